#region

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using DALCheques;
using InfoCheques;

#endregion

namespace BLLCheques
{
    /// <summary>
    /// Business rules for the monthly VAT declaration: it stores the header with its detail lists,
    /// builds the journal entry, and wraps data-layer queries for loading, searching and reports.
    /// </summary>
    public class clsD104Declaracion
    {
        /// <summary>
        /// Método utilizado para inicializar la clase
        /// </summary>
        public clsD104Declaracion()
        {
        }

        /// <summary>
        /// Método utilizado para insertar una declaración
        /// </summary>
        /// <param name="pInfoD104Declaracion">Objeto que contiene la información de la declaración</param>
        /// <param name="pLstVentSujetas">Lista que contiene los detalles de las ventas sujetas a IVA</param>
        /// <param name="pLstVentas">Lista que contiene los detalles de las ventas realizadas</param>
        /// <param name="pLstCompAcreditable">Lista que contiene los detalles de las compras acrediatbles</param>
        /// <param name="pLstCompras">Lista que contiene los detalles de las compras realizadas</param>
        /// <param name="pLstCreditos">Lista que contiene los detalles de los cerditos aplicables a los otros periodos</param>
        /// <param name="pUsuario">Usuario que ingreso la declaración</param>
        public void InsertarD104Declaracion(clsInfoD104Declaracion pInfoD104Declaracion, List<clsInfoD104VentasSujetas> pLstVentSujetas, List<clsInfoD104Ventas> pLstVentas,
                                            List<clsInfoD104ComprasAcreditables> pLstCompAcreditable, List<clsInfoD104Compras> pLstCompras, List<clsInfoD104Creditos> pLstCreditos, string pUsuario)
        {
            // The header, all five detail lists, the journal entry and the log entry are written
            // in one database transaction. Either all of them are saved or none are.
            try
            {
                // The transaction must be open before the first insert so that every later
                // data-layer call joins it.
                clsConexionBD.IniciaTransaccion();

                DALCheques.clsD104Declaracion objD104Declaracion = new DALCheques.clsD104Declaracion();
                
                // The header is inserted first because the detail loops below read
                // pInfoD104Declaracion.IdDeclaracion. The insert is expected to set that value on
                // the object.
                objD104Declaracion.InsertarD104Declaracion(pInfoD104Declaracion);

                var objD104VentasSujetas = new clsD104VentasSujetas();
                

                // Each list is walked with foreach, so a null list throws. The rollback below then
                // undoes the header. An empty list inserts nothing.
                foreach (clsInfoD104VentasSujetas objInfoD104VentasSujetas in pLstVentSujetas)
                {
                    // Every detail row is stamped with the new header id before its insert, so the
                    // caller's objects are changed in place.
                    objInfoD104VentasSujetas.IdDeclaracion = pInfoD104Declaracion.IdDeclaracion;
                    objD104VentasSujetas.InsertarD104VentasSujetas(objInfoD104VentasSujetas);
                }

                var objD104Ventas = new clsD104Ventas();
                foreach (clsInfoD104Ventas objInfoD104Ventas in pLstVentas)
                {
                    objInfoD104Ventas.IdDeclaracion = pInfoD104Declaracion.IdDeclaracion;
                    objD104Ventas.InsertarD104Ventas(objInfoD104Ventas);
                }

                var objCompAcreditable = new clsD104ComprasAcreditables();
                foreach (clsInfoD104ComprasAcreditables pInfoD104ComprasAcreditables in pLstCompAcreditable)
                {
                    pInfoD104ComprasAcreditables.IdDeclaracion = pInfoD104Declaracion.IdDeclaracion;
                    objCompAcreditable.InsertarD104ComprasAcreditables(pInfoD104ComprasAcreditables);
                }

                var objECompras = new clsD104Compras();
                foreach (clsInfoD104Compras pInfoD104Compras  in pLstCompras)
                {
                    pInfoD104Compras.IdDeclaracion = pInfoD104Declaracion.IdDeclaracion;
                    objECompras.InsertarD104Compras(pInfoD104Compras);
                }

                var objECreditos = new clsD104Creditos();
                foreach (clsInfoD104Creditos objInfoD104Creditos in pLstCreditos)
                {
                    objInfoD104Creditos.IdDeclaracion = pInfoD104Declaracion.IdDeclaracion;
                    objECreditos.InsertarD104Creditos(objInfoD104Creditos);
                }

                // The journal entry is generated inside the same transaction. If it fails, the
                // declaration and its details are rolled back with it.
                GeneraAsientoDeclaracionD104(pInfoD104Declaracion);

                //Inserta movimiento de la bitacora
                var objBitacoraMovimientos = new clsBitacoraMovimientos();
                // The log entry records the declaration id and the period start date as text. It
                // is written last, so it exists only when everything before it succeeded.
                objBitacoraMovimientos.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(pInfoD104Declaracion.IdEmpresa, pUsuario, DateTime.Now, clsInfoBitacoraMovimientos.Tipos.Agregar,
                    clsInfoBitacoraMovimientos.Modulos.D104, pInfoD104Declaracion.IdDeclaracion.ToString(), pInfoD104Declaracion.FechaInicio.ToString()));

                // Commit happens only after every step has passed. Any exception above goes to the
                // catch block instead.
                clsConexionBD.CommitTransaccion();

            }
            catch(Exception Ex)
            {
                // Rollback runs before the rethrow, so the caller never sees a half-saved
                // declaration.
                clsConexionBD.RollBackTransaccion();

                // The rethrow keeps the original message and nests the original exception as
                // InnerException.
                throw new Exception(Ex.Message,Ex);
            }
            
        }

