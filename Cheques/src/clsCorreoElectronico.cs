/*
 * Connects the form layer to the BLLCheques mail sender and switches status panels around a send.
 * Each send call builds a new lower-layer sender from the stored mail data and a company id given
 * by the caller. EnviarCorreo reports failure by throwing, while EnviaCorreo returns the first
 * recipient's address instead. SetEstado is static and only changes panel visibility and
 * enablement, so a form can call it before and after a send to show progress.
 */
using Infragistics.Win.Misc;
using InfoCheques;
using System;
using BLLCheques;
using CrystalDecisions.CrystalReports.Engine;
using System.Windows.Forms;
using clsCorreoElectronico_P = BLLCheques.clsCorreoElectronico;

namespace Cheques
{
    class clsCorreoElectronico
    {
        /// <summary>
        /// Mail data, including the recipients, that is passed to every sender built below. The
        /// constructor sets it, and the property can replace it.
        /// </summary>
        private clsInfoCorreoElectronico _InfoCorreoElectronico;

        public clsInfoCorreoElectronico InfoCorreoElectronico
        {
            get { return _InfoCorreoElectronico; }
            set { _InfoCorreoElectronico = value; }
        }
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        string _Error = "";
        /// <summary>
        /// Constructor
        /// </summary>
        public clsCorreoElectronico(clsInfoCorreoElectronico pInfoCorreoElectronico)
        {
            _InfoCorreoElectronico = pInfoCorreoElectronico;
        }
        /// <summary>
        /// Enviar correo electrónico
        /// </summary>
        /// <param name="pCuerpoHTML">Indica si el correo va a un formato HTML o texto simple</param>
        public bool EnviarCorreo(int pIdEmpresa,bool pCuerpoHTML = false)
        {
            bool Retorno = false;
            try
            {
                // The company id comes from the parameter, not from the GIdEmpresa field, so the
                // caller chooses which company applies.
                clsCorreoElectronico_P CorreoEnviar = new clsCorreoElectronico_P(_InfoCorreoElectronico, pIdEmpresa);
                // Returns the lower sender's own boolean, and any exception goes on to the caller.
                Retorno = CorreoEnviar.EnviarCorreo(pCuerpoHTML);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return Retorno;
        }

        #region EnviarCorreo
        /// <summary>
        /// Enviar correo electrónico
        /// </summary>
        public string EnviaCorreo(int pIdEmpresa)
        {
            bool Retorno = false;
            try
            {
                clsCorreoElectronico_P CorreoEnviar = new clsCorreoElectronico_P(_InfoCorreoElectronico, pIdEmpresa);
                // The boolean result is not used here; only whether this call throws decides which
                // string is returned.
                Retorno = CorreoEnviar.EnviarCorreo(false);

            }
            catch
            {
                // Any failure returns the first recipient's address. If the recipient list is
                // empty, this indexing throws out of the catch.
                return _InfoCorreoElectronico.Para[0].Address;
            }
            // An empty string means the send finished without an exception.
            return "";
        }
        #endregion


        public void EnviarCorreoOutLook(ReportDocument mReporte)
        {
            try
            {
  
            }
            catch (Exception ex)
            {
                _Error = ex.StackTrace;
            }
        }
        #region Manejo del Formulario
        /// <summary>
        /// For each state, shows only the matching sending, success or error panel, and none for
        /// Inicializado. The send panel is enabled only in Inicializado. A value outside these four
        /// states changes nothing. Refresh repaints the newly shown panel at once instead of
        /// waiting for the next paint.
        /// </summary>
        public static void SetEstado(clsCorreoElectronico_P.EstadoEnvioCorreo pEstado, UltraPanel pnlEnviando, UltraPanel pnlEnviar, UltraPanel pnlEnviadoConExito, UltraPanel pnlError)
        {
            if (pEstado == clsCorreoElectronico_P.EstadoEnvioCorreo.Inicializado)
            {
                pnlEnviando.Visible = pnlEnviadoConExito.Visible = pnlError.Visible = false;
                pnlEnviar.Enabled = true;
                pnlEnviar.Visible = true;
                pnlEnviar.Refresh();
            }
            else if (pEstado == clsCorreoElectronico_P.EstadoEnvioCorreo.Enviando)
            {
                pnlEnviadoConExito.Visible = pnlError.Visible = false;
                pnlEnviar.Enabled = false;
                pnlEnviando.Visible = true;
                pnlEnviando.Refresh();
            }
            else if (pEstado == clsCorreoElectronico_P.EstadoEnvioCorreo.EnviadoConExito)
            {
                pnlEnviando.Visible = pnlError.Visible = false;
                pnlEnviar.Enabled = false;
                pnlEnviadoConExito.Visible = true;
                pnlEnviadoConExito.Refresh();
            }
            else if (pEstado == clsCorreoElectronico_P.EstadoEnvioCorreo.ErrorEnviar)
            {
                pnlEnviando.Visible = pnlEnviadoConExito.Visible = false;
                pnlEnviar.Enabled = false;
                pnlError.Visible = true;
                pnlError.Refresh();
            }
        }
        #endregion
    }
}
