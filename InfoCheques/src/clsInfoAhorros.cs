using System;

/// <summary>
/// The InfoCheques namespace.
/// </summary>
namespace InfoCheques {
    /// <summary>
    /// Class clsInfoAhorros.
    /// </summary>
    public class clsInfoAhorros {
        /// <summary>
        /// The _ id ahorro
        /// </summary>
        private Int64 _IdAhorro;
        /// <summary>
        /// The _ id empresa
        /// </summary>
        private int _IdEmpresa;
        /// <summary>
        /// The _ fecha
        /// </summary>
        private DateTime _Fecha;
        /// <summary>
        /// The _ id empleado
        /// </summary>
        private Int64 _IdEmpleado;
        /// <summary>
        /// The _ monto obrero
        /// </summary>
        private double _MontoObrero;
        /// <summary>
        /// The _ monto patronal
        /// </summary>
        private double _MontoPatronal;
        /// <summary>
        /// Gets or sets the id ahorro.
        /// </summary>
        /// <value>The id ahorro.</value>
        public Int64 IdAhorro {
            // Int64 key; it stays at zero when the five-argument constructor is used.
            get { return _IdAhorro; }
            set { _IdAhorro = value; }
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
        /// Gets or sets the id empleado.
        /// </summary>
        /// <value>The id empleado.</value>
        public Int64 IdEmpleado {
            get { return _IdEmpleado; }
            set { _IdEmpleado = value; }
        }

        /// <summary>
        /// Gets or sets the monto obrero.
        /// </summary>
        /// <value>The monto obrero.</value>
        public double MontoObrero {
            // MontoObrero and MontoPatronal are kept as separate doubles; nothing here totals them
            // or checks their sign.
            get { return _MontoObrero; }
            set { _MontoObrero = value; }
        }

        /// <summary>
        /// Gets or sets the monto patronal.
        /// </summary>
        /// <value>The monto patronal.</value>
        public double MontoPatronal {
            get { return _MontoPatronal; }
            set { _MontoPatronal = value; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="clsInfoAhorros"/> class.
        /// </summary>
        public clsInfoAhorros() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="clsInfoAhorros"/> class.
        /// </summary>
        /// <param name="pIdAhorro">The p id ahorro.</param>
        /// <param name="pIdEmpresa">The p id empresa.</param>
        /// <param name="pFecha">The p fecha.</param>
        /// <param name="pIdEmpleado">The p id empleado.</param>
        /// <param name="pMontoObrero">The p monto obrero.</param>
        /// <param name="pMontoPatronal">The p monto patronal.</param>
        public clsInfoAhorros(Int64 pIdAhorro, int pIdEmpresa, DateTime pFecha, Int64 pIdEmpleado, double pMontoObrero, double pMontoPatronal) {
            _IdAhorro = pIdAhorro;
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _IdEmpleado = pIdEmpleado;
            _MontoObrero = pMontoObrero;
            _MontoPatronal = pMontoPatronal;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="clsInfoAhorros"/> class.
        /// </summary>
        /// <param name="pIdEmpresa">The p id empresa.</param>
        /// <param name="pFecha">The p fecha.</param>
        /// <param name="pIdEmpleado">The p id empleado.</param>
        /// <param name="pMontoObrero">The p monto obrero.</param>
        /// <param name="pMontoPatronal">The p monto patronal.</param>
        public clsInfoAhorros(int pIdEmpresa, DateTime pFecha, Int64 pIdEmpleado, double pMontoObrero, double pMontoPatronal) {
            // Used before the record has an id: IdAhorro is left at zero.
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _IdEmpleado = pIdEmpleado;
            _MontoObrero = pMontoObrero;
            _MontoPatronal = pMontoPatronal;
        }
    }
}
