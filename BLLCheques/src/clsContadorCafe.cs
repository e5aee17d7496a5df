/*
 * Forwards delete, update, load and report requests for ContadorCafe records to a new
 * DALCheques.clsContadorCafe on each call and returns the results unchanged. The class holds no
 * state. Both reads are selected by company and date.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using DALCheques;
using InfoCheques;
using System.Windows.Forms;

namespace BLLCheques
{
    public class clsContadorCafe
    {
        #region Constructor

        public clsContadorCafe()
        {
        }

        #endregion // Constructor

        /// <summary>
        /// A record is identified by the contador id and the company together.
        /// </summary>
        public void EliminarContadorCafe(long pIdContador, int pIdEmpresa)
        {
            DALCheques.clsContadorCafe objData = new DALCheques.clsContadorCafe();
            objData.EliminarContadorCafe(pIdContador, pIdEmpresa);
        }

        public void ModificarContadorCafe(clsInfoContadorCafe pInfoContadorCafe)
        {
            DALCheques.clsContadorCafe objData = new DALCheques.clsContadorCafe();
            objData.ModificarContadorCafe(pInfoContadorCafe);
        }

        /// <summary>
        /// Load and report take the same company and date arguments, and any difference between
        /// their results comes from the DAL.
        /// </summary>
        public DataSet CargarContadorCafe(int pIdEmpresa, DateTime pFecha)
        {
            DALCheques.clsContadorCafe objData = new DALCheques.clsContadorCafe();
            return objData.CargarContadorCafe(pIdEmpresa, pFecha);
        }

        public DataSet ReporteContadorCafe(int pIdEmpresa, DateTime pFecha)
        {
            DALCheques.clsContadorCafe objData = new DALCheques.clsContadorCafe();
            return objData.ReporteContadorCafe(pIdEmpresa, pFecha);
        }
    }
}
