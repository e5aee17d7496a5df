/*
 * Builds a list of stock corrections in a grid bound to a DataTable, then stores the whole list as
 * one numbered adjustment and prints it. Rows come from the code box or from the first worksheet
 * of a spreadsheet. Code-box rows are resolved when the box loses focus or through the article
 * search. Spreadsheet rows are handled in two passes: the sheet is read and checked, then every
 * code is looked up in one batch and placed. Entry, validation, colouring and saving all read the
 * grid and the code box's Tag. Agregar needs VerificaControles to run first, because that call
 * collects the signer and justification given to every insert.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Stock-count adjustment screen. Rows start in the grid, either typed in one at a time or
    /// imported from a spreadsheet. They are saved together under one adjustment number after
    /// confirmation and electronic signature. An adjustment loaded through Buscar is shown
    /// read-only.
    /// </summary>
    public class frmActualizacionArticulos : Formularios.frmMantenimientosNew
    {
        #region Variables

        private System.Windows.Forms.PictureBox picFotoEmpleado;
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        private txtTextEditor txtCodigo;
        private txtNumerico txtPrecioVenta;
        private txtNumerico txtCosto;
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private Infragistics.Win.Misc.UltraLabel lblCantidad;
        private txtTextEditor txtPresentacion;
        private Infragistics.Win.Misc.UltraButton btnAgregarGrid;
        private btnButton btnBuscarArticulo;
        private txtNumerico txtCantidad;
        private Infragistics.Win.Misc.UltraLabel lblPrecioVenta;
        private Infragistics.Win.Misc.UltraLabel lblCosto;
        private Infragistics.Win.Misc.UltraLabel lblNueva;
        private txtNumerico txtNuevaCantidad;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        public string _RutaExcel; 
        private OpenFileDialog opdBuscar;
        /// <summary>
        /// Dialog used by CargarExcel to pick the workbook. Its filter limits the choice to .xls
        /// and .xlsx files.
        /// </summary>
        private OpenFileDialog oFDExcel;
        private System.ComponentModel.IContainer components = null;
        DataTable _DtDatosExcel;

        /// <summary>
        /// Holds the import progress bar and its label. It is made visible only while CargarExcel
        /// places looked-up rows, then hidden again.
        /// </summary>
        private Panel pnlProgreso;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgreso;
        private Infragistics.Win.Misc.UltraLabel lblCargando;

        /// <summary>
        /// The int is copied from clsDatosGlobales when the form is constructed. Every
        /// business-layer call on this screen passes this copy, so a later change to the global
        /// does not reach an open form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// -1 means the grid holds an unsaved adjustment. Imprimir relies on this to choose between
        /// printing a saved one and saving the grid first. Nuevo resets it; Agregar and Buscar set
        /// it.
        /// </summary>
        long _IdActualizacion = -1;
        System.Data.DataTable _dtEmpleados = new System.Data.DataTable();
        private System.Data.DataTable _dtArticulos = new DataTable();
        private System.Data.DataTable _dtArticulosValidar = new DataTable();
        /// <summary>
        /// Result of the batch article lookup during an import, keyed by the trimmed code text.
        /// Each import replaces it.
        /// </summary>
        private System.Collections.Hashtable _HtInfoArticulos;
        private bool _Cargando = false;
        /// <summary>
        /// The article last placed by an import. It is reassigned on every placed row, so it only
        /// reflects the final one.
        /// </summary>
        InfoCheques.clsInfoArticulos _InfoArticulos = null;
        /// <summary>
        /// Set by VerificaGrid, which stops at the first repeated article, so after that call it is
        /// 0 or 1. Nuevo and LimpiarControles put it back to 0.
        /// </summary>
        private int _ContadorRepetidos = 0;

        #endregion

        public frmActualizacionArticulos()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Configures the base toolbar for this screen: no modify or delete, import shown. It then
        /// starts in the same state as a fresh Nuevo, so the grid is loaded for an unsaved
        /// adjustment.
        /// </summary>
        protected override void InicializarPantalla()
        {
            EsGridListado = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImportarVisible = true;
            // The code box's Tag carries the article id, not the typed code. "-1" marks that no
            // article has been resolved yet. VerificaValoresControles and IngresaArticuloTemp read
            // it back as a string.
            txtCodigo.Tag = "-1";
            Nuevo();
        }

        protected override void Nuevo()
        {
            // Reset the id before CargarGrid so the grid reloads for the new, unsaved adjustment
            // rather than the last one shown.
            _IdActualizacion = -1;
            CargarGrid();
            // LimpiarControles also re-enables the entry controls that Buscar disables, so Nuevo
            // ends a read-only view.
            LimpiarControles();
            _ContadorRepetidos = 0;
        }

        /// <summary>
        /// Returns the entry area to its starting state. It clears the resolved article (Tag "-1"),
        /// the description prompt and all four numbers, then re-enables the code box, the search
        /// and add buttons, the new-quantity box and the toolbar Agregar button.
        /// </summary>
        private void LimpiarControles()
        {
            btnAgregarGrid.Enabled = true;
            txtCodigo.Enabled = true;
            btnBuscarArticulo.Enabled = true;
            txtNuevaCantidad.Enabled = true;
            BotonAgregarVisible = true;

            txtCodigo.Tag = "-1";
            txtCodigo.Text = string.Empty;
            lblDescripcion.Text = "Ingrese el Código del Artículo";
            txtPresentacion.Text = string.Empty;
            txtCantidad.Value = 0;
            txtCosto.Value = 0;
            txtPrecioVenta.Value = 0;
            txtNuevaCantidad.Value = 0;

            txtCodigo.Focus();
            _ContadorRepetidos = 0;
        }

        /// <summary>
        /// Returns true only when an adjustment was picked and loaded. Cancelling the dialog or any
        /// exception returns false and leaves the grid as it was; an exception first shows the
        /// generic error message.
        /// </summary>
        protected override bool Buscar()
        {
            try
            {
                // The search list is built for the current company only. The selected row's
                // "Codigo" column is read below as the adjustment id.
                frmBusqueda frmBusquedaRegistro = new frmBusqueda("Actualizaciones", new BLLCheques.clsActualizacionArticulos().BusquedaActualizacionArticulos(GIdEmpresa));
                frmBusquedaRegistro.ShowDialog();
                if (frmBusquedaRegistro.FilaSeleccionada != null)
                {
                    // From here on the screen shows a stored adjustment. Entry controls are
                    // disabled so no rows can be added to it.
                    _IdActualizacion = long.Parse(frmBusquedaRegistro.FilaSeleccionada["Codigo"].ToString());
                    CargarGrid();
                    btnAgregarGrid.Enabled = false;
                    txtCodigo.Enabled = false;
                    btnBuscarArticulo.Enabled = false;
                    txtNuevaCantidad.Enabled = false;
                    BotonAgregarVisible = false;
                    return true;
                }
                return false;
            }
            catch (Exception er)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, er);
                return false;
            }
        }

        /// <summary>
        /// Replaces the grid's DataSource with the first table returned for the company and
        /// _IdActualizacion, so any unsaved rows in the grid are dropped. The column layout is
        /// reapplied on every call because each call binds a new table.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsActualizacionArticulos articulo = new BLLCheques.clsActualizacionArticulos();
            // The column setup below addresses columns by name. The table returned here must
            // contain every one of them, or the indexer fails.
            dgDatos.DataSource = articulo.CargarActualizacionArticulos(GIdEmpresa, _IdActualizacion).Tables[0];
            //Dimensinamiento de campos
            dgDatos.DisplayLayout.Bands[0].Columns["IdActualizacion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Artículo";

            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Hidden = true;
            
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadAnterior"].Header.Caption = "Anterior";
            // Custom numeric format: 1234.5 shows as 1,234.50, and 0.5 shows as .50 because no
            // digit is forced before the decimal point.
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadAnterior"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadAnterior"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Nuevo";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["Diferencia"].Header.Caption = "Diferencia";
            dgDatos.DisplayLayout.Bands[0].Columns["Diferencia"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Diferencia"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // Rows added through the grid's add-new row start with a difference of 0.
            // DeterminarColores parses this cell as a double.
            dgDatos.DisplayLayout.Bands[0].Columns["Diferencia"].DefaultCellValue = 0;

            // These columns stay in the table while hidden. Agregar reads Costo and PrecioVenta
            // back from these cells when it saves.
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
        }

        /// <summary>
        /// Runs before a manually entered row is added. It returns false, with a message and focus
        /// on the code box, when the box is empty or its article id is already in the grid.
        /// </summary>
        private bool VerificaValoresControles()
        {
           if (clsUtilidades.ControlVacio(txtCodigo))
            {
                new frmMensajes("El Artículo es requerido.", "Artículo", frmMensajes.eMensajesTipo.Informacion);
                txtCodigo.Focus();
                return false;
            }

            // The duplicate test compares the article id in Tag, so two codes that resolve to the
            // same article are also caught.
            if (clsUtilidades.ValorExiste(dgDatos, "IdArticulo", txtCodigo.Tag.ToString(), txtCodigo))
            {
                new frmMensajes("El Artículo ya existe en la lista.", "Artículo", frmMensajes.eMensajesTipo.Informacion);
                txtCodigo.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns true only when four checks pass in order: no repeated article, at least one row,
        /// the user answers Yes, and the electronic signature validates. The signature check fills
        /// _UsuarioFirma and _JustificacionFirma by ref, and Agregar passes both to every insert.
        /// </summary>
        protected override bool VerificaControles()
        {
            // Duplicates are checked first, so a grid with repeated articles never reaches the
            // confirmation or the signature prompt.
            if (!VerificaGrid()) return false;

            // An empty grid passes VerificaGrid, because its loop has nothing to check, so the row
            // count is tested separately here.
            if (dgDatos.Rows.Count == 0)
            {
                new frmMensajes("Debe ingresar al menos un artículo a lista.", "Artículos", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }

            frmMensajes er = new frmMensajes("Está seguro que desea actualizar los Artículos ingresados.",
                "Actualización", frmMensajes.eMensajesTipo.Pregunta);
            // The signature is requested only after the user answers Yes. The signature text
            // quotes the next consecutive number, which is the one Agregar will fetch and use.
            if (er.Presionado == frmMensajes.eMensajesBoton.Si)
                return clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma,
                    ref _JustificacionFirma, "fncActualizacionArticulos",
                    "Se realizó la actualización No. " + new BLLCheques.clsActualizacionArticulos().CargarConsecutivo(GIdEmpresa).ToString());
            // Answering No to the confirmation returns false without asking for a signature.
            return false;
        }

        /// <summary>
        /// Appends one row for the resolved article to the bound table, built from the values shown
        /// in the entry controls.
        /// </summary>
        private void IngresaArticuloTemp()
        {
            // Nothing is added when the code is empty or the article is already listed. The
            // entered values stay in the controls for correction.
            if (!VerificaValoresControles()) return;

            // New rows go into the DataTable behind the grid rather than into the grid itself.
            // Agregar later reads them back as grid rows.
            DataTable dtTemp = (DataTable)dgDatos.DataSource;
            DataRow fila = dtTemp.NewRow();
            // Placeholder id for an unsaved row. Agregar does not read this column.
            fila["IdActualizacion"] = -1;
            // Tag holds a long after the Leave lookup and a string after the search dialog. Going
            // through ToString and long.Parse accepts both.
            fila["IdArticulo"] = long.Parse(txtCodigo.Tag.ToString());
            fila["Descripcion"] = lblDescripcion.Text;
            fila["Fecha"] = DateTime.Today;
            fila["CantidadAnterior"] = double.Parse(txtCantidad.Value.ToString());
            fila["Cantidad"] = double.Parse(txtNuevaCantidad.Value.ToString());
            // Difference is recorded minus counted. For example, 10 on record and 7 counted gives
            // 3; 7 on record and 10 counted gives -3, which DeterminarColores paints salmon.
            fila["Diferencia"] = double.Parse(txtCantidad.Value.ToString()) - double.Parse(txtNuevaCantidad.Value.ToString());
            // Cost and sale price are stored as shown in the controls. After the search dialog
            // these are per-unit values; after the Leave lookup they are the article's values as
            // returned.
            fila["Costo"] = double.Parse(txtCosto.Value.ToString());
            fila["PrecioVenta"] = double.Parse(txtPrecioVenta.Value.ToString());
            fila["Usuario"] = clsDatosGlobales.GUsuario;
            dtTemp.Rows.Add(fila);
            // Clearing before recolouring leaves the form ready for the next code while the new
            // row is coloured along with the rest.
            LimpiarControles();
            DeterminarColores();
        }

        /// <summary>
        /// Saves every grid row under one new adjustment number and shows a success message naming
        /// it. Imprimir calls this only after VerificaControles has returned true, which supplies
        /// the signer and justification.
        /// </summary>
        protected override void Agregar()
        {
            BLLCheques.clsActualizacionArticulos actualizacion = new BLLCheques.clsActualizacionArticulos();
            // One consecutive is fetched, and every grid row is inserted under it with the same
            // signer and justification. The rows share one adjustment number.
            _IdActualizacion = actualizacion.CargarConsecutivo(GIdEmpresa);

            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow fila in dgDatos.Rows)
            {
                // Only IdArticulo, the two quantities, Costo and PrecioVenta come from the row's
                // cells. The date is today, the user is the current global user, and Diferencia is
                // not passed.
                actualizacion.InsertarActualizacionArticulos(new InfoCheques.clsInfoActualizacionArticulos(_IdActualizacion,
                    GIdEmpresa, long.Parse(fila.Cells["IdArticulo"].Value.ToString()),
                    DateTime.Today, double.Parse(fila.Cells["CantidadAnterior"].Value.ToString()),
                    double.Parse(fila.Cells["Cantidad"].Value.ToString()),
                    double.Parse(fila.Cells["Costo"].Value.ToString()),
                    double.Parse(fila.Cells["PrecioVenta"].Value.ToString()),
                    clsDatosGlobales.GUsuario),
                        _UsuarioFirma, _JustificacionFirma);
            }

            frmMensajes er = new frmMensajes("La Actualización de los Artículos Nº " + _IdActualizacion.ToString() +
                " se llevo a cabo con éxito.", "Actualización", frmMensajes.eMensajesTipo.Informacion);

        }

        /// <summary>
        /// With a stored adjustment on screen it only prints. Otherwise it validates, saves, prints
        /// and resets. Any exception along either path shows the generic error message.
        /// </summary>
        protected override void Imprimir()
        {
            try
            {
                //si esta activado el boton de modificar o consultar cargo normalmente el reporte
                if (_IdActualizacion != -1)
                {
                    // A non-negative id means the adjustment came from Buscar or was just saved,
                    // so it is printed without being saved again.
                    ImprimirActualizacion();
                }
                else //si no hay ningun cargo cargado toma los datos de la actualizacion con datos de pantalla y la guarda
                {
                    if (VerificaControles())
                    {
                        // The steps run in this order: save, print the saved number, then reset.
                        // If Agregar throws, the catch runs before Nuevo, so the grid keeps its
                        // rows.
                        Agregar();
                        ImprimirActualizacion();
                        Nuevo();
                    }
                }
            }
            catch (Exception er)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, er);
            }
        }

        /// <summary>
        /// Prints the adjustment whose id is in _IdActualizacion, for the current company. The
        /// report viewer is modal.
        /// </summary>
        private void ImprimirActualizacion()
        {
            BLLCheques.clsActualizacionArticulos info = new BLLCheques.clsActualizacionArticulos();
            // The date bounds are set wide so only the company and adjustment id narrow the
            // report.
            DataSet dsDatos = info.ReporteActualizacionArticulos(GIdEmpresa, _IdActualizacion, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"));
            frmReporteVisor frmReporte = new frmReporteVisor(dsDatos, new Reportes.Inventario.rptActualizacionArticulos(), "");
            frmReporte.TituloReporte = "Actualización de Artículos";
            frmReporte.ShowDialog();
        }

        /// <summary>
        /// Enables the toolbar Agregar button whenever a grid line is selected.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            BotonAgregarActivado = true;
        }

        /// <summary>
        /// The toolbar import action runs the spreadsheet import.
        /// </summary>
        protected override void Importar()
        {
            CargarExcel();
        }

        /// <summary>
        /// Pass one reads the sheet into htDatos and validates every data row, stopping at the
        /// first bad cell. Pass two looks up all codes at once and writes one grid row per code
        /// that is found and not repeated as a barcode. It then reports missing and repeated codes
        /// and rechecks the grid.
        /// </summary>
        public void CargarExcel()
        {
            try
            {
                // Marks that an import is in progress for the rest of the form.
                _Cargando = true;

                // Cancelling the dialog skips the whole import and goes straight to VerificaGrid.
                if (oFDExcel.ShowDialog() == DialogResult.OK)
                {
                    // Any failure to load the file here lands in the catch below and shows its
                    // single message.
                    Infragistics.Documents.Excel.Workbook libroExcel = Infragistics.Documents.Excel.Workbook.Load(oFDExcel.FileName);
                    System.Collections.Hashtable htDatos = new System.Collections.Hashtable();
                    BLLCheques.clsArticulos articulos = new BLLCheques.clsArticulos();
                    string strArticulos = "";
                    string strNoEncontrados = "";
                    // Spreadsheet row counter, starting at 1 for the header row. It names cells in
                    // messages and becomes the first element of each hashtable key.
                    int x = 0;
                    int ContadorRepetidos = 0;

                    // Only the first worksheet is read. Column A holds the code and column B holds
                    // the counted quantity.
                    foreach (Infragistics.Documents.Excel.WorksheetRow row in libroExcel.Worksheets[0].Rows)
                    {
                        x++;
                        // Row 1 is the header and is skipped. x counts spreadsheet rows from 1, so
                        // messages name the real cell, such as A5.
                        if (x == 1)
                        {
                        }
                        else
                        {
                            // Any empty code or quantity cell stops the whole import. The grid is
                            // only filled after this loop, so nothing from the file is added.
                            if (row.Cells[0].Value == null || row.Cells[0].Value.ToString() == string.Empty)
                            {
                                new frmMensajes("Formato incorrecto en la celda A" + x +
                                    " del archivo seleccionado, el campo se encuentra vacío.", "Importar información de Excel.", frmMensajes.eMensajesTipo.Exclamacion);
                                return;
                            }
                            if (row.Cells[1].Value == null || row.Cells[1].Value.ToString() == string.Empty)
                            {
                                new frmMensajes("Formato incorrecto en la celda B" + x +
                                    " del archivo seleccionado, el campo se encuentra vacío.", "Importar información de Excel.", frmMensajes.eMensajesTipo.Exclamacion);
                                return;
                            }
                            double ResultadoNumero;
                            // The quantity must parse as a double after trimming. One non-numeric
                            // cell also aborts the import before the grid changes.
                            if (double.TryParse(row.Cells[1].Value.ToString().Trim(), out ResultadoNumero))
                            {
                                // The quantity is parsed again from the same trimmed text. For
                                // example, " 12.5 " becomes 12.5 and is stored inside a
                                // one-element array.
                                double[] numArticulos = new double[] { row.Cells[1].Value != null ? double.Parse(row.Cells[1].Value.ToString().Trim()) : 0 };
                                // Each key is a new array, and Hashtable compares arrays by
                                // reference. A code repeated in the file therefore gets its own
                                // entry, and Add never rejects it. Keys come back in hash order,
                                // not sheet order.
                                object[] Indices = new object[] { x, row.Cells[0].Value.ToString().Trim() };

                                // Codes are gathered as a quoted, comma-separated list for the
                                // article lookup. Embedded single quotes are doubled; for example,
                                // A'1 becomes 'A''1'.
                                strArticulos = strArticulos + "'" + row.Cells[0].Value.ToString().Trim().Replace("'", "''") + "', ";
                                htDatos.Add(Indices, numArticulos);
                            }
                            else
                            {
                                new frmMensajes("Formato incorrecto en la Columna B del archivo seleccionado, el valor debe ser numérico.", "Información", frmMensajes.eMensajesTipo.Informacion);
                                return;
                            }
                        }
                    }
                    // Drops the trailing ", " left by the last code.
                    strArticulos = strArticulos.Substring(0, strArticulos.Length - 2);
                    //Listado para determinar que Articulos se encuentran repetidas en el listado de codigos de barra
                    List<string> CodigosRepetidos = new System.Collections.Generic.List<string>();
                    string Repetidos = "";

                    // Returns the matching articles keyed by code. CodigosRepetidos is filled with
                    // codes that match more than one article as a barcode; those codes are
                    // reported rather than added.
                    _HtInfoArticulos = articulos.CargarArticulosLista(GIdEmpresa, strArticulos, -1, -1, ref CodigosRepetidos);

                    // The bar runs from 0 to the number of data rows read and advances by 1 per
                    // row.
                    prgProgreso.Minimum = 0;
                    // One step per data row read, whether it is added, missing or repeated, so the
                    // bar ends full.
                    prgProgreso.Maximum = htDatos.Count;
                    prgProgreso.Step = 1;
                    prgProgreso.Value = 0;
                    pnlProgreso.Visible = true;

                    // True until the first article is placed. It lets the first placed row reuse
                    // an empty starting grid row.
                    bool PrimeraFila = true;
                    // First placeholder id used for imported rows. The next placed row gets 0,
                    // then 1, and so on.
                    int Id = -1;
                    // Iterates the keys in Hashtable order, so grid rows can appear in a different
                    // order from the sheet.
                    foreach (object[] key in htDatos.Keys)
                    {
                        prgProgreso.PerformStep(); 

                        // Codes with no match are collected for a single message after the loop.
                        // The progress bar has already been stepped for them.
                        if (!_HtInfoArticulos.ContainsKey(key[1].ToString()))
                        {
                            strNoEncontrados = strNoEncontrados + key[1].ToString() + ", ";
                        }
                        else
                        {
                            if (CodigosRepetidos.Contains(key[1].ToString())) //Si se encuentra el codigo en la lista de repetidos
                            {
                                Repetidos = Repetidos + key[1].ToString() + ", ";
                            }
                            else
                            {
                                // Adding through the band requires add-new to be allowed on the
                                // grid, so it is set before each placement.
                                dgDatos.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
                                Infragistics.Win.UltraWinGrid.UltraGridRow row = null;

                                // When the grid holds a single row with no article before the first
                                // import row is placed, that row is reused instead of a new one
                                // being appended.
                                if(PrimeraFila && dgDatos.Rows.Count == 1 && Convert.ToString(dgDatos.Rows[0].Cells["IdArticulo"].Value) == string.Empty) //Verifica si la grilla se encuantra sin registros ingresados
                                    row = dgDatos.Rows[0];
                                else
                                    row = dgDatos.Rows.Band.AddNew();

                                if (dgDatos.Rows.Count == 0)
                                    dgDatos.Rows.Band.AddNew();

                                DataTable dtTemp = (DataTable)dgDatos.DataSource;
                                // Looked up by the trimmed code text, the same key used in the
                                // ContainsKey test above.
                                _InfoArticulos = (InfoCheques.clsInfoArticulos)_HtInfoArticulos[key[1]];
                                
                                // Placeholder ids count up from -1 for imported rows. Agregar
                                // ignores this column and uses the fetched consecutive.
                                row.Cells["IdActualizacion"].Value = Id;
                                // Values written through the grid cells go to the bound DataTable,
                                // so Agregar and the colour checks see them the same way as
                                // manually added rows.
                                row.Cells["IdArticulo"].Value = _InfoArticulos.IdArticulo;
                                row.Cells["Descripcion"].Value = _InfoArticulos.Descripcion;
                                row.Cells["Fecha"].Value = DateTime.Today;
                                row.Cells["CantidadAnterior"].Value = _InfoArticulos.Existencias;
                                // htDatos is indexed with the key object taken from its own Keys.
                                // The reference lookup therefore finds this row's quantity even
                                // though arrays are compared by reference.
                                row.Cells["Cantidad"].Value = ((double[])htDatos[key])[0];
                                // Same rule as manual entry: recorded stock minus imported count.
                                // For example, 5 minus 8 gives -3.
                                row.Cells["Diferencia"].Value = _InfoArticulos.Existencias - ((double[])htDatos[key])[0];
                                row.Cells["Costo"].Value = _InfoArticulos.Costo;
                                row.Cells["PrecioVenta"].Value = _InfoArticulos.PrecioVenta;
                                row.Cells["Usuario"].Value = clsDatosGlobales.GUsuario;
                                // Keeps the article data on the row for later use.
                                row.Tag = _InfoArticulos;

                                PrimeraFila = false;
                                Id++;
                            }
                        }
                    }

                    // The panel is hidden before the result messages appear, so it does not stay
                    // over them.
                    pnlProgreso.Visible = false;

                    // Each list is trimmed of its trailing ", " before being shown.
                    if (Repetidos != "")
                        new frmMensajes("Los siguientes Códigos se encuentran repetidos como códigos de barra: " + Repetidos.Substring(0, Repetidos.Length - 2), "Códigos repetidos", frmMensajes.eMensajesTipo.Informacion);

                    if (strNoEncontrados != "")
                        new frmMensajes("Los siguientes Códigos no se encuentran registrados: " + strNoEncontrados.Substring(0, strNoEncontrados.Length - 2), "Códigos no registrados", frmMensajes.eMensajesTipo.Informacion);

                    if (ContadorRepetidos > 0)
                        new frmMensajes("Hay Artículos repetidos en la lista.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                }

                // Runs even when the file dialog is cancelled, so the colours and duplicate flag
                // always reflect the current grid.
                VerificaGrid();
            }
            catch(Exception)
            {
                // Any failure during the import, including file load and lookup errors, shows this
                // same message.
                new frmMensajes("El excel se encuentra abierto, por favor verifique. ", "Información", frmMensajes.eMensajesTipo.Informacion);
            }
        }

        /// <summary>
        /// Paints the rows, then returns false at the first row whose article id appears more than
        /// once, after showing one message. It returns true for an empty grid or a grid with no
        /// repeats.
        /// </summary>
        private bool VerificaGrid()
        {
            // Colouring runs before the check, so rows are painted even when the method returns
            // false.
            DeterminarColores();
            // The counter is rebuilt on every call. At the first repeated article, one message is
            // shown and the method returns false.
            _ContadorRepetidos = 0;
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow fila in dgDatos.Rows)
            {
                string Cuenta = fila.Cells["IdArticulo"].Value.ToString();
                if (clsUtilidades.ValorRepetido(dgDatos, "IdArticulo", Cuenta))
                {
                    new frmMensajes("Hay Artículos repetidos en el excel, por favor verifique.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                    _ContadorRepetidos++;
                }
                if (_ContadorRepetidos > 0) return false;
            }
            return true;
        }

        /// <summary>
        /// Paints repeated articles yellow and rows with a negative difference salmon. Rows that
        /// are neither keep whatever colour they already had. For example, a difference of -3 turns
        /// salmon, while 0 or 3 leaves the row's colour unchanged.
        /// </summary>
        private void DeterminarColores()
        {
            // Commits any pending cell edit so the id and difference read below are current.
            dgDatos.UpdateData();
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow fila in dgDatos.Rows)
            {
                int Contador = 0;
                string Cuenta = fila.Cells["IdArticulo"].Value.ToString();
                if (clsUtilidades.ValorRepetido(dgDatos, "IdArticulo", Cuenta))
                {
                    // Duplicates take precedence: a repeated article stays yellow even when its
                    // difference is negative.
                    fila.Appearance.BackColor = Color.LemonChiffon;
                    Contador++;
                }
                // Diferencia is parsed from its text. Rows added through the add-new row carry the
                // default value 0 set in CargarGrid.
                if (Contador == 0 && double.Parse(fila.Cells["Diferencia"].Value.ToString()) < 0)
                    fila.Appearance.BackColor = Color.Salmon;
            }
        }

        /// <summary>
        /// Fills the entry controls from the picked active article. Tag gets the hidden "_Codigo"
        /// value, which is the article id, while the box shows the visible code.
        /// </summary>
        private void btnBuscarArticulo_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda frmBusquedaRegistro = new frmBusqueda("Artículos", new BLLCheques.clsArticulos().BusquedaArticulos(GIdEmpresa,
                    InfoCheques.clsInfoArticulos.Estados.Activo, InfoCheques.clsInfoArticulos.Tipos.Todos, "", ""));
                frmBusquedaRegistro.ShowDialog();
                if (frmBusquedaRegistro.FilaSeleccionada != null)
                {
                    txtCodigo.Tag = frmBusquedaRegistro.FilaSeleccionada["_Codigo"].ToString();
                    txtCodigo.Text = frmBusquedaRegistro.FilaSeleccionada["Codigo"].ToString();
                    lblDescripcion.Text = frmBusquedaRegistro.FilaSeleccionada["Nombre"].ToString();
                    txtPresentacion.Text = frmBusquedaRegistro.FilaSeleccionada["_Presentacion"].ToString();
                    // Recorded stock is assigned as the raw cell value, unconverted.
                    txtCantidad.Value =  frmBusquedaRegistro.FilaSeleccionada["_Existencias"];
                    //Se calculan el costo con el equivalente por si es empaque, caja, bufon
                    txtCosto.Value = double.Parse(frmBusquedaRegistro.FilaSeleccionada["_Costo"].ToString()) / double.Parse(frmBusquedaRegistro.FilaSeleccionada["_Equivalente"].ToString());
                    txtPrecioVenta.Value = double.Parse(frmBusquedaRegistro.FilaSeleccionada["_PrecioVenta"].ToString()) / double.Parse(frmBusquedaRegistro.FilaSeleccionada["_Equivalente"].ToString()); ;
                    txtNuevaCantidad.Value = 0;
                    txtNuevaCantidad.Focus();
                }
            }
            catch (Exception er)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, er);
            }
        }

        /// <summary>
        /// Resolves the typed code to an active article of any type. On success it fills the entry
        /// controls and moves focus to the new-quantity box. An unknown code shows a message, and
        /// any exception shows the generic error.
        /// </summary>
        private void txtCodigo_Leave(object sender, EventArgs e)
        {
            // Leaving the box empty does nothing, so tabbing through the field does not clear the
            // form.
            if (txtCodigo.Text.Trim() == string.Empty) return;
            try
            {
                BLLCheques.clsArticulos articulo = new BLLCheques.clsArticulos();
                InfoCheques.clsInfoArticulos infoArticulo = new InfoCheques.clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);
                // The instance built on the line above is replaced by this result. A null result
                // means no active article matches the typed text.
                infoArticulo = articulo.CargarArticuloXCodigo(GIdEmpresa, txtCodigo.Text,
                    InfoCheques.clsInfoArticulos.Tipos.Todos, InfoCheques.clsInfoArticulos.Estados.Activo);
                if (infoArticulo != null)
                {
                    // Tag now holds the article id as a long. IngresaArticuloTemp reads it back
                    // through ToString.
                    txtCodigo.Tag = infoArticulo.IdArticulo;
                    lblDescripcion.Text = infoArticulo.Descripcion;
                    txtPresentacion.Text = infoArticulo.Presentacion;
                    txtCantidad.Value = infoArticulo.Existencias;
                    // Unlike the search button, cost and sale price are taken as returned, with no
                    // division by an equivalent.
                    txtCosto.Value = infoArticulo.Costo;
                    txtPrecioVenta.Value = infoArticulo.PrecioVenta;
                    txtNuevaCantidad.Value = 0;
                    txtNuevaCantidad.Focus();
                }
                else
                {
                    new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Artículo", frmMensajes.eMensajesTipo.Informacion);
                    // An unknown code resets the entry controls, including Tag back to "-1".
                    LimpiarControles();
                }
            }
            catch (Exception er)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, er);
            }
        }

        /// <summary>
        /// Adds the entered article only if VerificaValoresControles passes.
        /// </summary>
        private void btnAgregarGrid_Click(object sender, EventArgs e)
        {
            IngresaArticuloTemp();
        }

        /// <summary>
        /// Each time the form is activated, focus returns to the code box so a code can be typed at
        /// once.
        /// </summary>
        private void frmActualizacionArticulos_Activated(object sender, EventArgs e)
        {
            txtCodigo.Focus();
        }

        private void dgDatos_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            // Recolouring happens before the delete completes, so rows about to be removed still
            // count when duplicates are detected. A row that was a duplicate can keep its yellow
            // colour until the grid is checked again.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow fila in dgDatos.Rows)
            {
                string Cuenta = fila.Cells["IdArticulo"].Value.ToString();
                if (!clsUtilidades.ValorRepetido(dgDatos, "IdArticulo", Cuenta))
                    fila.Appearance.BackColor = fila.Appearance.BackColor2;
                if (!clsUtilidades.ValorRepetido(dgDatos, "IdArticulo", Cuenta) && double.Parse(fila.Cells["Diferencia"].Value.ToString()) < 0)
                    fila.Appearance.BackColor = Color.Salmon;
            }
        }

        #region Codigo generado por el Diseñador de Windows Forms

        /// <summary>
        /// Builds the controls and wires the handlers this screen uses: the grid's
        /// BeforeRowsDeleted, the add and search buttons, the code box's Leave and the form's
        /// Activated. Stock, cost, price and presentation boxes start disabled, so only the code
        /// and new-quantity boxes accept typing. The stock mask allows a leading minus sign, but
        /// the new-quantity mask does not. The progress panel is added straight to the form and
        /// moved to the front of the z-order.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmActualizacionArticulos));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            this.btnAgregarGrid = new Infragistics.Win.Misc.UltraButton();
            this.picFotoEmpleado = new System.Windows.Forms.PictureBox();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigo = new Cheques.txtTextEditor();
            this.txtPrecioVenta = new Cheques.txtNumerico();
            this.txtCosto = new Cheques.txtNumerico();
            this.btnBuscarArticulo = new Cheques.btnButton();
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.lblCantidad = new Infragistics.Win.Misc.UltraLabel();
            this.txtCantidad = new Cheques.txtNumerico();
            this.txtPresentacion = new Cheques.txtTextEditor();
            this.lblPrecioVenta = new Infragistics.Win.Misc.UltraLabel();
            this.lblCosto = new Infragistics.Win.Misc.UltraLabel();
            this.txtNuevaCantidad = new Cheques.txtNumerico();
            this.lblNueva = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.opdBuscar = new System.Windows.Forms.OpenFileDialog();
            this.oFDExcel = new System.Windows.Forms.OpenFileDialog();
            this.pnlProgreso = new System.Windows.Forms.Panel();
            this.lblCargando = new Infragistics.Win.Misc.UltraLabel();
            this.prgProgreso = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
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
            ((System.ComponentModel.ISupportInitialize)(this.picFotoEmpleado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioVenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCosto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPresentacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNuevaCantidad)).BeginInit();
            this.pnlProgreso.SuspendLayout();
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
            // 
            // ribbon
            // 
            // 
            // ribbon.ExpandCollapseItem
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(868, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 586);
            this.ribbonStatusBar.Size = new System.Drawing.Size(868, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 443);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(855, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 443);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(842, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 572);
            this.panelControl4.Size = new System.Drawing.Size(842, 14);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(842, 172);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(838, 149);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel15);
            this.ultraTabPageControl1.Controls.Add(this.lblNueva);
            this.ultraTabPageControl1.Controls.Add(this.txtNuevaCantidad);
            this.ultraTabPageControl1.Controls.Add(this.lblCosto);
            this.ultraTabPageControl1.Controls.Add(this.lblPrecioVenta);
            this.ultraTabPageControl1.Controls.Add(this.txtPresentacion);
            this.ultraTabPageControl1.Controls.Add(this.txtCantidad);
            this.ultraTabPageControl1.Controls.Add(this.lblCantidad);
            this.ultraTabPageControl1.Controls.Add(this.lblDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarArticulo);
            this.ultraTabPageControl1.Controls.Add(this.txtPrecioVenta);
            this.ultraTabPageControl1.Controls.Add(this.txtCosto);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigo);
            this.ultraTabPageControl1.Controls.Add(this.picFotoEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.btnAgregarGrid);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(838, 149);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 328);
            this.panelControl5.Size = new System.Drawing.Size(842, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 350);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(842, 26);
            // 
            // lnkTodos
            // 
            this.lnkTodos.Location = new System.Drawing.Point(563, 11);
            this.lnkTodos.Size = new System.Drawing.Size(40, 17);
            // 
            // lnkBuscar
            // 
            this.lnkBuscar.Location = new System.Drawing.Point(18, 11);
            this.lnkBuscar.Size = new System.Drawing.Size(48, 17);
            // 
            // lnkZ
            // 
            this.lnkZ.Location = new System.Drawing.Point(518, 11);
            this.lnkZ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkY
            // 
            this.lnkY.Location = new System.Drawing.Point(502, 11);
            this.lnkY.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkX
            // 
            this.lnkX.Location = new System.Drawing.Point(486, 11);
            this.lnkX.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkW
            // 
            this.lnkW.Location = new System.Drawing.Point(470, 11);
            this.lnkW.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkV
            // 
            this.lnkV.Location = new System.Drawing.Point(454, 11);
            this.lnkV.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkU
            // 
            this.lnkU.Location = new System.Drawing.Point(438, 11);
            this.lnkU.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkT
            // 
            this.lnkT.Location = new System.Drawing.Point(422, 11);
            this.lnkT.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkS
            // 
            this.lnkS.Location = new System.Drawing.Point(406, 11);
            this.lnkS.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkR
            // 
            this.lnkR.Location = new System.Drawing.Point(390, 11);
            this.lnkR.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkQ
            // 
            this.lnkQ.Location = new System.Drawing.Point(374, 11);
            this.lnkQ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkP
            // 
            this.lnkP.Location = new System.Drawing.Point(358, 11);
            this.lnkP.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkO
            // 
            this.lnkO.Location = new System.Drawing.Point(342, 11);
            this.lnkO.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkÑ
            // 
            this.lnkÑ.Location = new System.Drawing.Point(326, 11);
            this.lnkÑ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkN
            // 
            this.lnkN.Location = new System.Drawing.Point(310, 11);
            this.lnkN.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkM
            // 
            this.lnkM.Location = new System.Drawing.Point(294, 11);
            this.lnkM.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkL
            // 
            this.lnkL.Location = new System.Drawing.Point(278, 11);
            this.lnkL.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkK
            // 
            this.lnkK.Location = new System.Drawing.Point(262, 11);
            this.lnkK.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkJ
            // 
            this.lnkJ.Location = new System.Drawing.Point(246, 11);
            this.lnkJ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkI
            // 
            this.lnkI.Location = new System.Drawing.Point(230, 11);
            this.lnkI.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkH
            // 
            this.lnkH.Location = new System.Drawing.Point(214, 11);
            this.lnkH.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkG
            // 
            this.lnkG.Location = new System.Drawing.Point(198, 11);
            this.lnkG.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkF
            // 
            this.lnkF.Location = new System.Drawing.Point(182, 11);
            this.lnkF.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkE
            // 
            this.lnkE.Location = new System.Drawing.Point(166, 11);
            this.lnkE.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkD
            // 
            this.lnkD.Location = new System.Drawing.Point(150, 11);
            this.lnkD.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkC
            // 
            this.lnkC.Location = new System.Drawing.Point(134, 11);
            this.lnkC.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkB
            // 
            this.lnkB.Location = new System.Drawing.Point(118, 11);
            this.lnkB.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkA
            // 
            this.lnkA.Location = new System.Drawing.Point(102, 11);
            this.lnkA.Size = new System.Drawing.Size(16, 17);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(338, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(504, 22);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.FontData.BoldAsString = "True";
            appearance9.FontData.Name = "Tahoma";
            appearance9.FontData.SizeInPoints = 8.25F;
            appearance9.ForeColor = System.Drawing.Color.White;
            appearance9.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance9;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance12;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance11;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance10;
            this.dgDatos.Location = new System.Drawing.Point(13, 376);
            this.dgDatos.Size = new System.Drawing.Size(842, 196);
            this.dgDatos.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.dgDatos_BeforeRowsDeleted);
            // 
            // btnAgregarGrid
            // 
            appearance14.Image = ((object)(resources.GetObject("appearance14.Image")));
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.btnAgregarGrid.Appearance = appearance14;
            this.btnAgregarGrid.Location = new System.Drawing.Point(496, 112);
            this.btnAgregarGrid.Name = "btnAgregarGrid";
            this.btnAgregarGrid.Size = new System.Drawing.Size(48, 26);
            this.btnAgregarGrid.TabIndex = 8;
            this.btnAgregarGrid.Click += new System.EventHandler(this.btnAgregarGrid_Click);
            // 
            // picFotoEmpleado
            // 
            this.picFotoEmpleado.BackColor = System.Drawing.Color.Transparent;
            this.picFotoEmpleado.Image = ((System.Drawing.Image)(resources.GetObject("picFotoEmpleado.Image")));
            this.picFotoEmpleado.Location = new System.Drawing.Point(8, 26);
            this.picFotoEmpleado.Name = "picFotoEmpleado";
            this.picFotoEmpleado.Size = new System.Drawing.Size(88, 95);
            this.picFotoEmpleado.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoEmpleado.TabIndex = 11;
            this.picFotoEmpleado.TabStop = false;
            // 
            // lblCodigo
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance6;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblCodigo.Location = new System.Drawing.Point(304, 9);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(64, 27);
            this.lblCodigo.TabIndex = 22;
            this.lblCodigo.Text = "Código:";
            // 
            // txtCodigo
            // 
            this.txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtCodigo.Location = new System.Drawing.Point(376, 9);
            this.txtCodigo.MaxLength = 50;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(176, 23);
            this.txtCodigo.TabIndex = 1;
            this.txtCodigo.Leave += new System.EventHandler(this.txtCodigo_Leave);
            // 
            // txtPrecioVenta
            // 
            appearance5.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPrecioVenta.Appearance = appearance5;
            this.txtPrecioVenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPrecioVenta.Enabled = false;
            this.txtPrecioVenta.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtPrecioVenta.Location = new System.Drawing.Point(624, 43);
            this.txtPrecioVenta.MaskInput = "nnn,nnn,nnn.nn";
            this.txtPrecioVenta.MaxValue = 999999999.99;
            this.txtPrecioVenta.MinValue = -999999999.99;
            this.txtPrecioVenta.Name = "txtPrecioVenta";
            this.txtPrecioVenta.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPrecioVenta.Size = new System.Drawing.Size(96, 23);
            this.txtPrecioVenta.TabIndex = 5;
            this.txtPrecioVenta.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtCosto
            // 
            appearance3.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCosto.Appearance = appearance3;
            this.txtCosto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCosto.Enabled = false;
            this.txtCosto.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtCosto.Location = new System.Drawing.Point(376, 43);
            this.txtCosto.MaskInput = "nnn,nnn,nnn.nn";
            this.txtCosto.MaxValue = 999999999.99;
            this.txtCosto.MinValue = -999999999.99;
            this.txtCosto.Name = "txtCosto";
            this.txtCosto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCosto.Size = new System.Drawing.Size(96, 23);
            this.txtCosto.TabIndex = 4;
            this.txtCosto.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // btnBuscarArticulo
            // 
            appearance17.Image = ((object)(resources.GetObject("appearance10.Image")));
            this.btnBuscarArticulo.Appearance = appearance17;
            this.btnBuscarArticulo.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarArticulo.Location = new System.Drawing.Point(552, 9);
            this.btnBuscarArticulo.Name = "btnBuscarArticulo";
            this.btnBuscarArticulo.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarArticulo.TabIndex = 2;
            this.btnBuscarArticulo.Click += new System.EventHandler(this.btnBuscarArticulo_Click);
            // 
            // lblDescripcion
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance18;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.lblDescripcion.Location = new System.Drawing.Point(96, 17);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(208, 112);
            this.lblDescripcion.TabIndex = 31;
            this.lblDescripcion.Text = "Ingrese el Código del Artículo";
            // 
            // lblCantidad
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.lblCantidad.Appearance = appearance19;
            this.lblCantidad.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantidad.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblCantidad.Location = new System.Drawing.Point(304, 78);
            this.lblCantidad.Name = "lblCantidad";
            this.lblCantidad.Size = new System.Drawing.Size(72, 26);
            this.lblCantidad.TabIndex = 32;
            this.lblCantidad.Text = "Cantidad:";
            // 
            // txtCantidad
            // 
            appearance20.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCantidad.Appearance = appearance20;
            this.txtCantidad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantidad.Enabled = false;
            this.txtCantidad.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtCantidad.Location = new System.Drawing.Point(376, 78);
            this.txtCantidad.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCantidad.MaxValue = 999999999.99;
            this.txtCantidad.MinValue = -999999999.99;
            this.txtCantidad.Name = "txtCantidad";
            this.txtCantidad.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantidad.Size = new System.Drawing.Size(96, 23);
            this.txtCantidad.TabIndex = 6;
            this.txtCantidad.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtPresentacion
            // 
            appearance4.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPresentacion.Appearance = appearance4;
            this.txtPresentacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPresentacion.Enabled = false;
            this.txtPresentacion.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtPresentacion.Location = new System.Drawing.Point(624, 9);
            this.txtPresentacion.MaxLength = 50;
            this.txtPresentacion.Name = "txtPresentacion";
            this.txtPresentacion.Size = new System.Drawing.Size(96, 23);
            this.txtPresentacion.TabIndex = 3;
            // 
            // lblPrecioVenta
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.lblPrecioVenta.Appearance = appearance13;
            this.lblPrecioVenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecioVenta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblPrecioVenta.Location = new System.Drawing.Point(528, 43);
            this.lblPrecioVenta.Name = "lblPrecioVenta";
            this.lblPrecioVenta.Size = new System.Drawing.Size(88, 27);
            this.lblPrecioVenta.TabIndex = 33;
            this.lblPrecioVenta.Text = "PrecioVenta:";
            // 
            // lblCosto
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.lblCosto.Appearance = appearance15;
            this.lblCosto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCosto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblCosto.Location = new System.Drawing.Point(304, 43);
            this.lblCosto.Name = "lblCosto";
            this.lblCosto.Size = new System.Drawing.Size(72, 27);
            this.lblCosto.TabIndex = 34;
            this.lblCosto.Text = "Costo:";
            // 
            // txtNuevaCantidad
            // 
            appearance21.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNuevaCantidad.Appearance = appearance21;
            this.txtNuevaCantidad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNuevaCantidad.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtNuevaCantidad.Location = new System.Drawing.Point(624, 78);
            this.txtNuevaCantidad.MaskInput = "nnn,nnn,nnn.nn";
            this.txtNuevaCantidad.MaxValue = 999999999.99;
            this.txtNuevaCantidad.MinValue = -999999999.99;
            this.txtNuevaCantidad.Name = "txtNuevaCantidad";
            this.txtNuevaCantidad.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtNuevaCantidad.Size = new System.Drawing.Size(96, 23);
            this.txtNuevaCantidad.TabIndex = 7;
            this.txtNuevaCantidad.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblNueva
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.lblNueva.Appearance = appearance16;
            this.lblNueva.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNueva.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblNueva.Location = new System.Drawing.Point(528, 78);
            this.lblNueva.Name = "lblNueva";
            this.lblNueva.Size = new System.Drawing.Size(72, 26);
            this.lblNueva.TabIndex = 36;
            this.lblNueva.Text = "Cantidad:";
            // 
            // ultraLabel15
            // 
            appearance7.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance7.FontData.SizeInPoints = 8F;
            appearance7.ForeColor = System.Drawing.Color.Firebrick;
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance7;
            this.ultraLabel15.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel15.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel15.Location = new System.Drawing.Point(576, 9);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel15.TabIndex = 152;
            this.ultraLabel15.Text = "(*)";
            // 
            // opdBuscar
            // 
            this.opdBuscar.Filter = "Excel Files | *.xls;*.xlsx";
            // 
            // oFDExcel
            // 
            this.oFDExcel.Filter = "Excel Files | *.xls;*.xlsx";
            // 
            // pnlProgreso
            // 
            this.pnlProgreso.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlProgreso.Controls.Add(this.lblCargando);
            this.pnlProgreso.Controls.Add(this.prgProgreso);
            this.pnlProgreso.Location = new System.Drawing.Point(406, 446);
            this.pnlProgreso.Name = "pnlProgreso";
            this.pnlProgreso.Size = new System.Drawing.Size(576, 69);
            this.pnlProgreso.TabIndex = 244;
            this.pnlProgreso.Visible = false;
            // 
            // lblCargando
            // 
            appearance22.TextHAlignAsString = "Center";
            appearance22.TextVAlignAsString = "Middle";
            this.lblCargando.Appearance = appearance22;
            this.lblCargando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCargando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCargando.Location = new System.Drawing.Point(16, 6);
            this.lblCargando.Name = "lblCargando";
            this.lblCargando.Size = new System.Drawing.Size(552, 15);
            this.lblCargando.TabIndex = 54;
            this.lblCargando.Text = "IMPORTANDO DATOS... POR FAVOR ESPERE...";
            // 
            // prgProgreso
            // 
            this.prgProgreso.Location = new System.Drawing.Point(8, 27);
            this.prgProgreso.Name = "prgProgreso";
            this.prgProgreso.Size = new System.Drawing.Size(560, 25);
            this.prgProgreso.TabIndex = 53;
            this.prgProgreso.Text = "[Formatted]";
            // 
            // frmActualizacionArticulos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.ClientSize = new System.Drawing.Size(868, 617);
            this.Controls.Add(this.pnlProgreso);
            this.Name = "frmActualizacionArticulos";
            this.Text = "Actualizacion Artículos";
            this.Activated += new System.EventHandler(this.frmActualizacionArticulos_Activated);
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.tbcInformacion, 0);
            this.Controls.SetChildIndex(this.panelControl5, 0);
            this.Controls.SetChildIndex(this.pnlFiltroLetras, 0);
            this.Controls.SetChildIndex(this.dgDatos, 0);
            this.Controls.SetChildIndex(this.pnlProgreso, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.picFotoEmpleado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrecioVenta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCosto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPresentacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNuevaCantidad)).EndInit();
            this.pnlProgreso.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
