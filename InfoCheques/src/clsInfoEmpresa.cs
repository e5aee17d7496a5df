using System;

namespace InfoCheques
{
    #region Clase InfoEmpresa
    /// <summary>
    /// Representa la clase que administra toda la información de empresas existentes en el sistema.
    /// </summary>

    public class clsInfoEmpresa
    {
        #region Enumerados
        /// <summary>
        /// Enumerado de Estado
        /// </summary>
        public enum Estados
        {
            Todos = -1,
            Activa = 0,
            Inactiva = 1
        }

        /// <summary>
        /// Enumerado de TiposEmpresa
        /// </summary>
        public enum TiposEmpresa
        {
            /// <summary>
            /// The values are explicit and 2 is unused. Casting a stored integer of 2 still
            /// produces a TiposEmpresa, just one with no named member.
            /// </summary>
            PersonaFisica = 0,
            PersonaJuridica = 1,
            Dimex = 3,
            Nite = 4,
            Cedula = 5,
            Empresa = 6,
            EntidadGubernamental = 7,
            EsApersona = 8,
            JuntaEducacion = 11,
            Pasaporte = 12,
        }
        public enum EstadosCiviles
        {
            Todos = -1,
            Soltero = 0,
            Casado = 1,
            Divorcio = 2,
            UnionLibre = 3,
            Viudo = 4
        }

        #endregion

        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }


        private string _NombreEmpresa;
        public string NombreEmpresa
        {
            get { return _NombreEmpresa; }
            set { _NombreEmpresa = value; }
        }


        private string _Telefono;
        public string Telefono
        {
            get { return _Telefono; }
            set { _Telefono = value; }
        }

        private string _Fax;
        public string Fax
        {
            get { return _Fax; }
            set { _Fax = value; }
        }

        private string _Direccion;
        public string Direccion
        {
            get { return _Direccion; }
            set { _Direccion = value; }
        }


        /// <summary>
        /// The logo is raw image bytes and may be null when none is loaded.
        /// </summary>
        private byte[] _Logo;

        /// <summary>
        /// Representa el logo de la empresa
        /// </summary>
        public byte[] Logo
        {
            get { return _Logo; }
            set { _Logo = value; }
        }

        /// <summary>
        /// GuardarImagen is an int used as a flag, not a bool. Its meaning depends on the values
        /// the calling code writes.
        /// </summary>
        private int _GuardarImagen;

        /// <summary>
        /// Indica si se guarda la imagen del logo
        /// </summary>
        public int GuardarImagen
        {
            get { return _GuardarImagen; }
            set { _GuardarImagen = value; }
        }

        /// <summary>
        /// MonedaLocal starts as an empty string with the parameterless constructor. The full
        /// constructor overwrites it with whatever it receives, including null.
        /// </summary>
        private string _MonedaLocal = "";

        public string MonedaLocal
        {
            get { return _MonedaLocal; }
            set { _MonedaLocal = value; }
        }



        private Estados _Estado;
        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        private string _Correo;

        /// <summary>
        /// Representa el correo de la empresa
        /// </summary>
        public string Correo
        {
            get { return _Correo; }
            set { _Correo = value; }
        }

        private TiposEmpresa _Tipo;

