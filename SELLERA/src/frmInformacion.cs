/*
 * Shows a branch's article data in one grid, filtered either as inventory or as sales, with one
 * tab of filter boxes for each. Each tab keeps its own set of filter fields. The shared
 * TextChanged handlers copy box text into the set of whichever tab is selected, and CargarGrid
 * reads that set to query the business layer and format the grid. Inventory results are cached in
 * dtInventario so returning to that tab reuses them, while the sales tab queries again on every
 * switch. Category and subcategory can be picked from a search dialog, or typed and checked when
 * the box is left.
 */
using System;
using System.Data;
using System.Windows.Forms;
using INFO_SUC;

namespace SELLERA
{
    public partial class frmInformacion : Formularios.frmMantenimientosNew
    {
        #region Variables

        /// <summary>
        /// Inventory filter values; they are read by CargarGrid and written only by the TextChanged
        /// handlers while the Inventario tab is selected, or by the second constructor.
        /// </summary>
        private string _Categoria = "";
        private string _SubCategoria = "";
        private string _Codigo = "";
        private string _Descripcion = "";

        /// <summary>
        /// Sales filter values, kept apart from the inventory ones so that each tab remembers its
        /// own filters; they are written only while the Ventas tab is selected, or by Nuevo.
        /// </summary>
        private string _CategoriaV = "";
        private string _SubCategoriaV = "";
        private string _CodigoV = "";
        private string _DescripcionV = "";

        /// <summary>
        /// Stays true until Nuevo finishes; while true, the tab-change handler renames the
        /// "Informacion" tab to "Inventario" and loads the first inventory data.
        /// </summary>
        private bool _Inicio = true;

        /// <summary>
        /// Last inventory result; it is shown again when the user returns to the Inventario tab,
        /// without a new query.
        /// </summary>
        DataTable dtInventario = new DataTable();
        #endregion

        #region Constructores

        /// <summary>
        /// Opens with all filters as empty strings.
        /// </summary>
        public frmInformacion()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Seeds the inventory filters; Nuevo later copies the same four values into the sales
        /// boxes, so both tabs open with the same filters.
        /// </summary>
        public frmInformacion(string pCategoria, string pSubCategoria, string pCodigo, string pDescripcion)
        {
            InitializeComponent();

            _Categoria = pCategoria;
            _SubCategoria = pSubCategoria;
            _Codigo = pCodigo;
            _Descripcion = pDescripcion;

        }
        #endregion

        #region Métodos

        /// <summary>
        /// Only the search button stays visible, so Buscar is the only toolbar action this screen
        /// offers; then the boxes are filled and the first load runs.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonAgregarVisible = false;
            BotonNuevoVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            BotonBuscarVisible = true;
            BotonConfigurarVisible = false;
            BotonExportarVisible = false;

            Nuevo();
        }

        /// <summary>
        /// Setting Text fires the shared TextChanged handlers, which write to the selected tab's
        /// fields only. For example, with Inventario selected, setting txtCodigoV fires
        /// txtCodigo_TextChanged, which rewrites _Codigo and leaves _CodigoV unchanged; so the
        /// sales fields are set explicitly from their boxes.
        /// </summary>
        protected override void Nuevo()
        {
            // Both tabs start from the constructor arguments; the TextChanged handlers copy the
            // selected tab's values back, and the Ventas set is copied from its boxes below.
            txtCodigo.Text = _Codigo;
            txtDescripcion.Text = _Descripcion;
            txtCategoria.Text = _Categoria;
            txtSubCategoria.Text = _SubCategoria;
            txtCodigoV.Text = _Codigo;
            txtDescripcionV.Text = _Descripcion;
            txtCategoriaV.Text = _Categoria;
            txtSubCategoriaV.Text = _SubCategoria;
            _CodigoV = txtCodigoV.Text;
            _DescripcionV = txtDescripcionV.Text;
            _CategoriaV = txtCategoriaV.Text;
            _SubCategoriaV = txtSubCategoriaV.Text;
            // Both dates start at the current moment, so the first sales query covers a single day
            // unless the user changes them.
            dtpFechaInicio.Value = dtpFechaFin.Value = DateTime.Now;

            // Cleared before the load so that later tab changes skip the one-time rename and
            // initial caching.
            _Inicio = false;

            CargarGrid();
        }

