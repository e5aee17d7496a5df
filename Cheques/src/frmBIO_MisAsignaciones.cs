/*
 * Shows the current user's assignments in one shared grid, dgDatos, and swaps its data and columns
 * by the selected tab: work orders on the "Informacion" tab, inspection rounds on "Recorridos" and
 * lubrication tasks on "Lubricacion". Each tab has its own filters: a state combo and an optional
 * date range for orders, and an optional date range for each of the other two tabs.
 * InicializarPantalla sets the wide default ranges, loads the orders and clears vInicio, which
 * until then stops tab-change reloads. Right-clicking a row selects it and opens the context menu
 * for the current tab. The menu handlers read the selected or active row's hidden id columns to
 * open dialogs, change assignment states or build Crystal Reports, and several of them reload the
 * grid afterwards.
 */
#region Using

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using BLLCheques;
using InfoCheques;
using CrystalDecisions.CrystalReports.Engine;

#endregion

namespace Cheques
{
    public partial class frmBIO_MisAsignaciones : Formularios.frmMantenimientosNew
    {
        #region Variables Globales
        /// <summary>
        /// The company id and user name are copied from clsDatosGlobales once, when the form is
        /// created. The round and lubrication loaders read clsDatosGlobales.GUsuario directly
        /// instead of this copy.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        string GUsuario = clsDatosGlobales.GUsuario;
        /// <summary>
        /// One business object is shared by the work-order grid query and by the report queries in
        /// mnuImprimir_Click.
        /// </summary>
        clsBIO_OrdenTrabajo _ObjOrdenTrabajo = new clsBIO_OrdenTrabajo();

        /// <summary>
        /// Stays true until InicializarPantalla ends, so tbcInformacion_SelectedTabChanged ignores
        /// tab changes during setup and the first load comes only from CargarGrid.
        /// </summary>
        Boolean vInicio = true;
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor de la Clase
        /// </summary>
        public frmBIO_MisAsignaciones()
        {
            InitializeComponent();
        }
        #endregion

        #region Inicializar
        /// <summary>
        /// Evento que inicializa la pantalla
        /// </summary>
        protected override void InicializarPantalla()
        {
            // The base form's toolbar buttons are hidden because this screen is driven by its
            // filters and the grid's context menus instead.
            this.BotonBuscarVisible = false;
            this.BotonImprimirVisible = false;
            this.BotonNuevoVisible = false;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonAgregarVisible = false;
            this.BotonBuscarVisible = false;

            // The combo is filled before Rows[1] is selected below, since that index needs at
            // least two loaded rows.
            this.CargarCombos();

            // The 1990–2100 range works as "no date filter" while ckFecha is unchecked.
            // ckFecha_CheckedChanged puts back the same range when the box is cleared.
            this.dtpFechaDesde.DateTime = new DateTime(1990, 1, 1);
            this.dtpFechaHasta.DateTime = new DateTime(2100, 1, 1);
            // The second row of the state list becomes the starting state filter that CargarGrid
            // parses from cboEstado.Value.
            this.cboEstado.SelectedRow = this.cboEstado.Rows[1];

            // Each tab keeps its own pair of range editors, so the round and lubrication filters
            // start with the same wide range, independent of the order filter.
            this.dtpFechaDesdeRecorridos.DateTime = new DateTime(1990, 1, 1);
            this.dtpFechaHastaRecorridos.DateTime = new DateTime(2100, 1, 1);

            this.dtpFechaDesdeLub.DateTime = new DateTime(1990, 1, 1);
            this.dtpFechaHastaLub.DateTime = new DateTime(2100, 1, 1);

            // The first load always uses the work-order query, so the grid opens showing orders
            // whatever tab is shown.
            this.CargarGrid();

            // Only the caption changes. The key stays "Informacion", and that key is what
            // dgDatos_MouseDown and tbcInformacion_SelectedTabChanged compare against.
            this.tbcInformacion.Tabs["Informacion"].Text = "Órdenes";

            // From here on, switching tabs reloads the grid through
            // tbcInformacion_SelectedTabChanged.
            vInicio = false;
        }
        #endregion

        #region Cargar Combos
        /// <summary>
        ///Procedimiento que carga los combos que se utilizan en la pantalla
        /// </summary>
        protected void CargarCombos()
        {
            // Fills the state combo that drives the order filter; its values are later parsed as
            // ints and cast to clsInfoBIO_OrdenTrabajo.Estados.
            clsCargarCombos.CargarEstadosBIO_OrdenTrabajo(cboEstado, true, false);
        }
        #endregion

