/*
 * Saves and loads templates through stored procedures called via clsConexionBD. Each template
 * carries a key, a name, a date and a user. The insert reads back the generated IdPlantilla, and
 * the other calls identify a template by that id together with its key.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsPlantillas
    {

        public clsPlantillas()
        {
        }


        /// <summary>
        /// The first result row must carry IdPlantilla, which is parsed as Int64 and written onto
        /// the object; an empty result throws here.
        /// </summary>
        public void InsertarPlantillas(clsInfoPlantillas pInfoPlantillas)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_Plantillas_Insertar", pInfoPlantillas.PlantillaKey,
                                                                                  pInfoPlantillas.Nombre,
                                                                                  pInfoPlantillas.Fecha,
                                                                                  pInfoPlantillas.Usuario);
            pInfoPlantillas.IdPlantilla = Int64.Parse(ds.Tables[0].Rows[0]["IdPlantilla"].ToString());
        }

        /// <summary>
        /// Both the id and the key are sent.
        /// </summary>
        public void EliminarPlantillas(Int64 pIdPlantilla, string pPlantillaKey)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Plantillas_Eliminar", pIdPlantilla, pPlantillaKey);
        }

        /// <summary>
        /// Sends the id and then the same four fields in the same order as the insert.
        /// </summary>
        public void ModificarPlantillas(clsInfoPlantillas pInfoPlantillas)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Plantillas_Actualizar", pInfoPlantillas.IdPlantilla,
                                                                        pInfoPlantillas.PlantillaKey,
                                                                        pInfoPlantillas.Nombre,
                                                                        pInfoPlantillas.Fecha,
                                                                        pInfoPlantillas.Usuario);


        }

        /// <summary>
        /// Filters by id, key and user together, sent in that order.
        /// </summary>
        public DataSet CargarPlantillas(Int64 pIdPlantilla, string pPlantillaKey, string pUsuario)
        {
            return clsConexionBD.ExecuteDataset("Proc_Plantillas_Seleccionar", pIdPlantilla, pPlantillaKey, pUsuario);

        }

        /// <summary>
        /// Looks a template up by key and name instead of by id.
        /// </summary>
        public DataSet CargarPlantillasXNombre(string pPlantillaKey, string pNombre)
        {
            return clsConexionBD.ExecuteDataset("Proc_Plantillas_SeleccionarXNombre", pPlantillaKey, pNombre);

        }

        public DataSet BusquedaPlantillas()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Plantillas");
        }
    }
}
