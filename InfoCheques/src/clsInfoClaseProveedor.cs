using System;

namespace InfoCheques
{
    public class clsInfoClaseProveedor
    {
        public enum TipoProveedor { Todos = -1, Proveedor, ClienteVentas, ClienteCania, Socio };
        
        private Int32 _IdClaseProveedor;
        private Int32 _IdEmpresa;
        private string _Nombre;
        private clsInfoClaseProveedor.TipoProveedor _TipoProveedor;

        public int IdClaseProveedor
        {
            get{ return _IdClaseProveedor;}
            set{ _IdClaseProveedor=value;}
        }
        public int IdEmpresa
        {
            get{ return _IdEmpresa;}
            set{ _IdEmpresa=value;}
        }
        public string Nombre
        {
            get{ return _Nombre;}
            set{ _Nombre=value;}
        }
        /// <summary>
        /// The property is named Tipo, while its backing field is _TipoProveedor.
        /// </summary>
        public clsInfoClaseProveedor.TipoProveedor Tipo
        {
            get { return _TipoProveedor; }
            set { _TipoProveedor = value; }
        }
        public clsInfoClaseProveedor()
        { 
        }

        public clsInfoClaseProveedor(Int32 pIdClaseProveedor,
Int32 pIdEmpresa,
string pNombre, clsInfoClaseProveedor.TipoProveedor pTipoProveedor)
        {
            _IdClaseProveedor=pIdClaseProveedor;
            _IdEmpresa=pIdEmpresa;
            _Nombre=pNombre;
            _TipoProveedor = pTipoProveedor;
        }
    }
}
