/*
 * Lists work requests for the current company in a grid, filtered by a date range, a state and,
 * outside MisSolicitudes, a requesting user. From the grid users can add, open, print, approve or
 * reject requests. The constructor fixes the screen type, and InicializarPantalla sets the
 * buttons, filters and default dates before calling CargarGrid, which queries the business layer
 * and formats the columns. Filter handlers call CargarGrid again unless esInicio is set.
 * Right-clicking selects and activates a row before showing the context menu, because the approve,
 * reject and print handlers read dgDatos.ActiveRow. Approval creates a work order first and
 * changes the request state only when the returned id is not -1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Formularios;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    /// <summary>
    /// The screen's mode comes from TiposPantalla, is passed once to the constructor and never
    /// changes while the form is open.
    /// </summary>
    public class frmBIO_Solicitudes : frmMantenimientosNew
    {
        #region "Variables"
        /// <summary>
        /// Selects what the screen shows. MisSolicitudes limits the list to the current user, and
        /// only RevisionSolicitudes allows approving or rejecting.
        /// </summary>
        public enum TiposPantalla
        {
            Todos = -1,
            MisSolicitudes = 0,
            ListaSolicitudes = 1,
            RevisionSolicitudes = 2
        }
        /// <summary>
        /// Only the constructor sets this. InicializarPantalla, CargarGrid and dgDatos_MouseDown
        /// read it.
        /// </summary>
        TiposPantalla _Tipo;

        /// <summary>
        /// Company and user are copied once when the form is created, so later changes to
        /// clsDatosGlobales do not reach an open screen.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        string GUsuario = clsDatosGlobales.GUsuario;

        /// <summary>
        /// These business objects are reused for every query and update this form makes.
        /// VerSolicitud creates its own instance instead.
        /// </summary>
        clsBIO_SolicitudTrabajo _objBIOSolicitud = new clsBIO_SolicitudTrabajo();
        clsBIO_OrdenTrabajo _objBIOOrden = new clsBIO_OrdenTrabajo();

        /// <summary>
        /// InicializarPantalla copies this into the window caption, replacing the designer's
        /// default text.
        /// </summary>
        string _TituloPagina = "";
        #endregion
        #region "Constructor"
        public frmBIO_Solicitudes(TiposPantalla pTipo)
        {
            InitializeComponent();

            _Tipo = pTipo;

            switch (_Tipo)
            {
                case TiposPantalla.MisSolicitudes:
                    _TituloPagina = "Mis Solicitudes";
                    break;
                case TiposPantalla.ListaSolicitudes:
                    _TituloPagina = "Lista Solicitudes";
                    break;
                case TiposPantalla.RevisionSolicitudes:
                    _TituloPagina = "Revisión Solicitudes";
                    break;
            }
        }

        /// <summary>
        /// With this constructor _Tipo keeps its default of 0, which is MisSolicitudes, and the
        /// page title stays empty.
        /// </summary>
        public frmBIO_Solicitudes()
        {
            InitializeComponent();
        }

        #endregion
        #region "Métodos"
        /// <summary>
        /// Sets up buttons and filters, then loads the grid once. Each filter that CargarGrid reads
        /// gets a value before that final call.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // Of the base form's toolbar buttons, only Agregar is shown, relabelled and enabled.
            BotonBuscarVisible = false;
            BotonImprimirVisible = false;
            BotonNuevoVisible = false;
            BotonAgregarVisible = true;
            barAgregar.Caption = "Agregar Solicitud";
            BotonEliminarVisible = false;
            BotonModificarVisible = false;
            BotonAgregarActivado = true;

            this.Text = _TituloPagina;

            // The combo must be filled before CargarGrid runs, because CargarGrid parses
            // cboEstado.Value as an int.
            clsCargarCombos.CargarEstadosBIOSolicitudTrabajo(cboEstado, true);

            // In MisSolicitudes the query always filters by GUsuario, so the requester filter is
            // hidden there.
            btnBuscarPersona.Visible = btnLimpiarPersona.Visible = txtPersona.Visible = lblPersona.Visible = _Tipo != TiposPantalla.MisSolicitudes;

            DateTime dtNow = DateTime.Now;
            // Midnight on day 1 of the current month, taken from the local clock.
            DateTime FechaInicio = new DateTime(dtNow.Year, dtNow.Month, 1);
            // Last day of the current month. For a 30-day month, day 1 plus one month gives day 1
            // of the next month, and minus one day gives day 30.
            DateTime FechaFin = FechaInicio.AddMonths(1).AddDays(-1);

            // Setting the pickers can raise ValueChanged, and that handler reloads the grid only
            // when esInicio is false.
            dtpFechaDesde.DateTime = FechaInicio;
            dtpFechaHasta.DateTime = FechaFin;

            txtPersona.Text = string.Empty;
            // Tag holds the user code that CargarGrid sends as the requester, while Text only
            // shows the name. An empty string keeps Tag.ToString() from failing before a person is
            // chosen.
            txtPersona.Tag = string.Empty;

            // Both are shown by default and then hidden again just below on the review screen.
            lblEstado.Visible = cboEstado.Visible = true;

            if (_Tipo == TiposPantalla.RevisionSolicitudes)
            {
                lblEstado.Visible = cboEstado.Visible = false;

                // Picks the state by position, so it depends on the row order that
                // CargarEstadosBIOSolicitudTrabajo loads. The combo is hidden just above, so in
                // review mode users cannot change this filter.
                cboEstado.SelectedRow = cboEstado.Rows[4];
            }

            CargarGrid();
        }

        /// <summary>
        /// Rebuilds the grid from the database using the current filters. It passes -1 and
        /// GIdEmpresa first, then both picker dates. The state is cboEstado.Value parsed as an int
        /// and cast to Estados, so a missing or non-numeric value throws. The requester is GUsuario
        /// on MisSolicitudes and txtPersona.Tag everywhere else, which is the empty string when no
        /// person is chosen. Only the first table of the returned DataSet is bound.
        /// </summary>
        void CargarGrid()
        {
            DataTable dt;

            dt = _objBIOSolicitud.CargarBIO_SolicitudTrabajo( 
                -1, 
                GIdEmpresa, 
                dtpFechaDesde.DateTime, 
                dtpFechaHasta.DateTime, 
                (clsInfoBIO_SolicitudTrabajo.Estados)int.Parse(cboEstado.Value.ToString()),
                _Tipo == TiposPantalla.MisSolicitudes ? GUsuario : txtPersona.Tag.ToString()
                ).Tables[0];

            dgDatos.DataSource = dt;
            // Columns are configured after DataSource is set, because binding rebuilds the band.
            // Every name below must exist in the returned table, or the indexer fails.
            dgDatos.DisplayLayout.PerformAutoResizeColumns(false, Infragistics.Win.UltraWinGrid.PerformAutoSizeType.None, false);

            // Id and code columns stay in the table but are hidden, because other handlers still
            // read IdSolicitud, IdEmpresa and Estado from the row cells.
            dgDatos.DisplayLayout.Bands[0].Columns["IdSolicitud"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["NumSolicitud"].Header.Caption = "No Solicitud";
            dgDatos.DisplayLayout.Bands[0].Columns["NumSolicitud"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;

            dgDatos.DisplayLayout.Bands[0].Columns["UsuarioSolicita"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["SolicitadoPor"].Header.Caption = "Solicitado Por";
            dgDatos.DisplayLayout.Bands[0].Columns["SolicitadoPor"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["IdMaquina"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Maquina"].Header.Caption = "Máquina";
            dgDatos.DisplayLayout.Bands[0].Columns["Maquina"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["DetalleSolicitud"].Hidden = true;
            // Estado holds the numeric code that dgDatos_MouseDown parses, and TipoEstado is the
            // text shown in its place.
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoEstado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["TipoEstado"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["UsuarioAutoriza"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaAutoriza"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MotivoAutoriza"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["IdArea"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoTrabajo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoMantenimiento"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["UsuarioEjecuta"].Hidden = true;

            // The count is read after binding, so it reflects the rows returned for the current
            // filters.
            lblTotalRegistros.Text = "Total Registros: " + dgDatos.Rows.Count.ToString() + "         |";
        }

        /// <summary>
        /// Opens the request editor modally in add mode, so this screen is blocked until the editor
        /// closes.
        /// </summary>
        protected override void Agregar()
        {
            frmBIO_SolicitudTrabajo frm = new frmBIO_SolicitudTrabajo();
            frm.EsPantallaAgregar = true;
            frm.ShowDialog();

            // Reloads after the dialog closes whether or not a request was saved, so new requests
            // appear.
            CargarGrid();
        }

        /// <summary>
        /// Keeps Agregar enabled after an add, so another request can be started straight away.
        /// </summary>
        protected override void PostAgregar()
        {
            BotonAgregarActivado = true;
        }

        /// <summary>
        /// Double-click and the Ver Solicitud menu item both call this. It loads the request from
        /// the database by id rather than from the grid cells, so the editor gets the stored
        /// values.
        /// </summary>
        void VerSolicitud()
        {
            // Needs a selected row; the id is read from the first selected row's IdSolicitud text.
            clsInfoBIO_SolicitudTrabajo InfoSolicitud = new clsBIO_SolicitudTrabajo().CargarBIO_SolicitudTrabajo(GIdEmpresa, long.Parse(dgDatos.Selected.Rows[0].Cells["IdSolicitud"].Text));

            // Nothing opens if the request can no longer be loaded.
            if (InfoSolicitud == null) return;

            // Opens modally. The grid is not reloaded afterwards, so it shows the same rows until
            // the next reload.
            frmBIO_SolicitudTrabajo frm = new frmBIO_SolicitudTrabajo(InfoSolicitud);
            frm.EsPantallaAgregar = true;
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
        }

        #endregion

        #region Eventos

        /// <summary>
        /// Moves focus to the start date each time the form becomes active, which includes
        /// returning from one of its dialogs.
        /// </summary>
        private void frmBIO_Solicitudes_Activated(object sender, EventArgs e)
        {
            dtpFechaDesde.Focus();
        }

        /// <summary>
        /// Lets the user pick a requester from the user search dialog. If the dialog closes with no
        /// row chosen, both Tag and Text keep their values and nothing reloads here.
        /// </summary>
        private void btnBuscarPersona_Click(object sender, EventArgs e)
        {
            frmBusqueda frm = new frmBusqueda("Solicitado Por", new clsUsuarios().BusquedaUsuarios());
            frm.ActiveCellIndex = 2;
            frm.ShowDialog();
            if (frm.FilaSeleccionada != null)
            {
                // Tag is set before Text because setting Text can raise txtPersona_ValueChanged,
                // and the reload it triggers must already see the new user code.
                txtPersona.Tag = frm.FilaSeleccionada["Usuario"].ToString();
                txtPersona.Text = frm.FilaSeleccionada["Nombre"].ToString();
            }
        }

        private void dtpFechaDesde_ValueChanged(object sender, EventArgs e)
        {
            // dtpFechaHasta is also wired to this handler, so changing either date reloads the
            // grid. esInicio suppresses reloads while the screen is being set up.
            if (esInicio) return;
            CargarGrid();
        }

        private void cboEstado_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio) return;
            // The combo can report a change with no value or row, for example while it is being
            // filled. Reloading then would fail on the int.Parse in CargarGrid.
            if (cboEstado.Value == null) return;
            if (cboEstado.SelectedRow == null) return;
            CargarGrid();
        }

        /// <summary>
        /// txtPersona is read-only, so its value changes only through the search and clear buttons,
        /// and each change reloads the grid.
        /// </summary>
        private void txtPersona_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio) return;
            CargarGrid();
        }

        /// <summary>
        /// Keeps Agregar enabled whenever the grid selection changes.
        /// </summary>
        private void dgDatos_AfterSelectChange(object sender, Infragistics.Win.UltraWinGrid.AfterSelectChangeEventArgs e)
        {
            BotonAgregarActivado = true;
        }

        private void btnLimpiarPersona_Click(object sender, EventArgs e)
        {
            // Text is cleared before Tag, so a reload raised by the Text change still sees the old
            // code. The final CargarGrid runs after both are empty.
            txtPersona.Text = string.Empty;
            txtPersona.Tag = string.Empty;
            CargarGrid();
        }

        /// <summary>
        /// Approves the active row, which dgDatos_MouseDown activates. The selection dialog is
        /// built with the request id and supplies Tecnico1, Tecnico2 and LstBIO_OrdenAdjuntos.
        /// Aprobar_OrdenTrabajo then creates the work order and returns its id.
        /// </summary>
        private void mnuAprobar_Click(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraGridRow row = dgDatos.ActiveRow;

            frmBIO_SeleccionarPersona frmBIOSeleccion = new frmBIO_SeleccionarPersona(long.Parse(row.Cells["IdSolicitud"].Value.ToString()));
            // The dialog is given this form through its Tag.
            frmBIOSeleccion.Tag = this;
            frmBIOSeleccion.ShowDialog();

            // An empty Tecnico1 is taken to mean the selection dialog was closed without choosing,
            // so nothing is approved.
            if (frmBIOSeleccion.Tecnico1 != "")
            {
                long lId;

                //AUTORIZA Y GENERA ORDEN DE TRABAJO
                lId = _objBIOOrden.Aprobar_OrdenTrabajo(
                    GIdEmpresa,
                    long.Parse(row.Cells["IdSolicitud"].Value.ToString()),
                    frmBIOSeleccion.Tecnico1,
                    frmBIOSeleccion.Tecnico2,
                    frmBIOSeleccion.LstBIO_OrdenAdjuntos,
                    GUsuario
                    );

                // -1 means the work order was not created. The request state is changed only after
                // the order exists, so a failure leaves the request pending.
                if (lId != -1)
                {
                    // Both ids come from the row's hidden cells. The call saves the Aprobado state
                    // with the current user, today's date and an empty reason.
                    _objBIOSolicitud.ModificarBIO_SolicitudTrabajoEstado(
                        long.Parse(row.Cells["IdSolicitud"].Value.ToString()),
                        int.Parse(row.Cells["IdEmpresa"].Value.ToString()),
                        clsInfoBIO_SolicitudTrabajo.Estados.Aprobado,
                        GUsuario,
                        DateTime.Today,
                        string.Empty
                        );

                    // The row is updated in place, and the grid is then reloaded from the database
                    // anyway.
                    row.Cells["Estado"].Value = clsInfoBIO_SolicitudTrabajo.Estados.Aprobado;
                    row.Cells["TipoEstado"].Value = "Aprobado";

                    new frmMensajes("Solicitud Aprobada Correctamente", this.Text, frmMensajes.eMensajesTipo.Informacion);
                    CargarGrid();
                }
                else
                {
                    new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
                }
            }
        }

        /// <summary>
        /// Método que rechaza la solicitud y almacena en una tabla el motivo por el cual se rechazó
        /// </summary>
        private void mnuRechazar_Click(object sender, EventArgs e)
        {
            // Acts on the row that dgDatos_MouseDown activated, not on the selection.
            Infragistics.Win.UltraWinGrid.UltraGridRow row = dgDatos.ActiveRow;

            frmMotivoAutoriza frmMot = new frmMotivoAutoriza();
            frmMot.Tag = this;
            frmMot.ShowDialog();

            // Nothing is saved or changed unless the reason dialog reports OK.
            if (frmMot.OK)
            {
                // Rejection stores the reason from frmMotivoAutoriza. Approval passes an empty
                // string instead.
                _objBIOSolicitud.ModificarBIO_SolicitudTrabajoEstado(
                    long.Parse(row.Cells["IdSolicitud"].Value.ToString()),
                    int.Parse(row.Cells["IdEmpresa"].Value.ToString()),
                    clsInfoBIO_SolicitudTrabajo.Estados.Rechazado,
                    GUsuario,
                    DateTime.Today,
                    frmMot.Motivo
                    );

                // The row shows Rechazado straight away, and CargarGrid then replaces all rows
                // with fresh data from the database.
                row.Cells["Estado"].Value = clsInfoBIO_SolicitudTrabajo.Estados.Rechazado;
                row.Cells["TipoEstado"].Value = "Rechazado";

                new frmMensajes("Solicitud Rechazada Satisfactoriamente", this.Text, frmMensajes.eMensajesTipo.Informacion);
                CargarGrid();
            }
        }

        /// <summary>
        /// Evento que captura el click derecho para mostrar el menú de opciones
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            // Only the right button is handled here, so left clicks keep the grid's normal row
            // selection.
            if (e.Button == MouseButtons.Right)
            {
                Point point = new Point(e.X, e.Y);
                // Maps the click point to the grid element under it and looks for a cell in that
                // element's context. A click over empty grid area finds no cell.
                Infragistics.Win.UIElement element = ((Infragistics.Win.UltraWinGrid.UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);
                Infragistics.Win.UltraWinGrid.UltraGridCell cell = element.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridCell)) as Infragistics.Win.UltraWinGrid.UltraGridCell;
                // Any previous selection is cleared so the menu acts on the single row under the
                // pointer. Right-clicking outside a cell leaves nothing selected and shows no
                // menu.
                dgDatos.Selected.Rows.Clear();
                if (cell != null)
                {
                    cell.Row.Selected = true;
                    // Activating the row matters because the menu handlers read dgDatos.ActiveRow,
                    // not the selection.
                    cell.Row.Activate();

                    // Reads the numeric state from the hidden Estado column and casts it to
                    // Estados.
                    clsInfoBIO_SolicitudTrabajo.Estados estado = (clsInfoBIO_SolicitudTrabajo.Estados)int.Parse(cell.Row.Cells["Estado"].Value.ToString());

                    // Approve and reject are offered only on the review screen and only for
                    // requests in NO_APROBADO, so a request already decided cannot be decided
                    // again from here.
                    mnuAprobar.Visible = mnuRechazar.Visible = (_Tipo == TiposPantalla.RevisionSolicitudes) && (estado == clsInfoBIO_SolicitudTrabajo.Estados.Aprobado);

                    // The menu opens at the click point, relative to dgDatos. Ver Solicitud and
                    // Imprimir keep their visibility in every mode, because only Aprobar and
                    // Rechazar are toggled.
                    mnuOpciones.Show(dgDatos, point);
                }
            }
        }

        private void dgDatos_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            VerSolicitud();
        }

        private void mnuVerSolicitud_Click(object sender, EventArgs e)
        {
            VerSolicitud();
        }

        /// <summary>
        /// Prints the active row's request. The report definition and the DataSet from
        /// ReporteSolicitudTrabajo for this company and request id go to frmReporteVisor, with an
        /// empty third argument.
        /// </summary>
        private void mnuImprimir_Click(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraGridRow row = dgDatos.ActiveRow;

            Cheques.Reportes.Renberex.rptSolicitudTrabajo reporte = new Cheques.Reportes.Renberex.rptSolicitudTrabajo();

            DataSet ds = _objBIOSolicitud.ReporteSolicitudTrabajo(GIdEmpresa, long.Parse(row.Cells["IdSolicitud"].Value.ToString()));

            // The viewer is shown modeless, so several reports can stay open while the list is
            // used.
            frmReporteVisor frm = new frmReporteVisor(ds, reporte, "");
            frm.Show();
        }

        #endregion

        #region Código generado por Windows Forms Designer

        /// <summary>
        /// mnuOpciones is created with this container, so Dispose releases it together with the
        /// form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private dtpDateTimeEditor dtpFechaHasta;
        private Infragistics.Win.Misc.UltraLabel lblFechaHasta;
        private dtpDateTimeEditor dtpFechaDesde;
        private Infragistics.Win.Misc.UltraLabel lblFechaDesde;
        private cboCombo cboEstado;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private txtTextEditor txtPersona;
        private Infragistics.Win.Misc.UltraLabel lblPersona;
        private btnButton btnBuscarPersona;
        private btnButton btnLimpiarPersona;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuAprobar;
        private System.Windows.Forms.ToolStripMenuItem mnuRechazar;
        private System.Windows.Forms.ToolStripMenuItem mnuVerSolicitud;
        private System.Windows.Forms.ToolStripMenuItem mnuImprimir;

        //Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the filter controls and the context menu, places the filters on
        /// ultraTabPageControl1, styles dgDatos and wires every event handler of this form. Both
        /// date pickers share dtpFechaDesde_ValueChanged. txtPersona, lblPersona and
        /// btnLimpiarPersona start hidden, and txtPersona is disabled and read-only, so a requester
        /// can be chosen only through btnBuscarPersona. InicializarPantalla then sets the
        /// visibility according to _Tipo.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBIO_Solicitudes));
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            this.dtpFechaHasta = new Cheques.dtpDateTimeEditor();
            this.lblFechaHasta = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaDesde = new Cheques.dtpDateTimeEditor();
            this.lblFechaDesde = new Infragistics.Win.Misc.UltraLabel();
            this.cboEstado = new Cheques.cboCombo();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.txtPersona = new Cheques.txtTextEditor();
            this.lblPersona = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarPersona = new Cheques.btnButton();
            this.btnLimpiarPersona = new Cheques.btnButton();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuVerSolicitud = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAprobar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuRechazar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuImprimir = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaHasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaDesde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersona)).BeginInit();
            this.mnuOpciones.SuspendLayout();
            this.SuspendLayout();
            // 
            // imgCol32
            // 
            this.imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            this.imgCol32.Images.SetKeyName(0, "Add.png");
            this.imgCol32.Images.SetKeyName(1, "Archive.png");
            this.imgCol32.Images.SetKeyName(2, "Calendar.png");
            this.imgCol32.Images.SetKeyName(3, "Cancel.png");
            this.imgCol32.Images.SetKeyName(4, "Chart.png");
            this.imgCol32.Images.SetKeyName(5, "Check.png");
            this.imgCol32.Images.SetKeyName(6, "Copy.png");
            this.imgCol32.Images.SetKeyName(7, "Cut.png");
            this.imgCol32.Images.SetKeyName(8, "Delete.png");
            this.imgCol32.Images.SetKeyName(9, "Download.png");
            this.imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            this.imgCol32.Images.SetKeyName(11, "Edit.png");
            this.imgCol32.Images.SetKeyName(12, "Favorites.png");
            this.imgCol32.Images.SetKeyName(13, "Find.png");
            this.imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            this.imgCol32.Images.SetKeyName(15, "Folder.png");
            this.imgCol32.Images.SetKeyName(16, "Forward.png");
            this.imgCol32.Images.SetKeyName(17, "Globe.png");
            this.imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            this.imgCol32.Images.SetKeyName(19, "Help.png");
            this.imgCol32.Images.SetKeyName(20, "Help2.png");
            this.imgCol32.Images.SetKeyName(21, "Information.png");
            this.imgCol32.Images.SetKeyName(22, "Key.png");
            this.imgCol32.Images.SetKeyName(23, "Log Out.png");
            this.imgCol32.Images.SetKeyName(24, "Mail.png");
            this.imgCol32.Images.SetKeyName(25, "New.png");
            this.imgCol32.Images.SetKeyName(26, "Next.png");
            this.imgCol32.Images.SetKeyName(27, "Open.png");
            this.imgCol32.Images.SetKeyName(28, "Paste.png");
            this.imgCol32.Images.SetKeyName(29, "Pause.png");
            this.imgCol32.Images.SetKeyName(30, "Picture.png");
            this.imgCol32.Images.SetKeyName(31, "Play.png");
            this.imgCol32.Images.SetKeyName(32, "Presentation.png");
            this.imgCol32.Images.SetKeyName(33, "Preview.png");
            this.imgCol32.Images.SetKeyName(34, "Previous.png");
            this.imgCol32.Images.SetKeyName(35, "Print.png");
            this.imgCol32.Images.SetKeyName(36, "Properties.png");
            this.imgCol32.Images.SetKeyName(37, "Redo.png");
            this.imgCol32.Images.SetKeyName(38, "Refresh.png");
            this.imgCol32.Images.SetKeyName(39, "Remove.png");
            this.imgCol32.Images.SetKeyName(40, "Save.png");
            this.imgCol32.Images.SetKeyName(41, "Search.png");
            this.imgCol32.Images.SetKeyName(42, "Send.png");
            this.imgCol32.Images.SetKeyName(43, "Settings.png");
            this.imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            this.imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            this.imgCol32.Images.SetKeyName(46, "Stop.png");
            this.imgCol32.Images.SetKeyName(47, "Synchronize.png");
            this.imgCol32.Images.SetKeyName(48, "Text Document.png");
            this.imgCol32.Images.SetKeyName(49, "Undo.png");
            this.imgCol32.Images.SetKeyName(50, "Upload.png");
            this.imgCol32.Images.SetKeyName(51, "User.png");
            this.imgCol32.Images.SetKeyName(52, "Zoom In.png");
            this.imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            this.imgCol32.Images.SetKeyName(54, "themas.png");
            this.imgCol32.Images.SetKeyName(55, "fullscreen.png");
            this.imgCol32.Images.SetKeyName(56, "marcador.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(740, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 489);
            this.ribbonStatusBar.Size = new System.Drawing.Size(740, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 346);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(727, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 346);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(714, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 476);
            this.panelControl4.Size = new System.Drawing.Size(714, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(714, 107);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(710, 84);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarPersona);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarPersona);
            this.ultraTabPageControl1.Controls.Add(this.txtPersona);
            this.ultraTabPageControl1.Controls.Add(this.lblPersona);
            this.ultraTabPageControl1.Controls.Add(this.cboEstado);
            this.ultraTabPageControl1.Controls.Add(this.lblEstado);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaHasta);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaHasta);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaDesde);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaDesde);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(710, 84);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 262);
            this.panelControl5.Size = new System.Drawing.Size(714, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 284);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(714, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(554, 0);
            // 
            // dgDatos
            // 
            appearance51.BackColor = System.Drawing.Color.Transparent;
            appearance51.BackColor2 = System.Drawing.Color.Transparent;
            appearance51.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance51.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance51;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance64.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance64;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance63.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance63.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance63.FontData.BoldAsString = "True";
            appearance63.FontData.Name = "Tahoma";
            appearance63.FontData.SizeInPoints = 8.25F;
            appearance63.ForeColor = System.Drawing.Color.White;
            appearance63.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance63;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance60_1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance60_1;
            appearance65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance65.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance65.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance65;
            appearance64_1.BackColor = System.Drawing.Color.White;
            appearance64_1.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance64_1.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance64_1;
            this.dgDatos.Location = new System.Drawing.Point(13, 317);
            this.dgDatos.Size = new System.Drawing.Size(714, 159);
            this.dgDatos.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.dgDatos_AfterSelectChange);
            this.dgDatos.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.dgDatos_DoubleClickRow);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // dtpFechaHasta
            // 
            this.dtpFechaHasta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.dtpFechaHasta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaHasta.Location = new System.Drawing.Point(254, 15);
            this.dtpFechaHasta.Name = "dtpFechaHasta";
            this.dtpFechaHasta.Size = new System.Drawing.Size(102, 23);
            this.dtpFechaHasta.TabIndex = 2;
            this.dtpFechaHasta.ValueChanged += new System.EventHandler(this.dtpFechaDesde_ValueChanged);
            // 
            // lblFechaHasta
            // 
            appearance70.TextVAlignAsString = "Middle";
            this.lblFechaHasta.Appearance = appearance70;
            this.lblFechaHasta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaHasta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaHasta.Location = new System.Drawing.Point(229, 13);
            this.lblFechaHasta.Name = "lblFechaHasta";
            this.lblFechaHasta.Size = new System.Drawing.Size(20, 27);
            this.lblFechaHasta.TabIndex = 68;
            this.lblFechaHasta.Text = "al";
            // 
            // dtpFechaDesde
            // 
            this.dtpFechaDesde.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.dtpFechaDesde.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaDesde.Location = new System.Drawing.Point(118, 15);
            this.dtpFechaDesde.Name = "dtpFechaDesde";
            this.dtpFechaDesde.Size = new System.Drawing.Size(102, 23);
            this.dtpFechaDesde.TabIndex = 1;
            this.dtpFechaDesde.ValueChanged += new System.EventHandler(this.dtpFechaDesde_ValueChanged);
            // 
            // lblFechaDesde
            // 
            appearance68.TextVAlignAsString = "Middle";
            this.lblFechaDesde.Appearance = appearance68;
            this.lblFechaDesde.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaDesde.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaDesde.Location = new System.Drawing.Point(19, 13);
            this.lblFechaDesde.Name = "lblFechaDesde";
            this.lblFechaDesde.Size = new System.Drawing.Size(31, 27);
            this.lblFechaDesde.TabIndex = 67;
            this.lblFechaDesde.Text = "Del:";
            // 
            // cboEstado
            // 
            this.cboEstado.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.cboEstado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstado.Location = new System.Drawing.Point(442, 14);
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.Size = new System.Drawing.Size(117, 24);
            this.cboEstado.TabIndex = 3;
            this.cboEstado.ValueChanged += new System.EventHandler(this.cboEstado_ValueChanged);
            // 
            // lblEstado
            // 
            appearance69.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance69;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstado.Location = new System.Drawing.Point(379, 13);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(57, 27);
            this.lblEstado.TabIndex = 160;
            this.lblEstado.Text = "Estado:";
            // 
            // txtPersona
            // 
            appearance66.BackColor = System.Drawing.Color.White;
            appearance66.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance66.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPersona.Appearance = appearance66;
            this.txtPersona.BackColor = System.Drawing.Color.White;
            this.txtPersona.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtPersona.Enabled = false;
            this.txtPersona.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPersona.Location = new System.Drawing.Point(118, 53);
            this.txtPersona.MaxLength = 10;
            this.txtPersona.Name = "txtPersona";
            this.txtPersona.ReadOnly = true;
            this.txtPersona.Size = new System.Drawing.Size(208, 23);
            this.txtPersona.TabIndex = 4;
            this.txtPersona.Visible = false;
            this.txtPersona.ValueChanged += new System.EventHandler(this.txtPersona_ValueChanged);
            // 
            // lblPersona
            // 
            appearance67.TextHAlignAsString = "Left";
            appearance67.TextVAlignAsString = "Middle";
            this.lblPersona.Appearance = appearance67;
            this.lblPersona.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPersona.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPersona.Location = new System.Drawing.Point(19, 51);
            this.lblPersona.Name = "lblPersona";
            this.lblPersona.Size = new System.Drawing.Size(97, 27);
            this.lblPersona.TabIndex = 165;
            this.lblPersona.Text = "Solicitado Por:";
            this.lblPersona.Visible = false;
            // 
            // btnBuscarPersona
            // 
            appearance82.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance82.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance82.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarPersona.Appearance = appearance82;
            this.btnBuscarPersona.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarPersona.Location = new System.Drawing.Point(332, 52);
            this.btnBuscarPersona.Name = "btnBuscarPersona";
            this.btnBuscarPersona.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarPersona.TabIndex = 166;
            this.btnBuscarPersona.Click += new System.EventHandler(this.btnBuscarPersona_Click);
            // 
            // btnLimpiarPersona
            // 
            appearance81.Image = ((object)(resources.GetObject("appearance1.Image")));
            this.btnLimpiarPersona.Appearance = appearance81;
            this.btnLimpiarPersona.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnLimpiarPersona.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLimpiarPersona.Location = new System.Drawing.Point(362, 52);
            this.btnLimpiarPersona.Name = "btnLimpiarPersona";
            this.btnLimpiarPersona.Size = new System.Drawing.Size(26, 25);
            this.btnLimpiarPersona.TabIndex = 167;
            this.btnLimpiarPersona.Visible = false;
            this.btnLimpiarPersona.Click += new System.EventHandler(this.btnLimpiarPersona_Click);
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuVerSolicitud,
            this.mnuAprobar,
            this.mnuRechazar,
            this.mnuImprimir});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(181, 114);
            // 
            // mnuVerSolicitud
            // 
            this.mnuVerSolicitud.Image = ((System.Drawing.Image)(resources.GetObject("mnuVerSolicitud.Image")));
            this.mnuVerSolicitud.Name = "mnuVerSolicitud";
            this.mnuVerSolicitud.Size = new System.Drawing.Size(180, 22);
            this.mnuVerSolicitud.Text = "Ver Solicitud";
            this.mnuVerSolicitud.Click += new System.EventHandler(this.mnuVerSolicitud_Click);
            // 
            // mnuAprobar
            // 
            this.mnuAprobar.Image = ((System.Drawing.Image)(resources.GetObject("mnuAprobar.Image")));
            this.mnuAprobar.Name = "mnuAprobar";
            this.mnuAprobar.Size = new System.Drawing.Size(180, 22);
            this.mnuAprobar.Text = "Aprobar";
            this.mnuAprobar.Click += new System.EventHandler(this.mnuAprobar_Click);
            // 
            // mnuRechazar
            // 
            this.mnuRechazar.Image = ((System.Drawing.Image)(resources.GetObject("mnuRechazar.Image")));
            this.mnuRechazar.Name = "mnuRechazar";
            this.mnuRechazar.Size = new System.Drawing.Size(180, 22);
            this.mnuRechazar.Text = "Rechazar";
            this.mnuRechazar.Click += new System.EventHandler(this.mnuRechazar_Click);
            // 
            // mnuImprimir
            // 
            this.mnuImprimir.Image = ((System.Drawing.Image)(resources.GetObject("mnuImprimir.Image")));
            this.mnuImprimir.Name = "mnuImprimir";
            this.mnuImprimir.Size = new System.Drawing.Size(180, 22);
            this.mnuImprimir.Text = "Imprimir";
            this.mnuImprimir.Click += new System.EventHandler(this.mnuImprimir_Click);
            // 
            // frmBIO_Solicitudes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(740, 520);
            this.Name = "frmBIO_Solicitudes";
            this.Text = "Lista Solicitudes";
            this.Activated += new System.EventHandler(this.frmBIO_Solicitudes_Activated);
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.tbcInformacion, 0);
            this.Controls.SetChildIndex(this.panelControl5, 0);
            this.Controls.SetChildIndex(this.pnlFiltroLetras, 0);
            this.Controls.SetChildIndex(this.dgDatos, 0);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaHasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaDesde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPersona)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
