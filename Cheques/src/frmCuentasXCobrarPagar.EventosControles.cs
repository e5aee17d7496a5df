/*
 * Event handlers for the accounts receivable and payable screen. Choosing a supplier or client
 * loads its record and calls Nuevo. Date, currency, exchange-rate and cost-centre changes
 * recompute the dgDatos balances and totals. Edits to the AbonoTotal cell, or to the total in
 * txtMontoAbono, split each payment between late-payment interest and principal. The flag
 * _ActualizandoAbonoDetalle is shared: dgDatos_CellChange, dgDatos_InitializeRow and
 * txtMontoAbono_ValueChanged raise it while they write values, and dgDatos_InitializeRow and
 * txtMontoAbono_ValueChanged return at once while it is set. The flags _EsInicio and esInicio stop
 * reloads and recalculation while the form is being set up.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTree;
using BLLCheques;
using InfoCheques;
using Infragistics.Win.UltraWinEditors;
using System.Linq;

namespace Cheques
{
    public partial class frmCuentasXCobrarPagar : Formularios.frmMantenimientosNew
    {
        #region Eventos

        /// <summary>
        /// Opens the search dialog for suppliers or clients and, when a row is chosen, loads that
        /// party into the form state before calling Nuevo.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                // The search type follows vTipoProveedor. Proveedor searches active suppliers,
                // ClienteVentas searches active clients, and any other value uses the general
                // Proveedores search.
                frmBusquedaBlanco.TiposBusqueda tipoBusqueda = frmBusquedaBlanco.TiposBusqueda.Proveedores;
                if (this.vTipoProveedor == clsInfoProveedores.TipoProveedor.Proveedor)
                    tipoBusqueda = frmBusquedaBlanco.TiposBusqueda.ProveedoresActivos;
                else if (this.vTipoProveedor == clsInfoProveedores.TipoProveedor.ClienteVentas)
                    tipoBusqueda = frmBusquedaBlanco.TiposBusqueda.ClientesActivos;

                frmBusquedaBlanco f = new frmBusquedaBlanco(tipoBusqueda);
                f.ActiveCellIndex = 2;
                f.ShowDialog();
                // FilaSeleccionada is null when the dialog closes without a choice, and then
                // nothing on the form changes.
                if (f.FilaSeleccionada != null)
                {
                    // The full supplier record is loaded by id for the current company. The same
                    // id is also kept in txtProveedor.Tag and _IdProveedor, and the Tag is parsed
                    // back when pre-cancelled invoices are loaded below.
                    _InfoProveedor = new clsProveedores().CargarProveedorXId((long)f.FilaSeleccionada["_IdProveedor"], GIdEmpresa);
                    this.txtCodCliente.Text = f.FilaSeleccionada["Codigo"].ToString();
                    this.txtProveedor.Tag = (long)f.FilaSeleccionada["_IdProveedor"];
                    _IdProveedor = (long)f.FilaSeleccionada["_IdProveedor"];
                    this.txtProveedor.Text = f.FilaSeleccionada["Nombre"].ToString();
                    // Client status is shown only for sales and only when the company's
                    // identification equals this exact value. An empty _Cedula is replaced by
                    // "SinCedula", so MostrarEstadoCliente never receives an empty string.
                    if (clsDatosGlobales.GInfoEmpresa.Cedula == "3-101-123456" && _Tipo == clsInfoComprasVentas.Tipos.Ventas)
                    {
                       _CedulaParaActualizarEstado = f.FilaSeleccionada["_Cedula"].ToString() == "" ? "SinCedula" : f.FilaSeleccionada["_Cedula"].ToString();
                        MostrarEstadoCliente(_CedulaParaActualizarEstado);
                    }
                    CargarVendendorXCliente();
                    //Conviene Mostrar cuando se utiliza la busqueda con Clientes, y cuando tienes varias facturas pendientes hay un aviso para evitar que el cliente cuente pidiendo abonos de Facturas 
                    if (clsDatosGlobales.GConf.AlertaCXCMultiEmpresa && _Tipo == clsInfoComprasVentas.Tipos.Ventas && tipoBusqueda == frmBusquedaBlanco.TiposBusqueda.ClientesActivos)
                    {
                        // The multi-company alert is skipped when the record did not load or when
                        // the client is the configured default client (CodClienteDefecto). The
                        // 1990 to 2200 range spans every credit sale for the client's Cedula, and
                        // the dialog opens only if the first table has rows.
                        if (_InfoProveedor != null)
                        {
                            if (_InfoProveedor.IdProveedor != clsDatosGlobales.GConf.CodClienteDefecto)
                            {
                                DataSet ds = new clsComprasVentas().CargarCuentasCobrarPagarMultipleEmpresa(_InfoProveedor.Cedula, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"),
                                        clsInfoComprasVentas.Tipos.Ventas, "Crédito", "", "");
                                if (ds.Tables[0].Rows.Count > 0)
                                {
                                    frmAlertaCXCMultipleEmpresas frm = new frmAlertaCXCMultipleEmpresas();
                                    frm.dsCXC = ds;
                                    frm.Tag = this;
                                    frm.ShowDialog();
                                }
                            }
                        }
                    }

                    // For purchases, _FacturasPreCanceladas is filled before Nuevo so that
                    // dgDatos_InitializeRow can paint rows that are already cancelled by a pending
                    // payment.
                    if (_Tipo == clsInfoComprasVentas.Tipos.Compras)
                        _FacturasPreCanceladas = new clsComprasVentas()
                            .CargarComprasVentasCancela(long.Parse(this.txtProveedor.Tag.ToString()),
                            _Tipo, GIdEmpresa).Tables[0];
                    clsUtilidades.NextControlCtrl(this.btnBuscarProveedor);
                    // Nuevo is called last, after _IdProveedor, the Tag, _InfoProveedor and
                    // _FacturasPreCanceladas hold the new selection.
                    this.Nuevo();
                }
            }
            catch
            {
                // Any exception during the search or loading ends in this generic message. Fields
                // assigned before the failure keep their new values.
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// A change to the start date calls Nuevo, except while _EsInicio is set during setup.
        /// </summary>
        private void dtpFechaInicio_ValueChanged(object sender, EventArgs e)
        {
            if (_EsInicio)
                return;
            this.Nuevo();
        }

        /// <summary>
        /// Same rule as the start date: ignored during setup, otherwise Nuevo.
        /// </summary>
        private void dtpFechaFin_ValueChanged(object sender, EventArgs e)
        {
            if (_EsInicio)
                return;
            this.Nuevo();
        }

        /// <summary>
        /// Each time the form is activated, focus returns to the search button.
        /// </summary>
        private void frmCuentasXCobrarPagar_Activated(object sender, EventArgs e)
        {
            this.btnBuscarProveedor.Focus();
        }

        /// <summary>
        /// Entering edit mode on AbonoTotal prefills the row with a full payment of its balance
        /// less retention. Example: Saldo 100, SaldoConvertido 100, Retencion 2, IntMorosidad 5 and
        /// SaldoTotal 105 give Abono 100, AbonoConvertido 98, AbonoInteres 5, AbonoTotal 103 and
        /// SaldoFinal 105 − 103 − 2 = 0.
        /// </summary>
        private void dgDatos_AfterEnterEditMode(object sender, EventArgs e)
        {
            if (this.dgDatos.ActiveCell == null)
                return;
            if (this.dgDatos.ActiveCell.Column.Key == "AbonoTotal")
            {
                double saldo = clsUtilidades.ValorCelda(this.dgDatos.ActiveRow.Cells["Saldo"].Text);
                this.dgDatos.ActiveRow.Cells["Abono"].Value = saldo;

                saldo = clsUtilidades.ValorCelda(this.dgDatos.ActiveRow.Cells["SaldoConvertido"].Text) - clsUtilidades.ValorCelda(this.dgDatos.ActiveRow.Cells["Retencion"].Text);
                this.dgDatos.ActiveRow.Cells["AbonoConvertido"].Value = saldo;

                saldo = clsUtilidades.ValorCelda(this.dgDatos.ActiveRow.Cells["IntMorosidad"].Text);
                this.dgDatos.ActiveRow.Cells["AbonoInteres"].Value = saldo;

                saldo = clsUtilidades.ValorCelda(this.dgDatos.ActiveRow.Cells["SaldoTotal"].Text) - clsUtilidades.ValorCelda(this.dgDatos.ActiveRow.Cells["Retencion"].Text);
                this.dgDatos.ActiveRow.Cells["AbonoTotal"].Value = saldo;
                // SaldoFinal reads AbonoTotal back from the cell text just written above, so the
                // order of these assignments matters.
                this.dgDatos.ActiveRow.Cells["SaldoFinal"].Value = clsUtilidades.ValorCelda(this.dgDatos.ActiveRow.Cells["SaldoTotal"].Text) - clsUtilidades.ValorCelda(this.dgDatos.ActiveRow.Cells["AbonoTotal"].Text) - clsUtilidades.ValorCelda(this.dgDatos.ActiveRow.Cells["Retencion"].Text);
                // Selecting 14 characters from the start highlights the prefilled amount, so typed
                // digits replace it.
                this.dgDatos.ActiveRow.Cells[this.dgDatos.ActiveCell.Column.Key].SelStart = 0;
                this.dgDatos.ActiveRow.Cells[this.dgDatos.ActiveCell.Column.Key].SelLength = 14;
                ActualizaMontoTotalAbono();
                VisibilidadTipoCambio();
            }
        }

        /// <summary>
        /// Evento Cuando se cambia el valor de una celda en la grilla de detalle
        /// </summary>
        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            // Writes made while retention is being updated are ignored here entirely.
            if (_ActualizandoRetencion)
                return;
            // The flag is raised before any cell is written, so dgDatos_InitializeRow and
            // txtMontoAbono_ValueChanged return at once if these writes trigger them.
            _ActualizandoAbonoDetalle = true;
            if (this.dgDatos.ActiveCell.Column.Key == "AbonoTotal")
            {
                // Text containing "-." is an unfinished negative number still being typed, so no
                // recalculation is done on it.
                if (e.Cell.Text.Contains("-."))
                    return;
                // Credit note rows (NumDoc built with an NC prefix) hold negative amounts, so both
                // sides are negated before the cap is applied. With SaldoTotal −50, typing −80
                // compares 80 > 50 and the cell is reset to −50.
                if (e.Cell.Row.Cells["NumDoc"].Text.StartsWith("NC") || e.Cell.Row.Cells["NumDoc"].Text.StartsWith("NCM"))
                {
                    if (-clsUtilidades.ValorCelda(e.Cell.Text) > -clsUtilidades.ValorCelda(e.Cell.Row.Cells["SaldoTotal"].Text))
                        e.Cell.Value = e.Cell.Row.Cells["SaldoTotal"].Value;
                }
                else
                {
                    // Other rows are capped at their balance. With SaldoTotal 105, typing 120 sets
                    // the cell back to 105.
                    if (clsUtilidades.ValorCelda(e.Cell.Text) > clsUtilidades.ValorCelda(e.Cell.Row.Cells["SaldoTotal"].Text))                    
                    e.Cell.Value = e.Cell.Row.Cells["SaldoTotal"].Value;
                }

                // When the typed amount equals the interest, the cell takes the IntMorosidad value
                // itself.
                if (clsUtilidades.ValorCelda(e.Cell.Text) == clsUtilidades.ValorCelda(e.Cell.Row.Cells["IntMorosidad"].Text))
                {
                    e.Cell.Value = e.Cell.Row.Cells["IntMorosidad"].Value;
                }
                
                // Interest is paid before principal. With IntMorosidad 5: abono 30 gives
                // AbonoInteres 5 and AbonoConvertido 25; abono 3 gives interest 3 and principal 0;
                // abono 5 gives interest 5 and principal 0.
                double intMorosidad = double.Parse(e.Cell.Row.Cells["IntMorosidad"].Value.ToString());
                double abono = clsUtilidades.ValorCelda(e.Cell.Text);

                if (abono > 0)
                {
                    if (abono == intMorosidad)
                    {
                        e.Cell.Row.Cells["AbonoConvertido"].Value = 0;
                        e.Cell.Row.Cells["AbonoInteres"].Value = abono;
                    }
                    else if (abono > intMorosidad)
                    {
                        e.Cell.Row.Cells["AbonoConvertido"].Value = abono - intMorosidad;
                        e.Cell.Row.Cells["AbonoInteres"].Value = intMorosidad;
                    }
                    else if (abono < intMorosidad)
                    {
                        e.Cell.Row.Cells["AbonoConvertido"].Value = 0;
                        e.Cell.Row.Cells["AbonoInteres"].Value = abono;
                    }
                }
                else
                {
                    // A zero or negative amount, as on credit notes, goes wholly into
                    // AbonoConvertido, and AbonoInteres keeps its previous value.
                    e.Cell.Row.Cells["AbonoConvertido"].Value = abono;
                }

                ActualizaAbonoMonedaCelda(e.Cell.Row.Cells["Abono"]);
                // Example: SaldoTotal 105 and AbonoTotal 30 leave SaldoFinal 75.
                e.Cell.Row.Cells["SaldoFinal"].Value = clsUtilidades.ValorCelda(e.Cell.Row.Cells["SaldoTotal"].Text) - clsUtilidades.ValorCelda(e.Cell.Row.Cells["AbonoTotal"].Text);
                ActualizaMontoTotalAbono();
                VisibilidadTipoCambio();

            }
            _ActualizandoAbonoDetalle = false;
        }

        /// <summary>
        /// Returns the interest fraction accrued since the due date, using a 30-day month. Example:
        /// _PorcInteresXMora 3 and 15 days give 3 / 100 / 30 × 15 = 0.015. A negative day count
        /// from RestaDias is treated as zero.
        /// </summary>
        private double FactorInteres(UltraGridRow pFila)
        {
            int dias = clsUtilidades.RestaDias(DateTime.Today, DateTime.Parse(pFila.Cells["FechaVencimiento"].Value.ToString()));
            if (dias < 0)
                dias = 0;
            return (_PorcInteresXMora / 100 / 30) * dias;
        }

        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // The add-new row is skipped, as is any row initialised while the flag shows another
            // handler is writing cells.
            if (_ActualizandoAbonoDetalle || e.Row.IsAddRow)
                return;
            _ActualizandoAbonoDetalle = true;

            // Documents past their due date are tinted MistyRose.
            if (DateTime.Today > DateTime.Parse(e.Row.Cells["FechaVencimiento"].Value.ToString()))
            {
                e.Row.Appearance.BackColor = Color.MistyRose;
            }

            // For purchases, a row matching a Cancelada = 1 entry with the same IdCompraVenta and
            // NumAbono turns LightGreen. This runs after the overdue check, so green takes
            // precedence.
            if (_Tipo == clsInfoComprasVentas.Tipos.Compras && _FacturasPreCanceladas != null)
            {
                //Si está marcada como cancelada por el abono pendiente entonces la pinto en verde
                if (_FacturasPreCanceladas.Select("Cancelada = 1 AND IdCompraVenta = " + e.Row.Cells["IdCompraVenta"].Value.ToString() +
                    " AND NumAbono = " + e.Row.Cells["NumAbono"].Value.ToString()).Length > 0)
                {
                    e.Row.Appearance.BackColor = Color.LightGreen;
                }
            }
            // NumDoc is the type's prefix followed by the invoice number. dgDatos_CellChange
            // relies on the NC prefix to recognise credit notes.
            e.Row.Cells["NumDoc"].Value = clsInfoComprasVentas.NomenclaturaTipo((clsInfoComprasVentas.Tipos)int.Parse(e.Row.Cells["Tipo"].Value.ToString())) + " " +
                e.Row.Cells["NumeroFactura"].Value.ToString();
            // VenceDoc shows the due date and the overdue days, clamped at zero, in the form
            // dd/MM/yyyy(12 días).
            int dias = clsUtilidades.RestaDias(DateTime.Today, DateTime.Parse(e.Row.Cells["FechaVencimiento"].Value.ToString()));
            if (dias < 0)
                dias = 0;
            e.Row.Cells["VenceDoc"].Value = DateTime.Parse(e.Row.Cells["FechaVencimiento"].Value.ToString()).ToString("dd/MM/yyyy") +
                "(" + dias.ToString() + " días)";
            // MontoDoc joins the currency code to the amount formatted N2 with invariant culture.
            // For example, 1234.5 becomes "1,234.50" whatever the machine's culture.
            e.Row.Cells["MontoDoc"].Value = e.Row.Cells["CodigoMoneda"].Value.ToString() +
                " " + double.Parse(e.Row.Cells["Monto"].Value.ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            _ActualizandoAbonoDetalle = false;
        }

        private void cboMoneda_ValueChanged(object sender, EventArgs e)
        {
            // No recalculation runs during setup or while no currency row is selected. Otherwise
            // converted balances, totals, paid totals and late interest are refreshed in that
            // order, and the exchange-rate controls are then shown or hidden.
            if (this.esInicio)
                return;
            if (this.cboMoneda.SelectedRow == null)
                return;
            this.ActualizaSaldoConvertido();
            this.ActualizaMontoTotal();
            this.ActualizaMontoTotalAbono();
            this.ActualizaInteresMora();
            this.VisibilidadTipoCambio();
        }

        /// <summary>
        /// The exchange-rate controls start hidden. They are shown if the payment currency differs
        /// from the company's local currency, or if any row in a foreign currency has a nonzero
        /// Abono. Even when the label and field are shown, the button stays hidden on the payables
        /// screen (_PantallaCuentasXPagar).
        /// </summary>
        private void VisibilidadTipoCambio()
        {
            this.lblTipoCambio.Visible = this.txtTipoCambio.Visible = btnTipoCambio.Visible = false;
            if (this.cboMoneda.Value.ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal) {
                this.lblTipoCambio.Visible = this.txtTipoCambio.Visible = btnTipoCambio.Visible = true;
                btnTipoCambio.Visible = !_PantallaCuentasXPagar;
            } else foreach (UltraGridRow fila in this.dgDatos.Rows)
                {
                    if (fila.Cells["CodigoMoneda"].Value.ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal &&
                        clsUtilidades.ValorCelda(fila.Cells["Abono"].Text) != 0)
                    {
                        this.lblTipoCambio.Visible = this.txtTipoCambio.Visible = btnTipoCambio.Visible = true;
                        btnTipoCambio.Visible = !_PantallaCuentasXPagar;
                        break;
                    }
                }
        }

        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            // A new date reloads the "$" exchange rate for the company. Converted balances are
            // recomputed only for sales with a selected party (_IdProveedor other than −1) and
            // fixed late interest configured.
            this.txtTipoCambio.Value = new clsTipoCambio().CargarTipoCambio(this.dtpFecha.DateTime, "$", GIdEmpresa);
            //Al cambiar la fecha Actualizar el saldo Convertido, para que cambie la el interes por mora en Cuentas Por COBRAR
            //Si es un proveedor, no cambia debido a que no se cobra el interes.
            if (_IdProveedor!=-1 && _Tipo == clsInfoComprasVentas.Tipos.Ventas && clsDatosGlobales.GConf.InteresMorosidadFija)
                this.ActualizaSaldoConvertido();
        }

        /// <summary>
        /// Looks up the typed employee code when the field loses focus. The lookup is skipped while
        /// the form is closing or when the code is blank.
        /// </summary>
        private void txtCodigoEmpleado_Leave(object sender, EventArgs e)
        {
            //Al cerrar el formulario no se ejecuta la búsqueda
            if (this._EstaCerrando)
                return;
            if (this.txtCodigoEmpleado.Text.Trim().Length == 0)
                return;
            clsEmpleados ce = new clsEmpleados();
            clsInfoEmpleados infEmpleado = ce.CargarEmpleadoXCodigo(this.txtCodigoEmpleado.Text, this.GIdEmpresa, true, false);
            // An unknown or inactive code clears both fields, stores the string "-1" in the Tag
            // and returns focus to the field. A valid code stores the long IdEmpleado in the Tag
            // instead.
            if (infEmpleado == null)
            {
                frmMensajes msg = new frmMensajes("El código digitado no existe o se encuentra Inactivo",
                    "Información", frmMensajes.eMensajesTipo.Informacion);
                this.txtCodigoEmpleado.Text = string.Empty;
                this.txtCodigoEmpleado.Tag = "-1";
                this.txtEmpleado.Text = string.Empty;
                this.txtCodigoEmpleado.Focus();
            }
            else
            {
                this.txtCodigoEmpleado.Tag = infEmpleado.IdEmpleado;
                this.txtEmpleado.Text = infEmpleado.NombreEmpleado;
            }
        }

        private void frmCuentasXCobrarPagar_KeyDown(object sender, KeyEventArgs e)
        {
            // F7 runs the party search only when its button is visible and enabled. The handler
            // ignores its sender and arguments, so passing nulls is enough. F8 focuses the
            // employee code only when it is visible.
            switch (e.KeyData)
            {
                case Keys.F7:
                    if (this.btnBuscarProveedor.Visible && this.btnBuscarProveedor.Enabled)
                        this.btnBuscarProveedor_Click(null, null);
                    break;
                case Keys.F8:
                    if (this.txtCodigoEmpleado.Visible)
                        this.txtCodigoEmpleado.Focus();
                    break;
            }
        }

        /// <summary>
        /// Checking the box fills all four payment columns of each row with the matching balance,
        /// and unchecking it sets them to zero. The paid total is refreshed after the loop.
        /// </summary>
        private void ckSeleccionarTodos_CheckedChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow fila in this.dgDatos.Rows)
            {
                fila.Cells["Abono"].Value = ckSeleccionarTodos.Checked ? clsUtilidades.ValorCelda(fila.Cells["Saldo"].Text) : 0;
                fila.Cells["AbonoConvertido"].Value = ckSeleccionarTodos.Checked ? clsUtilidades.ValorCelda(fila.Cells["SaldoConvertido"].Text) : 0;
                fila.Cells["AbonoInteres"].Value = ckSeleccionarTodos.Checked ? clsUtilidades.ValorCelda(fila.Cells["IntMorosidad"].Text) : 0;
                fila.Cells["AbonoTotal"].Value = ckSeleccionarTodos.Checked ? clsUtilidades.ValorCelda(fila.Cells["SaldoTotal"].Text) : 0;
            }
            this.ActualizaMontoTotalAbono();
        }

        private void txtTipoCambio_ValueChanged(object sender, EventArgs e)
        {
            // Same recalculation chain as a currency change, skipped during setup, but without
            // refreshing exchange-rate visibility.
            if (this.esInicio)
                return;
            this.ActualizaSaldoConvertido();
            this.ActualizaMontoTotal();
            this.ActualizaMontoTotalAbono();
            this.ActualizaInteresMora();
        }

        /// <summary>
        /// Evento que se produce cuando se cambia el check de cheque
        /// </summary>
        private void ckCheque_CheckedChanged(object sender, EventArgs e)
        {
            // The cheque number can be edited only while the box is checked. Unchecking clears it,
            // and checking moves focus to it.
            this.txtNumCheque.ReadOnly = !this.ckCheque.Checked;
            if (!this.ckCheque.Checked)
                this.txtNumCheque.Text = string.Empty;
            if (this.ckCheque.Checked)
                this.txtNumCheque.Focus();
        }

        private void ckTransferencia_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern for transfers, except the number is reset to 0 rather than to empty
            // text.
            this.txtNumTransf.ReadOnly = !this.ckTransferencia.Checked;
            if (!this.ckTransferencia.Checked)
                this.txtNumTransf.Value = 0;
            if (this.ckTransferencia.Checked)
                this.txtNumTransf.Focus();
        }

        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Ver")
            {
            }
            else if (e.Cell.Column.Key == "Eliminar")
            {
                // Only rows of type Gasto can be deleted. The message treats any NumAbono other
                // than "1" as already assigned to cheques or transfers, and such rows are refused.
                if (e.Cell.Row.Cells["NombreTipo"].Value.ToString() == "Gasto")
                {
                    if (e.Cell.Row.Cells["NumAbono"].Value.ToString() == "1")
                    {
                        frmMensajes msg = new frmMensajes("¿Está seguro que desea eliminar la factura del gasto?", "Eliminar",
                            frmMensajes.eMensajesTipo.Pregunta);
                        // The expense is deleted only after the user confirms, and Nuevo runs
                        // afterwards.
                        if (msg.Presionado == frmMensajes.eMensajesBoton.Si)
                        {
                            clsComprasVentas cv = new clsComprasVentas();
                            cv.EliminarGastoAgricola(long.Parse(e.Cell.Row.Cells["IdCompraVenta"].Value.ToString()), GIdEmpresa, Cheques.clsDatosGlobales.GUsuario);
                            frmMensajes msg2 = new frmMensajes("La Factura fue eliminada con éxito.", "Factura Eliminada",
                                frmMensajes.eMensajesTipo.Informacion);
                            Nuevo();
                        }
                    }
                    else
                    {
                        frmMensajes msg1 = new frmMensajes("No se puede eliminar porque ya se encuentra asignada a otros cheques o transferencias.",
                            "Eliminar", frmMensajes.eMensajesTipo.Informacion);
                    }
                }
                else
                {
                    frmMensajes msg1 = new frmMensajes("Sólo los gastos pueden ser eliminados desde cuentas por pagar.",
                        "Eliminar", frmMensajes.eMensajesTipo.Informacion);
                }
            }
        }

        /// <summary>
        /// Spreads the total typed in txtMontoAbono over the grid rows in display order. It returns
        /// at once while a row edit is being applied, which keeps the two handlers from driving
        /// each other.
        /// </summary>
        private void txtMontoAbono_ValueChanged(object sender, EventArgs e)
        {
            if (_ActualizandoAbonoDetalle)
                return;
            _ActualizandoAbonoTotal = true;
            _ActualizandoAbonoDetalle = true;
            double SaldoTotal = 0;
            // Every row's payment is cleared first, so the result depends only on the new total,
            // not on earlier edits.
            double montoAbono = double.Parse(this.txtMontoAbono.Value.ToString());
            ///Limpiar todos los abonos
            foreach (UltraGridRow fila in this.dgDatos.Rows)
            {
                fila.Cells["Abono"].Value = 0;
                fila.Cells["AbonoConvertido"].Value = 0;
                fila.Cells["AbonoInteres"].Value = 0;
                fila.Cells["AbonoTotal"].Value = 0;
            }

            // Rows are settled in full while the remaining amount covers their SaldoTotal. The
            // first row it cannot cover takes what is left, interest first. Example: balances 100
            // and 50 with interest 4 on the second and a total of 120 give row one fully paid,
            // then row two AbonoInteres 4, AbonoConvertido 16, AbonoTotal 20 and SaldoFinal 30.
            foreach (UltraGridRow fila in this.dgDatos.Rows)
            {
                if (montoAbono == 0)
                {
                    break;
                }
                SaldoTotal = double.Parse(fila.Cells["SaldoTotal"].Value.ToString());

                if (montoAbono >= SaldoTotal)
                {
                    fila.Cells["Abono"].Value = fila.Cells["Saldo"].Value;
                    fila.Cells["AbonoConvertido"].Value = fila.Cells["SaldoConvertido"].Value;
                    fila.Cells["AbonoInteres"].Value = fila.Cells["IntMorosidad"].Value;
                    fila.Cells["AbonoTotal"].Value = fila.Cells["SaldoTotal"].Value;
                    fila.Cells["SaldoFinal"].Value = 0;
                    montoAbono -= SaldoTotal;
                }
                else 
                {
                    double intMorosidad = double.Parse(fila.Cells["IntMorosidad"].Value.ToString());
                    if (montoAbono == intMorosidad)
                    {
                        fila.Cells["AbonoConvertido"].Value = 0;
                        fila.Cells["AbonoInteres"].Value = montoAbono;
                        // Abono is kept in the row's own currency, converted from the cboMoneda
                        // currency with the rate in txtTipoCambio.
                        fila.Cells["Abono"].Value = clsUtilidades.ConvertirMontoMonedas(montoAbono, this.cboMoneda.Value.ToString(), fila.Cells["CodigoMoneda"].Value.ToString(), double.Parse(this.txtTipoCambio.Value.ToString()));
                        fila.Cells["AbonoTotal"].Value = montoAbono;
                    }
                    else if (montoAbono > intMorosidad)
                    {
                        fila.Cells["AbonoConvertido"].Value = montoAbono - intMorosidad;
                        fila.Cells["AbonoInteres"].Value = intMorosidad;
                        fila.Cells["Abono"].Value = clsUtilidades.ConvertirMontoMonedas(
                                montoAbono - intMorosidad, this.cboMoneda.Value.ToString(), fila.Cells["CodigoMoneda"].Value.ToString(), double.Parse(this.txtTipoCambio.Value.ToString()));
                        fila.Cells["AbonoTotal"].Value = montoAbono;
                    }
                    else if (montoAbono < intMorosidad)
                    {
                        fila.Cells["AbonoConvertido"].Value = 0;
                        fila.Cells["AbonoInteres"].Value = montoAbono;
                        fila.Cells["Abono"].Value = clsUtilidades.ConvertirMontoMonedas(montoAbono, this.cboMoneda.Value.ToString(), fila.Cells["CodigoMoneda"].Value.ToString(), double.Parse(this.txtTipoCambio.Value.ToString()));
                        fila.Cells["AbonoTotal"].Value = montoAbono;
                    }
                    fila.Cells["SaldoFinal"].Value = clsUtilidades.ValorCelda(fila.Cells["SaldoTotal"].Text) - clsUtilidades.ValorCelda(fila.Cells["AbonoTotal"].Text);
                    // Setting the remainder to zero makes the next pass break, so later rows keep
                    // zero payments. The remainder stays above zero only if the total exceeded
                    // every balance, and only then does a discount survive the check that follows.
                    montoAbono = 0;
                }

            }
            //Actualizar descuento            
            if (_TieneDescuento && montoAbono == 0)
                txtDescuento.Value = 0;
            this.ActualizaMontoTotal();
            this.ActualizaMontoTotalAbono();
            // Both flags are lowered only after the totals are refreshed, so the writes made by
            // those refreshes are still treated as part of this update.
            _ActualizandoAbonoTotal = false;
            _ActualizandoAbonoDetalle = false;
        }

        private void btnVerDetalle_Click(object sender, EventArgs e)
        {
            clsComprasVentas cv = new clsComprasVentas();
            // Shows credit order details for the selected supplier over the full 1990 to 2200
            // range. The Tag must already hold a supplier id, or parsing it fails.
            DataSet ds = cv.CargarDetalleOrdenesCXP(long.Parse(this.txtProveedor.Tag.ToString()),
                DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), GIdEmpresa, "Crédito");
            frmDetalleOrdenesCXP frm = new frmDetalleOrdenesCXP(ds);
            frm.ShowDialog();
        }

        private void btnTipoCambio_Click(object sender, EventArgs e)
        {
            Generales.frmTipoCambio frm = new Generales.frmTipoCambio(this.dtpFecha.DateTime);
            frm.Tag = this;
            frm.ShowDialog();
            // When the date changes, dtpFecha_ValueChanged reloads the stored rate. The rate from
            // the dialog is assigned afterwards, so it is the value that remains.
            this.dtpFecha.Value = frm.Fecha;
            this.txtTipoCambio.Value = frm.TipoCambio;
        }

        private void cboCentroCosto_ValueChanged(object sender, EventArgs e)
        {
            // After setup, a cost-centre change reloads the grid and refreshes both totals.
            if (this.esInicio)
                return;
            this.CargarGrid();
            this.ActualizaMontoTotal();
            this.ActualizaMontoTotalAbono();
        }

        /// <summary>
        /// Searches active sugarcane clients. Unlike the main search, it does not load
        /// _InfoProveedor, the code, the client status or the alerts, but it does load
        /// pre-cancelled invoices for purchases and calls Nuevo in the same way.
        /// </summary>
        private void btnBuscarClienteCania_Click(object sender, EventArgs e)
        {
            //Busqueda de cliente
            try
            {
                frmBusqueda f = new frmBusqueda("Cliente Caña", new clsProveedores()
                    .BusquedaProveedores(clsInfoProveedores.TipoProveedor.ClienteCania,
                        GIdEmpresa, clsInfoProveedores.Estados.Activo));
                f.ShowDialog();
                if (f.FilaSeleccionada != null)
                {
                    this.txtProveedor.Tag = (long)f.FilaSeleccionada["_IdProveedor"];
                    _IdProveedor = (long)f.FilaSeleccionada["_IdProveedor"];
                    this.txtProveedor.Text = f.FilaSeleccionada["Nombre"].ToString();
                    if (_Tipo == clsInfoComprasVentas.Tipos.Compras)
                        _FacturasPreCanceladas = new clsComprasVentas().CargarComprasVentasCancela(long.Parse(this.txtProveedor.Tag.ToString()),
                            _Tipo, GIdEmpresa).Tables[0];
                    clsUtilidades.NextControlCtrl(this.btnBuscarProveedor);
                    this.Nuevo();
                }
            }
            catch
            {
                frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void barLimpiarSucursales_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmMensajes msg = new frmMensajes("¿Desea Limpiar todas las cuentas por cobrar de las sucursales?", "Limpiar Sucursales",
                frmMensajes.eMensajesTipo.Pregunta);
            // Branch receivables are cleared for the current company only after the user confirms.
            if (msg.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                clsComprasVentas cv = new clsComprasVentas();
                cv.LimpiarCuentasXCobrarSucursales(GIdEmpresa, false);
                frmMensajes msg2 = new frmMensajes("Las Cuentas por Cobrar de Sucursales fueron limpiadas con éxito.", "Sucursales", frmMensajes.eMensajesTipo.Informacion);
            }
        }

        /// <summary>
        /// A right-click clears the selection and looks for the cell under the pointer. If there is
        /// none, nothing is selected and no menu opens.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                this.dgDatos.Selected.Rows.Clear();
                System.Drawing.Point point = new System.Drawing.Point(e.X, e.Y);
                UIElement element = ((UIElement)((UltraGrid)sender).DisplayLayout.UIElement).ElementFromPoint(point);
                UltraGridCell cell = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                if (cell != null)
                {
                    cell.Row.Selected = true;
                    cell.Row.Activate();
                    // Menu items depend on the screen mode and on the row's type. Delete appears
                    // for purchases and the escalated discount for sales. Credit-note and advance
                    // items appear for Ventas or NotaCreditoCXCMayo rows, with the credit-note
                    // text matching the type. Associating an advance depends on the mnuModSocios
                    // permission.
                    mnuEliminar.Visible = _Tipo == clsInfoComprasVentas.Tipos.Compras;
                    mnuDescuentoEscalonado.Visible = _Tipo == clsInfoComprasVentas.Tipos.Ventas;
                    clsInfoComprasVentas.Tipos vTipo = (clsInfoComprasVentas.Tipos)int.Parse(cell.Row.Cells["Tipo"].Value.ToString());
                    mnuAplicarNotaCredito.Visible = vTipo == clsInfoComprasVentas.Tipos.Ventas ||
                        vTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXCMayo;
                    if (vTipo == clsInfoComprasVentas.Tipos.Ventas)
                        mnuAplicarNotaCredito.Text = "Aplicar Nota de Crédito";
                    else if (vTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXCMayo)
                        mnuAplicarNotaCredito.Text = "Aplicar Nota de Crédito Mayorista";

                    mnuAsociarAdelanto.Visible = new clsPermisos().ExistePermiso("mnuModSocios");
                    mnuAplicarAdelanto.Visible = vTipo == clsInfoComprasVentas.Tipos.Ventas ||
                        vTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXCMayo;
                    mnuOpciones.Show(this.dgDatos, point);
                }
            }
        }

        /// <summary>
        /// The context-menu item only delegates to VerFactura.
        /// </summary>
        private void mnuVerFactura_Click(object sender, EventArgs e)
        {
            VerFactura();
        }
        #endregion
    }
}
