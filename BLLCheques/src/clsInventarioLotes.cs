/*
 * Business-layer methods for lot inventory records, each one (apart from the empty constructor)
 * creating a new DALCheques.clsInventarioLotes and handing its arguments to the matching data
 * method, so no state is shared between calls. Inserts, updates, cost changes, stock increases and
 * decreases, voids and deletes all go straight through. The two lot-loading queries first turn an
 * empty invoice number or lot into "-1". CargarInventarioLotesInfo runs the same per-article query
 * and turns its first row into one clsInfoInventarioLotes object, and ExisteInventarioLote is
 * built on that result.
 */
using System;
using System.Data;
using InfoCheques;

namespace BLLCheques
{
    public class clsInventarioLotes
    {

        public clsInventarioLotes()
        {
        }

        /// <summary>
        /// Returns whatever string the data layer returns for the insert, unchanged;
        /// ModificarInventarioLotes below does the same for updates.
        /// </summary>
        public string InsertarInventarioLotes(InfoCheques.clsInfoInventarioLotes pInfoInventarioLotes)
        {
            DALCheques.clsInventarioLotes vDalInventariolotes = new DALCheques.clsInventarioLotes();
            return vDalInventariolotes.InsertarInventarioLotes(pInfoInventarioLotes);
        }

        public string ModificarInventarioLotes(InfoCheques.clsInfoInventarioLotes pInfoInventarioLotes)
        {
            DALCheques.clsInventarioLotes vDalInventariolotes = new DALCheques.clsInventarioLotes();
            return vDalInventariolotes.ModificarInventarioLotes(pInfoInventarioLotes);
        }

        public void ModificarCostosInventarioLotes(string pLote, long pIdArticulo, int pIdEmpresa, double pCostoTotal)
        {
            DALCheques.clsInventarioLotes vDalInventariolotes = new DALCheques.clsInventarioLotes();
            vDalInventariolotes.ModificarCostosInventarioLotes(pLote, pIdArticulo, pIdEmpresa, pCostoTotal);
        }

        /// <summary>
        /// SumaInventarioLotes and AnularInventarioLotes take the same arguments in the same order
        /// and differ only in which data method they call.
        /// </summary>
        public void SumaInventarioLotes(int pIdEmpresa, long pIdArticulo, double pCantidad, clsInfoComprasVentas.Tipos pTipo, string pLote)
        {
            DALCheques.clsInventarioLotes vDalInventariolotes = new DALCheques.clsInventarioLotes();
            vDalInventariolotes.SumaInventarioLotes(pIdEmpresa, pIdArticulo, pCantidad, pTipo, pLote);
        }

        public void EliminarInventarioLotes(string pLote, long pIdArticulo, int pIdEmpresa)
        {
            DALCheques.clsInventarioLotes vDalInventariolotes = new DALCheques.clsInventarioLotes();
            vDalInventariolotes.EliminarInventarioLotes(pLote, pIdArticulo, pIdEmpresa);
        }

        public void DisminuyeInventarioLotes(InfoCheques.clsInfoInventarioLotes pInfoInventarioLotes)
        {
            DALCheques.clsInventarioLotes vDalInventariolotes = new DALCheques.clsInventarioLotes();
            vDalInventariolotes.DisminuyeInventarioLotes(pInfoInventarioLotes);
        }

        public void AnularInventarioLotes(int pIdEmpresa, long pIdArticulo, double pCantidad, InfoCheques.clsInfoComprasVentas.Tipos pTipo, string pLote)
        {
            DALCheques.clsInventarioLotes vDalInventariolotes = new DALCheques.clsInventarioLotes();
            vDalInventariolotes.AnularInventarioLotes(pIdEmpresa, pIdArticulo, pCantidad, pTipo, pLote);
        }

        public DataSet CargarInventarioLotes(long pIdArticulo, int pIdEmpresa, string pNumFactura,string pLote, long pIdProveedor, bool pSolocnExistencia, bool pEsProductoTerminado)
        {
            DALCheques.clsInventarioLotes vDalInventariolotes = new DALCheques.clsInventarioLotes();
            // An empty invoice number or lot is sent as "-1"; any other value, including a null
            // string (null == "" is false), is passed on unchanged.
            return vDalInventariolotes.CargarInventarioLotesxArticulo(pIdArticulo, pIdEmpresa, pNumFactura == "" ? "-1" : pNumFactura, pLote == "" ? "-1" : pLote, pIdProveedor, pSolocnExistencia, pEsProductoTerminado);
        }

