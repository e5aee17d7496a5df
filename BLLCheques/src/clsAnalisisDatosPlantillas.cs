/*
 * Passes analysis-template records between callers and DALCheques.clsAnalisisDatosPlantillas,
 * creating a fresh data-access object on every call so the class keeps no state between calls.
 * Insert, delete, update and the two list queries hand their arguments and results through
 * unchanged. Only CargarAnalisisDatosPlantillas turns a DataSet row into a
 * clsInfoAnalisisDatosPlantillas. No call depends on another having run first.
 */
using DALCheques;
using InfoCheques;
using System.Data;

namespace BLLCheques
{
    public class clsAnalisisDatosPlantillas
    {
        public clsAnalisisDatosPlantillas()
        { 

        }

        public void InsertarAnalisisDatosPlantillas(clsInfoAnalisisDatosPlantillas pInfoAnalisisDatosPlantillas)
        {
            DALCheques.clsAnalisisDatosPlantillas analisisdatosplantillasDAL = new DALCheques.clsAnalisisDatosPlantillas();
            analisisdatosplantillasDAL.InsertarAnalisisDatosPlantillas(pInfoAnalisisDatosPlantillas);
        }

        public void EliminarAnalisisDatosPlantillas(string pAnalisisKey, string pNombrePlantilla) 
        {
            DALCheques.clsAnalisisDatosPlantillas analisisdatosplantillasDAL = new DALCheques.clsAnalisisDatosPlantillas();
            analisisdatosplantillasDAL.EliminarAnalisisDatosPlantillas(pAnalisisKey, pNombrePlantilla);        
        }

        public void ModificarAnalisisDatosPlantillas(clsInfoAnalisisDatosPlantillas pInfoAnalisisDatosPlantillas) 
        {
            DALCheques.clsAnalisisDatosPlantillas analisisdatosplantillasDAL = new DALCheques.clsAnalisisDatosPlantillas();
            analisisdatosplantillasDAL.ModificarAnalisisDatosPlantillas(pInfoAnalisisDatosPlantillas);
        }

        public clsInfoAnalisisDatosPlantillas CargarAnalisisDatosPlantillas(string pAnalisisKey,string pNombrePlantilla)
        {
            DALCheques.clsAnalisisDatosPlantillas analisisdatosplantillasDAL = new DALCheques.clsAnalisisDatosPlantillas();
            DataSet dsAnalisisDatosPlantillas = analisisdatosplantillasDAL.CargarAnalisisDatosPlantillas(pAnalisisKey,pNombrePlantilla);
            // Only the first row of the first table is read. With no rows the method returns null,
            // so callers must check for null rather than expect an empty object.
            if (dsAnalisisDatosPlantillas.Tables[0].Rows.Count > 0)
            {
                // The key and template name come from the arguments, not from the row.
                // EscalaTiempo is read as text, parsed to int and cast to the enum, so a stored 3
                // becomes (EscalasTiempo)3 even if no member has that value. A DBNull there gives
                // an empty string, which makes int.Parse throw.
                return new clsInfoAnalisisDatosPlantillas(
                        pAnalisisKey,
                        pNombrePlantilla,
                        (clsInfoAnalisisDatos.EscalasTiempo)int.Parse(dsAnalisisDatosPlantillas.Tables[0].Rows[0]["EscalaTiempo"].ToString()),
                        dsAnalisisDatosPlantillas.Tables[0].Rows[0]["Filas"].ToString(),
                        dsAnalisisDatosPlantillas.Tables[0].Rows[0]["Columnas"].ToString(),
                        dsAnalisisDatosPlantillas.Tables[0].Rows[0]["Valores"].ToString());
            }
            return null;
        }

        public DataSet CargarAnalisisDatosPlantillasTodas(string pAnalisisKey)
        {
            DALCheques.clsAnalisisDatosPlantillas analisisdatosplantillasDAL = new DALCheques.clsAnalisisDatosPlantillas();
            return analisisdatosplantillasDAL.CargarAnalisisDatosPlantillasTodas(pAnalisisKey);
        }

        public DataSet BusquedaAnalisisDatosPlantillas()
        {
            DALCheques.clsAnalisisDatosPlantillas analisisdatosplantillasDAL = new DALCheques.clsAnalisisDatosPlantillas();
            return analisisdatosplantillasDAL.BusquedaAnalisisDatosPlantillas();
        }     
    }
}
