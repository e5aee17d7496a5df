// Stand-in for Infragistics' UltraGrid rows and cells (UltraGridRow, UltraGridCell, RowsCollection, CellsCollection,
// the selection collections): a row wraps one item of the bound list, a cell reads and writes that item's field.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;

namespace Infragistics.Win.UltraWinGrid
{
    public enum SelectType { Default, None, Single, Extended, ExtendedAutoDrag, SingleAutoDrag, SingleAutoDragNoSelect }
    public enum RefreshRow { FireInitializeRow, RefreshDisplay, ReloadData }

    public class UltraGridRow
    {
        internal readonly UltraGridBase grid;
        internal object listObject;
        internal RowsCollection parentCollection;
        private CellsCollection cells;
        internal Dictionary<UltraGridColumn, object> unbound;
        internal Dictionary<UltraGridColumn, object> original;
        private Appearance appearance, cellAppearance;
        private bool hidden;
        private Activation activation = Activation.AllowEdit;
        internal ChildBandsCollection childBands;

        internal UltraGridRow(UltraGridBase grid, UltraGridBand band, object listObject, RowsCollection parent)
        {
            this.grid = grid; Band = band; this.listObject = listObject; parentCollection = parent;
        }

        public UltraGridBand Band { get; private set; }
        public object ListObject { get { return listObject; } }
        public int Index { get { return parentCollection == null ? -1 : parentCollection.IndexOf(this); } }
        /// <summary>
        /// VisibleIndex here is just Index, so hidden rows still count; in Infragistics it is the
        /// position among visible rows only.
        /// </summary>
        public int VisibleIndex { get { return Index; } }
        public RowsCollection ParentCollection { get { return parentCollection; } }
        public UltraGridRow ParentRow { get; internal set; }
        public bool HasParent() { return ParentRow != null; }
        public bool HasParent(UltraGridBand band) { return ParentRow != null && (band == null || ParentRow.Band == band); }
        public bool HasChild() { return ChildBands.Count > 0 && ChildBands[0].Rows.Count > 0; }
        /// <summary>
        /// The excludeHidden argument is ignored in this stub, so hidden child rows still count;
        /// Infragistics leaves them out when it is true.
        /// </summary>
        public bool HasChild(bool excludeHidden) { return HasChild(); }
        /// <summary>
        /// The band argument is ignored in this stub, which looks only at the first child band;
        /// Infragistics checks for child rows in the band given.
        /// </summary>
        public bool HasChild(UltraGridBand band) { return HasChild(); }
        public ChildBandsCollection ChildBands { get { return childBands ?? (childBands = new ChildBandsCollection(this)); } }
        public CellsCollection Cells { get { return cells ?? (cells = new CellsCollection(this)); } }
        public Appearance Appearance { get { return appearance ?? (appearance = new Appearance()); } set { appearance = value; } }
        public Appearance CellAppearance { get { return cellAppearance ?? (cellAppearance = new Appearance()); } set { cellAppearance = value; } }
        internal Appearance AppearanceIfSet { get { return appearance; } }
        internal Appearance CellAppearanceIfSet { get { return cellAppearance; } }
        public Appearance RowSelectorAppearance { get; set; } = new Appearance();
        public object Tag { get; set; }
        public bool Expanded { get; set; }
        public int Height { get; set; }
        public string Description { get; set; }
        public bool IsAddRow { get; internal set; }
        // The template add-row: the blank row the grid offers for a new one; its first value adds the row to the list.
        internal bool template;
        public bool IsTemplateAddRow { get { return template; } }
        public bool IsUnmodifiedTemplateAddRow { get { return template; } }
        /// <summary>
        /// This stub never has a filter row, so this is always false; in Infragistics it is true
        /// for the filter row the grid shows when row filtering in a filter row is turned on.
        /// </summary>
        public bool IsFilterRow { get { return false; } }
        public bool IsActiveRow { get { return grid != null && grid.ActiveRow == this; } }
        public bool Activated { get { return IsActiveRow; } set { if (value) Activate(); } }
        public bool Hidden { get { return hidden; } set { hidden = value; if (grid != null) grid.OnRowHiddenChanged(this); } }
        public Activation Activation { get { return activation; } set { activation = value; if (grid != null) grid.OnRowChanged(this, false); } }
        public bool Selected
        {
            get { return grid != null && grid.IsRowSelected(this); }
            set { if (grid != null) grid.SetRowSelected(this, value); }
        }
        public void Activate() { if (grid != null) grid.ActiveRow = this; }
        public bool Delete() { return Delete(true); }
        // the template add-row is no row of the list: it stays, blank, as the real grid's does
        public bool Delete(bool displayPrompt) { return grid != null && !template && grid.DeleteRows(new[] { this }, displayPrompt); }
        public bool Update()
        {
            var edit = listObject as IEditableObject;
            if (edit != null) edit.EndEdit();
            return true;
        }
        public void Refresh() { Refresh(RefreshRow.RefreshDisplay); }
        public void Refresh(RefreshRow action) { if (grid != null) grid.OnRowChanged(this, action == RefreshRow.FireInitializeRow); }
        /// <summary>
        /// Only this row's Expanded flag is set here; Infragistics' ExpandAll and CollapseAll also
        /// expand or collapse every descendant row.
        /// </summary>
        public void ExpandAll() { Expanded = true; }
        public void CollapseAll() { Expanded = false; }
        public override string ToString() { return listObject == null ? base.ToString() : listObject.ToString(); }

