/*
 * Holds customs-procedure data in two record classes. The header is keyed by the string NumDUA and
 * holds a concessionaire id, a date, a deposit amount, a balance and an Estados status. The detail
 * line points back to a header by the same NumDUA and company id, and carries an account code, a
 * description and an amount. Both classes store values through plain properties with no validation
 * or computation, so nothing derives Saldo from MontoDeposito or from detail amounts.
 */
using System;
namespace InfoCheques
{

    public class clsInfoTramitesAduanales
    {


        /// <summary>
        /// ATRIBUTOS DE LA TABLA TRAMITESADUANALES
        /// </summary>
        #region ATRIBUTOS DE LA TABLA TRAMITESADUANALES
        private string _NumDUA;
        private int _IdEmpresa;
        private long _IdConcesionario;
        private DateTime _Fecha;
        private double _MontoDeposito;
        /// <summary>
        /// This is set independently of MontoDeposito. For example, a deposit of 500 and a balance
        /// of 120 are stored as two separate numbers, and nothing relates one to the other.
        /// </summary>
        private double _Saldo;
        /// <summary>
        /// Defaults to Pendiente under the parameterless constructor, because Pendiente is the
        /// member with value 0.
        /// </summary>
        private clsInfoTramitesAduanales.Estados _Estado;
        /// <summary>
        /// NumDUA is the header's only identifier and it is a string, so null, empty or differently
        /// cased values are stored as given, without normalising.
        /// </summary>
        public string NumDUA
        {
            get
            {
                return _NumDUA;
            }
            set
            {
                _NumDUA = value;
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
        public long IdConcesionario
        {
            get
            {
                return _IdConcesionario;
            }
            set
            {
                _IdConcesionario = value;
            }
        }
        public DateTime Fecha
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
        public double MontoDeposito
        {
            get
            {
                return _MontoDeposito;
            }
            set
            {
                _MontoDeposito = value;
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
        public clsInfoTramitesAduanales.Estados Estado
        {
            get
            {
                return _Estado;
            }
            set
            {
                _Estado = value;
            }
        }
        #endregion

        /// <summary>
        /// CONSTRUCTORES
        /// </summary>
        #region CONSTRUCTORES
        public clsInfoTramitesAduanales()
        {
        }
        /// <summary>
        /// This is the only constructor besides the default one, so every field, Estado included,
        /// must be supplied; each argument is assigned without checks.
        /// </summary>
        public clsInfoTramitesAduanales(string pNumDUA, int pIdEmpresa, long pIdConcesionario, DateTime pFecha, double pMontoDeposito, double pSaldo, clsInfoTramitesAduanales.Estados pEstado)
        {
            this._NumDUA = pNumDUA;
            this._IdEmpresa = pIdEmpresa;
            this._IdConcesionario = pIdConcesionario;
            this._Fecha = pFecha;
            this._MontoDeposito = pMontoDeposito;
            this._Saldo = pSaldo;
            this._Estado = pEstado;
        }
        public enum Estados
        {
            Todos = -1,
            Pendiente = 0,
            Pagada = 1
        }
        #endregion
    }
}
namespace InfoCheques
{

    /// <summary>
    /// Holds one customs detail line with its own long IdDetalle. It refers to a header only
    /// through the NumDUA and IdEmpresa values it stores.
    /// </summary>
    public class clsInfoTramitesAduanalesDetalle
    {


        /// <summary>
        /// ATRIBUTOS DE LA TABLA TRAMITESADUANALESDETALLE
        /// </summary>
        #region ATRIBUTOS DE LA TABLA TRAMITESADUANALESDETALLE
        private long _IdDetalle;
        private string _NumDUA;
        private int _IdEmpresa;
        /// <summary>
        /// The account code is stored as text, so leading zeros and formatting are kept exactly as
        /// supplied.
        /// </summary>
        private string _CodigoCuenta;
        private string _Descripcion;
        private double _Monto;
        public long IdDetalle
        {
            get
            {
                return _IdDetalle;
            }
            set
            {
                _IdDetalle = value;
            }
        }
        public string NumDUA
        {
            get
            {
                return _NumDUA;
            }
            set
            {
                _NumDUA = value;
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
        public string CodigoCuenta
        {
            get
            {
                return _CodigoCuenta;
            }
            set
            {
                _CodigoCuenta = value;
            }
        }
        public string Descripcion
        {
            get
            {
                return _Descripcion;
            }
            set
            {
                _Descripcion = value;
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
        #endregion

        /// <summary>
        /// CONSTRUCTORES
        /// </summary>
        #region CONSTRUCTORES
        public clsInfoTramitesAduanalesDetalle()
        {
        }
        /// <summary>
        /// Leaves IdDetalle at 0 until it is set or the full constructor is used.
        /// </summary>
        public clsInfoTramitesAduanalesDetalle(string pNumDUA, int pIdEmpresa, string pCodigoCuenta, string pDescripcion, double pMonto)
        {
            this._NumDUA = pNumDUA;
            this._IdEmpresa = pIdEmpresa;
            this._CodigoCuenta = pCodigoCuenta;
            this._Descripcion = pDescripcion;
            this._Monto = pMonto;
        }
        /// <summary>
        /// Takes the detail id first, as a long, followed by the same arguments in the same order
        /// as the shorter constructor.
        /// </summary>
        public clsInfoTramitesAduanalesDetalle(long pIdDetalle, string pNumDUA, int pIdEmpresa, string pCodigoCuenta, string pDescripcion, double pMonto)
        {
            this._IdDetalle = pIdDetalle;
            this._NumDUA = pNumDUA;
            this._IdEmpresa = pIdEmpresa;
            this._CodigoCuenta = pCodigoCuenta;
            this._Descripcion = pDescripcion;
            this._Monto = pMonto;
        }
        #endregion
    }
}
