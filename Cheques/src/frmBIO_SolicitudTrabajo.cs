/*
 * Drives a maintenance work-request form: it creates a new request or shows a saved one, checks
 * the entries, and sends them to the BLLCheques clsBIO_SolicitudTrabajo object.
 * InicializarPantalla decides the path: a request passed to the constructor or picked in Buscar is
 * shown by CargarBIO_Solicitud, otherwise Nuevo fills defaults. The lookup buttons store the
 * chosen record's id in a control's Tag or in _IdAreaPlanta and its readable text in the control,
 * and Agregar and Modificar later read those ids back. Two grids are bound here: dgDatos lists the
 * requested work types and dgArchivos the attached files, and their edit-button cells open the
 * lookups that fill each row.
 */
#region Librerías
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using BLLCheques;
using InfoCheques;
using Formularios;
using Infragistics.Win;
#endregion Librerías

namespace Cheques
{
    public partial class frmBIO_SolicitudTrabajo : Formularios.frmMantenimientosSGridNew
    {
        #region Propiedades

        #region Información Propiedades
        /// <summary>
        /// Company id copied from clsDatosGlobales when the form is created; every load, lookup and
        /// save in this form is filtered by it.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        #endregion Información Propiedades

        #region _InfoBIOSolicitud
        /// <summary>
        /// The request currently shown: set by the second constructor, by Buscar and by Agregar.
        /// Modificar reads its IdSolicitud, so a request must have been loaded before an update
        /// runs.
        /// </summary>
        private InfoCheques.clsInfoBIO_SolicitudTrabajo _InfoBIOSolicitud = null;

        #endregion _InfoBIOSolicitud

        #region _ObjSolicitudTrabajo
        /// <summary>
        /// One business object shared by Buscar, Agregar and Modificar; Nuevo and VerificaControles
        /// create their own instances instead.
        /// </summary>
        private BLLCheques.clsBIO_SolicitudTrabajo _ObjSolicitudTrabajo =
            new BLLCheques.clsBIO_SolicitudTrabajo();

        #endregion _ObjSolicitudTrabajo

        #region GUsuario
        /// <summary>
        /// Login of the current user, copied once at construction; Nuevo looks up its display name,
        /// and Agregar and Modificar pass it with each save.
        /// </summary>
        private string GUsuario = clsDatosGlobales.GUsuario;

        #endregion GUsuario

        #region _ObjUsuarios
        private BLLCheques.clsUsuarios _ObjUsuarios = new BLLCheques.clsUsuarios();

        #endregion _ObjUsuarios

        #region _IdAreaPlanata
        /// <summary>
        /// Id of the chosen plant area, -1 until one is picked. Agregar and Modificar send this
        /// field, not txtAreaPlanta.Tag, so each way of choosing an area must set it.
        /// </summary>
        private int _IdAreaPlanta = -1;

        #endregion _IdAreaPlanata

        #endregion Propiedades

        public frmBIO_SolicitudTrabajo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens an existing request: the object kept here is shown by InicializarPantalla instead
        /// of the blank defaults from Nuevo.
        /// </summary>
        public frmBIO_SolicitudTrabajo(InfoCheques.clsInfoBIO_SolicitudTrabajo pInfoBIOSolicitud)
        {
            InitializeComponent();

            _InfoBIOSolicitud = pInfoBIOSolicitud;
        }

        #region Métodos Heredados

        #region InicializarPantalla
        protected override void InicializarPantalla()
        {
            // Toolbar buttons that this form never offers are hidden first; the add-only screen
            // then hides the rest, leaving only the save path.
            BotonVideotecaVisible = false;
            BotonDescargarPLantillaVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            // The combos are filled before any request is loaded, so that CargarBIO_Solicitud can
            // set their Value to an item that already exists.
            CargarCombos();
            if (EsPantallaAgregar)
            {
                BotonModificarVisible = false;
                BotonEliminarVisible = false;
                BotonBuscarVisible = false;
                BotonNuevoVisible = false;
                BotonImprimirVisible = false;
            }

            if (_InfoBIOSolicitud != null)
                CargarBIO_Solicitud(_InfoBIOSolicitud);
            else Nuevo();

            // The designer gives the dgArchivos page the placeholder caption "tab1"; the tab at
            // index 2 is renamed here after the data is loaded.
            tbcInformacion.Tabs[2].Text = "Adjuntos";
        }
        protected void CargarCombos()
        {
            // Work types come from an enum and maintenance types from a stored list; Agregar and
            // Modificar later parse both Values as ints.
            clsCargarCombos.CargarBIOTipoTrabajoEnum(cboTipoTrabajo, false);
                clsCargarCombos.CargarBIOTipoMantenimiento(cboTipoMantenimiento); 
        }
        #endregion InicializarPantalla