        internal object ReadValue(UltraGridColumn column)
        {
            if (column.Property != null && listObject != null)
            {
                try { return column.Property.GetValue(listObject); }
                catch (Exception)
                {
                    // a row of a data source the grid was given before answers from its own table, as the real grid's does
                    var drv = listObject as DataRowView;
                    return drv != null && drv.Row.Table.Columns.Contains(column.Key) ? drv[column.Key] : null;
                }
            }
            object v;
            if (unbound != null && unbound.TryGetValue(column, out v)) return v;
            return column.DefaultCellValue;
        }

        internal void WriteValue(UltraGridColumn column, object value)
        {
            if (original == null) original = new Dictionary<UltraGridColumn, object>();
            if (!original.ContainsKey(column)) original[column] = ReadValue(column);
            if (column.Property != null && listObject != null && !column.Property.IsReadOnly)
            {
                Type t = System.Nullable.GetUnderlyingType(column.Property.PropertyType) ?? column.Property.PropertyType;
                object v = ConvertTo(value, t, listObject is DataRowView);
                column.Property.SetValue(listObject, v);
                return;
            }
            if (unbound == null) unbound = new Dictionary<UltraGridColumn, object>();
            unbound[column] = column.DataType != null && column.DataType != typeof(string) && column.DataType != typeof(object) ? ConvertTo(value, column.DataType, false) : value;
        }

        internal static object ConvertTo(object value, Type t, bool dbNull)
        {
            if (value == null || value is DBNull || (value is string && ((string)value).Length == 0 && t != typeof(string)))
                return dbNull ? (object)DBNull.Value : null;
            if (t == typeof(object) || t.IsInstanceOfType(value)) return value;
            try
            {
                if (t == typeof(bool) && value is string)
                {
                    string s = ((string)value).Trim();
                    if (s == "1") return true; if (s == "0") return false;
                }
                return Convert.ChangeType(value, t, CultureInfo.CurrentCulture);
            }
            catch (Exception) { return value; }
        }
    }


    public class UltraGridChildBand
    {
        internal UltraGridChildBand(UltraGridRow parent, UltraGridBand band, RowsCollection rows) { ParentRow = parent; Band = band; Rows = rows; }
        public UltraGridRow ParentRow { get; private set; }
        public UltraGridBand Band { get; private set; }
        public RowsCollection Rows { get; private set; }
        public string Key { get { return Band.Key; } }
    }

