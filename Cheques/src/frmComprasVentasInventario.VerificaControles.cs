/*
 * Checks a purchase, sale, note, order or inventory document before it is saved, and returns true
 * only when it may proceed. When either `_IdCompraVentasExt` or `_IdCompraVentasChequeo` is not
 * -1, every field check is skipped and only the payment dialog can run, in add mode. Otherwise a
 * long chain of checks runs, and most of them return false at the first failure after a message
 * and a focus change. Along the way it writes form fields that it does not read again itself: the
 * sobregiro and overdue-invoice flags, `_AutorizoPedido`, the payment results and the detail-flow
 * list. Totals are recalculated before any amount is compared, and the grid is verified before the
 * amount, period and credit authorizations.
 */
using BLLCheques;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Cheques;
using DLLEncriptacion;
using Formularios;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinEditors;
using InfoCheques;
using Infragistics.Shared;
using SELLERA;
using Nini.Config;
using Com.SharpZebra;
using System.Linq.Expressions;
using Microsoft.VisualBasic;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

namespace Cheques
{
    public partial class frmComprasVentasInventario : Formularios.frmMantenimientosNew
    {

        /// <summary>
        /// Override of the base form's validation hook. Most failures return false directly.
        /// `Resultado` is overwritten in only two ways: by `VerificaGrid`, and by a payment
        /// dialog's acceptance. So a declined payment does not stop the remaining checks; it only
        /// makes the final return false.
        /// </summary>
        protected override bool VerificaControles()
        {
            // Starts true and is returned at the end. On the first branch it ends up equal to the
            // payment dialog's acceptance, or stays true when no dialog opens.
            bool Resultado = true;

            // Both flags are reset on every call, so values from an earlier validation do not
            // carry over. They are set again only inside the pedido-contra-adelanto region further
            // down.
            _ConSobregiro = false;
            _ConFacturasVencidas = false;
            // Called on every validation, before either branch reads `txtTipoCambio`.
            AsignaTipoCambioHistorico();

            // Either id set (not -1) takes the short path, which only collects payment. Both at -1
            // takes the full validation in the else block.
            if ((_IdCompraVentasExt != -1) || (_IdCompraVentasChequeo != -1))
            {
                // In edit mode this short path does nothing, so the method returns true.
                if (esAgregar)
                {
                    // The payment screen is enabled either company-wide or by the OPOS machine
                    // configuration. Unlike the add-mode block further down, the per-user
                    // `PantallaPagos` parameter is not consulted here.
                    if (clsDatosGlobales.GConf.PantallaPagoVentas || _ConfiguracionMaquinaOPOS)
                    {
                        // Only "Contado" documents of the four sales-side types get a payment
                        // dialog on this path. "Apartado" is handled only on the full path.
                        if (cboTipoFactura.Value.ToString() == "Contado" &&
                            (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas || _Tipo == clsInfoComprasVentas.Tipos.Devoluciones || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXCMayo))
                        {
                            // `infoProv` stays a fresh empty instance unless the points service is
                            // in use. In that case "-1" is passed instead of its Cedula.
                            BLLCheques.clsProveedores BLLProveedor = new BLLCheques.clsProveedores();
                            InfoCheques.clsInfoProveedores infoProv = new InfoCheques.clsInfoProveedores();
                            if (_UrlWCFPunto != "" && _RegistrarPuntos)
                            {
                                // `txtProveedor.Tag` must hold a numeric id here, because
                                // `long.Parse` throws on any other text.
                                infoProv = BLLProveedor.CargarProveedorXId(long.Parse(txtProveedor.Tag.ToString()), GIdEmpresa);
                            }

                            // F10 preselects card payment; every other key preselects cash.
                            InfoCheques.clsInfoRegistroPago.eFormasPago FormaPagoRef = TeclaPresionada == System.Windows.Forms.Keys.F10 ? InfoCheques.clsInfoRegistroPago.eFormasPago.Tarjeta :
                                                                                       InfoCheques.clsInfoRegistroPago.eFormasPago.Efectivo;

                            // Returns and credit notes hand the dialog a negative amount. For
                            // example, a total of 1500 becomes -1500.
                            double MontoAux = double.Parse(txtMontoFactura.Value.ToString());
                            if (_Tipo == clsInfoComprasVentas.Tipos.Devoluciones || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXCMayo)
                                MontoAux = double.Parse(txtMontoFactura.Value.ToString()) * -1;

                            // When `_EsComisionDescuento` is set, `_MontoComisionDesc` is passed
                            // unchanged instead of `MontoAux`, so the sign flip above does not
                            // apply to it.
                            frmPago fPago = new frmPago(!_EsComisionDescuento ? MontoAux : _MontoComisionDesc, "Ventas", cboTipoFactura.Value.ToString(), _Tipo, double.Parse(txtTipoCambio.Value.ToString()), long.Parse(txtProveedor.Tag.ToString()), cboMoneda.Value.ToString(), FormaPagoRef, _IVADevuelto,
                                _UrlWCFPunto != "" && _RegistrarPuntos ? infoProv.Cedula : "-1");

                            // The dialog receives this form through its Tag.
                            fPago.Tag = this;
                            fPago.ShowDialog();
                            // This is the only place the short path changes `Resultado`, so a
                            // cancelled payment makes the method return false.
                            Resultado = fPago.AceptoPago;
                            // When IVA is not refunded, the refund amount is zeroed. When it is
                            // refunded, `_IVADevuelto` is kept so the next line can subtract it.
                            _IVADevuelto = fPago.DevuelveIVA ? _IVADevuelto : 0;
                            // Subtracts the refunded IVA from the total kept in the Tag, for
                            // example 11300 - 1300 = 10000. The unboxing cast requires the Tag to
                            // hold a double. When no IVA is refunded, the Tag is left as it was.
                            txtMontoFactura.Tag = fPago.DevuelveIVA ? ((double)(txtMontoFactura.Tag) - _IVADevuelto) : txtMontoFactura.Tag;
                            // These payment results are only stored in form fields here.
                            _RegistroPago = fPago.RegistroPago;
                            _Vuelto = fPago.Vuelto;
                            _MontoPuntosaDescontar = fPago.MontoPuntosUtilizados;
                            _DrNotaCreditoPago = fPago.DrNotaCredito;
                            _DrAdelantos = fPago.DrAdelanto;
                        }
                    }
                }
            }
            else
            {
                // Recomputes totals before any amount field is read below.
                CalculaTotales();

                // An empty string means the company's electronic-invoice setup passed. Any other
                // text is shown to the user and validation stops.
                string Verificacion = clsUtilFacElectronica.ValidarConfiguracionEmpresaFacturaElectronica();
                if (Verificacion != string.Empty)
                {
                    new frmMensajes(Verificacion, "Verificar Configuración Empresa", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }

                // Without a loaded client or supplier, the inactive check is skipped.
                if (_InfoClienteProveedor != null)
                {
                    if (_InfoClienteProveedor.Estado == clsInfoProveedores.Estados.Inactivo)
                    {
                        new frmMensajes("El " + strTipoProveedor + " " + _InfoClienteProveedor.NombreProveedor + " está inactivo.", strTipoProveedor, frmMensajes.eMensajesTipo.Informacion);
                        txtNumFactura.Focus();
                        return false;
                    }
                }

                // A zero total is only a question, not a block. Branch price-change documents skip
                // it. The total is read from the Tag, not from the displayed Value.
                if (double.Parse(txtMontoFactura.Tag.ToString()) == 0 && !_EsCambioPreciosSucursal)
                {
                    if (new frmMensajes("El Monto Total del Documento es 0. ¿Desea continuar de todos modos?", "Monto Total Documento", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.No)
                    {
                        return false;
                    }
                }

                // When `ImpresionContadoCajaCobros` is on, a sales document needs a client name,
                // unless the per-user `PantallaPagos` parameter (default "N") is "S". This starts
                // an else-if chain, so only the first missing item among name, number, date and
                // invoice type is reported.
                if (clsDatosGlobales.GConf.ImpresionContadoCajaCobros && txtProveedor.Text == "" && _EsTipoVentas && !(clsParamsEquipo.ObtenerValorUsuario("PantallaPagos", "N") == "S"))
                {
                    new frmMensajes("El Nombre del Cliente es Requerido", "Cliente", frmMensajes.eMensajesTipo.Informacion);
                    txtProveedor.Focus();
                    return false;
                }
                else if (clsUtilidades.ControlVacio(txtNumFactura))
                {
                    new frmMensajes("El Número de Documento es requerido.", "Número Documento", frmMensajes.eMensajesTipo.Informacion);
                    txtNumFactura.Focus();
                    return false;
                }
                else if (clsUtilidades.ControlVacio(dtpFecha))
                {
                    new frmMensajes("La Fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                    dtpFecha.Focus();
                    return false;
                }
                else if (clsUtilidades.ControlVacio(cboTipoFactura))
                {
                    new frmMensajes("El Tipo de Factura es requerido.", "Tipo Factura", frmMensajes.eMensajesTipo.Informacion);
                    cboTipoFactura.Focus();
                    return false;
                }

                // Credit and layaway documents must name a real client. A Tag of "-1" means none
                // is selected. The string test comes first so that `long.Parse` is never reached
                // with "-1".
                if (cboTipoFactura.Value.ToString() == "Crédito" || cboTipoFactura.Value.ToString() == "Apartado")
                {
                    // Choosing the configured default (cash) client is also rejected. For example,
                    // if `CodClienteDefecto` is 1 and Tag is "1", the document fails.
                    if (txtProveedor.Tag.ToString() == "-1" || long.Parse(txtProveedor.Tag.ToString()) == clsDatosGlobales.GConf.CodClienteDefecto)
                    {
                        new frmMensajes("El Cliente Contado no puede tener Facturas de " + cboTipoFactura.Value.ToString(), "Cliente", frmMensajes.eMensajesTipo.Informacion);
                        txtProveedor.Focus();
                        return false;
                    }
                }

                if (_InfoClienteProveedor != null)
                {
                    // Delinquent clients are blocked only for "Crédito". "Apartado" is not tested
                    // here.
                    if (_InfoClienteProveedor.Moroso && cboTipoFactura.Value.ToString() == "Crédito")
                    {
                        new frmMensajes("El " + strTipoProveedor + " " + _InfoClienteProveedor.NombreProveedor + " está Moroso. No puede facturar a Crédito.", strTipoProveedor, frmMensajes.eMensajesTipo.Informacion);
                        txtProveedor.Focus();
                        return false;
                    }
                    // A credit block likewise only stops "Crédito" documents.
                    if (_InfoClienteProveedor.BloqueoCredito && cboTipoFactura.Value.ToString() == "Crédito")
                    {
                        new frmMensajes("El " + strTipoProveedor + " " + _InfoClienteProveedor.NombreProveedor + " tiene Bloqueado el Crédito. Sólo puede facturar de Contado", strTipoProveedor, frmMensajes.eMensajesTipo.Informacion);
                        txtProveedor.Focus();
                        return false;
                    }
                }

                // With `FacturacionSoloCredito` on, retail and wholesale sales cannot be cash
                // unless the OPOS configuration is active.
                if ((_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas)
                    && clsDatosGlobales.GConf.FacturacionSoloCredito)
                {
                    if (!_ConfiguracionMaquinaOPOS && cboTipoFactura.Value.ToString() == "Contado")
                    {
                        new frmMensajes("Está máquina sólo permite emitir facturas a Crédito.", "Tipo Factura", frmMensajes.eMensajesTipo.Informacion);
                        cboTipoFactura.Focus();
                        return false;
                    }
                }

                // An empty client or supplier code is allowed only when a default party is
                // configured (not -1) and the invoice type permits it.
                if (clsUtilidades.ControlVacio(txtCodCliente))
                {
                    var verCliProvD = true;

                    // For purchase-side documents, the default supplier cannot be used with
                    // "Crédito" or "Apartado".
                    if (!_EsTipoVentas)
                    {
                        if (clsDatosGlobales.GConf.CodProveedorDefecto == -1)
                            verCliProvD = false;
                        else
                            if (cboTipoFactura.Value.ToString() == "Crédito" || cboTipoFactura.Value.ToString() == "Apartado")
                                verCliProvD = false;
                    }
                    else
                    {
                        // For sales, only "Crédito" rules out the default client. "Apartado" with
                        // the default client was already rejected above.
                        if (clsDatosGlobales.GConf.CodClienteDefecto == -1)
                            verCliProvD = false;
                        else
                            if (cboTipoFactura.Value.ToString() == "Crédito")
                            verCliProvD = false;
                    }


                    if (!verCliProvD)
                    {
                        var Mensaje = new frmMensajes("El " + strTipoProveedor + " es requerido.", strTipoProveedor, frmMensajes.eMensajesTipo.Informacion);
                        btnBuscarProveedor.Focus();
                        return false;
                    }
                    else
                    {
                        // The empty code is accepted, so any earlier highlight on the field is
                        // cleared.
                        clsUtilidades.ControlNormal(txtCodCliente);
                    }
                }

                // Consignment limit in local currency: the amount is multiplied by the rate when
                // the currency is not the local one. For example, 100 $ at 500 gives 50000, which
                // is compared with `txtConsigActual`. The comparison is evaluated before the type
                // test, so all three fields are parsed for every document type.
                if (double.Parse(txtMontoFactura.Value.ToString()) * (cboMoneda.Value.ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal ? double.Parse(txtTipoCambio.Value.ToString()) : 1) > double.Parse(txtConsigActual.Value.ToString())
                    && _Tipo == clsInfoComprasVentas.Tipos.Consignacion)
                {
                    new frmMensajes("El Monto de la factura sobrepasa el Monto de Consignación disponible.", "Consignación Disponible", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }

                // Whether a bank account is required comes from the configuration: one flag for
                // sales, another for purchases and expenses. Every other type never needs one.
                bool VerificarCuenta = false;
                if (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas)
                    VerificarCuenta = clsDatosGlobales.GConf.CuentaContaFacturas;
                if (_Tipo == clsInfoComprasVentas.Tipos.Compras || _Tipo == clsInfoComprasVentas.Tipos.Gastos || _Tipo == clsInfoComprasVentas.Tipos.CompraSimplificada )
                    VerificarCuenta = clsDatosGlobales.GConf.CuentaContaGastos;


                // Cash documents need a bank account only when the flag chosen above is set.
                if (cboTipoFactura.Value.ToString() == "Contado" & VerificarCuenta)
                {
                    if (clsUtilidades.ControlVacio(txtCuenta))
                    {
                        new frmMensajes("La Cuenta del Banco es requerida para las facturas de contado.", "Cuenta Bancaria", frmMensajes.eMensajesTipo.Informacion);
                        txtCuenta.Focus();
                        return false;
                    }
                }

                // This else-if chain reports only the first of status, currency or warehouse that
                // is missing.
                if (clsUtilidades.ControlVacio(cboEstado))
                {
                    new frmMensajes("La Estado es requerido.", "Estado", frmMensajes.eMensajesTipo.Informacion);
                    cboEstado.Focus();
                    return false;
                }
                else if (clsUtilidades.ControlVacio(cboMoneda))
                {
                    new frmMensajes("La Moneda es requerida.", "Moneda", frmMensajes.eMensajesTipo.Informacion);
                    cboMoneda.Focus();
                    return false;
                }
                else if (clsUtilidades.ControlVacio(cboBodega))
                {
                    // An empty warehouse fails only when `BodegaEncabezadoRequerida(false)` says
                    // the header warehouse is required.
                    if (BodegaEncabezadoRequerida(false))
                    {
                        var mensaje = new frmMensajes("La Bodega es requerida.", "Bodega", frmMensajes.eMensajesTipo.Informacion);
                        cboBodega.Focus();
                        return false;
                    }
                }

                // The rate field's appearance is reset first, so a highlight left by an earlier
                // failed check is cleared when the rate is now valid.
                clsUtilidades.ControlNormal(txtTipoCambio);
                // When "$" is chosen and the default currency is not "$", the rate must be above
                // 1. For example, a rate of 1 or 0 is rejected. When "$" is the default currency,
                // any rate passes.
                if (cboMoneda.Value.ToString() == "$")
                {
                    if (clsDatosGlobales.GConf.MonedaDefecto != "$" && double.Parse(txtTipoCambio.Value.ToString()) <= 1)
                    {
                        clsUtilidades.ControlRequerido(txtTipoCambio);
                        new frmMensajes("El Tipo de Cambio es requerido.", "Tipo Cambio", frmMensajes.eMensajesTipo.Informacion);
                        txtTipoCambio.Focus();
                        return false;
                    }
                }

                // Goods issues require an issue type.
                if (_Tipo == clsInfoComprasVentas.Tipos.SalidaMercaderia)
                {
                    if (clsUtilidades.ControlVacio(cboTipoSalida))
                    {
                        new frmMensajes("El Tipo de salida es requerido.", "Tipo de Salida", frmMensajes.eMensajesTipo.Informacion);
                        cboTipoSalida.Focus();
                        return false;
                    }
                }

                // A seller is required for these sales, order, goods-movement and work-order types
                // only when `HabilitaVendedoresVentas` is on.
                if ((_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas || _Tipo == clsInfoComprasVentas.Tipos.Proforma || _Tipo == clsInfoComprasVentas.Tipos.SalidaMercaderia
                || _Tipo == clsInfoComprasVentas.Tipos.Devoluciones || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXCMayo || _Tipo == clsInfoComprasVentas.Tipos.PedidosVentasMayor || _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas
                || _Tipo == clsInfoComprasVentas.Tipos.IngresoMercaderia || _Tipo == clsInfoComprasVentas.Tipos.OrdenesTrabajo)
                    &&  clsDatosGlobales.GConf.HabilitaVendedoresVentas)
                {
                    // Work orders call the person "Responsable" in the messages; every other type
                    // calls them "Vendedor".
                    string strMensajeVendedor = _Tipo == clsInfoComprasVentas.Tipos.OrdenesTrabajo ? "Responsable" : "Vendedor";
                    // The first test catches an empty code field.
                    if (clsUtilidades.ControlVacio(txtCodigoEmpleado))
                    {
                        var Eso = new frmMensajes("El " + strMensajeVendedor + " es requerido.", strMensajeVendedor, frmMensajes.eMensajesTipo.Informacion);
                        txtCodigoEmpleado.Focus();
                        return false;
                    }

                    // The second test catches a code that was typed while the employee Tag is
                    // still "-1". Focus goes back to the code field either way.
                    if (txtEmpleado.Tag.ToString() == "-1")
                    {
                        var Eso = new frmMensajes("El " + strMensajeVendedor + " es requerido.", strMensajeVendedor, frmMensajes.eMensajesTipo.Informacion);
                        txtCodigoEmpleado.Focus();
                        return false;
                    }
                }

                // A cost center is required for every document type.
                if (clsUtilidades.ControlVacio(cboCentroCosto))
                {
                    new frmMensajes("El Centro de Costo es requerido.", "Centro Costo", frmMensajes.eMensajesTipo.Informacion);
                    cboCentroCosto.Focus();
                    return false;
                }

                // A document with no grid rows is rejected before any database lookups run.
                if (dgDatos.Rows.Count == 0)
                {
                    frmMensajes Mensaje = new frmMensajes("La Factura debe tener al menos un artículo.", "Artículos", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }


                // One business-layer instance serves the applied-document check and the
                // duplicate-number lookups.
                BLLCheques.clsComprasVentas BLLCompraVentas = new BLLCheques.clsComprasVentas();

                if (!esAgregar)
                {
                    // In edit mode the document id is the one of the document being edited. A
                    // document already applied in receivables or payables cannot be
                    // changed.
                    if (BLLCompraVentas.VerificaAplicadaCXCCXP(GIdEmpresa, long.Parse(_IdCompraVenta.ToString()), _Tipo))
                    {
                        // The message names receivables for retail and wholesale sales, and
                        // payables for every other type.
                        new frmMensajes("La Factura está siendo utilizada en " +
                            (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas ? "Cuentas por Cobrar" : "Cuentas por Pagar") +
                        ". No podrá ser modificada.", "Factura", frmMensajes.eMensajesTipo.Informacion);
                        return false;
                    }
                }
                else
                {
                    // In add mode the number field is reset to normal before the duplicate checks,
                    // which mark it as duplicate on failure.
                    clsUtilidades.ControlNormal(txtNumFactura);

                    // Document numbers are checked for uniqueness only when the matching
                    // consecutive-numbering flag is off, that is, when the number is entered by
                    // hand.
                    if (_Tipo == clsInfoComprasVentas.Tipos.Ventas)
                    {
                        if (!clsDatosGlobales.GConf.ConsecutivoVentas)
                        {
                            if (BLLCompraVentas.ExisteFactura(GIdEmpresa, txtNumFactura.Text, _Tipo, true))
                            {
                                clsUtilidades.ControlDuplicado(txtNumFactura);
                                frmMensajes Mensaje = new frmMensajes("El Número de Documento: " + txtNumFactura.Text + " ya existe.", "Número Documento", frmMensajes.eMensajesTipo.Informacion);
                                txtNumFactura.Focus();
                                return false;
                            }
                        }
                    }
                    // This starts a separate if/else-if chain from the Ventas test above. No
                    // branch here matches Ventas, so retail sales are checked only once.
                    if (_Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas)
                    {
                        if (!clsDatosGlobales.GConf.ConsecutivoVentasMayor)
                        {
                            if (BLLCompraVentas.ExisteFactura(GIdEmpresa, txtNumFactura.Text, _Tipo, true))
                            {
                                clsUtilidades.ControlDuplicado(txtNumFactura);
                                frmMensajes Mensaje = new frmMensajes("El Número de Documento: " + txtNumFactura.Text + " ya existe.", "Número Documento", frmMensajes.eMensajesTipo.Informacion);
                                txtNumFactura.Focus();
                                return false;
                            }
                        }
                    }
                    else if (_Tipo == clsInfoComprasVentas.Tipos.Compras || _Tipo == clsInfoComprasVentas.Tipos.Gastos || _Tipo == clsInfoComprasVentas.Tipos.CompraSimplificada)
                    {
                        if (!clsDatosGlobales.GConf.ConsecutivoCompras)
                        {
                            // Purchase numbers are unique per supplier, not company-wide, so
                            // `txtProveedor.Tag` must parse as a supplier id.
                            if (BLLCompraVentas.ExisteFacturaCompras(long.Parse(txtProveedor.Tag.ToString()), GIdEmpresa, txtNumFactura.Text, true))
                            {
                                clsUtilidades.ControlDuplicado(txtNumFactura);
                                frmMensajes Mensaje = new frmMensajes("La Número de Documento: " + txtNumFactura.Text + " ya existe para el Proveedor: " + txtProveedor.Text, "Número Documento", frmMensajes.eMensajesTipo.Informacion);
                                txtNumFactura.Focus();
                                return false;
                            }
                        }
                    }
                    else if (_Tipo == clsInfoComprasVentas.Tipos.SalidaMercaderia || _Tipo == clsInfoComprasVentas.Tipos.IngresoMercaderia)
                    {
                        if (!clsDatosGlobales.GConf.ConsecutivoSalidaMercad)
                        {
                            if (BLLCompraVentas.ExisteFactura(GIdEmpresa, txtNumFactura.Text, _Tipo, true))
                            {
                                clsUtilidades.ControlDuplicado(txtNumFactura);
                                frmMensajes Mensaje = new frmMensajes("La Número de Documento: " + txtNumFactura.Text + " ya existe.", "Número Documento", frmMensajes.eMensajesTipo.Informacion);
                                txtNumFactura.Focus();
                                return false;
                            }
                        }
                    }
                    else if (_Tipo == clsInfoComprasVentas.Tipos.Devoluciones || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXCMayo || _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXCMayo
                        || _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP)
                    {
                        if (!clsDatosGlobales.GConf.ConsecutivoNotas)
                        {
                            if (BLLCompraVentas.ExisteFactura(GIdEmpresa, txtNumFactura.Text, _Tipo, true))
                            {
                                clsUtilidades.ControlDuplicado(txtNumFactura);
                                frmMensajes Mensaje = new frmMensajes("El Número de Documento: " + txtNumFactura.Text + " ya existe.", "Número Documento", frmMensajes.eMensajesTipo.Informacion);
                                txtNumFactura.Focus();
                                return false;
                            }
                        }

                        // When a referenced invoice row is loaded, a note cannot exceed that
                        // invoice's `Saldo`. For example, a saldo of 5000 with a note of 6000 is
                        // rejected, while 5000 passes.
                        if (_drFactura != null)
                            if (double.Parse(_drFactura["Saldo"].ToString()) < double.Parse(txtMontoFactura.Value.ToString()))
                            {
                                frmMensajes Mensaje = new frmMensajes("El Monto de la Nota no puede ser mayor al saldo de la factura.", "Monto Nota", frmMensajes.eMensajesTipo.Informacion);
                                txtMontoFactura.Focus();
                                return false;
                            }
                    }
                }

                if (_Tipo == clsInfoComprasVentas.Tipos.Devoluciones || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXCMayo)
                {
                    // This record describes the authorization and is passed to the permission
                    // check. Its text embeds `_JustificacionFirma` as it stands before any
                    // signature is taken in this call.
                    var Firma = new InfoCheques.clsInfoRegistrosFirmaElect(GIdEmpresa, clsDatosGlobales.GUsuario, DateTime.Now, "fncEmitirDevolucion", "Emisión de Devoluciones. Usuario autorizado para Emitir Devoluciones sin la necesidad de registrar la firma."
                        , "Se emitió la Devolución No." + txtNumFactura.Text + " a Nombre de " + txtProveedor.Text + "." + Environment.NewLine
                        + "Usuario Emisión: " + clsDatosGlobales.GUsuario + Environment.NewLine + "Justificación: Emisión de Devoluciones. Usuario autorizado para Emitir Devoluciones sin la necesidad de registrar la firma. " + _JustificacionFirma + Environment.NewLine + "Fecha Emisión: " + DateTime.Today.ToShortDateString(), txtNumFactura.Text, txtProveedor.Text, dtpFecha.DateTime);

                    // Users holding `fncEmitirDevolucion` pass. Anyone else must give an
                    // electronic signature, which fills `_UsuarioFirma` and `_JustificacionFirma`
                    // by ref. Declining the signature stops validation.
                    if (!new BLLCheques.clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncEmitirDevolucion", true, Firma))
                    {
                        // The description argument is built before the call runs, so it carries
                        // the signer and justification values held before this signature.
                        if (!clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma, "fncEmitirDevolucion"
                        , "Se emitió la Devolución No." + txtNumFactura.Text + " a Nombre de " + txtProveedor.Text + "." + Environment.NewLine
                        + "Usuario Emisión: " + _UsuarioFirma + Environment.NewLine + "Justificación: " + _JustificacionFirma + Environment.NewLine + "Fecha Emisión: " + DateTime.Today.ToShortDateString(), txtNumFactura.Text, txtProveedor.Text, dtpFecha.DateTime))
                            return false;
                    }
                }

                // For sales orders being printed with `ValidarCreditoPedidos` on, the raw amount
                // is compared with the available credit, without applying the exchange rate.
                if (_EsImprimir && _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                {
                    if (clsDatosGlobales.GConf.ValidarCreditoPedidos)
                        if (double.Parse(txtMontoFactura.Value.ToString()) > double.Parse(txtCreditoDisponible.Value.ToString()))
                        {
                            frmMensajes mensaje = new frmMensajes("El Monto de la factura sobrepasa el crédito disponible. ¿Desea ingresarla de todas formas?.", "Crédito Disponible", frmMensajes.eMensajesTipo.Pregunta);
                            if (mensaje.Presionado == frmMensajes.eMensajesBoton.No)
                                return false;
                            else
                            {
                                // After "Sí", an authorized signature for `fncSobregiroCredito`
                                // plus `_SeguridadServ` is still needed. Closing the signature
                                // dialog without OK stops validation.
                                frmFirma Firma = new frmFirma("fncSobregiroCredito" + _SeguridadServ, "Se autorizó el sobregiro de Crédito al Cliente: " + txtCodCliente.Text + " - " + txtProveedor.Text + " en el Pedido No. " + txtNumFactura.Text);
                                Firma.ShowDialog();
                                if (!Firma.OK)
                                    return false;
                            }
                        }
                }

                if (_Tipo == clsInfoComprasVentas.Tipos.SalidaMercaderia)
                {
                    // Goods issues follow the same pattern: permission, or else an electronic
                    // signature. This overload receives no document number, party or date.
                    if (!new BLLCheques.clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncEmitirSalidaMercaderia"))
                    {
                        if (!clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma, "fncEmitirSalidaMercaderia"
                        , "Se emitió la Salida de Mercadería No." + txtNumFactura.Text + " a Nombre de " + txtProveedor.Text + "." + Environment.NewLine
                        + "Usuario Emisión: " + _UsuarioFirma + Environment.NewLine + "Justificación: " + _JustificacionFirma + Environment.NewLine + "Fecha Emisión: " + DateTime.Today.ToShortDateString()))
                            return false;
                    }
                }


                //Validación de la Factura Electrónica

                if (_Tipo == clsInfoComprasVentas.Tipos.Devoluciones && clsDatosGlobales.GConf.FacturacionElectronica)
                {
                    if (clsUtilidades.ControlVacio(txtObservaciones))
                    {
                        var Mensaje = new frmMensajes("La Descripción de la devolución es requerida.", "Devolución", frmMensajes.eMensajesTipo.Informacion);
                        txtObservaciones.Focus();
                        return false;
                    }
                }


                #region Compra Simpli

                // This block reads `_InfoClienteProveedor` without a null test, so a supplier must
                // already be loaded whenever `_EsCompraSimplificada` is set.
                if (_EsCompraSimplificada)
                {
                    // Indefinido means the identification type is not set. It is rejected
                    // together with passport and foreign IDs.
                    if (_InfoClienteProveedor.TipoIdentificacion == clsInfoProveedores.TiposIdentificacion.Pasaporte ||
                        (_InfoClienteProveedor.TipoIdentificacion == clsInfoProveedores.TiposIdentificacion.Indefinido) ||
                        _InfoClienteProveedor.TipoIdentificacion == clsInfoProveedores.TiposIdentificacion.Extranjera)
                    {
                        new frmMensajes("El Proveedor se definio con Identificación: " + _InfoClienteProveedor.TipoIdentificacion + ", por lo que se" +
                            " debe verificar, ya que para realizar el proceso solo se permite Cédula Física, Jurídica, Dimex o Nite.", "Compra Simplificada", frmMensajes.eMensajesTipo.Informacion);
                        btnBuscarProveedor.Focus();
                        return false;
                    }

                    // For a physical ID with a leading "0", the first character is dropped and the
                    // rest trimmed. For example, "0112345678" becomes "112345678". Physical IDs
                    // without that zero are not trimmed, while all other ID types are. Dashes are
                    // removed at the lookup.
                    string cedulaProveedor = _InfoClienteProveedor.TipoIdentificacion == clsInfoProveedores.TiposIdentificacion.CedulaFisica? _InfoClienteProveedor.Cedula.ToString().StartsWith("0")?_InfoClienteProveedor.Cedula.ToString().Substring(1).Trim(): _InfoClienteProveedor.Cedula.ToString():_InfoClienteProveedor.Cedula.ToString().Trim();

                    try
                    {
                        // Looks the supplier up at Hacienda. A supplier whose regime code is "0"
                        // must then be active in the agricultural (MAG) registry; any other regime
                        // code passes.
                        InfoCheques.clsInfoPersonasHacienda persona = clsUtilidadesSIC.ObtenerPersona(cedulaProveedor.Replace("-",""));

                        if (persona.regimen.Codigo == "0")
                        {
                            InfoCheques.infoagropecuario personaAgro = clsUtilidadesSIC.ObtenerPersonaAgropecuario(cedulaProveedor.Replace("-", ""));
                            if (!clsUtilidadesSIC.ValidarActivoMAG(personaAgro))
                            {
                                new frmMensajes("El Proveedor no se encuentra registrado ante Hacienda en ningún Régimen, por lo cúal no se puede generar la Compra Simplificada, contacte a su proveedor.", "Compra Simplificada", frmMensajes.eMensajesTipo.Informacion);
                                btnBuscarProveedor.Focus();
                                return false;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Focus moves to the search button before the error is classified, so each
                        // failure below leaves it there.
                        btnBuscarProveedor.Focus();
                        // A not-found reply is recognized by the exact runtime message text, in
                        // English or in Spanish. Any other wording falls through to the next
                        // tests.
                        if (ex.Message == "The remote server returned an error: (404) Not Found." || ex.Message == "Error en el servidor remoto: (404) No se encontró.")
                        {
                            new frmMensajes("No se encontraron datos para la cédula digitada.", "Cédula no encontrada", frmMensajes.eMensajesTipo.Informacion);
                            return false;
                        }
                        else
                        {
                            // A message mentioning `api.hacienda.go.cr` is reported as a
                            // connection failure. Anything else is shown as an unexpected error
                            // with the exception attached. Every path here returns false.
                            if (ex.Message.Contains("api.hacienda.go.cr"))
                            {
                                new frmMensajes("No existe conexión con Hacienda.", "Conexión Fallida", frmMensajes.eMensajesTipo.Informacion);
                                return false;
                            }
                            else
                            {
                                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
                                return false;
                            }
                        }
                    }
                    // An existing D104 declaration for the period of the document date blocks the
                    // simplified purchase. A similar check runs further down for the Compras and
                    // CompraSimplificada types.
                    clsD104Declaracion D104 = new BLLCheques.clsD104Declaracion();
                    if (D104.VerificaExisteDeclaracion(dtpFecha.DateTime, GIdEmpresa))
                    {
                        frmMensajes Mensaje = new frmMensajes("Ya existe una Declaración D104 creada para dicho período, por lo que debe establecer una fecha diferente.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                        dtpFecha.Focus();
                        return false;
                    }
                }
                #endregion

                //Validación del Grid
                Resultado = VerificaGrid();
                // `Resultado` is now the grid result, and is true from here on unless a payment
                // dialog later sets it.
                if (!Resultado)
                    return false;

                // Retail sales whose amount in local currency exceeds `AutorizarMontoSuperior`
                // need "Sí" plus a signature. For example, 200 $ at 520 is 104000; with a limit of
                // 100000, authorization is required.
                if (_Tipo == clsInfoComprasVentas.Tipos.Ventas)
                {
                    if (double.Parse(txtMontoFactura.Value.ToString()) * (cboMoneda.Value.ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal ? double.Parse(txtTipoCambio.Value.ToString()) : 1) > clsDatosGlobales.GConf.AutorizarMontoSuperior)
                    {
                        frmMensajes Mensaje = new frmMensajes("El monto de la factura sobrepasa el total autorizado. ¿Desea aplicarlo de todas formas?.", "Autorización Monto Superior", frmMensajes.eMensajesTipo.Pregunta);

                        if (Mensaje.Presionado == frmMensajes.eMensajesBoton.Si)
                        {
                            var Firma = new frmFirma("fncAutorizarMontoSuperior" + _SeguridadServ, "");
                            Firma.Tag = this;
                            Firma.ShowDialog();
                            if (!Firma.OK)
                                return false;
                        }
                        else
                            return false;
                    }
                }

                // The document date must fall in an open accounting period and must pass the
                // inventory block check. Either failure stops validation.
                if (!clsUtilidades.ValidaPeriodoConta(dtpFecha.DateTime, true))
                    return false;

                if (!clsUtilidades.ValidaBloqueoIV(dtpFecha.DateTime, true))
                    return false;

                // Credit and layaway documents need a due date, and a credit-limit check follows.
                if (cboTipoFactura.Value.ToString() == "Crédito" || cboTipoFactura.Value.ToString() == "Apartado")
                {
                    if (clsUtilidades.ControlVacio(dtpFechaVencimiento))
                    {
                        frmMensajes Mensaje = new frmMensajes("La Fecha de Vencimiento es requerida.", "Fecha Vencimiento", frmMensajes.eMensajesTipo.Informacion);
                        dtpFechaVencimiento.Focus();
                        return false;
                    }

                    // The due-date field is reset to normal before the comparison and is marked
                    // required when the comparison fails.
                    clsUtilidades.ControlNormal(dtpFechaVencimiento);
                    // Only a due date earlier than the document date fails. An equal date passes,
                    // for example 10 → 10.
                    if (dtpFecha.DateTime > dtpFechaVencimiento.DateTime)
                    {
                        clsUtilidades.ControlRequerido(dtpFechaVencimiento);
                        frmMensajes Mensaje = new frmMensajes("La Fecha de Vencimiento debe ser mayor a la Fecha de la Factura.", "Fecha Vencimiento", frmMensajes.eMensajesTipo.Informacion);
                        dtpFechaVencimiento.Focus();
                        return false;
                    }

                    // The credit limit is enforced here only when `FacturaContraPedido` is off.
                    // The amount is converted to local currency, and the listed types plus
                    // "Apartado" are exempt, so in practice only "Crédito" documents of the
                    // remaining types are tested.
                    if (!clsDatosGlobales.GConf.FacturaContraPedido)
                        if (double.Parse(txtMontoFactura.Value.ToString()) * (cboMoneda.Value.ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal ? double.Parse(txtTipoCambio.Value.ToString()) : 1) > double.Parse(txtCreditoDisponible.Value.ToString()) && _Tipo != clsInfoComprasVentas.Tipos.Devoluciones && _Tipo != clsInfoComprasVentas.Tipos.NotaCreditoCXCMayo
                            && _Tipo != clsInfoComprasVentas.Tipos.NotaDebitoCXCMayo && _Tipo != clsInfoComprasVentas.Tipos.PedidosVentasMayor && _Tipo != clsInfoComprasVentas.Tipos.Traslado && _Tipo != clsInfoComprasVentas.Tipos.SalidaMercaderia && _Tipo != clsInfoComprasVentas.Tipos.ComprasConsignacion
                            && _Tipo != clsInfoComprasVentas.Tipos.RecetaProduccion && _Tipo != clsInfoComprasVentas.Tipos.Prepedido && cboTipoFactura.Value.ToString() != "Apartado"
                            && _Tipo != clsInfoComprasVentas.Tipos.CompraSimplificada && _Tipo != clsInfoComprasVentas.Tipos.NotaCreditoCXP)
                        {
                            frmMensajes Mensaje1 = new frmMensajes("El Monto de la factura sobrepasa el crédito disponible. ¿Desea ingresarla de todas formas?.", "Crédito Disponible", frmMensajes.eMensajesTipo.Pregunta);

                            if (Mensaje1.Presionado == frmMensajes.eMensajesBoton.No)
                            {
                                return false;
                            }
                            else
                            {
                                // Going over the limit needs "Sí" and then a `fncSobregiroCredito`
                                // signature.
                                frmFirma Firma = new frmFirma("fncSobregiroCredito" + _SeguridadServ, "Se autorizó el sobregiro de Crédito al Cliente: " + txtCodCliente.Text + " - " + txtProveedor.Text + " en la Factura No. " + txtNumFactura.Text);
                                Firma.ShowDialog();
                                if (!Firma.OK)
                                    return false;

                                // After the signature is accepted, an automatic overdraft alert is
                                // generated. It records the signer and justification taken from
                                // the signature dialog.
                                new BLLCheques.clsAlertasAutomaticas().GenerarNotificacionesXAlerta(clsInfoAlertasAutomaticas.TipoAlertas.SobregiroCredito, clsDatosGlobales.GUsuario,
                                "Se emitió la Factura No." + txtNumFactura.Text + " con Sobregiro de Crédito a nombre de " + txtProveedor.Text + " por un monto de " + lblVTotal.Text + "." + Environment.NewLine
                                + "Usuario Autorización: " + Firma.Usuario + Environment.NewLine + "Fecha: " + DateTime.Today.ToShortDateString() + Environment.NewLine + "Justificación: " + Firma.Justificacion,
                                GIdEmpresa, false);
                            }
                        }
                }



                #region "Pedido contra Adelanto"

                // Orders placed against an advance, which are non-cash sales orders while
                // `FacturaContraPedido` is on, do not block here: they record overdraft and
                // overdue-invoice states and ask for authorization.
                if (clsDatosGlobales.GConf.FacturaContraPedido && _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas && !ckContado.Checked)
                {
                    // Because `_Tipo` is PedidosVentas inside this block, every type exclusion
                    // holds. The flag therefore reduces to the converted amount exceeding
                    // `txtCreditoDisponible`.
                    _ConSobregiro = double.Parse(txtMontoFactura.Value.ToString()) * (cboMoneda.Value.ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal ? double.Parse(txtTipoCambio.Value.ToString()) : 1) > double.Parse(txtCreditoDisponible.Value.ToString()) && _Tipo != clsInfoComprasVentas.Tipos.Devoluciones && _Tipo != clsInfoComprasVentas.Tipos.NotaCreditoCXCMayo
                            && _Tipo != clsInfoComprasVentas.Tipos.NotaDebitoCXCMayo && _Tipo != clsInfoComprasVentas.Tipos.PedidosVentasMayor && _Tipo != clsInfoComprasVentas.Tipos.Traslado && _Tipo != clsInfoComprasVentas.Tipos.SalidaMercaderia && _Tipo != clsInfoComprasVentas.Tipos.ComprasConsignacion
                            && _Tipo != clsInfoComprasVentas.Tipos.RecetaProduccion && _Tipo != clsInfoComprasVentas.Tipos.CompraSimplificada && _Tipo != clsInfoComprasVentas.Tipos.NotaCreditoCXP;

                    // Asks the business layer about overdue invoices for the loaded client, so
                    // `_InfoClienteProveedor` must not be null here.
                    _ConFacturasVencidas = new BLLCheques.clsProveedores().TieneFacturasVencidasPostPlazo(_InfoClienteProveedor.IdProveedor, GIdEmpresa);

                    // Both conditions together get one combined question. A "No" answer sets
                    // `_AutorizoPedido` to false but does not stop validation; only a refused
                    // signature returns false.
                    if (_ConSobregiro && _ConFacturasVencidas)
                    {
                        if (new frmMensajes("El Monto del Pedido sobrepasa el crédito disponible. Además el Cliente se encuentra bloqueado por vencimiento de facturas. ¿Desea autorizar el Pedido en este momento?.", "Crédito Disponible / Vencimiento de Facturas", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si)
                        {
                            if (!clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma, "fncSobregiroCreditoPedido", "Se autorizó el sobregiro de Crédito y agregar Pedido con Facturas Vencidas al Cliente: "
                                + txtCodCliente.Text + " - " + txtProveedor.Text + " en el Pedido No. " + txtNumFactura.Text + Environment.NewLine + "Fecha Doc: " + DateTime.Today.ToShortDateString(), txtNumFactura.Text, "", dtpFecha.DateTime))
                            {
                                _AutorizoPedido = false;
                                return false;
                            }
                            else
                                _AutorizoPedido = true;
                        }
                        else
                            _AutorizoPedido = false;
                    }
                    else if (_ConSobregiro)
                    {
                        if (new frmMensajes("El Monto del Pedido sobrepasa el crédito disponible. ¿Desea autorizar el Pedido en este momento?.", "Crédito Disponible", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si)
                        {
                            if (!clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma, "fncSobregiroCreditoPedido", "Se autorizó el sobregiro de Crédito al Cliente: "
                                + txtCodCliente.Text + " - " + txtProveedor.Text + " en el Pedido No. " + txtNumFactura.Text + Environment.NewLine + "Fecha Doc.: " + DateTime.Today.ToShortDateString(), txtNumFactura.Text, "", dtpFecha.DateTime))
                            {
                                _AutorizoPedido = false;
                                return false;
                            }
                            else
                                _AutorizoPedido = true;
                        }
                        else
                            _AutorizoPedido = false;
                    }
                    else if (_ConFacturasVencidas)
                    {
                        if (new frmMensajes("El Cliente se encuentra bloqueado por vencimiento de facturas ¿Desea autorizar el Pedido en este momento?.", "Cliente Bloqueado por Facturas Vencidas", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si)
                        {
                            if (!clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma, "fncSobregiroCreditoPedido", "Se a agregar Pedido con Facturas Vencidas al Cliente: "
                                + txtCodCliente.Text + " - " + txtProveedor.Text + " en el Pedido No. " + txtNumFactura.Text + Environment.NewLine + "Fecha Doc,: " + DateTime.Today.ToShortDateString(), txtNumFactura.Text, "", dtpFecha.DateTime))
                            {
                                _AutorizoPedido = false;
                                return false;
                            }
                            else
                                _AutorizoPedido = true;
                        }
                        else
                            _AutorizoPedido = false;
                    }
                }
                else
                {
                    // `&&` binds tighter than `||`, so this reads as "Pedido Venta", or
                    // "Prepedido" without the cash box checked. A "Pedido Venta" is tested
                    // whatever the cash box says.
                    if (cboTipoFactura.Value.ToString() == "Pedido Venta" || cboTipoFactura.Value.ToString() == "Prepedido" && !ckContado.Checked)
                    {
                        // With `ValidarCreditoDisponible` on, going over the limit in local
                        // currency needs "Sí" and then a `fncSobregiroCredito` signature.
                        if (clsDatosGlobales.GConf.ValidarCreditoDisponible)
                            if (double.Parse(txtMontoFactura.Value.ToString()) * (cboMoneda.Value.ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal ? double.Parse(txtTipoCambio.Value.ToString()) : 1) > double.Parse(txtCreditoDisponible.Value.ToString()))
                            {
                                frmMensajes Mensaje = new frmMensajes("El Monto de la factura sobrepasa el crédito disponible. ¿Desea ingresarla de todas formas?.", "Crédito Disponible", frmMensajes.eMensajesTipo.Pregunta);
                                if (Mensaje.Presionado == frmMensajes.eMensajesBoton.No)
                                    return false;
                                else
                                {
                                    frmFirma Firma = new frmFirma("fncSobregiroCredito" + _SeguridadServ, "Se autorizó el sobregiro de Crédito al Cliente: " + txtCodCliente.Text + " - " + txtProveedor.Text + " en la Factura No. " + txtNumFactura.Text);
                                    Firma.ShowDialog();
                                    if (!Firma.OK)
                                        return false;
                                }
                            }
                    }
                }

                #endregion



                // Validación desde el Panel de Artículos
                if (_ArticulosSinDisponible != "")
                {
                    // Drops the last two characters of the accumulated list before it is shown.
                    // The string must hold at least two characters here, or Substring throws.
                    _ArticulosSinDisponible = _ArticulosSinDisponible.Substring(0, _ArticulosSinDisponible.Length - 2);

                    //Trae problema. Cuando sale el mensaje de Artíclos Sin Disponible se va 1 padre para abajo,
                    //entonces se mantiene el ultimo activo en la grilla.
                    MantenerRowActivo = _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas || _Tipo == clsInfoComprasVentas.Tipos.IngresoMercaderia;

                    // Billing articles with no stock available needs "Sí" and then an
                    // `fncFacturarSinDisponible` signature. "No" stops validation.
                    if (new frmMensajes("Los siguientes Artículos no tienen Disponible: " + _ArticulosSinDisponible + ". ¿Desea facturarlos de todos modos?", "Disponible", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si)
                    {
                        frmFirma Firma = new frmFirma("fncFacturarSinDisponible", "Se autorizó la facturacion de los siguientes artículos sin disponile: " + _ArticulosSinDisponible + " en el Documento No. " + txtNumFactura.Text);
                        Firma.ShowDialog();
                        if (!Firma.OK)
                            return false;
                    }
                    else
                        return false;
                }

                // Uses a DataTable filter on the grid source, which must be a DataTable, to find
                // rows whose informative message contains "Multiplo".
                DataRow[] drMultiplos2 = ((DataTable)dgDatos.DataSource).Select("MsjDetalleInformativo Like '%Multiplo%'");

                // Such rows block backorders always, and other types only when
                // `ValidarMinimoVenta` is on. There is no override.
                if ((_Tipo == clsInfoComprasVentas.Tipos.Backorder || clsDatosGlobales.GConf.ValidarMinimoVenta) && (drMultiplos2.Length != 0))
                {
                    new frmMensajes("Hay Artículos con cantidad solicitada diferente al múltiplo de Venta.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }


                // Validación Nueva
                if (esAgregar)
                {
                    // In add mode, a layaway without caja-cobros printing first asks for the down
                    // payment. `_OKApartado` and `_MontoPrima` keep the result, and cancelling
                    // stops validation.
                    if (cboTipoFactura.Value.ToString() == "Apartado" && !clsDatosGlobales.GConf.ImpresionContadoCajaCobros)
                    {
                        var fVenta_Prima = new frmVentasApartado(double.Parse(txtMontoFactura.Value.ToString()));
                        fVenta_Prima.Tag = this;
                        fVenta_Prima.ShowDialog();
                        _OKApartado = fVenta_Prima.AceptoPrima;
                        _MontoPrima = fVenta_Prima.MontoPrima;
                        if (!_OKApartado)
                            return false;
                    }

                    // The payment screen can also be enabled by the per-user `PantallaPagos`
                    // parameter. Here it covers both "Contado" and "Apartado".
                    if (clsDatosGlobales.GConf.PantallaPagoVentas || _ConfiguracionMaquinaOPOS || clsParamsEquipo.ObtenerValorUsuario("PantallaPagos", "N") == "S")
                    {
                        if ((cboTipoFactura.Value.ToString() == "Contado" || cboTipoFactura.Value.ToString() == "Apartado") &&
                            (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas || _Tipo == clsInfoComprasVentas.Tipos.Devoluciones || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXCMayo))
                        {
                            BLLCheques.clsProveedores BLLProveedor = new BLLCheques.clsProveedores();
                            InfoCheques.clsInfoProveedores infoProv = new InfoCheques.clsInfoProveedores();
                            if (_UrlWCFPunto != "" && _RegistrarPuntos)
                            {
                                infoProv = BLLProveedor.CargarProveedorXId(long.Parse(txtProveedor.Tag.ToString()), GIdEmpresa);
                            }

                            // F10 preselects card, while F11 and every other key preselect cash.
                            InfoCheques.clsInfoRegistroPago.eFormasPago FormaPagoRef = TeclaPresionada == System.Windows.Forms.Keys.F10 ? InfoCheques.clsInfoRegistroPago.eFormasPago.Tarjeta :
                                                                                       TeclaPresionada == System.Windows.Forms.Keys.F11 ? InfoCheques.clsInfoRegistroPago.eFormasPago.Efectivo :
                                                                                       InfoCheques.clsInfoRegistroPago.eFormasPago.Efectivo;

                            // An accepted layaway pays only the down payment. For example, with a
                            // total of 50000 and a prima of 10000, 10000 is charged. Returns and
                            // credit notes instead pass the negated total.
                            double MontoAux = _OKApartado ? _MontoPrima : double.Parse(txtMontoFactura.Value.ToString());
                            if (_Tipo == clsInfoComprasVentas.Tipos.Devoluciones || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXCMayo)
                                MontoAux = double.Parse(txtMontoFactura.Value.ToString()) * -1;

                            // `_OKApartado` is a form field, and in this method it is assigned
                            // only by the down-payment dialog above.
                            if (_OKApartado)
                            {
                                // The layaway payment goes through the "CXC" screen with no client
                                // id and a cedula of "-1". Points, IVA refund, notes and advances
                                // are not collected on this path.
                                frmPago fPago = new frmPago(MontoAux, "CXC", cboTipoFactura.Value.ToString(), _Tipo, double.Parse(txtTipoCambio.Value.ToString()), -1, cboMoneda.Value.ToString(), "-1");
                                fPago.Tag = this;
                                fPago.ShowDialog();
                                // A cancelled payment does not return immediately. The checks
                                // below still run, and the method returns false at the end.
                                Resultado = fPago.AceptoPago;
                                _RegistroPago = fPago.RegistroPago;
                                _Vuelto = fPago.Vuelto;
                            }
                            else
                            {
                                // The same call as on the short path, with either the
                                // commission/discount amount or `MontoAux`.
                                frmPago fPago = new frmPago(!_EsComisionDescuento ? MontoAux : _MontoComisionDesc, "Ventas", cboTipoFactura.Value.ToString(), _Tipo, double.Parse(txtTipoCambio.Value.ToString()), long.Parse(txtProveedor.Tag.ToString()), cboMoneda.Value.ToString(), FormaPagoRef, _IVADevuelto,
                                    _UrlWCFPunto != "" && _RegistrarPuntos ? infoProv.Cedula : "-1");

                                fPago.Tag = this;
                                fPago.ShowDialog();
                                Resultado = fPago.AceptoPago;
                                _RegistroPago = fPago.RegistroPago;
                                _Vuelto = fPago.Vuelto;
                                // The IVA refund is subtracted from the Tag total before
                                // `_IVADevuelto` may be zeroed. Because the subtraction happens
                                // only when IVA is refunded, the order gives the same result as on
                                // the short path.
                                txtMontoFactura.Tag = fPago.DevuelveIVA ? ((double)(txtMontoFactura.Tag) - _IVADevuelto) : txtMontoFactura.Tag;
                                _IVADevuelto = fPago.DevuelveIVA ? _IVADevuelto : 0;
                                _MontoPuntosaDescontar = fPago.MontoPuntosUtilizados;
                                _DrNotaCreditoPago = fPago.DrNotaCredito;
                                _DrAdelantos = fPago.DrAdelanto;
                            }
                        }
                    }
                }

                // Electronic returns need the number of the invoice they refer to. This runs after
                // the payment dialog may already have been accepted.
                if (txtFactura.Text == "" && _Tipo == clsInfoComprasVentas.Tipos.Devoluciones && clsDatosGlobales.GConf.FacturacionElectronica)
                {
                    new frmMensajes("El Número de Factura de la que se va a realizar la Devolución es requerido.", "Nota", frmMensajes.eMensajesTipo.Informacion);
                    btnBuscarFactura.Focus();
                    return false;
                }

                // Closing a pre-order builds the detail-flow list that is kept in
                // `_LstInfoComprasVentasDetalleFlujo`.
                if (_CerrandoPrepedido && _Tipo == clsInfoComprasVentas.Tipos.Prepedido)
                {
                    if (clsDatosGlobales.GConf.IncluirPrepedidoMayo)
                    {
                        // `UpdateData` commits pending grid edits, so the copied table reflects
                        // what is on screen.
                        dgDatos.UpdateData();
                        // The dialog works on a copy of the grid table, so its edits do not touch
                        // the grid itself.
                        var fPedidoPorc = new frmPedidoPorcentaje(_IdCompraVenta, txtNumFactura.Text, ((DataTable)dgDatos.DataSource).Copy());

                        fPedidoPorc.Tag = this;
                        fPedidoPorc.ShowDialog();

                        // An empty list from the dialog is treated as cancelled.
                        if (fPedidoPorc.LstInfoComprasVentasDetalleFlujo.Count == 0)
                        {
                            return false;
                        }
                        else
                            _LstInfoComprasVentasDetalleFlujo = fPedidoPorc.LstInfoComprasVentasDetalleFlujo;
                    }
                    else
                    {
                        // Without `IncluirPrepedidoMayo`, every row carries its full quantity. The
                        // list is not cleared here, so each call appends one entry per row to
                        // whatever it already holds.
                        dgDatos.UpdateData();

                        foreach (UltraGridRow dr in dgDatos.Rows)
                        {
                            // Each entry reuses the detail id in two positions and the Cantidad
                            // cell in two positions. Every other amount is zero, the text fields
                            // are empty, the state is Activo, and the date is fixed at 1990/01/01.
                            var infoCmbDetFlujoPedido = new InfoCheques.clsInfoComprasVentasDetalleFlujo(long.Parse(dr.Cells["IdCompraVentaDetalle"].Text), -1, GIdEmpresa, long.Parse(dr.Cells["IdCompraVentaDetalle"].Text),
                                                    clsUtilidades.ValorCelda(dr.Cells["Cantidad"].Text), 0, 0, 0, clsUtilidades.ValorCelda(dr.Cells["Cantidad"].Text),
                                                    0, 0, "", InfoCheques.clsInfoComprasVentasDetalleFlujo.Estados.Activo, "", 0, 0, DateTime.Parse("1990/01/01"), "", 0, 0);
                            _LstInfoComprasVentasDetalleFlujo.Add(infoCmbDetFlujoPedido);
                        }
                    }
                }

                //Declaración Hacienda Simplificada
                if (_Tipo == clsInfoComprasVentas.Tipos.Compras || _Tipo == clsInfoComprasVentas.Tipos.CompraSimplificada)
                {
                    // Purchases and simplified purchases cannot be dated in a period that already
                    // has a D104 declaration.
                    clsD104Declaracion D104 = new BLLCheques.clsD104Declaracion();
                    if (D104.VerificaExisteDeclaracion(dtpFecha.DateTime, GIdEmpresa))
                    {
                        frmMensajes Mensaje = new frmMensajes("Ya existe una Declaración D104 creada para dicho período, por lo que debe establecer una fecha diferente.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                        dtpFecha.Focus();
                        return false;
                    }
                }

                #region "Ordenes de Compra"

                // Purchase backorders can require two confirmations: one for articles ordered
                // recently, and one for rows with zero quantity.
                if (_Tipo == clsInfoComprasVentas.Tipos.Backorder)
                {
                    // A positive count of recently ordered articles needs "Sí" and a signature.
                    // The message shows `CantDiasUltimosPedidos`, for example "últimos 30 días".
                    if (_CantPedidosSolicitados > 0)
                    {
                        frmMensajes Mensaje = new frmMensajes("Hay artículos que fueron pedidos en los últimos " + clsDatosGlobales.GConf.CantDiasUltimosPedidos + " días. ¿Desea aplicar el pedido de todas formas?.", "Artículos pedidos", frmMensajes.eMensajesTipo.Pregunta);
                        if (Mensaje.Presionado == frmMensajes.eMensajesBoton.Si)
                        {
                            var Firma = new frmFirma("fncPermitirArtículosPedidos" + _SeguridadServ, "Se autorizó el Pedido de Compra, No.Documento:"
                            + txtNumFactura.Text + ", con artículos que fueron solicitados en los últimos " + clsDatosGlobales.GConf.CantDiasUltimosPedidos + " días.");
                            Firma.ShowDialog();
                            if (!Firma.OK)
                                return false;
                        }
                        else
                            return false;
                    }

                    // The keys of `_HtPedidoCompra` are grid rows. Choosing "Sí" deletes each of
                    // them from the grid; choosing "No" stops validation.
                    if (_HtPedidoCompra.Count > 0)
                    {
                        frmMensajes Mensaje = new frmMensajes("Hay artículos con cantidades en cero. ¿Desea agregar el pedido sin esos artículos?.", "Cantidades", frmMensajes.eMensajesTipo.Pregunta);
                        if (Mensaje.Presionado == frmMensajes.eMensajesBoton.No)
                            return false;
                        else
                        {
                            // The deletions run after the empty-grid check and after
                            // `VerificaGrid`, and the rows are not checked again afterwards.
                            foreach (UltraGridRow item in _HtPedidoCompra.Keys)
                                item.Delete(false);

                            // `UpdateData` commits the deletions to the data source.
                            dgDatos.UpdateData();
                        }
                    }
                }

                #endregion

                // Priority is the last required field, so this message appears only after every
                // other check and every dialog has passed.
                if (clsUtilidades.ControlVacio(cboPrioridad))
                {
                    new frmMensajes("La Prioridad es requerida.", "Prioridad", frmMensajes.eMensajesTipo.Informacion);
                    cboPrioridad.Focus();
                    return false;
                }
            }

            // On the full path this is true unless `VerificaGrid` failed or a payment dialog was
            // not accepted. On the short path it is the payment acceptance, or true when no dialog
            // opened.
            return Resultado;
        }

    }
}
