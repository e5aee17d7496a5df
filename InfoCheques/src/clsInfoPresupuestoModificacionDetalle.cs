/*
 * Holds one account row of a modification: the ConsecutvoModificacion and IdPresupuesto it belongs
 * to, the company, an account code, and three amounts. All values sit in private fields behind
 * plain get/set properties.
 */
namespace InfoCheques
{
    public class clsInfoPresupuestoModificacionDetalle
    {
        long _ConsecutvoModificacion;
        long _IdPresupuesto;
        int _IdEmpresa;
        string _CodigoCuenta;
        /// <summary>
        /// The three doubles are stored independently, and the class derives none from another. For
        /// example, with SaldoActualCuenta 500, MontoAumenta 100 and MontoDisminuye 0,
        /// SaldoActualCuenta still reads 500 until the caller sets a new value.
        /// </summary>
        double _SaldoActualCuenta;
        double _MontoAumenta;
        double _MontoDisminuye;

        public long ConsecutvoModificacion
        {
            get { return _ConsecutvoModificacion; }
            set { _ConsecutvoModificacion = value; }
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

        public double SaldoActualCuenta
        {
            get { return _SaldoActualCuenta; }
            set { _SaldoActualCuenta = value; }
        }

        public double MontoAumenta
        {
            get { return _MontoAumenta; }
            set { _MontoAumenta = value; }
        }

        public double MontoDisminuye
        {
            get { return _MontoDisminuye; }
            set { _MontoDisminuye = value; }
        }

        /// <summary>
        /// Leaves the ids and amounts at 0 and CodigoCuenta null.
        /// </summary>
        public clsInfoPresupuestoModificacionDetalle()
        { 
        
        }


        /// <summary>
        /// Assigns all seven fields as given. Nothing prevents MontoAumenta and MontoDisminuye from
        /// both being nonzero at once.
        /// </summary>
        public clsInfoPresupuestoModificacionDetalle(long pConsecutvoModificacion, long pIdPresupuesto, int pIdEmpresa,
                                        string pCodigoCuenta, double pSaldoActualCuenta, double pMontoAumenta, double pMontoDisminuye)
        {
            _ConsecutvoModificacion = pConsecutvoModificacion;
            _IdPresupuesto = pIdPresupuesto;
            _IdEmpresa = pIdEmpresa;
            _CodigoCuenta = pCodigoCuenta;
            _SaldoActualCuenta = pSaldoActualCuenta;
            _MontoAumenta = pMontoAumenta;
            _MontoDisminuye = pMontoDisminuye;
        }    
    }
}
