/*
 * Computes and stores payroll totals and builds the matching accounting entry (asiento) for a
 * payroll. GeneraPlanilla drives the main path: it loads the payroll, its type, its employees and
 * its rubro rows, then calls GeneraPlanillaCC once per employee and cost centre. Each call adds
 * that centre's amounts to one employee totals object shared across the centres and fills a
 * per-centre object. GeneraPlanilla then serializes both lists to XML for
 * InsertarTotalesPlanillasXML, which saves them, calls GenerarAsientoPlanillas and updates the
 * payroll. The Simple insert and modify methods save the payroll, its totals and a simpler entry
 * inside one clsConexionBD transaction that is rolled back on any exception. Most of the remaining
 * methods pass straight through to DALCheques.clsTotalesPlanillas or reshape the rows it returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DALCheques;
using InfoCheques;
using Infragistics.Win.UltraWinProgressBar;
using System.Windows.Forms;

namespace BLLCheques
{
    /// <summary>
    /// Declares no fields, so an instance carries no state between calls. Each method creates the
    /// business or data objects it needs, and GeneraPlanilla reaches InsertarTotalesPlanillasXML
    /// through this same instance.
    /// </summary>
    public class clsTotalesPlanillas
    {
        public clsTotalesPlanillas() { }


        #region Verifica en BL

        /// <summary>
        /// Saves a new payroll with its detail lines, then each employee total, then the simple
        /// entry, all in one transaction. Each total in pLstTotalesPlanillas is changed in place:
        /// its IdPlanilla is overwritten before it is inserted, so callers holding the list will
        /// see the new ids afterwards.
        /// </summary>
        public void InsertarTotalesPlanillasSimple(clsInfoPlanillas pInfoPlanilla, List<clsInfoPlanillasDetalle> pLstDetallesPlanilla, List<clsInfoTotalesPlanillas> pLstTotalesPlanillas, int pIdEmpresa, clsInfoListaConfiguraciones pConfig)
        {
            try
            {
                // The transaction is opened before the first write so that the payroll insert, the
                // totals inserts and the entry either all commit or all roll back together.
                clsConexionBD.IniciaTransaccion();
                // Must run before the loop below, because the loop copies pInfoPlanilla.IdPlanilla
                // into every total. Whatever id this call leaves on pInfoPlanilla is the id the
                // totals are saved under.
                new clsPlanillas().InsertarPlanilla(pInfoPlanilla, pLstDetallesPlanilla);
                // One data-layer object is reused for every insert in the loop.
                DALCheques.clsTotalesPlanillas _DLTotalesPlanillas = new DALCheques.clsTotalesPlanillas();
                foreach (clsInfoTotalesPlanillas _InfoTotalesPlanillas in pLstTotalesPlanillas)
                {
                    // Stamps the payroll id on each total so that all of them point to the payroll
                    // just saved, whatever id they carried on entry.
                    _InfoTotalesPlanillas.IdPlanilla = pInfoPlanilla.IdPlanilla;
                    _DLTotalesPlanillas.InsertarTotalesPlanillas(_InfoTotalesPlanillas);
                }


                // Runs inside the same transaction. If the entry cannot be built, for example
                // because an employee cannot be loaded, the payroll and totals inserted above are
                // rolled back as well.
                GenerarAsientoPlanillasSimple(pLstTotalesPlanillas, pIdEmpresa);


                // Reached only when every insert and the entry have succeeded.
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                // The rollback comes before the rethrow so that no partial payroll is left behind
                // when the exception reaches the caller.
                clsConexionBD.RollBackTransaccion();
                // The new exception keeps the original message and wraps the original exception as
                // InnerException. Callers that need the original exception type must look there.
                throw new Exception(ex.Message, ex);
            }
        }



        /// <summary>
        /// Updates an existing payroll and replaces its totals and entry in one transaction. It
        /// follows the same order as the insert method, but the old totals and the entries filed
        /// under this payroll are deleted before the new ones are written. Calling it twice
        /// therefore replaces the data rather than duplicating it.
        /// </summary>
        public void ModificarTotalesPlanillasSimple(clsInfoPlanillas pInfoPlanilla, List<clsInfoPlanillasDetalle> pLstDetallesPlanilla, List<clsInfoTotalesPlanillas> pLstTotalesPlanillas, int pIdEmpresa, clsInfoListaConfiguraciones pConfig, bool pEsPlanillaAgricola)
        {
            try
            {
                // One transaction covers the update, the delete, the reinsert and the entry, so a
                // failure at any step restores the previous totals and entry.
                clsConexionBD.IniciaTransaccion();
                new clsPlanillas().ModificarPlanilla(pInfoPlanilla, pLstDetallesPlanilla, pConfig, pEsPlanillaAgricola);
                // Deletion must come before the reinsert. Without it the old totals rows would
                // stay next to the new ones, and the entries already filed under this payroll
                // would remain beside the one generated below.
                EliminarTotalesPlanillas(pInfoPlanilla.IdPlanilla, pInfoPlanilla.IdEmpresa);
                DALCheques.clsTotalesPlanillas _DLTotalesPlanillas = new DALCheques.clsTotalesPlanillas();
                foreach (clsInfoTotalesPlanillas _InfoTotalesPlanillas in pLstTotalesPlanillas)
                {
                    // The id is taken from pInfoPlanilla and not from the incoming totals, so
                    // every total is tied to the payroll being modified.
                    _InfoTotalesPlanillas.IdPlanilla = pInfoPlanilla.IdPlanilla;
                    _DLTotalesPlanillas.InsertarTotalesPlanillas(_InfoTotalesPlanillas);
                }

                // The new entry is written after the old entries were removed by
                // EliminarTotalesPlanillas, so only one entry remains filed under this payroll id.
                GenerarAsientoPlanillasSimple(pLstTotalesPlanillas, pIdEmpresa);


                // Commit happens only after the delete, the reinsert and the entry have all
                // completed.
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                // Undoes the delete as well, so the previous totals and entry come back if
                // anything fails.
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Builds one pending entry for a payroll from whole-employee totals. Each employee's cost
        /// centre picks the accounts through clsAsientos. Gross and other income are debited, and
        /// the aguinaldo cost is debited when a reserve account exists. Net, withholding, CCSS and
        /// the reserve are credited. Amounts for the same account are merged in sorted lists before
        /// they become detail lines.
        /// </summary>
        public void GenerarAsientoPlanillasSimple(List<clsInfoTotalesPlanillas> pArrTotalesPlanillas, int pIdEmpresa)
        {
            clsPlanillas _BLPlanilla = new clsPlanillas();
            clsEmpleados _BLEmpleados = new clsEmpleados();
            clsInfoEmpleados _InfoEmpleado;
            clsAsientos _BLAsientos = new clsAsientos();
            // Receives one clsInfoAsientosDetalles per account and is passed to GeneraAsiento at
            // the end.
            ArrayList _Detalles = new ArrayList();
            // Debit amounts keyed by account code. Being a SortedList, its lines come out in key
            // order.
            SortedList _Totales = new SortedList();
            // Credit amounts keyed by account code, filled the same way as _Totales.
            SortedList _TotalesCXP = new SortedList();
            clsInfoAsientosDetalles _InfoAsientoDetalle;
            // Only the first element's payroll id is used, so every total in the list is expected
            // to belong to the same payroll. An empty list yields 0.
            long _IdPlanilla = (pArrTotalesPlanillas.Count > 0) ? pArrTotalesPlanillas[0].IdPlanilla : 0;
            long _IdEmpleado = (pArrTotalesPlanillas.Count > 0) ? pArrTotalesPlanillas[0].IdEmpleado : 0;
            double _TotalDebitos = 0;
            double _TotalCreditos = 0;
            double _TotalNeto = 0;
            double _TotalRetenciones = 0;
            double _TotalCCSS = 0;
            double _Aguin = 0;
            string _CtaEfectivo = _BLAsientos.CuentaEfectivo(pIdEmpresa, "");
            // An empty account code from this lookup turns off both aguinaldo lines inside the
            // loop.
            string _CtaReservaAguinaldo = _BLAsientos.CuentaCXPReservaAguinaldo(pIdEmpresa);



            foreach (clsInfoTotalesPlanillas _InfoTotalesPlanilla in pArrTotalesPlanillas)
            {
                // Loaded for each total only to obtain the employee's IdCentroCosto, which selects
                // the salary, other-income and payable accounts below.
                _InfoEmpleado = _BLEmpleados.CargarEmpleado(_InfoTotalesPlanilla.IdEmpleado, _InfoTotalesPlanilla.IdEmpresa, false);
                // Gross goes to the debit list under the salary account of the employee's cost
                // centre. Employees in the same centre add into the same key.
                clsUtilidades.AcumulaACuenta(_BLAsientos.CuentaSueldos(pIdEmpresa, _InfoEmpleado.IdCentroCosto), (double)_InfoTotalesPlanilla.Bruto, _Totales);
                // Income that is not subject to CCSS is debited to a separate account of the same
                // centre.
                clsUtilidades.AcumulaACuenta(_BLAsientos.CuentaOtrosIngresos(pIdEmpresa, _InfoEmpleado.IdCentroCosto), (double)_InfoTotalesPlanilla.IngresosSCaja, _Totales);
                if (_CtaReservaAguinaldo != string.Empty)
                {
                    // Aguinaldo is one twelfth of gross, rounded to cents. For example, a Bruto of
                    // 120000 gives 10000, which is debited to the centre's aguinaldo account and
                    // credited to the reserve account.
                    _Aguin = Math.Round((double)_InfoTotalesPlanilla.Bruto / 12, 2);
                    clsUtilidades.AcumulaACuenta(_BLAsientos.CuentaAguinaldo(pIdEmpresa, _InfoEmpleado.IdCentroCosto), (double)_Aguin, _Totales);
                    clsUtilidades.AcumulaACuenta(_CtaReservaAguinaldo, (double)_Aguin, _TotalesCXP);
                }

                // These running sums are kept separately from the credit list and are not used in
                // building the detail lines.
                _TotalNeto += (double)_InfoTotalesPlanilla.Neto;
                _TotalRetenciones += (double)_InfoTotalesPlanilla.RetencionSalarial;
                _TotalCCSS += (double)_InfoTotalesPlanilla.CCSS;
                // The net goes to the employee payable account of the centre. The next two lines
                // send both withholding and CCSS to the account returned by CuentaCXPRetencion.
                clsUtilidades.AcumulaACuenta(_BLAsientos.CuentaCXPEmpleados(pIdEmpresa, _InfoEmpleado.IdCentroCosto), (double)_InfoTotalesPlanilla.Neto, _TotalesCXP);
                clsUtilidades.AcumulaACuenta(_BLAsientos.CuentaCXPRetencion(pIdEmpresa, _InfoEmpleado.IdCentroCosto), (double)_InfoTotalesPlanilla.RetencionSalarial, _TotalesCXP);
                clsUtilidades.AcumulaACuenta(_BLAsientos.CuentaCXPRetencion(pIdEmpresa, _InfoEmpleado.IdCentroCosto), (double)_InfoTotalesPlanilla.CCSS, _TotalesCXP);
            }

            // Loaded after the loop only to supply the date, description, user and id used in the
            // entry header.
            clsInfoPlanillas _InfoPlanilla = _BLPlanilla.CargarPlanillaInfo(_IdPlanilla, pIdEmpresa);

            // Each debit account becomes one detail line with the amount in the debit position, 0
            // as credit and empty strings for the last two fields.
            foreach (String _Cta in _Totales.Keys)
            {
                _InfoAsientoDetalle = new clsInfoAsientosDetalles(-1, pIdEmpresa, _Cta, (double)_Totales[_Cta], 0, "", "");
                _Detalles.Add(_InfoAsientoDetalle);
                _TotalDebitos += (double)_Totales[_Cta];
            }

            // Each credit account becomes one detail line with 0 as debit and the amount in the
            // credit position.
            foreach (String _CtaP in _TotalesCXP.Keys)
            {
                _InfoAsientoDetalle = new clsInfoAsientosDetalles(-1, pIdEmpresa, _CtaP, 0, (double)_TotalesCXP[_CtaP], "", "");
                _Detalles.Add(_InfoAsientoDetalle);
                _TotalCreditos += (double)_TotalesCXP[_CtaP];
            }


            _TotalCreditos += _TotalNeto;
            _TotalCreditos += _TotalRetenciones;

            // The header is filed under the Planillas module in Pendiente state, with the payroll
            // id as a string reference. EliminarTotalesPlanillas uses that same reference to
            // delete the entry later.
            clsInfoAsientos _InfoAsiento = new clsInfoAsientos(pIdEmpresa, _InfoPlanilla.Fecha, _InfoPlanilla.Descripcion,
                clsInfoAsientos.Modulos.Planillas, string.Empty, string.Empty, _InfoPlanilla.IdPlanilla.ToString(), clsInfoAsientos.Estados.Pendiente, _InfoPlanilla.Usuario);
            _BLAsientos.GeneraAsiento(_InfoAsiento, _Detalles);
        }

        /// <summary>
        /// Inserts the totals with no transaction of its own, so it depends on any transaction the
        /// caller has opened. Totals paid by transfer also get a bank-payment row carrying their
        /// net. Afterwards, the payroll named by the first element is reloaded and passed to
        /// ModificarPlanilla. Every element of the ArrayList must be a clsInfoTotalesPlanillas,
        /// because the foreach casts each item.
        /// </summary>
        public void InsertarTotalesPlanillas(ArrayList pArrTotalesPlanillas, int pIdEmpresa, clsInfoListaConfiguraciones pParametros, bool pEsPlanillaAgricola)
        {
            DALCheques.clsTotalesPlanillas _DAOTotales = new DALCheques.clsTotalesPlanillas();
            DALCheques.clsPlanillasBancos _DAOPlanillaBanco = new DALCheques.clsPlanillasBancos();
            foreach (clsInfoTotalesPlanillas _Info in pArrTotalesPlanillas)
            {
                // Each total is saved exactly as received; IdPlanilla must already be set on it.
                _DAOTotales.InsertarTotalesPlanillas(_Info);

                // Only transfer payments create a per-employee bank row. Cheques and other forms
                // of payment are saved as totals alone.
                if (_Info.FormaPago == clsInfoCheque.Tipos.Transferencia)
                    _DAOPlanillaBanco.InsertarPlanillasBancosPorEmpleado(_Info.IdPlanilla, _Info.IdEmpleado, pIdEmpresa, _Info.Neto);
            }
            // With an empty list there is no payroll id to reload, so the update is skipped
            // entirely.
            if (pArrTotalesPlanillas.Count > 0)
            {
                // Reloads the payroll from storage instead of using a caller object, so the update
                // starts from the saved payroll and not from any in-memory copy.
                clsInfoPlanillas _info = new clsPlanillas().CargarPlanillaInfo(((clsInfoTotalesPlanillas)pArrTotalesPlanillas[0]).IdPlanilla, pIdEmpresa);
                // Null is passed for the detail list, the same way InsertarTotalesPlanillasXML
                // calls it.
                new clsPlanillas().ModificarPlanilla(_info, null, pParametros, pEsPlanillaAgricola);
            }
            

        }

        /// <summary>
        /// Saves the employee totals XML and the per-centre totals XML in one data-layer call and
        /// returns the DataSet that call produces. When the employee XML is not empty, it then
        /// builds the full entry from the per-centre list and updates the payroll. The entry is
        /// built first because GenerarAsientoPlanillas writes MontoObrero and MontoPatronal onto
        /// pInfoPlanilla, so the object handed to ModificarPlanilla already carries those amounts.
        /// </summary>
        public DataSet InsertarTotalesPlanillasXML(string pXMLTotalesPlanilla, string pXMLTotalesPlanillaCC, clsInfoPlanillas pInfoPlanilla, clsInfoTiposPlanilla pInfoTipoPlanilla, int pIdEmpresa, List<clsInfoTotalesPlanillasCC> pLstInfoTotalesPlanillasCC, clsInfoListaConfiguraciones pParametros, bool pEsPlanillaAgricola, Hashtable pHtCentrosCostoTT)
        {
            DataSet _Ds = new DataSet();
            DALCheques.clsTotalesPlanillas _DAOTotales = new DALCheques.clsTotalesPlanillas();
            // The insert runs in every case, even when the totals XML is empty.
            _Ds = _DAOTotales.InsertarTotalesPlanillasXML(pXMLTotalesPlanilla, pXMLTotalesPlanillaCC);

            // An empty totals XML skips both the entry and the payroll update.
            if (pXMLTotalesPlanilla != string.Empty)
            {
                GenerarAsientoPlanillas(pLstInfoTotalesPlanillasCC, pIdEmpresa, pParametros, pInfoPlanilla, pInfoTipoPlanilla, pHtCentrosCostoTT);
                new clsPlanillas().ModificarPlanilla(pInfoPlanilla, null, pParametros, pEsPlanillaAgricola);
            }
            return _Ds;
        }

        /// <summary>
        /// Reads this employee's registered rubros joined to their accounts. For each deduction
        /// that has a non-empty CodigoCuenta, it adds the amount converted by pTipoCambio to
        /// pTotales under the clsInfoCuentas found in pHtCuentas. It also adds the unconverted
        /// amount to pTotal, because the caller converts its running totals only at the end. For
        /// example, Valor 2 and Monto 1500.25 give 3000.50; at a rate of 540 the list receives
        /// 1620270.
        /// </summary>
        private void AcumulaDeduccionesACuentas(int pIdEmpresa, long pIdPlanilla, long pIdEmpleado, SortedList pTotales, ref double pTotal, double pTipoCambio, string pCentroCosto, Hashtable pHtCuentas)
        {
            clsRegistroRubros _BLRegRubros = new clsRegistroRubros();
            DataSet _RegistroRubrosDet = _BLRegRubros.CargarRegistroRubrosEquiCuentas(pIdEmpresa, pIdPlanilla, pIdEmpleado);
            double _Monto = 0;
            // Every row is visited, but only deduction rows that carry an account code contribute.
            foreach (DataRow _RegistroRubroDet in _RegistroRubrosDet.Tables[0].Rows)
            {
                // Reset on each row so a skipped row cannot carry an amount over from the previous
                // one.
                _Monto = 0;
                // A null or empty account code means the rubro is not posted. Such rows add
                // nothing to either the list or the total.
                if (_RegistroRubroDet["CodigoCuenta"] != DBNull.Value && _RegistroRubroDet["CodigoCuenta"].ToString() != String.Empty)
                {
                    // Categoria is stored as an integer and compared with the enum value. Income
                    // rows are left for AcumulaIngresosACuentas.
                    if (int.Parse(_RegistroRubroDet["Categoria"].ToString()) == (int)clsInfoRubrosPlanilla.Categorias.Deduccion)
                    {
                        clsInfoRubrosPlanilla.Tipos _Tipo = (clsInfoRubrosPlanilla.Tipos)(int.Parse(_RegistroRubroDet["Tipo"].ToString()));
                        // Percentage-of-gross rows use Valor alone. GeneraPlanillaCC saves a
                        // percentage rubro with its computed amount in the position where other
                        // rubros keep their quantity, and 0 in the amount position. Every other
                        // type is quantity (Valor) times unit amount (Monto).
                        if (_Tipo == clsInfoRubrosPlanilla.Tipos.PorcentajeBruto)
                            _Monto = Math.Round(double.Parse(_RegistroRubroDet["Valor"].ToString()), 2);
                        else
                            _Monto = Math.Round(double.Parse(_RegistroRubroDet["Valor"].ToString()) * double.Parse(_RegistroRubroDet["Monto"].ToString()), 2);
                        // Rounded again after conversion, so the list holds amounts in whole cents
                        // of the converted currency.
                        clsUtilidades.AcumulaACuenta((clsInfoCuentas)pHtCuentas[_RegistroRubroDet["CodigoCuenta"].ToString()], pCentroCosto, Math.Round(_Monto * pTipoCambio, 2), pTotales, pIdEmpresa);
                        // The running total stays in the employee's currency to match the caller's
                        // other unconverted sums.
                        pTotal = pTotal + _Monto;
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors AcumulaDeduccionesACuentas but keeps only Ingreso rows. GenerarAsientoPlanillas
        /// passes its debit list and debit total here, while deductions go to the credit side. The
        /// amount rules, account lookup and conversion are the same.
        /// </summary>
        private void AcumulaIngresosACuentas(int pIdEmpresa, long pIdPlanilla, long pIdEmpleado, SortedList pTotales, ref double pTotal, double pTipoCambio, string pCentroCosto, Hashtable pHtCuentas)
        {
            clsRegistroRubros _BLRegRubros = new clsRegistroRubros();
            DataSet _RegistroRubrosDet = _BLRegRubros.CargarRegistroRubrosEquiCuentas(pIdEmpresa, pIdPlanilla, pIdEmpleado);
            double _Monto = 0;
            foreach (DataRow _RegistroRubroDet in _RegistroRubrosDet.Tables[0].Rows)
            {
                _Monto = 0;
                // As with deductions, a row without an account code is not posted and adds
                // nothing.
                if (_RegistroRubroDet["CodigoCuenta"] != DBNull.Value && _RegistroRubroDet["CodigoCuenta"].ToString() != String.Empty)
                {
                    // Only income rows pass; deduction rows are handled by the companion method.
                    if (int.Parse(_RegistroRubroDet["Categoria"].ToString()) == (int)clsInfoRubrosPlanilla.Categorias.Ingreso)
                    {
                        clsInfoRubrosPlanilla.Tipos _Tipo = (clsInfoRubrosPlanilla.Tipos)(int.Parse(_RegistroRubroDet["Tipo"].ToString()));
                        // Percentage-of-gross income takes Valor as the final amount; other types
                        // multiply Valor by Monto. For example, 3 × 2500 gives 7500.
                        if (_Tipo == clsInfoRubrosPlanilla.Tipos.PorcentajeBruto)
                            _Monto = Math.Round(double.Parse(_RegistroRubroDet["Valor"].ToString()), 2);
                        else
                            _Monto = Math.Round(double.Parse(_RegistroRubroDet["Valor"].ToString()) * double.Parse(_RegistroRubroDet["Monto"].ToString()), 2);
                        // Converted to the entry currency and rounded to cents before it is added
                        // to the debit list.
                        clsUtilidades.AcumulaACuenta((clsInfoCuentas)pHtCuentas[_RegistroRubroDet["CodigoCuenta"].ToString()], pCentroCosto, Math.Round(_Monto * pTipoCambio, 2), pTotales, pIdEmpresa);
                        // Added unconverted because the caller converts its totals once, after
                        // every line of the row has been added.
                        pTotal = pTotal + _Monto;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the payroll's pending entry from per-centre totals. For each centre row it debits
        /// gross and the employer and operadora CCSS shares. Optional reserves, cost allocations
        /// and rubro incomes are also debited. It credits the reserves, rubro deductions, net,
        /// withholding, employer CCSS and worker CCSS. All amounts are converted by the employee's
        /// exchange rate, and small imbalances are pushed into the salary account. Finally it
        /// records the converted worker and employer charges on pInfoPlanilla.
        /// </summary>
        public void GenerarAsientoPlanillas(List<clsInfoTotalesPlanillasCC> pLstInfoTotalesPlanillasCC, int pIdEmpresa, clsInfoListaConfiguraciones pParametros, clsInfoPlanillas pInfoPlanilla, clsInfoTiposPlanilla pInfoTipoPlanilla, Hashtable pHtCentrosCostoTT)
        {
            // Returns before any lookup when there is nothing to post or when configuration
            // disables entries. In that case MontoObrero and MontoPatronal on pInfoPlanilla are
            // left unchanged.
            if (pLstInfoTotalesPlanillasCC.Count == 0 || pParametros.NoGenerarAsientosContables) return;

            clsPlanillas _BLPlanilla = new clsPlanillas();
            clsEmpleados _BLEmpleados = new clsEmpleados();
            clsAsientos _BLAsientos = new clsAsientos();
            ArrayList _Detalles = new ArrayList();
            // Debit amounts, merged by key across every centre row so that each account appears
            // once.
            SortedList _Totales = new SortedList();
            // Credit amounts, merged across rows in the same way as _Totales.
            SortedList _TotalesCXP = new SortedList();
            DataSet _DsConfiguracionesAsiento = new DataSet();
            clsInfoAsientosDetalles _InfoAsientoDetalle;
            Hashtable _HtConfiguracionesCC = new Hashtable();
            // Combines each centre's configuration into one table keyed "centre-setting". For
            // example, centre 01 with setting CtaSueldos becomes "01-CtaSueldos", which is the
            // form every lookup below builds.
            foreach (string _Key in pHtCentrosCostoTT.Keys)
            {
                // Called once per distinct centre that GeneraPlanilla collected in
                // pHtCentrosCostoTT.
                Hashtable _hs = (new clsCentrosCosto()).CargarHtConfiguracionesCC(pIdEmpresa, _Key);
                foreach (string _KeyCC in _hs.Keys)
                    _HtConfiguracionesCC.Add(_Key + "-" + _KeyCC, _hs[_KeyCC]);
            }
            Hashtable _Cuentas = new Hashtable();
            clsCuentas _BLCuentas = new clsCuentas();
            // Every company account, keyed by account code, so a code from the configuration
            // resolves to the clsInfoCuentas object that AcumulaACuenta expects.
            _Cuentas = _BLCuentas.CargarHtCuentas(_BLCuentas.CargarCuentas(pIdEmpresa).Tables[0]);

            // Allocation percentages are only loaded when ProduccionAceite is on. Otherwise the
            // empty DataSet is never read.
            if (pParametros.ProduccionAceite)
                _DsConfiguracionesAsiento = new clsACE_GastosEmpleados().CargarACE_GastosEmpleados(-1L, pIdEmpresa);

            // Per-row balancing sums, reset at the start of each centre row and compared after
            // conversion.
            double _TotalDebitos = 0;
            double _TotalCreditos = 0;
            double _Aguin = 0;
            double _Cesan = 0;
            double _Vaca = 0;
            double _CargasPatronales = 0;
            // An empty code for any of these reserve accounts turns off that reserve's debit and
            // credit lines.
            string _CtaReservaAguinaldo = pParametros.CtaCXPReservaAguinaldo;
            string _CtaReservaCesantia = pParametros.CtaCXPReservaCesantia;
            string _CtaReservaPreaviso = pParametros.CtaCXPReservaPreaviso;
            string _CtaReservaVacaciones = pParametros.CtaCXPReservaVacaciones;
            string _CtaCargasSociales22 = pParametros.CtaCargasSociales22;
            string _CtaCIFCompras = pParametros.CtaCIFCompras;
            string _CtaCIFProduccion = pParametros.CtaCIFProduccion;
            string _CtaCIFVentas = pParametros.CtaCIFVentas;

            // These two sums run across every row and end up on pInfoPlanilla. They are not reset
            // per row.
            double _TCCargaSocialesObrero = 0;
            double _TCCargaSocialesPatronal = 0;
            double _Bruto = 0;
            double _CCSSPatronal = 0;
            double _CCSSOperadora = 0;
            double _Neto = 0;
            double _Retencion = 0;
            double _CCSSObrero = 0;
            // The share, in percent, that stays in the centre's own accounts. It is 100 unless an
            // allocation applies.
            double _PorcOtro = 100;
            double _PorcCompra = 0;
            double _PorcProduccion = 0;
            double _PorcVenta = 0;

            foreach (clsInfoTotalesPlanillasCC _InfoTotalesPlanilla in pLstInfoTotalesPlanillasCC)
            {
                // Every per-row value is reset here so that one employee's allocation or CCSS
                // shares cannot leak into the next row.
                _TotalDebitos = 0;
                _TotalCreditos = 0;
                _PorcOtro = 100;
                _PorcCompra = 0;
                _PorcProduccion = 0;
                _PorcVenta = 0;
                // Overwrites the parameter value set above with the per-centre setting, so the
                // employer CCSS account always comes from the centre configuration.
                _CtaCargasSociales22 = (string)_HtConfiguracionesCC[_InfoTotalesPlanilla.IdCentroCosto + "-CtaCargasSociales22"];
                _CCSSPatronal = 0;
                _CCSSOperadora = 0;

                // Gross, net and CCSS come from the centre row. Withholding comes from the parent
                // employee totals object.
                _Bruto = Math.Round(_InfoTotalesPlanilla.Bruto, 2);
                _Neto = Math.Round(_InfoTotalesPlanilla.Neto, 2);
                _Retencion = Math.Round(_InfoTotalesPlanilla.InfoTotalesPlanillas.RetencionSalarial, 2);
                _CCSSObrero = Math.Round(_InfoTotalesPlanilla.CCSS, 2);

                // In fixed mode the employer shares come from the employee's SalarioCCSS per
                // period, scaled by this centre's part of the employee's CCSS. For example,
                // SalarioCCSS 600000, FactorCalculo 2, CCSSPatrono 26.33 and a centre holding 5000
                // of 10000 CCSS give 300000 × 0.2633 × 0.5 = 39495.
                if (pParametros.CCSSFijo)
                {
                    // A centre with no CCSS gets no employer shares, and both stay at 0.
                    if (_InfoTotalesPlanilla.CCSS > 0)
                    {
                        _CCSSPatronal = Math.Round(_InfoTotalesPlanilla.InfoTotalesPlanillas.SalarioCCSS / pInfoTipoPlanilla.FactorCalculo * (pParametros.CCSSPatrono / 100) * (_InfoTotalesPlanilla.CCSS / _InfoTotalesPlanilla.InfoTotalesPlanillas.CCSS), 2);
                        _CCSSOperadora = Math.Round(_InfoTotalesPlanilla.InfoTotalesPlanillas.SalarioCCSS / pInfoTipoPlanilla.FactorCalculo * (pParametros.CCSSOperadora / 100) * (_InfoTotalesPlanilla.CCSS / _InfoTotalesPlanilla.InfoTotalesPlanillas.CCSS), 2);
                    }
                }
                else
                {
                    // In the other mode the shares are a percentage of the centre's own gross. For
                    // example, Bruto 100000 with CCSSPatrono 26.33 gives 26330.
                    _CCSSPatronal = Math.Round(_InfoTotalesPlanilla.Bruto * (pParametros.CCSSPatrono / 100), 2);
                    _CCSSOperadora = Math.Round(_InfoTotalesPlanilla.Bruto * (pParametros.CCSSOperadora / 100), 2);
                }
                if (pParametros.ProduccionAceite)
                {
                    // Looks up the allocation row for this employee; only the first match is used.
                    DataRow[] _dr = _DsConfiguracionesAsiento.Tables[0].Select("IdEmpleado = " + _InfoTotalesPlanilla.IdEmpleado.ToString());
                    // Allocation applies only when the employee has a row and all three target
                    // accounts are configured. Otherwise _PorcOtro stays at 100 and nothing is
                    // allocated.
                    if (_dr.Length > 0 && _CtaCIFCompras != "" && _CtaCIFProduccion != "" && _CtaCIFVentas != "")
                    {
                        _PorcCompra = double.Parse(_dr[0]["PorcCompra"].ToString());
                        _PorcProduccion = double.Parse(_dr[0]["PorcProduccion"].ToString());
                        _PorcVenta = double.Parse(_dr[0]["PorcVenta"].ToString());
                        // What the three targets do not take stays in the centre's accounts. For
                        // example, 20, 30 and 10 leave 40 percent.
                        _PorcOtro = 100 - (_PorcCompra + _PorcProduccion + _PorcVenta);
                    }
                }

                // Only the retained share of gross is debited to the salary account; the allocated
                // part is debited later to the allocation accounts.
                clsUtilidades.AcumulaACuenta((clsInfoCuentas)_Cuentas[(string)_HtConfiguracionesCC[_InfoTotalesPlanilla.IdCentroCosto + "-CtaSueldos"]], _InfoTotalesPlanilla.IdCentroCosto, Math.Round(_Bruto * _InfoTotalesPlanilla.InfoTotalesPlanillas.TipoCambio * (_PorcOtro / 100), 2), _Totales, pIdEmpresa);

                clsUtilidades.AcumulaACuenta((clsInfoCuentas)_Cuentas[_CtaCargasSociales22], _InfoTotalesPlanilla.IdCentroCosto, Math.Round(_CCSSPatronal * _InfoTotalesPlanilla.InfoTotalesPlanillas.TipoCambio * (_PorcOtro / 100), 2), _Totales, pIdEmpresa);

                // The operadora share goes to the centre's CtaCargasSociales3 account, separate
                // from the employer CCSS account.
                clsUtilidades.AcumulaACuenta((clsInfoCuentas)_Cuentas[(string)_HtConfiguracionesCC[_InfoTotalesPlanilla.IdCentroCosto + "-CtaCargasSociales3"]], _InfoTotalesPlanilla.IdCentroCosto, Math.Round(_CCSSOperadora * _InfoTotalesPlanilla.InfoTotalesPlanillas.TipoCambio * (_PorcOtro / 100), 2), _Totales, pIdEmpresa);

                // The full unconverted amounts are added, not the retained share, because the
                // allocation lines later post the remaining percentages out of this same running
                // total.
                _TotalDebitos += _Bruto + _CCSSPatronal + _CCSSOperadora;

                if (_CtaReservaAguinaldo != string.Empty)
                {
                    // ReservaAguinaldo is used as a divisor, not a percentage. For example, gross
                    // 120000 divided by 12 gives 10000.
                    _Aguin = Math.Round(_Bruto / pParametros.ReservaAguinaldo, 2);
                    clsUtilidades.AcumulaACuenta((clsInfoCuentas)_Cuentas[(string)_HtConfiguracionesCC[_InfoTotalesPlanilla.IdCentroCosto + "-CtaAguinaldo"]], _InfoTotalesPlanilla.IdCentroCosto, Math.Round(_Aguin * _InfoTotalesPlanilla.InfoTotalesPlanillas.TipoCambio * (_PorcOtro / 100), 2), _Totales, pIdEmpresa);
                    _TotalDebitos += _Aguin;
                    // The reserve credit uses the full converted amount, while the debit above
                    // carries only the retained share.
                    clsUtilidades.AcumulaACuenta((clsInfoCuentas)_Cuentas[_CtaReservaAguinaldo], _InfoTotalesPlanilla.IdCentroCosto, Math.Round(_Aguin * _InfoTotalesPlanilla.InfoTotalesPlanillas.TipoCambio, 2), _TotalesCXP, pIdEmpresa);
                    _TotalCreditos += _Aguin;
                }
                if (_CtaReservaCesantia != string.Empty)
                {
                    // The severance reserve is a percentage of gross. For example, 100000 at 5.33
                    // gives 5330, debited to the centre's cesantía account and credited to the
                    // reserve.
                    _Cesan = Math.Round(_Bruto * (pParametros.ReservaCesantia / 100), 2);
                    clsUtilidades.AcumulaACuenta((clsInfoCuentas)_Cuentas[(string)_HtConfiguracionesCC[_InfoTotalesPlanilla.IdCentroCosto + "-CtaCesantia"]], _InfoTotalesPlanilla.IdCentroCosto, Math.Round(_Cesan * _InfoTotalesPlanilla.InfoTotalesPlanillas.TipoCambio * (_PorcOtro / 100), 2), _Totales, pIdEmpresa);
                    _TotalDebitos += _Cesan;
                    clsUtilidades.AcumulaACuenta((clsInfoCuentas)_Cuentas[_CtaReservaCesantia], _InfoTotalesPlanilla.IdCentroCosto, Math.Round(_Cesan * _InfoTotalesPlanilla.InfoTotalesPlanillas.TipoCambio, 2), _TotalesCXP, pIdEmpresa);
                    _TotalCreditos += _Cesan;
                }
                if (_CtaReservaVacaciones != string.Empty)
                {
                    // The vacation reserve is also a percentage of gross, posted the same way as
                    // the severance reserve.
                    _Vaca = Math.Round(_Bruto * (pParametros.ReservaVacaciones / 100), 2);
                    clsUtilidades.AcumulaACuenta((clsInfoCuentas)_Cuentas[(string)_HtConfiguracionesCC[_InfoTotalesPlanilla.IdCentroCosto + "-CtaVacaciones"]], _InfoTotalesPlanilla.IdCentroCosto, Math.Round(_Vaca * _InfoTotalesPlanilla.InfoTotalesPlanillas.TipoCambio * (_PorcOtro / 100), 2), _Totales, pIdEmpresa);
                    _TotalDebitos += _Vaca;
                    clsUtilidades.AcumulaACuenta((clsInfoCuentas)_Cuentas[_CtaReservaVacaciones], _InfoTotalesPlanilla.IdCentroCosto, Math.Round(_Vaca * _InfoTotalesPlanilla.InfoTotalesPlanillas.TipoCambio, 2), _TotalesCXP, pIdEmpresa);
                    _TotalCreditos += _Vaca;
                }

                // The allocated part of the cost is taken from the running debit total in the
                // employee's currency. It is converted with the exchange rate and rounded to two
                // decimals.
                if (pParametros.ProduccionAceite)
                {
                    // For example, a running debit of 200000 at rate 1 with PorcCompra 20 debits
                    // 40000 to the purchases cost account. Percentages of 0 post nothing.
                    if (_PorcCompra > 0) clsUtilidades.AcumulaACuenta((clsInfoCuentas)_Cuentas[_CtaCIFCompras], _InfoTotalesPlanilla.IdCentroCosto, Math.Round(_TotalDebitos * _InfoTotalesPlanilla.InfoTotalesPlanillas.TipoCambio * (_PorcCompra / 100), 2), _Totales, pIdEmpresa);
                    if (_PorcProduccion > 0) clsUtilidades.AcumulaACuenta((clsInfoCuentas)_Cuentas[_CtaCIFProduccion], _InfoTotalesPlanilla.IdCentroCosto, Math.Round(_TotalDebitos * _InfoTotalesPlanilla.InfoTotalesPlanillas.TipoCambio * (_PorcProduccion / 100), 2), _Totales, pIdEmpresa);
                    if (_PorcVenta > 0) clsUtilidades.AcumulaACuenta((clsInfoCuentas)_Cuentas[_CtaCIFVentas], _InfoTotalesPlanilla.IdCentroCosto, Math.Round(_TotalDebitos * _InfoTotalesPlanilla.InfoTotalesPlanillas.TipoCambio * (_PorcVenta / 100), 2), _Totales, pIdEmpresa);
                }

                // Deductions go to the credit list and the credit total. This runs after the
                // allocation lines, so rubro amounts never enter the allocated base.
                AcumulaDeduccionesACuentas(pIdEmpresa, pInfoPlanilla.IdPlanilla, _InfoTotalesPlanilla.IdEmpleado, _TotalesCXP, ref _TotalCreditos, _InfoTotalesPlanilla.InfoTotalesPlanillas.TipoCambio, _InfoTotalesPlanilla.IdCentroCosto, _Cuentas);
                // Incomes go to the debit list and add to _TotalDebitos only after allocation,
                // which keeps them out of the allocated amounts.
                AcumulaIngresosACuentas(pIdEmpresa, pInfoPlanilla.IdPlanilla, _InfoTotalesPlanilla.IdEmpleado, _Totales, ref _TotalDebitos, _InfoTotalesPlanilla.InfoTotalesPlanillas.TipoCambio, _InfoTotalesPlanilla.IdCentroCosto, _Cuentas);

                // The employer and operadora shares are credited together to one payable account,
                // the centre's CtaCXPSeguro.
                _CargasPatronales = _CCSSPatronal + _CCSSOperadora;
                clsUtilidades.AcumulaACuenta((clsInfoCuentas)_Cuentas[(string)_HtConfiguracionesCC[_InfoTotalesPlanilla.IdCentroCosto + "-CtaCXPEmpleados"]], _InfoTotalesPlanilla.IdCentroCosto, Math.Round(_Neto * _InfoTotalesPlanilla.InfoTotalesPlanillas.TipoCambio, 2), _TotalesCXP, pIdEmpresa);
                // The withholding credit is the amount held on the parent employee object, as
                // noted above.
                clsUtilidades.AcumulaACuenta((clsInfoCuentas)_Cuentas[(string)_HtConfiguracionesCC[_InfoTotalesPlanilla.IdCentroCosto + "-CtaCXPRetencion"]], _InfoTotalesPlanilla.IdCentroCosto, Math.Round(_Retencion * _InfoTotalesPlanilla.InfoTotalesPlanillas.TipoCambio, 2), _TotalesCXP, pIdEmpresa);
                clsUtilidades.AcumulaACuenta((clsInfoCuentas)_Cuentas[(string)_HtConfiguracionesCC[_InfoTotalesPlanilla.IdCentroCosto + "-CtaCXPSeguro"]], _InfoTotalesPlanilla.IdCentroCosto, Math.Round(_CargasPatronales * _InfoTotalesPlanilla.InfoTotalesPlanillas.TipoCambio, 2), _TotalesCXP, pIdEmpresa);
                // The worker CCSS from the centre row has its own payable account, separate from
                // the employer charges.
                clsUtilidades.AcumulaACuenta((clsInfoCuentas)_Cuentas[(string)_HtConfiguracionesCC[_InfoTotalesPlanilla.IdCentroCosto + "-CtaCXPSeguroObrero"]], _InfoTotalesPlanilla.IdCentroCosto, Math.Round(_CCSSObrero * _InfoTotalesPlanilla.InfoTotalesPlanillas.TipoCambio, 2), _TotalesCXP, pIdEmpresa);

                // Credits are kept in the employee's currency until the conversion just below.
                _TotalCreditos += _Neto + _Retencion + _CargasPatronales + _CCSSObrero;


                // Both sides are converted and rounded once, then compared to the cent.
                _TotalDebitos = Math.Round(_TotalDebitos * _InfoTotalesPlanilla.InfoTotalesPlanillas.TipoCambio, 2);
                _TotalCreditos = Math.Round(_TotalCreditos * _InfoTotalesPlanilla.InfoTotalesPlanillas.TipoCambio, 2);
                double _Diferencia = Math.Round(_TotalCreditos - _TotalDebitos, 2);
                if (_Diferencia != 0)
                {
                    // A nonzero difference strictly between -600 and 600 is added to the centre's
                    // salary debit to balance the row; larger differences are left as they are.
                    // For example, credits of 150000.40 against debits of 150000.00 add 0.40 to
                    // salaries.
                    if ((_Diferencia < 0 && _Diferencia > -600) || (_Diferencia > 0 && _Diferencia < 600))
                    {
                        clsUtilidades.AcumulaACuenta((clsInfoCuentas)_Cuentas[(string)_HtConfiguracionesCC[_InfoTotalesPlanilla.IdCentroCosto + "-CtaSueldos"]], _InfoTotalesPlanilla.IdCentroCosto, _Diferencia, _Totales, pIdEmpresa);
                    }
                }

                // Accumulated unrounded in the converted currency, across all rows.
                _TCCargaSocialesPatronal += _CargasPatronales * _InfoTotalesPlanilla.InfoTotalesPlanillas.TipoCambio;
                _TCCargaSocialesObrero += _CCSSObrero * _InfoTotalesPlanilla.InfoTotalesPlanillas.TipoCambio;
            }

            // Turns each debit key into a detail line. A key of the form "name&code" is split into
            // a name and a code; any other key is used as the code with an empty name.
            for (int i = 0; i < _Totales.Count; i++)
            {
                string _CtaNombre = "";
                string _Cta = _Totales.GetKey(i).ToString();
                // Only the first two pieces of the split are used, so text after a second "&" is
                // ignored.
                if (_Cta.Contains("&"))
                {
                    _CtaNombre = _Cta.Split('&')[0];
                    _Cta = _Cta.Split('&')[1];
                }
                _InfoAsientoDetalle = new clsInfoAsientosDetalles(-1, pIdEmpresa, _Cta, (double)_Totales.GetByIndex(i), 0, _CtaNombre, "");
                _Detalles.Add(_InfoAsientoDetalle);
            }

            // Builds the credit detail lines in the same way, with the amount in the credit
            // position.
            for (int i = 0; i < _TotalesCXP.Count; i++)
            {
                string _CtaCNombre = "";
                string _CtaC = _TotalesCXP.GetKey(i).ToString();
                if (_CtaC.Contains("&"))
                {
                    _CtaCNombre = _CtaC.Split('&')[0];
                    _CtaC = _CtaC.Split('&')[1];
                }
                _InfoAsientoDetalle = new clsInfoAsientosDetalles(-1, pIdEmpresa, _CtaC, 0, (double)_TotalesCXP.GetByIndex(i), _CtaCNombre, "");
                _Detalles.Add(_InfoAsientoDetalle);
            }

            // Same header as in the simple entry: Planillas module, Pendiente state and the
            // payroll id as reference, which lets EliminarTotalesPlanillas find it.
            clsInfoAsientos _InfoAsiento = new clsInfoAsientos(pIdEmpresa, pInfoPlanilla.Fecha, pInfoPlanilla.Descripcion,
                clsInfoAsientos.Modulos.Planillas, string.Empty, string.Empty, pInfoPlanilla.IdPlanilla.ToString(), clsInfoAsientos.Estados.Pendiente, pInfoPlanilla.Usuario);
            _BLAsientos.GeneraAsiento(_InfoAsiento, _Detalles);
            // Written onto the caller's object after the entry is generated.
            // InsertarTotalesPlanillasXML then passes that object to ModificarPlanilla.
            pInfoPlanilla.MontoObrero = _TCCargaSocialesObrero;
            pInfoPlanilla.MontoPatronal = _TCCargaSocialesPatronal;

        }


        /// <summary>
        /// Deletes the payroll's stored totals, then every entry filed under the Planillas module
        /// with this payroll id as reference. The modify path relies on this so that reinserting
        /// does not duplicate rows or entries.
        /// </summary>
        public void EliminarTotalesPlanillas(long pIdPlanilla, int pIdEmpresa)
        {
            clsAsientos _BLAsientos = new clsAsientos();
            DALCheques.clsTotalesPlanillas _DAOTotales = new DALCheques.clsTotalesPlanillas();
            // Passes -1 as the third argument, as this class does everywhere it calls this delete.
            _DAOTotales.EliminarTotalesPlanillas(pIdPlanilla, pIdEmpresa, -1);
            _BLAsientos.EliminarAsientos(pIdPlanilla.ToString(), clsInfoAsientos.Modulos.Planillas, pIdEmpresa);
        }

        /// <summary>
        /// Saves the given object through the data layer as it stands. Nothing is recomputed here,
        /// so callers must keep gross, net and the other fields consistent themselves.
        /// </summary>
        public void ModificarTotalesPlanillas(clsInfoTotalesPlanillas pInfoTotalesPlanillas)
        {
            DALCheques.clsTotalesPlanillas _DAOTotales = new DALCheques.clsTotalesPlanillas();
            _DAOTotales.ModificarTotalesPlanillas(pInfoTotalesPlanillas);
        }

        /// <summary>
        /// Builds an empty DataSet named Planilla with one table of the same name and a column for
        /// each totals field. The first four columns are added without a type, so ADO.NET makes
        /// them strings; the rest are typed.
        /// </summary>
        public DataSet CrearDataSetPlanilla()
        {
            DataSet _Ds = new DataSet("Planilla");
            DataTable _Planilla = _Ds.Tables.Add("Planilla");
            _Planilla.Columns.Add("IdEmpleado");
            _Planilla.Columns.Add("Codigo");
            _Planilla.Columns.Add("Nombre");
            _Planilla.Columns.Add("Apellidos");
            _Planilla.Columns.Add("CodigoMoneda", System.Type.GetType("System.String"));
            _Planilla.Columns.Add("Bruto", System.Type.GetType("System.Double"));
            _Planilla.Columns.Add("IngresosCCaja", System.Type.GetType("System.Double"));
            _Planilla.Columns.Add("IngresosSCaja", System.Type.GetType("System.Double"));
            _Planilla.Columns.Add("CCSS", System.Type.GetType("System.Double"));
            _Planilla.Columns.Add("DeduccionesSCaja", System.Type.GetType("System.Double"));
            _Planilla.Columns.Add("DeduccionesCCaja", System.Type.GetType("System.Double"));
            _Planilla.Columns.Add("RetencionSalarial", System.Type.GetType("System.Double"));
            _Planilla.Columns.Add("Neto", System.Type.GetType("System.Double"));
            _Planilla.Columns.Add("IdCentroCosto", System.Type.GetType("System.String"));
            _Planilla.Columns.Add("MontoSalario", System.Type.GetType("System.Double"));
            _Planilla.Columns.Add("CodigoDepartamento", System.Type.GetType("System.String"));
            _Planilla.Columns.Add("FormaPago", System.Type.GetType("System.Int32"));
            _Planilla.Columns.Add("SalarioCCSS", System.Type.GetType("System.Double"));
            _Planilla.Columns.Add("ServiciosProf", System.Type.GetType("System.Double"));
            _Planilla.Columns.Add("IdPuesto", System.Type.GetType("System.Int32"));
            return _Ds;
        }

        /// <summary>
        /// Computes and stores the totals of payroll pIdPlanilla for the employees listed in
        /// pListaIdEmpleados, a comma-separated list of ids. Incapacities, vacations and, when
        /// configured, accumulated hours are processed first, before PlanillasGenerar loads the
        /// payroll data. Each employee in the loaded data then gets one GeneraPlanillaCC call per
        /// cost centre. The result lists are saved as XML through InsertarTotalesPlanillasXML,
        /// whose DataSet is returned.
        /// </summary>
        public DataSet GeneraPlanilla(int pIdEmpresa, long pIdPlanilla, clsInfoListaConfiguraciones pParametros, UltraProgressBar pPrgProgreso, double pTipoCambio, Hashtable pHtIdEmpleadosAplicar, string pListaIdEmpleados, long pCantidadPendientes)
        {

            #region Carga de Entidades y Utilidades

            clsPlanillas _BLPlanilla = new clsPlanillas();
            clsInfoPlanillas _InfoPlanilla = _BLPlanilla.CargarPlanillaInfo(pIdPlanilla, pIdEmpresa);
            clsInfoTiposPlanilla _InfoTipoPlanilla = new clsTiposPlanilla().CargarTipoPlanilla(pIdEmpresa, _InfoPlanilla.IdTipoPlanilla);
            clsRegistroRubros _BLRegRubros = new clsRegistroRubros();
            // Empty pieces are dropped, so "12,,15," yields two ids.
            List<string> _ListaIdEmpleados = pListaIdEmpleados.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries).ToList();


            _InfoPlanilla.Estado = Convert.ToInt64(_ListaIdEmpleados.Count) != pCantidadPendientes ? clsInfoPlanillas.Estados.Pendiente : _InfoPlanilla.Estado = clsInfoPlanillas.Estados.Pendiente;

            clsIncapacidad _BLIncapacidad = new clsIncapacidad();
            // Runs before PlanillasGenerar, so what it registers is already in place when the
            // payroll data is loaded.
            _BLIncapacidad.RegistrarIncapacidades(pIdEmpresa, _InfoPlanilla, _InfoTipoPlanilla, pHtIdEmpleadosAplicar, pListaIdEmpleados);

            clsVacaciones _BLVacaciones = new clsVacaciones();
            _BLVacaciones.GenerarVacaciones(pIdEmpresa, _InfoPlanilla, _InfoTipoPlanilla, pHtIdEmpleadosAplicar, pListaIdEmpleados);

            // The tables of this DataSet are read by position below: 2 holds employees, 4 rubro
            // definitions, 5 employee totals and 6 per-centre totals.
            DataSet _DsPlanilla = new clsPlanillas().PlanillasGenerar(pIdPlanilla, pIdEmpresa, pListaIdEmpleados);
            DataSet _DsRetorno = new DataSet();

            DataTable _DtEmpleados = _DsPlanilla.Tables[2];

            // The employee table is keyed by a long id, which is why every lookup below uses
            // long.Parse. A boxed int key would not match a boxed long in a Hashtable.
            Hashtable _HtEmpleados = new clsEmpleados().CargarHtEmpleados(_DtEmpleados);

            // When enabled, accumulated hours are recalculated for every loaded employee before
            // any amounts are computed.
            if (pParametros.AcumExtraPlanilla)
            {
                foreach (DataRow _DrEmpleados in _DtEmpleados.Rows)
                {
                    clsInfoEmpleados _InfoEmpleado = (clsInfoEmpleados)_HtEmpleados[long.Parse(_DrEmpleados["IdEmpleado"].ToString())];
                    _BLRegRubros.RecalcularHorasAcumuladasRegistroRubros(pIdPlanilla, _InfoTipoPlanilla, pIdEmpresa, _InfoEmpleado.IdEmpleado);
                }
            }

            clsFeriados _BLFeriados = new clsFeriados();

            // The progress bar advances once per employee that has cost centres. Employees skipped
            // for having none do not move it.
            pPrgProgreso.Value = 0;
            pPrgProgreso.Step = 1;
            pPrgProgreso.Maximum = _DtEmpleados.Rows.Count;
            // All rubro rows of the payroll are loaded once and filtered later for each employee
            // and centre inside GeneraPlanillaCC.
            DataTable _DtRegRubro = _BLRegRubros.CargarRegistroRubrosEqui(pIdEmpresa, pIdPlanilla, -1, "").Tables[0];

            List<clsInfoTotalesPlanillas> arrInfoTotalesPlanillas = new List<clsInfoTotalesPlanillas>();
            List<clsInfoTotalesPlanillasCC> arrInfoTotalesPlanillasCC = new List<clsInfoTotalesPlanillasCC>();
            Hashtable _HtCentrosCostoTT = new Hashtable();

            // When the id list is empty, no saved totals are loaded into the lists.
            if (!string.IsNullOrEmpty(pListaIdEmpleados))
            {

                DataTable _DtTotales = _DsPlanilla.Tables[5];
                DataTable _DtTotalesCC = _DsPlanilla.Tables[6];

                foreach (DataRow _DrTotales in _DtTotales.Rows)
                {
                    // Picks this employee's per-centre rows so they can be linked to the employee
                    // totals object built next.
                    DataRow[] _DrListaTotalesCC = _DtTotalesCC.Select("IdEmpleado = " + _DrTotales["IdEmpleado"].ToString());

                    // Every column is parsed through ToString. A null value reads as an empty
                    // string and makes Parse throw, so all of these columns must be non-null.
                    clsInfoTotalesPlanillas _InfoTotalesPlanilla = new clsInfoTotalesPlanillas(long.Parse(_DrTotales["IdPlanilla"].ToString()),
                                                                                            int.Parse(_DrTotales["IdEmpresa"].ToString()),
                                                                                            long.Parse(_DrTotales["IdEmpleado"].ToString()),
                                                                                            double.Parse(_DrTotales["Bruto"].ToString()),
                                                                                            double.Parse(_DrTotales["IngresosCCaja"].ToString()),
                                                                                            double.Parse(_DrTotales["IngresosSCaja"].ToString()),
                                                                                            double.Parse(_DrTotales["CCSS"].ToString()),
                                                                                            double.Parse(_DrTotales["DeduccionesSCaja"].ToString()),
                                                                                            double.Parse(_DrTotales["Neto"].ToString()),
                                                                                            long.Parse(_DrTotales["IdCheque"].ToString()),
                                                                                            double.Parse(_DrTotales["DeduccionesCCaja"].ToString()),
                                                                                            double.Parse(_DrTotales["RetencionSalarial"].ToString()),
                                                                                            _DrTotales["IdCentroCosto"].ToString(),
                                                                                            double.Parse(_DrTotales["MontoSalario"].ToString()),
                                                                                            _DrTotales["CodigoMoneda"].ToString(),
                                                                                            double.Parse(_DrTotales["TipoCambio"].ToString()),
                                                                                            _DrTotales["CodigoDepartamento"].ToString(),
                                                                                            (clsInfoCheque.Tipos)int.Parse(_DrTotales["FormaPago"].ToString()),
                                                                                            double.Parse(_DrTotales["SalarioCCSS"].ToString()),
                                                                                            double.Parse(_DrTotales["ServiciosProf"].ToString()),
                                                                                            int.Parse(_DrTotales["IdPuesto"].ToString()));



                    // Saved totals go into the same list as the newly computed ones, and both are
                    // serialized together at the end.
                    arrInfoTotalesPlanillas.Add(_InfoTotalesPlanilla);

                    foreach (DataRow _DrTotalesCC in _DrListaTotalesCC)
                    {
                        // Each per-centre object points back to its employee totals, which
                        // GenerarAsientoPlanillas reads for withholding, exchange rate and
                        // whole-employee CCSS.
                        arrInfoTotalesPlanillasCC.Add(new clsInfoTotalesPlanillasCC(long.Parse(_DrTotalesCC["IdPlanilla"].ToString()),
                                                                                    int.Parse(_DrTotalesCC["IdEmpresa"].ToString()),
                                                                                    long.Parse(_DrTotalesCC["IdEmpleado"].ToString()),
                                                                                    _DrTotalesCC["IdCentroCosto"].ToString(),
                                                                                    double.Parse(_DrTotalesCC["Bruto"].ToString()),
                                                                                    double.Parse(_DrTotalesCC["IngresosCCaja"].ToString()),
                                                                                    double.Parse(_DrTotalesCC["IngresosSCaja"].ToString()),
                                                                                    double.Parse(_DrTotalesCC["CCSS"].ToString()),
                                                                                    double.Parse(_DrTotalesCC["DeduccionesCCaja"].ToString()),
                                                                                    double.Parse(_DrTotalesCC["DeduccionesSCaja"].ToString()),
                                                                                    double.Parse(_DrTotalesCC["Neto"].ToString()),
                                                                                    double.Parse(_DrTotalesCC["ServiciosProf"].ToString()),
                                                                                    _InfoTotalesPlanilla));
                    }


                }
            }

            #endregion

            // Rubro definitions keyed by id, which GeneraPlanillaCC uses to find each rubro's
            // TipoCalculo.
            Hashtable _HtRubrosPlanillas = new clsRubrosPlanilla().CargarHtRubroPlanilla(_DsPlanilla.Tables[4]);
            foreach (DataRow _DrEmpleados in _DtEmpleados.Rows)
            {
            
                // The cost centres in which this employee has registered rubros; each one becomes
                // a separate GeneraPlanillaCC call.
                DataSet _DsCentrosCosto = _BLRegRubros.CargarCentrosCostoEmpleado(pIdEmpresa, pIdPlanilla, long.Parse(_DrEmpleados["IdEmpleado"].ToString()));
                clsInfoEmpleados _InfoEmpleado = (clsInfoEmpleados)_HtEmpleados[long.Parse(_DrEmpleados["IdEmpleado"].ToString())];
                // One object shared by all of this employee's centre calls. GeneraPlanillaCC adds
                // each centre's amounts onto it.
                clsInfoTotalesPlanillas _InfoTotalesPlanilla = new clsInfoTotalesPlanillas();
                int _CantCC = _DsCentrosCosto.Tables[0].Rows.Count;
                // An employee with no cost centres gets no totals at all.
                if (_CantCC == 0) continue;

                foreach (DataRow _DrCentroCosto in _DsCentrosCosto.Tables[0].Rows)
                {
                    clsInfoTotalesPlanillasCC _InfoTotalesPlanillaCC = new clsInfoTotalesPlanillasCC();
                    GeneraPlanillaCC(pIdEmpresa, pIdPlanilla, long.Parse(_DrEmpleados["IdEmpleado"].ToString()),
                                    _DrCentroCosto["IdCentroCosto"].ToString(),
                                    pParametros,
                                    _InfoTotalesPlanilla,
                                    _InfoTotalesPlanillaCC,
                                    _InfoEmpleado,
                                    _InfoPlanilla,
                                    _InfoTipoPlanilla,
                                    _DtRegRubro,
                                    pTipoCambio,
                                    _CantCC,
                            _HtRubrosPlanillas);

                    // A centre whose net comes out at exactly 0 is not saved and does not reach
                    // the entry.
                    if (_InfoTotalesPlanillaCC.Neto != 0)
                    {
                        arrInfoTotalesPlanillasCC.Add(_InfoTotalesPlanillaCC);
                    }
                    // Collects distinct centre ids, including centres with zero net.
                    // GenerarAsientoPlanillas loads account configuration for each of them.
                    if (!_HtCentrosCostoTT.ContainsKey(_DrCentroCosto["IdCentroCosto"].ToString()))
                        _HtCentrosCostoTT.Add(_DrCentroCosto["IdCentroCosto"].ToString(),_DrCentroCosto["IdCentroCosto"].ToString());

                }

                // Added only once all centres have been summed, and dropped if the employee's
                // combined net is 0.
                if (_InfoTotalesPlanilla.Neto != 0)
                {
                    arrInfoTotalesPlanillas.Add(_InfoTotalesPlanilla);
                }
                pPrgProgreso.PerformStep();
            }

            // Table 0 holds employee totals and table 1 holds per-centre totals. Each table is
            // turned into an XML string for the data layer.
            _DsRetorno.Tables.Add(clsUtilidades.ToDataTable<clsInfoTotalesPlanillas>(arrInfoTotalesPlanillas));
            _DsRetorno.Tables.Add(clsUtilidades.ToDataTable<clsInfoTotalesPlanillasCC>(arrInfoTotalesPlanillasCC));
            string _XMLTotales = clsUtilidades.ToXMLString(_DsRetorno.Tables[0]);
            string _XMLTotalesCC = clsUtilidades.ToXMLString(_DsRetorno.Tables[1]);

            // false is passed for the agricultural flag. The returned DataSet replaces the one
            // built here.
            _DsRetorno = this.InsertarTotalesPlanillasXML(_XMLTotales, _XMLTotalesCC, _InfoPlanilla, _InfoTipoPlanilla, pIdEmpresa, arrInfoTotalesPlanillasCC, pParametros, false, _HtCentrosCostoTT);

            return _DsRetorno;
        }

        /// <summary>
        /// Calculates one employee's amounts for one cost centre from the payroll's rubro rows.
        /// Amounts are split into income and deductions that are subject to CCSS (CCaja) and those
        /// that are not (SCaja). Gross is CCaja income minus CCaja deductions, and percentage
        /// rubros, CCSS, withholding and net rounding all follow from that gross. Results are added
        /// onto pInfoTotalesPlanilla and assigned onto pInfoTotalesPlanillaCC. Along the way it
        /// updates each rubro row with its computed amount and inserts new system rubros.
        /// </summary>
        public void GeneraPlanillaCC(int pIdEmpresa, long pIdPlanilla, long pIdEmpleado,
            string pIdCentroCosto, clsInfoListaConfiguraciones pParametros,
            clsInfoTotalesPlanillas pInfoTotalesPlanilla, clsInfoTotalesPlanillasCC pInfoTotalesPlanillaCC,
            clsInfoEmpleados pInfoEmpleado, clsInfoPlanillas pInfoPlanilla,
            clsInfoTiposPlanilla pInfoTipoPlanilla, DataTable pDtRegRubros,
            double pTipoCambio, int pCantCC, Hashtable pHtRubrosPlanillas)
        {

            DataSet _DsPlanilla = CrearDataSetPlanilla();
            double _Bruto = 0;
            double _IngresosCCaja = 0;
            double _IngresosSCaja = 0;
            double _CCSS = 0;
            double _Retencion = 0;
            double _DeduccionesCCaja = 0;
            double _DeduccionesSCaja = 0;
            double _Neto = 0;
            double _Cantidad = 0;
            double _ValorRubro = 0;
            double _ValorOriginal = 0;

            // Servicios Profesionales
            double _ServiciosProf = 0;

            // The company is loaded only to compare the employee's currency with MonedaLocal.
            clsInfoEmpresa _InfoEmpresa = new clsEmpresas().CargarEmpresa(pIdEmpresa, false);
            double _Salario = 0;
            long _IdRubro = 0;
            long _IdRubroOriginal = 0;
            double _Monto = 0;

            clsInfoRubrosPlanilla.Categorias _Categoria;
            clsInfoRubrosPlanilla.TiposCalculos _TipoCalculo;
            clsInfoRubrosPlanilla.Tipos _Tipo;
            bool _AplicaCaja = true;
            ArrayList _RubrosParaporcentual = new ArrayList();

            clsPeriodosConta _BLPeriodoConta = new clsPeriodosConta();
            clsEmpleados _BLEmpleados = new clsEmpleados();
            clsRegistroRubros _BLRegRubros = new clsRegistroRubros();

            string pCentroCosto = pIdCentroCosto;
            // Single quotes in the centre id are doubled so the Select filter stays valid; for
            // example, O'B becomes 'O''B'. A null centre is matched as an empty string.
            DataRow[] _RegistroRubros = pDtRegRubros.Select("IdEmpleado = " + pInfoEmpleado.IdEmpleado.ToString() + " AND IdCentroCosto = '" + (pCentroCosto ?? string.Empty).Replace("'", "''") + "'");

            // This default is used only when there are no rows. Otherwise each row overwrites it,
            // so the rubros generated at the end carry the date of the last row read.
            DateTime _FechaRegistro = pInfoPlanilla.Fecha;
            clsRubrosPlanilla _BLRubrosPlanilla = new clsRubrosPlanilla();

            foreach (DataRow _Fila in _RegistroRubros)
            {
                _ValorOriginal = double.Parse(_Fila["ValorOriginal"].ToString());
                _ValorRubro = double.Parse(_Fila["ValorRubro"].ToString());
                _Cantidad = double.Parse(_Fila["Valor"].ToString());
                _IdRubro = long.Parse(_Fila["IdRubro"].ToString());
                _Monto = double.Parse(_Fila["Monto"].ToString());
                // Each registered rubro id must exist in the definitions table, because the lookup
                // result is cast and read directly.
                _TipoCalculo = ((clsInfoRubrosPlanilla)pHtRubrosPlanillas[_IdRubro]).TipoCalculo;
                _IdRubroOriginal = long.Parse(_Fila["IdRubroOriginal"].ToString());
                _Categoria = (clsInfoRubrosPlanilla.Categorias)(int.Parse(_Fila["Categoria"].ToString()));
                _Tipo = (clsInfoRubrosPlanilla.Tipos)(int.Parse(_Fila["Tipo"].ToString()));
                _AplicaCaja = bool.Parse(_Fila["AplicaCaja"].ToString());
                // Reset on every row because the hourly rate is scaled per rubro kind further
                // down.
                _Salario = pInfoEmpleado.SalarioXHora;
                _FechaRegistro = DateTime.Parse(_Fila["Fecha"].ToString());


                // Percentage rubros are set aside until gross is known. The saved array holds the
                // rubro id, the percent and the registro id.
                if (_Tipo == clsInfoRubrosPlanilla.Tipos.PorcentajeBruto)
                {
                    _RubrosParaporcentual.Add(new object[] { _IdRubro, _ValorOriginal, long.Parse(_Fila["IdRegistro"].ToString()) });
                    continue;
                }

                // Registered incapacity rows add nothing to this calculation.
                if (_IdRubroOriginal == (int)clsInfoRubrosPlanilla.RubrosSistema.RUBRO_INCAPACIDAD)
                    continue;

                // Rubros that this method generates itself (rounding, interest, social security,
                // withholding and its refund) are deleted from the registro before they are
                // recreated further down. The old row is skipped so its value adds nothing this
                // time, and running the same payroll again does not count them twice.
                if (_IdRubroOriginal == (int)clsInfoRubrosPlanilla.RubrosSistema.RUBRO_REDONDEO
                    || _IdRubroOriginal == (int)clsInfoRubrosPlanilla.RubrosSistema.RUBRO_INTERESES
                    || _IdRubroOriginal == (int)clsInfoRubrosPlanilla.RubrosSistema.RUBRO_CCSS
                    || _IdRubroOriginal == (int)clsInfoRubrosPlanilla.RubrosSistema.RETENCION_SALARIAL
                    || _IdRubroOriginal == (int)clsInfoRubrosPlanilla.RubrosSistema.RETENCION_SALARIAL_REBAJO)
                {
                    _BLRegRubros.EliminarRegistroRubros(long.Parse(_Fila["IdRegistro"].ToString()), pIdEmpresa, pIdEmpleado, pIdPlanilla);
                    continue;
                }


                // The hourly rate is scaled by the rubro kind: day overtime stays at 1, mixed is 8/7
                // and night overtime is 8/6. For example, 1000 per hour becomes 1142.86 for mixed and
                // 1333.33 for night after rounding. A rubro that matches none of these keeps the
                // plain hourly rate.
                if (_IdRubroOriginal == (int)clsInfoRubrosPlanilla.RubrosSistema.HORAS_ORDINARIAS || _TipoCalculo == clsInfoRubrosPlanilla.TiposCalculos.ExtraDiurno)
                    _Salario = _Salario * 1;
                else if (_IdRubroOriginal == (int)clsInfoRubrosPlanilla.RubrosSistema.HORAS_DOBLES || _TipoCalculo == clsInfoRubrosPlanilla.TiposCalculos.ExtraMixto)
                    _Salario = (_Salario * 8 / 7);
                else if (_IdRubroOriginal == (int)clsInfoRubrosPlanilla.RubrosSistema.HORAS_EXTRAS || _TipoCalculo == clsInfoRubrosPlanilla.TiposCalculos.ExtraNocturno)
                    _Salario = (_Salario * 8 / 6);

                // The scaled rate is rounded to cents before any quantity is multiplied by it.
                _Salario = Math.Round(_Salario, 2);

                // Matched on the rubro's own id, not its original id. The quantity is multiplied
                // by the scaled hourly rate; for example, 8 × 1000 gives 8000. Like every CCaja
                // and SCaja choice below, the amount is subject to CCSS in fixed mode or when any
                // of the three employee flags is set, and is not subject otherwise.
                if (_IdRubro == (int)clsInfoRubrosPlanilla.RubrosSistema.INCAPACIDAD)
                {
                    if (pParametros.CCSSFijo)
                        _IngresosCCaja += _Cantidad * _Salario;
                    else
                    {
                        if (pInfoEmpleado.AplicaDeduccion9 || pInfoEmpleado.AplicaIVM || pInfoEmpleado.AplicaSEM)
                            _IngresosCCaja += _Cantidad * _Salario;
                        else
                            _IngresosSCaja += _Cantidad * _Salario;
                    }
                    // The unit amount saved back to the registro is the hourly rate; the quantity
                    // stays as registered.
                    _Monto = _Salario;
                }
                else if (_IdRubro == (int)clsInfoRubrosPlanilla.RubrosSistema.INCAPACIDAD_50 || _TipoCalculo == clsInfoRubrosPlanilla.TiposCalculos.ExtraDiurno || _TipoCalculo == clsInfoRubrosPlanilla.TiposCalculos.ExtraMixto || _TipoCalculo == clsInfoRubrosPlanilla.TiposCalculos.ExtraNocturno)
                {
                    // Overtime and 50 percent incapacity pay time and a half. For example, 4 hours
                    // at 1142.86 gives 6857.16.
                    double _SalarioHora = _Salario;
                    if (pInfoEmpleado.TipoPago == clsInfoEmpleados.TiposPago.DOCENTE)
                        _SalarioHora = Math.Round((pInfoEmpleado.SalarioMensual * 48 / 7) / 8, 2);

                    if (pParametros.CCSSFijo)
                        _IngresosCCaja += _Cantidad * _SalarioHora * 1.5;
                    else
                    {
                        if (pInfoEmpleado.AplicaDeduccion9 || pInfoEmpleado.AplicaIVM || pInfoEmpleado.AplicaSEM)
                            _IngresosCCaja += _Cantidad * _SalarioHora * 1.5;
                        else
                            _IngresosSCaja += _Cantidad * _SalarioHora * 1.5;
                    }
                    // The saved unit amount already includes the 1.5 factor.
                    _Monto = _SalarioHora * 1.5;
                }
                else if (_IdRubro == (int)clsInfoRubrosPlanilla.RubrosSistema.INCAPACIDAD_100)
                {
                    if (pParametros.CCSSFijo)
                        _IngresosCCaja += _Cantidad * _Salario * 2;
                    else
                    {
                        if (pInfoEmpleado.AplicaDeduccion9 || pInfoEmpleado.AplicaIVM || pInfoEmpleado.AplicaSEM)
                            _IngresosCCaja += _Cantidad * _Salario * 2;
                        else
                            _IngresosSCaja += _Cantidad * _Salario * 2;
                    }
                    _Monto = _Salario * 2;
                }
                else if (_Tipo == clsInfoRubrosPlanilla.Tipos.CantidadSalarios)
                {
                    _Monto = pInfoEmpleado.SalarioMensual;
                    if (_TipoCalculo == clsInfoRubrosPlanilla.TiposCalculos.Doble)
                        _Monto = _Monto * 2;

                    if (_Categoria == clsInfoRubrosPlanilla.Categorias.Ingreso && _AplicaCaja)
                    {
                        if (pParametros.CCSSFijo)
                            _IngresosCCaja += _Cantidad * _Monto;
                        else
                        {
                            if (pInfoEmpleado.AplicaDeduccion9 || pInfoEmpleado.AplicaIVM || pInfoEmpleado.AplicaSEM)
                                _IngresosCCaja += _Cantidad * _Monto;
                            else
                                _IngresosSCaja += _Cantidad * _Monto;
                        }
                    }
                    else if (_Categoria == clsInfoRubrosPlanilla.Categorias.Ingreso && !_AplicaCaja)
                    {
                        _IngresosSCaja += _Cantidad * _Monto;
                    }
                    else if (_Categoria == clsInfoRubrosPlanilla.Categorias.Deduccion && _AplicaCaja)
                    {
                        if (pParametros.CCSSFijo)
                            _DeduccionesCCaja += _Cantidad * _Monto;
                        else
                        {
                            if (pInfoEmpleado.AplicaDeduccion9 || pInfoEmpleado.AplicaIVM || pInfoEmpleado.AplicaSEM)
                                _DeduccionesCCaja += _Cantidad * _Monto;
                            else
                                _DeduccionesSCaja += _Cantidad * _Monto;
                        }
                    }
                    else if (_Categoria == clsInfoRubrosPlanilla.Categorias.Deduccion && !_AplicaCaja)
                    {
                        _DeduccionesSCaja += _Cantidad * _Monto;
                    }
                }
                else if (_Tipo == clsInfoRubrosPlanilla.Tipos.CantidadHoras)
                {
                    _Monto = pInfoEmpleado.SalarioXHora;
                    if (_TipoCalculo == clsInfoRubrosPlanilla.TiposCalculos.Doble)
                        _Monto = _Monto * 2;
                    if (_Categoria == clsInfoRubrosPlanilla.Categorias.Ingreso && _AplicaCaja)
                    {
                        if (pParametros.CCSSFijo)
                            _IngresosCCaja += _Cantidad * _Monto;
                        else
                        {
                            if (pInfoEmpleado.AplicaDeduccion9 || pInfoEmpleado.AplicaIVM || pInfoEmpleado.AplicaSEM)
                                _IngresosCCaja += _Cantidad * _Monto;
                            else
                                _IngresosSCaja += _Cantidad * _Monto;
                        }
                    }
                    else if (_Categoria == clsInfoRubrosPlanilla.Categorias.Ingreso && !_AplicaCaja)
                    {
                        _IngresosSCaja += _Cantidad * _Monto;
                    }
                    else if (_Categoria == clsInfoRubrosPlanilla.Categorias.Deduccion && _AplicaCaja)
                    {
                        if (pParametros.CCSSFijo)
                            _DeduccionesCCaja += _Cantidad * _Monto;
                        else if (pInfoEmpleado.AplicaDeduccion9 || pInfoEmpleado.AplicaIVM || pInfoEmpleado.AplicaSEM)
                            _DeduccionesCCaja += _Cantidad * _Monto;
                        else
                            _DeduccionesSCaja += _Cantidad * _Monto;
                    }
                    else if (_Categoria == clsInfoRubrosPlanilla.Categorias.Deduccion && !_AplicaCaja)
                    {
                        _DeduccionesSCaja += _Cantidad * _Monto;
                    }
                }
                else if (_Tipo == clsInfoRubrosPlanilla.Tipos.CantidadDias)
                {
                    _Monto = pInfoEmpleado.SalarioDiario;
                    if (_TipoCalculo == clsInfoRubrosPlanilla.TiposCalculos.Doble)
                        _Monto = _Monto * 2;

                    if (_Categoria == clsInfoRubrosPlanilla.Categorias.Ingreso && _AplicaCaja)
                    {
                        if (pParametros.CCSSFijo)
                            _IngresosCCaja += _Cantidad * _Monto;
                        else
                        {
                            if (pInfoEmpleado.AplicaDeduccion9 || pInfoEmpleado.AplicaIVM || pInfoEmpleado.AplicaSEM)
                                _IngresosCCaja += _Cantidad * _Monto;
                            else
                                _IngresosSCaja += _Cantidad * _Monto;
                        }
                    }
                    else if (_Categoria == clsInfoRubrosPlanilla.Categorias.Ingreso && !_AplicaCaja)
                    {
                        _IngresosSCaja += _Cantidad * _Monto;
                    }
                    else if (_Categoria == clsInfoRubrosPlanilla.Categorias.Deduccion && _AplicaCaja)
                    {
                        if (pParametros.CCSSFijo)
                            _DeduccionesCCaja += _Cantidad * _Monto;
                        else
                        {
                            if (pInfoEmpleado.AplicaDeduccion9 || pInfoEmpleado.AplicaIVM || pInfoEmpleado.AplicaSEM)
                                _DeduccionesCCaja += _Cantidad * _Monto;
                            else
                                _DeduccionesSCaja += _Cantidad * _Monto;
                        }
                    }
                    else if (_Categoria == clsInfoRubrosPlanilla.Categorias.Deduccion && !_AplicaCaja)
                    {
                        _DeduccionesSCaja += _Cantidad * _Monto;
                    }
                }
                else if (_Tipo == clsInfoRubrosPlanilla.Tipos.ValorRubro)
                {
                    _Monto = _ValorRubro;
                    if (_TipoCalculo == clsInfoRubrosPlanilla.TiposCalculos.Doble)
                        _Monto = _Monto * 2;
                    if (_Categoria == clsInfoRubrosPlanilla.Categorias.Ingreso && _AplicaCaja)
                    {
                        if (pParametros.CCSSFijo)
                            _IngresosCCaja += _Cantidad * _Monto;
                        else
                        {
                            if (pInfoEmpleado.AplicaDeduccion9 || pInfoEmpleado.AplicaIVM || pInfoEmpleado.AplicaSEM)
                                _IngresosCCaja += _Cantidad * _Monto;
                            else
                                _IngresosSCaja += _Cantidad * _Monto;
                        }
                    }
                    else if (_Categoria == clsInfoRubrosPlanilla.Categorias.Ingreso && !_AplicaCaja)
                    {
                        _IngresosSCaja += _Cantidad * _Monto;
                    }
                    else if (_Categoria == clsInfoRubrosPlanilla.Categorias.Deduccion && _AplicaCaja)
                    {
                        if (pParametros.CCSSFijo)
                            _DeduccionesCCaja += _Cantidad * _Monto;
                        else
                        {
                            if (pInfoEmpleado.AplicaDeduccion9 || pInfoEmpleado.AplicaIVM || pInfoEmpleado.AplicaSEM)
                                _DeduccionesCCaja += _Cantidad * _Monto;
                            else
                                _DeduccionesSCaja += _Cantidad * _Monto;
                        }
                    }
                    else if (_Categoria == clsInfoRubrosPlanilla.Categorias.Deduccion && !_AplicaCaja)
                    {
                        _DeduccionesSCaja += _Cantidad * _Monto;
                    }
                }
                else if (_Tipo == clsInfoRubrosPlanilla.Tipos.Monto)
                {
                    _Monto = _ValorOriginal;
                    if (_TipoCalculo == clsInfoRubrosPlanilla.TiposCalculos.Doble)
                        _Monto = _Monto * 2;
                    if (_Categoria == clsInfoRubrosPlanilla.Categorias.Ingreso)
                    {
                        _IngresosSCaja += _Monto;
                        _ServiciosProf += _Monto;
                    }
                    else if (_Categoria == clsInfoRubrosPlanilla.Categorias.Deduccion)
                    {
                        _DeduccionesSCaja += _Monto;
                        _ServiciosProf -= _Monto;
                    }
                }
                else if (_Tipo == clsInfoRubrosPlanilla.Tipos.RUBRO_FIJO)
                {
                    _Monto = _ValorOriginal;
                    if (_TipoCalculo == clsInfoRubrosPlanilla.TiposCalculos.Doble)
                        _Monto = _Monto * 2;
                    if (_Categoria == clsInfoRubrosPlanilla.Categorias.Ingreso && _AplicaCaja)
                    {
                        if (pParametros.CCSSFijo)
                            _IngresosCCaja += _Cantidad * _Monto;
                        else
                        {
                            if (pInfoEmpleado.AplicaDeduccion9 || pInfoEmpleado.AplicaIVM || pInfoEmpleado.AplicaSEM)
                                _IngresosCCaja += _Cantidad * _Monto;
                            else
                                _IngresosSCaja += _Cantidad * _Monto;
                        }
                    }
                    else if (_Categoria == clsInfoRubrosPlanilla.Categorias.Ingreso && !_AplicaCaja)
                    {
                        _IngresosSCaja += _Cantidad * _Monto;
                    }
                    else if (_Categoria == clsInfoRubrosPlanilla.Categorias.Deduccion && _AplicaCaja)
                    {
                        if (pParametros.CCSSFijo)
                            _DeduccionesCCaja += _Cantidad * _Monto;
                        else
                        {
                            if (pInfoEmpleado.AplicaDeduccion9 || pInfoEmpleado.AplicaIVM || pInfoEmpleado.AplicaSEM)
                                _DeduccionesCCaja += _Cantidad * _Monto;
                            else
                                _DeduccionesSCaja += _Cantidad * _Monto;
                        }
                    }
                    else if (_Categoria == clsInfoRubrosPlanilla.Categorias.Deduccion && !_AplicaCaja)
                    {
                        _DeduccionesSCaja += _Cantidad * _Monto;
                    }
                }
                // Fixed and Monto rubros are saved with a quantity of 1 and their computed amount.
                // All other types keep the row's Valor as quantity. Skipped, percentage and
                // incapacity rows never reach this point.
                if (_Tipo == clsInfoRubrosPlanilla.Tipos.RUBRO_FIJO || _Tipo == clsInfoRubrosPlanilla.Tipos.Monto)
                {
                    _BLRegRubros.ModificarRegistroRubrosEqui(new clsInfoRegistroRubrosEqui(long.Parse(_Fila["IdRegistro"].ToString()), pIdEmpresa, _IdRubro, 1, _Monto));
                }
                else
                {
                    _BLRegRubros.ModificarRegistroRubrosEqui(new clsInfoRegistroRubrosEqui(long.Parse(_Fila["IdRegistro"].ToString()), pIdEmpresa, _IdRubro, double.Parse(_Fila["Valor"].ToString()), _Monto));
                }
            }
            // redondeo en la quincena para los docentes(caja)
            if (pInfoEmpleado.TipoPago == clsInfoEmpleados.TiposPago.POR_QUINCENA_DOCENTE && clsUtilidades.EsUltimaSemanaDelMes(pInfoPlanilla.Fecha))
            {
                // For this pay type in the last week of the month, CCaja income is replaced by
                // what MontoBrutoSegunNeto returns for it, given the payroll date, the number of
                // children and the family credit.
                _IngresosCCaja = _BLPeriodoConta.MontoBrutoSegunNeto(pIdEmpresa, _IngresosCCaja, pInfoPlanilla.Fecha, pInfoEmpleado.NumHijos, pInfoEmpleado.CreditoFamiliar);
            }

            if (pParametros.CCSSFijo)
            {
                // A FactorCalculo of 0 or less leaves CCSS at 0 in fixed mode. For example,
                // SalarioCCSS 600000, factor 2 and rates of 1, 4 and 5.5 give 300000 × 10.5% =
                // 31500.
                if (pInfoTipoPlanilla.FactorCalculo > 0)
                {
                    _CCSS += pInfoEmpleado.SalarioCCSS / pInfoTipoPlanilla.FactorCalculo * (pParametros.CCSSBP / 100);
                    _CCSS += pInfoEmpleado.SalarioCCSS / pInfoTipoPlanilla.FactorCalculo * (pParametros.CCSSIVM / 100);
                    _CCSS += pInfoEmpleado.SalarioCCSS / pInfoTipoPlanilla.FactorCalculo * (pParametros.CCSSSEM / 100);
                }
            }
            else
            {
                // In the other mode each flag adds its rate on CCaja income minus CCaja
                // deductions. For example, 200000 with IVM 4 and SEM 5.5 gives 19000.
                if (pInfoEmpleado.AplicaDeduccion9)
                    _CCSS += (_IngresosCCaja - _DeduccionesCCaja) * (pParametros.CCSSBP / 100);
                if (pInfoEmpleado.AplicaIVM)
                    _CCSS += (_IngresosCCaja - _DeduccionesCCaja) * (pParametros.CCSSIVM / 100);
                if (pInfoEmpleado.AplicaSEM)
                    _CCSS += (_IngresosCCaja - _DeduccionesCCaja) * (pParametros.CCSSSEM / 100);
            }


            // Gross covers only the CCSS-subject amounts; not-subject amounts are added back when
            // net is computed.
            _Bruto = _IngresosCCaja - _DeduccionesCCaja;

            foreach (object[] _RubroPornciento in _RubrosParaporcentual)
            {
                _IdRubro = long.Parse(_RubroPornciento.GetValue(0).ToString());
                _ValorOriginal = double.Parse(_RubroPornciento.GetValue(1).ToString());
                long _IdRegistro = long.Parse(_RubroPornciento.GetValue(2).ToString());
                // For example, gross 250000 at 2 percent gives 5000. The amount counts as a
                // not-subject deduction and is saved in the quantity position with 0 as the
                // amount, which AcumulaDeduccionesACuentas relies on.
                _Monto = Math.Round(_Bruto * _ValorOriginal / 100, 2);
                _DeduccionesSCaja += _Monto;
                _BLRegRubros.ModificarRegistroRubrosEqui(new clsInfoRegistroRubrosEqui(_IdRegistro, pIdEmpresa, _IdRubro, _Monto, 0));
            }

            _Retencion = 0;
            double _BaseMensual = 0;
            double _RetencionFraccionada = 0;
            bool _EsUltimaSemana = clsUtilidades.EsUltimaSemanaDelMes(pInfoPlanilla.Fecha);
            bool _EsTipoSemanalDocente = false;
            int _Divisor = 1;

            // Quincenal pay types scale gross to a monthly base times 2 with a divisor of 2. The
            // flag is set for both this group and the weekly group.
            if (pInfoEmpleado.TipoPago == clsInfoEmpleados.TiposPago.Quincenal15Dias
                || pInfoEmpleado.TipoPago == clsInfoEmpleados.TiposPago.QUINCENAL_HORA
                || pInfoEmpleado.TipoPago == clsInfoEmpleados.TiposPago.QUINCENAL_DOCENTE)
            {
                _BaseMensual = _Bruto * 2;
                _Divisor = 2;
                _EsTipoSemanalDocente = true;
            }
            else if (pInfoEmpleado.TipoPago == clsInfoEmpleados.TiposPago.Semanal48Horas
                || pInfoEmpleado.TipoPago == clsInfoEmpleados.TiposPago.SEMANAL_HORA
                || pInfoEmpleado.TipoPago == clsInfoEmpleados.TiposPago.SEMANAL_DOCENTE)
            {
                // Weekly pay types use a monthly base of 4 times gross and a divisor of 4. For
                // example, 100000 gives 400000, and the monthly tax found for it is divided by 4.
                _BaseMensual = _Bruto * 4;
                _Divisor = 4;
                _EsTipoSemanalDocente = true;
            }
            else
            {
                // Other pay types take gross as the monthly base, and their flag stays false, so
                // they can only be withheld in the last-week branch.
                _BaseMensual = _Bruto;
            }

            // The fractional withholding applies only to split pay types, outside the month's last
            // week, and when configured. The tax on the monthly base is divided among the periods.
            if (_EsTipoSemanalDocente && !_EsUltimaSemana && pParametros.RebajoRetencionSalarialFracccionada)
            {
                // The tax table is read in local currency, so foreign-currency bases are converted
                // before the lookup and the results converted back after it.
                if (pInfoEmpleado.CodigoMoneda != _InfoEmpresa.MonedaLocal)
                    _BaseMensual = _BaseMensual * pTipoCambio;
                _RetencionFraccionada = (double)_BLPeriodoConta.ValorImpuestoSalario(pIdEmpresa, pInfoPlanilla.Fecha, clsInfoPeriodosConta.TiposImpuestoRenta.Salario, _BaseMensual, pInfoEmpleado.NumHijos, pInfoEmpleado.EstadoCivil);

                if (pInfoEmpleado.CodigoMoneda != _InfoEmpresa.MonedaLocal)
                {
                    _BaseMensual = _BaseMensual / pTipoCambio;
                    _RetencionFraccionada = _RetencionFraccionada / pTipoCambio;
                }
                _RetencionFraccionada = _RetencionFraccionada / _Divisor;

                // Saved as a RETENCION_SALARIAL rubro. Because that original id is deleted and
                // skipped at the start of the next run, recalculating does not count it twice.
                if (_RetencionFraccionada > 0)
                {
                    new clsRegistroRubros().InsertarRegistroRubros(new clsInfoRegistroRubros(pIdEmpresa, pIdEmpleado, _FechaRegistro, _FechaRegistro,
                                                                                clsInfoRegistroRubros.Estados.Activo,
                                                                                pIdPlanilla, "",
                                                                                -1, (long)clsInfoRubrosPlanilla.RubrosSistema.RETENCION_SALARIAL,
                                                                                _RetencionFraccionada,
                                                                                pCentroCosto, _FechaRegistro, "", -1, -1, 1));
                }
                _Retencion = _RetencionFraccionada;
            }
            else if (_EsUltimaSemana)
            {
                // The accumulated withholding and base cover the first day of the payroll's month
                // up to the payroll date.
                double _RetencionAcum = new clsLiquidaciones().ObtenerAcumuladoRetencion(pIdEmpresa, pIdEmpleado, DateTime.Parse(pInfoPlanilla.Fecha.Year + "/" + pInfoPlanilla.Fecha.Month + "/01"), pInfoPlanilla.Fecha);
                double _BaseMensualAcum = new clsLiquidaciones().ObtenerAcumulado(pIdEmpresa, pIdEmpleado, DateTime.Parse(pInfoPlanilla.Fecha.Year + "/" + pInfoPlanilla.Fecha.Month + "/01"), pInfoPlanilla.Fecha);
                // Gross is converted only for the lookup and restored below, because net is
                // computed later from _Bruto in the employee's currency.
                if (pInfoEmpleado.CodigoMoneda != _InfoEmpresa.MonedaLocal)
                    _Bruto = _Bruto * pTipoCambio;
                _BaseMensualAcum = _BaseMensualAcum + _Bruto;
                _Retencion = (double)_BLPeriodoConta.ValorImpuestoSalario(pIdEmpresa, pInfoPlanilla.Fecha, clsInfoPeriodosConta.TiposImpuestoRenta.Salario, (double)_BaseMensualAcum, pInfoEmpleado.NumHijos, pInfoEmpleado.EstadoCivil);

                if (pInfoEmpleado.CodigoMoneda != _InfoEmpresa.MonedaLocal)
                {
                    _Bruto = _Bruto / pTipoCambio;
                    _Retencion = _Retencion / pTipoCambio;
                }
                _Retencion = _Retencion - _RetencionAcum;
                if (_Retencion > 0)
                {
                    new clsRegistroRubros().InsertarRegistroRubros(new clsInfoRegistroRubros(pIdEmpresa, pIdEmpleado, _FechaRegistro, _FechaRegistro,
                                                                                clsInfoRegistroRubros.Estados.Activo,
                                                                                pIdPlanilla, "",
                                                                                -1, (long)clsInfoRubrosPlanilla.RubrosSistema.RETENCION_SALARIAL,
                                                                                _Retencion,
                                                                                pCentroCosto, _FechaRegistro, "", -1, -1, 1));
                }

                // An over-withheld month is recorded as a RETENCION_SALARIAL_REBAJO rubro with a
                // positive amount. _Retencion stays negative, so subtracting it when net is
                // computed raises net by that amount.
                if (_Retencion < 0)
                {
                    new clsRegistroRubros().InsertarRegistroRubros(new clsInfoRegistroRubros(pIdEmpresa, pIdEmpleado, _FechaRegistro, _FechaRegistro,
                                                                                clsInfoRegistroRubros.Estados.Activo,
                                                                                pIdPlanilla, "",
                                                                                -1, (long)clsInfoRubrosPlanilla.RubrosSistema.RETENCION_SALARIAL_REBAJO,
                                                                                _Retencion * -1,
                                                                                pCentroCosto, _FechaRegistro, "", -1, -1, 1));
                }
            }

            // Fixed-mode CCSS comes from the employee's whole salary, not from this centre's
            // income, so it is split equally among the centres. For example, 31500 over 3 centres
            // gives 10500 each.
            if (pParametros.CCSSFijo)
                _CCSS = _CCSS / pCantCC;

            // Saved as a RUBRO_CCSS rubro, which the next run deletes before recalculating.
            if (_CCSS > 0)
            {
                new clsRegistroRubros().InsertarRegistroRubros(new clsInfoRegistroRubros(pIdEmpresa, pIdEmpleado, _FechaRegistro, _FechaRegistro,
                                                                                clsInfoRegistroRubros.Estados.Activo,
                                                                                pIdPlanilla, "",
                                                                                -1, (long)clsInfoRubrosPlanilla.RubrosSistema.RUBRO_CCSS,
                                                                                _CCSS,
                                                                                pCentroCosto, _FechaRegistro, "", -1, -1, 1));
            }

            if (_CCSS > 0 && pInfoEmpleado.TipoPago == clsInfoEmpleados.TiposPago.DOCENTE
                            || pInfoEmpleado.TipoPago == clsInfoEmpleados.TiposPago.HORA_DOCENTE
                            || pInfoEmpleado.TipoPago == clsInfoEmpleados.TiposPago.SEMANAL_DOCENTE
                            || pInfoEmpleado.TipoPago == clsInfoEmpleados.TiposPago.QUINCENAL_DOCENTE
                            || pInfoEmpleado.TipoPago == clsInfoEmpleados.TiposPago.TELETRABAJO)
            {
                new clsRegistroRubros().InsertarRegistroRubros(new clsInfoRegistroRubros(pIdEmpresa, pIdEmpleado, _FechaRegistro, _FechaRegistro,
                                                                            clsInfoRegistroRubros.Estados.Activo,
                                                                            pIdPlanilla, "",
                                                                            -1, (long)clsInfoRubrosPlanilla.RubrosSistema.RUBRO_INTERESES,
                                                                            _CCSS,
                                                                            pCentroCosto, _FechaRegistro, "", -1, -1, 1));

                // For these pay types the same amount is also recorded as a RUBRO_INTERESES row
                // and added to not-subject income, which offsets the CCSS that is subtracted from
                // net below.
                _IngresosSCaja += _CCSS;
            }

            // Every component is rounded to cents before net is computed, so net is an exact sum
            // of the stored values.
            _Bruto = Math.Round(_Bruto, 2);
            _IngresosSCaja = Math.Round(_IngresosSCaja, 2);
            _CCSS = Math.Round(_CCSS, 2);
            _DeduccionesSCaja = Math.Round(_DeduccionesSCaja, 2);
            _Retencion = Math.Round(_Retencion, 2);
            _IngresosCCaja = Math.Round(_IngresosCCaja, 2);
            _DeduccionesCCaja = Math.Round(_DeduccionesCCaja, 2);

            // For example, Bruto 250000 + SCaja income 10000 − CCSS 26250 − SCaja deductions 5000
            // − withholding 4000 gives 224750.
            _Neto = (_Bruto + _IngresosSCaja) - _CCSS - _DeduccionesSCaja - _Retencion;
            double _NetoRedondeado = 0;
            double _DescimosRubro = 0;

            // Only non-transfer payments are rounded; transfers keep the exact net. For example,
            // if RedondeoHaciaArriba returns 224750 for 224747.30, the difference is 2.70.
            if (pInfoEmpleado.FormaPago != clsInfoCheque.Tipos.Transferencia)
            {
                if (pParametros.RedondeoMult5Planilla)
                    _NetoRedondeado = clsUtilidades.RedondeoHaciaArriba(_Neto, pParametros.ValorRendondeoPlanilla);
                else
                    _NetoRedondeado = _Neto;
                _DescimosRubro = _NetoRedondeado - _Neto;
                _DescimosRubro = Math.Round(_DescimosRubro, 2);
            }
            else
            {
                _NetoRedondeado = _Neto;
            }

            // Only a positive difference is recorded, as a RUBRO_REDONDEO rubro that the next run
            // deletes and recomputes.
            if (_DescimosRubro > 0)
            {
                new clsRegistroRubros().InsertarRegistroRubros(new clsInfoRegistroRubros(pIdEmpresa, pIdEmpleado, _FechaRegistro, _FechaRegistro,
                                                                            clsInfoRegistroRubros.Estados.Activo,
                                                                            pIdPlanilla, "",
                                                                            -1, (long)clsInfoRubrosPlanilla.RubrosSistema.RUBRO_REDONDEO,
                                                                            _DescimosRubro,
                                                                            pCentroCosto, _FechaRegistro, "", -1, -1, 1));

            }
            _NetoRedondeado = Math.Round(_NetoRedondeado, 2);



            // Money fields are added with += so that every centre of the employee adds to the same
            // object. Identity and descriptive fields are overwritten on each call, so
            // IdCentroCosto ends up as the last centre processed.
            pInfoTotalesPlanilla.IdPlanilla = pInfoPlanilla.IdPlanilla;
            pInfoTotalesPlanilla.IdEmpresa = pIdEmpresa;
            pInfoTotalesPlanilla.IdEmpleado = pInfoEmpleado.IdEmpleado;
            pInfoTotalesPlanilla.Bruto += _Bruto;
            pInfoTotalesPlanilla.IngresosCCaja += _IngresosCCaja;
            pInfoTotalesPlanilla.IngresosSCaja += _IngresosSCaja;
            pInfoTotalesPlanilla.CCSS += _CCSS;
            pInfoTotalesPlanilla.DeduccionesSCaja += _DeduccionesSCaja;
            pInfoTotalesPlanilla.Neto += _NetoRedondeado;
            pInfoTotalesPlanilla.IdCheque = -1;
            pInfoTotalesPlanilla.DeduccionesCCaja += _DeduccionesCCaja;
            pInfoTotalesPlanilla.RetencionSalarial += _Retencion;
            pInfoTotalesPlanilla.IdCentroCosto = pCentroCosto;
            pInfoTotalesPlanilla.MontoSalario = pInfoEmpleado.SalarioMensual;
            pInfoTotalesPlanilla.CodigoMoneda = pInfoEmpleado.CodigoMoneda;
            // Local-currency employees get a rate of 1, which makes the conversions in
            // GenerarAsientoPlanillas leave their amounts unchanged.
            pInfoTotalesPlanilla.TipoCambio = (pInfoEmpleado.CodigoMoneda != _InfoEmpresa.MonedaLocal ? pTipoCambio : 1);
            pInfoTotalesPlanilla.CodigoDepartamento = pInfoEmpleado.CodigoDepartamento;
            pInfoTotalesPlanilla.FormaPago = pInfoEmpleado.FormaPago;
            pInfoTotalesPlanilla.SalarioCCSS = pInfoEmpleado.SalarioCCSS;
            pInfoTotalesPlanilla.ServiciosProf += _ServiciosProf;
            pInfoTotalesPlanilla.IdPuesto = pInfoEmpleado.IdPuesto;

            // The per-centre object is assigned rather than added to, and linked to the employee
            // object so the entry builder can reach whole-employee values.
            pInfoTotalesPlanillaCC.IdPlanilla = pInfoPlanilla.IdPlanilla;
            pInfoTotalesPlanillaCC.IdEmpresa = pIdEmpresa;
            pInfoTotalesPlanillaCC.IdEmpleado = pInfoEmpleado.IdEmpleado;
            pInfoTotalesPlanillaCC.IdCentroCosto = pCentroCosto;
            pInfoTotalesPlanillaCC.Bruto = _Bruto;
            pInfoTotalesPlanillaCC.IngresosCCaja = _IngresosCCaja;
            pInfoTotalesPlanillaCC.IngresosSCaja = _IngresosSCaja;
            pInfoTotalesPlanillaCC.CCSS = _CCSS;
            pInfoTotalesPlanillaCC.DeduccionesCCaja = _DeduccionesCCaja;
            pInfoTotalesPlanillaCC.DeduccionesSCaja = _DeduccionesSCaja;
            pInfoTotalesPlanillaCC.Neto = _NetoRedondeado;
            pInfoTotalesPlanillaCC.ServiciosProf = _ServiciosProf;
            pInfoTotalesPlanillaCC.InfoTotalesPlanillas = pInfoTotalesPlanilla;

        }

        /// <summary>
        /// Deletes the stored totals of one cost centre in the payroll through the data layer; the
        /// entry is not touched.
        /// </summary>
        public void EliminarTotalesPlanillaXCentroCosto(long pIdPlanilla, int pIdEmpresa, string pCentroCosto)
        {
            DALCheques.clsTotalesPlanillas _DAOTotales = new DALCheques.clsTotalesPlanillas();
            _DAOTotales.EliminarTotalesPlanillaXCentroCosto(pIdPlanilla, pIdEmpresa, pCentroCosto);
        }

        /// <summary>
        /// Records the cheque id against one employee's totals in the payroll.
        /// </summary>
        public void ModificarPagoTotalesPlanillas(long pIdPlanilla, int pIdEmpresa, long pIdEmpleado, long pIdCheque)
        {
            DALCheques.clsTotalesPlanillas _DAOTotales = new DALCheques.clsTotalesPlanillas();
            _DAOTotales.ModificarPagoTotalesPlanillas(pIdPlanilla, pIdEmpresa, pIdEmpleado, pIdCheque);
        }

        /// <summary>
        /// Returns the data-layer DataSet unchanged. CargarTotalesPlanillasLista and
        /// ExisteTotalesPlanillas call the same query with an empty centre filter.
        /// </summary>
        public DataSet CargarTotalesPlanillas(int pIdEmpresa, long pIdPlanilla, string pIdCentroCosto)
        {
            DALCheques.clsTotalesPlanillas _DAOTotales = new DALCheques.clsTotalesPlanillas();
            return _DAOTotales.CargarTotalesPlanillas(pIdEmpresa, pIdPlanilla, pIdCentroCosto);
        }

        public DataSet CargarTotalesPlanillasBancoNacional(int pIdEmpresa, long pIdPlanilla, string pIdCentroCosto)
        {
            DALCheques.clsTotalesPlanillas _DAOTotales = new DALCheques.clsTotalesPlanillas();
            return _DAOTotales.CargarTotalesPlanillasBancoNacional(pIdEmpresa, pIdPlanilla, pIdCentroCosto);
        }

        /// <summary>
        /// Converts the stored totals of a payroll into clsInfoTotalesPlanillas objects. IdPlanilla
        /// and IdEmpresa come from the arguments, and every other field comes from table 0 of the
        /// query. A null column makes Parse throw.
        /// </summary>
        public ArrayList CargarTotalesPlanillasLista(int pIdEmpresa, long pIdPlanilla)
        {
            ArrayList _Retorno = new ArrayList();
            DALCheques.clsTotalesPlanillas _DAOTotales = new DALCheques.clsTotalesPlanillas();
            DataSet _Ds = _DAOTotales.CargarTotalesPlanillas(pIdEmpresa, pIdPlanilla, "");
            foreach (DataRow _Fila in _Ds.Tables[0].Rows)
            {
                _Retorno.Add(new clsInfoTotalesPlanillas(pIdPlanilla, pIdEmpresa,
                    long.Parse(_Fila["IdEmpleado"].ToString()),
                    double.Parse(_Fila["Bruto"].ToString()),
                    double.Parse(_Fila["IngresosCCaja"].ToString()),
                    double.Parse(_Fila["IngresosSCaja"].ToString()),
                    double.Parse(_Fila["CCSS"].ToString()),
                    double.Parse(_Fila["DeduccionesSCaja"].ToString()),
                    double.Parse(_Fila["Neto"].ToString()),
                    long.Parse(_Fila["IdCheque"].ToString()),
                    double.Parse(_Fila["DeduccionesCCaja"].ToString()),
                    double.Parse(_Fila["RetencionSalarial"].ToString()),
                    _Fila["IdCentroCosto"].ToString(),
                    double.Parse(_Fila["MontoSalario"].ToString()),
                    _Fila["CodigoMoneda"].ToString(),
                    double.Parse(_Fila["TipoCambio"].ToString()),
                    _Fila["CodigoDepartamento"].ToString(),
                    (clsInfoCheque.Tipos)int.Parse(_Fila["FormaPago"].ToString()),
                    double.Parse(_Fila["SalarioCCSS"].ToString()),
                    double.Parse(_Fila["ServiciosProf"].ToString()),
                    int.Parse(_Fila["IdPuesto"].ToString())));
            }
            return _Retorno;
        }

        /// <summary>
        /// Builds per-centre objects for a payroll, each linked to a fresh employee object read
        /// from table 0. Employees with rows in table 1 get one object per such row. Employees
        /// without any get a single object copied from their whole-employee row, which
        /// GenerarAsientoPlanillas can then read.
        /// </summary>
        public List<clsInfoTotalesPlanillasCC> CargarTotalesPlanillasCCLista(int pIdEmpresa, long pIdPlanilla)
        {
            ArrayList _Retorno = new ArrayList();
            DALCheques.clsTotalesPlanillas _DAOTotales = new DALCheques.clsTotalesPlanillas();
            DataSet _Ds = _DAOTotales.CargarTotalesPlanillas(pIdEmpresa, pIdPlanilla, "");

            List<clsInfoTotalesPlanillasCC> arrInfoTotalesPlanillasCC = new List<clsInfoTotalesPlanillasCC>();
            foreach (DataRow _Fila in _Ds.Tables[0].Rows)
            {

                clsInfoTotalesPlanillas _InfoTotalesPlanilla = new clsInfoTotalesPlanillas(pIdPlanilla, pIdEmpresa,
                                                                long.Parse(_Fila["IdEmpleado"].ToString()),
                                                                double.Parse(_Fila["Bruto"].ToString()),
                                                                double.Parse(_Fila["IngresosCCaja"].ToString()),
                                                                double.Parse(_Fila["IngresosSCaja"].ToString()),
                                                                double.Parse(_Fila["CCSS"].ToString()),
                                                                double.Parse(_Fila["DeduccionesSCaja"].ToString()),
                                                                double.Parse(_Fila["Neto"].ToString()),
                                                                long.Parse(_Fila["IdCheque"].ToString()),
                                                                double.Parse(_Fila["DeduccionesCCaja"].ToString()),
                                                                double.Parse(_Fila["RetencionSalarial"].ToString()),
                                                                _Fila["IdCentroCosto"].ToString(),
                                                                double.Parse(_Fila["MontoSalario"].ToString()),
                                                                _Fila["CodigoMoneda"].ToString(),
                                                                double.Parse(_Fila["TipoCambio"].ToString()),
                                                                _Fila["CodigoDepartamento"].ToString(),
                                                                (clsInfoCheque.Tipos)int.Parse(_Fila["FormaPago"].ToString()),
                                                                double.Parse(_Fila["SalarioCCSS"].ToString()),
                                                                double.Parse(_Fila["ServiciosProf"].ToString()),
                                                                int.Parse(_Fila["IdPuesto"].ToString()));

                // The employee id is parsed and printed again so the filter receives a plain
                // integer literal.
                DataRow[] _TotCCPlanilla = _Ds.Tables[1].Select("IdPlanilla = " + pIdPlanilla.ToString() + " AND IdEmpleado = " + long.Parse(_Fila["IdEmpleado"].ToString()).ToString());
                if (_TotCCPlanilla.Length == 0)
                {
                    // Fallback built from the employee row, using that row's IdCentroCosto and
                    // amounts.
                    arrInfoTotalesPlanillasCC.Add(new clsInfoTotalesPlanillasCC(pIdPlanilla, pIdEmpresa,
                                                                                long.Parse(_Fila["IdEmpleado"].ToString()),
                                                                                _Fila["IdCentroCosto"].ToString(),
                                                                                double.Parse(_Fila["Bruto"].ToString()),
                                                                                double.Parse(_Fila["IngresosCCaja"].ToString()),
                                                                                double.Parse(_Fila["IngresosSCaja"].ToString()),
                                                                                double.Parse(_Fila["CCSS"].ToString()),
                                                                                double.Parse(_Fila["DeduccionesCCaja"].ToString()),
                                                                                double.Parse(_Fila["DeduccionesSCaja"].ToString()),
                                                                                double.Parse(_Fila["Neto"].ToString()),
                                                                                double.Parse(_Fila["ServiciosProf"].ToString()),
                                                                                _InfoTotalesPlanilla));
                }
                else
                {
                    foreach (DataRow _Fila2 in _TotCCPlanilla)
                    {
                        arrInfoTotalesPlanillasCC.Add(new clsInfoTotalesPlanillasCC(pIdPlanilla, pIdEmpresa,
                                                                                    long.Parse(_Fila2["IdEmpleado"].ToString()),
                                                                                    _Fila2["IdCentroCosto"].ToString(),
                                                                                    double.Parse(_Fila2["Bruto"].ToString()),
                                                                                    double.Parse(_Fila2["IngresosCCaja"].ToString()),
                                                                                    double.Parse(_Fila2["IngresosSCaja"].ToString()),
                                                                                    double.Parse(_Fila2["CCSS"].ToString()),
                                                                                    double.Parse(_Fila2["DeduccionesCCaja"].ToString()),
                                                                                    double.Parse(_Fila2["DeduccionesSCaja"].ToString()),
                                                                                    double.Parse(_Fila2["Neto"].ToString()),
                                                                                    double.Parse(_Fila2["ServiciosProf"].ToString()),
                                                                                    _InfoTotalesPlanilla));
                    }
                }
            }

            return arrInfoTotalesPlanillasCC;
        }

        public DataSet CargarTotalesPlanillasSocios(int pIdEmpresa, long pIdPlanilla)
        {
            DALCheques.clsTotalesPlanillas _DAOTotales = new DALCheques.clsTotalesPlanillas();
            return _DAOTotales.CargarTotalesPlanillasSocios(pIdEmpresa, pIdPlanilla);
        }

        public DataSet CargarTotalesPlanillasXCentroCosto(int pIdEmpresa, long pIdPlanilla)
        {
            DALCheques.clsTotalesPlanillas _DAOTotales = new DALCheques.clsTotalesPlanillas();
            return _DAOTotales.CargarTotalesPlanillasXCentroCosto(pIdEmpresa, pIdPlanilla);
        }

        public DataSet ReporteTotalesPlanillaCuenta(int pIdEmpresa, long pIdPlanilla, clsInfoCheque.Tipos pFormaPago)
        {
            DALCheques.clsTotalesPlanillas _DAOTotales = new DALCheques.clsTotalesPlanillas();
            return _DAOTotales.ReporteTotalesPlanillaCuenta(pIdEmpresa, pIdPlanilla, pFormaPago);
        }

        public DataSet ReporteTotalesPlanillaEtiqueta(int pIdEmpresa, long pIdPlanilla, long pIdPatron)
        {
            DALCheques.clsTotalesPlanillas _DAOTotales = new DALCheques.clsTotalesPlanillas();
            return _DAOTotales.ReporteTotalesPlanillaEtiqueta(pIdEmpresa, pIdPlanilla, pIdPatron);
        }

        public bool ExisteTotalesPlanillas(int pIdEmpresa, long pIdPlanilla)
        {
            DALCheques.clsTotalesPlanillas _DAOTotales = new DALCheques.clsTotalesPlanillas();
            // Tests only whether table 0 has rows, so totals under any cost centre count.
            return _DAOTotales.CargarTotalesPlanillas(pIdEmpresa, pIdPlanilla, "").Tables[0].Rows.Count > 0;
        }

        public DataSet BusquedaTotalesPlanillas()
        {
            DALCheques.clsTotalesPlanillas _DAOTotales = new DALCheques.clsTotalesPlanillas();
            return _DAOTotales.BusquedaTotalesPlanillas();
        }

        public DataSet CargarTotalesPlanillasBCR(int pIdEmpresa, long pIdPlanilla, string pIdCentroCosto)
        {
            DALCheques.clsTotalesPlanillas _DAOTotales = new DALCheques.clsTotalesPlanillas();
            DataSet _Resultado = _DAOTotales.CargarTotalesPlanillasBCR(pIdEmpresa, pIdPlanilla, pIdCentroCosto);

            // Splits each account of the form "a-b-c-d" into type, office, account and check
            // digit. For example, "1-234-5678-9" sets Cuenta to 5678. Values with any other number
            // of parts are left as they are.
            foreach (DataRow _Fila in _Resultado.Tables[0].Rows)
            {
                string[] _Cuenta = _Fila["Cuenta"].ToString().Split('-');
                if (_Cuenta.Length == 4)
                {
                    _Fila["TipoCuenta"] = _Cuenta[0];
                    _Fila["Oficina"] = _Cuenta[1];
                    _Fila["Cuenta"] = _Cuenta[2];
                    _Fila["Digito"] = _Cuenta[3];
                }
            }

            return _Resultado;
        }

        public DataSet CargarTotalesPlanillasBancoPopular(int pIdEmpresa, long pIdPlanilla, string pIdCentroCosto)
        {
            DALCheques.clsTotalesPlanillas _DAOTotales = new DALCheques.clsTotalesPlanillas();
            return _DAOTotales.CargarTotalesPlanillasBancoPopular(pIdEmpresa, pIdPlanilla, pIdCentroCosto);
        }

        /// <summary>
        /// Carga las planillas para transferencia al banco de la mutual
        /// </summary>
        /// <param name="pIdEmpresa">Empresa</param>
        /// <param name="pIdPlanilla">Planilla</param>
        /// <param name="pIdCentroCosto">Centro de costo</param>
        public DataSet CargarTotalesPlanillasMutual(int pIdEmpresa, long pIdPlanilla, string pIdCentroCosto)
        {
            DALCheques.clsTotalesPlanillas _DAOTotales = new DALCheques.clsTotalesPlanillas();
            return _DAOTotales.CargarTotalesPlanillasMutual(pIdEmpresa, pIdPlanilla, pIdCentroCosto);
        }

        /// <summary>
        /// Carga la constancia de salario de un empleado
        /// </summary>
        /// <param name="pIdEmpresa">Empresa</param>
        /// <param name="pIdEmpleado">Empleado</param>
        /// <param name="pFechaInicio">Fecha de inicio</param>
        /// <param name="pFechaFin">Fecha de fin</param>
        /// <returns>DataSet con las constancias del reporte</returns>
        public DataSet ReporteConstanciaSalario(int pIdEmpresa, long pIdEmpleado, DateTime pFechaInicio, DateTime pFechaFin, string pEncargadoRH, double pCCSSIVM, double pCCSSSEM, double pCCSSBP)
        {
            // Only the first row of the result is adjusted; any further rows are returned as
            // loaded.
            DALCheques.clsTotalesPlanillas _DAOTotales = new DALCheques.clsTotalesPlanillas();
            DataSet _DtConstanciaSalario = _DAOTotales.ReporteConstanciaSalario(pIdEmpresa, pIdEmpleado, pFechaInicio, pFechaFin);

            if (_DtConstanciaSalario.Tables[0].Rows.Count > 0)
            {
                DataRow _DrConstanciaSalario = _DtConstanciaSalario.Tables[0].Rows[0];
                double _PorcentajeDescuento = pCCSSIVM + pCCSSSEM + pCCSSBP;
                // SalarioCCSS is used as gross whenever it is nonzero; otherwise the stored
                // SalarioBruto is used.
                double _SalarioBruto = double.Parse(_DrConstanciaSalario["SalarioCCSS"].ToString()) != 0
                    ? double.Parse(_DrConstanciaSalario["SalarioCCSS"].ToString()) : double.Parse(_DrConstanciaSalario["SalarioBruto"].ToString());

                // Net subtracts the sum of the three CCSS rates. For example, 500000 at 1 + 4 +
                // 5.5 percent gives 447500.
                double _SalarioNeto = Math.Round(_SalarioBruto - (_SalarioBruto * (_PorcentajeDescuento / 100)), 2);

                _DrConstanciaSalario["SalarioBruto"] = _SalarioBruto;
                _DrConstanciaSalario["SalarioNeto"] = _SalarioNeto;
                // Both amounts are also spelled out in words, with the literal currency word
                // passed to EnLetras.
                _DrConstanciaSalario["SalarioBrutoLetras"] = clsUtilidades.EnLetras(_SalarioBruto, "COLONES");
                _DrConstanciaSalario["SalarioNetoLetras"] = clsUtilidades.EnLetras(_SalarioNeto, "COLONES");
                _DrConstanciaSalario["EncargadoRH"] = pEncargadoRH;
            }


            return _DtConstanciaSalario;
        }

        /// <summary>
        /// Carga el centro de costo de los empleados de la planilla
        /// </summary>
        /// <param name="pIdEmpresa">Empresa</param>
        /// <param name="pIdPlanilla">Planilla</param>
        /// <returns>DataSet con los centros de costo de la planilla</returns>
        public DataSet CargarTotalesPlanillasCentrosCostoXPlanilla(int pIdEmpresa, long pIdPlanilla)
        {
            DALCheques.clsTotalesPlanillas _DAOTotales = new DALCheques.clsTotalesPlanillas();
            return _DAOTotales.CargarTotalesPlanillasCentrosCostoXPlanilla(pIdEmpresa, pIdPlanilla);
        }


        #endregion

        public DataSet CargarTotalesPlanillasTranferencia(long pIdPlanilla, int pIdEmpresa, long pIdEmpleado, int pIdBancoPlanilla)
        {
            DALCheques.clsTotalesPlanillas _DAOTotales = new DALCheques.clsTotalesPlanillas();
            return _DAOTotales.CargarTotalesPlanillasTranferencia(pIdPlanilla, pIdEmpresa, pIdEmpleado, pIdBancoPlanilla);
        }

        public DataSet ReporteTotalesPlanilla(int pIdEmpresa, long pIdEmpleado, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsTotalesPlanillas _DAOTotales = new DALCheques.clsTotalesPlanillas();
            return _DAOTotales.ReporteTotalesPlanilla(pIdEmpresa, pIdEmpleado, pFechaInicio, pFechaFin);
        }

        public DataSet ReporteTardias(int pIdEmpresa, long pIdEmpleado, DateTime pFechaInicio, DateTime pFechaFin, long pIdPlanilla, string pCodigoDepartamento)
        {
            DALCheques.clsTotalesPlanillas _DAOTotales = new DALCheques.clsTotalesPlanillas();
            return _DAOTotales.ReporteTardias(pIdEmpresa, pIdEmpleado, pFechaInicio, pFechaFin, pIdPlanilla, pCodigoDepartamento);
        }

        public DataSet CargarTotalesPlanillasBancoBac(int pIdEmpresa, long pIdPlanilla)
        {
            DALCheques.clsTotalesPlanillas _DAOTotales = new DALCheques.clsTotalesPlanillas();
            return _DAOTotales.CargarTotalesPlanillasBac(pIdEmpresa, pIdPlanilla);
        }

        public DataSet BusquedaTotalesPlanillasBancoNacional(int pIdEmpresa, long pIdPlanilla, string pIdCentroCosto)
        {
            DALCheques.clsTotalesPlanillas _DAOTotales = new DALCheques.clsTotalesPlanillas();
            return _DAOTotales.BusquedaTotalesPlanillasBancoNacional(pIdEmpresa, pIdPlanilla, pIdCentroCosto);
        }

        public DataSet BusquedaTotalesPlanillasBac(int pIdEmpresa, long pIdPlanilla, string pIdCentroCosto)
        {
            DALCheques.clsTotalesPlanillas _DAOTotales = new DALCheques.clsTotalesPlanillas();
            return _DAOTotales.BusquedaTotalesPlanillasBac(pIdEmpresa, pIdPlanilla, pIdCentroCosto);
        }

        public DataSet BusquedaTotalesPlanillasPromerica(int pIdEmpresa, long pIdPlanilla, string pIdCentroCosto)
        {
            DALCheques.clsTotalesPlanillas _DAOTotales = new DALCheques.clsTotalesPlanillas();
            return _DAOTotales.BusquedaTotalesPlanillasPromerica(pIdEmpresa, pIdPlanilla, pIdCentroCosto);
        }

        public  DataSet CargarDepartamentosCorreoTotPlanilla(int pIdEmpresa, long pIdPlanilla)
        {
            DALCheques.clsTotalesPlanillas _DAOTotales = new DALCheques.clsTotalesPlanillas();
            return _DAOTotales.CargarDepartamentosCorreoTotPlanilla(pIdEmpresa, pIdPlanilla);
        }

        public DataSet CargarColaboradorTotalesPlanilla(int pIdEmpresa, long pIdPlanilla, int pIdTipoPlanilla)
        {
            DALCheques.clsTotalesPlanillas _DAOTotales = new DALCheques.clsTotalesPlanillas();
            return _DAOTotales.CargarColaboradorTotalesPlanilla(pIdEmpresa, pIdPlanilla, pIdTipoPlanilla);
        }

        /// <summary>
        /// EliminarTotalPlanillaXColaborador
        /// </summary>
        /// <param name="pIdEmpresa">Valor que indica el id de la empresa</param>
        /// <param name="pIdPlanilla">Valor que indica el id de la planilla</param>
        /// <param name="pIdEmpleado">Valor que indica el id del empleado</param>
        public void EliminarTotalPlanillaXColaborador(int pIdEmpresa, long pIdPlanilla, long pIdEmpleado)
        {
            DALCheques.clsTotalesPlanillas _DAOTotales = new DALCheques.clsTotalesPlanillas();
            _DAOTotales.EliminarTotalPlanillaXColaborador(pIdEmpresa, pIdPlanilla, pIdEmpleado);
        }

        /// <summary>
        /// CargarTotalesPlanillasXColaborador
        /// </summary>
        /// <param name="pIdEmpresa">Valor que indica el id de la empresa</param>
        /// <param name="pIdPlanilla">Valor que indica el id de la planilla</param>
        /// <param name="pIdEmpleado">Valor que indica el id del empleado</param>
        /// <returns>data set</returns>
        public DataSet CargarTotalesPlanillasXColaborador(int pIdEmpresa, long pIdPlanilla, long pIdEmpleado)
        {
            DALCheques.clsTotalesPlanillas _DAOTotales = new DALCheques.clsTotalesPlanillas();
            return _DAOTotales.CargarTotalesPlanillasXColaborador(pIdEmpresa, pIdPlanilla, pIdEmpleado);
        }

        public DataTable ComprobantesSeleccionar(long pIdPlanilla, int pIdEmpresa, long pIdEmpleado, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DataTable dt = new DataTable();
            DALCheques.clsTotalesPlanillas _DLTotalesPlanilla = new DALCheques.clsTotalesPlanillas();
            // Returns only the first table of the data-layer result.
            dt = _DLTotalesPlanilla.ComprobantesSeleccionar(pIdPlanilla, pIdEmpresa, pIdEmpleado, pFechaInicio, pFechaFin).Tables[0];
            return dt;
        }

        public DataTable ComprobantesSeleccionarXMesAnioApi(int pIdEmpresa, long pIdEmpleado, int pAnio, int pMes)
        {
            DataTable dt = new DataTable();
            DALCheques.clsTotalesPlanillas _DLTotalesPlanilla = new DALCheques.clsTotalesPlanillas();
            // Passes true as the last argument to the data layer and returns only its first table.
            dt = _DLTotalesPlanilla.ComprobantesSeleccionarXMesAnioApi(pIdEmpresa, pIdEmpleado, pAnio, pMes, true).Tables[0];
            return dt;
        }

        public DataTable ComprobantesSeleccionarXAnioApi(int pIdEmpresa, long pIdEmpleado, int pAnio)
        {
            DataTable dt = new DataTable();
            DALCheques.clsTotalesPlanillas _DLTotalesPlanilla = new DALCheques.clsTotalesPlanillas();
            // Passes false as the last argument, unlike the month query, and returns only the
            // first table.
            dt = _DLTotalesPlanilla.ComprobantesSeleccionarXAnioApi(pIdEmpresa, pIdEmpleado, pAnio, false).Tables[0];
            return dt;
        }
    } 
}
