// Stand-in for Infragistics' UltraTabControl, UltraTab, UltraTabPageControl and UltraTabSharedControlsPage: a row of
// tab headers over the pages the form adds; the selected tab's page is shown, the shared page's controls go with it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTabs
{
    public enum TabScrollButtons { Default, None, Always, Automatic }
    public enum TabLayoutStyle { Default, SingleRowAutoSize, SingleRowFixed, SingleRowCompressed, SingleRowSizeToFit, MultiRowAutoSize, MultiRowFixed, MultiRowSizeToFit }
    public enum TabOrientation { Default, TopLeft, TopRight, BottomLeft, BottomRight, LeftTop, LeftBottom, RightTop, RightBottom }
    public enum TextOrientation { Default, Horizontal, Vertical, Horizontal180, Vertical180, VerticalLeftFacing, VerticalRightFacing, HorizontalTop, HorizontalBottom }
}

namespace Infragistics.Win.UltraWinTabControl
{
    using Infragistics.Win.UltraWinTabs;

    public enum UltraTabControlStyle { Default, Flat, Wizard, PropertyPage, Excel, VisualStudio, Office2007Ribbon, StateButtons, NotePage, NotePageFlat }
    public enum UltraTabControlAction { SelectNextTab, SelectPreviousTab, SelectFirstTab, SelectLastTab, ActivateNextTab, ActivatePreviousTab }

    public class SelectedTabChangedEventArgs : EventArgs
    {
        public SelectedTabChangedEventArgs(UltraTab previous, UltraTab tab) { PreviousSelectedTab = previous; Tab = tab; }
        public UltraTab Tab { get; private set; }
        public UltraTab PreviousSelectedTab { get; private set; }
    }
    public delegate void SelectedTabChangedEventHandler(object sender, SelectedTabChangedEventArgs e);


    public class ActiveTabChangingEventArgs : CancelEventArgs
    {
        public ActiveTabChangingEventArgs(UltraTab tab) { Tab = tab; }
        public UltraTab Tab { get; private set; }
    }

    public class UltraTab
    {
        private string text = ""; private bool visible = true, enabled = true;
        private UltraTabPageControl page;
        internal UltraTabControlBase owner;
        public UltraTab() { }
        public UltraTab(string key, string text) { Key = key; this.text = text ?? ""; }
        public string Key { get; set; }
        public string Text { get { return text; } set { text = value ?? ""; owner?.Invalidate(); } }
        public UltraTabPageControl TabPage
        {
            get { return page; }
            set { page = value; if (page != null) page.tab = this; owner?.PerformLayout(); }
        }
        public bool Visible { get { return visible; } set { visible = value; if (owner != null) owner.OnTabVisibleChanged(this); } }
        public bool Enabled { get { return enabled; } set { enabled = value; owner?.Invalidate(); } }
        public bool Selected { get { return owner != null && owner.SelectedTab == this; } set { if (value && owner != null) owner.SelectedTab = this; } }
        public bool Active { get { return Selected; } set { Selected = value; } }
        public int Index { get { return owner == null ? -1 : owner.Tabs.IndexOf(this); } }
        public int VisibleIndex
        {
            get { if (owner == null || !visible) return -1; int i = 0; foreach (var t in owner.Tabs) { if (t == this) return i; if (t.Visible) i++; } return -1; }
            set { if (owner != null) owner.Tabs.MoveTo(this, value); }
        }
        public Appearance Appearance { get; set; } = new Appearance();
        public int FixedWidth { get; set; }
        public object Tag { get; set; }
        public string ToolTipText { get; set; }
        public override string ToString() { return text; }
    }

