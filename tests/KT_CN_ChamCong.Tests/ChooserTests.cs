/*
 * UI tests of the chooser form Frm_CN_ChamCong against the database: most tests make their own
 * department with a distinct code through Ui.Department, drive the form inside Ui.Run, and pick
 * department, month and year with Ui.Choose, whose callback gets the timesheet form if one opens.
 * Results are read back from ChiTietChamCong, whose timesheet key is the department code, month
 * and year run together, so July 2024 of TPAST is TPAST72024. Together they pin the captions, the
 * month buttons' enabling, the year reset, the current-month cut-off and the absence of duplicate
 * rows.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace KT_CN_ChamCong.Tests
{
    /// <summary>The chooser: department, year and month.</summary>
    public class ChooserTests
    {
        static Button Month(Form chooser, int thang) => Ui.Find<Button>(chooser, "simpleButton_Thang" + thang);

        /// <summary>
        /// True only if all twelve month buttons share the given Enabled state, so a mixed state
        /// fails both AllMonths(true) and AllMonths(false).
        /// </summary>
        static bool AllMonths(Form chooser, bool enabled)
        {
            for (int thang = 1; thang <= 12; thang++)
                if (Month(chooser, thang).Enabled != enabled) return false;
            return true;
        }

        /// <summary>
        /// COUNT(*) comes back as a 64-bit integer, hence the cast to long.
        /// </summary>
        static long Rows(string maBangChamCong) =>
            (long)Ui.Scalar("SELECT COUNT(*) FROM ChiTietChamCong WHERE MaBangChamCong = @p0", maBangChamCong);

        [Fact]
        public void StartShowsCaptionsThisYearDisabledMonthsAndTheDepartments()
        {
            Ui.Department("TSTART", "An");
            Ui.Run(() =>
            {
                Frm_CN_ChamCong chooser = new Frm_CN_ChamCong();
                chooser.Show();
                Assert.Equal("Chấm công", chooser.Text);
                Assert.Equal("Tháng 12", Month(chooser, 12).Text);
                Assert.Equal(DateTime.Now.Year.ToString(), Ui.Find<Control>(chooser, "text_Nam").Text);
                // The month buttons start disabled because no department is picked yet; picking
                // one enables them, as the next test shows.
                Assert.True(AllMonths(chooser, false));
                Assert.Contains("Phòng TSTART", Ui.Find<GridLookUpEdit>(chooser, "comboBoxEdit_PhongBan").Items.Cast<object>());
            });
        }

        [Fact]
        public void MonthButtonsFollowTheDepartmentPick()
        {
            Ui.Department("TPICK", "An");
            Ui.Run(() =>
            {
                Frm_CN_ChamCong chooser = new Frm_CN_ChamCong();
                chooser.Show();
                GridLookUpEdit phongBan = Ui.Find<GridLookUpEdit>(chooser, "comboBoxEdit_PhongBan");
                // Setting EditValue in code raises EditValueChanged just as a user pick would;
                // setting it back to null disables all months again.
                phongBan.EditValue = "TPICK";
                Assert.True(AllMonths(chooser, true));
                phongBan.EditValue = null;
                Assert.True(AllMonths(chooser, false));
            });
        }

        [Fact]
        public void AnEmptyOrNonNumericYearIsResetToThisYear()
        {
            Ui.Run(() =>
            {
                Frm_CN_ChamCong chooser = new Frm_CN_ChamCong();
                Control nam = Ui.Find<Control>(chooser, "text_Nam");
                string thisYear = DateTime.Now.Year.ToString();
                // The year box corrects its text as soon as it is set: a numeric year stays, while
                // empty or non-numeric text becomes the current year.
                nam.Text = "2020";
                Assert.Equal("2020", nam.Text);
                nam.Text = "";
                Assert.Equal(thisYear, nam.Text);
                nam.Text = "20a0";
                Assert.Equal(thisYear, nam.Text);
            });
        }

        [Fact]
        public void APastMonthCreatesTheRowsAndOpensTheSheetThenTheChooserCloses()
        {
            Ui.Department("TPAST", "An", "Bình");
            Frm_CN_ChamCong chooser = null;
            bool opened = false;
            // The callback runs while the sheet is open: by then no visible chooser remains, and
            // the sheet's dataset holds one row per name given to Ui.Department, two here.
            Ui.Run(() => chooser = Ui.Choose("TPAST", 7, 2024, sheet =>
            {
                opened = true;
                Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is Frm_CN_ChamCong && f.Visible);
                Assert.Equal(2, Ui.Field<QLTDHDataSet>(sheet, "qLTDHDataSet").ChiTietChamCong.Rows.Count);
            }));
            Assert.True(opened);
            // Once the sheet is done the chooser is disposed, not just hidden, and both rows stay
            // in the database under TPAST72024.
            Assert.True(chooser.IsDisposed);
            Assert.Equal(2, Rows("TPAST72024"));

            // Year 0 makes the sheet fail as it loads: the failure reaches the caller, and the sheet
            // is not opened a second time, so the database is read as often as for one sheet.
            long reads = Selects();
            Ui.Run(() => Ui.Choose("TPAST", 7, 2024, sheet => { }));
            reads = Selects() - reads;
            long before = Selects();
            // The exception escapes Ui.Run, so it is expected from outside it, and the read count
            // must equal that of the normal open just before.
            Assert.Throws<ObjectDisposedException>(() => Ui.Run(() => Ui.Choose("TPAST", 7, 0, sheet => { })));
            Assert.Equal(reads, Selects() - before);
        }

        /// <summary>
        /// GLOBAL_STATUS keeps VARIABLE_VALUE as text, hence the string cast and long.Parse.
        /// </summary>
        static long Selects() =>
            long.Parse((string)Ui.Scalar("SELECT VARIABLE_VALUE FROM information_schema.GLOBAL_STATUS WHERE VARIABLE_NAME = @p0", "COM_SELECT"));

        [Fact]
        public void AFutureMonthShowsTheErrorAndCreatesNothing()
        {
            Ui.Department("TFUT", "An");
            // January of next year is after the cut-off whatever today's month is, so it must
            // always be refused.
            int nextYear = DateTime.Now.Year + 1;
            Ui.Run(() =>
            {
                // box() gives the text of the message box that appeared; the callback throws, so
                // opening a sheet would fail the test.
                Func<string> box = Ui.AnswerMessageBox();
                Frm_CN_ChamCong chooser = Ui.Choose("TFUT", 1, nextYear, sheet => throw new Exception("the sheet opened"));
                Assert.Equal(NgonNgu.DanhMuc.loi, box());
                Assert.True(chooser.Visible);
            });
            // The refusal is checked in the database too: no row exists for the refused month.
            Assert.Equal(0, Rows("TFUT1" + nextYear));
        }

        [Fact]
        public void TheCutOffIsTheCurrentMonthOfTheCurrentYear()
        {
            Ui.Department("TCUT", "An");
            DateTime now = DateTime.Now;
            // The current month is allowed, giving one row for the one name; in December no later
            // month of the same year exists, so the refusal half is skipped.
            Ui.Run(() => Ui.Choose("TCUT", now.Month, now.Year, sheet => { }));
            Assert.Equal(1, Rows("TCUT" + now.Month + now.Year));
            if (now.Month == 12) return;
            Ui.Run(() =>
            {
                Func<string> box = Ui.AnswerMessageBox();
                Ui.Choose("TCUT", now.Month + 1, now.Year, sheet => throw new Exception("the sheet opened"));
                Assert.Equal(NgonNgu.DanhMuc.loi, box());
            });
        }

        [Fact]
        public void OpeningAMonthTwiceCreatesNoDuplicateRows()
        {
            Ui.Department("TTWICE", "An", "Bình");
            // Choosing the same month a second time runs the creation again, yet the count stays
            // at two, one per name.
            Ui.Run(() => Ui.Choose("TTWICE", 3, 2024, sheet => { }));
            Ui.Run(() => Ui.Choose("TTWICE", 3, 2024, sheet => { }));
            Assert.Equal(2, Rows("TTWICE32024"));
        }
    }
}
