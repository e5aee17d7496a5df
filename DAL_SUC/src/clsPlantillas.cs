/*
 * Keeps template headers on the destination database through clsConexionBDDestino. Inserting fills
 * IdPlantilla on the passed object from the procedure's first result row. That id, together with
 * the template key, is what delete, update and load send, and what clsPlantillasDetalle needs for
 * detail lines, so a header must be inserted before its details.
 */
using System.Data;

namespace DAL_SUC
{
    public class clsPlantillas
    {
        #region "Constructor"

        public clsPlantillas()
        {
        }

        #endregion

        #region "Métodos"

        public void InsertarPlantillas(INFO_SUC.clsInfoPlantillas pInfoPlantillas)
        {
            DataSet lDataset = clsConexionBDDestino.ExecuteDataset("Proc_Plantillas_Insertar", pInfoPlantillas.PlantillaKey, pInfoPlantillas.Nombre, pInfoPlantillas.Fecha, pInfoPlantillas.Usuario);
            // Returns nothing: the new id is only available on the object afterwards. If the
            // procedure returns no row, this throws IndexOutOfRangeException and IdPlantilla keeps
            // its old value.
            pInfoPlantillas.IdPlantilla = long.Parse(lDataset.Tables[0].Rows[0]["IdPlantilla"].ToString());
        }

        public void EliminarPlantillas(long pIdPlantilla, string pPlantillaKey)
        {
            clsConexionBDDestino.ExecuteNonQuery("Proc_Plantillas_Eliminar", pIdPlantilla, pPlantillaKey);
        }

        public void ModificarPlantillas(INFO_SUC.clsInfoPlantillas pInfoPlantillas)
        {
            clsConexionBDDestino.ExecuteNonQuery("Proc_Plantillas_Actualizar", pInfoPlantillas.IdPlantilla, pInfoPlantillas.PlantillaKey, pInfoPlantillas.Nombre, pInfoPlantillas.Fecha, pInfoPlantillas.Usuario);
        }

        public DataSet CargarPlantillas(long pIdPlantilla, string pPlantillaKey, string pUsuario)
        {
            // The id, the key and the user are all sent together; this code does not choose which
            // of them the procedure filters on.
            return clsConexionBDDestino.ExecuteDataset("Proc_Plantillas_Seleccionar", pIdPlantilla, pPlantillaKey, pUsuario);
        }

        public DataSet CargarPlantillasXNombre(string pPlantillaKey, string pNombre)
        {
            return clsConexionBDDestino.ExecuteDataset("Proc_Plantillas_SeleccionarXNombre", pPlantillaKey, pNombre);
        }

        public DataSet BusquedaPlantillas()
        {
            return clsConexionBDDestino.ExecuteDataset("Proc_Busqueda_Plantillas");
        }


        #endregion


    }
}
