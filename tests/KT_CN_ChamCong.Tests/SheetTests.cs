/*
 * xUnit UI tests for the monthly timesheet. Each test seeds departments with named employees, then
 * opens the sheet through the chooser for a department, month and year inside Ui.Run, and acts on
 * the form in a callback. The tests check the grid's rows and headings, which day columns are
 * hidden, saving to ChiTietChamCong, the save error message, the print preview and closing.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.BandedGrid;
using Xunit;

namespace KT_CN_ChamCong.Tests
{
    /// <summary>The month's timesheet, opened from the chooser.</summary>
    public class SheetTests
    {
        /// <summary>
        /// Reads the sheet's private "gridControl1" field as a DataGridView.
        /// </summary>
        static DataGridView Grid(Form sheet) => Ui.Field<DataGridView>(sheet, "gridControl1");
        /// <summary>
        /// The dataset's ChiTietChamCong table; Save persists edits made to these rows.
        /// </summary>
        static DataTable Rows(Form sheet) => Ui.Field<QLTDHDataSet>(sheet, "qLTDHDataSet").ChiTietChamCong;

        static string Save(Form sheet)
        {
            // The answerer is set up before the click so that the message box shown during the
            // click is captured; box() then returns its text.
            Func<string> box = Ui.AnswerMessageBox();
            Ui.Bar(sheet, "barButtonItem_Luu").PerformClick();
            return box();
        }

        [Fact]
        public void TheSheetShowsOneNamedRowPerEmployeeUnderTheYearAndDayHeadings()
        {
            // TKHAC's employee must not appear, so the grid holds only TXEM's two rows.
            Ui.Department("TXEM", "An", "Bình");
            Ui.Department("TKHAC", "Cường");
            Ui.Run(() => Ui.Choose("TXEM", 7, 2024, sheet =>
            {
                DataGridView grid = Grid(sheet);
                Assert.Equal("Bảng chấm công", sheet.Text);
                Assert.Equal(2, grid.Rows.Count);
                // FormattedValue shows the name, so the column displays "An" rather than a stored
                // employee code.
                Assert.Equal("An", grid.Rows[0].Cells["colMANHANVIEN"].FormattedValue);
                Assert.Equal("Năm : 2024", Ui.Field<GridBand>(sheet, "gridBand1").Caption);
                string[] weekdays = { "Thứ 2", "Thứ 3", "Thứ 4", "Thứ 5", "Thứ 6", "Thứ 7", "Chủ nhật" };
                // July 1, 2024 is a Monday, so the headers run "Thứ 2 - Ngày 1/7" through "Chủ
                // nhật - Ngày 7/7".
                for (int ngay = 1; ngay <= 7; ngay++)
                    Assert.Equal(weekdays[ngay - 1] + " - Ngày " + ngay + "/7", grid.Columns["colNGAY" + ngay].HeaderText);
            }));
        }

        [Fact]
        public void DayColumnsPastTheMonthsLastDayAreHidden()
        {
            Ui.Department("TDAYS", "An");
            // Each triple is month, year and last day: February 2023 has 28 days, leap February
            // 2024 has 29, April 30 and January 31.
            foreach (int[] month in new[] { new[] { 2, 2023, 28 }, new[] { 2, 2024, 29 }, new[] { 4, 2024, 30 }, new[] { 1, 2024, 31 } })
                Ui.Run(() => Ui.Choose("TDAYS", month[0], month[1], sheet =>
                {
                    // A column is visible exactly when its day is no later than the last day; for
                    // February 2023, days 29 to 31 are hidden.
                    for (int ngay = 28; ngay <= 31; ngay++)
                        Assert.True(Grid(sheet).Columns["colNGAY" + ngay].Visible == ngay <= month[2], month[0] + "/" + month[1] + " day " + ngay);
                }));
        }

        [Fact]
        public void SaveStoresMarksAndNotesAndTheDatabaseCountsTheDays()
        {
            Ui.Department("TLUU", "An", "Bình");
            Ui.Run(() => Ui.Choose("TLUU", 7, 2024, sheet =>
            {
                Rows(sheet).Rows[0]["NGAY1"] = true;
                Rows(sheet).Rows[0]["NGAY2"] = true;
                Rows(sheet).Rows[1]["GHICHUCHAMCONG"] = "nghỉ phép";
                Assert.Equal(NgonNgu.DanhMuc.thongBao, Save(sheet));
                // The in-memory row reads 2 after saving, so the day count is refreshed from the
                // database.
                Assert.Equal(2, Rows(sheet).Rows[0]["TONGNGAYCONG"]);
                // A second save updates the rows already stored, and the database then holds 3.
                Rows(sheet).Rows[0]["NGAY3"] = true;
                Assert.Equal(NgonNgu.DanhMuc.thongBao, Save(sheet));
            }));
            // The timesheet key is department, month and year ("TLUU72024"). Employee codes are
            // the department plus "NV" and an index.
            Assert.Equal(3, Ui.Scalar("SELECT TONGNGAYCONG FROM ChiTietChamCong WHERE MaBangChamCong = @p0 AND MANHANVIEN = @p1", "TLUU72024", "TLUUNV0"));
            Assert.Equal("nghỉ phép", Ui.Scalar("SELECT GHICHUCHAMCONG FROM ChiTietChamCong WHERE MaBangChamCong = @p0 AND MANHANVIEN = @p1", "TLUU72024", "TLUUNV1"));
        }

        [Fact]
        public void AFailedSaveShowsTheUpdateError()
        {
            Ui.Department("TLOI", "An");
            Ui.Run(() => Ui.Choose("TLOI", 7, 2024, sheet =>
            {
                Rows(sheet).Rows[0]["NGAY1"] = true;
                // A 300-character note makes the update fail.
                Rows(sheet).Rows[0]["GHICHUCHAMCONG"] = new string('x', 300);
                Assert.Equal(NgonNgu.DanhMuc.loi, Save(sheet));
            }));
            // The stored count stays 0, so the day 1 mark was not kept either.
            Assert.Equal(0, Ui.Scalar("SELECT TONGNGAYCONG FROM ChiTietChamCong WHERE MaBangChamCong = @p0", "TLOI72024"));
        }

        [Fact]
        public void PrintShowsAPreviewOfTheSheetUnderItsHeading()
        {
            Ui.Department("TIN", "An");
            Ui.Run(() => Ui.Choose("TIN", 7, 2024, sheet =>
            {
                PrintDocument document = null;
                int pages = 0;
                // The handler is registered before the click. It renders the pages to count them,
                // then closes the preview so the click can return.
                Ui.WhenOpen<PrintPreviewDialog>(preview =>
                {
                    document = preview.Document;
                    PreviewPrintController pageMaker = new PreviewPrintController();
                    document.PrintController = pageMaker;
                    document.Print();
                    pages = pageMaker.GetPreviewPageInfo().Length;
                    preview.Close();
                });
                Ui.Bar(sheet, "barButtonItem_In").PerformClick();
                // The null-conditional makes the assertion fail rather than throw if no preview
                // opened.
                Assert.Equal(NgonNgu.KeToan.prefix_BangChamCong, document?.DocumentName);
                Assert.Equal(1, pages);
            }));
        }

        [Fact]
        public void CloseEndsTheSheetAndTheChooser()
        {
            Ui.Department("TDONG", "An");
            Frm_CN_ChamCong chooser = null;
            Frm_CN_BangChamCong_Xem shown = null;
            Ui.Run(() => chooser = Ui.Choose("TDONG", 7, 2024, sheet => shown = sheet));
            // Once Run returns, the sheet is hidden and the chooser has been disposed.
            Assert.False(shown.Visible);
            Assert.True(chooser.IsDisposed);
        }
    }
}
