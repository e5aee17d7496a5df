// Stand-in for DevExpress.XtraPivotGrid (PivotGridControl, PivotGridField): holds its fields by area and shows the
// data source summed by the row and column fields in a DataGridView.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Data.PivotGrid;

namespace DevExpress.Data.PivotGrid
{
    public enum PivotSummaryType { Count, Sum, Min, Max, Average, StdDev, StdDevp, Var, Varp, Custom }
}

namespace DevExpress.XtraPivotGrid
{
    public enum PivotArea { RowArea, ColumnArea, FilterArea, DataArea }
    public enum PivotGroupInterval { Default, Date, DateDay, DateDayOfWeek, DateDayOfYear, DateWeekOfMonth, DateWeekOfYear, DateMonth, DateQuarter, DateYear, YearAge, MonthAge, WeekAge, DayAge, Alphabetical, Numeric, Hour, Minute, Second, DateMonthYear, DateQuarterYear, DateHour, DateHourMinute, DateHourMinuteSecond, Custom }

    public delegate void PivotGridCustomSummaryEventHandler(object sender, PivotGridCustomSummaryEventArgs e);
    public class PivotGridCustomSummaryEventArgs : EventArgs
    {
        public PivotGridField DataField { get; internal set; }
        public object CustomValue { get; set; }
        public PivotSummaryValue SummaryValue { get; internal set; } = new PivotSummaryValue();
        internal List<DataRow> Rows = new List<DataRow>();
        public PivotDrillDownDataSource CreateDrillDownDataSource() => new PivotDrillDownDataSource(Rows);
    }
    /// <summary>Stand-in: the source rows under a pivot cell.</summary>
    public class PivotDrillDownDataSource
    {
        readonly List<DataRow> rows;
        internal PivotDrillDownDataSource(List<DataRow> rows) { this.rows = rows; }
        public int RowCount => rows.Count;
        public PivotDrillDownDataRow this[int index] => new PivotDrillDownDataRow(rows[index]);
    }
    public class PivotDrillDownDataRow
    {
        readonly DataRow row;
        internal PivotDrillDownDataRow(DataRow row) { this.row = row; }
        public object this[string fieldName] => row.Table.Columns.Contains(fieldName) ? row[fieldName] : null;
        public object this[PivotGridField field] => this[field.FieldName];
    }
    public class PivotSummaryValue { public object Summary { get; internal set; } public object Count { get; internal set; } }

    public class PivotGridFieldOptions { public bool AllowEdit { get; set; } public bool AllowFilter { get; set; } = true; public bool AllowDrag { get; set; } = true; public bool AllowSort { get; set; } = true; }

    /// <summary>Stand-in: a field of the pivot, placed in an area.</summary>
    public class PivotGridField : Component
    {
        public PivotGridField() { }
        public PivotGridField(string fieldName, PivotArea area) { FieldName = fieldName; Area = area; }
        internal PivotGridControl Owner;
        PivotArea area;
        public string FieldName { get; set; } = "";
        public string Caption { get; set; }
        public string Name { get; set; } = "";
        public PivotArea Area { get => area; set { area = value; Owner?.Rebuild(); } }
        public int AreaIndex { get; set; }
        public bool Visible { get; set; } = true;
        public int Width { get; set; } = 100;
        public PivotGroupInterval GroupInterval { get; set; }
        public PivotSummaryType SummaryType { get; set; } = PivotSummaryType.Sum;
        /// <summary>
        /// CellFormat is stored but never applied to the grid cells.
        /// </summary>
        public FormatInfo CellFormat { get; } = new FormatInfo();
        public PivotGridFieldOptions Options { get; } = new PivotGridFieldOptions();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public object Tag { get; set; }
        public string UnboundExpression { get; set; }
        public DevExpress.Data.UnboundColumnType UnboundType { get; set; }
        public int Index => Owner?.Fields.IndexOf(this) ?? -1;
        public Type DataType => Owner?.FieldType(FieldName) ?? typeof(object);
        public override string ToString() => Caption ?? FieldName;
    }

