namespace InfoCheques
{
    #region Clase InfoContactos
    /// <summary>
    /// Contactos
    /// </summary>
    public class clsInfoContactos
    {
        /// <summary>
        /// The contact is tied to a company through IdEmpresa and can also point to a supplier
        /// through IdProveedor.
        /// </summary>
        private long _IdContacto;
        private int _IdEmpresa;
        private string _Nombre;
        private string _Empresa;
        private string _Puesto;
        private string _CorreoElectronico;
        /// <summary>
        /// Categoria is free text, and nothing in this class checks it against a fixed list of
        /// values.
        /// </summary>
        private string _Categoria;
        private string _Detalle;
        /// <summary>
        /// The four phone numbers are kept as strings, so leading zeros, spaces and symbols survive
        /// as entered. None of them is required.
        /// </summary>
        private string _TelOficina;
        private string _TelCelular;
        private string _TelCasa;
        private string _TelFax;
        /// <summary>
        /// IdProveedor is a plain long, not a nullable one. A contact with no supplier therefore
        /// carries a value such as zero rather than null, so callers must agree on which value
        /// means "no supplier".
        /// </summary>
        private long _IdProveedor;
        /// <summary>
        /// EnvioCorreo is a string flag, not a bool. Code that reads it must compare it against the
        /// exact values the rest of the system writes, so do not change its type without updating
        /// those readers.
        /// </summary>
        private string _EnvioCorreo;

        /// <summary>
        /// Representa el identificador unico del contacto
        /// </summary>
        public long IdContacto
        {
            get { return _IdContacto; }
            set { _IdContacto = value; }
        }

        /// <summary>
        /// Representa el identificador de la empresa
        /// </summary>
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        /// <summary>
        /// Representa el nombre del contacto
        /// </summary>
        public string Nombre
        {
            get { return _Nombre; }
            set { _Nombre = value; }
        }

        /// <summary>
        /// Representa el nombre de la empresa
        /// </summary>
        public string Empresa
        {
            get { return _Empresa; }
            set { _Empresa = value; }
        }

        /// <summary>
        /// Representa el puesto que desempeña el contacto
        /// </summary>
        public string Puesto
        {
            get { return _Puesto; }
            set { _Puesto = value; }
        }

        /// <summary>
        /// Representa el correo electronico del contacto
        /// </summary>
        public string CorreoElectronico
        {
            get { return _CorreoElectronico; }
            set { _CorreoElectronico = value; }
        }

        /// <summary>
        /// Representa la clasificacion del contacto
        /// </summary>
        public string Categoria
        {
            get { return _Categoria; }
            set { _Categoria = value; }
        }

        /// <summary>
        /// Representa informacion adicional del contacto
        /// </summary>
        public string Detalle
        {
            get { return _Detalle; }
            set { _Detalle = value; }
        }

        /// <summary>
        /// Representa el telefono de la oficina del contacto
        /// </summary>
        public string TelOficina
        {
            get { return _TelOficina; }
            set { _TelOficina = value; }
        }

        /// <summary>
        /// Representa el telefono celular del contacto
        /// </summary>
        public string TelCelular
        {
            get { return _TelCelular; }
            set { _TelCelular = value; }
        }

        /// <summary>
        /// Representa el telefono de la casa del contacto
        /// </summary>
        public string TelCasa
        {
            get { return _TelCasa; }
            set { _TelCasa = value; }
        }

        /// <summary>
        /// Representa el telefono de fax del contacto
        /// </summary>
        public string TelFax
        {
            get { return _TelFax; }
            set { _TelFax = value; }
        }

        /// <summary>
        /// Representa el identificador del proveedor al que pertenece el contacto
        /// </summary>
        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }

        /// <summary>
        /// Indica si se va a enviar correos al contacto para panificacion de pagos
        /// </summary>
        public string EnvioCorreo
        {
            get { return _EnvioCorreo; }
            set { _EnvioCorreo = value; }
        }


        #region Metodos Constructores
        /// <summary>
        /// Metodo constructor
        /// </summary>
        public clsInfoContactos()
        {

        }


        /// <summary>
        /// This overload takes no contact identifier, so IdContacto stays zero. It suits a contact
        /// that has not been stored yet.
        /// </summary>
        public clsInfoContactos(int pIdEmpresa, string pNombre, string pEmpresa, string pPuesto,
            string pCorreoElectronico, string pCategoria, string pDetalle, string pTelOficina,
            string pTelCelular, string pTelCasa, string pTelFax, long pIdProveedor, string pEnvioCorreo)
        {
            // Every value is copied straight into the backing fields with no validation. Null or
            // empty strings are accepted as they are.
            _IdEmpresa = pIdEmpresa;
            _Nombre = pNombre;
            _Empresa = pEmpresa;
            _Puesto = pPuesto;
            _CorreoElectronico = pCorreoElectronico;
            _Categoria = pCategoria;
            _Detalle = pDetalle;
            _TelOficina = pTelOficina;
            _TelCelular = pTelCelular;
            _TelCasa = pTelCasa;
            _TelFax = pTelFax;
            _IdProveedor = pIdProveedor;
            _EnvioCorreo = pEnvioCorreo;

        }

        /// <summary>
        /// Same as the overload above plus IdContacto. Keep the parameter order of both in step,
        /// because every parameter is positional and most share the string type, so a swapped
        /// argument still compiles.
        /// </summary>
        public clsInfoContactos(long pIdContacto, int pIdEmpresa, string pNombre, string pEmpresa, string pPuesto,
            string pCorreoElectronico, string pCategoria, string pDetalle, string pTelOficina,
            string pTelCelular, string pTelCasa, string pTelFax, long pIdProveedor, string pEnvioCorreo)
        {
            _IdContacto = pIdContacto;
            _IdEmpresa = pIdEmpresa;
            _Nombre = pNombre;
            _Empresa = pEmpresa;
            _Puesto = pPuesto;
            _CorreoElectronico = pCorreoElectronico;
            _Categoria = pCategoria;
            _Detalle = pDetalle;
            _TelOficina = pTelOficina;
            _TelCelular = pTelCelular;
            _TelCasa = pTelCasa;
            _TelFax = pTelFax;
            _IdProveedor = pIdProveedor;
            _EnvioCorreo = pEnvioCorreo;

        }

        #endregion
    }
    #endregion

}
