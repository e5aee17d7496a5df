/*
 * Persists the header of a D104 declaration for a company and serves the lookups and report data
 * built around it. InsertarD104Declaracion reads the generated IdDeclaracion back into the passed
 * object, and that id together with IdEmpresa is the key that the section classes for purchases,
 * sales and credits use. The full update leaves Estado and IdCheque alone; those two change only
 * through ModificarD104DeclaracionEstado. The remaining methods forward ids, dates or a filter to
 * a named procedure through clsConexionBD and return its DataSet unchanged.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
    public class clsD104Declaracion
    {
        public clsD104Declaracion() { }

        /// <summary>
        /// Uses ExecuteDataset rather than ExecuteNonQuery because the procedure returns the new
        /// row's id. The id is parsed and stored on pInfoD104Declaracion, so the caller reads it
        /// from the same object after the call.
        /// </summary>
        public void InsertarD104Declaracion(clsInfoD104Declaracion pInfoD104Declaracion)
        {
            DataSet ds;
            ds = clsConexionBD.ExecuteDataset("Proc_D104Declaracion_Insertar",
                 pInfoD104Declaracion.IdEmpresa,
                 pInfoD104Declaracion.FechaInicio,
                 pInfoD104Declaracion.FechaFin,
                 pInfoD104Declaracion.IVADevengado,
                 pInfoD104Declaracion.IVASoportado,
                 pInfoD104Declaracion.IVADevuelto,
                 pInfoD104Declaracion.IVADeducible,
                 pInfoD104Declaracion.IVAXPagar,
                 pInfoD104Declaracion.IVACostoGasto,
                 pInfoD104Declaracion.Usuario,
                 pInfoD104Declaracion.FechaHora,
                 pInfoD104Declaracion.Tipo,
                 pInfoD104Declaracion.PorcTarifa,
                 pInfoD104Declaracion.PorcProporcion,
                 pInfoD104Declaracion.SaldoAFavor,
                 pInfoD104Declaracion.SaldoAplicado,
                 pInfoD104Declaracion.Estado,
                 pInfoD104Declaracion.IdCheque,
                 pInfoD104Declaracion.RetencionTarjetas);

            // An empty first table or a missing IdDeclaracion column throws at the indexer, and a
            // non-numeric value makes Int64.Parse throw, in both cases after the procedure has
            // already run. For example, a returned value of 57 sets the object's IdDeclaracion to
            // 57.
            pInfoD104Declaracion.IdDeclaracion = Int64.Parse(ds.Tables[0].Rows[0]["IdDeclaracion"].ToString());
        }

        public void EliminarD104Declaracion(long pIdDeclaracion, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_D104Declaracion_Eliminar",
                pIdDeclaracion, pIdEmpresa);
        }

        /// <summary>
        /// Sends the same fields as the insert, with IdDeclaracion added at the front and Estado
        /// and IdCheque left out.
        /// </summary>
        public void ModificarD104Declaracion(clsInfoD104Declaracion pInfoD104Declaracion)
        {
            clsConexionBD.ExecuteNonQuery("Proc_D104Declaracion_Actualizar",
                pInfoD104Declaracion.IdDeclaracion,  		
                pInfoD104Declaracion.IdEmpresa,
                pInfoD104Declaracion.FechaInicio,
                pInfoD104Declaracion.FechaFin,
                pInfoD104Declaracion.IVADevengado,
                pInfoD104Declaracion.IVASoportado,
                pInfoD104Declaracion.IVADevuelto,
                pInfoD104Declaracion.IVADeducible,
                pInfoD104Declaracion.IVAXPagar,
                pInfoD104Declaracion.IVACostoGasto,
                pInfoD104Declaracion.Usuario,
                pInfoD104Declaracion.FechaHora,
                pInfoD104Declaracion.Tipo,
                pInfoD104Declaracion.PorcTarifa,
                pInfoD104Declaracion.PorcProporcion,
                pInfoD104Declaracion.SaldoAFavor,
                pInfoD104Declaracion.SaldoAplicado,
                pInfoD104Declaracion.RetencionTarjetas);
        }

        /// <summary>
        /// Sets the state and the linked cheque together in one call, keyed by declaration and
        /// company. pEstado is passed as the Estados enum value itself.
        /// </summary>
        public void ModificarD104DeclaracionEstado(long pIdDeclaracion, int pIdEmpresa, long pIdCheque, clsInfoD104Declaracion.Estados pEstado)
        {
            clsConexionBD.ExecuteNonQuery("Proc_D104Declaracion_ActualizarEstado",
                                                pIdDeclaracion,
                                                pIdEmpresa,
                                                pIdCheque,
                                                pEstado
                                          );
        }

        /// <summary>
        /// All four filters are sent every time, and the procedure decides which of them act as
        /// optional.
        /// </summary>
        public DataSet CargarD104Declaracion(int pIdEmpresa, long pIdDeclaracion, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_D104Declaracion_Seleccionar", pIdEmpresa, pIdDeclaracion, pFechaInicio, pFechaFin);
        }

        public DataSet BusquedaD104Declaracion(int pIdEmpresa, bool pTodos)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_D104Declaracion", pIdEmpresa, pTodos);
        }

        public DataSet ReporteD104Declaracion(long pIdDeclaracion, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_D104Declaracion", pIdDeclaracion, pIdEmpresa);
        }

        /// <summary>
        /// pFiltro is passed as text. The credit and creditable-purchase sub-reports below take
        /// IdEmpresa first and IdDeclaracion second, the reverse of this method and
        /// ReporteD104Declaracion.
        /// </summary>
        public DataSet SubReporteD104(long pIdDeclaracion, int pIdEmpresa, string pFiltro)
        {
            return clsConexionBD.ExecuteDataset("Proc_SubReportes_D104", pIdDeclaracion, pIdEmpresa, pFiltro);
        }

        /// <summary>
        /// Here the date range comes first and the company last, while CargarRevisiones puts the
        /// company first. Argument order alone matches values to parameters.
        /// </summary>
        public DataSet CargarDeclaracionXFecha(DateTime pFechaInicio, DateTime pFechaFin, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_D104Declaracion_SeleccionarXFecha", pFechaInicio, pFechaFin, pIdEmpresa);
        }

        /// <summary>
        /// Only a DataSet is returned, so the caller must inspect its tables to read the answer.
        /// The same holds for VerificaExisteDeclaracion and VerificarExisteCheque.
        /// </summary>
        public DataSet VerificarUltimaDeclaracion(DateTime pFecha, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_D104Declaracion_VerificarUltimo", pFecha, pIdEmpresa);
        }

        public DataSet VerificaExisteDeclaracion(DateTime pFecha, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_D104Declaracion_Existe", pFecha, pIdEmpresa);
        }

        public DataSet CargarRevisiones(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_D104Declaracion_Revision", pIdEmpresa, pFechaInicio, pFechaFin);
        }

        public DataSet VerificarExisteCheque(long pIdCheque, int pIdEmpresa )
        {
            return clsConexionBD.ExecuteDataset("Proc_D104Declaracion_VerificarExisteCheque", pIdCheque, pIdEmpresa);
        }

        public DataSet SubReporteD104ComprasAcred(int pIdEmpresa, long pIdDeclaracion)
        {
            return clsConexionBD.ExecuteDataset("Proc_D104ComprasAcreditables_Subreporte", pIdEmpresa, pIdDeclaracion);
        }

        public DataSet SubReporteD104Creditos(int pIdEmpresa, long pIdDeclaracion)
        {
            return clsConexionBD.ExecuteDataset("Proc_D104Creditos_Subreporte", pIdEmpresa, pIdDeclaracion);
        }

        public DataSet SubReporteD104CreditosIVA(int pIdEmpresa, long pIdDeclaracion)
        {
            return clsConexionBD.ExecuteDataset("Proc_D104Creditos_SubreporteIVA", pIdEmpresa, pIdDeclaracion);
        }

    }
}
