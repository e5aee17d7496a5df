/*
 * Checks and shows the totals of a special cash closing, validates its detail grids, and loads and
 * lays out the expense and supplier-payment grids. VerificarMontos reads amounts from labels and
 * editors and adds them into a charges total and a credits total. It shows both totals and their
 * difference, and when asked to verify it rejects the closing if the totals differ to the cent.
 * VerificaGrid checks the credits grid, then the expenses grid, then the _dtAbonos table, and
 * stops at the first bad row after switching to the tab that holds it. CargarGridGastos binds one
 * closing's expense lines, and CargarGridAbonos binds the filtered supplier documents and then
 * hands off to ActualizaDatosCredito.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.Globalization;
using DevExpress.XtraGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmCierreCajaEspecial : Formularios.frmMantenimientosSGridNew
    {
        /// <summary>
        /// With EsVerificar false the method only refreshes the three summary labels and always
        /// returns true. With it true, the same labels are refreshed first, so they show the
        /// difference even when the check fails.
        /// </summary>
        private Boolean VerificarMontos(Boolean EsVerificar)
        {
            // Every amount goes through clsUtilidades.ValorCelda as text. The editors' Value must
            // not be null, because ToString is called on it directly.
            double GMontoVentasGravadas = clsUtilidades.ValorCelda(lblVentasGravadas.Text);
            double GMontoVentasNoGravadas = clsUtilidades.ValorCelda(txtVentasExentas.Value.ToString());
            double GMontoVentasTasa0 = 0;
            double GMontoIVA = clsUtilidades.ValorCelda(txtImpuestoVentas.Value.ToString());
            double GMontoImpuestoServicio = clsUtilidades.ValorCelda(txtImpuestoServicio.Value.ToString());
            double GMontoAbonos = clsUtilidades.ValorCelda(lblAbonos.Text);
            double GMontoSobrantes = clsUtilidades.ValorCelda(txtSobrantes.Value.ToString());
            double GMontoRegalias = clsUtilidades.ValorCelda(txtRegalias.Value.ToString());
            double GMontoRetiros = clsUtilidades.ValorCelda(txtRetiros.Value.ToString());
            double GMontoTarjetas = clsUtilidades.ValorCelda(txtTarjetas.Value.ToString());
            double GMontoFaltantes = clsUtilidades.ValorCelda(txtFaltantes.Value.ToString());
            double GMontoGastos = clsUtilidades.ValorCelda(lblGastos.Text);
            double GMontoCreditos = clsUtilidades.ValorCelda(lblCreditos.Text);
            double GMontoAbonosPrv = clsUtilidades.ValorCelda(lblAbonosCXP.Text);

            //Cargos
            
            double GTotalCargos = GMontoRegalias + GMontoVentasGravadas + GMontoVentasNoGravadas + GMontoIVA + GMontoImpuestoServicio + GMontoAbonos + GMontoSobrantes + GMontoAbonosPrv;

            //Creditos
            double GTotalCreditos = GMontoRegalias + GMontoCreditos + GMontoRetiros + GMontoTarjetas + GMontoGastos + GMontoFaltantes + GMontoAbonos + GMontoAbonosPrv;

            // Regalias, Abonos and AbonosPrv are added into both totals, so they cancel in the
            // difference. For example, VentasGravadas 1000 and IVA 130 against Gastos 1130, with
            // all else zero, gives a difference of 0.00.
            lblMontoCreditos.Text = GTotalCargos.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            // The invariant "N2" format always uses a comma for groups and a period for decimals,
            // whatever the user's culture: 1234.5 becomes "1,234.50".
            lblMontoDebitos.Text = GTotalCreditos.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            lblDiferencia.Text = (GTotalCargos - GTotalCreditos).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);

            // Only the verifying call can reject. The display-only call never blocks.
            if (EsVerificar)
            {
                // Both totals are rounded to two decimals before comparing, so binary
                // floating-point noise does not fail the check. A sum of 0.1 + 0.2 is
                // 0.30000000000000004, and it still matches 0.3 once rounded.
                if (Math.Round(GTotalCargos, 2) != Math.Round(GTotalCreditos,2))
                {
                    frmMensajes MyMen = new frmMensajes("El Cierre tiene datos incorrectos, por favor revisar.", 
                        "Cierre de Ventas", frmMensajes.eMensajesTipo.Informacion);
                    // Returning false lets the caller stop the save. The labels already show the
                    // amount that is off.
                    return false;
                }
            }

            return true;
        }


        /// <summary>
        /// Returns true only when every row of all three sources passes. Empty grids and an empty
        /// table pass. The first failure found ends the search, so only one problem is reported per
        /// call.
        /// </summary>
        private bool VerificaGrid()
        {
            foreach (UltraGridRow Row in dgCreditos.Rows)
            {
                // Each credit row is checked for Cliente, then Fecha, then MontoDoc. A row missing
                // several of these reports Cliente first.
                if (clsUtilidades.ControlVacio(Row.Cells["Cliente"]))
                {
                    frmMensajes Men = new frmMensajes("El Cliente es requerido para todas las lineas.", 
                        "Cierre de Ventas", frmMensajes.eMensajesTipo.Informacion);
                    // The Creditos tab is selected before the focus call, so the grid that holds
                    // the cell is the one on screen when the cell is focused.
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Creditos"];
                    clsUtilidades.SetFocus(dgCreditos, Row.Cells["Cliente"]);
                    return false;
                }

                if (clsUtilidades.ControlVacio(Row.Cells["Fecha"]))
                {
                    frmMensajes Men = new frmMensajes("La Fecha es requerido para todas las lineas.",
                        "Cierre de Ventas", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Creditos"];
                    clsUtilidades.SetFocus(dgCreditos, Row.Cells["Fecha"]);
                    return false;
                }

                if (clsUtilidades.ControlVacio(Row.Cells["MontoDoc"]))
                {
                    frmMensajes Men = new frmMensajes("El Monto es requerido para todas las lineas.",
                        "Cierre de Ventas", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Creditos"];
                    clsUtilidades.SetFocus(dgCreditos, Row.Cells["MontoDoc"]);
                    return false;
                }
            }

            // In expense rows only Monto is required. The account and description may be left
            // empty here.
            foreach (UltraGridRow Row in this.dgDatosGastos.Rows)
            {
                if (clsUtilidades.ControlVacio(Row.Cells["Monto"]))
                {
                    frmMensajes Men = new frmMensajes("El Monto es requerido para todas las lineas.",
                        "Cierre de Ventas", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Gastos"];
                    clsUtilidades.SetFocus(dgDatosGastos, Row.Cells["Monto"]);
                    return false;
                }
            }

            // The backing table is checked directly rather than the dgAbonos rows. The failure
            // moves to the Abonos tab but does not focus a cell.
            foreach (DataRow Row in _dtAbonos.Rows)
            {
                // A row fails only when AbonoTotal is above Saldo and also above zero. Saldo 500
                // with AbonoTotal 600 fails, while 500 with 500 passes. With Saldo -10 and
                // AbonoTotal 0, the first test is true but the second is false, so the row passes.
                if (clsUtilidades.ValorCelda(Row["AbonoTotal"].ToString()) > clsUtilidades.ValorCelda(Row["Saldo"].ToString()) && clsUtilidades.ValorCelda(Row["AbonoTotal"].ToString()) > 0)
                {
                        frmMensajes Men = new frmMensajes("El Monto del abono no puede ser mayor al saldo, por favor revisar","Cierre de Ventas", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Abonos"];
                    return false;
                }
            }
            return true;
        }


        /// <summary>
        /// Binds the first table returned for this closing and the current GIdEmpresa. It then
        /// allows adding, editing and deleting, with a fixed add row at the top of the grid.
        /// </summary>
        private void CargarGridGastos(long pIdCierre)
        {
            BLLCheques.clsCVCierreDiarioGasto MyCierre = new BLLCheques.clsCVCierreDiarioGasto();
            dgDatosGastos.DataSource = MyCierre.CargarCVCierreDiarioGasto(pIdCierre, GIdEmpresa).Tables[0];
            dgDatosGastos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatosGastos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatosGastos.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
            dgDatosGastos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            // The key columns stay in the bound table but are hidden from the user.
            dgDatosGastos.DisplayLayout.Bands[0].Columns["IdCierre"].Hidden = true;
            dgDatosGastos.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = true;

            dgDatosGastos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Header.Caption = "Cuenta Contable";
            // The EditButton style puts a button in the account cell next to its editable text.
            dgDatosGastos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Style = ColumnStyle.EditButton;
            // The account mask comes from the global configuration, so every account code entered
            // here follows that shape.
            dgDatosGastos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].MaskInput = clsDatosGlobales.GConf.MascaraCuentas;
            // Separator literals are kept in the stored value, so the account code keeps the
            // shape of the mask; prompt characters appear only on screen and on the clipboard.
            dgDatosGastos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            // On screen the cell shows both literals and prompt characters. This way an unfinished
            // code shows its empty positions.
            dgDatosGastos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            dgDatosGastos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].MaskClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludePromptChars;
            dgDatosGastos.DisplayLayout.Bands[0].Columns["NombreCuenta"].Header.Caption = "Nombre Cuenta";
            // The account name is read-only in the grid and cannot be typed by the user.
            dgDatosGastos.DisplayLayout.Bands[0].Columns["NombreCuenta"].CellActivation = Activation.NoEdit;
            dgDatosGastos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";

            dgDatosGastos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            // With only # placeholders before the point, values below 1 show no leading zero: 0.5
            // displays as ".50".
            dgDatosGastos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###,###.00";
            // The mask has no sign position, unlike the abono masks below, so negative amounts
            // cannot be entered here. It allows at most twelve integer digits and two decimals.
            dgDatosGastos.DisplayLayout.Bands[0].Columns["Monto"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgDatosGastos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatosGastos.DisplayLayout.Bands[0].Columns["MontoImpuesto"].Header.Caption = "Monto Impuesto";
            dgDatosGastos.DisplayLayout.Bands[0].Columns["MontoImpuesto"].Format = "###,###,###,###.00";
            dgDatosGastos.DisplayLayout.Bands[0].Columns["MontoImpuesto"].MaskInput = "nnn,nnn,nnn,nnn.nn";
            dgDatosGastos.DisplayLayout.Bands[0].Columns["MontoImpuesto"].CellAppearance.TextHAlign =HAlign.Right;
            dgDatosGastos.DisplayLayout.Bands[0].Columns["Impuesto"].Header.Caption = "Con Impuesto";
            dgDatosGastos.DisplayLayout.Bands[0].Columns["Impuesto"].CellActivation = Activation.AllowEdit;
            // Impuesto is shown as a checkbox the user can toggle. New rows start unchecked
            // because of the default set next.
            dgDatosGastos.DisplayLayout.Bands[0].Columns["Impuesto"].Style = ColumnStyle.CheckBox;
            dgDatosGastos.DisplayLayout.Bands[0].Columns["Impuesto"].Width = 100;
            dgDatosGastos.DisplayLayout.Bands[0].Columns["Impuesto"].DefaultCellValue = false;
        }



        /// <summary>
        /// Binds the documents that FiltrarProveedor returns for the Proveedor type. Rows can be
        /// edited but not deleted, and this method does not set adding rows.
        /// </summary>
        private void CargarGridAbonos()
        {
            dgAbonos.DataSource = FiltrarProveedor(InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor);
            dgAbonos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgAbonos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgAbonos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            // Ocultar columnas
            dgAbonos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgAbonos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgAbonos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Hidden = true;
            dgAbonos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            dgAbonos.DisplayLayout.Bands[0].Columns["NombreTipo"].Hidden = true;
            // Numero de Documento
            dgAbonos.DisplayLayout.Bands[0].Columns["NumDoc"].Header.Caption = "N° Doc.";
            dgAbonos.DisplayLayout.Bands[0].Columns["NumDoc"].CellActivation = Activation.NoEdit;
            // Fecha
            dgAbonos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            // Dates display as day/month/year, e.g. 05/03/2024. The column is read-only.
            dgAbonos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            dgAbonos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
            dgAbonos.DisplayLayout.Bands[0].Columns["FechaVencimiento"].Hidden = true;
            // Vence
            dgAbonos.DisplayLayout.Bands[0].Columns["VenceDoc"].Header.Caption = "Vencimiento";
            dgAbonos.DisplayLayout.Bands[0].Columns["VenceDoc"].CellActivation = Activation.NoEdit;
            // Codigo Moneda
            dgAbonos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            // Monto Documento
            dgAbonos.DisplayLayout.Bands[0].Columns["Monto"].Hidden = true;
            dgAbonos.DisplayLayout.Bands[0].Columns["MontoDoc"].Header.Caption = "Monto";
            dgAbonos.DisplayLayout.Bands[0].Columns["MontoDoc"].CellActivation = Activation.NoEdit;
            dgAbonos.DisplayLayout.Bands[0].Columns["MontoDoc"].CellAppearance.TextHAlign = HAlign.Right;
            // MontoDoc and Saldo use a shorter format with nine integer digits. As in the expense
            // grid, values below 1 have no leading zero.
            dgAbonos.DisplayLayout.Bands[0].Columns["MontoDoc"].Format = "###,###,###.00";
            dgAbonos.DisplayLayout.Bands[0].Columns["SaldoConvertido"].Hidden = true;
            // Saldo
            dgAbonos.DisplayLayout.Bands[0].Columns["Saldo"].Header.Caption = "Saldo";
            dgAbonos.DisplayLayout.Bands[0].Columns["Saldo"].Format = "###,###,###.00";
            dgAbonos.DisplayLayout.Bands[0].Columns["Saldo"].CellAppearance.TextHAlign = HAlign.Right;
            dgAbonos.DisplayLayout.Bands[0].Columns["Saldo"].CellActivation = Activation.NoEdit;
            // Intereses
            dgAbonos.DisplayLayout.Bands[0].Columns["IntMorosidad"].Hidden = true;
            // Saldo Total
            dgAbonos.DisplayLayout.Bands[0].Columns["SaldoTotal"].Hidden = true;
            // Tipo de Cambio
            dgAbonos.DisplayLayout.Bands[0].Columns["TipoCambio"].Hidden = true;
            // Abono
            dgAbonos.DisplayLayout.Bands[0].Columns["Abono"].Hidden = true;
            dgAbonos.DisplayLayout.Bands[0].Columns["FechaAbono"].Hidden = true;
            dgAbonos.DisplayLayout.Bands[0].Columns["NumAbono"].Hidden = true;
            // AbonoConvertido and AbonoInteres get captions, formats and masks even though each is
            // hidden at the end of its group. These settings apply only if the column is shown
            // again.
            dgAbonos.DisplayLayout.Bands[0].Columns["AbonoConvertido"].Header.Caption = "Abono Doc";
            dgAbonos.DisplayLayout.Bands[0].Columns["AbonoConvertido"].Format = "###,###,###.00";
            dgAbonos.DisplayLayout.Bands[0].Columns["AbonoConvertido"].MaskInput = "-nnn,nnn,nnn.nn";
            dgAbonos.DisplayLayout.Bands[0].Columns["AbonoConvertido"].CellAppearance.TextHAlign = HAlign.Right;
            dgAbonos.DisplayLayout.Bands[0].Columns["AbonoConvertido"].CellActivation = Activation.NoEdit;
            dgAbonos.DisplayLayout.Bands[0].Columns["AbonoConvertido"].Hidden = true;
            dgAbonos.DisplayLayout.Bands[0].Columns["AbonoInteres"].Header.Caption = "Abono Int.";
            dgAbonos.DisplayLayout.Bands[0].Columns["AbonoInteres"].Format = "###,###,###.00";
            dgAbonos.DisplayLayout.Bands[0].Columns["AbonoInteres"].MaskInput = "-nnn,nnn,nnn.nn";
            dgAbonos.DisplayLayout.Bands[0].Columns["AbonoInteres"].CellAppearance.TextHAlign = HAlign.Right;
            dgAbonos.DisplayLayout.Bands[0].Columns["AbonoInteres"].CellActivation = Activation.NoEdit;
            dgAbonos.DisplayLayout.Bands[0].Columns["AbonoInteres"].Hidden = true;
            // AbonoTotal is the one column configured here that users can edit. It is bold to
            // stand out, and it is the value VerificaGrid compares against Saldo.
            dgAbonos.DisplayLayout.Bands[0].Columns["AbonoTotal"].Header.Caption = "Abono";
            dgAbonos.DisplayLayout.Bands[0].Columns["AbonoTotal"].Format = "###,###,###.00";
            // The leading "-" in the mask allows a sign, so a negative abono can be typed. The
            // "greater than zero" test in VerificaGrid lets such rows pass.
            dgAbonos.DisplayLayout.Bands[0].Columns["AbonoTotal"].MaskInput = "-nnn,nnn,nnn.nn";
            dgAbonos.DisplayLayout.Bands[0].Columns["AbonoTotal"].CellAppearance.TextHAlign = HAlign.Right;
            dgAbonos.DisplayLayout.Bands[0].Columns["AbonoTotal"].CellAppearance.FontData.Bold = DefaultableBoolean.True;
            dgAbonos.DisplayLayout.Bands[0].Columns["AbonoTotal"].CellActivation = Activation.AllowEdit;
            dgAbonos.DisplayLayout.Bands[0].Columns["SaldoFinal"].Header.Caption = "Saldo Final";
            dgAbonos.DisplayLayout.Bands[0].Columns["SaldoFinal"].Format = "###,###,###.00";
            dgAbonos.DisplayLayout.Bands[0].Columns["SaldoFinal"].MaskInput = "-nnn,nnn,nnn.nn";
            dgAbonos.DisplayLayout.Bands[0].Columns["SaldoFinal"].CellAppearance.TextHAlign = HAlign.Right;
            dgAbonos.DisplayLayout.Bands[0].Columns["SaldoFinal"].CellActivation = Activation.NoEdit;
            dgAbonos.DisplayLayout.Bands[0].Columns["IdCentroCosto"].Hidden = true;

            // Runs last, after the grid is bound and its columns are set up, and uses the same
            // Proveedor type as the filter above.
            this.ActualizaDatosCredito(InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor);
        }
    }
}
