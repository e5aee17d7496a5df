// Stand-in for Infragistics' UltraGridBase: binds a DataSet, DataTable, DataView or list (DataSource, DataMember,
// SetDataBinding), builds the bands and columns from it, keeps the rows in line with the list and raises the grid's events.
// UltraGrid, UltraCombo and UltraDropDown show it in their own way.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridBase : Control, ISupportInitialize
    {
        private readonly UltraGridLayout layout = new UltraGridLayout();
        private object dataSource; private string dataMember = "";
        private IList list; private IBindingList bindingList;
        private RowsCollection rows;
        private UltraGridRow activeRowField;
        private readonly Selected selected;

        public event InitializeLayoutEventHandler InitializeLayout;
        public event InitializeRowEventHandler InitializeRow;
        public event CellEventHandler AfterCellUpdate;
        public event BeforeCellUpdateEventHandler BeforeCellUpdate;
        public event CellEventHandler CellChange;
        public event CellEventHandler ClickCellButton;
        public event ClickCellEventHandler ClickCell;
        public event DoubleClickCellEventHandler DoubleClickCell;
        public event DoubleClickRowEventHandler DoubleClickRow;
        public event BeforeRowsDeletedEventHandler BeforeRowsDeleted;
        public event EventHandler AfterRowsDeleted;
        public event RowEventHandler AfterRowInsert;
        public event AfterSelectChangeEventHandler AfterSelectChange;
        public event BeforeSelectChangeEventHandler BeforeSelectChange;
        public event BeforeExitEditModeEventHandler BeforeExitEditMode;
        public event CancelEventHandler BeforeEnterEditMode;
        public event EventHandler AfterEnterEditMode;
        public event EventHandler AfterRowActivate;
        public event BandEventHandler AfterSortChange;
        public event CellDataErrorEventHandler CellDataError;
        public event CellEventHandler AfterCellListCloseUp;
        public event CancelableRowEventHandler BeforeRowExpanded;
        public event RowEventHandler AfterRowExpanded;
        public event BeforeRowFilterDropDownPopulateEventHandler BeforeRowFilterDropDownPopulate;
        public event AfterHeaderCheckStateChangedEventHandler AfterHeaderCheckStateChanged;
        public event EventHandler MouseEnterElement;
        public event EventHandler MouseLeaveElement;

        public UltraGridBase()
        {
            layout.Grid = this;
            layout.Changed += delegate { OnLayoutChanged(); };
            selected = new Selected(this);
            rows = new RowsCollection(this, null, null, null);
        }

        public UltraGridLayout DisplayLayout { get { return layout; } }
        public Selected Selected { get { return selected; } }
        public RowsCollection Rows
        {
            get
            {
                if (rows.Band == null && list == null && layout.Bands.Count > 0) rows = new RowsCollection(this, layout.Bands[0], null, null);
                rows.Ensure();
                return rows;
            }
        }
        public object DataSource { get { return dataSource; } set { dataSource = value; Bind(); } }
        public string DataMember { get { return dataMember; } set { dataMember = value ?? ""; if (dataSource != null) Bind(); } }
        public void SetDataBinding(object dataSource, string dataMember) { this.dataSource = dataSource; this.dataMember = dataMember ?? ""; Bind(); }
        public void DataBind() { Bind(true); }
        internal IList List { get { return list; } }

        /// <summary>
        /// UseAppStyling, UseOsThemes and UpdateMode are only stored, and nothing in this class
        /// reads them. In the real grid, UpdateMode decides when edits are written back to the data
        /// source.
        /// </summary>
        public bool UseAppStyling { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }
        public UpdateMode UpdateMode { get; set; }
        public GridKeyActionMappings KeyActionMappings { get; } = new GridKeyActionMappings();
        public EventManager EventManager { get { return eventManager ?? (eventManager = new EventManager()); } }
        private EventManager eventManager;
        /// <summary>
        /// Each read returns a new RowScrollRegion that only forwards to the grid. In the real
        /// control, this returns a region object that the grid keeps.
        /// </summary>
        public RowScrollRegion ActiveRowScrollRegion { get { return new RowScrollRegion(this); } }
        internal virtual bool IsEditing { get { return false; } }

        // ---------------- binding ----------------
        private static IList ResolveList(object source, string member)
        {
            if (source == null) return null;
            DataSet ds = source as DataSet;
            if (ds != null)
            {
                if (string.IsNullOrEmpty(member)) return ds.Tables.Count > 0 ? ds.Tables[0].DefaultView : null;
                if (ds.Tables.Contains(member)) return ds.Tables[member].DefaultView;
            }
            DataTable dt = source as DataTable;
            if (dt != null && string.IsNullOrEmpty(member)) return dt.DefaultView;
            object l = ListBindingHelper.GetList(source, member ?? "");
            IList il = l as IList;
            if (il != null) return il;
            IEnumerable en = l as IEnumerable;
            if (en != null) { var a = new ArrayList(); foreach (object o in en) a.Add(o); return a; }
            return l == null ? null : new ArrayList { l };
        }

        // DataBind re-reads the same list into the rows it has (their cells keep their looks and unbound values), as the real grid does.
        private void Bind(bool pMismasFilas = false)
        {
            if (bindingList != null) bindingList.ListChanged -= OnListChanged;
            IList anterior = list;
            list = ResolveList(dataSource, dataMember);
            bindingList = list as IBindingList;
            activeRowField = null;
            BuildSchema();
            if (pMismasFilas && list != null && list == anterior) rows.dirty = true;
            else rows = new RowsCollection(this, layout.Bands.Count > 0 ? layout.Bands[0] : null, list, null);
            if (bindingList != null) bindingList.ListChanged += OnListChanged;
            // With no data source there is no layout to initialize.
            if (InitializeLayout != null && list != null) InitializeLayout(this, new InitializeLayoutEventArgs(layout));
            rows.Ensure();
            OnDataBound();
        }

        private void BuildSchema()
        {
            UltraGridBand band0 = layout.Bands[0];
            layout.Bands.Truncate(1);
            if (list == null) { SetBandColumns(band0, null); return; }
            PropertyDescriptorCollection props = ListBindingHelper.GetListItemProperties(list);
            DataView dv = list as DataView;
            if (dv != null && dv.Table != null) band0.Key = dv.Table.TableName;
            SetBandColumns(band0, props);
            if (dv != null && dv.Table != null) AddChildBands(dv.Table, 0, 1);
        }

        private void AddChildBands(DataTable table, int parentIndex, int depth)
        {
            // Child bands stop at four levels of DataRelations below band 0 here. With a chain of
            // five relations, only bands 0 to 4 are built. The real grid takes its limit from the
            // layout's MaxBandDepth.
            if (depth > 4) return;
            foreach (DataRelation rel in table.ChildRelations)
            {
                var band = new UltraGridBand(rel.RelationName, parentIndex) { RelationName = rel.RelationName };
                layout.Bands.Add(band);
                SetBandColumns(band, ListBindingHelper.GetListItemProperties(rel.ChildTable.DefaultView));
                AddChildBands(rel.ChildTable, band.Index, depth + 1);
            }
        }

        private static void SetBandColumns(UltraGridBand band, PropertyDescriptorCollection props)
        {
            band.Properties = props;
            var old = band.Columns.List;
            var result = new List<UltraGridColumn>();
            if (props != null)
            {
                foreach (PropertyDescriptor pd in props)
                {
                    // A property whose type is a list becomes neither a column nor a child band
                    // here, because child bands come only from DataRelations. The real grid shows
                    // list properties as child bands. byte[] is an IList, so it is let through as
                    // a column.
                    if (typeof(IList).IsAssignableFrom(pd.PropertyType) && pd.PropertyType != typeof(byte[])) continue;
                    var c = old.Find(x => string.Equals(x.Key, pd.Name, StringComparison.OrdinalIgnoreCase));
                    if (c == null) { c = new UltraGridColumn(pd.Name); c.Band = band; }
                    c.Property = pd;
                    result.Add(c);
                }
            }
            foreach (var c in old) if (!result.Contains(c) && c.Property == null) result.Add(c);
            old.Clear();
            old.AddRange(result);
            band.Columns.Reindex();
        }

        private void OnListChanged(object sender, ListChangedEventArgs e)
        {
            switch (e.ListChangedType)
            {
                case ListChangedType.ItemChanged:
                    if (!rows.dirty && e.NewIndex >= 0 && e.NewIndex < list.Count)
                    {
                        var r = rows.RowFor(list[e.NewIndex]);
                        if (r != null) { OnRowChanged(r, true); return; }
                    }
                    rows.dirty = true;
                    break;
                case ListChangedType.PropertyDescriptorAdded:
                case ListChangedType.PropertyDescriptorDeleted:
                case ListChangedType.PropertyDescriptorChanged:
                    BuildSchema();
                    rows.dirty = true;
                    OnLayoutChanged();
                    break;
                default:
                    rows.dirty = true;
                    break;
            }
            if (!quietRows) OnRowsChanged();
        }

        /// <summary>Called when rows were added, removed or reordered.</summary>
        protected internal virtual void OnRowsChanged() { }
        /// <summary>Called when column settings change.</summary>
        protected internal virtual void OnLayoutChanged() { }
        /// <summary>Called after a (re)binding.</summary>
        protected virtual void OnDataBound() { }
        /// <summary>Called when one row's values or looks changed.</summary>
        protected internal virtual void OnRowChanged(UltraGridRow row, bool fireInitializeRow)
        {
            if (fireInitializeRow) RaiseInitializeRow(row, true);
        }
        protected internal virtual void OnRowHiddenChanged(UltraGridRow row) { }
        internal void RefreshRows(RowsCollection rc, bool fire)
        {
            rc.dirty = true; rc.Ensure();
            if (fire) foreach (var r in rc) RaiseInitializeRow(r, true);
            OnRowsChanged();
        }

        // A value the InitializeRow handler writes into its own row raises no second InitializeRow for it, as in the
        // real grid (frmGestionPlanillas marks each row's state in its InitializeRow).
        private UltraGridRow initializingRow;
        internal void RaiseInitializeRow(UltraGridRow row, bool reInitialize)
        {
            if (row == initializingRow) return;
            UltraGridRow previous = initializingRow;
            initializingRow = row;
            try
            {
                if (InitializeRow != null && EventManager.IsEnabled(GridEventIds.InitializeRow)) InitializeRow(this, new InitializeRowEventArgs(row, reInitialize));
            }
            finally { initializingRow = previous; }
            OnRowInitialized(row);
        }
        protected virtual void OnRowInitialized(UltraGridRow row) { }

        /// <summary>The template add-row becomes the row of a new item of the list.</summary>
        internal UltraGridRow AdoptTemplateRow(UltraGridRow template)
        {
            var row = AddNewRow(template.Band, true, template);
            if (row != null) OnTemplateAdopted(row);
            return row;
        }
        protected internal virtual void OnTemplateAdopted(UltraGridRow row) { }
        internal bool HasTemplateAddRow
        {
            get
            {
                var an = layout.Override.AllowAddNew;
                return an == AllowAddNew.TemplateOnBottom || an == AllowAddNew.TemplateOnTop || an == AllowAddNew.TemplateOnTopWithTabRepeat
                    || an == AllowAddNew.FixedAddRowOnTop || an == AllowAddNew.FixedAddRowOnBottom;
            }
        }
        internal bool CanAddFromView { get { return bindingList != null && bindingList.AllowNew && list != null && !list.IsReadOnly; } }
        internal bool IsAddingRow(DataRowView drv) { return pendingAdd != null && pendingAdd.ListObject == drv; }

        // ---------------- sorting ----------------
        internal void SortRows()
        {
            if (rows.Band == null) return;
            rows.dirty = true;
            rows.Ensure();
            OnRowsChanged();
        }
        internal void ApplySort(RowsCollection rc)
        {
            if (rc.Band == null || rc.Band.SortedColumns.Count == 0) return;
            var keys = rc.Band.SortedColumns.List;
            var order = new List<UltraGridRow>(rc.RawRows);
            var idx = new Dictionary<UltraGridRow, int>();
            for (int i = 0; i < order.Count; i++) idx[order[i]] = i;
            order.Sort((a, b) =>
            {
                foreach (var kv in keys)
                {
                    int c = CompareValues(a.ReadValue(kv.Key), b.ReadValue(kv.Key));
                    if (c != 0) return kv.Value ? -c : c;
                }
                return idx[a].CompareTo(idx[b]);
            });
            rc.SetOrder(order);
        }
        private static int CompareValues(object a, object b)
        {
            bool an = a == null || a is DBNull, bn = b == null || b is DBNull;
            if (an || bn) return an == bn ? 0 : an ? -1 : 1;
            if (a.GetType() == b.GetType() && a is IComparable) return ((IComparable)a).CompareTo(b);
            try { return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b)); }
            catch (Exception) { return string.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCulture); }
        }
        protected void RaiseAfterSortChange(UltraGridBand band) { if (AfterSortChange != null) AfterSortChange(this, new BandEventArgs(band)); }

        // ---------------- editing ----------------
        /// <summary>Writes a cell through the bound row, raising BeforeCellUpdate / AfterCellUpdate.</summary>
        internal bool SetCellValue(UltraGridCell cell, object value, bool byUser)
        {
            // A value given to the template add-row adds its row to the list first, as the user's typing does.
            if (cell.Row.IsTemplateAddRow)
            {
                // an edit of the template add-row that leaves it blank adds nothing
                if (value == null || value is DBNull || (value is string && ((string)value).Length == 0) || SameValue(cell, value)) return true;
                if (AdoptTemplateRow(cell.Row) == null) return false;
            }
            // Giving a cell the value it already holds changes nothing: no update events (a handler of AfterCellUpdate that
            // sets its row's cells again would raise it without end), also for an edit left as it was, as the real grid (the
            // sales grid's Enter puts its last code cell in edit mode: leaving it looked its article up again, the line's
            // typed quantity went back to 1; an empty cell's edit left empty: a click back on a purchase line after the grid's
            // Enter put its last code cell in edit mode looked up an empty code and added an article).
            if (SameValue(cell, value) || (byUser && "".Equals(value) && SameValue(cell, null))) return true;
            if (cell.Row == blankAdd) blankAdd = null;
            if (BeforeCellUpdate != null && EventManager.IsEnabled(GridEventIds.BeforeCellUpdate))
            {
                var be = new BeforeCellUpdateEventArgs(cell, value);
                BeforeCellUpdate(this, be);
                if (be.Cancel) return false;
            }
            try { cell.Row.WriteValue(cell.Column, value); }
            catch (Exception ex)
            {
                if (!byUser) throw;
                RaiseCellDataError(ex);
                return false;
            }
            cell.DataChanged = true;
            if (bindingList == null || cell.Column.Property == null) OnRowChanged(cell.Row, cell.Column.Property != null);
            if (AfterCellUpdate != null && EventManager.IsEnabled(GridEventIds.AfterCellUpdate)) AfterCellUpdate(this, new CellEventArgs(cell));
            return true;
        }
        private static bool SameValue(UltraGridCell cell, object value)
        {
            object old = cell.Row.ReadValue(cell.Column);
            bool oldNull = old == null || old is DBNull, newNull = value == null || value is DBNull;
            if (oldNull || newNull) return oldNull && newNull;
            Type t = old.GetType();
            return old.Equals(t == value.GetType() ? value : UltraGridRow.ConvertTo(value, t, false));
        }
        internal void RaiseCellDataError(Exception ex)
        {
            if (CellDataError != null) CellDataError(this, new CellDataErrorEventArgs(false));
        }
        protected void RaiseCellChange(UltraGridCell cell) { if (CellChange != null && EventManager.IsEnabled(GridEventIds.CellChange)) CellChange(this, new CellEventArgs(cell)); }
        protected void RaiseClickCellButton(UltraGridCell cell) { if (ClickCellButton != null) ClickCellButton(this, new CellEventArgs(cell)); }
        protected void RaiseClickCell(UltraGridCell cell) { if (ClickCell != null) ClickCell(this, new ClickCellEventArgs(cell)); }
        protected void RaiseDoubleClickCell(UltraGridCell cell) { if (DoubleClickCell != null) DoubleClickCell(this, new DoubleClickCellEventArgs(cell)); }
        protected void RaiseDoubleClickRow(UltraGridRow row, RowArea area) { if (DoubleClickRow != null) DoubleClickRow(this, new DoubleClickRowEventArgs(row, area)); }
        protected void RaiseAfterSelectChange(Type t) { if (AfterSelectChange != null && EventManager.IsEnabled(GridEventIds.AfterSelectChange)) AfterSelectChange(this, new AfterSelectChangeEventArgs(t)); }
        protected bool RaiseBeforeSelectChange(Type t) { if (BeforeSelectChange == null) return true; var e = new BeforeSelectChangeEventArgs(t, selected); BeforeSelectChange(this, e); return !e.Cancel; }
        protected bool RaiseBeforeExitEditMode(bool force) { if (BeforeExitEditMode == null) return true; var e = new BeforeExitEditModeEventArgs(force, false); BeforeExitEditMode(this, e); return force || !e.Cancel; }
        protected bool RaiseBeforeEnterEditMode() { if (BeforeEnterEditMode == null) return true; var e = new CancelEventArgs(); BeforeEnterEditMode(this, e); return !e.Cancel; }
        protected void RaiseAfterEnterEditMode() { if (AfterEnterEditMode != null) AfterEnterEditMode(this, EventArgs.Empty); }
        protected void RaiseAfterRowActivate() { if (AfterRowActivate != null && EventManager.IsEnabled(GridEventIds.AfterRowActivate)) AfterRowActivate(this, EventArgs.Empty); }
        protected void RaiseAfterCellListCloseUp(UltraGridCell cell) { if (AfterCellListCloseUp != null) AfterCellListCloseUp(this, new CellEventArgs(cell)); }

        private UltraGridRow pendingAdd;
        /// <summary>Adds a new item to the bound list (Bands[n].AddNew()).</summary>
        internal UltraGridRow AddNewRow(UltraGridBand band) { return AddNewRow(band, false); }
        internal bool quietRows;
        /// <summary>Adds a new item to the bound list; fromView: the grid's own new-row line asked, it shows the row itself.</summary>
        internal UltraGridRow AddNewRow(UltraGridBand band, bool fromView, UltraGridRow template = null)
        {
            CommitPendingAdd();
            if (!fromView) LeaveBlankAdd(null);
            if (band.Index != 0 || bindingList == null || !bindingList.AllowNew)
            {
                if (band.Index == 0 && list != null && !list.IsFixedSize && !list.IsReadOnly && bindingList == null) { }
                else if (band.Index != 0) return null;
            }
            object o;
            quietRows = fromView;
            try { o = bindingList != null ? bindingList.AddNew() : null; }
            finally { quietRows = false; }
            if (o == null) return null;
            var drv = o as DataRowView;
            foreach (var c in band.Columns)
                if (c.DefaultCellValue != null && c.Property != null)
                    try { c.Property.SetValue(o, UltraGridRow.ConvertTo(c.DefaultCellValue, System.Nullable.GetUnderlyingType(c.Property.PropertyType) ?? c.Property.PropertyType, drv != null)); } catch (Exception) { }
            if (template != null) rows.Adopt(template, o);
            var editable = o as IEditableObject;
            bool committed = false;
            quietRows = fromView;
            try { if (editable != null) { try { editable.EndEdit(); committed = true; } catch (Exception) { } } }
            finally { quietRows = false; }
            rows.dirty = true;
            var row = rows.RowFor(o) ?? (drv != null ? rows.RowFor(drv) : null);
            if (row == null) { rows.dirty = true; row = rows.RowFor(o); }
            if (row != null)
            {
                row.IsAddRow = !committed;
                if (!committed) pendingAdd = row;
                if (!fromView) { OnRowsChanged(); blankAdd = row; }
                if (AfterRowInsert != null) AfterRowInsert(this, new RowEventArgs(row));
                if (!fromView) ActiveRow = row;
            }
            return row;
        }
        // A row the code added (Bands[n].AddNew) that nothing has been written to yet: the real grid cancels such an add-row
        // once another row is activated.
        private UltraGridRow blankAdd;
        internal void LeaveBlankAdd(UltraGridRow next)
        {
            var r = blankAdd;
            if (r == null || r == next) return;
            blankAdd = null;
            if (r == pendingAdd) pendingAdd = null;
            var drv = r.ListObject as DataRowView;
            if (drv != null) { if (drv.Row.RowState != DataRowState.Deleted && drv.Row.RowState != DataRowState.Detached) drv.Delete(); }
            else if (r.parentCollection != null && r.parentCollection.List != null && !r.parentCollection.List.IsFixedSize) r.parentCollection.List.Remove(r.ListObject);
            rows.dirty = true;
            OnRowsChanged();
        }
        internal void CommitPendingAdd()
        {
            if (pendingAdd == null) return;
            var r = pendingAdd; pendingAdd = null;
            var ed = r.ListObject as IEditableObject;
            if (ed != null) ed.EndEdit();
            r.IsAddRow = false;
        }

        /// <summary>Removes rows from the bound list, with BeforeRowsDeleted / AfterRowsDeleted.</summary>
        internal bool DeleteRows(UltraGridRow[] toDelete, bool displayPrompt)
        {
            if (toDelete.Length == 0) return false;
            var e = new BeforeRowsDeletedEventArgs(toDelete, displayPrompt);
            if (BeforeRowsDeleted != null && EventManager.IsEnabled(GridEventIds.BeforeRowsDeleted)) BeforeRowsDeleted(this, e);
            if (e.Cancel) return false;
            if (e.DisplayPromptMsg)
            {
                string msg = "You have selected " + toDelete.Length + " row(s) for deletion.\nChoose Yes to delete the row(s) or No to exit.";
                if (MessageBox.Show(this, msg, "Delete Rows", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) != DialogResult.Yes) return false;
            }
            foreach (var r in toDelete)
            {
                if (r == pendingAdd) pendingAdd = null;
                var drv = r.ListObject as DataRowView;
                if (drv != null) { if (drv.Row.RowState != DataRowState.Deleted && drv.Row.RowState != DataRowState.Detached) drv.Delete(); else if (drv.IsNew) drv.CancelEdit(); }
                else if (r.parentCollection != null && r.parentCollection.List != null && !r.parentCollection.List.IsFixedSize) r.parentCollection.List.Remove(r.ListObject);
            }
            rows.dirty = true;
            OnRowsChanged();
            if (AfterRowsDeleted != null && EventManager.IsEnabled(GridEventIds.AfterRowsDeleted)) AfterRowsDeleted(this, EventArgs.Empty);
            return true;
        }
        public void DeleteSelectedRows() { DeleteSelectedRows(true); }
        public void DeleteSelectedRows(bool displayPrompt) { DeleteRows(GetSelectedRows().ToArray(), displayPrompt); }

        // ---------------- state the view overrides ----------------
        public virtual UltraGridRow ActiveRow
        {
            get { return activeRowField; }
            set
            {
                if (activeRowField == value) return;
                LeaveBlankAdd(value);
                activeRowField = value;
                RaiseAfterRowActivate();
            }
        }
        /// <summary>
        /// In this base, the getter always returns null, and setting a cell only activates its row.
        /// The real grid's ActiveCell returns the cell that is active.
        /// </summary>
        public virtual UltraGridCell ActiveCell { get { return null; } set { if (value != null) ActiveRow = value.Row; } }
        /// <summary>
        /// In this base, the only selected row is the active row, and ClearSelectedRows and
        /// ClearSelectedCells do nothing. In the real grid, selection and activation are separate.
        /// </summary>
        internal virtual List<UltraGridRow> GetSelectedRows() { var l = new List<UltraGridRow>(); if (activeRowField != null) l.Add(activeRowField); return l; }
        internal virtual List<UltraGridCell> GetSelectedCells() { return new List<UltraGridCell>(); }
        internal virtual bool IsRowSelected(UltraGridRow row) { return row == activeRowField; }
        internal virtual void SetRowSelected(UltraGridRow row, bool value) { if (value) ActiveRow = row; else if (activeRowField == row) ActiveRow = null; }
        internal virtual void ClearSelectedRows() { }
        internal virtual void ClearSelectedCells() { }
        /// <summary>
        /// In this base, no cell is ever in edit mode, and the edit-selection members read 0 and
        /// ignore what is set. The real grid reports its editor's state.
        /// </summary>
        internal virtual bool IsEditingCell(UltraGridCell cell) { return false; }
        internal virtual bool TryGetEditText(UltraGridCell cell, out string text) { text = null; return false; }
        internal bool TryGetOriginalEditValue(UltraGridCell cell, out object v) { v = null; return false; }
        internal virtual int EditSelStart { get { return 0; } set { } }
        internal virtual int EditSelLength { get { return 0; } set { } }
        internal virtual void SelectAllInEditor() { }
        internal virtual void AutoResizeColumnsInView() { }
        internal virtual void AutoResizeColumn(UltraGridColumn c) { }

        /// <summary>
        /// In this base, every action is refused and nothing happens. The real grid carries out the
        /// mapped action.
        /// </summary>
        public virtual bool PerformAction(UltraGridAction action) { return false; }
        public virtual bool PerformAction(UltraGridAction action, bool shift, bool control) { return PerformAction(action); }
        /// <summary>
        /// Here this only ends a pending add-row. The real UpdateData commits any modified rows to
        /// the data source.
        /// </summary>
        public virtual void UpdateData() { CommitPendingAdd(); }
        public void Refresh(RefreshRow action) { rows.Refresh(action); }
        public void BeginInit() { }
        public void EndInit() { }

    }

    public class RowScrollRegion
    {
        private readonly UltraGridBase grid;
        internal RowScrollRegion(UltraGridBase grid) { this.grid = grid; }
        public void Scroll(RowScrollAction action) { (grid as UltraGrid)?.ScrollView(action); }
        public void ScrollRowIntoView(UltraGridRow row) { if (row != null) (grid as UltraGrid)?.ScrollRowIntoView(row); }
        public UltraGridRow FirstRow { get { return (grid as UltraGrid)?.FirstDisplayedRow; } set { if (value != null) ScrollRowIntoView(value); } }
        /// <summary>
        /// Position is only stored here and moves no rows. In the real grid, setting it scrolls the
        /// region.
        /// </summary>
        public int Position { get; set; }
    }

    public enum GridEventIds { InitializeRow, AfterCellUpdate, BeforeCellUpdate, CellChange, AfterSelectChange, AfterRowActivate, BeforeRowsDeleted, AfterRowsDeleted, ClickCellButton, InitializeLayout, AfterRowInsert, BeforeExitEditMode, AfterExitEditMode }
    public class EventManager
    {
        /// <summary>
        /// Nothing adds to this set and no member can, so IsEnabled always returns true and every
        /// event check above passes. The real EventManager lets code switch events off with
        /// SetEnabled.
        /// </summary>
        private readonly HashSet<GridEventIds> disabled = new HashSet<GridEventIds>();
        public bool IsEnabled(GridEventIds id) { return !disabled.Contains(id); }
    }

    [Flags] public enum UltraGridState { None = 0, InEdit = 1, Cell = 2, Row = 4, RowFirst = 8, RowLast = 16, CellFirst = 32, CellLast = 64, AddRow = 128, IsDroppedDown = 256, IsCheckbox = 512, HasEdit = 1024, FirstRowInGrid = 2048, LastRowInGrid = 4096 }

    public class GridKeyActionMapping
    {
        public GridKeyActionMapping(Keys keyCode, UltraGridAction actionCode, UltraGridState stateDisallowed, UltraGridState stateRequired, SpecialKeys specialKeysDisallowed, SpecialKeys specialKeysRequired)
        { KeyCode = keyCode; ActionCode = actionCode; StateDisallowed = stateDisallowed; StateRequired = stateRequired; SpecialKeysDisallowed = specialKeysDisallowed; SpecialKeysRequired = specialKeysRequired; }
        public Keys KeyCode { get; set; }
        public UltraGridAction ActionCode { get; set; }
        public UltraGridState StateDisallowed { get; set; }
        public UltraGridState StateRequired { get; set; }
        public SpecialKeys SpecialKeysDisallowed { get; set; }
        public SpecialKeys SpecialKeysRequired { get; set; }
    }
    [Flags] public enum SpecialKeys { None = 0, Shift = 1, Ctrl = 2, Alt = 4, All = 7, AltCtrl = 6, ShiftCtrl = 3, ShiftAlt = 5 }

    public class GridKeyActionMappings : IEnumerable<GridKeyActionMapping>
    {
        /// <summary>
        /// The collection starts empty here. The real grid's KeyActionMappings comes filled with
        /// its default key mappings.
        /// </summary>
        private readonly List<GridKeyActionMapping> items = new List<GridKeyActionMapping>();
        public class GridKeyActionMappingEnumerator : IEnumerator<GridKeyActionMapping>
        {
            private readonly List<GridKeyActionMapping> items; private int i = -1;
            internal GridKeyActionMappingEnumerator(List<GridKeyActionMapping> items) { this.items = new List<GridKeyActionMapping>(items); }
            public GridKeyActionMapping Current { get { return items[i]; } }
            object IEnumerator.Current { get { return Current; } }
            public bool MoveNext() { return ++i < items.Count; }
            public void Reset() { i = -1; }
            public void Dispose() { }
        }
        public int Add(GridKeyActionMapping m) { items.Add(m); return items.Count - 1; }
        public void Remove(GridKeyActionMapping m) { items.Remove(m); }
        public void Clear() { items.Clear(); }
        public int Count { get { return items.Count; } }
        public GridKeyActionMapping this[int i] { get { return items[i]; } }
        public GridKeyActionMappingEnumerator GetEnumerator() { return new GridKeyActionMappingEnumerator(items); }
        IEnumerator<GridKeyActionMapping> IEnumerable<GridKeyActionMapping>.GetEnumerator() { return GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
        internal GridKeyActionMapping Find(Keys key, Keys modifiers)
        {
            SpecialKeys sk = SpecialKeys.None;
            if ((modifiers & Keys.Shift) != 0) sk |= SpecialKeys.Shift;
            if ((modifiers & Keys.Control) != 0) sk |= SpecialKeys.Ctrl;
            if ((modifiers & Keys.Alt) != 0) sk |= SpecialKeys.Alt;
            // StateRequired and StateDisallowed are not checked, and only the first match is
            // returned. For example, an arrow-key mapping that requires InEdit is found even when
            // no cell is being edited. The real grid also matches each mapping against its current
            // state.
            return items.Find(m => m.KeyCode == key && (m.SpecialKeysRequired & sk) == m.SpecialKeysRequired && (m.SpecialKeysDisallowed & sk) == 0);
        }
    }
}
