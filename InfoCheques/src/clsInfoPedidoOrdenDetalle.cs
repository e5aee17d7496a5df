/*
 * Links one purchase-sale detail line to one order detail line for a company, holding only the two
 * key pairs. The detail ids are int while the header ids are long, so detail numbers above
 * int.MaxValue cannot be held.
 */
namespace InfoCheques
{
    public class clsInfoPedidoOrdenDetalle
    {
        private long _IdCompraVenta;
        private int _IdDetalleCompraVenta;

        private long _IdOrden;
        private int _IdDetalleOrden;

        private int _IdEmpresa;

        public long IdCompraVenta
        {
            get { return _IdCompraVenta; }
            set { _IdCompraVenta = value; }
        }

        public int IdDetalleCompraVenta
        {
            get { return _IdDetalleCompraVenta; }
            set { _IdDetalleCompraVenta = value; }
        }

        public long IdOrden
        {
            get { return _IdOrden; }
            set { _IdOrden = value; }
        }

        public int IdDetalleOrden
        {
            get { return _IdDetalleOrden; }
            set { _IdDetalleOrden = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public clsInfoPedidoOrdenDetalle()
        {
        }

        /// <summary>
        /// Takes every key. There is no partial overload, so a link is either fully specified here
        /// or default-constructed with every id at 0.
        /// </summary>
        public clsInfoPedidoOrdenDetalle(long pIdCompraVenta, int pIdDetalleCompraVenta, long pIdOrden, int pIdDetalleOrden, int pIdEmpresa)
        {
            _IdCompraVenta = pIdCompraVenta;
            _IdDetalleCompraVenta = pIdDetalleCompraVenta;
            _IdOrden = pIdOrden;
            _IdDetalleOrden = pIdDetalleOrden;
            _IdEmpresa = pIdEmpresa;
        }
    }
}
