/*
 * Maintains the trainer list for the current company through the base maintenance form's
 * overrides. CargarGrid fills the grid from the business layer, and OnLineaSeleccionada copies the
 * chosen row's name and id into the description box. Agregar, Modificar and Eliminar build
 * inserts, updates and deletes from that box or from the grid selection. VerificaControles
 * requires a name and, when adding, rejects a name already shown in the grid. The box's Tag
 * carries the row id from selection to Modificar.
 */
using System;
using System.Data;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public partial class frmBIO_EntrenadorPersona : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Rebuilt on every insert and update; it holds the last record sent to the business layer.
        /// </summary>
        private InfoCheques.clsInfoBIO_EntrenadorPersona _InfoBIO_EntrenadorPersona;

        /// <summary>
        /// Read once when the form is created; every load, search, insert, update and delete is
        /// scoped to this company.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmBIO_EntrenadorPersona()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonExportarVisible = true;

            BotonExportarVisible = false;
            // The letter filter and the grid search both work on the Nombre column.
            ColumnaFiltroLetras = "Nombre";
            ColumnaBusquedaGrid = "Nombre";

            Nuevo();
        }

        private void CargarGrid()
        {
            BLLCheques.clsBIO_EntrenadorPersona _BLLBIO_EntrenadorPersona = new BLLCheques.clsBIO_EntrenadorPersona();
            // The first table of the returned DataSet is bound as is; it must contain Nombre,
            // IdEntrenadorPersona and IdEmpresa, or the column lines below throw.
            DataTable Dt = _BLLBIO_EntrenadorPersona.CargarBIO_EntrenadorPersona(-1, GIdEmpresa).Tables[0];

            dgDatos.DataSource = Dt;

            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;

            // The column settings follow the binding because the band's columns come from the
            // bound table.
            dgDatos.DisplayLayout.PerformAutoResizeColumns(false, Infragistics.Win.UltraWinGrid.PerformAutoSizeType.None, false);
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Entrenador";
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
            // Names can't be edited in the grid, so changes go through the description box.
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEntrenadorPersona"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

        }

        protected override void Nuevo()
        {
            CargarGrid();

            txtDescripcion.Text = string.Empty;

            txtDescripcion.Focus();
        }

        protected override void Agregar()
        {
           

            BLLCheques.clsBIO_EntrenadorPersona _BLLEntrenadorPersona = new BLLCheques.clsBIO_EntrenadorPersona();
            // A new record is sent with id -1, the current company and the typed name.
            _InfoBIO_EntrenadorPersona = new clsInfoBIO_EntrenadorPersona(-1, GIdEmpresa, txtDescripcion.Text);
            _BLLEntrenadorPersona.InsertarBIO_EntrenadorPersona(_InfoBIO_EntrenadorPersona);
        }

        protected override void Modificar()
        {
            

            BLLCheques.clsBIO_EntrenadorPersona _BLLEntrenadorPersona = new BLLCheques.clsBIO_EntrenadorPersona();
            // Precondition: a row was selected first, because Tag holds that row's id as a string;
            // a null Tag throws here.
            _InfoBIO_EntrenadorPersona = new clsInfoBIO_EntrenadorPersona(Int32.Parse(txtDescripcion.Tag.ToString()), GIdEmpresa, txtDescripcion.Text);
            _BLLEntrenadorPersona.ModificarBIO_EntrenadorPersona(_InfoBIO_EntrenadorPersona);
        }

        protected override void Eliminar()
        {
            

            BLLCheques.clsBIO_EntrenadorPersona _BLLEntrenadorPersona = new BLLCheques.clsBIO_EntrenadorPersona();
            // One delete call is made per selected row, in selection order; with no rows selected
            // nothing is deleted.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++) 
            {
                _BLLEntrenadorPersona.EliminarBIO_EntrenadorPersona(Int32.Parse( dgDatos.Selected.Rows[i].Cells["IdEntrenadorPersona"].Value.ToString()), GIdEmpresa);
            }
        }

        protected override bool VerificaControles()
        {
            // Emptiness is checked first. The duplicate check runs only when adding, so saving an
            // edit under its own name passes.
            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes FrmMensaje = new frmMensajes("El nombre es requerido.", "Nombre", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }
            else if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "Nombre", txtDescripcion))
            {
                frmMensajes FrmMensaje = new frmMensajes("Ya existe un entrenador llamado " + txtDescripcion.Text + ".", "Entrenador", frmMensajes.eMensajesTipo.Exclamacion);
                txtDescripcion.Focus();
                return false;
            }
            else
                return true;
        }

        protected override void BusquedaGrid()
        {
            try
            {
                BLLCheques.clsBIO_EntrenadorPersona _BLLBIO_EntrenadorPersona = new BLLCheques.clsBIO_EntrenadorPersona();
                // The dialog is modal; a chosen row's Nombre becomes the value to search the grid.
                // Any exception here only shows a generic error message.
                frmBusqueda FrmBusqueda = new frmBusqueda("BIO Entrenador Persona", _BLLBIO_EntrenadorPersona.BusquedaBIO_EntrenadorPersona(GIdEmpresa));
                FrmBusqueda.ShowDialog();

                if (FrmBusqueda.FilaSeleccionada != null)
                {
                    ValorBusquedaGrid = FrmBusqueda.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch
            {
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        protected override void OnLineaSeleccionada()
        {
            // Only the first selected row is read, so at least one row must be selected.
            txtDescripcion.Text = dgDatos.Selected.Rows[0].Cells["Nombre"].Value.ToString();
            txtDescripcion.Tag = dgDatos.Selected.Rows[0].Cells["IdEntrenadorPersona"].Value.ToString();
        }

        #region Codigo Generado por Infragistics
        protected override void Dispose(bool disposing)
        {
            // Components are freed only on an explicit dispose; the base form always gets the
            // call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }      
        #endregion

    }
}
