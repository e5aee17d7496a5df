// Stand-in for Infragistics' UltraGrid layout objects (UltraGridLayout, UltraGridOverride, UltraGridBand, UltraGridColumn,
// ColumnHeader, the band/column collections, summaries and groups): they hold the bands and columns the bound list
// gives and the settings the forms put on them; the grid's view reads them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridOverride
    {
        private DefaultableBoolean allowUpdate, allowDelete;
        private CellClickAction cellClickAction;
        private AllowAddNew allowAddNew;
        internal UltraGridLayout Layout;
        private void Changed() { if (Layout != null) Layout.OnChanged(); }
        public DefaultableBoolean AllowUpdate { get { return allowUpdate; } set { allowUpdate = value; Changed(); } }
        public DefaultableBoolean AllowDelete { get { return allowDelete; } set { allowDelete = value; Changed(); } }
        public AllowAddNew AllowAddNew { get { return allowAddNew; } set { allowAddNew = value; Changed(); } }
        public CellClickAction CellClickAction { get { return cellClickAction; } set { cellClickAction = value; Changed(); } }
        public HeaderClickAction HeaderClickAction { get; set; }
        public DefaultableBoolean AllowRowFiltering { get; set; }
        public DefaultableBoolean AllowGroupBy { get; set; }
        public AllowGroupMoving AllowGroupMoving { get; set; }
        public AllowColMoving AllowColMoving { get; set; }
        public AllowColSizing AllowColSizing { get; set; }
        public AllowMultiCellOperation AllowMultiCellOperations { get; set; }
        public DefaultableBoolean RowSelectors { get; set; }
        public SelectType SelectTypeRow { get; set; }
        public FilterUIType FilterUIType { get; set; }
        public FilterOperatorDropDownItems FilterOperatorDropDownItems { get; set; }
        public FilterOperatorDefaultValue FilterOperatorDefaultValue { get; set; }
        public RowFilterMode RowFilterMode { get; set; }
        public ColumnAutoSizeMode ColumnAutoSizeMode { get; set; }
        public DefaultableBoolean SummaryFooterCaptionVisible { get; set; }
        public SummaryDisplayAreas SummaryDisplayArea { get; set; }
        public HeaderStyle HeaderStyle { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public DefaultableBoolean ActiveAppearancesEnabled { get; set; }
        public FixedHeaderIndicator FixedHeaderIndicator { get; set; }
        public DefaultableBoolean ShowCalculatingText { get; set; }
        public int DefaultRowHeight { get; set; }
        public int DefaultColWidth { get; set; }
        public int CellPadding { get; set; }
        public Color FixedCellSeparatorColor { get; set; }
        public Appearance HeaderAppearance { get; set; } = new Appearance();
        public Appearance CardAreaAppearance { get; set; } = new Appearance();
        public Appearance RowSelectorAppearance { get; set; } = new Appearance();
        public Appearance SelectedRowAppearance { get; set; } = new Appearance();
        public Appearance RowAlternateAppearance { get; set; } = new Appearance();
        public Appearance RowAppearance { get; set; } = new Appearance();
        public Appearance CellAppearance { get; set; } = new Appearance();
        public Appearance ActiveRowAppearance { get; set; } = new Appearance();
        public Appearance ActiveCellAppearance { get; set; } = new Appearance();
        public Appearance ActiveRowCellAppearance { get; set; } = new Appearance();
        public Appearance CellButtonAppearance { get; set; } = new Appearance();
        public Appearance SummaryValueAppearance { get; set; } = new Appearance();
        public Appearance SummaryFooterAppearance { get; set; } = new Appearance();
        public Appearance SummaryFooterCaptionAppearance { get; set; } = new Appearance();
        public Appearance FilterRowAppearance { get; set; } = new Appearance();
        public Appearance FilterRowPromptAppearance { get; set; } = new Appearance();
        public Appearance TemplateAddRowAppearance { get; set; } = new Appearance();
        public Appearance GroupByRowAppearance { get; set; } = new Appearance();
    }

    public enum AllowColSizing { Default, None, Free, Synchronized }

    public class GroupByBox
    {
        /// <summary>
        /// The group-by box starts hidden in this stub, while Infragistics' grid shows it by
        /// default.
        /// </summary>
        public bool Hidden { get; set; } = true;
        public string Prompt { get; set; }
        public GroupByBoxStyle Style { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance PromptAppearance { get; set; } = new Appearance();
        public Appearance BandLabelAppearance { get; set; } = new Appearance();
    }

    public class UltraGridLayout
    {
        private readonly BandsCollection bands;
        private readonly UltraGridOverride over = new UltraGridOverride();
        private AutoFitStyle autoFitStyle;
        internal UltraGridBase Grid;
        internal event EventHandler Changed;
        internal void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }

        public UltraGridLayout() { bands = new BandsCollection(this); over.Layout = this; }
        public BandsCollection Bands { get { return bands; } }
        public BandsCollection BandsSerializer { get { return bands; } }
        public UltraGridOverride Override { get { return over; } }
        public AutoFitStyle AutoFitStyle { get { return autoFitStyle; } set { autoFitStyle = value; OnChanged(); } }
        public ValueListsCollection ValueLists { get; } = new ValueListsCollection();
        public GroupByBox GroupByBox { get; } = new GroupByBox();
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance CaptionAppearance { get; set; } = new Appearance();
        public UIElementBorderStyle BorderStyle { get; set; }
        public Scrollbars Scrollbars { get; set; }
        public ScrollStyle ScrollStyle { get; set; }
        public ScrollBounds ScrollBounds { get; set; }
        public ViewStyleBand ViewStyleBand { get; set; }
        public RowConnectorStyle RowConnectorStyle { get; set; }
        public Color RowConnectorColor { get; set; }
        public bool UseFixedHeaders { get; set; }
        public DefaultableBoolean CaptionVisible { get; set; }
        public int MaxColScrollRegions { get; set; }
        public int MaxRowScrollRegions { get; set; }
        public int InterBandSpacing { get; set; }
        public Color DefaultSelectedBackColor { get; set; }
        public Color DefaultSelectedForeColor { get; set; }
        public TabNavigation TabNavigation { get; set; }
        public UIElement UIElement { get { return new UIElement(Grid); } }
        public UltraGridRow ActiveRow { get { return Grid == null ? null : Grid.ActiveRow; } set { if (Grid != null) Grid.ActiveRow = value; } }
        public UltraGridCell ActiveCell { get { return Grid == null ? null : Grid.ActiveCell; } set { if (Grid != null) Grid.ActiveCell = value; } }

        /// <summary>
        /// This overload and the two below ignore sizeHiddenColumns, the auto-size type and the
        /// header or cell options, and only ask the grid to resize the columns in view.
        /// Infragistics uses these arguments to decide which columns are sized and what is
        /// measured.
        /// </summary>
        public void PerformAutoResizeColumns(bool sizeHiddenColumns, PerformAutoSizeType autoSizeType)
        {
            if (Grid != null) Grid.AutoResizeColumnsInView();
        }
        public void PerformAutoResizeColumns(bool sizeHiddenColumns, PerformAutoSizeType autoSizeType, bool includeHeader) { PerformAutoResizeColumns(sizeHiddenColumns, autoSizeType); }
        public void PerformAutoResizeColumns(bool sizeHiddenColumns, PerformAutoSizeType autoSizeType, AutoResizeColumnWidthOptions options) { PerformAutoResizeColumns(sizeHiddenColumns, autoSizeType); }
        /// <summary>
        /// Reset has an empty body in this stub, so no layout setting goes back to its default;
        /// Infragistics' Reset restores the layout's properties to their defaults.
        /// </summary>
        public void Reset() { }
    }

    [Flags] public enum AutoResizeColumnWidthOptions { IncludeCells = 1, IncludeHeader = 2, All = 3 }
    public enum TabNavigation { NextCell, NextControl, NextControlOnLastCell }


    public class BandsCollection : IEnumerable<UltraGridBand>
    {
        private readonly List<UltraGridBand> bands = new List<UltraGridBand>();
        private readonly UltraGridLayout layout;
        internal BandsCollection(UltraGridLayout layout) { this.layout = layout; }
        public UltraGridLayout Layout { get { return layout; } }
        public int Count { get { return bands.Count; } }
        public UltraGridBand this[int index]
        {
            // An index past the end adds empty bands until that index exists, where Infragistics
            // throws for an index out of range. On an empty collection, Bands[2] adds bands 0, 1
            // and 2 with parentIndex -1, 0 and 1, so each new band's parentIndex is one less than
            // its own index.
            get
            {
                while (bands.Count <= index) Add(new UltraGridBand("", bands.Count - 1));
                return bands[index];
            }
        }
        public UltraGridBand this[string key]
        {
            get
            {
                var b = bands.Find(x => string.Equals(x.Key, key, StringComparison.OrdinalIgnoreCase));
                if (b == null) throw new ArgumentException("Key not found: " + key, "key");
                return b;
            }
        }
        public bool Exists(string key) { return bands.Exists(x => string.Equals(x.Key, key, StringComparison.OrdinalIgnoreCase)); }
        public int Add(UltraGridBand band)
        {
            band.Layout = layout;
            band.Index = bands.Count;
            bands.Add(band);
            return band.Index;
        }
        public void AddRange(UltraGridBand[] range) { foreach (var b in range) Add(b); }
        internal void Truncate(int count) { if (bands.Count > count) bands.RemoveRange(count, bands.Count - count); }
        public IEnumerator<UltraGridBand> GetEnumerator() { return bands.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return bands.GetEnumerator(); }
    }

    public class BandHeader
    {
        public string Caption { get; set; }
        public Appearance Appearance { get; set; } = new Appearance();
        public bool Enabled { get; set; }
        public bool Fixed { get; set; }
        public int VisiblePosition { get; set; }
    }

    public class UltraGridBand : Infragistics.Shared.KeyedSubObjectBase
    {
        private readonly ColumnsCollection columns;
        private readonly UltraGridOverride over = new UltraGridOverride();
        private bool colHeadersVisible = true, hidden;
        internal UltraGridLayout Layout_;
        internal int parentIndex;
        /// <summary>Describes the bound list's fields (null until bound).</summary>
        internal PropertyDescriptorCollection Properties;
        internal string RelationName;

        public UltraGridBand(string key, int parentIndex) { Key = key; this.parentIndex = parentIndex; columns = new ColumnsCollection(this); }
        /// <summary>
        /// parentColumn is ignored in this stub, so the band keeps no link to a parent column as an
        /// Infragistics band does.
        /// </summary>
        public UltraGridBand(string key, int parentIndex, string parentColumn) : this(key, parentIndex) { }
        public UltraGridBand(bool dummy) : this("", -1) { }

        public int Index { get; internal set; }
        public UltraGridLayout Layout { get { return Layout_; } internal set { Layout_ = value; } }
        public ColumnsCollection Columns { get { return columns; } }
        public UltraGridOverride Override { get { return over; } }
        public BandHeader Header { get; } = new BandHeader();
        public bool HeaderVisible { get; set; }
        public bool ColHeadersVisible { get { return colHeadersVisible; } set { colHeadersVisible = value; if (Layout_ != null) Layout_.OnChanged(); } }
        public bool Hidden { get { return hidden; } set { hidden = value; } }
        public SummarySettingsCollection Summaries { get { return summaries ?? (summaries = new SummarySettingsCollection(this)); } }
        private SummarySettingsCollection summaries;
        public GroupsCollection Groups { get; } = new GroupsCollection();
        public SortedColumnsCollection SortedColumns { get { return sorted ?? (sorted = new SortedColumnsCollection(this)); } }
        private SortedColumnsCollection sorted;
        public RowLayoutStyle RowLayoutStyle { get; set; }
        public int MaxRows { get; set; }
        public string SummaryFooterCaption { get; set; }
        public Appearance CardAreaAppearance { get; set; } = new Appearance();

        /// <summary>Adds a row to the bound list and returns it.</summary>
        public UltraGridRow AddNew()
        {
            var grid = Layout_ == null ? null : Layout_.Grid;
            if (grid == null) return null;
            return grid.AddNewRow(this);
        }
        public void PerformAutoResizeColumns(bool sizeHiddenColumns, PerformAutoSizeType type) { if (Layout_ != null) Layout_.PerformAutoResizeColumns(sizeHiddenColumns, type); }
        public IEnumerable<UltraGridRow> GetRowEnumerator(GridRowType type) { return GetRowEnumerator(type, null, null); }
        /// <summary>
        /// This stub ignores type, band and lowestBand. Band 0 yields the top-level rows, and any
        /// other band yields only its child rows directly under a top-level row. Infragistics
        /// filters on the row type and walks every level of the hierarchy.
        /// </summary>
        public IEnumerable<UltraGridRow> GetRowEnumerator(GridRowType type, UltraGridBand band, UltraGridBand lowestBand)
        {
            var g = Layout_ == null ? null : Layout_.Grid;
            if (g == null) yield break;
            foreach (var r in g.Rows)
            {
                if (Index == 0) yield return r;
                else foreach (var cb in r.ChildBands) if (cb.Band == this) foreach (var cr in cb.Rows) yield return cr;
            }
        }
        public override string ToString() { return Key; }
    }

    public class ColumnsCollection : IEnumerable<UltraGridColumn>
    {
        private readonly List<UltraGridColumn> cols = new List<UltraGridColumn>();
        private readonly UltraGridBand band;
        internal ColumnsCollection(UltraGridBand band) { this.band = band; }
        public UltraGridBand Band { get { return band; } }
        public int Count { get { return cols.Count; } }
        internal List<UltraGridColumn> List { get { return cols; } }

        public UltraGridColumn this[int index] { get { return cols[index]; } }
        /// <summary>The column with that key. Before the band is bound a new key makes a column (the layout
        /// declares columns ahead of the data); once bound, a key the band lacks is an error.</summary>
        public UltraGridColumn this[string key]
        {
            // Infragistics throws for any key the band lacks, whether or not the band is bound;
            // only this stub makes a new column here.
            get
            {
                var c = Find(key);
                if (c != null) return c;
                if (band.Properties != null) throw new ArgumentException("Key not found: " + key, "key");
                return Add(key);
            }
        }
        public UltraGridColumn this[UltraGridColumn column] { get { return column; } }
        internal UltraGridColumn Find(string key) { return key == null ? null : cols.Find(x => string.Equals(x.Key, key, StringComparison.OrdinalIgnoreCase)); }
        public bool Exists(string key) { return Find(key) != null; }
        public int IndexOf(string key) { var c = Find(key); return c == null ? -1 : cols.IndexOf(c); }
        public int IndexOf(UltraGridColumn column) { return cols.IndexOf(column); }
        public UltraGridColumn Add(string key) { return Add(key, key); }
        public UltraGridColumn Add(string key, string caption)
        {
            var c = new UltraGridColumn(key);
            c.Header.Caption = caption;
            Add(c);
            return c;
        }
        public UltraGridColumn Add() { return Add("Column" + cols.Count); }
        internal void Add(UltraGridColumn c)
        {
            c.Band = band;
            c.Index = cols.Count;
            cols.Add(c);
            band.Layout_?.OnChanged();
        }
        public void AddRange(object[] range) { foreach (var o in range) { var c = o as UltraGridColumn; if (c != null && Find(c.Key) == null) Add(c); } }
        public void Remove(string key) { var c = Find(key); if (c != null) Remove(c); }
        public void Remove(UltraGridColumn c) { cols.Remove(c); Reindex(); band.Layout_?.OnChanged(); }
        public void RemoveAt(int index) { cols.RemoveAt(index); Reindex(); band.Layout_?.OnChanged(); }
        internal void Reindex() { for (int i = 0; i < cols.Count; i++) cols[i].Index = i; }
        public IEnumerator<UltraGridColumn> GetEnumerator() { return cols.ToList().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    internal static class ListExt
    {
        public static List<T> ToList<T>(this List<T> l) { return new List<T>(l); }
    }

    public class ColumnHeader
    {
        private string caption; private int visiblePosition = -1;
        internal UltraGridColumn column;
        public string Caption { get { return caption ?? (column == null ? "" : column.Key); } set { caption = value; column?.Changed(); } }
        public int VisiblePosition
        {
            get { return visiblePosition < 0 && column != null ? column.Index : visiblePosition; }
            set
            {
                var band = column == null ? null : column.Band;
                if (band == null) { visiblePosition = value; return; }
                // the column takes that place; the others keep their order around it
                var order = new List<UltraGridColumn>(band.Columns.List);
                order.Sort((a, b) => a.Header.VisiblePosition != b.Header.VisiblePosition ? a.Header.VisiblePosition.CompareTo(b.Header.VisiblePosition) : a.Index.CompareTo(b.Index));
                order.Remove(column);
                order.Insert(Math.Max(0, Math.Min(value, order.Count)), column);
                for (int i = 0; i < order.Count; i++) order[i].Header.visiblePosition = i;
                column.Changed();
            }
        }
        internal bool HasVisiblePosition { get { return visiblePosition >= 0; } }
        public UltraGridColumn Column { get { return column; } }
        public UltraGridBand Band { get { return column == null ? null : column.Band; } }
        public Appearance Appearance { get; set; } = new Appearance();
        public bool Fixed { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Selected { get; set; }
        public string ToolTipText { get; set; }
        public HeaderCheckBoxVisibility CheckBoxVisibility { get; set; }
        public HeaderCheckBoxAlignment CheckBoxAlignment { get; set; }
        public UltraGridGroup Group { get; set; }
        public int Origin { get; set; }
        public override string ToString() { return Caption; }
    }

    public class RowLayoutColumnInfo
    {
        public int SpanX { get; set; }
        public int SpanY { get; set; }
        public Size PreferredCellSize { get; set; }
        public UltraGridGroup ParentGroup { get; set; }
    }

    public class UltraGridColumn : Infragistics.Shared.KeyedSubObjectBase
    {
        private readonly ColumnHeader header = new ColumnHeader();
        private bool hidden; private int width = 100; private string format;
        private Activation cellActivation = Activation.AllowEdit;
        private ColumnStyle style; private SortIndicator sortIndicator;
        private string maskInput; private object valueList;
        internal PropertyDescriptor Property;
        internal bool widthSet;

        public UltraGridColumn(string key) { Key = key; header.column = this; }
        public UltraGridColumn(string key, int index) : this(key) { }
        /// <summary>
        /// This stub drops index, valueList and sortIndex and keeps only the key, hidden and the
        /// sort indicator; Infragistics' column keeps all of them.
        /// </summary>
        public UltraGridColumn(string key, int index, object valueList, int sortIndex, SortIndicator sortIndicator, bool hidden) : this(key) { this.hidden = hidden; this.sortIndicator = sortIndicator; }

        internal void Changed() { if (Band != null && Band.Layout_ != null) Band.Layout_.OnChanged(); }

        public int Index { get; internal set; }
        public UltraGridBand Band { get; internal set; }
        public ColumnHeader Header { get { return header; } }
        public bool IsBound { get { return Property != null; } }
        public bool Hidden { get { return hidden; } set { hidden = value; Changed(); } }
        public int Width { get { return width; } set { width = value; widthSet = true; Changed(); } }
        internal void SetWidthFromView(int w) { width = w; }
        public string Format { get { return format; } set { format = value; Changed(); } }
        public Activation CellActivation { get { return cellActivation; } set { cellActivation = value; Changed(); } }
        public ColumnStyle Style { get { return style; } set { style = value; Changed(); } }
        public SortIndicator SortIndicator
        {
            get { return sortIndicator; }
            set
            {
                sortIndicator = value;
                if (Band != null && (value == SortIndicator.Ascending || value == SortIndicator.Descending)) Band.SortedColumns.SetOnly(this);
                if (Band != null && Band.Layout_ != null && Band.Layout_.Grid != null) Band.Layout_.Grid.SortRows();
            }
        }
        internal void SetSortIndicatorOnly(SortIndicator v) { sortIndicator = v; }
        public string MaskInput { get { return maskInput; } set { maskInput = value; Changed(); } }
        public object ValueList { get { return valueList; } set { valueList = value; Changed(); } }
        private Type dataType;
        public Type DataType { get { return dataType ?? (Property != null ? Property.PropertyType : typeof(string)); } set { dataType = value; } }
        public object DefaultCellValue { get; set; }
        public int MaxLength { get; set; }
        public object MinValue { get; set; }
        public object MaxValue { get; set; }
        public string NullText { get; set; }
        public Nullable Nullable { get; set; }
        public CellClickAction CellClickAction { get; set; }
        public Appearance CellAppearance { get; set; } = new Appearance();
        public Appearance CellButtonAppearance { get; set; } = new Appearance();
        public Infragistics.Win.UltraWinMaskedEdit.MaskMode MaskDisplayMode { get; set; }
        public Infragistics.Win.UltraWinMaskedEdit.MaskMode MaskDataMode { get; set; }
        public Infragistics.Win.UltraWinMaskedEdit.MaskMode MaskClipMode { get; set; }
        public DefaultableBoolean AllowRowFiltering { get; set; }
        public DefaultableBoolean AllowGroupBy { get; set; }
        public DefaultableBoolean TabStop { get; set; }
        public bool UseEditorMaskSettings { get; set; }
        public MergedCellStyle MergedCellStyle { get; set; }
        public MergedCellEvaluationType MergedCellEvaluationType { get; set; }
        public ButtonDisplayStyle ButtonDisplayStyle { get; set; }
        public ColumnAutoSizeMode AutoSizeMode { get; set; }
        public System.Windows.Forms.CharacterCasing CharacterCasing { get; set; }
        public object EditorComponent { get; set; }
        public object Editor { get; set; }
        public RowLayoutColumnInfo RowLayoutColumnInfo { get; } = new RowLayoutColumnInfo();
        public UltraGridGroup Group { get; set; }
        public int Level { get; set; }
        public bool Selected { get; set; }
        public int VisiblePosition { get { return header.VisiblePosition; } }
        public string Text { get { return Header.Caption; } }
        public UltraGridColumn[] Columns { get { return new UltraGridColumn[0]; } }

        public void PerformAutoResize() { if (Band != null && Band.Layout_ != null && Band.Layout_.Grid != null) Band.Layout_.Grid.AutoResizeColumn(this); }
        /// <summary>
        /// The size type is ignored here, and includeHeader is ignored in the overload below, so
        /// all three overloads do the same resize.
        /// </summary>
        public void PerformAutoResize(PerformAutoSizeType type) { PerformAutoResize(); }
        public void PerformAutoResize(PerformAutoSizeType type, bool includeHeader) { PerformAutoResize(); }
        public override string ToString() { return Key; }

        /// <summary>The display format the column's Format or numeric MaskInput gives.</summary>
        internal string DisplayFormat
        {
            get
            {
                if (!string.IsNullOrEmpty(format)) return format;
                string m = maskInput;
                if (string.IsNullOrEmpty(m)) return null;
                Type t = System.Nullable.GetUnderlyingType(DataType) ?? DataType;
                if (t == typeof(DateTime)) return null;
                if (!(t == typeof(decimal) || t == typeof(double) || t == typeof(float) || t == typeof(int) || t == typeof(long) || t == typeof(short))) return null;
                if (m.IndexOf('n') < 0 && m.IndexOf('#') < 0) return null;
                int p = m.LastIndexOf('.');
                int dec = p < 0 ? 0 : m.Length - p - 1;
                return (m.IndexOf(',') >= 0 ? "N" : "F") + dec;
            }
        }
    }

    public enum Nullable { Automatic, Null, EmptyString, Nothing, Disallow }

    public class UltraGridGroup
    {
        public UltraGridGroup() { }
        public UltraGridGroup(string key) { Key = key; }
        public string Key { get; set; }
        public BandHeader Header { get; } = new BandHeader();
        public Appearance CellAppearance { get; set; } = new Appearance();
        public bool Hidden { get; set; }
        public int Width { get; set; }
    }

    public class GroupsCollection : IEnumerable<UltraGridGroup>
    {
        private readonly List<UltraGridGroup> groups = new List<UltraGridGroup>();
        public UltraGridGroup Add(string key) { var g = new UltraGridGroup(key); groups.Add(g); return g; }
        public UltraGridGroup Add(string key, string caption) { var g = Add(key); g.Header.Caption = caption; return g; }
        public UltraGridGroup Add() { return Add("Group" + groups.Count); }
        public void Clear() { groups.Clear(); }
        public int Count { get { return groups.Count; } }
        public bool Exists(string key) { return groups.Exists(g => g.Key == key); }
        public UltraGridGroup this[int i] { get { return groups[i]; } }
        public UltraGridGroup this[string key] { get { return groups.Find(g => g.Key == key); } }
        public IEnumerator<UltraGridGroup> GetEnumerator() { return groups.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return groups.GetEnumerator(); }
    }

    public class SortedColumnsCollection : IEnumerable<UltraGridColumn>
    {
        private readonly List<KeyValuePair<UltraGridColumn, bool>> cols = new List<KeyValuePair<UltraGridColumn, bool>>();
        private readonly UltraGridBand band;
        internal SortedColumnsCollection(UltraGridBand band) { this.band = band; }
        internal List<KeyValuePair<UltraGridColumn, bool>> List { get { return cols; } }
        internal void SetOnly(UltraGridColumn c)
        {
            foreach (var kv in cols) if (kv.Key != c) kv.Key.SetSortIndicatorOnly(SortIndicator.None);
            cols.Clear();
            cols.Add(new KeyValuePair<UltraGridColumn, bool>(c, c.SortIndicator == SortIndicator.Descending));
        }
        public int Add(string key, bool descending) { return Add(band.Columns[key], descending); }
        /// <summary>
        /// groupBy is ignored in this stub, so the column is only sorted and no rows are grouped;
        /// in Infragistics, true groups the rows by that column.
        /// </summary>
        public int Add(string key, bool descending, bool groupBy) { return Add(key, descending); }
        public int Add(UltraGridColumn c, bool descending)
        {
            cols.RemoveAll(kv => kv.Key == c);
            cols.Add(new KeyValuePair<UltraGridColumn, bool>(c, descending));
            c.SetSortIndicatorOnly(descending ? SortIndicator.Descending : SortIndicator.Ascending);
            band.Layout_?.Grid?.SortRows();
            return cols.Count - 1;
        }
        /// <summary>
        /// As in the string overload, groupBy is ignored and the call only sorts.
        /// </summary>
        public int Add(UltraGridColumn c, bool descending, bool groupBy) { return Add(c, descending); }
        public void Clear() { foreach (var kv in cols) kv.Key.SetSortIndicatorOnly(SortIndicator.None); cols.Clear(); }
        public void Remove(UltraGridColumn c) { cols.RemoveAll(kv => kv.Key == c); c.SetSortIndicatorOnly(SortIndicator.None); }
        public int Count { get { return cols.Count; } }
        public UltraGridColumn this[int i] { get { return cols[i].Key; } }
        public IEnumerator<UltraGridColumn> GetEnumerator() { foreach (var kv in cols) yield return kv.Key; }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public enum SummaryPosition { Default, Left, Right, Center, UseSummaryPositionColumn }

    public class SummarySettings
    {
        internal UltraGridBand band;
        public string Key { get; set; }
        public SummaryType SummaryType { get; set; }
        public UltraGridColumn SourceColumn { get; set; }
        public UltraGridColumn SummaryPositionColumn { get; set; }
        public SummaryPosition SummaryPosition { get; set; }
        public string DisplayFormat { get; set; }
        public Appearance Appearance { get; set; } = new Appearance();
        public SummaryDisplayAreas SummaryDisplayArea { get; set; }
        public bool Hidden { get; set; }
        public object Tag { get; set; }
        public int Lines { get; set; }
        public string ToolTipText { get; set; }
        public UltraGridBand Band { get { return band; } }
        public override string ToString() { return Key; }
    }

    public class SummarySettingsCollection : IEnumerable<SummarySettings>
    {
        private readonly List<SummarySettings> items = new List<SummarySettings>();
        private readonly UltraGridBand band;
        internal SummarySettingsCollection(UltraGridBand band) { this.band = band; }
        internal event EventHandler Changed;
        private void OnChanged() { band.Layout_?.OnChanged(); }
        public SummarySettings Add(string key, SummaryType type, UltraGridColumn source, SummaryPosition position)
        {
            var s = new SummarySettings { Key = key, SummaryType = type, SourceColumn = source, SummaryPosition = position, band = band, SummaryPositionColumn = source };
            items.Add(s); OnChanged(); return s;
        }
        public SummarySettings Add(string key, SummaryType type, UltraGridColumn source) { return Add(key, type, source, SummaryPosition.UseSummaryPositionColumn); }
        public SummarySettings Add(SummaryType type, UltraGridColumn source) { return Add(source == null ? "Summary" + items.Count : source.Key, type, source, SummaryPosition.UseSummaryPositionColumn); }
        public SummarySettings Add(SummaryType type, UltraGridColumn source, SummaryPosition position) { return Add(source == null ? "Summary" + items.Count : source.Key, type, source, position); }
        public SummarySettings Add(string key, SummaryType type, UltraGridColumn source, SummaryPosition position, UltraGridColumn positionColumn)
        {
            var s = Add(key, type, source, position); s.SummaryPositionColumn = positionColumn; return s;
        }
        public void Clear() { items.Clear(); OnChanged(); }
        public void Remove(string key) { items.RemoveAll(s => s.Key == key); OnChanged(); }
        public bool Exists(string key) { return items.Exists(s => s.Key == key); }
        public int Count { get { return items.Count; } }
        public SummarySettings this[int i] { get { return items[i]; } }
        public SummarySettings this[string key] { get { return items.Find(s => s.Key == key); } }
        public IEnumerator<SummarySettings> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
    }

    public class SummaryValue
    {
        public SummarySettings SummarySettings { get; internal set; }
        public object Value { get; internal set; }
        /// <summary>
        /// When DisplayFormat has no braces, this stub uses it as a .NET format for the value; "N2"
        /// on 1234.5 gives "1,234.50" in an English culture. A braced format goes through
        /// string.Format and falls back to the plain value on a FormatException. In Infragistics,
        /// DisplayFormat is a composite pattern such as "Sum = {0:N2}".
        /// </summary>
        public string SummaryText { get { return Value == null ? "" : (Value is IFormattable && SummarySettings.DisplayFormat != null && !SummarySettings.DisplayFormat.Contains("{") ? ((IFormattable)Value).ToString(SummarySettings.DisplayFormat, null) : FormatDisplay()); } }
        private string FormatDisplay()
        {
            string f = SummarySettings.DisplayFormat;
            if (string.IsNullOrEmpty(f)) return Convert.ToString(Value);
            try { return string.Format(f, Value); } catch (FormatException) { return Convert.ToString(Value); }
        }
        public Appearance Appearance { get; set; } = new Appearance();
        public string Key { get { return SummarySettings.Key; } }
        public override string ToString() { return SummaryText; }
    }

    public class SummaryValuesCollection : IEnumerable<SummaryValue>
    {
        private readonly RowsCollection rows;
        internal SummaryValuesCollection(RowsCollection rows) { this.rows = rows; }
        private List<SummaryValue> Compute()
        {
            var list = new List<SummaryValue>();
            if (rows.Band == null) return list;
            foreach (var s in rows.Band.Summaries) list.Add(new SummaryValue { SummarySettings = s, Value = rows.Summarize(s) });
            return list;
        }
        public int Count { get { return rows.Band == null ? 0 : rows.Band.Summaries.Count; } }
        public SummaryValue this[int i] { get { return Compute()[i]; } }
        public SummaryValue this[string key] { get { return Compute().Find(v => v.Key == key); } }
        public SummaryValue this[SummarySettings s] { get { return Compute().Find(v => v.SummarySettings == s); } }
        public IEnumerator<SummaryValue> GetEnumerator() { return Compute().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}
