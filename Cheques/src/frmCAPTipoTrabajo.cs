/*
 * Edits CAPTipoTrabajo records in a form that overrides the hooks of frmMantenimientosNew.
 * InicializarPantalla sets the buttons and the grid column names, then calls Nuevo, which clears
 * the inputs and loads dgDatos through clsCAPTipoTrabajo. Picking a row fills the text boxes. Add
 * and update build a clsInfoCAPTipoTrabajo from those boxes and pass it on, while delete sends one
 * call per selected row. The company id is read once into GIdEmpresa when the form is built.
 */
namespace Cheques
{
    using Infragistics.Win;
    using Infragistics.Win.UltraWinGrid;
    using InfoCheques;
    using System;

    public partial class frmCAPTipoTrabajo : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Holds the info object built by the last Agregar or Modificar, and is exposed through
        /// InfoCAPTipoTrabajo.
        /// </summary>
        private InfoCheques.clsInfoCAPTipoTrabajo _InfoCAPTipoTrabajo;
        /// <summary>
        /// Copied from clsDatosGlobales when the form is created, so a later change there is not
        /// seen by add, update, delete or grid load; BusquedaGrid reads the global directly
        /// instead.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmCAPTipoTrabajo()
        {
            this.InitializeComponent();
        }

        protected override void Agregar()
        {
            BLLCheques.clsCAPTipoTrabajo trabajo = new BLLCheques.clsCAPTipoTrabajo();
            // The first argument is a flag that the pay-time box is blank after trimming, not the
            // box's text. The hourly value is taken from txtValorHora.
            this._InfoCAPTipoTrabajo = new InfoCheques.clsInfoCAPTipoTrabajo(this.txtNombreTipoTiempoPago.Text.Trim() == string.Empty, this.txtValorHora.Decimal, this.txtNombreTipoTrabajo.Text, this.GIdEmpresa);
            trabajo.InsertarCAPTipoTrabajo(this._InfoCAPTipoTrabajo, this.GIdEmpresa);
        }

