/*
 * Forwards trainer records to named database procedures through the static clsConexionBD helper.
 * Writes go through ExecuteNonQuery and return no result, while reads return the helper's DataSet
 * unchanged. Every call passes IdEmpresa, and delete and load also take the record id.
 */
using System.Data;
using DALCheques;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
    public class clsBIO_EntrenadorPersona
    {
        public clsBIO_EntrenadorPersona()
        {

        }
        /// <summary>
        /// Sends IdEmpresa and Nombre only. No id comes back, so this call does not set
        /// IdEntrenadorPersona on the object.
        /// </summary>
        public void InsertarBIO_EntrenadorPersona(clsInfoBIO_EntrenadorPersona pInfoBIO_EntrenadorPersona)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BIO_EntrenadorPersona_Insertar",
                                          pInfoBIO_EntrenadorPersona.IdEmpresa,
                                          pInfoBIO_EntrenadorPersona.Nombre);
			}
        public void EliminarBIO_EntrenadorPersona(int pIdEntrenadorPersona, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BIO_EntrenadorPersona_Eliminar",
                                          pIdEntrenadorPersona,
                                          pIdEmpresa);
        }
        public void ModificarBIO_EntrenadorPersona(clsInfoBIO_EntrenadorPersona pInfoBIO_EntrenadorPersona)
        {
            // The values are positional: the id, then IdEmpresa, then Nombre, which is the same
            // two-id order that delete and load use.
            clsConexionBD.ExecuteNonQuery("Proc_BIO_EntrenadorPersona_Actualizar",
                                          pInfoBIO_EntrenadorPersona.IdEntrenadorPersona,
                                          pInfoBIO_EntrenadorPersona.IdEmpresa,
                                          pInfoBIO_EntrenadorPersona.Nombre);
		}
        public DataSet CargarBIO_EntrenadorPersona(int pIdEntrenadorPersona, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_BIO_EntrenadorPersona_Seleccionar",
                                                pIdEntrenadorPersona,
                                                pIdEmpresa);

        }		
		/// <summary>
		/// Takes only IdEmpresa, so it lists records without narrowing them to one id.
		/// </summary>
		public DataSet BusquedaBIO_EntrenadorPersona(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_BIO_EntrenadorPersona",
                                                pIdEmpresa);

        }
    }
}
