/*
 * Fills the invoice detail form from the single record row _drInfo and prints the documents linked
 * to it: the invoice or order, its export version, customer receipts and credit notes.
 * CargarInformacion must run first, because it sets _Tipo and _IdCompraVenta, which VerFactura,
 * ValidarImpresionPedidos and ImprimirNotaCredito then read. Printing goes either to a modal
 * frmReporteVisor, to direct printing or to a POS printer, depending on configuration in
 * clsDatosGlobales.GConf. Three label clicks act as tabs that switch between the detail, history
 * and payment grids. A double click on a history row sends receipts and credit notes back into
 * these same print methods.
 */
using System;
using System.Windows.Forms;
using System.Data;
using InfoCheques;
using BLLCheques;
using CrystalDecisions.CrystalReports.Engine;
using System.Collections;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DLLEncriptacion;

namespace Cheques
{
    public partial class frmInfoCompraVentaNew : Formularios.frmBasicaNew
    {
        /// <summary>
        /// Copies each column of _drInfo into its control and shows or hides fields by document
        /// type and configuration. Every Parse call on a column throws if the stored text is empty
        /// or malformed, so the row must carry all these columns with valid values.
        /// </summary>
        private void CargarInformacion()
        {
            InfoCheques.clsInfoComprasVentas.Estados Estado = (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(_drInfo["Estado"].ToString());
            // _Tipo is kept in a field because the print methods and the credit-note branch decide
            // their behaviour from it after loading.
            _Tipo = (InfoCheques.clsInfoComprasVentas.Tipos)int.Parse(_drInfo["Tipo"].ToString());

            // Printing is blocked for the three applied or assigned states; any other state leaves
            // the button enabled.
            this.btnImprimir.Enabled = Estado != InfoCheques.clsInfoComprasVentas.Estados.Crédito_Aplicado && Estado != InfoCheques.clsInfoComprasVentas.Estados.Aplicada && Estado != InfoCheques.clsInfoComprasVentas.Estados.Asignada;

            // Prepends to the label's current text, so running this method twice on the same form
            // would repeat the type name.
            this.lblDTipo.Text = _Tipo.ToString() + this.lblDTipo.Text;
            this.txtNumDocumento.Text = _drInfo["NumeroFactura"].ToString();
            // The Tag keeps the numeric id alongside the visible document number.
            this.txtNumDocumento.Tag = long.Parse(_drInfo["IdCompraVenta"].ToString());
            // With electronic invoicing on, sales, consignment and CXC credit notes are labelled
            // by reference instead of document number.
            this.lblNumDocumento.Text = clsDatosGlobales.GConf.FacturacionElectronica && (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Consignacion || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC) ? "N° Referencia" : "N° Documento";

            this.txtFecha.Text = _drInfo["Fecha"].ToString();
            // Uses the same condition as the label above, so the consecutive field is hidden
            // exactly when "N° Referencia" is shown.
            this.lblNumConsecutivo.Visible = txtConsecutivo.Visible = !(clsDatosGlobales.GConf.FacturacionElectronica && (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Consignacion || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC));
            this.txtConsecutivo.Text = _drInfo["Consecutivo"].ToString();
            this.txtConsecutivo.Tag = _drInfo["ConsecutivoReferencia"].ToString();

            this.txtEstado.Text = _drInfo["DEstado"].ToString();
            this.txtEstado.Tag = _drInfo["Estado"].ToString();
            this.txtTipoFactura.Text = _drInfo["TipoFactura"].ToString();
            // DateTime.Parse reads the text with the current culture, so the stored date format
            // must match it.
            this.txtVence.Text = DateTime.Parse(_drInfo["FechaVencimiento"].ToString()).ToShortDateString();
            // The due date appears only when TipoFactura is exactly "Crédito" or "Apartado", with
            // matching case and accent.
            this.lblVence.Visible = txtVence.Visible = _drInfo["TipoFactura"].ToString() == "Crédito" || _drInfo["TipoFactura"].ToString() == "Apartado";

            string asClienteProveedor;
            // Customer-side types get the "Cliente:" caption; every other type is treated as a
            // supplier document.
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Consignacion || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Nota || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Receta || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidoNotaCreditoCXP)
            {
                asClienteProveedor = "Cliente:";
            }
            else
            {
                asClienteProveedor = "Proveedor:";
            }
            this.txtCodCliente.Text = _drInfo["CodigoProveedor"].ToString();
            this.txtCliente.Text = _drInfo["ANombreDe"].ToString();
            this.lblClienteProveedor.Text = asClienteProveedor;

            this.txtNumOrden.Text = _drInfo["NumOrden"].ToString();
            // PedidosVentas shows "Pedido Asig."; every other type shows "N° Orden".
            this.lblNumOrden.Text = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas ? "Pedido Asig." : (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas ? "Fact Asig." : "N° Orden");

            this.txtEmpleado.Text = _drInfo["NombreEmpleado"].ToString();
            this.txtUsuario.Text = _drInfo["Usuario"].ToString();
            this.lblCantImpresion.Visible = txtCantImpresiones.Visible = _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Proforma;
            this.txtCantImpresiones.Text = _drInfo["CantImpresiones"].ToString();
            this.txtCantDetalles.Text = _drInfo["CantDetalles"].ToString();

            this.lblNumCaja.Visible = txtNumCaja.Visible = clsDatosGlobales.GConf.ConsecutivoXCaja;
            this.txtNumCaja.Text = _drInfo["NumCaja"].ToString();

            // The guide number needs both a sales or CXC credit note type and the "mnuGuia"
            // permission for the current user.
            this.lblNumGuia.Visible = txtNumGuia.Visible = (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == clsInfoComprasVentas.Tipos.Ventas) && new clsPermisos().ExistePermiso("mnuGuia");
            this.txtNumGuia.Text = _drInfo["NumGuia"].ToString();
            // The shipping state comes from the transfer enum, not the sales enum, even though it
            // is stored on this row.
            clsInfoTrasladoMercaderia.Estados Estado_EnvioCompra = (clsInfoTrasladoMercaderia.Estados)int.Parse(_drInfo["EstadoEnvio"].ToString());
            this.ckEnviado.Checked = Estado_EnvioCompra == clsInfoTrasladoMercaderia.Estados.Recibido;
            // For other types the shipping checkbox and image keep whatever visibility they
            // already had.
            if (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == clsInfoComprasVentas.Tipos.Consignacion || _Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.Ventas)
            {
                this.lblImagenEnvio.Visible = ckEnviado.Visible = _TieneSucursales;
            }

            // Picks image 0, 1 or 2 of imlEstadosEnvio for the three known shipping states; any
            // other state leaves the image unchanged.
            if (Estado_EnvioCompra == clsInfoTrasladoMercaderia.Estados.PendienteEnviar)
                this.lblImagenEnvio.Appearance.Image = imlEstadosEnvio.Images[0];
            else if (Estado_EnvioCompra == clsInfoTrasladoMercaderia.Estados.Recibido)
                this.lblImagenEnvio.Appearance.Image = imlEstadosEnvio.Images[1];
            else if (Estado_EnvioCompra == clsInfoTrasladoMercaderia.Estados.PendienteRecibir)
                this.lblImagenEnvio.Appearance.Image = imlEstadosEnvio.Images[2];

            this.lblRefencia.Visible = txtNumRefencia.Visible = _drInfo["Referencia"].ToString() != "";
            this.txtNumRefencia.Text = _drInfo["Referencia"].ToString();

            // Visible and Checked get the same value, so the box appears only when the record is
            // marked as reviewed.
            this.ckRevisadoCXC.Visible = ckRevisadoCXC.Checked = bool.Parse(_drInfo["RevisadoCXC"].ToString());

            this.txtMoneda.Text = _drInfo["CodigoMoneda"].ToString();
            this.txtMonedaMonto.Text = txtMoneda.Text;
            this.txtMonedaImpuesto.Text = txtMoneda.Text;
            this.txtMonedaGravado.Text = txtMoneda.Text;
            this.txtMonedaExento.Text = txtMoneda.Text;
            this.txtMonedaCostoTotal.Text = txtMoneda.Text;
            // The exchange rate is shown only for documents in a currency other than the company's
            // local one.
            this.lblTipoCambio.Visible = txtTipoCambio.Visible = _drInfo["CodigoMoneda"].ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal;
            this.txtTipoCambio.Text = _drInfo["TipoCambio"].ToString();
            this.txtMonto.Text = _drInfo["Monto"].ToString();
            // Taxes and exempt totals are shown with the currency code prefixed, while Monto and
            // Gravado show the bare value.
            this.txtImpuestos.Text = _drInfo["CodigoMoneda"].ToString() + _drInfo["Impuestos"].ToString();
            this.txtGravado.Text = _drInfo["Gravado"].ToString();
            this.txtExento.Text = _drInfo["CodigoMoneda"].ToString() + _drInfo["Exento"].ToString();

            // This id is what the print button and ImprimirNotaCredito use, so it must be set
            // before either runs.
            this._IdCompraVenta = long.Parse(_drInfo["IdCompraVenta"].ToString());
            // The detail grid is loaded only for the listed order, sale and CXP credit-note types.
            if (_Tipo == clsInfoComprasVentas.Tipos.PedidoNotaCreditoCXP || _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas || _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas || _Tipo == clsInfoComprasVentas.Tipos.Ventas)
            {
                CargarGrid();
            }

            // A non-empty NumNotaAnula marks an annulled document; its note id goes into the Tag
            // that btnImprimirNota_Click parses.
            if (_drInfo["NumNotaAnula"].ToString() != "")
            {
                gbAnulacion.Visible = true;
                txtNotaAnula.Tag = long.Parse(_drInfo["IdNota"].ToString());
                txtNotaAnula.Text = _drInfo["NumNotaAnula"].ToString();
                txtConsAnula.Text = _drInfo["ConsecutivoReferencia"].ToString();
            }
            this.rtbDetalle.Text = _drInfo["Detalle"].ToString();
            this.txtCostoTotal.Text = _drInfo["CostoTotal"].ToString();

            // An IdPago of -1 means no payment registration to load.
            if (long.Parse(_drInfo["IdPago"].ToString()) != -1)
                CargarGridRegistroPago(long.Parse(_drInfo["IdPago"].ToString()));

            // Exemption details are shown only when the Exonerada column parses as true.
            if (bool.Parse(_drInfo["Exonerada"].ToString()))
            {
                gboExoneracion.Visible = true;
                txtTipoDocumentoExo.Text = _drInfo["DTipoDocumento"].ToString();
                txtNumDocExoneracion.Text = _drInfo["NumDocExoneracion"].ToString();
                txtInstitucionExo.Text = _drInfo["InstitucionExoneracion"].ToString();
                txtFechEmision.Text = DateTime.Parse(_drInfo["FechaEmisionExoneracion"].ToString()).ToShortDateString();
                txtPorcentajeExo.Text = _drInfo["PorcExoneracion"].ToString();
            }
        }
        #region Metodos

