/*
 * Business rules for accounting periods: simple operations pass straight to a new
 * DALCheques.clsPeriodosConta, while the two closing methods combine clsAsientos lookups, reports
 * and entry generation inside one clsConexionBD transaction. A close posts up to four entries. The
 * income-tax entry and the income and expense closing entries are dated at the period end, and the
 * opening entry is dated at the start of the next period. Each entry id is stored in its own slot
 * of a period through ActualizaAsientoPeriodo. The remaining methods total results-report rows by
 * account type, or compute taxes from the bracket rows loaded for a period and tax type. No state
 * is kept between calls.
 */
#region

using System;
using System.Collections;
using System.Data;
using DALCheques;
using InfoCheques;

#endregion

namespace BLLCheques
{
    /// <summary>
    /// Has no fields, so any instance can serve any caller; every method creates the DAL or
    /// clsAsientos object it needs and uses it only for that call.
    /// </summary>
    public class clsPeriodosConta
    {
        #region Constructores

        public clsPeriodosConta()
        {
        }

        #endregion

        #region Metodos

        /// <summary>
        /// Hands the info object to the DAL insert as it is; no dates, state or ids are checked at
        /// this layer.
        /// </summary>
        public void InsertarPeriodosConta(clsInfoPeriodosConta pInfoPeriodosConta)
        {
            DALCheques.clsPeriodosConta vPeriodosConta = new DALCheques.clsPeriodosConta();
            vPeriodosConta.InsertarPeriodosConta(pInfoPeriodosConta);
        }

        /// <summary>
        /// Forwards to the DAL delete for the pair of period id and company id; here the period
        /// comes first and the company second, the opposite of EliminarImpuestosRenta.
        /// </summary>
        public void EliminarPeriodosConta(long pIdPeriodo, int pIdEmpresa)
        {
            DALCheques.clsPeriodosConta vPeriodosConta = new DALCheques.clsPeriodosConta();
            vPeriodosConta.EliminarPeriodosConta(pIdPeriodo, pIdEmpresa);
        }

        /// <summary>
        /// Forwards the whole object to the DAL update. Both closing methods call it with an object
        /// loaded by CargarPeriodoConta, in which only Estado and IdPeriodoSgte have been changed.
        /// </summary>
        public void ModificarPeriodosConta(clsInfoPeriodosConta pInfoPeriodosConta)
        {
            DALCheques.clsPeriodosConta vPeriodosConta = new DALCheques.clsPeriodosConta();
            vPeriodosConta.ModificarPeriodosConta(pInfoPeriodosConta);
        }

        /// <summary>
        /// Changes only the state of one period; unlike CerrarPeriodo, no closing or opening
        /// entries are generated.
        /// </summary>
        public void ModificarEstadoPeriodosConta(long pIdPeriodo, int pIdEmpresa, clsInfoPeriodosConta.Estados pEstado)
        {
            DALCheques.clsPeriodosConta vPeriodosConta = new DALCheques.clsPeriodosConta();
            vPeriodosConta.ModificarEstadoPeriodosConta(pIdPeriodo, pIdEmpresa, pEstado);
        }

        /// <summary>
        /// Removes the bracket rows of one tax type for a period; the company comes first here, as
        /// in InsertarImpuestosRenta and CargarConfigImpuestoRenta.
        /// </summary>
        public void EliminarImpuestosRenta(int pIdEmpresa, long pIdPeriodo,
                                           clsInfoPeriodosConta.TiposImpuestoRenta pTipo)
        {
            DALCheques.clsPeriodosConta vPeriodosConta = new DALCheques.clsPeriodosConta();
            vPeriodosConta.EliminarImpuestosRenta(pIdEmpresa, pIdPeriodo, pTipo);
        }

        /// <summary>
        /// Adds one bracket row. The bracket methods below read PorcImpuesto as a whole-number
        /// percent, dividing it by 100, and ValorImpuestoSalario, ValorImpuestoRenta and
        /// ValorImpuestoRentaFisica read a Hasta of 0 as an open-ended top bracket.
        /// </summary>
        public void InsertarImpuestosRenta(int pIdEmpresa, long pIdPeriodo,
                                           clsInfoPeriodosConta.TiposImpuestoRenta pTipo,
                                           double pDesde, double pHasta, double pPorcImpuesto)
        {
            DALCheques.clsPeriodosConta vPeriodosConta = new DALCheques.clsPeriodosConta();
            vPeriodosConta.InsertarImpuestosRenta(pIdEmpresa, pIdPeriodo, pTipo, pDesde, pHasta, pPorcImpuesto);
        }

        /// <summary>
        /// The same DAL step that both closing methods run first inside their transactions; called
        /// from here it runs without any transaction started by this class.
        /// </summary>
        public void InicializaCierrePeriodo(long pIdPeriodo, long pIdSgtePeriodo, int pIdEmpresa)
        {
            DALCheques.clsPeriodosConta vPeriodosConta = new DALCheques.clsPeriodosConta();
            vPeriodosConta.InicializaCierrePeriodo(pIdPeriodo, pIdSgtePeriodo, pIdEmpresa);
        }

