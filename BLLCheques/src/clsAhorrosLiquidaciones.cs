/*
 * Business layer for savings liquidations: each method creates a new
 * DALCheques.clsAhorrosLiquidaciones and forwards to it, with one exception that turns the DAL's
 * amount query into a single number. The two CalculoAhorrosLiquidaciones overloads share one DAL
 * query. The per-employee form reduces it to a double, while the company-wide form passes -1 as
 * the employee and returns the raw DataSet.
 */
using System;
using System.Data;


namespace BLLCheques
{
    public class clsAhorrosLiquidaciones
    {
        public clsAhorrosLiquidaciones()
        {            
        }
        public void InsertarAhorrosLiquidaciones(InfoCheques.clsInfoAhorrosLiquidaciones pInfoAhorrosLiquidaciones)
        {
            DALCheques.clsAhorrosLiquidaciones DAL = new DALCheques.clsAhorrosLiquidaciones();
            DAL.InsertarAhorrosLiquidaciones(pInfoAhorrosLiquidaciones);            
        }
        public void EliminarAhorrosLiquidaciones(long pIdEmpleado, int pIdEmpresa, DateTime pFecha,int pIdTipoAhorro)
        {
            DALCheques.clsAhorrosLiquidaciones DAL = new DALCheques.clsAhorrosLiquidaciones();
            DAL.EliminarAhorrosLiquidaciones(pIdEmpleado, pIdEmpresa, pFecha, pIdTipoAhorro);
        }
        public void ModificarAhorrosLiquidaciones(InfoCheques.clsInfoAhorrosLiquidaciones pInfoAhorrosLiquidaciones)
        {
            DALCheques.clsAhorrosLiquidaciones DAL = new DALCheques.clsAhorrosLiquidaciones();
            DAL.ModificarAhorrosLiquidaciones(pInfoAhorrosLiquidaciones);
        }
        public DataSet CargarAhorrosLiquidaciones(long pIdEmpleado, int pIdEmpresa)
        {
            DALCheques.clsAhorrosLiquidaciones DAL = new DALCheques.clsAhorrosLiquidaciones();
            return DAL.CargarAhorrosLiquidaciones(pIdEmpleado, pIdEmpresa);
        }
        /// <summary>
        /// Reads only the Monto column of the first row of the first table; a result with no rows
        /// yields 0, and extra rows are ignored. The value goes through ToString and Double.Parse,
        /// so the current culture decides the decimal separator, and a DBNull Monto becomes an
        /// empty string that Double.Parse rejects with FormatException.
        /// </summary>
        public double CalculoAhorrosLiquidaciones(DateTime pFecha, long pIdEmpleado, int pIdTipoAhorro, int pIdEmpresa)
        {
            DALCheques.clsAhorrosLiquidaciones DAL = new DALCheques.clsAhorrosLiquidaciones();
            DataSet pDSMontoAhorro = DAL.CalculoAhorrosLiquidaciones(pFecha, pIdEmpleado, pIdTipoAhorro, pIdEmpresa);
            if (pDSMontoAhorro.Tables[0].Rows.Count == 0) return 0;
            return Double.Parse(pDSMontoAhorro.Tables[0].Rows[0]["Monto"].ToString());
        }
        public DataSet CalculoAhorrosLiquidaciones(DateTime pFecha, int pIdTipoAhorro, int pIdEmpresa)
        {
            DALCheques.clsAhorrosLiquidaciones DAL = new DALCheques.clsAhorrosLiquidaciones();
            return DAL.CalculoAhorrosLiquidaciones(pFecha, -1, pIdTipoAhorro, pIdEmpresa);
        }
        public DataSet ReporteLiquidaciones(int pIdEmpresa, int pIdTipoAhorro, long pIdEmpleado,
                                            DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsAhorrosLiquidaciones DAL = new DALCheques.clsAhorrosLiquidaciones();
            return DAL.ReporteLiquidaciones(pIdEmpresa, pIdTipoAhorro, pIdEmpleado, pFechaInicio,
                                                     pFechaFin);
        }
    }
}
