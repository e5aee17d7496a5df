/*
 * Exports a Crystal Reports ReportDocument to PDF, Excel or Word, either as an in-memory stream or
 * as a file under the system temp folder whose path is returned. Temp names come from a new Random
 * per call, drawing from 1 to Int32.MaxValue - 1. Every export method blocks the calling thread
 * for 1 or 1.5 seconds after exporting and before returning. Returned streams and files are not
 * disposed or deleted here, so the caller owns them.
 */
using System;
using System.IO;
using System.Threading;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques
{
    public class clsCrystalReports
    {
        public static Stream ExportarReporteToPDF(ReportDocument pReporte)
        {
            Stream pdfFile;
            pdfFile = pReporte.ExportToStream(ExportFormatType.PortableDocFormat);

            Thread.Sleep(1500);
            
            return pdfFile;
        }

        public static string ExportarReporteToPDFTemp(ReportDocument pReporte)
        {
            Random rand = new Random();
            return ExportarReporteToPDFTemp(pReporte, rand.Next(1, Int32.MaxValue).ToString());
        }

        public static string ExportarReporteToPDFTemp(ReportDocument pReporte, string pNombrePDF)
        {
            Random rand = new Random();
            string CarpetaTemporal = Path.GetTempPath() + @"" + rand.Next(1, Int32.MaxValue);
            // An existing folder with the same random name is deleted first, so the export is
            // written into a newly created directory.
            if (Directory.Exists(CarpetaTemporal)) Directory.Delete(CarpetaTemporal);
            Directory.CreateDirectory(CarpetaTemporal);
            // The caller's file name is kept and the random folder separates exports, e.g.
            // pNombrePDF "Cheque" gives <temp>\123456\Cheque.pdf, so two exports with the same
            // name land in different folders when their folder numbers differ.
            string pdfFile = CarpetaTemporal + "\\" + pNombrePDF + ".pdf";

            pReporte.ExportToDisk(ExportFormatType.PortableDocFormat, pdfFile);
            Thread.Sleep(1000);

            return pdfFile;
        }

        public static string ExportarReporteToExcelTemp(ReportDocument pReporte)
        {
            Random rand = new Random();
            // Unlike the PDF variant, the Excel and Word temp files are written directly in the
            // temp folder with no subfolder, e.g. <temp>\98765.xls.
            string excelFile = Path.GetTempPath() + @"" + rand.Next(1, Int32.MaxValue) + ".xls";
            pReporte.ExportToDisk(ExportFormatType.Excel, excelFile);
            System.Threading.Thread.Sleep(1000);

            return excelFile;
        }

        public static Stream ExportarReporteToExcel(ReportDocument pReporte)
        {
            Stream excelFile;
            excelFile = pReporte.ExportToStream(ExportFormatType.Excel);

            Thread.Sleep(1500);

            return excelFile;
        }

        public static string ExportarReporteToWordTemp(ReportDocument pReporte)
        {
            Random rand = new Random();
            string excelFile = Path.GetTempPath() + @"" + rand.Next(1, Int32.MaxValue) + ".doc";
            pReporte.ExportToDisk(ExportFormatType.WordForWindows, excelFile);
            System.Threading.Thread.Sleep(1000);

            return excelFile;
        }

        public static Stream ExportarReporteToWord(ReportDocument pReporte)
        {
            Stream excelFile;
            excelFile = pReporte.ExportToStream(ExportFormatType.WordForWindows);

            Thread.Sleep(1500);

            return excelFile;
        }

    }
}
