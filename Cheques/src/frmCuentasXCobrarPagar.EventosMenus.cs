/*
 * Event handlers for a form that lists one party's open credit invoices in the grid dgDatos and
 * records payments, withholdings, discounts, credit notes and advances against them. Cell edits in
 * the grid recompute each row's withholding, payment and final balance, then refresh the payment
 * totals through ActualizaMontoTotalAbono. The _ActualizandoRetencion and
 * _ActualizandoAbonoDetalle flags are shared between these recalculations so that the handler's
 * own cell writes do not start another recalculation. Most menu handlers read the first selected
 * grid row and txtProveedor.Tag, so they need a loaded party and a selected invoice. Handlers that
 * change stored data then call CargarGrid to reload the grid.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

using InfoCheques;

using BLLCheques;

namespace Cheques
{
    public partial class frmCuentasXCobrarPagar : Formularios.frmMantenimientosNew
    {
        #region Eventos
        /// <summary>
        /// Runs after every committed cell change, including changes this method makes itself. Only
        /// the Retencion and PorcRetencion columns have their own branches, but the totals at the
        /// end are recomputed for an edit in any column.
        /// </summary>
        private void dgDatos_AfterCellUpdate(object sender, CellEventArgs e)
        {
            // esInicio blocks recalculation while the grid is being filled. The two flags stop the
            // cell writes below from starting this logic again inside the outer call.
            if (_ActualizandoRetencion == false && _ActualizandoAbonoDetalle == false && esInicio == false)
            {
                // Raised for the whole branch. AbonoTotal, SaldoFinal and PorcRetencion are
                // written below, and each write comes back into this handler, where it is ignored.
                _ActualizandoAbonoDetalle = true;
                if (e.Cell.Column.Key == "Retencion")
                {
                    // The withholding is capped at the converted balance. With SaldoConvertido 500
                    // and 600 typed in, Retencion is set back to 500.
                    if (clsUtilidades.ValorCelda(e.Cell.Text) > clsUtilidades.ValorCelda(e.Cell.Row.Cells["SaldoConvertido"].Value.ToString()))
                    {
                        // _ActualizandoRetencion is also raised around this write, so both flags
                        // are up while the capped value is stored.
                        _ActualizandoRetencion = true;
                        e.Cell.Row.Cells["Retencion"].Value = clsUtilidades.ValorCelda(e.Cell.Row.Cells["SaldoConvertido"].Value.ToString());
                        _ActualizandoRetencion = false;
                    }
                    // Reads e.Cell.Text, which can still hold the uncapped text after the cap
                    // above, and subtracts it from the payment before withholding, which is
                    // SaldoTotal less SaldoFinal.
                    e.Cell.Row.Cells["AbonoTotal"].Value = clsUtilidades.ValorCelda(e.Cell.Row.Cells["SaldoTotal"].Value.ToString()) - clsUtilidades.ValorCelda(e.Cell.Row.Cells["SaldoFinal"].Value.ToString()) - clsUtilidades.ValorCelda(e.Cell.Text);
                    // SaldoFinal = SaldoTotal - AbonoTotal - Retencion. With SaldoTotal 1000,
                    // AbonoTotal 800 and Retencion 50, SaldoFinal is 150.
                    e.Cell.Row.Cells["SaldoFinal"].Value = clsUtilidades.ValorCelda(e.Cell.Row.Cells["SaldoTotal"].Value.ToString()) - clsUtilidades.ValorCelda(e.Cell.Row.Cells["AbonoTotal"].Value.ToString()) - clsUtilidades.ValorCelda(e.Cell.Text);
                    // The percentage is taken against SaldoConvertido. A withholding of 50 on a
                    // SaldoConvertido of 500 gives 50 / 500 * 100 = 10.
                    _ActualizandoRetencion = true;
                    e.Cell.Row.Cells["PorcRetencion"].Value = clsUtilidades.ValorCelda(e.Cell.Text) / clsUtilidades.ValorCelda(e.Cell.Row.Cells["SaldoConvertido"].Value.ToString()) * 100;
                    _ActualizandoRetencion = false;
                }
                else if (e.Cell.Column.Key == "PorcRetencion")
                {
                    // Holds the flag while Retencion is written, so the Retencion branch does not
                    // run on the amount derived here.
                    _ActualizandoRetencion = true;
                    // The amount is taken from the percentage of the payment before withholding
                    // (SaldoTotal less SaldoFinal), not of SaldoConvertido as in the branch above.
                    // With a payment of 800 and 5 percent, Retencion becomes 40.
                    e.Cell.Row.Cells["Retencion"].Value = (clsUtilidades.ValorCelda(e.Cell.Row.Cells["SaldoTotal"].Value.ToString()) - clsUtilidades.ValorCelda(e.Cell.Row.Cells["SaldoFinal"].Value.ToString())) * clsUtilidades.ValorCelda(e.Cell.Text) / 100;
                    _ActualizandoRetencion = false;
                    // The withholding just computed is subtracted from that payment: 800 - 40
                    // leaves 760.
                    e.Cell.Row.Cells["AbonoTotal"].Value = clsUtilidades.ValorCelda(e.Cell.Row.Cells["SaldoTotal"].Value.ToString()) - clsUtilidades.ValorCelda(e.Cell.Row.Cells["SaldoFinal"].Value.ToString()) - clsUtilidades.ValorCelda(e.Cell.Row.Cells["Retencion"].Value.ToString());
                    // SaldoFinal is rebuilt from the new payment and withholding. For the row
                    // above with SaldoTotal 1000 and SaldoFinal 200: 1000 - 760 - 40 gives 200
                    // again, so the remaining balance stays the same and only the split between
                    // payment and withholding changes.
                    e.Cell.Row.Cells["SaldoFinal"].Value = clsUtilidades.ValorCelda(e.Cell.Row.Cells["SaldoTotal"].Value.ToString()) - clsUtilidades.ValorCelda(e.Cell.Row.Cells["AbonoTotal"].Value.ToString()) - clsUtilidades.ValorCelda(e.Cell.Row.Cells["Retencion"].Value.ToString());
                }
                // Runs after either branch and also after edits to any other column. Grid totals
                // and exchange-rate visibility then follow the current row values.
                ActualizaMontoTotalAbono();
                VisibilidadTipoCambio();
                // Cleared only after the totals are refreshed, so later user edits are processed
                // again.
                _ActualizandoAbonoDetalle = false;
            }
        }

        /// <summary>
        /// Sets the selected client's state to 1 through
        /// clsUtilidadesCreacionEmpresa.ActualizarEstado. The text in _CedulaParaActualizarEstado
        /// picks one of three outcomes: empty asks the user to choose a client, "SinCedula" reports
        /// that no ID number is on record, and any other value is sent to the update.
        /// </summary>
        private void btnActivarCliente_Click(object sender, EventArgs e)
        {
            try
            {
                if (_CedulaParaActualizarEstado == "")
                {
                    frmMensajes Mensajes = new frmMensajes("Debe Seleccionar un Cliente.", "Cliente", frmMensajes.eMensajesTipo.Informacion);
                    Mensajes.Activate();
                    this.btnBuscarProveedor.Focus();
                }
                else if (_CedulaParaActualizarEstado.Equals("SinCedula"))
                {
                    frmMensajes Mensajes = new frmMensajes("El Cliente seleccionado no cuenta con cédula registrada en el sistema", "Información", frmMensajes.eMensajesTipo.Informacion);
                    // Exactly one status label is left visible. Here that label is
                    // lblNoEncontrado.
                    lblInactivo.Visible = lblMoroso.Visible = lblActivo.Visible = lblDeBaja.Visible = false;
                    lblNoEncontrado.Visible = true;
                }
                else
                {
                    // A false result is reported as a client that is not registered, and the
                    // status labels are switched as they are for a missing ID number.
                    if (clsUtilidadesCreacionEmpresa.ActualizarEstado(_CedulaParaActualizarEstado, 1, clsUtilidadesCreacionEmpresa.Pantallas.frmOtras))
                    {
                        frmMensajes Mensajes = new frmMensajes("Se Activo Correctamente.", "Activar", frmMensajes.eMensajesTipo.Informacion);
                        lblInactivo.Visible = lblMoroso.Visible = lblNoEncontrado.Visible = lblDeBaja.Visible = false;
                        lblActivo.Visible = true;
                    }
                    else
                    {
                        frmMensajes Mensajes = new frmMensajes("El Cliente seleccionado no se encuentra registrado", "Información", frmMensajes.eMensajesTipo.Informacion);
                        lblInactivo.Visible = lblMoroso.Visible = lblActivo.Visible = lblDeBaja.Visible = false;
                        lblNoEncontrado.Visible = true;
                    }
                }
            }
            catch (Exception)
            {
                // Any exception raised in this handler, including from the remote update, is
                // reported as the load service being unavailable or offline.
                frmMensajes Mensajes = new frmMensajes("El Servicio de Carga no se encuentra disponible o no posee conexión a Internet. Intente más tarde", "Intentar de Nuevo", frmMensajes.eMensajesTipo.Exclamacion);
            }
        }

        /// <summary>
        /// Opens a search over the company's procedures. After a pick, it loads the procedure's
        /// party as if the user had typed the code and left the field.
        /// </summary>
        private void barBuscarTramites_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            clsTramites Tramite = new clsTramites();
            frmBusqueda objBusqueda = new frmBusqueda("Trámites", Tramite.BusquedaTramites_CuentasXCobrar(GIdEmpresa));
            objBusqueda.StartPosition = FormStartPosition.CenterScreen;
            objBusqueda.ShowDialog();
            if (objBusqueda.FilaSeleccionada!=null)
            {
                // _EsTramite is true only during the txtCodCliente_Leave call below, so that
                // method can tell a load started from a procedure from a manual entry.
                _EsTramite = true;
                clsTramitesDetalles TramitesDetalles = new clsTramitesDetalles();
                // _IdTramite is stored before the party is loaded and stays set after _EsTramite
                // is cleared.
                _IdTramite = long.Parse(objBusqueda.FilaSeleccionada["_IdTramite"].ToString());
                
                txtCodCliente.Text = objBusqueda.FilaSeleccionada["_CodProveedor"].ToString();
                // Calls the Leave handler directly with null arguments to run the normal
                // party-loading path.
                txtCodCliente_Leave(null, null);
                _EsTramite = false;
            }
        }

        /// <summary>
        /// Records the receivables close for today. After confirmation, it writes one close row per
        /// party with that party's invoice total, unless a close already exists for today and this
        /// company.
        /// </summary>
        private void barCierreCXC_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                clsCierreCXC Cierre = new clsCierreCXC();
                frmMensajes Mensaje = new frmMensajes("¿Desea realizar el cierre de cuentas por cobrar?", "Cierre CXC", frmMensajes.eMensajesTipo.Pregunta);
                // Presionado is read right after the message object is constructed, with no Show
                // call in between.
                if (Mensaje.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    // The existence check prevents a second close for the same day and company.
                    if (!Cierre.CierreCXCExiste(DateTime.Today, GIdEmpresa))
                    {
                        DataSet ds = Cierre.BusquedaCuentasXCobrarCierre(GIdEmpresa);
                        foreach (DataRow row in ds.Tables[0].Rows)
                        {
                            // Each row must carry parseable IdProveedor and TotalFacturas values.
                            // A parse failure throws and is reported by the generic error message
                            // below.
                            Cierre.InsertarCierreCXC(new clsInfoCierreCXC(GIdEmpresa, DateTime.Today, long.Parse(row["IdProveedor"].ToString()), double.Parse(row["TotalFacturas"].ToString())));
                        }
                        new frmMensajes("Proceso realizado correctamente", "Datos Procesados", frmMensajes.eMensajesTipo.Informacion);
                    }
                    else
                    {
                        new frmMensajes("El Cierre ya existe para el día de hoy", "Cierre Realizado", frmMensajes.eMensajesTipo.Informacion);
                    }
                }
            }
            catch (Exception ex)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void barListaCierres_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                frmListaCierresCXC frm = new frmListaCierresCXC();
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Applies a credit note to the selected invoice. The invoice type picks the note type to
        /// search for: Ventas searches NotaCreditoCXC and VentasMayoristas searches
        /// NotaCreditoCXCMayo. Any other type keeps the NotaCreditoCXC default with an empty title.
        /// </summary>
        private void mnuAplicarNotaCredito_Click(object sender, EventArgs e)
        {
            try
            {
                string Titutlo = "";
                // Needs a selected row. With none, Rows[0] throws and the generic error message is
                // shown.
                InfoCheques.clsInfoComprasVentas.Tipos TipoTemp = (InfoCheques.clsInfoComprasVentas.Tipos)int.Parse(dgDatos.Selected.Rows[0].Cells["Tipo"].Text);
                clsInfoComprasVentas.Tipos BuscaTipo = clsInfoComprasVentas.Tipos.NotaCreditoCXC;

                if (TipoTemp == clsInfoComprasVentas.Tipos.Ventas)
                {
                    BuscaTipo = clsInfoComprasVentas.Tipos.NotaCreditoCXC;
                    Titutlo = "Nota de Crédito";
                }
                else if (TipoTemp == clsInfoComprasVentas.Tipos.VentasMayoristas)
                {
                    BuscaTipo = clsInfoComprasVentas.Tipos.NotaCreditoCXCMayo;
                    Titutlo = "Nota de Crédito Mayorista";
                }

                // The search is limited to the loaded party and to notes in the same currency as
                // the selected invoice.
                frmBusqueda objBusqueda = new frmBusqueda(Titutlo, new clsComprasVentas().BusquedaCXCoCXP(GIdEmpresa, long.Parse(txtProveedor.Tag.ToString()), BuscaTipo, dgDatos.Selected.Rows[0].Cells["CodigoMoneda"].Value.ToString(),""));
                objBusqueda.ShowDialog();
                if (objBusqueda.FilaSeleccionada != null)
                {
                    clsComprasVentas2 BLLComprasVentas = new clsComprasVentas2();
                    DataRow Row = objBusqueda.FilaSeleccionada;
                    // Note balances are stored as negatives, so the value is negated before the
                    // comparison. A note with Saldo -300 gives 300, which is rejected against an
                    // invoice with SaldoConvertido 250.
                    if (-1 * double.Parse(Row["Saldo"].ToString()) > double.Parse(dgDatos.Selected.Rows[0].Cells["SaldoConvertido"].Text))
                    {
                        new frmMensajes("El Monto de la " + Titutlo + " no puede superar el Monto de la Factura", this.Text, frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }
                    // The application is passed the note amount, the invoice's current converted
                    // balance, the note's number and id, and the "NC" document type. The grid is
                    // then reloaded to show the new balance.
                    new clsComprasVentas2().AplicarNotaCreditoCuentaCobrarPagar(long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Text), GIdEmpresa, DateTime.Today, -1 * double.Parse(Row["Saldo"].ToString()), double.Parse(dgDatos.Selected.Rows[0].Cells["SaldoConvertido"].Text), -1, long.Parse(txtCodigoEmpleado.Tag.ToString()), -1, Row["NumeroFactura"].ToString(), "NC", long.Parse(Row["_IdCompraVenta"].ToString()), -1, -1, 0, DateTime.Today, false);
                    new frmMensajes(Titutlo + " aplicada correctamente", "Nota Aplicada", frmMensajes.eMensajesTipo.Informacion);
                    CargarGrid();
                }
            }
            catch (Exception ex)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void dgDatos_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            VerFactura();
        }

        private void txtDescuento_ValueChanged(object sender, EventArgs e)
        {
            // The discount may not exceed the payment. With a payment of 100 and a discount of
            // 150, the user is warned and the discount is reset to 0.
            if (double.Parse(txtDescuento.Value.ToString()) > double.Parse(txtMontoAbono.Value.ToString()))
            {
                new frmMensajes("El Monto del descuento no puede ser mayor al abono.", "Montos", frmMensajes.eMensajesTipo.Informacion);
                txtMontoAbono.Focus();
                txtDescuento.Value = 0;
            }
            else
            {
                // A positive discount needs an adjustment account. The configured
                // CtaDescuentosRecibos is filled in when it is not empty; otherwise the current
                // account is kept and the account controls are shown so one can be chosen.
                if (double.Parse(txtDescuento.Value.ToString()) > 0)
                {
                    if (clsDatosGlobales.GConf.CtaDescuentosRecibos != "")
                    {
                        txtCuentaAjuste.Tag = clsDatosGlobales.GConf.CtaDescuentosRecibos;
                        txtCuentaAjuste.Text = clsDatosGlobales.GConf.CtaDescuentosRecibos;
                    }
                    
                    lblCuenta.Visible = txtCuentaAjuste.Visible = btnBuscarCuenta.Visible = true;
                }
                else
                {
                    // A zero discount hides the account controls and clears both Tag and Text, so
                    // no stale account remains.
                    lblCuenta.Visible = txtCuentaAjuste.Visible = btnBuscarCuenta.Visible = false;
                    txtCuentaAjuste.Tag = "";
                    txtCuentaAjuste.Text = "";
                }
                // The payment total is recomputed only when the discount passed validation.
                ActualizaMontoTotalAbono(); 
            }
        }

        private void btnBuscarCuenta_Click(object sender, EventArgs e)
        {
            try
            {
                clsCuentas Cuentas = new clsCuentas();
                // Only asset accounts are offered, in any state. The chosen code is stored in both
                // Tag and Text, which matches how the discount handler fills this field.
                frmBusqueda objBusqueda = new frmBusqueda("Cuentas", Cuentas.BusquedaCuentas(GIdEmpresa, clsInfoCuentas.TiposCuenta.Activo, clsInfoCuentas.Estados.Todas));
                objBusqueda.ShowDialog();
                if (objBusqueda.FilaSeleccionada != null)
                {
                    txtCuentaAjuste.Tag = objBusqueda.FilaSeleccionada["CodigoCuenta"].ToString();
                    txtCuentaAjuste.Text = objBusqueda.FilaSeleccionada["CodigoCuenta"].ToString();
                }
            }
            catch (Exception ex)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Pays the selected invoice from one of the party's advances. It closes the current
        /// advance record, builds the next installment, issues a receipt for that amount, updates
        /// the invoice's balance, and then saves the new advance record under the receipt number.
        /// </summary>
        private void mnuAsociarAdelanto_Click(object sender, EventArgs e)
        {
            try
            {
                clsAdelantosSociosAbonos AdelanSociosAbonos = new clsAdelantosSociosAbonos();
                clsComprasVentas BLLComprasVentas = new clsComprasVentas();
                // Lists the party's advances, passing -1 and 0 as the other filters.
                frmBusqueda objBusqueda = new frmBusqueda("Adelantos", new clsAdelantosSociosAbonos().CargarAdelantosSociosAbonosCXC(GIdEmpresa, -1, long.Parse(txtProveedor.Tag.ToString()), 0));
                objBusqueda.ShowDialog();
                if (objBusqueda.FilaSeleccionada != null)
                {
                    DataRow Row = objBusqueda.FilaSeleccionada;
                    double MontoFactura = double.Parse(dgDatos.Selected.Rows[0].Cells["SaldoConvertido"].Text);

                    clsInfoAdelantosSociosAbonos InfoAdelantosAbonos = AdelanSociosAbonos.CargarAdelantosSociosAbono(GIdEmpresa, long.Parse(Row["_IdAdelanto"].ToString()),(long)txtProveedor.Tag, 0);
                    // The loaded record is marked with Estado true and saved before the new
                    // installment is derived from it. The saved record then keeps its old balance.
                    InfoAdelantosAbonos.Estado = true;
                    AdelanSociosAbonos.ModificarAdelantosSociosAbonos(InfoAdelantosAbonos);
                    // Captured before Saldo is reduced below, so the receipt can carry the advance
                    // balance from before this payment.
                    double SaldoAntesAbono = InfoAdelantosAbonos.Saldo;
                    InfoAdelantosAbonos.NumAbono = InfoAdelantosAbonos.NumAbono + 1;
                    // The installment is the smaller of the advance balance and the invoice
                    // balance. With an advance of 800 and an invoice of 500, MontoAbono is 500,
                    // Saldo becomes 300 and Estado stays false. With an advance of 300, MontoAbono
                    // is 300, Saldo becomes 0 and Estado becomes true.
                    InfoAdelantosAbonos.MontoAbono = InfoAdelantosAbonos.Saldo - MontoFactura >= 0 ? MontoFactura : InfoAdelantosAbonos.Saldo;
                    InfoAdelantosAbonos.Saldo = InfoAdelantosAbonos.Saldo - InfoAdelantosAbonos.MontoAbono;
                    InfoAdelantosAbonos.Estado = InfoAdelantosAbonos.Saldo <= 0 ? true : false;
                    InfoAdelantosAbonos.Fecha = dtpFecha.DateTime;
                    InfoAdelantosAbonos.IdPago = -1;
                    clsRecibos Recibos = new clsRecibos();
                    // The receipt takes the next receipt number, the installment amount, the
                    // form's currency, exchange rate and date, and the pre-payment advance
                    // balance. The amount is also written out in words.
                    clsInfoRecibos InfoRecibos = new clsInfoRecibos(Recibos.ConsecutivoRecibos(GIdEmpresa, clsInfoComprasVentas.Tipos.Recibo),
                        GIdEmpresa,
                        (long)txtProveedor.Tag,
                        InfoAdelantosAbonos.MontoAbono,
                        cboMoneda.Value.ToString(),
                        double.Parse(txtTipoCambio.Value.ToString()),
                        clsInfoRecibos.Estados.Activo,
                        dtpFecha.DateTime,
                        clsDatosGlobales.GUsuario,
                        ckEfectivo.Checked,
                        "-1",
                        "-1",
                        SaldoAntesAbono,
                        clsUtilidades.EnLetras(InfoAdelantosAbonos.MontoAbono, cboMoneda.Value.ToString()),
                        "",
                        "",
                        clsInfoComprasVentas.Tipos.Ventas,
                        "Pago generado automáticamente por el sistema, por motivo de adelanto.",
                        -1,
                        0,
                        -1,
                        0,
                        0,
                        "",
                        ckTarjeta.Checked);
                    // The wide date range and the invoice id limit the result to the selected
                    // credit sale regardless of its date. The resulting table is handed to
                    // InsertarRecibos as the receipt's detail.
                    DataSet ds = BLLComprasVentas.CargarCuentasCobrarPagar((long)txtProveedor.Tag,
                                DateTime.Parse("1900/01/01"),
                                DateTime.Parse("2200/01/01"),
                                clsInfoComprasVentas.Tipos.Ventas,
                                GIdEmpresa,
                                "Crédito",
                                -1,
                                long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Text),
                                false,
                                cboCentroCosto.Value.ToString(),"");
                    Recibos.InsertarRecibos(InfoRecibos, ds.Tables[0], -1,null,BLLCheques.clsRecibos.TipoGeneracionAsiento.Recibo,null);
                    if (ds.Tables[0] != null)
                    {
                        if (ds.Tables[0].Rows.Count>0)
                        {
                            // The invoice is updated with the installment number and balance read
                            // from the loaded row, the receipt number and the "RC" document type,
                            // and keeps its original due date.
                            BLLComprasVentas.ModificarCuentaCobrarPagar(long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Text),
                                GIdEmpresa,
                                dtpFecha.DateTime,
                                int.Parse(ds.Tables[0].Rows[0]["NumAbono"].ToString()),
                                InfoAdelantosAbonos.MontoAbono,
                                double.Parse(ds.Tables[0].Rows[0]["Saldo"].ToString()),
                                -1,
                                -1,
                                -1,
                                InfoRecibos.NumRecibo,
                                "RC",
                                1,
                                -1,
                                -1,
                                0, DateTime.Parse(ds.Tables[0].Rows[0]["FechaVencimiento"].ToString()));
                        }
                    }
                    // The advance record is inserted last, after the receipt exists, so it can
                    // carry that receipt's number.
                    InfoAdelantosAbonos.NumRecibo = InfoRecibos.NumRecibo;
                    AdelanSociosAbonos.InsertarAdelantosSociosAbonos(InfoAdelantosAbonos);
                    new frmMensajes("Adelanto aplicado correctamente", "Adelanto Aplicado", frmMensajes.eMensajesTipo.Informacion);
                    CargarGrid();
                }
            }
            catch (Exception ex)
            { 
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void mnuAnular_Click(object sender, EventArgs e)
        {
            AnulacionFactura();
        }

        /// <summary>
        /// Opens the advance-application dialog with the party, the selected invoice's currency,
        /// exchange rate and data row, the receipt date and the running total _Total. Tag gives the
        /// dialog a reference back to this form.
        /// </summary>
        private void mnuAplicarAdelanto_Click(object sender, EventArgs e)
        {
            try
            {
                frmAplicarAdelantos SolicitudPagoAntiguas = new frmAplicarAdelantos();
                SolicitudPagoAntiguas.IdProveedor = long.Parse(txtProveedor.Tag.ToString());
                SolicitudPagoAntiguas.NombreProveedor = txtProveedor.Text;
                SolicitudPagoAntiguas.MonedaFactura = dgDatos.Selected.Rows[0].Cells["CodigoMoneda"].Value.ToString();
                SolicitudPagoAntiguas.TipoCambioFactura = double.Parse(dgDatos.Selected.Rows[0].Cells["TipoCambio"].Value.ToString());
                SolicitudPagoAntiguas.FechaRecibo = dtpFecha.DateTime;
                SolicitudPagoAntiguas.RowVenta = ((DataRowView)dgDatos.Selected.Rows[0].ListObject).Row;
                SolicitudPagoAntiguas.SaldoTotal = _Total;
                SolicitudPagoAntiguas.Tag = this;
                SolicitudPagoAntiguas.ShowDialog();
                // The grid and totals are reloaded however the dialog was closed.
                CargarGrid();
                ActualizaMontoTotal();
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Removes the "(Custom)", "(Blanks)" and "(NonBlanks)" entries from the filter drop-down
        /// for the four listed columns, so those columns offer only plain values.
        /// </summary>
        private void dgDatos_BeforeRowFilterDropDownPopulate(object sender, BeforeRowFilterDropDownPopulateEventArgs e)
        {
            if (e.Column.Key == "NumDoc" ||
                e.Column.Key == "NombreProveedor" ||
                e.Column.Key == "Consecutivo" ||
                e.Column.Key == "Fecha")
            {
                // Walks the list from the end, so RemoveAt does not shift items that have not been
                // checked yet.
                for (int x = e.ValueList.ValueListItems.Count - 1; x >= 0; x--)
                {
                    if (e.ValueList.ValueListItems[x].DisplayText.Equals("(Custom)"))
                        e.ValueList.ValueListItems.RemoveAt(x);
                    else if (e.ValueList.ValueListItems[x].DisplayText.Equals("(Blanks)"))
                        e.ValueList.ValueListItems.RemoveAt(x);
                    else if (e.ValueList.ValueListItems[x].DisplayText.Equals("(NonBlanks)"))
                        e.ValueList.ValueListItems.RemoveAt(x);
                }
            }
        }

        private void barAnalisisMensual_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // -1 is passed when no party is loaded, that is when the Tag text is empty.
            long IdProveedor = !txtProveedor.Tag.ToString().Equals("") ? long.Parse(txtProveedor.Tag.ToString()) : -1;
            frmAnalisisMensual AnalisisMensual = new frmAnalisisMensual(IdProveedor, _Tipo, "Crédito", _EsCajaChica, cboCentroCosto.Value.ToString(), _IdSocio);
            AnalisisMensual.ShowDialog();
        }

        private void barRecalcularComision_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmRecalcularComision frm = new frmRecalcularComision();
            frm.ShowDialog();
        }

        private void barEnvioCorreo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Always opens for sales and the "Crédito" payment type, whatever the form's _Tipo.
            frmEnvioCXC frm = new frmEnvioCXC(InfoCheques.clsInfoComprasVentas.Tipos.Ventas, "Crédito");
            frm.ShowDialog();
        }

        private void mnuBitacoraApartado_Click(object sender, EventArgs e)
        {
            // Uses the active row, not the first selected row as the other menu handlers do.
            UltraGridRow ActiveRow = dgDatos.ActiveRow;
            frmBitacoraApartados frm = new frmBitacoraApartados(long.Parse(ActiveRow.Cells["IdCompraVenta"].Value.ToString()));
            frm.Tag = this;
            frm.ShowDialog();
        }

        /// <summary>
        /// Loads the full invoice record for the selected row and opens the prepayment dialog with
        /// it, the grid row, the form's currency and _Total. The grid is reloaded after the dialog
        /// closes.
        /// </summary>
        private void mnuAplicarAnticipo(object sender, EventArgs e)
        {
            var factura = new clsComprasVentas().CargarCompraVenta(GIdEmpresa, long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value.ToString()));
            // The form's currency selection is passed here, not the invoice's CodigoMoneda that
            // mnuAplicarAdelanto sends.
            frmAnticipo formAnticipo = new frmAnticipo(factura, ((DataRowView)dgDatos.Selected.Rows[0].ListObject).Row, cboMoneda.Value.ToString(), _Total);
            formAnticipo.Tag = this;
            formAnticipo.ShowDialog();
            CargarGrid();
        }
        #endregion
    }
}
