/*
 * Describes an entry keyed by IdRubro and IdEmpresa with a Codigo, a Nombre, an Estado, a
 * CostoXHora with its CodigoMoneda, and a TiposCosto choice from the nested enum. Every property
 * stores and returns its field unchanged.
 */
namespace InfoCheques
{
    public class clsInfoRubroProcesoPrecision
    {
        private int _IdRubro;
        private int _IdEmpresa;
        private string _Codigo;
        private string _Nombre;
        private object _Estado;
        private double _CostoXHora;
        private string _CodigoMoneda;
        private TiposCosto _TipoCosto;

        public int IdRubro
        {
            get { return _IdRubro; }
            set { _IdRubro = value; }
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

        public string Nombre
        {
            get { return _Nombre; }
            set { _Nombre = value; }
        }

        /// <summary>
        /// Typed as object, so callers decide what state value goes here and must cast it when
        /// reading. It is null after the parameterless constructor.
        /// </summary>
        public object Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        /// <summary>
        /// Kept as a plain double with no range check.
        /// </summary>
        public double CostoXHora
        {
            get { return _CostoXHora; }
            set { _CostoXHora = value; }
        }

        public string CodigoMoneda
        {
            get { return _CodigoMoneda; }
            set { _CodigoMoneda = value; }
        }

        public TiposCosto TipoCosto
        {
            get { return _TipoCosto; }
            set { _TipoCosto = value; }
        }

        /// <summary>
        /// Leaves TipoCosto at Individual, because that member has the value 0.
        /// </summary>
        public clsInfoRubroProcesoPrecision()
        {
        }

        public clsInfoRubroProcesoPrecision(int pIdRubro, int pIdEmpresa, string pCodigo, string pNombre, 
            object pEstado, double pCostoXHora, string pCodigoMoneda, TiposCosto pTipoCosto)
        {
            _IdRubro = pIdRubro;
            _IdEmpresa = pIdEmpresa;
            _Codigo = pCodigo;
            _Nombre = pNombre;
            _Estado = pEstado;
            _CostoXHora = pCostoXHora;
            _CodigoMoneda = pCodigoMoneda;
            _TipoCosto = pTipoCosto;
        }

        /// <summary>
        /// Individual is 0 and AlTotal is 1. The 0 member is also the default for any field of this
        /// type that is never assigned.
        /// </summary>
        public enum TiposCosto
        {
            Individual = 0,
            AlTotal = 1
        }
    }
}
