using System;

/// <summary>
/// The InfoCheques namespace.
/// </summary>
namespace InfoCheques {
    /// <summary>
    /// Class clsInfoPrestamosDeducciones.
    /// </summary>
    public class clsInfoPrestamosDeducciones {
        /// <summary>
        /// The _ id prestamo deduccion
        /// </summary>
        private Int64 _IdPrestamoDeduccion;
        /// <summary>
        /// The _ id empresa
        /// </summary>
        private int _IdEmpresa;
        /// <summary>
        /// The _ fecha
        /// </summary>
        private DateTime _Fecha;
        /// <summary>
        /// The _ id prestamo
        /// </summary>
        private Int64 _IdPrestamo;
        /// <summary>
        /// The _ monto
        /// </summary>
        private double _Monto;

        /// <summary>
        /// Gets or sets the id prestamo deduccion.
        /// </summary>
        /// <value>The id prestamo deduccion.</value>
        public Int64 IdPrestamoDeduccion {
            // Stays at zero when the four-argument constructor is used.
            get { return _IdPrestamoDeduccion; }
            set { _IdPrestamoDeduccion = value; }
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
        /// Gets or sets the id prestamo.
        /// </summary>
        /// <value>The id prestamo.</value>
        public Int64 IdPrestamo {
            get { return _IdPrestamo; }
            set { _IdPrestamo = value; }
        }

        /// <summary>
        /// Gets or sets the monto.
        /// </summary>
        /// <value>The monto.</value>
        public double Monto {
            // One deduction against IdPrestamo; nothing here checks it against the loan's balance
            // or for a negative amount.
            get { return _Monto; }
            set { _Monto = value; }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="clsInfoPrestamosDeducciones"/> class.
        /// </summary>
        public clsInfoPrestamosDeducciones() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="clsInfoPrestamosDeducciones"/> class.
        /// </summary>
        /// <param name="pIdPrestamoDeduccion">The p id prestamo deduccion.</param>
        /// <param name="pIdEmpresa">The p id empresa.</param>
        /// <param name="pFecha">The p fecha.</param>
        /// <param name="pIdPrestamo">The p id prestamo.</param>
        /// <param name="pMonto">The p monto.</param>
        public clsInfoPrestamosDeducciones(Int64 pIdPrestamoDeduccion, int pIdEmpresa, DateTime pFecha, Int64 pIdPrestamo, double pMonto) {
            _IdPrestamoDeduccion = pIdPrestamoDeduccion;
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _IdPrestamo = pIdPrestamo;
            _Monto = pMonto;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="clsInfoPrestamosDeducciones"/> class.
        /// </summary>
        /// <param name="pIdEmpresa">The p id empresa.</param>
        /// <param name="pFecha">The p fecha.</param>
        /// <param name="pIdPrestamo">The p id prestamo.</param>
        /// <param name="pMonto">The p monto.</param>
        public clsInfoPrestamosDeducciones(int pIdEmpresa, DateTime pFecha, Int64 pIdPrestamo, double pMonto) {
            // Used before the record has an id: IdPrestamoDeduccion is left at zero.
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _IdPrestamo = pIdPrestamo;
            _Monto = pMonto;
        }
    }
}