    public class UltraTabsCollection : IEnumerable<UltraTab>
    {
        private readonly List<UltraTab> tabs = new List<UltraTab>();
        private readonly UltraTabControlBase owner;
        internal UltraTabsCollection(UltraTabControlBase owner) { this.owner = owner; }
        public int Count { get { return tabs.Count; } }
        public UltraTab this[int index] { get { return tabs[index]; } }
        public UltraTab this[string key]
        {
            get
            {
                var t = tabs.Find(x => string.Equals(x.Key, key, StringComparison.OrdinalIgnoreCase));
                if (t == null) throw new ArgumentException("Key not found: " + key, "key");
                return t;
            }
        }
        public bool Exists(string key) { return tabs.Exists(x => string.Equals(x.Key, key, StringComparison.OrdinalIgnoreCase)); }
        public int IndexOf(UltraTab tab) { return tabs.IndexOf(tab); }
        internal void MoveTo(UltraTab tab, int index) { if (!tabs.Remove(tab)) return; tabs.Insert(Math.Max(0, Math.Min(index, tabs.Count)), tab); owner.Invalidate(); }
        public int IndexOf(string key) { return tabs.FindIndex(x => string.Equals(x.Key, key, StringComparison.OrdinalIgnoreCase)); }
        public UltraTab Add() { return Add(null, ""); }
        public UltraTab Add(string key) { return Add(key, key); }
        public UltraTab Add(string key, string text)
        {
            var t = new UltraTab(key, text);
            var tc = owner as UltraTabControl;
            if (tc != null) { var p = new UltraTabPageControl(); tc.Controls.Add(p); t.TabPage = p; }
            Add(t);
            return t;
        }
        public int Add(UltraTab tab) { tab.owner = owner; tabs.Add(tab); owner.OnTabsChanged(); return tabs.Count - 1; }
        public void AddRange(UltraTab[] range) { foreach (var t in range) { t.owner = owner; tabs.Add(t); } owner.OnTabsChanged(); }
        public void Insert(int index, UltraTab tab) { tab.owner = owner; tabs.Insert(index, tab); owner.OnTabsChanged(); }
        public void Remove(UltraTab tab) { tabs.Remove(tab); if (tab.TabPage != null && tab.TabPage.Parent == owner) owner.Controls.Remove(tab.TabPage); owner.OnTabsChanged(); }
        public void RemoveAt(int index) { Remove(tabs[index]); }
        public void Clear() { foreach (var t in tabs.ToArray()) Remove(t); }
        public IEnumerator<UltraTab> GetEnumerator() { return tabs.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return tabs.GetEnumerator(); }
    }

    public class UltraTabPageControl : Panel
    {
        internal UltraTab tab;
        public UltraTabPageControl() { SetStyle(ControlStyles.SupportsTransparentBackColor, true); }
        public UltraTab Tab { get { return tab; } }
    }

    public class UltraTabSharedControlsPage : Panel
    {
        public UltraTabSharedControlsPage() { SetStyle(ControlStyles.SupportsTransparentBackColor, true); Visible = false; }
    }

    public class Margins
    {
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
        public bool ForceSerialization { get; set; }
    }

    /// <summary>Tab strip drawing and selection shared by the tab controls.</summary>
    public class UltraTabControlBase : Control, ISupportInitialize
    {
        private readonly UltraTabsCollection tabs;
        private UltraTab selected;
        private readonly List<Rectangle> headerRects = new List<Rectangle>();
        private readonly Rectangle[] scrollRects = new Rectangle[2];
        private int firstTab;
        private bool moreTabs, toView;
        protected const int HeaderHeight = 22;
        public event SelectedTabChangedEventHandler SelectedTabChanged;

        public UltraTabControlBase()
        {
            tabs = new UltraTabsCollection(this);
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
        }

        public UltraTabsCollection Tabs { get { return tabs; } }
        public UltraTab SelectedTab
        {
            get { return selected; }
            set
            {
                if (value == selected) return;
                if (value != null && !value.Visible) return;
                var prev = selected;
                if (value != null)
                {
                }
                selected = value;
                toView = true;
                ShowSelectedPage();
                Invalidate();
                if (SelectedTabChanged != null) SelectedTabChanged(this, new SelectedTabChangedEventArgs(prev, value));
            }
        }
        public UltraTab ActiveTab { get { return selected; } set { SelectedTab = value; } }

        internal void OnTabsChanged()
        {
            if (selected != null && tabs.IndexOf(selected) < 0) selected = null;
            if (selected == null) foreach (var t in tabs) if (t.Visible) { selected = t; break; }
            ShowSelectedPage();
            PerformLayout();
            Invalidate();
        }
        internal void OnTabVisibleChanged(UltraTab tab)
        {
            if (!tab.Visible && tab == selected)
            {
                UltraTab next = null;
                foreach (var t in tabs) if (t.Visible) { next = t; break; }
                SelectedTab = next;
                if (next == null) { selected = null; ShowSelectedPage(); }
            }
            else if (tab.Visible && selected == null) SelectedTab = tab;
            Invalidate();
        }

