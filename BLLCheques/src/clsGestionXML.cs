/*
 * Turns sale, return and note records loaded through the data layer into electronic-document XML,
 * stores the provider's replies, and builds receipt messages for documents received from
 * suppliers. Three document builders sit side by side: one wrapped in root/FacturaElectronicaXML,
 * a Hacienda layout, and a 4.3 layout, which is the only one CrearFicheroXml calls. Each builder
 * writes the header, then the detail lines, then the summary, references and free text, in that
 * order. The detail writers add every line into running total fields shared by the whole instance,
 * and the summary writers print those fields and reset them, so detail must always come before
 * summary. The receiver writers leave courtesy-copy addresses in _CorreosCortesia for XmlCongif,
 * and the receipt builders fill _vArray through IncluirNodoImpuesto or IncluirNodoImpuesto43
 * before reading it.
 */
using System;
using System.Collections.Generic;
using System.Text;

using InfoCheques;
using DALCheques;

using System.Xml;
using System.Data;

using DLLEncriptacion;

using Newtonsoft.Json;

namespace BLLCheques
{
    /// <summary>
    /// Keeps one document's running totals in instance fields between the detail step and the
    /// summary step. Because every builder method reads and writes those same fields, two documents
    /// built at the same time on one instance would mix their sums; one instance should build one
    /// document at a time.
    /// </summary>
    public class clsGestionXML
    {
        /// <summary>
        /// Text parts of the supplier document's TotalComprobante, split at the dot.
        /// IncluirNodoImpuesto and IncluirNodoImpuesto43 write it, and the receipt builders read
        /// the length of the second part as the number of decimals to print. A whole-number total
        /// gives a single part, and so zero decimals.
        /// </summary>
        private string[] _vArray;

        /// <summary>
        /// Loader for the invoice and note datasets. Every builder reads header values from the
        /// first row of the first table, and its detail lines from all rows of that same table.
        /// </summary>
        private clsFacturaElectronica _clsFacturaElectronica = new clsFacturaElectronica();

        /// <summary>
        /// Gross amount of the line being written: quantity times unit price, rounded. The detail
        /// writers set it for each line, the totals step adds it to the sums, and it is put back to
        /// 0 after each line so nothing carries into the next one.
        /// </summary>
        private decimal _PrecioBrutoPorLinea = 0;

        /// <summary>
        /// Running gross sums split by line kind, services or merchandise, taxed or exempt. The
        /// detail writers add to them. They hold gross amounts before discounts; discounts are
        /// summed apart in _TotalDescuentos and subtracted only at document level.
        /// </summary>
        private decimal _TotalServGravados = 0;
        private decimal _TotalServExentos = 0;
        private decimal _TotalMercGravadas = 0;
        private decimal _TotalMercExentas = 0;
        /// <summary>
        /// Derived after the detail loop from the taxed service and merchandise sums. For example,
        /// 300 of taxed services and 200 of taxed goods give a _TotalGravado of 500.
        /// </summary>
        private decimal _TotalGravado = 0;
        /// <summary>
        /// Exempt counterpart of _TotalGravado: the sum of exempt services and exempt goods,
        /// rounded after the detail loop.
        /// </summary>
        private decimal _TotalExcento = 0;
        /// <summary>
        /// Taxed plus exempt total; in the 4.3 path the exonerated total is added as well, before
        /// discounts are subtracted.
        /// </summary>
        private decimal _TotalVenta = 0;
        /// <summary>
        /// Sum of the discount amount of every emitted line, taxed, exempt or exonerated alike. It
        /// is subtracted from _TotalVenta to give _TotalVentaNeta.
        /// </summary>
        private decimal _TotalDescuentos = 0;
        private decimal _TotalVentaNeta = 0;
        /// <summary>
        /// Sum of line taxes. In the 4.3 path a line with an exoneration percentage contributes
        /// only its net tax, and the sum is rounded once after all lines.
        /// </summary>
        private decimal _TotalImpuesto = 0;
        /// <summary>
        /// Document grand total: net sale plus tax. In the 4.3 path returned VAT is subtracted, and
        /// other charges are added when the 4.3 summary is written.
        /// </summary>
        private decimal _TotalComprobante = 0;

        /// <summary>
        /// Discount amount of the line being written, derived from the row's percentage and the
        /// line gross. It is reset to 0 together with the gross after each line.
        /// </summary>
        private decimal _MontoDescuento = 0;

        /// <summary>
        /// Courtesy-copy addresses taken from the receiver row when that receiver has an email. It
        /// is public and InicializarVariables does not reset it, so its value survives the summary
        /// step and is still there when XmlCongif runs.
        /// </summary>
        public string _CorreosCortesia = string.Empty;

        /// <summary>
        /// Gross amounts moved out of the taxed sums because of a partial or full exoneration,
        /// split per line by TotalesDetalle. They are summed unrounded and rounded only when
        /// _TotalExonerado is derived.
        /// </summary>
        private decimal _TotalServExonerado = 0;
        private decimal _TotalMercExonerada = 0;
        /// <summary>
        /// Sum of the exonerated service and merchandise parts; part of _TotalVenta in the 4.3 path
        /// and printed only when one of its parts is positive.
        /// </summary>
        private decimal _TotalExonerado = 0;
        /// <summary>
        /// Returned VAT for the whole document, taken once from the first emitted line with a
        /// non-zero IVADevuelto and then subtracted from the grand total.
        /// </summary>
        private decimal _TotalIVADevuelto = 0;
        /// <summary>
        /// Sum of other-charge amounts. DetalleV43 sets it to 0, then each OtrosCargosV43 call adds
        /// its charge, and TotalesV43 finally prints it and adds it to the grand total.
        /// </summary>
        private decimal _TotalOtrosCargos = 0;

        /// <summary>
        /// Sum of per-line net tax, that is tax to pay minus the exonerated amount, added to by
        /// TotalesDetalle for every 4.3 line and reset with the other totals.
        /// </summary>
        private decimal _TotalImpuestoNeto = 0;

        /// <summary>
        /// Set by IncluirNodoImpuesto43 to whether the loaded supplier XML contains any
        /// CodigoActividad element anywhere in the document.
        /// </summary>
        private bool _Version43 = false;

        /// <summary>
        /// Only the INNOVAJC provider produces XML. For any other provider an empty string is
        /// returned.
        /// </summary>
        public string CrearFicheroXml(long pIdCompraVenta
            , int pIdEmpresa
            , clsInfoComprasVentas.Tipos pTipo
            , clsInfoComprasVentasElectronica.SituacionEnvios pSituacionEnvio
            , clsInfoListaConfiguraciones pInfoListaConfiguraciones
            , int pCodReferencia = 0
            , bool pEsDevolucion = false)
        {
            // Stays empty unless the configured provider matches, so an empty result means no
            // document was built for this configuration.
            string xXmlstring = "";

            // Exact, case-sensitive comparison of the configured provider code. Any other value,
            // including a different spelling or a null, skips the build and returns the empty
            // string.
            if (pInfoListaConfiguraciones.ProveedorEnvio == "INNOVAJC")
            {
                // All arguments go straight through, so the reference code and the return flag
                // keep their defaults of 0 and false unless the caller passes them.
                xXmlstring = CrearHaciendaV43(pIdCompraVenta
                    , pIdEmpresa
                    , pTipo
                    , pSituacionEnvio
                    , pInfoListaConfiguraciones
                    , pCodReferencia
                    , pEsDevolucion);
            }
            
            return xXmlstring;
        }

        /// <summary>
        /// Removes every element marked xsi:nil="true". The node list is collected first and then
        /// detached one by one, so removing nodes does not change which ones are visited.
        /// </summary>
        public XmlDocument RemoveNullFields(XmlDocument xmldoc)
        {
            // Binds the xsi prefix used in the query below; without this binding the XPath prefix
            // could not be resolved and SelectNodes would throw.
            XmlNamespaceManager manager = new XmlNamespaceManager(xmldoc.NameTable);
            manager.AddNamespace("xsi", @"http://www.w3.org/2001/XMLSchema-instance");

            // Matches elements at any depth whose xsi:nil attribute is exactly the text "true";
            // another spelling of the same value, such as "1", is not matched and the element
            // stays.
            XmlNodeList nodes = xmldoc.SelectNodes("//*[@xsi:nil='true']", manager);

            if (nodes != null && nodes.Count > 0)
            {
                for (int j = 0; j < nodes.Count; j++)
                {
                    // A nil element nested inside another nil element comes after it in document
                    // order, so when it is visited its parent is already detached and removing it
                    // changes nothing in the document.
                    nodes[j].ParentNode.RemoveChild(nodes[j]);
                    
                }
            }

            // The same document object is changed in place and returned, so the caller's reference
            // already holds the result.
            return xmldoc;
        }

        private string ValidarCampos(DataSet pdsFactura)
        {
            string xMensaje = "Error:\n";

            return xMensaje;
        }

        #region Genera XML GTI
        /// <summary>
        /// Older provider format, wrapped in root/FacturaElectronicaXML. The receiver block is
        /// written only for a non-default customer, and a type 1 document for the default customer
        /// becomes FacturaNC.
        /// </summary>
        private string CrearXmlGTI(long pIdCompraVenta
            , int IdEmpresa
            , clsInfoComprasVentas.Tipos pTipo
            , clsInfoComprasVentasElectronica.SituacionEnvios pSituacionEnvio
            , clsInfoListaConfiguraciones pInfoListaConfiguraciones
            , int pCodReferencia = 0
            , bool pEsDevolucion = false)
        {
            DataSet pdsFactura = null;

            // The single | evaluates both sides. Sales and returns load the invoice; purchase
            // returns and sale debit notes load the note data. Any other type leaves the dataset
            // null, and the next line throws.
            if (pTipo == clsInfoComprasVentas.Tipos.Ventas | pEsDevolucion)
                pdsFactura = _clsFacturaElectronica.CargarFacturaElectronica(pIdCompraVenta, IdEmpresa);
            else if ((pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP
                || pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC)
                && !pEsDevolucion)
                pdsFactura = _clsFacturaElectronica.CargarFacturaElectronicaNota(pIdCompraVenta, IdEmpresa, (int)pTipo, pCodReferencia);

            // True when the row's customer code differs from the configured default customer, both
            // compared as text. It then makes AñadirEncabezado write the Receptor block; a
            // document for the default customer goes without one.
            bool pEsNC = ((pInfoListaConfiguraciones.CodClienteDefecto.ToString()
                == pdsFactura.Tables[0].Rows[0]["CodigoProveedor"].ToString() ? false : true));

            // The stored TipoDoc text is parsed and cast to the enum. Only a type 1 document for
            // the default customer is swapped; every other value passes through. For example, a
            // stored type 3 stays 3 for any customer. The text must be an integer or int.Parse
            // throws.
            clsInfoComprasVentasElectronica.TipoDocumento pTipoDoc = (clsInfoComprasVentasElectronica.TipoDocumento)
                ((int.Parse(pdsFactura.Tables[0].Rows[0]["TipoDoc"].ToString()) == 1 && !pEsNC) ?
                    (int)clsInfoComprasVentasElectronica.TipoDocumento.FacturaNC
                    : int.Parse(pdsFactura.Tables[0].Rows[0]["TipoDoc"].ToString()));

            string xXmlstr = "";

            XmlDocument pXmlDoc = new XmlDocument();
            // The declaration is part of the document, so the InnerXml returned at the end starts
            // with it.
            XmlNode pNodoDeclaracion = pXmlDoc.CreateXmlDeclaration("1.0", "ISO-8859-1", null);
            pXmlDoc.AppendChild(pNodoDeclaracion);

            XmlNode pNodoRoot = pXmlDoc.CreateElement("root");
            pXmlDoc.AppendChild(pNodoRoot);

            // Every section below hangs under this element, in the order the calls append them.
            XmlNode pNodoElementoRaiz = pXmlDoc.CreateElement("FacturaElectronicaXML");
            pNodoRoot.AppendChild(pNodoElementoRaiz);

            XmlNode pNodoEncabezado = pXmlDoc.CreateElement("Encabezado");
            pNodoElementoRaiz.AppendChild(pNodoEncabezado);

            // Header values come from the first dataset row and the configuration; the adjusted
            // document type, not the stored one, is what gets written as TipoDoc.
            pXmlDoc = AñadirEncabezado(pXmlDoc
                , pNodoEncabezado
                , pdsFactura
                , pSituacionEnvio
                , pInfoListaConfiguraciones
                , pEsNC
                , (int)pTipoDoc);

            XmlNode pNodoDetalle = pXmlDoc.CreateElement("Detalle");
            pNodoElementoRaiz.AppendChild(pNodoDetalle);

            // Besides writing the lines, this fills the running total fields that AñadirTotales
            // prints; calling the totals writer before this one would print zeros.
            pXmlDoc = AñadirDetalle(pXmlDoc
                , pNodoDetalle
                , pdsFactura);

            // Only credit and debit notes reference another document; invoices and FacturaNC skip
            // this block entirely.
            if (pTipoDoc == clsInfoComprasVentasElectronica.TipoDocumento.NotaCreditoElectronica
                || pTipoDoc == clsInfoComprasVentasElectronica.TipoDocumento.NotaDebitoElectronica)
            {
                XmlNode pNodoInformacionReferencia = pXmlDoc.CreateElement("InformacionDeReferencia");
                pNodoElementoRaiz.AppendChild(pNodoInformacionReferencia);

                pXmlDoc = AñadirInformacionReferencia(pXmlDoc
                        , pNodoInformacionReferencia
                        , pdsFactura);
            }

            XmlNode pNodoTotales = pXmlDoc.CreateElement("Totales");
            pNodoElementoRaiz.AppendChild(pNodoTotales);

            // Prints the sums gathered by AñadirDetalle and then clears them, leaving the instance
            // ready for the next document.
            pXmlDoc = AñadirTotales(pXmlDoc
                , pNodoTotales);

            // The free-text section goes last and is always present, since AñadirOtros appends its
            // element even when the text is empty.
            pXmlDoc = AñadirOtros(pXmlDoc
                , pNodoElementoRaiz
                , pdsFactura);

            xXmlstr = pXmlDoc.InnerXml.ToString();

            return xXmlstr;
        }

        /// <summary>
        /// Creates an element named pElementNombre, sets pValor as its text and appends it as the
        /// last child of pNodo, so the output order follows the order of calls. Markup characters
        /// in the value are escaped when the document is serialised, and a null value leaves an
        /// element with no text rather than skipping it.
        /// </summary>
        private void AgregarElemento(XmlDocument pXmlDoc
            , XmlNode pNodo
            , string pElementNombre
            , string pValor = null)
        {
            XmlElement pXmlElement = pXmlDoc.CreateElement(pElementNombre);
            pXmlElement.InnerText = pValor;

            pNodo.AppendChild(pXmlElement);
        }

        /// <summary>
        /// Same as AgregarElemento, plus an attribute holding pAtributo; the attribute name
        /// "codigo" is fixed for every caller.
        /// </summary>
        private void AgregarElementoOtro(XmlDocument pXmlDoc
            , XmlNode pNodo
            , string pElementNombre
            , string pAtributo
            , string pValor = null)
        {
            XmlElement pXmlElement = pXmlDoc.CreateElement(pElementNombre);
            pXmlElement.InnerText = pValor;
            pXmlElement.SetAttribute("codigo", pAtributo);

            pNodo.AppendChild(pXmlElement);
        }

        /// <summary>
        /// Stores the provider's reply for a sent document. Replies starting with "Error:" or empty
        /// replies are saved as INNV01, with the raw text as the description. The existing row is
        /// updated if one exists, otherwise a new one is inserted.
        /// </summary>
        public string GuardarXMLRespuesta(long pIdCompraVenta
            , int pIdEmpresa
            , string pXMLRespuesta
            , clsInfoComprasVentasElectronica.SituacionEnvios pSituacionEnvio)
        {
            string xClaveNumerica = "";
            string xNumConsecutivo = "";
            string xCodError = "";
            string[] x;
            string xDescripcionError = "";
            long xIdCarga = 0;

            DataSet dsParametros = null;
            clsInfoComprasVentasElectronica _InfoComprasVentasElectronica = new clsInfoComprasVentasElectronica();
            clsComprasVentasElectronica _ComprasVentasElectronica = new clsComprasVentasElectronica();

            XmlDocument pXmlDoc = new XmlDocument();

            // The stored row is identified by sale id and company; the send time recorded is the
            // local time of this call, not a time taken from the reply.
            _InfoComprasVentasElectronica.IdCompraVenta = pIdCompraVenta;
            _InfoComprasVentasElectronica.IdEmpresa = pIdEmpresa;
            _InfoComprasVentasElectronica.Fecha = DateTime.Now;

            // The send situation passed in is stored as is, whatever the reply says.
            _InfoComprasVentasElectronica.SituacionEnvio = pSituacionEnvio;

            if (pXMLRespuesta != string.Empty && pXMLRespuesta.StartsWith("Error:") == false)
            {
                // Setting InnerXml parses the reply; text that is not well-formed XML raises an
                // XmlException here and nothing is stored.
                pXmlDoc.InnerXml = pXMLRespuesta;

                // Reads from the first FacturaElectronicaXML element. The reply must contain
                // CodigoError, IdCarga and DescripcionError children, plus ClaveNumerica and
                // NumConsecutivoCompr on success, each looked up with SelectSingleNode.
                XmlNodeList pXmlNodeList = pXmlDoc.GetElementsByTagName("FacturaElectronicaXML");
                XmlNode pXmlNode = pXmlNodeList.Item(0);

                xCodError = pXmlNode.SelectSingleNode("CodigoError").InnerText;
                // For example, a code such as "E:00" splits into "E" and "00" and marks
                // acceptance, while "E:12" is stored as an error with the full text kept in
                // CodError.
                x = xCodError.Split(':');

                // CodigoError comes as "prefix:code". A value with no colon makes x[1] throw.
                if (x[1].ToString() == "00")
                {
                    _InfoComprasVentasElectronica.Estado = clsInfoComprasVentasElectronica.Estados.Aceptado;
                    xClaveNumerica = pXmlNode.SelectSingleNode("ClaveNumerica").InnerText;
                    xNumConsecutivo = pXmlNode.SelectSingleNode("NumConsecutivoCompr").InnerText;
                }
                else
                {
                    _InfoComprasVentasElectronica.Estado = clsInfoComprasVentasElectronica.Estados.Error;
                    // On a rejected send, the consecutive is stored as "0" and the numeric key
                    // stays empty.
                    xNumConsecutivo = "0";
                }

                // The load id must parse as a long; it and the description are stored for accepted
                // and rejected replies alike.
                xIdCarga = long.Parse(pXmlNode.SelectSingleNode("IdCarga").InnerText);
                xDescripcionError = pXmlNode.SelectSingleNode("DescripcionError").InnerText;

                _InfoComprasVentasElectronica.IdCarga = xIdCarga;
                _InfoComprasVentasElectronica.DescripcionError = xDescripcionError;
                _InfoComprasVentasElectronica.ClaveNumerica = xClaveNumerica;
                _InfoComprasVentasElectronica.NumConsecutivo = xNumConsecutivo;
                _InfoComprasVentasElectronica.CodError = xCodError;
            }
            else
            {
                // For an empty reply or one starting with "Error:", only state, code and
                // description are set; key, consecutive and load id keep whatever the new info
                // object holds.
                _InfoComprasVentasElectronica.Estado = clsInfoComprasVentasElectronica.Estados.Error;
                _InfoComprasVentasElectronica.CodError = "INNV01";
                _InfoComprasVentasElectronica.DescripcionError = pXMLRespuesta;
            }

            // Whether a row already exists for this sale and company decides between update and
            // insert, so saving a second reply for the same document keeps a single row.
            dsParametros = null;
            dsParametros = _ComprasVentasElectronica.CargarComprasVentasElectronica(_InfoComprasVentasElectronica.IdCompraVenta
                , _InfoComprasVentasElectronica.IdEmpresa);
            if (dsParametros.Tables[0].Rows.Count > 0)
            {
                _ComprasVentasElectronica.ModificarComprasVentasElectronica(_InfoComprasVentasElectronica);
            }
            else
            {
                _ComprasVentasElectronica.InsertarComprasVentasElectronica(_InfoComprasVentasElectronica);

            }

            // Returns the enum member name as text, for example "Aceptado" or "Error", not its
            // number.
            return _InfoComprasVentasElectronica.Estado.ToString();
        }

        /// <summary>
        /// Resets every running total and per-line field. The totals writers call it so that the
        /// next document starts from zero.
        /// </summary>
        private void InicializarVariables()
        {
            // Fields outside the totals, such as _CorreosCortesia, _vArray and _Version43, are not
            // touched here and keep their values across documents.
            _PrecioBrutoPorLinea = 0;

            _TotalServGravados = 0;
            _TotalServExentos = 0;
            _TotalMercGravadas = 0;
            _TotalMercExentas = 0;
            _TotalGravado = 0;
            _TotalExcento = 0;
            _TotalVenta = 0;
            _TotalDescuentos = 0;
            _TotalVentaNeta = 0;
            _TotalImpuesto = 0;
            _TotalComprobante = 0;

            _MontoDescuento = 0;

            _TotalServExonerado = 0;
            _TotalMercExonerada = 0;
            _TotalExonerado = 0;
            _TotalIVADevuelto = 0;
            _TotalOtrosCargos = 0;

            _TotalImpuestoNeto = 0;
        }
        /// <summary>
        /// For a GTI document query, this returns an ISO-8859-1 declaration followed by the first
        /// document element found. For anything that is not a query, it returns "Codigo|Respuesta:
        /// …" followed by a newline and "Detalle: …", taken from root. A query that is not GTI
        /// returns the input unchanged.
        /// </summary>
        public string ModificarXML(string pXML
            , bool pEsConsultaDocumento
            , bool pEsGTI)
        {
            XmlDocument xXmlDoc = new XmlDocument();
            // This second document only produces the declaration text that prefixes the returned
            // string.
            XmlDocument xXmlDocConsultaDocumento = new XmlDocument();

            // Both operands are plain booleans, so the non-short-circuit & gives the same result
            // as && here.
            if (pEsConsultaDocumento & pEsGTI)
            {
                XmlNode xNodoDeclaracion = xXmlDocConsultaDocumento.CreateXmlDeclaration("1.0", "ISO-8859-1", null);
                xXmlDocConsultaDocumento.AppendChild(xNodoDeclaracion);

                // Parsing the input throws an XmlException when it is not well-formed.
                xXmlDoc.InnerXml = pXML;

                XmlNodeList xListaNodosXML = null;

                // Tags are tried in this order and the first one present wins; when several
                // elements of that kind exist, only the first is kept.
                if (xXmlDoc.GetElementsByTagName("FacturaElectronica").Count > 0)
                {
                    xListaNodosXML = xXmlDoc.GetElementsByTagName("FacturaElectronica");
                }
                else if (xXmlDoc.GetElementsByTagName("NotaDebitoElectronica").Count > 0)
                {
                    xListaNodosXML = xXmlDoc.GetElementsByTagName("NotaDebitoElectronica");
                }
                else if (xXmlDoc.GetElementsByTagName("NotaCreditoElectronica").Count > 0)
                {
                    xListaNodosXML = xXmlDoc.GetElementsByTagName("NotaCreditoElectronica");
                }
                else if (xXmlDoc.GetElementsByTagName("TiqueteElectronico").Count > 0)
                {
                    xListaNodosXML = xXmlDoc.GetElementsByTagName("TiqueteElectronico");
                }

                // If none of the four document tags is present, the list stays null and this line
                // throws.
                pXML = xXmlDocConsultaDocumento.InnerXml + xListaNodosXML[0].OuterXml;
            }
            else if (pEsConsultaDocumento == false)
            {
                xXmlDoc.InnerXml = pXML;

                // GetElementsByTagName never returns null, so this always passes. A missing root
                // then fails at [0].
                if (xXmlDoc.GetElementsByTagName("root") != null)
                {
                    // Indexing a node by name returns its first child element with that name, so
                    // root must have Codigo, Respuesta and Detalle children. For example, Codigo
                    // "01", Respuesta "OK" and Detalle "x" give "01|Respuesta: OK", a newline,
                    // then "Detalle: x".
                    pXML = xXmlDoc.GetElementsByTagName("root")[0]["Codigo"].InnerText + "|Respuesta: " +
                            xXmlDoc.GetElementsByTagName("root")[0]["Respuesta"].InnerText + Environment.NewLine +
                            "Detalle: " + xXmlDoc.GetElementsByTagName("root")[0]["Detalle"].InnerText;
                }
            }

            return pXML;
        }
        /// <summary>
        /// Writes the header of the older layout under pNodoPadre and, when pAgregarNodoReceptor is
        /// true, a receiver block; every value comes from the first dataset row or from the
        /// configuration.
        /// </summary>
        private XmlDocument AñadirEncabezado(XmlDocument pXmlDoc
            , XmlNode pNodoPadre
            , DataSet pdsFactura
            , clsInfoComprasVentasElectronica.SituacionEnvios pSituacionEnvio
            , clsInfoListaConfiguraciones pInfoListaConfiguraciones
            , bool pAgregarNodoReceptor
            , int pTipoDoc)
        {
            // The number joins branch, terminal and stored invoice number with hyphens; for
            // example branch 1, terminal 2 and number 345 give "1-2-345".
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "NumeroFactura"
                , pInfoListaConfiguraciones.Sucursal.ToString()
                    + "-" + pdsFactura.Tables[0].Rows[0]["Terminal"].ToString()
                    + "-" + pdsFactura.Tables[0].Rows[0]["NumeroFactura"].ToString());

