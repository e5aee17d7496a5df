/*
 * Pass-through to DALCheques.clsConfiguracionesPlantillasDetalle for the detail rows of a template
 * configuration. clsConfiguracionesPlantillas uses it to insert each detail and to clear a
 * template's details. Each method makes a new DAL object, forwards its argument and returns any
 * DataSet unchanged. No state is kept.
 */
using DALCheques;
using System.Data;
using InfoCheques;

namespace BLLCheques
{
    public class clsConfiguracionesPlantillasDetalle
    {
        #region Constructors

        public clsConfiguracionesPlantillasDetalle()
        {

        }

        #endregion

        #region Métodos Insertar, Eliminar, Modificar, Cargar, Busqueda

        public void InsertarConfiguracionesPlantillasDetalle(clsInfoConfiguracionesPlantillasDetalle pInfoConfiguracionesPlantillasDetalle)
        {
            DALCheques.clsConfiguracionesPlantillasDetalle ObjDAL = new DALCheques.clsConfiguracionesPlantillasDetalle();
            ObjDAL.InsertarConfiguracionesPlantillasDetalle(pInfoConfiguracionesPlantillasDetalle);
        }

        /// <summary>
        /// Takes only the template id. clsConfiguracionesPlantillas calls it to clear all details
        /// before reinserting them or deleting the header.
        /// </summary>
        public void EliminarConfiguracionesPlantillasDetalle(long pIdPlantilla)
        {
            DALCheques.clsConfiguracionesPlantillasDetalle ObjDAL = new DALCheques.clsConfiguracionesPlantillasDetalle();
            ObjDAL.EliminarConfiguracionesPlantillasDetalle(pIdPlantilla);
        }

        /// <summary>
        /// Passes the whole info object; the row it targets is decided by the DAL from that object.
        /// </summary>
        public void ModificarConfiguracionesPlantillasDetalle(clsInfoConfiguracionesPlantillasDetalle pInfoConfiguracionesPlantillasDetalle)
        {
            DALCheques.clsConfiguracionesPlantillasDetalle ObjDAL = new DALCheques.clsConfiguracionesPlantillasDetalle();
            ObjDAL.ModificarConfiguracionesPlantillasDetalle(pInfoConfiguracionesPlantillasDetalle);
        }

        /// <summary>
        /// Loads by template id.
        /// </summary>
        public DataSet CargarConfiguracionesPlantillasDetalle(long pIdPlantilla)
        {
            DALCheques.clsConfiguracionesPlantillasDetalle ObjDAL = new DALCheques.clsConfiguracionesPlantillasDetalle();
            return ObjDAL.CargarConfiguracionesPlantillasDetalle(pIdPlantilla);
        }

        /// <summary>
        /// Takes no filter argument.
        /// </summary>
        public DataSet BusquedaConfiguracionesPlantillasDetalle()
        {
            DALCheques.clsConfiguracionesPlantillasDetalle ObjDAL = new DALCheques.clsConfiguracionesPlantillasDetalle();
            return ObjDAL.BusquedaConfiguracionesPlantillasDetalle();
        }

        #endregion
    }
}
