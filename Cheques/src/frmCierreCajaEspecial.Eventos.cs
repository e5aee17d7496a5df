/*
 * Event handlers for a special cash-closing form that has four grids: expenses (dgDatosGastos),
 * credits (dgCreditos), customer payments (dgAbonos) and supplier payments (dgAbonosCXP). Edits in
 * these grids and in the amount text boxes recompute label totals, then call CalcularTotales and
 * VerificarMontos. Payment edits are also copied back into the backing tables _dtAbonos and
 * _dtAbonosCXP. Those copies are filtered by the customer or supplier id held in the Tag of
 * txtProveedor or txtNombreProveedor, so a search must set that Tag before payments are edited.
 * The flags _Actualizando and _EliminandoLineas are shared across handlers to stop cell writes and
 * row deletions from re-entering their own handlers.
 */
using System;
using System.Data;
using InfoCheques;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win.UltraWinGrid;
using BLLCheques;

namespace Cheques
{
    public partial class frmCierreCajaEspecial : Formularios.frmMantenimientosSGridNew
    {
        /// <summary>
        /// Caps a row's payment at the converted balance. When AbonoTotal exceeds SaldoConvertido,
        /// Abono is set to SaldoConvertido, and AbonoConvertido is capped to the same value
        /// separately. Both comparisons parse the cells' displayed Text through
        /// clsUtilidades.ValorCelda.
        /// </summary>
        private void ActualizaAbonoMonedaCelda(UltraGridCell pCelda)
        {
            if (clsUtilidades.ValorCelda(pCelda.Row.Cells["AbonoTotal"].Text) > clsUtilidades.ValorCelda(pCelda.Row.Cells["SaldoConvertido"].Text))
            { pCelda.Row.Cells["Abono"].Value = pCelda.Row.Cells["SaldoConvertido"].Value; }
            if (clsUtilidades.ValorCelda(pCelda.Row.Cells["AbonoConvertido"].Text) > clsUtilidades.ValorCelda(pCelda.Row.Cells["SaldoConvertido"].Text))
            { pCelda.Row.Cells["AbonoConvertido"].Value = pCelda.Row.Cells["SaldoConvertido"].Value; }
        }

        /// <summary>
        /// Clears the account, description and amount cells of an expense row and returns focus to
        /// the cell. _Actualizando is raised while writing so the CodigoCuenta lookup in
        /// dgDatosGastos_BeforeExitEditMode skips these writes. The flag is left false on exit,
        /// whatever its value was before the call.
        /// </summary>
        private void ResetValoresFila(UltraGridCell pCelda)
        {
            _Actualizando = true;
            pCelda.Row.Cells["CodigoCuenta"].Value = DBNull.Value;
            pCelda.Row.Cells["NombreCuenta"].Value = "";
            pCelda.Row.Cells["Descripcion"].Value = "";
            pCelda.Row.Cells["Monto"].Value = 0;
            pCelda.Row.Cells["Impuestos"].Value = 0;
            _Actualizando = false;
            clsUtilidades.SetFocus(dgDatosGastos, pCelda);
        }
        
        #region Busquedas

