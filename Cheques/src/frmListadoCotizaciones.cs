/*
 * Lists quotations in a grid, filtered by a date range, quotation number, client, state and master
 * file, and lets the user open, copy or invoice a row from a right-click menu. InicializarPantalla
 * sets the toolbar, fills the state combo and then runs the first load; CargarGrid reads every
 * filter control on each call, so the combo has to be filled before it runs. The client filter is
 * kept as an id in txtProveedor.Tag: the search button sets it, the clear button resets it to -1.
 * The right-click handler makes the clicked row the active row, and the menu handlers read that
 * row. After each modal form closes, the grid is reloaded, except after invoicing.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using BLLCheques;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmListadoCotizaciones : Formularios.frmMantenimientosNew
    {
        
        /// <summary>
        /// Set from the global value when the form instance is created, then passed to every data
        /// and search call on this form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Cell under the last right-click, or null when that click did not land on a cell.
        /// </summary>
        UltraGridCell cellMenu = null;
        bool _EliminandoLineas = false;

        


        public frmListadoCotizaciones()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters here: the start date and the client Tag must be set before CargarGrid
        /// reads them.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonAgregarVisible = false;
            BotonBuscarVisible = true;
            BotonModificarVisible = false;
            BotonImprimirVisible = false;
            ribAcciones.Visible = false;
            BotonExportarVisible = true;
            BotonEliminarVisible = false;

            // The start date is 90 days before today; the end date keeps whatever value its editor
            // holds.
            dtpFechaInicio.Value = DateTime.Today.AddDays(-90);
            // -1 stands for no client filter. CargarGrid also turns a null Tag into -1.
            txtProveedor.Tag = -1;
            // The combo is filled first because CargarGrid converts cboEstados.Value, which is
            // only set once CargarCombos has selected a row.
            CargarCombos();            
            CargarGrid();
                                  
        }

        /// <summary>
        /// Reloads the grid with the current filters and returns false whatever the load did.
        /// </summary>
        protected override bool Buscar()
        {
            CargarGrid();
            return false;
        }

        /// <summary>
        /// Opens the quotation form modally with -1 as its id and the copy flag false, then reloads
        /// so the list reflects any change.
        /// </summary>
        protected override void Nuevo()
        {
            Cheques.frmCotizacionCliente Formulario = new frmCotizacionCliente(-1,false,null,"$");
            if (Formulario.MaximizeBox) Formulario.WindowState = FormWindowState.Maximized;
            Formulario.ShowDialog();

            CargarGrid();
        }

        /// <summary>
        /// Exports the grid contents, not the underlying table, so hidden columns and grid
        /// formatting come from dgDatos.
        /// </summary>
        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel(dgDatos);
        }

        #region Metodos
        /// <summary>
        /// Binds the states list with Codigo as the value and Descripcion as the display text.
        /// Selecting Rows[0] requires the list to hold at least one row.
        /// </summary>
        private void CargarCombos()
        {
            clsCotizacionProd clsCotizacion = new clsCotizacionProd();
            
            cboEstados.DataSource = clsCotizacion.CargarComboEstados();
            cboEstados.ValueMember = "Codigo";
            cboEstados.DisplayMember = "Descripcion";
            cboEstados.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboEstados.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estados";
            cboEstados.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboEstados.Width;
            cboEstados.SelectedRow = cboEstados.Rows[0];
            
        }

        /// <summary>
        /// Fetches the first table of the listing and binds it, then hides or renames columns by
        /// name and sets a per-row icon. Any exception, including a column name missing from the
        /// returned table, ends in the generic error message. Column settings made before the
        /// failure stay in place.
        /// </summary>
        private void CargarGrid()
        {
            try
            {
                int IdProveedor;
                 // Tag can hold an int (-1 from setup or clearing) or a long (from the search), so
                 // it goes through its string. For example, (long)42 becomes "42" and then 42.
                 if (txtProveedor.Tag == null) IdProveedor = -1; else IdProveedor = int.Parse(txtProveedor.Tag.ToString());

                clsCotizacionProd ClaseCotiz = new clsCotizacionProd();
                // The quotation number is trimmed but the master file text is passed as typed. The
                // state value is turned into an int by clsUtilidades.ValorCeldaInt and cast to the
                // Estados enum.
                dgDatos.DataSource = ClaseCotiz.CargarCotizacionProdListado(GIdEmpresa,-1,txtNumCotizacion.Text.Trim(), dtpFechaInicio.DateTime, dtpFechaFin.DateTime
                                                                            ,IdProveedor, (clsInfoCotizacionProd.Estados)clsUtilidades.ValorCeldaInt(cboEstados.Value.ToString()),txtMasterFile.Text).Tables[0];

                // Id, cost and detail columns stay in the bound table for the menu handlers and
                // AsignarImagenes but are hidden from view.
                dgDatos.DisplayLayout.Bands[0].Columns["IdCotizacion"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdMaster"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
                dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
                dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["FechaEntregaEst"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["ConImpuesto"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["FechaHora"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["ValidoHasta"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["FormaPago"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["Eficiencia"].Hidden = true;
                
                dgDatos.DisplayLayout.Bands[0].Columns["NumCotizacion"].Header.Caption = "N° Cotización";
                dgDatos.DisplayLayout.Bands[0].Columns["NumCotizacion"].Width = 100;
                dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Header.Caption = "Moneda";
                dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Width = 100;
                dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";
                dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Width = 200;
                dgDatos.DisplayLayout.Bands[0].Columns["Contacto"].Header.Caption = "Contacto";
                dgDatos.DisplayLayout.Bands[0].Columns["Contacto"].Width = 100;
                dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha Cotización";
                dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Width = 90;
                dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = ColumnStyle.DateWithoutDropDown;
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].MaskInput = "nnn,nnn,nnn.nn";
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].DefaultCellValue = 0;
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Width = 150;
                dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Header.Caption = "Estado";
                dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Width = 100;
                // Imagen carries only the efficiency icon set by AsignarImagenes. Fixing its
                // header keeps it in view while the grid scrolls sideways.
                dgDatos.DisplayLayout.Bands[0].Columns["Imagen"].Header.Caption = "Nivel Eficiencia";
                dgDatos.DisplayLayout.Bands[0].Columns["Imagen"].CellActivation = Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Imagen"].CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
                dgDatos.DisplayLayout.Bands[0].Columns["Imagen"].Header.Fixed = true;
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 200;
                dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Header.Caption = "Estado";
                dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Width = 100;
                dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Header.Caption = "Vendedor";
                dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Header.Caption = "Usuario";
                dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Width = 90;
                dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
                // Icons are cell appearance, not data, so every rebind must set them again.
                foreach (UltraGridRow dr in dgDatos.Rows) AsignarImagenes(dr);
                
            }
            catch
            {
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Eficiencia must read exactly "True" to get image 0. Any other text, empty included, gets
        /// image 1.
        /// </summary>
        private void AsignarImagenes(UltraGridRow dr)
        {            
            if (dr.Cells["Eficiencia"].Text == "True")
            {

                dr.Cells["Imagen"].Appearance.Image = imlEficiencia.Images[0];            
                                
            }
            else
            {
                dr.Cells["Imagen"].Appearance.Image = imlEficiencia.Images[1];                
            }
           
        }

        #endregion

        /// <summary>
        /// Shows the active client search modally. On a selection it stores _IdProveedor as a long
        /// in Tag and the name as the text. If the search is closed with nothing selected, the
        /// filter is left as it was. Exceptions are swallowed, and the grid is not reloaded until
        /// the next search.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                clsProveedores clsProveedo = new clsProveedores();
                frmBusqueda Busqueda = new frmBusqueda("Cliente", clsProveedo.BusquedaProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor, 
                                                        GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Activo));
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                {
                    txtProveedor.Tag = (long)Busqueda.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = Busqueda.FilaSeleccionada["_Nombre"].ToString();
                }
            }
            catch
            { }

           
        }

        /// <summary>
        /// Resets the client filter to the same "no filter" state InicializarPantalla sets.
        /// </summary>
        private void btnLimpiaArt_Click(object sender, EventArgs e)
        {
            txtProveedor.Tag = -1;
            txtProveedor.Text = "";
        }

        /// <summary>
        /// Puts focus on the start date each time the form is activated, not only on first show.
        /// </summary>
        private void frmListadoCotizaciones_Activated(object sender, EventArgs e)
        {
            dtpFechaInicio.Focus();
        }

        /// <summary>
        /// On a right-click, this clears any selection, then finds the cell under the pointer.
        /// Clicks on headers or empty space give no cell and no menu. Activating the row is needed
        /// because the menu handlers read dgDatos.ActiveRow, not cellMenu.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {            
            if (e.Button == MouseButtons.Right)
            {
                dgDatos.Selected.Rows.Clear();

                Point pt = new Point(e.X, e.Y);
                cellMenu = ((Infragistics.Win.UltraWinGrid.UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(pt).GetContext(typeof(
                            UltraGridCell)) as UltraGridCell;

                if (cellMenu != null)
                {
                    cellMenu.Row.Selected = true;
                    cellMenu.Row.Activate();


                    mnuOpciones.Show(dgDatos, pt);
                    return;
                }
            }
        }


        /// <summary>
        /// Opens the quotation form for the active row's IdCotizacion with the copy flag false,
        /// then reloads the grid.
        /// </summary>
        private void mnu_Modificar_Click(object sender, EventArgs e)
        {
            UltraGridRow dr = dgDatos.ActiveRow;

            Cheques.frmCotizacionCliente Formulario = new frmCotizacionCliente(long.Parse(dr.Cells["IdCotizacion"].Value.ToString()), false, null,"$");
            if (Formulario.MaximizeBox) Formulario.WindowState = FormWindowState.Maximized;
            Formulario.ShowDialog();
          

            CargarGrid();
 
        }

        /// <summary>
        /// Same as mnu_Modificar but with the copy flag true, which the menu tooltip describes as
        /// making a new version.
        /// </summary>
        private void mnu_CopiarCotizacion_Click(object sender, EventArgs e)
        {
            UltraGridRow dr = dgDatos.ActiveRow;

            Cheques.frmCotizacionCliente Formulario = new frmCotizacionCliente(long.Parse(dr.Cells["IdCotizacion"].Value.ToString()), true, null,"$");
            if (Formulario.MaximizeBox) Formulario.WindowState = FormWindowState.Maximized;
            Formulario.ShowDialog();            

            CargarGrid();
            
        }

        /// <summary>
        /// An IdArticulo of "-1" means the row has no finished product, and only a message follows.
        /// Otherwise a one-row detail table is built and passed to the sales form. The grid is not
        /// reloaded afterward.
        /// </summary>
        private void mnu_FacturarProdTerminado_Click(object sender, EventArgs e)
        {
            UltraGridRow dr = dgDatos.ActiveRow;
            DataTable dtDetalleFactura = new DataTable();
            if (dr.Cells["IdArticulo"].Value.ToString() != "-1")
            {
                dtDetalleFactura.Columns.Add("IdArticulo");
                dtDetalleFactura.Columns.Add("Cantidad");
                dtDetalleFactura.Columns.Add("PrecioFinal");
                dtDetalleFactura.Columns.Add("CodigoMoneda");
                dtDetalleFactura.Columns.Add("Impuesto");
                dtDetalleFactura.Columns.Add("IdProveedor");
                dtDetalleFactura.Columns.Add("IdOrdenTrabajo");
                dtDetalleFactura.Columns.Add("IdSolicitud");
                dtDetalleFactura.Columns.Add("CostoTotal");
                dtDetalleFactura.Columns.Add("Lote");
                dtDetalleFactura.Columns.Add("Existencia");
                // Values are matched to columns by position, so this order must follow the
                // Columns.Add order above. Impuesto is "13" when ConImpuesto parses as true and
                // "0" otherwise. CostoTotal is Costo times Cantidad: for example, a Costo of 2.5
                // and a Cantidad of 4 give 10. Existencia gets the same Cantidad.
                dtDetalleFactura.Rows.Add(new object[] { dr.Cells["IdArticulo"].Value, dr.Cells["Cantidad"].Value,
                            dr.Cells["Costo"].Value, dr.Cells["CodigoMoneda"].Value, 
                            (bool.Parse(dr.Cells["ConImpuesto"].Value.ToString()) ? 13 : 0).ToString(), dr.Cells["IdProveedor"].Value, "-1", "-1",
                            double.Parse(dr.Cells["Costo"].Value.ToString()) * double.Parse(dr.Cells["Cantidad"].Value.ToString()),"",                            
                            dr.Cells["Cantidad"].Value});
                // Opens the sales variant of the purchase/sales form with all article types and
                // the prepared detail.
                Cheques.frmComprasVentasInventario Formulario = new frmComprasVentasInventario(clsInfoComprasVentas.Tipos.Ventas,
                                                                                    clsInfoArticulos.Tipos.Todos, dtDetalleFactura);
                if (Formulario.MaximizeBox) Formulario.WindowState = FormWindowState.Maximized;
                Formulario.ShowDialog();
            }
            else
            {
                frmMensajes Mensaje = new frmMensajes("La línea seleccionada no contiene un producto terminado para facturar.", "Atención", 
                    frmMensajes.eMensajesTipo.Exclamacion);
            }           
        }
    }        
}
