// Stand-in for DevExpress.XtraEditors (not the DevExpress product): each editor is the matching
// Windows Forms control, with the members that the forms use.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form { }

    public class PanelControl : Panel, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LabelControl : Label
    {
        public LabelControl() { AutoSize = true; }
    }

    public class SimpleButton : Button { }

    public class TextEdit : TextBox
    {
        public RepositoryItem Properties { get; } = new RepositoryItem();
        public event EventHandler EditValueChanged;

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            EditValueChanged?.Invoke(this, e);
        }
    }

    /// <summary>A combo box listing the rows of Properties.DataSource; EditValue is the picked row's ValueMember.</summary>
    public class GridLookUpEdit : ComboBox
    {
        readonly List<object> values = new List<object>();
        object editValue;
        bool loading;

        public GridLookUpEdit()
        {
            Properties.ListChanged += Reload;
        }

        public RepositoryItemGridLookUpEdit Properties { get; } = new RepositoryItemGridLookUpEdit();
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                int index = values.IndexOf(value);
                if (SelectedIndex != index) SelectedIndex = index;
                if (index < 0) Text = Properties.NullText;
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        void Reload()
        {
            loading = true;
            Items.Clear();
            values.Clear();
            foreach (object row in Properties.Rows)
            {
                values.Add(Properties.ValueOf(row));
                Items.Add(Properties.DisplayOf(row));
            }
            SelectedIndex = values.IndexOf(editValue);
            loading = false;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (!loading && SelectedIndex >= 0) EditValue = values[SelectedIndex];
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (!loading && Text == "") EditValue = null;
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo }

    public enum TextEditStyles { Standard }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public bool AutoHeight { get; set; }
        public void BeginInit() { }
        public virtual void EndInit() { }
    }

    /// <summary>The settings of a lookup: its rows (DataSource), the shown field and the value field.</summary>
    public class RepositoryItemGridLookUpEdit : RepositoryItem
    {
        public object DataSource { get; set; }
        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }
        public string NullText { get; set; } = "";
        /// <summary>
        /// AutoComplete, PopupSizeable, ValidateOnEnterKey, TextEditStyle, View and Buttons are
        /// only stored in this stub; in DevExpress View is the grid shown in the drop-down, while
        /// this stub shows a plain list.
        /// </summary>
        public bool AutoComplete { get; set; }
        public bool PopupSizeable { get; set; }
        public bool ValidateOnEnterKey { get; set; }
        public TextEditStyles TextEditStyle { get; set; }
        public XtraGrid.Views.Grid.GridView View { get; set; }
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        internal event Action ListChanged;

        internal IList Rows => ListBindingHelper.GetList(DataSource) as IList ?? new object[0];
        internal object ValueOf(object row) => TypeDescriptor.GetProperties(row)[ValueMember].GetValue(row);
        internal string DisplayOf(object row) => Convert.ToString(TypeDescriptor.GetProperties(row)[DisplayMember].GetValue(row));

        /// <summary>The DisplayMember of the row whose ValueMember equals value; value itself when none does.</summary>
        internal object DisplayText(object value)
        {
            foreach (object row in Rows)
                if (Equals(ValueOf(row), value)) return DisplayOf(row);
            return value;
        }

        /// <summary>
        /// Rows are read only when EndInit runs and when an IBindingList source reports a change,
        /// so a DataSource assigned after EndInit is not listed in this stub, unlike DevExpress,
        /// which reloads when DataSource is set.
        /// </summary>
        public override void EndInit()
        {
            if (DataSource is IBindingList list) list.ListChanged += (s, e) => ListChanged?.Invoke();
            ListChanged?.Invoke();
        }
    }
}
