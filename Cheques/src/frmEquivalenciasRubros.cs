/*
 * Maintains rules that map a principal payroll item, within a numeric range on a given weekday and
 * shift, to an equivalent item, for the company in GIdEmpresa. It overrides hooks of
 * frmMantenimientosNew. InicializarPantalla loads the four combos and then calls Nuevo, which
 * resets the editors and reloads dgDatos for the shift in cboTurno. Selecting a grid row copies
 * its values into the editors through OnLineaSeleccionada. VerificaControles checks the required
 * fields, and Agregar, Modificar and Eliminar build clsInfoEquivalenciasRubros records or IDs and
 * pass them to clsEquivalenciasRubros. Every data call is scoped by GIdEmpresa, and each change of
 * shift reloads the grid.
 */
using BLLCheques;
using InfoCheques;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Windows.Forms;


namespace Cheques
{
    public partial class frmEquivalenciasRubros : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// The constructor only builds the controls; no data is loaded until InicializarPantalla
        /// runs.
        /// </summary>
        public frmEquivalenciasRubros()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            // CargarCombos must run before Nuevo, because Nuevo selects Rows[0] of each combo and
            // CargarGrid parses cboTurno.Value, which would fail on an empty combo.
            CargarCombos();
            Nuevo();
        }

        protected override void Nuevo()
        {
            // The editors are reset to 0 rather than cleared, so VerificaControles sees both
            // ranges as filled after a reset.
            txtRangoInicial.Value = 0;
            txtRangoFinal.Value = 0;
            // The grid is loaded with whatever shift is current before cboTurno is moved to its
            // first row. If that move changes the value, cboTurno_ValueChanged reloads the grid a
            // second time for the first shift. Each Rows[0] line assumes its combo has at least
            // one row.
            CargarGrid();
            cboRubroPrincipal.SelectedRow = cboRubroPrincipal.Rows[0];
            cboDiaSemana.SelectedRow = cboDiaSemana.Rows[0];
            cboRubroEquivalente.SelectedRow = cboRubroEquivalente.Rows[0];
            cboTurno.SelectedRow = cboTurno.Rows[0];
        }

        /// <summary>
        /// Fills the two item combos from the company's payroll items, the day combo from
        /// CargarDiasSemana and the shift combo through clsCargarCombos. Each combo keeps its ID
        /// column as ValueMember, which Agregar and Modificar later parse.
        /// </summary>
        private void CargarCombos()
        {
            clsRubrosPlanilla RBLL = new clsRubrosPlanilla();
            cboRubroPrincipal.DataSource = RBLL.CargarRubrosPlanilla(-1, GIdEmpresa);
            cboRubroPrincipal.ValueMember = "IdRubro";
            cboRubroPrincipal.DisplayMember = "DRubro";
            // Of the returned columns, only DRubro stays visible in the dropdown. Naming a column
            // the data source lacks would throw here.
            cboRubroPrincipal.DisplayLayout.Bands[0].Columns["IdRubro"].Hidden = true;
            cboRubroPrincipal.DisplayLayout.Bands[0].Columns["DRubro"].Header.Caption = "Rubro";
            cboRubroPrincipal.DisplayLayout.Bands[0].Columns["DRubro"].Width = cboRubroPrincipal.Width;
            cboRubroPrincipal.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            cboRubroPrincipal.DisplayLayout.Bands[0].Columns["Nombre"].Hidden = true;
            cboRubroPrincipal.DisplayLayout.Bands[0].Columns["Alias"].Hidden = true;
            cboRubroPrincipal.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            cboRubroPrincipal.DisplayLayout.Bands[0].Columns["Padre"].Hidden = true;
            cboRubroPrincipal.DisplayLayout.Bands[0].Columns["Categoria"].Hidden = true;
            cboRubroPrincipal.DisplayLayout.Bands[0].Columns["AplicaCaja"].Hidden = true;
            cboRubroPrincipal.DisplayLayout.Bands[0].Columns["PermiteBorrar"].Hidden = true;
            cboRubroPrincipal.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Hidden = true;
            cboRubroPrincipal.DisplayLayout.Bands[0].Columns["Valor"].Hidden = true;
            cboRubroPrincipal.DisplayLayout.Bands[0].Columns["AcumulaExtrasSemanal"].Hidden = true;
            cboRubroPrincipal.DisplayLayout.Bands[0].Columns["TipoCalculo"].Hidden = true;
            cboRubroPrincipal.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            cboRubroPrincipal.SelectedRow = cboRubroPrincipal.Rows[0];

            // The equivalent-item combo gets its own result from CargarRubrosPlanilla rather than
            // sharing cboRubroPrincipal's source.
            cboRubroEquivalente.DataSource = RBLL.CargarRubrosPlanilla(-1, GIdEmpresa);
            cboRubroEquivalente.ValueMember = "IdRubro";
            cboRubroEquivalente.DisplayMember = "DRubro";
            cboRubroEquivalente.DisplayLayout.Bands[0].Columns["IdRubro"].Hidden = true;
            cboRubroEquivalente.DisplayLayout.Bands[0].Columns["DRubro"].Header.Caption = "Rubro";
            // This uses cboRubroPrincipal.Width, which matches this combo, since both are 247
            // pixels wide in the designer.
            cboRubroEquivalente.DisplayLayout.Bands[0].Columns["DRubro"].Width = cboRubroPrincipal.Width;
            cboRubroEquivalente.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            cboRubroEquivalente.DisplayLayout.Bands[0].Columns["Nombre"].Hidden = true;
            cboRubroEquivalente.DisplayLayout.Bands[0].Columns["Alias"].Hidden = true;
            cboRubroEquivalente.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            cboRubroEquivalente.DisplayLayout.Bands[0].Columns["Padre"].Hidden = true;
            cboRubroEquivalente.DisplayLayout.Bands[0].Columns["Categoria"].Hidden = true;
            cboRubroEquivalente.DisplayLayout.Bands[0].Columns["AplicaCaja"].Hidden = true;
            cboRubroEquivalente.DisplayLayout.Bands[0].Columns["PermiteBorrar"].Hidden = true;
            cboRubroEquivalente.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Hidden = true;
            cboRubroEquivalente.DisplayLayout.Bands[0].Columns["Valor"].Hidden = true;
            cboRubroEquivalente.DisplayLayout.Bands[0].Columns["AcumulaExtrasSemanal"].Hidden = true;
            cboRubroEquivalente.DisplayLayout.Bands[0].Columns["TipoCalculo"].Hidden = true;
            cboRubroEquivalente.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            cboRubroEquivalente.SelectedRow = cboRubroEquivalente.Rows[0];

            clsEquivalenciasRubros ERLL = new clsEquivalenciasRubros();
            cboDiaSemana.DataSource = ERLL.CargarDiasSemana();
            cboDiaSemana.ValueMember = "IdDia";
            cboDiaSemana.DisplayMember = "Nombre";
            cboDiaSemana.DisplayLayout.Bands[0].Columns["IdDia"].Hidden = true;
            cboDiaSemana.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Día";
            cboDiaSemana.DisplayLayout.Bands[0].Columns["Nombre"].Width = cboDiaSemana.Width;
            cboDiaSemana.SelectedRow = cboDiaSemana.Rows[0];

            // Turno
            clsCargarCombos.CargarTurnos(cboTurno, false);
        }

        private void CargarGrid()
        {
            clsEquivalenciasRubros equivalenciasRubros = new clsEquivalenciasRubros();
            // The rows are filtered by the company and by cboTurno.Value, parsed as int, so a null
            // or non-numeric shift value throws. The ID columns hidden below are the ones
            // OnLineaSeleccionada and Modificar read back.
            dgDatos.DataSource = equivalenciasRubros.CargarEquivalenciasRubrosTodas(GIdEmpresa, int.Parse(cboTurno.Value.ToString())).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEquivalencia"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["RangoInicial"].Header.Caption = "Rango Inicial";
            dgDatos.DisplayLayout.Bands[0].Columns["RangoFinal"].Header.Caption = "Rango Final";
            dgDatos.DisplayLayout.Bands[0].Columns["DiaSemana"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Dia"].Header.Caption = "Día";
            dgDatos.DisplayLayout.Bands[0].Columns["IdRubroPrincipal"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["RubroPrincipal"].Header.Caption = "Rubro Principal";
            dgDatos.DisplayLayout.Bands[0].Columns["IdRubroEquivalente"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["RubroEquivalente"].Header.Caption = "Rubro Equivalente";
            dgDatos.DisplayLayout.Bands[0].Columns["IdTurno"].Hidden = true;
            // The shift column is hidden when cboTurno holds exactly one row and shown when there
            // are more.
            dgDatos.DisplayLayout.Bands[0].Columns["DTurno"].Hidden = cboTurno.Rows.Count == 1;
            dgDatos.DisplayLayout.Bands[0].Columns["DTurno"].Header.Caption = "Turno";
        }

        protected override void OnLineaSeleccionada()
        {
            // Reads only the first selected row. Ranges go through string and double.Parse, so the
            // current culture's decimal separator must match the one in the text, e.g. "12.5"
            // becomes 12.5.
            txtRangoFinal.Value = double.Parse(dgDatos.Selected.Rows[0].Cells["RangoFinal"].Value.ToString());
            txtRangoInicial.Value = double.Parse(dgDatos.Selected.Rows[0].Cells["RangoInicial"].Value.ToString());
            cboDiaSemana.Value = dgDatos.Selected.Rows[0].Cells["DiaSemana"].Value;
            cboRubroEquivalente.Value = dgDatos.Selected.Rows[0].Cells["IdRubroEquivalente"].Value;
            cboRubroPrincipal.Value = dgDatos.Selected.Rows[0].Cells["IdRubroPrincipal"].Value;
            // This is set last. If the row's IdTurno differs from the current shift,
            // cboTurno_ValueChanged reloads dgDatos, replacing the rows and the selection just
            // read.
            cboTurno.Value = dgDatos.Selected.Rows[0].Cells["IdTurno"].Value;
        }

        /// <summary>
        /// Checks in order the day, principal item, equivalent item and final range. The first
        /// empty one stops the check and takes focus. The initial range is not checked here.
        /// Returns true only when all four pass clsUtilidades.ControlVacio.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(cboDiaSemana))
            {
                frmMensajes mensaje = new frmMensajes("El Día de la semana es requerido.", "Rango Final", frmMensajes.eMensajesTipo.Informacion);
                cboDiaSemana.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboRubroPrincipal))
            {
                frmMensajes mensaje = new frmMensajes("El Rubro Principal es requerido.", "Rango Final", frmMensajes.eMensajesTipo.Informacion);
                cboRubroPrincipal.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboRubroEquivalente))
            {
                frmMensajes mensaje = new frmMensajes("El Rubro Equivalente es requerido.", "Rango Final", frmMensajes.eMensajesTipo.Informacion);
                cboRubroEquivalente.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtRangoFinal))
            {
                frmMensajes mensaje = new frmMensajes("El Rango Final es requerido.", "Rango Final", frmMensajes.eMensajesTipo.Informacion);
                txtRangoFinal.Focus();
                return false;
            }
            return true;
        }

        protected override void Agregar()
        {
            clsEquivalenciasRubros equivalenciaRubro = new clsEquivalenciasRubros();
            // Uses the constructor form without an equivalence ID. Each value is parsed from
            // ToString, so a null Value throws before the insert.
            _InfoEquivalenciaRubro = new clsInfoEquivalenciasRubros(GIdEmpresa,
                                           long.Parse(cboRubroPrincipal.Value.ToString()),
                                           double.Parse(txtRangoInicial.Value.ToString()),
                                           double.Parse(txtRangoFinal.Value.ToString()),
                                           int.Parse(cboDiaSemana.Value.ToString()),
                                           long.Parse(cboRubroEquivalente.Value.ToString()),
                                           int.Parse(cboTurno.Value.ToString()));
            equivalenciaRubro.InsertarEquivalenciasRubros(_InfoEquivalenciaRubro);
        }

        protected override void Modificar()
        {
            clsEquivalenciasRubros equivalenciaRubro = new clsEquivalenciasRubros();
            // Uses the IdEquivalencia of the first selected grid row. The update applies to that
            // row, with whatever the editors currently hold.
            _InfoEquivalenciaRubro = new clsInfoEquivalenciasRubros(long.Parse(dgDatos.Selected.Rows[0].Cells["IdEquivalencia"].Value.ToString()),
                                           GIdEmpresa,
                                           long.Parse(cboRubroPrincipal.Value.ToString()),
                                           double.Parse(txtRangoInicial.Value.ToString()),
                                           double.Parse(txtRangoFinal.Value.ToString()),
                                           int.Parse(cboDiaSemana.Value.ToString()),
                                           long.Parse(cboRubroEquivalente.Value.ToString()),
                                           int.Parse(cboTurno.Value.ToString()));
            equivalenciaRubro.ModificarEquivalenciasRubros(_InfoEquivalenciaRubro);
        }

        protected override void Eliminar()
        {
            clsEquivalenciasRubros equivalenciaRubro = new clsEquivalenciasRubros();
            // Sends one delete per selected row, each by its IdEquivalencia and the company. The
            // grid is not reloaded in this method.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                equivalenciaRubro.EliminarEquivalenciasRubros(long.Parse(dgDatos.Selected.Rows[i].Cells["IdEquivalencia"].Value.ToString()), GIdEmpresa);
            }
        }

        private void lblNuevoTurno_Click(object sender, EventArgs e)
        {
            // Opens an edit-mode prompt. Nothing is inserted unless the user presses Ok.
            frmMensajes frm = new frmMensajes("Ingrese la descripción del nuevo Turno.", "Nuevo Turno", frmMensajes.eMensajesTipo.Edicion);
            if (frm.Presionado == frmMensajes.eMensajesBoton.Ok)
            {
                // frm.DatoEdicion, the entered description, becomes the new shift's name for this
                // company.
                clsInfoTurnos infoTurno = new clsInfoTurnos(GIdEmpresa, frm.DatoEdicion);
                (new clsTurnos()).InsertarTurnos(infoTurno);

                // The combo is reloaded so the new shift appears in it. The shift is then selected
                // by infoTurno.IdTurno, read after InsertarTurnos. Changing the value reloads the
                // grid through cboTurno_ValueChanged.
                clsCargarCombos.CargarTurnos(cboTurno, false);
                cboTurno.Value = infoTurno.IdTurno;
            }
        }

        private void cboTurno_ValueChanged(object sender, EventArgs e)
        {
            // Keeps dgDatos in step with the selected shift, since CargarGrid filters by
            // cboTurno.Value.
            CargarGrid();
        }
    }
}
