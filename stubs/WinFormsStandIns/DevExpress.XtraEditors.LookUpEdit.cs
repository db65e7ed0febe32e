// Stand-in for DevExpress.XtraEditors.LookUpEdit, a drop-down list on a WinForms ComboBox: DevExpress can't be had here.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Lists the rows of Properties.DataSource by their DisplayMember. EditValue is the ValueMember value of the
    /// chosen row; a value set by code selects the row whose value equals it, a number and the same number as
    /// text counting as equal. Text is the chosen row's display text, or Properties.NullText where no row matches.
    /// </summary>
    public class LookUpEdit : Control
    {
        /// <summary>
        /// One plain list of display texts stands in for the popup: Columns, ShowHeader,
        /// DropDownRows, PopupWidth and the drop-down appearances are not used by this control,
        /// whereas DevExpress's LookUpEdit shows the Columns as a grid with headers.
        /// </summary>
        private readonly ComboBox _list = new ComboBox();
        private readonly List<object> _rows = new List<object>();
        private object _editValue;
        private bool _showing;

        public LookUpEdit()
        {
            Properties = new RepositoryItemLookUpEdit(this);
            Properties.Changed += (sender, e) => LoadRows();
            _list.Dock = DockStyle.Fill;
            _list.DropDownStyle = ComboBoxStyle.DropDown;
            // Rows are chosen from the list, not typed.
            _list.KeyPress += (sender, e) => e.Handled = true;
            _list.SelectedIndexChanged += List_SelectedIndexChanged;
            Controls.Add(_list);
        }

        public event EventHandler EditValueChanged;

        public RepositoryItemLookUpEdit Properties { get; }
        public object MenuManager { get; set; }

        public object EditValue
        {
            get { return _editValue; }
            set
            {
                int index = IndexOf(value);
                object newValue = index < 0 ? value : ValueOf(_rows[index]);
                bool changed = !Equals(newValue, _editValue);
                _editValue = newValue;
                ShowRow(index);
                if (changed)
                {
                    EditValueChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        public override string Text
        {
            get
            {
                int index = IndexOf(_editValue);
                return index < 0 ? Properties.NullText : DisplayOf(_rows[index]);
            }
        }

        private void LoadRows()
        {
            _rows.Clear();
            if (Properties.DataSource is IEnumerable rows)
            {
                foreach (object row in rows)
                {
                    _rows.Add(row);
                }
            }

            _showing = true;
            _list.Items.Clear();
            _list.DropDownWidth = Math.Max(Width, 1);
            foreach (object row in _rows)
            {
                _list.Items.Add(DisplayOf(row));
                _list.DropDownWidth = Math.Max(_list.DropDownWidth, TextRenderer.MeasureText(DisplayOf(row), Font).Width + 24);
            }
            _showing = false;

            int index = IndexOf(_editValue);
            if (index >= 0)
            {
                _editValue = ValueOf(_rows[index]);
            }
            ShowRow(index);
        }

        private void ShowRow(int index)
        {
            _showing = true;
            _list.SelectedIndex = index;
            if (index < 0)
            {
                _list.Text = Properties.NullText;
            }
            _list.Select(0, 0);
            _showing = false;
        }

        private void List_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!_showing && _list.SelectedIndex >= 0)
            {
                EditValue = ValueOf(_rows[_list.SelectedIndex]);
            }
        }

        private int IndexOf(object value)
        {
            return value == null ? -1 : _rows.FindIndex(row => SameValue(ValueOf(row), value));
        }

        private static bool SameValue(object a, object b)
        {
            return Equals(a, b) || (a != null && Convert.ToString(a, CultureInfo.InvariantCulture) == Convert.ToString(b, CultureInfo.InvariantCulture));
        }

        private object ValueOf(object row)
        {
            return Member(row, Properties.ValueMember);
        }

        private string DisplayOf(object row)
        {
            return Convert.ToString(Member(row, Properties.DisplayMember));
        }

        private static object Member(object row, string name)
        {
            PropertyDescriptor property = string.IsNullOrEmpty(name) ? null : TypeDescriptor.GetProperties(row)[name];
            return property == null ? row : property.GetValue(row);
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemLookUpEdit : RepositoryItem
    {
        private object _dataSource;
        private string _displayMember = "";
        private string _valueMember = "";
        private string _nullText = "";

        public RepositoryItemLookUpEdit(Control owner) : base(owner) { }

        internal event EventHandler Changed;

        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDropDownHeader { get; } = new AppearanceObject();
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        public List<LookUpColumnInfo> Columns { get; } = new List<LookUpColumnInfo>();
        public int DropDownRows { get; set; }
        public int PopupWidth { get; set; }
        public bool ShowHeader { get; set; }

        public object DataSource
        {
            get { return _dataSource; }
            set { _dataSource = value; OnChanged(); }
        }

        public string DisplayMember
        {
            get { return _displayMember; }
            set { _displayMember = value; OnChanged(); }
        }

        public string ValueMember
        {
            get { return _valueMember; }
            set { _valueMember = value; OnChanged(); }
        }

        public string NullText
        {
            get { return _nullText; }
            set { _nullText = value; OnChanged(); }
        }

        private void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }
}
