// Stand-in for Infragistics' UltraGridExcelExporter: writes a grid's visible columns (captions) and rows (cell values)
// to a worksheet and saves the workbook.
using System;
using System.ComponentModel;
using Infragistics.Documents.Excel;

namespace Infragistics.Win.UltraWinGrid.ExcelExport
{
    public class UltraGridExcelExporter : Component
    {
        public UltraGridExcelExporter() { }
        public UltraGridExcelExporter(IContainer container) { if (container != null) container.Add(this); }

        public Workbook Export(UltraGrid grid, string fileName)
        {
            var wb = new Workbook(fileName != null && fileName.EndsWith(".xlsx", StringComparison.OrdinalIgnoreCase) ? WorkbookFormat.Excel2007 : WorkbookFormat.Excel97To2003);
            Export(grid, wb.Worksheets.Add(string.IsNullOrEmpty(grid.Text) ? "Sheet1" : grid.Text));
            wb.Save(fileName);
            return wb;
        }
        /// <summary>
        /// The format argument is ignored in this stub, which takes the format from the file
        /// extension (".xlsx" gives Excel2007, anything else Excel97To2003); Infragistics' exporter
        /// writes the workbook in the format it is given.
        /// </summary>
        public Workbook Export(UltraGrid grid, string fileName, WorkbookFormat format) { return Export(grid, fileName); }
        public Workbook Export(UltraGrid grid) { var wb = new Workbook(); Export(grid, wb.Worksheets.Add("Sheet1")); return wb; }
        public Workbook Export(UltraGrid grid, Workbook workbook) { Export(grid, workbook.Worksheets.Count > 0 ? workbook.Worksheets[0] : workbook.Worksheets.Add("Sheet1")); return workbook; }
        public Workbook Export(UltraGrid grid, Worksheet worksheet) { return Export(grid, worksheet, 0, 0); }

        public Workbook Export(UltraGrid grid, Worksheet worksheet, int startRow, int startColumn)
        {
            // Only band 0 and its top-level rows are written in this stub; Infragistics' exporter
            // also writes the rows of child bands.
            if (grid.DisplayLayout.Bands.Count == 0) return worksheet.Workbook;
            var band = grid.DisplayLayout.Bands[0];
            var cols = new System.Collections.Generic.List<UltraGridColumn>();
            foreach (var c in band.Columns) if (!c.Hidden) cols.Add(c);
            cols.Sort((a, b) => a.Header.VisiblePosition != b.Header.VisiblePosition ? a.Header.VisiblePosition.CompareTo(b.Header.VisiblePosition) : a.Index.CompareTo(b.Index));
            int r = startRow;
            for (int i = 0; i < cols.Count; i++)
            {
                worksheet.Rows[r].Cells[startColumn + i].Value = cols[i].Header.Caption;
                worksheet.Columns[startColumn + i].Width = Math.Max(2000, cols[i].Width * 40);
            }
            r++;
            foreach (var row in grid.Rows)
            {
                if (row.Hidden) continue;
                for (int i = 0; i < cols.Count; i++)
                {
                    object v = row.ReadValue(cols[i]);
                    if (v is DBNull) v = null;
                    if (v != null && cols[i].ValueList is IValueList) v = ((IValueList)cols[i].ValueList).GetText(v);
                    if (v is byte[] || v is System.Drawing.Image) v = null;
                    worksheet.Rows[r].Cells[startColumn + i].Value = v;
                }
                r++;
            }
            return worksheet.Workbook;
        }
    }
}
