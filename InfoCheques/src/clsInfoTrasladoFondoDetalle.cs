/*
 * Holds one detail line with IdDetalle, IdTraslado, IdEmpresa, IdValorMoneda and two quantities.
 * All are exposed through read-write properties with no checks. Two constructors differ in whether
 * IdDetalle is supplied and in the width of the IdTraslado parameter.
 */
namespace InfoCheques
{
    public class clsInfoTrasladoFondoDetalle
    {
        #region Variables Locales
        private int _IdDetalle;
        /// <summary>
        /// IdTraslado is a long, the same type as clsInfoTrasladoFondo.IdTraslado. The code itself
        /// links no detail object to a traslado object.
        /// </summary>
        private long _IdTraslado;
        private int _IdEmpresa;
        private int _IdValorMoneda;
        /// <summary>
        /// CantidadOrigen and CantidadDestino are stored independently, and nothing requires them
        /// to be equal or non-negative.
        /// </summary>
        private double _CantidadOrigen;
        private double _CantidadDestino;
        #endregion

        #region Propiedades
        public int IdDetalle
        {
            get { return _IdDetalle; }
            set { _IdDetalle = value; }
        }
        public long IdTraslado
        {
            get { return _IdTraslado; }
            set { _IdTraslado = value; }
        }
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        public int IdValorMoneda
        {
            get { return _IdValorMoneda; }
            set { _IdValorMoneda = value; }
        }
        public double CantidadOrigen
        {
            get { return _CantidadOrigen; }
            set { _CantidadOrigen = value; }
        }
        public double CantidadDestino
        {
            get { return _CantidadDestino; }
            set { _CantidadDestino = value; }
        }
        #endregion

        #region Constructores
        /// <summary>
        /// The empty constructor leaves every id and both quantities at 0.
        /// </summary>
        public clsInfoTrasladoFondoDetalle()
        {
        }
        public clsInfoTrasladoFondoDetalle(int pIdDetalle, long pIdTraslado, int pIdEmpresa, int pIdValorMoneda, double pCantidadOrigen, double pCantidadDestino)
        {
            this._IdDetalle = pIdDetalle;
            this._IdTraslado = pIdTraslado;
            this._IdEmpresa = pIdEmpresa;
            this._IdValorMoneda = pIdValorMoneda;
            this._CantidadOrigen = pCantidadOrigen;
            this._CantidadDestino = pCantidadDestino;
        }
        /// <summary>
        /// This constructor takes pIdTraslado as an int, which is widened to long on assignment.
        /// Ids above int.MaxValue must go through the full constructor or the IdTraslado property
        /// instead. IdDetalle stays 0.
        /// </summary>
        public clsInfoTrasladoFondoDetalle(int pIdTraslado, int pIdEmpresa, int pIdValorMoneda, double pCantidadOrigen, double pCantidadDestino)
        {
            this._IdTraslado = pIdTraslado;
            this._IdEmpresa = pIdEmpresa;
            this._IdValorMoneda = pIdValorMoneda;
            this._CantidadOrigen = pCantidadOrigen;
            this._CantidadDestino = pCantidadDestino;
        }
        #endregion
    }
}
