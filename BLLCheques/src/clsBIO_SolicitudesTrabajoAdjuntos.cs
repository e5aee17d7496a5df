/*
 * Pass-through business layer for work-request attachments. Every method makes its own
 * DALCheques.clsBIO_SolicitudesTrabajoAdjuntos and forwards its arguments unchanged, with no
 * transaction, checks or audit entry. An attachment is addressed by request id, company and file
 * id. InsertarBIO_SolicitudTrabajo inserts attachments through the DAL class directly inside its
 * transaction, so calls made here are outside that transaction.
 */
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsBIO_SolicitudesTrabajoAdjuntos
    {
        public clsBIO_SolicitudesTrabajoAdjuntos()
        {

        }

        public void InsertarBIO_SolicitudesTrabajoAdjuntos(clsInfoBIO_SolicitudesTrabajoAdjuntos pInfoBIO_SolicitudesTrabajoAdjuntos)
        {
            DALCheques.clsBIO_SolicitudesTrabajoAdjuntos objDAL = new DALCheques.clsBIO_SolicitudesTrabajoAdjuntos();
            objDAL.InsertarBIO_SolicitudesTrabajoAdjuntos(pInfoBIO_SolicitudesTrabajoAdjuntos);
        }
        public void EliminarBIO_SolicitudesTrabajoAdjuntos(long pIdSolicitud, int pIdEmpresa, long pIdArchivo)
        {
            DALCheques.clsBIO_SolicitudesTrabajoAdjuntos objDAL = new DALCheques.clsBIO_SolicitudesTrabajoAdjuntos();
            objDAL.EliminarBIO_SolicitudesTrabajoAdjuntos(pIdSolicitud, pIdEmpresa, pIdArchivo);
        }
        public void ModificarBIO_SolicitudesTrabajoAdjuntos(clsInfoBIO_SolicitudesTrabajoAdjuntos pInfoBIO_SolicitudesTrabajoAdjuntos)
        {
            DALCheques.clsBIO_SolicitudesTrabajoAdjuntos objDAL = new DALCheques.clsBIO_SolicitudesTrabajoAdjuntos();
            objDAL.ModificarBIO_SolicitudesTrabajoAdjuntos(pInfoBIO_SolicitudesTrabajoAdjuntos);
        }
        public DataSet CargarBIO_SolicitudesTrabajoAdjuntos(long pIdSolcitud, int pIdEmpresa, long pIdArchivo)
        {
            DALCheques.clsBIO_SolicitudesTrabajoAdjuntos objDAL = new DALCheques.clsBIO_SolicitudesTrabajoAdjuntos();
            return objDAL.CargarBIO_SolicitudesTrabajoAdjuntos(pIdSolcitud, pIdEmpresa, pIdArchivo);
        }
        /// <summary>
        /// This search takes no company or request argument, so any narrowing of its rows happens
        /// in the DAL.
        /// </summary>
        public DataSet BusquedaBIO_SolicitudesTrabajoAdjuntos()
        {
            DALCheques.clsBIO_SolicitudesTrabajoAdjuntos objDAL = new DALCheques.clsBIO_SolicitudesTrabajoAdjuntos();
            return objDAL.BusquedaBIO_SolicitudesTrabajoAdjuntos();
        }
    }
}