        protected virtual void ShowSelectedPage() { }

        protected Rectangle PageArea
        {
            get
            {
                var r = ClientRectangle;
                bool hdr = Style != UltraTabControlStyle.Wizard;
                return hdr ? new Rectangle(r.Left + 1, r.Top + HeaderHeight + 1, Math.Max(0, r.Width - 2), Math.Max(0, r.Height - HeaderHeight - 2)) : r;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            headerRects.Clear();
            if (Style == UltraTabControlStyle.Wizard) return;
            var g = e.Graphics;
            int x = 2, all = 2;
            foreach (var t in tabs) if (t.Visible) all += TabWidth(t) + 1;
            // tabs that don't fit scroll: two buttons at the strip's end bring the hidden ones into view
            bool scroll = ScrollButtons != TabScrollButtons.None && all > Width;
            int end = scroll ? Width - 34 : Width;
            if (!scroll) firstTab = 0;
            else if (toView && selected != null)
            {
                // the selected tab is brought into view, as the real control scrolls to it
                int i = tabs.IndexOf(selected), w = 2;
                if (i < firstTab) firstTab = i;
                for (int j = firstTab; j <= i; j++) if (tabs[j].Visible) w += TabWidth(tabs[j]) + 1;
                for (; w > end && firstTab < i; firstTab++) if (tabs[firstTab].Visible) w -= TabWidth(tabs[firstTab]) + 1;
            }
            toView = false;
            g.SetClip(new Rectangle(0, 0, end, HeaderHeight + 1));
            foreach (var t in tabs)
            {
                if (!t.Visible || headerRects.Count < firstTab) { headerRects.Add(Rectangle.Empty); continue; }
                int w = TabWidth(t);
                var r = new Rectangle(x, t == selected ? 0 : 2, w, HeaderHeight - (t == selected ? 0 : 2));
                headerRects.Add(r);
                using (var b = new SolidBrush(t == selected ? SystemColors.Window : SystemColors.Control)) g.FillRectangle(b, r);
                g.DrawRectangle(SystemPens.ControlDark, r.X, r.Y, r.Width - 1, r.Height);
                TextRenderer.DrawText(g, t.Text, Font, r, t.Enabled ? ForeColor : SystemColors.GrayText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix);
                x += w + 1;
            }
            g.ResetClip();
            moreTabs = x > end;
            scrollRects[0] = scrollRects[1] = Rectangle.Empty;
            if (scroll)
                for (int i = 0; i < 2; i++)
                {
                    scrollRects[i] = new Rectangle(end + 1 + 16 * i, 3, 16, HeaderHeight - 4);
                    ControlPaint.DrawScrollButton(g, scrollRects[i], i == 0 ? ScrollButton.Left : ScrollButton.Right, (i == 0 ? firstTab > 0 : moreTabs) ? ButtonState.Normal : ButtonState.Inactive);
                }
            var pa = PageArea;
            g.DrawRectangle(SystemPens.ControlDark, pa.X - 1, pa.Y - 1, pa.Width + 1, pa.Height + 1);
        }
        private int TabWidth(UltraTab t) { return t.FixedWidth > 0 ? t.FixedWidth : TextRenderer.MeasureText(t.Text, Font).Width + 16; }
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            int step = scrollRects[0].Contains(e.Location) ? -1 : scrollRects[1].Contains(e.Location) ? 1 : 0, next = firstTab + step;
            while (next > 0 && next < tabs.Count && !tabs[next].Visible) next += step;
            if (step != 0) { if (step < 0 ? next >= 0 : moreTabs) { firstTab = next; Invalidate(); } return; }
            for (int i = 0; i < headerRects.Count && i < tabs.Count; i++)
                if (headerRects[i].Contains(e.Location) && tabs[i].Enabled) { SelectedTab = tabs[i]; return; }
        }

