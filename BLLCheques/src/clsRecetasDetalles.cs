/*
 * Forwards recipe-detail records to DALCheques.clsRecetasDetalles and reads the latest recipe line
 * for an article into an info object. Detail rows are keyed by recipe id, company id and detail
 * id. Each method creates its own data object, so nothing is shared between calls.
 */
using System.Data;

namespace BLLCheques
{
    public class clsRecetasDetalles
    {
        public clsRecetasDetalles() { }
        public void InsertarRecetasDetalles(InfoCheques.clsInfoRecetasDetalles pInfoRecetasDetalles)
        {
            DALCheques.clsRecetasDetalles lObjInsertarRecetasDetalles = new DALCheques.clsRecetasDetalles();
            lObjInsertarRecetasDetalles.InsertarRecetasDetalles(pInfoRecetasDetalles);
        }

        public void EliminarRecetasDetalles(long pIdReceta, int pIdEmpresa, int pIdRecetaDetalle)
        {
            DALCheques.clsRecetasDetalles lObjEliminarRecetasDetalles = new DALCheques.clsRecetasDetalles();
            lObjEliminarRecetasDetalles.EliminarRecetasDetalles(pIdReceta, pIdEmpresa, pIdRecetaDetalle);
        }

        public void ModificarRecetasDetalles(InfoCheques.clsInfoRecetasDetalles pInfoRecetasDetalles)
        {
            DALCheques.clsRecetasDetalles lObjModificarRecetasDetalles = new DALCheques.clsRecetasDetalles();
            lObjModificarRecetasDetalles.ModificarRecetasDetalles(pInfoRecetasDetalles);
        }

        public DataSet CargarRecetasDetalles(long pIdReceta, int pIdEmpresa, int pIdRecetaDetalle)
        {
            DALCheques.clsRecetasDetalles lObjCargarRecetasDetalles = new DALCheques.clsRecetasDetalles();
            return lObjCargarRecetasDetalles.CargarRecetasDetalles(pIdReceta, pIdEmpresa, pIdRecetaDetalle);
        }

        public DataSet BusquedaRecetasDetalles()
        {
            DALCheques.clsRecetasDetalles lObjBusquedaRecetasDetalles = new DALCheques.clsRecetasDetalles();
            return lObjBusquedaRecetasDetalles.BusquedaRecetasDetalles();
        }

        /// <summary>
        /// Delegates unchanged to BusquedaUltimaRecetaArticulos, so both names give the same
        /// result.
        /// </summary>
        public InfoCheques.clsInfoRecetasDetalles BusquedaUltimaRecetaArticulo(long pIdArticulo, int pIdEmpresa)
        {
            return BusquedaUltimaRecetaArticulos(pIdArticulo, pIdEmpresa);
        }

        /// <summary>
        /// Returns null when the first table is empty; otherwise it uses only the first row, in
        /// whatever order the data layer returns them.
        /// </summary>
        public InfoCheques.clsInfoRecetasDetalles BusquedaUltimaRecetaArticulos(long pIdArticulo, int pIdEmpresa)
        {
            DALCheques.clsRecetasDetalles lObjCargarRecetasDetalles = new DALCheques.clsRecetasDetalles();
            DataSet lDataset = lObjCargarRecetasDetalles.BusquedaUltimaRecetaArticulo(pIdArticulo, pIdEmpresa);

            if (lDataset.Tables[0].Rows.Count == 0)
                return null;

            DataRow dr = lDataset.Tables[0].Rows[0];

            // Company id and article id come from the arguments, not from the row, while detail
            // id, description and quantity are parsed from the row. A non-numeric IdRecetaDetalle
            // or Cantidad makes the parse throw.
            InfoCheques.clsInfoRecetasDetalles lInfoRecetasDetalles = new InfoCheques.clsInfoRecetasDetalles(pIdEmpresa,
                                                   int.Parse(dr["IdRecetaDetalle"].ToString()), pIdArticulo, dr["Descripcion"].ToString(),
                                                   double.Parse(dr["Cantidad"].ToString()));
            return lInfoRecetasDetalles;
        }
    }
}
