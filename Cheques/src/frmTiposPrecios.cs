/*
 * Maintains price types, each a description and a percentage for a company, by overriding hooks of
 * the frmMantenimientosNew base. InicializarPantalla sets the toolbar buttons and grid columns,
 * then calls Nuevo, which clears the editors and reloads the grid from BLLCheques.clsTiposPrecios.
 * OnLineaSeleccionada copies the selected row into the editors and keeps its IdTipoPrecio in
 * txtDescripcion.Tag, which Modificar parses back, so a row must be selected before Modificar
 * runs. Agregar, Modificar and Eliminar each create a new business object on every call.
 */
using System;
using System.Windows.Forms;
using Formularios;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using BLLCheques;
using DevExpress.XtraCharts;

namespace Cheques
{
    public partial class frmTiposPrecios : frmMantenimientosNew
    {
        /// <summary>
        /// Company id, read once from clsDatosGlobales when the form is built; every load, insert,
        /// update, delete and search uses it.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private clsInfoTiposPrecios _InfoTipoPrecio;

        public clsInfoTiposPrecios InfoTipoPrecio
        {
            get { return _InfoTipoPrecio; }
            set
            {
                _InfoTipoPrecio = value;
            }
        }

        public frmTiposPrecios()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonExportarVisible = true;
            // These names must match columns of the table that CargarTiposPrecios returns:
            // Descripcion drives the letter filter and IdTipoPrecio the grid search.
            this.ColumnaFiltroLetras = "Descripcion";
            this.ColumnaBusquedaGrid = "IdTipoPrecio";
            this.Nuevo();
        }

        protected override void Nuevo()
        {
            txtDescripcion.Text = string.Empty;
            txtPorcentaje.Value = 0;
            this.CargarGrid();
            txtDescripcion.Focus();
        }

        private void CargarGrid()
        {
            BLLCheques.clsTiposPrecios oTProcesos = new BLLCheques.clsTiposPrecios();
            // Only the first table of the returned DataSet is bound. The columns are hidden and
            // renamed after binding because the band's columns come from the bound table.
            dgDatos.DataSource = oTProcesos.CargarTiposPrecios(GIdEmpresa, false, false).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoPrecio"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
        }

        protected override void Agregar()
        {
            BLLCheques.clsTiposPrecios oTProcesos = new BLLCheques.clsTiposPrecios();
            // The percentage goes through ToString and then Double.Parse, so the current culture's
            // number format applies.
            oTProcesos.InsertarTiposPrecios(
                new InfoCheques.clsInfoTiposPrecios(GIdEmpresa, txtDescripcion.Text, Double.Parse(txtPorcentaje.Value.ToString())));
        }

        protected override void Modificar()
        {
            BLLCheques.clsTiposPrecios oTProcesos = new BLLCheques.clsTiposPrecios();
            // Tag holds the id that OnLineaSeleccionada set; if no row was ever selected, Tag is
            // null and ToString throws.
            _InfoTipoPrecio = new InfoCheques.clsInfoTiposPrecios(int.Parse(txtDescripcion.Tag.ToString()),GIdEmpresa, txtDescripcion.Text, Double.Parse(txtPorcentaje.Value.ToString()));
                
            oTProcesos.ModificarTiposPrecios(_InfoTipoPrecio);
        }

        protected override void Eliminar()
        {
            BLLCheques.clsTiposPrecios oTProcesos = new BLLCheques.clsTiposPrecios();
            // Each selected row is deleted by its own call with its IdTipoPrecio, so a failure
            // partway through leaves the earlier deletes done.
            for (int i = 0; i < this.dgDatos.Selected.Rows.Count; i++)
            {
                oTProcesos.EliminarTiposPrecios(int.Parse(this.dgDatos.Selected.Rows[i].Cells["IdTipoPrecio"].Value.ToString()), GIdEmpresa);
            }
        }

        protected override bool VerificaControles()
        {

            if (clsUtilidades.ControlVacio(this.txtDescripcion))
            {
                frmMensajes oFrmMensajes = new frmMensajes("La Descripción es requerida.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                this.txtDescripcion.Focus();
                return false;
            }
            else if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "Descripcion", txtDescripcion))
            {
                frmMensajes oFrmMensajes = new frmMensajes("Este Tipo ya existe.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                this.txtDescripcion.Focus();
                return false;
            }
            return true;
        }
        
        protected override void BusquedaGrid()
        {
            try
            {
                // Any error from the search or the dialog is caught and shown as a generic
                // message. A chosen row's Codigo is passed to ValorBusquedaGrid.
                frmBusqueda fBusqueda = new frmBusqueda("Tipos de Precios", new BLLCheques.clsTiposPrecios().BusquedaTiposPrecios(GIdEmpresa));
                fBusqueda.ShowDialog();
                
                if (fBusqueda.FilaSeleccionada != null)
                {
                    this.ValorBusquedaGrid = fBusqueda.FilaSeleccionada["Codigo"].ToString();
                }
            }
            catch
            {
                frmMensajes oFrmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        
        protected override  void OnLineaSeleccionada()
        {
            // Only the first selected row is read, and Porcentaje is assigned as a string for the
            // numeric editor to convert.
            txtDescripcion.Text = this.dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();
            txtDescripcion.Tag = this.dgDatos.Selected.Rows[0].Cells["IdTipoPrecio"].Value.ToString();
            txtPorcentaje.Value = this.dgDatos.Selected.Rows[0].Cells["Porcentaje"].Value.ToString();
        }
    }
}
