/*
 * Builds and edits the payment grids of this form, copies out one provider's rows, and works out
 * balances and totals from them. FiltrarProveedor copies that provider's rows from the form's
 * shared tables (_dtAbonosCXP or _dtAbonos) into a new table. CargarGridCXP binds that table and
 * lays it out, and ActualizaDatosCredito then fills each row's final balance and the total labels.
 * The provider's id must already be in the matching textbox's Tag before loading. A credits grid
 * loads per closing id, a taxed-sales figure is derived from the form's amount boxes, and
 * arrow-key and account-lookup helpers drive cell editing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
namespace Cheques
{
    public partial class frmCierreCajaEspecial : Formularios.frmMantenimientosSGridNew
    {
        #region Cargar Grid

        /// <summary>
        /// Binds the provider-type grid to a filtered copy of _dtAbonosCXP and shows Fecha, NumDoc,
        /// VenceDoc, MontoDoc, Saldo and SaldoFinal as read-only and AbonoTotal as the visible
        /// editable column. It then recomputes SaldoFinal and the labels. The layout must be
        /// applied after DataSource is set, because the band's columns come from the bound table.
        /// </summary>
        private void CargarGridCXP()
        {
            clsComprasVentas myClscomprasVentas = new clsComprasVentas();

            // Throws if txtNombreProveedor.Tag is null or not a number, because FiltrarProveedor
            // parses it with long.Parse.
            this.dgAbonosCXP.DataSource = FiltrarProveedor(InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor);

            this.dgAbonosCXP.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            this.dgAbonosCXP.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            this.dgAbonosCXP.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            // Each key used below must be a column that FiltrarProveedor adds for the Proveedor
            // case. Referencia2 and FechaIntereses are added only in that case, so this layout
            // does not fit a table built for the other provider type.
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["NumeroFactura"].Hidden = true;
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["NombreTipo"].Hidden = true;
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["NumDoc"].Header.Caption = "N° Doc.";
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["NumDoc"].CellActivation = Activation.Disabled;
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.Disabled;
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["FechaVencimiento"].Hidden = true;
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["Referencia2"].Header.Caption = "Referencia";
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["Referencia2"].CellActivation = Activation.Disabled;
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["Referencia2"].Hidden = true;
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["VenceDoc"].Header.Caption = "Vencimiento";
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["VenceDoc"].CellActivation = Activation.Disabled;
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["Monto"].Hidden = true;
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["MontoDoc"].Header.Caption = "Monto";
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["MontoDoc"].CellActivation = Activation.Disabled;
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["MontoDoc"].CellAppearance.TextHAlign = HAlign.Right;
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["Saldo"].Header.Caption = "Saldo";
            // With this custom format a value below one loses its leading zero. For example, 0.5
            // shows as ".50" and 0 as ".00", while 1234.5 shows as "1,234.50".
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["Saldo"].Format = "###,###,###,###.00";
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["Saldo"].CellAppearance.TextHAlign = HAlign.Right;
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["Saldo"].CellActivation = Activation.Disabled;
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["SaldoConvertido"].Header.Caption = "Saldo";
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["SaldoConvertido"].Format = "###,###,###,###.00";
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["SaldoConvertido"].CellAppearance.TextHAlign = HAlign.Right;
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["SaldoConvertido"].CellActivation = Activation.Disabled;
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["SaldoConvertido"].Hidden = true;
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["IntMorosidad"].Header.Caption = "Interés";
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["IntMorosidad"].Format = "###,###,###,###.00";
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["IntMorosidad"].CellAppearance.TextHAlign = HAlign.Right;
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["IntMorosidad"].CellActivation = Activation.Disabled;
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["IntMorosidad"].Hidden = true;
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["SaldoTotal"].Header.Caption = "Saldo Total";
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["SaldoTotal"].Format = "###,###,###,###.00";
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["SaldoTotal"].CellAppearance.TextHAlign = HAlign.Right;
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["SaldoTotal"].CellAppearance.FontData.Bold = DefaultableBoolean.True;
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["SaldoTotal"].CellActivation = Activation.Disabled;
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["SaldoTotal"].Hidden = true;
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["TipoCambio"].Hidden = true;
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["Abono"].Header.Caption = "Abono";
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["Abono"].Format = "###,###,###,###.00";
            // The mask accepts a leading minus sign, up to twelve integer digits in
            // comma-separated groups, and two decimals. Negative payments can therefore be typed.
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["Abono"].MaskInput = "-nnn,nnn,nnn,nnn.nn";
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["Abono"].CellAppearance.TextHAlign = HAlign.Right;
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["Abono"].CellActivation = Activation.AllowEdit;
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["Abono"].Hidden = true;
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["FechaAbono"].Hidden = true;
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["NumAbono"].Hidden = true;
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["AbonoConvertido"].Header.Caption = "Abono Doc";
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["AbonoConvertido"].Format = "###,###,###,###.00";
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["AbonoConvertido"].MaskInput = "-nnn,nnn,nnn,nnn.nn";
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["AbonoConvertido"].CellAppearance.TextHAlign = HAlign.Right;
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["AbonoConvertido"].CellActivation = Activation.Disabled;
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["AbonoConvertido"].Hidden = true;
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["AbonoInteres"].Header.Caption = "Abono Int.";
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["AbonoInteres"].Format = "###,###,###,###.00";
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["AbonoInteres"].MaskInput = "-nnn,nnn,nnn,nnn.nn";
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["AbonoInteres"].CellAppearance.TextHAlign = HAlign.Right;
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["AbonoInteres"].CellActivation = Activation.Disabled;
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["AbonoInteres"].Hidden = true;
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["AbonoTotal"].Header.Caption = "Abono Total";
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["AbonoTotal"].Format = "###,###,###,###.00";
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["AbonoTotal"].MaskInput = "-nnn,nnn,nnn,nnn.nn";
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["AbonoTotal"].CellAppearance.TextHAlign = HAlign.Right;
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["AbonoTotal"].CellAppearance.FontData.Bold = DefaultableBoolean.True;
            // AbonoTotal is the only visible column the user can edit here; Abono also allows
            // editing but is hidden. ActualizaDatosCredito derives SaldoFinal from whatever
            // AbonoTotal holds.
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["AbonoTotal"].CellActivation = Activation.AllowEdit;  //esta permitido
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["SaldoFinal"].Header.Caption = "Saldo Final";
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["SaldoFinal"].Format = "###,###,###,###.00";
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["SaldoFinal"].MaskInput = "-nnn,nnn,nnn,nnn.nn";
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["SaldoFinal"].CellAppearance.TextHAlign = HAlign.Right;
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["SaldoFinal"].CellActivation = Activation.Disabled;
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["IdCentroCosto"].Hidden = true;
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            this.dgAbonosCXP.DisplayLayout.Bands[0].Columns["FechaIntereses"].Hidden = true;

            // Runs after the layout so the freshly bound rows get their SaldoFinal, and the labels
            // show the sum right away.
            ActualizaDatosCredito(clsInfoProveedores.TipoProveedor.Proveedor);
        }

        /// <summary>
        /// Loads the credit documents of closing pIdCierre for the current company into dgCreditos
        /// and makes that grid fully editable. It allows deletion, a new-row template at the
        /// bottom, and multi-column sorting by header clicks.
        /// </summary>
        private void CargarGridCreditos(long pIdCierre)
        {
            clsCVCierreDiarioCredito myClscvcierreDiarioCredito = new clsCVCierreDiarioCredito();

            // The -1 argument is passed through to CargarCVCierreDiarioCredito as it stands.
            this.dgCreditos.DataSource = myClscvcierreDiarioCredito.CargarCVCierreDiarioCredito(this.GIdEmpresa, -1, pIdCierre);
            // UpdateData commits any pending cell edit to the newly set data source, and Update
            // forces the control to repaint before the layout settings below are applied.
            this.dgCreditos.UpdateData();
            this.dgCreditos.Update();
            this.dgCreditos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            this.dgCreditos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            this.dgCreditos.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnBottom;
            this.dgCreditos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            this.dgCreditos.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            this.dgCreditos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            this.dgCreditos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            this.dgCreditos.DisplayLayout.Bands[0].Columns["Cliente"].Header.Caption = "Cliente";
            // Cliente shows an edit button but its activation is Disabled, so the cell text cannot
            // be typed into directly.
            this.dgCreditos.DisplayLayout.Bands[0].Columns["Cliente"].Style = ColumnStyle.EditButton;
            this.dgCreditos.DisplayLayout.Bands[0].Columns["Cliente"].CellActivation = Activation.Disabled;
            this.dgCreditos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "Numero Factura.";
            this.dgCreditos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            this.dgCreditos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            this.dgCreditos.DisplayLayout.Bands[0].Columns["MontoDoc"].Header.Caption = "Monto";
            this.dgCreditos.DisplayLayout.Bands[0].Columns["MontoDoc"].CellAppearance.TextHAlign = HAlign.Right;
            this.dgCreditos.DisplayLayout.Bands[0].Columns["MontoDoc"].Format = "###,###,###.00";
            this.dgCreditos.DisplayLayout.Bands[0].Columns["MontoDoc"].MaskInput = "-nnn,nnn,nnn.nn";
        }
        /// <summary>
        /// Recomputes SaldoFinal on every row of the grid chosen by pTipoProveedor, then totals
        /// AbonoTotal and writes the result into two labels. The Proveedor type uses dgAbonosCXP,
        /// _dtAbonosCXP and the CXP labels; any other type uses dgAbonos, _dtAbonos and the other
        /// labels.
        /// </summary>
        private void ActualizaDatosCredito(clsInfoProveedores.TipoProveedor pTipoProveedor)
        {
            RowsCollection myGridRows;
            // The total is summed from the form's shared table, not from the grid's rows. For
            // dgAbonosCXP, which is bound to the copy built by FiltrarProveedor, the sum covers
            // every row of _dtAbonosCXP, whatever its IdProveedor.
            DataRowCollection myDataRows = pTipoProveedor == clsInfoProveedores.TipoProveedor.Proveedor ? _dtAbonosCXP.Rows : _dtAbonos.Rows;

            if (pTipoProveedor == clsInfoProveedores.TipoProveedor.Proveedor)
            {
                // UpdateData commits the cell currently being edited, so the loop below reads the
                // value the user just typed.
                this.dgAbonosCXP.UpdateData();
                myGridRows = this.dgAbonosCXP.Rows;
            }
            else
            {
                this.dgAbonos.UpdateData();
                myGridRows = this.dgAbonos.Rows;
            }

            double mTotalCXP = 0;

            foreach (UltraGridRow myRow in myGridRows)
            {
                // SaldoFinal is Saldo minus AbonoTotal, both read as text through ValorCelda. For
                // example, Saldo 500.00 and AbonoTotal 200.00 give 300.00, and an overpayment such
                // as 600.00 gives -100.00.
                myRow.Cells["SaldoFinal"].Value = clsUtilidades.ValorCelda(myRow.Cells["Saldo"].Value.ToString()) -
                                                    clsUtilidades.ValorCelda(myRow.Cells["AbonoTotal"].Value.ToString());
            }

            foreach (DataRow myDr in myDataRows)
            {
                // Each row's AbonoTotal is converted from its string form with ValorCelda and
                // added to the running total.
                mTotalCXP = mTotalCXP + clsUtilidades.ValorCelda(myDr["AbonoTotal"].ToString());
            }

            if (pTipoProveedor == clsInfoProveedores.TipoProveedor.Proveedor)
            {
                // Both labels get the same value. N2 with the invariant culture always uses a
                // comma for thousands and a point for decimals, so 1234.5 becomes "1,234.50" on
                // any machine.
                this.lblAbonosCXP.Text = mTotalCXP.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                this.lblAbonoCXPTotal.Text = mTotalCXP.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            }
            else
            {
                this.lblAbonos.Text = mTotalCXP.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                this.lblAbonosTotal.Text = mTotalCXP.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            }
        }
        #endregion

        #region "Eventos"

        /// <summary>
        /// Derives the taxed-sales subtotal from the total in txtFormasPagVentas, shows it in
        /// lblVentasGravadas, and then calls VerificarMontos(false). The other amount boxes are
        /// read into locals, but none of them enters the subtotal.
        /// </summary>
        private void CalcularTotales()
        {

            double mVTaTtl = clsUtilidades.ValorCelda(this.txtFormasPagVentas.Value.ToString());
            double mVtaExt = clsUtilidades.ValorCelda(this.txtVentasExentas.Value.ToString());
            double mVtaNoSuj = 0;
            double mRegalia = clsUtilidades.ValorCelda(this.txtRegalias.Value.ToString());
            double mRetiros = clsUtilidades.ValorCelda(this.txtRetiros.Value.ToString());
            double mTarjeta = clsUtilidades.ValorCelda(this.txtTarjetas.Value.ToString());
            double mFaltantes = clsUtilidades.ValorCelda(this.txtFaltantes.Value.ToString());
            double mSobrantes = clsUtilidades.ValorCelda(this.txtSobrantes.Value.ToString());

            // mVtaNoSuj is fixed at zero, so mVtaGra always equals the total read from
            // txtFormasPagVentas.
            double mVtaGra = mVTaTtl - mVtaNoSuj;
            // The divisor is one plus the configured tax percentage plus 10, all divided by 100.
            // If PorcentajeImpuestos is 13 as a floating-point value, the divisor is 1.23, so
            // 1,230.00 yields 1,000.00. If that property is an integer type, (13 + 10) / 100 is
            // integer division and gives 0, so the divisor becomes 1.
            double subTotal = (mVtaGra) / (1 + ((clsDatosGlobales.GConf.PorcentajeImpuestos + 10) / 100));
            this.lblVentasGravadas.Text = subTotal.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            VerificarMontos(false);
        }

        /// <summary>
        /// Opens an account search only when the clicked cell's column is CodigoCuenta, offering
        /// detail-type accounts in active state for the current company. When a row is picked, it
        /// writes the account code and name into the active row of dgDatosGastos, whatever grid
        /// pCelda belongs to.
        /// </summary>
        private void BusquedaCampoGrid(UltraGridCell pCelda)
        {
            try
            {
                if (pCelda.Column.Key == "CodigoCuenta")
                {
                    frmBusqueda myfrmBus = new frmBusqueda("Cuentas Contables", new clsCuentas().BusquedaCuentas(GIdEmpresa, InfoCheques.clsInfoCuentas.TiposCuenta.Detalle, InfoCheques.clsInfoCuentas.Estados.Activa));
                    myfrmBus.ShowDialog();
                    // FilaSeleccionada is null when the dialog closes without a choice, and in
                    // that case nothing is written.
                    if (myfrmBus.FilaSeleccionada != null)
                    {
                        // _Actualizando is true only while the two cells are written and focus
                        // moves to the next cell; it is reset once that is done.
                        _Actualizando = true;
                        this.dgDatosGastos.ActiveRow.Cells["CodigoCuenta"].Value = myfrmBus.FilaSeleccionada["CodigoCuenta"].ToString();
                        // The name comes from the search result's _NombreCuenta column, not from a
                        // column called NombreCuenta.
                        this.dgDatosGastos.ActiveRow.Cells["NombreCuenta"].Value = myfrmBus.FilaSeleccionada["_NombreCuenta"].ToString();
                        clsUtilidades.NextCell(dgDatosGastos);
                        _Actualizando = false;
                    }
                }
            }
            catch
            {
                // Any exception from the lookup or the cell writes ends up here, where a message
                // form with a generic error text is created.
                frmMensajes MyMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Returns a new table holding the rows of _dtAbonosCXP (Proveedor type) or _dtAbonos
        /// (other types) whose IdProveedor equals the id stored in the matching textbox's Tag. The
        /// shared tables are left unchanged, so edits made through a grid bound to the result land
        /// in the copy.
        /// </summary>
        private DataTable FiltrarProveedor(InfoCheques.clsInfoProveedores.TipoProveedor pTipoProveedor)
        {
            // The id is parsed with long.Parse and placed straight into the Select expression,
            // giving for example "IdProveedor = 42". A null Tag or a non-numeric Tag throws before
            // any table is built.
            string filterExpression = "IdProveedor = " + long.Parse(pTipoProveedor == clsInfoProveedores.TipoProveedor.Proveedor ?
                                                        this.txtNombreProveedor.Tag.ToString() : this.txtProveedor.Tag.ToString());

            DataTable mytblAbonos = new DataTable();

            // Rows are later added from ItemArray, which maps values by position. The order and
            // count of the columns added here must therefore match the source table's columns,
            // including the two columns added only for the Proveedor type.
            mytblAbonos.Columns.Add("IdCompraVenta", typeof(long));
            mytblAbonos.Columns.Add("NumeroFactura", typeof(string));
            mytblAbonos.Columns.Add("Tipo", typeof(short));
            mytblAbonos.Columns.Add("NumDoc", typeof(string));
            mytblAbonos.Columns.Add("NombreTipo", typeof(string));
            mytblAbonos.Columns.Add("Fecha", typeof(DateTime));
            mytblAbonos.Columns.Add("FechaVencimiento", typeof(DateTime));
            if (pTipoProveedor == clsInfoProveedores.TipoProveedor.Proveedor)
                mytblAbonos.Columns.Add("Referencia2", typeof(string));
            mytblAbonos.Columns.Add("VenceDoc", typeof(string));
            mytblAbonos.Columns.Add("CodigoMoneda", typeof(string));
            mytblAbonos.Columns.Add("Monto", typeof(double));
            mytblAbonos.Columns.Add("MontoDoc", typeof(string));
            mytblAbonos.Columns.Add("Saldo", typeof(double));
            mytblAbonos.Columns.Add("SaldoConvertido", typeof(double));
            mytblAbonos.Columns.Add("IntMorosidad", typeof(double));
            mytblAbonos.Columns.Add("SaldoTotal", typeof(double));
            mytblAbonos.Columns.Add("TipoCambio", typeof(double));
            mytblAbonos.Columns.Add("Abono", typeof(double));
            mytblAbonos.Columns.Add("FechaAbono", typeof(DateTime));
            mytblAbonos.Columns.Add("NumAbono", typeof(Int16));
            mytblAbonos.Columns.Add("AbonoConvertido", typeof(double));
            mytblAbonos.Columns.Add("AbonoInteres", typeof(double));
            mytblAbonos.Columns.Add("AbonoTotal", typeof(double));
            mytblAbonos.Columns.Add("SaldoFinal", typeof(double));
            mytblAbonos.Columns.Add("IdCentroCosto", typeof(string));
            if (pTipoProveedor == clsInfoProveedores.TipoProveedor.Proveedor)
                mytblAbonos.Columns.Add("FechaIntereses", typeof(DateTime));
            mytblAbonos.Columns.Add("IdProveedor", typeof(long));

            DataRow[] dr;
            if (pTipoProveedor == clsInfoProveedores.TipoProveedor.Proveedor)
                dr = _dtAbonosCXP.Select(filterExpression);
            else
                dr = _dtAbonos.Select(filterExpression);

            foreach (DataRow myDataRow in dr)
            {
                // ItemArray gives a separate array of the row's values, so the new row is not
                // linked to the source row.
                object[] valores = myDataRow.ItemArray;
                mytblAbonos.Rows.Add(valores);
            }

            // If no row matches the id, the table is returned with its columns and no rows.
            return mytblAbonos;
        }

        /// <summary>
        /// For the four arrow keys, ends the current edit, moves one cell in that direction, and
        /// reopens the editor there, so arrows move between cells instead of moving the caret
        /// inside the text. Setting Handled keeps the grid's own arrow-key handling from running as
        /// well. Any other key is left untouched.
        /// </summary>
        private void CambiarFlechasGrid(UltraGrid dgDatos, KeyEventArgs e) // flechas para los grid
        {
            switch (e.KeyCode)
            {
                case Keys.Left: //flecha izquierda
                    dgDatos.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgDatos.PerformAction(UltraGridAction.PrevCell, false, false);
                    e.Handled = true; // Se para la Propagacion del evento
                    dgDatos.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                case Keys.Right: //flecha derecha
                    dgDatos.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgDatos.PerformAction(UltraGridAction.NextCell, false, false);
                    e.Handled = true; // Se para la Propagacion del evento
                    dgDatos.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                case Keys.Up: //flecha arriba
                    dgDatos.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgDatos.PerformAction(UltraGridAction.AboveCell, false, false);
                    e.Handled = true; // Se para la Propagacion del evento
                    dgDatos.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                case Keys.Down: //flecha abajo
                    dgDatos.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgDatos.PerformAction(UltraGridAction.BelowCell, false, false);
                    e.Handled = true; // Se para la Propagacion del evento
                    dgDatos.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Sums the displayed AbonoTotal of every row of dgAbonosCXP, rounds the sum to two
        /// decimals, and writes it to lblAbonoCXPTotal only. Unlike ActualizaDatosCredito, it reads
        /// the grid's rows, not _dtAbonosCXP, and leaves lblAbonosCXP and SaldoFinal as they are.
        /// </summary>
        private void ActualizaMontoTotalAbono()
        {
            double mValor = 0;
            foreach (UltraGridRow myRow in this.dgAbonosCXP.Rows)
            {
                if (myRow.Cells["AbonoTotal"].GetType().Name != "DBNull")
                {
                    // Text is the cell's formatted display string, for example "1,234.50" under
                    // the column format, and this string is what ValorCelda receives here.
                    mValor = mValor + clsUtilidades.ValorCelda(myRow.Cells["AbonoTotal"].Text);
                }
            }
            // Rounding removes floating-point noise from repeated addition. For example, 0.1 + 0.2
            // gives 0.30000000000000004 and is stored as 0.3 before formatting.
            mValor = Math.Round(mValor, 2);
            this.lblAbonoCXPTotal.Text = mValor.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
        }

        #endregion
    }
}
