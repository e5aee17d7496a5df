/*
 * Holds one set of ids that ties an IdOrdenTrabajo and an IdEmpresa to an IdCompraVenta, its
 * IdCompraVentaDetalle and an IdDetalleArticulo. Values go in through the full constructor or the
 * setters and come back out unchanged, with no checks.
 */
namespace InfoCheques
{
    public class clsInfoOrdenTrabajoProdRequisicion
    {
        private long _IdOrdenTrabajo;
        private int _IdEmpresa;
        private long _IdCompraVenta;
        private int _IdCompraVentaDetalle;
        private int _IdDetalleArticulo;

        public long IdOrdenTrabajo
        {
            get { return _IdOrdenTrabajo; }
            set { _IdOrdenTrabajo = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public long IdCompraVenta
        {
            get { return _IdCompraVenta; }
            set { _IdCompraVenta = value; }
        }

        public int IdCompraVentaDetalle
        {
            get { return _IdCompraVentaDetalle; }
            set { _IdCompraVentaDetalle = value; }
        }

        public int IdDetalleArticulo
        {
            get { return _IdDetalleArticulo; }
            set { _IdDetalleArticulo = value; }
        }

        /// <summary>
        /// Leaves every id at 0 until it is set through its property.
        /// </summary>
        public clsInfoOrdenTrabajoProdRequisicion()
        {
        }

        /// <summary>
        /// Copies each argument as given. Int arguments also convert silently to the long
        /// parameters, so an int value placed in the wrong long slot still compiles.
        /// </summary>
        public clsInfoOrdenTrabajoProdRequisicion(long pIdOrdenTrabajo, int pIdEmpresa, long pIdCompraVenta, int pIdCompraVentaDetalle, int pIdDetalleArticulo)
        {
            _IdOrdenTrabajo = pIdOrdenTrabajo;
            _IdEmpresa = pIdEmpresa;
            _IdCompraVenta = pIdCompraVenta;
            _IdCompraVentaDetalle = pIdCompraVentaDetalle;
            _IdDetalleArticulo = pIdDetalleArticulo;
        }
    }
}
