/*
 * Business-layer wrapper over DALCheques.clsDeclaracionD151 for D151 declaration records, keyed by
 * period, company and supplier. Each method creates a fresh data-layer instance, forwards its
 * arguments in the same order and returns any DataSet untouched.
 */
using System;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsDeclaracionD151
    {
        public clsDeclaracionD151() { }

        public void InsertarDeclaracionD151(clsInfoDeclaracionD151 pInfoDeclaracionD151)
        {
            DALCheques.clsDeclaracionD151 de = new DALCheques.clsDeclaracionD151();

            de.InsertarDeclaracionD151(pInfoDeclaracionD151);
        }

        public void EliminarDeclaracionD151(long pIdPeriodo, int pIdEmpresa, long pIdProveedor)
        {
            DALCheques.clsDeclaracionD151 de = new DALCheques.clsDeclaracionD151();

            // All three keys are forwarded in this order: period, company, supplier.
            de.EliminarDeclaracionD151(pIdPeriodo, pIdEmpresa, pIdProveedor);
        }

        public void ModificarDeclaracionD151(clsInfoDeclaracionD151 pInfoDeclaracionD151)
        {
            DALCheques.clsDeclaracionD151 de = new DALCheques.clsDeclaracionD151();

            de.ModificarDeclaracionD151(pInfoDeclaracionD151);
        }

        /// <summary>
        /// This load and ReporteNotificacionD151 take the same six filters in the same order:
        /// supplier, start date, end date, company, cost centre and period.
        /// </summary>
        public DataSet CargarDeclaracionD151(long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin, int pIdEmpresa, string pIdCentroCosto, long pIdPeriodo)
        {
            DALCheques.clsDeclaracionD151 de = new DALCheques.clsDeclaracionD151();

            return de.CargarDeclaracionD151(pIdProveedor, pFechaInicio, pFechaFin, pIdEmpresa, pIdCentroCosto, pIdPeriodo);
        }

        /// <summary>
        /// Unlike the load, the search takes no filters at all.
        /// </summary>
        public DataSet BusquedaDeclaracionD151()
        {
            DALCheques.clsDeclaracionD151 de = new DALCheques.clsDeclaracionD151();

            return de.BusquedaDeclaracionD151();
        }

        public DataSet ReporteNotificacionD151(long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin, int pIdEmpresa, string pIdCentroCosto, long pIdPeriodo)
        {
            DALCheques.clsDeclaracionD151 de = new DALCheques.clsDeclaracionD151();

            return de.ReporteNotificacionD151(pIdProveedor, pFechaInicio, pFechaFin, pIdEmpresa, pIdCentroCosto, pIdPeriodo);
        }
    }
}
