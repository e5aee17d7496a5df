/*
 * Holds the login data of a proveedor user: NombreUsuario, Clave, an Activo flag, and the
 * IdProveedor and empresa id it belongs to. The five-argument constructor sets every field. The
 * empty one leaves the strings null, Activo false and both ids 0 until the properties are
 * assigned.
 */
namespace InfoCheques
{
    public class clsInfoUsuariosProveedores
    {
        private string _NombreUsuario;
        public string NombreUsuario
        {
            get { return _NombreUsuario; }
            set { _NombreUsuario = value; }
        }
        private string _Clave;
        public string Clave
        {
            get { return _Clave; }
            set { _Clave = value; }
        }
        private bool _Activo;
        public bool Activo
        {
            get { return _Activo; }
            set { _Activo = value; }
        }
        private long _IdProveedor;
        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }
        /// <summary>
        /// Field and property both use the spelling IdEmrpesa, so code must refer to it by that
        /// exact name.
        /// </summary>
        private int _IdEmrpesa;
        public int IdEmrpesa
        { 
            get { return _IdEmrpesa; }
            set { _IdEmrpesa = value; }
        }
        public clsInfoUsuariosProveedores()
        { }

        public clsInfoUsuariosProveedores(string pNombreUsuario, string pClave, bool pActivo,long pIdProveedor, int pIdEmrpesa)
        {
            _NombreUsuario = pNombreUsuario;
            _Clave = pClave;
            _Activo = pActivo;
            _IdProveedor = pIdProveedor;
            _IdEmrpesa = pIdEmrpesa;
        }
    }
}
