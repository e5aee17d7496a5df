/*
 * Wraps the template stored procedures. Insert reads the new IdPlantilla from the first returned
 * row and stores it on the caller's object, and that id is the key the update, delete and load
 * calls take. Update sends only the id and user, so through these calls the name is set only on
 * insert.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsConfiguracionesPlantillas
    {

        public clsConfiguracionesPlantillas()
        {
        }


        public void InsertarConfiguracionesPlantillas(clsInfoConfiguracionesPlantillas pInfoConfiguracionesPlantillas)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_ConfiguracionesPlantillas_Insertar", pInfoConfiguracionesPlantillas.Nombre,
                                                                                                pInfoConfiguracionesPlantillas.Usuario);
            // Throws if the procedure returns no table or row, or a value that does not parse as
            // Int64.
            pInfoConfiguracionesPlantillas.IdPlantilla = Int64.Parse(ds.Tables[0].Rows[0]["IdPlantilla"].ToString());
        }

        public void EliminarConfiguracionesPlantillas(Int64 pIdPlantilla)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ConfiguracionesPlantillas_Eliminar", pIdPlantilla);
        }

        public void ModificarConfiguracionesPlantillas(clsInfoConfiguracionesPlantillas pInfoConfiguracionesPlantillas)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ConfiguracionesPlantillas_Actualizar", pInfoConfiguracionesPlantillas.IdPlantilla,
                                                                                        pInfoConfiguracionesPlantillas.Usuario);


        }

        public DataSet CargarConfiguracionesPlantillas(Int64 pIdPlantilla)
        {
            return clsConexionBD.ExecuteDataset("Proc_ConfiguracionesPlantillas_Seleccionar", pIdPlantilla);

        }

        public DataSet BusquedaConfiguracionesPlantillas()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ConfiguracionesPlantillas");
        }

        /// <summary>
        /// Takes the same id as CargarConfiguracionesPlantillas but calls a different procedure,
        /// marked by the _SC_FE suffix.
        /// </summary>
        public DataSet CargarConfiguracionesPlantillas_SC_FE(Int64 pIdPlantilla)
        {
            return clsConexionBD.ExecuteDataset("Proc_ConfiguracionesPlantillas_Seleccionar_SC_FE", pIdPlantilla);

        }
    }
}
