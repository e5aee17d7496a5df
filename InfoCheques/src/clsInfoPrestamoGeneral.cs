using System;

/// <summary>
/// The InfoCheques namespace.
/// </summary>
namespace InfoCheques {
    /// <summary>
    /// Class clsInfoPrestamoGeneral.
    /// </summary>
    public class clsInfoPrestamoGeneral {
        /// <summary>
        /// Enum Estados
        /// </summary>
        public enum Estados {
            /// <summary>
            /// The todos
            /// </summary>
            Todos = -1,
            /// <summary>
            /// The activo
            /// </summary>
            Activo = 0
        }

        /// <summary>
        /// The _ id prestamo
        /// </summary>
        private Int64 _IdPrestamo;
        /// <summary>
        /// The _ id empresa
        /// </summary>
        private int _IdEmpresa;
        /// <summary>
        /// The _ id proveedor
        /// </summary>
        private Int64 _IdProveedor;
        /// <summary>
        /// The _ id empleado
        /// </summary>
        private Int64 _IdEmpleado;
        /// <summary>
        /// The _ monto
        /// </summary>
        private double _Monto;
        /// <summary>
        /// The _ usuario
        /// </summary>
        private string _Usuario;
        /// <summary>
        /// The _ descripcion
        /// </summary>
        private string _Descripcion;
        /// <summary>
        /// The _ fecha
        /// </summary>
        private DateTime _Fecha;
        /// <summary>
        /// The _ fecha apartir de
        /// </summary>
        private DateTime _FechaApartirDe;
        /// <summary>
        /// The _ id cheque
        /// </summary>
        private Int64 _IdCheque;
        /// <summary>
        /// The _ estado
        /// </summary>
        private Estados _Estado;
        /// <summary>
        /// The _ codigo moneda
        /// </summary>
        private string _CodigoMoneda;
        /// <summary>
        /// The _ tipo cambio
        /// </summary>
        private double _TipoCambio;
        /// <summary>
        /// The _ num caja
        /// </summary>
        private int _NumCaja;
        /// <summary>
        /// The _ id tipo planilla
        /// </summary>
        private int _IdTipoPlanilla;
        /// <summary>
        /// The _ rebajo planilla
        /// </summary>
        private double _RebajoPlanilla;

        /// <summary>
        /// Gets or sets the id prestamo.
        /// </summary>
        /// <value>The id prestamo.</value>
        public Int64 IdPrestamo {
            get { return _IdPrestamo; }
            set { _IdPrestamo = value; }
        }

