/*
 * Maintains the expediente node types of the current company as overrides of the base maintenance
 * form. InicializarPantalla hides printing and search, shows the name box, names the grid's search
 * and letter-filter columns, then calls Nuevo to load the grid and clear the name. Agregar,
 * Modificar and Eliminar hand the name box text and the ids of the selected grid rows to
 * clsExpedienteTipoNodo, and VerificaControles blocks an empty name. Selecting a grid row copies
 * its name into the box.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BLLCheques;

namespace Cheques
{
    public partial class frmExpedienteTipoNodo : Formularios.frmMantenimientosNew
    {
        #region Definiciones

        InfoCheques.clsInfoExpedienteTipoNodo _InfoExpedienteTipoNodo=null;
        /// <summary>
        /// The field initializer copies the company id once, when the form is built, so a later
        /// change to the global value is not seen by this form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;        

        #endregion
        #region "Propiedades"
        
        public InfoCheques.clsInfoExpedienteTipoNodo InfoExpedienteNodo
        {
            get { return _InfoExpedienteTipoNodo; }
            set { _InfoExpedienteTipoNodo = value; }
        }
        #endregion
        public frmExpedienteTipoNodo()
        {
            InitializeComponent();
        }
        #region "Métodos"

        /// <summary>
        /// Sobrecarga de métodos para realizar lógica propia de la pantalla en tiempo de ejecución.
        /// </summary>
        protected override void InicializarPantalla()
        {
          
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            // The designer creates the name box hidden, so it only appears once this runs.
            this.txtNombreExpediente.Visible = true;
            this.ColumnaBusquedaGrid = "IdTipoNodo";
            this.ColumnaFiltroLetras = "Tipo";
            this.Nuevo();

        }

        protected override void Nuevo()
        {
            this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["Informacion"];
            this.CargarGrid();
            this.txtNombreExpediente.Text =string.Empty ;
        }

        protected override void BusquedaGrid()
        {
            try
            {
                    BLLCheques.clsExpedienteTipoNodo BusquedaArticulos = new BLLCheques.clsExpedienteTipoNodo();
                    frmBusqueda ofrmbusqueda = new frmBusqueda("Expediente", BusquedaArticulos.BusquedaExpedienteTipoNodo(GIdEmpresa)); 

                    ofrmbusqueda.ShowDialog();

                    // When the dialog closes with no row chosen, ValorBusquedaGrid keeps its
                    // previous value.
                    if (ofrmbusqueda.FilaSeleccionada != null)
                        this.ValorBusquedaGrid = ofrmbusqueda.FilaSeleccionada["Codigo"].ToString();

             }
            catch
            {
                frmMensajes ofrmmensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void CargarGrid()
        {
            clsExpedienteTipoNodo ExpTipoNodo = new clsExpedienteTipoNodo();
            // Only the first table of the returned DataSet is used, and it must have IdTipoNodo,
            // NombreTipoNodo and IdEmpresa columns, or the column lookups below throw.
            DataTable Datos = ExpTipoNodo.CargarExpedienteTipoNodo(GIdEmpresa).Tables[0];
            this.dgDatos.DataSource = Datos;

            this.dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdTipoNodo"].Header.Caption = "Codigo";
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreTipoNodo"].Header.Caption = "Expediente";
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
        }

        protected override void Agregar()
        {
            clsExpedienteTipoNodo NExpedienteTipoNodo = new clsExpedienteTipoNodo();
            // The new record is built from the company and the name only, with no id passed in.
            this._InfoExpedienteTipoNodo = new InfoCheques.clsInfoExpedienteTipoNodo(GIdEmpresa, this.txtNombreExpediente.Text);
            NExpedienteTipoNodo.InsertarExpedienteTipoNodo(this._InfoExpedienteTipoNodo);
        }

        protected override void Eliminar()
        {
            clsExpedienteTipoNodo NExpedienteTipoNodo = new clsExpedienteTipoNodo();

            // Each selected row is deleted in its own call, so a failure partway leaves the
            // earlier rows already deleted. The cast to long needs the cell to hold a boxed long.
            for (int i = 0; i < this.dgDatos.Selected.Rows.Count; i++)
            {
                NExpedienteTipoNodo.EliminarExpedienteTipoNodo((long)this.dgDatos.Selected.Rows[i].Cells["IdTipoNodo"].Value, GIdEmpresa);
            }
        }

        protected override void Modificar()
        {
            clsExpedienteTipoNodo NExpedienteTipoNodo = new clsExpedienteTipoNodo();
            // Only the first selected row is updated, and at least one row must be selected.
            NExpedienteTipoNodo.ModificarExpedienteTipoNodo(new InfoCheques.clsInfoExpedienteTipoNodo((long)this.dgDatos.Selected.Rows[0].Cells["IdTipoNodo"].Value, GIdEmpresa, this.txtNombreExpediente.Text));
        }

        protected override bool VerificaControles() 
        {
            // Returning false with focus on the name box stops the save and leaves the user at the
            // empty field.
            if (clsUtilidades.ControlVacio(this.txtNombreExpediente)) 
            {
                frmMensajes ofrmMensajes = new frmMensajes("El Nombre del expediente es requerido.", "Nombre Expediente", frmMensajes.eMensajesTipo.Informacion);
                this.txtNombreExpediente.Focus();
                return false;
            }   

            return true;
        }

        protected override void OnLineaSeleccionada()
        {
            // The grid row's name is turned into text for the box, which Modificar later sends
            // back.
            this.txtNombreExpediente.Text = this.dgDatos.Selected.Rows[0].Cells["NombreTipoNodo"].Value.ToString();
        }

        #endregion
        #region Eventos
        private void frmUsuarios_Activated(object sender, EventArgs e)
        {
            this.txtNombreExpediente.Focus();
        }


        #endregion
    }
}