        #region Cargar Grid
        /// <summary>
        /// Procedimiento que carga la grilla
        /// </summary>
        private void CargarGrid()
        {
            // A failure in the query, in the date or state parsing, or in the column setup all
            // lead to the catch below, which shows the message and does not rethrow.
            try
            {
                // dgDatos is shared by three loaders with different column sets, so each loader
                // unbinds before binding its own result.
                this.dgDatos.DataSource = null;
                // Both dates go through ToString and DateTime.Parse, and the combo value is parsed
                // as an int and cast to the Estados enum. A null combo value throws here and goes
                // to the catch. The user name limits the result to this user's orders.
                this.dgDatos.DataSource = this._ObjOrdenTrabajo.CargarBIO_OrdenTrabajo(this.GIdEmpresa,
                                                                                       DateTime.Parse(dtpFechaDesde.Value.ToString()),
                                                                                       DateTime.Parse(dtpFechaHasta.Value.ToString()),
                                                                                       (clsInfoBIO_OrdenTrabajo.Estados)int.Parse(cboEstado.Value.ToString()),
                                                                                       this.GUsuario, -1, -1, true);
                // Updates are allowed at grid level, but each column given a caption below is also
                // set to NoEdit, so those cells stay read-only.
                this.dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
                this.dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
                this.dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

                // The column keys must match the names returned by CargarBIO_OrdenTrabajo. IdOrden
                // stays visible, and the order menu handlers read it from the active row.
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdOrden"].Header.Caption = "# Orden";
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdOrden"].CellActivation = Activation.NoEdit;
                // Id and code columns are hidden but kept in the row. Handlers read some of them:
                // IdSolicitud in mnuVerSolicitud_Click, and Estado and TipoMantenimiento in
                // dgDatos_MouseDown.
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdSolicitud"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["FechaOrden"].Header.Caption = "Fecha";
                // Shows the day first. For example, 5 March 2021 appears as 05/03/2021.
                this.dgDatos.DisplayLayout.Bands[0].Columns["FechaOrden"].Format = "dd/MM/yyyy";
                this.dgDatos.DisplayLayout.Bands[0].Columns["FechaOrden"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdMaquina"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Maquina"].Header.Caption = "Máquina";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Maquina"].CellActivation = Activation.NoEdit;
                // The hidden TipoMantenimiento value is compared with "1" in dgDatos_MouseDown to
                // decide whether "Ver Solicitud" is offered.
                this.dgDatos.DisplayLayout.Bands[0].Columns["TipoMantenimiento"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdTipoMantenimiento"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["TipoMant"].Header.Caption = "Tipo Mantenimiento";
                this.dgDatos.DisplayLayout.Bands[0].Columns["TipoMant"].CellActivation = Activation.NoEdit;
                // The numeric Estado is hidden and its text form Estados is shown under the
                // caption "Estado". The hidden value decides whether "Finalizar Orden" appears in
                // the menu.
                this.dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Estados"].Header.Caption = "Estado";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Estados"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["FechaEjecucion"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["UsuarioCreoOrden"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoOrigen"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["UsuarioSolicitud"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["USolicitudMostrar"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Tecnico1"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["TecnicoMostrar"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Tecnico2"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdArea"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["TipoTrabajo"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["DescripcionTrabajoRealizado"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["FechaFin"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["TipoFallaFuncional"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdTipoFalla"].Hidden = true;

                // Shows the row count of the grid just bound. The trailing spaces and bar are
                // padding for the label's display.
                this.lblTotalRegistros.Text = "Total Registros: " + this.dgDatos.Rows.Count.ToString() + "         |";
            }
            catch (Exception ex)
            {
                // The full exception text is added to the message. If the query itself failed, the
                // grid stays unbound because DataSource was set to null first.
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema." + ex.ToString(), "Error", frmMensajes.eMensajesTipo.Error);
            }
            
        }

        /// <summary>
        /// Loads the round assignments for the current user. The state is fixed to Pendiente, and
        /// cboEstado is ignored because it belongs to the orders tab. Only the first table of the
        /// returned DataSet is bound.
        /// </summary>
        private void CargarGridRecorridos()
        {
            BLLCheques.clsBIO_AsignacionRecorridos _Obj = new clsBIO_AsignacionRecorridos();
            try
            {
                this.dgDatos.DataSource = null;
                this.dgDatos.DataSource = _Obj.CargarBIO_AsignacionRecorridos(this.GIdEmpresa, -1,
                                                                                       DateTime.Parse(dtpFechaDesdeRecorridos.Value.ToString()),
                                                                                       DateTime.Parse(dtpFechaHastaRecorridos.Value.ToString()),
                                                                                       InfoCheques.clsInfoBIO_AsignacionRecorridos.Estados.Pendiente,
                                                                                       clsDatosGlobales.GUsuario).Tables[0];
                this.dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
                this.dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
                this.dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

                // IdAsignacion is hidden but read by the round menu handlers, which pass it to
                // ModificarEstadoBIO_AsignacionRecorridos.
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdAsignacion"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

                this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
                // TipoInspeccion and Turno are hidden, but mnuRegistrarRecorrido_Click and
                // mnuImprimirRecorrido_Click parse them. The inspection type chooses the dialog or
                // report, and Turno is passed to the temperatures dialog.
                this.dgDatos.DisplayLayout.Bands[0].Columns["TipoInspeccion"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["DTipoInspeccion"].Header.Caption = "Tipo de Inspección";
                this.dgDatos.DisplayLayout.Bands[0].Columns["DTipoInspeccion"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Turno"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["DTurno"].Header.Caption = "Turno";
                this.dgDatos.DisplayLayout.Bands[0].Columns["DTurno"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Tecnico1"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Tecnico2"].Hidden = true;
                // The hidden numeric Estado is read by dgDatos_MouseDown, which shows "Finalizar
                // Recorrido" only when it equals Pendiente.
                this.dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
                this.dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].CellActivation = Activation.NoEdit;
                // IdRecorrido is hidden but checked by the finish and print handlers, where -1
                // means no inspection has been registered yet for the assignment.
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdRecorrido"].Hidden = true; 
                
                this.lblTotalRegistros.Text = "Total Registros: " + this.dgDatos.Rows.Count.ToString() + "         |";
            }
            catch (Exception ex)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema." + ex.ToString(), "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

        /// <summary>
        /// Uses the same business class with its lubrication query. The first two arguments are -1
        /// and then the company id, the reverse of the order in CargarGridRecorridos. The state is
        /// fixed to Pendiente.
        /// </summary>
        private void CargarGridLubricacion()
        {
            BLLCheques.clsBIO_AsignacionRecorridos _Obj = new clsBIO_AsignacionRecorridos();
            try
            {
                this.dgDatos.DataSource = null;
                this.dgDatos.DataSource = _Obj.CargarBIO_AsignacionRecorridosLubricacion(-1,this.GIdEmpresa,
                                                                                       DateTime.Parse(dtpFechaDesdeLub.Value.ToString()),
                                                                                       DateTime.Parse(dtpFechaHastaLub.Value.ToString()),
                                                                                       InfoCheques.clsInfoBIO_AsignacionRecorridos.Estados.Pendiente,
                                                                                       clsDatosGlobales.GUsuario).Tables[0];
                this.dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
                this.dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
                this.dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

                // The lubrication result also carries IdAsignacion and IdRecorrido, which
                // mnuFinalizarLub_Click reads from the selected row.
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdAsignacion"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

                this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["DMaquina"].Header.Caption = "Máquina";
                this.dgDatos.DisplayLayout.Bands[0].Columns["DMaquina"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["TipoInspeccion"].Hidden = true;
                // DTipoInspeccion and GrmGrasaLCarga are hidden and then still given a caption and
                // format. Those settings only show if the column is made visible again.
                this.dgDatos.DisplayLayout.Bands[0].Columns["DTipoInspeccion"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["DTipoInspeccion"].Header.Caption = "Tipo de Inspección";
                this.dgDatos.DisplayLayout.Bands[0].Columns["DTipoInspeccion"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Turno"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["DTurno"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Tecnico1"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Tecnico2"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
                this.dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["IdRecorrido"].Hidden = true; 
                this.dgDatos.DisplayLayout.Bands[0].Columns["Periodo"].Header.Caption = "Período";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Periodo"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["FechaEjecucion"].Header.Caption = "Ejecución";
                this.dgDatos.DisplayLayout.Bands[0].Columns["FechaEjecucion"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Sector"].Header.Caption = "Sector";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Sector"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Parte"].Header.Caption = "Parte";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Parte"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["GrmGrasaLCarga"].Hidden = true;
                this.dgDatos.DisplayLayout.Bands[0].Columns["GrmGrasaLCarga"].Header.Caption = "Grm. Grasa L Carga";
                this.dgDatos.DisplayLayout.Bands[0].Columns["GrmGrasaLCarga"].CellAppearance.TextHAlign = HAlign.Right;
                // "###.##" prints up to two decimals without padding zeros. For example, 12.5
                // shows as "12.5", 3 as "3", 1234.5 as "1234.5", and 0 as an empty cell.
                this.dgDatos.DisplayLayout.Bands[0].Columns["GrmGrasaLCarga"].Format = "###.##";
                this.dgDatos.DisplayLayout.Bands[0].Columns["GrmGrasaLCarga"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["GrmGrasaLLibre"].Header.Caption = "Grm. Grasa L Libre";
                this.dgDatos.DisplayLayout.Bands[0].Columns["GrmGrasaLLibre"].CellAppearance.TextHAlign = HAlign.Right;
                this.dgDatos.DisplayLayout.Bands[0].Columns["GrmGrasaLLibre"].Format = "###.##";
                this.dgDatos.DisplayLayout.Bands[0].Columns["GrmGrasaLLibre"].CellActivation = Activation.NoEdit;
                // The pump-stroke counts use the same right alignment and "###.##" format as the
                // grease columns.
                this.dgDatos.DisplayLayout.Bands[0].Columns["NumBombadasLCarga"].Header.Caption = "N° Bombadas L Carga";
                this.dgDatos.DisplayLayout.Bands[0].Columns["NumBombadasLCarga"].CellAppearance.TextHAlign = HAlign.Right;
                this.dgDatos.DisplayLayout.Bands[0].Columns["NumBombadasLCarga"].Format = "###.##";
                this.dgDatos.DisplayLayout.Bands[0].Columns["NumBombadasLCarga"].CellActivation = Activation.NoEdit;
                this.dgDatos.DisplayLayout.Bands[0].Columns["NumBombadasLLibre"].Header.Caption = "N° Bombadas L Libre";
                this.dgDatos.DisplayLayout.Bands[0].Columns["NumBombadasLLibre"].CellAppearance.TextHAlign = HAlign.Right;
                this.dgDatos.DisplayLayout.Bands[0].Columns["NumBombadasLLibre"].Format = "###.##";
                this.dgDatos.DisplayLayout.Bands[0].Columns["NumBombadasLLibre"].CellActivation = Activation.NoEdit;

                this.lblTotalRegistros.Text = "Total Registros: " + this.dgDatos.Rows.Count.ToString() + "         |";
            }
            catch (Exception ex)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema." + ex.ToString(), "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

        #endregion

        #region Eventos

        /// <summary>
        /// Activated fires each time the form regains focus, for example after a dialog opened from
        /// a menu closes, so focus goes back to the state combo each time.
        /// </summary>
        private void frmBIO_MisAsignaciones_Activated(object sender, EventArgs e)
        {
            this.cboEstado.Focus();
        }

        /// <summary>
        /// Checking the box shows the range editors and sets the range from the first of the
        /// current month to today. For example, on 17 March the range is 1 March to 17 March.
        /// Clearing it hides the editors and restores the 1990–2100 range. The grid is reloaded in
        /// both cases.
        /// </summary>
        private void ckFecha_CheckedChanged(object sender, EventArgs e)
        {
            if (this.ckFecha.Checked)
            {
                this.dtpFechaDesde.Visible = this.lblFechaDesde.Visible = this.lblFechaHasta.Visible = this.dtpFechaHasta.Visible = true;
                this.dtpFechaDesde.DateTime = new DateTime(System.DateTime.Today.Year, System.DateTime.Today.Month, 1);
                this.dtpFechaHasta.DateTime = System.DateTime.Today;
            }
            else
            {
                this.dtpFechaDesde.Visible = this.lblFechaDesde.Visible = this.lblFechaHasta.Visible = this.dtpFechaHasta.Visible = false;
                this.dtpFechaDesde.DateTime = new DateTime(1990, 1, 1);
                this.dtpFechaHasta.DateTime = new DateTime(2100, 1, 1);
            }

            this.CargarGrid();
        }

        /// <summary>
        /// Reloads the order grid when the state filter changes, except while esInicio is set.
        /// </summary>
        private void cboEstado_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio)
                return;

            if (this.cboEstado == null)
                return;

            this.CargarGrid();
        }

        /// <summary>
        /// The designer wires both the start and end editors of the orders tab to this handler, so
        /// changing either date reloads the orders unless esInicio is set.
        /// </summary>
        private void dtpFechaDesde_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio)
                return;
            this.CargarGrid();
        }

        /// <summary>
        /// Uses ActiveRow, which dgDatos_MouseDown activates on right-click. The finish dialog
        /// opens maximized and modal, with Tag pointing back to this form. The grid is reloaded
        /// after it closes so the row shows any change of state.
        /// </summary>
        private void mnuFinalizarOrden_Click(object sender, EventArgs e)
        {
            UltraGridRow ugr = this.dgDatos.ActiveRow;
            frmBIO_FinalizarOrenTrabajo frm = new frmBIO_FinalizarOrenTrabajo(long.Parse(ugr.Cells["IdOrden"].Text), 
                                                                              frmBIO_FinalizarOrenTrabajo.Origen.MisAsignaciones,
                                                                              false);
            frm.Tag = this;
            frm.WindowState = FormWindowState.Maximized;
            frm.ShowDialog();
            this.CargarGrid();
        }

        /// <summary>
        /// Handles only the right button. It hit-tests the click point, which is in grid client
        /// coordinates, to find the cell under the cursor. A click on a header or on empty space
        /// only clears the selection and opens no menu.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {

                Point pMouse = new Point(e.X, e.Y);
                UIElement clickedElement = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(pMouse);
                UltraGridCell clickedCell = clickedElement.GetContext(typeof(UltraGridCell)) as UltraGridCell;

                // Clearing the selection before selecting the clicked row makes Selected.Rows[0],
                // which the request and round handlers read, the row just right-clicked.
                this.dgDatos.Selected.Rows.Clear();
                if (clickedCell != null && this.tbcInformacion.SelectedTab.Key == "Informacion")
                {
                    clickedCell.Row.Selected = true;
                    clickedCell.Row.Activate();
                    this.mnuImprimir.Visible = true;
                    this.mnuFinalizarOrden.Visible = true;
                    this.mnuVerSolicitud.Visible = false;

                    // The hidden Estado value is parsed and cast. Finalizado and
                    // FinalizadoSinAprobacion remove "Finalizar Orden" from the menu, while
                    // "Imprimir Orden" and "Ver Orden" stay available.
                    clsInfoBIO_OrdenTrabajo.Estados estado = (clsInfoBIO_OrdenTrabajo.Estados)int.Parse(clickedCell.Row.Cells["Estado"].Value.ToString());

                    if (estado == clsInfoBIO_OrdenTrabajo.Estados.Finalizado || estado == clsInfoBIO_OrdenTrabajo.Estados.FinalizadoSinAprobacion)
                        this.mnuFinalizarOrden.Visible = false;

                    // "Ver Solicitud" is hidden at first and is shown only when TipoMantenimiento
                    // reads exactly "1".
                    if (clickedCell.Row.Cells["TipoMantenimiento"].Value.ToString().Equals("1"))
                        this.mnuVerSolicitud.Visible = true;

                    mnuOpciones.Show(this.dgDatos, pMouse);
                }
                else if (clickedCell != null && this.tbcInformacion.SelectedTab.Key == "Recorridos")
                {
                    clickedCell.Row.Selected = true;
                    clickedCell.Row.Activate();
                    // The estado value is checked against Pendiente. "Registrar Recorrido" keeps
                    // its designer visibility, and "Imprimir Recorrido" is always shown.
                    clsInfoBIO_AsignacionRecorridos.Estados estado = (clsInfoBIO_AsignacionRecorridos.Estados)int.Parse(clickedCell.Row.Cells["Estado"].Value.ToString());
                    this.mnuImprimirRecorrido.Visible = true;
                    this.mnuFinalizarRecorrido.Visible = (estado == clsInfoBIO_AsignacionRecorridos.Estados.Pendiente ? true : false);

                    mnuOpcionesRecorridos.Show(this.dgDatos, pMouse);
                }
                else if (clickedCell != null && this.tbcInformacion.SelectedTab.Key == "Lubricacion")
                {
                    clickedCell.Row.Selected = true;
                    clickedCell.Row.Activate();

                    // The lubrication menu has a single item, "Finalizar", and its visibility is
                    // not changed here.
                    mnuOpcionesLubricacion.Show(this.dgDatos, pMouse);
                }
            }
        }

        /// <summary>
        /// Looks up the request by the IdSolicitud of the first selected row. If no request comes
        /// back, it returns without a message. Otherwise it opens the request form modally with
        /// EsPantallaAgregar set.
        /// </summary>
        private void mnuVerSolicitud_Click(object sender, EventArgs e)
        {
            clsInfoBIO_SolicitudTrabajo solTrabajo = new clsBIO_SolicitudTrabajo().CargarBIO_SolicitudTrabajo(this.GIdEmpresa,
                                                                                                              long.Parse(this.dgDatos.Selected.Rows[0].Cells["IdSolicitud"].Text));
            if (solTrabajo == null)
                return;

            frmBIO_SolicitudTrabajo frm = new frmBIO_SolicitudTrabajo(solTrabajo);

            frm.EsPantallaAgregar = true;
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
        }

        /// <summary>
        /// Opens the same order dialog as mnuFinalizarOrden_Click, but with VerOrden set. The grid
        /// is not reloaded when it closes.
        /// </summary>
        private void mnuVerOrden_Click(object sender, EventArgs e)
        {
            UltraGridRow ugr = this.dgDatos.ActiveRow;
            frmBIO_FinalizarOrenTrabajo frm = new frmBIO_FinalizarOrenTrabajo(long.Parse(ugr.Cells["IdOrden"].Text),
                                                                              frmBIO_FinalizarOrenTrabajo.Origen.MisAsignaciones,
                                                                              false);
            frm.VerOrden = true;
            frm.Tag = this;
            frm.WindowState = FormWindowState.Maximized;
            frm.ShowDialog();
        }


        /// <summary>
        /// Builds the printable order from the active row's IdOrden. The main data comes from
        /// ReporteOrdenTrabajo and is joined by supply subreports and four signature subreports:
        /// two technicians, a supervisor and the requester.
        /// </summary>
        private void mnuImprimir_Click(object sender, EventArgs e)
        {
            UltraGridRow ugr = this.dgDatos.ActiveRow;

            Cheques.Reportes.Renberex.rptSolicitudOrdenTrabajo rpt = new Reportes.Renberex.rptSolicitudOrdenTrabajo();
            
            DataSet dsDatos = this._ObjOrdenTrabajo.ReporteOrdenTrabajo(this.GIdEmpresa,
                                                                            long.Parse(ugr.Cells["IdOrden"].Value.ToString()));
            // The header fields for the signature lookups, Tecnico1, Tecnico2 and OrdenAprobacion,
            // are read from the first row of the report's first table.
            DataRow drRow = dsDatos.Tables[0].Rows[0];

            //Detalle Insumos utilizados
            DataTable dbTabla = this._ObjOrdenTrabajo.SubReporteOrdenTrabajoInsumos(GIdEmpresa, long.Parse(ugr.Cells["IdOrden"].Value.ToString()), clsInfoBIO_OrdenTrabajoInsumos.TiposInsumo.Utilizados).Tables[0];

            // Used supplies go to their subreport, and then the same dbTabla variable is reused
            // for the next query.
            rpt.OpenSubreport("rptInsumosUtilizados").SetDataSource(dbTabla);

            //Detalle Insumos utilizar
            dbTabla = this._ObjOrdenTrabajo.SubReporteOrdenTrabajoInsumos(GIdEmpresa, long.Parse(ugr.Cells["IdOrden"].Value.ToString()), clsInfoBIO_OrdenTrabajoInsumos.TiposInsumo.PorSolicitar).Tables[0];

            // The PorSolicitar table feeds both rptInsumosUtilizar and rptInsumosConciliacion, so
            // these two subreports show the same rows.
            rpt.OpenSubreport("rptInsumosUtilizar").SetDataSource(dbTabla);
            rpt.OpenSubreport("rptInsumosConciliacion").SetDataSource(dbTabla);

            //Detalle Insumos Devueltos
            dbTabla = this._ObjOrdenTrabajo.SubReporteOrdenTrabajoInsumos(GIdEmpresa, long.Parse(ugr.Cells["IdOrden"].Value.ToString()), clsInfoBIO_OrdenTrabajoInsumos.TiposInsumo.Devuelto).Tables[0];

            // Each signature is loaded by the user id string taken from the order row and bound to
            // its own named subreport.
            DataSet dbTabla1 = new BLLCheques.clsUsuarios().CargarFirmaUsuario(((System.Data.DataRow)(drRow))["Tecnico1"].ToString());

            ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(rpt)).OpenSubreport("rptFirmaTecnico1.rpt").SetDataSource(dbTabla1.Tables[0]);

            DataSet dbTabla2 = new BLLCheques.clsUsuarios().CargarFirmaUsuario(((System.Data.DataRow)(drRow))["Tecnico2"].ToString());

            ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(rpt)).OpenSubreport("rptFirmaTecnico2.rpt").SetDataSource(dbTabla2.Tables[0]);

            // OrdenAprobacion holds comma-separated entries of the form "code$user". Code "1" sets
            // the supervisor and code "2" sets the requester. For example, "1$u7,2$u9" gives
            // supervisor "u7" and requester "u9". Other codes are ignored, a later entry with the
            // same code replaces an earlier one, and missing roles stay "-1".
            string[] Aprobaciones = drRow["OrdenAprobacion"].ToString().Split(',');

            string _IdSupervisor = "-1";
            string _IdSolicitante = "-1";

            foreach (string aprobacion in Aprobaciones)
            {
                string[] subAprobaciones = aprobacion.Split('$');
                if (subAprobaciones.Length > 0)
                {
                    if (subAprobaciones[0].ToString() == "1")
                    {
                        _IdSupervisor = subAprobaciones[1].ToString();
                    }
                    else if (subAprobaciones[0].ToString() == "2")
                    {
                        _IdSolicitante = subAprobaciones[1].ToString();
                    }
                }
            }

            DataSet dbTabla3 = new BLLCheques.clsUsuarios().CargarFirmaUsuario(_IdSupervisor);

            rpt.OpenSubreport("rptFirmaMantenimiento.rpt").SetDataSource(dbTabla3.Tables[0]);

            DataSet dbTabla4 = new BLLCheques.clsUsuarios().CargarFirmaUsuario(_IdSolicitante);

            rpt.OpenSubreport("rptFirmaSolicitante.rpt").SetDataSource(dbTabla4.Tables[0]);

            // The viewer opens without blocking, so this form stays usable while the report is
            // shown.
            frmReporteVisor frm = new frmReporteVisor(dsDatos, rpt, "");
            frm.Show();
        }

        /// <summary>
        /// Reloads with the loader for the newly selected tab, using that tab's own filters. It
        /// does nothing while vInicio is still true.
        /// </summary>
        private void tbcInformacion_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            if (this.vInicio)
                return;

            if (tbcInformacion.SelectedTab.Key == "Informacion")
                this.CargarGrid();
            else if (tbcInformacion.SelectedTab.Key == "Recorridos")
                this.CargarGridRecorridos();
            else if (tbcInformacion.SelectedTab.Key == "Lubricacion")
                this.CargarGridLubricacion();
        }

        /// <summary>
        /// Works like ckFecha_CheckedChanged, but on the round range editors, and reloads the round
        /// grid.
        /// </summary>
        private void ckFechaRecorridos_CheckedChanged(object sender, EventArgs e)
        {
            if (this.ckFechaRecorridos.Checked)
            {
                this.dtpFechaDesdeRecorridos.Visible = this.lblFechaDesdeRecorridos.Visible = this.lblFechaHastaRecorridos.Visible = this.dtpFechaHastaRecorridos.Visible = true;
                this.dtpFechaDesdeRecorridos.DateTime = new DateTime(System.DateTime.Today.Year, System.DateTime.Today.Month, 1);
                this.dtpFechaHastaRecorridos.DateTime = System.DateTime.Today;
            }
            else
            {
                this.dtpFechaDesdeRecorridos.Visible = this.lblFechaDesdeRecorridos.Visible = this.lblFechaHastaRecorridos.Visible = this.dtpFechaHastaRecorridos.Visible = false;
                this.dtpFechaDesdeRecorridos.DateTime = new DateTime(1990, 1, 1);
                this.dtpFechaHastaRecorridos.DateTime = new DateTime(2100, 1, 1);
            }

            this.CargarGridRecorridos();
        }

        /// <summary>
        /// The designer wires both round range editors here. Unless esInicio is set, either change
        /// reloads the rounds.
        /// </summary>
        private void dtpFechaDesdeRecorridos_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio)
                return;

            this.CargarGridRecorridos();
        }

        /// <summary>
        /// The inspection type of the selected row chooses the dialog, leak inspection or
        /// temperatures; any other type only reloads. The state is written only after the dialog
        /// closes: Finalizo sets Finalizado, and then Modifico sets Pendiente. Both are checked in
        /// turn, so if both are true the state ends as Pendiente. The IdRecorrido stored is the
        /// dialog's, not the grid cell's.
        /// </summary>
        private void mnuRegistrarRecorrido_Click(object sender, EventArgs e)
        {
            clsInfoBIO_AsignacionRecorridos.TiposInspeccion TipoInspeccion = (clsInfoBIO_AsignacionRecorridos.TiposInspeccion)int.Parse(this.dgDatos.Selected.Rows[0].Cells["TipoInspeccion"].Text);

            if (TipoInspeccion == clsInfoBIO_AsignacionRecorridos.TiposInspeccion.FugasCaja)
            {
                frmBIO_InspeccionFugas frm = new frmBIO_InspeccionFugas(long.Parse(this.dgDatos.Selected.Rows[0].Cells["IdRecorrido"].Text),
                                                                        DateTime.Parse(this.dgDatos.Selected.Rows[0].Cells["Fecha"].Text),
                                                                        clsDatosGlobales.GUsuario);
                frm.ShowDialog();
                if (frm.Finalizo)
                    new clsBIO_AsignacionRecorridos().ModificarEstadoBIO_AsignacionRecorridos(this.GIdEmpresa,
                                                                                              long.Parse(this.dgDatos.Selected.Rows[0].Cells["IdAsignacion"].Text),
                                                                                              frm.IdRecorrido,
                                                                                              clsInfoBIO_AsignacionRecorridos.Estados.Finalizado);
                if (frm.Modifico)
                    new clsBIO_AsignacionRecorridos().ModificarEstadoBIO_AsignacionRecorridos(this.GIdEmpresa,
                                                                                              long.Parse(this.dgDatos.Selected.Rows[0].Cells["IdAsignacion"].Text),
                                                                                              frm.IdRecorrido,
                                                                                              clsInfoBIO_AsignacionRecorridos.Estados.Pendiente);
            }
            else if (TipoInspeccion == clsInfoBIO_AsignacionRecorridos.TiposInspeccion.Temperaturas)
            {
                // The temperatures dialog also gets the row's Turno, parsed from the hidden
                // column.
                frmBIO_InspeccionTemperaturas frm = new frmBIO_InspeccionTemperaturas(long.Parse(this.dgDatos.Selected.Rows[0].Cells["IdRecorrido"].Text),
                                                                                      DateTime.Parse(this.dgDatos.Selected.Rows[0].Cells["Fecha"].Text),
                                                                                      clsDatosGlobales.GUsuario,
                                                                                      int.Parse(this.dgDatos.Selected.Rows[0].Cells["Turno"].Text));
                frm.ShowDialog();
                if (frm.Finalizo)
                    new clsBIO_AsignacionRecorridos().ModificarEstadoBIO_AsignacionRecorridos(this.GIdEmpresa,
                                                                                              long.Parse(this.dgDatos.Selected.Rows[0].Cells["IdAsignacion"].Text),
                                                                                              frm.IdRecorrido,
                                                                                              clsInfoBIO_AsignacionRecorridos.Estados.Finalizado);
                if (frm.Modifico)
                    new clsBIO_AsignacionRecorridos().ModificarEstadoBIO_AsignacionRecorridos(this.GIdEmpresa,
                                                                                              long.Parse(this.dgDatos.Selected.Rows[0].Cells["IdAsignacion"].Text),
                                                                                              frm.IdRecorrido,
                                                                                              clsInfoBIO_AsignacionRecorridos.Estados.Pendiente);
            }

            this.CargarGridRecorridos();
        }

        /// <summary>
        /// An IdRecorrido of -1 means no inspection exists yet, so the user is told to register one
        /// first. Otherwise the state changes to Finalizado only after a "Sí" answer, and the grid
        /// reloads either way.
        /// </summary>
        private void mnuFinalizarRecorrido_Click(object sender, EventArgs e)
        {
            if (long.Parse(this.dgDatos.Selected.Rows[0].Cells["IdRecorrido"].Text) == -1)
            {
                new frmMensajes("Primero debe registrar una Inspección.", "Inspección", frmMensajes.eMensajesTipo.Informacion);
                return;
            }

            if (new frmMensajes("¿Desea Finalizar ésta Inspección?", this.Text, frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si)
                new clsBIO_AsignacionRecorridos().ModificarEstadoBIO_AsignacionRecorridos(this.GIdEmpresa, 
                                                                                          long.Parse(this.dgDatos.Selected.Rows[0].Cells["IdAsignacion"].Text),
                                                                                          long.Parse(this.dgDatos.Selected.Rows[0].Cells["IdRecorrido"].Text),
                                                                                          clsInfoBIO_AsignacionRecorridos.Estados.Finalizado);

            this.CargarGridRecorridos();
        }

        /// <summary>
        /// Uses the same -1 check as mnuFinalizarRecorrido_Click. The leak report is queried by
        /// IdRecorrido, while the temperature report is queried by the row's Fecha and company.
        /// </summary>
        private void mnuImprimirRecorrido_Click(object sender, EventArgs e)
        {
            if (long.Parse(this.dgDatos.Selected.Rows[0].Cells["IdRecorrido"].Text) == -1)
            {
                new frmMensajes("Primero debe registrar una Inspección.", "Inspección", frmMensajes.eMensajesTipo.Informacion);
                return;
            }

            clsInfoBIO_AsignacionRecorridos.TiposInspeccion TipoInspeccion = (clsInfoBIO_AsignacionRecorridos.TiposInspeccion)int.Parse(this.dgDatos.Selected.Rows[0].Cells["TipoInspeccion"].Text);

            if (TipoInspeccion == clsInfoBIO_AsignacionRecorridos.TiposInspeccion.FugasCaja)
            {
                Cheques.Reportes.Renberex.rptBIO_InspeccionFugas rpt = new Reportes.Renberex.rptBIO_InspeccionFugas();

                DataSet dsDatos = new clsBIO_InspeccionFugas().Reporte_BIO_InspeccionFugas(long.Parse(this.dgDatos.Selected.Rows[0].Cells["IdRecorrido"].Text), this.GIdEmpresa);

                frmReporteVisor frm = new frmReporteVisor(dsDatos, rpt, "");
                frm.Show();
            }
            else if (TipoInspeccion == clsInfoBIO_AsignacionRecorridos.TiposInspeccion.Temperaturas)
            {
                DataSet dsDatos = new clsBIO_InspeccionTemperaturasEnc().ReporteBIO_InspeccionTemperaturasEnc(DateTime.Parse(this.dgDatos.Selected.Rows[0].Cells["Fecha"].Text), this.GIdEmpresa);
                Cheques.Reportes.Renberex.rptBIO_InspeccionTemperatura rpt = new Reportes.Renberex.rptBIO_InspeccionTemperatura();

                // Tables 1 to 3 of the temperature DataSet feed the detail, mill PT100 and airflow
                // subreports. Each one is bound only if OpenSubreport returned it.
                ReportDocument rptDetalle = ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(rpt)).OpenSubreport("rptSubBIO_InspeccionTemperaturaDet");
                if (rptDetalle != null)
                    rptDetalle.SetDataSource(dsDatos.Tables[1]);
                ReportDocument rptMolino = ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(rpt)).OpenSubreport("rptSubBIO_InspeccionTemperaturas_PT100Molino");
                if (rptMolino != null)
                    rptMolino.SetDataSource(dsDatos.Tables[2]);
                ReportDocument rptFlujoAire = ((CrystalDecisions.CrystalReports.Engine.ReportDocument)(rpt)).OpenSubreport("rptSubBIO_InspeccionTemperaturas_FlujoAire");
                if (rptFlujoAire != null)
                    rptFlujoAire.SetDataSource(dsDatos.Tables[3]);

                frmReporteVisor frm = new frmReporteVisor(dsDatos, rpt, "");
                frm.Show();
            }
        }


        #endregion

        #region error

        /// <summary>
        /// Works like the other date check boxes, but for lubrication. The grid reloads here and on
        /// tab switches; no ValueChanged handler is wired for the lubrication range editors.
        /// </summary>
        private void ckFechaLubricacion_CheckedChanged(object sender, EventArgs e)
        {
            if (this.ckFechaLubricacion.Checked)
            {
                this.dtpFechaDesdeLub.Visible = this.lblFechaDesdeLub.Visible = this.lblFechaHastaLub.Visible = this.dtpFechaHastaLub.Visible = true;
                this.dtpFechaDesdeLub.DateTime = new DateTime(System.DateTime.Today.Year, System.DateTime.Today.Month, 1);
                this.dtpFechaHastaLub.DateTime = System.DateTime.Today;
            }
            else
            {
                this.dtpFechaDesdeLub.Visible = this.lblFechaDesdeLub.Visible = this.lblFechaHastaLub.Visible = this.dtpFechaHastaLub.Visible = false;
                this.dtpFechaDesdeLub.DateTime = new DateTime(1990, 1, 1);
                this.dtpFechaHastaLub.DateTime = new DateTime(2100, 1, 1);
            }

            this.CargarGridLubricacion();
        }

        /// <summary>
        /// Passes the selected row's IdRecorrido and IdAsignacion to the finishing dialog. The grid
        /// is not reloaded here, so the list changes only on the next lubrication reload.
        /// </summary>
        private void mnuFinalizarLub_Click(object sender, EventArgs e)
        {
            frmBIO_InspeccionLubricacionFinalizar frm = new frmBIO_InspeccionLubricacionFinalizar(long.Parse(this.dgDatos.Selected.Rows[0].Cells["IdRecorrido"].Text), 
                                                                                                  long.Parse(this.dgDatos.Selected.Rows[0].Cells["IdAsignacion"].Text));
            frm.ShowDialog();
        }
        #endregion


    }
}
