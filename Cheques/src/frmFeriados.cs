/*
 * Maintains holiday records: the grid lists every holiday from the clsFeriados business object,
 * and the editor fields above it create, change or delete one record at a time. The base
 * maintenance form drives the flow by calling InicializarPantalla once, then Nuevo, Agregar,
 * Modificar, Eliminar, VerificaControles and OnLineaSeleccionada in response to the user. The
 * _IdDiaFeriado field links a grid selection to a later Modificar call. DeterminarDia runs when
 * the month changes and clamps the day to that month's length.
 */
using System;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;

using Infragistics.Win.UltraWinGrid;


namespace Cheques
{
    public partial class frmFeriados : Formularios.frmMantenimientosNew
    {

        #region Atributos
        /// <summary>
        /// Company id read once from the global data when the form is built.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Id of the holiday loaded from the grid; -1 means no row is loaded, which Nuevo restores
        /// after each reset.
        /// </summary>
        int _IdDiaFeriado = -1;
        /// <summary>
        /// Single business object shared by loading, inserting, updating and deleting.
        /// </summary>
        clsFeriados objFeriados = new clsFeriados();
        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public frmFeriados()
        {
            InitializeComponent();
        }

        #endregion

        #region Methodos


        /// <summary>
        /// Inicia
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonBuscarVisible = false;
            BotonImprimirVisible = false;
            // Combos must be filled before Nuevo, because Nuevo selects their first row and would
            // fail on an empty combo.
            CargarCombos();
            Nuevo();
        }


        /// <summary>
        /// Nuevo
        /// </summary>
        protected override void Nuevo()
        {
            // Reloads the grid first, so the list shows any change saved just before the reset.
            CargarGrid();
            rbtnNo.Checked = true;
            _IdDiaFeriado = -1;
            txtAnio.Value = 0;
            // Day 1 and month row 0 give a valid starting date without needing DeterminarDia to
            // clamp anything.
            txtDia.Value = 1;
            txtDetalles.Text = string.Empty;
            cboMes.SelectedRow = cboMes.Rows[0];
            cboPeriocidad.SelectedRow = cboPeriocidad.Rows[0];
        }


        /// <summary>
        /// Cargar Combos
        /// </summary>
        private void CargarCombos()
        {
            // Both combos are bound to the same Codigo/Descripcion column pair; the code is the
            // value saved, and the description is the only visible column, widened to the combo's
            // width.
            cboMes.DataSource = objFeriados.CargarMeses();
            cboMes.ValueMember = "Codigo";
            cboMes.DisplayMember = "Descripcion";
            cboMes.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboMes.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Meses";
            cboMes.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboMes.Width;
            cboMes.SelectedRow = cboMes.Rows[0];
            cboPeriocidad.DataSource = objFeriados.CargarTiposPeriocidad();
            cboPeriocidad.ValueMember = "Codigo";
            cboPeriocidad.DisplayMember = "Descripcion";
            cboPeriocidad.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboPeriocidad.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Periocidad";
            cboPeriocidad.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboPeriocidad.Width;
            cboPeriocidad.SelectedRow = cboPeriocidad.Rows[0];

        }


