/*
 * Backs a form for adding, changing, deleting and searching purchase records made of a date, a DUA
 * number and a type. The base form calls the overridden hooks. Nuevo fills the type combo and
 * resets the fields. Buscar loads a chosen record into the controls and stores its id in
 * _IdRegistro, which Modificar and Eliminar send to clsRegistroCompra. Each write is followed by
 * an automatic notification whose text includes the DUA number.
 */
using System;
using System.Windows.Forms;
using Formularios;
using InfoCheques;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using BLLCheques;
using Infragistics.Win.UltraWinEditors; 

namespace Cheques
{
    public partial class frmRegistroCompra : frmMantenimientosSGridNew
    {
        /// <summary>
        /// The global company id is copied once, when the form is constructed, so a later change to
        /// the global value does not reach this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Stays -1 until Buscar picks a record, so Modificar and Eliminar act on a real id only
        /// after a successful search.
        /// </summary>
        private long _IdRegistro = -1;

        public frmRegistroCompra()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonExportarVisible = false;
            Nuevo();
        }

        /// <summary>
        /// CargarCombos must run before the combo's first row is selected, because it replaces the
        /// data source. Both places assume CargarTipos returns at least one row.
        /// </summary>
        protected override void Nuevo()
        {
            CargarCombos();

            this.dtpFecha.Value = DateTime.Today;
            this.txtNumDUA.Text = "";
            this.cboTipos.SelectedRow = this.cboTipos.Rows[0];
            this.dtpFecha.Focus();
        }

        private void CargarCombos()
        {
            clsRegistroCompra cRegistroCompra = new clsRegistroCompra();

            cboTipos.DataSource = cRegistroCompra.CargarTipos(false);
            cboTipos.DisplayMember = "Descripcion";
            cboTipos.ValueMember = "Codigo";
            cboTipos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            // Codigo is hidden, so the single visible Descripcion column is set to the combo's
            // full width.
            cboTipos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipos.Width;
            cboTipos.SelectedRow = cboTipos.Rows[0];
        }

        protected override void Agregar()
        {
            clsRegistroCompra cRegistroCompra = new clsRegistroCompra();
            // The combo's Value is the hidden Codigo column, parsed as an int and cast to the
            // Tipos enum. The empty string, the 1990/01/01 date and the 0 are fixed values for the
            // remaining constructor arguments.
            clsInfoRegistroCompra InfoRegistroCompra = new clsInfoRegistroCompra(GIdEmpresa,
                dtpFecha.DateTime, txtNumDUA.Text, clsInfoRegistroCompra.Estados.Activo,
                (clsInfoRegistroCompra.Tipos)int.Parse(cboTipos.Value.ToString()), clsDatosGlobales.GUsuario,
                "", DateTime.Parse("1990/01/01"), 0);
            
            cRegistroCompra.InsertarRegistroCompra(InfoRegistroCompra);

            cRegistroCompra.EnviarNotificacionAutomatica(GIdEmpresa, "El registro de compras # " + txtNumDUA.Text + " fue creado.",
                clsDatosGlobales.GUsuario, false);
        }

        protected override void Modificar()
        {
            clsRegistroCompra cRegistroCompra = new clsRegistroCompra();
            clsInfoRegistroCompra InfoRegistroCompra = new clsInfoRegistroCompra(_IdRegistro, GIdEmpresa,
                dtpFecha.DateTime, txtNumDUA.Text, clsInfoRegistroCompra.Estados.Activo,
                (clsInfoRegistroCompra.Tipos)int.Parse(cboTipos.Value.ToString()), clsDatosGlobales.GUsuario,
                "", DateTime.Parse("1990/01/01"), 0);

            cRegistroCompra.ModificarRegistroCompra(InfoRegistroCompra, clsDatosGlobales.GUsuario);

            cRegistroCompra.EnviarNotificacionAutomatica(GIdEmpresa, "El registro de compras # " + txtNumDUA.Text + " fue modificado.",
                clsDatosGlobales.GUsuario, false);
        }

        protected override void Eliminar()
        {
            clsRegistroCompra cRegistroCompra = new clsRegistroCompra();
            cRegistroCompra.EliminarRegistroCompra(_IdRegistro, GIdEmpresa);

            cRegistroCompra.EnviarNotificacionAutomatica(GIdEmpresa, "El registro de compras # " + txtNumDUA.Text + " fue eliminado.",
                clsDatosGlobales.GUsuario, false);
        }

        /// <summary>
        /// Returns false and moves focus to the DUA box when that box is empty; otherwise returns
        /// true.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(this.txtNumDUA))
            {
                frmMensajes f = new frmMensajes("El Número de DUA es requerido.", "Registro de Compras", frmMensajes.eMensajesTipo.Informacion);
                this.txtNumDUA.Focus();
                return false;
            }
            return true;
        }

        protected override bool Buscar()
        {
            clsRegistroCompra cRegistroCompra = new clsRegistroCompra();
            frmBusqueda BuscarForm = new frmBusqueda("Registo de Compras", cRegistroCompra.BusquedaRegistroCompra(GIdEmpresa, clsInfoRegistroCompra.Estados.Activo));
            BuscarForm.ActiveCellIndex = 2;
            BuscarForm.ShowDialog();

            if (BuscarForm.FilaSeleccionada != null)
            {
                // The column names read here must match the columns returned by
                // BusquedaRegistroCompra. Setting cboTipos.Value also raises
                // cboTipos_ValueChanged, which relabels the number field.
                _IdRegistro = long.Parse(BuscarForm.FilaSeleccionada["_IdRegistro"].ToString());
                this.txtNumDUA.Text = BuscarForm.FilaSeleccionada["NumDUA"].ToString();
                this.dtpFecha.Value = DateTime.Parse(BuscarForm.FilaSeleccionada["Fecha"].ToString());
                this.cboTipos.Value = int.Parse(BuscarForm.FilaSeleccionada["_IdTipo"].ToString());
                return true;
            }
            else
            {
                return false;
            }
        }

        private void frmRegistroCompra_Activated(object sender, EventArgs e)
        {
            this.dtpFecha.Focus();
        }

        private void cboTipos_ValueChanged(object sender, EventArgs e)
        {
            // Skips the relabel while no type is selected, because ToString on a null Value would
            // throw.
            if (this.cboTipos.Value == null)
                return;

            // Code 0 labels the field as an invoice number; any other code labels it as a DUA
            // number.
            this.lblNumDocumento.Text = (int.Parse(this.cboTipos.Value.ToString()) == 0) ? "N° Fact.:" : "N° DUA:";
        }

    }
}
