/*
 * Reads and writes work requests and their states. Each method passes its arguments in order to
 * one named procedure via clsConexionBD. Insert reads IdSolicitud back from the first row of its
 * result and writes it onto the clsInfoBIO_SolicitudTrabajo. Full update resends every field,
 * keyed by IdSolicitud and IdEmpresa. Two narrower updates change only the authorization data or
 * only the executing user. The existence check, consecutive-number query and report loads return
 * DataSets whose reading is left to the caller.
 */
using System;
using System.Data;
using InfoCheques;  

namespace DALCheques
{
    public class clsBIO_SolicitudTrabajo
    {
        #region Funciones
        
			public clsBIO_SolicitudTrabajo()
		{}

        public void InsertarBIO_SolicitudTrabajo(clsInfoBIO_SolicitudTrabajo pInfoBIO_SolicitudTrabajo)
        {
			// The field order here must match the order ModificarBIO_SolicitudTrabajo sends after
			// IdSolicitud, since values carry no names.
			DataSet dsBIO_SolicitudTrabajo = clsConexionBD.ExecuteDataset("Proc_BIO_SolicitudTrabajo_Insertar",
                        					  pInfoBIO_SolicitudTrabajo.IdEmpresa,														pInfoBIO_SolicitudTrabajo.NumSolicitud,														pInfoBIO_SolicitudTrabajo.Fecha,														pInfoBIO_SolicitudTrabajo.UsuarioSolicita,														pInfoBIO_SolicitudTrabajo.IdMaquina,														pInfoBIO_SolicitudTrabajo.DetalleSolicitud,														pInfoBIO_SolicitudTrabajo.Estado,														pInfoBIO_SolicitudTrabajo.UsuarioAutoriza,														pInfoBIO_SolicitudTrabajo.FechaAutoriza,														pInfoBIO_SolicitudTrabajo.MotivoAutoriza,                        					pInfoBIO_SolicitudTrabajo.IdArea,														pInfoBIO_SolicitudTrabajo.TipoTrabajo,														pInfoBIO_SolicitudTrabajo.IdTipoMantenimiento);
			// Uses the same first-row read as the other inserts. A missing row throws, and a null
			// id fails Int64.Parse; either way IdSolicitud is left as it was.
			pInfoBIO_SolicitudTrabajo.IdSolicitud = Int64.Parse(dsBIO_SolicitudTrabajo.Tables[0].Rows[0]["IdSolicitud"].ToString());
        }

        public void EliminarBIO_SolicitudTrabajo(Int64 pIdSolicitud, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BIO_SolicitudTrabajo_Eliminar",
                        					  pIdSolicitud,														pIdEmpresa);
        }

        public void ModificarBIO_SolicitudTrabajo(clsInfoBIO_SolicitudTrabajo pInfoBIO_SolicitudTrabajo)
        {
            // Rewrites all request fields, including Estado and the authorization data.
            // ModificarBIO_SolicitudTrabajoEstado changes only the state and its authorization
            // fields.
            clsConexionBD.ExecuteNonQuery("Proc_BIO_SolicitudTrabajo_Actualizar",
                        					  pInfoBIO_SolicitudTrabajo.IdSolicitud,														pInfoBIO_SolicitudTrabajo.IdEmpresa,														pInfoBIO_SolicitudTrabajo.NumSolicitud,														pInfoBIO_SolicitudTrabajo.Fecha,														pInfoBIO_SolicitudTrabajo.UsuarioSolicita,														pInfoBIO_SolicitudTrabajo.IdMaquina,														pInfoBIO_SolicitudTrabajo.DetalleSolicitud,														pInfoBIO_SolicitudTrabajo.Estado,														pInfoBIO_SolicitudTrabajo.UsuarioAutoriza,														pInfoBIO_SolicitudTrabajo.FechaAutoriza,														pInfoBIO_SolicitudTrabajo.MotivoAutoriza,                        					pInfoBIO_SolicitudTrabajo.IdArea,														pInfoBIO_SolicitudTrabajo.TipoTrabajo,														pInfoBIO_SolicitudTrabajo.IdTipoMantenimiento);
        }

        public void ModificarBIO_SolicitudTrabajoEstado(Int64 pIdSolicitud, int pIdEmpresa, clsInfoBIO_SolicitudTrabajo.Estados pEstado, string pUsuarioAutoriza, 
            DateTime pFechaAutoriza, string pMotivoAutoriza)
        {
            // Sends state, authorizing user, date and reason in one call, so all four travel
            // together. pEstado is the request's own Estados enum.
            clsConexionBD.ExecuteNonQuery("Proc_BIO_SolicitudTrabajo_ActualizarEstado",
                        					  pIdSolicitud,														pIdEmpresa,														pEstado,														pUsuarioAutoriza,														pFechaAutoriza,														pMotivoAutoriza);
        }
        public void ModificarBIO_SolicitudTrabajoUsuario(Int64 pIdSolicitud, int pIdEmpresa, string pUsuarioEjecuta)
        {
            // Only the executing user is sent besides the request and company keys.
            clsConexionBD.ExecuteNonQuery("Proc_BIO_SolicitudTrabajo_ActualizarUsuario",
                                              pIdSolicitud, pIdEmpresa, pUsuarioEjecuta);
        }

        public DataSet CargarBIO_SolicitudTrabajo(Int64 pIdSolicitud, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, clsInfoBIO_SolicitudTrabajo.Estados pEstado, 
            string pUsuarioSolicita)
        {
            // Filters by id, date range, state and requesting user all at once. Nothing here
            // checks that pFechaInicio comes before pFechaFin.
            return clsConexionBD.ExecuteDataset("Proc_BIO_SolicitudTrabajo_Seleccionar",
                        					  pIdSolicitud,														pIdEmpresa,														pFechaInicio,														pFechaFin,														pEstado                                                            , pUsuarioSolicita);
        }

        public DataSet BusquedaBIO_SolicitudTrabajo(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_BIO_SolicitudTrabajo",
                        					  pIdEmpresa);
        }

        public DataSet BIO_SolicitudTrabajo_ExisteSolicitud(int pIdEmpresa, string pNumSolicitud)
        {
            // Returns a DataSet rather than a bool; the caller decides from its rows whether the
            // number is taken.
            return clsConexionBD.ExecuteDataset("Proc_BIO_SolicitudTrabajo_ExisteSolicitud",
                        					  pIdEmpresa, pNumSolicitud);
        }
        public DataSet Consecutivo_SolicitudTrabajo(int pIdEmpresa)
        {
            // Takes only the company id; reading the value out of the returned DataSet is left to
            // the caller.
            return clsConexionBD.ExecuteDataset("Proc_BIO_SolicitudTrabajo_Consecutivo",
                        					  pIdEmpresa);
        }
        public DataSet ReporteSolicitudTrabajo(int pIdEmpresa, Int64 pIdSolicitud)
        {
            // Company id comes before request id here, the reverse of the order in
            // CargarBIO_SolicitudTrabajo.
            return clsConexionBD.ExecuteDataset("Rpt_BIO_SolicitudTrabajo",
                        					  pIdEmpresa, pIdSolicitud);
        }
        #endregion
    }
}
