/*
 * Records the state history of work requests: each entry holds request id, company, timestamp,
 * state, user and justification. Entries have no generated id of their own. Deletion passes
 * request, company and FechaHora to pick an entry, and loading returns the entries for one request
 * and company.
 */
using System;
using System.Data;
using InfoCheques ;
namespace DALCheques
{
    public class clsTLL_SolicitudHistEstados
    {
        public clsTLL_SolicitudHistEstados()
        {
        }

        #region Metodos Públicos

        public  void InsertarTLL_SolicitudHistEstados(clsInfoTLL_SolicitudHistEstados pInfoTLL_SolicitudHistEstados)
        {
            // Nothing is read back, since the caller already supplies every identifying value.
            clsConexionBD.ExecuteNonQuery("Proc_TLL_SolicitudHistEstados_Insertar", pInfoTLL_SolicitudHistEstados.IdSolicitud, pInfoTLL_SolicitudHistEstados.IdEmpresa, pInfoTLL_SolicitudHistEstados.FechaHora, pInfoTLL_SolicitudHistEstados.Estado, pInfoTLL_SolicitudHistEstados.Usuario, pInfoTLL_SolicitudHistEstados.Justificación);
        }

        public  void EliminarTLL_SolicitudHistEstados(long pIdSolicitud, int pIdEmpresa, DateTime pFechaHora)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TLL_SolicitudHistEstados_Eliminar", pIdSolicitud, pIdEmpresa, pFechaHora);
        }

        public  void ModificarTLL_SolicitudHistEstados(clsInfoTLL_SolicitudHistEstados pInfoTLL_SolicitudHistEstados)
        {
            // Sends the same six values as the insert, in the same order.
            clsConexionBD.ExecuteNonQuery("Proc_TLL_SolicitudHistEstados_Actualizar", pInfoTLL_SolicitudHistEstados.IdSolicitud, pInfoTLL_SolicitudHistEstados.IdEmpresa, pInfoTLL_SolicitudHistEstados.FechaHora, pInfoTLL_SolicitudHistEstados.Estado, pInfoTLL_SolicitudHistEstados.Usuario, pInfoTLL_SolicitudHistEstados.Justificación);			
        }

        public  DataSet CargarTLL_SolicitudHistEstados(long pIdSolicitud, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_TLL_SolicitudHistEstados_Seleccionar", pIdSolicitud, pIdEmpresa);
        }

        #endregion 
		
    }
}