        /// <summary>
        /// Método utilizado para modificar una declaración
        /// </summary>
        /// <param name="pIdDeclaracion">Identificador de la declaración</param>
        /// <param name="pIdEmpresa">Identificador de la empresa</param>
        /// <param name="pIdCheque">Identificador del cheque</param>
        public void ModificarD104DeclaracionEstado(long pIdDeclaracion, int pIdEmpresa, long pIdCheque, clsInfoD104Declaracion.Estados pEstado)
        {
            // This updates only the state and the linked cheque of an existing declaration. No
            // journal entry or log row is touched.
            var objD104Declaracion = new DALCheques.clsD104Declaracion();
            objD104Declaracion.ModificarD104DeclaracionEstado(pIdDeclaracion, pIdEmpresa, pIdCheque, pEstado);
        }

        /// <summary>
        /// Método utilizado para eliminar una declaración
        /// </summary>
        /// <param name="pIdDeclaracion">Identificador de la declaración</param>
        /// <param name="pIdEmpresa">Identificador de la empresa</param>
        public void EliminarD104Declaracion(long pIdDeclaracion, int pIdEmpresa)
        {
            // This deletes the declaration and then its journal entries, which are keyed by the
            // declaration id as text under the DeclaracionIVA module. No transaction is opened
            // here.
            var objAsientos = new clsAsientos();
            
            var objD104Declaracion = new DALCheques.clsD104Declaracion();

            objD104Declaracion.EliminarD104Declaracion(pIdDeclaracion, pIdEmpresa);

            objAsientos.EliminarAsientos(pIdDeclaracion.ToString(), clsInfoAsientos.Modulos.DeclaracionD104, pIdEmpresa);
        }

