// Stand-in for Infragistics' UltraComboEditor: a ComboBox with Items or a bound DataSource (ValueMember / DisplayMember);
// Value is the selected item's data value.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraComboEditor : Control, ISupportInitialize
    {
        private readonly ComboBox combo = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly ValueListItemsCollection items = new ValueListItemsCollection();
        private object dataSource; private string valueMember = "", displayMember = "";
        private Appearance appearance;
        private bool filling;
        public event EventHandler ValueChanged;
        public event EventHandler SelectionChanged;
        public event EventHandler SelectionChangeCommitted;

        public UltraComboEditor()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.Selectable, true);
            Controls.Add(combo);
            Size = new Size(144, 21);
            items.Changed += delegate { if (dataSource == null) Fill(); };
            combo.SelectedIndexChanged += delegate
            {
                if (filling) return;
                OnTextChanged(EventArgs.Empty);
                if (ValueChanged != null) ValueChanged(this, EventArgs.Empty);
                if (SelectionChanged != null) SelectionChanged(this, EventArgs.Empty);
            };
            combo.SelectionChangeCommitted += (s, e) => { if (SelectionChangeCommitted != null) SelectionChangeCommitted(this, e); };
            combo.TextChanged += delegate { if (!filling && combo.DropDownStyle != ComboBoxStyle.DropDownList) OnTextChanged(EventArgs.Empty); };
            combo.KeyDown += (s, e) => OnKeyDown(e);
            combo.KeyPress += (s, e) => OnKeyPress(e);
            combo.KeyUp += (s, e) => OnKeyUp(e);
            combo.Click += (s, e) => OnClick(e);
        }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); combo.Focus(); }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); combo.Font = Font; }

        public ValueListItemsCollection Items { get { return items; } }

        public object DataSource { get { return dataSource; } set { dataSource = value; Fill(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value ?? ""; Fill(); } }
        public string DisplayMember { get { return displayMember; } set { displayMember = value ?? ""; Fill(); } }
        public string DataMember { get; set; }

        private void Fill()
        {
            filling = true;
            try
            {
                object old = combo.SelectedIndex >= 0 ? Value : null;
                combo.Items.Clear();
                if (dataSource != null)
                {
                    IList list = ListBindingHelperList();
                    PropertyDescriptorCollection props = ListBindingHelper.GetListItemProperties(list);
                    PropertyDescriptor vp = valueMember.Length > 0 ? props.Find(valueMember, true) : null;
                    PropertyDescriptor dp = displayMember.Length > 0 ? props.Find(displayMember, true) : null;
                    if (dp == null) dp = vp;
                    foreach (object o in list)
                    {
                        object v = vp != null ? vp.GetValue(o) : o;
                        object d = dp != null ? dp.GetValue(o) : o;
                        combo.Items.Add(new ValueListItem(v, Convert.ToString(d)) { Tag = o });
                    }
                }
                else foreach (var it in items) combo.Items.Add(it);
                if (old != null) SelectByValue(old);
            }
            finally { filling = false; }
        }
        private IList ListBindingHelperList()
        {
            object l = ListBindingHelper.GetList(dataSource, DataMember ?? "");
            return l as IList ?? new ArrayList();
        }
        private bool SelectByValue(object value)
        {
            for (int i = 0; i < combo.Items.Count; i++)
            {
                var it = (ValueListItem)combo.Items[i];
                if (object.Equals(it.DataValue, value) || (value != null && it.DataValue != null && it.DataValue.ToString() == value.ToString())) { combo.SelectedIndex = i; return true; }
            }
            return false;
        }

        public object Value
        {
            get { var it = combo.SelectedItem as ValueListItem; return it != null ? it.DataValue : (combo.DropDownStyle == ComboBoxStyle.DropDownList ? null : (object)combo.Text); }
            set
            {
                if (value == null || value is DBNull) { combo.SelectedIndex = -1; return; }
                if (!SelectByValue(value))
                {
                    combo.SelectedIndex = -1;
                    if (combo.DropDownStyle != ComboBoxStyle.DropDownList) combo.Text = value.ToString();
                }
            }
        }
        public ValueListItem SelectedItem { get { return combo.SelectedItem as ValueListItem; } set { combo.SelectedItem = value; } }
        public int SelectedIndex { get { return combo.SelectedIndex; } set { combo.SelectedIndex = value; } }
        [Browsable(true)]
        public override string Text
        {
            get { return combo == null ? base.Text : combo.Text; }
            set
            {
                if (combo == null) { base.Text = value; return; }
                for (int i = 0; i < combo.Items.Count; i++) if (((ValueListItem)combo.Items[i]).DisplayText == value) { combo.SelectedIndex = i; return; }
                if (combo.DropDownStyle != ComboBoxStyle.DropDownList) combo.Text = value; else combo.SelectedIndex = -1;
            }
        }
        public DropDownStyle DropDownStyle
        {
            get { return combo.DropDownStyle == ComboBoxStyle.DropDownList ? DropDownStyle.DropDownList : DropDownStyle.DropDown; }
            set { combo.DropDownStyle = value == DropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }
        public bool ReadOnly { get { return !combo.Enabled; } set { combo.Enabled = !value; } }
        public bool IsDroppedDown { get { return combo.DroppedDown; } }
        public void DropDown() { combo.DroppedDown = true; }
        public void CloseUp() { combo.DroppedDown = false; }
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
        private void AppearanceChanged(object sender, EventArgs e) { AppearanceHelper.Apply(combo, appearance, Font); }
        public Appearance ItemAppearance { get; set; } = new Appearance();
        public Color BackColorInternal { get { return BackColor; } set { BackColor = value; } }
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public ButtonDisplayStyle DropDownButtonDisplayStyle { get; set; }
        public Infragistics.Win.AutoCompleteMode AutoCompleteMode { get; set; }
        public ValueListSortStyle SortStyle { get; set; }
        public string NullText { get; set; }
        public bool UseAppStyling { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }
        public int MaxDropDownItems { get { return combo.MaxDropDownItems; } set { if (value > 0) combo.MaxDropDownItems = value; } }
        public int DropDownListWidth { get { return combo.DropDownWidth; } set { if (value > 0) combo.DropDownWidth = value; } }
        public void SelectAll() { if (combo.DropDownStyle != ComboBoxStyle.DropDownList) combo.SelectAll(); }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
namespace Infragistics.Win
{
    public enum DropDownStyle { Default, DropDown, DropDownList }
}