        /// <summary>
        /// Loads export data for the id and, when it exists and the invoice format is not "EAS",
        /// prints the export report. Otherwise it runs the order credit check on _drInfo and calls
        /// the shared printing routine. The check always uses the form's own row, whatever id is
        /// passed.
        /// </summary>
        private void VerFactura(long pIdCompraVenta)
        {
            clsComprasVentasExportacion lExpo = new clsComprasVentasExportacion();
            InfoCheques.clsInfoComprasVentasExportacion lInfoExpo = lExpo.CargarComprasVentasExportacion(pIdCompraVenta, GIdEmpresa);

            // Example: export data present with format "EAS" falls to the else branch and still
            // passes true as the last argument, because the export record is loaded again there.
            if (lInfoExpo != null && clsDatosGlobales.GConf.FormatoFacturas != "EAS")
                ImprimirExportacion(pIdCompraVenta);
            else
                if (ValidarImpresionPedidos(this._drInfo))
                clsUtilidades.ImprimirDocumentoFacturacion(this, pIdCompraVenta, _Tipo, true, true, clsDatosGlobales.GConf, lExpo.CargarComprasVentasExportacion(pIdCompraVenta, GIdEmpresa) != null);
        }

        /// <summary>
        /// Builds the export invoice report, fills its signature subreport from the first table of
        /// the invoice signature set, and opens it modally. FDA and CodigoExportador reach the
        /// report as named parameters through HashParamentros.
        /// </summary>
        private void ImprimirExportacion(long pIdCompraVenta)
        {
            ReportDocument rrptFactura = new Reportes.Inventario.rptFacturaExportacion();
            BLLCheques.clsFirmas lLogicaFirmas = new BLLCheques.clsFirmas();
            DataSet ldtsFirmasRH = lLogicaFirmas.CargarReporteFirma(this.GIdEmpresa, clsInfoFirmas.Tipos.Facturas);

            // The subreport has to get its own data source, because the viewer only receives the
            // main export dataset.
            ReportDocument rptSubFirma = rrptFactura.OpenSubreport("rptFirmaRH.rpt");
            rptSubFirma.SetDataSource(ldtsFirmasRH.Tables[0]);
            Hashtable lHash = new Hashtable();
            lHash.Add("FDA", clsDatosGlobales.GConf.FDA);
            lHash.Add("CodigoExportador", clsDatosGlobales.GConf.CodigoExportador);
            BLLCheques.clsComprasVentasExportacion lExpo = new BLLCheques.clsComprasVentasExportacion();
            DataSet ldtsExpo = lExpo.ReporteComprasVentasExportacion(this.GIdEmpresa, pIdCompraVenta, "");
            frmReporteVisor lfrm = new frmReporteVisor(ldtsExpo, rrptFactura, "");
            lfrm.HashParamentros = lHash;
            lfrm.ShowDialog();
        }

