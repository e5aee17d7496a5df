/*
 * Fills a purchase/sale detail form from a data row and prints the documents tied to it.
 * CargarInformacion reads the form's _drInfo row and fills the controls. It sets captions and
 * visibility from the document type and global configuration, and stores _Tipo and _IdCompraVenta,
 * which the print methods read later. VerFactura chooses between an export report and the general
 * billing printout, and ValidarImpresionPedidos can stop a purchase order printout that goes over
 * a credit limit. Buttons in the history grid reprint receipts and credit notes, and changing tabs
 * reloads the grids.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
using Cheques.Reportes.Facturas;
using CrystalDecisions.Shared;
using Infragistics.Win.UltraWinTabControl;
using Nini;
using Cheques.Reportes.Facturas.GeneralCorta;
using Infragistics.Win.UltraWinGrid;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Cheques.Reportes.Inventario;

namespace Cheques
{
    /// <summary>
    /// Clase que maneja la información sobre las Compras/Ventas del sistema
    /// </summary>
    public partial class frmInfoCompraVenta : Formularios.frmBasicaNew
    {
        /// <summary>
        /// Must run before any print button is used, because it sets _Tipo and _IdCompraVenta from
        /// _drInfo. Each column is read as text and then parsed, so a missing column, or a DBNull
        /// in a numeric, boolean or date column, throws instead of leaving the field blank.
        /// </summary>
        private void CargarInformacion()
        {
            // Estado is parsed from text and cast to the enum; the cast accepts any integer, even
            // one with no named value.
            clsInfoComprasVentas.Estados curEstado = (clsInfoComprasVentas.Estados)int.Parse(_drInfo["Estado"].ToString());
            _Tipo = (clsInfoComprasVentas.Tipos)int.Parse(_drInfo["Tipo"].ToString());
            // Printing is turned off for documents in the void or rejected state.
            btnImprimir.Enabled = !(curEstado == clsInfoComprasVentas.Estados.Nula || curEstado == clsInfoComprasVentas.Estados.Nula || curEstado == clsInfoComprasVentas.Estados.Rechazada);

            // The type name is put in front of whatever text the label already holds.
            lblDTipo.Text = _Tipo.ToString() + lblDTipo.Text;

            txtNumDocumento.Text = _drInfo["NumeroFactura"].ToString();
            // The Tag holds the numeric row id while the text box shows the document number.
            txtNumDocumento.Tag = long.Parse(_drInfo["IdCompraVenta"].ToString());
            // With electronic invoicing on, sales invoices and CXC debit and credit notes show
            // this number as a reference. The same condition hides the consecutive field a few
            // steps below.
            lblNumDocumento.Text = clsDatosGlobales.GConf.FacturacionElectronica && (_Tipo == clsInfoComprasVentas.Tipos.FacturasVenta || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC) ? "N° Referencia" : "N° Documento";

            txtFecha.Text = _drInfo["Fecha"].ToString();

            // Visible unless electronic invoicing applies to a sales invoice or CXC note, which is
            // the exact inverse of the caption test above.
            lblNumConsecutivo.Visible = txtConsecutivo.Visible = !(clsDatosGlobales.GConf.FacturacionElectronica && (_Tipo == clsInfoComprasVentas.Tipos.FacturasVenta || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC));
            txtConsecutivo.Text = _drInfo["Consecutivo"].ToString();
            // The Tag keeps ConsecutivoReferencia, the same column shown later as the cancellation
            // consecutive.
            txtConsecutivo.Tag = _drInfo["ConsecutivoReferencia"].ToString();

            txtEstado.Text = _drInfo["DEstado"].ToString();
            // The Tag keeps the raw state code while Text shows its description.
            txtEstado.Tag = _drInfo["Estado"].ToString();

            txtTipoFactura.Text = _drInfo["TipoFactura"].ToString();
            // The due date is parsed and shown in the current culture's short date pattern, even
            // when the field ends up hidden.
            txtVence.Text = DateTime.Parse(_drInfo["FechaVencimiento"].ToString()).ToShortDateString();
            // Only the exact strings "Crédito" and "Apartado" show the due date; the comparison is
            // ordinal and case sensitive.
            lblVence.Visible = txtVence.Visible = _drInfo["TipoFactura"].ToString() == "Crédito" || _drInfo["TipoFactura"].ToString() == "Apartado";

            // The listed types label the party "Cliente:", and any other type gets "Proveedor:".
            string xLabelNombre = ((clsInfoComprasVentas.Tipos.FacturasVenta == _Tipo ||
                                    clsInfoComprasVentas.Tipos.Compras == _Tipo ||
                                    clsInfoComprasVentas.Tipos.PedidosVentas == _Tipo ||
                                    clsInfoComprasVentas.Tipos.FacturasPendienteE == _Tipo ||
                                    clsInfoComprasVentas.Tipos.PedidosCompras == _Tipo ||
                                    clsInfoComprasVentas.Tipos.NotaDebitoCXC == _Tipo ||
                                    clsInfoComprasVentas.Tipos.FacturasCreditoFiscal == _Tipo ||
                                    clsInfoComprasVentas.Tipos.NotaCreditoCXC == _Tipo ||
                                    clsInfoComprasVentas.Tipos.RemisionClienteObsequio == _Tipo ||
                                    clsInfoComprasVentas.Tipos.RemisionClienteMuestra == _Tipo) || clsInfoComprasVentas.Tipos.RemisionTecnicoInterno == _Tipo)
                                    ? "Cliente:" : "Proveedor:";

            txtCodCliente.Text = _drInfo["CodigoProveedor"].ToString();
            txtCliente.Text = _drInfo["ANombreDe"].ToString();
            lblClienteProveedor.Text = xLabelNombre;

            txtNumOrden.Text = _drInfo["NumOrden"].ToString();
            // Compras shows the assigned order, PedidosCompras the assigned invoice, and every
            // other type the order number.
            lblNumOrden.Text = (_Tipo == clsInfoComprasVentas.Tipos.Compras ? "Pedido Asig." : _Tipo == clsInfoComprasVentas.Tipos.PedidosCompras ? "Fact Asig." : "N° Orden");

            txtEmpleado.Text = _drInfo["NombreEmpleado"].ToString();

            txtUsuario.Text = _drInfo["Usuario"].ToString();
            // The print count is hidden only for purchases.
            lblCantImpresion.Visible = txtCantImpresiones.Visible = _Tipo != clsInfoComprasVentas.Tipos.Compras;
            // The numeric editors take doubles, so counts and amounts are parsed with double.Parse
            // under the current culture.
            txtCantImpresiones.Value = double.Parse(_drInfo["CantImpresiones"].ToString());
            txtCantDetalles.Value = double.Parse(_drInfo["CantDetalles"].ToString());
            // The register number is shown only when consecutives are kept per register, but its
            // value is loaded either way.
            lblNumCaja.Visible = txtNumCaja.Visible = clsDatosGlobales.GConf.ConsecutivoXCaja;
            txtNumCaja.Value = double.Parse(_drInfo["NumCaja"].ToString());


            // The guide number needs both one of the listed sales types and the "mnuGuia"
            // permission. A new permissions object is queried on each load.
            lblNumGuia.Visible = txtNumGuia.Visible = ((_Tipo == clsInfoComprasVentas.Tipos.FacturasVenta || _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas ||
                _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC || _Tipo == clsInfoComprasVentas.Tipos.FacturasCreditoFiscal) && new clsPermisos().ExistePermiso("mnuGuia"));
            txtNumGuia.Value = _drInfo["NumGuia"].ToString();
            // The shipping state uses the goods transfer state enum, not the document's own
            // states.
            clsInfoTrasladoMercaderia.Estados curEstadoEnvio = (clsInfoTrasladoMercaderia.Estados)int.Parse(_drInfo["EstadoEnvio"].ToString());
            ckEnviado.Checked = curEstadoEnvio == clsInfoTrasladoMercaderia.Estados.Enviado;

            // Visibility of the shipping checkbox and icon changes only for these types, where it
            // follows _TieneSucursales; other types keep whatever visibility the controls already
            // have.
            if (_Tipo == clsInfoComprasVentas.Tipos.FacturasVenta || _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC ||
                _Tipo == clsInfoComprasVentas.Tipos.FacturasCreditoFiscal || _Tipo == clsInfoComprasVentas.Tipos.FacturasPendienteE)
                lblImagenEnvio.Visible = ckEnviado.Visible = _TieneSucursales;

            // Images 0, 1 and 2 of the list match Generada, Enviado and Confirmada. Any other
            // shipping state leaves the icon image as it was.
            if (curEstadoEnvio == clsInfoTrasladoMercaderia.Estados.Generada) lblImagenEnvio.Appearance.Image = imlEstadosEnvio.Images[0];
            else if (curEstadoEnvio == clsInfoTrasladoMercaderia.Estados.Enviado) lblImagenEnvio.Appearance.Image = imlEstadosEnvio.Images[1];
            else if (curEstadoEnvio == clsInfoTrasladoMercaderia.Estados.Confirmada) lblImagenEnvio.Appearance.Image = imlEstadosEnvio.Images[2];

            // Shown only for non-empty text; DBNull.ToString also gives "", so a null reference is
            // hidden too.
            lblRefencia.Visible = txtNumRefencia.Visible = _drInfo["Referencia"].ToString() != "";
            txtNumRefencia.Text = _drInfo["Referencia"].ToString();

            // The same value sets both properties, so the box is visible only when it is checked.
            // An unreviewed document hides it.
            ckRevisadoCXC.Visible = bool.Parse(_drInfo["RevisadoCXC"].ToString());
            ckRevisadoCXC.Checked = bool.Parse(_drInfo["RevisadoCXC"].ToString());

            txtMoneda.Text = _drInfo["CodigoMoneda"].ToString();
            // The exchange rate is shown only when the document currency differs from the
            // company's local currency.
            lblTipoCambio.Visible = txtTipoCambio.Visible = _drInfo["CodigoMoneda"].ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal;
            txtTipoCambio.Value = double.Parse(_drInfo["TipoCambio"].ToString());

            txtMonto.Value = double.Parse(_drInfo["Monto"].ToString());
            txtImpuestos.Value = double.Parse(_drInfo["Impuestos"].ToString());
            txtGravado.Value = double.Parse(_drInfo["Gravado"].ToString());
            txtExento.Value = double.Parse(_drInfo["Exento"].ToString());

            // Same id as in txtNumDocumento.Tag; VerFactura from the print button and
            // ImprimirNotaCredito read this field.
            _IdCompraVenta = long.Parse(_drInfo["IdCompraVenta"].ToString());

            // Only these types show and load the tracking grid at load time; selecting the
            // Informacion tab also calls CargarGrid.
            if (_Tipo == clsInfoComprasVentas.Tipos.RemisionTecnicoInterno || _Tipo == clsInfoComprasVentas.Tipos.Compras || _Tipo == clsInfoComprasVentas.Tipos.PedidosCompras || _Tipo == clsInfoComprasVentas.Tipos.FacturasVenta)
            {
                lblSeguimiento.Visible = dgDatos.Visible = true;
                CargarGrid();
            }

            // A non-empty cancellation note number shows the cancellation group. IdNota goes to
            // the Tag, and btnImprimirNota_Click reads it from there.
            if (_drInfo["NumNotaAnula"].ToString() != "")
            {
                gbAnulacion.Visible = true;
                txtNotaAnula.Tag = long.Parse(_drInfo["IdNota"].ToString());
                txtNotaAnula.Text = _drInfo["NumNotaAnula"].ToString();
                txtConsAnula.Text = _drInfo["ConsecutivoReferencia"].ToString();
            }

            txtCostoTotal.Value = double.Parse(_drInfo["CostoTotal"].ToString());
            rtbDetalle.Text = _drInfo["Detalle"].ToString();

            // An IdPago of -1 means no linked payment; any other id loads the payment grid.
            if (long.Parse(_drInfo["IdPago"].ToString()) != -1)
                CargarGridRegistroPago(long.Parse(_drInfo["IdPago"].ToString()));

            // The exoneration columns, including the date that gets parsed, are read only when
            // Exonerada is true.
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

        /// <summary>
        /// If an export record exists for the id and the invoice format is not "EAS", the export
        /// report prints. Otherwise the general routine prints after the credit check, and it is
        /// told whether an export record exists. _Tipo comes from the form, even when
        /// pIdCompraVenta belongs to another document such as the cancellation note.
        /// </summary>
        private void VerFactura(long pIdCompraVenta)
        {
            InfoCheques.clsInfoComprasVentasExportacion dsFacturaElectronicaCompra = new BLLCheques.clsComprasVentasExportacion().CargarComprasVentasExportacion(pIdCompraVenta, GIdEmpresa);
            if (dsFacturaElectronicaCompra != null && clsDatosGlobales.GConf.FormatoFacturas != "EAS")
                ImprimirExportacion(pIdCompraVenta);
            else
            {
                if (ValidarImpresionPedidos(_drInfo))
                    clsUtilidades.ImprimirDocumentoFacturacion(this, pIdCompraVenta, _Tipo, true, true,
                        clsDatosGlobales.GConf, dsFacturaElectronicaCompra != null);
            }
        }

        /// <summary>
        /// Builds the export invoice report. The signature subreport takes the first table of the
        /// signature data for other invoices, FDA and the exporter code from configuration go in as
        /// parameters, and the main data comes from the export report query. Everything is shown
        /// modally in the report viewer.
        /// </summary>
        private void ImprimirExportacion(long pIdCompraVenta)
        {
            CrystalDecisions.CrystalReports.Engine.ReportDocument r = new Reportes.Inventario.rptFacturaExportacion();
            BLLCheques.clsFirmas _bllFirmas = new BLLCheques.clsFirmas();
            DataSet dataSet1 = _bllFirmas.CargarReporteFirma(GIdEmpresa, InfoCheques.clsInfoFirmas.Tipos.OtrasFacturas);
            r.OpenSubreport("rptFirmaRH.rpt").SetDataSource(dataSet1.Tables[0]);
            Hashtable curParametros = new Hashtable();
            curParametros.Add("FDA", clsDatosGlobales.GConf.FDA);
            curParametros.Add("CodigoExportador", clsDatosGlobales.GConf.CodigoExportador);

            DataSet curInfoComVen = new BLLCheques.clsComprasVentasExportacion().ReporteComprasVentasExportacion(GIdEmpresa, pIdCompraVenta, "");

            frmReporteVisor frm = new frmReporteVisor(curInfoComVen, r, "");
            frm.HashParamentros = curParametros;
            frm.ShowDialog();
        }

        /// <summary>
        /// Returns false only when the user declines. The check applies only to PedidosCompras with
        /// credit validation on, and only to a document in the Normal state whose amount is over
        /// the provider's credit limit. For example, an amount of 1500 against a limit of 1000 asks
        /// for confirmation and then a signature, while 800 returns true with no prompt.
        /// </summary>
        private bool ValidarImpresionPedidos(DataRow pDr)
        {
            if (_Tipo == clsInfoComprasVentas.Tipos.PedidosCompras && clsDatosGlobales.GConf.ValidarCreditoPedidos)
            {
                if (int.Parse(pDr["Estado"].ToString()) == (int)clsInfoNotasDebitoCredito.Estados.Normal &&
                    double.Parse(pDr["Monto"].ToString()) > new clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa,
                                                                             long.Parse(pDr["IdProveedor"].ToString())).LimiteCredito)
                {
                    frmMensajes _frmMensajes = new frmMensajes("El Monto de la Pedido sobrepasa el crédito disponible. ¿Desea emitirlo de todas formas?.",
                    "Crédito Disponible", frmMensajes.eMensajesTipo.Pregunta);
                    // Answering No stops here and the order is not printed.
                    if (_frmMensajes.Presionado == frmMensajes.eMensajesBoton.No)
                        return false;

                    // The signature text records the order number and provider name under
                    // "fncSobregiroCredito". Printing goes on only if the signature form reports
                    // OK.
                    frmFirma _frmFirma =
                        new frmFirma("fncSobregiroCredito",
                                     "Se autorizó la impresión del Pedido No." + pDr["NumeroFactura"].ToString() + " con sobregiro de Crédito al Cliente: " +
                                     pDr["NombreProveedor"].ToString() + ".");
                    _frmFirma.ShowDialog();
                    if (!_frmFirma.OK)
                        return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Imprime un Recibo
        /// </summary>
        /// <param name="pDr"></param>
        public void ImprimirRecibo(UltraGridRow pDr)
        {
            // ObtenerRptReciboCXC picks the receipt report for the row's type and returns the
            // printer name through the ref argument. That name decides whether the receipt goes to
            // the POS printer or through the report.
            BLLCheques.clsComprasVentas _bllCompraVenta = new BLLCheques.clsComprasVentas();
            string sDireccionImpresora = "";
            ReportDocument r = clsUtilidades.ObtenerRptReciboCXC(ref sDireccionImpresora, (clsInfoComprasVentas.Tipos)int.Parse(pDr.Cells["Tipo"].Value.ToString()),
                                                                 false);

            // Only these four exact names use the POS printer, which prints by receipt number. Any
            // other value, including an empty name, takes the report path.
            if (sDireccionImpresora == "OPOS" || sDireccionImpresora == "OPOS 2LINEAS" ||
                sDireccionImpresora == "OPOS SIMPLIF" || sDireccionImpresora == "OPOS SIMPLIF 32")
            {
                SECEPOSPrinter POSPrinter = new SECEPOSPrinter();
                POSPrinter.ImprimirReciboCXC(pDr.Cells["NumRecibo"].Value.ToString(), true);
            }
            else
            {
                // Direct printing sends the report with the receipt and its invoices, without the
                // email details, and opens no preview.
                if (clsDatosGlobales.GConf.ImpresionDirectaRecibos)
                {
                    // The 1990 to 2200 date range is wide, so the provider id and receipt number
                    // pick the receipt. The subreport gets the invoices paid by the same receipt
                    // number.
                    r.SetDataSource(_bllCompraVenta.ReporteRecibos(GIdEmpresa, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), long.Parse(pDr.Cells["IdProveedor"].Value.ToString()), pDr.Cells["NumRecibo"].Value.ToString(), -1, -1, "").Tables[0]);
                    r.OpenSubreport("RptFacturasRecibo").SetDataSource(_bllCompraVenta.ReporteRecibosFacturas(GIdEmpresa, pDr.Cells["NumRecibo"].Value.ToString()).Tables[0]);
                    clsUtilidades.ImprimirDirecto(r);
                    // Returning here skips the email setup and the preview.
                    return;
                }
                // Same query as the direct path, kept as a DataSet so the viewer can use it.
                DataSet dsRecibo = _bllCompraVenta.ReporteRecibos(GIdEmpresa, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), long.Parse(pDr.Cells["IdProveedor"].Value.ToString()), pDr.Cells["NumRecibo"].Value.ToString(), -1, -1, "");

                clsInfoCorreoElectronico _InfoCorreoElectronico = new clsInfoCorreoElectronico();
                // Email details are filled for the receipt's client with the RC attachment code,
                // then the subject, body and file name are built from the receipt number and
                // client name.
                clsUtilidades.ObtenerInfoCorreoElectronico(_InfoCorreoElectronico, long.Parse(pDr.Cells["IdProveedor"].Text), clsInfoProveedores.TipoProveedor.ClienteVentas, clsInfoArchivosAdjuntos.Codigos.RC.ToString());
                _InfoCorreoElectronico.Asunto = "Recibo No." + pDr.Cells["NumRecibo"].Text + " ( " + pDr.Cells["NombreProveedor"].Text + " )";
                _InfoCorreoElectronico.CuerpoCorreo = "Se adjunta Documento. \n \n Muchas Gracias.";
                _InfoCorreoElectronico.NombreArchivo = "Recibo No." + pDr.Cells["NumRecibo"].Text;
                _InfoCorreoElectronico.InfoEmpresa = clsDatosGlobales.GInfoEmpresa;
                _InfoCorreoElectronico.Usuario = clsDatosGlobales.GUsuario;
                // Llenar el subreporte
                DataSet dsReciboFacturas = _bllCompraVenta.ReporteRecibosFacturas(GIdEmpresa, pDr.Cells["NumRecibo"].Value.ToString());
                // Same subreport as the direct path, filled with the receipt's invoices before the
                // viewer opens.
                CrystalDecisions.CrystalReports.Engine.ReportDocument subreportDocument = r.OpenSubreport("RptFacturasRecibo");
                subreportDocument.SetDataSource(dsReciboFacturas.Tables[0]);

                frmReporteVisor frm = new frmReporteVisor(dsRecibo, r, "");
                frm.InfoCorreoElectronico = _InfoCorreoElectronico;
                frm.TiposDatosCorreo = InfoCheques.clsInfoConfiguracionCorreos.Tipos.Recibos;
                frm.ShowDialog();
            }

        }

        /// <summary>
        /// Imprime una Nota de credito
        /// </summary>
        public void ImprimirNotaCredito()
        {
            // The electronic path needs electronic invoicing, a CXC note type in _Tipo and a
            // non-empty Consecutivo in the first selected row of dgDatos, so at least one row must
            // be selected there. It prints the electronic report data for _IdCompraVenta in a
            // centered viewer.
            if (clsDatosGlobales.GConf.FacturacionElectronica && (_Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC) &&
                dgDatos.Selected.Rows[0].Cells["Consecutivo"].Text != "")
            {
                BLLCheques.clsComprasVentasElectronica _bllComprasVentasElectronica = new BLLCheques.clsComprasVentasElectronica();
                DataSet dsReporte = _bllComprasVentasElectronica
                    .CargarReporteFacturaElectronicaDalnovo(GIdEmpresa, _Tipo, _IdCompraVenta);
                CrystalDecisions.CrystalReports.Engine.ReportDocument r = new rtpFacturaElectronicaLansato43();
                CrystalDecisions.CrystalReports.Engine.ReportDocument subreportDocument = r.OpenSubreport("rptOtrosCargos");
                frmReporteVisor rep = new frmReporteVisor(dsReporte, r, "");
                rep.StartPosition = FormStartPosition.CenterScreen;
                rep.ShowDialog();
            }
            else
            {
                // Any other case prints the note data for _IdCompraVenta with the short stamped
                // note layout.
                BLLCheques.clsComprasVentas _bllComprasVentas = new BLLCheques.clsComprasVentas();
                DataSet dsReporteNota = _bllComprasVentas.ReporteNotasCreditoDebito(_IdCompraVenta, GIdEmpresa);

                frmReporteVisor _frmVisor = new frmReporteVisor(dsReporteNota, new rptNotaCortaTimbrada(), "");
                _frmVisor.ShowDialog();
            }
        }

        #region Eventos
        private void btnImprimir_Click(object sender, EventArgs e)
        {
            // Prints the document loaded in the form, using its stored id and type.
            VerFactura(_IdCompraVenta);
        }

        #region Botones del grupo de navegacion
        private void tbcInformacion_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            // Only the Informacion and Historico keys reload a grid; other tabs do nothing. Errors
            // are caught and shown in a generic message with the exception, so a load failure does
            // not leave the event handler.
            try
            {
                switch (e.Tab.Key)
                {
                    case "Informacion":
                        CargarGrid();
                        break;
                    case "Historico":
                        CargarGridHistorico();
                        break;
                }
            }
            catch (Exception ex)
            {
                frmMensajes _frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }
        #endregion

        private void btnImprimirNota_Click(object sender, EventArgs e)
        {
            // The Tag is set in CargarInformacion only when a cancellation note exists. The note
            // prints through VerFactura, which still uses the form's _Tipo.
            VerFactura(long.Parse(txtNotaAnula.Tag.ToString()));
        }

        private void dgDatosHistorico_ClickCellButton(object sender, CellEventArgs e)
        {
            BLLCheques.clsComprasVentasDetalle _bllComprasVentasDetalle = new BLLCheques.clsComprasVentasDetalle();

            // Only buttons in the TipoDocumento column act. RC reprints the receipt of the clicked
            // row. NC prints through VerFactura when the note has detail lines and through
            // ImprimirNotaCredito when it does not. Other codes do nothing.
            if (e.Cell.Column.Key == "TipoDocumento")
                switch (e.Cell.Row.Cells["TipoDocumento"].Text)
                {
                    case "RC":
                        ImprimirRecibo(e.Cell.Row);
                        break;
                    case "NC":
                        if (_bllComprasVentasDetalle.CargarComprasVentasDetalle_ExisteLineas(GIdEmpresa, long.Parse(e.Cell.Row.Cells["IdCompraVenta"].Text)))
                            VerFactura(long.Parse(e.Cell.Row.Cells["IdCompraVenta"].Text));
                        else
                            ImprimirNotaCredito();
                        break;
                }
        }

        private void ultraLabel6_Click(object sender, EventArgs e)
        {

        }

        private void dgDatos_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {

        }

        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only when disposing is true, and then the base form
            // disposes itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
