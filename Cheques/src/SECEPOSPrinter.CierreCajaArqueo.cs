/*
 * Prints a cash-register closing report for one closing id. It loads the closing's header row and,
 * when the configuration allows, tallies invoices, receipts and advances from a second query. It
 * then lists income per payment method, prints the cash counts for delivery, transfer and final
 * fund, and ends with a summary, observations and signature lines. Every value comes from DataSets
 * returned by the BLLCheques classes, is re-parsed from its string form and is printed with
 * invariant N2 formatting, so 1234.5 appears as 1,234.50. Output goes through the class's
 * Imprimir* helpers in strict top-to-bottom order. Any exception ends the report and falls into
 * one catch that only builds an error message.
 */
using System;
using System.IO.Ports;

namespace Cheques
{
    public partial class SECEPOSPrinter
    {
        /// <summary>
        /// Setting pRegimenSimplificado to true hides the exempt, taxed and tax totals. Nothing is
        /// returned and no exception leaves the method, so a caller cannot tell whether the report
        /// reached the printer.
        /// </summary>
        public void ImprimirCierreCajaArqueo(long pIdCierreCaja, bool pRegimenSimplificado, bool pCierreSinArqueo)
        {
            // The try covers every step, including each parse of a row value. A null column
            // (DBNull turns into an empty string), a missing table or a failed Select lookup
            // throws and jumps straight to the catch. EnviarTextoImpresora is reached only when
            // every earlier step succeeds.
            try
            {
                // InicializaImpresora runs once, before any Imprimir* call; the matching
                // CortarPapel and EnviarTextoImpresora run once, at the very end.
                InicializaImpresora();
                //Encabezado
                BLLCheques.clsCierreCaja cc = new BLLCheques.clsCierreCaja();
                // The header query takes the closing id first and the global GIdEmpresa second, so
                // the report always belongs to the active company.
                System.Data.DataSet ds = cc.ReporteCierreCaja(pIdCierreCaja, clsDatosGlobales.GIdEmpresa);
                // With no header row nothing is printed and no message is built; the method
                // returns right after InicializaImpresora.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // dr stays in use down to the footer. Gastos, EfectivoArqueo, TrasladoCaja,
                    // FondoFinal, FondoEfectivo, EntregasParciales, MontoFinalTarjeta and
                    // FaltanteSobrante are all read from this one row rather than recomputed.
                    System.Data.DataRow dr = ds.Tables[0].Rows[0];
                    ImprimirNombreEmpresa();
                    ImprimirTextoCentradoTruncado("INFORME DE CIERRE DE CAJA", Formato_Colores.Negro, Formato_Negrita.ConNegrita);
                    // Each label/value pair is one ImprimirTexto call followed by an
                    // ImprimirLineaTexto call that finishes the line. The two numeric arguments
                    // here add to 40 (18 + 22), as in most pairs below (23 + 17, 26 + 14, 21 + 19,
                    // 19 + 5 + 16).
                    ImprimirTexto("NO.:" + dr["IdCierreCaja"].ToString(), false, 18, true);
                    ImprimirLineaTexto("CAJA NO.:" + dr["NumCaja"].ToString(), false, 22);
                    ImprimirTexto("TURNO: " + dr["Turno"], false, 18, true);
                    ImprimirLineaTexto("USUARIO: " + dr["Usuario"].ToString(), false, 22);
                    NuevaLinea();
                    ImprimirTexto("FECHA INICIAL:", false, 18, true);
                    // The cast to DateTime throws on a null date. The format uses a 12-hour clock
                    // plus the current culture's AM/PM designator, so 14:30 prints as 02:30
                    // followed by the designator.
                    ImprimirLineaTexto(((DateTime)dr["FechaHoraInicio"]).ToString("dd/MM/yyyy hh:mm tt"), false, 22);
                    ImprimirTexto("FECHA FINAL  :", false, 18, true);
                    ImprimirLineaTexto(((DateTime)dr["FechaHoraFin"]).ToString("dd/MM/yyyy hh:mm tt"), false, 22);
                    NuevaLinea();

                    // The whole sales block (invoices, receipts, advances) prints only when
                    // CierreCajaIndependiente is false. Otherwise the report goes straight to the
                    // payment-method totals.
                    if (!clsDatosGlobales.GConf.CierreCajaIndependiente)
                    {
                        // This query takes the company first and the closing second, the reverse
                        // of ReporteCierreCaja above. Its tables are read by position: 0 invoices,
                        // 1 receipts, 2 advances.
                        System.Data.DataSet dsCierreArqueo = cc.ReporteCierreCajaArqueo(clsDatosGlobales.GIdEmpresa, pIdCierreCaja);
                        //FACTURAS
                        System.Data.DataTable dtFacturas = dsCierreArqueo.Tables[0];
                        if (dtFacturas.Rows.Count > 0)
                        {
                            // The first and last rows give the invoice range, so the range depends
                            // on the order in which the query returns invoices. Annulled invoices
                            // are included in it.
                            string lNumeroFactura1 = dtFacturas.Rows[0]["NumeroFactura"].ToString();
                            string lNumeroFactura2 = dtFacturas.Rows[dtFacturas.Rows.Count - 1]["NumeroFactura"].ToString();
                            int lEmitidas = 0;
                            int lAnuladas = 0;
                            int lContado = 0;
                            int lCredito = 0;
                            int lApartado = 0;
                            double lTotalExento = 0;
                            double lTotalGravado = 0;
                            double lTotalImpuesto = 0;
                            double lTotalVenta = 0;
                            double lTotalContado = 0;
                            double lTotalCredito = 0;
                            double lTotalApartado = 0;
                            double lTotalDescuento = 0;
                            double lTipoCambioFactura = 0;
                            double lSumaCD = 0;

                            // Every row counts as emitted, and an Estado of 1 also counts as
                            // annulled. Only rows with Estado 0 add to the amounts, so a row with
                            // any other Estado is emitted but neither annulled nor summed.
                            foreach (System.Data.DataRow d in dtFacturas.Rows)
                            {
                                // Each invoice amount is multiplied by its own TipoCambio, with no
                                // currency check. For example, Monto 100 at TipoCambio 540 adds
                                // 54000 to lTotalVenta; an invoice adds its face value only when
                                // its rate is 1.
                                lTipoCambioFactura = double.Parse(d["TipoCambio"].ToString());

                                if (int.Parse(d["Estado"].ToString()) == 1)
                                    lAnuladas++;

                                lEmitidas++;

                                if (int.Parse(d["Estado"].ToString()) == 0)
                                {
                                    lTotalExento += double.Parse(d["Exento"].ToString()) * lTipoCambioFactura;
                                    lTotalGravado += double.Parse(d["Gravado"].ToString()) * lTipoCambioFactura;
                                    lTotalImpuesto += double.Parse(d["Impuestos"].ToString()) * lTipoCambioFactura;
                                    lTotalVenta += double.Parse(d["Monto"].ToString()) * lTipoCambioFactura;
                                    lTotalDescuento += double.Parse(d["Descuentos"].ToString()) * lTipoCambioFactura;

                                    // TipoFactura is matched exactly, accent included ("Crédito").
                                    // A type matching none of the three still adds to the overall
                                    // totals but to no per-type count or total, so the per-type
                                    // figures need not add up to lTotalVenta.
                                    if (d["TipoFactura"].ToString() == "Contado")
                                    {
                                        lContado++;
                                        lTotalContado += double.Parse(d["Monto"].ToString()) * lTipoCambioFactura;
                                    }
                                    else if (d["TipoFactura"].ToString() == "Crédito")
                                    {
                                        lCredito++;
                                        lTotalCredito += double.Parse(d["Monto"].ToString()) * lTipoCambioFactura;
                                    }
                                    else if (d["TipoFactura"].ToString() == "Apartado")
                                    {
                                        lApartado++;
                                        lTotalApartado += double.Parse(d["Monto"].ToString()) * lTipoCambioFactura;
                                    }
                                }
                            }

                            if (!clsDatosGlobales.GConf.CierreCajaIndependiente)
                            {
                                ImprimirTexto("FACTURA INICIAL.......:", false, 23, true);
                                ImprimirLineaTexto(lNumeroFactura1.ToString(), true, 17);
                                ImprimirTexto("FACTURA FINAL.........:", false, 23, true);
                                ImprimirLineaTexto(lNumeroFactura2.ToString(), true, 17);
                            }

                            // lEmitidas includes annulled invoices, so an emitted count of 10 with
                            // 2 annulled means 8 rows that were not annulled.
                            ImprimirTexto("# FACTURAS EMITIDAS...:", false, 23, true);
                            ImprimirLineaTexto(lEmitidas.ToString(), true, 17);
                            ImprimirTexto("# FACTURAS ANULADAS...:", false, 23, true);
                            ImprimirLineaTexto(lAnuladas.ToString(), true, 17);
                            ImprimirTexto("# FACTURAS CONTADO...:", false, 23, true);
                            ImprimirLineaTexto(lContado.ToString(), true, 17);
                            ImprimirTexto("# FACTURAS CREDITO...:", false, 23, true);
                            ImprimirLineaTexto(lCredito.ToString(), true, 17);
                            
                            // The layaway count line appears only when at least one Apartado
                            // invoice with Estado 0 exists. Its amount prints further down, after
                            // the profit line.
                            if (lApartado != 0)
                            {
                                ImprimirTexto("# FACTURAS APARTADO..:", false, 23, true);
                                ImprimirLineaTexto(lApartado.ToString(), true, 17);
                            }
                            // In the simplified regime the three breakdown totals are still
                            // accumulated above; only their printing is skipped.
                            if (!pRegimenSimplificado)
                            {
                                NuevaLinea();
                                ImprimirTexto("TOTAL EXENTO:............:", false, 26, true);
                                ImprimirLineaTexto(lTotalExento.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 14);
                                ImprimirTexto("TOTAL GRAVADO:...........:", false, 26, true);
                                ImprimirLineaTexto(lTotalGravado.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 14);
                                ImprimirTexto("TOTAL IMPUESTO:..........:", false, 26, true);
                                ImprimirLineaTexto(lTotalImpuesto.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 14);

                            }

                            ImprimirTexto("TOTAL VENTAS.............:", false, 26, true);
                            ImprimirLineaTexto(lTotalVenta.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 14);
                            ImprimirTexto("VENTAS CONTADO...........:", false, 26, true);
                            ImprimirLineaTexto(lTotalContado.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 14);
                            ImprimirTexto("VENTAS CREDITO...........:", false, 26, true);
                            ImprimirLineaTexto(lTotalCredito.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 14);
                            ImprimirTexto("TOTAL DESCUENTO..........:", false, 26, true);
                            ImprimirLineaTexto(lTotalDescuento.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 14);
                            // The profit line needs a second query for invoice detail lines, again
                            // with the company first. It runs only when invoices exist because it
                            // sits inside that block, and its label is printed before the query
                            // runs.
                            if (clsDatosGlobales.GConf.ImprimirGananciaCierreCaja)
                            {
                                ImprimirTexto("TOTAL GANANCIA...........:", false, 26, true);
                                System.Data.DataSet dsGanancias = cc.ReporteCierreCajaArqueoDetalle(clsDatosGlobales.GIdEmpresa, pIdCierreCaja);
                                // Rates are looked up in dtFacturas, which also holds annulled
                                // invoices, so their detail lines contribute as well. A detail
                                // whose IdCompraVenta has no match makes Select return an empty
                                // array, and the [0] index then throws into the catch.
                                foreach (System.Data.DataRow drDetalle in dsGanancias.Tables[0].Rows)
                                {
                                    // Each detail line adds its unit price minus its cost,
                                    // converted with the exchange rate of its own invoice.
                                    // Example: price 1500, cost 1000, rate 1 adds 500.
                                    lSumaCD += (double.Parse(drDetalle["MontoUnitario"].ToString()) - double.Parse(drDetalle["Costo"].ToString())) * double.Parse(dtFacturas.Select("IdCompraVenta = " + drDetalle["IdCompraVenta"].ToString())[0]["TipoCambio"].ToString());
                                }
                                // The printed profit is the raw sum built in the loop above,
                                // formatted like the other totals.
                                ImprimirLineaTexto(lSumaCD.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 14);
                            }
                            // This line is gated on the summed amount rather than the count, so
                            // Apartado invoices totalling exactly 0 show a count but no amount.
                            if (lTotalApartado != 0)
                            {
                                ImprimirTexto("VENTAS APARTADO..........:", false, 26, true);
                                ImprimirLineaTexto(lTotalApartado.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 14);
                            }

                            // The separator closes the invoice part only when invoices exist; with
                            // no invoices the whole part, separator included, is absent.
                            ImprimirLineaCompleta();
                        }
                        //RECIBOS
                        System.Data.DataTable dtRecibos = dsCierreArqueo.Tables[1];
                        // Receipts follow the same shape as invoices: a range from the first and
                        // last NumRecibo, emitted and annulled counts, and one total.
                        if (dtRecibos.Rows.Count > 0)
                        {
                            string lNumeroRecibo1 = dtRecibos.Rows[0]["NumRecibo"].ToString();
                            string lNumeroRecibo2 = dtRecibos.Rows[dtRecibos.Rows.Count - 1]["NumRecibo"].ToString();
                            int lEmitidos = 0;
                            int lAnulados = 0;
                            double lTotalVenta = 0;

                            foreach (System.Data.DataRow d in dtRecibos.Rows)
                            {
                                if (int.Parse(d["Estado"].ToString()) == 1)
                                    lAnulados++;

                                lEmitidos++;

                                // Unlike invoices, receipts with Estado 0 and 2 are both summed;
                                // only Estado 1 is left out.
                                if (int.Parse(d["Estado"].ToString()) == 0 || int.Parse(d["Estado"].ToString()) == 2)
                                {
                                    // A receipt is converted only when its CodigoMoneda differs
                                    // from the company's MonedaLocal. Monto 20 at TipoCambio 540
                                    // in another currency adds 10800, while a local receipt adds
                                    // its Monto and its rate is never parsed, since the ternary
                                    // evaluates one branch only.
                                    lTotalVenta += d["CodigoMoneda"].ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal ? double.Parse(d["Monto"].ToString()) * double.Parse(d["TipoCambio"].ToString()) : double.Parse(d["Monto"].ToString());
                                }
                            }

                            if (!clsDatosGlobales.GConf.CierreCajaIndependiente)
                            {
                                ImprimirTexto("RECIBO INICIAL........:", false, 23, true);
                                ImprimirLineaTexto(lNumeroRecibo1.ToString(), true, 17);
                                ImprimirTexto("RECIBO FINAL..........:", false, 23, true);
                                ImprimirLineaTexto(lNumeroRecibo2.ToString(), true, 17);
                            }

                            ImprimirTexto("# RECIBOS EMITIDOS....:", false, 23, true);
                            ImprimirLineaTexto(lEmitidos.ToString(), true, 17);
                            ImprimirTexto("# RECIBOS ANULADOS....:", false, 23, true);
                            ImprimirLineaTexto(lAnulados.ToString(), true, 17);


                            // TOTAL RECIBOS is reported on its own; it is not added to TOTAL
                            // VENTAS or to any later figure in this method.
                            NuevaLinea();
                            ImprimirTexto("TOTAL RECIBOS.......:", false, 21, true);
                            ImprimirLineaTexto(lTotalVenta.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 19);

                            ImprimirLineaCompleta();
                            NuevaLinea();
                        }

                        //ADELANTOS
                        System.Data.DataTable dtAdelantos = dsCierreArqueo.Tables[2];
                        // Advances use the third table, and IdAdelanto gives their first and last
                        // number.
                        if(dtAdelantos.Rows.Count > 0)
                        {
                            string lNumeroAdelanto1 = dtAdelantos.Rows[0]["IdAdelanto"].ToString();
                            string lNumeroAdelanto2 = dtAdelantos.Rows[dtAdelantos.Rows.Count - 1]["IdAdelanto"].ToString();
                            int lEmitidos = 0;
                            int lAnulados = 0;
                            double lTotalVenta = 0;

                            foreach (System.Data.DataRow d in dtAdelantos.Rows)
                            {
                                if (int.Parse(d["Estado"].ToString()) == 1)
                                    lAnulados++;

                                lEmitidos++;

                                // Only advances with Estado 0 are summed, unlike receipts, where
                                // Estado 2 also counts. The currency conversion follows the same
                                // MonedaLocal rule as receipts.
                                if (int.Parse(d["Estado"].ToString()) == 0)
                                {
                                    lTotalVenta += d["CodigoMoneda"].ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal ? double.Parse(d["Monto"].ToString()) * double.Parse(d["TipoCambio"].ToString()) : double.Parse(d["Monto"].ToString());
                                }
                            }

                            if (!clsDatosGlobales.GConf.CierreCajaIndependiente)
                            {
                                ImprimirTexto("ADELANTO INICIAL........:", false, 25, true);
                                ImprimirLineaTexto(lNumeroAdelanto1.ToString(), true, 17);
                                ImprimirTexto("ADELANTO FINAL..........:", false, 25, true);
                                ImprimirLineaTexto(lNumeroAdelanto2.ToString(), true, 17);
                            }

                            ImprimirTexto("# ADELANTO EMITIDOS....:", false, 24, true);
                            ImprimirLineaTexto(lEmitidos.ToString(), true, 17);
                            ImprimirTexto("# ADELANTO ANULADOS....:", false, 24, true);
                            ImprimirLineaTexto(lAnulados.ToString(), true, 17);


                            NuevaLinea();
                            ImprimirTexto("TOTAL ADELANTO.......:", false, 22, true);
                            ImprimirLineaTexto(lTotalVenta.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 19);

                            ImprimirLineaCompleta();
                            NuevaLinea();
                        }
                    }
                    //VENTAS POR FORMA DE PAGO

                    BLLCheques.clsCierreCajaFormasPago objFPCierre = new BLLCheques.clsCierreCajaFormasPago();

                    // Payment-method totals print regardless of CierreCajaIndependiente, one line
                    // per returned row, in the order the query returns them.
                    System.Data.DataSet dsFormasPagoCierre = objFPCierre.Reporte_CierreCajaFormasPago(pIdCierreCaja, clsDatosGlobales.GIdEmpresa);

                    double lTotalIngreso = 0;
                    double lTotalIngresoEfectivo = 0;

                    double lTotalEmpresaTarjeta = 0;
                    
                    // Each row feeds up to three running sums. Every row goes into lTotalIngreso,
                    // the ids the code marks as cash (1 and 9) go into lTotalIngresoEfectivo, and
                    // id 2 goes into lTotalEmpresaTarjeta, which the summary compares with
                    // MontoFinalTarjeta.
                    foreach (System.Data.DataRow drFormasPago in dsFormasPagoCierre.Tables[0].Rows)
                    {
                        if(int.Parse(drFormasPago["IdFormaPago"].ToString()) == 1 || int.Parse(drFormasPago["IdFormaPago"].ToString()) == 9) //EFECTIVO
                            lTotalIngresoEfectivo += double.Parse(drFormasPago["TotalFormaPago"].ToString());

                        lTotalIngreso += double.Parse(drFormasPago["TotalFormaPago"].ToString());

                        if (int.Parse(drFormasPago["IdFormaPago"].ToString()) == 2) //TARJETA DE CREDITO
                            lTotalEmpresaTarjeta += double.Parse(drFormasPago["TotalFormaPago"].ToString());

                        // The label is the row's Descripcion in upper case, so "Efectivo" prints
                        // as "TOTAL EFECTIVO:"; ToUpper follows the current culture.
                        ImprimirTexto("TOTAL " + drFormasPago["Descripcion"].ToString().ToUpper() + ":", false, 26, true);
                        ImprimirLineaTexto(double.Parse(drFormasPago["TotalFormaPago"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 14);
                    }
                    double lGastosTotales = 0;
                    NuevaLinea();
                    ImprimirTexto("TOTAL INGRESOS:", false, 26, true);
                    ImprimirLineaTexto(lTotalIngreso.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 14);

                    // Expenses come from the header row, not from a separate query, and they are
                    // used twice: here for net income and below for system cash.
                    lGastosTotales = double.Parse(dr["Gastos"].ToString());

                    ImprimirTexto("TOTAL GASTOS:", false, 26, true);
                    ImprimirLineaTexto(lGastosTotales.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 14);

                    // For example, income of 100000 with expenses of 15000 prints a net of
                    // 85,000.00.
                    double lTotalIngresoNeto = lTotalIngreso - lGastosTotales;

                    ImprimirTexto("TOTAL INGRESOS NETO:", false, 26, true);
                    ImprimirLineaTexto(lTotalIngresoNeto.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 14);
                   

                    //ARQUEO
                    BLLCheques.clsArqueoCierre arqueo = new BLLCheques.clsArqueoCierre();
                    // The denomination rows drive the three cash-count sections and also gate the
                    // second half of the summary; with no rows, neither appears.
                    System.Data.DataTable dtArqueo = arqueo.CargarArqueoCierre(clsDatosGlobales.GIdEmpresa, pIdCierreCaja).Tables[0];

                    // These three stored totals decide which sections print and are printed as the
                    // section totals. The denomination lines listed above each total are not
                    // summed here, so each total prints exactly as stored.
                    double lArqueoDevolucion = double.Parse(dr["EfectivoArqueo"].ToString());

                    double lArqueoTraslado = double.Parse(dr["TrasladoCaja"].ToString());

                    double lArqueoFondo = double.Parse(dr["FondoFinal"].ToString());

                    if (dtArqueo.Rows.Count != 0)
                    {
                        #region // si el arqueo de entrega efectivo no viene vacío \\
                        // All three sections walk the same dtArqueo rows but read different
                        // quantity columns: Cantidad here, CantidadTraspaso and CantidadFondo
                        // below. Rows whose quantity is 0 are skipped.
                        if (lArqueoDevolucion != 0)
                        {
                            ImprimirLineaCompleta();
                            ImprimirTextoCentradoTruncado("ARQUEO ENTREGA EFECTIVO", Formato_Colores.Negro, Formato_Negrita.ConNegrita);
                            ImprimirLineaCompleta();

                            foreach (System.Data.DataRow drArqueo in dtArqueo.Rows)
                            {
                                if (double.Parse(drArqueo["Cantidad"].ToString()) != 0)
                                {
                                    // IdValorMoneda serves as the face value of the denomination.
                                    // A row whose value is 0 is valued at the header row's
                                    // TipoCambio instead, and that rate is appended to its label.
                                    // For example, Cantidad 2 at TipoCambio 540 prints 1,080.00,
                                    // and Cantidad 3 with IdValorMoneda 5000 prints 15,000.00.
                                    if (double.Parse(drArqueo["IdValorMoneda"].ToString()) == 0)
                                    {
                                        double lTipoCambioDenominacion = double.Parse(dr["TipoCambio"].ToString());
                                        ImprimirTexto(drArqueo["Descripcion"].ToString() + lTipoCambioDenominacion.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo) + ":", false, 19, true);
                                        // The quantity prints with N0 and a trailing colon between
                                        // the label and the amount, so one denomination takes
                                        // three calls whose numeric arguments add to 40.
                                        ImprimirTexto(double.Parse(drArqueo["Cantidad"].ToString()).ToString("N0", System.Globalization.NumberFormatInfo.InvariantInfo) + ":", true, 5, false);
                                        ImprimirLineaTexto((double.Parse(drArqueo["Cantidad"].ToString()) * lTipoCambioDenominacion).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 16);
                                    }
                                    else
                                    {
                                        ImprimirTexto(drArqueo["Descripcion"].ToString() + ":", false, 19, true);
                                        ImprimirTexto(double.Parse(drArqueo["Cantidad"].ToString()).ToString("N0", System.Globalization.NumberFormatInfo.InvariantInfo) + ":", true, 5, false);
                                        ImprimirLineaTexto((double.Parse(drArqueo["Cantidad"].ToString()) * double.Parse(drArqueo["IdValorMoneda"].ToString())).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 16);
                                    }

                                }
                            }

                            ImprimirTexto("TOTAL ARQUEO ENTREGA:", false, 26, true);
                            ImprimirLineaTexto(lArqueoDevolucion.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 14);

                        }
                        #endregion

                        #region // si el arqueo de traslado efectivo no viene vacío \\
                        // The transfer section prints only when TrasladoCaja is non-zero, and it
                        // lists rows by CantidadTraspaso.
                        if (lArqueoTraslado != 0)
                        {
                            ImprimirLineaCompleta();
                            ImprimirTextoCentradoTruncado("ARQUEO TRASPASO DE CAJA", Formato_Colores.Negro, Formato_Negrita.ConNegrita);
                            ImprimirLineaCompleta();

                            foreach (System.Data.DataRow drArqueo in dtArqueo.Rows)
                            {
                                if (double.Parse(drArqueo["CantidadTraspaso"].ToString()) != 0)
                                {
                                    if (double.Parse(drArqueo["IdValorMoneda"].ToString()) == 0)
                                    {
                                        double lTipoCambioDenominacion = double.Parse(dr["TipoCambio"].ToString());
                                        ImprimirTexto(drArqueo["Descripcion"].ToString() + lTipoCambioDenominacion.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo) + ":", false, 19, true);
                                        ImprimirTexto(double.Parse(drArqueo["CantidadTraspaso"].ToString()).ToString("N0", System.Globalization.NumberFormatInfo.InvariantInfo) + ":", true, 5, false);
                                        ImprimirLineaTexto((double.Parse(drArqueo["CantidadTraspaso"].ToString()) * lTipoCambioDenominacion).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 16);
                                    }
                                    else
                                    {
                                        ImprimirTexto(drArqueo["Descripcion"].ToString() + ":", false, 19, true);
                                        ImprimirTexto(double.Parse(drArqueo["CantidadTraspaso"].ToString()).ToString("N0", System.Globalization.NumberFormatInfo.InvariantInfo) + ":", true, 5, false);
                                        ImprimirLineaTexto((double.Parse(drArqueo["CantidadTraspaso"].ToString()) * double.Parse(drArqueo["IdValorMoneda"].ToString())).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 16);
                                    }

                                }
                            }

                            ImprimirTexto("TOTAL TRASLADO CAJA:", false, 26, true);
                            ImprimirLineaTexto(lArqueoTraslado.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 14);

                        }
                        #endregion

                        #region // si el arqueo de fondo efectivo no viene vacío \\
                        // The fund section prints only when FondoFinal is non-zero, and it lists
                        // rows by CantidadFondo.
                        if (lArqueoFondo != 0)
                        {
                            ImprimirLineaCompleta();
                            ImprimirTextoCentradoTruncado("ARQUEO FONDO DE CAJA", Formato_Colores.Negro, Formato_Negrita.ConNegrita);
                            ImprimirLineaCompleta();

                            foreach (System.Data.DataRow drArqueo in dtArqueo.Rows)
                            {
                                if (double.Parse(drArqueo["CantidadFondo"].ToString()) != 0)
                                {
                                    if (double.Parse(drArqueo["IdValorMoneda"].ToString()) == 0)
                                    {
                                        double lTipoCambioDenominacion = double.Parse(dr["TipoCambio"].ToString());
                                        ImprimirTexto(drArqueo["Descripcion"].ToString() + lTipoCambioDenominacion.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo) + ":", false, 19, true);
                                        ImprimirTexto(double.Parse(drArqueo["CantidadFondo"].ToString()).ToString("N0", System.Globalization.NumberFormatInfo.InvariantInfo) + ":", true, 5, false);
                                        ImprimirLineaTexto((double.Parse(drArqueo["CantidadFondo"].ToString()) * lTipoCambioDenominacion).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 16);
                                    }
                                    else
                                    {
                                        ImprimirTexto(drArqueo["Descripcion"].ToString() + ":", false, 19, true);
                                        ImprimirTexto(double.Parse(drArqueo["CantidadFondo"].ToString()).ToString("N0", System.Globalization.NumberFormatInfo.InvariantInfo) + ":", true, 5, false);
                                        ImprimirLineaTexto((double.Parse(drArqueo["CantidadFondo"].ToString()) * double.Parse(drArqueo["IdValorMoneda"].ToString())).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 16);
                                    }
                                }
                            }
                            ImprimirTexto("TOTAL FONDO CAJA:", false, 26, true);
                            ImprimirLineaTexto(lArqueoFondo.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 14);
                        }
                        #endregion
                    }

                    // The summary always prints once a header row exists; only the part from
                    // ARQUEO ENTREGA onward depends on denomination rows.
                    ImprimirLineaCompleta();
                    ImprimirTextoCentradoTruncado("RESUMEN", Formato_Colores.Negro, Formato_Negrita.ConNegrita);
                    ImprimirLineaCompleta();

                    double lFondoAnterior = double.Parse(dr["FondoEfectivo"].ToString());
                    ImprimirTexto("FONDO ANTERIOR:", false, 26, true);
                    ImprimirLineaTexto(lFondoAnterior.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 14);

                    // All expenses are charged to cash. Cash income of 85000 with expenses of
                    // 15000 gives 70000, and a previous fund of 20000 then makes lEfeCalculado
                    // 90000.
                    double lEfeSistema = lTotalIngresoEfectivo - lGastosTotales;

                    ImprimirTexto("EFECTIVO SISTEMA:", false, 26, true);
                    ImprimirLineaTexto(lEfeSistema.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 14);

                    double lEfeCalculado = lFondoAnterior + lEfeSistema;
                    ImprimirTexto("EFECTIVO CALCULADO:", false, 26, Formato_Negrita.ConNegrita, true);
                    ImprimirLineaTexto(lEfeCalculado.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 14, Formato_Negrita.ConNegrita);

                    NuevaLinea();
                    double lEntregasParciales = double.Parse(dr["EntregasParciales"].ToString());
                    ImprimirTexto("ENTREGAS PARCIALES:", false, 26, true);
                    ImprimirLineaTexto(lEntregasParciales.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 14);

                    // This uses the same gate as the cash-count sections. Without denomination
                    // rows the summary stops after ENTREGAS PARCIALES, and no card or shortage
                    // line prints.
                    if (dtArqueo.Rows.Count != 0)
                    {
                        ImprimirTexto("ARQUEO ENTREGA:", false, 26, true);
                        ImprimirLineaTexto(lArqueoDevolucion.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 14);

                        if (lArqueoTraslado != 0)
                        {
                            ImprimirTexto("TOTAL TRASLADO CAJA:", false, 26, true);
                            ImprimirLineaTexto(lArqueoTraslado.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 14);
                        }
                        if (lArqueoFondo != 0)
                        {
                            ImprimirTexto("FONDO FINAL:", false, 26, true);
                            ImprimirLineaTexto(lArqueoFondo.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 14);
                        }
                        // This is the cash accounted for. Partial deliveries 10000, delivered
                        // 50000, transfer 0 and final fund 30000 give 90000, matching an EFECTIVO
                        // CALCULADO of 90000. A zero transfer or fund is not printed above but
                        // still adds 0 here.
                        double lEfectivoArqueos = lEntregasParciales + lArqueoDevolucion + lArqueoTraslado + lArqueoFondo;
                        ImprimirTexto("EFECTIVO ARQUEOS:", false, 26, Formato_Negrita.ConNegrita, true);
                        ImprimirLineaTexto(lEfectivoArqueos.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 14, Formato_Negrita.ConNegrita);

                        double lMontoFinalTarjeta = double.Parse(dr["MontoFinalTarjeta"].ToString());
                        // The difference is positive when recorded card sales exceed the stored
                        // amount. Card sales of 40000 against a MontoFinalTarjeta of 38000 print
                        // 2,000.00.
                        double lDiferenciaLecturaFinal = lTotalEmpresaTarjeta - lMontoFinalTarjeta;

                        ImprimirTexto("MONTO FINAL TARJETAS:", false, 26, Formato_Negrita.ConNegrita, true);
                        ImprimirLineaTexto(lMontoFinalTarjeta.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 14, Formato_Negrita.ConNegrita);

                        ImprimirTexto("DIFERENCIA TARJETAS:", false, 26, Formato_Negrita.ConNegrita, true);
                        ImprimirLineaTexto(lDiferenciaLecturaFinal.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 14, Formato_Negrita.ConNegrita);

                        NuevaLinea();

                        // The shortage or surplus is the stored FaltanteSobrante, not recomputed
                        // from lEfectivoArqueos and lEfeCalculado. Its sign picks exactly one
                        // label: positive SOBRANTE, negative FALTANTE, zero CAJA EXACTA. The sign
                        // stays in the number, so -500 prints "FALTANTE: -500.00".
                        double lFaltanteSobrante = double.Parse(dr["FaltanteSobrante"].ToString());
                        string lMensajeFaltanteSobrante = "";
                        if (lFaltanteSobrante == 0)
                            lMensajeFaltanteSobrante = "CAJA EXACTA: ";
                        if (lFaltanteSobrante > 0)
                            lMensajeFaltanteSobrante = "SOBRANTE: ";
                        if (lFaltanteSobrante < 0)
                            lMensajeFaltanteSobrante = "FALTANTE: ";

                        // Only this line is printed with the red colour argument, in bold.
                        ImprimirTotalTruncado(lMensajeFaltanteSobrante + lFaltanteSobrante.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), Formato_Colores.Rojo, Formato_Negrita.ConNegrita);

                    }

