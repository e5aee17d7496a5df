/*
 * Holds one record of IdTipoPrecio, IdEmpresa, Descripcion and Porcentaje through read-write
 * properties. Its constructors build the record with or without the IdTipoPrecio.
 */
namespace InfoCheques
{
    public class clsInfoTiposPrecios
    {
        #region Variables Locales
        private int _IdTipoPrecio;
        private int _IdEmpresa;
        private string _Descripcion;
        /// <summary>
        /// Porcentaje is a double stored as given. The class applies no range or scale, so 15 and
        /// 0.15 are both accepted unchanged.
        /// </summary>
        private double _Porcentaje;
        #endregion

        #region Propiedades
        public int IdTipoPrecio
        {
            get { return _IdTipoPrecio; }
            set { _IdTipoPrecio = value; }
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
        public double Porcentaje
        {
            get { return _Porcentaje; }
            set { _Porcentaje = value; }
        }
        #endregion

        #region Constructores
        public clsInfoTiposPrecios()
        {
        }
        public clsInfoTiposPrecios(int pIdTipoPrecio, int pIdEmpresa, string pDescripcion, double pPorcentaje)
        {
            this._IdTipoPrecio = pIdTipoPrecio;
            this._IdEmpresa = pIdEmpresa;
            this._Descripcion = pDescripcion;
            this._Porcentaje = pPorcentaje;
        }
        /// <summary>
        /// Omits pIdTipoPrecio, so IdTipoPrecio stays 0. The other three fields are set exactly as
        /// with the full constructor.
        /// </summary>
        public clsInfoTiposPrecios(int pIdEmpresa, string pDescripcion, double pPorcentaje)
        {
            this._IdEmpresa = pIdEmpresa;
            this._Descripcion = pDescripcion;
            this._Porcentaje = pPorcentaje;
        }
        #endregion
    }
}