        public DataSet CargarInventarioLotesListado(long pIdArticulo, int pIdEmpresa, string pNumFactura, string pLote, long pIdProveedor, bool pSolocnExistencia, bool pEsProductoTerminado)
        {
            DALCheques.clsInventarioLotes vDalInventariolotes = new DALCheques.clsInventarioLotes();
            // Applies the same "-1" substitution as CargarInventarioLotes but calls the listing
            // query instead of the per-article one.
            return vDalInventariolotes.CargarInventarioLotesListado(pIdArticulo, pIdEmpresa, pNumFactura == "" ? "-1" : pNumFactura, pLote == "" ? "-1" : pLote, pIdProveedor, pSolocnExistencia, pEsProductoTerminado);
        }

        public InfoCheques.clsInfoInventarioLotes CargarInventarioLotesInfo(long pIdArticulo, int pIdEmpresa, string pNumFactura, string pLote, long pIdProveedor, bool pSolocnExistencia, bool pEsProductoTerminado)
        {
            // This empty DataSet is discarded when the query result is assigned below.
            DataSet vDsTemp = new DataSet();
            DALCheques.clsInventarioLotes vDalInventariolotes = new DALCheques.clsInventarioLotes();
            vDsTemp = vDalInventariolotes.CargarInventarioLotesxArticulo(pIdArticulo, pIdEmpresa, pNumFactura == "" ? "-1" : pNumFactura, pLote == "" ? "-1" : pLote, pIdProveedor, pSolocnExistencia, pEsProductoTerminado);

            // Null means the first table has no rows. If several lots match, only the first row
            // returned by the query is used.
            if (vDsTemp.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                // Each column is read through ToString and parsed again, so a DBNull in
                // IdArticulo, Cantidad, Costo, IdCompraVenta, CostoTotal or Fecha becomes "" and
                // the Parse call throws FormatException; numbers and the date are parsed with the
                // current culture. The company id comes from the parameter, not from the row.
                InfoCheques.clsInfoInventarioLotes vInfoInventario = new InfoCheques.clsInfoInventarioLotes(vDsTemp.Tables[0].Rows[0]["Lote"].ToString(), long.Parse(vDsTemp.Tables[0].Rows[0]["IdArticulo"].ToString()), 
                    pIdEmpresa, double.Parse(vDsTemp.Tables[0].Rows[0]["Cantidad"].ToString()),double.Parse(vDsTemp.Tables[0].Rows[0]["Costo"].ToString()), 
                    long.Parse(vDsTemp.Tables[0].Rows[0]["IdCompraVenta"].ToString()), vDsTemp.Tables[0].Rows[0]["Ubicacion"].ToString(),
                    double.Parse(vDsTemp.Tables[0].Rows[0]["CostoTotal"].ToString()), DateTime.Parse(vDsTemp.Tables[0].Rows[0]["Fecha"].ToString()));

                return vInfoInventario;
            }
                
            
        }

        public bool ExisteInventarioLote(long pIdArticulo, int pIdEmpresa, string pNumFactura, string pLote, long pIdProveedor, bool pSolocnExistencia, bool pEsProductoTerminado)
        {
            // Because existence is decided through CargarInventarioLotesInfo, the whole first row
            // is parsed, and a row that fails to parse throws instead of giving false.
            return CargarInventarioLotesInfo(pIdArticulo, pIdEmpresa, pNumFactura, pLote, pIdProveedor, pSolocnExistencia, pEsProductoTerminado) != null;
        }

        public DataSet CargarInventarioLotesXRegistroFactura(int pIdEmpresa, long pIdRegistro, string pLote, long pIdArticulo)
        {
            DALCheques.clsInventarioLotes vDalInventariolotes = new DALCheques.clsInventarioLotes();
            // Unlike the loading methods above, the lot is passed as given, with no "-1"
            // substitution for an empty string.
            return vDalInventariolotes.CargarInventarioLotesxArticuloXIdRegistroFactura(pIdEmpresa,pIdRegistro, pLote, pIdArticulo);
        }

        public DataSet ReporteInventarioLotes(long pIdArticulo, int pIdEmpresa, string pLote, DateTime pFechaDesde, DateTime pFechaHasta, string pClasificacion, string pSubClasificacion)
        {
            DALCheques.clsInventarioLotes vDalInventariolotes = new DALCheques.clsInventarioLotes();
            return vDalInventariolotes.ReporteInventarioLotes(pIdArticulo, pIdEmpresa, pLote, pFechaDesde, pFechaHasta, pClasificacion, pSubClasificacion);
        }

        public DataSet BusquedaInventarioLotes()
        {
            DALCheques.clsInventarioLotes vDalInventariolotes = new DALCheques.clsInventarioLotes();
            return vDalInventariolotes.BusquedaInventarioLotes();
        }
    }
}
