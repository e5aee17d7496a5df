/*
 * Business-layer facade over the savings data-access class. Every method creates a fresh
 * DALCheques.clsAhorros, forwards its arguments and returns the DAL result unchanged, so no state
 * is kept between calls and no validation happens here. Inserts, deletes and updates take
 * company-scoped keys or an info object. The loaders and reports return DataSets whose shape is
 * set by the DAL.
 */
using System;
using System.Data;


namespace BLLCheques
{
    public class clsAhorros
    {
        public clsAhorros()
        {            
        }
        public void InsertarAhorros(InfoCheques.clsInfoAhorros pInfoAhorros)
        {
            DALCheques.clsAhorros DAL = new DALCheques.clsAhorros();
            DAL.InsertarAhorros(pInfoAhorros);            
        }
        public void EliminarAhorros(long pIdAhorro, int pIdEmpresa)
        {
            DALCheques.clsAhorros DAL = new DALCheques.clsAhorros();
            DAL.EliminarAhorros(pIdAhorro, pIdEmpresa);
        }
        public void ModificarAhorros(InfoCheques.clsInfoAhorros pInfoAhorros)
        {
            DALCheques.clsAhorros DAL = new DALCheques.clsAhorros();
            DAL.ModificarAhorros(pInfoAhorros);            
        }
        public DataSet CargarAhorros(int pIdEmpresa, DateTime pFecha)
        {
            DALCheques.clsAhorros DAL = new DALCheques.clsAhorros();            
            return DAL.CargarAhorros(pIdEmpresa, pFecha);
        }
        /// <summary>
        /// Company-only overload that reuses the dated DAL query with a fixed date of 1 January
        /// 1990 in place of a caller date, so any change to how the DAL treats that date also
        /// changes this overload.
        /// </summary>
        public DataSet CargarAhorros(int pIdEmpresa)
        {
            DALCheques.clsAhorros DAL = new DALCheques.clsAhorros();
            return DAL.CargarAhorros(pIdEmpresa, DateTime.Parse("1990/01/01"));
        }
        public DataSet BusquedaAhorros()
        {
            DALCheques.clsAhorros DAL = new DALCheques.clsAhorros();
            return DAL.BusquedaAhorros();
        }
        public DataSet CargarReporteAhorros(DateTime pFechaInicio, DateTime pFechaFin, long pIdEmpleado,
           int pIdEmpresa)
        {
            DALCheques.clsAhorros DAL = new DALCheques.clsAhorros();
            return DAL.CargarReporteAhorros(pFechaInicio, pFechaFin, pIdEmpleado,
            pIdEmpresa);
        }
        public DataSet CargarReporteAhorrosSaldos(long pIdEmpleado, int pIdEmpresa)
        {
            DALCheques.clsAhorros DAL = new DALCheques.clsAhorros();
            return DAL.CargarReporteAhorrosSaldos(pIdEmpleado, pIdEmpresa);
        }

        public DataSet CargarReporteEstadoCuenta(long pIdEmpleado, int pIdEmpresa)
        {
            DALCheques.clsAhorros DAL = new DALCheques.clsAhorros();
            return DAL.CargarReporteEstadoCuenta( pIdEmpleado, pIdEmpresa);
        }
    }
}
