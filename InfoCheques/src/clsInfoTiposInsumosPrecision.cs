/*
 * Holds a record keyed by IdTipoInsumo and IdEmpresa with a Descripcion, a Presentacion and a
 * numeric Factor. The two value constructors differ only in whether IdTipoInsumo is supplied.
 */
namespace InfoCheques
{
    public class clsInfoTiposInsumosPrecision
    {
        private long _IdTipoInsumo;
        private int _IdEmpresa;
        private string _Descripcion;
        private string _Presentacion;
        private double _Factor;

        public long IdTipoInsumo
        {
            get { return _IdTipoInsumo; }
            set { _IdTipoInsumo = value; }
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

        public string Presentacion
        {
            get { return _Presentacion; }
            set { _Presentacion = value; }
        }

        /// <summary>
        /// Stored as given with no range check, so zero or a negative value is accepted here.
        /// </summary>
        public double Factor
        {
            get { return _Factor; }
            set { _Factor = value; }
        }

        /// <summary>
        /// Leaves Descripcion and Presentacion null and both numbers at 0.
        /// </summary>
        public clsInfoTiposInsumosPrecision()
        {
        }

        public clsInfoTiposInsumosPrecision(long pIdTipoInsumo, int pIdEmpresa, string pDescripcion, string pPresentacion, double pFactor)
        {
            _IdTipoInsumo = pIdTipoInsumo;
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _Presentacion = pPresentacion;
            _Factor = pFactor;
        }

        /// <summary>
        /// Leaves IdTipoInsumo at 0, to be set through its property if needed.
        /// </summary>
        public clsInfoTiposInsumosPrecision(int pIdEmpresa, string pDescripcion, string pPresentacion, double pFactor)
        {
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _Presentacion = pPresentacion;
            _Factor = pFactor;
        }
    }
}
