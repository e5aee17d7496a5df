/*
 * Describes a branch by its int id, a name, a server name, a database name and an ordering value.
 * The int IdSucursal has the same type as the branch ids in clsInfoBitacora, clsInfoInvSucursal,
 * clsInfoVenta and clsInfoVentaDetalle.
 */
namespace INFO_SUC
{
    public class clsInfoSucursales
    {

        #region Atributos

        private int _IdSucursal;
        private string _Nombre;
        private string _Servidor;
        private string _BaseDatos;
        /// <summary>
        /// A long, while IdSucursal is an int. Nothing here keeps ordering values unique.
        /// </summary>
        private long _Orden;
        #endregion

        #region Propiedades

        public int IdSucursal
        {
            get { return _IdSucursal; }
            set { _IdSucursal = value; }
        }

        public string Nombre
        {
            get { return _Nombre; }
            set { _Nombre = value; }
        }

        public string Servidor
        {
            get { return _Servidor; }
            set { _Servidor = value; }
        }

        public string BaseDatos
        {
            get { return _BaseDatos; }
            set { _BaseDatos = value; }
        }

        public long Orden
        {
            get { return _Orden; }
            set { _Orden = value; }
        }

        #endregion

        #region Constructores

        public clsInfoSucursales()
        { }
        
        /// <summary>
        /// Copies all five arguments without validation.
        /// </summary>
        public clsInfoSucursales( int pIdSucursal, string pNombre, string pServidor, string pBaseDatos, long pOrden)
        {
            _IdSucursal = pIdSucursal;
            _Nombre = pNombre;
            _Servidor = pServidor;
            _BaseDatos = pBaseDatos;
            _Orden = pOrden;
        }

        #endregion
    }
}
