/// <summary>
/// The InfoCheques namespace.
/// </summary>
namespace InfoCheques {
    /// <summary>
    /// Class clsInfoTiposAhorro.
    /// </summary>
    public class clsInfoTiposAhorro {
        /// <summary>
        /// The _ id tipo ahorro
        /// </summary>
        private int _IdTipoAhorro;
        /// <summary>
        /// The _ id empresa
        /// </summary>
        private int _IdEmpresa;
        /// <summary>
        /// The _ descripcion tipo ahorro
        /// </summary>
        private string _DescripcionTipoAhorro;

        /// <summary>
        /// Gets or sets the id tipo ahorro.
        /// </summary>
        /// <value>The id tipo ahorro.</value>
        public int IdTipoAhorro {
            get { return _IdTipoAhorro; }
            set { _IdTipoAhorro = value; }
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
        /// Gets or sets the descripcion tipo ahorro.
        /// </summary>
        /// <value>The descripcion tipo ahorro.</value>
        public string DescripcionTipoAhorro {
            // No length or null check is made on the description.
            get { return _DescripcionTipoAhorro; }
            set { _DescripcionTipoAhorro = value; }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="clsInfoTiposAhorro"/> class.
        /// </summary>
        public clsInfoTiposAhorro() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="clsInfoTiposAhorro"/> class.
        /// </summary>
        /// <param name="pIdTipoAhorro">The p id tipo ahorro.</param>
        /// <param name="pIdEmpresa">The p id empresa.</param>
        /// <param name="pDescripcionTipoAhorro">The p descripcion tipo ahorro.</param>
        public clsInfoTiposAhorro(int pIdTipoAhorro, int pIdEmpresa, string pDescripcionTipoAhorro) {
            _IdTipoAhorro = pIdTipoAhorro;
            _IdEmpresa = pIdEmpresa;
            _DescripcionTipoAhorro = pDescripcionTipoAhorro;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="clsInfoTiposAhorro"/> class.
        /// </summary>
        /// <param name="pIdEmpresa">The p id empresa.</param>
        /// <param name="pDescripcionTipoAhorro">The p descripcion tipo ahorro.</param>
        public clsInfoTiposAhorro(int pIdEmpresa, string pDescripcionTipoAhorro) {
            // Used before the record has an id: IdTipoAhorro stays at zero.
            _IdEmpresa = pIdEmpresa;
            _DescripcionTipoAhorro = pDescripcionTipoAhorro;
        }
    }
}