        /// <summary>
        /// Representa la informacion de tipo de la empresa
        /// </summary>
        public TiposEmpresa Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }

        private string _DetalleCuentas;

        /// <summary>
        /// Representa detalles de cuentas de la empresa
        /// </summary>
        public string DetalleCuentas
        {
            get { return _DetalleCuentas; }
            set { _DetalleCuentas = value; }
        }

        private string _NumeroSolicitud;

        /// <summary>
        /// Representa el numero de solicitud
        /// </summary>
        public string NumeroSolicitud
        {
            get { return _NumeroSolicitud; }
            set { _NumeroSolicitud = value; }
        }

        /// <summary>
        /// With the parameterless constructor, FechaRegistro stays at DateTime.MinValue until it is
        /// set.
        /// </summary>
        private DateTime _FechaRegistro;

        /// <summary>
        /// Representa la fecha de registro de la empresa
        /// </summary>
        public DateTime FechaRegistro
        {
            get { return _FechaRegistro; }
            set { _FechaRegistro = value; }
        }

        private string _Cedula;

        /// <summary>
        /// Representa numero de cedula de la empresa
        /// </summary>
        public string Cedula
        {
            get { return _Cedula; }
            set { _Cedula = value; }
        }

        private string _CentroEducativo;

        /// <summary>
        /// Representa centro educativo de la empresa
        /// </summary>
        public string CentroEducativo
        {
            get { return _CentroEducativo; }
            set { _CentroEducativo = value; }
        }

        private string _DireccionRegional;

        /// <summary>
        /// Representa direccion regional de la empresa
        /// </summary>
        public string DireccionRegional
        {
            get { return _DireccionRegional; }
            set { _DireccionRegional = value; }
        }

        private string _Circuito;

        /// <summary>
        /// Representa circuito al que pertenece la empresa
        /// </summary>
        public string Circuito
        {
            get { return _Circuito; }
            set { _Circuito = value; }
        }

        private string _CodigoVerificacion;

        /// <summary>
        /// Representa el código de verificación de la empresa
        /// </summary>
        public string CodigoVerificacion
        {
            get { return _CodigoVerificacion; }
            set { _CodigoVerificacion = value; }
        }
        /// <summary>
        /// EstadoCivil and CantHijos are kept alongside the company fields because a company can be
        /// a natural person (PersonaFisica).
        /// </summary>
        private EstadosCiviles _EstadoCivil;
        public EstadosCiviles EstadoCivil
        {
            get { return _EstadoCivil; }
            set { _EstadoCivil = value; }
        }
        private int _CantHijos;
        public int CantHijos
        {
            get { return _CantHijos; }
            set { _CantHijos = value; }
        }

        /// <summary>
        /// True means the company is under the simplified regime, and false means it is not. The
        /// default is false.
        /// </summary>
        private bool _EsRegimenSimplificado;

        /// <summary>
        /// Indica si es no es Régimen simplificado inidca false, luego true será régimen simplificado
        /// </summary>
        public bool EsRegimenSimplificado
        {
            get => _EsRegimenSimplificado;
            set => _EsRegimenSimplificado = value;
        }


        /// <summary>
        /// ListaConfiguraciones is never set by either constructor, so it is null until it is
        /// assigned explicitly.
        /// </summary>
        private clsInfoListaConfiguraciones _ListaConfiguraciones;

        public clsInfoListaConfiguraciones ListaConfiguraciones
        {
            get => _ListaConfiguraciones; 
            set => _ListaConfiguraciones = value; 
        }



        #region Metodos Constructores
        public clsInfoEmpresa()
        {
        }

        /// <summary>
        /// The parameters come in a different order from the fields, with Circuito before
        /// DireccionRegional and CantHijos before EstadoCivil. Many of them are strings, so passing
        /// them in the wrong order still compiles.
        /// </summary>
        public clsInfoEmpresa(int pIdEmpresa, string pNombreEmpresa, string pTelefono, string pFax, string pDireccion,
            byte[] pLogo, int pGuardarImagen,  Estados pEstado,
            string pCorreo, TiposEmpresa pTipo, string pDetalleCuentas,
            string pNumeroSolicitud, DateTime pFechaRegistro, string pCedula, string pCentroEducativo,
            string pCircuito, string pDireccionRegional, string pCodigoVerificacion,
            int pCantHijos, EstadosCiviles pEstadoCivil, bool pEsRegimenSimplificado, string pMonedaLocal)
        {
            // Values are stored as received with no validation. Enum values that match no named
            // member are accepted.
            _IdEmpresa = pIdEmpresa;
            _NombreEmpresa = pNombreEmpresa;
            _Telefono = pTelefono;
            _Fax = pFax;
            _Direccion = pDireccion;
            _Logo = pLogo;
            _GuardarImagen = pGuardarImagen;
            _Estado = pEstado;
            _Correo = pCorreo;
            _Tipo = pTipo;
            _DetalleCuentas = pDetalleCuentas;
            _NumeroSolicitud = pNumeroSolicitud;
            _FechaRegistro = pFechaRegistro;
            _Cedula = pCedula;
            _CentroEducativo = pCentroEducativo;
            _Circuito = pCircuito;
            _DireccionRegional = pDireccionRegional;
            _CodigoVerificacion = pCodigoVerificacion;
            _CantHijos = pCantHijos;
            _EstadoCivil = pEstadoCivil;
            _EsRegimenSimplificado = pEsRegimenSimplificado;
            _MonedaLocal = pMonedaLocal;
        }


        #endregion
    }
    #endregion
}
