using System;
using System.Data;
using System.Windows.Forms;
using Xunit;

namespace KT_CN_ChamCong.Tests
{
    public class SheetTests
    {
        [Fact]
        public void SaveStoresMarksAndTheDatabaseCountsThem()
        {
            Ui.Department("TLUU", "An", "Bình");
            Ui.Run(() => Ui.Choose("TLUU", 7, 2024, sheet =>
            {
                DataTable rows = Ui.Field<QLTDHDataSet>(sheet, "qLTDHDataSet").ChiTietChamCong;
                DataGridView grid = Ui.Field<DataGridView>(sheet, "gridControl1");
                System.Console.WriteLine("rows " + rows.Rows.Count + " grid " + grid.Rows.Count);
                rows.Rows[0]["NGAY1"] = true;
                rows.Rows[0]["NGAY2"] = true;
                rows.Rows[1]["GHICHUCHAMCONG"] = "nghỉ phép";
                Func<string> box = Ui.AnswerMessageBox();
                Ui.Bar(sheet, "barButtonItem_Luu").PerformClick();
                System.Console.WriteLine("box " + box() + " rows " + rows.Rows.Count + " grid " + grid.Rows.Count);
                Assert.Equal(NgonNgu.DanhMuc.thongBao, box());
                Assert.Equal(2, rows.Rows[0]["TONGNGAYCONG"]);
                Assert.Equal(2, grid.Rows.Count);
            }));
            Assert.Equal(2, Ui.Scalar("SELECT TONGNGAYCONG FROM ChiTietChamCong WHERE MaBangChamCong = 'TLUU72024' AND MANHANVIEN = 'TLUUNV0'"));
            Assert.Equal("nghỉ phép", Ui.Scalar("SELECT GHICHUCHAMCONG FROM ChiTietChamCong WHERE MaBangChamCong = 'TLUU72024' AND MANHANVIEN = 'TLUUNV1'"));
        }
    }
}
