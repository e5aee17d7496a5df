using System;

namespace InfoCheques
{
    #region Clase InfoCorreoElectronicoHistorico
    /// <summary>
    /// Historico de correos enviados
    /// </summary>
    public class clsInfoCorreoElectronicoHistorico
    {
        /// <summary>
        /// One row per sent e-mail. It records sender, recipient, subject, body and the user who
        /// sent it.
        /// </summary>
        private long _IdHistorico;

        /// <summary>
        /// Representa el Identificador unico del Historico
        /// </summary>
        public long IdHistorico
        {
            get { return _IdHistorico; }
            set { _IdHistorico = value; }
        }

        private int _IdEmpresa;

        /// <summary>
        /// Representa el identificador de la empresa
        /// </summary>
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        /// <summary>
        /// DateTime carries no time zone here. Whether the value is local or UTC depends on the
        /// code that fills it, so compare entries only when they were recorded the same way.
        /// </summary>
        private DateTime _FechaHora;

        /// <summary>
        /// Representa la fecha y hora en el que se envio el email
        /// </summary>
        public DateTime FechaHora
        {
            get { return _FechaHora; }
            set { _FechaHora = value; }
        }

        private string _CorreoDe;

        /// <summary>
        /// Representa el email de donde salio el correo
        /// </summary>
        public string CorreoDe
        {
            get { return _CorreoDe; }
            set { _CorreoDe = value; }
        }

        private string _NombrePara;

        /// <summary>
        /// Representa el nombre de quien recibe el correo
        /// </summary>
        public string NombrePara
        {
            get { return _NombrePara; }
            set { _NombrePara = value; }
        }

        /// <summary>
        /// CorreoPara is the recipient's address, paired with NombrePara. CorreoDe holds the
        /// sender's address.
        /// </summary>
        private string _CorreoPara;

        /// <summary>
        /// Representa el email de donde llego el correo
        /// </summary>
        public string CorreoPara
        {
            get { return _CorreoPara; }
            set { _CorreoPara = value; }
        }

        private string _Titulo;

        /// <summary>
        /// Representa el titulo del correo
        /// </summary>
        public string Titulo
        {
            get { return _Titulo; }
            set { _Titulo = value; }
        }

        /// <summary>
        /// Despite its name, Observaciones holds the body of the message.
        /// </summary>
        private string _Observaciones;

        /// <summary>
        /// Representa el contenido del correo
        /// </summary>
        public string Observaciones
        {
            get { return _Observaciones; }
            set { _Observaciones = value; }
        }

        /// <summary>
        /// Usuario is the application user who sent the message, not the SMTP account in the mail
        /// settings.
        /// </summary>
        private string _Usuario;

        /// <summary>
        /// Representa el usuario que envio el correo
        /// </summary>
        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }


        #region Metodos Constructores
        /// <summary>
        /// Metodo constructor
        /// </summary>
        public clsInfoCorreoElectronicoHistorico()
        {

        }
        /// <summary>
        /// Metodo constructor con variables
        /// </summary>
        public clsInfoCorreoElectronicoHistorico(long pIdHistorico, int pIdEmpresa, DateTime pFechaHora, string pCorreoDe, string pNombrePara, string pCorreoPara, string pTitulo, string pObservaciones, string pUsuario)
        {
            // Fills every field, including IdHistorico. Use it when loading an existing history
            // row.
            _IdHistorico = pIdHistorico;
            _IdEmpresa = pIdEmpresa;
            _FechaHora = pFechaHora;
            _CorreoDe = pCorreoDe;
            _NombrePara = pNombrePara;
            _CorreoPara = pCorreoPara;
            _Titulo = pTitulo;
            _Observaciones = pObservaciones;
            _Usuario = pUsuario;
        }

        /// <summary>
        /// Omits the identifier, so IdHistorico stays zero. This suits a new entry whose identifier
        /// has not been assigned yet.
        /// </summary>
        public clsInfoCorreoElectronicoHistorico(int pIdEmpresa, DateTime pFechaHora, string pCorreoDe, string pNombrePara, string pCorreoPara, string pTitulo, string pObservaciones, string pUsuario)
        {
            _IdEmpresa = pIdEmpresa;
            _FechaHora = pFechaHora;
            _CorreoDe = pCorreoDe;
            _NombrePara = pNombrePara;
            _CorreoPara = pCorreoPara;
            _Titulo = pTitulo;
            _Observaciones = pObservaciones;
            _Usuario = pUsuario;
        }
        #endregion
    }
    #endregion
}
