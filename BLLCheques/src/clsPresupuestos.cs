using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    /// <summary>
    /// Lógica para el manejo de presupuestos
    /// </summary>
    public class clsPresupuestos
    {

        public clsPresupuestos() { }

        /// <summary>
        /// Método que Inserta un presupuesto en la BD
        /// </summary>
        /// <param name="pInfoPresupuestos"> Presupuesto a insertar en la BD </param>
        public long InsertarPresupuestos(clsInfoPresupuestos pInfoPresupuestos)
        {
            DALCheques.clsPresupuestos oPresupuestos = new DALCheques.clsPresupuestos();
            return oPresupuestos.InsertarPresupuestos(pInfoPresupuestos);
        }

        /// <summary>
        /// Método que Elimina un presupuesto en la BD
        /// </summary>
        /// <param name="pIdPresupuesto">Id del presupuesto a eliminar</param>
        /// <param name="pIdEmpresa">Id Empresa al que pertenece el presupuesto</param>
        public void EliminarPresupuestos(long pIdPresupuesto, int pIdEmpresa)
        {
            DALCheques.clsPresupuestos oPresupuestos = new DALCheques.clsPresupuestos();
            oPresupuestos.EliminarPresupuestos(pIdPresupuesto,pIdEmpresa);
        }

        /// <summary>
        /// Método que Modifica un presupuesto en la BD
        /// </summary>
        /// <param name="pInfoPresupuestos">Presupuesto a modificar en la BD</param>
        public void ModificarPresupuestos(clsInfoPresupuestos pInfoPresupuestos)
        {
            DALCheques.clsPresupuestos oPresupuestos = new DALCheques.clsPresupuestos();
            oPresupuestos.ModificarPresupuestos(pInfoPresupuestos);
        }

        /// <summary>
        /// Método que cierra un periodo contable y abre el siguiente
        /// </summary>
        /// <param name="pIdEmpresa">Id Empresa</param>
        /// <param name="pIdPeriodo">Id periodo</param>
        /// <param name="pIdSgtePeriodo">Id periodo Siguiente</param>
        /// <param name="pListCierre">Lista de Cuentas que arrojaron saldo al cerrar el periodo</param>
        public void CierrarPeriodo(int pIdEmpresa, long pIdPeriodo, long pIdSgtePeriodo, List<clsInfoPreCierre> pListCierre)
        {

            DALCheques.clsPeriodosConta oPeriodosConta = new DALCheques.clsPeriodosConta();
            // Close the current period before opening the next one, so both are updated inside the
            // same call and the caller's transaction covers both changes.
            oPeriodosConta.ModificarEstadoPeriodosConta(pIdPeriodo, pIdEmpresa, clsInfoPeriodosConta.Estados.Cerrado);
            oPeriodosConta.ModificarEstadoPeriodosConta(pIdSgtePeriodo, pIdEmpresa, clsInfoPeriodosConta.Estados.Activo);

            //almacena el id del siguiente periodo dentro del periodo actual
            clsInfoPeriodosConta oPeriodo = new BLLCheques.clsPeriodosConta().CargarPeriodoConta(pIdEmpresa, pIdPeriodo);
            oPeriodo.IdPeriodoSgte = pIdSgtePeriodo;
            oPeriodosConta.ModificarPeriodosConta(oPeriodo);

            // A null list leaves the existing pre-closing rows of the period untouched. An empty
            // list deletes them and inserts nothing.
            if (pListCierre != null)
            {
                clsPreCierre oPreCierre = new clsPreCierre();

                //Se eliminan todos los registros del precierre asociados al periodo
                oPreCierre.EliminarPreCierre(oPeriodo.IdPeriodo, oPeriodo.IdEmpresa);

                //se insertan los preregistros al cierre
                foreach (clsInfoPreCierre InfoCierre in pListCierre)
                {
                    oPreCierre.InsertarPreCierre(InfoCierre);
                }
            }
        }

        /// <summary>
        /// Método que cierra un periodo contable en una transacción
        /// </summary>
        /// <param name="pIdEmpresa">Id Empresa</param>
        /// <param name="pIdPeriodo">Id periodo</param>
        /// <param name="pIdSgtePeriodo">Id periodo Siguiente</param>
        /// <param name="pListCierre">Lista de Cuentas que arrojaron saldo al cerrar el periodo</param>
        public void CierrarPeriodoTrans(int pIdEmpresa, long pIdPeriodo, long pIdSgtePeriodo, List<clsInfoPreCierre> pListCierre)
        {
            // Every step of the close runs in one transaction. Any failure rolls back the state
            // changes, the link to the next period and the pre-closing rows together.
            try
            {
                clsConexionBD.IniciaTransaccion();
                this.CierrarPeriodo(pIdEmpresa, pIdPeriodo, pIdSgtePeriodo, pListCierre);
                clsConexionBD.CommitTransaccion();

            }
            catch (Exception ex)
            {
                // The rollback must happen before the rethrow. The new exception keeps the same
                // message and carries the original as its inner exception.
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Método que Carga los presupuestos en la BD
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        /// <param name="pEstado">Estado del presupuesto</param>
        /// <param name="pFechaDesde">Desde que Fecha</param>
        /// <param name="pFechaHasta">Hasta que Fecha</param>
        /// <param name="pIdFuente">Id de la fuente</param>
        /// <returns>Dataset con los presupuestos de la búsqueda</returns>
        public DataSet CargarPresupuestos(int pIdEmpresa, clsInfoPresupuestos.Estados pEstado, DateTime pFechaDesde, DateTime pFechaHasta, int pIdFuente)
        {
            DALCheques.clsPresupuestos oPresupuestos = new DALCheques.clsPresupuestos();
            // The -1 in the budget id position loads every budget that matches the other filters,
            // as opposed to CargarPresupuesto, which passes a real id there.
            return oPresupuestos.CargarPresupuestos(pIdEmpresa, -1, pEstado, pFechaDesde, pFechaHasta, pIdFuente);
        }

        /// <summary>
        /// Método que Carga la tabla de Presupuestos para el reporte general
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        /// <param name="pFechaDesde">Desde que fecha</param>
        /// <param name="pFechaHasta">Hasta que fecha</param>
        /// <param name="pCuentascnMovimientos">Indica si se muestran las cuentas con movientos</param>
        /// <param name="pIdPresupuesto">Id del presupuesto</param>
        /// <returns>Dataset con los presupuestos de la búsqueda</returns>
        public DataSet CargarPresupuestosGeneral(int pIdEmpresa, DateTime pFechaDesde, DateTime pFechaHasta, bool pCuentascnMovimientos, long pIdPresupuesto, int pIdFuente)
        {

            DALCheques.clsPresupuestos oPresupuesto = new DALCheques.clsPresupuestos();
            return oPresupuesto.CargarReportePresupuestosGeneral(pIdEmpresa, pFechaDesde, pFechaHasta, pCuentascnMovimientos, pIdPresupuesto, pIdFuente);
        }

        /// <summary>
        /// Método que mira si un Datatable tiene un Mes
        /// </summary>
        /// <param name="ds">Dataset a revisar</param>
        /// <param name="pMes">Mes a buscar</param>
        /// <returns></returns>
        private bool EncuentraMes(DataSet ds, int pMes)
        {
            //revisa todos los registros del dataset
            foreach(DataRow dr in ds.Tables[0].Rows)
            {
                // Mes is parsed from its text form, so a null or non-numeric value throws a
                // FormatException instead of counting as a missing month.
                if (int.Parse(dr["Mes"].ToString()) == pMes)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Método que agrega un datarow al dataset con los valores iniciales
        /// </summary>
        /// <param name="pMes">Mes a agregar</param>
        /// <param name="pIdEmpresa">Id de la empresa a agregar</param>
        /// <param name="pTipoEmpresa">Tipo de empresa</param>
        /// <param name="pIdFuente">Id de la fuente</param>
        /// <param name="pNombreFuente">Nombre de la fuente</param>
        /// <param name="ds">Dataset a Insertar</param>
        private void AgregaDatarow(int pMes, int pIdEmpresa, int pTipoEmpresa, int pIdFuente, string pNombreFuente, DataSet  ds)
        {
            DataTable dt = ds.Tables[0];
            DataRow dr = dt.NewRow();
            // Filler rows use type 5 with amount 0, so they show up as empty totals and add
            // nothing to any sum.
            dr["Tipo"] = 5;
            dr["Monto"] = 0;
            dr["IdFuente"] = pIdFuente;
            dr["NombreFuente"] = pNombreFuente;
            dr["Mes"] = pMes;
            dr["IdEmpresa"] = pIdEmpresa;
            dr["TipoEmpresa"] = pTipoEmpresa;
            dt.Rows.Add(dr);
        }
      
        /// <summary>
        /// Método que carga los presupuestos sumarizados por mes
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        /// <param name="pFechaDesde">Desde que fecha</param>
        /// <param name="pFechaHasta">Hasta que fecha</param>
        /// <returns>Dataset con los presupuestos de la búsqueda</returns>
        public DataSet CargarPresupuestosMensual(int pIdEmpresa, DateTime pFechaDesde, DateTime pFechaHasta, int pIdFuente, bool pSoloIngresoEgreso)
        {
            DALCheques.clsPresupuestos oPresupuestos = new DALCheques.clsPresupuestos();

            DataSet oDataSet = new DataSet();
            oDataSet = oPresupuestos.CargarReportePresupuestosMensual(pIdEmpresa, pFechaDesde, pFechaHasta, pIdFuente, pSoloIngresoEgreso);

            // Company type and funding source are taken from the first row, so the query must
            // return at least one row. An empty result throws here.
            int pTipoEmpresa = int.Parse(oDataSet.Tables[0].Rows[0]["TipoEmpresa"].ToString());
            int pIdFuenteDataset = int.Parse(oDataSet.Tables[0].Rows[0]["IdFuente"].ToString());
            string pNombreFuente = oDataSet.Tables[0].Rows[0]["NombreFuente"].ToString();

            //revisa si todos los meses están en el datatable, si no agrega un datarow con los siguientes atributos iniciales
            // como solo inserta los totales ponemos el tipo total
            if (pSoloIngresoEgreso)
            {
                // Missing months are only filled in totals-only mode. The new rows are appended at
                // the end of the table, not inserted in month order.
                if (!EncuentraMes(oDataSet, 1)) this.AgregaDatarow(1, pIdEmpresa, pTipoEmpresa, pIdFuenteDataset,pNombreFuente, oDataSet);
                if (!EncuentraMes(oDataSet, 2)) this.AgregaDatarow(2, pIdEmpresa, pTipoEmpresa, pIdFuenteDataset,pNombreFuente, oDataSet);
                if (!EncuentraMes(oDataSet, 3)) this.AgregaDatarow(3, pIdEmpresa, pTipoEmpresa, pIdFuenteDataset,pNombreFuente, oDataSet);
                if (!EncuentraMes(oDataSet, 4)) this.AgregaDatarow(4, pIdEmpresa, pTipoEmpresa, pIdFuenteDataset,pNombreFuente, oDataSet);
                if (!EncuentraMes(oDataSet, 5)) this.AgregaDatarow(5, pIdEmpresa, pTipoEmpresa, pIdFuenteDataset,pNombreFuente, oDataSet);
                if (!EncuentraMes(oDataSet, 6)) this.AgregaDatarow(6, pIdEmpresa, pTipoEmpresa, pIdFuenteDataset,pNombreFuente, oDataSet);
                if (!EncuentraMes(oDataSet, 7)) this.AgregaDatarow(7, pIdEmpresa, pTipoEmpresa, pIdFuenteDataset,pNombreFuente, oDataSet);
                if (!EncuentraMes(oDataSet, 8)) this.AgregaDatarow(8, pIdEmpresa, pTipoEmpresa, pIdFuenteDataset,pNombreFuente, oDataSet);
                if (!EncuentraMes(oDataSet, 9)) this.AgregaDatarow(9, pIdEmpresa, pTipoEmpresa, pIdFuenteDataset,pNombreFuente, oDataSet);
                if (!EncuentraMes(oDataSet, 10)) this.AgregaDatarow(10,pIdEmpresa, pTipoEmpresa, pIdFuenteDataset, pNombreFuente, oDataSet);
                if (!EncuentraMes(oDataSet, 11)) this.AgregaDatarow(11,pIdEmpresa, pTipoEmpresa, pIdFuenteDataset, pNombreFuente, oDataSet);
                if (!EncuentraMes(oDataSet, 12)) this.AgregaDatarow(12,pIdEmpresa, pTipoEmpresa, pIdFuenteDataset, pNombreFuente, oDataSet);
            }
            return oDataSet;
        }

        /// <summary>
        /// Método que Carga un presupuesto
        /// </summary>
        /// <param name="pIdPresupuesto">Id del presupuesto a Cargar</param>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        public clsInfoPresupuestos CargarPresupuesto(long pIdPresupuesto, int pIdEmpresa)
        {
            DALCheques.clsPresupuestos oPresupuestos = new DALCheques.clsPresupuestos();
            // Casting -1 to Estados, using a date range from 1900 to 2200 and passing -1 as the
            // source means the lookup matches the budget whatever its state, dates or source.
            DataSet oDataSet = oPresupuestos.CargarPresupuestos(pIdEmpresa, pIdPresupuesto, (clsInfoPresupuestos.Estados)(-1), System.DateTime.Parse("1900/01/01"), System.DateTime.Parse("2200/01/01"), -1);

            // Returns null when no budget has this id for the company.
            if (oDataSet.Tables[0].Rows.Count == 0) return null;

            DataRow dr = oDataSet.Tables[0].Rows[0];
            // The column names are used exactly as the query returns them, including
            // DesripcionPresupuesto and the underscore-prefixed fields.
            return new clsInfoPresupuestos(pIdPresupuesto, pIdEmpresa, dr["DesripcionPresupuesto"].ToString(), 
                (clsInfoPresupuestos.Clasificaciones)(int.Parse(dr["_Clasificacion"].ToString())),  
                int.Parse(dr["_IdFuente"].ToString()), 
                (clsInfoPresupuestos.Estados)(int.Parse(dr["_Estado"].ToString())),  DateTime.Parse(dr["FechaInicio"].ToString()), 
                DateTime.Parse(dr["FechaFin"].ToString()), dr["Acta"].ToString(), DateTime.Parse(dr["FechaAprobacion"].ToString()));
        }


        /// <summary>
        /// Carga los presupuestos agrupados por cuenta y tipo de presupuesto
        /// </summary>
        /// <param name="pIdEmpresa">id de la empresa</param>
        /// <param name="pTipoPresupuesto">id del tipo de presupuesto</param>
        /// <param name="pIdFuente">id de la fuente</param>
        /// <param name="pFechaInicio">fecha de inicio del presupuesto</param>
        /// <param name="pFechaFin">Fecha de finalizacion del presupuesto</param>
        /// <param name="pIngresoEgreso">Id de la tabla a cargar (ingreso, egreso, ambos)</param>
        /// <param name="pCuentasconMovimientos">indica si se consultan las cuentas con movimientos</param>
        /// <returns>un datatable con los presupuestos sumarizado por códigode cuenta y tipo de presupuesto</returns>
        public DataSet CargarReportePresupuestos(int pIdEmpresa, int pTipoPresupuesto, int pIdFuente, DateTime pFechaInicio, DateTime pFechaFin, clsInfoPresupuestos.IngresosEgresos pIngresoEgreso, bool pCuentasconMovimientos)
        {
            DALCheques.clsPresupuestos oPresupuestos = new DALCheques.clsPresupuestos();
            return oPresupuestos.CargarReportePresupuestos(pIdEmpresa, pTipoPresupuesto, pIdFuente,pFechaInicio, pFechaFin, pIngresoEgreso, pCuentasconMovimientos);
        }

        /// <summary>
        /// Carga un reporte con el resumen de los presupuestos
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        /// <param name="pFechaInicio">Fecha de inicio</param>
        /// <param name="pFechaFin">Fecha de finalización</param>
        /// <returns></returns>
        public DataSet CargarReporteFinancieroPresupuesto(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsPresupuestos oPresupuestos = new DALCheques.clsPresupuestos();
            
            return oPresupuestos.CargarReporteFinancieroPresupuesto(pIdEmpresa, pFechaInicio, pFechaFin);
        }

        /// <summary>
        /// Método que Carga la planilla considerando los giros
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        /// <param name="pFechaInicio">Desde qué fecha</param>
        /// <param name="pFechaFin">Hasta qué fecha</param>
        /// <param name="pCuentaBancaria">Indica si viene filtrado por cuenta bancaria</param>
        /// <returns>Dataset con el resultado de la consulta</returns>
        public DataSet CargarReportePlanillaPresupuesto(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, string pCuentaBancaria)
        {
            DALCheques.clsPresupuestos oPre = new DALCheques.clsPresupuestos();
            DataSet ds = oPre.CargarReportePlanillaPresupuesto(pIdEmpresa, pFechaInicio, pFechaFin,pCuentaBancaria);
            
            //se le actualiza el saldo al rowset cuando la columba en ModificaMonto sea false
            // lo que indica que no ha sido modificado

            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                // Only the first row of each account that is still unmodified takes its opening
                // balance from CargarSaldoCuenta at the row's date. The flag then marks the row as
                // done.
                if (!bool.Parse(dr["ModificaMonto"].ToString()))
                {
                    // Passing -1 for budget type and source, and 0 for both amounts, asks for the
                    // plain account balance with no pending change applied.
                    dr["SaldoAnt"] = this.CargarSaldoCuenta(pIdEmpresa, -1, -1, DateTime.Parse(dr["Fecha"].ToString()), dr["CodigoCuenta"].ToString(), 0, 0);
                    dr["SaldoActual"] = Double.Parse(dr["SaldoAnt"].ToString()) - Double.Parse(dr["Monto"].ToString());
                    dr["ModificaMonto"] = true;
                }

                // Once a row is done, its SaldoActual becomes the starting point for the remaining
                // unmodified rows of the same account.
                double dbSaldoActual = Double.Parse(dr["SaldoActual"].ToString());

                // Single quotes are doubled so the account code can sit inside the DataTable
                // filter expression.
                DataRow[] rows = ds.Tables[0].Select("CodigoCuenta = '" + dr["CodigoCuenta"].ToString().Replace("'", "''") + "' AND ModificaMonto <> 'true'");

                //se extraen todos los registros que coincidan con esa cuenta y no han sido modificados
                foreach (DataRow drPre in rows)
                {
                    //se le actualiza el saldo acutal a los periodos que tengan esa cuenta

                    drPre["SaldoAnt"] = dbSaldoActual;
                    // Balances chain in table order. For example, an opening balance of 1000 with
                    // a row of 200 gives 800, and a following row of 50 gets SaldoAnt 800 and
                    // SaldoActual 750.
                    drPre["SaldoActual"] = Double.Parse(drPre["SaldoAnt"].ToString()) - Double.Parse(drPre["Monto"].ToString());
                    dbSaldoActual = Double.Parse(drPre["SaldoActual"].ToString());
                    // Marking the row keeps the outer loop from recomputing it from the database
                    // when it reaches that row.
                    drPre["ModificaMonto"] = true;
                }
            }

            return ds;
        }

        /// <summary>
        /// Carga los actas asociadas a un presupuesto
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        /// <param name="pFechaInicio">Fecha de inicio</param>
        /// <param name="pFechaFin">Fecha de finalización</param>
        /// <param name="pCuentaBancaria">Cuenta Bancaria por la que se filtra</param>
        /// <returns>String con las actas separadas por coma</returns>
        public string CargarActaPresupuesto(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, string pCuentaBancaria)
        {
            string strActas = "";
            DALCheques.clsPresupuestos oPre = new DALCheques.clsPresupuestos();

            DataSet ds = oPre.CargarActasActasPresupuesto(pIdEmpresa, pFechaInicio, pFechaFin, pCuentaBancaria);

            //concatena todas las actas en un solo string
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                // The separator is added only between minutes. One minute gives just that text,
                // and no rows give an empty string.
                strActas += (strActas != "" ? ", " : "") + dr["Acta"].ToString();
            }

            return strActas;
        }
        /// <summary>
        /// Método que carga el saldo de una cuenta de un tipo de presupuesto y una fuente en particular
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        /// <param name="pTipoPresupuesto">Id del tipo de presupuesto</param>
        /// <param name="pIdFuente">id de la fuente</param>
        /// <param name="pFecha">fecha para consultar el periodo en que se encuentra el presupuesto</param>
        /// <param name="pCodigoCuenta">Cuenta a consultar</param>
        /// <param name="pMonto">monto</param>
        /// <param name="pMontoAnterior">Monto anterior</param>
        /// <returns></returns>
        public double CargarSaldoCuenta(int pIdEmpresa, int pTipoPresupuesto, int pIdFuente, DateTime pFecha, string pCodigoCuenta, double pMonto, double pMontoAnterior)
        {
            DALCheques.clsPresupuestos oPre = new DALCheques.clsPresupuestos();
            // Finds the expense budget that covers pFecha. If no budget covers that date, the
            // balance is 0.
            DataSet ds = oPre.CargarPresupuestoFechas(pIdEmpresa, pTipoPresupuesto, pIdFuente, pFecha, clsInfoPresupuestos.IngresosEgresos.Egresos);

            if (ds.Tables[0].Rows.Count == 0)
                return 0;

            // The balance is computed over the whole span of the budget that was found, not only
            // up to pFecha.
            DataSet ds1 = oPre.CargarReportePresupuestosEgreso(pIdEmpresa, pTipoPresupuesto, pIdFuente, DateTime.Parse(ds.Tables[0].Rows[0]["FechaInicio"].ToString()), DateTime.Parse(ds.Tables[0].Rows[0]["FechaFin"].ToString()), false , pCodigoCuenta);

            DataRow[] dr = ds1.Tables[0].Select("CodigoCuenta = '" + (pCodigoCuenta ?? "").Replace("'", "''") + "'");

            if (dr.Length == 0)
                return 0;

            // Balance = ordinary + extraordinary + RealDisminuye + income changes − expense
            // changes − spent − pMonto + pMontoAnterior. For example, 5000 + 1000 + 0 + 500 − 200
            // − 3000 = 3300. With a new amount of 400 that replaces an old amount of 100, the
            // result is 3000.
            return (double.Parse(dr[0]["MontoOrdinario"].ToString()) + double.Parse(dr[0]["MontoExtraordinario"].ToString()) + double.Parse(dr[0]["RealDisminuye"].ToString()) + double.Parse(dr[0]["ModificacionesIngresos"].ToString()) -  double.Parse(dr[0]["ModificacionesEgresos"].ToString()) - double.Parse(dr[0]["MontoGastado"].ToString()) - pMonto + pMontoAnterior);

        }

        /// <summary>
        /// Carga el superavit de cada cuenta, es decir sólo aplica la fuente
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        /// <param name="pFechaInicio">Fecha inicio</param>
        /// <param name="pFechaFin">Fecha fin</param>
        /// <param name="pIdFuente">Id de la fuente</param>
        /// <returns></returns>
        public DataSet CargarSuperavit(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, int pIdFuente)
        {
            try{
                DALCheques.clsPresupuestos oPre = new DALCheques.clsPresupuestos();
                DataSet ds = oPre.CargarSaldosXFuenteTipo(pIdEmpresa, -1, pIdFuente, pFechaInicio, pFechaFin);

                // With constraints enabled, IdFuente must be unique in the first table, and every
                // IdFuente in the second table must exist in the first. Otherwise Add throws and
                // the method returns null.
                DataRelation dr = new DataRelation("DR", ds.Tables[0].Columns["IdFuente"], ds.Tables[1].Columns["IdFuente"], true);

                ds.Relations.Add(dr);
                
                return ds;
            }catch(Exception ex)
            {
                // Any failure, whether in the query or in the relation, ends with a null result
                // instead of an exception.
                string cambio = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Carga el superavit total de los tipos de presupuesto ES DECIR de la fuente
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        /// <param name="pFechaInicio">Fecha de inicio</param>
        /// <param name="pFechaFin">Fecha final</param>
        /// <param name="pIdFuente">Id de la fuente</param>
        /// <returns></returns>
        public DataSet CargarSuperhabit(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, int pIdFuente)
        {
            DataTable dt = new DataTable("Acumulado");
            DataSet ds = new DataSet();

            DataSet dsTipo = new BLLCheques.clsTiposPresupuesto().CargarTipoPresupuesto(pIdEmpresa);

            // Returns null, not an empty dataset, when the company has no budget types.
            if (dsTipo.Tables[0].Rows.Count == 0)
                return null;

            dt.Columns.Add(new DataColumn("IdTipoPresupuesto", typeof(int)));
            dt.Columns.Add(new DataColumn("DescripcionTipoPresupuesto", typeof(string)));
            dt.Columns.Add(new DataColumn("Saldo", typeof(double)));

            //por cada uno de los tipos de presupuesto de la fuente deseada se agrega un datarow al datatable
            //el datatable luego se agregan en el dataset para generar el reporte
            foreach (DataRow dr in dsTipo.Tables[0].Rows)
            {
                DataRow dravance = null;

                DALCheques.clsPresupuestos oPre = new DALCheques.clsPresupuestos();
                // An empty account code asks for all accounts of this budget type within the date
                // range.
                DataSet ds2 = oPre.CargarReportePresupuestosEgreso(pIdEmpresa, int.Parse( dr["IdTipoPresupuesto"].ToString()), pIdFuente, pFechaInicio, pFechaFin, false,"");

                dravance = dt.NewRow();
                //si el dataset recibido es vacío se agrega un datarow con un cero
                //así no se omite el nombre del tipo de presupuesto
                if (ds2.Tables[0].Rows.Count == 0)
                {
                    // A type with no rows still gets a row with a balance of 0, so its name is not
                    // left out of the report.
                    dravance["IdTipoPresupuesto"] = dr["IdTipoPresupuesto"].ToString();
                    dravance["DescripcionTipoPresupuesto"] = dr["DescripcionTipoPresupuesto"].ToString();
                    dravance["Saldo"] = 0;
                }
                //si el dataset recibido no está vacío se calcula el superavit y se agrega con su respectivo id y descripcion 
                else
                {
                    double pSaldo = 0;
                    foreach (DataRow dr1 in ds2.Tables[0].Rows)
                    {
                        // Each row uses the same balance formula as CargarSaldoCuenta, without any
                        // pending amounts. The balances are summed over every account of the type.
                        pSaldo += Double.Parse(dr1["MontoOrdinario"].ToString()) + Double.Parse(dr1["MontoExtraordinario"].ToString()) + Double.Parse(dr1["RealDisminuye"].ToString()) + Double.Parse(dr1["ModificacionesIngresos"].ToString()) - Double.Parse(dr1["ModificacionesEgresos"].ToString()) - Double.Parse(dr1["MontoGastado"].ToString());
                    }

                    dravance["IdTipoPresupuesto"] = dr["IdTipoPresupuesto"].ToString();
                    dravance["DescripcionTipoPresupuesto"] = dr["DescripcionTipoPresupuesto"].ToString();
                    // The balance is stored as text. The double column converts it back using the
                    // current culture.
                    dravance["Saldo"] = pSaldo.ToString();
                }

                dt.Rows.Add(dravance);
            }

            ds.Tables.Add(dt);
            return ds;
        }
        

        /// <summary>
        /// Método que carga los presupuestos agrupados por cuenta y tipo de presupuesto y los movimientos de cada cuenta
        /// </summary>
        /// <param name="pIdEmpresa">id de la empresa</param>
        /// <param name="pTipoPresupuesto">id del tipo de presupuesto</param>
        /// <param name="pIdFuente">id de la fuente</param>
        /// <param name="pFechaInicio">fecha de inicio del presupuesto</param>
        /// <param name="pFechaFin">Fecha de finalizacion del presupuesto</param>
        /// <param name="pCodigoCuenta">Código de la cuenta</param>
        /// <param name="pIngresoEgreso">Id de la tabla a cargar (ingreso, egreso, ambos)</param>
        /// <param name="pCuentasconMovimientos">indica si se consultan las cuentas con movimientos</param>
        /// <returns>dataset con la información consultada</returns>
        public DataSet CargarReportePresupuestosMovCuentas(int pIdEmpresa, int pTipoPresupuesto, int pIdFuente,
            DateTime pFechaInicio, DateTime pFechaFin, string pCodigoCuenta, clsInfoPresupuestos.IngresosEgresos pIngresoEgreso,
            bool pCuentasconMovimientos)
        {
            DALCheques.clsPresupuestos oPresupuesto = new DALCheques.clsPresupuestos();
           
            DataSet oDatSet = oPresupuesto.CargarReportePresupuestosMovCuentas(pIdEmpresa, 
                pTipoPresupuesto, pIdFuente ,pFechaInicio, pFechaFin, pCodigoCuenta, pIngresoEgreso, pCuentasconMovimientos);

            //agrega una columna con el saldo actual resultado de la operación del monto y el monto anterior
            string codCuenta = "";
            string Tipo;
            Double saldo = 0;
            foreach (DataRow dr in oDatSet.Tables[0].Rows)
            {
                // The running balance starts again at 0 for each new account code. This only works
                // if the rows come grouped by account, because an account that shows up twice in
                // separate groups restarts from 0.
                if (codCuenta != dr["CodigoCuenta"].ToString()) {codCuenta = dr["CodigoCuenta"].ToString(); saldo = 0;}
                Tipo = dr["Tipo"].ToString();
                // Types 4 and 5 reduce the balance and every other type increases it. For example,
                // 1000 of type 1 followed by 300 of type 4 gives 1000 and then 700.
                if(Tipo == "4" || Tipo == "5")
                    dr["Saldo"] = saldo - Double.Parse(dr["Monto"].ToString());
                else
                    dr["Saldo"] = saldo + Double.Parse(dr["Monto"].ToString());
                
                
                    saldo = Double.Parse(dr["Saldo"].ToString());
            }

            return oDatSet;
        }

        /// <summary>
        /// Método que verifica si existe un presupuesto de ese tipo en una fecha dada
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        /// <param name="pClasificacion">Id de la clasificacion (Modificación o presupuesto normal)</param>
        /// <param name="pIdFuente">Id de la fuente</param>
        /// <param name="pFechaInicio">Fecha inicial</param>
        /// <param name="pFechaFin">Fecha final</param>
        /// <returns>Boolean con true si existe o false si no existe</returns>
        public bool ExistePresupuesto(int pIdEmpresa, clsInfoPresupuestos.Clasificaciones pClasificacion, int pIdFuente, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsPresupuestos oPresupuestos = new DALCheques.clsPresupuestos();
            return oPresupuestos.ExistePresupuestos(pIdEmpresa, pClasificacion, pIdFuente, pFechaInicio, pFechaFin);
        }

        /// <summary>
        /// Carga todos los registros para generar búsqueda
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa</param>        
        /// <returns>Dataset con el resultado de la consulta</returns>
        public DataSet BusquedaPresupuestos(int pIdEmpresa)
        {
            DALCheques.clsPresupuestos oPresupuestos = new DALCheques.clsPresupuestos();
            return oPresupuestos.BusquedaPresupuestos(pIdEmpresa);
        }

    }
}