        /// <summary>
        /// Closes one period for the whole company. It posts the income-tax entry from the four
        /// amounts it is given and reads the trial balance limited to pIdCentroCosto. Income and
        /// expense balances are closed into the period-profit account. The period is then marked
        /// closed, and pIdSgtePeriodo is opened with the balance-sheet balances plus the tax and
        /// prior-profit lines. The four amounts are used exactly as passed; nothing here derives or
        /// checks them.
        /// </summary>
        public void CerrarPeriodo(int pIdEmpresa, long pIdPeriodo, long pIdSgtePeriodo, string pUsuario,
                                  string pIdCentroCosto,
                                  double pGastoImpuestoRenta, double pPagosParciales, double pRetencion,
                                  double pAplicarSaldoAFavor)
        {
            try
            {
                // The transaction starts before any read, so loading the period and
                // InicializaCierrePeriodo also run inside it.
                clsConexionBD.IniciaTransaccion();
                DALCheques.clsPeriodosConta vPeriodosConta = new DALCheques.clsPeriodosConta();
                // Supplies the dates and description used to date and label the entries. If the id
                // is not found this is null, and the first member access on it throws, which leads
                // to the rollback below.
                clsInfoPeriodosConta vInfoPeriodosConta = CargarPeriodoConta(pIdEmpresa, pIdPeriodo);
                // A single instance serves all account lookups, reports, the profit query and
                // entry generation for this close.
                clsAsientos vAsientos = new clsAsientos();
                vPeriodosConta.InicializaCierrePeriodo(pIdPeriodo, pIdSgtePeriodo, pIdEmpresa);
                ArrayList vDetalles = new ArrayList();
                // The five tax accounts are looked up with an empty cost-centre argument, while
                // the profit account further down is looked up with pIdCentroCosto.
                string vCuentaImpuestoRenta = vAsientos.CuentaImpuestoRenta(pIdEmpresa, "");
                string vCuentaAdelantos = vAsientos.CuentaAdelantosImpRenta(pIdEmpresa, "");
                string vCuentaRetencion = vAsientos.CuentaRetencionImpRenta(pIdEmpresa, "");
                string vCuentaGastoImpRenta = vAsientos.CuentaGastoImpRenta(pIdEmpresa, "");
                string vCuentaSaldoAFavorRenta = vAsientos.CuentaSaldoAFavorImpRenta(pIdEmpresa, "");

                // The tax expense goes in the first amount column, the debit side: the balance
                // loop below computes debit minus credit and carries asset balances in this same
                // column. Each amount that covers the expense goes in the second column, and a
                // zero amount adds no line.
                if (pGastoImpuestoRenta != 0)
                    vDetalles.Add(new clsInfoAsientosDetalles(-1, pIdEmpresa, vCuentaGastoImpRenta, pGastoImpuestoRenta,
                                                              0, "", "Gastos por Impuesto de Renta"));
                if (pPagosParciales != 0)
                    vDetalles.Add(new clsInfoAsientosDetalles(-1, pIdEmpresa, vCuentaAdelantos, 0, pPagosParciales, "",
                                                              "Adelantos Impuesto Renta"));
                if (pRetencion != 0)
                    vDetalles.Add(new clsInfoAsientosDetalles(-1, pIdEmpresa, vCuentaRetencion, 0, pRetencion, "",
                                                              "Retención"));
                if (pAplicarSaldoAFavor != 0)
                    vDetalles.Add(new clsInfoAsientosDetalles(-1, pIdEmpresa, vCuentaSaldoAFavorRenta, 0,
                                                              pAplicarSaldoAFavor, "", "Aplicar Saldo A Favor"));
                // What remains after withholding, advances and the applied credit balance is
                // credited to the payable account. If the coverage exceeds the expense, the excess
                // is debited to the credit-balance account instead. Example: expense 1000,
                // advances 300, withholding 200, applied 100 gives a payable of 400, so debits
                // 1000 equal credits 300+200+100+400. With an expense of 500 the difference is
                // -100, so 100 is debited to the credit-balance account and debits 600 equal
                // credits 600. A difference of exactly 0 adds neither line.
                if ((pGastoImpuestoRenta - pRetencion - pPagosParciales - pAplicarSaldoAFavor) > 0)
                    vDetalles.Add(new clsInfoAsientosDetalles(-1, pIdEmpresa, vCuentaImpuestoRenta, 0,
                                                              pGastoImpuestoRenta -
                                                              pRetencion - pPagosParciales - pAplicarSaldoAFavor, "",
                                                              "Impuesto de Renta"));
                if ((pGastoImpuestoRenta - pRetencion - pPagosParciales - pAplicarSaldoAFavor) < 0)
                    vDetalles.Add(new clsInfoAsientosDetalles(-1, pIdEmpresa, vCuentaSaldoAFavorRenta,
                                                              (pGastoImpuestoRenta - pRetencion -
                                                               pPagosParciales - pAplicarSaldoAFavor)*-1, 0, "",
                                                              "Saldo A Favor"));
                // Stays null when all four amounts are 0; then no tax entry is generated and the
                // period's tax-entry slot is left untouched.
                clsInfoAsientos vInfoAsientos = null;
                if (vDetalles.Count > 0)
                {
                    // The entry is dated at the end of the closing period; the trial balance read
                    // below leaves it out with the closing entries.
                    vInfoAsientos = new clsInfoAsientos(pIdEmpresa, vInfoPeriodosConta.FechaFin,
                                                        "Impuesto de Renta de Cierre de Periodo (" +
                                                        vInfoPeriodosConta.Descripcion + ")",
                                                        clsInfoAsientos.Modulos.Generados,
                                                        "", "", vInfoPeriodosConta.IdPeriodo + "-3",
                                                        clsInfoAsientos.Estados.Abierto, pUsuario);
                    // The id saved to the period on the next line is read from vInfoAsientos after
                    // GeneraAsiento has run, so these two calls must stay in this order.
                    vAsientos.GeneraAsiento(vInfoAsientos, vDetalles);
                    // The four numeric arguments after the company id are entry slots, and the
                    // others are passed as -1. The tax entry takes the fourth slot, income closing
                    // the third and expense closing the second. The opening entry takes the first
                    // slot, on the next period.
                    vPeriodosConta.ActualizaAsientoPeriodo(pIdPeriodo, pIdEmpresa, -1, -1, -1, vInfoAsientos.IdAsiento);
                }

                // Balances of every account from the period start to its end for pIdCentroCosto,
                // over all entry states. Only Tables[0] is used, with the columns CodigoCuenta,
                // TipoCuenta, SumaDebeAnterior, SumaHaberAnterior, SumaDebe and SumaHaber.
                // CerrarPeriodoXCentroCosto passes the same flags.
                DataSet vDsBalanceComprobacion = vAsientos.ReporteBalanceComprobacion(pIdEmpresa,
                                                                                      vInfoPeriodosConta.FechaInicio,
                                                                                      vInfoPeriodosConta.FechaFin,
                                                                                      clsInfoAsientos.Estados.Todos, 0,
                                                                                      true,
                                                                                      false, true, false,
                                                                                      pIdCentroCosto, false);
                // The three entry bodies are filled in one pass over the report: income closing,
                // expense closing, and the next period's opening lines.
                ArrayList vDetallesIngresos = new ArrayList();
                ArrayList vDetallesGastos = new ArrayList();
                ArrayList vDetallesBalance = new ArrayList();
                double vTotalIngresos = 0;
                double vTotalGastos = 0;
                double vSaldo = 0;
                string vCuenta = "";
                clsInfoCuentas.TiposCuenta vTipoCuenta;

                // Both closing entries post their offsetting lines against this profit account.
                string vCuentaUtilidadPer = vAsientos.CuentaUtilidadPeriodo(pIdEmpresa, pIdCentroCosto);
                // Rows are taken in report order; the order only affects the order of lines within
                // each entry.
                foreach (DataRow vDr in vDsBalanceComprobacion.Tables[0].Rows)
                {
                    vCuenta = vDr["CodigoCuenta"].ToString();
                    // TipoCuenta is parsed to the enum by its integer value; a non-numeric value,
                    // or an empty one from DBNull, throws and rolls the whole close back.
                    vTipoCuenta = (clsInfoCuentas.TiposCuenta) (int.Parse(vDr["TipoCuenta"].ToString()));
                    // The balance brought forward plus the period's movement, as debit minus
                    // credit. An asset with 500 debit before and 200 debit and 50 credit in the
                    // period gives 650. An income account normally comes out negative.
                    vSaldo =
                        (double.Parse(vDr["SumaDebeAnterior"].ToString()) -
                         double.Parse(vDr["SumaHaberAnterior"].ToString()) +
                         double.Parse(vDr["SumaDebe"].ToString()) -
                         double.Parse(vDr["SumaHaber"].ToString()));
                    // The report leaves the tax entry out; the tax amounts it credits are removed
                    // from the balances, so the closing lines match the balances left after the
                    // tax entry. The tax expense is closed by its own line below.
                    if (vCuenta == vCuentaAdelantos)
                        vSaldo -= pPagosParciales;
                    if (vCuenta == vCuentaRetencion)
                        vSaldo -= pRetencion;
                    if (vCuenta == vCuentaSaldoAFavorRenta)
                        vSaldo -= pAplicarSaldoAFavor;
                    // An account whose adjusted balance is exactly 0 gets no line in any of the
                    // three entries.
                    if (vSaldo != 0)
                    {
                        // Each income balance goes in the credit column with its own sign. A
                        // balance of -8000 becomes a credit of -8000, which cancels it, and
                        // vTotalIngresos sums these negatives.
                        if (vTipoCuenta == clsInfoCuentas.TiposCuenta.Ingreso)
                        {
                            vDetallesIngresos.Add(new clsInfoAsientosDetalles(-1, pIdEmpresa, vCuenta, 0, vSaldo, "",
                                                                              "Ingresos"));
                            vTotalIngresos += vSaldo;
                        }
                        // Expense and purchase balances, normally positive, are credited the same
                        // way to bring them to zero; both types add to vTotalGastos.
                        if (vTipoCuenta == clsInfoCuentas.TiposCuenta.Gasto ||
                            vTipoCuenta == clsInfoCuentas.TiposCuenta.Compras)
                        {
                            vDetallesGastos.Add(new clsInfoAsientosDetalles(-1, pIdEmpresa, vCuenta, 0, vSaldo, "",
                                                                            "Compras/Gastos"));
                            vTotalGastos += vSaldo;
                        }

                        // Only balance-sheet types carry into the opening entry, in the debit
                        // column with their sign kept, so liability and equity balances become
                        // negative debits. Income, expense and purchase accounts are not carried
                        // because they were closed above, and any other type adds no line.
                        switch (vTipoCuenta)
                        {
                            case clsInfoCuentas.TiposCuenta.Activo:
                            case clsInfoCuentas.TiposCuenta.Pasivo:
                            case clsInfoCuentas.TiposCuenta.Patrimonio:
                                vDetallesBalance.Add(new clsInfoAsientosDetalles(-1, pIdEmpresa, vCuenta, vSaldo, 0, "",
                                                                                 "Pasivo / Activo / Patrimonio"));
                                break;
                        }
                    }
                }
                // The offsetting debit for the summed income balances, which are -8000 for incomes
                // of -5000 and -3000. It is added even when vTotalIngresos is 0, so
                // vDetallesIngresos is never empty and the income entry below is always generated.
                vDetallesIngresos.Add(new clsInfoAsientosDetalles(-1, pIdEmpresa, vCuentaUtilidadPer, vTotalIngresos,
                                                                  0, "", "Utilidad Período"));
                // The expense-side offset includes the tax expense, which the next line credits
                // back, so the tax expense account also closes into profit. Expenses of 4000 and
                // tax of 1000 give a debit of 5000 against credits of 4000 and 1000. When
                // vTotalGastos is 0 neither line is added, whatever the tax amount.
                if (vTotalGastos != 0)
                    vDetallesGastos.Add(new clsInfoAsientosDetalles(-1, pIdEmpresa, vCuentaUtilidadPer,
                                                                    vTotalGastos + pGastoImpuestoRenta, 0, "",
                                                                    "Utilidad Período"));

                if ((pGastoImpuestoRenta != 0) && (vTotalGastos != 0))
                    vDetallesGastos.Add(new clsInfoAsientosDetalles(-1, pIdEmpresa, vCuentaGastoImpRenta, 0,
                                                                    pGastoImpuestoRenta, "", "Gastos por Impuesto Renta"));
                // vSaldo is reused for the net tax difference, the same expression that chose the
                // payable or credit-balance line of the tax entry.
                vSaldo = (pGastoImpuestoRenta - pPagosParciales - pRetencion - pAplicarSaldoAFavor);
                // Profit up to the period end for the cost centre, queried after the tax entry was
                // posted in this transaction; it feeds only the prior-periods profit line.
                double vUtilidadPeriodo = vAsientos.UtilidadPeriodo(pIdEmpresa, vInfoPeriodosConta.FechaFin,
                                                                    clsInfoAsientos.Estados.Todos, pIdCentroCosto);

                // The report left out the tax entry, so its net effect on the payable or
                // credit-balance account is added to the opening entry in the credit column, sign
                // kept. A difference of 400 credits the payable account 400. A difference of -100
                // credits the credit-balance account -100, which equals the 100 debit the tax
                // entry made.
                if (vSaldo != 0)
                {
                    vDetallesBalance.Add(new clsInfoAsientosDetalles(-1, pIdEmpresa,
                                                                     vSaldo > 0
                                                                         ? vCuentaImpuestoRenta
                                                                         : vCuentaSaldoAFavorRenta, 0, vSaldo, "",
                                                                     (vSaldo > 0
                                                                          ? "Impuesto Renta"
                                                                          : "Saldo A Favor Imp. Renta")));
                }

                // Profit after tax is carried to the prior-periods profit account: credited when
                // positive, otherwise debited by its absolute value. Profit 6000 with tax 1000
                // credits 5000, and profit 500 with tax 1000 debits 500. A result of 0 still adds
                // a zero debit line, so vDetallesBalance is never empty and the opening entry is
                // always generated.
                string vCuentaUtilidadPeriodosAnteriores =
                    vAsientos.CuentaUtilidadPeriodosAnteriores(pIdEmpresa, "");
                double vSaldoUtiPer = vUtilidadPeriodo - pGastoImpuestoRenta;
                if (vSaldoUtiPer > 0)
                    vDetallesBalance.Add(new clsInfoAsientosDetalles(-1, pIdEmpresa, vCuentaUtilidadPeriodosAnteriores,
                                                                     0, vSaldoUtiPer, "",
                                                                     "Utilidad Períodos Anteriores"));
                else
                    vDetallesBalance.Add(new clsInfoAsientosDetalles(-1, pIdEmpresa, vCuentaUtilidadPeriodosAnteriores,
                                                                     -vSaldoUtiPer, 0, "",
                                                                     "Utilidad Períodos Anteriores"));
                // Income closing entry dated at the period end, with a reference such as 12-1 for
                // period 12; its id goes to the period's third slot.
                if (vDetallesIngresos.Count > 0)
                {
                    vInfoAsientos = new clsInfoAsientos(pIdEmpresa, vInfoPeriodosConta.FechaFin,
                                                        "Cierre de Ingresos de Periodo (" +
                                                        vInfoPeriodosConta.Descripcion + ")",
                                                        clsInfoAsientos.Modulos.Generados,
                                                        "", "", vInfoPeriodosConta.IdPeriodo + "-1",
                                                        clsInfoAsientos.Estados.Abierto, pUsuario);
                    vAsientos.GeneraAsiento(vInfoAsientos, vDetallesIngresos);
                    vPeriodosConta.ActualizaAsientoPeriodo(pIdPeriodo, pIdEmpresa, -1, -1, vInfoAsientos.IdAsiento, -1);
                }
                // Expense closing entry with suffix -2, stored in the second slot; it is skipped
                // when no expense line was built.
                if (vDetallesGastos.Count > 0)
                {
                    vInfoAsientos = new clsInfoAsientos(pIdEmpresa, vInfoPeriodosConta.FechaFin,
                                                        "Cierre de Gastos de Periodo (" +
                                                        vInfoPeriodosConta.Descripcion + ")",
                                                        clsInfoAsientos.Modulos.Generados,
                                                        "", "", vInfoPeriodosConta.IdPeriodo + "-2",
                                                        clsInfoAsientos.Estados.Abierto, pUsuario);
                    vAsientos.GeneraAsiento(vInfoAsientos, vDetallesGastos);
                    vPeriodosConta.ActualizaAsientoPeriodo(pIdPeriodo, pIdEmpresa, -1, vInfoAsientos.IdAsiento, -1, -1);
                }
                // The closed state and the link to the next period are saved before the opening
                // entry is generated, and both happen inside the same transaction.
                vInfoPeriodosConta.Estado = clsInfoPeriodosConta.Estados.Cerrado;
                vInfoPeriodosConta.IdPeriodoSgte = pIdSgtePeriodo;
                ModificarPeriodosConta(vInfoPeriodosConta);
                if (vDetallesBalance.Count > 0)
                {
                    // vInfoPeriodosConta is replaced by the next period, so the opening entry
                    // takes that period's start date, description and id, with suffix -4; its id
                    // is stored in the next period's first slot. If pIdSgtePeriodo is not found,
                    // the null result throws here and everything rolls back.
                    vInfoPeriodosConta = CargarPeriodoConta(pIdEmpresa, pIdSgtePeriodo);
                    vInfoAsientos = new clsInfoAsientos(pIdEmpresa, vInfoPeriodosConta.FechaInicio,
                                                        "Asiento Apertura (" +
                                                        vInfoPeriodosConta.Descripcion + ")",
                                                        clsInfoAsientos.Modulos.AsientoApertura,
                                                        "", "", vInfoPeriodosConta.IdPeriodo + "-4",
                                                        clsInfoAsientos.Estados.Abierto, pUsuario);
                    vAsientos.GeneraAsiento(vInfoAsientos, vDetallesBalance);
                    vPeriodosConta.ActualizaAsientoPeriodo(pIdSgtePeriodo, pIdEmpresa, vInfoAsientos.IdAsiento, -1, -1,
                                                           -1);
                }
                // Reached only after every entry and every period update has succeeded.
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception vEx)
            {
                // Any failure rolls back and is rethrown as a plain Exception with the same
                // message, keeping the original as InnerException; callers see the base type, not
                // the original one.
                clsConexionBD.RollBackTransaccion();
                throw new Exception(vEx.Message, vEx);
            }
        }

