/*
 * Reads one XML tax document into a DataSet of typed tables, and offers small helpers that format
 * dates and amounts as text and classify unit-of-measure codes. LeerDataSetArchivoXML drives the
 * work. It resets the shared static _ds and has ObtenerDataTable create each table inside it.
 * ObtenerDetallesSinRedondeo first builds an unrounded copy of the lines from the LineaDetalle
 * nodes; the reader then fills the rounded line table itself and passes each rounded row to
 * SumarizaMontosImpuestos, which groups amounts by tax rate. When no rounded row results,
 * GenerarSinDetallesNC builds one summary line from the Totales and InfoReferencia rows, so it
 * must run after both are filled. CargarArregloDetallesXML turns a line table into a list of
 * detail objects, and every table of one read lands in the single _ds that the next read replaces.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Xml;

using System.Data;

using InfoCheques;

using DALCheques;

using System.Data.SqlClient;
using System.Globalization;

namespace BLLCheques
{
   /// <summary>
   /// All members other than the empty constructor are static, so the class is used without
   /// instances; its only shared state is _ds and the unit-code list.
   /// </summary>
   public class clsUtilidadesXML
    {       
        public clsUtilidadesXML()
        {
        }

        /// <summary>
        /// Quoted, comma-separated list of unit-of-measure codes that ObtenerTipoProducto searches.
        /// Each code is wrapped in single quotes so that a search for 'S' cannot match inside 'SP'.
        /// The field is public and not readonly, so changing it changes how every later line is
        /// classified.
        /// </summary>
        public static string GCodigosServiciosHacienda = "'Sp','Al','Alc','I','Os','Spe','St','min','h','d','s'";

        /// <summary>
        /// Moves the timestamp 15 minutes back and formats it without an offset, so 10:00:00
        /// becomes "...T09:45:00".
        /// </summary>
        public static string ToFecha(DateTime pFecha)
        {
            return pFecha.AddMinutes(-15).ToString("yyyy-MM-ddTHH:mm:ss");
        }

        /// <summary>
        /// Uses the same pattern as ToFecha but keeps the time unchanged, so 10:00:00 stays
        /// "...T10:00:00"; no offset is written.
        /// </summary>
        public static string ToFechaReal(DateTime pFecha)
        {
            return pFecha.ToString("yyyy-MM-ddTHH:mm:ss");
        }

        /// <summary>
        /// Applies the same 15-minute shift as ToFecha, but the zzz specifier appends the UTC
        /// offset as +hh:mm or -hh:mm; for local or unspecified DateTime values that is the
        /// machine's local offset.
        /// </summary>
        public static string ToFechaHacienda(DateTime pFecha)
        {
            return pFecha.AddMinutes(-15).ToString("yyyy-MM-ddTHH:mm:sszzz");
        }

        /// <summary>
        /// Rounds first with decimal's default banker's rounding, then prints exactly pDecimales
        /// places with '.' as the separator whatever the current culture. Example: 12.345 with 2
        /// gives "12.34" because the tie goes to the even digit, and 5 with 2 gives "5.00". A
        /// negative pDecimales, or one above 28, makes Math.Round throw.
        /// </summary>
        public static string ToDoubleHacienda(decimal pNumero, int pDecimales)
        {
            return Math.Round(pNumero, pDecimales).ToString("F" + pDecimales.ToString(), NumberFormatInfo.InvariantInfo);
        }

        /// <summary>
        /// Returns true only when double.Parse, using the current culture, accepts the text. Any
        /// exception, including the one for null, gives false, so "1,5" may pass or fail depending
        /// on the machine's culture.
        /// </summary>
        public static bool EsNumero(string pNumero)
        {
            try
            {
                double.Parse(pNumero);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Returns "1" when the unit code, upper-cased and wrapped in quotes, appears in the
        /// upper-cased GCodigosServiciosHacienda list, and "0" otherwise. The match is
        /// case-insensitive and covers whole codes only: "sp" and "SP" both give "1", and "Unid"
        /// gives "0". A null code throws. The result is a string, which the int TipoProducto column
        /// converts on assignment.
        /// </summary>
        public static string ObtenerTipoProducto(string pUnidadMedida)
        {

            if (GCodigosServiciosHacienda.ToUpper().IndexOf("'" + pUnidadMedida.ToUpper() + "'") == -1) return "0";
            else return "1";
        }

       /// <summary>
       /// Creates a table with the given name inside whatever DataSet _ds points to at call time,
       /// then adds the columns for that name; an unknown name yields a table with no columns.
       /// Callers must reset _ds before a new read, because DataTableCollection throws when the
       /// same name is added twice to one DataSet.
       /// </summary>
       private static System.Data.DataTable ObtenerDataTable(string pNombreTabla)
        {
            System.Data.DataTable ldtTabla = _ds.Tables.Add(pNombreTabla);
            switch (pNombreTabla)
            {
                // Detalles and DetallesSinRedondeo share this exact column list, so rows of either
                // can be passed to CargarArregloDetallesXML.
                case "Detalles":
                    ldtTabla.Columns.Add("CodigoProveedor", typeof(String));
                    ldtTabla.Columns.Add("CodigoCabys", typeof(String));
                    ldtTabla.Columns.Add("Cantidad", typeof(decimal));
                    ldtTabla.Columns.Add("Descripcion", typeof(String));
                    ldtTabla.Columns.Add("PrecioUnitario", typeof(decimal));
                    ldtTabla.Columns.Add("UnidadMedida", typeof(String));
                    // TipoProducto is an int column even though ObtenerTipoProducto returns "0" or
                    // "1"; the DataRow converts those strings when they are assigned.
                    ldtTabla.Columns.Add("TipoProducto", typeof(int));
                    ldtTabla.Columns.Add("PorcImpuesto", typeof(decimal));
                    ldtTabla.Columns.Add("Impuestos", typeof(decimal));
                    ldtTabla.Columns.Add("Descuentos", typeof(decimal));
                    ldtTabla.Columns.Add("Monto", typeof(decimal));
                    break;
                // LeerDataSetArchivoXML adds exactly one row to Totales, and GenerarSinDetallesNC
                // reads that row as Rows[0].
                case "Totales":
                    ldtTabla.Columns.Add("MontoTotal", typeof(decimal));
                    ldtTabla.Columns.Add("Impuestos", typeof(decimal));
                    ldtTabla.Columns.Add("Exento", typeof(decimal));
                    ldtTabla.Columns.Add("Gravado", typeof(decimal));
                    ldtTabla.Columns.Add("IVADevuelto", typeof(decimal));
                    ldtTabla.Columns.Add("TotalVentaNeta", typeof(decimal));
                    ldtTabla.Columns.Add("TotalDescuentos", typeof(decimal));
                    break;
                // Gets one row per distinct tax percentage, built from the two hashtables that
                // SumarizaMontosImpuestos fills.
                case "Impuestos":
                    ldtTabla.Columns.Add("Tarifa", typeof(decimal));
                    ldtTabla.Columns.Add("Monto", typeof(decimal));
                    ldtTabla.Columns.Add("MontoImpuesto", typeof(decimal));
                    break;
                // Informacion holds one row describing the document itself; TipoDocumento is set
                // as soon as the document kind is recognised.
                case "Informacion":
                    ldtTabla.Columns.Add("TipoDocumento", typeof(int));
                    ldtTabla.Columns.Add("ClaveNumerica", typeof(String));
                    ldtTabla.Columns.Add("Consecutivo", typeof(String));
                    ldtTabla.Columns.Add("FechaDocumento", typeof(DateTime));

                    ldtTabla.Columns.Add("CondicionVenta", typeof(String));                    
                    ldtTabla.Columns.Add("CodigoMoneda", typeof(String));
                    ldtTabla.Columns.Add("TipoCambio", typeof(decimal));
                    ldtTabla.Columns.Add("PlazoCredito", typeof(String));
                    break;
                // Emisor and Receptor share one layout; IdDistrito stays -1 unless a Ubicacion
                // element is present.
                case "Emisor":
                    ldtTabla.Columns.Add("Nombre", typeof(String));
                    ldtTabla.Columns.Add("Comercial", typeof(String));
                    ldtTabla.Columns.Add("TipoIdentificacion", typeof(long));
                    ldtTabla.Columns.Add("Identificacion", typeof(String));
                    ldtTabla.Columns.Add("Correo", typeof(String));
                    ldtTabla.Columns.Add("Telefono", typeof(String));
                    ldtTabla.Columns.Add("IdDistrito", typeof(long));
                    ldtTabla.Columns.Add("Direccion", typeof(String));
                    break;
                case "Receptor":
                    ldtTabla.Columns.Add("Nombre", typeof(String));
                    ldtTabla.Columns.Add("Comercial", typeof(String));
                    ldtTabla.Columns.Add("TipoIdentificacion", typeof(long));
                    ldtTabla.Columns.Add("Identificacion", typeof(String));
                    ldtTabla.Columns.Add("Correo", typeof(String));
                    ldtTabla.Columns.Add("Telefono", typeof(String));
                    ldtTabla.Columns.Add("IdDistrito", typeof(long));
                    ldtTabla.Columns.Add("Direccion", typeof(String));
                    break;
                case "DetallesSinRedondeo":
                    ldtTabla.Columns.Add("CodigoProveedor", typeof(String));
                    ldtTabla.Columns.Add("CodigoCabys", typeof(String));
                    ldtTabla.Columns.Add("Cantidad", typeof(decimal));
                    ldtTabla.Columns.Add("Descripcion", typeof(String));
                    ldtTabla.Columns.Add("PrecioUnitario", typeof(decimal));
                    ldtTabla.Columns.Add("UnidadMedida", typeof(String));
                    ldtTabla.Columns.Add("TipoProducto", typeof(int));
                    ldtTabla.Columns.Add("PorcImpuesto", typeof(decimal));
                    ldtTabla.Columns.Add("Impuestos", typeof(decimal));
                    ldtTabla.Columns.Add("Descuentos", typeof(decimal));
                    ldtTabla.Columns.Add("Monto", typeof(decimal));
                    break;
                // Has the Detalles columns without the two code columns, and is used only for the
                // single summary line that GenerarSinDetallesNC writes.
                case "SinDetallesNC":
                    ldtTabla.Columns.Add("Cantidad", typeof(decimal));
                    ldtTabla.Columns.Add("Descripcion", typeof(String));
                    ldtTabla.Columns.Add("PrecioUnitario", typeof(decimal));
                    ldtTabla.Columns.Add("UnidadMedida", typeof(String));
                    ldtTabla.Columns.Add("TipoProducto", typeof(int));
                    ldtTabla.Columns.Add("PorcImpuesto", typeof(decimal));
                    ldtTabla.Columns.Add("Impuestos", typeof(decimal));
                    ldtTabla.Columns.Add("Descuentos", typeof(decimal));
                    ldtTabla.Columns.Add("Monto", typeof(decimal));
                    break;
                // Holds at most one row, copied from the document's first InformacionReferencia
                // element.
                case "InfoReferencia":
                    ldtTabla.Columns.Add("Tipo", typeof(long));
                    ldtTabla.Columns.Add("Numero", typeof(String));
                    ldtTabla.Columns.Add("FechaEmision", typeof(DateTime));
                    ldtTabla.Columns.Add("Codigo", typeof(String));
                    ldtTabla.Columns.Add("Razon", typeof(String));
                    break;
                // Single-row table carrying the '|'-joined supplier codes gathered from the
                // rounded lines.
                case "Variables":
                    ldtTabla.Columns.Add("_CodigosFactura", typeof(String));
                    break;
                default:
                    break;
            }
            return ldtTabla;
        }

        /// <summary>
        /// Shared DataSet that ObtenerDataTable adds tables to. LeerDataSetArchivoXML assigns a
        /// fresh DataSet at the start of each call and returns that object, so a set returned
        /// earlier keeps its tables when the next read begins.
        /// </summary>
        private static System.Data.DataSet _ds = new System.Data.DataSet();
   
        /// <summary>
        /// Parses one document and returns a DataSet with the tables Detalles, Totales, Impuestos,
        /// Informacion, Emisor, Receptor, Variables, DetallesSinRedondeo, InfoReferencia and
        /// possibly SinDetallesNC. Returns null when the root is none of the five known document
        /// types. Line quantities and amounts are parsed invariantly; other numbers are parsed
        /// with the current culture.
        /// </summary>
        public static DataSet LeerDataSetArchivoXML(string pXML)            
        {            
            // Both hashtables are keyed by tax percentage as a double and are filled together by
            // SumarizaMontosImpuestos. HashMontos sums line totals including tax, and
            // HashImpuestos sums the tax amounts.
            Hashtable HashImpuestos = new Hashtable();
            Hashtable HashMontos = new Hashtable();

            // Must come before any ObtenerDataTable call; otherwise the tables would go into the
            // previous read's DataSet and the duplicate names would throw.
            _ds = new DataSet();
            DataTable ldtDetalles = ObtenerDataTable("Detalles");
            DataTable ldtTotales = ObtenerDataTable("Totales");
            DataTable ldtImpuestos = ObtenerDataTable("Impuestos");
            DataTable ldtInformacion = ObtenerDataTable("Informacion");
            DataTable ldtEmisor = ObtenerDataTable("Emisor");
            DataTable ldtReceptor = ObtenerDataTable("Receptor");
            DataTable ldtVariables = ObtenerDataTable("Variables");

            // These accumulators shift amounts between the exempt and taxed totals at the end. The
            // two discount totals each lower only one side. TotalMontosImpuestosNormal raises
            // Gravado and lowers the reported tax.
            decimal TotalDescuentosAdquisicionesGravadas = 0;
            decimal TotalDescuentosAdquisicionesExentas = 0;

            decimal TotalMontosAdquisicionesExentas = 0;

            decimal TotalMontosImpuestosNormal = 0;

            decimal TotalMontosAdquisicionesGravadas = 0;

            // Supplier codes of the rounded lines, joined with '|', for example "A1|B2"; they are
            // written to the Variables table at the end.
            string Proveedores = string.Empty;

            //Determina si es una compra con medio de pago tarjeta
            bool MedioPagoTarjeta = false;

            //Determina si es la versión 4.3 del documento XML
            bool Version43 = false;
                        
            XmlDocument XmlDocumento = new XmlDocument();
            // With no resolver set, external DTDs and entities referenced by the text are not
            // fetched while it loads.
            XmlDocumento.XmlResolver = null;

            try
            {
                // Anything before the XML declaration is cut off so that loading starts at
                // "<?xml"; text without a declaration is used as given.
                int IndiceXML = pXML.IndexOf("<?xml");

                if (IndiceXML > -1)
                {
                    pXML = pXML.Substring(IndiceXML);
                }
                
                XmlDocumento.InnerXml = pXML;
            }
            catch (Exception Ex)
            {
                // Retries once when loading fails at the very first character and the text begins
                // with the UTF-8 byte order mark as a character; the mark is then removed and the
                // rest is loaded. The test compares against the runtime's Spanish message text, so
                // it fires only where that exact wording is produced. Other load errors are not
                // rethrown, and processing continues with the document as it stands.
                if (Ex.Message.Contains("Los datos del nivel de raíz no son válidos. línea 1, posición 1."))
                {
                    string ByteOrder = System.Text.Encoding.UTF8.GetString(System.Text.Encoding.UTF8.GetPreamble());
                    if (pXML.StartsWith(ByteOrder))
                    {
                        int SizeByteOrder = ByteOrder.Length;
                        XmlDocumento.InnerXml = pXML.Remove(0, SizeByteOrder);
                    }
                }
            }

            // Every later lookup reads the document that clsGestionXML.RemoveNullFields returns,
            // not the one loaded above.
            XmlDocumento = new clsGestionXML().RemoveNullFields(XmlDocumento);

            // Any CodigoActividad element anywhere in the document switches the code and currency
            // lookups to the 4.3 layout.
            Version43 = (XmlDocumento.GetElementsByTagName("CodigoActividad").Count > 0);

            // The Informacion row is created now so that TipoDocumento can be set in the branch
            // that recognises the document kind. It is added to the table only later, inside the
            // ResumenFactura block.
            System.Data.DataRow fila_Informacion = ldtInformacion.NewRow();
            XmlNodeList Nodes = null;

            // The kinds are tried in this order, and the first whose element name occurs anywhere
            // in the document wins. GetElementsByTagName matches whole names, so
            // FacturaElectronica does not match FacturaElectronicaCompra.
            if (XmlDocumento.GetElementsByTagName("FacturaElectronica").Count > 0)
            {
                Nodes = XmlDocumento.GetElementsByTagName("FacturaElectronica");
                fila_Informacion["TipoDocumento"] = 1;
            }
            else if (XmlDocumento.GetElementsByTagName("TiqueteElectronico").Count > 0)
            {
                Nodes = XmlDocumento.GetElementsByTagName("TiqueteElectronico");
                fila_Informacion["TipoDocumento"] = 4;
            }
            else if (XmlDocumento.GetElementsByTagName("NotaCreditoElectronica").Count > 0)
            {
                Nodes = XmlDocumento.GetElementsByTagName("NotaCreditoElectronica");
                fila_Informacion["TipoDocumento"] = 3;
            }
            else if (XmlDocumento.GetElementsByTagName("NotaDebitoElectronica").Count > 0)
            {
                Nodes = XmlDocumento.GetElementsByTagName("NotaDebitoElectronica");
                fila_Informacion["TipoDocumento"] = 2;
            }
            else if (XmlDocumento.GetElementsByTagName("FacturaElectronicaCompra").Count > 0)
            {
                    Nodes = XmlDocumento.GetElementsByTagName("FacturaElectronicaCompra");
                    fila_Informacion["TipoDocumento"] = 8;
            }
            else
            {
                // An unrecognised document returns null after the empty tables have already been
                // added to _ds.
                return null;
            }

            // Node is the first element of the chosen kind; all header, summary and party data
            // below is read from its direct children.
            XmlNode Node = Nodes.Item(0);

            // Parsed with the current culture; this date later decides whether partial
            // exonerations reduce the rate.
            DateTime FechaDocumentoXML = DateTime.Parse(Node["FechaEmision"].InnerText);
            
            // Only Node's first MedioPago child is checked. A value of "02" sets MedioPagoTarjeta,
            // which together with a positive TotalIVADevuelto zeroes a 4 percent rate on code 01,
            // 07 or 08 taxes in both passes.
            if (XmlDocumento.GetElementsByTagName("MedioPago").Count > 0)
            {
                if (Node["MedioPago"] != null) MedioPagoTarjeta = (Node["MedioPago"].InnerText == "02");
            }
                       
            decimal TotalIVADevuelto = 0;
            // Node must have a ResumenFactura child from here on, because it is read without a
            // check. A missing TotalIVADevuelto counts as zero.
            if (Node["ResumenFactura"]["TotalIVADevuelto"] != null) TotalIVADevuelto = decimal.Parse(Node["ResumenFactura"]["TotalIVADevuelto"].InnerText);

            // The LineaDetalle nodes are collected from the whole document, not only from under
            // Node, and both passes walk this same list.
            XmlNodeList NodesDetalle = XmlDocumento.GetElementsByTagName("LineaDetalle");

            // Builds the unrounded DetallesSinRedondeo table in the same _ds. It shares no
            // accumulators with the loop below, so its only output is that table.
            ObtenerDetallesSinRedondeo(Node, NodesDetalle, Version43, MedioPagoTarjeta, TotalIVADevuelto);

            // Refers to the same DataSet object as _ds, so tables and rows added later through _ds
            // are part of what is returned.
            DataSet lds_inventarios = _ds;
            
            // In the rounded pass, amounts are rounded to two places as they are read and lines
            // without a positive quantity are skipped. Each kept line updates the exempt and taxed
            // accumulators and the per-rate hashtables.
            for (int i = 0; i < NodesDetalle.Count; i++)
            {
                // Single quotes are removed from descriptions.
                string Descripcion = NodesDetalle[i]["Detalle"].InnerText.Replace("'","");
                decimal Cantidad = decimal.Parse(NodesDetalle[i]["Cantidad"].InnerText, CultureInfo.InvariantCulture);
                decimal PrecioUnitario = decimal.Parse(NodesDetalle[i]["PrecioUnitario"].InnerText, CultureInfo.InvariantCulture);
                decimal TotalLinea = Math.Round(decimal.Parse(NodesDetalle[i]["MontoTotalLinea"].InnerText, CultureInfo.InvariantCulture), 2);
                // A doubled dot in MontoTotal is collapsed to one before parsing, so "12..50"
                // reads as 12.50.
                string MontoTotalSinDescuento = NodesDetalle[i]["MontoTotal"].InnerText.Replace("..", ".");
                decimal Total = Math.Round(decimal.Parse(MontoTotalSinDescuento, CultureInfo.InvariantCulture), 2);
                decimal SubTotal = decimal.Parse(NodesDetalle[i]["SubTotal"].InnerText, CultureInfo.InvariantCulture);

                decimal Porcentaje = 0;
                decimal Impuestos = 0;

                bool SoloHacienda = true;
                decimal MontoCargoHacienda = 0;

                // A zero or negative quantity skips the line entirely, so it adds nothing to the
                // tables, the codes or the totals.
                if (Cantidad > 0)
                {
                    // When MontoTotal differs from quantity times price, the price is recomputed
                    // from the rounded total. For example, quantity 2, price 5 and MontoTotal 12
                    // give a price of 6.
                    if (Total != (Cantidad * PrecioUnitario))
                    {
                        PrecioUnitario = Total / Cantidad;
                    }

                    // In 4.3 documents ImpuestoNeto is the starting tax. An Impuesto with code 01,
                    // 07 or 08, or any Impuesto in the exoneration branch, overwrites it. Unlike
                    // the line amounts, tax values are parsed with the current culture.
                    if (Version43 && NodesDetalle[i]["ImpuestoNeto"] != null) Impuestos = Math.Round(decimal.Parse(NodesDetalle[i]["ImpuestoNeto"].InnerText), 2);
                    // Sum of this line's taxes whose code is not 01, 07 or 08. It is folded into
                    // the unit price and may be taken back out of the line's tax.
                    decimal  MontoImpuestoServicios = 0;
                    // When several Impuesto elements reach the same branch, the last one's amount
                    // is kept, along with its Tarifa when it has one.
                    foreach (XmlNode Impuesto in NodesDetalle[i].ChildNodes)
                    {
                        if (Impuesto.Name == "Impuesto")
                        {
                            // This test reads the line's first Impuesto child, not the current
                            // one. So the first child's Exoneracion decides the branch, and
                            // supplies the exoneration values, for every Impuesto of the line.
                            if (NodesDetalle[i]["Impuesto"]["Exoneracion"] == null)
                            {
                                // For codes 01, 07 and 08 the rate is the Tarifa, or FactorIVA
                                // when Tarifa is absent or zero.
                                if ((Impuesto["Codigo"].InnerText == "01") || (Impuesto["Codigo"].InnerText == "07") || (Impuesto["Codigo"].InnerText == "08"))                            {
                                    Impuestos = Math.Round(decimal.Parse(Impuesto["Monto"].InnerText), 2);
                                    if (Impuesto["Tarifa"] != null) Porcentaje = decimal.Parse(Impuesto["Tarifa"].InnerText);
                                    if (Impuesto["FactorIVA"] != null && Porcentaje == 0) Porcentaje = decimal.Parse(Impuesto["FactorIVA"].InnerText);

                                    // In this case a 4 percent line is treated as untaxed from
                                    // here on, so it can fall into the exempt total just below.
                                    if (MedioPagoTarjeta && TotalIVADevuelto > 0 && Porcentaje == 4)
                                    {
                                        Impuestos = Porcentaje = 0;
                                    }

                                    // Only the first qualifying Impuesto of a line can add its
                                    // Total to the exempt accumulator, because SoloHacienda is
                                    // cleared right after.
                                    if ((Porcentaje == 0 || Impuestos == 0) && SoloHacienda)
                                        TotalMontosAdquisicionesExentas += Total;

                                    SoloHacienda = false;
                                }
                                else
                                {
                                    // Other tax codes add to TotalMontosImpuestosNormal, which is
                                    // later subtracted from the document tax and added to Gravado.
                                    // They also add to this line's service charge.
                                    TotalMontosImpuestosNormal += Math.Round(decimal.Parse(Impuesto["Monto"].InnerText),2);
                                    MontoImpuestoServicios += Math.Round(decimal.Parse(Impuesto["Monto"].InnerText),2);
                                    // Keeps the running service charge so that it can be counted
                                    // as exempt when the line never reaches the code 01, 07 or 08
                                    // branch.
                                    MontoCargoHacienda = MontoImpuestoServicios;
                                }                                  
                            }
                            else
                            {
                                // Exonerated lines read the amount and rate the same way as the
                                // plain branch, but they never clear SoloHacienda and never set
                                // MontoCargoHacienda.
                                Impuestos = Math.Round(decimal.Parse(Impuesto["Monto"].InnerText), 2);
                                if (Impuesto["Tarifa"] != null) Porcentaje = decimal.Parse(Impuesto["Tarifa"].InnerText);
                                if (Impuesto["FactorIVA"] != null && Porcentaje == 0) Porcentaje = decimal.Parse(Impuesto["FactorIVA"].InnerText);

                                decimal MontoExoneracion = 0;
                                decimal PorcExoneracion = 0;

                                if (NodesDetalle[i]["Impuesto"]["Exoneracion"]["PorcentajeExoneracion"] != null) PorcExoneracion = decimal.Parse(NodesDetalle[i]["Impuesto"]["Exoneracion"]["PorcentajeExoneracion"].InnerText);
                                if (NodesDetalle[i]["Impuesto"]["Exoneracion"]["MontoExoneracion"] != null) MontoExoneracion = Math.Round(decimal.Parse(NodesDetalle[i]["Impuesto"]["Exoneracion"]["MontoExoneracion"].InnerText), 2);

                                // Share of the line's rate that the exoneration covers, used to
                                // move part of Total into the taxed accumulator. Example: rate 13
                                // with exoneration 5 gives 5/13, about 0.3846.
                                decimal PorcentajeTotalSinExoneracion = PorcExoneracion / Porcentaje;
                                // From the cutoff date in the code onward, an exoneration above 0
                                // and at most 13 lowers both the rate and the tax. For example,
                                // rate 13 with exoneration 5 becomes 8, and tax 130 with
                                // MontoExoneracion 50 becomes 80.
                                if (FechaDocumentoXML.Date >= new DateTime(2020, 7, 2).Date && (PorcExoneracion > 0 && PorcExoneracion <= 13))
                                {
                                    //En el caso de exoneraciones parciales menores o iguales a 13, hay que hacer un descuento del porcentaje y el monto
                                    Porcentaje = Porcentaje - PorcExoneracion;
                                    Impuestos = Impuestos - MontoExoneracion;                            
                                }

                                // Continuing the example, a Total of 1000 at the reduced rate 8
                                // adds Math.Round(1000 × 5/13, 2) = 384.62 to
                                // TotalMontosAdquisicionesGravadas. An exoneration that brings the
                                // rate down to 0 adds nothing.
                                if (Porcentaje > 0) TotalMontosAdquisicionesGravadas += Math.Round(Total * PorcentajeTotalSinExoneracion, 2);
                            }
                        }
                    }

                    // While SoloHacienda is still true, the line's service charge counts as
                    // exempt; a line that reached the code 01, 07 or 08 branch skips this.
                    if (SoloHacienda) TotalMontosAdquisicionesExentas += MontoCargoHacienda;

                    string Codigo = string.Empty;
                    DataRow fila_Detalle = ldtDetalles.NewRow();

                    if (Version43)
                    {
                        // Codigo is always empty at this check. So in the 4.3 layout the supplier
                        // code comes from CodigoComercial/Codigo, and the line's own Codigo text
                        // becomes the Cabys code.
                        if (Codigo == string.Empty)
                        {
                            if (NodesDetalle[i]["CodigoComercial"] != null)
                            {
                                if (NodesDetalle[i]["CodigoComercial"]["Codigo"] != null)
                                {
                                    Codigo = NodesDetalle[i]["CodigoComercial"]["Codigo"].InnerText;
                                    fila_Detalle["CodigoProveedor"] = Codigo;
                                    if (Proveedores.Length > 0) Proveedores += "|";
                                    Proveedores += Codigo;

                                }
                            }
                        }

                        if (NodesDetalle[i]["Codigo"] != null) fila_Detalle["CodigoCabys"] = NodesDetalle[i]["Codigo"].InnerText;
                    }
                    else
                    {
                        // In the older layout the supplier code sits in Codigo/Codigo, and only
                        // lines that have a Codigo element contribute to Proveedores.
                        if (NodesDetalle[i]["Codigo"] != null)
                        {
                            Codigo = NodesDetalle[i]["Codigo"]["Codigo"].InnerText;
                            fila_Detalle["CodigoProveedor"] = Codigo;
                            if (Proveedores.Length > 0) Proveedores += "|";
                            Proveedores += Codigo;
                        }
                    }

                    // Discounts default to 0; otherwise they are the sum of every Descuento
                    // child's MontoDescuento, parsed with the current culture and not rounded at
                    // this point.
                    fila_Detalle["Descuentos"] = 0;
                    decimal TotalDescuento = 0;
                    if (NodesDetalle[i]["Descuento"] != null)
                    {
                        foreach (XmlNode Descuento in NodesDetalle[i].ChildNodes)
                        {
                            if (Descuento.Name == "Descuento")
                            {
                                TotalDescuento += decimal.Parse(Descuento["MontoDescuento"].InnerText);
                            }
                        }

                        fila_Detalle["Descuentos"] = TotalDescuento;
                    }

                    fila_Detalle["Descripcion"] = Descripcion;
                    fila_Detalle["Cantidad"] = Cantidad;
                    // The service-charge tax is spread over the units: quantity 2, price 50 and a
                    // service charge of 10 give a unit price of 55. The quantity is positive here,
                    // so the division is defined.
                    fila_Detalle["PrecioUnitario"] = PrecioUnitario + MontoImpuestoServicios / Cantidad;
                    fila_Detalle["UnidadMedida"] = NodesDetalle[i]["UnidadMedida"].InnerText;
                    fila_Detalle["TipoProducto"] = ObtenerTipoProducto(NodesDetalle[i]["UnidadMedida"].InnerText);

                    fila_Detalle["Monto"] = TotalLinea;
                    // Service charges are taken off the line's tax when the line has no VAT and has
                    // no discount, as in the unrounded pass.
                    fila_Detalle["Impuestos"] = Impuestos - ((SoloHacienda && TotalDescuento == 0) ? MontoImpuestoServicios : 0);
                    fila_Detalle["PorcImpuesto"] = Porcentaje;
                    // The line's discount goes to the taxed discount total when the final tax
                    // written to the row is positive, and to the exempt one otherwise; both are
                    // rounded to two places.
                    if (decimal.Parse(fila_Detalle["Impuestos"].ToString()) > 0)
                        TotalDescuentosAdquisicionesGravadas += Math.Round(decimal.Parse(fila_Detalle["Descuentos"].ToString()),2);
                    else
                        TotalDescuentosAdquisicionesExentas += Math.Round(decimal.Parse(fila_Detalle["Descuentos"].ToString()), 2);

                    ldtDetalles.Rows.Add(fila_Detalle);
                    // Adds the row to the per-rate hashtables, so it must run after every column
                    // that SumarizaMontosImpuestos reads has been set.
                    SumarizaMontosImpuestos(fila_Detalle, HashMontos, HashImpuestos);
                }
            }

            // A positive TotalOtrosCargos, rounded, becomes an untaxed one-unit line. The same
            // amount is also added into TotalVentas and the exempt total below.
            decimal OtrosCargos = 0;
            if (Node["ResumenFactura"]["TotalOtrosCargos"] != null)
            {
                OtrosCargos = Math.Round(decimal.Parse(Node["ResumenFactura"]["TotalOtrosCargos"].InnerText), 2);
                if (OtrosCargos > 0)
                {
                    DataRow fila_OtrosCargos = ldtDetalles.NewRow();
                    fila_OtrosCargos["Descripcion"] = "Otros Cargos";
                    fila_OtrosCargos["Cantidad"] = 1;
                    fila_OtrosCargos["PrecioUnitario"] = OtrosCargos;
                    fila_OtrosCargos["UnidadMedida"] = "UND";
                    fila_OtrosCargos["TipoProducto"] = "0";
                    fila_OtrosCargos["Monto"] = OtrosCargos;
                    fila_OtrosCargos["Impuestos"] = 0;
                    fila_OtrosCargos["PorcImpuesto"] = 0;
                    fila_OtrosCargos["Descuentos"] = 0;

                    ldtDetalles.Rows.Add(fila_OtrosCargos);
                    SumarizaMontosImpuestos(fila_OtrosCargos, HashMontos, HashImpuestos);
                }
            }
                        
            // Summary totals are parsed with the current culture and default to zero when absent.
            decimal TotalVentaNeta = 0;
            if (Node["ResumenFactura"]["TotalVentaNeta"] != null) TotalVentaNeta = decimal.Parse(Node["ResumenFactura"]["TotalVentaNeta"].InnerText);

            decimal TotalImpuesto = 0;
            if (Node["ResumenFactura"]["TotalImpuesto"] != null) TotalImpuesto = decimal.Parse(Node["ResumenFactura"]["TotalImpuesto"].InnerText);

            decimal TotalComprobante = 0;
            if (Node["ResumenFactura"]["TotalComprobante"] != null) TotalComprobante = decimal.Parse(Node["ResumenFactura"]["TotalComprobante"].InnerText);

            decimal TotalGravado = 0;
            if (Node["ResumenFactura"]["TotalGravado"] != null) TotalGravado = decimal.Parse(Node["ResumenFactura"]["TotalGravado"].InnerText);

            decimal TotalExento = 0;
            if (Node["ResumenFactura"]["TotalExento"] != null) TotalExento = decimal.Parse(Node["ResumenFactura"]["TotalExento"].InnerText);

            decimal TotalExonerado = 0;
            if (Node["ResumenFactura"]["TotalExonerado"] != null) TotalExonerado = decimal.Parse(Node["ResumenFactura"]["TotalExonerado"].InnerText);

            decimal TotalDescuentosDocumento = 0;
            if (Node["ResumenFactura"]["TotalDescuentos"] != null) TotalDescuentosDocumento = decimal.Parse(Node["ResumenFactura"]["TotalDescuentos"].InnerText);
            
            // Expected document total from the summary: net sales plus tax, minus returned VAT,
            // plus other charges.
            decimal TotalVentas = TotalVentaNeta + TotalImpuesto - TotalIVADevuelto + OtrosCargos;
            decimal Diferencias = 0;

            // Any nonzero gap, positive or negative, becomes an untaxed "Rendondeo Total" line and
            // also feeds the exempt total. Example: net 100, tax 13 and no returned VAT or other
            // charges give 113, so a TotalComprobante of 113.01 adds a line of 0.01. The unrounded
            // pass adds such a line only for gaps of 0.01 or more.
            if (TotalComprobante != TotalVentas)
            {
                Diferencias = TotalComprobante - TotalVentas;
                DataRow fila_Diferencias = ldtDetalles.NewRow();
                fila_Diferencias["Descripcion"] = "Rendondeo Total";
                fila_Diferencias["Cantidad"] = 1;
                fila_Diferencias["PrecioUnitario"] = Diferencias;
                fila_Diferencias["UnidadMedida"] = "UND";
                fila_Diferencias["TipoProducto"] = "0";
                fila_Diferencias["Monto"] = Diferencias;
                fila_Diferencias["Impuestos"] = 0;
                fila_Diferencias["PorcImpuesto"] = 0;
                fila_Diferencias["Descuentos"] = 0;
                ldtDetalles.Rows.Add(fila_Diferencias);

                SumarizaMontosImpuestos(fila_Diferencias, HashMontos, HashImpuestos);
            }

            // Returned VAT is taken off the document tax only after TotalVentas has been computed,
            // since TotalVentas subtracts it separately.
            if (TotalIVADevuelto > 0) TotalImpuesto -= TotalIVADevuelto;
            DataRow fila_Totales = ldtTotales.NewRow();

            fila_Totales["MontoTotal"] = Math.Round(TotalComprobante,2);
            // The reported tax excludes the charges with codes other than 01, 07 and 08, which are
            // counted in Gravado instead.
            fila_Totales["Impuestos"] =Math.Round(TotalImpuesto - TotalMontosImpuestosNormal,2);
            // TotalMontosAdquisicionesExentas and TotalMontosAdquisicionesGravadas appear with
            // opposite signs in Exento and Gravado, so they cancel in the sum. Exento + Gravado
            // therefore equals the exempt, taxed and exonerated totals, plus other charges and
            // rounding, minus the line discounts, plus the other-code taxes.
            fila_Totales["Exento"] = Math.Round(TotalExento + OtrosCargos + Diferencias + TotalExonerado - TotalDescuentosAdquisicionesExentas + TotalMontosAdquisicionesExentas - TotalMontosAdquisicionesGravadas, 2);
            fila_Totales["Gravado"] = Math.Round(TotalGravado - TotalDescuentosAdquisicionesGravadas - TotalMontosAdquisicionesExentas + TotalMontosImpuestosNormal + TotalMontosAdquisicionesGravadas, 2);
            fila_Totales["IVADevuelto"] = Math.Round(TotalIVADevuelto, 2);
            fila_Totales["TotalVentaNeta"] = Math.Round(TotalVentaNeta, 2);
            fila_Totales["TotalDescuentos"] = Math.Round(TotalDescuentosDocumento, 2);

            ldtTotales.Rows.Add(fila_Totales);

            // Writes one Impuestos row per distinct rate, in Hashtable enumeration order, which is
            // unspecified. Both hashtables always hold the same keys, so the second lookup finds a
            // value.
            foreach (double Porcentaje in HashMontos.Keys)
            {
                DataRow fila_Impuestos = ldtImpuestos.NewRow();
                fila_Impuestos["Tarifa"] = Porcentaje;
                fila_Impuestos["Monto"] = (double)HashMontos[Porcentaje];
                fila_Impuestos["MontoImpuesto"] = (double)HashImpuestos[Porcentaje];
                ldtImpuestos.Rows.Add(fila_Impuestos);
            }

            // The InfoReferencia table is created even when the document has no reference, because
            // GenerarSinDetallesNC receives it.
            DataTable ldtInfoReferencia = ObtenerDataTable("InfoReferencia");

            // Only the first InformacionReferencia child is copied; TipoDoc is parsed as an int
            // and FechaEmision with the current culture.
            if (Node["InformacionReferencia"] != null)
            {
                DataRow fila_InfoReferencia = ldtInfoReferencia.NewRow();
                fila_InfoReferencia["Tipo"] = int.Parse(Node["InformacionReferencia"]["TipoDoc"].InnerText);
                fila_InfoReferencia["Numero"] = Node["InformacionReferencia"]["Numero"].InnerText;
                fila_InfoReferencia["FechaEmision"] = DateTime.Parse(Node["InformacionReferencia"]["FechaEmision"].InnerText);
                fila_InfoReferencia["Codigo"] = Node["InformacionReferencia"]["Codigo"].InnerText;
                fila_InfoReferencia["Razon"] = Node["InformacionReferencia"]["Razon"].InnerText;
                ldtInfoReferencia.Rows.Add(fila_InfoReferencia);
            }

            // No rounded line exists when every LineaDetalle had a zero or negative quantity and
            // there were neither other charges nor a rounding gap. A single summary line is then
            // built from the totals and reference rows. That path reads Rows[0] of InfoReferencia,
            // so the document needs an InformacionReferencia element there.
            if (ldtDetalles.Rows.Count == 0)
            {
                // Both variables already point to one DataSet, and these assignments keep it that
                // way around the call, so the SinDetallesNC table ends up in the returned set.
                _ds = lds_inventarios;
                GenerarSinDetallesNC(Node, ldtTotales, ldtInfoReferencia);
                lds_inventarios = _ds;
            }

            fila_Informacion["ClaveNumerica"] = Node["Clave"].InnerText;
            fila_Informacion["Consecutivo"] = Node["NumeroConsecutivo"].InnerText;
            fila_Informacion["FechaDocumento"] = FechaDocumentoXML;
            // PlazoCredito stays DBNull when the element is absent.
            if (Node["PlazoCredito"] != null) fila_Informacion["PlazoCredito"] = Node["PlazoCredito"].InnerText;

            // "01" and any unlisted code map to Contado, "02" and "04" map to Crédito, and a
            // missing element also gives Contado.
            if (Node["CondicionVenta"] != null)
            {
                switch (Node["CondicionVenta"].InnerText)
                {
                    case "01":
                        fila_Informacion["CondicionVenta"] = "Contado";      
                        break;
                    case "02":
                        fila_Informacion["CondicionVenta"] = "Crédito";         
                        break;
                    case "04":
                        fila_Informacion["CondicionVenta"] ="Crédito";         
                        break;
                    default:
                        fila_Informacion["CondicionVenta"] = "Contado";  
                        break;
                }                
            }
            else fila_Informacion["CondicionVenta"] = "Contado";

            // The Informacion row is added to its table only inside this block.
            if (Node["ResumenFactura"] != null)
            {
                    
                    string CondigoTipoMoneda = string.Empty;
                        
                    // 4.3 documents nest the currency code as CodigoTipoMoneda/CodigoMoneda, while
                    // older ones keep it in ResumenFactura/CodigoMoneda. CRC and anything
                    // unrecognised are shown as colones, and USD as dollars.
                    if (Version43)
                    {
                        if (Node["ResumenFactura"]["CodigoTipoMoneda"] != null)
                        {
                            CondigoTipoMoneda = Node["ResumenFactura"]["CodigoTipoMoneda"]["CodigoMoneda"].InnerText;
                        }
                    }
                    else
                    {
                        if (Node["ResumenFactura"]["CodigoMoneda"] != null)
                        {
                            CondigoTipoMoneda = Node["ResumenFactura"]["CodigoMoneda"].InnerText;
                        }
                    }

                    if (CondigoTipoMoneda == "CRC") fila_Informacion["CodigoMoneda"] = "¢";
                    else if (CondigoTipoMoneda == "USD") fila_Informacion["CodigoMoneda"] = "$";
                    else fila_Informacion["CodigoMoneda"] = "¢" ;

                    // The exchange rate is read from CodigoTipoMoneda in either layout. A rate of
                    // 0 or less becomes 1, and so does a rate above 1 on a colones document;
                    // otherwise the rate is kept. Examples: USD at 540 stays 540, CRC at 540
                    // becomes 1, and a missing element gives 1.
                    if (Node["ResumenFactura"]["CodigoTipoMoneda"] != null)
                    {
                        decimal TipoCambioXML = decimal.Parse(Node["ResumenFactura"]["CodigoTipoMoneda"]["TipoCambio"].InnerText);
                        fila_Informacion["TipoCambio"] = TipoCambioXML <= 0
                            ? 1
                            : (TipoCambioXML > 1 && fila_Informacion["CodigoMoneda"].ToString() == "¢") ? 1 : TipoCambioXML;
                    }
                    else fila_Informacion["TipoCambio"] = 1;

                ldtInformacion.Rows.Add(fila_Informacion);
            }

            // The Emisor row is added only when the document has an Emisor element; within it
            // Nombre is required and the other fields are optional.
            DataRow fila_Emisor = ldtEmisor.NewRow();

            if (Node["Emisor"] != null)
            {
                fila_Emisor["Nombre"] = Node["Emisor"]["Nombre"].InnerText;

                if (Node["Emisor"]["NombreComercial"] != null) fila_Emisor["Comercial"] = Node["Emisor"]["NombreComercial"].InnerText;

                if (Node["Emisor"]["Identificacion"] != null)
                {
                    fila_Emisor["TipoIdentificacion"] = int.Parse(Node["Emisor"]["Identificacion"]["Tipo"].InnerText);
                    fila_Emisor["Identificacion"] =Node["Emisor"]["Identificacion"]["Numero"].InnerText;
                }

                if (Node["Emisor"]["CorreoElectronico"] != null) fila_Emisor["Correo"] = Node["Emisor"]["CorreoElectronico"].InnerText;
                // Only the NumTelefono child of Telefono is kept.
                if (Node["Emisor"]["Telefono"] != null) fila_Emisor["Telefono"] = Node["Emisor"]["Telefono"]["NumTelefono"].InnerText;

                // -1 stays as the district id when no Ubicacion is given.
                fila_Emisor["IdDistrito"] = -1;

                if (Node["Emisor"]["Ubicacion"] != null)
                {
                    clsDistrito lclsDistrito = new clsDistrito();
                    // CargarDistritoXML receives the district, canton and province numbers in that
                    // order, and its return value becomes IdDistrito.
                    fila_Emisor["IdDistrito"] = lclsDistrito.CargarDistritoXML(
                        int.Parse(Node["Emisor"]["Ubicacion"]["Distrito"].InnerText),
                        int.Parse(Node["Emisor"]["Ubicacion"]["Canton"].InnerText),
                        int.Parse(Node["Emisor"]["Ubicacion"]["Provincia"].InnerText)
                        );

                    if (Node["Emisor"]["Ubicacion"]["OtrasSenas"] != null) fila_Emisor["Direccion"] = Node["Emisor"]["Ubicacion"]["OtrasSenas"].InnerText;
                }
                
                ldtEmisor.Rows.Add(fila_Emisor);
            }

            DataRow fila_Receptor = ldtReceptor.NewRow();

            // Receptor is optional in the document, and when it is present every one of its fields
            // is optional.
            if (Node["Receptor"] != null)
            {
                if (Node["Receptor"]["Nombre"] != null) fila_Receptor["Nombre"] = Node["Receptor"]["Nombre"].InnerText;

                if (Node["Receptor"]["NombreComercial"] != null) fila_Receptor["Comercial"] = Node["Receptor"]["NombreComercial"].InnerText;

                if (Node["Receptor"]["Identificacion"] != null)
                {
                    fila_Receptor["TipoIdentificacion"] = int.Parse(Node["Receptor"]["Identificacion"]["Tipo"].InnerText);
                    fila_Receptor["Identificacion"] = Node["Receptor"]["Identificacion"]["Numero"].InnerText;
                }

                // A foreign identification replaces any local one, with type 10 and the foreign
                // address when given. OtrasSenas from Ubicacion below can still overwrite
                // Direccion.
                if (Node["Receptor"]["IdentificacionExtranjero"] != null)
                {
                    //Identificacion extranjera
                    fila_Receptor["TipoIdentificacion"] = 10;
                    fila_Receptor["Identificacion"] = Node["Receptor"]["IdentificacionExtranjero"].InnerText;
                    if (Node["Receptor"]["OtrasSenasExtranjero"] != null)
                    {
                        fila_Receptor["Direccion"] = Node["Receptor"]["OtrasSenasExtranjero"].InnerText;
                    }
                }

                if (Node["Receptor"]["CorreoElectronico"] != null) fila_Receptor["Correo"] = Node["Receptor"]["CorreoElectronico"].InnerText;
                if (Node["Receptor"]["Telefono"] != null) fila_Receptor["Telefono"] = Node["Receptor"]["Telefono"]["NumTelefono"].InnerText;

                fila_Receptor["IdDistrito"] = -1;

                if (Node["Receptor"]["Ubicacion"] != null)
                {
                    clsDistrito lclsDistrito = new clsDistrito();
                    fila_Receptor["IdDistrito"] = lclsDistrito.CargarDistritoXML(
                        int.Parse(Node["Receptor"]["Ubicacion"]["Distrito"].InnerText),
                        int.Parse(Node["Receptor"]["Ubicacion"]["Canton"].InnerText),
                        int.Parse(Node["Receptor"]["Ubicacion"]["Provincia"].InnerText)
                        );

                    if (Node["Receptor"]["Ubicacion"]["OtrasSenas"] != null) fila_Receptor["Direccion"] = Node["Receptor"]["Ubicacion"]["OtrasSenas"].InnerText;
                }

                ldtReceptor.Rows.Add(fila_Receptor);
            }

            // Variables always gets one row, even when no supplier code was found.
            DataRow fila_Variables = ldtVariables.NewRow();
            fila_Variables["_CodigosFactura"] = Proveedores;
            ldtVariables.Rows.Add(fila_Variables);            

            return lds_inventarios;
        }

        /// <summary>
        /// Adds one detail row to the per-rate sums. Every value is read back through ToString and
        /// double.Parse in the current culture, so the key is the rate as a double, and 13 and
        /// 13.00 share one bucket. Example: quantity 2, price 50, discount 10 and rate 13 give a
        /// subtotal of 90, and Math.Round(90 × 1.13, 2) = 101.70 is added to lhashMontos[13]. A
        /// DBNull in any of the five columns read makes the parse throw.
        /// </summary>
        private static void SumarizaMontosImpuestos(DataRow drFila, Hashtable lhashMontos, Hashtable lhashImpuestos)
        {
            double dPorImp;
            double dSubTotalItem;
            double dMontoImp;
            double dTotalItem;

            dPorImp = double.Parse(drFila["PorcImpuesto"].ToString());
            dSubTotalItem = Math.Round(double.Parse(drFila["Cantidad"].ToString()) *
                double.Parse(drFila["PrecioUnitario"].ToString()) - double.Parse(drFila["Descuentos"].ToString()) ,2);
            dMontoImp = Math.Round(double.Parse(drFila["Impuestos"].ToString()), 2);
            dTotalItem = Math.Round(dSubTotalItem + (dSubTotalItem * (dPorImp / 100)), 2);

            // The first row for a rate creates the entry in both tables, and later rows add to
            // both, so the two tables keep identical keys.
            if (lhashMontos.ContainsKey(dPorImp))
            {                
                lhashMontos[dPorImp] = double.Parse(lhashMontos[dPorImp].ToString()) + dTotalItem;
                lhashImpuestos[dPorImp] = double.Parse(lhashImpuestos[dPorImp].ToString()) + dMontoImp;
            }
            else
            {
                lhashMontos.Add(dPorImp, dTotalItem);
                lhashImpuestos.Add(dPorImp, dMontoImp);
            }
        }

        /// <summary>
        /// Builds DetallesSinRedondeo with amounts as parsed. It follows the rounded pass's rules
        /// for price recomputation, tax codes, exonerations and service charges, but keeps no
        /// document totals, supplier list or per-rate sums. Unlike the rounded pass, a zero
        /// quantity is kept as 1, and a rounding line is added only for gaps of at least 0.01.
        /// </summary>
        private static void ObtenerDetallesSinRedondeo(XmlNode pFacturaElectronicaNode, XmlNodeList pDetalles, bool pVersion43, bool pFormaPagoTarjeta, decimal pTotalIVADevuelto)
        {
            System.Data.DataTable ldtDetalles = ObtenerDataTable("DetallesSinRedondeo");
            decimal TotalDesglosado = 0;

            for (int i = 0; i < pDetalles.Count; i++)
            {
                string Descripcion = pDetalles[i]["Detalle"].InnerText.Replace("'", "");
                decimal Cantidad = decimal.Parse(pDetalles[i]["Cantidad"].InnerText, CultureInfo.InvariantCulture);
                decimal PrecioUnitario = decimal.Parse(pDetalles[i]["PrecioUnitario"].InnerText, CultureInfo.InvariantCulture);
                decimal TotalLinea = decimal.Parse(pDetalles[i]["MontoTotalLinea"].InnerText, CultureInfo.InvariantCulture);
                string MontoTotalSinDescuento = pDetalles[i]["MontoTotal"].InnerText.Replace("..", ".");
                decimal Total = decimal.Parse(MontoTotalSinDescuento, CultureInfo.InvariantCulture);

                decimal Porcentaje = 0;
                decimal Impuestos = 0;
                bool SoloHacienda = true;

                // Parsed again for each line from the same FechaEmision, so every line sees the
                // same date.
                DateTime FechaDocumentoXML = DateTime.Parse(pFacturaElectronicaNode["FechaEmision"].InnerText);

                try
                {
                    // Dividing a decimal zero by itself throws DivideByZeroException, so a zero
                    // quantity is replaced by 1. The line then passes the positive-quantity test,
                    // whereas the rounded pass skips it.
                    decimal ldecCodigoMoneda = Cantidad / Cantidad;
                }
                catch
                {
                    Cantidad = 1;
                }

                if (Cantidad > 0)
                {
                    // With a quantity forced to 1, the unit price becomes the whole MontoTotal.
                    if (Total != (Cantidad * PrecioUnitario))
                    {
                        PrecioUnitario = Total / Cantidad;
                    }

                    // The same overwrite rules as the rounded pass apply here without rounding:
                    // ImpuestoNeto is the starting tax, and a matching Impuesto element replaces
                    // it.
                    if (pVersion43 && pDetalles[i]["ImpuestoNeto"] != null) Impuestos = decimal.Parse(pDetalles[i]["ImpuestoNeto"].InnerText);
                    decimal MontoImpuestoServicios = 0;                    
                    foreach (XmlNode Impuesto in pDetalles[i].ChildNodes)
                    {
                        if (Impuesto.Name == "Impuesto")
                        {
                            // Here too, the first Impuesto child decides the branch for all of the
                            // line's Impuesto elements.
                            if (pDetalles[i]["Impuesto"]["Exoneracion"] == null)
                            {
                                if (Impuesto["Codigo"].InnerText == "01" || Impuesto["Codigo"].InnerText == "07" || Impuesto["Codigo"].InnerText == "08")                                
                                {
                                    Impuestos = decimal.Parse(Impuesto["Monto"].InnerText);
                                    if (Impuesto["Tarifa"] != null) Porcentaje = decimal.Parse(Impuesto["Tarifa"].InnerText);
                                    if (Impuesto["FactorIVA"] != null && Porcentaje == 0) Porcentaje = decimal.Parse(Impuesto["FactorIVA"].InnerText);
                                    if (pFormaPagoTarjeta && pTotalIVADevuelto > 0 && Porcentaje == 4)
                                    {
                                        Impuestos = Porcentaje = 0;
                                    }
                                    if ((Porcentaje == 0 || Impuestos == 0) && SoloHacienda)
                                        TotalDesglosado += Total;
                                    SoloHacienda = false;
                                }
                                else
                                {
                                    // In this pass, other codes only build the line's service
                                    // charge; nothing is added to a document total.
                                    MontoImpuestoServicios += decimal.Parse(Impuesto["Monto"].InnerText);
                                }

                            }
                            else
                            {
                                Impuestos = decimal.Parse(Impuesto["Monto"].InnerText);
                                if (Impuesto["Tarifa"] != null) Porcentaje = decimal.Parse(Impuesto["Tarifa"].InnerText);
                                if (Impuesto["FactorIVA"] != null && Porcentaje == 0) Porcentaje = decimal.Parse(Impuesto["FactorIVA"].InnerText);

                                decimal MontoExoneracion = 0;
                                decimal PorcExoneracion = 0;

                                if (pDetalles[i]["Impuesto"]["Exoneracion"]["PorcentajeExoneracion"] != null) PorcExoneracion = decimal.Parse(pDetalles[i]["Impuesto"]["Exoneracion"]["PorcentajeExoneracion"].InnerText);
                                if (pDetalles[i]["Impuesto"]["Exoneracion"]["MontoExoneracion"] != null) MontoExoneracion = decimal.Parse(pDetalles[i]["Impuesto"]["Exoneracion"]["MontoExoneracion"].InnerText);

                                decimal PorcentajeTotalSinExoneracion = PorcExoneracion / Porcentaje;

                                if (FechaDocumentoXML.Date >= new DateTime(2020, 7, 2).Date && (PorcExoneracion > 0 && PorcExoneracion <= 13))
                                {
                                    //En el caso de exoneraciones parciales menores o iguales a 13, hay que hacer un descuento del porcentaje y el monto
                                    Porcentaje = Porcentaje - PorcExoneracion;
                                    Impuestos = Impuestos - MontoExoneracion;
                                }
                            }

                        }
                    }

                    string Codigo = "";
                    DataRow fila_Detalle = ldtDetalles.NewRow();

                    // Codigo stays empty, so the supplier code comes from CodigoComercial/Codigo
                    // in 4.3 documents and from Codigo/Codigo otherwise; nothing is added to
                    // Proveedores.
                    if (pVersion43)
                    {
                        if (Codigo == string.Empty)
                        {
                            if (pDetalles[i]["CodigoComercial"] != null)
                            {
                                if (pDetalles[i]["CodigoComercial"]["Codigo"] != null) fila_Detalle["CodigoProveedor"] = pDetalles[i]["CodigoComercial"]["Codigo"].InnerText;
                            }

                        }

                        if (pDetalles[i]["Codigo"] != null) fila_Detalle["CodigoCabys"] = pDetalles[i]["Codigo"].InnerText;
                    }
                    else
                    {
                        if (pDetalles[i]["Codigo"] != null)
                        {
                            fila_Detalle["CodigoProveedor"] = pDetalles[i]["Codigo"]["Codigo"].InnerText;
                        }
                    }

                    fila_Detalle["Descuentos"] = 0;
                    decimal TotalDescuento = 0;
                    if (pDetalles[i]["Descuento"] != null)
                    {
                        foreach (XmlNode DescuentoItem in pDetalles[i].ChildNodes)
                        {
                            if (DescuentoItem.Name == "Descuento")
                            {
                                TotalDescuento += decimal.Parse(DescuentoItem["MontoDescuento"].InnerText);
                            }
                        }

                        fila_Detalle["Descuentos"] = TotalDescuento;
                    }

                    fila_Detalle["Descripcion"] = Descripcion;
                    fila_Detalle["Cantidad"] = Cantidad;
                    // Cantidad is positive here, since a zero was turned into 1, so the division
                    // is defined.
                    fila_Detalle["PrecioUnitario"] = PrecioUnitario + MontoImpuestoServicios / Cantidad;
                    fila_Detalle["UnidadMedida"] = pDetalles[i]["UnidadMedida"].InnerText;
                    fila_Detalle["TipoProducto"] = ObtenerTipoProducto(pDetalles[i]["UnidadMedida"].InnerText);                    
                    fila_Detalle["Monto"] = TotalLinea;
                    // Here service charges are taken off only when there is no VAT and also no
                    // discount, the same as in the rounded pass.
                    fila_Detalle["Impuestos"] = Impuestos - ((SoloHacienda && TotalDescuento == 0) ? MontoImpuestoServicios:0);
                    fila_Detalle["PorcImpuesto"] = Porcentaje;
                    ldtDetalles.Rows.Add(fila_Detalle);
                }
            }

            // Other charges are taken unrounded here, so this row can differ from the rounded
            // Detalles row in its last decimal places.
            decimal OtrosCargos = 0;
            if (pFacturaElectronicaNode["ResumenFactura"]["TotalOtrosCargos"] != null)
            {
                OtrosCargos = decimal.Parse(pFacturaElectronicaNode["ResumenFactura"]["TotalOtrosCargos"].InnerText);
                if (OtrosCargos > 0)
                {
                    DataRow fila_OtrosCargos = ldtDetalles.NewRow();
                    fila_OtrosCargos["Descripcion"] = "Otros Cargos";
                    fila_OtrosCargos["Cantidad"] = 1;
                    fila_OtrosCargos["PrecioUnitario"] = OtrosCargos;
                    fila_OtrosCargos["UnidadMedida"] = "UND";
                    fila_OtrosCargos["TipoProducto"] = "0";
                    fila_OtrosCargos["Monto"] = OtrosCargos;
                    fila_OtrosCargos["Impuestos"] = 0;
                    fila_OtrosCargos["PorcImpuesto"] = 0;
                    fila_OtrosCargos["Descuentos"] = 0;

                    ldtDetalles.Rows.Add(fila_OtrosCargos);
                }
            }

            decimal TotalVentaNeta = 0;
            if (pFacturaElectronicaNode["ResumenFactura"]["TotalVentaNeta"] != null) TotalVentaNeta = decimal.Parse(pFacturaElectronicaNode["ResumenFactura"]["TotalVentaNeta"].InnerText);

            decimal TotalImpuesto = 0;
            if (pFacturaElectronicaNode["ResumenFactura"]["TotalImpuesto"] != null) TotalImpuesto = decimal.Parse(pFacturaElectronicaNode["ResumenFactura"]["TotalImpuesto"].InnerText);

            decimal TotalComprobante = 0;
            if (pFacturaElectronicaNode["ResumenFactura"]["TotalComprobante"] != null) TotalComprobante = decimal.Parse(pFacturaElectronicaNode["ResumenFactura"]["TotalComprobante"].InnerText);

            // Uses the same expected total as the rounded pass, with the IVADevuelto value passed
            // in.
            decimal TotalVentas = TotalVentaNeta + TotalImpuesto - pTotalIVADevuelto + OtrosCargos;

            if (TotalComprobante != TotalVentas)
            {
                decimal Redondeo = TotalComprobante - TotalVentas;
                DataRow fila_Diferencias = ldtDetalles.NewRow();
                fila_Diferencias["Descripcion"] = "Rendondeo Total";
                fila_Diferencias["Cantidad"] = 1;
                fila_Diferencias["PrecioUnitario"] = Redondeo;
                fila_Diferencias["UnidadMedida"] = "UND";
                fila_Diferencias["TipoProducto"] = "0";
                fila_Diferencias["Monto"] = Redondeo;
                fila_Diferencias["Impuestos"] = 0;
                fila_Diferencias["PorcImpuesto"] = 0;
                fila_Diferencias["Descuentos"] = 0;

                // Only a gap of at least 0.01 adds the rounding line, so negative gaps and gaps
                // below a cent leave the table without it, while the rounded pass adds any nonzero
                // gap.
                if (Redondeo >= 0.01M)
                {
                    ldtDetalles.Rows.Add(fila_Diferencias);
                }
            }            
        }

        /// <summary>
        /// Turns each row of a detail table into a clsInfoComprasVentasDetalle, with ids counting
        /// from 1 in row order, all under the same company and article. The columns it reads exist
        /// in Detalles, DetallesSinRedondeo and SinDetallesNC. A DBNull in any of them makes the
        /// parse throw, and values pass through ToString and double.Parse in the current culture.
        /// </summary>
        public static ArrayList CargarArregloDetallesXML(DataTable pdtDetalles, int pIdEmpresa, long pIdArticulo)
        {
            ArrayList arlDetallesXml = new ArrayList();
            int i = 1;
            foreach (DataRow fila in pdtDetalles.Rows)
            {
                // PrecioUnitario is passed both as the price and as the original price.
                // TipoProducto, stored as 0 or 1, is parsed and cast to
                // clsInfoComprasVentasImpuestos.TiposProductos.
                clsInfoComprasVentasDetalle lclsInfoComprasVentasDetalle = new clsInfoComprasVentasDetalle((long)(i),//Id
                                                                                                    -1,//IdPadre
                                                                                                    pIdEmpresa,//IdEmpresa
                                                                                                    pIdArticulo,//IdArticulo
                                                                                                    double.Parse(fila["Cantidad"].ToString()),//Cantidad
                                                                                                    0,//TotalDolarNeto
                                                                                                    double.Parse(fila["PrecioUnitario"].ToString()),// PrecioUnitario
                                                                                                    0,// TotalLocalNeto
                                                                                                    double.Parse(fila["PorcImpuesto"].ToString()),//PorcImpuesto
                                                                                                    0,// Impuesto
                                                                                                    clsInfoComprasVentas.Tipos.me_Local,
                                                                                                    double.Parse(fila["Descuentos"].ToString()),// PorcDescuento
                                                                                                    false,// ItemNoLocal
                                                                                                    fila["Descripcion"].ToString(),// Descripcion
                                                                                                    double.Parse(fila["PrecioUnitario"].ToString()),//PrecioUnitarioOriginal
                                                                                                    0,//PorcTraslado
                                                                                                    1,//Factor
                                                                                                    fila["UnidadMedida"].ToString(),//UnidadMedida
                                                                                                    "Recepción Gastos",//NotaEntrega
                                                                                                    null,//DetalleDist
                                                                                                    null,//DetallesConsumo
                                                                                                    clsInfoComprasVentasDetalle.Estados.Pendiente,//Estado
                                                                                                    true,//AcumularConsumoCosteo
                                                                                                    0, //PorcAIC
                                                                                                    0, //PorcAdValorem
                                                                                                    "", //SubpartidaTablaIICE
                                                                                                    0, //AdvGen
                                                                                                    null, // Articulo
                                                                                                    -1, // IdCodigoArancel
                                                                                                    0, // PorcDAI
                                                                                                    double.Parse(fila["Impuestos"].ToString()), // ImpuestoLocal
                                                                                                    (clsInfoComprasVentasImpuestos.TiposProductos)int.Parse(fila["TipoProducto"].ToString()), // TipoImpuesto
                                                                                                    clsInfoArticulos.TiposUsados.Normal, // Usado
                                                                                                    "", // FechaVencimiento
                                                                                                    false // CodigoCabys
                                                                                                    );
            arlDetallesXml.Add(lclsInfoComprasVentasDetalle);
            i++;
            }

            return arlDetallesXml;
        }

        /// <summary>
        /// Builds the one-line SinDetallesNC table used when no rounded line exists. It requires a
        /// row in both pdtTotales and pdtInfoReferencia, read as Rows[0]. The description is the
        /// reference's Razon, and both price and amount are the totals' TotalVentaNeta. The rate is
        /// tax over the taxed total: Impuestos 13 and Gravado 100 give 13.00, while zero or
        /// negative tax leaves the rate at 0.
        /// </summary>
        private static void GenerarSinDetallesNC(XmlNode pFacturaElectronicaNode, DataTable pdtTotales, DataTable pdtInfoReferencia)
        {
            DataTable ldtSinDetallesNC = ObtenerDataTable("SinDetallesNC");
            string Descripcion = pdtInfoReferencia.Rows[0]["Razon"].ToString();
            decimal cantidad = 1;
            decimal preciounitario = decimal.Parse(pdtTotales.Rows[0]["TotalVentaNeta"].ToString());            
            decimal total = decimal.Parse(pdtTotales.Rows[0]["TotalVentaNeta"].ToString());
            decimal monto = decimal.Parse(pdtTotales.Rows[0]["MontoTotal"].ToString());
            
            decimal porcentaje = 0;
            decimal impuesto = decimal.Parse(pdtTotales.Rows[0]["Impuestos"].ToString());
            decimal gravado = decimal.Parse(pdtTotales.Rows[0]["Gravado"].ToString());            

            if (impuesto > 0) porcentaje = Math.Round(impuesto / gravado * 100, 2);

            DataRow fila_Detalle = ldtSinDetallesNC.NewRow();
            fila_Detalle["Descripcion"] = Descripcion;
            fila_Detalle["Cantidad"] = cantidad;
            fila_Detalle["PrecioUnitario"] = preciounitario;
            fila_Detalle["UnidadMedida"] = "Unid";
            // "Unid" is not in GCodigosServiciosHacienda, so TipoProducto is 0 unless that list is
            // changed.
            fila_Detalle["TipoProducto"] = ObtenerTipoProducto("Unid");
            fila_Detalle["Monto"] = total;
            fila_Detalle["Impuestos"] = impuesto;
            fila_Detalle["PorcImpuesto"] = porcentaje;
            fila_Detalle["Descuentos"] = 0;
            
            ldtSinDetallesNC.Rows.Add(fila_Detalle);            
        }
    }
}
