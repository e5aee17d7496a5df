/*
 * Holds a detail-line id, its compra-venta id, an empresa id and a Division string, each through a
 * plain get/set property.
 */
namespace InfoCheques
{
    public class clsInfoComprasVentasDetalleDivision
    {
        #region Propiedaddes

        private long _IdCompraVentaDetalle;
        public long IdCompraVentaDetalle
        {
            set { _IdCompraVentaDetalle = value; }
            get { return _IdCompraVentaDetalle; }
        }

        private long _IdCompraVenta;
        public long IdCompraVenta
        {
            set { _IdCompraVenta = value; }
            get { return _IdCompraVenta; }
        }

        private int _IdEmpresa;
        public int IdEmpresa
        {
            set { _IdEmpresa = value; }
            get { return _IdEmpresa; }
        }

        /// <summary>
        /// Division is a free string rather than a numeric id, so any text, empty or null, is
        /// stored as passed.
        /// </summary>
        private string _Division;
        public string Division
        {
            set { _Division = value; }
            get { return _Division; }
        }

        #endregion

        #region Constructores

        public clsInfoComprasVentasDetalleDivision()
        {
        }

        /// <summary>
        /// pIdCompraVentaDetalle comes before pIdCompraVenta. Both are long, so reversing them
        /// compiles and each value lands in the other's field.
        /// </summary>
        public clsInfoComprasVentasDetalleDivision(
            long pIdCompraVentaDetalle, long pIdCompraVenta,
            int pIdEmpresa, string pDivision)
        {
            _IdCompraVentaDetalle = pIdCompraVentaDetalle;
            _IdCompraVenta = pIdCompraVenta;
            _IdEmpresa = pIdEmpresa;
            _Division = pDivision;
        }

        #endregion
    }
}
