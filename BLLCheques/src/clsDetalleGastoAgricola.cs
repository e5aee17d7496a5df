/*
 * Business-layer pass-through for agricultural expense detail rows: every method builds a fresh
 * DALCheques.clsDetalleGastoAgricola and forwards its arguments unchanged, so no state is kept
 * between calls and all queries live in the data layer. The two chart methods differ from the rest
 * only in unwrapping the returned DataSet to its first table.
 */
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsDetalleGastoAgricola
    {
        public clsDetalleGastoAgricola()
        { }
        public void InsertarDetalleGastoAgricola(clsInfoDetalleGastoAgricola pInfoDetalleGastoAgricola)
        {
            DALCheques.clsDetalleGastoAgricola fDetalleGastoAgricola = new DALCheques.clsDetalleGastoAgricola();
            fDetalleGastoAgricola.InsertarDetalleGastoAgricola(pInfoDetalleGastoAgricola);
        }

        public void EliminarDetalleGastoAgricola(long pIdCompraVenta, int pIdEmpresa)
        {
            // Forwards to the three-argument overload with a detail id of -1; what -1 selects is
            // decided by the data layer.
            this.EliminarDetalleGastoAgricola(pIdCompraVenta, pIdEmpresa, -1);
        }

        public void EliminarDetalleGastoAgricola(long pIdCompraVenta, int pIdEmpresa, int pIdDetalle)
        {
            DALCheques.clsDetalleGastoAgricola fDetalleGastoAgricola = new DALCheques.clsDetalleGastoAgricola();
            fDetalleGastoAgricola.EliminarDetalleGastoAgricola(pIdCompraVenta, pIdEmpresa, pIdDetalle);
        }

        public void ModificarDetalleGastoAgricola(clsInfoDetalleGastoAgricola pInfoDetalleGastoAgricola)
        {
            DALCheques.clsDetalleGastoAgricola fDetalleGastoAgricola = new DALCheques.clsDetalleGastoAgricola();
            fDetalleGastoAgricola.ModificarDetalleGastoAgricola(pInfoDetalleGastoAgricola);
        }

        public DataSet CargarDetalleGastoAgricola(int pIdEmpresa, long pIdCompraVenta)
        {
            DALCheques.clsDetalleGastoAgricola fDetalleGastoAgricola = new DALCheques.clsDetalleGastoAgricola();
            return fDetalleGastoAgricola.CargarDetalleGastoAgricola(pIdEmpresa, pIdCompraVenta);
        }
        public DataTable GraficoGastosAgricolas(int pIdEmpresa, string pIdProyecto)
        {
            DALCheques.clsDetalleGastoAgricola fOrden = new DALCheques.clsDetalleGastoAgricola();
            // Tables[0] throws IndexOutOfRangeException if the data layer returns a DataSet with
            // no tables.
            return fOrden.GraficoGastosAgricolas(pIdEmpresa, pIdProyecto).Tables[0];
        }
        public DataTable GraficoIngresosAgricolas(int pIdEmpresa, string pIdProyecto)
        {
            DALCheques.clsDetalleGastoAgricola fOrden = new DALCheques.clsDetalleGastoAgricola();
            // Same unwrapping as the expense chart, applied to the income query.
            return fOrden.GraficoIngresosAgricolas(pIdEmpresa, pIdProyecto).Tables[0];
        }
    }
}
