/*
 * Computes the amount of each item of an employee's settlement (aguinaldo, cesantía, vacaciones,
 * preaviso, servicios profesionales) and saves, deletes and reports settlements through the
 * DALCheques data layer. Each computing method loads the employee, chooses a starting date, and
 * measures the elapsed time with the DiferenciaFechas helpers. It then fetches accumulated pay and
 * returns a clsInfoLiquidacionesDetalle with id -1. InsertarLiquidaciones takes those details and,
 * in one transaction, writes them together with the header, the accounting entry, twelve months of
 * pay records and loan payments. EliminarLiquidaciones reverses the same pieces. The class has no
 * fields, so nothing is shared between calls except the connection transaction opened through
 * clsConexionBD.
 */
using System;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    /// <summary>
    /// Holds no fields. Every method creates the business or data-access objects it needs, so an
    /// instance carries no state from one call to the next.
    /// </summary>
    public class clsLiquidaciones
    {
        public clsLiquidaciones()
        {
        }

        /// <summary>
        /// Sends one settlement item to its calculator. Divulgacion, Arreglo and Otros are not
        /// computed. Each comes back as a detail with id -1, amount 0, empty text, pFecha as its
        /// date and zero for the two trailing values. Any rubro not listed, for example
        /// RebajoPrestamo, yields null, so callers must check the result. Only Cesantia, Vacaciones
        /// and PreAviso use pDiasCalculoLiquidacion.
        /// </summary>
        public InfoCheques.clsInfoLiquidacionesDetalle CalcularRubro(long pIdEmpleado, int pIdEmpresa, DateTime pFecha, clsInfoLiquidacionesDetalle.RubrosLiquidacion pRubro,
            int pDiasCalculoLiquidacion)
        {
            if (pRubro == clsInfoLiquidacionesDetalle.RubrosLiquidacion.Aguinaldo)
                return CalcularAguinaldo(pIdEmpleado, pIdEmpresa, pFecha);
            else if (pRubro == clsInfoLiquidacionesDetalle.RubrosLiquidacion.Cesantia)
                return CalcularCesantia(pIdEmpleado, pIdEmpresa, pFecha, pDiasCalculoLiquidacion);
            else if (pRubro == clsInfoLiquidacionesDetalle.RubrosLiquidacion.Vacaciones)
                return CalcularVacaciones(pIdEmpleado, pIdEmpresa, pFecha, pDiasCalculoLiquidacion);
            else if (pRubro == clsInfoLiquidacionesDetalle.RubrosLiquidacion.PreAviso)
                return CalcularPreAviso(pIdEmpleado, pIdEmpresa, pFecha, pDiasCalculoLiquidacion);
            else if (pRubro == clsInfoLiquidacionesDetalle.RubrosLiquidacion.Divulgacion)
                return new clsInfoLiquidacionesDetalle(-1, pIdEmpresa, clsInfoLiquidacionesDetalle.RubrosLiquidacion.Divulgacion, 0, "", pFecha, 0, 0);
            else if (pRubro == clsInfoLiquidacionesDetalle.RubrosLiquidacion.Arreglo)
                return new clsInfoLiquidacionesDetalle(-1, pIdEmpresa, clsInfoLiquidacionesDetalle.RubrosLiquidacion.Arreglo, 0, "", pFecha, 0, 0);
            else if (pRubro == clsInfoLiquidacionesDetalle.RubrosLiquidacion.Otros)
                return new clsInfoLiquidacionesDetalle(-1, pIdEmpresa, clsInfoLiquidacionesDetalle.RubrosLiquidacion.Otros, 0, "", pFecha, 0, 0);
            else if (pRubro == clsInfoLiquidacionesDetalle.RubrosLiquidacion.ServiciosProf)
                return CalcularServiciosProfesionales(pIdEmpleado, pIdEmpresa, pFecha);
            else
                return null;
            
        }

        /// <summary>
        /// Aguinaldo is one twelfth of the pay accumulated since the employee's benefits date. The
        /// returned detail carries the amount, the starting date, the accumulated pay and the
        /// elapsed months rounded to two decimals. When the starting date is not before pFecha, all
        /// three numbers stay 0.
        /// </summary>
        public clsInfoLiquidacionesDetalle CalcularAguinaldo(long pIdEmpleado, int pIdEmpresa, DateTime pFecha)
        {
            clsInfoEmpleados vInfoEmpleado = new clsEmpleados().CargarEmpleado(pIdEmpleado, pIdEmpresa, false);

            DateTime vFechaPrestaciones = vInfoEmpleado.FechaPrestaciones;

            // When the hire date is later than the benefits date, the start moves to the day
            // before hiring. The AddDays(1) below then makes the accumulation window begin on the
            // hire date itself.
            if (vInfoEmpleado.FechaIngreso > vFechaPrestaciones)
                vFechaPrestaciones = vInfoEmpleado.FechaIngreso.AddDays(-1);            

            double montoAguinaldo = 0;
            double diferenciaMeses = 0;
            double acumulados = 0;
            if (vFechaPrestaciones < pFecha)
            {
                // Elapsed months, with leftover days as a fraction of 30. For example, 9 months
                // and 21 days gives 9.7. This figure is only reported in the detail and does not
                // enter the amount.
                diferenciaMeses = DiferenciaMesesDiasExacto(pFecha, vFechaPrestaciones);
                diferenciaMeses = Math.Round(diferenciaMeses, 2);
                                
                // The window runs from the day after the starting date through pFecha.
                acumulados = ObtenerAcumulado(pIdEmpresa, pIdEmpleado, vFechaPrestaciones.AddDays(1), pFecha);
                
                // For example, 1,200,000 accumulated gives 100,000.00.
                montoAguinaldo = acumulados / 12;
                montoAguinaldo = Math.Round(montoAguinaldo, 2);
                // Keeps a non-finite value out of the saved detail. NaN or infinity coming from
                // the accumulated total is turned into 0.
                if (double.IsNaN(montoAguinaldo) || double.IsInfinity(montoAguinaldo))
                    montoAguinaldo = 0;
            }

            clsInfoLiquidacionesDetalle vInfoLiquidacionesDetalle = new clsInfoLiquidacionesDetalle(-1, pIdEmpresa, clsInfoLiquidacionesDetalle.RubrosLiquidacion.Aguinaldo,
                montoAguinaldo, string.Empty, vFechaPrestaciones, acumulados, diferenciaMeses);           

            return vInfoLiquidacionesDetalle;
        }

        /// <summary>
        /// Uses the same one-twelfth rule as CalcularAguinaldo. The start is instead the last date
        /// recorded for this rubro by earlier settlements, and the accumulated amount comes from
        /// ObtenerAcumuladoServicios.
        /// </summary>
        public clsInfoLiquidacionesDetalle CalcularServiciosProfesionales(long pIdEmpleado, int pIdEmpresa, DateTime pFecha)
        {
            clsInfoEmpleados vInfoEmpleado = new clsEmpleados().CargarEmpleado(pIdEmpleado, pIdEmpresa, false);
            clsLiquidaciones vLiquidacion = new clsLiquidaciones();
            DateTime vFechaPrestaciones = vLiquidacion.ObtenerUltimaFecha(pIdEmpresa, pIdEmpleado,
                clsInfoLiquidacionesDetalle.RubrosLiquidacion.ServiciosProf);

            // A later hire date replaces that last date without the one-day shift used in
            // CalcularAguinaldo. As a result, the accumulation window starts on the day after
            // hiring.
            if (vInfoEmpleado.FechaIngreso > vFechaPrestaciones)
                vFechaPrestaciones = vInfoEmpleado.FechaIngreso;

            double montoServicios = 0;
            double diferenciaMeses = 0;
            double acumulados = 0;
            if (vFechaPrestaciones < pFecha)
            {
                // Elapsed months with a fractional day part, rounded to two decimals. As in
                // CalcularAguinaldo, this is reported but not used in the amount.
                diferenciaMeses = DiferenciaMesesDiasExacto(pFecha, vFechaPrestaciones);
                diferenciaMeses = Math.Round(diferenciaMeses, 2);

                acumulados = ObtenerAcumuladoServicios(pIdEmpresa, pIdEmpleado, vFechaPrestaciones.AddDays(1), pFecha);

                montoServicios = acumulados / 12;
                montoServicios = Math.Round(montoServicios, 2);
                if (double.IsNaN(montoServicios) || double.IsInfinity(montoServicios))
                    montoServicios = 0;
            }

            clsInfoLiquidacionesDetalle vInfoLiquidacionesDetalle = new clsInfoLiquidacionesDetalle(-1, pIdEmpresa, clsInfoLiquidacionesDetalle.RubrosLiquidacion.ServiciosProf,
                montoServicios, string.Empty, vFechaPrestaciones, acumulados, diferenciaMeses);

            return vInfoLiquidacionesDetalle;
        }

        /// <summary>
        /// Severance pay is the number of days set by the service bracket times an average daily
        /// salary. The start is the employee's last settlement date, or the hire date if that is
        /// later. The returned detail carries the amount, the start, the accumulated salary and the
        /// bracket's day count, not the month count.
        /// </summary>
        public clsInfoLiquidacionesDetalle CalcularCesantia(long pIdEmpleado, int pIdEmpresa, DateTime pFecha, int pDiasCalculoLiquidacion)
        {
            clsInfoEmpleados vInfoEmpleado = new clsEmpleados().CargarEmpleado(pIdEmpleado, pIdEmpresa, false);
            DateTime vFechaPrestaciones = vInfoEmpleado.FechaLiquidacion;
            if (vInfoEmpleado.FechaIngreso > vFechaPrestaciones)
                vFechaPrestaciones = vInfoEmpleado.FechaIngreso;

            double montoCesantia = 0;
            double diferenciaMeses = 0;
            double acumulado = 0;
            double diasMes = 0;
            double salarioAcumulado = 0;
            double salarioDiario = 0;
            double diasCesantia = 0;
            if (vFechaPrestaciones < pFecha)
            {
                // Service months for the bracket come from DiferenciaMesesFechas, which adds a
                // month once more than 25 days are left over. The result then passes through
                // clsUtilidades.RedondeoUnidadAbajo.
                diferenciaMeses = DiferenciaMesesFechas(pFecha, vFechaPrestaciones);
                diferenciaMeses = clsUtilidades.RedondeoUnidadAbajo(diferenciaMeses);

                // The salary divisor is a separate fractional month count capped at 6, because the
                // accumulated pay below covers at most about six months. For example, 2 months and
                // 15 days gives 2.5, and three years gives 6.
                acumulado = DiferenciaMesesDiasExacto(pFecha, vFechaPrestaciones);
                acumulado = acumulado > 6 ? 6 : acumulado;

                // Pay accumulated from the day after the start through pFecha, trimmed by
                // ObtenerAcumuladoUltimosSeisMeses to roughly the last six months.
                salarioAcumulado = ObtenerAcumuladoUltimosSeisMeses(pIdEmpresa, pIdEmpleado, vFechaPrestaciones.AddDays(1), pFecha);

                diasMes = pDiasCalculoLiquidacion;
                
                // Average daily salary. For example, 3,000,000 over 6 months and 30 days per month
                // gives 16,666.67. A zero divisor gives NaN or infinity here, and the check after
                // the multiplication turns that into 0.
                salarioDiario = salarioAcumulado / acumulado / diasMes;
                
                montoCesantia = 0;
                diasCesantia = 0;
                // Sets the days of pay for each service bracket. Under 3 months pays nothing,
                // because diasCesantia stays 0 and montoCesantia stays 0 after the multiplication.
                // The upper bound of each bracket is exclusive, except the 18-month bracket, which uses <=.
                if (diferenciaMeses < 3)
                    montoCesantia = 0;
                else if (diferenciaMeses < 6)
                    diasCesantia = 7;
                else if (diferenciaMeses < 12)
                    diasCesantia = 14;
                else if (diferenciaMeses <= 18)
                    diasCesantia = 19.5;
                else if (diferenciaMeses < 24)
                    diasCesantia = 39;
                else if (diferenciaMeses < 30)
                    diasCesantia = 40;
                else if (diferenciaMeses < 36)
                    diasCesantia = 60;
                else if (diferenciaMeses < 42)
                    diasCesantia = 61.5;
                else if (diferenciaMeses < 48)
                    diasCesantia = 82;
                else if (diferenciaMeses < 54)
                    diasCesantia = 84;
                else if (diferenciaMeses < 60)
                    diasCesantia = 105;
                else if (diferenciaMeses < 66)
                    diasCesantia = 106.2;
                else if (diferenciaMeses < 72)
                    diasCesantia = 127.44;
                else if (diferenciaMeses < 78)
                    diasCesantia = 129;
                else if (diferenciaMeses < 84)
                    diasCesantia = 150.5;
                else if (diferenciaMeses < 90)
                    diasCesantia = 154;
                else if (diferenciaMeses < 96)
                    diasCesantia = 176;
                else if (diferenciaMeses < 102)
                    diasCesantia = 176;
                else if (diferenciaMeses < 108)
                    diasCesantia = 198;
                else if (diferenciaMeses < 114)
                    diasCesantia = 198;
                else if (diferenciaMeses < 120)
                    diasCesantia = 220;
                else if (diferenciaMeses < 126)
                    diasCesantia = 215;
                else if (diferenciaMeses < 132)
                    diasCesantia = 236.5;
                else if (diferenciaMeses < 138)
                    diasCesantia = 231;
                else if (diferenciaMeses < 144)
                    diasCesantia = 252;
                else if (diferenciaMeses < 150)
                    diasCesantia = 246;
                else if (diferenciaMeses < 156)
                    diasCesantia = 266.5;
                else
                    diasCesantia = 260;

                // Worked example: 14 service months falls in the <=18 bracket of 19.5 days. At
                // 16,666.67 per day that gives 325,000.00.
                montoCesantia = Math.Round(salarioDiario * diasCesantia, 2);
                if (double.IsNaN(montoCesantia) || double.IsInfinity(montoCesantia))
                    montoCesantia = 0;
            }

            clsInfoLiquidacionesDetalle vInfoLiquidacionesDetalle = new clsInfoLiquidacionesDetalle(-1, pIdEmpresa, clsInfoLiquidacionesDetalle.RubrosLiquidacion.Cesantia,
                montoCesantia, string.Empty, vFechaPrestaciones, salarioAcumulado, diasCesantia);

            return vInfoLiquidacionesDetalle;
        }

        /// <summary>
        /// Vacation pay is the accrued vacation days times the average daily salary. Days accrue
        /// one per calendar month from the start. Each vacation record in the period subtracts one
        /// day, any initial balance is added, and each whole 30-day month of disability subtracts
        /// one. The returned detail carries the amount, the start, the six-month salary total and
        /// the day count.
        /// </summary>
        public clsInfoLiquidacionesDetalle CalcularVacaciones(long pIdEmpleado, int pIdEmpresa, DateTime pFecha, int pDiasCalculoLiquidacion)
        {
            clsInfoEmpleados vInfoEmpleado = new clsEmpleados().CargarEmpleado(pIdEmpleado, pIdEmpresa, false);
            DateTime vFechaPrestaciones = vInfoEmpleado.FechaVacaciones;
            
            // If the initial-balance query returns a row, that row's Fecha becomes the start and
            // its SaldoInicial is added to the days. If the DataSet is null or its first table is
            // empty, the start is the hire date and there is no initial balance.
            DataSet vInfoVacacionesIniciales = new clsVacacionesIniciales().CargarVacacionesIniciales(pIdEmpresa, pIdEmpleado);
            double vInfoSaldoInicial = 0;
            if (vInfoVacacionesIniciales != null)
            {
                if (vInfoVacacionesIniciales.Tables[0].Rows.Count > 0)
                {
                    // Only the first row of the initial-balance table is read. Both values are
                    // parsed from text, so a non-date Fecha or a non-numeric SaldoInicial throws.
                    vFechaPrestaciones = DateTime.Parse(vInfoVacacionesIniciales.Tables[0].Rows[0]["Fecha"].ToString());
                    vInfoSaldoInicial = double.Parse(vInfoVacacionesIniciales.Tables[0].Rows[0]["SaldoInicial"].ToString());

                    
                }
                else
                    vFechaPrestaciones = vInfoEmpleado.FechaIngreso;
            }
            else
                vFechaPrestaciones = vInfoEmpleado.FechaIngreso;

            clsVacaciones vVacaciones = new clsVacaciones();
            // Vacation records between the start and pFecha. Only their row count is used below,
            // and each row takes one day off the balance.
            DataSet vInfoVacaciones = vVacaciones.CargarVacaciones(pIdEmpresa, vFechaPrestaciones, pFecha, true, pIdEmpleado);
            
            double total = 0;
            double dias = 0;
            double saldo = 0;
            double salarioDiario = 0;
            double diasMes = 0;
            double acumulado = 0;
            if (vFechaPrestaciones < pFecha)
            {
                // Months are counted by calendar month number only, ignoring the day. For example,
                // a start of 2022-03-15 and a pFecha of 2023-01-10 give (1-3)+12 = 10. With 4
                // vacation rows and an initial balance of 2, that becomes 8 days. The result can
                // go negative when there are more vacation rows than accrued months.
                dias = (pFecha.Month - vFechaPrestaciones.Month) + 12 * (pFecha.Year - vFechaPrestaciones.Year) - vInfoVacaciones.Tables[0].Rows.Count +
                    vInfoSaldoInicial;
                
                // Salary divisor in months, fractional and capped at 6 to match the roughly
                // six-month salary accumulation.
                acumulado = DiferenciaMesesDiasExacto(pFecha, vFechaPrestaciones);
                acumulado = acumulado > 6 ? 6 : acumulado;

                clsIncapacidad vIncapacidad = new clsIncapacidad();
                // Disability records are read from the start date up to the current moment, not up
                // to pFecha.
                DataSet vIncapacidades = vIncapacidad.CargarIncapacidades(pIdEmpresa, vFechaPrestaciones, DateTime.Now, pIdEmpleado);
                int vTantosMeses = 0;
                if (vIncapacidades != null)
                {
                    // Leftover days carry from one record to the next, so separate records add up.
                    // For example, 20 and 15 days make 35, which counts as one month with 5 days
                    // left over.
                    int vAcumulado = 0;
                    foreach (DataRow row in vIncapacidades.Tables[0].Rows)
                    {
                        /*Esto es para que la compensacion economica no se tenga en cuenta*/
                        if (int.Parse(row["EmpresaIncapacidad"].ToString()) == (int)clsInfoIncapacidad.EmpresasIncapacidad.CCSSMaternidad ||
                            int.Parse(row["EmpresaIncapacidad"].ToString()) == (int)clsInfoIncapacidad.EmpresasIncapacidad.CCSSExtraordinaria)
                        {
                        }
                        else
                        {
                            // Both end dates count, hence the +1. A record from the 1st to the
                            // 10th counts as 10 days.
                            TimeSpan docVencimiento = DateTime.Parse(row["FechaFin"].ToString()) - DateTime.Parse(row["FechaSuspendeTrabajo"].ToString());
                            vAcumulado += docVencimiento.Days + 1;
                            while (vAcumulado >= 30)
                            {
                                vTantosMeses++;
                                vAcumulado -= 30;
                            }
                        }
                    }
                }
                // Each full 30-day month of disability removes one accrued day. For example, 65
                // days of disability removes 2 days.
                dias -= vTantosMeses;

                saldo = ObtenerAcumuladoUltimosSeisMeses(pIdEmpresa, pIdEmpleado, vFechaPrestaciones.AddDays(1), pFecha);

                diasMes = pDiasCalculoLiquidacion;
                
                // For example, 1,800,000 over 6 months and 30 days gives 10,000 a day, so 6 days
                // pay 60,000.00. A zero divisor ends up as 0 through the check below.
                salarioDiario = saldo / acumulado / diasMes;
                
                total = salarioDiario * dias;
                total = Math.Round(total, 2);
                if (double.IsNaN(total) || double.IsInfinity(total))
                    total = 0;
            }

            clsInfoLiquidacionesDetalle vInfoLiquidacionesDetalle = new clsInfoLiquidacionesDetalle(-1, pIdEmpresa, clsInfoLiquidacionesDetalle.RubrosLiquidacion.Vacaciones,
                total, string.Empty, vFechaPrestaciones, saldo, dias);

            return vInfoLiquidacionesDetalle;
        }

        /// <summary>
        /// Runs the same calculation as CalcularVacaciones step for step. The difference is that it
        /// returns null when the employee cannot be loaded, where CalcularVacaciones would throw on
        /// the null reference. A change to the vacation rule has to be made in both methods to keep
        /// their results equal.
        /// </summary>
        public clsInfoLiquidacionesDetalle CalcularVacacionesApi(long pIdEmpleado, int pIdEmpresa, DateTime pFecha, int pDiasCalculoLiquidacion)
        {
            clsInfoEmpleados vInfoEmpleado = new clsEmpleados().CargarEmpleado(pIdEmpleado, pIdEmpresa, false);
            clsInfoLiquidacionesDetalle vInfoLiquidacionesDetalle = null;
            if (vInfoEmpleado != null)
            {
                DateTime vFechaPrestaciones = vInfoEmpleado.FechaVacaciones;

                DataSet vInfoVacacionesIniciales = new clsVacacionesIniciales().CargarVacacionesIniciales(pIdEmpresa, pIdEmpleado);
                double vInfoSaldoInicial = 0;
                if (vInfoVacacionesIniciales != null)
                {
                    if (vInfoVacacionesIniciales.Tables[0].Rows.Count > 0)
                    {
                        vFechaPrestaciones = DateTime.Parse(vInfoVacacionesIniciales.Tables[0].Rows[0]["Fecha"].ToString());
                        vInfoSaldoInicial = double.Parse(vInfoVacacionesIniciales.Tables[0].Rows[0]["SaldoInicial"].ToString());


                    }
                    else
                        vFechaPrestaciones = vInfoEmpleado.FechaIngreso;
                }
                else
                    vFechaPrestaciones = vInfoEmpleado.FechaIngreso;

                clsVacaciones vVacaciones = new clsVacaciones();
                DataSet vInfoVacaciones = vVacaciones.CargarVacaciones(pIdEmpresa, vFechaPrestaciones, pFecha, true, pIdEmpleado);

                double total = 0;
                double dias = 0;
                double saldo = 0;
                double salarioDiario = 0;
                double diasMes = 0;
                double acumulado = 0;
                if (vFechaPrestaciones < pFecha)
                {
                    // Same rule as in CalcularVacaciones: calendar months elapsed, minus vacation
                    // rows, plus the initial balance.
                    dias = (pFecha.Month - vFechaPrestaciones.Month) + 12 * (pFecha.Year - vFechaPrestaciones.Year) - vInfoVacaciones.Tables[0].Rows.Count +
                        vInfoSaldoInicial;

                    acumulado = DiferenciaMesesDiasExacto(pFecha, vFechaPrestaciones);
                    acumulado = acumulado > 6 ? 6 : acumulado;

                    clsIncapacidad vIncapacidad = new clsIncapacidad();
                    DataSet vIncapacidades = vIncapacidad.CargarIncapacidades(pIdEmpresa, vFechaPrestaciones, DateTime.Now, pIdEmpleado);
                    int vTantosMeses = 0;
                    if (vIncapacidades != null)
                    {
                        int vAcumulado = 0;
                        // Same disability-month reduction as in CalcularVacaciones, with leftover
                        // days carried across records.
                        foreach (DataRow row in vIncapacidades.Tables[0].Rows)
                        {
                            /*Esto es para que la compensacion economica no se tenga en cuenta*/
                            if (int.Parse(row["EmpresaIncapacidad"].ToString()) == (int)clsInfoIncapacidad.EmpresasIncapacidad.CCSSMaternidad ||
                                int.Parse(row["EmpresaIncapacidad"].ToString()) == (int)clsInfoIncapacidad.EmpresasIncapacidad.CCSSExtraordinaria)
                            {
                            }
                            else
                            {
                                TimeSpan docVencimiento = DateTime.Parse(row["FechaFin"].ToString()) - DateTime.Parse(row["FechaSuspendeTrabajo"].ToString());
                                vAcumulado += docVencimiento.Days + 1;
                                while (vAcumulado >= 30)
                                {
                                    vTantosMeses++;
                                    vAcumulado -= 30;
                                }
                            }
                        }
                    }
                    dias -= vTantosMeses;

                    saldo = ObtenerAcumuladoUltimosSeisMeses(pIdEmpresa, pIdEmpleado, vFechaPrestaciones.AddDays(1), pFecha);

                    diasMes = pDiasCalculoLiquidacion;

                    // As in CalcularVacaciones, a zero months or days divisor becomes NaN or
                    // infinity and is reset to 0 by the check after the multiplication.
                    salarioDiario = saldo / acumulado / diasMes;

                    total = salarioDiario * dias;
                    total = Math.Round(total, 2);
                    if (double.IsNaN(total) || double.IsInfinity(total))
                        total = 0;
                }

                vInfoLiquidacionesDetalle = new clsInfoLiquidacionesDetalle(-1, pIdEmpresa, clsInfoLiquidacionesDetalle.RubrosLiquidacion.Vacaciones,
                    total, string.Empty, vFechaPrestaciones, saldo, dias);
                return vInfoLiquidacionesDetalle;
            }
            else
            {
                return vInfoLiquidacionesDetalle;
            }
        }

        /// <summary>
        /// Splits the time between the two dates into years, months and days, returned as the text
        /// "y|m|d". A negative month difference borrows a year, and a negative day difference
        /// borrows a month using the length of newdt's month. For example, 2024-03-10 against
        /// 2023-05-20 goes from 1|-2|-10 to 0|10|-10, then to 0|9|21 using March's 31 days. If
        /// newdt falls in an earlier calendar month than olddt, the result is "Fecha Invalida", and
        /// int.Parse in every caller throws FormatException.
        /// </summary>
        private string DiferenciaFechas(DateTime newdt, DateTime olddt)
        {
            int yearsDiff = newdt.Year - olddt.Year;
            int monthsDiff = newdt.Month - olddt.Month;
            int daysDiff = newdt.Day - olddt.Day;
            if (monthsDiff < 0)
            {
                yearsDiff--;
                monthsDiff = monthsDiff + 12;
            }
            // The month part can end at -1 here. For example, 2024-05-10 against 2023-05-15 gives
            // 1|-1|26. Callers multiply years by 12 and add the months, so the total of 11 still
            // holds.
            if (daysDiff < 0)
            {
                monthsDiff--;
                daysDiff = daysDiff + DateTime.DaysInMonth(newdt.Year, newdt.Month);
            }
            if (yearsDiff < 0)
            {
                return "Fecha Invalida";
            }
            else
            {
                return yearsDiff.ToString() + "|" + monthsDiff.ToString() + "|" + daysDiff.ToString();
            }
        }

        /// <summary>
        /// Whole months, plus one more when more than 25 days are left over. For example, 0|9|21
        /// gives 9 and 0|9|26 gives 10.
        /// </summary>
        private int DiferenciaMesesFechas(DateTime newdt, DateTime olddt)
        {
            string[] aux = DiferenciaFechas(newdt, olddt).Split('|');
            return (int.Parse(aux[0]) * 12) + int.Parse(aux[1]) + (int.Parse(aux[2]) > 25 ? 1 : 0);
        }

        /// <summary>
        /// Whole months with leftover days dropped. For example, 0|9|26 gives 9.
        /// </summary>
        private int DiferenciaMesesFechasExacto(DateTime newdt, DateTime olddt)
        {
            string[] aux = DiferenciaFechas(newdt, olddt).Split('|');
            return (int.Parse(aux[0]) * 12) + int.Parse(aux[1]);
        }

        /// <summary>
        /// Months plus leftover days divided by 30. For example, 0|9|21 gives 9.7.
        /// </summary>
        private double DiferenciaMesesDiasExacto(DateTime newdt, DateTime olddt)
        {
            string[] aux = DiferenciaFechas(newdt, olddt).Split('|');
            return (int.Parse(aux[0]) * 12) + int.Parse(aux[1]) + (int.Parse(aux[2]) / 30.00);
        }

        /// <summary>
        /// Notice pay is 0, 7, 15 or 30 days of average daily salary, chosen by whole months since
        /// hiring: under 3, under 6, under 12, and 12 or more. The start is always the hire date.
        /// The returned detail carries the amount, the hire date, the accumulated salary and the
        /// day count.
        /// </summary>
        public clsInfoLiquidacionesDetalle CalcularPreAviso(long pIdEmpleado, int pIdEmpresa, DateTime pFecha, int pDiasCalculoLiquidacion)
        {
            clsInfoEmpleados vInfoEmpleado = new clsEmpleados().CargarEmpleado(pIdEmpleado, pIdEmpresa, false);
            DateTime vFechaPrestaciones = vInfoEmpleado.FechaIngreso;
            // Whole months only, with leftover days dropped. A pFecha in an earlier calendar month
            // than the hire date makes DiferenciaFechas return "Fecha Invalida", and the parse
            // throws.
            double diferenciaMeses = DiferenciaMesesFechasExacto(pFecha, vFechaPrestaciones);

            double meses = diferenciaMeses > 6 ? 6 : diferenciaMeses;

            // Accumulation starts on the hire date itself, not on the day after as in the other
            // calculators.
            double salarioAcumulado = ObtenerAcumuladoUltimosSeisMeses(pIdEmpresa, pIdEmpleado, vFechaPrestaciones, pFecha);

            double diasMes = pDiasCalculoLiquidacion;

            // When meses is 0 this is infinity or NaN. The 0 days of the under-3-months bracket
            // then multiply to NaN, which the check below turns into 0.
            double dia = salarioAcumulado / meses / diasMes;

            double salen = 0;
            double diasPreAviso = 0;
            if (diferenciaMeses < 3)
                diasPreAviso = 0;
            else if (diferenciaMeses < 6)
                diasPreAviso = 7;
            else if (diferenciaMeses < 12)
                diasPreAviso = 15;
            else
                salen = diasPreAviso = 30;

            // For example, with 8 months, 2,400,000 over 6 months and 30 days is 13,333.33 a day,
            // and 15 days give 200,000.00.
            salen = Math.Round(diasPreAviso * dia, 2);
            if (double.IsNaN(salen) || double.IsInfinity(salen))
                salen = 0;

            clsInfoLiquidacionesDetalle vInfoLiquidacionesDetalle = new clsInfoLiquidacionesDetalle(-1, pIdEmpresa, clsInfoLiquidacionesDetalle.RubrosLiquidacion.PreAviso,
                salen, string.Empty, vFechaPrestaciones, salarioAcumulado, diasPreAviso);

            return vInfoLiquidacionesDetalle;
        }

        /// <summary>
        /// Saves a settlement and everything tied to it in one transaction. It replaces any
        /// existing version, writes the header and details, and posts the accounting entry for
        /// registered settlements. It then records monthly pay for the past year, applies loan
        /// deductions and refreshes the employee's last payments. Any failure rolls the whole
        /// transaction back and rethrows with the same message, keeping the original exception as
        /// the inner one.
        /// </summary>
        public void InsertarLiquidaciones(clsInfoLiquidaciones pInfoLiquidaciones, System.Collections.ArrayList pArrDetalles, string pUsuario, DataTable pDtRebajosPrestamos)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();

                // An id other than -1 means the settlement already exists. It is removed first,
                // and EliminarLiquidaciones also removes its entries and reverses its loan
                // payments.
                if (pInfoLiquidaciones.IdLiquidacion != -1)
                    EliminarLiquidaciones(pInfoLiquidaciones.IdLiquidacion, pInfoLiquidaciones.IdEmpresa, pInfoLiquidaciones.IdEmpleado);

                DALCheques.clsLiquidaciones vDLLiquidaciones = new DALCheques.clsLiquidaciones();
                clsLiquidacionesDetalle vDLLiquidacionesDetalle = new clsLiquidacionesDetalle();

                vDLLiquidaciones.InsertarLiquidaciones(pInfoLiquidaciones);

                // Each detail takes the header's IdLiquidacion as it stands after the header
                // insert. Every item in pArrDetalles must be a clsInfoLiquidacionesDetalle, or the
                // foreach cast throws.
                foreach (clsInfoLiquidacionesDetalle row in pArrDetalles)
                {
                    row.IdLiquidacion = pInfoLiquidaciones.IdLiquidacion;
                    vDLLiquidacionesDetalle.InsertarLiquidacionesDetalle(row);
                }

                // An accounting entry is made for every registered settlement. One saved with a total
                // of 0 is saved as Pagado and keeps its detail lines and no entry.
                if (pInfoLiquidaciones.Estado == clsInfoLiquidaciones.Estados.Registrado)
                {                    
                    GeneraAsientoLiquidacion(pInfoLiquidaciones, pArrDetalles, pUsuario);
                }

                clsAguinaldo vAguinaldo = new clsAguinaldo();
                // Covers the last twelve months: from the first day of the month eleven months
                // before the settlement date through that date. For example, 2024-03-15 gives
                // 2023-04-01 to 2024-03-15.
                DateTime vFecha = pInfoLiquidaciones.Fecha.AddYears(-1).AddMonths(1);
                DateTime vFechaInicio = new DateTime(vFecha.Year, vFecha.Month, 1);
                DataSet vInfoAcumulados = vAguinaldo.CargarAcumuladosXEmpleado(pInfoLiquidaciones.IdEmpresa, vFechaInicio, pInfoLiquidaciones.Fecha,
                    pInfoLiquidaciones.IdEmpleado);

                // Each row, with Anio, Mes and Acumulado parsed from text, becomes one monthly
                // record linked to this settlement.
                foreach (DataRow row in vInfoAcumulados.Tables[0].Rows)
                {
                    InsertarLiquidacionesUltimosPagos(pInfoLiquidaciones.IdLiquidacion, pInfoLiquidaciones.IdEmpresa, int.Parse(row["Anio"].ToString()),
                         int.Parse(row["Mes"].ToString()), double.Parse(row["Acumulado"].ToString()));
                }

                // Each loan row carries IdPrestamo, NumAbono, Abono and Saldo. The payment is
                // recorded on the settlement date and linked to this settlement's id.
                if (pDtRebajosPrestamos != null)
                {
                    clsPrestamoGeneral vPrestamoGeneral = new clsPrestamoGeneral();
                    foreach (DataRow row in pDtRebajosPrestamos.Rows)
                    {
                        vPrestamoGeneral.ModificarPrestamosAbono(long.Parse(row["IdPrestamo"].ToString()), pInfoLiquidaciones.IdEmpresa, pInfoLiquidaciones.Fecha,
                            int.Parse(row["NumAbono"].ToString()), double.Parse(row["Abono"].ToString()), double.Parse(row["Saldo"].ToString()), -1, 
                            pInfoLiquidaciones.IdLiquidacion, -1, -1);
                    }
                }

                

                // Called after every other write in the transaction.
                new clsEmpleados().ModificarUltimosPagos(pInfoLiquidaciones.IdEmpleado, pInfoLiquidaciones.IdEmpresa);

                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Writes one month of gross pay for a settlement. InsertarLiquidaciones calls it once per
        /// month inside its transaction.
        /// </summary>
        public void InsertarLiquidacionesUltimosPagos(long pIdLiquidacion, int pIdEmpresa, int pAnio, int pMes, double pBruto)
        {
            DALCheques.clsLiquidaciones vDLLiquidacionesDetalle = new DALCheques.clsLiquidaciones();
            vDLLiquidacionesDetalle.InsertarLiquidacionesUltimosPagos(pIdLiquidacion, pIdEmpresa, pAnio, pMes, pBruto);
        }

        /// <summary>
        /// Builds an approved accounting entry for the settlement. It adds one line per detail, on
        /// the account CuentaLiquidacion returns for that rubro and the employee's cost centre. It
        /// also adds a Cuentas por Pagar Empleados line for the header total. All amounts are
        /// rounded to two decimals.
        /// </summary>
        private void GeneraAsientoLiquidacion(clsInfoLiquidaciones pInfoLiquidacion, System.Collections.ArrayList pArrDetalles, string pUsuario)
        {
            clsAsientos vAsientos = new clsAsientos();
            clsEmpleados vEmpleados = new clsEmpleados();
            System.Collections.ArrayList vArrDetalles = new System.Collections.ArrayList();
            clsInfoEmpleados vInfoEmpleados = vEmpleados.CargarEmpleado(pInfoLiquidacion.IdEmpleado, pInfoLiquidacion.IdEmpresa, false);

            foreach (clsInfoLiquidacionesDetalle vInfoLiquidacion in pArrDetalles)
            {
                // Arreglo, Otros and RebajoPrestamo put their amount in the second amount position
                // of the line, and every other rubro uses the first. This places those three on
                // the same side as the payable line.
                if (vInfoLiquidacion.RubroLiquidacion == clsInfoLiquidacionesDetalle.RubrosLiquidacion.Arreglo ||
                    vInfoLiquidacion.RubroLiquidacion == clsInfoLiquidacionesDetalle.RubrosLiquidacion.Otros || 
                    vInfoLiquidacion.RubroLiquidacion == clsInfoLiquidacionesDetalle.RubrosLiquidacion.RebajoPrestamo)
                {
                    clsInfoAsientosDetalles vInfoAsientosDetalles1 = new clsInfoAsientosDetalles(-1, vInfoLiquidacion.IdEmpresa, vAsientos.CuentaLiquidacion(vInfoLiquidacion.RubroLiquidacion,
                    pInfoLiquidacion.IdEmpresa, vInfoEmpleados.IdCentroCosto), 0, Math.Round(vInfoLiquidacion.Monto, 2), vInfoEmpleados.IdCentroCosto,
                    "Liquidaciones (" + vInfoLiquidacion.RubroLiquidacion.ToString() + ")");
                    vArrDetalles.Add(vInfoAsientosDetalles1);
                }
                else
                {
                    clsInfoAsientosDetalles vInfoAsientosDetalles1 = new clsInfoAsientosDetalles(-1, vInfoLiquidacion.IdEmpresa, vAsientos.CuentaLiquidacion(vInfoLiquidacion.RubroLiquidacion,
                    pInfoLiquidacion.IdEmpresa, vInfoEmpleados.IdCentroCosto), Math.Round(vInfoLiquidacion.Monto, 2), 0, vInfoEmpleados.IdCentroCosto,
                    "Liquidaciones (" + vInfoLiquidacion.RubroLiquidacion.ToString() + ")");
                    vArrDetalles.Add(vInfoAsientosDetalles1);
                }
                
            }
            
            // The payable line is inserted at index 0 so it leads the entry. It passes an empty
            // cost centre rather than the employee's.
            clsInfoAsientosDetalles vInfoAsientosDetalles = new clsInfoAsientosDetalles(-1, pInfoLiquidacion.IdEmpresa, vAsientos.CuentaCXPEmpleados(pInfoLiquidacion.IdEmpresa, vInfoEmpleados.IdCentroCosto),
                0, Math.Round(pInfoLiquidacion.Monto, 2), "", "Cuentas por Pagar Empleados");
            vArrDetalles.Insert(0, vInfoAsientosDetalles);

            // The settlement id is the entry's reference. EliminarLiquidaciones finds the entry
            // again through this id together with the Liquidaciones module.
            clsInfoAsientos vInfoAsientos = new clsInfoAsientos(pInfoLiquidacion.IdEmpresa, pInfoLiquidacion.Fecha, "Liquidación de Empleado", clsInfoAsientos.Modulos.Liquidaciones,
                pInfoLiquidacion.IdLiquidacion.ToString(), vInfoEmpleados.NombreCompleto, pInfoLiquidacion.IdLiquidacion.ToString(), clsInfoAsientos.Estados.Aprobado, pUsuario);
            vAsientos.GeneraAsiento(vInfoAsientos, vArrDetalles);

        }

        /// <summary>
        /// Removes a settlement in one transaction. It deletes the settlement's accounting entries
        /// and the settlement itself. Then it passes each loan payment linked to the settlement
        /// back with its amount negated, dated today. Finally it refreshes the employee's last
        /// payments. Any failure rolls back and rethrows with the original as the inner exception.
        /// </summary>
        public void EliminarLiquidaciones(long pIdLiquidacion, int pIdEmpresa, long pIdEmpleado)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();

                clsAsientos vAsientos = new clsAsientos();
                vAsientos.EliminarAsientos(pIdLiquidacion.ToString(), clsInfoAsientos.Modulos.Liquidaciones, pIdEmpresa);
                DALCheques.clsLiquidaciones vDLLiquidaciones = new DALCheques.clsLiquidaciones();
                vDLLiquidaciones.EliminarLiquidaciones(pIdLiquidacion, pIdEmpresa);

                DALCheques.clsPrestamoGeneral vDLPrestamoGeneral = new DALCheques.clsPrestamoGeneral();
                System.Data.DataSet vInfoAbonosLiquidacion = new System.Data.DataSet();
                vInfoAbonosLiquidacion = vDLPrestamoGeneral.CargarAbonosLiquidacion(pIdEmpresa, pIdLiquidacion);

                foreach (System.Data.DataRow vInfoAbonos in vInfoAbonosLiquidacion.Tables[0].Rows)
                {
                    // A payment of 5,000 is passed as -5,000 along with its payment number.
                    vDLPrestamoGeneral.ActualizaSaldoFinalPrestamoXCobrar(long.Parse(
                                            vInfoAbonos["IdPrestamo"].ToString()), pIdEmpresa, -double.Parse(vInfoAbonos["MontoAbono"].ToString()), 
                        DateTime.Today, int.Parse(vInfoAbonos["NumAbono"].ToString()), -1);
                }

                new clsEmpleados().ModificarUltimosPagos(pIdEmpleado, pIdEmpresa);

                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Passes straight to the data layer, with no transaction of its own.
        /// </summary>
        public void ModificarLiquidaciones(clsInfoLiquidaciones pInfoLiquidaciones)
        {
            DALCheques.clsLiquidaciones vDLLiquidaciones = new DALCheques.clsLiquidaciones();
            vDLLiquidaciones.ModificarLiquidaciones(pInfoLiquidaciones);
        }

        /// <summary>
        /// Links a cheque to the settlement through the data layer, with no transaction of its own.
        /// </summary>
        public void RegistraPagoLiquidacion(long pIdLiquidacion, int pIdEmpresa, long pIdCheque)
        {
            DALCheques.clsLiquidaciones vDLLiquidaciones = new DALCheques.clsLiquidaciones();
            vDLLiquidaciones.RegistraPagoLiquidacion(pIdLiquidacion, pIdEmpresa, pIdCheque);
        }

        /// <summary>
        /// Last date stored for the rubro. CalcularServiciosProfesionales uses it as the start of
        /// its window.
        /// </summary>
        public DateTime ObtenerUltimaFecha(int pIdEmpresa, long pIdEmpleado, clsInfoLiquidacionesDetalle.RubrosLiquidacion pRubro)
        {
            DALCheques.clsLiquidaciones vDLLiquidaciones = new DALCheques.clsLiquidaciones();
            return vDLLiquidaciones.ObtenerUltimaFecha(pIdEmpresa, pIdEmpleado, pRubro);
        }
        public double ObtenerAcumulado(int pIdEmpresa, long pIdEmpleado, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsLiquidaciones vDLLiquidaciones = new DALCheques.clsLiquidaciones();
            return vDLLiquidaciones.ObtenerAcumulado(pIdEmpresa, pIdEmpleado, pFechaInicio, pFechaFin);
        }
        public double ObtenerAcumuladoServicios(int pIdEmpresa, long pIdEmpleado, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsLiquidaciones vDLLiquidaciones = new DALCheques.clsLiquidaciones();
            return vDLLiquidaciones.ObtenerAcumuladoServicios(pIdEmpresa, pIdEmpleado, pFechaInicio, pFechaFin);
        }
        /// <summary>
        /// Returns 0 when the data layer finds no rows. Otherwise it returns the RetencionSalarial
        /// value of the first row, parsed from text.
        /// </summary>
        public double ObtenerAcumuladoRetencion(int pIdEmpresa, long pIdEmpleado, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsLiquidaciones vDLLiquidaciones = new DALCheques.clsLiquidaciones();
            DataSet vInfo = vDLLiquidaciones.ObtenerAcumulados(pIdEmpresa, pIdEmpleado, pFechaInicio, pFechaFin);
            if (vInfo.Tables[0].Rows.Count == 0)
                return 0;
            return double.Parse(vInfo.Tables[0].Rows[0]["RetencionSalarial"].ToString());
        }
        /// <summary>
        /// Accumulated pay between two dates, limited to about the last six months. If the span
        /// exceeds six 30-day months, the start moves to six calendar months before the end plus
        /// three days. For example, an end of 2024-06-30 gives a start of 2024-01-02. Shorter spans
        /// are used as given.
        /// </summary>
        public double ObtenerAcumuladoUltimosSeisMeses(int pIdEmpresa, long pIdEmpleado, DateTime pFechaInicio, DateTime pFechaFin)
        {

            double meses = clsUtilidades.RestaDias(pFechaFin, pFechaInicio) / 30;
            meses = Math.Round(meses, 2);
            
            if(meses > 6)
            {
                pFechaInicio = pFechaFin.AddMonths(-6).AddDays(3);
            }

            return ObtenerAcumulado(pIdEmpresa, pIdEmpleado, pFechaInicio, pFechaFin);
        }
        public System.Data.DataSet CargarLiquidaciones(int pIdEmpresa, clsInfoLiquidaciones.Estados pEstado)
        {
            DALCheques.clsLiquidaciones vDALLiquidaciones = new DALCheques.clsLiquidaciones();
            return vDALLiquidaciones.CargarLiquidaciones(pIdEmpresa, pEstado);
        }
        public System.Data.DataSet CargarLiquidacionesUltimosPagos(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdLiquidacion, long pIdEmpleado)
        {
            DALCheques.clsLiquidaciones vDALLiquidaciones = new DALCheques.clsLiquidaciones();
            return vDALLiquidaciones.CargarLiquidacionesUltimosPagos(pIdEmpresa, pFechaInicio, pFechaFin, pIdLiquidacion, pIdEmpleado);
        }
        /// <summary>
        /// Reads one settlement's stored monthly records using a date range wide enough to cover
        /// any settlement, with -1 passed for the employee.
        /// </summary>
        public System.Data.DataSet CargarLiquidacionesUltimosPagos(int pIdEmpresa, long pIdLiquidacion)
        {
            return CargarLiquidacionesUltimosPagos(pIdEmpresa, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), pIdLiquidacion, -1);
        }

        public System.Data.DataSet BusquedaLiquidaciones(int pIdEmpresa, clsInfoLiquidaciones.Estados pEstado)
        {
            DALCheques.clsLiquidaciones vDALLiquidaciones = new DALCheques.clsLiquidaciones();
            return vDALLiquidaciones.BusquedaLiquidaciones(pIdEmpresa, pEstado);
        }

        /// <summary>
        /// pCodDepartamento defaults to an empty string, which the shorter overloads rely on by
        /// leaving it out.
        /// </summary>
        public System.Data.DataSet ReporteLiquidaciones(int pIdEmpresa, long pIdLiquidacion, string pListaCheques, string pIdCentroCosto, long pIdEmpleado,
            DateTime pFechaInicio, DateTime pFechaFin, string pCodDepartamento = "")
        {
            DALCheques.clsLiquidaciones vDALLiquidaciones = new DALCheques.clsLiquidaciones();
            return vDALLiquidaciones.ReporteLiquidaciones(pIdEmpresa, pIdLiquidacion, pListaCheques, pIdCentroCosto, pIdEmpleado, pFechaInicio, pFechaFin, pCodDepartamento);
        }
        /// <summary>
        /// Report filtered by a list of cheques, with -1 for the settlement and employee and the
        /// same wide date range.
        /// </summary>
        public System.Data.DataSet ReporteLiquidaciones(int pIdEmpresa, string pListaCheques)
        {
            return ReporteLiquidaciones(pIdEmpresa, -1, pListaCheques, string.Empty, -1, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"));
        }
        /// <summary>
        /// Report for a single settlement, with -1 for the employee and the same wide date range.
        /// </summary>
        public System.Data.DataSet ReporteLiquidaciones(int pIdEmpresa, long pIdLiquidacion)
        {
            return ReporteLiquidaciones(pIdEmpresa, pIdLiquidacion, string.Empty, string.Empty, -1, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"));
        }
        /// <summary>
        /// Passes the filters straight to the data layer.
        /// </summary>
        public System.Data.DataSet ReporteLiquidacionesXRubro(int pIdEmpresa, long pIdLiquidacion, long pIdEmpleado, clsInfoLiquidacionesDetalle.RubrosLiquidacion pIdRubroLiquidacion,
            DateTime pFechaInicio, DateTime pFechaFin, clsInfoLiquidaciones.Estados pEstado)
        {
            DALCheques.clsLiquidaciones vDALLiquidaciones = new DALCheques.clsLiquidaciones();
            return vDALLiquidaciones.ReporteLiquidacionesXRubro(pIdEmpresa, pIdLiquidacion, pIdEmpleado, pIdRubroLiquidacion, pFechaInicio, pFechaFin, pEstado);
        }
        
        /// <summary>
        /// Passes the company and bank-payroll filter straight to the data layer.
        /// </summary>
        public DataSet LiquidacionesColaboradores(int pIdEmpresa, string pIdBancoPlanilla)
        {
            DALCheques.clsLiquidaciones vDALLiquidaciones = new DALCheques.clsLiquidaciones();
            return vDALLiquidaciones.LiquidacionesColaboradores(pIdEmpresa, pIdBancoPlanilla);
        }

        /// <summary>
        /// Passes the company and date range straight to the data layer.
        /// </summary>
        public DataSet LiquidacionesColaboradoresXFecha(int pIdEmpresa, DateTime pFechaInicio,
            DateTime pFechaFin)
        {
            DALCheques.clsLiquidaciones vDALLiquidaciones = new DALCheques.clsLiquidaciones();
            return vDALLiquidaciones.LiquidacionesColaboradoresXFecha(pIdEmpresa, pFechaInicio, pFechaFin);
        }
    }
}
