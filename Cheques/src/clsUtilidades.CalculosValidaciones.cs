/*
 * Picks Crystal receipt and cash-close reports from the configured print format, resolves printer
 * names from application settings and per-user values, and prints reports directly. Also holds
 * rounding and date helpers, exchange-rate lookups that fill on-screen controls, and
 * accounting-period and cash-close checks that return false and can build a frmMensajes notice.
 * Shared settings come from clsDatosGlobales (company id, configuration, local currency) and from
 * clsParamsEquipo. Much of the arithmetic, licence and rate work is handed to BLLCheques classes.
 * The report selectors can return null with a name in pNombre, so callers must test the report
 * before printing it; LimpiarReporteCrystal accepts null.
 */
using System;

using System.Data;
using BLLCheques;
using System.Drawing.Printing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using InfoCheques;


namespace Cheques
{
    public partial class clsUtilidades
    {
        /// <summary>
        /// Chooses the Crystal report for a money receipt and returns its resource name through
        /// pNombre. A null return with pNombre set to "OPOS" means no ReportDocument was built, so
        /// callers must test for null before loading data or printing. pEsVer matters only for the
        /// OPOS-style and IXRAFEN formats: when it is true they fall through to the same type-based
        /// choice used by every other format. Example: format "opos simplif" with pEsVer false
        /// gives null and "OPOS"; with pEsVer true and pTipo VentasMayoristas it gives the
        /// wholesale receipt.
        /// </summary>
        public static ReportDocument ObtenerRptReciboCXC(ref  string pNombre, InfoCheques.clsInfoComprasVentas.Tipos pTipo, bool pEsVer)
        {

            // The user-level "FormatoImpresion" value wins when it is not an empty string;
            // otherwise the company-wide FormatoFacturas setting is used.
            string pTipoFormatoReporte = clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") != ""
                                        ? clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "")
                                        : clsDatosGlobales.GConf.FormatoFacturas;
            
            pTipoFormatoReporte = pTipoFormatoReporte.ToUpper();

            // Matching ignores case because the value is upper-cased first. A format not listed
            // here, including an empty one, skips the switch and reaches the type-based choice
            // below.
            switch (pTipoFormatoReporte.ToUpper())
            {
                // These seven format names share one rule: when pEsVer is false they return null
                // with pNombre set to "OPOS", and when it is true they break out to the type-based
                // choice.
                case "OPOS":
                case "OPOS 2LINEAS":
                case "OPOS 2LINEAS 32":
                case "OPOS SIMPLIF":
                case "OPOS SIMPLIF 32":
                case "JALMERIO":
                case "GENERALCORTAORIGINALCOPIA":
                    {
                        if (!pEsVer)
                        {
                            pNombre = "OPOS";
                            return null;
                        }
                        break;
                    }
                // For receipts IXRAFEN behaves exactly like the group above. The cash-close
                // selector instead groups it with plain OPOS.
                case "IXRAFEN":
                    {
                        if (!pEsVer)
                        {
                            pNombre = "OPOS";
                            return null;
                        }
                        break;
                    }
                case "IXRIZO":
                    {
                        // IXRIZO always returns its own report, whatever the values of pEsVer
                        // and pTipo.
                        Cheques.Reportes.Facturas.Ixrizo.rptReciboDineroIxrizo pRpt_CXCP_Ixrizo = new Cheques.Reportes.Facturas.Ixrizo.rptReciboDineroIxrizo();
                        pNombre = pRpt_CXCP_Ixrizo.ResourceName;
                        return pRpt_CXCP_Ixrizo;
                    }
                   
            }

            // Wholesale sales take precedence over the receipt setting. For other types, the value
            // "ConSaldo" in FormatosRecibo picks the balance receipt. Unlike the print format,
            // this comparison is case-sensitive. Any other value falls to the plain receipt.
            if (pTipo == clsInfoComprasVentas.Tipos.VentasMayoristas)
            {
                Cheques.Reportes.Facturas.GeneralCorta.rptReciboDineroMayorista pRpt_CXCP = new Cheques.Reportes.Facturas.GeneralCorta.rptReciboDineroMayorista();
                pNombre = pRpt_CXCP.ResourceName;
                return pRpt_CXCP;
            }
            else if (clsDatosGlobales.GConf.FormatosRecibo == "ConSaldo")
            {
                Cheques.Reportes.Facturas.GeneralCorta.rptReciboDineroSaldo pRpt_CXC_Saldo = new Cheques.Reportes.Facturas.GeneralCorta.rptReciboDineroSaldo();
                pNombre = pRpt_CXC_Saldo.ResourceName;
                return pRpt_CXC_Saldo;
            }
            else
            {
                Cheques.Reportes.Facturas.GeneralCorta.rptReciboDinero pRpt_CXC = new Cheques.Reportes.Facturas.GeneralCorta.rptReciboDinero();
                pNombre = pRpt_CXC.ResourceName;
                return pRpt_CXC;
            }



        }

        /// <summary>
        /// Reads the format the same way as the receipt selector but takes no view flag, so every
        /// OPOS-style format returns null and pNombre tells the caller which ticket layout applies.
        /// IXRIZO has no case here and gets the standard cash-close report.
        /// </summary>
        public static ReportDocument ObtenerRptCierreCaja(ref string pNombre)
        {

            string pTipoFormatoReporte = clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") != ""
                                        ? clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "")
                                        : clsDatosGlobales.GConf.FormatoFacturas;

