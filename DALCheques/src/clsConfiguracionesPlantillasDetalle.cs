/*
 * Keeps the description and value entries attached to a template through stored procedures called
 * via clsConexionBD. Entries are sent as template id, description and value. Delete and load take
 * only the template id, so they deal with a template's entries rather than with one named entry.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsConfiguracionesPlantillasDetalle
    {

        public clsConfiguracionesPlantillasDetalle()
        {
        }


        /// <summary>
        /// Nothing is read back and the object is left unchanged.
        /// </summary>
        public void InsertarConfiguracionesPlantillasDetalle(clsInfoConfiguracionesPlantillasDetalle pInfoConfiguracionesPlantillasDetalle)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ConfiguracionesPlantillasDetalle_Insertar",
                                                                      pInfoConfiguracionesPlantillasDetalle.IdPlantilla,
                                                                      pInfoConfiguracionesPlantillasDetalle.Descripcion,
                                                                      pInfoConfiguracionesPlantillasDetalle.Valor);


        }

        /// <summary>
        /// Only the template id is sent; Descripcion plays no part in the delete.
        /// </summary>
        public void EliminarConfiguracionesPlantillasDetalle(Int64 pIdPlantilla)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ConfiguracionesPlantillasDetalle_Eliminar", pIdPlantilla);
        }

        /// <summary>
        /// The update sends the same three fields in the same order as the insert.
        /// </summary>
        public void ModificarConfiguracionesPlantillasDetalle(clsInfoConfiguracionesPlantillasDetalle pInfoConfiguracionesPlantillasDetalle)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ConfiguracionesPlantillasDetalle_Actualizar", pInfoConfiguracionesPlantillasDetalle.IdPlantilla,
                                                                                       pInfoConfiguracionesPlantillasDetalle.Descripcion,
                                                                                       pInfoConfiguracionesPlantillasDetalle.Valor);


        }

        /// <summary>
        /// Loads the entries of one template by its id.
        /// </summary>
        public DataSet CargarConfiguracionesPlantillasDetalle(Int64 pIdPlantilla)
        {
            return clsConexionBD.ExecuteDataset("Proc_ConfiguracionesPlantillasDetalle_Seleccionar", pIdPlantilla);

        }

        public DataSet BusquedaConfiguracionesPlantillasDetalle()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ConfiguracionesPlantillasDetalle");
        }
    }
}
