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
    public enum HorizontalCellAlignment { Default, General, Left, Center, Right, Fill, Justify, CenterAcrossSelection, Distributed }
    public enum VerticalCellAlignment { Default, Top, Center, Bottom, Justify, Distributed }

    public class WorkbookFont
    {
        public System.Drawing.Color Color { get; set; } = System.Drawing.Color.Empty;
        public ExcelDefaultableBoolean Bold { get; set; }
        public ExcelDefaultableBoolean Italic { get; set; }
        public int Height { get; set; }
        public string Name { get; set; }
    }

    /// <summary>The format of a cell or column, written as an NPOI cell style.</summary>
    public class IWorksheetCellFormat
    {
        public HorizontalCellAlignment Alignment { get; set; }
        public VerticalCellAlignment VerticalAlignment { get; set; }
        public System.Drawing.Color FillPatternBackgroundColor { get; set; } = System.Drawing.Color.Empty;
        public System.Drawing.Color FillPatternForegroundColor { get; set; } = System.Drawing.Color.Empty;
        public WorkbookFont Font { get; } = new WorkbookFont();
        public string FormatString { get; set; }
        public ExcelDefaultableBoolean WrapText { get; set; }
        internal bool IsSet { get { return Alignment != HorizontalCellAlignment.Default || VerticalAlignment != VerticalCellAlignment.Default || !FillPatternBackgroundColor.IsEmpty || !FillPatternForegroundColor.IsEmpty || !Font.Color.IsEmpty || Font.Bold == ExcelDefaultableBoolean.True || Font.Italic == ExcelDefaultableBoolean.True || Font.Height > 0 || !string.IsNullOrEmpty(FormatString) || WrapText == ExcelDefaultableBoolean.True; } }
        internal string Signature { get { return Alignment + "|" + VerticalAlignment + "|" + FillPatternBackgroundColor.ToArgb() + "|" + FillPatternForegroundColor.ToArgb() + "|" + Font.Color.ToArgb() + "|" + Font.Bold + "|" + Font.Italic + "|" + Font.Height + "|" + FormatString + "|" + WrapText; } }
    }

    /// <summary>A picture anchored between two cells (positions 0-100 within each cell).</summary>
    public class WorksheetImage
    {
        public WorksheetImage(System.Drawing.Image image) { Image = image; }
        public System.Drawing.Image Image { get; private set; }
        public WorksheetCell TopLeftCornerCell { get; set; }
        public System.Drawing.PointF TopLeftCornerPosition { get; set; }
        public WorksheetCell BottomRightCornerCell { get; set; }
        public System.Drawing.PointF BottomRightCornerPosition { get; set; }
    }
    public class WorksheetShapeCollection : List<WorksheetImage> { }

    public class WorksheetCell
    {
        internal WorksheetCell(WorksheetRow row, int columnIndex) { Row = row; ColumnIndex = columnIndex; }
        public WorksheetRow Row { get; private set; }
        public int RowIndex { get { return Row.Index; } }
        public int ColumnIndex { get; private set; }
        public object Value { get; set; }
        public IWorksheetCellFormat CellFormat { get { return format ?? (format = new IWorksheetCellFormat()); } }
        internal IWorksheetCellFormat format;
        public string GetText() { return Text; }
        public string Text { get { return Value == null ? "" : Convert.ToString(Value); } }
        public Worksheet Worksheet { get { return Row.Worksheet; } }
        /// <summary>
        /// The flag is ignored and both overloads give the cell's text. In Infragistics, ToString
        /// gives the cell's address, such as A1, with the sheet name added when asked.
        /// </summary>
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
        public int Height { get; set; }
        /// <summary>
        /// Save never writes Hidden, so the row stays visible in the file, unlike Infragistics,
        /// which saves the row as hidden.
        /// </summary>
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
        public IWorksheetCellFormat CellFormat { get { return format ?? (format = new IWorksheetCellFormat()); } }
        internal IWorksheetCellFormat format;
        public int Width { get; set; }
        /// <summary>
        /// Save never writes Hidden, so the column stays visible in the file, unlike Infragistics,
        /// which saves it as hidden.
        /// </summary>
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
        public WorksheetShapeCollection Shapes { get; } = new WorksheetShapeCollection();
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

        /// <summary>Reads an .xls or .xlsx file.</summary>
        public static Workbook Load(string fileName)
        {
            using (var fs = File.OpenRead(fileName)) return Load(fs);
        }
        /// <summary>Reads the file; the flag the callers pass (false) asks for no extra check.</summary>
        public static Workbook Load(string fileName, bool verify) { return Load(fileName); }
        /// <summary>
        /// Only cell values are read back: formats, row heights, column widths, pictures and the
        /// formulas themselves are not. A formula cell holds its evaluated or cached result.
        /// Infragistics loads formats, sizes and formulas into the workbook as well.
        /// </summary>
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
                    for (int c = row.FirstCellNum; c < row.LastCellNum; c++)
                    {
                        ICell cell = row.GetCell(c);
                        object v = cell == null ? null : ValueOf(cell, eval);
                        if (v == null) continue;
                        ws.Rows[r].Cells[c].Value = v;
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
                try { var cv = eval.Evaluate(cell); if (cv == null) return null; t = cv.CellType; if (t == CellType.Numeric) return DateUtil.IsCellDateFormatted(cell) ? DateUtil.GetJavaDate(cv.NumberValue) : cv.NumberValue; if (t == CellType.String) return cv.StringValue; if (t == CellType.Boolean) return cv.BooleanValue; return null; }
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
            IWorkbook dst = xlsx ? new XSSFWorkbook() : new HSSFWorkbook();
            ICellStyle dateStyle = dst.CreateCellStyle();
            dateStyle.DataFormat = dst.CreateDataFormat().GetFormat("dd/mm/yyyy");
            if (Worksheets.Count == 0) Worksheets.Add("Sheet1");
            var used = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            var styles = new Dictionary<string, ICellStyle>();
            foreach (var ws in Worksheets)
            {
                string name = SafeName(ws.Name, used);
                ISheet sheet = dst.CreateSheet(name);
                foreach (var row in ws.Rows)
                {
                    IRow r = sheet.CreateRow(row.Index);
                    if (row.Height > 0) r.Height = (short)Math.Min(short.MaxValue, row.Height);
                    foreach (var cell in row.Cells)
                    {
                        var fmt = cell.format != null && cell.format.IsSet ? cell.format : null;
                        if ((cell.Value == null || cell.Value is DBNull) && fmt == null) continue;
                        ICell c = r.CreateCell(cell.ColumnIndex);
                        if (fmt != null) c.CellStyle = StyleFor(dst, fmt, styles);
                        if (cell.Value == null || cell.Value is DBNull) continue;
                        object v = cell.Value;
                        if (v is DateTime) { c.SetCellValue((DateTime)v); if (fmt == null) c.CellStyle = dateStyle; }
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
                foreach (var kv in ws.Columns.All)
                {
                    if (kv.Value.Width > 0) sheet.SetColumnWidth(kv.Key, Math.Min(255 * 256, kv.Value.Width));
                    if (kv.Value.format != null && kv.Value.format.IsSet) sheet.SetDefaultColumnStyle(kv.Key, StyleFor(dst, kv.Value.format, styles));
                }
                if (ws.Shapes.Count > 0)
                {
                    IDrawing drawing = sheet.CreateDrawingPatriarch();
                    foreach (var img in ws.Shapes)
                    {
                        if (img.Image == null || img.TopLeftCornerCell == null) continue;
                        byte[] png;
                        using (var ms = new MemoryStream()) { img.Image.Save(ms, System.Drawing.Imaging.ImageFormat.Png); png = ms.ToArray(); }
                        int pic = dst.AddPicture(png, PictureType.PNG);
                        var br = img.BottomRightCornerCell ?? img.TopLeftCornerCell;
                        IClientAnchor anchor = dst.GetCreationHelper().CreateClientAnchor();
                        anchor.Col1 = img.TopLeftCornerCell.ColumnIndex; anchor.Row1 = img.TopLeftCornerCell.RowIndex;
                        // Offsets inside cells are dropped, so the picture snaps to the cell grid.
                        // Example: with the bottom-right cell at C3 and a position of (50, 50),
                        // Col2 = 2 and Row2 = 2, so the picture ends at C3's top-left edge; with
                        // (100, 100) it ends at D4's top-left edge. Infragistics honours the 0-100
                        // offsets within each corner cell.
                        bool whole = img.BottomRightCornerPosition.X >= 100 && img.BottomRightCornerPosition.Y >= 100;
                        anchor.Col2 = br.ColumnIndex + (whole ? 1 : 0); anchor.Row2 = br.RowIndex + (whole ? 1 : 0);
                        anchor.AnchorType = AnchorType.MoveAndResize;
                        drawing.CreatePicture(anchor, pic);
                    }
                }
            }
            dst.Write(stream, true);
        }

        private static ICellStyle StyleFor(IWorkbook wb, IWorksheetCellFormat f, Dictionary<string, ICellStyle> cache)
        {
            ICellStyle st;
            if (cache.TryGetValue(f.Signature, out st)) return st;
            st = wb.CreateCellStyle();
            // CenterAcrossSelection, Distributed and General fall through without an alignment
            // being set, and so do vertical Justify and Distributed below; Infragistics writes
            // these alignments to the file.
            switch (f.Alignment)
            {
                case HorizontalCellAlignment.Left: st.Alignment = HorizontalAlignment.Left; break;
                case HorizontalCellAlignment.Center: st.Alignment = HorizontalAlignment.Center; break;
                case HorizontalCellAlignment.Right: st.Alignment = HorizontalAlignment.Right; break;
                case HorizontalCellAlignment.Justify: st.Alignment = HorizontalAlignment.Justify; break;
                case HorizontalCellAlignment.Fill: st.Alignment = HorizontalAlignment.Fill; break;
            }
            switch (f.VerticalAlignment)
            {
                case VerticalCellAlignment.Top: st.VerticalAlignment = VerticalAlignment.Top; break;
                case VerticalCellAlignment.Center: st.VerticalAlignment = VerticalAlignment.Center; break;
                case VerticalCellAlignment.Bottom: st.VerticalAlignment = VerticalAlignment.Bottom; break;
            }
            var fill = !f.FillPatternBackgroundColor.IsEmpty ? f.FillPatternBackgroundColor : f.FillPatternForegroundColor;
            if (!fill.IsEmpty)
            {
                st.FillPattern = FillPattern.SolidForeground;
                var xs = st as XSSFCellStyle;
                if (xs != null) xs.SetFillForegroundColor(new XSSFColor(new byte[] { fill.R, fill.G, fill.B }));
                else st.FillForegroundColor = NearestIndex((HSSFWorkbook)wb, fill);
            }
            if (!f.Font.Color.IsEmpty || f.Font.Bold == ExcelDefaultableBoolean.True || f.Font.Italic == ExcelDefaultableBoolean.True || f.Font.Height > 0)
            {
                IFont font = wb.CreateFont();
                if (f.Font.Bold == ExcelDefaultableBoolean.True) font.IsBold = true;
                if (f.Font.Italic == ExcelDefaultableBoolean.True) font.IsItalic = true;
                if (f.Font.Height > 0) font.FontHeight = f.Font.Height;
                if (!f.Font.Color.IsEmpty)
                {
                    var xf = font as XSSFFont;
                    if (xf != null) xf.SetColor(new XSSFColor(new byte[] { f.Font.Color.R, f.Font.Color.G, f.Font.Color.B }));
                    else font.Color = NearestIndex((HSSFWorkbook)wb, f.Font.Color);
                }
                st.SetFont(font);
            }
            if (!string.IsNullOrEmpty(f.FormatString)) st.DataFormat = wb.CreateDataFormat().GetFormat(f.FormatString);
            if (f.WrapText == ExcelDefaultableBoolean.True) st.WrapText = true;
            cache[f.Signature] = st;
            return st;
        }
        private static short NearestIndex(HSSFWorkbook wb, System.Drawing.Color c)
        {
            var hc = wb.GetCustomPalette().FindSimilarColor(c.R, c.G, c.B);
            return hc == null ? NPOI.HSSF.Util.HSSFColor.Black.Index : hc.Indexed;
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