        /// <summary>
        /// Returns true except for active sales orders with credit validation on whose amount
        /// exceeds the customer's LimiteCredito. In that case the user must confirm and then an
        /// authoriser must sign.
        /// </summary>
        private bool ValidarImpresionPedidos(DataRow pDr)
        {
            if (_Tipo == clsInfoComprasVentas.Tipos.PedidosVentas)
            {
                // Example: Monto 1500 against LimiteCredito 1000 triggers the prompt; Monto 800
                // passes straight to true.
                if (clsDatosGlobales.GConf.ValidarCreditoPedidos)
                {
                    // Validar Credito
                    if (int.Parse(pDr["Estado"].ToString()) == (int)clsInfoComprasVentas.Estados.Activa)
                        if (double.Parse(pDr["Monto"].ToString()) > new clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, long.Parse(pDr["IdProveedor"].ToString())).LimiteCredito)
                        {
                            frmMensajes lfrmMensaje = new frmMensajes("El Monto de la Pedido sobrepasa el crédito disponible. ¿Desea emitirlo de todas formas?.", "Crédito Disponible", frmMensajes.eMensajesTipo.Pregunta);
                            // Answering No stops printing before any signature is requested.
                            if (lfrmMensaje.Presionado == frmMensajes.eMensajesBoton.No)
                                return false;
                            // Firma del Autorizador
                            frmFirma lfrmFirma = new frmFirma("fncSobregiroCredito", "Se autorizó la impresión del Pedido No." + pDr["NumeroFactura"].ToString() + " con sobregiro de Crédito al Cliente: " + pDr["NombreProveedor"].ToString() + ".");
                            lfrmFirma.ShowDialog();
                            // A failed or cancelled signature also blocks printing.
                            if (!lfrmFirma.OK)
                                return false;
                        }
                }
            }
            return true;
        }

