/*
 * Composes and sends an email from a form, optionally with a Crystal report attached as a PDF. The
 * sender account comes from stored configuration, either per user or for the company. Recipients
 * sit in lvDestinatarios as rows of name, address and a tag of P, Cc or Cco, and the tag is taken
 * from _TipoPara when each row is added. Attachments sit in lvAdjuntos, with the full file path in
 * the second subitem. barEnviar_ItemClick validates the form and calls EnviarCorreoElectronico,
 * which either builds an InfoCheques message for BLLCheques.clsCorreoElectronico and switches the
 * status panels through SetEstado, or hands everything to MAPI when rbtOutlook is checked.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLLCheques;
using SELLERA;
using System.Collections.Generic;
using System.IO;
using System.Net.Mail;
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques
{
    public partial class frmCorreoElectronicoGeneral : Formularios.frmMantenimientosSGridNew
    {
        #region Variables Locales

            /// <summary>
            /// Sender configuration loaded by CargarInfoCorreo; when it is null, the send path
            /// leaves before building a message.
            /// </summary>
            private InfoCheques.clsInfoCorreoElectronicoConfig _InfoCorreo;
            /// <summary>
            /// Company id and user name are copied from clsDatosGlobales when the form is
            /// constructed, so later changes to the globals are not seen through these fields.
            /// </summary>
            private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
            private string GUsuario = clsDatosGlobales.GUsuario;

            /// <summary>
            /// Holds the stack trace of the last failed send, not the exception message;
            /// btnDetalles_Click shows it, and it is an empty string when there has been no
            /// failure.
            /// </summary>
            private string _Error = "";
            private string Ruta = "";
            /// <summary>
            /// Starts as an empty instance, so InicializarPantalla can read it even when no
            /// constructor supplied one; its Para, Cc and Cco lists may still be null.
            /// </summary>
            private InfoCheques.clsInfoCorreoElectronico _InfoCorreoElectronico = new InfoCheques.clsInfoCorreoElectronico();
            /// <summary>
            /// Report exported to PDF and attached ahead of the user's files whenever it is not
            /// null.
            /// </summary>
            private CrystalDecisions.CrystalReports.Engine.ReportDocument mReporte;
            /// <summary>
            /// Both lists are rebuilt from scratch at the start of every send on the Usuario or
            /// Empresarial path.
            /// </summary>
            private List<System.Net.Mail.MailAddress> lstPara;
            private List<System.Net.Mail.Attachment> lstAdjuntos;

            /// <summary>
            /// States of the send cycle; the SetEstado calls below pass the BLLCheques enum of the
            /// same name, not this one.
            /// </summary>
            public enum EstadoEnvioCorreo {Preparando, Enviando, Enviado, NoEnviado}

            /// <summary>
            /// Decides which tag (P, Cc or Cco) newly added recipients get; the three label click
            /// handlers switch it.
            /// </summary>
            public enum TiposPara {Para, ConCopia, ConCopiaOculta}

            /// <summary>
            /// Defaults to Para, which matches the bold, silver P label set up in the designer.
            /// </summary>
            private TiposPara _TipoPara = TiposPara.Para;

            /// <summary>El correo se envió con éxito (estado Enviado).</summary>
            public bool Enviado { get; private set; }

            private string _Para;
            private string _Nombre;
            private string _TituloCorreo;
            /// <summary>
            /// Base name of the exported report attachment, with ".pdf" appended; only the
            /// five-argument constructor sets it, so otherwise a null base gives an attachment
            /// named just ".pdf".
            /// </summary>
            private string _NombreArchivo;

        #endregion Variables Locales

        #region Constructores

            /// <summary>
            /// Form with no report and no prefilled recipients or subject.
            /// </summary>
            public frmCorreoElectronicoGeneral()
            {
                InitializeComponent();
            }           

            /// <summary>
            /// The report is stored before InitializeComponent; nothing in the constructor reads
            /// it, so the order only matters to code run later.
            /// </summary>
            public frmCorreoElectronicoGeneral(CrystalDecisions.CrystalReports.Engine.ReportDocument pReporte)
            {
                mReporte = pReporte;
                
                InitializeComponent();
            }

            /// <summary>
            /// Also sets _NombreArchivo, which names the PDF attachment built from pReporte.
            /// </summary>
            public frmCorreoElectronicoGeneral(CrystalDecisions.CrystalReports.Engine.ReportDocument pReporte, string pNombre, string pPara, string pTituloCorreo, string pNombreArchivo)
            {                
                mReporte = pReporte;
                _Para = pPara;
                _Nombre = pNombre;
                _TituloCorreo = pTituloCorreo;
                _NombreArchivo = pNombreArchivo;

                InitializeComponent();
            }

            /// <summary>
            /// Replaces the default empty message info, so InicializarPantalla can prefill
            /// recipients and subject from pInfoCorreoElectronico.
            /// </summary>
            public frmCorreoElectronicoGeneral(CrystalDecisions.CrystalReports.Engine.ReportDocument pReporte, InfoCheques.clsInfoCorreoElectronico pInfoCorreoElectronico)
            {
                mReporte = pReporte;
                _InfoCorreoElectronico = pInfoCorreoElectronico;                
                InitializeComponent();
            }

        #endregion Constructores

        #region Eventos
                    
            /// <summary>
            /// Hides the maintenance buttons that do not apply to an email form, then loads the
            /// sender and prefills the recipient list and subject from _InfoCorreoElectronico.
            /// </summary>
            protected override void InicializarPantalla()
            {
                BotonBuscarVisible      = false;
                BotonNuevoVisible       = true;
                BotonAgregarVisible     = false;
                BotonModificarVisible   = false;
                BotonEliminarVisible    = false;                
                BotonImprimirVisible    = false;                

                // Runs before the recipient lists are read, so the sender fields reflect the radio
                // button checked in the designer, which is Usuario.
                CargarInfoCorreo();

                ListViewItem Item;

                // Each prefilled address becomes a row of display name, address and tag, in the
                // same three-column shape that EnviarCorreoElectronico reads back by SubItems
                // index.
                if (_InfoCorreoElectronico.Para != null)
                {
                    foreach (MailAddress item in _InfoCorreoElectronico.Para)
                    {
                        Item = new ListViewItem();
                        Item.Text = item.DisplayName;
                        Item.SubItems.Add(item.Address);
                        Item.SubItems.Add("P");
                        lvDestinatarios.Items.Add(Item);
                    }

                }

                if (_InfoCorreoElectronico.Cc != null)
                {
                    foreach (MailAddress item in _InfoCorreoElectronico.Cc)
                    {
                        Item = new ListViewItem();
                        Item.Text = item.DisplayName;
                        Item.SubItems.Add(item.Address);
                        Item.SubItems.Add("Cc");
                        lvDestinatarios.Items.Add(Item);
                    }
                }

                if (_InfoCorreoElectronico.Cco != null)
                {
                    foreach (MailAddress item in _InfoCorreoElectronico.Cco)
                    {
                        Item = new ListViewItem();
                        Item.Text = item.DisplayName;
                        Item.SubItems.Add(item.Address);
                        Item.SubItems.Add("Cco");
                        lvDestinatarios.Items.Add(Item);
                    }
                }
                

                // Only a non-empty subject replaces whatever the subject box holds.
                if (_InfoCorreoElectronico.Asunto != "")
                    txtAsuntoCorreo.Text = _InfoCorreoElectronico.Asunto;
            }

            /// <summary>
            /// Resets recipients, attachments, subject and body; the sender fields and the chosen
            /// account type are left as they are.
            /// </summary>
            protected override void Nuevo()
            {
                lvAdjuntos.Items.Clear();
                lvDestinatarios.Items.Clear();
                txtAsuntoCorreo.Text = "";
                txtDetalleCorreo.Text = "";
            }

            
            /// <summary>
            /// Loads the sender configuration for the checked account type and copies its name and
            /// address into txtNombreDe and btnCorreoDe.
            /// </summary>
            private void CargarInfoCorreo()
            {                                              
                // "-1" stands in for the user whenever Usuario is not checked, which covers both
                // Empresarial and Outlook.
                string Usuario = "-1";
                if (rbtUsuario.Checked)
                    Usuario = GUsuario;

                BLLCheques.clsCorreoElectronicoConfig _Configuracion = new BLLCheques.clsCorreoElectronicoConfig();
                _InfoCorreo = _Configuracion.CargarCorreoElectronicoConfig(Usuario, clsDatosGlobales.GIdEmpresa);
                
                // A missing configuration clears both sender fields, and barEnviar_ItemClick then
                // refuses a Usuario or Empresarial send because txtNombreDe is empty.
                if (_InfoCorreo != null)
                {
                    txtNombreDe.Text = _InfoCorreo.Nombre;
                    btnCorreoDe.Text = _InfoCorreo.Email;
                }
                else
                {
                    txtNombreDe.Text = string.Empty;
                    btnCorreoDe.Text = string.Empty;
                }
            }

            /// <summary>
            /// Builds and sends the message in one of two ways depending on the radio buttons. On
            /// the Usuario or Empresarial path, any exception is caught, its stack trace is kept in
            /// _Error, and the panels switch to NoEnviado.
            /// </summary>
            private void EnviarCorreoElectronico()
            {
                try
                {                    
                    // Starting index for the attachment loops; it is 0 on every path, so every row
                    // in lvAdjuntos is attached.
                    int i = 0;

                    if (rbtUsuario.Checked || rbtEmpresarial.Checked)
                    {
                        _Error = string.Empty;
                        lstPara = new List<MailAddress>();
                        List<MailAddress> Cc = new List<MailAddress>();
                        List<MailAddress> Cco = new List<MailAddress>();
                        lstAdjuntos = new List<Attachment>();

                        // The panels switch to Enviando before anything else, so a failure further
                        // down is shown by the NoEnviado call in the catch block.
                        clsCorreoElectronico.SetEstado(BLLCheques.clsCorreoElectronico.EstadoEnvioCorreo.Enviando, pnlEnviando, pnlEnviar, pnlEnviadoConExito, pnlError);

                        // Without a loaded sender configuration nothing is built or sent.
                        if (_InfoCorreo == null)
                            return;

                        // Sorts rows by their third subitem into To, Cc and Bcc lists, using
                        // SubItems[1] as the address and SubItems[0] as the display name. A row
                        // tagged Cc with name N and address A becomes MailAddress(A, N) in Cc. An
                        // address that MailAddress cannot parse throws a FormatException and lands
                        // in the catch block.
                        for (int i_Destinatarios = 0; i_Destinatarios < lvDestinatarios.Items.Count; i_Destinatarios++)
                        {
                            if (lvDestinatarios.Items[i_Destinatarios].SubItems[2].Text == "P")
                                lstPara.Add(new System.Net.Mail.MailAddress(lvDestinatarios.Items[i_Destinatarios].SubItems[1].Text, lvDestinatarios.Items[i_Destinatarios].SubItems[0].Text));
                            else if (lvDestinatarios.Items[i_Destinatarios].SubItems[2].Text == "Cc")
                                Cc.Add(new System.Net.Mail.MailAddress(lvDestinatarios.Items[i_Destinatarios].SubItems[1].Text, lvDestinatarios.Items[i_Destinatarios].SubItems[0].Text));
                            else if (lvDestinatarios.Items[i_Destinatarios].SubItems[2].Text == "Cco")
                                Cco.Add(new System.Net.Mail.MailAddress(lvDestinatarios.Items[i_Destinatarios].SubItems[1].Text, lvDestinatarios.Items[i_Destinatarios].SubItems[0].Text));
                        }

                        // The report PDF is added first, so it is always the first attachment,
                        // ahead of the user's files.
                        if (mReporte != null)
                        {
                            i = 0;
                            // ExportarReporteToPDF supplies the content for the Attachment, and
                            // _NombreArchivo plus ".pdf" is the attachment name.
                            lstAdjuntos.Add(new System.Net.Mail.Attachment(clsCrystalReports.ExportarReporteToPDF(mReporte), _NombreArchivo + ".pdf"));
                        }

                        // Each file is attached from the full path kept in the hidden second
                        // subitem; a path that no longer exists makes the Attachment constructor
                        // throw.
                        for (int i_Adjuntos = i; i_Adjuntos < lvAdjuntos.Items.Count; i_Adjuntos++)
                            lstAdjuntos.Add(new System.Net.Mail.Attachment(lvAdjuntos.Items[i_Adjuntos].SubItems[1].Text));

                        // A fresh message object is filled on each send instead of reusing
                        // _InfoCorreoElectronico, so the prefilled values do not leak into it.
                        InfoCheques.clsInfoCorreoElectronico InfoCorreoElectronico = new InfoCheques.clsInfoCorreoElectronico();

                        InfoCorreoElectronico.Para = lstPara;
                        InfoCorreoElectronico.Cc = Cc;
                        InfoCorreoElectronico.Cco = Cco;
                        InfoCorreoElectronico.Adjuntos = lstAdjuntos;

                        InfoCorreoElectronico.Asunto = txtAsuntoCorreo.Text;
                        InfoCorreoElectronico.CuerpoCorreo = txtDetalleCorreo.Text;
                        // Empresarial is chosen whenever Usuario is not checked, since this branch
                        // is only entered for those two options.
                        InfoCorreoElectronico.TipoCorreoEnvio = rbtUsuario.Checked ? InfoCheques.clsInfoCorreoElectronico.TiposCorreoEnvio.Usuario : InfoCheques.clsInfoCorreoElectronico.TiposCorreoEnvio.Empresarial;
                        InfoCorreoElectronico.Usuario = clsDatosGlobales.GUsuario;
                        InfoCorreoElectronico.InfoEmpresa = clsDatosGlobales.GInfoEmpresa;
                        BLLCheques.clsCorreoElectronico oCorreoElectronico = new BLLCheques.clsCorreoElectronico(InfoCorreoElectronico, GIdEmpresa);
                        // If EnviarCorreo throws, the two lines below are skipped, so Enviado
                        // stays false and the catch block shows the error panel.
                        oCorreoElectronico.EnviarCorreo(false);

                        // Enviado becomes true only here, after a send through BLLCheques has
                        // returned; the Outlook path never sets it.
                        clsCorreoElectronico.SetEstado(BLLCheques.clsCorreoElectronico.EstadoEnvioCorreo.Enviado, pnlEnviando, pnlEnviar, pnlEnviadoConExito, pnlError);
                        Enviado = true;
                    }
                    else if (rbtOutlook.Checked)
                    {
                        // The Outlook path passes only the addresses, not the display names, and
                        // makes no SetEstado call, so the status panels do not change.
                        MAPI mapi = new MAPI();

                        // Same P, Cc and Cco routing as the path above, but onto the MAPI
                        // recipient lists.
                        for (int i_Destinatarios = 0; i_Destinatarios < lvDestinatarios.Items.Count; i_Destinatarios++)
                        {
                            if (lvDestinatarios.Items[i_Destinatarios].SubItems[2].Text == "P")
                                mapi.AddRecipientTo(lvDestinatarios.Items[i_Destinatarios].SubItems[1].Text);
                            else if (lvDestinatarios.Items[i_Destinatarios].SubItems[2].Text == "Cc")
                                mapi.AddRecipientCC(lvDestinatarios.Items[i_Destinatarios].SubItems[1].Text);
                            else if (lvDestinatarios.Items[i_Destinatarios].SubItems[2].Text == "Cco")
                                mapi.AddRecipientBCC(lvDestinatarios.Items[i_Destinatarios].SubItems[1].Text);
                        }

                        if (mReporte != null)
                        {
                            i = 0;

                            // MAPI needs a file path, so the report is exported to a temporary PDF
                            // named after _NombreArchivo rather than to the content used on the
                            // other path.
                            string pRuta = clsCrystalReports.ExportarReporteToPDFTemp(mReporte, _NombreArchivo);

                            mapi.AddAttachment(pRuta);
                        }

                        for (int i_Adjuntos = i; i_Adjuntos < lvAdjuntos.Items.Count; i_Adjuntos++)
                            mapi.AddAttachment(lvAdjuntos.Items[i_Adjuntos].SubItems[1].Text);

                        // Subject and body are handed to MAPI as plain text along with the
                        // collected recipients and attachments.
                        mapi.SendMailPopup(txtAsuntoCorreo.Text, txtDetalleCorreo.Text);
                    }                                                                                                                                                            
                }
                catch (Exception ex)
                {
                    // The stack trace, not ex.Message, is what btnDetalles later shows to the
                    // user.
                    _Error = ex.StackTrace;
                    clsCorreoElectronico.SetEstado(BLLCheques.clsCorreoElectronico.EstadoEnvioCorreo.NoEnviado, pnlEnviando, pnlEnviar, pnlEnviadoConExito, pnlError);
                }
            }

            /// <summary>
            /// Opens the contacts form in add mode (id -1) and, if it returns a contact, appends it
            /// with the current P, Cc or Cco tag. The address is not checked for being empty here.
            /// </summary>
            private void btnAgregarDest_Click(object sender, System.EventArgs e)
            {
                frmContactos frmCont = new frmContactos(-1);
                frmCont.EsPantallaAgregar = true;
                frmCont.ShowDialog();

                if (frmCont.InfoContacto != null)
                {
                    ListViewItem Item = new ListViewItem();
                    Item.Text = frmCont.InfoContacto.Nombre;
                    Item.SubItems.Add(frmCont.InfoContacto.CorreoElectronico);
                    // Nested conditional maps _TipoPara to the tag text that
                    // EnviarCorreoElectronico matches; for example, ConCopiaOculta gives "Cco".
                    Item.SubItems.Add(_TipoPara == TiposPara.Para ? "P" : _TipoPara == TiposPara.ConCopia ? "Cc" : "Cco");
                    lvDestinatarios.Items.Add(Item);
                }
            }

            /// <summary>
            /// Lets the user edit the sender account in frmCorreoElectronico, then refreshes the
            /// sender fields.
            /// </summary>
            private void btnCorreoDe_Click(object sender, EventArgs e)
            {
                frmCorreoElectronico frmCorreEle = new frmCorreoElectronico();
                frmCorreEle.ShowDialog();
                // CargarInfoCorreo on the next line reloads _InfoCorreo from the stored
                // configuration, replacing the value assigned here.
                this._InfoCorreo = frmCorreEle.InfoCorreo;
                CargarInfoCorreo();
            }

            /// <summary>
            /// CheckedChanged fires both when Usuario becomes checked and when it becomes
            /// unchecked, so the sender reloads on any switch to or from Usuario.
            /// </summary>
            private void rbtUsuario_CheckedChanged(object sender, EventArgs e)
            {
                VisibilidadDe();
                CargarInfoCorreo();
            }

            private void rbtOutlook_CheckedChanged(object sender, EventArgs e)
            {
                VisibilidadDe();
            }

            /// <summary>
            /// The sender fields are hidden for Outlook, which uses MAPI and not the stored
            /// account.
            /// </summary>
            private void VisibilidadDe()
            {
                lblDe.Visible = txtNombreDe.Visible = btnCorreoDe.Visible = !rbtOutlook.Checked;
            }

            /// <summary>
            /// Highlights the clicked tag label, clears the other two, and sets _TipoPara for later
            /// additions; recipients already in the list keep their tag.
            /// </summary>
            private void lblPara_Click(object sender, EventArgs e)
            {
                lblPara.Appearance.BackColor = Color.LightGray;
                lblPara.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

                lblConCopia.Appearance.BackColor = Color.Transparent;
                lblConCopia.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;

                lblConCopiaOculta.Appearance.BackColor = Color.Transparent;
                lblConCopiaOculta.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;

                _TipoPara = TiposPara.Para;
            }

            private void lblConCopia_Click(object sender, EventArgs e)
            {
                lblPara.Appearance.BackColor = Color.Transparent;
                lblPara.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;
                
                lblConCopia.Appearance.BackColor = Color.LightGray;
                lblConCopia.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

                lblConCopiaOculta.Appearance.BackColor = Color.Transparent;
                lblConCopiaOculta.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;

                _TipoPara = TiposPara.ConCopia;
            }

            private void lblConCopiaOculta_Click(object sender, EventArgs e)
            {
                lblPara.Appearance.BackColor = Color.Transparent;
                lblPara.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;

                lblConCopia.Appearance.BackColor = Color.Transparent;
                lblConCopia.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.False;

                lblConCopiaOculta.Appearance.BackColor = Color.LightGray;
                lblConCopiaOculta.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

                _TipoPara = TiposPara.ConCopiaOculta;
            }

            /// <summary>
            /// Offers a fixed list of contact groups and appends every contact in the chosen group
            /// that has an address, tagged with the current _TipoPara.
            /// </summary>
            private void btnAgregarGrupo_Click(object sender, EventArgs e)
            {
                DataTable Tabla = new DataTable();
                Tabla.Columns.Add("_IdGrupo");
                Tabla.Columns.Add("Grupo");

                // The table columns are untyped, so ids are stored as text; choosing Proveedores
                // gives "2", which int.Parse turns into 2 for CargarContactosXGrupo.
                Tabla.Rows.Add(1,"Clientes");
                Tabla.Rows.Add(2, "Proveedores");
                Tabla.Rows.Add(3, "Empleados");
                Tabla.Rows.Add(4, "Usuarios");                

                DataSet Ds = new DataSet();                
                Ds.Tables.Add(Tabla);

                frmBusqueda frmBus = new frmBusqueda("Grupos de Contactos", Ds);
                frmBus.ShowDialog();

                if (frmBus.FilaSeleccionada != null)
                {
                    BLLCheques.clsCorreoElectronicoConfig Configuracion = new BLLCheques.clsCorreoElectronicoConfig();
                    // Group members are appended without checking whether they are already in the
                    // list, so adding a group twice duplicates its rows.
                    DataSet Tds = Configuracion.CargarContactosXGrupo(GIdEmpresa, int.Parse(frmBus.FilaSeleccionada["_IdGrupo"].ToString()));                
                    
                    // Contacts in the group without a Correo are skipped, as in the single search.
                    foreach (DataRow Row in Tds.Tables[0].Rows)
                    {
                        if (Row["Correo"].ToString().Trim() == "")
                            continue;

                        ListViewItem Item = new ListViewItem();
                        Item.Text = Row["Nombre"].ToString();
                        Item.SubItems.Add(Row["Correo"].ToString());
                        Item.SubItems.Add(_TipoPara == TiposPara.Para ? "P" : _TipoPara == TiposPara.ConCopia ? "Cc" : "Cco");
                        lvDestinatarios.Items.Add(Item);
                    }
                }
            }

            /// <summary>
            /// Removes only the selected recipient rows.
            /// </summary>
            private void btnLimpiarDest_Click(object sender, EventArgs e)
            {
                foreach (ListViewItem Item in lvDestinatarios.SelectedItems)
                    lvDestinatarios.Items.Remove(Item);
            }

            /// <summary>
            /// Clears every recipient only when the question's Presionado result is Si.
            /// </summary>
            private void btnBorrarListDest_Click(object sender, EventArgs e)
            {
                frmMensajes msg = new frmMensajes("¿Desea limpiar la lista de Destinatarios?", "Destinatarios",frmMensajes.eMensajesTipo.Pregunta);

                if (msg.Presionado == frmMensajes.eMensajesBoton.Si)
                    lvDestinatarios.Items.Clear();
            }

            /// <summary>
            /// Appends one row per chosen file, showing the file name and keeping the full path in
            /// the hidden second column that the send code reads.
            /// </summary>
            private void btnAgregarAdjunto_Click(object sender, EventArgs e)
            {
                try
                {
                    openFileDialog.SupportMultiDottedExtensions = true;
                    // Multiselect lets several files be added in one pass; the same file can still
                    // be added twice.
                    openFileDialog.Multiselect = true;
                    openFileDialog.Filter = "All files (*.*)|*.*";
                    if (openFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        foreach (string file in openFileDialog.FileNames)
                        {
                            FileInfo fi = new FileInfo(file);                            
                            string filename = openFileDialog.FileName;
                            
                            ListViewItem Item = new ListViewItem();
                            Item.Text = fi.Name;
                            // This full path is what EnviarCorreoElectronico reads from
                            // SubItems[1] for both the SMTP and the MAPI attachments.
                            Item.SubItems.Add(fi.FullName);
                            
                            lvAdjuntos.Items.Add(Item);
                        }
                    }
                }
                catch
                {
                    // Any failure while choosing files shows a generic error message, and no row
                    // is added for the file that failed.
                    frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",
                                                                    frmMensajes.eMensajesTipo.Error);
                }
            }
            
            private void btnEliminarAdjunto_Click(object sender, EventArgs e)
            {
                foreach (ListViewItem Item in lvAdjuntos.SelectedItems)
                    lvAdjuntos.Items.Remove(Item);
            }

            /// <summary>
            /// Clears every attachment only when the answer is Si; the report PDF is not in this
            /// list and is still attached.
            /// </summary>
            private void btnBorrarAdj_Click(object sender, EventArgs e)
            {
                frmMensajes msg = new frmMensajes("¿Desea limpiar la lista de Adjuntos?", "Adjuntos", frmMensajes.eMensajesTipo.Pregunta);

                if (msg.Presionado == frmMensajes.eMensajesBoton.Si)
                    lvAdjuntos.Items.Clear();
            }

            /// <summary>
            /// Shows the stack trace kept from the last failed send.
            /// </summary>
            private void btnDetalles_Click(object sender, EventArgs e)
            {
                MessageBox.Show(_Error, "Detalle", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            /// <summary>
            /// Returns the panels to the Preparando state without sending again; the user has to
            /// press Enviar again.
            /// </summary>
            private void btnReintentar_Click(object sender, EventArgs e)
            {
                clsCorreoElectronico.SetEstado(BLLCheques.clsCorreoElectronico.EstadoEnvioCorreo.Preparando, pnlEnviando, pnlEnviar, pnlEnviadoConExito, pnlError);
            }

            /// <summary>
            /// Clears the form after a successful send, then re-enables pnlEnviar and hides the
            /// success panel directly instead of through SetEstado.
            /// </summary>
            private void btnAceptar_Click(object sender, EventArgs e)
            {
                Nuevo();

                pnlEnviar.Enabled = true;
                pnlEnviadoConExito.Visible = false;                
            }

            /// <summary>
            /// Searches the company's contacts and appends the chosen one with the current tag, but
            /// only if it has an address.
            /// </summary>
            private void btnBuscarDestinatario_Click(object sender, EventArgs e)
            {
                BLLCheques.clsContactos Contactos = new BLLCheques.clsContactos();
                frmBusqueda frmBus = new frmBusqueda("Enviar Correos",Contactos.BusquedaContactosGlobales(GIdEmpresa));
                frmBus.ShowDialog();

                if (frmBus.FilaSeleccionada != null)
                {
                    // The address is not trimmed here, unlike in btnAgregarGrupo_Click, so an
                    // address made only of spaces is still added.
                    if (frmBus.FilaSeleccionada["Correo"].ToString() != "")
                    {
                        ListViewItem Item = new ListViewItem();
                        Item.Text = frmBus.FilaSeleccionada["Nombre"].ToString();
                        Item.SubItems.Add(frmBus.FilaSeleccionada["Correo"].ToString());
                        Item.SubItems.Add(_TipoPara == TiposPara.Para ? "P" : _TipoPara == TiposPara.ConCopia ? "Cc" : "Cco");
                        lvDestinatarios.Items.Add(Item);
                    }
                    else
                    {
                        frmMensajes frmMsg = new frmMensajes("Este contacto no posee correo electrónico.", "Correo Electrónico", 
                                                            frmMensajes.eMensajesTipo.Informacion);
                    }
                }
            }
            
            /// <summary>
            /// Validates before sending, in this order: a configured sender (not checked for
            /// Outlook), at least one recipient, and a non-empty subject. Only the first failing
            /// check is reported, and an empty body is allowed.
            /// </summary>
            private void barEnviar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
            {
                // The sender check applies only to the Usuario and Empresarial accounts, since
                // Outlook does not use txtNombreDe.
                if (rbtUsuario.Checked || rbtEmpresarial.Checked)
                    if (clsUtilidades.ControlVacio(txtNombreDe))
                    {
                        frmMensajes frmMsg = new frmMensajes("Debe configurar la cuenta de correo electrónico para poder enviar emails", "Correo Electrónico",
                                                                frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }

                // Checks only that the list has rows; each address is checked only when
                // MailAddress parses it during the send.
                if (lvDestinatarios.Items.Count == 0)
                {
                    frmMensajes frmMsg = new frmMensajes("El correo del destianatario es requerido", "Correo Electrónico",
                                                            frmMensajes.eMensajesTipo.Informacion);
                }
                else if (clsUtilidades.ControlVacio(txtAsuntoCorreo))
                {
                    frmMensajes frmMsg = new frmMensajes("El Asunto es requerido", "Correo Electrónico",
                                                            frmMensajes.eMensajesTipo.Informacion);
                }
                else
                    EnviarCorreoElectronico();
            }

        #endregion Eventos
    }
}