            switch (pTipoFormatoReporte.ToUpper())
            {
                // These five formats collapse to the single name "OPOS". The three formats below
                // each keep their own name, so a caller can tell those layouts apart by pNombre.
                case "OPOS":
                case "OPOS 2LINEAS":
                case "JALMERIO":
                case "GENERALCORTAORIGINALCOPIA":
                case "IXRAFEN":
                    {
                        pNombre = "OPOS";
                        return null;
                    }
                case "OPOS 2LINEAS 32":
                    {
                        pNombre = "OPOS 2LINEAS 32";
                        return null;
                    }
                case "OPOS SIMPLIF":
                    {
                        pNombre = "OPOS SIMPLIF";
                        return null;
                    }
                case "OPOS SIMPLIF 32":
                    {
                        pNombre = "OPOS SIMPLIF 32";
                        return null;
                    }
            }

            // Any other format, including an empty one, gets the Crystal cash-close report, and
            // pNombre carries its resource name.
            Cheques.Reportes.Inventario.rptCierreCaja pRpt = new Cheques.Reportes.Inventario.rptCierreCaja();
            pNombre = pRpt.ResourceName;
            return pRpt;


        }
        /// <summary>
        /// Reads the "NombreImpresora" key from the application configuration.
        /// ConfigurationManager.AppSettings returns null when the key is absent.
        /// </summary>
        public static string ObtenerNombreImpresora()
        {
            return System.Configuration.ConfigurationManager.AppSettings["NombreImpresora"];
        }

        /// <summary>
        /// Maps a document type and a payment term to a printer setting key. The two branches
        /// differ only for Ventas: a non-Contado sale uses the user-level "NombreImpresoraCredito"
        /// when it is not empty, and "NombreImpresora" otherwise. VentasMayoristas, Gastos, Nota,
        /// Receta and ReciboDinero go to "NombreImpresoraMayorista". PedidosVentas and Proforma go
        /// to "NombreImpresoraPedido". The comparison with "Contado" is exact and case-sensitive,
        /// so any other text, including null, takes the second branch.
        /// </summary>
        public static string ObtenerNombreImpresora(InfoCheques.clsInfoComprasVentas.Tipos pTipo, string pTipoFactura)
        {
            if (pTipoFactura == "Contado")
            {
                if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas)
                    return System.Configuration.ConfigurationManager.AppSettings["NombreImpresora"];
                if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas)
                    return System.Configuration.ConfigurationManager.AppSettings["NombreImpresoraMayorista"];
                if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas)
                    return System.Configuration.ConfigurationManager.AppSettings["NombreImpresoraPedido"];
                if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma)
                    return System.Configuration.ConfigurationManager.AppSettings["NombreImpresoraPedido"];
                if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.Gastos)
                    return System.Configuration.ConfigurationManager.AppSettings["NombreImpresoraMayorista"];
                if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.Nota)
                    return System.Configuration.ConfigurationManager.AppSettings["NombreImpresoraMayorista"];
                if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.Receta)
                    return System.Configuration.ConfigurationManager.AppSettings["NombreImpresoraMayorista"];
                if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.ReciboDinero)
                    return System.Configuration.ConfigurationManager.AppSettings["NombreImpresoraMayorista"];
            }
            else
            {
                if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas)
                    return clsParamsEquipo.ObtenerValorUsuario("NombreImpresoraCredito", "") == ""
                         ? System.Configuration.ConfigurationManager.AppSettings["NombreImpresora"]
                         : clsParamsEquipo.ObtenerValorUsuario("NombreImpresoraCredito", "");
                if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas)
                    return System.Configuration.ConfigurationManager.AppSettings["NombreImpresoraMayorista"];
                if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas)
                    return System.Configuration.ConfigurationManager.AppSettings["NombreImpresoraPedido"];
                if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma)
                    return System.Configuration.ConfigurationManager.AppSettings["NombreImpresoraPedido"];
                if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.Gastos)
                    return System.Configuration.ConfigurationManager.AppSettings["NombreImpresoraMayorista"];
                if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.Nota)
                    return System.Configuration.ConfigurationManager.AppSettings["NombreImpresoraMayorista"];
                if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.Receta)
                    return System.Configuration.ConfigurationManager.AppSettings["NombreImpresoraMayorista"];
                if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.ReciboDinero)
                    return System.Configuration.ConfigurationManager.AppSettings["NombreImpresoraMayorista"];
            }
            // Types matched in neither branch end here with the general printer key.
            return System.Configuration.ConfigurationManager.AppSettings["NombreImpresora"];
        }

        /// <summary>
        /// This and the other one-line static wrappers below pass their arguments to the
        /// BLLCheques.clsUtilidades method of the same name and return its result unchanged. The
        /// full prefix is required because this class is also named clsUtilidades.
        /// </summary>
        public static string ObtenerPrefijoConsecutivoTemp(InfoCheques.clsInfoConsecutivosTemp.TiposConsecutivos pTipoConsecutivo)
        {
           return BLLCheques.clsUtilidades.ObtenerPrefijoConsecutivoTemp(pTipoConsecutivo);
        }
        public static double TruncarDecimales(double value, int precision)
        {
            return BLLCheques.clsUtilidades.TruncarDecimales(value, precision);
        }


        /// <summary>
        /// Rounds to the nearest multiple of 5 using the remainder. Example: 12.6 leaves 2.6, which
        /// is above 2.5, so 2.4 is added to give 15; 12.5 leaves exactly 2.5 and drops to 10. For
        /// negative input the C# remainder is negative and never exceeds 2.5, so the value always
        /// moves up toward zero: -8 leaves -3 and returns -5.
        /// </summary>
        public static double RedondearNumero(double pNumero)
        {
            double minutos;

            minutos = pNumero % 5;


            if (minutos > 2.5)
                return pNumero + (5 - minutos);
            else
                return pNumero - minutos;
        }

        /// <summary>
        /// Rounds to pDecimales places with halves going away from zero rather than to the even
        /// neighbour. With 0 decimals, 2.5 gives 3 and -2.5 gives -3.
        /// </summary>
        public static double RedondearNumero(double pNumero, int pDecimales)
        {
            return Math.Round(pNumero, pDecimales, MidpointRounding.AwayFromZero);
        }

        public static double RedondearNumeroHaciaArriba(double pNumero)
        {
            return BLLCheques.clsUtilidades.RedondearNumeroHaciaArriba(pNumero);
        }

        public static double RedondeoSobreNumero(double pValor, int pNumRedondeo)
        {
            return BLLCheques.clsUtilidades.RedondeoSobreNumero(pValor, pNumRedondeo);
        }

        public static double RedondeoUnidadArriba(double pValor)
        {
            return BLLCheques.clsUtilidades.RedondeoUnidadArriba(pValor);
        }

        public static int RestaDias(DateTime pFechaFin, DateTime pFechaInicio)
        {
            return BLLCheques.clsUtilidades.RestaDias(pFechaFin, pFechaInicio);
        }

        /// <summary>
        /// pFecha2 is subtracted from pFecha1, so the result is negative when pFecha1 is the
        /// earlier date; for example, -1.5 hours gives -1.
        /// </summary>
        public static int RestaHoras(DateTime pFecha1, DateTime pFecha2)
        {
            // ts.TotalHours covers the whole span and is truncated toward zero to whole hours.
            // Example: a span of 1 day and 3 hours returns 27.
            TimeSpan ts = pFecha1 - pFecha2;
            return (int)ts.TotalHours;
        }

        /// <summary>
        /// Computes age in whole years as of today's date. The year difference drops by one when
        /// this year's birthday is still ahead. Example: born in June 30 years ago and today is in
        /// March; pAnios starts at 30, today moved back 30 years is March of the birth year, the
        /// birth date is later, so the result is 29. A birth date after today gives a negative
        /// count.
        /// </summary>
        public static int CantidadAnios(DateTime pFechaNacimiento)
        {
            int pAnios = DateTime.Today.Year - pFechaNacimiento.Year;
            if (pFechaNacimiento > DateTime.Today.AddYears(-pAnios)) pAnios--;
            return pAnios;
        }

        public static double RedondeoSobreNumeroHaciaArriba(double pValor, int pNumRedondeo)
        {
            return BLLCheques.clsUtilidades.RedondeoSobreNumeroHaciaArriba(pValor, pNumRedondeo);
        }

        public static double RedondeoArribaDouble(double pValor, double pRedondeo)
        {
            return BLLCheques.clsUtilidades.RedondeoArribaDouble(pValor, pRedondeo);
        }

        public static double RedondeoSobreNumeroHaciaAbajo(double pValor, int pNumRedondeo)
        {
            return BLLCheques.clsUtilidades.RedondeoSobreNumeroHaciaAbajo(pValor, pNumRedondeo);
        }

        /// <summary>
        /// Cuts pNumero down to pCantDecimales places. pDivisor becomes 10 raised to that count, so
        /// 1 / pDivisor is one unit in the last kept place. Math.Round uses its default to-even
        /// rule here, and if that rounding went up, one unit is taken off. Example with 2 places:
        /// 3.456 rounds to 3.46, which is above the input, so 3.45 is returned; 3.454 rounds to
        /// 3.45 and is kept. Negatives move downward: -3.451 rounds to -3.45, which is above,
        /// giving -3.46.
        /// </summary>
        public static double RedondearNumeroHaciaAbajo(double pNumero, int pCantDecimales)
        {
            double pirmero, pEnteros, pDecimales, pDivisor;
            pDivisor = 1;
            for (int pCiclo = 0; pCiclo < pCantDecimales; pCiclo++)
            {
                pDivisor = pDivisor * 10;
            }
            pirmero = Math.Round(pNumero, pCantDecimales);

            if (pirmero - pNumero > 0)
                return pirmero - (1 / pDivisor);
            else
                return pirmero;


        }

        /// <summary>
        /// Changes rows in place, and only for these three ticket reports; the same DataSet object
        /// is returned. Any other report name passes through untouched. Only the first table is
        /// read, and it must have a NombreEmpleado column. The TMU200A invoice ticket also reads a
        /// Monto column.
        /// </summary>
        public static DataSet CambiaNombreCortoEmpleado(string pNomReporte, DataSet pds)
        {
            if (pNomReporte == "rptFacturaTicketTMU200A.rpt" || pNomReporte == "rptReciboTicket.rpt"
                || pNomReporte == "rptRecetaTicket.rpt")
            {
                foreach (DataRow ltDataRow in pds.Tables[0].Rows)
                {
                    // DBNull names are left as they are. Every other name keeps only its first
                    // word, through CortaNombre.
                    if (!(ltDataRow["NombreEmpleado"] == System.DBNull.Value))
                        ltDataRow["NombreEmpleado"] = CortaNombre(ltDataRow["NombreEmpleado"].ToString());

                    // For the invoice ticket, Monto is rounded to a multiple of 5 by the
                    // one-argument RedondearNumero only when the company RedondeoVentas setting is
                    // above zero. The value is parsed from its text with the current culture, so a
                    // stored 12.6 becomes 15.
                    if (pNomReporte == "rptFacturaTicketTMU200A.rpt"
                        && !(ltDataRow["Monto"] == System.DBNull.Value) && clsDatosGlobales.GConf.RedondeoVentas > 0)
                      ltDataRow["Monto"] = RedondearNumero(double.Parse(ltDataRow["Monto"].ToString()));
                   
                }
            }
            return pds;
        }
        /// <summary>
        /// Returns the characters before the first space: "AB CD" gives "AB", a value with no space
        /// comes back whole, and a leading space gives an empty string. Only the space character
        /// stops the scan; tabs and other whitespace are kept.
        /// </summary>
        public static string CortaNombre(string pNombre)
        {
            string pNombreCorto = "";

            for (int pCiclo = 0; pCiclo < pNombre.Length; pCiclo++)
            {
                if (pNombre[pCiclo].ToString() == " ")
                    return pNombreCorto;
                else
                    pNombreCorto += pNombre[pCiclo].ToString();
            }

            return pNombreCorto;
        }

        /// <summary>
        /// Prints one uncollated copy on the printer named by the "NombreImpresora" setting, with
        /// default page settings. A failure is shown in a message box and then thrown again, so
        /// callers still receive the exception and must handle it.
        /// </summary>
        public static void ImprimirDirecto(CrystalDecisions.CrystalReports.Engine.ReportDocument pReporte)
        {
            try
            {
                PrinterSettings ps = new PrinterSettings();
                ps.PrinterName = ObtenerNombreImpresora();
                ps.Copies = 1;
                ps.Collate = false;
                pReporte.PrintToPrinter(ps, new PageSettings(), false);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                throw ex;

            }
        }

        /// <summary>
        /// Same printing and error handling as the overload above, but the caller supplies the
        /// printer name and the copy count.
        /// </summary>
        public static void ImprimirDirecto(CrystalDecisions.CrystalReports.Engine.ReportDocument pReporte,
            int pCantCopias, string pNombreImpresora)
        {
            try
            {
                PrinterSettings ps = new PrinterSettings();
               ps.PrinterName = pNombreImpresora;
                // The count is converted to Int16 through its text. A count outside the Int16
                // range makes Parse throw, and that exception goes through the same
                // show-and-rethrow path.
                ps.Copies = Int16.Parse(pCantCopias.ToString());
                ps.Collate = false;
                pReporte.PrintToPrinter(ps, new PageSettings(), false);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                throw ex;

            }
        }

        /// <summary>
        /// Closes the report, then disposes it, then forces a garbage collection. A null report is
        /// ignored, so the null returned for OPOS formats can be passed here.
        /// </summary>
        public static void LimpiarReporteCrystal(ReportDocument rpt)
        {
            if (rpt != null)
            {
                rpt.Close();
                rpt.Dispose();
                GC.Collect();
            }
        }

        public static void LimpiarMemoriaGC()
        {
        }

        /// <summary>
        /// Takes the printer from the document type and payment term through the two-argument
        /// ObtenerNombreImpresora. It then prints with the given copy count and the same
        /// show-and-rethrow handling.
        /// </summary>
        public static void ImprimirDirecto(CrystalDecisions.CrystalReports.Engine.ReportDocument pReporte,
            InfoCheques.clsInfoComprasVentas.Tipos pTipo, int pCantCopias, string pTipoFactura)
        {
            try
            {
                PrinterSettings ps = new PrinterSettings();
                ps.PrinterName = ObtenerNombreImpresora(pTipo, pTipoFactura);
                ps.Copies = Int16.Parse(pCantCopias.ToString());
                ps.Collate = false;
                pReporte.PrintToPrinter(ps, new PageSettings(), false);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                throw ex;

            }
        }
        /// <summary>
        /// Cheques bypass the configured printer settings: the printer name is written in the code,
        /// so output goes only to a printer installed under exactly that name.
        /// </summary>
        public static void ImprimirDirectoCheque(CrystalDecisions.CrystalReports.Engine.ReportDocument pReporte,  int pCantCopias)
        {
            try
            {
                PrinterSettings ps = new PrinterSettings();
                ps.PrinterName = "EPSON FX-890 Ver 2.0";
                ps.Copies = Int16.Parse(pCantCopias.ToString());
                ps.Collate = false;
                pReporte.PrintToPrinter(ps, new PageSettings(), false);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                throw ex;

            }
        }

        /// <summary>
        /// Returns the Monday that starts week weekOfYear, with weeks starting on Monday and week 1
        /// being the first with at least four days in the year. It finds the Thursday of the week
        /// that holds January 1. daysOffset is negative when January 1 falls on a Friday or a
        /// Saturday, so that Thursday then lies in the previous year. Weeks are counted in 7-day
        /// steps from that Thursday, and the result moves back 3 days to the Monday.
        /// </summary>
        public static DateTime PrimerDiaSemana(int year, int weekOfYear)
        {
            DateTime jan1 = new DateTime(year, 1, 1);

            int daysOffset = (int)DayOfWeek.Thursday - (int)jan1.DayOfWeek;

            DateTime firstThursday = jan1.AddDays(daysOffset);

            var cal = System.Globalization.CultureInfo.CurrentCulture.Calendar;
            int firstWeek = cal.GetWeekOfYear(firstThursday, System.Globalization.CalendarWeekRule.FirstFourDayWeek, DayOfWeek.Monday);

            int weekNum = weekOfYear;

            // When that Thursday is in week 1, week 1 is its own week, so no step is added for it.
            // Example: January 1 on a Wednesday puts the Thursday on the 2nd, week 1 takes zero
            // steps and lands on Monday the 30th of the previous December. When January 1 is a
            // Friday, the Thursday is December 31 and the calendar reports a late week of the old
            // year, so week 1 keeps one step and lands on Monday the 4th of January.
            if (firstWeek <= 1)
            {
                weekNum -= 1;
            }

            return firstThursday.AddDays(weekNum * 7).AddDays(-3);
        }

        /// <summary>
        /// Returns Spanish day names written without accents. A DayOfWeek value outside the seven
        /// defined ones, which an int cast can produce, returns an empty string.
        /// </summary>
        public static string NombreDiaSemana(DayOfWeek pDia)
        {
            switch (pDia)
            {
                case DayOfWeek.Sunday:
                    return "Domingo";

                case DayOfWeek.Monday:
                    return "Lunes";

                case DayOfWeek.Tuesday:
                    return "Martes";

                case DayOfWeek.Wednesday:
                    return "Miercoles";

                case DayOfWeek.Thursday:
                    return "Jueves";

                case DayOfWeek.Friday:
                    return "Viernes";

                case DayOfWeek.Saturday:
                    return "Sabado";

                default:
                    return "";

            }
        }
        public static string NombreMes(int pMes)
        {
               return BLLCheques.clsUtilidades.NombreMes(pMes);
        }

        /// <summary>
        /// Converts a 0–23 hour to a 12-hour clock: 0 becomes 12, 1 through 12 stay as they are,
        /// and 13 gives 1. No AM/PM marker is returned, so 12 stands for both noon and midnight.
        /// Input outside 0–23 is not checked; 25 gives 13.
        /// </summary>
        public static int HoraNoMilitar(int pHora)
        {
            if (pHora == 0)
                return 12;
            else if (pHora <= 12)
                return pHora;
            else
                return pHora - 12;
        }

        public static double RedondeoPorCuartos(double pValor)
        {
            return BLLCheques.clsUtilidades.RedondeoPorCuartos(pValor);
        }

        /// <summary>
        /// Reads the rate for currency code "$" on the given date for the current company. The
        /// Compra variants below call CargarTipoCambioCompra instead. The Hoy variants use today's
        /// date with no time part.
        /// </summary>
        public static double TipoCambioDolar(DateTime pFecha)
        {
            BLLCheques.clsTipoCambio pTipo = new BLLCheques.clsTipoCambio();
            return pTipo.CargarTipoCambio(pFecha, "$", clsDatosGlobales.GIdEmpresa);

        }

        public static double TipoCambioCompraDolar(DateTime pFecha)
        {
            BLLCheques.clsTipoCambio pTipo = new BLLCheques.clsTipoCambio();
            return pTipo.CargarTipoCambioCompra(pFecha, "$", clsDatosGlobales.GIdEmpresa);

        }

        public static double TipoCambioDolarHoy() 
        {
            BLLCheques.clsTipoCambio pTipo = new BLLCheques.clsTipoCambio();
           return pTipo.CargarTipoCambio(DateTime.Today, "$", clsDatosGlobales.GIdEmpresa);
       
          
        }
        public static double TipoCambioCompraDolarHoy()
        {
            BLLCheques.clsTipoCambio pTipo = new BLLCheques.clsTipoCambio();
            return pTipo.CargarTipoCambioCompra(DateTime.Today, "$", clsDatosGlobales.GIdEmpresa);


        }

        /// <summary>
        /// Fills an exchange-rate box for the currency chosen in pCboMoneda and shows or hides the
        /// rate controls. The local currency gets a rate of 1 with no lookup. For any other
        /// currency a per-screen setting decides the rate: a first row whose TipoCambio is "C"
        /// selects CargarTipoCambioCompra, while any other value, or no rows, selects
        /// CargarTipoCambio. pTipo is cast to clsInfoTipoCambio.Pantallas, so both enums must use
        /// the same integer value for each screen.
        /// </summary>
        public static void ValidaTipoCambio(Infragistics.Win.UltraWinGrid.UltraCombo pCboMoneda, Infragistics.Win.UltraWinEditors.UltraDateTimeEditor pDtpFecha, txtNumerico pTxtTipoCambio, Infragistics.Win.Misc.UltraLabel pLblTipoCambio, btnButton pBtnTipoCambio, clsInfoComprasVentas.Tipos pTipo)
        {

            // The text box and the button are visible only for a foreign currency. The label
            // copies the button's visibility, so all three show or hide together.
            pTxtTipoCambio.Visible = pBtnTipoCambio.Visible = pCboMoneda.Value.ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal;
            pLblTipoCambio.Visible = pBtnTipoCambio.Visible;



            if (pCboMoneda.Value.ToString() == clsDatosGlobales.GInfoEmpresa.MonedaLocal)
            {
                pTxtTipoCambio.Value = 1;
            }
            else
            {
                BLLCheques.clsTipoCambio pTipoCambio = new BLLCheques.clsTipoCambio();
                double mValor = double.Parse(pTxtTipoCambio.Value.ToString());
                // Tables[0] is read before its rows are counted, so the returned DataSet must
                // contain at least one table.
                DataSet pDatos = new BLLCheques.clsTipoCambio().CargarTipoCambioPantalla((InfoCheques.clsInfoTipoCambio.Pantallas)pTipo);
                bool pCalcular = true;
              
                if (pDatos.Tables[0] != null)
                {
                    if (pDatos.Tables[0].Rows.Count > 0)
                    {
                         if (pDatos.Tables[0].Rows[0]["TipoCambio"].ToString() == "C")
                        {
                            mValor = pTipoCambio.CargarTipoCambioCompra(pDtpFecha.DateTime, pCboMoneda.Value.ToString(), clsDatosGlobales.GIdEmpresa);
                            pCalcular = false;
                        }
                    }
                }
                if (pCalcular)
                    mValor = pTipoCambio.CargarTipoCambio(pDtpFecha.DateTime, pCboMoneda.Value.ToString(), clsDatosGlobales.GIdEmpresa);

                pTxtTipoCambio.Value = mValor;
                // ProtegerTipoCambio only ever disables the box. Nothing in these methods enables
                // it again, so a box once disabled stays disabled even after a switch back to the
                // local currency.
                if (clsDatosGlobales.GConf.ProtegerTipoCambio)
                    pTxtTipoCambio.Enabled = false;
                // A rate of exactly 1 is taken to mean that no rate exists, and the frmMensajes
                // notice is built. A genuine foreign rate of 1 triggers the notice as well.
                if (mValor == 1)
                {
                    frmMensajes pPantalla = new frmMensajes("No existe un Tipo de Cambio para la Moneda y Fecha seleccionados.", "Tipo Cambio", frmMensajes.eMensajesTipo.Informacion);
                }
            }
        }
        /// <summary>
        /// Same flow as the overload above, except that the screen arrives as a Pantallas value, so
        /// the cast changes nothing.
        /// </summary>
        public static void ValidaTipoCambio(Infragistics.Win.UltraWinGrid.UltraCombo pCboMoneda, Infragistics.Win.UltraWinEditors.UltraDateTimeEditor pDtpFecha, txtNumerico pTxtTipoCambio, Infragistics.Win.Misc.UltraLabel pLblTipoCambio, btnButton pBtnTipoCambio ,InfoCheques.clsInfoTipoCambio.Pantallas  pTipo)
        {

            pTxtTipoCambio.Visible =  pBtnTipoCambio.Visible = pCboMoneda.Value.ToString() != clsDatosGlobales.GInfoEmpresa.MonedaLocal;
            pLblTipoCambio.Visible = pBtnTipoCambio.Visible; 



            if (pCboMoneda.Value.ToString() == clsDatosGlobales.GInfoEmpresa.MonedaLocal)
            {
                pTxtTipoCambio.Value = 1;
            }
            else
            {
                BLLCheques.clsTipoCambio pTipoCambio = new BLLCheques.clsTipoCambio();
                double mValor = double.Parse(pTxtTipoCambio.Value.ToString());
                DataSet pDatos = new BLLCheques.clsTipoCambio().CargarTipoCambioPantalla((InfoCheques.clsInfoTipoCambio.Pantallas)pTipo);
                bool pCalcular = true;

                if (pDatos.Tables[0] != null)
                {
                    if (pDatos.Tables[0].Rows.Count > 0)
                    {
                        if (pDatos.Tables[0].Rows[0]["TipoCambio"].ToString() == "C")
                        {
                            mValor = pTipoCambio.CargarTipoCambioCompra(pDtpFecha.DateTime, pCboMoneda.Value.ToString(), clsDatosGlobales.GIdEmpresa);
                            pCalcular = false;
                        }
                    }
                }
                if (pCalcular)
                    mValor = pTipoCambio.CargarTipoCambio(pDtpFecha.DateTime, pCboMoneda.Value.ToString(), clsDatosGlobales.GIdEmpresa);

                pTxtTipoCambio.Value = mValor;
                if (clsDatosGlobales.GConf.ProtegerTipoCambio)
                    pTxtTipoCambio.Enabled = false;
                if (mValor == 1)
                {
                    frmMensajes pPantalla = new frmMensajes("No existe un Tipo de Cambio para la Moneda y Fecha seleccionados.", "Tipo Cambio", frmMensajes.eMensajesTipo.Informacion);
                }
            }
        }

        /// <summary>
        /// Variant that changes no visibility, for callers holding only a currency code and a date.
        /// pTxtMonto gets 1 for the local currency; otherwise it gets the looked-up rate under the
        /// same "C" rule, protection flag and rate-of-1 notice.
        /// </summary>
        public static void ValidaTipoCambio(string pCodigoMoneda, DateTime pFecha, txtNumerico pTxtMonto, InfoCheques.clsInfoTipoCambio.Pantallas pTipo)
        {

            if (pCodigoMoneda == clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                pTxtMonto.Value = 1;
            else
            {
                BLLCheques.clsTipoCambio pTipoCambio = new BLLCheques.clsTipoCambio();
                double mValor = double.Parse(pTxtMonto.Value.ToString());
                DataSet pDatos = new BLLCheques.clsTipoCambio().CargarTipoCambioPantalla((InfoCheques.clsInfoTipoCambio.Pantallas)pTipo);
                bool pCalcular = true;

                if (pDatos.Tables[0] != null)
                {
                    if (pDatos.Tables[0].Rows.Count > 0)
                    {
                        if (pDatos.Tables[0].Rows[0]["TipoCambio"].ToString() == "C")
                        {
                            mValor = pTipoCambio.CargarTipoCambioCompra(pFecha, pCodigoMoneda, clsDatosGlobales.GIdEmpresa);
                            pCalcular = false;
                        }
                    }
                }

                if (pCalcular)
                    mValor = pTipoCambio.CargarTipoCambio(pFecha, pCodigoMoneda, clsDatosGlobales.GIdEmpresa);

                pTxtMonto.Value = mValor;
                if (clsDatosGlobales.GConf.ProtegerTipoCambio)
                    pTxtMonto.Enabled = false;
                if (mValor == 1)
                {
                    frmMensajes pPantalla = new frmMensajes("No existe un Tipo de Cambio para la Moneda y Fecha seleccionados.", "Tipo Cambio", frmMensajes.eMensajesTipo.Informacion);
                }

            }

        }

        /// <summary>
        /// Takes the currency as a code string instead of a combo box, plus a
        /// clsInfoComprasVentas.Tipos screen that is cast to Pantallas. The lookup and the control
        /// updates match the combo-based overloads.
        /// </summary>
        public static void ValidaTipoCambio(string pCodigoMoneda, Infragistics.Win.UltraWinEditors.UltraDateTimeEditor pDtpFecha, txtNumerico pTxtTipoCambio, Infragistics.Win.Misc.UltraLabel pLblTipoCambio, btnButton pBtnTipoCambio, clsInfoComprasVentas.Tipos pTipo)
        {
            pTxtTipoCambio.Visible = pBtnTipoCambio.Visible = pCodigoMoneda != clsDatosGlobales.GInfoEmpresa.MonedaLocal;
            pLblTipoCambio.Visible = pBtnTipoCambio.Visible;

            if (pCodigoMoneda == clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                pTxtTipoCambio.Value = 1;
            else
            {
                BLLCheques.clsTipoCambio pTipoCambio = new BLLCheques.clsTipoCambio();
                double mValor = double.Parse(pTxtTipoCambio.Value.ToString());
                DataSet pDatos = new BLLCheques.clsTipoCambio().CargarTipoCambioPantalla((InfoCheques.clsInfoTipoCambio.Pantallas)pTipo);
                bool pCalcular = true;
                if (pDatos.Tables[0] != null)
                {
                    if (pDatos.Tables[0].Rows.Count > 0)
                    {
                        if (pDatos.Tables[0].Rows[0]["TipoCambio"].ToString() == "C")
                        {
                            mValor = pTipoCambio.CargarTipoCambioCompra(pDtpFecha.DateTime, pCodigoMoneda, clsDatosGlobales.GIdEmpresa);
                            pCalcular = false;
                        }
                    }
                }

                if (pCalcular)
                    mValor = pTipoCambio.CargarTipoCambio(pDtpFecha.DateTime, pCodigoMoneda, clsDatosGlobales.GIdEmpresa);

                pTxtTipoCambio.Value = mValor;
                if (clsDatosGlobales.GConf.ProtegerTipoCambio)
                    pTxtTipoCambio.Enabled = false;
                if (mValor == 1)
                {
                    frmMensajes pPantalla = new frmMensajes("No existe un Tipo de Cambio para la Moneda y Fecha seleccionados.", "Tipo Cambio", frmMensajes.eMensajesTipo.Informacion);
                }
            }
        }

        /// <summary>
        /// Code-string variant that receives the Pantallas value directly; it otherwise behaves
        /// like the overload above.
        /// </summary>
        public static void ValidaTipoCambio(string pCodigoMoneda, Infragistics.Win.UltraWinEditors.UltraDateTimeEditor pDtpFecha, txtNumerico pTxtTipoCambio, Infragistics.Win.Misc.UltraLabel pLblTipoCambio, btnButton pBtnTipoCambio, InfoCheques.clsInfoTipoCambio.Pantallas pTipo)
        {
            pTxtTipoCambio.Visible = pBtnTipoCambio.Visible = pCodigoMoneda != clsDatosGlobales.GInfoEmpresa.MonedaLocal;
            pLblTipoCambio.Visible = pBtnTipoCambio.Visible;

            if (pCodigoMoneda == clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                pTxtTipoCambio.Value = 1;
            else
            {
                BLLCheques.clsTipoCambio pTipoCambio = new BLLCheques.clsTipoCambio();
                double mValor = double.Parse(pTxtTipoCambio.Value.ToString());
                DataSet pDatos = new BLLCheques.clsTipoCambio().CargarTipoCambioPantalla((InfoCheques.clsInfoTipoCambio.Pantallas)pTipo);
                bool pCalcular = true;
                if (pDatos.Tables[0] != null)
                {
                    if (pDatos.Tables[0].Rows.Count > 0)
                    {
                        if (pDatos.Tables[0].Rows[0]["TipoCambio"].ToString() == "C")
                        {
                            mValor = pTipoCambio.CargarTipoCambioCompra(pDtpFecha.DateTime, pCodigoMoneda, clsDatosGlobales.GIdEmpresa);
                            pCalcular = false;
                        }
                    }
                }

                if (pCalcular)
                    mValor = pTipoCambio.CargarTipoCambio(pDtpFecha.DateTime, pCodigoMoneda, clsDatosGlobales.GIdEmpresa);

                pTxtTipoCambio.Value = mValor;
                if (clsDatosGlobales.GConf.ProtegerTipoCambio)
                    pTxtTipoCambio.Enabled = false;
                if (mValor == 1)
                {
                    frmMensajes pPantalla = new frmMensajes("No existe un Tipo de Cambio para la Moneda y Fecha seleccionados.", "Tipo Cambio", frmMensajes.eMensajesTipo.Informacion);
                }
            }
        }

        #region "Validaciones licencias & Actualizaciones"

        /// <summary>
        /// Each licence and update query below creates a fresh business-layer clsUtilidades
        /// instance and returns its answer as given.
        /// </summary>
        public static int ObtenerNumLicencias()
        {
            BLLCheques.clsUtilidades pUtil = new BLLCheques.clsUtilidades();
            return pUtil.ObtenerNumLicencias();
        }

        public static int ObtenerTipoLicencia()
        {
            BLLCheques.clsUtilidades pUtil = new BLLCheques.clsUtilidades();
            return pUtil.ObtenerTipoLicencia();
        }

        public static DateTime ObtenerFechaVencimientoLicencia()
        {
            BLLCheques.clsUtilidades pUtil = new BLLCheques.clsUtilidades();
            return pUtil.ObtenerFechaVencimientoLicencia();
        }

        public static bool ObtenerMultiVentanas()
        {
            BLLCheques.clsUtilidades pUtil = new BLLCheques.clsUtilidades();
            return pUtil.ObtenerMultiVentanas();
        }

        public static string ObtenerVersionBaseDatos()
        {
            BLLCheques.clsUtilidades pUtil = new BLLCheques.clsUtilidades();
            return pUtil.ObtenerVersionBaseDatos();
        }

        public static bool ObtenerEnMantenimiento()
        {
            BLLCheques.clsUtilidades pUtil = new BLLCheques.clsUtilidades();
            return pUtil.ObtenerEnMantenimiento();
        }

        public static string ObtenerArgumentosActualizacion()
        {
            BLLCheques.clsUtilidades pUtil = new BLLCheques.clsUtilidades();
            return pUtil.ObtenerArgumentosActualizacion();
        }

        #endregion

        #region "Validaciones contabilidad"

        /// <summary>
        /// Decides whether pFecha may be posted to. The month-close block is checked first and
        /// overrides any period state. After it, a missing period, Protegido or Cerrado return
        /// false, while Activo and Exportado return true. Any other state also returns true.
        /// pConMesaje only controls whether a frmMensajes notice is built; the result is the same
        /// either way.
        /// </summary>
        public static bool ValidaPeriodoConta(System.DateTime pFecha, bool pConMesaje)
        {
            BLLCheques.clsPeriodosConta pPeriodos = new BLLCheques.clsPeriodosConta();
            BLLCheques.clsCierreMes pCierreMes = new BLLCheques.clsCierreMes();
            
             
            // The period is loaded before the block check, so this lookup runs even when the date
            // turns out to be blocked, and its result then goes unused.
            InfoCheques.clsInfoPeriodosConta pInfo = pPeriodos.VerificaPeriodosConta(clsDatosGlobales.GIdEmpresa, pFecha);
            if (pCierreMes.VerificarBloqueoCierreMes(clsDatosGlobales.GIdEmpresa, pFecha))
            {
                if (pConMesaje)
                    new frmMensajes("La Fecha se encuentra bloqueada.", "Bloqueado", frmMensajes.eMensajesTipo.Informacion);

                return false;
            }
            else if (pInfo == null)
            {
                if (pConMesaje)
                    new frmMensajes("No existe un periodo para la fecha. Por favor Verifique.", "Periodo", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            else if (pInfo.Estado == InfoCheques.clsInfoPeriodosConta.Estados.Activo ||
                        pInfo.Estado == InfoCheques.clsInfoPeriodosConta.Estados.Exportado)
            {
                return true;
            }
            else if (pInfo.Estado == InfoCheques.clsInfoPeriodosConta.Estados.Protegido)
            {
                if (pConMesaje)
                    new frmMensajes("La fecha pertenece a un periodo protegido por lo cual no prodrá realizar el movimiento."
                                        , "Periodo Protegido", frmMensajes.eMensajesTipo.Informacion);

                return false;
            }
            else if (pInfo.Estado == InfoCheques.clsInfoPeriodosConta.Estados.Cerrado)
            {
                if (pConMesaje)
                    new frmMensajes("La fecha pertenece a un periodo cerrado.", "Periodo Cerrado", frmMensajes.eMensajesTipo.Informacion);

                return false;
            }
            else return true;
        }

        /// <summary>
        /// Checks only the IV block for the current company; true means the date is not blocked.
        /// </summary>
        public static bool ValidaBloqueoIV(System.DateTime pFecha, bool pConMesaje)
        {
            BLLCheques.clsCierreMes pCierreMes = new BLLCheques.clsCierreMes();
            if (pCierreMes.VerificarBloqueoIV(clsDatosGlobales.GIdEmpresa, pFecha))
            {
                if (pConMesaje)
                    new frmMensajes("La Fecha se encuentra bloqueada.", "Bloqueado", frmMensajes.eMensajesTipo.Informacion);

                return false;
            }
            else return true;
        }
        #endregion
        #region Cierre



        /// <summary>
        /// Returns false only when VerificarFechaFactura is true for the date and caja pNumCaja and
        /// the payment-queue record for pTipo and pReferencia exists in the Cerrado state. That
        /// case always shows the notice, with no flag to silence it. When the date check is false,
        /// the record is never loaded and the result is true. A missing record or any other state
        /// also gives true.
        /// </summary>
        public static bool ValidarCierreCaja(System.DateTime pFecha, int pNumCaja, InfoCheques.clsInfoRegistroPagoCola.Tipos pTipo, string pReferencia)
        {
            BLLCheques.clsCierreCaja pBllObj = new BLLCheques.clsCierreCaja();
            BLLCheques.clsRegistroPagoCola pReg = new BLLCheques.clsRegistroPagoCola();
            if (pBllObj.VerificarFechaFactura(pFecha, clsDatosGlobales.GIdEmpresa, pNumCaja))
            {
                InfoCheques.clsInfoRegistroPagoCola pInfoReg = pReg.CargaRegistroPagoCola(clsDatosGlobales.GIdEmpresa, pTipo, pReferencia, true, true);
                if (pInfoReg == null)
                    return true;

                else if (pInfoReg.Estado == InfoCheques.clsInfoRegistroPagoCola.Estados.Cerrado)
                {
                    new frmMensajes("El Documento que desea anular o eliminar ya ha sido contemplado en algún cierre de Caja, no podrá ser anulado ni eliminado."
                        , "Periodo Cerrado", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }
            return true;
        }


        #endregion
    }

}
