/*
 * Keeps saved layouts for an analysis on the destination database, each identified by the analysis
 * key plus a template name. Insert and update send the same six values, including rows, columns
 * and values. Delete and the single load need both keys, while the Todas load takes only the
 * analysis key. Each call goes through clsConexionBDDestino, so it joins an open destination
 * transaction when there is one.
 */
using System.Data;

namespace DAL_SUC
{
    public class clsAnalisisDatosPlantillas
    {
        #region "Constructor"

        public clsAnalisisDatosPlantillas()
        {
        }

        #endregion

        #region "Métodos"

        /// <summary>
        /// The six values bind by position only, so Filas, Columnas and Valores must stay in this
        /// order to reach the matching procedure parameters.
        /// </summary>
        public void InsertarAnalisisDatosPlantillas(INFO_SUC.clsInfoAnalisisDatosPlantillas pInfoAnalisisDatosPlantillas)
        {
            clsConexionBDDestino.ExecuteNonQuery("Proc_AnalisisDatosPlantillas_Insertar",
                                      pInfoAnalisisDatosPlantillas.AnalisisKey,
                                      pInfoAnalisisDatosPlantillas.NombrePlantilla,
                                      pInfoAnalisisDatosPlantillas.EscalaTiempo,
                                      pInfoAnalisisDatosPlantillas.Filas,
                                      pInfoAnalisisDatosPlantillas.Columnas,
                                      pInfoAnalisisDatosPlantillas.Valores);
        }

        public void EliminarAnalisisDatosPlantillas(string pAnalisisKey, string pNombrePlantilla)
        {
            clsConexionBDDestino.ExecuteNonQuery("Proc_AnalisisDatosPlantillas_Eliminar", pAnalisisKey, pNombrePlantilla);
        }

        public void ModificarAnalisisDatosPlantillas(INFO_SUC.clsInfoAnalisisDatosPlantillas pInfoAnalisisDatosPlantillas)
        {
            clsConexionBDDestino.ExecuteNonQuery("Proc_AnalisisDatosPlantillas_Actualizar",
                                      pInfoAnalisisDatosPlantillas.AnalisisKey,
                                      pInfoAnalisisDatosPlantillas.NombrePlantilla,
                                      pInfoAnalisisDatosPlantillas.EscalaTiempo,
                                      pInfoAnalisisDatosPlantillas.Filas,
                                      pInfoAnalisisDatosPlantillas.Columnas,
                                      pInfoAnalisisDatosPlantillas.Valores);
        }

        /// <summary>
        /// Both the analysis key and the template name are sent, in that order, to select a single
        /// template.
        /// </summary>
        public DataSet CargarAnalisisDatosPlantillas(string pAnalisisKey, string pNombrePlantilla)
        {
            return clsConexionBDDestino.ExecuteDataset("Proc_AnalisisDatosPlantillas_Seleccionar", pAnalisisKey, pNombrePlantilla);
        }

        public DataSet CargarAnalisisDatosPlantillasTodas(string pAnalisisKey)
        {
            return clsConexionBDDestino.ExecuteDataset("Proc_AnalisisDatosPlantillas_SeleccionarTodas", pAnalisisKey);
        }


        /// <summary>
        /// Takes no arguments, so this code does not narrow the result in any way.
        /// </summary>
        public DataSet BusquedaAnalisisDatosPlantillas()
        {
            return clsConexionBDDestino.ExecuteDataset("Proc_Busqueda_AnalisisDatosPlantillas");
        }

        #endregion


    }
}
