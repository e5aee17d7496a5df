/*
 * Business-layer pass-through to DAL_SUC.clsPlantillasDetalle for template detail rows. Each
 * method creates a new data-access object and forwards its arguments, and loads return DataSets
 * unchanged. clsPlantillas drives this class: it calls InsertarPlantillasDetalle once per detail
 * and EliminarPlantillasDetalle before reinserting or deleting a template.
 */
using System.Data;

using INFO_SUC;
using DAL_SUC;

namespace BLL_SUC
{
    public class clsPlantillasDetalle
    {
        #region "Constructor"

        public clsPlantillasDetalle()
        {
        }

        #endregion

        #region "Metodos"

        public void InsertarPlantillasDetalle(clsInfoPlantillasDetalle pInfoPlantillasDetalle)
        {
            DAL_SUC.clsPlantillasDetalle objDatos = new DAL_SUC.clsPlantillasDetalle();
            objDatos.InsertarPlantillasDetalle(pInfoPlantillasDetalle);
        }

        /// <summary>
        /// Takes both a template id and a detail id. clsPlantillas always passes -1 as the detail
        /// id.
        /// </summary>
        public void EliminarPlantillasDetalle(long pIdPlantilla, long pIdDetalle)
        {
            DAL_SUC.clsPlantillasDetalle objDatos = new DAL_SUC.clsPlantillasDetalle();
            objDatos.EliminarPlantillasDetalle(pIdPlantilla, pIdDetalle);
        }

        public void ModificarPlantillasDetalle(clsInfoPlantillasDetalle pInfoPlantillasDetalle)
        {
            DAL_SUC.clsPlantillasDetalle objDatos = new DAL_SUC.clsPlantillasDetalle();
            objDatos.ModificarPlantillasDetalle(pInfoPlantillasDetalle);
        }

        public DataSet CargarPlantillasDetalle(long pIdPlantilla)
        {
            DAL_SUC.clsPlantillasDetalle objDatos = new DAL_SUC.clsPlantillasDetalle();
            return objDatos.CargarPlantillasDetalle(pIdPlantilla);
        }

        public DataSet BusquedaPlantillasDetalle()
        {
            DAL_SUC.clsPlantillasDetalle objDatos = new DAL_SUC.clsPlantillasDetalle();
            return objDatos.BusquedaPlantillasDetalle();
        }
        
        #endregion
    }
}
