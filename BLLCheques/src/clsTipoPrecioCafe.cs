/*
 * Forwards insert, delete, update, load and search requests for TipoPrecioCafe records to a new
 * DALCheques.clsTipoPrecioCafe on each call. Arguments and results pass through unchanged, with no
 * shared state, so the methods can be called in any order.
 */
using System.Data.SqlClient;
using System.Data;
using DALCheques;
using InfoCheques;
using System.Windows.Forms;

namespace BLLCheques
{
    public class clsTipoPrecioCafe
    {
        #region Constructor

        public clsTipoPrecioCafe()
        {
        }

        #endregion // Constructor

        public void InsertarTipoPrecioCafe(clsInfoTipoPrecioCafe pInfoTipoPrecioCafe)
        {
            DALCheques.clsTipoPrecioCafe objData = new DALCheques.clsTipoPrecioCafe();
            objData.InsertarTipoPrecioCafe(pInfoTipoPrecioCafe);
        }

        /// <summary>
        /// A price type is identified by its id and the company together, so the same id under
        /// another company is a different record.
        /// </summary>
        public void EliminarTipoPrecioCafe(int pIdPrecio, int pIdEmpresa)
        {
            DALCheques.clsTipoPrecioCafe objData = new DALCheques.clsTipoPrecioCafe();
            objData.EliminarTipoPrecioCafe(pIdPrecio, pIdEmpresa);
        }

        public void ModificarTipoPrecioCafe(clsInfoTipoPrecioCafe pInfoTipoPrecioCafe)
        {
            DALCheques.clsTipoPrecioCafe objData = new DALCheques.clsTipoPrecioCafe();
            objData.ModificarTipoPrecioCafe(pInfoTipoPrecioCafe);
        }

        /// <summary>
        /// Load and search are both scoped only by company, and any difference between their
        /// results comes from the DAL.
        /// </summary>
        public DataSet CargarTipoPrecioCafe(int pIdEmpresa)
        {
            DALCheques.clsTipoPrecioCafe objData = new DALCheques.clsTipoPrecioCafe();
            return objData.CargarTipoPrecioCafe(pIdEmpresa);
        }

        public DataSet BusquedaTipoPrecioCafe(int pIdEmpresa)
        {
            DALCheques.clsTipoPrecioCafe objData = new DALCheques.clsTipoPrecioCafe();
            return objData.BusquedaTipoPrecioCafe(pIdEmpresa);
        }
    }
}
