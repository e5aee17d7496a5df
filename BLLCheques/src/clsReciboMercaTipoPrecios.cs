/*
 * Business-layer pass-through for the price types attached to merchandise receipts. Every call
 * builds a new DALCheques.clsReciboMercaTipoPrecios and forwards to the method of the same name,
 * with no checks or transactions added here.
 */
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsReciboMercaTipoPrecios
    {

        public clsReciboMercaTipoPrecios()
        { }

        public void InsertarReciboMercaTipoPrecios(clsInfoReciboMercaTipoPrecios pInfoReciboMercaTipoPrecios)
        {
            DALCheques.clsReciboMercaTipoPrecios vdata = new DALCheques.clsReciboMercaTipoPrecios();
            vdata.InsertarReciboMercaTipoPrecios(pInfoReciboMercaTipoPrecios);
        }

        /// <summary>
        /// A row is named by receipt, company and price type together, so removing several price
        /// types of one receipt takes one call for each.
        /// </summary>
        public void EliminarReciboMercaTipoPrecios(long pIdRecibo, int pIdEmpresa, int pIdTipoPrecio)
        {
            DALCheques.clsReciboMercaTipoPrecios vdata = new DALCheques.clsReciboMercaTipoPrecios();
            vdata.EliminarReciboMercaTipoPrecios(pIdRecibo, pIdEmpresa, pIdTipoPrecio);
        }

        public void ModificarReciboMercaTipoPrecios(clsInfoReciboMercaTipoPrecios pInfoReciboMercaTipoPrecios)
        {
            DALCheques.clsReciboMercaTipoPrecios vdata = new DALCheques.clsReciboMercaTipoPrecios();
            vdata.ModificarReciboMercaTipoPrecios(pInfoReciboMercaTipoPrecios);
        }

        /// <summary>
        /// Takes no filter, so any narrowing of the result happens in the data layer or in the
        /// caller.
        /// </summary>
        public DataSet CargarReciboMercaTipoPrecios()
        {
            DALCheques.clsReciboMercaTipoPrecios vdata = new DALCheques.clsReciboMercaTipoPrecios();
            return vdata.CargarReciboMercaTipoPrecios();
        }

        public DataSet BusquedaReciboMercaTipoPrecios()
        {
            DALCheques.clsReciboMercaTipoPrecios vdata = new DALCheques.clsReciboMercaTipoPrecios();
            return vdata.BusquedaReciboMercaTipoPrecios();
        }
    }
}