        /// <summary>
        /// Cargar Grid
        /// </summary>
        private void CargarGrid()
        {
            // The fixed range from 1990 to 2200 matches the txtAnio upper limit, so every holiday
            // the form can save falls inside it.
            dgDatos.DataSource = objFeriados.CargarFeriados(DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01")).Tables[0];
            dgDatos.DisplayLayout.Bands[0].Columns["IdDiaFeriado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Dia"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdMes"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Mes"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Anio"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["IdPeriocidad"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Periocidad"].Header.Caption = "Periocidad";
            dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Header.Caption = "Detalle";
            dgDatos.DisplayLayout.Bands[0].Columns["IdSeLabora"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["SeLabora"].Header.Caption = "Se Labora";
        }


        /// <summary>
        /// Agregar
        /// </summary>
        protected override void Agregar()
        {
            // Builds the record without an id, so a new row is inserted; the period code is cast
            // straight to the TiposPeriocidad enum, and every int.Parse here throws if its control
            // is empty.
            objFeriados.InsertarFeriados(new clsInfoFeriados(int.Parse(txtDia.Value.ToString()), int.Parse(cboMes.Value.ToString()), int.Parse(txtAnio.Value.ToString()), txtDetalles.Text, (clsInfoFeriados.TiposPeriocidad)int.Parse(cboPeriocidad.Value.ToString()), rbtnSi.Checked));
        }


        /// <summary>
        /// Modificar
        /// </summary>
        protected override void Modificar()
        {
            // Same values as Agregar plus _IdDiaFeriado, so this relies on OnLineaSeleccionada
            // having loaded a row first.
            objFeriados.ModificarFeriados(new clsInfoFeriados(_IdDiaFeriado, int.Parse(txtDia.Value.ToString()), int.Parse(cboMes.Value.ToString()), int.Parse(txtAnio.Value.ToString()), txtDetalles.Text, (clsInfoFeriados.TiposPeriocidad)int.Parse(cboPeriocidad.Value.ToString()), rbtnSi.Checked));
        }


        /// <summary>
        /// Eliminar
        /// </summary>
        protected override void Eliminar()
        {
            // Deletes each selected row by its hidden IdDiaFeriado cell; with no selection the
            // loop does nothing.
            for (int a = 0; a < dgDatos.Selected.Rows.Count; a++)
            {
                objFeriados.EliminarFeriados(clsUtilidades.ValorCeldaInt(dgDatos.Selected.Rows[a].Cells["IdDiaFeriado"].Text));
            }
        }
        
        /// <summary>
        /// Verificar Controles
        /// </summary>
        /// <returns></returns>
        protected override bool VerificaControles()
        {
            // Checks run in screen order and stop at the first empty control, which receives the
            // focus before false is returned.
            if (clsUtilidades.ControlVacio(cboPeriocidad))
            {
                frmMensajes _f = new frmMensajes("La Periocidad del Feriado es requerida.", "Días Feriados", frmMensajes.eMensajesTipo.Informacion);
                cboPeriocidad.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtDia))
            {
                frmMensajes _f = new frmMensajes("El Día es requerido.", "Días Feriados", frmMensajes.eMensajesTipo.Informacion);
                txtDia.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtDetalles))
            {
                frmMensajes _f = new frmMensajes("Los Detalles son requeridos.", "Días Feriados", frmMensajes.eMensajesTipo.Informacion);
                txtDetalles.Focus();
                return false;
            }
            else
            {
                // The year is required only for the specific-day period; other periods pass with
                // any year, including the 0 that the yearly period forces.
                if (int.Parse(cboPeriocidad.Value.ToString())== (int)clsInfoFeriados.TiposPeriocidad.DiaEspecifico)
                {
                    if (clsUtilidades.ControlVacio(txtAnio))
                    {
                        frmMensajes _f = new frmMensajes("El Año es requerido.", "Días Feriados", frmMensajes.eMensajesTipo.Informacion);
                        txtAnio.Focus();
                        return false;
                    }
                }
                return true;
            }
        }


