/*
 * Wraps the stored procedures for downloadable templates, each made of an id, a description and a
 * URL, with one clsConexionBD call per method.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsPlantillasDescargar
    {
        public clsPlantillasDescargar()
        {
        }
        /// <summary>
        /// Unlike the inserts in the other classes here, nothing is read back. The caller supplies
        /// IdPlantilla, and it is sent as the key.
        /// </summary>
        public void InsertarPlantillasDescargar(clsInfoPlantillasDescargar pInfoPlantillasDescargar)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PlantillasDescargar_Insertar",
                                    pInfoPlantillasDescargar.IdPlantilla, pInfoPlantillasDescargar.Descripcion, pInfoPlantillasDescargar.URL);
        }

        public void EliminarPlantillasDescargar(long pIdPlantilla)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PlantillasDescargar_Eliminar", pIdPlantilla);
        }

        public void ModificarPlantillasDescargar(clsInfoPlantillasDescargar pInfoPlantillasDescargar)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PlantillasDescargar_Actualizar", pInfoPlantillasDescargar.IdPlantilla,
                                    pInfoPlantillasDescargar.Descripcion, pInfoPlantillasDescargar.URL);
        }

        /// <summary>
        /// Neither read takes arguments, so no company or id filter is sent.
        /// </summary>
        public DataSet CargarPlantillasDescargar()
        {
            return clsConexionBD.ExecuteDataset("Proc_PlantillasDescargar_Seleccionar");
        }

        public DataSet BusquedaPlantillasDescargar()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_PlantillasDescargar");
        }
    }
}
