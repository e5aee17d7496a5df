using System;

/// <summary>
/// The InfoCheques namespace.
/// </summary>
namespace InfoCheques {
    /// <summary>
    /// Class clsInfoControlPrestamos.
    /// </summary>
    public class clsInfoControlPrestamos {
        /// <summary>
        /// The _ id control prestamo
        /// </summary>
        private Int64 _IdControlPrestamo;
        /// <summary>
        /// The _ id empresa
        /// </summary>
        private int _IdEmpresa;
        /// <summary>
        /// The _ id prestamo
        /// </summary>
        private Int64 _IdPrestamo;
        /// <summary>
        /// The _ fecha
        /// </summary>
        private DateTime _Fecha;
        /// <summary>
        /// The _ saldo anterior
        /// </summary>
        private double _SaldoAnterior;
        /// <summary>
        /// The _ intereses
        /// </summary>
        private double _Intereses;
        /// <summary>
        /// The _ intereses acumulados
        /// </summary>
        private double _InteresesAcumulados;
        /// <summary>
        /// The _ amortizaciones
        /// </summary>
        private double _Amortizaciones;
        /// <summary>
        /// The _ deducciones
        /// </summary>
        private double _Deducciones;
        /// <summary>
        /// The _ saldo final
        /// </summary>
        private double _SaldoFinal;
        /// <summary>
        /// The _ por cobrar
        /// </summary>
        private double _PorCobrar;

        /// <summary>
        /// Gets or sets the id control prestamo.
        /// </summary>
        /// <value>The id control prestamo.</value>
        public Int64 IdControlPrestamo {
            // Stays at zero when the ten-argument constructor is used.
            get { return _IdControlPrestamo; }
            set { _IdControlPrestamo = value; }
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
        /// Gets or sets the id prestamo.
        /// </summary>
        /// <value>The id prestamo.</value>
        public Int64 IdPrestamo {
            get { return _IdPrestamo; }
            set { _IdPrestamo = value; }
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
        /// Gets or sets the saldo anterior.
        /// </summary>
        /// <value>The saldo anterior.</value>
        public double SaldoAnterior {
            // The balance fields are stored independently; nothing here enforces that SaldoFinal
            // follows from SaldoAnterior, Intereses, Amortizaciones and Deducciones.
            get { return _SaldoAnterior; }
            set { _SaldoAnterior = value; }
        }

        /// <summary>
        /// Gets or sets the intereses.
        /// </summary>
        /// <value>The intereses.</value>
        public double Intereses {
            get { return _Intereses; }
            set { _Intereses = value; }
        }

        /// <summary>
        /// Gets or sets the intereses acumulados.
        /// </summary>
        /// <value>The intereses acumulados.</value>
        public double InteresesAcumulados {
            // InteresesAcumulados is kept apart from the period's Intereses and nothing here
            // updates one from the other.
            get { return _InteresesAcumulados; }
            set { _InteresesAcumulados = value; }
        }

        /// <summary>
        /// Gets or sets the amortizaciones.
        /// </summary>
        /// <value>The amortizaciones.</value>
        public double Amortizaciones {
            get { return _Amortizaciones; }
            set { _Amortizaciones = value; }
        }

        /// <summary>
        /// Gets or sets the deducciones.
        /// </summary>
        /// <value>The deducciones.</value>
        public double Deducciones {
            get { return _Deducciones; }
            set { _Deducciones = value; }
        }

        /// <summary>
        /// Gets or sets the saldo final.
        /// </summary>
        /// <value>The saldo final.</value>
        public double SaldoFinal {
            get { return _SaldoFinal; }
            set { _SaldoFinal = value; }
        }

        /// <summary>
        /// Gets or sets the por cobrar.
        /// </summary>
        /// <value>The por cobrar.</value>
        public double PorCobrar {
            // PorCobrar is a free double and is not derived from the other amounts here.
            get { return _PorCobrar; }
            set { _PorCobrar = value; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="clsInfoControlPrestamos"/> class.
        /// </summary>
        public clsInfoControlPrestamos() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="clsInfoControlPrestamos"/> class.
        /// </summary>
        /// <param name="pIdControlPrestamo">The p id control prestamo.</param>
        /// <param name="pIdEmpresa">The p id empresa.</param>
        /// <param name="pIdPrestamo">The p id prestamo.</param>
        /// <param name="pFecha">The p fecha.</param>
        /// <param name="pSaldoAnterior">The p saldo anterior.</param>
        /// <param name="pIntereses">The p intereses.</param>
        /// <param name="pInteresesAcumulados">The p intereses acumulados.</param>
        /// <param name="pAmortizaciones">The p amortizaciones.</param>
        /// <param name="pDeducciones">The p deducciones.</param>
        /// <param name="pSaldoFinal">The p saldo final.</param>
        /// <param name="pPorCobrar">The p por cobrar.</param>
        public clsInfoControlPrestamos(Int64 pIdControlPrestamo, int pIdEmpresa, Int64 pIdPrestamo,
            DateTime pFecha, double pSaldoAnterior, double pIntereses, double pInteresesAcumulados,
            double pAmortizaciones, double pDeducciones, double pSaldoFinal, double pPorCobrar) {
            // Eleven positional parameters, nine of them doubles: swapping two amount arguments
            // compiles and silently corrupts the record.
            _IdControlPrestamo = pIdControlPrestamo;
            _IdEmpresa = pIdEmpresa;
            _IdPrestamo = pIdPrestamo;
            _Fecha = pFecha;
            _SaldoAnterior = pSaldoAnterior;
            _Intereses = pIntereses;
            _InteresesAcumulados = pInteresesAcumulados;
            _Amortizaciones = pAmortizaciones;
            _Deducciones = pDeducciones;
            _SaldoFinal = pSaldoFinal;
            _PorCobrar = pPorCobrar;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="clsInfoControlPrestamos"/> class.
        /// </summary>
        /// <param name="pIdEmpresa">The p id empresa.</param>
        /// <param name="pIdPrestamo">The p id prestamo.</param>
        /// <param name="pFecha">The p fecha.</param>
        /// <param name="pSaldoAnterior">The p saldo anterior.</param>
        /// <param name="pIntereses">The p intereses.</param>
        /// <param name="pInteresesAcumulados">The p intereses acumulados.</param>
        /// <param name="pAmortizaciones">The p amortizaciones.</param>
        /// <param name="pDeducciones">The p deducciones.</param>
        /// <param name="pSaldoFinal">The p saldo final.</param>
        /// <param name="pPorCobrar">The p por cobrar.</param>
        public clsInfoControlPrestamos(int pIdEmpresa, Int64 pIdPrestamo, DateTime pFecha,
            double pSaldoAnterior, double pIntereses, double pInteresesAcumulados, double pAmortizaciones,
            double pDeducciones, double pSaldoFinal, double pPorCobrar) {
            // Used before the record has an id: IdControlPrestamo stays at zero.
            _IdEmpresa = pIdEmpresa;
            _IdPrestamo = pIdPrestamo;
            _Fecha = pFecha;
            _SaldoAnterior = pSaldoAnterior;
            _Intereses = pIntereses;
            _InteresesAcumulados = pInteresesAcumulados;
            _Amortizaciones = pAmortizaciones;
            _Deducciones = pDeducciones;
            _SaldoFinal = pSaldoFinal;
            _PorCobrar = pPorCobrar;
        }
    }
}
