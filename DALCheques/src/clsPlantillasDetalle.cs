/*
 * Saves and loads the detail lines of a template through stored procedures called via
 * clsConexionBD. Each line carries a field, an order, a condition and two values. A line is
 * identified by IdPlantilla plus IdDetalle, but the insert sends no IdDetalle and reads nothing
 * back. As a result, the object does not learn its IdDetalle until the lines are reloaded.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsPlantillasDetalle
    {

        public clsPlantillasDetalle()
        {
        }


        /// <summary>
        /// IdDetalle is not sent, and the generated one is not written back to the object.
        /// </summary>
        public void InsertarPlantillasDetalle(clsInfoPlantillasDetalle pInfoPlantillasDetalle)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PlantillasDetalle_Insertar",
                                                                      pInfoPlantillasDetalle.IdPlantilla,
                                                                      pInfoPlantillasDetalle.Campo,
                                                                      pInfoPlantillasDetalle.Orden,
                                                                      pInfoPlantillasDetalle.Condicion,
                                                                      pInfoPlantillasDetalle.Valor1,
                                                                      pInfoPlantillasDetalle.Valor2);


        }

        /// <summary>
        /// The template id is sent first, then the line id.
        /// </summary>
        public void EliminarPlantillasDetalle(Int64 pIdPlantilla, Int64 pIdDetalle)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PlantillasDetalle_Eliminar", pIdPlantilla, pIdDetalle);
        }

        /// <summary>
        /// IdDetalle follows IdPlantilla here, so the update sends one more value than the insert.
        /// </summary>
        public void ModificarPlantillasDetalle(clsInfoPlantillasDetalle pInfoPlantillasDetalle)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PlantillasDetalle_Actualizar", pInfoPlantillasDetalle.IdPlantilla,
                                                                                pInfoPlantillasDetalle.IdDetalle,
                                                                                pInfoPlantillasDetalle.Campo,
                                                                                pInfoPlantillasDetalle.Orden,
                                                                                pInfoPlantillasDetalle.Condicion,
                                                                                pInfoPlantillasDetalle.Valor1,
                                                                                pInfoPlantillasDetalle.Valor2);


        }

        /// <summary>
        /// Loads all lines of one template.
        /// </summary>
        public DataSet CargarPlantillasDetalle(Int64 pIdPlantilla)
        {
            return clsConexionBD.ExecuteDataset("Proc_PlantillasDetalle_Seleccionar", pIdPlantilla);

        }

        public DataSet BusquedaPlantillasDetalle()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_PlantillasDetalle");
        }
    }
}
