namespace InfoCheques
{
    #region Clase InfoExpedienteTipoNodo
    /// <summary>
    /// Tipos de Nodo exp.
    /// </summary>
    public class clsInfoExpedienteTipoNodo
    {
        /// <summary>
        /// A new instance starts with IdTipoNodo at zero until it is set, either through the
        /// property or the three-argument constructor.
        /// </summary>
        private long _IdTipoNodo;
        private int _IdEmpresa;

        /// <summary>
        /// Representa el identificador unico del tipo de nodo
        /// </summary>
        public long IdTipoNodo
        {
            get { return _IdTipoNodo; }
            set { _IdTipoNodo = value; }
        }

        /// <summary>
        /// Representa el identificador de la empresa
        /// </summary>
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private string _NombreTipoNodo;

        /// <summary>
        /// Representa el nombre del nodo
        /// </summary>
        public string NombreTipoNodo
        {
            get { return _NombreTipoNodo; }
            set { _NombreTipoNodo = value; }
        }

        #region Metodos Constructores
        /// <summary>
        /// Metodo constructor
        /// </summary>
        public clsInfoExpedienteTipoNodo()
        {

        }
        /// <summary>
        /// Metodo constructor con variables
        /// </summary>
        public clsInfoExpedienteTipoNodo(long pIdTipoNodo, int pIdEmpresa, string pNombreTipoNodo)
        {
            // Assigns the backing fields directly, so any logic later added to the property
            // setters is not applied here.
            _IdTipoNodo = pIdTipoNodo;
            _IdEmpresa = pIdEmpresa;
            _NombreTipoNodo = pNombreTipoNodo;

        }

        /// <summary>
        /// Use this overload before the node type has an identifier. IdTipoNodo keeps its default
        /// of zero, which tells the record apart from one that carries a real identifier.
        /// </summary>
        public clsInfoExpedienteTipoNodo(int pIdEmpresa, string pNombreTipoNodo)
        {
            _IdEmpresa = pIdEmpresa;
            _NombreTipoNodo = pNombreTipoNodo;

        }
        #endregion
    }
    #endregion
}