        #region Nuevo
        protected override void Nuevo()
        {
            // Date and time start at the current moment; both controls get the same value.
            dtpFecha.DateTime =
                dtpHora.DateTime = DateTime.Now;

            // The next request number is taken from the database for this company;
            // VerificaControles still checks it for duplicates before an insert.
            txtNumSolicitud.Text =
                new BLLCheques.clsBIO_SolicitudTrabajo().Consecutivo_SolicitudTrabajo(GIdEmpresa).ToString();

            // The display name goes in Text and the login in Tag; Agregar saves Tag as the
            // requesting user.
            InfoCheques.clsInfoUsuarios vUsuario = _ObjUsuarios.CargarUsuario(GUsuario);
            if (vUsuario != null)
            {
                txtSolicitadoPor.Text = vUsuario.NombreUsuario;
                txtSolicitadoPor.Tag = vUsuario.Login;
            }

            txtMaquina.Text = string.Empty;
            // -1 means no machine is chosen; Agregar reads the Tag with
            // long.Parse(Tag.ToString()), which accepts both this int and the string set by
            // btnBuscarMaquina_Click.
            txtMaquina.Tag = -1;

            // The grids are bound even for a blank request, because both load methods set up
            // columns by name and need the returned table's schema.
            CargarGridTrabajoSolicitado(-1);
            CargarGridArchivos(-2);
            dtpFecha.Focus();
        }

        #endregion Nuevo

        #region Buscar
        protected override bool Buscar()
        {
            // Lists the company's requests in the shared search dialog; the selected row's
            // "_IdSolicitud" is parsed as a long and used to load the full request.
            frmBusqueda vFormBusqueda =
                new frmBusqueda("Solicitudes", _ObjSolicitudTrabajo.BusquedaBIO_SolicitudTrabajo(GIdEmpresa));
            vFormBusqueda.ShowDialog();

            if (vFormBusqueda.FilaSeleccionada != null)
            {
                _InfoBIOSolicitud =
                    _ObjSolicitudTrabajo.CargarBIO_SolicitudTrabajo(GIdEmpresa,
                        long.Parse(vFormBusqueda.FilaSeleccionada["_IdSolicitud"].ToString()));

                CargarBIO_Solicitud(_InfoBIOSolicitud);
            }
            // Returns true whether or not a row was picked; closing the dialog without a choice
            // leaves the screen as it was.
            return true;
        }

