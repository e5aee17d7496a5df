/*
 * Holds one rejection value for a numbered box within an inspection, keyed by rejection type,
 * inspection id, company and box number. Like clsInfoInspeccionMuestras, it has one full
 * constructor and properties that store values unchecked.
 */
namespace InfoCheques
{
    public class clsInfoInspeccionRechazos
    {
        #region Variables

        private long _IdTipoRechazo;

        private long _IdInspeccion;

        private int _IdEmpresa;

        private int _NumCaja;

        /// <summary>
        /// A double stored as given, so fractions are kept and negative values are not rejected.
        /// </summary>
        private double _Valor;
        #endregion

        #region Propiedades

        public long IdTipoRechazo
        {
            get { return _IdTipoRechazo; }
            set { _IdTipoRechazo = value; }
        }

        public long IdInspeccion
        {
            get { return _IdInspeccion; }
            set { _IdInspeccion = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public int NumCaja
        {
            get { return _NumCaja; }
            set { _NumCaja = value; }
        }

        public double Valor
        {
            get { return _Valor; }
            set { _Valor = value; }
        }
        #endregion

        #region Constructores

        public clsInfoInspeccionRechazos()
        {
        }

        public clsInfoInspeccionRechazos(long pIdTipoRechazo, long pIdInspeccion, int pIdEmpresa, int pNumCaja, double pValor)
        {
            _IdTipoRechazo = pIdTipoRechazo;
            _IdInspeccion = pIdInspeccion;
            _IdEmpresa = pIdEmpresa;
            _NumCaja = pNumCaja;
            _Valor = pValor;
        }
        #endregion
    }
}
