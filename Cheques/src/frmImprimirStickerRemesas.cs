/*
 * Prints remittance bar-code stickers on a SATO or Zebra printer in one of two modes fixed at
 * construction. In batch mode a spreadsheet's first worksheet is read into a two-column table,
 * shown in the grid, and each grid row is sent to the printer in order. In single-code mode the
 * code passed to the constructor is printed once, and the form closes on success after setting
 * Imprimio. The mode field, the stored code and the grid's bound table are the state shared
 * between setup, import and the print button.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;
using BitMiracle.LibTiff.Classic;
using InfoCheques;
using Microsoft.VisualBasic;
using BLLCheques;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Documents.Excel;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using EldeNo;
using SELLERA;

namespace Cheques
{
    public partial class frmImprimirStickerRemesas : Formularios.frmMantenimientosSGridNew
    {
        /// <summary>
        /// Holds the constructor's code. Only the single-code print path reads it.
        /// </summary>
        private string _CodigoBarras = "";
        private bool _Imprimio = false;
        /// <summary>
        /// Set to true only after a single-code print succeeds. Callers can read it after the form
        /// closes.
        /// </summary>
        public bool Imprimio { get { return _Imprimio; } set { _Imprimio = value; } }

        public enum TipoPantalla { ImprimirEtiquetasExcel = 1, ImprimirEtiquedaRandom = 2 }
        /// <summary>
        /// Assigned once in the constructor. It decides both the layout in InicializarPantalla and
        /// which print routine the button runs.
        /// </summary>
        private frmImprimirStickerRemesas.TipoPantalla _TipoPantalla;
        /// <summary>
        /// pCodigoBarras is used only in ImprimirEtiquedaRandom mode.
        /// </summary>
        public frmImprimirStickerRemesas(TipoPantalla pTipoPantalla, string pCodigoBarras = "")
        {
            // Builds the controls with SATO and the 3-sticker layout preselected. The mode only
            // takes effect later, in InicializarPantalla.
            InitializeComponent();
            _TipoPantalla = pTipoPantalla;
            _CodigoBarras=pCodigoBarras;

        }
        /// <summary>
        /// The column names must match those referenced in CargarGrid and the "CodigoBarras" cell
        /// read when printing.
        /// </summary>
        private DataTable CargarDTGrid()
        {
            // A new empty table on every call, so Nuevo clears the grid and each import replaces
            // the previous rows rather than appending to them.
            DataTable DTDatosExcel = new DataTable("DatosExcel");
            DTDatosExcel.Columns.Add("Codigo", Type.GetType("System.String"));
            DTDatosExcel.Columns.Add("CodigoBarras", Type.GetType("System.String"));
            return DTDatosExcel;
        }
        private System.ComponentModel.IContainer components = null;

        protected override void InicializarPantalla()
        {
            // Spreadsheet mode shows the grid and the import button and uses the taller window.
            // Single-code mode hides them and enables printing at once.
            BotonImportarVisible = dgDatos.Visible= _TipoPantalla == TipoPantalla.ImprimirEtiquetasExcel? true : false;
            // Heights 513 and 357 differ by 156 pixels, the space the grid needs in batch mode.
            Size = _TipoPantalla== TipoPantalla.ImprimirEtiquetasExcel ? new Size(469, 513) : new Size(469, 357);
            btnImprimirEtiqueta.Enabled =  _TipoPantalla != TipoPantalla.ImprimirEtiquetasExcel;
            // Binding an empty table gives the grid its columns and captions before any import, so
            // CargarGrid's column lookups succeed.
            if (_TipoPantalla== TipoPantalla.ImprimirEtiquetasExcel)
            Nuevo();
        }
        protected override void Nuevo()
        {
            // Resets the grid to an empty table with the expected columns.
            CargarGrid(CargarDTGrid());
        }
        protected override void Importar()
        {
            try
            {
                // Cancelling the dialog leaves the grid and the print button as they were.
                if (oFDExcel.ShowDialog()==DialogResult.OK)
                {
                    // A load failure, such as a file held open elsewhere, goes to the catch below.
                    Infragistics.Documents.Excel.Workbook workbook = Infragistics.Documents.Excel.Workbook.Load(oFDExcel.FileName);
                    Hashtable htColumnas = new Hashtable();

                    DataTable DTDatosExcel = CargarDTGrid();
                    // Becomes 1 on the first row read, which marks the header.
                    int rowIdx = 0;
                    prgProgreso.Minimum = 0;
                    // The maximum is the total row count, header included, because every row
                    // performs one step.
                    prgProgreso.Maximum = ((ICollection<Infragistics.Documents.Excel.WorksheetRow>)workbook.Worksheets[0].Rows).Count;
                    prgProgreso.Step = 1;
                    prgProgreso.Value = 0;
                    pnlProgreso.Visible = true;

                    foreach (Infragistics.Documents.Excel.WorksheetRow row in workbook.Worksheets[0].Rows)
                    {
                        // Lets the progress bar repaint while the rows are read on the UI thread.
                        System.Windows.Forms.Application.DoEvents();
                        prgProgreso.PerformStep();
                        rowIdx = rowIdx + 1;
                        // The first row of the first worksheet is treated as a header and skipped.
                        // It still advances the progress bar.
                        if (rowIdx == 1)
                        {
                        }
                        else
                        {
                            // Rows whose column B (bar code) is null or empty are dropped. Column
                            // A becomes Codigo and column B becomes CodigoBarras.
                            if (row.Cells[1].Value == null)
                                continue;
                            // A cell value of 0 gives "0" and is kept; only an empty text is
                            // dropped.
                            if (row.Cells[1].Value.ToString() != String.Empty)
                            {
                                // Convert.ToString turns an empty column A into an empty string
                                // instead of failing. Example: rows (header), (A1, 770), (A2,
                                // empty) yield one grid row with a progress maximum of 3.
                                DTDatosExcel.Rows.Add( Convert.ToString(row.Cells[0].Value), row.Cells[1].Value.ToString());
                            }
                        }
                    }
                    // Hidden before binding so the panel no longer covers the grid.
                    pnlProgreso.Visible = false;
                    CargarGrid(DTDatosExcel);
                    // In spreadsheet mode printing stays disabled until an import yields at least
                    // one row.
                    if (dgDatos.Rows.Count>0)
                    btnImprimirEtiqueta.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                // The load can fail partway through the loop, so the panel is hidden here as well.
                // The grid keeps its old contents.
                pnlProgreso.Visible = false;
                // A locked spreadsheet is recognised only by this text in the exception message.
                // Any other failure goes to the generic error dialog.
                if (ex.Message.Contains("The process cannot access the file"))
                    new frmMensajes("El archivo "+oFDExcel.SafeFileName +" encuentra abierto, para continuar proceda a cerrar el documento.", "Archivo abierto", frmMensajes.eMensajesTipo.Informacion);
                else
                     new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",frmMensajes.eMensajesTipo.Error, ex);

            }
        }
        /// <summary>
        /// Public. It expects a table with the Codigo and CodigoBarras columns, and it shows
        /// binding errors in a dialog instead of throwing.
        /// </summary>
        public void CargarGrid(DataTable pDt)
        {
            try
            {
                //Asigno la fuente de datos Datatable
                dgDatos.DataSource = pDt;
                //Indico que el grid permitirá eliminar regístros a travéz de teclado
                dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
                // Replaces the designer's RowSelect click action with the grid default.
                dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";  
                // Cells are read-only while keyboard deletion stays on, so the user can only
                // remove rows, and printing uses whatever rows remain.
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width = 100;
                
                dgDatos.DisplayLayout.Bands[0].Columns["CodigoBarras"].Header.Caption = "Código Barras";
                dgDatos.DisplayLayout.Bands[0].Columns["CodigoBarras"].CellActivation = Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["CodigoBarras"].Width = 100;
               

            }
            catch (Exception ex)
            {
                frmMensajes mms = new frmMensajes("Error Cargando los datos. " + ex.Message, "Cargando Datos", frmMensajes.eMensajesTipo.Error);
            }
        }
        private Button btnConfiguracion;
        private Button btnImprimirEtiqueta;
        private GroupBox grbDimensiones;
        private RadioButton rbtn23;
        private RadioButton rbtn39;
        private GroupBox gboDPI;
        private RadioButton rbtnSato;
        private RadioButton rbtnZebra;
        private void btnConfiguracion_Click(object sender, EventArgs e)
        {
            frmStickerZebraConfig Configuraciones = new frmStickerZebraConfig();
            Configuraciones.ShowDialog();
        }
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatos;
        private OpenFileDialog oFDExcel;
        private Panel pnlProgreso;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgreso;
        private Infragistics.Win.Misc.UltraLabel lblCargando;
        /// <summary>
        /// Also called with null arguments from the single-code retry prompt.
        /// </summary>
        private void btnImprimirEtiqueta_Click(object sender, EventArgs e)
        {
            try
            {
                // Both modes share this button. Exceptions from either path end up in the same
                // error dialog.
                if (_TipoPantalla == TipoPantalla.ImprimirEtiquedaRandom)
                    ImprimirEtiquetasRandom();
                else
                    ImprimirEtiquetasExcel();

            }
            catch (Exception ex)
            {
                // The batch routine catches its own errors, so this mainly reports exceptions
                // thrown from the single-code path.
                frmMensajes mms = new frmMensajes("Error Cargando los datos. " + ex.Message, "Cargando Datos", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void ImprimirEtiquetasExcel()
        {
            try
            {
                // The printer choice is read when the button is pressed, not when the form opens.
                if (rbtnSato.Checked==true)
                {
                    // rbtn23 ("3 Stickers") maps to layout "R-23" and rbtn39 ("2 Stickers") maps
                    // to "R-39". Only the SATO path uses a layout.
                    string _Dimension = rbtn23.Checked ? "R-23" : "R-39";
                    // Each grid row gets one label, in grid order. An exception stops the loop, so
                    // rows already sent stay printed and the rest are not.
                    foreach (UltraGridRow item in dgDatos.Rows)
                    {
                        SATOPrint.ImprimirEtiquetaRemesa(item.Cells["CodigoBarras"].Value.ToString(), 1, _Dimension);
                    }
                }
                else
                {
                    // The Zebra call takes no layout, so the Dimensiones choice has no effect on
                    // this path.
                    foreach (UltraGridRow item in dgDatos.Rows)
                    {
                        // Unlike the single-code path, the returned result is ignored here. Only
                        // an exception stops the batch.
                        ZebraPrint.ImprimirEtiquetaRemesa(item.Cells["CodigoBarras"].Value.ToString(), 1);
                    }
                }

            }
            catch (Exception ex)
            {
                // Errors handled here never reach the click handler's catch.
                frmMensajes mms = new frmMensajes("Error Cargando los datos. " + ex.Message, "Cargando Datos", frmMensajes.eMensajesTipo.Error);
            }
        }
        private void ImprimirEtiquetasRandom()
        {
            if (rbtnSato.Checked == true)
            {
                // A successful print sets Imprimio for the caller and closes the form. On failure
                // the user may retry, which re-enters the click handler and adds one call level
                // per retry. Declining leaves the form open with Imprimio false.
                if (SATOPrint.ImprimirEtiquetaRemesa(_CodigoBarras, 1, (rbtn23.Checked ? "R-23" : "R-39")))
                {
                    Imprimio = true;
                    this.Close();
                }
                else
                {
                    frmMensajes mms = new frmMensajes("Error al imprimir la etiqueta, ¿Desea reintentarlo?", "Impresión de etiqueta remesas.", frmMensajes.eMensajesTipo.Pregunta);
                    // Example: two failures answered Yes, then a success. The innermost call
                    // closes the form, and the two outer calls return without further action.
                    if (mms.Presionado == frmMensajes.eMensajesBoton.Si)
                        btnImprimirEtiqueta_Click(null, null);
                    else
                        Imprimio = false;
                }
            }
            else
            {
                // Same flow as the SATO branch, without the layout argument.
                if (ZebraPrint.ImprimirEtiquetaRemesa(_CodigoBarras, 1))
                {
                    Imprimio = true;
                    this.Close();
                }
                else
                {
                    frmMensajes mms = new frmMensajes("Error al imprimir la etiqueta, ¿Desea reintentarlo?", "Impresión de etiqueta remesas.", frmMensajes.eMensajesTipo.Pregunta);
                    if (mms.Presionado == frmMensajes.eMensajesBoton.Si)
                        btnImprimirEtiqueta_Click(null, null);
                    else
                        Imprimio = false;
                }
            }

        }


       
        /// <summary>
        /// Only the Zebra button has this handler wired. Because the two buttons share a group box,
        /// switching to SATO unchecks Zebra and still fires it.
        /// </summary>
        private void rbtnZebra_CheckedChanged(object sender, EventArgs e)
        {
            // The layout choice is shown only while SATO is selected, the Zebra Config button only
            // while Zebra is.
            btnConfiguracion.Visible = rbtnZebra.Checked;
            grbDimensiones.Visible = !rbtnZebra.Checked;
        }

        #region Dispose and Initizialice

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Child components are released before the base form disposes its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmImprimirStickerRemesas));
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.btnConfiguracion = new System.Windows.Forms.Button();
            this.btnImprimirEtiqueta = new System.Windows.Forms.Button();
            this.grbDimensiones = new System.Windows.Forms.GroupBox();
            this.rbtn23 = new System.Windows.Forms.RadioButton();
            this.rbtn39 = new System.Windows.Forms.RadioButton();
            this.gboDPI = new System.Windows.Forms.GroupBox();
            this.rbtnSato = new System.Windows.Forms.RadioButton();
            this.rbtnZebra = new System.Windows.Forms.RadioButton();
            this.dgDatos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.oFDExcel = new System.Windows.Forms.OpenFileDialog();
            this.pnlProgreso = new System.Windows.Forms.Panel();
            this.prgProgreso = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.lblCargando = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.grbDimensiones.SuspendLayout();
            this.gboDPI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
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
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ribbon.Size = new System.Drawing.Size(459, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 481);
            this.ribbonStatusBar.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ribbonStatusBar.Size = new System.Drawing.Size(459, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl1.Size = new System.Drawing.Size(13, 338);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(446, 143);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl2.Size = new System.Drawing.Size(13, 338);
            // 
            // panelControl3
            // 
            this.panelControl3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl3.Size = new System.Drawing.Size(433, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 468);
            this.panelControl4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl4.Size = new System.Drawing.Size(433, 13);
            // 
            // ribBuscar
            // 
            this.ribBuscar.Visible = false;
            // 
            // ribAcciones
            // 
            this.ribAcciones.Visible = false;
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribImprimir
            // 
            this.ribImprimir.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbcInformacion.Size = new System.Drawing.Size(433, 313);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(429, 290);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.pnlProgreso);
            this.ultraTabPageControl1.Controls.Add(this.dgDatos);
            this.ultraTabPageControl1.Controls.Add(this.btnConfiguracion);
            this.ultraTabPageControl1.Controls.Add(this.btnImprimirEtiqueta);
            this.ultraTabPageControl1.Controls.Add(this.grbDimensiones);
            this.ultraTabPageControl1.Controls.Add(this.gboDPI);
            this.ultraTabPageControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(429, 290);
            // 
            // btnConfiguracion
            // 
            this.btnConfiguracion.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConfiguracion.Location = new System.Drawing.Point(3, 108);
            this.btnConfiguracion.Name = "btnConfiguracion";
            this.btnConfiguracion.Size = new System.Drawing.Size(62, 27);
            this.btnConfiguracion.TabIndex = 104;
            this.btnConfiguracion.Text = "Config.";
            this.btnConfiguracion.UseVisualStyleBackColor = true;
            this.btnConfiguracion.Click += new System.EventHandler(this.btnConfiguracion_Click);
            // 
            // btnImprimirEtiqueta
            // 
            this.btnImprimirEtiqueta.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnImprimirEtiqueta.Location = new System.Drawing.Point(344, 108);
            this.btnImprimirEtiqueta.Name = "btnImprimirEtiqueta";
            this.btnImprimirEtiqueta.Size = new System.Drawing.Size(82, 27);
            this.btnImprimirEtiqueta.TabIndex = 103;
            this.btnImprimirEtiqueta.Text = "Imprimir";
            this.btnImprimirEtiqueta.UseVisualStyleBackColor = true;
            this.btnImprimirEtiqueta.Click += new System.EventHandler(this.btnImprimirEtiqueta_Click);
            // 
            // grbDimensiones
            // 
            this.grbDimensiones.BackColor = System.Drawing.Color.Transparent;
            this.grbDimensiones.Controls.Add(this.rbtn23);
            this.grbDimensiones.Controls.Add(this.rbtn39);
            this.grbDimensiones.Location = new System.Drawing.Point(209, 3);
            this.grbDimensiones.Name = "grbDimensiones";
            this.grbDimensiones.Size = new System.Drawing.Size(217, 96);
            this.grbDimensiones.TabIndex = 102;
            this.grbDimensiones.TabStop = false;
            this.grbDimensiones.Text = "Dimensiones";
            // 
            // rbtn23
            // 
            this.rbtn23.BackColor = System.Drawing.Color.Transparent;
            this.rbtn23.Checked = true;
            this.rbtn23.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtn23.Location = new System.Drawing.Point(6, 20);
            this.rbtn23.Name = "rbtn23";
            this.rbtn23.Size = new System.Drawing.Size(113, 24);
            this.rbtn23.TabIndex = 3;
            this.rbtn23.TabStop = true;
            this.rbtn23.Tag = "";
            this.rbtn23.Text = "  3 Stickers";
            this.rbtn23.UseVisualStyleBackColor = false;
            // 
            // rbtn39
            // 
            this.rbtn39.BackColor = System.Drawing.Color.Transparent;
            this.rbtn39.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtn39.Location = new System.Drawing.Point(6, 54);
            this.rbtn39.Name = "rbtn39";
            this.rbtn39.Size = new System.Drawing.Size(121, 24);
            this.rbtn39.TabIndex = 4;
            this.rbtn39.Tag = "";
            this.rbtn39.Text = "  2 Stickers";
            this.rbtn39.UseVisualStyleBackColor = false;
            // 
            // gboDPI
            // 
            this.gboDPI.BackColor = System.Drawing.Color.Transparent;
            this.gboDPI.Controls.Add(this.rbtnSato);
            this.gboDPI.Controls.Add(this.rbtnZebra);
            this.gboDPI.Location = new System.Drawing.Point(3, 3);
            this.gboDPI.Name = "gboDPI";
            this.gboDPI.Size = new System.Drawing.Size(201, 96);
            this.gboDPI.TabIndex = 101;
            this.gboDPI.TabStop = false;
            this.gboDPI.Text = "Impresora";
            // 
            // rbtnSato
            // 
            this.rbtnSato.BackColor = System.Drawing.Color.Transparent;
            this.rbtnSato.Checked = true;
            this.rbtnSato.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnSato.Location = new System.Drawing.Point(6, 20);
            this.rbtnSato.Name = "rbtnSato";
            this.rbtnSato.Size = new System.Drawing.Size(84, 24);
            this.rbtnSato.TabIndex = 3;
            this.rbtnSato.TabStop = true;
            this.rbtnSato.Tag = "";
            this.rbtnSato.Text = "  SATO";
            this.rbtnSato.UseVisualStyleBackColor = false;
            // 
            // rbtnZebra
            // 
            this.rbtnZebra.BackColor = System.Drawing.Color.Transparent;
            this.rbtnZebra.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnZebra.Location = new System.Drawing.Point(7, 54);
            this.rbtnZebra.Name = "rbtnZebra";
            this.rbtnZebra.Size = new System.Drawing.Size(84, 24);
            this.rbtnZebra.TabIndex = 4;
            this.rbtnZebra.Tag = "";
            this.rbtnZebra.Text = "  ZEBRA";
            this.rbtnZebra.UseVisualStyleBackColor = false;
            this.rbtnZebra.CheckedChanged += new System.EventHandler(this.rbtnZebra_CheckedChanged);
            // 
            // dgDatos
            // 
            this.dgDatos.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.BackColor2 = System.Drawing.Color.Transparent;
            appearance8.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance8.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance8;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.WithinRow;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance1;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.FontData.BoldAsString = "True";
            appearance2.FontData.Name = "Tahoma";
            appearance2.FontData.SizeInPoints = 8.25F;
            appearance2.ForeColor = System.Drawing.Color.White;
            appearance2.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance6.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance7;
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance9.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance9;
            this.dgDatos.Location = new System.Drawing.Point(0, 151);
            this.dgDatos.Name = "dgDatos";
            this.dgDatos.Size = new System.Drawing.Size(426, 137);
            this.dgDatos.TabIndex = 105;
            // 
            // oFDExcel
            // 
            this.oFDExcel.Filter = "Excel Files | *.xls;*.xlsx";
            // 
            // pnlProgreso
            // 
            this.pnlProgreso.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlProgreso.Controls.Add(this.prgProgreso);
            this.pnlProgreso.Controls.Add(this.lblCargando);
            this.pnlProgreso.Location = new System.Drawing.Point(47, 176);
            this.pnlProgreso.Name = "pnlProgreso";
            this.pnlProgreso.Size = new System.Drawing.Size(319, 55);
            this.pnlProgreso.TabIndex = 253;
            this.pnlProgreso.Visible = false;
            // 
            // prgProgreso
            // 
            this.prgProgreso.Location = new System.Drawing.Point(8, 27);
            this.prgProgreso.Name = "prgProgreso";
            this.prgProgreso.Size = new System.Drawing.Size(309, 20);
            this.prgProgreso.TabIndex = 53;
            this.prgProgreso.Text = "[Formatted]";
            // 
            // lblCargando
            // 
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Middle";
            this.lblCargando.Appearance = appearance5;
            this.lblCargando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCargando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCargando.Location = new System.Drawing.Point(8, 3);
            this.lblCargando.Name = "lblCargando";
            this.lblCargando.Size = new System.Drawing.Size(309, 19);
            this.lblCargando.TabIndex = 54;
            this.lblCargando.Text = "CARGANDO... POR FAVOR ESPERE...";
            // 
            // frmImprimirStickerRemesas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BotonAgregarActivado = false;
            this.BotonAgregarVisible = false;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarActivado = false;
            this.BotonAprobarVisible = false;
            this.BotonBuscarActivado = false;
            this.BotonBuscarVisible = false;
            this.BotonConfigurarVisible = false;
            this.BotonDescargarPLantillaVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonEliminarVisible = false;
            this.BotonExportarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImprimirActivado = false;
            this.BotonImprimirVisible = false;
            this.BotonModificarActivado = false;
            this.BotonModificarVisible = false;
            this.BotonNuevoActivado = false;
            this.BotonNuevoVisible = false;
            this.BotonRegenerarActivado = false;
            this.BotonRegenerarVisible = false;
            this.BotonVideotecaVisible = false;
            this.BotonVistaPreviaActivado = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(459, 512);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmImprimirStickerRemesas";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Imprimir Etiquetas";
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.grbDimensiones.ResumeLayout(false);
            this.gboDPI.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.pnlProgreso.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion
    }
}
