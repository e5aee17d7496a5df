// Stand-in for DevExpress.XtraBars.Navigation.AccordionControl and its elements: shown as a Windows Forms TreeView
// (groups hold items) under a filter box; clicking an item selects it (SelectedElementChanged) and raises its Click
// and the control's ElementClick.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace DevExpress.XtraBars.Navigation
{
    public enum ElementStyle { Group, Item }
    public enum AccordionControlViewType { Standard, HamburgerMenu }
    public enum AccordionControlState { Normal, Minimized }
    public enum ScrollBarMode { Default, Auto, Hidden, Fluent, TouchScrollBar, ScrollButtons }
    public enum ShowFilterControl { Never, Always, Auto }

    public delegate void SelectedElementChangedEventHandler(object sender, SelectedElementChangedEventArgs e);
    public class SelectedElementChangedEventArgs : EventArgs
    {
        public SelectedElementChangedEventArgs(AccordionControlElement element) { Element = element; }
        public AccordionControlElement Element { get; }
    }
    public delegate void ElementClickEventHandler(object sender, ElementClickEventArgs e);
    public class ElementClickEventArgs : EventArgs
    {
        public ElementClickEventArgs(AccordionControlElement element) { Element = element; }
        public AccordionControlElement Element { get; }
        public bool Handled { get; set; }
    }

    public class AccordionElementStateAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Hovered { get; } = new AppearanceObject();
        public AppearanceObject Pressed { get; } = new AppearanceObject();
        public AppearanceObject Disabled { get; } = new AppearanceObject();
    }
    public class AccordionControlAppearances
    {
        public AccordionElementStateAppearances Group { get; } = new AccordionElementStateAppearances();
        public AccordionElementStateAppearances Item { get; } = new AccordionElementStateAppearances();
        public AppearanceObject AccordionControl { get; } = new AppearanceObject();
    }

    public class AccordionOptionsMinimizing
    {
        internal AccordionControl Owner;
        AccordionControlState state;
        public DefaultBoolean AllowMinimizeMode { get; set; }
        public int MinimizedWidth { get; set; } = 50;
        public int NormalWidth { get; set; } = 200;
        public AccordionControlState State
        {
            get => state;
            set { if (state == value) return; state = value; Owner?.RaiseStateChanged(); }
        }
    }

    public class AccordionControlElementCollection : IEnumerable<AccordionControlElement>
    {
        readonly List<AccordionControlElement> list = new List<AccordionControlElement>();
        readonly AccordionControl control;
        readonly AccordionControlElement owner;
        internal AccordionControlElementCollection(AccordionControl control, AccordionControlElement owner) { this.control = control; this.owner = owner; }
        public int Count => list.Count;
        public AccordionControlElement this[int index] => list[index];
        public AccordionControlElement this[string name] => list.Find(e => e.Name == name);
        public void Add(AccordionControlElement e) { list.Add(e); e.OwnerElement = owner; e.SetControl(control ?? owner?.Control); (control ?? owner?.Control)?.RequestRebuild(); }
        public void AddRange(AccordionControlElement[] elements) { foreach (var e in elements) Add(e); }
        public void Insert(int index, AccordionControlElement e) { list.Insert(index, e); e.OwnerElement = owner; e.SetControl(control ?? owner?.Control); (control ?? owner?.Control)?.RequestRebuild(); }
        public void Remove(AccordionControlElement e) { list.Remove(e); (control ?? owner?.Control)?.RequestRebuild(); }
        public void Clear() { list.Clear(); (control ?? owner?.Control)?.RequestRebuild(); }
        public bool Contains(AccordionControlElement e) => list.Contains(e);
        public int IndexOf(AccordionControlElement e) => list.IndexOf(e);
        public IEnumerator<AccordionControlElement> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }

    /// <summary>Stand-in: a group or item of the accordion.</summary>
    public class AccordionControlElement : Component
    {
        public AccordionControlElement() { Elements = new AccordionControlElementCollection(null, this); ImageOptions.Changed += (s, e) => Control?.RequestRebuild(); Appearance.Normal.Changed += (s, e) => Control?.RequestRebuild(); }
        public AccordionControlElement(ElementStyle style) : this() { Style = style; }
        string text = ""; bool visible = true, enabled = true, expanded;
        ElementStyle style = ElementStyle.Group;
        internal AccordionControl Control;
        internal void SetControl(AccordionControl c) { Control = c; foreach (var e in Elements) e.SetControl(c); }
        public AccordionControl AccordionControl => Control;
        public AccordionControlElement OwnerElement { get; internal set; }
        public AccordionControlElementCollection Elements { get; }
        public string Name { get; set; } = "";
        public object Tag { get; set; }
        /// <summary>
        /// Hint, SuperTip and Height are only stored: no tooltip appears and rows keep the tree's
        /// height, unlike DevExpress, which shows the hint or super tip on hover and sizes the
        /// element by Height.
        /// </summary>
        public string Hint { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public string Text { get => text; set { text = value ?? ""; Control?.RequestRebuild(); } }
        public bool Visible { get => visible; set { if (visible == value) return; visible = value; Control?.RequestRebuild(); } }
        public bool Enabled { get => enabled; set { enabled = value; Control?.RequestRebuild(); } }
        public bool Expanded { get => expanded; set { expanded = value; Control?.SyncExpanded(this); } }
        public ElementStyle Style { get => style; set { style = value; Control?.RequestRebuild(); } }
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public int ImageIndex { get => ImageOptions.ImageIndex; set => ImageOptions.ImageIndex = value; }
        public Image Image { get => ImageOptions.Image; set => ImageOptions.Image = value; }
        public AccordionElementStateAppearances Appearance { get; } = new AccordionElementStateAppearances();
        public int Height { get; set; }
        public int Level => OwnerElement == null ? 0 : OwnerElement.Level + 1;
        public event EventHandler Click;
        internal void RaiseClick() => Click?.Invoke(this, EventArgs.Empty);
        public override string ToString() => text;
    }

    public class AccordionControlSeparator : AccordionControlElement { }

    public class AccordionItemInfo { public AccordionControlElement Element { get; internal set; } }
    public class AccordionControlHitInfo
    {
        public AccordionItemInfo ItemInfo { get; } = new AccordionItemInfo();
        public bool IsInElement => ItemInfo.Element != null;
    }

    /// <summary>Stand-in: the filter box over the accordion; typing hides the items whose text does not contain it.</summary>
    public class AccordionSearchControl : TextEdit
    {
        public AccordionSearchControl() { Name = "AccordionSearchControl"; Dock = DockStyle.Top; Height = 22; }
        public string NullValuePrompt { get => Properties.NullValuePrompt; set => Properties.NullValuePrompt = value; }
    }

    /// <summary>
    /// Stand-in for the accordion menu: a TreeView of the visible elements (rebuilt once per burst of changes),
    /// with the filter box on top when ShowFilterControl is Always.
    /// </summary>
    public class AccordionControl : Control, ISupportInitialize
    {
        readonly TreeView tree = new TreeView { Dock = DockStyle.Fill, HideSelection = false, FullRowSelect = true, ShowLines = false, ItemHeight = 22 };
        readonly AccordionSearchControl search = new AccordionSearchControl();
        readonly ImageList treeImages = new ImageList { ColorDepth = ColorDepth.Depth32Bit, ImageSize = new Size(16, 16) };
        readonly Dictionary<AccordionControlElement, TreeNode> nodes = new Dictionary<AccordionControlElement, TreeNode>();
        AccordionControlElement selected;
        bool rebuildPending, initializing, building;
        ShowFilterControl showFilter;

        public AccordionControl()
        {
            Elements = new AccordionControlElementCollection(this, null);
            OptionsMinimizing.Owner = this;
            Size = new Size(200, 400);
            search.Visible = false;
            Controls.Add(tree);
            Controls.Add(search);
            tree.ImageList = treeImages;
            tree.NodeMouseClick += (s, e) =>
            {
                if (e.Button != MouseButtons.Left || !(e.Node.Tag is AccordionControlElement el)) return;
                if (el.Style == ElementStyle.Item) ClickElement(el);
                else if (e.X >= e.Node.Bounds.Left) { el.RaiseClick(); el.Expanded = !el.Expanded; }
            };
            tree.AfterExpand += (s, e) => { if (!building && e.Node.Tag is AccordionControlElement el) el.Expanded = true; };
            tree.AfterCollapse += (s, e) => { if (!building && e.Node.Tag is AccordionControlElement el) el.Expanded = false; };
            tree.MouseDown += (s, e) => OnMouseDown(new MouseEventArgs(e.Button, e.Clicks, e.X + tree.Left, e.Y + tree.Top, e.Delta));
            search.EditValueChanged += (s, e) => RequestRebuild();
        }

        public event SelectedElementChangedEventHandler SelectedElementChanged;
        public event ElementClickEventHandler ElementClick;
        public event EventHandler StateChanged;
        /// <summary>
        /// Minimizing here only changes the width; DevExpress draws a minimized accordion as a
        /// narrow strip of element icons.
        /// </summary>
        internal void RaiseStateChanged() { Width = OptionsMinimizing.State == AccordionControlState.Minimized ? OptionsMinimizing.MinimizedWidth : OptionsMinimizing.NormalWidth; StateChanged?.Invoke(this, EventArgs.Empty); }

        public AccordionControlElementCollection Elements { get; }
        public AccordionControlAppearances Appearance { get; } = new AccordionControlAppearances();
        public AccordionOptionsMinimizing OptionsMinimizing { get; } = new AccordionOptionsMinimizing();
        public bool AllowItemSelection { get; set; }
        public bool ExpandItemOnHeaderClick { get; set; } = true;
        /// <summary>
        /// GroupHeight, ItemHeight, ScrollBarMode, ViewType and AllowHtmlText are only stored:
        /// every row is the tree's 22 pixels and text stays plain, whereas DevExpress sizes rows
        /// and scroll bars, switches to a hamburger menu and renders HTML tags by them.
        /// </summary>
        public int GroupHeight { get; set; }
        public int ItemHeight { get; set; }
        public ScrollBarMode ScrollBarMode { get; set; }
        public AccordionControlViewType ViewType { get; set; }
        public bool AllowHtmlText { get; set; }
        object images;
        public object Images { get => images; set { images = value; RequestRebuild(); } }
        public ShowFilterControl ShowFilterControl { get => showFilter; set { showFilter = value; search.Visible = value == ShowFilterControl.Always; } }

        public AccordionControlElement SelectedElement
        {
            get => selected;
            set
            {
                if (selected == value) return;
                selected = value;
                if (value != null && nodes.TryGetValue(value, out TreeNode n)) tree.SelectedNode = n;
                else tree.SelectedNode = null;
                SelectedElementChanged?.Invoke(this, new SelectedElementChangedEventArgs(value));
            }
        }

        /// <summary>What a click on an item does: raises its Click and ElementClick, then selects it.</summary>
        public void ClickElement(AccordionControlElement el)
        {
            if (el == null || !el.Enabled) return;
            el.RaiseClick();
            var e = new ElementClickEventArgs(el);
            ElementClick?.Invoke(this, e);
            if (!e.Handled && AllowItemSelection) SelectedElement = el;
        }

        public AccordionControlHitInfo CalcHitInfo(Point pt)
        {
            var info = new AccordionControlHitInfo();
            Point p = new Point(pt.X - tree.Left, pt.Y - tree.Top);
            info.ItemInfo.Element = tree.GetNodeAt(p)?.Tag as AccordionControlElement;
            return info;
        }

        public void ExpandAll() { foreach (var e in AllElements()) if (e.Style == ElementStyle.Group) e.Expanded = true; }
        public void CollapseAll() { foreach (var e in AllElements()) if (e.Style == ElementStyle.Group) e.Expanded = false; }
        public void ForceInitialize() => Rebuild();
        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; RequestRebuild(); }
        public void BeginUpdate() { initializing = true; }
        public void EndUpdate() { initializing = false; RequestRebuild(); }

        IEnumerable<AccordionControlElement> AllElements()
        {
            var stack = new Stack<AccordionControlElement>(Elements);
            while (stack.Count > 0) { var e = stack.Pop(); yield return e; foreach (var c in e.Elements) stack.Push(c); }
        }

        internal void SyncExpanded(AccordionControlElement el)
        {
            if (building || !nodes.TryGetValue(el, out TreeNode n)) return;
            building = true;
            try { if (el.Expanded) n.Expand(); else n.Collapse(); } finally { building = false; }
        }

        internal void RequestRebuild()
        {
            if (initializing || rebuildPending || !IsHandleCreated) return;
            rebuildPending = true;
            BeginInvoke(new MethodInvoker(Rebuild));
        }

        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); Rebuild(); }
        protected override void OnVisibleChanged(EventArgs e) { base.OnVisibleChanged(e); if (Visible && IsHandleCreated) Rebuild(); }

        void Rebuild()
        {
            rebuildPending = false;
            building = true;
            try
            {
                string filter = search.Visible ? (search.Text ?? "").Trim() : "";
                tree.BeginUpdate();
                tree.Nodes.Clear();
                nodes.Clear();
                treeImages.Images.Clear();
                foreach (var e in Elements) AddNode(tree.Nodes, e, filter);
                if (selected != null && nodes.TryGetValue(selected, out TreeNode n)) tree.SelectedNode = n;
                tree.EndUpdate();
            }
            finally { building = false; }
        }

        bool AddNode(TreeNodeCollection target, AccordionControlElement e, string filter)
        {
            // Separators are left out of the tree entirely, where DevExpress draws them as a
            // dividing line between elements.
            if (!e.Visible || e is AccordionControlSeparator) return false;
            bool match = filter.Length == 0 || e.Text.IndexOf(filter, StringComparison.CurrentCultureIgnoreCase) >= 0;
            var node = new TreeNode(e.Text) { Tag = e, Name = e.Name };
            if (!e.Enabled) node.ForeColor = SystemColors.GrayText;
            // Only the Normal font of an element is applied, and disabled elements are greyed with
            // the system color; colors and the Hovered, Pressed and Disabled appearances, which
            // DevExpress paints, have no effect here.
            if (e.Appearance.Normal.Font != null) node.NodeFont = e.Appearance.Normal.Font;
            Image img = e.ImageOptions.Image ?? ImageCollection.GetImageListImage(images, e.ImageOptions.ImageIndex);
            if (img != null) { treeImages.Images.Add(img); node.ImageIndex = node.SelectedImageIndex = treeImages.Images.Count - 1; }
            else node.ImageIndex = node.SelectedImageIndex = -1;
            bool anyChild = false;
            foreach (var c in e.Elements) anyChild |= AddNode(node.Nodes, c, match ? "" : filter);
            if (!match && !anyChild) return false;
            target.Add(node);
            nodes[e] = node;
            if (e.Expanded || (filter.Length > 0 && anyChild)) node.Expand();
            return true;
        }
    }
}
