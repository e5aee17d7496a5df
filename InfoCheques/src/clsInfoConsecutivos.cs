namespace InfoCheques
{
    /// <summary>
    /// One sequence counter per kind and company; Valor holds the counter and Modificable says
    /// whether it may be changed.
    /// </summary>
    public class clsInfoConsecutivos
    {
        #region Enumerados

        /// <summary>
        /// Tipos de consecutivos
        /// </summary>
        public enum TiposConsecutivos
        {
            /// <summary>
            /// Los recibos de ventas
            ///</summary>
            RecibosVentas = 1,
            /// <summary>
            /// Los recibos del area de ventas mayoristas
            ///</summary>
            RecibosVentasMayoristas = 2,
            /// <summary>
            /// Los recibos del area de ventas del combustible digital
            ///</summary>
            RecibosCombustibleDigital = 3,
            /// <summary>
            /// El código de articulo sugerido por el sistema
            ///</summary>
            CodigoArticuloSugerido = 4,
            /// <summary>
            /// Values start at 1, so an object built with the empty constructor holds
            /// TipoConsecutivo 0, which matches no named kind.
            /// </summary>
            Romana = 5,
            CCORTACANIA = 6,
            ReciboCosecha = Romana,
        }

        #endregion Enumerados

        #region Variables Locales

        private TiposConsecutivos _TipoConsecutivo;
        private int _IdEmpresa;
        private long _Valor;
        private bool _Modificable;

        #endregion Variables Locales

        #region Constructores

        /// <summary>
        /// Constructor de la clase
        /// </summary>
        public clsInfoConsecutivos()
        {
        }

        /// <summary>
        /// Constructor que se utiliza cuándo se va a ingresar un nuevo consecutivo
        /// </summary>
        public clsInfoConsecutivos(TiposConsecutivos pTipoConsecutivo, int pIdEmpresa, long pValor, bool pModificable)
        {
            this._TipoConsecutivo = pTipoConsecutivo;
            this._IdEmpresa = pIdEmpresa;
            this._Valor = pValor;
            this._Modificable = pModificable;
        }
        #endregion Constructores

        #region Propiedades

        public TiposConsecutivos TipoConsecutivo
        {
            get { return _TipoConsecutivo; }
            set { _TipoConsecutivo = value; }
        }

        public long Valor
        {
            get { return _Valor; }
            set { _Valor = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public bool Modificable
        {
            get { return _Modificable; }
            set { _Modificable = value; }
        }

        #endregion Propiedades
    }
}