        protected override void BusquedaGrid()
        {
            try
            {
                BLLCheques.clsCAPTipoTrabajo trabajo = new BLLCheques.clsCAPTipoTrabajo();
                frmBusqueda busqueda = new frmBusqueda("Captación", trabajo.BusquedaCAPTipoTrabajo(clsDatosGlobales.GIdEmpresa));
                busqueda.ShowDialog();
                // When FilaSeleccionada is null, ValorBusquedaGrid keeps its old value; otherwise
                // it gets the Codigo of that row as text.
                if (busqueda.FilaSeleccionada != null)
                {
                    base.ValorBusquedaGrid = busqueda.FilaSeleccionada["Codigo"].ToString();
                }
            }
            catch
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void CargarGrid()
        {
            BLLCheques.clsCAPTipoTrabajo trabajo = new BLLCheques.clsCAPTipoTrabajo();
            // Only the first table is bound, and the caption lines below expect its IdTipoTrabajo,
            // NombreTipoTrabajo, TipoTiempoPago and IdEmpresa columns.
            this.dgDatos.DataSource = trabajo.CargarCAPTipoTrabajo(this.GIdEmpresa).Tables[0];
            this.dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdTipoTrabajo"].Header.Caption = "Código Tipo Trabajo";
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreTipoTrabajo"].Header.Caption = "Nombre Tipo Trabajo";
            this.dgDatos.DisplayLayout.Bands[0].Columns["TipoTiempoPago"].Header.Caption = "Tipo Tiempo Pago";
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
        }

        protected override void Eliminar()
        {
            BLLCheques.clsCAPTipoTrabajo trabajo = new BLLCheques.clsCAPTipoTrabajo();
            for (int i = 0; i < this.dgDatos.Selected.Rows.Count; i++)
            {
                // The unboxing cast needs the cell to hold a boxed int; a long or decimal throws
                // InvalidCastException. Each row is its own call, so a failure on row 3 leaves
                // rows 1 and 2 already deleted.
                trabajo.EliminarCAPTipoTrabajo((int) this.dgDatos.Selected.Rows[i].Cells["IdTipoTrabajo"].Value, this.GIdEmpresa);
            }
        }

        protected override void Exportar()
        {
            frmExportarDatos datos = new frmExportarDatos(frmExportarDatos.ConsultasExportar.Clientes);
            datos.ShowDialog();
        }

        private void frmBancos_Activated(object sender, EventArgs e)
        {
            this.txtNombreTipoTrabajo.Focus();
        }

        protected override void Modificar()
        {
            BLLCheques.clsCAPTipoTrabajo trabajo = new BLLCheques.clsCAPTipoTrabajo();
            // Needs a selected row, and only the first one is updated. The hourly value from
            // txtValorHora is sent here, as it is in Agregar.
            this._InfoCAPTipoTrabajo = new InfoCheques.clsInfoCAPTipoTrabajo(int.Parse(this.dgDatos.Selected.Rows[0].Cells["IdTipoTrabajo"].Value.ToString()), this.txtNombreTipoTiempoPago.Text.Trim() == string.Empty, this.txtValorHora.Decimal, this.txtNombreTipoTrabajo.Text, this.GIdEmpresa);
            trabajo.ModificarCAPTipoTrabajo(this._InfoCAPTipoTrabajo);
        }

        protected override void Nuevo()
        {
            this.txtNombreTipoTiempoPago.Text = string.Empty;
            this.txtNombreTipoTrabajo.Text = string.Empty;
            this.txtValorHora.Decimal = 0M;
            // Reloading here makes every Nuevo refresh dgDatos from the database, which is also
            // how InicializarPantalla does the first load.
            this.CargarGrid();
            this.txtNombreTipoTrabajo.Focus();
        }

        protected override void OnLineaSeleccionada()
        {
            this.txtNombreTipoTiempoPago.Text = this.dgDatos.Selected.Rows[0].Cells["TipoTiempoPago"].Text.Trim();
            this.txtNombreTipoTrabajo.Text = this.dgDatos.Selected.Rows[0].Cells["NombreTipoTrabajo"].Value.ToString();
            // decimal.Parse reads the display text of the cell with the current culture, so an
            // empty cell throws FormatException; with a period as the decimal separator, "12.50"
            // gives 12.50M.
            this.txtValorHora.Decimal = decimal.Parse(this.dgDatos.Selected.Rows[0].Cells["ValorPagoPorHora"].Text);
            this.txtNombreTipoTrabajo.Focus();
        }

        protected override void InicializarPantalla()
        {
            base.BotonImprimirVisible = false;
            base.BotonBuscarVisible = false;
            base.BotonNuevoVisible = true;
            base.BotonExportarVisible = true;
            // These name columns of the table loaded in CargarGrid; renaming a column there needs
            // the same change here.
            this.ColumnaFiltroLetras = "NombreTipoTrabajo";
            this.ColumnaBusquedaGrid = "IdTipoTrabajo";
            this.Nuevo();
        }

        public InfoCheques.clsInfoCAPTipoTrabajo InfoCAPTipoTrabajo
        {
            get
            {
                return this._InfoCAPTipoTrabajo;
            }
            set
            {
                this._InfoCAPTipoTrabajo = value;
            }
        }

        protected override bool VerificaControles()
        {
            // The checks run in order and stop at the first failure, putting focus on that box and
            // returning false.
            if (clsUtilidades.ControlVacio(this.txtNombreTipoTrabajo))
            {
                new frmMensajes("El Nombre del Tipo Trabajo es requerido.", "Nombre Tipo Trabajo", frmMensajes.eMensajesTipo.Informacion);
                this.txtNombreTipoTrabajo.Focus();
                return false;
            }
            // The duplicate check runs only when adding and compares against the rows in dgDatos,
            // so an edit that keeps its own row's name passes; adding a name the grid already
            // holds stops here.
            if (base.esAgregar && clsUtilidades.ValorExiste(this.dgDatos, "NombreTipoTrabajo", this.txtNombreTipoTrabajo))
            {
                new frmMensajes("El Tipo Trabajo ya Existe.", "Tipo Trabajo", frmMensajes.eMensajesTipo.Informacion);
                this.txtNombreTipoTrabajo.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(this.txtNombreTipoTiempoPago))
            {
                new frmMensajes("El Tipo de Tiempo de Pago es requerido.", "Tipo Tiempo Pago", frmMensajes.eMensajesTipo.Informacion);
                this.txtNombreTipoTiempoPago.Focus();
                return false;
            }
            return true;
        }
    }
}
