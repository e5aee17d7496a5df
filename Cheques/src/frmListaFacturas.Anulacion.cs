/*
 * Runs the annul, credit-note annul and discard actions for the document list form, and sets which
 * status legend labels it shows. Every action works on the first selected row of dgDatos and on
 * the form's document type _Tipo. AnulacionFactura and AnularNotaCredito first run a chain of
 * guard checks, and any of them can end the action early. The checks cover the accounting period,
 * the ValidaExisteD104 check, cash-register closing, returns, receivable/payable use and
 * exoneration rules. Only after ValidaFirmaElectronica succeeds, filling _UsuarioFirma and
 * _JustificacionFirma, do they call the business layer to change data. A successful action shows a
 * message and calls CargarGrid to reload the list.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BLLCheques;
using Infragistics.Documents.Excel;
using Infragistics.Win.UltraWinTabControl;
using InfoCheques;

namespace Cheques
{
    public partial class frmListaFacturas : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Annuls the document in the selected row. Hard failures return at once. Soft failures
        /// (receivable/payable use, consignment returns) only clear permiteAnular, so their message
        /// is shown and the later checks still run before the action gives up. No data changes
        /// before the electronic signature is accepted.
        /// </summary>
        private void AnulacionFactura()
        {
            // Cleared by the soft checks below; when false, the signature step and every change
            // are skipped, but the grid is not reloaded.
            bool permiteAnular = true;
            // Stays an empty instance unless the document is an exonerated electronic sale.
            // Whatever it holds is passed to AnularVentaFacturaElectronica.
            clsInfoComprasVentasExonera vInfoComprasVentasExonera = new clsInfoComprasVentasExonera();
            // Sales skip the accounting-period check. Every other type must have a Fecha that
            // ValidaPeriodoConta accepts, or the method stops here.
            if (_Tipo != clsInfoComprasVentas.Tipos.Ventas)
            {
                if (
                    !clsUtilidades.ValidaPeriodoConta(
                        DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Value.ToString()), true))
                    return;
            }
            // Unlike the period check, a true result from ValidaExisteD104 blocks the annulment.
            if (
                clsUtilidades.ValidaExisteD104(
                    DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Value.ToString()), _Tipo, GIdEmpresa, true))
                return;
            // Sales and merchandise-return orders are tied to a cash register. The closing for the
            // row's FechaMovimiento and NumCaja must validate, and any return recorded against the
            // document blocks annulment.
            if (_Tipo == clsInfoComprasVentas.Tipos.Ventas ||
                _Tipo == clsInfoComprasVentas.Tipos.PedidosDevMercaderia)
            {
                if (
                    !clsUtilidades.ValidarCierreCaja(
                        DateTime.Parse(dgDatos.Selected.Rows[0].Cells["FechaMovimiento"].Value.ToString()),
                        int.Parse(dgDatos.Selected.Rows[0].Cells["NumCaja"].Text),
                        clsInfoRegistroPagoCola.Tipos.Factura,
                        dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Text))
                    return;
                // The document id goes in the third argument of CargarDevoluciones. One or more
                // rows in the first table means at least one return exists.
                clsDevoluciones vclsDevoluciones = new clsDevoluciones();
                if (
                    vclsDevoluciones.CargarDevoluciones(-1, GIdEmpresa,
                        long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Text), -1).Tables[0].Rows.Count > 0)
                {
                    new frmMensajes("La Factura no podrá ser anulada porque tiene una devolución parcial.", "Anulación",
                        frmMensajes.eMensajesTipo.Informacion);
                    return;
                }
            }
            // The Estado cell holds the enum's integer value. Only the six states listed next can
            // be annulled; any other state reaches the final else message.
            clsInfoComprasVentas.Estados vEstado =
                (clsInfoComprasVentas.Estados)int.Parse(dgDatos.Selected.Rows[0].Cells["Estado"].Value.ToString());
            clsComprasVentas vclsComprasVentas = new clsComprasVentas();
            if (vEstado == clsInfoComprasVentas.Estados.Activa || vEstado == clsInfoComprasVentas.Estados.AsignadaOT ||
                vEstado == clsInfoComprasVentas.Estados.POS || vEstado == clsInfoComprasVentas.Estados.POSOC ||
                vEstado == clsInfoComprasVentas.Estados.AsignadaPedido ||
                vEstado == clsInfoComprasVentas.Estados.Despachado)
            {
                // With electronic invoicing on, ConsultaFacturaAnula returns a nonzero id when
                // this sale already has a recorded annulment credit note. The user may print that
                // note, and the method then returns whatever the answer.
                if (clsDatosGlobales.GConf.FacturacionElectronica && _Tipo == clsInfoComprasVentas.Tipos.Ventas)
                {
                    long idCompraVentaAnulacion = 0;
                    clsComprasVentasAnula clsComprasVentasAnula = new clsComprasVentasAnula();
                    idCompraVentaAnulacion = clsComprasVentasAnula.ConsultaFacturaAnula(
                        long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Text), GIdEmpresa);
                    if (idCompraVentaAnulacion != 0)
                    {
                        var vMensaje =
                           new frmMensajes("La Factura ya fue anulada. ¿Desea ver la nota de crédito generada?",
                               "Factura", frmMensajes.eMensajesTipo.Pregunta);
                        if (vMensaje.Presionado == frmMensajes.eMensajesBoton.Si)
                        {
                            // The credit note is printed with mostrarComprobanteProveedor set to
                            // true only when CargarComprasVentasExportacion finds a record for it.
                            bool mostrarComprobanteProveedor = new clsComprasVentasExportacion().CargarComprasVentasExportacion(
                                idCompraVentaAnulacion, GIdEmpresa) != null;
                            clsUtilidades.ImprimirDocumentoFacturacion(this, idCompraVentaAnulacion,
                                clsInfoComprasVentas.Tipos.NotaCreditoCXC, true, true, clsDatosGlobales.GConf, mostrarComprobanteProveedor);
                        }
                        return;
                    }
                }
                // For every type outside this exclusion list, a document already applied in
                // receivables or payables cannot be annulled. The message says receivables for
                // sales and payables for anything else.
                if (_Tipo != clsInfoComprasVentas.Tipos.Proforma &&
                    _Tipo != clsInfoComprasVentas.Tipos.PedidosCliente2 &&
                    _Tipo != clsInfoComprasVentas.Tipos.PedidosCliente && _Tipo != clsInfoComprasVentas.Tipos.Compras &&
                    _Tipo != clsInfoComprasVentas.Tipos.OrdenCompraLocal &&
                    _Tipo != clsInfoComprasVentas.Tipos.POS &&
                    _Tipo != clsInfoComprasVentas.Tipos.Consignacion &&
                    _Tipo != clsInfoComprasVentas.Tipos.SolicitudesCompraExtranjero &&
                    _Tipo != clsInfoComprasVentas.Tipos.FacturaImportExport &&
                    _Tipo != clsInfoComprasVentas.Tipos.SolicitudesCompraLocal)
                {
                    if (vclsComprasVentas.VerificaAplicadaCXCCXP(GIdEmpresa,
                        long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()), _Tipo))
                    {
                        new frmMensajes(
                            "La Factura está siendo utilizada en " +
                            (_Tipo == clsInfoComprasVentas.Tipos.Ventas ? "Cuentas por Cobrar" : "Cuentas por Pagar") +
                            ". No podrá ser anulada.", "Factura", frmMensajes.eMensajesTipo.Informacion);
                        permiteAnular = false;
                    }
                }
                // A consignment with any row returned by CargarConsignaciones for its id has
                // returns applied and is marked as not annullable.
                if (_Tipo == clsInfoComprasVentas.Tipos.Consignacion)
                {
                    clsConsignaciones vclsConsignaciones = new clsConsignaciones();
                    if (
                        vclsConsignaciones.CargarConsignaciones(GIdEmpresa, -1L,
                            long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()), -1).Tables[0].Rows
                            .Count > 0)
                    {
                        new frmMensajes("La Consignación tiene devoluciones aplicadas. No podrá ser anulada.",
                            "Consignaciones", frmMensajes.eMensajesTipo.Informacion);
                        permiteAnular = false;
                    }
                }
                // When EsCompraSimplificada reports true, the method returns with no message from
                // this method.
                if (clsUtilFacElectronica.EsCompraSimplificada(long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Text), GIdEmpresa, _Tipo))
                    return;
                // Exoneration rule for electronic sales. If today is on or after a fixed cutoff
                // date and the invoice Fecha is before it, annulment is refused unless PorcCompra
                // is 100. For example, an invoice dated before the cutoff with PorcCompra 50 is
                // refused, while one with PorcCompra 100 continues. The loaded exoneration data,
                // or null if none was found, is what later reaches AnularVentaFacturaElectronica.
                if (clsDatosGlobales.GConf.FacturacionElectronica && _Tipo == clsInfoComprasVentas.Tipos.Ventas)
                {
                    clsInfoComprasVentas2 vInfoComprasVentas2 =
                        new clsComprasVentas2().CargarComprasVentas2(GIdEmpresa,
                            long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Text));
                    if (vInfoComprasVentas2.Exonerada)
                    {
                        vInfoComprasVentasExonera =
                            new clsComprasVentasExonera().CargarComprasVentasExonera(vInfoComprasVentas2.IdCompraVenta,
                                vInfoComprasVentas2.IdEmpresa);
                        if (vInfoComprasVentasExonera != null)
                        {
                            if (DateTime.Now.Date >= new DateTime(2020, 07, 02).Date &&
                                DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Value.ToString()) < new DateTime(2020, 07, 02).Date)
                            {
                                if (vInfoComprasVentasExonera.PorcCompra < 100)
                                {
                                    var vMensaje =
                            new frmMensajes("La Factura no se puede anular, por cambios de hacienda sobre las exoneraciones", "Anulación",
                                frmMensajes.eMensajesTipo.Informacion);
                                    return;
                                }
                            }
                        }
                    }
                }
                // From here on, data changes. ValidaFirmaElectronica fills _UsuarioFirma and
                // _JustificacionFirma by reference and checks the permission
                // FuncionAnularSegunTipo(_Tipo) + _SeguridadServ. The text passed with it combines
                // the number, supplier code and name, currency code and amount. A false result
                // ends the action with nothing changed.
                if (permiteAnular)
                {
                    if (
                        clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma,
                            FuncionAnularSegunTipo(_Tipo) + _SeguridadServ,
                            "Se anuló el Documento No." + dgDatos.Selected.Rows[0].Cells["NumeroFactura"].Text + " de " +
                            dgDatos.Selected.Rows[0].Cells["CodigoProveedor"].Text + " - " +
                            dgDatos.Selected.Rows[0].Cells["NombreProveedor"].Text + " por un monto de " +
                            dgDatos.Selected.Rows[0].Cells["CodigoMoneda"].Text + dgDatos.Selected.Rows[0].Cells["Monto"].Text,
                            dgDatos.Selected.Rows[0].Cells["NumeroFactura"].Text,
                            dgDatos.Selected.Rows[0].Cells["NombreProveedor"].Text,
                            DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Text)))
                    {
                        // Handles links to production work orders before the document itself is
                        // annulled. For sales, the linked work orders are cancelled and any
                        // finished-product entry created for them is annulled as well. For
                        // purchases, an entry that belongs to a work-order invoice is refused.
                        var vclsOrdenTrabajoProd = new clsOrdenTrabajoProd();
                        if (dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString() != "")
                        {
                            clsInfoOrdenTrabajoProdFacturacion vInfoOT = new clsInfoOrdenTrabajoProdFacturacion();
                            clsOrdenTrabajoProdFacturacion vOrdenTrabFactura = new clsOrdenTrabajoProdFacturacion();
                            DataSet vDsOrdenTrabajoProdFacturacion = new DataSet();
                            if (_Tipo == clsInfoComprasVentas.Tipos.Ventas)
                            {
                                // Sets every production work order linked to this invoice id to
                                // Cancelado.
                                vclsOrdenTrabajoProd.ModificarOrdenTrabajoProdEstado(-1,
                                    long.Parse(
                                        dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()),
                                    GIdEmpresa, clsInfoOrdenTrabajoProd.Estados.Cancelado);

                                // The invoice id is passed in the third position. Only the first
                                // returned row is examined.
                                vDsOrdenTrabajoProdFacturacion =
                                    vOrdenTrabFactura.CargarOrdenTrabajoProdFacturacion(-1, GIdEmpresa,
                                        long.Parse(
                                            dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()),
                                        -1);
                                if (vDsOrdenTrabajoProdFacturacion.Tables[0].Rows.Count > 0)
                                {
                                    clsInfoComprasVentas vInfoIngreso = new clsInfoComprasVentas();
                                    // The finished-product entry id counts as present only when
                                    // the column text is neither "-1" nor empty.
                                    if (vDsOrdenTrabajoProdFacturacion.Tables[0].Rows[0]["IdCompraVentaProdTerminado"].ToString() != "-1" &&
                                        vDsOrdenTrabajoProdFacturacion.Tables[0].Rows[0]["IdCompraVentaProdTerminado"].ToString() != "" &&
                                        vDsOrdenTrabajoProdFacturacion.Tables[0].Rows[0]["IdCompraVentaProdTerminado"].ToString() != null)
                                    {
                                        //Buscamos la info del ingreso para después enviarla al anularCompraVenta
                                        vInfoIngreso =
                                                vclsComprasVentas.CargarCompraVenta(
                                                    long.Parse(
                                                        vDsOrdenTrabajoProdFacturacion.Tables[0].Rows[0][
                                                            "IdCompraVentaProdTerminado"].ToString()),
                                                    clsInfoComprasVentas.Tipos.Compras, GIdEmpresa);
                                        //Anulamos el ingreso
                                        vclsComprasVentas.AnularComprasVentas(long.Parse(
                                            vDsOrdenTrabajoProdFacturacion.Tables[0].Rows[0]["IdCompraVentaProdTerminado"].ToString()),
                                            GIdEmpresa, clsInfoComprasVentas.Tipos.Compras, vInfoIngreso.Fecha,
                                            vInfoIngreso.NumeroFactura, _UsuarioFirma, _JustificacionFirma, false);
                                    }
                                }
                            }
                            else if (_Tipo == clsInfoComprasVentas.Tipos.Compras)
                            {
                                // Here the id goes in the fourth position, finding work-order
                                // billing rows that reference this document as their
                                // finished-product entry.
                                vDsOrdenTrabajoProdFacturacion = vOrdenTrabFactura.CargarOrdenTrabajoProdFacturacion(-1,
                                    GIdEmpresa, -1,
                                    long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()));
                                if (vDsOrdenTrabajoProdFacturacion.Tables[0].Rows.Count > 0)
                                {
                                    // The first billing row's IdCompraVenta identifies the sale.
                                    // Its NumeroFactura is shown so the user can annul that
                                    // invoice instead, and the method returns without changing
                                    // anything.
                                    var vDsFactura = new DataSet();
                                    vDsFactura = vclsComprasVentas.CargarCompraVenta(clsInfoComprasVentas.Tipos.Ventas,
                                         GIdEmpresa, long.Parse(vDsOrdenTrabajoProdFacturacion.Tables[0].Rows[0]["IdCompraVenta"].ToString()));
                                    new frmMensajes(
                                   "No es posible anular el ingreso ya que pertenece a la factura N°: " +
                                   vDsFactura.Tables[0].Rows[0]["NumeroFactura"].ToString() +
                                   ". El procedimiento correcto es buscar la factura y anularla, con eso también se anularía el ingreso.",
                                   "Anulación", frmMensajes.eMensajesTipo.Exclamacion);
                                    return;
                                }
                            }
                        }
                        // A non-null result means the counterparty in IdProveedor is a branch.
                        // Together with the EstadoEnvio state, this decides whether a receipt at
                        // that branch must be annulled first.
                        clsInfoSucursales vInfoSucursal = new clsSucursales().CargarSucursal(GIdEmpresa,
                            long.Parse(dgDatos.Selected.Rows[0].Cells["IdProveedor"].Value.ToString()));
                        clsInfoTrasladoMercaderia.Estados vInfoRecibo =
                            (clsInfoTrasladoMercaderia.Estados)
                                int.Parse(dgDatos.Selected.Rows[0].Cells["EstadoEnvio"].Value.ToString());
                        // These note-like and internal-movement types are annulled through
                        // AnularNotasDebitoCredito. All other types go to the electronic sale path
                        // or to AnularComprasVentas.
                        if ((_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == clsInfoComprasVentas.Tipos.SalidasAlmacen ||
                                _Tipo == clsInfoComprasVentas.Tipos.Salidas || _Tipo == clsInfoComprasVentas.Tipos.ProduccionOrdenTrabajo ||
                                _Tipo == clsInfoComprasVentas.Tipos.CajaChica || _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas) || _Tipo == clsInfoComprasVentas.Tipos.ProduccionProdTerminado)
                        {
                            // A warehouse output already sent to a branch needs the branch receipt
                            // annulled first, through AnularReciboMercaderia at the branch's
                            // DireccionWeb. If the user declines, or the call returns false, the
                            // method returns before the local document is touched.
                            if (_Tipo == clsInfoComprasVentas.Tipos.SalidasAlmacen && vInfoSucursal != null &&
                                vInfoRecibo == clsInfoTrasladoMercaderia.Estados.Enviado)
                            {
                                var vMensaje = new frmMensajes("¿Desea anular el recibo asociado a esta sucursal?",
                                    "Anular Recibo", frmMensajes.eMensajesTipo.Pregunta);
                                if (vMensaje.Presionado == frmMensajes.eMensajesBoton.Si)
                                {
                                    if (
                                        !AnularReciboMercaderia(
                                            long.Parse(
                                                dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()),
                                            long.Parse(dgDatos.Selected.Rows[0].Cells["IdProveedor"].Value.ToString()),
                                            vInfoSucursal.DireccionWeb))
                                        return;
                                }
                                else
                                {
                                    return;
                                }
                            }
                            // The Fecha and NumeroFactura passed here come straight from the grid
                            // row, not from a reload of the document.
                            vclsComprasVentas.AnularNotasDebitoCredito(
                                long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()),
                                GIdEmpresa, _Tipo, DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Value.ToString()),
                                dgDatos.Selected.Rows[0].Cells["NumeroFactura"].Value.ToString(), _UsuarioFirma,
                                _JustificacionFirma);
                        }
                        else
                        {
                            // Electronic sales require ValidarEstadoEmpresa to pass. The register
                            // number is passed twice: once plain, and once only when
                            // ConsecutivoXCaja is on, with 0 otherwise. VerificarRegistroPago runs
                            // while the arguments are built, so any payment dialog appears before
                            // the annulment call.
                            if (clsDatosGlobales.GConf.FacturacionElectronica && _Tipo == clsInfoComprasVentas.Tipos.Ventas)
                            {
                                if (!clsUtilFacElectronica.ValidarEstadoEmpresa())
                                    return;

                                // Returns the id of the credit note it generates, as a decimal.
                                // The id is cast to long and sent electronically as a
                                // NotaCreditoCXC.
                                decimal value2 = vclsComprasVentas.AnularVentaFacturaElectronica(
                                            long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()),
                                            GIdEmpresa, _Tipo, _UsuarioFirma, clsDatosGlobales.GConf,
                                            clsDatosGlobales.GNumCaja,
                                            clsDatosGlobales.GConf.ConsecutivoXCaja ? clsDatosGlobales.GNumCaja : 0,
                                            VerificarRegistroPago(), _ConfiguracionMaquinaOPOS, vInfoComprasVentasExonera, false);
                                clsUtilFacElectronica.EnviarFacturacionElectronica(GIdEmpresa, (long)value2,
                                    clsInfoComprasVentas.Tipos.NotaCreditoCXC, true, 1);
                            }
                            else
                            {
                                // Same branch receipt rule as above, applied here to
                                // merchandise-return orders that were sent to a branch.
                                if (_Tipo == clsInfoComprasVentas.Tipos.PedidosDevMercaderia && vInfoSucursal != null &&
                                    vInfoRecibo == clsInfoTrasladoMercaderia.Estados.Enviado)
                                {
                                    var vMensaje = new frmMensajes("¿Desea anular el recibo asociado a esta sucursal?",
                                        "Anular Recibo", frmMensajes.eMensajesTipo.Pregunta);
                                    if (vMensaje.Presionado == frmMensajes.eMensajesBoton.Si)
                                    {
                                        if (
                                            !AnularReciboMercaderia(
                                                long.Parse(
                                                    dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()),
                                                long.Parse(
                                                    dgDatos.Selected.Rows[0].Cells["IdProveedor"].Value.ToString()),
                                                vInfoSucursal.DireccionWeb))
                                            return;
                                    }
                                    else
                                    {
                                        return;
                                    }
                                }
                                //Se inicializa variable en false
                                bool AnularDocAsociados = false;
                                // Stays null unless the type is one of the three loaded below, and
                                // is passed to AnularComprasVentas as is.
                                clsInfoComprasVentas vclsInfoComprasVentas = null;
                                // For proformas, import/export invoices and PedidosCliente2, the
                                // document is loaded to read IdPreventa. When it is not -1, the
                                // user chooses whether linked documents are annulled too.
                                if ((_Tipo == clsInfoComprasVentas.Tipos.Proforma || _Tipo == clsInfoComprasVentas.Tipos.FacturaImportExport) || _Tipo == clsInfoComprasVentas.Tipos.PedidosCliente2)
                                {
                                    vclsInfoComprasVentas =
                                        vclsComprasVentas.CargarCompraVenta(
                                            long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()),
                                            _Tipo, GIdEmpresa);

                                    if (vclsInfoComprasVentas != null && vclsInfoComprasVentas.IdPreventa != -1)
                                    {
                                        var vMensaje =
                                            new frmMensajes(
                                                "¿Desea anular los documentos asociados al " + _Tipo.ToString() + "?",
                                                "Anular Documento", frmMensajes.eMensajesTipo.Pregunta);

                                        //Se condicionan los valores de la variable según la selección
                                        AnularDocAsociados = vMensaje.Presionado == frmMensajes.eMensajesBoton.Si ;

                                        //Se guarda la selección del usuario en tabla de bitácora
                                        new BLLCheques.clsBitacoraMovimientos().InsertarBitacoraMovimientos(
                                             new InfoCheques.clsInfoBitacoraMovimientos(GIdEmpresa, clsDatosGlobales.GUsuario, DateTime.Now, (InfoCheques.clsInfoBitacoraMovimientos.Tipos)(-1), (InfoCheques.clsInfoBitacoraMovimientos.Modulos)(-1), vclsInfoComprasVentas.NumeroFactura, "Opción, Anula documentos asociados? " + (AnularDocAsociados ? "SI" : "NO")) );
                                    }
                                }
                                // Receives the signer, the justification, the associated-documents
                                // choice and the loaded document, which may be null.
                                vclsComprasVentas.AnularComprasVentas(
                                                long.Parse(
                                        dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()), GIdEmpresa,
                                    _Tipo,
                                    DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Value.ToString()),
                                    dgDatos.Selected.Rows[0].Cells["NumeroFactura"].Value.ToString(), _UsuarioFirma,  _JustificacionFirma, AnularDocAsociados,  vclsInfoComprasVentas);

                            }
                        }
                        // CargarNoReservacion returns -1 when no reservation is linked. Otherwise
                        // the link between the reservation and this document is deleted.
                        long idReservacion = CargarNoReservacion(
                            long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()));
                        if (idReservacion != -1)
                            new clsREReservacionCompraVenta().EliminarREReservacionCompraVenta(idReservacion, GIdEmpresa,
                                long.Parse(
                                    dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()));
                        // Reached by every annulment path that did not return early, including the
                        // credit-note, note-like and AnularComprasVentas branches.
                        new frmMensajes("El Documento fue anulado con éxito.", "Anulación",
                            frmMensajes.eMensajesTipo.Informacion);
                        // Alerts are raised only for sales, merchandise returns and
                        // PedidosCliente2. PedidosCliente2 uses the CotizacionVenta alert type
                        // with "Pedido" wording; the others use AnulacionVentas with "Documento".
                        // The text adds the signer, today's date and the justification.
                        if ((_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.PedidosDevMercaderia) ||
                            _Tipo == clsInfoComprasVentas.Tipos.PedidosCliente2)
                        {
                            new clsAlertasAutomaticas().GenerarNotificacionesXAlerta(
                                _Tipo == clsInfoComprasVentas.Tipos.PedidosCliente2
                                    ? clsInfoAlertasAutomaticas.TipoAlertas.CotizacionVenta
                                    : clsInfoAlertasAutomaticas.TipoAlertas.AnulacionVentas, clsDatosGlobales.GUsuario,
                                "Se anuló el " +
                                (_Tipo == clsInfoComprasVentas.Tipos.PedidosCliente2 ? "Pedido " : "Documento ") + " No." +
                                dgDatos.Selected.Rows[0].Cells["NumeroFactura"].Text + " de " +
                                dgDatos.Selected.Rows[0].Cells["CodigoProveedor"].Text + " - " +
                                dgDatos.Selected.Rows[0].Cells["NombreProveedor"].Text + " por un monto de " +
                                dgDatos.Selected.Rows[0].Cells["CodigoMoneda"].Text + dgDatos.Selected.Rows[0].Cells["Monto"].Text + "." +
                                Environment.NewLine +
                                "Usuario Anulación: " + _UsuarioFirma + Environment.NewLine + "Fecha Anulación: " +
                                DateTime.Today.ToShortDateString() + Environment.NewLine + "Justificación: " +
                                _JustificacionFirma, GIdEmpresa, false);
                        }
                        // Reloads the list so the annulled row shows its new state.
                        CargarGrid();
                    }
                }
            }
            else
            {
                // Shown for any Estado outside the six annullable states.
                new frmMensajes("El Documento ya fue anulado o no se puede anular.", "Anulación",
                    frmMensajes.eMensajesTipo.Informacion);
            }
        }

        /// <summary>
        /// Annuls a credit note in the selected row. It runs the same period and ValidaExisteD104
        /// guards and accepts only the Activa state. It then finds the related sale, first through
        /// the annulment record for this note and otherwise through a return that names this note.
        /// That sale must not be applied in receivables. Data changes only when _Tipo is
        /// NotaCreditoCXC and the signature succeeds.
        /// </summary>
        private void AnularNotaCredito()
        {
            bool permiteAnular = true;
            // Stays -1 when neither lookup finds a related document, and is passed as -1 to the
            // receivable check and AnularNCFacturaElectronica.
            long idCompraVentaNC = -1;
            var vclsComprasVentas = new clsComprasVentas();
            var vclsComprasVentasAnula = new clsComprasVentasAnula();
            var vclsDevoluciones = new clsDevoluciones();
            var vclsTemp = new clsTemp();
            // Passed unchanged to AnularNCFacturaElectronica.
            clsInfoComprasVentasExonera vInfoComprasVentasExonera = new clsInfoComprasVentasExonera();
            if (_Tipo != clsInfoComprasVentas.Tipos.Ventas)
            {
                if (
                    !clsUtilidades.ValidaPeriodoConta(
                        DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Value.ToString()), true))
                    return;
            }
            if (
                clsUtilidades.ValidaExisteD104(
                    DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Value.ToString()), _Tipo, GIdEmpresa, true))
                return;
            var vEstado = (clsInfoComprasVentas.Estados)int.Parse(dgDatos.Selected.Rows[0].Cells["Estado"].Value.ToString());
            if (vEstado == clsInfoComprasVentas.Estados.Activa)
            {
                // An annulment record for this note takes priority. Its IdCompraVenta is the
                // related sale.
                clsInfoComprasVentasAnula vInfoVentasAnula =
                    vclsComprasVentasAnula.CargarComprasVentasAnulaPorNota(GIdEmpresa,
                        long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()));
                if (vInfoVentasAnula != null)
                {
                    idCompraVentaNC = vInfoVentasAnula.IdCompraVenta;
                }
                else
                {
                    // Otherwise the note id goes in the fourth position of CargarDevoluciones, and
                    // the first returned row gives the sale.
                    DataSet vDsNCVentas = vclsDevoluciones.CargarDevoluciones(-1, GIdEmpresa, -1,
                        long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()));
                    if (vDsNCVentas.Tables[0].Rows.Count > 0)
                    {
                        idCompraVentaNC = long.Parse(vDsNCVentas.Tables[0].Rows[0]["IdCompraVenta"].ToString());
                    }
                }
                // The related sale is always checked as Ventas, whatever _Tipo is, although the
                // message text still depends on _Tipo.
                if (vclsComprasVentas.VerificaAplicadaCXCCXP(GIdEmpresa, idCompraVentaNC, clsInfoComprasVentas.Tipos.Ventas))
                {
                    new frmMensajes(
                        "La Factura está siendo utilizada en " +
                        (_Tipo == clsInfoComprasVentas.Tipos.Ventas ? "Cuentas por Cobrar" : "Cuentas por Pagar") +
                        ". No podrá ser anulada.", "Factura", frmMensajes.eMensajesTipo.Informacion);
                    permiteAnular = false;
                }
                if (permiteAnular)
                {
                    if (
                        clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma,
                            FuncionAnularSegunTipo(_Tipo) + _SeguridadServ,
                            "Se anuló el Documento No." + dgDatos.Selected.Rows[0].Cells["NumeroFactura"].Text + " de " +
                            dgDatos.Selected.Rows[0].Cells["CodigoProveedor"].Text + " - " +
                            dgDatos.Selected.Rows[0].Cells["NombreProveedor"].Text + " por un monto de " +
                            dgDatos.Selected.Rows[0].Cells["CodigoMoneda"].Text + dgDatos.Selected.Rows[0].Cells["Monto"].Text,
                            dgDatos.Selected.Rows[0].Cells["NumeroFactura"].Text,
                            dgDatos.Selected.Rows[0].Cells["NombreProveedor"].Text,
                            DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Text)))
                    {
                        // Any other type passes the signature and then does nothing more: no
                        // message and no reload.
                        if (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC)
                        {
                            if (clsDatosGlobales.GConf.FacturacionElectronica)
                            {
                                // The order matters. The note's application is undone with the
                                // current time before AnularNCFacturaElectronica creates the
                                // reversing document from both the related sale id and the note
                                // id.
                                if (!clsUtilFacElectronica.ValidarEstadoEmpresa())
                                    return;

                                DateTime d = DateTime.Now;
                                vclsTemp.AnularNotaAplicada(GIdEmpresa,
                                    long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()),
                                    clsInfoComprasVentas.Tipos.NotaCreditoCXC, _UsuarioFirma, d);

                                var value2 = vclsTemp.AnularNCFacturaElectronica(idCompraVentaNC,
                                    long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()), GIdEmpresa,
                                    clsInfoComprasVentas.Tipos.NotaCreditoCXC, _UsuarioFirma, clsDatosGlobales.GConf,
                                    clsDatosGlobales.GNumCaja,
                                    clsDatosGlobales.GConf.ConsecutivoXCaja ? clsDatosGlobales.GNumCaja : 0,
                                    VerificarRegistroPago(), _ConfiguracionMaquinaOPOS, vInfoComprasVentasExonera);

                                // The id returned for the new document is sent electronically as a
                                // sale with false as the fourth argument. This mirrors
                                // AnulacionFactura, which sends a credit note.
                                clsUtilFacElectronica.EnviarFacturacionElectronica(GIdEmpresa, (long)value2,
                                    clsInfoComprasVentas.Tipos.Ventas, false, 1);
                            }
                            new frmMensajes("El Documento fue anulado con éxito.", "Anulación",
                                frmMensajes.eMensajesTipo.Informacion);
                            CargarGrid();
                        }
                    }
                }
            }
            else
            {
                new frmMensajes("El Documento ya fue anulado o no se puede anular.", "Anulación",
                    frmMensajes.eMensajesTipo.Informacion);
            }
        }

        /// <summary>
        /// Decides whether a refund payment must be recorded for an electronic annulment. It
        /// returns null, meaning no payment, when the movement date is today, when TipoFactura is
        /// "Crédito", or when PantallaPagoVentas is off and the machine is not set up as OPOS. In
        /// all other cases it opens frmPago modally and returns whatever RegistroPago the dialog
        /// holds when closed.
        /// </summary>
        private InfoCheques.clsInfoRegistroPago VerificarRegistroPago()
        {
            var vTipoPago = dgDatos.Selected.Rows[0].Cells["TipoFactura"].Text;
            DateTime vFecha = DateTime.Parse(dgDatos.Selected.Rows[0].Cells["FechaMovimiento"].Text);
            // The amount is negated. For example, a Monto of 1500 with TipoCambio 1 reaches the
            // dialog as -1500.
            Double vMonto = Double.Parse(dgDatos.Selected.Rows[0].Cells["Monto"].Text) * -1;
            Double vTipoCambio = Double.Parse(dgDatos.Selected.Rows[0].Cells["TipoCambio"].Text);
            var vPedirPago = !clsDatosGlobales.GConf.PantallaPagoVentas && !_ConfiguracionMaquinaOPOS;
            // Same-day is tested by comparing short date strings, so both dates are formatted with
            // the same current culture.
            if ((vFecha.ToShortDateString() == DateTime.Now.ToShortDateString() || vTipoPago == "Crédito") || vPedirPago)
            {
                return null;
            }
            else
            {
                // The dialog is opened for the row's IdProveedor and CodigoMoneda, as a
                // NotaCreditoCXC, with this form in its Tag.
                var vPago = new frmPago(vMonto, "Ventas", vTipoPago, clsInfoComprasVentas.Tipos.NotaCreditoCXC, vTipoCambio,
                    long.Parse(dgDatos.Selected.Rows[0].Cells["IdProveedor"].Text),
                    dgDatos.Selected.Rows[0].Cells["CodigoMoneda"].Text, "-1")
                {
                    Tag = this
                };
                // Blocks until the dialog closes. RegistroPago is read afterwards, whether or not
                // a payment was entered.
                vPago.ShowDialog();
                return vPago.RegistroPago;
            }
        }

        /// <summary>
        /// Returns the IdReservacion of the first reservation linked to the document. It returns -1
        /// when the lookup gives null, gives no rows, or throws, including a parse failure. Because
        /// the method is static, it uses the global company id instead of the form's GIdEmpresa.
        /// </summary>
        private static long CargarNoReservacion(long pIdCompraVenta)
        {
            //devuelve el idReservacion
            try
            {
                var vDatos = new clsREReservacionCompraVenta().CargarREReservacionCompraVenta(
                    clsDatosGlobales.GIdEmpresa, -1, pIdCompraVenta);
                if (vDatos == null) return -1;
                if (vDatos.Tables[0].Rows.Count == 0) return -1;
                return long.Parse(vDatos.Tables[0].Rows[0]["IdReservacion"].ToString());
            }
            catch (Exception pException)
            {
                return -1;
            }
        }

        /// <summary>
        /// Discards an order in the selected row. Only the AsignadaPedido and Proforma states
        /// qualify. The fixed permission "fncDescartarPedido" + _SeguridadServ must pass
        /// ValidaFirmaElectronica before DescartarPedido changes anything.
        /// </summary>
        private void DescartarPedido()
        {
            clsInfoComprasVentas.Estados vEstado =
                (clsInfoComprasVentas.Estados)int.Parse(dgDatos.Selected.Rows[0].Cells["Estado"].Value.ToString());
            var vclsComprasVentas = new clsComprasVentas();
            if (vEstado == clsInfoComprasVentas.Estados.AsignadaPedido ||
                vEstado == clsInfoComprasVentas.Estados.Proforma)
            {
                if (
                    clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma,
                        "fncDescartarPedido" + _SeguridadServ,
                        "Se descartó el Pedido No." + dgDatos.Selected.Rows[0].Cells["NumeroFactura"].Text +
                        " del cliente " + dgDatos.Selected.Rows[0].Cells["CodigoProveedor"].Text + " - " +
                        dgDatos.Selected.Rows[0].Cells["NombreProveedor"].Text + " por un monto de " +
                        dgDatos.Selected.Rows[0].Cells["CodigoMoneda"].Text + dgDatos.Selected.Rows[0].Cells["Monto"].Text +
                        "."))
                {
                    vclsComprasVentas.DescartarPedido(
                        long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()), GIdEmpresa);
                    new frmMensajes("El Pedido fue descartado con éxito.", "Descartar Pedido",
                        frmMensajes.eMensajesTipo.Informacion);
                    // Only PedidosCliente2 raises an alert, of type CotizacionVentaDescartada,
                    // carrying the signer, today's date and the justification.
                    if (_Tipo == clsInfoComprasVentas.Tipos.PedidosCliente2)
                    {
                        new clsAlertasAutomaticas().GenerarNotificacionesXAlerta(
                            clsInfoAlertasAutomaticas.TipoAlertas.CotizacionVentaDescartada,
                            clsDatosGlobales.GUsuario,
                            "Se descartó el Pedido No." + dgDatos.Selected.Rows[0].Cells["NumeroFactura"].Text +
                            " de " + dgDatos.Selected.Rows[0].Cells["CodigoProveedor"].Text + " - " +
                            dgDatos.Selected.Rows[0].Cells["NombreProveedor"].Text + " por un monto de " +
                            dgDatos.Selected.Rows[0].Cells["CodigoMoneda"].Text +
                            dgDatos.Selected.Rows[0].Cells["Monto"].Text + "." + Environment.NewLine +
                            "Usuario Descarte: " + _UsuarioFirma + Environment.NewLine + "Fecha Descarte: " +
                            DateTime.Today.ToShortDateString() + Environment.NewLine + "Justificación: " +
                            _JustificacionFirma, GIdEmpresa, false);
                    }
                    // Reloads only after a successful discard; a rejected signature leaves the
                    // grid as it was.
                    CargarGrid();
                }
            }
            else
            {
                new frmMensajes("El Documento ya fue descartado o no se puede descartar.", "Descartar",
                    frmMensajes.eMensajesTipo.Informacion);
            }
        }

        /// <summary>
        /// Shows the status legend labels that apply to _Tipo. lblNula is always visible, and
        /// lblActivo is hidden only for proformas. For example, for Ventas the visible labels are
        /// Activo, Nula, Enviado, PendienteEnvio, RevisadoCXC and Desapachado, while Proforma,
        /// Asignada, Pedido, Alistado, Chequeado and Cerrado stay hidden.
        /// </summary>
        private void EstadosDocumento()
        {
            lblActivo.Visible = (_Tipo != clsInfoComprasVentas.Tipos.Proforma);
            lblNula.Visible = true;
            lblProforma.Visible = (_Tipo == clsInfoComprasVentas.Tipos.Proforma);
            lblAsignada.Visible = (_Tipo == clsInfoComprasVentas.Tipos.OrdenCompraExtranjero ||
                        _Tipo == clsInfoComprasVentas.Tipos.OrdenCompraLocal ||
                        _Tipo == clsInfoComprasVentas.Tipos.PedidosCliente2 ||
                        _Tipo == clsInfoComprasVentas.Tipos.Proforma || _Tipo == clsInfoComprasVentas.Tipos.POS);
            lblPedido.Visible = (_Tipo == clsInfoComprasVentas.Tipos.OrdenCompraExtranjero ||
                                 _Tipo == clsInfoComprasVentas.Tipos.OrdenCompraLocal) || _Tipo == clsInfoComprasVentas.Tipos.PedidosCliente2;
            // The chained assignment gives lblEnviado and lblPendienteEnvio the same visibility.
            lblEnviado.Visible = lblPendienteEnvio.Visible = (_Tipo == clsInfoComprasVentas.Tipos.Ventas ||
                                 _Tipo == clsInfoComprasVentas.Tipos.PedidosDevMercaderia);
            lblRevisadoCXC.Visible = (_Tipo == clsInfoComprasVentas.Tipos.Ventas ||
                                 _Tipo == clsInfoComprasVentas.Tipos.PedidosDevMercaderia);
            lblDesapachado.Visible = (_Tipo == clsInfoComprasVentas.Tipos.Ventas ||
                                 _Tipo == clsInfoComprasVentas.Tipos.PedidosDevMercaderia);
            // lblAlistado, lblChequeado and lblCerrado appear only for FacturaImportExport.
            lblAlistado.Visible = lblChequeado.Visible = lblCerrado.Visible = (_Tipo == clsInfoComprasVentas.Tipos.FacturaImportExport);
        }
    }
}
