namespace InfoCheques
{
    #region Clase InfoCorreoElectronico
    /// <summary>
    /// Representa la configuracion de correos de Salida
    /// </summary>
    public class clsInfoCorreoElectronicoConfig
    {
        /// <summary>
        /// Holds the outgoing mail settings for a single company, linked through IdEmpresa.
        /// </summary>
        private string _SMTP;

        /// <summary>
        /// Representa la direccion del servidor SMPT
        /// </summary>
        public string SMTP
        {
            get { return _SMTP; }
            set { _SMTP = value; }
        }



        private string _Email;

        /// <summary>
        /// Representa la direccion de correo eletronico del que envia el correo
        /// </summary>
        public string Email
        {
            get { return _Email; }
            set { _Email = value; }
        }

        /// <summary>
        /// The password is kept as a plain string in memory, exactly as it was supplied.
        /// </summary>
        private string _Password;

        /// <summary>
        /// Representa la contraseña de la componente de email
        /// </summary>
        public string Password
        {
            get { return _Password; }
            set { _Password = value; }
        }

        /// <summary>
        /// Selects whether the SMTP connection uses SSL. The right Puerto value usually depends on
        /// this choice.
        /// </summary>
        private bool _SSL;

        /// <summary>
        /// Representa si el servidor SMTP es de tipo SSL
        /// </summary>
        public bool SSL
        {
            get { return _SSL; }
            set { _SSL = value; }
        }

        private string _Nombre;

        /// <summary>
        /// Representa el nombre de quien envia el email
        /// </summary>
        public string Nombre
        {
            get { return _Nombre; }
            set { _Nombre = value; }
        }

        /// <summary>
        /// Defaults to zero when no port is set, so callers must assign a value before using these
        /// settings to connect.
        /// </summary>
        private int _Puerto;

        /// <summary>
        /// Representa el numero de puerto del servidor SMTP
        /// </summary>
        public int Puerto
        {
            get { return _Puerto; }
            set { _Puerto = value; }
        }

        /// <summary>
        /// Although the summary describes a yes/no meaning, Login is a string, so readers must
        /// compare it against the exact values stored elsewhere.
        /// </summary>
        private string _Login;

        /// <summary>
        /// Representa si el correo requiere de login
        /// </summary>
        public string Login
        {
            get { return _Login; }
            set { _Login = value; }
        }

        private string _Usuario;

        /// <summary>
        /// Representa el usuario a utilizar en el Login
        /// </summary>
        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }

        /// <summary>
        /// The initializer to zero only makes explicit the default an int field already has.
        /// </summary>
        int _IdEmpresa = 0;
        /// <summary>
        /// Unlike the other members, this property uses expression-bodied accessors. The behaviour
        /// is the same as the other properties.
        /// </summary>
        public int IdEmpresa { get => _IdEmpresa; set => _IdEmpresa = value; }

        #region Metodos Constructores
        /// <summary>
        /// Metodo constructor
        /// </summary>
        public clsInfoCorreoElectronicoConfig()
        {

        }
        /// <summary>
        /// Metodo constructor con variables
        /// </summary>
        public clsInfoCorreoElectronicoConfig(string pSMTP, string pEmail, string pPassword, bool pSSL, string pNombre, int pPuerto, string pLogin, string pUsuario,
            int pIdEmpresa)
        {
            _SMTP = pSMTP;
            _Email = pEmail;
            _Password = pPassword;
            _SSL = pSSL;
            _Nombre = pNombre;
            _Puerto = pPuerto;
            _Login = pLogin;
            _Usuario = pUsuario;
            // This line assigns through the property rather than the field, unlike the lines
            // above. Today that makes no difference, because the setter only stores the value.
            IdEmpresa = pIdEmpresa;
        }
        #endregion
    }
    #endregion

}