        /// <summary>
        /// Reloads the grid for the selected tab; for the inventory tab it also refreshes the cache
        /// that tab switches restore.
        /// </summary>
        protected override bool Buscar()
        {
            CargarGrid();

            //Cargar la información en el DT Principal
            if (tbcInformacion.Tabs["Inventario"].Selected)
            {
                // Empties the previous cached table before dtInventario is pointed at the first
                // table of the DataSet behind the grid's new data source.
                dtInventario.Clear();
                dtInventario = ((DataTable)dgDatos.DataSource).DataSet.Tables[0];
            }


            return true;
        }

        /// <summary>
        /// Queries the business layer for the selected tab and then formats the grid; any
        /// exception, including a missing expected column, ends in the error message below.
        /// </summary>
        private void CargarGrid()
        {
            try
            {
                DataTable dtblDatos = new DataTable();
                BLL_SUC.clsInvSucursal clsInvSucursal = new BLL_SUC.clsInvSucursal();
                BLL_SUC.clsVentaDetalle clsVentaDetalle = new BLL_SUC.clsVentaDetalle();
                
                // The selected tab alone decides the query; if neither tab is selected, an empty
                // table is bound.
                if (tbcInformacion.Tabs["Inventario"].Selected)
                {
                    dtblDatos = clsInvSucursal.CargarInvSucursal(_Categoria, _SubCategoria, _Codigo, _Descripcion).Tables[0];
                }
                else if (tbcInformacion.Tabs["Ventas"].Selected)
                {
                    // The date editors' Value is turned into DateTime through its string form, and
                    // the radio buttons choose whether sales are summed as quantity (the default,
                    // since rbtnCantidad starts checked) or as amount.
                    dtblDatos = clsVentaDetalle.CargarVentasSucursal(_CategoriaV, _SubCategoriaV, _CodigoV, _DescripcionV, DateTime.Parse(dtpFechaInicio.Value.ToString()), DateTime.Parse(dtpFechaFin.Value.ToString()),
                                                                     rbtnCantidad.Checked ? clsInfoVentaDetalle.FiltroVentas.Cantidad : clsInfoVentaDetalle.FiltroVentas.Monto).Tables[0];
                }

                dgDatos.DataSource = dtblDatos;
                dgDatos.DisplayLayout.PerformAutoResizeColumns(false, Infragistics.Win.UltraWinGrid.PerformAutoSizeType.None, false);
                // Overrides the RowSelect click action set in the designer layout.
                dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
                // Both result sets are expected to hold IdArticulo, Articulo and TOTALES ARTICULOS
                // columns.
                dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["Articulo"].Width = 115;
                dgDatos.DisplayLayout.Bands[0].Columns["Articulo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

                // Columns whose caption holds '&' are shown as numeric value columns with the text
                // after the first '&' as their caption; for example "A&B" is shown as "B".
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in this.dgDatos.DisplayLayout.Bands[0].Columns)
                {
                    if (col.Header.Caption.Contains("&"))
                    {
                        string[] header = col.Header.Caption.Split('&');

                        // Each lookup goes by the current caption, so the caption change must come
                        // last in this block; after it, Columns[col.Header.Caption] would no
                        // longer match this column.
                        dgDatos.DisplayLayout.Bands[0].Columns[col.Header.Caption].Format = "###,###,###.00"; // Formato
                        dgDatos.DisplayLayout.Bands[0].Columns[col.Header.Caption].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                        dgDatos.DisplayLayout.Bands[0].Columns[col.Header.Caption].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                        dgDatos.DisplayLayout.Bands[0].Columns[col.Header.Caption].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
                        dgDatos.DisplayLayout.Bands[0].Columns[col.Header.Caption].Width = 30;
                        dgDatos.DisplayLayout.Bands[0].Columns[col.Header.Caption].Header.Caption = header[1];
                    }
                }

                dgDatos.DisplayLayout.Bands[0].Columns["TOTALES ARTICULOS"].Header.Caption = "TOTALES ARTICULOS";
                dgDatos.DisplayLayout.Bands[0].Columns["TOTALES ARTICULOS"].Format = "###,###,###.00"; // Formato
                dgDatos.DisplayLayout.Bands[0].Columns["TOTALES ARTICULOS"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["TOTALES ARTICULOS"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["TOTALES ARTICULOS"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["TOTALES ARTICULOS"].Width = 120;

                // For 25 rows this reads "Total Registros: 25         |".
                lblTotalRegistros.Text = "Total Registros: " + dgDatos.Rows.Count.ToString() + "         |";
            }
            catch (Exception Ex)
            {
                // Errors are reported in a message form instead of being rethrown, so a failed
                // load leaves the previous grid state in place.
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, Ex);
            }
        }
        #endregion

        #region Eventos

        /// <summary>
        /// Inventario brings back the cached table without a new query, while Ventas queries again
        /// with its own filters on every switch.
        /// </summary>
        private void tbcInformacion_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            try
            {
                // One-time setup: the rename has to come before any lookup of the "Inventario"
                // key, and the first load is cached so that later switches have data to restore.
                if (_Inicio)
                {
                    tbcInformacion.Tabs["Informacion"].Text = "Inventario";
                    tbcInformacion.Tabs["Informacion"].Key = "Inventario";
                    tbcInformacion.Tabs["Inventario"].Selected = true;
                    CargarGrid();
                    dtInventario = ((DataTable)dgDatos.DataSource).DataSet.Tables[0];
                }
                switch (e.Tab.Key)
                {
                    case "Inventario":
                        txtCodigo.Focus();
                        dgDatos.DataSource = dtInventario;
                        lblTotalRegistros.Text = "Total Registros: " + dgDatos.Rows.Count.ToString() + "         |"; 
                        break;

                    case "Ventas":
                        dtpFechaInicio.Focus();
                        CargarGrid();
                        break;
                }
            }
            catch (Exception Ex)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, Ex);
            }
        }

        /// <summary>
        /// Shared by txtCodigo and txtCodigoV: the selected tab, not the sender, decides which
        /// field is updated, so a change to a box on the hidden tab is not stored.
        /// </summary>
        private void txtCodigo_TextChanged(object sender, EventArgs e)
        {
            if (tbcInformacion.Tabs["Inventario"].Selected)
            {
                _Codigo = txtCodigo.Text;
            }
            else if (tbcInformacion.Tabs["Ventas"].Selected)
            {
                _CodigoV = txtCodigoV.Text;
            }
        }

        /// <summary>
        /// Same routing as the code handler, for the description boxes.
        /// </summary>
        private void txtDescripcion_TextChanged(object sender, EventArgs e)
        {
            if (tbcInformacion.Tabs["Inventario"].Selected)
            {
                _Descripcion = txtDescripcion.Text;
            }
            else if (tbcInformacion.Tabs["Ventas"].Selected)
            {
                _DescripcionV = txtDescripcionV.Text;
            }
        }

        /// <summary>
        /// Runs on every activation and always focuses the inventory code box, whichever tab is
        /// shown.
        /// </summary>
        private void frmInformacion_Activated(object sender, EventArgs e)
        {
            txtCodigo.Focus();
        }

        /// <summary>
        /// Shared by both category buttons: the active tab's text filters the list, and the chosen
        /// row's Categoria goes back into that tab's box, whose TextChanged then updates the filter
        /// field.
        /// </summary>
        private void btnBuscarCategoria_Click(object sender, EventArgs e)
        {
            try
            {
                BLL_SUC.clsArticulos clsArticulos = new BLL_SUC.clsArticulos();
                //Configurando la lectura de los campos.
                string _Valor = tbcInformacion.Tabs["Inventario"].Selected ? txtCategoria.Text : txtCategoriaV.Text;

                //Configurando la instancia de mi nuevo form frmBusqueda
                frmBusqueda F = new frmBusqueda("Categoría", clsArticulos.CargarCategorias_SubCategoria(_Valor, "", clsInfoArticulos.FiltroArticulos.Categoria));

                F.ActiveCellIndex = 2;

                // Modal; FilaSeleccionada stays null when nothing is picked, and the box is left
                // unchanged.
                F.ShowDialog();

                if (F.FilaSeleccionada != null)
                {
                    if (tbcInformacion.Tabs["Inventario"].Selected)
                    {
                        txtCategoria.Text = F.FilaSeleccionada["Categoria"].ToString();
                    }
                    else if (tbcInformacion.Tabs["Ventas"].Selected)
                    {
                        txtCategoriaV.Text = F.FilaSeleccionada["Categoria"].ToString();
                    }
                }
            }
            catch (Exception Ex)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, Ex);
            }
        }

        /// <summary>
        /// Same flow as the category search, with the current text used as the subcategory filter.
        /// </summary>
        private void btnSubCategoria_Click(object sender, EventArgs e)
        {
            try
            {
                BLL_SUC.clsArticulos clsArticulos = new BLL_SUC.clsArticulos();
                //Configurando la lectura de los campos.
                string _Valor = tbcInformacion.Tabs["Inventario"].Selected ? txtSubCategoria.Text : txtSubCategoriaV.Text;

                //Configurando la instancia de mi nuevo form frmBusqueda
                frmBusqueda F = new frmBusqueda("SubCategoría", clsArticulos.CargarCategorias_SubCategoria("", _Valor, clsInfoArticulos.FiltroArticulos.SubCategoria));

                F.ActiveCellIndex = 2;

                F.ShowDialog();

                if (F.FilaSeleccionada != null)
                {
                    if (tbcInformacion.Tabs["Inventario"].Selected)
                    {
                        txtSubCategoria.Text = F.FilaSeleccionada["SubCategoria"].ToString();
                    }
                    else if (tbcInformacion.Tabs["Ventas"].Selected)
                    {
                        txtSubCategoriaV.Text = F.FilaSeleccionada["SubCategoria"].ToString();
                    }
                }
            }
            catch (Exception Ex)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, Ex);
            }
        }

        /// <summary>
        /// Shared by both category boxes; it routes by selected tab, like the code handler.
        /// </summary>
        private void txtCategoria_TextChanged(object sender, EventArgs e)
        {
            if (tbcInformacion.Tabs["Inventario"].Selected)
            {
                _Categoria = txtCategoria.Text;
            }
            else if (tbcInformacion.Tabs["Ventas"].Selected)
            {
                _CategoriaV = txtCategoriaV.Text;
            }
        }

        /// <summary>
        /// Shared by both subcategory boxes; it routes by selected tab, like the code handler.
        /// </summary>
        private void txtSubCategoria_TextChanged(object sender, EventArgs e)
        {
            if (tbcInformacion.Tabs["Inventario"].Selected)
            {
                _SubCategoria = txtSubCategoria.Text;
            }
            else if (tbcInformacion.Tabs["Ventas"].Selected)
            {
                _SubCategoriaV = txtSubCategoriaV.Text;
            }
        }

        /// <summary>
        /// Clearing the text fires TextChanged, so the active tab's category filter becomes an
        /// empty string as well.
        /// </summary>
        private void btnLimpiarCategoria_Click(object sender, EventArgs e)
        {
            if (tbcInformacion.Tabs["Inventario"].Selected)
            {
                txtCategoria.Text = "";
            }
            else if (tbcInformacion.Tabs["Ventas"].Selected)
            {
                txtCategoriaV.Text = "";
            }
        }

        /// <summary>
        /// Clearing the text empties the active tab's subcategory filter through TextChanged.
        /// </summary>
        private void btnLimpiarSubCategoria_Click(object sender, EventArgs e)
        {
            if (tbcInformacion.Tabs["Inventario"].Selected)
            {
                txtSubCategoria.Text = "";
            }
            else if (tbcInformacion.Tabs["Ventas"].Selected)
            {
                txtSubCategoriaV.Text = "";
            }
        }

        private void txtCategoria_Leave(object sender, EventArgs e)
        {
            // The check looks only at the active tab's box, so an empty box is not looked up.
            if ((tbcInformacion.Tabs["Inventario"].Selected ? txtCategoria.Text : txtCategoriaV.Text).Trim() == string.Empty)
                return;

            try
            {
                INFO_SUC.clsInfoArticulos clsInfoArticulos = new INFO_SUC.clsInfoArticulos();
                BLL_SUC.clsArticulos clsArticulos = new BLL_SUC.clsArticulos();

                // On a match, the stored category replaces the typed text; setting Text fires
                // TextChanged, which updates the filter field.
                clsInfoArticulos = clsArticulos.CargarCategoriaOSubCategoria(tbcInformacion.Tabs["Inventario"].Selected ? txtCategoria.Text : txtCategoriaV.Text, "", clsInfoArticulos.FiltroArticulos.Categoria);

                if (clsInfoArticulos != null)
                {
                    if (tbcInformacion.Tabs["Inventario"].Selected)
                    {
                        txtCategoria.Text = clsInfoArticulos.Categoria;
                    }
                    else if (tbcInformacion.Tabs["Ventas"].Selected)
                    {
                        txtCategoriaV.Text = clsInfoArticulos.Categoria;
                    }
                }
                else
                {
                    // With no match, the user is told, the box is emptied, which also empties the
                    // filter field, and focus returns to the box so another value can be entered.
                    if (tbcInformacion.Tabs["Inventario"].Selected)
                    {
                        new frmMensajes("La Categoría no se encuentra registrada.", "Categoría", frmMensajes.eMensajesTipo.Informacion);
                        txtCategoria.Text = "";
                        txtCategoria.Focus();
                    }
                    else if (tbcInformacion.Tabs["Ventas"].Selected)
                    {
                        new frmMensajes("La Categoría no se encuentra registrada.", "Categoría", frmMensajes.eMensajesTipo.Informacion);
                        txtCategoriaV.Text = "";
                        txtCategoriaV.Focus();
                    }
                }
            }
            catch (Exception Ex)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, Ex);
            }
        }

        /// <summary>
        /// Same check as for the category, done on the subcategory boxes: empty input is skipped,
        /// and a match replaces the text with the stored subcategory.
        /// </summary>
        private void txtSubCategoria_Leave(object sender, EventArgs e)
        {
            if ((tbcInformacion.Tabs["Inventario"].Selected ? txtSubCategoria.Text : txtSubCategoriaV.Text).Trim() == string.Empty)
                return;

            try
            {
                INFO_SUC.clsInfoArticulos clsInfoArticulos = new INFO_SUC.clsInfoArticulos();
                BLL_SUC.clsArticulos clsArticulos = new BLL_SUC.clsArticulos();

                clsInfoArticulos = clsArticulos.CargarCategoriaOSubCategoria("", tbcInformacion.Tabs["Inventario"].Selected ? txtSubCategoria.Text : txtSubCategoriaV.Text, clsInfoArticulos.FiltroArticulos.SubCategoria);

                if (clsInfoArticulos != null)
                {
                    if (tbcInformacion.Tabs["Inventario"].Selected)
                    {
                        txtSubCategoria.Text = clsInfoArticulos.SubCategoria;
                    }
                    else if (tbcInformacion.Tabs["Ventas"].Selected)
                    {
                        txtSubCategoriaV.Text = clsInfoArticulos.SubCategoria;
                    }
                }
                else
                {
                    // An unknown subcategory empties the active tab's box and keeps focus on it.
                    if (tbcInformacion.Tabs["Inventario"].Selected)
                    {
                        new frmMensajes("La SubCategoría no se encuentra registrada.", "SubCategoría", frmMensajes.eMensajesTipo.Informacion);
                        txtSubCategoria.Text = "";
                        txtSubCategoria.Focus();
                    }
                    else if (tbcInformacion.Tabs["Ventas"].Selected)
                    {
                        new frmMensajes("La SubCategoría no se encuentra registrada.", "SubCategoría", frmMensajes.eMensajesTipo.Informacion);
                        txtSubCategoriaV.Text = "";
                        txtSubCategoriaV.Focus();
                    }
                }
            }
            catch (Exception Ex)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, Ex);
            }
        }

        #endregion
    }
}
