using System;
using System.Text;
using System.Data;
using BLLCheques;
using InfoCheques;
using System.IO;
using System.Collections;
using System.Windows.Forms;
using System.Globalization;

namespace Cheques
{
    /// <summary>
    /// Every member except QuitarCodigoPaisCuentaIBAN is static, so callers use the class without
    /// creating an instance; nothing is kept between calls except what goes through
    /// clsDatosGlobales and the database.
    /// </summary>
    public class clsArchivoBanco
    {
        /// <summary>
        /// Writes one BNCR file per bank account of the current company by calling the
        /// four-argument overload for each account row. An account with no transfer rows in the
        /// payroll gets no file, so the folder ends up with only the "&lt;account&gt;.env" files
        /// that have content.
        /// </summary>
        public static void GeneraArchivosBNCR(string pUbicacionCarpeta, long pIdPlanilla, DateTime pFechaAplicacion)
        {
            clsCuentasBancarias oCuentasBancarias = new clsCuentasBancarias();

            DataSet dsCuentasBancarias = oCuentasBancarias.CargarCuentasBancarias(clsDatosGlobales.GIdEmpresa);

            foreach (DataRow drCuenta in dsCuentasBancarias.Tables[0].Rows)
            {
                GeneraArchivosBNCR(pUbicacionCarpeta, pIdPlanilla, drCuenta["CuentaBancaria"].ToString(), pFechaAplicacion);
            }
        }

        /// <summary>
        /// Builds the BNCR file for one company account: a header, one debit line for the total,
        /// one credit line per employee paid by transfer, and a trailer with control sums. Rows
        /// come from the transfer totals report, filtered to pStrCuenta. The file is
        /// "&lt;account&gt;.env" inside pUbicacionCarpeta and is overwritten if it exists. The
        /// comprobante number is the configured one plus one, shared by the debit and every credit
        /// line, and this overload does not store it back.
        /// </summary>
        public static void GeneraArchivosBNCR(string pUbicacionCarpeta, long pIdPlanilla, string pStrCuenta, DateTime pFechaAplicacion)
        {
            clsTotalesPlanillas oTotPlanillas = new clsTotalesPlanillas();
            clsEmpleados oEmp = new clsEmpleados();

            DataSet dsTotPlanilla = oTotPlanillas.ReporteTotalesPlanillaCuenta(clsDatosGlobales.GIdEmpresa, pIdPlanilla, clsInfoCheque.Tipos.Transferencia);
            // DataTable.Select with a filter expression: the account is compared as the exact
            // stored string inside single quotes, dashes included, so the format must match the
            // one in the totals report.
            DataRow[] drsPlanillaCuenta = dsTotPlanilla.Tables[0].Select("CuentaBancaria = '" + pStrCuenta + "'");

            if (drsPlanillaCuenta.Length != 0)
            {
                string strRuta = pUbicacionCarpeta + "\\" + pStrCuenta + ".env";

                ArrayList alLineasArchivo = new ArrayList();
                
                double dMontoTotal = 0;
                long lSumaCuentas = 0;
                long lNumComprobante = 0;

                string sCuentaDebito = "";
                string sClienteNetBanker = "";

                lNumComprobante = clsDatosGlobales.GConf.NumComprobanteNetBanker;

                // Both the debit account (CuentaBNBanking) and the client number written in the
                // header come from the company's own account record, not from the employee rows.
                clsInfoCuentasBancarias oInfoCuenta = new clsCuentasBancarias().CargarCuentaBancaria(clsDatosGlobales.GIdEmpresa, pStrCuenta);
                sCuentaDebito = oInfoCuenta.CuentaBNBanking;
                sClienteNetBanker = oInfoCuenta.ClienteNetBanker;

                lNumComprobante++;

                foreach (DataRow drEmp in drsPlanillaCuenta)
                {
                    // The employee is reloaded for its current payment method and account; the
                    // report row supplies only the id and the net.
                    clsInfoEmpleados oInfoEmp = oEmp.CargarEmpleado(long.Parse(drEmp["IdEmpleado"].ToString()), clsDatosGlobales.GIdEmpresa, false);

                    // Nets are rounded to whole units before being written or summed, so the
                    // credit lines carry no decimals and the debit equals their exact sum.
                    // Math.Round rounds halves to even: 150000.5 becomes 150000 and 150001.5
                    // becomes 150002.
                    double dMonto = Math.Round(double.Parse(drEmp["Neto"].ToString()));

                    // A row from the transfer report is still skipped when the employee record no
                    // longer says Transferencia; such a row adds neither a line nor anything to
                    // the totals.
                    if (oInfoEmp.FormaPago == clsInfoCheque.Tipos.Transferencia)
                    {
                        alLineasArchivo.Add(GeneraLineaCreditoDebitoArchivoBNCR(oInfoEmp.CtaBancaria, lNumComprobante, dMonto, oInfoEmp.NombreEmpleado, TiposRegistro.Credito));
                        dMontoTotal += dMonto;
                        // Characters 11–16 of the account (the six-digit account number
                        // GeneraLineaCreditoDebitoArchivoBNCR also cuts out) go into the checksum.
                        // An account shorter than 17 characters, or with non-digits there, throws
                        // here, before the file is created.
                        lSumaCuentas += long.Parse(oInfoEmp.CtaBancaria.Substring(11, 6));
                    }
                }

                // The writer is created only after every credit line is built, so an exception in
                // the loop above leaves any existing file unchanged.
                StreamWriter sw = new StreamWriter(strRuta, false, Encoding.Default);
                sw.WriteLine(GeneraLineaEncabezadoArchivoBNCR(sClienteNetBanker, pFechaAplicacion));
                // The debit line reuses the credits' comprobante and carries their total; this is
                // why the trailer below doubles the amount.
                sw.WriteLine(GeneraLineaCreditoDebitoArchivoBNCR(sCuentaDebito, lNumComprobante, dMontoTotal, clsDatosGlobales.GInfoEmpresa.NombreEmpresa, TiposRegistro.Debito));

                foreach (string sLineasArchivo in alLineasArchivo)
                    sw.WriteLine(sLineasArchivo);

                // The debit account's number joins the checksum after the credit accounts; it must
                // be added exactly once, like each credit account.
                lSumaCuentas += long.Parse(sCuentaDebito.Substring(11, 6));

                // The trailer amount covers every amount line in the file: the debit plus the
                // credits, which is 2 × dMontoTotal. Example: credits of 100000 and 50000 give a
                // debit of 150000 and a trailer amount of 300000; the checksum is the sum of the
                // three six-digit account numbers.
                sw.WriteLine(GeneraLineaFinalArchivoBNCR(dMontoTotal * 2, lSumaCuentas));
                sw.Close();
            }
        }

        /// <summary>
        /// Overload that takes the cost center as the last argument; it only reorders the
        /// parameters and forwards them to the main version below.
        /// </summary>
        public static string GeneraArchivoBNCR(string pUbicacionArchivo, string pCuentaBancaria, long pIdPlanilla, string pCuentaInternet, string pCuentaInternetCliente, ref string pEmpleadosSinCuenta, ref bool pSelecciono, DateTime pFechaAplicacion, string pIdCentroCosto)
        {
            return GeneraArchivoBNCR(pUbicacionArchivo, pCuentaBancaria, pIdPlanilla, pIdCentroCosto, pCuentaInternet, pCuentaInternetCliente, ref pEmpleadosSinCuenta, ref pSelecciono, pFechaAplicacion);
        }

        /// <summary>
        /// Lets the user pick employees with a BN account in a frmSelecciones dialog, then writes
        /// the BNCR file to pUbicacionArchivo. On success it returns an info text (file number,
        /// application date, line count, total). It returns an empty string when the dialog is
        /// cancelled, or when any selected employee has no account; in that second case
        /// pEmpleadosSinCuenta lists their codes, and no file is written and no number is stored.
        /// pSelecciono is only ever set to true here.
        /// </summary>
        public static string GeneraArchivoBNCR(string pUbicacionArchivo, string pCuentaBancaria, long pIdPlanilla, string pIdCentroCosto, string pCuentaInternet, string pCuentaInternetCliente, ref string pEmpleadosSinCuenta, ref bool pSelecciono, DateTime pFechaAplicacion)
        {
            clsTotalesPlanillas oTotPlanillas = new clsTotalesPlanillas();
            clsEmpleados oEmp = new clsEmpleados();
            ArrayList alFilasSeleccionadas = new ArrayList();
            string sInfoArchivo = string.Empty;
            frmSelecciones frm = new frmSelecciones("Colaboradores con cuenta BN", oTotPlanillas.BusquedaTotalesPlanillasBancoNacional(clsDatosGlobales.GIdEmpresa, pIdPlanilla, pIdCentroCosto), true, true, true);
            frm.ShowDialog();
            if (frm.Selecciono)
            {
                pSelecciono = true;
                alFilasSeleccionadas = frm.FilasSeleccionadas;

                ArrayList alLineasArchivo = new ArrayList();
                
                int iContador = 0;
                double dMontoTotal = 0;
                long lSumaCuentas = 0;
                long lNumComprobante = 0;

                string sCuentaDebito = "";
                string sClienteNetBanker = "";

                // The consecutive comes from the chosen company account when one is given,
                // otherwise from the global configuration; the same source is updated at the end,
                // so both reads and writes must keep this branch in step.
                if (pCuentaBancaria != "")
                    lNumComprobante = new clsCuentasBancarias().CargarConsecutivoBanker(clsDatosGlobales.GIdEmpresa, pCuentaBancaria);
                else
                    lNumComprobante = clsDatosGlobales.GConf.NumComprobanteNetBanker;

                // Without a cost center, the caller's internet account and client number are used.
                // With one, the project's bank account is loaded, and the caller's values are the
                // fallback when the project isn't found.
                if (pIdCentroCosto == "")
                {
                    sCuentaDebito = pCuentaInternet;
                    sClienteNetBanker = pCuentaInternetCliente;
                }
                else
                {
                    clsInfoProyectoAgricola infoProyectoAgricola = new clsProyectoAgricola().CargarProyectoAgricola(clsDatosGlobales.GIdEmpresa, pIdCentroCosto);
                    if (infoProyectoAgricola != null)
                    {
                        clsInfoCuentasBancarias oInfoCuenta = new clsCuentasBancarias().CargarCuentaBancaria(clsDatosGlobales.GIdEmpresa, infoProyectoAgricola.CuentaBancaria);
                        sCuentaDebito = oInfoCuenta.CuentaBNBanking;
                        sClienteNetBanker = oInfoCuenta.ClienteNetBanker;
                    }
                    else
                    {
                        sCuentaDebito = pCuentaInternet;
                        sClienteNetBanker = pCuentaInternetCliente;
                    }
                }

                // The file uses the stored number plus one, and exactly that number is stored back
                // after writing, so the next run increments from it. Example: stored 57, file 58,
                // stored 58.
                lNumComprobante++;

                foreach (DataRow drEmp in alFilasSeleccionadas)
                {
                    // An account that is empty, or only dashes, marks the employee as missing an
                    // account. Such a row adds nothing to the totals, and the whole file is
                    // abandoned after the loop.
                    if (drEmp["_CtaBancaria"].ToString().Replace("-", "").Equals(""))
                    {
                        // The list is built as "A, B,  y C, ": each new code first removes the
                        // previous " y " and then appends " y code, ". Trace: E1 gives "E1, "; E2
                        // gives "E1,  y E2, "; E3 gives "E1, E2,  y E3, ". The Replace removes
                        // every " y " in the text, including any the caller passed in.
                        pEmpleadosSinCuenta = pEmpleadosSinCuenta.Replace(" y ", "");
                        pEmpleadosSinCuenta = pEmpleadosSinCuenta + (!pEmpleadosSinCuenta.Equals("") ? " y " + drEmp["_CodigoEmpleado"].ToString() + ", " : drEmp["_CodigoEmpleado"].ToString() + ", ");
                    }
                    else
                    {
                        double dMonto = Math.Round(double.Parse(drEmp["_Neto"].ToString()));
                        // Employee names lose punctuation and accents before they fill the
                        // 30-character concept field.
                        alLineasArchivo.Add(GeneraLineaCreditoDebitoArchivoBNCR(drEmp["_CtaBancaria"].ToString(), lNumComprobante, dMonto, EliminarCaractesEspeciales(drEmp["Colaborador"].ToString()), TiposRegistro.Credito));
                        dMontoTotal += dMonto;
                        // Same six-character checksum slice as the per-account overload; an
                        // account that is not empty but is shorter than 17 characters throws here.
                        lSumaCuentas += long.Parse(drEmp["_CtaBancaria"].ToString().Substring(11, 6));
                        iContador++;
                    }
                }

                // Tidies the list: ",  y " becomes " y " and the trailing ", " is cut. Example:
                // "E1, E2,  y E3, " becomes "E1, E2 y E3, " and then "E1, E2 y E3"; a single "E1,
                // " becomes "E1".
                if (!pEmpleadosSinCuenta.Equals(""))
                {
                    pEmpleadosSinCuenta = pEmpleadosSinCuenta.Replace(",  y ", " y ");
                    pEmpleadosSinCuenta = pEmpleadosSinCuenta.Substring(0, pEmpleadosSinCuenta.Length - 2);
                    return "";
                }
                else
                {
                    // Without a debit account, the file holds only the header line, yet the info
                    // text is still returned and the consecutive is still stored.
                    StreamWriter sw = new StreamWriter(pUbicacionArchivo, false, Encoding.Default);
                    sw.WriteLine(GeneraLineaEncabezadoArchivoBNCR(sClienteNetBanker, pFechaAplicacion));
                    if (!sCuentaDebito.Replace("-", "").Equals(""))
                    {
                        sw.WriteLine(GeneraLineaCreditoDebitoArchivoBNCR(sCuentaDebito, lNumComprobante, dMontoTotal, EliminarCaractesEspeciales(clsDatosGlobales.GInfoEmpresa.NombreEmpresa), TiposRegistro.Debito));

                        foreach (string sLineasArchivo in alLineasArchivo)
                            sw.WriteLine(sLineasArchivo);

                        lSumaCuentas += long.Parse(sCuentaDebito.Substring(11, 6));
                        sw.WriteLine(GeneraLineaFinalArchivoBNCR(dMontoTotal * 2, lSumaCuentas));
                    }

                    sw.Close();

                    // iContador counts credit lines only, not the header, debit or trailer. The
                    // total uses invariant N2 formatting, for example 1234567 shows as
                    // "1,234,567.00".
                    sInfoArchivo = "Número Archivo: " + lNumComprobante + Environment.NewLine +
                                    "Fecha Aplicación: " + pFechaAplicacion.ToString("yyyy/MM/dd") + Environment.NewLine +
                                    "Cantidad Lineas: " + iContador + Environment.NewLine +
                                    "Monto Total: " + dMontoTotal.ToString("N2", CultureInfo.InvariantCulture.NumberFormat);

                    if (pCuentaBancaria != "")
                        new clsCuentasBancarias().ModificarConsecutivoBanker(pCuentaBancaria, clsDatosGlobales.GIdEmpresa, lNumComprobante);
                    else
                        new clsConfiguraciones().ModificarConfiguracion("NumComprobanteNetBanker", lNumComprobante.ToString(), clsDatosGlobales.GIdEmpresa);
                }
            }

            return sInfoArchivo;
        }