        /// <summary>
        /// Método utilizado para generar los asientos contable 
        /// </summary>
        /// <param name="pInfoDeclaracionD104">Objeto que contiene la información de la declaración</param>
        public void GeneraAsientoDeclaracionD104(clsInfoD104Declaracion pInfoDeclaracionD104)
        {
            // Builds the journal entry for a declaration. The lines are collected in an ArrayList
            // and handed to clsAsientos.GeneraAsiento in a single call.
            var objBAsientos = new clsAsientos();

            var objEAsientos = new ArrayList();

            // IVA devengado is debited net of returns. For example, devengado 1000 and devuelto
            // 100 give a debit of 900.
            var objEDetalles = new clsInfoAsientosDetalles(-1, pInfoDeclaracionD104.IdEmpresa, objBAsientos.CuentaIVADevengado(pInfoDeclaracionD104.IdEmpresa), (pInfoDeclaracionD104.IVADevengado - pInfoDeclaracionD104.IVADevuelto), 0, "", "IVA Devengado");
            objEAsientos.Add(objEDetalles);


            // This is the balance after card withholdings and the carried-over credit. For
            // example, 500 - 100 - 50 = 350 to pay; 80 - 100 - 50 = -70 in favour.
            double strSaldo = pInfoDeclaracionD104.IVAXPagar - pInfoDeclaracionD104.RetencionTarjetas - pInfoDeclaracionD104.SaldoAFavor;

            // IVA soportado is always credited in full, whatever the balance turns out to be.
            objEDetalles = new clsInfoAsientosDetalles(-1, pInfoDeclaracionD104.IdEmpresa, objBAsientos.CuentaIVASoportado(pInfoDeclaracionD104.IdEmpresa), 0, pInfoDeclaracionD104.IVASoportado, "", "IVA Devengado");
            objEAsientos.Add(objEDetalles);

            // A positive balance is credited to IVA por pagar. When the balance is exactly zero,
            // neither this line nor the next one is added.
            if(strSaldo > 0)
            {
                objEDetalles = new clsInfoAsientosDetalles(-1, pInfoDeclaracionD104.IdEmpresa, objBAsientos.CuentaIVAXPagar(pInfoDeclaracionD104.IdEmpresa), 0, strSaldo, "", "IVA X Pagar");
                objEAsientos.Add(objEDetalles);
            }

            // A negative balance is debited to the saldo-a-favor account as a positive amount, so
            // -70 becomes a debit of 70.
            if(strSaldo < 0)
            {
                objEDetalles = new clsInfoAsientosDetalles(-1, pInfoDeclaracionD104.IdEmpresa, objBAsientos.CuentaSaldoFavorIVA(pInfoDeclaracionD104.IdEmpresa), -strSaldo, 0, "", "IVA X Pagar");
                objEAsientos.Add(objEDetalles);
            }

            // A positive IVACostoGasto is posted as a debit. The branch below handles negative
            // values, and zero adds no line.
            if (pInfoDeclaracionD104.IVACostoGasto > 0)
            {
                objEDetalles = new clsInfoAsientosDetalles(-1, pInfoDeclaracionD104.IdEmpresa, objBAsientos.CuentaIVACostoGasto(pInfoDeclaracionD104.IdEmpresa), pInfoDeclaracionD104.IVACostoGasto, 0, "", "IVA Costo Gasto");
                objEAsientos.Add(objEDetalles);
            }

            if (pInfoDeclaracionD104.IVACostoGasto < 0)
            {
                objEDetalles = new clsInfoAsientosDetalles(-1, pInfoDeclaracionD104.IdEmpresa, objBAsientos.CuentaIVACostoGasto(pInfoDeclaracionD104.IdEmpresa), 0, -pInfoDeclaracionD104.IVACostoGasto, "", "IVA Costo Gasto");
                objEAsientos.Add(objEDetalles);
            }

            // Card withholding and saldo a favor were subtracted from the balance above. Crediting
            // them here keeps those amounts in the entry.
            if (pInfoDeclaracionD104.RetencionTarjetas > 0)
            {
                objEDetalles = new clsInfoAsientosDetalles(-1, pInfoDeclaracionD104.IdEmpresa, objBAsientos.CuentaRetencionTarjetasIVA(pInfoDeclaracionD104.IdEmpresa), 0, pInfoDeclaracionD104.RetencionTarjetas, "", "Retención Tarjetas IVA");
                objEAsientos.Add(objEDetalles);
            }
            
            if (pInfoDeclaracionD104.SaldoAFavor > 0)
            {
                objEDetalles = new clsInfoAsientosDetalles(-1, pInfoDeclaracionD104.IdEmpresa, objBAsientos.CuentaSaldoFavorIVA(pInfoDeclaracionD104.IdEmpresa), 0, pInfoDeclaracionD104.SaldoAFavor, "", "Saldo a Favor IVA");
                objEAsientos.Add(objEDetalles);
            }


            // The entry is dated at the end of the period and uses the declaration id as its
            // reference. EliminarD104Declaracion later finds it by that same id.
            var objInfoAsientos = new clsInfoAsientos(pInfoDeclaracionD104.IdEmpresa, pInfoDeclaracionD104.FechaFin, string.Empty, clsInfoAsientos.Modulos.DeclaracionD104, pInfoDeclaracionD104.IdDeclaracion.ToString(), "", pInfoDeclaracionD104.IdDeclaracion.ToString(), clsInfoAsientos.Estados.Activo, pInfoDeclaracionD104.Usuario);
            objBAsientos.GeneraAsiento(objInfoAsientos, objEAsientos);
        }

