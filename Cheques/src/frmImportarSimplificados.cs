/*
 * Imports simplified sales invoices from the first worksheet of an Excel file into a grid, lets
 * the user correct or discard rows, and then saves each row as a customer record plus a one-line
 * sales document. Nuevo must run first, because it creates the shared table _dt; CargarExcel then
 * appends rows to it and looks up existing providers and invoices, and CargarGrid binds and
 * formats the grid. While rows are loaded, the dgDatos_InitializeRow handler picks each row's
 * status images, and the context menu edits a row through an XML round-trip with
 * frmModificarSimplificados or deletes it. VerificaControles blocks saving while any row is not
 * "Correcto" or while a D104 declaration already exists for a row date. Agregar then walks the
 * grid and updates or inserts customers, using the _HtProveedores cache to choose, before
 * inserting each sale.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Documents.Excel;
using InfoCheques;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Text;

namespace Cheques
{
    public partial class frmImportarSimplificados : Formularios.frmMantenimientosNew
    {
        #region Variables

        /// <summary>
        /// Cache from Cedula text to clsInfoProveedores. Entries come from the lookups in
        /// CargarExcel, from the edit dialog in mnuModificar_Click, and from inserts in Agregar.
        /// Agregar treats a cached Cedula as an existing customer to update; any other Cedula is a
        /// new customer to insert. Nuevo does not clear it, so entries stay across imports for the
        /// life of the form.
        /// </summary>
        Hashtable _HtProveedores = new Hashtable();
        /// <summary>
        /// Document kind passed to the constructor; Agregar compares it with Ventas to decide
        /// whether to send the electronic invoice, and passes it along to that call.
        /// </summary>
        InfoCheques.clsInfoComprasVentas.Tipos _Tipo;
        /// <summary>
        /// Company id read from the globals when the form is built; every lookup and insert here
        /// uses it.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Per-row scratch flag inside CargarExcel: set from the invoice lookup, written to the
        /// ExisteFactura column as "Si"/"No", and reset to false at the end of each row.
        /// </summary>
        bool _ExisteFactura = false;
        /// <summary>
        /// Backing table for the grid, created by CargarDTGrid inside Nuevo; it stays null until
        /// Nuevo has run, and CargarExcel adds rows to it by position.
        /// </summary>
        DataTable _dt = null;

        /// <summary>
        /// Template workbook expected beside the executable; barPlantilla opens it so users can
        /// fill in the column layout that CargarExcel reads.
        /// </summary>
        string _RutaArchivoPlantilla = Application.StartupPath + "\\PlantillaSimplificados.xlsx";
        /// <summary>
        /// Company data; Agregar uses its Direccion as a customer's default address and falls back
        /// to "San José" when that address is empty.
        /// </summary>
        clsInfoEmpresa _InfoEmpresa = clsDatosGlobales.GInfoEmpresa;

        /// <summary>
        /// Controls built by InitializeComponent; the legend labels also serve as an image source,
        /// since the grid cells copy their Appearance.Image.
        /// </summary>
        private RadioButton rbtnRevisar;
        private RadioButton rbtnTodos;
        private Infragistics.Win.Misc.UltraLabel lblExiste;
        private Infragistics.Win.Misc.UltraLabel lblNuevo;
        private Infragistics.Win.Misc.UltraLabel lblCorrecto;
        private Infragistics.Win.Misc.UltraLabel lblNoExiste;
        private Infragistics.Win.Misc.UltraLabel lblRevisar;
        private Infragistics.Win.Misc.UltraLabel lblCargando;
        private Panel pnlProgreso;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgreso;
        private OpenFileDialog oFDExcel;
        private GroupBox gboSimbologia;
        private GroupBox groupBox1;
        private ContextMenuStrip mnuOpciones;
        private ToolStripMenuItem mnuModificar;
        private ToolStripMenuItem mnuDescartar;
        private btnButton btnVerificarCedulas;
        private GroupBox groupBox2;
        private Infragistics.Win.Misc.UltraLabel lblExisteFactura;
        private Infragistics.Win.Misc.UltraLabel lblSinVerificar;
        private Infragistics.Win.Misc.UltraLabel lblVerificado;
        private Infragistics.Win.Misc.UltraLabel lblNoExisteCedula;
        private DevExpress.XtraBars.BarButtonItem barPlantilla;
        private Infragistics.Win.Misc.UltraLabel lblTotalImportado;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel lblDifInscrito;
        /// <summary>
        /// Number of imported rows whose date already has a D104 declaration, according to
        /// VerificaExisteDeclaracion. Nuevo resets it; any value above zero makes VerificaControles
        /// refuse to save.
        /// </summary>
        int _ContadorD104 = 0;

        #endregion

        #region Constructores

        /// <summary>
        /// InitializeComponent must run before _Tipo is set, because the designer code creates the
        /// controls that the base class initialization may touch.
        /// </summary>
        public frmImportarSimplificados(clsInfoComprasVentas.Tipos pTipo)
        {
            InitializeComponent();
            _Tipo = pTipo;
        }

        #endregion

        #region Sobre-escritura

        /// <summary>
        /// Sets which base-form toolbar buttons are shown (importing and adding are enabled) and
        /// then calls Nuevo, so the grid starts bound to an empty, fully formatted table.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonAgregarVisible = true;
            BotonNuevoVisible = true;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonExportarVisible = false;
            BotonImportarVisible = true;
            BotonAgregarActivado = true;
            Nuevo();
        }

        /// <summary>
        /// Rebuilds an empty schema, binds it, and resets the total label, the filter and the D104
        /// counter, so a new import starts clean. It does not clear _HtProveedores.
        /// </summary>
        protected override void Nuevo()
        {
            _dt = CargarDTGrid();
            // The zero text gets its decimal suffix from clsArchivoBanco.ColocaCerosFinal, based
            // on the configured decimal count.
            lblTotalImportado.Text = "0." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, "");
            CargarGrid(_dt);
            rbtnTodos.Checked = true;
            _ContadorD104 = 0;
            ((DataTable)dgDatos.DataSource).Rows.Clear();
        }

        /// <summary>
        /// Loads the workbook and then shows the sum of the Total column. For example, with 2
        /// configured decimals a total of 1234.5 is shown as "1,234.50", because the invariant
        /// format always uses a comma for thousands and a period for decimals.
        /// </summary>
        protected override void Importar()
        {
            CargarExcel();
            double Total = CalcularTotal();
            lblTotalImportado.Text = Total.ToString("N" + clsDatosGlobales.GConf.CantidadDecimales.ToString(), System.Globalization.NumberFormatInfo.InvariantInfo);
        }

        /// <summary>
        /// Column order matters: CargarExcel calls Rows.Add with 17 values in exactly this order,
        /// so inserting or moving a column shifts every later value. The three Img columns hold
        /// empty strings; their images are set on the cell appearance rather than stored as data.
        /// </summary>
        private DataTable CargarDTGrid()
        {
            DataTable DatosExcel = new DataTable("DatosExcel");

            DatosExcel.Columns.Add("ImgProveedor", Type.GetType("System.String"));
            DatosExcel.Columns.Add("ImgFactura", Type.GetType("System.String"));
            DatosExcel.Columns.Add("ImgHacienda", Type.GetType("System.String"));
            DatosExcel.Columns.Add("TipoCedula", Type.GetType("System.String"));
            DatosExcel.Columns.Add("Cedula", Type.GetType("System.String"));
            DatosExcel.Columns.Add("NombreProveedor", Type.GetType("System.String"));
            DatosExcel.Columns.Add("Correo", Type.GetType("System.String"));
            DatosExcel.Columns.Add("Ruta", Type.GetType("System.Int64"));
            DatosExcel.Columns.Add("Factura", Type.GetType("System.String"));
            DatosExcel.Columns.Add("Fecha", Type.GetType("System.DateTime"));
            DatosExcel.Columns.Add("Cantidad", Type.GetType("System.Double"));
            DatosExcel.Columns.Add("Monto", Type.GetType("System.Double"));
            DatosExcel.Columns.Add("ExisteFactura", Type.GetType("System.String"));
            DatosExcel.Columns.Add("ExisteProveedor", Type.GetType("System.String"));
            DatosExcel.Columns.Add("EstadoLinea", Type.GetType("System.String"));
            DatosExcel.Columns.Add("Total", Type.GetType("System.Double"));
            DatosExcel.Columns.Add("EstadoHacienda", Type.GetType("System.String"));
            return DatosExcel;
        }
        /// <summary>
        /// Reads the chosen workbook row by row into _dt. It skips the first row, checks the ID
        /// format, looks up the customer and any existing invoice, and counts rows that fall on
        /// dates with a D104 declaration. Any exception stops the loop; rows added before the
        /// failure stay in _dt.
        /// </summary>
        private void CargarExcel()
        {
            // Declared outside the try so the error message can report the invoice number and the
            // row being processed when the failure happened.
            string Documento = "";
            int Contador = 0;

            try
            {
                BLLCheques.clsProveedores bllProveedores = new BLLCheques.clsProveedores();
                BLLCheques.clsComprasVentas bllComprasVentas = new BLLCheques.clsComprasVentas();
                clsInfoProveedores InfoProveedor = null;
                // Default date, replaced for each row: either parsed from column F or set to the
                // current time when that cell is empty.
                DateTime Fecha = DateTime.Now;
                int Decimales = clsDatosGlobales.GConf.CantidadDecimales;


                // If the dialog is cancelled, nothing is read and the grid keeps its current rows.
                if (oFDExcel.ShowDialog() == DialogResult.OK)
                {
                    // Loading fails while another program holds the file open; that case is
                    // recognised in the catch by its message text.
                    Workbook wb = Workbook.Load(oFDExcel.FileName);
                    prgProgreso.Minimum = 0;
                    // The progress maximum counts every row of the first worksheet, including the
                    // header row that the loop skips.
                    prgProgreso.Maximum = ((ICollection<WorksheetRow>)wb.Worksheets[0].Rows).Count;
                    prgProgreso.Step = 1;
                    prgProgreso.Value = 0;
                    pnlProgreso.Visible = true;
                    foreach (WorksheetRow row in wb.Worksheets[0].Rows)
                    {
                        // Starts each row as "Correcto". Later checks may downgrade it to
                        // "CamposVacios" or "NoCoinciden", and VerificaControles requires
                        // "Correcto" on every row.
                        string EstadoLinea = "Correcto";

                        // DoEvents lets the progress bar repaint during a long loop; it also
                        // processes other queued UI input in the middle of the import.
                        Application.DoEvents();
                        prgProgreso.PerformStep();
                        Contador += 1;
                        // Counter value 1 is the header row of the template, so it is skipped.
                        if (Contador == 1) continue;

                        // Only the first character of column A is kept, upper-cased; for example
                        // "fisica" becomes "F". Convert.ToString turns a null cell into "", so an
                        // empty cell gives an empty type.
                        string TipoCedula = Convert.ToString(row.Cells[0].Value) == "" ? "" : row.Cells[0].Value.ToString().Substring(0, 1).Trim().ToUpper();
                        string Cedula = row.Cells[1].Value == null ? "" : row.Cells[1].Value.ToString().Trim();
                        string NombreProveedor = row.Cells[2].Value == null ? "" : row.Cells[2].Value.ToString().Trim();
                        string Correo = row.Cells[3].Value == null ? "" : row.Cells[3].Value.ToString().Trim();
                        string Factura = row.Cells[4].Value == null ? "" : row.Cells[4].Value.ToString().Trim();
                        string Fecha2 = row.Cells[5].Value == null ? "" : row.Cells[5].Value.ToString().Trim();
                        // Quantity and amount go through clsUtilidades.FormatoNumeroExcel and are
                        // then rounded to the configured decimals before any zero test or
                        // multiplication.
                        double Cantidad = clsUtilidades.RedondearNumero(clsUtilidades.FormatoNumeroExcel(row.Cells[6].Value), Decimales);
                        double Monto = clsUtilidades.RedondearNumero(clsUtilidades.FormatoNumeroExcel(row.Cells[7].Value), Decimales);
                        // An empty route becomes 0. Text that is not an integer makes int.Parse
                        // throw, which ends the whole import through the catch.
                        int Ruta = row.Cells[8].Value == null ? 0 : int.Parse(row.Cells[8].Value.ToString().Trim());

                        // Remembered so that an error message can name the invoice that was being
                        // read.
                        Documento = Factura;

                        // Any missing required text, a zero quantity or a zero amount marks the
                        // row "CamposVacios". The route is not required.
                        if (!(TipoCedula != "" && Cedula != "" && NombreProveedor != "" && Fecha2 != "" && Correo != "" && Factura != "" && Cantidad != 0) || Monto == 0)
                            EstadoLinea = "CamposVacios";

                        // The ID format check and the customer lookup only run when an ID is
                        // present; otherwise InfoProveedor stays null and the row shows as a new
                        // customer.
                        if (Cedula != "")
                        {
                            if (TipoCedula == "F")
                            {
                                if (Cedula.Contains("-"))
                                {
                                    // For type F with dashes, a first segment shorter than 2
                                    // characters gets a leading zero. For example, "1-0234-0567"
                                    // becomes "01-0234-0567", which matches what
                                    // VerificarFormatoCedula requires for F.
                                    string[] Lista = Cedula.Split('-');
                                    if (Lista[0].Length < 2)
                                    {
                                        Cedula = "0" + Cedula;
                                    }
                                }
                            }

                            // A failed format check replaces any "CamposVacios" state with
                            // "NoCoinciden", which is the state the "Por Revisar" filter shows;
                            // only a well-formed ID is looked up as a ClienteVentas customer of
                            // this company.
                            if (!VerificarFormatoCedula(TipoCedula, Cedula))
                            {
                                EstadoLinea = "NoCoinciden";
                            }
                            else
                                InfoProveedor = bllProveedores.CargarProveedoresXNombre("", Cedula, clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa);
                        }

                        // The invoice lookup needs a customer id, so rows without a found customer
                        // always get ExisteFactura "No".
                        if (Factura != "")
                            if(InfoProveedor!=null)
                                _ExisteFactura = bllComprasVentas.ExisteFactura(GIdEmpresa, InfoProveedor.IdProveedor, Factura, clsInfoComprasVentas.Tipos.Ventas,false);

                        // The ContainsKey guards keep Hashtable.Add from throwing when the same ID
                        // appears on several rows; the first provider object found for an ID is
                        // the one kept.
                        if (_ExisteFactura)
                        {
                            if (InfoProveedor != null)
                                if (!_HtProveedores.ContainsKey(InfoProveedor.Cedula))
                                    _HtProveedores.Add(InfoProveedor.Cedula, InfoProveedor);
                        }

                        if (InfoProveedor != null)
                        {
                            if (!_HtProveedores.ContainsKey(InfoProveedor.Cedula))
                                _HtProveedores.Add(InfoProveedor.Cedula, InfoProveedor);
                        }

                        // The date cell is read as an Excel serial day number through FromOADate.
                        // Text that double.Parse cannot read under the current culture throws and
                        // ends the import.
                        if (Fecha2 != "")
                        {
                            double ValorDado = double.Parse(Fecha2);
                            Fecha = DateTime.FromOADate(ValorDado);
                        }
                        else
                        {
                            // An empty date has already marked the row "CamposVacios", so the
                            // current time only fills the column.
                            Fecha = DateTime.Now;
                        }
                        // Line total is quantity times unit amount; for example, 3 × 1500.50 =
                        // 4501.5. Agregar later saves this value as the document total.
                        double Total = Cantidad * Monto;
                        // Values follow the CargarDTGrid column order. The three image columns and
                        // EstadoHacienda start empty; dgDatos_InitializeRow chooses the images
                        // from ExisteProveedor, ExisteFactura and EstadoLinea.
                        _dt.Rows.Add("", "", "", TipoCedula, Cedula, NombreProveedor, Correo, Ruta, Factura, Fecha, Cantidad, Monto, _ExisteFactura == true ? "Si" : "No", InfoProveedor != null ? "Si" : "No", EstadoLinea, Total, "");
                        EstadoLinea = "";
                        // Resetting the provider is needed: otherwise a later row with an empty or
                        // malformed ID would reuse this row's customer for its invoice lookup and
                        // its "Si" flag.
                        InfoProveedor = null;
                        _ExisteFactura = false;
                        // Every data row is checked against existing D104 declarations by its
                        // date, including rows already flagged as incomplete.
                        BLLCheques.clsD104Declaracion bllD104 = new BLLCheques.clsD104Declaracion();
                        if (bllD104.VerificaExisteDeclaracion(Fecha, GIdEmpresa))
                            _ContadorD104++;
                    }
                    pnlProgreso.Visible = false;
                    // Rebinding reformats the columns, makes each row's images be assigned again,
                    // and refreshes the record count label.
                    CargarGrid(_dt);

                    // This is only a warning: the rows stay loaded, and VerificaControles is what
                    // blocks the save while the counter is above zero.
                    if (_ContadorD104 > 0)
                        new frmMensajes("Ya existe una Declaración D104 creada para las fechas que desea exportar. Debido a esto no se almacenará la información.", "Fecha", frmMensajes.eMensajesTipo.Exclamacion);
                }
            }
            catch (Exception ex)
            {
                // The locked-file case is detected by the English system message; under other UI
                // languages the message differs and the generic branch below runs instead.
                if (ex.Message.Contains("The process cannot access the file"))
                {
                    new frmMensajes("El archivo " + oFDExcel.SafeFileName + " encuentra abierto, para continuar proceda a cerrar el documento.", "Archivo abierto", frmMensajes.eMensajesTipo.Informacion);
                    pnlProgreso.Visible = false;
                }
                else
                {
                    // Contador counts iterated rows starting with the header as 1, so it gives the
                    // position of the failing row in the sheet's row enumeration.
                    new frmMensajes("Error al importar facturas. Fact Num:" + Documento + ", Linea: " + Contador + " (" + ex.Message + ")", "Importación Facturas", frmMensajes.eMensajesTipo.Informacion);
                    pnlProgreso.Visible = false;
                }
            }
        }

        /// <summary>
        /// Binds the table and sets captions, widths, alignment and formats by column name; a name
        /// missing from the table throws, and the error is only shown to the user. Both Nuevo and
        /// CargarExcel call it after binding changes.
        /// </summary>
        public void CargarGrid(DataTable pDt)
        {
            try
            {
                dgDatos.DataSource = pDt;
                // Lets grid rows be deleted, which mnuDescartar_Click does through
                // UltraGridRow.Delete.
                dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
                // Replaces the RowSelect click action set in the designer with the grid default.
                dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

                //Estado Proveedor
                dgDatos.DisplayLayout.Bands[0].Columns["ImgProveedor"].Header.Caption = "Estado Proveedor";
                dgDatos.DisplayLayout.Bands[0].Columns["ImgProveedor"].CellAppearance.ImageHAlign = HAlign.Center;
                // Every visible column is set to Disabled, so the only way to change data is the
                // Modificar menu and its XML round-trip.
                dgDatos.DisplayLayout.Bands[0].Columns["ImgProveedor"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["ImgProveedor"].Width = 100;

                //Estado Factura
                dgDatos.DisplayLayout.Bands[0].Columns["ImgFactura"].Header.Caption = "Estado Factura";
                dgDatos.DisplayLayout.Bands[0].Columns["ImgFactura"].CellAppearance.ImageHAlign = HAlign.Center;
                dgDatos.DisplayLayout.Bands[0].Columns["ImgFactura"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["ImgFactura"].Width = 100;

                //Estado Hacienda
                dgDatos.DisplayLayout.Bands[0].Columns["ImgHacienda"].Header.Caption = "Estado Hacienda";
                dgDatos.DisplayLayout.Bands[0].Columns["ImgHacienda"].CellAppearance.ImageHAlign = HAlign.Center;
                dgDatos.DisplayLayout.Bands[0].Columns["ImgHacienda"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["ImgHacienda"].Width = 100;

                //Tipo Cedula
                dgDatos.DisplayLayout.Bands[0].Columns["TipoCedula"].Header.Caption = "Tipo de Cédula";
                dgDatos.DisplayLayout.Bands[0].Columns["TipoCedula"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["TipoCedula"].Width = 95;

                //Cedula
                dgDatos.DisplayLayout.Bands[0].Columns["Cedula"].Header.Caption = "Cédula";
                dgDatos.DisplayLayout.Bands[0].Columns["Cedula"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["Cedula"].Width = 115;

                //Nombre de Proveedor
                dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Nombre Proveedor";
                dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Width = 265;

                //Correo
                dgDatos.DisplayLayout.Bands[0].Columns["Correo"].Header.Caption = "Correo";
                dgDatos.DisplayLayout.Bands[0].Columns["Correo"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["Correo"].Width = 250;

                //Zona
                dgDatos.DisplayLayout.Bands[0].Columns["Ruta"].Header.Caption = "Zona";
                dgDatos.DisplayLayout.Bands[0].Columns["Ruta"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["Ruta"].Width = 65;

                //# Factura
                dgDatos.DisplayLayout.Bands[0].Columns["Factura"].Header.Caption = "Num. Factura";
                dgDatos.DisplayLayout.Bands[0].Columns["Factura"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["Factura"].Width = 125;

                //Fecha
                dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
                dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Width = 100;

                //Cantidad
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.Disabled;
                // Custom format with one trailing zero per configured decimal. With 2 decimals
                // 1234.5 shows as "1,234.50"; because "#" hides a leading zero, 0.5 shows as
                // ".50".
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###,###." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, "");
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].SortIndicator = SortIndicator.Descending;
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Width = 80;

                //Monto
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###,###." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, "");
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].SortIndicator = SortIndicator.Descending;
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Width = 80;

                //Existe Factura --Oculta--
                dgDatos.DisplayLayout.Bands[0].Columns["ExisteFactura"].Hidden = true;

                //Existe Proveedor --Oculta--
                dgDatos.DisplayLayout.Bands[0].Columns["ExisteProveedor"].Hidden = true;

                //Estado Linea --Oculta--
                dgDatos.DisplayLayout.Bands[0].Columns["EstadoLinea"].Hidden = true;

                //Total Linea
                dgDatos.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total";
                dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["Total"].Format = "###,###,###,###." + clsArchivoBanco.ColocaCerosFinal(clsDatosGlobales.GConf.CantidadDecimales, "");
                dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["Total"].SortIndicator = SortIndicator.Descending;
                dgDatos.DisplayLayout.Bands[0].Columns["Total"].Width = 80;

                //Estado Hacienda --Oculta--
                dgDatos.DisplayLayout.Bands[0].Columns["EstadoHacienda"].Hidden = true;

                // The count is taken from the grid rows right after binding; the trailing bar is
                // part of the status text layout.
                lblTotalRegistros.Text = "Total Registros: " + dgDatos.Rows.Count.ToString() + "         |";

            }
            catch (Exception ex)
            {
                // Formatting errors are shown to the user and not rethrown, so callers carry on
                // with the grid as it is.
                frmMensajes frmMensajes = new frmMensajes("Error Cargando los datos. " + ex.Message, "Cargando Datos", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Checks an ID against the rule for its type letter. Without a dash, only D and N can
        /// pass. F needs three segments of at least 2, 4 and 4 characters, with the first starting
        /// with "0": "01-0234-0567" passes and "1-0234-0567" fails. J needs segments of at least 1,
        /// 3 and 6 characters, as in "3-101-123456". D needs a total length of 12 and N a total
        /// length of 10, dashes included. Segments after the third are not checked.
        /// </summary>
        public bool VerificarFormatoCedula(string pTipo, string pCedula)
        {
            // The type is compared exactly here, so callers must pass an upper-case letter, which
            // CargarExcel does.
            if (!pCedula.Contains("-"))
                if (pTipo != "D" && pTipo != "N")
                {
                    return false;
                }

            string[] CedSplit = pCedula.Split('-');

            switch (pTipo.Length > 0 ? pTipo.Substring(0, 1).ToUpper() : "")
            {
                case "F":
                    if (CedSplit.Length < 3)
                    {
                        return false;
                    }
                    else
                        if (CedSplit[0].Length >= 2 && CedSplit[1].Length >= 4 && CedSplit[2].Length >= 4)
                        {
                            if (!CedSplit[0].StartsWith("0"))
                            {
                                return false;
                            }
                        }
                        else
                        {
                            return false;
                        }

                    break;
                case "J":
                    if (CedSplit.Length < 3)
                    {
                        return false;
                    }
                    else
                        if (CedSplit[0].Length >= 1 && CedSplit[1].Length >= 3 && CedSplit[2].Length >= 6)
                        {
                        }
                        else
                        {
                            return false;
                        }
                    break;
                case "D":
                    if (pCedula.Length < 12)
                        return false;

                    break;
                case "N":
                    if (pCedula.Length < 10)
                        return false;

                    break;
                // An unknown or empty type that contains a dash reaches this case and is accepted
                // as valid.
                default:
                    break;
            }
            return true;
        }
        /// <summary>
        /// Serialises the first selected row as a Simplificado XML document for the edit dialog,
        /// escaping each value with SecurityElement.Escape. It takes display Text, so Cantidad and
        /// Monto carry the grid format, such as "1,234.50", and Fecha carries the displayed date.
        /// If nothing is selected, the index throws.
        /// </summary>
        private string FormarXML()
        {
            UltraGridRow rowActiva = dgDatos.Selected.Rows[0];
            return "<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + "<Simplificado>" +
                           "<TipoCedula>" + System.Security.SecurityElement.Escape(rowActiva.Cells["TipoCedula"].Text) + "</TipoCedula>" +
                           "<Cedula>" + System.Security.SecurityElement.Escape(rowActiva.Cells["Cedula"].Text) + "</Cedula>" +
                           "<NombreProveedor>" + System.Security.SecurityElement.Escape(rowActiva.Cells["NombreProveedor"].Text) + "</NombreProveedor>" +
                           "<Correo>" + System.Security.SecurityElement.Escape(rowActiva.Cells["Correo"].Text) + "</Correo>" +
                           "<Ruta>" + System.Security.SecurityElement.Escape(rowActiva.Cells["Ruta"].Text) + "</Ruta>" +
                           "<Factura>" + System.Security.SecurityElement.Escape(rowActiva.Cells["Factura"].Text) + "</Factura>" +
                           "<Fecha>" + System.Security.SecurityElement.Escape(rowActiva.Cells["Fecha"].Text) + "</Fecha>" +
                           "<Cantidad>" + System.Security.SecurityElement.Escape(rowActiva.Cells["Cantidad"].Text) + "</Cantidad>" +
                           "<Monto>" + System.Security.SecurityElement.Escape(rowActiva.Cells["Monto"].Text) + "</Monto>" +
                           "<EstadoHacienda>" + System.Security.SecurityElement.Escape(rowActiva.Cells["EstadoHacienda"].Text) + "</EstadoHacienda>" +
                    "</Simplificado>";
        }
        /// <summary>
        /// Writes back into the given row every element that the dialog's XML contains; missing
        /// elements leave their cells unchanged. Total is only updated when a Total element is
        /// present; it is not recomputed from Cantidad and Monto here.
        /// </summary>
        private void LeerArchivoXML(string pXml, UltraGridRow pDr)
        {
            XmlDocument doc = new XmlDocument();
            // With no resolver, DTDs and external entities referenced by the XML are not fetched
            // while it is parsed.
            doc.XmlResolver = null;
            bool respuesta = true;

            try
            {
                doc.InnerXml = pXml;
            }
            catch (Exception ex)
            {
                // Only a root-level error whose Spanish message matches, on text that starts with
                // the UTF-8 byte-order mark, is retried with the mark removed. Any other parse
                // error is swallowed and leaves the document empty, so no cells change. A failure
                // on the retry propagates to the caller.
                if (ex.Message.Contains("Los datos del nivel de raíz no son válidos. línea 1, posición 1."))
                {
                    string preamble = Encoding.UTF8.GetString(Encoding.UTF8.GetPreamble());
                    if (pXml.StartsWith(preamble))
                    {
                        int preambleLength = preamble.Length;
                        doc.InnerXml = pXml.Remove(0, preambleLength);
                    }
                }
            }
            XmlNodeList ListaElem = null;
            // Without a Simplificado element, respuesta turns false and the row is left as it was.
            if (doc.GetElementsByTagName("Simplificado").Count > 0)
                ListaElem = doc.GetElementsByTagName("Simplificado");
            else
                respuesta = false;

            if (respuesta)
            {
                XmlNode nodo = ListaElem.Item(0);
                if (nodo["TipoCedula"] != null)
                    pDr.Cells["TipoCedula"].Value = nodo["TipoCedula"].InnerText;
                if (nodo["Cedula"] != null)
                    pDr.Cells["Cedula"].Value = nodo["Cedula"].InnerText;
                if (nodo["NombreProveedor"] != null)
                    pDr.Cells["NombreProveedor"].Value = nodo["NombreProveedor"].InnerText;
                if (nodo["Correo"] != null)
                    pDr.Cells["Correo"].Value = nodo["Correo"].InnerText;
                if (nodo["Factura"] != null)
                    pDr.Cells["Factura"].Value = nodo["Factura"].InnerText;
                // Date and numbers are parsed with the current culture; a value that does not
                // parse throws into mnuModificar_Click's handler after the earlier cells are
                // already written.
                if (nodo["Fecha"] != null)
                    pDr.Cells["Fecha"].Value = DateTime.Parse(nodo["Fecha"].InnerText);
                if (nodo["Cantidad"] != null)
                    pDr.Cells["Cantidad"].Value = double.Parse(nodo["Cantidad"].InnerText);
                if (nodo["Monto"] != null)
                    pDr.Cells["Monto"].Value = double.Parse(nodo["Monto"].InnerText);
                if (nodo["ExisteFactura"] != null)
                    pDr.Cells["ExisteFactura"].Value = nodo["ExisteFactura"].InnerText;
                if (nodo["ExisteProveedor"] != null)
                    pDr.Cells["ExisteProveedor"].Value = nodo["ExisteProveedor"].InnerText;
                if (nodo["EstadoLinea"] != null)
                    pDr.Cells["EstadoLinea"].Value = nodo["EstadoLinea"].InnerText;
                if (nodo["Total"] != null)
                    pDr.Cells["Total"].Value = double.Parse(nodo["Total"].InnerText);
                if (nodo["EstadoHacienda"] != null)
                    pDr.Cells["EstadoHacienda"].Value = nodo["EstadoHacienda"].InnerText;
                if (nodo["Ruta"] != null)
                    pDr.Cells["Ruta"].Value = nodo["Ruta"].InnerText;
            }
        }
        /// <summary>
        /// Saves every grid row. It first resolves the customer (updating a cached one or inserting
        /// a new one), skips rows whose invoice already exists, and for rows marked ExisteFactura
        /// "No" inserts a sales document with one detail line and sends it electronically when
        /// configured. Each document is inserted by its own call, so an exception stops the
        /// remaining rows, but earlier rows stay saved.
        /// </summary>
        protected override void Agregar()
        {
            string Documento = "";
            int Contador = 0;
            int Ventas = 0;
            long IdCompraVenta = -1;
            bool nuevo = false;
            try
            {
                BLLCheques.clsComprasVentas bllComprasVentas = new BLLCheques.clsComprasVentas();
                BLLCheques.clsProveedores bllProveedores = new BLLCheques.clsProveedores();
                clsInfoProveedores InfoProveedor = null;
                ArrayList lstInfoComprasVentasDetalle = new ArrayList();
                // The single article used for every detail line comes from the
                // ArticuloRegimenSimplificado setting; VerificaControles refuses to save while
                // that setting is -1.
                InfoCheques.clsInfoArticulos InfoArticulo = new BLLCheques.clsArticulos().CargarArticulos(GIdEmpresa, clsDatosGlobales.GConf.ArticuloRegimenSimplificado, 0, -1);

                prgProgreso.Minimum = 0;
                prgProgreso.Maximum = dgDatos.Rows.Count;
                prgProgreso.Step = 1;
                prgProgreso.Value = 0;
                pnlProgreso.Visible = true;

                foreach (UltraGridRow row in dgDatos.Rows)
                {
                    prgProgreso.PerformStep();
                    Contador += 1;

                    Documento = row.Cells["Factura"].Text;

                    // A cached ID means an existing customer: nuevo is set to true for that case,
                    // and the update branch below runs instead of an insert.
                    if (_HtProveedores.ContainsKey(row.Cells["Cedula"].Text))
                    {
                        InfoProveedor = (clsInfoProveedores)_HtProveedores[row.Cells["Cedula"].Text];
                        nuevo = true;
                    }
                    else
                    {
                        //Se guarda el Proveedor
                        string Codigo = clsArchivoBanco.ColocaCerosInicio(clsDatosGlobales.GConf.DigitosConsCliente, bllProveedores.CargarConsecutivo(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa).ToString());
                        clsInfoProveedores.TiposIdentificacion TipoCedula = clsInfoProveedores.TiposIdentificacion.Indefinido;
                        // Maps the type letter to the identification enum; any letter other than
                        // F, J, D or N stays Indefinido.
                        switch (row.Cells["TipoCedula"].Text)
                        {
                            case "F":
                                TipoCedula = clsInfoProveedores.TiposIdentificacion.CedulaFisica;
                                break;
                            case "J":
                                TipoCedula = clsInfoProveedores.TiposIdentificacion.CedulaJuridica;
                                break;
                            case "D":
                                TipoCedula = clsInfoProveedores.TiposIdentificacion.Dimex;
                                break;
                            case "N":
                                TipoCedula = clsInfoProveedores.TiposIdentificacion.Nite;
                                break;
                            default:
                                break;
                        }

                        // Builds a new customer with a positional constructor. From the row it
                        // takes the name (trimmed and upper-cased), ID, email, route as zone and
                        // ID type; it also takes the company address (or "San José"), the
                        // generated code and fixed defaults.
                        InfoProveedor = new clsInfoProveedores(
                            row.Cells["NombreProveedor"].Text.Trim().ToUpper(),
                            row.Cells["Cedula"].Text,
                            "",
                            0,
                            clsInfoProveedores.TipoProveedor.ClienteVentas,
                            clsDatosGlobales.GIdEmpresa,
                            0,
                            0,
                            0,
                            false,
                            0,
                            clsInfoProveedores.Tipos.Local,
                            "",
                            "",
                            row.Cells["Correo"].Text,
                            _InfoEmpresa.Direccion == "" ? "San José" : _InfoEmpresa.Direccion,
                            "",
                            -1,
                            Codigo,
                            0,
                            1,
                            -1,
                            int.Parse(row.Cells["Ruta"].Text),
                            clsInfoCheque.Tipos.Alquiler,
                            "1",
                            "",
                            "",
                            clsInfoProveedores.Estados.Inactivo,
                            false,
                            0,
                            "",
                            null,
                            clsInfoProveedores.Regiones.Nacional,
                            "",
                            "",
                            "",
                            "",
                            -1,
                            DateTime.Parse("1990/01/01"),
                            false,
                            0,
                            0,
                            false,
                            1,
                            "",
                            false,
                            -1,
                            TipoCedula,
                            false,
                            false,
                            "",
                            false,
                            clsInfoProveedores.TiposExenciones.Sujeto,
                            false,
                            false,
                            DateTime.Now
                            );
                        nuevo = false;
                    }
                    // This check runs before any customer is saved, so a row whose invoice already
                    // exists for that customer is skipped with no changes at all.
                    if (bllComprasVentas.ExisteFactura(GIdEmpresa, InfoProveedor.IdProveedor, Documento, clsInfoComprasVentas.Tipos.Ventas, false))
                        continue;

                    if (nuevo == true)
                    {
                        bool Guardar = false;
                        // An existing customer is saved only when something changes: the route
                        // differs from its zone, its address is empty, or its district is -1. For
                        // example, Ruta "3" with IdZona 1 sets the zone to 3 and triggers
                        // ModificarProveedor.
                        if (int.Parse(row.Cells["Ruta"].Text) != InfoProveedor.IdZona)
                        {
                            InfoProveedor.IdZona = int.Parse(row.Cells["Ruta"].Text);
                            Guardar = true;
                        }
                        if (InfoProveedor.Direccion.Equals(""))
                        {
                            InfoProveedor.Direccion = _InfoEmpresa.Direccion == "" ? "San José" : _InfoEmpresa.Direccion;
                            Guardar = true;
                        }
                        if(InfoProveedor.IdDistrito==-1)
                        {
                            InfoProveedor.IdDistrito = 1;
                            Guardar = true;
                        }
                        if (Guardar)
                            new BLLCheques.clsProveedores().ModificarProveedor(InfoProveedor);
                    }
                    else
                    {
                        // After inserting, the customer is cached under the row's ID so that later
                        // rows with the same ID take the update branch instead of inserting again.
                        bllProveedores.InsertarProveedor(InfoProveedor);

                        _HtProveedores.Add(row.Cells["Cedula"].Text, InfoProveedor);
                    }

                    // Only rows whose invoice did not exist at import time create sales; Ventas
                    // counts them for the final message.
                    if (row.Cells["ExisteFactura"].Text == "No")
                    {
                        Ventas += 1;
                        // One detail line per invoice: the configured article, the row quantity
                        // and unit amount, and zero discount and zero tax fields.
                        InfoCheques.clsInfoComprasVentasDetalle infoComprasVentasDetalle = new InfoCheques.clsInfoComprasVentasDetalle
                        {
                            IdCompraVentaDetalle = -1,
                            IdCompraVenta = -1,
                            IdEmpresa = GIdEmpresa,
                            IdArticulo = InfoArticulo.IdArticulo,
                            Cantidad = double.Parse(row.Cells["Cantidad"].Text),
                            CantidadEquivalente = 0,
                            MontoUnitario = double.Parse(row.Cells["Monto"].Text),
                            MontoDescuento = 0,
                            Descuentos = 0,
                            MontoUnitarioEqui = 0,
                            Impuestos = 0,
                            Descripcion = InfoArticulo.Descripcion,
                            MontoEquiDigitado = double.Parse(row.Cells["Monto"].Text),
                            Costo = 1,
                            CodigoCuenta = "",
                            Descuentos2 = 0,
                            Equivalente = 1,
                            Presentacion = InfoArticulo.Presentacion,
                            Detalle = "",
                            Estado = clsInfoComprasVentasDetalle.Estados.Pendiente,
                            IdCompraVentaDespacho = -1,
                            PesoNeto = 0,
                            Peso = 0,
                            Lote = "",
                            IdBodega = -1,
                            FactorIVA = 0,
                            MontoImpuesto = 0,
                            TipoProducto = clsInfoComprasVentasImpuestos.TiposProductos.Bien,
                            TipoUsado = clsInfoArticulos.TiposUsados.Nuevo
                        };

                        // The list only ever holds this row's line, because it is cleared at the
                        // end of each iteration; the tax lines are computed from it.
                        lstInfoComprasVentasDetalle.Add(infoComprasVentasDetalle);

                        List<clsInfoComprasVentasImpuestos> lstComprasVentasImpuestos = bllComprasVentas.CargarComprasVentasImpuestos(lstInfoComprasVentasDetalle, false);

                        // Inserts the document with the row date, invoice number and customer id,
                        // and with the row Total as both total fields, in local currency on
                        // "Contado" terms. The due date is the row date plus the customer's
                        // DiasPlazo. Date and Total are parsed back from the grid's display text,
                        // which uses the current culture.
                        IdCompraVenta = bllComprasVentas.InsertarComprasVentasTrans(
                            new clsInfoComprasVentas(
                                DateTime.Parse(row.Cells["Fecha"].Text),
                                row.Cells["Factura"].Text,
                                InfoProveedor.IdProveedor,
                                0,
                                double.Parse(row.Cells["Total"].Text),
                                0,
                                clsDatosGlobales.GInfoEmpresa.MonedaLocal,
                                0,
                                double.Parse(row.Cells["Total"].Text),
                                1,
                                clsInfoComprasVentas.Tipos.Ventas,
                                clsInfoComprasVentas.Estados.Activa,
                                clsDatosGlobales.GIdEmpresa,
                                "Contado",
                                DateTime.Parse(row.Cells["Fecha"].Text).AddDays(InfoProveedor.DiasPlazo),
                                DateTime.Parse(DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt")),
                                -1,
                                -1,
                                false,
                                0,
                                row.Cells["NombreProveedor"].Text,
                                clsDatosGlobales.GUsuario,
                                "01",
                                "",
                                "",
                                "",
                                0,
                                -1,
                                "",
                                -1,
                                0,
                                false,
                                clsInfoProveedores.Regiones.Nacional,
                                false,
                                0),
                            false,
                            lstInfoComprasVentasDetalle,
                            clsDatosGlobales.GUsuario,
                            "",
                            false,
                            BLLCheques.clsComprasVentas.TipoGeneracionAsiento.NORMAL,
                            null,
                            false,
                            null,
                            null,
                            null,
                            new clsInfoComprasVentas2(
                                -1,
                               clsDatosGlobales.GIdEmpresa,
                                false,
                                "",
                                "",
                                false,
                                -1,
                                DateTime.Parse("1990/01/01"),
                                0,
                                0,
                                "",
                                "",
                                -1,
                                false,
                                "",
                                0,
                                "",
                                DateTime.Parse("1990/01/01"), "", true, 0, clsInfoComprasVentas2.CondicionesIVA.ND, "", -1, -1
                                ),
                                false,
                                -1,
                                null,
                                null,
                                -1,
                                null,
                                lstComprasVentasImpuestos,
                                null,
                               new List<clsInfoConsignaciones>(),
                               false,
                               false,
                               0
                            );

                        // Electronic invoicing is sent only when the global setting is on and the
                        // form was opened for sales; the call is made once for each document just
                        // inserted.
                        bool EsVenta = (this._Tipo == clsInfoComprasVentas.Tipos.Ventas);

                        if (clsDatosGlobales.GConf.FacturacionElectronica && EsVenta)
                            clsUtilFacElectronica.EnviarFacturacionElectronica(GIdEmpresa, IdCompraVenta, _Tipo, false, 0, true, false, false, null);

                        // Clearing both lists keeps one row's detail and tax lines out of the next
                        // row's document.
                        lstInfoComprasVentasDetalle.Clear();
                        lstComprasVentasImpuestos.Clear();
                    }
                }
                // Zero saved sales means every row was skipped or already existed. The progress
                // panel is hidden in both branches.
                if (Ventas == 0)
                {
                    pnlProgreso.Visible = false;
                    new frmMensajes("No se importaron las facturas debido a que ya existen.", "Importación Facturas", frmMensajes.eMensajesTipo.Informacion);
                }
                else
                    if (Ventas > 0)
                    {
                        pnlProgreso.Visible = false;
                        new frmMensajes("Proceso Importacion realizada con éxito.", "Importación Facturas", frmMensajes.eMensajesTipo.Informacion);
                    }
            }
            catch (Exception ex)
            {
                // Any failure hides the progress panel and reports a generic error with the
                // exception attached; rows saved before the failure are not rolled back here.
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
                pnlProgreso.Visible = false;
            }
        }


        /// <summary>
        /// Re-enables the add button after a save so the user can save again.
        /// </summary>
        protected override void PostAgregar()
        {
            BotonAgregarActivado = true;
        }

        /// <summary>
        /// Checks before saving, in this order: the grid has rows, the simplified-regime article is
        /// configured, every row's EstadoLinea is exactly "Correcto", and no D104 declaration
        /// exists for the imported dates. The first check that fails shows its message and returns
        /// false.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (dgDatos.Rows.Count <= 0)
            {
                frmMensajes frmMensajes = new frmMensajes("Debe Importar primero el Excel.", "Importar Excel", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            else
                if (clsDatosGlobales.GConf.ArticuloRegimenSimplificado == -1)
                {
                    frmMensajes frmMensajes = new frmMensajes("Debe configurar el artículo para este proceso.", "Configuración", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
                else
                {
                    foreach (UltraGridRow dr in dgDatos.Rows)
                    {
                        if (dr.Cells["EstadoLinea"].Value.ToString() != "Correcto")
                        {
                            frmMensajes frmMensajes = new frmMensajes("Hay Facturas por Revisar.", "Facturas por Revisar", frmMensajes.eMensajesTipo.Informacion);
                            return false;
                        }
                    }
                    if (_ContadorD104 > 0)
                    {
                        new frmMensajes("Ya existe una Declaración D104 creada para las fechas que desea exportar. Debido a esto no se almacenará la información.", "Fecha", frmMensajes.eMensajesTipo.Exclamacion);
                        return false;
                    }
                    else
                        return true;
                }
        }

        /// <summary>
        /// Looks up each not-yet-verified ID through clsUtilidadesSIC.ObtenerPersona and stores the
        /// result in EstadoHacienda with a matching image. It returns false, leaving the remaining
        /// rows unchecked, on any error that is neither a 404 nor a connection failure.
        /// </summary>
        private bool VerificarCedulaHacienda()
        {
            prgProgreso.Minimum = 0;
            prgProgreso.Maximum = dgDatos.Rows.Count;
            prgProgreso.Step = 1;
            prgProgreso.Value = 0;
            pnlProgreso.Visible = true;

            foreach (UltraGridRow row in dgDatos.Rows)
            {
                prgProgreso.PerformStep();

                if (row.Cells["EstadoHacienda"].Value.ToString() == "Verificado")
                    continue;

                // For type F, a leading zero added during import is removed before the lookup, and
                // the dashes are then stripped. For example, "01-0234-0567" becomes "1-0234-0567"
                // and then "102340567".
                string Cedula = row.Cells["TipoCedula"].Value.ToString().ToUpper() == "F" ? (row.Cells["Cedula"].Value.ToString().StartsWith("0"))? row.Cells["Cedula"].Value.ToString().Substring(1).Trim(): row.Cells["Cedula"].Value.ToString() : row.Cells["Cedula"].Value.ToString().Trim();
                try
                {
                    clsInfoPersonasHacienda InfoPersona = clsUtilidadesSIC.ObtenerPersona(Cedula.Replace("-", ""));
                    // Regime code "0" means no regime, a situation message about a condition other
                    // than "Inscrito" means DiferenteInscrito, and anything else counts as
                    // verified.
                    if (InfoPersona.regimen.Codigo == "0")
                    {
                        row.Cells["ImgHacienda"].Appearance.Image = lblNoExiste.Appearance.Image;
                        row.Cells["EstadoHacienda"].Value = "SinRegimen";
                    }
                    else
                        if (InfoPersona.situacion.mensaje!=null && InfoPersona.situacion.mensaje.Contains("El emisor tiene condición diferente a “Inscrito”."))
                        {
                            row.Cells["ImgHacienda"].Appearance.Image = lblDifInscrito.Appearance.Image;
                            row.Cells["EstadoHacienda"].Value = "DiferenteInscrito";
                        }
                        else
                        {
                            row.Cells["ImgHacienda"].Appearance.Image = lblVerificado.Appearance.Image;
                            row.Cells["EstadoHacienda"].Value = "Verificado";
                        }
                }
                catch (Exception ex)
                {
                    // A 404 error in English or Spanish means the ID was not found. An error
                    // message that names the lookup host is treated as no connection, and the row
                    // stays unverified so a later run tries it again.
                    if (ex.Message == "The remote server returned an error: (404) Not Found." | ex.Message == "Error en el servidor remoto: (404) No se encontró.")
                    {
                        row.Cells["ImgHacienda"].Appearance.Image = lblNoExisteCedula.Appearance.Image;
                        row.Cells["EstadoHacienda"].Value = "CedulaNoEncontrada";
                    }
                    else
                        if (ex.Message.Contains("api.hacienda.go.cr"))
                        {
                            row.Cells["EstadoHacienda"].Value = "NoConexion";
                            row.Cells["ImgHacienda"].Appearance.Image = lblSinVerificar.Appearance.Image;
                        }
                        else
                        {
                            pnlProgreso.Visible = false;
                            return false;
                        }
                }
            }
            pnlProgreso.Visible = false;
            return true;
        }
        /// <summary>
        /// Sums the Total column over all rows of the bound table, so rows hidden by the "Por
        /// Revisar" filter are still counted. For example, totals of 4501.5 and 200 give 4701.5.
        /// </summary>
        private double CalcularTotal()
        {
            double Total = 0;
            if (dgDatos.Rows.Count > 0)
            {
                foreach (DataRow rowTotal in ((DataTable)dgDatos.DataSource).Rows)
                {
                    Total += double.Parse(rowTotal["Total"].ToString());
                }
            }
            return Total;
        }

        #endregion

        #region Eventos

        private void rbtn_CheckedChanged(object sender, EventArgs e)
        {
            // esInicio comes from the base form; it prevents filtering while the form is still
            // starting up.
            if (esInicio)
                return;

            if (rbtnTodos.Checked)
                ((DataTable)dgDatos.DataSource).DefaultView.RowFilter = "1=1";
            if (rbtnRevisar.Checked)
                ((DataTable)dgDatos.DataSource).DefaultView.RowFilter = "EstadoLinea='NoCoinciden'";
        }

        /// <summary>
        /// Chooses each row's images whenever the grid initializes it. The customer image depends
        /// on ExisteProveedor. The invoice image shows "Revisar" for any state other than
        /// "Correcto", then "Existe" when the invoice already exists, and "Correcto" otherwise. The
        /// Hacienda image is always set to the verified image here.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            if (e.Row.Cells["ExisteProveedor"].Text == "Si")
                e.Row.Cells["ImgProveedor"].Appearance.Image = lblExiste.Appearance.Image;
            else
                e.Row.Cells["ImgProveedor"].Appearance.Image = lblNuevo.Appearance.Image;

            e.Row.Cells["ImgHacienda"].Appearance.Image = lblVerificado.Appearance.Image;

            if (e.Row.Cells["EstadoLinea"].Text != "Correcto")
            {
                e.Row.Cells["ImgFactura"].Appearance.Image = lblRevisar.Appearance.Image;
            }
            else
                if (e.Row.Cells["ExisteFactura"].Text == "Si")
                {
                    e.Row.Cells["ImgFactura"].Appearance.Image = lblExisteFactura.Appearance.Image;
                }
                else
                {
                    e.Row.Cells["ImgFactura"].Appearance.Image = lblCorrecto.Appearance.Image;
                }
        }

        /// <summary>
        /// A right click selects only the row under the pointer and opens the menu there, so the
        /// menu handlers' Selected.Rows[0] is the clicked row. A click outside a cell clears the
        /// selection and shows no menu.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                System.Drawing.Point p = new System.Drawing.Point(e.X, e.Y);
                UIElement _CurrentUIElement = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(p);
                UltraGridCell cell = _CurrentUIElement.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                dgDatos.Selected.Rows.Clear();
                if (cell != null)
                {
                    cell.Row.Selected = true;
                    cell.Row.Activate();
                    mnuOpciones.Show(dgDatos, p);
                }
            }
        }

        /// <summary>
        /// Sends the selected row to frmModificarSimplificados as XML and shows it modally; Tag
        /// hands the dialog this form. When the dialog returns OK, the row is rewritten from the
        /// returned XML, any customer the dialog provides is cached, and UpdateData commits the
        /// edits to the table before the total is recomputed.
        /// </summary>
        private void mnuModificar_Click(object sender, EventArgs e)
        {
            try
            {
                UltraGridRow rowActiva = dgDatos.Selected.Rows[0];
                frmModificarSimplificados frmMod = new frmModificarSimplificados();
                frmMod.XML = FormarXML();
                frmMod.Tag = this;
                frmMod.ShowDialog();

                if (frmMod.OK)
                {
                    LeerArchivoXML(frmMod.XML, rowActiva);

                    if(frmMod.InfoProveedor!=null)
                        if (!_HtProveedores.ContainsKey(frmMod.InfoProveedor.Cedula))
                            _HtProveedores.Add(frmMod.InfoProveedor.Cedula, frmMod.InfoProveedor);

                    dgDatos.UpdateData();

                    double Total = CalcularTotal();
                    lblTotalImportado.Text = Total.ToString("N" + clsDatosGlobales.GConf.CantidadDecimales.ToString(), System.Globalization.NumberFormatInfo.InvariantInfo);

                    if (((DataTable)dgDatos.DataSource).DefaultView.Count < 1)
                        rbtnTodos.Checked = true;
                }
            }
            catch (Exception ex)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }
        /// <summary>
        /// Deletes the selected row from the grid and its table and then refreshes the total. With
        /// nothing selected, the index throws and a generic error is shown.
        /// </summary>
        private void mnuDescartar_Click(object sender, EventArgs e)
        {
            try
            {
                UltraGridRow rowActiva = dgDatos.Selected.Rows[0];
                if (rowActiva != null)
                {
                    rowActiva.Delete();

                    double Total = CalcularTotal();
                    lblTotalImportado.Text = Total.ToString("N" + clsDatosGlobales.GConf.CantidadDecimales.ToString(), System.Globalization.NumberFormatInfo.InvariantInfo);

                    if (((DataTable)dgDatos.DataSource).DefaultView.Count < 1)
                        rbtnTodos.Checked = true;
                }
            }
            catch (Exception ex)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }
        /// <summary>
        /// Any selection change re-enables the add button.
        /// </summary>
        private void dgDatos_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            BotonAgregarActivado = true;
        }


        /// <summary>
        /// With no rows loaded, asks the user to import the Excel file first.
        /// </summary>
        private void btnVerificarCedulas_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgDatos.Rows.Count <= 0)
                {
                    frmMensajes frmMensajes = new frmMensajes("Debe Importar primero el Excel.", "Importar Excel", frmMensajes.eMensajesTipo.Informacion);
                    return;
                }

            }
            catch (Exception ex)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }

        }

        /// <summary>
        /// Opens the template with the program that the shell associates with .xlsx files; a
        /// missing file or missing association shows a generic error.
        /// </summary>
        private void barPlantilla_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(_RutaArchivoPlantilla);
            }
            catch (Exception ex)
            {
                frmMensajes frmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        #endregion
    }
}
