// Stand-in for DevExpress.XtraBars (not the DevExpress product): a bar's items are buttons on the
// Windows Forms tool strip that docks where the bar docks.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// Only Top and Bottom exist in this stub; DevExpress also has Left, Right, Standalone and
    /// None.
    /// </summary>
    public enum BarDockStyle { Top, Bottom }

    public enum BarCanDockStyle { Bottom }

    public enum BarItemPaintStyle { CaptionGlyph }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    public class BarManager : Component, ISupportInitialize
    {
        public BarManager(IContainer container) { container.Add(this); }

        public List<Bar> Bars { get; } = new List<Bar>();
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public List<BarItem> Items { get; } = new List<BarItem>();
        public Form Form { get; set; }
        public ImageCollection Images { get; set; }
        public Bar MainMenu { get; set; }
        public Bar StatusBar { get; set; }
        public int MaxItemId { get; set; }

        public void BeginInit() { }

        /// <summary>Puts each bar's items, with their images, on the dock control on the bar's side of the form.</summary>
        public void EndInit()
        {
            foreach (Bar bar in Bars)
            {
                BarDockControl dock = DockControls.Find(d => d.Dock.ToString() == bar.DockStyle.ToString());
                foreach (LinkPersistInfo link in bar.LinksPersistInfo)
                {
                    BarItem item = link.Item;
                    if (Images != null && item.ImageIndex >= 0 && item.ImageIndex < Images.Images.Count)
                        item.Button.Image = Images.Images[item.ImageIndex];
                    item.Button.Click += (s, e) => item.OnClick(Form);
                    dock.Items.Add(item.Button);
                }
            }
        }
    }

    public class Bar
    {
        public string BarName { get; set; }
        public string Text { get; set; }
        /// <summary>
        /// DockCol, DockRow, CanDockStyle and OptionsBar are only stored in this stub, unlike
        /// DevExpress, where they set where the bar docks and how it looks; here EndInit just adds
        /// the items, in list order, to the dock control on the same side.
        /// </summary>
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public BarCanDockStyle CanDockStyle { get; set; }
        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();
        public BarOptions OptionsBar { get; } = new BarOptions();

        public class BarOptions
        {
            public bool MultiLine { get; set; }
            public bool UseWholeRow { get; set; }
            public bool AllowQuickCustomization { get; set; }
            public bool DrawDragBorder { get; set; }
        }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    public class BarItem : Component
    {
        internal readonly ToolStripButton Button = new ToolStripButton();

        public string Caption { get { return Button.Text; } set { Button.Text = value; } }
        public string Name { get { return Button.Name; } set { Button.Name = value; } }
        public int Id { get; set; }
        public int ImageIndex { get; set; } = -1;
        public BarItemPaintStyle PaintStyle { get; set; }
        public event ItemClickEventHandler ItemClick;

        // A click first ends the edit of the focused grid's cell, so the edited value is in its row.
        internal void OnClick(Form form)
        {
            for (Control control = form?.ActiveControl; control != null; control = control.Parent)
                if (control is DataGridView grid) { grid.EndEdit(); break; }
            ItemClick?.Invoke(this, new ItemClickEventArgs(this));
        }
    }

    public class BarButtonItem : BarItem { }

    public class BarDockControl : ToolStrip
    {
        public BarDockControl()
        {
            AutoSize = false;
            GripStyle = ToolStripGripStyle.Hidden;
        }
    }
}
