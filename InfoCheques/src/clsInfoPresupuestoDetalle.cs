/*
 * Holds one detail line: detail id, parent IdPresupuesto, company, account code, description,
 * amount and budget type id. The values sit in private fields behind unchecked get/set properties.
 * Two full constructors differ only in IdDetalle, which the six-argument form leaves at 0.
 */
namespace InfoCheques
{
    public class clsInfoPresupuestoDetalle
    {
        long _IdDetalle;
        long _IdPresupuesto;
        int _IdEmpresa;
        string _CodigoCuenta;
        string _Descripcion;
        /// <summary>
        /// A double that keeps whatever the caller sets, including negative values.
        /// </summary>
        double _Monto;
        int _IdTipoPresupuesto;

        public long IdDetalle
        {
            get { return _IdDetalle; }
            set { _IdDetalle = value; }
        }

        public long IdPresupuesto
        {
            get { return _IdPresupuesto; }
            set { _IdPresupuesto = value; }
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

        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        public double Monto
        {
            get { return _Monto; }
            set { _Monto = value; }
        }

        public int IdTipoPresupuesto
        {
            get { return _IdTipoPresupuesto; }
            set { _IdTipoPresupuesto = value; }
        }


        /// <summary>
        /// Leaves every number at 0 and both strings null.
        /// </summary>
        public clsInfoPresupuestoDetalle()
        { 
        
        
        }

        /// <summary>
        /// Takes pIdDetalle first and sets all seven fields.
        /// </summary>
        public clsInfoPresupuestoDetalle(long pIdDetalle, long pIdPresupuesto, int pIdEmpresa, string pCodigoCuenta,
            string pDescripcion, double pMonto, int pIdTipoPresupuesto)
        {
            _IdDetalle = pIdDetalle;
            _IdPresupuesto = pIdPresupuesto;
            _IdEmpresa = pIdEmpresa;
            _CodigoCuenta = pCodigoCuenta;
            _Descripcion = pDescripcion;
            _Monto = pMonto;
            _IdTipoPresupuesto = pIdTipoPresupuesto;
        }

        /// <summary>
        /// Omits pIdDetalle, so IdDetalle stays 0. Both overloads start with long parameters, so
        /// the argument count (six versus seven) decides which one runs.
        /// </summary>
        public clsInfoPresupuestoDetalle(long pIdPresupuesto, int pIdEmpresa, string pCodigoCuenta,
            string pDescripcion, double pMonto, int pIdTipoPresupuesto)
        {
            _IdPresupuesto = pIdPresupuesto;
            _IdEmpresa = pIdEmpresa;
            _CodigoCuenta = pCodigoCuenta;
            _Descripcion = pDescripcion;
            _Monto = pMonto;
            _IdTipoPresupuesto = pIdTipoPresupuesto;
        }
    }
}
