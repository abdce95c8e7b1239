/*
 * Lets a user pick a department, a year and a month, then runs that month's timekeeping
 * computation in the database and opens the resulting sheet. The constructor writes the connection
 * string into the settings, localizes every caption, sets the year to the current one and disables
 * the twelve month buttons. Load fills the department list. Choosing a department enables the
 * buttons. Each button passes its month, the parsed year and the department's EditValue to
 * ChamCong. ChamCong refuses future periods, runs the query, hides this form while the sheet is
 * shown modally, and then closes this form.
 */
using System;
using System.Windows.Forms;

namespace KT_CN_ChamCong
{
    public partial class Frm_CN_ChamCong : DevExpress.XtraEditors.XtraForm
    {
        public Frm_CN_ChamCong()
        {
            InitializeComponent();
            // Written to the application settings in the constructor, so it is in place before
            // Load makes the first database call.
            KT_CN_ChamCong.Properties.Settings.Default["QLTDHConnectionString"] = LinhTinh.DuongDanDB.Lay();
            this.Text = NgonNgu.KeToan.form_ChamCong;
            qLTDHDataSet.PhongBan.MAPHONGBANColumn.Caption = NgonNgu.KeToan.maPhongBan;
            qLTDHDataSet.PhongBan.TENPHONGBANColumn.Caption = NgonNgu.KeToan.tenPhongBan;
            // Starts at the current year; text_Nam_EditValueChanged then keeps the box holding
            // something int.Parse accepts.
            text_Nam.Text = DateTime.Now.Year.ToString();
            labelControl_ChonPhongBan.Text = NgonNgu.KeToan.chonPhongBan;
            groupControl_ChonThang.Text = NgonNgu.KeToan.chonThang;
            label_Nam.Text = NgonNgu.KeToan.nam;
            simpleButton_Thang1.Text = NgonNgu.KeToan.thang1;
            simpleButton_Thang2.Text = NgonNgu.KeToan.thang2;
            simpleButton_Thang3.Text = NgonNgu.KeToan.thang3;
            simpleButton_Thang4.Text = NgonNgu.KeToan.thang4;
            simpleButton_Thang5.Text = NgonNgu.KeToan.thang5;
            simpleButton_Thang6.Text = NgonNgu.KeToan.thang6;
            simpleButton_Thang7.Text = NgonNgu.KeToan.thang7;
            simpleButton_Thang8.Text = NgonNgu.KeToan.thang8;
            simpleButton_Thang9.Text = NgonNgu.KeToan.thang9;
            simpleButton_Thang10.Text = NgonNgu.KeToan.thang10;
            simpleButton_Thang11.Text = NgonNgu.KeToan.thang11;
            simpleButton_Thang12.Text = NgonNgu.KeToan.thang12;
            // The buttons start disabled because every click handler reads
            // comboBoxEdit_PhongBan.EditValue, and nothing has been chosen yet.
            simpleButton_Thang1.Enabled = false;
            simpleButton_Thang2.Enabled = false;
            simpleButton_Thang3.Enabled = false;
            simpleButton_Thang4.Enabled = false;
            simpleButton_Thang5.Enabled = false;
            simpleButton_Thang6.Enabled = false;
            simpleButton_Thang7.Enabled = false;
            simpleButton_Thang8.Enabled = false;
            simpleButton_Thang9.Enabled = false;
            simpleButton_Thang10.Enabled = false;
            simpleButton_Thang11.Enabled = false;
            simpleButton_Thang12.Enabled = false;
        }

        private void Frm_CN_ChamCong_Load(object sender, EventArgs e)
        {
            // The adapter has ClearBeforeFill set in the designer, so each Fill replaces the
            // department rows rather than appending to them.
            this.phongBanTableAdapter.Fill(this.qLTDHDataSet.PhongBan);
        }

        private void comboBoxEdit_PhongBan_EditValueChanged(object sender, EventArgs e)
        {
            // The buttons follow the shown text: any department text enables all twelve, and
            // clearing the box disables them again.
            if (comboBoxEdit_PhongBan.Text != "")
            {
                simpleButton_Thang1.Enabled = true;
                simpleButton_Thang2.Enabled = true;
                simpleButton_Thang3.Enabled = true;
                simpleButton_Thang4.Enabled = true;
                simpleButton_Thang5.Enabled = true;
                simpleButton_Thang6.Enabled = true;
                simpleButton_Thang7.Enabled = true;
                simpleButton_Thang8.Enabled = true;
                simpleButton_Thang9.Enabled = true;
                simpleButton_Thang10.Enabled = true;
                simpleButton_Thang11.Enabled = true;
                simpleButton_Thang12.Enabled = true;
            }
            else
            {
                simpleButton_Thang1.Enabled = false;
                simpleButton_Thang2.Enabled = false;
                simpleButton_Thang3.Enabled = false;
                simpleButton_Thang4.Enabled = false;
                simpleButton_Thang5.Enabled = false;
                simpleButton_Thang6.Enabled = false;
                simpleButton_Thang7.Enabled = false;
                simpleButton_Thang8.Enabled = false;
                simpleButton_Thang9.Enabled = false;
                simpleButton_Thang10.Enabled = false;
                simpleButton_Thang11.Enabled = false;
                simpleButton_Thang12.Enabled = false;
            }
        }

