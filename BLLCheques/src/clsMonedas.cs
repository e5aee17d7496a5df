/*
 * Currency catalogue in the business layer: adds, removes, edits and lists currencies identified
 * by a string code, and delegates each call to a new DALCheques.clsMonedas. The typed load turns
 * the DAL result into a clsInfoMonedas that holds just the code and the name.
 */
using InfoCheques;
using DALCheques;
using System;
using System.Data;

namespace BLLCheques
{
    public class clsMonedas
    {
        public clsMonedas()
        {
        }

        public void InsertarMoneda(clsInfoMonedas pInfoMoneda)
        {
            DALCheques.clsMonedas oDALMoneda = new DALCheques.clsMonedas();
            oDALMoneda.InsertarMoneda(pInfoMoneda);
        }
        public void EliminarMoneda(string pCodigoMoneda)
        {
            DALCheques.clsMonedas oDALMoneda = new DALCheques.clsMonedas();
            oDALMoneda.EliminarMoneda(pCodigoMoneda);
        }
        public void ModificarMoneda(clsInfoMonedas pInfoMoneda)
        {
            DALCheques.clsMonedas oDALMoneda = new DALCheques.clsMonedas();
            oDALMoneda.ModificarMoneda(pInfoMoneda);
        }
        public DataSet CargarMonedas()
        {
            DALCheques.clsMonedas oDALMoneda = new DALCheques.clsMonedas();
            return oDALMoneda.CargarMonedas("");
        }
        /// <summary>
        /// Returns null when no row comes back. Otherwise it reads CodigoMoneda and NombreMoneda
        /// from the first row only, and ToString turns a DBNull name into an empty string instead
        /// of failing.
        /// </summary>
        public clsInfoMonedas CargarMonedas(String pCodigoMoneda)
        {
            DALCheques.clsMonedas oDALMoneda = new DALCheques.clsMonedas();
            DataSet ds = oDALMoneda.CargarMonedas(pCodigoMoneda);
            if (ds.Tables[0].Rows.Count == 0)
                return null;
            else
                return new clsInfoMonedas(ds.Tables[0].Rows[0]["CodigoMoneda"].ToString(),
                                          ds.Tables[0].Rows[0]["NombreMoneda"].ToString());
        }
        public DataSet BusquedaMonedas()
        {
            DALCheques.clsMonedas oDALMoneda = new DALCheques.clsMonedas();
            return oDALMoneda.BusquedaMonedas();
        }
    }
}
