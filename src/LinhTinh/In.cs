using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraGrid;

namespace LinhTinh
{
    /// <summary>Printing (in) of the program's lists.</summary>
    public static class In
    {
        /// <summary>
        /// Shows a print preview of the grid, from which the user prints: the heading, then the shown
        /// columns' captions and the rows as the grid shows them, on as many landscape pages as needed.
        /// </summary>
        public static void InDS(GridControl grid, string tieuDe)
        {
            PrintDocument document = new PrintDocument { DocumentName = tieuDe };
            // A landscape A4 page, given as its size (Mono's preview keeps pages upright).
            document.DefaultPageSettings.PaperSize = new PaperSize("A4", 1169, 827);
            int row = 0;
            document.BeginPrint += (s, e) => row = 0;
            document.PrintPage += (s, e) => row = InTrang(grid, tieuDe, row, e);
            using (PrintPreviewDialog dialog = new PrintPreviewDialog { Document = document, Width = 1000, Height = 700 })
                dialog.ShowDialog();
        }

        /// <summary>Prints one page from the given row on and returns the first row of the next page.</summary>
        static int InTrang(GridControl grid, string tieuDe, int row, PrintPageEventArgs e)
        {
            List<DataGridViewColumn> columns = new List<DataGridViewColumn>();
            float total = 0;
            foreach (DataGridViewColumn column in grid.Columns)
                if (column.Visible) { columns.Add(column); total += column.Width; }
            columns.Sort((a, b) => a.DisplayIndex.CompareTo(b.DisplayIndex));
            float scale = e.MarginBounds.Width / Math.Max(total, 1);
            StringFormat center = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center };
            using (Font heading = new Font(grid.Font.FontFamily, 14f, FontStyle.Bold))
            using (Font font = new Font(grid.Font.FontFamily, 6f))
            {
                float y = e.MarginBounds.Top;
                e.Graphics.DrawString(tieuDe, heading, Brushes.Black, new RectangleF(e.MarginBounds.Left, y, e.MarginBounds.Width, heading.GetHeight(e.Graphics)), center);
                y += heading.GetHeight(e.Graphics) * 2;
                float line = font.GetHeight(e.Graphics) * 2 + 4;
                y = InDong(e.Graphics, columns, c => c.HeaderText, font, center, e.MarginBounds.Left, y, line * 2, scale);
                for (; row < grid.Rows.Count && y + line <= e.MarginBounds.Bottom; row++)
                {
                    DataGridViewRow gridRow = grid.Rows[row];
                    y = InDong(e.Graphics, columns, c => CellText(gridRow.Cells[c.Index]), font, center, e.MarginBounds.Left, y, line, scale);
                }
                e.HasMorePages = row < grid.Rows.Count;
                return row;
            }
        }

        static float InDong(Graphics g, List<DataGridViewColumn> columns, Func<DataGridViewColumn, string> text, Font font, StringFormat format, float x, float y, float height, float scale)
        {
            foreach (DataGridViewColumn column in columns)
            {
                RectangleF cell = new RectangleF(x, y, column.Width * scale, height);
                g.DrawRectangle(Pens.Black, cell.X, cell.Y, cell.Width, cell.Height);
                g.DrawString(text(column), font, Brushes.Black, cell, format);
                x += cell.Width;
            }
            return y + height;
        }

        static string CellText(DataGridViewCell cell) =>
            cell.Value is bool marked ? (marked ? "x" : "") : Convert.ToString(cell.FormattedValue);
    }
}