    public class PivotGridFieldCollection : List<PivotGridField>
    {
        readonly PivotGridControl owner;
        internal PivotGridFieldCollection(PivotGridControl owner) { this.owner = owner; }
        public new void Add(PivotGridField f) { f.Owner = owner; base.Add(f); owner.Rebuild(); }
        public PivotGridField Add(string fieldName, PivotArea area) { var f = new PivotGridField(fieldName, area); Add(f); return f; }
        public new void AddRange(IEnumerable<PivotGridField> fields) { foreach (var f in fields) { f.Owner = owner; base.Add(f); } owner.Rebuild(); }
        public new void Remove(PivotGridField f) { base.Remove(f); owner.Rebuild(); }
        public new void Clear() { base.Clear(); owner.Rebuild(); }
        public PivotGridField this[string fieldName] => Find(f => f.FieldName == fieldName || f.Name == fieldName);
    }

    /// <summary>
    /// These view options are ignored, and the stub never adds grand total rows or columns, unlike
    /// the real pivot grid, which shows them by default.
    /// </summary>
    public class PivotGridOptionsView { public bool ShowColumnGrandTotals { get; set; } = true; public bool ShowFilterHeaders { get; set; } = true; public bool ShowDataHeaders { get; set; } = true; public bool ShowColumnHeaders { get; set; } = true; public bool ShowColumnGrandTotalHeader { get; set; } = true; }
    public class PivotGridOptionsCustomization { public bool AllowDrag { get; set; } = true; public bool AllowFilter { get; set; } = true; public bool AllowSort { get; set; } = true; }
    public class PivotXlsxExportOptions { public DevExpress.Export.ExportType ExportType { get; set; } }
    public class PivotGridAppearances { public AppearanceObject Cell { get; } = new AppearanceObject(); }

