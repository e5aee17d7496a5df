/*
 * Holds a category's id, company, code, description and a double MontoTributario behind
 * pass-through properties. The two value constructors differ only in whether IdCategoria is
 * supplied.
 */
namespace InfoCheques
{
    public class clsInfoCategoriaProveedor
    {
        #region variables

        private int _IdCategoria;
        private int _IdEmpresa;
        private string _Codigo;
        private string _Descripcion;
        private double _MontoTributario;

        #endregion

        #region Propiedades

        public int IdCategoria
        {
            get { return _IdCategoria; }
            set { _IdCategoria = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public string Codigo
        {
            get { return _Codigo; }
            set { _Codigo = value; }
        }

        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        public double MontoTributario
        {
            get { return _MontoTributario; }
            set { _MontoTributario = value; }
        }

        #endregion

        #region Constructores
        /// <summary>
        /// Leaves both ids and MontoTributario at 0 and both strings null.
        /// </summary>
        public clsInfoCategoriaProveedor() { }

        /// <summary>
        /// Sets every field except _IdCategoria, which stays 0, so code that later needs the
        /// category id must assign IdCategoria itself.
        /// </summary>
        public clsInfoCategoriaProveedor(int pIdEmpresa, string pCodigo, string pDescripcion, double pMontoTributario)
        {
            _IdEmpresa = pIdEmpresa;
            _Codigo = pCodigo;
            _Descripcion = pDescripcion;
            _MontoTributario = pMontoTributario;

        }

        /// <summary>
        /// Same as the four-argument constructor with pIdCategoria added first. For example, new
        /// clsInfoCategoriaProveedor(5, 1, "A", "B", 0.13) gives IdCategoria 5, IdEmpresa 1 and
        /// MontoTributario 0.13.
        /// </summary>
        public clsInfoCategoriaProveedor(int pIdCategoria, int pIdEmpresa, string pCodigo, string pDescripcion, double pMontoTributario)
        {
            _IdCategoria = pIdCategoria;
            _IdEmpresa = pIdEmpresa;
            _Codigo = pCodigo;
            _Descripcion = pDescripcion;
            _MontoTributario = pMontoTributario;

        }
        #endregion


    }
}