        /// <summary>
        /// Método utilizado para cargar una declaración
        /// </summary>
        /// <param name="pIdEmpresa">Identificador de la empresa</param>
        /// <param name="pIdDeclaracion">Identifiador de la declaración</param>
        /// <param name="pFechaInicio">Fecha de inicio</param>
        /// <param name="pFechaFin">Fechan de fin</param>
        /// <returns>Retorna un objeto que contiene la información de la declaración</returns>
        public clsInfoD104Declaracion CargarD104Declaracion(int pIdEmpresa, long pIdDeclaracion, DateTime pFechaInicio, DateTime pFechaFin)
        {
            // Loads one declaration and returns null when no row matches. Only the first row is
            // read if several come back.
            var objD104Declaracion = new DALCheques.clsD104Declaracion();


            DataSet dsInfo = objD104Declaracion.CargarD104Declaracion(pIdEmpresa, pIdDeclaracion, pFechaInicio, pFechaFin);
            
            // When there are no rows, null is returned instead of throwing. Callers must check the
            // result for null.
            if(dsInfo.Tables[0].Rows.Count == 0)
                return null;
            
            DataRow drwInfo = dsInfo.Tables[0].Rows[0];
            
            // Every column is parsed from its string form, so a DBNull in any of them makes Parse
            // throw. Dates and numbers are parsed with the current culture.
            return new clsInfoD104Declaracion(
                long.Parse(drwInfo["IdDeclaracion"].ToString()),
                int.Parse(drwInfo["IdEmpresa"].ToString()),
                DateTime.Parse(drwInfo["FechaInicio"].ToString()),
                DateTime.Parse(drwInfo["FechaFin"].ToString()),
                double.Parse(drwInfo["IVADevengado"].ToString()),
                double.Parse(drwInfo["IVASoportado"].ToString()),
                double.Parse(drwInfo["IVADevuelto"].ToString()),
                double.Parse(drwInfo["IVADeducible"].ToString()),
                double.Parse(drwInfo["IVAXPagar"].ToString()),
                double.Parse(drwInfo["IVACostoGasto"].ToString()),
                drwInfo["Usuario"].ToString(),
                DateTime.Parse(drwInfo["FechaHora"].ToString()),
                (clsInfoD104Declaracion.Tipos)int.Parse(dsInfo.Tables[0].Rows[0]["Tipo"].ToString()),
                double.Parse(drwInfo["PorcTarifa"].ToString()),
                double.Parse(drwInfo["PorcProporcion"].ToString()),
                double.Parse(drwInfo["SaldoAFavor"].ToString()),
                double.Parse(drwInfo["SaldoAplicado"].ToString()),
                (clsInfoD104Declaracion.Estados)int.Parse(dsInfo.Tables[0].Rows[0]["Estado"].ToString()),
                long.Parse(drwInfo["IdCheque"].ToString()),
                double.Parse(drwInfo["RetencionTarjetas"].ToString())
            );
        }