        /// <summary>
        /// Header line: "1", the client number in a 6-wide ColocaCerosInicio field, the day and
        /// month in 2-wide fields, the year in 4, and a fixed tail of digits. The date is the
        /// application date passed in, not today's date.
        /// </summary>
        public static string GeneraLineaEncabezadoArchivoBNCR(string pNumClienteNetBanker, DateTime pFechaAplicacion)
        {
            string sNumClienteNetBanker = pNumClienteNetBanker;
            string sLineaEncabezado = "1" + ColocaCerosInicio(6, sNumClienteNetBanker) + ColocaCerosInicio(2, pFechaAplicacion.Date.Day.ToString()) + ColocaCerosInicio(2, pFechaAplicacion.Date.Month.ToString()) + ColocaCerosInicio(4, pFechaAplicacion.Date.Year.ToString()) + "00000000000010000000000000000000000000000000000000000";

            return sLineaEncabezado;
        }

        /// <summary>
        /// Trailer line: "4", the integer part of pSumMontos in 13 places, the decimal part as two
        /// characters, the account checksum in 10 places, and a fixed zero tail.
        /// pSumMontos.ToString() follows the current culture and is split only on '.', so the
        /// decimal field stays "00" when no '.' appears.
        /// </summary>
        public static string GeneraLineaFinalArchivoBNCR(double pSumMontos, long pSumCuentas)
        {
            string[] sSumaMontos = pSumMontos.ToString().Split(new char[] { '.' });

            string sMontoEntero = sSumaMontos[0];
            string sMontoDecimal = "00";

            if (sSumaMontos.Length > 1)
                sMontoDecimal = sSumaMontos[1];

            // ColocaCerosFinal puts its zeros in front, so a decimal part of "5" would be written
            // "05"; callers here pass whole sums, so the part is normally "00".
            string sLineaFinal = "4" + ColocaCerosInicio(13, sMontoEntero) + ColocaCerosFinal(2, sMontoDecimal) + ColocaCerosInicio(10, pSumCuentas.ToString()) + "000000000000000000000000000000000000000000";

            return sLineaFinal;
        }

        /// <summary>
        /// Detail line shared by credits and debits. The account must be at least 19 characters;
        /// positions 3, 6, 10 and 17 are skipped as separators. Example: "100-01-080-123456-7"
        /// gives currency "100", category "01", branch "080", account "123456" and digit "7".
        /// </summary>
        public static string GeneraLineaCreditoDebitoArchivoBNCR(string pNumeroCuenta, long pNumComprobante, double pMonto, string pConcepto, TiposRegistro pTipoRegsitro)
        {
            string sCodigoMoneda = pNumeroCuenta.Substring(0, 3);
            string sCategoria = pNumeroCuenta.Substring(4, 2);
            string sSucursalDestino = pNumeroCuenta.Substring(7, 3);
            string sNumeroCuenta = pNumeroCuenta.Substring(11, 6);
            string sDigitoControl = pNumeroCuenta.Substring(18, 1);

            // Every caller in this class passes a rounded amount or a sum of rounded amounts, so
            // sMontoDecimal stays "00".
            string[] sMonto = pMonto.ToString().Split(new char[] { '.' });

            string sMontoEntero = sMonto[0];
            string sMontoDecimal = "00";

            if (sMonto.Length > 1)
                sMontoDecimal = sMonto[1];

            // Field order: record type digit (3 credit, 2 debit), branch, currency, category,
            // account, digit, comprobante in 8, amount in 10, decimals in 2, cleaned concept cut
            // or padded to 30, then "00". For the example account, a credit starts
            // "3080100011234567".
            string sLinea = ((int)pTipoRegsitro).ToString() + sSucursalDestino + sCodigoMoneda + sCategoria + sNumeroCuenta +
                sDigitoControl + ColocaCerosInicio(8, pNumComprobante.ToString()) + ColocaCerosInicio(10, sMontoEntero) +
                ColocaCerosFinal(2, sMontoDecimal) + ColocaEspaciosFinal(30, EliminarCaractesEspeciales(pConcepto)) + "00";

            return sLinea;
        }

        /// <summary>
        /// BCR file built from every totals row of the payroll: a header, one debit line for the
        /// internet account, then one credit line per employee paid by transfer, all using the
        /// payroll description as concept. Credit lines are numbered from 1, while the debit line
        /// carries the configured comprobante. No trailer is written and no number is stored.
        /// </summary>
        public static void GeneraArchivoBCR(string pUbicacionArchivo, long pIdPlanilla, string pCuentaInternetCliente)
        {
            clsTotalesPlanillas oTotPlanillas = new clsTotalesPlanillas();
            clsEmpleados oEmp = new clsEmpleados();

            DataSet dsTotPlanilla = oTotPlanillas.CargarTotalesPlanillas(clsDatosGlobales.GIdEmpresa, pIdPlanilla, "");
            clsInfoPlanillas infoPlanilla = new clsPlanillas().CargarPlanillaInfo(pIdPlanilla, clsDatosGlobales.GIdEmpresa);

            ArrayList alLineasArchivo = new ArrayList();

            double dMontoTotal = 0;
            long lSumaCuentas = 0;
            long lSumaSucursales = 0;
            
            // Starts at 1 after the increment below; each credit line takes the current value and
            // then advances it.
            long lContador = 0;

            string sCuentaInternet = pCuentaInternetCliente;

            lContador++;

            foreach (DataRow drPlanilla in dsTotPlanilla.Tables[0].Rows)
            {
                clsInfoEmpleados oInfoEmp = oEmp.CargarEmpleado(long.Parse(drPlanilla["IdEmpleado"].ToString()), clsDatosGlobales.GIdEmpresa, false);

                double dMonto = Math.Round(double.Parse(drPlanilla["Neto"].ToString()));

                if (oInfoEmp.FormaPago == clsInfoCheque.Tipos.Transferencia)
                {
                    alLineasArchivo.Add(GeneraLineaCreditoDebitoArchivoBCR(oInfoEmp.CtaBancaria, lContador, dMonto, infoPlanilla.Descripcion, TiposRegistro.Credito));
                    dMontoTotal += dMonto;
                    // Account layout as in GeneraLineaCreditoDebitoArchivoBCR. Characters 6–14
                    // with dashes removed go into lSumaCuentas, and characters 2–4 into
                    // lSumaSucursales. Example: "1-001-1234567-8" adds 12345678 and 1.
                    lSumaCuentas += long.Parse(oInfoEmp.CtaBancaria.Substring(6, 9).Replace("-", ""));
                    lSumaSucursales += long.Parse(oInfoEmp.CtaBancaria.Substring(2, 3));
                    lContador++;
                }
            }

            // The internet account joins both sums and must follow the same layout, at least 15
            // characters with digits in those slices.
            lSumaCuentas += long.Parse(sCuentaInternet.Substring(6, 9).Replace("-", ""));
            lSumaSucursales += long.Parse(sCuentaInternet.Substring(2, 3));

            StreamWriter sw = new StreamWriter(pUbicacionArchivo, false, Encoding.Default);
            // Header first, then debit, then the buffered credits; the header and the debit need
            // the full totals, which is why credit lines are collected before anything is written.
            sw.WriteLine(GeneraLineaEncabezadoArchivoBCR(lSumaSucursales, lSumaCuentas, "22222222"));
            sw.WriteLine(GeneraLineaCreditoDebitoArchivoBCR(sCuentaInternet, clsDatosGlobales.GConf.NumComprobanteNetBanker, dMontoTotal, infoPlanilla.Descripcion, TiposRegistro.Debito));

            foreach (string sLineasArchivo in alLineasArchivo)
                sw.WriteLine(sLineasArchivo);

            sw.Close();
        }

        /// <summary>
        /// Header from configuration and today's date: "00000", the company's legal id without
        /// dashes in 10 places, the configured comprobante in 3, "000000", the responsible id in
        /// 12, a 6-wide zero field, DateTime.Now's day, month and year, and a fixed tail.
        /// </summary>
        public static string GeneraLineaEncabezadoArchivoBCR(long pSumaSucursales, long pSumaCuentas, string pCedulaResponsable)
        {
            string sLineaEncabezado = "00000" +
                                      ColocaCerosInicio(10, clsDatosGlobales.GConf.CedulaJuridica.Replace("-", "")) +
                                      ColocaCerosInicio(3, clsDatosGlobales.GConf.NumComprobanteNetBanker.ToString()) +
                                      "000000" +
                                      ColocaCerosInicio(12, pCedulaResponsable) +
                                      ColocaCerosInicio(6, "") +
                                      ColocaCerosInicio(2, DateTime.Now.Date.Day.ToString()) +
                                      ColocaCerosInicio(2, DateTime.Now.Date.Month.ToString()) +
                                      ColocaCerosInicio(4, DateTime.Now.Date.Year.ToString()) +
                                      "00000000000010000000000000000000000000000000000000000";

            return sLineaEncabezado;
        }

        /// <summary>
        /// Cuts the office (character 0), type (2–4), account (6–12) and check digit (14) from the
        /// account: "1-001-1234567-8" gives "1", "001", "1234567" and "8". Credit lines get code
        /// "12" and debits "14". After the code come the line number, the amount in 10 + 2, today's
        /// date, "0", and the concept padded or cut to 29 plus a space.
        /// </summary>
        public static string GeneraLineaCreditoDebitoArchivoBCR(string pNumeroCuenta, long pNumLinea, double pMonto, string pConcepto, TiposRegistro pTipo)
        {
            string sOficinaCuenta = pNumeroCuenta.Substring(0, 1);
            string sTipoCuenta = pNumeroCuenta.Substring(2, 3);
            string sCuenta = pNumeroCuenta.Substring(6, 7);
            string sDigitoVerificador = pNumeroCuenta.Substring(14, 1);

            string[] sMonto = pMonto.ToString().Split(new char[] { '.' });

            string sMontoEntero = sMonto[0];
            string sMontoDecimal = "00";

            if (sMonto.Length > 1)
                sMontoDecimal = sMonto[1];

            string sLinea = "000" +
                            sOficinaCuenta +
                            "00000" +
                            sTipoCuenta +
                            sCuenta +
                            sDigitoVerificador +
                            (pTipo == TiposRegistro.Credito ? "12" : "14") +
                            "0000" +
                            ColocaCerosInicio(8, pNumLinea.ToString()) +
                            ColocaCerosInicio(10, sMontoEntero) +
                            ColocaCerosFinal(2, sMontoDecimal) +
                            ColocaCerosInicio(2, DateTime.Now.Date.Day.ToString()) +
                            ColocaCerosInicio(2, DateTime.Now.Date.Month.ToString()) +
                            ColocaCerosInicio(4, DateTime.Now.Date.Year.ToString()) +
                            "0" +
                            ColocaEspaciosFinal(29, pConcepto) +
                            " ";

            return sLinea;
        }

