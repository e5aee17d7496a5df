/*
 * Edits one day of employee entry and exit times for a chosen active pay period and department,
 * and saves the day as a single batch. Nuevo fills the period and department combos, sets the day
 * to the period's FechaInicio and loads the grid for that day. The Anterior and Siguiente buttons
 * and the date editor move the day between FechaInicio and Fecha, and the grid reloads on each
 * move. Grid edits and the context menu set _ModificaFecha; every navigation path checks it
 * through VerificaGuardarDatos, which prompts before unsaved edits are left behind and then clears
 * the flag. Modificar validates each row that has both times and sends the accepted rows together
 * to InsertarHorarios.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    /// <summary>
    /// Adds the day-schedule behaviour through overrides of the base maintenance form's hooks and
    /// through event handlers that the designer code wires to the controls.
    /// </summary>
    public class frmHorarios : Formularios.frmMantenimientosSGridNew
    {
        private cboCombo cboPlanilla;
        private Infragistics.Win.Misc.UltraLabel lblPlanilla;
        private cboCombo cboDepartamento;
        private Infragistics.Win.Misc.UltraLabel lblDepartamento;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private btnButton btnSiguiente;
        private btnButton btnAnterior;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatos;
        private dtpDateTimeEditor dtpFecha;
        private ContextMenuStrip mnuOpciones;
        private ToolStripMenuItem mnu_DiaSiguiente;
        private ToolStripMenuItem mnu_DiaAnterior;
        /// <summary>
        /// Copied once from clsDatosGlobales when the form is built; every load, save and delete on
        /// this form passes this same value.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Stays false until CargarCombos has bound the period combo; cboDepartamento_ValueChanged
        /// reads it before loading the grid.
        /// </summary>
        private bool _CargaPlanilla = false;
        /// <summary>
        /// Unsaved-edit flag for the loaded day; it is set by time and exit-date cell changes and
        /// by both context-menu entries, and cleared by a save or an accepted prompt.
        /// </summary>
        private bool _ModificaFecha = false;
        /// <summary>
        /// Holds the cell under the last right click, or null when that click landed outside any
        /// cell.
        /// </summary>
        private UltraGridCell cellMenu = null;
        /// <summary>
        /// Records the day the grid was last loaded for. It starts at MinValue, so the first date
        /// assignment always differs from it and triggers a load.
        /// </summary>
        private DateTime _FechaCargada = DateTime.MinValue;
        private System.ComponentModel.IContainer components = null;

        public frmHorarios()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonAgregarVisible = false;
            BotonEliminarVisible = false;
            // Turns Modificar back on after the designer switched it off, because saving the shown
            // day goes through the Modificar override.
            BotonModificarActivado = true;
            BotonNuevoVisible = false;

            EsPantallaMultiTab = true;

            Nuevo();

            // Cleared after the initial load so opening the screen does not count as unsaved
            // changes.
            _ModificaFecha = false;
            // The menu starts in the same-day state, offering only the next-day move.
            mnu_DiaAnterior.Visible = false;
        }

        /// <summary>
        /// Fills the department combo, then binds the period combo and hides every period column
        /// except Descripcion. The hidden FechaInicio and Fecha columns stay readable because the
        /// day navigation uses them as the period bounds.
        /// </summary>
        private void CargarCombos()
        {
            clsCargarCombos.CargarDepartamentos(cboDepartamento);

            BLLCheques.clsPlanillas clsPlanillas = new BLLCheques.clsPlanillas();
            // Only periods in the Activa state are listed for the current company.
            cboPlanilla.DataSource = clsPlanillas.CargarPlanillas(GIdEmpresa, InfoCheques.clsInfoPlanillas.Estados.Activa);
            cboPlanilla.ValueMember = "Codigo";
            cboPlanilla.DisplayMember = "Descripcion";

            // Codigo is the bound value but stays hidden; Descripcion is the only visible column,
            // stretched to the combo's width.
            cboPlanilla.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboPlanilla.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Planilla";
            cboPlanilla.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboPlanilla.Width;

            cboPlanilla.DisplayLayout.Bands[0].Columns["Fecha"].Hidden = true;
            cboPlanilla.DisplayLayout.Bands[0].Columns["IdTipoPlanilla"].Hidden = true;
            cboPlanilla.DisplayLayout.Bands[0].Columns["FechaInicio"].Hidden = true;
            cboPlanilla.DisplayLayout.Bands[0].Columns["DTipoPlanilla"].Hidden = true;
            cboPlanilla.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
            cboPlanilla.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            cboPlanilla.DisplayLayout.Bands[0].Columns["DEstado"].Hidden = true;
            cboPlanilla.DisplayLayout.Bands[0].Columns["CantCheques"].Hidden = true;
            cboPlanilla.DisplayLayout.Bands[0].Columns["IdCheque"].Hidden = true;
            cboPlanilla.DisplayLayout.Bands[0].Columns["IdChequeCCSS"].Hidden = true;
            cboPlanilla.DisplayLayout.Bands[0].Columns["MontoObrero"].Hidden = true;
            cboPlanilla.DisplayLayout.Bands[0].Columns["MontoPatronal"].Hidden = true;
            cboPlanilla.DisplayLayout.Bands[0].Columns["IdChequeRetencion"].Hidden = true;

            // Preselecting the first active period gives the date and grid logic a SelectedRow;
            // with no rows, Nuevo only shows a message and the grid stays unloaded.
            if (cboPlanilla.Rows.Count > 0) cboPlanilla.SelectedRow = cboPlanilla.Rows[0];

            // Set last so handlers fired while the combos fill do not load the grid early.
            _CargaPlanilla = true;
        }

        /// <summary>
        /// Loads the grid for the current company, department and day, then sets edit rules and
        /// column layout. The loaded day is stored first, so handlers that run while the grid is
        /// rebound already compare against it.
        /// </summary>
        private void CargarGrid()
        {
            _FechaCargada = dtpFecha.DateTime;
            BLLCheques.clsHorarios clHorarios = new BLLCheques.clsHorarios();
            // The -1 argument is passed as given to CargarHorarios; its meaning is defined there.
            dgDatos.DataSource = clHorarios.CargarHorarios(GIdEmpresa, cboDepartamento.Value.ToString(), dtpFecha.DateTime, -1).Tables[0];

            // Rows come only from CargarHorarios: the grid allows edits to existing cells but no
            // deletes or new rows.
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            // Replaces the designer's RowSelect click action so that a click opens the cell for
            // editing.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.EditAndSelectText;

            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            // IdEmpleado stays hidden but is still read by Modificar to build each saved row.
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Header.Caption = "Colaborador";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Width = 250;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            // FechaEntra and FechaSale are read-only. Modificar joins each one's text with its
            // time column's text and parses the result, so a row reads as "dd/MM/yyyy hh:mm tt"
            // under these formats.
            dgDatos.DisplayLayout.Bands[0].Columns["FechaEntra"].Header.Caption = "Fecha Entrada";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaEntra"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaEntra"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraEntra"].Header.Caption = "Hora Entrada";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraEntra"].Format = "hh:mm tt";
            // TimeWithSpin lets the user step the entry time in place; only the time part is
            // edited here.
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraEntra"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.TimeWithSpin;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraEntra"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaSale"].Header.Caption = "Fecha Salida";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaSale"].Format = "dd/MM/yyyy";
            // The exit date cannot be typed; it changes only through the two context-menu entries.
            dgDatos.DisplayLayout.Bands[0].Columns["FechaSale"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraSale"].Header.Caption = "Hora Salida";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraSale"].Format = "hh:mm tt";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraSale"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.TimeWithSpin;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraSale"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;

            // Detalle is editable and is sent as text with each saved row.
            dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Header.Caption = "Detalle";
            dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Width = 300;
            dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
        }

        /// <summary>
        /// Reloads both combos on every call. When no period is active, only a message is shown;
        /// otherwise the day moves to the first period's start and the grid is loaded.
        /// </summary>
        protected override void Nuevo()
        {
            CargarCombos();
            if (cboPlanilla.Rows.Count == 0)
            {
                frmMensajes mensaje = new frmMensajes("No existen planilla activas para registrar rubros.", "Planilla Activa", frmMensajes.eMensajesTipo.Informacion);
            }
            else
            {
                // Each period opens on its first day, FechaInicio.
                dtpFecha.Value = cboPlanilla.SelectedRow.Cells["FechaInicio"].Value;
                CargarGrid();
            }
        }

        /// <summary>
        /// Builds one clsInfoHorarios per row that has both times and stops at the first invalid
        /// row. For example, entry 22:00 with exit 06:00 on the same date fails the
        /// exit-before-entry check, but after the next-day menu moves the exit date forward, 06:00
        /// falls after 22:00 and the row passes.
        /// </summary>
        protected override void Modificar()
        {
            List<InfoCheques.clsInfoHorarios> clBloque = new List<InfoCheques.clsInfoHorarios>();

            foreach (UltraGridRow fila in dgDatos.Rows)
            {
                // Both Parse calls run before the emptiness check below, so a row with a blank
                // time yields only the date text and parses as midnight of that day; an
                // unparseable combination throws here before any row is validated.
                DateTime horaEntra = DateTime.Parse(fila.Cells["FechaEntra"].Text + " " + fila.Cells["FechaHoraEntra"].Text);
                DateTime horaSale = DateTime.Parse(fila.Cells["FechaSale"].Text + " " + fila.Cells["FechaHoraSale"].Text);

                // Rows missing either time are skipped rather than rejected, so they are left out
                // of the batch sent to InsertarHorarios.
                if (fila.Cells["FechaHoraEntra"].Text != "" && fila.Cells["FechaHoraSale"].Text != "")
                {
                    // The comparison uses full date and time, so an overnight shift passes only
                    // once its exit date is a day later than its entry date.
                    if (horaSale < horaEntra)
                    {
                        frmMensajes msg = new frmMensajes("La fecha de salida no puede ser menor a la fecha de entrada.", "Horarios", frmMensajes.eMensajesTipo.Informacion);
                        clsUtilidades.SetFocus(dgDatos, fila.Cells["FechaSale"]);
                        return;
                    }

                    // Equal entry and exit is rejected separately from exit-before-entry so the
                    // message and the focused cell differ: this case focuses the entry time, the
                    // other focuses the exit date.
                    if (horaSale == horaEntra)
                    {
                        frmMensajes msg = new frmMensajes("La fecha y hora de entrada no puede ser igual a la fecha y hora de salida.", "Horarios", frmMensajes.eMensajesTipo.Informacion);
                        clsUtilidades.SetFocus(dgDatos, fila.Cells["FechaHoraEntra"]);
                        return;
                    }

                    // Every row in the batch carries the day currently shown in dtpFecha, not the
                    // row's own FechaEntra value.
                    clBloque.Add(new InfoCheques.clsInfoHorarios(GIdEmpresa, dtpFecha.DateTime, clsUtilidades.ValorCeldaLong(fila.Cells["IdEmpleado"].Value.ToString()), horaEntra, horaSale, fila.Cells["Detalle"].Value.ToString()));
                }
            }

            BLLCheques.clsHorarios clHorarios = new BLLCheques.clsHorarios();
            // The whole day is sent as one batch only after every row has passed; the first
            // invalid row returns early and nothing is inserted.
            clHorarios.InsertarHorarios(clBloque);

            // Clearing the flag after saving lets the next day or period change proceed without
            // the unsaved-changes prompt.
            _ModificaFecha = false;
        }

        /// <summary>
        /// Deletes the mark behind each selected row through clsMarcas, one call per row, using the
        /// row's IdMarca cell and the current company; no confirmation is asked here.
        /// </summary>
        protected override void Eliminar()
        {
            BLLCheques.clsMarcas clMarcas = new BLLCheques.clsMarcas();
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                clMarcas.EliminarMarcas((long)dgDatos.Selected.Rows[i].Cells["IdMarca"].Value, GIdEmpresa);
            }
        }

        /// <summary>
        /// Only the period is required; the department is not checked here.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(cboPlanilla))
            {
                frmMensajes mensaje = new frmMensajes("La planilla es requerida.", "Planilla", frmMensajes.eMensajesTipo.Informacion);
                cboPlanilla.Focus();
                return false;
            }
            return true;
        }

        private bool VerificaGuardarDatos()
        {
            // _ModificaFecha is set by grid edits to time and exit-date columns; when true, any
            // navigation asks before discarding them. Answering anything but Si cancels the
            // navigation.
            if (_ModificaFecha)
            {
                frmMensajes msg = new frmMensajes("No se han modificado los horarios. ¿Desea continuar sin guardar?", "Horarios", frmMensajes.eMensajesTipo.Pregunta);
                if (msg.Presionado != frmMensajes.eMensajesBoton.Si) return false;
            }

            // The flag is cleared on every true result, so after a confirmed discard the next
            // handler in the same chain, such as dtpFecha_ValueChanged, does not prompt a second
            // time.
            _ModificaFecha = false;
            return true;
        }

        /// <summary>
        /// Moves focus to the period combo each time the form is activated.
        /// </summary>
        private void frmHorarios_Activated(object sender, EventArgs e)
        {
            cboPlanilla.Focus();
        }

        /// <summary>
        /// Steps back one day. Setting dtpFecha.Value raises dtpFecha_ValueChanged, which reloads
        /// the grid; the flag was already cleared above, so that handler proceeds without asking
        /// again.
        /// </summary>
        private void btnAnterior_Click(object sender, EventArgs e)
        {
            if (VerificaGuardarDatos())
            {
                // The Enabled check guards against moving past a bound when the click arrives on a
                // button already at the edge.
                if (btnAnterior.Enabled) dtpFecha.Value = dtpFecha.DateTime.AddDays(-1);

                // After each step the buttons are re-enabled only while the date is strictly
                // inside the period: Anterior is off on FechaInicio and Siguiente off on Fecha,
                // which act as the first and last day.
                btnAnterior.Enabled = DateTime.Parse(dtpFecha.Value.ToString()) != DateTime.Parse(cboPlanilla.SelectedRow.Cells["FechaInicio"].Value.ToString());
                // For a three-day period, Anterior is off on the first day, both buttons are on
                // for the middle day, and Siguiente is off on the last day.
                btnSiguiente.Enabled = DateTime.Parse(dtpFecha.Value.ToString()) != DateTime.Parse(cboPlanilla.SelectedRow.Cells["Fecha"].Value.ToString());
            }
        }

        /// <summary>
        /// Mirrors btnAnterior_Click one day forward, with the same reload through
        /// dtpFecha_ValueChanged and the same button update.
        /// </summary>
        private void btnSiguiente_Click(object sender, EventArgs e)
        {
            if (VerificaGuardarDatos())
            {
                if (btnSiguiente.Enabled) dtpFecha.Value = dtpFecha.DateTime.AddDays(1);

                btnAnterior.Enabled = DateTime.Parse(dtpFecha.Value.ToString()) != DateTime.Parse(cboPlanilla.SelectedRow.Cells["FechaInicio"].Value.ToString());
                btnSiguiente.Enabled = DateTime.Parse(dtpFecha.Value.ToString()) != DateTime.Parse(cboPlanilla.SelectedRow.Cells["Fecha"].Value.ToString());
            }
        }

        /// <summary>
        /// A period change, once the user has agreed to drop any pending edits, jumps to that
        /// period's FechaInicio and reloads the grid.
        /// </summary>
        private void cboPlanilla_ValueChanged(object sender, EventArgs e)
        {
            if (VerificaGuardarDatos())
            {
                dtpFecha.Value = cboPlanilla.SelectedRow.Cells["FechaInicio"].Value;
                CargarGrid();
            }
        }

        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            // A change to the day already loaded needs no reload; declining the prompt restores it.
            if (dtpFecha.DateTime == _FechaCargada) return;
            // Assigning _FechaCargada back raises this handler again, but the first check then
            // sees the loaded day and returns at once.
            if (!VerificaGuardarDatos())
            {
                dtpFecha.Value = _FechaCargada;
                return;
            }

            // Clamps any date typed or stepped outside the period back to its nearest bound.
            // Reassigning Value here fires this handler again, which then finds the date in range
            // and reloads the grid.
            if (DateTime.Parse(dtpFecha.Value.ToString()) < DateTime.Parse(cboPlanilla.SelectedRow.Cells["FechaInicio"].Value.ToString()))
            {
                dtpFecha.Value = cboPlanilla.SelectedRow.Cells["FechaInicio"].Value;
                btnAnterior.Enabled = false;
                btnSiguiente.Enabled = true;
            }

            // This check reads the value left by the clamp above, so at most one bound is applied
            // on each pass.
            if (DateTime.Parse(dtpFecha.Value.ToString()) > DateTime.Parse(cboPlanilla.SelectedRow.Cells["Fecha"].Value.ToString()))
            {
                dtpFecha.Value = cboPlanilla.SelectedRow.Cells["Fecha"].Value;
                btnAnterior.Enabled = true;
                btnSiguiente.Enabled = false;
            }

            // The grid is reloaded on every date change, clamped or not, once pending edits have
            // gone through VerificaGuardarDatos.
            CargarGrid();
        }

        /// <summary>
        /// A department change keeps the same day and reloads that day's rows for the new
        /// department.
        /// </summary>
        private void cboDepartamento_ValueChanged(object sender, EventArgs e)
        {
            if (VerificaGuardarDatos())
            {
                // _CargaPlanilla stays false until CargarCombos has filled the period combo, so a
                // department change raised while the combos are first loaded does not load the
                // grid before a period and date exist.
                if (_CargaPlanilla) CargarGrid();
            }
        }

        /// <summary>
        /// Checks only the column of the active cell when focus leaves the grid.
        /// </summary>
        private void dgDatos_Leave(object sender, EventArgs e)
        {
            try
            {
                // Leaving the grid with an unparseable entry or exit time blanks that cell. Each
                // check has its own try so a failure on one column does not skip the other.
                if (dgDatos.ActiveCell != null && dgDatos.ActiveCell.Column.Key == "FechaHoraEntra")
                {
                    // The parsed value is discarded; the parse only tests whether the text is a
                    // valid time.
                    DateTime hora = DateTime.Parse(dgDatos.ActiveRow.Cells["FechaHoraEntra"].Text);
                }
            }
            catch
            {
                // With no active cell the checks are skipped; with no active row this line can
                // throw out of the handler.
                dgDatos.ActiveRow.Cells["FechaHoraEntra"].Value = "";
            }

            try
            {
                // Applies the same test to the exit time, inside its own try.
                if (dgDatos.ActiveCell != null && dgDatos.ActiveCell.Column.Key == "FechaHoraSale")
                {
                    DateTime hora = DateTime.Parse(dgDatos.ActiveRow.Cells["FechaHoraSale"].Text);
                }
            }
            catch
            {
                dgDatos.ActiveRow.Cells["FechaHoraSale"].Value = "";
            }
        }

        /// <summary>
        /// Reads the column from ActiveCell, the cell being edited, to decide whether the change
        /// counts as a pending edit.
        /// </summary>
        private void dgDatos_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Only edits to the times and exit date mark the day as modified; changes to Detalle
            // alone do not trigger the unsaved-changes prompt.
            if (dgDatos.ActiveCell.Column.Key == "FechaHoraEntra" || dgDatos.ActiveCell.Column.Key == "FechaSale" ||
                dgDatos.ActiveCell.Column.Key == "FechaHoraSale")
            {
                _ModificaFecha = true;
            }
        }

        /// <summary>
        /// Moves the active row's exit date one day forward for shifts that end after midnight,
        /// then swaps the menu so only the undo entry is offered.
        /// </summary>
        private void mnu_DiaSiguiente_Click(object sender, EventArgs e)
        {
            UltraGridRow fila = dgDatos.ActiveRow;
            // The exit date is read as a string, parsed and moved forward by one day, so an exit
            // on day D becomes day D+1 while its time stays the same.
            fila.Cells["FechaSale"].Value = DateTime.Parse(fila.Cells["FechaSale"].Value.ToString()).AddDays(1);
            // Marks the day as modified, so navigating away prompts before the shifted date is
            // left unsaved.
            _ModificaFecha = true;
            mnu_DiaAnterior.Visible = true;
            mnu_DiaSiguiente.Visible = false;
        }

        /// <summary>
        /// Undoes the next-day move by stepping the exit date back one day. The menu visibility is
        /// shared by all rows, not tracked per row.
        /// </summary>
        private void mnu_DiaAnterior_Click(object sender, EventArgs e)
        {
            UltraGridRow fila = dgDatos.ActiveRow;
            // Steps the exit date back by one day from whatever value it holds now, not to a
            // stored earlier value.
            fila.Cells["FechaSale"].Value = DateTime.Parse(fila.Cells["FechaSale"].Value.ToString()).AddDays(-1);
            _ModificaFecha = true;
            mnu_DiaAnterior.Visible = false;
            mnu_DiaSiguiente.Visible = true;
        }

        /// <summary>
        /// A right click selects and activates the row under the pointer before showing the menu,
        /// so the day-shift entries act on that row through ActiveRow. Clicks outside any cell show
        /// no menu.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            // Only the right button is handled; left clicks keep the grid's normal editing
            // behaviour.
            if (e.Button == MouseButtons.Right)
            {
                // Clears any earlier selection so that only the clicked row ends up selected.
                dgDatos.Selected.Rows.Clear();
                Point punto = new Point(e.X, e.Y);
                // MouseEventArgs coordinates are relative to the grid, which matches the grid's UI
                // element tree.
                Infragistics.Win.UIElement element = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(punto);
                cellMenu = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                if (cellMenu == null) return;
                cellMenu.Row.Selected = true;
                cellMenu.Row.Activate();
                // The menu opens at the click point, relative to the grid.
                mnuOpciones.Show(dgDatos, punto);
            }
        }

        /// <summary>
        /// Disposing the components container also releases mnuOpciones, which was created with
        /// that container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Designer setup. It wires all the handlers above, starts Anterior disabled to match
        /// opening on the period's first day, and turns Modificar off, which InicializarPantalla
        /// turns back on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHorarios));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.cboPlanilla = new cboCombo();
            this.lblPlanilla = new Infragistics.Win.Misc.UltraLabel();
            this.cboDepartamento = new cboCombo();
            this.lblDepartamento = new Infragistics.Win.Misc.UltraLabel();
            this.btnSiguiente = new btnButton();
            this.btnAnterior = new btnButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.dgDatos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.dtpFecha = new dtpDateTimeEditor();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnu_DiaSiguiente = new System.Windows.Forms.ToolStripMenuItem();
            this.mnu_DiaAnterior = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPlanilla)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDepartamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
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
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(899, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 614);
            this.ribbonStatusBar.Size = new System.Drawing.Size(899, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 471);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(886, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 471);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(873, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 601);
            this.panelControl4.Size = new System.Drawing.Size(873, 13);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(873, 446);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(869, 423);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.dgDatos);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.btnSiguiente);
            this.ultraTabPageControl1.Controls.Add(this.btnAnterior);
            this.ultraTabPageControl1.Controls.Add(this.cboDepartamento);
            this.ultraTabPageControl1.Controls.Add(this.lblDepartamento);
            this.ultraTabPageControl1.Controls.Add(this.cboPlanilla);
            this.ultraTabPageControl1.Controls.Add(this.lblPlanilla);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(869, 423);
            // 
            // cboPlanilla
            // 
            this.cboPlanilla.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboPlanilla.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandFlat;
            this.cboPlanilla.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPlanilla.Location = new System.Drawing.Point(86, 19);
            this.cboPlanilla.Name = "cboPlanilla";
            this.cboPlanilla.Size = new System.Drawing.Size(296, 24);
            this.cboPlanilla.TabIndex = 79;
            this.cboPlanilla.ValueChanged += new System.EventHandler(this.cboPlanilla_ValueChanged);
            // 
            // lblPlanilla
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.lblPlanilla.Appearance = appearance1;
            this.lblPlanilla.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPlanilla.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlanilla.Location = new System.Drawing.Point(16, 14);
            this.lblPlanilla.Name = "lblPlanilla";
            this.lblPlanilla.Size = new System.Drawing.Size(60, 27);
            this.lblPlanilla.TabIndex = 80;
            this.lblPlanilla.Text = "Planilla:";
            // 
            // cboDepartamento
            // 
            this.cboDepartamento.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboDepartamento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandFlat;
            this.cboDepartamento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDepartamento.Location = new System.Drawing.Point(86, 53);
            this.cboDepartamento.Name = "cboDepartamento";
            this.cboDepartamento.Size = new System.Drawing.Size(296, 23);
            this.cboDepartamento.TabIndex = 81;
            this.cboDepartamento.ValueChanged += new System.EventHandler(this.cboDepartamento_ValueChanged);
            // 
            // lblDepartamento
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.lblDepartamento.Appearance = appearance2;
            this.lblDepartamento.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDepartamento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepartamento.Location = new System.Drawing.Point(16, 47);
            this.lblDepartamento.Name = "lblDepartamento";
            this.lblDepartamento.Size = new System.Drawing.Size(60, 27);
            this.lblDepartamento.TabIndex = 82;
            this.lblDepartamento.Text = "Depart.:";
            // 
            // btnSiguiente
            // 
            appearance3.Image = ((object)(resources.GetObject("appearance8.Image")));
            this.btnSiguiente.Appearance = appearance3;
            this.btnSiguiente.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnSiguiente.Location = new System.Drawing.Point(210, 85);
            this.btnSiguiente.Name = "btnSiguiente";
            this.btnSiguiente.Size = new System.Drawing.Size(24, 25);
            this.btnSiguiente.TabIndex = 84;
            this.btnSiguiente.Click += new System.EventHandler(this.btnSiguiente_Click);
            // 
            // btnAnterior
            // 
            appearance4.Image = ((object)(resources.GetObject("appearance9.Image")));
            this.btnAnterior.Appearance = appearance4;
            this.btnAnterior.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAnterior.Enabled = false;
            this.btnAnterior.Location = new System.Drawing.Point(86, 85);
            this.btnAnterior.Name = "btnAnterior";
            this.btnAnterior.Size = new System.Drawing.Size(24, 25);
            this.btnAnterior.TabIndex = 83;
            this.btnAnterior.Click += new System.EventHandler(this.btnAnterior_Click);
            // 
            // ultraLabel1
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance5;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(16, 79);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(37, 27);
            this.ultraLabel1.TabIndex = 85;
            this.ultraLabel1.Text = "Día:";
            // 
            // dgDatos
            // 
            this.dgDatos.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.BackColor2 = System.Drawing.Color.Transparent;
            appearance6.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance6.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance6;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.No;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance7.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance7;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.FontData.Name = "Tahoma";
            appearance8.FontData.SizeInPoints = 8.25F;
            appearance8.ForeColor = System.Drawing.Color.White;
            appearance8.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance8;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance9.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance9;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance11;
            this.dgDatos.Location = new System.Drawing.Point(16, 125);
            this.dgDatos.Name = "dgDatos";
            this.dgDatos.Size = new System.Drawing.Size(841, 294);
            this.dgDatos.TabIndex = 113;
            this.dgDatos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_CellChange);
            this.dgDatos.Leave += new System.EventHandler(this.dgDatos_Leave);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // dtpFecha
            // 
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandFlat;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(116, 87);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(88, 23);
            this.dtpFecha.TabIndex = 114;
            this.dtpFecha.ValueChanged += new System.EventHandler(this.dtpFecha_ValueChanged);
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnu_DiaSiguiente,
            this.mnu_DiaAnterior});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(188, 48);
            // 
            // mnu_DiaSiguiente
            // 
            this.mnu_DiaSiguiente.Image = ((System.Drawing.Image)(resources.GetObject("mnu_DiaSiguiente.Image")));
            this.mnu_DiaSiguiente.Name = "mnu_DiaSiguiente";
            this.mnu_DiaSiguiente.Size = new System.Drawing.Size(187, 22);
            this.mnu_DiaSiguiente.Text = "Salida el siguiente día";
            this.mnu_DiaSiguiente.Click += new System.EventHandler(this.mnu_DiaSiguiente_Click);
            // 
            // mnu_DiaAnterior
            // 
            this.mnu_DiaAnterior.Image = ((System.Drawing.Image)(resources.GetObject("mnu_DiaAnterior.Image")));
            this.mnu_DiaAnterior.Name = "mnu_DiaAnterior";
            this.mnu_DiaAnterior.Size = new System.Drawing.Size(187, 22);
            this.mnu_DiaAnterior.Text = "Salida el mismo día";
            this.mnu_DiaAnterior.Click += new System.EventHandler(this.mnu_DiaAnterior_Click);
            // 
            // frmHorarios
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(899, 645);
            this.Name = "frmHorarios";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Horarios de Planilla";
            this.Activated += new System.EventHandler(this.frmHorarios_Activated);
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.tbcInformacion, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.cboPlanilla)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDepartamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
