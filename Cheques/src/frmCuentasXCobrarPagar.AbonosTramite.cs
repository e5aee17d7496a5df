/*
 * Recomputes the payment (abono) cells of the dgDatos grid. ActualizaAbonoTotal_Tramite fills each
 * row whose invoice belongs to the current procedure with its full remaining balance less
 * withholding, then refreshes the totals and the exchange-rate visibility.
 * ActualizaAbonoMonedaCelda rebuilds one payment column from its counterpart in the other currency
 * using the rate in txtTipoCambio, then caps both payment columns at the row's balance.
 */
using DevExpress.XtraEditors;
using Infragistics.Win;
using System;
using System.Data;
using System.Windows.Forms;
using BLLCheques;
using DevExpress.XtraEditors.Repository;
using Formularios;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using System.Linq;

namespace Cheques
{
    public partial class frmCuentasXCobrarPagar : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Relies on GIdEmpresa and _IdTramite being set, since they select the procedure's detail
        /// rows; grid rows whose invoice is not among those details keep their current values.
        /// </summary>
        public void ActualizaAbonoTotal_Tramite()
        {
            BLLCheques.clsTramitesDetalles tdetalles = new BLLCheques.clsTramitesDetalles();

            DataTable tablaFacturas = tdetalles.CargarTramitesDetalles_CuentasXCobrar(GIdEmpresa, _IdTramite).Tables[0];

            foreach (UltraGridRow row in dgDatos.Rows)
            {

                // Single quotes are doubled so that an invoice number such as O'1 stays a valid
                // string literal in the DataTable.Select filter.
                if (tablaFacturas.Select("NumeroFactura = '" + row.Cells["NumeroFactura"].Text.Replace("'", "''") + "'").Length > 0)
                {
                    double Total = clsUtilidades.ValorCelda(row.Cells["Saldo"].Text) - clsUtilidades.ValorCelda(row.Cells["Retencion"].Text);
                    row.Cells["Abono"].Value = Total;
                    Total = clsUtilidades.ValorCelda(row.Cells["SaldoConvertido"].Text) - clsUtilidades.ValorCelda(row.Cells["Retencion"].Text);
                    row.Cells["AbonoConvertido"].Value = Total;
                    Total = clsUtilidades.ValorCelda(row.Cells["IntMorosidad"].Text);
                    row.Cells["AbonoInteres"].Value = Total;
                    Total = clsUtilidades.ValorCelda(row.Cells["SaldoTotal"].Text) - clsUtilidades.ValorCelda(row.Cells["Retencion"].Text);
                    row.Cells["AbonoTotal"].Value = Total;
                    // Reads back the AbonoTotal just written, so with SaldoTotal 100 and Retencion
                    // 10 the row gets AbonoTotal 90 and SaldoFinal 100 - 90 - 10 = 0.
                    row.Cells["SaldoFinal"].Value = clsUtilidades.ValorCelda(row.Cells["SaldoTotal"].Text) - clsUtilidades.ValorCelda(row.Cells["AbonoTotal"].Text) - clsUtilidades.ValorCelda(row.Cells["Retencion"].Text);

                    // Both refreshes run once for each matched row, inside the loop, not once
                    // after it.
                    ActualizaMontoTotalAbono();

                    VisibilidadTipoCambio();

                }
            }
        }
        /// <summary>
        /// pCelda is the payment cell to rebuild, and its value comes from the opposite column: an
        /// Abono cell reads AbonoConvertido, and any other column reads Abono.
        /// </summary>
        private void ActualizaAbonoMonedaCelda(UltraGridCell pCelda)
        {
            //Sirve para saber cual columna enviara a leer el saldo del monto en moneda local o extranjera
            string CeldaSaldo = "";
            if (pCelda.Column.Key == "Abono")
                CeldaSaldo = "AbonoConvertido";
            else
                CeldaSaldo = "Abono";

            if (pCelda.Row.Cells["CodigoMoneda"].Text != cboMoneda.Value.ToString())
            {
                //Cargando el tipo de cambio
                double t = double.Parse(txtTipoCambio.Value.ToString());
                // A zero rate is treated as 1, so the divisions below never divide by zero and the
                // amount passes through unchanged.
                if (t == 0)
                    t = 1;

                //Convierte los abonos dependiendo de la moneda local y la moneda del campo
                if (pCelda.Row.Cells["CodigoMoneda"].Text == clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                {
                    // For a local-currency row with rate 500, an AbonoConvertido of 10 gives an
                    // Abono of 5000, and an Abono of 5000 gives an AbonoConvertido of 10; the
                    // foreign-currency branch below swaps the multiply and divide.
                    if (pCelda.Column.Key == "Abono")
                        pCelda.Row.Cells[pCelda.Column.Key].Value = System.Math.Round(clsUtilidades.ValorCelda(pCelda.Row.Cells[CeldaSaldo].Text) * t, 2);
                    else
                        pCelda.Row.Cells[pCelda.Column.Key].Value = System.Math.Round(clsUtilidades.ValorCelda(pCelda.Row.Cells[CeldaSaldo].Text) / t, 2);
                }
                else
                {
                    if (pCelda.Column.Key == "Abono")
                        pCelda.Row.Cells[pCelda.Column.Key].Value = System.Math.Round(clsUtilidades.ValorCelda(pCelda.Row.Cells[CeldaSaldo].Text) / t, 2);
                    else
                        pCelda.Row.Cells[pCelda.Column.Key].Value = System.Math.Round(clsUtilidades.ValorCelda(pCelda.Row.Cells[CeldaSaldo].Text) * t, 2);
                }
            }
            else
            {
                //Copia el saldo a la columna de abono
                pCelda.Row.Cells[pCelda.Column.Key].Value = clsUtilidades.ValorCelda(pCelda.Row.Cells[CeldaSaldo].Text);
            }

            //Si el tipo de documento es NC (Nota de Credito) entonces volver a cargar valores de abono entre el rango del saldo
            if (pCelda.Row.Cells["NumDoc"].Text.StartsWith("NC") || pCelda.Row.Cells["NumDoc"].Text.StartsWith("NCM"))
            {
                // Credit notes carry negative balances, so negating both sides caps the payment
                // from below: with Saldo -50, an Abono of -80 is reset to -50.
                if ((-1) * clsUtilidades.ValorCelda(pCelda.Row.Cells["Abono"].Text) > (-1) * clsUtilidades.ValorCelda(pCelda.Row.Cells["Saldo"].Text))
                {
                    pCelda.Row.Cells["Abono"].Value = pCelda.Row.Cells["Saldo"].Value;
                }
                if ((-1) * clsUtilidades.ValorCelda(pCelda.Row.Cells["AbonoConvertido"].Text) > (-1)* clsUtilidades.ValorCelda(pCelda.Row.Cells["SaldoConvertido"].Text))
                {
                    pCelda.Row.Cells["AbonoConvertido"].Value = pCelda.Row.Cells["SaldoConvertido"].Value;
                }
            }
            else
            {
                //Son documentos con valores totales positivos
                if (clsUtilidades.ValorCelda(pCelda.Row.Cells["Abono"].Text) > clsUtilidades.ValorCelda(pCelda.Row.Cells["Saldo"].Text))
                {
                    // Both columns are capped whichever one was edited, by copying the balance
                    // cell's value itself.
                    pCelda.Row.Cells["Abono"].Value = pCelda.Row.Cells["Saldo"].Value;
                }
                if (clsUtilidades.ValorCelda(pCelda.Row.Cells["AbonoConvertido"].Text) > clsUtilidades.ValorCelda(pCelda.Row.Cells["SaldoConvertido"].Text))
                {
                    pCelda.Row.Cells["AbonoConvertido"].Value = pCelda.Row.Cells["SaldoConvertido"].Value;
                }
            }
        }
    }
}
