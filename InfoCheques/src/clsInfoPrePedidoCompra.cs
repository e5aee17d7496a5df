/*
 * Holds one named pre-order for a company and a supplier id, as get/set properties over private
 * fields. The three-argument constructor leaves IdPrePedidoCompra at 0.
 */
namespace InfoCheques
{
    public class clsInfoPrePedidoCompra
    {
        private int _IdPrePedidoCompra;

        public int IdPrePedidoCompra
        {
            get { return _IdPrePedidoCompra; }
            set { _IdPrePedidoCompra = value; }
        }

        private int _IdEmpresa;

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private string _Nombre;

        public string Nombre
        {
            get { return _Nombre; }
            set { _Nombre = value; }
        }

        /// <summary>
        /// Declared as a long, while IdPrePedidoCompra and IdEmpresa are int. A supplier id too
        /// large for int fits here but would not fit the int IdProveedor of
        /// clsInfoSolicitudCotizacionxProveedor.
        /// </summary>
        private long _IdProveedor;

        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }

        public clsInfoPrePedidoCompra()
        {
        }

        public clsInfoPrePedidoCompra(int pIdPrePedidoCompra, int pIdEmpresa, string pNombre, long pIdProveedor)
        {
            _IdPrePedidoCompra = pIdPrePedidoCompra;
            _IdEmpresa = pIdEmpresa;
            _Nombre = pNombre;
            _IdProveedor = pIdProveedor;
        }

        public clsInfoPrePedidoCompra(int pIdEmpresa, string pNombre, long pIdProveedor)
        {
            _IdEmpresa = pIdEmpresa;
            _Nombre = pNombre;
            _IdProveedor = pIdProveedor;
        }
    }
}
