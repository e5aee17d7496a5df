/*
 * Links files to a request. Each method forwards IdSolicitud, IdArchivo and IdEmpresa by position
 * through clsConexionBD to a Proc_SolicitudOrdenAdjuntos routine, adding a description on insert
 * and update. The caller supplies both ids, because the insert reads no result back.
 */
using System.Data;
using Helpers;
using InfoCheques;
using DLLEncriptacion;

namespace DALCheques
{
    public class clsSolicitudOrdenAdjuntos
    {
        public clsSolicitudOrdenAdjuntos()
        {
        }

        public void InsertarSolicitudOrdenAdjuntos(clsInfoSolicitudOrdenAdjuntos pInfoSolicitudOrdenAdjuntos)
        {
            // IdArchivo must already be set on the object, since ExecuteNonQuery returns nothing
            // to fill it.
            clsConexionBD.ExecuteNonQuery("Proc_SolicitudOrdenAdjuntos_Insertar"
                , pInfoSolicitudOrdenAdjuntos.IdSolicitud
                , pInfoSolicitudOrdenAdjuntos.IdArchivo
                , pInfoSolicitudOrdenAdjuntos.IdEmpresa
                , pInfoSolicitudOrdenAdjuntos.Descripcion);
        }

        public void EliminarSolicitudOrdenAdjuntos(long pIdSolicitud, long pIdArchivo, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_SolicitudOrdenAdjuntos_Eliminar"
                , pIdSolicitud
                , pIdArchivo
                , pIdEmpresa);
        }

        public void ModificarSolicitudOrdenAdjuntos(clsInfoSolicitudOrdenAdjuntos pInfoSolicitudOrdenAdjuntos)
        {
            // Sends the same four values in the same order as the insert.
            clsConexionBD.ExecuteNonQuery("Proc_SolicitudOrdenAdjuntos_Actualizar"
                , pInfoSolicitudOrdenAdjuntos.IdSolicitud
                , pInfoSolicitudOrdenAdjuntos.IdArchivo
                , pInfoSolicitudOrdenAdjuntos.IdEmpresa
                , pInfoSolicitudOrdenAdjuntos.Descripcion);
        }

        public DataSet CargarSolicitudOrdenAdjuntos(long pIdSolicitud, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_SolicitudOrdenAdjuntos_Seleccionar"
            , pIdSolicitud
            , pIdEmpresa);
        }

        /// <summary>
        /// Takes no arguments, so the routine receives no company or request filter.
        /// </summary>
        public DataSet BusquedaSolicitudOrdenAdjuntos()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_SolicitudOrdenAdjuntos"
            );
        }
    }
}
