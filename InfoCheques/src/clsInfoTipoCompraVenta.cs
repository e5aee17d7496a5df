/*
 * Holds one record with two int ids, an account string, a description and an untyped Tipo, all
 * exposed through read-write properties with no checks.
 */
namespace InfoCheques
{
    public class clsInfoTipoCompraVenta
    {
        #region Variables Locales
        private int _IdTipo;
        private int _IdEmpresa;
        private string _CuentaContable;
        private string _Descripcion;
        /// <summary>
        /// Because _Tipo is object, it accepts any value or null. A value type such as an enum is
        /// boxed, so callers must cast back to the exact type, and comparing two Tipo values with
        /// == compares references rather than contents.
        /// </summary>
        private object _Tipo;
        #endregion

        #region Propiedades
        public int IdTipo
        {
            get { return _IdTipo; }
            set { _IdTipo = value; }
        }
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        public string CuentaContable
        {
            get { return _CuentaContable; }
            set { _CuentaContable = value; }
        }
        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }
        public object Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }
        #endregion

        #region Constructores
        /// <summary>
        /// The empty constructor leaves Tipo null, so callers reading it before it is set must
        /// expect null.
        /// </summary>
        public clsInfoTipoCompraVenta()
        {
        }
        public clsInfoTipoCompraVenta(int pIdTipo, int pIdEmpresa, string pCuentaContable, string pDescripcion, object pTipo)
        {
            this._IdTipo = pIdTipo;
            this._IdEmpresa = pIdEmpresa;
            this._CuentaContable = pCuentaContable;
            this._Descripcion = pDescripcion;
            this._Tipo = pTipo;
        }
        #endregion
    }
}
