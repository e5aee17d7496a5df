/*
 * Handles templates together with their detail lines. The header goes through
 * DALCheques.clsPlantillas and the lines through clsPlantillasDetalle. Insert and update stamp the
 * header's IdPlantilla on each detail before inserting it, and update first deletes all existing
 * details, so the given list replaces them. CargarPlantillasXNombre maps the first matching row
 * into a clsInfoPlantillas, or returns null when none matches.
 */
using System;
using System.Collections.Generic;
using DALCheques;
using System.Data;
using InfoCheques;

namespace BLLCheques
{
    public class clsPlantillas
    {
        #region Constructors

        public clsPlantillas()
        {

        }

        #endregion

        #region Métodos Insertar, Eliminar, Modificar, Cargar, Busqueda

        public void InsertarPlantillas(clsInfoPlantillas pInfoPlantillas,List<clsInfoPlantillasDetalle> lstPlantillaDetalles)
        {
            DALCheques.clsPlantillas ObjPlantillas = new DALCheques.clsPlantillas();
            ObjPlantillas.InsertarPlantillas(pInfoPlantillas);

            foreach (clsInfoPlantillasDetalle item in lstPlantillaDetalles)
            {
                // Changes the caller's detail objects in place, using the id read after the header
                // insert.
                item.IdPlantilla = pInfoPlantillas.IdPlantilla;
                new clsPlantillasDetalle().InsertarPlantillasDetalle(item);
            }
        }

        /// <summary>
        /// The header is deleted before its details, the reverse of clsConfiguracionesPlantillas.
        /// The detail delete is called with -1 as the detail id, the same call ModificarPlantillas
        /// uses before reinserting all lines.
        /// </summary>
        public void EliminarPlantillas(long pIdPlantilla, string pPlantillaKey)
        {
            DALCheques.clsPlantillas ObjDAL = new DALCheques.clsPlantillas();
            ObjDAL.EliminarPlantillas(pIdPlantilla, pPlantillaKey);

            clsPlantillasDetalle ObjBLLPlantillaDetalle = new clsPlantillasDetalle();
            ObjBLLPlantillaDetalle.EliminarPlantillasDetalle(pIdPlantilla, -1);
        }

        /// <summary>
        /// One detail-layer object is reused for the delete and for every insert. An empty list
        /// leaves the template with no details.
        /// </summary>
        public void ModificarPlantillas(clsInfoPlantillas pInfoPlantillas, List<clsInfoPlantillasDetalle> lstPlantillaDetalles)
        {
            DALCheques.clsPlantillas ObjDAL = new DALCheques.clsPlantillas();
            ObjDAL.ModificarPlantillas(pInfoPlantillas);

            clsPlantillasDetalle ObjBLLPlantillaDetalle = new clsPlantillasDetalle();
            ObjBLLPlantillaDetalle.EliminarPlantillasDetalle(pInfoPlantillas.IdPlantilla, -1);
            foreach (clsInfoPlantillasDetalle item in lstPlantillaDetalles)
            {
                item.IdPlantilla = pInfoPlantillas.IdPlantilla;
                ObjBLLPlantillaDetalle.InsertarPlantillasDetalle(item);
            }
        }

        /// <summary>
        /// Id, key and user are forwarded together to the DAL.
        /// </summary>
        public DataSet CargarPlantillas(long pIdPlantilla, string pPlantillaKey,string pUsuario)
        {
            DALCheques.clsPlantillas ObjDAL = new DALCheques.clsPlantillas();
            return ObjDAL.CargarPlantillas(pIdPlantilla, pPlantillaKey, pUsuario);
        }

        /// <summary>
        /// Only the first row is used. Fecha goes through DateTime.Parse on its text form, so it
        /// depends on the current culture, and a DBNull value makes it throw.
        /// </summary>
        public clsInfoPlantillas CargarPlantillasXNombre(string pPlantillaKey, string pNombre)
        {
            DALCheques.clsPlantillas ObjDAL = new DALCheques.clsPlantillas();
            DataSet DsPlantillas = ObjDAL.CargarPlantillasXNombre(pPlantillaKey, pNombre);

            if (DsPlantillas.Tables[0].Rows.Count != 0)
            {
                DataRow DrPlantillas = DsPlantillas.Tables[0].Rows[0];
                return new clsInfoPlantillas(long.Parse(DrPlantillas["IdPlantilla"].ToString()),
                                             DrPlantillas["PlantillaKey"].ToString(),
                                             DrPlantillas["Nombre"].ToString(),
                                             DateTime.Parse(DrPlantillas["Fecha"].ToString()),
                                             DrPlantillas["Usuario"].ToString());
            }
            else
                return null;
        }

        public DataSet BusquedaPlantillas()
        {
            DALCheques.clsPlantillas ObjDAL = new DALCheques.clsPlantillas();
            return ObjDAL.BusquedaPlantillas();
        }

        #endregion
    }
}
