/*
 * Maintains dated price and cost records for one product within the current company. The user
 * picks a product through the search dialog, which stores its id in txtProducto.Tag and fills the
 * current price and cost. CargarGrid then reloads that product's records into dgDatos and
 * recomputes the differences. Selecting a grid row copies its ids into _InfoESPreciosProducto and
 * its values into the editors, and Modificar later reuses those ids, while Agregar builds a new
 * record from the editors. Agregar, Eliminar and Modificar each end with CargarGrid, and any
 * change to the four price or cost editors recomputes the two difference fields.
 */
using System;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmESPreciosProducto : Formularios.frmMantenimientosNew
    {
        #region Propiedades de la Clase *******

        private clsInfoESPreciosProducto _InfoESPreciosProducto;
        /// <summary>
        /// Company id read from clsDatosGlobales when the form is created; every load, insert,
        /// delete and existence check passes it.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public clsInfoESPreciosProducto InfoESPreciosProducto
        {
            get { return _InfoESPreciosProducto; }
            set { _InfoESPreciosProducto = value; }
        }

        #endregion

        public frmESPreciosProducto()
        {
            InitializeComponent();
        }

        #region Metodos Generados *************

        #region Metodos Formulario ************

        /// <summary>
        /// Tag "-1" marks the state before a product is chosen; CargarGrid parses the Tag as a
        /// long, so it must stay a numeric string or be empty.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            txtProducto.Text = "";
            txtProducto.Tag = "-1";
            // Nuevo loads the grid, so with no product chosen the load runs with id -1.
            Nuevo();
        }

        /// <summary>
        /// Starts a fresh working record but keeps the chosen product in txtProducto, so the grid
        /// reloads for the same product. The date is re-enabled because OnLineaSeleccionada
        /// disables it. Zeroing the new price and cost fires their ValueChanged handlers, which
        /// recompute the differences.
        /// </summary>
        protected override void Nuevo()
        {
            _InfoESPreciosProducto = new clsInfoESPreciosProducto();
            dtpFecha.Value = DateTime.Today;
            txtPrecio.Value = 0;
            txtCosto.Value = 0;
            dtpFecha.Enabled = true;
            CargarGrid();
        }

        protected override void OnLineaSeleccionada()
        {

            // Only the first selected row is read; the hidden IdProducto and IdPrecio columns
            // supply the keys that Modificar later sends back.
            _InfoESPreciosProducto.IdProducto = int.Parse(dgDatos.Selected.Rows[0].Cells["IdProducto"].Value.ToString());
            _InfoESPreciosProducto.IdPrecio = int.Parse(dgDatos.Selected.Rows[0].Cells["IdPrecio"].Value.ToString());
            dtpFecha.Value = dgDatos.Selected.Rows[0].Cells["Fecha"].Value.ToString();
            txtPrecio.Text = dgDatos.Selected.Rows[0].Cells["Precio"].Value.ToString();
            txtCosto.Text = dgDatos.Selected.Rows[0].Cells["Costo"].Value.ToString();
            txtProducto.Focus();
            // Locks the date so an edit keeps the date of the selected record.
            dtpFecha.Enabled = false;
            
        }
        
        /// <summary>
        /// Each difference is new minus current, e.g. new cost 12.50 and current cost 10.00 give
        /// 2.50; a new value below the current one gives a negative result, which the editors'
        /// negative mask allows.
        /// </summary>
        private void CalcularDiferencia()
        {
            txtDiferenciaCosto.Value = clsUtilidades.ValorCelda(txtCosto.Value.ToString()) - clsUtilidades.ValorCelda(txtCostoActual.Value.ToString());
            txtDiferenciaPrecio.Value = clsUtilidades.ValorCelda(txtPrecio.Value.ToString()) - clsUtilidades.ValorCelda(txtPrecioActual.Value.ToString());

        }

       
  
        #endregion

        private void CargarGrid()
        {
            clsESPreciosProducto ESpreciosproducto = new clsESPreciosProducto();
            // An empty Tag maps to id 0; otherwise the Tag text is parsed, so "-1" and a selected
            // product id both pass through unchanged.
            dgDatos.DataSource = ESpreciosproducto.CargarESPreciosProducto(GIdEmpresa, long.Parse(txtProducto.Tag.ToString() == "" ? "0" : txtProducto.Tag.ToString())).Tables[0];

            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            // Every column named below must be present in the returned table for these lookups to
            // work.
            dgDatos.DisplayLayout.Bands[0].Columns["IdProducto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdPrecio"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Width = 90;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = ColumnStyle.Date;

            dgDatos.DisplayLayout.Bands[0].Columns["Precio"].Header.Caption = "Precio";
            dgDatos.DisplayLayout.Bands[0].Columns["Precio"].Width = 120;
            dgDatos.DisplayLayout.Bands[0].Columns["Precio"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Precio"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Precio"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // Precio cells can be edited in the grid, while Costo cells below cannot.
            dgDatos.DisplayLayout.Bands[0].Columns["Precio"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Precio"].DefaultCellValue = 0;

            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Header.Caption = "Costo";
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Width = 120;
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].DefaultCellValue = 0;

            CalcularDiferencia();
        }

        protected override void Agregar()
        {
            clsESPreciosProducto precioproductoDb = new clsESPreciosProducto();

            // Requires a product id in Tag; IdPrecio is passed as -1 for the new record. Date,
            // price and cost come straight from the editors.
            _InfoESPreciosProducto = new clsInfoESPreciosProducto(
                long.Parse(txtProducto.Tag.ToString()),
                GIdEmpresa,
                -1,
                DateTime.Parse(dtpFecha.Value.ToString()),
                double.Parse(txtPrecio.Value.ToString()),
                double.Parse(txtCosto.Value.ToString()));

            precioproductoDb.InsertarESPreciosProducto(_InfoESPreciosProducto);
               
            CargarGrid();
        }

        protected override void Eliminar()
        {
            clsESPreciosProducto lbd = new clsESPreciosProducto();

            // Deletes each selected row, not just the first; the casts require IdProducto to hold
            // a long and IdPrecio an int.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                lbd.EliminarESPreciosProducto(
                    (long)dgDatos.Selected.Rows[i].Cells["IdProducto"].Value,
                     GIdEmpresa, (int)dgDatos.Selected.Rows[i].Cells["IdPrecio"].Value);

            }
            // The grid is reloaded once, after all deletions.
            CargarGrid();
        }

        protected override void Modificar()
        {
            clsESPreciosProducto preciosproductoDb = new clsESPreciosProducto();
               
            // Keeps the product and price ids captured by OnLineaSeleccionada, so a row must have
            // been selected first; only date, price and cost come from the editors.
            _InfoESPreciosProducto = new clsInfoESPreciosProducto(
                _InfoESPreciosProducto.IdProducto,
                GIdEmpresa,
                _InfoESPreciosProducto.IdPrecio,
                DateTime.Parse(dtpFecha.Value.ToString()),
                double.Parse(txtPrecio.Value.ToString()),
                double.Parse(txtCosto.Value.ToString()));

           
            preciosproductoDb.ModificarESPreciosProducto(_InfoESPreciosProducto);
                
            CargarGrid();
        }

        /// <summary>
        /// The product check runs first. The duplicate-date check applies only when esAgregar is
        /// set, so edits of an existing record skip it.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtProducto))
            {
                frmMensajes Mensaje1 = new frmMensajes("El Producto es requerido.", "Producto",frmMensajes.eMensajesTipo.Informacion);
                txtProducto.Focus();
                return false;
            }

            clsESPreciosProducto pp = new clsESPreciosProducto();
            if (esAgregar && pp.ExistePreciosProducto(GIdEmpresa, long.Parse(txtProducto.Tag.ToString()), DateTime.Parse(dtpFecha.Value.ToString())))
            {
                frmMensajes Mensaje1 = new frmMensajes("El registro ya Existe en la fecha seleccionada.", "Precios", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }

            return true;
        }

        private void btnBuscar_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda mBuscar = new frmBusqueda("Productos", new clsESProducto().BusquedaEsProducto(GIdEmpresa));
                mBuscar.ActiveCellIndex = 2;
                mBuscar.ShowDialog();

                // A cancelled search leaves FilaSeleccionada null and the fields untouched, but
                // the grid is still reloaded.
                if (mBuscar.FilaSeleccionada != null)
                {
                    txtProducto.Text = mBuscar.FilaSeleccionada["Descripcion"].ToString();
                    // Stored as a long so CargarGrid and Agregar can parse the Tag text back into
                    // an id.
                    txtProducto.Tag = (long)mBuscar.FilaSeleccionada["_IdProducto"];
                    txtPrecioActual.Value = mBuscar.FilaSeleccionada["PrecioActual"].ToString();
                    txtCostoActual.Value = mBuscar.FilaSeleccionada["CostoActual"].ToString();
                    // Resetting the new values makes each difference start at minus the current
                    // value, e.g. current price 80 gives a price difference of -80.
                    txtPrecio.Value = 0;
                    txtCosto.Value = 0;
                }
                CargarGrid();
            }
            catch
            {
                // Any exception from the search, the dialog or the reload ends here with a generic
                // error message.
                frmMensajes Mensaje1 = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",frmMensajes.eMensajesTipo.Error);
            }
        }

        #endregion

        private void frmESPreciosProducto_Activated(object sender, EventArgs e)
        {
            // Each activation moves focus to the date editor.
            dtpFecha.Focus();
        }

        /// <summary>
        /// This handler and the three below it all call CalcularDiferencia, so either difference
        /// field stays in step with its new and current values.
        /// </summary>
        private void txtPrecioActual_ValueChanged(object sender, EventArgs e)
        {
            CalcularDiferencia();
        }

        private void txtCostoActual_ValueChanged(object sender, EventArgs e)
        {
            CalcularDiferencia();
        }

        private void txtPrecio_ValueChanged(object sender, EventArgs e)
        {
            CalcularDiferencia();
        }

        private void txtCosto_ValueChanged(object sender, EventArgs e)
        {
            CalcularDiferencia();
        }

    }
}
