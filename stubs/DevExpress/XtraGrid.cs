// Stand-in for DevExpress.XtraGrid (not the DevExpress product): the grid is a Windows Forms
// DataGridView whose columns come from its main view, with band captions over the column headers.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// A DataGridView in this stub, unlike the DevExpress GridControl, which draws its own views;
    /// columns are built once, at EndInit or when a still-initializing source reports Initialized,
    /// so a column added to the view later never shows here, while DevExpress shows it.
    /// </summary>
    public class GridControl : DataGridView, ISupportInitialize
    {
        public GridControl()
        {
            AutoGenerateColumns = false;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
        }

        public BaseView MainView { get; set; }
        public object MenuManager { get; set; }
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        AdvBandedGridView View => MainView as AdvBandedGridView;

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit()
        {
            if (DataSource is ISupportInitializeNotification source && !source.IsInitialized)
                source.Initialized += (s, e) => MakeColumns();
            else
                MakeColumns();
        }

        /// <summary>Makes a column for each column of the main view, in order: check boxes for true/false fields.</summary>
        void MakeColumns()
        {
            if (View == null) return;
            PropertyDescriptorCollection fields = ListBindingHelper.GetListItemProperties(DataSource);
            foreach (BandedGridColumn column in View.Columns)
            {
                PropertyDescriptor field = fields.Find(column.FieldName, true);
                DataGridViewColumn gridColumn = field != null && field.PropertyType == typeof(bool)
                    ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                gridColumn.DataPropertyName = column.FieldName;
                gridColumn.Name = column.Name;
                column.Attach(gridColumn);
                Columns.Add(gridColumn);
            }
            if (View.Bands.Count > 0)
            {
                ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
                ColumnHeadersHeight *= 2;
            }
        }

        /// <summary>A column edited by a lookup shows the lookup's display text for the stored value.</summary>
        protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            if (e.ColumnIndex >= 0 && Columns[e.ColumnIndex].Tag is BandedGridColumn column
                && column.ColumnEdit is RepositoryItemGridLookUpEdit lookUp)
            {
                e.Value = lookUp.DisplayText(e.Value);
                e.FormattingApplied = true;
            }
            base.OnCellFormatting(e);
        }

        // A ticked box and an ended cell edit go straight into the bound row, so an adapter's Update sees them.
        protected override void OnCurrentCellDirtyStateChanged(System.EventArgs e)
        {
            base.OnCurrentCellDirtyStateChanged(e);
            if (IsCurrentCellDirty && CurrentCell is DataGridViewCheckBoxCell) CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        protected override void OnCellValueChanged(DataGridViewCellEventArgs e)
        {
            base.OnCellValueChanged(e);
            if (e.RowIndex >= 0) (Rows[e.RowIndex].DataBoundItem as IEditableObject)?.EndEdit();
        }

        // With bands, a column's caption takes the lower half of its header and the band's caption the upper half.
        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            base.OnCellPainting(e);
            if (e.RowIndex != -1 || e.ColumnIndex < 0 || View == null || View.Bands.Count == 0) return;
            Rectangle lower = new Rectangle(e.CellBounds.X, e.CellBounds.Y + e.CellBounds.Height / 2, e.CellBounds.Width, e.CellBounds.Height / 2);
            e.PaintBackground(e.CellBounds, false);
            TextRenderer.DrawText(e.Graphics, e.FormattedValue as string, e.CellStyle.Font, lower, e.CellStyle.ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            e.Handled = true;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (View == null) return;
            foreach (GridBand band in View.Bands)
            {
                int left = int.MaxValue, right = int.MinValue;
                int x = (RowHeadersVisible ? RowHeadersWidth : 0) - HorizontalScrollingOffset;
                foreach (BandedGridColumn column in View.Columns)
                {
                    if (column.GridColumn == null || !column.GridColumn.Visible) continue;
                    if (band.Columns.Contains(column)) { left = System.Math.Min(left, x); right = x + column.GridColumn.Width; }
                    x += column.GridColumn.Width;
                }
                if (left > right) continue;
                Rectangle area = Rectangle.Intersect(new Rectangle(left, 0, right - left, ColumnHeadersHeight / 2), ClientRectangle);
                e.Graphics.FillRectangle(SystemBrushes.Control, area);
                e.Graphics.DrawRectangle(SystemPens.ControlDark, area.X, area.Y, area.Width - 1, area.Height - 1);
                TextRenderer.DrawText(e.Graphics, band.Caption, Font, area, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { RowFocus }

    public class GridView : Base.BaseView
    {
        /// <summary>
        /// FocusRectStyle and the selection and view options are only stored in this stub, unlike
        /// DevExpress, where ShowAutoFilterRow adds a filter row, ShowGroupPanel shows the group
        /// panel and MultiSelect lets several rows be selected.
        /// </summary>
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public SelectionOptions OptionsSelection { get; } = new SelectionOptions();
        public ViewOptions OptionsView { get; } = new ViewOptions();

        public class SelectionOptions
        {
            public bool EnableAppearanceFocusedCell { get; set; }
            public bool MultiSelect { get; set; }
        }

        public class ViewOptions
        {
            public bool ShowAutoFilterRow { get; set; }
            public bool ShowGroupPanel { get; set; }
        }
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class AdvBandedGridView : Grid.GridView
    {
        public GridControl GridControl { get; set; }
        public List<GridBand> Bands { get; } = new List<GridBand>();
        public List<BandedGridColumn> Columns { get; } = new List<BandedGridColumn>();
    }

    public class GridBand
    {
        public string Caption { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// MinWidth and Width are only stored in this stub, where a band is drawn across its
        /// visible columns, unlike DevExpress, where MinWidth keeps the band from being made
        /// narrower.
        /// </summary>
        public int MinWidth { get; set; }
        public int Width { get; set; }
        public List<BandedGridColumn> Columns { get; } = new List<BandedGridColumn>();
    }

    /// <summary>A view column; once the grid is set up, Caption, Visible and Width show on its grid column at once.</summary>
    public class BandedGridColumn
    {
        string caption;
        bool visible;
        int width = 75;

        public string Name { get; set; }
        public string FieldName { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public ColumnOptions OptionsColumn { get; } = new ColumnOptions();
        internal DataGridViewColumn GridColumn { get; private set; }

        public string Caption
        {
            get { return caption; }
            set { caption = value; if (GridColumn != null) GridColumn.HeaderText = value; }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; if (GridColumn != null) GridColumn.Visible = value; }
        }

        public int Width
        {
            get { return width; }
            set { width = value; if (GridColumn != null) GridColumn.Width = value; }
        }

        internal void Attach(DataGridViewColumn gridColumn)
        {
            GridColumn = gridColumn;
            gridColumn.Tag = this;
            gridColumn.HeaderText = caption ?? FieldName;
            gridColumn.Visible = visible;
            gridColumn.Width = width;
            gridColumn.ReadOnly = !OptionsColumn.AllowEdit;
        }

        public class ColumnOptions
        {
            public bool AllowEdit { get; set; } = true;
        }
    }
}