        /// <summary>
        /// Método utilizado para cargar una lista de las declaraciones
        /// </summary>
        /// <param name="pIdEmpresa">Identificador de la empresa</param>
        /// <param name="pIdDeclaracion">Identificador de la declaración</param>
        /// <param name="pFechaInicio">Fecha de inicio</param>
        /// <param name="pFechaFin">Fecha de fin</param>
        /// <returns>Retorna un DataSet que contiene la lista de las declaraciones</returns>
        public DataSet CargarD104DeclaracionLista(int pIdEmpresa, long pIdDeclaracion, DateTime pFechaInicio, DateTime pFechaFin)
        {
            // Returns the same query as CargarD104Declaracion, but as the raw DataSet with every
            // matching row.
            var objD104Declaracion = new DALCheques.clsD104Declaracion();

            return objD104Declaracion.CargarD104Declaracion(pIdEmpresa, pIdDeclaracion, pFechaInicio, pFechaFin);
        }

        /// <summary>
        /// Método utilizado para realizar una busqueda de la declaración
        /// </summary>
        /// <param name="pIdEmpresa">Identificador de la empresa</param>
        /// <param name="pTodos">Indica si el datatable cargara todas las resultados</param>
        /// <returns>Retorna un DataSet que contiene el resultado de la búsqueda</returns>
        public DataSet BusquedaD104Declaracion(int pIdEmpresa, bool pTodos)
        {
            var objD104Declaracion = new DALCheques.clsD104Declaracion();

            return objD104Declaracion.BusquedaD104Declaracion(pIdEmpresa, pTodos);
        }

        /// <summary>
        /// Método utilizado para cargar el reporte de la declaración
        /// </summary>
        /// <param name="pIdDeclaracion">Identificador de la declaración</param>
        /// <param name="pIdEmpresa">Identificador de la empresa</param>
        /// <returns>Retorna el datatable con la información de la declaración</returns>
        public DataSet ReporteD104Declaracion(long pIdDeclaracion, int pIdEmpresa)
        {
            var objD104Declaracion = new DALCheques.clsD104Declaracion();

            return objD104Declaracion.ReporteD104Declaracion(pIdDeclaracion, pIdEmpresa);
        }

        /// <summary>
        /// Método utilizado para generar los reportes de la declaración
        /// </summary>
        /// <param name="pIdDeclaracion">Identificador de la declaración</param>
        /// <param name="pIdEmpresa">Identificador de la empresa</param>
        /// <param name="pFiltro">Indica que reporte desea mostrar</param>
        /// <returns>Retorna un elemento DataSet con las información del reporte</returns>
        public DataSet SubReporteD104(long pIdDeclaracion, int pIdEmpresa, string pFiltro)
        {
            var objD104Declaracion = new DALCheques.clsD104Declaracion();

            return objD104Declaracion.SubReporteD104(pIdDeclaracion, pIdEmpresa, pFiltro);
        }

        /// <summary>
        /// Método utilizado para cargar las declaraciones por fecha
        /// </summary>
        /// <param name="pFechaInicio">Fecha de inicio</param>
        /// <param name="pFechaFin">Fecha de fin</param>
        /// <param name="pIdEmpresa">Identificador de la empresa</param>
        /// <returns>Retorna un elemento DataSet que contiene la información de la declaracón</returns>
        public DataSet CargarDeclaracionXFecha(DateTime pFechaInicio, DateTime pFechaFin, int pIdEmpresa)
        {
            var objD104Declaracion = new DALCheques.clsD104Declaracion();

            return objD104Declaracion.CargarDeclaracionXFecha(pFechaInicio, pFechaFin,pIdEmpresa);
        }

        /// <summary>
        /// Método utilizado para verificar si es la última declaración 
        /// </summary>
        /// <param name="pFecha">Fecha de la declaración</param>
        /// <param name="pIdEmpresa">Identificador de la empresa</param>
        /// <returns>Retorna verdadero si es la última declaración caso contrario retorna falso</returns>
        public bool VerificarUltimaDeclaracion(DateTime pFecha, int pIdEmpresa)
        {
            var objD104Declaracion = new DALCheques.clsD104Declaracion();

            DataSet dsInfo = objD104Declaracion.VerificarUltimaDeclaracion(pFecha, pIdEmpresa);

            // The data layer reports the result in column "Ultimo". Only the exact text "1" counts
            // as true.
            if (dsInfo.Tables[0].Rows[0]["Ultimo"].ToString() == "1")
                return true;

            return false;
        }