        private void CargarBIO_Solicitud(InfoCheques.clsInfoBIO_SolicitudTrabajo pInfoBIOSolicitud)
        { 
            // A loaded request can only be viewed or changed, so the add button is hidden.
            BotonAgregarVisible = false;
            // User, area and machine are each loaded by id; when a lookup returns null its control
            // keeps its previous value, except the machine box, which is cleared.
            InfoCheques.clsInfoUsuarios vUsuario = _ObjUsuarios.CargarUsuario(pInfoBIOSolicitud.UsuarioSolicita);
            InfoCheques.clsInfoBIO_AreasPlanta vAreaPlanta =
                new BLLCheques.clsBIO_AreasPlanta().CargarInfoBIO_AreasPlanta(pInfoBIOSolicitud.IdArea,
                                                                              pInfoBIOSolicitud.IdEmpresa);
            // The stored Fecha holds both date and time, so the same value feeds both pickers.
            dtpFecha.DateTime =
                pInfoBIOSolicitud.Fecha;

            dtpHora.DateTime =
                pInfoBIOSolicitud.Fecha;

            txtNumSolicitud.Text = pInfoBIOSolicitud.NumSolicitud;
            if (vUsuario != null)
            {
                txtSolicitadoPor.Text = vUsuario.NombreUsuario;
                txtSolicitadoPor.Tag = vUsuario.Login;
            }

            if (vAreaPlanta != null)
            {
                _IdAreaPlanta = vAreaPlanta.IdArea;
                txtAreaPlanta.Tag = vAreaPlanta.IdArea;
                txtAreaPlanta.Text = vAreaPlanta.Descripcion;
            }

            InfoCheques.clsInfoBIO_Maquinas vMaquina =
                new BLLCheques.clsBIO_Maquinas().CargarBIO_Maquinas(GIdEmpresa, pInfoBIOSolicitud.IdMaquina);
            txtMaquina.Text = vMaquina != null ? vMaquina.Nombre : string.Empty;
            // The Tag keeps the raw machine id even when the machine lookup found nothing, so a
            // later save sends the same id back.
            txtMaquina.Tag = pInfoBIOSolicitud.IdMaquina;

            // The status label is hidden in the designer and is shown only for saved requests,
            // with the enum name as its text.
            lblEstadoSolicitud.Visible = true;
            lblEstadoSolicitud.Text = pInfoBIOSolicitud.Estado.ToString();

            // The rejection tab and its group box are both hidden in the designer; both must be
            // shown for the reason in MotivoAutoriza to be visible.
            if (pInfoBIOSolicitud.Estado == clsInfoBIO_SolicitudTrabajo.Estados.Rechazado)
            {
                tbcInformacion.Tabs["Rechazo"].Visible =
                    gboMotivoRechazo.Visible = true;

                txtMotivo.Text = pInfoBIOSolicitud.MotivoAutoriza;
            }

            cboTipoTrabajo.Value = pInfoBIOSolicitud.TipoTrabajo; 
            cboTipoMantenimiento.Value = pInfoBIOSolicitud.IdTipoMantenimiento; 

            CargarGridTrabajoSolicitado(pInfoBIOSolicitud.IdSolicitud);
            CargarGridArchivos(pInfoBIOSolicitud.IdSolicitud);
        }

        /// <summary>
        /// Binds dgDatos to the work-type lines of a request and sets up its columns. Delete,
        /// update and a fixed add row on top are enabled, so the user can grow or shrink the list.
        /// </summary>
        private void CargarGridTrabajoSolicitado(Int64 pIdSolicitud)
        {
            BLLCheques.clsBIO_TipoTrabajo vTipoTrabajo = new BLLCheques.clsBIO_TipoTrabajo(); 
            dgDatos.DataSource =
                vTipoTrabajo.CargarBIO_TipoTrabajoSolicitud(GIdEmpresa, -1, "",
                                                            pIdSolicitud).Tables[0];

            dgDatos.DisplayLayout.Override.AllowDelete =
                dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;

            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
            dgDatos.DisplayLayout.Override.CellClickAction =
                CellClickAction.Default;

            // The id columns stay in the table for Agregar to read but are hidden from the user.
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoTrabajo"].Hidden =
                dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Cód. Trabajo";
            // An EditButton cell raises ClickCellButton, which runs dgDatos_ClickCellButton to
            // pick the work type for that row.
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            // Descripcion cannot be typed in; it is filled only from the chosen work type.
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation =
                Infragistics.Win.UltraWinGrid.Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["FrecuenciaMensualBase"].Hidden =
                 true;
        }

