/*
 * Business-layer pass-through for the logistic cost records of an inventory lot. Every method
 * except the empty constructor creates a new DALCheques.clsInventarioLotesCostoLogistico and
 * forwards its arguments unchanged, and no state is kept between calls.
 */
using System.Data;
using InfoCheques;

namespace BLLCheques
{
    public class clsInventarioLotesCostoLogistico
    {

        public clsInventarioLotesCostoLogistico()
        {
        }

        public void InsertarInventarioLotesCostoLogistico(InfoCheques.clsInfoInventarioLotesCostoLogistico pInfoInventarioLotesCostoLogistico)
        {
            DALCheques.clsInventarioLotesCostoLogistico vDaInventariolotescostologistico = new DALCheques.clsInventarioLotesCostoLogistico();
            vDaInventariolotescostologistico.InsertarInventarioLotesCostoLogistico(pInfoInventarioLotesCostoLogistico);
        }

        /// <summary>
        /// The article id is an int here, while CargarInventarioLotesCostoLogistico takes a long;
        /// records are picked by lot, article and company.
        /// </summary>
        public void EliminarInventarioLotesCostoLogistico(string pLote, int pIdArticulo, int pIdEmpresa)
        {
            DALCheques.clsInventarioLotesCostoLogistico vDaInventariolotescostologistico = new DALCheques.clsInventarioLotesCostoLogistico();
            vDaInventariolotescostologistico.EliminarInventarioLotesCostoLogistico(pLote, pIdArticulo, pIdEmpresa);
        }

        public void ModificarInventarioLotesCostoLogistico(InfoCheques.clsInfoInventarioLotesCostoLogistico pInfoInventarioLotesCostoLogistico)
        {
            DALCheques.clsInventarioLotesCostoLogistico vDaInventariolotescostologistico = new DALCheques.clsInventarioLotesCostoLogistico();
            vDaInventariolotescostologistico.ModificarInventarioLotesCostoLogistico(pInfoInventarioLotesCostoLogistico);
        }

        /// <summary>
        /// Returns the data layer's DataSet as is, with no row checks or conversions in this layer.
        /// </summary>
        public DataSet CargarInventarioLotesCostoLogistico(string pLote, long pIdArticulo, int pIdEmpresa)
        {
            DALCheques.clsInventarioLotesCostoLogistico vDaInventariolotescostologistico = new DALCheques.clsInventarioLotesCostoLogistico();
            return vDaInventariolotescostologistico.CargarInventarioLotesCostoLogistico(pLote, pIdArticulo, pIdEmpresa);
        }

        public DataSet BusquedaInventarioLotesCostoLogistico()
        {
            DALCheques.clsInventarioLotesCostoLogistico vDaInventariolotescostologistico = new DALCheques.clsInventarioLotesCostoLogistico();
            return vDaInventariolotescostologistico.BusquedaInventarioLotesCostoLogistico();
        }

    }
}
