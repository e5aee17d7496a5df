// Stand-in for Infragistics' editor controls (UltraTextEditor, UltraNumericEditor, UltraCurrencyEditor,
// UltraDateTimeEditor, UltraCheckEditor, UltraOptionSet, UltraComboEditor, UltraPictureBox, UltraColorPicker):
// Windows Forms controls that keep Text and Value as the forms use them.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    /// <summary>An editor: a control hosting one inner Windows Forms control (a TextBox unless a subclass says other).</summary>
    public class TextEditorControlBase : Control, ISupportInitialize
    {
        protected readonly Control inner;
        private Appearance appearance;
        private bool readOnly;
        public event EventHandler ValueChanged;

        public TextEditorControlBase()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.Selectable, true);
            inner = CreateInner();
            inner.Dock = DockStyle.Fill;
            Controls.Add(inner);
            inner.TextChanged += delegate { OnInnerTextChanged(); };
            inner.KeyDown += (s, e) => OnKeyDown(e);
            inner.KeyPress += (s, e) => OnKeyPress(e);
            inner.KeyUp += (s, e) => OnKeyUp(e);
            inner.Click += (s, e) => OnClick(e);
            inner.DoubleClick += (s, e) => OnDoubleClick(e);
            inner.MouseClick += (s, e) => OnMouseClick(e);
            inner.MouseDown += (s, e) => OnMouseDown(e);
            inner.MouseUp += (s, e) => OnMouseUp(e);
            inner.MouseEnter += (s, e) => OnMouseEnter(e);
            inner.MouseLeave += (s, e) => OnMouseLeave(e);
            inner.GotFocus += (s, e) => OnGotFocus(e);
            inner.LostFocus += (s, e) => OnLostFocus(e);
            Size = new Size(100, 21);
        }

        protected virtual Control CreateInner() { return new TextBox { BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle }; }
        protected TextBox InnerTextBox { get { return inner as TextBox; } }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (!inner.Focused) inner.Focus();
        }
        public override bool Focused { get { return base.Focused || inner.Focused || inner.ContainsFocus; } }

        private bool inTextChange;
        protected virtual void OnInnerTextChanged()
        {
            if (inTextChange) return;
            OnTextChanged(EventArgs.Empty);
            OnValueChanged(EventArgs.Empty);
        }
        protected virtual void OnValueChanged(EventArgs e) { if (ValueChanged != null) ValueChanged(this, e); }

        /// <summary>Sets the inner text without reporting it as the user's change.</summary>
        protected void SetInnerText(string s, bool raise)
        {
            if (inner.Text == s) return;
            inTextChange = true;
            try { inner.Text = s; } finally { inTextChange = false; }
            if (raise) { OnTextChanged(EventArgs.Empty); OnValueChanged(EventArgs.Empty); }
        }

        [Browsable(true)]
        public override string Text { get { return inner == null ? base.Text : inner.Text; } set { if (inner == null) base.Text = value; else inner.Text = value ?? ""; } }

        public virtual object Value { get { return Text; } set { Text = value == null || value is DBNull ? "" : Convert.ToString(value); } }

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
        protected virtual void AppearanceChanged(object sender, EventArgs e)
        {
            if (appearance == null) return;
            AppearanceHelper.Apply(inner, appearance, Font);
            TextBox tb = InnerTextBox;
            if (tb != null && appearance.TextHAlign != HAlign.Default)
                tb.TextAlign = appearance.TextHAlign == HAlign.Right ? HorizontalAlignment.Right : appearance.TextHAlign == HAlign.Center ? HorizontalAlignment.Center : HorizontalAlignment.Left;
        }
        public override Color BackColor { get { return inner.BackColor; } set { base.BackColor = value; if (value != Color.Transparent) inner.BackColor = value; } }
        public override Color ForeColor { get { return inner.ForeColor; } set { base.ForeColor = value; inner.ForeColor = value; } }
        public Color BackColorInternal { get { return BackColor; } set { BackColor = value; } }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); inner.Font = Font; }

        public bool ReadOnly
        {
            get { return readOnly; }
            set
            {
                readOnly = value;
                TextBoxBase tb = inner as TextBoxBase;
                if (tb != null) tb.ReadOnly = value;
                OnReadOnlyChanged();
            }
        }
        protected virtual void OnReadOnlyChanged() { }
        /// <summary>
        /// A length of zero or less caps the text at 32767 characters here, unlike Infragistics,
        /// where zero means no limit.
        /// </summary>
        public int MaxLength { get { var tb = InnerTextBox; return tb == null ? 0 : tb.MaxLength; } set { var tb = InnerTextBox; if (tb != null) tb.MaxLength = value <= 0 ? 32767 : value; } }
        public bool Multiline { get { var tb = InnerTextBox; return tb != null && tb.Multiline; } set { var tb = InnerTextBox; if (tb != null) tb.Multiline = value; } }
        public char PasswordChar { get { var tb = InnerTextBox; return tb == null ? '\0' : tb.PasswordChar; } set { var tb = InnerTextBox; if (tb != null) tb.PasswordChar = value; } }
        public CharacterCasing CharacterCasing { get { var tb = InnerTextBox; return tb == null ? CharacterCasing.Normal : tb.CharacterCasing; } set { var tb = InnerTextBox; if (tb != null) tb.CharacterCasing = value; } }
        public ScrollBars Scrollbars { get { var tb = InnerTextBox; return tb == null ? ScrollBars.None : tb.ScrollBars; } set { var tb = InnerTextBox; if (tb != null) tb.ScrollBars = value; } }
        public bool AcceptsTab { get { var tb = InnerTextBox; return tb != null && tb.AcceptsTab; } set { var tb = InnerTextBox; if (tb != null) tb.AcceptsTab = value; } }
        public bool HideSelection { get { var tb = InnerTextBox; return tb == null || tb.HideSelection; } set { var tb = InnerTextBox; if (tb != null) tb.HideSelection = value; } }
        public int SelectionStart { get { var tb = InnerTextBox; return tb == null ? 0 : tb.SelectionStart; } set { var tb = InnerTextBox; if (tb != null) tb.SelectionStart = value; } }
        public int SelectionLength { get { var tb = InnerTextBox; return tb == null ? 0 : tb.SelectionLength; } set { var tb = InnerTextBox; if (tb != null) tb.SelectionLength = value; } }
        public string SelectedText { get { var tb = InnerTextBox; return tb == null ? "" : tb.SelectedText; } set { var tb = InnerTextBox; if (tb != null) tb.SelectedText = value; } }
        public virtual void SelectAll() { var tb = InnerTextBox; if (tb != null) tb.SelectAll(); }
        public int SelStart { get { return SelectionStart; } set { SelectionStart = value; } }
        public int SelLength { get { return SelectionLength; } set { SelectionLength = value; } }
        public string[] Lines { get { var tb = InnerTextBox; return tb == null ? new string[0] : tb.Lines; } set { var tb = InnerTextBox; if (tb != null) tb.Lines = value; } }
        public new ImeMode ImeMode { get { return inner.ImeMode; } set { inner.ImeMode = value; } }
        public override ContextMenuStrip ContextMenuStrip { get { return inner.ContextMenuStrip; } set { inner.ContextMenuStrip = value; } }

        // Look only.
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }
        public bool UseAppStyling { get; set; }
        public bool AlwaysInEditMode { get; set; }
        /// <summary>
        /// NullText is never displayed in this stub, unlike Infragistics, which shows it in the box
        /// while the value is empty.
        /// </summary>
        public string NullText { get; set; }
        public Color ImageTransparentColor { get; set; }
        public object ButtonAppearance { get; set; }
        public ShowInkButton ShowInkButton { get; set; }
        public void Clear() { Value = null; }
        public UIElement UIElement { get { return new UIElement(this); } }
        public event EventHandler MouseEnterElement;
        public event EventHandler MouseLeaveElement;
        protected override void OnMouseEnter(EventArgs e) { base.OnMouseEnter(e); if (MouseEnterElement != null) MouseEnterElement(this, e); }
        protected override void OnMouseLeave(EventArgs e) { base.OnMouseLeave(e); if (MouseLeaveElement != null) MouseLeaveElement(this, e); }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraTextEditor : TextEditorControlBase { }

    /// <summary>Editors with an input mask: numbers, currency, dates.</summary>
    public class UltraWinEditorMaskedControlBase : TextEditorControlBase
    {
        private string maskInput;
        /// <summary>
        /// The mask here only sets the digits after the point, the grouping and the time parts of
        /// the shown text, and typing is not held to it, unlike Infragistics, where the mask limits
        /// what can be entered.
        /// </summary>
        public virtual string MaskInput { get { return maskInput; } set { maskInput = value; OnMaskChanged(); } }
        protected virtual void OnMaskChanged() { }
        public Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation TabNavigation { get; set; }
        public Infragistics.Win.UltraWinMaskedEdit.MaskMode MaskClipMode { get; set; }
        public Infragistics.Win.UltraWinMaskedEdit.MaskMode MaskDisplayMode { get; set; }
        public Infragistics.Win.UltraWinMaskedEdit.MaskMode MaskDataMode { get; set; }
        public char PromptChar { get; set; } = '_';
        public string FormatString { get; set; }
        /// <summary>
        /// No spin buttons are drawn, whatever this style says, unlike Infragistics, which shows
        /// them as the style asks.
        /// </summary>
        public ButtonDisplayStyle SpinButtonDisplayStyle { get; set; }
        public bool Nullable { get; set; }
    }

    /// <summary>Number editor: Value is the number typed (int, double or decimal after NumericType).</summary>
    public class UltraNumericEditor : UltraNumericEditorBase { }

    public class UltraNumericEditorBase : UltraWinEditorMaskedControlBase
    {
        protected decimal? number = 0m;
        private NumericType numericType = NumericType.Integer;
        public UltraNumericEditorBase()
        {
            InnerTextBox.TextAlign = HorizontalAlignment.Right;
            SetInnerText(Format(0m), false);
            inner.Leave += delegate { SetInnerText(Format(number), false); };
        }
        public NumericType NumericType { get { return numericType; } set { numericType = value; SetInnerText(Format(number), false); } }
        public object MinValue { get; set; }
        public object MaxValue { get; set; }
        protected override void OnMaskChanged() { SetInnerText(Format(number), false); }

        protected int Decimals
        {
            get
            {
                string m = MaskInput;
                if (!string.IsNullOrEmpty(m))
                {
                    int brace = m.IndexOf(':');
                    if (m.StartsWith("{") && brace > 0)
                    {
                        int dot = m.IndexOf('.', brace);
                        int end = m.IndexOf('}');
                        int d; if (dot > 0 && end > dot && int.TryParse(m.Substring(dot + 1, end - dot - 1), out d)) return d;
                        return 0;
                    }
                    int p = m.LastIndexOf('.');
                    return p < 0 ? 0 : m.Length - p - 1;
                }
                return numericType == NumericType.Integer ? 0 : 2;
            }
        }
        protected string Format(decimal? v)
        {
            if (v == null) return "";
            string m = MaskInput ?? "";
            if (!string.IsNullOrEmpty(FormatString)) try { return v.Value.ToString(FormatString); } catch (FormatException) { }
            return v.Value.ToString((m.IndexOf(',') >= 0 ? "N" : "F") + Decimals);
        }
        protected override void OnInnerTextChanged()
        {
            string t = (inner.Text ?? "").Trim();
            decimal d;
            decimal? old = number;
            if (t.Length == 0 || t == "-") number = Nullable ? null : 0m;
            else if (decimal.TryParse(t, NumberStyles.Any, CultureInfo.CurrentCulture, out d)) number = d;
            else return;
            OnTextChanged(EventArgs.Empty);
            if (old != number) OnValueChanged(EventArgs.Empty);
        }
        private decimal Clamp(decimal d)
        {
            try
            {
                if (MinValue != null && d < Convert.ToDecimal(MinValue)) d = Convert.ToDecimal(MinValue);
                if (MaxValue != null && d > Convert.ToDecimal(MaxValue)) d = Convert.ToDecimal(MaxValue);
            }
            catch (OverflowException) { }
            return d;
        }
        public override object Value
        {
            get
            {
                if (number == null) return null;
                switch (numericType)
                {
                    case NumericType.Integer: return (int)Math.Round(number.Value);
                    case NumericType.Double: return (double)number.Value;
                    default: return number.Value;
                }
            }
            set
            {
                decimal? v;
                if (value == null || value is DBNull || (value is string && ((string)value).Trim().Length == 0)) v = Nullable ? null : 0m;
                else v = Clamp(Convert.ToDecimal(value, CultureInfo.CurrentCulture));
                bool changed = v != number;
                number = v;
                SetInnerText(Format(v), false);
                if (changed) { OnTextChanged(EventArgs.Empty); OnValueChanged(EventArgs.Empty); }
            }
        }
        public override string Text { get { return base.Text; } set { Value = value; } }
        public int Int { get { return Convert.ToInt32(number ?? 0m); } }
        public double Double { get { return Convert.ToDouble(number ?? 0m); } }
        public decimal Decimal { get { return number ?? 0m; } set { Value = value; } }
    }


    /// <summary>Date editor on a DateTimePicker: DateTime is the date, Value the date or null.</summary>
    public class UltraDateTimeEditor : UltraWinEditorMaskedControlBase
    {
        private bool isNull;
        protected override Control CreateInner() { return new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern, Value = DateTime.Today }; }
        private DateTimePicker Picker { get { return (DateTimePicker)inner; } }
        public UltraDateTimeEditor()
        {
            Picker.ValueChanged += delegate { isNull = false; ShowFormat(); OnValueChanged(EventArgs.Empty); };
            Picker.CloseUp += (s, e) => { if (AfterCloseUp != null) AfterCloseUp(this, e); };
            Picker.KeyPress += (s, e) => { if (isNull) Typed(e.KeyChar); };
            // Mono's drop-down calendar: a day picked in the empty box is its value, even the picker's own (today); and its
            // days are drawn in boxes of the font's height, where text taller than that is not drawn at all
            MonthCalendar calendar = typeof(DateTimePicker).GetField("month_calendar", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)?.GetValue(Picker) as MonthCalendar;
            if (calendar != null) calendar.DateSelected += delegate { if (isNull) Value = Picker.Value; };
            Picker.DropDown += delegate
            {
                Font f = Picker.Font;
                using (Graphics g = Picker.CreateGraphics()) while (f.Size > 6 && g.MeasureString("30", f).Height > f.Height) f = new Font(f.FontFamily, f.Size - 0.25f, f.Style);
                Picker.CalendarFont = f;
            };
        }
        /// <summary>A date typed into the empty box (its picker has no parts to type into), as the real editor's mask takes it: 15122026 or 15/12/2026.</summary>
        private string typed = "";
        private void Typed(char c)
        {
            if (c == '\b') typed = typed.Length == 0 ? "" : typed.Substring(0, typed.Length - 1);
            else if (char.IsDigit(c) || c == '/' || c == '-') typed += c;
            string t = typed.Length == 8 && typed.All(char.IsDigit) ? typed.Insert(4, "/").Insert(2, "/") : typed;
            DateTime d;
            if (System.Text.RegularExpressions.Regex.IsMatch(t, @"^\d{1,2}[/-]\d{1,2}[/-]\d{4}$") && DateTime.TryParse(t, CultureInfo.CurrentCulture, DateTimeStyles.None, out d)) Value = d;
            else ShowFormat();
        }
        protected override void OnInnerTextChanged() { OnTextChanged(EventArgs.Empty); }
        protected override void OnMaskChanged() { ShowFormat(); }
        private string DateFormat
        {
            get
            {
                string m = FormatString;
                if (string.IsNullOrEmpty(m))
                {
                    string mask = MaskInput ?? "";
                    bool time = mask.IndexOf("hh", StringComparison.OrdinalIgnoreCase) >= 0 || mask.Contains("{time}") || mask.Contains("{LOC}");
                    bool date = !mask.StartsWith("hh", StringComparison.OrdinalIgnoreCase) && mask != "{time}";
                    m = (date ? CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern : "") + (date && time ? " " : "") + (time ? (mask.Contains("tt") ? "hh:mm tt" : "HH:mm") + (mask.Contains(":ss") ? ":ss" : "") : "");
                }
                return m;
            }
        }
        private void ShowFormat() { Picker.CustomFormat = isNull ? " " + typed : DateFormat; Picker.Invalidate(); }
        public DateTime DateTime { get { return Picker.Value; } set { Value = value; } }
        public override object Value
        {
            get { return isNull ? null : Picker.Value; }
            set
            {
                bool wasNull = isNull; typed = "";
                if (value == null || value is DBNull || (value is string && ((string)value).Trim().Length == 0)) isNull = true;
                else
                {
                    DateTime d = value is DateTime ? (DateTime)value : Convert.ToDateTime(value, CultureInfo.CurrentCulture);
                    if (d < Picker.MinDate) d = Picker.MinDate;
                    if (d > Picker.MaxDate) d = Picker.MaxDate;
                    isNull = false;
                    if (Picker.Value != d) { Picker.Value = d; ShowFormat(); return; }
                }
                ShowFormat();
                if (wasNull != isNull) OnValueChanged(EventArgs.Empty);
            }
        }
        public override string Text { get { return inner == null ? base.Text : isNull ? "" : Picker.Value.ToString(DateFormat); } set { Value = value; } }
        public void ResetMinDate() { Picker.MinDate = DateTimePicker.MinimumDateTime; }
        public void ResetMaxDate() { Picker.MaxDate = DateTimePicker.MaximumDateTime; }
        public event EventHandler AfterCloseUp;
        public ButtonDisplayStyle DropDownButtonDisplayStyle { get; set; }
        /// <summary>
        /// ReadOnly disables the picker here, so it greys out and takes no focus, unlike
        /// Infragistics, where a read-only editor stays enabled and only refuses edits.
        /// </summary>
        protected override void OnReadOnlyChanged() { Picker.Enabled = !ReadOnly && Enabled; }
    }


    /// <summary>Check box with appearance.</summary>
    public class UltraCheckEditor : CheckBox, ISupportInitialize
    {
        private Appearance appearance;
        public event EventHandler CheckedValueChanged;
        public UltraCheckEditor()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            CheckedChanged += (s, e) => { if (CheckedValueChanged != null) CheckedValueChanged(this, e); };
        }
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
        private void AppearanceChanged(object sender, EventArgs e)
        {
            if (appearance == null) return;
            AppearanceHelper.Apply(this, appearance, Font);
            if (appearance.ImageAsImage != null) Image = appearance.ImageAsImage;
        }
        public Color BackColorInternal { get { return BackColor; } set { BackColor = value; } }
        public UIElementBorderStyle BorderStyle { get; set; }
        public object Value { get { return CheckState == CheckState.Indeterminate ? null : Checked; } set { if (value == null || value is DBNull) CheckState = CheckState.Indeterminate; else Checked = Convert.ToBoolean(value); } }
        public bool UseAppStyling { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }
        public bool WrapText { get; set; }
        public Infragistics.Win.EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Group of option buttons built from Items; Value is the checked item's DataValue.</summary>
    public class UltraOptionSet : Panel, ISupportInitialize
    {
        private readonly ValueListItemsCollection items = new ValueListItemsCollection();
        private int checkedIndex = -1;
        private Appearance appearance;
        public event EventHandler ValueChanged;
        public UltraOptionSet()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            items.Changed += delegate { Rebuild(); };
        }
        public ValueListItemsCollection Items { get { return items; } }
        /// <summary>
        /// ItemOrigin takes effect only at the next change to Items, and ItemAppearance is never
        /// applied to the buttons, unlike Infragistics, which lays out and styles the items from
        /// both.
        /// </summary>
        public Point ItemOrigin { get; set; }
        public Appearance ItemAppearance { get; set; } = new Appearance();
        public Color BackColorInternal { get { return BackColor; } set { BackColor = value; } }
        public new UIElementBorderStyle BorderStyle { get; set; }
        public bool UseAppStyling { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }
        public Infragistics.Win.EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public Appearance Appearance { get { if (appearance == null) appearance = new Appearance(); return appearance; } set { appearance = value; AppearanceHelper.Apply(this, appearance, Font); } }
        private void Rebuild()
        {
            SuspendLayout();
            Controls.Clear();
            int y = ItemOrigin.Y, x = ItemOrigin.X;
            for (int i = 0; i < items.Count; i++)
            {
                var rb = new RadioButton { Text = items[i].DisplayText, AutoSize = true, Location = new Point(x, y), Tag = i, Checked = i == checkedIndex, BackColor = Color.Transparent };
                rb.CheckedChanged += (s, e) => { var r = (RadioButton)s; if (r.Checked) SetChecked((int)r.Tag); };
                Controls.Add(rb);
                y += rb.PreferredSize.Height + 2;
                if (y + rb.PreferredSize.Height > Height && Height > 0 && i < items.Count - 1) { y = ItemOrigin.Y; x += Math.Max(80, rb.PreferredSize.Width + 10); }
            }
            ResumeLayout();
        }
        private void SetChecked(int i)
        {
            if (checkedIndex == i) return;
            checkedIndex = i;
            foreach (Control c in Controls) { var rb = c as RadioButton; if (rb != null) rb.Checked = (int)rb.Tag == i; }
            OnTextChanged(EventArgs.Empty);
            if (ValueChanged != null) ValueChanged(this, EventArgs.Empty);
        }
        public int CheckedIndex { get { return checkedIndex; } set { SetChecked(value < 0 || value >= items.Count ? -1 : value); } }
        private ValueListItem CheckedItem { get { return checkedIndex < 0 ? null : items[checkedIndex]; } }
        public object Value
        {
            get { return CheckedItem == null ? null : CheckedItem.DataValue; }
            set
            {
                int idx = -1;
                for (int i = 0; i < items.Count; i++) if (object.Equals(items[i].DataValue, value) || (value != null && items[i].DataValue != null && items[i].DataValue.ToString() == value.ToString())) { idx = i; break; }
                CheckedIndex = idx;
            }
        }
        [Browsable(true)]
        public override string Text { get { return CheckedItem == null ? "" : CheckedItem.DisplayText; } set { for (int i = 0; i < items.Count; i++) if (items[i].DisplayText == value) { CheckedIndex = i; return; } } }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraPictureBox : PictureBox, ISupportInitialize
    {
        public UltraPictureBox() { SizeMode = PictureBoxSizeMode.Zoom; }
        public new object Image { get { return base.Image; } set { base.Image = value as System.Drawing.Image; } }
        public Color BorderShadowColor { get; set; }
        public new UIElementBorderStyle BorderStyle { get; set; }
        public Appearance Appearance { get; set; } = new Appearance();
        public bool UseAppStyling { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }
        public Color BorderColor { get; set; }
        public Color ImageTransparentColor { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraColorPicker : TextEditorControlBase
    {
        private Color color = Color.Black;
        public Color DefaultColor { get; set; } = Color.Black;
        /// <summary>
        /// No colour drop-down is offered in this stub, unlike Infragistics, whose picker opens one
        /// to choose from.
        /// </summary>
        public Color Color { get { return color; } set { color = value; SetInnerText(value.IsNamedColor ? value.Name : ColorTranslator.ToHtml(value), true); } }
        public override object Value { get { return color; } set { if (value is Color) Color = (Color)value; } }
    }
}
