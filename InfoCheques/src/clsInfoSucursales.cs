/*
 * Holds one branch record: its company, description, web address, an in-use flag, a supplier
 * identifier and two flags named Independiente and PreciosCedi. Values pass in through the
 * constructors or properties unchanged; nothing here validates or acts on them.
 */
namespace InfoCheques
{
    public class clsInfoSucursales
    {
        private int _IdSucursal;
        private int _IdEmpresa;
        private string _Descripcion;
        private string _DireccionWeb;
        private bool _EnUso;
        /// <summary>
        /// Typed long while the branch and company ids are int, so it must not be narrowed when
        /// copied elsewhere.
        /// </summary>
        private long _IdProveedor;
        private bool _Independiente;
        private bool _PreciosCedi;

        /// <summary>
        /// Leaves ids at zero, flags false and strings null.
        /// </summary>
        public clsInfoSucursales()
        {

        }

        /// <summary>
        /// Sets IdEmpresa through its property and the other values through their fields; the
        /// property setter only assigns, so the result is the same.
        /// </summary>
        public clsInfoSucursales(int pIdSucursal, int pIdEmpresa, string pDescripcion, string pDireccionWeb, bool pEnUso, long pIdProveedor,
            bool pIndependiente, bool pPreciosCedi)
        {
            _IdSucursal = pIdSucursal;
            IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _DireccionWeb = pDireccionWeb;
            _EnUso = pEnUso;
            _IdProveedor = pIdProveedor;
            _Independiente = pIndependiente;
            _PreciosCedi = pPreciosCedi;
        }


        /// <summary>
        /// Omits the branch identifier, so _IdSucursal stays zero until IdSucursal is assigned.
        /// </summary>
        public clsInfoSucursales(int pIdEmpresa, string pDescripcion, string pDireccionWeb, bool pEnUso, long pIdProveedor, bool pIndependiente,
            bool pPreciosCedi)
        {
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _DireccionWeb = pDireccionWeb;
            _EnUso = pEnUso;
            _IdProveedor = pIdProveedor;
            _Independiente = pIndependiente;
            _PreciosCedi = pPreciosCedi;
        }

        public int IdSucursal
        {
            get { return _IdSucursal; }
            set { _IdSucursal = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        public string DireccionWeb
        {
            get { return _DireccionWeb; }
            set { _DireccionWeb = value; }
        }

        public bool EnUso
        {
            get { return _EnUso; }
            set { _EnUso = value; }
        }

        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }

        public bool Independiente
        {
            get { return _Independiente; }
            set { _Independiente = value; }
        }

        public bool PreciosCedi
        {
            get { return _PreciosCedi; }
            set { _PreciosCedi = value; }
        }
    }
}