        /// <summary>
        /// Binds dgArchivos to the attachments of a request, with the same editing options as
        /// dgDatos. The Nombre column's edit button runs dgArchivos_ClickCellButton, which opens
        /// the file picker.
        /// </summary>
        private void CargarGridArchivos(Int64 pIdSolicitud)
        {
            BLLCheques.clsBIO_SolicitudesTrabajoAdjuntos vArchivos = new BLLCheques.clsBIO_SolicitudesTrabajoAdjuntos();
            dgArchivos.DataSource =
                vArchivos.CargarBIO_SolicitudesTrabajoAdjuntos(pIdSolicitud, GIdEmpresa, -1).Tables[0];

            dgArchivos.DisplayLayout.Override.AllowDelete =
                dgArchivos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;

            dgArchivos.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
            dgArchivos.DisplayLayout.Override.CellClickAction =
                CellClickAction.Default;

            dgArchivos.DisplayLayout.Bands[0].Columns["IdSolicitud"].Hidden =
                dgArchivos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden =
                dgArchivos.DisplayLayout.Bands[0].Columns["IdArchivo"].Hidden = true;

            dgArchivos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Archivo";
            dgArchivos.DisplayLayout.Bands[0].Columns["Nombre"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;

            dgArchivos.DisplayLayout.Bands[0].Columns["Extension"].Header.Caption = "Extensión";
            dgArchivos.DisplayLayout.Bands[0].Columns["Extension"].CellActivation =
                Infragistics.Win.UltraWinGrid.Activation.Disabled;

            // The file bytes travel in this hidden column until Agregar copies them into
            // clsInfoArchivos.
            dgArchivos.DisplayLayout.Bands[0].Columns["Archivo"].Hidden = true;
        }

        #region AgregarAdjuntos
        /// <summary>
        /// Fills the grid row of the clicked cell from one file chosen on disk. Any exception is
        /// caught and reported with the generic error message, so a failed read leaves the form
        /// open.
        /// </summary>
        private void AgregarAdjuntos(UltraGridCell pCelda)
        {
            try
            {
                ofAdjuntos.SupportMultiDottedExtensions = true;
                // Multiselect is off, so FileNames holds a single path and the loop body runs once
                // per pick.
                ofAdjuntos.Multiselect = false;
                ofAdjuntos.Filter = "All files (*.*)|*.*";

                if (ofAdjuntos.ShowDialog() == DialogResult.OK)
                {
                    foreach (String vNombreArchivo in ofAdjuntos.FileNames)
                    {
                        System.IO.FileInfo vFileInfo = new System.IO.FileInfo(vNombreArchivo);
                        // The limit is 67108864 bytes, 64 × 1024 × 1024 (64 MiB); a larger file
                        // shows a message and returns before any cell of the row is changed.
                        if (vFileInfo.Length > 67108864)
                        {
                            new frmMensajes("Este archivo supera el límite establecido para los Adjuntos.", "Adjuntos",
                                            frmMensajes.eMensajesTipo.Informacion);
                            return;
                        }

                        // A request that is not yet saved gets -1 as its id; IdArchivo -1 likewise
                        // marks a file not yet stored.
                        pCelda.Row.Cells["IdSolicitud"].Value =
                            _InfoBIOSolicitud == null ? -1 : _InfoBIOSolicitud.IdSolicitud;
                        pCelda.Row.Cells["IdEmpresa"].Value = GIdEmpresa;
                        pCelda.Row.Cells["IdArchivo"].Value = -1;
                        // Nombre takes everything before the last dot and Extension the part after
                        // it, so "plano.rev2.pdf" gives Nombre "plano.rev2" and Extension "pdf". A
                        // name with no dot gives an empty Extension.
                        pCelda.Row.Cells["Nombre"].Value = System.IO.Path.GetFileNameWithoutExtension(vFileInfo.Name);
                        pCelda.Row.Cells["Extension"].Value = vFileInfo.Extension.TrimStart('.');
                        // The whole file is read into memory here, which the 64 MiB check above
                        // bounds.
                        byte[] vArchivo = clsUtilidades.ImagenABytes(vNombreArchivo);
                        pCelda.Row.Cells["Archivo"].Value = vArchivo;
                    }
                }
            }
            catch (Exception ex)
            {
                frmMensajes vMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }
        #endregion AgregarAdjuntos

        #endregion Buscar

        #region VerificaControles
        /// <summary>
        /// Checks the required fields in screen order and stops at the first one that is empty,
        /// showing a message and moving focus there. Only when all pass does it check for a
        /// duplicate number and then the grid.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(dtpFecha)
            )
            {
                frmMensajes vMensaje = new frmMensajes("La Fecha es requerida.", "Fecha",
                                                       frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(dtpHora)
            )
            {
                frmMensajes vMensaje = new frmMensajes("La Hora es requerida.", "Hora",
                                                       frmMensajes.eMensajesTipo.Informacion);
                dtpHora.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtNumSolicitud)
            )
            {
                frmMensajes vMensaje = new frmMensajes("El Número de Solicitud es requerido.", "Solicitud",
                                                       frmMensajes.eMensajesTipo.Informacion);
                txtNumSolicitud.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtSolicitadoPor)
            )
            {
                frmMensajes vMensaje = new frmMensajes("Solicitado Por es requerido.", "Solicitado",
                                                       frmMensajes.eMensajesTipo.Informacion);
                txtSolicitadoPor.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtAreaPlanta)
            )
            {
                frmMensajes vMensaje = new frmMensajes("El Área de Planta es requerido.", "Área Planta",
                                                       frmMensajes.eMensajesTipo.Informacion);
                txtAreaPlanta.Focus();
                return false;
            }
            // txtMaquina is disabled in the designer, so focus goes to its lookup button instead.
            if (clsUtilidades.ControlVacio(txtMaquina)
            )
            {
                frmMensajes vMensaje = new frmMensajes("Nombre de Equipo es requerido.", "Nombre de Equipo",
                                                       frmMensajes.eMensajesTipo.Informacion);
                btnBuscarMaquina.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(cboTipoTrabajo)
            )
            {
                frmMensajes vMensaje = new frmMensajes("El Tipo de Trabajo es requerido.", "Tipo Trabajo",
                                                       frmMensajes.eMensajesTipo.Informacion);
                cboTipoTrabajo.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(cboTipoMantenimiento)
            )
            {
                frmMensajes vMensaje = new frmMensajes("El Tipo de Mantenimiento es requerido.", "Tipo Mantenimiento",
                                                       frmMensajes.eMensajesTipo.Informacion);
                cboTipoMantenimiento.Focus();
                return false;
            }

