/*
 * Business-layer access to consumption records: every method builds a fresh
 * DALCheques.clsFDConsumo and forwards to it, so no state is kept between calls and none of the
 * writes opens a transaction here. The only method with logic of its own, the typed
 * CargarFDConsumo overload, runs the DataSet query for a single id and maps its first row into a
 * clsInfoFDConsumo.
 */
using System;
using System.Data;
using DALCheques;

namespace BLLCheques
{
    public class clsFDConsumo
    {
        public clsFDConsumo()
        {
        }

        public void InsertarFDConsumo(InfoCheques.clsInfoFDConsumo pInfoFDConsumo)
        {
            DALCheques.clsFDConsumo objDALFDConsumo = new DALCheques.clsFDConsumo();

            objDALFDConsumo.InsertarFDConsumo(pInfoFDConsumo);
        }

        public void EliminarFDConsumo(long pIdConsumo, int pIdEmpresa)
        {
            DALCheques.clsFDConsumo objDALFDConsumo = new DALCheques.clsFDConsumo();

            objDALFDConsumo.EliminarFDConsumo(pIdConsumo, pIdEmpresa);
        }

        public void ModificarFDConsumo(InfoCheques.clsInfoFDConsumo pInfoFDConsumo)
        {
            DALCheques.clsFDConsumo objDALFDConsumo = new DALCheques.clsFDConsumo();

            objDALFDConsumo.ModificarFDConsumo(pInfoFDConsumo);
        }

        public void ActualizarCierreFDConsumo(int pIdEmpresa, DateTime pFechaCierre, int pIdPais)
        {
            DALCheques.clsFDConsumo objDALFDConsumo = new DALCheques.clsFDConsumo();

            objDALFDConsumo.ActualizarCierreFDConsumo(pIdEmpresa, pFechaCierre, pIdPais);
        }

        /// <summary>
        /// The six filters reach the data layer unchanged and in the same order.
        /// </summary>
        public DataSet CargarFDConsumo(long pIdConsumo, int pIdEmpresa, int pIdPais, DateTime pFechaInicio, DateTime pFechaFin, bool pPendientePago)
        {
            DALCheques.clsFDConsumo objDALFDConsumo = new DALCheques.clsFDConsumo();

            return objDALFDConsumo.CargarFDConsumo(pIdConsumo, pIdEmpresa, pIdPais, pFechaInicio, pFechaFin, pPendientePago );
        }

        public InfoCheques.clsInfoFDConsumo CargarFDConsumo(long pIdConsumo, int pIdEmpresa)
        {
            // Only the id and company come from the caller; country -1, the window 1990-01-01 to
            // 2200-01-01 and pPendientePago true are fixed here.
            DataSet objDataSet = CargarFDConsumo(pIdConsumo, pIdEmpresa, -1, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), true);

            // No row gives null; otherwise only the first row is mapped.
            if (objDataSet.Tables[0].Rows.Count == 0)
                return null;

            DataRow objDataRow = objDataSet.Tables[0].Rows[0];

            // Each column is read through ToString then Parse, so DBNull becomes an empty string
            // and any of these parses throws; FechaCierre and the rest must hold values. Dates and
            // amounts go through text in the current culture both ways. bool.Parse accepts only
            // the text True or False, which is what a boolean column's ToString yields.
            return new InfoCheques.clsInfoFDConsumo(
                long.Parse(objDataRow["IdConsumo"].ToString()), 
                int.Parse(objDataRow["IdEmpresa"].ToString()),
                DateTime.Parse(objDataRow["FechaRegistro"].ToString()),
                long.Parse(objDataRow["IdAgroServicio"].ToString()),
                long.Parse(objDataRow["IdCliente"].ToString()),
                objDataRow["NumFactura"].ToString (),
                DateTime.Parse(objDataRow["FechaFactura"].ToString()),
                int.Parse(objDataRow["IdProducto"].ToString()),
                double.Parse(objDataRow["Cantidad"].ToString()),
                double.Parse(objDataRow["MontoReintegro"].ToString()),
                objDataRow["NumBoucher"].ToString(),
                objDataRow["UsuarioRegistro"].ToString(),
                bool.Parse(objDataRow["Pagado"].ToString()),
                DateTime.Parse(objDataRow["FechaCierre"].ToString()),
                double.Parse(objDataRow["MontoUPL"].ToString()),
                double.Parse(objDataRow["MontoDist"].ToString()));
        }

        public DataSet BusquedaFDConsumo(int pIdEmpresa)
        {
            DALCheques.clsFDConsumo objDALFDConsumo = new DALCheques.clsFDConsumo();

            return objDALFDConsumo.BusquedaFDConsumo(pIdEmpresa);
        }

        public DataSet CargarFDConsumoCierres(int pIdEmpresa, int pIdPais, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsFDConsumo objDALFDConsumo = new DALCheques.clsFDConsumo();

            return objDALFDConsumo.CargarFDConsumoCierres(pIdEmpresa, pIdPais, pFechaInicio, pFechaFin);
        }

        /// <summary>
        /// Report rows for one company, country and closing date come back as the data layer builds
        /// them.
        /// </summary>
        public DataSet ReporteFDConsumo(int pIdEmpresa, int pIdPais, DateTime pFechaCierre)
        {
            DALCheques.clsFDConsumo objDALFDConsumo = new DALCheques.clsFDConsumo();

            return objDALFDConsumo.ReporteFDConsumo(pIdEmpresa, pIdPais, pFechaCierre);
        }
    }
}
