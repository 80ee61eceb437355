/*
 * Prints captions from each static label class and a delete prompt per command-line argument, then
 * reassigns one caption to show that fields with the same text keep theirs.
 */
using System;
using System.Text;
using NgonNgu;

// UTF-8 output keeps the Vietnamese diacritics in the captions readable.
Console.OutputEncoding = Encoding.UTF8;

Console.WriteLine("Modules: " + string.Join(" | ", Main.moduleCauHinh, Main.moduleChuongTrinhDaoTao,
    Main.moduleSinhVien, Main.moduleKeToan, Main.moduleNgoaiNguTinHoc));
Console.WriteLine(Main.pgeHeThong + " > " + Main.pgrHeThong + ": " + string.Join(" | ", Main.bttThoat,
    Main.bttDangXuat, Main.bttThongTin, Main.bttDoiMatKhau));

Console.WriteLine("Grid: " + CTDT.GroupPanel + " / " + CTDT.NewItemRow);

// With no arguments there is nothing to delete, so the empty-delete error is shown instead.
if (args.Length == 0)
    Console.WriteLine(DanhMuc.thongBao + " " + DanhMuc.loiXoaTinRong);
foreach (string ten in args)
    Console.WriteLine(DanhMuc.hoiXacNhanXoa + ten);

Console.WriteLine(KeToan.form_BaoHiem + " [" + KeToan.prefix_BaoHiem + "]: " + string.Join(" | ",
    KeToan.maBaoHiem, KeToan.tenBaoHiem, KeToan.mucDongNhanVien, KeToan.mucDongSinhVien));

Main.pgeHeThong = "System";
Console.WriteLine("pgeHeThong = " + Main.pgeHeThong + ", pgrHeThong = " + Main.pgrHeThong
    + ", heThong = " + Main.heThong);
