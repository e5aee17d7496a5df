/*
 * Holds one cost entry of a quotation as a plain data object: its own id, the company, quotation
 * and quotation-detail ids, a cost kind from TiposCostos, a text id tied to that kind, an amount
 * and a duration. The parameterless constructor leaves every field at its default. The full
 * constructor copies all eight values. The shorter one copies the same values except pIdCosto, so
 * IdCosto stays 0. No constructor checks or derives anything.
 */
namespace InfoCheques
{
    public class clsInfoTLL_CotizacionesCostos
    {
        #region variables
        /// <summary>
        /// IdCosto is the only id the shorter constructor leaves out, so objects built that way
        /// report 0 here until the property is set.
        /// </summary>
        private long _IdCosto;
        public long IdCosto
        {
            get { return _IdCosto; }
            set { _IdCosto = value; }
        }

        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private long _IdCotizacion;
        public long IdCotizacion
        {
            get { return _IdCotizacion; }
            set { _IdCotizacion = value; }
        }

        private int _IdDtaCotizacion;
        public int IdDtaCotizacion
        {
            get { return _IdDtaCotizacion; }
            set { _IdDtaCotizacion = value; }
        }


        public enum TiposCostos {Todos = -1, RH = 0, Maquinas = 1, Materiales = 2};
        private TiposCostos _TipoCosto;
        public TiposCostos TipoCosto
        {
            get { return _TipoCosto; }
            set { _TipoCosto = value; }
        }

        /// <summary>
        /// Held as text while the other ids are numeric, so a parameterless-built instance holds
        /// null here.
        /// </summary>
        private string _IdXTipoCosto;
        public string IdXTipoCosto
        {
            get { return _IdXTipoCosto; }
            set { _IdXTipoCosto = value; }
        }

        /// <summary>
        /// MontoCosto and Duracion are doubles copied as given. No sign or range check is made, so
        /// negative or NaN values pass straight through.
        /// </summary>
        private double _MontoCosto;
        public double MontoCosto
        {
            get { return _MontoCosto; }
            set { _MontoCosto = value; }
        }

        private double _Duracion;
        public double Duracion
        {
            get { return _Duracion; }
            set { _Duracion = value; }
        }

        #endregion variables


        #region constructores

        public clsInfoTLL_CotizacionesCostos()
        {}

        public clsInfoTLL_CotizacionesCostos(long pIdCosto,
                              int pIdEmpresa,
                              long pIdCotizacion,
                              int pIdDtaCotizacion,
                              TiposCostos pTipoCosto,
                              string pIdXTipoCosto,
                              double pMontoCosto,
                              double pDuracion)
        {
            _IdCosto = pIdCosto;
            _IdEmpresa = pIdEmpresa;
            _IdCotizacion = pIdCotizacion;
            _IdDtaCotizacion = pIdDtaCotizacion;
            _TipoCosto = pTipoCosto;
            _IdXTipoCosto = pIdXTipoCosto;
            _MontoCosto = pMontoCosto;
            _Duracion = pDuracion;
        }

        // Constructor para poder insertar
        public clsInfoTLL_CotizacionesCostos(int pIdEmpresa,
                              long pIdCotizacion,
                              int pIdDtaCotizacion,
                              TiposCostos pTipoCosto,
                              string pIdXTipoCosto,
                              double pMontoCosto,
                              double pDuracion)
        {
            _IdEmpresa = pIdEmpresa;
            _IdCotizacion = pIdCotizacion;
            _IdDtaCotizacion = pIdDtaCotizacion;
            _TipoCosto = pTipoCosto;
            _IdXTipoCosto = pIdXTipoCosto;
            _MontoCosto = pMontoCosto;
            _Duracion = pDuracion;
        }

        #endregion constructores
    }
}
