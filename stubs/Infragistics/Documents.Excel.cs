// Stand-in for Infragistics' Infragistics.Documents.Excel (Workbook, Worksheet, WorksheetRow, WorksheetCell): a workbook
// held in memory, loaded from and saved to .xls / .xlsx files with NPOI.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace Infragistics.Documents.Excel
{
    public enum WorkbookFormat { Excel97To2003, Excel2007 }

    public class WorksheetCell
    {
        internal WorksheetCell(WorksheetRow row, int columnIndex) { Row = row; ColumnIndex = columnIndex; }
        public WorksheetRow Row { get; private set; }
        public int RowIndex { get { return Row.Index; } }
        public int ColumnIndex { get; private set; }
        public object Value { get; set; }
        public string Text { get { return Value == null ? "" : Convert.ToString(Value); } }
        public Worksheet Worksheet { get { return Row.Worksheet; } }
        public string ToString(bool includeWorksheet) { return ToString(); }
        public override string ToString() { return Text; }
    }

    public class WorksheetCellCollection : IEnumerable<WorksheetCell>
    {
        private readonly WorksheetRow row;
        internal readonly SortedDictionary<int, WorksheetCell> cells = new SortedDictionary<int, WorksheetCell>();
        internal WorksheetCellCollection(WorksheetRow row) { this.row = row; }
        public WorksheetCell this[int index]
        {
            get
            {
                WorksheetCell c;
                if (!cells.TryGetValue(index, out c)) { c = new WorksheetCell(row, index); cells[index] = c; }
                return c;
            }
        }
        public int Count { get { return cells.Count; } }
        public IEnumerator<WorksheetCell> GetEnumerator() { return cells.Values.ToList().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class WorksheetRow
    {
        private readonly WorksheetCellCollection cells;
        internal WorksheetRow(Worksheet ws, int index) { Worksheet = ws; Index = index; cells = new WorksheetCellCollection(this); }
        public Worksheet Worksheet { get; private set; }
        public int Index { get; private set; }
        public WorksheetCellCollection Cells { get { return cells; } }
        public object GetCellValue(int columnIndex) { WorksheetCell c; return cells.cells.TryGetValue(columnIndex, out c) ? c.Value : null; }
        public void SetCellValue(int columnIndex, object value) { cells[columnIndex].Value = value; }
        public string GetCellText(int columnIndex) { var v = GetCellValue(columnIndex); return v == null ? "" : Convert.ToString(v); }
        public double Height { get; set; }
        public bool Hidden { get; set; }
    }

    /// <summary>The rows that exist, in order; the indexer makes a row when it is written to.</summary>
    public class WorksheetRowCollection : ICollection<WorksheetRow>
    {
        private readonly Worksheet ws;
        internal readonly SortedDictionary<int, WorksheetRow> rows = new SortedDictionary<int, WorksheetRow>();
        internal WorksheetRowCollection(Worksheet ws) { this.ws = ws; }
        public WorksheetRow this[int index]
        {
            get
            {
                WorksheetRow r;
                if (!rows.TryGetValue(index, out r)) { r = new WorksheetRow(ws, index); rows[index] = r; }
                return r;
            }
        }
        public int Count { get { return rows.Count; } }
        public bool IsReadOnly { get { return false; } }
        public void Add(WorksheetRow item) { rows[item.Index] = item; }
        public void Clear() { rows.Clear(); }
        public bool Contains(WorksheetRow item) { return rows.ContainsValue(item); }
        public void CopyTo(WorksheetRow[] array, int arrayIndex) { rows.Values.CopyTo(array, arrayIndex); }
        public bool Remove(WorksheetRow item) { return rows.Remove(item.Index); }
        public void Insert(int index) { }
        public IEnumerator<WorksheetRow> GetEnumerator() { return rows.Values.ToList().GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class WorksheetColumn
    {
        public int Width { get; set; }
        public bool Hidden { get; set; }
    }
    public class WorksheetColumnCollection
    {
        private readonly Dictionary<int, WorksheetColumn> cols = new Dictionary<int, WorksheetColumn>();
        public WorksheetColumn this[int i] { get { WorksheetColumn c; if (!cols.TryGetValue(i, out c)) cols[i] = c = new WorksheetColumn(); return c; } }
        internal IEnumerable<KeyValuePair<int, WorksheetColumn>> All { get { return cols; } }
    }

    public class Worksheet
    {
        internal Worksheet(Workbook wb, string name) { Workbook = wb; Name = name; Rows = new WorksheetRowCollection(this); }
        public string Name { get; set; }
        public Workbook Workbook { get; private set; }
        public WorksheetRowCollection Rows { get; private set; }
        public WorksheetColumnCollection Columns { get; } = new WorksheetColumnCollection();
        public int Index { get { return Workbook.Worksheets.IndexOf(this); } }
    }

    public class WorksheetCollection : IEnumerable<Worksheet>
    {
        private readonly List<Worksheet> sheets = new List<Worksheet>();
        private readonly Workbook wb;
        internal WorksheetCollection(Workbook wb) { this.wb = wb; }
        public Worksheet Add(string name) { var w = new Worksheet(wb, name); sheets.Add(w); return w; }
        public Worksheet this[int i] { get { return sheets[i]; } }
        public Worksheet this[string name] { get { return sheets.Find(s => string.Equals(s.Name, name, StringComparison.OrdinalIgnoreCase)); } }
        public int Count { get { return sheets.Count; } }
        public int IndexOf(Worksheet w) { return sheets.IndexOf(w); }
        public bool Exists(string name) { return this[name] != null; }
        public void Remove(Worksheet w) { sheets.Remove(w); }
        public void Clear() { sheets.Clear(); }
        public IEnumerator<Worksheet> GetEnumerator() { return sheets.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return sheets.GetEnumerator(); }
    }

    public class Workbook
    {
        public Workbook() { Worksheets = new WorksheetCollection(this); }
        public Workbook(WorkbookFormat format) : this() { CurrentFormat = format; }
        public WorksheetCollection Worksheets { get; private set; }
        public WorkbookFormat CurrentFormat { get; set; }
        public Worksheet ActiveWorksheet { get { return Worksheets.Count > 0 ? Worksheets[0] : null; } }

        /// <summary>Reads an .xls or .xlsx file.</summary>
        public static Workbook Load(string fileName)
        {
            using (var fs = File.OpenRead(fileName)) return Load(fs);
        }
        public static Workbook Load(Stream stream)
        {
            IWorkbook src = WorkbookFactory.Create(stream);
            var wb = new Workbook(src is XSSFWorkbook ? WorkbookFormat.Excel2007 : WorkbookFormat.Excel97To2003);
            var eval = src.GetCreationHelper().CreateFormulaEvaluator();
            for (int s = 0; s < src.NumberOfSheets; s++)
            {
                ISheet sheet = src.GetSheetAt(s);
                var ws = wb.Worksheets.Add(sheet.SheetName);
                for (int r = sheet.FirstRowNum; r <= sheet.LastRowNum; r++)
                {
                    IRow row = sheet.GetRow(r);
                    if (row == null || row.FirstCellNum < 0) continue;
                    bool any = false;
                    for (int c = row.FirstCellNum; c < row.LastCellNum; c++)
                    {
                        ICell cell = row.GetCell(c);
                        object v = cell == null ? null : ValueOf(cell, eval);
                        if (v == null) continue;
                        ws.Rows[r].Cells[c].Value = v;
                        any = true;
                    }
                }
            }
            return wb;
        }

        private static object ValueOf(ICell cell, IFormulaEvaluator eval)
        {
            CellType t = cell.CellType;
            if (t == CellType.Formula)
            {
                try { var cv = eval.Evaluate(cell); if (cv == null) return null; t = cv.CellType; if (t == CellType.Numeric) return DateUtil.IsCellDateFormatted(cell) ? (object)DateUtil.GetJavaDate(cv.NumberValue) : cv.NumberValue; if (t == CellType.String) return cv.StringValue; if (t == CellType.Boolean) return cv.BooleanValue; return null; }
                catch (Exception) { t = cell.CachedFormulaResultType; }
            }
            switch (t)
            {
                case CellType.Numeric:
                    if (DateUtil.IsCellDateFormatted(cell)) return cell.DateCellValue;
                    return cell.NumericCellValue;
                case CellType.String: return cell.StringCellValue;
                case CellType.Boolean: return cell.BooleanCellValue;
                default: return null;
            }
        }

        /// <summary>Writes the workbook: .xlsx as Office Open XML, else the Excel 97-2003 format.</summary>
        public void Save(string fileName)
        {
            bool xlsx = fileName.EndsWith(".xlsx", StringComparison.OrdinalIgnoreCase) || (!fileName.EndsWith(".xls", StringComparison.OrdinalIgnoreCase) && CurrentFormat == WorkbookFormat.Excel2007);
            using (var fs = File.Create(fileName)) Save(fs, xlsx);
        }
        public void Save(Stream stream) { Save(stream, CurrentFormat == WorkbookFormat.Excel2007); }

        private void Save(Stream stream, bool xlsx)
        {
            IWorkbook dst = xlsx ? (IWorkbook)new XSSFWorkbook() : new HSSFWorkbook();
            ICellStyle dateStyle = dst.CreateCellStyle();
            dateStyle.DataFormat = dst.CreateDataFormat().GetFormat("dd/mm/yyyy");
            if (Worksheets.Count == 0) Worksheets.Add("Sheet1");
            var used = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (var ws in Worksheets)
            {
                string name = SafeName(ws.Name, used);
                ISheet sheet = dst.CreateSheet(name);
                foreach (var row in ws.Rows)
                {
                    IRow r = sheet.CreateRow(row.Index);
                    foreach (var cell in row.Cells)
                    {
                        if (cell.Value == null || cell.Value is DBNull) continue;
                        ICell c = r.CreateCell(cell.ColumnIndex);
                        object v = cell.Value;
                        if (v is DateTime) { c.SetCellValue((DateTime)v); c.CellStyle = dateStyle; }
                        else if (v is bool) c.SetCellValue((bool)v);
                        else if (v is byte || v is short || v is int || v is long || v is float || v is double || v is decimal) c.SetCellValue(Convert.ToDouble(v));
                        else
                        {
                            string s = Convert.ToString(v);
                            if (s.Length > 32767) s = s.Substring(0, 32767);
                            c.SetCellValue(s);
                        }
                    }
                }
                foreach (var kv in ws.Columns.All) if (kv.Value.Width > 0) sheet.SetColumnWidth(kv.Key, Math.Min(255 * 256, kv.Value.Width));
            }
            dst.Write(stream, true);
        }

        private static string SafeName(string name, HashSet<string> used)
        {
            string n = string.IsNullOrEmpty(name) ? "Sheet" : name;
            foreach (char ch in new[] { '\\', '/', '?', '*', '[', ']', ':' }) n = n.Replace(ch, '_');
            if (n.Length > 31) n = n.Substring(0, 31);
            string baseName = n; int i = 1;
            while (used.Contains(n)) { string suffix = "(" + (i++) + ")"; n = (baseName.Length + suffix.Length > 31 ? baseName.Substring(0, 31 - suffix.Length) : baseName) + suffix; }
            used.Add(n);
            return n;
        }
    }
}