        /// <summary>
        /// Same close as CerrarPeriodo, driven by a table of cost centres with the columns
        /// IdCentroCosto, Tipo, PagosParciales, Retencion, GastosImpRenta and SaldoAFavorRenta. The
        /// first pass gathers the tax lines of each centre into one tax entry. The second reads a
        /// trial balance per centre and appends its lines to lists shared by all centres. The
        /// result is still one income entry, one expense entry and one opening entry for the
        /// period.
        /// </summary>
        public void CerrarPeriodoXCentroCosto(int pIdEmpresa, long pIdPeriodo, long pIdSgtePeriodo, string pUsuario,
                                              DataTable pDtCentrosCosto)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();
                DALCheques.clsPeriodosConta vPeriodosConta = new DALCheques.clsPeriodosConta();
                clsInfoPeriodosConta vInfoPeriodosConta = CargarPeriodoConta(pIdEmpresa, pIdPeriodo);
                clsAsientos vAsientos = new clsAsientos();
                clsInfoAsientos vInfoAsientos = new clsInfoAsientos();
                vPeriodosConta.InicializaCierrePeriodo(pIdPeriodo, pIdSgtePeriodo, pIdEmpresa);
                ArrayList vDetallesIngresos = new ArrayList();
                ArrayList vDetallesGastos = new ArrayList();
                ArrayList vDetallesBalance = new ArrayList();
                ArrayList vDetallesImpuesto = new ArrayList();
                foreach (DataRow vDrCentroCosto in pDtCentrosCosto.Rows)
                {
                    // Rows whose Tipo reads as the string "1" add no tax lines in this pass.
                    if (vDrCentroCosto["Tipo"].ToString() == "1")
                        continue;
                    // Amounts are parsed from their string form with the current culture, so an
                    // empty or DBNull cell throws and rolls the close back.
                    double PagosParciales = double.Parse(vDrCentroCosto["PagosParciales"].ToString());
                    double Retencion = double.Parse(vDrCentroCosto["Retencion"].ToString());
                    double GastosImpRenta = double.Parse(vDrCentroCosto["GastosImpRenta"].ToString());
                    double vSaldoAFavorRenta = double.Parse(vDrCentroCosto["SaldoAFavorRenta"].ToString());
                    // Each tax account is looked up for this row's cost centre, so within the
                    // single tax entry every centre posts to its own accounts.
                    string vCuentaAdelantos = vAsientos.CuentaAdelantosImpRenta(pIdEmpresa,
                                                                                vDrCentroCosto["IdCentroCosto"]
                                                                                    .ToString());
                    string vCuentaRetencion = vAsientos.CuentaRetencionImpRenta(pIdEmpresa,
                                                                                vDrCentroCosto["IdCentroCosto"]
                                                                                    .ToString());
                    string vCuentaGastoImpRenta = vAsientos.CuentaGastoImpRenta(pIdEmpresa,
                                                                                vDrCentroCosto["IdCentroCosto"]
                                                                                    .ToString());
                    string vCuentaSaldoAFavorRenta = vAsientos.CuentaSaldoAFavorImpRenta(pIdEmpresa,
                                                                                         vDrCentroCosto["IdCentroCosto"]
                                                                                             .ToString());
                    string vCuentaImpuestoRenta = vAsientos.CuentaImpuestoRenta(pIdEmpresa,
                                                                                vDrCentroCosto["IdCentroCosto"]
                                                                                    .ToString());

                    // Same line rules as the whole-company tax entry, applied per centre. The
                    // expense is debited; advances, withholding and the applied credit balance are
                    // credited; the difference goes to payable or to the credit-balance account.
                    // Each centre's lines balance on their own, so the combined entry balances
                    // too.
                    if (GastosImpRenta != 0)
                        vDetallesImpuesto.Add(new clsInfoAsientosDetalles(-1, pIdEmpresa, vCuentaGastoImpRenta,
                                                                          GastosImpRenta, 0, "",
                                                                          "Gastos por Impuesto de Renta"));
                    if (PagosParciales != 0)
                        vDetallesImpuesto.Add(new clsInfoAsientosDetalles(-1, pIdEmpresa, vCuentaAdelantos, 0,
                                                                          PagosParciales, "",
                                                                          "Adelantos Impuesto Renta"));
                    if (Retencion != 0)
                        vDetallesImpuesto.Add(new clsInfoAsientosDetalles(-1, pIdEmpresa, vCuentaRetencion, 0,
                                                                          Retencion, "",
                                                                          "Retención"));
                    if (vSaldoAFavorRenta != 0)
                        vDetallesImpuesto.Add(new clsInfoAsientosDetalles(-1, pIdEmpresa, vCuentaSaldoAFavorRenta, 0,
                                                                          vSaldoAFavorRenta, "",
                                                                          "Aplicar Saldo A Favor"));
                    if ((GastosImpRenta - Retencion - PagosParciales - vSaldoAFavorRenta) > 0)
                        vDetallesImpuesto.Add(new clsInfoAsientosDetalles(-1, pIdEmpresa, vCuentaImpuestoRenta, 0,
                                                                          GastosImpRenta -
                                                                          Retencion - PagosParciales -
                                                                          vSaldoAFavorRenta, "",
                                                                          "Impuesto de Renta"));
                    if ((GastosImpRenta - Retencion - PagosParciales - vSaldoAFavorRenta) < 0)
                        vDetallesImpuesto.Add(new clsInfoAsientosDetalles(-1, pIdEmpresa, vCuentaSaldoAFavorRenta,
                                                                          (GastosImpRenta - Retencion - PagosParciales -
                                                                           vSaldoAFavorRenta)*-1, 0, "",
                                                                          "Saldo A Favor"));
                }
                // The tax entry is posted before the trial balances are read for each cost centre,
                // dated at the period end; they leave it out with the closing entries.
                if (vDetallesImpuesto.Count > 0)
                {
                    vInfoAsientos = new clsInfoAsientos(pIdEmpresa, vInfoPeriodosConta.FechaFin,
                                                        "Impuesto de Renta de Cierre de Periodo (" +
                                                        vInfoPeriodosConta.Descripcion + ")",
                                                        clsInfoAsientos.Modulos.Generados,
                                                        "", "", vInfoPeriodosConta.IdPeriodo + "-3",
                                                        clsInfoAsientos.Estados.Abierto, pUsuario);
                    vAsientos.GeneraAsiento(vInfoAsientos, vDetallesImpuesto);
                    vPeriodosConta.ActualizaAsientoPeriodo(pIdPeriodo, pIdEmpresa, -1, -1, -1, vInfoAsientos.IdAsiento);
                }

