/*
 * Records approval entries for work orders: UsuarioAprobacion, FechaAprobacion, Motivo and Estado,
 * keyed by order and company. The insert takes a request id as a separate argument and sends it
 * after the object's six values. The update and the status update send identical values to two
 * different procedures, so which method a caller picks decides only which procedure runs.
 */
namespace DALCheques
{
    using System;
    using System.Data;

    public class clsBIO_OrdenesAprobacion
    {
        public clsBIO_OrdenesAprobacion() { }

        public void InsertarBIO_OrdenesAprobacion(InfoCheques.clsInfoBIO_OrdenesAprobacion pInfoBIO_OrdenesAprobacion, Int64 pIdSolicitud)
        {
            // pIdSolicitud is appended after the six object values; neither update method sends a
            // request id.
            clsConexionBD.ExecuteNonQuery("Proc_BIO_OrdenesAprobacion_Insertar",
                            pInfoBIO_OrdenesAprobacion.IdOrden,
                            pInfoBIO_OrdenesAprobacion.IdEmpresa,
                            pInfoBIO_OrdenesAprobacion.UsuarioAprobacion,
                            pInfoBIO_OrdenesAprobacion.FechaAprobacion,
                            pInfoBIO_OrdenesAprobacion.Motivo,
                            pInfoBIO_OrdenesAprobacion.Estado,
                            pIdSolicitud
                            );
        }

        public void EliminarBIO_OrdenesAprobacion(Int64 pIdOrden, Int32 pIdEmpresa)
        {
            // No user or date is sent, so the call cannot single out one approver's entry for the
            // order.
            clsConexionBD.ExecuteNonQuery("Proc_BIO_OrdenesAprobacion_Eliminar",
                                            pIdOrden,
                                            pIdEmpresa
                                            );
        }

        public void ModificarBIO_OrdenesAprobacion(InfoCheques.clsInfoBIO_OrdenesAprobacion pInfoBIO_OrdenesAprobacion)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BIO_OrdenesAprobacion_Actualizar",
                            pInfoBIO_OrdenesAprobacion.IdOrden,
                            pInfoBIO_OrdenesAprobacion.IdEmpresa,
                            pInfoBIO_OrdenesAprobacion.UsuarioAprobacion,
                            pInfoBIO_OrdenesAprobacion.FechaAprobacion,
                            pInfoBIO_OrdenesAprobacion.Motivo,
                            pInfoBIO_OrdenesAprobacion.Estado
                            );
        }

        public void ModificarBIO_OrdenesAprobacionEstado(InfoCheques.clsInfoBIO_OrdenesAprobacion pInfoBIO_OrdenesAprobacion)
        {
            // Carries exactly the same six values as ModificarBIO_OrdenesAprobacion; only the
            // procedure name differs.
            clsConexionBD.ExecuteNonQuery("Proc_BIO_OrdenesAprobacion_ActualizarEstado",
                                            pInfoBIO_OrdenesAprobacion.IdOrden,
                                            pInfoBIO_OrdenesAprobacion.IdEmpresa,
                                            pInfoBIO_OrdenesAprobacion.UsuarioAprobacion,
                                            pInfoBIO_OrdenesAprobacion.FechaAprobacion,
                                            pInfoBIO_OrdenesAprobacion.Motivo,
                                            pInfoBIO_OrdenesAprobacion.Estado
                                            );
        }

        public DataSet CargarBIO_OrdenesAprobacion(Int64 pIdOrden, Int32 pIdEmpresa, String UsuarioAprobo)
        {
            // Filters by order, company and the UsuarioAprobo user name, in that order.
            return clsConexionBD.ExecuteDataset("Proc_BIO_OrdenesAprobacion_Seleccionar",
                                                pIdOrden,
                                                pIdEmpresa,
                                                UsuarioAprobo);
        }

        /// <summary>
        /// Realiza La busqueda para todas las OrdenesAprobacion
        /// </summary>
        /// <returns>DataSet </returns>
        public DataSet BusquedaBIO_OrdenesAprobacion()
        {
            // Takes no arguments, so no company filter is applied here.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_BIO_OrdenesAprobacion");
        }

    }
}