        /// <summary>
        /// Computes the BCR test key. It starts from the company account: part 1 plus the number
        /// formed by parts 2 and 3, and the truncated quotient of parts 1–3 joined, divided by the
        /// total. Example: parts {"1","001","1234567","8"} with total 500000 give 1 + 12345678 =
        /// 12345679 and trunc(112345678 / 500000) = 224. It needs at least four account parts and
        /// rows with Oficina, Cuenta, Digito and Monto columns.
        /// </summary>
        public static string GenerarTestKeyBCR(DataSet pdsTotalesPlanilla, string[] pCuenta, double pMontoTotal)
        {
            double dMontoTotal = pMontoTotal;

            if (dMontoTotal < 1)
            {
                dMontoTotal = dMontoTotal * 1;
            }

            double dSumaCuentas = double.Parse(pCuenta[1].ToString()) + double.Parse(pCuenta[2].ToString() + pCuenta[3].ToString());
            double dSumaCuentasDivididas = Math.Truncate(double.Parse(pCuenta[1].ToString() + pCuenta[2].ToString() + pCuenta[3].ToString()) / dMontoTotal);
            
            string sSumaTotal = "";

            // Each transfer employee then adds office + account-and-digit to the first sum, and
            // the truncated quotient of office, account and digit joined, divided by that
            // employee's Monto, to the second. Non-transfer rows add nothing; the employee is
            // reloaded for each row.
            foreach (DataRow drPlanilla in pdsTotalesPlanilla.Tables[0].Rows)
            {
                clsInfoEmpleados infoEmp = new clsEmpleados().CargarEmpleado(long.Parse(drPlanilla["IdEmpleado"].ToString()), clsDatosGlobales.GIdEmpresa, false);

                if (infoEmp.FormaPago == clsInfoCheque.Tipos.Transferencia)
                {
                    double dOficina = double.Parse(drPlanilla["Oficina"].ToString());
                    string sOficina = drPlanilla["Oficina"].ToString();

                    double dCuenta = double.Parse(drPlanilla["Cuenta"].ToString() + drPlanilla["Digito"].ToString());
                    string sCuenta = drPlanilla["Cuenta"].ToString() + drPlanilla["Digito"].ToString();

                    double dMonto = double.Parse(drPlanilla["Monto"].ToString());

                    if (dMonto < 1)
                    {
                        dMonto = dMonto * 1;
                    }

                    dSumaCuentas = dSumaCuentas + dOficina + dCuenta;
                    dSumaCuentasDivididas = dSumaCuentasDivididas + Math.Truncate(double.Parse(sOficina + sCuenta) / dMonto);
                }
            }

            // Only the last 12 characters of the total's text are kept. Example: 1234567890123
            // prints as 13 digits and becomes "234567890123".
            sSumaTotal = (dSumaCuentas + dSumaCuentasDivididas).ToString();

            if (sSumaTotal.Length > 12)
            {
                sSumaTotal = sSumaTotal.Substring(sSumaTotal.Length - 12, 12);
            }

            return sSumaTotal;
        }

        /// <summary>
        /// Header of the test-key layout: "000", legal id in 12, "001000000", responsible id in 12,
        /// test key in 12, "000000", today's day, month and year, 21 spaces, and "Y".
        /// </summary>
        public static string GenerarLineaEncabezadoArchivoBCR(string pCedulaResponsable, string pTestKey)
        {
            string sLineaEncabezado = "000" +
                                      ColocaCerosInicio(12, clsDatosGlobales.GConf.CedulaJuridica.Replace("-", "")) +
                                      "001000000" +
                                      ColocaCerosInicio(12, pCedulaResponsable) +
                                      ColocaCerosInicio(12, pTestKey) +
                                      "000000" +
                                      ColocaCerosInicio(2, DateTime.Now.Date.Day.ToString()) +
                                      ColocaCerosInicio(2, DateTime.Now.Date.Month.ToString()) +
                                      ColocaCerosInicio(4, DateTime.Now.Date.Year.ToString()) +
                                      ColocaEspaciosInicio(21, "") +
                                      "Y";

            return sLineaEncabezado;
        }

        /// <summary>
        /// Debit line of the test-key layout. It writes account part 0 as is, part 1 zero-filled to
        /// 3, part 2 to 7, part 3 as is, then "140000" and line number 1. The amount comes from
        /// CalculaDecimales in implied-cents form (250000 gives "25000000") in a 12-wide field.
        /// Today's date, "0", and the reason cut to 30 and padded follow.
        /// </summary>
        public static string GenerarLineaDebitoBCR(string[] pCuenta, double pMonto, string pRazon)
        {
            string sRazon = pRazon;
            if (pRazon.Length > 30)
                sRazon = pRazon.Substring(0, 30);
            
            string sLineaEncabezado = "000" +
                                      pCuenta[0] +
                                      "00000" +
                                      ColocaCerosInicio(3, pCuenta[1]) +
                                      ColocaCerosInicio(7, pCuenta[2]) +
                                      pCuenta[3] +
                                      "140000" +
                                      ColocaCerosInicio(8, "1") +
                                      ColocaCerosInicio(12, CalculaDecimales(pMonto.ToString())) +
                                      ColocaCerosInicio(2, DateTime.Now.Date.Day.ToString()) +
                                      ColocaCerosInicio(2, DateTime.Now.Date.Month.ToString()) +
                                      ColocaCerosInicio(4, DateTime.Now.Date.Year.ToString()) +
                                      "0" +
                                      ColocaEspaciosFinal(30, sRazon);

            return sLineaEncabezado;
        }

        /// <summary>
        /// Employee line of the same layout, with "120000" and the caller's consecutive.
        /// GenerarArchivoBCR starts the consecutive at 2 because the debit line is number 1.
        /// </summary>
        public static string GenerarLineaXEmpleadoBCR(string pTipoCuenta, string pOficinaCuenta, string pCuenta, string pDigitoCuenta, string pConsecutivo, double pMonto, string pRazon)
        {
            string sRazon = pRazon;
            if (pRazon.Length > 30)
                sRazon = pRazon.Substring(0, 30);

            string sLineaEncabezado = "000" +
                                      pTipoCuenta +
                                      "00000" +
                                      ColocaCerosInicio(3, pOficinaCuenta) +
                                      ColocaCerosInicio(7, pCuenta) +
                                      pDigitoCuenta +
                                      "120000" +
                                      ColocaCerosInicio(8, pConsecutivo) +
                                      ColocaCerosInicio(12, CalculaDecimales(pMonto.ToString())) +
                                      ColocaCerosInicio(2, DateTime.Now.Date.Day.ToString()) +
                                      ColocaCerosInicio(2, DateTime.Now.Date.Month.ToString()) +
                                      ColocaCerosInicio(4, DateTime.Now.Date.Year.ToString()) +
                                      "0" +
                                      ColocaEspaciosFinal(30, sRazon);

            return sLineaEncabezado;
        }

        /// <summary>
        /// Writes the test-key BCR file. An empty responsible id ends the method before any file is
        /// created; only a frmMensajes notice is built. Only transfer employees get lines. The test
        /// key and the debit line both use the configured NumCuentaNetBanker split on '-'.
        /// </summary>
        public static void GenerarArchivoBCR(string pUbicacionArchivo, long pIdPlanilla, string pCedulaResponsable, string pIdCentroCosto)
        {
            if (pCedulaResponsable == "")
            {
                frmMensajes oMens = new frmMensajes("La Cédula de usuario es requerida para generar el archivo", "Archivo Banco de Costa Rica", frmMensajes.eMensajesTipo.Informacion);
                return;
            }

            clsTotalesPlanillas oTotPlanillas = new clsTotalesPlanillas();
            DataSet dsTotPlanilla = oTotPlanillas.CargarTotalesPlanillasBCR(clsDatosGlobales.GIdEmpresa, pIdPlanilla, pIdCentroCosto);
            clsEmpleados oEmp = new clsEmpleados();

            StreamWriter sw = new StreamWriter(pUbicacionArchivo, false, Encoding.Default);
            int iContador = 2;
            double dMontoTotal = 0;
            ArrayList alLineasArchivo = new ArrayList();
            string sRazon = "";

            foreach (DataRow drPlanilla in dsTotPlanilla.Tables[0].Rows)
            {
                clsInfoEmpleados infoEmp = oEmp.CargarEmpleado(long.Parse(drPlanilla["IdEmpleado"].ToString()), clsDatosGlobales.GIdEmpresa, false);

                if (infoEmp.FormaPago == clsInfoCheque.Tipos.Transferencia)
                {
                    alLineasArchivo.Add(GenerarLineaXEmpleadoBCR(drPlanilla["TipoCuenta"].ToString(), drPlanilla["Oficina"].ToString(), drPlanilla["Cuenta"].ToString(), drPlanilla["Digito"].ToString(), iContador.ToString(), double.Parse(drPlanilla["Monto"].ToString()), drPlanilla["Nombre"].ToString()));
                    iContador++;
                    dMontoTotal = dMontoTotal + double.Parse(drPlanilla["Monto"].ToString());
                    // sRazon ends as the Razon of the last transfer row; that value becomes the
                    // debit line's reason.
                    sRazon = drPlanilla["Razon"].ToString();
                }
            }

            // The test key receives the whole totals set and filters transfer employees itself,
            // matching the rows that produced dMontoTotal.
            sw.WriteLine(GenerarLineaEncabezadoArchivoBCR(pCedulaResponsable, GenerarTestKeyBCR(dsTotPlanilla, clsDatosGlobales.GConf.NumCuentaNetBanker.Split(new char[] { '-' }), dMontoTotal)));
            sw.WriteLine(GenerarLineaDebitoBCR(clsDatosGlobales.GConf.NumCuentaNetBanker.Split(new char[] { '-' }), dMontoTotal, sRazon));

            foreach (string sLineasArchivo in alLineasArchivo)
                sw.WriteLine(sLineasArchivo);

            sw.Close();
        }

        /// <summary>
        /// BCR file stamped with an application date. Every totals row gets a line, without a
        /// payment-method check, and lines are numbered from 2. The debit line uses the caller's
        /// internet account split on '-', which must have at least four parts. With no rows, the
        /// file has a header and a zero debit with an empty reason.
        /// </summary>
        public static void GenerarArchivoBCR(long pIdPlanilla, string pCedulaResponsable, string pUbicacionArchivo, DateTime pFechaAplicacion, DateTime pHoraAplicacion, string pCuentaInternet, string pIdCentroCosto)
        {
            clsTotalesPlanillas oTotPlanillas = new clsTotalesPlanillas();
            DataSet dsTotPlanilla = oTotPlanillas.CargarTotalesPlanillasBCR(clsDatosGlobales.GIdEmpresa, pIdPlanilla, pIdCentroCosto);
            clsEmpleados oEmp = new clsEmpleados();

            StreamWriter sw = new StreamWriter(pUbicacionArchivo, false, Encoding.Default);
            int iContador = 2;
            double dMontoTotal = 0;
            ArrayList alLineasArchivo = new ArrayList();
            string sRazon = "";

            foreach (DataRow drTotales in dsTotPlanilla.Tables[0].Rows)
            {
                sRazon = drTotales["Razon"].ToString();

                alLineasArchivo.Add(GenerarLineaBCR(drTotales["TipoCuenta"].ToString(),
                                                    drTotales["Oficina"].ToString(),
                                                    drTotales["Cuenta"].ToString(),
                                                    drTotales["Digito"].ToString(),
                                                    iContador.ToString(),
                                                    double.Parse(drTotales["Monto"].ToString()),
                                                    sRazon,
                                                    drTotales["Cedula"].ToString()));

                iContador++;
                dMontoTotal = dMontoTotal + double.Parse(drTotales["Monto"].ToString());
            }

            sw.WriteLine(GenerarLineaEncabezadoArchivoBCR(pCedulaResponsable, pFechaAplicacion, pHoraAplicacion));
            sw.WriteLine(GenerarLineaDebitoBCR(dMontoTotal, pCuentaInternet.Split(new char[] { '-' }), sRazon));

            foreach (string sLineasArchivo in alLineasArchivo)
                sw.WriteLine(sLineasArchivo);

            sw.Close();
        }

        /// <summary>
        /// Header: "000", legal id in 12, "001", application day, month and 4-digit year,
        /// responsible id without dashes in 12, 12 spaces, "000000", and 138 spaces.
        /// ColocaEspaciosInicio(12, " ") yields 12 spaces because the single space counts toward
        /// the width.
        /// </summary>
        public static string GenerarLineaEncabezadoArchivoBCR(string pCedulaResponsable, DateTime pFechaAplicacion, DateTime pHoraAplicacion)
        {
            string sLineaEncabezado = "000" +
                                      ColocaCerosInicio(12, clsDatosGlobales.GConf.CedulaJuridica.Replace("-", "")) +
                                      "001" +
                                      ColocaCerosInicio(2, pFechaAplicacion.Day.ToString()) +
                                      ColocaCerosInicio(2, pFechaAplicacion.Month.ToString()) +
                                      ColocaCerosInicio(4, pFechaAplicacion.Year.ToString()) +
                                      ColocaCerosInicio(12, pCedulaResponsable.Replace("-", "")) +
                                      ColocaEspaciosInicio(12, " ") + "000000" +
                                      ColocaEspaciosInicio(138, " ");

            return sLineaEncabezado;
        }

        /// <summary>
        /// Debit line: "000", "152", account parts zero-filled to 2, 3 and 8, check digit, "014",
        /// four spaces, number 0 in 8, the amount in implied cents in 12, 12 spaces, the legal id
        /// padded to 20, the reason padded to 20, and 95 spaces. A reason longer than 20 characters
        /// keeps its first 19 and is padded back to 20.
        /// </summary>
        private static string GenerarLineaDebitoBCR(double pMonto, string[] pCuenta, string pRazon)
        {
            string sRazon = pRazon;
            if (pRazon.Length > 20)
                sRazon = pRazon.Substring(0, 19);

            string sLineaDebito = "000" +
                                  "152" +
                                  ColocaCerosInicio(2, pCuenta[0]) +
                                  ColocaCerosInicio(3, pCuenta[1]) +
                                  ColocaCerosInicio(8, pCuenta[2]) +
                                  pCuenta[3] +
                                  "014" +
                                  ColocaEspaciosInicio(4, " ") +
                                  ColocaCerosInicio(8, "0") +
                                  ColocaCerosInicio(12, CalculaDecimales(pMonto.ToString())) +
                                  ColocaEspaciosInicio(12, " ") +
                                  ColocaEspaciosFinal(20, clsDatosGlobales.GConf.CedulaJuridica.Replace("-", "")) +
                                  ColocaEspaciosFinal(20, sRazon) +
                                  ColocaEspaciosInicio(95, "");

            return sLineaDebito;
        }

