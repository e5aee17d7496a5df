/*
 * Code-behind partial of the expense-detail form covering grid editing, fixed-asset rows,
 * electronic XML document import and a bulk spreadsheet import. The XML path runs Importar →
 * LeerArchivoXML, which fills the receptor fields (_CedulaReceptor and others) that Importar then
 * checks before opening frmComprasGastosElectronico. CargarExcel reads rows into tax and provider
 * hashtables and a purchase list, then inserts each purchase with its detail lines in a second
 * pass. Grid handlers keep Monto, MontoAntes and PorcImpuesto consistent and call ActualizaTotales
 * after each change. The bank and CIF helpers copy configuration or database values into form
 * fields used elsewhere in the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using InfoCheques;
using Formularios;
using Infragistics.Win.UltraWinGrid;
using System.Collections;
using BLLCheques;
using Infragistics.Win.Misc;
using System.Linq;
using Infragistics.Documents.Excel;
using static InfoCheques.clsInfoDocumentosRecepcion;
using static InfoCheques.clsInfoProveedores;
using System.Xml;
using static InfoCheques.clsInfoComprasVentasImpuestos;
using System.Net.NetworkInformation;
using Com.SharpZebra.Printing;
using static InfoCheques.clsInfoProveedores.TiposIdentificacion;

namespace Cheques
{
    public partial class frmDetalleGastos : frmMantenimientosNew
    {
        #region Metodos
        /// <summary>
        /// Opens frmActivosFijos for a grid row. The row's Tag holds the clsInfoActivosFijos. With
        /// no Tag, a new asset is captured, and the row is filled only if the dialog reports
        /// Agrego. With a Tag, the stored asset is edited and the row is always refilled after the
        /// dialog closes.
        /// </summary>
        private void AgregarActivoGrid(UltraGridRow pDr)
        {
            frmActivosFijos frm = new frmActivosFijos();
            frm.StartPosition = FormStartPosition.CenterScreen;

            // The exchange rate is passed to the asset form only for dollar expenses; colón
            // expenses pass 1.
            double pTipoCambio = clsUtilidades.ValorCelda(txtTipoCambio.Value.ToString());
            frm.TipoCambio = cboMoneda.Value.ToString() == "$" ? pTipoCambio : 1;
            frm.Moneda = cboMoneda.Value.ToString();

            if (pDr.Tag == null)
            {
                frm.EsPantallaAgregar = true;
                frm.AgregarSinGuardar = true;
                frm.ShowDialog();

                if (frm.Agrego)
                {
                    // An asset with no account of its own falls back to the account configured on
                    // its asset type.
                    string cc = frm.InfoActivoFijo.CodigoCuenta == "" ? new BLLCheques.clsTiposActivo().CargarInfoTiposActivo(GIdEmpresa, frm.InfoActivoFijo.IdTipoActivo).CodigoCuenta : frm.InfoActivoFijo.CodigoCuenta;
                    pDr.Tag = frm.InfoActivoFijo;
                    pDr.Cells["CodigoCuenta"].Value = cc;
                    pDr.Cells["NombreCuenta"].Value = new BLLCheques.clsCuentas().CargarCuenta(cc, GIdEmpresa).NombreCuenta;
                    pDr.Cells["Descripcion"].Value = "Compra de Activo Fijo " + frm.InfoActivoFijo.NombreActivo;
                    // Monto is the asset cost plus the row's tax percentage, divided by the
                    // exchange-rate textbox value, with 0 treated as 1. Example: cost 100000, 13
                    // %, rate 500 gives 113000 / 500 = 226.
                    pDr.Cells["Monto"].Value = (frm.InfoActivoFijo.Costo * (1 + clsUtilidades.ValorCelda(pDr.Cells["PorcImpuesto"].Text) / 100)) / (pTipoCambio == 0 ? 1 : pTipoCambio);
                    // Appends an empty row so the user can keep entering lines after the asset row
                    // is filled.
                    dgDatos.DisplayLayout.Bands[0].AddNew();
                }
            }
            else
            {
                frm.EsPantallaAgregar = true;
                frm.AgregarSinGuardar = true;
                frm.InfoActivoFijo = ((clsInfoActivosFijos)pDr.Tag);
                frm.ShowDialog();
                string cc = frm.InfoActivoFijo.CodigoCuenta == "" ? new BLLCheques.clsTiposActivo().CargarInfoTiposActivo(GIdEmpresa, frm.InfoActivoFijo.IdTipoActivo).CodigoCuenta : frm.InfoActivoFijo.CodigoCuenta;
                pDr.Tag = frm.InfoActivoFijo;
                pDr.Cells["CodigoCuenta"].Value = cc;
                pDr.Cells["NombreCuenta"].Value = new BLLCheques.clsCuentas().CargarCuenta(cc, GIdEmpresa).NombreCuenta;
                pDr.Cells["Descripcion"].Value = "Compra de Activo Fijo " + frm.InfoActivoFijo.NombreActivo;
                pDr.Cells["Monto"].Value = (frm.InfoActivoFijo.Costo * (1 + clsUtilidades.ValorCelda(pDr.Cells["PorcImpuesto"].Text) / 100)) / (pTipoCambio == 0 ? 1 : pTipoCambio);
            }
            // Recalculates the form totals after either branch, since Monto may have changed.
            ActualizaTotales();
        }

        /// <summary>
        /// Returns false when no provider is given. Returns true right away unless _EsFactSimp is
        /// set. Otherwise, if the provider fails the electronic-invoice field validation, the
        /// provider form is opened for editing. The provider is then reloaded from the database and
        /// checked again.
        /// </summary>
        private bool ModificarCliente(clsInfoProveedores pInfoProveedores)
        {
            bool continuar = false;

            if (pInfoProveedores != null)
            {
                if (!_EsFactSimp) return true;
                string msg = clsUtilFacElectronica.ValidarCamposProveedorFacturaElectronica(pInfoProveedores, _EsFactSimp);
                if (msg != string.Empty)
                {
                    frmMensajes frmMensaje = new frmMensajes(msg, "Verifique Información del Cliente", frmMensajes.eMensajesTipo.Informacion);
                    frmProveedores frm = new frmProveedores(pInfoProveedores.Tipo, pInfoProveedores.IdProveedor, _EsFactSimp);
                    frm.Tag = this;
                    frm.EsExterna = true;
                    frm.ShowDialog();
                    // Records whether the provider form reports a change. This only decides the
                    // result when the reloaded provider still fails validation.
                    continuar = frm._Modifico;
                }
                // Re-reads the provider instead of trusting the passed object, so edits saved in
                // frmProveedores are the ones validated.
                clsInfoProveedores pInfoPro = new BLLCheques.clsProveedores().CargarProveedorXId(pInfoProveedores.IdProveedor, GIdEmpresa);
                if (clsUtilFacElectronica.ValidarCamposProveedorFacturaElectronica(pInfoPro, _EsFactSimp) == string.Empty)
                {
                    return true;
                }
                // A provider that is still invalid is cleared from the form: no id, empty name box
                // and zero credit days.
                _IdProveedor = -1;
                txtProveedor.Text = "";
                _DiasPlazo = 0;
            }
            return continuar;
        }
        /// <summary>
        /// Asks for an XML file and parses it with LeerArchivoXML. It continues only when the
        /// receptor identification in the document matches the logged-in company.
        /// </summary>
        protected override void Importar()
        {
            opdBuscarXML.Filter = "(*.xml)|*.xml";

            if (opdBuscarXML.ShowDialog() == DialogResult.OK)
            {
                string rutaArchivo = opdBuscarXML.FileName;
                string xmlInfo = System.IO.File.ReadAllText(rutaArchivo);
                BLLCheques.clsDocumentosRecepcion _BLLDocumentosRecepcion = new BLLCheques.clsDocumentosRecepcion();

                clsInfoDocumentosRecepcion infoDocumentoRecepcion = LeerArchivoXML(xmlInfo);

                // Both sides are compared as 12-character strings left-padded with zeros, and
                // hyphens are removed from the company's cédula. Example: "3-101-123456" and
                // "3101123456" both become "003101123456". This relies on LeerArchivoXML having
                // just reset and then set _CedulaReceptor.
                if (_CedulaReceptor.PadLeft(12, '0') == clsDatosGlobales.GInfoEmpresa.Cedula.Replace("-", "").PadLeft(12,'0'))
                {
                    // The matching document's raw XML is handed to the electronic purchase form as
                    // an expense with cost-centre (GastosConCF). That form gets this form as its
                    // Tag.
                    frmComprasGastosElectronico ventana = new frmComprasGastosElectronico();
                    ventana.XML = infoDocumentoRecepcion.XMLDocumento;
                    ventana.Tipo = clsInfoComprasVentas.Tipos.GastosConCF;
                    ventana.Tag = this;
                    ventana.ShowDialog();
                }
                else
                {
                    frmMensajes ventanaMsgE = new frmMensajes("La Cédula del Receptor no corresponde con la información de la Empresa", "Recepción Documento", frmMensajes.eMensajesTipo.Informacion);
                }

            }

        }
        /// <summary>
        /// Parses an electronic document into a clsInfoDocumentosRecepcion marked Pendiente and
        /// received now. It returns null when the root is not one of the five supported document
        /// types. As a side effect it sets _CedulaReceptor, _TiposIdentificacion and
        /// _NombreReceptor.
        /// </summary>
        private clsInfoDocumentosRecepcion LeerArchivoXML(string pXML)
        {
            clsInfoDocumentosRecepcion infoDocumentoRecepcion = null;
            bool exitoso = true;
            bool esNuevaVersion = false;

            // Cleared first so a previous import's receptor cannot satisfy the company check in
            // Importar.
            _CedulaReceptor = string.Empty;

            XmlDocument xmlDoc = new XmlDocument();
            // With no resolver, the XmlDocument does not fetch external DTDs or entities
            // referenced by the file.
            xmlDoc.XmlResolver = null;
            try
            {
                xmlDoc.InnerXml = pXML;
            }
            catch (Exception ex)
            {
                // On the root-level parse error, the text is retried after stripping a leading
                // UTF-8 byte-order mark read as text by ReadAllText. Any other parse failure
                // leaves xmlDoc empty, so no root matches and null is returned.
                if (ex.Message.Contains("Los datos del nivel de raíz no son válidos. línea 1, posición 1."))
                {
                    string byteOrderMarkUtf8 = Encoding.UTF8.GetString(Encoding.UTF8.GetPreamble());

                    if (pXML.StartsWith(byteOrderMarkUtf8))
                    {
                        int indexOfByteOrderMark = byteOrderMarkUtf8.Length;

                        xmlDoc.InnerXml = pXML.Remove(0, indexOfByteOrderMark);
                    }
                }
            }

            // The presence of CodigoActividad anywhere marks the newer schema. That schema nests
            // the currency code under CodigoTipoMoneda (see below).
            esNuevaVersion = xmlDoc.GetElementsByTagName("CodigoActividad").Count > 0;

            XmlNodeList parentNode = null;

            // Roots are tried in this fixed order, and the first type present wins.
            if (xmlDoc.GetElementsByTagName("FacturaElectronica").Count > 0)
            {
                parentNode = xmlDoc.GetElementsByTagName("FacturaElectronica");
            }
            else if (xmlDoc.GetElementsByTagName("NotaDebitoElectronica").Count > 0)
            {
                parentNode = xmlDoc.GetElementsByTagName("NotaDebitoElectronica");
            }
            else if (xmlDoc.GetElementsByTagName("NotaCreditoElectronica").Count > 0)
            {
                parentNode = xmlDoc.GetElementsByTagName("NotaCreditoElectronica");
            }
            else if (xmlDoc.GetElementsByTagName("TiqueteElectronico").Count > 0)
            {
                parentNode = xmlDoc.GetElementsByTagName("TiqueteElectronico");
            }
            else if (xmlDoc.GetElementsByTagName("FacturaElectronicaCompra").Count > 0)
            {
                parentNode = xmlDoc.GetElementsByTagName("FacturaElectronicaCompra");
            }
            else
            {
                exitoso = false;
            }

            if (exitoso)
            {
                infoDocumentoRecepcion = new clsInfoDocumentosRecepcion();
                infoDocumentoRecepcion.XMLDocumento = pXML;

                infoDocumentoRecepcion.IdEmpresa = GIdEmpresa;

                // Only the first element of the matched root list is read.
                XmlNode child = parentNode.Item(0);

                // This read expects ResumenFactura/TotalComprobante to be present. The null checks
                // further down do not cover it.
                decimal total = decimal.Parse(child["ResumenFactura"]["TotalComprobante"].InnerText);

                string[] decimales = total.ToString().Split('.');
                int TotalDecimales = 0;
                if (decimales.Count() > 1)
                {
                    TotalDecimales = decimales[1].ToString().Length;
                }

                if (child["Clave"] != null)
                    infoDocumentoRecepcion.ClaveNumerica = child["Clave"].InnerText;

                if (child["FechaEmision"] != null)
                    infoDocumentoRecepcion.FechaDocumento = DateTime.Parse(child["FechaEmision"].InnerText);

                // The emitter's identification number and name are taken as-is. Emisor must
                // contain Identificacion/Numero and Nombre when present.
                if (child["Emisor"] != null)
                {
                    infoDocumentoRecepcion.CedulaEmisor = child["Emisor"]["Identificacion"]["Numero"].InnerText;
                    infoDocumentoRecepcion.NombreEmisor = child["Emisor"]["Nombre"].InnerText;
                }

                if (child["Receptor"] != null)
                {
                    if (child["Receptor"]["Identificacion"] != null)
                    {
                        if (child["Receptor"]["Identificacion"]["Numero"] != null)
                            _CedulaReceptor = child["Receptor"]["Identificacion"]["Numero"].InnerText;

                        // The receptor's identification type is stored by casting its numeric XML
                        // text to the TiposIdentificacion enum.
                        if (child["Receptor"]["Identificacion"]["Tipo"] != null)
                            _TiposIdentificacion = (clsInfoProveedores.TiposIdentificacion)(int.Parse(child["Receptor"]["Identificacion"]["Tipo"].InnerText));

                        if (child["Receptor"]["Nombre"] != null)
                            _NombreReceptor = child["Receptor"]["Nombre"].InnerText;
                    }
                }

                if (child["ResumenFactura"] != null)
                {
                    string codeTipoMoneda = string.Empty;


                    if (esNuevaVersion)
                    {
                        if (child["ResumenFactura"]["CodigoTipoMoneda"] != null)
                        {
                            codeTipoMoneda = child["ResumenFactura"]["CodigoTipoMoneda"]["CodigoMoneda"].InnerText;
                        }
                    }
                    else
                    {
                        if (child["ResumenFactura"]["CodigoMoneda"] != null)
                        {
                            codeTipoMoneda = child["ResumenFactura"]["CodigoMoneda"].InnerText;
                        }
                    }
                    // Maps ISO codes to the symbols used elsewhere in the form: CRC gives ¢ and
                    // USD gives $. Any other or missing code also gives ¢.
                    if (codeTipoMoneda == "CRC")
                        infoDocumentoRecepcion.CodigoMoneda = "¢";
                    else if (codeTipoMoneda == "USD")
                        infoDocumentoRecepcion.CodigoMoneda = "$";
                    else
                        infoDocumentoRecepcion.CodigoMoneda = "¢";

                    if (child["ResumenFactura"]["TotalImpuesto"] != null)
                        infoDocumentoRecepcion.ImpuestoDoc = double.Parse(child["ResumenFactura"]["TotalImpuesto"].InnerText);

                    // MontoDoc is parsed again as double from the same TotalComprobante text used
                    // for the decimal above.
                    infoDocumentoRecepcion.MontoDoc = double.Parse(child["ResumenFactura"]["TotalComprobante"].InnerText);
                }

                infoDocumentoRecepcion.Estado = clsInfoDocumentosRecepcion.Estados.Pendiente;
                // The document type is always recorded as FacturaElectronica, whichever root was
                // matched.
                infoDocumentoRecepcion.TipoDocumentoRecepcion = clsInfoDocumentosRecepcion.TiposDocumentosRecepcion.FacturaElectronica;
                infoDocumentoRecepcion.FechaRecepcion = DateTime.Now;

            }
            return infoDocumentoRecepcion;
        }

        /// <summary>
        /// Only for Gastos and GastosConCF, looks up the bank account tied to the accounting
        /// account. The first matching row is copied into the transfer fields; with no rows those
        /// fields are reset.
        /// </summary>
        private void ObtenerDatosCuentaBancos(string pCuenta)
        {
            if (_Tipo == clsInfoComprasVentas.Tipos.Gastos || _Tipo == clsInfoComprasVentas.Tipos.GastosConCF)
            {

                DataSet dstCuentasBancarias = new BLLCheques.clsCuentasBancarias().CargarCuentasBancarias(GIdEmpresa, pCuenta);
                if (dstCuentasBancarias.Tables[0].Rows.Count != 0)
                {
                    DataRow drCuentas = dstCuentasBancarias.Tables[0].Rows[0];
                    _NombreBanco = drCuentas["NombreBanco"].ToString();
                    _CuentaBanco = drCuentas["CuentaBancaria"].ToString();
                    _MonedaCuenta = drCuentas["CodigoMoneda"].ToString();
                    _IdBanco = int.Parse(drCuentas["IdBanco"].ToString());
                    // The Conciliacion column decides whether the account counts as a bank account
                    // (_EsCuentaBanco).
                    _EsCuentaBanco = bool.Parse(drCuentas["Conciliacion"].ToString());
                }
                else
                {
                    LimpiarDatosTransferencia();
                }
            }
        }

        /// <summary>
        /// Resets the transfer fields to their empty state: -1 for ids and document number, empty
        /// strings, and today's date.
        /// </summary>
        private void LimpiarDatosTransferencia()
        {
            _EsCuentaBanco = false;
            _NombreBanco = "";
            _CuentaBanco = "";
            _MonedaCuenta = "";
            _IdBanco = -1;
            _NumDocumento = -1;
            _FechaTransferencia = DateTime.Today;
        }

        /// <summary>
        /// Imports sales invoices from the first worksheet of a spreadsheet. Pass one validates
        /// rows, gathers tax breakdowns and providers, and builds the purchase list. Pass two
        /// inserts each purchase with one detail line per tax rate. Any exception anywhere in the
        /// method ends up in the catch below.
        /// </summary>
        private void CargarExcel()
        {
            try
            {
                if (opdBuscarXML.ShowDialog() == DialogResult.OK)
                {
                    Workbook workbook = Workbook.Load(opdBuscarXML.FileName);
                    Hashtable beneficiarios = new Hashtable();
                    Hashtable impuestos = new Hashtable();
                    BLLCheques.clsComprasVentas _Bllcv = new BLLCheques.clsComprasVentas();

                    // A single placeholder header object, with -1 ids and a fixed early default
                    // date, is shared by every insert in pass two.
                    clsInfoComprasVentas2 infoCV = new clsInfoComprasVentas2(-1, GIdEmpresa, false, "", "", false, -1, DateTime.Parse("1990/01/01"), 0, 0, "", "", -1, ckTransitorio.Checked, "", 0, "", DateTime.Parse("1990/01/01"), "", false, 0, clsInfoComprasVentas2.CondicionesIVA.SinCalcular, "", -1, -1);
                    List<clsInfoComprasVentas> listaComprasVentas = new List<clsInfoComprasVentas>();
                    int contFila = 0;

                    prgProgreso.Minimum = 0;
                    // The progress bar counts every worksheet row, including the header and
                    // skipped rows.
                    prgProgreso.Maximum = workbook.Worksheets[0].Rows.Count;
                    prgProgreso.Step = 1;
                    prgProgreso.Value = 0;
                    pnlProgreso.Visible = true;
                    // Every imported row is saved as Ingresos. The same type is used for the
                    // duplicate-invoice check.
                    clsInfoComprasVentas.Tipos pTipo = clsInfoComprasVentas.Tipos.Ingresos;

                    foreach (WorksheetRow dr in workbook.Worksheets[0].Rows)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        prgProgreso.PerformStep();
                        contFila++;
                        // Only rows whose column 15 reads FE are processed. The emptiness check
                        // below runs after this filter.
                        if (contFila == 1) //esto salta Primera fila de cabecera de excel.
                            continue;

                        if (dr.Cells[15].Value.ToString().Trim() != "FE")
                            continue;

                        if ((dr.Cells[0].Value == null || dr.Cells[2].Value == null || dr.Cells[3].Value == null || dr.Cells[6].Value == null ||
                            dr.Cells[7].Value == null || dr.Cells[8].Value == null || dr.Cells[9].Value == null || dr.Cells[10].Value == null ||
                            dr.Cells[12].Value == null || dr.Cells[13].Value == null) || dr.Cells[15].Value == null)
                        {
                            new frmMensajes("Existen campos vacíos en la Fila No" + contFila.ToString() + ". Favor revisar.", "Importar Datos", frmMensajes.eMensajesTipo.Informacion);
                            pnlProgreso.Visible = false;
                            return;
                        }

                        // Column 0 must equal the company cédula exactly, with no hyphen or
                        // zero-padding normalisation. The first mismatching row stops the whole
                        // import before any insert.
                        if (dr.Cells[0].Value.ToString().Trim() != clsDatosGlobales.GInfoEmpresa.Cedula)
                        {
                            new frmMensajes("La cédula del Excel no coincide con la empresa en la que inició sesión. Favor revisar.", "Importar Datos", frmMensajes.eMensajesTipo.Informacion);
                            pnlProgreso.Visible = false;
                            return;
                        }

                        ////////////////Detalles Gastos
                        int celdaInicio = 17;
                        // Six tax groups of three cells each start at columns 17, 20, 23, 26, 29
                        // and 32. They map to rates 0, 1, 2, 4, 8 and 13. The three cells are
                        // passed to the clsInfoComprasVentasImpuestos constructor in order.
                        for (int c = 0; c <= 5; c++)
                        {
                            double ctaCV;
                            switch (celdaInicio)
                            {
                                case 17: ctaCV = 0; break;
                                case 20: ctaCV = 1; break;
                                case 23: ctaCV = 2; break;
                                case 26: ctaCV = 4; break;
                                case 29: ctaCV = 8; break;
                                default: ctaCV = 13; break;
                            }
                            // Key is invoice number plus rate, e.g. "F123-13". If an invoice
                            // number appears on two rows, only the first row's amounts are kept
                            // for each rate.
                            string clave = dr.Cells[6].Value.ToString().Trim() + "-" + ctaCV;

                            if (!impuestos.ContainsKey(clave))
                            {
                                impuestos.Add(clave, new clsInfoComprasVentasImpuestos(GIdEmpresa, ctaCV, false, double.Parse(dr.Cells[celdaInicio].Value.ToString().Trim()), double.Parse(dr.Cells[celdaInicio + 1].Value.ToString().Trim()),
                                    double.Parse(dr.Cells[celdaInicio + 2].Value.ToString().Trim()), clsInfoComprasVentasImpuestos.TiposProductos.Servicio, 0, 0, 0, 0, 0, 0, false));
                            }
                            celdaInicio += 3;
                        }
                        // Invoices already stored are skipped after their tax groups were
                        // collected. Their entries are never used, because they never enter the
                        // purchase list.
                        if (_Bllcv.ExisteFactura(GIdEmpresa, dr.Cells[6].Value.ToString().Trim(), pTipo, false))
                            continue;

                        ////// Proveedor
                        string pCedula = dr.Cells[2].Value.ToString().Trim();
                        clsInfoProveedores pProveedor = null;
                        // Providers are cached by cédula for the run, so each cédula is looked up
                        // or created once.
                        if (beneficiarios.ContainsKey(pCedula))
                        {
                            pProveedor = (clsInfoProveedores)beneficiarios[pCedula];
                        }
                        else
                        {
                            BLLCheques.clsProveedores _bllProv = new BLLCheques.clsProveedores();
                            pProveedor = _bllProv.CargarProveedorXCedula(pCedula, clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa);
                            if (pProveedor == null)
                            {
                                string cons;
                                // A new provider gets the next provider consecutive, left-padded
                                // with zeros to the configured client digit count. Column 16
                                // supplies its identification type as an enum number.
                                cons = clsArchivoBanco.ColocaCerosInicio(clsDatosGlobales.GConf.DigitosConsCliente, _bllProv.CargarConsecutivo(clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa).ToString());

                                pProveedor = new clsInfoProveedores(-1, clsUtilidades.FormatoNombre(dr.Cells[3].Value.ToString().Trim()), pCedula, dr.Cells[4].Value.ToString().Trim(), 0, clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, 0, 0, 0,
                                            false, 0, clsInfoProveedores.Tipos.Ninguno, "", "", "", dr.Cells[5].Value.ToString().Trim(), "", -1, cons, 0, 2, -1, -1,
                                            clsInfoCheque.Tipos.Cheque, "1", "", "", clsInfoProveedores.Estados.Activo, false, 0, "", null, clsInfoProveedores.Regiones.Nacional,
                                            "", "", "", "", -1, DateTime.Parse("1990/01/01"), false, 0, 0, false, -1, "", false, -1, (clsInfoProveedores.TiposIdentificacion)int.Parse(dr.Cells[16].Value.ToString().Trim()), false, false, "", false,
                                            clsInfoProveedores.TiposExenciones.Sujeto, false, false, DateTime.Now);
                                // The provider is inserted immediately, in pass one. It persists
                                // even if a later row stops the import.
                                _bllProv.InsertarProveedor(pProveedor);
                            }

                            beneficiarios.Add(pCedula, pProveedor);
                        }

                        ////// Compra
                        double montoImpuestos = double.Parse(dr.Cells[8].Value.ToString().Trim());
                        double montoExentas = double.Parse(dr.Cells[12].Value.ToString().Trim());
                        double montoGravadas = double.Parse(dr.Cells[13].Value.ToString().Trim());
                        double por = double.Parse(dr.Cells[11].Value.ToString().Trim());
                        string fecha = dr.Cells[7].Value.ToString().Trim();

                        // Column 7 holds a spreadsheet serial date number, converted with
                        // FromOADate. It is then formatted and re-parsed, which leaves only the
                        // date part for the invoice.
                        double myDouble = double.Parse(fecha);

                        var myDate2 = DateTime.FromOADate(myDouble);
                        var myDateValue = myDate2.ToString("dd MMMM, yyyy");

                        clsInfoComprasVentas pCompra = new clsInfoComprasVentas(DateTime.Parse(myDateValue), dr.Cells[6].Value.ToString().Trim(), pProveedor.IdProveedor, 0, montoImpuestos, por,
                            dr.Cells[9].Value.ToString().Trim(), montoExentas, montoGravadas, double.Parse(dr.Cells[10].Value.ToString().Trim()), pTipo,
                            clsInfoComprasVentas.Estados.Activa, GIdEmpresa, dr.Cells[14].Value.ToString().Trim(), DateTime.Today, DateTime.Today, -1, -1, false, 0, pProveedor.NombreProveedor,
                            clsDatosGlobales.GUsuario, "01", "", "", "", 0, -1, "", -1, 0, false, clsInfoProveedores.Regiones.Nacional, false, clsDatosGlobales.GNumCaja);

                        listaComprasVentas.Add(pCompra);
                    }

                    // Pass two: each purchase collects the tax entries whose key prefix equals its
                    // invoice number.
                    foreach (clsInfoComprasVentas pCompra in listaComprasVentas)
                    {
                        List<clsInfoComprasVentasImpuestos> impuestosComVen = new List<clsInfoComprasVentasImpuestos>();
                        foreach (string llave in impuestos.Keys)
                        {
                            string[] val = llave.Split('-');
                            if (val[0] == pCompra.NumeroFactura)
                            {
                                impuestosComVen.Add((clsInfoComprasVentasImpuestos)impuestos[llave]);
                            }
                        }

                        // Detail lines are numbered from 1 within each purchase.
                        int conta = 1;
                        ArrayList pDetalles = new ArrayList();
                        foreach (clsInfoComprasVentasImpuestos impuestos2 in impuestosComVen)
                        {
                            // Rate 0 posts to the exempt-sales account and any other rate to the
                            // taxed-sales account, both from configuration.
                            string cuenta = impuestos2.Impuesto == 0 ? clsDatosGlobales.GConf.CtaVentasExentas : clsDatosGlobales.GConf.CtaVentasGravadas;
                            // Example: Monto 1000 with MontoImpuestos 130 gives a line total of
                            // 1130. The base price and subtotal then fall back to 1130 - 130 =
                            // 1000.
                            double totalCon = impuestos2.Monto + impuestos2.MontoImpuestos;

                            clsInfoDetalleGastos pDetalle = new clsInfoDetalleGastos(-1, GIdEmpresa, cuenta, "Ingreso Carga Excel", totalCon, impuestos2.MontoImpuestos,
                                 -1, false, null, impuestos2.Impuesto, "");

                            clsInfoComprasVentasDetalle contenidoDetalleCV = new clsInfoComprasVentasDetalle(conta, -1, GIdEmpresa, clsDatosGlobales.GConf.ArticuloPlanilla, 1, 0,
                                totalCon - impuestos2.MontoImpuestos, totalCon - impuestos2.MontoImpuestos, impuestos2.Impuesto, 0, pCompra.Tipo, 0, false, new BLLCheques.clsCuentas().CargarCuenta(cuenta, GIdEmpresa).NombreCuenta,
                                totalCon - impuestos2.MontoImpuestos, 0, 1, "UND", "", null, null, clsInfoComprasVentasDetalle.Estados.Pendiente, true, 1, 0, "", 0, -1, 0, impuestos2.MontoImpuestos, clsInfoComprasVentasImpuestos.TiposProductos.Servicio,
                                clsInfoArticulos.TiposUsados.Nuevo, -1, "", false);

                            pDetalle.InfoComprasVentasDetalle = contenidoDetalleCV;

                            pDetalles.Add(pDetalle);
                            conta++;
                        }
                        // One insert per purchase, sending the purchase, the shared header and its
                        // detail lines together.
                        _Bllcv.InsertarGastosConDetalles(pCompra, infoCV, pDetalles, "", false, null);
                    }
                    pnlProgreso.Visible = false;

                    new frmMensajes("La importación se a realizado correctamente", "Importar Datos", frmMensajes.eMensajesTipo.Informacion);
                }
            }
            catch (Exception)
            {
                // The same file-open message appears for every exception, including bad numbers or
                // dates in the sheet.
                new frmMensajes("El archivo que desea importar se encuentra abierto, Favor verificar.", "Importar Datos", frmMensajes.eMensajesTipo.Informacion);
            }
        }

        /// <summary>
        /// For GastosConCF expenses in oil production with expense type 1, sets the row's account
        /// from the stage combo. Stage 0 uses the purchases CIF account, 1 the production account,
        /// and any other value the sales account.
        /// </summary>
        public void ObtenerCodigoCuentaCIF(UltraGridRow dr)
        {
            if (_Tipo == clsInfoComprasVentas.Tipos.GastosConCF && _EsProduccionAceite && int.Parse(cboTipoGasto.Value.ToString()) == 1)
            {
                if (int.Parse(cboEtapa.Value.ToString()) == 0) _CodigoCuentaCIF = clsDatosGlobales.GConf.CtaCIFCompras;
                else if (int.Parse(cboEtapa.Value.ToString()) == 1) _CodigoCuentaCIF = clsDatosGlobales.GConf.CtaCIFProduccion;
                else _CodigoCuentaCIF = clsDatosGlobales.GConf.CtaCIFVentas;

                dr.Cells["CodigoCuenta"].Value = _CodigoCuentaCIF;

                clsInfoCuentas info = clsUtilidades.BuscarCuentaContable(_CodigoCuentaCIF);
                // The account name is filled only when the code is found; otherwise the previous
                // name stays.
                if (info != null) dr.Cells["NombreCuenta"].Value = info.NombreCuenta;
            }
        }

        #endregion Metodos
        #region Grilla
        /// <summary>
        /// Keeps the amount with tax (Monto), without tax (MontoAntes) and the rate (PorcImpuesto)
        /// in step, rounded to 2 decimals. It reads e.Cell.Text, the text being edited, for the
        /// changed cell.
        /// </summary>
        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {

            if (e.Cell.Column.Key == "Monto" || e.Cell.Column.Key == "MontoAntes")
            {
                // Editing Monto derives MontoAntes = Monto / (1 + rate/100); 113 at 13 % gives
                // 100.
                if (e.Cell.Column.Key == "Monto")
                    e.Cell.Row.Cells["MontoAntes"].Value = Math.Round((clsUtilidades.ValorCelda(e.Cell.Text)) / (1 + (clsUtilidades.ValorCelda(e.Cell.Row.Cells["PorcImpuesto"].Text) / 100)), 2);
                else
                    e.Cell.Row.Cells["Monto"].Value = Math.Round((clsUtilidades.ValorCelda(e.Cell.Text)) + (clsUtilidades.ValorCelda(e.Cell.Text) * (clsUtilidades.ValorCelda(e.Cell.Row.Cells["PorcImpuesto"].Text) / 100)), 2);
                ActualizaTotales();
            }
            if (e.Cell.Column.Key == "PorcImpuesto")
            {
                // A new rate first rebuilds Monto from MontoAntes, then derives MontoAntes back
                // from that rounded Monto using the same typed rate.
                e.Cell.Row.Cells["Monto"].Value = Math.Round((clsUtilidades.ValorCelda(e.Cell.Row.Cells["MontoAntes"].Text)) + (clsUtilidades.ValorCelda(e.Cell.Row.Cells["MontoAntes"].Text) * (clsUtilidades.ValorCelda(e.Cell.Text) / 100)), 2);
                e.Cell.Row.Cells["MontoAntes"].Value = Math.Round((clsUtilidades.ValorCelda(e.Cell.Row.Cells["Monto"].Text)) / (1 + (clsUtilidades.ValorCelda(e.Cell.Text) / 100)), 2);
                ActualizaTotales();
            }
        }

        /// <summary>
        /// Row deletion changes the sums, so totals are recalculated.
        /// </summary>
        private void dgDatos_AfterRowsDeleted(object sender, EventArgs e)
        {
            ActualizaTotales();
        }

        /// <summary>
        /// Dispatches grid button clicks by column key. BusquedaCampoGrid runs afterwards for every
        /// click, including after the CAByS branches finish.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Agregar")
                AgregarActivoGrid(e.Cell.Row);

            // Lists only the CAByS codes already linked to the row's account, so an account is
            // required first.
            if (e.Cell.Column.Key == "CodigoCabys")
            {
                if (e.Cell.Row.Cells["CodigoCuenta"].Text == "")
                {
                    new frmMensajes("Debe seleccionar una Cuenta Contable", "Cuenta Contable", frmMensajes.eMensajesTipo.Informacion);
                    return;
                }
                frmBusqueda frmBusqueda = new frmBusqueda("CAByS por Cuenta Contable", new BLLCheques.clsCuentasCodCAByS().BusquedaCuentasCodCAByS(GIdEmpresa, e.Cell.Row.Cells["CodigoCuenta"].Text));
                frmBusqueda.ShowDialog();
                if (frmBusqueda.FilaSeleccionada != null)
                    e.Cell.Row.Cells["CodigoCabys"].Value = frmBusqueda.FilaSeleccionada["CAByS"].ToString();
            }

            // Searches the full CABYS catalogue, with the search starting on its third column. The
            // chosen code is stored in the row, a new row is added, and the account–code link is
            // saved so later lookups by account find it.
            if (e.Cell.Column.Key == "AgregarCAByS")
            {
                if (e.Cell.Row.Cells["CodigoCuenta"].Text == "")
                {
                    new frmMensajes("Debe seleccionar una Cuenta Contable", "Cuenta Contable", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, e.Cell.Row.Cells["CodigoCuenta"]);
                    return;
                }
                frmBusqueda frmBusqueda = new frmBusqueda("Códigos CABYS", new BLLCheques.clsArticulos().BusquedaCodigosCABYS());
                frmBusqueda.ActiveCellIndex = 2;
                frmBusqueda.ShowDialog();

                if (frmBusqueda.FilaSeleccionada != null)
                {
                    e.Cell.Row.Cells["CodigoCabys"].Value = frmBusqueda.FilaSeleccionada["Codigo"].ToString();
                    dgDatos.DisplayLayout.Bands[0].AddNew();
                    clsUtilidades.SetFocus(dgDatos, e.Cell.Row.Cells["CodigoCuenta"]);
                    new BLLCheques.clsCuentasCodCAByS().InsertarCuentasCodCAByS(new clsInfoCuentasCodCAByS(e.Cell.Row.Cells["CodigoCuenta"].Text, GIdEmpresa, frmBusqueda.FilaSeleccionada["Codigo"].ToString()));
                }


            }

            BusquedaCampoGrid(e.Cell);
        }

        

        private void dgDatos_AfterCellUpdate(object sender, CellEventArgs e)
        {
        }

        /// <summary>
        /// Clears a detail row's account, description, amounts and rate, with _Actualizando set
        /// during the writes. Focus then returns to the given cell.
        /// </summary>
        private void ResetValoresFila(UltraGridCell pCelda)
        {
            _Actualizando = true;
            pCelda.Row.Cells["CodigoCuenta"].Value = System.DBNull.Value;
            pCelda.Row.Cells["NombreCuenta"].Value = "";
            pCelda.Row.Cells["Descripcion"].Value = "";
            pCelda.Row.Cells["Monto"].Value = 0;
            pCelda.Row.Cells["Impuestos"].Value = 0;
            pCelda.Row.Cells["PorcImpuesto"].Value = 0;
            _Actualizando = false;
            clsUtilidades.SetFocus(dgDatos, pCelda);
        }

        /// <summary>
        /// Clears an article row in the CIF articles grid and resets IdArticulo to -1, using the
        /// same _Actualizando bracketing.
        /// </summary>
        private void ResetValoresFilaArticulos(UltraGridCell pCelda)
        {
            _Actualizando = true;
            pCelda.Row.Cells["Codigo"].Value = System.DBNull.Value;
            pCelda.Row.Cells["Descripcion"].Value = "";
            pCelda.Row.Cells["IdArticulo"].Value = -1;
            _Actualizando = false;
            clsUtilidades.SetFocus(dgDatosArticulosCif, pCelda);
        }
        #endregion

        #region Eventos
        /// <summary>
        /// Ignored while esInicio is set. Otherwise the due date is recalculated. The exchange rate
        /// is revalidated for the new date only when a currency is selected.
        /// </summary>
        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio) return;
            CalculaVencimiento();
            if (cboMoneda.SelectedRow == null) return;
            clsUtilidades.ValidaTipoCambio(cboMoneda, dtpFecha, txtTipoCambio, lblTipoCambio, btnTipoCambio, _Tipo);
        }

        /// <summary>
        /// Revalidates the exchange rate against the selected currency and current date, only when
        /// a currency row is selected.
        /// </summary>
        private void cboMoneda_ValueChanged(object sender, EventArgs e)
        {
            if (cboMoneda.SelectedRow == null) return;
            clsUtilidades.ValidaTipoCambio(cboMoneda, dtpFecha, txtTipoCambio, lblTipoCambio, btnTipoCambio, _Tipo);
        }
        #endregion
    }
}
