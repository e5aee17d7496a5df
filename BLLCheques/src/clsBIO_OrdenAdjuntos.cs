/*
 * Thin business layer for order attachments: each method creates a
 * DALCheques.clsBIO_OrdenAdjuntos, hands over its arguments and returns whatever the DAL produces.
 * An attachment is addressed by order, company and file id, and nothing is stored on the instance
 * between calls.
 */
using InfoCheques;
using DALCheques;
using System;
using System.Data;

namespace BLLCheques
{
    public class clsBIO_OrdenAdjuntos
    {
        public clsBIO_OrdenAdjuntos()
        {
        }

        public void InsertarBIO_OrdenAdjuntos(clsInfoBIO_OrdenAdjuntos pInfoBIO_OrdenAdjuntos)
        {
            DALCheques.clsBIO_OrdenAdjuntos oDALBIO_OrdenAdjuntos = new DALCheques.clsBIO_OrdenAdjuntos();
            oDALBIO_OrdenAdjuntos.InsertarBIO_OrdenAdjuntos(pInfoBIO_OrdenAdjuntos);
        }
        public void EliminarBIO_OrdenAdjuntos(long pIdOrden, int pIdEmpresa, long pIdArchivo)
        {
            DALCheques.clsBIO_OrdenAdjuntos oDALBIO_OrdenAdjuntos = new DALCheques.clsBIO_OrdenAdjuntos();
            oDALBIO_OrdenAdjuntos.EliminarBIO_OrdenAdjuntos(pIdOrden, pIdEmpresa, pIdArchivo);
        }
        public void ModificarBIO_OrdenAdjuntos(clsInfoBIO_OrdenAdjuntos pInfoBIO_OrdenAdjuntos)
        {
            DALCheques.clsBIO_OrdenAdjuntos oDALBIO_OrdenAdjuntos = new DALCheques.clsBIO_OrdenAdjuntos();
            oDALBIO_OrdenAdjuntos.ModificarBIO_OrdenAdjuntos(pInfoBIO_OrdenAdjuntos);
        }
        /// <summary>
        /// All five filters reach the DAL unchanged, including the request id and the flag for
        /// showing the request's attachments. This layer does not check them against each other.
        /// </summary>
        public DataSet CargarBIO_OrdenAdjuntos(long pIdSolicitud, long pIdOrden, int pIdEmpresa, long pIdArchivo, Boolean pMostrarAdjuntosSolicitud)
        {
            DALCheques.clsBIO_OrdenAdjuntos oDALBIO_OrdenAdjuntos = new DALCheques.clsBIO_OrdenAdjuntos();
            return oDALBIO_OrdenAdjuntos.CargarBIO_OrdenAdjuntos(pIdSolicitud, pIdOrden, pIdEmpresa, pIdArchivo, pMostrarAdjuntosSolicitud);
        }
        /// <summary>
        /// Takes no filters at all; the rows it returns depend entirely on the DAL query.
        /// </summary>
        public DataSet BusquedaBIO_OrdenAdjuntos()
        {
            DALCheques.clsBIO_OrdenAdjuntos oDALBIO_OrdenAdjuntos = new DALCheques.clsBIO_OrdenAdjuntos();
            return oDALBIO_OrdenAdjuntos.BusquedaBIO_OrdenAdjuntos();
        }
    }
}
