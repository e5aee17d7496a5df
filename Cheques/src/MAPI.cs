using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Cheques
{
    /// <summary>
    /// Arma un correo y lo abre en el programa de correo del equipo para que el usuario lo revise y lo envíe
    /// (opción "Outlook" del envío de correos, reporte de errores). Se abre con un enlace mailto:, que lleva
    /// destinatarios, asunto y texto; los archivos adjuntos se indican al final del texto con su ruta.
    /// </summary>
    public class MAPI
    {
        private readonly List<string> _Para = new List<string>();
        private readonly List<string> _Cc = new List<string>();
        private readonly List<string> _Cco = new List<string>();
        private readonly List<string> _Adjuntos = new List<string>();

        public bool AddRecipientTo(string email) { _Para.Add(email); return true; }

        public bool AddRecipientCC(string email) { _Cc.Add(email); return true; }

        public bool AddRecipientBCC(string email) { _Cco.Add(email); return true; }

        public void AddAttachment(string strAttachmentFileName) { _Adjuntos.Add(strAttachmentFileName); }

        public int SendMailPopup(string strSubject, string strBody)
        {
            string lCuerpo = strBody ?? "";
            foreach (string lAdjunto in _Adjuntos)
                lCuerpo += "\n" + lAdjunto;
            string lEnlace = "mailto:" + string.Join(",", _Para) + "?subject=" + Uri.EscapeDataString(strSubject ?? "") +
                "&body=" + Uri.EscapeDataString(lCuerpo);
            if (_Cc.Count > 0) lEnlace += "&cc=" + string.Join(",", _Cc);
            if (_Cco.Count > 0) lEnlace += "&bcc=" + string.Join(",", _Cco);
            try
            {
                Process.Start(lEnlace);
                return 0;
            }
            catch (Exception)
            {
                return 1;
            }
        }
    }
}
