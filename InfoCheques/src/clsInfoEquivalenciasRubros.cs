/*
 * Holds one rubro equivalence rule for a company. The rule maps IdRubroPrincipal to
 * IdRubroEquivalente for a numeric range from RangoInicial to RangoFinal, a DiaSemana and an
 * IdTurno. The class only holds values. Its two filling constructors differ only in whether
 * IdEquivalencia is supplied.
 */
namespace InfoCheques
{
   public class clsInfoEquivalenciasRubros
    {
        #region variables privadas
        private long _IdEquivalencia;
        private int _IdEmpresa;
        private long _IdRubroPrincipal;
        /// <summary>
        /// Both range ends are doubles stored as given. The class neither requires RangoInicial to
        /// be at most RangoFinal nor says whether either end is inclusive.
        /// </summary>
        private double _RangoInicial;
        private double _RangoFinal;
        /// <summary>
        /// DiaSemana and IdTurno are plain ints with no range check here.
        /// </summary>
        private int _DiaSemana;
        private long _IdRubroEquivalente;
        private int _IdTurno;
        #endregion

        #region variables públicas
        public long IdEquivalencia
        {
            get { return _IdEquivalencia; }
            set { _IdEquivalencia = value; }

        }
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }

        }
        public long IdRubroPrincipal
        {
            get { return _IdRubroPrincipal; }
            set { _IdRubroPrincipal = value; }

        }
        public double RangoInicial
        {
            get { return _RangoInicial; }
            set { _RangoInicial = value; }

        }
        public double RangoFinal
        {
            get { return _RangoFinal; }
            set { _RangoFinal = value; }

        }
        public int DiaSemana
        {
            get { return _DiaSemana; }
            set { _DiaSemana = value; }

        }
        public long IdRubroEquivalente
        {
            get { return _IdRubroEquivalente; }
            set { _IdRubroEquivalente = value; }

        }
        public int IdTurno
        {
            get { return _IdTurno; }
            set { _IdTurno = value; }

        }
        #endregion
        #region constructores
        public clsInfoEquivalenciasRubros()
        { }
        /// <summary>
        /// Leaves IdEquivalencia at 0 and copies every other field from its argument.
        /// </summary>
        public clsInfoEquivalenciasRubros(int pIdEmpresa, long pIdRubroPrincipal, double pRangoInicial,
            double pRangoFinal, int pDiaSemana, long pIdRubroEquivalente, int pIdTurno)
        {
            _IdEmpresa = pIdEmpresa;
            _IdRubroPrincipal = pIdRubroPrincipal;
            _RangoInicial = pRangoInicial;
            _RangoFinal = pRangoFinal;
            _DiaSemana = pDiaSemana;
            _IdRubroEquivalente = pIdRubroEquivalente;
            _IdTurno = pIdTurno;
        }
        /// <summary>
        /// Same as the constructor above, but also sets IdEquivalencia from the first argument.
        /// </summary>
        public clsInfoEquivalenciasRubros(long pIdEquivalencia, int pIdEmpresa, long pIdRubroPrincipal, double pRangoInicial,
            double pRangoFinal, int pDiaSemana, long pIdRubroEquivalente, int pIdTurno)
        {
            _IdEquivalencia = pIdEquivalencia;
            _IdEmpresa = pIdEmpresa;
            _IdRubroPrincipal = pIdRubroPrincipal;
            _RangoInicial = pRangoInicial;
            _RangoFinal = pRangoFinal;
            _DiaSemana = pDiaSemana;
            _IdRubroEquivalente = pIdRubroEquivalente;
            _IdTurno = pIdTurno;
        }
        #endregion
    }
}
