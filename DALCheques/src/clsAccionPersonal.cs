/*
 * Data access for personnel actions: each public method forwards its arguments to one named stored
 * procedure through the static helpers of clsConexionBD. ExecuteNonQuery is used for deletes and
 * updates, and ExecuteDataset for queries and for the insert. The class keeps no state, so
 * instances are interchangeable. The values carry no parameter names, so the order written here is
 * the only link to each procedure's parameters.
 */
using System;
using System.Data;
using InfoCheques;
using DLLEncriptacion;

namespace DALCheques
{
    public class clsAccionPersonal
    {
        public clsAccionPersonal()
        {
        }

        /// <summary>
        /// Sends 19 values, starting with the company and ending with Detalle, and writes the new
        /// key back onto the caller's object.
        /// </summary>
        public void InsertarAccionPersonal(clsInfoAccionPersonal pInfoAccionPersonal)
        {
            DataSet Ds = new DataSet();
            Ds=clsConexionBD.ExecuteDataset("Proc_AccionPersonal_Insertar",
                pInfoAccionPersonal.IdEmpresa,
                pInfoAccionPersonal.NumSolicitud,
                pInfoAccionPersonal.FechaSolicitud,
                pInfoAccionPersonal.FechaAprobacion,
                pInfoAccionPersonal.Estado,
                pInfoAccionPersonal.IdEmpleado,
                pInfoAccionPersonal.Tipo,
                pInfoAccionPersonal.Observaciones,
                pInfoAccionPersonal.UsuarioCreacion,
                pInfoAccionPersonal.UsuarioAprobacion,
                pInfoAccionPersonal.MontoAumento,
                pInfoAccionPersonal.MontoAnterior,
                pInfoAccionPersonal.IdPuestoNuevo,
                pInfoAccionPersonal.IdPuestoAnterior,
                pInfoAccionPersonal.CodigoDepartNuevo,
                pInfoAccionPersonal.CodigoDepartAnterior,
                pInfoAccionPersonal.FechaDesde,
                pInfoAccionPersonal.FechaHasta,
                pInfoAccionPersonal.Detalle);

            // The procedure is expected to return the new key in column IdAccion of the first row;
            // an empty result throws on Rows[0], and a non-numeric value makes Int64.Parse throw
            // before IdAccion is set.
            pInfoAccionPersonal.IdAccion = Int64.Parse(Ds.Tables[0].Rows[0]["IdAccion"].ToString());
        }

        /// <summary>
        /// The action key goes before the company here, the reverse of most query methods in this
        /// class.
        /// </summary>
        public void EliminarAccionPersonal(Int64 pIdAccion, Int64 pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_AccionPersonal_Eliminar",
                pIdAccion,
                pIdEmpresa);
        }

        public void ModificarAccionPersonal(clsInfoAccionPersonal pInfoAccionPersonal)
        {
            // Sends IdAccion first and then the same 19 values in the same order as the insert, 20
            // in all, so any field added to one call must go in the same position in the other.
            clsConexionBD.ExecuteNonQuery("Proc_AccionPersonal_Actualizar",
                pInfoAccionPersonal.IdAccion,
                pInfoAccionPersonal.IdEmpresa,
                pInfoAccionPersonal.NumSolicitud,
                pInfoAccionPersonal.FechaSolicitud,
                pInfoAccionPersonal.FechaAprobacion,
                pInfoAccionPersonal.Estado,
                pInfoAccionPersonal.IdEmpleado,
                pInfoAccionPersonal.Tipo,
                pInfoAccionPersonal.Observaciones,
                pInfoAccionPersonal.UsuarioCreacion, 
                pInfoAccionPersonal.UsuarioAprobacion,
                pInfoAccionPersonal.MontoAumento,
                pInfoAccionPersonal.MontoAnterior,
                pInfoAccionPersonal.IdPuestoNuevo,
                pInfoAccionPersonal.IdPuestoAnterior,
                pInfoAccionPersonal.CodigoDepartNuevo,
                pInfoAccionPersonal.CodigoDepartAnterior,
                pInfoAccionPersonal.FechaDesde,
                pInfoAccionPersonal.FechaHasta,
                pInfoAccionPersonal.Detalle);
        }

        /// <summary>
        /// Besides the key pair, this takes the employee and a date range, passed in the order
        /// company, employee, action, from, to.
        /// </summary>
        public void EliminarAccionPersonalAprobada(Int64 pIdEmpresa, Int64 pIdEmpleado, Int64 pIdAccion, DateTime pFechaDesde, DateTime pFechaHasta)
        {
            clsConexionBD.ExecuteNonQuery("Proc_AccionPersonal_EliminarAprobada",
                pIdEmpresa,
                pIdEmpleado,
                pIdAccion,
                pFechaDesde,
                pFechaHasta);
        }
        

