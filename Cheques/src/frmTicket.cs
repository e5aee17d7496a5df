/*
 * Shows a support ticket form that either creates a ticket with attachments or shows an existing
 * one read-only, working through the ticket, attachment, contact and client services.
 * InicializarPantalla first looks up the company's support client from its cedula. Without that
 * client, the creation and search buttons are hidden and both contact pickers refuse to open. When
 * a ticket was passed to the constructor, its fields and attachments are loaded and editing is
 * switched off; otherwise Nuevo clears the form with _IdTicket at -2. Attachments live in the
 * grid: the Nombre cell button loads a file into a row, the right-click menu opens or deletes it,
 * and Agregar or Modificar copy every row into the array sent with the ticket.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Formularios;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmTicket : frmMantenimientosSGridNew
    {
        /// <summary>
        /// -2 marks a ticket not yet saved. Nuevo restores it, and mnuEliminarAdjunto treats -1 or
        /// -2 as unsaved, so it removes attachment rows only from the grid. It is also the id
        /// passed to the attachment service when the grid is loaded.
        /// </summary>
        long _IdTicket = -2;
        /// <summary>
        /// Ticket given to the constructor. When set, InicializarPantalla shows it with editing
        /// off, and Modificar and Eliminar read and change this same object.
        /// </summary>
        private srvTicket.clsInfoTicket _InfoTicket;
        /// <summary>
        /// Company read from the global data when the form is built; its Tipo and Cedula decide
        /// which cedula is used to find the support client.
        /// </summary>
        InfoCheques.clsInfoEmpresa _InfoEmpresas = clsDatosGlobales.GInfoEmpresa;
        /// <summary>
        /// Support client matched to the company. It stays null when the lookup finds none, and
        /// then the contact buttons show a message and stop.
        /// </summary>
        srvClientesSoporte.clsInfoClientes _InfoClientes = null;

        public frmTicket()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens the form on an existing ticket; InicializarPantalla then fills the controls from
        /// it instead of calling Nuevo.
        /// </summary>
        public frmTicket(srvTicket.clsInfoTicket pInfoTicket)
        {
            InitializeComponent();

            _InfoTicket = pInfoTicket;
        }

        #region Metodos
        /// <summary>
        /// Configura los filtros de la pantalla y la carga.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonImprimirVisible = false;
            BotonEliminarVisible = false;
            BotonModificarVisible = false;

            srvClientesSoporte.IsrvClientesClient _IsrvCliente = clsWCFUtils.CrearInstanciaSrvClientes();

            string _cedula = "";

            // For a legal entity whose cedula contains a dash, a first segment shorter than two
            // characters is padded by prefixing a zero to the whole cedula. For example, "5-12"
            // splits to "5", which has length 1, so it becomes "05-12". Any other cedula is sent
            // unchanged.
            if (_InfoEmpresas.Tipo == InfoCheques.clsInfoEmpresa.TiposEmpresa.PersonaJuridica && _InfoEmpresas.Cedula.Contains("-"))
            {
                string[] _arrayCedula = _InfoEmpresas.Cedula.Split('-');

                if (_arrayCedula[0].Length < 2)
                    _cedula = "0" + _InfoEmpresas.Cedula;
                else
                    _cedula = _InfoEmpresas.Cedula;
            }
            else
            {
                _cedula = _InfoEmpresas.Cedula;
            }

            // The client found here is the one Agregar ties the new ticket to, through
            // _InfoClientes.IdCliente.
            _InfoClientes = _IsrvCliente.CargarClienteXCedula(_cedula);

            // Without a client, the creation, change, delete and search buttons are hidden, but
            // the form stays open after the message.
            if (_InfoClientes == null)
            {
                new frmMensajes("Está empresa no está configurada para usar está sección. Por favor comuniquese con Proveedor Ejemplo.",
                "Soporte", frmMensajes.eMensajesTipo.Exclamacion);

                BotonAgregarVisible = false;
                BotonModificarVisible = false;
                BotonNuevoVisible = false;
                BotonEliminarVisible = false;
                BotonBuscarVisible = false;
            }

            if (_InfoTicket != null)
            {
                _IdTicket = _InfoTicket.IdTicket;
                txtAsunto.Text = _InfoTicket.Asunto;
                txtCorreo.Text = _InfoTicket.CorreoUsuario;
                txtDetalle.Text = _InfoTicket.Detalle;

                // The phone is not read from the ticket. It is fetched from the contact that
                // matches the ticket's client and user, and the box stays empty if no contact
                // comes back.
                srvContactos.clsInfoContactos pInfoContactos = clsWCFUtils.CrearInstanciaSrvContactos().CargarContacto(_InfoTicket.IdCliente,_InfoTicket.Usuario);

                if (pInfoContactos != null)
                    txtTelefono.Text = pInfoContactos.Telefono;

                txtUsuario.Text = _InfoTicket.Usuario;
                // Loads the grid with this ticket's id so its stored attachments appear.
                CargarGridAdjuntos();

                // An existing ticket is view-only: the actions are deactivated, and the subject,
                // detail and both contact pickers are disabled. The mail, user, phone and date
                // boxes are already disabled in the designer.
                BotonAgregarActivado = false;
                BotonEliminarActivado = false;
                BotonModificarActivado = false;
                BotonNuevoActivado = false;
                bool pEsVisible = false;
                this.txtAsunto.Enabled = this.txtDetalle.Enabled = lblAgregarContacto.Enabled = btnBuscarContactos.Enabled = pEsVisible;
            }
            else
            {
                Nuevo();
            }
        }

        /// <summary>
        /// Clears the form for a new ticket: the date is set to now, the id goes back to -2, the
        /// text boxes are emptied and the grid is reloaded for id -2.
        /// </summary>
        protected override void Nuevo()
        {
            _InfoTicket = null;
            dtpFecha.DateTime = DateTime.Now;
            _IdTicket = -2;
            txtAsunto.Text = "";
            txtCorreo.Text = "";
            txtDetalle.Text = "";
            txtUsuario.Text = "";
            txtTelefono.Text = "";
            CargarGridAdjuntos();
        }

        /// <summary>
        /// Fills the row of the clicked Nombre button with a file the user picks; a cancelled
        /// dialog leaves the row as it was.
        /// </summary>
        private void AgregarAdjuntos(UltraGridCell pCelda)
        {
            openFileDialog.SupportMultiDottedExtensions = true;
            openFileDialog.Multiselect = false;
            openFileDialog.Filter = "All files (*.*)|*.*";

            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // With Multiselect off, FileNames holds one path. The loop therefore runs at most
                // once, and the break below only leaves the row unchanged.
                foreach (string filePath in openFileDialog.FileNames)
                {

                    System.IO.FileInfo fInfo = new System.IO.FileInfo(filePath);

                    // 64 * 1024 * 1024 = 67,108,864 bytes. A larger file is refused with a message
                    // before any cell is written.
                    if (fInfo.Length > 64 * 1024 * 1024)
                    {
                        new frmMensajes("Este archivo supera el límite establecido para los Adjuntos.",
                                        "Adjuntos", frmMensajes.eMensajesTipo.Informacion);
                        break;
                    }

                    // The name is split on dots. The last piece becomes the extension and the one
                    // before it the name, e.g. "a.b.pdf" gives name "b" and extension "pdf". A name
                    // without a dot is kept whole with an empty extension.
                    string[] _InfoArchivo = fInfo.Name.Split('.');

                    // -1 is the id that Agregar and Modificar parse for a new attachment.
                    // EsTecnico is set to false below so their bool.Parse always finds a value in
                    // rows filled here.
                    pCelda.Row.Cells["IdAdjunto"].Value = -1;
                    pCelda.Row.Cells["Extension"].Value = _InfoArchivo.Length > 1 ? _InfoArchivo[_InfoArchivo.Length - 1].ToString() : "";
                    pCelda.Row.Cells["Nombre"].Value = _InfoArchivo.Length > 1 ? _InfoArchivo[_InfoArchivo.Length - 2].ToString() : _InfoArchivo[0].ToString();

                    //formar el arreglo de bytes
                    byte[] _ArregloBytes = clsUtilidades.ImagenABytes(filePath);
                    // The whole file content is kept in the hidden Archivo cell and travels with
                    // the ticket when it is saved.
                    pCelda.Row.Cells["Archivo"].Value = _ArregloBytes;
                    pCelda.Row.Cells["EsTecnico"].Value = false;
                }
            }
        }

        /// <summary>
        /// Binds the grid to the attachments the service returns for _IdTicket and then arranges
        /// the columns. Every column name used below must exist in that result, or the column
        /// indexer fails.
        /// </summary>
        private void CargarGridAdjuntos()
        {

            dgAdjuntos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            dgAdjuntos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            // The fixed add row on top is where the user starts a new attachment before picking
            // its file through the Nombre button.
            dgAdjuntos.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
            dgAdjuntos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
          
            srvTicketAdjuntos.IsrvTicketsAdjuntosClient _IsrvTicketsAdjuntos = clsWCFUtils.CrearInstanciaSrvTicketAdjuntos();
            _IsrvTicketsAdjuntos.CargarTicketsAdjuntos(this._IdTicket, -1);
            dgAdjuntos.DataSource = _IsrvTicketsAdjuntos.CargarTicketsAdjuntos(this._IdTicket, -1);

            dgAdjuntos.DisplayLayout.Bands[0].Columns["IdAdjunto"].Hidden = true;
            dgAdjuntos.DisplayLayout.Bands[0].Columns["IdTicket"].Hidden = true;
            dgAdjuntos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Nombre";
            // The EditButton style puts a button in each Nombre cell; clicking it raises
            // ClickCellButton, which leads to AgregarAdjuntos.
            dgAdjuntos.DisplayLayout.Bands[0].Columns["Nombre"].Style = ColumnStyle.EditButton;
            dgAdjuntos.DisplayLayout.Bands[0].Columns["Extension"].Header.Caption = "Extensión";
            dgAdjuntos.DisplayLayout.Bands[0].Columns["Extension"].CellActivation = Activation.Disabled;
            dgAdjuntos.DisplayLayout.Bands[0].Columns["Archivo"].Hidden = true;
            dgAdjuntos.DisplayLayout.Bands[0].Columns["EsTecnico"].Hidden = true;
            dgAdjuntos.DisplayLayout.Bands[0].Columns["EsTecnico"].Header.Caption = "Es Técnico";
            dgAdjuntos.DisplayLayout.Bands[0].Columns["Extension"].CellActivation = Activation.AllowEdit;


        }

        /// <summary>
        /// Guarda el registro de ticket.
        /// </summary>
        protected override void Agregar()
        {
            // Copies each grid row into the attachment array sent with the new ticket. IdAdjunto
            // must be numeric text and EsTecnico a boolean value, as AgregarAdjuntos and the
            // loaded data provide.
            srvTicket.clsInfoAdjuntos[] _Adjuntos = new srvTicket.clsInfoAdjuntos[dgAdjuntos.Rows.Count];

            int row = 0;

            foreach (UltraGridRow item in dgAdjuntos.Rows)
            {
                srvTicket.clsInfoAdjuntos _NewAdjunto = new srvTicket.clsInfoAdjuntos();

                _NewAdjunto.IdAdjunto = long.Parse(item.Cells["IdAdjunto"].Text);
                _NewAdjunto.Nombre = item.Cells["Nombre"].Text;
                _NewAdjunto.Extension = item.Cells["Extension"].Text;
                _NewAdjunto.Archivo = item.Cells["Archivo"].Value;
                _NewAdjunto.EsTecnico = bool.Parse(item.Cells["EsTecnico"].Value.ToString());

                _Adjuntos[row] = _NewAdjunto;
                row++;
            }

            srvTicket.IsrvTicketClient _IsrvTicket = clsWCFUtils.CrearInstanciaSrvTicket();

            // A new local ticket is built here, so the _InfoTicket field is not changed. It starts
            // in state Solicitud with type SinClasificar and is marked as registered by "externo".
            srvTicket.clsInfoTicket _InfoTicket = new srvTicket.clsInfoTicket();
            _InfoTicket.IdCliente = _InfoClientes.IdCliente;
            _InfoTicket.IdModulo = -1;
            _InfoTicket.IdCategoria = -1;
            _InfoTicket.FechaHora = this.dtpFecha.DateTime;
            _InfoTicket.Asunto = this.txtAsunto.Text;
            _InfoTicket.Detalle = this.txtDetalle.Text;
            _InfoTicket.Estado = srvTicket.clsInfoTicket.Estados.Solicitud;
            _InfoTicket.Usuario = this.txtUsuario.Text;
            _InfoTicket.CorreoUsuario = this.txtCorreo.Text;
            _InfoTicket.Tipo = srvTicket.clsInfoTicket.Tipos.SinClasificar;
            _InfoTicket.Prioridad = -1;
            _InfoTicket.RevisadoPor = "";
            // The review, finish, duration and delivery fields all receive the same fixed parsed
            // date, while priority, module and category are -1.
            _InfoTicket.FechaRevision = DateTime.Parse("1990/01/01");
            _InfoTicket.FechaFinalizacion = DateTime.Parse("1990/01/01");
            _InfoTicket.Duracion = DateTime.Parse("1990/01/01");
            _InfoTicket.RegistradoPor = "externo";
            _InfoTicket.EstadoCorreo = srvTicket.clsInfoTicket.EstadoEnvioCorreo.NoFinalizado;
            _InfoTicket.Version = "";
            _InfoTicket.Costo = 0;
            // The currency is the company's local currency from the global data, and the cost
            // starts at 0.
            _InfoTicket.CodigoMoneda = clsDatosGlobales.GInfoEmpresa.MonedaLocal;
            _InfoTicket.FechaEntrega = DateTime.Parse("1990/01/01");
            _IsrvTicket.InsertarTicket(_InfoTicket, _Adjuntos);
        }

        /// <summary>
        /// Realiza las acciones de modificar.
        /// </summary>
        protected override void Modificar()
        {
            // Builds the attachment array the same way Agregar does, then writes the form values
            // into the _InfoTicket field, which must have come from the constructor.
            srvTicket.clsInfoAdjuntos[] _Adjuntos = new srvTicket.clsInfoAdjuntos[dgAdjuntos.Rows.Count];

            int row = 0;

            foreach (UltraGridRow item in dgAdjuntos.Rows)
            {
                srvTicket.clsInfoAdjuntos _NewAdjunto = new srvTicket.clsInfoAdjuntos();

                _NewAdjunto.IdAdjunto = long.Parse(item.Cells["IdAdjunto"].Text);
                _NewAdjunto.Nombre = item.Cells["Nombre"].Text;
                _NewAdjunto.Extension = item.Cells["Extension"].Text;
                _NewAdjunto.Archivo = item.Cells["Archivo"].Value;
                _NewAdjunto.EsTecnico = bool.Parse(item.Cells["EsTecnico"].Value.ToString());

                _Adjuntos[row] = _NewAdjunto;
                row++;
            }

            srvTicket.IsrvTicketClient _IsrvTicket = clsWCFUtils.CrearInstanciaSrvTicket();

            _InfoTicket.IdTicket = _InfoTicket.IdTicket;
            _InfoTicket.IdCliente = _InfoTicket.IdCliente;
            // State, type, priority, module and category are reset as for a new ticket, whatever
            // values the ticket held before. Reviewer, registrar, mail state, version, cost and
            // currency keep their current values.
            _InfoTicket.IdModulo = -1;
            _InfoTicket.IdCategoria = -1;
            _InfoTicket.FechaHora = this.dtpFecha.DateTime;
            _InfoTicket.Asunto = this.txtAsunto.Text;
            _InfoTicket.Detalle = this.txtDetalle.Text;
            _InfoTicket.Estado = srvTicket.clsInfoTicket.Estados.Solicitud;
            _InfoTicket.Usuario = this.txtUsuario.Text;
            _InfoTicket.CorreoUsuario = this.txtCorreo.Text;
            _InfoTicket.Tipo = srvTicket.clsInfoTicket.Tipos.SinClasificar;
            _InfoTicket.Prioridad = -1;
            _InfoTicket.RevisadoPor = _InfoTicket.RevisadoPor;
            _InfoTicket.RegistradoPor = _InfoTicket.RegistradoPor;
            _InfoTicket.FechaRevision = _InfoTicket.FechaRevision;
            _InfoTicket.EstadoCorreo = _InfoTicket.EstadoCorreo;
            _InfoTicket.Version = _InfoTicket.Version;
            _InfoTicket.Costo = _InfoTicket.Costo;
            _InfoTicket.CodigoMoneda = _InfoTicket.CodigoMoneda;

            _IsrvTicket.ModificarTicket(_InfoTicket, _Adjuntos);

            // The confirmation appears only after the service call returns, and then the form
            // closes.
            new frmMensajes("Ticket modificado con éxito",
                                            "Ticket", frmMensajes.eMensajesTipo.Informacion);

            this.Close();
        }
        /// <summary>
        /// Elimina el registro actual.
        /// </summary>
        protected override void Eliminar()
        {
            // Deletes by the id of the ticket given to the constructor, then confirms and closes
            // the form.
            srvTicket.IsrvTicketClient _IsrvTicket = clsWCFUtils.CrearInstanciaSrvTicket();

            _IsrvTicket.EliminarTicket(_InfoTicket.IdTicket);

            new frmMensajes("Ticket Eliminado con éxito.",
                             "Ticket", frmMensajes.eMensajesTipo.Informacion);
            this.Close();
        }

        /// <summary>
        /// Realiza la validación de los campos del formulario.
        /// </summary>
        /// <returns></returns>
        protected override bool VerificaControles()
        {
            // The checks run in this order and stop at the first empty field. txtUsuario is
            // disabled in the designer and filled only by the contact pickers, so focus goes to
            // the search button instead.
            if (clsUtilidades.ControlVacio(txtUsuario))
            {
                new frmMensajes("Solicitado Por es requerido.", "Solicitado Por", frmMensajes.eMensajesTipo.Informacion);
                btnBuscarContactos.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtAsunto))
            {
                new frmMensajes("El Asunto es requerido.", "Asunto", frmMensajes.eMensajesTipo.Informacion);
                txtAsunto.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtDetalle))
            {
                new frmMensajes("El Detalle es requerido.", "Detalle", frmMensajes.eMensajesTipo.Informacion);
                txtDetalle.Focus();
                return false;
            }

            return true;
        }
        #endregion

        #region Eventos

        /// <summary>
        /// Raised by the button in a Nombre cell; the row of the clicked cell receives the chosen
        /// file.
        /// </summary>
        private void dgAdjuntos_ClickCellButton(object sender, CellEventArgs e)
        {
            AgregarAdjuntos(e.Cell);
        }

        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            // On a right click, hit-tests the mouse point to find the cell under it; the menu
            // opens only when the click lands on a cell.
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                // Clearing the selection first means Selected.Rows[0] in mnuEliminarAdjunto is the
                // row clicked here.
                dgAdjuntos.Selected.Rows.Clear();

                System.Drawing.Point point = new System.Drawing.Point(e.X, e.Y);
                Infragistics.Win.UIElement elementClicked = dgAdjuntos.DisplayLayout.UIElement.ElementFromPoint(point);
                UltraGridCell _CeldaActiva = elementClicked.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridCell)) as Infragistics.Win.UltraWinGrid.UltraGridCell;

                if (_CeldaActiva != null)
                {
                    _CeldaActiva.Row.Selected = true;
                    // Activating the row makes it the ActiveRow that mnuAbrirAdjunto opens.
                    _CeldaActiva.Row.Activate();

                    mnuOpciones.Show(dgAdjuntos, point);
                }
            }
        }

        /// <summary>
        /// Passes the stored bytes, with the row's name and extension, to
        /// clsUtilidades.AbrirArchivoBytes. Any exception, such as a row without a file yet, ends
        /// in the generic error message.
        /// </summary>
        private void mnuAbrirAdjunto_Click(object sender, EventArgs e)
        {
            try
            {
                UltraGridRow _RowActiva = dgAdjuntos.ActiveRow;

                byte[] _DatoBytes = (byte[])_RowActiva.Cells["Archivo"].Value;
                clsUtilidades.AbrirArchivoBytes(_DatoBytes, _RowActiva.Cells["Nombre"].Text, _RowActiva.Cells["Extension"].Text);
            }
            catch
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void mnuEliminarAdjunto_Click(object sender, EventArgs e)
        {
            // For an unsaved ticket the row exists only in the grid, so deleting the row is
            // enough. For a saved ticket, the ticket-attachment record is deleted by both ids,
            // then the attachment by its id, and finally the grid row.
            if (_IdTicket == -1 || _IdTicket == -2)
                dgAdjuntos.Selected.Rows[0].Delete(false);
            else
            {
                srvAdjuntos.IsrvAdjuntosClient _IsrvAdjuntos = clsWCFUtils.CrearInstanciaSrvAdjuntos();
                srvTicketAdjuntos.IsrvTicketsAdjuntosClient _IsrvTicketsAdjuntos = clsWCFUtils.CrearInstanciaSrvTicketAdjuntos();
                _IsrvTicketsAdjuntos.EliminarTicketsAdjuntos(int.Parse(this.dgAdjuntos.Selected.Rows[0].Cells["IdTicket"].Text),
                                                                int.Parse(this.dgAdjuntos.Selected.Rows[0].Cells["IdAdjunto"].Text));
                _IsrvAdjuntos.EliminarAdjuntos(int.Parse(this.dgAdjuntos.Selected.Rows[0].Cells["IdAdjunto"].Text));
                dgAdjuntos.Selected.Rows[0].Delete(false);
            }
        }
        #endregion

        private void btnBuscarContactos_Click(object sender, EventArgs e)
        {
            try
            {
                srvContactos.IsrvContactosClient _IsrvContactos = clsWCFUtils.CrearInstanciaSrvContactos();

                // Needs the client found by InicializarPantalla. Lists that client's contacts in
                // frmBusqueda and, when a row is picked, copies its contact id into txtUsuario.Tag
                // and its name, mail and phone into the boxes.
                if (_InfoClientes == null)
                {
                    new frmMensajes("Está empresa no está configurada para usar está sección. Por favor comuniquese con Proveedor Ejemplo.",
                    "Soporte", frmMensajes.eMensajesTipo.Exclamacion);

                    return;
                }

                frmBusqueda _frmBusqueda = new frmBusqueda("Contactos",
                                                            _IsrvContactos.BusquedaContactos(int.Parse(_InfoClientes.IdCliente.ToString())));
                _frmBusqueda.ActiveCellIndex = 0;
                _frmBusqueda.ShowDialog();

                if (_frmBusqueda.FilaSeleccionada != null)
                {
                    txtUsuario.Tag = _frmBusqueda.FilaSeleccionada["_IdContacto"].ToString();
                    txtUsuario.Text = _frmBusqueda.FilaSeleccionada["Nombre"].ToString();
                    txtCorreo.Text = _frmBusqueda.FilaSeleccionada["Correo"].ToString();
                    txtTelefono.Text = _frmBusqueda.FilaSeleccionada["Telefono"].ToString();
                }
            }
            catch (Exception)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Opens frmContactosSoporte for the client. A returned contact fills the same boxes as the
        /// search, and any failure shows the generic error message.
        /// </summary>
        private void lblAgregarContacto_Click(object sender, EventArgs e)
        {
            try
            {
                if (_InfoClientes == null)
                {
                    new frmMensajes("Está empresa no está configurada para usar está sección. Por favor comuniquese con Proveedor Ejemplo.",
                    "Soporte", frmMensajes.eMensajesTipo.Exclamacion);

                    return;
                }

                frmContactosSoporte _frmContactos = new frmContactosSoporte(int.Parse(_InfoClientes.IdCliente.ToString()));
                _frmContactos.ShowDialog();

                if (_frmContactos.InfoContacto != null)
                {
                    txtUsuario.Tag = _frmContactos.InfoContacto.IdContacto;
                    txtUsuario.Text = _frmContactos.InfoContacto.Nombre;
                    txtCorreo.Text = _frmContactos.InfoContacto.Correo;
                    txtTelefono.Text = _frmContactos.InfoContacto.Telefono;
                }
            }
            catch (Exception)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void frmTicket_Load(object sender, EventArgs e)
        {
            txtUsuario.Focus();
        }
    }
}
