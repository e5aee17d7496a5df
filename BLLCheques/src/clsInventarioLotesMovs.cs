/*
 * Business-layer pass-through for the movement history of inventory lots. Every method except the
 * empty constructor builds a new DALCheques.clsInventarioLotesMovs and forwards its arguments, so
 * calls share no state and can come in any order. Two report methods expose the data layer's lot
 * history queries, one over a date range with classification filters and one for a single date.
 */
using System;
using System.Data;
using InfoCheques;

namespace BLLCheques
{
    public class clsInventarioLotesMovs
    {

        public clsInventarioLotesMovs()
        {
        }

        public void InsertarInventarioLotesMovs(InfoCheques.clsInfoInventarioLotesMovs pInfoInventarioLotesMovs)
        {
            DALCheques.clsInventarioLotesMovs vDaInventariolotesmovs = new DALCheques.clsInventarioLotesMovs();
            vDaInventariolotesmovs.InsertarInventarioLotesMovs(pInfoInventarioLotesMovs);
        }

        /// <summary>
        /// Besides lot, article and company, a movement is also picked by its IdCompraVenta, so a
        /// single lot can hold movements from several purchase or sale documents.
        /// </summary>
        public void EliminarInventarioLotesMovs(string pLote, long pIdArticulo, int pIdEmpresa, long pIdCompraVenta)
        {
            DALCheques.clsInventarioLotesMovs vDaInventariolotesmovs = new DALCheques.clsInventarioLotesMovs();
            vDaInventariolotesmovs.EliminarInventarioLotesMovs(pLote, pIdArticulo, pIdEmpresa,pIdCompraVenta);
        }

        public void ModificarInventarioLotesMovs(InfoCheques.clsInfoInventarioLotesMovs pInfoInventarioLotesMovs)
        {
            DALCheques.clsInventarioLotesMovs vDaInventariolotesmovs = new DALCheques.clsInventarioLotesMovs();
            vDaInventariolotesmovs.ModificarInventarioLotesMovs(pInfoInventarioLotesMovs);
        }

        public DataSet CargarInventarioLotesMovs(string pLote, long pIdArticulo, int pIdEmpresa)
        {
            DALCheques.clsInventarioLotesMovs vDaInventariolotesmovs = new DALCheques.clsInventarioLotesMovs();
            return vDaInventariolotesmovs.CargarInventarioLotesMovs(pLote, pIdArticulo, pIdEmpresa);
        }

        /// <summary>
        /// The public name differs from the data method it calls (ReporteHistoricoLotes); arguments
        /// keep their order and pass through unchanged.
        /// </summary>
        public DataSet ReporteHistoricoMovimentos(string pLote, long pIdArticulo, int pIdEmpresa, DateTime pFechaDesde, DateTime pFechaHasta, string pClasificacion, string pSubClasificacion)
        {
            DALCheques.clsInventarioLotesMovs vDaInventariolotesmovs = new DALCheques.clsInventarioLotesMovs();
            return vDaInventariolotesmovs.ReporteHistoricoLotes(pLote, pIdArticulo, pIdEmpresa, pFechaDesde, pFechaHasta, pClasificacion, pSubClasificacion);
        }

        /// <summary>
        /// Takes a single date instead of a range and no classification filters, and forwards to
        /// ReporteHistoricoLotesxFecha.
        /// </summary>
        public DataSet ReporteHistoricoMovimentosxFecha(string pLote, long pIdArticulo, int pIdEmpresa, DateTime pFecha)
        {
            DALCheques.clsInventarioLotesMovs vDaInventariolotesmovs = new DALCheques.clsInventarioLotesMovs();
            return vDaInventariolotesmovs.ReporteHistoricoLotesxFecha(pLote, pIdArticulo, pIdEmpresa, pFecha);
        }

        public DataSet BusquedaInventarioLotesMovs()
        {
            DALCheques.clsInventarioLotesMovs vDaInventariolotesmovs = new DALCheques.clsInventarioLotesMovs();
            return vDaInventariolotesmovs.BusquedaInventarioLotesMovs();
        }

    }
}