        public bool PerformAction(UltraTabControlAction action)
        {
            var visible = new List<UltraTab>();
            foreach (var t in tabs) if (t.Visible && t.Enabled) visible.Add(t);
            if (visible.Count == 0) return false;
            int i = selected == null ? -1 : visible.IndexOf(selected);
            switch (action)
            {
                case UltraTabControlAction.SelectNextTab: case UltraTabControlAction.ActivateNextTab: if (i + 1 >= visible.Count) return false; SelectedTab = visible[i + 1]; return true;
                case UltraTabControlAction.SelectPreviousTab: case UltraTabControlAction.ActivatePreviousTab: if (i <= 0) return false; SelectedTab = visible[i - 1]; return true;
                case UltraTabControlAction.SelectFirstTab: SelectedTab = visible[0]; return true;
                case UltraTabControlAction.SelectLastTab: SelectedTab = visible[visible.Count - 1]; return true;
            }
            return false;
        }

        /// <summary>
        /// These appearance settings are only stored here. OnPaint draws the headers and border in
        /// system colors and never reads them. In Infragistics, they style the control, the
        /// selected tab and the header area.
        /// </summary>
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance SelectedTabAppearance { get; set; } = new Appearance();
        public Appearance TabHeaderAreaAppearance { get; set; } = new Appearance();
        public Color BackColorInternal { get { return BackColor; } set { BackColor = value; } }
        public ViewStyle ViewStyle { get; set; }
        /// <summary>
        /// Of the styles, only Wizard has an effect in this stub: it drops the header strip and
        /// gives the pages the whole client area. Every other style draws the same plain boxed
        /// headers, whereas the real control draws each style with its own look.
        /// </summary>
        public UltraTabControlStyle Style { get; set; }
        public UIElementButtonStyle TabButtonStyle { get; set; }
        /// <summary>
        /// TabSize, TabLayoutStyle, TabOrientation and TextOrientation are only stored. The stub
        /// always draws one scrolling row of headers along the top with horizontal text. The real
        /// control sizes, wraps and places the tabs, and turns their text, by these settings.
        /// </summary>
        public Size TabSize { get; set; }
        public TabScrollButtons ScrollButtons { get; set; }
        public TabLayoutStyle TabLayoutStyle { get; set; }
        public TabOrientation TabOrientation { get; set; }
        public TextOrientation TextOrientation { get; set; }
        /// <summary>
        /// The stub keeps these margins but never uses them, since PageArea does not read them. In
        /// the real control, they inset the tab pages from the control's edge.
        /// </summary>
        public Margins TabPageMargins { get; } = new Margins();
        public bool UseAppStyling { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }
        public void BeginInit() { }
        public void EndInit() { OnTabsChanged(); }
    }

    public class UltraTabControl : UltraTabControlBase
    {
        private UltraTabSharedControlsPage shared;
        public UltraTabSharedControlsPage SharedControlsPage
        {
            get { return shared; }
            set { shared = value; }
        }
        public Control.ControlCollection SharedControls { get { return shared == null ? null : shared.Controls; } }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            var sp = e.Control as UltraTabSharedControlsPage;
            if (sp != null && shared == null) shared = sp;
            PerformLayout();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            ShowSelectedPage();
        }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); ShowSelectedPage(); }
        protected override void OnResize(EventArgs e) { base.OnResize(e); ShowSelectedPage(); }
        private void Arrange()
        {
            var pa = PageArea;
            foreach (Control c in Controls)
                if ((c is UltraTabPageControl || c is UltraTabSharedControlsPage) && c.Bounds != pa) c.Bounds = pa;
        }

        protected override void ShowSelectedPage()
        {
            Arrange();
            var sel = SelectedTab;
            var page = sel == null ? null : sel.TabPage;
            foreach (Control c in Controls)
            {
                var p = c as UltraTabPageControl;
                if (p != null) p.Visible = p == page;
            }
            if (shared != null)
            {
                shared.Visible = false;
                var host = page ?? (Control)null;
                // the shared page's controls show on the selected page
                if (host != null && shared.Controls.Count > 0)
                {
                    var moving = new List<Control>();
                    foreach (Control c in shared.Controls) moving.Add(c);
                    foreach (var c in moving) { shared.Controls.Remove(c); host.Controls.Add(c); sharedMoved.Add(c); }
                }
                foreach (var c in sharedMoved.ToArray())
                    if (c.Parent != host && host != null && !c.IsDisposed) { c.Parent.Controls.Remove(c); host.Controls.Add(c); }
            }
            if (page != null) page.BringToFront();
        }
        private readonly List<Control> sharedMoved = new List<Control>();
    }
}
