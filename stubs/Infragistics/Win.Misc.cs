// Stand-in for Infragistics' Misc controls (ControlBase, UltraLabel, UltraButton, UltraPanel, UltraGroupBox):
// plain Windows Forms controls that keep the text, image and colours the forms give them.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    /// <summary>Base of the stand-in's own painted controls: holds their appearance.</summary>
    public class ControlBase : Control, ISupportInitialize
    {
        private Appearance appearance;
        public ControlBase()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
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
        private readonly AppearancesCollection appearances = new AppearancesCollection();
        public AppearancesCollection Appearances { get { return appearances; } }
        protected virtual void AppearanceChanged(object sender, EventArgs e)
        {
            if (appearance != null) AppearanceHelper.Apply(this, appearance, Font);
            Invalidate();
        }
        public Color BackColorInternal { get { return BackColor; } set { BackColor = value; } }
        /// <summary>
        /// UseAppStyling and UseOsThemes are only stored. In this stub, no style library or OS
        /// theme changes how the control is drawn.
        /// </summary>
        public bool UseAppStyling { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraLabel : ControlBase
    {
        private bool autoSize;
        public UltraLabel() { TabStop = false; SetStyle(ControlStyles.Selectable, false); }
        /// <summary>
        /// Of the two border styles, only Solid draws anything here: a one-pixel line in
        /// BorderColor, or ControlDark when BorderColor is not set. Other Infragistics border
        /// styles, such as raised or inset, give no border in this stub.
        /// </summary>
        public UIElementBorderStyle BorderStyleInner { get; set; }
        public UIElementBorderStyle BorderStyleOuter { get; set; }
        public bool WrapText { get; set; } = true;
        public Size ImageSize { get; set; }
        /// <summary>
        /// ImageTransparentColor and ImageList are kept but not used here. Images are drawn as
        /// given and only come from Appearance.Image.
        /// </summary>
        public Color ImageTransparentColor { get; set; }
        public object ImageList { get; set; }

        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override bool AutoSize { get { return autoSize; } set { autoSize = value; FitSize(); } }
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); FitSize(); Invalidate(); }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); FitSize(); Invalidate(); }
        private void FitSize()
        {
            if (!autoSize) return;
            Size s = TextRenderer.MeasureText(Text ?? "", Font);
            Size = new Size(s.Width + 2, s.Height + 2);
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle r = ClientRectangle;
            Appearance a = Appearance;
            Image img = a.ImageAsImage;
            if (img != null)
            {
                Size isz = ImageSize.IsEmpty ? img.Size : ImageSize;
                int x = a.ImageHAlign == HAlign.Right ? r.Right - isz.Width : a.ImageHAlign == HAlign.Center ? (r.Width - isz.Width) / 2 : r.Left;
                int y = a.ImageVAlign == VAlign.Bottom ? r.Bottom - isz.Height : a.ImageVAlign == VAlign.Top ? r.Top : (r.Height - isz.Height) / 2;
                e.Graphics.DrawImage(img, new Rectangle(x, y, isz.Width, isz.Height));
                if (!string.IsNullOrEmpty(Text) && a.ImageHAlign != HAlign.Center) r = new Rectangle(r.Left + isz.Width + 2, r.Top, Math.Max(0, r.Width - isz.Width - 2), r.Height);
            }
            TextFormatFlags f = TextFormatFlags.NoPrefix;
            if (WrapText) f |= TextFormatFlags.WordBreak;
            switch (a.TextHAlign) { case HAlign.Center: f |= TextFormatFlags.HorizontalCenter; break; case HAlign.Right: f |= TextFormatFlags.Right; break; }
            switch (a.TextVAlign) { case VAlign.Middle: f |= TextFormatFlags.VerticalCenter; break; case VAlign.Bottom: f |= TextFormatFlags.Bottom; break; }
            Color fore = Enabled ? ForeColor : SystemColors.GrayText;
            TextRenderer.DrawText(e.Graphics, Text ?? "", Font, r, fore, f);
            if (BorderStyleOuter == UIElementBorderStyle.Solid || BorderStyleInner == UIElementBorderStyle.Solid)
                ControlPaint.DrawBorder(e.Graphics, ClientRectangle, a.BorderColor.IsEmpty ? SystemColors.ControlDark : a.BorderColor, ButtonBorderStyle.Solid);
        }
    }


    /// <summary>A push button drawn by the stand-in: text and image from its appearance, Click, DialogResult, AcceptButton.</summary>
    public class UltraButton : ControlBase, IButtonControl
    {
        private bool pressed, hot, isDefault;
        private Size imageSize;
        public UltraButton()
        {
            SetStyle(ControlStyles.Selectable | ControlStyles.StandardClick | ControlStyles.StandardDoubleClick, true);
            TabStop = true;
            Size = new Size(75, 23);
        }
        protected override Size DefaultSize { get { return new Size(75, 23); } }
        public DialogResult DialogResult { get; set; }
        public void NotifyDefault(bool value) { isDefault = value; Invalidate(); }
        public void PerformClick() { if (Enabled && Visible) OnClick(EventArgs.Empty); }
        protected override void OnClick(EventArgs e)
        {
            var form = FindForm();
            if (form != null && DialogResult != DialogResult.None) form.DialogResult = DialogResult;
            base.OnClick(e);
        }
        public Size ImageSize { get { return imageSize; } set { imageSize = value; Invalidate(); } }
        public bool ShowFocusRect { get; set; } = true;
        public bool ShowOutline { get; set; } = true;
        public bool AcceptsFocus { get; set; } = true;
        public Color ImageTransparentColor { get; set; }
        /// <summary>
        /// ButtonStyle, ShowOutline, ImageTransparentColor, ImageList and ToolTipText are only
        /// stored. The button draws either with ButtonRenderer or with a flat fill and border, and
        /// it shows no tooltip. Infragistics uses these values for the look and the tooltip.
        /// </summary>
        public UIElementButtonStyle ButtonStyle { get; set; }
        public bool WrapText { get; set; } = true;
        public object ImageList { get; set; }
        public string ToolTipText { get; set; }
        public event EventHandler MouseEnterElement;
        public event EventHandler MouseLeaveElement;

        protected override void OnMouseEnter(EventArgs e) { hot = true; Invalidate(); base.OnMouseEnter(e); if (MouseEnterElement != null) MouseEnterElement(this, e); }
        protected override void OnMouseLeave(EventArgs e) { hot = false; pressed = false; Invalidate(); base.OnMouseLeave(e); if (MouseLeaveElement != null) MouseLeaveElement(this, e); }
        protected override void OnMouseDown(MouseEventArgs e) { if (e.Button == MouseButtons.Left) { pressed = true; if (AcceptsFocus && CanFocus) Focus(); Invalidate(); } base.OnMouseDown(e); }
        protected override void OnMouseUp(MouseEventArgs e) { pressed = false; Invalidate(); base.OnMouseUp(e); }
        protected override void OnGotFocus(EventArgs e) { Invalidate(); base.OnGotFocus(e); }
        protected override void OnLostFocus(EventArgs e) { Invalidate(); base.OnLostFocus(e); }
        protected override void OnEnabledChanged(EventArgs e) { Invalidate(); base.OnEnabledChanged(e); }
        protected override bool IsInputKey(Keys keyData) { return keyData == Keys.Space || keyData == Keys.Enter || base.IsInputKey(keyData); }
        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            if (!e.Handled && (e.KeyCode == Keys.Space || e.KeyCode == Keys.Enter)) PerformClick();
        }
        protected override bool ProcessMnemonic(char charCode)
        {
            if (CanSelect && IsMnemonic(charCode, Text)) { PerformClick(); return true; }
            return base.ProcessMnemonic(charCode);
        }
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics;
            var r = ClientRectangle;
            var state = !Enabled ? System.Windows.Forms.VisualStyles.PushButtonState.Disabled : pressed ? System.Windows.Forms.VisualStyles.PushButtonState.Pressed : hot ? System.Windows.Forms.VisualStyles.PushButtonState.Hot : isDefault ? System.Windows.Forms.VisualStyles.PushButtonState.Default : System.Windows.Forms.VisualStyles.PushButtonState.Normal;
            Color back = BackColor;
            if (back == Color.Transparent || back.A == 0 || back == SystemColors.Control)
                ButtonRenderer.DrawButton(g, r, state);
            else
            {
                using (var b = new SolidBrush(back)) g.FillRectangle(b, r);
                ControlPaint.DrawBorder(g, r, pressed ? SystemColors.ControlDarkDark : SystemColors.ControlDark, ButtonBorderStyle.Solid);
            }
            var a = Appearance;
            Image img = a.ImageAsImage;
            Rectangle textRect = Rectangle.Inflate(r, -3, -2);
            if (img != null)
            {
                Size isz = imageSize.IsEmpty || imageSize.Width <= 0 ? img.Size : imageSize;
                isz = new Size(Math.Min(isz.Width, r.Width - 4), Math.Min(isz.Height, r.Height - 4));
                int x, y = r.Top + (r.Height - isz.Height) / 2;
                bool onlyImage = string.IsNullOrEmpty(Text);
                if (onlyImage || a.ImageHAlign == HAlign.Center) x = r.Left + (r.Width - isz.Width) / 2;
                else if (a.ImageHAlign == HAlign.Right) x = r.Right - isz.Width - 4;
                else x = r.Left + 4;
                if (!onlyImage && a.ImageVAlign == VAlign.Top) { x = r.Left + (r.Width - isz.Width) / 2; y = r.Top + 2; textRect = new Rectangle(r.Left + 2, y + isz.Height, r.Width - 4, Math.Max(0, r.Bottom - y - isz.Height - 2)); }
                else if (!onlyImage && a.ImageHAlign != HAlign.Center)
                {
                    if (a.ImageHAlign == HAlign.Right) textRect = new Rectangle(r.Left + 3, r.Top, Math.Max(0, x - r.Left - 5), r.Height);
                    else textRect = new Rectangle(x + isz.Width + 2, r.Top, Math.Max(0, r.Right - x - isz.Width - 5), r.Height);
                }
                if (isz.Width > 0 && isz.Height > 0)
                {
                    if (Enabled) g.DrawImage(img, new Rectangle(x, y, isz.Width, isz.Height));
                    else ControlPaint.DrawImageDisabled(g, new Bitmap(img, isz), x, y, back);
                }
            }
            TextFormatFlags f = TextFormatFlags.VerticalCenter;
            if (WrapText) f |= TextFormatFlags.WordBreak;
            switch (a.TextHAlign) { case HAlign.Left: f |= TextFormatFlags.Left; break; case HAlign.Right: f |= TextFormatFlags.Right; break; default: f |= TextFormatFlags.HorizontalCenter; break; }
            TextRenderer.DrawText(g, Text ?? "", Font, textRect, Enabled ? ForeColor : SystemColors.GrayText, f);
            if (Focused && ShowFocusRect) ControlPaint.DrawFocusRectangle(g, Rectangle.Inflate(r, -3, -3));
        }
    }

    /// <summary>Panel whose children live in ClientArea.</summary>
    public class UltraPanel : Panel, ISupportInitialize
    {
        private readonly Panel clientArea = new Panel();
        private Appearance appearance;
        public UltraPanel()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            clientArea.Dock = DockStyle.Fill;
            clientArea.BackColor = Color.Transparent;
            Controls.Add(clientArea);
        }
        public Panel ClientArea { get { return clientArea; } }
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
            // Of the appearance, only back colour, fore colour, font and ImageBackground reach the
            // panel here. Gradients, BorderColor and the other look values have no effect.
            AppearanceHelper.Apply(this, appearance, Font);
            if (appearance != null && appearance.ImageBackground != null) BackgroundImage = appearance.ImageBackground;
        }
        /// <summary>
        /// Both border styles are only stored. The panel draws no border of its own in this stub.
        /// </summary>
        public UIElementBorderStyle BorderStyleInner { get; set; }
        public UIElementBorderStyle BorderStyleOuter { get; set; }
        public bool UseAppStyling { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

}
