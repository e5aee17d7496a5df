/*
 * Reads an xBase table into a DataSet and writes a DataTable out as one. obtenerDatosArchivo walks
 * the header's 32-byte field descriptors to list each field with its byte offset, keeps the fields
 * named by the select text, then decodes every fixed-length record. exportarPedidoDBF loads an
 * order through the business layer and passes its first table to EscribirDBF. EscribirDBF derives
 * field types and widths from the column types and the data, then writes the header, the
 * descriptors and the padded records. Reading and writing share one Windows-1252 encoding.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Archivos xBase (FoxPro/dBase) de las tabletas: lee el DBF de productos y exporta los pedidos a DBF.
    /// </summary>
    public class clsFoxPro
    {
        /// <summary>
        /// Field names and values go through this one encoding in both directions, so a written
        /// file reads back with the same characters.
        /// </summary>
        private static readonly Encoding _Codificacion = Encoding.GetEncoding(1252);

        /// <summary>
        /// Lee el archivo DBF pRuta y devuelve en Tables[0] las columnas que nombra pSelect
        /// ("select COD_PRO, DES_PRO ..."; "*" o ninguna: todas), registros borrados excluidos.
        /// </summary>
        public static DataSet obtenerDatosArchivo(string pRuta, string pSelect)
        {
            DataSet ds = new DataSet();
            DataTable dt = new DataTable(Path.GetFileNameWithoutExtension(pRuta));
            ds.Tables.Add(dt);
            using (BinaryReader br = new BinaryReader(File.OpenRead(pRuta)))
            {
                // Skips the version byte and the three last-update date bytes; BinaryReader then
                // reads the little-endian record count, header length and record length.
                br.ReadBytes(4);
                int registros = br.ReadInt32();
                int largoEncabezado = br.ReadInt16();
                int largoRegistro = br.ReadInt16();
                br.ReadBytes(20);
                var campos = new System.Collections.Generic.List<object[]>();
                // Offsets start at 1 because byte 0 of every record is the deletion flag; fields
                // 10 and 5 bytes wide get offsets 1 and 11.
                int posicion = 1;
                // A header of 97 bytes (32 + 2 × 32 + 1) holds two descriptors; the loop also
                // stops at the 0x0D terminator.
                while (br.BaseStream.Position < largoEncabezado - 1)
                {
                    byte[] desc = br.ReadBytes(32);
                    if (desc[0] == 0x0D) break;
                    string nombre = _Codificacion.GetString(desc, 0, 11).TrimEnd('\0', ' ');
                    char tipo = (char)desc[11];
                    int largo = desc[16];
                    // Entries hold name, type, offset, length and decimal count, in that order;
                    // later code reads them by these indexes.
                    campos.Add(new object[] { nombre, tipo, posicion, largo, desc[17] });
                    posicion += largo;
                }

                // A null list keeps every field; field names are upper-cased to match the
                // upper-cased list.
                string[] columnas = ColumnasSelect(pSelect);
                foreach (object[] c in campos)
                    if (columnas == null || Array.IndexOf(columnas, ((string)c[0]).ToUpper()) >= 0)
                        dt.Columns.Add((string)c[0], TipoColumna((char)c[1]));

                // Jumps to the header length, skipping any bytes after the terminator.
                br.BaseStream.Position = largoEncabezado;
                for (int i = 0; i < registros; i++)
                {
                    byte[] reg = br.ReadBytes(largoRegistro);
                    // A short read at end of file stops early even if the header promised more
                    // records.
                    if (reg.Length < largoRegistro) break;
                    // Records flagged '*' are deleted and left out.
                    if (reg[0] == (byte)'*') continue;
                    DataRow fila = dt.NewRow();
                    foreach (object[] c in campos)
                    {
                        if (!dt.Columns.Contains((string)c[0])) continue;
                        string valor = _Codificacion.GetString(reg, (int)c[2], (int)c[3]).Trim();
                        // Types that ValorCampo does not handle come out as DBNull.
                        fila[(string)c[0]] = ValorCampo((char)c[1], valor);
                    }
                    dt.Rows.Add(fila);
                }
            }
            return ds;
        }

        /// <summary>
        /// Exporta las líneas del pedido (Proc_ComprasVentas_ExportatDBF) al archivo
        /// pRutaPedidos\[terminal][pedido].DBF.
        /// </summary>
        public void exportarPedidoDBF(string pCodigoTerminal, string pRutaPedidos, clsInfoComprasVentas pInfoComprasVentas)
        {
            DataSet ds = new BLLCheques.clsComprasVentas().CargarPedidoExportarDBF(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCompraVenta);
            // Terminal code and order id are joined directly: "T1" and 25 give T125.DBF.
            string archivo = Path.Combine(pRutaPedidos, pCodigoTerminal + pInfoComprasVentas.IdCompraVenta + ".DBF");
            EscribirDBF(archivo, ds.Tables[0]);
        }

        private static void EscribirDBF(string pArchivo, DataTable pTabla)
        {
            int n = pTabla.Columns.Count;
            char[] tipos = new char[n];
            int[] largos = new int[n];
            int[] decimales = new int[n];
            for (int i = 0; i < n; i++)
            {
                Type t = pTabla.Columns[i].DataType;
                // Widths: dates 8 bytes, logicals 1, text at least 1, numbers 18.
                if (t == typeof(DateTime)) { tipos[i] = 'D'; largos[i] = 8; }
                else if (t == typeof(bool)) { tipos[i] = 'L'; largos[i] = 1; }
                else if (t == typeof(string) || t == typeof(char) || t == typeof(Guid)) { tipos[i] = 'C'; largos[i] = 1; }
                else { tipos[i] = 'N'; largos[i] = 18; }
                // Non-integer numeric columns get 4 decimals; integer types get none.
                if (tipos[i] == 'N' && !(t == typeof(int) || t == typeof(long) || t == typeof(short) || t == typeof(byte))) decimales[i] = 4;
                // Text width is the longest value as text, capped at 254; DBNull counts as length
                // 0.
                if (tipos[i] == 'C')
                    foreach (DataRow r in pTabla.Rows)
                        largos[i] = Math.Min(254, Math.Max(largos[i], r[i].ToString().Length));
            }
            // One flag byte plus the field widths: a date and a number give 1 + 8 + 18 = 27.
            int largoRegistro = 1;
            foreach (int l in largos) largoRegistro += l;

            using (BinaryWriter bw = new BinaryWriter(File.Create(pArchivo)))
            {
                DateTime hoy = DateTime.Today;
                bw.Write((byte)0x03);
                bw.Write((byte)(hoy.Year - 1900)); bw.Write((byte)hoy.Month); bw.Write((byte)hoy.Day);
                bw.Write(pTabla.Rows.Count);
                // Same layout the reader expects: 32-byte header, 32 bytes per field, one
                // terminator byte.
                bw.Write((short)(32 + 32 * n + 1));
                bw.Write((short)largoRegistro);
                bw.Write(new byte[20]);
                for (int i = 0; i < n; i++)
                {
                    byte[] desc = new byte[32];
                    byte[] nombre = _Codificacion.GetBytes(pTabla.Columns[i].ColumnName.ToUpper());
                    // Names are upper-cased and cut to 10 bytes, so byte 10 stays zero as a
                    // terminator.
                    Array.Copy(nombre, desc, Math.Min(10, nombre.Length));
                    desc[11] = (byte)tipos[i];
                    desc[16] = (byte)largos[i];
                    desc[17] = (byte)decimales[i];
                    bw.Write(desc);
                }
                bw.Write((byte)0x0D);
                foreach (DataRow r in pTabla.Rows)
                {
                    // A space flag marks the record as not deleted.
                    bw.Write((byte)' ');
                    for (int i = 0; i < n; i++)
                    {
                        object v = r[i];
                        string texto;
                        // Null values are written as blanks of the field width.
                        if (v == DBNull.Value) texto = "";
                        else if (tipos[i] == 'D') texto = ((DateTime)v).ToString("yyyyMMdd");
                        else if (tipos[i] == 'L') texto = (bool)v ? "T" : "F";
                        else if (tipos[i] == 'N') texto = Convert.ToDecimal(v).ToString("F" + decimales[i], CultureInfo.InvariantCulture);
                        else texto = v.ToString();
                        // Text longer than the field width is cut, so every record is exactly
                        // largoRegistro bytes.
                        if (texto.Length > largos[i]) texto = texto.Substring(0, largos[i]);
                        texto = tipos[i] == 'N' ? texto.PadLeft(largos[i]) : texto.PadRight(largos[i]);
                        bw.Write(_Codificacion.GetBytes(texto));
                    }
                }
                // 0x1A is the xBase end-of-file marker.
                bw.Write((byte)0x1A);
            }
        }

        private static string[] ColumnasSelect(string pSelect)
        {
            // Null or blank text yields null, meaning all columns.
            string s = (pSelect ?? "").Trim();
            if (s.StartsWith("select", StringComparison.OrdinalIgnoreCase)) s = s.Substring(6);
            // "select COD_PRO, DES_PRO from x" becomes ["COD_PRO", "DES_PRO"].
            int from = s.IndexOf(" from ", StringComparison.OrdinalIgnoreCase);
            if (from >= 0) s = s.Substring(0, from);
            s = s.Trim();
            if (s == "" || s == "*") return null;
            string[] columnas = s.Split(',');
            for (int i = 0; i < columnas.Length; i++) columnas[i] = columnas[i].Trim().ToUpper();
            return columnas;
        }

        private static Type TipoColumna(char pTipo)
        {
            switch (pTipo)
            {
                // Each type maps to a column type that ValorCampo's result must fit.
                case 'N': case 'F': case 'B': case 'Y': return typeof(decimal);
                case 'I': return typeof(int);
                case 'D': case 'T': return typeof(DateTime);
                case 'L': return typeof(bool);
                default: return typeof(string);
            }
        }

        private static object ValorCampo(char pTipo, string pValor)
        {
            switch (pTipo)
            {
                case 'N': case 'F':
                    decimal d;
                    // Blank or unparsable numbers become DBNull rather than zero.
                    return decimal.TryParse(pValor, NumberStyles.Float, CultureInfo.InvariantCulture, out d) ? (object)d : DBNull.Value;
                case 'D':
                    DateTime f;
                    // Blank dates fail the exact yyyyMMdd parse and become DBNull.
                    return DateTime.TryParseExact(pValor, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out f) ? (object)f : DBNull.Value;
                case 'L':
                    // Any other value, blank included, reads as false.
                    return pValor == "T" || pValor == "t" || pValor == "Y" || pValor == "y";
                case 'C': case 'M': case 'V':
                    return pValor;
                default:
                    return DBNull.Value;
            }
        }
    }
}
