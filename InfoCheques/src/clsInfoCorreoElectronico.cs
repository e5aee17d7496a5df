/*
 * Gathers the parts of one email message: To, copy and blind-copy lists of MailAddress, a list of
 * Attachment, subject, body, a file name, a sender display name and a send-type code, plus a user
 * name and company info. Each list starts empty and each of the four strings starts as
 * string.Empty, so a new instance can be filled with Add calls and appends without null checks.
 * The setters replace a whole list and accept null.
 */
namespace InfoCheques
{
    using System.Collections.Generic;
    using System.Net.Mail;

    public class clsInfoCorreoElectronico
    {
        /// <summary>
        /// Numbered 1 to 15 with no 0 member, so default(TiposCorreoEnvio) is not a named value;
        /// the field initializer below sets Empresarial instead.
        /// </summary>
        public enum TiposCorreoEnvio
        {
            Usuario = 1,
            Empresarial = 2,
            Soporte = 3,
            Automatico = 4,
            Boletines = 5,
            Desde_Original = 6,
            ENVIO_REPORTE_ORDEN_COMPRA = 7,
            EXPLICITO = 8,
            ErrorFacturacionElectronica = 9,
            FacturaAcueducto = 10,
            FacturaCreditoElectronica = 11,
            General = 12,
            Rapido = 13,
            WebMethod = 14,
            proveedor = 15,
        }

        private List<MailAddress> _Para = new List<MailAddress>();
        /// <summary>
        /// Attachment implements IDisposable; this class only holds the objects and does not
        /// dispose them.
        /// </summary>
        private List<Attachment> _Adjuntos = new List<Attachment>();
        private List<MailAddress> _Cc = new List<MailAddress>();
        private List<MailAddress> _Cco = new List<MailAddress>();
        private string _Asunto = string.Empty;
        private string _CuerpoCorreo = string.Empty;
        private string _NombreArchivo = string.Empty;
        private string _NombreEnvia = string.Empty;
        private TiposCorreoEnvio _TipoCorreoEnvio = TiposCorreoEnvio.Empresarial;

        public List<MailAddress> Para
        {
            get { return _Para; }
            set { _Para = value; }
        }

        public List<Attachment> Adjuntos
        {
            get { return _Adjuntos; }
            set { _Adjuntos = value; }
        }

        public List<MailAddress> Cc
        {
            get { return _Cc; }
            set { _Cc = value; }
        }

        public List<MailAddress> Cco
        {
            get { return _Cco; }
            set { _Cco = value; }
        }

        public string Asunto
        {
            get { return _Asunto; }
            set { _Asunto = value; }
        }

        public string CuerpoCorreo
        {
            get { return _CuerpoCorreo; }
            set { _CuerpoCorreo = value; }
        }

        public string NombreArchivo
        {
            get { return _NombreArchivo; }
            set { _NombreArchivo = value; }
        }

        public TiposCorreoEnvio TipoCorreoEnvio
        {
            get { return _TipoCorreoEnvio; }
            set { _TipoCorreoEnvio = value; }
        }

        public string NombreEnvia
        {
            get { return _NombreEnvia; }
            set { _NombreEnvia = value; }
        }

        /// <summary>
        /// Usuario and InfoEmpresa have no initializer and stay null until set.
        /// </summary>
        public string Usuario { get; set; }

        public clsInfoEmpresa InfoEmpresa { get; set; }

        public clsInfoCorreoElectronico()
        {
        }
    }
}
