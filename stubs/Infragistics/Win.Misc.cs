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
        public bool UseAppStyling { get; set; }
        public bool UseOsThemes { get; set; }
        public DefaultableBoolean UseOsThemesDefaultable { get; set; }
        public string StyleSetName { get; set; }
        public bool UseFlatMode { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraLabel : ControlBase
    {
        private bool autoSize;
        public UltraLabel() { TabStop = false; SetStyle(ControlStyles.Selectable, false); }
        public UIElementBorderStyle BorderStyleInner { get; set; }
        public UIElementBorderStyle BorderStyleOuter { get; set; }
        public bool WrapText { get; set; } = true;
        public Size ImageSize { get; set; }
        public Color ImageTransparentColor { get; set; }
        public object ImageList { get; set; }
        public int Padding2 { get; set; }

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


    public class UltraButton : Button, ISupportInitialize
    {
        private Appearance appearance;
        public UltraButton() { SetStyle(ControlStyles.SupportsTransparentBackColor, true); }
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
            Image img = appearance.ImageAsImage;
            if (img != null && !ImageSize.IsEmpty && img.Size != ImageSize && ImageSize.Width > 0 && ImageSize.Height > 0)
                try { img = new Bitmap(img, ImageSize); } catch (ArgumentException) { }
            Image = img;
            if (img != null) TextImageRelation = string.IsNullOrEmpty(Text) ? TextImageRelation.Overlay : TextImageRelation.ImageBeforeText;
            TextAlign = appearance.ContentAlignment(ContentAlignment.MiddleCenter);
            ImageAlign = ContentAlignment.MiddleCenter;
        }
        private Size imageSize;
        public Size ImageSize { get { return imageSize; } set { imageSize = value; if (appearance != null) AppearanceChanged(this, EventArgs.Empty); } }
        private readonly AppearancesCollection appearances = new AppearancesCollection();
        public AppearancesCollection Appearances { get { return appearances; } }
        public Appearance HotTrackAppearance { get; set; } = new Appearance();
        public Appearance PressedAppearance { get; set; } = new Appearance();
        public Color BackColorInternal { get { return BackColor; } set { BackColor = value; } }
        public bool ShowFocusRect { get; set; } = true;
        public bool ShowOutline { get; set; } = true;
        public bool UseAppStyling { get; set; }
        public bool UseOsThemes { get; set; }
        public Infragistics.Win.DefaultableBoolean UseOsThemesDefaultable { get; set; }
        public bool AcceptsFocus { get; set; } = true;
        public Color ImageTransparentColor { get; set; }
        public UIElementButtonStyle ButtonStyle { get; set; }
        public bool WrapText { get; set; }
        public bool UseHotTracking { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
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
            AppearanceHelper.Apply(this, appearance, Font);
            if (appearance != null && appearance.ImageBackground != null) BackgroundImage = appearance.ImageBackground;
        }
        public bool AutoScrollClientArea { get { return clientArea.AutoScroll; } set { clientArea.AutoScroll = value; } }
        public UIElementBorderStyle BorderStyleInner { get; set; }
        public UIElementBorderStyle BorderStyleOuter { get; set; }
        public bool UseAppStyling { get; set; }
        public bool UseOsThemes { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraGroupBox : GroupBox, ISupportInitialize
    {
        private Appearance appearance;
        public UltraGroupBox() { SetStyle(ControlStyles.SupportsTransparentBackColor, true); }
        public Appearance Appearance
        {
            get { if (appearance == null) Appearance = new Appearance(); return appearance; }
            set { appearance = value; AppearanceHelper.Apply(this, appearance, Font); }
        }
        public Appearance HeaderAppearance { get; set; } = new Appearance();
        public Appearance ContentAreaAppearance { get; set; } = new Appearance();
        public bool UseAppStyling { get; set; }
        public bool UseOsThemes { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
