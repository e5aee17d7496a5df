/*
 * Forwards accounts-receivable closing operations to DALCheques.clsCierreCXC. Two methods turn the
 * returned DataSets into yes/no answers. It opens no transactions, so writes run in whatever
 * transaction the caller has open.
 */
using System;
using InfoCheques;
using System.Data;


namespace BLLCheques
{
    public class clsCierreCXC
    {
        #region Funciones

        #region Constructores

        public clsCierreCXC()
        {
        }

        #endregion

        #region Metodos


        public void InsertarCierreCXC(InfoCheques.clsInfoCierreCXC pInfoCierreCXC)
        {
            DALCheques.clsCierreCXC DALCierreCXC = new DALCheques.clsCierreCXC();
            DALCierreCXC.InsertarCierreCXC(pInfoCierreCXC);
        }

        /// <summary>
        /// A closing is identified by company and date.
        /// </summary>
        public void EliminarCierreCXC(int pIdEmpresa, DateTime pFecha)
        {
            DALCheques.clsCierreCXC DALCierreCXC = new DALCheques.clsCierreCXC();
            DALCierreCXC.EliminarCierreCXC(pIdEmpresa, pFecha);
        }

        public void ModificarCierreCXC(InfoCheques.clsInfoCierreCXC pInfoCierreCXC)
        {
            DALCheques.clsCierreCXC DALCierreCXC = new DALCheques.clsCierreCXC();
            DALCierreCXC.ModificarCierreCXC(pInfoCierreCXC);
        }

        public System.Data.DataSet CargarCierreCXC()
        {
            DALCheques.clsCierreCXC DALCierreCXC = new DALCheques.clsCierreCXC();
            return DALCierreCXC.CargarCierreCXC();
        }

        public System.Data.DataSet BusquedaCierreCXC(DateTime pFechaIinicio, DateTime pFechaFin, int pIdEmpresa)
        {
            DALCheques.clsCierreCXC DALCierreCXC = new DALCheques.clsCierreCXC();
            return DALCierreCXC.BusquedaCierreCXC(pFechaIinicio, pFechaFin, pIdEmpresa);
        }

        /// <summary>
        /// True when the data layer returns at least one row for that date and company.
        /// </summary>
        public bool CierreCXCExiste(DateTime pFecha, int pIdEmpresa)
        {
            DALCheques.clsCierreCXC DALCierreCXC = new DALCheques.clsCierreCXC();
            return DALCierreCXC.CierreCXCExiste(pFecha, pIdEmpresa).Tables[0].Rows.Count > 0 ? true : false;
        }

        public System.Data.DataSet BusquedaCuentasXCobrarCierre(int pIdEmpresa)
        {
            DALCheques.clsCierreCXC DALCierreCXC = new DALCheques.clsCierreCXC();
            return DALCierreCXC.BusquedaCuentasXCobrarCierre(pIdEmpresa);
        }

        /// <summary>
        /// Reads the "Ultimo" column of the first returned row and returns true only when its text
        /// is exactly "1". An empty result throws IndexOutOfRangeException when the first row is
        /// read.
        /// </summary>
        public bool VerificarUltimoCierre(DateTime pFecha , int pIdEmpresa)
        {
            DALCheques.clsCierreCXC DALCierreCXC = new DALCheques.clsCierreCXC();
            DataSet DtsCierre =  DALCierreCXC.VerificarUltimoCierre(pFecha, pIdEmpresa);
            if (DtsCierre.Tables[0].Rows[0]["Ultimo"].ToString() == "1")
                return true;
            else
                return false;
        }

        #endregion 

        #endregion
    }
}
