/*
 * Lists branches from the destination database with one parameterless procedure call.
 */
using System.Data;

namespace DAL_SUC
{
    public class clsSucursales
    {
        #region "Métodos"

        public clsSucursales()
        {
        }



        public DataSet CargarSucursales()
        {
            return clsConexionBDDestino.ExecuteDataset("Proc_Sucursales_Seleccionar");
        }
        #endregion
    }
}
