/*
 * Loads an electronic tax document from XML, shows its header, lines and totals, and lets the user
 * accept or reject it. The XML comes either from a file picked on screen or from a caller that
 * fills _XML and sets _EsExterno. Nuevo clears the screen and, for external screens, calls
 * LeerArchivoXML, which parses the text into the text boxes, the labels and the dgDatos grid. The
 * three ribbon handlers call EnviarRecepcion, which builds its record from those same controls. It
 * then checks the receiver with ValidarEmisor and the user's rights with ValidarPermisos before
 * storing and sending the document. The screen controls are therefore the shared state between
 * loading and sending, so sending only works after a successful load.
 */
#region Using
using Infragistics.Win.UltraWinGrid.ExcelExport;
using System;
using System.IO;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;
using System.Data.OleDb;
using System.Xml;

#endregion

namespace Cheques
{
    /// <summary>
    /// Receiving screen built on the shared maintenance form. The fields below carry the loaded
    /// document between the loading and sending steps.
    /// </summary>
    public class frmRecepcionDocumento : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Raw XML text of the document being shown. It is set by the caller for external use, or
        /// read from the chosen file.
        /// </summary>
        public string _XML;
        /// <summary>
        /// Status of an external document. Only CambioControles reads it, to decide whether the
        /// action buttons stay enabled.
        /// </summary>
        public clsInfoDocumentosRecepcion.Estados _Estado;
        /// <summary>
        /// Company id, copied from the global settings when the form is created. It is used for
        /// both the stored record and the signature audit entry.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Path of the loaded file. It is null when nothing is loaded from disk, and it is renamed
        /// after a successful send.
        /// </summary>
        string _Archivo = null;
        /// <summary>
        /// Set by a caller that supplies _XML itself. It makes Nuevo parse that text, disables
        /// loading from disk, skips the local duplicate check and local insert, skips the file
        /// rename and closes the form after sending.
        /// </summary>
        public bool _EsExterno = false;
        /// <summary>
        /// Only affects external screens: answered documents then have their action buttons hidden
        /// rather than shown greyed out.
        /// </summary>
        public bool _EsImportar = false;

        /// <summary>
        /// Receiver identification type read from the last parsed document. Nuevo does not reset
        /// it, so a later document without a Tipo node keeps the type read from an earlier one.
        /// </summary>
        clsInfoProveedores.TiposIdentificacion _TiposIdentificacion = clsInfoProveedores.TiposIdentificacion.CedulaFisica;

        /// <summary>
        /// Copied once at construction. When false, CambioControles hides all three action buttons
        /// on an external screen.
        /// </summary>
        bool _EsRecepcionElectrinica = clsDatosGlobales.GConf.FacturacionElectronica;

        /// <summary>
        /// Designer container released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmRecepcionDocumento()
        {
            // Creates every control, so the other methods can index the grid band and labels.
            this.InitializeComponent();

        }

