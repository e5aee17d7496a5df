/*
 * Business-layer entry for the list of branches. It forwards to
 * DAL_SUC.clsSucursales.CargarSucursales through a new data-access object and returns the DataSet
 * unchanged.
 */
using DAL_SUC;
using System.Data;




namespace BLL_SUC
{
    public class clsSucursales
    {
        #region "Constructores"

        public clsSucursales()
        {
        }

        #endregion

        #region "Metodos"

        /// <summary>
        /// Obtiene la lista de sucursales del grupo.
        /// </summary>
        public DataSet CargarSucursales()
        {
            DAL_SUC.clsSucursales objSucursales = new DAL_SUC.clsSucursales();
            return objSucursales.CargarSucursales();
        }
        #endregion
    }
}
