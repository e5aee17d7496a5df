/*
 * Writes and reads InspeccionTemperaturasDet entries through the static clsConexionBD helper.
 * Insert and update send an identical list of ten values in the same order. Delete addresses one
 * entry by IdRecorrido, IdEmpresa and IdMaquina, whereas load takes only the first two of these.
 * The search takes no arguments at all.
 */
using System.Data;
using DALCheques;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
    public class clsBIO_InspeccionTemperaturasDet
    {
        public clsBIO_InspeccionTemperaturasDet()
        {

        }
        /// <summary>
        /// IdRecorrido comes from the caller and is sent first. Nothing is read back, so no id on
        /// the object changes.
        /// </summary>
        public void InsertarBIO_InspeccionTemperaturasDet(clsInfoBIO_InspeccionTemperaturasDet pInfoBIO_InspeccionTemperaturasDet)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BIO_InspeccionTemperaturasDet_Insertar",
                                          pInfoBIO_InspeccionTemperaturasDet.IdRecorrido,
                                          pInfoBIO_InspeccionTemperaturasDet.IdEmpresa,
                                          pInfoBIO_InspeccionTemperaturasDet.IdMaquina,
                                          pInfoBIO_InspeccionTemperaturasDet.Motor_LL,
                                          pInfoBIO_InspeccionTemperaturasDet.Motor_Carcaza,
                                          pInfoBIO_InspeccionTemperaturasDet.Motor_LC,
                                          pInfoBIO_InspeccionTemperaturasDet.Munoneras_LC_LD,
                                          pInfoBIO_InspeccionTemperaturasDet.Munoneras_LL_LI,
                                          pInfoBIO_InspeccionTemperaturasDet.Transmision_Fajas,
                                          pInfoBIO_InspeccionTemperaturasDet.Transmision_Reductor);
			}
        /// <summary>
        /// All three key values are passed in the order IdRecorrido, IdEmpresa, IdMaquina, which is
        /// the same order the insert sends them.
        /// </summary>
        public void EliminarBIO_InspeccionTemperaturasDet(long pIdRecorrido, int pIdEmpresa, long pIdMaquina)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BIO_InspeccionTemperaturasDet_Eliminar",
                                          pIdRecorrido,
                                          pIdEmpresa,
                                          pIdMaquina);
        }
        public void ModificarBIO_InspeccionTemperaturasDet(clsInfoBIO_InspeccionTemperaturasDet pInfoBIO_InspeccionTemperaturasDet)
        {
            // Uses the same argument list as the insert, led by IdRecorrido, IdEmpresa and
            // IdMaquina, which are the three values that delete uses.
            clsConexionBD.ExecuteNonQuery("Proc_BIO_InspeccionTemperaturasDet_Actualizar",
                                          pInfoBIO_InspeccionTemperaturasDet.IdRecorrido,
                                          pInfoBIO_InspeccionTemperaturasDet.IdEmpresa,
                                          pInfoBIO_InspeccionTemperaturasDet.IdMaquina,
                                          pInfoBIO_InspeccionTemperaturasDet.Motor_LL,
                                          pInfoBIO_InspeccionTemperaturasDet.Motor_Carcaza,
                                          pInfoBIO_InspeccionTemperaturasDet.Motor_LC,
                                          pInfoBIO_InspeccionTemperaturasDet.Munoneras_LC_LD,
                                          pInfoBIO_InspeccionTemperaturasDet.Munoneras_LL_LI,
                                          pInfoBIO_InspeccionTemperaturasDet.Transmision_Fajas,
                                          pInfoBIO_InspeccionTemperaturasDet.Transmision_Reductor);
		}
        /// <summary>
        /// Unlike delete, no IdMaquina is passed here, so the call identifies entries by
        /// IdRecorrido and IdEmpresa alone.
        /// </summary>
        public DataSet CargarBIO_InspeccionTemperaturasDet(long pIdRecorrido, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_BIO_InspeccionTemperaturasDet_Seleccionar",
                                                pIdRecorrido,
                                                pIdEmpresa);

        }		
		/// <summary>
		/// Passes only the procedure name, with no IdEmpresa or any other filter value.
		/// </summary>
		public DataSet BusquedaBIO_InspeccionTemperaturasDet()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_BIO_InspeccionTemperaturasDet");

        }
    }
}