        /// <summary>
        /// Employee line: "000", "152", type, office and account zero-filled to 2, 3 and 7, digit,
        /// "0012", four spaces, consecutive in 8, amount in implied cents in 12, 12 spaces, a blank
        /// 20-wide field, the reason cut or padded to 20, and 95 spaces.
        /// </summary>
        private static string GenerarLineaBCR(string pTipoCuenta, string pOficinaCuenta, string pCuenta, string pDigitoCuenta, string pConsecutivo, double pMonto, string pRazon, string pCedula)
        {
            string sRazon = pRazon;
            if (pRazon.Length > 20)
                sRazon = pRazon.Substring(0, 19);

            string sLineaXEmpleado = "000" +
                                     "152" +
                                     ColocaCerosInicio(2, pTipoCuenta) +
                                     ColocaCerosInicio(3, pOficinaCuenta) +
                                     ColocaCerosInicio(7, pCuenta) +
                                     pDigitoCuenta +
                                     "0012" +
                                     ColocaEspaciosInicio(4, "") +
                                     ColocaCerosInicio(8, pConsecutivo) +
                                     ColocaCerosInicio(12, CalculaDecimales(pMonto.ToString())) +
                                     ColocaEspaciosInicio(12, "") +
                                     ColocaEspaciosFinal(20, "") +
                                     ColocaEspaciosFinal(20, pRazon) +
                                     ColocaEspaciosFinal(95, "");

            return sLineaXEmpleado;
        }

        #region Creacion Archivo Banco Popular

        /// <summary>
        /// One line per row from CargarTotalesPlanillasBancoPopular, with no header or trailer. The
        /// file is opened before the rows are read, so an empty result still overwrites
        /// pUbicacionArchivo with an empty file.
        /// </summary>
        public static void GenerarArchivosBancoPopular(string pUbicacionArchivo, long pIdPlanilla, string pCuentaClienteInternet, string pConcepto, DateTime pFechaAplicacion, string pIdCentroCosto)
        {
            clsTotalesPlanillas oTotPlanillas = new clsTotalesPlanillas();
            DataSet dsTotPlanilla = oTotPlanillas.CargarTotalesPlanillasBancoPopular(clsDatosGlobales.GIdEmpresa, pIdPlanilla, pIdCentroCosto);
            clsEmpleados oEmp = new clsEmpleados();

            StreamWriter sw = new StreamWriter(pUbicacionArchivo, false, Encoding.Default);

            foreach (DataRow drTotales in dsTotPlanilla.Tables[0].Rows)
            {
                // ToShortDateString follows the current culture, and GeneraLineaPopular only
                // removes the '/' characters. The date field is 8 characters under a dd/MM/yyyy
                // culture and shorter where day or month aren't padded.
                string sFechaPlanilla = pFechaAplicacion.ToShortDateString();
                sw.WriteLine(GeneraLineaPopular(drTotales["Cedula"].ToString(), drTotales["NombreCompleto"].ToString(), sFechaPlanilla, drTotales["CtaBancaria"].ToString(), double.Parse(drTotales["Monto"].ToString()), pCuentaClienteInternet, pConcepto));
            }

            sw.Close();
        }

        /// <summary>
        /// Line layout: id without dashes zero-filled to 10, cleaned name padded or cut to 30, the
        /// date, the fixed code "C161011", the concept in 20, the company's legal id in 20 (dashes
        /// kept), the company name in 20, "0000", the customer account as given, the amount in
        /// implied cents right-aligned in 15, 65 spaces, and the internet account in 4. Example
        /// amount: 1500.5 gives "150050" preceded by nine spaces.
        /// </summary>
        public static string GeneraLineaPopular(string pCedula, string pNombreCompleto, string pFechaEmi, string pCuentaCliente, double pMonto, string pCuentaClienteInternet, string pConcepto)
        {
            pCedula = ColocaCerosInicio(10, pCedula.Replace("-", ""));

            pFechaEmi = pFechaEmi.Replace("/", "");

            pNombreCompleto = EliminarCaractesEspeciales(pNombreCompleto);
            pFechaEmi = EliminarCaractesEspeciales(pFechaEmi);

            string sCedulaEmpresa = clsDatosGlobales.GConf.CedulaJuridica;

            string sLineas = pCedula +
                             ColocaEspaciosFinal(30, pNombreCompleto) +
                             pFechaEmi +
                             "C161011" +
                             ColocaEspaciosFinal(20, pConcepto) +
                             ColocaEspaciosFinal(20, sCedulaEmpresa) +
                             ColocaEspaciosFinal(20, clsDatosGlobales.GInfoEmpresa.NombreEmpresa) + "0000" +
                             pCuentaCliente +
                             CalculaDecimalesMonto(pMonto.ToString(), 15) +
                             ColocaEspaciosFinal(20, "") +
                             ColocaEspaciosFinal(20, "") +
                             ColocaEspaciosFinal(25, "") +
                             ColocaCerosInicio(4, pCuentaClienteInternet);

            return sLineas;
        }

        #endregion

        #region Creacion Archivo Mutual Alajuela

        /// <summary>
        /// Builds a DataSet with one table, "Datos", instead of writing a file. The first row is
        /// empty, then there is one row per totals row with type code, id, name, account and
        /// amount. TipoIdentificacion 0 maps to "1", 2 maps to "4", and any other value to "13".
        /// Nothing is written to disk here.
        /// </summary>
        public static DataSet GenerarArchivoMutualAlajuela(string pUbicacionArchivo, long pIdPlanilla, string pIdCentroCosto)
        {
            clsTotalesPlanillas oTotPlanillas = new clsTotalesPlanillas();
            DataSet dsTotPlanilla = oTotPlanillas.CargarTotalesPlanillasMutual(clsDatosGlobales.GIdEmpresa, pIdPlanilla, pIdCentroCosto);
            clsEmpleados oEmp = new clsEmpleados();

            double dMontoTotal = 0;

            ArrayList alLineasArchivo = new ArrayList();
            int iContador = 0;
            DateTime dtFechaActual = DateTime.Today;

            DataSet dsArchivo = new DataSet();
            DataTable dtInfoArchivo = dsArchivo.Tables.Add("Datos");

            dtInfoArchivo.Columns.Add("Vacio", typeof(string));
            dtInfoArchivo.Columns.Add("Tipo", typeof(string));
            dtInfoArchivo.Columns.Add("Cedula", typeof(string));
            dtInfoArchivo.Columns.Add("Nombre", typeof(string));
            dtInfoArchivo.Columns.Add("Cuenta", typeof(string));
            dtInfoArchivo.Columns.Add("Monto", typeof(double));

            // The blank row goes in before any data, so row 0 of the returned table is always
            // empty and data starts at row 1.
            dtInfoArchivo.Rows.Add(dtInfoArchivo.NewRow());

            foreach (DataRow drPlanilla in dsTotPlanilla.Tables[0].Rows)
            {
                DataRow drInfoArchivo = dtInfoArchivo.NewRow();

                drInfoArchivo["Tipo"] = (int.Parse(drPlanilla["TipoIdentificacion"].ToString()) == 0 ? "1" : (int.Parse(drPlanilla["TipoIdentificacion"].ToString()) == 2 ? "4" : "13"));
                drInfoArchivo["Cedula"] = drPlanilla["Cedula"].ToString();
                drInfoArchivo["Nombre"] = drPlanilla["NombreCompleto"].ToString();
                drInfoArchivo["Cuenta"] = drPlanilla["CtaBancaria"].ToString();
                drInfoArchivo["Monto"] = double.Parse(drPlanilla["Monto"].ToString());

                dtInfoArchivo.Rows.Add(drInfoArchivo);
            }

            return dsArchivo;
        }

        /// <summary>
        /// Header: "C", the payroll id in 4, the date without '/', "000", the employee count in 2,
        /// "0000", the amount in 9, and 47 zeros (ColocaCerosFinal with an empty string).
        /// </summary>
        private static string GenerarLineaEncabezadoMutualAlajuela(long pIdPlanilla, DateTime pFechaPlanilla, int pTotalEmpleados, double pMontoPlanilla)
        {
            string sLineaEncabezado = "C" + ColocaCerosInicio(4, pIdPlanilla.ToString());

            string sMontoPlanilla = pMontoPlanilla.ToString();
            if (sMontoPlanilla.Contains("."))
            {
                sMontoPlanilla = sMontoPlanilla.Substring(0, sMontoPlanilla.IndexOf("."));
            }
            // Integer part with "00" appended: 1234567.89 gives "1234567" and then "123456700".
            // Decimals are dropped, not rounded, and the '.' search depends on the current
            // culture's number text.
            sMontoPlanilla = ColocaCerosInicio(9, sMontoPlanilla + "00");

            sLineaEncabezado = sLineaEncabezado + pFechaPlanilla.ToShortDateString().Replace("/", "") + "000" + ColocaCerosInicio(2, pTotalEmpleados.ToString()) + "0000" + sMontoPlanilla + ColocaCerosFinal(47, "");

            return sLineaEncabezado;
        }

        /// <summary>
        /// Employee line: "C", payroll id in 4, id without dashes in 10, first account part in 8,
        /// cleaned name in 38, amount in 8 (integer plus "00"), "0", the date without '/', and
        /// account parts 2 and 3 joined. The account needs at least three '-' parts: "12345-67-8"
        /// gives "12345" and "678".
        /// </summary>
        private static string GenerarLineaXEmpleadoMutualAlajuela(long pIdPlanilla, string pCedula, string pCuenta, string pNombreCompleto, double pMonto, DateTime pFecha)
        {
            string sLineaXEmpleado = "C" + ColocaCerosInicio(4, pIdPlanilla.ToString());

            string sNombreCompleto = EliminarCaractesEspeciales(pNombreCompleto);

            string sMontoPlanilla = pMonto.ToString();
            if (sMontoPlanilla.Contains("."))
            {
                sMontoPlanilla = sMontoPlanilla.Substring(0, sMontoPlanilla.IndexOf("."));
            }
            sMontoPlanilla = ColocaCerosInicio(8, sMontoPlanilla + "00");

            string[] sCuenta = pCuenta.Split(new char[] { '-' });
            string sCuentaMutual = sCuenta[0];
            string sCliente = sCuenta[1] + sCuenta[2];

            sLineaXEmpleado = sLineaXEmpleado + ColocaCerosInicio(10, pCedula.Replace("-", "")) + ColocaCerosInicio(8, sCuentaMutual) +
                              ColocaEspaciosFinal(38, sNombreCompleto) + sMontoPlanilla + "0" + pFecha.ToShortDateString().Replace("/", "") + sCliente;

            return sLineaXEmpleado;
        }

        #endregion

        #region Funciones

        /// <summary>
        /// All zero-filled numeric fields in this class go through this delegate to
        /// BLLCheques.clsUtilidades.
        /// </summary>
        public static string ColocaCerosInicio(int pTamanio, string pNumero)
        {
            return BLLCheques.clsUtilidades.ColocaCerosInicio(pTamanio, pNumero);
        }

        /// <summary>
        /// Zeros go in front of the text: "5" with width 2 becomes "05". Longer input keeps its
        /// first pTamanio characters, so "1234" with width 2 gives "12". An empty string yields
        /// pTamanio zeros.
        /// </summary>
        public static string ColocaCerosFinal(int pTamanio, string pNumero)
        {
            string sCeros = "";

            if (pNumero.Length > pTamanio)
                return pNumero.Substring(0, pTamanio);

            for (int i = pNumero.Length; i < pTamanio; i++)
            {
                sCeros = sCeros + "0";
            }

            return sCeros + pNumero;
        }

        /// <summary>
        /// Left-justifies in a field of exactly pTamanio: shorter text gets trailing spaces and
        /// longer text is cut. "ANA" with width 5 gives "ANA  "; an empty string gives pTamanio
        /// spaces.
        /// </summary>
        public static string ColocaEspaciosFinal(int pTamanio, string pCadena)
        {
            string sEspacios = "";

            if (pCadena.Length >= pTamanio)
                return pCadena.Substring(0, pTamanio);

            for (int i = pCadena.Length; i < pTamanio; i++)
            {
                sEspacios = sEspacios + " ";
            }

            return pCadena + sEspacios;
        }

        /// <summary>
        /// Right-justifies with leading spaces. It never cuts, so text longer than pTamanio keeps
        /// its full length and widens the line.
        /// </summary>
        public static string ColocaEspaciosInicio(int pTamanio, string pCadena)
        {
            string sEspacios = "";

            for (int i = pCadena.Length; i < pTamanio; i++)
            {
                sEspacios = sEspacios + " ";
            }

            return sEspacios + pCadena;
        }

        /// <summary>
        /// The numeric values are written out: BNCR detail lines start with the value (2 debit, 3
        /// credit), while the BCR builder maps the two cases to "14" and "12".
        /// </summary>
        public enum TiposRegistro { Debito = 2, Credito = 3 };

