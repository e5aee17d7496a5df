using System;

/// <summary>
/// The InfoCheques namespace.
/// </summary>
namespace InfoCheques {
    /// <summary>
    /// Class clsInfoAhorrosLiquidaciones.
    /// </summary>
    public class clsInfoAhorrosLiquidaciones {
        /// <summary>
        /// The _ id empleado
        /// </summary>
        private Int64 _IdEmpleado;
        /// <summary>
        /// The _ id empresa
        /// </summary>
        private int _IdEmpresa;
        /// <summary>
        /// The _ fecha
        /// </summary>
        private DateTime _Fecha;
        /// <summary>
        /// The _ id tipo ahorro
        /// </summary>
        private int _IdTipoAhorro;
        /// <summary>
        /// The _ monto
        /// </summary>
        private double _Monto;

        /// <summary>
        /// Gets or sets the id empleado.
        /// </summary>
        /// <value>The id empleado.</value>
        public Int64 IdEmpleado {
            // This record is keyed by employee, company, date and savings type and has no id of
            // its own.
            get { return _IdEmpleado; }
            set { _IdEmpleado = value; }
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
        /// Gets or sets the fecha.
        /// </summary>
        /// <value>The fecha.</value>
        public DateTime Fecha {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        /// <summary>
        /// Gets or sets the id tipo ahorro.
        /// </summary>
        /// <value>The id tipo ahorro.</value>
        public int IdTipoAhorro {
            get { return _IdTipoAhorro; }
            set { _IdTipoAhorro = value; }
        }

        /// <summary>
        /// Gets or sets the monto.
        /// </summary>
        /// <value>The monto.</value>
        public double Monto {
            // Plain double with no rounding; binary floating point may leave small residues in
            // money totals.
            get { return _Monto; }
            set { _Monto = value; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="clsInfoAhorrosLiquidaciones"/> class.
        /// </summary>
        public clsInfoAhorrosLiquidaciones() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="clsInfoAhorrosLiquidaciones"/> class.
        /// </summary>
        /// <param name="pIdEmpleado">The p id empleado.</param>
        /// <param name="pIdEmpresa">The p id empresa.</param>
        /// <param name="pFecha">The p fecha.</param>
        /// <param name="pIdTipoAhorro">The p id tipo ahorro.</param>
        /// <param name="pMonto">The p monto.</param>
        public clsInfoAhorrosLiquidaciones(Int64 pIdEmpleado, int pIdEmpresa, DateTime pFecha, int pIdTipoAhorro, double pMonto) {
            // Every field is required here; DateTime cannot be null, so a missing date must be
            // passed as some sentinel value.
            _IdEmpleado = pIdEmpleado;
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _IdTipoAhorro = pIdTipoAhorro;
            _Monto = pMonto;
        }
    }
}
