/*
 * Keeps a template configuration header and its detail rows in step. Insert and update write the
 * header through DALCheques.clsConfiguracionesPlantillas, then write each detail through
 * clsConfiguracionesPlantillasDetalle, stamping the header's IdPlantilla onto every detail.
 * Deletion removes the details first and then the header. Each step is a separate DAL call made in
 * sequence.
 */
using System.Collections.Generic;
using DALCheques;
using System.Data;
using InfoCheques;

namespace BLLCheques
{
    public class clsConfiguracionesPlantillas
    {
        #region Constructors

        public clsConfiguracionesPlantillas()
        {

        }

        #endregion

        #region Métodos Insertar, Eliminar, Modificar, Cargar, Busqueda

        /// <summary>
        /// IdPlantilla is read from the header only after the header insert, so any value the DAL
        /// sets on the header during the insert is what the details receive.
        /// </summary>
        public void InsertarConfiguracionesPlantillas(clsInfoConfiguracionesPlantillas pInfoConfiguracionesPlantillas , List<clsInfoConfiguracionesPlantillasDetalle> pLstInfoConfigPlantillas)
        {
            DALCheques.clsConfiguracionesPlantillas ObjDAL = new DALCheques.clsConfiguracionesPlantillas();
            ObjDAL.InsertarConfiguracionesPlantillas(pInfoConfiguracionesPlantillas);

            foreach (clsInfoConfiguracionesPlantillasDetalle InfoDetalle in pLstInfoConfigPlantillas)
            {
                // The caller's detail objects are changed in place.
                InfoDetalle.IdPlantilla = pInfoConfiguracionesPlantillas.IdPlantilla;
                new clsConfiguracionesPlantillasDetalle().InsertarConfiguracionesPlantillasDetalle(InfoDetalle);
            }
        }

        /// <summary>
        /// Details are removed before the header.
        /// </summary>
        public void EliminarConfiguracionesPlantillas(long pIdPlantilla)
        {
            clsConfiguracionesPlantillasDetalle ObjConfiguracionesPlantillasDetalle = new clsConfiguracionesPlantillasDetalle();
            ObjConfiguracionesPlantillasDetalle.EliminarConfiguracionesPlantillasDetalle(pIdPlantilla);

            DALCheques.clsConfiguracionesPlantillas ObjDAL = new DALCheques.clsConfiguracionesPlantillas();
            ObjDAL.EliminarConfiguracionesPlantillas(pIdPlantilla);
        }

        /// <summary>
        /// Updates the header, removes the existing details and then inserts each given detail, so
        /// the given list replaces the template's details.
        /// </summary>
        public void ModificarConfiguracionesPlantillas(clsInfoConfiguracionesPlantillas pInfoConfiguracionesPlantillas, List<clsInfoConfiguracionesPlantillasDetalle> pLstInfoConfigPlantillas)
        {
            DALCheques.clsConfiguracionesPlantillas ObjDAL = new DALCheques.clsConfiguracionesPlantillas();
            ObjDAL.ModificarConfiguracionesPlantillas(pInfoConfiguracionesPlantillas);

            // Because all existing details are deleted before reinsertion, an empty list leaves
            // the template with no details.
            new clsConfiguracionesPlantillasDetalle().EliminarConfiguracionesPlantillasDetalle(pInfoConfiguracionesPlantillas.IdPlantilla);

            foreach (clsInfoConfiguracionesPlantillasDetalle InfoDetalle in pLstInfoConfigPlantillas)
            {
                InfoDetalle.IdPlantilla = pInfoConfiguracionesPlantillas.IdPlantilla;
                new clsConfiguracionesPlantillasDetalle().InsertarConfiguracionesPlantillasDetalle(InfoDetalle);
            }
        }

        public DataSet CargarConfiguracionesPlantillas(long pIdPlantilla)
        {
            DALCheques.clsConfiguracionesPlantillas ObjDAL = new DALCheques.clsConfiguracionesPlantillas();
            return ObjDAL.CargarConfiguracionesPlantillas(pIdPlantilla);
        }

        public DataSet BusquedaConfiguracionesPlantillas()
        {
            DALCheques.clsConfiguracionesPlantillas ObjDAL = new DALCheques.clsConfiguracionesPlantillas();
            return ObjDAL.BusquedaConfiguracionesPlantillas();
        }

        /// <summary>
        /// Uses its own DAL query for the same template id and returns that DataSet unchanged.
        /// </summary>
        public DataSet CargarConfiguracionesPlantillas_SC_FE(long pIdPlantilla)
        {
            DALCheques.clsConfiguracionesPlantillas ObjDAL = new DALCheques.clsConfiguracionesPlantillas();
            return ObjDAL.CargarConfiguracionesPlantillas_SC_FE(pIdPlantilla);
        }

        #endregion
    }
}
