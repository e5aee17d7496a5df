/*
 * Manages the list of maintenance types for the current company by overriding the hooks of the
 * inherited maintenance form. Each hook creates its own business-layer object, passing the company
 * id on every call. Selecting a grid row copies its description into txtDescripcion and its id
 * into that box's Tag. Modificar reads the id back from the Tag, so it depends on a row having
 * been selected first. Rows with ids 1 and 2 cannot be modified or deleted.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmBIO_TipoMantenimiento : Formularios.frmMantenimientosNew
    {
        #region Variables
        /// <summary>
        /// Read once when the form is created; it scopes every load, insert, update, delete and
        /// search call below.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Rebuilt by each Agregar or Modificar call and then handed to the business layer.
        /// </summary>
        InfoCheques.clsInfoBIO_TipoMantenimiento _InfoBIO_TipoMantenimiento;
        #endregion

        #region Constructor
        public frmBIO_TipoMantenimiento()
        {
            InitializeComponent();
        }
        #endregion

        #region Funciones
        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonExportarVisible = true;
            this.BotonExportarVisible = false;
            // Both the letter filter and the grid search match against the Descripcion column.
            this.ColumnaFiltroLetras = "Descripcion";
            this.ColumnaBusquedaGrid = "Descripcion";

            // Starts the screen with a loaded grid and an empty, focused entry box.
            Nuevo();
        }

        /// <summary>
        /// The layout steps below expect the first returned table to contain the columns
        /// Descripcion, IdTipoMantenimiento and IdEmpresa.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsBIO_TipoMantenimiento Bll = new BLLCheques.clsBIO_TipoMantenimiento();
            DataTable datacheques = Bll.CargarBIO_TipoMantenimiento(GIdEmpresa).Tables[0];
            dgDatos.DataSource = datacheques;

            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.PerformAutoResizeColumns(false, Infragistics.Win.UltraWinGrid.PerformAutoSizeType.None, false);
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo de Mantenimiento";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
            // Disabling the cells means descriptions are edited only through txtDescripcion, not
            // in the grid.
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            // The id columns are hidden but stay in each row, because Modificar, Eliminar and
            // OnLineaSeleccionada read IdTipoMantenimiento from it.
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoMantenimiento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
        }

        protected override void Nuevo()
        {
            // Reloading here makes records saved or deleted since the last load show up in the
            // grid.
            CargarGrid();
            txtDescripcion.Text = string.Empty;
            txtDescripcion.Focus();
        }

        protected override void Agregar()
        {
            BLLCheques.clsBIO_TipoMantenimiento Bll = new BLLCheques.clsBIO_TipoMantenimiento();
            // A new record is built with id -1 and the description exactly as typed.
            _InfoBIO_TipoMantenimiento = new InfoCheques.clsInfoBIO_TipoMantenimiento(-1, GIdEmpresa, txtDescripcion.Text);
            Bll.InsertarBIO_TipoMantenimiento(_InfoBIO_TipoMantenimiento);
        }

        protected override void Modificar()
        {
            // Only the first selected row is checked; ids 1 and 2 show a warning and return before
            // any update.
            if (this.dgDatos.Selected.Rows[0].Cells["IdTipoMantenimiento"].Value.ToString().Equals("1"))
            {
                frmMensajes Frm = new frmMensajes("No es posible modificar el mantenimiento tipo 'Preventivo'", "Tipo Mantenimientos", frmMensajes.eMensajesTipo.Exclamacion);
                return;
            }

            if (this.dgDatos.Selected.Rows[0].Cells["IdTipoMantenimiento"].Value.ToString().Equals("2"))
            {
                frmMensajes Frm = new frmMensajes("No es posible modificar el mantenimiento tipo 'Correctivo'", "Tipo Mantenimientos", frmMensajes.eMensajesTipo.Exclamacion);
                return;
            }

            BLLCheques.clsBIO_TipoMantenimiento Bll = new BLLCheques.clsBIO_TipoMantenimiento();
            // The id comes from the Tag set in OnLineaSeleccionada, not from the grid.
            _InfoBIO_TipoMantenimiento = new InfoCheques.clsInfoBIO_TipoMantenimiento(int.Parse(txtDescripcion.Tag.ToString()), GIdEmpresa, txtDescripcion.Text);
            Bll.ModificarBIO_TipoMantenimiento(_InfoBIO_TipoMantenimiento);
        }

        protected override void Eliminar()
        {
            // Every selected row is checked before any delete, so if the selection holds ids 3 and
            // 2, neither row is deleted.
            for (int r = 0; r < this.dgDatos.Selected.Rows.Count; r++)
            {
                if (this.dgDatos.Selected.Rows[r].Cells["IdTipoMantenimiento"].Value.ToString().Equals("1"))
                {
                    frmMensajes Frm = new frmMensajes("No es posible eliminar el mantenimiento tipo 'Preventivo'", "Tipo Mantenimientos", frmMensajes.eMensajesTipo.Exclamacion);
                    return;
                }

                if (this.dgDatos.Selected.Rows[r].Cells["IdTipoMantenimiento"].Value.ToString().Equals("2"))
                {
                    frmMensajes Frm = new frmMensajes("No es posible eliminar el mantenimiento tipo 'Correctivo'", "Tipo Mantenimientos", frmMensajes.eMensajesTipo.Exclamacion);
                    return;
                }
            }

            BLLCheques.clsBIO_TipoMantenimiento Bll = new BLLCheques.clsBIO_TipoMantenimiento();
            // Issues one delete call per selected row, using each row's hidden id.
            for (int i = 0; i < this.dgDatos.Selected.Rows.Count; i++)
            {
                Bll.EliminarBIO_TipoMantenimiento(int.Parse(this.dgDatos.Selected.Rows[i].Cells["IdTipoMantenimiento"].Value.ToString()), GIdEmpresa);
            }
        }

        protected override bool VerificaControles()
        {
            // A blank description stops the save. When adding, a description already present in
            // the grid's Descripcion column stops it too.
            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes Mensaje = new frmMensajes("La Descripción es requerida.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }
            else if (esAgregar && clsUtilidades.ValorExiste(this.dgDatos, "Descripcion", this.txtDescripcion))
            {
                frmMensajes Frm = new frmMensajes("Ya existe un Tipo de Mantenimiento llamado " + this.txtDescripcion.Text + ".", "Tipo de Mantenimiento.", frmMensajes.eMensajesTipo.Pregunta);
                this.txtDescripcion.Focus();
                return false;
            }
            else
                return true;
        }

        protected override void BusquedaGrid()
        {
            try
            {
                BLLCheques.clsBIO_TipoMantenimiento Bll = new BLLCheques.clsBIO_TipoMantenimiento();
                // The search dialog is filled with this company's results. If it closes without a
                // selected row, ValorBusquedaGrid is left unchanged. Any exception shows a generic
                // error message.
                frmBusqueda Frm = new frmBusqueda("BIO Tipo de Mantenimiento", Bll.BusquedaBIO_TipoMantenimiento(GIdEmpresa));

                Frm.ShowDialog();
                if (Frm.FilaSeleccionada != null)
                {
                    ValorBusquedaGrid = Frm.FilaSeleccionada["Descripcion"].ToString();
                }
            }
            catch
            {
                frmMensajes Frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        protected override void OnLineaSeleccionada()
        {
            txtDescripcion.Text = dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();
            txtDescripcion.Tag = dgDatos.Selected.Rows[0].Cells["IdTipoMantenimiento"].Value.ToString();

            // The Tag holds the id as a string. Ids 1 and 2 lock the box, matching the guards in
            // Modificar and Eliminar.
            this.txtDescripcion.ReadOnly = this.txtDescripcion.Tag.Equals("1") || this.txtDescripcion.Tag.Equals("2");
        }
        #endregion
    }
}
