/*
 * Holds one item line of IdToma, IdEmpresa and IdArticulo, with initial and final stock and a
 * cost. All of it sits in read-write properties. The only constructors are an empty one and one
 * that sets all six fields.
 */
namespace InfoCheques
{
    public class clsInfoTomasInventarioDta
    {
        #region Variables Locales
        private long _IdToma;
        private int _IdEmpresa;
        private long _IdArticulo;
        /// <summary>
        /// ExistenciaInicial and ExistenciaFinal are stored side by side, and the class computes no
        /// difference. With 10 and 7, any gap of 3 must be worked out by the caller.
        /// </summary>
        private double _ExistenciaInicial;
        private double _ExistenciaFinal;
        private double _Costo;
        #endregion

        #region Propiedades
        public long IdToma
        {
            get { return _IdToma; }
            set { _IdToma = value; }
        }
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        public long IdArticulo
        {
            get { return _IdArticulo; }
            set { _IdArticulo = value; }
        }
        public double ExistenciaInicial
        {
            get { return _ExistenciaInicial; }
            set { _ExistenciaInicial = value; }
        }
        public double ExistenciaFinal
        {
            get { return _ExistenciaFinal; }
            set { _ExistenciaFinal = value; }
        }
        public double Costo
        {
            get { return _Costo; }
            set { _Costo = value; }
        }
        #endregion

        #region Constructores
        /// <summary>
        /// No constructor omits the id, so IdToma must be passed to the full constructor or set
        /// afterwards. Otherwise it stays 0.
        /// </summary>
        public clsInfoTomasInventarioDta()
        {
        }
        public clsInfoTomasInventarioDta(long pIdToma, int pIdEmpresa, long pIdArticulo, double pExistenciaInicial, double pExistenciaFinal, double pCosto)
        {
            this._IdToma = pIdToma;
            this._IdEmpresa = pIdEmpresa;
            this._IdArticulo = pIdArticulo;
            this._ExistenciaInicial = pExistenciaInicial;
            this._ExistenciaFinal = pExistenciaFinal;
            this._Costo = pCosto;
        }
        #endregion
    }
}
