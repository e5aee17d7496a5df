/*
 * Keeps the detail lines of a template on the destination database, each tied to its header by
 * IdPlantilla. A line carries a field, an order, a condition and up to two values. Insert sends no
 * IdDetalle, while update and delete name a line by the IdPlantilla and IdDetalle pair, and
 * loading takes only IdPlantilla.
 */
using System.Data;

namespace DAL_SUC
{
    public class clsPlantillasDetalle
    {
        #region "Constructor"


        public clsPlantillasDetalle()
        {
        }

        #endregion

        #region "Métodos"

        public void InsertarPlantillasDetalle(INFO_SUC.clsInfoPlantillasDetalle pInfoPlantillasDetalle)
        {
            // No IdDetalle is sent, so this code does not choose the line number. IdPlantilla must
            // already hold the header id that clsPlantillas.InsertarPlantillas sets.
            clsConexionBDDestino.ExecuteNonQuery("Proc_PlantillasDetalle_Insertar",
                                      pInfoPlantillasDetalle.IdPlantilla,
                                      pInfoPlantillasDetalle.Campo,
                                      pInfoPlantillasDetalle.Orden,
                                      pInfoPlantillasDetalle.Condicion,
                                      pInfoPlantillasDetalle.Valor1,
                                      pInfoPlantillasDetalle.Valor2);
        }

        public void EliminarPlantillasDetalle(long pIdPlantilla, long pIdDetalle)
        {
            clsConexionBDDestino.ExecuteNonQuery("Proc_PlantillasDetalle_Eliminar", pIdPlantilla, pIdDetalle);
        }

        public void ModificarPlantillasDetalle(INFO_SUC.clsInfoPlantillasDetalle pInfoPlantillasDetalle)
        {
            // IdDetalle goes second here, unlike in the insert, because arguments are matched by
            // position only.
            clsConexionBDDestino.ExecuteNonQuery("Proc_PlantillasDetalle_Actualizar",
                                      pInfoPlantillasDetalle.IdPlantilla,
                                      pInfoPlantillasDetalle.IdDetalle,
                                      pInfoPlantillasDetalle.Campo,
                                      pInfoPlantillasDetalle.Orden,
                                      pInfoPlantillasDetalle.Condicion,
                                      pInfoPlantillasDetalle.Valor1,
                                      pInfoPlantillasDetalle.Valor2);
        }

        /// <summary>
        /// Loads every line of one header by its id, with no other filter sent.
        /// </summary>
        public DataSet CargarPlantillasDetalle(long pIdPlantilla)
        {
            return clsConexionBDDestino.ExecuteDataset("Proc_PlantillasDetalle_Seleccionar", pIdPlantilla);
        }

        public DataSet BusquedaPlantillasDetalle()
        {
            return clsConexionBDDestino.ExecuteDataset("Proc_Busqueda_PlantillasDetalle");
        }

        #endregion


    }
}
