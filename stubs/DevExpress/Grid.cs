// Stand-in for DevExpress.XtraGrid (GridControl, GridView and the other views, GridColumn): the main view is shown
// as a Windows Forms DataGridView bound to the DataSource; the view returns rows and cell values by row handle
// (the shown row index), keeps the focused row and raises its row/cell events.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.Data
{
    /// <summary>
    /// Imitates the DevExpress grid. The main view's columns become DataGridView columns bound to
    /// the source list of DataSource and DataMember. Row handles are plain DataGridView row
    /// indexes. Focus changes, cell edits, clicks and formatting in the table are turned into the
    /// view's events. Settings with no DataGridView counterpart are stored and ignored.
    /// </summary>
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }
}

namespace DevExpress.XtraGrid
{

    /// <summary>Stand-in: a detail level of the grid (kept, not shown).</summary>
    public class GridLevelNode
    {
        public string RelationName { get; set; }
        public GridLevelNodeCollection Nodes { get; } = new GridLevelNodeCollection();
    }
    public class GridLevelNodeCollection : List<GridLevelNode>
    {
        public new void AddRange(IEnumerable<GridLevelNode> nodes) => base.AddRange(nodes);
    }

    public class ViewCollection : List<BaseView>
    {
        readonly GridControl grid;
        internal ViewCollection(GridControl grid) { this.grid = grid; }
        public new void Add(BaseView v) { if (!Contains(v)) base.Add(v); v.GridControl = grid; }
        public new void AddRange(IEnumerable<BaseView> views) { foreach (var v in views) Add(v); }
    }

    public class GridEmbeddedNavigator { public DevExpress.XtraEditors.Controls.BorderStyles ButtonStyle { get; set; } public bool Visible { get; set; } }

    /// <summary>Stand-in: the grid control; shows its main view as a DataGridView over DataSource/DataMember.</summary>
    public class GridControl : UserControl, ISupportInitialize
    {
        internal readonly DataGridView Grid = new DataGridView
        {
            Dock = DockStyle.Fill, AllowUserToAddRows = false, AllowUserToDeleteRows = false, AutoGenerateColumns = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect, RowHeadersWidth = 24, BackgroundColor = SystemColors.Window,
            AllowUserToResizeRows = false, MultiSelect = false
        };
        object dataSource; string dataMember = "";
        BaseView mainView;
        public GridControl()
        {
            ViewCollection = new ViewCollection(this);
            Controls.Add(Grid);
            // the table fills the control, so its mouse and key events are the control's own
            Grid.Click += (s, e) => OnClick(e);
            Grid.DoubleClick += (s, e) => OnDoubleClick(e);
            Grid.MouseDown += (s, e) => OnMouseDown(e);
            Grid.MouseUp += (s, e) => OnMouseUp(e);
            Grid.MouseClick += (s, e) => OnMouseClick(e);
            Grid.MouseDoubleClick += (s, e) => OnMouseDoubleClick(e);
            Grid.KeyDown += (s, e) => OnKeyDown(e);
            Grid.KeyUp += (s, e) => OnKeyUp(e);
            Grid.KeyPress += (s, e) => OnKeyPress(e);
            Grid.PreviewKeyDown += (s, e) => OnPreviewKeyDown(e);
            Size = new Size(400, 200);
        }
        public ViewCollection ViewCollection { get; }
        public ViewCollection Views => ViewCollection;
        public GridLevelNode LevelTree { get; } = new GridLevelNode();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public GridEmbeddedNavigator EmbeddedNavigator { get; } = new GridEmbeddedNavigator();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public object MenuManager { get; set; }
        public ToolTipController ToolTipController { get; set; }
        public BaseView MainView
        {
            get => mainView;
            set { mainView = value; if (value != null) { ViewCollection.Add(value); (value as ColumnView)?.Attach(); } }
        }
        public BaseView DefaultView => mainView;
        /// <summary>
        /// The setter ignores the value, and FocusedView always returns the main view; the real
        /// control can focus a detail view.
        /// </summary>
        public BaseView FocusedView { get => mainView; set { } }
        public object DataSource { get => dataSource; set { dataSource = value; Bind(); } }
        public string DataMember { get => dataMember; set { dataMember = value ?? ""; Bind(); } }
        void Bind() { (mainView as ColumnView)?.DataBind(); }
        public void RefreshDataSource() => Bind();
        public void BeginInit() { }
        public void EndInit() { (mainView as ColumnView)?.Attach(); }
        public void ForceInitialize() { }
        /// <summary>
        /// BeginUpdate and EndUpdate do nothing here, so every change made between them rebuilds or
        /// repaints at once; the real control holds off repainting until EndUpdate.
        /// </summary>
        public void BeginUpdate() { }
        public void EndUpdate() { }
        public new void Update() => base.Update();
        /// <summary>
        /// Print preview and printing do nothing in this stub; the real control opens a preview
        /// window and sends the grid to a printer.
        /// </summary>
        public void ShowPrintPreview() => (mainView as ColumnView)?.ShowPrintPreview();
        public void Print() { }
        public void ExportToXlsx(string path) => (mainView as ColumnView)?.ExportToXlsx(path);
        public void ExportToXls(string path) => (mainView as ColumnView)?.ExportToXls(path);
        public void ExportToCsv(string path) => (mainView as ColumnView)?.ExportToCsv(path);
        public void ExportToHtml(string path) => (mainView as ColumnView)?.ExportToHtml(path);
        public void ExportToPdf(string path) => (mainView as ColumnView)?.ExportToPdf(path);
    }

}

namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { None, Left, Right }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AllowSize { get; set; } = true;
        public bool AllowMove { get; set; } = true;
        public bool AllowSort { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool ShowCaption { get; set; } = true;
        public bool FixedWidth { get; set; }
        public bool AllowIncrementalSearch { get; set; } = true;
        public bool TabStop { get; set; } = true;
    }
    public class OptionsColumnFilter { public bool AllowFilter { get; set; } = true; public bool AllowAutoFilter { get; set; } = true; public DefaultBoolean AllowFilterModeChanging { get; set; } public DefaultBoolean FilterBySortField { get; set; } public bool ImmediateUpdateAutoFilter { get; set; } public DefaultBoolean ImmediateUpdatePopupDateFilterOnCheck { get; set; } public DefaultBoolean ImmediateUpdatePopupDateFilterOnDateChange { get; set; } public DefaultBoolean ImmediateUpdatePopupExcelFilter { get; set; } public DefaultBoolean ShowBlanksFilterItems { get; set; } public bool ShowEmptyDateFilter { get; set; } }

    public class GridSummaryItem
    {
        public DevExpress.Data.SummaryItemType SummaryType { get; set; } = DevExpress.Data.SummaryItemType.None;
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }
        public object Tag { get; set; }
    }
    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(DevExpress.Data.SummaryItemType type, string field, string format) { SummaryType = type; FieldName = field; DisplayFormat = format; }
    }
    public class GridColumnSummaryItemCollection : List<GridColumnSummaryItem>
    {
        public new void AddRange(IEnumerable<GridColumnSummaryItem> items) => base.AddRange(items);
    }

    /// <summary>Stand-in: a column of a view, bound to FieldName.</summary>
    public class GridColumn : Component
    {
        string caption, fieldName = ""; bool visible; int visibleIndex = -1, width = 75;
        internal ColumnView OwnerView;
        void Changed() => OwnerView?.ColumnsChanged();
        public GridColumn() { }
        public string Name { get; set; } = "";
        public string FieldName { get => fieldName; set { fieldName = value ?? ""; Changed(); } }
        public string Caption { get => caption ?? fieldName; set { caption = value; Changed(); } }
        public string ToolTip { get; set; }
        public bool Visible
        {
            get => visible;
            set { if (visible == value) return; visible = value; if (value && visibleIndex < 0) visibleIndex = OwnerView?.NextVisibleIndex() ?? 0; if (!value) visibleIndex = -1; Changed(); }
        }
        public int VisibleIndex
        {
            get => visibleIndex;
            set { visibleIndex = value; visible = value >= 0; Changed(); }
        }
        public int Width { get => width; set { width = value; Changed(); } }
        public int MaxWidth { get; set; }
        /// <summary>
        /// GroupIndex is kept, but rows are never grouped. The Summary items are also kept, and no
        /// footer or group totals are shown. The real view groups by and totals these columns.
        /// </summary>
        public int GroupIndex { get; set; } = -1;
        public FixedStyle Fixed { get; set; }
        public object Tag { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        RepositoryItem columnEdit;
        public RepositoryItem ColumnEdit { get => columnEdit; set { columnEdit = value; Changed(); } }
        public DevExpress.Data.UnboundColumnType UnboundType { get; set; }
        public string UnboundExpression { get; set; }
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public GridColumnSummaryItemCollection Summary { get; } = new GridColumnSummaryItemCollection();
        public ColumnView View => OwnerView;
        /// <summary>
        /// BestFit does nothing here, so the width stays as set; the real column resizes itself to
        /// fit its content.
        /// </summary>
        public void BestFit() { }
        public override string ToString() => Caption;
    }

    public class GridColumnCollection : IEnumerable<GridColumn>
    {
        readonly List<GridColumn> list = new List<GridColumn>();
        readonly ColumnView view;
        internal GridColumnCollection(ColumnView view) { this.view = view; }
        public int Count => list.Count;
        public GridColumn this[int index] => list[index];
        public GridColumn this[string fieldName] => ColumnByFieldName(fieldName);
        public GridColumn ColumnByFieldName(string fieldName) => list.Find(c => string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase));
        public void Add(GridColumn c) { c.OwnerView = view; list.Add(c); view.ColumnsChanged(); }
        public void AddRange(GridColumn[] cols) { foreach (var c in cols) { c.OwnerView = view; list.Add(c); } view.ColumnsChanged(); }
        public void Remove(GridColumn c) { list.Remove(c); view.ColumnsChanged(); }
        public void Clear() { list.Clear(); view.ColumnsChanged(); }
        public int IndexOf(GridColumn c) => list.IndexOf(c);
        public bool Contains(GridColumn c) => list.Contains(c);
        public IEnumerator<GridColumn> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowFilterPanelMode { Default, ShowAlways, Never }
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowForFocusedCell, ShowOnlyInEditor }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prev, int focused) { PrevFocusedRowHandle = prev; FocusedRowHandle = focused; }
        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }
    public delegate void FocusedColumnChangedEventHandler(object sender, FocusedColumnChangedEventArgs e);
    public class FocusedColumnChangedEventArgs : EventArgs
    {
        public FocusedColumnChangedEventArgs(GridColumn prev, GridColumn focused) { PrevFocusedColumn = prev; FocusedColumn = focused; }
        public GridColumn PrevFocusedColumn { get; }
        public GridColumn FocusedColumn { get; }
    }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object Value { get; }
    }
    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);
    public class CustomColumnDisplayTextEventArgs : EventArgs
    {
        public GridColumn Column { get; internal set; }
        public object Value { get; internal set; }
        public string DisplayText { get; set; }
        public int ListSourceRowIndex { get; internal set; }
    }

    public class ColumnViewOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
        public DefaultBoolean AllowAddRows { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowDeleteRows { get; set; } = DefaultBoolean.Default;
        public bool AllowIncrementalSearch { get; set; }
        public bool AutoPopulateColumns { get; set; } = true;
    }
    public class ColumnViewOptionsSelection
    {
        public bool MultiSelect { get; set; }
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }
    public class ColumnViewOptionsFilter
    {
        public bool AllowFilter { get; set; } = true;
        public bool AllowAutoFilter { get; set; }
        public bool AllowFilterModeChanging { get; set; }
        public DefaultBoolean AllowAutoFilterConditionChange { get; set; }
        public bool FilterBySortField { get; set; }
        public bool ImmediateUpdateAutoFilter { get; set; }
        public bool ImmediateUpdatePopupDateFilterOnCheck { get; set; }
        public bool ImmediateUpdatePopupDateFilterOnDateChange { get; set; }
        public bool ImmediateUpdatePopupExcelFilter { get; set; }
        public bool ShowAllTableValuesInCheckedFilterPopup { get; set; }
        public bool ShowAllTableValuesInFilterPopup { get; set; }
        public bool ShowBlanksFilterItems { get; set; }
        public bool ShowEmptyDateFilter { get; set; }
    }
    public class ColumnViewOptionsView
    {
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool ColumnAutoWidth { get; set; } = true;
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool AllowCellMerge { get; set; }
        public bool ShowColumnHeaders { get; set; } = true;
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
    }
    public class ColumnViewOptionsCustomization
    {
        public bool AllowFilter { get; set; } = true;
        public bool AllowSort { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowColumnResizing { get; set; } = true;
        public bool AllowQuickHideColumns { get; set; } = true;
    }
    public class ColumnViewOptionsPrint
    {
        public bool UsePrintStyles { get; set; }
        public bool PrintGroupFooter { get; set; } = true;
        public bool PrintFooter { get; set; } = true;
    }
    public class ColumnViewOptionsMenu { public bool EnableColumnMenu { get; set; } = true; }

    /// <summary>Stand-in: the base of the views.</summary>
    public class BaseView : Component, ISupportInitialize
    {
        public GridControl GridControl { get; set; }
        public string Name { get; set; } = "";
        public object Tag { get; set; }
        public string PaintStyleName { get; set; }
        public virtual int RowCount => 0;
        public virtual void BeginInit() { }
        public virtual void EndInit() { }
        public virtual void BeginUpdate() { }
        public virtual void EndUpdate() { }
        public virtual void RefreshData() { }
        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event KeyPressEventHandler KeyPress;
        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseUp;
        public event PreviewKeyDownEventHandler PreviewKeyDown;
        public event EventHandler GotFocus;
        public event EventHandler LostFocus;
        internal void RaiseClick(EventArgs e) => Click?.Invoke(this, e);
        internal void RaiseDoubleClick(EventArgs e) => DoubleClick?.Invoke(this, e);
        internal void RaiseKeyDown(KeyEventArgs e) => KeyDown?.Invoke(this, e);
        internal void RaiseKeyUp(KeyEventArgs e) => KeyUp?.Invoke(this, e);
        internal void RaiseKeyPress(KeyPressEventArgs e) => KeyPress?.Invoke(this, e);
        internal void RaiseMouseDown(MouseEventArgs e) => MouseDown?.Invoke(this, e);
        internal void RaiseMouseUp(MouseEventArgs e) => MouseUp?.Invoke(this, e);
        internal void RaisePreviewKeyDown(PreviewKeyDownEventArgs e) => PreviewKeyDown?.Invoke(this, e);
    }

    /// <summary>
    /// Stand-in: a view of columns over the grid's data. Row handles are the indexes of the shown rows; values are
    /// read from the bound row (any field of the source, shown or not).
    /// </summary>
    public class ColumnView : BaseView
    {
        public const int InvalidRowHandle = int.MinValue + 1;
        public ColumnView() { Columns = new GridColumnCollection(this); }
        public GridColumnCollection Columns { get; }
        public void Focus() => Dgv?.Focus();
        public ColumnViewOptionsBehavior OptionsBehavior { get; } = new ColumnViewOptionsBehavior();
        public ColumnViewOptionsSelection OptionsSelection { get; } = new ColumnViewOptionsSelection();
        public ColumnViewOptionsFilter OptionsFilter { get; } = new ColumnViewOptionsFilter();
        public ColumnViewOptionsCustomization OptionsCustomization { get; } = new ColumnViewOptionsCustomization();
        public ColumnViewOptionsPrint OptionsPrint { get; } = new ColumnViewOptionsPrint();
        public ColumnViewOptionsMenu OptionsMenu { get; } = new ColumnViewOptionsMenu();

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event FocusedColumnChangedEventHandler FocusedColumnChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event CellValueChangedEventHandler CellValueChanging;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event EventHandler SelectionChanged;
        public event EventHandler ShownEditor;
        public event CancelEventHandler ShowingEditor;
        public event EventHandler DataSourceChanged;

        internal DataGridView Dgv => GridControl?.MainView == this ? GridControl.Grid : null;
        bool attached, building;
        int focused = InvalidRowHandle;

        internal void Attach()
        {
            var g = Dgv;
            if (g == null || attached) return;
            attached = true;
            g.CurrentCellChanged += (s, e) => { if (!building && (g.CurrentCell != null || g.Rows.Count == 0)) SetFocused(g.CurrentCell?.RowIndex ?? InvalidRowHandle); };
            g.SelectionChanged += (s, e) => { if (!building) SelectionChanged?.Invoke(this, EventArgs.Empty); };
            g.CellValueChanged += (s, e) => { if (!building && e.RowIndex >= 0) CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(e.RowIndex, ColumnOf(e.ColumnIndex), g[e.ColumnIndex, e.RowIndex].Value)); };
            // The stub raises ShowingEditor and ShownEditor here when a DataGridView edit begins.
            // CellValueChanging is not raised for such edits, only by SetRowCellValue, whereas the
            // real view raises it while the user types in the editor.
            g.CellBeginEdit += (s, e) => { var c = new CancelEventArgs(); ShowingEditor?.Invoke(this, c); e.Cancel = c.Cancel; if (!c.Cancel) ShownEditor?.Invoke(this, EventArgs.Empty); };
            g.CellFormatting += (s, e) => FormatCell(e);
            g.DataError += (s, e) => e.ThrowException = false;
            g.Click += (s, e) => RaiseClick(e);
            g.DoubleClick += (s, e) => RaiseDoubleClick(e);
            g.KeyDown += (s, e) => RaiseKeyDown(e);
            g.KeyUp += (s, e) => RaiseKeyUp(e);
            g.KeyPress += (s, e) => RaiseKeyPress(e);
            g.MouseDown += (s, e) => RaiseMouseDown(e);
            g.MouseUp += (s, e) => RaiseMouseUp(e);
            g.PreviewKeyDown += (s, e) => RaisePreviewKeyDown(e);
            // The real view raises these click events with the actual mouse button and click
            // count. Here the events fire only for cells, not headers, and GridView's arguments
            // always report one left click.
            g.CellClick += (s, e) => { if (e.RowIndex >= 0) { var col = ColumnOf(e.ColumnIndex); OnCellClick(e.RowIndex, col); col?.ColumnEdit?.RaiseClick(ActiveEditor); } };
            g.CellContentClick += (s, e) => { if (e.RowIndex >= 0) OnCellButton(e.RowIndex, ColumnOf(e.ColumnIndex)); };
            DataBind();
        }
        internal virtual void OnCellClick(int row, GridColumn col) { }
        /// <summary>A press on a button-editor cell: the row gets the focus and the editor raises ButtonClick (sender: ActiveEditor).</summary>
        void OnCellButton(int row, GridColumn col)
        {
            if (!(col?.ColumnEdit is RepositoryItemButtonEdit be)) return;
            FocusedRowHandle = row;
            SelectRow(row);
            be.RaiseButton(ActiveEditor, be.ShownButtons[0]);
        }

        internal GridColumn ColumnOf(int dgvIndex)
        {
            var g = Dgv;
            if (g == null || dgvIndex < 0 || dgvIndex >= g.Columns.Count) return null;
            return g.Columns[dgvIndex].Tag as GridColumn;
        }

        void FormatCell(DataGridViewCellFormattingEventArgs e)
        {
            var col = ColumnOf(e.ColumnIndex);
            if (col == null || e.RowIndex < 0) return;
            if (col.DisplayFormat.FormatType != FormatType.None && e.Value != null && !(e.Value is DBNull))
            { e.Value = col.DisplayFormat.GetDisplayText(e.Value); e.FormattingApplied = true; }
            if (CustomColumnDisplayText != null)
            {
                var a = new CustomColumnDisplayTextEventArgs { Column = col, Value = GetRowCellValue(e.RowIndex, col), DisplayText = Convert.ToString(e.Value), ListSourceRowIndex = e.RowIndex };
                CustomColumnDisplayText(this, a);
                e.Value = a.DisplayText; e.FormattingApplied = true;
            }
            OnRowCellStyle(e);
        }
        internal virtual void OnRowCellStyle(DataGridViewCellFormattingEventArgs e) { }

        internal int NextVisibleIndex() { int n = 0; foreach (var c in Columns) if (c.Visible) n++; return n; }
        internal void ColumnsChanged() { if (!building && attached) BuildColumns(); }

        /// <summary>The list shown: the grid's DataSource (with DataMember), as a list of rows.</summary>
        internal IList SourceList()
        {
            object ds = GridControl?.DataSource;
            string member = GridControl?.DataMember ?? "";
            if (ds is DataSet set) ds = member != "" && set.Tables.Contains(member) ? set.Tables[member] : set.Tables.Count > 0 ? set.Tables[0] : null;
            if (ds is DataTable t) return t.DefaultView;
            if (ds is IListSource ls) return ls.GetList();
            if (ds is IList l) return l;
            if (ds is IEnumerable en) { var a = new ArrayList(); foreach (var o in en) a.Add(o); return a; }
            return null;
        }

        internal Type ColumnTypeOf(string field)
        {
            var l = SourceList();
            if (l is DataView dv && dv.Table.Columns.Contains(field)) return dv.Table.Columns[field].DataType;
            return typeof(object);
        }

        internal void DataBind()
        {
            var g = Dgv;
            if (g == null) return;
            building = true;
            try
            {
                var list = SourceList();
                if (list != null && Columns.Count == 0 && OptionsBehavior.AutoPopulateColumns) PopulateColumnsCore(list);
                BuildColumnsCore();
                g.DataSource = null;
                g.DataSource = list;
            }
            finally { building = false; }
            DataSourceChanged?.Invoke(this, EventArgs.Empty);
            int f = g.CurrentCell?.RowIndex ?? (g.Rows.Count > 0 ? 0 : InvalidRowHandle);
            SetFocused(f);
        }

        void PopulateColumnsCore(IList list)
        {
            var props = ListBindingHelper.GetListItemProperties(list);
            foreach (PropertyDescriptor p in props) { var c = new GridColumn { FieldName = p.Name, OwnerView = this }; Columns.AddRange(new[] { c }); c.VisibleIndex = NextVisibleIndex(); }
        }
        public void PopulateColumns() { Columns.Clear(); var l = SourceList(); if (l != null) PopulateColumnsCore(l); BuildColumns(); }
        /// <summary>
        /// The dataSource argument is ignored, and the columns always come from the grid's own
        /// DataSource; the real view builds its columns from the source it is given.
        /// </summary>
        public void PopulateColumns(object dataSource) => PopulateColumns();

        void BuildColumns() { building = true; try { BuildColumnsCore(); } finally { building = false; } }
        void BuildColumnsCore()
        {
            var g = Dgv;
            if (g == null) return;
            g.Columns.Clear();
            var shown = new List<GridColumn>();
            foreach (var c in Columns) if (c.Visible) shown.Add(c);
            shown.Sort((a, b) => a.VisibleIndex.CompareTo(b.VisibleIndex));
            var list = SourceList();
            var props = list != null ? ListBindingHelper.GetListItemProperties(list) : null;
            foreach (var c in shown)
            {
                DataGridViewColumn dc;
                Type t = c.FieldName != "" && props?.Find(c.FieldName, true) is PropertyDescriptor pd ? pd.PropertyType : null;
                if (c.ColumnEdit is RepositoryItemCheckEdit || t == typeof(bool)) dc = new DataGridViewCheckBoxColumn();
                else if (c.ColumnEdit is RepositoryItemButtonEdit be)
                    dc = new DataGridViewButtonColumn { Text = be.ShownButtons[0].DisplayText, UseColumnTextForButtonValue = props?.Find(c.FieldName, true) == null };
                else if (t == typeof(byte[]) || t == typeof(Image)) dc = new DataGridViewImageColumn { ImageLayout = DataGridViewImageCellLayout.Zoom };
                else dc = new DataGridViewTextBoxColumn();
                dc.Name = c.Name != "" ? c.Name : c.FieldName;
                dc.DataPropertyName = props?.Find(c.FieldName, true) != null ? c.FieldName : "";
                dc.HeaderText = c.Caption;
                dc.Width = Math.Max(20, c.Width);
                dc.Tag = c;
                dc.ReadOnly = !OptionsBehavior.Editable || OptionsBehavior.ReadOnly || !c.OptionsColumn.AllowEdit || c.OptionsColumn.ReadOnly;
                dc.SortMode = c.OptionsColumn.AllowSort && OptionsCustomization.AllowSort ? DataGridViewColumnSortMode.Automatic : DataGridViewColumnSortMode.NotSortable;
                if (c.AppearanceCell.Options.UseTextOptions || c.AppearanceCell.TextOptions.HAlignment != HorzAlignment.Default)
                    dc.DefaultCellStyle.Alignment = c.AppearanceCell.TextOptions.HAlignment == HorzAlignment.Far ? DataGridViewContentAlignment.MiddleRight
                        : c.AppearanceCell.TextOptions.HAlignment == HorzAlignment.Center ? DataGridViewContentAlignment.MiddleCenter : DataGridViewContentAlignment.MiddleLeft;
                // DataGridView can freeze columns only at its left edge, so a column fixed to the
                // Right is also frozen at the left; the real grid pins it at the right edge.
                if (c.Fixed != FixedStyle.None) dc.Frozen = true;
                g.Columns.Add(dc);
            }
            g.ColumnHeadersVisible = ShowColumnHeaders;
            g.RowHeadersVisible = ShowIndicator;
            g.MultiSelect = OptionsSelection.MultiSelect;
            g.ReadOnly = !OptionsBehavior.Editable || OptionsBehavior.ReadOnly;
            g.AllowUserToAddRows = AllowAddRows;
            g.AutoSizeColumnsMode = ColumnAutoWidth && g.Columns.Count > 0 ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
        }
        internal virtual bool ShowColumnHeaders => true;
        internal virtual bool ShowIndicator => true;
        internal virtual bool ColumnAutoWidth => false;
        internal virtual bool AllowAddRows => OptionsBehavior.AllowAddRows == DefaultBoolean.True;

        void SetFocused(int handle)
        {
            if (handle == focused) return;
            int prev = focused;
            focused = handle;
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, handle));
        }

        public override void RefreshData() => DataBind();
        /// <summary>The editor of the focused cell: its Text and EditValue read and write that cell.</summary>
        public DevExpress.XtraEditors.BaseEdit ActiveEditor
        {
            // The real ActiveEditor is null unless a cell editor is open. Here a new wrapper over
            // the focused cell is returned whenever a row and a column are focused, and reading or
            // writing its value goes straight through GetRowCellValue and SetRowCellValue.
            get
            {
                var col = FocusedColumn;
                return col == null || focused < 0 ? null : new GridCellEditor(this, focused, col);
            }
        }

        public object DataSource => SourceList();
        public int DataRowCount => SourceList()?.Count ?? 0;
        public override int RowCount => Dgv != null ? Dgv.Rows.Count - (Dgv.AllowUserToAddRows && Dgv.Rows.Count > 0 ? 1 : 0) : DataRowCount;
        public int SelectedRowsCount => Dgv?.SelectedRows.Count ?? 0;

        public int FocusedRowHandle
        {
            get => focused;
            set
            {
                var g = Dgv;
                if (g != null && value >= 0 && value < g.Rows.Count)
                {
                    int col = g.CurrentCell?.ColumnIndex ?? FirstVisibleColumnIndex(g);
                    if (col >= 0) { try { g.CurrentCell = g[col, value]; } catch (InvalidOperationException) { } }
                    g.ClearSelection();
                    g.Rows[value].Selected = true;
                }
                SetFocused(value);
            }
        }
        static int FirstVisibleColumnIndex(DataGridView g) { foreach (DataGridViewColumn c in g.Columns) if (c.Visible) return c.Index; return -1; }

        public GridColumn FocusedColumn
        {
            get => ColumnOf(Dgv?.CurrentCell?.ColumnIndex ?? -1);
            set
            {
                var g = Dgv;
                var prev = FocusedColumn;
                if (g != null && value != null && focused >= 0 && focused < g.Rows.Count)
                    foreach (DataGridViewColumn c in g.Columns) if (c.Tag == value) { try { g.CurrentCell = g[c.Index, focused]; } catch (InvalidOperationException) { } }
                FocusedColumnChanged?.Invoke(this, new FocusedColumnChangedEventArgs(prev, value));
            }
        }

        /// <summary>The bound item of a row handle (a DataRowView for tables), or null.</summary>
        public object GetRow(int rowHandle)
        {
            // a row the table does not show yet (its data bound later, as a screen's Load adds it) is read from the data
            var g = Dgv;
            if (g != null && rowHandle >= 0 && rowHandle < g.Rows.Count && g.Rows[rowHandle].DataBoundItem != null) return g.Rows[rowHandle].DataBoundItem;
            var l = SourceList();
            return l != null && rowHandle >= 0 && rowHandle < l.Count ? l[rowHandle] : null;
        }
        public DataRow GetDataRow(int rowHandle) => (GetRow(rowHandle) as DataRowView)?.Row;

        readonly Dictionary<KeyValuePair<object, GridColumn>, object> unbound = new Dictionary<KeyValuePair<object, GridColumn>, object>();

        /// <summary>
        /// The stub reads unbound columns, and fields the row lacks, only from values stored
        /// earlier by SetRowCellValue; until then they read as null. UnboundExpression is never
        /// evaluated, whereas the real view computes such columns from the expression.
        /// </summary>
        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            if (column == null) return null;
            object row = GetRow(rowHandle);
            if (row == null) return null;
            if (column.UnboundType != DevExpress.Data.UnboundColumnType.Bound || string.IsNullOrEmpty(column.FieldName) || !HasField(row, column.FieldName))
                return unbound.TryGetValue(new KeyValuePair<object, GridColumn>(row, column), out object v) ? v : null;
            return ReadField(row, column.FieldName);
        }
        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            var c = Columns.ColumnByFieldName(fieldName);
            if (c != null) return GetRowCellValue(rowHandle, c);
            object row = GetRow(rowHandle);
            return row == null ? null : ReadField(row, fieldName);
        }
        public string GetRowCellDisplayText(int rowHandle, GridColumn column) => column?.DisplayFormat.GetDisplayText(GetRowCellValue(rowHandle, column)) ?? "";
        public string GetRowCellDisplayText(int rowHandle, string fieldName) => GetRowCellDisplayText(rowHandle, Columns.ColumnByFieldName(fieldName));
        public object GetFocusedRowCellValue(GridColumn column) => GetRowCellValue(focused, column);
        public object GetFocusedRowCellValue(string fieldName) => GetRowCellValue(focused, fieldName);
        public string GetFocusedRowCellDisplayText(GridColumn column) => GetRowCellDisplayText(focused, column);
        public string GetFocusedRowCellDisplayText(string fieldName) => GetRowCellDisplayText(focused, fieldName);

        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            if (column == null) return;
            object row = GetRow(rowHandle);
            if (row == null) return;
            CellValueChanging?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
            if (column.UnboundType != DevExpress.Data.UnboundColumnType.Bound || !HasField(row, column.FieldName))
                unbound[new KeyValuePair<object, GridColumn>(row, column)] = value;
            else WriteField(row, column.FieldName, value);
            Dgv?.InvalidateRow(rowHandle);
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, value));
        }
        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            var c = Columns.ColumnByFieldName(fieldName) ?? new GridColumn { FieldName = fieldName, OwnerView = this };
            SetRowCellValue(rowHandle, c, value);
        }
        public void SetFocusedRowCellValue(GridColumn column, object value) => SetRowCellValue(focused, column, value);
        public void SetFocusedRowCellValue(string fieldName, object value) => SetRowCellValue(focused, fieldName, value);

        static bool HasField(object row, string field)
        {
            if (row is DataRowView drv) return drv.Row.Table.Columns.Contains(field);
            return TypeDescriptor.GetProperties(row).Find(field, true) != null;
        }
        static object ReadField(object row, string field)
        {
            if (row is DataRowView drv) return drv.Row.Table.Columns.Contains(field) ? drv[field] : null;
            return TypeDescriptor.GetProperties(row).Find(field, true)?.GetValue(row);
        }
        static void WriteField(object row, string field, object value)
        {
            if (row is DataRowView drv) { drv.Row[field] = value ?? DBNull.Value; return; }
            TypeDescriptor.GetProperties(row).Find(field, true)?.SetValue(row, value);
        }

        public int[] GetSelectedRows()
        {
            var g = Dgv;
            if (g == null) return focused >= 0 ? new[] { focused } : new int[0];
            var rows = new List<int>();
            foreach (DataGridViewRow r in g.SelectedRows) rows.Add(r.Index);
            if (rows.Count == 0 && focused >= 0) rows.Add(focused);
            rows.Sort();
            return rows.ToArray();
        }
        public void SelectRow(int rowHandle) { var g = Dgv; if (g != null && rowHandle >= 0 && rowHandle < g.Rows.Count) g.Rows[rowHandle].Selected = true; }
        public void SelectAll() => Dgv?.SelectAll();
        public void ClearSelection() => Dgv?.ClearSelection();

        public void DeleteRow(int rowHandle)
        {
            object row = GetRow(rowHandle);
            if (row is DataRowView drv) drv.Delete();
            else if (SourceList() is IList l && !l.IsFixedSize && !l.IsReadOnly) l.Remove(row);
        }
        /// <summary>
        /// Only rows of a DataTable source are deleted here, and rows of other lists are left in
        /// place; the real view removes selected rows from any data source that allows deletion.
        /// </summary>
        public void DeleteSelectedRows() { var rows = GetSelectedRows(); var items = new List<object>(); foreach (int h in rows) items.Add(GetRow(h)); foreach (var o in items) { if (o is DataRowView d) d.Delete(); } }
        /// <summary>
        /// The real AddNewRow opens an uncommitted new-item row for editing. Here a blank row is
        /// added straight to the table or binding list, and the last shown row is focused, which is
        /// the new row only when the table is unsorted.
        /// </summary>
        public void AddNewRow()
        {
            var l = SourceList();
            if (l is DataView dv) dv.Table.Rows.Add(dv.Table.NewRow());
            else if (l is IBindingList bl && bl.AllowNew) bl.AddNew();
            if (RowCount > 0) FocusedRowHandle = RowCount - 1;
        }
        public void MoveNext() { if (focused + 1 < RowCount) FocusedRowHandle = focused + 1; }
        public void ShowPrintPreview() { }
        public void Print() { }

        // Exports write the shown rows and columns as text tables.
        public void ExportToCsv(string path) => Export(path, ";");
        /// <summary>
        /// These exports, like the CSV above, write the same plain text: one header line of
        /// captions and one line of display text for each shown row. The real exporters produce
        /// actual XLS, XLSX, PDF, RTF and MHT files.
        /// </summary>
        public void ExportToXls(string path) => Export(path, "\t");
        public void ExportToXlsx(string path) => Export(path, "\t");
        public void ExportToXlsx(string path, object options) => Export(path, "\t");
        public void ExportToText(string path) => Export(path, "\t");
        public void ExportToPdf(string path) => Export(path, "\t");
        public void ExportToRtf(string path) => Export(path, "\t");
        public void ExportToMht(string path) => Export(path, "\t");
        public void ExportToHtml(string path)
        {
            using (var w = new System.IO.StreamWriter(path))
            {
                w.WriteLine("<html><body><table border=\"1\"><tr>");
                var cols = ShownColumns();
                foreach (var c in cols) w.Write("<th>" + System.Net.WebUtility.HtmlEncode(c.Caption) + "</th>");
                w.WriteLine("</tr>");
                for (int i = 0; i < RowCount; i++)
                {
                    w.Write("<tr>");
                    foreach (var c in cols) w.Write("<td>" + System.Net.WebUtility.HtmlEncode(GetRowCellDisplayText(i, c)) + "</td>");
                    w.WriteLine("</tr>");
                }
                w.WriteLine("</table></body></html>");
            }
        }
        List<GridColumn> ShownColumns()
        {
            var cols = new List<GridColumn>();
            foreach (var c in Columns) if (c.Visible) cols.Add(c);
            cols.Sort((a, b) => a.VisibleIndex.CompareTo(b.VisibleIndex));
            return cols;
        }
        void Export(string path, string sep)
        {
            using (var w = new System.IO.StreamWriter(path, false, System.Text.Encoding.UTF8))
            {
                var cols = ShownColumns();
                w.WriteLine(string.Join(sep, cols.ConvertAll(c => c.Caption)));
                for (int i = 0; i < RowCount; i++)
                    w.WriteLine(string.Join(sep, cols.ConvertAll(c => GetRowCellDisplayText(i, c))));
            }
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>The editor a view hands out for one cell; it holds no control of its own.</summary>
    internal class GridCellEditor : DevExpress.XtraEditors.BaseEdit
    {
        readonly ColumnView view; readonly int row; readonly GridColumn column;
        internal GridCellEditor(ColumnView view, int row, GridColumn column) : base(new RepositoryItemTextEdit()) { this.view = view; this.row = row; this.column = column; }
        public override string Text { get => Convert.ToString(view.GetRowCellValue(row, column)); set => view.SetRowCellValue(row, column, value); }
        public override object EditValue { get => view.GetRowCellValue(row, column); set => view.SetRowCellValue(row, column, value); }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);
    public class RowCellClickEventArgs : MouseEventArgs
    {
        public RowCellClickEventArgs(int rowHandle, GridColumn column, Point p = default(Point)) : base(MouseButtons.Left, 1, p.X, p.Y, 0) { RowHandle = rowHandle; Column = column; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object CellValue { get; internal set; }
        public bool Handled { get; set; }
    }
    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);
    public class RowClickEventArgs : MouseEventArgs
    {
        public RowClickEventArgs(int rowHandle, Point p = default(Point)) : base(MouseButtons.Left, 1, p.X, p.Y, 0) { RowHandle = rowHandle; }
        public int RowHandle { get; }
        public bool Handled { get; set; }
    }
    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);
    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);
    public class RowCellStyleEventArgs : EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column) { RowHandle = rowHandle; Column = column; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object CellValue { get; internal set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
    public delegate void RowIndicatorCustomDrawEventHandler(object sender, RowIndicatorCustomDrawEventArgs e);
    public class RowIndicatorCustomDrawEventArgs : EventArgs
    {
        public RowIndicatorCustomDrawEventArgs(int rowHandle) { Info = new IndicatorObjectInfoArgs { RowHandle = rowHandle }; RowHandle = rowHandle; }
        public int RowHandle { get; }
        public IndicatorObjectInfoArgs Info { get; }
        public bool Handled { get; set; }
    }
    public class IndicatorObjectInfoArgs { public int RowHandle { get; internal set; } public string DisplayText { get; set; } public int ImageIndex { get; set; } }

    public class GridViewAppearances
    {
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject Empty { get; } = new AppearanceObject();
        public AppearanceObject FixedLine { get; } = new AppearanceObject();
        public AppearanceObject GroupFooter { get; } = new AppearanceObject();
        public AppearanceObject GroupPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupRow { get; } = new AppearanceObject();
        public AppearanceObject GroupButton { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject FilterPanel { get; } = new AppearanceObject();
        public AppearanceObject FilterCloseButton { get; } = new AppearanceObject();
        public AppearanceObject ColumnFilterButton { get; } = new AppearanceObject();
        public AppearanceObject ColumnFilterButtonActive { get; } = new AppearanceObject();
        public AppearanceObject Preview { get; } = new AppearanceObject();
        public AppearanceObject RowSeparator { get; } = new AppearanceObject();
        public AppearanceObject VertLine { get; } = new AppearanceObject();
        public AppearanceObject HorzLine { get; } = new AppearanceObject();
    }
    public class GridViewPrintAppearances { public AppearanceObject Lines { get; } = new AppearanceObject(); public AppearanceObject Row { get; } = new AppearanceObject(); public AppearanceObject HeaderPanel { get; } = new AppearanceObject(); public AppearanceObject FooterPanel { get; } = new AppearanceObject(); }
    public class GridOptionsView : ColumnViewOptionsView { }

    /// <summary>Stand-in: the table view of the grid.</summary>
    public class GridView : ColumnView
    {
        public GridView() { }
        public GridView(GridControl grid) { GridControl = grid; }
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        /// <summary>
        /// These appearances and AppearancePrint are stored but never applied to the table. Only
        /// colours and fonts set by the RowStyle and RowCellStyle handlers reach the cells.
        /// </summary>
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridViewPrintAppearances AppearancePrint { get; } = new GridViewPrintAppearances();
        public int RowHeight { get; set; } = -1;
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public int IndicatorWidth { get; set; } = -1;
        public event RowCellClickEventHandler RowCellClick;
        public event RowClickEventHandler RowClick;
        public event RowStyleEventHandler RowStyle;
        public event RowCellStyleEventHandler RowCellStyle;
        public event RowIndicatorCustomDrawEventHandler CustomDrawRowIndicator;
        internal override bool ShowColumnHeaders => OptionsView.ShowColumnHeaders;
        internal override bool ShowIndicator => OptionsView.ShowIndicator;
        internal override bool ColumnAutoWidth => OptionsView.ColumnAutoWidth;
        internal override void OnCellClick(int row, GridColumn col)
        {
            // The point of the touch in the grid, where the callers open their menus.
            Point p = Dgv?.PointToClient(Control.MousePosition) ?? Point.Empty;
            RowClick?.Invoke(this, new RowClickEventArgs(row, p));
            RowCellClick?.Invoke(this, new RowCellClickEventArgs(row, col, p) { CellValue = GetRowCellValue(row, col) });
        }
        /// <summary>
        /// Here both events are raised once per cell each time that cell is formatted, so RowStyle
        /// runs again for every cell of a row. The real view raises RowStyle once for each row it
        /// paints.
        /// </summary>
        internal override void OnRowCellStyle(DataGridViewCellFormattingEventArgs e)
        {
            if (RowStyle != null)
            {
                var a = new RowStyleEventArgs(e.RowIndex);
                RowStyle(this, a);
                if (!a.Appearance.BackColor.IsEmpty) e.CellStyle.BackColor = a.Appearance.BackColor;
                if (!a.Appearance.ForeColor.IsEmpty) e.CellStyle.ForeColor = a.Appearance.ForeColor;
                if (a.Appearance.Font != null) e.CellStyle.Font = a.Appearance.Font;
            }
            if (RowCellStyle != null)
            {
                var col = ColumnOf(e.ColumnIndex);
                var a = new RowCellStyleEventArgs(e.RowIndex, col) { CellValue = GetRowCellValue(e.RowIndex, col) };
                RowCellStyle(this, a);
                if (!a.Appearance.BackColor.IsEmpty) e.CellStyle.BackColor = a.Appearance.BackColor;
                if (!a.Appearance.ForeColor.IsEmpty) e.CellStyle.ForeColor = a.Appearance.ForeColor;
                if (a.Appearance.Font != null) e.CellStyle.Font = a.Appearance.Font;
            }
        }
        public void ShowCustomization() { }
        public DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo CalcHitInfo(Point pt)
        {
            var info = new DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo();
            var g = Dgv;
            if (g == null) return info;
            var h = g.HitTest(pt.X, pt.Y);
            info.RowHandle = h.RowIndex >= 0 ? h.RowIndex : InvalidRowHandle;
            info.Column = ColumnOf(h.ColumnIndex);
            info.InRow = h.RowIndex >= 0;
            info.InRowCell = h.Type == DataGridViewHitTestType.Cell;
            info.InColumnPanel = h.Type == DataGridViewHitTestType.ColumnHeader;
            return info;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public class GridHitInfo
    {
        public int RowHandle { get; internal set; } = DevExpress.XtraGrid.Views.Base.ColumnView.InvalidRowHandle;
        public GridColumn Column { get; internal set; }
        public bool InRow { get; internal set; }
        public bool InRowCell { get; internal set; }
        public bool InColumnPanel { get; internal set; }
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class GridBand : Component
    {
        public string Caption { get; set; }
        public string Name { get; set; }
        public int VisibleIndex { get; set; }
        public int Width { get; set; }
        public bool Visible { get; set; } = true;
        public List<BandedGridColumn> Columns { get; } = new List<BandedGridColumn>();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public GridBandCollection Children { get; } = new GridBandCollection();
        public OptionsBand OptionsBand { get; } = new OptionsBand();
    }
    public class GridBandCollection : List<GridBand> { public new void AddRange(IEnumerable<GridBand> b) => base.AddRange(b); }
    public class BandedGridColumn : GridColumn { public int RowIndex { get; set; } }
    public class OptionsBand { public bool AllowPress { get; set; } = true; public bool AllowMove { get; set; } = true; public bool AllowSize { get; set; } = true; }
    /// <summary>Stand-in: a grid view whose column headers sit under bands; shown as a plain table.</summary>
    public class BandedGridView : GridView
    {
        public GridBandCollection Bands { get; } = new GridBandCollection();
        public OptionsBand OptionsBand { get; } = new OptionsBand();
        public Rectangle CustomizationFormBounds { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Tile
{
    public delegate void TileViewItemClickEventHandler(object sender, TileViewItemClickEventArgs e);
    public class TileViewItem { public int RowHandle { get; internal set; } public string Name { get; set; } public object Tag { get; set; } }
    public class TileViewItemClickEventArgs : EventArgs { public TileViewItemClickEventArgs(TileViewItem item) { Item = item; } public TileViewItem Item { get; } }
    /// <summary>Stand-in: a tile view; shown as a table of the same data.</summary>
    public class TileView : ColumnView
    {
        public event TileViewItemClickEventHandler ItemClick;
        internal override void OnCellClick(int row, GridColumn col) => ItemClick?.Invoke(this, new TileViewItemClickEventArgs(new TileViewItem { RowHandle = row }));
    }
}

