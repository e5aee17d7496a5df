/*
 * Prints two cash-register reports on the ticket printer: the full cash-closing report with its
 * denomination counts, and the partial-delivery (cut) report. Each method initializes the printer,
 * loads its DataSets through the business-layer classes using the closing or cut id and
 * clsDatosGlobales.GIdEmpresa, and writes labelled lines through the shared Imprimir* helpers of
 * SECEPOSPrinter. It then feeds the configured number of blank lines, cuts the paper and sends the
 * text. The closing report builds payment-method totals in locals as it prints them and reuses
 * them in the final summary, so its sections have to run in the order shown. Both methods print
 * nothing when the first table of their report is empty, and any exception is caught and turned
 * into an error-message form instead of propagating.
 */
using System;
using System.Data;
using Microsoft.PointOfService;
using System.Globalization;
using BLLCheques;

namespace Cheques
{
  public partial class SECEPOSPrinter
  {
    #region Métodos

    /// <summary>
    /// Imprime el cierre caja del usuario segun el id de cierre caja
    /// </summary>
    /// <param name="pIdCierreCaja"></param>
    public void ImprimirCierreCajaArqueo32(long pIdCierreCaja, bool pRegimenSimplificado, bool pCierreSinArqueo)
    {
      // The whole report runs inside one try. A failed query, a value that Double.Parse or
      // int.Parse cannot read, or a printer error stops at that point and jumps to the catch at
      // the end, so the final send call is not reached.
      try
      {
        // The line width is set before InicializaImpresora. In the header, invoice and receipt
        // sections the label and value widths, such as 16+16, 14+18 and 18+14, add up to this 32.
        _CantidadLetrasXLinea = 32;
        InicializaImpresora();

        BLLCheques.clsCierreCaja V_objCierreCaja = new BLLCheques.clsCierreCaja();
        // Table 0 of this DataSet holds the closing header. Only its first row is used, for the
        // identifiers, dates, expenses, counted amounts, rates and observations read further down.
        DataSet dsReporteCierreCaja = V_objCierreCaja.ReporteCierreCaja(pIdCierreCaja, clsDatosGlobales.GIdEmpresa);

        // With no header row nothing is printed, not even the company name, and no error message
        // is created.
        if (dsReporteCierreCaja.Tables[0].Rows.Count > 0)
        {
          DataRow pCierreCaja = dsReporteCierreCaja.Tables[0].Rows[0];

          ImprimirNombreEmpresa();
          ImprimirTextoCentradoTruncado("INFORME DE CIERRE DE CAJA", Formato_Colores.Negro, Formato_Negrita.ConNegrita);

          ImprimirTexto("NO.:" + pCierreCaja["IdCierreCaja"].ToString(), false, 16, true);
          ImprimirLineaTexto("CAJA NO.:" + pCierreCaja["NumCaja"].ToString(), false, 16);
          ImprimirTexto("TURNO: " + pCierreCaja["Turno"], false, 16, true);
          ImprimirLineaTexto("USUARIO: " + pCierreCaja["Usuario"].ToString(), false, 16);
          NuevaLinea();

          ImprimirTexto("FECHA INICIAL:", false, 14, true);
          // Dates print as day/month/year with a 12-hour clock, so 14:05 shows as 02:05 plus the
          // AM/PM designator of the current culture, since no format provider is passed; the cast
          // throws if the column holds DBNull.
          ImprimirLineaTexto(((DateTime)pCierreCaja["FechaHoraInicio"]).ToString("dd/MM/yyyy hh:mm tt"), false, 18);

          ImprimirTexto("FECHA FINAL  :", false, 14, true);
          ImprimirLineaTexto(((DateTime)pCierreCaja["FechaHoraFin"]).ToString("dd/MM/yyyy hh:mm tt"), false, 18);
          NuevaLinea();

          // The invoice, receipt and advance sections appear only when closings are not
          // independent. With CierreCajaIndependiente set, the report goes straight from the
          // header to the payment-method totals.
          if (!clsDatosGlobales.GConf.CierreCajaIndependiente)
          {
            // Tables 0, 1 and 2 of this DataSet hold invoices, receipts and advances. Each is
            // checked for rows on its own, so an empty table just drops its section.
            DataSet dsReporteCierreCajaArqueo = V_objCierreCaja.ReporteCierreCajaArqueo(clsDatosGlobales.GIdEmpresa, pIdCierreCaja);
            DataTable T_Facturas = dsReporteCierreCajaArqueo.Tables[0];
            if (T_Facturas.Rows.Count > 0)
            {
              // Row 0 supplies the number printed as FACTURA INICIAL and the last row supplies the
              // one printed as FACTURA FINAL, so those labels follow the row order of the query
              // result.
              string UltimaFactura = T_Facturas.Rows[0]["NumeroFactura"].ToString();
              string PrimeraFactura = T_Facturas.Rows[T_Facturas.Rows.Count - 1]["NumeroFactura"].ToString();

              // These counters and totals start at zero on every call and live only inside this
              // block. None of the invoice figures feed the summary at the end; only the
              // payment-method totals do.
              int NumTotalFact = 0;
              int NumFactAnul = 0;
              int NumeroFactContado = 0;
              int NumeroFactCredito = 0;
              int NumeroFactApartado = 0;
              double TotalExento = 0;
              double TotalGravado = 0;
              double TotalVentas = 0;
              double TotalImpuestos = 0;
              double TotalVentasContado = 0;
              double TotalVentasCredito = 0;
              double TotalVentasApartado = 0;
              double TotalDescuentos = 0;
              double TipoCambioFactura = 0;
              double TotalGanancia=0;
              // A single pass counts and sums the invoices. Every row counts toward NumTotalFact,
              // annulled ones included. Money totals and per-type counts take only Estado 0, so a
              // row with Estado 2 is counted as emitted but adds to no total.
              foreach (DataRow eFact in T_Facturas.Rows)
              {
                // Each amount is converted with its own invoice's rate, e.g. Monto 10 with
                // TipoCambio 600 adds 6000 to TotalVentas. Double.Parse reads the column text
                // under the current culture.
                TipoCambioFactura = Double.Parse(eFact["TipoCambio"].ToString());
                if (int.Parse(eFact["Estado"].ToString()) == 1)//Anuladas
                  NumFactAnul++;
                NumTotalFact++;

                if (int.Parse(eFact["Estado"].ToString()) == 0)//Sólo Emitidas (0), porque la 2 significa que se anuló y luego se editó para continuar
                {
                  TotalExento += Double.Parse(eFact["Exento"].ToString()) * TipoCambioFactura;
                  TotalGravado += Double.Parse(eFact["Gravado"].ToString()) * TipoCambioFactura;
                  TotalImpuestos += Double.Parse(eFact["Impuestos"].ToString()) * TipoCambioFactura;
                  TotalVentas += Double.Parse(eFact["Monto"].ToString()) * TipoCambioFactura;
                  TotalDescuentos += Double.Parse(eFact["Descuentos"].ToString()) * TipoCambioFactura;
                  // TipoFactura is compared with exact, case-sensitive strings, including the
                  // accent in "Crédito". Any other value still adds to TotalVentas and the tax
                  // totals, but to none of the three per-type buckets.
                  if (eFact["TipoFactura"].ToString() == "Contado")
                  {
                    NumeroFactContado++;
                    TotalVentasContado += Double.Parse(eFact["Monto"].ToString()) * TipoCambioFactura;
                  }
                  else if (eFact["TipoFactura"].ToString() == "Crédito")
                  {
                    NumeroFactCredito++;
                    TotalVentasCredito += Double.Parse(eFact["Monto"].ToString()) * TipoCambioFactura;
                  }
                  else if (eFact["TipoFactura"].ToString() == "Apartado")
                  {
                    NumeroFactApartado++;
                    TotalVentasApartado += Double.Parse(eFact["Monto"].ToString()) * TipoCambioFactura;
                  }
                }
              }

              if (!clsDatosGlobales.GConf.CierreCajaIndependiente)
              {
                ImprimirTexto("FACTURA INICIAL:", false, 16, true);
                ImprimirLineaTexto(UltimaFactura.ToString(), true, 16);

                ImprimirTexto("FACTURA FINAL:", false, 16, true);
                ImprimirLineaTexto(PrimeraFactura.ToString(), true, 16);
              }

              // NumTotalFact, printed as emitted, also includes the annulled invoices that are
              // shown separately on the next line.
              ImprimirTexto("# FACT EMITIDAS:", false, 16, true);
              ImprimirLineaTexto(NumTotalFact.ToString(), true, 16);

              ImprimirTexto("# FACT ANULADAS:", false, 16, true);
              ImprimirLineaTexto(NumFactAnul.ToString(), true, 16);

              ImprimirTexto("# FACT CONTADO:", false, 16, true);
              ImprimirLineaTexto(NumeroFactContado.ToString(), true, 16);

              ImprimirTexto("# FACT CREDITO:", false, 16, true);
              ImprimirLineaTexto(NumeroFactCredito.ToString(), true, 16);

              // The layaway count and the layaway total each print only when non-zero. The cash
              // and credit lines always print, even as 0.
              if (NumeroFactApartado != 0)
              {
                ImprimirTexto("# FACT APARTADO:", false, 16, true);
                ImprimirLineaTexto(NumeroFactApartado.ToString(), true, 16);
              }

              // A simplified-regime closing leaves out the exempt, taxed and tax totals. The
              // sales, cash, credit and discount lines that follow print in both regimes.
              if (!pRegimenSimplificado)
              {
                NuevaLinea();

                ImprimirTexto("TOTAL EXENTO:", false, 18, true);
                // N2 with the invariant format always uses a comma thousands separator and two
                // decimals, e.g. 1234.5 prints as "1,234.50", whatever the machine culture is.
                ImprimirLineaTexto(TotalExento.ToString("N2", NumberFormatInfo.InvariantInfo), true, 14);

                ImprimirTexto("TOTAL GRAVADO:", false, 18, true);
                ImprimirLineaTexto(TotalGravado.ToString("N2", NumberFormatInfo.InvariantInfo), true, 14);

                ImprimirTexto("TOTAL IMPUESTO:", false, 18, true);
                ImprimirLineaTexto(TotalImpuestos.ToString("N2", NumberFormatInfo.InvariantInfo), true, 14);

              }

              ImprimirTexto("TOTAL VENTAS:", false, 18, true);
              ImprimirLineaTexto(TotalVentas.ToString("N2", NumberFormatInfo.InvariantInfo), true, 14);

              ImprimirTexto("VENTAS CONTADO:", false, 18, true);
              ImprimirLineaTexto(TotalVentasContado.ToString("N2", NumberFormatInfo.InvariantInfo), true, 14);

              ImprimirTexto("VENTAS CREDITO:", false, 18, true);
              ImprimirLineaTexto(TotalVentasCredito.ToString("N2", NumberFormatInfo.InvariantInfo), true, 14);

              ImprimirTexto("TOTAL DESCUENTO:", false, 18, true);
              ImprimirLineaTexto(TotalDescuentos.ToString("N2", NumberFormatInfo.InvariantInfo), true, 14);

              // The profit line needs a second query and prints only when
              // ImprimirGananciaCierreCaja is on. Its label is written before the query runs, and
              // its value after the loop finishes.
              if (clsDatosGlobales.GConf.ImprimirGananciaCierreCaja)
              {
                ImprimirTexto("TOTAL GANANCIA:", false, 18, true);
                // Profit is unit price minus cost for each detail row, times that invoice's rate,
                // e.g. (150 - 100) * 600 = 30000.
                DataSet dsReporteCierreCajaArqueoDetalle = V_objCierreCaja.ReporteCierreCajaArqueoDetalle(clsDatosGlobales.GIdEmpresa, pIdCierreCaja);
                // Every detail's IdCompraVenta must also appear in T_Facturas. The Select result
                // is indexed at [0], so a detail with no matching invoice throws, and the catch
                // ends the whole report.
                foreach (DataRow eDetalle in dsReporteCierreCajaArqueoDetalle.Tables[0].Rows)
                {
                  // Each detail is converted with the exchange rate of its own invoice.
                  TotalGanancia += (Double.Parse(eDetalle["MontoUnitario"].ToString()) - Double.Parse(eDetalle["Costo"].ToString())) * Double.Parse(T_Facturas.Select("IdCompraVenta = " + eDetalle["IdCompraVenta"].ToString())[0]["TipoCambio"].ToString());
                }
                ImprimirLineaTexto(TotalGanancia.ToString("N2", NumberFormatInfo.InvariantInfo), true, 14);
              }

              if (TotalVentasApartado != 0)
              {
                ImprimirTexto("VENTAS APARTADO:", false, 18, true);
                ImprimirLineaTexto(TotalVentasApartado.ToString("N2", NumberFormatInfo.InvariantInfo), true, 14);
              }

              ImprimirLineaCompleta();
            }

            //AGREGADO PARA RECIBOS Y ADELANTOS
            DataTable T_Recibos = dsReporteCierreCajaArqueo.Tables[1];
            // Receipt numbers are taken the same way as invoice numbers: row 0 for RECIBO INICIAL
            // and the last row for RECIBO FINAL.
            if (T_Recibos.Rows.Count > 0)
            {
              string UltimoRecibo = T_Recibos.Rows[0]["NumRecibo"].ToString();
              string PrimerRecibo = T_Recibos.Rows[T_Recibos.Rows.Count - 1]["NumRecibo"].ToString();

              int NumTotalRec = 0;
              int NumRecAnul = 0;
              double TotalRecibos = 0;
              foreach (DataRow eRec in T_Recibos.Rows)
              {
                if (int.Parse(eRec["Estado"].ToString()) == 1)//Anuladas
                  NumRecAnul++;
                NumTotalRec++;

                // Unlike invoices, receipts in Estado 2 add to TotalRecibos along with Estado 0.
                // Only annulled receipts (1) are left out of the money total.
                if (int.Parse(eRec["Estado"].ToString()) == 0 || int.Parse(eRec["Estado"].ToString()) == 2)
                {
                  // A receipt in another currency is multiplied by its own TipoCambio, e.g. 20 at
                  // 600 adds 12000. One in MonedaLocal adds its Monto unchanged, and its
                  // TipoCambio column is not parsed.
                  TotalRecibos += eRec["CodigoMoneda"].ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal ? Double.Parse(eRec["Monto"].ToString()) * Double.Parse(eRec["TipoCambio"].ToString()) : Double.Parse(eRec["Monto"].ToString());
                }
              }
              if (!clsDatosGlobales.GConf.CierreCajaIndependiente)
              {
                ImprimirTexto("RECIBO INICIAL:", false, 18, true);
                ImprimirLineaTexto(UltimoRecibo.ToString(), true, 14);

                ImprimirTexto("RECIBO FINAL:", false, 18, true);
                ImprimirLineaTexto(PrimerRecibo.ToString(), true, 14);
              }

              ImprimirTexto("#RECIBOS EMITIDOS:", false, 18, true);
              ImprimirLineaTexto(NumTotalRec.ToString(), true, 14);

              ImprimirTexto("#RECIBOS ANULADOS:", false, 18, true);
              ImprimirLineaTexto(NumRecAnul.ToString(), true, 14);

              NuevaLinea();
              ImprimirTexto("TOTAL RECIBOS:", false, 18, true);
              ImprimirLineaTexto(TotalRecibos.ToString("N2", NumberFormatInfo.InvariantInfo), true, 14);

              ImprimirLineaCompleta();
              NuevaLinea();
            }

            DataTable T_Adelantos = dsReporteCierreCajaArqueo.Tables[2];
            // Advances follow the receipt pattern, except that only Estado 0 adds to TotalAdelanto
            // and the range printed is made of IdAdelanto values.
            if (T_Adelantos.Rows.Count > 0)
            {
              string UltimoAdelanto = T_Adelantos.Rows[0]["IdAdelanto"].ToString();
              string PrimerAdelanto = T_Adelantos.Rows[T_Adelantos.Rows.Count - 1]["IdAdelanto"].ToString();

              int NumTotalAdl = 0;
              int NumAdlAnul = 0;
              double TotalAdelanto = 0;
              foreach (DataRow eAdl in T_Adelantos.Rows)
              {
                if (int.Parse(eAdl["Estado"].ToString()) == 1)//Anulados
                  NumAdlAnul++;
                NumTotalAdl++;

                if (int.Parse(eAdl["Estado"].ToString()) == 0)
                {
                  TotalAdelanto += eAdl["CodigoMoneda"].ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal ? Double.Parse(eAdl["Monto"].ToString()) * Double.Parse(eAdl["TipoCambio"].ToString()) : Double.Parse(eAdl["Monto"].ToString());
                }
              }
              if (!clsDatosGlobales.GConf.CierreCajaIndependiente)
              {
                ImprimirTexto("ADELANTO INICIAL........:", false, 25, true);
                ImprimirLineaTexto(UltimoAdelanto.ToString(), true, 17);

                ImprimirTexto("ADELANTO FINAL..........:", false, 25, true);
                ImprimirLineaTexto(PrimerAdelanto.ToString(), true, 17);
              }

              ImprimirTexto("# ADELANTO EMITIDOS....:", false, 24, true);
              ImprimirLineaTexto(NumTotalAdl.ToString(), true, 17);

              ImprimirTexto("# ADELANTO ANULADOS....:", false, 24, true);
              ImprimirLineaTexto(NumAdlAnul.ToString(), true, 17);

              NuevaLinea();
              ImprimirTexto("TOTAL ADELANTO.......:", false, 22, true);
              ImprimirLineaTexto(TotalAdelanto.ToString("N2", NumberFormatInfo.InvariantInfo), true, 19);

              ImprimirLineaCompleta();
              NuevaLinea();
            }
          }

          //TOTAL DE INGRESOS
          BLLCheques.clsCierreCajaFormasPago V_objCierreCajaFormasPago = new BLLCheques.clsCierreCajaFormasPago();
          // Payment methods are read whether or not the invoice sections ran. Each row prints its
          // own TOTAL line while the sums build up.
          DataSet dsFormasPago = V_objCierreCajaFormasPago.Reporte_CierreCajaFormasPago(pIdCierreCaja, clsDatosGlobales.GIdEmpresa);

          double TotalIngreso = 0;
          double TotalIngresoEfectivo = 0;
          double TotalIngresoTarjeta = 0;

          // Every row adds to TotalIngreso. IdFormaPago 1 or 9 also adds to the cash total used in
          // the summary, and 2 adds to the card total compared with MontoFinalTarjeta. Other ids
          // affect only TotalIngreso.
          foreach (DataRow ePago in dsFormasPago.Tables[0].Rows)
          {
            if (int.Parse(ePago["IdFormaPago"].ToString()) == 1 || int.Parse(ePago["IdFormaPago"].ToString()) == 9)//Todos los que sean efectivo
              TotalIngresoEfectivo += Double.Parse(ePago["TotalFormaPago"].ToString());

            TotalIngreso += Double.Parse(ePago["TotalFormaPago"].ToString());

            if (int.Parse(ePago["IdFormaPago"].ToString()) == 2)//Todas las Tarjetas
              TotalIngresoTarjeta += Double.Parse(ePago["TotalFormaPago"].ToString());

            ImprimirTexto("TOTAL " + ePago["Descripcion"].ToString().ToUpper() + ":", false, 26, true);
            ImprimirLineaTexto(Double.Parse(ePago["TotalFormaPago"].ToString()).ToString("N2", NumberFormatInfo.InvariantInfo), true, 14);
          }

          NuevaLinea();
          ImprimirTexto("TOTAL INGRESOS:", false, 26, true);
          ImprimirLineaTexto(TotalIngreso.ToString("N2", NumberFormatInfo.InvariantInfo), true, 14);


          // Expenses come from the header row. They are subtracted both from gross income here and
          // from system cash in the summary.
          double TotalGastos = Double.Parse(pCierreCaja["Gastos"].ToString());
          ImprimirTexto("TOTAL GASTOS:", false, 26, true);
          ImprimirLineaTexto(TotalGastos.ToString("N2", NumberFormatInfo.InvariantInfo), true, 14);

          //TOTAL NETO
          double TotalIngresoNeto = TotalIngreso - TotalGastos;
          // Net income is the income of every payment method minus expenses, e.g. 250,000 - 10,000
          // = 240,000.
          ImprimirTexto("TOTAL INGRESOS NETO:", false, 26, true);
          ImprimirLineaTexto(TotalIngresoNeto.ToString("N2", NumberFormatInfo.InvariantInfo), true, 14);

          //DESGLOCE DE EFECTIVO
          BLLCheques.clsArqueoCierre V_objArqueoCierre = new BLLCheques.clsArqueoCierre();
          // Table 0 holds one row per denomination with the counts Cantidad, CantidadTraspaso and
          // CantidadFondo. If the table is empty, all three count sections and the counted part of
          // the summary are skipped.
          DataTable dtValores = V_objArqueoCierre.CargarArqueoCierre(clsDatosGlobales.GIdEmpresa, pIdCierreCaja).Tables[0];

          // The three counted totals are read from the header row and printed as stored. The
          // denomination lines below are not summed or checked against them.
          double MontoEfectivoArqueo = Double.Parse(pCierreCaja["EfectivoArqueo"].ToString());
          double MontoTrasladoCaja = MontoTrasladoCaja = Double.Parse(pCierreCaja["TrasladoCaja"].ToString());
          double MontoFondoFinal = Double.Parse(pCierreCaja["FondoFinal"].ToString());
          if (dtValores.Rows.Count != 0)
          {
            // Each count section prints only when its stored total is non-zero, and within it only
            // denominations with a non-zero count are printed.
            if (MontoEfectivoArqueo != 0)
            {
              ImprimirLineaCompleta();
              ImprimirTextoCentradoTruncado("ARQUEO ENTREGA EFECTIVO", Formato_Colores.Negro, Formato_Negrita.ConNegrita);
              ImprimirLineaCompleta();

              foreach (DataRow dr in dtValores.Rows)
              {
                if (double.Parse(dr["Cantidad"].ToString()) != 0)
                {
                  // IdValorMoneda serves as the face value. A row with 0 is valued at the
                  // closing's TipoCambio, which is appended to its description. Any other row is
                  // valued at IdValorMoneda itself, e.g. Cantidad 3 of 5000 prints 15,000.00. The
                  // count uses N0, so 1200 shows as 1,200.
                  if (double.Parse(dr["IdValorMoneda"].ToString()) == 0)
                  {
                    double TipoCambio = double.Parse(pCierreCaja["TipoCambio"].ToString());
                    ImprimirTexto(dr["Descripcion"].ToString() + TipoCambio.ToString("N2", NumberFormatInfo.InvariantInfo) + ":", false, 14, true);
                    ImprimirTexto(double.Parse(dr["Cantidad"].ToString()).ToString("N0", NumberFormatInfo.InvariantInfo) + ":", true, 4, true);
                    ImprimirLineaTexto((double.Parse(dr["Cantidad"].ToString()) * TipoCambio).ToString("N2", NumberFormatInfo.InvariantInfo), true, 14);
                  }
                  else
                  {
                    ImprimirTexto(dr["Descripcion"].ToString() + ":", false, 19, true);
                    ImprimirTexto(double.Parse(dr["Cantidad"].ToString()).ToString("N0", NumberFormatInfo.InvariantInfo) + ":", true, 4, true);
                    ImprimirLineaTexto((double.Parse(dr["Cantidad"].ToString()) * double.Parse(dr["IdValorMoneda"].ToString())).ToString("N2", NumberFormatInfo.InvariantInfo), true, 14);
                  }
                }
              }
              ImprimirTexto("TOTAL ARQUEO ENTREGA:", false, 18, true);
              ImprimirLineaTexto(MontoEfectivoArqueo.ToString("N2", NumberFormatInfo.InvariantInfo), true, 14);
            }

            // The transfer section repeats the delivery layout with CantidadTraspaso in place of
            // Cantidad, so a change in valuation has to be made in all three loops.
            if (MontoTrasladoCaja != 0)
            {
              ImprimirLineaCompleta();
              ImprimirTextoCentradoTruncado("ARQUEO TRASPASO DE CAJA", Formato_Colores.Negro, Formato_Negrita.ConNegrita);
              ImprimirLineaCompleta();

              foreach (DataRow dr in dtValores.Rows)
              {
                if (double.Parse(dr["CantidadTraspaso"].ToString()) != 0)
                {
                  if (double.Parse(dr["IdValorMoneda"].ToString()) == 0)
                  {
                    double TipoCambio = double.Parse(pCierreCaja["TipoCambio"].ToString());
                    ImprimirTexto(dr["Descripcion"].ToString() + TipoCambio.ToString("N2", NumberFormatInfo.InvariantInfo) + ":", false, 14, true);
                    ImprimirTexto(double.Parse(dr["CantidadTraspaso"].ToString()).ToString("N0", NumberFormatInfo.InvariantInfo) + ":", true, 4, true);
                    ImprimirLineaTexto((double.Parse(dr["CantidadTraspaso"].ToString()) * TipoCambio).ToString("N2", NumberFormatInfo.InvariantInfo), true, 14);
                  }
                  else
                  {
                    ImprimirTexto(dr["Descripcion"].ToString() + ":", false, 19, true);
                    ImprimirTexto(double.Parse(dr["CantidadTraspaso"].ToString()).ToString("N0", NumberFormatInfo.InvariantInfo) + ":", true, 4, true);
                    ImprimirLineaTexto((double.Parse(dr["CantidadTraspaso"].ToString()) * double.Parse(dr["IdValorMoneda"].ToString())).ToString("N2", NumberFormatInfo.InvariantInfo), true, 14);
                  }
                }
              }
              ImprimirTexto("TOTAL TRASLADO CAJA:", false, 18, true);
              ImprimirLineaTexto(MontoTrasladoCaja.ToString("N2", NumberFormatInfo.InvariantInfo), true, 14);
            }

            // The fund section does the same with CantidadFondo and prints only when FondoFinal is
            // non-zero.
            if (MontoFondoFinal != 0)
            {
              ImprimirLineaCompleta();
              ImprimirTextoCentradoTruncado("ARQUEO FONDO DE CAJA", Formato_Colores.Negro, Formato_Negrita.ConNegrita);
              ImprimirLineaCompleta();
              foreach (DataRow dr in dtValores.Rows)
              {
                if (double.Parse(dr["CantidadFondo"].ToString()) != 0)
                {
                  if (double.Parse(dr["IdValorMoneda"].ToString()) == 0)
                  {
                    double TipoCambio = double.Parse(pCierreCaja["TipoCambio"].ToString());
                    ImprimirTexto(dr["Descripcion"].ToString() + TipoCambio.ToString("N2", NumberFormatInfo.InvariantInfo) + ":", false, 14, true);
                    ImprimirTexto(double.Parse(dr["CantidadFondo"].ToString()).ToString("N0", NumberFormatInfo.InvariantInfo) + ":", true, 4, true);
                    ImprimirLineaTexto((double.Parse(dr["CantidadFondo"].ToString()) * TipoCambio).ToString("N2", NumberFormatInfo.InvariantInfo), true, 14);
                  }
                  else
                  {
                    ImprimirTexto(dr["Descripcion"].ToString() + ":", false, 19, true);
                    ImprimirTexto(double.Parse(dr["CantidadFondo"].ToString()).ToString("N0", NumberFormatInfo.InvariantInfo) + ":", true, 4, true);
                    ImprimirLineaTexto((double.Parse(dr["CantidadFondo"].ToString()) * double.Parse(dr["IdValorMoneda"].ToString())).ToString("N2", NumberFormatInfo.InvariantInfo), true, 14);
                  }
                }
              }

              ImprimirTexto("TOTAL FONDO CAJA:", false, 18, true);
              ImprimirLineaTexto(MontoFondoFinal.ToString("N2", NumberFormatInfo.InvariantInfo), true, 14);
            }
          }

          //RESUMEN
          ImprimirLineaCompleta();
          ImprimirTextoCentradoTruncado("RESUMEN", Formato_Colores.Negro, Formato_Negrita.ConNegrita);
          ImprimirLineaCompleta();

          // FondoEfectivo, read from the header row, is the opening fund and the starting point of
          // the calculated cash.
          double MontoFondoEfectivo = double.Parse(pCierreCaja["FondoEfectivo"].ToString());
          ImprimirTexto("FONDO ANTERIOR:", false, 18, true);
          ImprimirLineaTexto(MontoFondoEfectivo.ToString("N2", NumberFormatInfo.InvariantInfo), true, 14);

          //EFECTIVO SISTEMA
          double EfectivoSistema = TotalIngresoEfectivo - TotalGastos;

          // System cash is cash-type income minus all expenses, and calculated cash adds the
          // opening fund. For example, fund 50,000, cash 200,000 and expenses 10,000 give 190,000
          // and 240,000.
          ImprimirTexto("EFECT SISTEMA:", false, 18, true);
          ImprimirLineaTexto(EfectivoSistema.ToString("N2", NumberFormatInfo.InvariantInfo), true, 14);

          //EFECTIVO CALCULADO
          double EfectivoCalculado = MontoFondoEfectivo + EfectivoSistema;

          ImprimirTexto("EFECT CALCULADO:", false, 18, Formato_Negrita.ConNegrita, true);
          ImprimirLineaTexto(EfectivoCalculado.ToString("N2", NumberFormatInfo.InvariantInfo), true, 14, Formato_Negrita.ConNegrita);

          NuevaLinea();
          // Partial deliveries print in every closing. They are added into EFECTIVO ARQUEOS only
          // when denomination rows exist.
          double MontoEntregasParciales = double.Parse(pCierreCaja["EntregasParciales"].ToString());
          ImprimirTexto("ENTREG PARCIALES:", false, 18, true);
          ImprimirLineaTexto(MontoEntregasParciales.ToString("N2", NumberFormatInfo.InvariantInfo), true, 14);

          // Without denomination rows, the counted lines, the card comparison and the
          // shortfall/surplus line are all skipped, so the summary ends at ENTREG PARCIALES.
          if (dtValores.Rows.Count != 0)
          {
            ImprimirTexto("ARQUEO ENTREGA:", false, 18, true);
            ImprimirLineaTexto(MontoEfectivoArqueo.ToString("N2", NumberFormatInfo.InvariantInfo), true, 14);

            if (MontoTrasladoCaja != 0)
            {
              ImprimirTexto("TOTAL TRASLADO CAJA:", false, 18, true);
              ImprimirLineaTexto(MontoTrasladoCaja.ToString("N2", NumberFormatInfo.InvariantInfo), true, 14);
            }

            if (MontoFondoFinal != 0)
            {
              ImprimirTexto("FONDO FINAL:", false, 18, true);
              ImprimirLineaTexto(MontoFondoFinal.ToString("N2", NumberFormatInfo.InvariantInfo), true, 14);
            }

            // Counted cash adds partial deliveries, the delivery count, the transfer and the final
            // fund. Zero values still enter the sum even though their lines above are hidden.
            double TotalEfectivo = MontoEntregasParciales + MontoEfectivoArqueo + MontoTrasladoCaja + MontoFondoFinal;
            ImprimirTexto("EFECTIVO ARQUEOS:", false, 18, Formato_Negrita.ConNegrita, true);
            ImprimirLineaTexto(TotalEfectivo.ToString("N2", NumberFormatInfo.InvariantInfo), true, 14, Formato_Negrita.ConNegrita);

            double MontoFinalTarjeta = Double.Parse(pCierreCaja["MontoFinalTarjeta"].ToString());
            // The card difference is system card income minus the declared final card amount, e.g.
            // 80,000 - 75,000 = 5,000.
            double DiferenciaTarjeta = TotalIngresoTarjeta - MontoFinalTarjeta;
            ImprimirTexto("MONTO FINAL TARJETAS:", false, 26, Formato_Negrita.ConNegrita, true);
            ImprimirLineaTexto(MontoFinalTarjeta.ToString("N2", NumberFormatInfo.InvariantInfo), true, 14, Formato_Negrita.ConNegrita);
            ImprimirTexto("DIFERENCIA TARJETAS:", false, 26, Formato_Negrita.ConNegrita, true);
            ImprimirLineaTexto(DiferenciaTarjeta.ToString("N2", NumberFormatInfo.InvariantInfo), true, 14, Formato_Negrita.ConNegrita);
            NuevaLinea();

            // FaltanteSobrante is used as stored, not derived from the amounts printed above. Its
            // sign picks the title, e.g. -1500 prints "FALTANTE: -1,500.00" and 0 prints "CAJA
            // EXACTA: 0.00".
            double FaltanteSobrante = Double.Parse(pCierreCaja["FaltanteSobrante"].ToString());
            string TituloReporte = "";
            if (FaltanteSobrante == 0)
              TituloReporte = "CAJA EXACTA: ";
            if (FaltanteSobrante > 0)
              TituloReporte = "SOBRANTE: ";
            if (FaltanteSobrante < 0)
              TituloReporte = "FALTANTE: ";
            ImprimirTotalTruncado(TituloReporte + FaltanteSobrante.ToString("N2", NumberFormatInfo.InvariantInfo), Formato_Colores.Rojo, Formato_Negrita.ConNegrita);
          }

          ImprimirLineaCompleta();
          ImprimirLineaTexto("OBSERVACIONES", false, 12);
          ImprimirLineaTextoCompleta(pCierreCaja["Observaciones"].ToString());

          NuevaLinea();
          ImprimirLineaTexto("HECHO POR.......:");
          ImprimirTexto("", false, 12, true);
          ImprimirLineaTexto("____________________", false, 20);
          NuevaLinea();
          ImprimirLineaTexto("RECIBIDO POR....:");
          ImprimirTexto("", false, 12, true);
          ImprimirLineaTexto("____________________", false, 20);

          // The trailing feed comes from the per-user setting EspaciosImpresionTiquete, with a
          // default of "0". A value Int32.Parse cannot read throws, and the report is not sent.
          NuevasLineas(Int32.Parse(clsParamsEquipo.ObtenerValorUsuario("EspaciosImpresionTiquete", "0")));

          // Cutting and sending are the last steps, so a failure anywhere above leaves both
          // undone.
          CortarPapel();
          EnviarTextoImpresora();
        }
      }
      catch
      {
        // Every exception from the steps above ends here, whatever its cause. The message form is
        // built with the same text each time, and the exception itself is not kept.
        frmMensajes Mensaje = new frmMensajes("No se ha podido imprimir por favor revise la conexión con la impresora o contacte al Administrador del Sistema", "Imprimir", frmMensajes.eMensajesTipo.Error);
      }
    }

