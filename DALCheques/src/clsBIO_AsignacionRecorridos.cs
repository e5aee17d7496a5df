/*
 * Handles route assignments: each method forwards its arguments to a stored procedure through the
 * static clsConexionBD helper, then either returns the DataSet or ignores the result. Insertar
 * writes the new key back into the info object, so the same object can then be passed to
 * Modificar, or its key to Eliminar. The enum parameters Estados, TiposInspeccion and Turnos are
 * passed as enum values, with no cast to int here. No state is held between calls.
 */
using System;
using InfoCheques;
using System.Data;

namespace DALCheques
{
    public class clsBIO_AsignacionRecorridos
    {
        #region Constructor
        public clsBIO_AsignacionRecorridos()
        { }
        #endregion

        public void InsertarBIO_AsignacionRecorridos(clsInfoBIO_AsignacionRecorridos pInfoBIO_AsignacionRecorridos)
        {
            // The argument's IdAsignacion is not sent; only the fields describing the assignment
            // go in, in the order shown. The arguments carry no names, so this order is what ties
            // each value to a procedure parameter.
            DataSet dsInsert = clsConexionBD.ExecuteDataset("Proc_BIO_AsignacionRecorridos_Insertar", pInfoBIO_AsignacionRecorridos.IdEmpresa, 
                pInfoBIO_AsignacionRecorridos.Fecha, pInfoBIO_AsignacionRecorridos.TipoInspeccion, pInfoBIO_AsignacionRecorridos.Turno,
                pInfoBIO_AsignacionRecorridos.Tecnico1, pInfoBIO_AsignacionRecorridos.Tecnico2, pInfoBIO_AsignacionRecorridos.Estado,
                pInfoBIO_AsignacionRecorridos.IdRecorrido);
            // The key is read by the column name IdAsignacion from the first row of the first
            // table. If no table or row comes back, the indexing throws and the object keeps its
            // old IdAsignacion.
            pInfoBIO_AsignacionRecorridos.IdAsignacion = long.Parse(dsInsert.Tables[0].Rows[0]["IdAsignacion"].ToString());
        }

        public void EliminarBIO_AsignacionRecorridos(long pIdAsignacion, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BIO_AsignacionRecorridos_Eliminar", pIdAsignacion, pIdEmpresa);
        }

        public void ModificarBIO_AsignacionRecorridos(clsInfoBIO_AsignacionRecorridos pInfoBIO_AsignacionRecorridos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BIO_AsignacionRecorridos_Actualizar",
                pInfoBIO_AsignacionRecorridos.IdAsignacion, pInfoBIO_AsignacionRecorridos.IdEmpresa, pInfoBIO_AsignacionRecorridos.Fecha,
                pInfoBIO_AsignacionRecorridos.TipoInspeccion, pInfoBIO_AsignacionRecorridos.Turno, pInfoBIO_AsignacionRecorridos.Tecnico1, 
                pInfoBIO_AsignacionRecorridos.Tecnico2, pInfoBIO_AsignacionRecorridos.Estado, pInfoBIO_AsignacionRecorridos.IdRecorrido);
        }

        /// <summary>
        /// Changes only the state of one assignment, identified by company, assignment and route
        /// together, without resending the rest of the record.
        /// </summary>
        public void ModificarEstadoBIO_AsignacionRecorridos(int pIdEmpresa, long pIdAsignacion, long pIdRecorrido, clsInfoBIO_AsignacionRecorridos.Estados pEstado)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BIO_AsignacionRecorridos_ActualizarEstado", pIdEmpresa, pIdAsignacion, pIdRecorrido, pEstado);
        }

        /// <summary>
        /// Returns the procedure's rows for one company, date, inspection type and shift; the
        /// caller decides from them whether a matching assignment already exists.
        /// </summary>
        public DataSet VerificarExisteBIO_AsignacionRecorridos(int pIdEmpresa, DateTime pFecha, clsInfoBIO_AsignacionRecorridos.TiposInspeccion pTipo, clsInfoBIO_AsignacionRecorridos.Turnos pTurno)
        {
            return clsConexionBD.ExecuteDataset("Proc_BIO_AsignacionRecorridos_VerificarExiste", pIdEmpresa, pFecha, pTipo, pTurno);
        }

        public DataSet CargarBIO_AsignacionRecorridos(long pIdAsignacion, int pIdEmpresa, DateTime pFechaDesde, DateTime pFechaHasta, clsInfoBIO_AsignacionRecorridos.Estados pEstado, string pTecnico)
        {
            return clsConexionBD.ExecuteDataset("Proc_BIO_AsignacionRecorridos_Seleccionar", pIdAsignacion, pIdEmpresa, pFechaDesde, pFechaHasta, pEstado, pTecnico);
        }

        public DataSet BusquedaBIO_AsignacionRecorridos(int pIdEmpresa, clsInfoBIO_AsignacionRecorridos.Estados pEstado)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_BIO_AsignacionRecorridos", pIdEmpresa, pEstado);
        }

        public DataSet CargarBIO_AsignacionRecorridosLubricacion(long pIdAsignacion, int pIdEmpresa, DateTime pFechaDesde, DateTime pFechaHasta, clsInfoBIO_AsignacionRecorridos.Estados pEstado, string pTecnico)
        {
            return clsConexionBD.ExecuteDataset("Proc_BIO_AsignacionRecorridos_Lubricacion", pIdAsignacion, pIdEmpresa, pFechaDesde, pFechaHasta, pEstado, pTecnico);
        }

        /// <summary>
        /// Unlike the other loads, this one filters by route and machine as well as by date range,
        /// inspection type and state.
        /// </summary>
        public DataSet CargarBIO_AsignacionRecorridosHistorico(long pIdRecorrido, int pIdEmpresa, clsInfoBIO_AsignacionRecorridos.TiposInspeccion pTipoInspeccion, DateTime pFechaDesde, DateTime pFechaHasta, clsInfoBIO_AsignacionRecorridos.Estados pEstado, long pIdMaquina)
        {
            return clsConexionBD.ExecuteDataset("Proc_BIO_AsignacionRecorridos_Historico",pIdRecorrido, pIdEmpresa, pTipoInspeccion, pFechaDesde, pFechaHasta, pEstado, pIdMaquina);
        }
    }
}
