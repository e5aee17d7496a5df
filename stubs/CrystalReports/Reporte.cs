// Stand-in for the Crystal Reports runtime: how a ReportDocument is written out. With no report design to
// lay it out, a report is written plainly: its name, formulas and parameters, then each table of its data
// (and of its subreports) as columns and rows. PDF is a plain text PDF, Excel an XML spreadsheet, Word an
// RTF document; printing prints the same lines.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security;
using System.Text;
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
    internal static class Reporte
    {
        private const int AnchoColumna = 24;

        /// <summary>A formula that is a string literal shows its text; any other formula shows as written.</summary>
        internal static string ValorFormula(string texto)
        {
            string t = (texto ?? "").Trim();
            if (t.Length >= 2 && (t[0] == '"' || t[0] == '\'') && t[t.Length - 1] == t[0])
                return t.Substring(1, t.Length - 2);
            return t;
        }

        internal static string Valor(object v)
        {
            if (v == null || v == DBNull.Value) return "";
            // Dates always come out as day/month/year, with the time dropped when it is exactly
            // midnight, and other formattable values use the current culture, whereas the Crystal
            // Reports engine formats each field as the report design sets it.
            if (v is DateTime) return ((DateTime)v).ToString("dd/MM/yyyy HH:mm", CultureInfo.InvariantCulture).Replace(" 00:00", "");
            if (v is IFormattable) return ((IFormattable)v).ToString(null, CultureInfo.CurrentCulture);
            return v.ToString();
        }

        internal static string Titulo(ReportDocument r)
        {
            string n = r.Name;
            return n.EndsWith(".rpt", StringComparison.OrdinalIgnoreCase) ? n.Substring(0, n.Length - 4) : (n == "" ? r.GetType().Name : n);
        }

        /// <summary>Name = value lines of the formulas and parameters the code set.</summary>
        internal static List<KeyValuePair<string, string>> Campos(ReportDocument r)
        {
            List<KeyValuePair<string, string>> l = new List<KeyValuePair<string, string>>();
            foreach (FormulaFieldDefinition f in r.DataDefinition.FormulaFields)
                l.Add(new KeyValuePair<string, string>(f.Name, ValorFormula(f.Text)));
            foreach (ParameterFieldDefinition p in r.DataDefinition.ParameterFields)
                l.Add(new KeyValuePair<string, string>(p.Name, Valor(p.CurrentValue)));
            return l;
        }

        private static string Celda(string s, int ancho)
        {
            s = (s ?? "").Replace("\r", " ").Replace("\n", " ");
            return s.Length > ancho ? s.Substring(0, ancho) : s.PadRight(ancho);
        }

        /// <summary>The report as lines of text, tables in fixed-width columns.</summary>
        internal static List<string> Lineas(ReportDocument r)
        {
            List<string> l = new List<string>();
            AgregarLineas(r, Titulo(r), l);
            return l;
        }

        private static void AgregarLineas(ReportDocument r, string titulo, List<string> l)
        {
            l.Add(titulo);
            foreach (KeyValuePair<string, string> c in Campos(r))
                l.Add(c.Key + ": " + c.Value);
            foreach (DataTable t in r.Tablas)
            {
                l.Add("");
                l.Add(t.TableName + " (" + t.Rows.Count + ")");
                // Each column is as wide as its longest header or value but at most 24 characters,
                // so longer text is cut off; in the engine the field widths come from the report
                // design.
                int[] anchos = t.Columns.Cast<DataColumn>().Select(c => Math.Min(AnchoColumna, Math.Max(c.ColumnName.Length,
                    t.Rows.Cast<DataRow>().Select(f => Valor(f[c]).Length).DefaultIfEmpty(0).Max()))).ToArray();
                l.Add(string.Join(" ", t.Columns.Cast<DataColumn>().Select((c, i) => Celda(c.ColumnName, anchos[i]))).TrimEnd());
                l.Add(string.Join(" ", anchos.Select(a => new string('-', a))));
                foreach (DataRow f in t.Rows)
                    if (f.RowState != DataRowState.Deleted)
                        l.Add(string.Join(" ", t.Columns.Cast<DataColumn>().Select((c, i) => Celda(Valor(f[c]), anchos[i]))).TrimEnd());
            }
            foreach (KeyValuePair<string, ReportDocument> s in r.Subreportes)
            {
                l.Add("");
                AgregarLineas(s.Value, titulo + " / " + s.Key, l);
            }
        }

        /// <summary>Every table of the report and of its subreports, each with the name it is shown under.</summary>
        internal static List<KeyValuePair<string, DataTable>> TodasLasTablas(ReportDocument r)
        {
            List<KeyValuePair<string, DataTable>> l = new List<KeyValuePair<string, DataTable>>();
            foreach (DataTable t in r.Tablas)
                l.Add(new KeyValuePair<string, DataTable>(t.TableName, t));
            foreach (KeyValuePair<string, ReportDocument> s in r.Subreportes)
                foreach (KeyValuePair<string, DataTable> t in TodasLasTablas(s.Value))
                    l.Add(new KeyValuePair<string, DataTable>(s.Key + " / " + t.Key, t.Value));
            return l;
        }

        internal static void Exportar(ReportDocument r, ExportFormatType formato, Stream destino)
        {
            switch (formato)
            {
                case ExportFormatType.PortableDocFormat: EscribirPdf(r, destino); break;
                // The engine's Excel export gives a binary .xls workbook laid out like the report;
                // here it is a sheet of title, formulas and parameters, then one sheet per table
                // of the report and its subreports.
                case ExportFormatType.Excel: EscribirExcel(r, destino); break;
                case ExportFormatType.WordForWindows: EscribirRtf(r, destino); break;
                // The real ExportFormatType has many more formats, such as HTML, plain text and
                // comma-separated values, which the engine exports; the enum here has only these
                // three, so this branch is reached only through a cast value.
                default: throw new NotSupportedException(formato.ToString());
            }
        }

        #region PDF
        // Landscape letter page, Courier 8 pt.
        private const float AnchoPagina = 792, AltoPagina = 612, Margen = 36, Tamano = 8, Interlinea = 10;

        private static IEnumerable<string> Partir(IEnumerable<string> lineas, int max)
        {
            foreach (string linea in lineas)
            {
                string s = linea;
                do
                {
                    yield return s.Length > max ? s.Substring(0, max) : s;
                    s = s.Length > max ? "    " + s.Substring(max) : "";
                } while (s != "");
            }
        }

        private static byte[] Latin1(string s)
        {
            byte[] b = new byte[s.Length];
            for (int i = 0; i < s.Length; i++)
                b[i] = s[i] <= '\u00ff' ? (byte)s[i] : (byte)'?';
            return b;
        }

        private static void EscribirPdf(ReportDocument r, Stream destino)
        {
            // A line holds at most 150 characters, (792 − 72) / 4.8, and a page 54 lines, (612 −
            // 72) / 10; longer lines carry on in indented lines, where the engine lays out each
            // page from the design.
            int porLinea = (int)((AnchoPagina - 2 * Margen) / (Tamano * 0.6f));
            int porPagina = (int)((AltoPagina - 2 * Margen) / Interlinea);
            List<string> lineas = Partir(Lineas(r), porLinea).ToList();
            List<List<string>> paginas = new List<List<string>>();
            for (int i = 0; i < lineas.Count; i += porPagina)
                paginas.Add(lineas.Skip(i).Take(porPagina).ToList());
            if (paginas.Count == 0)
                paginas.Add(new List<string>());

            // Objects: 1 catalog, 2 pages, 3 font, then a page and its content for each page.
            List<byte[]> objetos = new List<byte[]>();
            string kids = string.Join(" ", paginas.Select((p, i) => (4 + 2 * i) + " 0 R"));
            objetos.Add(Latin1("<< /Type /Catalog /Pages 2 0 R >>"));
            objetos.Add(Latin1("<< /Type /Pages /Kids [" + kids + "] /Count " + paginas.Count + " >>"));
            objetos.Add(Latin1("<< /Type /Font /Subtype /Type1 /BaseFont /Courier /Encoding /WinAnsiEncoding >>"));
            for (int i = 0; i < paginas.Count; i++)
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("BT /F1 ").Append(Tamano.ToString(CultureInfo.InvariantCulture)).Append(" Tf ")
                  .Append(Interlinea.ToString(CultureInfo.InvariantCulture)).Append(" TL ")
                  .Append(Margen.ToString(CultureInfo.InvariantCulture)).Append(' ')
                  .Append((AltoPagina - Margen).ToString(CultureInfo.InvariantCulture)).Append(" Td\n");
                foreach (string linea in paginas[i])
                    sb.Append('(').Append(linea.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)")).Append(") Tj T*\n");
                sb.Append("ET");
                byte[] contenido = Latin1(sb.ToString());
                objetos.Add(Latin1("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 " + AnchoPagina + " " + AltoPagina +
                    "] /Resources << /Font << /F1 3 0 R >> >> /Contents " + (5 + 2 * i) + " 0 R >>"));
                byte[] cabecera = Latin1("<< /Length " + contenido.Length + " >>\nstream\n");
                byte[] pie = Latin1("\nendstream");
                objetos.Add(cabecera.Concat(contenido).Concat(pie).ToArray());
            }

            MemoryStream ms = new MemoryStream();
            Action<string> escribir = s => { byte[] b = Latin1(s); ms.Write(b, 0, b.Length); };
            escribir("%PDF-1.4\n");
            List<long> posiciones = new List<long>();
            for (int i = 0; i < objetos.Count; i++)
            {
                posiciones.Add(ms.Position);
                escribir((i + 1) + " 0 obj\n");
                ms.Write(objetos[i], 0, objetos[i].Length);
                escribir("\nendobj\n");
            }
            long xref = ms.Position;
            escribir("xref\n0 " + (objetos.Count + 1) + "\n0000000000 65535 f \n");
            foreach (long p in posiciones)
                escribir(p.ToString("D10") + " 00000 n \n");
            escribir("trailer\n<< /Size " + (objetos.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            ms.WriteTo(destino);
        }
        #endregion

        #region Excel (XML spreadsheet)
        private static string Xml(string s) { return SecurityElement.Escape(s ?? ""); }

        private static void EscribirExcel(ReportDocument r, Stream destino)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<?mso-application progid=\"Excel.Sheet\"?>\n");
            sb.Append("<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\">\n");
            sb.Append("<Worksheet ss:Name=\"").Append(Xml(Hoja(Titulo(r), 0))).Append("\"><Table>\n");
            sb.Append("<Row><Cell><Data ss:Type=\"String\">").Append(Xml(Titulo(r))).Append("</Data></Cell></Row>\n");
            foreach (KeyValuePair<string, string> c in Campos(r))
                sb.Append("<Row><Cell><Data ss:Type=\"String\">").Append(Xml(c.Key)).Append("</Data></Cell><Cell><Data ss:Type=\"String\">")
                  .Append(Xml(c.Value)).Append("</Data></Cell></Row>\n");
            sb.Append("</Table></Worksheet>\n");
            int n = 1;
            foreach (KeyValuePair<string, DataTable> t in TodasLasTablas(r))
            {
                sb.Append("<Worksheet ss:Name=\"").Append(Xml(Hoja(t.Key, n++))).Append("\"><Table>\n<Row>");
                foreach (DataColumn c in t.Value.Columns)
                    sb.Append("<Cell><Data ss:Type=\"String\">").Append(Xml(c.ColumnName)).Append("</Data></Cell>");
                sb.Append("</Row>\n");
                foreach (DataRow f in t.Value.Rows)
                {
                    if (f.RowState == DataRowState.Deleted) continue;
                    sb.Append("<Row>");
                    foreach (DataColumn c in t.Value.Columns)
                    {
                        object v = f[c];
                        bool numero = v is byte || v is short || v is int || v is long || v is decimal || v is double || v is float;
                        sb.Append("<Cell><Data ss:Type=\"").Append(numero ? "Number" : "String").Append("\">")
                          .Append(Xml(numero ? Convert.ToString(v, CultureInfo.InvariantCulture) : Valor(v))).Append("</Data></Cell>");
                    }
                    sb.Append("</Row>\n");
                }
                sb.Append("</Table></Worksheet>\n");
            }
            sb.Append("</Workbook>\n");
            byte[] b = new UTF8Encoding(false).GetBytes(sb.ToString());
            destino.Write(b, 0, b.Length);
        }

        /// <summary>A sheet name: at most 31 characters, none of : \ / ? * [ ], unique by its number.</summary>
        private static string Hoja(string nombre, int n)
        {
            string s = new string((nombre ?? "").Select(ch => ":\\/?*[]".IndexOf(ch) >= 0 ? '_' : ch).ToArray());
            string sufijo = n == 0 ? "" : " " + n;
            return (s.Length + sufijo.Length > 31 ? s.Substring(0, 31 - sufijo.Length) : s) + sufijo;
        }
        #endregion

        #region Word (RTF)
        private static string Rtf(string s)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char ch in s ?? "")
            {
                if (ch == '\\' || ch == '{' || ch == '}') sb.Append('\\').Append(ch);
                else if (ch > 127) sb.Append("\\u").Append((int)(short)ch).Append('?');
                else sb.Append(ch);
            }
            return sb.ToString();
        }

        private static void EscribirRtf(ReportDocument r, Stream destino)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0 Courier New;}}\\landscape\\paperw15840\\paperh12240\\f0\\fs16\n");
            List<string> lineas = Lineas(r);
            for (int i = 0; i < lineas.Count; i++)
                sb.Append(i == 0 ? "{\\b " + Rtf(lineas[i]) + "}" : Rtf(lineas[i])).Append("\\par\n");
            sb.Append("}\n");
            byte[] b = Encoding.ASCII.GetBytes(sb.ToString());
            destino.Write(b, 0, b.Length);
        }
        #endregion

        #region Impresión
        internal static void Imprimir(ReportDocument r, PrinterSettings impresora, PageSettings pagina)
        {
            List<string> lineas = Lineas(r);
            int siguiente = 0;
            using (PrintDocument doc = new PrintDocument())
            using (Font letra = new Font(FontFamily.GenericMonospace, 8f))
            {
                doc.DocumentName = Titulo(r);
                if (impresora != null) doc.PrinterSettings = impresora;
                if (pagina != null)
                {
                    pagina.PrinterSettings = doc.PrinterSettings;
                    doc.DefaultPageSettings = pagina;
                }
                doc.DefaultPageSettings.Landscape = r.PrintOptions.PaperOrientation == PaperOrientation.Landscape;
                doc.PrintPage += (s, e) =>
                {
                    float y = e.MarginBounds.Top;
                    float alto = letra.GetHeight(e.Graphics);
                    while (siguiente < lineas.Count && y + alto <= e.MarginBounds.Bottom)
                    {
                        e.Graphics.DrawString(lineas[siguiente++], letra, Brushes.Black, e.MarginBounds.Left, y);
                        y += alto;
                    }
                    e.HasMorePages = siguiente < lineas.Count;
                };
                doc.Print();
            }
        }
        #endregion
    }
}