        /// <summary>
        /// This overload and the one below call the same procedure; they differ only in taking the
        /// state as the Estados enum or as a raw Int32.
        /// </summary>
        public DataSet CargarAccionPersonal(Int32 pIdEmpresa, Int64 pIdAccion, clsInfoAccionPersonal.Estados pEstado, clsInfoAccionPersonal.Tipos pTipo)
        {
            return clsConexionBD.ExecuteDataset("Proc_AccionPersonal_Seleccionar",
                pIdEmpresa,
                pIdAccion,
                pEstado,
                pTipo);
        }

        /// <summary>
        /// Same key and state filters as the select, but no type filter, and it goes to a separate
        /// procedure.
        /// </summary>
        public DataSet CargarAccionPersonalRebajoVacaciones(Int32 pIdEmpresa, Int64 pIdAccion, clsInfoAccionPersonal.Estados pEstado)
        {
            return clsConexionBD.ExecuteDataset("Proc_AccionPersonal_RebajoVacaciones",
                pIdEmpresa,
                pIdAccion,
                pEstado);
        }

        public DataSet CargarAccionPersonal(Int32 pIdEmpresa, Int64 pIdAccion, Int32 pEstado, clsInfoAccionPersonal.Tipos pTipo)
        {
            return clsConexionBD.ExecuteDataset("Proc_AccionPersonal_Seleccionar",
                pIdEmpresa,
                pIdAccion,
                pEstado,
                pTipo);
        }

        /// <summary>
        /// Filters by action, employee and a start and end date rather than by state or type.
        /// </summary>
        public DataSet CargarAccionPersonalTodas(Int32 pIdEmpresa, Int64 pIdAccion, Int64 pIdEmpleado, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_AccionPersonal_SeleccionarTodos",
                pIdEmpresa,
                pIdAccion,
                pIdEmpleado,
                pFechaInicio,
                pFechaFin);
        }

        public DataSet BusquedaAccionPersonal(Int32 pIdEmpresa, clsInfoAccionPersonal.Estados pEstado)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_AccionPersonal",
                pIdEmpresa,
                pEstado);
        }
        /// <summary>
        /// Returns the raw DataSet; reading the number out of it is left to the caller.
        /// </summary>
        public DataSet CargarAccionPersonalConsecutivo(Int32 pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_AccionPersonal_Consecutivo",
                pIdEmpresa);
        }

        /// <summary>
        /// The caller must inspect the returned rows to learn whether the request number is already
        /// in use; nothing here interprets them.
        /// </summary>
        public DataSet ExisteNumeroSolicitud(Int32 pIdEmpresa, string NumSolicitud)
        {
            return clsConexionBD.ExecuteDataset("Proc_AccionPersonal_Existe",
                pIdEmpresa, NumSolicitud);

        }

        /// <summary>
        /// The action list is sent as one string value after the same four filters that
        /// CargarAccionPersonal takes.
        /// </summary>
        public DataSet AccionPersonalReporte(Int32 pIdEmpresa, Int64 pIdAccion, clsInfoAccionPersonal.Estados pEstado, clsInfoAccionPersonal.Tipos pTipo, string pListaAccionPersonal)
        {
            return clsConexionBD.ExecuteDataset("Proc_AccionPersonal_Reporte",
                pIdEmpresa,
                pIdAccion,
                pEstado,
                pTipo,
                pListaAccionPersonal);
        }

        public DataSet AccionPersonalSolicitadas(int pIdEmpresa, long pIdEmpleado)
        {

            return clsConexionBD.ExecuteDataset("Proc_AccionPersonal_Solicitadas",
                pIdEmpresa,
                pIdEmpleado);
        }

        /// <summary>
        /// Adds a type filter and a date range to the per-employee lookup of
        /// AccionPersonalSolicitadas.
        /// </summary>
        public DataSet AccionPersonalPorEmpleadoSolicitadas(int pIdEmpresa, long pIdEmpleado,clsInfoAccionPersonal.Tipos pTipos,DateTime pFechaDesde,DateTime pFechaHasta)
        {
            return clsConexionBD.ExecuteDataset("Proc_AccionPersonal_PorEmpleado",
                pIdEmpresa,
                pIdEmpleado,
                pTipos,
                pFechaDesde,
                pFechaHasta);
        }


        public DataSet AccionesPersonalApi(int pIdEmpresa, long pIdEmpleado, DateTime pFechaInicio, DateTime pFechaFin)
        {
            // Takes the same company, employee and date-range arguments as
            // CargarAccionPersonalTodas, minus the action key, but uses its own procedure.
            return clsConexionBD.ExecuteDataset("Proc_Api_AccionesPersonal_Seleccionar", pIdEmpresa, pIdEmpleado, pFechaInicio, pFechaFin);
        }

        
        
    }
}
