/*
 * Backs the document-reception list form. It customises the grid's registration filter and toggles
 * ribbon and menu items for the current tab and mode. It parses received electronic XML documents
 * into clsInfoDocumentosRecepcion, and sends acceptance for checked rows after checking the
 * receptor identity and the state that ExisteDocumentoHacienda reports. It also turns selected
 * rows into purchases, expenses or notes, and exports or annuls them. The fields _CedulaReceptor
 * and _TiposIdentificacion are shared: LeerArchivoXML and ValidarEmisor both overwrite them, and
 * EnviarRecepcion reads them after calling both. _UsuarioFirma and _JustificacionFirma are filled
 * by reference through ValidaFirmaElectronica and then reused by later permission checks and
 * annulments.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTree;
using InfoCheques;
using BLLCheques;
using System.Data.SqlClient;
using SELLERA;
using System.Xml;
using DevExpress.XtraBars.Ribbon;
using System.Resources;

namespace Cheques
{
    public partial class frmListaRecepcionDocumentos : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Handles the filter dropdown of the grid, but only for the ImgRegistro column. It removes
        /// the generic Custom, Blanks and NonBlanks entries and adds two fixed conditions on the
        /// cell value. Other columns keep their default lists.
        /// </summary>
        private void dgDatos_BeforeRowFilterDropDownPopulate(object sender, BeforeRowFilterDropDownPopulateEventArgs e)
        {
            if (Equals(e.Column.Key, "ImgRegistro"))
            {
                e.Handled = true;
                // Walks the list backwards so that each RemoveAt only shifts entries already
                // visited. With five items, removing index 3 leaves indexes 0 to 2 still to be
                // checked at their original positions.
                for (int i = e.ValueList.ValueListItems.Count - 1; i >= 0; i--)
                {
                    if (e.ValueList.ValueListItems[i].DisplayText.Equals("(Custom)"))
                        e.ValueList.ValueListItems.RemoveAt(i);
                    else if (e.ValueList.ValueListItems[i].DisplayText.Equals("(Blanks)"))
                        e.ValueList.ValueListItems.RemoveAt(i);
                    else if (e.ValueList.ValueListItems[i].DisplayText.Equals("(NonBlanks)"))
                        e.ValueList.ValueListItems.RemoveAt(i);
                }
                // The column is matched against the strings "1" and "0", so the cell values are
                // expected to be those two flags. The labels are what the user sees in the
                // dropdown.
                e.ValueList.ValueListItems.Add(new FilterCondition(FilterComparisionOperator.Equals, "1"), "Registrados");
                e.ValueList.ValueListItems.Add(new FilterCondition(FilterComparisionOperator.Equals, "0"), "Sin registrar");
            }
        }

        #region Rutinas
        /// <summary>
        /// Sets the visibility of reception buttons, registration menus and ribbon pages. pMostrar
        /// shows the acceptance and load buttons. pXml controls the XML detail menu. pCompra
        /// chooses between the simplified-purchase ribbon and the reception ribbon. The later
        /// checks deliberately override the earlier ones, so their order matters: the
        /// non-electronic reception mode comes first, then the simplified-purchase setting, then
        /// EmisorNoReceptor, which has the final word on the acceptance buttons.
        /// </summary>
        private void CambioContoles(bool pMostrar, bool pXml, bool pCompra = false)
        {
            // Rejection and partial acceptance are always hidden by this method, whatever
            // arguments are passed.
            barRechazo.Visibility = barAceptacionParcial.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            barAceptacion.Visibility = barCargar.Visibility = (pMostrar) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
            // The five registration menus appear only when both pMostrar and pCompra are false.
            // For example, (false, x, false) shows them, while (true, x, false) or (false, x,
            // true) hides them.
            mnuRegistrarGasto.Visible = mnuRegistrarCompra.Visible = mnuRegistrarCompraInventario.Visible = mnuRegistrarNC.Visible = mnuDevolucionNC.Visible = (!pMostrar && !pCompra) ? true : false;
            mnuDetalleXML.Visible = pXml;

            // Excel export is offered only while the Aceptados tab is selected. The tab key must
            // exist in tbcInformacion.
            if (tbcInformacion.Tabs["Aceptados"].Selected)
            {
                barExportarExcel.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            }
            else
            {
                barExportarExcel.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }

            ribCompraSim.Visible = pCompra;
            ribRecepcion.Visible = !pCompra;
            // When reception is not electronic, the reception ribbon is forced visible even when
            // pCompra is true. Acceptance and reception buttons are then hidden, and loading files
            // is the only action left.
            if (!_EsRecepcionElectrinica)
            {
                ribRecepcion.Visible = true;
                barAceptacion.Visibility = barRecepcion.Visibility = barRecepcion1.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                barCargar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                ribCompraSim.Visible = false;

            }
            // This runs after the block above, so it can show ribCompraSim again. For example,
            // with pCompra true, non-electronic reception and simplified registration on, both
            // ribbons end up visible.
            if (pCompra && clsDatosGlobales.GConf.RegistroComprasSimplificado) ribCompraSim.Visible = true;
            // Applied last, so acceptance and reception stay hidden in this configuration even if
            // pMostrar asked for them.
            if (clsDatosGlobales.GConf.EmisorNoReceptor)
            {
                barAceptacion.Visibility = barRecepcion.Visibility = barRecepcion1.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }

        }
        /// <summary>
        /// Turns a received XML string into a pending clsInfoDocumentosRecepcion. It returns null
        /// when no recognised document root is present. As a side effect it clears _CedulaReceptor
        /// and then refills it, and _TiposIdentificacion, from the Receptor node.
        /// </summary>
        private clsInfoDocumentosRecepcion LeerArchivoXML(string pXML)
        {
            clsInfoDocumentosRecepcion nDatos = null;
            bool _esFactura = true;
            bool esVersion = false;
            _CedulaReceptor = string.Empty;

            XmlDocument xmlDle = new XmlDocument();
            try
            {
                // Assigning InnerXml parses the whole string, so malformed XML goes to the catch
                // below.
                xmlDle.InnerXml = pXML;
            }
            catch (Exception ex)
            {
                // The retry depends on the exact text of the parser's localized message. If the
                // message differs or the text has no byte order mark, the document stays empty, no
                // root element is found, and the method returns null.
                if (ex.Message.Contains("Los datos del nivel de raíz no son válidos. línea 1, posición 1."))
                {
                    // Gets the UTF-8 byte order mark as a string so it can be matched against the
                    // start of the XML text. A second parse failure is not caught here.
                    string byteOrderMarkUtf8 = Encoding.UTF8.GetString(Encoding.UTF8.GetPreamble());

                    //Remove the byte order mark if it exists.
                    if (pXML.StartsWith(byteOrderMarkUtf8))
                    {
                        int len = byteOrderMarkUtf8.Length;
                        xmlDle.InnerXml = pXML.Remove(0, len);
                    }
                }
            }
            // CodigoActividad anywhere in the document selects the newer layout. In that layout
            // the currency sits under ResumenFactura/CodigoTipoMoneda/CodigoMoneda instead of
            // directly under ResumenFactura/CodigoMoneda.
            esVersion = xmlDle.GetElementsByTagName("CodigoActividad").Count > 0;

            XmlNodeList xmlFactura = null;
            XmlNodeList xmlNotaDebito = null;
            XmlNodeList xmlNotaCredito = null;
            XmlNodeList xmlTiquete = null;
            XmlNodeList Factura = null;


            // The checks run in a fixed order and the first root found wins: invoice, debit note,
            // credit note, ticket, then purchase invoice.
            if (xmlDle.GetElementsByTagName("FacturaElectronica").Count > 0)
            {
                xmlFactura = xmlDle.GetElementsByTagName("FacturaElectronica");
                Factura = xmlFactura;
            }
            else if (xmlDle.GetElementsByTagName("NotaDebitoElectronica").Count > 0)
            {
                xmlNotaDebito = xmlDle.GetElementsByTagName("NotaDebitoElectronica");
                Factura = xmlNotaDebito;
            }
            else if (xmlDle.GetElementsByTagName("NotaCreditoElectronica").Count > 0)
            {
                xmlNotaCredito = xmlDle.GetElementsByTagName("NotaCreditoElectronica");
                Factura = xmlNotaCredito;
            }
            else if (xmlDle.GetElementsByTagName("TiqueteElectronico").Count > 0)
            {
                xmlTiquete = xmlDle.GetElementsByTagName("TiqueteElectronico");
                Factura = xmlTiquete;
            }
            else if ((clsDatosGlobales.GConf.FacturacionElectronica && clsDatosGlobales.GConf.EmisorNoReceptor || !clsDatosGlobales.GConf.FacturacionElectronica) && !clsDatosGlobales.GConf.RegistroComprasSimplificado && xmlDle.GetElementsByTagName("FacturaElectronicaCompra").Count > 0) // Compra
            {
                // A purchase invoice is read only when simplified purchase registration is off,
                // and only when either electronic billing is off or the company is an issuer but
                // not a receptor.
                Factura = xmlDle.GetElementsByTagName("FacturaElectronicaCompra");
            }
            else
            {
                // Any other root leaves nDatos null, which is what callers receive.
                _esFactura = false;
            }


            if (_esFactura)
            {

                nDatos = new clsInfoDocumentosRecepcion();
                nDatos.XMLDocumento = pXML;
                nDatos.IdEmpresa = GIdEmpresa;

                // Only the first element of the matched kind is read.
                XmlNode zItemXML = Factura.Item(0);
                // TotalComprobante is read here as a decimal and again below as a double for
                // MontoDoc.
                decimal numero = decimal.Parse(zItemXML["ResumenFactura"]["TotalComprobante"].InnerText);

                string[] dec = numero.ToString().Split('.');
                int decimales = 0;
                if (dec.Count() > 1)
                {
                    decimales = dec[1].ToString().Length;
                }
                // Clave and FechaEmision are optional; when missing, the object keeps its default
                // values.
                if (zItemXML["Clave"] != null) nDatos.ClaveNumerica = zItemXML["Clave"].InnerText;
                if (zItemXML["FechaEmision"] != null) nDatos.FechaDocumento = DateTime.Parse(zItemXML["FechaEmision"].InnerText);
                if (zItemXML["Emisor"] != null)
                {
                    // When Emisor is present, its Identificacion/Numero and Nombre children are
                    // read without null checks.
                    nDatos.CedulaEmisor = zItemXML["Emisor"]["Identificacion"]["Numero"].InnerText;
                    nDatos.NombreEmisor = zItemXML["Emisor"]["Nombre"].InnerText;
                }
                if (zItemXML["Receptor"] != null)
                {
                    if (zItemXML["Receptor"]["Identificacion"] != null)
                    {
                        if (zItemXML["Receptor"]["Identificacion"]["Numero"] != null) _CedulaReceptor = zItemXML["Receptor"]["Identificacion"]["Numero"].InnerText;
                        // The Tipo text is parsed as an integer and cast to the enum. For example,
                        // "02" becomes value 2.
                        if (zItemXML["Receptor"]["Identificacion"]["Tipo"] != null) _TiposIdentificacion = (clsInfoProveedores.TiposIdentificacion)int.Parse(zItemXML["Receptor"]["Identificacion"]["Tipo"].InnerText);
                    }
                }
                if (zItemXML["ResumenFactura"] != null)
                {
                    string CodigoMoneda = "";
                    if (esVersion)
                    {
                        if (zItemXML["ResumenFactura"]["CodigoTipoMoneda"] != null)
                        {
                            CodigoMoneda = (zItemXML["ResumenFactura"]["CodigoTipoMoneda"]["CodigoMoneda"].InnerText);
                        }
                    }
                    else
                    {
                        if (zItemXML["ResumenFactura"]["CodigoMoneda"] != null)
                        {
                            CodigoMoneda = (zItemXML["ResumenFactura"]["CodigoMoneda"].InnerText);
                        }
                    }
                    // Only CRC and USD are recognised. CRC, any other code and a missing code all
                    // map to the colón sign; USD maps to "$".
                    if (CodigoMoneda == "CRC")
                        nDatos.CodigoMoneda = "¢";
                    else if (CodigoMoneda == "USD")
                        nDatos.CodigoMoneda = "$";
                    else
                        nDatos.CodigoMoneda = "¢";
                    // The tax total is optional. It is read only when present, while the document
                    // total is always read from TotalComprobante.
                    if (zItemXML["ResumenFactura"]["TotalImpuesto"] != null)
                        nDatos.ImpuestoDoc = double.Parse(zItemXML["ResumenFactura"]["TotalImpuesto"].InnerText);
                    nDatos.MontoDoc = double.Parse(zItemXML["ResumenFactura"]["TotalComprobante"].InnerText);
                }
                // Every parsed document starts as Pendiente, with reception type Pendientes and
                // the current time as its reception time.
                nDatos.Estado = clsInfoDocumentosRecepcion.Estados.Pendiente;

                nDatos.TipoDocumentoRecepcion = clsInfoDocumentosRecepcion.TiposDocumentosRecepcion.Pendientes;
                nDatos.FechaRecepcion = DateTime.Now;
            }

            return nDatos;
        }

        /// <summary>
        /// Sends the reception of each checked row with the given reception type. It runs only with
        /// electronic billing enabled and a non-empty grid. The method first counts the checked
        /// rows for the progress label, then asks for permission once, and then processes the rows
        /// one by one. The panel is hidden and the grid reloaded even when nothing was checked or
        /// permission was refused.
        /// </summary>
        private void EnviarRecepcion(clsInfoDocumentosRecepcion.TiposDocumentosRecepcion pTipoRecepcion)
        {
            if (clsDatosGlobales.GConf.FacturacionElectronica && dgDatos.Rows.Count > 0)
            {
                int nRegistros = 0;
                foreach (UltraGridRow j in dgDatos.Rows)
                {
                    // The Ck cell text is read as a boolean. That count is the total shown in the
                    // "DE n" part of the label.
                    if (clsUtilidades.ValorCeldaBool(j.Cells["Ck"].Text)) nRegistros += 1;
                }
                if (nRegistros > 0)
                {
                    // ValidarPermisos may prompt for an electronic signature and fill
                    // _UsuarioFirma. That is why the signer is taken only after this call.
                    if (ValidarPermisos("fncHistoricos"))
                    {
                        clsDocumentosRecepcion nDocRe = new clsDocumentosRecepcion();
                        prgProgreso.Minimum = 0;
                        // The bar's maximum is the number of all grid rows, while PerformStep runs
                        // once per checked row.
                        prgProgreso.Maximum = dgDatos.Rows.Count;
                        prgProgreso.Step = 1;
                        prgProgreso.Value = 0;
                        pnlProgreso.Visible = true;
                        int nContador = 1;
                        // The signer from the signature prompt is used when there is one;
                        // otherwise the logged-in user is used.
                        string pUsuarioFirma = _UsuarioFirma != string.Empty ? _UsuarioFirma : clsDatosGlobales.GUsuario;
                        foreach (UltraGridRow i in dgDatos.Rows)
                        {
                            if (clsUtilidades.ValorCeldaBool(i.Cells["Ck"].Text))
                            {
                                bool _Insertar = false;
                                // Lets the form repaint the progress bar and label while the loop
                                // blocks the UI thread.
                                Application.DoEvents();
                                prgProgreso.PerformStep();
                                lblEnviando.Text = "ENVIANDO " + nContador.ToString() + " DE " + nRegistros.ToString() + ". POR FAVOR ESPERE...";
                                // The XML sent is the one stored for this numeric key and company,
                                // not anything held in the grid.
                                string pXMLRecepcion = nDocRe.CargarXMLRecepcionXClave(i.Cells["ClaveNumerica"].Text, GIdEmpresa);
                                clsInfoDocumentosRecepcion nDatos = new clsInfoDocumentosRecepcion
                                {
                                    IdEmpresa = int.Parse(i.Cells["IdEmpresa"].Text),
                                    ClaveNumerica = i.Cells["ClaveNumerica"].Text,
                                    FechaDocumento = DateTime.Parse(i.Cells["FechaDocumento"].Text),
                                    CedulaEmisor = i.Cells["CedulaEmisor"].Text,
                                    NombreEmisor = i.Cells["NombreEmisor"].Text,
                                    FechaRecepcion = DateTime.Now,
                                    ImpuestoDoc = float.Parse(i.Cells["ImpuestoDoc"].Text),
                                    MontoDoc = float.Parse(i.Cells["MontoDoc"].Text),
                                    TipoDocumentoRecepcion = pTipoRecepcion,
                                    XMLDocumento = pXMLRecepcion,
                                    UsuarioAplicacion = pUsuarioFirma
                                };

                                // Tax and total from the stored XML replace the grid values parsed
                                // just above. LeerArchivoXML also sets _CedulaReceptor here, but
                                // ValidarEmisor clears and rereads it next.
                                clsInfoDocumentosRecepcion nLDatos = LeerArchivoXML(nDatos.XMLDocumento);
                                nDatos.ImpuestoDoc = nLDatos.ImpuestoDoc;
                                nDatos.MontoDoc = nLDatos.MontoDoc;

                                if (ValidarEmisor(pXMLRecepcion))
                                {
                                    // The first element is the existence state and the second is
                                    // the document's status. An empty array leaves pEstado empty
                                    // and falls through to error code 02.
                                    string[] pInformacion = clsUtilFacElectronica.ExisteDocumentoHacienda(nDatos.ClaveNumerica);
                                    string pEstado = string.Empty;
                                    if (pInformacion.Count() > 0) pEstado = pInformacion[0];
                                    if (pEstado == "Existe")
                                    {
                                        string pEstadoDoc = string.Empty;
                                        pEstadoDoc = pInformacion[1];
                                        // Only an accepted document is sent. On this path
                                        // _Insertar stays false, so nothing is stored locally
                                        // here. The receptor id passed along is the one
                                        // ValidarEmisor just read.
                                        if (pEstadoDoc == "Aceptado")
                                        {
                                            clsUtilFacElectronica.EnviarRecepcionDocumento(nDatos, _CedulaReceptor, "", nDatos.XMLDocumento);
                                        }
                                        else
                                        {
                                            if (pEstadoDoc == "Procesando")
                                            {
                                                // Code 04 marks documents still being processed and
                                                // stores them as Procesando. Codes 03, 02 and 01
                                                // below store the row as Pendiente.
                                                nDatos.CodError = "04";
                                                nDatos.DescripcionError = "El Documento con clave numérica: " + nDatos.ClaveNumerica + ", se encuentra " + pEstadoDoc + " en Hacienda";
                                                nDatos.Estado = clsInfoDocumentosRecepcion.Estados.Procesando;
                                                _Insertar = true;
                                            }
                                            else
                                            {
                                                // Code 03 covers any status other than Aceptado or
                                                // Procesando.
                                                nDatos.CodError = "03";
                                                nDatos.DescripcionError = "El Documento con clave numérica: " + nDatos.ClaveNumerica + ", se encuentra " + pEstadoDoc + " en Hacienda";
                                                nDatos.Estado = clsInfoDocumentosRecepcion.Estados.Pendiente;
                                                _Insertar = true;
                                            }
                                        }


                                    }
                                    else
                                    {
                                        // Code 02 means the lookup did not report the document as
                                        // existing.
                                        nDatos.CodError = "02";
                                        nDatos.DescripcionError = "El Documento con clave numérica: " + nDatos.ClaveNumerica + ", no se encuentra en Hacienda";
                                        nDatos.Estado = clsInfoDocumentosRecepcion.Estados.Pendiente;
                                        _Insertar = true;
                                    }
                                }
                                else
                                {
                                    // Code 01 means the receptor's identification type or number
                                    // does not match the company. In that case the lookup is never
                                    // made.
                                    nDatos.CodError = "01";
                                    nDatos.DescripcionError = "El Tipo de Identificación o el número de Cédula del documento no corresponde con la de la Empresa.";
                                    nDatos.Estado = clsInfoDocumentosRecepcion.Estados.Pendiente;
                                    _Insertar = true;
                                }
                                if (_Insertar)
                                {
                                    // Failed documents are always stored as Pendientes, whatever
                                    // reception type the caller passed in.
                                    nDatos.TipoDocumentoRecepcion = clsInfoDocumentosRecepcion.TiposDocumentosRecepcion.Pendientes;
                                    // Saves the error code, description and state for the row so
                                    // it keeps showing as pending.
                                    nDocRe.ModificarDocumentosRecepcion(nDatos);
                                }
                                nContador += 1;
                                Application.DoEvents();

                            }
                        }
                    }
                }
                // Runs whenever the outer condition held, including when no rows were checked or
                // permission was refused.
                pnlProgreso.Visible = false;
                CargarGrid();
            }
        }
        /// <summary>
        /// Returns true only when the document's receptor identification type fits the company type
        /// and its number matches the company's number. It clears _CedulaReceptor first and refills
        /// it, so callers can read the receptor number afterwards.
        /// </summary>
        private bool ValidarEmisor(string pXMLDocumento)
        {
            _CedulaReceptor = string.Empty;
            XmlDocument xmlDle = new XmlDocument();
            try
            {
                // Uses the same byte-order-mark retry as LeerArchivoXML, including its dependence
                // on the exact message text.
                xmlDle.InnerXml = pXMLDocumento;
            }
            catch (Exception ex)
            {
                if (ex.Message.Contains("Los datos del nivel de raíz no son válidos. línea 1, posición 1."))
                {
                    string byteOrderMarkUtf8 = Encoding.UTF8.GetString(Encoding.UTF8.GetPreamble());

                    //Remove the byte order mark if it exists.
                    if (pXMLDocumento.StartsWith(byteOrderMarkUtf8))
                    {
                        int len = byteOrderMarkUtf8.Length;
                        xmlDle.InnerXml = pXMLDocumento.Remove(0, len);
                    }
                }
            }

            XmlNodeList xmlFactura = null;
            XmlNodeList xmlNotaDebito = null;
            XmlNodeList xmlNotaCredito = null;
            XmlNodeList xmlTiquete = null;
            XmlNodeList Factura = null;
            // Only four roots are recognised here: invoice, debit note, credit note and ticket.
            if (xmlDle.GetElementsByTagName("FacturaElectronica").Count > 0)
            {
                xmlFactura = xmlDle.GetElementsByTagName("FacturaElectronica");
                Factura = xmlFactura;
            }
            else if (xmlDle.GetElementsByTagName("NotaDebitoElectronica").Count > 0)
            {
                xmlNotaDebito = xmlDle.GetElementsByTagName("NotaDebitoElectronica");
                Factura = xmlNotaDebito;
            }
            else if (xmlDle.GetElementsByTagName("NotaCreditoElectronica").Count > 0)
            {
                xmlNotaCredito = xmlDle.GetElementsByTagName("NotaCreditoElectronica");
                Factura = xmlNotaCredito;
            }
            else if (xmlDle.GetElementsByTagName("TiqueteElectronico").Count > 0)
            {
                xmlTiquete = xmlDle.GetElementsByTagName("TiqueteElectronico");
                Factura = xmlTiquete;
            }

            // Takes the first element of the matched kind, as LeerArchivoXML does.
            XmlNode zItemXML = Factura.Item(0);
            if (zItemXML["Receptor"] != null)
            {
                if (zItemXML["Receptor"]["Identificacion"] != null)
                {
                    if (zItemXML["Receptor"]["Identificacion"]["Numero"] != null) _CedulaReceptor = zItemXML["Receptor"]["Identificacion"]["Numero"].InnerText;
                    if (zItemXML["Receptor"]["Identificacion"]["Tipo"] != null) _TiposIdentificacion = (clsInfoProveedores.TiposIdentificacion)int.Parse(zItemXML["Receptor"]["Identificacion"]["Tipo"].InnerText);
                }
            }
            // With no receptor number the result is false without checking the type.
            if (_CedulaReceptor != string.Empty)
            {
                bool _EsValidoTipoIdentificacion = false;
                // Physical persons and the Cedula company type both require CedulaFisica. Legal
                // persons require CedulaJuridica, and passport companies require Pasaporte. Any
                // other company type leaves the flag false.
                switch (clsDatosGlobales.GInfoEmpresa.Tipo)
                {
                    case clsInfoEmpresa.TiposEmpresa.PersonaFisica:

                        _EsValidoTipoIdentificacion = _TiposIdentificacion == clsInfoProveedores.TiposIdentificacion.CedulaFisica;
                        break;
                    case clsInfoEmpresa.TiposEmpresa.PersonaJuridica:
                        _EsValidoTipoIdentificacion = _TiposIdentificacion == clsInfoProveedores.TiposIdentificacion.CedulaJuridica;
                        break;
                    case clsInfoEmpresa.TiposEmpresa.Cedula:
                        _EsValidoTipoIdentificacion = _TiposIdentificacion == clsInfoProveedores.TiposIdentificacion.CedulaFisica;
                        break;
                    case clsInfoEmpresa.TiposEmpresa.Pasaporte:
                        _EsValidoTipoIdentificacion = _TiposIdentificacion == clsInfoProveedores.TiposIdentificacion.Pasaporte;
                        break;
                }
                if (_EsValidoTipoIdentificacion)
                    if (_CedulaReceptor.PadLeft(12, '0') == clsDatosGlobales.GInfoEmpresa.Cedula.Replace("-", "").PadLeft(12, '0'))
                        return true;
            }

            return false;
        }
        /// <summary>
        /// Returns true when the current user already holds the permission pFncPermiso. Otherwise
        /// it asks for an electronic signature and returns whether that was given. A successful
        /// prompt fills _UsuarioFirma and _JustificacionFirma by reference.
        /// </summary>
        private bool ValidarPermisos(string pFncPermiso)
        {
            string pFinalidadFirma = string.Empty;
            string pTextoFirma = string.Empty;
            // Only fncCargarArchivosRecepcion gets the file-loading wording. Every other function
            // name, including fncHistoricos, gets the historical-application wording.
            if (pFncPermiso == "fncCargarArchivosRecepcion")
            {
                pFinalidadFirma = "Carga de archivos recepción documentos. Usuario autorizado para realizar la carga de archivos xml sin la necesidad de registrar la firma.";
                pTextoFirma = "Se realiza carga de archivos.";
            }
            else
            {
                pFinalidadFirma = "Históricos recepción documentos. Usuario autorizado para realizar la aplicación de recepción sin la necesidad de registrar la firma.";
                pTextoFirma = "Se realiza aplicación de documentos.";
            }

            // The justification from any earlier signature on this form is appended after the
            // purpose text.
            pTextoFirma = pTextoFirma + Environment.NewLine + "Usuario Modificación: " + clsDatosGlobales.GUsuario + Environment.NewLine + "Justificación: " + pFinalidadFirma +
                            _JustificacionFirma + Environment.NewLine + "Fecha Modificación: " + DateTime.Today.ToShortDateString();

            // The record describes this action and is passed to ExistePermisosUsuario along with
            // the user and function name.
            clsInfoRegistrosFirmaElect nRegistrosFirma = new clsInfoRegistrosFirmaElect(GIdEmpresa,
                                                                 clsDatosGlobales.GUsuario,
                                                                 DateTime.Now,
                                                                 pFncPermiso,
                                                                 pFinalidadFirma,
                                                                 pTextoFirma, string.Empty,
                                                                 string.Empty, DateTime.Parse("1990/01/01"));
            clsUsuarios pPermisos = new clsUsuarios();
            if (!pPermisos.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, pFncPermiso, true, nRegistrosFirma))
            {
                // A refused or cancelled signature makes the whole check fail.
                if (!clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma, pFncPermiso, pTextoFirma)) return false;
            }
            return true;
        }
        /// <summary>
        /// Registers a purchase or expense from each selected row whose type is FE, TE or CS and
        /// whose XML is stored. pInventario chooses the inventory purchase form over the general
        /// one, and pInsumo is passed to that form. When a form reports a record added, a
        /// Sistemas/Procesando reception record is saved. This happens only in non-electronic
        /// reception mode or for issuer-only companies.
        /// </summary>
        private void RegistraCompraGasto(clsInfoComprasVentas.Tipos pTipo, bool pInventario = false, bool pInsumo = false)
        {
            clsDocumentosRecepcion pDocumentos = new clsDocumentosRecepcion();
            if (dgDatos.Selected.Rows.Count == 0) return;
            foreach (UltraGridRow i in dgDatos.Selected.Rows)
            {
                // Rows of other types, such as notes, are skipped here; they are handled by
                // RegistrarNotas.
                if (i.Cells["Tipo"].Value.ToString() == "FE" || i.Cells["Tipo"].Value.ToString() == "TE" || i.Cells["Tipo"].Value.ToString() == "CS")
                {
                    string pXMLRecepcion = pDocumentos.CargarXMLRecepcionXClave(i.Cells["ClaveNumerica"].Value.ToString(), GIdEmpresa);
                    if (pXMLRecepcion != string.Empty)
                    {
                        bool _Analiza = true;
                        bool _Aplicado = false;
                        // An empty IdCompraVenta means the row has not been registered yet.
                        if (i.Cells["IdCompraVenta"].Value.ToString() != string.Empty)
                        {
                            clsComprasVentas analiza = new clsComprasVentas();
                            clsInfoComprasVentas nInfo = analiza.CargarCompraVenta(GIdEmpresa, long.Parse(i.Cells["IdCompraVenta"].Value.ToString()));
                            if (nInfo != null)
                            {
                                // When the linked record exists, the method returns immediately.
                                // Later selected rows are skipped and CargarGrid at the end is not
                                // reached.
                                frmMensajes nMensajes = new frmMensajes("El documento ya se proceso como " + (nInfo.Tipo == clsInfoComprasVentas.Tipos.IngresoMercaderia ? "una: " : "un: ") + nInfo.Tipo, "Recepción Documento", frmMensajes.eMensajesTipo.Informacion);
                                _Analiza = false;
                                return;
                            }
                        }
                        if (_Analiza && !pInventario)
                        {
                            frmComprasGastosElectronico nFrm = new frmComprasGastosElectronico();
                            nFrm.XML = pXMLRecepcion;
                            nFrm.Tipo = pTipo;
                            nFrm.Tag = this;
                            nFrm.ShowDialog();
                            _Aplicado = nFrm.Agrego;
                        }
                        else if (_Analiza && pInventario)
                        {
                            // Reads two characters starting at index 29 of the numeric key as the
                            // document type code. The key must therefore be at least 31 characters
                            // long.
                            clsInfoComprasVentasElectronica.TipoDocumento pTipodoc = (clsInfoComprasVentasElectronica.TipoDocumento)int.Parse(i.Cells["ClaveNumerica"].Value.ToString().Substring(29, 2));
                            if (pTipodoc == clsInfoComprasVentasElectronica.TipoDocumento.NotaCreditoElectronica || pTipodoc == clsInfoComprasVentasElectronica.TipoDocumento.NotaDebitoElectronica)
                            {
                                // Notes cannot become inventory purchases. Returning here also
                                // skips the remaining rows and the grid reload.
                                frmMensajes frmm = new frmMensajes("El Documento corresponde a una Nota.", "Compra Inventario", frmMensajes.eMensajesTipo.Informacion);
                                return;
                            }
                            frmRegistroComprasInventarioElectronica frm = new frmRegistroComprasInventarioElectronica();
                            frm.XML = pXMLRecepcion;
                            frm.EsInsumo = pInsumo;
                            frm.Tag = this;
                            frm.ShowDialog();
                            _Aplicado = frm.Agrego;
                        }

                        // Agrego is read after ShowDialog returns, so only a dialog that really
                        // added something leads to a reception record.
                        if (_Aplicado)
                        {
                            if (!_EsRecepcionElectrinica || clsDatosGlobales.GConf.EmisorNoReceptor)
                            {
                                // Apart from the company, key, XML, currency and user, the fields
                                // are filled with zeros, empty strings and the current time.
                                clsInfoDocumentosRecepcion nDatos = new clsInfoDocumentosRecepcion(GIdEmpresa, i.Cells["ClaveNumerica"].Value.ToString(), "", "",
                                DateTime.Now, DateTime.Now, 0, 0, clsInfoDocumentosRecepcion.TiposDocumentosRecepcion.Sistemas, "0", "0", 0,
                                clsInfoDocumentosRecepcion.Estados.Procesando, "0", "", pXMLRecepcion, i.Cells["CodigoMoneda"].Value.ToString(), clsDatosGlobales.GUsuario, clsDatosGlobales.GUsuario);
                                pDocumentos.ModificarDocumentosRecepcion(nDatos);
                            }
                        }
                    }
                }
            }
            CargarGrid();
        }
        /// <summary>
        /// Registers credit or debit notes from the selected NC and ND rows that have stored XML.
        /// pDevolucion is passed to the note form. Unlike RegistraCompraGasto, an already-processed
        /// row only skips that row, and the loop continues with the rest.
        /// </summary>
        private void RegistrarNotas(bool pDevolucion)
        {
            bool _Agrego = false;
            bool _Analiza = true;

            clsDocumentosRecepcion pDocumentos = new clsDocumentosRecepcion();
            if (dgDatos.Selected.Rows.Count == 0) return;
            foreach (UltraGridRow i in dgDatos.Selected.Rows)
            {
                // The flags are reset for every row so one row's result cannot carry over to the
                // next.
                _Agrego = false;
                _Analiza = true;
                if (i.Cells["Tipo"].Value.ToString() == "NC" || i.Cells["Tipo"].Value.ToString() == "ND")
                {
                    string pXMLRecepcion = pDocumentos.CargarXMLRecepcionXClave(i.Cells["ClaveNumerica"].Value.ToString(), GIdEmpresa);
                    if (pXMLRecepcion != string.Empty)
                    {
                        if (i.Cells["IdCompraVenta"].Value.ToString() != string.Empty)
                        {
                            clsComprasVentas analiza = new clsComprasVentas();
                            clsInfoComprasVentas nInfo = analiza.CargarCompraVenta(GIdEmpresa, long.Parse(i.Cells["IdCompraVenta"].Value.ToString()));
                            if (nInfo != null)
                            {
                                frmMensajes nMensajes = new frmMensajes("El documento ya se proceso como una: Nota Crédito.",
                                    "Recepción Documento", frmMensajes.eMensajesTipo.Informacion);
                                _Analiza = false;
                            }
                        }
                        // The note form opens only when ValidarExisteDocReferencia accepts the
                        // XML.
                        if (_Analiza && ValidarExisteDocReferencia(pXMLRecepcion))
                        {
                            // NC rows become Devolucion and ND rows become Rebajos.
                            clsInfoComprasVentas.Tipos pTipo = (i.Cells["Tipo"].Value.ToString() == "NC") ? clsInfoComprasVentas.Tipos.Devolucion : clsInfoComprasVentas.Tipos.Rebajos;
                            frmNotaElectronica nFrm = new frmNotaElectronica();
                            nFrm.Tag = this;
                            nFrm.Tipo = pTipo;
                            nFrm.xml = pXMLRecepcion;
                            nFrm.EsDevolucion = pDevolucion;
                            nFrm.ShowDialog();
                            _Agrego = nFrm.Agrego;
                        }
                        if (_Agrego)
                        {
                            // Uses the same condition and record shape as RegistraCompraGasto, so
                            // notes are tracked the same way.
                            if (!_EsRecepcionElectrinica || clsDatosGlobales.GConf.EmisorNoReceptor)
                            {
                                clsInfoDocumentosRecepcion nDatos = new clsInfoDocumentosRecepcion(GIdEmpresa, i.Cells["ClaveNumerica"].Value.ToString(), "", "",
                                  DateTime.Now, DateTime.Now, 0, 0, clsInfoDocumentosRecepcion.TiposDocumentosRecepcion.Sistemas, "0", "0", 0,
                                  clsInfoDocumentosRecepcion.Estados.Procesando, "0", "", pXMLRecepcion, i.Cells["CodigoMoneda"].Value.ToString(), clsDatosGlobales.GUsuario, clsDatosGlobales.GUsuario);
                                pDocumentos.ModificarDocumentosRecepcion(nDatos);
                            }
                        }
                    }
                }
            }
            CargarGrid();
        }
        /// <summary>
        /// Loads the reception documents of the company between the two dates of the Aceptados
        /// filter and hands the DataSet to the Excel exporter.
        /// </summary>
        void ExportarFacturas()
        {
            try
            {

                clsDocumentosRecepcion nDocRecepcion = new clsDocumentosRecepcion();
                DataSet datos = nDocRecepcion.CargarDocumentosRecepcionExportar(GIdEmpresa,dtpFechaInicialA.DateTime, dtpFechaFinalA.DateTime);
                clsUtilidades.ExportarExcel(datos);
            }
            catch (Exception)
            {
                // Any failure, whatever its cause, is reported with this one message.
                new frmMensajes("El archivo que desea importar se encuentra abierto, Favor verificar.", "Importar Datos", frmMensajes.eMensajesTipo.Informacion);
            }

        }
        /// <summary>
        /// Annuls the purchase or expense in the first selected row. The row must pass several
        /// checks in order: the accounting period, the inventory lock for SalidaMercaderia, and the
        /// D104 check. For an active document under electronic or simplified billing, the CXC/CXP
        /// usage check must also pass. The action then needs an electronic signature. Any
        /// exception, including having no selected row, ends in the generic error message.
        /// </summary>
        private void AnularCompraGasto()
        {
            try
            {
                bool _Analisis = true;
                // The Tipo cell holds the numeric value of the enum here, unlike the FE/NC text
                // codes used in the other grid methods.
                clsInfoComprasVentas.Tipos pTipo = (clsInfoComprasVentas.Tipos)int.Parse(dgDatos.Selected.Rows[0].Cells["Tipo"].Value.ToString());
                if (!clsUtilidades.ValidaPeriodoConta(DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Value.ToString()),true)) return;
                if (pTipo == clsInfoComprasVentas.Tipos.SalidaMercaderia)
                    if (!clsUtilidades.ValidaBloqueoIV(DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Value.ToString()),true)) return;
                clsInfoComprasVentas.Estados _Estado = (clsInfoComprasVentas.Estados)int.Parse(dgDatos.Selected.Rows[0].Cells["Estado"].Value.ToString());
                // When ValidaExisteD104 returns true for the row's date and type, the annulment
                // stops.
                if (clsUtilidades.ValidaExisteD104(DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Value.ToString()), pTipo, GIdEmpresa,true)) return;
                

                clsComprasVentas pCompra = new clsComprasVentas();
                // The CXC/CXP usage check applies only to active documents. Documents in other
                // states skip straight to the signature step.
                if (_Estado == clsInfoComprasVentas.Estados.Activa)
                {
                    if (clsDatosGlobales.GConf.FacturacionElectronica || clsDatosGlobales.GConf.RegistroComprasSimplificado)
                    {
                        if (pCompra.VerificaAplicadaCXCCXP(GIdEmpresa, long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()), pTipo))
                        {
                            // Only IngresoMercaderia and SalidaMercaderia get a message. Any other
                            // type found in use is still blocked, but without one.
                            if (pTipo == clsInfoComprasVentas.Tipos.IngresoMercaderia)
                                new frmMensajes("La Factura está siendo utilizada en " + (pTipo == clsInfoComprasVentas.Tipos.Ingresos ? "Cuentas por Cobrar" : "Cuentas por Pagar") + ". No podrá ser anulada.", "Factura", frmMensajes.eMensajesTipo.Informacion);
                            if (pTipo == clsInfoComprasVentas.Tipos.SalidaMercaderia)
                                new frmMensajes("La Factura: " + dgDatos.Selected.Rows[0].Cells["NumeroFactura"].Value.ToString() + " está siendo utilizada en Cuentas por " + (pTipo == clsInfoComprasVentas.Tipos.SalidaMercaderia ? "Pagar" : "Cobrar") + ". No podrá ser Anulada.", "Anulación " + (pTipo == clsInfoComprasVentas.Tipos.SalidaMercaderia ? "Gasto" : "Ingreso"), frmMensajes.eMensajesTipo.Informacion);
                            _Analisis = false;
                        }
                    }
                }

                if (_Analisis)
                {
                    // The signature text records the number, supplier, currency and amount shown
                    // in the grid. Annulment goes ahead only if the signature is given.
                    if (clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma, "fncAnularCompra", "Se anuló el Documento No." + dgDatos.Selected.Rows[0].Cells["NumeroFactura"].Text + " de " + dgDatos.Selected.Rows[0].Cells["CodigoProveedor"].Text + " - " + dgDatos.Selected.Rows[0].Cells["NombreProveedor"].Text + " por un monto de " + dgDatos.Selected.Rows[0].Cells["CodigoMoneda"].Text + dgDatos.Selected.Rows[0].Cells["Monto"].Text, dgDatos.Selected.Rows[0].Cells["NumeroFactura"].Text, dgDatos.Selected.Rows[0].Cells["NombreProveedor"].Text, DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Text)))
                    {
                        // Passes the signer and justification obtained by the signature step just
                        // above.
                        pCompra.AnularComprasVentas(long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()), GIdEmpresa, pTipo, DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Value.ToString()), dgDatos.Selected.Rows[0].Cells["NumeroFactura"].Value.ToString(), _UsuarioFirma, _JustificacionFirma, false, null);
                        // Runs after the annulment, with the same IdCompraVenta.
                        CSAnula(long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()));
                        new frmMensajes("El Documento fue anulado con éxito.", "Anulación", frmMensajes.eMensajesTipo.Informacion);
                        CargarGrid();
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is passed to the message form together with the generic text.
                frmMensajes nMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }
        #endregion
    }
}
