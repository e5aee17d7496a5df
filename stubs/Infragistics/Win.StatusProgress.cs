// Stand-in for Infragistics' UltraStatusBar (panels, some of them buttons raising ButtonClick) and UltraProgressBar
// (Minimum, Maximum, Value, Step, PerformStep, shown with its percentage).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinStatusBar
{
    public class UltraStatusPanel
    {
        private string text = ""; private bool visible = true, enabled = true; private int width = 100;
        internal UltraStatusBar owner;
        public UltraStatusPanel() { }
        public UltraStatusPanel(string key) { Key = key; }
        public string Key { get; set; }
        public string Text { get { return text; } set { text = value ?? ""; owner?.Invalidate(); } }
        public int Width { get { return width; } set { width = value; owner?.Invalidate(); } }
        public bool Visible { get { return visible; } set { visible = value; owner?.Invalidate(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; owner?.Invalidate(); } }
        public PanelStyle Style { get; set; }
        public Appearance Appearance { get; set; } = new Appearance();
        public string ToolTipText { get; set; }
        public object Tag { get; set; }
        public int Index { get { return owner == null ? -1 : owner.Panels.IndexOf(this); } }
        public UIElementBorderStyle BorderStyle { get; set; }
        public SizingMode SizingMode { get; set; }
        public override string ToString() { return text; }
    }
    public enum SizingMode { Default, Adjustable, Automatic, Fixed, Spring }

    public class PanelsCollection : IEnumerable<UltraStatusPanel>
    {
        private readonly List<UltraStatusPanel> items = new List<UltraStatusPanel>();
        private readonly UltraStatusBar owner;
        internal PanelsCollection(UltraStatusBar owner) { this.owner = owner; }
        public int Count { get { return items.Count; } }
        public UltraStatusPanel this[int i] { get { return items[i]; } }
        public UltraStatusPanel this[string key] { get { var p = items.Find(x => string.Equals(x.Key, key, StringComparison.OrdinalIgnoreCase)); if (p == null) throw new ArgumentException("Key not found: " + key, "key"); return p; } }
        public bool Exists(string key) { return items.Exists(x => string.Equals(x.Key, key, StringComparison.OrdinalIgnoreCase)); }
        public int IndexOf(UltraStatusPanel p) { return items.IndexOf(p); }
        public UltraStatusPanel Add(string key) { var p = new UltraStatusPanel(key); Add(p); return p; }
        public UltraStatusPanel Add(string key, PanelStyle style) { var p = Add(key); p.Style = style; return p; }
        public int Add(UltraStatusPanel p) { p.owner = owner; items.Add(p); owner.Invalidate(); return items.Count - 1; }
        public void AddRange(UltraStatusPanel[] range) { foreach (var p in range) Add(p); }
        public void Remove(UltraStatusPanel p) { items.Remove(p); owner.Invalidate(); }
        public void Clear() { items.Clear(); owner.Invalidate(); }
        public IEnumerator<UltraStatusPanel> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
    }

    public class PanelEventArgs : EventArgs
    {
        public PanelEventArgs(UltraStatusPanel panel) { Panel = panel; }
        public UltraStatusPanel Panel { get; private set; }
    }
    public delegate void PanelEventHandler(object sender, PanelEventArgs e);

    public class UltraStatusBar : Control, ISupportInitialize
    {
        private readonly PanelsCollection panels;
        private readonly List<KeyValuePair<Rectangle, UltraStatusPanel>> rects = new List<KeyValuePair<Rectangle, UltraStatusPanel>>();
        public event PanelEventHandler ButtonClick;
        public UltraStatusBar()
        {
            panels = new PanelsCollection(this);
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.SupportsTransparentBackColor, true);
            Dock = DockStyle.Bottom; Height = 23;
        }
        public PanelsCollection Panels { get { return panels; } }
        public ViewStyle ViewStyle { get; set; }
        /// <summary>
        /// Appearance, ViewStyle and ButtonStyle are only stored. The bar and its panels are drawn
        /// with system colours and the control's own Font and ForeColor, and each panel's
        /// Appearance is also unused.
        /// </summary>
        public Appearance Appearance { get; set; } = new Appearance();
        public bool UseAppStyling { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }
        public DefaultableBoolean ButtonStyle { get; set; }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            rects.Clear();
            int x = 2;
            foreach (var p in panels)
            {
                if (!p.Visible) continue;
                // Spring fills the rest of the bar. Every other sizing mode, Automatic included,
                // uses Width as set, with a minimum of 20 pixels, where Infragistics sizes
                // automatic panels to their content.
                int w = p.SizingMode == SizingMode.Spring ? Math.Max(20, Width - x - 2) : Math.Max(20, p.Width);
                var r = new Rectangle(x, 2, w, Height - 4);
                rects.Add(new KeyValuePair<Rectangle, UltraStatusPanel>(r, p));
                // Only Button and StatusBarButton get button drawing and ButtonClick. Every other
                // style shows just the panel's Text, whereas Infragistics gives some styles their
                // own content, such as a date or a progress bar.
                bool button = p.Style == PanelStyle.Button || p.Style == PanelStyle.StatusBarButton;
                if (button) ControlPaint.DrawButton(e.Graphics, r, p.Enabled ? ButtonState.Normal : ButtonState.Inactive);
                else ControlPaint.DrawBorder(e.Graphics, r, SystemColors.ControlDark, ButtonBorderStyle.Solid);
                TextRenderer.DrawText(e.Graphics, p.Text, Font, r, p.Enabled ? ForeColor : SystemColors.GrayText, TextFormatFlags.VerticalCenter | (button ? TextFormatFlags.HorizontalCenter : TextFormatFlags.Left) | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
                x += w + 2;
            }
        }
        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            // A copy: the handler may close the screen or repaint the bar, which refills rects.
            foreach (var kv in rects.ToArray())
            {
                if (!kv.Key.Contains(e.Location) || !kv.Value.Enabled || !Enabled) continue;
                if ((kv.Value.Style == PanelStyle.Button || kv.Value.Style == PanelStyle.StatusBarButton) && ButtonClick != null) ButtonClick(this, new PanelEventArgs(kv.Value));
            }
        }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace Infragistics.Win.UltraWinProgressBar
{

    public class UltraProgressBar : Control, ISupportInitialize
    {
        private int min, max = 100, value, step = 1;
        public UltraProgressBar()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.SupportsTransparentBackColor, true);
            Size = new Size(200, 23);
        }
        public int Minimum { get { return min; } set { min = value; if (max < min) max = min; Value = this.value; Invalidate(); } }
        public int Maximum { get { return max; } set { max = value; if (min > max) min = max; Value = this.value; Invalidate(); } }
        public int Value
        {
            get { return value; }
            set
            {
                int v = Math.Max(min, Math.Min(max, value));
                if (v == this.value) return;
                this.value = v; Invalidate();
                // the forms move the bar inside long loops: let it show
                if (IsHandleCreated && Visible) Update();
            }
        }
        public int Step { get { return step; } set { step = value; } }
        public void PerformStep() { Value = value + step; }
        /// <summary>
        /// Appearance and BorderStyle are only stored. The bar always fills with the Window and
        /// Highlight brushes and draws a ControlDark border.
        /// </summary>
        public Appearance Appearance { get; set; } = new Appearance();
        public UIElementBorderStyle BorderStyle { get; set; }
        public bool UseAppStyling { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }
        private int Percent { get { return max == min ? 0 : (int)((long)(value - min) * 100 / (max - min)); } }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var r = ClientRectangle;
            e.Graphics.FillRectangle(SystemBrushes.Window, r);
            int w = max == min ? 0 : (int)((long)r.Width * (value - min) / (max - min));
            e.Graphics.FillRectangle(SystemBrushes.Highlight, new Rectangle(r.X, r.Y, w, r.Height));
            ControlPaint.DrawBorder(e.Graphics, r, SystemColors.ControlDark, ButtonBorderStyle.Solid);
            string t = Text;
            t = string.IsNullOrEmpty(t) || t == "[Formatted]" ? Percent + "%" : t.Replace("[Formatted]", Percent + "%").Replace("[Percent]", Percent.ToString()).Replace("[Value]", value.ToString()).Replace("[Maximum]", max.ToString()).Replace("[Minimum]", min.ToString());
            TextRenderer.DrawText(e.Graphics, t, Font, r, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
