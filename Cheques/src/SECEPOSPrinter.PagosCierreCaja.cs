/*
 * Builds and prints four ticket-printer documents: a supplier payment voucher, a receipt for a
 * partner's cash advance, and a short and a full cash-register closing report. Each method loads
 * its data through business-layer classes and writes it with the printing helpers this partial
 * class shares. It then ends with CortarPapel and then EnviarTextoImpresora. InicializaImpresora
 * opens the two receipts and both closings; the voucher calls it after its data is loaded. Amounts
 * use "N1" with the invariant culture or the "#0.00" pattern. Any exception is caught and only
 * produces a frmMensajes error, so callers never see a failure as an exception.
 */
using InfoCheques;
using System;
using BLLCheques;
using System.Windows.Forms;
using System.Globalization;
using System.Data;
using EldeNo;

namespace Cheques
{
    public partial class SECEPOSPrinter
    {
        /// <summary>
        /// Prints a voucher for one supplier payment identified by pNumChequeCargado. It lists only
        /// the supplier's credit invoices whose current payment record carries that receipt number,
        /// and converts the amounts into pMoneda. Unlike the other methods, it prints even when no
        /// invoices are found, leaving the table empty and every total at zero.
        /// </summary>
        public void ImprimirTiqueteCheques(int pIdEmpresa, string pNumChequeCargado, DateTime pFecha,
                                          long pIdProveedor, string pCentroCosto,
                                          string pConcepto, string pNombreBanco,
                                          clsInfoCheque.Tipos pTipoCheque, string pMoneda)
        {
            try
            {
                
                // The company record only supplies phone and address; a null result just skips
                // those two lines further down.
                clsEmpresas aEmpresa = new clsEmpresas();
                clsInfoEmpresa lEmpresa = aEmpresa.CargarEmpresa(pIdEmpresa, false);

                clsProveedores aProveedor = new clsProveedores();
                clsInfoProveedores lProveedor = aProveedor.CargarProveedor(clsInfoProveedores.TipoProveedor.Todos, pIdEmpresa, pIdProveedor);

                clsComprasVentas aFacturas = new clsComprasVentas();
                // The 1990–2200 date range keeps the date filter from excluding anything, and
                // "Crédito" limits rows to credit invoices. Each returned row carries Saldo,
                // Monto, NumAbono, TipoCambio, AbonoInteres, NumeroFactura, FechaAbono and
                // IdCompraVenta, which the loop below reads.
                DataTable lDtFacturas = aFacturas.CargarCuentasCobrarPagar(pIdProveedor,
                    DateTime.Parse("1990/01/01"),
                    DateTime.Parse("2200/01/01"),
                    clsInfoComprasVentas.Tipos.Todos,
                    pIdEmpresa,
                    "Crédito",
                    -1,
                    -1,
                    false,
                    pCentroCosto,
                    "").Tables[0];
                InicializaImpresora();

                ImprimirNombreEmpresa();

                // The legal ID comes from global configuration, not from lEmpresa, so it prints
                // even when the company lookup returns null.
                ImprimirTextoCentradoTruncado("Cedula: " + clsDatosGlobales.GConf.CedulaJuridica, Formato_Colores.Negro, Formato_Negrita.SinNegrita);

                if (lEmpresa != null)
                {
                    // The Fax field of the company is the value shown under the WhatsApp label.
                    ImprimirTextoCentradoTruncado("Telefono: " + lEmpresa.Telefono + " WhatsApp: " + lEmpresa.Fax, Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                    ImprimirTextoCentradoCompleto(lEmpresa.Direccion, Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                }

                ImprimirTextoCentradoTruncado("Comprobante de pago a proveedor", Formato_Colores.Negro, Formato_Negrita.ConNegrita);

                ImprimirLineaTexto("Fecha: " + pFecha.ToString("dd/MM/yyyy"));

                if (lProveedor != null)
                    ImprimirLineaTexto("Proveedor: " + lProveedor.Codigo + " - " + lProveedor.NombreProveedor);

                ImprimirLineaTextoCompleta("Abono o cancelación de facturas");

                // A non-empty per-user FormatoImpresion parameter overrides the global
                // FormatoFacturas setting; an empty string means the user has none set.
                string lTipoFormato = clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") != "" ? clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") : clsDatosGlobales.GConf.FormatoFacturas;

                // Both header variants are ten characters wide so the header stays aligned with
                // the 10-wide columns printed per invoice.
                string lTexto1 = "  Anterior";
                // In the IXRAFEN format the second column shows the payment month instead of the
                // previous balance, so the header text changes to match.
                if (lTipoFormato == "IXRAFEN")
                    lTexto1 = "Mes       ";

                // Per-invoice values (anterior, abono, final) are overwritten on every row, while
                // the remaining variables accumulate across the whole loop.
                double lMontoAnterior = 0;
                double lMontoAbono = 0;
                double lMontoFinal = 0;
                double lMontoTotal = 0;
                double lMontoTotalAbono = 0;
                double lMontoIntereses = 0;
                double lGrandAnterior = 0;

                ImprimirLineaTexto(new string('=', _CantidadLetrasXLinea));
                // Four 10-character columns: invoice number, previous balance or month, payment,
                // and remaining balance.
                ImprimirLineaTexto("Factura   " + lTexto1 + "     Abono     Final");

                foreach (DataRow lRow in lDtFacturas.Rows)
                {
                    // The remaining balance starts as the invoice's Saldo in its own currency and
                    // is converted below.
                    lMontoFinal = double.Parse(lRow["Saldo"].ToString());
                    // Loads the invoice's current payment. The NumRecibo of its first row decides
                    // whether this voucher paid the invoice. An empty table makes Rows[0] throw,
                    // which ends the print in the catch block.
                    DataSet lDsAbonos = aFacturas.CargarComprasVentasAbonos(pIdEmpresa, long.Parse(lRow["IdCompraVenta"].ToString()), int.Parse(lRow["NumAbono"].ToString()));
                    DataTable lDtAbonos = lDsAbonos.Tables[0];

                    // The previous balance is the Saldo left by the prior payment, or the original
                    // Monto for the first payment. Example: Monto 100 with payment 1 leaving 60
                    // gives anterior 100; payment 2 leaving 25 then gives anterior 60.
                    if (int.Parse(lRow["NumAbono"].ToString()) > 1)
                        lMontoAnterior = double.Parse(aFacturas.CargarComprasVentasAbonos(pIdEmpresa, long.Parse(lRow["IdCompraVenta"].ToString()), int.Parse(lRow["NumAbono"].ToString()) - 1).Tables[0].Rows[0]["Saldo"].ToString());
                    else
                        lMontoAnterior = double.Parse(lRow["Monto"].ToString());

                    // "Colones" multiplies by TipoCambio; any other currency divides by it.
                    // Example: 50 at TipoCambio 500 becomes 25000 in colones, and 25000 at 500
                    // becomes 50 in the other currency.
                    if (pMoneda == "Colones")
                    {
                        lMontoFinal = lMontoFinal * double.Parse(lRow["TipoCambio"].ToString());
                        lMontoTotal = lMontoTotal + (double.Parse(lRow["Monto"].ToString()) * double.Parse(lRow["TipoCambio"].ToString()));
                        lMontoAnterior = lMontoAnterior * double.Parse(lRow["TipoCambio"].ToString());
                        // Interest is only added for invoices paid by this voucher, so other open
                        // invoices do not change TOTAL INTERESES.
                        if (lDtAbonos.Rows[0]["NumRecibo"].ToString().Equals(pNumChequeCargado))
                            lMontoIntereses = lMontoIntereses + (double.Parse(lRow["AbonoInteres"].ToString()) * double.Parse(lRow["TipoCambio"].ToString()));
                    }
                    else
                    {
                        // When TipoCambio is zero or negative, the division is skipped and the
                        // amounts stay in the invoice's own currency.
                        if (double.Parse(lRow["TipoCambio"].ToString()) > 0)
                        {
                            lMontoFinal = lMontoFinal / double.Parse(lRow["TipoCambio"].ToString());
                            lMontoTotal = lMontoTotal + (double.Parse(lRow["Monto"].ToString()) / double.Parse(lRow["TipoCambio"].ToString()));
                            lMontoAnterior = lMontoAnterior / double.Parse(lRow["TipoCambio"].ToString());
                            if (lDtAbonos.Rows[0]["NumRecibo"].ToString().Equals(pNumChequeCargado))
                                lMontoIntereses = lMontoIntereses + (double.Parse(lRow["AbonoInteres"].ToString()) / double.Parse(lRow["TipoCambio"].ToString()));
                        }
                    }

                    // Only invoices whose current payment matches this voucher get a printed line
                    // and count toward the payments total.
                    if (lDtAbonos.Rows[0]["NumRecibo"].ToString().Equals(pNumChequeCargado))
                    {
                        // The payment is derived as the drop in balance rather than read from the
                        // record. Example: anterior 60, final 25 gives abono 35.
                        lMontoAbono = lMontoAnterior - lMontoFinal;

                        ImprimirTexto(lRow["NumeroFactura"].ToString(), false, 10, true);
                        if (lTipoFormato == "IXRAFEN")
                        {
                            // FechaAbono is cast directly, so a DBNull there throws and ends in
                            // the catch block.
                            DateTime lFechaMes = (DateTime)lRow["FechaAbono"];
                            // The month shows as the first three letters of
                            // clsUtilidades.NombreMes plus the year, e.g. a March payment in 2023
                            // prints as the three-letter month, "-", then 2023.
                            ImprimirTexto(clsUtilidades.NombreMes(lFechaMes.Month).Substring(0, 3) + "-" + lFechaMes.Year.ToString(), false, 10);
                        }
                        else
                            ImprimirTexto(" " + lMontoAnterior.ToString("N1", System.Globalization.NumberFormatInfo.InvariantInfo), true, 10);
                        // Payment and final balance use the same 10-character columns as the
                        // header.
                        ImprimirTexto(" " + lMontoAbono.ToString("N1", System.Globalization.NumberFormatInfo.InvariantInfo), true, 10);
                        ImprimirLineaTexto(" " + lMontoFinal.ToString("N1", System.Globalization.NumberFormatInfo.InvariantInfo), true, 10);

                        lMontoTotalAbono = lMontoTotalAbono + lMontoAbono;
                    }
                    // Every invoice row adds its final balance, paid by this voucher or not, so
                    // after the loop this holds the supplier's total outstanding credit balance in
                    // pMoneda.
                    lGrandAnterior = lGrandAnterior + lMontoFinal;
                }

                ImprimirLineaTexto(new string('=', _CantidadLetrasXLinea));

                ImprimirTexto("SALDO GLOBAL ANTERIOR: ", true, 24, true);
                // The prior global balance adds this voucher's payments back onto what is still
                // owed. Example: outstanding 500 after paying 200 prints 700.
                ImprimirLineaTexto((lGrandAnterior + lMontoTotalAbono).ToString("N1", System.Globalization.NumberFormatInfo.InvariantInfo), true, 16);

                ImprimirTexto("TOTAL ABONOS: ", true, 24, true);
                ImprimirLineaTexto(lMontoTotalAbono.ToString("N1", System.Globalization.NumberFormatInfo.InvariantInfo), true, 16);

                ImprimirTexto("TOTAL INTERESES: ", true, 24, true);
                ImprimirLineaTexto(lMontoIntereses.ToString("N1", System.Globalization.NumberFormatInfo.InvariantInfo), true, 16);

                ImprimirLineaCompleta();

                // Transfers get a spelled-out label; every other cheque type prints its enum name
                // as-is.
                if (pTipoCheque == clsInfoCheque.Tipos.Transferencia)
                {
                    ImprimirTexto("Forma de pago: ", true, 18, true);
                    ImprimirLineaTexto("Transferencia Bancaria", true, 22);
                }
                else
                {
                    ImprimirTexto("Forma de pago: ", true, 18, true);
                    ImprimirLineaTexto(pTipoCheque.ToString(), true, 22);
                }

                ImprimirTexto("Comprobante No: ", true, 18, true);
                ImprimirLineaTexto(pNumChequeCargado.ToString(), true, 22);

                ImprimirTexto("Entidad Bancaria: ", true, 18, true);
                ImprimirLineaTexto(pNombreBanco.ToString(), true, 22);

                ImprimirTexto("Moneda: ", true, 18, true);
                ImprimirLineaTexto(pMoneda.ToString(), true, 22);

                ImprimirLineaTexto(new string(' ', _CantidadLetrasXLinea));
                ImprimirLineaTexto(new string('=', _CantidadLetrasXLinea));

                // The current balance is the outstanding total plus the interest charged on this
                // voucher, so interest raises what the supplier is owed.
                lGrandAnterior = lGrandAnterior + lMontoIntereses;
                ImprimirTotalTruncado("SALDO ACTUAL: " + lGrandAnterior.ToString("N1", System.Globalization.NumberFormatInfo.InvariantInfo),
                                      Formato_Colores.Rojo, Formato_Negrita.ConNegrita);

                NuevasLineas(1);
                ImprimirLineaTexto("Detalle:");
                ImprimirLineaTexto(pConcepto);

                NuevasLineas(1);

                // EspaciosImpresionTiquete is a per-user count of blank lines before the cut,
                // defaulting to "0"; a non-numeric value throws and is caught.
                NuevasLineas(int.Parse(clsParamsEquipo.ObtenerValorUsuario("EspaciosImpresionTiquete", "0")));
                CortarPapel();
                // Sending comes last, after the paper cut; every method in this class ends with
                // this same pair of calls.
                EnviarTextoImpresora();
            }
            catch
            {
                // The exception is not rethrown; the only trace of the failure is this generic
                // printer-connection message.
                frmMensajes lMen = new frmMensajes("No se ha podido imprimir por favor revise la conexión con la impresora o contacte al Administrador del Sistema",
                        "Imprimir",
                        frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Prints the receipt for one partner cash advance. The first print opens the cash drawer.
        /// A reprint skips the drawer and adds a banner at the end.
        /// </summary>
        public void ImprimirReciboAdelantosSocios(long pIdAdelanto, bool pReimpresion)
        {
            try
            {
                InicializaImpresora();

                clsAdelantosSocios aAdelantosSocios = new clsAdelantosSocios();
                clsAdelantosSociosAbonos aAdelantosSociosAbonos = new clsAdelantosSociosAbonos();
                // Only the first row of the report is used, and the company comes from the global
                // GIdEmpresa. If no row is found, nothing is printed after the printer is
                // initialized.
                DataSet lDs = aAdelantosSocios.ReporteAdelantosSocios("", clsDatosGlobales.GIdEmpresa, pIdAdelanto);
                if (lDs.Tables[0].Rows.Count > 0)
                {
                    DataRow lRow = lDs.Tables[0].Rows[0];

                    // The drawer opens only on the first print, so a reprint does not open the
                    // till again.
                    if (!pReimpresion)
                        AbrirCajon(1);

                    ImprimirNombreEmpresa();
                    // Owner and legal ID lines are skipped when their configuration value is an
                    // empty string.
                    if (clsDatosGlobales.GConf.DuenioEmpresa != string.Empty)
                        ImprimirTextoCentradoTruncado(clsDatosGlobales.GConf.DuenioEmpresa, Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                    if (clsDatosGlobales.GConf.CedulaJuridica != string.Empty)
                        ImprimirTextoCentradoTruncado("Cedula: " + clsDatosGlobales.GConf.CedulaJuridica, Formato_Colores.Negro, Formato_Negrita.SinNegrita);

                    // Phone, WhatsApp and address come from the report row here, not from
                    // clsEmpresas as in the voucher.
                    ImprimirTextoCentradoTruncado("Telefono: " + lRow["Telefono"].ToString() + " WhatsApp: " + lRow["Fax"].ToString(), Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                    ImprimirTextoCentradoCompleto(lRow["Direccion"].ToString(), Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                    ImprimirTextoCentradoTruncado("Recibo Adelanto de Dinero", Formato_Colores.Negro, Formato_Negrita.ConNegrita);

                    ImprimirLineaTexto("Adelanto No. " + lRow["NumAdelanto"].ToString());
                    ImprimirLineaTexto("Fecha: " + ((DateTime)lRow["Fecha"]).ToString("dd/MM/yyyy"));

                    // CambioCliente lets a user rename the customer label; an empty value falls
                    // back to "Cliente".
                    string lCambioCliente = clsParamsEquipo.ObtenerValorUsuario("CambioCliente", "");

                    ImprimirLineaTexto((lCambioCliente == "" ? "Cliente" : lCambioCliente) + ": " + lRow["Codigo"] + " - " + lRow["NombreProveedor"]);
                    ImprimirLineaTexto("Tel: " + lRow["TelefonoProveedor"].ToString());

                    ImprimirLineaCompleta();
                    ImprimirLineaTexto("Monto Adelanto:");
                    // The advance amount shown is the row's Saldo, which is also the base used for
                    // the change calculation below.
                    ImprimirLineaTextoCompleta(double.Parse(lRow["Saldo"].ToString()).ToString("N1", System.Globalization.NumberFormatInfo.InvariantInfo));

                    ImprimirLineaCompleta();

                    // Header widths match the four fields printed below: 8, 12, 8 and 12
                    // characters.
                    ImprimirLineaTexto("Cant.Mes      Tarifa   Desc.       Final");
                    ImprimirTexto(lRow["CantMeses"].ToString(), false, 8, true);
                    ImprimirTexto(" " + double.Parse(lRow["Tarifa"].ToString()).ToString("N1", System.Globalization.NumberFormatInfo.InvariantInfo), true, 12, true);
                    ImprimirTexto(" " + double.Parse(lRow["Descuento"].ToString()).ToString("N1", System.Globalization.NumberFormatInfo.InvariantInfo), true, 8, true);

                    // Final amount = (Tarifa minus Descuento percent of Tarifa) times CantMeses.
                    // Example: Tarifa 10000, Descuento 10, CantMeses 3 gives (10000 − 1000) × 3 =
                    // 27000.
                    double lTotDesc = ((double.Parse(lRow["Tarifa"].ToString())) - double.Parse(lRow["Tarifa"].ToString()) * double.Parse(lRow["Descuento"].ToString()) / 100) * double.Parse(lRow["CantMeses"].ToString());

                    ImprimirLineaTexto(" " + lTotDesc.ToString("N1", System.Globalization.NumberFormatInfo.InvariantInfo), true, 12);

                    ImprimirLineaCompleta();
                    // An empty Detalle prints nothing between the two separator lines.
                    if (lRow["Detalle"].ToString() != "")
                    {
                        // The 9-character label plus a 31-character field fill the first line;
                        // Substring(31) hands the rest of the text to
                        // ImprimirTextoLineasNecesarias so it continues on the following lines.
                        ImprimirTexto("Detalle: ", false, 9, true);
                        ImprimirLineaTexto(lRow["Detalle"].ToString(), false, 31);

                        if (lRow["Detalle"].ToString().Length > 31)
                            ImprimirTextoLineasNecesarias(lRow["Detalle"].ToString().Substring(31), 5, 35);
                    }
                    ImprimirLineaCompleta();

                    // lSalAbono records whether any payment line was printed; the change line is
                    // printed only in that case.
                    bool lSalAbono = false;
                    clsFormasPagoFactura aSF = new clsFormasPagoFactura();
                    double lPagaCon = 0;
                    double lPagaCon2 = 0;
                    // The first payment method is printed only when FormaPago is not null, and its
                    // name is resolved through clsFormasPagoFactura for the current company.
                    if (!(lRow["FormaPago"] is DBNull))
                    {
                        ImprimirLineaTexto("           Forma Pago: " + aSF.NombreFormaPago(int.Parse(lRow["FormaPago"].ToString()), clsDatosGlobales.GIdEmpresa).ToString());
                        ImprimirTexto("Paga Con: ", true, 29, true);
                        lPagaCon = double.Parse(lRow["PagaCon"].ToString());
                        ImprimirLineaTexto(lPagaCon.ToString("#0.00"), true, 11);
                        lSalAbono = true;
                    }

                    // A second payment method appears only when PagaCon2 is both non-null and
                    // non-zero.
                    if (!(lRow["PagaCon2"] is DBNull))
                    {
                        if (double.Parse(lRow["PagaCon2"].ToString()) != 0)
                        {
                            ImprimirLineaTexto("         Forma Pago 2: " + aSF.NombreFormaPago(int.Parse(lRow["FormaPago2"].ToString()), clsDatosGlobales.GIdEmpresa).ToString());
                            ImprimirTexto("Paga Con: ", true, 29, true);
                            lPagaCon2 = double.Parse(lRow["PagaCon2"].ToString());
                            ImprimirLineaTexto(lPagaCon2.ToString("#0.00"), true, 11);
                            lSalAbono = true;
                        }
                    }

                    if (lSalAbono)
                    {
                        ImprimirTexto("Vuelto: ", true, 29, true);
                        // Change = (PagaCon + PagaCon2) − Saldo. Example: Saldo 27000 paid with
                        // 20000 and 10000 gives 3000.
                        double lVuelto = (lPagaCon + lPagaCon2) - double.Parse(lRow["Saldo"].ToString());
                        ImprimirLineaTexto(lVuelto.ToString("#0.00"), true, 11);
                    }

                    // The reprint banner follows the payment section, so a reprinted receipt is
                    // marked as a copy.
                    if (pReimpresion)
                        ImprimirLineaTexto("******* REIMPRESION DE DOCUMENTO *******");

                    NuevasLineas(int.Parse(clsParamsEquipo.ObtenerValorUsuario("EspaciosImpresionTiquete", "0")));
                    CortarPapel();
                    EnviarTextoImpresora();
                }
            }
            catch
            {
                frmMensajes lMen = new frmMensajes("No se ha podido imprimir por favor revise la conexión con la impresora o contacte al Administrador del Sistema",
                        "Imprimir",
                        frmMensajes.eMensajesTipo.Error);
            }
        }

        #region CIERRE DE CAJA
        /// <summary>
        /// Prints a short closing report for one register close: counts and amounts of cash sales,
        /// credit sales and payments, exempt and taxed sales, and two totals. If the report returns
        /// no row, nothing is printed. This version adds no extra blank lines from
        /// EspaciosImpresionTiquete before the cut.
        /// </summary>
        public void ImprimirCierreCajaSimple(long pIdCierreCaja)
        {
            try
            {
                InicializaImpresora();
                clsCierreCaja aCierreCaja = new clsCierreCaja();
                DataSet lDs = aCierreCaja.ReporteCierreCajaSimple(pIdCierreCaja, clsDatosGlobales.GIdEmpresa);
                if (lDs.Tables[0].Rows.Count > 0)
                {
                    DataRow lRow = lDs.Tables[0].Rows[0];

                    ImprimirNombreEmpresa();
                    ImprimirTextoCentradoTruncado("Informe de Cierre de Caja", Formato_Colores.Negro, Formato_Negrita.ConNegrita);

                    ImprimirTextoCentradoTruncado("Cierre No. " + lRow["IdCierreCaja"].ToString(), Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                    // "hh" with "tt" prints the closing time on a 12-hour clock with an AM/PM
                    // marker.
                    ImprimirTextoCentradoTruncado(((DateTime)lRow["FechaHoraFin"]).ToString("dd/MM/yyyy hh:mm:ss tt"), Formato_Colores.Negro, Formato_Negrita.SinNegrita);

                    ImprimirLineaCompleta();

                    NuevaLinea();
                    ImprimirTexto("Ventas Contado: ", false, 17, true);
                    // Counts are parsed as doubles and printed with "#0", so any fraction is
                    // rounded away, in an 8-character field between the label and the amount.
                    ImprimirTexto("(" + double.Parse(lRow["CantVentasContado"].ToString()).ToString("#0") + ") ", true, 8, false);
                    ImprimirLineaTexto(double.Parse(lRow["MontoVentasContado"].ToString()).ToString("#0.00"), true, 15);
                    ImprimirTexto("Ventas Crédito: ", false, 17, true);
                    ImprimirTexto("(" + double.Parse(lRow["CantVentasCredito"].ToString()).ToString("#0") + ") ", true, 8, false);
                    ImprimirLineaTexto(double.Parse(lRow["MontoVentasCredito"].ToString()).ToString("#0.00"), true, 15);
                    // Exempt and taxed totals have no count, so their amount takes the combined
                    // 23-character width.
                    ImprimirTexto("Ventas Exentas: ", true, 17, true);
                    ImprimirLineaTexto(double.Parse(lRow["Exento"].ToString()).ToString("#0.00"), true, 23);
                    ImprimirTexto("Ventas Gravadas: ", true, 17, true);
                    ImprimirLineaTexto(double.Parse(lRow["Gravado"].ToString()).ToString("#0.00"), true, 23);
                    ImprimirTexto("Abonos: ", true, 17, true);
                    ImprimirTexto("(" + double.Parse(lRow["CantAbonos"].ToString()).ToString("#0") + ") ", true, 8, false);
                    ImprimirLineaTexto(double.Parse(lRow["MontoAbonos"].ToString()).ToString("#0.00"), true, 15);

                    ImprimirLineaCompleta();
                    NuevaLinea();

                    // TOTAL CONTADO adds payments received to cash sales. Example: payments 150
                    // and cash sales 850 print 1000.
                    double lEfectivo = double.Parse(lRow["MontoAbonos"].ToString()) + double.Parse(lRow["MontoVentasContado"].ToString());
                    ImprimirTexto("TOTAL CONTADO: ", true, 17, true);
                    ImprimirLineaTexto(lEfectivo.ToString("#0.00"), true, 23);
                    ImprimirTexto("TOTAL CREDITO: ", true, 17, true);
                    ImprimirLineaTexto(double.Parse(lRow["MontoVentasCredito"].ToString()).ToString("#0.00"), true, 23);

                    ImprimirLineaCompleta();
                    NuevaLinea();
                    // Blank signature lines for whoever prepared and whoever approved the closing.
                    ImprimirLineaTexto("HECHO POR:    __________________________");
                    NuevaLinea();
                    ImprimirLineaTexto("APROBADO POR: __________________________");

                    CortarPapel();
                    EnviarTextoImpresora();
                }
            }
            catch
            {
                frmMensajes lMen = new frmMensajes("No se ha podido imprimir por favor revise la conexión con la impresora o contacte al Administrador del Sistema",
                                                       "Imprimir",
                                                       frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Prints the full closing report. Sales are broken down by payment method, and credit
        /// payments and layaway payments get their own sections. Totals for income, sales, cash,
        /// cards and other methods follow, then the final cash after expenses. If the report
        /// returns no row, nothing is printed.
        /// </summary>
        public void ImprimirCierreCajaCompleto(long pIdCierreCaja)
        {
            try
            {
                InicializaImpresora();
                clsFormasPagoFactura aSFPF = new clsFormasPagoFactura();
                // One variable is reused for each payment-method lookup below, so each block must
                // reload it before testing it.
                clsInfoFormasPagoFactura aInfoSF = null;
                clsCierreCaja aCierreCaja = new clsCierreCaja();
                DataSet lDs = aCierreCaja.ReporteCierreCaja(pIdCierreCaja, clsDatosGlobales.GIdEmpresa);
                if (lDs.Tables[0].Rows.Count > 0)
                {
                    DataRow lRow = lDs.Tables[0].Rows[0];

                    ImprimirNombreEmpresa();
                    ImprimirTituloTruncado("Informe de Cierre de Caja", Formato_Colores.Negro);
                    // The register number is printed only when numbering runs per register
                    // (ConsecutivoXCaja).
                    if (clsDatosGlobales.GConf.ConsecutivoXCaja)
                        ImprimirLineaTexto("Num. Caja: " + lRow["NumCaja"].ToString());
                    ImprimirTextoCentradoTruncado("Cierre No. " + lRow["IdCierreCaja"].ToString(), Formato_Colores.Negro, Formato_Negrita.SinNegrita);
                    ImprimirTextoCentradoTruncado(((DateTime)lRow["FechaHoraFin"]).ToString("dd/MM/yyyy hh:mm:ss tt"), Formato_Colores.Negro, Formato_Negrita.SinNegrita);

                    ImprimirLineaCompleta();
                    NuevaLinea();

                    // Column names must match the report exactly, including the spellings
                    // "VentasTranf" and "ApartadosTrasf"; a missing or non-numeric value throws
                    // and ends in the catch block.
                    double lVentasEfectivo = double.Parse(lRow["VentasEfectivo"].ToString());
                    double lVentasTarjeta = double.Parse(lRow["VentasTarjeta"].ToString());
                    double lVentasCheque = double.Parse(lRow["VentasCheque"].ToString());
                    double lVentasTransf = double.Parse(lRow["VentasTranf"].ToString());
                    double lVentasCredito = double.Parse(lRow["VentasCredito"].ToString());
                    double lVentasApartado = double.Parse(lRow["VentasApartado"].ToString());

                    double lRecibosEfectivo = double.Parse(lRow["RecibosEfectivo"].ToString());
                    double lRecibosTarjeta = double.Parse(lRow["RecibosTarjeta"].ToString());
                    double lRecibosCheque = double.Parse(lRow["RecibosCheque"].ToString());
                    double lRecibosTransf = double.Parse(lRow["RecibosTransf"].ToString());

                    double lApartadosEfectivo = double.Parse(lRow["ApartadosEfectivo"].ToString());
                    double lApartadosTarjeta = double.Parse(lRow["ApartadosTarjeta"].ToString());
                    double lApartadosCheque = double.Parse(lRow["ApartadosCheque"].ToString());
                    double lApartadosTransf = double.Parse(lRow["ApartadosTrasf"].ToString());

                    double lDevoluciones = double.Parse(lRow["Devoluciones"].ToString());

                    double lVentasDebito1 = double.Parse(lRow["VentasDebito1"].ToString());
                    double lVentasDebito2 = double.Parse(lRow["VentasDebito2"].ToString());
                    double lVentasDebito3 = double.Parse(lRow["VentasDebito3"].ToString());
                    double lVentasDebito4 = double.Parse(lRow["VentasDebito4"].ToString());
                    double lVentasDolares = double.Parse(lRow["VentasDolares"].ToString());

                    ImprimirTexto("Ventas Efectivo: ", false, 20, true);
                    ImprimirLineaTexto(lVentasEfectivo.ToString("#0.00"), true, 20);
                    ImprimirTexto("Ventas Dolares: ", false, 20, true);
                    ImprimirLineaTexto(lVentasDolares.ToString("#0.00"), true, 20);
                    ImprimirTexto("Ventas Tarjeta: ", false, 20, true);
                    ImprimirLineaTexto(lVentasTarjeta.ToString("#0.00"), true, 20);
                    // Payment-method IDs 3 through 8 are shown as cheque, transfer and four debit
                    // amounts, in that order. A line prints only when that method exists and is
                    // Activo, and it is labeled with the method's own Descripcion. Inactive
                    // methods still count in the totals below.
                    aInfoSF = aSFPF.CargarFormasPagoFactura(3, clsDatosGlobales.GIdEmpresa);
                    if (aInfoSF != null)
                    {
                        if (aInfoSF.Activo)
                        {
                            ImprimirTexto(aInfoSF.Descripcion + ":", false, 20, true);
                            ImprimirLineaTexto(lVentasCheque.ToString("#0.00"), true, 20);
                        }
                    }
                    aInfoSF = aSFPF.CargarFormasPagoFactura(4, clsDatosGlobales.GIdEmpresa);
                    if (aInfoSF != null)
                    {
                        if (aInfoSF.Activo)
                        {
                            ImprimirTexto(aInfoSF.Descripcion + ":", false, 20, true);
                            ImprimirLineaTexto(lVentasTransf.ToString("#0.00"), true, 20);
                        }
                    }
                    aInfoSF = aSFPF.CargarFormasPagoFactura(5, clsDatosGlobales.GIdEmpresa);
                    if (aInfoSF != null)
                    {
                        if (aInfoSF.Activo)
                        {
                            ImprimirTexto(aInfoSF.Descripcion + ":", false, 20, true);
                            ImprimirLineaTexto(lVentasDebito1.ToString("#0.00"), true, 20);
                        }
                    }
                    aInfoSF = aSFPF.CargarFormasPagoFactura(6, clsDatosGlobales.GIdEmpresa);
                    if (aInfoSF != null)
                    {
                        if (aInfoSF.Activo)
                        {
                            ImprimirTexto(aInfoSF.Descripcion + ":", false, 20, true);
                            ImprimirLineaTexto(lVentasDebito2.ToString("#0.00"), true, 20);
                        }
                    }

                    aInfoSF = aSFPF.CargarFormasPagoFactura(7, clsDatosGlobales.GIdEmpresa);
                    if (aInfoSF != null)
                    {
                        if (aInfoSF.Activo)
                        {
                            ImprimirTexto(aInfoSF.Descripcion + ":", false, 20, true);
                            ImprimirLineaTexto(lVentasDebito3.ToString("#0.00"), true, 20);
                        }
                    }

                    aInfoSF = aSFPF.CargarFormasPagoFactura(8, clsDatosGlobales.GIdEmpresa);
                    if (aInfoSF != null)
                    {
                        if (aInfoSF.Activo)
                        {
                            ImprimirTexto(aInfoSF.Descripcion + ":", false, 20, true);
                            ImprimirLineaTexto(lVentasDebito4.ToString("#0.00"), true, 20);
                        }
                    }

                    // Credit and layaway sales lines appear only when non-zero.
                    if (lVentasCredito != 0)
                    {
                        ImprimirTexto("Ventas Credito: ", false, 20, true);
                        ImprimirLineaTexto(lVentasCredito.ToString("#0.00"), true, 20);
                    }
                    if (lVentasApartado != 0)
                    {
                        ImprimirTexto("Apartados: ", false, 20, true);
                        ImprimirLineaTexto(lVentasApartado.ToString("#0.00"), true, 20);
                    }

                    // The credit-payments section prints only when its four amounts add up to
                    // non-zero, so all zeros hide it.
                    if ((lRecibosCheque + lRecibosEfectivo + lRecibosTarjeta + lRecibosTransf) != 0)
                    {
                        ImprimirLineaCompleta();

                        ImprimirTexto("Creditos Efectivo: ", false, 20, true);
                        ImprimirLineaTexto(lRecibosEfectivo.ToString("#0.00"), true, 20);
                        ImprimirTexto("Creditos Tarjeta: ", false, 20, true);
                        ImprimirLineaTexto(lRecibosTarjeta.ToString("#0.00"), true, 20);
                        ImprimirTexto("Creditos Cheque: ", false, 20, true);
                        ImprimirLineaTexto(lRecibosCheque.ToString("#0.00"), true, 20);
                        ImprimirTexto("Creditos Transf: ", false, 20, true);
                        ImprimirLineaTexto(lRecibosTransf.ToString("#0.00"), true, 20);
                    }

                    // The layaway-payments section follows the same rule: it is hidden when its
                    // four amounts sum to zero.
                    if ((lApartadosCheque + lApartadosEfectivo + lApartadosTarjeta + lApartadosTransf) != 0)
                    {
                        ImprimirLineaCompleta();

                        ImprimirTexto("Apartado Efectivo: ", false, 20, true);
                        ImprimirLineaTexto(lApartadosEfectivo.ToString("#0.00"), true, 20);
                        ImprimirTexto("Apartado Tarjeta: ", false, 20, true);
                        ImprimirLineaTexto(lApartadosTarjeta.ToString("#0.00"), true, 20);
                        ImprimirTexto("Apartado Cheque: ", false, 20, true);
                        ImprimirLineaTexto(lApartadosCheque.ToString("#0.00"), true, 20);
                        ImprimirTexto("Apartado Transf: ", false, 20, true);
                        ImprimirLineaTexto(lApartadosTransf.ToString("#0.00"), true, 20);
                    }

                    ImprimirLineaCompleta();

                    // Total income counts money actually received: sales in every method except
                    // credit and layaway, plus credit payments, layaway payments and dollar sales.
                    double lTotalIngresos = lVentasEfectivo + lVentasTarjeta + lVentasCheque + lVentasTransf + lRecibosEfectivo + lRecibosTarjeta + lRecibosCheque + lRecibosTransf
                                          + lApartadosEfectivo + lApartadosTarjeta + lApartadosCheque + lApartadosTransf + lVentasDebito1 + lVentasDebito2
                                          + lVentasDebito3 + lVentasDebito4 + lVentasDolares;
                    // Total sales includes credit and layaway sales but leaves out credit and
                    // layaway payments, so it is not the same as total income.
                    double lTotalVentas = lVentasEfectivo + lVentasTarjeta + lVentasCheque + lVentasTransf + lVentasCredito + lVentasApartado + lVentasDebito1
                                          + lVentasDebito2 + lVentasDebito3 + lVentasDebito4 + lVentasDolares;
                    // Cash totals include dollar sales along with cash sales, cash credit payments
                    // and cash layaway payments.
                    double lTotalEfectivo = lVentasEfectivo + lRecibosEfectivo + lApartadosEfectivo + lVentasDolares;
                    double lTotalTarjetas = lVentasTarjeta + lRecibosTarjeta + lApartadosTarjeta;
                    // "Other" covers cheques, transfers and the four debit methods across sales,
                    // credit payments and layaway payments.
                    double lTotalOtros = lVentasCheque + lRecibosCheque + lApartadosCheque + lVentasTransf + lRecibosTransf + lApartadosTransf +
                                         lVentasDebito1 + lVentasDebito2 + lVentasDebito3 + lVentasDebito4;
                    double lGastos = double.Parse(lRow["Gastos"].ToString());
                    // Final cash only subtracts expenses; returns are printed but not deducted.
                    // Example: cash 1000 + 200 + 50 + dollars 100 = 1350, minus expenses 300,
                    // gives 1050.
                    double lEfectivoFinal = lTotalEfectivo - lGastos;

                    ImprimirTexto("TOTAL INGRESOS: ", false, 20, true);
                    ImprimirLineaTexto(lTotalIngresos.ToString("#0.00"), true, 20);
                    ImprimirTexto("TOTAL VENTAS: ", false, 20, true);
                    ImprimirLineaTexto(lTotalVentas.ToString("#0.00"), true, 20);
                    ImprimirTexto("TOTAL EFECTIVO: ", false, 20, true);
                    ImprimirLineaTexto(lTotalEfectivo.ToString("#0.00"), true, 20);
                    ImprimirTexto("TOTAL TARJETAS: ", false, 20, true);
                    ImprimirLineaTexto(lTotalTarjetas.ToString("#0.00"), true, 20);
                    ImprimirTexto("TOTAL OTROS: ", false, 20, true);
                    ImprimirLineaTexto(lTotalOtros.ToString("#0.00"), true, 20);
                    // Expenses and returns lines appear only when non-zero.
                    if (lGastos != 0)
                    {
                        ImprimirTexto("TOTAL GASTOS: ", false, 20, true);
                        ImprimirLineaTexto(lGastos.ToString("#0.00"), true, 20);
                    }
                    if (lDevoluciones != 0)
                    {
                        ImprimirTexto("TOTAL DEVOLUC.: ", false, 20, true);
                        ImprimirLineaTexto(lDevoluciones.ToString("#0.00"), true, 20);
                    }
                    ImprimirTexto("EFECTIVO FINAL: ", false, 20, true);
                    ImprimirLineaTexto(lEfectivoFinal.ToString("#0.00"), true, 20);

                    ImprimirLineaCompleta();
                    NuevaLinea();
                    ImprimirLineaTexto("HECHO POR:    __________________________");
                    NuevaLinea();
                    ImprimirLineaTexto("APROBADO POR: __________________________");

                    // As in the receipts, the per-user blank-line count is added before the cut.
                    NuevasLineas(int.Parse(clsParamsEquipo.ObtenerValorUsuario("EspaciosImpresionTiquete", "0")));
                    CortarPapel();
                    EnviarTextoImpresora();
                }
            }
            catch
            {
                frmMensajes lMen = new frmMensajes("No se ha podido imprimir por favor revise la conexión con la impresora o contacte al Administrador del Sistema",
                        "Imprimir",
                        frmMensajes.eMensajesTipo.Error);
            }
        }

        #endregion
    }
}
