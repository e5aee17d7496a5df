/*
 * Shows inventory lots for one kind of article, finished product or input, fixed by the
 * constructor flag, filtered by article, supplier, invoice number, lot and a "lots with stock"
 * checkbox. Article and supplier codes are resolved either when their box loses focus or through a
 * search dialog, and the resolved id is kept in the box's Tag, with -1 meaning nothing chosen. The
 * base form's search action calls Buscar, which runs CargarGrid to query the business layer and
 * format the grid. A right-click on a grid cell selects and activates that row and opens the
 * context menu. Each menu handler then reads that selected or active row to open history, cost,
 * relocation, quote or invoice screens, to print labels or to update the lot cost.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmConsultaInventarioLote : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Copied once when the form is built, so a later change to the global company id does not
        /// reach this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Set only by the constructor and never changed. It picks the article type used in lookups
        /// and listing, and which context menu items are hidden.
        /// </summary>
        private bool _EsProductoTerminado = false;

        #region ENUMERADORES

        #endregion

        #region CONSTRUCTOR
        public frmConsultaInventarioLote(bool pEsProductoTerminado)
        {
            InitializeComponent();
            _EsProductoTerminado = pEsProductoTerminado;
        }
        #endregion

        #region METODOS PRIVADOS
        /// <summary>
        /// Base form hook that configures the ribbon buttons and seeds both code Tags with -1.
        /// CargarGrid parses the Tags with long.Parse(Tag.ToString()), so a Tag left null would
        /// throw there.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonAgregarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonBuscarVisible = true;
            this.BotonModificarVisible = false;
            this.BotonNuevoVisible = false;
            this.BotonImprimirVisible = false;
            this.ribAcciones.Visible = false;
            this.BotonExportarVisible = true;
            txtCodArticulo.Tag = -1;
            txtCodProveedor.Tag = -1;
        }

        #region Carga Datos
        /// <summary>
        /// Rebinds the grid to a fresh query using the current filter values. It is called by
        /// Buscar and again after the relocation, quote and invoice dialogs close, so those changes
        /// show up. The first lines override the designer's header sort and auto-fit settings, so
        /// columns keep the fixed widths set below.
        /// </summary>
        private void CargarGrid()
        {
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            dgDatos.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.Select;
            dgDatos.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.AutoFitStyle = AutoFitStyle.None;

            BLLCheques.clsInventarioLotes oInventario = new BLLCheques.clsInventarioLotes();
            // Both Tags may hold an int, a long or a string (-1 from InicializarPantalla, "-1"
            // from the clear buttons, an id from a lookup). Parsing through ToString accepts any
            // of them as long as the text is numeric. Invoice and lot are passed as typed,
            // including empty text. Only the first table of the returned DataSet is shown.
            dgDatos.DataSource = oInventario.CargarInventarioLotesListado(long.Parse(txtCodArticulo.Tag.ToString()),GIdEmpresa,txtNumFactura.Text, txtLote.Text,long.Parse(txtCodProveedor.Tag.ToString()),ckSoloInventario.Checked, _EsProductoTerminado).Tables[0];
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "N° Factura";
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].CellActivation = Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Width = 150;

            // IdCompraVenta and IdArticulo are hidden but stay in each row. The context menu
            // handlers read them, and IdCompraVenta decides whether the cost update item is shown.
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Nombre Artículo";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 250;
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion"].Header.Caption = "Ubicacion";
            // Ubicacion is set to AllowEdit, while the date, supplier, lot and amount columns are
            // ActivateOnly.
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Proveedor";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Width = 200;
            dgDatos.DisplayLayout.Bands[0].Columns["Lote"].Header.Caption = "Lote";
            dgDatos.DisplayLayout.Bands[0].Columns["Lote"].CellActivation = Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["Lote"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
            // This format puts in group separators and two decimals but no forced leading digit.
            // For example 1234.5 shows as 1,234.50 and 0.5 shows as .50.
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Width = 120;
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Header.Caption = "Costo Fact.";
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].CellActivation = Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Width = 120;
            dgDatos.DisplayLayout.Bands[0].Columns["CostoLog"].Header.Caption = "Costo Logis.";
            dgDatos.DisplayLayout.Bands[0].Columns["CostoLog"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CostoLog"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CostoLog"].CellActivation = Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["CostoLog"].Width = 120;
            dgDatos.DisplayLayout.Bands[0].Columns["CostoFinal"].Header.Caption = "Costo Final";
            dgDatos.DisplayLayout.Bands[0].Columns["CostoFinal"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CostoFinal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CostoFinal"].CellActivation = Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["CostoFinal"].Width = 120;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total Final";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellActivation = Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Width = 120;
            // CodigoMoneda is hidden yet read by the quote and invoice handlers to pass the row's
            // currency.
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
        }
        #endregion

        /// <summary>
        /// Export is handed straight to the shared utility with the grid, so it works on whatever
        /// the grid currently holds.
        /// </summary>
        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel(dgDatos);
        }

        #region Codigo Impresion
        /// <summary>
        /// Relies on the row that dgDatos_MouseDown selected on right-click. Selected.Rows[0] is
        /// read before the prompt, so it throws if nothing is selected. Closing the numeric prompt
        /// with Cerrar prints nothing. Otherwise the typed number replaces the default of 1.
        /// </summary>
        private void EnviarTextoImpresora()
        {
            UltraGridRow fila = this.dgDatos.Selected.Rows[0];
            int cantidad = 1;
            frmMensajes f = new frmMensajes("Digite la cantidad de etiquetas a imprimir.", "Impresión de Etiquetas", frmMensajes.eMensajesTipo.EdicionNumerico);
            if (f.Presionado == frmMensajes.eMensajesBoton.Cerrar)
                return;

            cantidad =clsUtilidades.ValorCeldaInt( f.DatoNumerico.ToString());
            // The date is sent as the cell value's ToString text, so its format follows the
            // current culture.
            SATOPrint.ImprimirEtiquetaLote(fila.Cells["Codigo"].Value.ToString(),
                                           fila.Cells["Descripcion"].Value.ToString(),
                                           fila.Cells["Lote"].Value.ToString(),
                                           fila.Cells["Fecha"].Value.ToString(),
                                           cantidad);
        }
        #endregion



        #endregion

        #region Eventos del Control
        /// <summary>
        /// An empty box returns early and leaves Tag as it was. Only btnLimpiaArt or a failed
        /// lookup sets it back to -1. The lookup is limited to active articles of the type chosen
        /// by the constructor flag.
        /// </summary>
        private void txtCodArticulo_Leave(object sender, EventArgs e)
        {
            try
            {
                if (this.txtCodArticulo.Text != string.Empty)
                {
                    BLLCheques.clsArticulos BLAticulos = new BLLCheques.clsArticulos();
                    // This placeholder instance is replaced by the lookup result on the next line.
                    InfoCheques.clsInfoArticulos Item = new InfoCheques.clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);
                    Item = BLAticulos.CargarArticuloXCodigo(GIdEmpresa, this.txtCodArticulo.Text, _EsProductoTerminado ? InfoCheques.clsInfoArticulos.Tipos.ProductoTerminado : InfoCheques.clsInfoArticulos.Tipos.Insumo, InfoCheques.clsInfoArticulos.Estados.Activo);

                    // On a match the box is rewritten with the stored code and Tag gets the
                    // article id. On no match the code, name and Tag are reset to empty/-1 and
                    // focus returns to the box, so the user must re-enter a code.
                    if (Item != null)
                    {
                        this.txtCodArticulo.Text = Item.Codigo;
                        this.txtCodArticulo.Tag = Item.IdArticulo;
                        this.txtNombreArticulo.Text = Item.Descripcion;
                    }
                    else
                    {
                        frmMensajes Mensaje = new frmMensajes("El Código no se encuentra registrado. Verifique", "Código", frmMensajes.eMensajesTipo.Informacion);
                        this.txtCodArticulo.Tag = -1;
                        this.txtCodArticulo.Text = "";
                        this.txtNombreArticulo.Text = "";
                        this.txtCodArticulo.Focus();
                    }

                }
            }
            catch (Exception)
            {
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        #region Consulta de Proveedores
        /// <summary>
        /// Works like the article lookup but for active suppliers of type Proveedor. It updates
        /// txtCodProveedor.Tag, which CargarGrid passes as the supplier filter.
        /// </summary>
        private void txtCodProveedor_Leave(object sender, EventArgs e)
        {
            try
            {
                if (this.txtCodProveedor.Text != string.Empty)
                {
                    BLLCheques.clsProveedores objBLProv = new BLLCheques.clsProveedores();
                    InfoCheques.clsInfoProveedores objInfoProv = new InfoCheques.clsInfoProveedores();
                    objInfoProv = objBLProv.CargarProveedorXCodigo(this.txtCodProveedor.Text, InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa);
                    if (objInfoProv != null)
                    {
                        this.txtCodProveedor.Text = objInfoProv.Codigo;
                        this.txtCodProveedor.Tag = objInfoProv.IdProveedor;
                        this.txtProveedor.Text = objInfoProv.NombreProveedor;
                    }
                    else
                    {
                        frmMensajes Mensaje = new frmMensajes("El Código no se encuentra registrado. Verifique", "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
                        this.txtCodProveedor.Tag = -1;
                        this.txtCodProveedor.Text = "";
                        this.txtProveedor.Text = "";
                        this.txtCodProveedor.Focus();
                    }
                }
            }
            catch (Exception)
            {
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        #endregion
        #endregion

        #region Eventos del Teclado

        #endregion

        #region Eventos Generales
        /// <summary>
        /// Lists active articles of the form's type in a search dialog. Closing it without a
        /// selection leaves the current filter untouched.
        /// </summary>
        private void btnConsulArticulo_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsArticulos objBLArticulos = new BLLCheques.clsArticulos();
                frmBusqueda busqueda = new frmBusqueda("Busqueda de Artículos", objBLArticulos.BusquedaArticulos(GIdEmpresa,
                    InfoCheques.clsInfoArticulos.Estados.Activo,
                    _EsProductoTerminado ? InfoCheques.clsInfoArticulos.Tipos.ProductoTerminado : InfoCheques.clsInfoArticulos.Tipos.Insumo, "", ""));
                busqueda.ShowDialog();
                if (busqueda.FilaSeleccionada != null)
                {
                    this.txtCodArticulo.Text = busqueda.FilaSeleccionada["Codigo"].ToString();
                    // Tag gets the "_Codigo" column as a string. CargarGrid later parses it with
                    // long.Parse, so it must hold numeric text.
                    this.txtCodArticulo.Tag = busqueda.FilaSeleccionada["_Codigo"].ToString();
                    this.txtNombreArticulo.Text = busqueda.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch (Exception ex)
            {
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Clears the article filter. The string "-1" parses the same as the int -1 seeded at
        /// start.
        /// </summary>
        private void btnLimpiaArt_Click(object sender, EventArgs e)
        {
            this.txtCodArticulo.Text = "";
            this.txtCodArticulo.Tag = "-1";
            this.txtNombreArticulo.Text = "";
        }

        private void btnConsultarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsProveedores BLLProveedores = new BLLCheques.clsProveedores();
                frmBusqueda busqueda = new frmBusqueda("Proveedores", BLLProveedores.BusquedaProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa,InfoCheques.clsInfoProveedores.Estados.Activo));
                // The chained assignment just sets ActiveCellIndex to 2.
                busqueda.ActiveCellIndex = busqueda.ActiveCellIndex = 2;
                busqueda.ShowDialog();
                if (busqueda.FilaSeleccionada != null)
                {
                    this.txtCodProveedor.Text = busqueda.FilaSeleccionada["Codigo"].ToString();
                    // This is an unboxing cast, so it succeeds only if "_IdProveedor" holds a
                    // boxed long. Any other type raises an exception that the catch below turns
                    // into the generic error message.
                    this.txtCodProveedor.Tag = (long)busqueda.FilaSeleccionada["_IdProveedor"];
                    this.txtProveedor.Text = busqueda.FilaSeleccionada["_Nombre"].ToString();
                }
            }
            catch (Exception)
            {
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Clears the supplier filter back to "-1", the no-supplier value that CargarGrid parses.
        /// </summary>
        private void btnLimpiarProv_Click(object sender, EventArgs e)
        {
            this.txtCodProveedor.Text = "";
            this.txtCodProveedor.Tag = "-1";
            this.txtProveedor.Text = "";
        }

        /// <summary>
        /// Base form search hook. It always reports success, and exceptions from CargarGrid are not
        /// caught here.
        /// </summary>
        protected override bool Buscar()
        {
            CargarGrid();
            return true;
        }
        #endregion

        /// <summary>
        /// Uses the row selected by the right-click and opens the history screen in lot-movement
        /// mode for that article and lot.
        /// </summary>
        private void mnu_VerHistorial_Click(object sender, EventArgs e)
        {
            UltraGridRow Fila = this.dgDatos.Selected.Rows[0];
            frmHistoricoInsumos Frm = new frmHistoricoInsumos(-1, long.Parse(Fila.Cells["IdArticulo"].Value.ToString()), frmHistoricoInsumos.TiposConsulta.MovimientosLotes, Fila.Cells["Lote"].Value.ToString());
            Frm.EsPantallaAgregar = true;
            Frm.ShowDialog();
        }

        /// <summary>
        /// Only the right button acts. The click point is hit-tested to find the cell under the
        /// mouse. The cost item is re-shown and the selection cleared on every right-click, so a
        /// click outside any cell leaves no selected row and opens no menu.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                Point nuevopunto = new Point(e.X, e.Y);
                UltraGrid grd = (UltraGrid)sender;
                Infragistics.Win.UIElement element = grd.DisplayLayout.UIElement.ElementFromPoint(nuevopunto);
                UltraGridCell hoveredCell = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                mnuActualizarCostoTotal.Visible = true;
                this.dgDatos.Selected.Rows.Clear();
                if (hoveredCell != null)
                {
                    // Items hidden here are never made visible again. Since _EsProductoTerminado
                    // is fixed per form, finished products always lose label printing and logistic
                    // cost, and inputs always lose quote and invoice.
                    if (_EsProductoTerminado) mnu_ImprimirEtiqueta.Visible = mnu_VerCostoLogistico.Visible = false;
                    else mnu_Cotizar.Visible = mnu_facturar.Visible = false;
                    // The cost update item stays only for rows whose IdCompraVenta is "-1". For
                    // example a row with 57 hides it and a row with -1 keeps it.
                    if (hoveredCell.Row.Cells["IdCompraVenta"].Value.ToString() != "-1") mnuActualizarCostoTotal.Visible = false;
                    // Both selecting and activating the row matter, because some handlers read
                    // Selected.Rows[0] and others read ActiveRow.
                    hoveredCell.Row.Selected = true;
                    hoveredCell.Row.Activate();
                    mnuOpciones.Show(this.dgDatos, nuevopunto);
                }
            }
        }

        /// <summary>
        /// Same flow as the history item but opens the logistic cost per lot view for the selected
        /// row's article and lot.
        /// </summary>
        private void mnu_VerCostoLogistico_Click(object sender, EventArgs e)
        {
            UltraGridRow Fila = this.dgDatos.Selected.Rows[0];
            frmHistoricoInsumos Frm = new frmHistoricoInsumos(-1, long.Parse(Fila.Cells["IdArticulo"].Value.ToString()), frmHistoricoInsumos.TiposConsulta.LoteCostoLogistico, Fila.Cells["Lote"].Value.ToString());
            Frm.EsPantallaAgregar = true;
            Frm.ShowDialog();
        }

        private void mnu_ImprimirEtiqueta_Click(object sender, EventArgs e)
        {
            EnviarTextoImpresora();
        }

        /// <summary>
        /// Opens the lot editor for the selected row's lot and article, then reloads the grid
        /// however the dialog was closed.
        /// </summary>
        private void mnu_ModificarUbicacion_Click_1(object sender, EventArgs e)
        {
            UltraGridRow Fila = this.dgDatos.Selected.Rows[0];
            frmModificaLote Frm = new frmModificaLote(-1, Fila.Cells["Lote"].Value.ToString(), long.Parse( Fila.Cells["IdArticulo"].Value.ToString()));
            Frm.ShowDialog();
            CargarGrid();
        }

        /// <summary>
        /// Builds a single-line quote detail from the active row and opens a new customer quote
        /// with it in the row's currency. The grid is reloaded after the quote screen closes.
        /// </summary>
        private void mnu_Cotizar_Click(object sender, EventArgs e)
        {
            try
            {
                Infragistics.Win.UltraWinGrid.UltraGridRow fila = dgDatos.ActiveRow;
                DataTable dtDetalle = new DataTable();
                BLLCheques.clsArticulos BL = new BLLCheques.clsArticulos();
                InfoCheques.clsInfoArticulos info = new InfoCheques.clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);

                // A DB null in IdArticulo gives an empty string from ToString, so this check
                // rejects rows without an article before long.Parse is reached.
                if (fila.Cells["IdArticulo"].Value.ToString() == "")
                {
                    frmMensajes Mensaje = new frmMensajes("El artículo no es válido.", "Atención", frmMensajes.eMensajesTipo.Exclamacion);
                    return;
                }

                info = BL.CargarArticuloSinFoto(GIdEmpresa, long.Parse(fila.Cells["IdArticulo"].Value.ToString()));
                
                // Columns added by name only are string columns, so every value below is stored as
                // text. The value array is positional and must keep the same order and count (16)
                // as these columns.
                dtDetalle.Columns.Add("IdCotizacion");
                dtDetalle.Columns.Add("IdDetalle");
                dtDetalle.Columns.Add("IdArticulo");
                dtDetalle.Columns.Add("IdMaster");
                dtDetalle.Columns.Add("Codigo");
                dtDetalle.Columns.Add("Descripcion");
                dtDetalle.Columns.Add("Detalle");
                dtDetalle.Columns.Add("Cantidad");
                dtDetalle.Columns.Add("Presentacion");
                dtDetalle.Columns.Add("Costo");
                dtDetalle.Columns.Add("Impuesto");
                dtDetalle.Columns.Add("Total");
                dtDetalle.Columns.Add("Version");
                dtDetalle.Columns.Add("CostoOriginal");
                dtDetalle.Columns.Add("CantidadOriginal");
                dtDetalle.Columns.Add("FechaEntrega");
                // Quantity is 1, so Total equals the unit sale price. For example a price of 2500
                // gives Costo, Total and CostoOriginal all 2500. FechaEntrega is left null.
                dtDetalle.Rows.Add(new object[] { "-1", "1", fila.Cells["IdArticulo"].Value.ToString(), "-1", fila.Cells["Codigo"].Value.ToString(), fila.Cells["Descripcion"].Value.ToString(), "", "1",
                                                          info.Presentacion, info.PrecioVenta.ToString(), info.Impuesto.ToString(), info.PrecioVenta.ToString(),"-1", info.PrecioVenta.ToString(), "1",null});


                frmCotizacionCliente Frm = new frmCotizacionCliente(-1, false, dtDetalle, fila.Cells["CodigoMoneda"].Value.ToString());
                // The quote screen is maximized only when it allows maximizing.
                if (Frm.MaximizeBox) Frm.WindowState = FormWindowState.Maximized;
                Frm.ShowDialog();
                CargarGrid();
            }
            catch (Exception ex)
            {
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Builds a single-line sale detail from the active row and opens the purchase/sale screen
        /// in sale mode for all article types. The grid is reloaded afterwards so the new stock
        /// shows.
        /// </summary>
        private void mnu_facturar_Click(object sender, EventArgs e)
        {
            {
                try
                {
                    Infragistics.Win.UltraWinGrid.UltraGridRow fila = dgDatos.ActiveRow;
                    DataTable dtDetalle = new DataTable();
                    BLLCheques.clsArticulos BL = new BLLCheques.clsArticulos();
                    InfoCheques.clsInfoArticulos info = new InfoCheques.clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);

                    if (fila.Cells["IdArticulo"].Value.ToString() == "")
                    {
                        frmMensajes Mensaje = new frmMensajes("El artículo no es válido.", "Atención", frmMensajes.eMensajesTipo.Exclamacion);
                        return;
                    }

                    info = BL.CargarArticuloSinFoto(GIdEmpresa, long.Parse(fila.Cells["IdArticulo"].Value.ToString()));

                    // When the FacturarSinNegativos setting is on, a row with Cantidad of 0 or
                    // less is refused. For example Cantidad 0 stops here, while with the setting
                    // off the same row goes on to invoicing.
                    if (clsDatosGlobales.GConf.FacturarSinNegativos && clsUtilidades.ValorCelda(fila.Cells["Cantidad"].Value.ToString()) <= 0)
                    {
                        frmMensajes Mensaje = new frmMensajes("El artículo seleccionado no tiene suficiente existencia.", "Atención", frmMensajes.eMensajesTipo.Exclamacion);
                        return;
                    }

                    // The 11 values below must match these columns by position. Quantity is fixed
                    // at 1, price and tax come from the article record, and the row's lot and
                    // stock go into Lote and Existencia. The three id fields get "-1".
                    dtDetalle.Columns.Add("IdArticulo");
                    dtDetalle.Columns.Add("Cantidad");
                    dtDetalle.Columns.Add("PrecioFinal");
                    dtDetalle.Columns.Add("CodigoMoneda");
                    dtDetalle.Columns.Add("Impuesto");
                    dtDetalle.Columns.Add("IdProveedor");
                    dtDetalle.Columns.Add("IdOrdenTrabajo");
                    dtDetalle.Columns.Add("IdSolicitud");
                    dtDetalle.Columns.Add("CostoTotal");
                    dtDetalle.Columns.Add("Lote");
                    dtDetalle.Columns.Add("Existencia");
                    
                    dtDetalle.Rows.Add(new object[] { fila.Cells["IdArticulo"].Value, "1", info.PrecioVenta, fila.Cells["CodigoMoneda"].Value, info.Impuesto.ToString(),
                                                          "-1", "-1", "-1", info.Costo.ToString(), fila.Cells["Lote"].Value, fila.Cells["Cantidad"].Value });
                    
                    frmComprasVentasInventario Frm = new frmComprasVentasInventario( InfoCheques.clsInfoComprasVentas.Tipos.Ventas, InfoCheques.clsInfoArticulos.Tipos.Todos, dtDetalle);
                    if (Frm.MaximizeBox) Frm.WindowState = FormWindowState.Maximized;
                    Frm.ShowDialog();
                    CargarGrid();
                }
                catch (Exception ex)
                {
                    frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
                }
            }
        }

        /// <summary>
        /// Only reachable for rows whose IdCompraVenta is "-1", because the right-click handler
        /// hides this item otherwise. Three prompts run in order: new cost, effective date, then
        /// confirmation. Closing or declining any of them writes nothing.
        /// </summary>
        private void mnuActualizarCostoTotal_Click(object sender, EventArgs e)
        {
            frmMensajes Frm = new frmMensajes("Por favor indique el nuevo costo en colones", "Registro de nuevo costo", frmMensajes.eMensajesTipo.EdicionNumerico);
            if (Frm.Presionado == frmMensajes.eMensajesBoton.Ok)
            {
                Infragistics.Win.UltraWinGrid.UltraGridRow fila = dgDatos.ActiveRow;
                // Seeded from the row's date, but replaced by the picked date before it is used.
                DateTime FechaNueva = DateTime.Parse( fila.Cells["Fecha"].Value.ToString());
                frmMensajes nueva = new frmMensajes("Por favor indique la fecha en que desea actualizar costos", "Registro de nuevo costo", frmMensajes.eMensajesTipo.Fecha);
                if (nueva.Presionado == frmMensajes.eMensajesBoton.Ok)
                {
                    FechaNueva = nueva.DatoFecha;
                    // The picked date has to pass the accounting period check. If it fails,
                    // nothing is written.
                    if (!clsUtilidades.ValidaPeriodoConta(FechaNueva,true)) return;
                    frmMensajes Mensaje = new frmMensajes("El costo del lote será actualizado ¿Desea continuar?", "Atención", frmMensajes.eMensajesTipo.Pregunta);
                    if (Mensaje.Presionado == frmMensajes.eMensajesBoton.Si)
                    {
                        BLLCheques.clsRegistroCompra c = new BLLCheques.clsRegistroCompra();
                        // Sends the inventory-by-lots setting, the lot, article, company, typed
                        // cost and chosen date. The grid is not reloaded here.
                        c.ModificarCostoTotalInventarioLotes(clsDatosGlobales.GConf.InventarioPorLotes, fila.Cells["Lote"].Value.ToString(), long.Parse(fila.Cells["IdArticulo"].Value.ToString()), GIdEmpresa, Frm.DatoNumerico, FechaNueva);
                    }
                }
            }
        }
    }
}
