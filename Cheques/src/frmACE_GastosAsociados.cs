/*
 * Shows a read-only pair of grids listing the expenses and the labour costs tied to a date range,
 * stage, CIF and article, with export to Excel. The caller fills the write-only properties, and
 * InicializarPantalla then reads them once to load two DataSets through the business layer. It
 * binds the expense grid, and it shows the labour tab unless the form was built with
 * TipoGasto.Gastos. Later tab switches rebind from those cached DataSets through CargarGrid, and
 * vInicio keeps that handler quiet during setup. Exportar writes the visible grids to a workbook.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLLCheques;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Formularios;
namespace Cheques
{
    public class frmACE_GastosAsociados : frmMantenimientosSGridNew
    {
        public enum TipoGasto
        {
            Todos = -1,
            Gastos = 0,
            ManoObra = 1
        }
        /// <summary>
        /// Copied from the global when the form is constructed, so a later change to
        /// clsDatosGlobales.GIdEmpresa does not reach this form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private DateTime _FechaInicio;
        private DateTime _FechaFin;
        private InfoCheques.clsInfoACE_GastosProduccion.Etapas _Etapa;
        private InfoCheques.clsInfoACE_GastosProduccion.CIFs _CIF;
        /// <summary>
        /// When the caller never sets IdArticulo, -1 is passed unchanged to the expense query.
        /// </summary>
        private long _IdArticulo =- 1;
        private TipoGasto _Tipo = TipoGasto.Todos;
        /// <summary>
        /// Both DataSets are filled once in InicializarPantalla and reused on every tab switch, so
        /// switching tabs never queries again.
        /// </summary>
        private DataSet _dsGastos = null;
        DataSet _dsManoObra = null;
        /// <summary>
        /// True until InicializarPantalla finishes, so any SelectedTabChanged raised while the tabs
        /// are being set up does not rebind a grid.
        /// </summary>
        private bool vInicio = true;
        /// <summary>
        /// The properties are write-only and take effect only if set before InicializarPantalla
        /// runs, since the fields are read nowhere else.
        /// </summary>
        public DateTime FechaInicio { set { _FechaInicio = value; } }
        public DateTime FechaFin { set { _FechaFin = value; } }
        public InfoCheques.clsInfoACE_GastosProduccion.Etapas Etapa { set { _Etapa = value; } }
        public InfoCheques.clsInfoACE_GastosProduccion.CIFs CIF { set { _CIF = value; } }
        public long IdArticulo { set { _IdArticulo = value; } }
        


        public frmACE_GastosAsociados()
        {
            InitializeComponent();
        }

        public frmACE_GastosAsociados(TipoGasto pTipo)
        {
            InitializeComponent();
            _Tipo = pTipo;
        }

        protected override void InicializarPantalla()
        {
            this.BotonAgregarVisible = false;
            this.BotonImprimirVisible = false;
            this.BotonModificarVisible = false;
            this.BotonNuevoVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonExportarVisible = true;
            clsACE_GastosProduccion bllGastos = new clsACE_GastosProduccion();
            // The labour query receives only company, dates and stage; _CIF and _IdArticulo filter
            // just the expenses.
            clsACE_GastosEmpleados bllManoObra = new clsACE_GastosEmpleados();
            //***********Gastos
            _dsGastos = bllGastos.CargarACE_GastosProduccion_AsociadosGastos(GIdEmpresa, _FechaInicio, _FechaFin, _Etapa, _CIF,_IdArticulo);
            //***********Mano Obra
            _dsManoObra = bllManoObra.CargarACE_GastosEmpleadosAsociados(GIdEmpresa, _FechaInicio, _FechaFin, _Etapa);

            // Only the caption changes; the tab key stays "Informacion", which CargarGrid tests to
            // decide which grid to load.
            this.tbcInformacion.Tabs["Informacion"].Text = "Gastos";
            this.tbcInformacion.Tabs["Informacion"].Selected = true;
            CargarGridGastos();
           
            // Hidden first and shown again below only when the type is not Gastos, so with Gastos
            // the labour grid is never bound.
            this.tbcInformacion.Tabs["Planilla"].Visible = false;
            
            if (_Tipo != TipoGasto.Gastos)
            {
                this.tbcInformacion.Tabs["Planilla"].Visible = true;
                CargarGridManoObra();
            }

            vInicio = false;
        }

        /// <summary>
        /// Any tab other than "Informacion" counts as the labour tab, so this assumes just those
        /// two tabs exist.
        /// </summary>
        private void CargarGrid()
        {
            if (this.tbcInformacion.Tabs["Informacion"].Selected)
                CargarGridGastos();
            else
                CargarGridManoObra();
        }

        private void CargarGridGastos()
        {
            // Summaries are cleared because this method runs again on each return to the tab, and
            // the summary helpers at the end reconfigure them every time.
            dgDatos.DisplayLayout.Bands[0].Summaries.Clear();
            dgDatos.DataSource = null;
            // Binds the first table and relies on it having the column keys styled below.
            dgDatos.DataSource = _dsGastos.Tables[0];
            dgDatos.DataBind();
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha Doc.";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Width = 60;

            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "No. Documento";
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].CellActivation = Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Width = 95;

            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Nombre Proveedor";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Width = 155;

            //*********Codigo Moneda
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Header.Caption = "Moneda Factura";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Width = 35;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].CellActivation = Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto Factura Sin IVA";
            // Format ###,###,###.00 shows 1234567.5 as 1,234,567.50 and 0.5 as .50, because #
            // prints no leading zero.
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Width = 80;

            dgDatos.DisplayLayout.Bands[0].Columns["Colonizado"].Header.Caption = "Monto Colonizado";
            dgDatos.DisplayLayout.Bands[0].Columns["Colonizado"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Colonizado"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Colonizado"].CellActivation = Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["Colonizado"].Width = 80;

            // Only Colonizado gets a summary total; Monto is shown per row without one.
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgDatos, "Colonizado");
            clsUtilidades.ConfigurarFormatoSummaryGrid(dgDatos);
        }

        private void CargarGridManoObra()
        {
            dgDatosManoObra.DisplayLayout.Bands[0].Summaries.Clear();
            dgDatosManoObra.DataSource = null;
            dgDatosManoObra.DataSource = _dsManoObra.Tables[0];
            dgDatosManoObra.DataBind();
            // The identifier columns stay in the bound table but are kept out of view.
            dgDatosManoObra.DisplayLayout.Bands[0].Columns["IdPlanilla"].Hidden = true;
            dgDatosManoObra.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;

            dgDatosManoObra.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Planilla";
            dgDatosManoObra.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.ActivateOnly;
            dgDatosManoObra.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 95;

            dgDatosManoObra.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Colaborador";
            dgDatosManoObra.DisplayLayout.Bands[0].Columns["Nombre"].CellActivation = Activation.ActivateOnly;
            dgDatosManoObra.DisplayLayout.Bands[0].Columns["Nombre"].Width = 155;

            dgDatosManoObra.DisplayLayout.Bands[0].Columns["Salario"].Header.Caption = "Salario Bruto";
            dgDatosManoObra.DisplayLayout.Bands[0].Columns["Salario"].Format = "###,###,###.00";
            dgDatosManoObra.DisplayLayout.Bands[0].Columns["Salario"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatosManoObra.DisplayLayout.Bands[0].Columns["Salario"].CellActivation = Activation.ActivateOnly;
            dgDatosManoObra.DisplayLayout.Bands[0].Columns["Salario"].Width = 80;

            dgDatosManoObra.DisplayLayout.Bands[0].Columns["CargasSociales"].Header.Caption = "Cargas Sociales";
            dgDatosManoObra.DisplayLayout.Bands[0].Columns["CargasSociales"].Format = "###,###,###.00";
            dgDatosManoObra.DisplayLayout.Bands[0].Columns["CargasSociales"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatosManoObra.DisplayLayout.Bands[0].Columns["CargasSociales"].CellActivation = Activation.ActivateOnly;
            dgDatosManoObra.DisplayLayout.Bands[0].Columns["CargasSociales"].Width = 80;

            dgDatosManoObra.DisplayLayout.Bands[0].Columns["Aguinaldo"].Header.Caption = "Aguinaldo";
            dgDatosManoObra.DisplayLayout.Bands[0].Columns["Aguinaldo"].Format = "###,###,###.00";
            dgDatosManoObra.DisplayLayout.Bands[0].Columns["Aguinaldo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatosManoObra.DisplayLayout.Bands[0].Columns["Aguinaldo"].CellActivation = Activation.ActivateOnly;
            dgDatosManoObra.DisplayLayout.Bands[0].Columns["Aguinaldo"].Width = 80;

            dgDatosManoObra.DisplayLayout.Bands[0].Columns["PorcEtapa"].Header.Caption = "Porcentaje Etapa";
            // Format ###.00 shows 37.5 as 37.50.
            dgDatosManoObra.DisplayLayout.Bands[0].Columns["PorcEtapa"].Format = "###.00";
            dgDatosManoObra.DisplayLayout.Bands[0].Columns["PorcEtapa"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatosManoObra.DisplayLayout.Bands[0].Columns["PorcEtapa"].Width = 55;

            dgDatosManoObra.DisplayLayout.Bands[0].Columns["MontoTotal"].Header.Caption = "Total Según Porcentaje";
            dgDatosManoObra.DisplayLayout.Bands[0].Columns["MontoTotal"].Format = "###,###,###.00";
            dgDatosManoObra.DisplayLayout.Bands[0].Columns["MontoTotal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatosManoObra.DisplayLayout.Bands[0].Columns["MontoTotal"].CellActivation = Activation.ActivateOnly;
            dgDatosManoObra.DisplayLayout.Bands[0].Columns["MontoTotal"].Width = 80;

            // MontoTotal is the labour column that gets a summary total.
            clsUtilidades.ConfigurarColumnaSummaryGrid(dgDatosManoObra, "MontoTotal");
            clsUtilidades.ConfigurarFormatoSummaryGrid(dgDatosManoObra);

        }

        /// <summary>
        /// The worksheets mirror the visible tabs: "Gastos" always, and "Mano Obra" under the same
        /// != Gastos test as the tab. Each grid goes through the UltraGridExcelExporter rather than
        /// the raw DataSet.
        /// </summary>
        protected override void Exportar()
        {
            Infragistics.Documents.Excel.Workbook workbook = new Infragistics.Documents.Excel.Workbook();
            // Add the first worksheet to our workbook. 
            Infragistics.Documents.Excel.Worksheet workSheet1 = workbook.Worksheets.Add("Gastos");
            
            eeGrids.Export(dgDatos, workSheet1);

            if (_Tipo != TipoGasto.Gastos)
            {
                // Add a second worksheet for the labour costs
                Infragistics.Documents.Excel.Worksheet workSheet2 = workbook.Worksheets.Add("Mano Obra");

                eeGrids.Export(dgDatosManoObra, workSheet2);
            }

            // Now save the workbook...
            SaveFileDialog save = new SaveFileDialog();
            // The only filter offered is .xls. If the dialog is cancelled, the workbook built
            // above is dropped and nothing is written.
            save.Filter = "(*.xls)|*.xls";
            if (save.ShowDialog() == DialogResult.OK)
            {
                string path = save.FileName;
                workbook.Save(path);

                // Presionado is read right after construction, and the file is opened only on Si.
                frmMensajes Frm = new frmMensajes("¿Desea Abrir el archivo exportado?", "Abrir Excel", frmMensajes.eMensajesTipo.Pregunta);

                if (Frm.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    // Process.Start on the file path opens the file with whatever program the
                    // shell associates with .xls.
                    System.Diagnostics.Process.Start(path);
                }
           }
        }

        /// <summary>
        /// Rebinds the newly selected grid from the cached DataSets, but not while
        /// InicializarPantalla is still running.
        /// </summary>
        private void tbcInformacion_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            if (vInicio)
                return;
            CargarGrid();
        }

        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter eeGrids;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosManoObra;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatos;

        /// <summary>
        /// Disposes the designer container, which owns eeGrids because it was built with
        /// this.components, and then lets the base form dispose its own parts.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: dgDatos goes into the base form's ultraTabPageControl1, and a new
        /// "Planilla" tab, captioned "Mano de Obra", holds dgDatosManoObra on ultraTabPageControl2.
        /// The SelectedTabChanged handler is wired here too. Both grids share the same styling,
        /// row-select clicks, filtering, grouping and multi-column sorting.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmACE_GastosAsociados));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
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
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.eeGrids = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.dgDatos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.dgDatosManoObra = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosManoObra)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(985, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 443);
            this.ribbonStatusBar.Size = new System.Drawing.Size(985, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 300);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(972, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 300);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(959, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 430);
            this.panelControl4.Size = new System.Drawing.Size(959, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Size = new System.Drawing.Size(959, 275);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab1.Key = "Planilla";
            ultraTab1.TabPage = this.ultraTabPageControl2;
            ultraTab1.Text = "Mano de Obra";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            this.tbcInformacion.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.tbcInformacion_SelectedTabChanged);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(955, 252);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.dgDatos);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(955, 252);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.dgDatosManoObra);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(955, 252);
            // 
            // dgDatos
            // 
            this.dgDatos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgDatos.Location = new System.Drawing.Point(0, 0);
            this.dgDatos.Name = "dgDatos";
            this.dgDatos.Size = new System.Drawing.Size(955, 252);
            this.dgDatos.TabIndex = 52;
            // 
            // dgDatosManoObra
            // 
            this.dgDatosManoObra.Cursor = System.Windows.Forms.Cursors.Default;
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BackColor2 = System.Drawing.Color.Transparent;
            appearance7.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance7.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatosManoObra.DisplayLayout.Appearance = appearance7;
            this.dgDatosManoObra.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosManoObra.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatosManoObra.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosManoObra.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatosManoObra.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatosManoObra.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance8.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosManoObra.DisplayLayout.Override.CardAreaAppearance = appearance8;
            this.dgDatosManoObra.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.FontData.BoldAsString = "True";
            appearance9.FontData.Name = "Tahoma";
            appearance9.FontData.SizeInPoints = 8.25F;
            appearance9.ForeColor = System.Drawing.Color.White;
            appearance9.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosManoObra.DisplayLayout.Override.HeaderAppearance = appearance9;
            this.dgDatosManoObra.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance10.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatosManoObra.DisplayLayout.Override.RowAlternateAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosManoObra.DisplayLayout.Override.RowSelectorAppearance = appearance11;
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance12.FontData.BoldAsString = "True";
            this.dgDatosManoObra.DisplayLayout.Override.SelectedRowAppearance = appearance12;
            this.dgDatosManoObra.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgDatosManoObra.Location = new System.Drawing.Point(0, 0);
            this.dgDatosManoObra.Name = "dgDatosManoObra";
            this.dgDatosManoObra.Size = new System.Drawing.Size(955, 252);
            this.dgDatosManoObra.TabIndex = 52;
            // 
            // frmACE_GastosAsociados
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(985, 474);
            this.Name = "frmACE_GastosAsociados";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Gastos Asociados";
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosManoObra)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