        /// <summary>
        /// thang comes from the buttons (1 to 12), nam is the parsed year box and mapb is the
        /// department's value code.
        /// </summary>
        private void ChamCong(int thang, int nam, string mapb)
        {
            // Accepts any month of an earlier year and, in the current year, months up to the
            // current one. For example, if the current month is 5, thang 5 and thang 4 pass, thang
            // 6 falls to the error message, and nam one above the current year is always refused.
            if (nam < DateTime.Now.Year || (nam == DateTime.Now.Year && thang <= DateTime.Now.Month))
            {
                // Set once the sheet is shown: a failure of the shown sheet is not caught below, so
                // it is not taken for a failed computation and the sheet does not open again.
                bool daMoBang = false;
                try
                {
                    QLTDHDataSetTableAdapters.QueriesTableAdapter adap = new QLTDHDataSetTableAdapters.QueriesTableAdapter();
                    adap.KeToan_ChamCong(thang, nam, mapb);
                    // The sheet reads EditValue again rather than using mapb, but the handlers
                    // pass the same EditValue, so both hold the same code.
                    Frm_CN_BangChamCong_Xem frm = new Frm_CN_BangChamCong_Xem(thang, nam, comboBoxEdit_PhongBan.EditValue.ToString());
                    // Hide and then ShowDialog blocks until the sheet closes, and Close then ends
                    // this form. The user therefore handles one period per opening of the form.
                    this.Hide();
                    daMoBang = true;
                    frm.ShowDialog();
                    this.Close();
                }
                catch (Exception ex) when (!daMoBang)
                {
                    // If the database computation throws, its error is shown and the sheet still
                    // opens for the chosen period, showing whatever the database already holds.
                    MessageBox.Show(ex.Message, NgonNgu.DanhMuc.loi, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Same sequence as the try block, without the computation step.
                    Frm_CN_BangChamCong_Xem frm = new Frm_CN_BangChamCong_Xem(thang, nam, comboBoxEdit_PhongBan.EditValue.ToString());
                    this.Hide();
                    frm.ShowDialog();
                    this.Close();
                }
            }
            else
            {
                // The message joins chamcong_Error, the month number, the localized year word and
                // the year text. For month 6 that gives the chamcong_Error text followed by "6 ",
                // the year word, a space and the year.
                MessageBox.Show(NgonNgu.KeToan.chamcong_Error + thang + " " + NgonNgu.KeToan.nam + " " + text_Nam.Text, NgonNgu.DanhMuc.loi, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #region thang 1
        private void simpleButton_Thang1_Click(object sender, EventArgs e)
        {
            // int.Parse relies on text_Nam_EditValueChanged having replaced empty or non-numeric
            // text with the current year.
            ChamCong(1, int.Parse(text_Nam.Text), comboBoxEdit_PhongBan.EditValue.ToString());
        }

        private void simpleButton_Thang2_Click(object sender, EventArgs e)
        {
            ChamCong(2, int.Parse(text_Nam.Text), comboBoxEdit_PhongBan.EditValue.ToString());
        }

        private void simpleButton_Thang3_Click(object sender, EventArgs e)
        {
            ChamCong(3, int.Parse(text_Nam.Text), comboBoxEdit_PhongBan.EditValue.ToString());
        }

        private void simpleButton_Thang4_Click(object sender, EventArgs e)
        {
            ChamCong(4, int.Parse(text_Nam.Text), comboBoxEdit_PhongBan.EditValue.ToString());
        }

        private void simpleButton_Thang5_Click(object sender, EventArgs e)
        {
            ChamCong(5, int.Parse(text_Nam.Text), comboBoxEdit_PhongBan.EditValue.ToString());
        }

        private void simpleButton_Thang6_Click(object sender, EventArgs e)
        {
            ChamCong(6, int.Parse(text_Nam.Text), comboBoxEdit_PhongBan.EditValue.ToString());
        }

        private void simpleButton_Thang7_Click(object sender, EventArgs e)
        {
            ChamCong(7, int.Parse(text_Nam.Text), comboBoxEdit_PhongBan.EditValue.ToString());
        }

        private void simpleButton_Thang8_Click(object sender, EventArgs e)
        {
            ChamCong(8, int.Parse(text_Nam.Text), comboBoxEdit_PhongBan.EditValue.ToString());
        }

        private void simpleButton_Thang9_Click(object sender, EventArgs e)
        {
            ChamCong(9, int.Parse(text_Nam.Text), comboBoxEdit_PhongBan.EditValue.ToString());
        }

        private void simpleButton_Thang10_Click(object sender, EventArgs e)
        {
            ChamCong(10, int.Parse(text_Nam.Text), comboBoxEdit_PhongBan.EditValue.ToString());
        }

        private void simpleButton_Thang11_Click(object sender, EventArgs e)
        {
            ChamCong(11, int.Parse(text_Nam.Text), comboBoxEdit_PhongBan.EditValue.ToString());
        }

        private void simpleButton_Thang12_Click(object sender, EventArgs e)
        {
            // Same pattern as month 1; only the month argument differs between handlers.
            ChamCong(12, int.Parse(text_Nam.Text), comboBoxEdit_PhongBan.EditValue.ToString());
        }
        #endregion

        /// <summary>
        /// Text that is empty or that int.Parse rejects becomes the current year. For example,
        /// "20a" turns into the current year, while "1900" or "-5" parse and are kept. Setting Text
        /// here raises this handler again, but the new text parses, so the repeat stops at once.
        /// </summary>
        private void text_Nam_EditValueChanged(object sender, EventArgs e)
        {
            if (text_Nam.Text != "")
            {
                try
                {
                    int.Parse(text_Nam.Text);
                }
                catch
                {
                    text_Nam.Text = DateTime.Now.Year.ToString();
                }
            }
            else
            {
                text_Nam.Text = DateTime.Now.Year.ToString();
            }
        }
    }
}