                // Second pass over every row, with no Tipo check, so rows skipped above still get
                // closing and opening lines here, and their amounts still adjust balances and feed
                // the tax and profit lines.
                foreach (DataRow vDrCentroCosto in pDtCentrosCosto.Rows)
                {
                    // Amounts and account lookups are read again for this pass rather than kept
                    // from the first one.
                    string vIdCentroCosto = vDrCentroCosto["IdCentroCosto"].ToString();
                    double PagosParciales = double.Parse(vDrCentroCosto["PagosParciales"].ToString());
                    double Retencion = double.Parse(vDrCentroCosto["Retencion"].ToString());
                    double GastosImpRenta = double.Parse(vDrCentroCosto["GastosImpRenta"].ToString());
                    double vSaldoAFavorRenta = double.Parse(vDrCentroCosto["SaldoAFavorRenta"].ToString());                        
                    string vCuentaAdelantos = vAsientos.CuentaAdelantosImpRenta(pIdEmpresa, vIdCentroCosto);
                    string vCuentaRetencion = vAsientos.CuentaRetencionImpRenta(pIdEmpresa, vIdCentroCosto);
                    string vCuentaGastoImpRenta = vAsientos.CuentaGastoImpRenta(pIdEmpresa, vIdCentroCosto);
                    string vCuentaImpuestoRenta = vAsientos.CuentaImpuestoRenta(pIdEmpresa, vIdCentroCosto);
                    string vCuentaSaldoAFavorRenta = vAsientos.CuentaSaldoAFavorImpRenta(pIdEmpresa, vIdCentroCosto);

                    // Trial balance limited to this centre, with the same dates and flags as in
                    // CerrarPeriodo; one report call is made per row.
                    DataSet vDsBalanceComprobacion = vAsientos.ReporteBalanceComprobacion(pIdEmpresa,
                                                                                          vInfoPeriodosConta.
                                                                                              FechaInicio,
                                                                                          vInfoPeriodosConta.FechaFin,
                                                                                          clsInfoAsientos.Estados.Todos,
                                                                                          0,
                                                                                          true, false, true, false,
                                                                                          vIdCentroCosto, false);
                    // These totals restart for each centre, while the three line lists keep
                    // growing across centres.
                    double vTotalIngresos = 0;
                    double vTotalGastos = 0;
                    double vSaldo = 0;
                    string vCuenta = "";
                    clsInfoCuentas.TiposCuenta vTipoCuenta;

                    string vCuentaUtilidadPer = vAsientos.CuentaUtilidadPeriodo(pIdEmpresa, vIdCentroCosto);
                    foreach (DataRow vDr in vDsBalanceComprobacion.Tables[0].Rows)
                    {
                        vCuenta = vDr["CodigoCuenta"].ToString();
                        vTipoCuenta = (clsInfoCuentas.TiposCuenta) (int.Parse(vDr["TipoCuenta"].ToString()));
                        vSaldo =
                            (double.Parse(vDr["SumaDebeAnterior"].ToString()) -
                             double.Parse(vDr["SumaHaberAnterior"].ToString()) +
                             double.Parse(vDr["SumaDebe"].ToString()) -
                             double.Parse(vDr["SumaHaber"].ToString()));
                        // As in the whole-company close, the credit-balance account is
                        // adjusted here by the applied balance.
                        if (vCuenta == vCuentaAdelantos)
                            vSaldo -= PagosParciales;
                        if (vCuenta == vCuentaSaldoAFavorRenta)
                            vSaldo -= vSaldoAFavorRenta;
                        if (vCuenta == vCuentaRetencion)
                            vSaldo -= Retencion;
                        // Line rules match CerrarPeriodo; only the line descriptions differ.
                        if (vSaldo != 0)
                        {
                            if (vTipoCuenta == clsInfoCuentas.TiposCuenta.Ingreso)
                            {
                                vDetallesIngresos.Add(new clsInfoAsientosDetalles(-1, pIdEmpresa, vCuenta, 0, vSaldo, "",
                                                                                  "Ingresos"));
                                vTotalIngresos += vSaldo;
                            }
                            if (vTipoCuenta == clsInfoCuentas.TiposCuenta.Gasto ||
                                vTipoCuenta == clsInfoCuentas.TiposCuenta.Compras)
                            {
                                vDetallesGastos.Add(new clsInfoAsientosDetalles(-1, pIdEmpresa, vCuenta, 0, vSaldo, "",
                                                                                "Gastos"));
                                vTotalGastos += vSaldo;
                            }

                            switch (vTipoCuenta)
                            {
                                case clsInfoCuentas.TiposCuenta.Activo:
                                case clsInfoCuentas.TiposCuenta.Pasivo:
                                case clsInfoCuentas.TiposCuenta.Patrimonio:
                                    vDetallesBalance.Add(new clsInfoAsientosDetalles(-1, pIdEmpresa, vCuenta, vSaldo, 0,
                                                                                     "",
                                                                                     "Activo / Pasivo / Patrimonio"));
                                    break;
                            }
                        }
                    }
                    // Unlike CerrarPeriodo, the profit line is added only when the centre's income
                    // balances sum to a non-zero value.
                    if (vTotalIngresos != 0)
                        vDetallesIngresos.Add(new clsInfoAsientosDetalles(-1, pIdEmpresa, vCuentaUtilidadPer,
                                                                          vTotalIngresos, 0, "",
                                                                          "Utilidad del Período"));
                    // Each centre closes its own tax expense through its own profit and
                    // tax-expense accounts, under the same both-non-zero condition as
                    // CerrarPeriodo.
                    if (vTotalGastos != 0)
                        vDetallesGastos.Add(new clsInfoAsientosDetalles(-1, pIdEmpresa, vCuentaUtilidadPer,
                                                                        vTotalGastos + GastosImpRenta, 0, "",
                                                                        "Utilidad del Período"));
                    if ((GastosImpRenta != 0) && (vTotalGastos != 0))
                        vDetallesGastos.Add(new clsInfoAsientosDetalles(-1, pIdEmpresa, vCuentaGastoImpRenta, 0,
                                                                        GastosImpRenta, "", "Gastos por Impuesto Renta"));

                    // This centre's net tax difference, carried to its own payable or
                    // credit-balance account in the opening entry, as in CerrarPeriodo.
                    vSaldo = (GastosImpRenta - PagosParciales - Retencion - vSaldoAFavorRenta);
                    // Profit of this centre up to the period end; its after-tax value goes to the
                    // centre's prior-periods profit account.
                    double vUtilidadPeriodo = vAsientos.UtilidadPeriodo(pIdEmpresa, vInfoPeriodosConta.FechaFin,
                                                                        clsInfoAsientos.Estados.Todos, vIdCentroCosto);

                    if (vSaldo != 0)
                    {
                        vDetallesBalance.Add(new clsInfoAsientosDetalles(-1, pIdEmpresa,
                                                                         vSaldo > 0
                                                                             ? vCuentaImpuestoRenta
                                                                             : vCuentaSaldoAFavorRenta, 0, vSaldo, "",
                                                                         (vSaldo > 0
                                                                              ? "Impuesto Renta"
                                                                              : "Saldo A Favor Imp. Renta")));
                    }

                    // Looked up for each centre here, whereas CerrarPeriodo passes an empty centre
                    // argument for this account.
                    string vCuentaUtilidadPeriodosAnteriores =
                        vAsientos.CuentaUtilidadPeriodosAnteriores(pIdEmpresa, vIdCentroCosto);
                    double vSaldoUtiPer = vUtilidadPeriodo - GastosImpRenta;
                    // Added for every row, including rows with Tipo "1", so the opening entry is
                    // generated whenever the table has rows.
                    if (vSaldoUtiPer > 0)
                        vDetallesBalance.Add(new clsInfoAsientosDetalles(-1, pIdEmpresa,
                                                                         vCuentaUtilidadPeriodosAnteriores, 0,
                                                                         vSaldoUtiPer, "",
                                                                         "Utilidad de Períodos Anteriores"));
                    else
                        vDetallesBalance.Add(new clsInfoAsientosDetalles(-1, pIdEmpresa,
                                                                         vCuentaUtilidadPeriodosAnteriores,
                                                                         -vSaldoUtiPer, 0, "",
                                                                         "Utilidad de Períodos Anteriores"));
                }
                // One income entry for all centres; the list is empty only when no centre had a
                // non-zero income balance, and then no entry or slot update is made.
                if (vDetallesIngresos.Count > 0)
                {
                    vInfoAsientos = new clsInfoAsientos(pIdEmpresa, vInfoPeriodosConta.FechaFin,
                                                        "Cierre de Ingresos de Periodo (" +
                                                        vInfoPeriodosConta.Descripcion + ")",
                                                        clsInfoAsientos.Modulos.Generados,
                                                        "", "", vInfoPeriodosConta.IdPeriodo + "-1",
                                                        clsInfoAsientos.Estados.Abierto, pUsuario);
                    vAsientos.GeneraAsiento(vInfoAsientos, vDetallesIngresos);
                    vPeriodosConta.ActualizaAsientoPeriodo(pIdPeriodo, pIdEmpresa, -1, -1, vInfoAsientos.IdAsiento, -1);
                }
                // One expense entry for all centres, with the same suffix and slot as in
                // CerrarPeriodo.
                if (vDetallesGastos.Count > 0)
                {
                    vInfoAsientos = new clsInfoAsientos(pIdEmpresa, vInfoPeriodosConta.FechaFin,
                                                        "Cierre de Gastos de Periodo (" +
                                                        vInfoPeriodosConta.Descripcion + ")",
                                                        clsInfoAsientos.Modulos.Generados,
                                                        "", "", vInfoPeriodosConta.IdPeriodo + "-2",
                                                        clsInfoAsientos.Estados.Abierto, pUsuario);
                    vAsientos.GeneraAsiento(vInfoAsientos, vDetallesGastos);
                    vPeriodosConta.ActualizaAsientoPeriodo(pIdPeriodo, pIdEmpresa, -1, vInfoAsientos.IdAsiento, -1, -1);
                }
                // Same order as CerrarPeriodo: save the closed state and the next-period link,
                // then build the opening entry on the next period.
                vInfoPeriodosConta.Estado = clsInfoPeriodosConta.Estados.Cerrado;
                vInfoPeriodosConta.IdPeriodoSgte = pIdSgtePeriodo;
                ModificarPeriodosConta(vInfoPeriodosConta);
                // Empty only when pDtCentrosCosto has no rows.
                if (vDetallesBalance.Count > 0)
                {
                    vInfoPeriodosConta = CargarPeriodoConta(pIdEmpresa, pIdSgtePeriodo);
                    vInfoAsientos = new clsInfoAsientos(pIdEmpresa, vInfoPeriodosConta.FechaInicio,
                                                        "Asiento Apertura (" +
                                                        vInfoPeriodosConta.Descripcion + ")",
                                                        clsInfoAsientos.Modulos.AsientoApertura,
                                                        "", "", vInfoPeriodosConta.IdPeriodo + "-4",
                                                        clsInfoAsientos.Estados.Abierto, pUsuario);
                    vAsientos.GeneraAsiento(vInfoAsientos, vDetallesBalance);
                    vPeriodosConta.ActualizaAsientoPeriodo(pIdSgtePeriodo, pIdEmpresa, vInfoAsientos.IdAsiento, -1, -1,
                                                           -1);
                }
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception vEx)
            {
                // Same rollback and wrap-and-rethrow as CerrarPeriodo.
                clsConexionBD.RollBackTransaccion();
                throw new Exception(vEx.Message, vEx);
            }
        }

        /// <summary>
        /// Forwards the given state to the DAL's own reactivation call; no entry generated at
        /// closing is removed at this layer.
        /// </summary>
        public void ReactivarPeriodo(long pIdPeriodo, int pIdEmpresa, clsInfoPeriodosConta.Estados pEstado)
        {
            DALCheques.clsPeriodosConta vPeriodosConta = new DALCheques.clsPeriodosConta();
            vPeriodosConta.ReactivarPeriodo(pIdPeriodo, pIdEmpresa, pEstado);
        }

        /// <summary>
        /// Profit before tax from the results report up to pFechaFinPeriodo for the cost centre.
        /// Income is credit minus debit, expenses and purchases are debit minus credit, and other
        /// types are ignored. Income 10000, purchases 4000 and expenses 3000 give 3000.
        /// TotalIngresos, TotalGastos, TotalCostos and CargarDatosCierrePerido call the report with
        /// the same arguments.
        /// </summary>
        public double UtilidadBrutaPeriodo(int pIdEmpresa, DateTime pFechaFinPeriodo, string pIdCentroCosto)
        {
            clsAsientos vAsientos = new clsAsientos();
            DataSet vDsStaResumen = vAsientos.ReporteEstadoResultados(pIdEmpresa, pFechaFinPeriodo,
                                                                      clsInfoAsientos.Estados.Todos, pIdCentroCosto, 1,
                                                                      false, true, false,
                                                                      "", 0);
            double vTotalIngresos = 0;
            double vTotalCostos = 0;
            double vTotalGastos = 0;
            foreach (DataRow vDr in vDsStaResumen.Tables[0].Rows)
            {
                switch ((clsInfoCuentas.TiposCuenta) (int.Parse(vDr["TipoCuenta"].ToString())))
                {
                    case clsInfoCuentas.TiposCuenta.Ingreso:
                        vTotalIngresos += double.Parse(vDr["SumaHaber"].ToString()) -
                                          double.Parse(vDr["SumaDebe"].ToString());
                        break;
                    case clsInfoCuentas.TiposCuenta.Gasto:
                        vTotalGastos += double.Parse(vDr["SumaDebe"].ToString()) -
                                        double.Parse(vDr["SumaHaber"].ToString());
                        break;
                    case clsInfoCuentas.TiposCuenta.Compras:
                        vTotalCostos += double.Parse(vDr["SumaDebe"].ToString()) -
                                        double.Parse(vDr["SumaHaber"].ToString());
                        break;
                }
            }

            return vTotalIngresos - vTotalCostos - vTotalGastos;
        }

        /// <summary>
        /// Only the income part of UtilidadBrutaPeriodo's sum, positive for credit balances.
        /// </summary>
        public double TotalIngresos(int pIdEmpresa, DateTime pFechaFinPeriodo, string pIdCentroCosto)
        {
            clsAsientos vAsientos = new clsAsientos();
            DataSet vDsStaResumen = vAsientos.ReporteEstadoResultados(pIdEmpresa, pFechaFinPeriodo,
                                                                      clsInfoAsientos.Estados.Todos, pIdCentroCosto, 1,
                                                                      false,
                                                                      true, false,
                                                                      "", 0);
            double vTotalIngresos = 0;
            foreach (DataRow vDr in vDsStaResumen.Tables[0].Rows)
            {
                switch ((clsInfoCuentas.TiposCuenta) (int.Parse(vDr["TipoCuenta"].ToString())))
                {
                    case clsInfoCuentas.TiposCuenta.Ingreso:
                        vTotalIngresos += double.Parse(vDr["SumaHaber"].ToString()) -
                                          double.Parse(vDr["SumaDebe"].ToString());
                        break;
                }
            }
            return vTotalIngresos;
        }

        /// <summary>
        /// Only Gasto-type accounts; purchases are counted in TotalCostos instead.
        /// </summary>
        public double TotalGastos(int pIdEmpresa, DateTime pFechaFinPeriodo, string pIdCentroCosto)
        {
            clsAsientos vAsientos = new clsAsientos();
            DataSet vDsStaResumen = vAsientos.ReporteEstadoResultados(pIdEmpresa, pFechaFinPeriodo,
                                                                      clsInfoAsientos.Estados.Todos, pIdCentroCosto, 1,
                                                                      false,
                                                                      true, false,
                                                                      "", 0);
            double vTotal = 0;
            foreach (DataRow vDr in vDsStaResumen.Tables[0].Rows)
            {
                switch ((clsInfoCuentas.TiposCuenta) (int.Parse(vDr["TipoCuenta"].ToString())))
                {
                    case clsInfoCuentas.TiposCuenta.Gasto:
                        vTotal += double.Parse(vDr["SumaDebe"].ToString()) - double.Parse(vDr["SumaHaber"].ToString());
                        break;
                }
            }
            return vTotal;
        }

        /// <summary>
        /// Costs here are the Compras-type accounts, debit minus credit.
        /// </summary>
        public double TotalCostos(int pIdEmpresa, DateTime pFechaFinPeriodo, string pIdCentroCosto)
        {
            clsAsientos vAsientos = new clsAsientos();
            DataSet vDsStaResumen = vAsientos.ReporteEstadoResultados(pIdEmpresa, pFechaFinPeriodo,
                                                                      clsInfoAsientos.Estados.Todos, pIdCentroCosto, 1,
                                                                      false,
                                                                      true, false,
                                                                      "", 0);
            double vTotal = 0;
            foreach (DataRow vDr in vDsStaResumen.Tables[0].Rows)
            {
                switch ((clsInfoCuentas.TiposCuenta) (int.Parse(vDr["TipoCuenta"].ToString())))
                {
                    case clsInfoCuentas.TiposCuenta.Compras:
                        vTotal += double.Parse(vDr["SumaDebe"].ToString()) - double.Parse(vDr["SumaHaber"].ToString());
                        break;
                }
            }
            return vTotal;
        }

        //Estructura pública
        public struct SCierrePerido
        {
            /// <summary>
            /// Filled by CargarDatosCierrePerido with the same sums that TotalIngresos, TotalCostos
            /// and TotalGastos return.
            /// </summary>
            public double Ingresos;
      public double Costos;
      public double Gastos;
            /// <summary>
            /// Income minus costs minus expenses, before any tax.
            /// </summary>
            public double UtilidadBruta;
            /// <summary>
            /// Annual amount: number of children times MontoXHijo times 12; 0 for PersonaJuridica.
            /// </summary>
            public double CreditoHijos;
            /// <summary>
            /// Annual amount: MontoXConyugue times 12 when the state is Casado; otherwise 0, and
            /// always 0 for PersonaJuridica.
            /// </summary>
            public double CreditosConyuge;
            /// <summary>
            /// The tax result with both credits added back.
            /// </summary>
            public double RentaXPagarAntesCreditos;
            /// <summary>
            /// The tax value exactly as returned by the tax method, which for individuals already
            /// has the credits subtracted and is floored at 0.
            /// </summary>
            public double RentaXPagarDespuesCreditos;
        }


        /// <summary>
        /// Builds the closing summary for a company at pFechaFinPeriodo: results totals first, then
        /// income tax by company type, then annual family credits from the period found for the
        /// date. PersonaJuridica companies get tax from income and profit, with no credits. Every
        /// other type gets the progressive individual tax on profit, already reduced by the annual
        /// credits.
        /// </summary>
        public clsPeriodosConta.SCierrePerido CargarDatosCierrePerido(clsInfoEmpresa pInfoEmpresa, DateTime pFechaFinPeriodo, string pIdCentroCosto)
        {
            clsAsientos vAsientos = new clsAsientos();
            DataSet vDsStaResumen = vAsientos.ReporteEstadoResultados(pInfoEmpresa.IdEmpresa, pFechaFinPeriodo,
                                                                      clsInfoAsientos.Estados.Todos, pIdCentroCosto, 1, false,
                                                                      true, false,
                                                                      "", 0);
      double  vTotalIngresos = 0;
      double  vTotalCostos = 0;
      double  vTotalGastos = 0;
      double  vTotalImpuestosRenta = 0;
      SCierrePerido vCierre;
    vCierre = new SCierrePerido();
           
      foreach (DataRow vDr in vDsStaResumen.Tables[0].Rows)
            {
       switch ((clsInfoCuentas.TiposCuenta) (int.Parse(vDr["TipoCuenta"].ToString())))
                {
                    case clsInfoCuentas.TiposCuenta.Ingreso:
                        vTotalIngresos += double.Parse(vDr["SumaHaber"].ToString()) -
                                          double.Parse(vDr["SumaDebe"].ToString());
                        break;
                    case clsInfoCuentas.TiposCuenta.Gasto:
                        vTotalGastos += double.Parse(vDr["SumaDebe"].ToString()) -
                                        double.Parse(vDr["SumaHaber"].ToString());
                        break;
                    case clsInfoCuentas.TiposCuenta.Compras:
                        vTotalCostos += double.Parse(vDr["SumaDebe"].ToString()) -
                                        double.Parse(vDr["SumaHaber"].ToString());
                        break;
                }
            }

      // Stored before any tax; the same figures that UtilidadBrutaPeriodo and the three total
      // methods produce.
      vCierre.Ingresos = vTotalIngresos;
      vCierre.Costos = vTotalCostos;
      vCierre.Gastos = vTotalGastos;
      vCierre.UtilidadBruta = vTotalIngresos - vTotalCostos - vTotalGastos;

      //Impuesto a la Renta
      clsInfoPeriodosConta vFilaPeriodo = VerificaPeriodosConta(pInfoEmpresa.IdEmpresa, pFechaFinPeriodo);
                        DALCheques.clsPeriodosConta vPeriodosConta = new DALCheques.clsPeriodosConta();
      // vFilaPeriodo comes from the period found for pFechaFinPeriodo; if none is found it is null
      // and the credit lines below throw. PersonaJuridica uses income and profit; any other type
      // uses profit with children and marital state.
      vTotalImpuestosRenta = pInfoEmpresa.Tipo == clsInfoEmpresa.TiposEmpresa.PersonaJuridica
                                 ? ValorImpuestoRentaJuridica(pInfoEmpresa.IdEmpresa, pFechaFinPeriodo,
                                                              clsInfoPeriodosConta.TiposImpuestoRenta.PersonaJuridica,
                                                              vTotalIngresos, vTotalIngresos - vTotalCostos - vTotalGastos)
                                 : ValorImpuestoRentaFisica(pInfoEmpresa.IdEmpresa, pFechaFinPeriodo,
                                                            clsInfoPeriodosConta.TiposImpuestoRenta.PersonaFisica, 
                                                            vTotalIngresos - vTotalCostos - vTotalGastos,
                                                            pInfoEmpresa.CantHijos, pInfoEmpresa.EstadoCivil);
      // For a married individual with MontoXConyugue 15 this gives 180, the same annual figure
      // that ValorImpuestoRentaFisica subtracts.
      vCierre.CreditosConyuge = pInfoEmpresa.Tipo == clsInfoEmpresa.TiposEmpresa.PersonaJuridica
                    ? 0
                    : ((pInfoEmpresa.EstadoCivil == clsInfoEmpresa.EstadosCiviles.Casado) ? vFilaPeriodo.MontoXConyugue*12 : 0); // Precio Global Anualizado
      vCierre.CreditoHijos = pInfoEmpresa.Tipo == clsInfoEmpresa.TiposEmpresa.PersonaJuridica
                    ? 0
                    : ((pInfoEmpresa.CantHijos*vFilaPeriodo.MontoXHijo*12)); // Precio Global Anualizado

      // Adds the credits back to recover the tax before credits. Tax of 500 with credits of 240
      // and 180 makes the individual method return 80, and this gives 500. When the credits exceed
      // the tax the method returns 0, so this field equals the credits alone: 300 tax with 420
      // credits gives 420.
      vCierre.RentaXPagarAntesCreditos = vTotalImpuestosRenta + vCierre.CreditoHijos + vCierre.CreditosConyuge ;
      vCierre.RentaXPagarDespuesCreditos = vTotalImpuestosRenta;

      return vCierre;
        }

        /// <summary>
        /// Passes -1 as the period id to the same DAL call that CargarPeriodoConta uses with a real
        /// id, and returns the DataSet unchanged.
        /// </summary>
        public DataSet CargarPeriodosConta(int pIdEmpresa)
        {
            DALCheques.clsPeriodosConta vPeriodosConta = new DALCheques.clsPeriodosConta();
            return vPeriodosConta.CargarPeriodosConta(pIdEmpresa, -1);
        }

        /// <summary>
        /// Maps the first row of the DAL result into an info object, keeping the period id that was
        /// passed in, and returns null when no row comes back. Each column is parsed from its
        /// string form with the current culture, so a DBNull in a numeric or date column throws.
        /// </summary>
        public clsInfoPeriodosConta CargarPeriodoConta(int pIdEmpresa, long pIdPeriodo)
        {
            clsInfoPeriodosConta vInfoPeriodosConta = null;
            DALCheques.clsPeriodosConta vPeriodosConta = new DALCheques.clsPeriodosConta();
            DataSet vDs = vPeriodosConta.CargarPeriodosConta(pIdEmpresa, pIdPeriodo);
            if (vDs.Tables[0].Rows.Count > 0)
            {
                DataRow vDrPeriodo = vDs.Tables[0].Rows[0];
                vInfoPeriodosConta = new clsInfoPeriodosConta(pIdPeriodo, pIdEmpresa,
                                                              vDrPeriodo["Descripcion"].ToString(),
                                                              DateTime.Parse(vDrPeriodo["FechaInicio"].ToString()),
                                                              DateTime.Parse(vDrPeriodo["FechaFin"].ToString()),
                                                              long.Parse(vDrPeriodo["IdAsientoInicial"].ToString()),
                                                              long.Parse(vDrPeriodo["IdPeriodoSgte"].ToString()),
                                                              (clsInfoPeriodosConta.Estados)
                                                              int.Parse(vDrPeriodo["Estado"].ToString()),
                                                              double.Parse(vDrPeriodo["MontoXConyugue"].ToString()),
                                                              double.Parse(vDrPeriodo["MontoXHijo"].ToString()),
                                                              double.Parse(vDrPeriodo["PorcIVAAnterior"].ToString()));
            }
            return vInfoPeriodosConta;
        }

        public DataTable CargarEstadosPeriodos()
        {
            DataTable vDt = new DataTable();
            vDt.Columns.Add("Codigo");
            vDt.Columns.Add("Descripcion");
            vDt.Rows.Add(new object[] {((int) clsInfoPeriodosConta.Estados.Activo), "Activo"});
            vDt.Rows.Add(new object[] {((int) clsInfoPeriodosConta.Estados.Cerrado), "Cerrado"});
            vDt.Rows.Add(new object[]
                             {((int) clsInfoPeriodosConta.Estados.PorRecalcular), "PorRecalcular"});
            vDt.Rows.Add(new object[]
                             {((int) clsInfoPeriodosConta.Estados.Protegido), "Protegido"});
            return vDt;
        }

        /// <summary>
        /// Same mapping as CargarPeriodoConta, but the period id is read from the row because only
        /// a company and a date are given. Returns null when no row comes back; if several rows
        /// come back, only the first is used.
        /// </summary>
        public clsInfoPeriodosConta VerificaPeriodosConta(int pIdEmpresa, DateTime pFecha)
        {
            DALCheques.clsPeriodosConta vPeriodosConta = new DALCheques.clsPeriodosConta();
            DataSet vDsPeriodos = vPeriodosConta.VerificaPeriodosConta(pIdEmpresa, pFecha);
            if (vDsPeriodos.Tables[0].Rows.Count > 0)
                return new clsInfoPeriodosConta(long.Parse(vDsPeriodos.Tables[0].Rows[0]["IdPeriodo"].ToString()),
                                                pIdEmpresa,
                                                vDsPeriodos.Tables[0].Rows[0]["Descripcion"].ToString(),
                                                DateTime.Parse(vDsPeriodos.Tables[0].Rows[0]["FechaInicio"].ToString()),
                                                DateTime.Parse(vDsPeriodos.Tables[0].Rows[0]["FechaFin"].ToString()),
                                                long.Parse(
                                                    vDsPeriodos.Tables[0].Rows[0]["IdAsientoInicial"].ToString()),
                                                long.Parse(vDsPeriodos.Tables[0].Rows[0]["IdPeriodoSgte"].ToString()),
                                                (clsInfoPeriodosConta.Estados)
                                                int.Parse(vDsPeriodos.Tables[0].Rows[0]["Estado"].ToString()),
                                                double.Parse(vDsPeriodos.Tables[0].Rows[0]["MontoXConyugue"].ToString()),
                                                double.Parse(vDsPeriodos.Tables[0].Rows[0]["MontoXHijo"].ToString()),
                                                double.Parse(
                                                    vDsPeriodos.Tables[0].Rows[0]["PorcIVAAnterior"].ToString()));
            else
                return null;
        }

        public DataSet BusquedaPeriodosConta(int pIdEmpresa)
        {
            DALCheques.clsPeriodosConta vPeriodosConta = new DALCheques.clsPeriodosConta();
            return vPeriodosConta.BusquedaPeriodosConta(pIdEmpresa, clsInfoPeriodosConta.Estados.Todos);
        }

        /// <summary>
        /// Returns the bracket rows for one tax type and period as the DAL gives them; the bracket
        /// methods below walk them in that row order.
        /// </summary>
        public DataSet CargarConfigImpuestoRenta(int pIdEmpresa, long pIdPeriodo,
                                                 clsInfoPeriodosConta.TiposImpuestoRenta pTipo)
        {
            DALCheques.clsPeriodosConta vPeriodosConta = new DALCheques.clsPeriodosConta();
            return vPeriodosConta.CargarConfigImpuestoRenta(pIdEmpresa, pIdPeriodo, pTipo);
        }


        /// <summary>
        /// Progressive salary tax for the period that contains pFecha. Each full bracket below
        /// pMonto is taxed, plus the part of the bracket pMonto falls in; then the monthly spouse
        /// and per-child credits are subtracted and the result is floored at 0. Rows must arrive in
        /// ascending order for the break to stop at the right bracket.
        /// </summary>
        public double ValorImpuestoSalario(int pIdEmpresa, DateTime pFecha,
                                           clsInfoPeriodosConta.TiposImpuestoRenta pTipo, double pMonto,
                                           int pCantHijos, clsInfoEmpleados.EstadosCiviles pEstadoCivil)
        {
            double vImpuestoRenta = 0;
            // A date with no period makes vFilaPeriodo null, so the next line throws.
            clsInfoPeriodosConta vFilaPeriodo = VerificaPeriodosConta(pIdEmpresa, pFecha);
            DALCheques.clsPeriodosConta vPeriodosConta = new DALCheques.clsPeriodosConta();
            DataSet vDsRangosImpuesto = vPeriodosConta.CargarConfigImpuestoRenta(pIdEmpresa, vFilaPeriodo.IdPeriodo, pTipo);
            foreach (DataRow vDrRangos in vDsRangosImpuesto.Tables[0].Rows)
            {
                double vDesde = double.Parse(vDrRangos["Desde"].ToString());
                double vHasta = double.Parse(vDrRangos["Hasta"].ToString());
                // A Hasta of 0 marks the open-ended top bracket.
                if (vHasta == 0)
                    vHasta = Double.MaxValue;
                double vPorc = double.Parse(vDrRangos["PorcImpuesto"].ToString());
                // Example with brackets 0–1000 at 0%, 1000–1500 at 10% and 1500–0 at 15%: a pMonto
                // of 2000 adds 0, then 50, then (2000 − 1500) × 15% = 75, for a total of 125. A
                // pMonto exactly equal to a Hasta goes to the else branch and stops in that
                // bracket.
                if (pMonto > vHasta)
                {
                    vImpuestoRenta += (vHasta - vDesde)*vPorc/100;
                }
                else
                {
                    vImpuestoRenta += (pMonto - vDesde)*vPorc/100;
                    break;
                }
            }
            //Aplicar Creditos 
            if (pEstadoCivil == clsInfoEmpleados.EstadosCiviles.Casado)
                vImpuestoRenta -= vFilaPeriodo.MontoXConyugue;
            // The credits here are the period's monthly amounts, not multiplied by 12 as in
            // ValorImpuestoRentaFisica. With 125 tax, married at 15 and two children at 10 each:
            // 125 − 15 − 20 = 90.
            vImpuestoRenta -= pCantHijos*vFilaPeriodo.MontoXHijo;
            // The floor also covers a pMonto below the first Desde, where the partial-bracket term
            // is negative.
            if (vImpuestoRenta < 0)
                vImpuestoRenta = 0;
            return vImpuestoRenta;
        }

        /// <summary>
        /// Flat rather than progressive: the first bracket whose Hasta (0 meaning open-ended) is at
        /// least pMontoIngresos sets the rate, and that rate applies to the whole pUtilidadBruta.
        /// Brackets up to 50000 at 10% and open at 20%, with income 80000 and profit 20000, give
        /// 4000. Returns 0 when no bracket matches, including an empty table; the period is chosen
        /// by id, not by date.
        /// </summary>
        public double ValorImpuestoRenta(int pIdEmpresa, long pIdPeriodo, clsInfoPeriodosConta.TiposImpuestoRenta pTipo,
                                         double pMontoIngresos, double pUtilidadBruta)
        {
            clsInfoPeriodosConta vFilaPeriodo = CargarPeriodoConta(pIdEmpresa, pIdPeriodo);
            DALCheques.clsPeriodosConta vPeriodosConta = new DALCheques.clsPeriodosConta();
            DataSet vDsRangosImpuesto = vPeriodosConta.CargarConfigImpuestoRenta(pIdEmpresa, pIdPeriodo, pTipo);
            foreach (DataRow vDrRangos in vDsRangosImpuesto.Tables[0].Rows)
            {
                double vDesde = double.Parse(vDrRangos["Desde"].ToString());
                double vHasta = double.Parse(vDrRangos["Hasta"].ToString());
                if (vHasta == 0)
                    vHasta = Double.MaxValue;
                double vPorc = double.Parse(vDrRangos["PorcImpuesto"].ToString());
                if (pMontoIngresos <= vHasta)
                {
                    return (pUtilidadBruta*vPorc/100);
                }
            }
            return 0;

        }

        /// <summary>
        /// Finds the gross salary whose net equals pMontoNeto, where net is gross minus a fixed 9%
        /// of gross and minus bracket tax shifted by the family credits. It walks the brackets,
        /// computing the net at each bracket's upper bound; once pMontoNeto is at or below one, the
        /// segments collected so far go to ValorBruto to be grossed up. Returns pMontoNeto
        /// unchanged when no period contains pFecha.
        /// </summary>
        public double MontoBrutoSegunNeto(int pIdEmpresa, double pMontoNeto, DateTime pFecha, int pCantHijos,
                                          bool pCreditoFamiliar)
        {
            clsInfoPeriodosConta vDrPeriodo = VerificaPeriodosConta(pIdEmpresa, pFecha);
            if (vDrPeriodo == null)
                return pMontoNeto;
            DALCheques.clsPeriodosConta vPeriodosConta = new DALCheques.clsPeriodosConta();
            DataSet vDsRangosImpuesto = vPeriodosConta.CargarConfigImpuestoRenta(pIdEmpresa, vDrPeriodo.IdPeriodo,
                                                                                 clsInfoPeriodosConta.
                                                                                     TiposImpuestoRenta.Salario);
            // Monthly credit amounts: pCreditoFamiliar adds the spouse amount, and each child adds
            // MontoXHijo.
            double vCreditosFamiliares = (pCreditoFamiliar ? vDrPeriodo.MontoXConyugue : 0) + pCantHijos*
                                                                                              vDrPeriodo.MontoXHijo;
            // vArrLimitesAcumulados holds the net at each bound passed, vArrAcums the net width
            // between consecutive bounds, and vArrPorcImp the rate that applies above each bound;
            // ValorBruto reads them in step.
            ArrayList vArrLimitesAcumulados = new ArrayList();
            ArrayList vArrPorcImp = new ArrayList();
            ArrayList vArrAcums = new ArrayList();
            DataRow vDrRango;
            double vMonto = 0;
            double vInicioAux = 0;
            double vDesdeAux = 0;
            double vHastaAux = 0;
            double vValorRetencionHastaActual = 0;
            double vPorc2 = 0;
            double vPorc1 = 0;
            double vLimite = 0;
            double vAcumulado = 0;
            // Stops one row before the last because each pass also reads the next row's percent.
            // With fewer than two rows the loop is skipped and the final ValorBruto returns
            // pMontoNeto / 0.91, rounded.
            for (int vC = 0; vC < vDsRangosImpuesto.Tables[0].Rows.Count - 1; vC++)
            {
                vDrRango = vDsRangosImpuesto.Tables[0].Rows[vC];

                vDesdeAux = double.Parse(vDrRango["Desde"].ToString());
                // Only the second row has its lower bound replaced by the shifted first bound
                // vInicioAux; later rows keep their own Desde.
                if (vC == 1)
                    vDesdeAux = vInicioAux;
                vHastaAux = double.Parse(vDrRango["Hasta"].ToString());
                vPorc1 = double.Parse(vDsRangosImpuesto.Tables[0].Rows[vC + 1]["PorcImpuesto"].ToString())/100;
                vPorc2 = double.Parse(vDsRangosImpuesto.Tables[0].Rows[vC]["PorcImpuesto"].ToString())/100;
                // The first bound is raised by the credits divided by the next rate, the gross at
                // which tax at that rate equals the credits. Hasta 1000, credits 40 and a 10% next
                // rate give vInicioAux 1400, since (1400 − 1000) × 10% = 40.
                if (vC == 0)
                {
                    vInicioAux = vHastaAux + vCreditosFamiliares/vPorc1;
                    vMonto = vInicioAux;
                    vAcumulado = 0;
                }
                else
                {
                    // Later rows are measured at their own Hasta, counting only the tax of this
                    // row's bracket, from its lower bound to its upper bound at this row's rate.
                    vMonto = vHastaAux;
                    vAcumulado = (vHastaAux - vDesdeAux)*vPorc2;
                }
                // Net at gross vMonto: gross minus 9% minus vAcumulado. The first pass with
                // vInicioAux 1400 gives 1400 − 126 − 0 = 1274.
                vValorRetencionHastaActual = vMonto*0.09;
                vLimite = vMonto - vValorRetencionHastaActual - vAcumulado;
                // A net at or under this bound lies in the current segment. On the first row only
                // the 9% applies, so 1274 maps back to 1400 and 1000 to 1098.90. On later rows
                // ValorBruto rebuilds the gross from the bounds passed so far.
                if (pMontoNeto <= vLimite)
                {
                    if (vC == 0)
                    {
                        return Math.Round(pMontoNeto/0.91, 2);
                    }
                    else
                    {
                        // Passes the previous bound and its rate, not the current row's, because
                        // the net lies between the previous bound and this one.
                        return ValorBruto(vArrAcums, vArrPorcImp, pMontoNeto, (double) vArrLimitesAcumulados[vArrLimitesAcumulados.Count-1], (double) vArrPorcImp[vArrPorcImp.Count-1], vInicioAux);
                    }
                }
                else
                {
                    // Above the bound: record the net width since the previous bound (there is
                    // none before the first), the bound itself, and the next row's rate that
                    // applies above it.
                    if (vC > 0)
                        vArrAcums.Add(vLimite - (double) vArrLimitesAcumulados[vArrLimitesAcumulados.Count - 1]);
                    vArrLimitesAcumulados.Add(vLimite);
                    vArrPorcImp.Add(vPorc1);
                }
            }
            // pMontoNeto lies above every bound reached, so it is grossed up from the last bound
            // at the last rate read, which is the final row's percent.
            return ValorBruto(vArrAcums, vArrPorcImp, pMontoNeto, vLimite, vPorc1, vInicioAux);
        }

        /// <summary>
        /// Sums the gross segment by segment. The shifted first bound is added as is, then each
        /// recorded net width divided by 0.91 minus its rate, then the net above pLimiteActual
        /// divided by 0.91 minus pPorcActual, rounded to 2 decimals. A first bound of 1000, a width
        /// of 500 at 10% (617.28) and 200 remaining at 15% (263.16) give 1880.44.
        /// </summary>
        private double ValorBruto(ArrayList pArrLimitesAcums, ArrayList pArrPorcImp, double pMontoNeto, double pLimiteActual, double pPorcActual, double pLimiteInicialMod)
        {
            double vMonto = 0;
            double vCalculoAux = 0;
            // Runs Count + 1 times: index 0 adds the first bound, and index i adds width i − 1 at
            // rate i − 1, so pArrPorcImp needs at least as many items as pArrLimitesAcums.
            for (int vC = 0; !(vC > pArrLimitesAcums.Count); vC++)
            {
                if (vC == 0)
                {
                    vMonto += pLimiteInicialMod;
                }
                else
                {
                    vCalculoAux = 0.91 - (double) pArrPorcImp[vC - 1];
                    vMonto += ((double) pArrLimitesAcums[vC - 1])/vCalculoAux;
                }
            }
            vCalculoAux = 0.91 - pPorcActual;
            return Math.Round(vMonto + (pMontoNeto - pLimiteActual)/vCalculoAux, 2);
        }

        public DataSet BusquedaPeriodosConta(int pIdEmpresa, clsInfoPeriodosConta.Estados pEstado)
        {
            DALCheques.clsPeriodosConta vPeriodosConta = new DALCheques.clsPeriodosConta();
            return vPeriodosConta.BusquedaPeriodosConta(pIdEmpresa, pEstado);
        }
        /// <summary>
        /// Same progressive walk and 0 floor as ValorImpuestoSalario, but the credits are annual
        /// (monthly amount × 12) and the marital state comes from clsInfoEmpresa. With the 125
        /// example, married at 15 and two children at 10: 125 − 180 − 240, floored to 0.
        /// </summary>
        public double ValorImpuestoRentaFisica(int pIdEmpresa, DateTime pFecha, clsInfoPeriodosConta.TiposImpuestoRenta pTipo,
                                               double pMonto, int pCantHijos, clsInfoEmpresa.EstadosCiviles pEstadoCivil)
        {
            double vImpuestoRenta = 0;
            clsInfoPeriodosConta vFilaPeriodo = VerificaPeriodosConta(pIdEmpresa, pFecha);
            DALCheques.clsPeriodosConta vPeriodosConta = new DALCheques.clsPeriodosConta();
            DataSet vDsRangosImpuesto = vPeriodosConta.CargarConfigImpuestoRenta(pIdEmpresa, vFilaPeriodo.IdPeriodo, pTipo);
            foreach (DataRow vDrRangos in vDsRangosImpuesto.Tables[0].Rows)
            {
                double vDesde = double.Parse(vDrRangos["Desde"].ToString());
                double vHasta = double.Parse(vDrRangos["Hasta"].ToString());
                if (vHasta == 0)
                    vHasta = Double.MaxValue;
                double vPorc = double.Parse(vDrRangos["PorcImpuesto"].ToString());
                if (pMonto > vHasta)
                {
                    vImpuestoRenta += (vHasta - vDesde)*vPorc/100;
                }
                else
                {
                    vImpuestoRenta += (pMonto - vDesde)*vPorc/100;
                    break;
                }
            }
            //Aplicar Creditos 
            if (pEstadoCivil == clsInfoEmpresa.EstadosCiviles.Casado)
                vImpuestoRenta -= vFilaPeriodo.MontoXConyugue*12;
            vImpuestoRenta -= pCantHijos*vFilaPeriodo.MontoXHijo*12;
            if (vImpuestoRenta < 0)
                vImpuestoRenta = 0;
            return vImpuestoRenta;
        }

        /// <summary>
        /// Two modes, chosen by income. Above the last bracket's Desde, the last rate applies flat
        /// to the whole profit; otherwise profit is taxed progressively. With 0–50000 at 10%,
        /// 50000–100000 at 20% and 100000 up at 30%: income 150000 and profit 40000 give 12000,
        /// while income 80000 and profit 60000 give 5000 + 2000 = 7000.
        /// </summary>
        public double ValorImpuestoRentaJuridica(int pIdEmpresa, DateTime pFecha,
                                                 clsInfoPeriodosConta.TiposImpuestoRenta pTipo, double pMontoIngresos,
                                                 double pMontoUtilidad)
        {
            double vImpuestoRenta = 0;
            clsInfoPeriodosConta vFilaPeriodo = VerificaPeriodosConta(pIdEmpresa, pFecha);
            DALCheques.clsPeriodosConta vPeriodosConta = new DALCheques.clsPeriodosConta();
            DataSet vDsRangosImpuesto = vPeriodosConta.CargarConfigImpuestoRenta(pIdEmpresa, vFilaPeriodo.IdPeriodo, pTipo);

            // With no bracket rows both values are 0, so any positive income takes the flat branch
            // at rate 0 and returns 0.
            double vMontoIngresos = (vDsRangosImpuesto.Tables[0].Rows.Count > 0
                                        ? double.Parse(
                                            vDsRangosImpuesto.Tables[0].Rows[vDsRangosImpuesto.Tables[0].Rows.Count - 1][
                                                "Desde"].ToString())
                                        : 0);
            double vPorcUltima = (vDsRangosImpuesto.Tables[0].Rows.Count > 0
                                      ? double.Parse(
                                          vDsRangosImpuesto.Tables[0].Rows[vDsRangosImpuesto.Tables[0].Rows.Count - 1][
                                              "PorcImpuesto"].ToString())
                                      : 0);
            if (pMontoIngresos > vMontoIngresos)
            {
                vImpuestoRenta = pMontoUtilidad * vPorcUltima/100;
                return vImpuestoRenta;
            }
            foreach (DataRow vDrRangos in vDsRangosImpuesto.Tables[0].Rows)
            {
                double vDesde = double.Parse(vDrRangos["Desde"].ToString());
                double vHasta = double.Parse(vDrRangos["Hasta"].ToString());
                double vPorc = double.Parse(vDrRangos["PorcImpuesto"].ToString());
                if (pMontoUtilidad > vHasta)
                {
                    vImpuestoRenta += (vHasta - vDesde) * vPorc / 100;
                }
                else
                {
                    vImpuestoRenta += (pMontoUtilidad - vDesde)*vPorc/100;
                    break;
                }
            }
            // Floors a negative sum at 0, as when profit is negative or below the first Desde.
            if (vImpuestoRenta < 0)
                vImpuestoRenta = 0;
            return vImpuestoRenta;
        }

        #endregion
    }
}