            // The duplicate-number check runs only when adding; when modifying, the request's own
            // number already exists and would fail the check.
            if (esAgregar && txtNumSolicitud.Text != string.Empty &&
                new BLLCheques.clsBIO_SolicitudTrabajo().BIO_SolicitudTrabajo_ExisteSolicitud(GIdEmpresa,
                                                                                              txtNumSolicitud.Text))
            {
                frmMensajes vMensaje = new frmMensajes("El No de Solicitud ya existe.", "Existe",
                                                       frmMensajes.eMensajesTipo.Informacion);
                txtNumSolicitud.Focus();
                return false;
            }
            // The header is valid at this point; the result now depends only on the work-type
            // lines.
            return VerificaGrid();
        }

        #region VerificaGrid
        /// <summary>
        /// Requires at least one work-type line, and for every line a Codigo, which is filled only
        /// by the row lookup or by btnAgregarTrabajo_Click. On the first empty code it focuses that
        /// cell and returns false.
        /// </summary>
        private bool VerificaGrid()
        {
            if (dgDatos.Rows.Count == 0)
            {
                frmMensajes vMensaje = new frmMensajes("Debe seleccionar Trabajo Solicitado.", "Trabajo Solicitado",
                                                       frmMensajes.eMensajesTipo.Informacion);
                btnAgregarTrabajo.Focus();
                return false;
            }
            foreach (UltraGridRow vFilas in dgDatos.Rows)
            {
                if (clsUtilidades.ControlVacio(vFilas.Cells["Codigo"]))
                {
                    frmMensajes vMensaje = new frmMensajes("El Tipo de Trabajo es requerido para todas las lineas.","Tipo Trabajo",frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, vFilas.Cells["Codigo"]);
                    return false;
                }
            }
            return true;
        }

        #endregion VerificaGrid

        #endregion VerificaControles

        #region Agregar
        /// <summary>
        /// Inserts a new request. The header always starts in the Solicitado state, with empty
        /// strings and the fixed date 1990/01/01 in the fields that this form does not edit.
        /// </summary>
        protected override void Agregar()
        {
            // txtSolicitadoPor.Tag holds a login from Nuevo or a person id from
            // btnBuscarPersona_Click; either is sent as the requesting user.
            _InfoBIOSolicitud =
                new InfoCheques.clsInfoBIO_SolicitudTrabajo(
                    GIdEmpresa,
                    txtNumSolicitud.Text,
                    dtpFecha.DateTime,
                    txtSolicitadoPor.Tag.ToString(),
                    long.Parse(txtMaquina.Tag.ToString()),
                    "",
                    clsInfoBIO_SolicitudTrabajo.Estados.Solicitado,
                    "",
                    DateTime.Parse("1990/01/01"),
                    "",
                    _IdAreaPlanta,
                    (InfoCheques.clsInfoBIO_SolicitudTrabajo.TiposTrabajo)int.Parse(cboTipoTrabajo.Value.ToString()),
                    "",
                    int.Parse(cboTipoMantenimiento.Value.ToString())
                );

            List<InfoCheques.clsInfoBIO_SolicitudTrabajoDetalle> vInfoBIOSolDetalle =
                new List<clsInfoBIO_SolicitudTrabajoDetalle>();

            List<InfoCheques.clsInfoBIO_SolicitudesTrabajoAdjuntos> vInfoBIOSolAdjuntos =
                new List<clsInfoBIO_SolicitudesTrabajoAdjuntos>();
            
            // Each work-type row becomes a detail line with -1 ids, the request date and the type
            // id read from the hidden IdTipoTrabajo column.
            foreach (UltraGridRow x in dgDatos.Rows)
                vInfoBIOSolDetalle.Add(
                    new clsInfoBIO_SolicitudTrabajoDetalle(-1, GIdEmpresa, -1, dtpFecha.DateTime, 0,
                                                           int.Parse(x.Cells["IdTipoTrabajo"].Text), -1));

            // Each attachment row becomes an attachment object plus a file object that carries the
            // name, extension and bytes from the hidden Archivo column.
            foreach (UltraGridRow z in dgArchivos.Rows)
            {
                InfoCheques.clsInfoBIO_SolicitudesTrabajoAdjuntos vSolicitudesTrabajoAdjuntos =
                    new clsInfoBIO_SolicitudesTrabajoAdjuntos(
                        _InfoBIOSolicitud.IdSolicitud,
                        GIdEmpresa, long.Parse(z.Cells["IdArchivo"].Text)
                        );

                vSolicitudesTrabajoAdjuntos.InfoArhivo = 
                    new clsInfoArchivos(long.Parse(z.Cells["IdArchivo"].Text),
                                        GIdEmpresa, z.Cells["Nombre"].Text,
                                        z.Cells["Extension"].Text,
                                        (byte[])z.Cells["Archivo"].Value);
                vInfoBIOSolAdjuntos.Add(vSolicitudesTrabajoAdjuntos);
            }

            // Header, details and attachments are passed in one call; the add-only screen then
            // closes itself.
            _ObjSolicitudTrabajo.InsertarBIO_SolicitudTrabajo(_InfoBIOSolicitud, vInfoBIOSolDetalle,
                                                              vInfoBIOSolAdjuntos, GUsuario);
            if (EsPantallaAgregar) Close();

        }

        #endregion Agregar

        #region Modificar
        /// <summary>
        /// Rebuilds the header with the loaded request's IdSolicitud and the current field values,
        /// state again Solicitado, and sends only that header; the grid rows are not gathered here.
        /// </summary>
        protected override void Modificar()
        {
            _InfoBIOSolicitud =
                new InfoCheques.clsInfoBIO_SolicitudTrabajo(_InfoBIOSolicitud.IdSolicitud,
                    GIdEmpresa,
                    txtNumSolicitud.Text,
                    dtpFecha.DateTime,
                    txtSolicitadoPor.Tag.ToString(),
                    long.Parse(txtMaquina.Tag.ToString()),
                    "",
                    clsInfoBIO_SolicitudTrabajo.Estados.Solicitado,
                    "",
                    DateTime.Parse("1990/01/01"),
                    "",
                    _IdAreaPlanta,
                    (InfoCheques.clsInfoBIO_SolicitudTrabajo.TiposTrabajo)int.Parse(cboTipoTrabajo.Value.ToString()),
                    "",
                    int.Parse(cboTipoMantenimiento.Value.ToString())
                );

            _ObjSolicitudTrabajo.ModificarBIO_SolicitudTrabajo(_InfoBIOSolicitud, GUsuario);
        }

        #endregion Modificar

        #endregion Métodos Heredados

        #region Event

        #region frmBIO_SolicitudTrabajo_Activated
        private void frmBIO_SolicitudTrabajo_Activated(object sender, EventArgs e)
        {
        }

        #endregion frmBIO_SolicitudTrabajo_Activated

        #region btnBuscarPersona_Click
        private void btnBuscarPersona_Click(object sender, EventArgs e)
        {
            // Lists people of every type (SinTipo); the chosen row's "_IdPersona" goes in the Tag
            // and "Nombre" in the text.
            frmBusqueda vFormBusqueda =
                new frmBusqueda("Personal",
                                new BLLCheques.clsBIO_Persona().BusquedaBIO_Persona(GIdEmpresa,
                                                                                                   InfoCheques.
                                                                                                       clsInfoBIO_Persona.
                                                                                                       TiposPersona
                                                                                                       .SinTipo));

            // Starts the dialog with the cell at index 2 active.
            vFormBusqueda.ActiveCellIndex = 2;

            vFormBusqueda.ShowDialog();

            if (vFormBusqueda.FilaSeleccionada != null)
            {
                txtSolicitadoPor.Tag = vFormBusqueda.FilaSeleccionada["_IdPersona"].ToString();
                txtSolicitadoPor.Text = vFormBusqueda.FilaSeleccionada["Nombre"].ToString();
            }
        }

        #endregion btnBuscarPersona_Click

        #region btnBuscarMaquina_Click
        private void btnBuscarMaquina_Click(object sender, EventArgs e)
        {
            frmBusqueda vFormBusqueda =
                new frmBusqueda("Máquinas",
                                new BLLCheques.clsBIO_Maquinas().BusquedaBIO_Maquinas(GIdEmpresa));
            vFormBusqueda.ActiveCellIndex = 2;

            vFormBusqueda.ShowDialog();

            // With no selection nothing changes; otherwise the Tag gets the machine id as a string
            // and the text joins code and name with a dash, so code "M01" and name "Torno" show as
            // "M01-Torno".
            if (vFormBusqueda.FilaSeleccionada != null)
            {
                txtMaquina.Tag = vFormBusqueda.FilaSeleccionada["_IdMaquina"].ToString();
                txtMaquina.Text = vFormBusqueda.FilaSeleccionada["Codigo"].ToString() + "-" +
                                  vFormBusqueda.FilaSeleccionada["Nombre"].ToString();
            }
        }

        #endregion btnBuscarMaquina_Click

        #region btnBuscarAreaPlanta_Click
        private void btnBuscarAreaPlanta_Click(object sender, EventArgs e)
        {
            frmBusqueda vFormBusqueda =
                new frmBusqueda("Área Planta",
                                new BLLCheques.clsBIO_AreasPlanta().BusquedaBIO_AreasPlanta(GIdEmpresa));

            vFormBusqueda.ActiveCellIndex = 2;

            vFormBusqueda.ShowDialog();

            if (vFormBusqueda.FilaSeleccionada != null)
            {
                // The area id is stored both in _IdAreaPlanta, which the save methods read, and in
                // the text box's Tag.
                _IdAreaPlanta = int.Parse(vFormBusqueda.FilaSeleccionada["_IdArea"].ToString());
                txtAreaPlanta.Tag = vFormBusqueda.FilaSeleccionada["_IdArea"].ToString();
                txtAreaPlanta.Text = vFormBusqueda.FilaSeleccionada["Descripcion"].ToString();
            }
        }

        #endregion btnBuscarAreaPlanta_Click

        #region lblNuevaArea_Click
        private void lblNuevaArea_Click(object sender, EventArgs e)
        {
            // The new-area form gets this form in its Tag; its InfoBIOAreasPlanta is read after it
            // closes.
            frmBIO_AreasPlanta vFormArea = new frmBIO_AreasPlanta();
            vFormArea.Tag = this;
            vFormArea.ShowDialog();

            if (vFormArea.InfoBIOAreasPlanta != null)
            {
                // Only the field and the text change here; txtAreaPlanta.Tag keeps whatever value
                // it had before.
                _IdAreaPlanta = vFormArea.InfoBIOAreasPlanta.IdArea;

                txtAreaPlanta.Text = vFormArea.InfoBIOAreasPlanta.Descripcion;
            }
        }

        #endregion lblNuevaArea_Click

        /// <summary>
        /// Opens the work-type form in add mode and, when it returns a type, appends a row to
        /// dgDatos with that type's data.
        /// </summary>
        private void btnAgregarTrabajo_Click(object sender, EventArgs e)
        {
            try
            {
                frmBIO_TipoTrabajo vTipoTrabajo = new frmBIO_TipoTrabajo();
                vTipoTrabajo.EsPantallaAgregar = true;
                vTipoTrabajo.ShowDialog();

                if (vTipoTrabajo.InfoBioTipoTrabajo != null)
                {
                    // AddNew appends a row, so Rows.Count - 1 addresses it in the assignments that
                    // follow.
                    dgDatos.DisplayLayout.Bands[0].AddNew();

                    dgDatos.Rows[dgDatos.Rows.Count - 1].Cells["IdTipoTrabajo"].Value =
                        vTipoTrabajo.InfoBioTipoTrabajo.IdTipoTrabajo; 
                    dgDatos.Rows[dgDatos.Rows.Count - 1].Cells["IdEmpresa"].Value = GIdEmpresa;
                    dgDatos.Rows[dgDatos.Rows.Count - 1].Cells["Codigo"].Value =
                        vTipoTrabajo.InfoBioTipoTrabajo.Codigo;
                    dgDatos.Rows[dgDatos.Rows.Count - 1].Cells["Descripcion"].Value =
                        vTipoTrabajo.InfoBioTipoTrabajo.Descripcion;
                    dgDatos.Rows[dgDatos.Rows.Count - 1].Cells["FrecuenciaMensualBase"].Value =
                        vTipoTrabajo.InfoBioTipoTrabajo.FrecuenciaMensualBase;

                    // A further AddNew is called after the row is filled.
                    dgDatos.DisplayLayout.Bands[0].AddNew();
                }
            }
            catch (Exception ex)
            {
                frmMensajes vMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Fills the row whose Codigo button was clicked with the work type chosen in the search
        /// dialog.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            try
            {
                frmBusqueda vFormBusqueda =
                    new frmBusqueda("Tipos Trabajos",
                                    new BLLCheques.clsBIO_TipoTrabajo().BusquedaBIO_TipoTrabajo(GIdEmpresa));

                vFormBusqueda.ShowDialog();

                if (vFormBusqueda.FilaSeleccionada != null)
                {
                    // A type already present in any row's IdTipoTrabajo is refused with a message,
                    // and the row stays unchanged.
                    if (clsUtilidades.ValorExiste(dgDatos, "IdTipoTrabajo",
                                                  vFormBusqueda.FilaSeleccionada["_IdTipoTrabajo"].ToString()))
                    {
                        new frmMensajes("Este Tipo de Trabajo ya ha sido agregado.", "Tipo Trabajo",
                                        frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }

                    e.Cell.Row.Cells["IdTipoTrabajo"].Value =
                        vFormBusqueda.FilaSeleccionada["_IdTipoTrabajo"];
                    e.Cell.Row.Cells["IdEmpresa"].Value = GIdEmpresa;
                    // Code and description are trimmed because the search result may carry padded
                    // text.
                    e.Cell.Row.Cells["Codigo"].Value =
                        vFormBusqueda.FilaSeleccionada["Codigo"].ToString().Trim();
                    e.Cell.Row.Cells["Descripcion"].Value =
                        vFormBusqueda.FilaSeleccionada["Descripcion"].ToString().Trim();
                    e.Cell.Row.Cells["FrecuenciaMensualBase"].Value =
                        vFormBusqueda.FilaSeleccionada["_FrecuenciaMensualBase"];
                }
            }
            catch (Exception ex)
            {
                frmMensajes vMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Every edit-button click in the attachments grid opens the file picker for that row.
        /// </summary>
        private void dgArchivos_ClickCellButton(object sender, CellEventArgs e)
        {
            AgregarAdjuntos(e.Cell);
        }

        /// <summary>
        /// Replaces the grid's own delete prompt with this form's message. When the user says yes,
        /// DeleteSelectedRows(false) deletes without a prompt, so the event fires again with
        /// DisplayPromptMsg false and this handler lets that deletion through.
        /// </summary>
        private void dgArchivos_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            if (e.DisplayPromptMsg)
            {
                frmMensajes Mensaje = new frmMensajes("¿Desea eliminar el documento seleccionado?", "Eliminar", frmMensajes.eMensajesTipo.Pregunta);
                // The answer is read from Presionado right after the constructor returns.
                if (Mensaje.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    dgArchivos.DeleteSelectedRows(false);
                }
                // The first deletion is always cancelled, whatever the answer; on yes the rows
                // were already removed by the call above.
                e.Cancel = true;
            }
        }

        #endregion
    }
}