        /// <summary>
        /// Removes . , * - / : _ ; and replaces Ñ, ñ and the accented or umlauted vowels listed
        /// with plain ASCII letters. Any other character passes through unchanged. Example:
        /// "Peña-Núñez, J." becomes "PenaNunez J".
        /// </summary>
        public static string EliminarCaractesEspeciales(string pCadena)
        {
            string sCadena = "";

            sCadena = pCadena.Replace(".", "");
            sCadena = sCadena.Replace(",", "");
            sCadena = sCadena.Replace("*", "");
            sCadena = sCadena.Replace("-", "");
            sCadena = sCadena.Replace("/", "");
            sCadena = sCadena.Replace(":", "");
            sCadena = sCadena.Replace("_", "");
            sCadena = sCadena.Replace(";", "");
            sCadena = sCadena.Replace("Ñ", "N");
            sCadena = sCadena.Replace("ñ", "n");
            sCadena = sCadena.Replace("Á", "A");
            sCadena = sCadena.Replace("á", "a");
            sCadena = sCadena.Replace("É", "E");
            sCadena = sCadena.Replace("é", "e");
            sCadena = sCadena.Replace("Í", "I");
            sCadena = sCadena.Replace("í", "i");
            sCadena = sCadena.Replace("Ó", "O");
            sCadena = sCadena.Replace("ó", "o");
            sCadena = sCadena.Replace("Ú", "U");
            sCadena = sCadena.Replace("Ü", "U");
            sCadena = sCadena.Replace("ú", "u");
            sCadena = sCadena.Replace("ü", "u");

            return sCadena;
        }

        /// <summary>
        /// Turns an amount text into implied cents, right-aligned in pTamaño with spaces. Commas
        /// are removed first, so "1,500.5" gives "150050". A text without '.' gets "00" appended
        /// ("1500" gives "150000"), and more than two decimals are cut, not rounded ("1500.567"
        /// gives "150056"). A result wider than pTamaño is not cut.
        /// </summary>
        public static string CalculaDecimalesMonto(string pCadena, int pTamaño)
        {
            string sCadena = "";
            pCadena = pCadena.Replace(",", "");

            if (pCadena.Contains("."))
            {
                string sMontoDecimal = pCadena.Substring(pCadena.IndexOf(".") + 1);
                string sMonto = "";

                if (sMontoDecimal.Length == 1)
                {
                    sMonto = pCadena.Substring(0, pCadena.IndexOf(".")) + sMontoDecimal + "0";
                    sCadena = ColocaEspaciosInicio(pTamaño, sMonto);
                }
                else
                {
                    sMonto = pCadena.Substring(0, pCadena.IndexOf(".")) + sMontoDecimal.Substring(0, 2);
                    sCadena = ColocaEspaciosInicio(pTamaño, sMonto);
                }
            }
            else
            {
                string sMonto = pCadena + "00";
                sCadena = ColocaEspaciosInicio(pTamaño, sMonto);
            }

            return sCadena;
        }

        /// <summary>
        /// Same implied-cents conversion as CalculaDecimalesMonto without the padding: "250000"
        /// gives "25000000", "12.3" gives "1230" and "12.345" gives "1234".
        /// </summary>
        public static string CalculaDecimales(string pCadena)
        {
            string sCadena = "";
            pCadena = pCadena.Replace(",", "");

            if (pCadena.Contains("."))
            {
                string sMontoDecimal = pCadena.Substring(pCadena.IndexOf(".") + 1);
                string sMonto = "";

                if (sMontoDecimal.Length == 1)
                {
                    sMonto = pCadena.Substring(0, pCadena.IndexOf(".")) + sMontoDecimal + "0";
                    sCadena = sMonto;
                }
                else
                {
                    sMonto = pCadena.Substring(0, pCadena.IndexOf(".")) + sMontoDecimal.Substring(0, 2);
                    sCadena = sMonto;
                }
            }
            else
            {
                string sMonto = pCadena + "00";
                sCadena = sMonto;
            }

            return sCadena;
        }

        #endregion

        #region Archivos de INS

        public static string[] GenerarLineaEncabezadoArchivoINS(string pNumPoliza, string pTipo, long pCantEmpleados, DateTime pFecha, clsInfoEmpresa pInfoEmpresa)
        {
            string sCedulaJuridica = pInfoEmpresa.Cedula;
            string sCodigoExcel = CodigoExcel(pNumPoliza, pFecha, pCantEmpleados);

            // When the company record has no legal id, the configured CedulaJuridica is used
            // instead.
            if (sCedulaJuridica == "")
                sCedulaJuridica = clsDatosGlobales.GConf.CedulaJuridica;

            string[] sLineaEncabezado = new string[3];

            sLineaEncabezado[0] = ColocaCerosInicio(7, pNumPoliza) + pTipo + pFecha.Year +
                                         ColocaCerosInicio(2, pFecha.Month.ToString()) + " " +
                                         ColocaEspaciosFinal(20, sCedulaJuridica.Replace("-", "").Replace(" ", "")) +
                                         ColocaEspaciosFinal(8, pInfoEmpresa.Telefono.Replace("-", "").Replace(" ", "")) +
                                         ColocaEspaciosFinal(8, pInfoEmpresa.Fax.Replace("-", "").Replace(" ", "")) +
                                         " MV01A" + sCodigoExcel;

            sLineaEncabezado[1] = ColocaEspaciosFinal(120, "Email " + pInfoEmpresa.Correo);

            sLineaEncabezado[2] = ColocaEspaciosFinal(178, "Domicilio " + pInfoEmpresa.Direccion);

            return sLineaEncabezado;
        }
        
        /// <summary>
        /// Builds the check code from the current time, the policy, the month and year, and the
        /// employee count. The code is "0", the day of week, four sums each formatted with at least
        /// five digits, the first letter of the Spanish day name, and a payment letter. Each sum
        /// adds lFecha (four digits taken from the time) to one value. Example with lFecha 1234,
        /// policy ending 5678, lTiempoG 45000, lMesRev 324, 25 employees and day 1 gives
        /// "0106912462340155801259" followed by the letter and "M".
        /// </summary>
        public static string CodigoExcel(string pNumPoliza, DateTime pFecha, long pCantEmpleados)
        {
            string sCodigoExcel;
            string sSumaPrima, sSumaEdad, sSumaPoliza, sSumaCant, sDia;
            string sLetraPago = "";

            string sPoliza = pNumPoliza;

            long lMesRev, lParAfil, lCantemp, lTiempoG, lFecha, lDia;
            // Two-digit year from the last two characters of the year, so a year ending in "05"
            // gives 5.
            int iAnno = int.Parse(pFecha.Year.ToString().Substring(2, 2));
            int iMes = int.Parse(pFecha.Month.ToString());
            int iAfiliado = 1;
            int iPagador = 1;

            lCantemp = pCantEmpleados;

            // DateTime.ToOADate gives days since the OLE Automation base date, with the time of
            // day as the fraction; rounding to 4 decimals keeps the time at roughly nine-second
            // resolution.
            double dFechaSistemaPoliza = Math.Round(System.DateTime.Now.ToOADate(), 4);

            lTiempoG = long.Parse(Math.Truncate(dFechaSistemaPoliza).ToString());

            // lFecha is the last four characters of the value × 10000 text, that is, the four kept
            // decimals. Example: 45000.1234 gives "450001234" and then 1234.
            string sCuartosEpoca = (dFechaSistemaPoliza * 10000).ToString();
            lFecha = long.Parse(sCuartosEpoca.Substring(sCuartosEpoca.Length - 4, 4));

            lDia = (int)System.DateTime.Now.DayOfWeek;

            System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo("Es-Es");
            // The day letter comes from the "Es-Es" culture's day names, whatever the user's
            // culture, for example "lunes" gives "L".
            sDia = ci.DateTimeFormat.GetDayName(System.DateTime.Now.DayOfWeek).ToString().Substring(0, 1).ToUpper();

            // iAfiliado is fixed at 1, so the letter is "M" whenever year, month and policy length
            // pass the check; a policy of three characters or fewer leaves it empty.
            if (iAnno > 0 && iMes > 0 && iAfiliado > 0 && iPagador > 0 && sPoliza.Length > 3)
            {
                switch (iAfiliado)
                {
                    case 1: sLetraPago = "M"; break;
                    case 2: sLetraPago = "A"; break;
                    default: sLetraPago = "X"; break;
                }
            }

            // Month and two-digit year are joined as text before parsing: month 3 and year 24 give
            // 324, and month 11 with year 5 gives 115.
            lMesRev = long.Parse(iMes.ToString() + iAnno.ToString());
            // The policy needs at least four characters, and they must be digits, for this slice
            // to parse.
            lParAfil = long.Parse(sPoliza.Substring(sPoliza.Length - 4, 4));

            // Format "00000" sets a minimum of five digits; a sum above 99999 prints six, which
            // shifts every later character of the code.
            sSumaPrima = (lFecha + lParAfil).ToString("00000");
            sSumaPoliza = (lFecha + lTiempoG).ToString("00000");
            sSumaEdad = (lFecha + lMesRev).ToString("00000");
            sSumaCant = (lFecha + lCantemp).ToString("00000");

            sCodigoExcel = sSumaPrima.ToString() + sSumaPoliza.ToString() + sSumaEdad.ToString() + sSumaCant.ToString();
            sCodigoExcel = "0" + lDia.ToString() + sCodigoExcel.ToString() + sDia + sLetraPago.ToString();

            return sCodigoExcel;
        }

        /// <summary>
        /// One fixed-width INS employee line. Widths: type 1, id 19, insured number 20, name and
        /// surnames 15 each, birth date "dd/MM/yyyy" 10, phone 8, e-mail 40, gender 1, civil status
        /// 1, nationality 2, salary 13, days 3, hours 4, jornada 2, condition 2, occupation 5. Text
        /// fields are cut or padded with spaces.
        /// </summary>
        private static string GenerarLineaXEmpleadoINS(long pIdEmpleado, string pIdentificacion, string pTipoIdentificacion, string pNumAsegurado, string pNombre, string pApellido1, string pApellido2, DateTime pFechaNacimiento, string pTelefono, string pCorreo, string pGenero, string pEstadoCivil, double pSalario, int pDias, int pHoras, int pJornada, int pCondicion, string Ocupacion, string pNacionalidad)
        {
            string[] sIdent = DeterminarIdentificacionXTipo(pTipoIdentificacion, pIdentificacion, pIdEmpleado, pNacionalidad);
            string sTipoIden = sIdent[0];
            string sIden = sIdent[1];

            string sAsegurado = pNumAsegurado;

            // For the "CN" type, the normalized id with its leading zero becomes the insured
            // number, and the id field drops that first character. Example: "0102345678" is the
            // insured number and the id is "102345678".
            if (pTipoIdentificacion == "CN")
            {
                sAsegurado = sIden;
                sIden = sIden.Substring(1, sIden.Length - 1);
            }

            string sFechaNacimiento = ColocaCerosInicio(2, pFechaNacimiento.Day.ToString()) + "/" +
                                      ColocaCerosInicio(2, pFechaNacimiento.Month.ToString()) + "/" +
                                      pFechaNacimiento.Year.ToString();

            string sLineaXEmpleado = ColocaEspaciosFinal(1, sTipoIden) +
                                     ColocaEspaciosFinal(19, sIden) +
                                     ColocaEspaciosFinal(20, sAsegurado.Replace("-", "").Replace(" ", "")) +
                                     ColocaEspaciosFinal(15, pNombre) +
                                     ColocaEspaciosFinal(15, pApellido1) +
                                     ColocaEspaciosFinal(15, pApellido2) +
                                     ColocaEspaciosFinal(10, sFechaNacimiento) +
                                     ColocaEspaciosFinal(8, pTelefono) +
                                     ColocaEspaciosFinal(40, pCorreo) +
                                     ColocaEspaciosFinal(1, pGenero) +
                                     ColocaEspaciosFinal(1, pEstadoCivil) +
                                     ColocaEspaciosFinal(2, pNacionalidad) +
                                     ColocaCerosInicio(13, pSalario.ToString("N2", CultureInfo.InvariantCulture.NumberFormat).Replace(",", "").Replace(",", ".")) +
                                     ColocaCerosInicio(3, pDias.ToString()) +
                                     ColocaCerosInicio(4, pHoras.ToString()) +
                                     ColocaCerosInicio(2, pJornada.ToString()) +
                                     ColocaCerosInicio(2, pCondicion.ToString()) +
                                     ColocaCerosInicio(5, Ocupacion);

            return sLineaXEmpleado;
        }

