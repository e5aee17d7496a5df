/// <summary>
/// The InfoCheques namespace.
/// </summary>
namespace InfoCheques {
    /// <summary>
    /// Class clsInfoTiposPrestamo.
    /// </summary>
    public class clsInfoTiposPrestamo {
        /// <summary>
        /// The _ id tipo prestamo
        /// </summary>
        private int _IdTipoPrestamo;
        /// <summary>
        /// The _ id empresa
        /// </summary>
        private int _IdEmpresa;
        /// <summary>
        /// The _ descripcion tipo prestamo
        /// </summary>
        private string _DescripcionTipoPrestamo;

        /// <summary>
        /// Gets or sets the id tipo prestamo.
        /// </summary>
        /// <value>The id tipo prestamo.</value>
        public int IdTipoPrestamo {
            get { return _IdTipoPrestamo; }
            set { _IdTipoPrestamo = value; }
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
        /// Gets or sets the descripcion tipo prestamo.
        /// </summary>
        /// <value>The descripcion tipo prestamo.</value>
        public string DescripcionTipoPrestamo {
            // No length or null check is made on the description.
            get { return _DescripcionTipoPrestamo; }
            set { _DescripcionTipoPrestamo = value; }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="clsInfoTiposPrestamo"/> class.
        /// </summary>
        public clsInfoTiposPrestamo() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="clsInfoTiposPrestamo"/> class.
        /// </summary>
        /// <param name="pIdTipoPrestamo">The p id tipo prestamo.</param>
        /// <param name="pIdEmpresa">The p id empresa.</param>
        /// <param name="pDescripcionTipoPrestamo">The p descripcion tipo prestamo.</param>
        public clsInfoTiposPrestamo(int pIdTipoPrestamo, int pIdEmpresa, string pDescripcionTipoPrestamo) {
            _IdTipoPrestamo = pIdTipoPrestamo;
            _IdEmpresa = pIdEmpresa;
            _DescripcionTipoPrestamo = pDescripcionTipoPrestamo;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="clsInfoTiposPrestamo"/> class.
        /// </summary>
        /// <param name="pIdEmpresa">The p id empresa.</param>
        /// <param name="pDescripcionTipoPrestamo">The p descripcion tipo prestamo.</param>
        public clsInfoTiposPrestamo(int pIdEmpresa, string pDescripcionTipoPrestamo) {
            // Used before the record has an id: IdTipoPrestamo stays at zero.
            _IdEmpresa = pIdEmpresa;
            _DescripcionTipoPrestamo = pDescripcionTipoPrestamo;
        }
    }
}
