/*
 * Business-layer wrapper over DAL_SUC.clsAnalisisDatosPlantillas for saved templates of an
 * analysis, each addressed by an analysis key plus a template name. Every method creates a new
 * data-access object per call and forwards its arguments. Only CargarAnalisisDatosPlantillas
 * converts its result, mapping the first returned row into a clsInfoAnalisisDatosPlantillas; the
 * other reads return DataSets as built.
 */
using System.Data;
using INFO_SUC;
using DAL_SUC;

namespace BLL_SUC
{
    public class clsAnalisisDatosPlantillas
    {
        #region "Constructor"

        public clsAnalisisDatosPlantillas()
        {
        }

        #endregion

        #region "Metodos"

        public void InsertarAnalisisDatosPlantillas(clsInfoAnalisisDatosPlantillas pInfoAnalisisDatosPlantillas)
        {
            DAL_SUC.clsAnalisisDatosPlantillas objDatos = new DAL_SUC.clsAnalisisDatosPlantillas();
            objDatos.InsertarAnalisisDatosPlantillas(pInfoAnalisisDatosPlantillas);
        }

        public void EliminarAnalisisDatosPlantillas(string pAnalisisKey, string pNombrePlantilla)
        {
            DAL_SUC.clsAnalisisDatosPlantillas objDatos = new DAL_SUC.clsAnalisisDatosPlantillas();
            objDatos.EliminarAnalisisDatosPlantillas(pAnalisisKey, pNombrePlantilla);
        }

        public void ModificarAnalisisDatosPlantillas(clsInfoAnalisisDatosPlantillas pInfoAnalisisDatosPlantillas)
        {
            DAL_SUC.clsAnalisisDatosPlantillas objDatos = new DAL_SUC.clsAnalisisDatosPlantillas();
            objDatos.ModificarAnalisisDatosPlantillas(pInfoAnalisisDatosPlantillas);
        }

        /// <summary>
        /// The key and name in the result come from the arguments, not from the row. Only
        /// EscalaTiempo, Filas, Columnas and Valores are read from the data. EscalaTiempo goes
        /// through int.Parse and a cast to clsInfoAnalisisDatos.EscalasTiempo, so an empty or
        /// non-numeric value throws. Rows after the first are ignored.
        /// </summary>
        public clsInfoAnalisisDatosPlantillas CargarAnalisisDatosPlantillas(string pAnalisisKey, string pNombrePlantilla)
        {
            DAL_SUC.clsAnalisisDatosPlantillas objDatos = new DAL_SUC.clsAnalisisDatosPlantillas();
            DataSet objDataSet = objDatos.CargarAnalisisDatosPlantillas(pAnalisisKey, pNombrePlantilla);

            if (objDataSet.Tables[0].Rows.Count > 0)
            {
                DataRow objRow = objDataSet.Tables[0].Rows[0];

                return new clsInfoAnalisisDatosPlantillas(pAnalisisKey,
                                                          pNombrePlantilla,
                                                          (clsInfoAnalisisDatos.EscalasTiempo)int.Parse(objRow["EscalaTiempo"].ToString()),
                                                          objRow["Filas"].ToString(),
                                                          objRow["Columnas"].ToString(),
                                                          objRow["Valores"].ToString());
            }
            // When no row exists for the key and name pair, the method returns null.
            return null;
        }

        /// <summary>
        /// Forwards only the analysis key, unlike the single-template load, which also needs a
        /// name. The DataSet comes back unconverted.
        /// </summary>
        public DataSet CargarAnalisisDatosPlantillasTodas(string pAnalisisKey)
        {
            DAL_SUC.clsAnalisisDatosPlantillas objDatos = new DAL_SUC.clsAnalisisDatosPlantillas();
            return objDatos.CargarAnalisisDatosPlantillasTodas(pAnalisisKey);
        }

        public DataSet BusquedaAnalisisDatosPlantillas()
        {
            DAL_SUC.clsAnalisisDatosPlantillas objDatos = new DAL_SUC.clsAnalisisDatosPlantillas();
            return objDatos.BusquedaAnalisisDatosPlantillas();
        }
        
        #endregion
    }
}
