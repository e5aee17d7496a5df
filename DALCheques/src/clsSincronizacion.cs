/*
 * Records, per name and company, the time of the last synchronisation through stored procedures
 * called via clsConexionBD. There is no insert or delete, only update and load.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsSincronizacion
    {
        public clsSincronizacion()
        {
        }

        /// <summary>
        /// Sends name, company and the UltimaSincronizacion value in that order.
        /// </summary>
        public void  ModificarSincronizacion(clsInfoSincronizacion pInfoSincronizacion)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Sincronizacion_Actualizar", pInfoSincronizacion.Nombre,
                                                                            pInfoSincronizacion.IdEmpresa,
                                                                            pInfoSincronizacion.UltimaSincronizacion);

        }

        /// <summary>
        /// Name first, then company.
        /// </summary>
        public DataSet CargarSincronizacion(string pNombre, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Sincronizacion_Seleccionar", pNombre, pIdEmpresa);

        }
    }
}
