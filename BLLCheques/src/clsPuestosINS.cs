/*
 * Forwards inserts, deletes, updates, loads and searches of puesto INS records to
 * DALCheques.clsPuestosINS, creating a new data-layer object on each call and keeping no state.
 */
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsPuestosINS
    {
        #region Constructores

        public clsPuestosINS()
        {
        }

        #endregion Constructores

        #region Métodos Públicos

        public void InsertarPuestosINS(clsInfoPuestosINS pInfoPuestosINS)
        {
            DALCheques.clsPuestosINS objDALPuestosINS = new DALCheques.clsPuestosINS();

            objDALPuestosINS.InsertarPuestosINS(pInfoPuestosINS);
        }

        /// <summary>
        /// Unlike the other catalogues in this layer, deletion takes only the record id with no
        /// empresa id. The load and search methods take no parameters either, so nothing here
        /// filters these records by company.
        /// </summary>
        public void EliminarPuestosINS(int pIdPuestoINS)
        {
            DALCheques.clsPuestosINS objDALPuestosINS = new DALCheques.clsPuestosINS();

            objDALPuestosINS.EliminarPuestosINS(pIdPuestoINS);
        }

        public void ModificarPuestosINS(clsInfoPuestosINS pInfoPuestosINS)
        {
            DALCheques.clsPuestosINS objDALPuestosINS = new DALCheques.clsPuestosINS();

            objDALPuestosINS.ModificarPuestosINS(pInfoPuestosINS);
        }

        public DataSet CargarPuestosINS()
        {
            DALCheques.clsPuestosINS objDALPuestosINS = new DALCheques.clsPuestosINS();

            return objDALPuestosINS.CargarPuestosINS();
        }

        public DataSet BusquedaPuestosINS()
        {
            DALCheques.clsPuestosINS objDALPuestosINS = new DALCheques.clsPuestosINS();

            return objDALPuestosINS.BusquedaPuestosINS();
        }

        #endregion Métodos Públicos
    }
}
