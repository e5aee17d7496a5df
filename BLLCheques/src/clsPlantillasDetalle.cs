/*
 * Pass-through to DALCheques.clsPlantillasDetalle for template detail lines, used by clsPlantillas
 * when it writes or clears the lines. Each method makes a new DAL object and forwards its
 * arguments unchanged. No state is kept between calls.
 */
using DALCheques;
using System.Data;
using InfoCheques;

namespace BLLCheques
{
    public class clsPlantillasDetalle
    {
        #region Constructors

        public clsPlantillasDetalle()
        {

        }

        #endregion

        #region Métodos Insertar, Eliminar, Modificar, Cargar, Busqueda

        public void InsertarPlantillasDetalle(clsInfoPlantillasDetalle pInfoPlantillasDetalle)
        {
            DALCheques.clsPlantillasDetalle ObjDAL = new DALCheques.clsPlantillasDetalle();
            ObjDAL.InsertarPlantillasDetalle(pInfoPlantillasDetalle);
        }

        /// <summary>
        /// clsPlantillas calls this with -1 as the detail id when a template's lines are replaced
        /// or removed.
        /// </summary>
        public void EliminarPlantillasDetalle(long pIdPlantilla, long pIdDetalle)
        {
            DALCheques.clsPlantillasDetalle ObjDAL = new DALCheques.clsPlantillasDetalle();
            ObjDAL.EliminarPlantillasDetalle(pIdPlantilla, pIdDetalle);
        }

        public void ModificarPlantillasDetalle(clsInfoPlantillasDetalle pInfoPlantillasDetalle)
        {
            DALCheques.clsPlantillasDetalle ObjDAL = new DALCheques.clsPlantillasDetalle();
            ObjDAL.ModificarPlantillasDetalle(pInfoPlantillasDetalle);
        }

        /// <summary>
        /// Loads the lines of one template.
        /// </summary>
        public DataSet CargarPlantillasDetalle(long pIdPlantilla)
        {
            DALCheques.clsPlantillasDetalle ObjDAL = new DALCheques.clsPlantillasDetalle();
            return ObjDAL.CargarPlantillasDetalle(pIdPlantilla);
        }


        /// <summary>
        /// Takes no filter.
        /// </summary>
        public DataSet BusquedaPlantillasDetalle()
        {
            DALCheques.clsPlantillasDetalle ObjDAL = new DALCheques.clsPlantillasDetalle();
            return ObjDAL.BusquedaPlantillasDetalle();
        }

        #endregion
    }
}
