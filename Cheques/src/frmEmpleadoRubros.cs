/*
 * Shows and edits the value of one payroll item ("rubro") per employee for the selected payroll,
 * and works in one of two modes chosen by clsDatosGlobales.GConf.RegPlanillaSemanal. In department
 * mode each row holds one value per employee, and saving inserts, updates or deletes records one
 * row at a time. In cost-centre mode the columns whose key contains '$' hold one value per day,
 * and saving gathers every non-zero cell into a list that is passed to the data layer in a single
 * call. Each filter combo's ValueChanged handler checks the filters with VerificaValoresFiltros
 * and then reloads through CargarGrid or CargarGridxCentroCosto, using the visibility of the
 * department label to pick the mode. The base-class hooks InicializarPantalla, Modificar,
 * PostModificar and VerificaControles tie this flow into the shared maintenance toolbar.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Formularios;
using BLLCheques;
using InfoCheques;


namespace Cheques
{
    public partial class frmEmpleadoRubros : frmMantenimientosNew
    {
        #region Atributos
        /// <summary>
        /// The company id is copied from the global settings once, when the form is built, and is
        /// then used for every load and save.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        clsInfoPlanillas _InfoPlanilla = new clsInfoPlanillas();
        bool _EsGestioPlanilla = false;
        public List<long> _lstEliminaTotalesPlanColab = new List<long>();
        #endregion
        #region Contructores
        /// <summary>
        /// Used when the form opens from a specific payroll. The flag is set before
        /// InitializeComponent so that InicializarPantalla can lock the payroll combo later.
        /// </summary>
        public frmEmpleadoRubros(InfoCheques.clsInfoPlanillas pInfoPlanilla)
        {
            _InfoPlanilla = pInfoPlanilla;
            _EsGestioPlanilla = true;
            InitializeComponent();
        }
        public frmEmpleadoRubros()
        {
            InitializeComponent();
        }
        #endregion
        #region Pantalla
        /// <summary>
        /// Loads every combo before choosing the mode, so the filters already have values when the
        /// first grid load runs.
        /// </summary>
        protected override void InicializarPantalla()
        {
            //Configurando Botones de MenuPrincipal
            BotonImprimirVisible = false;
            BotonNuevoVisible = false;
            BotonAgregarVisible = false;
            BotonEliminarVisible = false;
            BotonBuscarVisible = false;
            SeleccionFilasActivo = false;
            EsGridListado = false;
            CargarCombos();

            if (_EsGestioPlanilla)
            {
                // In payroll-management mode the payroll combo is made read-only and shows the
                // description of the payroll that was passed in.
                CargarPlanilla();
            }
            // The two modes exclude each other: with RegPlanillaSemanal true only the department
            // filter shows, otherwise only the cost-centre filter shows. The label and its combo
            // are toggled together, and later code checks either one to tell the modes apart.
            lblCentroCosto.Visible = cboCentroCosto.Visible = !clsDatosGlobales.GConf.RegPlanillaSemanal;
            lblDepartamento.Visible = cboDepartamento.Visible = clsDatosGlobales.GConf.RegPlanillaSemanal;

            // With no payroll rows nothing can be registered, so an information message is raised
            // and no grid is loaded.
            if (cboPlanilla.Rows.Count == 0)
            {
                frmMensajes frmMensajes = new frmMensajes("No existen planillas activas para registrar rubros.", "Planilla Activa", frmMensajes.eMensajesTipo.Informacion);
            }
            else
            {
                if (VerificaValoresFiltros())
                {
                    if (lblDepartamento.Visible) CargarGrid(); else CargarGridxCentroCosto();
                }
            }
        }
        /// <summary>
        /// Returns true only when the payroll, item and payroll type combos have values, plus the
        /// filter for the current mode. The hidden mode's filter is ignored. On false the grid is
        /// unbound so rows from an earlier filter cannot be edited or saved.
        /// </summary>
        bool VerificaValoresFiltros()
        {
            bool resultado = true;
            if (cboPlanilla.Value == null) resultado = false;
            if (cboRubro.Value == null) resultado = false;
            if (cboDepartamento.Value == null && lblDepartamento.Visible) resultado = false;
            if (cboCentroCosto.Value == null && lblCentroCosto.Visible) resultado = false;
            if (cboTipPlanilla.Value == null) resultado = false;
            if (!resultado) dgDatos.DataSource = null;
            return resultado;
        }
        void CargarGrid()
        {
            try
            {
                clsRegistroRubros clsRubrosPlanilla = new clsRegistroRubros();
                // Every combo value is parsed from its text. This works only because
                // VerificaValoresFiltros has already rejected null values before any caller gets
                // here.
                DataTable dtRubros = clsRubrosPlanilla.CargarRubroEmpleado(long.Parse(cboRubro.Value.ToString()), long.Parse(cboPlanilla.Value.ToString()), GIdEmpresa, cboDepartamento.Value.ToString(), int.Parse(cboTipPlanilla.Value.ToString())).Tables[0];

                dgDatos.DataSource = dtRubros;

                //Configuración de las propiedades del Grid de rubros
                dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
                dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
                dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
                // IdRegistro and IdEmpleado stay in the row, hidden and locked, because
                // ModificarXDepartamento reads both to decide between insert, update and delete.
                dgDatos.DisplayLayout.Bands[0].Columns["IdRegistro"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdRegistro"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width = 100;
                dgDatos.DisplayLayout.Bands[0].Columns["XNombre"].Header.Caption = "Nombre";
                dgDatos.DisplayLayout.Bands[0].Columns["XNombre"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["XNombre"].Width = 1000; // ancho por defecto
                // XNombre and XApellido both start hidden. OrdenarNombreColaborador, called at the
                // end, shows one of them and sorts by it.
                dgDatos.DisplayLayout.Bands[0].Columns["XNombre"].Hidden = true;

                dgDatos.DisplayLayout.Bands[0].Columns["XApellido"].Header.Caption = "Nombre";
                dgDatos.DisplayLayout.Bands[0].Columns["XApellido"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["XApellido"].Width = 1000; // ancho por defecto
                dgDatos.DisplayLayout.Bands[0].Columns["XApellido"].Hidden = true;

                dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Hidden = true;
                // The value column takes the selected item's text as its header and that item's
                // row colour from the combo, so the grid visibly matches the chosen item.
                dgDatos.DisplayLayout.Bands[0].Columns["Valor"].Header.Caption = cboRubro.SelectedRow.Cells["DRubro"].Text;

                dgDatos.DisplayLayout.Bands[0].Columns["Valor"].Format = "###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns["Valor"].MaskInput = "nnn,nnn,nnn,nnn.nn";
                dgDatos.DisplayLayout.Bands[0].Columns["Valor"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["Valor"].CellAppearance.BackColor = cboRubro.SelectedRow.Cells["DRubro"].Appearance.BackColor;
                dgDatos.DisplayLayout.Bands[0].Columns["Valor"].Width = 100;
                dgDatos.DisplayLayout.Bands[0].Columns["IdCentroCosto"].Hidden = true;
                BotonModificarActivado = true;
                OrdenarNombreColaborador();
            }
            catch { }

        }
        /// <summary>
        /// Loads the per-day grid for one cost centre. Here the caption of each '$' column still
        /// equals its key, which is why the column can be looked up by caption.
        /// </summary>
        void CargarGridxCentroCosto()
        {
            clsRegistroRubros clsRubrosPlanilla = new clsRegistroRubros();
            dgDatos.DataSource = clsRubrosPlanilla.CargarRegistroXDiasxCentroCosto(GIdEmpresa, long.Parse(cboPlanilla.Value.ToString()), long.Parse(cboRubro.Value.ToString()), cboCentroCosto.Value.ToString()).Tables[0];

            //Configuración de las propiedades del Grid de rubros por día
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            foreach (UltraGridColumn item in dgDatos.DisplayLayout.Bands[0].Columns)
            {
                if (!item.Header.Caption.Contains("$"))
                    continue;
                // The caption is split on '$'. The part after the '$' becomes the visible header,
                // for example "<date>$<label>" shows "<label>". ModificarXCentroCosto later reads
                // the date part from the column key, because the caption no longer holds it.
                string[] splitdia = item.Header.Caption.Split(Convert.ToChar('$'));
                dgDatos.DisplayLayout.Bands[0].Columns[item.Header.Caption].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                dgDatos.DisplayLayout.Bands[0].Columns[item.Header.Caption].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                dgDatos.DisplayLayout.Bands[0].Columns[item.Header.Caption].SortIndicator = SortIndicator.Disabled;
                // Day columns get a narrow width and the same number format and input mask as the
                // department grid. The right alignment set a few lines below replaces the centre
                // alignment set above.
                dgDatos.DisplayLayout.Bands[0].Columns[item.Header.Caption].Width = 45;
                dgDatos.DisplayLayout.Bands[0].Columns[item.Header.Caption].Format = "###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns[item.Header.Caption].MaskInput = "nnn,nnn,nnn,nnn.nn";
                dgDatos.DisplayLayout.Bands[0].Columns[item.Header.Caption].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns[item.Header.Caption].Header.Caption = (splitdia[1]);
                
            }
            BotonModificarActivado = true;
        }
        protected void CargarCombos()
        {
            try
            {
                // Each lookup combo is filled by the shared clsCargarCombos helpers. The rubro
                // combo is bound by hand so that its columns can be hidden and coloured.
                clsCargarCombos.CargarTipoPlanillas(cboTipPlanilla, true);
                clsCargarCombos.CargarDepartamentos(cboDepartamento, true);
                clsCargarCombos.CargarPlanillas(cboPlanilla);
                clsRubrosPlanilla clsRubros = new clsRubrosPlanilla();
                cboRubro.DataSource = clsRubros.CargarRubrosPlanilla(-1, GIdEmpresa);
                cboRubro.ValueMember = "IdRubro";
                cboRubro.DisplayMember = "DRubro";

                //Configuracion de columnas
                cboRubro.DisplayLayout.Bands[0].Columns["IdRubro"].Hidden = true;
                cboRubro.DisplayLayout.Bands[0].Columns["DRubro"].Header.Caption = "Rubro";
                cboRubro.DisplayLayout.Bands[0].Columns["DRubro"].Width = cboRubro.Width;
                cboRubro.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
                cboRubro.DisplayLayout.Bands[0].Columns["Nombre"].Hidden = true;
                cboRubro.DisplayLayout.Bands[0].Columns["Alias"].Hidden = true;
                cboRubro.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
                cboRubro.DisplayLayout.Bands[0].Columns["Padre"].Hidden = true;
                cboRubro.DisplayLayout.Bands[0].Columns["Categoria"].Hidden = true;
                cboRubro.DisplayLayout.Bands[0].Columns["AplicaCaja"].Hidden = true;
                cboRubro.DisplayLayout.Bands[0].Columns["PermiteBorrar"].Hidden = true;
                cboRubro.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Hidden = true;
                cboRubro.DisplayLayout.Bands[0].Columns["Valor"].Hidden = true;
                cboRubro.DisplayLayout.Bands[0].Columns["AcumulaExtrasSemanal"].Hidden = true;
                cboRubro.DisplayLayout.Bands[0].Columns["TipoCalculo"].Hidden = true;
                cboRubro.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
                foreach (UltraGridRow row in cboRubro.Rows)
                {
                    // Rows with an even index (0, 2, 4…) get a sky-blue item cell and odd rows
                    // keep the default. CargarGrid and cboRubro_ValueChanged copy that cell colour
                    // onto the value column and the combo.
                    if (row.Index % 2 == 0)
                        row.Cells["DRubro"].Appearance.BackColor = System.Drawing.Color.FromArgb(System.Drawing.Color.SkyBlue.ToArgb());
                }
                // The first item is selected by default so that a grid can load without the user
                // picking one.
                if (cboRubro.Rows.Count != 0)
                {
                    cboRubro.SelectedRow = cboRubro.Rows[0];
                    cboRubro.Appearance.BackColor = cboRubro.SelectedRow.Cells["DRubro"].Appearance.BackColor;
                }

                clsCargarCombos.CargarCentrosCosto(cboCentroCosto, InfoCheques.clsInfoCentrosCosto.Tipos.Todos);

                clsCargarCombos.CargarTurnos(cboTurno, false);
                // The shift filter appears only when the shift list does not have exactly one row.
                // The department save still reads cboTurno.Value even when the combo is hidden.
                lblTurno.Visible=cboTurno.Visible = cboTurno.Rows.Count != 1 ;
            }
            catch { }
        }
        #endregion

        #region Eventos
        /// <summary>
        /// Uses the same mode switch as InicializarPantalla. The department combo and its label are
        /// always toggled together.
        /// </summary>
        protected override void Modificar()
        {          

            if (cboDepartamento.Visible) ModificarXDepartamento(); else ModificarXCentroCosto();
        }
        void ModificarXDepartamento()
        {
            // The progress bar counts one step per grid row, so its maximum equals the row count.
            // Refresh paints the panel before the blocking loop starts.
            prgProgreso.Value = 0;
            prgProgreso.Step = 1;
            prgProgreso.Maximum = dgDatos.Rows.Count;
            pnlProgreso.Visible = true;
            pnlProgreso.Refresh();
            clsRegistroRubros clsRubros = new clsRegistroRubros();
          

            // Each row's action depends on IdRegistro (-1 means no stored record) and on the
            // value. -1 with a non-zero value inserts. An existing record with a non-zero value
            // updates. An existing record with zero deletes. -1 with zero does nothing. For
            // example, a row with IdRegistro 57 and value 0 deletes record 57.
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                if (long.Parse(row.Cells["IdRegistro"].Text) == -1 && clsUtilidades.ValorCelda(row.Cells["Valor"].Text) != 0)
                {
                    // The payroll's Fecha cell fills all three date arguments. The cost centre
                    // comes from the row itself and the shift from cboTurno.
                    clsRubros.InsertarRegistroRubros(new clsInfoRegistroRubros(GIdEmpresa, long.Parse(row.Cells["IdEmpleado"].Text), DateTime.Parse(cboPlanilla.SelectedRow.Cells["Fecha"].Value.ToString()), DateTime.Parse(cboPlanilla.SelectedRow.Cells["Fecha"].Value.ToString()), clsInfoRegistroRubros.Estados.Activo, long.Parse(cboPlanilla.Value.ToString()), "", -1, long.Parse(cboRubro.Value.ToString()), clsUtilidades.ValorCelda(row.Cells["Valor"].Text), row.Cells["IDCentroCosto"].Value.ToString(), DateTime.Parse(cboPlanilla.SelectedRow.Cells["Fecha"].Value.ToString()), clsDatosGlobales.GUsuario, -1, 1, int.Parse(cboTurno.Value.ToString())));
                }
                else if (long.Parse(row.Cells["IdRegistro"].Text) != -1 && clsUtilidades.ValorCelda(row.Cells["Valor"].Text) != 0)
                {
                    clsRubros.ModificarRegistroRubros(new clsInfoRegistroRubros(long.Parse(row.Cells["IdRegistro"].Text), GIdEmpresa, long.Parse(row.Cells["IdEmpleado"].Text), DateTime.Parse(cboPlanilla.SelectedRow.Cells["Fecha"].Value.ToString()), DateTime.Parse(cboPlanilla.SelectedRow.Cells["Fecha"].Value.ToString()), clsInfoRegistroRubros.Estados.Activo, long.Parse(cboPlanilla.Value.ToString()), "", -1, long.Parse(cboRubro.Value.ToString()), clsUtilidades.ValorCelda(row.Cells["Valor"].Text), row.Cells["IdCentroCosto"].Value.ToString(), DateTime.Parse(cboPlanilla.SelectedRow.Cells["Fecha"].Value.ToString()), clsDatosGlobales.GUsuario, -1, -1, int.Parse(cboTurno.Value.ToString())));
                }
                else if (long.Parse(row.Cells["IdRegistro"].Text) != -1 && clsUtilidades.ValorCelda(row.Cells["Valor"].Text) == 0)
                {
                    clsRubros.EliminarRegistroRubros(long.Parse(row.Cells["IdRegistro"].Value.ToString()), GIdEmpresa, long.Parse(row.Cells["IdEmpleado"].Text), long.Parse(cboPlanilla.Value.ToString()));
                }
                prgProgreso.PerformStep();
            }
            pnlProgreso.Visible = false;          
            pnlProgreso.Refresh();
            // Reloads from the data layer after saving, so new rows show their new IdRegistro and
            // the next save updates them instead of inserting them again.
            CargarGrid();
            frmMensajes frmMensajes = new frmMensajes("Los rubros de empleado han sido actualizados de forma exitosa.", "Rubro de empleado", frmMensajes.eMensajesTipo.Informacion);
           
        }
   
        /// <summary>
        /// Builds one entry for each non-zero day cell and for each employee, then hands the whole
        /// list for this item, payroll and cost centre to ModificarRegistroRubrosXCentroCosto. Zero
        /// cells add nothing to the list.
        /// </summary>
        void ModificarXCentroCosto()
        {
            List<clsInfoRegistroRubros> lstregistros = new List<clsInfoRegistroRubros>();
            clsRegistroRubros clsRubros = new clsRegistroRubros();
            foreach (UltraGridColumn item in dgDatos.DisplayLayout.Bands[0].Columns)
            {
                // The column key, not the caption, is tested here. CargarGridxCentroCosto replaced
                // the caption with the text after '$', so only the key still holds the date.
                if (!item.Key.Contains("$"))
                    continue;
                string[] splitdia = item.Key.Split(Convert.ToChar('$'));
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in dgDatos.Rows)
                {
                    if (clsUtilidades.ValorCelda(row.Cells[item.Key].Text) != 0)
                    {
                        // The date part of the key is parsed as the day of the record, and the
                        // selected cost centre is used for every entry. Shift and the argument
                        // before it are passed as the fixed value 1.
                        lstregistros.Add(new clsInfoRegistroRubros(GIdEmpresa, long.Parse(row.Cells["IdEmpleado"].Text), DateTime.Parse(cboPlanilla.SelectedRow.Cells["Fecha"].Value.ToString()), DateTime.Parse(cboPlanilla.SelectedRow.Cells["Fecha"].Value.ToString()), clsInfoRegistroRubros.Estados.Activo, long.Parse(cboPlanilla.Value.ToString()), "", -1, long.Parse(cboRubro.Value.ToString()), clsUtilidades.ValorCelda(row.Cells[item.Key].Text), cboCentroCosto.Value.ToString(), DateTime.Parse(splitdia[0]), clsDatosGlobales.GUsuario, -1, 1, 1));
                    }

                }
            }
            clsRubros.ModificarRegistroRubrosXCentroCosto(long.Parse(cboRubro.Value.ToString()), GIdEmpresa, long.Parse(cboPlanilla.Value.ToString()), cboCentroCosto.Value.ToString(), lstregistros);
            // Reloads so the grid shows what was stored after the batch call.
            CargarGridxCentroCosto();
            frmMensajes frmMensajes = new frmMensajes("Los rubros de empleado han sido actualizados de forma exitosa.", "Rubro de empleado", frmMensajes.eMensajesTipo.Informacion);
        }
      
        /// <summary>
        /// Turns the modify button back on after a save so further edits can be saved without
        /// reloading the filters.
        /// </summary>
        protected override void PostModificar()
        {
            BotonModificarActivado = true;
        }
        /// <summary>
        /// Checks payroll, item and department in that order, then focuses the first empty one and
        /// stops at it. This check does not look at which mode is visible.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(cboPlanilla))
            {
                frmMensajes frmMensajes = new frmMensajes("La planilla es requerida.", "Planilla", frmMensajes.eMensajesTipo.Informacion);
                cboPlanilla.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(cboRubro))
            {
                frmMensajes frmMensajes = new frmMensajes("El Rubro es requerido.", "Rubro", frmMensajes.eMensajesTipo.Informacion);
                cboRubro.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(cboDepartamento))
            {
                frmMensajes frmMensajes = new frmMensajes("El Departamento es requerido.", "Departamento", frmMensajes.eMensajesTipo.Informacion);
                cboDepartamento.Focus();
                return false;
            }
            return true;
        }

        #endregion

        /// <summary>
        /// Clears any sort the user set, then shows and sorts the column that matches the checked
        /// radio button, ascending. The two buttons share a group box, so only one branch runs.
        /// </summary>
        private void OrdenarNombreColaborador()
        {
            dgDatos.DisplayLayout.Bands[0].SortedColumns.Clear();
            if (rbtnOrdenarNombre.Checked)
            {
                dgDatos.DisplayLayout.Bands[0].Columns["XNombre"].Hidden = false;
                dgDatos.DisplayLayout.Bands[0].Columns["XApellido"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].SortedColumns.Add("XNombre", false, false);
            }
            if (rbtnApellido.Checked)
            {
                dgDatos.DisplayLayout.Bands[0].Columns["XApellido"].Hidden = false;
                dgDatos.DisplayLayout.Bands[0].Columns["XNombre"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].SortedColumns.Add("XApellido", false, false);
            }

        }

        /// <summary>
        /// Only the combo's text is set here, from the passed payroll's description. The combo's
        /// Value comes from the binding done in CargarCombos.
        /// </summary>
        private void CargarPlanilla()
        {
           cboPlanilla.ReadOnly = true;
            cboPlanilla.Text = _InfoPlanilla.Descripcion;
        }

        #region Eventos
        /// <summary>
        /// This handler is also wired to the department combo. The payroll type is copied from the
        /// selected payroll before the initialization check, so it stays in step even during
        /// start-up. Setting it can raise cboTipPlanilla_ValueChanged, which may reload the grid on
        /// its own.
        /// </summary>
        private void cboPlanilla_ValueChanged(object sender, EventArgs e)
        {
            if (cboPlanilla.SelectedRow != null)
                cboTipPlanilla.Value = cboPlanilla.SelectedRow.Cells["IdTipoPlanilla"].Value;

            if (esInicio)
                return;

            if (!VerificaValoresFiltros()) return;

            if (lblDepartamento.Visible) CargarGrid(); else CargarGridxCentroCosto();
        }

        /// <summary>
        /// Guards against null values and a null selected row, because the colour is read from
        /// SelectedRow after the load. A thick rounded border marks the combo once an item has been
        /// chosen.
        /// </summary>
        private void cboRubro_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio)
                return;


            if (cboRubro.Value == null)
                return;

            if (cboRubro.SelectedRow==null)
                return;
            if (!VerificaValoresFiltros()) return;

            if (lblDepartamento.Visible) CargarGrid(); else CargarGridxCentroCosto();
            cboRubro.Appearance.BackColor = cboRubro.SelectedRow.Cells["DRubro"].Appearance.BackColor;
            cboRubro.BorderStyle=UIElementBorderStyle.Rounded4Thick; 
        }

        /// <summary>
        /// Outside initialization, a cost-centre change reloads the grid for the current mode once
        /// the filters are complete.
        /// </summary>
        private void cboCentroCosto_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio)
                return;
            if (!VerificaValoresFiltros()) return;

            if (lblDepartamento.Visible) CargarGrid(); else CargarGridxCentroCosto();
        }

        /// <summary>
        /// Same reload path as the other filters, so changing the payroll type alone reloads the
        /// grid.
        /// </summary>
        private void cboTipPlanilla_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio)
                return;

            if (!VerificaValoresFiltros()) return;

            if (lblDepartamento.Visible) CargarGrid(); else CargarGridxCentroCosto();
        }

        /// <summary>
        /// Only the "Nombre" button is wired. Its CheckedChanged fires both when it is checked and
        /// when "Apellido" unchecks it, so one handler covers both buttons. Sorting applies only in
        /// department mode, where CargarGrid provides the XNombre and XApellido columns.
        /// </summary>
        private void rbtnOrdenarNombre_CheckedChanged(object sender, EventArgs e)
        {
            if (lblDepartamento.Visible) OrdenarNombreColaborador();
        }

        private void barImporarRubros_ItemClick(object sender, ItemClickEventArgs e)
        {
            // This reads the cost-centre value before anything else; with no cost centre
            // selected, as in department mode, it is an empty string.
            string codCentroCosto = Convert.ToString(cboCentroCosto.Value);
            // With no payroll rows the import does nothing. Otherwise the chosen Excel file, the
            // payroll id, the cost-centre code and "-1" are handed to frmImportarHoras in item
            // mode, and the window waits until that dialog closes.
            if (cboPlanilla.Rows.Count != 0)
            {
                long idPlanila = long.Parse(cboPlanilla.Value.ToString());

                if (opdBuscar.ShowDialog() == DialogResult.OK)
                {
                    //arma la ruta del archivo
                    string strRutaArchivo = opdBuscar.FileName;

                    frmImportarHoras io = new frmImportarHoras("-1", codCentroCosto, idPlanila, strRutaArchivo, frmImportarHoras.TiposPantalla.Rubros);
                    io.StartPosition = FormStartPosition.CenterScreen;
                    io.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reads the employee id from the first selected row. dgDatos_MouseDown selects the clicked
        /// row before showing this menu, so that row is the one used.
        /// </summary>
        private void mnuInformacionColaborador_Click(object sender, EventArgs e)
        {
            long idempleado = long.Parse(dgDatos.Selected.Rows[0].Cells["IdEmpleado"].Text);
            frmEmpleados _frmEmpleado = new frmEmpleados(InfoCheques.clsInfoEmpleados.TiposPantalla.Normal, idempleado);
            _frmEmpleado.Show();
        }

        /// <summary>
        /// On a right-click the grid finds the element under the pointer. The selection is cleared
        /// in every case, but the row is selected, activated and given the context menu only when
        /// the pointer is on a cell, so headers and empty space show no menu.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {

            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                Point point = new Point(e.X, e.Y);

                Infragistics.Win.UIElement UIElement = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);

                UltraGridCell cell = UIElement.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                dgDatos.Selected.Rows.Clear();
                if (null != cell)
                {
                    cell.Row.Selected = true;
                    cell.Row.Activate();
                    mnuOpciones.Show(dgDatos, point);
                }

            }


        }

        /// <summary>
        /// Wired to the rubro combo's InitializeLayout in the designer. The body is empty, so the
        /// combo's layout comes from CargarCombos.
        /// </summary>
        private void cboRubro_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
        }

        /// <summary>
        /// Opens a modal search over the company's items. If a row is chosen, its "_Codigo" value
        /// becomes the combo value, and that raises cboRubro_ValueChanged, which reloads the grid.
        /// </summary>
        private void btnBuscarRubro_Click(object sender, EventArgs e)
        {
            clsRubrosPlanilla rubrosPlanilla = new clsRubrosPlanilla();
            frmBusqueda fBus = new frmBusqueda("RegistroRubros", rubrosPlanilla.BusquedaRubrosPlanilla(GIdEmpresa));
            fBus.ShowDialog();
            if (fBus.FilaSeleccionada != null)
            {
                cboRubro.Value = fBus.FilaSeleccionada["_Codigo"].ToString();
            }
        }
        #endregion

        
    }
}
