/*
 * Manages BIO_Insumos records through the static clsConexionBD helper. Insert reads back an
 * IdInsumo and stores it on the passed object, and update and delete then take that id as their
 * key. Load, by contrast, looks an entry up by IdEmpresa and Codigo rather than by IdInsumo.
 */
using System.Data;
using DALCheques;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
    public class clsBIO_Insumos
    {
        public clsBIO_Insumos()
        {

        }
        public void InsertarBIO_Insumos(clsInfoBIO_Insumos pInfoBIO_Insumos)
        {
            DataSet dsDataseTemporal = clsConexionBD.ExecuteDataset("Proc_BIO_Insumos_Insertar",
                                          pInfoBIO_Insumos.IdEmpresa,
                                          pInfoBIO_Insumos.Codigo,
                                          pInfoBIO_Insumos.Nombre,
                                          pInfoBIO_Insumos.Costo);
            // Copies IdInsumo from row 0 of table 0. An empty result throws on indexing and a null
            // in the column makes long.Parse throw, so the field is set only when both steps
            // succeed.
            pInfoBIO_Insumos.IdInsumo = long.Parse(dsDataseTemporal.Tables[0].Rows[0]["IdInsumo"].ToString());
			}
        public void EliminarBIO_Insumos(long pIdInsumo, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BIO_Insumos_Eliminar",
                                          pIdInsumo,
                                          pIdEmpresa);
        }
        public void ModificarBIO_Insumos(clsInfoBIO_Insumos pInfoBIO_Insumos)
        {
            // Sends IdInsumo first, so the object must carry an id, either set by the insert or by
            // the caller.
            clsConexionBD.ExecuteNonQuery("Proc_BIO_Insumos_Actualizar",
                                          pInfoBIO_Insumos.IdInsumo,
                                          pInfoBIO_Insumos.IdEmpresa,
                                          pInfoBIO_Insumos.Codigo,
                                          pInfoBIO_Insumos.Nombre,
                                          pInfoBIO_Insumos.Costo);
		}
        /// <summary>
        /// Takes no IdInsumo; the lookup key is the pair IdEmpresa and pCodigo.
        /// </summary>
        public DataSet CargarBIO_Insumos(int pIdEmpresa, string pCodigo)
        {
            return clsConexionBD.ExecuteDataset("Proc_BIO_Insumos_Seleccionar",                                                
                                                pIdEmpresa, 
                                                pCodigo);

        }		

        public DataSet BusquedaBIO_Insumos(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_BIO_Insumos",
                                                pIdEmpresa);

        }
    }
}