        /// <summary>
        /// Maps an id type and value to the INS type code and id text: CN gives "0", CR "1", NP
        /// "9", PT "8", SD "5"; any other type returns two empty strings. The id is trimmed first.
        /// </summary>
        private static string[] DeterminarIdentificacionXTipo(string pTipoIdentificacion, string pIdentificacion, long pIdEmpleado, string pNacionalidad)
        {
            pIdentificacion = pIdentificacion.Trim();

            string[] sIden = new string[2] { "", "" };
            string sIdentificacion = "";
            string sTipoIden = "";

            if (pTipoIdentificacion == "CN")
            {
                // Nine characters: dashes and spaces become zeros, so "1-234-567" gives
                // "102340567".
                if (pIdentificacion.Length == 9)
                {
                    sIdentificacion = pIdentificacion.Replace("-", "0").Replace(" ", "0");
                }
                else if (pIdentificacion.Length == 10)
                {
                    // Ten characters split on '-' (or, below, on ' '): each of parts 2 and 3 gets
                    // one leading zero when it isn't four long, then "0" is put in front.
                    // "1-234-5678" gives "0" + "1" + "0234" + "5678" = "0102345678". The id must
                    // have at least three parts.
                    if (pIdentificacion.Contains("-"))
                    {
                        string[] sIden1 = pIdentificacion.Split(new char[] { '-' });

                        if (sIden1[1].Length != 4)
                            sIden1[1] = "0" + sIden1[1];
                        if (sIden1[2].Length != 4)
                            sIden1[2] = "0" + sIden1[2];

                        sIdentificacion = "0" + sIden1[0] + sIden1[1] + sIden1[2];
                    }

                    if (pIdentificacion.Contains(" "))
                    {
                        string[] sIden1 = pIdentificacion.Split(new char[] { ' ' });

                        if (sIden1[1].Length != 4)
                            sIden1[1] = "0" + sIden1[1];
                        if (sIden1[2].Length != 4)
                            sIden1[2] = "0" + sIden1[2];

                        sIdentificacion = "0" + sIden1[0] + sIden1[1] + sIden1[2];
                    }
                }
                else if (pIdentificacion.Length == 11)
                {
                    if (pIdentificacion.Contains("-"))
                    {
                        string[] sIden1 = pIdentificacion.Split(new char[] { '-' });

                        if (sIden1[1].Length != 4)
                            sIden1[1] = "0" + sIden1[1];
                        if (sIden1[2].Length != 4)
                            sIden1[2] = "0" + sIden1[2];

                        sIdentificacion = "0" + sIden1[0] + sIden1[1] + sIden1[2];
                    }
                }

                else if (pIdentificacion.Length == 12)
                {
                    if (pIdentificacion.Contains("-"))
                    {
                        string[] sIden1 = pIdentificacion.Split(new char[] { '-' });

                        if (sIden1[1].Length != 4)
                            sIden1[1] = "0" + sIden1[1];
                        if (sIden1[2].Length != 4)
                            sIden1[2] = "0" + sIden1[2];

                        sIdentificacion = "" + sIden1[0] + sIden1[1] + sIden1[2];
                    }
                }

                sIden[0] = "0";
                sIden[1] = sIdentificacion;

                return sIden;
            }

            else
            {
                if (pTipoIdentificacion == "CR")
                {
                    pIdentificacion = pIdentificacion.Replace("-", "").Replace(" ", "").Replace("RE", "");
                    // Uses BLLCheques.clsUtilidades.ColocaCerosFinal with width 17, not this
                    // class's ColocaCerosFinal; "RE" is removed wherever it appears.
                    sIdentificacion = BLLCheques.clsUtilidades.ColocaCerosFinal(17, pIdentificacion);
                    sTipoIden = "1";
                }
                else if (pTipoIdentificacion == "NP")
                {
                    pIdentificacion = pIdentificacion.Replace("-", "").Replace(" ", "");
                    sIdentificacion = sIdentificacion + ColocaCerosInicio(11, pIdentificacion);
                    sTipoIden = "9";
                }
                else if (pTipoIdentificacion == "PT")
                {
                    pIdentificacion = pIdentificacion.Replace("-", "").Replace(" ", "");
                    // PT: characters 2–3 of the cleaned id, then everything from index 4
                    // zero-filled to 9; the cleaned id needs at least four characters.
                    sIdentificacion = sIdentificacion + pIdentificacion.Substring(2, 2);
                    sIdentificacion = sIdentificacion + ColocaCerosInicio(9, pIdentificacion.Substring(4));
                    sTipoIden = "8";
                }
                else if (pTipoIdentificacion == "SD")
                {
                    // SD: the employee is reloaded. The id is the nationality, the
                    // culture-dependent short birth date without '/', and the first letters of
                    // both surnames and the name; each of those three names must be non-empty.
                    clsInfoEmpleados infoEmp = new clsEmpleados().CargarEmpleado(pIdEmpleado, clsDatosGlobales.GIdEmpresa, false);

                    sIdentificacion = sIdentificacion + pNacionalidad + infoEmp.FechaNacimiento.ToShortDateString().Replace("/", "") +
                                                                        infoEmp.Apellido1.ToCharArray()[0].ToString() +
                                                                        infoEmp.Apellido2.ToCharArray()[0].ToString() +
                                                                        infoEmp.NombreEmpleado.ToCharArray()[0].ToString();
                    sTipoIden = "5";
                }

                sIden[0] = sTipoIden;
                sIden[1] = sIdentificacion;

                return sIden;
            }
        }

        /// <summary>
        /// Writes the monthly INS file. The rows are validated first, with a chance to edit
        /// employees, then the user picks a path in a SaveFileDialog. Only rows with a positive
        /// salary get a line. The output is the three header lines, a blank line, and the employee
        /// lines. When no policy number is known at the end, the file is closed empty and a notice
        /// is built instead.
        /// </summary>
        public static void GenerarArchivoINS(int pIdPoliza, string NumPoliza, DateTime pFechaInicio, DateTime pFechaFin)
        {
            clsPlanillas oPlanillasBLL = new clsPlanillas();
            DataTable dtValidateEmpleados = oPlanillasBLL.CargarReportePlanillasINS(clsDatosGlobales.GIdEmpresa, pFechaInicio, pFechaFin, pIdPoliza).Tables[0];

            if (ValidarEmpleadosArchivoINS(dtValidateEmpleados))
            {
                SaveFileDialog fRuta = new SaveFileDialog();
                fRuta.Filter = "(*.txt)|*.txt";
                // Suggested name: "INS", the policy, "M", the year, and the month without padding,
                // so month 3 adds "3" and month 11 adds "11".
                fRuta.FileName = "INS" + NumPoliza + "M" + pFechaFin.Year + pFechaFin.Month;

                if (fRuta.ShowDialog() == DialogResult.OK)
                {
                    ArrayList alLineasArchivo = new ArrayList();
                    // The file is created as soon as the path is confirmed, so the "no policy"
                    // branch below still leaves an empty file at that path.
                    StreamWriter sw = new StreamWriter(fRuta.FileName, false, Encoding.Default);

                    // The rows are loaded again after validation because
                    // ValidarEmpleadosArchivoINS may have let the user edit employees; the fresh
                    // rows carry those edits.
                    dtValidateEmpleados = oPlanillasBLL.CargarReportePlanillasINS(clsDatosGlobales.GIdEmpresa, pFechaInicio, pFechaFin, pIdPoliza).Tables[0];

                    foreach (DataRow drRow in dtValidateEmpleados.Rows)
                    {
                        if (clsUtilidades.ValorCelda(drRow["SALARIO"].ToString()) > 0)
                        {
                            alLineasArchivo.Add(GenerarLineaXEmpleadoINS(long.Parse(drRow["IDEMPLEADO"].ToString()), drRow["CEDULA"].ToString(), drRow["TI"].ToString(), drRow["ASEGURADO"].ToString(), drRow["NOMBRE"].ToString(), drRow["APELLIDO1"].ToString(), drRow["APELLIDO2"].ToString(), DateTime.Parse(drRow["FECHANACIMIENTO"].ToString()), drRow["TELEFONO"].ToString(), drRow["CORREO"].ToString(), drRow["GENERO"].ToString(),
                                                        drRow["ESTADOCIVIL"].ToString(), clsUtilidades.ValorCelda(drRow["SALARIO"].ToString()), clsUtilidades.ValorCeldaInt(drRow["DIAS"].ToString()), clsUtilidades.ValorCeldaInt(drRow["HORAS"].ToString()), 1, 1, drRow["OCUP"].ToString(), drRow["NA"].ToString()));
                            // A missing policy argument takes the NumPoliza of the first row that
                            // produced a line; later rows don't change it.
                            if (NumPoliza == string.Empty) NumPoliza = drRow["NumPoliza"].ToString();
                        }
                    }

                    if (NumPoliza != "")
                    {
                        // The header count is the number of lines written, not the number of rows
                        // in the report.
                        string[] sLineaEncabezado = GenerarLineaEncabezadoArchivoINS(NumPoliza, "M", alLineasArchivo.Count, pFechaFin, new clsEmpresas().CargarEmpresa(clsDatosGlobales.GIdEmpresa));

                        sw.WriteLine(sLineaEncabezado[0]);
                        sw.WriteLine(sLineaEncabezado[1]);
                        sw.WriteLine(sLineaEncabezado[2]);
                        sw.WriteLine();

                        foreach (string sLineasArchivo in alLineasArchivo)
                            sw.WriteLine(sLineasArchivo);

                        sw.Close();
                        frmMensajes oMens2 = new frmMensajes("El Archivo fue generado con éxito. Recordar revisarlo en el modulo local.", "Archivo BNCR", frmMensajes.eMensajesTipo.Informacion);
                    }

                    else
                    {
                        sw.Close();
                        frmMensajes oMens2 = new frmMensajes("Debe indicar la Póliza en Empleados", "Archivo BNCR", frmMensajes.eMensajesTipo.Informacion);
                    }
                }
            }
        }

        /// <summary>
        /// Checks each row for the first missing required field, in order: document, name, first
        /// and second surname, birth date, phone, e-mail. For each incomplete row, it shows a
        /// notice and opens frmEmpleados on that employee. The method stops and returns false at
        /// the first employee whose form reports no change; complete rows and rows that were
        /// changed let it continue.
        /// </summary>
        public static bool ValidarEmpleadosArchivoINS(DataTable pdt)
        {
            bool bOk = true;
            foreach (DataRow drw in pdt.Rows)
            {
                bool bOk1 = true;
                string sMensaje = "";

                if (drw["CEDULA"].ToString() == string.Empty) {
                    sMensaje = "Falta por definir el número de documento";
                }
                else if (drw["NOMBRE"].ToString() == string.Empty) {
                    sMensaje = "Falta por definir el Nombre";
                }
                else if (drw["APELLIDO1"].ToString() == string.Empty) {
                    sMensaje = "Falta por definir el Apellido1";
                }
                else if (drw["APELLIDO2"].ToString() == string.Empty) {
                    sMensaje = "Falta por definir el Apellido2";
                }
                else if (drw["FECHANACIMIENTO"].ToString() == string.Empty) {
                    sMensaje = "Falta por definir la Fecha Nacimiento";
                }
                else if (drw["TELEFONO"].ToString() == string.Empty) {
                    sMensaje = "Falta por definir el Teléfono";
                }
                else if (drw["CORREO"].ToString() == string.Empty) {
                    sMensaje = "Falta por definir el Correo";
                }

                if (sMensaje != "")
                {
                    frmMensajes oMens = new frmMensajes(sMensaje, "Archivo INS", frmMensajes.eMensajesTipo.Informacion);
                    frmEmpleados oEmpleados = new frmEmpleados(clsInfoEmpleados.TiposPantalla.Modificar, -1);
                    oEmpleados.IdEmpleado = long.Parse(drw["IDEMPLEADO"].ToString());

                    oEmpleados.ShowDialog();
                    // Only whether the form saved something is checked; the row is not
                    // re-validated here, and the caller's reload picks up the new values.
                    bOk1 = oEmpleados.seModifico;
                }

                if (!bOk1)
                {
                    bOk = bOk1;
                    break;
                }
            }

            return bOk;
        }

        #endregion

        #region Archivos de Proveedores

        /// <summary>
        /// BNCR supplier payment file written to pUbicacionCarpeta, which is used as the full file
        /// path. Only rows with a positive rounded Abono and a transfer supplier get credit lines.
        /// Each credit gets its own comprobante, and the final value is stored back in the
        /// configuration.
        /// </summary>
        public static void GeneraArchivosProveedoresBNCR(string pUbicacionCarpeta, string pCuentaBancaria, DataRow[] pDrs, DateTime pFechaAplicacion)
        {
            clsCuentasBancarias oCuentasBancarias = new clsCuentasBancarias();
            clsTotalesPlanillas oTotPlanillas = new clsTotalesPlanillas();
            clsProveedores oProveedores = new clsProveedores();
            ArrayList alLineasArchivo = new ArrayList();

            double dMontoTotal = 0;
            long lSumaCuentas = 0;
            long lNumComprobante = 0;
            clsInfoCuentasBancarias infoCuenta = new clsCuentasBancarias().CargarCuentaBancaria(clsDatosGlobales.GIdEmpresa, pCuentaBancaria);

            string sCuentaDebito = infoCuenta.CuentaBNBanking;
            string sClienteNetBanker = infoCuenta.ClienteNetBanker;

            // Trace with stored 40: credits use 41, 42, …, each followed by an increment, so after
            // two credits 43 is stored. The debit line uses the stored 40, not one of the credit
            // numbers.
            lNumComprobante = clsDatosGlobales.GConf.NumComprobanteNetBanker;
            lNumComprobante++;

            foreach (DataRow drProveedor in pDrs)
            {
                clsProveedorCuentaBancaria oProvCuenta = new clsProveedorCuentaBancaria();
                clsInfoProveedores infoProveedor = oProveedores.CargarProveedor(clsInfoProveedores.TipoProveedor.Proveedor, clsDatosGlobales.GIdEmpresa, long.Parse(drProveedor["IdProveedor"].ToString()));
                // The supplier's first account row for the "1" selector is used; the query must
                // return at least one row.
                DataRow drPCtas = oProvCuenta.CargarProveedorCuentaBancaria(infoProveedor.IdProveedor, infoProveedor.IdEmpresa, "1").Tables[0].Rows[0];

                double dMonto = Math.Round(double.Parse(drProveedor["Abono"].ToString()));
                // A debit account in the company's local currency pays to the supplier's local
                // account; any other currency pays to CtaDolares.
                string sCodigoCuentaBancaria = infoCuenta.CodigoMoneda == clsDatosGlobales.GInfoEmpresa.MonedaLocal ? drPCtas["CuentaBancaria"].ToString() : drPCtas["CtaDolares"].ToString();

                // Rounding happens before the check, so an Abono below 0.5 counts as zero and is
                // skipped.
                if (dMonto > 0)
                {
                    if (infoProveedor.FormaPago == clsInfoCheque.Tipos.Transferencia)
                    {
                        alLineasArchivo.Add(GeneraLineaCreditoDebitoArchivoBNCR(sCodigoCuentaBancaria, lNumComprobante, dMonto, infoProveedor.NombreProveedor, TiposRegistro.Credito));
                        dMontoTotal += dMonto;
                        lSumaCuentas += long.Parse(sCodigoCuentaBancaria.Substring(11, 6));
                        lNumComprobante++;
                    }
                }
            }

            StreamWriter sw = new StreamWriter(pUbicacionCarpeta, false, Encoding.Default);
            sw.WriteLine(GeneraLineaEncabezadoArchivoBNCR(sClienteNetBanker, pFechaAplicacion));
            sw.WriteLine(GeneraLineaCreditoDebitoArchivoBNCR(sCuentaDebito, clsDatosGlobales.GConf.NumComprobanteNetBanker, dMontoTotal, clsDatosGlobales.GInfoEmpresa.NombreEmpresa, TiposRegistro.Debito));

            foreach (string sLineasArchivo in alLineasArchivo)
                sw.WriteLine(sLineasArchivo);

            lSumaCuentas += long.Parse(sCuentaDebito.Substring(11, 6));
            sw.WriteLine(GeneraLineaFinalArchivoBNCR(dMontoTotal * 2, lSumaCuentas));
            sw.Close();
            clsConfiguraciones oConfiguraciones = new clsConfiguraciones();
            oConfiguraciones.ModificarConfiguracion("NumComprobanteNetBanker", lNumComprobante.ToString(), clsDatosGlobales.GIdEmpresa);
        }

