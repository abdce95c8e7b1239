namespace NgonNgu
{
    /// <summary>Vietnamese texts shared by the list (danh mục) screens: commands and messages.</summary>
    public static class DanhMuc
    {
        public static string luu = "Lưu";
        public static string dong = "Đóng";
        public static string InDanhSach = "In danh sách";
        public static string thongBao = "Thông báo";
        public static string luuThanhCong = "Lưu thành công";
        public static string loi = "Lỗi";
        public static string loiCapNhat = "Cập nhật dữ liệu không thành công";
    }
}
