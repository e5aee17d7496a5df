/*
 * Describes a client by a numeric id, a Cedula string and a name. One constructor sets all three.
 * The other takes only Cedula and name.
 */
namespace INFO_SUC
{
    public class clsInfoClientes
    {

        #region Atributos

        private long _IdCliente;
        private string _Cedula;
        private string _Nombre;
        #endregion

        #region Propiedades

        public long IdCliente
        {
            get { return _IdCliente; }
            set { _IdCliente = value; }
        }

        public string Cedula
        {
            get { return _Cedula; }
            set { _Cedula = value; }
        }

        public string Nombre
        {
            get { return _Nombre; }
            set { _Nombre = value; }
        }

        #endregion

        #region Constructores

        public clsInfoClientes()
        { }

        /// <summary>
        /// Stores all three values without validation.
        /// </summary>
        public clsInfoClientes(long pIdCliente, string pCedula, string pNombre)
        {
            _IdCliente = pIdCliente;
            _Cedula = pCedula;
            _Nombre = pNombre;
        }

        //constructor sobrecargado
        public clsInfoClientes(string pCedula, string pNombre)
        {
            // This overload never sets _IdCliente, so IdCliente reads 0 on clients built this way.
            _Cedula = pCedula;
            _Nombre = pNombre;
        }

        #endregion
    }
}
