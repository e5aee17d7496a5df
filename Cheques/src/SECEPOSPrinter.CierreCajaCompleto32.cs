/*
 * Prints a full cash-register closing report for one closing ID on a 32-character receipt printer.
 * The method sets the line width and initializes the printer. It then reads one summary row from
 * `ReporteCierreCaja` and writes a header, sales amounts per tender, optional receipt and
 * layaway-payment sections, derived totals and signature lines. It finishes by calling
 * `CortarPapel` and `EnviarTextoImpresora`. Tender lines for codes 3 to 8 depend on their
 * `clsFormasPagoFactura` record, and several zero-valued figures are skipped. Any exception is
 * swallowed by a single catch that shows an error message.
 */
using System;
using System.Data;
using System.Drawing.Imaging;
using Microsoft.PointOfService;
using System.Web;

namespace Cheques
{
    public partial class SECEPOSPrinter
    {
        public void ImprimirCierreCajaCompleto32(long pIdCierreCaja)
        {
            try
            {
                // The width is set before `InicializaImpresora` runs. Every label/value pair below
                // passes widths 17 and 15, which add up to exactly these 32 columns.
                _CantidadLetrasXLinea = 32;

                InicializaImpresora();

                BLLCheques.clsFormasPagoFactura lclsFormasPagoFactura = new BLLCheques.clsFormasPagoFactura();
                InfoCheques.clsInfoFormasPagoFactura InfoFormasPagoFactura = null;
                BLLCheques.clsCierreCaja lclsCierreCaja = new BLLCheques.clsCierreCaja();

                // Only the first row of the first table is read. The company ID comes from
                // `clsDatosGlobales`, so the caller supplies only the closing ID.
                DataSet dsCierreCaja = lclsCierreCaja.ReporteCierreCaja(pIdCierreCaja, clsDatosGlobales.GIdEmpresa);

                // With no rows, the method returns without printing or sending anything and
                // without any message, even though the printer has already been initialized.
                if (dsCierreCaja.Tables[0].Rows.Count > 0)
                {
                    DataRow r = dsCierreCaja.Tables[0].Rows[0];

                    this.ImprimirNombreEmpresa();

                    this.ImprimirTituloTruncado("Informe de Cierre de Caja", SECEPOSPrinter.Formato_Colores.Negro);
                    // The register number line appears only when the global configuration numbers
                    // closings per register.
                    if (clsDatosGlobales.GConf.ConsecutivoXCaja)
                        ImprimirLineaTexto("Num. Caja: " + r["NumCaja"].ToString());
                    this.ImprimirTextoCentradoTruncado("Cierre No. " + r["IdCierreCaja"].ToString(), SECEPOSPrinter.Formato_Colores.Negro, SECEPOSPrinter.Formato_Negrita.SinNegrita);
                    // The cast fails if `FechaHoraFin` is `DBNull`, which sends control to the
                    // catch. The format uses a 12-hour clock with an AM/PM designator.
                    this.ImprimirTextoCentradoTruncado(((DateTime)r["FechaHoraFin"]).ToString("dd/MM/yyyy hh:mm:ss tt"), SECEPOSPrinter.Formato_Colores.Negro, SECEPOSPrinter.Formato_Negrita.SinNegrita);
                    this.ImprimirLineaCompleta();

                    NuevaLinea();

                    // Each column is read through `ToString` and `double.Parse` with the current
                    // culture. A `DBNull` becomes an empty string, which throws and aborts the
                    // whole report. The keys, including "VentasTranf" and "ApartadosTrasf", must
                    // match the result set's column names exactly.
                    double lVentasEfectivo = double.Parse(r["VentasEfectivo"].ToString());
                    double lVentasTarjeta = double.Parse(r["VentasTarjeta"].ToString());
                    double lVentasCheque = double.Parse(r["VentasCheque"].ToString());
                    double lVentasTransf = double.Parse(r["VentasTranf"].ToString());
                    double lVentasCredito = double.Parse(r["VentasCredito"].ToString());
                    double lVentasApartado = double.Parse(r["VentasApartado"].ToString());
                    double lRecibosEfectivo = double.Parse(r["RecibosEfectivo"].ToString());
                    double lRecibosTarjeta = double.Parse(r["RecibosTarjeta"].ToString());
                    double lRecibosCheque = double.Parse(r["RecibosCheque"].ToString());
                    double lRecibosTransf = double.Parse(r["RecibosTransf"].ToString());
                    double lApartadosEfectivo = double.Parse(r["ApartadosEfectivo"].ToString());
                    double lApartadosTarjeta = double.Parse(r["ApartadosTarjeta"].ToString());
                    double lApartadosCheque = double.Parse(r["ApartadosCheque"].ToString());
                    double lApartadosTransf = double.Parse(r["ApartadosTrasf"].ToString());
                    double lDevoluciones = double.Parse(r["Devoluciones"].ToString());
                    double lVentasDebito1 = double.Parse(r["VentasDebito1"].ToString());
                    double lVentasDebito2 = double.Parse(r["VentasDebito2"].ToString());
                    double lVentasDebito3 = double.Parse(r["VentasDebito3"].ToString());
                    double lVentasDebito4 = double.Parse(r["VentasDebito4"].ToString());
                    double lVentasDolares = double.Parse(r["VentasDolares"].ToString());
                    

                    // Labels go into the 17-column field and amounts into the 15-column field. The
                    // "#0.00" format always gives two decimals and at least one integer digit, so
                    // 0.5 prints as "0.50" and 1234.567 as "1234.57".
                    this.ImprimirTexto("Ventas Efectivo: ", false, 17, true);
                    this.ImprimirLineaTexto(lVentasEfectivo.ToString("#0.00"), true, 15);

                    this.ImprimirTexto("Ventas Dolares: ", false, 17, true);
                    this.ImprimirLineaTexto(lVentasDolares.ToString("#0.00"), true, 15);

                    this.ImprimirTexto("Ventas Tarjeta: ", false, 17, true);
                    this.ImprimirLineaTexto(lVentasTarjeta.ToString("#0.00"), true, 15);

                    // Cheque sales are shown under the description loaded for tender code 3, but
                    // only when that record exists and is active. If it is missing or inactive,
                    // only the line is skipped: `lVentasCheque` is still added into the totals
                    // below.
                    InfoFormasPagoFactura = lclsFormasPagoFactura.CargarFormasPagoFactura(3, clsDatosGlobales.GIdEmpresa);
                    if (InfoFormasPagoFactura != null)
                    {
                        if (InfoFormasPagoFactura.Activo)
                        {
                            this.ImprimirTexto(InfoFormasPagoFactura.Descripcion + ":", false, 17, true);
                            this.ImprimirLineaTexto(lVentasCheque.ToString("#0.00"), true, 15);
                        }
                    }

                    // Code 4 follows the same rule for transfer sales.
                    InfoFormasPagoFactura = lclsFormasPagoFactura.CargarFormasPagoFactura(4, clsDatosGlobales.GIdEmpresa);
                    if (InfoFormasPagoFactura != null)
                    {
                        if (InfoFormasPagoFactura.Activo)
                        {
                            this.ImprimirTexto(InfoFormasPagoFactura.Descripcion + ":", false, 17, true);
                            this.ImprimirLineaTexto(lVentasTransf.ToString("#0.00"), true, 15);
                        }
                    }


                    // Codes 5, 6, 7 and 8 map in order to `VentasDebito1` through `VentasDebito4`.
                    // Each uses the same existence and `Activo` check, and each amount counts
                    // toward the totals whether printed or not.
                    InfoFormasPagoFactura = lclsFormasPagoFactura.CargarFormasPagoFactura(5, clsDatosGlobales.GIdEmpresa);
                    if (InfoFormasPagoFactura != null)
                    {
                        if (InfoFormasPagoFactura.Activo)
                        {
                            this.ImprimirTexto(InfoFormasPagoFactura.Descripcion + ":", false, 17, true);
                            this.ImprimirLineaTexto(lVentasDebito1.ToString("#0.00"), true, 15);
                        }
                    }

                    InfoFormasPagoFactura = lclsFormasPagoFactura.CargarFormasPagoFactura(6, clsDatosGlobales.GIdEmpresa);
                    if (InfoFormasPagoFactura != null)
                    {
                        if (InfoFormasPagoFactura.Activo)
                        {
                            this.ImprimirTexto(InfoFormasPagoFactura.Descripcion + ":", false, 17, true);
                            this.ImprimirLineaTexto(lVentasDebito2.ToString("#0.00"), true, 15);
                        }
                    }

                    InfoFormasPagoFactura = lclsFormasPagoFactura.CargarFormasPagoFactura(7, clsDatosGlobales.GIdEmpresa);
                    if (InfoFormasPagoFactura != null)
                    {
                        if (InfoFormasPagoFactura.Activo)
                        {
                            this.ImprimirTexto(InfoFormasPagoFactura.Descripcion + ":", false, 17, true);
                            this.ImprimirLineaTexto(lVentasDebito3.ToString("#0.00"), true, 15);
                        }
                    }

                    InfoFormasPagoFactura = lclsFormasPagoFactura.CargarFormasPagoFactura(8, clsDatosGlobales.GIdEmpresa);
                    if (InfoFormasPagoFactura != null)
                    {
                        if (InfoFormasPagoFactura.Activo)
                        {
                            this.ImprimirTexto(InfoFormasPagoFactura.Descripcion + ":", false, 17, true);
                            this.ImprimirLineaTexto(lVentasDebito4.ToString("#0.00"), true, 15);
                        }
                    }
                  
                    // Credit and layaway sales print only when nonzero. A negative value still
                    // prints.
                    if (lVentasCredito != 0)
                    {
                        this.ImprimirTexto("Ventas Credito: ", false, 17, true);
                        this.ImprimirLineaTexto(lVentasCredito.ToString("#0.00"), true, 15);
                    }

                    if (lVentasApartado != 0)
                    {
                        this.ImprimirTexto("Apartados: ", false, 17, true);
                        this.ImprimirLineaTexto(lVentasApartado.ToString("#0.00"), true, 15);
                    }

                    // The test is on the sum, so values that cancel out (for example 10 and -10)
                    // hide the whole section. Once the section is shown, all four lines print,
                    // zeros included.
                    if ((lRecibosCheque + lRecibosEfectivo + lRecibosTarjeta + lRecibosTransf) != 0)
                    {
                        this.ImprimirLineaCompleta();

                        this.ImprimirTexto("Cred. Efectivo: ", false, 17, true);
                        this.ImprimirLineaTexto(lRecibosEfectivo.ToString("#0.00"), true, 15);

                        this.ImprimirTexto("Cred. Tarjeta: ", false, 17, true);
                        this.ImprimirLineaTexto(lRecibosTarjeta.ToString("#0.00"), true, 15);

                        this.ImprimirTexto("Cred. Cheque: ", false, 17, true);
                        this.ImprimirLineaTexto(lRecibosCheque.ToString("#0.00"), true, 15);

                        this.ImprimirTexto("Cred. Transf: ", false, 17, true);
                        this.ImprimirLineaTexto(lRecibosTransf.ToString("#0.00"), true, 15);
                    }

                    // Layaway payments follow the same sum-based rule as the receipts section
                    // above.
                    if ((lApartadosCheque + lApartadosEfectivo + lApartadosTarjeta + lApartadosTransf) != 0)
                    {
                        this.ImprimirLineaCompleta();

                        this.ImprimirTexto("Apartado Efectivo: ", false, 17, true);
                        this.ImprimirLineaTexto(lApartadosEfectivo.ToString("#0.00"), true, 15);

                        this.ImprimirTexto("Apartado Tarjeta: ", false, 17, true);
                        this.ImprimirLineaTexto(lApartadosTarjeta.ToString("#0.00"), true, 15);

                        this.ImprimirTexto("Apartado Cheque: ", false, 17, true);
                        this.ImprimirLineaTexto(lApartadosCheque.ToString("#0.00"), true, 15);

                        this.ImprimirTexto("Apartado Transf: ", false, 17, true);
                        this.ImprimirLineaTexto(lApartadosTransf.ToString("#0.00"), true, 15);
                    }

                    this.ImprimirLineaCompleta();

                    // `totalIngresos` counts money actually taken in: every tender's sales plus
                    // receipts and layaway payments, but not credit or layaway sales.
                    // `totalVentas` is the reverse: it includes credit and layaway sales but
                    // excludes receipts and layaway payments. With cash sales 100, credit sales 50
                    // and cash receipts 20, ingresos is 120 and ventas is 150.
                    double totalIngresos = lVentasEfectivo + lVentasTarjeta + lVentasCheque + lVentasTransf + lRecibosEfectivo + lRecibosTarjeta + lRecibosCheque + lRecibosTransf + lApartadosEfectivo + lApartadosTarjeta + lApartadosCheque + lApartadosTransf + lVentasDebito1 + lVentasDebito2 + lVentasDebito3 + lVentasDebito4 + lVentasDolares;
                    double totalVentas = lVentasEfectivo + lVentasTarjeta + lVentasCheque + lVentasTransf + lVentasCredito + lVentasApartado + lVentasDebito1 + lVentasDebito2 + lVentasDebito3 + lVentasDebito4 + lVentasDolares;

                    // Dollar sales are added to the cash total as stored, with no conversion here.
                    double totalEfectivo = lVentasEfectivo + lRecibosEfectivo + lApartadosEfectivo + lVentasDolares;

                    double totalTarjetas = lVentasTarjeta + lRecibosTarjeta + lApartadosTarjeta;

                    // "Otros" groups cheque, transfer and the four debit tenders across sales,
                    // receipts and layaway payments. It excludes card and cash amounts, which have
                    // their own totals.
                    double totalOtros = lVentasCheque + lRecibosCheque + lApartadosCheque + lVentasTransf + lRecibosTransf + lApartadosTransf + lVentasDebito1 + lVentasDebito2 + lVentasDebito3 + lVentasDebito4;

                    // `Gastos` is parsed only here, after the earlier lines have been issued. A
                    // `DBNull` or unparsable value at this point still jumps to the catch.
                    double totalGastos = double.Parse(r["Gastos"].ToString());

                    // The final cash figure subtracts only expenses; returns are printed but not
                    // deducted. With cash total 120 and expenses 30, it prints 90.00.
                    double saldoFisico = totalEfectivo - totalGastos;

                    this.ImprimirTexto("TOTAL INGRESOS: ", false, 17, true);
                    this.ImprimirLineaTexto(totalIngresos.ToString("#0.00"), true, 15);

                    this.ImprimirTexto("TOTAL VENTAS: ", false, 17, true);
                    this.ImprimirLineaTexto(totalVentas.ToString("#0.00"), true, 15);

                    this.ImprimirTexto("TOTAL EFECTIVO: ", false, 17, true);
                    this.ImprimirLineaTexto(totalEfectivo.ToString("#0.00"), true, 15);

                    this.ImprimirTexto("TOTAL TARJETAS: ", false, 17, true);
                    this.ImprimirLineaTexto(totalTarjetas.ToString("#0.00"), true, 15);

                    this.ImprimirTexto("TOTAL OTROS: ", false, 17, true);
                    this.ImprimirLineaTexto(totalOtros.ToString("#0.00"), true, 15);

                    // Expenses and returns lines are omitted when their value is exactly zero.
                    if (totalGastos != 0)
                    {
                        this.ImprimirTexto("TOTAL GASTOS: ", false, 17, true);
                        this.ImprimirLineaTexto(totalGastos.ToString("#0.00"), true, 15);
                    }

                    if (lDevoluciones != 0)
                    {
                        this.ImprimirTexto("TOTAL DEVOLUC.: ", false, 17, true);
                        this.ImprimirLineaTexto(lDevoluciones.ToString("#0.00"), true, 15);
                    }


                    this.ImprimirTexto("EFECTIVO FINAL: ", false, 17, true);
                    this.ImprimirLineaTexto(saldoFisico.ToString("#0.00"), true, 15);


                    this.ImprimirLineaCompleta();
                    this.NuevaLinea();

                    this.ImprimirLineaTexto("HECHO POR:    __________________");

                    this.NuevaLinea();

                    this.ImprimirLineaTexto("APROBADO POR: __________________");

                    // The number of extra blank lines comes from the per-user parameter
                    // "EspaciosImpresionTiquete", defaulting to "0". A non-numeric stored value
                    // makes `int.Parse` throw into the catch.
                    this.NuevasLineas(int.Parse(clsParamsEquipo.ObtenerValorUsuario("EspaciosImpresionTiquete", "0")));

                    // The paper is cut after the feed lines so the signature area clears the
                    // cutter. Only after the cut is the text sent by `EnviarTextoImpresora`.
                    this.CortarPapel();

                    this.EnviarTextoImpresora();
                }
            }
            catch
            {
                // Every exception lands here, whether from data loading, parsing or printing. The
                // exception itself is discarded and the method returns normally, so callers cannot
                // tell that the report failed.
                frmMensajes MyMessage = new frmMensajes("No se ha podido imprimir por favor revise la conexión con la impresora o contacte al Administrador del Sistema", "Imprimir", frmMensajes.eMensajesTipo.Error);
            }
        }
    }
}
