/*
 * Holds shared Vietnamese interface text as public static strings read by class name.
 */
namespace NgonNgu
{
    public class CTDT
    {
        //Mặt bằng chung
        public static string GroupPanel = "Kéo cột muốn tạo nhóm vào đây";
        public static string DangKy = "Đăng ký";
        public static string NewItemRow = "Click vào để thêm dòng mới";

    }
}
