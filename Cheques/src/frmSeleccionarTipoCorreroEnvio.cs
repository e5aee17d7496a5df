/*
 * Sends one email per entry of a table that pairs a key with a list of Crystal Reports documents,
 * attaching each report as a PDF. Mail goes either through the application's own mail class (user
 * or company account) or through an Outlook instance, which is reused when one is running and
 * otherwise newly started. The constructor takes that table, the default subject and body, a
 * per-key table of attachment names indexed by report FileName, and a per-key table of
 * semicolon-separated recipient strings. The send click walks the entries in order and takes
 * recipients from the contact table, or else from the provider record loaded for the key. It
 * switches the form's panels between sending, success and error states through
 * clsCorreoElectronico.SetEstado. Any exception stops the loop, stores its stack trace for the
 * details button and shows the error panel, from which the whole send can be retried.
 */
using InfoCheques;
using BLLCheques;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using System.Runtime.InteropServices;

namespace Cheques
{
    public partial class frmSeleccionarTipoCorreroEnvio : Formularios.frmBasica
    {
        /// <summary>
        /// Both values are copied from the global data once, when the form is built. The provider
        /// lookup uses GIdEmpresa, while the send call below reads clsDatosGlobales.GIdEmpresa
        /// again at click time.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private String GUsuario = clsDatosGlobales.GUsuario;

        /// <summary>
        /// The three tables are replaced by the constructor's arguments, so these empty instances
        /// never reach the send loop.
        /// </summary>
        private System.Collections.Hashtable _htCorreosEnviar = new System.Collections.Hashtable();
        private System.Collections.Hashtable _htnombresReportes = new System.Collections.Hashtable();
        private System.Collections.Hashtable _htCorreosContactos = new System.Collections.Hashtable();
        private clsInfoCorreoElectronico _InfoCorreoElectronico = new clsInfoCorreoElectronico();
        /// <summary>
        /// Holds the stack trace of the last failed send, which btnDetalles_Click shows. Each entry
        /// in the user/company branch clears it.
        /// </summary>
        private String _Error = "";

        /// <summary>
        /// phtCorreosEnviar maps a key whose text parses as a long to a List&lt;ReportDocument&gt;.
        /// pNombresReportes maps that long key to a Hashtable of report FileName to attachment
        /// name, and pCorreos maps it to addresses separated by ';'. Subject and body only prefill
        /// the text boxes, which the user can edit before sending.
        /// </summary>
        public frmSeleccionarTipoCorreroEnvio(System.Collections.Hashtable phtCorreosEnviar, string pAsuntoCorreo
                                                , string pCuerpoCorreo, System.Collections.Hashtable pNombresReportes, System.Collections.Hashtable pCorreos)
        {
            InitializeComponent();
            this.CenterToScreen();

            this._htCorreosEnviar = phtCorreosEnviar;
            txtAsuntoCorreo.Text = pAsuntoCorreo;
            txtDetalleCorreo.Text = pCuerpoCorreo;
            this._htnombresReportes = pNombresReportes;
            this._htCorreosContactos = pCorreos;
        }

        private bool _EnviarCorreo = false;
        /// <summary>
        /// Ends up true after an attempt finished every entry, and false after an attempt ended in
        /// an exception.
        /// </summary>
        public bool EnviarCorreo
        {
            get { return _EnviarCorreo; }
            set { _EnviarCorreo = value; }
        }

        private clsInfoCorreoElectronicoConfig _InfoCorreoConfig;
        private const String OUTLOOK_PROCESSNAME = "OUTLOOK";
        private const String OUTLOOK_APPLICATIONNAME = "Outlook.Application";

        private Microsoft.Office.Interop.Outlook.Application StartOutlookApplication()
        {
            return IniciarAplicacion(OUTLOOK_PROCESSNAME, OUTLOOK_APPLICATIONNAME) as Microsoft.Office.Interop.Outlook.Application;
        }

