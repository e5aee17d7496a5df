/*
 * Holds an IdArticuloXProveedor key, an empresa id, an article id, a provider id and a Codigo
 * string. All fields are declared together in one region, and each is exposed through a plain
 * get/set property with no checks.
 */
namespace InfoCheques
{
    public class clsInfoArticulosXProveedor
    {
        #region Variables

        private long _IdArticuloXProveedor;
        private int _IdEmpresa;
        private long _IdArticulo;
        private long _IdProveedor;
        /// <summary>
        /// Stays null under the empty constructor; nothing here trims or checks it.
        /// </summary>
        private string _Codigo;

        #endregion

        #region Propiedades

        public long IdArticuloXProveedor
        {
            get { return _IdArticuloXProveedor; }
            set { _IdArticuloXProveedor = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public long IdArticulo
        {
            get { return _IdArticulo; }
            set { _IdArticulo = value; }
        }

        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }

        public string Codigo
        {
            get { return _Codigo; }
            set { _Codigo = value; }
        }

        #endregion

        #region Constructores

        public clsInfoArticulosXProveedor()
        {
        }

        /// <summary>
        /// No constructor takes IdArticuloXProveedor. It stays 0 here and can only be set through
        /// its property afterwards.
        /// </summary>
        public clsInfoArticulosXProveedor(
            int pIdEmpresa, long pIdArticulo, long pIdProveedor, string pCodigo)
        {
            _IdEmpresa = pIdEmpresa;
            _IdArticulo = pIdArticulo;
            _IdProveedor = pIdProveedor;
            _Codigo = pCodigo;
        }

        #endregion
    }
}
