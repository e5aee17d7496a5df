/*
 * Prints product labels from a Windows Forms screen that opens in one of two modes, chosen through
 * EsUnArticulo before the screen initialises. InicializarPantalla renames the inherited tab,
 * builds the printer list, shows only the tab for the chosen mode and calls Nuevo, which clears
 * the filters and fills the grid through CargarGrid. In single-article mode, a code lookup stores
 * the article id in _IdArticulo and reloads the grid. Printing then sends the whole table, with
 * the first row repeated once per extra copy. In multi-article mode the grid is filled by the
 * filter search or by an Excel import, the user checks rows in "Sel", and only checked rows are
 * printed with the chosen copy count. _EsDescuento is shared by the grid layout and both print
 * paths: it hides the price columns and picks the report.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;


namespace Cheques
{
    /// <summary>
    /// Label printing screen built on the shared maintenance form. It hides that form's standard
    /// buttons and keeps only New and Import, and only in multi-article mode.
    /// </summary>
    public class frmEtiquetasProductosNormal : Formularios.frmMantenimientosNew
    {
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private System.Windows.Forms.Label lblCodigo;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.Misc.UltraButton btnLimpiarProveedor;
        private Infragistics.Win.Misc.UltraLabel lblNumFactura;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private txtTextEditor txtDescripcion;
        private Infragistics.Win.Misc.UltraButton btnBuscarProveedor;
        private txtTextEditor txtUltProveedor;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtTextEditor txtSubcategoria;
        private Button btnBuscarVariosArticulos;
        private Infragistics.Win.Misc.UltraLabel lblCategoria;
        private txtTextEditor txtCategoria;
        private Button btnBuscarUnArticulo;
        private TextBox txtCodigo;
        private GroupBox groupBox1;
        private Button btnImprimirVariosArticulos;
        private Label label1;
        private NumericUpDown nudCantVarios;
        private GroupBox groupBox3;
        private Button btnImprimirUnArticulo;
        private Label label2;
        private NumericUpDown nudCantidadUn;
        private txtTextEditor txtImpresoraVarios;
        private btnButton btnBuscarImpresoraVarios;
        private Infragistics.Win.Misc.UltraLabel lblImpresora;
        private ckCheck ckSeleccionarTodos;
        private txtTextEditor txtImpUnArticulo;
        private btnButton btnBuscarImpresoraUnArticulo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Panel pnlProgreso;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgreso;
        private Infragistics.Win.Misc.UltraLabel lblCargando;
        private OpenFileDialog oFDExcel;

        /// <summary>
        /// Read by InicializarPantalla to decide which tab is shown. Changing it after the screen
        /// has initialised has no effect on the tabs.
        /// </summary>
        public bool EsUnArticulo { get => _EsUnArticulo; set => _EsUnArticulo = value; }
        /// <summary>
        /// Read on every grid load to hide the price columns, and on every print to choose between
        /// the two reports.
        /// </summary>
        public bool EsDescuento { get => _EsDescuento; set => _EsDescuento = value; }

        /// <summary>
        /// The company id is copied from the global data when the form is built. Every article,
        /// supplier and classification query on this screen uses this copy.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Article filter sent to CargarArticulosEtiquetasNormal. Nuevo sets it to -1, a successful
        /// lookup sets the found id, and a failed lookup sets -100.
        /// </summary>
        long _IdArticulo = -1;
        /// <summary>
        /// Stays null until CargarListaImpresoras runs. Both printer search buttons pass this same
        /// DataSet to the search dialog.
        /// </summary>
        DataSet _DsImpresoras = null;
        bool _EsUnArticulo = false;
        bool _EsDescuento = false;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the controls. Mode flags, printers and grid data are set up later in
        /// InicializarPantalla.
        /// </summary>
        public frmEtiquetasProductosNormal()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs the screen set-up in a fixed order: hide the base buttons, rename the tab key,
        /// build the printer list, pick the tab, and finally load the grid through Nuevo.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // Every standard maintenance button starts hidden. Only the multi-article branch below
            // turns New and Import back on.
            BotonNuevoVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonBuscarVisible = false;
            BotonAgregarVisible = false;
            BotonImprimirVisible = false;

            // Row selection stays off, so clicks in the grid serve the "Sel" checkbox rather than
            // selecting rows.
            BotonModificarActivado = false;
            SeleccionFilasActivo = false;
            barModificar.Enabled = true;

            // The tab key is renamed to "UnArticulo" here, and CargarGrid looks tabs up by that
            // key. So this rename must run before Nuevo below, or the lookup in CargarGrid fails.
            tbcInformacion.Tabs["Informacion"].Text = "Un Artículo";
            tbcInformacion.Tabs["Informacion"].Key = "UnArticulo";

            // The printer list must exist before either printer search button is used, because
            // both open it as their data source.
            CargarListaImpresoras();

            // Only one tab is shown per opening. EsUnArticulo must be set before the screen
            // initialises. The single-article mode also keeps the New and Import buttons hidden.
            if (_EsUnArticulo)
            {
                // In this branch the VariosArticulos tab is hidden, so the filter, import and
                // multi-print controls cannot be reached.
                tbcInformacion.Tabs["UnArticulo"].Selected = true;
                tbcInformacion.Tabs["VariosArticulos"].Visible = false;
            }
            else
            {
                // The chained assignment sets both properties to true in one statement.
                BotonNuevoVisible = BotonImportarVisible = true;
                tbcInformacion.Tabs["VariosArticulos"].Selected = true;
                tbcInformacion.Tabs["UnArticulo"].Visible = false;
            }

            // Nuevo runs last because CargarGrid reads which tab is selected to decide whether the
            // "Sel" column is hidden.
            Nuevo();
        }

        //Cargar lista de Impresoras
        private void CargarListaImpresoras()
        {
            // Builds an in-memory table with one row per printer installed on this machine. The
            // search dialog lists these rows.
            _DsImpresoras = new DataSet("Impresoras");
            DataTable DtImpresoras = _DsImpresoras.Tables.Add("Impresoras");
            // _Orden records the position of each printer in the order the system lists them.
            DtImpresoras.Columns.Add("_Orden", Type.GetType("System.Int32"));
            DtImpresoras.Columns.Add("Impresora", Type.GetType("System.String"));

            // The counter starts at 1. For three installed printers, the rows get _Orden 1, 2 and
            // 3, in the order InstalledPrinters returns them.
            int cOrd = 1;
            foreach (string sImpresora in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
            {
                DataRow drNew = DtImpresoras.NewRow();
                drNew["_Orden"] = cOrd;
                drNew["Impresora"] = sImpresora;
                DtImpresoras.Rows.Add(drNew);

                cOrd++;
            }
        }

        /// <summary>
        /// Limpia la ventana.
        /// </summary>
        protected override void Nuevo()
        {
            // -1 means no article has been chosen. BuscarUnArticulo uses -100 when a code is not
            // found, so the two cases reach the article query as different ids.
            _IdArticulo = -1;

            // Every filter box is emptied, so the load below runs with no description, category or
            // subcategory text.
            txtCodigo.Text = "";
            txtDescripcion.Text = "";
            txtCategoria.Text = "";
            txtSubcategoria.Text = "";
            txtUltProveedor.Text = "";
            // The supplier filter lives in the Tag and is parsed with long.Parse in CargarGrid. It
            // must always hold a whole number, never text or null. It is -100 only for the load
            // made here; afterwards it goes back to -1, the same value the clear-supplier button
            // sets.
            txtUltProveedor.Tag = -100;

            // This load runs with _IdArticulo -1 and the supplier Tag at -100, so whatever rows
            // the query returns for those values fill the grid.
            CargarGrid();

            txtUltProveedor.Tag = -1;

            // Re-enables the search button, which Importar disables after loading a file.
            btnBuscarVariosArticulos.Enabled = true;

            //Inicializar Botones
            BotonImportarActivado = true;
            // Printing stays off until a filter search or an import has filled the grid.
            btnImprimirVariosArticulos.Enabled = false;
        }

        /// <summary>
        /// Runs the article query with the current filters, replaces the grid source, then formats
        /// the columns and rounds the displayed prices. Each call discards any rows added by hand
        /// or by an import.
        /// </summary>
        private void CargarGrid()
        {
            // A new business object is created on every load and not kept afterwards.
            BLLCheques.clsArticulos rnArticulos = new BLLCheques.clsArticulos();
            // Every filter box is passed as typed, and the supplier comes from the Tag of
            // txtUltProveedor, not from its text.
            DataSet DsDatos = rnArticulos.CargarArticulosEtiquetasNormal(GIdEmpresa, _IdArticulo, txtDescripcion.Text, txtCategoria.Text, txtSubcategoria.Text, long.Parse(txtUltProveedor.Tag.ToString()));

            // The grid is bound to the first table of the result. Later code casts DataSource back
            // to DataTable, so it must stay a DataTable.
            dgDatos.DataSource = DsDatos.Tables[0];

            // The grid is designed with RowSelect. Default is set here so a click reaches the
            // "Sel" checkbox and it can be edited.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            #region Formatos de Columnas

            // The blank caption keeps the checkbox column narrow.
            dgDatos.DisplayLayout.Bands[0].Columns["Sel"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["Sel"].Style = ColumnStyle.CheckBox;
            dgDatos.DisplayLayout.Bands[0].Columns["Sel"].CellActivation = Activation.AllowEdit;
            // The selection column is hidden in single-article mode because that print path sends
            // the whole table and never reads "Sel".
            dgDatos.DisplayLayout.Bands[0].Columns["Sel"].Hidden = tbcInformacion.Tabs["UnArticulo"].Selected;

            // IdArticulo is hidden, but it stays in the table, so the print paths still copy it to
            // the report.
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;

            // The text columns are read-only. Only "Sel" can be edited.
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["CodigoBarras"].Header.Caption = "Código Barras";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoBarras"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Categoria"].Header.Caption = "Categoría";
            dgDatos.DisplayLayout.Bands[0].Columns["Categoria"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["SubCategoria"].Header.Caption = "Subcategoría";
            dgDatos.DisplayLayout.Bands[0].Columns["SubCategoria"].CellActivation = Activation.NoEdit;

            // IdProveedorUltimo and CodigoMoneda are hidden but kept, because the single-article
            // print copies them by name and the rounding loop below reads CodigoMoneda.
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedorUltimo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;

            // The mask and format show two decimals with thousands separators, right-aligned.
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioOferta"].Header.Caption = "Precio Oferta";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioOferta"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioOferta"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioOferta"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioOferta"].CellActivation = Activation.NoEdit;
            // Both price columns are hidden when EsDescuento is true. The same flag chooses the
            // report used for printing.
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioOferta"].Hidden = _EsDescuento;

            // PrecioIVI is captioned as the current price. The loop below replaces the loaded
            // value with its rounded form.
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioIVI"].Header.Caption = "Precio Actual";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioIVI"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioIVI"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioIVI"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioIVI"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioIVI"].Hidden = _EsDescuento;

            #endregion

            // Reports the number of rows in the grid after this load, with a separator appended to
            // the text.
            lblTotalRegistros.Text = "Total Registros: " + dgDatos.Rows.Count.ToString() + "         |";   //Mostrar la cantidad de lineas que se muestran en el grid

            // The displayed price is rounded again after every load by RedondeoPrecioVenta. The
            // raw value is parsed with double.Parse, so a null price in any row throws here.
            foreach (UltraGridRow Fila in dgDatos.Rows)
            {
                //Redondear precio de venta
                Fila.Cells["PrecioIVI"].Value = RedondeoPrecioVenta(double.Parse(Fila.Cells["PrecioIVI"].Value.ToString()), Fila.Cells["CodigoMoneda"].Value.ToString());
            }
        }

        /// <summary>
        /// Looks up one article by code, stores its id or -100 in _IdArticulo, and reloads the grid
        /// so it holds that article or nothing. It also enables or disables the single print button
        /// to match.
        /// </summary>
        private void BuscarUnArticulo()
        {
            // An empty code does nothing, so leaving the field or pressing Enter with no text does
            // not reload the grid.
            if (txtCodigo.Text != string.Empty)
            {
                // The code is trimmed before the lookup. The text box is not trimmed, so the empty
                // check above counts spaces as text.
                BLLCheques.clsArticulos bllArticulo = new BLLCheques.clsArticulos();

                // This object is replaced by the lookup result on the next line, so it only
                // matters if the call returns it unchanged.
                InfoCheques.clsInfoArticulos infoArticulos = new InfoCheques.clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);
                // The type and state filters are passed as raw enum values -1 and 0.
                infoArticulos = bllArticulo.CargarArticuloXCodigo(GIdEmpresa, txtCodigo.Text.Trim(), InfoCheques.clsInfoArticulos.Tipos.Todos, InfoCheques.clsInfoArticulos.Estados.Activo);

                // A null result is treated as "not registered".
                if (infoArticulos != null)
                {
                    // The box is cleared after a hit so the next code can be typed or scanned
                    // straight away.
                    txtCodigo.Text = "";

                    _IdArticulo = infoArticulos.IdArticulo;

                    // Single printing is enabled only after a successful lookup.
                    btnImprimirUnArticulo.Enabled = true;

                    //Activar el control para la siguiente codigo
                    txtCodigo.Focus();
                }
                else
                {
                    // The message is shown before the state is reset, and the grid is still
                    // reloaded afterwards.
                    new frmMensajes("El Código no se encuentra registrado. Verifique", "Código Insumo", frmMensajes.eMensajesTipo.Informacion);
                    // -100 keeps a failed lookup apart from the cleared state of -1, and the grid
                    // is still reloaded with it below.
                    _IdArticulo = -100;

                    txtCodigo.Text = "";
                    // A failed lookup disables printing, even if an earlier lookup had enabled it.
                    btnImprimirUnArticulo.Enabled = false;

                    //Activar el control para la siguiente codigo
                    txtCodigo.Focus();
                }

                // Runs for both a hit and a miss, so the grid always reflects the last lookup.
                CargarGrid();
            }
        }

        /// <summary>
        /// Verificar que se cumplan las validaciones previas a imprimir
        /// </summary>
        protected bool VerificarSeleccion()
        {
            // UpdateData commits a checkbox still being edited, so the last click counts in the
            // "Sel = 1" filter.
            dgDatos.UpdateData();
            // The filter runs against the bound DataTable, not against the grid rows, so it sees
            // the values committed by UpdateData.
            DataRow[] DrSeleccion = ((DataTable)dgDatos.DataSource).Select("Sel = 1");
            // With nothing checked, the message is shown and false tells the caller to stop before
            // building a report.
            if (DrSeleccion.Length == 0)
            {
                new frmMensajes("Debe seleccionar al menos una Línea.", "Artículos", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Import always starts from a cleared screen. Rows are added to whatever grid Nuevo
        /// loaded.
        /// </summary>
        protected override void Importar()
        {
            // Any failure while reading the file or filling rows ends in the error message in the
            // catch below.
            try
            {
                // Nuevo reloads the grid and resets the filters first, so imported rows are added
                // after the rows of that load.
                Nuevo();

                // If the dialog is cancelled, the screen stays as Nuevo left it and nothing else
                // happens.
                if (oFDExcel.ShowDialog() == DialogResult.OK)
                {
                    // Reads the chosen workbook with the Infragistics Excel library. The dialog
                    // filter offers .xls and .xlsx files.
                    Infragistics.Documents.Excel.Workbook book = Infragistics.Documents.Excel.Workbook.Load(oFDExcel.FileName);
                    // Maps a row counter to the pair of values read from that row. Hashtable does
                    // not define its key order, so the loop below may add grid rows in a different
                    // order than the sheet.
                    System.Collections.Hashtable htFilas = new System.Collections.Hashtable();
                    BLLCheques.clsArticulos RnArticulo = new BLLCheques.clsArticulos();

                    // ListaCodigos collects quoted codes for a single query. Errores collects
                    // codes that are not found, each followed by ", ".
                    String ListaCodigos = "", Errores = "";
                    // Counts rows as the sheet enumerates them, starting at 1 for the first row
                    // returned.
                    int cFila = 0;

                    foreach (Infragistics.Documents.Excel.WorksheetRow row in book.Worksheets[0].Rows)
                    {
                        cFila++;

                        // The first sheet row is a header and is skipped. Only the first worksheet
                        // is read.
                        if (cFila == 1)
                            continue;

                        // Rows with an empty first cell are skipped without being counted as
                        // errors.
                        if (row.Cells[0].Value == null || row.Cells[0].Value.ToString() == string.Empty)
                            continue;

                        // Column 0 holds the code and column 1 a second value. The second value is
                        // stored but never read below.
                        object[] ArrValores = { row.Cells[0].Value.ToString().Trim(), Convert.ToString(row.Cells[1].Value).Trim() };
                        // Single quotes are doubled because the list is sent to the query as
                        // quoted text. For example, the code AB'1 becomes 'AB''1'.
                        ListaCodigos = ListaCodigos + "'" + row.Cells[0].Value.ToString().Trim().Replace("'", "''") + "', ";
                        // The key is the sheet row number, not the code. A code that appears twice
                        // in the file is looked up and added twice.
                        htFilas.Add(cFila, ArrValores);
                    }

                    // This drops the trailing ", " left by the loop above. For 'A1', 'B2', it
                    // leaves 'A1', 'B2'.
                    ListaCodigos = ListaCodigos.Substring(0, ListaCodigos.Length - 2);

                    // Filled by CargarArticulosLista through the ref parameter.
                    List<string> ListaRepetidos = new List<string>();
                    // Collects codes flagged as repeated, each followed by ", ".
                    string CodigosRepetidos = "";

                    // The result is keyed by the trimmed code. ListaRepetidos receives codes that
                    // the query reports as matching more than one article through their barcodes.
                    System.Collections.Hashtable Articulos = RnArticulo.CargarArticulosLista(GIdEmpresa, ListaCodigos, -1, -1, ref ListaRepetidos);

                    // The bar has one step per stored row. For 50 stored rows, Maximum is 50 and
                    // each pass of the loop adds 1.
                    prgProgreso.Minimum = 0;
                    prgProgreso.Maximum = htFilas.Count;
                    prgProgreso.Step = 1;
                    prgProgreso.Value = 0;
                    pnlProgreso.Visible = true;

                    //Colocar los datos en el grid
                    foreach (int llave in htFilas.Keys)
                    {
                        // DoEvents lets the progress bar repaint during the loop on the UI thread.
                        Application.DoEvents();
                        // The step is taken before the row is classified, so unmatched codes also
                        // advance the bar.
                        prgProgreso.PerformStep();

                        // Each code takes exactly one outcome: unregistered, repeated, or added to
                        // the grid.
                        if (!Articulos.ContainsKey(((object[])htFilas[llave])[0]))
                        {
                            // Unmatched codes are only listed. They add nothing to the grid.
                            Errores = Errores + ((object[])htFilas[llave])[0] + ", ";
                        }
                        else if (ListaRepetidos.Contains(((object[])htFilas[llave])[0].ToString()))
                        {
                            // Repeated codes are skipped even though they are found in the result.
                            CodigosRepetidos = CodigosRepetidos + ((object[])htFilas[llave])[0].ToString() + ", ";
                        }
                        else
                        {
                            // AllowAddNew is needed for Band.AddNew to create rows in code.
                            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnBottom;
                            // Each matched code adds a new grid row through the band, which also
                            // adds it to the bound DataTable.
                            UltraGridRow Fila;
                            Fila = dgDatos.Rows.Band.AddNew();

                            // The lookup key is the trimmed code string taken from the sheet.
                            InfoCheques.clsInfoArticulos infoArticulo = (InfoCheques.clsInfoArticulos)Articulos[((object[])htFilas[llave])[0]];

                            // Imported rows start unchecked. The user still has to mark them
                            // before printing.
                            Fila.Cells["Sel"].Value = 0;
                            // The cells are filled from the article object, in the same column set
                            // that CargarGrid formats.
                            Fila.Cells["IdArticulo"].Value = infoArticulo.IdArticulo;
                            Fila.Cells["Codigo"].Value = infoArticulo.Codigo;
                            Fila.Cells["Descripcion"].Value = infoArticulo.Descripcion;
                            Fila.Cells["CodigoBarras"].Value = infoArticulo.CodigoBarras;

                            // A classification business object is created for every matched row.
                            BLLCheques.clsClasificaciones RnClasificaciones = new BLLCheques.clsClasificaciones();
                            // The classification is loaded once per row. If it is not found, the
                            // category and subcategory are left empty.
                            InfoCheques.clsInfoClasificaciones InfoClasificacion = RnClasificaciones.CargarClasificacion(GIdEmpresa, infoArticulo.IdClasificacion);

                            // Category comes from the classification description and subcategory
                            // from its SubCategoria field, or empty text when no classification is
                            // found.
                            Fila.Cells["Categoria"].Value = InfoClasificacion != null ? InfoClasificacion.Descripcion : "";
                            Fila.Cells["SubCategoria"].Value = InfoClasificacion != null ? InfoClasificacion.SubCategoria : "";

                            // The supplier and offer price are copied as stored, with no rounding.
                            Fila.Cells["IdProveedorUltimo"].Value = infoArticulo.IdProveedorUltimo;
                            Fila.Cells["PrecioOferta"].Value = infoArticulo.PrecioOferta;
                            // This is the price including tax, then rounded. For example, a price
                            // of 1000 with 13 tax gives 1000 × 1.13 = 1130 before rounding.
                            Fila.Cells["PrecioIVI"].Value = RedondeoPrecioVenta(infoArticulo.PrecioVenta * (1 + (infoArticulo.Impuesto / 100)), infoArticulo.CodigoMoneda);
                            // The currency code is written after the price, and
                            // RedondeoPrecioVenta has already used the same code for that price.
                            Fila.Cells["CodigoMoneda"].Value = infoArticulo.CodigoMoneda;

                            // The full article object is kept on the row. Printing reads only the
                            // cell values.
                            Fila.Tag = infoArticulo;
                        }
                    }

                    // The panel is hidden once every stored row has been handled.
                    pnlProgreso.Visible = false;

                    // Substring removes the trailing ", ". For "A1, B2, " the message shows "A1,
                    // B2".
                    if (CodigosRepetidos != "")
                        new frmMensajes("Los siguientes Códigos se encuentran repetidos como códigos de barra: " + CodigosRepetidos.Substring(0, CodigosRepetidos.Length - 2), "Códigos repetidos", frmMensajes.eMensajesTipo.Informacion);

                    // Unregistered codes are reported after repeated ones, each in its own
                    // message.
                    if (Errores != "")
                        new frmMensajes("Los siguientes Códigos no se encuentran registrados: " + Errores.Substring(0, Errores.Length - 2), "Códigos no registrados", frmMensajes.eMensajesTipo.Informacion);

                    // Printing is enabled even when no code matched. VerificarSeleccion then stops
                    // the print until a row is checked.
                    btnImprimirVariosArticulos.Enabled = true;
                    // Disabling the search button stops a filter search from calling CargarGrid
                    // and replacing the imported rows.
                    btnBuscarVariosArticulos.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                // The progress panel is hidden here too, so an exception in the middle of the loop
                // does not leave it covering the tab.
                pnlProgreso.Visible = false;
                // The exception is passed to the message form with a generic text.
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// When rounding is off (the setting is 0 or less), prices pass through unchanged.
        /// Local-currency prices round up by the configured step; any other currency rounds up by
        /// 1.
        /// </summary>
        private double RedondeoPrecioVenta(double pPrecioVenta, string pCodigoMoneda)
        {
            // The global rounding setting decides whether any rounding happens. Only the currency
            // code is compared, and it must match the local currency exactly.
            if (clsDatosGlobales.GConf.RedondeoVentas > 0)
            {
                // For local currency, the configured value is passed as the rounding step. For any
                // other currency, the step is 1.
                if (pCodigoMoneda == clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                    return clsUtilidades.RedondeoSobreNumeroHaciaArriba(pPrecioVenta, clsDatosGlobales.GConf.RedondeoVentas);
                else
                    return clsUtilidades.RedondeoSobreNumeroHaciaArriba(pPrecioVenta, 1);
            }
            else
                return pPrecioVenta;
        }

        #region Eventos

        /// <summary>
        /// Button entry point for the lookup. Errors from the query or the grid load are shown as a
        /// message instead of escaping the handler.
        /// </summary>
        private void btnBuscarUnArticulo_Click(object sender, EventArgs e)
        {
            try
            {
                BuscarUnArticulo();
            }
            catch (Exception ex)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Opens the supplier search and, on a choice, stores the id in the Tag and the name in the
        /// text box. The filter takes effect on the next CargarGrid.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsProveedores bllProveedores = new BLLCheques.clsProveedores();
                // The list includes suppliers of every type and state.
                frmBusqueda frmBusqueda = new frmBusqueda("Proveedores", bllProveedores.BusquedaProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.Todos, GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Todos));
                frmBusqueda.ActiveCellIndex = 2;
                frmBusqueda.Tag = this;
                // Modal. The code below runs only after the dialog closes.
                frmBusqueda.ShowDialog();
                // FilaSeleccionada stays null when the dialog is closed without a choice, and then
                // the current filter is kept.
                if (frmBusqueda.FilaSeleccionada != null)
                {
                    // The supplier id is stored as a long in the Tag, so the long.Parse in
                    // CargarGrid can read it.
                    txtUltProveedor.Tag = (long)frmBusqueda.FilaSeleccionada["_IdProveedor"];
                    // The name is only for display. CargarGrid reads the Tag, not this text.
                    txtUltProveedor.Text = frmBusqueda.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch (Exception ex)
            {
                frmMensajes NewMessage = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Removes the supplier filter by restoring the Tag to -1, the value Nuevo leaves after its
        /// own load. The grid is not reloaded here.
        /// </summary>
        private void btnLimpiarProveedor_Click(object sender, EventArgs e)
        {
            txtUltProveedor.Tag = -1;
            txtUltProveedor.Text = string.Empty;
        }

        /// <summary>
        /// Leaving the code box runs the same lookup as the button and the Enter key.
        /// </summary>
        private void txtArticulo_Leave(object sender, EventArgs e)
        {
            // Runs the lookup with no error handling, so an exception from the query goes to the
            // caller.
            BuscarUnArticulo();
        }

        /// <summary>
        /// Prints the checked rows of the multi-article grid to the chosen printer, with the copy
        /// count from nudCantVarios.
        /// </summary>
        private void btnImprimirVariosArticulos_Click(object sender, EventArgs e)
        {
            // The printer box is disabled in the designer, so it is filled only through the
            // printer search button.
            if (txtImpresoraVarios.Text == string.Empty)
            {
                new frmMensajes("Debe seleccionar una impresora antes de continuar", "Impresora", frmMensajes.eMensajesTipo.Informacion);
                txtImpresoraVarios.Focus();
            }
            else
            {
                // Stops here when no row has "Sel" checked.
                if (!VerificarSeleccion())
                    return;

                // Only the checked rows go to the report. The copy count is passed to the print
                // call.
                DataTable DtSeleccion = ((DataTable)dgDatos.DataSource).Select("Sel = 1").CopyToDataTable();

                // The report type depends on _EsDescuento. The data source is the same in both
                // cases.
                CrystalDecisions.CrystalReports.Engine.ReportDocument myReport;

                // EsDescuento prints the label report; otherwise the offer report is used.
                if(_EsDescuento)
                    myReport = new Cheques.Reportes.Inventario.rptImprimirEtiquetasArticulos();
                else
                    myReport = new Cheques.Reportes.Inventario.rptImprimirOfertasArticulos();

                // The report receives a copy of the checked rows, so later changes to the grid do
                // not affect this print.
                myReport.SetDataSource(DtSeleccion);

                // The control value has no decimals, so its text parses as a whole number from 0
                // to 1000.
                clsUtilidades.ImprimirDirecto(myReport, int.Parse(nudCantVarios.Value.ToString()), txtImpresoraVarios.Text);

                // The report is closed and disposed after every print, so each click builds a new
                // one.
                myReport.Close();
                myReport.Dispose();
            }
        }

        /// <summary>
        /// Prints every row of the single-article grid. Extra copies are made by repeating the
        /// first row in the table, not by the copy count.
        /// </summary>
        private void btnImprimirUnArticulo_Click(object sender, EventArgs e)
        {
            // As in the multi print, the printer box can only be filled by its search button.
            if (txtImpUnArticulo.Text == string.Empty)
            {
                new frmMensajes("Debe seleccionar una impresora antes de continuar", "Impresora", frmMensajes.eMensajesTipo.Informacion);
                txtImpUnArticulo.Focus();
            }
            else
            {
                // This prints the whole grid table, not a selection. The code assumes the grid
                // holds the one article found.
                DataTable DtSeleccion = ((DataTable)dgDatos.DataSource).Copy();

                // For more than one copy, the first row is repeated until the table has N rows,
                // and it is printed as a single copy. For example, 3 copies gives the original row
                // plus 2 added rows, sent as one job.
                if (int.Parse(nudCantidadUn.Value.ToString()) > 1)
                {
                    // Rows[0] requires the grid to hold at least one row.
                    System.Data.DataRow Fila = DtSeleccion.Rows[0];

                    // The loop adds N-1 rows. For N = 1000, it adds 999 copies of the first row to
                    // the table.
                    for (int cFila = 0; cFila < int.Parse(nudCantidadUn.Value.ToString()) - 1; cFila++)
                    {
                        // Each copy takes every column by name from the first row, so the table
                        // must contain all of these columns.
                        System.Data.DataRow NuevaFila = DtSeleccion.NewRow();
                        NuevaFila["Sel"] = Fila["Sel"];
                        NuevaFila["Codigo"] = Fila["Codigo"];
                        NuevaFila["IdArticulo"] = Fila["IdArticulo"];
                        NuevaFila["Descripcion"] = Fila["Descripcion"];
                        NuevaFila["CodigoBarras"] = Fila["CodigoBarras"];
                        NuevaFila["Categoria"] = Fila["Categoria"];
                        NuevaFila["SubCategoria"] = Fila["SubCategoria"];
                        NuevaFila["IdProveedorUltimo"] = Fila["IdProveedorUltimo"];
                        NuevaFila["PrecioOferta"] = Fila["PrecioOferta"];
                        NuevaFila["PrecioIVI"] = Fila["PrecioIVI"];
                        NuevaFila["CodigoMoneda"] = Fila["CodigoMoneda"];

                        // New rows go to the copied table only. The grid source is not changed.
                        DtSeleccion.Rows.Add(NuevaFila);
                    }

                    // The same two reports are chosen by _EsDescuento as in the multi print.
                    CrystalDecisions.CrystalReports.Engine.ReportDocument myReport;

                    if (_EsDescuento)
                        myReport = new Cheques.Reportes.Inventario.rptImprimirEtiquetasArticulos();
                    else
                        myReport = new Cheques.Reportes.Inventario.rptImprimirOfertasArticulos();

                    myReport.SetDataSource(DtSeleccion);
                    // A copy count of 1 is used because the table already holds one row per label.
                    clsUtilidades.ImprimirDirecto(myReport, 1, txtImpUnArticulo.Text);
                    myReport.Close();
                    myReport.Dispose();
                }
                else
                {
                    // With a count of 1 or less, the copied table is printed as it is, in a single
                    // copy.
                    CrystalDecisions.CrystalReports.Engine.ReportDocument myReport;
                    
                    if(_EsDescuento)
                        myReport = new Cheques.Reportes.Inventario.rptImprimirEtiquetasArticulos();
                    else
                        myReport = new Cheques.Reportes.Inventario.rptImprimirOfertasArticulos();

                    myReport.SetDataSource(DtSeleccion);
                    // This path also passes a copy count of 1, whatever value nudCantidadUn holds.
                    clsUtilidades.ImprimirDirecto(myReport, 1, txtImpUnArticulo.Text);
                    myReport.Close();
                    myReport.Dispose();
                }
            }
        }

        /// <summary>
        /// Lets the user pick a printer for the multi-article print from the list built at
        /// start-up.
        /// </summary>
        private void btnBuscarImpresoraVarios_Click(object sender, EventArgs e)
        {
            frmBusqueda frmBusqueda = new frmBusqueda("Impresoras en este PC", _DsImpresoras);
            // The list is shown in ascending order.
            frmBusqueda.Orden = frmBusqueda.eOrdenBusqueda.ASC;
            frmBusqueda.ShowDialog();
            // Closing the dialog without a choice keeps the current printer.
            if (frmBusqueda.FilaSeleccionada != null)
                txtImpresoraVarios.Text = frmBusqueda.FilaSeleccionada["Impresora"].ToString();
        }

        /// <summary>
        /// Sets the "Sel" value on every row currently in the grid to the checkbox state. Rows
        /// added later by an import or search are not affected.
        /// </summary>
        private void ckSeleccionarTodos_CheckedChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow Fila in dgDatos.Rows)
                Fila.Cells["Sel"].Value = ckSeleccionarTodos.Checked;

            // The caption shows the action the next click will take.
            ckSeleccionarTodos.Text = ckSeleccionarTodos.Checked ? "Desmarcar Todos" : "Marcar Todos";
        }

        private void btnBuscarVariosArticulos_Click(object sender, EventArgs e)
        {
            try
            {
                CargarGrid();
                btnImprimirVariosArticulos.Enabled = true;
                BotonImportarActivado = false;
            }
            catch (Exception ex)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Same as the multi printer search, but fills the single-article printer box.
        /// </summary>
        private void btnBuscarImpresoraUnArticulo_Click(object sender, EventArgs e)
        {
            frmBusqueda frmBusqueda = new frmBusqueda("Impresoras en este PC", _DsImpresoras);
            frmBusqueda.Orden = frmBusqueda.eOrdenBusqueda.ASC;
            frmBusqueda.ShowDialog();
            if (frmBusqueda.FilaSeleccionada != null)
                txtImpUnArticulo.Text = frmBusqueda.FilaSeleccionada["Impresora"].ToString();
        }

        /// <summary>
        /// KeyUp fires after the key is released, so the full code is already in the box when Enter
        /// runs the lookup.
        /// </summary>
        private void txtCodigo_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                BuscarUnArticulo();
            }
        }
        #endregion

        /// <summary>
        /// Disposes the designer component container before the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Builds the VariosArticulos tab with its filter, print and progress-panel controls. The
        /// single-article controls go on ultraTabPageControl1. The grid starts with RowSelect click
        /// behaviour, which CargarGrid changes on every load.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEtiquetasProductosNormal));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.pnlProgreso = new System.Windows.Forms.Panel();
            this.prgProgreso = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.lblCargando = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtImpresoraVarios = new txtTextEditor();
            this.btnBuscarImpresoraVarios = new btnButton();
            this.lblImpresora = new Infragistics.Win.Misc.UltraLabel();
            this.btnImprimirVariosArticulos = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.nudCantVarios = new System.Windows.Forms.NumericUpDown();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ckSeleccionarTodos = new ckCheck();
            this.btnBuscarVariosArticulos = new System.Windows.Forms.Button();
            this.btnLimpiarProveedor = new Infragistics.Win.Misc.UltraButton();
            this.lblNumFactura = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescripcion = new txtTextEditor();
            this.btnBuscarProveedor = new Infragistics.Win.Misc.UltraButton();
            this.lblCategoria = new Infragistics.Win.Misc.UltraLabel();
            this.txtUltProveedor = new txtTextEditor();
            this.txtCategoria = new txtTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtSubcategoria = new txtTextEditor();
            this.lblCodigo = new System.Windows.Forms.Label();
            this.btnBuscarUnArticulo = new System.Windows.Forms.Button();
            this.txtCodigo = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtImpUnArticulo = new txtTextEditor();
            this.btnBuscarImpresoraUnArticulo = new btnButton();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.btnImprimirUnArticulo = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.nudCantidadUn = new System.Windows.Forms.NumericUpDown();
            this.oFDExcel = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            this.pnlProgreso.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpresoraVarios)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCantVarios)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckSeleccionarTodos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUltProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategoria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubcategoria)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpUnArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCantidadUn)).BeginInit();
            this.SuspendLayout();
            // 
            // imgCol32
            // 
            this.imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            this.imgCol32.Images.SetKeyName(0, "Add.png");
            this.imgCol32.Images.SetKeyName(1, "Archive.png");
            this.imgCol32.Images.SetKeyName(2, "Calendar.png");
            this.imgCol32.Images.SetKeyName(3, "Cancel.png");
            this.imgCol32.Images.SetKeyName(4, "Chart.png");
            this.imgCol32.Images.SetKeyName(5, "Check.png");
            this.imgCol32.Images.SetKeyName(6, "Copy.png");
            this.imgCol32.Images.SetKeyName(7, "Cut.png");
            this.imgCol32.Images.SetKeyName(8, "Delete.png");
            this.imgCol32.Images.SetKeyName(9, "Download.png");
            this.imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            this.imgCol32.Images.SetKeyName(11, "Edit.png");
            this.imgCol32.Images.SetKeyName(12, "Favorites.png");
            this.imgCol32.Images.SetKeyName(13, "Find.png");
            this.imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            this.imgCol32.Images.SetKeyName(15, "Folder.png");
            this.imgCol32.Images.SetKeyName(16, "Forward.png");
            this.imgCol32.Images.SetKeyName(17, "Globe.png");
            this.imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            this.imgCol32.Images.SetKeyName(19, "Help.png");
            this.imgCol32.Images.SetKeyName(20, "Help2.png");
            this.imgCol32.Images.SetKeyName(21, "Information.png");
            this.imgCol32.Images.SetKeyName(22, "Key.png");
            this.imgCol32.Images.SetKeyName(23, "Log Out.png");
            this.imgCol32.Images.SetKeyName(24, "Mail.png");
            this.imgCol32.Images.SetKeyName(25, "New.png");
            this.imgCol32.Images.SetKeyName(26, "Next.png");
            this.imgCol32.Images.SetKeyName(27, "Open.png");
            this.imgCol32.Images.SetKeyName(28, "Paste.png");
            this.imgCol32.Images.SetKeyName(29, "Pause.png");
            this.imgCol32.Images.SetKeyName(30, "Picture.png");
            this.imgCol32.Images.SetKeyName(31, "Play.png");
            this.imgCol32.Images.SetKeyName(32, "Presentation.png");
            this.imgCol32.Images.SetKeyName(33, "Preview.png");
            this.imgCol32.Images.SetKeyName(34, "Previous.png");
            this.imgCol32.Images.SetKeyName(35, "Print.png");
            this.imgCol32.Images.SetKeyName(36, "Properties.png");
            this.imgCol32.Images.SetKeyName(37, "Redo.png");
            this.imgCol32.Images.SetKeyName(38, "Refresh.png");
            this.imgCol32.Images.SetKeyName(39, "Remove.png");
            this.imgCol32.Images.SetKeyName(40, "Save.png");
            this.imgCol32.Images.SetKeyName(41, "Search.png");
            this.imgCol32.Images.SetKeyName(42, "Send.png");
            this.imgCol32.Images.SetKeyName(43, "Settings.png");
            this.imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            this.imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            this.imgCol32.Images.SetKeyName(46, "Stop.png");
            this.imgCol32.Images.SetKeyName(47, "Synchronize.png");
            this.imgCol32.Images.SetKeyName(48, "Text Document.png");
            this.imgCol32.Images.SetKeyName(49, "Undo.png");
            this.imgCol32.Images.SetKeyName(50, "Upload.png");
            this.imgCol32.Images.SetKeyName(51, "User.png");
            this.imgCol32.Images.SetKeyName(52, "Zoom In.png");
            this.imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            this.imgCol32.Images.SetKeyName(54, "themas.png");
            this.imgCol32.Images.SetKeyName(55, "fullscreen.png");
            this.imgCol32.Images.SetKeyName(56, "marcador.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(895, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 513);
            this.ribbonStatusBar.Size = new System.Drawing.Size(895, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 370);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(882, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 370);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(869, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 500);
            this.panelControl4.Size = new System.Drawing.Size(869, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Size = new System.Drawing.Size(869, 194);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab1.Key = "VariosArticulos";
            ultraTab1.TabPage = this.ultraTabPageControl2;
            ultraTab1.Text = "Varios Artículos";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(865, 171);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.groupBox3);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarUnArticulo);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigo);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(865, 171);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 349);
            this.panelControl5.Size = new System.Drawing.Size(869, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 371);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(869, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(709, 0);
            // 
            // dgDatos
            // 
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.BackColor2 = System.Drawing.Color.Transparent;
            appearance19.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance19.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance19;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = (Infragistics.Win.UltraWinGrid.AllowGroupMoving)2;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = (Infragistics.Win.UltraWinGrid.AllowMultiCellOperation)2;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance20.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance20;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance21.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance21.FontData.BoldAsString = "True";
            appearance21.FontData.Name = "Tahoma";
            appearance21.FontData.SizeInPoints = 8.25F;
            appearance21.ForeColor = System.Drawing.Color.White;
            appearance21.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance21;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance22.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance22;
            appearance23.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance23;
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance24.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance24;
            this.dgDatos.Location = new System.Drawing.Point(13, 404);
            this.dgDatos.Size = new System.Drawing.Size(869, 96);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.pnlProgreso);
            this.ultraTabPageControl2.Controls.Add(this.groupBox1);
            this.ultraTabPageControl2.Controls.Add(this.groupBox2);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(865, 171);
            // 
            // pnlProgreso
            // 
            this.pnlProgreso.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlProgreso.Controls.Add(this.prgProgreso);
            this.pnlProgreso.Controls.Add(this.lblCargando);
            this.pnlProgreso.Location = new System.Drawing.Point(150, 90);
            this.pnlProgreso.Name = "pnlProgreso";
            this.pnlProgreso.Size = new System.Drawing.Size(576, 69);
            this.pnlProgreso.TabIndex = 252;
            this.pnlProgreso.Visible = false;
            // 
            // prgProgreso
            // 
            this.prgProgreso.Location = new System.Drawing.Point(8, 27);
            this.prgProgreso.Name = "prgProgreso";
            this.prgProgreso.Size = new System.Drawing.Size(560, 25);
            this.prgProgreso.TabIndex = 53;
            this.prgProgreso.Text = "[Formatted]";
            // 
            // lblCargando
            // 
            appearance1.TextHAlignAsString = "Center";
            appearance1.TextVAlignAsString = "Middle";
            this.lblCargando.Appearance = appearance1;
            this.lblCargando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCargando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCargando.Location = new System.Drawing.Point(16, 6);
            this.lblCargando.Name = "lblCargando";
            this.lblCargando.Size = new System.Drawing.Size(552, 27);
            this.lblCargando.TabIndex = 54;
            this.lblCargando.Text = "CARGANDO... POR FAVOR ESPERE...";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.txtImpresoraVarios);
            this.groupBox1.Controls.Add(this.btnBuscarImpresoraVarios);
            this.groupBox1.Controls.Add(this.lblImpresora);
            this.groupBox1.Controls.Add(this.btnImprimirVariosArticulos);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.nudCantVarios);
            this.groupBox1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(471, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(373, 163);
            this.groupBox1.TabIndex = 251;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Impresión";
            // 
            // txtImpresoraVarios
            // 
            appearance2.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtImpresoraVarios.Appearance = appearance2;
            this.txtImpresoraVarios.DisplayStyle = (Infragistics.Win.EmbeddableElementDisplayStyle)3;
            this.txtImpresoraVarios.Enabled = false;
            this.txtImpresoraVarios.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtImpresoraVarios.Location = new System.Drawing.Point(115, 28);
            this.txtImpresoraVarios.MaxLength = 100;
            this.txtImpresoraVarios.Name = "txtImpresoraVarios";
            this.txtImpresoraVarios.Size = new System.Drawing.Size(219, 22);
            this.txtImpresoraVarios.TabIndex = 254;
            // 
            // btnBuscarImpresoraVarios
            // 
            appearance3.Image = resources.GetObject("appearance3.Image");
            this.btnBuscarImpresoraVarios.Appearance = appearance3;
            this.btnBuscarImpresoraVarios.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarImpresoraVarios.Location = new System.Drawing.Point(340, 28);
            this.btnBuscarImpresoraVarios.Name = "btnBuscarImpresoraVarios";
            this.btnBuscarImpresoraVarios.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarImpresoraVarios.TabIndex = 255;
            this.btnBuscarImpresoraVarios.Click += new System.EventHandler(this.btnBuscarImpresoraVarios_Click);
            // 
            // lblImpresora
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.lblImpresora.Appearance = appearance4;
            this.lblImpresora.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblImpresora.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImpresora.Location = new System.Drawing.Point(9, 27);
            this.lblImpresora.Name = "lblImpresora";
            this.lblImpresora.Size = new System.Drawing.Size(101, 25);
            this.lblImpresora.TabIndex = 253;
            this.lblImpresora.Text = "Impresora:";
            // 
            // btnImprimirVariosArticulos
            // 
            this.btnImprimirVariosArticulos.Enabled = false;
            this.btnImprimirVariosArticulos.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnImprimirVariosArticulos.Location = new System.Drawing.Point(174, 107);
            this.btnImprimirVariosArticulos.Name = "btnImprimirVariosArticulos";
            this.btnImprimirVariosArticulos.Size = new System.Drawing.Size(101, 27);
            this.btnImprimirVariosArticulos.TabIndex = 252;
            this.btnImprimirVariosArticulos.Text = "Imprimir";
            this.btnImprimirVariosArticulos.UseVisualStyleBackColor = true;
            this.btnImprimirVariosArticulos.Click += new System.EventHandler(this.btnImprimirVariosArticulos_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(6, 58);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(104, 16);
            this.label1.TabIndex = 250;
            this.label1.Text = "Cant. Imprimir:";
            // 
            // nudCantVarios
            // 
            this.nudCantVarios.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudCantVarios.Location = new System.Drawing.Point(115, 55);
            this.nudCantVarios.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudCantVarios.Name = "nudCantVarios";
            this.nudCantVarios.Size = new System.Drawing.Size(79, 23);
            this.nudCantVarios.TabIndex = 251;
            this.nudCantVarios.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudCantVarios.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.ckSeleccionarTodos);
            this.groupBox2.Controls.Add(this.btnBuscarVariosArticulos);
            this.groupBox2.Controls.Add(this.btnLimpiarProveedor);
            this.groupBox2.Controls.Add(this.lblNumFactura);
            this.groupBox2.Controls.Add(this.ultraLabel5);
            this.groupBox2.Controls.Add(this.txtDescripcion);
            this.groupBox2.Controls.Add(this.btnBuscarProveedor);
            this.groupBox2.Controls.Add(this.lblCategoria);
            this.groupBox2.Controls.Add(this.txtUltProveedor);
            this.groupBox2.Controls.Add(this.txtCategoria);
            this.groupBox2.Controls.Add(this.ultraLabel1);
            this.groupBox2.Controls.Add(this.txtSubcategoria);
            this.groupBox2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(4, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(461, 165);
            this.groupBox2.TabIndex = 249;
            this.groupBox2.TabStop = false;
            // 
            // ckSeleccionarTodos
            // 
            appearance5.FontData.BoldAsString = "True";
            appearance5.FontData.Name = "Tahoma";
            appearance5.FontData.SizeInPoints = 9F;
            this.ckSeleccionarTodos.Appearance = appearance5;
            this.ckSeleccionarTodos.BackColor = System.Drawing.Color.Transparent;
            this.ckSeleccionarTodos.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckSeleccionarTodos.Location = new System.Drawing.Point(9, 141);
            this.ckSeleccionarTodos.Name = "ckSeleccionarTodos";
            this.ckSeleccionarTodos.Size = new System.Drawing.Size(135, 22);
            this.ckSeleccionarTodos.TabIndex = 251;
            this.ckSeleccionarTodos.Text = "Seleccionar Todos";
            this.ckSeleccionarTodos.CheckedChanged += new System.EventHandler(this.ckSeleccionarTodos_CheckedChanged);
            // 
            // btnBuscarVariosArticulos
            // 
            this.btnBuscarVariosArticulos.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarVariosArticulos.Location = new System.Drawing.Point(350, 49);
            this.btnBuscarVariosArticulos.Name = "btnBuscarVariosArticulos";
            this.btnBuscarVariosArticulos.Size = new System.Drawing.Size(101, 27);
            this.btnBuscarVariosArticulos.TabIndex = 250;
            this.btnBuscarVariosArticulos.Text = "Buscar";
            this.btnBuscarVariosArticulos.UseVisualStyleBackColor = true;
            this.btnBuscarVariosArticulos.Click += new System.EventHandler(this.btnBuscarVariosArticulos_Click);
            // 
            // btnLimpiarProveedor
            // 
            appearance6.Image = resources.GetObject("appearance6.Image");
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarProveedor.Appearance = appearance6;
            this.btnLimpiarProveedor.Location = new System.Drawing.Point(372, 109);
            this.btnLimpiarProveedor.Name = "btnLimpiarProveedor";
            this.btnLimpiarProveedor.Size = new System.Drawing.Size(25, 25);
            this.btnLimpiarProveedor.TabIndex = 249;
            this.btnLimpiarProveedor.Click += new System.EventHandler(this.btnLimpiarProveedor_Click);
            // 
            // lblNumFactura
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblNumFactura.Appearance = appearance7;
            this.lblNumFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumFactura.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumFactura.Location = new System.Drawing.Point(9, 18);
            this.lblNumFactura.Name = "lblNumFactura";
            this.lblNumFactura.Size = new System.Drawing.Size(103, 24);
            this.lblNumFactura.TabIndex = 33;
            this.lblNumFactura.Text = "Artículo:";
            // 
            // ultraLabel5
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance8;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(9, 109);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(100, 25);
            this.ultraLabel5.TabIndex = 247;
            this.ultraLabel5.Text = "Proveedor:";
            // 
            // txtDescripcion
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDescripcion.Appearance = appearance9;
            this.txtDescripcion.DisplayStyle = (Infragistics.Win.EmbeddableElementDisplayStyle)3;
            this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripcion.Location = new System.Drawing.Point(116, 19);
            this.txtDescripcion.MaxLength = 200;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(222, 22);
            this.txtDescripcion.TabIndex = 1;
            // 
            // btnBuscarProveedor
            // 
            appearance10.Image = resources.GetObject("appearance10.Image");
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarProveedor.Appearance = appearance10;
            this.btnBuscarProveedor.Location = new System.Drawing.Point(342, 109);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarProveedor.TabIndex = 5;
            this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
            // 
            // lblCategoria
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.lblCategoria.Appearance = appearance11;
            this.lblCategoria.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCategoria.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCategoria.Location = new System.Drawing.Point(9, 49);
            this.lblCategoria.Name = "lblCategoria";
            this.lblCategoria.Size = new System.Drawing.Size(103, 24);
            this.lblCategoria.TabIndex = 35;
            this.lblCategoria.Text = "Categoría:";
            // 
            // txtUltProveedor
            // 
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtUltProveedor.Appearance = appearance12;
            this.txtUltProveedor.DisplayStyle = (Infragistics.Win.EmbeddableElementDisplayStyle)3;
            this.txtUltProveedor.Enabled = false;
            this.txtUltProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUltProveedor.Location = new System.Drawing.Point(116, 110);
            this.txtUltProveedor.MaxLength = 50;
            this.txtUltProveedor.Name = "txtUltProveedor";
            this.txtUltProveedor.Size = new System.Drawing.Size(222, 22);
            this.txtUltProveedor.TabIndex = 5;
            // 
            // txtCategoria
            // 
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCategoria.Appearance = appearance13;
            this.txtCategoria.DisplayStyle = (Infragistics.Win.EmbeddableElementDisplayStyle)3;
            this.txtCategoria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCategoria.Location = new System.Drawing.Point(116, 50);
            this.txtCategoria.MaxLength = 100;
            this.txtCategoria.Name = "txtCategoria";
            this.txtCategoria.Size = new System.Drawing.Size(222, 22);
            this.txtCategoria.TabIndex = 2;
            // 
            // ultraLabel1
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance14;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(9, 79);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(103, 24);
            this.ultraLabel1.TabIndex = 37;
            this.ultraLabel1.Text = "Subcategoría:";
            // 
            // txtSubcategoria
            // 
            appearance15.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtSubcategoria.Appearance = appearance15;
            this.txtSubcategoria.DisplayStyle = (Infragistics.Win.EmbeddableElementDisplayStyle)3;
            this.txtSubcategoria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSubcategoria.Location = new System.Drawing.Point(116, 80);
            this.txtSubcategoria.MaxLength = 100;
            this.txtSubcategoria.Name = "txtSubcategoria";
            this.txtSubcategoria.Size = new System.Drawing.Size(222, 22);
            this.txtSubcategoria.TabIndex = 3;
            // 
            // lblCodigo
            // 
            this.lblCodigo.AutoSize = true;
            this.lblCodigo.BackColor = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigo.Location = new System.Drawing.Point(16, 57);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(56, 16);
            this.lblCodigo.TabIndex = 7;
            this.lblCodigo.Text = "Código:";
            // 
            // btnBuscarUnArticulo
            // 
            this.btnBuscarUnArticulo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarUnArticulo.Location = new System.Drawing.Point(308, 52);
            this.btnBuscarUnArticulo.Name = "btnBuscarUnArticulo";
            this.btnBuscarUnArticulo.Size = new System.Drawing.Size(101, 27);
            this.btnBuscarUnArticulo.TabIndex = 6;
            this.btnBuscarUnArticulo.Text = "Buscar";
            this.btnBuscarUnArticulo.UseVisualStyleBackColor = true;
            this.btnBuscarUnArticulo.Click += new System.EventHandler(this.btnBuscarUnArticulo_Click);
            // 
            // txtCodigo
            // 
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigo.Location = new System.Drawing.Point(87, 54);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(215, 23);
            this.txtCodigo.TabIndex = 5;
            this.txtCodigo.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtCodigo_KeyUp);
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.txtImpUnArticulo);
            this.groupBox3.Controls.Add(this.btnBuscarImpresoraUnArticulo);
            this.groupBox3.Controls.Add(this.ultraLabel2);
            this.groupBox3.Controls.Add(this.btnImprimirUnArticulo);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.nudCantidadUn);
            this.groupBox3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.Location = new System.Drawing.Point(439, 4);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(373, 135);
            this.groupBox3.TabIndex = 252;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Impresión";
            // 
            // txtImpUnArticulo
            // 
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtImpUnArticulo.Appearance = appearance16;
            this.txtImpUnArticulo.DisplayStyle = (Infragistics.Win.EmbeddableElementDisplayStyle)3;
            this.txtImpUnArticulo.Enabled = false;
            this.txtImpUnArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtImpUnArticulo.Location = new System.Drawing.Point(115, 21);
            this.txtImpUnArticulo.MaxLength = 100;
            this.txtImpUnArticulo.Name = "txtImpUnArticulo";
            this.txtImpUnArticulo.Size = new System.Drawing.Size(219, 22);
            this.txtImpUnArticulo.TabIndex = 258;
            // 
            // btnBuscarImpresoraUnArticulo
            // 
            appearance17.Image = resources.GetObject("appearance17.Image");
            this.btnBuscarImpresoraUnArticulo.Appearance = appearance17;
            this.btnBuscarImpresoraUnArticulo.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarImpresoraUnArticulo.Location = new System.Drawing.Point(340, 21);
            this.btnBuscarImpresoraUnArticulo.Name = "btnBuscarImpresoraUnArticulo";
            this.btnBuscarImpresoraUnArticulo.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarImpresoraUnArticulo.TabIndex = 259;
            this.btnBuscarImpresoraUnArticulo.Click += new System.EventHandler(this.btnBuscarImpresoraUnArticulo_Click);
            // 
            // ultraLabel2
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance18;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(9, 20);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(101, 25);
            this.ultraLabel2.TabIndex = 257;
            this.ultraLabel2.Text = "Impresora:";
            // 
            // btnImprimirUnArticulo
            // 
            this.btnImprimirUnArticulo.Enabled = false;
            this.btnImprimirUnArticulo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnImprimirUnArticulo.Location = new System.Drawing.Point(159, 95);
            this.btnImprimirUnArticulo.Name = "btnImprimirUnArticulo";
            this.btnImprimirUnArticulo.Size = new System.Drawing.Size(101, 27);
            this.btnImprimirUnArticulo.TabIndex = 252;
            this.btnImprimirUnArticulo.Text = "Imprimir";
            this.btnImprimirUnArticulo.UseVisualStyleBackColor = true;
            this.btnImprimirUnArticulo.Click += new System.EventHandler(this.btnImprimirUnArticulo_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(6, 57);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(104, 16);
            this.label2.TabIndex = 250;
            this.label2.Text = "Cant. Imprimir:";
            // 
            // nudCantidadUn
            // 
            this.nudCantidadUn.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudCantidadUn.Location = new System.Drawing.Point(115, 54);
            this.nudCantidadUn.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudCantidadUn.Name = "nudCantidadUn";
            this.nudCantidadUn.Size = new System.Drawing.Size(79, 23);
            this.nudCantidadUn.TabIndex = 251;
            this.nudCantidadUn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudCantidadUn.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // oFDExcel
            // 
            this.oFDExcel.Filter = "Excel Files | *.xls;*.xlsx";
            // 
            // frmEtiquetasProductosNormal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(895, 544);
            this.Name = "frmEtiquetasProductosNormal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "VALNEVIO -Etiquetas";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.pnlProgreso.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpresoraVarios)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCantVarios)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckSeleccionarTodos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUltProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategoria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubcategoria)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpUnArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCantidadUn)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
