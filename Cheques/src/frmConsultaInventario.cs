/*
 * Inventory query screen that fills the dgDatos grid with stock rows filtered by company, code,
 * description, article type, classification and season. The overridden Buscar runs the query
 * through CargarGrid. Classification and season are picked in frmBusqueda lookup dialogs, which
 * store their ids in _IdClasificacion and _IdTemporada, and the clear buttons reset those ids to
 * -1. A click on an Existencias cell button opens a detail dialog for that article, and the grid
 * reloads when the dialog closes.
 */
using System;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;

namespace Cheques
{
    public partial class frmConsultaInventario : Formularios.frmMantenimientosNew
    {
        #region Variables
        /// <summary>
        /// Copied once when the form is built, so later changes to clsDatosGlobales.GIdEmpresa do
        /// not reach an open form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// -1 is the form's marker for "no classification picked", and it is passed as is to
        /// CargarInventario.
        /// </summary>
        int _IdClasificacion = -1;
        int _IdTemporada = -1;
        #endregion

        public frmConsultaInventario()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Of the toolbar actions set here, only search stays visible, and the type combo is filled
        /// before any search can run.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonNuevoVisible = false;
            this.BotonAgregarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = true;

            CargarCombos();
        }

        private void CargarCombos()
        {
            clsCargarCombos.CargarTiposArticulos(cboTipoArticulo, true);
        }

        /// <summary>
        /// Always returns false after reloading the grid.
        /// </summary>
        protected override bool Buscar()
        {
            CargarGrid();
            return false;
        }

        private void CargarGrid()
        {
            BLLCheques.clsArticulos clsArt = new BLLCheques.clsArticulos();

            // Needs cboTipoArticulo to hold a numeric value, which is parsed and cast to the Tipos
            // enum. Only the first table of the returned DataSet is bound.
            dgDatos.DataSource = clsArt.CargarInventario(GIdEmpresa, txtCodigo.Text.ToString(), txtDescripcion.Text.ToString(), (InfoCheques.clsInfoArticulos.Tipos)int.Parse(cboTipoArticulo.Value.ToString()), _IdClasificacion, _IdTemporada).Tables[0];

            // These column keys must match the column names returned by CargarInventario.
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";

            this.dgDatos.DisplayLayout.Bands[0].Columns["DArticulo"].Header.Caption = "Descripción";

            this.dgDatos.DisplayLayout.Bands[0].Columns["IdClasificacion"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["DClasificacion"].Header.Caption = "Clasificación";

            // Temporada
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreTemporada"].Header.Caption = "Temporada";

            this.dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].Header.Caption = "Tipo";

            this.dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Header.Caption = "Existencias";
            // Shows 1234.5 as 1,234.50 and 0 as 0.00.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Format = "###,###,##0.00";
            // The edit button raises ClickCellButton, and NoEdit keeps the stock figure itself
            // read-only.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
        }

        private void btnBuscarClasificacion_Click(object sender, EventArgs e)
        {
            BLLCheques.clsClasificaciones Clasificaciones = new BLLCheques.clsClasificaciones();
            Cheques.frmBusqueda buscarClasificacion = new Cheques.frmBusqueda("Clasificaciones", Clasificaciones.BusquedaClasificaciones(GIdEmpresa));
            buscarClasificacion.ShowDialog();
            // If the dialog closes without a selection, the current filter is kept.
            if (buscarClasificacion.FilaSeleccionada != null)
            {
                // The lookup's Codigo column is used as the classification id, and the text box
                // shows the description and subcategory joined by " - ".
                _IdClasificacion = int.Parse(buscarClasificacion.FilaSeleccionada["Codigo"].ToString());
                txtClasificacion.Text = buscarClasificacion.FilaSeleccionada["Descripcion"].ToString() + " - " + buscarClasificacion.FilaSeleccionada["SubCategoria"].ToString();
            }
        }

        private void btnBuscarTemporada_Click(object sender, EventArgs e)
        {
            BLLCheques.clsTemporadasVentas Temporada = new BLLCheques.clsTemporadasVentas();
            Cheques.frmBusqueda buscarTemporada = new Cheques.frmBusqueda("Temporadas", Temporada.BusquedaTemporadasVentas(GIdEmpresa));
            buscarTemporada.ShowDialog();
            if (buscarTemporada.FilaSeleccionada != null)
            {
                // Reads the id from the lookup column named _IdTemporada.
                _IdTemporada = int.Parse(buscarTemporada.FilaSeleccionada["_IdTemporada"].ToString());
                txtTemporada.Text = buscarTemporada.FilaSeleccionada["Temporada"].ToString();
            }
        }

        private void btnLimpiarClasificacion_Click(object sender, EventArgs e)
        {
            // Only restores the no-filter state; the grid changes on the next search.
            _IdClasificacion = -1;
            txtClasificacion.Text = "";
        }

        private void btnLimpiarTemporada_Click(object sender, EventArgs e)
        {
            _IdTemporada = -1;
            txtTemporada.Text = "";
        }

        private void dgDatos_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Existencias")
            {
                // IdArticulo is hidden in the grid but still readable from the row's cells.
                frmConsultaInvTallaColor frmInvTallaColor = new frmConsultaInvTallaColor(long.Parse(e.Cell.Row.Cells["IdArticulo"].Text));
                frmInvTallaColor.Titulo = e.Cell.Row.Cells["DArticulo"].Text;// Pasar el detalle del artiuclo
                frmInvTallaColor.ShowDialog();
                // Reruns the query with whatever filter values are current, including any edits to
                // the text boxes made since the last search.
                CargarGrid();
            }
        }
    }
}
