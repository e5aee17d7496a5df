/*
 * A maintenance form for policy types that overrides the hooks of its base maintenance form: load
 * and reset, search, insert, update, delete, validate and row selection. Each hook creates its own
 * clsTipoPoliza and passes the company id held in GIdEmpresa, so all reads and writes stay scoped
 * to one company. The grid's IdTipoPoliza and Descripcion columns link the on-screen rows to the
 * records that are updated and deleted.
 */
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;
using SELLERA;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    public partial class frmTipoPoliza : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Read once when the form is constructed, so a later change to clsDatosGlobales.GIdEmpresa
        /// does not affect a form that is already open.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private InfoCheques.clsInfoTipoPoliza _InfoTipoPoliza;

        public frmTipoPoliza()
        {
            InitializeComponent();
        }

        public clsInfoTipoPoliza InfoTipoPoliza
        {
            get { return _InfoTipoPoliza; }
            set { _InfoTipoPoliza = value; }
        }

        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.txtDescripcion.Visible = true;
            // These names must match the columns that CargarGrid binds.
            this.ColumnaBusquedaGrid = "IdTipoPoliza";
            this.ColumnaFiltroLetras = "Descripcion";
            // Ends setup by clearing the text box and loading the grid.
            this.Nuevo();
        }

        protected override void Nuevo()
        {
            this.txtDescripcion.Text = string.Empty;
            CargarGrid();
            this.txtDescripcion.Focus();
        }

        protected override void BusquedaGrid()
        {
            try
            {
                frmBusqueda varLocal = new frmBusqueda("Poliza",
                                              new clsTipoPoliza().BusquedaTipoPoliza(GIdEmpresa));
                varLocal.ShowDialog();
                // FilaSeleccionada is null when the dialog closes without a choice, and then
                // ValorBusquedaGrid keeps its old value.
                if (varLocal.FilaSeleccionada != null)
                    this.ValorBusquedaGrid = varLocal.FilaSeleccionada["Codigo"].ToString();
            }
            catch
            {
                // Any exception ends here with one generic message, and its details are dropped.
                frmMensajes varLocalMens = new frmMensajes(
                            "Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                            "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void CargarGrid()
        {
            clsTipoPoliza lKBancoCta = new clsTipoPoliza();
            // Only the first table of the returned set is bound, and the captions are set after
            // binding because the band's columns exist only once DataSource is assigned.
            this.dgDatos.DataSource = lKBancoCta.CargarTipoPoliza(GIdEmpresa).Tables[0];
            this.dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdTipoPoliza"].Header.Caption = "Código";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            
        }

        protected override void Agregar()
        {
            clsTipoPoliza lKTipoPoliza = new clsTipoPoliza();
            // Uses the constructor without an id, so the new record's code comes from the insert
            // itself.
            _InfoTipoPoliza = new clsInfoTipoPoliza(GIdEmpresa,this.txtDescripcion.Text);
            lKTipoPoliza.InsertarTipoPoliza(_InfoTipoPoliza);
        }

        protected override void Eliminar()
        {
            clsTipoPoliza lKTipoPoliza = new clsTipoPoliza();
            // Deletes every selected row by the IdTipoPoliza parsed from its cell text.
            for (int i = 0; i < this.dgDatos.Selected.Rows.Count; i++)
            lKTipoPoliza.EliminarTipoPoliza(int.Parse(dgDatos.Selected.Rows[i].Cells["IdTipoPoliza"].Value.ToString()), GIdEmpresa);
        }

        protected override void Modificar()
        {
            clsTipoPoliza lKTipoPoliza = new clsTipoPoliza();
            // Pairs the id of the first selected row with the description currently in the text
            // box.
            lKTipoPoliza.ModificarTipoPoliza(new clsInfoTipoPoliza(int.Parse(dgDatos.Selected.Rows[0].Cells["IdTipoPoliza"].Value.ToString()),GIdEmpresa,this.txtDescripcion.Text));
        }

        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(this.txtDescripcion))
            {
                frmMensajes varLocal = new frmMensajes(
                    "La descripcion es requerida.", "Descripcion",
                    frmMensajes.eMensajesTipo.Informacion);
                this.txtDescripcion.Focus();
                return false;
            }
            return true;
        }

        protected override void OnLineaSeleccionada()
        {
            // Copying the description here lets the user edit it and then save it through
            // Modificar.
            this.txtDescripcion.Text = dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();
        }
    }
}
