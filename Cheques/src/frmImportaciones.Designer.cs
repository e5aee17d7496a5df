namespace Cheques
{
    public class frmImportaciones : Formularios.frmMantenimientosNew
    {
        private System.ComponentModel.IContainer components = null;

        #region InfraStruturaDeNuevos

        Infragistics.Win.Misc.UltraButton btnBuscarProveedor;
        Infragistics.Win.Misc.UltraLabel ultraLabel12;
        cboCombo cboMoneda;
        txtTextEditor txtIncoterm;
        Infragistics.Win.Misc.UltraLabel lblIncoterm;
        cboCombo cboPais;
        Infragistics.Win.Misc.UltraLabel ultraLabel7;
        txtTextEditor txtDUA;
        Infragistics.Win.Misc.UltraLabel lblDUA;
        Infragistics.Win.Misc.UltraLabel lblFechaDesalmacenaje;
        txtTextEditor txtCantContainers;
        Infragistics.Win.Misc.UltraLabel lblCantContainers;
        txtTextEditor txtContenedor;
        Infragistics.Win.Misc.UltraLabel lblContenedor;
        Infragistics.Win.Misc.UltraLabel lblMoneda;
        Infragistics.Win.Misc.UltraLabel lblPais;
        dtpDateTimeEditor dtpFechaDesalmacenaje;
        Infragistics.Win.Misc.UltraLabel lblTipoCambioDolar;
        txtTextEditor PtoDestino;
        Infragistics.Win.Misc.UltraLabel lblPtoDestino;
        txtTextEditor txtPtoEmbarque;
        Infragistics.Win.Misc.UltraLabel lblPtoEmbarque;
        txtNumerico txtTipoCambioEuro;
        Infragistics.Win.Misc.UltraLabel lblTipoCambioEuro;
        txtNumerico txtTipoCambioDolar;
        Infragistics.Win.Misc.UltraLabel ultraLabel8;
        Infragistics.Win.Misc.UltraLabel ultraLabel6;
        Infragistics.Win.Misc.UltraLabel ultraLabel5;
        Infragistics.Win.Misc.UltraLabel ultraLabel4;
        Infragistics.Win.Misc.UltraLabel ultraLabel3;
        Infragistics.Win.Misc.UltraLabel ultraLabel2;
        Infragistics.Win.Misc.UltraLabel ultraLabel1;
        Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgCostosLogisticos;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDistribucionCostos;
        private txtTextEditor txtTextEditor1;
        Infragistics.Win.Misc.UltraLabel lblProveedor;
        private txtTextEditor txtNumImporte;
        Infragistics.Win.Misc.UltraLabel lblNumImporte;
        private txtTextEditor txtNumFactura;
        Infragistics.Win.Misc.UltraLabel lblNumFactura;
        Infragistics.Win.Misc.UltraLabel ultraLabel9;
        Infragistics.Win.Misc.UltraLabel ultraLabel11;
        Infragistics.Win.Misc.UltraLabel ultraLabel10;
        #endregion

        public frmImportaciones() {
            InitializeComponent();
        }

        protected override void InicializarPantalla() {
            CargarGridCostosLogisticos();
            CargarGridDistribucionCostos();
        }

        private void CargarGridCostosLogisticos() {
            System.Data.DataTable dtbDatos = new System.Data.DataTable();
            dtbDatos.Columns.Add("Detalle", typeof(string));
            dtbDatos.Columns.Add("CodigoMoneda", typeof(string));
            dtbDatos.Columns.Add("Monto", typeof(double));
            dgCostosLogisticos.DataSource = dtbDatos;

            dgCostosLogisticos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            dgCostosLogisticos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            dgCostosLogisticos.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;

            dgCostosLogisticos.DisplayLayout.Bands[0].Columns["Detalle"].Header.Caption = "Detalle";
            dgCostosLogisticos.DisplayLayout.Bands[0].Columns["Detalle"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            dgCostosLogisticos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Header.Caption = "Moneda";
            dgCostosLogisticos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgCostosLogisticos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Width= 60;
            
            dgCostosLogisticos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            dgCostosLogisticos.DisplayLayout.Bands[0].Columns["Monto"].MaskInput = "nnn,nnn,nnn.nn";
            dgCostosLogisticos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            dgCostosLogisticos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgCostosLogisticos.DisplayLayout.Bands[0].Columns["Monto"].Width = 200;
        }
        private void CargarGridDistribucionCostos() {
            System.Data.DataTable dtbDatos = new System.Data.DataTable();
            dtbDatos.Columns.Add("Descripcion", typeof(string));
            dtbDatos.Columns.Add("Empaque", typeof(string));
            dtbDatos.Columns.Add("CodigoMoneda", typeof(string));
            dtbDatos.Columns.Add("UnidadEmpaque", typeof(int));
            dtbDatos.Columns.Add("FleteMaritimo", typeof(double));
            dtbDatos.Columns.Add("FleteInterno", typeof(double));
            dtbDatos.Columns.Add("CostosDesalmacen", typeof(double));
            dtbDatos.Columns.Add("CostoUnidad", typeof(double));
            dtbDatos.Columns.Add("CostoUnidadEmpaque", typeof(double));
            dgDistribucionCostos.DataSource = dtbDatos;

            dgDistribucionCostos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            dgDistribucionCostos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            dgDistribucionCostos.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;

            dgDistribucionCostos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Detalle";
            dgDistribucionCostos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDistribucionCostos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 200;

            dgDistribucionCostos.DisplayLayout.Bands[0].Columns["Empaque"].Header.Caption = "Empaque";
            dgDistribucionCostos.DisplayLayout.Bands[0].Columns["Empaque"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDistribucionCostos.DisplayLayout.Bands[0].Columns["Empaque"].Width = 100;

            dgDistribucionCostos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Header.Caption = "Moneda";
            dgDistribucionCostos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDistribucionCostos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Width = 60;

            dgDistribucionCostos.DisplayLayout.Bands[0].Columns["UnidadEmpaque"].Header.Caption = "Unidad Empaque";
            dgDistribucionCostos.DisplayLayout.Bands[0].Columns["UnidadEmpaque"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDistribucionCostos.DisplayLayout.Bands[0].Columns["UnidadEmpaque"].Width = 80;
            dgDistribucionCostos.DisplayLayout.Bands[0].Columns["UnidadEmpaque"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgDistribucionCostos.DisplayLayout.Bands[0].Columns["FleteMaritimo"].Header.Caption = "Flete Marítimo";
            dgDistribucionCostos.DisplayLayout.Bands[0].Columns["FleteMaritimo"].MaskInput = "nnn,nnn,nnn.nn";
            dgDistribucionCostos.DisplayLayout.Bands[0].Columns["FleteMaritimo"].Format = "###,###,###.00";
            dgDistribucionCostos.DisplayLayout.Bands[0].Columns["FleteMaritimo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgDistribucionCostos.DisplayLayout.Bands[0].Columns["FleteInterno"].Header.Caption = "Flete Interno";
            dgDistribucionCostos.DisplayLayout.Bands[0].Columns["FleteInterno"].MaskInput = "nnn,nnn,nnn.nn";
            dgDistribucionCostos.DisplayLayout.Bands[0].Columns["FleteInterno"].Format = "###,###,###.00";
            dgDistribucionCostos.DisplayLayout.Bands[0].Columns["FleteInterno"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgDistribucionCostos.DisplayLayout.Bands[0].Columns["CostosDesalmacen"].Header.Caption = "Costos Desalmacén";
            dgDistribucionCostos.DisplayLayout.Bands[0].Columns["CostosDesalmacen"].MaskInput = "nnn,nnn,nnn.nn";
            dgDistribucionCostos.DisplayLayout.Bands[0].Columns["CostosDesalmacen"].Format = "###,###,###.00";
            dgDistribucionCostos.DisplayLayout.Bands[0].Columns["CostosDesalmacen"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgDistribucionCostos.DisplayLayout.Bands[0].Columns["CostoUnidad"].Header.Caption = "Costo Unidad";
            dgDistribucionCostos.DisplayLayout.Bands[0].Columns["CostoUnidad"].MaskInput = "nnn,nnn,nnn.nn";
            dgDistribucionCostos.DisplayLayout.Bands[0].Columns["CostoUnidad"].Format = "###,###,###.00";
            dgDistribucionCostos.DisplayLayout.Bands[0].Columns["CostoUnidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgDistribucionCostos.DisplayLayout.Bands[0].Columns["CostoUnidadEmpaque"].Header.Caption = "Costo por UD Empaque";
            dgDistribucionCostos.DisplayLayout.Bands[0].Columns["CostoUnidadEmpaque"].MaskInput = "nnn,nnn,nnn.nn";
            dgDistribucionCostos.DisplayLayout.Bands[0].Columns["CostoUnidadEmpaque"].Format = "###,###,###.00";
            dgDistribucionCostos.DisplayLayout.Bands[0].Columns["CostoUnidadEmpaque"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmImportaciones));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            dgCostosLogisticos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            dgDistribucionCostos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            btnBuscarProveedor = new Infragistics.Win.Misc.UltraButton();
            ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            cboMoneda = new cboCombo();
            txtIncoterm = new txtTextEditor();
            lblIncoterm = new Infragistics.Win.Misc.UltraLabel();
            lblPais = new Infragistics.Win.Misc.UltraLabel();
            lblMoneda = new Infragistics.Win.Misc.UltraLabel();
            txtCantContainers = new txtTextEditor();
            lblCantContainers = new Infragistics.Win.Misc.UltraLabel();
            txtContenedor = new txtTextEditor();
            lblContenedor = new Infragistics.Win.Misc.UltraLabel();
            txtDUA = new txtTextEditor();
            lblDUA = new Infragistics.Win.Misc.UltraLabel();
            lblFechaDesalmacenaje = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            cboPais = new cboCombo();
            dtpFechaDesalmacenaje = new dtpDateTimeEditor();
            lblTipoCambioDolar = new Infragistics.Win.Misc.UltraLabel();
            txtTipoCambioDolar = new txtNumerico();
            txtTipoCambioEuro = new txtNumerico();
            lblTipoCambioEuro = new Infragistics.Win.Misc.UltraLabel();
            txtPtoEmbarque = new txtTextEditor();
            lblPtoEmbarque = new Infragistics.Win.Misc.UltraLabel();
            PtoDestino = new txtTextEditor();
            lblPtoDestino = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            txtTextEditor1 = new txtTextEditor();
            lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            txtNumFactura = new txtTextEditor();
            lblNumFactura = new Infragistics.Win.Misc.UltraLabel();
            txtNumImporte = new txtTextEditor();
            lblNumImporte = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbcInformacion)).BeginInit();
            tbcInformacion.SuspendLayout();
            ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(panelControl5)).BeginInit();
            panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pnlFiltroLetras)).BeginInit();
            pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dgDatos)).BeginInit();
            ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dgCostosLogisticos)).BeginInit();
            ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dgDistribucionCostos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboMoneda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtIncoterm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCantContainers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtContenedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtDUA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboPais)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtpFechaDesalmacenaje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtTipoCambioDolar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtTipoCambioEuro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtPtoEmbarque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(PtoDestino)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtTextEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtNumFactura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtNumImporte)).BeginInit();
            this.SuspendLayout();
            // 
            // imgCol32
            // 
            imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            imgCol32.Images.SetKeyName(0, "Add.png");
            imgCol32.Images.SetKeyName(1, "Archive.png");
            imgCol32.Images.SetKeyName(2, "Calendar.png");
            imgCol32.Images.SetKeyName(3, "Cancel.png");
            imgCol32.Images.SetKeyName(4, "Chart.png");
            imgCol32.Images.SetKeyName(5, "Check.png");
            imgCol32.Images.SetKeyName(6, "Copy.png");
            imgCol32.Images.SetKeyName(7, "Cut.png");
            imgCol32.Images.SetKeyName(8, "Delete.png");
            imgCol32.Images.SetKeyName(9, "Download.png");
            imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            imgCol32.Images.SetKeyName(11, "Edit.png");
            imgCol32.Images.SetKeyName(12, "Favorites.png");
            imgCol32.Images.SetKeyName(13, "Find.png");
            imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            imgCol32.Images.SetKeyName(15, "Folder.png");
            imgCol32.Images.SetKeyName(16, "Forward.png");
            imgCol32.Images.SetKeyName(17, "Globe.png");
            imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            imgCol32.Images.SetKeyName(19, "Help.png");
            imgCol32.Images.SetKeyName(20, "Help2.png");
            imgCol32.Images.SetKeyName(21, "Information.png");
            imgCol32.Images.SetKeyName(22, "Key.png");
            imgCol32.Images.SetKeyName(23, "Log Out.png");
            imgCol32.Images.SetKeyName(24, "Mail.png");
            imgCol32.Images.SetKeyName(25, "New.png");
            imgCol32.Images.SetKeyName(26, "Next.png");
            imgCol32.Images.SetKeyName(27, "Open.png");
            imgCol32.Images.SetKeyName(28, "Paste.png");
            imgCol32.Images.SetKeyName(29, "Pause.png");
            imgCol32.Images.SetKeyName(30, "Picture.png");
            imgCol32.Images.SetKeyName(31, "Play.png");
            imgCol32.Images.SetKeyName(32, "Presentation.png");
            imgCol32.Images.SetKeyName(33, "Preview.png");
            imgCol32.Images.SetKeyName(34, "Previous.png");
            imgCol32.Images.SetKeyName(35, "Print.png");
            imgCol32.Images.SetKeyName(36, "Properties.png");
            imgCol32.Images.SetKeyName(37, "Redo.png");
            imgCol32.Images.SetKeyName(38, "Refresh.png");
            imgCol32.Images.SetKeyName(39, "Remove.png");
            imgCol32.Images.SetKeyName(40, "Save.png");
            imgCol32.Images.SetKeyName(41, "Search.png");
            imgCol32.Images.SetKeyName(42, "Send.png");
            imgCol32.Images.SetKeyName(43, "Settings.png");
            imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            imgCol32.Images.SetKeyName(46, "Stop.png");
            imgCol32.Images.SetKeyName(47, "Synchronize.png");
            imgCol32.Images.SetKeyName(48, "Text Document.png");
            imgCol32.Images.SetKeyName(49, "Undo.png");
            imgCol32.Images.SetKeyName(50, "Upload.png");
            imgCol32.Images.SetKeyName(51, "User.png");
            imgCol32.Images.SetKeyName(52, "Zoom In.png");
            imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            imgCol32.Images.SetKeyName(54, "themas.png");
            imgCol32.Images.SetKeyName(55, "fullscreen.png");
            imgCol32.Images.SetKeyName(56, "marcador.png");
            // 
            // ribbon
            // 
            ribbon.ExpandCollapseItem.Id = 0;
            ribbon.Size = new System.Drawing.Size(1305, 147);
            ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            ribbonStatusBar.Location = new System.Drawing.Point(0, 744);
            ribbonStatusBar.Size = new System.Drawing.Size(1305, 23);
            // 
            // panelControl1
            // 
            panelControl1.Size = new System.Drawing.Size(13, 597);
            // 
            // panelControl2
            // 
            panelControl2.Location = new System.Drawing.Point(1292, 147);
            panelControl2.Size = new System.Drawing.Size(13, 597);
            // 
            // panelControl3
            // 
            panelControl3.Size = new System.Drawing.Size(1279, 12);
            // 
            // panelControl4
            // 
            panelControl4.Location = new System.Drawing.Point(13, 731);
            panelControl4.Size = new System.Drawing.Size(1279, 13);
            // 
            // tbcInformacion
            // 
            tbcInformacion.Controls.Add(ultraTabPageControl2);
            tbcInformacion.Controls.Add(ultraTabPageControl3);
            tbcInformacion.Controls.Add(ultraTabPageControl4);
            tbcInformacion.Size = new System.Drawing.Size(1279, 380);
            tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab1.Key = "tbCostosLogisticos";
            ultraTab1.TabPage = ultraTabPageControl2;
            ultraTab1.Text = "Costos Logísticos";
            ultraTab2.Key = "tbDistribucionCostos";
            ultraTab2.TabPage = ultraTabPageControl3;
            ultraTab2.Text = "Distribución Costos";
            ultraTab3.Key = "tbResumen";
            ultraTab3.TabPage = ultraTabPageControl4;
            ultraTab3.Text = "Resumen";
            tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            tbcInformacion.Controls.SetChildIndex(ultraTabPageControl4, 0);
            tbcInformacion.Controls.SetChildIndex(ultraTabPageControl3, 0);
            tbcInformacion.Controls.SetChildIndex(ultraTabPageControl2, 0);
            tbcInformacion.Controls.SetChildIndex(ultraTabPageControl1, 0);
            tbcInformacion.Controls.SetChildIndex(ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1275, 357);
            // 
            // ultraTabPageControl1
            // 
            ultraTabPageControl1.Controls.Add(ultraLabel11);
            ultraTabPageControl1.Controls.Add(ultraLabel10);
            ultraTabPageControl1.Controls.Add(txtNumImporte);
            ultraTabPageControl1.Controls.Add(lblNumImporte);
            ultraTabPageControl1.Controls.Add(txtNumFactura);
            ultraTabPageControl1.Controls.Add(lblNumFactura);
            ultraTabPageControl1.Controls.Add(ultraLabel9);
            ultraTabPageControl1.Controls.Add(txtTextEditor1);
            ultraTabPageControl1.Controls.Add(lblProveedor);
            ultraTabPageControl1.Controls.Add(ultraLabel8);
            ultraTabPageControl1.Controls.Add(ultraLabel6);
            ultraTabPageControl1.Controls.Add(ultraLabel5);
            ultraTabPageControl1.Controls.Add(ultraLabel4);
            ultraTabPageControl1.Controls.Add(ultraLabel3);
            ultraTabPageControl1.Controls.Add(ultraLabel2);
            ultraTabPageControl1.Controls.Add(ultraLabel1);
            ultraTabPageControl1.Controls.Add(PtoDestino);
            ultraTabPageControl1.Controls.Add(lblPtoDestino);
            ultraTabPageControl1.Controls.Add(txtPtoEmbarque);
            ultraTabPageControl1.Controls.Add(lblPtoEmbarque);
            ultraTabPageControl1.Controls.Add(txtTipoCambioEuro);
            ultraTabPageControl1.Controls.Add(lblTipoCambioEuro);
            ultraTabPageControl1.Controls.Add(txtTipoCambioDolar);
            ultraTabPageControl1.Controls.Add(lblTipoCambioDolar);
            ultraTabPageControl1.Controls.Add(dtpFechaDesalmacenaje);
            ultraTabPageControl1.Controls.Add(cboPais);
            ultraTabPageControl1.Controls.Add(ultraLabel7);
            ultraTabPageControl1.Controls.Add(txtDUA);
            ultraTabPageControl1.Controls.Add(lblDUA);
            ultraTabPageControl1.Controls.Add(lblFechaDesalmacenaje);
            ultraTabPageControl1.Controls.Add(txtCantContainers);
            ultraTabPageControl1.Controls.Add(lblCantContainers);
            ultraTabPageControl1.Controls.Add(txtContenedor);
            ultraTabPageControl1.Controls.Add(lblContenedor);
            ultraTabPageControl1.Controls.Add(lblMoneda);
            ultraTabPageControl1.Controls.Add(lblPais);
            ultraTabPageControl1.Controls.Add(btnBuscarProveedor);
            ultraTabPageControl1.Controls.Add(ultraLabel12);
            ultraTabPageControl1.Controls.Add(cboMoneda);
            ultraTabPageControl1.Controls.Add(txtIncoterm);
            ultraTabPageControl1.Controls.Add(lblIncoterm);
            ultraTabPageControl1.Size = new System.Drawing.Size(1275, 357);
            // 
            // panelControl5
            // 
            panelControl5.Location = new System.Drawing.Point(13, 539);
            panelControl5.Size = new System.Drawing.Size(1279, 22);
            // 
            // pnlFiltroLetras
            // 
            pnlFiltroLetras.Location = new System.Drawing.Point(13, 561);
            pnlFiltroLetras.Size = new System.Drawing.Size(1279, 33);
            // 
            // lblTotalRegistros
            // 
            lblTotalRegistros.Location = new System.Drawing.Point(1119, 0);
            // 
            // dgDatos
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            dgDatos.DisplayLayout.Appearance = appearance1;
            dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.CopyWithHeaders;
            dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            dgDatos.Location = new System.Drawing.Point(13, 594);
            dgDatos.Size = new System.Drawing.Size(1279, 137);
            // 
            // ultraTabPageControl2
            // 
            ultraTabPageControl2.Controls.Add(dgCostosLogisticos);
            ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabPageControl2.Name = "ultraTabPageControl2";
            ultraTabPageControl2.Size = new System.Drawing.Size(1275, 357);
            // 
            // dgCostosLogisticos
            // 
            dgCostosLogisticos.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dgCostosLogisticos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance7.BackColor = System.Drawing.Color.SteelBlue;
            dgCostosLogisticos.DisplayLayout.Appearance = appearance7;
            dgCostosLogisticos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            dgCostosLogisticos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            dgCostosLogisticos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            dgCostosLogisticos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance8.BackColor = System.Drawing.Color.Transparent;
            dgCostosLogisticos.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.BackColor = System.Drawing.Color.FromArgb(168, 167, 191);
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(112, 111, 145);
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.FontData.BoldAsString = "True";
            appearance9.FontData.Name = "Tahoma";
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.ForeColor = System.Drawing.Color.White;
            appearance9.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            dgCostosLogisticos.DisplayLayout.Override.HeaderAppearance = appearance9;
            dgCostosLogisticos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance10.BackColor = System.Drawing.Color.FromArgb(168, 167, 191);
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(112, 111, 145);
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            dgCostosLogisticos.DisplayLayout.Override.RowSelectorAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.FromArgb(251, 230, 148);
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(238, 149, 21);
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            dgCostosLogisticos.DisplayLayout.Override.SelectedRowAppearance = appearance11;
            dgCostosLogisticos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dgCostosLogisticos.Location = new System.Drawing.Point(4, 16);
            dgCostosLogisticos.Name = "dgCostosLogisticos";
            dgCostosLogisticos.Size = new System.Drawing.Size(1250, 337);
            dgCostosLogisticos.TabIndex = 30;
            // 
            // ultraTabPageControl3
            // 
            ultraTabPageControl3.Controls.Add(dgDistribucionCostos);
            ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabPageControl3.Name = "ultraTabPageControl3";
            ultraTabPageControl3.Size = new System.Drawing.Size(1275, 357);
            // 
            // dgDistribucionCostos
            // 
            dgDistribucionCostos.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dgDistribucionCostos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance12.BackColor = System.Drawing.Color.SteelBlue;
            dgDistribucionCostos.DisplayLayout.Appearance = appearance12;
            dgDistribucionCostos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            dgDistribucionCostos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            dgDistribucionCostos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            dgDistribucionCostos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance13.BackColor = System.Drawing.Color.Transparent;
            dgDistribucionCostos.DisplayLayout.Override.CardAreaAppearance = appearance13;
            appearance14.BackColor = System.Drawing.Color.FromArgb(168, 167, 191);
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(112, 111, 145);
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance14.FontData.BoldAsString = "True";
            appearance14.FontData.Name = "Tahoma";
            appearance14.FontData.SizeInPoints = 8F;
            appearance14.ForeColor = System.Drawing.Color.White;
            appearance14.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            dgDistribucionCostos.DisplayLayout.Override.HeaderAppearance = appearance14;
            dgDistribucionCostos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance15.BackColor = System.Drawing.Color.FromArgb(168, 167, 191);
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(112, 111, 145);
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            dgDistribucionCostos.DisplayLayout.Override.RowSelectorAppearance = appearance15;
            appearance16.BackColor = System.Drawing.Color.FromArgb(251, 230, 148);
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(238, 149, 21);
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            dgDistribucionCostos.DisplayLayout.Override.SelectedRowAppearance = appearance16;
            dgDistribucionCostos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dgDistribucionCostos.Location = new System.Drawing.Point(4, 16);
            dgDistribucionCostos.Name = "dgDistribucionCostos";
            dgDistribucionCostos.Size = new System.Drawing.Size(1250, 337);
            dgDistribucionCostos.TabIndex = 30;
            // 
            // ultraTabPageControl4
            // 
            ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            ultraTabPageControl4.Name = "ultraTabPageControl4";
            ultraTabPageControl4.Size = new System.Drawing.Size(1275, 357);
            // 
            // btnBuscarProveedor
            // 
            appearance17.Image = resources.GetObject("appearance43.Image");
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
            btnBuscarProveedor.Appearance = appearance17;
            btnBuscarProveedor.Location = new System.Drawing.Point(412, 52);
            btnBuscarProveedor.Name = "btnBuscarProveedor";
            btnBuscarProveedor.Size = new System.Drawing.Size(24, 25);
            btnBuscarProveedor.TabIndex = 110;
            // 
            // ultraLabel12
            // 
            appearance18.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance18.FontData.SizeInPoints = 8F;
            appearance18.ForeColor = System.Drawing.Color.Firebrick;
            appearance18.TextVAlignAsString = "Middle";
            ultraLabel12.Appearance = appearance18;
            ultraLabel12.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel12.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel12.Location = new System.Drawing.Point(314, 125);
            ultraLabel12.Name = "ultraLabel12";
            ultraLabel12.Size = new System.Drawing.Size(24, 23);
            ultraLabel12.TabIndex = 109;
            ultraLabel12.Text = "(*)";
            // 
            // cboMoneda
            // 
            cboMoneda.Cursor = System.Windows.Forms.Cursors.Default;
            cboMoneda.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            cboMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cboMoneda.Location = new System.Drawing.Point(166, 159);
            cboMoneda.Name = "cboMoneda";
            cboMoneda.Size = new System.Drawing.Size(140, 23);
            cboMoneda.TabIndex = 106;
            // 
            // txtIncoterm
            // 
            appearance19.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance19.FontData.SizeInPoints = 8F;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            txtIncoterm.Appearance = appearance19;
            txtIncoterm.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtIncoterm.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtIncoterm.Location = new System.Drawing.Point(165, 90);
            txtIncoterm.MaxLength = 50;
            txtIncoterm.Name = "txtIncoterm";
            txtIncoterm.Size = new System.Drawing.Size(140, 22);
            txtIncoterm.TabIndex = 108;
            // 
            // lblIncoterm
            // 
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Middle";
            lblIncoterm.Appearance = appearance20;
            lblIncoterm.BackColorInternal = System.Drawing.Color.Transparent;
            lblIncoterm.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblIncoterm.Location = new System.Drawing.Point(26, 90);
            lblIncoterm.Name = "lblIncoterm";
            lblIncoterm.Size = new System.Drawing.Size(88, 23);
            lblIncoterm.TabIndex = 107;
            lblIncoterm.Text = "Incoterm:";
            // 
            // lblPais
            // 
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Middle";
            lblPais.Appearance = appearance21;
            lblPais.BackColorInternal = System.Drawing.Color.Transparent;
            lblPais.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblPais.Location = new System.Drawing.Point(26, 124);
            lblPais.Name = "lblPais";
            lblPais.Size = new System.Drawing.Size(88, 22);
            lblPais.TabIndex = 111;
            lblPais.Text = "País:";
            // 
            // lblMoneda
            // 
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Middle";
            lblMoneda.Appearance = appearance22;
            lblMoneda.BackColorInternal = System.Drawing.Color.Transparent;
            lblMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMoneda.Location = new System.Drawing.Point(26, 159);
            lblMoneda.Name = "lblMoneda";
            lblMoneda.Size = new System.Drawing.Size(88, 23);
            lblMoneda.TabIndex = 113;
            lblMoneda.Text = "Moneda:";
            // 
            // txtCantContainers
            // 
            appearance23.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance23.FontData.SizeInPoints = 8F;
            appearance23.ForeColorDisabled = System.Drawing.Color.Black;
            txtCantContainers.Appearance = appearance23;
            txtCantContainers.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtCantContainers.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtCantContainers.Location = new System.Drawing.Point(165, 231);
            txtCantContainers.MaxLength = 50;
            txtCantContainers.Name = "txtCantContainers";
            txtCantContainers.Size = new System.Drawing.Size(140, 22);
            txtCantContainers.TabIndex = 117;
            // 
            // lblCantContainers
            // 
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Middle";
            lblCantContainers.Appearance = appearance24;
            lblCantContainers.BackColorInternal = System.Drawing.Color.Transparent;
            lblCantContainers.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCantContainers.Location = new System.Drawing.Point(26, 231);
            lblCantContainers.Name = "lblCantContainers";
            lblCantContainers.Size = new System.Drawing.Size(120, 23);
            lblCantContainers.TabIndex = 116;
            lblCantContainers.Text = "Cant. de Containers:";
            // 
            // txtContenedor
            // 
            appearance25.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance25.FontData.SizeInPoints = 8F;
            appearance25.ForeColorDisabled = System.Drawing.Color.Black;
            txtContenedor.Appearance = appearance25;
            txtContenedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtContenedor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtContenedor.Location = new System.Drawing.Point(165, 195);
            txtContenedor.MaxLength = 50;
            txtContenedor.Name = "txtContenedor";
            txtContenedor.Size = new System.Drawing.Size(140, 22);
            txtContenedor.TabIndex = 115;
            // 
            // lblContenedor
            // 
            appearance26.ForeColorDisabled = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Middle";
            lblContenedor.Appearance = appearance26;
            lblContenedor.BackColorInternal = System.Drawing.Color.Transparent;
            lblContenedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblContenedor.Location = new System.Drawing.Point(26, 195);
            lblContenedor.Name = "lblContenedor";
            lblContenedor.Size = new System.Drawing.Size(88, 23);
            lblContenedor.TabIndex = 114;
            lblContenedor.Text = "Contenedor:";
            // 
            // txtDUA
            // 
            appearance27.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance27.FontData.SizeInPoints = 8F;
            appearance27.ForeColorDisabled = System.Drawing.Color.Black;
            txtDUA.Appearance = appearance27;
            txtDUA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtDUA.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtDUA.Location = new System.Drawing.Point(642, 234);
            txtDUA.MaxLength = 50;
            txtDUA.Name = "txtDUA";
            txtDUA.Size = new System.Drawing.Size(140, 22);
            txtDUA.TabIndex = 121;
            // 
            // lblDUA
            // 
            appearance28.ForeColorDisabled = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Middle";
            lblDUA.Appearance = appearance28;
            lblDUA.BackColorInternal = System.Drawing.Color.Transparent;
            lblDUA.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDUA.Location = new System.Drawing.Point(490, 235);
            lblDUA.Name = "lblDUA";
            lblDUA.Size = new System.Drawing.Size(88, 22);
            lblDUA.TabIndex = 120;
            lblDUA.Text = "DUA:";
            // 
            // lblFechaDesalmacenaje
            // 
            appearance29.ForeColorDisabled = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Middle";
            lblFechaDesalmacenaje.Appearance = appearance29;
            lblFechaDesalmacenaje.BackColorInternal = System.Drawing.Color.Transparent;
            lblFechaDesalmacenaje.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblFechaDesalmacenaje.Location = new System.Drawing.Point(490, 54);
            lblFechaDesalmacenaje.Name = "lblFechaDesalmacenaje";
            lblFechaDesalmacenaje.Size = new System.Drawing.Size(135, 27);
            lblFechaDesalmacenaje.TabIndex = 118;
            lblFechaDesalmacenaje.Text = "Fecha Desalmacenaje:";
            // 
            // ultraLabel7
            // 
            appearance30.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance30.FontData.SizeInPoints = 8F;
            appearance30.ForeColor = System.Drawing.Color.Firebrick;
            appearance30.TextVAlignAsString = "Middle";
            ultraLabel7.Appearance = appearance30;
            ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel7.Location = new System.Drawing.Point(314, 89);
            ultraLabel7.Name = "ultraLabel7";
            ultraLabel7.Size = new System.Drawing.Size(24, 23);
            ultraLabel7.TabIndex = 122;
            ultraLabel7.Text = "(*)";
            // 
            // cboPais
            // 
            cboPais.Cursor = System.Windows.Forms.Cursors.IBeam;
            cboPais.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            cboPais.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cboPais.Location = new System.Drawing.Point(165, 124);
            cboPais.Name = "cboPais";
            cboPais.Size = new System.Drawing.Size(140, 23);
            cboPais.TabIndex = 123;
            // 
            // dtpFechaDesalmacenaje
            // 
            dtpFechaDesalmacenaje.DateTime = new System.DateTime(2006, 6, 21, 0, 0, 0, 0);
            dtpFechaDesalmacenaje.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            dtpFechaDesalmacenaje.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dtpFechaDesalmacenaje.Location = new System.Drawing.Point(642, 56);
            dtpFechaDesalmacenaje.Name = "dtpFechaDesalmacenaje";
            dtpFechaDesalmacenaje.Size = new System.Drawing.Size(106, 22);
            dtpFechaDesalmacenaje.TabIndex = 124;
            dtpFechaDesalmacenaje.Value = new System.DateTime(2006, 6, 21, 0, 0, 0, 0);
            // 
            // lblTipoCambioDolar
            // 
            appearance31.ForeColorDisabled = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Middle";
            lblTipoCambioDolar.Appearance = appearance31;
            lblTipoCambioDolar.BackColorInternal = System.Drawing.Color.Transparent;
            lblTipoCambioDolar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTipoCambioDolar.Location = new System.Drawing.Point(490, 90);
            lblTipoCambioDolar.Name = "lblTipoCambioDolar";
            lblTipoCambioDolar.Size = new System.Drawing.Size(130, 22);
            lblTipoCambioDolar.TabIndex = 125;
            lblTipoCambioDolar.Text = "Tipo Cambio $ - ₡:";
            // 
            // txtTipoCambioDolar
            // 
            txtTipoCambioDolar.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtTipoCambioDolar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtTipoCambioDolar.Location = new System.Drawing.Point(642, 91);
            txtTipoCambioDolar.MaskInput = "nnn,nnn,nnn.nn";
            txtTipoCambioDolar.MaxValue = 999999999.99D;
            txtTipoCambioDolar.MinValue = -999999999.99D;
            txtTipoCambioDolar.Name = "txtTipoCambioDolar";
            txtTipoCambioDolar.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            txtTipoCambioDolar.Size = new System.Drawing.Size(106, 22);
            txtTipoCambioDolar.TabIndex = 126;
            txtTipoCambioDolar.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtTipoCambioEuro
            // 
            txtTipoCambioEuro.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtTipoCambioEuro.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtTipoCambioEuro.Location = new System.Drawing.Point(642, 125);
            txtTipoCambioEuro.MaskInput = "nnn,nnn,nnn.nn";
            txtTipoCambioEuro.MaxValue = 999999999.99D;
            txtTipoCambioEuro.MinValue = -999999999.99D;
            txtTipoCambioEuro.Name = "txtTipoCambioEuro";
            txtTipoCambioEuro.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            txtTipoCambioEuro.Size = new System.Drawing.Size(106, 22);
            txtTipoCambioEuro.TabIndex = 128;
            txtTipoCambioEuro.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblTipoCambioEuro
            // 
            appearance32.ForeColorDisabled = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Middle";
            lblTipoCambioEuro.Appearance = appearance32;
            lblTipoCambioEuro.BackColorInternal = System.Drawing.Color.Transparent;
            lblTipoCambioEuro.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTipoCambioEuro.Location = new System.Drawing.Point(490, 126);
            lblTipoCambioEuro.Name = "lblTipoCambioEuro";
            lblTipoCambioEuro.Size = new System.Drawing.Size(130, 22);
            lblTipoCambioEuro.TabIndex = 127;
            lblTipoCambioEuro.Text = "Tipo Cambio € - ₡:";
            // 
            // txtPtoEmbarque
            // 
            appearance33.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance33.FontData.SizeInPoints = 8F;
            appearance33.ForeColorDisabled = System.Drawing.Color.Black;
            txtPtoEmbarque.Appearance = appearance33;
            txtPtoEmbarque.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtPtoEmbarque.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtPtoEmbarque.Location = new System.Drawing.Point(642, 162);
            txtPtoEmbarque.MaxLength = 50;
            txtPtoEmbarque.Name = "txtPtoEmbarque";
            txtPtoEmbarque.Size = new System.Drawing.Size(106, 22);
            txtPtoEmbarque.TabIndex = 130;
            // 
            // lblPtoEmbarque
            // 
            appearance34.ForeColorDisabled = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Middle";
            lblPtoEmbarque.Appearance = appearance34;
            lblPtoEmbarque.BackColorInternal = System.Drawing.Color.Transparent;
            lblPtoEmbarque.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblPtoEmbarque.Location = new System.Drawing.Point(490, 162);
            lblPtoEmbarque.Name = "lblPtoEmbarque";
            lblPtoEmbarque.Size = new System.Drawing.Size(93, 22);
            lblPtoEmbarque.TabIndex = 129;
            lblPtoEmbarque.Text = "Pto. Embarque:";
            // 
            // PtoDestino
            // 
            appearance35.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance35.FontData.SizeInPoints = 8F;
            appearance35.ForeColorDisabled = System.Drawing.Color.Black;
            PtoDestino.Appearance = appearance35;
            PtoDestino.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            PtoDestino.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            PtoDestino.Location = new System.Drawing.Point(642, 198);
            PtoDestino.MaxLength = 50;
            PtoDestino.Name = "PtoDestino";
            PtoDestino.Size = new System.Drawing.Size(106, 22);
            PtoDestino.TabIndex = 132;
            // 
            // lblPtoDestino
            // 
            appearance36.ForeColorDisabled = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Middle";
            lblPtoDestino.Appearance = appearance36;
            lblPtoDestino.BackColorInternal = System.Drawing.Color.Transparent;
            lblPtoDestino.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblPtoDestino.Location = new System.Drawing.Point(490, 198);
            lblPtoDestino.Name = "lblPtoDestino";
            lblPtoDestino.Size = new System.Drawing.Size(93, 22);
            lblPtoDestino.TabIndex = 131;
            lblPtoDestino.Text = "Pto. Destino:";
            // 
            // ultraLabel1
            // 
            appearance37.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance37.FontData.SizeInPoints = 8F;
            appearance37.ForeColor = System.Drawing.Color.Firebrick;
            appearance37.TextVAlignAsString = "Middle";
            ultraLabel1.Appearance = appearance37;
            ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel1.Location = new System.Drawing.Point(314, 160);
            ultraLabel1.Name = "ultraLabel1";
            ultraLabel1.Size = new System.Drawing.Size(24, 23);
            ultraLabel1.TabIndex = 133;
            ultraLabel1.Text = "(*)";
            // 
            // ultraLabel2
            // 
            appearance38.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance38.FontData.SizeInPoints = 8F;
            appearance38.ForeColor = System.Drawing.Color.Firebrick;
            appearance38.TextVAlignAsString = "Middle";
            ultraLabel2.Appearance = appearance38;
            ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel2.Location = new System.Drawing.Point(314, 195);
            ultraLabel2.Name = "ultraLabel2";
            ultraLabel2.Size = new System.Drawing.Size(24, 23);
            ultraLabel2.TabIndex = 134;
            ultraLabel2.Text = "(*)";
            // 
            // ultraLabel3
            // 
            appearance39.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance39.FontData.SizeInPoints = 8F;
            appearance39.ForeColor = System.Drawing.Color.Firebrick;
            appearance39.TextVAlignAsString = "Middle";
            ultraLabel3.Appearance = appearance39;
            ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel3.Location = new System.Drawing.Point(314, 232);
            ultraLabel3.Name = "ultraLabel3";
            ultraLabel3.Size = new System.Drawing.Size(24, 23);
            ultraLabel3.TabIndex = 135;
            ultraLabel3.Text = "(*)";
            // 
            // ultraLabel4
            // 
            appearance40.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance40.FontData.SizeInPoints = 8F;
            appearance40.ForeColor = System.Drawing.Color.Firebrick;
            appearance40.TextVAlignAsString = "Middle";
            ultraLabel4.Appearance = appearance40;
            ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel4.Location = new System.Drawing.Point(758, 55);
            ultraLabel4.Name = "ultraLabel4";
            ultraLabel4.Size = new System.Drawing.Size(24, 23);
            ultraLabel4.TabIndex = 136;
            ultraLabel4.Text = "(*)";
            // 
            // ultraLabel5
            // 
            appearance41.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance41.FontData.SizeInPoints = 8F;
            appearance41.ForeColor = System.Drawing.Color.Firebrick;
            appearance41.TextVAlignAsString = "Middle";
            ultraLabel5.Appearance = appearance41;
            ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel5.Location = new System.Drawing.Point(791, 235);
            ultraLabel5.Name = "ultraLabel5";
            ultraLabel5.Size = new System.Drawing.Size(24, 23);
            ultraLabel5.TabIndex = 137;
            ultraLabel5.Text = "(*)";
            // 
            // ultraLabel6
            // 
            appearance42.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance42.FontData.SizeInPoints = 8F;
            appearance42.ForeColor = System.Drawing.Color.Firebrick;
            appearance42.TextVAlignAsString = "Middle";
            ultraLabel6.Appearance = appearance42;
            ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel6.Location = new System.Drawing.Point(758, 162);
            ultraLabel6.Name = "ultraLabel6";
            ultraLabel6.Size = new System.Drawing.Size(24, 23);
            ultraLabel6.TabIndex = 138;
            ultraLabel6.Text = "(*)";
            // 
            // ultraLabel8
            // 
            appearance43.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance43.FontData.SizeInPoints = 8F;
            appearance43.ForeColor = System.Drawing.Color.Firebrick;
            appearance43.TextVAlignAsString = "Middle";
            ultraLabel8.Appearance = appearance43;
            ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel8.Location = new System.Drawing.Point(758, 198);
            ultraLabel8.Name = "ultraLabel8";
            ultraLabel8.Size = new System.Drawing.Size(24, 23);
            ultraLabel8.TabIndex = 139;
            ultraLabel8.Text = "(*)";
            // 
            // txtTextEditor1
            // 
            appearance44.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance44.FontData.SizeInPoints = 8F;
            appearance44.ForeColorDisabled = System.Drawing.Color.Black;
            txtTextEditor1.Appearance = appearance44;
            txtTextEditor1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtTextEditor1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtTextEditor1.Location = new System.Drawing.Point(165, 55);
            txtTextEditor1.MaxLength = 50;
            txtTextEditor1.Name = "txtTextEditor1";
            txtTextEditor1.Size = new System.Drawing.Size(239, 22);
            txtTextEditor1.TabIndex = 141;
            // 
            // lblProveedor
            // 
            appearance45.ForeColorDisabled = System.Drawing.Color.Black;
            appearance45.TextVAlignAsString = "Middle";
            lblProveedor.Appearance = appearance45;
            lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblProveedor.Location = new System.Drawing.Point(28, 55);
            lblProveedor.Name = "lblProveedor";
            lblProveedor.Size = new System.Drawing.Size(88, 23);
            lblProveedor.TabIndex = 140;
            lblProveedor.Text = "Proveedor:";
            // 
            // ultraLabel9
            // 
            appearance46.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance46.FontData.SizeInPoints = 8F;
            appearance46.ForeColor = System.Drawing.Color.Firebrick;
            appearance46.TextVAlignAsString = "Middle";
            ultraLabel9.Appearance = appearance46;
            ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel9.Location = new System.Drawing.Point(442, 54);
            ultraLabel9.Name = "ultraLabel9";
            ultraLabel9.Size = new System.Drawing.Size(24, 23);
            ultraLabel9.TabIndex = 142;
            ultraLabel9.Text = "(*)";
            // 
            // txtNumFactura
            // 
            appearance47.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance47.FontData.SizeInPoints = 8F;
            appearance47.ForeColorDisabled = System.Drawing.Color.Black;
            txtNumFactura.Appearance = appearance47;
            txtNumFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtNumFactura.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtNumFactura.Location = new System.Drawing.Point(165, 19);
            txtNumFactura.MaxLength = 50;
            txtNumFactura.Name = "txtNumFactura";
            txtNumFactura.Size = new System.Drawing.Size(140, 22);
            txtNumFactura.TabIndex = 144;
            // 
            // lblNumFactura
            // 
            appearance48.ForeColorDisabled = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Middle";
            lblNumFactura.Appearance = appearance48;
            lblNumFactura.BackColorInternal = System.Drawing.Color.Transparent;
            lblNumFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblNumFactura.Location = new System.Drawing.Point(28, 19);
            lblNumFactura.Name = "lblNumFactura";
            lblNumFactura.Size = new System.Drawing.Size(88, 23);
            lblNumFactura.TabIndex = 143;
            lblNumFactura.Text = "Factura:";
            // 
            // txtNumImporte
            // 
            appearance49.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance49.FontData.SizeInPoints = 8F;
            appearance49.ForeColorDisabled = System.Drawing.Color.Black;
            txtNumImporte.Appearance = appearance49;
            txtNumImporte.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtNumImporte.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtNumImporte.Location = new System.Drawing.Point(642, 20);
            txtNumImporte.MaxLength = 50;
            txtNumImporte.Name = "txtNumImporte";
            txtNumImporte.Size = new System.Drawing.Size(106, 22);
            txtNumImporte.TabIndex = 146;
            // 
            // lblNumImporte
            // 
            appearance50.ForeColorDisabled = System.Drawing.Color.Black;
            appearance50.TextVAlignAsString = "Middle";
            lblNumImporte.Appearance = appearance50;
            lblNumImporte.BackColorInternal = System.Drawing.Color.Transparent;
            lblNumImporte.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblNumImporte.Location = new System.Drawing.Point(492, 20);
            lblNumImporte.Name = "lblNumImporte";
            lblNumImporte.Size = new System.Drawing.Size(88, 23);
            lblNumImporte.TabIndex = 145;
            lblNumImporte.Text = "No. Importe:";
            // 
            // ultraLabel10
            // 
            appearance51.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance51.FontData.SizeInPoints = 8F;
            appearance51.ForeColor = System.Drawing.Color.Firebrick;
            appearance51.TextVAlignAsString = "Middle";
            ultraLabel10.Appearance = appearance51;
            ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel10.Location = new System.Drawing.Point(314, 18);
            ultraLabel10.Name = "ultraLabel10";
            ultraLabel10.Size = new System.Drawing.Size(24, 23);
            ultraLabel10.TabIndex = 147;
            ultraLabel10.Text = "(*)";
            // 
            // ultraLabel11
            // 
            appearance52.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance52.FontData.SizeInPoints = 8F;
            appearance52.ForeColor = System.Drawing.Color.Firebrick;
            appearance52.TextVAlignAsString = "Middle";
            ultraLabel11.Appearance = appearance52;
            ultraLabel11.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ultraLabel11.Location = new System.Drawing.Point(758, 20);
            ultraLabel11.Name = "ultraLabel11";
            ultraLabel11.Size = new System.Drawing.Size(24, 23);
            ultraLabel11.TabIndex = 148;
            ultraLabel11.Text = "(*)";
            // 
            // frmImportaciones
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1305, 767);
            this.Name = "frmImportaciones";
            this.Text = "Importaciones";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbcInformacion)).EndInit();
            tbcInformacion.ResumeLayout(false);
            ultraTabPageControl1.ResumeLayout(false);
            ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(panelControl5)).EndInit();
            panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pnlFiltroLetras)).EndInit();
            pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dgDatos)).EndInit();
            ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dgCostosLogisticos)).EndInit();
            ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dgDistribucionCostos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboMoneda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtIncoterm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtCantContainers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtContenedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtDUA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboPais)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtpFechaDesalmacenaje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtTipoCambioDolar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtTipoCambioEuro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtPtoEmbarque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(PtoDestino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtTextEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtNumFactura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtNumImporte)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
   }
}