        /// <summary>
        /// Gets or sets the id empresa.
        /// </summary>
        /// <value>The id empresa.</value>
        public int IdEmpresa {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        /// <summary>
        /// Gets or sets the id proveedor.
        /// </summary>
        /// <value>The id proveedor.</value>
        public Int64 IdProveedor {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }

        /// <summary>
        /// Gets or sets the id empleado.
        /// </summary>
        /// <value>The id empleado.</value>
        public Int64 IdEmpleado {
            get { return _IdEmpleado; }
            set { _IdEmpleado = value; }
        }

        /// <summary>
        /// Gets or sets the monto.
        /// </summary>
        /// <value>The monto.</value>
        public double Monto {
            get { return _Monto; }
            set { _Monto = value; }
        }

        /// <summary>
        /// Gets or sets the usuario.
        /// </summary>
        /// <value>The usuario.</value>
        public string Usuario {
            get { return _Usuario; }
            set { _Usuario = value; }
        }

        /// <summary>
        /// Gets or sets the descripcion.
        /// </summary>
        /// <value>The descripcion.</value>
        public string Descripcion {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        /// <summary>
        /// Gets or sets the fecha.
        /// </summary>
        /// <value>The fecha.</value>
        public DateTime Fecha {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        /// <summary>
        /// Gets or sets the fecha apartir de.
        /// </summary>
        /// <value>The fecha apartir de.</value>
        public DateTime FechaApartirDe {
            get { return _FechaApartirDe; }
            set { _FechaApartirDe = value; }
        }

        /// <summary>
        /// Gets or sets the id cheque.
        /// </summary>
        /// <value>The id cheque.</value>
        public Int64 IdCheque {
            get { return _IdCheque; }
            set { _IdCheque = value; }
        }

        /// <summary>
        /// Gets or sets the estado.
        /// </summary>
        /// <value>The estado.</value>
        public Estados Estado {
            get { return _Estado; }
            set { _Estado = value; }
        }

        /// <summary>
        /// Gets or sets the codigo moneda.
        /// </summary>
        /// <value>The codigo moneda.</value>
        public string CodigoMoneda {
            // CodigoMoneda and TipoCambio are stored side by side, and nothing here converts Monto
            // or RebajoPlanilla between currencies.
            get { return _CodigoMoneda; }
            set { _CodigoMoneda = value; }
        }

        /// <summary>
        /// Gets or sets the tipo cambio.
        /// </summary>
        /// <value>The tipo cambio.</value>
        public double TipoCambio {
            get { return _TipoCambio; }
            set { _TipoCambio = value; }
        }

        /// <summary>
        /// Gets or sets the num caja.
        /// </summary>
        /// <value>The num caja.</value>
        public int NumCaja {
            get { return _NumCaja; }
            set { _NumCaja = value; }
        }

        /// <summary>
        /// Gets or sets the id tipo planilla.
        /// </summary>
        /// <value>The id tipo planilla.</value>
        public int IdTipoPlanilla {
            get { return _IdTipoPlanilla; }
            set { _IdTipoPlanilla = value; }
        }

        /// <summary>
        /// Gets or sets the rebajo planilla.
        /// </summary>
        /// <value>The rebajo planilla.</value>
        public double RebajoPlanilla {
            // RebajoPlanilla is a plain double; nothing here relates it to Monto or to
            // IdTipoPlanilla.
            get { return _RebajoPlanilla; }
            set { _RebajoPlanilla = value; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="clsInfoPrestamoGeneral"/> class.
        /// </summary>
        public clsInfoPrestamoGeneral() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="clsInfoPrestamoGeneral"/> class.
        /// </summary>
        /// <param name="pIdEmpresa">The p id empresa.</param>
        /// <param name="pIdProveedor">The p id proveedor.</param>
        /// <param name="pIdEmpleado">The p id empleado.</param>
        /// <param name="pMonto">The p monto.</param>
        /// <param name="pUsuario">The p usuario.</param>
        /// <param name="pDescripcion">The p descripcion.</param>
        /// <param name="pFecha">The p fecha.</param>
        /// <param name="pFechaApartirDe">The p fecha apartir de.</param>
        /// <param name="pIdCheque">The p id cheque.</param>
        /// <param name="pEstado">The p estado.</param>
        /// <param name="pCodigoMoneda">The p codigo moneda.</param>
        /// <param name="pTipoCambio">The p tipo cambio.</param>
        /// <param name="pNumCaja">The p num caja.</param>
        /// <param name="pIdTipoPlanilla">The p id tipo planilla.</param>
        /// <param name="pRebajoPlanilla">The p rebajo planilla.</param>
        public clsInfoPrestamoGeneral(int pIdEmpresa, Int64 pIdProveedor, Int64 pIdEmpleado, double pMonto,
            string pUsuario, string pDescripcion, DateTime pFecha, DateTime pFechaApartirDe,
            Int64 pIdCheque, Estados pEstado, string pCodigoMoneda, double pTipoCambio, int pNumCaja,
            int pIdTipoPlanilla, double pRebajoPlanilla) {
            // Used before the record has an id: IdPrestamo stays at zero.
            _IdEmpresa = pIdEmpresa;
            _IdProveedor = pIdProveedor;
            _IdEmpleado = pIdEmpleado;
            _Monto = pMonto;
            _Usuario = pUsuario;
            _Descripcion = pDescripcion;
            _Fecha = pFecha;
            _FechaApartirDe = pFechaApartirDe;
            _IdCheque = pIdCheque;
            _Estado = pEstado;
            _CodigoMoneda = pCodigoMoneda;
            _TipoCambio = pTipoCambio;
            _NumCaja = pNumCaja;
            _IdTipoPlanilla = pIdTipoPlanilla;
            _RebajoPlanilla = pRebajoPlanilla;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="clsInfoPrestamoGeneral"/> class.
        /// </summary>
        /// <param name="pIdPrestamo">The p id prestamo.</param>
        /// <param name="pIdEmpresa">The p id empresa.</param>
        /// <param name="pIdProveedor">The p id proveedor.</param>
        /// <param name="pIdEmpleado">The p id empleado.</param>
        /// <param name="pMonto">The p monto.</param>
        /// <param name="pUsuario">The p usuario.</param>
        /// <param name="pDescripcion">The p descripcion.</param>
        /// <param name="pFecha">The p fecha.</param>
        /// <param name="pFechaApartirDe">The p fecha apartir de.</param>
        /// <param name="pIdCheque">The p id cheque.</param>
        /// <param name="pEstado">The p estado.</param>
        /// <param name="pCodigoMoneda">The p codigo moneda.</param>
        /// <param name="pTipoCambio">The p tipo cambio.</param>
        /// <param name="pNumCaja">The p num caja.</param>
        /// <param name="pIdTipoPlanilla">The p id tipo planilla.</param>
        /// <param name="pRebajoPlanilla">The p rebajo planilla.</param>
        public clsInfoPrestamoGeneral(Int64 pIdPrestamo, int pIdEmpresa, Int64 pIdProveedor, Int64 pIdEmpleado,
            double pMonto, string pUsuario, string pDescripcion, DateTime pFecha, DateTime pFechaApartirDe,
            Int64 pIdCheque, Estados pEstado, string pCodigoMoneda, double pTipoCambio, int pNumCaja,
            int pIdTipoPlanilla, double pRebajoPlanilla) {
            // Same order as the other constructor with the id placed first; the adjacent Int64 ids
            // accept each other's values without a compile error.
            _IdPrestamo = pIdPrestamo;
            _IdEmpresa = pIdEmpresa;
            _IdProveedor = pIdProveedor;
            _IdEmpleado = pIdEmpleado;
            _Monto = pMonto;
            _Usuario = pUsuario;
            _Descripcion = pDescripcion;
            _Fecha = pFecha;
            _FechaApartirDe = pFechaApartirDe;
            _IdCheque = pIdCheque;
            _Estado = pEstado;
            _CodigoMoneda = pCodigoMoneda;
            _TipoCambio = pTipoCambio;
            _NumCaja = pNumCaja;
            _IdTipoPlanilla = pIdTipoPlanilla;
            _RebajoPlanilla = pRebajoPlanilla;
        }
    }
}