        /// <summary>
        /// Prints a customer receipt by its NumRecibo. ObtenerRptReciboCXC returns the report and
        /// also fills lNombrePrinter by reference, and that name chooses the output path.
        /// </summary>
        public void ImprimirRecibo(DataRow pDr)
        {
            clsComprasVentas lLogicaFacturas = new clsComprasVentas();
            string lNombrePrinter = "";
            ReportDocument lRptSignos = clsUtilidades.ObtenerRptReciboCXC(ref lNombrePrinter, (clsInfoComprasVentas.Tipos)int.Parse(pDr["Tipo"].ToString()), false);

            // The four OPOS printer names send the receipt to the POS printer, and the Crystal
            // report is then left unused.
            if (lNombrePrinter == "OPOS" || lNombrePrinter == "OPOS 2LINEAS" || lNombrePrinter == "OPOS SIMPLIF" || lNombrePrinter == "OPOS SIMPLIF 32")
            {
                SECEPOSPrinter lPOS = new SECEPOSPrinter();
                lPOS.ImprimirReciboCXC(pDr["NumRecibo"].ToString(), true);
            }
            else
            {
                if (clsDatosGlobales.GConf.ImpresionDirectaRecibos)
                {
                    // Filters by customer and receipt number over a fixed, very wide date range,
                    // and the two -1 arguments are passed through unchanged.
                    lRptSignos.SetDataSource(lLogicaFacturas.ReporteRecibos(GIdEmpresa, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), long.Parse(pDr["IdProveedor"].ToString()), pDr["NumRecibo"].ToString(), -1, -1, "").Tables[0]);
                    // The "RptFacturasRecibo" subreport lists the invoices paid by the receipt and
                    // must be filled before printing.
                    lRptSignos.OpenSubreport("RptFacturasRecibo").SetDataSource(lLogicaFacturas.ReporteRecibosFacturas(GIdEmpresa, pDr["NumRecibo"].ToString()).Tables[0]);
                    clsUtilidades.ImprimirDirecto(lRptSignos);
                }
                else
                {


                    DataSet ldtsReportes = lLogicaFacturas.ReporteRecibos(GIdEmpresa, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), long.Parse(pDr["IdProveedor"].ToString()), pDr["NumRecibo"].ToString(), -1, -1, "");
                    clsInfoCorreoElectronico lInfoCorreo = new clsInfoCorreoElectronico();
                    // Loads the customer's mail settings for the "RC" document code so the viewer
                    // can email the receipt. Subject and attachment name are then built from the
                    // receipt number.
                    clsUtilidades.ObtenerInfoCorreoElectronico(lInfoCorreo, Convert.ToInt64(pDr["IdProveedor"].ToString()), clsInfoProveedores.TipoProveedor.ClienteVentas, "RC");
                    lInfoCorreo.Asunto = "Recibo No." + pDr["NumRecibo"].ToString() + " ( " + pDr["NombreProveedor"].ToString() + " )";
                    lInfoCorreo.CuerpoCorreo = "Se adjunta Documento. \n \n Muchas Gracias.";
                    lInfoCorreo.NombreArchivo = "Recibo No." + pDr["NumRecibo"].ToString();
                    lInfoCorreo.InfoEmpresa = clsDatosGlobales.GInfoEmpresa;
                    lInfoCorreo.Usuario = clsDatosGlobales.GUsuario;

                    DataSet ldtsReportesFacturas = lLogicaFacturas.ReporteRecibosFacturas(GIdEmpresa, pDr["NumRecibo"].ToString());
                    // The subreport is filled before the viewer opens, because the viewer only
                    // receives the main receipt dataset.
                    ReportDocument subRptVarios = lRptSignos.OpenSubreport("RptFacturasRecibo");
                    subRptVarios.SetDataSource(ldtsReportesFacturas.Tables[0]);

                    frmReporteVisor lfrmReporte = new frmReporteVisor(ldtsReportes, lRptSignos, "");
                    lfrmReporte.InfoCorreoElectronico = lInfoCorreo;
                    lfrmReporte.TiposDatosCorreo = clsInfoConfiguracionCorreos.Tipos.Recibos;
                    lfrmReporte.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Shows one credit-note report for each row of gvDatos, and shows nothing when the grid is
        /// empty. The data loaded depends only on _Tipo and _IdCompraVenta; a row only chooses the
        /// report through its Consecutivo.
        /// </summary>
        public void ImprimirNotaCredito()
        {
            DataSet lds = null;
            for (var i = 0; i < gvDatos.DataRowCount; i++)
            {
                frmReporteVisor lfrm;
                DataRow lrow = gvDatos.GetDataRow(i);

                // The electronic layout applies when electronic invoicing is on, the type is a CXC
                // credit note or consignment, and the row has a consecutive.
                if (clsDatosGlobales.GConf.FacturacionElectronica && (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Consignacion) && lrow["Consecutivo"].ToString() != "")
                {
                    clsComprasVentasElectronica lrptElectronica = new clsComprasVentasElectronica();
                    lds = lrptElectronica.CargarReporteFacturaElectronicaDalnovo(this.GIdEmpresa, this._Tipo, this._IdCompraVenta);

                    ReportDocument rrptFactura = new Cheques.Reportes.Facturas.rtpFacturaElectronicaLansato43();
                    ReportDocument rptOtrosCargos = rrptFactura.OpenSubreport("rptOtrosCargos");

                    lfrm = new frmReporteVisor(lds, rrptFactura, "");
                    lfrm.StartPosition = FormStartPosition.CenterScreen;
                }
                else
                {
                    // Otherwise the short stamped note layout is filled from
                    // ReporteNotasCreditoDebito for the same id.
                    BLLCheques.clsComprasVentas llogicafacturas = new BLLCheques.clsComprasVentas();
                    lds = llogicafacturas.ReporteNotasCreditoDebito(this._IdCompraVenta, this.GIdEmpresa);


                    lfrm = new frmReporteVisor(lds, new Reportes.Facturas.GeneralCorta.rptNotaCortaTimbrada(), "");
                }
                lfrm.ShowDialog();

            }
        }
        #endregion

        /// <summary>
        /// The three label handlers work as tabs: each shows one grid, hides the other two, colours
        /// its own label black and resets the other two to the shared link colour.
        /// </summary>
        private void lblInfo_Click(object sender, EventArgs e)
        {
            dgDatos.Visible = true;
            dgDatosHistorico.Visible = false;
            dgRegistroPago.Visible = false;
            lblInfo.ForeColor = System.Drawing.Color.Black;
            lblRegistroPago.ForeColor = lblHistorico.ForeColor = System.Drawing.Color.FromArgb(16, 70, 143);
        }

        private void lblHistorico_Click(object sender, EventArgs e)
        {
            // History is reloaded on every click, before the grid is shown.
            CargarGridHistorico();
            dgDatos.Visible = false;
            dgDatosHistorico.Visible = true;
            dgRegistroPago.Visible = false;
            lblHistorico.ForeColor = System.Drawing.Color.Black;
            lblRegistroPago.ForeColor = lblInfo.ForeColor = System.Drawing.Color.FromArgb(16, 70, 143);
        }

        private void lblRegistroPago_Click(object sender, EventArgs e)
        {
            dgDatos.Visible = false;
            dgDatosHistorico.Visible = false;
            dgRegistroPago.Visible = true;
            lblRegistroPago.ForeColor = System.Drawing.Color.Black;
            lblInfo.ForeColor = lblHistorico.ForeColor = System.Drawing.Color.FromArgb(16, 70, 143);
        }

        private void btnImprimir_Click_1(object sender, EventArgs e)
        {
            VerFactura(this._IdCompraVenta);
        }

        private void btnImprimirNota_Click(object sender, EventArgs e)
        {
            // The Tag is only set when the annulment group was filled, so this handler relies on
            // NumNotaAnula having been non-empty.
            VerFactura(long.Parse(txtNotaAnula.Tag.ToString()));
        }

        /// <summary>
        /// Reprints the history row under the first selected row handle. Receipts go to
        /// ImprimirRecibo, and credit notes with detail lines go through VerFactura with their own
        /// id. Credit notes without lines fall back to ImprimirNotaCredito, which prints for the
        /// form's own document; other document types do nothing.
        /// </summary>
        private void dgDatosHistorico_DoubleClick(object sender, EventArgs e)
        {
            // An empty history grid returns early, before GetSelectedRows is indexed.
            if (this.gvDatosHistorico.DataRowCount == 0)
            {
                return;
            }
            DataRow lrow = gvDatosHistorico.GetDataRow(this.gvDatosHistorico.GetSelectedRows()[0]);
            clsComprasVentasDetalle lLogicaDetalle = new clsComprasVentasDetalle();
            if (lrow["TipoDocumento"].ToString() == "RC")
            {
                ImprimirRecibo(lrow);
            }
            else if (lrow["TipoDocumento"].ToString() == "NC")
            {
                if (lLogicaDetalle.CargarComprasVentasDetalle_ExisteLineas(GIdEmpresa, long.Parse(lrow["IdCompraVenta"].ToString())))
                {
                    VerFactura(long.Parse(lrow["IdCompraVenta"].ToString()));
                }
                else
                {
                    ImprimirNotaCredito();
                }
            }
        }

        /// <summary>
        /// Frees the designer components container before the base form disposes, and only when
        /// called from Dispose rather than a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }

}
