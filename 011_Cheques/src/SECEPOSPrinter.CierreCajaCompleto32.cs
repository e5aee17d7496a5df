using System;
using System.Data;
using System.Drawing.Imaging;
using Microsoft.PointOfService;
using System.Web;

namespace Cheques
{
    public partial class SECEPOSPrinter
    {
        /// <summary>
        /// Prints the full cash-close report for one closing id in the 32-column layout, using the
        /// current company from the global data.
        /// </summary>
        public void ImprimirCierreCajaCompleto32(long pIdCierreCaja)
        {
            try
            {
                // This width must be set before InicializaImpresora and every text call, because
                // the widths used below assume 32 characters per line.
                _CantidadLetrasXLinea = 32;

                InicializaImpresora();

                BLLCheques.clsFormasPagoFactura lclsFormasPagoFactura = new BLLCheques.clsFormasPagoFactura();
                InfoCheques.clsInfoFormasPagoFactura InfoFormasPagoFactura = null;
                BLLCheques.clsCierreCaja lclsCierreCaja = new BLLCheques.clsCierreCaja();

                DataSet dsCierreCaja = lclsCierreCaja.ReporteCierreCaja(pIdCierreCaja, clsDatosGlobales.GIdEmpresa);

                // An empty result prints nothing and sends nothing to the printer, with no message
                // shown.
                if (dsCierreCaja.Tables[0].Rows.Count > 0)
                {
                    // Only the first row of the first table is used.
                    DataRow r = dsCierreCaja.Tables[0].Rows[0];

                    this.ImprimirNombreEmpresa();

                    this.ImprimirTituloTruncado("Informe de Cierre de Caja", SECEPOSPrinter.Formato_Colores.Negro);
                    // The box number line appears only when numbering per cash box is configured.
                    if (clsDatosGlobales.GConf.ConsecutivoXCaja)
                        ImprimirLineaTexto("Num. Caja: " + r["NumCaja"].ToString());
                    this.ImprimirTextoCentradoTruncado(Convert.ToString("Cierre No. " + r["IdCierreCaja"].ToString()), SECEPOSPrinter.Formato_Colores.Negro, SECEPOSPrinter.Formato_Negrita.SinNegrita);
                    // The format is a 12-hour clock with an AM/PM marker. The cast throws if
                    // FechaHoraFin is null.
                    this.ImprimirTextoCentradoTruncado(((DateTime)r["FechaHoraFin"]).ToString("dd/MM/yyyy hh:mm:ss tt"), SECEPOSPrinter.Formato_Colores.Negro, SECEPOSPrinter.Formato_Negrita.SinNegrita);
                    this.ImprimirLineaCompleta();

                    NuevaLinea();

                    // Each amount is parsed from its string form. A DBNull value becomes an empty
                    // string and makes double.Parse throw, which drops into the catch below with
                    // nothing sent to the printer.
                    double ihrrVentasEfectivo = double.Parse(r["VentasEfectivo"].ToString());
                    double ihrrVentasTarjeta = double.Parse(r["VentasTarjeta"].ToString());
                    double ihrrVentasCheque = double.Parse(r["VentasCheque"].ToString());
                    double ihrrVentasTrasnf = double.Parse(r["VentasTranf"].ToString());
                    double ihrrVentasCredito = double.Parse(r["VentasCredito"].ToString());
                    double ihrrVentasApartado = double.Parse(r["VentasApartado"].ToString());
                    double ihrrRecibosEfectivo = double.Parse(r["RecibosEfectivo"].ToString());
                    double ihrrRecibosTarjeta = double.Parse(r["RecibosTarjeta"].ToString());
                    double ihrrRecibosCheque = double.Parse(r["RecibosCheque"].ToString());
                    double ihrrRecibosTransf = double.Parse(r["RecibosTransf"].ToString());
                    double ihrrApartadosEfectivo = double.Parse(r["ApartadosEfectivo"].ToString());
                    double ihrrApartadosTarjeta = double.Parse(r["ApartadosTarjeta"].ToString());
                    double ihrrApartadosCheque = double.Parse(r["ApartadosCheque"].ToString());
                    double ihrrApartadosTransf = double.Parse(r["ApartadosTrasf"].ToString());
                    double ihrrDevoluciones = double.Parse(r["Devoluciones"].ToString());
                    double ihrrVentasDebito1 = double.Parse(r["VentasDebito1"].ToString());
                    double ihrrVentasDebito2 = double.Parse(r["VentasDebito2"].ToString());
                    double ihrrVentasDebito3 = double.Parse(r["VentasDebito3"].ToString());
                    double ihrrVentasDebito4 = double.Parse(r["VentasDebito4"].ToString());
                    double ihrrVentasDolares = double.Parse(r["VentasDolares"].ToString());
                    

                    // Label width 17 plus value width 15 fills the 32 characters per line set
                    // above. Changing one width without the other misaligns the columns.
                    this.ImprimirTexto("Ventas Efectivo: ", false, 17, true);
                    this.ImprimirLineaTexto(ihrrVentasEfectivo.ToString("#0.00"), true, 15);

                    this.ImprimirTexto("Ventas Dolares: ", false, 17, true);
                    this.ImprimirLineaTexto(ihrrVentasDolares.ToString("#0.00"), true, 15);

                    this.ImprimirTexto("Ventas Tarjeta: ", false, 17, true);
                    this.ImprimirLineaTexto(ihrrVentasTarjeta.ToString("#0.00"), true, 15);

                    // Payment method ids 3 to 8 are paired positionally with the cheque, transfer
                    // and Debito1 to Debito4 columns. The label comes from the configured
                    // description, and the line is printed only if the method exists and is
                    // active.
                    InfoFormasPagoFactura = lclsFormasPagoFactura.CargarFormasPagoFactura(3, clsDatosGlobales.GIdEmpresa);
                    if (InfoFormasPagoFactura != null)
                    {
                        if (InfoFormasPagoFactura.Activo)
                        {
                            this.ImprimirTexto(InfoFormasPagoFactura.Descripcion + ":", false, 17, true);
                            this.ImprimirLineaTexto(ihrrVentasCheque.ToString("#0.00"), true, 15);
                        }
                    }

                    InfoFormasPagoFactura = lclsFormasPagoFactura.CargarFormasPagoFactura(4, clsDatosGlobales.GIdEmpresa);
                    if (InfoFormasPagoFactura != null)
                    {
                        if (InfoFormasPagoFactura.Activo)
                        {
                            this.ImprimirTexto(InfoFormasPagoFactura.Descripcion + ":", false, 17, true);
                            this.ImprimirLineaTexto(ihrrVentasTrasnf.ToString("#0.00"), true, 15);
                        }
                    }


                    InfoFormasPagoFactura = lclsFormasPagoFactura.CargarFormasPagoFactura(5, clsDatosGlobales.GIdEmpresa);
                    if (InfoFormasPagoFactura != null)
                    {
                        if (InfoFormasPagoFactura.Activo)
                        {
                            this.ImprimirTexto(InfoFormasPagoFactura.Descripcion + ":", false, 17, true);
                            this.ImprimirLineaTexto(ihrrVentasDebito1.ToString("#0.00"), true, 15);
                        }
                    }

                    InfoFormasPagoFactura = lclsFormasPagoFactura.CargarFormasPagoFactura(6, clsDatosGlobales.GIdEmpresa);
                    if (InfoFormasPagoFactura != null)
                    {
                        if (InfoFormasPagoFactura.Activo)
                        {
                            this.ImprimirTexto(InfoFormasPagoFactura.Descripcion + ":", false, 17, true);
                            this.ImprimirLineaTexto(ihrrVentasDebito2.ToString("#0.00"), true, 15);
                        }
                    }

                    InfoFormasPagoFactura = lclsFormasPagoFactura.CargarFormasPagoFactura(7, clsDatosGlobales.GIdEmpresa);
                    if (InfoFormasPagoFactura != null)
                    {
                        if (InfoFormasPagoFactura.Activo)
                        {
                            this.ImprimirTexto(InfoFormasPagoFactura.Descripcion + ":", false, 17, true);
                            this.ImprimirLineaTexto(ihrrVentasDebito3.ToString("#0.00"), true, 15);
                        }
                    }

                    InfoFormasPagoFactura = lclsFormasPagoFactura.CargarFormasPagoFactura(8, clsDatosGlobales.GIdEmpresa);
                    if (InfoFormasPagoFactura != null)
                    {
                        if (InfoFormasPagoFactura.Activo)
                        {
                            this.ImprimirTexto(InfoFormasPagoFactura.Descripcion + ":", false, 17, true);
                            this.ImprimirLineaTexto(ihrrVentasDebito4.ToString("#0.00"), true, 15);
                        }
                    }
                  
                    // Credit and layaway sales lines are shown only when nonzero, unlike cash,
                    // dollars and card, which always print.
                    if (ihrrVentasCredito != 0)
                    {
                        this.ImprimirTexto("Ventas Credito: ", false, 17, true);
                        this.ImprimirLineaTexto(ihrrVentasCredito.ToString("#0.00"), true, 15);
                    }

                    if (ihrrVentasApartado != 0)
                    {
                        this.ImprimirTexto("Apartados: ", false, 17, true);
                        this.ImprimirLineaTexto(ihrrVentasApartado.ToString("#0.00"), true, 15);
                    }

                    // Credit collection lines print only when their sum is nonzero. Opposite
                    // amounts that cancel to zero would hide the whole section.
                    if ((ihrrRecibosCheque + ihrrRecibosEfectivo + ihrrRecibosTarjeta + ihrrRecibosTransf) != 0)
                    {
                        this.ImprimirLineaCompleta();

                        this.ImprimirTexto("Cred. Efectivo: ", false, 17, true);
                        this.ImprimirLineaTexto(ihrrRecibosEfectivo.ToString("#0.00"), true, 15);

                        this.ImprimirTexto("Cred. Tarjeta: ", false, 17, true);
                        this.ImprimirLineaTexto(ihrrRecibosTarjeta.ToString("#0.00"), true, 15);

                        this.ImprimirTexto("Cred. Cheque: ", false, 17, true);
                        this.ImprimirLineaTexto(ihrrRecibosCheque.ToString("#0.00"), true, 15);

                        this.ImprimirTexto("Cred. Transf: ", false, 17, true);
                        this.ImprimirLineaTexto(ihrrRecibosTransf.ToString("#0.00"), true, 15);
                    }

                    // The same sum-to-zero rule as the credit section applies to layaway payments.
                    if ((ihrrApartadosCheque + ihrrApartadosEfectivo + ihrrApartadosTarjeta + ihrrApartadosTransf) != 0)
                    {
                        this.ImprimirLineaCompleta();

                        this.ImprimirTexto("Apartado Efectivo: ", false, 17, true);
                        this.ImprimirLineaTexto(ihrrApartadosEfectivo.ToString("#0.00"), true, 15);

                        this.ImprimirTexto("Apartado Tarjeta: ", false, 17, true);
                        this.ImprimirLineaTexto(ihrrApartadosTarjeta.ToString("#0.00"), true, 15);

                        this.ImprimirTexto("Apartado Cheque: ", false, 17, true);
                        this.ImprimirLineaTexto(ihrrApartadosCheque.ToString("#0.00"), true, 15);

                        this.ImprimirTexto("Apartado Transf: ", false, 17, true);
                        this.ImprimirLineaTexto(ihrrApartadosTransf.ToString("#0.00"), true, 15);
                    }

                    this.ImprimirLineaCompleta();

                    // Income counts only money actually received: cash, dollars, card, cheque,
                    // transfer and the four extra methods, from sales, credit receipts and layaway
                    // payments. Credit and layaway sales totals are left out here but included in
                    // totalVentas, so with nonzero credit sales the two totals differ.
                    double totalIngresos = ihrrVentasEfectivo + ihrrVentasTarjeta + ihrrVentasCheque + ihrrVentasTrasnf + ihrrRecibosEfectivo + ihrrRecibosTarjeta + ihrrRecibosCheque + ihrrRecibosTransf + ihrrApartadosEfectivo + ihrrApartadosTarjeta + ihrrApartadosCheque + ihrrApartadosTransf + ihrrVentasDebito1 + ihrrVentasDebito2 + ihrrVentasDebito3 + ihrrVentasDebito4 + ihrrVentasDolares;
                    double totalVentas = ihrrVentasEfectivo + ihrrVentasTarjeta + ihrrVentasCheque + ihrrVentasTrasnf + ihrrVentasCredito + ihrrVentasApartado + ihrrVentasDebito1 + ihrrVentasDebito2 + ihrrVentasDebito3 + ihrrVentasDebito4 + ihrrVentasDolares;

                    // Dollar sales count as cash here, in totalIngresos and in totalVentas. A new
                    // cash-like column has to be added to every total that should include it.
                    double totalEfectivo = ihrrVentasEfectivo + ihrrRecibosEfectivo + ihrrApartadosEfectivo + ihrrVentasDolares;

                    double totalTarjetas = ihrrVentasTarjeta + ihrrRecibosTarjeta + ihrrApartadosTarjeta;

                    // Cheque, transfer and the four extra methods are summed into "other" even
                    // when their method is inactive and their line was never printed. The printed
                    // detail lines can therefore add up to less than this total.
                    double totalOtros = ihrrVentasCheque + ihrrRecibosCheque + ihrrApartadosCheque + ihrrVentasTrasnf + ihrrRecibosTransf + ihrrApartadosTransf + ihrrVentasDebito1 + ihrrVentasDebito2 + ihrrVentasDebito3 + ihrrVentasDebito4;

                    double totalGastos = double.Parse(r["Gastos"].ToString());

                    // Final cash is the cash total minus expenses; returns are printed but not
                    // subtracted. For example, cash sales 100, cash receipts 20, cash layaway 10
                    // and dollars 5 give 135, and with expenses 30 this prints 105.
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

                    // Expenses and returns print only when nonzero, but final cash is always
                    // printed.
                    if (totalGastos != 0)
                    {
                        this.ImprimirTexto("TOTAL GASTOS: ", false, 17, true);
                        this.ImprimirLineaTexto(totalGastos.ToString("#0.00"), true, 15);
                    }

                    if (ihrrDevoluciones != 0)
                    {
                        this.ImprimirTexto("TOTAL DEVOLUC.: ", false, 17, true);
                        this.ImprimirLineaTexto(ihrrDevoluciones.ToString("#0.00"), true, 15);
                    }


                    this.ImprimirTexto("EFECTIVO FINAL: ", false, 17, true);
                    this.ImprimirLineaTexto(saldoFisico.ToString("#0.00"), true, 15);


                    this.ImprimirLineaCompleta();
                    this.NuevaLinea();

                    this.ImprimirLineaTexto("HECHO POR:    __________________");

                    this.NuevaLinea();

                    this.ImprimirLineaTexto("APROBADO POR: __________________");

                    // Extra blank lines before the cut come from the per-user setting, defaulting
                    // to "0". A non-numeric value throws and aborts the print.
                    this.NuevasLineas(int.Parse(clsParamsEquipo.ObtenerValorUsuario("EspaciosImpresionTiquete", "0")));

                    // The cut is queued before the send, so it goes out in the same buffer after
                    // the signature lines.
                    this.CortarPapel();

                    // Nothing reaches the printer until this call. Any exception before it, parse
                    // errors included, discards the whole report.
                    this.EnviarTextoImpresora();
                }
            }
            catch
            {
                // Every exception, including data and parse failures, ends in this same connection
                // message, and the cause is not kept.
                frmMensajes MyMessage = new frmMensajes("No se ha podido imprimir por favor revise la conexión con la impresora o contacte al Administrador del Sistema", "Imprimir", frmMensajes.eMensajesTipo.Error);
            }
        }
    }
}
