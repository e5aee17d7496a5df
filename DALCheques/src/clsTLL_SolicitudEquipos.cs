/*
 * Links client equipment to a request, with Observaciones, through stored procedures. Insert,
 * update and delete all send IdEquipo, IdEmpresa and IdSolicitud in that order, and the writes
 * read nothing back. The load lists the equipment of one request in one company.
 */
using System;
using System.Data;

using System.Data.SqlClient;
using System.Security.Cryptography;
using InfoCheques;

namespace DALCheques
{
    public class clsTLL_SolicitudEquipos
    {
        public clsTLL_SolicitudEquipos() { }

        /// <summary>
        /// The insert sends the request id too, as the update and delete below do (it was left out,
        /// and the equipment then belonged to no request).
        /// </summary>
        public void InsertarTLL_SolicitudEquipos(clsInfoTLL_SolicitudEquipos pInfoSolicitudEquipos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TLL_SolicitudEquipos_Insertar", pInfoSolicitudEquipos.IdEquipo, pInfoSolicitudEquipos.IdEmpresa, pInfoSolicitudEquipos.IdSolicitud, pInfoSolicitudEquipos.Observaciones);
        }

        public void EliminarTLL_SolicitudEquipos(Int64 pIdEquipo, Int32 pIdEmpresa,Int64 pIdSolicitud)
        {
            // A link is identified by equipment, company and request together, so deleting removes
            // one equipment item from one request.
            clsConexionBD.ExecuteNonQuery("Proc_TLL_SolicitudEquipos_Eliminar", pIdEquipo, pIdEmpresa, pIdSolicitud);
        }

        public void ModificarTLL_SolicitudEquipos(clsInfoTLL_SolicitudEquipos pInfoTLL_SolicitudEquipos)
        {
            // Sends the same four values in the same order as the insert.
            clsConexionBD.ExecuteNonQuery("Proc_TLL_SolicitudEquipos_Actualizar", pInfoTLL_SolicitudEquipos.IdEquipo, pInfoTLL_SolicitudEquipos.IdEmpresa, pInfoTLL_SolicitudEquipos.IdSolicitud, pInfoTLL_SolicitudEquipos.Observaciones);
        }

        public DataSet CargarTLL_SolicitudEquipos(Int32 pIdEmpresa,Int64 pIdSolicitud)
        {
            // Argument order is company then request.
            return clsConexionBD.ExecuteDataset("Proc_TLL_SolicitudEquipos_Seleccionar",pIdEmpresa,pIdSolicitud);
        }

        public DataSet BusquedaTLL_SolicitudEquipos()
        {
            // Takes no arguments at all.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_TLL_SolicitudEquipos");
        }
    }
}
