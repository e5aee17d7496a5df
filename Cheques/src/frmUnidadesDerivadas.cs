/*
 * Maintains derived units of measure for the company held in GIdEmpresa, each pairing a base unit
 * picked in the combo with a derived unit code and an equivalence factor. It fills in the override
 * hooks of frmMantenimientosNew: InicializarPantalla binds the combo and then calls Nuevo, which
 * reloads the grid from BLLCheques.clsUnidadesDerivadas and resets the editors. Agregar, Modificar
 * and Eliminar send the editor values or selected grid rows to that same business class, and
 * OnLineaSeleccionada copies a selected row back into the editors.
 */
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using System;
using System.Windows.Forms;

namespace Cheques
{
    public  partial class frmUnidadesDerivadas : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Fixed at 1 and passed to every load, insert, update, delete and search here; nothing in
        /// this class changes it.
        /// </summary>
        int GIdEmpresa = 1;
        public frmUnidadesDerivadas()
        {
            InitializeComponent();
        }
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;

            // Letter filtering and grid search both key on UnidadMedidaBase, which CargarGrid
            // leaves visible.
            ColumnaFiltroLetras = "UnidadMedidaBase";
            ColumnaBusquedaGrid = "UnidadMedidaBase";

            // CargarCombos must run before Nuevo, because Nuevo selects Rows[0] of the combo,
            // which exists only after the combo's data source is bound.
            CargarCombos();
            Nuevo();
        }

        protected override void Nuevo()
        {
            CargarGrid();
            cboUnidadMedida.SelectedRow = cboUnidadMedida.Rows[0];
            txtEquivalencia.Value = 0;
            txtUnidadDerevida.Text = "";
        }

        private void CargarCombos() {

            BLLCheques.clsUnidadesMedida nobjUnidadesMedida = new BLLCheques.clsUnidadesMedida();
            cboUnidadMedida.DataSource = nobjUnidadesMedida.CargarUnidadesMedida("");
            cboUnidadMedida.ValueMember = "UnidadMedida";
            cboUnidadMedida.DisplayMember = "Nombre";
            // Only Nombre stays visible, but ValueMember is still UnidadMedida, so
            // cboUnidadMedida.Value returns the hidden key rather than the shown name.
            cboUnidadMedida.DisplayLayout.Bands[0].Columns["UnidadMedida"].Hidden = true;
            cboUnidadMedida.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboUnidadMedida.DisplayLayout.Bands[0].Columns["Abreviatura"].Hidden = true;
            cboUnidadMedida.DisplayLayout.Bands[0].Columns["NombreHacienda"].Hidden = true;
            ((Infragistics.Win.UltraWinGrid.ColumnHeader)(cboUnidadMedida.DisplayLayout.Bands[0].Columns["UnidadMedida"].Header)).Caption = "Unidad Base";
            cboUnidadMedida.DisplayLayout.Bands[0].Columns["Nombre"].Width = cboUnidadMedida.Width;
            cboUnidadMedida.SelectedRow = cboUnidadMedida.Rows[0];
        }


        private void CargarGrid() {

            BLLCheques.clsUnidadesDerivadas objUnidadesDerivadas = new BLLCheques.clsUnidadesDerivadas();
            // Only the first table of the returned DataSet is bound.
            dgDatos.DataSource = objUnidadesDerivadas.CargarUnidadesDerivadas(GIdEmpresa, -1).Tables[0];

            // IdConversion is hidden but still read from the selected rows by Modificar and
            // Eliminar, so the column must stay in the data.
            dgDatos.DisplayLayout.Bands[0].Columns["IdConversion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            ((Infragistics.Win.UltraWinGrid.ColumnHeader)(dgDatos.DisplayLayout.Bands[0].Columns["UnidadMedidaBase"].Header)).Caption = "Unidad Base";
            ((Infragistics.Win.UltraWinGrid.ColumnHeader)(dgDatos.DisplayLayout.Bands[0].Columns["UnidadMedidaDerivada"].Header)).Caption = "Unidad Derivada";
            ((Infragistics.Win.UltraWinGrid.ColumnHeader)(dgDatos.DisplayLayout.Bands[0].Columns["Equivalencia"].Header)).Caption = "Equivalencia";
            // With this format, a value of 1234.5 shows as 1,234.500.
            dgDatos.DisplayLayout.Bands[0].Columns["Equivalencia"].Format = "###,##0.000";
            dgDatos.DisplayLayout.Bands[0].Columns["Equivalencia"].MaskInput = "nnn,nnn.nnn";
            dgDatos.DisplayLayout.Bands[0].Columns["Equivalencia"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // The grid is read-only for this column; changes go through txtEquivalencia instead.
            dgDatos.DisplayLayout.Bands[0].Columns["Equivalencia"].CellActivation = Activation.NoEdit;

        }


        protected override void Agregar()
        {
            BLLCheques.clsUnidadesDerivadas dUnidadesDerivadas = new BLLCheques.clsUnidadesDerivadas();

            // The equivalence is turned into text and back with Double.Parse, so parsing follows
            // the current culture's number format.
            dUnidadesDerivadas.InsertarUnidadesDerivadas(new InfoCheques.clsInfoUnidadesDerivadas(GIdEmpresa, cboUnidadMedida.Value.ToString(), txtUnidadDerevida.Text, Double.Parse(txtEquivalencia.Value.ToString())));
 
        }

        protected override void Modificar()
        {
            BLLCheques.clsUnidadesDerivadas dUnidadesDerivadas = new BLLCheques.clsUnidadesDerivadas();

            // Only the first selected row's IdConversion is used, so a row must be selected before
            // this runs.
            dUnidadesDerivadas.ModificarUnidadesDerivadas(new InfoCheques.clsInfoUnidadesDerivadas(Int32.Parse(dgDatos.Selected.Rows[0].Cells["IdConversion"].Text), GIdEmpresa, cboUnidadMedida.Value.ToString(), txtUnidadDerevida.Text, Double.Parse(txtEquivalencia.Value.ToString())));

        }

        protected override void Eliminar()
        {
            BLLCheques.clsUnidadesDerivadas dUnidadesDerivadas = new BLLCheques.clsUnidadesDerivadas();
            // Deletes every selected row, one business call per row, using its hidden
            // IdConversion.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                dUnidadesDerivadas.EliminarUnidadesDerivadas(Int32.Parse(dgDatos.Selected.Rows[i].Cells["IdConversion"].Text), GIdEmpresa);
            }
        }

        protected override bool VerificaControles()
        {
            // The derived unit is checked first; the first empty control gets focus, a message is
            // built with frmMensajes, and false is returned.
            if (clsUtilidades.ControlVacio(txtUnidadDerevida))
            {
                frmMensajes frmMensaje = new frmMensajes("La Unidad Derivada es requerida.", "Unidades Derivadas", frmMensajes.eMensajesTipo.Informacion);
                txtUnidadDerevida.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtEquivalencia))
            {
                frmMensajes frmMensaje = new frmMensajes("LaEquivalencia es requerida.", "Unidades Derivadas", frmMensajes.eMensajesTipo.Informacion);
                txtEquivalencia.Focus();
                return false;
            }
            return true;
        }

        protected override void OnLineaSeleccionada()
        {
            // The combo is set from the base-unit cell text, so it matches only when that text
            // equals an UnidadMedida value.
            txtEquivalencia.Value = dgDatos.Selected.Rows[0].Cells["Equivalencia"].Text;
            txtUnidadDerevida.Text = dgDatos.Selected.Rows[0].Cells["UnidadMedidaDerivada"].Text;
            cboUnidadMedida.Value = dgDatos.Selected.Rows[0].Cells["UnidadMedidaBase"].Text;
        }


        protected override void BusquedaGrid()
        {
            try
            {
                BLLCheques.clsUnidadesDerivadas objUnidadesDerivadas = new BLLCheques.clsUnidadesDerivadas();
                // The dialog is modal; when it returns a row, its UnidadBase value becomes
                // ValorBusquedaGrid, and any exception produces a generic error message instead.
                frmBusqueda frmBusqueda = new frmBusqueda("Unidades Derivadas", objUnidadesDerivadas.BusquedaUnidadesDerivadas(GIdEmpresa));
                frmBusqueda.ShowDialog();

                if (frmBusqueda.FilaSeleccionada != null)
                {
                    ValorBusquedaGrid = frmBusqueda.FilaSeleccionada["UnidadBase"].ToString();
                }
            }
            catch
            {
                frmMensajes frmMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Wired in the designer, so the combo regains focus each time the form is activated.
        /// </summary>
        private void frmUnidadesDerivadas_Activated(object sender, EventArgs e)
        {
            cboUnidadMedida.Focus();
        }


    }
}