            // The cast requires FechaFactura to hold a DateTime; the text layout is whatever
            // ToFecha produces.
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "FechaFactura"
                , clsUtilidadesXML.ToFecha((DateTime)pdsFactura.Tables[0].Rows[0]["FechaFactura"]));

            XmlNode pEmisor = pXmlDoc.CreateElement("Emisor");
            pNodoPadre.AppendChild(pEmisor);
            // The issuer is identified only by the configured account number; name, identification
            // and address are not written in this layout.
            AgregarElemento(pXmlDoc
                , pEmisor
                , "NumCuenta"
                , pInfoListaConfiguraciones.NumClienteGTI.ToString());

            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "TipoCambio"
                , pdsFactura.Tables[0].Rows[0]["TipoCambio"].ToString());
            // Writes the adjusted type passed in, so a default-customer type 1 appears here with
            // the FacturaNC number.
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "TipoDoc"
                , pTipoDoc.ToString());

            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "CondicionVenta"
                , pdsFactura.Tables[0].Rows[0]["CondicionVenta"].ToString());
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "NumOrdenCompra"
                , pdsFactura.Tables[0].Rows[0]["NumOrdenCompra"].ToString());
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "Moneda"
                , pdsFactura.Tables[0].Rows[0]["Moneda"].ToString());
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "idMedioPago"
                , pdsFactura.Tables[0].Rows[0]["idMedioPago"].ToString());
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "DiasCredito"
                , pdsFactura.Tables[0].Rows[0]["DiasCredito"].ToString());
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "Sucursal"
                , pInfoListaConfiguraciones.Sucursal.ToString());
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "Terminal"
                , pdsFactura.Tables[0].Rows[0]["Terminal"].ToString());

            // A due date is sent for every sale condition except "1".
            if (pdsFactura.Tables[0].Rows[0]["CondicionVenta"].ToString() != "1")
                AgregarElemento(pXmlDoc
                    , pNodoPadre
                    , "FechaVencimiento"
                    , clsUtilidadesXML.ToFecha((DateTime)pdsFactura.Tables[0].Rows[0]["FechaVencimiento"]));

            // The send situation is written as its enum number, not its name.
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "SituacionEnvio"
                , ((int)pSituacionEnvio).ToString());
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "Periodo"
                , pdsFactura.Tables[0].Rows[0]["Periodo"].ToString());

            // The caller passes pEsNC here, so only documents for a customer other than the
            // default get this block.
            if (pAgregarNodoReceptor)
            {
                XmlNode pReceptor = pXmlDoc.CreateElement("Receptor");
                pNodoPadre.AppendChild(pReceptor);
                // Identification types 10 and 11 are sent with empty identification elements, not
                // omitted.
                AgregarElemento(pXmlDoc
                    , pReceptor
                    , "TipoIdentificacion"
                    , ((int)pdsFactura.Tables[0].Rows[0]["TipoIdentificacion"] == 10
                        || (int)pdsFactura.Tables[0].Rows[0]["TipoIdentificacion"] == 11) ? null :
                        pdsFactura.Tables[0].Rows[0]["TipoIdentificacion"].ToString());

                AgregarElemento(pXmlDoc
                        , pReceptor
                        , "IdentificacionReceptor"
                        , ((int)pdsFactura.Tables[0].Rows[0]["TipoIdentificacion"] == 10
                        || (int) pdsFactura.Tables[0].Rows[0]["TipoIdentificacion"] == 11) ? null
                            : pdsFactura.Tables[0].Rows[0]["IdentificacionReceptor"].ToString());

                // Name, location codes, address and email are copied as stored; unlike the
                // Hacienda layouts, no zero-padding or truncation is applied.
                AgregarElemento(pXmlDoc
                    , pReceptor
                    , "NombreReceptor"
                    , pdsFactura.Tables[0].Rows[0]["NombreReceptor"].ToString());

                AgregarElemento(pXmlDoc
                    , pReceptor
                    , "idProvincia"
                    , pdsFactura.Tables[0].Rows[0]["idProvincia"].ToString());

                AgregarElemento(pXmlDoc
                    , pReceptor
                    , "idCanton"
                    , pdsFactura.Tables[0].Rows[0]["idCanton"].ToString());

                AgregarElemento(pXmlDoc
                    , pReceptor
                    , "idDistrito"
                    , pdsFactura.Tables[0].Rows[0]["idDistrito"].ToString());

                AgregarElemento(pXmlDoc
                    , pReceptor
                    , "idBarrio"
                    , pdsFactura.Tables[0].Rows[0]["idBarrio"].ToString());

                AgregarElemento(pXmlDoc
                       , pReceptor
                       , "DireccionReceptor"
                       , pdsFactura.Tables[0].Rows[0]["DireccionReceptor"].ToString());

                // Both phone parts are read once as text so the pair can be tested together in the
                // two elements below.
                string xNumeroAreaTelReceptor = pdsFactura.Tables[0].Rows[0]["NumeroAreaTelReceptor"].ToString();
                string xNumeroTelReceptor = pdsFactura.Tables[0].Rows[0]["NumeroTelReceptor"].ToString();

                // Area code and phone number are sent together or both left empty.
                AgregarElemento(pXmlDoc
                        , pReceptor
                        , "NumeroAreaTelReceptor"
                        , (xNumeroAreaTelReceptor != string.Empty && xNumeroTelReceptor != string.Empty) ?
                            pdsFactura.Tables[0].Rows[0]["NumeroAreaTelReceptor"].ToString() : null);

                AgregarElemento(pXmlDoc
                        , pReceptor
                        , "NumeroTelReceptor"
                        , (xNumeroAreaTelReceptor != string.Empty && xNumeroTelReceptor != string.Empty) ?
                            pdsFactura.Tables[0].Rows[0]["NumeroTelReceptor"].ToString() : null);

                AgregarElemento(pXmlDoc
                    , pReceptor
                    , "CorreoElectronicoReceptor"
                    , pdsFactura.Tables[0].Rows[0]["CorreoElectronicoReceptor"].ToString());

                // Courtesy copies are written into the document itself in this layout rather than
                // kept for XmlCongif.
                AgregarElemento(pXmlDoc
                    , pReceptor
                    , "CopiaCortesia"
                    , pdsFactura.Tables[0].Rows[0]["CopiaCortesia"].ToString());
            }

            return pXmlDoc;
        }

        /// <summary>
        /// Accumulates the totals for the older format. "S" marks a service here, while the
        /// Hacienda builders use "99". The totals are finalised after the loop and cleared in
        /// AñadirTotales.
        /// </summary>
        private XmlDocument AñadirDetalle(XmlDocument pXmlDoc
            , XmlNode pNodoPadre
            , DataSet pdsFactura)
        {

            // Every row of the first table becomes one Linea element, in table order; the section
            // headers elsewhere read only the first row.
            foreach (DataRow drLinea in pdsFactura.Tables[0].Rows)
            {
                // For example, 2 × 10.555 gives a gross of 21.11. A 15 percent discount then gives
                // 3.17, rounded away from zero.
                _PrecioBrutoPorLinea = Math.Round((decimal)drLinea["Cantidad"] * (decimal)drLinea["PrecioUnitario"], 2);

                // MontoDescuento in the row is a percentage of the gross. The gross above uses
                // Math.Round's default half-to-even mode, while the discount rounds halves away
                // from zero, so a midpoint of 0.125 would become 0.12 as a gross but 0.13 as a
                // discount.
                _MontoDescuento = Math.Round(_PrecioBrutoPorLinea * (decimal)drLinea["MontoDescuento"] / 100, 2, MidpointRounding.AwayFromZero);

                XmlNode pLineaDetalleNode = pXmlDoc.CreateElement("Linea");
                pNodoPadre.AppendChild(pLineaDetalleNode);

                AgregarElemento(pXmlDoc
                    , pLineaDetalleNode
                    , "Tipo"
                    , drLinea["Tipo"].ToString());
                AgregarElemento(pXmlDoc
                    , pLineaDetalleNode
                    , "CodigoProducto"
                    , drLinea["CodigoProducto"].ToString());
                AgregarElemento(pXmlDoc
                    , pLineaDetalleNode
                    , "Cantidad"
                    , drLinea["Cantidad"].ToString());
                AgregarElemento(pXmlDoc
                    , pLineaDetalleNode
                    , "UnidadMedida"
                    , drLinea["UnidadMedida"].ToString());
                AgregarElemento(pXmlDoc
                    , pLineaDetalleNode
                    , "DetalleMerc"
                    , drLinea["DetalleMerc"].ToString());
                // Only the printed unit price is rounded to two decimals; the gross was computed
                // from the unrounded price.
                AgregarElemento(pXmlDoc
                    , pLineaDetalleNode
                    , "PrecioUnitario"
                    , Math.Round((decimal)drLinea["PrecioUnitario"], 2).ToString());
                // Written with the default decimal ToString, so the decimal separator follows the
                // current culture.
                AgregarElemento(pXmlDoc
                    , pLineaDetalleNode
                    , "MontoDescuento"
                    , _MontoDescuento.ToString());

                // NaturalezaDescuento is written for every line, even one without a discount.
                AgregarElemento(pXmlDoc
                , pLineaDetalleNode
                , "NaturalezaDescuento"
                , drLinea["NaturalezaDescuento"].ToString());

                // The Impuestos block, and any exoneration nested in it, is written only for a
                // positive stored tax; an exonerated line with zero tax gets neither.
                if ((decimal)drLinea["MontoImpuesto"] > 0)
                {
                    XmlNode pImpuestos = pXmlDoc.CreateElement("Impuestos");
                    pLineaDetalleNode.AppendChild(pImpuestos);

                    XmlNode pImpuesto = pXmlDoc.CreateElement("Impuesto");
                    pImpuestos.AppendChild(pImpuesto);

                    AgregarElemento(pXmlDoc
                        , pImpuesto
                        , "CodigoImpuesto"
                        , drLinea["CodigoImpuesto"].ToString());
                    AgregarElemento(pXmlDoc
                        , pImpuesto
                        , "PorcentajeImpuesto"
                        , drLinea["PorcentajeImpuesto"].ToString());
                    AgregarElemento(pXmlDoc
                        , pImpuesto
                        , "MontoImpuesto"
                        , Math.Round((decimal)drLinea["MontoImpuesto"], 2).ToString("0.00"));

                    // The cast needs Exonerada to be a non-null boolean column.
                    if ((bool)drLinea["Exonerada"])
                    {
                        XmlNode pImpuestoExonerado = pXmlDoc.CreateElement("Exoneracion");
                        pImpuesto.AppendChild(pImpuestoExonerado);
                        AgregarElemento(pXmlDoc
                            , pImpuestoExonerado
                            , "TipoDocumento"
                            , drLinea["TipoDocumento"].ToString());
                        AgregarElemento(pXmlDoc
                            , pImpuestoExonerado
                            , "NumeroDocumento"
                            , drLinea["NumeroDocumento"].ToString());
                        AgregarElemento(pXmlDoc
                            , pImpuestoExonerado
                            , "NombreInstitucion"
                            , drLinea["NombreInstitucion"].ToString());
                        AgregarElemento(pXmlDoc
                            , pImpuestoExonerado
                            , "FechaEmision"
                            , clsUtilidadesXML.ToFecha((DateTime)drLinea["FechaEmision"]));
                        // The exoneration repeats the full line tax as its amount; the purchase
                        // percentage is written as stored and not applied to any amount.
                        AgregarElemento(pXmlDoc
                            , pImpuestoExonerado
                            , "MontoImpuesto"
                            , Math.Round((decimal)drLinea["MontoImpuesto"], 2).ToString("0.00"));
                        AgregarElemento(pXmlDoc
                            , pImpuestoExonerado
                            , "PorcentajeCompra"
                            , drLinea["PorcentajeCompra"].ToString());

                    }
                }

                // Here the taxed or exempt choice looks at the unrounded stored tax, while the
                // running tax sum below adds the rounded value.
                if (drLinea["Tipo"].ToString() == "S")
                {
                    if ((decimal)drLinea["MontoImpuesto"] > 0)
                    {
                        _TotalServGravados += _PrecioBrutoPorLinea;
                    }
                    else
                    {
                        _TotalServExentos += _PrecioBrutoPorLinea;
                    }
                }
                else
                {
                    if ((decimal)drLinea["MontoImpuesto"] > 0)
                    {
                        _TotalMercGravadas += _PrecioBrutoPorLinea;
                    }
                    else
                    {
                        _TotalMercExentas += _PrecioBrutoPorLinea;
                    }
                }

                _TotalDescuentos += _MontoDescuento;
                _TotalImpuesto += Math.Round((decimal)drLinea["MontoImpuesto"], 2);

                // Cleared so that the fields hold zero once the loop ends; each iteration
                // overwrites both before use.
                _PrecioBrutoPorLinea = 0;
                _MontoDescuento = 0;
            }

            // Worked through: taxed services 100, taxed goods 50, no exempt lines, discounts 15
            // and tax 17.55 give a sale of 150, a net sale of 135 and a total of 152.55.
            _TotalGravado = Math.Round(_TotalServGravados + _TotalMercGravadas, 2);
            _TotalExcento = Math.Round(_TotalServExentos + _TotalMercExentas, 2);
            _TotalVenta = Math.Round(_TotalGravado + _TotalExcento, 2);
            _TotalVentaNeta = Math.Round(_TotalVenta - _TotalDescuentos, 2);
            _TotalComprobante = Math.Round(_TotalVentaNeta + _TotalImpuesto, 2);

            return pXmlDoc;
        }

        private XmlDocument AñadirInformacionReferencia(XmlDocument pXmlDoc
            , XmlNode pNodoPadre
            , DataSet pdsFactura)
        {
            // A single Referencia element holds the three values, all read from the first dataset
            // row.
            XmlNode pNodoReferencia = pXmlDoc.CreateElement("Referencia");
            pNodoPadre.AppendChild(pNodoReferencia);

            AgregarElemento(pXmlDoc
                , pNodoReferencia
                , "TpoDocRef"
                , pdsFactura.Tables[0].Rows[0]["TpoDocRef"].ToString());
            
            // Reference type "99" carries no NumeroReferencia.
            if (pdsFactura.Tables[0].Rows[0]["TpoDocRef"].ToString() != "99")
                AgregarElemento(pXmlDoc
                , pNodoReferencia
                , "NumeroReferencia"
                , pdsFactura.Tables[0].Rows[0]["NumeroReferencia"].ToString());

            // CodigoReferencia is written as stored, without the two-digit padding that the
            // Hacienda layouts apply.
            AgregarElemento(pXmlDoc
                , pNodoReferencia
                , "CodigoReferencia"
                , pdsFactura.Tables[0].Rows[0]["CodigoReferencia"].ToString());


            return pXmlDoc;
        }

        private XmlDocument AñadirTotales(XmlDocument pXmlDoc
            , XmlNode pNodoPadre)
        {
            // Each total is rounded to five places and then printed by the "0.00" format with two
            // decimals and the current culture's separator; for example 12.345 prints as 12.35.
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "TotalServGravados"
                , Math.Round(_TotalServGravados, 5).ToString("0.00"));
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "TotalServExentos"
                , Math.Round(_TotalServExentos, 5).ToString("0.00"));
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "TotalMercanciasGravadas"
                , Math.Round(_TotalMercGravadas, 5).ToString("0.00"));
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "TotalMercanciasExentas"
                , Math.Round(_TotalMercExentas, 5).ToString("0.00"));
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "TotalGravado"
                , Math.Round(_TotalGravado, 5).ToString("0.00"));
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "TotalExento"
                , Math.Round(_TotalExcento, 5).ToString("0.00"));
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "TotalVenta"
                , Math.Round(_TotalVenta, 5).ToString("0.00"));
            AgregarElemento(pXmlDoc
                 , pNodoPadre
                 , "TotalDescuentos"
                 , Math.Round(_TotalDescuentos, 5).ToString("0.00"));
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "TotalVentaNeta"
                , Math.Round(_TotalVentaNeta, 5).ToString("0.00"));
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "TotalImpuesto"
                , Math.Round(_TotalImpuesto, 5).ToString("0.00"));
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "TotalComprobante"
                , Math.Round(_TotalComprobante, 5).ToString("0.00"));

            // The reset happens only here, when the totals are printed; a document whose build
            // stops before this step leaves its sums in the fields.
            InicializarVariables();

            return pXmlDoc;
        }

        /// <summary>
        /// Payment type "99" expands the stored "Otros" value, separated by "|", into payment form
        /// names joined with " y ". A value that is not numeric makes int.Parse throw.
        /// </summary>
        private XmlDocument AñadirOtros(XmlDocument pXmlDoc
            , XmlNode pNodoPadre
            , DataSet pdsFactura)
        {
            string xOtros = "";
            string pCuentasBancarias = "";
            string pOrden = "";
            string pDetalles = "";

            if (pdsFactura.Tables[0].Rows[0]["idMedioPago"].ToString() == "99")
            {
                clsInfoRegistroPago clsActual = new clsInfoRegistroPago();

                xOtros = pdsFactura.Tables[0].Rows[0]["Otros"].ToString();

                // Each piece must be an integer. It is cast to eFormasPago and the member name
                // appended, so "1|3" becomes the names of members 1 and 3 joined by " y ". A
                // number with no named member prints as the number itself.
                string[] xFormasPagos = xOtros.Split('|');
                xOtros = "";

                for (int i = 0; i < xFormasPagos.Length; i++)
                {
                    if (xOtros.Length > 0) xOtros += " y ";

                    xOtros += (clsInfoRegistroPago.eFormasPago)int.Parse(xFormasPagos[i].ToString());

                }

                xOtros = "Forma de Pago: " + xOtros;
            }

            // DetalleCuentas and NumOrdenCompra are read without a column check, so both columns
            // must exist; Detalles is optional and left empty when missing.
            pCuentasBancarias = pdsFactura.Tables[0].Rows[0]["DetalleCuentas"].ToString();
            pOrden = pdsFactura.Tables[0].Rows[0]["NumOrdenCompra"].ToString();

            if (pdsFactura.Tables[0].Columns.Contains("Detalles"))
                pDetalles = pdsFactura.Tables[0].Rows[0]["Detalles"].ToString();

            // The payment text goes last here, while in the Hacienda builders it comes first.
            xOtros = (pCuentasBancarias != "" ? "Cuentas Bancarias: " + pCuentasBancarias + Environment.NewLine : "") +
                        (pOrden != "" ? "Nº Orden: " + pOrden + Environment.NewLine : "") +
                        (pDetalles != "" ? pDetalles + Environment.NewLine : "") + xOtros;

            // The element is appended even when every part is empty, giving an empty Otros
            // element.
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "Otros"
                , xOtros);
           
            return pXmlDoc;
        }

        /// <summary>
        /// Returns false at the first of seven receiver fields that is empty as text, checked in
        /// the order below, and true only when all of them have a value. A DBNull field also counts
        /// as empty, because its ToString is the empty string.
        /// </summary>
        private bool ExisteReceptor(DataSet pdsFactura)
        {
            bool vExiste = true;
            if (pdsFactura.Tables[0].Rows[0]["IdentificacionReceptor"].ToString() == string.Empty)
            {
                vExiste = false;
            }
            else if (pdsFactura.Tables[0].Rows[0]["TipoIdentificacion"].ToString() == string.Empty)
            {
                vExiste = false;
            }
            else if (pdsFactura.Tables[0].Rows[0]["IdDistrito"].ToString() == string.Empty)
            {
                vExiste = false;
            }
            else if (pdsFactura.Tables[0].Rows[0]["IdCanton"].ToString() == string.Empty)
            {
                vExiste = false;
            }
            else if (pdsFactura.Tables[0].Rows[0]["IdProvincia"].ToString() == string.Empty)
            {
                vExiste = false;
            }
            else if (pdsFactura.Tables[0].Rows[0]["NumeroAreaTelReceptor"].ToString() == string.Empty)
            {
                vExiste = false;
            }
            else if (pdsFactura.Tables[0].Rows[0]["NumeroTelReceptor"].ToString() == string.Empty)
            {
                vExiste = false;
            }

            return vExiste;
        }

        /// <summary>
        /// Builds the provider configuration. The sale's cash register overrides the terminal when
        /// it is positive, and the cost centre's branch overrides the configured branch when it is
        /// not blank. CorreoCopia holds the courtesy copies of the last document built, if any.
        /// </summary>
        public string XmlCongif(clsInfoListaConfiguraciones pInfoListaConfiguraciones, int pTerminal, long pIdCompraVenta, int pIdEmpresa)
        {
            clsComprasVentas _ComprasVentas = new clsComprasVentas();
            clsCentrosCosto _CentrosCosto = new clsCentrosCosto();
            clsInfoCentrosCosto _InfoCentrosCosto = null;

            // When the sale is not found, the passed terminal and the configured branch are used
            // unchanged.
            clsInfoComprasVentas _InfoComprasVentas = _ComprasVentas.CargarCompraVenta(pIdEmpresa, pIdCompraVenta);
            if (_InfoComprasVentas != null)
            {
                _InfoCentrosCosto = _CentrosCosto.CargarCentrosCosto(pIdEmpresa, _InfoComprasVentas.IdCentroCosto);
                // For example, a sale made on register 4 sends terminal 4 whatever was passed in;
                // a register of 0 keeps pTerminal.
                pTerminal = (_InfoComprasVentas.NumCaja > 0 ? _InfoComprasVentas.NumCaja : pTerminal);
            }
            
            string xSucursal = pInfoListaConfiguraciones.SucursalDalnovo.ToString();
            if (_InfoCentrosCosto != null)
            {
                // A blank or whitespace-only branch on the cost centre keeps the configured
                // branch; otherwise the trimmed value is used. NumSucursal must not be null,
                // because Trim is called on it.
                xSucursal = (_InfoCentrosCosto.NumSucursal.Trim() != "" ? _InfoCentrosCosto.NumSucursal.Trim() : xSucursal);
            }

            // To carry a given document's copies, this must run on the same instance after that
            // document is built and before the next build starts, since each Hacienda or 4.3 build
            // clears _CorreosCortesia first.
            return "<?xml version=\"1.0\" encoding=\"UTF-8\"?>"
            + "<Config>"
            + "<NumCuenta>" + pInfoListaConfiguraciones.NumCuentaDalnovo.ToString() + "</NumCuenta>"
            + "<Contrasenna>" + pInfoListaConfiguraciones.ClaveDalnovo.ToString() + "</Contrasenna>"
            + "<Sucursal>"+ xSucursal + "</Sucursal>"
            + "<Terminal>" + pTerminal.ToString() + "</Terminal>"
            + "<CorreoCopia>" + _CorreosCortesia + "</CorreoCopia>"
            + "</Config>";
        }
        #endregion

        #region Generar XML Hacienda
        /// <summary>
        /// Builds the Hacienda document without per-line exoneration splitting. The totals come
        /// from Detalle and are cleared by Totales.
        /// </summary>
        private string CrearXmlHacienda(long pIdCompraVenta
            , int IdEmpresa
            , clsInfoComprasVentas.Tipos pTipo
            , clsInfoComprasVentasElectronica.SituacionEnvios pSituacionEnvio
            , clsInfoListaConfiguraciones pInfoListaConfiguraciones
            , int pCodReferencia = 0
            , bool pEsDevolucion = false)
        {
            DataSet pdsFactura = null;
            DataSet pdsAdicionales = null;

            string xXmlstr = "";
            // Cleared first, so that a receiver without email sends no addresses left from an
            // earlier document.
            _CorreosCortesia = string.Empty;

            clsComprasVentasAdicionales _ComprasVentasAdicionales = new clsComprasVentasAdicionales();

            // Same loading rule as the older builder but with the Hacienda queries; the note query
            // here takes no reference code.
            if (pTipo == clsInfoComprasVentas.Tipos.Ventas | pEsDevolucion)
                pdsFactura = _clsFacturaElectronica.CargarFacturaElectronicaHacienda(pIdCompraVenta, IdEmpresa);
            else if ((pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP
                || pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC)
                && !pEsDevolucion)
                pdsFactura = _clsFacturaElectronica.CargarFacturaElectronicaHaciendaNota(pIdCompraVenta, IdEmpresa);

            XmlDocument pXmlDoc = new XmlDocument();

            clsInfoComprasVentasElectronica.TipoDocumento pTipoDoc = (clsInfoComprasVentasElectronica.TipoDocumento)int.Parse(pdsFactura.Tables[0].Rows[0]["TipoDoc"].ToString());
            // Only the two invoice types are adjusted: a Factura for the default customer becomes
            // FacturaNC, and a FacturaNC for a real customer becomes Factura. Notes keep their
            // stored type.
            switch (pTipoDoc)
            {
                case clsInfoComprasVentasElectronica.TipoDocumento.FacturaElectronica:
                    if (pInfoListaConfiguraciones.CodClienteDefecto.ToString() == pdsFactura.Tables[0].Rows[0]["CodigoProveedor"].ToString())
                    {
                        pTipoDoc = (clsInfoComprasVentasElectronica.TipoDocumento)clsInfoComprasVentasElectronica.TipoDocumento.FacturaNC;
                    }
                    break;
                case clsInfoComprasVentasElectronica.TipoDocumento.FacturaNC:
                    if (pInfoListaConfiguraciones.CodClienteDefecto.ToString() != pdsFactura.Tables[0].Rows[0]["CodigoProveedor"].ToString())
                    {
                        pTipoDoc = (clsInfoComprasVentasElectronica.TipoDocumento)clsInfoComprasVentasElectronica.TipoDocumento.FacturaElectronica;
                    }
                    break;
            }

            // The root element is named after the enum member, so renaming a member changes the
            // XML tag.
            XmlNode pFacturaElectronicaNode = pXmlDoc.CreateElement(pTipoDoc.ToString());
            pXmlDoc.AppendChild(pFacturaElectronicaNode);

            // The header decides on its own whether to write a Receptor, by comparing the customer
            // code again rather than looking at the adjusted type.
            pXmlDoc = Encabezado(pXmlDoc
                , pFacturaElectronicaNode
                , pdsFactura
                , pSituacionEnvio
                , pInfoListaConfiguraciones);

            XmlNode pDetalleServicioNode = pXmlDoc.CreateElement("DetalleServicio");
            pFacturaElectronicaNode.AppendChild(pDetalleServicioNode);

            // Detail must run before Totales: it fills the running sums that Totales prints and
            // then clears.
            pXmlDoc = Detalle(pXmlDoc
                , pDetalleServicioNode
                , pdsFactura
                , pInfoListaConfiguraciones);


            XmlNode pResumenFacturaNode = pXmlDoc.CreateElement("ResumenFactura");
            pFacturaElectronicaNode.AppendChild(pResumenFacturaNode);

            pXmlDoc = Totales(pXmlDoc
                , pResumenFacturaNode
                , pdsFactura);


            // Contingency is signalled by TpoDocRefContingencia "8". It adds a reference block
            // even to a plain invoice.
            bool vContingencia = (pdsFactura.Tables[0].Rows[0]["TpoDocRefContingencia"].ToString() == "8" ? true : false);
            if ((pTipoDoc == clsInfoComprasVentasElectronica.TipoDocumento.NotaCreditoElectronica
                || pTipoDoc == clsInfoComprasVentasElectronica.TipoDocumento.NotaDebitoElectronica) | vContingencia)
            {
                XmlNode pInformacionReferenciaNode = pXmlDoc.CreateElement("InformacionReferencia");
                pFacturaElectronicaNode.AppendChild(pInformacionReferenciaNode);

                pXmlDoc = InformacionReferencia(pXmlDoc
                        , pInformacionReferenciaNode
                        , pdsFactura
                        , vContingencia);
            }

            // Normativa is written for every document type, and its two elements are always empty.
            XmlNode pNormativaNode = pXmlDoc.CreateElement("Normativa");
            pFacturaElectronicaNode.AppendChild(pNormativaNode);

            pXmlDoc = Normativa(pXmlDoc
                , pNormativaNode
                , pdsFactura);
            
            // Additional fields are looked up only for Factura; every other type goes straight to
            // the free-text check.
            if (pTipoDoc == clsInfoComprasVentasElectronica.TipoDocumento.FacturaElectronica)
                pdsAdicionales = _ComprasVentasAdicionales.CargarComprasVentasAdicionales(pIdCompraVenta, IdEmpresa);

            bool pOtros = false;

            if (pdsAdicionales != null)
            {
                if (pdsAdicionales.Tables[0].Rows.Count > 0)
                {
                    XmlNode pOtrosNode = pXmlDoc.CreateElement("Otros");
                    pFacturaElectronicaNode.AppendChild(pOtrosNode);

                    // With additional fields present, only the coded fields are written and the
                    // free-text section below is skipped.
                    pXmlDoc = OtrosCALNORIA(pXmlDoc
                                        , pOtrosNode
                                        , pdsAdicionales);

                }
                else
                {
                    pOtros = true;
                }
            }
            else
            {
                pOtros = true;
            }

            // Free text is used only when no additional fields exist, and only if there is
            // something to say: payment "99", an order number, details or an addressee.
            if (pOtros)
            {
                // Detalles and DirigidoA are read directly in this test, so these columns must
                // exist in the Hacienda dataset even though Otros checks for them.
                if (pdsFactura.Tables[0].Rows[0]["idMedioPago"].ToString() == "99"
                   || pdsFactura.Tables[0].Rows[0]["NumOrdenCompra"].ToString() != ""
                   || pdsFactura.Tables[0].Rows[0]["Detalles"].ToString() != ""
                   || pdsFactura.Tables[0].Rows[0]["DirigidoA"].ToString() != "")
                {
                    XmlNode pOtrosNode = pXmlDoc.CreateElement("Otros");
                    pFacturaElectronicaNode.AppendChild(pOtrosNode);

                    pXmlDoc = Otros(pXmlDoc
                        , pOtrosNode
                        , pdsFactura);
                }
            }

            xXmlstr = pXmlDoc.InnerXml.ToString();

            return xXmlstr;
        }

        /// <summary>
        /// Writes Clave, NumeroConsecutivo, FechaEmision, Emisor, an optional Receptor,
        /// CondicionVenta, an optional PlazoCredito and MedioPago, in that order, under the root
        /// element.
        /// </summary>
        private XmlDocument Encabezado(XmlDocument pXmlDoc
            , XmlNode pNodoPadre
            , DataSet pdsFactura
            , clsInfoComprasVentasElectronica.SituacionEnvios pSituacionEnvio
            , clsInfoListaConfiguraciones pInfoListaConfiguraciones)
        {

            // Clave and NumeroConsecutivo are constants of 50 and 20 zeros, not read from the
            // dataset.
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "Clave"
                , "00000000000000000000000000000000000000000000000000");

            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "NumeroConsecutivo"
                , "00000000000000000000");

            // FechaFactura must hold a DateTime; the text layout is whatever ToFechaHacienda
            // produces.
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "FechaEmision"
                , clsUtilidadesXML.ToFechaHacienda((DateTime)pdsFactura.Tables[0].Rows[0]["FechaFactura"]));

            XmlNode pEmisor = pXmlDoc.CreateElement("Emisor");
            pNodoPadre.AppendChild(pEmisor);
            pXmlDoc = Emisor(pXmlDoc
                , pEmisor
                , pdsFactura
                , pInfoListaConfiguraciones);


            // The Receptor block is written only when the customer is not the configured default,
            // compared as text.
            if (pInfoListaConfiguraciones.CodClienteDefecto.ToString() != pdsFactura.Tables[0].Rows[0]["CodigoProveedor"].ToString())
            {
                XmlNode pReceptor = pXmlDoc.CreateElement("Receptor");
                pNodoPadre.AppendChild(pReceptor);
                pXmlDoc = Receptor(pXmlDoc
                    , pReceptor
                    , pdsFactura);
            }
            
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "CondicionVenta"
                , pdsFactura.Tables[0].Rows[0]["CondicionVenta"].ToString());

            // CondicionVenta must parse as an integer; only the value 2 adds PlazoCredito, taken
            // from DiasCredito.
            if (int.Parse(pdsFactura.Tables[0].Rows[0]["CondicionVenta"].ToString()) == 2)
                AgregarElemento(pXmlDoc
                    , pNodoPadre
                    , "PlazoCredito"
                    , pdsFactura.Tables[0].Rows[0]["DiasCredito"].ToString());
            
            // A single MedioPago is written here, even when the column is empty.
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "MedioPago"
                , pdsFactura.Tables[0].Rows[0]["idMedioPago"].ToString());

            return pXmlDoc;
        }

        /// <summary>
        /// Writes the company's party data from the *Emisor columns under the Emisor element
        /// created by Encabezado.
        /// </summary>
        private XmlDocument Emisor(XmlDocument pXmlDoc
            , XmlNode pNodoPadre
            , DataSet pdsFactura
            , clsInfoListaConfiguraciones pInfoListaConfiguraciones)
        {
            // The issuer name is cut to 80 characters here, against 100 in EmisorV43.
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "Nombre"
                , clsUtilidades.TruncateString(pdsFactura.Tables[0].Rows[0]["NombreEmisor"].ToString(), 80));

            // Identification type and number are copied without padding.
            XmlNode pIdentificacion = pXmlDoc.CreateElement("Identificacion");
            pNodoPadre.AppendChild(pIdentificacion);
            AgregarElemento(pXmlDoc
                , pIdentificacion
                , "Tipo"
                , pdsFactura.Tables[0].Rows[0]["TipoIdentificacionEmisor"].ToString());
            AgregarElemento(pXmlDoc
                , pIdentificacion
                , "Numero"
                , pdsFactura.Tables[0].Rows[0]["NumeroIdentificacionEmisor"].ToString());

            XmlNode pUbicacion = pXmlDoc.CreateElement("Ubicacion");
            pNodoPadre.AppendChild(pUbicacion);
            AgregarElemento(pXmlDoc
                , pUbicacion
                , "Provincia"
                , pdsFactura.Tables[0].Rows[0]["idProvinciaEmisor"].ToString());
            // Single-digit canton and district codes are zero-padded to two digits.
            AgregarElemento(pXmlDoc
                , pUbicacion
                , "Canton"
                , pdsFactura.Tables[0].Rows[0]["idCantonEmisor"].ToString().Length == 1 ? "0" + pdsFactura.Tables[0].Rows[0]["idCantonEmisor"].ToString() :
                pdsFactura.Tables[0].Rows[0]["idCantonEmisor"].ToString());
            // For example, district "5" is written as "05" and "12" stays "12"; a value of three
            // or more digits is also left as is.
            AgregarElemento(pXmlDoc
                , pUbicacion
                , "Distrito"
                , pdsFactura.Tables[0].Rows[0]["idDistritoEmisor"].ToString().Length == 1 ? "0" + pdsFactura.Tables[0].Rows[0]["idDistritoEmisor"].ToString() :
                pdsFactura.Tables[0].Rows[0]["idDistritoEmisor"].ToString());

            // Barrio is optional and omitted when blank.
            if (pdsFactura.Tables[0].Rows[0]["idBarrioEmisor"].ToString() != "")
                AgregarElemento(pXmlDoc
                    , pUbicacion
                    , "Barrio"
                    , pdsFactura.Tables[0].Rows[0]["idBarrioEmisor"].ToString());
            // The issuer address is cut to 160 characters.
            AgregarElemento(pXmlDoc
                , pUbicacion
                , "OtrasSenas"
                , clsUtilidades.TruncateString(pdsFactura.Tables[0].Rows[0]["DireccionEmisor"].ToString(), 160));
            
            // Telefono needs both the country code and the number; either one missing drops the
            // whole block.
            if (pdsFactura.Tables[0].Rows[0]["NumeroAreaTelEmisor"].ToString() != string.Empty
                && pdsFactura.Tables[0].Rows[0]["TelefonoEmisor"].ToString() != string.Empty)
            {
                XmlNode pTelefono = pXmlDoc.CreateElement("Telefono");
                pNodoPadre.AppendChild(pTelefono);
                AgregarElemento(pXmlDoc
                    , pTelefono
                    , "CodigoPais"
                    , pdsFactura.Tables[0].Rows[0]["NumeroAreaTelEmisor"].ToString());
                AgregarElemento(pXmlDoc
                    , pTelefono
                    , "NumTelefono"
                    , pdsFactura.Tables[0].Rows[0]["TelefonoEmisor"].ToString());
            }
            // Fax reuses the phone country code, so a fax number without that code is not written.
            if (pdsFactura.Tables[0].Rows[0]["NumeroAreaTelEmisor"].ToString() != string.Empty
                && pdsFactura.Tables[0].Rows[0]["Fax"].ToString() != string.Empty)
            {
                XmlNode pTelefono = pXmlDoc.CreateElement("Fax");
                pNodoPadre.AppendChild(pTelefono);
                AgregarElemento(pXmlDoc
                    , pTelefono
                    , "CodigoPais"
                    , pdsFactura.Tables[0].Rows[0]["NumeroAreaTelEmisor"].ToString());
                AgregarElemento(pXmlDoc
                    , pTelefono
                    , "NumTelefono"
                        , pdsFactura.Tables[0].Rows[0]["Fax"].ToString());
            }
            // The issuer email is always written, even when empty.
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "CorreoElectronico"
                , pdsFactura.Tables[0].Rows[0]["EmailEmisor"].ToString());

            return pXmlDoc;
        }

        /// <summary>
        /// Writes the customer's data under the Receptor element; Encabezado calls it only for a
        /// customer other than the default.
        /// </summary>
        private XmlDocument Receptor(XmlDocument pXmlDoc
            , XmlNode pNodoPadre
            , DataSet pdsFactura)
        {
            // The receiver name is written without truncation in this layout.
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "Nombre"
                , pdsFactura.Tables[0].Rows[0]["NombreReceptor"].ToString());

            // Identification types 10 and 11 skip the Identificacion block; the casts need
            // TipoIdentificacion to be an int column.
            if ((int)pdsFactura.Tables[0].Rows[0]["TipoIdentificacion"] != 10
                && (int)pdsFactura.Tables[0].Rows[0]["TipoIdentificacion"] != 11)
            {
                XmlNode pIdentificacion = pXmlDoc.CreateElement("Identificacion");
                pNodoPadre.AppendChild(pIdentificacion);
                // A one-digit type is padded, so 1 becomes "01".
                AgregarElemento(pXmlDoc
                    , pIdentificacion
                    , "Tipo"
                    , pdsFactura.Tables[0].Rows[0]["TipoIdentificacion"].ToString().Length == 1 ? "0" + pdsFactura.Tables[0].Rows[0]["TipoIdentificacion"].ToString() :
                        pdsFactura.Tables[0].Rows[0]["TipoIdentificacion"].ToString());
                AgregarElemento(pXmlDoc
                    , pIdentificacion
                    , "Numero"
                    , pdsFactura.Tables[0].Rows[0]["IdentificacionReceptor"].ToString());
            }

            // Only type 10 writes its number, as IdentificacionExtranjero; type 11 ends up with no
            // identification element at all.
            if ((int)pdsFactura.Tables[0].Rows[0]["TipoIdentificacion"] == 10)
                AgregarElemento(pXmlDoc
                    , pNodoPadre
                    , "IdentificacionExtranjero"
                    , pdsFactura.Tables[0].Rows[0]["IdentificacionReceptor"].ToString());

            // The location block needs both a province and an address; either one blank drops it
            // entirely.
            if (pdsFactura.Tables[0].Rows[0]["idProvincia"].ToString() != string.Empty
                && pdsFactura.Tables[0].Rows[0]["DireccionReceptor"].ToString() != string.Empty)
            {
                XmlNode pUbicacion = pXmlDoc.CreateElement("Ubicacion");
                pNodoPadre.AppendChild(pUbicacion);
                AgregarElemento(pXmlDoc
                    , pUbicacion
                    , "Provincia"
                    , pdsFactura.Tables[0].Rows[0]["idProvincia"].ToString());
                AgregarElemento(pXmlDoc
                    , pUbicacion
                    , "Canton"
                    , pdsFactura.Tables[0].Rows[0]["idCanton"].ToString().Length == 1 ? "0" + pdsFactura.Tables[0].Rows[0]["idCanton"].ToString() :
                        pdsFactura.Tables[0].Rows[0]["idCanton"].ToString());
                AgregarElemento(pXmlDoc
                    , pUbicacion
                    , "Distrito"
                    , pdsFactura.Tables[0].Rows[0]["idDistrito"].ToString().Length == 1 ? "0" + pdsFactura.Tables[0].Rows[0]["idDistrito"].ToString() :
                        pdsFactura.Tables[0].Rows[0]["idDistrito"].ToString());

                if (pdsFactura.Tables[0].Rows[0]["idBarrio"].ToString() != string.Empty)
                    AgregarElemento(pXmlDoc
                        , pUbicacion
                        , "Barrio"
                        , pdsFactura.Tables[0].Rows[0]["idBarrio"].ToString());
                AgregarElemento(pXmlDoc
                    , pUbicacion
                    , "OtrasSenas"
                    , clsUtilidades.TruncateString(pdsFactura.Tables[0].Rows[0]["DireccionReceptor"].ToString(), 160));
            }

            // Same pairing rule as the issuer phone: both parts or nothing.
            if (pdsFactura.Tables[0].Rows[0]["NumeroAreaTelReceptor"].ToString() != string.Empty
                && pdsFactura.Tables[0].Rows[0]["NumeroTelReceptor"].ToString() != string.Empty)
            {
                XmlNode pTelefono = pXmlDoc.CreateElement("Telefono");
                pNodoPadre.AppendChild(pTelefono);
                AgregarElemento(pXmlDoc
                    , pTelefono
                    , "CodigoPais"
                    , pdsFactura.Tables[0].Rows[0]["NumeroAreaTelReceptor"].ToString());
                AgregarElemento(pXmlDoc
                    , pTelefono
                    , "NumTelefono"
                    , pdsFactura.Tables[0].Rows[0]["NumeroTelReceptor"].ToString());
            }

            // The courtesy copy is taken only when the receiver has an email.
            if (pdsFactura.Tables[0].Rows[0]["CorreoElectronicoReceptor"].ToString().Trim().Length > 0)
            {
                AgregarElemento(pXmlDoc
                    , pNodoPadre
                    , "CorreoElectronico"
                    , pdsFactura.Tables[0].Rows[0]["CorreoElectronicoReceptor"].ToString());
                _CorreosCortesia = pdsFactura.Tables[0].Rows[0]["CopiaCortesia"].ToString();
            }

            return pXmlDoc;
        }

        /// <summary>
        /// Writes the Hacienda detail lines and gathers the totals that Totales prints; amounts
        /// round to two decimals here, while DetalleV43 uses the configured count.
        /// </summary>
        private XmlDocument Detalle(XmlDocument pXmlDoc
            , XmlNode pNodoPadre
            , DataSet pdsFactura
            , clsInfoListaConfiguraciones pInfoListaConfiguraciones)
        {
            // Line numbers start at 1 and increase for every emitted line, main or equivalent.
            int xNumeroLinea = 1;

            foreach (DataRow drLinea in pdsFactura.Tables[0].Rows)
            {
                // Each row can yield a main line and an equivalent-unit line, numbered
                // consecutively.
                if (decimal.Parse(drLinea["Cantidad"].ToString()) > 0)
                {
                    // The gross uses Math.Round's default half-to-even mode, and the discount
                    // below rounds halves away from zero.
                    _PrecioBrutoPorLinea = Math.Round((decimal)drLinea["Cantidad"] * (decimal)drLinea["PrecioUnitario"], 2);

                    _MontoDescuento = Math.Round(_PrecioBrutoPorLinea * (decimal)drLinea["MontoDescuento"] / 100, 2, MidpointRounding.AwayFromZero);

                    // The tax is the stored amount rounded to two places; this layout does not
                    // recompute it from the rate.
                    decimal xMontoImpuesto = Math.Round((decimal)drLinea["MontoImpuesto"], 2);
                    // For example, a gross of 200 with a 10 percent discount gives a discount of
                    // 20 and a subtotal of 180.
                    decimal xSubTotal = Math.Round(_PrecioBrutoPorLinea - _MontoDescuento, 2);
                    decimal xMontoExonerado = 0;

                    XmlNode pLineaDetalleNode = pXmlDoc.CreateElement("LineaDetalle");
                    pNodoPadre.AppendChild(pLineaDetalleNode);

                    AgregarElemento(pXmlDoc
                        , pLineaDetalleNode
                        , "NumeroLinea"
                        , xNumeroLinea.ToString());

                    XmlNode pCodigoComercial = pXmlDoc.CreateElement("Codigo");
                    pLineaDetalleNode.AppendChild(pCodigoComercial);
                    AgregarElemento(pXmlDoc
                        , pCodigoComercial
                        , "Tipo"
                        , drLinea["Tipo"].ToString());
                    AgregarElemento(pXmlDoc
                        , pCodigoComercial
                        , "Codigo"
                        , clsUtilidades.TruncateString(drLinea["CodigoProducto"].ToString(), 20));
                    // Quantity decimals come from CantidadDecimales here; the 4.3 builder uses
                    // CantidadDecimalesCantidad instead.
                    AgregarElemento(pXmlDoc
                        , pLineaDetalleNode
                        , "Cantidad"
                        , clsUtilidadesXML.ToDoubleHacienda((decimal)drLinea["Cantidad"], pInfoListaConfiguraciones.CantidadDecimales));
                    AgregarElemento(pXmlDoc
                        , pLineaDetalleNode
                        , "UnidadMedida"
                        , drLinea["UnidadMedida"].ToString());
                    AgregarElemento(pXmlDoc
                        , pLineaDetalleNode
                        , "Detalle"
                        , clsUtilidades.TruncateString(drLinea["DetalleMerc"].ToString(), 160));
                    AgregarElemento(pXmlDoc
                        , pLineaDetalleNode
                        , "PrecioUnitario"
                    , clsUtilidadesXML.ToDoubleHacienda((decimal)drLinea["PrecioUnitario"], 2));
                    AgregarElemento(pXmlDoc
                        , pLineaDetalleNode
                        , "MontoTotal"
                        , clsUtilidadesXML.ToDoubleHacienda(_PrecioBrutoPorLinea, 2));

                    AgregarElemento(pXmlDoc
                        , pLineaDetalleNode
                        , "MontoDescuento"
                        , clsUtilidadesXML.ToDoubleHacienda(_MontoDescuento, 2));

                    AgregarElemento(pXmlDoc
                    , pLineaDetalleNode
                    , "NaturalezaDescuento"
                    , drLinea["NaturalezaDescuento"].ToString());

                    AgregarElemento(pXmlDoc
                        , pLineaDetalleNode
                        , "SubTotal"
                        , clsUtilidadesXML.ToDoubleHacienda(xSubTotal, 2));

                    // An Impuesto block is written for a positive stored tax, or for an exonerated
                    // line even when its tax is zero.
                    if ((decimal)drLinea["MontoImpuesto"] > 0 || (bool)drLinea["Exonerada"])
                    {
                        XmlNode pImpuestoNode = pXmlDoc.CreateElement("Impuesto");
                        pLineaDetalleNode.AppendChild(pImpuestoNode);

                        AgregarElemento(pXmlDoc
                            , pImpuestoNode
                            , "Codigo"
                            , drLinea["CodigoImpuesto"].ToString());
                        AgregarElemento(pXmlDoc
                            , pImpuestoNode
                            , "Tarifa"
                            , drLinea["PorcentajeImpuesto"].ToString());
                        // Monto carries the stored tax, passed with two as the decimal count.
                        AgregarElemento(pXmlDoc
                            , pImpuestoNode
                            , "Monto"
                            , clsUtilidadesXML.ToDoubleHacienda((decimal)drLinea["MontoImpuesto"], 2));

                        if ((bool)drLinea["Exonerada"])
                        {
                            if (int.Parse(drLinea["TipoDoc"].ToString()) != (int)clsInfoComprasVentasElectronica.TipoDocumento.NotaDebitoElectronica
                                || int.Parse(drLinea["TipoDoc"].ToString()) != (int)clsInfoComprasVentasElectronica.TipoDocumento.NotaCreditoElectronica)
                            {
                                // This runs whenever the line is marked exonerated, because an int
                                // cannot equal both document types at once. The amount is parsed
                                // from the stored column rather than computed from the tax.
                                xMontoExonerado = decimal.Parse(drLinea["MontoImpuestoExoneracion"].ToString());

                                XmlNode pImpuestoExonerado = pXmlDoc.CreateElement("Exoneracion");
                                pImpuestoNode.AppendChild(pImpuestoExonerado);
                                AgregarElemento(pXmlDoc
                                    , pImpuestoExonerado
                                    , "TipoDocumento"
                                    , drLinea["TipoDocumento"].ToString().PadLeft(2, '0'));
                                AgregarElemento(pXmlDoc
                                    , pImpuestoExonerado
                                    , "NumeroDocumento"
                                    , drLinea["NumeroDocumento"].ToString());
                                AgregarElemento(pXmlDoc
                                    , pImpuestoExonerado
                                    , "NombreInstitucion"
                                    , drLinea["NombreInstitucion"].ToString());
                                AgregarElemento(pXmlDoc
                                    , pImpuestoExonerado
                                    , "FechaEmision"
                                    , clsUtilidadesXML.ToFecha((DateTime)drLinea["FechaEmision"]));
                                AgregarElemento(pXmlDoc
                                    , pImpuestoExonerado
                                    , "MontoImpuesto"
                                    , clsUtilidadesXML.ToDoubleHacienda(xMontoExonerado, 2));
                                AgregarElemento(pXmlDoc
                                    , pImpuestoExonerado
                                    , "PorcentajeCompra"
                                    , drLinea["PorcentajeCompra"].ToString());

                            }
                        }
                    }

                    // For example, a subtotal of 180 and a rounded tax of 23.40 give a line total
                    // of 203.40; the exonerated amount is not subtracted in this layout.
                    AgregarElemento(pXmlDoc
                        , pLineaDetalleNode
                        , "MontoTotalLinea"
                        , clsUtilidadesXML.ToDoubleHacienda(xSubTotal + xMontoImpuesto, 2));

                    // Services are identified by Tipo "99" and classified taxed or exempt by their
                    // rounded tax.
                    if (drLinea["Tipo"].ToString() == "99")
                    {
                        if (xMontoImpuesto > 0)
                        {
                            _TotalServGravados += _PrecioBrutoPorLinea;
                        }
                        else
                        {
                            _TotalServExentos += _PrecioBrutoPorLinea;
                        }
                    }
                    else
                    {
                        if (xMontoImpuesto > 0)
                        {
                            _TotalMercGravadas += _PrecioBrutoPorLinea;
                        }
                        else
                        {
                            _TotalMercExentas += _PrecioBrutoPorLinea;
                        }
                    }

                    // The discount and the rounded tax go into the document sums for every line,
                    // taxed or exempt.
                    _TotalDescuentos += _MontoDescuento;
                    _TotalImpuesto += xMontoImpuesto;

                    _PrecioBrutoPorLinea = 0;
                    _MontoDescuento = 0;

                    xNumeroLinea++;
                }

                // A row can also carry an equivalent quantity. It produces a further line priced
                // the same way as the main one, but with the Equivalente price and unit and the
                // *Equi tax columns.
                if (decimal.Parse(drLinea["CantidadEquivalente"].ToString()) > 0)
                {
                    _PrecioBrutoPorLinea = Math.Round((decimal)drLinea["CantidadEquivalente"] * (decimal)drLinea["PrecioUnitarioEquivalente"], 2);

                    _MontoDescuento = Math.Round(_PrecioBrutoPorLinea * (decimal)drLinea["MontoDescuento"] / 100, 2, MidpointRounding.AwayFromZero);

                    // Tax for the equivalent line comes from MontoImpuestoEqui, rounded to two
                    // places.
                    decimal xMontoImpuesto = Math.Round((decimal)drLinea["MontoImpuestoEqui"], 2);
                    decimal xSubTotal = Math.Round(_PrecioBrutoPorLinea - _MontoDescuento, 2);
                    decimal xMontoExonerado = 0;


                    XmlNode pLineaDetalleNode = pXmlDoc.CreateElement("LineaDetalle");
                    pNodoPadre.AppendChild(pLineaDetalleNode);

                    AgregarElemento(pXmlDoc
                        , pLineaDetalleNode
                        , "NumeroLinea"
                        , xNumeroLinea.ToString());

                    XmlNode pCodigoComercial = pXmlDoc.CreateElement("Codigo");
                    pLineaDetalleNode.AppendChild(pCodigoComercial);
                    AgregarElemento(pXmlDoc
                        , pCodigoComercial
                        , "Tipo"
                        , drLinea["Tipo"].ToString());
                    AgregarElemento(pXmlDoc
                        , pCodigoComercial
                        , "Codigo"
                        , clsUtilidades.TruncateString(drLinea["CodigoProducto"].ToString(), 20));
                    AgregarElemento(pXmlDoc
                        , pLineaDetalleNode
                        , "Cantidad"
                        , clsUtilidadesXML.ToDoubleHacienda((decimal)drLinea["CantidadEquivalente"], pInfoListaConfiguraciones.CantidadDecimales));
                    AgregarElemento(pXmlDoc
                        , pLineaDetalleNode
                        , "UnidadMedida"
                        , drLinea["UnidadMedidaEquivalente"].ToString());
                    AgregarElemento(pXmlDoc
                        , pLineaDetalleNode
                        , "Detalle"
                        , clsUtilidades.TruncateString(drLinea["DetalleMerc"].ToString(), 160));
                    AgregarElemento(pXmlDoc
                        , pLineaDetalleNode
                        , "PrecioUnitario"
                    , clsUtilidadesXML.ToDoubleHacienda((decimal)drLinea["PrecioUnitarioEquivalente"], 2));
                    AgregarElemento(pXmlDoc
                        , pLineaDetalleNode
                        , "MontoTotal"
                        , clsUtilidadesXML.ToDoubleHacienda(_PrecioBrutoPorLinea, 2));

                    AgregarElemento(pXmlDoc
                        , pLineaDetalleNode
                        , "MontoDescuento"
                        , clsUtilidadesXML.ToDoubleHacienda(_MontoDescuento, 2));

                    AgregarElemento(pXmlDoc
                       , pLineaDetalleNode
                       , "NaturalezaDescuento"
                       , drLinea["NaturalezaDescuento"].ToString());

                    AgregarElemento(pXmlDoc
                        , pLineaDetalleNode
                        , "SubTotal"
                        , clsUtilidadesXML.ToDoubleHacienda(xSubTotal, 2));

                    if ((decimal)drLinea["MontoImpuestoEqui"] > 0 || (bool)drLinea["Exonerada"])
                    {
                        XmlNode pImpuestoNode = pXmlDoc.CreateElement("Impuesto");
                        pLineaDetalleNode.AppendChild(pImpuestoNode);

                        AgregarElemento(pXmlDoc
                            , pImpuestoNode
                            , "Codigo"
                            , drLinea["CodigoImpuesto"].ToString());
                        AgregarElemento(pXmlDoc
                            , pImpuestoNode
                            , "Tarifa"
                            , drLinea["PorcentajeImpuesto"].ToString());
                        AgregarElemento(pXmlDoc
                            , pImpuestoNode
                            , "Monto"
                            , clsUtilidadesXML.ToDoubleHacienda((decimal)drLinea["MontoImpuestoEqui"], 2));

                        if ((bool)drLinea["Exonerada"])
                        {
                            if (int.Parse(drLinea["TipoDoc"].ToString()) != (int)clsInfoComprasVentasElectronica.TipoDocumento.NotaDebitoElectronica
                                || int.Parse(drLinea["TipoDoc"].ToString()) != (int)clsInfoComprasVentasElectronica.TipoDocumento.NotaCreditoElectronica)
                            {
                                xMontoExonerado = decimal.Parse(drLinea["MontoImpuestoExoneracionEqui"].ToString());

                                XmlNode pImpuestoExonerado = pXmlDoc.CreateElement("Exoneracion");
                                pImpuestoNode.AppendChild(pImpuestoExonerado);
                                AgregarElemento(pXmlDoc
                                    , pImpuestoExonerado
                                    , "TipoDocumento"
                                    , drLinea["TipoDocumento"].ToString().PadLeft(2, '0'));
                                AgregarElemento(pXmlDoc
                                    , pImpuestoExonerado
                                    , "NumeroDocumento"
                                    , drLinea["NumeroDocumento"].ToString());
                                AgregarElemento(pXmlDoc
                                    , pImpuestoExonerado
                                    , "NombreInstitucion"
                                    , drLinea["NombreInstitucion"].ToString());
                                AgregarElemento(pXmlDoc
                                    , pImpuestoExonerado
                                    , "FechaEmision"
                                    , clsUtilidadesXML.ToFecha((DateTime)drLinea["FechaEmision"]));
                                AgregarElemento(pXmlDoc
                                    , pImpuestoExonerado
                                    , "MontoImpuesto"
                                    , clsUtilidadesXML.ToDoubleHacienda(xMontoExonerado, 2));
                                AgregarElemento(pXmlDoc
                                    , pImpuestoExonerado
                                    , "PorcentajeCompra"
                                    , drLinea["PorcentajeCompra"].ToString());

                            }
                        }
                    }

                    AgregarElemento(pXmlDoc
                        , pLineaDetalleNode
                        , "MontoTotalLinea"
                        , clsUtilidadesXML.ToDoubleHacienda(xSubTotal + xMontoImpuesto, 2));

                    if (drLinea["Tipo"].ToString() == "99")
                    {
                        // This branch classifies by the unrounded MontoImpuestoEqui, while the
                        // main branch uses the rounded tax, so a tax below half a cent counts as
                        // taxed here but exempt there.
                        if ((decimal)drLinea["MontoImpuestoEqui"] > 0)
                        {
                            _TotalServGravados += _PrecioBrutoPorLinea;
                        }
                        else
                        {
                            _TotalServExentos += _PrecioBrutoPorLinea;
                        }
                    }
                    else
                    {
                        if ((decimal)drLinea["MontoImpuestoEqui"] > 0)
                        {
                            _TotalMercGravadas += _PrecioBrutoPorLinea;
                        }
                        else
                        {
                            _TotalMercExentas += _PrecioBrutoPorLinea;
                        }
                    }

                    _TotalDescuentos += _MontoDescuento;
                    _TotalImpuesto += Math.Round((decimal)drLinea["MontoImpuestoEqui"], 2);

                    _PrecioBrutoPorLinea = 0;
                    _MontoDescuento = 0;

                    xNumeroLinea++;
                }
            }

            // Worked through: taxed services 100, exempt goods 50, discounts 15 and tax 13 give
            // gravado 100, exento 50, venta 150, neta 135 and a total of 148.
            _TotalGravado = Math.Round(_TotalServGravados + _TotalMercGravadas, 2);
            _TotalExcento = Math.Round(_TotalServExentos + _TotalMercExentas, 2);
            _TotalVenta = Math.Round(_TotalGravado + _TotalExcento, 2);
            _TotalVentaNeta = Math.Round(_TotalVenta - _TotalDescuentos, 2);
            _TotalComprobante = Math.Round(_TotalVentaNeta + _TotalImpuesto, 2);

            return pXmlDoc;
        }

        /// <summary>
        /// Writes the flat ResumenFactura of the Hacienda layout from the running sums and then
        /// resets them; it must follow Detalle for the same document.
        /// </summary>
        private XmlDocument Totales(XmlDocument pXmlDoc
            , XmlNode pNodoPadre
            , DataSet pdsFactura)
        {
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "CodigoMoneda"
                , pdsFactura.Tables[0].Rows[0]["Moneda"].ToString());
            // TipoCambio must parse as a decimal in the current culture; it is passed with two as
            // the decimal count.
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "TipoCambio"
                , clsUtilidadesXML.ToDoubleHacienda(decimal.Parse(pdsFactura.Tables[0].Rows[0]["TipoCambio"].ToString()), 2));
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "TotalServGravados"
                , clsUtilidadesXML.ToDoubleHacienda(_TotalServGravados, 2));
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "TotalServExentos"
                , clsUtilidadesXML.ToDoubleHacienda(_TotalServExentos, 2));
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "TotalMercanciasGravadas"
                , clsUtilidadesXML.ToDoubleHacienda(_TotalMercGravadas, 2));
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "TotalMercanciasExentas"
                , clsUtilidadesXML.ToDoubleHacienda(_TotalMercExentas, 2));
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "TotalGravado"
                , clsUtilidadesXML.ToDoubleHacienda(_TotalGravado, 2));
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "TotalExento"
                , clsUtilidadesXML.ToDoubleHacienda(_TotalExcento, 2));
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "TotalVenta"
                , clsUtilidadesXML.ToDoubleHacienda(_TotalVenta, 2));
            AgregarElemento(pXmlDoc
                 , pNodoPadre
                 , "TotalDescuentos"
                 , clsUtilidadesXML.ToDoubleHacienda(_TotalDescuentos, 2));
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "TotalVentaNeta"
                , clsUtilidadesXML.ToDoubleHacienda(_TotalVentaNeta, 2));
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "TotalImpuesto"
                , clsUtilidadesXML.ToDoubleHacienda(_TotalImpuesto, 2));
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "TotalComprobante"
                , clsUtilidadesXML.ToDoubleHacienda(_TotalComprobante, 2));

            InicializarVariables();

            return pXmlDoc;
        }

        /// <summary>
        /// Same layout as InformacionReferenciaV43 without the export case; dates here are written
        /// in the fixed "yyyy-MM-ddTHH:mm:ss" form.
        /// </summary>
        private XmlDocument InformacionReferencia(XmlDocument pXmlDoc
            , XmlNode pNodoPadre
            , DataSet pdsFactura, bool pContingencia)
        {
            // The reference type comes from TpoDocRefContingencia in contingency and from
            // TpoDocRef otherwise, padded to two digits, so "1" becomes "01".
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "TipoDoc"
                , (!pContingencia ? pdsFactura.Tables[0].Rows[0]["TpoDocRef"].ToString().PadLeft(2, '0') 
                        : pdsFactura.Tables[0].Rows[0]["TpoDocRefContingencia"].ToString().PadLeft(2, '0')));

            // Reference type "99" outside contingency gets the 50-character number: 21 zeros, the
            // reference padded to 20, then 9 zeros.
            if (pdsFactura.Tables[0].Rows[0]["TpoDocRef"].ToString() != "99" | pContingencia)
            {
                // In contingency the contingency number is written, whatever TpoDocRef holds.
                AgregarElemento(pXmlDoc
                    , pNodoPadre
                    , "Numero"
                    , (!pContingencia ? pdsFactura.Tables[0].Rows[0]["NumeroReferencia"].ToString() 
                        : pdsFactura.Tables[0].Rows[0]["NumeroContingencia"].ToString()));
            }
            else
            {
                // For example, reference 123 becomes 21 zeros, then "00000000000000000123", then 9
                // zeros.
                AgregarElemento(pXmlDoc
                , pNodoPadre
                , "Numero"
                , "000000000000000000000" + pdsFactura.Tables[0].Rows[0]["NumeroReferencia"].ToString().PadLeft(20, '0')
                    + "000000000");
            }

            // The date column is parsed from its text form with the current culture before being
            // formatted; in contingency FechaContingencia is used.
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "FechaEmision"
                , (!pContingencia ? DateTime.Parse(pdsFactura.Tables[0].Rows[0]["FechaFacturaReferencia"].ToString()).ToString("yyyy-MM-ddTHH:mm:ss") 
                    : DateTime.Parse(pdsFactura.Tables[0].Rows[0]["FechaContingencia"].ToString()).ToString("yyyy-MM-ddTHH:mm:ss")));
            // In contingency the code is the fixed "05"; otherwise CodigoReferencia is padded to
            // two digits.
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "Codigo"
                , (!pContingencia ? pdsFactura.Tables[0].Rows[0]["CodigoReferencia"].ToString().PadLeft(2, '0') : "05") );
            // The reason text is cut to 180 characters, taken from RazonContingencia in
            // contingency.
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "Razon"
                , (!pContingencia  ? clsUtilidades.TruncateString(pdsFactura.Tables[0].Rows[0]["Razon"].ToString(), 180) 
                : clsUtilidades.TruncateString(pdsFactura.Tables[0].Rows[0]["RazonContingencia"].ToString(), 180)));

            return pXmlDoc;
        }

        /// <summary>
        /// Both elements are written empty because the value passed is null.
        /// </summary>
        private XmlDocument Normativa(XmlDocument pXmlDoc
            , XmlNode pNodoPadre
            , DataSet pdsFactura)
        {
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "NumeroResolucion"
                , null);
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "FechaResolucion"
                , null);

            return pXmlDoc;
        }

        /// <summary>
        /// Free text for the Hacienda layout: each value present becomes one labelled line inside a
        /// single OtroTexto element.
        /// </summary>
        private XmlDocument Otros(XmlDocument pXmlDoc
            , XmlNode pNodoPadre
            , DataSet pdsFactura)
        {
            string xOtros = "";
            string pOrden = "";
            string pDetalles = "";
            string pVendedor = "";
            string pTransporte = "";
            string pDirigidoA = "";

            // The "99" expansion matches AñadirOtros, but here the result is placed first in the
            // text.
            if (pdsFactura.Tables[0].Rows[0]["idMedioPago"].ToString() == "99")
            {
                clsInfoRegistroPago clsActual = new clsInfoRegistroPago();

                xOtros = pdsFactura.Tables[0].Rows[0]["Otros"].ToString();

                string[] xFormasPagos = xOtros.Split('|');
                xOtros = "";

                for (int i = 0; i < xFormasPagos.Length; i++)
                {
                    if (xOtros.Length > 0) xOtros += " y ";

                    xOtros += (clsInfoRegistroPago.eFormasPago)int.Parse(xFormasPagos[i].ToString());

                }

                xOtros = "Forma de Pago: " + xOtros;
            }

            pOrden = pdsFactura.Tables[0].Rows[0]["NumOrdenCompra"].ToString();

            if (pdsFactura.Tables[0].Columns.Contains("Detalles"))
                pDetalles = pdsFactura.Tables[0].Rows[0]["Detalles"].ToString();

            // Vendedor, Transporte and DirigidoA are optional columns, left empty when missing;
            // NumOrdenCompra is read without a check.
            if (pdsFactura.Tables[0].Columns.Contains("Vendedor"))
                pVendedor = pdsFactura.Tables[0].Rows[0]["Vendedor"].ToString();

            if (pdsFactura.Tables[0].Columns.Contains("Transporte"))
                pTransporte = pdsFactura.Tables[0].Rows[0]["Transporte"].ToString();

            if (pdsFactura.Tables[0].Columns.Contains("DirigidoA"))
                pDirigidoA = pdsFactura.Tables[0].Rows[0]["DirigidoA"].ToString();

            // The order is payment, order number, seller, transport, addressee, then details, each
            // ending in a newline. For example, only order number 55 and seller "V1" give "N°
            // Orden: 55", a newline, "Vendedor: V1" and a newline.
            xOtros = (xOtros != "" ? xOtros + Environment.NewLine : "") +
                        (pOrden != "" ? "N° Orden: " + pOrden + Environment.NewLine : "") +
                        (pVendedor != "" ? "Vendedor: " + pVendedor + Environment.NewLine : "") +
                        (pTransporte != "" ? "Transporte: " + pTransporte + Environment.NewLine : "") +
                        (pDirigidoA != "" ? "Dirigido a: " + pDirigidoA + Environment.NewLine : "") +
                        (pDetalles != "" ? pDetalles + Environment.NewLine : "");

            // Written even when the text ends up empty; CrearXmlHacienda calls this only when at
            // least one of its trigger values is present.
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "OtroTexto"
                , xOtros);
            

            return pXmlDoc;
        }

        /// <summary>
        /// Writes one coded OtroTexto per additional-field row that has a value, with the field's
        /// Codigo as the codigo attribute.
        /// </summary>
        private XmlDocument OtrosCALNORIA(XmlDocument pXmlDoc
                                    , XmlNode pNodoPadre
                                    , DataSet dsAdicionales)
        {
            // Each non-empty value is left-padded to its Tamano with the configured fill
            // character, or a space when none is set.
            foreach (DataRow xColumna in dsAdicionales.Tables[0].Rows)
            {
                string xRelleno = "";
                if (xColumna["Valor"].ToString() != string.Empty)
                {
                    // A fill value of more than one character makes char.Parse throw; a blank one
                    // falls back to a space.
                    xRelleno = xColumna["CaracterRelleno"].ToString().Trim().Length > 0 ? xColumna["CaracterRelleno"].ToString() : " ";

                    // Tamano must parse as an integer. PadLeft never shortens, so a value longer
                    // than Tamano is written whole. For example, "45" with size 6 and fill "0"
                    // gives "000045".
                    AgregarElementoOtro(pXmlDoc
                                        , pNodoPadre
                                        , "OtroTexto"
                                        , xColumna["Codigo"].ToString()
                                        , xColumna["Valor"].ToString().PadLeft(int.Parse(xColumna["Tamano"].ToString()), char.Parse(xRelleno)));
                }
            }

            return pXmlDoc;
        }
      
        /// <summary>
        /// Older receipt message. Unlike the 4.3 version, both identification numbers are
        /// left-padded to 12 digits here.
        /// </summary>
        public string CrearXMLRecepcion(clsInfoDocumentosRecepcion pInfoDocumentoRecepcion
            , string pCedulaReceptor
            , string pDetalleMensaje)
        {
            XmlDocument pXmlDoc = new XmlDocument();
         
            XmlNode pMensajeReceptorNode = pXmlDoc.CreateElement("MensajeReceptor");
            pXmlDoc.AppendChild(pMensajeReceptorNode);

            // Runs before _vArray is read below; it loads the supplier XML and refreshes _vArray
            // from that document's total.
            bool IncluirNodoImpuesto = this.IncluirNodoImpuesto(pInfoDocumentoRecepcion.XMLDocumento);

            int xDecimales = 0;

            if (_vArray.Length > 1)
            {
                xDecimales = _vArray[1].ToString().Length;
            }

            // For example, two decimals give "00" and the format "0.00"; with zero decimals the
            // format is "0" and this string is not used.
            string xStringDecimales = "0".PadLeft(xDecimales, '0');

            AgregarElemento(pXmlDoc
                , pMensajeReceptorNode
                , "Clave"
                , pInfoDocumentoRecepcion.ClaveNumerica);
            // For example, issuer "12345" becomes "000000012345".
            AgregarElemento(pXmlDoc
                , pMensajeReceptorNode
                , "NumeroCedulaEmisor"
                , pInfoDocumentoRecepcion.CedulaEmisor.PadLeft(12, '0'));
            // The receipt date of the supplier document is what gets sent as FechaEmisionDoc.
            AgregarElemento(pXmlDoc
                , pMensajeReceptorNode
                , "FechaEmisionDoc"
                , clsUtilidadesXML.ToFechaHacienda(pInfoDocumentoRecepcion.FechaRecepcion));
           // The message is the numeric value of the receipt type enum.
           AgregarElemento(pXmlDoc
                , pMensajeReceptorNode
                , "Mensaje"
                , ((int)pInfoDocumentoRecepcion.TipoDocumentoRecepcion).ToString());

            // Only an exactly empty string omits DetalleMensaje; a null argument passes the test
            // and yields an empty element.
            if (pDetalleMensaje != string.Empty)
                AgregarElemento(pXmlDoc
                , pMensajeReceptorNode
                , "DetalleMensaje"
                , pDetalleMensaje);

            // MontoTotalImpuesto is written only when the supplier's summary carries
            // TotalImpuesto.
            if (IncluirNodoImpuesto)
                AgregarElemento(pXmlDoc
                , pMensajeReceptorNode
                , "MontoTotalImpuesto"
                , pInfoDocumentoRecepcion.ImpuestoDoc.ToString(xDecimales > 0 ? "0." + xStringDecimales : "0"));

            // The total uses the decimal count of the supplier's total, so for example 1500.5 with
            // one decimal prints as "1500.5".
            AgregarElemento(pXmlDoc
                , pMensajeReceptorNode
                , "TotalFactura"
                , pInfoDocumentoRecepcion.MontoDoc.ToString(xDecimales > 0 ? "0." + xStringDecimales : "0"));

            AgregarElemento(pXmlDoc
                , pMensajeReceptorNode
                , "NumeroCedulaReceptor"
                , pCedulaReceptor.PadLeft(12, '0'));
            // The receipt's own consecutive is a placeholder of 20 zeros.
            AgregarElemento(pXmlDoc
                , pMensajeReceptorNode
                , "NumeroConsecutivoReceptor"
                , "00000000000000000000");

            return pXmlDoc.InnerXml;
        }

        /// <summary>
        /// Same as IncluirNodoImpuesto43, but it only recognises the Spanish parser message and
        /// does not set _Version43.
        /// </summary>
        private bool IncluirNodoImpuesto(string pXML)
        {
            XmlDocument pXmlDoc = new XmlDocument();
            // With no resolver, external entities and DTDs referenced by the supplier XML are not
            // fetched.
            pXmlDoc.XmlResolver = null;

            XmlNodeList pXMLNodo = null;
            XmlNode pXMLNodoElemento = null;

            try
            {
                pXmlDoc.InnerXml = pXML;
            }
            catch (Exception ex)
            {
                if (ex.Message.Contains("Los datos del nivel de raíz no son válidos. línea 1, posición 1."))
                {
                    // Decoding the UTF-8 preamble gives the single byte-order-mark character; when
                    // the text starts with it, that character is stripped and the load retried
                    // once. Any other load error is caught here and not rethrown.
                    string preamble = System.Text.Encoding.UTF8.GetString(System.Text.Encoding.UTF8.GetPreamble());
                    if (pXML.StartsWith(preamble))
                    {
                        int pos = preamble.Length;
                        pXmlDoc.InnerXml = pXML.Remove(0, pos);
                    }
                }
            }

            pXMLNodo = null;
            // The first of the four document tags present, in this order, selects the element
            // whose summary is read.
            if (pXmlDoc.GetElementsByTagName("FacturaElectronica").Count > 0)
            {
                pXMLNodo = pXmlDoc.GetElementsByTagName("FacturaElectronica");
            }
            else if (pXmlDoc.GetElementsByTagName("NotaDebitoElectronica").Count > 0)
            {
                pXMLNodo = pXmlDoc.GetElementsByTagName("NotaDebitoElectronica");
            }
            else if (pXmlDoc.GetElementsByTagName("NotaCreditoElectronica").Count > 0)
            {
                pXMLNodo = pXmlDoc.GetElementsByTagName("NotaCreditoElectronica");
            }
            else if (pXmlDoc.GetElementsByTagName("TiqueteElectronico").Count > 0)
            {
                pXMLNodo = pXmlDoc.GetElementsByTagName("TiqueteElectronico");
            }

            pXMLNodoElemento = pXMLNodo.Item(0);


            // TotalComprobante is read before the null check on ResumenFactura, so a document
            // without it throws here instead of returning false.
            decimal vTotalFactura = Decimal.Parse(pXMLNodoElemento["ResumenFactura"]["TotalComprobante"].InnerText);
            // Decimal.Parse keeps trailing zeros, so a total written as 980.50 gives "980" and
            // "50" and therefore two decimals, not one.
            _vArray = vTotalFactura.ToString().Split('.');

            if (pXMLNodoElemento["ResumenFactura"] != null)
            {
                if (pXMLNodoElemento["ResumenFactura"]["TotalImpuesto"] != null)
                    return true;
            }

            return false;
        }
        /// <summary>
        /// Same as GuardarXMLRespuesta43, except that on error the receipt's message type is kept.
        /// </summary>
        public clsInfoDocumentosRecepcion.Estados GuardarXMLRespuesta(clsInfoDocumentosRecepcion pInfoDocumentoRecepcion
            , string pXMLRespuesta)
        {
            string xClaveNumerica = "";
            string xNumConsecutivo = "";
            string xCodError = "";
            string[] x;
            string xDescripcionError = "";
            long xIdCarga = 0;

            clsDocumentosRecepcion _DocumentosRecepcion = new clsDocumentosRecepcion();

            XmlDocument pXmlDoc = new XmlDocument();

            // Only an empty reply counts as a failure here; unlike the sale version, a reply
            // beginning with "Error:" is still parsed as XML.
            if (pXMLRespuesta != string.Empty)
            {
                pXmlDoc.InnerXml = pXMLRespuesta;

                XmlNodeList pXmlNodeList = pXmlDoc.GetElementsByTagName("FacturaElectronicaXML");
                XmlNode pXmlNode = pXmlNodeList.Item(0);

                // Same reply layout and "prefix:code" rule as the sale version; code "00" marks
                // the receipt as sent correctly.
                xCodError = pXmlNode.SelectSingleNode("CodigoError").InnerText;
                x = xCodError.Split(':');

                if (x[1].ToString() == "00")
                {
                    pInfoDocumentoRecepcion.Estado = clsInfoDocumentosRecepcion.Estados.EnvioCorrecto;
                    xClaveNumerica = pXmlNode.SelectSingleNode("ClaveNumerica").InnerText;
                    xNumConsecutivo = pXmlNode.SelectSingleNode("NumConsecutivoCompr").InnerText;
                }
                else
                {
                    pInfoDocumentoRecepcion.Estado = clsInfoDocumentosRecepcion.Estados.Error;
                    xNumConsecutivo = "0";
                }

                xIdCarga = long.Parse(pXmlNode.SelectSingleNode("IdCarga").InnerText);
                xDescripcionError = pXmlNode.SelectSingleNode("DescripcionError").InnerText;

                pInfoDocumentoRecepcion.IdCarga = xIdCarga;
                pInfoDocumentoRecepcion.DescripcionError = xDescripcionError;
                pInfoDocumentoRecepcion.ClaveNumericaRecepcion = xClaveNumerica;
                pInfoDocumentoRecepcion.ConsecutivoRecepcion = xNumConsecutivo;
                pInfoDocumentoRecepcion.CodError = xCodError;
            }
            else
            {
                pInfoDocumentoRecepcion.Estado = clsInfoDocumentosRecepcion.Estados.Error;
                pInfoDocumentoRecepcion.CodError = "INNV01";
            }

            // The receipt row is always updated, never inserted, so it must already exist.
            _DocumentosRecepcion.ModificarDocumentosRecepcion(pInfoDocumentoRecepcion);

            return pInfoDocumentoRecepcion.Estado;
        }
        #endregion

        #region Generar XML Hacienda V4.3
        /// <summary>
        /// Builds a 4.3 document: loads the dataset, adjusts the type, writes header, lines, other
        /// charges, summary, any reference blocks and one Otros section, then returns the XML text,
        /// renaming the root for tickets. It relies on DetalleV43, OtrosCargosV43 and TotalesV43
        /// running in that order on this instance.
        /// </summary>
        private string CrearHaciendaV43(long pIdCompraVenta
            , int IdEmpresa
            , clsInfoComprasVentas.Tipos pTipo
            , clsInfoComprasVentasElectronica.SituacionEnvios pSituacionEnvio
            , clsInfoListaConfiguraciones pInfoListaConfiguraciones
            , int pCodReferencia = 0
            , bool pEsDevolucion = false)
        {
            DataSet pdsFactura = null;
            DataSet pdsAdicionales = null;

            string xXmlstr = "";
            // Cleared before any receiver is written, so a receiver without email sends no copies
            // from the previous document.
            _CorreosCortesia = string.Empty;

            clsComprasVentasAdicionales _ComprasVentasAdicionales = new clsComprasVentasAdicionales();

            // Ventas, Ninguno and Apartado load the invoice query; any other type loads it only as
            // a return, and otherwise NotaCreditoCXP or NotaDebitoCXC loads the note query.
            switch (pTipo)
            {
                case clsInfoComprasVentas.Tipos.Ventas:
                case clsInfoComprasVentas.Tipos.Ninguno:
                case clsInfoComprasVentas.Tipos.Apartado:
                    { pdsFactura = _clsFacturaElectronica.CargarFacturaElectronicaHaciendaV43(pIdCompraVenta, IdEmpresa); break; }
                default:
                    {
                        // A return of any type uses the invoice query, not the note query.
                        if (pEsDevolucion)
                            pdsFactura = _clsFacturaElectronica.CargarFacturaElectronicaHaciendaV43(pIdCompraVenta, IdEmpresa);
                        else if (pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP
                        || pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC)
                            pdsFactura = _clsFacturaElectronica.CargarFacturaElectronicaHaciendaNota43(pIdCompraVenta, IdEmpresa);
                        break;
                    }
            }

            // The Tiquete flag is read before the type adjustment. It is used at the end to rename
            // the root element of a Factura to TiqueteElectronico.
            bool vTiquete = bool.Parse(pdsFactura.Tables[0].Rows[0]["Tiquete"].ToString());

            XmlDocument pXmlDoc = new XmlDocument();

            clsInfoComprasVentasElectronica.TipoDocumento pTipoDoc
                = (clsInfoComprasVentasElectronica.TipoDocumento)int.Parse(pdsFactura.Tables[0].Rows[0]["TipoDoc"].ToString());
            switch (pTipoDoc)
            {
                case clsInfoComprasVentasElectronica.TipoDocumento.FacturaElectronica:
                    // A sale to the default customer, or to a receiver with identification type
                    // 10, is sent as FacturaNC. A FacturaNC that carries a real customer goes back
                    // to Factura.
                    if (pInfoListaConfiguraciones.CodClienteDefecto.ToString() == pdsFactura.Tables[0].Rows[0]["CodigoProveedor"].ToString()
                        || (int)pdsFactura.Tables[0].Rows[0]["TipoIdentificacion"] == 10)
                    {
                        pTipoDoc = clsInfoComprasVentasElectronica.TipoDocumento.FacturaNC;
                    }
                    break;
                case clsInfoComprasVentasElectronica.TipoDocumento.FacturaNC:
                    if (pInfoListaConfiguraciones.CodClienteDefecto.ToString() != pdsFactura.Tables[0].Rows[0]["CodigoProveedor"].ToString())
                    {
                        pTipoDoc = clsInfoComprasVentasElectronica.TipoDocumento.FacturaElectronica;
                    }
                    break;
            }

            // The root tag is the enum member name of the adjusted type; a ticket is still
            // FacturaElectronica at this point.
            XmlNode pFacturaElectronicaNode = pXmlDoc.CreateElement(pTipoDoc.ToString());
            pXmlDoc.AppendChild(pFacturaElectronicaNode);

            // The adjusted type is passed on because the header uses it to choose the receiver
            // handling and the expense-document role swap.
            pXmlDoc = EncabezadoV43(pXmlDoc
                , pFacturaElectronicaNode
                , pdsFactura
                , pSituacionEnvio
                , pInfoListaConfiguraciones
                , pTipoDoc);

            XmlNode pDetalleServicioNode = pXmlDoc.CreateElement("DetalleServicio");
            pFacturaElectronicaNode.AppendChild(pDetalleServicioNode);

            // Lines are written with the adjusted type as well, which decides the export fields
            // and whether exoneration applies.
            pXmlDoc = DetalleV43(pXmlDoc
                , pDetalleServicioNode
                , pdsFactura
                , pInfoListaConfiguraciones
                , pTipoDoc);

            // The detail lines are built first even for a purchase return so that the totals are
            // accumulated, and only then is the DetalleServicio node dropped from the document.
            // Moving this removal before DetalleV43 would leave every total at zero.
            if (pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP && !pEsDevolucion)
            {
                pFacturaElectronicaNode.RemoveChild(pDetalleServicioNode);
            }

            // A second table, when present, holds other-charge rows, one OtrosCargos node each.
            // They are added before ResumenFactura so their sum is included.
            if (pdsFactura.Tables.Count > 1)
            {
                foreach (DataRow rowOtroCargo in pdsFactura.Tables[1].Rows)
                {
                    XmlNode pOtroCargoNode = pXmlDoc.CreateElement("OtrosCargos");
                    pFacturaElectronicaNode.AppendChild(pOtroCargoNode);

                    pXmlDoc = OtrosCargosV43(pXmlDoc, pOtroCargoNode, rowOtroCargo);
                }
            }

            XmlNode pResumenFacturaNode = pXmlDoc.CreateElement("ResumenFactura");
            pFacturaElectronicaNode.AppendChild(pResumenFacturaNode);

            // Totals print with the configured number of decimals.
            pXmlDoc = TotalesV43(pXmlDoc
                , pResumenFacturaNode
                , pdsFactura
                , pInfoListaConfiguraciones.CantidadDecimales);

            // A contingency document always gets a reference block, whatever its type.
            bool vContingencia = (pdsFactura.Tables[0].Rows[0]["TpoDocRefContingencia"].ToString() == "8" ? true : false);

            if ((pTipoDoc == clsInfoComprasVentasElectronica.TipoDocumento.NotaCreditoElectronica
                || pTipoDoc == clsInfoComprasVentasElectronica.TipoDocumento.NotaDebitoElectronica) | vContingencia)
            {
                XmlNode pInformacionReferenciaNode = pXmlDoc.CreateElement("InformacionReferencia");
                pFacturaElectronicaNode.AppendChild(pInformacionReferenciaNode);

                // A note or contingency reference uses InformacionReferenciaV43 with both the ICE
                // and CS switches off.
                pXmlDoc = InformacionReferenciaV43(pXmlDoc
                        , pInformacionReferenciaNode
                        , pdsFactura
                        , vContingencia
                        , false
                        , false);
            }

            // Adds an extra reference block when the receiver has identification type 2, matches
            // this fixed identification number, and has a NumOCICE value. It can sit alongside the
            // note or contingency reference above.
            if ((int)pdsFactura.Tables[0].Rows[0]["TipoIdentificacion"] == 2
                && pdsFactura.Tables[0].Rows[0]["IdentificacionReceptor"].ToString() == "4000042139"
                && pdsFactura.Tables[0].Rows[0]["NumOCICE"].ToString() != "")
            {
                XmlNode pInformacionReferenciaNode = pXmlDoc.CreateElement("InformacionReferencia");
                pFacturaElectronicaNode.AppendChild(pInformacionReferenciaNode);

                pXmlDoc = InformacionReferenciaV43(pXmlDoc
                        , pInformacionReferenciaNode
                        , pdsFactura
                        , false
                        , true
                        , false);
            }

            // Expense documents always carry a reference block, built from the CS columns. It
            // stays empty when TpoDocRefCS pads to "00".
            if (pTipoDoc == clsInfoComprasVentasElectronica.TipoDocumento.FacturaElectronicaCompra)
            {
                XmlNode pInformacionReferenciaNode = pXmlDoc.CreateElement("InformacionReferencia");
                pFacturaElectronicaNode.AppendChild(pInformacionReferenciaNode);

                pXmlDoc = InformacionReferenciaV43(pXmlDoc
                        , pInformacionReferenciaNode
                        , pdsFactura
                        , false
                        , false
                        , true);
            }

            // Additional fields are loaded only for Factura, and so also for tickets, since those
            // keep the Factura type until the final rename.
            if (pTipoDoc == clsInfoComprasVentasElectronica.TipoDocumento.FacturaElectronica)
                pdsAdicionales = _ComprasVentasAdicionales.CargarComprasVentasAdicionales(pIdCompraVenta, IdEmpresa);

            bool pOtros = false;

            if (pdsAdicionales != null)
            {
                if (pdsAdicionales.Tables[0].Rows.Count > 0)
                {
                    XmlNode pOtrosNode = pXmlDoc.CreateElement("Otros");
                    pFacturaElectronicaNode.AppendChild(pOtrosNode);

                    // Additional fields are written first, so their coded OtroTexto entries come
                    // before the free text in the same Otros node.
                    pXmlDoc = OtrosAMSAV43(pXmlDoc
                                        , pOtrosNode
                                        , pdsAdicionales);

                    // When additional fields exist, the free text from OtrosV43 is appended to the
                    // same Otros node rather than to a second one.
                    if (pdsFactura.Tables[0].Rows[0]["idMedioPago"].ToString() == "99"
                        || pdsFactura.Tables[0].Rows[0]["NumOrdenCompra"].ToString() != ""
                        || pdsFactura.Tables[0].Rows[0]["Detalles"].ToString() != ""
                        || pdsFactura.Tables[0].Rows[0]["DirigidoA"].ToString() != "")
                    {

                        pXmlDoc = OtrosV43(pXmlDoc, pOtrosNode, pdsFactura);
                    }
                }
                else
                {
                    pOtros = true;
                }
            }
            else
            {
                pOtros = true;
            }

            if (pOtros)
            {
                // The free-text triggers are payment type "99", an order number, details or an
                // addressee; Detalles and DirigidoA are read directly here.
                if (pdsFactura.Tables[0].Rows[0]["idMedioPago"].ToString() == "99"
                   || pdsFactura.Tables[0].Rows[0]["NumOrdenCompra"].ToString() != ""
                   || pdsFactura.Tables[0].Rows[0]["Detalles"].ToString() != ""
                   || pdsFactura.Tables[0].Rows[0]["DirigidoA"].ToString() != "")
                {
                    XmlNode pOtrosNode = pXmlDoc.CreateElement("Otros");
                    pFacturaElectronicaNode.AppendChild(pOtrosNode);

                    pXmlDoc = OtrosV43(pXmlDoc
                        , pOtrosNode
                        , pdsFactura);
                }
            }

            // Exactly one Otros node is kept. When none was created above, an empty one is added
            // so that OtrosDatosDocumento always has a parent.
            if (pXmlDoc.GetElementsByTagName("Otros").Count > 0)
            {
                XmlNode pOtrosNode = pXmlDoc.GetElementsByTagName("Otros")[0];

                // Customer code, internal number and legend are added to the first Otros element
                // in the document.
                pXmlDoc = OtrosDatosDocumento(pXmlDoc
                    , pOtrosNode
                    , pdsFactura);
            }
            else
            {
                XmlNode pOtrosNode = pXmlDoc.CreateElement("Otros");
                pFacturaElectronicaNode.AppendChild(pOtrosNode);

                pXmlDoc = OtrosDatosDocumento(pXmlDoc
                    , pOtrosNode
                    , pdsFactura);
            }

            xXmlstr = pXmlDoc.InnerXml.ToString();

            // The rename is textual and only hits the exact tags "<FacturaElectronica>" and
            // "</FacturaElectronica>". The root must therefore have no attributes at this point.
            if (vTiquete && pTipoDoc == clsInfoComprasVentasElectronica.TipoDocumento.FacturaElectronica)
            {
                xXmlstr = System.Text.RegularExpressions.Regex.Replace(xXmlstr, "<FacturaElectronica>", "<TiqueteElectronico>");
                xXmlstr = System.Text.RegularExpressions.Regex.Replace(xXmlstr, "</FacturaElectronica>", "</TiqueteElectronico>");
            }

            return xXmlstr;
        }

        /// <summary>
        /// Writes the 4.3 header in a fixed order: key, activity code, consecutive, date, issuer
        /// and receiver, sale condition, credit term and up to two payment methods.
        /// </summary>
        private XmlDocument EncabezadoV43(XmlDocument pXmlDoc
            , XmlNode pNodoPadre
            , DataSet pdsFactura
            , clsInfoComprasVentasElectronica.SituacionEnvios pSituacionEnvio
            , clsInfoListaConfiguraciones pInfoListaConfiguraciones
            , clsInfoComprasVentasElectronica.TipoDocumento pTipoDoc)
        {

            // The key and the consecutive number are sent as zero placeholders of fixed length, 50
            // and 20 digits.
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "Clave"
                , "00000000000000000000000000000000000000000000000000");

            // An empty activity code is sent as six zeros.
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "CodigoActividad"
                , (pdsFactura.Tables[0].Rows[0]["CodigoActividad"].ToString() == string.Empty) ? "000000" : pdsFactura.Tables[0].Rows[0]["CodigoActividad"].ToString());

            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "NumeroConsecutivo"
                , "00000000000000000000");

            // FechaFactura must hold a DateTime; the text layout is whatever ToFechaHacienda
            // produces.
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "FechaEmision"
                , clsUtilidadesXML.ToFechaHacienda((DateTime)pdsFactura.Tables[0].Rows[0]["FechaFactura"]));

            // For expense documents the roles are swapped: the stored receiver data is written
            // under Emisor and the company data under Receptor.
            if (pTipoDoc != clsInfoComprasVentasElectronica.TipoDocumento.FacturaElectronicaCompra)
            {
                XmlNode pEmisor = pXmlDoc.CreateElement("Emisor");
                pNodoPadre.AppendChild(pEmisor);
                pXmlDoc = EmisorV43(pXmlDoc
                    , pEmisor
                    , pdsFactura
                    , pInfoListaConfiguraciones);

                // Every type other than FacturaNC gets a Receptor block in this branch.
                bool pReceptor = true;

                // For a FacturaNC, a Receptor node is written only for a non-default customer
                // whose identification type is 10. Every other FacturaNC goes without a receiver.
                if (pTipoDoc == clsInfoComprasVentasElectronica.TipoDocumento.FacturaNC)
                {
                    pReceptor = (pInfoListaConfiguraciones.CodClienteDefecto.ToString()
                                == pdsFactura.Tables[0].Rows[0]["CodigoProveedor"].ToString()) ? false : true;

                    pReceptor = pReceptor ? (int)pdsFactura.Tables[0].Rows[0]["TipoIdentificacion"] == 10 : false;
                }

                if (pReceptor)
                {
                    XmlNode pReceptorNode = pXmlDoc.CreateElement("Receptor");
                    pNodoPadre.AppendChild(pReceptorNode);
                    pXmlDoc = ReceptorV43(pXmlDoc
                        , pReceptorNode
                        , pdsFactura
                        , pTipoDoc);
                }
            }
            else
            {
                XmlNode pEmisor = pXmlDoc.CreateElement("Emisor");
                pNodoPadre.AppendChild(pEmisor);
                pXmlDoc = ReceptorV43(pXmlDoc
                    , pEmisor
                    , pdsFactura
                    , pTipoDoc);

                XmlNode pReceptor = pXmlDoc.CreateElement("Receptor");
                pNodoPadre.AppendChild(pReceptor);
                pXmlDoc = EmisorV43(pXmlDoc
                    , pReceptor
                    , pdsFactura
                    , pInfoListaConfiguraciones);
            }


            // CondicionVenta is written as stored; it must also parse as an integer for the test
            // below.
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "CondicionVenta"
                , pdsFactura.Tables[0].Rows[0]["CondicionVenta"].ToString());

            if (int.Parse(pdsFactura.Tables[0].Rows[0]["CondicionVenta"].ToString()) == 2)
                AgregarElemento(pXmlDoc
                    , pNodoPadre
                    , "PlazoCredito"
                    , pdsFactura.Tables[0].Rows[0]["DiasCredito"].ToString());

            // An empty first payment method omits MedioPago, unlike Encabezado, which always
            // writes it.
            if (pdsFactura.Tables[0].Rows[0]["idMedioPago"].ToString() != string.Empty)
                AgregarElemento(pXmlDoc
                    , pNodoPadre
                    , "MedioPago"
                    , pdsFactura.Tables[0].Rows[0]["idMedioPago"].ToString());

            // A second payment method produces a second MedioPago element, in this same position.
            if (pdsFactura.Tables[0].Rows[0]["idMedioPago2"].ToString() != string.Empty)
                AgregarElemento(pXmlDoc
                    , pNodoPadre
                    , "MedioPago"
                    , pdsFactura.Tables[0].Rows[0]["idMedioPago2"].ToString());

            return pXmlDoc;
        }

        /// <summary>
        /// Writes the company's party data from the *Emisor columns; EncabezadoV43 places it under
        /// Emisor, or under Receptor for an expense document.
        /// </summary>
        private XmlDocument EmisorV43(XmlDocument pXmlDoc
            , XmlNode pNodoPadre
            , DataSet pdsFactura
            , clsInfoListaConfiguraciones pInfoListaConfiguraciones)
        {
            // The name is cut to 100 characters here.
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "Nombre"
                , clsUtilidades.TruncateString(pdsFactura.Tables[0].Rows[0]["NombreEmisor"].ToString(), 100));

            XmlNode pIdentificacion = pXmlDoc.CreateElement("Identificacion");
            pNodoPadre.AppendChild(pIdentificacion);
            AgregarElemento(pXmlDoc
                , pIdentificacion
                , "Tipo"
                , pdsFactura.Tables[0].Rows[0]["TipoIdentificacionEmisor"].ToString());
            AgregarElemento(pXmlDoc
                , pIdentificacion
                , "Numero"
                , pdsFactura.Tables[0].Rows[0]["NumeroIdentificacionEmisor"].ToString());

            XmlNode pUbicacion = pXmlDoc.CreateElement("Ubicacion");
            pNodoPadre.AppendChild(pUbicacion);
            AgregarElemento(pXmlDoc
                , pUbicacion
                , "Provincia"
                , pdsFactura.Tables[0].Rows[0]["idProvinciaEmisor"].ToString());
            // Canton and district are padded to two digits, so "3" becomes "03".
            AgregarElemento(pXmlDoc
                , pUbicacion
                , "Canton"
                , pdsFactura.Tables[0].Rows[0]["idCantonEmisor"].ToString().Length == 1 ? "0" + pdsFactura.Tables[0].Rows[0]["idCantonEmisor"].ToString() :
                pdsFactura.Tables[0].Rows[0]["idCantonEmisor"].ToString());
            AgregarElemento(pXmlDoc
                , pUbicacion
                , "Distrito"
                , pdsFactura.Tables[0].Rows[0]["idDistritoEmisor"].ToString().Length == 1 ? "0" + pdsFactura.Tables[0].Rows[0]["idDistritoEmisor"].ToString() :
                pdsFactura.Tables[0].Rows[0]["idDistritoEmisor"].ToString());

            if (pdsFactura.Tables[0].Rows[0]["idBarrioEmisor"].ToString() != "")
                AgregarElemento(pXmlDoc
                    , pUbicacion
                    , "Barrio"
                    , pdsFactura.Tables[0].Rows[0]["idBarrioEmisor"].ToString());
            // The issuer address is cut to 250 characters here, against 160 for the receiver.
            AgregarElemento(pXmlDoc
                , pUbicacion
                , "OtrasSenas"
                , clsUtilidades.TruncateString(pdsFactura.Tables[0].Rows[0]["DireccionEmisor"].ToString(), 250));

            // Phone and fax both need the shared country code; an empty country code drops both
            // blocks.
            if (pdsFactura.Tables[0].Rows[0]["NumeroAreaTelEmisor"].ToString() != string.Empty
                && pdsFactura.Tables[0].Rows[0]["TelefonoEmisor"].ToString() != string.Empty)
            {
                XmlNode pTelefono = pXmlDoc.CreateElement("Telefono");
                pNodoPadre.AppendChild(pTelefono);
                AgregarElemento(pXmlDoc
                    , pTelefono
                    , "CodigoPais"
                    , pdsFactura.Tables[0].Rows[0]["NumeroAreaTelEmisor"].ToString());
                AgregarElemento(pXmlDoc
                    , pTelefono
                    , "NumTelefono"
                    , pdsFactura.Tables[0].Rows[0]["TelefonoEmisor"].ToString());
            }

            if (pdsFactura.Tables[0].Rows[0]["NumeroAreaTelEmisor"].ToString() != string.Empty
                && pdsFactura.Tables[0].Rows[0]["Fax"].ToString() != string.Empty)
            {
                XmlNode pTelefono = pXmlDoc.CreateElement("Fax");
                pNodoPadre.AppendChild(pTelefono);
                AgregarElemento(pXmlDoc
                    , pTelefono
                    , "CodigoPais"
                    , pdsFactura.Tables[0].Rows[0]["NumeroAreaTelEmisor"].ToString());
                AgregarElemento(pXmlDoc
                    , pTelefono
                    , "NumTelefono"
                        , pdsFactura.Tables[0].Rows[0]["Fax"].ToString());
            }
            // Always written; in an expense document this is the company's email, placed under
            // Receptor.
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "CorreoElectronico"
                , pdsFactura.Tables[0].Rows[0]["EmailEmisor"].ToString());

            return pXmlDoc;
        }

        /// <summary>
        /// Writes the other party from the receiver columns; EncabezadoV43 places it under
        /// Receptor, or under Emisor for an expense document.
        /// </summary>
        private XmlDocument ReceptorV43(XmlDocument pXmlDoc
            , XmlNode pNodoPadre
            , DataSet pdsFactura, clsInfoComprasVentasElectronica.TipoDocumento pTipoDoc)
        {

            // A ticket sold as Factura keeps only the receiver's name and phone; identification,
            // location and email are left out.
            bool pQuitarReceptorPorTiquete = (pTipoDoc == clsInfoComprasVentasElectronica.TipoDocumento.FacturaElectronica
                    && bool.Parse(pdsFactura.Tables[0].Rows[0]["Tiquete"].ToString()));

            // The name is the one element every receiver gets, cut to 100 characters.
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "Nombre"
                , clsUtilidades.TruncateString(pdsFactura.Tables[0].Rows[0]["NombreReceptor"].ToString(), 100));

            // Identification types 10 and 11 get no Identificacion node. Type 10 goes under
            // IdentificacionExtranjero instead, truncated to 20 characters.
            if ((int)pdsFactura.Tables[0].Rows[0]["TipoIdentificacion"] != 10
                && (int)pdsFactura.Tables[0].Rows[0]["TipoIdentificacion"] != 11 
                && !pQuitarReceptorPorTiquete)
            {
                XmlNode pIdentificacion = pXmlDoc.CreateElement("Identificacion");
                pNodoPadre.AppendChild(pIdentificacion);
                AgregarElemento(pXmlDoc
                    , pIdentificacion
                    , "Tipo"
                    , pdsFactura.Tables[0].Rows[0]["TipoIdentificacion"].ToString().Length == 1 ? "0" + pdsFactura.Tables[0].Rows[0]["TipoIdentificacion"].ToString() :
                        pdsFactura.Tables[0].Rows[0]["TipoIdentificacion"].ToString());
                AgregarElemento(pXmlDoc
                    , pIdentificacion
                    , "Numero"
                    , pdsFactura.Tables[0].Rows[0]["IdentificacionReceptor"].ToString());
            }

            // This element does not check the ticket flag, so a type 10 receiver on a ticket still
            // gets it.
            if ((int)pdsFactura.Tables[0].Rows[0]["TipoIdentificacion"] == 10)
                AgregarElemento(pXmlDoc
                    , pNodoPadre
                    , "IdentificacionExtranjero"
                    , clsUtilidades.TruncateString(pdsFactura.Tables[0].Rows[0]["IdentificacionReceptor"].ToString(), 20));

            // Location is written only for a document that is neither an export nor FacturaNC nor
            // a ticket, and only when both province and address are present.
            if (pTipoDoc != clsInfoComprasVentasElectronica.TipoDocumento.FacturaElectronicaExportacion 
                && pdsFactura.Tables[0].Rows[0]["idProvincia"].ToString() != string.Empty
                && pdsFactura.Tables[0].Rows[0]["DireccionReceptor"].ToString() != string.Empty
                && pTipoDoc != clsInfoComprasVentasElectronica.TipoDocumento.FacturaNC
                && !pQuitarReceptorPorTiquete)
            {
                XmlNode pUbicacion = pXmlDoc.CreateElement("Ubicacion");
                pNodoPadre.AppendChild(pUbicacion);
                AgregarElemento(pXmlDoc
                    , pUbicacion
                    , "Provincia"
                    , pdsFactura.Tables[0].Rows[0]["idProvincia"].ToString());
                AgregarElemento(pXmlDoc
                    , pUbicacion
                    , "Canton"
                    , pdsFactura.Tables[0].Rows[0]["idCanton"].ToString().Length == 1 ? "0" + pdsFactura.Tables[0].Rows[0]["idCanton"].ToString() :
                        pdsFactura.Tables[0].Rows[0]["idCanton"].ToString());
                // For example, district "7" becomes "07".
                AgregarElemento(pXmlDoc
                    , pUbicacion
                    , "Distrito"
                    , pdsFactura.Tables[0].Rows[0]["idDistrito"].ToString().Length == 1 ? "0" + pdsFactura.Tables[0].Rows[0]["idDistrito"].ToString() :
                        pdsFactura.Tables[0].Rows[0]["idDistrito"].ToString());

                if (pdsFactura.Tables[0].Rows[0]["idBarrio"].ToString() != string.Empty)
                    AgregarElemento(pXmlDoc
                        , pUbicacion
                        , "Barrio"
                        , pdsFactura.Tables[0].Rows[0]["idBarrio"].ToString());
                AgregarElemento(pXmlDoc
                    , pUbicacion
                    , "OtrasSenas"
                    , clsUtilidades.TruncateString(pdsFactura.Tables[0].Rows[0]["DireccionReceptor"].ToString(), 160));
            }

            // Only for a type 10 receiver with an address: the address is written as
            // OtrasSenasExtranjero, truncated to 300 characters.
            if ((int)pdsFactura.Tables[0].Rows[0]["TipoIdentificacion"] == 10
                && pdsFactura.Tables[0].Rows[0]["DireccionReceptor"].ToString() != string.Empty)
            {
                AgregarElemento(pXmlDoc
                        , pNodoPadre
                        , "OtrasSenasExtranjero"
                        , clsUtilidades.TruncateString(pdsFactura.Tables[0].Rows[0]["DireccionReceptor"].ToString(), 300));
            }

            // The phone block does not check the ticket flag, which is how a ticket keeps the
            // receiver's phone.
            if (pdsFactura.Tables[0].Rows[0]["NumeroAreaTelReceptor"].ToString() != string.Empty
                && pdsFactura.Tables[0].Rows[0]["NumeroTelReceptor"].ToString() != string.Empty)
            {
                XmlNode pTelefono = pXmlDoc.CreateElement("Telefono");
                pNodoPadre.AppendChild(pTelefono);
                AgregarElemento(pXmlDoc
                    , pTelefono
                    , "CodigoPais"
                    , pdsFactura.Tables[0].Rows[0]["NumeroAreaTelReceptor"].ToString());
                AgregarElemento(pXmlDoc
                    , pTelefono
                    , "NumTelefono"
                    , pdsFactura.Tables[0].Rows[0]["NumeroTelReceptor"].ToString());
            }

            if (pdsFactura.Tables[0].Rows[0]["CorreoElectronicoReceptor"].ToString().Trim().Length > 0
                && !pQuitarReceptorPorTiquete)
            {
                AgregarElemento(pXmlDoc
                    , pNodoPadre
                    , "CorreoElectronico"
                    , pdsFactura.Tables[0].Rows[0]["CorreoElectronicoReceptor"].ToString());

                // The courtesy-copy addresses are kept on the instance and later read by
                // XmlCongif. They are set only when the receiver email is written, and are
                // cleared at the start of each document.
                _CorreosCortesia = pdsFactura.Tables[0].Rows[0]["CopiaCortesia"].ToString();
            }

            return pXmlDoc;
        }

        /// <summary>
        /// Emits one LineaDetalle per row for the main quantity and, when CantidadEquivalente &gt;
        /// 0, another for the equivalent unit. Both run through the same numbering, so a row can
        /// produce lines n and n+1. Rows with both quantities at 0 produce nothing.
        /// </summary>
        private XmlDocument DetalleV43(XmlDocument pXmlDoc
            , XmlNode pNodoPadre
            , DataSet pdsFactura
            , clsInfoListaConfiguraciones pInfoListaConfiguraciones
            , clsInfoComprasVentasElectronica.TipoDocumento pTipoDoc)
        {
            // Numbering spans main and equivalent lines, so a row with both quantities positive
            // takes two numbers.
            int xNumeroLinea = 1;

            // Holds the first non-zero IVADevuelto seen on any emitted line, shared across all
            // rows.
            decimal vIVADevueltoLinea = 0;

            foreach (DataRow drLinea in pdsFactura.Tables[0].Rows)
            {
                // Both quantities are parsed from text in the current culture; a row with both at
                // zero or below writes nothing and adds nothing to the totals.
                decimal vCantidad = decimal.Parse(drLinea["Cantidad"].ToString());
                decimal vCantidadEquivalente = decimal.Parse(drLinea["CantidadEquivalente"].ToString());

                if (vCantidad > 0)
                {
                    // All amounts round to the configured CantidadDecimales, while Cantidad uses
                    // CantidadDecimalesCantidad. For example, 3 × 12.345 with 2 decimals gives
                    // 37.04.
                    _PrecioBrutoPorLinea = clsUtilidades.RedondearNumero(vCantidad * decimal.Parse(drLinea["PrecioUnitario"].ToString()), pInfoListaConfiguraciones.CantidadDecimales);

                    // MontoDescuento in the row is a percentage. For example, a gross of 200 at 10
                    // gives a discount of 20.
                    _MontoDescuento = clsUtilidades.RedondearNumero(
                        _PrecioBrutoPorLinea * decimal.Parse(drLinea["MontoDescuento"].ToString()) / 100
                        , pInfoListaConfiguraciones.CantidadDecimales);

                    // The stored tax is rounded but used only to decide whether to write an
                    // Impuesto node; the amount written is recomputed further down.
                    decimal xMontoImpuesto = clsUtilidades.RedondearNumero(decimal.Parse(drLinea["MontoImpuesto"].ToString()), pInfoListaConfiguraciones.CantidadDecimales);
                    decimal xSubTotal = clsUtilidades.RedondearNumero(_PrecioBrutoPorLinea - _MontoDescuento, pInfoListaConfiguraciones.CantidadDecimales);
                    decimal xMontoExonerado = 0;

                    // Tipo "99" marks a service; every other value counts as merchandise in the
                    // totals.
                    bool pEsServicio = drLinea["Tipo"].ToString() == "99";

                    XmlNode pLineaDetalleNode = pXmlDoc.CreateElement("LineaDetalle");
                    pNodoPadre.AppendChild(pLineaDetalleNode);

                    AgregarElemento(pXmlDoc
                        , pLineaDetalleNode
                        , "NumeroLinea"
                        , xNumeroLinea.ToString());

                    // The tariff heading is written only for export goods, cut to 15 characters.
                    if (pTipoDoc == clsInfoComprasVentasElectronica.TipoDocumento.FacturaElectronicaExportacion && !pEsServicio)
                        AgregarElemento(pXmlDoc
                        , pLineaDetalleNode
                        , "PartidaArancelaria"
                        , clsUtilidades.TruncateString(drLinea["PartidaArancelaria"].ToString(), 15));

                    // The CABYS code is optional and cut to 13 characters; the product's own code
                    // goes into CodigoComercial.
                    if (drLinea["CodigoCABYS"].ToString() != "")
                        AgregarElemento(pXmlDoc
                            , pLineaDetalleNode
                            , "Codigo"
                            , clsUtilidades.TruncateString(drLinea["CodigoCABYS"].ToString(), 13));

                    XmlNode pCodigoComercial = pXmlDoc.CreateElement("CodigoComercial");
                    pLineaDetalleNode.AppendChild(pCodigoComercial);
                    AgregarElemento(pXmlDoc
                        , pCodigoComercial
                        , "Tipo"
                        , drLinea["Tipo"].ToString());
                    AgregarElemento(pXmlDoc
                        , pCodigoComercial
                        , "Codigo"
                        , clsUtilidades.TruncateString(drLinea["CodigoProducto"].ToString(), 20));
                    // Quantity uses CantidadDecimalesCantidad, while money amounts use
                    // CantidadDecimales.
                    AgregarElemento(pXmlDoc
                        , pLineaDetalleNode
                        , "Cantidad"
                        , clsUtilidadesXML.ToDoubleHacienda(vCantidad, pInfoListaConfiguraciones.CantidadDecimalesCantidad));
                    AgregarElemento(pXmlDoc
                        , pLineaDetalleNode
                        , "UnidadMedida"
                        , drLinea["UnidadMedida"].ToString());
                    // The description is cut to 200 characters.
                    AgregarElemento(pXmlDoc
                        , pLineaDetalleNode
                        , "Detalle"
                        , clsUtilidades.TruncateString(drLinea["DetalleMerc"].ToString(), 200));
                    AgregarElemento(pXmlDoc
                        , pLineaDetalleNode
                        , "PrecioUnitario"
                        , clsUtilidadesXML.ToDoubleHacienda(decimal.Parse(drLinea["PrecioUnitario"].ToString()),
                            pInfoListaConfiguraciones.CantidadDecimales));
                    AgregarElemento(pXmlDoc
                        , pLineaDetalleNode
                        , "MontoTotal"
                        , clsUtilidadesXML.ToDoubleHacienda(_PrecioBrutoPorLinea, pInfoListaConfiguraciones.CantidadDecimales));

                    // The Descuento node is only written when the discount is positive, so a row
                    // with a 0 percentage carries no NaturalezaDescuento.
                    if (_MontoDescuento > 0)
                    {
                        XmlNode pDescuento = pXmlDoc.CreateElement("Descuento");
                        pLineaDetalleNode.AppendChild(pDescuento);
                        AgregarElemento(pXmlDoc
                        , pDescuento
                        , "MontoDescuento"
                        , clsUtilidadesXML.ToDoubleHacienda(_MontoDescuento, pInfoListaConfiguraciones.CantidadDecimales));

                        AgregarElemento(pXmlDoc
                            , pDescuento
                            , "NaturalezaDescuento"
                            , clsUtilidades.TruncateString(drLinea["NaturalezaDescuento"].ToString(), 80));
                    }

                    AgregarElemento(pXmlDoc
                        , pLineaDetalleNode
                        , "SubTotal"
                        , clsUtilidadesXML.ToDoubleHacienda(xSubTotal, pInfoListaConfiguraciones.CantidadDecimales));

                    // For tax code "07" on a document that is not an export, the subtotal is also
                    // sent as BaseImponible.
                    if (pTipoDoc != clsInfoComprasVentasElectronica.TipoDocumento.FacturaElectronicaExportacion && drLinea["CodigoImpuesto"].ToString() == "07")
                        AgregarElemento(pXmlDoc
                            , pLineaDetalleNode
                            , "BaseImponible"
                            , clsUtilidadesXML.ToDoubleHacienda(xSubTotal, pInfoListaConfiguraciones.CantidadDecimales));

                    decimal xMontoImpuestoAPagar = 0;

                    decimal pPorcentajeExonerar = 0;

                    // CodigoTarifa "01" marks the line as exempt for the Impuesto test and for
                    // TotalesDetalle.
                    bool pIVAExento = drLinea["CodigoTarifa"].ToString() == "01";
                    // A row discounted at 100 percent is never treated as exonerated, even when
                    // the flag is set.
                    bool pExonerado = (bool)drLinea["Exonerada"] && decimal.Parse(drLinea["MontoDescuento"].ToString()) != 100;
                    bool pLineaExonerada = (bool)drLinea["LineaExonerada"] && decimal.Parse(drLinea["MontoDescuento"].ToString()) != 100;

                    // A positive FactorIVA switches the tax from a rate to a factor.
                    decimal pFactorIVA = decimal.Parse(drLinea["FactorIVA"].ToString());

                    // Only the first non-zero IVADevuelto found across all rows is kept. It is
                    // used once as the document's returned VAT, not summed per line.
                    if (vIVADevueltoLinea == 0) vIVADevueltoLinea = decimal.Parse(drLinea["IVADevuelto"].ToString());

                    // An Impuesto node is written when there is stored tax, an exoneration on a
                    // rate that is not code "01", or a tax factor. The amount is recomputed from
                    // the subtotal and the rate, not taken from MontoImpuesto. For example, 1000
                    // at 13 gives 130.
                    if (xMontoImpuesto > 0 || ((pExonerado && !pIVAExento) || (pFactorIVA > 0)))
                    {
                        xMontoImpuestoAPagar = clsUtilidades.RedondearNumero(xSubTotal * (decimal.Parse(drLinea["Tarifa"].ToString()) / 100), pInfoListaConfiguraciones.CantidadDecimales);
                        bool IVAFactor = pFactorIVA > 0;

                        XmlNode pImpuestoNode = pXmlDoc.CreateElement("Impuesto");
                        pLineaDetalleNode.AppendChild(pImpuestoNode);

                        // Codigo is the tax code column, written as stored.
                        AgregarElemento(pXmlDoc
                            , pImpuestoNode
                            , "Codigo"
                            , drLinea["CodigoImpuesto"].ToString());

                        // Either CodigoTarifa with Tarifa or FactorIVA is written, never both.
                        if(!IVAFactor)
                        {
                            AgregarElemento(pXmlDoc
                            , pImpuestoNode
                            , "CodigoTarifa"
                            , drLinea["CodigoTarifa"].ToString());
                            AgregarElemento(pXmlDoc
                            , pImpuestoNode
                            , "Tarifa"
                            , drLinea["Tarifa"].ToString());
                        }
                        else
                            AgregarElemento(pXmlDoc
                            , pImpuestoNode
                            , "FactorIVA"
                            , pFactorIVA.ToString());

                        // With a tax factor the tax is SubTotal × (factor − 1), and this replaces
                        // the rate-based amount from above. For example, a subtotal of 1000 and a
                        // factor of 1.04 gives 40.
                        if(IVAFactor) xMontoImpuestoAPagar = clsUtilidades.RedondearNumero(xSubTotal * (pFactorIVA - decimal.One), pInfoListaConfiguraciones.CantidadDecimales);

                        AgregarElemento(pXmlDoc
                            , pImpuestoNode
                            , "Monto"
                            , clsUtilidadesXML.ToDoubleHacienda(xMontoImpuestoAPagar,
                                pInfoListaConfiguraciones.CantidadDecimales));

                        // Exports carry the stored MontoImpuesto as MontoExportacion, next to the
                        // recomputed Monto.
                        if (pTipoDoc == clsInfoComprasVentasElectronica.TipoDocumento.FacturaElectronicaExportacion)
                            AgregarElemento(pXmlDoc
                                , pImpuestoNode
                                , "MontoExportacion"
                                , clsUtilidadesXML.ToDoubleHacienda(decimal.Parse(drLinea["MontoImpuesto"].ToString()), pInfoListaConfiguraciones.CantidadDecimales));

                        if (pTipoDoc != clsInfoComprasVentasElectronica.TipoDocumento.FacturaElectronicaExportacion && pExonerado)
                        {
                            // The line is exonerated and the document is not an export. The inner
                            // check lets every document type through, so pLineaExonerada alone
                            // decides whether an Exoneracion node is written.
                            if (pTipoDoc != clsInfoComprasVentasElectronica.TipoDocumento.NotaDebitoElectronica
                            || pTipoDoc != clsInfoComprasVentasElectronica.TipoDocumento.NotaCreditoElectronica)
                            {

                                if (pLineaExonerada)
                                {
                                    // Before the cut-over date held in the code, the exonerated
                                    // amount is a percentage of the tax; after it,
                                    // PorcentajeCompra is applied to the subtotal. For example,
                                    // with a subtotal of 1000, tax of 130 and 13: before gives
                                    // 16.90, after gives 130.
                                    if (DateTime.Now.Date < new DateTime(2020, 7, 2).Date)
                                        xMontoExonerado = clsUtilidades.RedondearNumero(xMontoImpuestoAPagar * (decimal.Parse(drLinea["PorcentajeCompra"].ToString()) / 100), pInfoListaConfiguraciones.CantidadDecimales);
                                    else
                                        xMontoExonerado = clsUtilidades.RedondearNumero((decimal.Parse(drLinea["PorcentajeCompra"].ToString()) / 100) * xSubTotal, pInfoListaConfiguraciones.CantidadDecimales);

                                    XmlNode pImpuestoExonerado = pXmlDoc.CreateElement("Exoneracion");
                                    pImpuestoNode.AppendChild(pImpuestoExonerado);
                                    AgregarElemento(pXmlDoc
                                        , pImpuestoExonerado
                                        , "TipoDocumento"
                                        , drLinea["TipoDocumento"].ToString().PadLeft(2, '0'));
                                    AgregarElemento(pXmlDoc
                                        , pImpuestoExonerado
                                        , "NumeroDocumento"
                                        , clsUtilidades.TruncateString(drLinea["NumeroDocumento"].ToString(), 40));
                                    AgregarElemento(pXmlDoc
                                        , pImpuestoExonerado
                                        , "NombreInstitucion"
                                        , clsUtilidades.TruncateString(drLinea["NombreInstitucion"].ToString(), 160));
                                    AgregarElemento(pXmlDoc
                                        , pImpuestoExonerado
                                        , "FechaEmision"
                                        , clsUtilidadesXML.ToFechaReal((DateTime)drLinea["FechaEmision"]));
                                    AgregarElemento(pXmlDoc
                                        , pImpuestoExonerado
                                        , "PorcentajeExoneracion"
                                        , drLinea["PorcentajeCompra"].ToString());
                                    AgregarElemento(pXmlDoc
                                        , pImpuestoExonerado
                                        , "MontoExoneracion"
                                        , clsUtilidadesXML.ToDoubleHacienda(xMontoExonerado, pInfoListaConfiguraciones.CantidadDecimales));

                                    // This percentage feeds TotalesDetalle, which splits the gross
                                    // line between taxed and exonerated totals. After the cut-over
                                    // date the exonerated points are turned into a share of the
                                    // rate, so 13 points of a 13 rate gives 100 (fully
                                    // exonerated). With a tax factor it stays 0, so nothing is
                                    // split off.
                                    if (DateTime.Now.Date < new DateTime(2020, 7, 2).Date)
                                        pPorcentajeExonerar = decimal.Parse(drLinea["PorcentajeCompra"].ToString());
                                    else if (!IVAFactor)
                                        pPorcentajeExonerar = decimal.Parse(drLinea["PorcentajeCompra"].ToString()) * 100 / decimal.Parse(drLinea["Tarifa"].ToString());
                                }
                            }
                        }
                    }

                    // The net tax stays 0 for lines that are not exonerated or that belong to an
                    // export, and TotalesDetalle then counts their full tax.
                    decimal xImpuestoNeto = 0;

                    if (pTipoDoc != clsInfoComprasVentasElectronica.TipoDocumento.FacturaElectronicaExportacion && pExonerado)
                    {
                        // For example, a tax of 130 and an exonerated amount of 65 give a net tax
                        // of 65; a full exoneration gives 0.
                        xImpuestoNeto = clsUtilidades.RedondearNumero(xMontoImpuestoAPagar - xMontoExonerado, pInfoListaConfiguraciones.CantidadDecimales);

                        AgregarElemento(pXmlDoc
                            , pLineaDetalleNode
                            , "ImpuestoNeto"
                            , clsUtilidadesXML.ToDoubleHacienda(xImpuestoNeto, pInfoListaConfiguraciones.CantidadDecimales));
                    }

                    // When an exoneration amount exists, the line total uses the net tax (tax −
                    // exonerated); otherwise it uses the full tax to pay.
                    AgregarElemento(pXmlDoc
                        , pLineaDetalleNode
                        , "MontoTotalLinea"
                        , xMontoExonerado > 0 ?
                            clsUtilidadesXML.ToDoubleHacienda(xSubTotal + xImpuestoNeto, pInfoListaConfiguraciones.CantidadDecimales)
                            : clsUtilidadesXML.ToDoubleHacienda(xSubTotal + xMontoImpuestoAPagar, pInfoListaConfiguraciones.CantidadDecimales));

                    // Adds this line to the document sums using the gross and discount fields set
                    // above, then clears them; it must run after those fields are set and before
                    // the next line overwrites them.
                    TotalesDetalle(pEsServicio
                        , pIVAExento
                        , xMontoImpuestoAPagar
                        , xImpuestoNeto
                        , pPorcentajeExonerar
                        , pInfoListaConfiguraciones.CantidadDecimales);

                    xNumeroLinea++;
                }

                // The equivalent-unit line repeats the main-line logic using the *Equivalente and
                // *Equi columns. Changes to one branch have to be mirrored in the other.
                if (vCantidadEquivalente > 0)
                {
                    // Priced like the main line with the equivalent unit price; the discount uses
                    // the same MontoDescuento percentage as the main line.
                    _PrecioBrutoPorLinea = clsUtilidades.RedondearNumero(vCantidadEquivalente * decimal.Parse(drLinea["PrecioUnitarioEquivalente"].ToString()), pInfoListaConfiguraciones.CantidadDecimales);

                    _MontoDescuento = clsUtilidades.RedondearNumero(_PrecioBrutoPorLinea * decimal.Parse(drLinea["MontoDescuento"].ToString()) / 100
                        , pInfoListaConfiguraciones.CantidadDecimales);

                    // The stored tax for this line comes from MontoImpuestoEqui.
                    decimal xMontoImpuesto = clsUtilidades.RedondearNumero(decimal.Parse(drLinea["MontoImpuestoEqui"].ToString()), pInfoListaConfiguraciones.CantidadDecimales);
                    decimal xSubTotal = clsUtilidades.RedondearNumero(_PrecioBrutoPorLinea - _MontoDescuento, pInfoListaConfiguraciones.CantidadDecimales);
                    decimal xMontoExonerado = 0;

                    bool pEsServicio = drLinea["Tipo"].ToString() == "99";

                    XmlNode pLineaDetalleNode = pXmlDoc.CreateElement("LineaDetalle");
                    pNodoPadre.AppendChild(pLineaDetalleNode);

                    AgregarElemento(pXmlDoc
                        , pLineaDetalleNode
                        , "NumeroLinea"
                        , xNumeroLinea.ToString());

                    if (pTipoDoc == clsInfoComprasVentasElectronica.TipoDocumento.FacturaElectronicaExportacion && !pEsServicio)
                        AgregarElemento(pXmlDoc
                        , pLineaDetalleNode
                        , "PartidaArancelaria"
                        , clsUtilidades.TruncateString(drLinea["PartidaArancelaria"].ToString(), 15));

                    if (drLinea["CodigoCABYS"].ToString() != "")
                        AgregarElemento(pXmlDoc
                            , pLineaDetalleNode
                            , "Codigo"
                            , clsUtilidades.TruncateString(drLinea["CodigoCABYS"].ToString(), 13));

                    XmlNode pCodigoComercial = pXmlDoc.CreateElement("CodigoComercial");
                    pLineaDetalleNode.AppendChild(pCodigoComercial);
                    AgregarElemento(pXmlDoc
                        , pCodigoComercial
                        , "Tipo"
                        , drLinea["Tipo"].ToString());
                    AgregarElemento(pXmlDoc
                        , pCodigoComercial
                        , "Codigo"
                        , clsUtilidades.TruncateString(drLinea["CodigoProducto"].ToString(), 20));
                    AgregarElemento(pXmlDoc
                        , pLineaDetalleNode
                        , "Cantidad"
                        , clsUtilidadesXML.ToDoubleHacienda(vCantidadEquivalente, pInfoListaConfiguraciones.CantidadDecimalesCantidad));
                    // The unit of measure comes from UnidadMedidaEquivalente.
                    AgregarElemento(pXmlDoc
                        , pLineaDetalleNode
                        , "UnidadMedida"
                        , drLinea["UnidadMedidaEquivalente"].ToString());
                    AgregarElemento(pXmlDoc
                        , pLineaDetalleNode
                        , "Detalle"
                        , clsUtilidades.TruncateString(drLinea["DetalleMerc"].ToString(), 200));
                    AgregarElemento(pXmlDoc
                        , pLineaDetalleNode
                        , "PrecioUnitario"
                        , clsUtilidadesXML.ToDoubleHacienda(decimal.Parse(drLinea["PrecioUnitarioEquivalente"].ToString()), 
                            pInfoListaConfiguraciones.CantidadDecimales));
                    AgregarElemento(pXmlDoc
                        , pLineaDetalleNode
                        , "MontoTotal"
                        , clsUtilidadesXML.ToDoubleHacienda(_PrecioBrutoPorLinea, pInfoListaConfiguraciones.CantidadDecimales));

                    if (_MontoDescuento > 0)
                    {
                        XmlNode pDescuento = pXmlDoc.CreateElement("Descuento");
                        pLineaDetalleNode.AppendChild(pDescuento);
                        AgregarElemento(pXmlDoc
                        , pDescuento
                        , "MontoDescuento"
                        , clsUtilidadesXML.ToDoubleHacienda(_MontoDescuento, pInfoListaConfiguraciones.CantidadDecimales));

                        AgregarElemento(pXmlDoc
                            , pDescuento
                            , "NaturalezaDescuento"
                            , clsUtilidades.TruncateString(drLinea["NaturalezaDescuento"].ToString(), 80));
                    }
                    
                    AgregarElemento(pXmlDoc
                        , pLineaDetalleNode
                        , "SubTotal"
                        , clsUtilidadesXML.ToDoubleHacienda(xSubTotal, pInfoListaConfiguraciones.CantidadDecimales));

                    if (pTipoDoc != clsInfoComprasVentasElectronica.TipoDocumento.FacturaElectronicaExportacion && drLinea["CodigoImpuesto"].ToString() == "07")
                        AgregarElemento(pXmlDoc
                            , pLineaDetalleNode
                            , "BaseImponible"
                            , clsUtilidadesXML.ToDoubleHacienda(xSubTotal, pInfoListaConfiguraciones.CantidadDecimales));

                    decimal xMontoImpuestoAPagar = 0;

                    decimal pPorcentajeExonerar = 0;

                    bool pIVAExento = drLinea["CodigoTarifa"].ToString() == "01";
                    bool pExonerado = (bool)drLinea["Exonerada"] && decimal.Parse(drLinea["MontoDescuento"].ToString()) != 100;
                    bool pLineaExonerada = (bool)drLinea["LineaExonerada"] && decimal.Parse(drLinea["MontoDescuento"].ToString()) != 100;

                    decimal pFactorIVA = decimal.Parse(drLinea["FactorIVA"].ToString());

                    if (vIVADevueltoLinea == 0) vIVADevueltoLinea = decimal.Parse(drLinea["IVADevuelto"].ToString());

                    if (xMontoImpuesto > 0 || ((pExonerado && !pIVAExento) || (pFactorIVA > 0)))
                    {
                        xMontoImpuestoAPagar = clsUtilidades.RedondearNumero(xSubTotal * (decimal.Parse(drLinea["Tarifa"].ToString()) / 100), pInfoListaConfiguraciones.CantidadDecimales);
                        bool IVAFactor = pFactorIVA > 0;

                        XmlNode pImpuestoNode = pXmlDoc.CreateElement("Impuesto");
                        pLineaDetalleNode.AppendChild(pImpuestoNode);

                        AgregarElemento(pXmlDoc
                            , pImpuestoNode
                            , "Codigo"
                            , drLinea["CodigoImpuesto"].ToString());
                        if (!IVAFactor)
                        {
                            AgregarElemento(pXmlDoc
                            , pImpuestoNode
                            , "CodigoTarifa"
                            , drLinea["CodigoTarifa"].ToString());
                            AgregarElemento(pXmlDoc
                            , pImpuestoNode
                            , "Tarifa"
                            , drLinea["Tarifa"].ToString());
                        }
                        else
                            AgregarElemento(pXmlDoc
                            , pImpuestoNode
                            , "FactorIVA"
                            , pFactorIVA.ToString());

                        if (IVAFactor) xMontoImpuestoAPagar = clsUtilidades.RedondearNumero(xSubTotal * (pFactorIVA - decimal.One), pInfoListaConfiguraciones.CantidadDecimales);

                        AgregarElemento(pXmlDoc
                            , pImpuestoNode
                            , "Monto"
                            , clsUtilidadesXML.ToDoubleHacienda(xMontoImpuestoAPagar,
                                pInfoListaConfiguraciones.CantidadDecimales));

                        // Exports carry MontoImpuestoEqui as MontoExportacion on this line.
                        if (pTipoDoc == clsInfoComprasVentasElectronica.TipoDocumento.FacturaElectronicaExportacion)
                            AgregarElemento(pXmlDoc
                                , pImpuestoNode
                                , "MontoExportacion"
                                , clsUtilidadesXML.ToDoubleHacienda(decimal.Parse(drLinea["MontoImpuestoEqui"].ToString()), pInfoListaConfiguraciones.CantidadDecimales));

                        if (pTipoDoc != clsInfoComprasVentasElectronica.TipoDocumento.FacturaElectronicaExportacion && pExonerado)
                        {


                            // Same gate as on the main line, with the two note types listed in the
                            // other order.
                            if (pTipoDoc != clsInfoComprasVentasElectronica.TipoDocumento.NotaCreditoElectronica
                            || pTipoDoc != clsInfoComprasVentasElectronica.TipoDocumento.NotaDebitoElectronica)
                            {

                                if (pLineaExonerada)
                                {
                                    // The exonerated amount follows the same rule as on the main
                                    // line, before and after the cut-over date held in the code.
                                    if (DateTime.Now.Date < new DateTime(2020, 7, 2).Date)
                                        xMontoExonerado = clsUtilidades.RedondearNumero(xMontoImpuestoAPagar * (decimal.Parse(drLinea["PorcentajeCompra"].ToString()) / 100), pInfoListaConfiguraciones.CantidadDecimales);
                                    else
                                        xMontoExonerado = clsUtilidades.RedondearNumero((decimal.Parse(drLinea["PorcentajeCompra"].ToString()) / 100) * xSubTotal, pInfoListaConfiguraciones.CantidadDecimales);


                                    XmlNode pImpuestoExonerado = pXmlDoc.CreateElement("Exoneracion");
                                    pImpuestoNode.AppendChild(pImpuestoExonerado);
                                    AgregarElemento(pXmlDoc
                                        , pImpuestoExonerado
                                        , "TipoDocumento"
                                        , drLinea["TipoDocumento"].ToString().PadLeft(2, '0'));
                                    AgregarElemento(pXmlDoc
                                        , pImpuestoExonerado
                                        , "NumeroDocumento"
                                        , clsUtilidades.TruncateString(drLinea["NumeroDocumento"].ToString(), 40));
                                    AgregarElemento(pXmlDoc
                                        , pImpuestoExonerado
                                        , "NombreInstitucion"
                                        , clsUtilidades.TruncateString(drLinea["NombreInstitucion"].ToString(), 160));
                                    AgregarElemento(pXmlDoc
                                        , pImpuestoExonerado
                                        , "FechaEmision"
                                        , clsUtilidadesXML.ToFechaReal((DateTime)drLinea["FechaEmision"]));
                                    AgregarElemento(pXmlDoc
                                        , pImpuestoExonerado
                                        , "PorcentajeExoneracion"
                                        , drLinea["PorcentajeCompra"].ToString());
                                    AgregarElemento(pXmlDoc
                                        , pImpuestoExonerado
                                        , "MontoExoneracion"
                                        , clsUtilidadesXML.ToDoubleHacienda(xMontoExonerado, pInfoListaConfiguraciones.CantidadDecimales));

                                    if (DateTime.Now.Date < new DateTime(2020, 7, 2).Date)
                                        pPorcentajeExonerar = decimal.Parse(drLinea["PorcentajeCompra"].ToString());
                                    else if (!IVAFactor)
                                        pPorcentajeExonerar = decimal.Parse(drLinea["PorcentajeCompra"].ToString()) * 100 / decimal.Parse(drLinea["Tarifa"].ToString());
                                }
                            }
                        }
                    }

                    decimal xImpuestoNeto = 0;

                    if (pTipoDoc != clsInfoComprasVentasElectronica.TipoDocumento.FacturaElectronicaExportacion && pExonerado)
                    {
                        xImpuestoNeto = clsUtilidades.RedondearNumero(xMontoImpuestoAPagar - xMontoExonerado, pInfoListaConfiguraciones.CantidadDecimales);

                        AgregarElemento(pXmlDoc
                            , pLineaDetalleNode
                            , "ImpuestoNeto"
                            , clsUtilidadesXML.ToDoubleHacienda(xImpuestoNeto, pInfoListaConfiguraciones.CantidadDecimales));
                    }

                    AgregarElemento(pXmlDoc
                        , pLineaDetalleNode
                        , "MontoTotalLinea"
                        , xMontoExonerado > 0 ? 
                            clsUtilidadesXML.ToDoubleHacienda(xSubTotal + xImpuestoNeto, pInfoListaConfiguraciones.CantidadDecimales) 
                            : clsUtilidadesXML.ToDoubleHacienda(xSubTotal + xMontoImpuestoAPagar, pInfoListaConfiguraciones.CantidadDecimales));

                    // Added into the totals exactly as a main line is.
                    TotalesDetalle(pEsServicio
                        , pIVAExento
                        , xMontoImpuestoAPagar
                        , xImpuestoNeto
                        , pPorcentajeExonerar
                        , pInfoListaConfiguraciones.CantidadDecimales);

                    xNumeroLinea++;
                }
            }

            // Document totals are rounded once here. The per-line gravados keep their own rounding
            // from TotalesDetalle, but the exonerated parts are summed unrounded.
            _TotalGravado = clsUtilidades.RedondearNumero(_TotalServGravados + _TotalMercGravadas, pInfoListaConfiguraciones.CantidadDecimales);
            // The exempt total is the plain sum of exempt services and goods, rounded to the
            // configured decimals.
            _TotalExcento = clsUtilidades.RedondearNumero(_TotalServExentos + _TotalMercExentas, pInfoListaConfiguraciones.CantidadDecimales);
            _TotalExonerado = clsUtilidades.RedondearNumero(_TotalServExonerado + _TotalMercExonerada, pInfoListaConfiguraciones.CantidadDecimales);
            // For example, taxed 500, exempt 200 and exonerated 300 give a sale of 1000; with
            // discounts of 100 the net sale is 900.
            _TotalVenta = clsUtilidades.RedondearNumero(_TotalGravado + _TotalExcento + _TotalExonerado, pInfoListaConfiguraciones.CantidadDecimales);
            _TotalVentaNeta = clsUtilidades.RedondearNumero(_TotalVenta - _TotalDescuentos, pInfoListaConfiguraciones.CantidadDecimales);

            // The tax sum mixes per-line net and full tax amounts and is rounded once here.
            _TotalImpuesto = clsUtilidades.RedondearNumero(_TotalImpuesto, pInfoListaConfiguraciones.CantidadDecimales);

            // Exports and expense documents never carry returned VAT, so for them
            // _TotalIVADevuelto stays at whatever it held before. That is 0 after a previous
            // InicializarVariables.
            if (pTipoDoc != clsInfoComprasVentasElectronica.TipoDocumento.FacturaElectronicaExportacion
                && pTipoDoc != clsInfoComprasVentasElectronica.TipoDocumento.FacturaElectronicaCompra)
                _TotalIVADevuelto = vIVADevueltoLinea;

            // Other charges are reset here and added back in TotalesV43 at the point where the
            // TotalOtrosCargos node is written. Adding them here as well would count them twice.
            _TotalOtrosCargos = 0;

            // The total equals net sale + tax − returned VAT. Other charges are always 0 at this
            // point; TotalesV43 adds them afterwards.
            _TotalComprobante = clsUtilidades.RedondearNumero(_TotalVentaNeta + _TotalImpuesto
                + _TotalOtrosCargos - _TotalIVADevuelto, pInfoListaConfiguraciones.CantidadDecimales);

            return pXmlDoc;
        }

        /// <summary>
        /// Builds an Impuesto node with an optional Exoneracion from one row. pImpuestoVenta is a
        /// value parameter, so the caller never sees the amount computed here.
        /// </summary>
        private void IncluirImpuesto(XmlDocument pXmlDoc
            , XmlNode pLineaDetalleNode
            , DataRow pRow
            , decimal pImpuestoVenta
            , decimal pSubTotal
            , bool pExento
            , bool pEquivalente = false)
        {
            // The node is built when the stored main or equivalent tax is positive, or when the
            // row is exonerated and pExento is false.
            bool pIncluirImpuesto = (!pEquivalente ?
                            (decimal)pRow["MontoImpuesto"] > 0 :
                            (decimal)pRow["MontoImpuestoEqui"] > 0)
                            || ((bool)pRow["Exonerada"] && !pExento);

            if (pIncluirImpuesto)
            {
                // Tax is subtotal times rate, unrounded; for example 1000 at 13 gives 130.00.
                // Tarifa must be a decimal column for the cast.
                pImpuestoVenta = pSubTotal * ((decimal)pRow["Tarifa"] / 100);

                XmlNode pImpuestoNode = pXmlDoc.CreateElement("Impuesto");
                pLineaDetalleNode.AppendChild(pImpuestoNode);

                AgregarElemento(pXmlDoc
                    , pImpuestoNode
                    , "Codigo"
                    , pRow["CodigoImpuesto"].ToString());
                AgregarElemento(pXmlDoc
                    , pImpuestoNode
                    , "CodigoTarifa"
                    , pRow["CodigoTarifa"].ToString());
                AgregarElemento(pXmlDoc
                    , pImpuestoNode
                    , "Tarifa"
                    , pRow["Tarifa"].ToString());

                // FactorIVA is added after Tarifa when positive, so both can appear here, unlike
                // DetalleV43.
                if (decimal.Parse(pRow["FactorIVA"].ToString()) > 0) AgregarElemento(pXmlDoc
                    , pImpuestoNode
                    , "FactorIVA"
                    , clsUtilidadesXML.ToDoubleHacienda((decimal)pRow["FactorIVA"], 2));
                AgregarElemento(pXmlDoc
                    , pImpuestoNode
                    , "Monto"
                    , clsUtilidadesXML.ToDoubleHacienda(pImpuestoVenta, 2));

                // A non-empty tariff heading marks an export line; it gets MontoExportacion equal
                // to the computed tax and no exoneration.
                if (pRow["PartidaArancelaria"].ToString() != "")
                    AgregarElemento(pXmlDoc
                        , pImpuestoNode
                        , "MontoExportacion"
                        , clsUtilidadesXML.ToDoubleHacienda(pImpuestoVenta, 2));

                if (pRow["PartidaArancelaria"].ToString() == "" && (bool)pRow["Exonerada"])
                {
                    if (int.Parse(pRow["TipoDoc"].ToString()) != (int)clsInfoComprasVentasElectronica.TipoDocumento.NotaDebitoElectronica
                        || int.Parse(pRow["TipoDoc"].ToString()) != (int)clsInfoComprasVentasElectronica.TipoDocumento.NotaCreditoElectronica)
                    {
                        // Exonerated amount = tax × PorcentajeCompra / 100. For example, 130 at 50
                        // gives 65.
                        decimal pMontoImpuestoExoneracion = pImpuestoVenta * (decimal.Parse(pRow["PorcentajeCompra"].ToString()) / 100);

                        XmlNode pImpuestoExonerado = pXmlDoc.CreateElement("Exoneracion");
                        pImpuestoNode.AppendChild(pImpuestoExonerado);
                        AgregarElemento(pXmlDoc
                            , pImpuestoExonerado
                            , "TipoDocumento"
                            , pRow["TipoDocumento"].ToString().PadLeft(2, '0'));
                        AgregarElemento(pXmlDoc
                            , pImpuestoExonerado
                            , "NumeroDocumento"
                            , clsUtilidades.TruncateString(pRow["NumeroDocumento"].ToString(), 40));
                        AgregarElemento(pXmlDoc
                            , pImpuestoExonerado
                            , "NombreInstitucion"
                            , clsUtilidades.TruncateString(pRow["NombreInstitucion"].ToString(), 160));
                        // The exoneration date uses ToFecha here, whereas DetalleV43 uses
                        // ToFechaReal.
                        AgregarElemento(pXmlDoc
                            , pImpuestoExonerado
                            , "FechaEmision"
                            , clsUtilidadesXML.ToFecha((DateTime)pRow["FechaEmision"]));
                        AgregarElemento(pXmlDoc
                            , pImpuestoExonerado
                            , "PorcentajeExoneracion"
                            , pRow["PorcentajeCompra"].ToString());
                        AgregarElemento(pXmlDoc
                            , pImpuestoExonerado
                            , "MontoExoneracion"
                            , clsUtilidadesXML.ToDoubleHacienda(pMontoImpuestoExoneracion, 2));
                    }
                }
            }
        }
        /// <summary>
        /// Adds one detail line, already priced in _PrecioBrutoPorLinea and _MontoDescuento, into
        /// the running document totals, then clears both per-line fields. It must run once per
        /// emitted line, after the line's XML.
        /// </summary>
        private void TotalesDetalle(bool pEsServicio, bool pExento, decimal pImpuestoVenta, decimal pImpuestoNeto, decimal pPorcentaExo, int pCantDecimal)
        {
            if (pEsServicio)
            {
                // A line counts as taxed when it has tax to pay, or when it has a net tax and the
                // rate is not the exempt code. Every other line counts as exempt at its full
                // gross.
                if (pImpuestoVenta > 0 || (pImpuestoNeto > 0 && !pExento))
                {
                    // When a line is partly exonerated, its gross amount is split: (1 − pct/100)
                    // goes to taxed and pct/100 goes to exonerated. For example, a gross of 1000
                    // at 100 puts 0 in taxed and 1000 in exonerated.
                    _TotalServGravados += clsUtilidades.RedondearNumero((1 - pPorcentaExo / 100) * _PrecioBrutoPorLinea, pCantDecimal);
                    // The exonerated part is added unrounded; rounding happens once when
                    // _TotalExonerado is derived. For example, a gross of 1000 at 40 adds 600 to
                    // taxed and 400 to exonerated.
                    _TotalServExonerado += _PrecioBrutoPorLinea * (pPorcentaExo / 100);
                }
                else
                {
                    _TotalServExentos += _PrecioBrutoPorLinea;
                }
            }
            else
            {
                // Merchandise uses the same test and the same split as services.
                if (pImpuestoVenta > 0 || (pImpuestoNeto > 0 && !pExento))
                {
                    _TotalMercGravadas += clsUtilidades.RedondearNumero((1 - pPorcentaExo / 100) * _PrecioBrutoPorLinea, pCantDecimal);
                    _TotalMercExonerada += _PrecioBrutoPorLinea * (pPorcentaExo / 100);
                }
                else
                {
                    _TotalMercExentas += _PrecioBrutoPorLinea;
                }
            }

            // Net tax is summed for every line; it is zero for lines without exoneration.
            _TotalImpuestoNeto += pImpuestoNeto;

            // The line discount is added whether the line is taxed, exempt or exonerated.
            _TotalDescuentos += _MontoDescuento;
            // When an exoneration percentage applies, only the net tax (after the exoneration)
            // enters the document tax total.
            _TotalImpuesto += pPorcentaExo > 0 ? pImpuestoNeto : pImpuestoVenta;

            _PrecioBrutoPorLinea = 0;
            _MontoDescuento = 0;
        }

        /// <summary>
        /// Writes one OtrosCargos entry and adds its amount to the running other-charges total,
        /// which TotalesV43 adds to the document total.
        /// </summary>
        private XmlDocument OtrosCargosV43(XmlDocument pXmlDoc
            , XmlNode pNodoPadre
            , DataRow pdrOtroCargo)
        {
            // The charge type is padded to two digits, so "6" becomes "06".
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "TipoDocumento"
                , pdrOtroCargo["TipoDocumento"].ToString().PadLeft(2,'0'));

            // The description is cut to 160 characters.
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "Detalle"
                , clsUtilidades.TruncateString(pdrOtroCargo["Detalle"].ToString(), 160));

            // MontoCargo must parse as a decimal; it is passed with two as the decimal count,
            // regardless of CantidadDecimales.
            decimal vMontoCargo = decimal.Parse(pdrOtroCargo["MontoCargo"].ToString());
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "MontoCargo"
                , clsUtilidadesXML.ToDoubleHacienda(vMontoCargo, 2));

            // TotalesV43 reads this sum when it writes TotalOtrosCargos and adds it to the grand
            // total.
            _TotalOtrosCargos += vMontoCargo;

            return pXmlDoc;
        }
        /// <summary>
        /// Writes ResumenFactura from the accumulated fields and then clears them. It must follow
        /// DetalleV43 and every OtrosCargosV43 call.
        /// </summary>
        private XmlDocument TotalesV43(XmlDocument pXmlDoc
            , XmlNode pNodoPadre
            , DataSet pdsFactura
            , int pCantDecimal)
        {
            // Currency and exchange rate are grouped under CodigoTipoMoneda here, unlike the flat
            // Hacienda layout.
            XmlNode pCodigoTipoMonedaNode = pXmlDoc.CreateElement("CodigoTipoMoneda");
            pNodoPadre.AppendChild(pCodigoTipoMonedaNode);
            AgregarElemento(pXmlDoc
                , pCodigoTipoMonedaNode
                , "CodigoMoneda"
                , pdsFactura.Tables[0].Rows[0]["Moneda"].ToString());
            // The exchange rate prints with the configured decimals.
            AgregarElemento(pXmlDoc
                , pCodigoTipoMonedaNode
                , "TipoCambio"
                , clsUtilidadesXML.ToDoubleHacienda(decimal.Parse(pdsFactura.Tables[0].Rows[0]["TipoCambio"].ToString()), pCantDecimal));

            // The element order below follows the order of calls: service sums first, then
            // merchandise sums, then the document-wide sums.
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "TotalServGravados"
                , clsUtilidadesXML.ToDoubleHacienda(_TotalServGravados, pCantDecimal));
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "TotalServExentos"
                , clsUtilidadesXML.ToDoubleHacienda(_TotalServExentos, pCantDecimal));

            // The exonerated totals and TotalExonerado appear only when something was exonerated;
            // returned VAT and other charges appear only when positive.
            if (_TotalServExonerado > 0) AgregarElemento(pXmlDoc
                    , pNodoPadre
                    , "TotalServExonerado"
                    , clsUtilidadesXML.ToDoubleHacienda(_TotalServExonerado, pCantDecimal));

            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "TotalMercanciasGravadas"
                , clsUtilidadesXML.ToDoubleHacienda(_TotalMercGravadas, pCantDecimal));
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "TotalMercanciasExentas"
                , clsUtilidadesXML.ToDoubleHacienda(_TotalMercExentas, pCantDecimal));

            if (_TotalMercExonerada > 0) AgregarElemento(pXmlDoc
                    , pNodoPadre
                    , "TotalMercExonerada"
                    , clsUtilidadesXML.ToDoubleHacienda(_TotalMercExonerada, pCantDecimal));

            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "TotalGravado"
                , clsUtilidadesXML.ToDoubleHacienda(_TotalGravado, pCantDecimal));
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "TotalExento"
                , clsUtilidadesXML.ToDoubleHacienda(_TotalExcento, pCantDecimal));

            // TotalExonerado appears when either exonerated part is positive.
            if (_TotalMercExonerada > 0 || _TotalServExonerado > 0) AgregarElemento(pXmlDoc
                    , pNodoPadre
                    , "TotalExonerado"
                    , clsUtilidadesXML.ToDoubleHacienda(_TotalExonerado, pCantDecimal));

            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "TotalVenta"
                , clsUtilidadesXML.ToDoubleHacienda(_TotalVenta, pCantDecimal));
            AgregarElemento(pXmlDoc
                 , pNodoPadre
                 , "TotalDescuentos"
                 , clsUtilidadesXML.ToDoubleHacienda(_TotalDescuentos, pCantDecimal));
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "TotalVentaNeta"
                , clsUtilidadesXML.ToDoubleHacienda(_TotalVentaNeta, pCantDecimal));
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "TotalImpuesto"
                , clsUtilidadesXML.ToDoubleHacienda(_TotalImpuesto, pCantDecimal));
            // Returned VAT appears only when positive; it has already been subtracted from
            // _TotalComprobante.
            if (_TotalIVADevuelto > 0) AgregarElemento(pXmlDoc
                , pNodoPadre
                , "TotalIVADevuelto"
                , clsUtilidadesXML.ToDoubleHacienda(_TotalIVADevuelto, pCantDecimal));
            if (_TotalOtrosCargos > 0)
            {
                AgregarElemento(pXmlDoc
                    , pNodoPadre
                    , "TotalOtrosCargos"
                    , clsUtilidadesXML.ToDoubleHacienda(_TotalOtrosCargos, pCantDecimal));

                // Other charges enter the document total only here. For example, a net total of
                // 1130 plus a charge of 50 gives a TotalComprobante of 1180.
                _TotalComprobante += _TotalOtrosCargos;
            }

            // For example, with a net sale of 900, tax of 117, no returned VAT and no charges,
            // TotalComprobante prints 1017.
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "TotalComprobante"
                , clsUtilidadesXML.ToDoubleHacienda(_TotalComprobante, pCantDecimal));

            // The totals are fields that are shared between calls. They must be cleared after each
            // document, or the next document built on this instance would start from these sums.
            InicializarVariables();

            return pXmlDoc;
        }

        /// <summary>
        /// Writes a single reference block. pICE and pCS select the fixed ICE reference or the CS
        /// reference. With both false, the note or contingency reference is written, and in
        /// contingency the code is fixed to "05".
        /// </summary>
        private XmlDocument InformacionReferenciaV43(XmlDocument pXmlDoc
            , XmlNode pNodoPadre
            , DataSet pdsFactura
            , bool pContingencia
            , bool pICE
            , bool pCS)
        {
            if (!pICE && !pCS)
            {
                // TipoDoc is padded to two digits, taken from the contingency column in
                // contingency.
                AgregarElemento(pXmlDoc
                    , pNodoPadre
                    , "TipoDoc"
                    , (!pContingencia ? pdsFactura.Tables[0].Rows[0]["TpoDocRef"].ToString().PadLeft(2, '0')
                            : pdsFactura.Tables[0].Rows[0]["TpoDocRefContingencia"].ToString().PadLeft(2, '0')));

                // A DocRefExoprtacion of "09" makes a "99" reference keep its stored number
                // instead of the built one.
                bool pExportacion = pdsFactura.Tables[0].Rows[0]["DocRefExoprtacion"].ToString() == "09";

                // When the reference type is "99" and the document is neither contingency nor
                // export-referenced, a fixed-width number is built: 21 zeros, the reference padded
                // to 20 digits, then 9 zeros, for 50 characters in all.
                if (pdsFactura.Tables[0].Rows[0]["TpoDocRef"].ToString() != "99" | pContingencia | pExportacion)
                {
                    AgregarElemento(pXmlDoc
                        , pNodoPadre
                        , "Numero"
                        , (!pContingencia ? pdsFactura.Tables[0].Rows[0]["NumeroReferencia"].ToString()
                            : pdsFactura.Tables[0].Rows[0]["NumeroContingencia"].ToString()));
                }
                else
                {
                    AgregarElemento(pXmlDoc
                    , pNodoPadre
                    , "Numero"
                    , "000000000000000000000" + pdsFactura.Tables[0].Rows[0]["NumeroReferencia"].ToString().PadLeft(20, '0')
                        + "000000000");
                }

                // The reference date is parsed from text in the current culture and formatted with
                // ToFechaReal.
                AgregarElemento(pXmlDoc
                    , pNodoPadre
                    , "FechaEmision"
                    , (!pContingencia ? clsUtilidadesXML.ToFechaReal(DateTime.Parse(pdsFactura.Tables[0].Rows[0]["FechaFacturaReferencia"].ToString()))
                        : clsUtilidadesXML.ToFechaReal(DateTime.Parse(pdsFactura.Tables[0].Rows[0]["FechaContingencia"].ToString()))));
                // Contingency uses the fixed code "05".
                AgregarElemento(pXmlDoc
                    , pNodoPadre
                    , "Codigo"
                    , (!pContingencia ? pdsFactura.Tables[0].Rows[0]["CodigoReferencia"].ToString().PadLeft(2, '0') : "05"));
                AgregarElemento(pXmlDoc
                    , pNodoPadre
                    , "Razon"
                    , (!pContingencia ? clsUtilidades.TruncateString(pdsFactura.Tables[0].Rows[0]["Razon"].ToString(), 180)
                    : clsUtilidades.TruncateString(pdsFactura.Tables[0].Rows[0]["RazonContingencia"].ToString(), 180)));
            }

            if (pICE)
            {
                // The ICE reference uses the fixed type and code "99", with NumOCICE as both
                // number and reason; FechaICE must hold a DateTime.
                AgregarElemento(pXmlDoc
                    , pNodoPadre
                    , "TipoDoc"
                    , "99");

                AgregarElemento(pXmlDoc
                , pNodoPadre
                , "Numero"
                , pdsFactura.Tables[0].Rows[0]["NumOCICE"].ToString());

                AgregarElemento(pXmlDoc
                    , pNodoPadre
                    , "FechaEmision"
                    , clsUtilidadesXML.ToFechaReal((DateTime)pdsFactura.Tables[0].Rows[0]["FechaICE"]));

                AgregarElemento(pXmlDoc
                    , pNodoPadre
                    , "Codigo"
                    , "99");

                AgregarElemento(pXmlDoc
                , pNodoPadre
                , "Razon"
                , pdsFactura.Tables[0].Rows[0]["NumOCICE"].ToString());
            }

            if (pCS)
            {
                // Padding turns an empty stored value into "00", which the test below treats as no
                // reference.
                string vTipoDocReferenciaCS = pdsFactura.Tables[0].Rows[0]["TpoDocRefCS"].ToString().PadLeft(2, '0');

                // A CS reference type that pads to "00" means none is stored, so the block is left
                // empty.
                if (vTipoDocReferenciaCS != "00")
                {
                    AgregarElemento(pXmlDoc
                        , pNodoPadre
                        , "TipoDoc"
                        , vTipoDocReferenciaCS);

                    AgregarElemento(pXmlDoc
                    , pNodoPadre
                    , "Numero"
                    , pdsFactura.Tables[0].Rows[0]["NumeroReferenciaCS"].ToString());

                    // FechaFacturaReferenciaCS must hold a DateTime for the cast.
                    AgregarElemento(pXmlDoc
                        , pNodoPadre
                        , "FechaEmision"
                        , clsUtilidadesXML.ToFechaReal((DateTime)pdsFactura.Tables[0].Rows[0]["FechaFacturaReferenciaCS"]));

                    AgregarElemento(pXmlDoc
                        , pNodoPadre
                        , "Codigo"
                        , pdsFactura.Tables[0].Rows[0]["CodigoReferenciaCS"].ToString().PadLeft(2, '0'));

                    AgregarElemento(pXmlDoc
                    , pNodoPadre
                    , "Razon"
                    , pdsFactura.Tables[0].Rows[0]["RazonCS"].ToString());
                }
            }

            return pXmlDoc;
        }

        /// <summary>
        /// Writes the same two empty elements as Normativa; the dataset argument is not read.
        /// </summary>
        private XmlDocument NormativaV43(XmlDocument pXmlDoc
            , XmlNode pNodoPadre
            , DataSet pdsFactura)
        {
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "NumeroResolucion"
                , null);
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "FechaResolucion"
                , null);

            return pXmlDoc;
        }

        private XmlDocument OtrosV43(XmlDocument pXmlDoc
            , XmlNode pNodoPadre
            , DataSet pdsFactura)
        {
            string xOtros = "";
            string pOrden = "";
            string pDetalles = "";
            string pVendedor = "";
            string pTransporte = "";
            string pDirigidoA = "";

            // Payment type "99" is expanded as in Otros and placed first.
            if (pdsFactura.Tables[0].Rows[0]["idMedioPago"].ToString() == "99")
            {
                clsInfoRegistroPago clsActual = new clsInfoRegistroPago();

                xOtros = pdsFactura.Tables[0].Rows[0]["Otros"].ToString();

                string[] xFormasPagos = xOtros.Split('|');
                xOtros = "";

                for (int i = 0; i < xFormasPagos.Length; i++)
                {
                    if (xOtros.Length > 0) xOtros += " y ";

                    xOtros += (clsInfoRegistroPago.eFormasPago)int.Parse(xFormasPagos[i].ToString());

                }

                xOtros = "Forma de Pago: " + xOtros;
            }

            // NumOrdenCompra is read without a column check; the other four values are optional.
            pOrden = pdsFactura.Tables[0].Rows[0]["NumOrdenCompra"].ToString();

            if (pdsFactura.Tables[0].Columns.Contains("Detalles"))
                pDetalles = pdsFactura.Tables[0].Rows[0]["Detalles"].ToString();

            if (pdsFactura.Tables[0].Columns.Contains("Vendedor"))
                pVendedor = pdsFactura.Tables[0].Rows[0]["Vendedor"].ToString();

            if (pdsFactura.Tables[0].Columns.Contains("Transporte"))
                pTransporte = pdsFactura.Tables[0].Rows[0]["Transporte"].ToString();

            if (pdsFactura.Tables[0].Columns.Contains("DirigidoA"))
                pDirigidoA = pdsFactura.Tables[0].Rows[0]["DirigidoA"].ToString();

            // Same order as Otros, except that the details come last without a trailing newline.
            // For example, order 55 and details "Entrega" give "N° Orden: 55", a newline, then
            // "Entrega".
            xOtros = (xOtros != "" ? xOtros + Environment.NewLine : "") +
                        (pOrden != "" ? "N° Orden: " + pOrden + Environment.NewLine : "") +
                        (pVendedor != "" ? "Vendedor: " + pVendedor + Environment.NewLine : "") +
                        (pTransporte != "" ? "Transporte: " + pTransporte + Environment.NewLine : "") +
                        (pDirigidoA != "" ? "Dirigido a: " + pDirigidoA + Environment.NewLine : "") +
                        (pDetalles != "" ? pDetalles : "");

            // When this follows OtrosAMSAV43, its OtroTexto comes after the coded entries in the
            // same Otros node.
            AgregarElemento(pXmlDoc
                , pNodoPadre
                , "OtroTexto"
                , xOtros);


            return pXmlDoc;
        }

        /// <summary>
        /// Writes each additional field that has a value as OtroTexto with a codigo attribute,
        /// left-padded to Tamano. A blank fill character falls back to a space; a fill value longer
        /// than one character makes char.Parse throw.
        /// </summary>
        private XmlDocument OtrosAMSAV43(XmlDocument pXmlDoc
                                    , XmlNode pNodoPadre
                                    , DataSet dsAdicionales)
        {
            foreach (DataRow xColumna in dsAdicionales.Tables[0].Rows)
            {
                string xRelleno = "";
                if (xColumna["Valor"].ToString() != string.Empty)
                {
                    xRelleno = xColumna["CaracterRelleno"].ToString().Trim().Length > 0 ? xColumna["CaracterRelleno"].ToString() : " ";

                    // Tamano must parse as an integer, and PadLeft never shortens, so a longer
                    // value stays whole. For example, "7" with size 3 and fill "0" gives "007".
                    AgregarElementoOtro(pXmlDoc
                                        , pNodoPadre
                                        , "OtroTexto"
                                        , xColumna["Codigo"].ToString()
                                        , xColumna["Valor"].ToString().PadLeft(int.Parse(xColumna["Tamano"].ToString()), char.Parse(xRelleno)));
                }
            }

            return pXmlDoc;
        }

        /// <summary>
        /// Adds the customer code, internal number and legend as coded OtroTexto entries, each only
        /// when it is not blank.
        /// </summary>
        private XmlDocument OtrosDatosDocumento(XmlDocument pXmlDoc, XmlNode pNodoPadre, DataSet dsFactura)
        {
            // The codigo attribute names are fixed; values are trimmed both for the blank test and
            // when written.
            if (dsFactura.Tables[0].Rows[0]["CodigoCliente"].ToString().Trim() != "")
                AgregarElementoOtro(pXmlDoc
                                                    , pNodoPadre
                                                    , "OtroTexto"
                                                    , "CodigoCliente"
                                                    , dsFactura.Tables[0].Rows[0]["CodigoCliente"].ToString().Trim());

            // The stored invoice number is sent under the code NumeroInterno.
            if (dsFactura.Tables[0].Rows[0]["NumeroFactura"].ToString().Trim() != "")
                AgregarElementoOtro(pXmlDoc
                                                    , pNodoPadre
                                                    , "OtroTexto"
                                                    , "NumeroInterno"
                                                    , dsFactura.Tables[0].Rows[0]["NumeroFactura"].ToString().Trim());

            if (dsFactura.Tables[0].Rows[0]["Leyenda"].ToString().Trim() != "")
                AgregarElementoOtro(pXmlDoc
                                                    , pNodoPadre
                                                    , "OtroTexto"
                                                    , "Leyenda"
                                                    , dsFactura.Tables[0].Rows[0]["Leyenda"].ToString().Trim());

            return pXmlDoc;
        }

        /// <summary>
        /// Builds the receipt message for a supplier document. The decimals of the totals follow
        /// those of the supplier's TotalComprobante, so _vArray has to be filled by
        /// IncluirNodoImpuesto43 before it is read below.
        /// </summary>
        public string CrearXMLRecepcion43(clsInfoDocumentosRecepcion pInfoDocumentoRecepcion
            , string pCedulaReceptor
            , string pDetalleMensaje)
        {
            XmlDocument pXmlDoc = new XmlDocument();

            XmlNode pMensajeReceptorNode = pXmlDoc.CreateElement("MensajeReceptor");
            pXmlDoc.AppendChild(pMensajeReceptorNode);

            // Also returns whether the supplier's summary carries TotalImpuesto, which decides
            // whether MontoTotalImpuesto is written below.
            bool IncluirNodoImpuesto = this.IncluirNodoImpuesto43(pInfoDocumentoRecepcion.XMLDocumento);

            int xDecimales = 0;

            if (_vArray.Length > 1)
            {
                xDecimales = _vArray[1].ToString().Length;
            }

            // For example, a supplier total of 1500.25 gives 2 decimals and the format "0.00". A
            // whole-number total gives the format "0".
            string xStringDecimales = "0".PadLeft(xDecimales, '0');

            AgregarElemento(pXmlDoc
                , pMensajeReceptorNode
                , "Clave"
                , pInfoDocumentoRecepcion.ClaveNumerica);
            // Identification numbers are sent as stored, without the 12-digit padding of the older
            // version.
            AgregarElemento(pXmlDoc
                , pMensajeReceptorNode
                , "NumeroCedulaEmisor"
                , pInfoDocumentoRecepcion.CedulaEmisor);
            AgregarElemento(pXmlDoc
                , pMensajeReceptorNode
                , "FechaEmisionDoc"
                , clsUtilidadesXML.ToFechaHacienda(pInfoDocumentoRecepcion.FechaRecepcion));
            AgregarElemento(pXmlDoc
                 , pMensajeReceptorNode
                 , "Mensaje"
                 , ((int)pInfoDocumentoRecepcion.TipoDocumentoRecepcion).ToString());

            if (pDetalleMensaje != string.Empty)
                AgregarElemento(pXmlDoc
                , pMensajeReceptorNode
                , "DetalleMensaje"
                , pDetalleMensaje);

            if (IncluirNodoImpuesto)
                AgregarElemento(pXmlDoc
                , pMensajeReceptorNode
                , "MontoTotalImpuesto"
                , pInfoDocumentoRecepcion.ImpuestoDoc.ToString(xDecimales > 0 ? "0." + xStringDecimales : "0"));

            // TotalFactura is always written, with the supplier's decimal count.
            AgregarElemento(pXmlDoc
                , pMensajeReceptorNode
                , "TotalFactura"
                , pInfoDocumentoRecepcion.MontoDoc.ToString(xDecimales > 0 ? "0." + xStringDecimales : "0"));

            AgregarElemento(pXmlDoc
                , pMensajeReceptorNode
                , "NumeroCedulaReceptor"
                , pCedulaReceptor);

            AgregarElemento(pXmlDoc
                , pMensajeReceptorNode
                , "NumeroConsecutivoReceptor"
                , "00000000000000000000");

            return pXmlDoc.InnerXml;
        }

        /// <summary>
        /// Loads the supplier XML and records the decimal shape of its TotalComprobante in _vArray.
        /// It also sets _Version43 by checking for CodigoActividad. Returns whether ResumenFactura
        /// carries TotalImpuesto.
        /// </summary>
        private bool IncluirNodoImpuesto43(string pXML)
        {
            XmlDocument pXmlDoc = new XmlDocument();
            // With no resolver, external resources referenced by the supplier XML are not fetched.
            pXmlDoc.XmlResolver = null;

            XmlNodeList pXMLNodo = null;
            XmlNode pXMLNodoElemento = null;

            try
            {
                pXmlDoc.InnerXml = pXML;
            }
            catch (Exception ex)
            {
                // A leading UTF-8 byte-order mark makes loading fail with this message, in either
                // the Spanish or the English runtime. When the text starts with the mark, it is
                // stripped and loading is retried once.
                if (ex.Message.Contains("Los datos del nivel de raíz no son válidos. línea 1, posición 1.") 
                    || ex.Message.Contains("Data at the root level is invalid. Line 1, position 1."))
                {
                    // The preamble decodes to one byte-order-mark character, so exactly that one
                    // character is removed before the retry. Other load errors are caught without
                    // any retry.
                    string preamble = System.Text.Encoding.UTF8.GetString(System.Text.Encoding.UTF8.GetPreamble());
                    if (pXML.StartsWith(preamble))
                    {
                        int pos = preamble.Length;
                        pXmlDoc.InnerXml = pXML.Remove(0, pos);
                    }
                }
            }

            pXMLNodo = null;
            // Tags are tried in this order, and the first one present selects the document
            // element.
            if (pXmlDoc.GetElementsByTagName("FacturaElectronica").Count > 0)
            {
                pXMLNodo = pXmlDoc.GetElementsByTagName("FacturaElectronica");
            }
            else if (pXmlDoc.GetElementsByTagName("NotaDebitoElectronica").Count > 0)
            {
                pXMLNodo = pXmlDoc.GetElementsByTagName("NotaDebitoElectronica");
            }
            else if (pXmlDoc.GetElementsByTagName("NotaCreditoElectronica").Count > 0)
            {
                pXMLNodo = pXmlDoc.GetElementsByTagName("NotaCreditoElectronica");
            }
            else if (pXmlDoc.GetElementsByTagName("TiqueteElectronico").Count > 0)
            {
                pXMLNodo = pXmlDoc.GetElementsByTagName("TiqueteElectronico");
            }

            pXMLNodoElemento = pXMLNodo.Item(0);


            // Decimal.Parse keeps trailing zeros, so a total written as 1500.50 gives "1500" and
            // "50" and therefore two decimals.
            decimal vTotalFactura = Decimal.Parse(pXMLNodoElemento["ResumenFactura"]["TotalComprobante"].InnerText);
            // The split uses "." and the current culture's ToString, so the decimal count depends
            // on the decimal separator being a dot.
            _vArray = vTotalFactura.ToString().Split('.');

            // Searches the whole supplier document, not only the selected element.
            _Version43 = pXmlDoc.GetElementsByTagName("CodigoActividad").Count > 0;

            if (pXMLNodoElemento["ResumenFactura"] != null)
            {
                if (pXMLNodoElemento["ResumenFactura"]["TotalImpuesto"] != null)
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Records the provider's reply for a receipt message. CodigoError has the form
        /// "prefix:code", and code "00" means success. An empty reply is stored as error INNV01.
        /// </summary>
        public clsInfoDocumentosRecepcion.Estados GuardarXMLRespuesta43(clsInfoDocumentosRecepcion pInfoDocumentoRecepcion
            , string pXMLRespuesta)
        {
            string xClaveNumerica = "";
            string xNumConsecutivo = "";
            string xCodError = "";
            string[] x;
            string xDescripcionError = "";
            long xIdCarga = 0;

            clsDocumentosRecepcion _DocumentosRecepcion = new clsDocumentosRecepcion();

            XmlDocument pXmlDoc = new XmlDocument();

            // An empty reply skips parsing; the info object's other fields then keep the values
            // they already had.
            if (pXMLRespuesta != string.Empty)
            {
                pXmlDoc.InnerXml = pXMLRespuesta;

                XmlNodeList pXmlNodeList = pXmlDoc.GetElementsByTagName("FacturaElectronicaXML");
                XmlNode pXmlNode = pXmlNodeList.Item(0);

                xCodError = pXmlNode.SelectSingleNode("CodigoError").InnerText;
                x = xCodError.Split(':');

                if (x[1].ToString() == "00")
                {
                    pInfoDocumentoRecepcion.Estado = clsInfoDocumentosRecepcion.Estados.EnvioCorrecto;
                    // On success the provider's numeric key and consecutive are stored as the
                    // receipt's own.
                    xClaveNumerica = pXmlNode.SelectSingleNode("ClaveNumerica").InnerText;
                    xNumConsecutivo = pXmlNode.SelectSingleNode("NumConsecutivoCompr").InnerText;
                }
                else
                {
                    pInfoDocumentoRecepcion.Estado = clsInfoDocumentosRecepcion.Estados.Error;
                    // A rejected receipt has its message type reset to Pendientes.
                    pInfoDocumentoRecepcion.TipoDocumentoRecepcion = clsInfoDocumentosRecepcion.TiposDocumentosRecepcion.Pendientes;
                    xNumConsecutivo = "0";
                }

                // Load id and description are stored for both outcomes.
                xIdCarga = long.Parse(pXmlNode.SelectSingleNode("IdCarga").InnerText);
                xDescripcionError = pXmlNode.SelectSingleNode("DescripcionError").InnerText;

                pInfoDocumentoRecepcion.IdCarga = xIdCarga;
                pInfoDocumentoRecepcion.DescripcionError = xDescripcionError;
                pInfoDocumentoRecepcion.ClaveNumericaRecepcion = xClaveNumerica;
                pInfoDocumentoRecepcion.ConsecutivoRecepcion = xNumConsecutivo;
                pInfoDocumentoRecepcion.CodError = xCodError;
            }
            else
            {
                pInfoDocumentoRecepcion.Estado = clsInfoDocumentosRecepcion.Estados.Error;
                pInfoDocumentoRecepcion.CodError = "INNV01";
            }

            // Updates the existing receipt row; no insert is attempted.
            _DocumentosRecepcion.ModificarDocumentosRecepcion(pInfoDocumentoRecepcion);

            return pInfoDocumentoRecepcion.Estado;
        }
        #endregion
    }
}
