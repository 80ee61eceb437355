/*
 * Pins captions from the main window, training-program grid, catalogue and accounting label
 * classes to their expected Vietnamese text. Reflection then checks that the accounting forms and
 * key prefixes line up. A final test checks that reassigning one static field leaves the others
 * untouched.
 */
using System.Linq;
using System.Reflection;
using Xunit;

namespace NgonNgu.Tests
{
    /// <summary>
    /// One class, so the relabelling test never runs beside a test that reads the fields it assigns.
    /// </summary>
    public class NgonNguTests
    {
        [Fact]
        public void MainWindowCaptions()
        {
            Assert.Equal("Cấu hình", Main.moduleCauHinh);
            Assert.Equal("Kế toán", Main.moduleKeToan);
            Assert.Equal("Danh mục", Main.rbpDanhMuc);
            Assert.Equal("Hệ thống", Main.pgeHeThong);
            Assert.Equal("Bảo mật", Main.pgrBaoMat);
            Assert.Equal("Thoát", Main.bttThoat);
            Assert.Equal("Đổi mật khẩu", Main.bttDoiMatKhau);
            Assert.Equal("Khoa", Main.bttKhoa);
        }

        [Fact]
        public void TrainingProgramGridPrompts()
        {
            Assert.Equal("Kéo cột muốn tạo nhóm vào đây", CTDT.GroupPanel);
            Assert.Equal("Click vào để thêm dòng mới", CTDT.NewItemRow);
            Assert.Equal("Đăng ký", CTDT.DangKy);
        }

        [Fact]
        public void CatalogueMessagesAndToolbar()
        {
            // hoiXacNhanXoa ends in a colon and a space, so a caller appends the record name
            // directly, as with Khoa CNTT here.
            Assert.Equal("Bạn có muốn xóa : Khoa CNTT", DanhMuc.hoiXacNhanXoa + "Khoa CNTT");
            Assert.Equal("Hiện tại không có mẩu tin nào để xóa!", DanhMuc.loiXoaTinRong);
            Assert.Equal("Không thể xóa!", DanhMuc.loiXoa_KhoaNgoai);
            Assert.Equal("Dữ liệu đã tồn tại!", DanhMuc.loiThem);
            Assert.Equal("Thêm", DanhMuc.them);
            Assert.Equal("Nạp Lại", DanhMuc.naplai);
        }

        [Fact]
        public void AccountingCatalogueCaptionsAndColumns()
        {
            Assert.Equal("Bảo Hiểm", KeToan.form_BaoHiem);
            Assert.Equal("Mức Đóng Nhân Viên(%Lương)", KeToan.mucDongNhanVien);
            Assert.Equal("Quan Hệ Gia Đình", KeToan.form_giacanh);
            Assert.Equal("Tên Người Thân", KeToan.tenNguoiThan);
            Assert.Equal("Nhân Viên", KeToan.form_NhanVien);
            Assert.Equal("Bậc Lương", KeToan.heSoLuong);
        }

        [Fact]
        public void EachCatalogueFormHasItsOwnKey()
        {
            var fields = typeof(KeToan).GetFields(BindingFlags.Public | BindingFlags.Static);
            // Static fields are read with a null target; only names starting with prefix_ count as
            // keys.
            var keys = fields.Where(f => f.Name.StartsWith("prefix_")).Select(f => (string)f.GetValue(null)).ToList();
            // Counts are compared rather than names, so each form_ caption needs one prefix_ key,
            // but no key is paired with a specific form.
            Assert.Equal(fields.Count(f => f.Name.StartsWith("form_")), keys.Count);
            Assert.Equal(keys.Count, keys.Distinct().Count());
            // Pinned exactly because one key is the other with CV_ added, which the Distinct check
            // alone would accept.
            Assert.Equal("DanhMuc_PhuCap_", KeToan.prefix_PhuCap);
            Assert.Equal("DanhMuc_PhuCap_CV_", KeToan.prefix_PhuCapChucVu);
        }

        [Fact]
        public void RelabellingChangesOnlyThatField()
        {
            // Originals are saved first so the finally block restores the shared static state even
            // when an assertion fails.
            string page = Main.pgeHeThong, button = Main.bttKhoa;
            try
            {
                Main.pgeHeThong = "System";
                Main.bttKhoa = "Faculty";
                // Reading through GetField confirms pgeHeThong is a public static field and that
                // the assignment landed there.
                Assert.Equal("System", typeof(Main).GetField("pgeHeThong").GetValue(null));
                // These fields began with the same text as the changed ones but keep it, so each
                // field holds its own value.
                Assert.Equal("Hệ thống", Main.pgrHeThong);
                Assert.Equal("Hệ thống", Main.heThong);
                Assert.Equal("Faculty", Main.bttKhoa);
                Assert.Equal("Khoa", KeToan.khoa);
            }
            finally
            {
                Main.pgeHeThong = page;
                Main.bttKhoa = button;
            }
        }
    }
}