        /// <summary>
        /// Hides the inherited maintenance buttons and starts with an empty screen.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // Only the ribbon actions defined in this form remain usable.
            this.BotonImprimirVisible = false; this.BotonBuscarVisible = false; this.BotonAgregarVisible = false; this.BotonNuevoVisible = false;
            this.BotonModificarVisible = false; this.BotonEliminarVisible = false;
            // Nuevo reads _EsExterno and _XML, so a caller that wants its document shown at
            // startup must set both before this runs.
            this.CenterToScreen();
            this.Nuevo();
        }

        /// <summary>
        /// The column names added here are the keys used for alignment, formats and row filling.
        /// Renaming one requires changing every lookup.
        /// </summary>
        private DataTable CrearColumnasDT(DataTable dtDatos)
        {
            // The first eight lines of CrearColumnasDT's body fix the grid's column order. The
            // four money columns and the tax columns are decimals, while the code and unit are
            // strings.
            dtDatos.Columns.Add("CodigoCabys", typeof(System.String));
            dtDatos.Columns.Add("Cantidad", typeof(System.Decimal));
            dtDatos.Columns.Add("Descripción", typeof(System.String));
            dtDatos.Columns.Add("P.Unitario", typeof(System.Decimal));
            dtDatos.Columns.Add("U.M.", typeof(System.String));
            dtDatos.Columns.Add("IVA", typeof(System.Decimal));
            dtDatos.Columns.Add("%IVA", typeof(System.Decimal));
            dtDatos.Columns.Add("Monto", typeof(System.Decimal));
            return dtDatos;
        }

        /// <summary>
        /// Resets every field and the grid to an empty layout. For an external screen with a
        /// non-empty _XML it parses that text immediately. Both the file-loading and the sending
        /// paths call this to clear the screen.
        /// </summary>
        protected override void Nuevo()
        {
            // The date shows today until a document supplies FechaEmision.
            dtpFechaDocumento.Value = DateTime.Now;
            this.txtTipoDocumento.Text = this.txtConsecutivo.Text = this.txtDetalleMensaje.Text = this.txtNombreReceptor.Text = this.txtCedulaReceptor.Text = this.txtNombreEmisor.Text = this.txtCedulaEmisor.Text = this.txtClaveNumerica.Text = string.Empty;
            // Only subtotal, discounts, tax and total are reset here. Other charges, taxed, exempt
            // and the currency symbols keep the values from the previous document until another
            // one overwrites them.
            this.lblVSubtotal.Text = this.lblVDescuentos.Text = this.lblVImpuestos.Text = this.lblVTotal.Text = "0.00";

            // Clearing the path makes the action handlers refuse until another file is chosen.
            _Archivo = null;
            // Binding a fresh empty table both empties the grid and rebuilds its band columns,
            // which the alignment lines below look up by name.
            dgDatos.DataSource = CrearColumnasDT(new DataTable());
            // These lookups must follow the binding, because the columns exist only once the table
            // is bound.
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["P.Unitario"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["%IVA"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["IVA"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            // A null _XML also passes this test. IndexOf then throws inside LeerArchivoXML's try,
            // the document stays empty and the method returns false, leaving the screen blank.
            if (_EsExterno && _XML != string.Empty) LeerArchivoXML();
            // Runs after the parse so the button states apply on top of whatever the document
            // filled in.
            if (_EsExterno) CambioControles();
        }

        /// <summary>
        /// Fills the screen from _XML. Returns false only when no known root element is found.
        /// Missing required nodes or unparsable numbers throw instead.
        /// </summary>
        private bool LeerArchivoXML()
        {
            // Decides below where the currency code is read from.
            bool crcEsVersionTres = false;

            XmlDocument xmlDocumento = new XmlDocument();
            // A null resolver stops the document from fetching external entities or DTDs while it
            // parses supplier files.
            xmlDocumento.XmlResolver = null;
            // Parse failures are caught here, so no exception leaves this block. Later steps that
            // need nodes or tables can still throw.
            try
            {
                // Anything before the XML declaration is cut off so the parser starts at "<?xml".
                // Text with no declaration is used as it is.
                int inicio = _XML.IndexOf("<?xml");

                // Example: text with three stray characters before "<?xml" gives inicio 3, and the
                // parse then starts at the declaration.
                if (inicio > -1)
                {
                    _XML = _XML.Substring(inicio);
                }
                // Assigning InnerXml parses the whole text and replaces any previous content.
                xmlDocumento.InnerXml = _XML;
            }
            catch (Exception ex)
            {
                // Recovery is attempted only for this exact localized root-level message when the
                // text begins with a UTF-8 BOM. On any other parse failure the document stays
                // empty, no root element is found below, and the method returns false.
                if (ex.Message.Contains("Los datos del nivel de raíz no son válidos. línea 1, posición 1."))
                {
                    // The preamble bytes are decoded so the BOM can be compared as a string prefix
                    // and stripped by its length.
                    string marcaBOM = System.Text.Encoding.UTF8.GetString(System.Text.Encoding.UTF8.GetPreamble());
                    if (_XML.StartsWith(marcaBOM))
                    {
                        // The BOM-stripped text is parsed, but _XML itself keeps the BOM. The
                        // DataSet and the stored record therefore still receive the original text.
                        xmlDocumento.InnerXml = _XML.Remove(0, marcaBOM.Length);
                    }
                }
            }

            // A CodigoActividad element marks the newer schema. In that schema the currency code
            // is nested under CodigoTipoMoneda, not directly under ResumenFactura.
            crcEsVersionTres = (xmlDocumento.GetElementsByTagName("CodigoActividad").Count > 0);

            // Holds the matches for whichever root name is found first. The order of the tests
            // sets the type when several of these names occur in one document.
            XmlNodeList xmDocumento = null;
            // GetElementsByTagName searches the whole tree, so the element only has to appear
            // somewhere in the document, not necessarily as the root.
            if (xmlDocumento.GetElementsByTagName("FacturaElectronica").Count > 0)
            {
                xmDocumento = xmlDocumento.GetElementsByTagName("FacturaElectronica");
                this.txtTipoDocumento.Text = "FE";
            }
            else if (xmlDocumento.GetElementsByTagName("NotaDebitoElectronica").Count > 0)
            {
                xmDocumento = xmlDocumento.GetElementsByTagName("NotaDebitoElectronica");
                this.txtTipoDocumento.Text = "ND";
            }
            else if (xmlDocumento.GetElementsByTagName("NotaCreditoElectronica").Count > 0)

            {
                xmDocumento = xmlDocumento.GetElementsByTagName("NotaCreditoElectronica");
                this.txtTipoDocumento.Text = "NC";
            }
            else if (xmlDocumento.GetElementsByTagName("TiqueteElectronico").Count > 0)

            {
                xmDocumento = xmlDocumento.GetElementsByTagName("TiqueteElectronico");
                this.txtTipoDocumento.Text = "TE";
            }
            else if (((clsDatosGlobales.GConf.FacturacionElectronica && clsDatosGlobales.GConf.EmisorNoReceptor) || !clsDatosGlobales.GConf.FacturacionElectronica) && xmlDocumento.GetElementsByTagName("FacturaElectronicaCompra").Count > 0)
            {
                xmDocumento = xmlDocumento.GetElementsByTagName("FacturaElectronicaCompra");
                this.txtTipoDocumento.Text = "CS";
            }
            else
            {
                // Clearing the path on an unknown structure keeps the action buttons from sending
                // a file that was never shown.
                _Archivo = null;
                return false;
            }
            // Only the first matching element is read. Every header lookup below is relative to
            // it.
            XmlNode xmFacturaElectronica = xmDocumento.Item(0);

            // Line rows and totals come from the tables "Detalles" and "Totales" of this DataSet.
            // The header fields come from the XmlDocument. A missing table, or a non-numeric cell,
            // throws.
            DataSet dsArchivo = clsUtilidadesXML.LeerDataSetArchivoXML(_XML);
            
            // Parsed with the invariant format, so the decimal point is always '.'. Because
            // decimal keeps trailing zeros, "1500.50" parses as 1500.50, not 1500.5.
            decimal cantidadTotal = decimal.Parse(xmFacturaElectronica["ResumenFactura"]["TotalComprobante"].InnerText, System.Globalization.NumberFormatInfo.InvariantInfo);
            // The number of decimals shown is taken from TotalComprobante's own text. With the
            // invariant format, 1500.50000 splits into "1500" and "50000",
            // so numDecimales = 5 and money columns get the format "###,###,###.00000". A whole
            // total leaves numDecimales at 0, and N0 is then used everywhere below.
            string[] resultado = cantidadTotal.ToString(System.Globalization.NumberFormatInfo.InvariantInfo).Split('.');
            // Stays 0 for a whole total such as "1500", which gives "N0" for every amount below.
            int numDecimales = 0;
            if (resultado.Count() > 1)
            {
                numDecimales = resultado[1].ToString().Length;
                // Example: numDecimales 2 gives "0".PadLeft(2,'0') = "00" and the format
                // "###,###,###.00". With numDecimales 1 the pad leaves "0".
                dgDatos.DisplayLayout.Bands[0].Columns["P.Unitario"].Format = "###,###,###." + "0".PadLeft(numDecimales, '0');
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###." + "0".PadLeft(numDecimales, '0');
                dgDatos.DisplayLayout.Bands[0].Columns["IVA"].Format = "###,###,###." + "0".PadLeft(numDecimales, '0');
                // The tax percentage column keeps two decimals whatever precision the total uses.
                dgDatos.DisplayLayout.Bands[0].Columns["%IVA"].Format = "###.00";
            }
            else
            {
                // With no decimals in the total, money columns show grouped whole numbers. The
                // percentage column also drops its decimals here.
                dgDatos.DisplayLayout.Bands[0].Columns["P.Unitario"].Format = "###,###,###";
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###";
                dgDatos.DisplayLayout.Bands[0].Columns["IVA"].Format = "###,###,###";
                dgDatos.DisplayLayout.Bands[0].Columns["%IVA"].Format = "###,###,###";
            }

            // The lines go into a new table that replaces the empty one bound by Nuevo.
            DataTable dtDatos = CrearColumnasDT(new DataTable());
            // Each line must supply every column read below. A missing column throws an
            // ArgumentException, and an empty value makes decimal.Parse throw.
            foreach (DataRow dr in dsArchivo.Tables["Detalles"].Rows)
            {
                // An empty Cabys code is shown as "No definido" rather than as a blank cell.
                String Codigo = dr["CodigoCabys"].ToString() != "" ? dr["CodigoCabys"].ToString() : "No definido";
                String Descripcion = dr["Descripcion"].ToString(); ;
                // These cells are parsed with the current thread culture, unlike the totals read
                // from the XmlDocument.
                decimal Cantidad = decimal.Parse(dr["Cantidad"].ToString());
                decimal PrecioUnitario = decimal.Parse(dr["PrecioUnitario"].ToString());
                decimal Monto = decimal.Parse(dr["Monto"].ToString());
                String UnidadMedida = dr["UnidadMedida"].ToString();
                decimal Iva = decimal.Parse(dr["Impuestos"].ToString());
                decimal PorcIVA = decimal.Parse(dr["PorcImpuesto"].ToString());


                // The row gets formatted strings, which the DataTable converts to the Decimal
                // column types when they are assigned.
                DataRow drTemp = dtDatos.NewRow();
                drTemp["CodigoCabys"] = Codigo;
                drTemp["Descripción"] = Descripcion;
                // Every money value is formatted with the invariant culture and numDecimales
                // places. The tax percentage always uses two decimals.
                drTemp["Cantidad"] = Cantidad.ToString("N" + numDecimales.ToString(), System.Globalization.NumberFormatInfo.InvariantInfo);
                drTemp["P.Unitario"] = PrecioUnitario.ToString("N" + numDecimales.ToString(), System.Globalization.NumberFormatInfo.InvariantInfo);
                drTemp["IVA"] = Iva.ToString("N" + numDecimales.ToString(), System.Globalization.NumberFormatInfo.InvariantInfo);
                drTemp["%IVA"] = PorcIVA.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                drTemp["Monto"] = Monto.ToString("N" + numDecimales.ToString(), System.Globalization.NumberFormatInfo.InvariantInfo);
                drTemp["U.M."] = UnidadMedida;
                dtDatos.Rows.Add(drTemp);
            }

            // Binding the filled table rebuilds the band. The formats set earlier apply to columns
            // of the same names.
            dgDatos.DataSource = dtDatos;
            // The caption changes only the header text. Code still refers to the column as
            // "CodigoCabys".
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCabys"].Header.Caption = "Código Cabys";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCabys"].Width = 147;
            if (xmFacturaElectronica["Clave"] != null)
            {
                // The full key is what EnviarRecepcion sends and looks up for duplicates.
                this.txtClaveNumerica.Text = xmFacturaElectronica["Clave"].InnerText;
                // The consecutive number is taken as the 20 characters starting at index 21 of the
                // key. A Clave shorter than 41 characters throws ArgumentOutOfRangeException out
                // of LeerArchivoXML.
                this.txtConsecutivo.Text = xmFacturaElectronica["Clave"].InnerText.Substring(21, 20);
            }
            // DateTime.Parse uses the current culture. A value carrying a UTC offset is converted
            // to local time.
            if (xmFacturaElectronica["FechaEmision"] != null) this.dtpFechaDocumento.Value = DateTime.Parse(xmFacturaElectronica["FechaEmision"].InnerText);
            if (xmFacturaElectronica["Emisor"] != null)
            {
                // When Emisor is present, its Identificacion/Numero and Nombre are required. A
                // missing one throws NullReferenceException out of LeerArchivoXML.
                this.txtCedulaEmisor.Text = xmFacturaElectronica["Emisor"]["Identificacion"]["Numero"].InnerText;
                this.txtNombreEmisor.Text = xmFacturaElectronica["Emisor"]["Nombre"].InnerText;
            }
            if (xmFacturaElectronica["Receptor"] != null)
            {
                if (xmFacturaElectronica["Receptor"]["Identificacion"] != null)
                {
                    // The receiver number is optional here, but ValidarEmisor later rejects
                    // sending when it is empty.
                    if (xmFacturaElectronica["Receptor"]["Identificacion"]["Numero"] != null) this.txtCedulaReceptor.Text = xmFacturaElectronica["Receptor"]["Identificacion"]["Numero"].InnerText;
                    // The receiver's Tipo is cast directly to the enum. It stays Fisico when
                    // absent, and ValidarEmisor relies on this value.
                    if (xmFacturaElectronica["Receptor"]["Identificacion"]["Tipo"] != null) _TiposIdentificacion = (clsInfoProveedores.TiposIdentificacion)int.Parse(xmFacturaElectronica["Receptor"]["Identificacion"]["Tipo"].InnerText);
                }

                // Each receiver field is guarded separately, so a partial Receptor block still
                // loads.
                if (xmFacturaElectronica["Receptor"]["Nombre"] != null) this.txtNombreReceptor.Text = xmFacturaElectronica["Receptor"]["Nombre"].InnerText;
            }

            if (xmFacturaElectronica["ResumenFactura"] != null)
            {
                string tipoMoneda = string.Empty;
                // In the newer schema the code is CodigoTipoMoneda/CodigoMoneda. In the older one
                // it is CodigoMoneda directly under ResumenFactura.
                if (crcEsVersionTres)
                {
                    if (xmFacturaElectronica["ResumenFactura"]["CodigoTipoMoneda"] != null) tipoMoneda = xmFacturaElectronica["ResumenFactura"]["CodigoTipoMoneda"]["CodigoMoneda"].InnerText;
                }
                else
                {
                    if (xmFacturaElectronica["ResumenFactura"]["CodigoMoneda"] != null) tipoMoneda = xmFacturaElectronica["ResumenFactura"]["CodigoMoneda"].InnerText;
                }

                // A code other than CRC or USD leaves the currency labels unchanged. A missing
                // code resets them to colón.
                if (tipoMoneda != string.Empty)
                {
                    if (tipoMoneda == "CRC")
                    {
                        // All five symbol labels change together. EnviarRecepcion later sends
                        // lblMoneda1's text as the currency.
                        lblMoneda1.Text = lblMonda2.Text = lblMoneda3.Text = lblMoneda4.Text = lblMoneda5.Text = "¢";
                    }
                    else if (tipoMoneda == "USD")
                    {
                        lblMoneda1.Text = lblMonda2.Text = lblMoneda3.Text = lblMoneda4.Text = lblMoneda5.Text = "$";
                    }
                }
                else
                {
                    lblMoneda1.Text = lblMonda2.Text = lblMoneda3.Text = lblMoneda4.Text = lblMoneda5.Text = "¢";
                }

                // Only the first row of Totales is read. An empty table throws.
                DataRow dResumen = dsArchivo.Tables["Totales"].Rows[0];

                // Taxed, exempt and discount amounts come from the DataSet row and are parsed with
                // the current culture.
                decimal Gravado = decimal.Parse(dResumen["Gravado"].ToString());
                decimal Exento = decimal.Parse(dResumen["Exento"].ToString());
                decimal Descuentos = decimal.Parse(dResumen["TotalDescuentos"].ToString());

                // The subtotal adds discounts back onto the taxed and exempt amounts. For example,
                // Gravado 1000 + Exento 200 + Descuentos 50 shows 1250.
                lblVSubtotal.Text = (Gravado + Exento + Descuentos).ToString("N" + numDecimales.ToString(), System.Globalization.NumberFormatInfo.InvariantInfo);
                // The discount label is filled only when the XML carries TotalDescuentos, but the
                // value comes from the DataSet row.
                if (xmFacturaElectronica["ResumenFactura"]["TotalDescuentos"] != null) lblVDescuentos.Text = decimal.Parse(dResumen["TotalDescuentos"].ToString()).ToString("N" + numDecimales.ToString(), System.Globalization.NumberFormatInfo.InvariantInfo);
                // The total is formatted from the XML text using the same precision that was taken
                // from it. Example: "1500.50" gives "1,500.50".
                lblVTotal.Text = decimal.Parse(xmFacturaElectronica["ResumenFactura"]["TotalComprobante"].InnerText, System.Globalization.NumberFormatInfo.InvariantInfo).ToString("N" + numDecimales.ToString(), System.Globalization.NumberFormatInfo.InvariantInfo);
                // Without a TotalOtrosCargos node this label is left as it was, since Nuevo does
                // not reset it.
                if (xmFacturaElectronica["ResumenFactura"]["TotalOtrosCargos"] != null) lblVOtrosCargos.Text = decimal.Parse(xmFacturaElectronica["ResumenFactura"]["TotalOtrosCargos"].InnerText, System.Globalization.NumberFormatInfo.InvariantInfo).ToString("N" + numDecimales.ToString(), System.Globalization.NumberFormatInfo.InvariantInfo);
                // Taxed, exempt and tax labels use the same precision as the total, so the grid
                // and the summary agree.
                lblVGravado.Text = decimal.Parse(dResumen["Gravado"].ToString()).ToString("N" + numDecimales.ToString(), System.Globalization.NumberFormatInfo.InvariantInfo);
                lblVExento.Text = decimal.Parse(dResumen["Exento"].ToString()).ToString("N" + numDecimales.ToString(), System.Globalization.NumberFormatInfo.InvariantInfo);
                // EnviarRecepcion parses this label back into ImpuestoDoc.
                lblVImpuestos.Text = decimal.Parse(dResumen["Impuestos"].ToString()).ToString("N" + numDecimales.ToString(), System.Globalization.NumberFormatInfo.InvariantInfo);
            }

            // True means a known root element was found and every required node parsed. The TE
            // check in btnCargarXML relies on txtTipoDocumento having been set before this point.
            return true;
        }


        /// <summary>
        /// Accepts, partially accepts or rejects the loaded document. The order is: internet check,
        /// receiver match, duplicate check, status query, permission check, then store, send,
        /// rename the file and reset the screen. Every failure path hides the sending panel and
        /// shows a message. Exceptions are shown as a generic error.
        /// </summary>
        private void EnviarRecepcion(clsInfoDocumentosRecepcion.TiposDocumentosRecepcion pTipoRecepcion)
        {
            try
            {
                // Checked first, so nothing is validated or shown as sending when there is no
                // connection.
                if (clsUtilidades.VerificarConexionInternet())
                {
                    // Data-access object used for the duplicate check and the local insert below.
                    clsDocumentosRecepcion NDocumentosRecepcion = new clsDocumentosRecepcion();

                    clsInfoDocumentosRecepcion infoDocumentoRecepcion = new clsInfoDocumentosRecepcion();
                    // The record is built entirely from the screen controls and _XML filled by
                    // LeerArchivoXML.
                    infoDocumentoRecepcion.IdEmpresa = this.GIdEmpresa;
                    infoDocumentoRecepcion.ClaveNumerica = this.txtClaveNumerica.Text;
                    // The amounts are parsed back from the label text. They therefore depend on
                    // the invariant format written by LeerArchivoXML.
                    infoDocumentoRecepcion.FechaDocumento = DateTime.Parse(this.dtpFechaDocumento.Value.ToString());
                    infoDocumentoRecepcion.CedulaEmisor = this.txtCedulaEmisor.Text;
                    infoDocumentoRecepcion.NombreEmisor = this.txtNombreEmisor.Text;
                    // The reception time is the moment of sending, not the document's date.
                    infoDocumentoRecepcion.FechaRecepcion = DateTime.Now;
                    infoDocumentoRecepcion.ImpuestoDoc = Double.Parse(this.lblVImpuestos.Text, System.Globalization.NumberFormatInfo.InvariantInfo);
                    // Example: lblVTotal "1,500.50" parses as 1500.5, because the invariant format
                    // accepts the ',' group separator.
                    infoDocumentoRecepcion.MontoDoc = Double.Parse(this.lblVTotal.Text, System.Globalization.NumberFormatInfo.InvariantInfo);
                    infoDocumentoRecepcion.TipoDocumentoRecepcion = pTipoRecepcion;
                    // The stored and sent document is _XML as held in memory, including any text
                    // before the declaration that LeerArchivoXML has not cut off.
                    infoDocumentoRecepcion.XMLDocumento = _XML;
                    // The currency is sent as the displayed symbol from the first label, not as
                    // the XML code.
                    infoDocumentoRecepcion.CodigoMoneda = this.lblMoneda1.Text;
                    infoDocumentoRecepcion.UsuarioCarga = clsDatosGlobales.GUsuario;
                    // Both users start as the logged-in user. The applying user may be replaced
                    // below by the user who signed.
                    infoDocumentoRecepcion.UsuarioAplicacion = clsDatosGlobales.GUsuario;

                    // The panel stays visible through the receiver check, duplicate check and
                    // status query. Each exit path hides it again.
                    pnlEnviandoHacienda.Visible = true;
                    // DoEvents lets the "sending" panel paint before the blocking network calls.
                    Application.DoEvents();

                    // The receiver is checked before any database or network query.
                    if (ValidarEmisor())
                    {
                        // External documents skip the local duplicate check, and they are never
                        // inserted locally.
                        if (!NDocumentosRecepcion.DocumentosRecepcionExiste(infoDocumentoRecepcion) || _EsExterno)
                        {
                            // The key is looked up with the tax authority. Only the array's first
                            // two elements are read.
                            String[] datosRespuesta = clsUtilFacElectronica.ExisteDocumentoHacienda(infoDocumentoRecepcion.ClaveNumerica);
                            String strExisteDocumento = String.Empty;
                            // An empty response array leaves the status empty, which is reported
                            // as not found. A response holding "Existe" must also have a second
                            // element, which is the authority's status.
                            if (datosRespuesta.Count() > 0) strExisteDocumento = datosRespuesta[0];

                            if (strExisteDocumento == "Existe")
                            {
                                String strRespuestaHacienda = String.Empty;

                                // Read only after the first element equals "Existe". A one-element
                                // reply here throws and lands in the generic error handler.
                                strRespuestaHacienda = datosRespuesta[1];
                                // Only the "Aceptado" status lets the reception proceed. Any other
                                // status is named in the message below.
                                if (strRespuestaHacienda == "Aceptado")
                                {
                                    // When the permission check fails, no message is shown here;
                                    // the panel is still hidden after the branches.
                                    if (ValidarPermisos("fncHistoricos"))
                                    {
                                        // When a signature was registered during the permission
                                        // check, that user is recorded as the one who applied the
                                        // document.
                                        infoDocumentoRecepcion.UsuarioAplicacion = _UsuarioFirma != string.Empty ? _UsuarioFirma : clsDatosGlobales.GUsuario;
                                        // The local record is stored before the send call. If the
                                        // send throws, the stored record remains and the file is
                                        // not renamed.
                                        if (!_EsExterno) NDocumentosRecepcion.InsertarDocumentosRecepcion(infoDocumentoRecepcion);
                                        // The receiver's number, the detail text and the original
                                        // XML go along with the record.
                                        clsUtilFacElectronica.EnviarRecepcionDocumento(infoDocumentoRecepcion, txtCedulaReceptor.Text, this.txtDetalleMensaje.Text, _XML);
                                        if (!_EsExterno)
                                        {
                                            // The renamed file keeps the loaded file's folder and
                                            // name, with the reception type appended. If
                                            // "factura_RecepcionAceptado.xml" already exists
                                            // there, the numeric key goes between the name and the
                                            // type so the rename does not collide with the earlier
                                            // file. Either way, _Archivo is no longer at its old
                                            // path afterwards.
                                            if (System.IO.File.Exists(System.IO.Path.GetDirectoryName(this._Archivo) + "\\" + System.IO.Path.GetFileNameWithoutExtension(this._Archivo) + "_" + pTipoRecepcion.ToString() + ".xml"))
                                            {
                                                // Example: "C:\docs\factura.xml" accepted with key K
                                                // becomes "C:\docs\factura_K_Aceptado.xml".
                                                Microsoft.VisualBasic.FileSystem.Rename(this._Archivo, System.IO.Path.GetDirectoryName(this._Archivo) + "\\" + System.IO.Path.GetFileNameWithoutExtension(this._Archivo) + "_" + infoDocumentoRecepcion.ClaveNumerica + "_" + pTipoRecepcion.ToString() + ".xml");
                                            }
                                            else
                                            {
                                                // Example: "C:\docs\factura.xml" rejected becomes
                                                // "C:\docs\factura_Rechazo.xml", the enum name being
                                                // appended.
                                                Microsoft.VisualBasic.FileSystem.Rename(this._Archivo, System.IO.Path.GetDirectoryName(this._Archivo) + "\\" + System.IO.Path.GetFileNameWithoutExtension(this._Archivo) + "_" + pTipoRecepcion.ToString() + ".xml");
                                            }
                                        }
                                        // barAceptarParcial also passes Aceptado, so it reaches
                                        // this prompt as well. Only Rechazo takes the plain
                                        // message path.
                                        if (infoDocumentoRecepcion.TipoDocumentoRecepcion == clsInfoDocumentosRecepcion.TiposDocumentosRecepcion.Aceptado)
                                        {
                                            // Two digits are read starting at index 29 of the
                                            // numeric key, and the value 3 selects the credit-note
                                            // wording. The key must be at least 31 characters, or
                                            // Substring throws and the outer catch shows the
                                            // generic error. The same test is repeated on the next
                                            // lines to set EsNotaCredito.
                                            frmIndicarGastoCompra frmIndicarGasto = new frmIndicarGastoCompra(Int32.Parse(infoDocumentoRecepcion.ClaveNumerica.Substring(29, 2)) == 3 ? "Su Nota de Crédito fue aceptada.  Desea registrarla?" : "Su Factura fue aceptada.  Desea registrarla?");
                                            frmIndicarGasto.XML = infoDocumentoRecepcion.XMLDocumento;
                                            frmIndicarGasto.EsNotaCredito = Int32.Parse(infoDocumentoRecepcion.ClaveNumerica.Substring(29, 2)) == 3;
                                            // The dialog receives this form through Tag.
                                            frmIndicarGasto.Tag = this;
                                            frmIndicarGasto.ShowDialog();
                                        }
                                        else
                                        {
                                            // Shown for rejections instead of the registration
                                            // prompt.
                                            frmMensajes frmMensajes = new frmMensajes("El Documento se ha enviado", "Recepción Documento", frmMensajes.eMensajesTipo.Informacion);
                                        }

                                        // An external screen closes after sending. Otherwise _XML
                                        // is cleared first, so that Nuevo does not reload the old
                                        // document.
                                        if (_EsExterno) this.Close();
                                        _XML = String.Empty;
                                        this.Nuevo();
                                    }
                                }
                                else
                                {
                                    // Reached when the document exists but its status is anything
                                    // other than "Aceptado".
                                    pnlEnviandoHacienda.Visible = false;
                                    frmMensajes frmMensajes = new frmMensajes("El Documento con clave numérica: " + infoDocumentoRecepcion.ClaveNumerica + ", se encuentra " + strRespuestaHacienda + " en Hacienda", "Recepción Documento", frmMensajes.eMensajesTipo.Exclamacion);
                                }
                            }
                            else
                            {
                                // Also reached when the authority returns an empty array, since
                                // the status then stays empty.
                                pnlEnviandoHacienda.Visible = false;
                                frmMensajes frmMensajes = new frmMensajes("El Documento con clave numérica: " + infoDocumentoRecepcion.ClaveNumerica + ", no se encuentra en Hacienda", "Recepción Documento", frmMensajes.eMensajesTipo.Exclamacion);
                            }
                        }
                        else
                        {
                            
                            // Reached only for non-external documents whose key is already stored
                            // locally.
                            pnlEnviandoHacienda.Visible = false;
                            frmMensajes frmMensajes = new frmMensajes("El Documento con clave numérica: " + infoDocumentoRecepcion.ClaveNumerica + ", fue procesado anteriormente.", "Recepción Documento", frmMensajes.eMensajesTipo.Informacion);
                        }
                    }
                    else
                    {
                        // Reached when the receiver number is empty, or when its type or number
                        // does not match the company.
                        pnlEnviandoHacienda.Visible = false;
                        frmMensajes frmMensajes = new frmMensajes("El Tipo de Identificación o el número de Cédula del documento no corresponde con la de la Empresa.", "Recepción Documento", frmMensajes.eMensajesTipo.Informacion);

                    }
                    // Runs after every branch, including success and a refused permission, so the
                    // panel never stays visible after a handled path.
                    pnlEnviandoHacienda.Visible = false;
                }
                else
                {
                    // No record is built and no state changes without a connection.
                    frmMensajes frmMensajes = new frmMensajes("Favor verificar conexión a internet.", "Recepción Documento", frmMensajes.eMensajesTipo.Exclamacion);

                }
            }
            catch (Exception ex)
            {
                // Any exception, including a short key in a Substring call or a failed rename,
                // ends here and is passed along with the message.
                frmMensajes frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }

        }

        /// <summary>
        /// Returns true when the user holds the permission. Otherwise the user must pass the
        /// electronic signature prompt, which fills _UsuarioFirma and _JustificacionFirma. Any
        /// other name than "fncCargarArchivosRecepcion" uses the history wording.
        /// </summary>
        private bool ValidarPermisos(string pFncPermiso)
        {
            // The description explains the permission being checked, and the modification text is
            // written to the audit entry.
            String descPermiso = String.Empty;
            String descModificacion = String.Empty;

            // Only this exact name gets the file-loading wording. Every other name, including
            // "fncHistoricos" used by EnviarRecepcion, gets the history wording.
            if (pFncPermiso == "fncCargarArchivosRecepcion")
            {
                descPermiso = "Carga de archivos recepción documentos. Usuario autorizado para realizar la carga de archivos xml sin la necesidad de registrar la firma.";
                descModificacion = "Se realiza carga de archivos.";
            }
            else
            {
                descPermiso = "Históricos recepción documentos. Usuario autorizado para realizar la aplicación de recepción sin la necesidad de registrar la firma.";
                descModificacion = "Se realiza aplicación de documentos.";
            }

            // The justification typed in an earlier signature, if any, is appended to the audit
            // text.
            descModificacion = descModificacion + Environment.NewLine + "Usuario Modificación: " + clsDatosGlobales.GUsuario + Environment.NewLine + "Justificación: " + descPermiso + _JustificacionFirma + Environment.NewLine + "Fecha Modificación: " + System.DateTime.Today.ToShortDateString();
            // The audit record carries the company, the current user, the permission name and both
            // texts. The two empty strings are passed unfilled.
            InfoCheques.clsInfoRegistrosFirmaElect infoFirma = new InfoCheques.clsInfoRegistrosFirmaElect(GIdEmpresa, clsDatosGlobales.GUsuario, System.DateTime.Now, pFncPermiso, descPermiso, descModificacion, "", "", DateTime.Parse("1990/01/01"));

            // The signature prompt is reached only when the user lacks the permission. Holding it
            // returns true without prompting.
            if (!new clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, (byte)0, pFncPermiso, true, infoFirma))
            {
                // The prompt fills the two ref fields. EnviarRecepcion then records the signing
                // user as the one who applied the document.
                if (!clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma, pFncPermiso, descModificacion)) return false;
            }

            return true;
        }

        /// <summary>
        /// Used only for external screens. Loading is disabled, and the action buttons are greyed
        /// for documents already answered or when EmisorNoReceptor is set; they are hidden instead
        /// when importing. Without electronic reception all three buttons are always hidden.
        /// </summary>
        private void CambioControles()
        {
            // External documents cannot be replaced from disk.
            this.btnCargarXML.Enabled = false;
            // Any of the three answered states, or the EmisorNoReceptor setting, greys out all
            // three actions.
            if (_Estado == clsInfoDocumentosRecepcion.Estados.Aprobada || _Estado == clsInfoDocumentosRecepcion.Estados.Aceptado_Parcial || _Estado == clsInfoDocumentosRecepcion.Estados.Rechazado || clsDatosGlobales.GConf.EmisorNoReceptor)
            {
                this.barAceptar.Enabled = this.barAceptarParcial.Enabled = this.barRechazar.Enabled = false;
                this.barAceptar.Visibility = _EsImportar ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
                this.barAceptarParcial.Visibility = _EsImportar ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
                this.barRechazar.Visibility = _EsImportar ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
            }

            // Runs last, so it overrides the visibility set above whatever the document's status.
            if (!_EsRecepcionElectrinica)
            {
                barAceptar.Visibility = barAceptarParcial.Visibility = barRechazar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }
        }

        /// <summary>
        /// Requires a receiver number, and accepts the document only when both the type and the
        /// number belong to the current company.
        /// </summary>
        private bool ValidarEmisor()
        {
            // An empty receiver number returns false without checking the type.
            if (this.txtCedulaReceptor.Text != String.Empty)
            {
                // This flag is true when the receiver's identification type read from the XML
                // matches the company type. The number comparison below runs only then. A company
                // type outside the four cases leaves the flag false and the document is rejected.
                bool noesValido = false;
                // The type read from the XML must correspond to the company's type before the
                // numbers are compared.
                switch (clsDatosGlobales.GInfoEmpresa.Tipo)
                {
                    case clsInfoEmpresa.TiposEmpresa.PersonaFisica: noesValido = _TiposIdentificacion == clsInfoProveedores.TiposIdentificacion.CedulaFisica; break ;
                    case clsInfoEmpresa.TiposEmpresa.PersonaJuridica: noesValido = _TiposIdentificacion == clsInfoProveedores.TiposIdentificacion.CedulaJuridica; break;
                    case clsInfoEmpresa.TiposEmpresa.Dimex: noesValido = _TiposIdentificacion == clsInfoProveedores.TiposIdentificacion.Dimex; break;
                    case clsInfoEmpresa.TiposEmpresa.Nite: noesValido = _TiposIdentificacion == clsInfoProveedores.TiposIdentificacion.Nite; break;
                }


                if (noesValido)
                    if (this.txtCedulaReceptor.Text.PadLeft(12, '0') == clsDatosGlobales.GInfoEmpresa.Cedula.Replace("-", "").PadLeft(12, '0')) return true;
            }
            // Reached for an empty number, a type mismatch or a different number.
            return false;

        }

        #region Eventos de Control

        private void btnCargarXML_Click(object sender, EventArgs e)
        {
            // Clearing first also sets _Archivo to null, so a cancelled dialog or an invalid file
            // leaves no document ready to send.
            Nuevo();

            // An empty string means the company's electronic invoicing setup is complete. Anything
            // else is shown to the user.
            String strValidacion = clsUtilFacElectronica.ValidarConfiguracionEmpresaFacturaElectronica();
            if (strValidacion == string.Empty)
            {
                // Only files with the .xml extension are listed.
                this.opdBuscarXML.Filter = "(*.xml)|*.xml";
                if (opdBuscarXML.ShowDialog() == DialogResult.OK)
                {
                    // The path is set before parsing. LeerArchivoXML clears it again for an
                    // unknown structure.
                    _Archivo = this.opdBuscarXML.FileName;
                    // The whole file is read into _XML. That text is parsed, stored and sent, and
                    // the file itself is only renamed later.
                    _XML = System.IO.File.ReadAllText(_Archivo);                   
                    bool esValido;
                    try
                    {
                        // Exceptions from missing nodes, tables or numbers are caught here instead
                        // of reaching the user as errors.
                        esValido = LeerArchivoXML();
                    }
                    catch (Exception)
                    {
                        _XML = string.Empty;
                        // Nuevo empties the screen and the path, so a half-filled screen from the
                        // failed parse is not left behind.
                        Nuevo();
                        esValido = false;
                    }
                    // Both a false return and a caught exception lead to the same message.
                    if (!esValido)
                    {
                        frmMensajes frmMensajes = new frmMensajes("Estructura del documento Xml no válida", "Recepción Documento", frmMensajes.eMensajesTipo.Exclamacion);
                    }
                    // A ticket is loaded and then discarded, because it cannot support expenses or
                    // credits. _XML is cleared before Nuevo for the same reason as after sending.
                    if (this.txtTipoDocumento.Text == "TE")
                    {
                        frmMensajes frmMensajes = new frmMensajes("El Tiquete Electrónico es autorizado únicamente para operaciones consumidores finales, por lo cual no puede ser usado para justificación de gastos o créditos, Hacienda.", "Recepción Documento", frmMensajes.eMensajesTipo.Informacion);
                        _XML = string.Empty;
                        Nuevo();
                    }
                }
            }
            else
            {
                // The phrase is removed from the validation text before it is shown.
                frmMensajes frmMensajes = new frmMensajes(strValidacion.Replace("con la Facturación Electrónica", ""), "Recepción Documento", frmMensajes.eMensajesTipo.Exclamacion);
            }
        }

        /// <summary>
        /// Full acceptance sends immediately, with no confirmation and no required detail.
        /// </summary>
        private void barAceptar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Actions require either a file chosen in this screen or an externally supplied XML.
            if (_Archivo != null || _EsExterno)
            {
                this.EnviarRecepcion(clsInfoDocumentosRecepcion.TiposDocumentosRecepcion.Aceptado);
            }
            else
            {
                frmMensajes frmMensajes = new frmMensajes("Debe cargar un documento", "Recepción Documento", frmMensajes.eMensajesTipo.Informacion);

            }
        }

        private void barAceptarParcial_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The same load check as the accept handler.
            if (_Archivo != null || _EsExterno)
            {

                // Partial acceptance and rejection both require a reason in the detail box, and
                // both ask for confirmation before sending.
                if (clsUtilidades.ControlVacio(this.txtDetalleMensaje))
                {
                    frmMensajes frmMensajes = new frmMensajes("Debe indicar el motivo de la aceptación parcial", "Aceptación Parcial", frmMensajes.eMensajesTipo.Informacion);
                    this.txtDetalleMensaje.Focus();
                }
                else
                {
                    frmMensajes frmMensajes = new frmMensajes("¿Desea Aceptar parcialmente el documento?", "Recepción Documento", frmMensajes.eMensajesTipo.Pregunta);
                    // Nothing is sent unless the user answers yes.
                    if (frmMensajes.Presionado == (frmMensajes.eMensajesBoton.Si))
                    {
                        this.EnviarRecepcion(clsInfoDocumentosRecepcion.TiposDocumentosRecepcion.Aceptado);
                    }
                }
            }
            else
            {
                frmMensajes frmMensajes = new frmMensajes("Debe cargar un documento", "Recepción Documento", frmMensajes.eMensajesTipo.Informacion);

            }
        }

        /// <summary>
        /// Rejection follows the same checks as partial acceptance, but passes Rechazo, so the file
        /// is renamed with "_Rechazo" and no registration prompt appears.
        /// </summary>
        private void barRechazar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (_Archivo != null || _EsExterno)
            {

                // The detail box is required, because its text is sent as the rejection reason.
                if (clsUtilidades.ControlVacio(this.txtDetalleMensaje))
                {
                    frmMensajes frmMensajes = new frmMensajes("Debe indicar el motivo del rechazo del documento", "Rechazo", frmMensajes.eMensajesTipo.Informacion);
                    this.txtDetalleMensaje.Focus();
                }
                else
                {
                    frmMensajes frmMensajes = new frmMensajes("¿Desea Rechazar el documento?", "Recepción Documento", frmMensajes.eMensajesTipo.Pregunta);
                    if (frmMensajes.Presionado == (frmMensajes.eMensajesBoton.Si))
                    {
                        // Rechazo skips the expense dialog in EnviarRecepcion and shows the plain
                        // sent message.
                        this.EnviarRecepcion(clsInfoDocumentosRecepcion.TiposDocumentosRecepcion.Rechazo);
                    }
                }
            }
            else
            {
                frmMensajes frmMensajes = new frmMensajes("Debe cargar un documento", "Recepción Documento", frmMensajes.eMensajesTipo.Informacion);

            }
        }


        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only managed components are released when disposing. Base resources are always
            // released below.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form releases its own controls and resources.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout. It also wires the three ribbon buttons and the load button to
        /// their handlers, so renaming a handler requires changing its wiring here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRecepcionDocumento));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            this.barAceptar = new DevExpress.XtraBars.BarButtonItem();
            this.ribAceptar = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barAceptarParcial = new DevExpress.XtraBars.BarButtonItem();
            this.barRechazar = new DevExpress.XtraBars.BarButtonItem();
            this.lblNumFactura = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotal = new Infragistics.Win.Misc.UltraLabel();
            this.lblVTotal = new Infragistics.Win.Misc.UltraLabel();
            this.lblVSubtotal = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombreEmisor = new txtTextEditor();
            this.lblCedulaEmisor = new Infragistics.Win.Misc.UltraLabel();
            this.lblCedulaReceptor = new Infragistics.Win.Misc.UltraLabel();
            this.lblNombreEmisor = new Infragistics.Win.Misc.UltraLabel();
            this.lblNombreReceptor = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombreReceptor = new txtTextEditor();
            this.txtCedulaEmisor = new txtTextEditor();
            this.txtCedulaReceptor = new txtTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.btnCargarXML = new btnButton();
            this.opdBuscarXML = new System.Windows.Forms.OpenFileDialog();
            this.lblClave = new Infragistics.Win.Misc.UltraLabel();
            this.txtClaveNumerica = new txtTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblVDescuentos = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.lblVImpuestos = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaDocumento = new dtpDateTimeEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTipoDocumento = new txtTextEditor();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.txtConsecutivo = new txtTextEditor();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.lblMoneda4 = new Infragistics.Win.Misc.UltraLabel();
            this.lblMoneda3 = new Infragistics.Win.Misc.UltraLabel();
            this.lblMonda2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblMoneda1 = new Infragistics.Win.Misc.UltraLabel();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.txtDetalleMensaje = new txtTextEditor();
            this.pnlEnviandoHacienda = new System.Windows.Forms.Panel();
            this.lblEnvioHacienda = new Infragistics.Win.Misc.UltraLabel();
            this.lblMoneda5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.lblVOtrosCargos = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.lblVGravado = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.lblVExento = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreEmisor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreReceptor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCedulaEmisor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCedulaReceptor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaveNumerica)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaDocumento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoDocumento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsecutivo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalleMensaje)).BeginInit();
            this.pnlEnviandoHacienda.SuspendLayout();
            this.SuspendLayout();
            // 
            // imgCol32
            // 
            this.imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            this.imgCol32.Images.SetKeyName(0, "Add.png");
            this.imgCol32.Images.SetKeyName(1, "Archive.png");
            this.imgCol32.Images.SetKeyName(2, "Calendar.png");
            this.imgCol32.Images.SetKeyName(3, "Cancel.png");
            this.imgCol32.Images.SetKeyName(4, "Chart.png");
            this.imgCol32.Images.SetKeyName(5, "Check.png");
            this.imgCol32.Images.SetKeyName(6, "Copy.png");
            this.imgCol32.Images.SetKeyName(7, "Cut.png");
            this.imgCol32.Images.SetKeyName(8, "Delete.png");
            this.imgCol32.Images.SetKeyName(9, "Download.png");
            this.imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            this.imgCol32.Images.SetKeyName(11, "Edit.png");
            this.imgCol32.Images.SetKeyName(12, "Favorites.png");
            this.imgCol32.Images.SetKeyName(13, "Find.png");
            this.imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            this.imgCol32.Images.SetKeyName(15, "Folder.png");
            this.imgCol32.Images.SetKeyName(16, "Forward.png");
            this.imgCol32.Images.SetKeyName(17, "Globe.png");
            this.imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            this.imgCol32.Images.SetKeyName(19, "Help.png");
            this.imgCol32.Images.SetKeyName(20, "Help2.png");
            this.imgCol32.Images.SetKeyName(21, "Information.png");
            this.imgCol32.Images.SetKeyName(22, "Key.png");
            this.imgCol32.Images.SetKeyName(23, "Log Out.png");
            this.imgCol32.Images.SetKeyName(24, "Mail.png");
            this.imgCol32.Images.SetKeyName(25, "New.png");
            this.imgCol32.Images.SetKeyName(26, "Next.png");
            this.imgCol32.Images.SetKeyName(27, "Open.png");
            this.imgCol32.Images.SetKeyName(28, "Paste.png");
            this.imgCol32.Images.SetKeyName(29, "Pause.png");
            this.imgCol32.Images.SetKeyName(30, "Picture.png");
            this.imgCol32.Images.SetKeyName(31, "Play.png");
            this.imgCol32.Images.SetKeyName(32, "Presentation.png");
            this.imgCol32.Images.SetKeyName(33, "Preview.png");
            this.imgCol32.Images.SetKeyName(34, "Previous.png");
            this.imgCol32.Images.SetKeyName(35, "Print.png");
            this.imgCol32.Images.SetKeyName(36, "Properties.png");
            this.imgCol32.Images.SetKeyName(37, "Redo.png");
            this.imgCol32.Images.SetKeyName(38, "Refresh.png");
            this.imgCol32.Images.SetKeyName(39, "Remove.png");
            this.imgCol32.Images.SetKeyName(40, "Save.png");
            this.imgCol32.Images.SetKeyName(41, "Search.png");
            this.imgCol32.Images.SetKeyName(42, "Send.png");
            this.imgCol32.Images.SetKeyName(43, "Settings.png");
            this.imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            this.imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            this.imgCol32.Images.SetKeyName(46, "Stop.png");
            this.imgCol32.Images.SetKeyName(47, "Synchronize.png");
            this.imgCol32.Images.SetKeyName(48, "Text Document.png");
            this.imgCol32.Images.SetKeyName(49, "Undo.png");
            this.imgCol32.Images.SetKeyName(50, "Upload.png");
            this.imgCol32.Images.SetKeyName(51, "User.png");
            this.imgCol32.Images.SetKeyName(52, "Zoom In.png");
            this.imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            this.imgCol32.Images.SetKeyName(54, "themas.png");
            this.imgCol32.Images.SetKeyName(55, "fullscreen.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barAceptar,
            this.barAceptarParcial,
            this.barRechazar});
            this.ribbon.MaxItemId = 31;
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribAceptar});
            this.ribbon.Size = new System.Drawing.Size(873, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 649);
            this.ribbonStatusBar.Size = new System.Drawing.Size(873, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 506);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(860, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 506);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(847, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 636);
            this.panelControl4.Size = new System.Drawing.Size(847, 13);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(847, 303);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(843, 280);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.AutoScroll = true;
            this.ultraTabPageControl1.Controls.Add(this.pnlEnviandoHacienda);
            this.ultraTabPageControl1.Controls.Add(this.groupControl1);
            this.ultraTabPageControl1.Controls.Add(this.groupControl5);
            this.ultraTabPageControl1.Controls.Add(this.groupControl4);
            this.ultraTabPageControl1.Controls.Add(this.groupControl3);
            this.ultraTabPageControl1.Controls.Add(this.groupControl2);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(843, 280);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 458);
            this.panelControl5.Size = new System.Drawing.Size(847, 17);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 475);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(847, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(687, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(160, 17);
            // 
            // dgDatos
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 508);
            this.dgDatos.Size = new System.Drawing.Size(847, 128);
            // 
            // barAceptar
            // 
            this.barAceptar.Caption = "Aceptar";
            this.barAceptar.Id = 26;
            this.barAceptar.ImageOptions.LargeImageIndex = 5;
            this.barAceptar.Name = "barAceptar";
            this.barAceptar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barAceptar_ItemClick);
            // 
            // ribAceptar
            // 
            this.ribAceptar.ItemLinks.Add(this.barAceptar);
            this.ribAceptar.ItemLinks.Add(this.barAceptarParcial);
            this.ribAceptar.ItemLinks.Add(this.barRechazar);
            this.ribAceptar.Name = "ribAceptar";
            // 
            // barAceptarParcial
            // 
            this.barAceptarParcial.Caption = "Aceptar Parcial";
            this.barAceptarParcial.Id = 29;
            this.barAceptarParcial.ImageOptions.LargeImageIndex = 29;
            this.barAceptarParcial.Name = "barAceptarParcial";
            this.barAceptarParcial.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barAceptarParcial_ItemClick);
            // 
            // barRechazar
            // 
            this.barRechazar.Caption = "Rechazar";
            this.barRechazar.Id = 30;
            this.barRechazar.ImageOptions.LargeImageIndex = 8;
            this.barRechazar.Name = "barRechazar";
            this.barRechazar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barRechazar_ItemClick);
            // 
            // lblNumFactura
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblNumFactura.Appearance = appearance7;
            this.lblNumFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumFactura.Location = new System.Drawing.Point(5, 17);
            this.lblNumFactura.Name = "lblNumFactura";
            this.lblNumFactura.Size = new System.Drawing.Size(88, 27);
            this.lblNumFactura.TabIndex = 32;
            this.lblNumFactura.Text = "XML:";
            // 
            // lblTotal
            // 
            appearance8.FontData.BoldAsString = "True";
            appearance8.TextVAlignAsString = "Middle";
            this.lblTotal.Appearance = appearance8;
            this.lblTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotal.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(31, 107);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(73, 27);
            this.lblTotal.TabIndex = 129;
            this.lblTotal.Text = "Total:";
            // 
            // lblVTotal
            // 
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Middle";
            this.lblVTotal.Appearance = appearance9;
            this.lblVTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVTotal.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVTotal.Location = new System.Drawing.Point(128, 107);
            this.lblVTotal.Name = "lblVTotal";
            this.lblVTotal.Size = new System.Drawing.Size(162, 27);
            this.lblVTotal.TabIndex = 131;
            this.lblVTotal.Text = "9,999,999.00";
            // 
            // lblVSubtotal
            // 
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Middle";
            this.lblVSubtotal.Appearance = appearance10;
            this.lblVSubtotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVSubtotal.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblVSubtotal.Location = new System.Drawing.Point(138, 17);
            this.lblVSubtotal.Name = "lblVSubtotal";
            this.lblVSubtotal.Size = new System.Drawing.Size(152, 27);
            this.lblVSubtotal.TabIndex = 130;
            this.lblVSubtotal.Text = "0.00";
            // 
            // txtNombreEmisor
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombreEmisor.Appearance = appearance11;
            this.txtNombreEmisor.BackColor = System.Drawing.Color.White;
            this.txtNombreEmisor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombreEmisor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreEmisor.Location = new System.Drawing.Point(120, 47);
            this.txtNombreEmisor.MaxLength = 100;
            this.txtNombreEmisor.Name = "txtNombreEmisor";
            this.txtNombreEmisor.ReadOnly = true;
            this.txtNombreEmisor.Size = new System.Drawing.Size(327, 22);
            this.txtNombreEmisor.TabIndex = 127;
            // 
            // lblCedulaEmisor
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.lblCedulaEmisor.Appearance = appearance12;
            this.lblCedulaEmisor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCedulaEmisor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCedulaEmisor.Location = new System.Drawing.Point(5, 21);
            this.lblCedulaEmisor.Name = "lblCedulaEmisor";
            this.lblCedulaEmisor.Size = new System.Drawing.Size(88, 27);
            this.lblCedulaEmisor.TabIndex = 133;
            this.lblCedulaEmisor.Text = "Cedula:";
            // 
            // lblCedulaReceptor
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.lblCedulaReceptor.Appearance = appearance13;
            this.lblCedulaReceptor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCedulaReceptor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCedulaReceptor.Location = new System.Drawing.Point(5, 22);
            this.lblCedulaReceptor.Name = "lblCedulaReceptor";
            this.lblCedulaReceptor.Size = new System.Drawing.Size(88, 27);
            this.lblCedulaReceptor.TabIndex = 134;
            this.lblCedulaReceptor.Text = "Cedula :";
            // 
            // lblNombreEmisor
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.lblNombreEmisor.Appearance = appearance14;
            this.lblNombreEmisor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombreEmisor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNombreEmisor.Location = new System.Drawing.Point(5, 45);
            this.lblNombreEmisor.Name = "lblNombreEmisor";
            this.lblNombreEmisor.Size = new System.Drawing.Size(96, 27);
            this.lblNombreEmisor.TabIndex = 135;
            this.lblNombreEmisor.Text = "Nombre:";
            // 
            // lblNombreReceptor
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.lblNombreReceptor.Appearance = appearance15;
            this.lblNombreReceptor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombreReceptor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNombreReceptor.Location = new System.Drawing.Point(5, 45);
            this.lblNombreReceptor.Name = "lblNombreReceptor";
            this.lblNombreReceptor.Size = new System.Drawing.Size(109, 27);
            this.lblNombreReceptor.TabIndex = 137;
            this.lblNombreReceptor.Text = "Nombre:";
            // 
            // txtNombreReceptor
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombreReceptor.Appearance = appearance16;
            this.txtNombreReceptor.BackColor = System.Drawing.Color.White;
            this.txtNombreReceptor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombreReceptor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreReceptor.Location = new System.Drawing.Point(120, 47);
            this.txtNombreReceptor.MaxLength = 100;
            this.txtNombreReceptor.Name = "txtNombreReceptor";
            this.txtNombreReceptor.ReadOnly = true;
            this.txtNombreReceptor.Size = new System.Drawing.Size(327, 22);
            this.txtNombreReceptor.TabIndex = 136;
            // 
            // txtCedulaEmisor
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCedulaEmisor.Appearance = appearance17;
            this.txtCedulaEmisor.BackColor = System.Drawing.Color.White;
            this.txtCedulaEmisor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCedulaEmisor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCedulaEmisor.Location = new System.Drawing.Point(120, 23);
            this.txtCedulaEmisor.MaxLength = 100;
            this.txtCedulaEmisor.Name = "txtCedulaEmisor";
            this.txtCedulaEmisor.ReadOnly = true;
            this.txtCedulaEmisor.Size = new System.Drawing.Size(162, 22);
            this.txtCedulaEmisor.TabIndex = 138;
            // 
            // txtCedulaReceptor
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCedulaReceptor.Appearance = appearance18;
            this.txtCedulaReceptor.BackColor = System.Drawing.Color.White;
            this.txtCedulaReceptor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCedulaReceptor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCedulaReceptor.Location = new System.Drawing.Point(120, 19);
            this.txtCedulaReceptor.MaxLength = 100;
            this.txtCedulaReceptor.Name = "txtCedulaReceptor";
            this.txtCedulaReceptor.ReadOnly = true;
            this.txtCedulaReceptor.Size = new System.Drawing.Size(162, 22);
            this.txtCedulaReceptor.TabIndex = 139;
            // 
            // ultraLabel1
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance19;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(31, 17);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(73, 27);
            this.ultraLabel1.TabIndex = 140;
            this.ultraLabel1.Text = "SubTotal :";
            // 
            // btnCargarXML
            // 
            this.btnCargarXML.Location = new System.Drawing.Point(120, 20);
            this.btnCargarXML.Name = "btnCargarXML";
            this.btnCargarXML.Size = new System.Drawing.Size(75, 23);
            this.btnCargarXML.TabIndex = 141;
            this.btnCargarXML.Text = "Cargar";
            this.btnCargarXML.Click += new System.EventHandler(this.btnCargarXML_Click);
            // 
            // opdBuscarXML
            // 
            this.opdBuscarXML.FileName = "opdBuscarXML";
            // 
            // lblClave
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.lblClave.Appearance = appearance20;
            this.lblClave.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblClave.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClave.Location = new System.Drawing.Point(5, 45);
            this.lblClave.Name = "lblClave";
            this.lblClave.Size = new System.Drawing.Size(88, 27);
            this.lblClave.TabIndex = 142;
            this.lblClave.Text = "Clave:";
            // 
            // txtClaveNumerica
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtClaveNumerica.Appearance = appearance21;
            this.txtClaveNumerica.BackColor = System.Drawing.Color.White;
            this.txtClaveNumerica.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtClaveNumerica.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClaveNumerica.Location = new System.Drawing.Point(120, 47);
            this.txtClaveNumerica.MaxLength = 100;
            this.txtClaveNumerica.Name = "txtClaveNumerica";
            this.txtClaveNumerica.ReadOnly = true;
            this.txtClaveNumerica.Size = new System.Drawing.Size(327, 22);
            this.txtClaveNumerica.TabIndex = 143;
            // 
            // ultraLabel2
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance22;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(31, 38);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(88, 27);
            this.ultraLabel2.TabIndex = 145;
            this.ultraLabel2.Text = "Descuentos:";
            // 
            // lblVDescuentos
            // 
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Middle";
            this.lblVDescuentos.Appearance = appearance23;
            this.lblVDescuentos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVDescuentos.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblVDescuentos.Location = new System.Drawing.Point(138, 38);
            this.lblVDescuentos.Name = "lblVDescuentos";
            this.lblVDescuentos.Size = new System.Drawing.Size(152, 27);
            this.lblVDescuentos.TabIndex = 144;
            this.lblVDescuentos.Text = "0.00";
            // 
            // ultraLabel4
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance24;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(31, 59);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(73, 27);
            this.ultraLabel4.TabIndex = 147;
            this.ultraLabel4.Text = "IVA:";
            // 
            // lblVImpuestos
            // 
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Middle";
            this.lblVImpuestos.Appearance = appearance25;
            this.lblVImpuestos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVImpuestos.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblVImpuestos.Location = new System.Drawing.Point(138, 59);
            this.lblVImpuestos.Name = "lblVImpuestos";
            this.lblVImpuestos.Size = new System.Drawing.Size(152, 27);
            this.lblVImpuestos.TabIndex = 146;
            this.lblVImpuestos.Text = "0.00";
            // 
            // dtpFechaDocumento
            // 
            appearance26.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance26.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaDocumento.Appearance = appearance26;
            this.dtpFechaDocumento.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaDocumento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaDocumento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaDocumento.Location = new System.Drawing.Point(359, 22);
            this.dtpFechaDocumento.Name = "dtpFechaDocumento";
            this.dtpFechaDocumento.ReadOnly = true;
            this.dtpFechaDocumento.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaDocumento.TabIndex = 14;
            this.dtpFechaDocumento.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // ultraLabel3
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance27;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(237, 19);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(116, 27);
            this.ultraLabel3.TabIndex = 148;
            this.ultraLabel3.Text = "Fecha Documento:";
            // 
            // ultraLabel5
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance28;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(5, 66);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(109, 27);
            this.ultraLabel5.TabIndex = 149;
            this.ultraLabel5.Text = "Tipo Documento:";
            // 
            // txtTipoDocumento
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance29.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoDocumento.Appearance = appearance29;
            this.txtTipoDocumento.BackColor = System.Drawing.Color.White;
            this.txtTipoDocumento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTipoDocumento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoDocumento.Location = new System.Drawing.Point(120, 72);
            this.txtTipoDocumento.MaxLength = 100;
            this.txtTipoDocumento.Name = "txtTipoDocumento";
            this.txtTipoDocumento.ReadOnly = true;
            this.txtTipoDocumento.Size = new System.Drawing.Size(62, 22);
            this.txtTipoDocumento.TabIndex = 150;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.ultraLabel6);
            this.groupControl1.Controls.Add(this.txtConsecutivo);
            this.groupControl1.Controls.Add(this.lblNumFactura);
            this.groupControl1.Controls.Add(this.txtTipoDocumento);
            this.groupControl1.Controls.Add(this.btnCargarXML);
            this.groupControl1.Controls.Add(this.ultraLabel5);
            this.groupControl1.Controls.Add(this.lblClave);
            this.groupControl1.Controls.Add(this.ultraLabel3);
            this.groupControl1.Controls.Add(this.txtClaveNumerica);
            this.groupControl1.Controls.Add(this.dtpFechaDocumento);
            this.groupControl1.Location = new System.Drawing.Point(14, 7);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(467, 101);
            this.groupControl1.TabIndex = 151;
            this.groupControl1.Text = "Datos XML";
            // 
            // ultraLabel6
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance30;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(185, 70);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(81, 27);
            this.ultraLabel6.TabIndex = 152;
            this.ultraLabel6.Text = "Consecutivo:";
            // 
            // txtConsecutivo
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance31.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtConsecutivo.Appearance = appearance31;
            this.txtConsecutivo.BackColor = System.Drawing.Color.White;
            this.txtConsecutivo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtConsecutivo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtConsecutivo.Location = new System.Drawing.Point(272, 72);
            this.txtConsecutivo.MaxLength = 100;
            this.txtConsecutivo.Name = "txtConsecutivo";
            this.txtConsecutivo.ReadOnly = true;
            this.txtConsecutivo.Size = new System.Drawing.Size(175, 22);
            this.txtConsecutivo.TabIndex = 151;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.lblCedulaEmisor);
            this.groupControl2.Controls.Add(this.txtNombreEmisor);
            this.groupControl2.Controls.Add(this.lblNombreEmisor);
            this.groupControl2.Controls.Add(this.txtCedulaEmisor);
            this.groupControl2.Location = new System.Drawing.Point(14, 110);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(467, 75);
            this.groupControl2.TabIndex = 152;
            this.groupControl2.Text = "Datos Emisor";
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.lblCedulaReceptor);
            this.groupControl3.Controls.Add(this.txtNombreReceptor);
            this.groupControl3.Controls.Add(this.lblNombreReceptor);
            this.groupControl3.Controls.Add(this.txtCedulaReceptor);
            this.groupControl3.Location = new System.Drawing.Point(14, 187);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(470, 86);
            this.groupControl3.TabIndex = 153;
            this.groupControl3.Text = "Datos Receptor";
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.ultraLabel9);
            this.groupControl4.Controls.Add(this.lblVGravado);
            this.groupControl4.Controls.Add(this.ultraLabel12);
            this.groupControl4.Controls.Add(this.lblVExento);
            this.groupControl4.Controls.Add(this.lblMoneda5);
            this.groupControl4.Controls.Add(this.ultraLabel8);
            this.groupControl4.Controls.Add(this.lblVOtrosCargos);
            this.groupControl4.Controls.Add(this.lblMoneda4);
            this.groupControl4.Controls.Add(this.lblMoneda3);
            this.groupControl4.Controls.Add(this.lblMonda2);
            this.groupControl4.Controls.Add(this.lblMoneda1);
            this.groupControl4.Controls.Add(this.ultraLabel1);
            this.groupControl4.Controls.Add(this.lblVSubtotal);
            this.groupControl4.Controls.Add(this.lblVTotal);
            this.groupControl4.Controls.Add(this.lblTotal);
            this.groupControl4.Controls.Add(this.ultraLabel4);
            this.groupControl4.Controls.Add(this.lblVDescuentos);
            this.groupControl4.Controls.Add(this.lblVImpuestos);
            this.groupControl4.Controls.Add(this.ultraLabel2);
            this.groupControl4.Location = new System.Drawing.Point(487, 7);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(344, 178);
            this.groupControl4.TabIndex = 154;
            this.groupControl4.Text = "Datos Totales";
            // 
            // lblMoneda4
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.lblMoneda4.Appearance = appearance32;
            this.lblMoneda4.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMoneda4.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoneda4.Location = new System.Drawing.Point(110, 105);
            this.lblMoneda4.Name = "lblMoneda4";
            this.lblMoneda4.Size = new System.Drawing.Size(22, 27);
            this.lblMoneda4.TabIndex = 151;
            this.lblMoneda4.Text = "¢";
            // 
            // lblMoneda3
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.lblMoneda3.Appearance = appearance33;
            this.lblMoneda3.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMoneda3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoneda3.Location = new System.Drawing.Point(110, 59);
            this.lblMoneda3.Name = "lblMoneda3";
            this.lblMoneda3.Size = new System.Drawing.Size(22, 27);
            this.lblMoneda3.TabIndex = 150;
            this.lblMoneda3.Text = "¢";
            // 
            // lblMonda2
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.lblMonda2.Appearance = appearance34;
            this.lblMonda2.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMonda2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonda2.Location = new System.Drawing.Point(110, 38);
            this.lblMonda2.Name = "lblMonda2";
            this.lblMonda2.Size = new System.Drawing.Size(22, 27);
            this.lblMonda2.TabIndex = 149;
            this.lblMonda2.Text = "¢";
            // 
            // lblMoneda1
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.lblMoneda1.Appearance = appearance35;
            this.lblMoneda1.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMoneda1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoneda1.Location = new System.Drawing.Point(110, 18);
            this.lblMoneda1.Name = "lblMoneda1";
            this.lblMoneda1.Size = new System.Drawing.Size(22, 27);
            this.lblMoneda1.TabIndex = 148;
            this.lblMoneda1.Text = "¢";
            // 
            // groupControl5
            // 
            this.groupControl5.Controls.Add(this.txtDetalleMensaje);
            this.groupControl5.Location = new System.Drawing.Point(487, 186);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(344, 87);
            this.groupControl5.TabIndex = 155;
            this.groupControl5.Text = "Detalle";
            // 
            // txtDetalleMensaje
            // 
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance36.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDetalleMensaje.Appearance = appearance36;
            this.txtDetalleMensaje.BackColor = System.Drawing.Color.White;
            this.txtDetalleMensaje.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDetalleMensaje.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDetalleMensaje.Location = new System.Drawing.Point(5, 24);
            this.txtDetalleMensaje.MaxLength = 160;
            this.txtDetalleMensaje.Multiline = true;
            this.txtDetalleMensaje.Name = "txtDetalleMensaje";
            this.txtDetalleMensaje.Size = new System.Drawing.Size(334, 58);
            this.txtDetalleMensaje.TabIndex = 137;
            // 
            // pnlEnviandoHacienda
            // 
            this.pnlEnviandoHacienda.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlEnviandoHacienda.Controls.Add(this.lblEnvioHacienda);
            this.pnlEnviandoHacienda.Location = new System.Drawing.Point(136, 147);
            this.pnlEnviandoHacienda.Name = "pnlEnviandoHacienda";
            this.pnlEnviandoHacienda.Size = new System.Drawing.Size(334, 61);
            this.pnlEnviandoHacienda.TabIndex = 130;
            this.pnlEnviandoHacienda.Visible = false;
            // 
            // lblEnvioHacienda
            // 
            appearance37.TextHAlignAsString = "Center";
            appearance37.TextVAlignAsString = "Middle";
            this.lblEnvioHacienda.Appearance = appearance37;
            this.lblEnvioHacienda.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEnvioHacienda.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEnvioHacienda.Location = new System.Drawing.Point(3, 9);
            this.lblEnvioHacienda.Name = "lblEnvioHacienda";
            this.lblEnvioHacienda.Size = new System.Drawing.Size(329, 42);
            this.lblEnvioHacienda.TabIndex = 54;
            this.lblEnvioHacienda.Text = "ENVIANDO DOCUMENTO ELECTRONICO POR FAVOR ESPERE...";
            // 
            // lblMoneda5
            // 
            appearance38.TextVAlignAsString = "Middle";
            this.lblMoneda5.Appearance = appearance38;
            this.lblMoneda5.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMoneda5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoneda5.Location = new System.Drawing.Point(110, 81);
            this.lblMoneda5.Name = "lblMoneda5";
            this.lblMoneda5.Size = new System.Drawing.Size(22, 27);
            this.lblMoneda5.TabIndex = 154;
            this.lblMoneda5.Text = "¢";
            // 
            // ultraLabel8
            // 
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance39;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(31, 81);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(88, 27);
            this.ultraLabel8.TabIndex = 153;
            this.ultraLabel8.Text = "Otros Cargos:";
            // 
            // lblVOtrosCargos
            // 
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Middle";
            this.lblVOtrosCargos.Appearance = appearance40;
            this.lblVOtrosCargos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVOtrosCargos.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblVOtrosCargos.Location = new System.Drawing.Point(138, 81);
            this.lblVOtrosCargos.Name = "lblVOtrosCargos";
            this.lblVOtrosCargos.Size = new System.Drawing.Size(152, 27);
            this.lblVOtrosCargos.TabIndex = 152;
            this.lblVOtrosCargos.Text = "0.00";
            // 
            // ultraLabel9
            // 
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance41;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(31, 155);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(88, 27);
            this.ultraLabel9.TabIndex = 159;
            this.ultraLabel9.Text = "Gravado:";
            // 
            // lblVGravado
            // 
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Middle";
            this.lblVGravado.Appearance = appearance42;
            this.lblVGravado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVGravado.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblVGravado.Location = new System.Drawing.Point(138, 155);
            this.lblVGravado.Name = "lblVGravado";
            this.lblVGravado.Size = new System.Drawing.Size(152, 27);
            this.lblVGravado.TabIndex = 158;
            this.lblVGravado.Text = "0.00";
            // 
            // ultraLabel12
            // 
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance43;
            this.ultraLabel12.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel12.Location = new System.Drawing.Point(31, 133);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(73, 27);
            this.ultraLabel12.TabIndex = 156;
            this.ultraLabel12.Text = "Exento:";
            // 
            // lblVExento
            // 
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Middle";
            this.lblVExento.Appearance = appearance44;
            this.lblVExento.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVExento.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblVExento.Location = new System.Drawing.Point(138, 133);
            this.lblVExento.Name = "lblVExento";
            this.lblVExento.Size = new System.Drawing.Size(152, 27);
            this.lblVExento.TabIndex = 155;
            this.lblVExento.Text = "0.00";
            // 
            // frmRecepcionDocumento
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(873, 680);
            this.Name = "frmRecepcionDocumento";
            this.Text = "Recepción de Documentos";
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreEmisor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreReceptor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCedulaEmisor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCedulaReceptor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaveNumerica)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaDocumento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoDocumento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsecutivo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            this.groupControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalleMensaje)).EndInit();
            this.pnlEnviandoHacienda.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Full acceptance action. CambioControles may disable or hide it on external screens.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barAceptar;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribAceptar;
        private Infragistics.Win.Misc.UltraLabel lblNumFactura;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtTextEditor txtCedulaReceptor;
        private txtTextEditor txtCedulaEmisor;
        private Infragistics.Win.Misc.UltraLabel lblNombreReceptor;
        private txtTextEditor txtNombreReceptor;
        private Infragistics.Win.Misc.UltraLabel lblNombreEmisor;
        private Infragistics.Win.Misc.UltraLabel lblCedulaReceptor;
        private Infragistics.Win.Misc.UltraLabel lblCedulaEmisor;
        private Infragistics.Win.Misc.UltraLabel lblTotal;
        private Infragistics.Win.Misc.UltraLabel lblVTotal;
        private Infragistics.Win.Misc.UltraLabel lblVSubtotal;
        private txtTextEditor txtNombreEmisor;
        /// <summary>
        /// Disabled by CambioControles on external screens.
        /// </summary>
        private btnButton btnCargarXML;
        /// <summary>
        /// File picker used by btnCargarXML, which sets its filter each time before showing it.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog opdBuscarXML;
        /// <summary>
        /// Holds the full key that EnviarRecepcion sends, uses for the duplicate lookup and slices
        /// for the credit-note test.
        /// </summary>
        private txtTextEditor txtClaveNumerica;
        private Infragistics.Win.Misc.UltraLabel lblClave;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel lblVImpuestos;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel lblVDescuentos;
        private DevExpress.XtraBars.BarButtonItem barAceptarParcial;
        private DevExpress.XtraBars.BarButtonItem barRechazar;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        /// <summary>
        /// Read-only. Filled from FechaEmision or set to now by Nuevo.
        /// </summary>
        private dtpDateTimeEditor dtpFechaDocumento;
        /// <summary>
        /// Holds the two-letter type set by LeerArchivoXML. btnCargarXML checks it for "TE".
        /// </summary>
        private txtTextEditor txtTipoDocumento;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        /// <summary>
        /// Free text sent with the reception. Partial acceptance and rejection require it to be
        /// non-empty.
        /// </summary>
        private txtTextEditor txtDetalleMensaje;
        private Infragistics.Win.Misc.UltraLabel lblMoneda4;
        private Infragistics.Win.Misc.UltraLabel lblMoneda3;
        private Infragistics.Win.Misc.UltraLabel lblMonda2;
        /// <summary>
        /// Its symbol text is sent as the currency code of the reception record.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblMoneda1;
        /// <summary>
        /// Status panel shown while EnviarRecepcion contacts the authority and hidden on every
        /// handled path.
        /// </summary>
        private System.Windows.Forms.Panel pnlEnviandoHacienda;
        private Infragistics.Win.Misc.UltraLabel lblEnvioHacienda;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        /// <summary>
        /// Shows the 20 characters taken from the key at index 21.
        /// </summary>
        private txtTextEditor txtConsecutivo;
        private Infragistics.Win.Misc.UltraLabel lblMoneda5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        /// <summary>
        /// Filled only when the document carries TotalOtrosCargos.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblVOtrosCargos;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel lblVGravado;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        /// <summary>
        /// Exempt amount from the Totales table. Together with the taxed amount and discounts it
        /// forms the subtotal.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblVExento;
    }
}