    /// <summary>
    /// Prints the partial-delivery report for one cut. It does not set _CantidadLetrasXLinea, so it
    /// prints with whatever width the field already holds, for example 32 after
    /// ImprimirCierreCajaArqueo32 has run on the same instance.
    /// </summary>
    public void ImprimirCorteArqueo(long pIdCorte)
    {
      try
      {
        InicializaImpresora();

        BLLCheques.clsCorteArqueo V_objCorteArqueo = new BLLCheques.clsCorteArqueo();
        // Table 0 is used twice. Its first row supplies the header fields and the description, and
        // every row, including the first, prints as one denomination line.
        DataSet dsReporteCorteArqueo = V_objCorteArqueo.ReporteCorteArqueo(pIdCorte, clsDatosGlobales.GIdEmpresa);

        if (dsReporteCorteArqueo.Tables[0].Rows.Count > 0)
        {
          DataRow pCorteArqueo = dsReporteCorteArqueo.Tables[0].Rows[0];

          ImprimirNombreEmpresa();
          ImprimirTextoCentradoTruncado("INFORME DE ENTREGA PARCIAL", Formato_Colores.Negro, Formato_Negrita.ConNegrita);
          ImprimirTexto("CAJA NO.: " + pCorteArqueo["NumCaja"].ToString(), false, 18, true);
          ImprimirLineaTexto("USUARIO: " + pCorteArqueo["Usuario"].ToString(), false, 22);
          NuevaLinea();

          ImprimirTexto("FECHA - HORA:", false, 18, true);
          ImprimirLineaTexto(((DateTime)pCorteArqueo["FechaHora"]).ToString("dd/MM/yyyy hh:mm tt"), false, 22);

          NuevaLinea();
          ImprimirLineaTexto("DETALLE:");
          ImprimirLineaTextoCompleta(pCorteArqueo["Descripcion"].ToString());
          NuevaLinea();

          ImprimirTextoCentradoTruncado("RESUMEN DE ARQUEO", Formato_Colores.Negro, Formato_Negrita.ConNegrita);
          ImprimirLineaCompleta();
          NuevaLinea();

          // Each line is count times IdValorMoneda, with no exchange-rate case as in the closing
          // report, e.g. 4 of 1000 prints 4,000.00. The total printed after the loop is the stored
          // MontoTotal, not this sum.
          foreach (DataRow dr in dsReporteCorteArqueo.Tables[0].Rows)
          {
            ImprimirTexto(dr["DescMoneda"].ToString() + ":", false, 19, true);
            ImprimirTexto(double.Parse(dr["Cantidad"].ToString()).ToString("N0", NumberFormatInfo.InvariantInfo) + ":", true, 5, true);
            ImprimirLineaTexto((double.Parse(dr["Cantidad"].ToString()) * double.Parse(dr["IdValorMoneda"].ToString())).ToString("N2", NumberFormatInfo.InvariantInfo), true, 16);
          }

          NuevaLinea();
          ImprimirTexto("MONTO TOTAL:", false, 26, true);
          ImprimirLineaTexto(double.Parse(pCorteArqueo["MontoTotal"].ToString()).ToString("N2", NumberFormatInfo.InvariantInfo), true, 14);

          NuevaLinea();
          ImprimirLineaCompleta();

          NuevaLinea();
          ImprimirLineaTexto("HECHO POR.......:");
          ImprimirTexto("", false, 17, true);
          ImprimirLineaTexto("____________________", false, 23);
          NuevaLinea();
          ImprimirLineaTexto("RECIBIDO POR....:");
          ImprimirTexto("", false, 17, true);
          ImprimirLineaTexto("____________________", false, 23);
          NuevaLinea();
          
          // The same trailing feed, cut and send sequence as the closing report, read from the
          // same per-user setting.
          NuevasLineas(Int32.Parse(clsParamsEquipo.ObtenerValorUsuario("EspaciosImpresionTiquete", "0")));

          CortarPapel();
          EnviarTextoImpresora();
        }
      }
      catch
      {
        // The same catch-all as the closing report, so a failed cut report also ends silently
        // apart from the message form.
        frmMensajes Mensaje = new frmMensajes("No se ha podido imprimir por favor revise la conexión con la impresora o contacte al Administrador del Sistema", "Imprimir", frmMensajes.eMensajesTipo.Error);
      }
    }
    #endregion

  }
}
