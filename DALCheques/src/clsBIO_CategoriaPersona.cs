/*
 * Forwards category reads and writes to named database procedures through the static clsConexionBD
 * helper, and keeps no state between calls. Writes go through ExecuteNonQuery and return nothing.
 * Reads hand back the DataSet from ExecuteDataset as it is. Every call carries an IdEmpresa value,
 * alongside the record id where one is needed.
 */
using System.Data;
using DALCheques;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
    public class clsBIO_CategoriaPersona
    {
        public clsBIO_CategoriaPersona()
        {

        }
        /// <summary>
        /// Sends only IdEmpresa and Descripcion, and nothing is read back, so IdCategoriaPersona on
        /// the passed object keeps the value it had before the insert.
        /// </summary>
        public void InsertarBIO_CategoriaPersona(clsInfoBIO_CategoriaPersona pInfoBIO_CategoriaPersona)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BIO_CategoriaPersona_Insertar",
                                          pInfoBIO_CategoriaPersona.IdEmpresa,
                                          pInfoBIO_CategoriaPersona.Descripcion);
			}
        public void EliminarBIO_CategoriaPersona(int pIdCategoriaPersona, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BIO_CategoriaPersona_Eliminar",
                                          pIdCategoriaPersona,
                                          pIdEmpresa);
        }
        /// <summary>
        /// The values go out without names, so only their order ties each one to its slot: the id,
        /// then IdEmpresa, then Descripcion. Reordering them here changes which slot each value
        /// fills.
        /// </summary>
        public void ModificarBIO_CategoriaPersona(clsInfoBIO_CategoriaPersona pInfoBIO_CategoriaPersona)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BIO_CategoriaPersona_Actualizar",
                                          pInfoBIO_CategoriaPersona.IdCategoriaPersona,
                                          pInfoBIO_CategoriaPersona.IdEmpresa,
                                          pInfoBIO_CategoriaPersona.Descripcion);
		}
        public DataSet CargarBIO_CategoriaPersona(int pIdCategoriaPersona, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_BIO_CategoriaPersona_Seleccionar",
                                                pIdCategoriaPersona,
                                                pIdEmpresa);

        }		
		public DataSet BusquedaBIO_CategoriaPersona(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_BIO_CategoriaPersona",
                                                pIdEmpresa);

        }
    }
}
