/*
 * Reads and writes the detail lines of a work request. A line is keyed by IdSolicitud, IdEmpresa
 * and IdDetalle together. Each method forwards its arguments in order to one named procedure via
 * clsConexionBD. Unlike the request insert, the detail insert uses ExecuteNonQuery and reads
 * nothing back, so IdDetalle comes from the caller's object.
 */
using System;
using System.Data;
using InfoCheques;  

namespace DALCheques
{
    public class clsBIO_SolicitudTrabajoDetalle
    {
        #region Funciones
        
			public clsBIO_SolicitudTrabajoDetalle()
		{}

        public void InsertarBIO_SolicitudTrabajoDetalle(clsInfoBIO_SolicitudTrabajoDetalle pInfoBIO_SolicitudTrabajoDetalle)
        {
			// Insert and update send the same seven fields in the same order, with the three key
			// values first.
			clsConexionBD.ExecuteNonQuery("Proc_BIO_SolicitudTrabajoDetalle_Insertar",
                        					  pInfoBIO_SolicitudTrabajoDetalle.IdSolicitud,														pInfoBIO_SolicitudTrabajoDetalle.IdEmpresa,														pInfoBIO_SolicitudTrabajoDetalle.IdDetalle,														pInfoBIO_SolicitudTrabajoDetalle.MesAnioAplica,														pInfoBIO_SolicitudTrabajoDetalle.TiempoReal,														pInfoBIO_SolicitudTrabajoDetalle.IdTipoTrabajo,                                        pInfoBIO_SolicitudTrabajoDetalle.IdParte);
        }

        public void EliminarBIO_SolicitudTrabajoDetalle(Int64 pIdSolicitud, int pIdEmpresa, int pIdDetalle)
        {
            // All three key values are needed to name a single detail line.
            clsConexionBD.ExecuteNonQuery("Proc_BIO_SolicitudTrabajoDetalle_Eliminar",
                        					  pIdSolicitud,														pIdEmpresa,														pIdDetalle);
        }

        public void ModificarBIO_SolicitudTrabajoDetalle(clsInfoBIO_SolicitudTrabajoDetalle pInfoBIO_SolicitudTrabajoDetalle)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BIO_SolicitudTrabajoDetalle_Actualizar",
                        					  pInfoBIO_SolicitudTrabajoDetalle.IdSolicitud,														pInfoBIO_SolicitudTrabajoDetalle.IdEmpresa,														pInfoBIO_SolicitudTrabajoDetalle.IdDetalle,														pInfoBIO_SolicitudTrabajoDetalle.MesAnioAplica,														pInfoBIO_SolicitudTrabajoDetalle.TiempoReal,														pInfoBIO_SolicitudTrabajoDetalle.IdTipoTrabajo,                                        pInfoBIO_SolicitudTrabajoDetalle.IdParte);
        }

        public DataSet CargarBIO_SolicitudTrabajoDetalle(Int64 pIdSolicitud, int pIdEmpresa, int pIdDetalle)
        {
            // Takes the same three keys as delete, in the same order.
            return clsConexionBD.ExecuteDataset("Proc_BIO_SolicitudTrabajoDetalle_Seleccionar",
                        					  pIdSolicitud,														pIdEmpresa,														pIdDetalle);
        }

        public DataSet BusquedaBIO_SolicitudTrabajoDetalle(int pIdEmpresa)
        {
            // Lists by company alone, not by request.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_BIO_SolicitudTrabajoDetalle",
                        					  pIdEmpresa);
        }
        #endregion
    }
}
