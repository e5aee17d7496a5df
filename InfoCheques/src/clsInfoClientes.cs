namespace InfoCheques
{
    #region Clase InfoClientes
    /// <summary>
    /// Clientes
    /// </summary>
    public class clsInfoClientes
    {
        /// <summary>
        /// IdCliente is a long but IdEmpresa is an int. Keep these widths when mapping query
        /// results, or the casts will fail.
        /// </summary>
        private long _IdCliente;
        private string _NombreCliente;
        private int _IdEmpresa;

        /// <summary>
        /// Representa el identificador unico del cliente
        /// </summary>
        public long IdCliente
        {
            get { return _IdCliente; }
            set { _IdCliente = value; }
        }

        /// <summary>
        /// Representa el nombre del cliente
        /// </summary>
        public string NombreCliente
        {
            get { return _NombreCliente; }
            set { _NombreCliente = value; }
        }

        /// <summary>
        /// Representa el identificador de la empresa
        /// </summary>
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        #region Metodos Constructores
        /// <summary>
        /// Metodo constructor
        /// </summary>
        public clsInfoClientes()
        {

        }

        /// <summary>
        /// Use this overload before the client has an identifier. IdCliente stays zero, and only
        /// the name and company are filled in.
        /// </summary>
        public clsInfoClientes(string pNombreCliente, int pIdEmpresa)
        {
            _NombreCliente = pNombreCliente;
            _IdEmpresa = pIdEmpresa;
        }

        /// <summary>
        /// Fills every field. Use it when rebuilding a client that already has an identifier.
        /// </summary>
        public clsInfoClientes(long pIdCliente, string pNombreCliente, int pIdEmpresa)
        {
            _IdCliente = pIdCliente;
            _NombreCliente = pNombreCliente;
            _IdEmpresa = pIdEmpresa;
        }
        #endregion
    }
    #endregion

}
