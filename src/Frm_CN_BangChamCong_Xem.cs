/*
 * Loads the employee list and the ChiTietChamCong rows for one key (built from the code, month and
 * year passed to the constructor) into a banded grid with one column per day of the month. On Load
 * it fills both tables, captions every day column with its weekday and date, then hides the day
 * columns past the month's length. Save writes grid edits back through the table adapter and
 * refills the same key. Print hands the grid to a shared print helper, and Close closes the form.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using KT_CN_ChamCong.QLTDHDataSetTableAdapters;

namespace KT_CN_ChamCong
{
    public partial class Frm_CN_BangChamCong_Xem : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set once by the constructor; Load and Save both rebuild the fill key from these three
        /// fields, so they must stay unchanged while the form is open.
        /// </summary>
        private String mapb;
        int thang, nam;
        public Frm_CN_BangChamCong_Xem(int thang_, int nam_, String maPB)
        {
            InitializeComponent();
            //
            // Gán ngôn ngữ vào Form
            //
            this.Text = NgonNgu.KeToan.form_BangChamCong;
            barButtonItem_Luu.Caption = NgonNgu.DanhMuc.luu;
            barButtonItem_Dong.Caption = NgonNgu.DanhMuc.dong;
            barButtonItem_In.Caption = NgonNgu.DanhMuc.InDanhSach;
            //
            thang = thang_;
            nam = nam_;
            mapb = maPB;
            // The band header shows only the year; the month appears in each day column's caption
            // instead.
            gridBand1.Caption = NgonNgu.KeToan.nam +" : "+ nam.ToString();
        }

        private void Frm_CN_BangChamCong_Xem_Load(object sender, EventArgs e)
        {
            this.nhanVienTableAdapter.Fill(this.qLTDHDataSet.NhanVien);
            // The key is plain string concatenation with no separator or zero padding: mapb "A",
            // thang 12, nam 2000 gives "A122000".
            this.chiTietChamCongTableAdapter.Fill(this.qLTDHDataSet.ChiTietChamCong, mapb + thang.ToString() + nam.ToString());
            // Captions are set for all 31 day columns first; HienThiCot then hides the ones that
            // do not exist in this month, so this order keeps invalid captions out of view.
            TieuDeCot();
            HienThiCot(thang, nam);
        }

        /// <summary>
        /// Turns a "day/month/year" string into a caption of the form "weekday - day-word d/M".
        /// Parsing uses the invariant culture, so it does not depend on the machine's date
        /// settings.
        /// </summary>
        private String DatTenCot(String _datetime_Short)
        {
            try
            {
                
                // The single-letter d and M accept unpadded values such as "5/3/...", which is
                // what TieuDeCot builds.
                DateTime _ngay = DateTime.ParseExact(_datetime_Short, "d/M/yyyy", CultureInfo.InvariantCulture);
                return ChuyenTenNgay(_ngay.DayOfWeek.ToString()) + " - " + NgonNgu.KeToan.ngay + " " + _ngay.Day + "/" + _ngay.Month;

            }
            catch
            {
                // Reached when the date does not exist, such as day 31 in a 30-day month; that
                // column is hidden later by HienThiCot.
                return "WRONG NAME";
            }
        }
        private void TieuDeCot()
        {
            colMaBangChamCong.Caption = NgonNgu.KeToan.maBangChamCong;
            colMANHANVIEN.Caption = NgonNgu.KeToan.form_NhanVien;
            colTONGNGAYCONG.Caption = NgonNgu.KeToan.tongNgayCong;
            colGHICHUCHAMCONG.Caption = NgonNgu.KeToan.ghichu;

            // Each call builds the string unpadded (for example "1/12/2000"), which matches the
            // "d/M/yyyy" pattern in DatTenCot.
            this.colNGAY1.Caption = DatTenCot("1/" + thang.ToString() + "/" + nam.ToString());
            this.colNGAY2.Caption = DatTenCot("2/" + thang.ToString() + "/" + nam.ToString());
            this.colNGAY3.Caption = DatTenCot("3/" + thang.ToString() + "/" + nam.ToString());
            this.colNGAY4.Caption = DatTenCot("4/" + thang.ToString() + "/" + nam.ToString());
            this.colNGAY5.Caption = DatTenCot("5/" + thang.ToString() + "/" + nam.ToString());
            this.colNGAY6.Caption = DatTenCot("6/" + thang.ToString() + "/" + nam.ToString());
            this.colNGAY7.Caption = DatTenCot("7/" + thang.ToString() + "/" + nam.ToString());
            this.colNGAY8.Caption = DatTenCot("8/" + thang.ToString() + "/" + nam.ToString());
            this.colNGAY9.Caption = DatTenCot("9/" + thang.ToString() + "/" + nam.ToString());
            this.colNGAY10.Caption = DatTenCot("10/" + thang.ToString() + "/" + nam.ToString());
            this.colNGAY11.Caption = DatTenCot("11/" + thang.ToString() + "/" + nam.ToString());
            this.colNGAY12.Caption = DatTenCot("12/" + thang.ToString() + "/" + nam.ToString());
            this.colNGAY13.Caption = DatTenCot("13/" + thang.ToString() + "/" + nam.ToString());
            this.colNGAY14.Caption = DatTenCot("14/" + thang.ToString() + "/" + nam.ToString());
            this.colNGAY15.Caption = DatTenCot("15/" + thang.ToString() + "/" + nam.ToString());
            this.colNGAY16.Caption = DatTenCot("16/" + thang.ToString() + "/" + nam.ToString());
            this.colNGAY17.Caption = DatTenCot("17/" + thang.ToString() + "/" + nam.ToString());
            this.colNGAY18.Caption = DatTenCot("18/" + thang.ToString() + "/" + nam.ToString());
            this.colNGAY19.Caption = DatTenCot("19/" + thang.ToString() + "/" + nam.ToString());
            this.colNGAY20.Caption = DatTenCot("20/" + thang.ToString() + "/" + nam.ToString());
            this.colNGAY21.Caption = DatTenCot("21/" + thang.ToString() + "/" + nam.ToString());
            this.colNGAY22.Caption = DatTenCot("22/" + thang.ToString() + "/" + nam.ToString());
            this.colNGAY23.Caption = DatTenCot("23/" + thang.ToString() + "/" + nam.ToString());
            this.colNGAY24.Caption = DatTenCot("24/" + thang.ToString() + "/" + nam.ToString());
            this.colNGAY25.Caption = DatTenCot("25/" + thang.ToString() + "/" + nam.ToString());
            this.colNGAY26.Caption = DatTenCot("26/" + thang.ToString() + "/" + nam.ToString());
            this.colNGAY27.Caption = DatTenCot("27/" + thang.ToString() + "/" + nam.ToString());
            this.colNGAY28.Caption = DatTenCot("28/" + thang.ToString() + "/" + nam.ToString());
            this.colNGAY29.Caption = DatTenCot("29/" + thang.ToString() + "/" + nam.ToString());
            this.colNGAY30.Caption = DatTenCot("30/" + thang.ToString() + "/" + nam.ToString());
            this.colNGAY31.Caption = DatTenCot("31/" + thang.ToString() + "/" + nam.ToString());
        }


        /// <summary>
        /// Maps the English DayOfWeek.ToString() name to a localized label. Any input other than
        /// Monday through Saturday, including "Sunday", falls to the default and gets chuNhat.
        /// </summary>
        String ChuyenTenNgay(String _ngay)
        {
            switch (_ngay)
            {
                case "Monday":
                    _ngay = NgonNgu.KeToan.thu2;
                    break;
                case "Tuesday":
                    _ngay = NgonNgu.KeToan.thu3;
                    break;
                case "Wednesday":
                    _ngay = NgonNgu.KeToan.thu4;
                    break;
                case "Thursday":
                    _ngay = NgonNgu.KeToan.thu5;
                    break;
                case "Friday":
                    _ngay = NgonNgu.KeToan.thu6;
                    break;
                case "Saturday":
                    _ngay = NgonNgu.KeToan.thu7;
                    break;
                default:
                    _ngay = NgonNgu.KeToan.chuNhat;
                    break;
            }
            return _ngay;
        }

        private void HienThiCot(int thang_, int nam_)
        {
            // DateTime.DaysInMonth throws ArgumentOutOfRangeException if thang_ is outside 1–12,
            // and that exception surfaces from Load.
            int ngaytrongThang = DateTime.DaysInMonth(nam_, thang_);
            // A 31-day month hits the default case and leaves every column visible. For example,
            // February of a leap year gives 29, which hides columns 30 and 31. Columns are only
            // ever hidden here, never shown again.
            switch (ngaytrongThang)
            {
                case 30:
                    colNGAY31.Visible = false;
                    break;
                case 29:
                    colNGAY31.Visible = false;
                    colNGAY30.Visible = false;
                    break;
                case 28:
                    colNGAY31.Visible = false;
                    colNGAY30.Visible = false;
                    colNGAY29.Visible = false;
                    break;
                default:
                    break;
            }
        }
        private void barButtonItem_Luu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Update sends the table's inserted, changed and deleted rows to the database. The
                // Fill that follows reloads the same key, and because ClearBeforeFill is set, the
                // table is replaced rather than appended to.
                chiTietChamCongTableAdapter.Update(qLTDHDataSet.ChiTietChamCong);
                this.chiTietChamCongTableAdapter.Fill(this.qLTDHDataSet.ChiTietChamCong, mapb + thang.ToString() + nam.ToString());
                // The success message is shown only if both Update and Fill complete. An exception
                // from either one shows the update-error message instead.
                MessageBox.Show(NgonNgu.DanhMuc.luuThanhCong, NgonNgu.DanhMuc.thongBao, MessageBoxButtons.OK, MessageBoxIcon.Information);
                
            }
            catch
            {
                MessageBox.Show(NgonNgu.DanhMuc.loiCapNhat, NgonNgu.DanhMuc.loi, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void barButtonItem_In_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Printing is handed off entirely to the helper, which receives the grid control
                // and a caption prefix. Any exception it raises has its message shown to the user.
                LinhTinh.In.InDS(gridControl1, NgonNgu.KeToan.prefix_BangChamCong);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, NgonNgu.DanhMuc.loi, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }
        private void barButtonItem_Dong_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Close();
        }



    }
}
