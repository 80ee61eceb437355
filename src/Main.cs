/*
 * Holds Vietnamese captions for the main window as public static strings; the name prefixes
 * module, rbp, pge, pgr and btt group them, and each field is independent even where texts match.
 */
namespace NgonNgu
{
    public class Main
    {
        public static string moduleCauHinh = "Cấu hình";
        public static string moduleChuongTrinhDaoTao = "Chương trình đào tạo";
        /// <summary>
        /// This text is written without diacritics, unlike bttSinhVien below, and the two fields
        /// change independently.
        /// </summary>
        public static string moduleSinhVien = "Sinh vien";
        public static string moduleKeToan = "Kế toán";
        public static string moduleNgoaiNguTinHoc = "Ngoại ngữ tin học";
        public static string rbpDanhMuc = "Danh mục";
        public static string rbpChucNang = "Chức năng";
        /// <summary>
        /// pgeHeThong, pgrHeThong and heThong hold the same text but are separate fields, so
        /// changing one leaves the other two as they were.
        /// </summary>
        public static string pgeHeThong = "Hệ thống";
        public static string pgrHeThong = "Hệ thống";
        public static string heThong = "Hệ thống";
        public static string bttThoat = "Thoát";
        public static string bttDangXuat = "Đăng xuất";
        public static string bttThongTin = "Thông tin";
        public static string bttDoiMatKhau = "Đổi mật khẩu";
        public static string pgrBaoMat = "Bảo mật";
        public static string bttPhanQuyen = "Phân quyền";
        public static string bttNhatKy = "Nhật ký";
        public static string bttNguoiDung = "Người dùng";
        public static string pgrDuLieu = "Dữ liệu";
        public static string bttSaoLuu = "Sao lưu";
        public static string bttPhucHoi = "Phục hồi";
        public static string pgrNhaTruong = "Nhà trường";
        public static string pgrThongTin = "Thông tin";
        public static string bttKhoa = "Khoa";
        public static string bttNganh = "Ngành";
        public static string bttLop = "Lớp";
        public static string bttSinhVien = "Sinh viên";
        public static string bttDiem = "Điểm";
        public static string bttHoKhau = "Hổ khẩu";


    }
}
