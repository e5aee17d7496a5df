/*
 * Holds one record of IdTipoSalida, IdEmpresa, NombreTipo and CodigoCuenta through read-write
 * properties. Its constructors build the record either with or without an IdTipoSalida.
 */
namespace InfoCheques
{
    public class clsInfoTipoSalidaInventario
    {
        #region Variables Locales
        private int _IdTipoSalida;
        private int _IdEmpresa;
        private string _NombreTipo;
        private string _CodigoCuenta;
        #endregion

        #region Propiedades
        public int IdTipoSalida
        {
            get { return _IdTipoSalida; }
            set { _IdTipoSalida = value; }
        }
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        public string NombreTipo
        {
            get { return _NombreTipo; }
            set { _NombreTipo = value; }
        }
        public string CodigoCuenta
        {
            get { return _CodigoCuenta; }
            set { _CodigoCuenta = value; }
        }
        #endregion

        #region Constructores
        public clsInfoTipoSalidaInventario()
        {
        }
        /// <summary>
        /// Omits pIdTipoSalida, leaving IdTipoSalida at 0. A call with three arguments binds here,
        /// and one with four binds to the constructor below.
        /// </summary>
        public clsInfoTipoSalidaInventario(int pIdEmpresa, string pNombreTipo, string pCodigoCuenta)
        {
            this._IdEmpresa = pIdEmpresa;
            this._NombreTipo = pNombreTipo;
            this._CodigoCuenta = pCodigoCuenta;
        }
        /// <summary>
        /// Sets all four fields. It differs from the constructor above only by the leading
        /// pIdTipoSalida.
        /// </summary>
        public clsInfoTipoSalidaInventario(int pIdTipoSalida, int pIdEmpresa, string pNombreTipo, string pCodigoCuenta)
        {
            this._IdTipoSalida = pIdTipoSalida;
            this._IdEmpresa = pIdEmpresa;
            this._NombreTipo = pNombreTipo;
            this._CodigoCuenta = pCodigoCuenta;
        }
        #endregion
    }
}
