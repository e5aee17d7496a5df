/*
 * Holds part of the invoice form's save path. VerificaControles validates the form's fields before
 * saving. Three helpers post a discount-commission receipt and credit note, apply a credit note
 * used as payment, and send an invoice to a branch through a WCF service. VerificaControles runs
 * its checks in a fixed order and stops at the first one that fails: it shows a message, usually
 * focuses the control and returns false. For new cash sales it also opens the payment dialog and
 * stores the results in the form fields _RegistroPago, _Vuelto, _MontoPuntosaDescontar and
 * _DrNotaCreditoPago. GuardarComisionPorDescuento and AplicarNotaCredito read _RegistroPago, and
 * AplicarNotaCredito also reads _DrNotaCreditoPago, so they work on what that dialog left.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.PointOfService;
using InfoCheques;
using BitMiracle.LibTiff.Classic;
using BLLCheques;
using Infragistics.Win.UltraWinGrid;


namespace Cheques
{
    public partial class frmComprasVentasInventarioNueva : Form
    {

        /// <summary>
        /// Posts a discount commission for a sale in two steps: first a receipt for the commission
        /// against the sale's credit receivable, then a credit note for the rest of the sale. It
        /// runs only when the commission label parses above zero and _Tipo is Ventas or
        /// VentasMayoristas; otherwise it does nothing. The label only decides whether the method
        /// runs. The amount posted comes from the field _MontoComisionDesc.
        /// </summary>
        private void GuardarComisionPorDescuento(clsInfoComprasVentas pInfoVenta, clsInfoRegistroPago pInfoRegistroPago)
        {
            if (clsUtilidades.ValorCelda(lblVComisionDescuento.Text) > 0 && (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas))
            {
                var LRecibos = new clsRecibos();
                InfoCheques.clsInfoRecibos LInfoRecibo;
                var LBLLEmpleados = new clsEmpleados();
                var LBLLAsientos = new clsAsientos();
                var LBLLReciboComision = new clsRecibosComision();
                var LBLLComprasVentas = new clsComprasVentas();
                long LIdPago = -1;

                // When the payment dialog left a payment record, it is inserted first so its
                // IdPago can be stored on the receipt and on the receivable movement. With no
                // payment, LIdPago stays -1.
                if (_RegistroPago != null)
                {
                    clsRegistroPago LInfoRegistroPago = new clsRegistroPago();
                    LInfoRegistroPago.InsertarRegistroPago(_RegistroPago);
                    LIdPago = _RegistroPago.IdPago;
                }

                double LVMonto = _MontoComisionDesc;

                // The receipt gets the next receipt number for this company and document type. Its
                // amount is the commission, written in words for the selected currency, and the
                // full sale amount is passed separately. The customer id comes from
                // txtProveedor.Tag and the seller id from txtEmpleado.Tag, so both tags must hold
                // numeric text or Int64.Parse throws.
                LInfoRecibo = new InfoCheques.clsInfoRecibos(LRecibos.ConsecutivoRecibos(GIdEmpresa, _Tipo),
                                                                                GIdEmpresa,
                                                                                Int64.Parse(txtProveedor.Tag.ToString()),
                                                                                LVMonto,
                                                                                cboMoneda.Value.ToString(),
                                                                                pInfoVenta.TipoCambio,
                                                                                InfoCheques.clsInfoRecibos.Estados.Activo,
                                                                                dtpFecha.DateTime,
                                                                                clsDatosGlobales.GUsuario,
                                                                                true,
                                                                                "",
                                                                                "",
                                                                                pInfoVenta.Monto,
                                                                                clsUtilidades.EnLetras(LVMonto, cboMoneda.Text),
                                                                                "",
                                                                                cboCentroCosto.Value.ToString(),
                                                                                _Tipo,
                                                                                txtDetalle.Text,
                                                                                LIdPago,
                                                                                0,
                                                                                Int64.Parse(txtEmpleado.Tag.ToString()),
                                                                                0,
                                                                                0,
                                                                                "", false);
                var LbllRecibos = new BLLCheques.clsRecibos();
                DataTable LTablaRecibos = new DataTable();
                // Loads the customer's credit receivables, narrowed to this sale by
                // pInfoVenta.IdCompraVenta. The very wide date range keeps the date from filtering
                // anything out.
                LTablaRecibos = LBLLComprasVentas.CargarCuentasCobrarPagar(Int64.Parse(txtProveedor.Tag.ToString()),
                                            DateTime.Parse("1990/01/01"),
                                            DateTime.Parse("2200/01/01"),
                                            _Tipo,
                                            GIdEmpresa,
                                            "Crédito",
                                            -1,
                                            pInfoVenta.IdCompraVenta,
                                            false,
                                            cboCentroCosto.Value.ToString(),
                                            "").Tables[0];

                // The first row is taken as the sale's receivable; Rows[0] throws if the query
                // returns no row.
                DataRow LDrAbono = LTablaRecibos.Rows[0];

                // The row is rewritten as one payment of the commission against the full sale
                // amount, with the converted and total fields equal to the plain ones. Example:
                // sale 1000 and commission 50 give Saldo 1000, Abono 50 and SaldoFinal 950.
                LDrAbono["Saldo"] = pInfoVenta.Monto;
                LDrAbono["SaldoConvertido"] = pInfoVenta.Monto;
                LDrAbono["SaldoTotal"] = pInfoVenta.Monto;
                LDrAbono["Abono"] = LVMonto;
                LDrAbono["AbonoConvertido"] = LVMonto;
                LDrAbono["AbonoTotal"] = LVMonto;
                LDrAbono["SaldoFinal"] = pInfoVenta.Monto - LVMonto;
                LDrAbono["MontoDoc"] = pInfoVenta.Monto;

                // The receipt and its payment row are inserted with the default charge-entry mode
                // before the receivable is touched.
                LbllRecibos.InsertarRecibos(LInfoRecibo, LTablaRecibos, -1, null, clsRecibos.TipoGeneracionAsiento.AsientosCargosXDefecto, null);
                // NumAbono is read here, before the row's NumAbono is set to 2 further down, so
                // the receivable movement uses the number the query returned. The movement also
                // carries the payment id and the new receipt number, tagged "RC".
                LBLLComprasVentas.ModificarCuentaCobrarPagar(pInfoVenta.IdCompraVenta, GIdEmpresa, dtpFecha.DateTime,
                                                Int32.Parse(LDrAbono["NumAbono"].ToString()), LVMonto, pInfoVenta.Monto, -1, -1,
                                                LIdPago, LInfoRecibo.NumRecibo, "RC", -1, -1, -1, 0, DateTime.Today);

                clsComprasVentasDetalle compradetalle = new clsComprasVentasDetalle();

                // The credit note takes the state chosen in cboEstado, whose value must parse as
                // an integer.
                clsInfoComprasVentas.Estados LEstado = (clsInfoComprasVentas.Estados)Int32.Parse(cboEstado.Value.ToString());

                // The account text on the form is overwritten here. Because it then contains the
                // (Exentas/Gravadas) marker, LCuentaBanco always comes out empty, so the credit
                // note carries no bank account.
                txtCuenta.Text = "Ventas(Exentas/Gravadas)";
                // The credit note covers what remains of the sale after the commission, e.g. 1000
                // − 50 = 950.
                double LSaldo = pInfoVenta.Monto - _MontoComisionDesc;
                string LCuentaBanco = txtCuenta.Text.IndexOf("(Exentas/Gravadas)") == -1 ? txtCuenta.Text : string.Empty;

                // Tax is taken out of LSaldo as an included rate, and only when the form's tax box
                // is above zero and the sale has a tax percent. Example: LSaldo 1130 at 13% gives
                // 1130 − 1130/1.13 = 130 tax, LMontoPB 1000 and LMontoEX 0. With no tax, LMontoPB
                // is 0 and all 1130 goes to LMontoEX.
                double LMontoImpuesto = 0;
                if (double.Parse(txtImpuestos.Value.ToString()) > 0)
                {
                    LMontoImpuesto = pInfoVenta.PorcImpuestos > 0 ? LSaldo - LSaldo / (1 + pInfoVenta.PorcImpuestos / 100.0) : 0;
                }
                double LMontoPB = (LMontoImpuesto > 0 ? LSaldo - LMontoImpuesto : 0);
                double LMontoEX = LMontoImpuesto > 0 ? LSaldo - LMontoImpuesto - LMontoPB : LSaldo - LMontoImpuesto;

                // The same row is reused as the note's abono against the sale: number 2, with both
                // Saldo and Monto set to the remaining balance.
                LDrAbono["NumAbono"] = 2;
                LDrAbono["Saldo"] = LSaldo;
                LDrAbono["Monto"] = LSaldo;

                // The key columns are renamed to the underscore-prefixed names before the row is
                // handed to InsertarComprasVentas. These are the same names AplicarNotaCredito
                // reads from a credit-note row.
                LTablaRecibos.Columns["IdCompraVenta"].ColumnName = "_IdCompraVenta";
                LTablaRecibos.Columns["NumAbono"].ColumnName = "_NumAbono";

                // Inserts the credit note on credit with the next NotaCred number and amount
                // LSaldo, split into tax, taxed and exempt parts. The sale's invoice number is its
                // reference and the adjusted row is its abono. The clsInfoComprasVentas2 argument
                // carries only defaults: -1 ids, zero amounts, empty strings and AplicaNinguno for
                // VAT.
                LBLLComprasVentas.InsertarComprasVentas(new clsInfoComprasVentas(dtpFecha.DateTime,
                                                    new BLLCheques.clsComprasVentas().ConsecutivoFactura(GIdEmpresa, clsInfoComprasVentas.Tipos.NotaCred),
                                                    Int64.Parse(txtProveedor.Tag.ToString()), 0, LSaldo,
                                                    LMontoImpuesto, cboMoneda.Value.ToString(), LMontoPB,
                                                    LMontoEX, Double.Parse(txtTipoCambio.Value.ToString()),
                                                    clsInfoComprasVentas.Tipos.NotaCred, LEstado, GIdEmpresa,
                                                    "Crédito", dtpFechaVencimiento.DateTime, DateTime.Today, -1, -1,
                                                    clsDatosGlobales.GConf.ConsecutivoNotas, 0,
                                                    txtProveedor.Text, clsDatosGlobales.GUsuario, cboCentroCosto.Value.ToString(),
                                                    "", "Nota por comisión por descuento especial.",
                                                    pInfoVenta.NumeroFactura, 0,
                                                    -1, LCuentaBanco, -1, 0,
                                                    false,
                                                    clsInfoProveedores.Regiones.Nacional, true, clsDatosGlobales.GNumCaja), false, new ArrayList(),
                                                    clsDatosGlobales.GUsuario, "", false, LDrAbono, false, null, null,
                                                    null,
                                                    new clsInfoComprasVentas2(-1,
                                                        GIdEmpresa,
                                                        false,
                                                        "",
                                                        "",
                                                        false,
                                                        -1,
                                                        DateTime.Parse("1990/01/01"),
                                                        0,
                                                        0,
                                                        "",
                                                        "",
                                                        -1,
                                                        false,
                                                        "",
                                                        0,
                                                        "",
                                                        DateTime.Parse("1990/01/01"),
                                                        "",
                                                        false,
                                                        0,
                                                        clsInfoComprasVentas2.CondicionesIVA.AplicaNinguno,
                                                        "",
                                                        -1,
                                                        -1));
            }
        }

        /// <summary>
        /// Sends an invoice's merchandise to another branch. The user picks the destination in
        /// frmEnviarInternet; an empty DireccionWeb makes the method do nothing. Every failure path
        /// hides pnlEnviando and shows a message. Exceptions are caught and reported here, not
        /// rethrown to the caller.
        /// </summary>
        private void EnviarFacturaASucursal(clsInfoComprasVentas pInfoCompraVenta)
        {
            try
            {
                BLLCheques.clsTrasladoMercaderia LBLLTrasladoMercaderia = new BLLCheques.clsTrasladoMercaderia();
                frmEnviarInternet LfrmEnviar = new frmEnviarInternet(frmEnviarInternet.TiposEnvios.EnvioFacturas);
                LfrmEnviar.IdProveedor = pInfoCompraVenta.IdProveedor;
                LfrmEnviar.ShowDialog();
                if (LfrmEnviar.DireccionWeb != "")
                {
                    var proxy = new SrvArticulos.ArticulosClient();
                    // ServicePointManager's callback is process-wide. After this line, every later
                    // HTTPS connection in the application is validated by
                    // ValidateServerCertificate, not only this proxy.
                    System.Net.ServicePointManager.ServerCertificateValidationCallback = new System.Net.Security.RemoteCertificateValidationCallback(ValidateServerCertificate);
                    System.Net.CredentialCache LCredenciales = new System.Net.CredentialCache();

                    // The service address is the base address chosen in the dialog with the
                    // Articulos service path appended.
                    proxy.Endpoint.Address = new System.ServiceModel.EndpointAddress(LfrmEnviar.DireccionWeb + "/WCFSECE/Servicios/Inventarios/Articulos.svc");
                    pnlEnviando.Visible = true;

                    // This branch must have its central code configured, because that code is what
                    // the destination looks up as a supplier.
                    if (clsDatosGlobales.GConf.CodClienteCentral.Trim() == "")
                    {
                        new frmMensajes("El Código de esta Sucursal no ha sido definido.", "Código Sucursal", frmMensajes.eMensajesTipo.Informacion);
                        pnlEnviando.Visible = false;
                        return;
                    }
                    // The destination resolves that code to its own supplier record; a null result
                    // means it has no supplier with this code.
                    clsInfoProveedores LInfoProveedor = proxy.GetInfoProveedorXCodigo(clsDatosGlobales.GConf.CodClienteCentral);

                    if (LInfoProveedor == null)
                    {
                        new frmMensajes("El Código de esta sucursal no existe como proveedor en el destino.", "Código Central", frmMensajes.eMensajesTipo.Informacion);
                        pnlEnviando.Visible = false;
                        return;
                    }
                    // The caller's invoice object is changed. From here on its IdProveedor holds
                    // the destination's supplier id instead of the local one, even if the send
                    // later fails.
                    pInfoCompraVenta.IdProveedor = LInfoProveedor.IdProveedor;

                    string resultado = "";
                    // The lines sent are read through clsTrasladoMercaderia by company, invoice
                    // id, number and type.
                    List<InfoCheques.clsInfoReciboMercaderia> LLista = LBLLTrasladoMercaderia.CargarTrasladoMercaderiaList(GIdEmpresa,
                                                                                    pInfoCompraVenta.IdCompraVenta,
                                                                                    pInfoCompraVenta.NumeroFactura,
                                                                                    pInfoCompraVenta.Tipo, -1);

                    // Success is the reply "OK" in any letter case, since it is compared after
                    // ToUpper. Any other reply is shown to the user as an error.
                    resultado = proxy.RecibirFacturaDeMercaderia(pInfoCompraVenta, LLista);
                    if (resultado.ToUpper() == "OK")
                    {
                        // A local transfer record is written only on success. It is marked Desde
                        // and Aplicada, dated today, and carries the branch id chosen in the
                        // dialog.
                        LBLLTrasladoMercaderia.InsertarTrasladoMercaderia(new InfoCheques.clsInfoTrasladoMercaderia(GIdEmpresa,
                                                                                                        DateTime.Today,
                                                                                                        LfrmEnviar.IdSucursal,
                                                                                                        InfoCheques.clsInfoTrasladoMercaderia.Tipos.Desde,
                                                                                                        pInfoCompraVenta.IdCompraVenta,
                                                                                                        InfoCheques.clsInfoTrasladoMercaderia.Estados.Aplicada,
                                                                                                        clsDatosGlobales.GUsuario, -1, pInfoCompraVenta.NumeroFactura));
                        pnlEnviando.Visible = false;
                        new frmMensajes("El Documento se envió con éxito", "Envío", frmMensajes.eMensajesTipo.Informacion);
                    }
                    else
                    {
                        pnlEnviando.Visible = false;
                        new frmMensajes(resultado, "Envío", frmMensajes.eMensajesTipo.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                // Connection and service errors land here, and the exception text is appended to
                // the message.
                pnlEnviando.Visible = false;
                new frmMensajes("Error al Conectar con Sucursal. " + ex.Message, "Envio", frmMensajes.eMensajesTipo.Informacion);
            }
        }

        /// <summary>
        /// Applies a credit note used as payment to its receivable. It reads the row in
        /// _DrNotaCreditoPago and the payment in _RegistroPago; it throws if either is null or the
        /// row lacks the _IdCompraVenta, _NumAbono or Saldo columns. The paid amount is passed
        /// negated, e.g. paying 300 with a note whose Saldo is 500 posts -300 against 500. The
        /// movement is tagged "FT" and linked to the current invoice through _IdCompraVenta.
        /// </summary>
        private void AplicarNotaCredito()
        {
            BLLCheques.clsComprasVentas LBLLComprasVenta = new BLLCheques.clsComprasVentas();
            LBLLComprasVenta.ModificarCuentaCobrarPagar(long.Parse(_DrNotaCreditoPago["_IdCompraVenta"].ToString()), GIdEmpresa,
                                        DateTime.Today,
                                        int.Parse(_DrNotaCreditoPago["_NumAbono"].ToString()), -_RegistroPago.PagaCon, double.Parse(_DrNotaCreditoPago["Saldo"].ToString()),
                                        -1, long.Parse(txtEmpleado.Tag.ToString()), _RegistroPago.IdPago, "", "FT",
                                        -1, -1, _IdCompraVenta,0,DateTime.Today);
        }

        /// <summary>
        /// Checks the form before saving and returns true only when every check passes. The order
        /// is: number, date, invoice type, customer or supplier, due date and credit limit,
        /// consignment limit, cash account, state, currency and exchange rate, exit type, seller,
        /// cost center, at least one grid row, the edit lock or duplicate number, grid contents,
        /// accounting period, and last the payment dialog.
        /// </summary>
        private bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtNumFactura))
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
            else
            {
                // An empty customer code is allowed only when a default is configured and the
                // invoice type permits it. Purchases (not _EsTipoVentas) need CodProveedorDefecto
                // set and a type other than Crédito or Apartado. Sales need CodClienteDefecto set
                // and a type other than Crédito, so an Apartado sale may still use the default
                // client.
                if (clsUtilidades.ControlVacio(txtCodCliente))
                {
                    bool LHayCliente = true;

                    if (!_EsTipoVentas)
                    {
                        if (clsDatosGlobales.GConf.CodProveedorDefecto == -1)
                            LHayCliente = false;
                        else if (cboTipoFactura.Value.ToString() == "Crédito" || cboTipoFactura.Value.ToString() == "Apartado")
                            LHayCliente = false;
                    }
                    else
                    {
                        if (clsDatosGlobales.GConf.CodClienteDefecto == -1)
                            LHayCliente = false;
                        else if (cboTipoFactura.Value.ToString() == "Crédito")
                            LHayCliente = false;
                    }

                    if (!LHayCliente)
                    {
                        new frmMensajes("El " + strTipoProveedor + " es requerido.", strTipoProveedor, frmMensajes.eMensajesTipo.Informacion);
                        btnBuscarProveedor.Focus();
                        return false;
                    }
                    clsUtilidades.ControlNormal(txtCodCliente);
                }

                // Crédito and Apartado invoices need a due date that is not before the invoice
                // date. An equal date passes, because only Fecha later than FechaVencimiento
                // fails.
                if (cboTipoFactura.Value.ToString() == "Crédito" || cboTipoFactura.Value.ToString() == "Apartado")
                {
                    if (clsUtilidades.ControlVacio(dtpFechaVencimiento))
                    {
                        new frmMensajes("La Fecha de Vencimiento es requerida.", "Fecha Vencimiento", frmMensajes.eMensajesTipo.Informacion);
                        dtpFechaVencimiento.Focus();
                        return false;
                    }
                    clsUtilidades.ControlNormal(dtpFechaVencimiento);
                    if (dtpFecha.DateTime > dtpFechaVencimiento.DateTime)
                    {
                        clsUtilidades.ControlRequerido(dtpFechaVencimiento);
                        new frmMensajes("La Fecha de Vencimiento debe ser mayor a la Fecha de la Factura.", "Fecha Vencimiento", frmMensajes.eMensajesTipo.Informacion);
                        dtpFechaVencimiento.Focus();
                        return false;
                    }

                    // For ordinary invoices, going over the available credit needs a yes from the
                    // user and then a signature in frmFirma under fncSobregiroCredito. The
                    // signature text records the customer code, name and invoice number. The note
                    // types and SalidaMercaderia skip this check. Example: an amount of 1200 with
                    // 1000 available asks; 1000 with 1000 available does not.
                    if (Double.Parse(txtMontoFactura.Value.ToString()) > Double.Parse(txtCreditoDisponible.Value.ToString()) &&
                        _Tipo != clsInfoComprasVentas.Tipos.NotaCred &&
                        _Tipo != clsInfoComprasVentas.Tipos.NotaDebitoCXC &&
                        _Tipo != clsInfoComprasVentas.Tipos.NotaEntrada &&
                        _Tipo != clsInfoComprasVentas.Tipos.NotaSalida &&
                        _Tipo != clsInfoComprasVentas.Tipos.NotaCreditoCXP &&
                        _Tipo != clsInfoComprasVentas.Tipos.SalidaMercaderia)
                    {
                        // Presionado is read right after construction, so the message has already
                        // been shown and answered when the constructor returns.
                        frmMensajes LfrmMsg = new frmMensajes("El Monto de la factura sobrepasa el crédito disponible. ¿Desea ingresarla de todas formas?.", "Crédito Disponible", frmMensajes.eMensajesTipo.Pregunta);
                        if (LfrmMsg.Presionado == frmMensajes.eMensajesBoton.No)
                            return false;
                        else
                        {
                            frmFirma lfrm = new frmFirma("fncSobregiroCredito", "Se autorizó el sobregiro de Crédito al Cliente: " + txtCodCliente.Text + " - " + txtProveedor.Text + " en la Factura No. " + txtNumFactura.Text);
                            lfrm.ShowDialog();
                            if (!lfrm.OK)
                                return false;
                        }
                    }
                }
                // Consignment invoices may not go over the current consignment amount, and unlike
                // the credit check there is no override.
                if (Double.Parse(txtMontoFactura.Value.ToString()) > Double.Parse(txtConsigActual.Value.ToString()) &&
                    _Tipo == clsInfoComprasVentas.Tipos.Consignacion)
                {
                    new frmMensajes("El Monto de la factura sobrepasa el Monto de Consignación disponible.", "Consignación Disponible", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }

                // A bank account is required on cash invoices only when the CuentaContaFacturas
                // setting is on.
                if (cboTipoFactura.Value.ToString() == "Contado" && clsDatosGlobales.GConf.CuentaContaFacturas)
                {
                    if (clsUtilidades.ControlVacio(txtCuenta))
                    {
                        new frmMensajes("La Cuenta del Banco es requerida para las facturas de contado.", "Cuenta Bancaria", frmMensajes.eMensajesTipo.Informacion);
                        txtCuenta.Focus();
                        return false;
                    }
                }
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
                else
                {
                    // An exchange rate is required when the invoice is in "$" and the default
                    // currency is another one. A rate of 1 or less counts as missing, so 1 fails
                    // and 1.01 passes.
                    clsUtilidades.ControlNormal(txtTipoCambio);
                    if (cboMoneda.Value.ToString() == "$" && clsDatosGlobales.GConf.MonedaDefecto != "$")
                    {
                        if (double.Parse(txtTipoCambio.Value.ToString()) <= 1)
                        {
                            clsUtilidades.ControlRequerido(txtTipoCambio);
                            new frmMensajes("El Tipo de Cambio es requerido.", "Tipo Cambio", frmMensajes.eMensajesTipo.Informacion);
                            txtTipoCambio.Focus();
                            return false;
                        }
                    }

                    if (_Tipo == clsInfoComprasVentas.Tipos.SalidaMercaderia)
                    {
                        if (clsUtilidades.ControlVacio(cboTipoSalida))
                        {
                            new frmMensajes("El Tipo de salida es requerido.", "Tipo de Salida", frmMensajes.eMensajesTipo.Informacion);
                            cboTipoSalida.Focus();
                            return false;
                        }
                    }

                    // With HabilitaVendedoresVentas on, sales-side documents need a seller. Both a
                    // typed code and a txtEmpleado.Tag other than "-1" are required, so a typed
                    // code whose tag is still -1 is rejected too.
                    if ((_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas ||
                           _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == clsInfoComprasVentas.Tipos.SalidaMercaderia ||
                           _Tipo == clsInfoComprasVentas.Tipos.NotaCred || _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC ||
                           _Tipo == clsInfoComprasVentas.Tipos.NotaSalida || _Tipo == clsInfoComprasVentas.Tipos.Proforma ||
                           _Tipo == clsInfoComprasVentas.Tipos.OrdenPedido) && clsDatosGlobales.GConf.HabilitaVendedoresVentas)
                    {
                        if (clsUtilidades.ControlVacio(txtCodigoEmpleado))
                        {
                            new frmMensajes("El vendedor es requerido.", "Vendedor", frmMensajes.eMensajesTipo.Informacion);
                            txtCodigoEmpleado.Focus();
                            return false;
                        }
                        if (txtEmpleado.Tag.ToString() == "-1")
                        {
                            new frmMensajes("El vendedor es requerido.", "Vendedor", frmMensajes.eMensajesTipo.Informacion);
                            txtCodigoEmpleado.Focus();
                            return false;
                        }
                    }

                    if (clsUtilidades.ControlVacio(cboCentroCosto))
                    {
                        new frmMensajes("El Centro de Costo es requerido.", "Centro Costo", frmMensajes.eMensajesTipo.Informacion);
                        cboCentroCosto.Focus();
                        return false;
                    }
                    else if (dgDatos.Rows.Count == 0)
                    {
                        new frmMensajes("La Factura debe tener al menos un artículo.", "Artículos", frmMensajes.eMensajesTipo.Informacion);
                        return false;
                    }
                    else
                    {
                        BLLCheques.clsComprasVentas LBLLComprasVentas = new BLLCheques.clsComprasVentas();

                        // Editing runs only the check on whether the invoice is already applied;
                        // adding runs only the duplicate-number check for its document type.
                        if (!esAgregar)
                        {
                            // Edits are refused once the invoice being edited has been applied
                            // in receivables or payables.
                            if (LBLLComprasVentas.VerificaAplicadaCXCCXP(GIdEmpresa, _IdCompraVenta, _Tipo))
                            {
                                new frmMensajes("La Factura está siendo utilizada en " + (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas ? "Cuentas por Cobrar" : "Cuentas por Pagar") + ". No podrá ser modificada.", "Factura", frmMensajes.eMensajesTipo.Informacion);
                                return false;
                            }
                        }
                        else
                        {
                            clsUtilidades.ControlNormal(txtNumFactura);
                            // Duplicate numbers are checked only when the document type's
                            // consecutive setting is off. Ventas is tested in its own if, so for
                            // Ventas the else-if chain below also runs but matches none of its
                            // types.
                            if (_Tipo == clsInfoComprasVentas.Tipos.Ventas)
                            {
                                if (!clsDatosGlobales.GConf.ConsecutivoVentas)
                                {
                                    if (LBLLComprasVentas.ExisteFactura(GIdEmpresa, txtNumFactura.Text, _Tipo, true))
                                    {
                            clsUtilidades.ControlDuplicado(txtNumFactura);
                                        new frmMensajes("El Número de Documento: " + txtNumFactura.Text + " ya existe.", "Número Documento", frmMensajes.eMensajesTipo.Informacion);
                                        txtNumFactura.Focus();
                                        return false;
                                    }
                                }
                            }
                            if (_Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas)
                            {
                                if (!clsDatosGlobales.GConf.ConsecutivoVentasMayor)
                                {
                                    if (LBLLComprasVentas.ExisteFactura(GIdEmpresa, txtNumFactura.Text, _Tipo, true))
                                    {
                                        clsUtilidades.ControlDuplicado(txtNumFactura);
                                        new frmMensajes("El Número de Documento: " + txtNumFactura.Text + " ya existe.", "Número Documento", frmMensajes.eMensajesTipo.Informacion);
                                        txtNumFactura.Focus();
                                        return false;
                                    }
                                }
                            }
                            else if (_Tipo == clsInfoComprasVentas.Tipos.Compras || _Tipo == clsInfoComprasVentas.Tipos.APCompra)
                            {
                                if (!clsDatosGlobales.GConf.ConsecutivoCompras)
                                {
                                    if (LBLLComprasVentas.ExisteFacturaCompras(long.Parse(txtProveedor.Tag.ToString()), GIdEmpresa, txtNumFactura.Text, true))
                                    {
                                        clsUtilidades.ControlDuplicado(txtNumFactura);
                                        new frmMensajes("La Número de Documento: " + txtNumFactura.Text + " ya existe para el Proveedor: " + txtProveedor.Text, "Número Documento", frmMensajes.eMensajesTipo.Informacion);
                                        txtNumFactura.Focus();
                                        return false;
                                    }
                                }
                            }
                            else if (_Tipo == clsInfoComprasVentas.Tipos.SalidaMercaderia || _Tipo == clsInfoComprasVentas.Tipos.OrdenPedido)
                            {
                                if (!clsDatosGlobales.GConf.ConsecutivoSalidaMercad)
                                {
                                    if (LBLLComprasVentas.ExisteFactura(GIdEmpresa, txtNumFactura.Text, _Tipo, true))
                                    {
                                        clsUtilidades.ControlDuplicado(txtNumFactura);
                                        new frmMensajes("La Número de Documento: " + txtNumFactura.Text + " ya existe.", "Número Documento", frmMensajes.eMensajesTipo.Informacion);
                                        txtNumFactura.Focus();
                                        return false;
                                    }
                                }
                            }
                            else if (_Tipo == clsInfoComprasVentas.Tipos.NotaCred || _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC || _Tipo == clsInfoComprasVentas.Tipos.NotaEntrada || _Tipo == clsInfoComprasVentas.Tipos.NotaEgreso)
                            {
                                if (!clsDatosGlobales.GConf.ConsecutivoNotas)
                                {
                                    if (LBLLComprasVentas.ExisteFactura(GIdEmpresa, txtNumFactura.Text, _Tipo, true))
                                    {
                                        clsUtilidades.ControlDuplicado(txtNumFactura);
                                        new frmMensajes("El Número de Documento: " + txtNumFactura.Text + " ya existe.", "Número Documento", frmMensajes.eMensajesTipo.Informacion);
                                        txtNumFactura.Focus();
                                        return false;
                                    }
                                }
                            }
                        }

                        // The grid lines and the accounting period of the invoice date are checked
                        // only after every field check has passed.
                        bool LresultadoVerifica = VerificaGrid();
                        if (!LresultadoVerifica)
                            return false;
                        else if (!clsUtilidades.ValidaPeriodoConta(dtpFecha.DateTime, true))
                            return false;
                        else
                        {
                            // For new cash sales with the PantallaPagoVentas setting on, the
                            // payment dialog decides the result: the method returns AceptoPago.
                            // The dialog's payment, change, points used and credit-note row are
                            // stored in form fields that GuardarComisionPorDescuento and
                            // AplicarNotaCredito read.
                            if (esAgregar)
                            {
                                if (clsDatosGlobales.GConf.PantallaPagoVentas && cboTipoFactura.Value.ToString() == "Contado" && (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas))
                                {
                                    var lblproveedor = new BLLCheques.clsProveedores();
                                    var infoproveedor = new InfoCheques.clsInfoProveedores();
                                    // The customer record is loaded, and its Cedula passed to the
                                    // dialog, only when _UrlWCFPunto is not empty; otherwise "-1"
                                    // is passed.
                                    if (_UrlWCFPunto != "")
                                    {
                                        infoproveedor = lblproveedor.CargarProveedorXId(Int64.Parse(txtProveedor.Tag.ToString()), GIdEmpresa);
                                    }
                                    // The amount to pay is the invoice total, or
                                    // _MontoComisionDesc when _EsComisionDescuento is set.
                                    frmPago lfrmPago = new frmPago(!_EsComisionDescuento ? (double)txtMontoFactura.Value : _MontoComisionDesc, "Ventas",
                                        cboTipoFactura.Value.ToString(), _Tipo, double.Parse(txtTipoCambio.Value.ToString()),
                                        long.Parse(txtProveedor.Tag.ToString()), cboMoneda.Value.ToString(), _UrlWCFPunto != "" ? infoproveedor.Cedula : "-1");
                                    // This form is passed to the payment dialog through its Tag.
                                    lfrmPago.Tag = this;
                                    lfrmPago.ShowDialog();
                                    LresultadoVerifica = lfrmPago.AceptoPago;
                                    _RegistroPago = lfrmPago.RegistroPago;
                                    _Vuelto = lfrmPago.Vuelto;
                                    _MontoPuntosaDescontar = lfrmPago.MontoPuntosUtilizados;
                                    _DrNotaCreditoPago = lfrmPago.DrNotaCredito;
                                }
                            }
                            return LresultadoVerifica;
                        }
                    }
                }
            }
        }
    }
}
