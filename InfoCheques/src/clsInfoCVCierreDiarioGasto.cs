/// <summary>
/// Clase que representa la entidad tbl_CVCierreDiario_gastoingreso
/// </summary>

namespace InfoCheques
{
    /// <summary>
    /// Holds seven values: the ids IdCierre, IdEmpresa and IdDetalle plus an account code, an
    /// amount, a description and a boolean flag. Properties copy values in and out without checks.
    /// </summary>
    public class clsInfoCVCierreDiarioGasto
    {
        #region variables

        private long _IdCierre;
        private int _IdEmpresa;
        private string _CodigoCuenta;
        /// <summary>
        /// Stored as a double, with no fixed decimal scale and no sign or range check, so a
        /// negative Monto is kept as given.
        /// </summary>
        private double _Monto;
        private string _Descripcion;
        private int _IdDetalle;
        private bool _Impuesto;

        #endregion

        #region Propiedades

        public long IdCierre
        {
            get { return _IdCierre; }
            set { _IdCierre = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public string CodigoCuenta
        {
            get { return _CodigoCuenta; }
            set { _CodigoCuenta = value; }
        }

        public double Monto
        {
            get { return _Monto; }
            set { _Monto = value; }
        }

        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        public int IdDetalle
        {
            get { return _IdDetalle; }
            set { _IdDetalle = value; }
        }

        public bool Impuesto
        {
            get { return _Impuesto; }
            set { _Impuesto = value; }
        }

        #endregion

        #region Constructores
        /// <summary>
        /// Leaves both strings null, the numbers at 0 and Impuesto false.
        /// </summary>
        public clsInfoCVCierreDiarioGasto() { }

        /// <summary>
        /// Takes all seven values in field declaration order. pIdCierre is a long while pIdEmpresa
        /// and pIdDetalle are ints, so an id above int.MaxValue fits only in the first parameter.
        /// </summary>
        public clsInfoCVCierreDiarioGasto(long pIdCierre, int pIdEmpresa, string pCodigoCuenta, double pMonto, string pDescripcion, int pIdDetalle, bool pImpuesto)
        {
            _IdCierre = pIdCierre;
            _IdEmpresa = pIdEmpresa;
            _CodigoCuenta = pCodigoCuenta;
            _Monto = pMonto;
            _Descripcion = pDescripcion;
            _IdDetalle = pIdDetalle;
            _Impuesto = pImpuesto;
        }
        #endregion
    }

}
