/*
 * Sends one email built from the data object given to the constructor, then writes a history row
 * for each address listed in Para, Cc and Cco. The constructor loads a sender configuration once,
 * for the given company. EnviarCorreo then uses that configuration to pick the From and Reply-To
 * addresses and the SMTP account, host, port and SSL flag. The send type picks one of three
 * branches: support, bulletins, or any other type. History rows are written only after the SMTP
 * send returns, so a send that throws leaves no history.
 */
using System;
using System.Text;
using System.Net.Mail;

namespace BLLCheques
{
    public class clsCorreoElectronico
    {
        #region "Variables"
        #region Propiedades
        /// <summary>
        /// The message data read by EnviarCorreo. Replacing it through the property does not reload
        /// the configuration, which was chosen from the values passed to the constructor.
        /// </summary>
        private InfoCheques.clsInfoCorreoElectronico _InfoCorreoElectronico;
        public InfoCheques.clsInfoCorreoElectronico InfoCorreoElectronico
        {
            get
            {
                return _InfoCorreoElectronico;
            }
            set
            {
                _InfoCorreoElectronico = value;
            }
        }
        #endregion

        #region Privadas
        private string _Error = "";
        /// <summary>
        /// Sender configuration loaded by the constructor. The bulletin branch and the default
        /// branch check it for null before choosing the From address.
        /// </summary>
        InfoCheques.clsInfoCorreoElectronicoConfig vInfoConfCorreo = null;
        #endregion
        #endregion
        public clsCorreoElectronico(InfoCheques.clsInfoCorreoElectronico pInfoCorreoElectronico, Int32 pIdEmpresa)
        { 
            _InfoCorreoElectronico = pInfoCorreoElectronico;
            // For the General type the lookup is keyed by "-1" and the company. For any other type
            // it is keyed by the message's user name and the company.
            vInfoConfCorreo = new BLLCheques.clsCorreoElectronicoConfig().CargarCorreoElectronicoConfig(_InfoCorreoElectronico.TipoCorreoEnvio  == InfoCheques.clsInfoCorreoElectronico.TiposCorreoEnvio.General? "-1" : pInfoCorreoElectronico.Usuario, pIdEmpresa);
        }

