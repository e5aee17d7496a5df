using System;

/// <summary>
/// The InfoCheques namespace.
/// </summary>
namespace InfoCheques {
    /// <summary>
    /// Class clsInfoPrestamos.
    /// </summary>
    public class clsInfoPrestamos {
        /// <summary>
        /// Enum Plazos
        /// </summary>
        public enum Plazos {
            /// <summary>
            /// The semanal
            /// </summary>
            Semanal =1,
            /// <summary>
            /// The mensual
            /// </summary>
            Mensual =2
        }

        /// <summary>
        /// Enum Estados
        /// </summary>
        public enum Estados {
            /// <summary>
            /// The activo
            /// </summary>
            Activo = 1,
            /// <summary>
            /// The finalizado
            /// </summary>
            Finalizado = 2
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
        /// The _ id empleado
        /// </summary>
        private Int64 _IdEmpleado;
        /// <summary>
        /// The _ fecha
        /// </summary>
        private DateTime _Fecha;
        /// <summary>
        /// The _ id tipo prestamo
        /// </summary>
        private int _IdTipoPrestamo;
        /// <summary>
        /// The _ monto
        /// </summary>
        private double _Monto;
        /// <summary>
        /// The _ tasa interes
        /// </summary>
        private double _TasaInteres;
        /// <summary>
        /// The _ dias primer mes
        /// </summary>
        private int _DiasPrimerMes;
        /// <summary>
        /// The _ cuota
        /// </summary>
        private double _Cuota;
        /// <summary>
        /// The _ plazo
        /// </summary>
        private Plazos _Plazo;
        /// <summary>
        /// The _ estado
        /// </summary>
        private Estados _Estado;
        /// <summary>
        /// The _ saldo actual
        /// </summary>
        private double _SaldoActual;
        /// <summary>
        /// The _ intereses acumulados
        /// </summary>
        private double _InteresesAcumulados;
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
        /// Gets or sets the id empleado.
        /// </summary>
        /// <value>The id empleado.</value>
        public Int64 IdEmpleado {
            get { return _IdEmpleado; }
            set { _IdEmpleado = value; }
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
        /// Gets or sets the id tipo prestamo.
        /// </summary>
        /// <value>The id tipo prestamo.</value>
        public int IdTipoPrestamo {
            get { return _IdTipoPrestamo; }
            set { _IdTipoPrestamo = value; }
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
        /// Gets or sets the tasa interes.
        /// </summary>
        /// <value>The tasa interes.</value>
        public double TasaInteres {
            // TasaInteres is stored exactly as passed; nothing here fixes whether it is a fraction
            // or a percent.
            get { return _TasaInteres; }
            set { _TasaInteres = value; }
        }

        /// <summary>
        /// Gets or sets the dias primer mes.
        /// </summary>
        /// <value>The dias primer mes.</value>
        public int DiasPrimerMes {
            // DiasPrimerMes is an int with no range check.
            get { return _DiasPrimerMes; }
            set { _DiasPrimerMes = value; }
        }

        /// <summary>
        /// Gets or sets the cuota.
        /// </summary>
        /// <value>The cuota.</value>
        public double Cuota {
            // Cuota is stored and not computed from Monto, TasaInteres or Plazo here.
            get { return _Cuota; }
            set { _Cuota = value; }
        }

        /// <summary>
        /// Gets or sets the plazo.
        /// </summary>
        /// <value>The plazo.</value>
        public Plazos Plazo {
            get { return _Plazo; }
            set { _Plazo = value; }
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
        /// Gets or sets the saldo actual.
        /// </summary>
        /// <value>The saldo actual.</value>
        public double SaldoActual {
            // SaldoActual and InteresesAcumulados are stored as given and are not recalculated
            // from the deductions.
            get { return _SaldoActual; }
            set { _SaldoActual = value; }
        }

        /// <summary>
        /// Gets or sets the intereses acumulados.
        /// </summary>
        /// <value>The intereses acumulados.</value>
        public double InteresesAcumulados {
            get { return _InteresesAcumulados; }
            set { _InteresesAcumulados = value; }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="clsInfoPrestamos"/> class.
        /// </summary>
        public clsInfoPrestamos() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="clsInfoPrestamos"/> class.
        /// </summary>
        /// <param name="pIdPrestamo">The p id prestamo.</param>
        /// <param name="pIdEmpresa">The p id empresa.</param>
        /// <param name="pIdEmpleado">The p id empleado.</param>
        /// <param name="pFecha">The p fecha.</param>
        /// <param name="pIdTipoPrestamo">The p id tipo prestamo.</param>
        /// <param name="pMonto">The p monto.</param>
        /// <param name="pTasaInteres">The p tasa interes.</param>
        /// <param name="pDiasPrimerMes">The p dias primer mes.</param>
        /// <param name="pCuota">The p cuota.</param>
        /// <param name="pPlazo">The p plazo.</param>
        /// <param name="pEstado">The p estado.</param>
        /// <param name="pSaldoActual">The p saldo actual.</param>
        /// <param name="pInteresesAcumulados">The p intereses acumulados.</param>
        public clsInfoPrestamos(Int64 pIdPrestamo, int pIdEmpresa, Int64 pIdEmpleado, DateTime pFecha, int pIdTipoPrestamo,
            double pMonto, double pTasaInteres, int pDiasPrimerMes, double pCuota, Plazos pPlazo, Estados pEstado,
            double pSaldoActual, double pInteresesAcumulados) {
            _IdPrestamo = pIdPrestamo;
            _IdEmpresa = pIdEmpresa;
            _IdEmpleado = pIdEmpleado;
            _Fecha = pFecha;
            _IdTipoPrestamo = pIdTipoPrestamo;
            _Monto = pMonto;
            _TasaInteres = pTasaInteres;
            _DiasPrimerMes = pDiasPrimerMes;
            _Cuota = pCuota;
            _Plazo = pPlazo;
            _Estado = pEstado;
            _SaldoActual = pSaldoActual;
            _InteresesAcumulados = pInteresesAcumulados;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="clsInfoPrestamos"/> class.
        /// </summary>
        /// <param name="pIdEmpresa">The p id empresa.</param>
        /// <param name="pIdEmpleado">The p id empleado.</param>
        /// <param name="pFecha">The p fecha.</param>
        /// <param name="pIdTipoPrestamo">The p id tipo prestamo.</param>
        /// <param name="pMonto">The p monto.</param>
        /// <param name="pTasaInteres">The p tasa interes.</param>
        /// <param name="pDiasPrimerMes">The p dias primer mes.</param>
        /// <param name="pCuota">The p cuota.</param>
        /// <param name="pPlazo">The p plazo.</param>
        /// <param name="pEstado">The p estado.</param>
        /// <param name="pSaldoActual">The p saldo actual.</param>
        /// <param name="pInteresesAcumulados">The p intereses acumulados.</param>
        public clsInfoPrestamos(int pIdEmpresa, Int64 pIdEmpleado, DateTime pFecha, int pIdTipoPrestamo,
            double pMonto, double pTasaInteres, int pDiasPrimerMes, double pCuota, Plazos pPlazo, Estados pEstado,
            double pSaldoActual, double pInteresesAcumulados) {
            // Used before the record has an id: IdPrestamo stays at zero.
            _IdEmpresa = pIdEmpresa;
            _IdEmpleado = pIdEmpleado;
            _Fecha = pFecha;
            _IdTipoPrestamo = pIdTipoPrestamo;
            _Monto = pMonto;
            _TasaInteres = pTasaInteres;
            _DiasPrimerMes = pDiasPrimerMes;
            _Cuota = pCuota;
            _Plazo = pPlazo;
            _Estado = pEstado;
            _SaldoActual = pSaldoActual;
            _InteresesAcumulados = pInteresesAcumulados;
        }
    }
}
