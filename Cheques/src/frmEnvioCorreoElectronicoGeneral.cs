/*
 * Lets the user e-mail a Crystal report or an existing file, either through the program's own mail
 * component with a user or company account, or by opening a prepared Outlook message. The
 * constructor chosen sets the source: a ReportDocument, optionally with a prefilled message object
 * and format settings, or a file path with its display name. Load and the account radio handlers
 * call CargarInfoCorreo to fill the sender, subject, body and attachment name, and Load copies any
 * prefilled recipients into lvDestinatarios. The third column tag of each list row (P, Cc or Cco)
 * is the only record of that recipient's kind. btnEnviar_Click validates the form and then calls
 * EnviarCorreoElectronico, which rebuilds the message from the controls, switches the status
 * panels through clsCorreoElectronico.SetEstado and records the outcome in EnviarCorreo.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Net.Mail;
using BLLCheques;
using InfoCheques;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using System.Runtime.InteropServices;


namespace Cheques
{
    public partial class frmEnvioCorreoElectronicoGeneral : Formularios.frmBasicaNew
    {
        #region Atributos

        /// <summary>
        /// Same members and values as BLLCheques.clsCorreoElectronico.EstadoEnvioCorreo. This class always
        /// passes that other enum to SetEstado.
        /// </summary>
        public enum EstadoEnvioCorreo
        {
            Preparando = 0,
            Enviando = 1,
            Enviado = 2,
            NoEnviado = 3
        }

        /// <summary>
        /// Selects the tag that the two add handlers give to new recipient rows; the three label
        /// click handlers set it, mapping Para, ConCopia and ConCopiaOculta to P, Cc and Cco.
        /// </summary>
        public enum TiposPara
        {
            Para = 0,
            ConCopia = 1,
            ConCopiaOculta = 2
        }

        /// <summary>
        /// Sender account loaded by CargarInfoCorreo; when no configuration comes back it is null
        /// and the sender boxes are emptied.
        /// </summary>
        clsInfoCorreoElectronicoConfig _InfoCorreoConfig;
        /// <summary>
        /// Read from the global when the form is constructed and used only by the contact search;
        /// the other calls read clsDatosGlobales.GIdEmpresa directly.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Report exported as the attachment; it stays null with the path constructor, where a
        /// non-empty Ruta skips every export.
        /// </summary>
        ReportDocument mReporte;
        string GUsuario = clsDatosGlobales.GUsuario;
        /// <summary>
        /// Format and text settings, set only by the second constructor; when null,
        /// CargarInfoCorreo takes its texts from _InfoCorreoElectronico and the send paths export
        /// PDF.
        /// </summary>
        clsInfoConfiguracionCorreos _InfoDatosCorreo;
        /// <summary>
        /// Stack trace of the last failed send, shown by btnDetalles; it is cleared at the start of
        /// each account-based attempt.
        /// </summary>
        string _Error  = "";
        /// <summary>
        /// A non-empty Ruta puts the form in file mode: the file at this path is attached as it is
        /// and no report export happens.
        /// </summary>
        string Ruta = "";
        string NombreArchivo = "";
        /// <summary>
        /// Message object handed to clsCorreoElectronico; Asunto, CuerpoCorreo, the account kind,
        /// company and user are overwritten from the form on each account-based attempt.
        /// </summary>
        clsInfoCorreoElectronico _InfoCorreoElectronico = new clsInfoCorreoElectronico();
        // Indica el campo editable donde se esta escribiendo o adicionando contactos
        TiposPara _TipoPara = TiposPara.Para;
        bool _EnviarCorreo = false;
        #endregion

        #region Constructores
        /// <summary>
        /// Keeps _InfoDatosCorreo null, so the attachment is exported as PDF under the name from
        /// _InfoCorreoElectronico, or 'Documento' when that name is empty.
        /// </summary>
        public frmEnvioCorreoElectronicoGeneral(ReportDocument pReporte)
        {
            mReporte = pReporte;
            InitializeComponent();
        }

        /// <summary>
        /// pInfoCorreoElectronico supplies recipients and default texts, pInfoDatosCorreo the
        /// attachment format and overriding texts; both are stored before InitializeComponent, so
        /// the Load handler already sees them.
        /// </summary>
        public frmEnvioCorreoElectronicoGeneral(ReportDocument pReporte, clsInfoCorreoElectronico pInfoCorreoElectronico, clsInfoConfiguracionCorreos pInfoDatosCorreo)
        {
            mReporte = pReporte;
            _InfoCorreoElectronico = pInfoCorreoElectronico;
            _InfoDatosCorreo = pInfoDatosCorreo;
            InitializeComponent();
        }

        /// <summary>
        /// InicializarPantalla must follow InitializeComponent, because it changes controls that
        /// exist only after the designer code has created them.
        /// </summary>
        public frmEnvioCorreoElectronicoGeneral(string pRuta,string pNombreArchivo)
        {
            NombreArchivo = pNombreArchivo;
            Ruta = pRuta;
            InitializeComponent();
            InicializarPantalla();
        }
        #endregion

        #region Propiedades

        /// <summary>
        ///  Determina si se envia el correo o no.
        /// </summary>
        public bool EnviarCorreo
        {
            get
            {
                return _EnviarCorreo;
            }
            set
            {
                _EnviarCorreo = value;
            }
        }

        #endregion

        #region Funciones

        /// <summary>
        /// In file mode, hides the name box and extension label and shows the file name in
        /// lblImgFormato instead. Checking rbtEmpresarial unchecks rbtUsuario, so both
        /// CheckedChanged handlers fire and reload the sender data.
        /// </summary>
        protected override void InicializarPantalla()
        {
            if (Ruta != "") {
                lblExtensionArchivo.Visible = false;
                txtNombreAdjunto.Visible = false;
                lblImgFormato.Appearance.ImageBackground = null;
                lblImgFormato.Text = NombreArchivo;
                lblImgFormato.AutoSize = true;
            }
            rbtEmpresarial.Checked = true;
        }

        private void CargarInfoCorreo()
        {
            // Empresarial and Outlook both pass -1; only a checked Usuario passes the current user
            // name to the configuration lookup.
            string GIdUsuarioCorreo = "-1";

            if (rbtUsuario.Checked == true)
                GIdUsuarioCorreo = clsDatosGlobales.GUsuario;

            clsCorreoElectronicoConfig miCorreoElectronico = new clsCorreoElectronicoConfig();
            _InfoCorreoConfig = miCorreoElectronico.CargarCorreoElectronicoConfig(GIdUsuarioCorreo, clsDatosGlobales.GIdEmpresa);

            if (_InfoCorreoConfig != null)
            {
                txtNombreDe.Text = _InfoCorreoConfig.Nombre;
                txtCorreoDe.Text = _InfoCorreoConfig.Email;
            }
            else 
            {
                txtNombreDe.Text = string.Empty;
                txtCorreoDe.Text = string.Empty;
            }

            if (_InfoDatosCorreo != null)
            {
                // Each text prefers the format settings and falls back to the message object when
                // the setting is an empty string. Example for the attachment name: settings '' and
                // message 'Cheque' give 'Cheque'; both '' give 'Documento'.
                txtAsuntoCorreo.Text = _InfoDatosCorreo.Asunto != "" ? _InfoDatosCorreo.Asunto : _InfoCorreoElectronico.Asunto;
                txtDetalleCorreo.Text = _InfoDatosCorreo.Detalle != "" ? _InfoDatosCorreo.Detalle : _InfoCorreoElectronico.CuerpoCorreo;
                txtNombreAdjunto.Text = _InfoDatosCorreo.NombreArchivo != "" ? _InfoDatosCorreo.NombreArchivo : _InfoCorreoElectronico.NombreArchivo != "" ? _InfoCorreoElectronico.NombreArchivo: "Documento" ;

                // Replaces the designer's '.PDF' text with the configured extension, which is also
                // appended to the attachment name when sending.
                lblExtensionArchivo.Text = _InfoDatosCorreo.Formato;

                DeterminarImagenFormatoDoc(_InfoDatosCorreo.Formato);
            }
            else
            {
                txtAsuntoCorreo.Text = _InfoCorreoElectronico.Asunto;
                txtNombreAdjunto.Text =_InfoCorreoElectronico.NombreArchivo;
                txtDetalleCorreo.Text = _InfoCorreoElectronico.CuerpoCorreo;

                // This final assignment decides the name box text: the message object's name, or
                // 'Documento' when that name is an empty string.
                txtNombreAdjunto.Text = _InfoCorreoElectronico.NombreArchivo != "" ? _InfoCorreoElectronico.NombreArchivo : "Documento";
            }
        }

        /// <summary>
        /// The account radios take the path through clsCorreoElectronico; Outlook opens a prepared
        /// Outlook message instead. Any exception from either path lands in the catch, which
        /// records it and shows the error panel.
        /// </summary>
        private void EnviarCorreoElectronico()
        {
            try
            {
                if (rbtUsuario.Checked || rbtEmpresarial.Checked)
                {
                    _Error = string.Empty;
                    // Para, Cc, Cco and Adjuntos are rebuilt on every attempt, so a retry does not
                    // add the same recipients and attachments twice.
                    _InfoCorreoElectronico.Para = new List<MailAddress>();
                    _InfoCorreoElectronico.Cc = new List<MailAddress>();
                    _InfoCorreoElectronico.Cco = new List<MailAddress>();
                    _InfoCorreoElectronico.Adjuntos = new List<Attachment>();

                    // Switches to the sending panel before the export and send; the three status
                    // panels share one position below pnlEnviar.
                    clsCorreoElectronico.SetEstado(BLLCheques.clsCorreoElectronico.EstadoEnvioCorreo.Enviando, pnlEnviando, pnlEnviar, pnlEnviadoConExito, pnlError);

                    // Each row holds display name (column 0), address (1) and kind tag (2); an
                    // address the MailAddress constructor rejects throws a FormatException, which
                    // aborts the whole send into the catch.
                    for (int i = 0; i < lvDestinatarios.Items.Count; i++)
                    {
                        if (lvDestinatarios.Items[i].SubItems[2].Text == "P")
                        {
                            _InfoCorreoElectronico.Para.Add(new MailAddress(lvDestinatarios.Items[i].SubItems[1].Text, lvDestinatarios.Items[i].SubItems[0].Text));
                        }
                        else if (lvDestinatarios.Items[i].SubItems[2].Text == "Cc")
                        {
                            _InfoCorreoElectronico.Cc.Add(new MailAddress(lvDestinatarios.Items[i].SubItems[1].Text, lvDestinatarios.Items[i].SubItems[0].Text));
                        }
                        else if (lvDestinatarios.Items[i].SubItems[2].Text == "Cco")
                        {
                            _InfoCorreoElectronico.Cco.Add(new MailAddress(lvDestinatarios.Items[i].SubItems[1].Text, lvDestinatarios.Items[i].SubItems[0].Text));
                        }
                    }

                    if (Ruta =="")
                    {
                        // Only the exact lower-case strings '.pdf', '.doc' and '.xls' add an
                        // attachment; any other non-empty Formato leaves Adjuntos empty. The name
                        // is the name box plus the extension, e.g. 'Cheque' + '.pdf' gives
                        // 'Cheque.pdf'.
                        if (_InfoDatosCorreo != null && _InfoDatosCorreo.Formato != "")
                        {
                            switch (_InfoDatosCorreo.Formato)
                            {
                                case ".pdf":

                                    _InfoCorreoElectronico.Adjuntos.Add(new Attachment(clsCrystalReports.ExportarReporteToPDF(mReporte), txtNombreAdjunto.Text + _InfoDatosCorreo.Formato));

                                    break;
                                case ".doc":

                                    _InfoCorreoElectronico.Adjuntos.Add(new Attachment(clsCrystalReports.ExportarReporteToWord(mReporte), txtNombreAdjunto.Text + _InfoDatosCorreo.Formato));

                                    break;
                                case ".xls":

                                    _InfoCorreoElectronico.Adjuntos.Add(new Attachment(clsCrystalReports.ExportarReporteToExcel(mReporte), txtNombreAdjunto.Text + _InfoDatosCorreo.Formato));

                                    break;
                            }
                        }
                        else
                            _InfoCorreoElectronico.Adjuntos.Add(new Attachment(clsCrystalReports.ExportarReporteToPDF(mReporte), txtNombreAdjunto.Text + ".pdf"));
                    }
                    else
                    {
                        // File mode attaches the file from disk; the attachment name comes from
                        // the path, not from the name box, which is hidden in this mode.
                        _InfoCorreoElectronico.Adjuntos.Add(new Attachment(Ruta));
                    }

                    _InfoCorreoElectronico.Asunto = txtAsuntoCorreo.Text;
                    _InfoCorreoElectronico.CuerpoCorreo = txtDetalleCorreo.Text;

                    // Outlook never reaches this branch, so the ternary only chooses between the
                    // two account kinds.
                    _InfoCorreoElectronico.TipoCorreoEnvio = rbtUsuario.Checked ? clsInfoCorreoElectronico.TiposCorreoEnvio.Usuario : clsInfoCorreoElectronico.TiposCorreoEnvio.Empresarial;

                    _InfoCorreoElectronico.InfoEmpresa = clsDatosGlobales.GInfoEmpresa;
                    _InfoCorreoElectronico.Usuario = clsDatosGlobales.GUsuario;

                    // The send itself; on success the form moves to the success panel, whose
                    // Aceptar button closes it.
                    clsCorreoElectronico mCorreo = new clsCorreoElectronico(_InfoCorreoElectronico);
                    mCorreo.EnviarCorreo(clsDatosGlobales.GIdEmpresa, false);

                    clsCorreoElectronico.SetEstado(BLLCheques.clsCorreoElectronico.EstadoEnvioCorreo.Enviado, pnlEnviando, pnlEnviar, pnlEnviadoConExito, pnlError);
                }
                else if (rbtOutlook.Checked)
                {
                    // Creates the COM application object from its class id and opens a new mail
                    // item; nothing in this branch changes the status panels.
                    Microsoft.Office.Interop.Outlook.Application oApp = (Microsoft.Office.Interop.Outlook.Application)System.Activator.CreateInstance(Type.GetTypeFromCLSID(new Guid("0006F03A-0000-0000-C000-000000000046")));

                    Microsoft.Office.Interop.Outlook.MailItem oMsg = oApp.CreateItem(Microsoft.Office.Interop.Outlook.OlItemType.olMailItem) as Microsoft.Office.Interop.Outlook.MailItem;

                    List<string> lstDestinatarios = new List<string>();

                    // Only the address column is read, so Cc and Cco rows become ordinary
                    // recipients here; Resolve matches each address against Outlook's address
                    // book.
                    for (int i = 0; i < lvDestinatarios.Items.Count; i++)
                        lstDestinatarios.Add(lvDestinatarios.Items[i].SubItems[1].Text);

                    Microsoft.Office.Interop.Outlook.Recipients lstDestinatariosOutlook = oMsg.Recipients;

                    foreach (string dest in lstDestinatarios)
                    {
                        Microsoft.Office.Interop.Outlook.Recipient oRecip = lstDestinatariosOutlook.Add(dest);
                        oRecip.Resolve();
                    }

                    oMsg.Subject = txtAsuntoCorreo.Text;

                    oMsg.Body = txtDetalleCorreo.Text;

                    string archivoAdjunto = "";

                    // The temp export helpers return a file path that Outlook copies into the
                    // message by value; only the PDF helper receives the name box text.
                    if (Ruta == "")
                    {
                        if (_InfoDatosCorreo != null && _InfoDatosCorreo.Formato != "")
                        {
                            switch (_InfoDatosCorreo.Formato)
                            {
                                case ".pdf":

                                    archivoAdjunto = clsCrystalReports.ExportarReporteToPDFTemp(mReporte, txtNombreAdjunto.Text);

                                    break;
                                case ".doc":

                                    archivoAdjunto = clsCrystalReports.ExportarReporteToWordTemp(mReporte);

                                    break;
                                case ".xls":

                                    archivoAdjunto = clsCrystalReports.ExportarReporteToExcelTemp(mReporte);

                                    break;
                            }
                        }
                        else
                            archivoAdjunto = clsCrystalReports.ExportarReporteToPDFTemp(mReporte, txtNombreAdjunto.Text);

                        oMsg.Attachments.Add(archivoAdjunto, Microsoft.Office.Interop.Outlook.OlAttachmentType.olByValue, Type.Missing, Type.Missing);
                    }
                    else
                    {
                        oMsg.Attachments.Add(Ruta, Microsoft.Office.Interop.Outlook.OlAttachmentType.olByValue, Type.Missing, Type.Missing);
                    }  

                    // Display(true) opens the message modally, so this call returns only when the
                    // user closes the Outlook window; sending is left to the user there.
                    oMsg.Display(true);
                }

                // Reached once either path finishes; for Outlook this means the window was shown,
                // not that a message was sent.
                EnviarCorreo = true;
            }
            catch (Exception ex)
            {
                // Only the stack trace is kept, not the exception message; btnDetalles shows it.
                _Error = ex.StackTrace;

                // Shows the error panel with Reintentar and Detalles; EnviarCorreo is reset, so a
                // failed retry after an earlier success still reads false.
                clsCorreoElectronico.SetEstado(BLLCheques.clsCorreoElectronico.EstadoEnvioCorreo.NoEnviado, pnlEnviando, pnlEnviar, pnlEnviadoConExito, pnlError);

                EnviarCorreo = false;
            }
        }

        /// <summary>
        /// Picks the icon by index in imgCol32, whose designer order is PDF, Word, Excel; any other
        /// format leaves the label's current background image.
        /// </summary>
        private void DeterminarImagenFormatoDoc(string pFormato)
        {
            switch (pFormato)
            {
                case ".pdf":
                    lblImgFormato.Appearance.ImageBackground = imgCol32.Images[0];
                    break;
                case ".doc":
                    lblImgFormato.Appearance.ImageBackground = imgCol32.Images[1];
                    break;
                case ".xls":
                    lblImgFormato.Appearance.ImageBackground = imgCol32.Images[2];
                    break;
                default:
                    break;
            }
        }
        #endregion

        #region Eventos

        /// <summary>
        /// CargarInfoCorreo fills the texts first; then the prefilled recipients are copied into
        /// the list with the same P, Cc and Cco tags that EnviarCorreoElectronico reads back. Each
        /// list that is null is skipped.
        /// </summary>
        private void frmEnvioCorreoElectronicoGeneral_Load(object sender, EventArgs e)
        {
            CargarInfoCorreo();

            if (_InfoCorreoElectronico.Para != null)
            {
                foreach (MailAddress para in _InfoCorreoElectronico.Para)
                {
                    ListViewItem item = new ListViewItem();
                    item.Text = para.DisplayName;
                    item.SubItems.Add(para.Address);
                    item.SubItems.Add("P");
                    lvDestinatarios.Items.Add(item);
                }
            }

            if (_InfoCorreoElectronico.Cc != null)
            {
                foreach (MailAddress para in _InfoCorreoElectronico.Cc)
                {
                    ListViewItem item = new ListViewItem();
                    item.Text = para.DisplayName;
                    item.SubItems.Add(para.Address);
                    item.SubItems.Add("Cc");
                    lvDestinatarios.Items.Add(item);
                }
            }

            if (_InfoCorreoElectronico.Cco != null)
            {
                foreach (MailAddress para in _InfoCorreoElectronico.Cco)
                {
                    ListViewItem item = new ListViewItem();
                    item.Text = para.DisplayName;
                    item.SubItems.Add(para.Address);
                    item.SubItems.Add("Cco");
                    lvDestinatarios.Items.Add(item);
                }
            }
        }

        /// <summary>
        /// Checks in this order: the sender address must be filled unless Outlook is chosen, then
        /// at least one recipient, then a subject; the first failing check shows a message and
        /// nothing is sent.
        /// </summary>
        private void btnEnviar_Click(object sender, EventArgs e)
        {
            if (rbtUsuario.Checked || rbtEmpresarial.Checked)
            {
                if (clsUtilidades.ControlVacio(txtCorreoDe))
                {
                    frmMensajes frmMensajes = new frmMensajes("Debe establecer la cuenta de correo electrónico para poder enviar emails",
                                                "Correo Electrónico", frmMensajes.eMensajesTipo.Informacion);
                    return;
                }
            }
            if (lvDestinatarios.Items.Count == 0)
            {
                frmMensajes frmMensajes = new frmMensajes("El correo del destinatario es requerido", "Correo Electrónico",
                                                    frmMensajes.eMensajesTipo.Informacion);
            }
            else if (clsUtilidades.ControlVacio(txtAsuntoCorreo))
            {
                frmMensajes frmMensajes = new frmMensajes("El Asunto es requerido", "Correo Electrónico",
                                                    frmMensajes.eMensajesTipo.Informacion);
            }
            else
                EnviarCorreoElectronico();
            
        }

        private void btnCorreoDe_Click(object sender, EventArgs e)
        {
            frmCorreoElectronico miCorreo = new frmCorreoElectronico();
            miCorreo.ShowDialog();
            _InfoCorreoConfig = miCorreo.InfoCorreo;
            CargarInfoCorreo();
        }

        /// <summary>
        /// Returns to the editing panel through the Preparando state; the user presses Enviar again
        /// to retry.
        /// </summary>
        private void btnReintentar_Click(object sender, EventArgs e)
        {
            clsCorreoElectronico.SetEstado(BLLCheques.clsCorreoElectronico.EstadoEnvioCorreo.Preparando, pnlEnviando, pnlEnviar, pnlEnviadoConExito, pnlError);
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Both account radios reload the sender, because checking one unchecks the other and the
        /// choice switches between the user and the company configuration.
        /// </summary>
        private void rbtEmpresarial_CheckedChanged(object sender, EventArgs e)
        {
            VisibilidadDe();
            CargarInfoCorreo();
        }

        private void rbtUsuario_CheckedChanged(object sender, EventArgs e)
        {
            VisibilidadDe();
            CargarInfoCorreo();
        }

        /// <summary>
        /// FilaSeleccionada is null when the search closes without a choice. Values are read by the
        /// column names Nombre and Correo; a contact with an empty Correo is refused, and an
        /// accepted one is tagged from the current _TipoPara.
        /// </summary>
        private void btnBuscarDestinatario_Click(object sender, EventArgs e)
        {
            frmBusqueda buscar = new frmBusqueda("Enviar Correos", new clsContactos().BusquedaContactosGlobales(GIdEmpresa));
            buscar.ShowDialog();

            if (buscar.FilaSeleccionada != null)
            {
                if (buscar.FilaSeleccionada["Correo"].ToString() != "")
                {
                    ListViewItem itemLV = new ListViewItem();
                    itemLV.Text = buscar.FilaSeleccionada["Nombre"].ToString();
                    itemLV.SubItems.Add(buscar.FilaSeleccionada["Correo"].ToString());
                    itemLV.SubItems.Add(_TipoPara == TiposPara.Para ? "P" : _TipoPara == TiposPara.ConCopia ? "Cc" : "Cco");
                    lvDestinatarios.Items.Add(itemLV);
                }
                else
                {
                    frmMensajes frm = new frmMensajes("Este contacto no posee correo electrónico.",
                                                "Correo Electrónico", frmMensajes.eMensajesTipo.Informacion);
                }
            }
        }

        /// <summary>
        /// Removes the selected recipient rows; with nothing selected the list is unchanged.
        /// </summary>
        private void btnLimpiarProveedor_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem item in lvDestinatarios.SelectedItems)
            {
                lvDestinatarios.Items.Remove(item);
            }
        }

        /// <summary>
        /// Opens the contact form in add mode with id -1; a row is added only when that form
        /// reports Agrego, tagged from the current _TipoPara.
        /// </summary>
        private void lblNuevoContacto_Click(object sender, EventArgs e)
        {
            frmContactos contactos = new frmContactos(-1);
            contactos.EsPantallaAgregar = true;
            contactos.ShowDialog();

            if (contactos.Agrego)
            {
                ListViewItem itemLV = new ListViewItem();
                itemLV.Text = contactos.InfoContacto.Nombre;
                itemLV.SubItems.Add(contactos.InfoContacto.CorreoElectronico);
                itemLV.SubItems.Add(_TipoPara == TiposPara.Para ? "P" : _TipoPara == TiposPara.ConCopia ? "Cc" : "Cco");
                lvDestinatarios.Items.Add(itemLV);
            }
                
        }

        private void btnDetalles_Click(object sender, EventArgs e)
        {           
            MessageBox.Show(_Error, "Detalle", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Sender name and address are hidden for Outlook, whose path never reads them, and shown
        /// for both account choices.
        /// </summary>
        private void VisibilidadDe()
        {
            lblDe.Visible = txtNombreDe.Visible = lblMailDe.Visible = txtCorreoDe.Visible = !rbtOutlook.Checked;
        }

        /// <summary>
        /// Only toggles visibility; the sender reload comes from the account radio that unchecks at
        /// the same moment.
        /// </summary>
        private void rbtOutlook_CheckedChanged(object sender, EventArgs e)
        {
            VisibilidadDe();
        }

        /// <summary>
        /// The three label handlers highlight the clicked kind and clear the other two, so the one
        /// label that looks active matches _TipoPara; the designer starts with Para highlighted,
        /// matching the field's initial value.
        /// </summary>
        private void lblPara_Click(object sender, EventArgs e)
        {
            lblPara.Appearance.BackColor = System.Drawing.Color.LightGray;
            lblPara.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

            lblConCopia.Appearance.BackColor = System.Drawing.Color.Transparent;
            lblConCopia.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;

            lblConCopiaOculta.Appearance.BackColor = System.Drawing.Color.Transparent;
            lblConCopiaOculta.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
            _TipoPara = TiposPara.Para;
        }

        private void lblConCopia_Click(object sender, EventArgs e)
        {
            lblPara.Appearance.BackColor = System.Drawing.Color.Transparent;
            lblPara.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;

            lblConCopia.Appearance.BackColor = System.Drawing.Color.LightGray;
            lblConCopia.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

            lblConCopiaOculta.Appearance.BackColor = System.Drawing.Color.Transparent;
            lblConCopiaOculta.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
            _TipoPara = TiposPara.ConCopia;
        }

        private void lblConCopiaOculta_Click(object sender, EventArgs e)
        {
            lblPara.Appearance.BackColor = System.Drawing.Color.Transparent;
            lblPara.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;

            lblConCopia.Appearance.BackColor = System.Drawing.Color.Transparent;
            lblConCopia.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;

            lblConCopiaOculta.Appearance.BackColor = System.Drawing.Color.LightGray;
            lblConCopiaOculta.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            _TipoPara = TiposPara.ConCopiaOculta;
        }
        #endregion
    }
}
