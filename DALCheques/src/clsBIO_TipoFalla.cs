/*
 * Reads and writes failure types, with each call forwarding to one named procedure via
 * clsConexionBD. Insert uses ExecuteNonQuery, so no new IdTipoFalla comes back and the caller's
 * object keeps whatever id it had.
 */
using System.Data;
using InfoCheques;  

namespace DALCheques
{
    public class clsBIO_TipoFalla
    {
        #region Funciones
        
			public clsBIO_TipoFalla()
		{}

        public void InsertarBIO_TipoFalla(clsInfoBIO_TipoFalla pInfoBIO_TipoFalla)
        {
			// Only company and description are sent; IdTipoFalla is not part of the insert.
			clsConexionBD.ExecuteNonQuery("Proc_BIO_TipoFalla_Insertar",
                        					  pInfoBIO_TipoFalla.IdEmpresa,														pInfoBIO_TipoFalla.Descripcion);
        }

        public void EliminarBIO_TipoFalla(int pIdTipoFalla, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BIO_TipoFalla_Eliminar",
                        					  pIdTipoFalla,														pIdEmpresa);
        }

        public void ModificarBIO_TipoFalla(clsInfoBIO_TipoFalla pInfoBIO_TipoFalla)
        {
            // IdTipoFalla and IdEmpresa lead, followed by the new description.
            clsConexionBD.ExecuteNonQuery("Proc_BIO_TipoFalla_Actualizar",
                        					  pInfoBIO_TipoFalla.IdTipoFalla,														pInfoBIO_TipoFalla.IdEmpresa,														pInfoBIO_TipoFalla.Descripcion);
        }

        public DataSet CargarBIO_TipoFalla(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_BIO_TipoFalla_Seleccionar",
                        					  pIdEmpresa);
        }

        public DataSet BusquedaBIO_TipoFalla(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_BIO_TipoFalla",
                        					  pIdEmpresa);
        }
        #endregion
    }
}
