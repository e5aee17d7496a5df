/*
 * Business-layer forwarding for samples keyed by company, voucher and pIdColilla. It also covers
 * laboratory and report queries filtered by date, state, supplier, lot or pIdZafra. Each method
 * creates its own DALCheques.clsMuestra and passes its arguments through unchanged. The only added
 * logic is in ExistenClientesSinMuestras, which turns the clients-without-samples query into a
 * true/false answer. Single deletes take the sample's Estados value along with its three keys,
 * while EliminarMuestraInvalidas works on a company and a date as a whole.
 */
using System;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsMuestra
    {
        public clsMuestra()
        { }
        #region Metodos
        public void InsertarMuestra(clsInfoMuestra pInfoMuestra)
        {
            DALCheques.clsMuestra vComando = new DALCheques.clsMuestra();
            vComando.InsertarMuestra(pInfoMuestra);
        }
        public void EliminarMuestra(long pIdComprobante, int pIdColilla, int pIdEmpresa, clsInfoMuestra.Estados pEstado)
        {
            DALCheques.clsMuestra vComando = new DALCheques.clsMuestra();
            // The Estados value is passed to the data-access delete together with the voucher,
            // colilla and company keys.
            vComando.EliminarMuestra(pIdComprobante, pIdColilla, pIdEmpresa, pEstado);
        }
        public void EliminarMuestraInvalidas(int pIdEmpresa, DateTime pFecha)
        {
            DALCheques.clsMuestra vComando = new DALCheques.clsMuestra();
            // Acts on everything for the company on the given date, not on one sample.
            vComando.EliminarMuestraInvalidas(pIdEmpresa, pFecha);
        }
        public void ModificarMuestra(clsInfoMuestra pInfoMuestra)
        {
            DALCheques.clsMuestra vComando = new DALCheques.clsMuestra();
            vComando.ModificarMuestra(pInfoMuestra);
        }
        public DataSet CargarMuestra(int pIdEmpresa, long pIdComprobante)
        {
            DALCheques.clsMuestra vComando = new DALCheques.clsMuestra();
            return vComando.CargarMuestra(pIdEmpresa, pIdComprobante);
        }
        public DataSet CargarMuestraLaboratorio(int pIdEmpresa, DateTime pFecha, clsInfoMuestra.Estados pEstado, int pColilla)
        {
            DALCheques.clsMuestra vComando = new DALCheques.clsMuestra();
            // pColilla is passed through as an int filter, alongside the date and state.
            return vComando.CargarMuestraLaboratorio(pIdEmpresa, pFecha, pEstado, pColilla);
        }
        public DataSet CargarClientesSinMuestras(int pIdEmpresa, DateTime pFecha)
        {
            DALCheques.clsMuestra vComando = new DALCheques.clsMuestra();
            return vComando.CargarClientesSinMuestras(pIdEmpresa, pFecha);
        }
        public bool ExistenClientesSinMuestras(int pIdEmpresa, DateTime pFecha)
        {
            DALCheques.clsMuestra vComando = new DALCheques.clsMuestra();
            // Runs the same query as CargarClientesSinMuestras and returns true if its first table
            // has at least one row. The rows are then discarded, so a caller that needs both the
            // flag and the list should call CargarClientesSinMuestras once and count the rows
            // itself.
            return vComando.CargarClientesSinMuestras(pIdEmpresa, pFecha).Tables[0].Rows.Count > 0;
        }
        public DataSet CargarPromedioMuestras(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdProveedor, int pIdLote)
        {
            DALCheques.clsMuestra vComando = new DALCheques.clsMuestra();
            return vComando.CargarPromedioMuestras(pIdEmpresa, pFechaInicio, pFechaFin, pIdProveedor, pIdLote);
        }
        public DataSet ReporteMuestrasCania(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdProveedor, int pIdZafra)
        {
            DALCheques.clsMuestra vComando = new DALCheques.clsMuestra();
            // This report filters by pIdZafra, while the averaging query above filters by lot.
            return vComando.ReporteMuestrasCania(pIdEmpresa, pFechaInicio, pFechaFin, pIdProveedor, pIdZafra);
        }
        public DataSet ConsultaMateriaExtrania(int pIdEmpresa, long pIdProveedor, int pIdLote, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsMuestra vComando = new DALCheques.clsMuestra();
            // The argument order differs from the two methods above: supplier and lot come before
            // the dates.
            return vComando.ConsultaMateriaExtrania(pIdEmpresa, pIdProveedor, pIdLote, pFechaInicio, pFechaFin);
        }
        #endregion
    }
}
