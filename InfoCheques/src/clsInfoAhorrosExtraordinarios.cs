using System;

/// <summary>
/// The InfoCheques namespace.
/// </summary>
namespace InfoCheques {
    /// <summary>
    /// Class clsInfoAhorrosExtraordinarios.
    /// </summary>
    public class clsInfoAhorrosExtraordinarios {
        /// <summary>
        /// The _ id ahorro
        /// </summary>
        private Int64 _IdAhorro;
        /// <summary>
        /// The _ id empresa
        /// </summary>
        private int _IdEmpresa;
        /// <summary>
        /// The _ id tipo ahorro
        /// </summary>
        private int _IdTipoAhorro;
        /// <summary>
        /// The _ monto
        /// </summary>
        private double _Monto;

        /// <summary>
        /// Gets or sets the id ahorro.
        /// </summary>
        /// <value>The id ahorro.</value>
        public Int64 IdAhorro {
            // Holds one extraordinary savings amount for one savings type; no date or employee
            // field is kept here.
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
            // Plain double amount; nothing here checks for zero or a negative value.
            get { return _Monto; }
            set { _Monto = value; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="clsInfoAhorrosExtraordinarios"/> class.
        /// </summary>
        public clsInfoAhorrosExtraordinarios() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="clsInfoAhorrosExtraordinarios"/> class.
        /// </summary>
        /// <param name="pIdAhorro">The p id ahorro.</param>
        /// <param name="pIdEmpresa">The p id empresa.</param>
        /// <param name="pIdTipoAhorro">The p id tipo ahorro.</param>
        /// <param name="pMonto">The p monto.</param>
        public clsInfoAhorrosExtraordinarios(Int64 pIdAhorro, int pIdEmpresa, int pIdTipoAhorro, double pMonto) {
            _IdAhorro = pIdAhorro;
            _IdEmpresa = pIdEmpresa;
            _IdTipoAhorro = pIdTipoAhorro;
            _Monto = pMonto;
        }
    }
}
