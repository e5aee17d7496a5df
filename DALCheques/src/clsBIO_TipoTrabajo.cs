/*
 * Reads and writes work types. Each method forwards its arguments, in order, to one named
 * procedure via clsConexionBD. Inserting reads back the new IdTipoTrabajo as Int32 and stores it
 * on the passed object. Update resends code, description and FrecuenciaMensualBase, keyed by id
 * and company. Other queries look up similar descriptions, the consecutive value and the types
 * tied to one request.
 */
using System;
using System.Data;
using InfoCheques;  

namespace DALCheques
{
    public class clsBIO_TipoTrabajo
    {
        #region Funciones
        
			public clsBIO_TipoTrabajo()
		{}
        public DataSet BuscarSimilaresBIO_TipoTrabajo(int pIdEmpresa, string pDescripcion)
        {
            // Takes a company and free text; the matching rule lives in the procedure, and the
            // result is returned as it is.
            return clsConexionBD.ExecuteDataset("Proc_BIO_TipoTrabajoBuscarSimilares",
               pIdEmpresa, pDescripcion);
        }
        public void InsertarBIO_TipoTrabajo(clsInfoBIO_TipoTrabajo pInfoBIO_TipoTrabajo)
        {
			DataSet dsBIO_TipoTrabajo = clsConexionBD.ExecuteDataset("Proc_BIO_TipoTrabajo_Insertar",
                        					  pInfoBIO_TipoTrabajo.IdEmpresa,														pInfoBIO_TipoTrabajo.Codigo,														pInfoBIO_TipoTrabajo.Descripcion,                                                            pInfoBIO_TipoTrabajo.FrecuenciaMensualBase);
			// Reads the first row of the first table. An empty result or a null id throws and
			// leaves IdTipoTrabajo unchanged.
			pInfoBIO_TipoTrabajo.IdTipoTrabajo = Int32.Parse(dsBIO_TipoTrabajo.Tables[0].Rows[0]["IdTipoTrabajo"].ToString());
        }

        public void EliminarBIO_TipoTrabajo(int pIdTipoTrabajo, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BIO_TipoTrabajo_Eliminar",
                        					  pIdTipoTrabajo,														pIdEmpresa);
        }

        public void ModificarBIO_TipoTrabajo(clsInfoBIO_TipoTrabajo pInfoBIO_TipoTrabajo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BIO_TipoTrabajo_Actualizar",
                        					  pInfoBIO_TipoTrabajo.IdTipoTrabajo,														pInfoBIO_TipoTrabajo.IdEmpresa,														pInfoBIO_TipoTrabajo.Codigo,														pInfoBIO_TipoTrabajo.Descripcion,                                                            pInfoBIO_TipoTrabajo.FrecuenciaMensualBase);
        }

        public DataSet CargarBIO_TipoTrabajo(int pIdEmpresa, int pIdTipoTrabajo, string pCodigo)
        {
            // Both pIdTipoTrabajo and pCodigo are always sent, so the caller supplies both even
            // when selecting by one.
            return clsConexionBD.ExecuteDataset("Proc_BIO_TipoTrabajo_Seleccionar",
                        					  pIdEmpresa,														pIdTipoTrabajo,														pCodigo);
        }

        public DataSet BusquedaBIO_TipoTrabajo(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_BIO_TipoTrabajo",
                        					  pIdEmpresa);
        }

        public DataSet CargarBIO_TipoTrabajo_Consecutivo(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_BIO_TipoTrabajo_Consecutivo", pIdEmpresa);
        }

        public DataSet CargarBIO_TipoTrabajoSolicitud(int pIdEmpresa, int pIdTipoTrabajo, string pCodigo,
            long pIdSolicitud)
        {
            // Takes the same three selectors as CargarBIO_TipoTrabajo plus the request id, which
            // is a long.
            return clsConexionBD.ExecuteDataset("Proc_BIO_TipoTrabajo_SeleccionarSolicitud",
                pIdEmpresa, pIdTipoTrabajo, pCodigo, pIdSolicitud);
        }
        #endregion
    }
}
