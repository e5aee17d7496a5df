/*
 * A maintenance screen for per-company equivalence rules. Each rule has an order number, a rubro
 * and six optional conditions laid out as three pairs: conditions 1–2 and 5–6 carry a time, and
 * 3–4 carry an hour count. InicializarPantalla loads the combos and then calls Nuevo, which clears
 * the inputs and reloads the grid. Agregar and Modificar build a clsInfoEquivalenciasJornadas from
 * the controls and pass it to the business layer, and Eliminar removes the selected grid rows.
 * OnLineaSeleccionada copies a grid row back into the controls. The CheckedChanged handlers chain
 * the enabled state, so the second checkbox of a pair can only be used after the first is checked.
 * All data calls use the GIdEmpresa field.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;

namespace Cheques
{
    public partial class frmEquivalenciasJornadas : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Holds the info object most recently built by Agregar or Modificar; it is replaced on
        /// every save.
        /// </summary>
        private InfoCheques.clsInfoEquivalenciasJornadas _InfoEquivalenciaJornada;
        /// <summary>
        /// Plain pass-through to the backing field with no checks, so callers can read the last
        /// saved rule or overwrite it.
        /// </summary>
        public InfoCheques.clsInfoEquivalenciasJornadas InfoEquivalenciaJornada
        {
            set { _InfoEquivalenciaJornada = value; }
            get { return _InfoEquivalenciaJornada; }
        }

        /// <summary>
        /// Read from clsDatosGlobales once, when the form instance is constructed, and then used
        /// for every load, insert, update and delete on this form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// Only builds the designer controls; the combos and the grid are loaded later, in
        /// InicializarPantalla.
        /// </summary>
        public frmEquivalenciasJornadas()
        {
            InitializeComponent();
        }

        #region Procedimientos y funciones

        /// <summary>
        /// CargarCombos must run before Nuevo, because Nuevo selects Rows[0] of every combo and
        /// needs their data sources already bound.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            CargarCombos();
            Nuevo();
        }
        /// <summary>
        /// Resets the entry controls to a blank rule. Unchecking the checkboxes runs the handlers
        /// below, which disable each condition's combo, its editor and the paired checkbox. The
        /// time pickers are not reset here. Every combo is set to its first row, so each combo's
        /// source must return at least one row or the Rows[0] access fails.
        /// </summary>
        protected override void Nuevo()
        {
            txtOrden.Value = 0;
            ckCondicion1.Checked = false;
            ckCondicion2.Checked = false;
            ckCondicion3.Checked = false;
            ckCondicion4.Checked = false;
            ckCondicion5.Checked = false;
            ckCondicion6.Checked = false;
            txtCantHorasCondicion3.Value = 0;
            txtCantHorasCondicion4.Value = 0;
            CargarGrid();
            cboRubro.SelectedRow = cboRubro.Rows[0];
            cboCondicion1.SelectedRow = cboCondicion1.Rows[0];
            cboCondicion2.SelectedRow = cboCondicion2.Rows[0];
            cboCondicion3.SelectedRow = cboCondicion3.Rows[0];
            cboCondicion4.SelectedRow = cboCondicion4.Rows[0];
            cboCondicion5.SelectedRow = cboCondicion5.Rows[0];
            cboCondicion6.SelectedRow = cboCondicion6.Rows[0];
        }

        /// <summary>
        /// Binds the rubro combo and the six condition combos. The rubro list is loaded with -1 and
        /// the company id. Every column except DRubro is hidden, and DRubro is widened to the
        /// combo's width so the dropdown shows a single readable column. All the column names used
        /// here must exist in the returned data, because the indexer fails on a missing key.
        /// </summary>
        private void CargarCombos()
        {
            BLLCheques.clsRubrosPlanilla cRubrosPlanilla = new BLLCheques.clsRubrosPlanilla();
            cboRubro.DataSource = cRubrosPlanilla.CargarRubrosPlanilla(-1, GIdEmpresa);
            cboRubro.ValueMember = "IdRubro";
            cboRubro.DisplayMember = "DRubro";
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
            cboRubro.SelectedRow = cboRubro.Rows[0];

            // The condition list is fetched once for each of the six combos, not once and shared.
            // Each combo then shows only Nombre and keeps IdCondicion as its value.
            BLLCheques.clsEquivalenciasJornadas cEquivalencia = new BLLCheques.clsEquivalenciasJornadas();
            cboCondicion1.DataSource = cEquivalencia.CargarCondiciones();
            cboCondicion1.ValueMember = "IdCondicion";
            cboCondicion1.DisplayMember = "Nombre";
            cboCondicion1.DisplayLayout.Bands[0].Columns["IdCondicion"].Hidden = true;
            cboCondicion1.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Condición";
            cboCondicion1.DisplayLayout.Bands[0].Columns["Nombre"].Width = cboCondicion1.Width;
            cboCondicion1.SelectedRow = cboCondicion1.Rows[0];

            cboCondicion2.DataSource = cEquivalencia.CargarCondiciones();
            cboCondicion2.ValueMember = "IdCondicion";
            cboCondicion2.DisplayMember = "Nombre";
            cboCondicion2.DisplayLayout.Bands[0].Columns["IdCondicion"].Hidden = true;
            cboCondicion2.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Condición";
            cboCondicion2.DisplayLayout.Bands[0].Columns["Nombre"].Width = cboCondicion2.Width;
            cboCondicion2.SelectedRow = cboCondicion2.Rows[0];

            cboCondicion3.DataSource = cEquivalencia.CargarCondiciones();
            cboCondicion3.ValueMember = "IdCondicion";
            cboCondicion3.DisplayMember = "Nombre";
            cboCondicion3.DisplayLayout.Bands[0].Columns["IdCondicion"].Hidden = true;
            cboCondicion3.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Condición";
            cboCondicion3.DisplayLayout.Bands[0].Columns["Nombre"].Width = cboCondicion3.Width;
            cboCondicion3.SelectedRow = cboCondicion3.Rows[0];

            cboCondicion4.DataSource = cEquivalencia.CargarCondiciones();
            cboCondicion4.ValueMember = "IdCondicion";
            cboCondicion4.DisplayMember = "Nombre";
            cboCondicion4.DisplayLayout.Bands[0].Columns["IdCondicion"].Hidden = true;
            cboCondicion4.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Condición";
            cboCondicion4.DisplayLayout.Bands[0].Columns["Nombre"].Width = cboCondicion4.Width;
            cboCondicion4.SelectedRow = cboCondicion4.Rows[0];

            cboCondicion5.DataSource = cEquivalencia.CargarCondiciones();
            cboCondicion5.ValueMember = "IdCondicion";
            cboCondicion5.DisplayMember = "Nombre";
            cboCondicion5.DisplayLayout.Bands[0].Columns["IdCondicion"].Hidden = true;
            cboCondicion5.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Condición";
            cboCondicion5.DisplayLayout.Bands[0].Columns["Nombre"].Width = cboCondicion5.Width;
            cboCondicion5.SelectedRow = cboCondicion5.Rows[0];

            cboCondicion6.DataSource = cEquivalencia.CargarCondiciones();
            cboCondicion6.ValueMember = "IdCondicion";
            cboCondicion6.DisplayMember = "Nombre";
            cboCondicion6.DisplayLayout.Bands[0].Columns["IdCondicion"].Hidden = true;
            cboCondicion6.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Condición";
            cboCondicion6.DisplayLayout.Bands[0].Columns["Nombre"].Width = cboCondicion6.Width;
            cboCondicion6.SelectedRow = cboCondicion6.Rows[0];
        }
        /// <summary>
        /// Rebinds the grid to the first table of the company's rules. IdEquivalencia is shown
        /// under the caption "Orden", because the number typed in txtOrden is what fills that
        /// column. VerificaControles and Eliminar both read this column. The designer sets
        /// AutoFitStyle to ResizeAllColumns, so the repeated widths of 20 act as equal proportions
        /// rather than fixed pixels. The time columns use a 24-hour format, while the pickers show
        /// "hh:mm tt".
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsEquivalenciasJornadas cEquivalencias = new BLLCheques.clsEquivalenciasJornadas();
            dgDatos.DataSource = cEquivalencias.CargarEquivalenciasJornadasTodas(GIdEmpresa).Tables[0];

            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEquivalencia"].Header.Caption = "Orden";
            dgDatos.DisplayLayout.Bands[0].Columns["IdEquivalencia"].Width = 20;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Condicion1"].Header.Caption = "Cond. #1";
            dgDatos.DisplayLayout.Bands[0].Columns["Condicion1"].Width = 20;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha1"].Header.Caption = "Hora-Cond #1";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha1"].Format = "HH:mm:ss";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha1"].Width = 20;
            dgDatos.DisplayLayout.Bands[0].Columns["Condicion2"].Header.Caption = "Cond. #2";
            dgDatos.DisplayLayout.Bands[0].Columns["Condicion2"].Width = 20;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha2"].Header.Caption = "Hora-Cond #2";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha2"].Format = "HH:mm:ss";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha2"].Width = 20;
            dgDatos.DisplayLayout.Bands[0].Columns["Condicion3"].Header.Caption = "Cond. #3";
            dgDatos.DisplayLayout.Bands[0].Columns["Condicion3"].Width = 20;
            dgDatos.DisplayLayout.Bands[0].Columns["Horas3"].Header.Caption = "Cant. Horas-Cond #3";
            dgDatos.DisplayLayout.Bands[0].Columns["Horas3"].Width = 20;
            dgDatos.DisplayLayout.Bands[0].Columns["Condicion4"].Header.Caption = "Cond. #4";
            dgDatos.DisplayLayout.Bands[0].Columns["Condicion4"].Width = 20;
            dgDatos.DisplayLayout.Bands[0].Columns["Horas4"].Header.Caption = "Cant. Horas-Cond #4";
            dgDatos.DisplayLayout.Bands[0].Columns["Horas4"].Width = 20;
            dgDatos.DisplayLayout.Bands[0].Columns["Condicion5"].Header.Caption = "Cond. #5";
            dgDatos.DisplayLayout.Bands[0].Columns["Condicion5"].Width = 20;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha5"].Header.Caption = "Hora-Cond #5";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha5"].Format = "HH:mm:ss";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha5"].Width = 20;
            dgDatos.DisplayLayout.Bands[0].Columns["Condicion6"].Header.Caption = "Cond. #6";
            dgDatos.DisplayLayout.Bands[0].Columns["Condicion6"].Width = 20;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha6"].Header.Caption = "Hora-Cond #6";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha6"].Format = "HH:mm:ss";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha6"].Width = 20;
            dgDatos.DisplayLayout.Bands[0].Columns["IdRubro"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Rubro";
        }
        #endregion

        #region Eventos

        /// <summary>
        /// Builds the rule from every control, whether or not its checkbox is checked. Each
        /// condition passes its Checked flag, its condition id as a string, and either a time or an
        /// hour count. The arguments follow the constructor's order: order, company, six condition
        /// triples, then the rubro id. For example, if condition 3 is checked with 7.5 hours, that
        /// slot receives (true, id, 7.5). Every value goes through ToString and then Parse, so an
        /// empty editor or combo makes this fail before anything is inserted.
        /// </summary>
        protected override void Agregar()
        {
            BLLCheques.clsEquivalenciasJornadas cEquivalenciasJornadas = new BLLCheques.clsEquivalenciasJornadas();
            _InfoEquivalenciaJornada = new InfoCheques.clsInfoEquivalenciasJornadas(long.Parse(txtOrden.Value.ToString()), GIdEmpresa, ckCondicion1.Checked, cboCondicion1.Value.ToString(), DateTime.Parse(dtpHoraCondicion1.Value.ToString()), ckCondicion2.Checked, cboCondicion2.Value.ToString(), DateTime.Parse(dtpHoraCondicion2.Value.ToString()), ckCondicion3.Checked, cboCondicion3.Value.ToString(), double.Parse(txtCantHorasCondicion3.Value.ToString()), ckCondicion4.Checked, cboCondicion4.Value.ToString(), double.Parse(txtCantHorasCondicion4.Value.ToString()), ckCondicion5.Checked, cboCondicion5.Value.ToString(), DateTime.Parse(dtpHoraCondicion5.Value.ToString()), ckCondicion6.Checked, cboCondicion6.Value.ToString(), DateTime.Parse(dtpHoraCondicion6.Value.ToString()), long.Parse(cboRubro.Value.ToString()));
            cEquivalenciasJornadas.InsertarEquivalenciasJornadas(_InfoEquivalenciaJornada);
        }
        /// <summary>
        /// Builds exactly the same argument list as Agregar and sends it for update instead of
        /// insert. The two constructor calls must be changed together if the info class's
        /// parameters change.
        /// </summary>
        protected override void Modificar()
        {
            BLLCheques.clsEquivalenciasJornadas cEquivalenciasJornadas = new BLLCheques.clsEquivalenciasJornadas();
            _InfoEquivalenciaJornada = new InfoCheques.clsInfoEquivalenciasJornadas(long.Parse(txtOrden.Value.ToString()), GIdEmpresa, ckCondicion1.Checked, cboCondicion1.Value.ToString(), DateTime.Parse(dtpHoraCondicion1.Value.ToString()), ckCondicion2.Checked, cboCondicion2.Value.ToString(), DateTime.Parse(dtpHoraCondicion2.Value.ToString()), ckCondicion3.Checked, cboCondicion3.Value.ToString(), double.Parse(txtCantHorasCondicion3.Value.ToString()), ckCondicion4.Checked, cboCondicion4.Value.ToString(), double.Parse(txtCantHorasCondicion4.Value.ToString()), ckCondicion5.Checked, cboCondicion5.Value.ToString(), DateTime.Parse(dtpHoraCondicion5.Value.ToString()), ckCondicion6.Checked, cboCondicion6.Value.ToString(), DateTime.Parse(dtpHoraCondicion6.Value.ToString()), long.Parse(cboRubro.Value.ToString()));
            cEquivalenciasJornadas.ModificarEquivalenciasJornadas(_InfoEquivalenciaJornada);
        }
        /// <summary>
        /// Sends one delete per selected row, keyed by that row's IdEquivalencia and the company
        /// id; with no rows selected, nothing is sent.
        /// </summary>
        protected override void Eliminar()
        {
            BLLCheques.clsEquivalenciasJornadas cEquivalenciasJornadas = new BLLCheques.clsEquivalenciasJornadas();
            for (int i = 0; i < this.dgDatos.Selected.Rows.Count; i++)
            {
                cEquivalenciasJornadas.EliminarEquivalenciasJornadas(long.Parse(dgDatos.Selected.Rows[i].Cells["IdEquivalencia"].Value.ToString()), GIdEmpresa);
            }
        }

        /// <summary>
        /// An order is always required. The duplicate check runs only when adding, and it compares
        /// txtOrden against the IdEquivalencia column of the grid rows loaded for this company.
        /// When editing, that check is skipped. Returning false stops the save and puts the focus
        /// back on txtOrden.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtOrden))
            {
                frmMensajes f = new frmMensajes("El Orden es requerido.", "Orden", frmMensajes.eMensajesTipo.Informacion);
                txtOrden.Focus();
                return false;
            }
            else if (esAgregar == true)
            {
                if (clsUtilidades.ValorExiste(dgDatos, "IdEquivalencia", txtOrden) == true)
                {
                    frmMensajes f = new frmMensajes("Este Orden ya existe.", "Orden", frmMensajes.eMensajesTipo.Informacion);
                    txtOrden.Focus();
                    return false;
                }
                else
                    return true;
            }
            else
                return true;

        }
        /// <summary>
        /// Fills the controls from the first selected grid row. A condition counts as set when its
        /// Condicion cell's text is non-empty; a DBNull cell turns into an empty string and so
        /// takes the else branch. Setting Checked to true goes through the handlers and enables
        /// that condition's controls and the next checkbox of the pair.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            txtOrden.Value = dgDatos.Selected.Rows[0].Cells["IdEquivalencia"].Value.ToString();
            cboRubro.Value = dgDatos.Selected.Rows[0].Cells["IdRubro"].Value;
            if (dgDatos.Selected.Rows[0].Cells["Condicion1"].Value.ToString() != string.Empty)
            {
                ckCondicion1.Checked = true;
                cboCondicion1.Value = dgDatos.Selected.Rows[0].Cells["Condicion1"].Value;
                dtpHoraCondicion1.Value = DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha1"].Value.ToString());
            }
            else
            {
                // For an unset condition, the combo goes back to its first row and the time to
                // DateTime.Today, which is midnight; this mirrors what Nuevo leaves for a blank
                // rule.
                ckCondicion1.Checked = false;
                cboCondicion1.SelectedRow = cboCondicion1.Rows[0];
                dtpHoraCondicion1.Value = DateTime.Today;
            }

            if (dgDatos.Selected.Rows[0].Cells["Condicion2"].Value.ToString() != string.Empty)
            {
                ckCondicion2.Checked = true;
                cboCondicion2.Value = dgDatos.Selected.Rows[0].Cells["Condicion2"].Value;
                dtpHoraCondicion2.Value = DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha2"].Value.ToString());
            }
            else
            {
                ckCondicion2.Checked = false;
                cboCondicion2.SelectedRow = cboCondicion2.Rows[0];
                dtpHoraCondicion2.Value = DateTime.Today;
            }

            if (dgDatos.Selected.Rows[0].Cells["Condicion3"].Value.ToString() != string.Empty)
            {
                ckCondicion3.Checked = true;
                cboCondicion3.Value = dgDatos.Selected.Rows[0].Cells["Condicion3"].Value;
                // The hour count is passed as text, and the numeric editor turns it back into its
                // Double value.
                txtCantHorasCondicion3.Value = dgDatos.Selected.Rows[0].Cells["Horas3"].Value.ToString();
            }
            else
            {
                ckCondicion3.Checked = false;
                cboCondicion3.SelectedRow = cboCondicion3.Rows[0];
                txtCantHorasCondicion3.Value = 0;
            }

            if (dgDatos.Selected.Rows[0].Cells["Condicion4"].Value.ToString() != string.Empty)
            {
                ckCondicion4.Checked = true;
                cboCondicion4.Value = dgDatos.Selected.Rows[0].Cells["Condicion4"].Value;
                txtCantHorasCondicion4.Value = dgDatos.Selected.Rows[0].Cells["Horas4"].Value.ToString();
            }
            else
            {
                ckCondicion4.Checked = false;
                cboCondicion4.SelectedRow = cboCondicion4.Rows[0];
                txtCantHorasCondicion4.Value = 0;
            }

            if (dgDatos.Selected.Rows[0].Cells["Condicion5"].Value.ToString() != string.Empty)
            {
                ckCondicion5.Checked = true;
                cboCondicion5.Value = dgDatos.Selected.Rows[0].Cells["Condicion5"].Value;
                dtpHoraCondicion5.Value = DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha5"].Value.ToString());
            }
            else
            {
                ckCondicion5.Checked = false;
                cboCondicion5.SelectedRow = cboCondicion5.Rows[0];
                dtpHoraCondicion5.Value = DateTime.Today;
            }

            if (dgDatos.Selected.Rows[0].Cells["Condicion6"].Value.ToString() != string.Empty)
            {
                ckCondicion6.Checked = true;
                cboCondicion6.Value = dgDatos.Selected.Rows[0].Cells["Condicion6"].Value;
                dtpHoraCondicion6.Value = DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha6"].Value.ToString());
            }
            else
            {
                ckCondicion6.Checked = false;
                cboCondicion6.SelectedRow = cboCondicion6.Rows[0];
                dtpHoraCondicion6.Value = DateTime.Today;
            }
        }

        #endregion

        /// <summary>
        /// A single chained assignment gives the combo, the time picker and ckCondicion2 the
        /// checked state of condition 1. Unchecking condition 1 disables ckCondicion2 but does not
        /// change its Checked value.
        /// </summary>
        private void ckCondicion1_CheckedChanged(object sender, EventArgs e)
        {
            cboCondicion1.Enabled = dtpHoraCondicion1.Enabled = ckCondicion2.Enabled = ckCondicion1.Checked;
        }

        /// <summary>
        /// Condition 2 controls only its own combo and time picker; it is the end of its pair.
        /// </summary>
        private void ckCondicion2_CheckedChanged(object sender, EventArgs e)
        {
            cboCondicion2.Enabled = dtpHoraCondicion2.Enabled = ckCondicion2.Checked;
        }

        /// <summary>
        /// Same pattern as condition 1, for the third pair: condition 5 also turns ckCondicion6 on
        /// or off.
        /// </summary>
        private void ckCondicion5_CheckedChanged(object sender, EventArgs e)
        {
            cboCondicion5.Enabled = dtpHoraCondicion5.Enabled = ckCondicion6.Enabled = ckCondicion5.Checked;
        }

        /// <summary>
        /// Condition 6 ends the third pair and enables only its own combo and time picker.
        /// </summary>
        private void ckCondicion6_CheckedChanged(object sender, EventArgs e)
        {
            cboCondicion6.Enabled = dtpHoraCondicion6.Enabled = ckCondicion6.Checked;
        }

        /// <summary>
        /// Same pattern as condition 1, with an hour editor instead of a time picker: condition 3
        /// also turns ckCondicion4 on or off.
        /// </summary>
        private void ckCondicion3_CheckedChanged(object sender, EventArgs e)
        {
            cboCondicion3.Enabled = txtCantHorasCondicion3.Enabled = ckCondicion4.Enabled = ckCondicion3.Checked;
        }

        /// <summary>
        /// Condition 4 ends the hours pair and enables only its own combo and hour editor.
        /// </summary>
        private void ckCondicion4_CheckedChanged(object sender, EventArgs e)
        {
            cboCondicion4.Enabled = txtCantHorasCondicion4.Enabled = ckCondicion4.Checked;
        }

    }
}
