// Stand-in for the DevExpress.XtraBars bar items (BarItem, BarButtonItem, BarSubItem, BarStaticItem, BarEditItem,
// BarLinkContainerItem, links), BarManager, Bar, BarDockControl and PopupMenu: they hold captions, images,
// visibility and raise ItemClick when used; the ribbon and popup menus show them as Windows Forms buttons/menus.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }

    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
    public enum BarButtonStyle { Default, Check, DropDown, CheckDropDown }
    public enum BarItemLinkAlignment { Default, Left, Right, Near, Far }
    public enum BarItemPaintStyle { Standard, Caption, CaptionGlyph, CaptionInMenu }
    public enum BarStaticItemSize { None, Content, Spring }
    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }

    /// <summary>Stand-in: a command of a bar, ribbon or menu.</summary>
    public class BarItem : Component
    {
        public BarItem() { ImageOptions.Changed += (s, e) => OnChanged(); }
        string caption = "", name = "";
        bool enabled = true;
        BarItemVisibility visibility = BarItemVisibility.Always;
        Image glyph, largeGlyph;
        object tag;

        /// <summary>Raised when anything shown of the item changes (caption, image, visibility, state).</summary>
        public event EventHandler Changed;
        protected void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);

        public event ItemClickEventHandler ItemClick;
        /// <summary>
        /// ItemDoubleClick is never raised in this stub, because the built menu items only wire
        /// Click; DevExpress raises it when a link of the item is double-clicked.
        /// </summary>
        public event ItemClickEventHandler ItemDoubleClick;
        public event ItemClickEventHandler ItemPress;

        public virtual string Caption { get => caption; set { caption = value ?? ""; OnChanged(); } }
        public string Name { get => name; set => name = value ?? ""; }
        public int Id { get; set; }
        public object Tag { get => tag; set => tag = value; }
        public string Hint { get; set; }
        public string Description { get; set; }
        public string AccessibleName { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public bool Enabled { get => enabled; set { enabled = value; OnChanged(); } }
        public BarItemVisibility Visibility { get => visibility; set { visibility = value; OnChanged(); } }
        public int Width { get; set; }
        public bool AllowRightClickInMenu { get; set; } = true;
        public BarItemPaintStyle PaintStyle { get; set; }
        public BarItemLinkAlignment Alignment { get; set; }
        public DevExpress.XtraBars.Ribbon.RibbonItemStyles RibbonStyle { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public BarItemAppearances ItemAppearance { get; } = new BarItemAppearances();
        public int MergeOrder { get; set; }
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public Image Glyph { get => glyph ?? ImageOptions.Image; set { glyph = value; OnChanged(); } }
        public Image LargeGlyph { get => largeGlyph ?? ImageOptions.LargeImage; set { largeGlyph = value; OnChanged(); } }
        public int ImageIndex { get => ImageOptions.ImageIndex; set => ImageOptions.ImageIndex = value; }
        public int LargeImageIndex { get => ImageOptions.LargeImageIndex; set => ImageOptions.LargeImageIndex = value; }
        public int LargeWidth { get; set; }
        public int SmallWithTextWidth { get; set; }
        public BarManager Manager { get; set; }
        public List<BarItemLink> Links { get; } = new List<BarItemLink>();

        internal bool IsShown => visibility == BarItemVisibility.Always || visibility == BarItemVisibility.OnlyInRuntime;

        public void PerformClick() => PerformClick(null);
        /// <summary>Runs the item as a click on it does: check buttons toggle, then ItemClick is raised on the item and its manager.</summary>
        public virtual void PerformClick(BarItemLink link)
        {
            if (!enabled) return;
            OnClickCore();
            var args = new ItemClickEventArgs(this, link ?? (Links.Count > 0 ? Links[0] : new BarItemLink(this)));
            ItemClick?.Invoke(this, args);
            Manager?.RaiseItemClick(args);
        }
        internal void RaisePress(ItemClickEventArgs e) => ItemPress?.Invoke(this, e);
        protected virtual void OnClickCore() { }

        public void Refresh() => OnChanged();
        public void Reset() { }

        /// <summary>The image to show: the set one, else the index into the given image list.</summary>
        internal Image GetImage(object images, bool large)
        {
            Image img = large ? (LargeGlyph ?? Glyph) : (Glyph ?? LargeGlyph);
            if (img != null) return img;
            return ImageCollection.GetImageListImage(images, large && LargeImageIndex >= 0 ? LargeImageIndex : ImageIndex);
        }
    }

    public class BarItemAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Hovered { get; } = new AppearanceObject();
        public AppearanceObject Pressed { get; } = new AppearanceObject();
        public AppearanceObject Disabled { get; } = new AppearanceObject();
    }

    public class BarItemImageOptions : ImageOptions { public int DisabledLargeImageIndex { get; set; } = -1; }

    public class BarShortcut
    {
        public BarShortcut() { }
        public BarShortcut(Keys key) { Key = key; }
        /// <summary>
        /// The two keys are ORed into one Keys value here, so the second stroke of the chord is not
        /// kept apart; DevExpress keeps it as a separate second key of a two-stroke shortcut.
        /// </summary>
        public BarShortcut(Keys key1, Keys key2) { Key = key1 | key2; }
        public Keys Key { get; }
    }

    /// <summary>Stand-in: a button item; a Check style button keeps its Down state and unchecks its GroupIndex mates.</summary>
    public class BarButtonItem : BarItem
    {
        public BarButtonItem() { }
        public BarButtonItem(BarManager manager, string caption) : this(manager, caption, -1) { }
        public BarButtonItem(BarManager manager, string caption, int imageIndex)
        {
            Caption = caption; ImageIndex = imageIndex;
            manager?.Items.Add(this);
        }
        bool down;
        public BarButtonStyle ButtonStyle { get; set; }
        public int GroupIndex { get; set; }
        public bool AllowAllUp { get; set; }
        public event EventHandler DownChanged;
        public event ItemClickEventHandler CheckedChanged;
        public bool Down
        {
            get => down;
            set
            {
                if (down == value) return;
                down = value;
                if (down && GroupIndex != 0 && Manager != null)
                    foreach (BarItem i in Manager.Items)
                        if (i != this && i is BarButtonItem b && b.GroupIndex == GroupIndex) b.Down = false;
                OnChanged();
                DownChanged?.Invoke(this, EventArgs.Empty);
                CheckedChanged?.Invoke(this, new ItemClickEventArgs(this, null));
            }
        }
        protected override void OnClickCore()
        {
            if (ButtonStyle == BarButtonStyle.Check || ButtonStyle == BarButtonStyle.CheckDropDown)
                Down = GroupIndex != 0 && !AllowAllUp ? true : !Down;
        }
    }

    /// <summary>Stand-in: an item showing text only (status bar).</summary>
    public class BarStaticItem : BarItem
    {
        public StringAlignment TextAlignment { get; set; }
        public BarStaticItemSize AutoSize { get; set; }
        public int RightIndent { get; set; }
        public Size Size { get; set; }
    }

    /// <summary>Stand-in: an item holding an editor value (EditValue), shown as its caption and value.</summary>
    public class BarEditItem : BarItem
    {
        object editValue;
        public event EventHandler EditValueChanged;
        public DevExpress.XtraEditors.Repository.RepositoryItem Edit { get; set; }
        public object EditValue { get => editValue; set { editValue = value; OnChanged(); EditValueChanged?.Invoke(this, EventArgs.Empty); } }
        public int EditWidth { get; set; }
        public int EditHeight { get; set; }
    }

    /// <summary>Things that hold item links (sub menus, link containers, popup menus).</summary>
    public interface BarLinksHolder
    {
        BarManager Manager { get; }
        BarItemLinkCollection ItemLinks { get; }
    }

    /// <summary>Stand-in: an item that opens a menu of its links.</summary>
    public class BarSubItem : BarItem, BarLinksHolder
    {
        public BarSubItem() { ItemLinks = new BarItemLinkCollection(this); LinksPersistInfo = new LinksInfo(ItemLinks); }
        public BarSubItem(BarManager manager, string caption) : this() { Caption = caption; manager?.Items.Add(this); }
        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo { get; }
        public MenuDrawMode MenuDrawMode { get; set; }
        public event EventHandler Popup;
        internal void RaisePopup() => Popup?.Invoke(this, EventArgs.Empty);
        public BarItemLink AddItem(BarItem item) => ItemLinks.Add(item);
        internal void LinksChanged() => OnChanged();
    }
    public enum MenuDrawMode { Default, LargeImagesText, LargeImagesTextDescription, SmallImagesText }

    /// <summary>Stand-in: an item that shows its links in place (inside a menu) or as a menu of its own.</summary>
    public class BarLinkContainerItem : BarSubItem { }

    /// <summary>Stand-in: a ribbon gallery (skin list); shown as a menu of its gallery items.</summary>
    public class RibbonGalleryBarItem : BarItem
    {
        public DevExpress.XtraBars.Ribbon.RibbonGalleryItemGallery Gallery { get; } = new DevExpress.XtraBars.Ribbon.RibbonGalleryItemGallery();
    }

    /// <summary>Stand-in: one place where an item is shown.</summary>
    public class BarItemLink
    {
        public BarItemLink(BarItem item) { Item = item; }
        bool visible = true, beginGroup;
        internal BarItemLinkCollection Owner;
        public BarItem Item { get; }
        public bool BeginGroup { get => beginGroup; set { beginGroup = value; Owner?.RaiseChanged(); } }
        public bool Visible { get => visible; set { visible = value; Owner?.RaiseChanged(); } }
        public string Caption { get => Item.Caption; set => Item.Caption = value; }
        public BarItemLinkAlignment Alignment { get; set; }
        public object Data { get; set; }
        /// <summary>
        /// Focus does nothing in this stub; in DevExpress it moves keyboard focus to the link.
        /// </summary>
        public void Focus() { }
        internal bool IsShown => visible && Item.IsShown;
    }

    /// <summary>Stand-in: the links of a bar, group, menu or sub item.</summary>
    public class BarItemLinkCollection : IEnumerable<BarItemLink>
    {
        readonly List<BarItemLink> links = new List<BarItemLink>();
        internal readonly object Owner;
        public BarItemLinkCollection() { }
        internal BarItemLinkCollection(object owner) { Owner = owner; }
        public event EventHandler Changed;
        internal void RaiseChanged() { Changed?.Invoke(this, EventArgs.Empty); (Owner as BarSubItem)?.LinksChanged(); }
        public int Count => links.Count;
        public BarItemLink this[int index] => links[index];
        public BarItemLink Add(BarItem item) => Add(item, false);
        public BarItemLink Add(BarItem item, bool beginGroup)
        {
            var link = new BarItemLink(item) { Owner = this };
            link.BeginGroup = beginGroup;
            links.Add(link);
            item.Links.Add(link);
            RaiseChanged();
            return link;
        }
        /// <summary>
        /// The key tip is dropped here and on the overload below; DevExpress assigns it to the new
        /// link.
        /// </summary>
        public BarItemLink Add(BarItem item, string keyTip) => Add(item);
        public BarItemLink Add(BarItem item, bool beginGroup, string keyTip) => Add(item, beginGroup);
        public BarItemLink Insert(int index, BarItem item)
        {
            var link = new BarItemLink(item) { Owner = this };
            links.Insert(index, link);
            item.Links.Add(link);
            RaiseChanged();
            return link;
        }
        public void AddRange(BarItem[] items) { foreach (BarItem i in items) Add(i); }
        public void Remove(BarItemLink link) { if (links.Remove(link)) { link.Item.Links.Remove(link); RaiseChanged(); } }
        public void Remove(BarItem item) { var l = links.Find(x => x.Item == item); if (l != null) Remove(l); }
        public void RemoveAt(int index) => Remove(links[index]);
        public void Clear() { foreach (var l in links) l.Item.Links.Remove(l); links.Clear(); RaiseChanged(); }
        public bool Contains(BarItem item) => links.Exists(l => l.Item == item);
        public IEnumerator<BarItemLink> GetEnumerator() => links.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => links.GetEnumerator();
    }

    /// <summary>Stand-in: the designer's record of a link (item and whether it starts a group).</summary>
    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        /// <summary>
        /// Only item and beginGroup are kept; the user-defined flags and the settings after them
        /// are discarded, whereas DevExpress applies those user-defined values to the link.
        /// </summary>
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, bool beginGroup, string a, bool b, bool c, int d, Image e, BarItemPaintStyle f)
            : this(item, beginGroup) { }
        public BarItem Item { get; }
        public bool BeginGroup { get; set; }
    }
    [Flags] public enum BarLinkUserDefines { None = 0, PaintStyle = 1, Caption = 2, Width = 4, Glyph = 8 }

    /// <summary>Stand-in: LinksPersistInfo collections turn each entry into a link.</summary>
    public class LinksInfo : List<LinkPersistInfo>
    {
        readonly BarItemLinkCollection target;
        public LinksInfo() { }
        internal LinksInfo(BarItemLinkCollection target) { this.target = target; }
        public new void Add(LinkPersistInfo info) { base.Add(info); target?.Add(info.Item, info.BeginGroup); }
        public new void AddRange(IEnumerable<LinkPersistInfo> infos) { foreach (var i in infos) Add(i); }
    }

    public class BarItems : List<BarItem>
    {
        readonly BarManager manager;
        internal BarItems(BarManager manager) { this.manager = manager; }
        public new void Add(BarItem item) { base.Add(item); if (item.Manager == null) item.Manager = manager; }
        public new void AddRange(IEnumerable<BarItem> items) { foreach (var i in items) Add(i); }
        public BarItem this[string name] => Find(i => i.Name == name);
    }

    /// <summary>Stand-in: owns the items of a form's bars and raises ItemClick for any of them.</summary>
    public class BarManager : Component, ISupportInitialize
    {
        public BarManager() { Items = new BarItems(this); Bars = new Bars(this); }
        public BarManager(IContainer container) : this() { container?.Add(this); }
        public event ItemClickEventHandler ItemClick;
        /// <summary>
        /// The manager's ItemPress is never raised in this stub; DevExpress raises it when a link
        /// is pressed.
        /// </summary>
        public event ItemClickEventHandler ItemPress;
        internal void RaiseItemClick(ItemClickEventArgs e) => ItemClick?.Invoke(this, e);
        public BarItems Items { get; }
        public Bars Bars { get; }
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public Control Form { get; set; }
        public object Images { get; set; }
        public object LargeImages { get; set; }
        public int MaxItemId { get; set; }
        public bool UseF10KeyForMenu { get; set; } = true;
        public bool AllowQuickCustomization { get; set; } = true;
        public Bar StatusBar { get; set; }
        public ToolTipController ToolTipController { get; set; }
        /// <summary>
        /// BeginUpdate and EndUpdate do nothing here, so each link change still rebuilds its bar at
        /// once; DevExpress holds back updates until EndUpdate.
        /// </summary>
        public void BeginUpdate() { }
        public void EndUpdate() { }
        public void BeginInit() { }
        public void EndInit()
        {
            foreach (Bar b in Bars) b.Show();
        }
        public void ForceInitialize() { }
    }

    public class Bars : List<Bar>
    {
        readonly BarManager manager;
        internal Bars(BarManager manager) { this.manager = manager; }
        public new void Add(Bar bar) { base.Add(bar); bar.Manager = manager; }
        public new void AddRange(IEnumerable<Bar> bars) { foreach (var b in bars) Add(b); }
        public Bar this[string name] => Find(b => b.BarName == name);
    }

    /// <summary>Stand-in: a tool bar; shown as a ToolStrip in the manager's dock control of its side.</summary>
    public class Bar : IDisposable
    {
        public Bar() { ItemLinks = new BarItemLinkCollection(this); LinksPersistInfo = new LinksInfo(ItemLinks); ItemLinks.Changed += (s, e) => Show(); }
        public Bar(BarManager manager) : this() { manager?.Bars.Add(this); }
        public Bar(BarManager manager, string name) : this(manager) { BarName = name; Text = name; }
        public BarManager Manager { get; internal set; }
        public string BarName { get; set; }
        public string Text { get; set; }
        public BarDockStyle DockStyle { get; set; }
        /// <summary>
        /// Show never reads Visible, so a bar set to false still appears in its dock control;
        /// DevExpress hides it.
        /// </summary>
        public bool Visible { get; set; } = true;
        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo { get; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        ToolStrip strip;
        internal void Show()
        {
            if (Manager == null) return;
            // None and Standalone both fall to the top dock in this stub, while DevExpress floats
            // a None bar and puts a Standalone one in its own standalone dock control.
            DockStyle side = DockStyle == BarDockStyle.Bottom ? System.Windows.Forms.DockStyle.Bottom
                : DockStyle == BarDockStyle.Left ? System.Windows.Forms.DockStyle.Left
                : DockStyle == BarDockStyle.Right ? System.Windows.Forms.DockStyle.Right : System.Windows.Forms.DockStyle.Top;
            BarDockControl host = Manager.DockControls.Find(d => d.Dock == side);
            if (host == null) return;
            if (strip == null) { strip = new ToolStrip { Dock = System.Windows.Forms.DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden }; host.Controls.Add(strip); }
            BarMenuBuilder.Fill(strip.Items, ItemLinks, Manager.Images);
            host.Height = Math.Max(host.Height, strip.PreferredSize.Height);
        }
        public void Dispose() { strip?.Dispose(); }
    }

    /// <summary>Stand-in: the strip along a form side where a manager's bars sit.</summary>
    public class BarDockControl : Panel
    {
        public BarManager Manager { get; set; }
    }

    /// <summary>Stand-in: a context menu of item links, shown as a ContextMenuStrip.</summary>
    public class PopupMenu : Component, BarLinksHolder
    {
        public PopupMenu() { ItemLinks = new BarItemLinkCollection(this); LinksPersistInfo = new LinksInfo(ItemLinks); }
        public PopupMenu(IContainer container) : this() { container?.Add(this); }
        public PopupMenu(BarManager manager) : this() { Manager = manager; }
        public BarManager Manager { get; set; }
        public DevExpress.XtraBars.Ribbon.RibbonControl Ribbon { get; set; }
        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo { get; }
        public string Name { get; set; }
        public MenuDrawMode MenuDrawMode { get; set; }
        public event CancelEventHandler BeforePopup;
        public event EventHandler Popup;
        public event EventHandler CloseUp;
        public BarItemLink AddItem(BarItem item) => ItemLinks.Add(item);
        ContextMenuStrip menu;
        public void ShowPopup(Point screenPoint)
        {
            var c = new CancelEventArgs();
            BeforePopup?.Invoke(this, c);
            if (c.Cancel) return;
            menu?.Dispose();
            menu = new ContextMenuStrip();
            BarMenuBuilder.Fill(menu.Items, ItemLinks, Ribbon?.Images ?? Manager?.Images);
            menu.Closed += (s, e) => CloseUp?.Invoke(this, EventArgs.Empty);
            Popup?.Invoke(this, EventArgs.Empty);
            menu.Show(screenPoint);
        }
        public void ShowPopup(BarManager manager, Point screenPoint) { Manager = manager; ShowPopup(screenPoint); }
    }

    /// <summary>Turns item links into Windows Forms tool strip items that run the items when clicked.</summary>
    internal static class BarMenuBuilder
    {
        public static void Fill(ToolStripItemCollection target, IEnumerable<BarItemLink> links, object images)
        {
            target.Clear();
            foreach (BarItemLink link in links)
            {
                if (!link.IsShown) continue;
                if (link.BeginGroup && target.Count > 0) target.Add(new ToolStripSeparator());
                target.Add(Create(link, images));
            }
        }

        public static ToolStripItem Create(BarItemLink link, object images)
        {
            BarItem item = link.Item;
            // Each tool strip item copies the caption, image, Enabled and Down state at fill time,
            // and nothing in this builder listens to the item's Changed event. A later change
            // stays unseen until the links are filled again, unlike DevExpress, which repaints a
            // link when its item changes.
            var mi = new ToolStripMenuItem(item.Caption, item.GetImage(images, false)) { Enabled = item.Enabled, Tag = item };
            if (item is BarSubItem sub)
            {
                mi.DropDownOpening += (s, e) => { sub.RaisePopup(); Fill(mi.DropDownItems, sub.ItemLinks, images); };
                mi.DropDownItems.Add(new ToolStripMenuItem("..."));
            }
            else
            {
                if (item is BarButtonItem b) mi.Checked = b.Down;
                mi.Click += (s, e) => item.PerformClick(link);
            }
            return mi;
        }
    }
}

namespace DevExpress.XtraBars.Localization
{
    public enum BarString { StyleCaptions, SkinCaptions, None }

    /// <summary>Stand-in: texts of the bars; no translations are held, so every string is empty.</summary>
    public class BarLocalizer
    {
        public static BarLocalizer Active { get; set; } = new BarLocalizer();
        /// <summary>
        /// DevExpress's localizer returns its built-in English texts for these ids rather than an
        /// empty string.
        /// </summary>
        public virtual string GetLocalizedString(BarString id) => "";
    }
}
