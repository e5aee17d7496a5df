/*
 * Business-layer pass-through for merchandise-receipt check rows. Each method creates its own
 * DALCheques.clsReciboMercaderiaChequeo and forwards its arguments unchanged, so the class holds
 * no state and adds no validation or transaction of its own.
 */
using System;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsReciboMercaderiaChequeo
    {

        public clsReciboMercaderiaChequeo()
        { }

        public void InsertarReciboMercaderiaChequeo(clsInfoReciboMercaderiaChequeo pInfoReciboMercaderiaChequeo)
        {
            DALCheques.clsReciboMercaderiaChequeo vdata = new DALCheques.clsReciboMercaderiaChequeo();
            vdata.InsertarReciboMercaderiaChequeo(pInfoReciboMercaderiaChequeo);
        }

        /// <summary>
        /// The detail id, receipt id and company together pick the row to delete; they are
        /// forwarded in that order.
        /// </summary>
        public void EliminarReciboMercaderiaChequeo(Int64 pIdDetalle, Int64 pIdRecibo, Int32 pIdEmpresa)
        {
            DALCheques.clsReciboMercaderiaChequeo vdata = new DALCheques.clsReciboMercaderiaChequeo();
            vdata.EliminarReciboMercaderiaChequeo(pIdDetalle, pIdRecibo, pIdEmpresa);
        }

        public void ModificarReciboMercaderiaChequeo(clsInfoReciboMercaderiaChequeo pInfoReciboMercaderiaChequeo)
        {
            DALCheques.clsReciboMercaderiaChequeo vdata = new DALCheques.clsReciboMercaderiaChequeo();
            vdata.ModificarReciboMercaderiaChequeo(pInfoReciboMercaderiaChequeo);
        }

        /// <summary>
        /// Takes no arguments, so the returned DataSet is shaped entirely by the data layer.
        /// </summary>
        public DataSet CargarReciboMercaderiaChequeo()
        {
            DALCheques.clsReciboMercaderiaChequeo vdata = new DALCheques.clsReciboMercaderiaChequeo();
            return vdata.CargarReciboMercaderiaChequeo();
        }

        public DataSet BusquedaReciboMercaderiaChequeo()
        {
            DALCheques.clsReciboMercaderiaChequeo vdata = new DALCheques.clsReciboMercaderiaChequeo();
            return vdata.BusquedaReciboMercaderiaChequeo();
        }
    }
}
