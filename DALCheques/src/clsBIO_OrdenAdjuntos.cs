/*
 * Stores file attachments against work orders of a company and reads them back, through named
 * procedures on clsConexionBD. The insert copies name, extension and content from the attachment's
 * InfoArhivo, while the update sends only the three ids, so it never changes file data. Loading
 * also takes a request id and a pMostrarAdjuntosSolicitud flag, and the search call takes no
 * filter at all.
 */
namespace DALCheques
{
using System;
    using InfoCheques;
    using System.Data;

    public class clsBIO_OrdenAdjuntos
    {
        public clsBIO_OrdenAdjuntos() { }

        public void InsertarBIO_OrdenAdjuntos(InfoCheques.clsInfoBIO_OrdenAdjuntos pInfoBIO_OrdenAdjuntos)
        {
            // InfoArhivo must be set on the argument; a null InfoArhivo throws
            // NullReferenceException before the procedure is called.
            clsConexionBD.ExecuteNonQuery("Proc_BIO_OrdenAdjuntos_Insertar",
                            pInfoBIO_OrdenAdjuntos.IdOrden,
                            pInfoBIO_OrdenAdjuntos.IdEmpresa,
                            pInfoBIO_OrdenAdjuntos.IdArchivo,
                            pInfoBIO_OrdenAdjuntos.InfoArhivo.Nombre,
                            pInfoBIO_OrdenAdjuntos.InfoArhivo.Extension,
                            pInfoBIO_OrdenAdjuntos.InfoArhivo.Archivo
                            );
        }

        public void EliminarBIO_OrdenAdjuntos(Int64 pIdOrden, Int32 pIdEmpresa, Int64 pIdArchivo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BIO_OrdenAdjuntos_Eliminar",
                                            pIdOrden,
                                            pIdEmpresa,
                                            pIdArchivo
                                            );
        }

        public void ModificarBIO_OrdenAdjuntos(InfoCheques.clsInfoBIO_OrdenAdjuntos pInfoBIO_OrdenAdjuntos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BIO_OrdenAdjuntos_Actualizar",
                                            pInfoBIO_OrdenAdjuntos.IdOrden,
                                            pInfoBIO_OrdenAdjuntos.IdEmpresa,
                                            pInfoBIO_OrdenAdjuntos.IdArchivo
                                            );
        }

        public DataSet CargarBIO_OrdenAdjuntos(Int64 pIdSolicitud, Int64 pIdOrden, Int32 pIdEmpresa, Int64 pIdArchivo, Boolean pMostrarAdjuntosSolicitud)
        {
            // pIdSolicitud comes first and the pMostrarAdjuntosSolicitud flag last, around the
            // order key; what the flag adds to the result is decided by the procedure.
            return clsConexionBD.ExecuteDataset("Proc_BIO_OrdenAdjuntos_Seleccionar",
                                                pIdSolicitud,
                                                pIdOrden,
                                                pIdEmpresa,
                                                pIdArchivo,
                                                pMostrarAdjuntosSolicitud);
        }

        public DataSet BusquedaBIO_OrdenAdjuntos()
        {
            // No company id is passed, unlike every other call in this class.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_BIO_OrdenAdjuntos");
        }
    }
}