        #region "Metodos"
        /// <summary>
        /// The aliases share values, so Exito and EnviadoConExito both equal Enviado (2). Two
        /// switch labels on aliases of the same state would be duplicate case labels.
        /// </summary>
        public enum EstadoEnvioCorreo
        {
            Preparando = 0,
            Enviando = 1,
            Enviado = 2,
            NoEnviado = 3,
            // Other names the forms use for the same states.
            Inicializado = Preparando, Procesando = Enviando, EnviadoConExito = Enviado, Exito = Enviado,
            ErrorEnviar = NoEnviado, Error = NoEnviado
        }

        
        /// <summary>
        /// Aqui se establece la comunicación para enviar el correo, además de guardar la bitacora por cada correo que se envíe
        /// </summary>
        public bool EnviarCorreo(bool pCuerpoHTML = false)
        {
            // Holds the From address actually used in the send, so every history row records the
            // real sender, including the fixed support sender.
            string vRemitente = "";
            try
            {
                BLLCheques.clsCorreoElectronicoConfig vConfigCorreo = new BLLCheques.clsCorreoElectronicoConfig();
                MailAddress msMail = null;
                MailAddress msMailRespuesta = null;
                // Support uses a fixed sender address. The display name falls back to a fixed
                // label only when NombreEnvia is exactly the empty string.
                if (_InfoCorreoElectronico.TipoCorreoEnvio == InfoCheques.clsInfoCorreoElectronico.TiposCorreoEnvio.Soporte)
                {
                    msMail = new System.Net.Mail.MailAddress("fe-notifica@correo.example", _InfoCorreoElectronico.NombreEnvia == "" ? "Ticket DalnoVo" : _InfoCorreoElectronico.NombreEnvia, System.Text.Encoding.UTF8);
                }
                else if (_InfoCorreoElectronico.TipoCorreoEnvio == InfoCheques.clsInfoCorreoElectronico.TiposCorreoEnvio.Boletines)
                {
                    // Bulletins take the sender and the Reply-To address from the configuration,
                    // with the configured Nombre as display name.
                    if(vInfoConfCorreo!=null)
                        msMail = new System.Net.Mail.MailAddress(vInfoConfCorreo.Email, vInfoConfCorreo.Nombre, System.Text.Encoding.UTF8);
                    else
                        msMail = new System.Net.Mail.MailAddress("notificaciones@correo.example", vInfoConfCorreo.Nombre, System.Text.Encoding.UTF8);
                    msMailRespuesta = new System.Net.Mail.MailAddress(vInfoConfCorreo.Email, vInfoConfCorreo.Nombre, System.Text.Encoding.UTF8);
                }
                else
                {
                    
                    // Other types show the company name as sender when a configuration exists.
                    // Without one, a fixed address is used and the name comes from NombreEnvia, or
                    // from the company name if NombreEnvia is empty. Reply-To always comes from
                    // the configuration.
                    if(vInfoConfCorreo != null)
                        msMail = new System.Net.Mail.MailAddress(vInfoConfCorreo.Email, _InfoCorreoElectronico.InfoEmpresa.NombreEmpresa, System.Text.Encoding.UTF8);
                    else
                        msMail = new System.Net.Mail.MailAddress("notificaciones@correo.example", _InfoCorreoElectronico.NombreEnvia == "" ? _InfoCorreoElectronico.InfoEmpresa.NombreEmpresa : _InfoCorreoElectronico.NombreEnvia, System.Text.Encoding.UTF8);
                    msMailRespuesta = new System.Net.Mail.MailAddress(vInfoConfCorreo.Email, _InfoCorreoElectronico.InfoEmpresa.NombreEmpresa, System.Text.Encoding.UTF8);
                }
                MailMessage message = new MailMessage();
                message.From = msMail;
                // Only the support branch leaves msMailRespuesta null, so support messages go out
                // without a Reply-To.
                if (msMailRespuesta != null)
                    message.ReplyToList.Add(msMailRespuesta);
                message.Subject = _InfoCorreoElectronico.Asunto;
                message.SubjectEncoding = System.Text.Encoding.UTF8;      //asunto
                message.Body = _InfoCorreoElectronico.CuerpoCorreo;
                message.BodyEncoding = System.Text.Encoding.UTF8;
                // The caller decides the body format. The default false sends plain text.
                message.IsBodyHtml = pCuerpoHTML;

                if (_InfoCorreoElectronico.Para != null)
                {
                    foreach (System.Net.Mail.MailAddress vMail in _InfoCorreoElectronico.Para)
                        message.To.Add(vMail);
                }
                // Support mail gets an extra fixed recipient, chosen by whether NombreEnvia equals
                // the exact text "Facturación Electrónica". This recipient is not in Para, so no
                // history row is written for it.
                if (_InfoCorreoElectronico.TipoCorreoEnvio == InfoCheques.clsInfoCorreoElectronico.TiposCorreoEnvio.Soporte)
                    message.To.Add(new System.Net.Mail.MailAddress(_InfoCorreoElectronico.NombreEnvia == "Facturación Electrónica" ? "soporte-fe@correo.example" : "soporte@correo.example", "Soporte DalnoVo", System.Text.Encoding.UTF8));
                if (_InfoCorreoElectronico.Cc != null)
                {
                    foreach (System.Net.Mail.MailAddress vMail in _InfoCorreoElectronico.Cc)
                        message.CC.Add(vMail);
                }
                if (_InfoCorreoElectronico.Cco != null)
                {
                    foreach (System.Net.Mail.MailAddress vMail in _InfoCorreoElectronico.Cco)
                        message.Bcc.Add(vMail);
                }
                if (_InfoCorreoElectronico.Adjuntos != null)
                {
                    foreach (System.Net.Mail.Attachment vAdjunto in _InfoCorreoElectronico.Adjuntos)
                        message.Attachments.Add(vAdjunto);
                }

                // A new client is created on each call. Default credentials are switched off so
                // that the explicit credentials set below are the ones used.
                SmtpClient smtp = new SmtpClient();
                smtp.UseDefaultCredentials = false;
                bool vUsarConfigGeneral = false;
                // The support type sends through the account of the CorreoSoporte settings, a fixed host
                // and port 587 with SSL off. Every other type takes its credentials, host, port and SSL
                // setting from the loaded configuration.
                if (_InfoCorreoElectronico.TipoCorreoEnvio == InfoCheques.clsInfoCorreoElectronico.TiposCorreoEnvio.Soporte)
                {
                    smtp.Credentials = new System.Net.NetworkCredential(System.Configuration.ConfigurationManager.AppSettings["CorreoSoporteUsuario"], System.Configuration.ConfigurationManager.AppSettings["CorreoSoporteClave"]);
                    vUsarConfigGeneral = true;
                }
                else
                    smtp.Credentials = new System.Net.NetworkCredential(vInfoConfCorreo.Email, vInfoConfCorreo.Password);

                // Example: a Soporte message uses port 587 with SSL off. A Boletines message with
                // Puerto 465 and SSL true uses those values.
                smtp.Port = vUsarConfigGeneral ? 587 : vInfoConfCorreo.Puerto;
                smtp.Host = vUsarConfigGeneral ? "smtp.ipage.com" : vInfoConfCorreo.SMTP;
                smtp.EnableSsl = vUsarConfigGeneral ? false : vInfoConfCorreo.SSL;

                smtp.Send(message);
                // Read back only after Send returns, so it is set whenever the history section
                // runs.
                vRemitente = message.From.Address;
            }
            catch (Exception ex)
            {
                throw ex;
            }

            #region Guardar Bitácora
            // One row per address, in the order Para, Cc, Cco. An address listed in two lists gets
            // two rows. Each row takes DateTime.Now when it is built, so rows from one send can
            // differ slightly in time. If an insert throws here, the mail has already gone out.
            BLLCheques.clsCorreoElectronicoHistorico vBitacora = new BLLCheques.clsCorreoElectronicoHistorico();
            if (_InfoCorreoElectronico.Para != null)
            {
                foreach (System.Net.Mail.MailAddress vMail in _InfoCorreoElectronico.Para)
                    vBitacora.InsertarCorreoElectronicoHistorico(new InfoCheques.clsInfoCorreoElectronicoHistorico(_InfoCorreoElectronico.InfoEmpresa.IdEmpresa, DateTime.Now, vRemitente, vMail.Address, vMail.User, _InfoCorreoElectronico.Asunto, _InfoCorreoElectronico.CuerpoCorreo, _InfoCorreoElectronico.Usuario));
            }
            if (_InfoCorreoElectronico.Cc != null)
            {
                foreach (System.Net.Mail.MailAddress vMail in _InfoCorreoElectronico.Cc)
                    vBitacora.InsertarCorreoElectronicoHistorico(new InfoCheques.clsInfoCorreoElectronicoHistorico(_InfoCorreoElectronico.InfoEmpresa.IdEmpresa, DateTime.Now, vRemitente, vMail.Address, vMail.User, _InfoCorreoElectronico.Asunto, _InfoCorreoElectronico.CuerpoCorreo, _InfoCorreoElectronico.Usuario));
            }
            if (_InfoCorreoElectronico.Cco != null)
            {
                foreach (System.Net.Mail.MailAddress vMail in _InfoCorreoElectronico.Cco)
                    vBitacora.InsertarCorreoElectronicoHistorico(new InfoCheques.clsInfoCorreoElectronicoHistorico(_InfoCorreoElectronico.InfoEmpresa.IdEmpresa, DateTime.Now, vRemitente, vMail.Address, vMail.User, _InfoCorreoElectronico.Asunto, _InfoCorreoElectronico.CuerpoCorreo, _InfoCorreoElectronico.Usuario));
            }
            #endregion
            
            // Reaching this line means the send and the history writes both completed. Every
            // failure leaves the method as an exception, never as false.
            return true;
        }
        #endregion
    }
}
