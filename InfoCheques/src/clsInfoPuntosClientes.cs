/*
 * Holds one customer record for the points data. It carries identification values (Cedula,
 * TipoIdentificacion, Codigo, CodigoBarra) and contact details (Nombre, Telefono, Correo,
 * Direccion, Contacto). It also carries a Puntos value, a SIC flag, the SucursalIngreso and
 * UsuarioIngreso that entered it, a DescuentoMaximo and free-text Condiciones. The class is a
 * [DataContract] and each of its sixteen properties carries [DataMember], so
 * DataContractSerializer writes and reads them all; a property without that attribute would be
 * left out. Every property is an unchecked get/set over a private field.
 */
using System.Runtime.Serialization;

namespace InfoCheques
{
    [DataContract]
    public class clsInfoPuntosClientes
    {
        private long _IdProveedor;
        [DataMember]
        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }

        private string _Cedula;
        [DataMember]
        public string Cedula
        {
            get { return _Cedula; }
            set { _Cedula = value; }
        }

        private string _Nombre;
        [DataMember]
        public string Nombre
        {
            get { return _Nombre; }
            set { _Nombre = value; }
        }

        private string _Telefono;
        [DataMember]
        public string Telefono
        {
            get { return _Telefono; }
            set { _Telefono = value; }
        }

        private string _Correo;
        [DataMember]
        public string Correo
        {
            get { return _Correo; }
            set { _Correo = value; }
        }

        private string _Direccion;
        [DataMember]
        public string Direccion
        {
            get { return _Direccion; }
            set { _Direccion = value; }
        }

        private string _CodigoBarra;
        [DataMember]
        public string CodigoBarra
        {
            get { return _CodigoBarra; }
            set { _CodigoBarra = value; }
        }

        private double _Puntos;
        [DataMember]
        public double Puntos
        {
            get { return _Puntos; }
            set { _Puntos = value; }
        }

        /// <summary>
        /// TipoIdentificacion is a bare int, and no enum here names its values, so any int is
        /// accepted.
        /// </summary>
        private int _TipoIdentificacion;
        [DataMember]
        public int TipoIdentificacion
        {
            get {return _TipoIdentificacion; }
            set {_TipoIdentificacion = value; }
        }

        /// <summary>
        /// Codigo is a string kept apart from CodigoBarra and Cedula; nothing here derives one from
        /// another.
        /// </summary>
        private string _Codigo;
        [DataMember]
        public string Codigo
        {
            get {return _Codigo; }
            set { _Codigo = value; }
        }

        /// <summary>
        /// SIC is a plain bool and is false until set.
        /// </summary>
        private bool _SIC;
        [DataMember]
        public bool SIC
        {
            get { return _SIC; }
            set { _SIC = value; }
        }

        /// <summary>
        /// SucursalIngreso is a string, unlike the int IdSucursal in clsInfoPuntos and
        /// clsInfoPuntosCanjeo.
        /// </summary>
        private string _SucursalIngreso;
        [DataMember]
        public string SucursalIngreso
        {
            get { return _SucursalIngreso; }
            set { _SucursalIngreso = value; }
        }

        private string _UsuarioIngreso;
        [DataMember]
        public string UsuarioIngreso
        {
            get { return _UsuarioIngreso; }
            set { _UsuarioIngreso = value; }
        }

        /// <summary>
        /// DescuentoMaximo is a double with no bounds here, so 0, negative or very large values are
        /// stored as given.
        /// </summary>
        private double _DescuentoMaximo;
        [DataMember]
        public double DescuentoMaximo
        {
            get { return _DescuentoMaximo; }
            set { _DescuentoMaximo = value; }
        }

        private string _Condiciones;
        [DataMember]
        public string Condiciones
        {
            get { return _Condiciones; }
            set { _Condiciones = value; }
        }

        private string _Contacto;
        [DataMember]
        public string Contacto
        {
            get { return _Contacto; }
            set { _Contacto = value; }
        }

        public clsInfoPuntosClientes()
        {

        }

        /// <summary>
        /// Takes sixteen positional arguments and copies each one to its field. pCedula through
        /// pCodigoBarra are six strings in a row, so swapping two of them compiles silently.
        /// pTipoIdenticacion feeds TipoIdentificacion.
        /// </summary>
        public clsInfoPuntosClientes(long pIdProveedor, string pCedula, string pNombre, string pTelefono, string pCorreo, string pDireccion, string pCodigoBarra,
                                     double pPuntos, int pTipoIdenticacion, string pCodigo, bool pSIC, string pSucursalIngreso, string pUsuarioIngreso, 
                                     double pDescuentoMaximo, string pCondiciones, string pContacto)
        {
            _IdProveedor = pIdProveedor;
            _Cedula = pCedula;
            _Nombre = pNombre;
            _Telefono = pTelefono;
            _Correo = pCorreo;
            _Direccion = pDireccion;
            _CodigoBarra = pCodigoBarra;
            _Puntos = pPuntos;
            _TipoIdentificacion = pTipoIdenticacion;
            _Codigo = pCodigo;
            _SIC = pSIC;
            _SucursalIngreso = pSucursalIngreso;
            _UsuarioIngreso = pUsuarioIngreso;
            _DescuentoMaximo = pDescuentoMaximo;
            _Condiciones = pCondiciones;
            _Contacto = pContacto;
        }
    }
}
