// Stand-in for the DevExpress.XtraBars.Ribbon ribbon (RibbonControl, RibbonPage, RibbonPageGroup, RibbonStatusBar,
// RibbonForm): pages are shown as tabs, groups as boxes of buttons; clicking a button raises the item's ItemClick.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>
    /// Imitates the ribbon with Windows Forms controls. Page, group and link collections call
    /// RequestRebuild on their owning RibbonControl, which queues a single Rebuild through
    /// BeginInvoke, but only once its handle exists and not between BeginInit and EndInit. Rebuild
    /// recreates one tab per visible page and one button per link. It hooks each item's Changed so
    /// that captions, images and Enabled follow the item. The status bar reuses CreateButton for
    /// its own links.
    /// </summary>
    [Flags] public enum RibbonItemStyles { Default = 0, Large = 1, SmallWithText = 2, SmallWithoutText = 4, All = 7 }
    public enum RibbonMdiMergeStyle { Default, Always, OnlyWhenMaximized, Never }
    public enum RibbonQuickAccessToolbarLocation { Default, Above, Below, Hidden }
    public enum RibbonControlStyle { Default, Office2007, Office2010, Office2013, MacOffice, TabletOffice, OfficeUniversal, Office2019 }
    public enum ShowPageHeadersMode { Default, Show, Hide, ShowOnMultiplePages }

    /// <summary>Stand-in: the manager of a ribbon's items.</summary>
    public class RibbonBarManager : BarManager
    {
        public RibbonBarManager(RibbonControl ribbon) { Ribbon = ribbon; }
        public RibbonControl Ribbon { get; }
    }

    public class RibbonGalleryItemGallery
    {
        public List<GalleryItemGroup> Groups { get; } = new List<GalleryItemGroup>();
        public int RowCount { get; set; }
    }
    public class GalleryItemGroup { public string Caption { get; set; } public List<GalleryItem> Items { get; } = new List<GalleryItem>(); }
    public class GalleryItem { public string Caption { get; set; } public Image Image { get; set; } public object Tag { get; set; } }

    public class RibbonQuickAccessToolbar
    {
        public RibbonQuickAccessToolbar(RibbonControl owner) { ItemLinks = new BarItemLinkCollection(owner); }
        public BarItemLinkCollection ItemLinks { get; }
        public bool ShowCustomizeItem { get; set; } = true;
    }

    public class RibbonPageCollection : IEnumerable<RibbonPage>
    {
        readonly List<RibbonPage> pages = new List<RibbonPage>();
        readonly RibbonControl ribbon;
        internal RibbonPageCollection(RibbonControl ribbon) { this.ribbon = ribbon; }
        public int Count => pages.Count;
        public RibbonPage this[int index] => pages[index];
        public RibbonPage this[string text] => pages.Find(p => p.Text == text);
        public void Add(RibbonPage page) { pages.Add(page); page.Ribbon = ribbon; ribbon?.RequestRebuild(); }
        public void AddRange(RibbonPage[] list) { foreach (var p in list) Add(p); }
        public void Insert(int index, RibbonPage page) { pages.Insert(index, page); page.Ribbon = ribbon; ribbon?.RequestRebuild(); }
        public void Remove(RibbonPage page) { pages.Remove(page); ribbon?.RequestRebuild(); }
        public bool Contains(RibbonPage page) => pages.Contains(page);
        public int IndexOf(RibbonPage page) => pages.IndexOf(page);
        public void Clear() { pages.Clear(); ribbon?.RequestRebuild(); }
        public IEnumerator<RibbonPage> GetEnumerator() => pages.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => pages.GetEnumerator();
    }

    /// <summary>Stand-in: a group of contextual pages; its pages are shown with the others.</summary>
    public class RibbonPageCategory : Component
    {
        /// <summary>
        /// Pages added to a category get no ribbon, so adding them or changing their Text or
        /// Visible queues no rebuild, and the tabs stay stale until something else rebuilds them;
        /// DevExpress shows such changes at once.
        /// </summary>
        public RibbonPageCategory() { Pages = new RibbonPageCollection(null); }
        public RibbonPageCategory(string text, Color color) : this() { Text = text; Color = color; }
        public string Text { get; set; }
        public string Name { get; set; }
        public Color Color { get; set; }
        public bool Visible { get; set; } = true;
        public RibbonPageCollection Pages { get; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class RibbonPageCategoryCollection : List<RibbonPageCategory>
    {
        readonly RibbonControl ribbon;
        internal RibbonPageCategoryCollection(RibbonControl ribbon) { this.ribbon = ribbon; }
        public new void Add(RibbonPageCategory c) { base.Add(c); ribbon.RequestRebuild(); }
        public new void AddRange(IEnumerable<RibbonPageCategory> list) { base.AddRange(list); ribbon.RequestRebuild(); }
    }

    /// <summary>Stand-in: a ribbon page (a tab) with groups.</summary>
    public class RibbonPage : Component
    {
        public RibbonPage() { Groups = new RibbonPageGroupCollection(this); }
        public RibbonPage(string text) : this() { Text = text; }
        string text = ""; bool visible = true;
        internal RibbonControl Ribbon;
        public string Text { get => text; set { text = value ?? ""; Ribbon?.RequestRebuild(); } }
        public string Name { get; set; }
        public bool Visible { get => visible; set { visible = value; Ribbon?.RequestRebuild(); } }
        public object Tag { get; set; }
        public string KeyTip { get; set; }
        public RibbonPageGroupCollection Groups { get; }
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public Image Image { get => ImageOptions.Image; set => ImageOptions.Image = value; }
        public int ImageIndex { get => ImageOptions.ImageIndex; set => ImageOptions.ImageIndex = value; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public int MergeOrder { get; set; }
        public RibbonPageCategory Category { get; internal set; }
    }

    public class RibbonPageGroupCollection : IEnumerable<RibbonPageGroup>
    {
        readonly List<RibbonPageGroup> groups = new List<RibbonPageGroup>();
        readonly RibbonPage page;
        internal RibbonPageGroupCollection(RibbonPage page) { this.page = page; }
        public int Count => groups.Count;
        public RibbonPageGroup this[int index] => groups[index];
        public RibbonPageGroup this[string text] => groups.Find(g => g.Text == text);
        public void Add(RibbonPageGroup g) { groups.Add(g); g.Page = page; page.Ribbon?.RequestRebuild(); }
        public void AddRange(RibbonPageGroup[] list) { foreach (var g in list) Add(g); }
        public void Remove(RibbonPageGroup g) { groups.Remove(g); page.Ribbon?.RequestRebuild(); }
        public void Clear() { groups.Clear(); page.Ribbon?.RequestRebuild(); }
        public bool Contains(RibbonPageGroup g) => groups.Contains(g);
        public IEnumerator<RibbonPageGroup> GetEnumerator() => groups.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => groups.GetEnumerator();
    }

    /// <summary>Stand-in: a box of item links on a ribbon page.</summary>
    public class RibbonPageGroup : Component, BarLinksHolder
    {
        public RibbonPageGroup() { ItemLinks = new BarItemLinkCollection(this); ItemLinks.Changed += (s, e) => Page?.Ribbon?.RequestRebuild(); }
        public RibbonPageGroup(string text) : this() { Text = text; }
        string text = ""; bool visible = true;
        internal RibbonPage Page;
        public string Text { get => text; set { text = value ?? ""; Page?.Ribbon?.RequestRebuild(); } }
        public string Name { get; set; }
        public bool Visible { get => visible; set { visible = value; Page?.Ribbon?.RequestRebuild(); } }
        public object Tag { get; set; }
        public BarItemLinkCollection ItemLinks { get; }
        public int MergeOrder { get; set; }
        public BarManager Manager => Page?.Ribbon?.Manager;
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public int ImageIndex { get => ImageOptions.ImageIndex; set => ImageOptions.ImageIndex = value; }
        public string KeyTip { get; set; }
        /// <summary>
        /// Never raised, because the stub draws no caption button; in DevExpress, clicking a
        /// group's caption button raises it.
        /// </summary>
        public event EventHandler CaptionButtonClick;
    }

    /// <summary>
    /// Stand-in for the ribbon: a strip of the page header/quick access links over tabs, one per visible page;
    /// each tab shows its groups as boxes of buttons. Rebuilt (once per burst of changes) when pages, groups,
    /// links or item visibility change; captions, images and Enabled follow the items directly.
    /// </summary>
    public class RibbonControl : Control, ISupportInitialize
    {
        readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };
        readonly FlowLayoutPanel header = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 26, FlowDirection = FlowDirection.RightToLeft, WrapContents = false };
        readonly List<KeyValuePair<BarItem, EventHandler>> hooks = new List<KeyValuePair<BarItem, EventHandler>>();
        bool rebuildPending, initializing;

        public RibbonControl()
        {
            Manager = new RibbonBarManager(this);
            Manager.ItemClick += (s, e) => ItemClick?.Invoke(this, e);
            Pages = new RibbonPageCollection(this);
            Categories = new RibbonPageCategoryCollection(this);
            PageCategories = Categories;
            PageHeaderItemLinks = new BarItemLinkCollection(this);
            PageHeaderItemLinks.Changed += (s, e) => RequestRebuild();
            Toolbar = new RibbonQuickAccessToolbar(this);
            Toolbar.ItemLinks.Changed += (s, e) => RequestRebuild();
            ExpandCollapseItem = new BarButtonItem { Visibility = BarItemVisibility.Never, Name = "ExpandCollapseItem" };
            Dock = DockStyle.Top;
            Height = 140;
            Controls.Add(tabs);
            Controls.Add(header);
            tabs.SelectedIndexChanged += (s, e) => SelectedPageChanged?.Invoke(this, EventArgs.Empty);
            tabs.MouseUp += (s, e) => { if (minimized) Height = Height == normalHeight ? CollapsedHeight : normalHeight; };
        }

        public event ItemClickEventHandler ItemClick;
        public event EventHandler SelectedPageChanged;
        public event EventHandler MinimizedChanged;
        public RibbonBarManager Manager { get; }
        public BarItems Items => Manager.Items;
        public RibbonPageCollection Pages { get; }
        public RibbonPageCategoryCollection Categories { get; }
        public RibbonPageCategoryCollection PageCategories { get; }
        public BarItemLinkCollection PageHeaderItemLinks { get; }
        public RibbonQuickAccessToolbar Toolbar { get; }
        public BarButtonItem ExpandCollapseItem { get; }
        public RibbonStatusBar StatusBar { get; set; }
        public object Images { get => Manager.Images; set { Manager.Images = value; RequestRebuild(); } }
        public object LargeImages { get => Manager.LargeImages; set { Manager.LargeImages = value; RequestRebuild(); } }
        public int MaxItemId { get => Manager.MaxItemId; set => Manager.MaxItemId = value; }
        /// <summary>
        /// MdiMergeStyle, ShowApplicationButton, ShowToolbarCustomizeItem, ShowPageHeadersMode,
        /// ToolbarLocation and RibbonStyle are only stored here and change nothing on screen,
        /// unlike DevExpress, where they set how the ribbon looks.
        /// </summary>
        public RibbonMdiMergeStyle MdiMergeStyle { get; set; }
        public DefaultBoolean ShowApplicationButton { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; } = true;
        public ShowPageHeadersMode ShowPageHeadersMode { get; set; }
        public RibbonQuickAccessToolbarLocation ToolbarLocation { get; set; }
        public RibbonControlStyle RibbonStyle { get; set; }
        public ImageOptions ApplicationButtonImageOptions { get; } = new ImageOptions();
        public DevExpress.XtraEditors.Repository.RepositoryItemCollection RepositoryItems { get; } = new DevExpress.XtraEditors.Repository.RepositoryItemCollection();
        public ToolTipController ToolTipController { get; set; }
        bool minimized;
        int normalHeight = 140;
        int CollapsedHeight => (header.Visible ? header.Height : 0) + Font.Height + 14;
        /// <summary>A minimized ribbon shows only its page tabs; clicking a tab opens the page until an item is used.</summary>
        public bool Minimized
        {
            get => minimized;
            set
            {
                if (minimized == value) return;
                if (value) normalHeight = Height;
                minimized = value;
                Height = value ? CollapsedHeight : normalHeight;
                MinimizedChanged?.Invoke(this, EventArgs.Empty);
            }
        }
        public RibbonPage SelectedPage
        {
            get => tabs.SelectedTab?.Tag as RibbonPage;
            set { foreach (TabPage t in tabs.TabPages) if (t.Tag == value) tabs.SelectedTab = t; }
        }

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; RequestRebuild(); }
        public void ForceInitialize() => Rebuild();

        /// <summary>Marks the shown tabs stale; they are rebuilt once the current burst of changes is over.</summary>
        internal void RequestRebuild()
        {
            if (initializing || rebuildPending) return;
            if (!IsHandleCreated) return; // built in OnHandleCreated
            rebuildPending = true;
            BeginInvoke(new MethodInvoker(Rebuild));
        }

        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); Rebuild(); }

        void Hook(BarItem item, EventHandler h) { item.Changed += h; hooks.Add(new KeyValuePair<BarItem, EventHandler>(item, h)); }

        void Rebuild()
        {
            rebuildPending = false;
            foreach (var kv in hooks) kv.Key.Changed -= kv.Value;
            hooks.Clear();
            RibbonPage selected = SelectedPage;
            SuspendLayout();
            tabs.TabPages.Clear();
            var allPages = new List<RibbonPage>(Pages);
            // Pages of visible categories are appended after the main pages as ordinary tabs; the
            // category's caption and Color are not shown, unlike DevExpress, which marks
            // contextual pages with them.
            foreach (RibbonPageCategory c in Categories) if (c.Visible) allPages.AddRange(c.Pages);
            foreach (RibbonPage page in allPages)
            {
                if (!page.Visible) continue;
                var tp = new TabPage(page.Text) { Tag = page };
                var flow = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, AutoScroll = true, FlowDirection = FlowDirection.LeftToRight };
                foreach (RibbonPageGroup g in page.Groups)
                {
                    if (!g.Visible) continue;
                    var box = new GroupBox { Text = g.Text, Height = 92 };
                    var inner = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = true, FlowDirection = FlowDirection.TopDown };
                    foreach (BarItemLink link in g.ItemLinks) inner.Controls.Add(CreateButton(link, true));
                    box.Controls.Add(inner);
                    box.Width = Math.Max(60, Math.Max(TextRenderer.MeasureText(g.Text, Font).Width + 16, inner.GetPreferredSize(new Size(0, 70)).Width + 10));
                    flow.Controls.Add(box);
                }
                tp.Controls.Add(flow);
                tabs.TabPages.Add(tp);
            }
            header.Controls.Clear();
            foreach (BarItemLink link in PageHeaderItemLinks) header.Controls.Add(CreateButton(link, false));
            foreach (BarItemLink link in Toolbar.ItemLinks) header.Controls.Add(CreateButton(link, false));
            header.Visible = header.Controls.Count > 0;
            if (selected != null) SelectedPage = selected;
            ResumeLayout(true);
            StatusBar?.Rebuild();
        }

        /// <summary>A button (or label, for static items) that follows its item and runs it when clicked.</summary>
        internal Control CreateButton(BarItemLink link, bool large)
        {
            BarItem item = link.Item;
            Control c;
            // Static and edit items become plain labels showing the caption or, when it is empty,
            // the edit value; DevExpress shows an edit item with its editor, which this stub never
            // creates.
            if (item is BarStaticItem || item is BarEditItem)
                c = new Label { AutoSize = true, TextAlign = ContentAlignment.MiddleLeft, Padding = new Padding(2, 6, 2, 0) };
            else
            {
                var b = new Button { AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, FlatStyle = FlatStyle.Flat, TextImageRelation = large ? TextImageRelation.ImageAboveText : TextImageRelation.ImageBeforeText };
                b.FlatAppearance.BorderSize = 0;
                b.Click += (s, e) => ClickItem(b, link);
                c = b;
            }
            c.Name = item.Name;
            EventHandler sync = (s, e) =>
            {
                c.Text = item is BarEditItem be && item.Caption == "" ? Convert.ToString(be.EditValue) : item.Caption;
                c.Enabled = item.Enabled;
                c.Visible = link.IsShown;
                if (c is Button b)
                {
                    Image img = item.GetImage(large ? (LargeImages ?? Images) : Images, large);
                    if (img != null && img.Width > 1) b.Image = img;
                    b.BackColor = item is BarButtonItem bb && bb.Down ? SystemColors.ControlDark : Color.Transparent;
                }
            };
            sync(null, EventArgs.Empty);
            Hook(item, sync);
            if (link.BeginGroup) c.Margin = new Padding(12, c.Margin.Top, c.Margin.Right, c.Margin.Bottom);
            return c;
        }

        void ClickItem(Control button, BarItemLink link)
        {
            if (link.Item is BarSubItem sub)
            {
                sub.RaisePopup();
                var menu = new ContextMenuStrip();
                BarMenuBuilder.Fill(menu.Items, sub.ItemLinks, Images);
                menu.Show(button, new Point(0, button.Height));
            }
            else if (link.Item is RibbonGalleryBarItem) { }
            else
            {
                if (minimized) Height = CollapsedHeight;
                link.Item.PerformClick(link);
            }
        }

        public void Refresh(bool full) => Rebuild();
    }

    /// <summary>Stand-in: the status bar under a ribbon form; its links are shown as labels and buttons.</summary>
    public class RibbonStatusBar : Control
    {
        readonly FlowLayoutPanel flow = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
        public RibbonStatusBar()
        {
            ItemLinks = new BarItemLinkCollection(this);
            ItemLinks.Changed += (s, e) => { if (IsHandleCreated) BeginInvoke(new MethodInvoker(Rebuild)); };
            Dock = DockStyle.Bottom; Height = 24;
            Controls.Add(flow);
        }
        public BarItemLinkCollection ItemLinks { get; }
        RibbonControl ribbon;
        public RibbonControl Ribbon { get => ribbon; set { ribbon = value; if (value != null && value.StatusBar == null) value.StatusBar = this; } }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); Rebuild(); }
        internal void Rebuild()
        {
            if (ribbon == null || !IsHandleCreated) return;
            flow.SuspendLayout();
            flow.Controls.Clear();
            foreach (BarItemLink l in ItemLinks) flow.Controls.Add(ribbon.CreateButton(l, false));
            flow.ResumeLayout(true);
        }
    }

    /// <summary>Stand-in: a Form with a ribbon on top and a status bar at the bottom.</summary>
    public class RibbonForm : XtraForm
    {
        RibbonControl ribbon;
        public RibbonControl Ribbon { get => ribbon; set { ribbon = value; if (value != null && value.Parent == null) { Controls.Add(value); value.SendToBack(); } } }
        public RibbonStatusBar StatusBar { get; set; }
    }

    /// <summary>Stand-in: a gallery popup of a ribbon; it holds no items here.</summary>
    public class GalleryDropDown : PopupMenu, ISupportInitialize
    {
        public GalleryDropDown() { }
        public GalleryDropDown(IContainer container) : base(container) { }
        public RibbonGalleryItemGallery Gallery { get; } = new RibbonGalleryItemGallery();
        public void BeginInit() { }
        public void EndInit() { }
    }

}