                    ImprimirLineaCompleta();
                    ImprimirLineaTexto("OBSERVACIONES", false, 20);
                    // A null Observaciones becomes an empty string, so the heading still prints
                    // with nothing under it.
                    ImprimirLineaTextoCompleta(dr["Observaciones"].ToString());
                    NuevaLinea();
                    // Each signature block is a label line, then an empty ImprimirTexto with 17
                    // before the underline, so the underline starts on its own line.
                    ImprimirLineaTexto("HECHO POR.......:");
                    ImprimirTexto("", false, 17, true);
                    ImprimirLineaTexto("____________________", false, 23);
                    NuevaLinea();
                    ImprimirLineaTexto("RECIBIDO POR....:");
                    ImprimirTexto("", false, 17, true);
                    ImprimirLineaTexto("____________________", false, 23);

                    // The feed count is a per-user setting defaulting to "0". A non-numeric stored
                    // value makes int.Parse throw, jumping to the catch before CortarPapel and
                    // EnviarTextoImpresora run.
                    NuevasLineas(int.Parse(clsParamsEquipo.ObtenerValorUsuario("EspaciosImpresionTiquete", "0")));
                    CortarPapel();
                    // The text is sent last, after the feed and the cut.
                    EnviarTextoImpresora();
                }
            }
            catch 
            {
                // Every failure, from a parse error to a printer fault, ends here with the same
                // generic text. The exception itself is discarded, and this is the only handling
                // done.
                frmMensajes mensajes = new frmMensajes("No se ha podido imprimir por favor revise la conexión con la impresora o contacte al Administrador del Sistema", "Imprimir", frmMensajes.eMensajesTipo.Error); 
            }

        }
    }
}
