/*
 * Holds Vietnamese text for category screens as public static strings, grouped by comments into
 * blocks such as insurance, positions, ethnicity, departments, allowances and employees. Most
 * blocks give a form title, code and name labels, and close with a prefix_ field; the prefixes
 * begin with DanhMuc_ or, for prefix_HocVi, Danhmuc_, and all end in an underscore. No method
 * reads or combines the fields here, and since they are static but not const, an assignment
 * anywhere changes the value for every reader.
 */
namespace NgonNgu
{
    public class KeToan
    {
        /*Module Danh mục section */
        #region danh mục
        public static string danhmuc = "Danh Mục";
        public static string quyenloi = "Quyền Lợi";
        /// <summary>
        /// Unlike the label fields, this holds a full sentence asking the user to choose one item.
        /// </summary>
        public static string chuachon = "Vui lòng chọn 1 thông tin!";

        //Bảo Hiểm
        public static string form_BaoHiem = "Bảo Hiểm";
        public static string maBaoHiem = "Mã Bảo Hiểm";
        public static string tenBaoHiem = "Tên Bảo Hiểm";
        /// <summary>
        /// The label itself names the unit as a percentage of salary, while the student rate beside
        /// it carries no unit.
        /// </summary>
        public static string mucDongNhanVien = "Mức Đóng Nhân Viên(%Lương)";
        public static string mucDongSinhVien = "Mức Đóng Sinh Viên";
        public static string prefix_BaoHiem = "DanhMuc_BaoHiem_";

        //Chức Vụ
        public static string form_ChucVu = "Chức Vụ";
        public static string maChucVu = "Mã Chức Vụ";
        public static string tenChucVu = "Tên Chức Vụ";
        public static string ngayCongQuiDinh = "Ngày Công Quy Định";
        public static string prefix_chucvu = "DanhMuc_ChucVu_";

        //Công Đoàn
        public static string form_CongDoan = "Công Đoàn";
        public static string maCOngDoan = "Mã Công Đoàn";
        public static string tenCongDoan = "Tên Công Đoàn";
        public static string prefix_CongDoan = "DanhMuc_CongDoan_";

        //Dân Tộc
        public static string form_DanToc = "Dân Tộc";
        public static string maDanToc = "Mã Dân Tộc";
        public static string tenDanToc = "Tên Dân Tộc";
        /// <summary>
        /// These two labels sit in the ethnicity block but their text names no ethnicity, so they
        /// read as generic activate and note labels.
        /// </summary>
        public static string kichhoat = "Kích Hoạt";
        public static string ghichu = "Ghi Chú";
        public static string prefix_DanToc = "DanhMuc_DanToc_";

        //Học Vị
        public static string form_hocvi = "Học Vị";
        public static string maHocVi = "Mã Học Vị";
        public static string tenHocVi = "Tên Học Vị";
        public static string prefix_HocVi = "Danhmuc_HocVi_";

        //Khen Thưởng
        public static string form_KhenThuong = "Khen Thưởng";
        public static string maKhenThuong = "Mã Khen Thưởng";
        public static string tenKhenThuong = "Tên Khen Thưởng";
        public static string prefix_KhenThuong = "DanhMuc_KhenThuong_";

        //Loại nhân viên
        public static string form_LoaiNhanVien = "Loại Nhân Viên";
        public static string maLoaiNV = "Mã Loại Nhân Viên";
        public static string tenLoaiNV = "Tên Loại Nhân Viên";
        public static string prefix_LoaiNV = "DanhMuc_LoaiNV_";

        //Phòng ban
        public static string form_PhongBan = "Phòng Ban";
        public static string maPhongBan = "Mã Phòng Ban";
        public static string tenPhongBan = "Tên Phòng Ban";
        public static string khoa = "Khoa";
        public static string namMo = "Năm Mở";
        public static string prefix_PhongBan = "DanhMuc_PhongBan_";

        //Phụ Cấp
        public static string form_PhuCap = "Phụ Cấp";
        public static string maPhuCap = "Mã Phụ Cấp";
        public static string tenPhuCap = "Tên Phụ Cấp";
        public static string mucPhuCap = "Mức Phụ Cấp";
        public static string prefix_PhuCap = "DanhMuc_PhuCap_";

        //Phụ cấp chức vụ
        public static string form_PhuCapChucVu = "Phụ Cấp Chức Vụ";
        public static string maPhuCapChucVu = "Mã Phụ Cấp Chức Vụ";
        /// <summary>
        /// This value starts with the full text of prefix_PhuCap, so a starts-with test against
        /// DanhMuc_PhuCap_ also matches DanhMuc_PhuCap_CV_; test the longer prefix first when the
        /// two must be told apart.
        /// </summary>
        public static string prefix_PhuCapChucVu = "DanhMuc_PhuCap_CV_";

        //Tôn giáo
        public static string form_TonGiao = "Tôn Giáo";
        public static string maTonGiao = "Mã Tôn Giáo";
        public static string tenTonGiao = "Tên Tôn Giáo";
        public static string prefix_TonGiao = "DanhMuc_TonGIao_";

        //Trình độ học vấn
        public static string form_TrinhDoHocVan = "Trình Độ Học Vấn";
        public static string maTrinhDo = "Mã Trình Độ Học Vấn";
        public static string tenTrinhDo = "Tên Trình Độ Học Vấn";
        public static string prefix_TrinhDo = "DanhMuc_TrinhDoHocVan_";

        //Gia cảnh
        public static string form_giacanh = "Quan Hệ Gia Đình";
        public static string maGiaCanh = "Mã Gia Cảnh";
        public static string tenNguoiThan = "Tên Người Thân";
        public static string quanheVoiThanNhan = "Quan Hệ";
        public static string ngheNghiep = "Nghề Nghiệp";
        public static string thuNhap = "Thu Nhập";
        public static string duocGiamTru = "Được Giảm Trừ";
        public static string prefix_GiaCanh = "DanhMuc_GiaCanh_";

        //Nhân viên
        public static string form_NhanVien = "Nhân Viên";
        public static string thongtin = "Thông Tin";
        public static string maNhanVien = "Mã Nhân Viên";
        public static string hoTen = "Họ Tên";
        public static string gioiTinh = "Giới Tính";
        public static string ngaySinh = "Ngày Sinh";
        public static string noisinh = "Nơi Sinh";
        public static string quequan = "Quê Quán";
        public static string noicutru = "Nơi Cư Trú";
        public static string diachilienlac = "Địa Chỉ Liên Lạc";
        public static string soDT = "Số Điện Thoại";
        public static string soCMND = "Số CMND";
        public static string email = "Email";
        public static string mucLuong = "Mức Lương";
        /// <summary>
        /// Despite the field name, the text is a salary grade label rather than a coefficient
        /// label.
        /// </summary>
        public static string heSoLuong = "Bậc Lương";
        public static string luongCoBan = "Lương Cơ Bản";
        /// <summary>
        /// The three teaching fields give labels for periods taught, required periods and pay per
        /// period; nothing here computes with them.
        /// </summary>
        public static string soTietDay = "Số Tiết Dạy";
        public static string soTietNghiaVu = "Số Tiết Nghĩa Vụ";
        public static string luongTietDay = "Lương 1 Tiết Dạy";
        public static string maSoThue = "Mã Số Thuế";
        public static string ngayPhep = "Ngày Phép";
        /// <summary>
        /// The employee block is the largest, with labels from identity and contact details through
        /// pay and leave, and like the other blocks it ends with its prefix.
        /// </summary>
        public static string prefix_NhanVien = "DanhMuc_NhanVien_";



        #endregion
    }
}
