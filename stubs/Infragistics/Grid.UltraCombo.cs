// Stand-in for Infragistics' UltraCombo and UltraDropDown: a bound list (DataSource, ValueMember, DisplayMember) shown in a
// ComboBox; Value is the selected row's ValueMember value, Text its DisplayMember text.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>
    /// Binds a list of rows to a drop-down: values and texts come from the ValueMember and
    /// DisplayMember columns, falling back to the first bound column, and a row matches a value by
    /// equality or by equal string form. UltraCombo lists the text of each visible row and refills
    /// the list when rows, binding or members change. It keeps the selected row, the last reported
    /// value and any set value that matched no row, and both user and code selections go through
    /// SelectRow, which raises RowSelected and ValueChanged. UltraDropDown is hidden and turns
    /// values into text through GetText.
    /// </summary>
    public class UltraComboBase : UltraGridBase
    {
        private string valueMember = "", displayMember = "";
        public string ValueMember { get { return valueMember; } set { valueMember = value ?? ""; OnMembersChanged(); } }
        public string DisplayMember { get { return displayMember; } set { displayMember = value ?? ""; OnMembersChanged(); } }
        protected virtual void OnMembersChanged() { }

        private UltraGridColumn Col(string key)
        {
            if (DisplayLayout.Bands.Count == 0) return null;
            var cols = DisplayLayout.Bands[0].Columns;
            if (!string.IsNullOrEmpty(key) && cols.Exists(key)) return cols[key];
            foreach (var c in cols) if (c.IsBound) return c;
            return null;
        }
        internal object ValueOf(UltraGridRow r) { var c = Col(valueMember); return r == null || c == null ? null : r.ReadValue(c); }
        internal string TextOf(UltraGridRow r)
        {
            var c = Col(displayMember.Length > 0 ? displayMember : valueMember);
            if (r == null || c == null) return "";
            return r.Cells[c].Text;
        }
        internal UltraGridRow FindRow(object value)
        {
            if (value == null || value is DBNull) return null;
            foreach (var r in Rows)
            {
                object v = ValueOf(r);
                if (object.Equals(v, value) || (v != null && !(v is DBNull) && v.ToString() == value.ToString())) return r;
            }
            return null;
        }
        internal List<ValueListItem> Items()
        {
            var l = new List<ValueListItem>();
            foreach (var r in Rows) l.Add(new ValueListItem(ValueOf(r), TextOf(r)));
            return l;
        }

        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public Infragistics.Win.AutoCompleteMode AutoCompleteMode { get; set; }
        public string NullText { get; set; }
        public bool AlwaysInEditMode { get; set; }
        private Appearance appearance;
        public Appearance Appearance
        {
            get { if (appearance == null) Appearance = new Appearance(); return appearance; }
            set
            {
                if (appearance != null) appearance.PropertyChanged -= AppearanceChanged;
                appearance = value;
                if (appearance != null) appearance.PropertyChanged += AppearanceChanged;
                AppearanceChanged(this, EventArgs.Empty);
            }
        }
        protected virtual void AppearanceChanged(object sender, EventArgs e) { }
        public Color BackColorInternal { get { return BackColor; } set { BackColor = value; } }
        public ButtonDisplayStyle DropDownButtonDisplayStyle { get; set; }
    }

    /// <summary>A drop-down list for grid columns (column.ValueList = dropDown).</summary>
    public class UltraDropDown : UltraComboBase, IValueList
    {
        public UltraDropDown() { Visible = false; }
        public string GetText(object dataValue) { var r = FindRow(dataValue); return r == null ? (dataValue == null ? "" : dataValue.ToString()) : TextOf(r); }
    }

    public class UltraCombo : UltraComboBase, IValueList
    {
        /// <summary>
        /// The list is a plain WinForms ComboBox showing one text per row, unlike Infragistics'
        /// UltraCombo, which drops down a grid of the band's columns.
        /// </summary>
        private readonly ComboBox combo = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDown, IntegralHeight = false };
        private UltraGridRow selectedRow;
        private bool filling;
        private object lastValue;
        // a value set that matches no row: Value keeps it, as the real combo does (a row with it selects once it comes)
        private object unmatched;
        public event EventHandler ValueChanged;
        public event RowSelectedEventHandler RowSelected;

        private sealed class Item
        {
            public readonly UltraGridRow Row; public readonly string Text;
            public Item(UltraGridRow row, string text) { Row = row; Text = text; }
            public override string ToString() { return Text; }
        }

        public UltraCombo()
        {
            SetStyle(ControlStyles.Selectable, true);
            Controls.Add(combo);
            Size = new Size(144, 21);
            combo.SelectedIndexChanged += delegate
            {
                if (filling) return;
                var it = combo.SelectedItem as Item;
                SelectRow(it == null ? null : it.Row, false);
            };
            combo.TextChanged += delegate
            {
                if (filling) return;
                unmatched = null;
                OnTextChanged(EventArgs.Empty);
                if (combo.DropDownStyle != ComboBoxStyle.DropDownList && combo.SelectedIndex < 0 && selectedRow != null && combo.Text != TextOf(selectedRow)) SelectRow(null, false);
            };
            combo.KeyDown += (s, e) => OnKeyDown(e);
            combo.KeyPress += (s, e) => OnKeyPress(e);
            combo.KeyUp += (s, e) => OnKeyUp(e);
            combo.Click += (s, e) => OnClick(e);
            combo.Leave += delegate
            {
                if (combo.DropDownStyle == ComboBoxStyle.DropDownList || selectedRow != null || combo.Text.Length == 0) return;
                foreach (Item it in combo.Items) if (string.Equals(it.Text, combo.Text, StringComparison.CurrentCultureIgnoreCase)) { combo.SelectedItem = it; return; }
            };
        }
        protected override void AppearanceChanged(object sender, EventArgs e) { if (combo != null) AppearanceHelper.Apply(combo, Appearance, Font); }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); combo.Focus(); }
        public override bool Focused { get { return base.Focused || combo.Focused; } }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); combo.Font = Font; }
        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); combo.Enabled = Enabled && !ReadOnly; }

        protected internal override void OnRowsChanged() { Fill(); }
        protected override void OnDataBound() { selectedRow = null; Fill(); }
        protected override void OnMembersChanged() { Fill(); }

        private void Fill()
        {
            filling = true;
            try
            {
                combo.BeginUpdate();
                combo.Items.Clear();
                Item sel = null;
                foreach (var r in Rows)
                {
                    if (r.Hidden) continue;
                    var it = new Item(r, TextOf(r));
                    combo.Items.Add(it);
                    if (r == selectedRow) sel = it;
                }
                combo.EndUpdate();
                if (sel != null) combo.SelectedItem = sel;
                else if (selectedRow == null && unmatched != null)
                {
                    selectedRow = FindRow(unmatched);
                    if (selectedRow != null) { unmatched = null; foreach (Item it in combo.Items) if (it.Row == selectedRow) combo.SelectedItem = it; }
                }
                else if (selectedRow != null)
                {
                    // the selected row left the list: select the row with the same value, if any
                    var again = FindRow(lastValue);
                    selectedRow = again;
                    if (again != null) foreach (Item it in combo.Items) if (it.Row == again) combo.SelectedItem = it;
                }
            }
            finally { filling = false; }
        }

        private void SelectRow(UltraGridRow row, bool fromCode, object pUnmatched = null)
        {
            if (pUnmatched is DBNull) pUnmatched = null;
            if (row == selectedRow && object.Equals(pUnmatched, unmatched)) return;
            bool rowChanged = row != selectedRow;
            selectedRow = row;
            unmatched = row == null ? pUnmatched : null;
            if (fromCode)
            {
                filling = true;
                try
                {
                    if (row == null) { combo.SelectedIndex = -1; if (combo.DropDownStyle != ComboBoxStyle.DropDownList) combo.Text = unmatched == null ? "" : unmatched.ToString(); }
                    else foreach (Item it in combo.Items) if (it.Row == row) { combo.SelectedItem = it; break; }
                }
                finally { filling = false; }
                OnTextChanged(EventArgs.Empty);
            }
            object v = row == null ? unmatched : ValueOf(row);
            bool changed = !object.Equals(v, lastValue);
            lastValue = v;
            if (rowChanged && RowSelected != null) RowSelected(this, new RowSelectedEventArgs(row));
            if (changed && ValueChanged != null) ValueChanged(this, EventArgs.Empty);
        }

        public UltraGridRow SelectedRow { get { return selectedRow; } set { SelectRow(value, true); } }
        public override UltraGridRow ActiveRow { get { return selectedRow; } set { SelectRow(value, true); } }
        public int SelectedIndex { get { return selectedRow == null ? -1 : selectedRow.Index; } set { SelectRow(value >= 0 && value < Rows.Count ? Rows[value] : null, true); } }

        public object Value
        {
            get
            {
                if (selectedRow != null) return ValueOf(selectedRow);
                if (unmatched != null) return unmatched;
                if (combo.DropDownStyle != ComboBoxStyle.DropDownList && combo.Text.Length > 0) return combo.Text;
                return null;
            }
            set
            {
                var r = FindRow(value);
                SelectRow(r, true, r == null ? value : null);
            }
        }
        [Browsable(true)]
        public override string Text
        {
            get { return combo == null ? base.Text : combo.Text; }
            set
            {
                if (combo == null) { base.Text = value; return; }
                foreach (Item it in combo.Items) if (it.Text == value) { SelectRow(it.Row, true); return; }
                SelectRow(null, true);
                if (combo.DropDownStyle != ComboBoxStyle.DropDownList) { filling = true; try { combo.Text = value ?? ""; } finally { filling = false; } OnTextChanged(EventArgs.Empty); }
            }
        }
        public string GetText(object dataValue) { var r = FindRow(dataValue); return r == null ? (dataValue == null ? "" : dataValue.ToString()) : TextOf(r); }

        private bool readOnly;
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; combo.Enabled = Enabled && !value; } }
        public UltraComboStyle DropDownStyle
        {
            get { return combo.DropDownStyle == ComboBoxStyle.DropDownList ? UltraComboStyle.DropDownList : UltraComboStyle.DropDown; }
            set { combo.DropDownStyle = value == UltraComboStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }
        public string SelectedText { get { return combo.SelectedText; } set { combo.SelectedText = value; } }
        public int SelectionStart { get { return combo.SelectionStart; } set { combo.SelectionStart = value; } }
        public int SelectionLength { get { return combo.SelectionLength; } set { combo.SelectionLength = value; } }
        public int SelStart { get { return SelectionStart; } set { SelectionStart = value; } }
        public int SelLength { get { return SelectionLength; } set { SelectionLength = value; } }
        public void SelectAll() { if (combo.DropDownStyle != ComboBoxStyle.DropDownList) combo.SelectAll(); }
    }
}
