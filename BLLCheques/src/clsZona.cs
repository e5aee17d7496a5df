/*
 * Business-layer wrapper for zones: each method creates a new DALCheques.clsZona and forwards to
 * it. CargarZona also turns the first returned row into a clsInfoZona.
 */
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsZona
    {
        public clsZona()
        {

        }

        public void InsertarZona(clsInfoZona pInfoZona)
        {
            DALCheques.clsZona DALZona = new DALCheques.clsZona();
            DALZona.InsertarZona(pInfoZona);
        }

        public void EliminarZona(int pIdZona, int pIdEmpresa)
        {
            DALCheques.clsZona DALZona = new DALCheques.clsZona();
            DALZona.EliminarZona(pIdZona, pIdEmpresa);
        }

        public void ModificarZona(clsInfoZona pInfoZona)
        {
            DALCheques.clsZona DALZona = new DALCheques.clsZona();
            DALZona.ModificarZona(pInfoZona);
        }

        /// <summary>
        /// pIdZona defaults to -1 and is passed straight to the DAL.
        /// </summary>
        public System.Data.DataSet CargarZonas(int pIdEmpresa, int pIdZona= -1)
        {
            DALCheques.clsZona DALZona = new DALCheques.clsZona();
            return DALZona.CargarZona(pIdEmpresa, pIdZona);
        }

        /// <summary>
        /// Returns null when the query gives no rows. Otherwise it uses the first row's Nombre and
        /// Descripcion, and takes both ids from the parameters, not from the row.
        /// </summary>
        public clsInfoZona CargarZona(int pIdEmpresa, int pIdZona)
        {
            DALCheques.clsZona DALZona = new DALCheques.clsZona();
            DataSet DSDatosEncabezado = DALZona.CargarZona(pIdEmpresa, pIdZona);
            if (DSDatosEncabezado.Tables[0].Rows.Count > 0)
            {
                clsInfoZona InfoZona = new clsInfoZona(pIdZona, pIdEmpresa, DSDatosEncabezado.Tables[0].Rows[0]["Nombre"].ToString(), DSDatosEncabezado.Tables[0].Rows[0]["Descripcion"].ToString());
                return InfoZona;
            }
            return null;
        }

        public DataSet BusquedaZona(int pIdEmpresa)
        {
            DALCheques.clsZona DALZona = new DALCheques.clsZona();
            return DALZona.BusquedaZona(pIdEmpresa);
        }
    }
}
