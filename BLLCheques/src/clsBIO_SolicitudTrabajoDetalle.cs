/*
 * Pass-through business layer for work-request detail lines. Each method makes a new
 * DALCheques.clsBIO_SolicitudTrabajoDetalle and forwards its arguments unchanged, with no
 * transaction, validation or audit entry. A detail line is addressed by request id, company and
 * detail id. InsertarBIO_SolicitudTrabajo inserts its detail lines through the DAL class directly,
 * not through this class.
 */
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public  class clsBIO_SolicitudTrabajoDetalle
    {
        public clsBIO_SolicitudTrabajoDetalle()
        {

        }

        public void InsertarBIO_SolicitudTrabajoDetalle(clsInfoBIO_SolicitudTrabajoDetalle pInfoBIO_SolicitudTrabajoDetalle)
        {
            DALCheques.clsBIO_SolicitudTrabajoDetalle objDAL = new DALCheques.clsBIO_SolicitudTrabajoDetalle();
            objDAL.InsertarBIO_SolicitudTrabajoDetalle(pInfoBIO_SolicitudTrabajoDetalle);
        }
        /// <summary>
        /// Deletion needs all three keys, and they are forwarded in the order they arrive.
        /// </summary>
        public void EliminarBIO_SolicitudTrabajoDetalle(long pIdSolicitud,int pIdEmpresa, int pIdDetalle)
        {
            DALCheques.clsBIO_SolicitudTrabajoDetalle objDAL = new DALCheques.clsBIO_SolicitudTrabajoDetalle();
            objDAL.EliminarBIO_SolicitudTrabajoDetalle(pIdSolicitud,pIdEmpresa, pIdDetalle);
        }
        public void ModificarBIO_SolicitudTrabajoDetalle(clsInfoBIO_SolicitudTrabajoDetalle pInfoBIO_SolicitudTrabajoDetalle)
        {
            DALCheques.clsBIO_SolicitudTrabajoDetalle objDAL = new DALCheques.clsBIO_SolicitudTrabajoDetalle();
            objDAL.ModificarBIO_SolicitudTrabajoDetalle(pInfoBIO_SolicitudTrabajoDetalle);
        }
        public DataSet CargarBIO_SolicitudTrabajoDetalle(long pIdSolicitud, int pIdEmpresa, int pIdDetalle)
        {
            DALCheques.clsBIO_SolicitudTrabajoDetalle objDAL = new DALCheques.clsBIO_SolicitudTrabajoDetalle();
            return objDAL.CargarBIO_SolicitudTrabajoDetalle(pIdSolicitud,pIdEmpresa, pIdDetalle);
        }
        /// <summary>
        /// The search is narrowed only by company, unlike the load above, which also takes the
        /// request and detail ids.
        /// </summary>
        public DataSet BusquedaBIO_SolicitudTrabajoDetalle(int pIdEmpresa)
        {
            DALCheques.clsBIO_SolicitudTrabajoDetalle objDAL = new DALCheques.clsBIO_SolicitudTrabajoDetalle();
            return objDAL.BusquedaBIO_SolicitudTrabajoDetalle(pIdEmpresa);
        }


    }
}