        /// <summary>
        /// When a process with the given name exists, asks the COM running object table for the
        /// active instance by ProgID. If none is running, or that call gave null, creates a new
        /// instance from the ProgID. Exceptions are shown in a message box instead of being thrown,
        /// so the result can be null.
        /// </summary>
        private object IniciarAplicacion(string pNombreProceso, string pNombreAplicacion)
        {
            object Aplicacion = null;
            try
            {
                if (System.Diagnostics.Process.GetProcessesByName(pNombreProceso).Length > 0)
                    Aplicacion = Marshal.GetActiveObject(pNombreAplicacion);

                if (Aplicacion == null)
                {
                    Type tAplicacion = Type.GetTypeFromProgID(pNombreAplicacion);
                    Aplicacion = Activator.CreateInstance(tAplicacion);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Detalle", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

            return Aplicacion;
        }

        /// <summary>
        /// Both branches start in the Procesando state and reach Exito only after the whole loop.
        /// With an empty table the loop is skipped and the success panel appears at once.
        /// </summary>
        private void btnEnviar_Click(object sender, EventArgs e)
        {
            String ArchivoReporteTemporal = "";

            try
            {
                // 1-based position of the current entry, shown as "Enviando 2 de 5" for the second
                // of five.
                int Actual = 1;
                #region Correo Empresarial o de Usuario

                if (rbtUsuario.Checked || rbtEmpresarial.Checked)
                {
                    clsCorreoElectronico.SetEstado(BLLCheques.clsCorreoElectronico.EstadoEnvioCorreo.Procesando, pnlEnviando, pnlEnviar,
                                                    pnlEnviadoConExito, pnlError);


                    foreach (System.Collections.DictionaryEntry item in _htCorreosEnviar)
                    {
                        lblEnviandoCantidad.Text = string.Format("Enviando {0} de {1}", Actual, _htCorreosEnviar.Count);
                        // A fresh info object per entry keeps one entry's recipients and
                        // attachments out of the next.
                        _InfoCorreoElectronico = new clsInfoCorreoElectronico();
                        _Error = string.Empty;
                    
                        //Seteo los datos
                        _InfoCorreoElectronico.Para = new List<System.Net.Mail.MailAddress>();
                        _InfoCorreoElectronico.Adjuntos = new List<System.Net.Mail.Attachment>();

                        if (this._htCorreosContactos.Count > 0)
                        {
                            string CorreosTo = string.Empty;
                            if(this._htCorreosContactos.ContainsKey(long.Parse(item.Key.ToString())))
                                CorreosTo = (string)this._htCorreosContactos[long.Parse(item.Key.ToString())];

                            String[] Correos = CorreosTo.Split(';');
                            foreach (String cor in Correos)
                            {
                                if (!string.IsNullOrWhiteSpace(cor))
                                    _InfoCorreoElectronico.Para.Add(new System.Net.Mail.MailAddress(cor));
                            }
                            
                            // The whole string is tried as one address only when splitting added
                            // none and the string is not empty.
                            if (_InfoCorreoElectronico.Para.Count == 0 && CorreosTo.Length > 0)                
                            {
                                _InfoCorreoElectronico.Para.Add(new System.Net.Mail.MailAddress(CorreosTo));
                            }
                        }

                        // Used when no contact address was found, including when the contact table
                        // is empty. The provider loaded for the key and company supplies the
                        // address and display name.
                        if (_InfoCorreoElectronico.Para.Count == 0)                
                        {
                            clsInfoProveedores infoPro = (new clsProveedores()).CargarProveedor(clsInfoProveedores.TipoProveedor.Todos, GIdEmpresa,
                                                                                                        long.Parse(item.Key.ToString()));
                            _InfoCorreoElectronico.Para.Add(new System.Net.Mail.MailAddress(infoPro.CorreoElectronico, infoPro.NombreProveedor));
                        }
                        // Maps report FileName to attachment name. A report with no match gets the
                        // attachment name ".pdf".
                        System.Collections.Hashtable NombreAdjuntos = new System.Collections.Hashtable();
                        if (_htnombresReportes.ContainsKey(long.Parse(item.Key.ToString())))
                            NombreAdjuntos = (System.Collections.Hashtable)_htnombresReportes[long.Parse(item.Key.ToString())];

                        List<ReportDocument> Reportes = (List<ReportDocument>)item.Value;
                        foreach (ReportDocument docReporte in Reportes)
                        {
                            String NombreAdjunto = string.Empty;
                            foreach (System.Collections.DictionaryEntry Nombre in NombreAdjuntos)
                            {
                                if (Nombre.Key.ToString() == docReporte.FileName)
                                { NombreAdjunto = Nombre.Value.ToString(); break; }
                            }

                            _InfoCorreoElectronico.Adjuntos.Add(new System.Net.Mail.Attachment
                                                                    (clsCrystalReports.ExportarReporteToPDF(docReporte)
                                                                    , NombreAdjunto + ".pdf"));
                        }

                        //Seteo de correo electronico
                        _InfoCorreoElectronico.Asunto = txtAsuntoCorreo.Text;
                        _InfoCorreoElectronico.CuerpoCorreo = txtDetalleCorreo.Text;
                        // The two radio buttons decide the account type here; rbtOutlook takes the
                        // other branch.
                        _InfoCorreoElectronico.TipoCorreoEnvio = rbtUsuario.Checked ? clsInfoCorreoElectronico.TiposCorreoEnvio.Usuario : clsInfoCorreoElectronico.TiposCorreoEnvio.Empresarial;

                        _InfoCorreoElectronico.InfoEmpresa = clsDatosGlobales.GInfoEmpresa;
                        _InfoCorreoElectronico.Usuario = clsDatosGlobales.GUsuario;
                        clsCorreoElectronico _clsCorreoElectronico = new clsCorreoElectronico(_InfoCorreoElectronico);
                        // Each entry is sent before the next is built, so a failure on a later
                        // entry leaves the earlier ones already sent.
                        _clsCorreoElectronico.EnviarCorreo(clsDatosGlobales.GIdEmpresa, false);

                        Actual++;
                    }
                    clsCorreoElectronico.SetEstado(BLLCheques.clsCorreoElectronico.EstadoEnvioCorreo.Exito, pnlEnviando, pnlEnviar,
                                                    pnlEnviadoConExito, pnlError);
                }

                #endregion Correo Empresarial o de Usuario

                #region Correo por medio de Outlook
                else if (rbtOutlook.Checked)
                {
                    clsCorreoElectronico.SetEstado(BLLCheques.clsCorreoElectronico.EstadoEnvioCorreo.Procesando, pnlEnviando, pnlEnviar,
                                                    pnlEnviadoConExito, pnlError);
                    // Obtained once, on the first entry, and reused for the rest. If
                    // IniciarAplicacion returned null, CreateItem throws and the outer handler
                    // shows the error panel.
                    Microsoft.Office.Interop.Outlook.Application outlookApp = null;

                    foreach (System.Collections.DictionaryEntry item in _htCorreosEnviar)
                    {
                        lblEnviandoCantidad.Text = string.Format("Enviando {0} de {1}", Actual, _htCorreosEnviar.Count);
                        if (outlookApp == null)
                            outlookApp = this.StartOutlookApplication();

                        Microsoft.Office.Interop.Outlook.MailItem mailItem = (outlookApp.CreateItem(Microsoft.Office.Interop.Outlook.OlItemType.olMailItem)
                                                                   as Microsoft.Office.Interop.Outlook.MailItem);
                        List<string> Adjuntos = new List<string>();
                        Microsoft.Office.Interop.Outlook.Recipients mailRecipients = mailItem.Recipients;
                        // Same recipient rule as the other branch, with addresses passed to
                        // Outlook as plain strings. The provider fallback adds only the address,
                        // without the display name.
                        if (this._htCorreosContactos.Count > 0)
                        {
                            string CorreosTo = string.Empty;
                            if (this._htCorreosContactos.ContainsKey(long.Parse(item.Key.ToString())))
                                CorreosTo = (string)this._htCorreosContactos[long.Parse(item.Key.ToString())];

                            String[] Correos = CorreosTo.Split(';');
                            foreach (String cor in Correos)
                            {
                                if (!string.IsNullOrWhiteSpace(cor))
                                    mailRecipients.Add(cor);
                            }

                            if (mailRecipients.Count == 0 && CorreosTo.Length > 0)
                            {
                                mailRecipients.Add(CorreosTo);
                            }
                        }

                        if (mailRecipients.Count == 0)
                        {
                            clsInfoProveedores infoPro = (new clsProveedores()).CargarProveedor(clsInfoProveedores.TipoProveedor.Todos, GIdEmpresa,
                                                                                                        long.Parse(item.Key.ToString()));
                            mailRecipients.Add(infoPro.CorreoElectronico);
                        }

                        // Each recipient is resolved against Outlook's address book, and its COM
                        // reference is released right after.
                        foreach (Microsoft.Office.Interop.Outlook.Recipient mailrecip in mailRecipients)
                        {
                            mailrecip.Resolve();
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(mailrecip);
                        }

                        mailItem.Subject = txtAsuntoCorreo.Text;
                        mailItem.Body = txtDetalleCorreo.Text;

                        // i numbers this entry's reports from 1, and Nombre is not reset between
                        // reports. A report with no match in the name table therefore reuses the
                        // name built in the previous iteration. With unmatched reports A then B, A
                        // is exported with an empty name and B as "Adjunto_1_" followed by A's
                        // FileName.
                        int i = 1;

                        String Nombre = "";

                        String ArchivoReporte = "";

                        System.Collections.Hashtable NombreAdjuntos = new System.Collections.Hashtable();

                        if (_htnombresReportes.ContainsKey(long.Parse(item.Key.ToString())))
                        {
                            NombreAdjuntos = (System.Collections.Hashtable)_htnombresReportes[long.Parse(item.Key.ToString())];
                        }

                        List<ReportDocument> Reportes = (List<ReportDocument>)item.Value;
                        foreach (ReportDocument docReporte in Reportes)
                        {
                            foreach (System.Collections.DictionaryEntry Nom in NombreAdjuntos)
                            {
                                if (Nom.Key.ToString() == docReporte.FileName)
                                { Nombre = Nom.Value.ToString(); break; }
                            }

                            // An export or attach failure is passed on to the outer handler, so
                            // the mail is not sent with fewer attachments than reports.
                            try
                            {
                                // The export receives Nombre and returns a file path. olByValue
                                // embeds a copy of that file in the message.
                                ArchivoReporte = clsCrystalReports.ExportarReporteToPDFTemp(docReporte, Nombre);
                                mailItem.Attachments.Add(ArchivoReporte, Microsoft.Office.Interop.Outlook.OlAttachmentType.olByValue, Type.Missing, Type.Missing);
                                Nombre = string.Format("Adjunto_{0}_{1}", i, docReporte.FileName);
                            }
                            catch (Exception)
                            {
                                throw;
                            }
                            finally
                            {
                                // i counts every report tried, so the second report always
                                // yields "Adjunto_2_...".
                                i++;

                            }
                        }


                        // Called once per entry, after all of its attachments were added, so a
                        // failed export stops before that entry's mail is sent.
                        mailItem.Send();

                        Actual++;
                    }
                    clsCorreoElectronico.SetEstado(BLLCheques.clsCorreoElectronico.EstadoEnvioCorreo.Exito, pnlEnviando, pnlEnviar,
                                                    pnlEnviadoConExito, pnlError);
                }
                #endregion Correo por Outlook
                // Reached only after the chosen branch finished every entry.
                this.EnviarCorreo = true;
            }
            catch (Exception ex)
            {
                // The stack trace, not the message, is kept for the details box.
                _Error = ex.StackTrace;
                clsCorreoElectronico.SetEstado(BLLCheques.clsCorreoElectronico.EstadoEnvioCorreo.Error, pnlEnviando, pnlEnviar,
                                                pnlEnviadoConExito, pnlError);

                this.EnviarCorreo = false;
            }
        }

        private void btnReintentar_Click(object sender, EventArgs e)
        {
            // Runs the whole send again from the first entry, using the current subject, body and
            // radio choice. Entries already sent before the failure are sent again.
            btnEnviar_Click(null, null);
        }

        private void btnDetalles_Click(object sender, EventArgs e)
        {
            MessageBox.Show(_Error, "Detalle", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Closes the form from the error panel; EnviarCorreo keeps the false value set by the
        /// failed attempt.
        /// </summary>
        private void btnCerrar_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
