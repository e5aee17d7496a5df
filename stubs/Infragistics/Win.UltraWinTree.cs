// Stand-in for Infragistics' UltraTree and UltraTreeNode: a TreeView whose nodes carry Key, Text, Tag and a check state.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTree
{
    public class Override
    {
        private NodeStyle nodeStyle;
        internal event EventHandler Changed;
        public Appearance NodeAppearance { get; set; } = new Appearance();
        public NodeStyle NodeStyle { get { return nodeStyle; } set { nodeStyle = value; if (Changed != null) Changed(this, EventArgs.Empty); } }
        public SelectType SelectionType { get; set; }
        public object Tag { get; set; }
        public object Image { get; set; }
    }

    public class OverrideCollection : IEnumerable<Override>
    {
        private readonly List<Override> items = new List<Override>();
        internal event EventHandler Changed;
        public int Add(Override o) { items.Add(o); o.Changed += (s, e) => { if (Changed != null) Changed(this, e); }; if (Changed != null) Changed(this, EventArgs.Empty); return items.Count - 1; }
        public int Add(object o) { var ov = o as Override; return ov == null ? -1 : Add(ov); }
        public Override this[int i] { get { while (items.Count <= i) Add(new Override()); return items[i]; } }
        public int Count { get { return items.Count; } }
        public void AddRange(Override[] range) { foreach (var o in range) Add(o); }
        public void Clear() { items.Clear(); }
        public IEnumerator<Override> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
    }

    public class UltraTreeNode
    {
        internal readonly TreeNode tn;
        private Override over;
        private bool visible = true;
        private readonly TreeNodesCollection nodes;

        public UltraTreeNode() : this(null, "") { }
        public UltraTreeNode(string key) : this(key, key) { }
        public UltraTreeNode(string key, string text)
        {
            tn = new TreeNode(text ?? "") { Name = key ?? "", Tag = this };
            Key = key;
            nodes = new TreeNodesCollection(tn.Nodes, this, null);
        }
        internal static UltraTreeNode Of(TreeNode n) { return n == null ? null : n.Tag as UltraTreeNode; }

        public string Key { get; set; }
        public string Text { get { return tn.Text; } set { tn.Text = value ?? ""; } }
        public object Tag { get; set; }
        public object DataKey { get; set; }
        public TreeNodesCollection Nodes { get { return nodes; } }
        public UltraTreeNode Parent { get { return Of(tn.Parent); } }
        public TreeNodesCollection ParentNodesCollection { get { var p = Parent; if (p != null) return p.Nodes; var t = Control; return t == null ? null : t.Nodes; } }
        public UltraTree Control { get { return tn.TreeView as UltraTree.InnerTree == null ? null : ((UltraTree.InnerTree)tn.TreeView).Owner; } }
        public string FullPath { get { var p = Parent; return p == null ? Text : p.FullPath + "\\" + Text; } }
        public int Level { get { return tn.Level; } }
        public int Index { get { return tn.Index; } }
        public bool Expanded { get { return tn.IsExpanded; } set { if (value) tn.Expand(); else tn.Collapse(); } }
        public bool Selected
        {
            get { var t = Control; return t != null && t.SelectedNodes.Contains(this); }
            set { var t = Control; if (t != null) { if (value) t.SelectNode(this); else t.SelectedNodes.Remove(this); } }
        }
        public bool Enabled { get; set; } = true;
        public bool Visible
        {
            get { return visible; }
            set
            {
                if (visible == value) return;
                visible = value;
                // a TreeView has no hidden nodes: take the node out and put it back at its place
                if (!value) { hiddenParent = tn.Parent != null ? tn.Parent.Nodes : tn.TreeView != null ? tn.TreeView.Nodes : null; hiddenIndex = tn.Index; tn.Remove(); }
                else if (hiddenParent != null) { hiddenParent.Insert(Math.Min(hiddenIndex, hiddenParent.Count), tn); hiddenParent = null; }
            }
        }
        private TreeNodeCollection hiddenParent; private int hiddenIndex;
        /// <summary>
        /// Only Checked and Unchecked are kept: Indeterminate is stored as unchecked and reads back
        /// as Unchecked in this stub, unlike Infragistics, whose tri-state check boxes keep the
        /// Indeterminate state.
        /// </summary>
        public CheckState CheckedState
        {
            get { return tn.Checked ? CheckState.Checked : CheckState.Unchecked; }
            set { tn.Checked = value == CheckState.Checked; }
        }
        public bool Checked { get { return tn.Checked; } set { tn.Checked = value; } }
        public Override Override { get { if (over == null) { over = new Override(); over.Changed += delegate { Control?.ApplyCheckBoxes(); }; } return over; } }
        public Appearance Appearance { get; set; } = new Appearance();
        public string ToolTipText { get { return tn.ToolTipText; } set { tn.ToolTipText = value; } }
        public void Remove() { tn.Remove(); }
        public void ExpandAll() { tn.ExpandAll(); }
        public void CollapseAll() { tn.Collapse(false); }
        public void Select() { Selected = true; }
        public override string ToString() { return Text; }
    }

    public class TreeNodesCollection : IEnumerable<UltraTreeNode>
    {
        private readonly TreeNodeCollection inner;
        private readonly UltraTreeNode parent;
        internal TreeNodesCollection(TreeNodeCollection inner, UltraTreeNode parent, UltraTree tree) { this.inner = inner; this.parent = parent; }
        public int Count { get { return inner.Count; } }
        public UltraTreeNode this[int index] { get { return UltraTreeNode.Of(inner[index]); } }
        public UltraTreeNode this[string key]
        {
            get
            {
                foreach (TreeNode n in inner) { var u = UltraTreeNode.Of(n); if (u != null && string.Equals(u.Key, key, StringComparison.Ordinal)) return u; }
                throw new ArgumentException("Key not found: " + key, "key");
            }
        }
        public bool Exists(string key) { foreach (TreeNode n in inner) { var u = UltraTreeNode.Of(n); if (u != null && u.Key == key) return true; } return false; }
        public UltraTreeNode Add() { return Add(new UltraTreeNode()); }
        public UltraTreeNode Add(string key) { return Add(new UltraTreeNode(key, key)); }
        public UltraTreeNode Add(string key, string text) { return Add(new UltraTreeNode(key, text)); }
        public UltraTreeNode Add(UltraTreeNode node) { inner.Add(node.tn); return node; }
        public void AddRange(UltraTreeNode[] nodes) { foreach (var n in nodes) inner.Add(n.tn); }
        public void Insert(int index, UltraTreeNode node) { inner.Insert(index, node.tn); }
        public void Remove(UltraTreeNode node) { inner.Remove(node.tn); }
        public void RemoveAt(int index) { inner.RemoveAt(index); }
        public void Clear() { inner.Clear(); }
        public int IndexOf(UltraTreeNode node) { return inner.IndexOf(node.tn); }
        public UltraTreeNode ParentNode { get { return parent; } }
        public IEnumerator<UltraTreeNode> GetEnumerator() { var l = new List<UltraTreeNode>(); foreach (TreeNode n in inner) { var u = UltraTreeNode.Of(n); if (u != null) l.Add(u); } return l.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class SelectedNodesCollection : IEnumerable<UltraTreeNode>
    {
        private readonly List<UltraTreeNode> items = new List<UltraTreeNode>();
        public int Count { get { return items.Count; } }
        public UltraTreeNode this[int i] { get { return items[i]; } }
        public bool Contains(UltraTreeNode n) { return items.Contains(n); }
        public void Add(UltraTreeNode n) { if (!items.Contains(n)) items.Add(n); }
        public void AddRange(UltraTreeNode[] nodes) { foreach (var n in nodes) Add(n); }
        public void Remove(UltraTreeNode n) { items.Remove(n); }
        public void Clear() { items.Clear(); }
        public IEnumerator<UltraTreeNode> GetEnumerator() { return new List<UltraTreeNode>(items).GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class SelectEventArgs : EventArgs
    {
        public SelectEventArgs(SelectedNodesCollection newSelections) { NewSelections = newSelections; }
        public SelectedNodesCollection NewSelections { get; private set; }
    }
    public delegate void AfterNodeSelectEventHandler(object sender, SelectEventArgs e);
    public class NodeEventArgs : EventArgs
    {
        public NodeEventArgs(UltraTreeNode node) { TreeNode = node; }
        public UltraTreeNode TreeNode { get; private set; }
    }
    public delegate void AfterNodeChangedEventHandler(object sender, NodeEventArgs e);

    public class UltraTree : Control, ISupportInitialize, ISelectionManager
    {
        void ISelectionManager.SelectItem(object item, bool clearExistingSelection) { var n = item as UltraTreeNode; if (n != null) SelectNode(n); }
        internal class InnerTree : TreeView
        {
            public readonly UltraTree Owner;
            public InnerTree(UltraTree owner) { Owner = owner; }
        }
        private readonly InnerTree tv;
        private readonly TreeNodesCollection nodes;
        private readonly SelectedNodesCollection selectedNodes = new SelectedNodesCollection();
        private readonly Override over = new Override();
        private readonly OverrideCollection levelOverrides = new OverrideCollection();

        public event AfterNodeSelectEventHandler AfterSelect;
        public event AfterNodeChangedEventHandler AfterCheck;

        public UltraTree()
        {
            tv = new InnerTree(this) { Dock = DockStyle.Fill, HideSelection = false };
            Controls.Add(tv);
            nodes = new TreeNodesCollection(tv.Nodes, null, this);
            over.Changed += delegate { ApplyCheckBoxes(); };
            levelOverrides.Changed += delegate { ApplyCheckBoxes(); };
            tv.AfterSelect += (s, e) =>
            {
                var n = UltraTreeNode.Of(e.Node);
                selectedNodes.Clear();
                if (n != null) selectedNodes.Add(n);
                if (AfterSelect != null) AfterSelect(this, new SelectEventArgs(selectedNodes));
            };
            tv.AfterCheck += (s, e) => { var n = UltraTreeNode.Of(e.Node); if (AfterCheck != null && n != null) AfterCheck(this, new NodeEventArgs(n)); };
            tv.MouseDown += (s, e) => OnMouseDown(e);
            tv.MouseUp += (s, e) => OnMouseUp(e);
            tv.MouseClick += (s, e) => OnMouseClick(e);
            tv.MouseDoubleClick += (s, e) => OnMouseDoubleClick(e);
            tv.Click += (s, e) => OnClick(e);
            tv.DoubleClick += (s, e) => OnDoubleClick(e);
            tv.KeyDown += (s, e) => OnKeyDown(e);
            tv.KeyPress += (s, e) => OnKeyPress(e);
            tv.KeyUp += (s, e) => OnKeyUp(e);
        }

        /// <summary>
        /// A CheckBox style on the tree's Override, on any level override or on any node's Override
        /// turns on check boxes for every node of the TreeView. Infragistics instead gives a node
        /// style only to the node or level it is set on. Here the setting is worked out again only
        /// when an Override's NodeStyle changes or a level override is added.
        /// </summary>
        internal void ApplyCheckBoxes()
        {
            bool any = over.NodeStyle == NodeStyle.CheckBox;
            foreach (var o in levelOverrides) if (o.NodeStyle == NodeStyle.CheckBox) any = true;
            if (!any) foreach (var n in AllNodes(nodes)) if (n.Override.NodeStyle == NodeStyle.CheckBox) { any = true; break; }
            tv.CheckBoxes = any;
        }
        private static IEnumerable<UltraTreeNode> AllNodes(TreeNodesCollection c)
        {
            foreach (var n in c) { yield return n; foreach (var m in AllNodes(n.Nodes)) yield return m; }
        }

        public TreeNodesCollection Nodes { get { return nodes; } }
        public SelectedNodesCollection SelectedNodes { get { return selectedNodes; } }
        public UltraTreeNode ActiveNode { get { return UltraTreeNode.Of(tv.SelectedNode); } set { tv.SelectedNode = value == null ? null : value.tn; } }
        internal void SelectNode(UltraTreeNode n) { tv.SelectedNode = n.tn; }
        public Override Override { get { return over; } set { over.NodeStyle = value == null ? NodeStyle.Default : value.NodeStyle; if (value != null) { over.NodeAppearance = value.NodeAppearance; over.SelectionType = value.SelectionType; over.Tag = value.Tag; over.Image = value.Image; } } }
        public int GetNodeCount(bool includeSubTrees) { return tv.GetNodeCount(includeSubTrees); }
        public Scrollbar Scrollable { get { return tv.Scrollable ? Scrollbar.Default : Scrollbar.Hide; } set { tv.Scrollable = value != Scrollbar.Hide; } }
        public DefaultableBoolean AutoScrollHorizontal { get; set; }
        public OverrideCollection NodeLevelOverrides { get { return levelOverrides; } }
        public UltraTreeNode GetNodeByKey(string key) { foreach (var n in AllNodes(nodes)) if (n.Key == key) return n; return null; }
        public UltraTreeNode GetNodeFromPoint(Point p) { return UltraTreeNode.Of(tv.GetNodeAt(tv.PointToClient(PointToScreen(p)))); }
        public UltraTreeNode GetNodeFromPoint(int x, int y) { return GetNodeFromPoint(new Point(x, y)); }
        /// <summary>
        /// Only ExpandToActiveNode does anything here: it expands to the selected node and scrolls
        /// it into view. SelectNode only reports whether a node is selected, every other action
        /// returns false, and shift and control are ignored. Infragistics instead carries out the
        /// action it is given.
        /// </summary>
        public bool PerformAction(UltraTreeAction action, bool shift, bool control)
        {
            switch (action)
            {
                case UltraTreeAction.ExpandToActiveNode: if (tv.SelectedNode != null) tv.SelectedNode.EnsureVisible(); return true;
                case UltraTreeAction.SelectNode: return tv.SelectedNode != null;
            }
            return false;
        }
        public bool PerformAction(UltraTreeAction action) { return PerformAction(action, false, false); }
        public void ExpandAll() { tv.ExpandAll(); }
        public void CollapseAll() { tv.CollapseAll(); }
        public void ResetNodes() { tv.Nodes.Clear(); }
        public bool HideSelection { get { return tv.HideSelection; } set { tv.HideSelection = value; } }
        public bool ShowLines { get { return tv.ShowLines; } set { tv.ShowLines = value; } }
        public NodeConnectorStyle NodeConnectorStyle { get { return tv.ShowLines ? NodeConnectorStyle.Dotted : NodeConnectorStyle.None; } set { tv.ShowLines = value != NodeConnectorStyle.None; } }
        /// <summary>
        /// These colour, appearance, border, scrollbar and styling properties are only stored, and
        /// nothing here draws with them, unlike Infragistics, which applies them to the tree.
        /// </summary>
        public Color NodeConnectorColor { get; set; }
        public Color ImageTransparentColor { get; set; }
        public object ImageList { get { return tv.ImageList; } set { tv.ImageList = value as ImageList; } }
        public Appearance Appearance { get; set; } = new Appearance();
        public UIElementBorderStyle BorderStyle { get; set; }
        public Scrollbar Scrollbars { get; set; }
        public bool UseAppStyling { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }
        public override ContextMenuStrip ContextMenuStrip { get { return tv.ContextMenuStrip; } set { tv.ContextMenuStrip = value; } }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); tv.Font = Font; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
