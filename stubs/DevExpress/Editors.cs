// Stand-in for the DevExpress.XtraEditors editors and panels (TextEdit, MemoEdit, ButtonEdit, CheckEdit, RadioGroup,
// PictureEdit, ImageListBoxControl, LabelControl, PanelControl, GroupControl, SplitContainerControl,
// XtraScrollableControl) and their repository items: Windows Forms controls that keep EditValue and Text.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom }
    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; } = "";
        public bool UseMaskAsDisplayFormat { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    public enum ButtonPredefines { Glyph, Close, Right, Left, Up, Down, Ellipsis, Combo, OK, Plus, Minus, Redo, Undo, Delete, Search, Clear, SpinUp, SpinDown, SpinRight, SpinLeft, DropDown }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum PictureSizeMode { Clip, Stretch, Zoom, StretchHorizontal, StretchVertical, Squeeze }
    public enum ProgressViewStyle { Broken, Solid }

    public class EditorButtonImageOptions : ImageOptions { }

    /// <summary>Stand-in: a button at the side of a ButtonEdit.</summary>
    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            EditorButtonImageOptions imageOptions, KeyShortcut shortcut, SerializableAppearanceObject appearance,
            SerializableAppearanceObject appearanceHovered, SerializableAppearanceObject appearancePressed,
            SerializableAppearanceObject appearanceDisabled, string toolTip, object tag, SuperToolTip superTip, ToolTipAnchor anchor)
        {
            Kind = kind; Caption = caption; Width = width; Enabled = enabled; Visible = visible; IsLeft = isLeft;
            if (imageOptions != null) ImageOptions = imageOptions;
            Shortcut = shortcut; ToolTip = toolTip; Tag = tag; SuperTip = superTip;
        }
        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; } = "";
        public int Width { get; set; } = -1;
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public bool IsLeft { get; set; }
        public EditorButtonImageOptions ImageOptions { get; private set; } = new EditorButtonImageOptions();
        public KeyShortcut Shortcut { get; set; }
        public string ToolTip { get; set; }
        public object Tag { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public int Index { get; internal set; }
        public Image Image { get => ImageOptions.Image; set => ImageOptions.Image = value; }
        internal string DisplayText => !string.IsNullOrEmpty(Caption) ? Caption
            : Kind == ButtonPredefines.Combo || Kind == ButtonPredefines.DropDown ? "▼" : Kind == ButtonPredefines.Close || Kind == ButtonPredefines.Delete ? "X"
            : Kind == ButtonPredefines.Plus ? "+" : Kind == ButtonPredefines.Minus ? "-" : Kind == ButtonPredefines.Glyph ? "" : "…";
    }

    public class EditorButtonCollection : List<EditorButton>
    {
        public event EventHandler Changed;
        public new void Add(EditorButton b) { b.Index = Count; base.Add(b); Changed?.Invoke(this, EventArgs.Empty); }
        public new void AddRange(IEnumerable<EditorButton> list) { foreach (var b in list) { b.Index = Count; base.Add(b); } Changed?.Invoke(this, EventArgs.Empty); }
        public new void Clear() { base.Clear(); Changed?.Invoke(this, EventArgs.Empty); }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);
    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }

    public class RadioGroupItem
    {
        public RadioGroupItem() { }
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        public object Value { get; set; }
        public string Description { get; set; }
        public bool Enabled { get; set; } = true;
        public object Tag { get; set; }
    }
    public class RadioGroupItemCollection : List<RadioGroupItem>
    {
        public event EventHandler Changed;
        public new void Add(RadioGroupItem i) { base.Add(i); Changed?.Invoke(this, EventArgs.Empty); }
        public new void AddRange(IEnumerable<RadioGroupItem> list) { base.AddRange(list); Changed?.Invoke(this, EventArgs.Empty); }
    }

    public class ImageListBoxItem
    {
        public ImageListBoxItem() { }
        public ImageListBoxItem(object value, int imageIndex) { Value = value; ImageIndex = imageIndex; }
        public ImageListBoxItem(object value, string description, int imageIndex) { Value = value; Description = description; ImageIndex = imageIndex; }
        public object Value { get; set; }
        public string Description { get; set; }
        public int ImageIndex { get; set; } = -1;
        public object Tag { get; set; }
        public override string ToString() => Description ?? Convert.ToString(Value);
    }

    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);
    public class ChangingEventArgs : CancelEventArgs
    {
        public ChangingEventArgs(object oldValue, object newValue) { OldValue = oldValue; NewValue = newValue; }
        public object OldValue { get; }
        public object NewValue { get; set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Stand-in: the settings of an editor (its Properties), or of a cell editor in a grid.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        internal BaseEdit OwnerEdit;
        internal void Changed() => OwnerEdit?.PropertiesChanged();
        bool readOnly;
        public string Name { get; set; }
        public bool ReadOnly { get => readOnly; set { readOnly = value; Changed(); } }
        public bool AutoHeight { get; set; } = true;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public BorderStyles BorderStyle { get; set; }
        public Padding Padding { get; set; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public string NullText { get; set; } = "";
        public object Tag { get; set; }
        public event EventHandler EditValueChanged;
        /// <summary>
        /// Nothing in these stubs raises EditValueChanging on the repository item. DevExpress
        /// raises it for the editor's pending change.
        /// </summary>
        public event ChangingEventHandler EditValueChanging;
        public event EventHandler Click;
        internal void RaiseClick(object sender) => Click?.Invoke(sender, EventArgs.Empty);
        internal void RaiseEditValueChanged(object sender) => EditValueChanged?.Invoke(sender, EventArgs.Empty);
        public void BeginInit() { }
        public void EndInit() { Changed(); }
        public string GetDisplayText(object value) => DisplayFormat.GetDisplayText(value);
    }

    public class RepositoryItemCollection : List<RepositoryItem>
    {
        public new void AddRange(IEnumerable<RepositoryItem> items) => base.AddRange(items);
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        int maxLength; char passwordChar; CharacterCasing casing;
        /// <summary>
        /// The mask is stored but never applied: input is not restricted, and display text ignores
        /// EditMask, unlike a DevExpress TextEdit, which enforces the mask.
        /// </summary>
        public MaskProperties Mask { get; } = new MaskProperties();
        public int MaxLength { get => maxLength; set { maxLength = value; Changed(); } }
        public char PasswordChar { get => passwordChar; set { passwordChar = value; Changed(); } }
        public CharacterCasing CharacterCasing { get => casing; set { casing = value; Changed(); } }
        public string NullValuePrompt { get; set; }
        public HorzAlignment HAlignment { get; set; }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public ScrollBars ScrollBars { get; set; } = ScrollBars.Vertical;
        public bool ShowScrollBars { get; set; }
        public bool WordWrap { get; set; } = true;
        public bool AcceptsReturn { get; set; } = true;
        public bool AcceptsTab { get; set; }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles style;
        public RepositoryItemButtonEdit() { Buttons.Changed += (s, e) => Changed(); }
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get => style; set { style = value; Changed(); } }
        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;
        /// <summary>The buttons shown: those set, else the one ellipsis button an editor made in code has.</summary>
        internal IList<EditorButton> ShownButtons => Buttons.Count > 0 ? Buttons : new[] { new EditorButton() };
        /// <summary>
        /// ButtonPressed and ButtonClick fire back to back, in that order, for a single click or
        /// PerformClick. In DevExpress, ButtonPressed is raised when the button is pressed down,
        /// and ButtonClick only when the click completes.
        /// </summary>
        internal void RaiseButton(object sender, EditorButton b)
        {
            var e = new ButtonPressedEventArgs(b);
            ButtonPressed?.Invoke(sender, e);
            ButtonClick?.Invoke(sender, e);
        }
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit { }
    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public DateTime MinValue { get; set; }
        public DateTime MaxValue { get; set; }
        public RepositoryItemDateEdit CalendarTimeProperties => this;
    }
    public class RepositoryItemImageEdit : RepositoryItemPopupBase
    {
        public PictureSizeMode SizeMode { get; set; }
        public bool ShowMenu { get; set; }
    }
    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";
        public string Caption { get => caption; set { caption = value; Changed(); } }
        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;
        public HorzAlignment GlyphAlignment { get; set; }
    }
    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public List<object> Items { get; } = new List<object>();
    }
    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup() { Items.Changed += (s, e) => Changed(); }
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        /// <summary>
        /// Columns is stored but unused: the radio buttons flow in one FlowLayoutPanel, unlike
        /// DevExpress, which arranges the items in the given number of columns.
        /// </summary>
        public int Columns { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
    }
    public class RepositoryItemProgressBar : RepositoryItem
    {
        public int Minimum { get; set; }
        public int Maximum { get; set; } = 100;
        public int Step { get; set; } = 10;
        public bool ShowTitle { get; set; }
        public ProgressViewStyle ProgressViewStyle { get; set; }
        public ProgressKind ProgressKind { get; set; }
        public Padding ProgressPadding { get; set; }
    }
    public enum ProgressKind { Horizontal, Vertical }
    public class RepositoryItemPictureEdit : RepositoryItem
    {
        PictureSizeMode sizeMode;
        public PictureSizeMode SizeMode { get => sizeMode; set { sizeMode = value; Changed(); } }
        public bool ShowMenu { get; set; } = true;
        public bool ShowScrollBars { get; set; }
    }
}

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }

    /// <summary>Stand-in: the base of the editors; holds EditValue and its Properties.</summary>
    public class BaseEdit : Control, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        object editValue;
        bool settingValue;
        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        internal RepositoryItem properties;
        protected BaseEdit(RepositoryItem props) { properties = props; props.OwnerEdit = this; Size = new Size(100, 20); SetStyle(ControlStyles.SupportsTransparentBackColor, true); }
        public RepositoryItem Properties => properties;
        public UserLookAndFeel LookAndFeel => properties.LookAndFeel;
        public object MenuManager { get; set; }
        public BorderStyles BorderStyle { get => properties.BorderStyle; set => properties.BorderStyle = value; }
        public ToolTipController ToolTipController { get; set; }
        public string ToolTip { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public bool IsModified { get; set; }
        public bool ReadOnly { get => properties.ReadOnly; set => properties.ReadOnly = value; }
        public virtual object EditValue
        {
            get => editValue;
            set
            {
                if (Equals(editValue, value)) return;
                var c = new ChangingEventArgs(editValue, value);
                EditValueChanging?.Invoke(this, c);
                if (c.Cancel) return;
                editValue = value;
                settingValue = true;
                try { ShowValue(value); } finally { settingValue = false; }
                OnEditValueChanged();
            }
        }
        /// <summary>Called by a derived editor when the user changed the value in its control.</summary>
        protected void SetValueFromUser(object value)
        {
            // A user edit skips EditValueChanging, so it cannot be cancelled or altered here.
            // DevExpress raises EditValueChanging for user edits as well as for values set in
            // code.
            if (settingValue || Equals(editValue, value)) return;
            editValue = value;
            IsModified = true;
            OnEditValueChanged();
        }
        protected virtual void OnEditValueChanged()
        {
            EditValueChanged?.Invoke(this, EventArgs.Empty);
            properties.RaiseEditValueChanged(this);
        }
        protected virtual void ShowValue(object value) { }
        internal virtual void PropertiesChanged() { properties.Appearance.ApplyTo(this); }
        public virtual void SelectAll() { }
        public virtual void Reset() => EditValue = null;
        public virtual void ShowPopup() { }
    }

    /// <summary>Stand-in: a single line text editor (a TextBox inside); EditValue is the text.</summary>
    public class TextEdit : BaseEdit
    {
        protected readonly TextBox box = new TextBox { Dock = DockStyle.Fill, BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
        public TextEdit() : this(new RepositoryItemTextEdit()) { }
        protected TextEdit(RepositoryItem props) : base(props)
        {
            Controls.Add(box);
            box.TextChanged += (s, e) => { base.Text = box.Text; SetValueFromUser(box.Text); OnTextChanged(e); };
            box.KeyDown += (s, e) => OnKeyDown(e);
            box.KeyPress += (s, e) => OnKeyPress(e);
            box.KeyUp += (s, e) => OnKeyUp(e);
            box.Enter += (s, e) => OnEnter(e);
            box.Leave += (s, e) => OnLeave(e);
            box.Validating += (s, e) => OnValidating(e);
            box.Validated += (s, e) => OnValidated(e);
            box.Click += (s, e) => OnClick(e);
            box.DoubleClick += (s, e) => OnDoubleClick(e);
            box.MouseDown += (s, e) => OnMouseDown(e);
            box.MouseUp += (s, e) => OnMouseUp(e);
            box.GotFocus += (s, e) => OnGotFocus(e);
            box.LostFocus += (s, e) => OnLostFocus(e);
        }
        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)properties;
        public override string Text { get => box.Text; set => box.Text = value ?? ""; }
        public override object EditValue { get => base.EditValue; set => base.EditValue = value; }
        protected override void ShowValue(object value)
        {
            var p = Properties;
            box.Text = p.DisplayFormat.FormatType != FormatType.None ? p.DisplayFormat.GetDisplayText(value) : (value == null || value is DBNull ? "" : Convert.ToString(value));
        }
        internal override void PropertiesChanged()
        {
            base.PropertiesChanged();
            var p = Properties;
            box.ReadOnly = p.ReadOnly;
            // DevExpress treats a MaxLength of 0 as no limit. Here it becomes the TextBox default
            // of 32767 characters, so longer text is cut off.
            box.MaxLength = p.MaxLength > 0 ? p.MaxLength : 32767;
            box.CharacterCasing = p.CharacterCasing;
            box.PasswordChar = p.PasswordChar;
            p.Appearance.ApplyTo(box);
            if (p.ReadOnly) p.AppearanceReadOnly.ApplyTo(box);
        }
        public override Color BackColor { get => box.BackColor; set => box.BackColor = value; }
        public override Color ForeColor { get => box.ForeColor; set => box.ForeColor = value; }
        public override Font Font { get => base.Font; set { base.Font = value; box.Font = value; } }
        public int SelectionStart { get => box.SelectionStart; set => box.SelectionStart = value; }
        public int SelectionLength { get => box.SelectionLength; set => box.SelectionLength = value; }
        public string SelectedText { get => box.SelectedText; set => box.SelectedText = value; }
        public override void SelectAll() => box.SelectAll();
        public void Select(int start, int length) => box.Select(start, length);
        public void DeselectAll() => box.DeselectAll();
        public void Copy() => box.Copy();
        public void Paste() => box.Paste();
        public void Cut() => box.Cut();
        public void Undo() => box.Undo();
        public new bool Focus() => box.Focus();
        public override bool Focused => box.Focused;
        public string[] Lines { get => box.Lines; set => box.Lines = value; }
    }

    /// <summary>Stand-in: a multi line text editor.</summary>
    public class MemoEdit : TextEdit
    {
        public MemoEdit() : base(new RepositoryItemMemoEdit()) { box.Multiline = true; box.ScrollBars = ScrollBars.Vertical; box.AcceptsReturn = true; Size = new Size(100, 96); }
        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)properties;
        internal override void PropertiesChanged() { base.PropertiesChanged(); box.WordWrap = Properties.WordWrap; box.ScrollBars = Properties.ScrollBars; }
    }

    /// <summary>Stand-in: a text editor with buttons at its side; pressing one raises ButtonClick/ButtonPressed.</summary>
    public class ButtonEdit : TextEdit
    {
        readonly FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, WrapContents = false, Margin = Padding.Empty, Padding = Padding.Empty };
        public ButtonEdit() : this(new RepositoryItemButtonEdit()) { }
        protected ButtonEdit(RepositoryItemButtonEdit props) : base(props) { Controls.Add(buttons); buttons.BringToFront(); box.BringToFront(); PropertiesChanged(); }
        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)properties;
        public event ButtonPressedEventHandler ButtonClick { add => Properties.ButtonClick += value; remove => Properties.ButtonClick -= value; }
        public event ButtonPressedEventHandler ButtonPressed { add => Properties.ButtonPressed += value; remove => Properties.ButtonPressed -= value; }
        public void PerformClick(EditorButton button) => Properties.RaiseButton(this, button);
        internal override void PropertiesChanged()
        {
            base.PropertiesChanged();
            if (buttons == null) return;
            box.ReadOnly = Properties.ReadOnly || Properties.TextEditStyle != TextEditStyles.Standard;
            buttons.Controls.Clear();
            foreach (EditorButton eb in Properties.ShownButtons)
            {
                if (!eb.Visible) continue;
                var b = new Button { Text = eb.DisplayText, Image = eb.Image, Width = eb.Width > 0 ? eb.Width : 22, Height = 20, Margin = Padding.Empty, Enabled = eb.Enabled, Tag = eb };
                var btn = eb;
                b.Click += (s, e) => PerformClick(btn);
                buttons.Controls.Add(b);
            }
        }
    }

    /// <summary>Stand-in: a check box; EditValue is ValueChecked/ValueUnchecked.</summary>
    public class CheckEdit : BaseEdit
    {
        readonly CheckBox check = new CheckBox { Dock = DockStyle.Fill };
        public CheckEdit() : base(new RepositoryItemCheckEdit())
        {
            Controls.Add(check);
            check.CheckedChanged += (s, e) => { SetValueFromUser(check.Checked ? Properties.ValueChecked : Properties.ValueUnchecked); CheckedChanged?.Invoke(this, e); };
            check.Click += (s, e) => OnClick(e);
            base.EditValue = false;
        }
        public event EventHandler CheckedChanged;
        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)properties;
        public bool Checked { get => check.Checked; set => check.Checked = value; }
        public CheckState CheckState { get => check.CheckState; set => check.CheckState = value; }
        public override string Text { get => Properties.Caption; set => Properties.Caption = value; }
        protected override void ShowValue(object value) { check.Checked = Equals(value, Properties.ValueChecked) || (value is bool b && b); }
        internal override void PropertiesChanged() { base.PropertiesChanged(); check.Text = Properties.Caption; check.Enabled = !Properties.ReadOnly; Properties.Appearance.ApplyTo(check); }
    }

    /// <summary>Stand-in: a group of radio buttons, one per item; EditValue is the chosen item's Value.</summary>
    public class RadioGroup : BaseEdit
    {
        readonly FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill };
        public RadioGroup() : base(new RepositoryItemRadioGroup()) { Controls.Add(panel); }
        public new RepositoryItemRadioGroup Properties => (RepositoryItemRadioGroup)properties;
        public event EventHandler SelectedIndexChanged;
        public int SelectedIndex
        {
            get => Properties.Items.FindIndex(i => Equals(i.Value, EditValue));
            set => EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value].Value : null;
        }
        protected override void ShowValue(object value)
        {
            foreach (RadioButton r in panel.Controls) r.Checked = Equals(((RadioGroupItem)r.Tag).Value, value);
        }
        protected override void OnEditValueChanged() { base.OnEditValueChanged(); SelectedIndexChanged?.Invoke(this, EventArgs.Empty); }
        internal override void PropertiesChanged()
        {
            base.PropertiesChanged();
            if (panel == null) return;
            panel.Controls.Clear();
            foreach (RadioGroupItem item in Properties.Items)
            {
                var r = new RadioButton { Text = item.Description, Tag = item, AutoSize = true, Enabled = item.Enabled && !Properties.ReadOnly, Checked = Equals(item.Value, EditValue) };
                r.CheckedChanged += (s, e) => { if (r.Checked) SetValueFromUser(item.Value); };
                panel.Controls.Add(r);
            }
        }
        protected override void SetBoundsCore(int x, int y, int w, int h, BoundsSpecified s) => base.SetBoundsCore(x, y, w, h, s);
    }

    /// <summary>Stand-in: shows an image; EditValue/Image is the picture.</summary>
    public class PictureEdit : BaseEdit
    {
        readonly PictureBox pic = new PictureBox { Dock = DockStyle.Fill };
        public PictureEdit() : base(new RepositoryItemPictureEdit())
        {
            Controls.Add(pic);
            pic.Click += (s, e) => OnClick(e);
            pic.DoubleClick += (s, e) => OnDoubleClick(e);
        }
        public new RepositoryItemPictureEdit Properties => (RepositoryItemPictureEdit)properties;
        public Image Image { get => pic.Image; set => EditValue = value; }
        public void LoadAsync(string url) => pic.LoadAsync(url);
        protected override void ShowValue(object value)
        {
            if (value is Image i) pic.Image = i;
            else if (value is byte[] b && b.Length > 0) { using (var ms = new System.IO.MemoryStream(b)) pic.Image = new Bitmap(Image.FromStream(ms)); }
            else pic.Image = null;
        }
        internal override void PropertiesChanged()
        {
            base.PropertiesChanged();
            if (pic == null) return;
            var m = Properties.SizeMode;
            // Only Stretch and Clip have their own mapping. Zoom, StretchHorizontal,
            // StretchVertical and Squeeze all become PictureBoxSizeMode.Zoom, unlike DevExpress,
            // which stretches along one axis for the horizontal and vertical modes.
            pic.SizeMode = m == PictureSizeMode.Stretch ? PictureBoxSizeMode.StretchImage : m == PictureSizeMode.Clip ? PictureBoxSizeMode.Normal : PictureBoxSizeMode.Zoom;
        }
    }

    /// <summary>Stand-in: a text label.</summary>
    public class LabelControl : Label
    {
        public LabelControl() { AutoSize = true; Appearance.Changed += (s, e) => Appearance.ApplyTo(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearancePressed { get; } = new AppearanceObject();
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        LabelAutoSizeMode mode = LabelAutoSizeMode.Default;
        public LabelAutoSizeMode AutoSizeMode { get => mode; set { mode = value; AutoSize = value == LabelAutoSizeMode.Default || value == LabelAutoSizeMode.Horizontal; } }
        /// <summary>
        /// The flag is only stored: markup in Text is drawn as plain characters. DevExpress renders
        /// the HTML tags when this is true.
        /// </summary>
        public bool AllowHtmlString { get; set; }
        public bool LineVisible { get; set; }
        public ToolTipController ToolTipController { get; set; }
        public string ToolTip { get; set; }
    }

    /// <summary>Stand-in: a bordered panel.</summary>
    public class PanelControl : XtraScrollableControl, ISupportInitialize
    {
        public PanelControl() { AutoScroll = false; }
        BorderStyles borderStyle;
        public new BorderStyles BorderStyle
        {
            get => borderStyle;
            set { borderStyle = value; base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Stand-in: a panel with a caption (a GroupBox).</summary>
    public class GroupControl : GroupBox, ISupportInitialize
    {
        public GroupControl() { Appearance.Changed += (s, e) => Appearance.ApplyTo(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public BorderStyles BorderStyle { get; set; }
        bool showCaption = true, painting;
        public bool ShowCaption { get => showCaption; set { showCaption = value; Invalidate(); } }
        // GroupBox paints its caption from Text: while it paints, a hidden caption reads as empty.
        public override string Text { get => painting && !showCaption ? "" : base.Text; set => base.Text = value; }
        protected override void OnPaint(PaintEventArgs e)
        {
            painting = true;
            try { base.OnPaint(e); } finally { painting = false; }
        }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Stand-in: two panels with a splitter.</summary>
    public class SplitContainerControl : SplitContainer, ISupportInitialize
    {
        public bool Horizontal { get => Orientation == Orientation.Vertical; set => Orientation = value ? Orientation.Vertical : Orientation.Horizontal; }
        public int SplitterPosition { get => SplitterDistance; set { try { SplitterDistance = value; } catch (ArgumentException) { } } }
        public SplitPanelVisibility PanelVisibility
        {
            get => Panel1Collapsed ? SplitPanelVisibility.Panel2 : Panel2Collapsed ? SplitPanelVisibility.Panel1 : SplitPanelVisibility.Both;
            set { Panel1Collapsed = value == SplitPanelVisibility.Panel2; Panel2Collapsed = value == SplitPanelVisibility.Panel1; }
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public new void BeginInit() { }
        public new void EndInit() { }
    }
    public enum SplitPanelVisibility { Both, Panel1, Panel2 }

    /// <summary>Stand-in: a scrolling panel.</summary>
    public class XtraScrollableControl : Panel
    {
        public XtraScrollableControl() { AutoScroll = true; Appearance.Changed += (s, e) => Appearance.ApplyTo(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }

    /// <summary>Stand-in: the items of an ImageListBoxControl, kept in the ListBox's own item list.</summary>
    public class ImageListBoxItemCollection : IEnumerable
    {
        readonly ListBox.ObjectCollection list;
        internal ImageListBoxItemCollection(ListBox.ObjectCollection list) { this.list = list; }
        public int Count => list.Count;
        public ImageListBoxItem this[int index] => list[index] as ImageListBoxItem ?? new ImageListBoxItem(list[index], -1);
        public int Add(object item) => list.Add(item);
        public void Insert(int index, object item) => list.Insert(index, item);
        public void Remove(object item) => list.Remove(item);
        public void RemoveAt(int index) => list.RemoveAt(index);
        public void Clear() => list.Clear();
        public IEnumerator GetEnumerator() => list.GetEnumerator();
    }

    /// <summary>Stand-in: a list of items with images (an owner-drawn ListBox).</summary>
    public class ImageListBoxControl : ListBox, ISupportInitialize
    {
        public ImageListBoxControl() { DrawMode = DrawMode.OwnerDrawFixed; ItemHeight = 20; items = new ImageListBoxItemCollection(base.Items); }
        readonly ImageListBoxItemCollection items;
        /// <summary>The list's items, read back as ImageListBoxItem (Value, ImageIndex).</summary>
        public new ImageListBoxItemCollection Items => items;
        public object ImageList { get; set; }
        public new BorderStyles BorderStyle { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public object EditValue => SelectedValue ?? (SelectedItem as ImageListBoxItem)?.Value;
        public void BeginInit() { }
        public void EndInit() { }
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index < 0 || e.Index >= Items.Count) return;
            object o = Items[e.Index];
            int x = e.Bounds.X + 2;
            if (o is ImageListBoxItem it)
            {
                Image img = ImageCollection.GetImageListImage(ImageList, it.ImageIndex);
                if (img != null) { e.Graphics.DrawImage(img, x, e.Bounds.Y, e.Bounds.Height, e.Bounds.Height); x += e.Bounds.Height + 2; }
            }
            using (var b = new SolidBrush(e.ForeColor)) e.Graphics.DrawString(GetItemText(o), e.Font, b, x, e.Bounds.Y + 2);
        }
    }
}
