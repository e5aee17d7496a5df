/*
 * Manages payroll periods (planillas) for the current company. A paged grid lists every period,
 * the edit fields above it create or update one, and a right-click menu on a grid row runs
 * approval, reports, journal-entry regeneration and e-mail sending for that row. The base
 * maintenance form drives the flow through the overridden hooks: InicializarPantalla loads the
 * combos and calls Nuevo, OnLineaSeleccionada copies a row into the fields, VerificaControles
 * gates Agregar and Modificar, and Eliminar walks the selected rows. All grid data is loaded once
 * into dtAllData, and the paging buttons slice it in memory through Split using the shared
 * _PageIndex, _TotalPages and _RowsPerPage fields. Report and e-mail actions read their row from
 * dgDatos.ActiveRow or Selected.Rows[0]; dgDatos_MouseDown sets both before it shows the menu.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Net.Mail;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinProgressBar;
using InfoCheques;
using BLLCheques;
using CrystalDecisions.CrystalReports.Engine;
using System.Configuration;
using CrystalDecisions.Shared;
using System.Threading;
using System.IO;

namespace Cheques
{
    public partial class frmAperturaPlanilla : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Holds the record last built by Agregar or Modificar; the InfoPlanilla property also
        /// exposes it.
        /// </summary>
        private clsInfoPlanillas _InfoPlanilla;
        /// <summary>
        /// Id of the planilla being worked on. -1 means none: Nuevo restores it, and Agregar
        /// replaces it with the new id.
        /// </summary>
        private long _IdPlanilla = -1;
        /// <summary>
        /// Company and user are copied from clsDatosGlobales when the form is constructed, so later
        /// reassignments of those globals are not seen by this instance.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private string GUsuario = clsDatosGlobales.GUsuario;
        /// <summary>
        /// Every planilla of the company, filled by CargarGrid(). The paging handlers cut pages
        /// from this table without going back to the database.
        /// </summary>
        private DataTable dtAllData = new DataTable();

        //Paginacion
        int _Total = 0;
        /// <summary>
        /// Zero-based index of the page shown. CargarGrid() clamps it to the last page when the row
        /// count shrinks.
        /// </summary>
        int _PageIndex = 0;
        /// <summary>
        /// Number of pages. It stays 0 until data has loaded once, a case
        /// HabilitarBotonesPaginacion handles through its 0 de 0 branch.
        /// </summary>
        int _TotalPages = 0;
        /// <summary>
        /// Page size used both for the page count and by Split.
        /// </summary>
        int _RowsPerPage = 10;

        public frmAperturaPlanilla()
        {
            InitializeComponent();
        }
        public clsInfoPlanillas InfoPlanilla
        {
            get
            {
                return _InfoPlanilla;
            }
            set
            {
                _InfoPlanilla = value;
            }
        }
        /// <summary>
        /// Startup hook called by the base form. The combos are loaded before Nuevo because Nuevo
        /// assigns cboEstado.Value = 0, which needs the state list already bound.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            // Tells the base form which grid column a search value is matched against.
            this.ColumnaBusquedaGrid = "Codigo";
            CargarCombos();
            Nuevo();
        }
        protected void CargarCombos()
        {
            clsCargarCombos.CargarTipoPlanillas(cboTipPlanilla, false);

            clsPlanillas Planillas = new clsPlanillas();
            // States come from clsPlanillas. The combo stores Codigo as its value and shows
            // Descripcion.
            cboEstado.DataSource = Planillas.CargarEstados();
            cboEstado.ValueMember = "Codigo";
            cboEstado.DisplayMember = "Descripcion";

            cboEstado.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estados";
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboEstado.Width;
            // Preselects the first state, so CargarEstados must return at least one row.
            cboEstado.SelectedRow = cboEstado.Rows[0];
        }

        //#################################### FUNCIONES ####################################
        #region Funciones
        private void CargarGrid()
        {
            // Reloads every planilla of the company, in all states, into dtAllData. It then
            // recomputes the page count and binds the current page.
            clsPlanillas Planillas = new BLLCheques.clsPlanillas();
            dtAllData = Planillas.CargarPlanillas(GIdEmpresa, InfoCheques.clsInfoPlanillas.Estados.Todos).Tables[0];

            _Total = dtAllData.Rows.Count;

            // With no rows, the grid is not rebound and _TotalPages keeps its previous value.
            // Split is not reached, since it needs at least one row to copy.
            if (_Total > 0)
            {
                // Rounds up: 23 rows at 10 per page gives ceiling(2.3) = 3 pages. Decimal division
                // keeps the fraction that integer division would drop, which would give 2.
                _TotalPages = (int)Math.Ceiling(Convert.ToDecimal(_Total) / Convert.ToDecimal(_RowsPerPage));
                if (_TotalPages == 0)
                    _TotalPages = 1;
                // Keeps the current page if it still exists, otherwise moves to the last page.
                // Example: deletions shrink 3 pages to 2 while index 2 was shown, so the index
                // becomes 1.
                if (_PageIndex > _TotalPages - 1)
                    _PageIndex = _TotalPages - 1;

                CargarGrid(Split(dtAllData));
            }
        }
        /// <summary>
        /// Binds one page and sets up its columns. The page must carry every column named below,
        /// including hidden ones that the menu actions, Eliminar and OnLineaSeleccionada still read
        /// from the row.
        /// </summary>
        private void CargarGrid(DataTable pDtDatosCargar)
        {
            dgDatos.DataSource = pDtDatosCargar;
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            // Codigo is hidden but still read by the menu actions, Eliminar and Modificar.
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            // Fecha holds the end date of the period; OnLineaSeleccionada loads it into
            // dtpFechaFin.
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            // These hidden columns stay in the table because OnLineaSeleccionada, Eliminar, the
            // context menu and dgDatos_InitializeRow read them from the row.
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoPlanilla"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaInicio"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DTipoPlanilla"].Header.Caption = "Tipo";
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["CantCheques"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCheque"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdChequeCCSS"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoObrero"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoPatronal"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdChequeRetencion"].Hidden = true;
        }
        /// <summary>
        /// Returns the rows of the current page: it skips _RowsPerPage * _PageIndex rows and takes
        /// up to _RowsPerPage. With 23 rows and index 2 it skips 20 and returns 3. CopyToDataTable
        /// throws on an empty sequence, so callers need a non-empty table and an index inside the
        /// page range.
        /// </summary>
        private DataTable Split(DataTable pTodosDatos)
        {
            var page = pTodosDatos.Select().Skip(_RowsPerPage * _PageIndex).Take(_RowsPerPage).CopyToDataTable();
            return page;
        }
        /// <summary>
        /// Enables the four navigation buttons for the current position and writes the page label
        /// as current de total.
        /// </summary>
        private void HabilitarBotonesPaginacion()
        {
            //HAY UNA SOLA PAGINA
            if (_TotalPages == 1)
            {
                // Single page: there is nowhere to move.
                btnAnterior.Enabled = false;
                btnPrimero.Enabled = false;
                btnUltimo.Enabled = false;
                btnSiguiente.Enabled = false;
                lblPagina.Text = "1 de 1";
            }
            else
            {
                //ESTA EN LA PRIMERA PAGINA
                if (_PageIndex == 0)
                {
                    // First page of several: only forward moves are allowed.
                    btnAnterior.Enabled = false;
                    btnPrimero.Enabled = false;
                    btnUltimo.Enabled = true;
                    btnSiguiente.Enabled = true;
                }
                //ESTA EN LA ULTIMA PAGINA
                else if (_PageIndex == _TotalPages - 1)
                {
                    // Last page: only backward moves are allowed.
                    btnAnterior.Enabled = true;
                    btnPrimero.Enabled = true;
                    btnUltimo.Enabled = false;
                    btnSiguiente.Enabled = false;
                }
                //ESTA EN LAS PAGINAS INTERMEDIAS
                else if (_PageIndex > 0)
                {
                    // Middle page, e.g. index 1 of 3 pages: every move is allowed and the label
                    // reads 2 de 3.
                    btnAnterior.Enabled = true;
                    btnPrimero.Enabled = true;
                    btnUltimo.Enabled = true;
                    btnSiguiente.Enabled = true;
                }
                                
                // Runs after the branch above. With no data, _TotalPages is 0 and index 0 took the
                // first-page branch; this undoes it by disabling every button and showing 0 de 0.
                if (_Total > 0)
                    lblPagina.Text = (_PageIndex + 1) + " de " + _TotalPages;
                else
                {
                    lblPagina.Text = "0 de 0";
                    btnSiguiente.Enabled = btnUltimo.Enabled = btnAnterior.Enabled = btnPrimero.Enabled = false;
                }
            }
        }
        //#################################### BOTONES FRMMANTENIMIENTO ####################################
        #region Botones FrmMantenimientosNew
        protected override void BusquedaGrid()
        {
            try
            {
                // Opens the search dialog over all planillas of the company. When a row is picked,
                // its _Codigo becomes the value the base form matches against the Codigo column.
                clsPlanillas Planillas = new BLLCheques.clsPlanillas();
                frmBusqueda busqueda = new frmBusqueda("Planillas", Planillas.BusquedaPlanillas(clsDatosGlobales.GIdEmpresa, InfoCheques.clsInfoPlanillas.Estados.Todos));

                busqueda.ShowDialog();
                if (busqueda.FilaSeleccionada != null)
                {
                    // The unboxing cast needs the cell to hold a long. Any other type throws and
                    // ends in the catch below.
                    _IdPlanilla = (long)busqueda.FilaSeleccionada["_Codigo"];
                    this.ValorBusquedaGrid = busqueda.FilaSeleccionada["_Codigo"].ToString();
                }
            }
            catch
            {
                // Any failure, including one inside the dialog, ends in a generic message; nothing
                // is rethrown.
                frmMensajes mens = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        protected override void Nuevo()
        {
            // Refreshes the list and the paging controls before clearing the fields.
            this.CargarGrid();
            this.HabilitarBotonesPaginacion();

            // Type and dates are unlocked only for a new record; OnLineaSeleccionada locks them
            // again when a row is loaded.
            cboTipPlanilla.Enabled = true;
            dtpFechaInicio.Enabled = true;
            dtpFechaFin.Enabled = true;
            rtbObservaciones.Text = string.Empty;
            // The hidden label carries the state: its Tag holds the code and its text the name.
            // VerificaControles compares the text with Aprobada, so a new record starts as Activa
            // and passes that check.
            lblEstado.Tag = "0";
            lblEstado.Text = "Activa";
            // New planillas start in state 0. The state combo stays disabled until a row is
            // selected.
            cboEstado.Value = 0;
            cboEstado.Enabled = false;
            cboTipPlanilla.Focus();

            // Marks that no stored planilla is being edited.
            _IdPlanilla = -1;
        }
        protected override void Agregar()
        {
            clsPlanillas Planillas = new clsPlanillas();

            // Builds a new record from the fields. By the order used in Modificar, the trailing
            // -1, -1, 0, 0, -1 fill IdCheque, IdChequeCCSS, MontoObrero, MontoPatronal and
            // IdChequeRetencion; -1 is also the value Eliminar reads as no cheque.
            _InfoPlanilla = new clsInfoPlanillas(dtpFechaFin.DateTime, rtbObservaciones.Text, GIdEmpresa,
                                                int.Parse(cboTipPlanilla.Value.ToString()),
                                                dtpFechaInicio.DateTime,
                                                (clsInfoPlanillas.Estados)int.Parse(cboEstado.Value.ToString()),
                                                clsDatosGlobales.GUsuario, -1, -1, 0, 0, -1);
            Planillas.InsertarPlanilla(_InfoPlanilla,null);

            // The new id is read back from the same object, so this step depends on
            // InsertarPlanilla filling IdPlanilla.
            _IdPlanilla = _InfoPlanilla.IdPlanilla;

            clsBitacoraMovimientos movimiento = new clsBitacoraMovimientos();

            // Audit entry for the add action in the Planillas module, keyed by the new id, with
            // the description as detail.
            movimiento.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario, DateTime.Now, clsInfoBitacoraMovimientos.Tipos.Agregar, clsInfoBitacoraMovimientos.Modulos.Planillas, _IdPlanilla.ToString(), rtbObservaciones.Text));
        }
        protected override void Eliminar()
        {
            // Each selected row is judged on its own. A row that fails a check is skipped, and the
            // loop goes on with the next.
            clsPlanillas Planillas = new clsPlanillas();

            bool lEliminar = false;

            for (int I = 0; I < dgDatos.Selected.Rows.Count; I++)
            {
                // Reset for each row so one row's result never carries into the next.
                lEliminar = false;
                // An approved planilla needs the electronic-signature check, with a text naming
                // its number, description and period. Any other state passes this step without a
                // signature.
                if (dgDatos.Selected.Rows[I].Cells["DEstado"].Text == "Aprobada")
                    lEliminar = clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma, "fncEliminarPlanillaAprobada", "Se eliminó la Planilla Aprobada No." + dgDatos.Selected.Rows[I].Cells["Codigo"].Text + " con descripción " + dgDatos.Selected.Rows[I].Cells["Descripcion"].Text + ". Esta planilla corresponde al período que inicia desde " + DateTime.Parse(dgDatos.Selected.Rows[I].Cells["FechaInicio"].Text).ToShortDateString() + " hasta " + DateTime.Parse(dgDatos.Selected.Rows[I].Cells["Fecha"].Text).ToShortDateString());
                else
                    lEliminar = true;

                // Both the start and end dates must fall in an open accounting period. Either
                // failing cancels the deletion, even after a valid signature.
                if (!clsUtilidades.ValidaPeriodoConta(DateTime.Parse(dgDatos.Selected.Rows[I].Cells["FechaInicio"].Value.ToString()), true))
                    lEliminar = false;

                if (!clsUtilidades.ValidaPeriodoConta(DateTime.Parse(dgDatos.Selected.Rows[I].Cells["Fecha"].Value.ToString()), true))
                    lEliminar = false;

                // A planilla with a cheque, a CCSS cheque, a retention cheque or any counted
                // cheques is never deleted; -1 in the id columns means none.
                if ((int.Parse(dgDatos.Selected.Rows[I].Cells["IdCheque"].Value.ToString()) != -1) || (int.Parse(dgDatos.Selected.Rows[I].Cells["IdChequeCCSS"].Value.ToString()) != -1) || (int.Parse(dgDatos.Selected.Rows[I].Cells["IdChequeRetencion"].Value.ToString()) != -1) || (int.Parse(dgDatos.Selected.Rows[I].Cells["CantCheques"].Value.ToString()) > 0))
                {
                    // Hides the progress panel before the message is shown.
                    pnlProgreso.Visible = false;
                    frmMensajes mens = new frmMensajes("La planilla " + dgDatos.Selected.Rows[I].Cells["Descripcion"].Text + " ya tiene pagos asociados por lo cual no puede ser eliminada.", "Planillas", frmMensajes.eMensajesTipo.Informacion);
                    lEliminar = false;
                }
                    

                if (lEliminar)
                {
                    // The deletion and its audit entry happen only after every check above has
                    // passed.
                    Planillas.EliminarPlanilla((long)dgDatos.Selected.Rows[I].Cells["Codigo"].Value, GIdEmpresa);

                    clsBitacoraMovimientos movimiento = new clsBitacoraMovimientos();
                    movimiento.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario, DateTime.Now, clsInfoBitacoraMovimientos.Tipos.Eliminar, clsInfoBitacoraMovimientos.Modulos.Planillas, dgDatos.Selected.Rows[I].Cells["Codigo"].Value.ToString(), dgDatos.Selected.Rows[I].Cells["Descripcion"].Value.ToString()));
                }
            }
        }
        /// <summary>
        /// Saves the form fields over the selected period. The stored record is loaded first only
        /// to carry over IdCheque, IdChequeCCSS, IdChequeRetencion and the two amounts, which the
        /// form does not show.
        /// Without that load they would be overwritten. It uses the first selected row and assumes
        /// one is selected.
        /// </summary>
        protected override void Modificar()
        {
            clsPlanillas Planillas = new clsPlanillas();

            _InfoPlanilla = new clsPlanillas().CargarPlanillaInfo(long.Parse(dgDatos.Selected.Rows[0].Cells["Codigo"].Value.ToString()), GIdEmpresa);

            // Type and dates come from fields that OnLineaSeleccionada disabled, so they keep the
            // loaded row's values. The state is parsed through ToString because cboEstado may hold
            // the code as a string.
            _InfoPlanilla = new clsInfoPlanillas(long.Parse(dgDatos.Selected.Rows[0].Cells["Codigo"].Value.ToString()),
                                                dtpFechaFin.DateTime, rtbObservaciones.Text,
                                                GIdEmpresa, int.Parse(cboTipPlanilla.Value.ToString()), dtpFechaInicio.DateTime,
                                                (clsInfoPlanillas.Estados)int.Parse(cboEstado.Value.ToString()),
                                                clsDatosGlobales.GUsuario, _InfoPlanilla.IdCheque, _InfoPlanilla.IdChequeCCSS, _InfoPlanilla.MontoObrero, _InfoPlanilla.MontoPatronal, _InfoPlanilla.IdChequeRetencion);
            // The last argument is true only when the TipoMaquina app setting is exactly AGRICOLA.
            Planillas.ModificarPlanilla(_InfoPlanilla, null, clsDatosGlobales.GConf, ConfigurationManager.AppSettings["TipoMaquina"] == "AGRICOLA");

            

            clsBitacoraMovimientos movimiento = new clsBitacoraMovimientos();
            // Audit entry keyed by the row's code, with the new description as detail.
            movimiento.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario, DateTime.Now, clsInfoBitacoraMovimientos.Tipos.Modificar, clsInfoBitacoraMovimientos.Modulos.Planillas, dgDatos.Selected.Rows[0].Cells["Codigo"].Value.ToString(), rtbObservaciones.Text));
        }
        /// <summary>
        /// The checks run in this order and stop at the first failure, which shows a message and
        /// focuses the field. Equal start and end dates pass, because only a start later than the
        /// end is rejected.
        /// </summary>
        protected override bool VerificaControles()
        {

            if (clsUtilidades.ControlVacio(cboTipPlanilla))
            {
                frmMensajes mens = new frmMensajes("El Tipo de Planilla es requerido.", "Tipo Planilla", frmMensajes.eMensajesTipo.Informacion);
                cboTipPlanilla.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(dtpFechaInicio))
            {
                frmMensajes mens = new frmMensajes("La Fecha de Inicio es requerida.", "Fecha Inicio", frmMensajes.eMensajesTipo.Informacion);
                dtpFechaInicio.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(dtpFechaFin))
            {
                frmMensajes mens = new frmMensajes("La Fecha Fin es requerida.", "Fecha Fin", frmMensajes.eMensajesTipo.Informacion);
                dtpFechaFin.Focus();
                return false;
            }

            // Example: a start one day after the end fails here; the same day for both passes.
            if (dtpFechaInicio.DateTime > dtpFechaFin.DateTime)
            {
                frmMensajes mens = new frmMensajes("La Fecha Fin de la planilla debe ser mayor a la Fecha Inicio.", "Fechas Planilla", frmMensajes.eMensajesTipo.Informacion);
                dtpFechaFin.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(cboEstado))
            {
                frmMensajes mens = new frmMensajes("El estado es requerido.", "Estado", frmMensajes.eMensajesTipo.Informacion);
                cboEstado.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(rtbObservaciones))
            {
                frmMensajes mens = new frmMensajes("La Descripción es requerida.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                rtbObservaciones.Focus();
                return false;
            }
            // Only a new planilla must fall in open accounting periods. An existing one is refused
            // instead when the hidden lblEstado, set by OnLineaSeleccionada, reads Aprobada.
            if (this.esAgregar)
            {
                if (!clsUtilidades.ValidaPeriodoConta(dtpFechaInicio.DateTime, true))
                    return false;
                if (!clsUtilidades.ValidaPeriodoConta(dtpFechaFin.DateTime, true))
                    return false;
            }
            else
            {
                if (lblEstado.Text == "Aprobada")
                {
                    // Reads Selected.Rows[0], so a row must be selected while modifying.
                    frmMensajes mens = new frmMensajes("La planilla " + dgDatos.Selected.Rows[0].Cells["Descripcion"].Text + " ya fue aprobada y no podra ser modificada", "Modificar Planilla", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }

            return true;
        }
        /// <summary>
        /// Copies the first selected row into the fields for editing. Type and dates are then
        /// locked, so an edit can change only the description and the state.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            cboTipPlanilla.Value = dgDatos.Selected.Rows[0].Cells["IdTipoPlanilla"].Value;
            dtpFechaInicio.Value = dgDatos.Selected.Rows[0].Cells["FechaInicio"].Value;
            dtpFechaFin.Value = dgDatos.Selected.Rows[0].Cells["Fecha"].Value;
            rtbObservaciones.Text = dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();
            // The state is kept twice: the code in the Tag and the name in the text. The text is
            // what VerificaControles compares against Aprobada.
            lblEstado.Tag = dgDatos.Selected.Rows[0].Cells["Estado"].Value.ToString();
            lblEstado.Text = dgDatos.Selected.Rows[0].Cells["DEstado"].Value.ToString();
            // Assigned as the code's string; Modificar reads it back through ToString and
            // int.Parse.
            cboEstado.Value = dgDatos.Selected.Rows[0].Cells["Estado"].Value.ToString();
            cboTipPlanilla.Enabled = false;
            dtpFechaInicio.Enabled = false;
            dtpFechaFin.Enabled = false;
            cboEstado.Enabled = true;
            dtpFechaInicio.Focus();
        }

        #endregion
        #endregion



        //#################################### EVENTOS CONTROLES ####################################

        #region Eventos
        public void Activar_Aprobar(long pIdPlanilla, int pIdEmpresa, InfoCheques.clsInfoPlanillas.Estados pEstado)
        {
            // Toggles the stored state of a planilla: Aprobada becomes Activa, and any other state
            // becomes Aprobada. pEstado is the state before the change, and the message word is
            // chosen from it the same way. Example: Activa in stores Aprobada and shows La
            // Planilla fue Aprobada con éxito.
            try
            {
                clsPlanillas Planilla = new clsPlanillas();

                String Mensaje = pEstado == InfoCheques.clsInfoPlanillas.Estados.Aprobada ? "Activada " : "Aprobada ";

                // The record is reloaded from storage so every other field is saved back as stored
                // and only Estado changes.
                InfoCheques.clsInfoPlanillas infoPlani = Planilla.CargarPlanillaInfo(pIdPlanilla, pIdEmpresa);
                infoPlani.Estado = pEstado == clsInfoPlanillas.Estados.Aprobada ? clsInfoPlanillas.Estados.Activa : clsInfoPlanillas.Estados.Aprobada;
                // Same save path as Modificar, with the same AGRICOLA flag from the app settings.
                Planilla.ModificarPlanilla(infoPlani, null, clsDatosGlobales.GConf, System.Configuration.ConfigurationManager.AppSettings["TipoMaquina"] == "AGRICOLA");

                frmMensajes mens = new frmMensajes("La Planilla fue " + Mensaje + "con éxito.", "Estado Planilla", frmMensajes.eMensajesTipo.Informacion);
            }
            catch (Exception er)
            {
                // Errors are shown with the exception attached and not rethrown; the calling menu
                // handler reloads the grid either way.
                frmMensajes mens = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, er);
            }
        }
        private void btnPrimero_Click(object sender, EventArgs e)
        {
            // The paging handlers only change _PageIndex and re-slice dtAllData. They do no bounds
            // checks and rely on HabilitarBotonesPaginacion having disabled any button that would
            // leave the range.
            _PageIndex = 0;
            CargarGrid(Split(dtAllData));
            HabilitarBotonesPaginacion();
        }

        private void btnAnterior_Click(object sender, EventArgs e)
        {
            // Moves back one page. btnAnterior is disabled on page 0, so the index is not driven
            // below it this way.
            _PageIndex--;
            CargarGrid(Split(dtAllData));
            HabilitarBotonesPaginacion();
        }

        private void btnSiguiente_Click(object sender, EventArgs e)
        {
            // Moves forward one page. btnSiguiente is disabled on the last page.
            _PageIndex++;
            CargarGrid(Split(dtAllData));
            HabilitarBotonesPaginacion();
        }

        private void btnUltimo_Click(object sender, EventArgs e)
        {
            // Jumps to the last page, index _TotalPages - 1.
            _PageIndex = _TotalPages - 1;
            CargarGrid(Split(dtAllData));
            HabilitarBotonesPaginacion();
        }

        private void frmAperturaPlanilla_Activated(object sender, EventArgs e)
        {
            // Returns focus to the type combo each time the form is activated.
            cboTipPlanilla.Focus();
        }

        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            // Only right clicks act. The grid element under the pointer is hit-tested to find the
            // cell that was clicked.
            if (e.Button == MouseButtons.Right)
            {
                Point p = new Point(e.X, e.Y);
                Infragistics.Win.UIElement elementoClickeado = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(p);
                UltraGridCell celda = elementoClickeado.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                // Selection is cleared first, so a right click outside any cell leaves nothing
                // selected and shows no menu.
                this.dgDatos.Selected.Rows.Clear();

                if (celda != null)
                {
                    // Selecting and activating the row makes it both Selected.Rows[0] and
                    // ActiveRow, which the menu handlers read.
                    celda.Row.Selected = true;
                    celda.Row.Activate();
                    InfoCheques.clsInfoPlanillas.Estados vEstado = (InfoCheques.clsInfoPlanillas.Estados)int.Parse(dgDatos.Selected.Rows[0].Cells["Estado"].Text);
                    // One menu entry both approves and reactivates: its text follows the row
                    // state, matching the toggle in Activar_Aprobar.
                    mnuAprobarPlanilla.Text = vEstado == InfoCheques.clsInfoPlanillas.Estados.Aprobada ? "Activar Planilla" : "Aprobar Planilla";
                    // The menu opens at the click point, in grid coordinates.
                    mnuOpciones.Show(dgDatos, p);
                }
            }
        }

        private void mnuResumenPlanilla_Click(object sender, EventArgs e)
        {
            // Builds the salary summary for the active row: its hours data, seven daily rubros
            // results for the subreports, and the employee list for Rpt_Incapacitados.
            UltraGridRow vFila = this.dgDatos.ActiveRow;
            clsPlanillas Planilla = new clsPlanillas();
            clsRegistroRubros RubRegistro = new clsRegistroRubros();
            clsEmpleados Empleado = new clsEmpleados();
            
                Hashtable vZona = new Hashtable();
                long vIdPlanilla = long.Parse(vFila.Cells["Codigo"].Value.ToString());
                // Day number of the start date: DayOfWeek + 1 maps Sunday to 1 through Saturday to
                // 7, so a Wednesday start gives 4.
                int vFechaRubros = (int)DateTime.Parse(vFila.Cells["FechaInicio"].Value.ToString()).DayOfWeek + 1;

                DataSet DatosResul = Planilla.CargarReportePlanillasHoras(vIdPlanilla, GIdEmpresa, InfoCheques.clsInfoCheque.Tipos.Todos, -1, "", "");
                // One query per day. Each later value comes from clsUtilidades.SumarEnRango
                // applied to the previous value and 7, and the seven results feed the hours
                // subreports in the same order.
                DataSet vRubro1 = RubRegistro.ReporteRegistroRubros(GIdEmpresa, vIdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.Otro, vFechaRubros, "", "");
                vFechaRubros = clsUtilidades.SumarEnRango(vFechaRubros, 7);
                DataSet vRubro2 = RubRegistro.ReporteRegistroRubros(GIdEmpresa, vIdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.Otro, vFechaRubros, "", "");
                vFechaRubros = clsUtilidades.SumarEnRango(vFechaRubros, 7);
                DataSet vRubro3 = RubRegistro.ReporteRegistroRubros(GIdEmpresa, vIdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.Otro, vFechaRubros, "", "");
                vFechaRubros = clsUtilidades.SumarEnRango(vFechaRubros, 7);
                DataSet vRubro4 = RubRegistro.ReporteRegistroRubros(GIdEmpresa, vIdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.Otro, vFechaRubros, "", "");
                vFechaRubros = clsUtilidades.SumarEnRango(vFechaRubros, 7);
                DataSet vRubro5 = RubRegistro.ReporteRegistroRubros(GIdEmpresa, vIdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.Otro, vFechaRubros, "", "");
                vFechaRubros = clsUtilidades.SumarEnRango(vFechaRubros, 7);
                DataSet vRubro6 = RubRegistro.ReporteRegistroRubros(GIdEmpresa, vIdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.Otro, vFechaRubros, "", "");
                vFechaRubros = clsUtilidades.SumarEnRango(vFechaRubros, 7);
                DataSet vRubro7 = RubRegistro.ReporteRegistroRubros(GIdEmpresa, vIdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.Otro, vFechaRubros, "", "");

                ReportDocument Reporte;
                // RegPlanillaSemanal selects the weekly report, whose Rpt_Incapacitados subreport
                // gets the employee list. Otherwise the daily report gets the seven rubros results
                // in rptHorasPlanillas.rpt through - 06, plus the same employee list.
                if (clsDatosGlobales.GConf.RegPlanillaSemanal)
                {
                    Reporte = new Cheques.Reportes.Planillas.rptDetallePlanillaHorasSemanal();
                    Reporte.OpenSubreport("Rpt_Incapacitados").SetDataSource(Empleado.CargarEmpleadosSImagen(GIdEmpresa).Tables[0]);
                }
                else
                {
                    Reporte = new Cheques.Reportes.Planillas.rptDetallePlanillaHoras();
                    Reporte.OpenSubreport("rptHorasPlanillas.rpt").SetDataSource(vRubro1.Tables[0]);

                    Reporte.OpenSubreport("rptHorasPlanillas.rpt - 01").SetDataSource(vRubro2.Tables[0]);
                    Reporte.OpenSubreport("rptHorasPlanillas.rpt - 02").SetDataSource(vRubro3.Tables[0]);
                    Reporte.OpenSubreport("rptHorasPlanillas.rpt - 03").SetDataSource(vRubro4.Tables[0]);
                    Reporte.OpenSubreport("rptHorasPlanillas.rpt - 04").SetDataSource(vRubro5.Tables[0]);
                    Reporte.OpenSubreport("rptHorasPlanillas.rpt - 05").SetDataSource(vRubro6.Tables[0]);
                    Reporte.OpenSubreport("rptHorasPlanillas.rpt - 06").SetDataSource(vRubro7.Tables[0]);
                    Reporte.OpenSubreport("Rpt_Incapacitados").SetDataSource(Empleado.CargarEmpleadosSImagen(GIdEmpresa).Tables[0]);
                }


                // The day number is recomputed from the start date, so Dia1 to Dia7 follow the
                // same sequence as the seven subreports.
                vFechaRubros = (int)DateTime.Parse(vFila.Cells["FechaInicio"].Value.ToString()).DayOfWeek + 1;
                for (int I = 1; I <= 7; I++)
                {
                    // Hashtable.Add throws on a repeated key; Dia1 to Dia7 are distinct, so each
                    // is added once.
                    vZona.Add("Dia" + I.ToString(), vFechaRubros);
                    vFechaRubros = clsUtilidades.SumarEnRango(vFechaRubros, 7);
                }

                // The filter text is built from the edit fields, not from vFila, so it describes
                // whatever planilla those fields hold.
                string vFiltros = this.cboTipPlanilla.Text + ", del " + dtpFechaInicio.DateTime.ToShortDateString() + " al " + dtpFechaFin.DateTime.ToShortDateString() + " " + this.rtbObservaciones.Text;

                // The viewer receives the data, the report and the Dia parameters, and is shown
                // modeless.
                frmReporteVisor visor = new frmReporteVisor(DatosResul, Reporte, vFiltros);
                visor.TituloReporte = "RESUMEN SALARIAL";
                visor.HashParamentros = vZona;
                visor.Show();
            
        }
        private void mnuDesglosePlanilla_Click(object sender, EventArgs e)
        {
            
            // Per-employee breakdown of the active row. It loads the hours data with -1 in the
            // position that mnuEnviarComprobante uses for the employee id, and every rubro type
            // for the Rtp_RubrosPlanilla subreport.
            UltraGridRow vFila = this.dgDatos.ActiveRow;
            clsPlanillas Planilla = new clsPlanillas();
            clsRegistroRubros RubRegistro = new clsRegistroRubros();
            
            long vIdPlanilla = long.Parse(vFila.Cells["Codigo"].Value.ToString());

            DataSet DatosResul = Planilla.CargarReportePlanillasHoras(vIdPlanilla, GIdEmpresa, -1, -1, "", "");
            DataSet DatosRubros = RubRegistro.ReporteRegistroRubros(GIdEmpresa, vIdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.Todos, -1, "");

            Reportes.Planillas.rptDetallePlanillaXEmpleado Reporte = new Cheques.Reportes.Planillas.rptDetallePlanillaXEmpleado();
            Reporte.OpenSubreport("Rtp_RubrosPlanilla").SetDataSource(DatosRubros.Tables[0]);
            frmReporteVisor visor = new frmReporteVisor(DatosResul, Reporte, "");
            visor.Show();
            
        }
        private void mnuRegenerarAsiento_Click(object sender, EventArgs e)
        {
            // Rebuilds the journal entry of the active row from its cost-center totals, using the
            // stored planilla and its type.
            UltraGridRow vFila = this.dgDatos.ActiveRow;
            long vIdPlanilla = long.Parse(vFila.Cells["Codigo"].Value.ToString());
            clsTotalesPlanillas TotPlanilla = new clsTotalesPlanillas();
            clsInfoPlanillas vIdPlanillaAnt = new BLLCheques.clsPlanillas().CargarPlanillaInfo(vIdPlanilla, GIdEmpresa);
            clsInfoTiposPlanilla vIdTipoPlanilla = new BLLCheques.clsTiposPlanilla().CargarTipoPlanilla(GIdEmpresa, vIdPlanillaAnt.IdTipoPlanilla);
            List<clsInfoTotalesPlanillasCC> vTotales = TotPlanilla.CargarTotalesPlanillasCCLista(GIdEmpresa, vIdPlanilla);
            clsQuickBooksConector QKO = new clsQuickBooksConector ();
            // If the company has a QuickBooks connector, the totals and the CCSS and reserve
            // settings go to it; otherwise the entry is generated here.
            if (QKO.ExisteQuickBooksConector(GIdEmpresa))
            {
                try
                {
                    QKO.QuickBooksConectorEjecutar(GIdEmpresa, clsInfoQuickBooksPlanilla.TipoPantalla.Planilla, vIdPlanillaAnt, vIdTipoPlanilla, vTotales, clsDatosGlobales.GConf.CCSSFijo,
                        clsDatosGlobales.GConf.CCSSOperadora, clsDatosGlobales.GConf.CCSSPatrono, clsDatosGlobales.GConf.ReservaAguinaldo,
                        clsDatosGlobales.GConf.ReservaVacaciones, clsDatosGlobales.GConf.ReservaCesantia);
                }
                catch (Exception ex)
                {
                    // Only the connector path is guarded. On failure it shows a generic message
                    // with the exception attached.
                    frmMensajes mens = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
                }
            }
            else
            {
                Hashtable vZona = new Hashtable();
                // Collects each distinct cost center once, with the id as both key and value:
                // totals for centers 5, 5 and 8 give keys 5 and 8. ContainsKey keeps Hashtable.Add
                // from throwing on the repeat.
                foreach (clsInfoTotalesPlanillasCC Consultar in vTotales)
                    if (!vZona.ContainsKey(Consultar.IdCentroCosto))
                        vZona.Add(Consultar.IdCentroCosto, Consultar.IdCentroCosto);

                TotPlanilla.GenerarAsientoPlanillas(vTotales, GIdEmpresa, clsDatosGlobales.GConf, vIdPlanillaAnt, vIdTipoPlanilla,vZona);


                // Success is reported on this path only; the connector path shows no message here.
                frmMensajes mens = new frmMensajes("El Asiento fue regenerado con éxito.", "Asiento Planilla", frmMensajes.eMensajesTipo.Informacion);
            }
        }

        private void mnuAprobarPlanilla_Click(object sender, EventArgs e)
        {
            // Reads the current state from the active row and hands it to Activar_Aprobar, which
            // flips it.
            UltraGridRow vFila = this.dgDatos.ActiveRow;
            long vIdPlanilla = long.Parse(vFila.Cells["Codigo"].Value.ToString());

            InfoCheques.clsInfoPlanillas.Estados vEstado = (InfoCheques.clsInfoPlanillas.Estados)int.Parse(vFila.Cells["Estado"].Text);


            // Reactivating an approved planilla needs the signature dialog to close with OK.
            // Approving needs no signature.
            if (vEstado == InfoCheques.clsInfoPlanillas.Estados.Aprobada)
            {
                frmFirma frmFirma = new frmFirma("fncActivarPlanilla", " Se Activó la Planilla " + dgDatos.Selected.Rows[0].Cells["Descripcion"].Text);
                // The signature dialog gets this form through its Tag.
                frmFirma.Tag = this;
                frmFirma.ShowDialog();

                if (frmFirma.OK)
                {
                    Activar_Aprobar(vIdPlanilla, GIdEmpresa, vEstado);
                }
            }
                
            else
            {
                Activar_Aprobar(vIdPlanilla, GIdEmpresa, vEstado);
            }

            // Reloads all planillas so the new state shows, keeping the current page if it still
            // exists.
            CargarGrid();
        }

        /// <summary>
        /// E-mails each employee of the selected planilla a PDF payment slip. The totals rows
        /// decide who is included; an empty result means the planilla was not generated, and
        /// nothing is sent.
        /// </summary>
        private void mnuEnviarComprobante_Click(object sender, EventArgs e)
        {
            try
            {
                string vErrorCorreo = "";
                clsTotalesPlanillas Totales = new clsTotalesPlanillas();
                DataSet Dsconsulta = Totales.CargarTotalesPlanillas(GIdEmpresa, long.Parse(this.dgDatos.Selected.Rows[0].Cells["Codigo"].Text), "");

                if (Dsconsulta.Tables[0].Rows.Count == 0)
                {
                    new frmMensajes("La Planilla seleccionada no ha sido Generada.", "Planillas", frmMensajes.eMensajesTipo.Informacion);
                    return;
                }


                // The bar takes one step per totals row, including rows skipped for lacking an
                // e-mail, so it ends at Maximum.
                pnlProgreso.Visible = true;
                prgProgreso.Value = 0;
                prgProgreso.Step = 1;
                prgProgreso.Maximum = Dsconsulta.Tables[0].Rows.Count;

                clsEmpresas Empresa = new clsEmpresas();
                // Company title data and the company record are loaded once, outside the loop, and
                // reused for every slip.
                DataSet DatosResul = Empresa.ReporteTituloEmpresa(clsDatosGlobales.GIdEmpresa);
                InfoCheques.clsInfoEmpresa infoEmp = new BLLCheques.clsEmpresas().CargarEmpresa(clsDatosGlobales.GIdEmpresa);

                foreach (DataRow Filas in Dsconsulta.Tables[0].Rows)
                {
                    if (Filas["Email"].ToString() == "")
                    {
                        prgProgreso.PerformStep();
                        continue;
                    }

                    clsPlanillas Planilla = new clsPlanillas();
                    clsRegistroRubros RubRegistro = new clsRegistroRubros();

                    // For each employee: the hours data filtered by IdEmpleado, and that
                    // employee's slip rubros.
                    DataSet DatosComprobante = Planilla.CargarReportePlanillasHoras(long.Parse(dgDatos.Selected.Rows[0].Cells["Codigo"].Text), GIdEmpresa, long.Parse(Filas["IdEmpleado"].ToString()), -1, "", "");
                    DataSet DetalleRubros = RubRegistro.ReporteRegistroRubrosComprobante(GIdEmpresa, long.Parse(dgDatos.Selected.Rows[0].Cells["Codigo"].Text), long.Parse(Filas["IdEmpleado"].ToString()), InfoCheques.clsInfoRubrosPlanilla.Tipos.Todos, -1, "", "");

                    InfoCheques.clsInfoCorreoElectronico correo = null;

                    ReportDocument oRArchivo = null;
                    // CompPlanillaSecuencial picks the sequential slip layout; both layouts
                    // receive the same data.
                    if (clsDatosGlobales.GConf.CompPlanillaSecuencial)
                        oRArchivo = new Cheques.Reportes.Planillas.rptComprobantePagoPlanillaSec();
                    else
                        oRArchivo = new Cheques.Reportes.Planillas.rptComprobantePagoPlanilla();


                    oRArchivo.OpenSubreport("Rtp_RubrosPlanilla").SetDataSource(DetalleRubros.Tables[0]);
                    oRArchivo.SetDataSource(DatosComprobante.Tables[0]);
                    ReportDocument pSubRepor = oRArchivo.OpenSubreport("rptLogo.rpt");
                    // The logo subreport is filled only when the layout has one.
                    if (pSubRepor != null)
                    {
                        pSubRepor.SetDataSource(DatosResul.Tables[0]);
                    }

                    // Each parameter is set only when the layout declares it, so the two layouts
                    // may declare different parameters.
                    if (clsUtilidades.ExisteParametro("NombreEmpresa", oRArchivo))
                        oRArchivo.SetParameterValue("NombreEmpresa", infoEmp.NombreEmpresa);
                    if (clsUtilidades.ExisteParametro("DireccionEmpresa", oRArchivo))
                        oRArchivo.SetParameterValue("DireccionEmpresa", infoEmp.Direccion);
                    if (clsUtilidades.ExisteParametro("DescEmpresa", oRArchivo))
                        oRArchivo.SetParameterValue("DescEmpresa", "Empresa");
                    if (clsUtilidades.ExisteParametro("DuenioEmpresa", oRArchivo))
                        oRArchivo.SetParameterValue("DuenioEmpresa", clsDatosGlobales.GConf.DuenioEmpresa);
                    if (clsUtilidades.ExisteParametro("CedulaJuridica", oRArchivo))
                        oRArchivo.SetParameterValue("CedulaJuridica", clsDatosGlobales.GConf.CedulaJuridica);
                    if (clsUtilidades.ExisteParametro("MensajeImpresion", oRArchivo))
                        oRArchivo.SetParameterValue("MensajeImpresion", clsDatosGlobales.GConf.MensajeImpresion);

                    List<Attachment> vAttachments = new List<Attachment>();

                    // The report is exported to a PDF stream, which becomes the attachment.
                    Stream Datos = oRArchivo.ExportToStream(ExportFormatType.PortableDocFormat);

                    // Pumps pending window messages so the form and progress panel repaint, then
                    // waits 1.5 seconds before each send.
                    Application.DoEvents();
                    Thread.Sleep ( 1500);

                    vAttachments.Add(new Attachment(Datos, "Comprobante de Pago - " + dgDatos.Selected.Rows[0].Cells["Descripcion"].Text + ".pdf"));

                    //Enviar Correo
                    correo = new InfoCheques.clsInfoCorreoElectronico();
                    correo.Asunto = "Comprobante de Pago - " + dgDatos.Selected.Rows[0].Cells["Descripcion"].Text;
                    // One recipient per slip: the employee's address, with the full name as
                    // display name. MailAddress throws on a malformed address, which ends the loop
                    // in the catch below.
                    correo.Para.Add(new System.Net.Mail.MailAddress(Filas["Email"].ToString(), Filas["NombreCompleto"].ToString()));
                    correo.CuerpoCorreo = "Se adjunta Comprobante de Pago. \n \n Muchas Gracias.";
                    correo.NombreArchivo = "Comprobante de Pago - " + dgDatos.Selected.Rows[0].Cells["Descripcion"].Text;
                    correo.Adjuntos = vAttachments;
                    correo.Usuario = clsDatosGlobales.GUsuario;
                    correo.InfoEmpresa = clsDatosGlobales.GInfoEmpresa;
                    clsCorreoElectronico enviarCorreo = new clsCorreoElectronico(correo);

                    // The code treats an empty return as success. Any other text is appended to
                    // the failure list as Name(error), .
                    string vError = enviarCorreo.EnviaCorreo(clsDatosGlobales.GIdEmpresa);
                    vErrorCorreo += (vError != "" ? Filas["NombreCompleto"].ToString() + "(" + vError + "), " : "");

                    // The report is closed and disposed on each pass, so one document per employee
                    // is held at a time.
                    oRArchivo.Close();
                    oRArchivo.Dispose();
                    prgProgreso.PerformStep();
                }
                // Drops the trailing comma and space: A(x), B(y), becomes A(x), B(y).
                if (vErrorCorreo != "")
                    new frmMensajes("Comprobante NO enviado a: " + vErrorCorreo.Substring(0, vErrorCorreo.Length - 2), "Envío Comprobantes", frmMensajes.eMensajesTipo.Informacion);

                pnlProgreso.Visible = false;
            }
            catch
            {
                // Any error stops the remaining sends, shows a generic message and hides the
                // panel.
                frmMensajes mens = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
                pnlProgreso.Visible = false;
            }
        }

        private void mnuResumenPlanillaCC_Click(object sender, EventArgs e)
        {
            // Same flow as mnuResumenPlanilla_Click, but with cost-center hours data and the CC
            // daily layout; the weekly layout is the same one.
            UltraGridRow vFila = this.dgDatos.ActiveRow;
            clsPlanillas Planilla = new clsPlanillas();
            clsRegistroRubros RubRegistro = new clsRegistroRubros();
            clsEmpleados Empleado = new clsEmpleados();

            Hashtable vZona = new Hashtable();
            long vIdPlanilla = long.Parse(vFila.Cells["Codigo"].Value.ToString());
            int vFechaRubros = (int)DateTime.Parse(vFila.Cells["FechaInicio"].Value.ToString()).DayOfWeek + 1;

            // CargarReportePlanillasHorasCC supplies the main data grouped for the CC report.
            DataSet DatosResul = Planilla.CargarReportePlanillasHorasCC(vIdPlanilla, GIdEmpresa, InfoCheques.clsInfoCheque.Tipos.Todos, -1, "", "");
            DataSet vRubro1 = RubRegistro.ReporteRegistroRubros(GIdEmpresa, vIdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.Otro, vFechaRubros, "", "");
            vFechaRubros = clsUtilidades.SumarEnRango(vFechaRubros, 7);
            DataSet vRubro2 = RubRegistro.ReporteRegistroRubros(GIdEmpresa, vIdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.Otro, vFechaRubros, "", "");
            vFechaRubros = clsUtilidades.SumarEnRango(vFechaRubros, 7);
            DataSet vRubro3 = RubRegistro.ReporteRegistroRubros(GIdEmpresa, vIdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.Otro, vFechaRubros, "", "");
            vFechaRubros = clsUtilidades.SumarEnRango(vFechaRubros, 7);
            DataSet vRubro4 = RubRegistro.ReporteRegistroRubros(GIdEmpresa, vIdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.Otro, vFechaRubros, "", "");
            vFechaRubros = clsUtilidades.SumarEnRango(vFechaRubros, 7);
            DataSet vRubro5 = RubRegistro.ReporteRegistroRubros(GIdEmpresa, vIdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.Otro, vFechaRubros, "", "");
            vFechaRubros = clsUtilidades.SumarEnRango(vFechaRubros, 7);
            DataSet vRubro6 = RubRegistro.ReporteRegistroRubros(GIdEmpresa, vIdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.Otro, vFechaRubros, "", "");
            vFechaRubros = clsUtilidades.SumarEnRango(vFechaRubros, 7);
            DataSet vRubro7 = RubRegistro.ReporteRegistroRubros(GIdEmpresa, vIdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.Otro, vFechaRubros, "", "");

            ReportDocument Reporte;
            if (clsDatosGlobales.GConf.RegPlanillaSemanal)
            {
                Reporte = new Cheques.Reportes.Planillas.rptDetallePlanillaHorasSemanal();
                Reporte.OpenSubreport("Rpt_Incapacitados").SetDataSource(Empleado.CargarEmpleadosSImagen(GIdEmpresa).Tables[0]);
            }
            else
            {
                Reporte = new Cheques.Reportes.Planillas.rptDetallePlanillaHorasCC();
                Reporte.OpenSubreport("rptHorasPlanillas.rpt").SetDataSource(vRubro1.Tables[0]);
                
                Reporte.OpenSubreport("rptHorasPlanillas.rpt - 01").SetDataSource(vRubro2.Tables[0]);
                Reporte.OpenSubreport("rptHorasPlanillas.rpt - 02").SetDataSource(vRubro3.Tables[0]);
                Reporte.OpenSubreport("rptHorasPlanillas.rpt - 03").SetDataSource(vRubro4.Tables[0]);
                Reporte.OpenSubreport("rptHorasPlanillas.rpt - 04").SetDataSource(vRubro5.Tables[0]);
                Reporte.OpenSubreport("rptHorasPlanillas.rpt - 05").SetDataSource(vRubro6.Tables[0]);
                Reporte.OpenSubreport("rptHorasPlanillas.rpt - 06").SetDataSource(vRubro7.Tables[0]);
                Reporte.OpenSubreport("Rpt_Incapacitados").SetDataSource(Empleado.CargarEmpleadosSImagen(GIdEmpresa).Tables[0]);
            }

            // Dia1 to Dia7 are set in the same day order as the subreports.
            vFechaRubros = (int)DateTime.Parse(vFila.Cells["FechaInicio"].Value.ToString()).DayOfWeek + 1;
            for (int I = 1; I <= 7; I++)
            {
                vZona.Add("Dia" + I.ToString(), vFechaRubros);
                vFechaRubros = clsUtilidades.SumarEnRango(vFechaRubros, 7);
            }

            // Filter text comes from the edit fields, as in the other summary.
            string vFiltros = this.cboTipPlanilla.Text + ", del " + dtpFechaInicio.DateTime.ToShortDateString() + " al " + dtpFechaFin.DateTime.ToShortDateString() + " " + this.rtbObservaciones.Text;

            frmReporteVisor visor = new frmReporteVisor(DatosResul, Reporte, vFiltros);
            visor.TituloReporte = "RESUMEN SALARIAL";
            visor.HashParamentros = vZona;
            visor.Show();
            
        }

        private void barConfiguracionQKO_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the QuickBooks connector on its configuration screen for the current company.
            clsQuickBooksConector QKO = new clsQuickBooksConector();
            QKO.QuickBooksConectorEjecutar(GIdEmpresa, clsInfoQuickBooksPlanilla.TipoPantalla.Configuracion);
        }

        /// <summary>
        /// Sends each department that has an e-mail its own planilla report as a PDF. For each
        /// department row it builds the title data, the department's hours data and, in the daily
        /// layout, seven department-filtered rubros results, then mails the export and steps the
        /// progress bar.
        /// </summary>
        private void mnuEnviarReporteXDepartamento_Click(object sender, EventArgs e)
        {
            try
            {
                string vErrorCorreo = "";
                // Replaced inside the loop by the chosen layout; this instance is only the
                // starting value.
                CrystalDecisions.CrystalReports.Engine.ReportDocument oRArchivo = new CrystalDecisions.CrystalReports.Engine.ReportDocument();
                UltraGridRow vFila = this.dgDatos.ActiveRow;
                clsTotalesPlanillas Totales = new clsTotalesPlanillas();
                DataSet Dsconsulta = Totales.CargarTotalesPlanillas(GIdEmpresa, long.Parse(this.dgDatos.Selected.Rows[0].Cells["Codigo"].Text), "");

                // Same generated check as the slip sender: no totals rows means nothing is sent.
                if (Dsconsulta.Tables[0].Rows.Count == 0)
                {
                    new frmMensajes("La Planilla seleccionada no ha sido Generada.", "Planillas", frmMensajes.eMensajesTipo.Informacion);
                    return;
                }
                // Departments with their e-mail and cost center for this planilla drive the loop.
                DataTable vDtCorreosxCC = new clsTotalesPlanillas().CargarDepartamentosCorreoTotPlanilla(GIdEmpresa, long.Parse(vFila.Cells["Codigo"].Value.ToString())).Tables[0];

                clsRegistroRubros RubRegistro = new clsRegistroRubros();
                clsEmpleados Empleado = new clsEmpleados();
                // One mail object is reused for all departments. Para and Adjuntos are recreated
                // on each pass so recipients and attachments do not pile up.
                InfoCheques.clsInfoCorreoElectronico correo = new clsInfoCorreoElectronico();

                // The user's Bodega, read from the Bodega parameter with a default of -1. Its cost
                // center is the fallback for the title data.
                clsInfoBodegas vInfoBodega = new clsBodegas().CargarBodega(int.Parse(clsParamsEquipo.ObtenerValorUsuario("Bodega", "-1")), clsDatosGlobales.GInfoEmpresa.IdEmpresa);

                pnlProgreso.Visible = true;
                prgProgreso.Value = 0;
                prgProgreso.Step = 1;
                // One step per department row, skipped rows included.
                prgProgreso.Maximum = vDtCorreosxCC.Rows.Count;
                foreach (DataRow vDrCorreosxCC in vDtCorreosxCC.Rows)
                {
                    if (string.IsNullOrEmpty(vDrCorreosxCC["Email"].ToString()))
                    {
                        prgProgreso.PerformStep();
                        continue;
                    }

                    // Title data uses the row's cost center, or the bodega's when the row has
                    // none, or an empty string when no bodega was loaded.
                    DataSet DatosResul = new clsEmpresas().ReporteTituloEmpresa(clsDatosGlobales.GIdEmpresa,
                                                                                vDrCorreosxCC["IdCentroCosto"].ToString() != ""
                                                                                    ? vDrCorreosxCC["IdCentroCosto"].ToString()
                                                                                    : vInfoBodega != null ? vInfoBodega.IdCentroCosto : "");

                    Hashtable vZona = new Hashtable();
                    long vIdPlanilla = long.Parse(vFila.Cells["Codigo"].Value.ToString());
                    // Start-day number as in the summaries, recomputed per department because the
                    // daily queries below advance it.
                    int vFechaRubros = (int)DateTime.Parse(vFila.Cells["FechaInicio"].Value.ToString()).DayOfWeek + 1;

                    // Hours data limited to this department's code.
                    DataSet DatosResulCC = new clsPlanillas().CargarReportePlanillasHoras(vIdPlanilla, GIdEmpresa, -1, -1, "", vDrCorreosxCC["CodigoDepartamento"].ToString());

                    if (clsDatosGlobales.GConf.RegPlanillaSemanal)
                    {
                        oRArchivo = new Cheques.Reportes.Planillas.rptDetallePlanillaHorasSemanal();
                        oRArchivo.OpenSubreport("Rpt_Incapacitados").SetDataSource(Empleado.CargarEmpleadosSImagen(GIdEmpresa).Tables[0]);
                    }
                    else
                    {
                        // Daily rubros for this department only, advanced day by day as in
                        // mnuResumenPlanilla_Click.
                        DataSet DatosDetaRubros1 = RubRegistro.ReporteRegistroRubros(GIdEmpresa, vIdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.Otro, vFechaRubros, "", vDrCorreosxCC["CodigoDepartamento"].ToString());
                        vFechaRubros = clsUtilidades.SumarEnRango(vFechaRubros, 7);
                        DataSet DatosDetaRubros2 = RubRegistro.ReporteRegistroRubros(GIdEmpresa, vIdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.Otro, vFechaRubros, "", vDrCorreosxCC["CodigoDepartamento"].ToString());
                        vFechaRubros = clsUtilidades.SumarEnRango(vFechaRubros, 7);
                        DataSet DatosDetaRubros3 = RubRegistro.ReporteRegistroRubros(GIdEmpresa, vIdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.Otro, vFechaRubros, "", vDrCorreosxCC["CodigoDepartamento"].ToString());
                        vFechaRubros = clsUtilidades.SumarEnRango(vFechaRubros, 7);
                        DataSet DatosDetaRubros4 = RubRegistro.ReporteRegistroRubros(GIdEmpresa, vIdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.Otro, vFechaRubros, "", vDrCorreosxCC["CodigoDepartamento"].ToString());
                        vFechaRubros = clsUtilidades.SumarEnRango(vFechaRubros, 7);
                        DataSet DatosDetaRubros5 = RubRegistro.ReporteRegistroRubros(GIdEmpresa, vIdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.Otro, vFechaRubros, "", vDrCorreosxCC["CodigoDepartamento"].ToString());
                        vFechaRubros = clsUtilidades.SumarEnRango(vFechaRubros, 7);
                        DataSet DatosDetaRubros6 = RubRegistro.ReporteRegistroRubros(GIdEmpresa, vIdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.Otro, vFechaRubros, "", vDrCorreosxCC["CodigoDepartamento"].ToString());
                        vFechaRubros = clsUtilidades.SumarEnRango(vFechaRubros, 7);
                        DataSet DatosDetaRubros7 = RubRegistro.ReporteRegistroRubros(GIdEmpresa, vIdPlanilla, -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.Otro, vFechaRubros, "", vDrCorreosxCC["CodigoDepartamento"].ToString());

                        oRArchivo = new Cheques.Reportes.Planillas.rptDetallePlanillaHoras();
                        oRArchivo.OpenSubreport("rptHorasPlanillas.rpt").SetDataSource(DatosDetaRubros1.Tables[0]);
                        oRArchivo.OpenSubreport("rptHorasPlanillas.rpt - 01").SetDataSource(DatosDetaRubros2.Tables[0]);
                        oRArchivo.OpenSubreport("rptHorasPlanillas.rpt - 02").SetDataSource(DatosDetaRubros3.Tables[0]);
                        oRArchivo.OpenSubreport("rptHorasPlanillas.rpt - 03").SetDataSource(DatosDetaRubros4.Tables[0]);
                        oRArchivo.OpenSubreport("rptHorasPlanillas.rpt - 04").SetDataSource(DatosDetaRubros5.Tables[0]);
                        oRArchivo.OpenSubreport("rptHorasPlanillas.rpt - 05").SetDataSource(DatosDetaRubros6.Tables[0]);
                        oRArchivo.OpenSubreport("rptHorasPlanillas.rpt - 06").SetDataSource(DatosDetaRubros7.Tables[0]);
                        oRArchivo.OpenSubreport("Rpt_Incapacitados").SetDataSource(Empleado.CargarEmpleadosSImagen(GIdEmpresa).Tables[0]);
                    }


                    // Reset to the start day so Dia1 to Dia7 match the subreports.
                    vFechaRubros = (int)DateTime.Parse(vFila.Cells["FechaInicio"].Value.ToString()).DayOfWeek + 1;
                    for (int I = 1; I <= 7; I++)
                    {
                        vZona.Add("Dia" + I.ToString(), vFechaRubros);
                        vFechaRubros = clsUtilidades.SumarEnRango(vFechaRubros, 7);
                    }

                    // The filter text adds the department name to the edit-field summary.
                    string vFiltros = this.cboTipPlanilla.Text + ", del " + dtpFechaInicio.DateTime.ToShortDateString() + " al " + dtpFechaFin.DateTime.ToShortDateString()
                                                                + " " + this.rtbObservaciones.Text + ", Departamento: " + vDrCorreosxCC["NombreDepartamento"].ToString();

                    // When present, the horizontal title subreport gets the title data and three
                    // formula fields. Formula text must be a quoted string literal, hence the
                    // double quotes around the title, user and filters.
                    CrystalDecisions.CrystalReports.Engine.ReportDocument pSubRepor = oRArchivo.OpenSubreport("rptTituloHorizontal.rpt");
                    if (pSubRepor != null)
                    {
                        pSubRepor.SetDataSource(DatosResul.Tables[0]);
                        pSubRepor.DataDefinition.FormulaFields["Titulo"].Text = "\"Informe Planilla\"";
                        pSubRepor.DataDefinition.FormulaFields["Usuario"].Text = "\"" + clsDatosGlobales.GUsuario + "\"";
                        pSubRepor.DataDefinition.FormulaFields["Filtros"].Text = "\"" + vFiltros + "\"";
                    }
                    // The main data passes through clsUtilidades.CambiaNombreCortoEmpleado, with
                    // the report name, before it is bound.
                    oRArchivo.SetDataSource(clsUtilidades.CambiaNombreCortoEmpleado(oRArchivo.Name, DatosResulCC).Tables[0]);

                    if (clsUtilidades.ExisteParametro("Filtros", oRArchivo))
                        oRArchivo.SetParameterValue("Filtros", vFiltros);

                    // Each Dia key is set only when the report declares that parameter.
                    if (vZona != null)
                    {
                        foreach (string strKey in vZona.Keys)
                        {
                            if (clsUtilidades.ExisteParametro(strKey, oRArchivo))
                            {
                                oRArchivo.SetParameterValue(strKey, vZona[strKey]);
                            }
                        }
                    }
                    correo.Para = new System.Collections.Generic.List<System.Net.Mail.MailAddress>();
                    correo.Adjuntos = new System.Collections.Generic.List<System.Net.Mail.Attachment>();
                    correo.Para.Add(new System.Net.Mail.MailAddress(vDrCorreosxCC["Email"].ToString(), vDrCorreosxCC["NombreDepartamento"].ToString()));
                    // Exported with clsCrystalReports.ExportarReporteToPDF and attached under the
                    // planilla description.
                    correo.Adjuntos.Add(new System.Net.Mail.Attachment(clsCrystalReports.ExportarReporteToPDF(oRArchivo), dgDatos.Selected.Rows[0].Cells["Descripcion"].Text + ".pdf"));
                    correo.Asunto = "Informe de la Planilla - " + dgDatos.Selected.Rows[0].Cells["Descripcion"].Text;
                    correo.CuerpoCorreo = "Se adjunta Documento. \n \n Muchas Gracias.";
                    correo.TipoCorreoEnvio = clsInfoCorreoElectronico.TiposCorreoEnvio.Desde_Original;
                    correo.InfoEmpresa = clsDatosGlobales.GInfoEmpresa;
                    correo.Usuario = clsDatosGlobales.GUsuario;
                    clsCorreoElectronico enviarCorreo = new clsCorreoElectronico(correo);
                    string vError = enviarCorreo.EnviaCorreo(clsDatosGlobales.GIdEmpresa);
                    // Failures are collected as Departamento(error), the same way the slip sender
                    // does.
                    vErrorCorreo += (vError != "" ? vDrCorreosxCC["NombreDepartamento"].ToString() + "(" + vError + "), " : "");
                    oRArchivo.Close();
                    oRArchivo.Dispose();
                    prgProgreso.PerformStep();
                }
                if (vErrorCorreo != "")
                {
                    // Lists the failed departments, trimming the final comma and space.
                    new frmMensajes("Comprobante NO enviado a: " + vErrorCorreo.Substring(0, vErrorCorreo.Length - 2), "Envío Comprobantes", frmMensajes.eMensajesTipo.Informacion);
                }
                pnlProgreso.Visible = false;
                // Shown after the loop even when some departments appear in the failure list
                // above.
                frmMensajes mens = new frmMensajes("El documento se envió correctamente.", "Envio Documento", frmMensajes.eMensajesTipo.Informacion);
            }
            catch (Exception ex)
            {
                // Shown with the exception attached; departments after the failing one are not
                // sent.
                frmMensajes mens = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void mnuDetalleColumnar_Click(object sender, EventArgs e)
        {
            // Loads employees by rubro for the selected planilla and opens them in a modal pivot
            // window. The window gets a title and three comma-separated field lists.
            DataTable dtDatos = new clsPlanillas().CargarPivotEmpleadosXRubro(GIdEmpresa, long.Parse(this.dgDatos.Selected.Rows[0].Cells["Codigo"].Text));            
            frmPivotGeneral frmPivot = new frmPivotGeneral(dtDatos, "Columnar de Planillas", "Codigo,Nombre Colaborador,Departamento,Salario Neto", "Rubro", "Cantidad,Monto");
            frmPivot.ShowDialog();            
        }

        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Runs as each row is bound; paid planillas get a colored state cell. Estado must
            // parse as an int, or int.Parse throws.
            if (int.Parse(e.Row.Cells["Estado"].Text) == (int)InfoCheques.clsInfoPlanillas.Estados.Pagada)
                e.Row.Cells["DEstado"].Appearance.BackColor = Color.FromArgb(250, 223, 156);
        }

        private void mnuRegistroLabores_Click(object sender, EventArgs e)
        {
            // Loads the stored record of the active row and opens the daily labor summary for it
            // as a modal dialog, passing true as the second constructor argument.
            UltraGridRow vFila = this.dgDatos.ActiveRow;
            InfoCheques.clsInfoPlanillas vInfoPlanilla = new clsPlanillas().CargarPlanillaInfo(long.Parse(vFila.Cells["Codigo"].Value.ToString()), GIdEmpresa);
            frmTLL_RegistroLaboresResumenDia frmConfigLabores = new frmTLL_RegistroLaboresResumenDia(vInfoPlanilla, true);
            frmConfigLabores.ShowDialog();
        }
        #endregion
    }
}
