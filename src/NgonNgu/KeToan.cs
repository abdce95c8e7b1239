/*
 * Holds the Vietnamese texts of the timekeeping screens as static fields: form captions, a sheet
 * heading, the start of an error message, column captions, and names for the twelve months and
 * seven weekdays. The fields are static but not readonly, so code that assigns one changes the
 * text for every later reader in the process.
 */
namespace NgonNgu
{
    /// <summary>Vietnamese texts of the accounting (kế toán) screens.</summary>
    public static class KeToan
    {
        public static string form_ChamCong = "Chấm công";
        public static string form_BangChamCong = "Bảng chấm công";
        public static string form_NhanVien = "Nhân viên";
        public static string prefix_BangChamCong = "BẢNG CHẤM CÔNG";
        // Followed by the month, the year caption and the year: "... tháng 7 Năm 2030".
        public static string chamcong_Error = "Chưa thể chấm công trước cho tháng ";

        public static string maPhongBan = "Mã phòng ban";
        public static string tenPhongBan = "Tên phòng ban";
        public static string chonPhongBan = "Chọn phòng ban";
        public static string chonThang = "Chọn tháng";
        public static string maBangChamCong = "Mã bảng chấm công";
        public static string tongNgayCong = "Tổng ngày công";
        public static string ghichu = "Ghi chú";
        public static string nam = "Năm";
        public static string ngay = "Ngày";

        /// <summary>
        /// One caption per calendar month, 1 to 12; the chooser's twelfth month button shows "Tháng
        /// 12", the same text as thang12.
        /// </summary>
        public static string thang1 = "Tháng 1";
        public static string thang2 = "Tháng 2";
        public static string thang3 = "Tháng 3";
        public static string thang4 = "Tháng 4";
        public static string thang5 = "Tháng 5";
        public static string thang6 = "Tháng 6";
        public static string thang7 = "Tháng 7";
        public static string thang8 = "Tháng 8";
        public static string thang9 = "Tháng 9";
        public static string thang10 = "Tháng 10";
        public static string thang11 = "Tháng 11";
        public static string thang12 = "Tháng 12";

        /// <summary>
        /// Weekdays in Vietnamese order, Monday as Thứ 2 through Saturday as Thứ 7, with Sunday
        /// named apart, so there is no thu1 or thu8.
        /// </summary>
        public static string thu2 = "Thứ 2";
        public static string thu3 = "Thứ 3";
        public static string thu4 = "Thứ 4";
        public static string thu5 = "Thứ 5";
        public static string thu6 = "Thứ 6";
        public static string thu7 = "Thứ 7";
        public static string chuNhat = "Chủ nhật";
    }
}
