/*
 * Holds one movement on a supplier account: a movement id, company and supplier ids, a date, the
 * balance before, an amount and the balance after. It also holds two link ids, a movement type
 * from Tipos and free-text remarks. Every property reads and writes its own field without checks
 * or calculations. The two constructors differ only in whether the movement id is supplied, and
 * the shorter one leaves IdSaldo at 0.
 */
namespace InfoCheques
{

    public class clsInfoESProveedorSaldos
    {

        public enum Tipos
        {
            Todos = -1,
            Nuevo = 0,
            Anulacion = 1,
            CompraGenerada = 2,
            Debe = 3,
            Haber = 4,

        }



        #region Propiedades



        private long _IdSaldo;

        private int _IdEmpresa;
        
        private long _IdProveedor;

        private System.DateTime _Fecha;

        /// <summary>
        /// Nothing here enforces Saldo = SaldoAnterior + Monto; the supplier balance list works them
        /// out, adding Debe and Anulacion and taking off CompraGenerada and Haber.
        /// </summary>
        private double _SaldoAnterior;

        /// <summary>
        /// Changing Monto or SaldoAnterior through its property does not touch Saldo, so code that
        /// edits one of them after construction has to set Saldo itself.
        /// </summary>
        private double _Monto;

        private double _Saldo;

        /// <summary>
        /// Both constructors require IdTransferencia and IdCompraVenta as plain longs with no
        /// nullable form, so an absent link has to be passed as some number. The parameterless
        /// constructor leaves both at 0.
        /// </summary>
        private long _IdTransferencia;

        private long _IdCompraVenta;

        private Tipos _Tipo;

        /// <summary>
        /// _Observaciones may be null; neither the constructors nor the setter replace null with an
        /// empty string.
        /// </summary>
        private string _Observaciones;


        public long IdSaldo
        {
            get
            {
                return _IdSaldo;
            }
            set
            {
                _IdSaldo = value;
            }
        }
        public int IdEmpresa
        {
            get
            {
                return _IdEmpresa;
            }
            set
            {
                _IdEmpresa = value;
            }
        }
        public long IdProveedor
        {
            get
            {
                return _IdProveedor;
            }
            set
            {
                _IdProveedor = value;
            }
        }
        public System.DateTime Fecha
        {
            get
            {
                return _Fecha;
            }
            set
            {
                _Fecha = value;
            }
        }
        public double SaldoAnterior
        {
            get
            {
                return _SaldoAnterior;
            }
            set
            {
                _SaldoAnterior = value;
            }
        }
        public double Monto
        {
            get
            {
                return _Monto;
            }
            set
            {
                _Monto = value;
            }
        }
        public double Saldo
        {
            get
            {
                return _Saldo;
            }
            set
            {
                _Saldo = value;
            }
        }
        public long IdTransferencia
        {
            get
            {
                return _IdTransferencia;
            }
            set
            {
                _IdTransferencia = value;
            }
        }
        public long IdCompraVenta
        {
            get
            {
                return _IdCompraVenta;
            }
            set
            {
                _IdCompraVenta = value;
            }
        }
        public Tipos Tipo
        {
            get
            {
                return _Tipo;
            }
            set
            {
                _Tipo = value;
            }
        }
        public string Observaciones
        {
            get
            {
                return _Observaciones;
            }
            set
            {
                _Observaciones = value;
            }
        }



        #endregion

        #region Constructores



        public clsInfoESProveedorSaldos()
        {
        }


        public clsInfoESProveedorSaldos(long pIdSaldo, int pIdEmpresa, long pIdProveedor, System.DateTime pFecha, double pSaldoAnterior, double pMonto, double pSaldo, long pIdTransferencia, long pIdCompraVenta, Tipos pTipo, string pObservaciones)

        {
            _IdSaldo = pIdSaldo;
            _IdEmpresa = pIdEmpresa;
            _IdProveedor = pIdProveedor;
            _Fecha = pFecha;
            _SaldoAnterior = pSaldoAnterior;
            _Monto = pMonto;
            _Saldo = pSaldo;
            _IdTransferencia = pIdTransferencia;
            _IdCompraVenta = pIdCompraVenta;
            _Tipo = pTipo;
            _Observaciones = pObservaciones;
        }


        /// <summary>
        /// Identical to the full constructor except that it does not take IdSaldo, which stays 0
        /// until a caller sets the IdSaldo property.
        /// </summary>
        public clsInfoESProveedorSaldos(int pIdEmpresa, long pIdProveedor, System.DateTime pFecha, double pSaldoAnterior, double pMonto, double pSaldo, long pIdTransferencia, long pIdCompraVenta, Tipos pTipo, string pObservaciones)

        {
            _IdEmpresa = pIdEmpresa;
            _IdProveedor = pIdProveedor;
            _Fecha = pFecha;
            _SaldoAnterior = pSaldoAnterior;
            _Monto = pMonto;
            _Saldo = pSaldo;
            _IdTransferencia = pIdTransferencia;
            _IdCompraVenta = pIdCompraVenta;
            _Tipo = pTipo;
            _Observaciones = pObservaciones;
        }



        #endregion
    }
}
