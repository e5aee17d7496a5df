/*
 * Forwards every pallet-ticket operation to DALCheques.clsBoletasXTarima, building a new
 * data-layer object for each call. Nothing is parsed, checked or cached here, so each DataSet
 * comes back exactly as the data layer returns it. A pallet is keyed by a string id and a ticket
 * by a long id.
 */
using System;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    /// <summary>
    /// Business layer for the receipt tickets placed on each pallet.
    /// </summary>
    public class clsBoletasXTarima
    {
        public clsBoletasXTarima() { }

        public void InsertarBoletasXTarima(clsInfoBoletasXTarima pInfoBoletasXTarima)
        {
            new DALCheques.clsBoletasXTarima().InsertarBoletasXTarima(pInfoBoletasXTarima);
        }

        public void EliminarBoletasXTarima(string pIdTarima, long pIdBoleta, int pIdEmpresa)
        {
            new DALCheques.clsBoletasXTarima().EliminarBoletasXTarima(pIdTarima, pIdBoleta, pIdEmpresa);
        }

        public void ModificarBoletasXTarima(clsInfoBoletasXTarima pInfoBoletasXTarima)
        {
            new DALCheques.clsBoletasXTarima().ModificarBoletasXTarima(pInfoBoletasXTarima);
        }

        /// <summary>
        /// The state filter is an inventory pallet state from clsInfoInvTarimas, not a ticket
        /// state.
        /// </summary>
        public DataSet CargarBoletasXTarima(string pIdTarima, long pIdBoleta, int pIdEmpresa, clsInfoInvTarimas.Estados pEstado)
        {
            return new DALCheques.clsBoletasXTarima().CargarBoletasXTarima(pIdTarima, pIdBoleta, pIdEmpresa, pEstado);
        }

        public DataSet BusquedaBoletasXTarima(int pIdEmpresa)
        {
            return new DALCheques.clsBoletasXTarima().BusquedaBoletasXTarima(pIdEmpresa);
        }

        /// <summary>
        /// The report takes the same pallet, ticket, company and state filters as the load, plus a
        /// producer and a date range. Bound inclusiveness is left to the data layer.
        /// </summary>
        public DataSet ReporteBoletasXTarima(string pIdTarima, long pIdBoleta, int pIdEmpresa, clsInfoInvTarimas.Estados pEstado, long pIdProductor, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return new DALCheques.clsBoletasXTarima().ReporteBoletasXTarima(pIdTarima, pIdBoleta, pIdEmpresa, pEstado, pIdProductor, pFechaInicio, pFechaFin);
        }
    }
}