    /// <summary>
    /// Stand-in for the pivot grid: a table with one row per combination of the row fields' values, one column per
    /// combination of the column fields' values and data field, holding the summed data values.
    /// </summary>
    public class PivotGridControl : UserControl, ISupportInitialize
    {
        readonly DataGridView grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false, RowHeadersVisible = false };
        bool initializing;
        object dataSource;
        public PivotGridControl() { Fields = new PivotGridFieldCollection(this); Controls.Add(grid); Size = new Size(400, 300); }
        public PivotGridFieldCollection Fields { get; }
        public object DataSource { get => dataSource; set { dataSource = value; Rebuild(); } }
        public string DataMember { get; set; }
        public PivotGridOptionsView OptionsView { get; } = new PivotGridOptionsView();
        public PivotGridOptionsCustomization OptionsCustomization { get; } = new PivotGridOptionsCustomization();
        public PivotGridAppearances Appearance { get; } = new PivotGridAppearances();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public object MenuManager { get; set; }
        public event PivotGridCustomSummaryEventHandler CustomSummary;
        public event EventHandler GridLayout;
        public List<PivotGridField> GetFieldsByArea(PivotArea area) => Fields.Where(f => f.Area == area && f.Visible).OrderBy(f => f.AreaIndex).ToList();
        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; Rebuild(); }
        public void BeginUpdate() { initializing = true; }
        public void EndUpdate() { initializing = false; Rebuild(); }
        public void RefreshData() => Rebuild();
        /// <summary>
        /// ForceInitialize does nothing in this stub, and the grid is built only by Rebuild.
        /// </summary>
        public void ForceInitialize() { }
        public void BestFit() => grid.AutoResizeColumns();
        /// <summary>
        /// ShowCustomization does nothing here, unlike the real control, which opens the
        /// customization form with the field list.
        /// </summary>
        public void ShowCustomization() { }
        /// <summary>
        /// The print previews, this one and ShowRibbonPrintPreview, do nothing in this stub,
        /// whereas the real control opens a preview window.
        /// </summary>
        public void ShowPrintPreview() { }
        public void ExportToXlsx(string path) => ExportToXlsx(path, null);
        /// <summary>
        /// The options argument is ignored, and the file holds tab-separated UTF-8 text of the
        /// shown headers and formatted cells rather than an Excel workbook.
        /// </summary>
        public void ExportToXlsx(string path, PivotXlsxExportOptions options)
        {
            using (var w = new System.IO.StreamWriter(path, false, System.Text.Encoding.UTF8))
            {
                w.WriteLine(string.Join("\t", grid.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText)));
                foreach (DataGridViewRow r in grid.Rows) w.WriteLine(string.Join("\t", r.Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.FormattedValue))));
            }
        }
        /// <summary>
        /// Every other export format writes the same tab-separated text as ExportToXlsx, not XLS,
        /// RTF, PDF or HTML.
        /// </summary>
        public void ExportToXls(string path) => ExportToXlsx(path, null);
        public void ExportToText(string path) => ExportToXlsx(path, null);
        public void ExportToRtf(string path) => ExportToXlsx(path, null);
        public void ExportToPdf(string path) => ExportToXlsx(path, null);
        public void ExportToHtml(string path) => ExportToXlsx(path, null);
        public void ShowRibbonPrintPreview() { }
        internal Type FieldType(string field) { var t = SourceTable(); return t != null && t.Columns.Contains(field) ? t.Columns[field].DataType : typeof(object); }
        /// <summary>One field per source column, all in the filter area, as the data source gives them.</summary>
        public void RetrieveFields()
        {
            var t = SourceTable();
            if (t == null) return;
            initializing = true;
            Fields.Clear();
            foreach (DataColumn c in t.Columns) Fields.Add(new PivotGridField(c.ColumnName, PivotArea.FilterArea) { Caption = c.Caption, Name = "field" + c.ColumnName });
            initializing = false;
            Rebuild();
        }

        DataTable SourceTable()
        {
            object ds = dataSource;
            if (ds is DataSet set) ds = !string.IsNullOrEmpty(DataMember) && set.Tables.Contains(DataMember) ? set.Tables[DataMember] : set.Tables.Count > 0 ? set.Tables[0] : null;
            if (ds is DataView dv) return dv.ToTable();
            return ds as DataTable;
        }

        /// <summary>
        /// Only Date, DateDay, DateDayOfWeek, DateMonth, DateYear, Hour and DateWeekOfYear group
        /// values here, so intervals such as DateQuarter or Alphabetical leave values ungrouped,
        /// unlike the real control.
        /// </summary>
        static object Group(object v, PivotGroupInterval gi)
        {
            if (!(v is DateTime d)) return v;
            switch (gi)
            {
                case PivotGroupInterval.Date: return d.Date;
                case PivotGroupInterval.DateDay: return d.Day;
                case PivotGroupInterval.DateDayOfWeek: return d.DayOfWeek;
                case PivotGroupInterval.DateMonth: return d.Month;
                case PivotGroupInterval.DateYear: return d.Year;
                case PivotGroupInterval.Hour: return d.Hour;
                case PivotGroupInterval.DateWeekOfYear: return System.Globalization.CultureInfo.CurrentCulture.Calendar.GetWeekOfYear(d, System.Globalization.CalendarWeekRule.FirstDay, DayOfWeek.Monday);
                default: return v;
            }
        }

        DataTable shown; int rowFieldCount;
        internal event EventHandler DataChanged;

        /// <summary>The shown cells for a chart: one row per cell with its column (Series), row (Arguments) and value (Values).</summary>
        internal DataTable ChartTable()
        {
            var t = new DataTable();
            t.Columns.Add("Series"); t.Columns.Add("Arguments"); t.Columns.Add("Values", typeof(double));
            if (shown == null) return t;
            foreach (DataRow r in shown.Rows)
            {
                string arg = string.Join(" | ", Enumerable.Range(0, rowFieldCount).Select(i => Convert.ToString(r[i])));
                for (int c = rowFieldCount; c < shown.Columns.Count; c++)
                    if (!(r[c] is DBNull)) t.Rows.Add(shown.Columns[c].ColumnName, arg, Convert.ToDouble(r[c]));
            }
            return t;
        }

        internal void Rebuild()
        {
            if (initializing) return;
            var t = SourceTable();
            if (t == null) { grid.DataSource = null; return; }
            var rows = GetFieldsByArea(PivotArea.RowArea).Where(f => t.Columns.Contains(f.FieldName)).ToList();
            var cols = GetFieldsByArea(PivotArea.ColumnArea).Where(f => t.Columns.Contains(f.FieldName)).ToList();
            var data = GetFieldsByArea(PivotArea.DataArea).Where(f => t.Columns.Contains(f.FieldName)).ToList();
            var result = new DataTable();
            foreach (var f in rows) result.Columns.Add(f.Caption ?? f.FieldName, typeof(object));
            var cells = new Dictionary<string, Dictionary<string, List<DataRow>>>();
            var rowKeys = new List<string>(); var rowVals = new Dictionary<string, object[]>();
            var colKeys = new List<string>();
            foreach (DataRow r in t.Rows)
            {
                object[] rv = rows.Select(f => Group(r[f.FieldName], f.GroupInterval)).ToArray();
                string rk = string.Join("\u0001", rv.Select(Convert.ToString));
                string ck = string.Join(" | ", cols.Select(f => Convert.ToString(Group(r[f.FieldName], f.GroupInterval))));
                if (!rowVals.ContainsKey(rk)) { rowVals[rk] = rv; rowKeys.Add(rk); cells[rk] = new Dictionary<string, List<DataRow>>(); }
                foreach (var d in data)
                {
                    // Column field values are joined into one flat header such as "A | B | Price"
                    // instead of nested column headers.
                    string key = (ck.Length > 0 ? ck + " | " : "") + (d.Caption ?? d.FieldName);
                    if (!colKeys.Contains(key)) colKeys.Add(key);
                    if (!cells[rk].TryGetValue(key, out var list)) cells[rk][key] = list = new List<DataRow>();
                    list.Add(r);
                }
            }
            foreach (var k in colKeys) result.Columns.Add(k, typeof(object));
            foreach (var rk in rowKeys)
            {
                var nr = result.NewRow();
                for (int i = 0; i < rows.Count; i++) nr[i] = rowVals[rk][i];
                foreach (var k in colKeys)
                {
                    if (!cells[rk].TryGetValue(k, out var list)) continue;
                    var d = data.First(f => k.EndsWith(f.Caption ?? f.FieldName));
                    nr[k] = Summarize(d, list);
                }
                result.Rows.Add(nr);
            }
            grid.DataSource = result;
            shown = result; rowFieldCount = rows.Count;
            GridLayout?.Invoke(this, EventArgs.Empty);
            DataChanged?.Invoke(this, EventArgs.Empty);
        }

        object Summarize(PivotGridField f, List<DataRow> rowsIn)
        {
            var values = rowsIn.Select(r => r[f.FieldName]).ToList();
            var nums = values.Where(v => v != null && !(v is DBNull)).Select(v => { try { return Convert.ToDecimal(v); } catch { return 0m; } }).ToList();
            // StdDev, StdDevp, Var and Varp fall through to a plain sum here, unlike the real
            // control, which computes those statistics.
            switch (f.SummaryType)
            {
                case PivotSummaryType.Count: return values.Count;
                case PivotSummaryType.Min: return nums.Count > 0 ? nums.Min() : DBNull.Value;
                case PivotSummaryType.Max: return nums.Count > 0 ? nums.Max() : DBNull.Value;
                case PivotSummaryType.Average: return nums.Count > 0 ? nums.Average() : DBNull.Value;
                case PivotSummaryType.Custom:
                    var e = new PivotGridCustomSummaryEventArgs { DataField = f, Rows = rowsIn };
                    e.SummaryValue.Summary = nums.Sum(); e.SummaryValue.Count = values.Count;
                    CustomSummary?.Invoke(this, e);
                    return e.CustomValue ?? e.SummaryValue.Summary;
                default: return nums.Sum();
            }
        }
    }
}

namespace DevExpress.Export
{
    public enum ExportType { Default, DataAware, WYSIWYG }
}
