/*
 * Business-layer pass-through for raffle records tied to purchases/sales. Each method creates a
 * new DALCheques.clsComprasVentasRifas, forwards its arguments and returns the DAL's DataSet where
 * there is one. No checks, conversions or transactions happen here, and nothing is kept between
 * calls.
 */
using DALCheques;
using InfoCheques;
using System;
using System.Data;

namespace BLLCheques
{
    public class clsComprasVentasRifas
    {
        public clsComprasVentasRifas()
        { }


        public void InsertarComprasVentasRifas(clsInfoComprasVentasRifas pInfoComprasVentasRifas)
        {
            DALCheques.clsComprasVentasRifas vDALComprasVentasRifas = new DALCheques.clsComprasVentasRifas();
            vDALComprasVentasRifas.InsertarComprasVentasRifas(pInfoComprasVentasRifas);
        }

        /// <summary>
        /// The key arguments arrive as purchase/sale, company, raffle and are forwarded in that
        /// same order.
        /// </summary>
        public void EliminarComprasVentasRifas(long pIdCompraVenta, int pIdEmpresa, int pIdRifa)
        {
            DALCheques.clsComprasVentasRifas vDALComprasVentasRifas = new DALCheques.clsComprasVentasRifas();
            vDALComprasVentasRifas.EliminarComprasVentasRifas(pIdCompraVenta, pIdEmpresa, pIdRifa);
        }

        public void ModificarComprasVentasRifas(clsInfoComprasVentasRifas pInfoComprasVentasRifas)
        {
            DALCheques.clsComprasVentasRifas vDALComprasVentasRifas = new DALCheques.clsComprasVentasRifas();
            vDALComprasVentasRifas.ModificarComprasVentasRifas(pInfoComprasVentasRifas);
        }

        /// <summary>
        /// Loads by company and date range. Both DateTime values are passed as given, with no
        /// adjustment in this layer.
        /// </summary>
        public DataSet CargarComprasVentasRifas(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsComprasVentasRifas vDALComprasVentasRifas = new DALCheques.clsComprasVentasRifas();
            return vDALComprasVentasRifas.CargarComprasVentasRifas(pIdEmpresa, pFechaInicio, pFechaFin);
        }

        public DataSet BusquedaComprasVentasRifas()
        {
            DALCheques.clsComprasVentasRifas vDALComprasVentasRifas = new DALCheques.clsComprasVentasRifas();
            return vDALComprasVentasRifas.BusquedaComprasVentasRifas();
        }
    }
}
