/*
 * Pairs a quotation id with a supplier id and a company id as get/set properties, and holds no
 * other data.
 */
namespace InfoCheques
{
    public class clsInfoSolicitudCotizacionxProveedor
    {

        private long _IdCotizacion;

        public long IdCotizacion
        {
            get { return _IdCotizacion; }
            set { _IdCotizacion = value; }
        }

        private int _IdProveedor;

        public int IdProveedor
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

        public clsInfoSolicitudCotizacionxProveedor()
        {
        }

        /// <summary>
        /// Unlike most classes here, no variant omits the first id, so all three values are needed
        /// to build a filled instance.
        /// </summary>
        public clsInfoSolicitudCotizacionxProveedor(long pIdCotizacion, int pIdProveedor, int pIdEmpresa)
        {
            _IdCotizacion = pIdCotizacion;
            _IdProveedor = pIdProveedor;
            _IdEmpresa = pIdEmpresa;
        }
    }
}