        /// <summary>
        /// Método utilizado para verificar si existe una declaración
        /// </summary>
        /// <param name="pFecha">Fecha de la declaración</param>
        /// <param name="pIdEmpresa">Dentificador de la empresa</param>
        /// <returns>Retorna verdadero si existe, caso contrario retorna falso</returns>
        public bool VerificaExisteDeclaracion(DateTime pFecha, int pIdEmpresa)
        {
            var objD104Declaracion = new DALCheques.clsD104Declaracion();

            DataSet pDsInfo =  objD104Declaracion.VerificaExisteDeclaracion(pFecha, pIdEmpresa);
           
            // Column "Existe" must hold text that bool.Parse accepts ("True" or "False"). Anything
            // else, or an empty result, throws.
            return bool.Parse(pDsInfo.Tables[0].Rows[0]["Existe"].ToString());
        }

        /// <summary>
        /// Método utilizado para verificar si existe un cheque
        /// </summary>
        /// <param name="pIdCheque">Identificador del cheque</param>
        /// <param name="pIdEmpresa">Identificador de la empresa</param>
        /// <returns>Retorna un elemento DataSet que contiene la información del cheque</returns>
        public DataSet VerificarExisteCheque(long pIdCheque, int pIdEmpresa)
        {
            var objD104Declaracion = new DALCheques.clsD104Declaracion();

            return objD104Declaracion.VerificarExisteCheque(pIdCheque, pIdEmpresa);
        }

        /// <summary>
        /// Método utilizado para cargar los datos del subreporte de Compras Acreditables
        /// </summary>
        /// <param name="pIdEmpresa">Identificador de la empresa</param>
        /// <param name="pIdDeclaracion">Identificador de la declaración</param>
        /// <returns>Retorna un elemento DataSet que contiene la información del subreporte</returns>
        public DataSet SubReporteD104ComprasAcred(int pIdEmpresa, long pIdDeclaracion)
        {
            var objD104Declaracion = new DALCheques.clsD104Declaracion();

            return objD104Declaracion.SubReporteD104ComprasAcred(pIdEmpresa, pIdDeclaracion);
        }

        /// <summary>
        /// Método utilizado para cargar los datos del subreporte de Creditos
        /// </summary>
        /// <param name="pIdEmpresa">Identificador de la empresa</param>
        /// <param name="pIdDeclaracion">Identificador de la declaración</param>
        /// <returns>Retorna un elemento DataSet que contiene la información del subreporte</returns>
        public DataSet SubReporteD104Creditos(int pIdEmpresa, long pIdDeclaracion)
        {
            var objD104Declaracion = new DALCheques.clsD104Declaracion();

            return objD104Declaracion.SubReporteD104Creditos(pIdEmpresa, pIdDeclaracion);
        }

        /// <summary>
        /// Método utilizado para cargar los datos del subreporte de creditos de IVA
        /// </summary>
        /// <param name="pIdEmpresa">Identificador de la empresa</param>
        /// <param name="pIdDeclaracion">Identificdor de la declaración</param>
        /// <returns>Retorna un elemento DataSet que contiene toda la información del subreporte</returns>
        public DataSet SubReporteD104CreditosIVA(int pIdEmpresa, long pIdDeclaracion)
        {
            var objD104Declaracion = new DALCheques.clsD104Declaracion();

            return objD104Declaracion.SubReporteD104CreditosIVA(pIdEmpresa, pIdDeclaracion);
        }

        public DataSet CargarRevisiones ( int pIdEmpresa,DateTime pFechaInicio, DateTime pFechaFin) 
        {
            var objD104Declaracion = new DALCheques.clsD104Declaracion();

            return objD104Declaracion.CargarRevisiones(pIdEmpresa, pFechaInicio, pFechaFin);
        }
    }
}
