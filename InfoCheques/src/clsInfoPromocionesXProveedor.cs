/*
 * Links one promotion to one supplier within one company, as a plain three-field record with no
 * behaviour.
 */
namespace InfoCheques
{
    public class clsInfoPromocionesXProveedor
    {
        private int _IdPromocion;
        public int IdPromocion
        {
            get { return _IdPromocion; }
            set { _IdPromocion = value; }
        }
        private long _IdProveedor;
        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }
        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public clsInfoPromocionesXProveedor()
        {
        }

        /// <summary>
        /// Copies the three ids as given. Nothing here stops the same promotion and supplier pair
        /// from being built more than once.
        /// </summary>
        public clsInfoPromocionesXProveedor(int pIdPromocion, long pIdProveedor, int pIdEmpresa)
        {
            _IdPromocion = pIdPromocion;
            _IdProveedor = pIdProveedor;
            _IdEmpresa = pIdEmpresa;
        }
    }
}