        /// <summary>
        /// On Linea Seleccionada
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            // Reads only the first selected row, so at least one row must be selected.
            _IdDiaFeriado = clsUtilidades.ValorCeldaInt(dgDatos.Selected.Rows[0].Cells["IdDiaFeriado"].Value.ToString());
            cboPeriocidad.Value = dgDatos.Selected.Rows[0].Cells["IdPeriocidad"].Value;
            // The day is set before the month, so a later month change can still clamp it, for
            // example day 31 followed by April gives 30.
            txtDia.Value = dgDatos.Selected.Rows[0].Cells["Dia"].Value;
            txtAnio.Value = dgDatos.Selected.Rows[0].Cells["Anio"].Value;
            cboMes.Value = dgDatos.Selected.Rows[0].Cells["IdMes"].Value;
            txtDetalles.Text =dgDatos.Selected.Rows[0].Cells["Detalle"].Value.ToString();
            // IdSeLabora is parsed as text "True" or "False"; any other text throws.
            if (bool.Parse(dgDatos.Selected.Rows[0].Cells["IdSeLabora"].Value.ToString()) == true)
            {
                rbtnSi.Checked = true;
            }
            else
            {
                rbtnNo.Checked = true;
            }
        }


        /// <summary>
        /// Determinar dia
        /// </summary>
        private void DeterminarDia()
        {
            // February is clamped only when a year above 0 is set, so a yearly holiday with no
            // year keeps a day of up to 31.
            if( int.Parse(cboMes.Value.ToString()) == 2)
            {
                int _Anio = 0;
                if (int.Parse(txtAnio.Value.ToString()) > 0)
                {
                    _Anio = int.Parse(txtAnio.Value.ToString());
                    // Gregorian leap-year test: 2024 and 2000 allow 29 days, 1900 allows only 28.
                    if (_Anio % 4 == 0 && (_Anio % 100 != 0 || _Anio % 400 == 0))
                    {
                        if(txtDia.Value.ToString().Length >0)
                        {
                            if(int.Parse(txtDia.Value.ToString())>29)
                            {
                                txtDia.Value = 29;
                            }
                        }
                    }
                    else
                    {
                        if (txtDia.Value.ToString().Length > 0)
                        {
                            if (int.Parse(txtDia.Value.ToString()) > 28)
                            {
                                txtDia.Value = 28;                                
                            }
                        }
                    }
                }
            }
            else if(int.Parse(cboMes.Value.ToString())==4 || int.Parse(cboMes.Value.ToString()) == 6
                || int.Parse(cboMes.Value.ToString()) == 9 || int.Parse(cboMes.Value.ToString()) == 11)
            {
                if (txtDia.Value.ToString().Length > 0)
                {
                    if (int.Parse(txtDia.Value.ToString()) > 30)
                    {
                        txtDia.Value = 30;
                    }
                }
            }
            else if (int.Parse(cboMes.Value.ToString()) == 1 || int.Parse(cboMes.Value.ToString()) == 3
                || int.Parse(cboMes.Value.ToString()) == 5 || int.Parse(cboMes.Value.ToString()) == 7
                || int.Parse(cboMes.Value.ToString()) == 8 || int.Parse(cboMes.Value.ToString()) == 10
                || int.Parse(cboMes.Value.ToString()) == 12 )
            {
                // For 31-day months the cap matches txtDia's own maximum of 31, so this branch
                // cannot lower a value that the editor has already accepted.
                if (txtDia.Value.ToString().Length > 0)
                {
                    if (int.Parse(txtDia.Value.ToString()) > 31)
                    {
                        txtDia.Value = 31;
                    }
                }
            }
        }
        #endregion

        #region Eventos

        private void cboPeriocidad_ValueChanged(object sender, EventArgs e)
        {
            // Choosing the yearly period hides the year and forces it to 0, so a yearly holiday
            // is always saved without a year.
            if(int.Parse(cboPeriocidad.Value.ToString())== (int)clsInfoFeriados.TiposPeriocidad.Anual)
            {
                lblAnio.Visible = txtAnio.Visible = false;
                txtAnio.Value = 0;
            }
            else
            {
                lblAnio.Visible = txtAnio.Visible = true;
            }
        }

        /// <summary>
        /// Re-runs the clamp so a day valid in the old month cannot be kept in a shorter one.
        /// </summary>
        private void cboMes_ValueChanged(object sender, EventArgs e)
        {
            DeterminarDia();
        }

        private void txtDia_ValueChanged(object sender, EventArgs e)
        {
            DeterminarDia();
        }

        private void txtAnio_ValueChanged(object sender, EventArgs e)
        {
            DeterminarDia();
        }

        private void frmFeriados_Activated(object sender, EventArgs e)
        {
            // Puts the cursor on the first field each time the form becomes active.
            cboPeriocidad.Focus();
        }

        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Period code 0 shows "day month" with no year, for example 25 and Diciembre give "25
            // Diciembre"; any other code appends the year, giving "25 Diciembre 2024".
            if (int.Parse(e.Row.Cells["IdPeriocidad"].Value.ToString()) == 0)
                e.Row.Cells["Fecha"].Value = e.Row.Cells["Dia"].Value.ToString() + " " + e.Row.Cells["Mes"].Value.ToString();
            else
                e.Row.Cells["Fecha"].Value = e.Row.Cells["Dia"].Value.ToString() + " " + e.Row.Cells["Mes"].Value.ToString() + " " + e.Row.Cells["Anio"].Value.ToString();
        }


        #endregion
    }
}
