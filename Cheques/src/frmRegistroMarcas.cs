/*
 * Records an employee's entry and exit punches within a chosen payroll period. On start, the
 * payroll combo is filled, then both day combos are filled from that payroll's FechaInicio to
 * Fecha range, and then the punch grid is loaded. A change of payroll reloads the days and the
 * grid, and a change of employee reloads only the grid. The employee id is kept in
 * txtCodigoEmpleado.Tag and is read by the grid load, the insert and the update. Each entry or
 * exit instant joins a day from a combo with the time text of a time editor, and selecting a grid
 * row copies its values back into those editors.
 */
using System;
using System.ComponentModel;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    /// <summary>
    /// The protected overrides are hooks of the base maintenance form. This class never calls
    /// Agregar, Modificar, Eliminar, VerificaControles or OnLineaSeleccionada itself.
    /// </summary>
    public class frmRegistroMarcas : Formularios.frmMantenimientosNew
    {
        Infragistics.Win.Misc.UltraLabel LblRequerido;
        cboCombo cboPlanilla;
        Infragistics.Win.Misc.UltraLabel lblPlanilla;
        Infragistics.Win.Misc.UltraLabel ultraLabel1;
        txtTextEditor txtCodigoEmpleado;
        btnButton btnBuscarEmpleado;
        txtTextEditor txtEmpleado;
        Infragistics.Win.Misc.UltraLabel lblEmpleado;
        Infragistics.Win.Misc.UltraLabel ultraLabel2;
        Infragistics.Win.Misc.UltraLabel lblSalida;
        Infragistics.Win.Misc.UltraLabel lblEntrada;
        cboCombo cboFechaEntrada;
        Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpHoraSalida;
        Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpHoraEntrada;
        cboCombo cboFechaSalida;
        /// <summary>
        /// The int is copied once when the form is constructed, so a later change to
        /// clsDatosGlobales.GIdEmpresa is not seen by an open form. Every service call below passes
        /// this copy as the company.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private System.ComponentModel.IContainer components = null;

        #region Constructor

        public frmRegistroMarcas()
        {
            // Must run before any other member touches a control, because all the control fields
            // are created inside it.
            InitializeComponent();
        }

        #endregion Constructor

        #region Métodos
        /// <summary>
        /// Filling happens before InicializarPantalla tests Rows.Count, which decides whether
        /// anything else loads at all.
        /// </summary>
        protected void CargarCombos()
        {
            clsCargarCombos.CargarPlanillas(this.cboPlanilla);
        }

        /// <summary>
        /// Reads cboPlanilla.SelectedRow directly, so a payroll row must be selected, or the Cells
        /// lookup throws.
        /// </summary>
        private void CargarComboFechas()
        {
            clsPlanillas _objPlanilla = new clsPlanillas();
            // Both combos offer the days from FechaInicio to Fecha of the selected payroll, and
            // the first day is preselected. This has to run again whenever the payroll changes,
            // which cboPlanilla_ValueChanged does.
            cboFechaEntrada.DataSource = _objPlanilla.CargarFechasPlanilla(DateTime.Parse(cboPlanilla.SelectedRow.Cells["FechaInicio"].Value.ToString()), DateTime.Parse(cboPlanilla.SelectedRow.Cells["Fecha"].Value.ToString()));
            // Codigo is the bound value, and FechaHoraEntrada and FechaHoraSalida read it back
            // through DateTime.Parse(Value.ToString()), so Codigo must hold a parseable date.
            // Descripcion is only the text shown, and it is sized to the combo's width.
            cboFechaEntrada.ValueMember = "Codigo";
            cboFechaEntrada.DisplayMember = "Descripcion";
            cboFechaEntrada.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboFechaEntrada.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Fechas";
            cboFechaEntrada.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboFechaEntrada.Width;
            // On an empty list no row is selected, and the combo's value is left as it was.
            if (cboFechaEntrada.Rows.Count > 0) cboFechaEntrada.SelectedRow = cboFechaEntrada.Rows[0];

            cboFechaSalida.DataSource = _objPlanilla.CargarFechasPlanilla(DateTime.Parse(cboPlanilla.SelectedRow.Cells["FechaInicio"].Value.ToString()), DateTime.Parse(cboPlanilla.SelectedRow.Cells["Fecha"].Value.ToString()));
            cboFechaSalida.ValueMember = "Codigo";
            cboFechaSalida.DisplayMember = "Descripcion";
            cboFechaSalida.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboFechaSalida.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Fechas";
            cboFechaSalida.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboFechaSalida.Width;
            if (cboFechaSalida.Rows.Count > 0) cboFechaSalida.SelectedRow = cboFechaSalida.Rows[0];
        }

        protected override void InicializarPantalla() 
        {
            // Hides the print and search buttons of the base form for this screen.
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;

            // The Tag holds the employee id that is passed to long.Parse in CargarGrid, Agregar
            // and Modificar, so it must always hold a number. "-2" lets the first grid load parse
            // before any employee has been picked.
            txtCodigoEmpleado.Tag = "-2";

            // The payroll combo has to be filled before the row count below is tested.
            this.CargarCombos();

            // When there is no active payroll, the date combos and the grid are never loaded,
            // because they read from the selected payroll row.
            if (this.cboPlanilla.Rows.Count == 0)
            {
                frmMensajes _frmMensajes = new frmMensajes("No existen planilla activas para registrar rubros.", "Planilla Activa", frmMensajes.eMensajesTipo.Informacion);
            }
            else 
            {
                this.CargarComboFechas();
                // The Tag still holds "-2" here, so the first grid load asks for that id.
                Nuevo();
            }
        }

        /// <summary>
        /// Called by Nuevo, by a payroll change and by either way of choosing an employee. Each
        /// call rebinds the grid to a new table, so the column settings below are applied again
        /// every time.
        /// </summary>
        private void CargarGrid()
        {
            if (cboPlanilla.SelectedRow == null) return;
            clsMarcas _objMarcas = new clsMarcas();
            // Lists the punches for the selected employee within the selected payroll's dates,
            // from FechaInicio to Fecha, in every state. The hidden columns must exist in the
            // returned table, because the column lookups below and in OnLineaSeleccionada use them
            // by name.
            this.dgDatos.DataSource = _objMarcas.CargarMarcasLimpias(GIdEmpresa, long.Parse(txtCodigoEmpleado.Tag.ToString()), clsInfoMarcas.Estados.Todas, DateTime.Parse(cboPlanilla.SelectedRow.Cells["FechaInicio"].Value.ToString()), DateTime.Parse(cboPlanilla.SelectedRow.Cells["Fecha"].Value.ToString())).Tables[0];

            // Rows cannot be deleted from the grid directly; removal goes through Eliminar, which
            // deletes them by IdMarca.
            this.dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;

            // The hidden columns stay readable by code. Eliminar and Modificar read IdMarca, and
            // OnLineaSeleccionada reads IdEmpleado, Codigo and NombreEmpleado.
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdMarca"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraEntrada"].Header.Caption = "Fecha Hora Entrada";
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraEntrada"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            // Shows a 12-hour clock with a designator, for example 05/03/2024 08:30 PM for half
            // past eight in the evening.
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraEntrada"].Format = "dd/MM/yyyy hh:mm tt";
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraSalida"].Header.Caption = "Fecha Hora Salida";
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraSalida"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraSalida"].Format = "dd/MM/yyyy hh:mm tt";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            // The raw Estado is hidden, and DEstado is shown under the caption Estado.
            this.dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
        }

        /// <summary>
        /// Reloads the grid and moves focus, but leaves the employee, days and times as they were.
        /// </summary>
        protected override void Nuevo() 
        {
            CargarGrid();
            cboFechaEntrada.Focus();
        }

        public DateTime FechaHoraEntrada()
        {
            // There is no null guard here, unlike FechaHoraSalida. VerificaControles tests
            // cboFechaEntrada with ControlVacio before it calls this.
            DateTime _FechaFecha = DateTime.Parse(cboFechaEntrada.Value.ToString());
            // Drops any time part of the combo value, so the time comes entirely from the editor
            // text.
            _FechaFecha = _FechaFecha.Date;
            // Joins the chosen day with the time text typed in dtpHoraEntrada, then parses it
            // again. For example, day 2024/03/05 and time "08:30 AM" give "2024/03/05 08:30 AM".
            // The result depends on the current culture being able to read that string, and a
            // blank time text makes the parse throw.
            return DateTime.Parse(_FechaFecha.ToString("yyyy/MM/dd") + " " + dtpHoraEntrada.Text);
        }

        public DateTime FechaHoraSalida()
        {
            // An empty exit day gives a fixed placeholder date in place of a parse error. Because
            // that placeholder is before any day of the period, the exit-after-entry check in
            // VerificaControles rejects it.
            if (cboFechaSalida.Value == null) return DateTime.Parse("1990/01/01");
            // Builds the value the same way as FechaHoraEntrada, from the combo's day and
            // dtpHoraSalida's time text.
            DateTime _FechaFecha = DateTime.Parse(cboFechaSalida.Value.ToString());
            _FechaFecha = _FechaFecha.Date;
            return DateTime.Parse(_FechaFecha.ToString("yyyy/MM/dd") + " " + dtpHoraSalida.Text);
        }
        
        /// <summary>
        /// The Tag may hold a string, from the search or a placeholder, or a raw id, from the grid
        /// or clsInfoEmpleados. Passing it through ToString and long.Parse reads both kinds.
        /// </summary>
        protected override void Agregar() 
        {
            clsMarcas _objMarcas = new clsMarcas();
            // CREADO is the default state, and it is replaced only when the exit day is empty.
            clsInfoMarcas.Estados _Estado = clsInfoMarcas.Estados.CREADO;
            // A punch with no exit day is saved as ACTIVO and one with an exit day as CREADO. The
            // null test and the DBNull test are both needed because the combo can report an empty
            // value either way.
            if (cboFechaSalida.Value == null) _Estado = clsInfoMarcas.Estados.ACTIVO;
            if (cboFechaSalida.Value == System.DBNull.Value) _Estado = clsInfoMarcas.Estados.ACTIVO;
            // When the exit day is null, FechaHoraSalida returns its fixed placeholder date, and
            // that date is what InsertarMarcas receives.
            _objMarcas.InsertarMarcas(new clsInfoMarcas(GIdEmpresa, long.Parse(txtCodigoEmpleado.Tag.ToString()), FechaHoraEntrada(), FechaHoraSalida(), clsDatosGlobales.GUsuario, _Estado, clsInfoMarcas.Tipos.Normal));
        }

        /// <summary>
        /// Removes each selected row with one EliminarMarcas call per IdMarca. With no selection
        /// the loop does nothing, and the grid is not reloaded here.
        /// </summary>
        protected override void Eliminar() 
        {
            clsMarcas _objMarcas = new clsMarcas();
            for (int _Contador = 0; (_Contador <= dgDatos.Selected.Rows.Count - 1); _Contador++)
            {
                // The cast expects IdMarca to come back boxed as a long, so any other numeric type
                // would throw here.
                _objMarcas.EliminarMarcas(((long)(this.dgDatos.Selected.Rows[_Contador].Cells["IdMarca"].Value)), GIdEmpresa);
            }
        }

        /// <summary>
        /// Applies the same ACTIVO or CREADO rule and the same employee and time sources as
        /// Agregar. The record to change is chosen only by the IdMarca of the grid selection.
        /// </summary>
        protected override void Modificar() 
        {
            clsMarcas _objMarcas = new clsMarcas();
            clsInfoMarcas.Estados _Estado = clsInfoMarcas.Estados.CREADO;
            if (cboFechaSalida.Value == null) _Estado = clsInfoMarcas.Estados.ACTIVO;
            if (cboFechaSalida.Value == System.DBNull.Value) _Estado = clsInfoMarcas.Estados.ACTIVO;
            // Edits only the first selected row, even when several rows are selected.
            _objMarcas.ModificarMarcas(new clsInfoMarcas(((long)(this.dgDatos.Selected.Rows[0].Cells["IdMarca"].Value)), GIdEmpresa, long.Parse(txtCodigoEmpleado.Tag.ToString()), FechaHoraEntrada(), FechaHoraSalida(), clsDatosGlobales.GUsuario, _Estado, clsInfoMarcas.Tipos.Normal));
        }
        
        /// <summary>
        /// Tests in this order: payroll, employee, entry day, exit day, then exit after entry. The
        /// first failure focuses a control and returns false, so later tests do not run.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(cboPlanilla))
            {
                frmMensajes _frmMensajes = new frmMensajes("La planilla es requerida.", "Planilla", frmMensajes.eMensajesTipo.Informacion);
                cboPlanilla.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtEmpleado))
            {
                frmMensajes _frmMensajes = new frmMensajes("El Colaborador es requerido.", "Colaborador", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoEmpleado.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboFechaEntrada))
            {
                frmMensajes _frmMensajes = new frmMensajes("El Fecha Entrada es requerida.", "Fecha Entrada", frmMensajes.eMensajesTipo.Informacion);
                cboFechaEntrada.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboFechaSalida))
            {
                frmMensajes _frmMensajes = new frmMensajes("El Fecha Salida es requerida.", "Fecha Salida", frmMensajes.eMensajesTipo.Informacion);
                cboFechaSalida.Focus();
                return false;
            }
            else if (FechaHoraSalida() <= FechaHoraEntrada())
            {
                frmMensajes _frmMensajes = new frmMensajes("La Salida debe ser mayor a la Entrada.", "Horario Incorrecto", frmMensajes.eMensajesTipo.Informacion);
                cboFechaSalida.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reads only the first selected row.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            // Only the date part goes into the day combos. The time comes from the same cells
            // through the time editors below, so a DBNull cell empties the day combo.
            if (this.dgDatos.Selected.Rows[0].Cells["FechaHoraEntrada"].Value != System.DBNull.Value) cboFechaEntrada.Value = DateTime.Parse(this.dgDatos.Selected.Rows[0].Cells["FechaHoraEntrada"].Value.ToString()).Date;
            else cboFechaEntrada.Value = null;
            if (this.dgDatos.Selected.Rows[0].Cells["FechaHoraSalida"].Value != System.DBNull.Value) cboFechaSalida.Value = DateTime.Parse(this.dgDatos.Selected.Rows[0].Cells["FechaHoraSalida"].Value.ToString()).Date;
            else cboFechaSalida.Value = null;
            // The editors receive the whole stored date and time. Their mask is {time}, so the
            // later joins take only their time text.
            dtpHoraEntrada.Value = this.dgDatos.Selected.Rows[0].Cells["FechaHoraEntrada"].Value;
            dtpHoraSalida.Value = this.dgDatos.Selected.Rows[0].Cells["FechaHoraSalida"].Value;
            // The Tag now holds the boxed id from the grid instead of a string. Later reads go
            // through ToString, so both forms parse.
            txtCodigoEmpleado.Tag = this.dgDatos.Selected.Rows[0].Cells["IdEmpleado"].Value;
            txtCodigoEmpleado.Text = this.dgDatos.Selected.Rows[0].Cells["Codigo"].Value.ToString();
            txtEmpleado.Text = this.dgDatos.Selected.Rows[0].Cells["NombreEmpleado"].Value.ToString();
            cboFechaEntrada.Focus();
        }

        #endregion Métodos

        #region Eventos

        /// <summary>
        /// Opens a modal search over the company's employees. Closing it with no row chosen leaves
        /// the employee and the grid unchanged.
        /// </summary>
        private void btnBuscarEmpleado_Click(object sender, EventArgs e)
        {
            try
            {
                clsEmpleados _objEmpleados = new clsEmpleados();
                frmBusqueda _frmBusqueda = new frmBusqueda("Colaboradores", _objEmpleados.BusquedaEmpleados(GIdEmpresa, true));
                _frmBusqueda.ShowDialog();
                if (_frmBusqueda.FilaSeleccionada != null)
                {
                    txtCodigoEmpleado.Text = _frmBusqueda.FilaSeleccionada["Codigo"].ToString();
                    // The Tag takes the id from the "_Codigo" column, while the visible text takes
                    // "Codigo".
                    txtCodigoEmpleado.Tag = _frmBusqueda.FilaSeleccionada["_Codigo"].ToString();
                    txtEmpleado.Text = _frmBusqueda.FilaSeleccionada["Nombre"].ToString();
                    // The grid is reloaded for the new employee, while the day combos keep their
                    // current selection.
                    CargarGrid();
                    cboFechaEntrada.Focus();
                }
            }
            catch
            {
                // Any failure while searching or loading is shown as a general error, without
                // details.
                frmMensajes _frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Reloads the days first and then the grid, so both follow the newly chosen payroll's
        /// range.
        /// </summary>
        private void cboPlanilla_ValueChanged(object sender, EventArgs e)
        {
            if (cboPlanilla.SelectedRow == null) return;
            CargarComboFechas();
            CargarGrid();
        }

        /// <summary>
        /// Runs whenever focus leaves the code box, including when a button is clicked, so a typed
        /// code is looked up before any other action.
        /// </summary>
        private void txtCodigoEmpleado_Leave(object sender, EventArgs e)
        {
            // Leaving the field empty keeps the previous employee id and grid.
            if (txtCodigoEmpleado.Text.Trim().Length == 0) return;
            clsEmpleados objEmpleados = new clsEmpleados();
            // Looks up the typed code as text within the company.
            clsInfoEmpleados _OEmpleados = objEmpleados.CargarEmpleadoXCodigo(txtCodigoEmpleado.Text, GIdEmpresa, true, false);
            if (_OEmpleados == null)
            {
                frmMensajes _frmMensajes = new frmMensajes("El código digitado no existe o se encuentra Inactivo. Verifique manualmente.", "Información", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoEmpleado.Text = string.Empty;
                // A code that is not found sets the id back to a numeric placeholder, so any later
                // long.Parse of the Tag still succeeds.
                txtCodigoEmpleado.Tag = "-1";
                txtEmpleado.Text = string.Empty;
                txtCodigoEmpleado.Focus();
            }
            else
            {
                // Stores the id as returned, unboxed from clsInfoEmpleados, and reloads the grid
                // for that employee.
                txtCodigoEmpleado.Tag = _OEmpleados.IdEmpleado;
                txtEmpleado.Text = _OEmpleados.NombreCompleto;
                CargarGrid();
                cboFechaEntrada.Focus();
            }
        }
        /// <summary>
        /// Runs on every activation, not only the first, so focus returns to the payroll combo
        /// whenever the form becomes active again.
        /// </summary>
        private void frmRegistroMarcas_Activated(object sender, EventArgs e)
        {
            cboPlanilla.Focus();
        }
        #endregion Eventos

        #region Diseñador

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets the base form
        /// release its own controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets layout and also wires the four handlers: payroll ValueChanged, code-box Leave,
        /// search-button Click and form Activated. Renaming a handler requires changing its wiring
        /// here. The name box is created disabled and read-only, so only code changes its text.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRegistroMarcas));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.LblRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.cboPlanilla = new cboCombo();
            this.lblPlanilla = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigoEmpleado = new txtTextEditor();
            this.btnBuscarEmpleado = new btnButton();
            this.txtEmpleado = new txtTextEditor();
            this.lblEmpleado = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.cboFechaEntrada = new cboCombo();
            this.lblEntrada = new Infragistics.Win.Misc.UltraLabel();
            this.lblSalida = new Infragistics.Win.Misc.UltraLabel();
            this.dtpHoraSalida = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dtpHoraEntrada = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.cboFechaSalida = new cboCombo();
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
            ((System.ComponentModel.ISupportInitialize)(this.cboPlanilla)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoEmpleado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFechaEntrada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHoraSalida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHoraEntrada)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFechaSalida)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(807, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 704);
            this.ribbonStatusBar.Size = new System.Drawing.Size(807, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 560);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(794, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 560);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(781, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Size = new System.Drawing.Size(781, 13);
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
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(781, 192);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(777, 169);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.cboFechaEntrada);
            this.ultraTabPageControl1.Controls.Add(this.cboFechaSalida);
            this.ultraTabPageControl1.Controls.Add(this.dtpHoraEntrada);
            this.ultraTabPageControl1.Controls.Add(this.dtpHoraSalida);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.lblSalida);
            this.ultraTabPageControl1.Controls.Add(this.lblEntrada);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.lblEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.txtEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido);
            this.ultraTabPageControl1.Controls.Add(this.cboPlanilla);
            this.ultraTabPageControl1.Controls.Add(this.lblPlanilla);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(777, 169);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 348);
            this.panelControl5.Size = new System.Drawing.Size(781, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 368);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(781, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(613, 0);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 401);
            this.dgDatos.Size = new System.Drawing.Size(781, 290);
            // 
            // LblRequerido
            // 
            appearance7.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance7.FontData.SizeInPoints = 8F;
            appearance7.ForeColor = System.Drawing.Color.Firebrick;
            appearance7.TextVAlignAsString = "Middle";
            this.LblRequerido.Appearance = appearance7;
            this.LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblRequerido.Location = new System.Drawing.Point(487, 17);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido.TabIndex = 84;
            this.LblRequerido.Text = "(*)";
            // 
            // cboPlanilla
            // 
            this.cboPlanilla.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboPlanilla.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboPlanilla.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPlanilla.Location = new System.Drawing.Point(99, 18);
            this.cboPlanilla.Name = "cboPlanilla";
            this.cboPlanilla.Size = new System.Drawing.Size(385, 24);
            this.cboPlanilla.TabIndex = 1;
            this.cboPlanilla.ValueChanged += new System.EventHandler(this.cboPlanilla_ValueChanged);
            // 
            // lblPlanilla
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblPlanilla.Appearance = appearance8;
            this.lblPlanilla.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPlanilla.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlanilla.Location = new System.Drawing.Point(23, 18);
            this.lblPlanilla.Name = "lblPlanilla";
            this.lblPlanilla.Size = new System.Drawing.Size(56, 27);
            this.lblPlanilla.TabIndex = 83;
            this.lblPlanilla.Text = "Planilla:";
            // 
            // ultraLabel1
            // 
            appearance9.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.ForeColor = System.Drawing.Color.Firebrick;
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance9;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(487, 47);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 88;
            this.ultraLabel1.Text = "(*)";
            // 
            // txtCodigoEmpleado
            // 
            this.txtCodigoEmpleado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigoEmpleado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigoEmpleado.Location = new System.Drawing.Point(99, 48);
            this.txtCodigoEmpleado.MaxLength = 50;
            this.txtCodigoEmpleado.Name = "txtCodigoEmpleado";
            this.txtCodigoEmpleado.Size = new System.Drawing.Size(56, 23);
            this.txtCodigoEmpleado.TabIndex = 2;
            this.txtCodigoEmpleado.Leave += new System.EventHandler(this.txtCodigoEmpleado_Leave);
            // 
            // btnBuscarEmpleado
            // 
            appearance10.Image = resources.GetObject("appearance8.Image");
            this.btnBuscarEmpleado.Appearance = appearance10;
            this.btnBuscarEmpleado.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarEmpleado.Location = new System.Drawing.Point(460, 49);
            this.btnBuscarEmpleado.Name = "btnBuscarEmpleado";
            this.btnBuscarEmpleado.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarEmpleado.TabIndex = 4;
            this.btnBuscarEmpleado.Click += new System.EventHandler(this.btnBuscarEmpleado_Click);
            // 
            // txtEmpleado
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtEmpleado.Appearance = appearance11;
            this.txtEmpleado.BackColor = System.Drawing.Color.White;
            this.txtEmpleado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtEmpleado.Enabled = false;
            this.txtEmpleado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpleado.Location = new System.Drawing.Point(161, 49);
            this.txtEmpleado.MaxLength = 10;
            this.txtEmpleado.Name = "txtEmpleado";
            this.txtEmpleado.ReadOnly = true;
            this.txtEmpleado.Size = new System.Drawing.Size(293, 23);
            this.txtEmpleado.TabIndex = 3;
            // 
            // lblEmpleado
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.lblEmpleado.Appearance = appearance12;
            this.lblEmpleado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEmpleado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpleado.Location = new System.Drawing.Point(23, 51);
            this.lblEmpleado.Name = "lblEmpleado";
            this.lblEmpleado.Size = new System.Drawing.Size(80, 27);
            this.lblEmpleado.TabIndex = 89;
            this.lblEmpleado.Text = "Colaborador:";
            // 
            // ultraLabel2
            // 
            appearance13.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance13.FontData.SizeInPoints = 8F;
            appearance13.ForeColor = System.Drawing.Color.Firebrick;
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance13;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(426, 78);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 92;
            this.ultraLabel2.Text = "(*)";
            // 
            // cboFechaEntrada
            // 
            this.cboFechaEntrada.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboFechaEntrada.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboFechaEntrada.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFechaEntrada.Location = new System.Drawing.Point(99, 81);
            this.cboFechaEntrada.Name = "cboFechaEntrada";
            this.cboFechaEntrada.Size = new System.Drawing.Size(177, 23);
            this.cboFechaEntrada.TabIndex = 5;
            // 
            // lblEntrada
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.lblEntrada.Appearance = appearance14;
            this.lblEntrada.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEntrada.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEntrada.Location = new System.Drawing.Point(23, 80);
            this.lblEntrada.Name = "lblEntrada";
            this.lblEntrada.Size = new System.Drawing.Size(80, 27);
            this.lblEntrada.TabIndex = 95;
            this.lblEntrada.Text = "Entrada:";
            // 
            // lblSalida
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.lblSalida.Appearance = appearance15;
            this.lblSalida.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSalida.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSalida.Location = new System.Drawing.Point(23, 113);
            this.lblSalida.Name = "lblSalida";
            this.lblSalida.Size = new System.Drawing.Size(80, 27);
            this.lblSalida.TabIndex = 96;
            this.lblSalida.Text = "Salida:";
            // 
            // dtpHoraSalida
            // 
            appearance16.TextHAlignAsString = "Center";
            this.dtpHoraSalida.Appearance = appearance16;
            this.dtpHoraSalida.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.dtpHoraSalida.Location = new System.Drawing.Point(282, 116);
            this.dtpHoraSalida.MaskInput = "{time}";
            this.dtpHoraSalida.Name = "dtpHoraSalida";
            this.dtpHoraSalida.Size = new System.Drawing.Size(138, 22);
            this.dtpHoraSalida.TabIndex = 8;
            // 
            // dtpHoraEntrada
            // 
            appearance17.TextHAlignAsString = "Center";
            this.dtpHoraEntrada.Appearance = appearance17;
            this.dtpHoraEntrada.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.dtpHoraEntrada.Location = new System.Drawing.Point(282, 81);
            this.dtpHoraEntrada.MaskInput = "{time}";
            this.dtpHoraEntrada.Name = "dtpHoraEntrada";
            this.dtpHoraEntrada.Size = new System.Drawing.Size(138, 22);
            this.dtpHoraEntrada.TabIndex = 6;
            // 
            // cboFechaSalida
            // 
            this.cboFechaSalida.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboFechaSalida.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboFechaSalida.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFechaSalida.Location = new System.Drawing.Point(99, 115);
            this.cboFechaSalida.Name = "cboFechaSalida";
            this.cboFechaSalida.Size = new System.Drawing.Size(177, 23);
            this.cboFechaSalida.TabIndex = 7;
            // 
            // frmRegistroMarcas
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
            this.BotonRechazarVisible = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(807, 735);
            this.Name = "frmRegistroMarcas";
            this.Text = "Registro Marcas";
            this.Activated += new System.EventHandler(this.frmRegistroMarcas_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.cboPlanilla)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoEmpleado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFechaEntrada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHoraSalida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHoraEntrada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFechaSalida)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion Diseñador
    }
}
