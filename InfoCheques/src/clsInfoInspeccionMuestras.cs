/*
 * Holds one numbered sample value of an inspection, keyed by inspection type, inspection id,
 * company and sample number. The only value constructor needs all five fields, and the properties
 * store values unchecked.
 */
namespace InfoCheques
{
    public class clsInfoInspeccionMuestras
    {
        #region Variables

        private long _IdTipoInspeccion;

        private long _IdInspeccion;

        private int _IdEmpresa;

        /// <summary>
        /// No range or uniqueness check applies. Whether numbering starts at 0 or 1, and whether
        /// duplicates are avoided, is up to the caller.
        /// </summary>
        private int _NumMuestra;

        private double _Valor;
        #endregion

        #region Propiedades

        public long IdTipoInspeccion
        {
            get { return _IdTipoInspeccion; }
            set { _IdTipoInspeccion = value; }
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

        public int NumMuestra
        {
            get { return _NumMuestra; }
            set { _NumMuestra = value; }
        }

        public double Valor
        {
            get { return _Valor; }
            set { _Valor = value; }
        }
        #endregion

        #region Constructores

        public clsInfoInspeccionMuestras()
        {
        }

        public clsInfoInspeccionMuestras(long pIdTipoInspeccion, long pIdInspeccion, int pIdEmpresa, int pNumMuestra, double pValor)
        {
            _IdTipoInspeccion = pIdTipoInspeccion;
            _IdInspeccion = pIdInspeccion;
            _IdEmpresa = pIdEmpresa;
            _NumMuestra = pNumMuestra;
            _Valor = pValor;
        }
        #endregion
    }
}
