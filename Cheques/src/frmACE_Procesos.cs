/*
 * Maintenance screen for the current company's process records, built on frmMantenimientosNew,
 * which invokes these overrides. The grid is filled through clsACE_Procesos using GIdEmpresa.
 * Selecting a row copies its Descripcion into txtDescripcion and its IdProceso into the text box's
 * Tag, and Modificar later parses that Tag back into the record id. Agregar sends -1 as the id,
 * and Eliminar deletes each selected row by its hidden IdProceso.
 */
using System.Data;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public partial class frmACE_Procesos : Formularios.frmMantenimientosNew
    {
        public frmACE_Procesos()
        {
            InitializeComponent();
        }

        #region Procedimientos

        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonExportarVisible = true;
            this.BotonExportarVisible = false;
            this.ColumnaFiltroLetras = "Descripcion";
            this.ColumnaBusquedaGrid = "Descripcion";
            // Reloads the grid and empties the text box, so the screen opens with a blank entry.
            Nuevo();
        }
        private void CargarGrid()
        {
            clsACE_Procesos oclsACE_Procesos = new clsACE_Procesos();
            // Passes -1 as the first argument, the same value Agregar uses as the id of a new
            // record, together with the company id.
            DataTable dt = oclsACE_Procesos.CargarACE_Procesos(-1, GIdEmpresa).Tables[0];
            this.dgDatos.DataSource = dt;
            this.dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.PerformAutoResizeColumns(false, Infragistics.Win.UltraWinGrid.PerformAutoSizeType.None, false);

            //Para cambiar los headers
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";           

            // Both id columns stay in the bound rows while hidden, so OnLineaSeleccionada and
            // Eliminar can still read IdProceso.
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdProceso"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
        }

        protected override void Nuevo() 
        {           
            CargarGrid();

            txtDescripcion.Text = string.Empty;  
            txtDescripcion.Focus();   
        }

        protected override void Agregar() 
        {
            clsACE_Procesos oclsACE_Procesos = new clsACE_Procesos();

            _InfoACE_Procesos = new clsInfoACE_Procesos(-1, GIdEmpresa, txtDescripcion.Text);
            oclsACE_Procesos.InsertarACE_Procesos(_InfoACE_Procesos);
        }
        protected override void Modificar() 
        {
            clsACE_Procesos oclsACE_Procesos = new clsACE_Procesos();

            // A row must be selected first. Tag is only filled by OnLineaSeleccionada, and a null
            // Tag makes ToString throw.
            _InfoACE_Procesos = new clsInfoACE_Procesos(int.Parse(txtDescripcion.Tag.ToString()), GIdEmpresa, txtDescripcion.Text);
            oclsACE_Procesos.ModificarACE_Procesos(_InfoACE_Procesos);            
        }
        protected override void Eliminar() 
        {
            clsACE_Procesos oclsACE_Procesos = new clsACE_Procesos();

            // Makes one delete call per selected row. With no selection, the loop does not run and
            // nothing is deleted.
            for (int i = 0; i < this.dgDatos.Selected.Rows.Count; i++)
            {
                oclsACE_Procesos.EliminarACE_Procesos(int.Parse(this.dgDatos.Selected.Rows[i].Cells["IdProceso"].Value.ToString()), this.GIdEmpresa);
            }    
        }

        protected override bool VerificaControles()
        {
            //Controles vacios
            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes verificaControles = new frmMensajes("La Descripción es requerida.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }
            else if (esAgregar && clsUtilidades.ValorExiste(this.dgDatos, "Descripcion", txtDescripcion))
            {
                frmMensajes verificaControles = new frmMensajes("Esta Sucursal ya existe.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }
            return true;
        }

        protected override void BusquedaGrid() 
        {
            try
            {
                // Opens the search dialog with the company's records. If the user closes it
                // without choosing a row, FilaSeleccionada is null and ValorBusquedaGrid keeps its
                // old value.
                frmBusqueda IdBuscar = new frmBusqueda("ACE Procesos", new clsACE_Procesos().BusquedaACE_Procesos(this.GIdEmpresa));
                IdBuscar.ShowDialog();

                if (IdBuscar.FilaSeleccionada != null)
                {
                    this.ValorBusquedaGrid = IdBuscar.FilaSeleccionada["Descripcion"].ToString();
                }
            }
            catch
            {
                // Any exception from the search or the dialog is replaced by this generic error
                // message.
                frmMensajes VentanaError = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }            
        }
        /// <summary>
        /// Contiene acciones controles que se deben tomar cuando se seleccion una linea del grid
        /// </summary>
        protected override void OnLineaSeleccionada() 
        {
            // Reads Rows[0], so when several rows are selected only the first one is loaded for
            // editing.
            txtDescripcion.Text =this.dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();
            txtDescripcion.Tag = this.dgDatos.Selected.Rows[0].Cells["IdProceso"].Value.ToString();
        }

        #endregion
    }
}