        /// <summary>
        /// BCR supplier payment file. Credits start at number 2 and are filtered to positive Abono
        /// and transfer suppliers, with the reason "Pago de Facturas" and the supplier's id. The
        /// debit line takes the company account's CuentaBNBanking split on '-' and the total;
        /// pMoneda fills the middle of each line's transaction code. No number is stored.
        /// </summary>
        public static void GenerarArchivoProveedoresBCR(string pCuentaBancaria, DataRow[] pDrs, string pCedulaResponsable, string pUbicacionArchivo, DateTime pFechaAplicacion, DateTime pHoraAplicacion, string pMoneda)
        {
            clsTotalesPlanillas oTotPlanillas = new clsTotalesPlanillas();
            clsProveedores oProveedores = new clsProveedores();

            StreamWriter sw = new StreamWriter(pUbicacionArchivo, false, Encoding.Default);
            int iContador = 2;
            double dMontoTotal = 0;
            ArrayList alLineasArchivo = new ArrayList();
            clsInfoCuentasBancarias infoCuenta = new clsCuentasBancarias().CargarCuentaBancaria(clsDatosGlobales.GIdEmpresa, pCuentaBancaria);

            foreach (DataRow drProveedor in pDrs)
            {
                clsProveedorCuentaBancaria oProvCuenta = new clsProveedorCuentaBancaria();
                clsInfoProveedores infoProveedor = oProveedores.CargarProveedor(clsInfoProveedores.TipoProveedor.Proveedor, clsDatosGlobales.GIdEmpresa, long.Parse(drProveedor["IdProveedor"].ToString()));
                DataRow drPCtas = oProvCuenta.CargarProveedorCuentaBancaria(infoProveedor.IdProveedor, infoProveedor.IdEmpresa, "2").Tables[0].Rows[0];

                string sCodigoCuentaBancaria = infoCuenta.CodigoMoneda == clsDatosGlobales.GInfoEmpresa.MonedaLocal ? drPCtas["CuentaBancaria"].ToString() : drPCtas["CtaDolares"].ToString();
                // The chosen supplier account must split into at least four '-' parts: type,
                // office, account and digit.
                string[] sCodigoSB = sCodigoCuentaBancaria.Split(new char[] { '-' });

                if (double.Parse(drProveedor["Abono"].ToString()) > 0)
                {
                    if (infoProveedor.FormaPago == clsInfoCheque.Tipos.Transferencia)
                    {
                        alLineasArchivo.Add(GenerarLineaBCR(sCodigoSB[0], sCodigoSB[1], sCodigoSB[2], sCodigoSB[3], iContador.ToString(), double.Parse(drProveedor["Abono"].ToString()), "Pago de Facturas", infoProveedor.Cedula, pMoneda));
                        iContador++;
                        dMontoTotal = dMontoTotal + double.Parse(drProveedor["Abono"].ToString());
                    }
                }
            }

            sw.WriteLine(GenerarLineaEncabezadoArchivoBCR(pCedulaResponsable, pFechaAplicacion, pHoraAplicacion));
            sw.WriteLine(GenerarLineaDebitoBCR(dMontoTotal, infoCuenta.CuentaBNBanking.Split(new char[] { '-' }), "Pago de Facturas", pMoneda));

            foreach (string sLineasArchivo in alLineasArchivo)
                sw.WriteLine(sLineasArchivo);

            sw.Close();
        }

        /// <summary>
        /// Supplier variant of the BCR line. It has the same fields as the payroll version, but the
        /// code is "0" + pMoneda + "2" and the 20-wide id field holds the supplier's id without
        /// dashes.
        /// </summary>
        private static string GenerarLineaBCR(string pTipoCuenta, string pOficinaCuenta, string pCuenta, string pDigitoCuenta, string pConsecutivo, double pMonto, string pRazon, string pCedula, string pMoneda)
        {
            string sRazon = pRazon;
            if (pRazon.Length > 20)
                sRazon = pRazon.Substring(0, 19);

            string sLineaXEmpleado = "000" +
                                     "152" +
                                     ColocaCerosInicio(2, pTipoCuenta) +
                                     ColocaCerosInicio(3, pOficinaCuenta) +
                                     ColocaCerosInicio(7, pCuenta) +
                                     pDigitoCuenta +
                                     "0" + pMoneda + "2" +
                                     ColocaEspaciosInicio(4, "") +
                                     ColocaCerosInicio(8, pConsecutivo) +
                                     ColocaCerosInicio(12, CalculaDecimales(pMonto.ToString())) +
                                     ColocaEspaciosInicio(12, "") +
                                     ColocaEspaciosFinal(20, pCedula.Replace("-", "")) +
                                     ColocaEspaciosFinal(20, pRazon) +
                                     ColocaEspaciosFinal(95, "");

            return sLineaXEmpleado;
        }

        /// <summary>
        /// Debit variant with currency. The code is "0" + pMoneda + "4", the account is zero-filled
        /// to 2, 3 and 7, the line number is 1, and the company's legal id fills the 20-wide field.
        /// </summary>
        private static string GenerarLineaDebitoBCR(double pMonto, string[] pCuenta, string pRazon, string pMoneda)
        {
            string sRazon = pRazon;
            if (pRazon.Length > 20)
                sRazon = pRazon.Substring(0, 19);

            string sLineaDebito = "000" +
                                  "152" +
                                  ColocaCerosInicio(2, pCuenta[0]) +
                                  ColocaCerosInicio(3, pCuenta[1]) +
                                  ColocaCerosInicio(7, pCuenta[2]) +
                                  pCuenta[3] +
                                  "0" + pMoneda + "4" +
                                  ColocaEspaciosInicio(4, " ") +
                                  ColocaCerosInicio(8, "1") +
                                  ColocaCerosInicio(12, CalculaDecimales(pMonto.ToString())) +
                                  ColocaEspaciosInicio(12, " ") +
                                  ColocaEspaciosFinal(20, clsDatosGlobales.GConf.CedulaJuridica.Replace("-", "")) +
                                  ColocaEspaciosFinal(20, sRazon) +
                                  ColocaEspaciosInicio(95, "");

            return sLineaDebito;
        }

        /// <summary>
        /// BAC header for supplier files: "B", internet account in 4, comprobante in 5, and 20 + 5
        /// blanks. Then come the year, and month and day right-aligned with spaces (month 3 gives "
        /// 3"), the total in implied cents right-aligned in 13, and the line count in 5.
        /// </summary>
        public static string GenerarLineaEncabezadoProveeArchivoBac(string pAnno, string pMes, string pDia, double pMonto, int pContador, string pCuentaClienteInternet, long pComprobante)
        {
            string sLinea = "B" + ColocaCerosInicio(4, pCuentaClienteInternet) +
                                  ColocaEspaciosInicio(5, pComprobante.ToString()) +
                                  ColocaEspaciosFinal(20, "") +
                                  ColocaEspaciosInicio(5, "") +
                                  pAnno +
                                  ColocaEspaciosInicio(2, pMes) +
                                  ColocaEspaciosInicio(2, pDia) +
                                  ColocaEspaciosInicio(13, CalculaDecimalesMonto(pMonto.ToString(), 13).Replace(" ", "")) +
                                  ColocaEspaciosInicio(5, pContador.ToString());

            return sLinea;
        }

        /// <summary>
        /// BAC supplier payment file: a header with the total and the count, then one line per
        /// positive Abono from a transfer supplier. Every line uses the consecutive read at the
        /// start; after the file is closed, the consecutive plus one is stored in the account
        /// record or the configuration. Example: stored 12, file uses 12, 13 is stored.
        /// </summary>
        public static void GenerarArchivoProveedoresBAC(string pCuentaBancaria, DataRow[] pDrs, string pUbicacionArchivo, DateTime pFecha, string pCuentaClienteInternet)
        {
            clsProveedores oProveedores = new clsProveedores();

            StreamWriter sw = new StreamWriter(pUbicacionArchivo, false, Encoding.Default);
            int iContador = 0;
            double dMontoTotal = 0;
            ArrayList alLineasArchivo = new ArrayList();
            clsInfoCuentasBancarias infoCuenta = new clsCuentasBancarias().CargarCuentaBancaria(clsDatosGlobales.GIdEmpresa, pCuentaBancaria);
            long lNumConsecutivo = 0;

            if (pCuentaBancaria != "")
                lNumConsecutivo = new clsCuentasBancarias().CargarConsecutivoBanker(clsDatosGlobales.GIdEmpresa, pCuentaBancaria);
            else
                lNumConsecutivo = clsDatosGlobales.GConf.NumComprobanteNetBanker;

            foreach (DataRow drProveedor in pDrs)
            {
                clsProveedorCuentaBancaria oProvCuenta = new clsProveedorCuentaBancaria();
                clsInfoProveedores infoProveedor = oProveedores.CargarProveedor(clsInfoProveedores.TipoProveedor.Proveedor, clsDatosGlobales.GIdEmpresa, long.Parse(drProveedor["IdProveedor"].ToString()));
                DataRow drPCtas = oProvCuenta.CargarProveedorCuentaBancaria(infoProveedor.IdProveedor, infoProveedor.IdEmpresa, "5").Tables[0].Rows[0];

                // The account comes from the supplier record itself, chosen by the debit account's
                // currency; only the text before its first '-' is sent to the line builder.
                string sCodigoCuentaBancaria = infoCuenta.CodigoMoneda == clsDatosGlobales.GInfoEmpresa.MonedaLocal ? infoProveedor.CuentaBancaria : infoProveedor.CtaDolares;
                string[] sCodigoSB = sCodigoCuentaBancaria.Split(new char[] { '-' });

                if (double.Parse(drProveedor["Abono"].ToString()) > 0)
                {
                    if (infoProveedor.FormaPago == clsInfoCheque.Tipos.Transferencia)
                    {
                        iContador += 1;
                        // The id is sent only for suppliers whose id type is CedulaFisica; others
                        // get an empty 20-wide id field.
                        alLineasArchivo.Add(GeneraLineaProveedoresBac(infoProveedor.TipoIdentificacion == clsInfoProveedores.TiposIdentificacion.CedulaFisica ? infoProveedor.Cedula : "", infoProveedor.NombreProveedor,
                                                                      pFecha.Year.ToString(), pFecha.Month.ToString(), pFecha.Day.ToString(),
                                                                      double.Parse(drProveedor["Abono"].ToString()), iContador, drProveedor["NumDoc"].ToString(),
                                                                      sCodigoSB[0], pCuentaClienteInternet, lNumConsecutivo));
                        dMontoTotal += double.Parse(drProveedor["Abono"].ToString());
                    }
                }
            }

            sw.WriteLine(GenerarLineaEncabezadoProveeArchivoBac(pFecha.Year.ToString(), pFecha.Month.ToString(), pFecha.Day.ToString(), dMontoTotal, iContador, pCuentaClienteInternet, lNumConsecutivo));

            foreach (string sLineasArchivo in alLineasArchivo)
                sw.WriteLine(sLineasArchivo);

            sw.Close();
            lNumConsecutivo++;

            if (pCuentaBancaria != "")
                new clsCuentasBancarias().ModificarConsecutivoBanker(pCuentaBancaria, clsDatosGlobales.GIdEmpresa, lNumConsecutivo);
            else
                new clsConfiguraciones().ModificarConfiguracion("NumComprobanteNetBanker", lNumConsecutivo.ToString(), clsDatosGlobales.GIdEmpresa);
        }