        /// <summary>
        /// Opens a search over active sales customers of GIdEmpresa and, on a selection, loads that
        /// customer's payment grid. Any exception is reported only through a generic error message.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda Buscar = new frmBusqueda("Clientes",
                                  new clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.ClienteVentas , GIdEmpresa, clsInfoProveedores.Estados.Activo));
                Buscar.ShowDialog();

                if (Buscar.FilaSeleccionada != null)
                {
                    // The cast needs _IdProveedor to hold a boxed long. The payment handlers later
                    // parse this Tag back into a long to filter _dtAbonos.
                    txtProveedor.Tag = (long)Buscar.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = Buscar.FilaSeleccionada["_Nombre"].ToString();
                    CargarGridAbonos();
                }
            }
            catch
            {
               frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

        #endregion

        /// <summary>
        /// Any change in a closing amount box recomputes the closing totals.
        /// </summary>
        private void txtFormasPagVentas_ValueChanged(object sender, EventArgs e)
        {
            CalcularTotales();//Formas de pago.
        }

        private void txtVentasExentas_ValueChanged(object sender, EventArgs e)
        {
            CalcularTotales();
        }

        /// <summary>
        /// Activated also fires when the form regains focus after a modal dialog, such as a search
        /// form, closes. Focus therefore returns to the closing-number box each time.
        /// </summary>
        private void frmCierreCajaEspecial_Activated(object sender, EventArgs e)
        {
            txtNumCierre.Focus();
        }

        /// <summary>
        /// Button clicks in the expense grid go to the shared field search.
        /// </summary>
        private void dgDatosGastos_ClickCellButton(object sender, CellEventArgs e)
        {
            BusquedaCampoGrid(e.Cell);
        }

        /// <summary>
        /// Only the Cliente column's button does anything. The chosen customer's id is written as a
        /// string into IdProveedor of the active row, which is taken to be the row whose button was
        /// clicked.
        /// </summary>
        private void dgCreditos_ClickCellButton(object sender, CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "Cliente") //Busquedas asociadas al grid.
                {
                    frmBusqueda Buscar = new frmBusqueda("Clientes",
                                        new clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, clsInfoProveedores.Estados.Activo));
                    Buscar.ShowDialog();
                    if (Buscar.FilaSeleccionada != null)
                    {
                        dgCreditos.ActiveRow.Cells["IdProveedor"].Value = Buscar.FilaSeleccionada["_IdProveedor"].ToString();
                        dgCreditos.ActiveRow.Cells["Cliente"].Value = Buscar.FilaSeleccionada["_Nombre"].ToString();
                    }
                }
            }
            catch
            {
                frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Formats each payment row as it is bound. Rows whose due date is before today are tinted,
        /// and the display cells NumDoc, VenceDoc and MontoDoc are built. For example, CodigoMoneda
        /// "USD" and Monto 1234.5 give MontoDoc "USD 1,234.50".
        /// </summary>
        private void dgAbonos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            if (DateTime.Today > DateTime.Parse(e.Row.Cells["FechaVencimiento"].Value.ToString()))
            { e.Row.Appearance.BackColor = System.Drawing.Color.MistyRose; }
            e.Row.Cells["NumDoc"].Value = clsInfoComprasVentas.NomenclaturaTipo((clsInfoComprasVentas.Tipos)int.Parse(e.Row.Cells["Tipo"].Value.ToString())) + " " + e.Row.Cells["NumeroFactura"].Value.ToString();
            // The day count from RestaDias is clamped at zero, so VenceDoc never shows a negative
            // number of days.
            int Venc = clsUtilidades.RestaDias(DateTime.Today, DateTime.Parse(e.Row.Cells["FechaVencimiento"].Value.ToString()));
            if (Venc < 0) Venc = 0;
            e.Row.Cells["VenceDoc"].Value = DateTime.Parse(e.Row.Cells["FechaVencimiento"].Value.ToString()).ToString("dd/MM/yyyy") + "(" + Venc.ToString() + " días)";
            e.Row.Cells["MontoDoc"].Value = e.Row.Cells["CodigoMoneda"].Value.ToString() + " " + double.Parse(e.Row.Cells["Monto"].Value.ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
        }

        /// <summary>
        /// When the total payment of a row changes, AbonoTotal and SaldoFinal are copied into the
        /// matching _dtAbonos row, and the credit data and checks are refreshed. The match uses
        /// IdCompraVenta plus the customer id in txtProveedor.Tag, and the first match is used.
        /// </summary>
        private void dgAbonos_CellChange(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "AbonoTotal")
            {
                DataRow[] Fila;
                // Single quotes in the id are doubled so the value stays inside the quoted literal
                // of the DataTable filter expression.
                Fila = _dtAbonos.Select("IdCompraVenta = '" + dgAbonos.ActiveRow.Cells["IdCompraVenta"].Text.Replace("'", "''") + "' AND IdProveedor = " + long.Parse(txtProveedor.Tag.ToString()));
                Fila[0]["AbonoTotal"] = clsUtilidades.ValorCelda(dgAbonos.ActiveRow.Cells["AbonoTotal"].Text);
                Fila[0]["SaldoFinal"] = clsUtilidades.ValorCelda(dgAbonos.ActiveRow.Cells["SaldoFinal"].Text);
                ActualizaDatosCredito(clsInfoProveedores.TipoProveedor.ClienteVentas);
                VerificarMontos(false);
            }
        }

        /// <summary>
        /// Any change to a credit amount re-sums MontoDoc over every credit row into both credit
        /// labels before the amounts are re-checked.
        /// </summary>
        private void dgCreditos_CellChange(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "MontoDoc")
            {
                double Abonos = 0;
                foreach (UltraGridRow Fila in dgCreditos.Rows)
                {
                    Abonos = Abonos + clsUtilidades.ValorCelda(Fila.Cells["MontoDoc"].Text);
                }
                lblCreditos.Text = Abonos.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                lblCreditosTotal.Text = Abonos.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                VerificarMontos(false);
            }
        }

        /// <summary>
        /// A change to an amount or to the tax checkbox recomputes every expense row. A checked row
        /// gets a tax of Monto times PorcentajeImpuestos over 100, stored in MontoImpuesto and
        /// added to _MontoImpuestoTotalGasto. Each row adds Monto minus its tax to Gastos, so a
        /// Monto of 100 with a tax of 13 adds 87. _Actualizando is held high so these cell writes
        /// skip the account lookup.
        /// </summary>
        private void dgDatosGastos_CellChange(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Monto" || e.Cell.Column.Key == "Impuesto")
            {
                _Actualizando = true;
                double Gastos = 0;
                // The running tax total is reset before the loop, so it always reflects only the
                // rows present now.
                _MontoImpuestoTotalGasto = 0;
                foreach (UltraGridRow Fila in dgDatosGastos.Rows)
                {
                    double MontoImpuesto = 0;
                    // The checkbox text must parse as a boolean ("True" or "False"), otherwise
                    // bool.Parse throws.
                    if (bool.Parse(Fila.Cells["Impuesto"].Text))
                    { 
                        MontoImpuesto = clsUtilidades.ValorCelda(Fila.Cells["Monto"].Text) * (clsDatosGlobales.GConf.PorcentajeImpuestos / 100);
                        _MontoImpuestoTotalGasto += MontoImpuesto;
                    }
                    Fila.Cells["MontoImpuesto"].Value = MontoImpuesto;
                    Gastos = Gastos + clsUtilidades.ValorCelda(Fila.Cells["Monto"].Text) - MontoImpuesto;
                }
                lblGastos.Text = Gastos.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                lblGastoTotal.Text = Gastos.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                CalcularTotales();
                VerificarMontos(false);
                _Actualizando = false;
            }
        }

        /// <summary>
        /// Entering the total payment cell pre-fills a full payment. Abono takes Saldo,
        /// AbonoConvertido takes SaldoConvertido, AbonoInteres takes IntMorosidad and AbonoTotal
        /// takes Saldo. SaldoFinal is then Saldo minus AbonoTotal, so a Saldo of 500 gives an
        /// AbonoTotal of 500 and a SaldoFinal of 0.
        /// </summary>
        private void dgAbonos_AfterEnterEditMode(object sender, EventArgs e)
        {
            if (dgAbonos.ActiveCell == null) return;
            //Asociaciones Generales aplicadas a ciertas celdas del grid despues de cambiar de celda.
            if (dgAbonos.ActiveCell.Column.Key == "AbonoTotal")
            {
                double Monto = clsUtilidades.ValorCelda(dgAbonos.ActiveRow.Cells["Saldo"].Text);
                dgAbonos.ActiveRow.Cells["Abono"].Value = Monto;
                Monto = clsUtilidades.ValorCelda(dgAbonos.ActiveRow.Cells["SaldoConvertido"].Text);
                dgAbonos.ActiveRow.Cells["AbonoConvertido"].Value = Monto;
                Monto = clsUtilidades.ValorCelda(dgAbonos.ActiveRow.Cells["IntMorosidad"].Text);
                dgAbonos.ActiveRow.Cells["AbonoInteres"].Value = Monto;
                Monto = clsUtilidades.ValorCelda(dgAbonos.ActiveRow.Cells["Saldo"].Text);
                dgAbonos.ActiveRow.Cells["AbonoTotal"].Value = Monto;
                dgAbonos.ActiveRow.Cells["SaldoFinal"].Value = clsUtilidades.ValorCelda(dgAbonos.ActiveRow.Cells["Saldo"].Text) - clsUtilidades.ValorCelda(dgAbonos.ActiveRow.Cells["AbonoTotal"].Text);
                // Selecting the first 14 characters lets typing replace the pre-filled amount
                // instead of appending to it.
                dgAbonos.ActiveRow.Cells[dgAbonos.ActiveCell.Column.Key].SelStart = 0;
                dgAbonos.ActiveRow.Cells[dgAbonos.ActiveCell.Column.Key].SelLength = 14;
                // The new values are pushed to _dtAbonos at once, with the same filter as in
                // dgAbonos_CellChange, so the table matches the grid even if the user leaves
                // without typing.
                DataRow[] Fila;
                Fila = _dtAbonos.Select("IdCompraVenta = '" + dgAbonos.ActiveRow.Cells["IdCompraVenta"].Text.Replace("'", "''") + "' AND IdProveedor = " + long.Parse(txtProveedor.Tag.ToString()));
                Fila[0]["AbonoTotal"] = clsUtilidades.ValorCelda(dgAbonos.ActiveRow.Cells["AbonoTotal"].Text);
                Fila[0]["SaldoFinal"] = clsUtilidades.ValorCelda(dgAbonos.ActiveRow.Cells["SaldoFinal"].Text);
                ActualizaDatosCredito(clsInfoProveedores.TipoProveedor.ClienteVentas);
            }
        }

        /// <summary>
        /// Arrow-key handling for each grid goes to the shared CambiarFlechasGrid.
        /// </summary>
        private void dgDatosGastos_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            CambiarFlechasGrid(dgDatosGastos, e);
        }

        private void dgCreditos_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            CambiarFlechasGrid(dgCreditos, e);
        }

        private void dgAbonos_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            CambiarFlechasGrid(dgAbonos, e);
        }

        /// <summary>
        /// Deletion asks for confirmation, deletes the rows itself and recomputes the expense
        /// totals. DeleteSelectedRows raises this event again. That inner call sees
        /// _EliminandoLineas set and returns before e.Cancel is set, so the rows are really
        /// removed. The outer call always cancels: either the rows are already gone or the user
        /// declined.
        /// </summary>
        private void dgDatosGastos_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            if (_EliminandoLineas) return;
            frmMensajes msg = new frmMensajes("¿Desea Eliminar la línea seleccionada?", "Eliminar", frmMensajes.eMensajesTipo.Pregunta);
            if (msg.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                _EliminandoLineas = true;
                dgDatosGastos.DeleteSelectedRows(false);
                double Gastos = 0;
                _MontoImpuestoTotalGasto = 0;
                // The expense totals are rebuilt from the rows that remain, by the same tax rule
                // as in dgDatosGastos_CellChange. Here the checkbox is read through Value rather
                // than Text.
                foreach (UltraGridRow Fila in dgDatosGastos.Rows)
                {
                    _Actualizando = true;
                    double MontoImpuesto = 0;
                    if (bool.Parse(Fila.Cells["Impuesto"].Value.ToString()))
                    { 
                        MontoImpuesto = clsUtilidades.ValorCelda(Fila.Cells["Monto"].Text) * (clsDatosGlobales.GConf.PorcentajeImpuestos / 100);
                        _MontoImpuestoTotalGasto += MontoImpuesto;
                    }
                    Fila.Cells["MontoImpuesto"].Value = MontoImpuesto;
                    Gastos = Gastos + clsUtilidades.ValorCelda(Fila.Cells["Monto"].Text) - MontoImpuesto;
                    _Actualizando = false;
                }
                lblGastos.Text = Gastos.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                lblGastoTotal.Text = Gastos.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                VerificarMontos(false);
                _EliminandoLineas = false;
            }
            e.Cancel = true;
        }

        /// <summary>
        /// Same confirm, delete and cancel pattern as the expense grid, guarded by
        /// _EliminandoLineas. Afterwards the credit labels are re-summed from the remaining rows.
        /// </summary>
        private void dgCreditos_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            if (_EliminandoLineas) return;
            frmMensajes msg = new frmMensajes("¿Desea Eliminar la línea seleccionada?", "Eliminar", frmMensajes.eMensajesTipo.Pregunta);
            if (msg.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                _EliminandoLineas = true;
                dgCreditos.DeleteSelectedRows(false);
                double Creditos = 0;
                foreach (UltraGridRow Fila in dgCreditos.Rows)
                {
                    Creditos = Creditos + clsUtilidades.ValorCelda(Fila.Cells["MontoDoc"].Text);
                }
                lblCreditos.Text = Creditos.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                lblCreditosTotal.Text = Creditos.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                VerificarMontos(false);
                _EliminandoLineas = false;
            }
            e.Cancel = true;
        }

        /// <summary>
        /// Each of these amount boxes only triggers a recompute of the closing totals.
        /// </summary>
        private void txtRegalias_ValueChanged(object sender, EventArgs e)//Pago Regalias.
        {
            CalcularTotales();
        }

        private void txtRetiros_ValueChanged(object sender, EventArgs e)//Pago Retiros.
        {
            CalcularTotales();
        }

        private void txtTarjetas_ValueChanged(object sender, EventArgs e)//Pago Tarjetas.
        {
            CalcularTotales();
        }

        private void txtFaltantes_ValueChanged(object sender, EventArgs e)//Faltante de Caja.
        {
            CalcularTotales();
        }

        private void txtSobrantes_ValueChanged(object sender, EventArgs e)//Sobrante de Caja.
        {
            CalcularTotales();
        }

        /// <summary>
        /// Supplier version of dgAbonos_CellChange. It filters _dtAbonosCXP by the supplier id in
        /// txtNombreProveedor.Tag and refreshes the credit data for the supplier type.
        /// </summary>
        private void dgAbonosCXP_CellChange(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "AbonoTotal")
            {
                DataRow[] Fila;
                Fila = _dtAbonosCXP.Select("IdCompraVenta = '" + dgAbonosCXP.ActiveRow.Cells["IdCompraVenta"].Text.Replace("'", "''") + "' AND IdProveedor = " + long.Parse(txtNombreProveedor.Tag.ToString()));
                Fila[0]["AbonoTotal"] = clsUtilidades.ValorCelda(dgAbonosCXP.ActiveRow.Cells["AbonoTotal"].Text);
                Fila[0]["SaldoFinal"] = clsUtilidades.ValorCelda(dgAbonosCXP.ActiveRow.Cells["SaldoFinal"].Text);
                ActualizaDatosCredito(clsInfoProveedores.TipoProveedor.Proveedor);
                VerificarMontos(false);
            }
        }

        /// <summary>
        /// Same row formatting as dgAbonos_InitializeRow, applied to supplier documents.
        /// </summary>
        private void dgAbonosCXP_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            if (DateTime.Today > DateTime.Parse(e.Row.Cells["FechaVencimiento"].Value.ToString()))
            { e.Row.Appearance.BackColor = System.Drawing.Color.MistyRose; }
            e.Row.Cells["NumDoc"].Value = clsInfoComprasVentas.NomenclaturaTipo((clsInfoComprasVentas.Tipos)int.Parse(e.Row.Cells["Tipo"].Value.ToString())) + " " + e.Row.Cells["NumeroFactura"].Value.ToString();
            int Venc = clsUtilidades.RestaDias(DateTime.Today, DateTime.Parse(e.Row.Cells["FechaVencimiento"].Value.ToString()));
            if (Venc < 0) Venc = 0;
            e.Row.Cells["VenceDoc"].Value = DateTime.Parse(e.Row.Cells["FechaVencimiento"].Value.ToString()).ToString("dd/MM/yyyy") + "(" + Venc.ToString() + " días)";
            e.Row.Cells["MontoDoc"].Value = e.Row.Cells["CodigoMoneda"].Value.ToString() + " " + double.Parse(e.Row.Cells["Monto"].Value.ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
        }
        #region "Busquedas"
        /// <summary>
        /// Opens a search over active suppliers of GIdEmpresa, with the search starting on the
        /// third column. On a selection it stores the id in txtNombreProveedor.Tag and loads the
        /// supplier payment grid.
        /// </summary>
        private void btnBuscarProvedores_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda Buscar = new frmBusqueda("Proveedores",
                                   new clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, clsInfoProveedores.Estados.Activo));
                Buscar.ActiveCellIndex = 2;
                Buscar.ShowDialog();

                if (Buscar.FilaSeleccionada != null)
                {
                    txtNombreProveedor.Tag = (long)Buscar.FilaSeleccionada["_IdProveedor"];
                    // This search result is read from column "Nombre", not "_Nombre" as in the
                    // customer search.
                    txtNombreProveedor.Text = Buscar.FilaSeleccionada["Nombre"].ToString();
                    CargarGridCXP();
                }
            }
            catch
            {
                frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }
        #endregion

        /// <summary>
        /// Supplier version of dgAbonos_AfterEnterEditMode. It pre-fills a full payment and syncs
        /// the row into _dtAbonosCXP under the supplier id.
        /// </summary>
        private void dgAbonosCXP_AfterEnterEditMode(object sender, EventArgs e)
        {
            if (dgAbonosCXP.ActiveCell == null) return;
            //Asociaciones Generales aplicadas a ciertas celdas del grid despues de cambiar de celda.
            if (dgAbonosCXP.ActiveCell.Column.Key == "AbonoTotal")
            {
                double Monto = clsUtilidades.ValorCelda(dgAbonosCXP.ActiveRow.Cells["Saldo"].Text);
                dgAbonosCXP.ActiveRow.Cells["Abono"].Value = Monto;
                Monto = clsUtilidades.ValorCelda(dgAbonosCXP.ActiveRow.Cells["SaldoConvertido"].Text);
                dgAbonosCXP.ActiveRow.Cells["AbonoConvertido"].Value = Monto;
                Monto = clsUtilidades.ValorCelda(dgAbonosCXP.ActiveRow.Cells["IntMorosidad"].Text);
                dgAbonosCXP.ActiveRow.Cells["AbonoInteres"].Value = Monto;
                Monto = clsUtilidades.ValorCelda(dgAbonosCXP.ActiveRow.Cells["Saldo"].Text);
                dgAbonosCXP.ActiveRow.Cells["AbonoTotal"].Value = Monto;
                dgAbonosCXP.ActiveRow.Cells["SaldoFinal"].Value = clsUtilidades.ValorCelda(dgAbonosCXP.ActiveRow.Cells["Saldo"].Text) - clsUtilidades.ValorCelda(dgAbonosCXP.ActiveRow.Cells["AbonoTotal"].Text);
                dgAbonosCXP.ActiveRow.Cells[dgAbonosCXP.ActiveCell.Column.Key].SelStart = 0;
                dgAbonosCXP.ActiveRow.Cells[dgAbonosCXP.ActiveCell.Column.Key].SelLength = 14;
                DataRow[] Fila;
                Fila = _dtAbonosCXP.Select("IdCompraVenta = '" + dgAbonosCXP.ActiveRow.Cells["IdCompraVenta"].Text.Replace("'", "''") + "' AND IdProveedor = " + long.Parse(txtNombreProveedor.Tag.ToString()));
                Fila[0]["AbonoTotal"] = clsUtilidades.ValorCelda(dgAbonosCXP.ActiveRow.Cells["AbonoTotal"].Text);
                Fila[0]["SaldoFinal"] = clsUtilidades.ValorCelda(dgAbonosCXP.ActiveRow.Cells["SaldoFinal"].Text);
                ActualizaDatosCredito(clsInfoProveedores.TipoProveedor.Proveedor);
            }
        }

        /// <summary>
        /// Arrow keys in the supplier grid also go to CambiarFlechasGrid.
        /// </summary>
        private void dgAbonosCXP_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            CambiarFlechasGrid(dgAbonosCXP, e);
        }
       

        /// <summary>
        /// Runs when the user leaves an expense cell, and resolves the typed account code. An exact
        /// match only fills NombreCuenta. Otherwise a search of active detail accounts opens,
        /// pre-filled with the typed code and starting on its second column. Picking an account
        /// writes its code and name; cancelling clears the row through ResetValoresFila.
        /// </summary>
        private void dgDatosGastos_BeforeExitEditMode(object sender, BeforeExitEditModeEventArgs e)
        {

            UltraGridCell Celda = dgDatosGastos.ActiveCell;
            if (Celda == null) return;
            try
            {
                if (Celda.Column.Key == "CodigoCuenta")
                {
                    // The cell writes below raise this event again. The _Actualizando check stops
                    // those writes from starting a second lookup.
                    if (!_Actualizando)
                    {
                        string lcodigo = clsUtilidades.ValorCeldaMascara(Celda.Text);
                        // An empty code, once unmasked, is left as it is, and the flag is not yet
                        // raised at this point.
                        if (lcodigo == "") return;
                        _Actualizando = true;
                        clsInfoCuentas lInfoCuenta = clsUtilidades.BuscarCuentaContable(lcodigo);
                        if (lInfoCuenta != null)
                        { Celda.Row.Cells["NombreCuenta"].Value = lInfoCuenta.NombreCuenta; }
                        else
                        {
                            frmBusqueda myFrmBusqueda = null;
                            myFrmBusqueda = new frmBusqueda("Cuentas Contables", new clsCuentas().BusquedaCuentas(GIdEmpresa, clsInfoCuentas.TiposCuenta.Detalle, clsInfoCuentas.Estados.Activa));
                            myFrmBusqueda.ActiveCellIndex = 1;
                            myFrmBusqueda.PalabraBusqueda = lcodigo;
                            myFrmBusqueda.ShowDialog();
                            if (myFrmBusqueda.FilaSeleccionada != null)
                            {
                                Celda.Row.Cells["CodigoCuenta"].Value = myFrmBusqueda.FilaSeleccionada["CodigoCuenta"].ToString();
                                Celda.Row.Cells["NombreCuenta"].Value = myFrmBusqueda.FilaSeleccionada["_NombreCuenta"].ToString();
                                clsUtilidades.SetFocus(dgDatosGastos, Celda);
                            }
                            else ResetValoresFila(Celda);
                        }
                        _Actualizando = false;
                    }
                }
            }
            catch
            {
                frmMensajes msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container exists only if components were added to the form, hence the
            // null check.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base form is disposed on both the disposing and the finalizer paths.
            base.Dispose(disposing);
        }
    }
}
