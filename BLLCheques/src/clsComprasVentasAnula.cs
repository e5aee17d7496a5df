using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    /// <summary>
    /// Business layer for the link between a voided document and the note that voids it.
    /// </summary>
    public class clsComprasVentasAnula
    {
        public clsComprasVentasAnula() { }

        public void InsertarComprasVentasAnula(clsInfoComprasVentasAnula pInfoComprasVentasAnula)
        {
            new DALCheques.clsComprasVentasAnula().InsertarComprasVentasAnula(pInfoComprasVentasAnula);
        }

        public void EliminarComprasVentasAnula(long pIdCompraVenta, long pIdNotaAnula, int pIdEmpresa)
        {
            new DALCheques.clsComprasVentasAnula().EliminarComprasVentasAnula(pIdCompraVenta, pIdNotaAnula, pIdEmpresa);
        }

        public void ModificarComprasVentasAnula(clsInfoComprasVentasAnula pInfoComprasVentasAnula)
        {
            new DALCheques.clsComprasVentasAnula().ModificarComprasVentasAnula(pInfoComprasVentasAnula);
        }

        public DataSet CargarComprasVentasAnula(long pIdCompraVenta, int pIdEmpresa)
        {
            return new DALCheques.clsComprasVentasAnula().CargarComprasVentasAnula(pIdCompraVenta, pIdEmpresa);
        }

        public DataSet CargarComprasVentasAnulaPorNota(long pIdNotaAnula, int pIdEmpresa)
        {
            return new DALCheques.clsComprasVentasAnula().CargarComprasVentasAnulaPorNota(pIdNotaAnula, pIdEmpresa);
        }

        /// <summary>
        /// The link of the given voiding note, or null when the note voids nothing.
        /// </summary>
        public clsInfoComprasVentasAnula CargarComprasVentasAnulaPorNota(int pIdEmpresa, long pIdNotaAnula)
        {
            DataSet ds = CargarComprasVentasAnulaPorNota(pIdNotaAnula, pIdEmpresa);
            if (ds.Tables[0].Rows.Count == 0)
                return null;
            DataRow dr = ds.Tables[0].Rows[0];
            return new clsInfoComprasVentasAnula(long.Parse(dr["IdCompraVenta"].ToString()), long.Parse(dr["IdNotaAnula"].ToString()), pIdEmpresa);
        }

        /// <summary>
        /// The id of the note that voids the document, or 0 when it has not been voided.
        /// </summary>
        public long ConsultaFacturaAnula(long pIdCompraVenta, int pIdEmpresa)
        {
            DataSet ds = CargarComprasVentasAnula(pIdCompraVenta, pIdEmpresa);
            if (ds.Tables[0].Rows.Count == 0)
                return 0;
            return long.Parse(ds.Tables[0].Rows[0]["IdNotaAnula"].ToString());
        }

        public DataSet BusquedaComprasVentasAnula()
        {
            return new DALCheques.clsComprasVentasAnula().BusquedaComprasVentasAnula();
        }
    }
}