        /// <summary>
        /// BAC supplier line: "T", internet account and comprobante right-aligned with spaces in 4
        /// and 5, account in 20, line counter in 5, year, month and day with space padding, and the
        /// amount in implied cents in 13. Then come 5 blanks, "Pago de Factura" in 30, a space, the
        /// name in 60, 29 blanks, "2", and the id without dashes in 20. NumFactura is received but
        /// not written.
        /// </summary>
        public static string GeneraLineaProveedoresBac(string pCedula, string pNombreCompleto, string pAnno, string pMes,
            string pDia, double pMonto, int pContador, string NumFactura, string pCuentaCliente, string pCuentaClienteInternet,
            long vComprobante)
        {
            pCedula = pCedula.Replace("-", "");

            string sLineas = "T" + ColocaEspaciosInicio(4, pCuentaClienteInternet) +
                                   ColocaEspaciosInicio(5, vComprobante.ToString()) +
                                   ColocaEspaciosFinal(20, pCuentaCliente) +
                                   ColocaEspaciosInicio(5, pContador.ToString()) +
                                   pAnno +
                                   ColocaEspaciosInicio(2, pMes) +
                                   ColocaEspaciosInicio(2, pDia) +
                                   ColocaEspaciosInicio(13, CalculaDecimalesMonto(pMonto.ToString(), 13).Replace(" ", "")) +
                                   ColocaEspaciosFinal(5, "") +
                                   ColocaEspaciosFinal(30, "Pago de Factura") + " " +
                                   ColocaEspaciosFinal(60, pNombreCompleto) +
                                   ColocaEspaciosFinal(9, "") +
                                   ColocaEspaciosFinal(20, "") +
                                   "2" +
                                   ColocaEspaciosFinal(20, pCedula);

            return sLineas;
        }

        #endregion

        #region Archivo Bancos Bac vs Itos

        /// <summary>
        /// BAC payroll file from the rows the user confirms. The file holds a header with the total
        /// and the row count, then one line per selected row. It returns the same info text as the
        /// BNCR version, or an empty string when cancelled. After closing, the consecutive plus one
        /// is stored, so the file carries the stored value and the next run uses the next one.
        /// </summary>
        public static string GenerarArchivosBancoBac(string pUbicacionArchivo, string pCuentaBancaria, long pIdPlanilla,
            string pCuentaBancariaInternetOrigen, string pCuentaClienteInternet,
            ref bool pSelecciono, DateTime pFechaAplicacion, string pIdCentroCosto)
        {
            clsTotalesPlanillas oTotPlanillas = new clsTotalesPlanillas();
            ArrayList alFilasSeleccionadas = new ArrayList();
            string sInfoArchivo = string.Empty;

            frmSelecciones frm = new frmSelecciones("Colaboradores con cuenta BAC", oTotPlanillas.BusquedaTotalesPlanillasBac(
                          clsDatosGlobales.GIdEmpresa,
                          pIdPlanilla, pIdCentroCosto), true, true, true);

            frm.ShowDialog();

            if (frm.Selecciono)
            {
                pSelecciono = true;
                alFilasSeleccionadas = frm.FilasSeleccionadas;

                clsEmpleados oEmp = new clsEmpleados();

                StreamWriter sw = new StreamWriter(pUbicacionArchivo, false, Encoding.Default);

                int iContador = 0;
                double dMontoTotal = 0;
                string sAnno = "";
                string sMes = "";
                string sDia = "";
                long lNumConsecutivo = 0;

                if (pCuentaBancaria != "")
                    lNumConsecutivo = new clsCuentasBancarias().CargarConsecutivoBanker(clsDatosGlobales.GIdEmpresa, pCuentaBancaria);
                else
                    lNumConsecutivo = clsDatosGlobales.GConf.NumComprobanteNetBanker;

                // The total is summed in a first pass because the header, written before any line,
                // needs it. The date parts are set inside this loop, so with no selected rows they
                // stay empty in the header.
                foreach (DataRow drPlanilla in alFilasSeleccionadas)
                {
                    sAnno = pFechaAplicacion.Year.ToString();
                    sMes = pFechaAplicacion.Month.ToString();
                    sDia = pFechaAplicacion.Day.ToString();

                    dMontoTotal = dMontoTotal + double.Parse(drPlanilla["_Neto"].ToString());
                }

                // The header count is the number of selected rows, which equals the number of
                // lines written below because every selected row gets one.
                sw.WriteLine(GenerarNuevoEncabezadoArchivoBac(sAnno, sMes, sDia, dMontoTotal, lNumConsecutivo, alFilasSeleccionadas.Count, pCuentaClienteInternet));

                foreach (DataRow drPlanilla in alFilasSeleccionadas)
                {
                    string sAnno1 = pFechaAplicacion.Year.ToString();
                    string sMes1 = pFechaAplicacion.Month.ToString();
                    string sDia1 = pFechaAplicacion.Day.ToString();
                    string sConcepto = drPlanilla["_Concepto"].ToString();
                    
                    iContador = iContador + 1;
                    sw.WriteLine(GenerarLineaNuevoArchivoBac(drPlanilla["_Cedula"].ToString(), drPlanilla["_NombreCompleto"].ToString(), sAnno1, sMes1, sDia1, lNumConsecutivo, double.Parse(drPlanilla["_Neto"].ToString()), sConcepto, iContador, pCuentaClienteInternet));
                }

                sw.Close();

                sInfoArchivo = "Número Archivo: " + lNumConsecutivo + Environment.NewLine +
                                    "Fecha Aplicación: " + pFechaAplicacion.ToString("yyyy/MM/dd") + Environment.NewLine +
                                    "Cantidad Lineas: " + iContador + Environment.NewLine +
                                    "Monto Total: " + dMontoTotal.ToString("N2", CultureInfo.InvariantCulture.NumberFormat);

                lNumConsecutivo++;

                if (pCuentaBancaria != "")
                    new clsCuentasBancarias().ModificarConsecutivoBanker(pCuentaBancaria, clsDatosGlobales.GIdEmpresa, lNumConsecutivo);
                else
                    new clsConfiguraciones().ModificarConfiguracion("NumComprobanteNetBanker", lNumConsecutivo.ToString(),
                                                                    clsDatosGlobales.GIdEmpresa);
            }

            return sInfoArchivo;
        }

        /// <summary>
        /// Header of the payroll BAC layout: "B", internet account and consecutive zero-filled to 4
        /// and 5, 20 blanks, a 5-wide zero field, the year, and month and day zero-filled to 2. The
        /// total follows in implied cents, zero-filled to 13 (1500.5 gives "150050" before
        /// filling), then the row count in 5.
        /// </summary>
        public static string GenerarNuevoEncabezadoArchivoBac(string pAnno, string pMes, string pDia,
            double pMonto, long pConsecutivoBanker, int pTotalRows, string pCuentaClienteInternet)
        {
            string sLineaEncabezado = "B" + ColocaCerosInicio(4, pCuentaClienteInternet) +
                                            ColocaCerosInicio(5, pConsecutivoBanker.ToString()) +
                                            ColocaEspaciosFinal(20, "") +
                                            ColocaCerosInicio(5, "0") +
                                            pAnno + ColocaCerosInicio(2, pMes) + ColocaCerosInicio(2, pDia) +
                                            ColocaCerosInicio(13, CalculaDecimalesMonto(pMonto.ToString(), 13).Replace(" ", "")) +
                                            ColocaCerosInicio(5, pTotalRows.ToString());

            return sLineaEncabezado;
        }

        /// <summary>
        /// Payroll BAC line: "T", internet account and consecutive in 4 and 5, the id without
        /// dashes in 20, the line counter in 5, and the date and amount as in the header. Then come
        /// 5 spaces, the concept in 30, a space, the name in 30, and 9 blanks. Text fields are cut
        /// or padded with spaces to their width.
        /// </summary>
        public static string GenerarLineaNuevoArchivoBac(string pCedula, string pNombreCompleto, string pAnno,
            string pMes, string pDia, long pConsecutivoBanker, double pMonto, string pConcepto, int pContador, string pCuentaClienteInternet)
        {
            string sLinea = "T" + ColocaCerosInicio(4, pCuentaClienteInternet) +
                                  ColocaCerosInicio(5, pConsecutivoBanker.ToString()) +
                                  ColocaEspaciosFinal(20, pCedula.Replace("-", "")) +
                                  ColocaCerosInicio(5, pContador.ToString()) +
                                  pAnno + ColocaCerosInicio(2, pMes) + ColocaCerosInicio(2, pDia) +
                                  ColocaCerosInicio(13, CalculaDecimalesMonto(pMonto.ToString(), 13).Replace(" ", "")) +
                                  ColocaEspaciosInicio(5, "");

            sLinea = sLinea + ColocaEspaciosFinal(30, pConcepto) +
                              " " +
                              ColocaEspaciosFinal(30, pNombreCompleto) +
                              ColocaEspaciosFinal(9, "");

            return sLinea;
        }

        /// <summary>
        /// Removes every uppercase ASCII letter A–Z anywhere in the text, not only a leading
        /// prefix; digits and lowercase letters stay. "AB12C34" gives "1234".
        /// </summary>
        private string QuitarCodigoPaisCuentaIBAN(string pCuentaIBAN)
        {
            string lsIBAN = pCuentaIBAN.Replace("A", "");
            lsIBAN = lsIBAN.Replace("B", "");
            lsIBAN = lsIBAN.Replace("C", "");
            lsIBAN = lsIBAN.Replace("D", "");
            lsIBAN = lsIBAN.Replace("E", "");
            lsIBAN = lsIBAN.Replace("F", "");
            lsIBAN = lsIBAN.Replace("G", "");
            lsIBAN = lsIBAN.Replace("H", "");
            lsIBAN = lsIBAN.Replace("I", "");
            lsIBAN = lsIBAN.Replace("J", "");
            lsIBAN = lsIBAN.Replace("K", "");
            lsIBAN = lsIBAN.Replace("L", "");
            lsIBAN = lsIBAN.Replace("M", "");
            lsIBAN = lsIBAN.Replace("N", "");
            lsIBAN = lsIBAN.Replace("O", "");
            lsIBAN = lsIBAN.Replace("P", "");
            lsIBAN = lsIBAN.Replace("Q", "");
            lsIBAN = lsIBAN.Replace("R", "");
            lsIBAN = lsIBAN.Replace("S", "");
            lsIBAN = lsIBAN.Replace("T", "");
            lsIBAN = lsIBAN.Replace("U", "");
            lsIBAN = lsIBAN.Replace("V", "");
            lsIBAN = lsIBAN.Replace("W", "");
            lsIBAN = lsIBAN.Replace("X", "");
            lsIBAN = lsIBAN.Replace("Y", "");
            lsIBAN = lsIBAN.Replace("Z", "");

            return lsIBAN;
        }

        #region Archivo Bancos Promerica vs Itos

        /// <summary>
        /// Comma-separated file from the rows the user confirms: "1000000" joined to the account,
        /// ",Salario d1-d2/MM/yyyy," and the net. The days are the payroll's start and end days,
        /// unpadded, and the month is two digits. Example: a net of 125000.5 is written
        /// "125000.5000" (invariant N4 with commas removed). Any exception is caught and shown
        /// through an error frmMensajes.
        /// </summary>
        public static void GenerarArchivoPromerica(string pUbicacionArchivo, long pIdPlanilla, ref bool pSelecciono, DateTime pFechaAplicacion, string pIdCentroCosto)
        {
            try
            {
                clsTotalesPlanillas oTotPlanillas = new clsTotalesPlanillas();
                ArrayList alFilasSeleccionadas = new ArrayList();
                clsInfoPlanillas infoPlanilla = new clsPlanillas().CargarPlanillaInfo(pIdPlanilla, clsDatosGlobales.GIdEmpresa);
                string sDiaInicioPlanilla = infoPlanilla.FechaInicio.Day.ToString();
                string sDiaFinPlanilla = infoPlanilla.Fecha.Day.ToString();
                string sMes = infoPlanilla.Fecha.ToString("MM");
                string sAnno = infoPlanilla.Fecha.Year.ToString();
                int iContador = 0;

                frmSelecciones frm = new frmSelecciones("Colaboradores con cuenta Promerica", oTotPlanillas.BusquedaTotalesPlanillasPromerica(
                              clsDatosGlobales.GIdEmpresa,
                              pIdPlanilla, pIdCentroCosto), true, true, true);

                frm.ShowDialog();

                if (frm.Selecciono)
                {
                    StreamWriter sw = new StreamWriter(pUbicacionArchivo, false, Encoding.Default);

                    pSelecciono = true;
                    alFilasSeleccionadas = frm.FilasSeleccionadas;

                    foreach (DataRow drPlanilla in alFilasSeleccionadas)
                    {
                        iContador++;

                        double dMontoTotal = double.Parse(drPlanilla["_Neto"].ToString());
                        string sMontoTotal = dMontoTotal.ToString("N4", CultureInfo.InvariantCulture.NumberFormat).Replace(",", "");
                        string sCuentaPromerica = drPlanilla["Cuenta Bancaria"].ToString();

                        // Every row but the last ends with a line break; the last uses Write, so
                        // the file ends right after its final amount. The check relies on
                        // iContador being incremented before the comparison.
                        if (alFilasSeleccionadas.Count != iContador)
                        {
                            sw.WriteLine("1000000" + sCuentaPromerica + ",Salario " + sDiaInicioPlanilla + "-" + sDiaFinPlanilla + "/" + sMes + "/" + sAnno + "," + sMontoTotal);
                        }
                        else
                        {
                            sw.Write("1000000" + sCuentaPromerica + ",Salario " + sDiaInicioPlanilla + "-" + sDiaFinPlanilla + "/" + sMes + "/" + sAnno + "," + sMontoTotal);
                        }
                    }

                    sw.Close();
                }
            }
            catch (Exception oError)
            {
                frmMensajes oMens = new frmMensajes("Se ha presentado un error inesperado. Por favor contacte al Administrador de Sistema.", "Error", frmMensajes.eMensajesTipo.Error, oError);
            }
        }

        #endregion

        #endregion
    }
}
