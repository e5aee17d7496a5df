/*
 * Maintains the company's work types. The form loads the category and evaluation combos, fills the
 * grid from the stored types, copies a selected grid row into the editors, and builds a
 * clsInfoFCTiposTrabajos from those editors to insert or update a record; it deletes by the
 * selected row's id. The protected overrides are hooks of frmMantenimientosNew. Shared state is
 * the grid selection: Modificar, Eliminar and OnLineaSeleccionada all read Selected.Rows[0], so a
 * row must be selected before they run. The combos are filled before Nuevo runs, so values that
 * OnLineaSeleccionada assigns later can match combo entries.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public partial class frmTiposTrabajos : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Copied from the global once, when the form is created, so a later change to the global
        /// is not seen here. Every load, insert, update and delete is scoped to this company id.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Holds the last record built. Nuevo resets it to an empty instance, and Agregar and
        /// Modificar rebuild it from the editors rather than reusing its earlier contents.
        /// </summary>
        clsInfoFCTiposTrabajos _InfoTipoTrabajo;
        bool _Actualizando = false;

        public frmTiposTrabajos()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Hides the print and search buttons and loads the combos before Nuevo, so the screen
        /// opens on a blank record with the grid already filled.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            CargarCombos();
            Nuevo();
        }
        /// <summary>
        /// Sets numeric editors to zero and clears the name. Both checkboxes end up unchecked even
        /// though the designer starts them checked. The combos are not cleared, so they keep their
        /// previous selection. The grid is reloaded so it shows any record just saved or deleted.
        /// </summary>
        protected override void Nuevo()
        {
            _InfoTipoTrabajo = new clsInfoFCTiposTrabajos();
            txtDescripcion.Text = string.Empty;
            txtTiempoInicio.Value = 0;
            txtTiempoFin.Value = 0;
            txtCostoAplicacion.Value = 0.0;
            txtIndicadorRendimiento.Value = 0.0;
            txtIndicadorCalidad.Value = 0.0;
            txtAlertaMedia.Value = 0;
            txtAlertaAlta.Value = 0;
            ckMultipleRegistro.Checked = false;
            ckNoFacturar.Checked = false;
            CargarGrid();
            txtDescripcion.Focus();
        }
        protected void CargarCombos()
        {
            clsCargarCombos.CargarCategoriasTiposTrabajos(cboCategoria, false);
            clsCargarCombos.CargarEvaluacionesFincas(cboTipoEvaluacion);
        }
        /// <summary>
        /// Binds the first table of the returned set. Every column name below must exist in that
        /// table, or the indexer throws. The hidden columns still hold the values that
        /// OnLineaSeleccionada, Modificar and Eliminar read from the selected row. Of the columns
        /// named here, only Nombre and DCategoriaTrabajo stay visible.
        /// </summary>
        private void CargarGrid()
        {
            clsFCTiposTrabajos _ManejadorTiposTrabajos = new clsFCTiposTrabajos();
            dgDatos.DataSource = _ManejadorTiposTrabajos.CargarFCTiposTrabajos(GIdEmpresa).Tables[0];
            // Row deletion inside the grid is turned off, so records are removed only through
            // Eliminar.
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoTrabajo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Nombre";
            dgDatos.DisplayLayout.Bands[0].Columns["TiempoInicio"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TiempoFin"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CostoAplicacionXHa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IndicadorRendimiento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IndicadorCalidad"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["AlertaMedia"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["AlertaAlta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CategoriaTrabajo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DCategoriaTrabajo"].Header.Caption = "Categoría";
            dgDatos.DisplayLayout.Bands[0].Columns["DCategoriaTrabajo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["MultipleRegistro"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NoFacturar"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEvaluacion"].Hidden = true;
        }
        protected override void Agregar()
        {
            clsFCTiposTrabajos _ManejadorTiposTrabajos = new clsFCTiposTrabajos();
            // An empty supply list is passed, so no supply rows go with the new record.
            List<clsInfoFCTiposTrabajosInsumos> Insumos = new List<clsInfoFCTiposTrabajosInsumos>();
            // Each editor value goes through ToString and Parse, so a null Value throws. The code
            // relies on the non-empty checks in VerificaControles. The day fields are parsed as
            // int and the category as int cast to the Categorias enum. For example, TiempoInicio
            // 15 gives "15" and then 15, while a value with a fractional part would raise
            // FormatException.
            _InfoTipoTrabajo = new clsInfoFCTiposTrabajos(GIdEmpresa, txtDescripcion.Text,
                int.Parse(txtTiempoInicio.Value.ToString()), int.Parse(txtTiempoFin.Value.ToString()),
                double.Parse(txtCostoAplicacion.Value.ToString()), double.Parse(txtIndicadorRendimiento.Value.ToString()),
                double.Parse(txtIndicadorCalidad.Value.ToString()), double.Parse(txtAlertaMedia.Value.ToString()),
                double.Parse(txtAlertaAlta.Value.ToString()), (clsInfoFCTiposTrabajos.Categorias)int.Parse(cboCategoria.Value.ToString()),
                ckMultipleRegistro.Checked,ckNoFacturar.Checked, int.Parse(cboTipoEvaluacion.Value.ToString()));
            _ManejadorTiposTrabajos.InsertarFCTiposTrabajos(_InfoTipoTrabajo, Insumos);
        }
        protected override void Modificar()
        {
            clsFCTiposTrabajos _ManejadorTiposTrabajos = new clsFCTiposTrabajos();
            List<clsInfoFCTiposTrabajosInsumos> Insumos = new List<clsInfoFCTiposTrabajosInsumos>();
            // Same mapping as Agregar, with the record id taken from the hidden IdTipoTrabajo cell
            // of the first selected row. This throws if no row is selected.
            _InfoTipoTrabajo = new clsInfoFCTiposTrabajos(int.Parse(dgDatos.Selected.Rows[0].Cells["IdTipoTrabajo"].Value.ToString()), GIdEmpresa, txtDescripcion.Text,
                int.Parse(txtTiempoInicio.Value.ToString()), int.Parse(txtTiempoFin.Value.ToString()),
                double.Parse(txtCostoAplicacion.Value.ToString()), double.Parse(txtIndicadorRendimiento.Value.ToString()),
                double.Parse(txtIndicadorCalidad.Value.ToString()), double.Parse(txtAlertaMedia.Value.ToString()),
                double.Parse(txtAlertaAlta.Value.ToString()), (clsInfoFCTiposTrabajos.Categorias)int.Parse(cboCategoria.Value.ToString()),
                ckMultipleRegistro.Checked,ckNoFacturar.Checked, int.Parse(cboTipoEvaluacion.Value.ToString()));
            _ManejadorTiposTrabajos.ModificarFCTiposTrabajos(_InfoTipoTrabajo, Insumos);
        }
        protected override void Eliminar()
        {
            clsFCTiposTrabajos _ManejadorTiposTrabajos = new clsFCTiposTrabajos();
            // Deletes by the selected row's id together with the form's company id.
            _ManejadorTiposTrabajos.EliminarFCTiposTrabajos(int.Parse(dgDatos.Selected.Rows[0].Cells["IdTipoTrabajo"].Value.ToString()), GIdEmpresa);
        }
        /// <summary>
        /// Checks the editors in screen order and stops at the first empty one: it shows its
        /// message, focuses that editor and returns false. With both the name and Día hasta blank,
        /// only the name message appears. The cost editor is not checked; it is hidden and Nuevo
        /// sets it to 0.0.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes _frm = new frmMensajes("El Nombre es requerido.", "Nombre", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }            
            else if (clsUtilidades.ControlVacio(txtTiempoInicio))
            {
                frmMensajes _frm = new frmMensajes("El Día desde es requerido.", "Día", frmMensajes.eMensajesTipo.Informacion);
                txtTiempoInicio.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtTiempoFin))
            {
                frmMensajes _frm = new frmMensajes("El Día hasta es requerido.", "Día", frmMensajes.eMensajesTipo.Informacion);
                txtTiempoFin.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtIndicadorRendimiento))
            {
                frmMensajes _frm = new frmMensajes("El Indicador de Rendimiento es requerido.", "Indicador Rendimiento", frmMensajes.eMensajesTipo.Informacion);
                txtIndicadorRendimiento.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtIndicadorCalidad))
            {
                frmMensajes _frm = new frmMensajes("El Indicador de Calidad es requerido.", "Estado", frmMensajes.eMensajesTipo.Informacion);
                txtIndicadorCalidad.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtAlertaMedia))
            {
                frmMensajes _frm = new frmMensajes("La Alerta Media de Calidad es requerida.", "Alerta Media", frmMensajes.eMensajesTipo.Informacion);
                txtAlertaMedia.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtAlertaAlta))
            {
                frmMensajes _frm = new frmMensajes("La Alerta Alta de Calidad es requerida.", "Alerta Alta", frmMensajes.eMensajesTipo.Informacion);
                txtAlertaAlta.Focus();
                return false;
            }            
            else if (clsUtilidades.ControlVacio(cboCategoria))
            {
                frmMensajes _frm = new frmMensajes("La Categoría es requerida.", "Categoría", frmMensajes.eMensajesTipo.Informacion);
                cboCategoria.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboTipoEvaluacion))
            {
                frmMensajes _frm = new frmMensajes("El Tipo de Evaluación es requerido.", "Tipo Evaluación", frmMensajes.eMensajesTipo.Informacion);
                cboTipoEvaluacion.Focus();
                return false;
            }
            else
                return true;
        }
        /// <summary>
        /// Copies the hidden column values of the selected row into the editors. CategoriaTrabajo
        /// is parsed to int so the combo value has the same type as its keys. The two flags are
        /// cast straight to bool, so a DBNull cell would throw InvalidCastException.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            txtDescripcion.Text = dgDatos.Selected.Rows[0].Cells["Nombre"].Text;
            txtTiempoInicio.Value = dgDatos.Selected.Rows[0].Cells["TiempoInicio"].Value;
            txtTiempoFin.Value = dgDatos.Selected.Rows[0].Cells["TiempoFin"].Value;
            txtCostoAplicacion.Value = dgDatos.Selected.Rows[0].Cells["CostoAplicacionXHa"].Value;
            txtIndicadorRendimiento.Value = dgDatos.Selected.Rows[0].Cells["IndicadorRendimiento"].Value;
            txtIndicadorCalidad.Value = dgDatos.Selected.Rows[0].Cells["IndicadorCalidad"].Value;
            txtAlertaMedia.Value = dgDatos.Selected.Rows[0].Cells["AlertaMedia"].Value;
            txtAlertaAlta.Value = dgDatos.Selected.Rows[0].Cells["AlertaAlta"].Value;
            cboCategoria.Value = int.Parse(dgDatos.Selected.Rows[0].Cells["CategoriaTrabajo"].Value.ToString());
            ckMultipleRegistro.Checked = (bool)dgDatos.Selected.Rows[0].Cells["MultipleRegistro"].Value;
            ckNoFacturar.Checked = (bool)dgDatos.Selected.Rows[0].Cells["NoFacturar"].Value;
            cboTipoEvaluacion.Value = dgDatos.Selected.Rows[0].Cells["IdEvaluacion"].Value;
        }

        /// <summary>
        /// Puts focus back on the name each time the form becomes active, for example when the user
        /// returns from another window.
        /// </summary>
        private void frmTiposTrabajos_Activated(object sender, EventArgs e)
        {
            txtDescripcion.Focus();
        }
    }
}
