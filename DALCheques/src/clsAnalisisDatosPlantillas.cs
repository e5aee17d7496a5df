/*
 * Wraps the stored procedures for analysis-data templates: insert, update, delete and queries that
 * return DataSets. Every method is a single pass-through call to clsConexionBD, with values handed
 * over positionally, so their order must match what each procedure expects.
 */
using System.Data.SqlClient;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsAnalisisDatosPlantillas
    {
        public clsAnalisisDatosPlantillas()
		{
        }

        /// <summary>
        /// Sends six values. ModificarAnalisisDatosPlantillas sends the same six in the same order,
        /// so any new template field has to be added to both calls in matching positions.
        /// </summary>
        public void InsertarAnalisisDatosPlantillas(clsInfoAnalisisDatosPlantillas pInfoAnalisisDatosPlantillas)
        {
            clsConexionBD.ExecuteNonQuery("Proc_AnalisisDatosPlantillas_Insertar",
                                          pInfoAnalisisDatosPlantillas.AnalisisKey,
                                          pInfoAnalisisDatosPlantillas.NombrePlantilla,
                                          pInfoAnalisisDatosPlantillas.EscalaTiempo,
                                          pInfoAnalisisDatosPlantillas.Filas,
                                          pInfoAnalisisDatosPlantillas.Columnas,
                                          pInfoAnalisisDatosPlantillas.Valores
                                          );
        }

        /// <summary>
        /// A template is addressed by the pair of analysis key and template name, the same pair
        /// CargarAnalisisDatosPlantillas uses to load one.
        /// </summary>
        public void EliminarAnalisisDatosPlantillas(string pAnalisisKey, string pNombrePlantilla) 
        {
            clsConexionBD.ExecuteNonQuery("Proc_AnalisisDatosPlantillas_Eliminar",
                                          pAnalisisKey,
                                          pNombrePlantilla);
        }

        /// <summary>
        /// Nothing returned here tells the caller whether a row matched the key and name.
        /// </summary>
        public void ModificarAnalisisDatosPlantillas(clsInfoAnalisisDatosPlantillas pInfoAnalisisDatosPlantillas)
        {
            clsConexionBD.ExecuteNonQuery("Proc_AnalisisDatosPlantillas_Actualizar",
                                         pInfoAnalisisDatosPlantillas.AnalisisKey,
                                          pInfoAnalisisDatosPlantillas.NombrePlantilla,
                                          pInfoAnalisisDatosPlantillas.EscalaTiempo,
                                          pInfoAnalisisDatosPlantillas.Filas,
                                          pInfoAnalisisDatosPlantillas.Columnas,
                                          pInfoAnalisisDatosPlantillas.Valores
                                          );
        }

        /// <summary>
        /// Returns the procedure's result sets unchanged; callers read the tables they need from
        /// the DataSet.
        /// </summary>
        public DataSet CargarAnalisisDatosPlantillas(string pAnalisisKey, string pNombrePlantilla)
        {
            return clsConexionBD.ExecuteDataset("Proc_AnalisisDatosPlantillas_Seleccionar",
                                                      pAnalisisKey,
                                                      pNombrePlantilla);
        }

        /// <summary>
        /// Filters by analysis key only, so it returns every template name stored under that key.
        /// </summary>
        public DataSet CargarAnalisisDatosPlantillasTodas(string pAnalisisKey)
        {
            return clsConexionBD.ExecuteDataset("Proc_AnalisisDatosPlantillas_SeleccionarTodas",
                                                      pAnalisisKey);
        }

        /// <summary>
        /// Takes no filter at all; whatever narrowing the search needs happens inside the
        /// procedure.
        /// </summary>
        public DataSet BusquedaAnalisisDatosPlantillas()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_AnalisisDatosPlantillas");
        }
	}
}
