/*
 * Reads and writes files attached to work requests. Each method forwards its arguments to one
 * named procedure via clsConexionBD. The insert flattens the nested InfoArhivo object into name,
 * extension and content. Update sends only the three keys and no file data, and listing takes no
 * arguments at all.
 */
using System;
using System.Data;
using InfoCheques;  

namespace DALCheques
{
    public class clsBIO_SolicitudesTrabajoAdjuntos
    {
        #region Funciones
        
			public clsBIO_SolicitudesTrabajoAdjuntos()
		{}

        public void InsertarBIO_SolicitudesTrabajoAdjuntos(clsInfoBIO_SolicitudesTrabajoAdjuntos pInfoBIO_SolicitudesTrabajoAdjuntos)
        {
			// InfoArhivo is read three times, so a null InfoArhivo throws NullReferenceException
			// before anything is sent.
			clsConexionBD.ExecuteNonQuery("Proc_BIO_SolicitudesTrabajoAdjuntos_Insertar",
                        					  pInfoBIO_SolicitudesTrabajoAdjuntos.IdSolicitud,														pInfoBIO_SolicitudesTrabajoAdjuntos.IdEmpresa,														pInfoBIO_SolicitudesTrabajoAdjuntos.IdArchivo,														pInfoBIO_SolicitudesTrabajoAdjuntos.InfoArhivo.Nombre,														pInfoBIO_SolicitudesTrabajoAdjuntos.InfoArhivo.Extension,														pInfoBIO_SolicitudesTrabajoAdjuntos.InfoArhivo.Archivo);
        }

        public void EliminarBIO_SolicitudesTrabajoAdjuntos(Int64 pIdSolicitud, int pIdEmpresa, Int64 pIdArchivo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BIO_SolicitudesTrabajoAdjuntos_Eliminar",
                        					  pIdSolicitud,														pIdEmpresa,														pIdArchivo);
        }

        public void ModificarBIO_SolicitudesTrabajoAdjuntos(clsInfoBIO_SolicitudesTrabajoAdjuntos pInfoBIO_SolicitudesTrabajoAdjuntos)
        {
            // Only IdSolicitud, IdEmpresa and IdArchivo are passed; changes made to InfoArhivo are
            // not sent by this call.
            clsConexionBD.ExecuteNonQuery("Proc_BIO_SolicitudesTrabajoAdjuntos_Actualizar",
                        					  pInfoBIO_SolicitudesTrabajoAdjuntos.IdSolicitud,														pInfoBIO_SolicitudesTrabajoAdjuntos.IdEmpresa,														pInfoBIO_SolicitudesTrabajoAdjuntos.IdArchivo);
        }

        public DataSet CargarBIO_SolicitudesTrabajoAdjuntos(Int64 pIdSolcitud, int pIdEmpresa, Int64 pIdArchivo)
        {
            // The key order is request, company, file, the same order as delete.
            return clsConexionBD.ExecuteDataset("Proc_BIO_SolicitudesTrabajoAdjuntos_Seleccionar",
                        					  pIdSolcitud,														pIdEmpresa,														pIdArchivo);
        }

        public DataSet BusquedaBIO_SolicitudesTrabajoAdjuntos()
        {
            // The only lookup in this class with no company argument.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_BIO_SolicitudesTrabajoAdjuntos");
        }
        #endregion
    }
}
