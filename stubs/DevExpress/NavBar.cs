// Stand-in for DevExpress.XtraNavBar (NavBarControl, NavBarGroup, NavBarItem, links): groups are shown as header
// buttons that expand to lists of link labels; clicking a link raises the item's and the control's LinkClicked.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraNavBar
{
    public enum SkinExplorerBarViewScrollStyle { Default, ScrollBar, SmallButtons }

    public delegate void NavBarLinkEventHandler(object sender, NavBarLinkEventArgs e);
    public class NavBarLinkEventArgs : EventArgs
    {
        public NavBarLinkEventArgs(NavBarItemLink link) { Link = link; }
        public NavBarItemLink Link { get; }
    }
    public delegate void NavBarGroupEventHandler(object sender, NavBarGroupEventArgs e);
    public class NavBarGroupEventArgs : EventArgs
    {
        public NavBarGroupEventArgs(NavBarGroup group) { Group = group; }
        public NavBarGroup Group { get; }
    }

    public class NavBarImageOptions : ImageOptions
    {
        public Image SmallImage { get => Image; set => Image = value; }
        public int SmallImageIndex { get => ImageIndex; set => ImageIndex = value; }
        public Size SmallImageSize { get; set; }
        public Size LargeImageSize { get; set; }
    }

    /// <summary>Stand-in: something with a caption and image in the nav bar (items and groups).</summary>
    public abstract class NavElement : Component
    {
        string caption = ""; bool visible = true;
        internal NavBarControl NavBar;
        public string Caption { get => caption; set { caption = value ?? ""; NavBar?.RequestRebuild(); } }
        public string Name { get; set; } = "";
        public object Tag { get; set; }
        public string Hint { get; set; }
        public bool Visible { get => visible; set { visible = value; NavBar?.RequestRebuild(); } }
        public NavBarImageOptions ImageOptions { get; } = new NavBarImageOptions();
        public Image SmallImage { get => ImageOptions.SmallImage; set => ImageOptions.SmallImage = value; }
        public Image LargeImage { get => ImageOptions.LargeImage; set => ImageOptions.LargeImage = value; }
        public int SmallImageIndex { get => ImageOptions.SmallImageIndex; set => ImageOptions.SmallImageIndex = value; }
        public int LargeImageIndex { get => ImageOptions.LargeImageIndex; set => ImageOptions.LargeImageIndex = value; }
        public Size SmallImageSize { get => ImageOptions.SmallImageSize; set => ImageOptions.SmallImageSize = value; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearancePressed { get; } = new AppearanceObject();
        public override string ToString() => caption;
    }

    /// <summary>Stand-in: a nav bar command.</summary>
    public class NavBarItem : NavElement
    {
        public NavBarItem() { }
        public NavBarItem(string caption) { Caption = caption; }
        bool enabled = true;
        public bool Enabled { get => enabled; set { enabled = value; NavBar?.RequestRebuild(); } }
        public List<NavBarItemLink> Links { get; } = new List<NavBarItemLink>();
        public event NavBarLinkEventHandler LinkClicked;
        public event NavBarLinkEventHandler LinkPressed;
        internal void RaiseLinkClicked(NavBarItemLink link) { var e = new NavBarLinkEventArgs(link); LinkPressed?.Invoke(this, e); LinkClicked?.Invoke(this, e); }
    }

    /// <summary>Stand-in: an item shown in a group.</summary>
    public class NavBarItemLink
    {
        public NavBarItemLink(NavBarItem item) { Item = item; item?.Links.Add(this); }
        public NavBarItem Item { get; }
        public NavBarGroup Group { get; internal set; }
        public string Caption => Item?.Caption;
        public bool Visible => Item == null || Item.Visible;
        public bool Enabled => Item == null || Item.Enabled;
        public NavBarControl NavBar => Group?.NavBar;
        public void PerformClick() { NavBar?.RaiseLinkClicked(this); }
    }

    public class NavLinkCollection : IEnumerable<NavBarItemLink>
    {
        readonly List<NavBarItemLink> links = new List<NavBarItemLink>();
        readonly NavBarGroup group;
        internal NavLinkCollection(NavBarGroup group) { this.group = group; }
        public int Count => links.Count;
        public NavBarItemLink this[int index] => links[index];
        public NavBarItemLink Add(NavBarItem item) { var l = new NavBarItemLink(item); Add(l); return l; }
        public void Add(NavBarItemLink link) { link.Group = group; links.Add(link); if (group.NavBar != null && link.Item != null) group.NavBar.Items.AddIfMissing(link.Item); group.NavBar?.RequestRebuild(); }
        public void AddRange(NavBarItemLink[] list) { foreach (var l in list) Add(l); }
        public void Remove(NavBarItemLink link) { links.Remove(link); group.NavBar?.RequestRebuild(); }
        public void Clear() { links.Clear(); group.NavBar?.RequestRebuild(); }
        internal List<NavBarItemLink> List => links;
        public IEnumerator<NavBarItemLink> GetEnumerator() => links.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => links.GetEnumerator();
    }

    /// <summary>Stand-in: a group of links that expands and collapses.</summary>
    public class NavBarGroup : NavElement
    {
        public NavBarGroup() { ItemLinks = new NavLinkCollection(this); }
        public NavBarGroup(string caption) : this() { Caption = caption; }
        bool expanded;
        public NavLinkCollection ItemLinks { get; }
        public List<NavBarItemLink> VisibleItemLinks => ItemLinks.List.FindAll(l => l.Visible);
        public bool Expanded
        {
            get => expanded;
            set { if (expanded == value) return; expanded = value; NavBar?.RequestRebuild(); NavBar?.RaiseGroupExpanded(this, value); }
        }
        /// <summary>
        /// The container is only stored here and is never placed in the group's area, unlike the
        /// real nav bar, which shows the group's container control when the group is expanded.
        /// </summary>
        public Control ControlContainer { get; set; }
        public NavBarItemLink AddItem() { var i = new NavBarItem(); return ItemLinks.Add(i); }
    }

    public class NavGroupCollection : List<NavBarGroup>
    {
        readonly NavBarControl nav;
        internal NavGroupCollection(NavBarControl nav) { this.nav = nav; }
        public new void Add(NavBarGroup g) { base.Add(g); g.NavBar = nav; foreach (var l in g.ItemLinks) if (l.Item != null) nav.Items.AddIfMissing(l.Item); nav.RequestRebuild(); }
        public new void AddRange(IEnumerable<NavBarGroup> list) { foreach (var g in list) Add(g); }
        public NavBarGroup this[string name] => Find(g => g.Name == name);
    }

    public class NavItemCollection : List<NavBarItem>
    {
        readonly NavBarControl nav;
        internal NavItemCollection(NavBarControl nav) { this.nav = nav; }
        public new void Add(NavBarItem i) { base.Add(i); i.NavBar = nav; nav.RequestRebuild(); }
        public new void AddRange(IEnumerable<NavBarItem> list) { foreach (var i in list) Add(i); }
        internal void AddIfMissing(NavBarItem i) { if (!Contains(i)) Add(i); }
        public NavBarItem this[string name] => Find(i => i.Name == name);
    }

    public class NavBarAppearances
    {
        public AppearanceObject Item { get; } = new AppearanceObject();
        public AppearanceObject ItemPressed { get; } = new AppearanceObject();
        public AppearanceObject ItemActive { get; } = new AppearanceObject();
        public AppearanceObject GroupHeaderActive { get; } = new AppearanceObject();
    }
    public class OptionsNavPane
    {
        public int ExpandedWidth { get; set; }
        /// <summary>
        /// NavPaneState is only stored, so setting Collapsed does not shrink the control, unlike
        /// the real navigation pane, which collapses.
        /// </summary>
        public NavPaneState NavPaneState { get; set; }
    }
    public enum NavPaneState { Expanded, Collapsed }

    /// <summary>Stand-in: where a point of the nav bar falls.</summary>
    public class NavBarHitInfo
    {
        public NavBarGroup Group { get; internal set; }
        public NavBarItemLink Link { get; internal set; }
        public bool InGroupCaption { get; internal set; }
        /// <summary>
        /// InGroupButton is fixed at false in this stub, whereas the real hit info reports true
        /// when the point lies on a group's expand or collapse button.
        /// </summary>
        public bool InGroupButton => false;
        public bool InLink => Link != null;
    }

    /// <summary>
    /// Stand-in for the nav bar: a scrolling column of group header buttons, each followed (when expanded) by
    /// link labels of its visible items. Mouse presses on the parts reach the control's MouseDown with
    /// control coordinates, so CalcHitInfo tells what was hit.
    /// </summary>
    public class NavBarControl : ScrollableControl, ISupportInitialize
    {
        readonly List<Control> parts = new List<Control>();
        bool rebuildPending, initializing;
        public NavBarControl()
        {
            Groups = new NavGroupCollection(this);
            Items = new NavItemCollection(this);
            AutoScroll = true;
            Size = new Size(180, 300);
        }
        public event NavBarLinkEventHandler LinkClicked;
        public event NavBarLinkEventHandler LinkPressed;
        public event NavBarGroupEventHandler GroupExpanded;
        public event NavBarGroupEventHandler GroupCollapsed;
        public event EventHandler ActiveGroupChanged;
        public NavGroupCollection Groups { get; }
        public NavItemCollection Items { get; }
        public NavBarAppearances Appearance { get; } = new NavBarAppearances();
        public OptionsNavPane OptionsNavPane { get; } = new OptionsNavPane();
        /// <summary>
        /// This scroll style is stored but ignored, because the stub always scrolls with the
        /// AutoScroll scroll bar.
        /// </summary>
        public SkinExplorerBarViewScrollStyle SkinExplorerBarViewScrollStyle { get; set; }
        public object SmallImages { get; set; }
        public object LargeImages { get; set; }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        NavBarGroup active;
        public NavBarGroup ActiveGroup
        {
            get => active;
            set { active = value; if (value != null) value.Expanded = true; ActiveGroupChanged?.Invoke(this, EventArgs.Empty); }
        }

        internal void RaiseGroupExpanded(NavBarGroup g, bool expanded)
        {
            var e = new NavBarGroupEventArgs(g);
            if (expanded) GroupExpanded?.Invoke(this, e); else GroupCollapsed?.Invoke(this, e);
        }
        internal void RaiseLinkClicked(NavBarItemLink link)
        {
            if (link.Item != null && !link.Item.Enabled) return;
            var e = new NavBarLinkEventArgs(link);
            link.Item?.RaiseLinkClicked(link);
            LinkPressed?.Invoke(this, e);
            LinkClicked?.Invoke(this, e);
        }

        public NavBarHitInfo CalcHitInfo(Point pt)
        {
            var info = new NavBarHitInfo();
            foreach (Control c in parts)
            {
                if (!c.Bounds.Contains(pt)) continue;
                if (c.Tag is NavBarGroup g) { info.Group = g; info.InGroupCaption = true; }
                else if (c.Tag is NavBarItemLink l) { info.Link = l; info.Group = l.Group; }
            }
            return info;
        }

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; RequestRebuild(); }
        public void BeginUpdate() { initializing = true; }
        public void EndUpdate() { initializing = false; RequestRebuild(); }

        internal void RequestRebuild()
        {
            if (initializing || rebuildPending || !IsHandleCreated) return;
            rebuildPending = true;
            BeginInvoke(new MethodInvoker(Rebuild));
        }
        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); Rebuild(); }

        void Rebuild()
        {
            rebuildPending = false;
            SuspendLayout();
            foreach (Control c in parts) { Controls.Remove(c); c.Dispose(); }
            parts.Clear();
            int y = AutoScrollPosition.Y;
            int w = ClientSize.Width;
            foreach (NavBarGroup g in Groups)
            {
                if (!g.Visible) continue;
                var header = new Button
                {
                    Text = g.Caption, Tag = g, Bounds = new Rectangle(0, y, w, 26), Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top,
                    TextAlign = ContentAlignment.MiddleLeft, FlatStyle = FlatStyle.Flat, ImageAlign = ContentAlignment.MiddleLeft, TextImageRelation = TextImageRelation.ImageBeforeText,
                    Image = g.ImageOptions.Image ?? ImageCollection.GetImageListImage(SmallImages, g.SmallImageIndex)
                };
                // Font is the only appearance setting the stub applies; the nav bar's own
                // Appearance and the pressed appearances are stored but never drawn.
                if (g.Appearance.Font != null) header.Font = g.Appearance.Font;
                Forward(header);
                parts.Add(header);
                y += header.Height;
                if (!g.Expanded) continue;
                foreach (NavBarItemLink l in g.ItemLinks)
                {
                    if (!l.Visible || l.Item == null) continue;
                    // The link labels carry no item image, unlike the real nav bar, which draws
                    // each item's small or large image beside its caption.
                    var link = new LinkLabel
                    {
                        Text = l.Item.Caption, Tag = l, Bounds = new Rectangle(8, y, w - 8, 22), Anchor = AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Top,
                        Enabled = l.Item.Enabled, TextAlign = ContentAlignment.MiddleLeft
                    };
                    var lnk = l;
                    link.LinkClicked += (s, e) => RaiseLinkClicked(lnk);
                    Forward(link);
                    parts.Add(link);
                    y += link.Height;
                }
            }
            Controls.AddRange(parts.ToArray());
            ResumeLayout(true);
        }

        /// <summary>Presses on a part reach the control's own MouseDown in control coordinates.</summary>
        void Forward(Control c)
        {
            c.MouseDown += (s, e) => OnMouseDown(new MouseEventArgs(e.Button, e.Clicks, e.X + c.Left, e.Y + c.Top, e.Delta));
        }
    }
}