    public class ChildBandsCollection : IEnumerable<UltraGridChildBand>
    {
        private readonly UltraGridRow row;
        private List<UltraGridChildBand> list;
        internal ChildBandsCollection(UltraGridRow row) { this.row = row; }
        private List<UltraGridChildBand> List
        {
            get
            {
                if (list != null) return list;
                list = new List<UltraGridChildBand>();
                var drv = row.ListObject as DataRowView;
                if (drv == null || row.grid == null) return list;
                var layout = row.grid.DisplayLayout;
                foreach (var band in layout.Bands)
                {
                    if (band.parentIndex != row.Band.Index || band.RelationName == null) continue;
                    DataView child;
                    try { child = drv.CreateChildView(band.RelationName); } catch (Exception) { continue; }
                    var rows = new RowsCollection(row.grid, band, child, row);
                    list.Add(new UltraGridChildBand(row, band, rows));
                }
                return list;
            }
        }
        public int Count { get { return List.Count; } }
        public UltraGridChildBand this[int i] { get { return List[i]; } }
        public UltraGridChildBand this[string key] { get { return List.Find(c => string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase)); } }
        public UltraGridChildBand this[UltraGridBand band] { get { return List.Find(c => c.Band == band); } }
        public bool Exists(string key) { return this[key] != null; }
        public IEnumerator<UltraGridChildBand> GetEnumerator() { return List.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return List.GetEnumerator(); }
    }

    public class UltraGridCell
    {
        private Appearance appearance, buttonAppearance;
        private Activation activation = Activation.AllowEdit;
        internal UltraGridCell(UltraGridRow row, UltraGridColumn column) { Row = row; Column = column; }
        public UltraGridRow Row { get; private set; }
        public UltraGridColumn Column { get; private set; }
        public UltraGridBand Band { get { return Row.Band; } }
        public object Value
        {
            get
            {
                var g = Row.grid;
                if (g != null && g.IsEditingCell(this)) { object ov; if (g.TryGetOriginalEditValue(this, out ov)) return ov; }
                return Row.ReadValue(Column);
            }
            set { if (Row.grid != null) Row.grid.SetCellValue(this, value, false); else Row.WriteValue(Column, value); }
        }
        // the value as the grid loaded it: kept from the cell's first write
        public object OriginalValue { get { object v; return Row.original != null && Row.original.TryGetValue(Column, out v) ? v : Row.ReadValue(Column); } }
        public string Text
        {
            get
            {
                var g = Row.grid;
                string t;
                if (g != null && g.TryGetEditText(this, out t)) return t;
                return FormatValue(Row.ReadValue(Column));
            }
        }
        internal string FormatValue(object v)
        {
            if (v == null || v is DBNull) return "";
            var vl = ValueListResolved;
            if (vl != null) return vl.GetText(v);
            string f = Column.DisplayFormat;
            if (!string.IsNullOrEmpty(f) && v is IFormattable)
                try { return ((IFormattable)v).ToString(f, CultureInfo.CurrentCulture); } catch (FormatException) { }
            if (v is bool) return (bool)v ? "True" : "False";
            return Convert.ToString(v, CultureInfo.CurrentCulture);
        }
        public Appearance Appearance { get { return appearance ?? (appearance = new Appearance()); } set { appearance = value; } }
        internal Appearance AppearanceIfSet { get { return appearance; } }
        public Appearance ButtonAppearance { get { return buttonAppearance ?? (buttonAppearance = new Appearance()); } set { buttonAppearance = value; } }
        public Activation Activation { get { return activation; } set { activation = value; if (Row.grid != null) Row.grid.OnRowChanged(Row, false); } }
        public ColumnStyle Style { get; set; }
        public object Tag { get; set; }
        public object ValueList { get; set; }
        public IValueList ValueListResolved { get { return (ValueList ?? Column.ValueList) as IValueList; } }
        public object EditorComponent { get; set; }
        public object Editor { get; set; }
        public string ToolTipText { get; set; }
        public bool Hidden { get; set; }
        public bool Selected { get; set; }
        public bool Activated { get { return Row.grid != null && Row.grid.ActiveCell == this; } set { if (value) Activate(); } }
        public bool DataChanged { get; internal set; }
        public bool IsInEditMode { get { return Row.grid != null && Row.grid.IsEditingCell(this); } }
        public int SelStart { get { return Row.grid == null ? 0 : Row.grid.EditSelStart; } set { if (Row.grid != null) Row.grid.EditSelStart = value; } }
        public int SelLength { get { return Row.grid == null ? 0 : Row.grid.EditSelLength; } set { if (Row.grid != null) Row.grid.EditSelLength = value; } }
        public void Activate() { if (Row.grid != null) Row.grid.ActiveCell = this; }
        public void SelectAll() { if (Row.grid != null) Row.grid.SelectAllInEditor(); }
        /// <summary>
        /// The storeInUndo argument is ignored in this stub, so nothing is kept for undo, unlike
        /// Infragistics.
        /// </summary>
        public void SetValue(object value, bool storeInUndo) { Value = value; }
        public void Refresh() { Row.grid?.OnRowChanged(Row, false); }
        public override string ToString() { return Text; }
    }

    public class CellsCollection : IEnumerable<UltraGridCell>
    {
        private readonly UltraGridRow row;
        private readonly Dictionary<UltraGridColumn, UltraGridCell> cells = new Dictionary<UltraGridColumn, UltraGridCell>();
        internal CellsCollection(UltraGridRow row) { this.row = row; }
        public UltraGridCell this[UltraGridColumn column]
        {
            get
            {
                UltraGridCell c;
                if (!cells.TryGetValue(column, out c)) { c = new UltraGridCell(row, column); cells[column] = c; }
                return c;
            }
        }
        public UltraGridCell this[string key] { get { return this[row.Band.Columns[key]]; } }
        public UltraGridCell this[int index] { get { return this[row.Band.Columns[index]]; } }
        internal bool TryGet(UltraGridColumn column, out UltraGridCell cell) { return cells.TryGetValue(column, out cell); }
        public int Count { get { return row.Band.Columns.Count; } }
        public bool Exists(string key) { return row.Band.Columns.Exists(key); }
        public int IndexOf(string key) { return row.Band.Columns.IndexOf(key); }
        public int IndexOf(UltraGridCell cell) { return cell == null ? -1 : row.Band.Columns.IndexOf(cell.Column); }
        public IEnumerator<UltraGridCell> GetEnumerator() { foreach (var c in row.Band.Columns) yield return this[c]; }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>The rows of one band: built from the bound list, in the grid's sort order.</summary>
    public class RowsCollection : IEnumerable<UltraGridRow>, IEnumerable
    {
        private readonly UltraGridBase grid;
        private readonly UltraGridBand band;
        internal IList List;
        private List<UltraGridRow> rows = new List<UltraGridRow>();
        private readonly Dictionary<object, UltraGridRow> byObject = new Dictionary<object, UltraGridRow>(new RefEq());
        internal bool dirty = true;
        private bool building;
        private readonly UltraGridRow parentRow;
        private UltraGridRow template;
        private readonly List<UltraGridRow> adopted = new List<UltraGridRow>();

        internal RowsCollection(UltraGridBase grid, UltraGridBand band, IList list, UltraGridRow parentRow)
        {
            this.grid = grid; this.band = band; List = list; this.parentRow = parentRow;
        }

        private class RefEq : IEqualityComparer<object>
        {
            public new bool Equals(object a, object b) { return ReferenceEquals(Key(a), Key(b)); }
            public int GetHashCode(object o) { return System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(Key(o)); }
            internal static object Key(object o) { var drv = o as DataRowView; return drv != null ? drv.Row : o; }
        }

        public UltraGridBand Band { get { return band; } }
        public UltraGridRow ParentRow { get { return parentRow; } }

        /// <summary>Brings the rows in line with the list; new rows get InitializeRow.</summary>
        internal void Ensure()
        {
            if (!dirty || building) return;
            building = true;
            List<UltraGridRow> created = new List<UltraGridRow>();
            try
            {
                dirty = false;
                var newRows = new List<UltraGridRow>();
                var seen = new HashSet<object>(new RefEq());
                if (List != null)
                {
                    int n = List.Count;
                    for (int i = 0; i < n; i++)
                    {
                        object o = List[i];
                        if (o == null) continue;
                        var drv = o as DataRowView;
                        if (drv != null && drv.IsNew && !(grid != null && grid.IsAddingRow(drv))) { }
                        UltraGridRow r;
                        if (byObject.TryGetValue(o, out r)) { r.listObject = o; if (adopted.Remove(r)) created.Add(r); }
                        else { r = new UltraGridRow(grid, band, o, this) { ParentRow = parentRow }; byObject[o] = r; created.Add(r); }
                        seen.Add(o);
                        newRows.Add(r);
                    }
                }
                var gone = new List<object>();
                foreach (var kv in byObject) if (!seen.Contains(kv.Key)) gone.Add(kv.Key);
                foreach (var k in gone) byObject.Remove(k);
                rows = newRows;
                if (grid != null) grid.ApplySort(this);
            }
            finally { building = false; }
            if (grid != null) foreach (var r in created) grid.RaiseInitializeRow(r, false);
        }
        internal List<UltraGridRow> Inner { get { Ensure(); return rows; } }
        internal void SetOrder(List<UltraGridRow> order) { rows = order; }
        internal List<UltraGridRow> RawRows { get { return rows; } }
        internal UltraGridRow RowFor(object listObject) { Ensure(); UltraGridRow r; return listObject != null && byObject.TryGetValue(listObject, out r) ? r : null; }

        public int Count { get { return Inner.Count; } }
        public UltraGridRow this[int index] { get { return Inner[index]; } }
        public int IndexOf(UltraGridRow row) { return Inner.IndexOf(row); }
        public int IndexOf(object row) { return Inner.IndexOf(row as UltraGridRow); }
        public bool Contains(UltraGridRow row) { return Inner.Contains(row); }
        public UltraGridRow GetRowWithListIndex(int listIndex) { if (List == null || listIndex < 0 || listIndex >= List.Count) return null; return RowFor(List[listIndex]); }
        /// <summary>
        /// The ignoreCache argument is ignored in this stub, which always looks the row up as the
        /// overload above does.
        /// </summary>
        public UltraGridRow GetRowWithListIndex(int listIndex, bool ignoreCache) { return GetRowWithListIndex(listIndex); }
        public object[] All { get { return Inner.ToArray(); } }
        public int VisibleRowCount { get { return Inner.FindAll(r => !r.Hidden).Count; } }
        /// <summary>
        /// This stub never gives a filter row, so this is always null; Infragistics returns the
        /// filter row when one is shown.
        /// </summary>
        public UltraGridRow FilterRow { get { return null; } }
        public UltraGridRow TemplateAddRow
        {
            get
            {
                if (grid == null || band == null || band.Index != 0 || parentRow != null || !grid.HasTemplateAddRow) return null;
                return template ?? (template = new UltraGridRow(grid, band, null, this) { template = true });
            }
        }
        /// <summary>The template add-row becomes the row of the item just added for it; a new template takes its place.</summary>
        internal void Adopt(UltraGridRow pTemplate, object listObject)
        {
            if (pTemplate != template || listObject == null) return;
            template = null;
            pTemplate.template = false;
            pTemplate.listObject = listObject;
            byObject[listObject] = pTemplate;
            adopted.Add(pTemplate);
            dirty = true;
        }
        public SummaryValuesCollection SummaryValues { get { return new SummaryValuesCollection(this); } }
        /// <summary>
        /// The recursive argument is ignored in this stub: only the rows of this collection change,
        /// never their child rows, unlike Infragistics with recursive set.
        /// </summary>
        public void ExpandAll(bool recursive) { foreach (var r in Inner) r.Expanded = true; }
        public void CollapseAll(bool recursive) { foreach (var r in Inner) r.Expanded = false; }
        public void Refresh(RefreshRow action) { if (grid != null) grid.RefreshRows(this, action == RefreshRow.FireInitializeRow); }
        /// <summary>
        /// The recursive argument is ignored in this stub, so child rows are not refreshed with
        /// their parents.
        /// </summary>
        public void Refresh(RefreshRow action, bool recursive) { Refresh(action); }
        public UltraGridRow Find(Predicate<UltraGridRow> match) { return Inner.Find(match); }
        public IEnumerator<UltraGridRow> GetEnumerator() { return new List<UltraGridRow>(Inner).GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
        /// <summary>The stand-in groups no rows, so every row it holds is a data row.</summary>
        public IEnumerable<UltraGridRow> GetRowEnumerator(GridRowType type, UltraGridBand band, UltraGridBand lowestBand) { return new List<UltraGridRow>(Inner); }

        internal object Summarize(SummarySettings s)
        {
            if (s.SourceColumn == null) return null;
            decimal sum = 0; int count = 0; decimal? min = null, max = null;
            foreach (var r in Inner)
            {
                object v = r.ReadValue(s.SourceColumn);
                if (v == null || v is DBNull) continue;
                count++;
                decimal d;
                try { d = Convert.ToDecimal(v, CultureInfo.CurrentCulture); } catch (Exception) { continue; }
                sum += d;
                if (min == null || d < min) min = d;
                if (max == null || d > max) max = d;
            }
            switch (s.SummaryType)
            {
                case SummaryType.Sum: return sum;
                case SummaryType.Count: return count;
                case SummaryType.Average: return count == 0 ? 0m : sum / count;
                case SummaryType.Minimum: return min;
                case SummaryType.Maximum: return max;
                default: return sum;
            }
        }
    }


    public class SelectedRowsCollection : IEnumerable<UltraGridRow>
    {
        private readonly UltraGridBase grid;
        internal SelectedRowsCollection(UltraGridBase grid) { this.grid = grid; }
        private List<UltraGridRow> List { get { return grid.GetSelectedRows(); } }
        public int Count { get { return List.Count; } }
        public UltraGridRow this[int i] { get { return List[i]; } }
        public void Add(UltraGridRow row) { grid.SetRowSelected(row, true); }
        public void AddRange(UltraGridRow[] rows) { foreach (var r in rows) grid.SetRowSelected(r, true); }
        public void Remove(UltraGridRow row) { grid.SetRowSelected(row, false); }
        public void Clear() { grid.ClearSelectedRows(); }
        public bool Contains(UltraGridRow row) { return List.Contains(row); }
        public UltraGridRow[] All { get { return List.ToArray(); } }
        /// <summary>
        /// The body is empty in this stub, so selected rows stay in selection order; Infragistics'
        /// Sort puts them in the order they appear in the grid.
        /// </summary>
        public void Sort() { }
        public IEnumerator<UltraGridRow> GetEnumerator() { return List.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class SelectedCellsCollection : IEnumerable<UltraGridCell>
    {
        private readonly UltraGridBase grid;
        internal SelectedCellsCollection(UltraGridBase grid) { this.grid = grid; }
        private List<UltraGridCell> List { get { return grid.GetSelectedCells(); } }
        public int Count { get { return List.Count; } }
        public UltraGridCell this[int i] { get { return List[i]; } }
        public void Clear() { grid.ClearSelectedCells(); }
        /// <summary>
        /// This stub makes the cell active instead of adding it to the selection, unlike
        /// Infragistics, where Add selects the cell.
        /// </summary>
        public void Add(UltraGridCell cell) { cell.Activate(); }
        public IEnumerator<UltraGridCell> GetEnumerator() { return List.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class SelectedColumnsCollection : List<ColumnHeader> { }

    public class Selected
    {
        internal Selected(UltraGridBase grid) { Rows = new SelectedRowsCollection(grid); Cells = new SelectedCellsCollection(grid); }
        public SelectedRowsCollection Rows { get; private set; }
        public SelectedCellsCollection Cells { get; private set; }
        public SelectedColumnsCollection Columns { get; } = new SelectedColumnsCollection();
    }
}
