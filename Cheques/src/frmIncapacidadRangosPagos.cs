/*
 * Edits the table of payment percentages per day of incapacity for the current company and the
 * incapacity type chosen when the form is opened. It overrides hooks of the base maintenance form:
 * Nuevo reloads the grid and proposes the next day, OnLineaSeleccionada copies the chosen row into
 * the editors, and Agregar, Modificar and Eliminar send the edits to clsIncapacidadRangosPagos. A
 * day number of -2 stands for a single catch-all row shown as "Días Posteriores". When cboDias
 * holds -2, the day editor is hidden and -2 is stored in place of its value.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using System.Data;
using InfoCheques;
using BLLCheques;


namespace Cheques
{
    public partial class frmIncapacidadRangosPagos : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Read once when the form is built, so a later change to the global company is not seen by
        /// this form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Set by OnLineaSeleccionada; Modificar takes IdRango from it, so a row must have been
        /// selected before a modify.
        /// </summary>
        clsInfoIncapacidadRangosPagos _InfoIncapacidadRangosPagos = null;
        clsIncapacidadRangosPagos _ObjIncapacidadRangosPagos = null;
        clsInfoIncapacidad.EmpresasIncapacidad _Tipo = clsInfoIncapacidad.EmpresasIncapacidad.Interno;

        public frmIncapacidadRangosPagos(clsInfoIncapacidad.EmpresasIncapacidad pTipo)
        {
            InitializeComponent();
            this._Tipo = pTipo;
        }

        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonExportarVisible = true;

            // The combos are filled before Nuevo, which writes _Tipo into cboEmpresa.
            clsCargarCombos.CargarEmpresasIncapacidad(cboEmpresa);
            clsCargarCombos.CargarDiasIncapacidadRangosPagos(cboDias);
            Nuevo();
        }

        private void CargarGrid()
        {
            DataTable dtb = new DataTable();
            // Loads the rows for this company and type and binds the first table returned.
            dtb = _ObjIncapacidadRangosPagos.CargarIncapacidadRangosPagos(-1,GIdEmpresa, this._Tipo).Tables[0];
            this.dgDatos.DataSource = dtb;
            this.dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            
            //Ocultar columnas
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdRango"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NumDia"].Hidden = true;

            // "Dia" is the text shown for NumDia, filled per row by dgDatos_InitializeRow.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Dia"].Header.Caption = "Día";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Dia"].Format = "###";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Dia"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcentajePago"].Header.Caption = "Porcentaje Pago";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcentajePago"].Format = "###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcentajePago"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
        }

        protected override void Nuevo()
        {
            // A new business object is made on each reset, before CargarGrid uses it.
            _ObjIncapacidadRangosPagos = new clsIncapacidadRangosPagos();

            this.CargarGrid();
            // Proposes the next day number for this company and type.
            this.txtDia.Value = _ObjIncapacidadRangosPagos.CargarIncapacidadRangosPagosConsecutivoNumDia(GIdEmpresa, this._Tipo);
            this.txtPorcentaje.Value = 0;
            this.txtDia.Focus();
            this.cboEmpresa.Value = this._Tipo;
        }
        protected override void Agregar()
        {
            // If cboDias holds -2, the catch-all value -2 is stored; otherwise the typed day is
            // stored. For example, with cboDias at 0 and txtDia at 7, day 7 is saved.
            _InfoIncapacidadRangosPagos = new clsInfoIncapacidadRangosPagos(GIdEmpresa, ((this.cboDias.Value).ToString() == "-2") ? -2 : clsUtilidades.ValorCeldaInt(this.txtDia.Value.ToString()), clsUtilidades.ValorCelda(this.txtPorcentaje.Value.ToString()), this._Tipo);
            _ObjIncapacidadRangosPagos.InsertarIncapacidadRangosPagos(_InfoIncapacidadRangosPagos);
        }

        protected override void Eliminar()
        {
            // Deletes every selected row by its IdRango, one call per row; the cell must hold an
            // int for the cast to work.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                _ObjIncapacidadRangosPagos.EliminarIncapacidadRangosPagos((int)dgDatos.Selected.Rows[i].Cells["IdRango"].Value, GIdEmpresa);
            }
        }

        protected override void Modificar()
        {
            // Keeps the IdRango of the selected row so the existing record is updated, not a new
            // one inserted.
            _InfoIncapacidadRangosPagos = new clsInfoIncapacidadRangosPagos(_InfoIncapacidadRangosPagos.IdRango, GIdEmpresa, ((this.cboDias.Value).ToString() == "-2") ? -2 : clsUtilidades.ValorCeldaInt(this.txtDia.Value.ToString()), clsUtilidades.ValorCelda(this.txtPorcentaje.Value.ToString()), this._Tipo);
            _ObjIncapacidadRangosPagos.ModificarIncapacidadRangosPagos(_InfoIncapacidadRangosPagos);
        }

        protected override bool VerificaControles()
        {
            // Checks run in order, and the first failure reports a message, focuses the field and
            // returns false.
            if (clsUtilidades.ControlVacio(this.txtDia))
            {
                frmMensajes frm = new frmMensajes("El Día es requerido.", "Día", frmMensajes.eMensajesTipo.Informacion);
                this.txtDia.Focus();
                return false;
            }
            else if(esAgregar && (cboDias.Value).ToString() == "-2" && clsUtilidades.ValorExiste(dgDatos, "NumDia", "-2"))
            {
                frmMensajes frm = new frmMensajes("El Día ya Existe.", "Día", frmMensajes.eMensajesTipo.Informacion);
                this.txtDia.Focus();
                return false;
            }
            else if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "NumDia", this.txtDia))
            {
                frmMensajes frm = new frmMensajes("El Día ya Existe.", "Día", frmMensajes.eMensajesTipo.Informacion);
                this.txtDia.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.txtPorcentaje))
            {
                frmMensajes frm = new frmMensajes("El Porcentaje de Pago es requerido.", "Porcentaje", frmMensajes.eMensajesTipo.Informacion);
                this.txtPorcentaje.Focus();
                return false;
            }

            return true;
        }

        protected override void OnLineaSeleccionada()
        {
            // Keeps the selected row's values for a later Modificar.
            this._InfoIncapacidadRangosPagos = new clsInfoIncapacidadRangosPagos(int.Parse(dgDatos.Selected.Rows[0].Cells["IdRango"].Value.ToString()),
                int.Parse(dgDatos.Selected.Rows[0].Cells["IdEmpresa"].Value.ToString()),
                int.Parse(dgDatos.Selected.Rows[0].Cells["NumDia"].Value.ToString()),
                double.Parse(dgDatos.Selected.Rows[0].Cells["PorcentajePago"].Value.ToString()),
                this._Tipo);

            // A -2 row sets cboDias to -2 and txtDia to 0; the combo change then hides txtDia. Any
            // other day sets cboDias to 0 and shows the day, e.g. NumDia 3 gives txtDia 3.
            this.cboDias.Value = dgDatos.Selected.Rows[0].Cells["NumDia"].Value.ToString() == "-2" ? -2 : 0;
            this.txtDia.Value = dgDatos.Selected.Rows[0].Cells["NumDia"].Value.ToString() == "-2" ? 0 : int.Parse(dgDatos.Selected.Rows[0].Cells["NumDia"].Value.ToString());
            this.txtPorcentaje.Text = dgDatos.Selected.Rows[0].Cells["PorcentajePago"].Value.ToString();
            this.txtPorcentaje.Focus();
        }

        private void frmIncapacidadRangosPagos_Activated(object sender, EventArgs e)
        {
            // Focus returns to the day field each time the window is activated.
            txtDia.Focus();
        }

        private void cboDias_ValueChanged(object sender, EventArgs e)
        {
            txtDia.Visible = !((this.cboDias.Value).ToString() == "-2");
        }

        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Turns each row's NumDia into display text: -2 becomes "Días Posteriores", and 15
            // becomes "15".
            e.Row.Cells["Dia"].Value = e.Row.Cells["NumDia"].Value.ToString() == "-2" ? "Días Posteriores" : e.Row.Cells["NumDia"].Value.ToString();
        }
    }
}
