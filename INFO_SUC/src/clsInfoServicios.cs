/*
 * Pairs a server name with a service name as two strings. No lookup or connection is made here.
 */
namespace INFO_SUC
{
    public class clsInfoServicios
    {

        #region Atributos

        private string _Servidor;
        private string _NombreServicio;
        #endregion

        #region Propiedades

        public string Servidor
        {
            get { return _Servidor; }
            set { _Servidor = value; }
        }

        public string NombreServicio
        {
            get { return _NombreServicio; }
            set { _NombreServicio = value; }
        }

        #endregion

        #region Constructores

        public clsInfoServicios()
        { }

        /// <summary>
        /// Stores both strings as given, nulls included.
        /// </summary>
        public clsInfoServicios(string pServidor, string pNombreServicio)
        {
            _Servidor = pServidor;
            _NombreServicio = pNombreServicio;
        }


        #endregion
    }
}
