namespace Cheques
{
    partial class frmACEEtapasRegistros
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmACEEtapasRegistros));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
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
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblCargarArticulo = new Infragistics.Win.Misc.UltraLabel();
            this.btnAgregarMerma = new btnButton();
            this.lblTipoMerma = new Infragistics.Win.Misc.UltraLabel();
            this.txtCantInicialMerma = new txtNumerico();
            this.lblCostoInicialMerma = new Infragistics.Win.Misc.UltraLabel();
            this.lblCantInicial = new Infragistics.Win.Misc.UltraLabel();
            this.txtCostoMermaTotal = new txtNumerico();
            this.txtCantTotalMerma = new txtNumerico();
            this.lblCostoMerma = new Infragistics.Win.Misc.UltraLabel();
            this.lblCantidadTotal = new Infragistics.Win.Misc.UltraLabel();
            this.txtCostoMerma = new txtNumerico();
            this.lblCantidad = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarTipoMerma = new btnButton();
            this.txtTipoMerma = new txtTextEditor();
            this.txtCantidadMerma = new txtNumerico();
            this.txtPorcentaje = new txtNumerico();
            this.dgDatosMermas = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.gboCostosIndirectos = new System.Windows.Forms.GroupBox();
            this.lblCostoIndirectoInfo = new Infragistics.Win.Misc.UltraLabel();
            this.txtCostoIndirectoInfo = new txtNumerico();
            this.dgDatosCostos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.gboFactura = new System.Windows.Forms.GroupBox();
            this.btnBuscarGasto = new btnButton();
            this.txtCtaContableGasto = new txtTextEditor();
            this.lblCtaContable = new Infragistics.Win.Misc.UltraLabel();
            this.txtProveedor = new txtTextEditor();
            this.lblProveedorFact = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumFactura = new txtTextEditor();
            this.lblNumFactura = new Infragistics.Win.Misc.UltraLabel();
            this.btnAgregarCostoInd = new btnButton();
            this.lblTipoCostoInd = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarCosto = new btnButton();
            this.txtObservaciones = new txtTextEditor();
            this.txtCostoIndirecto = new txtTextEditor();
            this.lblDetalle = new Infragistics.Win.Misc.UltraLabel();
            this.lblCostoIndMonto = new Infragistics.Win.Misc.UltraLabel();
            this.txtCostoInd = new txtNumerico();
            this.txtNumEtapa = new txtTextEditor();
            this.lblNumEtapa = new Infragistics.Win.Misc.UltraLabel();
            this.gboEtapa = new System.Windows.Forms.GroupBox();
            this.txtEstado = new txtTextEditor();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.txtTipoEtapa = new txtTextEditor();
            this.lblTipoEtapa = new Infragistics.Win.Misc.UltraLabel();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.txtArticulo = new txtTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodArticulo = new txtTextEditor();
            this.txtProceso = new txtTextEditor();
            this.txtCostoIngreso = new txtNumerico();
            this.lblCostoIngreso = new Infragistics.Win.Misc.UltraLabel();
            this.txtCantIngreso = new txtNumerico();
            this.lblCantIngreso = new Infragistics.Win.Misc.UltraLabel();
            this.gboMermas = new System.Windows.Forms.GroupBox();
            this.lblCantMermaInfo = new Infragistics.Win.Misc.UltraLabel();
            this.lblCostoMermaInfo = new Infragistics.Win.Misc.UltraLabel();
            this.txtCantMermaInfo = new txtNumerico();
            this.txtCostoMermaInfo = new txtNumerico();
            this.gboIngreso = new System.Windows.Forms.GroupBox();
            this.gboSalida = new System.Windows.Forms.GroupBox();
            this.lblCantSalida = new Infragistics.Win.Misc.UltraLabel();
            this.lblCostoSalida = new Infragistics.Win.Misc.UltraLabel();
            this.txtCantSalida = new txtNumerico();
            this.txtCostoSalida = new txtNumerico();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantInicialMerma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoMermaTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantTotalMerma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoMerma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoMerma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidadMerma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcentaje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosMermas)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            this.gboCostosIndirectos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoIndirectoInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosCostos)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.gboFactura.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCtaContableGasto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumFactura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoIndirecto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumEtapa)).BeginInit();
            this.gboEtapa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoEtapa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProceso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoIngreso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantIngreso)).BeginInit();
            this.gboMermas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantMermaInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoMermaInfo)).BeginInit();
            this.gboIngreso.SuspendLayout();
            this.gboSalida.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantSalida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoSalida)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(779, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 567);
            this.ribbonStatusBar.Size = new System.Drawing.Size(779, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 424);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(766, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 424);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(753, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 554);
            this.panelControl4.Size = new System.Drawing.Size(753, 13);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl3);
            this.tbcInformacion.Size = new System.Drawing.Size(753, 399);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab1.Key = "Mermas";
            ultraTab1.TabPage = this.ultraTabPageControl3;
            ultraTab1.Text = "Mermas";
            ultraTab2.Key = "Costos";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Costos";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl3, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(749, 376);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.gboSalida);
            this.ultraTabPageControl1.Controls.Add(this.gboIngreso);
            this.ultraTabPageControl1.Controls.Add(this.gboMermas);
            this.ultraTabPageControl1.Controls.Add(this.gboEtapa);
            this.ultraTabPageControl1.Controls.Add(this.txtNumEtapa);
            this.ultraTabPageControl1.Controls.Add(this.lblNumEtapa);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(749, 376);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.groupBox1);
            this.ultraTabPageControl3.Controls.Add(this.dgDatosMermas);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(749, 376);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.lblCargarArticulo);
            this.groupBox1.Controls.Add(this.btnAgregarMerma);
            this.groupBox1.Controls.Add(this.lblTipoMerma);
            this.groupBox1.Controls.Add(this.txtCantInicialMerma);
            this.groupBox1.Controls.Add(this.lblCostoInicialMerma);
            this.groupBox1.Controls.Add(this.lblCantInicial);
            this.groupBox1.Controls.Add(this.txtCostoMermaTotal);
            this.groupBox1.Controls.Add(this.txtCantTotalMerma);
            this.groupBox1.Controls.Add(this.lblCostoMerma);
            this.groupBox1.Controls.Add(this.lblCantidadTotal);
            this.groupBox1.Controls.Add(this.txtCostoMerma);
            this.groupBox1.Controls.Add(this.lblCantidad);
            this.groupBox1.Controls.Add(this.btnBuscarTipoMerma);
            this.groupBox1.Controls.Add(this.txtTipoMerma);
            this.groupBox1.Controls.Add(this.txtCantidadMerma);
            this.groupBox1.Controls.Add(this.txtPorcentaje);
            this.groupBox1.Location = new System.Drawing.Point(4, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(734, 165);
            this.groupBox1.TabIndex = 279;
            this.groupBox1.TabStop = false;
            // 
            // lblCargarArticulo
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.lblCargarArticulo.Appearance = appearance1;
            this.lblCargarArticulo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCargarArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCargarArticulo.Location = new System.Drawing.Point(279, 89);
            this.lblCargarArticulo.Name = "lblCargarArticulo";
            this.lblCargarArticulo.Size = new System.Drawing.Size(307, 27);
            this.lblCargarArticulo.TabIndex = 279;
            this.lblCargarArticulo.Text = "Cargar al Artículo:";
            this.lblCargarArticulo.Visible = false;
            // 
            // btnAgregarMerma
            // 
            appearance2.Image = resources.GetObject("appearance25.Image");
            this.btnAgregarMerma.Appearance = appearance2;
            this.btnAgregarMerma.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAgregarMerma.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAgregarMerma.ImageSize = new System.Drawing.Size(20, 20);
            this.btnAgregarMerma.Location = new System.Drawing.Point(602, 122);
            this.btnAgregarMerma.Name = "btnAgregarMerma";
            this.btnAgregarMerma.Size = new System.Drawing.Size(122, 31);
            this.btnAgregarMerma.TabIndex = 278;
            this.btnAgregarMerma.Text = "Agregar Merma";
            this.btnAgregarMerma.Click += new System.EventHandler(this.btnAgregarMerma_Click);
            // 
            // lblTipoMerma
            // 
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Middle";
            this.lblTipoMerma.Appearance = appearance3;
            this.lblTipoMerma.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoMerma.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoMerma.Location = new System.Drawing.Point(18, 20);
            this.lblTipoMerma.Name = "lblTipoMerma";
            this.lblTipoMerma.Size = new System.Drawing.Size(107, 27);
            this.lblTipoMerma.TabIndex = 175;
            this.lblTipoMerma.Text = "Tipo Merma:";
            // 
            // txtCantInicialMerma
            // 
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCantInicialMerma.Appearance = appearance4;
            this.txtCantInicialMerma.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtCantInicialMerma.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantInicialMerma.Enabled = false;
            this.txtCantInicialMerma.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantInicialMerma.Location = new System.Drawing.Point(131, 57);
            this.txtCantInicialMerma.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCantInicialMerma.MaxValue = 999999999.99D;
            this.txtCantInicialMerma.MinValue = -999999999.99D;
            this.txtCantInicialMerma.Name = "txtCantInicialMerma";
            this.txtCantInicialMerma.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantInicialMerma.Size = new System.Drawing.Size(135, 22);
            this.txtCantInicialMerma.TabIndex = 271;
            // 
            // lblCostoInicialMerma
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.lblCostoInicialMerma.Appearance = appearance5;
            this.lblCostoInicialMerma.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCostoInicialMerma.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostoInicialMerma.Location = new System.Drawing.Point(472, 55);
            this.lblCostoInicialMerma.Name = "lblCostoInicialMerma";
            this.lblCostoInicialMerma.Size = new System.Drawing.Size(71, 27);
            this.lblCostoInicialMerma.TabIndex = 277;
            this.lblCostoInicialMerma.Text = "Costo:";
            this.lblCostoInicialMerma.Visible = false;
            // 
            // lblCantInicial
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.lblCantInicial.Appearance = appearance6;
            this.lblCantInicial.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantInicial.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantInicial.Location = new System.Drawing.Point(18, 55);
            this.lblCantInicial.Name = "lblCantInicial";
            this.lblCantInicial.Size = new System.Drawing.Size(71, 27);
            this.lblCantInicial.TabIndex = 272;
            this.lblCantInicial.Text = "Cantidad:";
            // 
            // txtCostoMermaTotal
            // 
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCostoMermaTotal.Appearance = appearance7;
            this.txtCostoMermaTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtCostoMermaTotal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCostoMermaTotal.Enabled = false;
            this.txtCostoMermaTotal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCostoMermaTotal.Location = new System.Drawing.Point(585, 57);
            this.txtCostoMermaTotal.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCostoMermaTotal.MaxValue = 999999999.99D;
            this.txtCostoMermaTotal.MinValue = -999999999.99D;
            this.txtCostoMermaTotal.Name = "txtCostoMermaTotal";
            this.txtCostoMermaTotal.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCostoMermaTotal.Size = new System.Drawing.Size(135, 22);
            this.txtCostoMermaTotal.TabIndex = 276;
            this.txtCostoMermaTotal.Visible = false;
            // 
            // txtCantTotalMerma
            // 
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCantTotalMerma.Appearance = appearance8;
            this.txtCantTotalMerma.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtCantTotalMerma.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantTotalMerma.Enabled = false;
            this.txtCantTotalMerma.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantTotalMerma.Location = new System.Drawing.Point(131, 125);
            this.txtCantTotalMerma.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCantTotalMerma.MaxValue = 999999999.99D;
            this.txtCantTotalMerma.MinValue = -999999999.99D;
            this.txtCantTotalMerma.Name = "txtCantTotalMerma";
            this.txtCantTotalMerma.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantTotalMerma.Size = new System.Drawing.Size(135, 23);
            this.txtCantTotalMerma.TabIndex = 264;
            this.txtCantTotalMerma.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblCostoMerma
            // 
            appearance9.ForeColor = System.Drawing.Color.Maroon;
            appearance9.TextVAlignAsString = "Middle";
            this.lblCostoMerma.Appearance = appearance9;
            this.lblCostoMerma.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCostoMerma.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostoMerma.Location = new System.Drawing.Point(472, 89);
            this.lblCostoMerma.Name = "lblCostoMerma";
            this.lblCostoMerma.Size = new System.Drawing.Size(89, 27);
            this.lblCostoMerma.TabIndex = 275;
            this.lblCostoMerma.Text = "Costo Merma:";
            this.lblCostoMerma.Visible = false;
            // 
            // lblCantidadTotal
            // 
            appearance10.ForeColor = System.Drawing.Color.Maroon;
            appearance10.TextVAlignAsString = "Middle";
            this.lblCantidadTotal.Appearance = appearance10;
            this.lblCantidadTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantidadTotal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantidadTotal.Location = new System.Drawing.Point(18, 123);
            this.lblCantidadTotal.Name = "lblCantidadTotal";
            this.lblCantidadTotal.Size = new System.Drawing.Size(71, 27);
            this.lblCantidadTotal.TabIndex = 265;
            this.lblCantidadTotal.Text = "Cant. Total:";
            // 
            // txtCostoMerma
            // 
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCostoMerma.Appearance = appearance11;
            this.txtCostoMerma.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtCostoMerma.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCostoMerma.Enabled = false;
            this.txtCostoMerma.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCostoMerma.Location = new System.Drawing.Point(585, 91);
            this.txtCostoMerma.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCostoMerma.MaxValue = 999999999.99D;
            this.txtCostoMerma.MinValue = -999999999.99D;
            this.txtCostoMerma.Name = "txtCostoMerma";
            this.txtCostoMerma.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCostoMerma.Size = new System.Drawing.Size(135, 22);
            this.txtCostoMerma.TabIndex = 274;
            this.txtCostoMerma.Visible = false;
            // 
            // lblCantidad
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.lblCantidad.Appearance = appearance12;
            this.lblCantidad.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantidad.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantidad.Location = new System.Drawing.Point(18, 89);
            this.lblCantidad.Name = "lblCantidad";
            this.lblCantidad.Size = new System.Drawing.Size(107, 27);
            this.lblCantidad.TabIndex = 262;
            this.lblCantidad.Text = "Cantidad Merma:";
            // 
            // btnBuscarTipoMerma
            // 
            appearance13.Image = resources.GetObject("appearance36.Image");
            this.btnBuscarTipoMerma.Appearance = appearance13;
            this.btnBuscarTipoMerma.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarTipoMerma.Location = new System.Drawing.Point(393, 23);
            this.btnBuscarTipoMerma.Name = "btnBuscarTipoMerma";
            this.btnBuscarTipoMerma.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarTipoMerma.TabIndex = 174;
            this.btnBuscarTipoMerma.Click += new System.EventHandler(this.btnBuscarTipoMerma_Click);
            // 
            // txtTipoMerma
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoMerma.Appearance = appearance14;
            this.txtTipoMerma.BackColor = System.Drawing.Color.White;
            this.txtTipoMerma.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTipoMerma.Enabled = false;
            this.txtTipoMerma.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoMerma.Location = new System.Drawing.Point(131, 24);
            this.txtTipoMerma.MaxLength = 10;
            this.txtTipoMerma.Name = "txtTipoMerma";
            this.txtTipoMerma.ReadOnly = true;
            this.txtTipoMerma.Size = new System.Drawing.Size(261, 23);
            this.txtTipoMerma.TabIndex = 173;
            // 
            // txtCantidadMerma
            // 
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCantidadMerma.Appearance = appearance15;
            this.txtCantidadMerma.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantidadMerma.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantidadMerma.Location = new System.Drawing.Point(131, 91);
            this.txtCantidadMerma.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCantidadMerma.MaxValue = 999999999.99D;
            this.txtCantidadMerma.MinValue = -999999999.99D;
            this.txtCantidadMerma.Name = "txtCantidadMerma";
            this.txtCantidadMerma.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantidadMerma.Size = new System.Drawing.Size(135, 23);
            this.txtCantidadMerma.TabIndex = 261;
            this.txtCantidadMerma.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCantidadMerma.ValueChanged += new System.EventHandler(this.txtCantidad_ValueChanged);
            // 
            // txtPorcentaje
            // 
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPorcentaje.Appearance = appearance16;
            this.txtPorcentaje.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPorcentaje.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPorcentaje.Location = new System.Drawing.Point(193, 91);
            this.txtPorcentaje.MaskInput = "nn.nn";
            this.txtPorcentaje.MaxValue = 100D;
            this.txtPorcentaje.MinValue = 0D;
            this.txtPorcentaje.Name = "txtPorcentaje";
            this.txtPorcentaje.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPorcentaje.Size = new System.Drawing.Size(73, 23);
            this.txtPorcentaje.TabIndex = 263;
            this.txtPorcentaje.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPorcentaje.Visible = false;
            this.txtPorcentaje.ValueChanged += new System.EventHandler(this.txtPorcentaje_ValueChanged);
            // 
            // dgDatosMermas
            // 
            this.dgDatosMermas.Cursor = System.Windows.Forms.Cursors.Default;
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.BackColor2 = System.Drawing.Color.Transparent;
            appearance17.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance17.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatosMermas.DisplayLayout.Appearance = appearance17;
            this.dgDatosMermas.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosMermas.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatosMermas.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosMermas.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosMermas.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatosMermas.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance18.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosMermas.DisplayLayout.Override.CardAreaAppearance = appearance18;
            this.dgDatosMermas.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance19.FontData.BoldAsString = "True";
            appearance19.FontData.Name = "Tahoma";
            appearance19.FontData.SizeInPoints = 8.25F;
            appearance19.ForeColor = System.Drawing.Color.White;
            appearance19.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosMermas.DisplayLayout.Override.HeaderAppearance = appearance19;
            this.dgDatosMermas.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance20.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatosMermas.DisplayLayout.Override.RowAlternateAppearance = appearance20;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosMermas.DisplayLayout.Override.RowSelectorAppearance = appearance21;
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance22.FontData.BoldAsString = "True";
            this.dgDatosMermas.DisplayLayout.Override.SelectedRowAppearance = appearance22;
            this.dgDatosMermas.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgDatosMermas.Location = new System.Drawing.Point(0, 175);
            this.dgDatosMermas.Name = "dgDatosMermas";
            this.dgDatosMermas.Size = new System.Drawing.Size(749, 201);
            this.dgDatosMermas.TabIndex = 278;
            this.dgDatosMermas.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.dgDatosMermas_BeforeRowsDeleted);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.gboCostosIndirectos);
            this.ultraTabPageControl2.Controls.Add(this.dgDatosCostos);
            this.ultraTabPageControl2.Controls.Add(this.groupBox2);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(749, 376);
            // 
            // gboCostosIndirectos
            // 
            this.gboCostosIndirectos.BackColor = System.Drawing.Color.Transparent;
            this.gboCostosIndirectos.Controls.Add(this.lblCostoIndirectoInfo);
            this.gboCostosIndirectos.Controls.Add(this.txtCostoIndirectoInfo);
            this.gboCostosIndirectos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gboCostosIndirectos.Location = new System.Drawing.Point(274, 219);
            this.gboCostosIndirectos.Name = "gboCostosIndirectos";
            this.gboCostosIndirectos.Size = new System.Drawing.Size(326, 59);
            this.gboCostosIndirectos.TabIndex = 292;
            this.gboCostosIndirectos.TabStop = false;
            this.gboCostosIndirectos.Text = "Costos Indirectos";
            // 
            // lblCostoIndirectoInfo
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.lblCostoIndirectoInfo.Appearance = appearance23;
            this.lblCostoIndirectoInfo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCostoIndirectoInfo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostoIndirectoInfo.Location = new System.Drawing.Point(10, 21);
            this.lblCostoIndirectoInfo.Name = "lblCostoIndirectoInfo";
            this.lblCostoIndirectoInfo.Size = new System.Drawing.Size(98, 27);
            this.lblCostoIndirectoInfo.TabIndex = 269;
            this.lblCostoIndirectoInfo.Text = "Costo Indirecto:";
            // 
            // txtCostoIndirectoInfo
            // 
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCostoIndirectoInfo.Appearance = appearance24;
            this.txtCostoIndirectoInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCostoIndirectoInfo.Enabled = false;
            this.txtCostoIndirectoInfo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCostoIndirectoInfo.Location = new System.Drawing.Point(116, 23);
            this.txtCostoIndirectoInfo.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCostoIndirectoInfo.MaxValue = 999999999.99D;
            this.txtCostoIndirectoInfo.MinValue = -999999999.99D;
            this.txtCostoIndirectoInfo.Name = "txtCostoIndirectoInfo";
            this.txtCostoIndirectoInfo.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCostoIndirectoInfo.Size = new System.Drawing.Size(143, 23);
            this.txtCostoIndirectoInfo.TabIndex = 267;
            this.txtCostoIndirectoInfo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // dgDatosCostos
            // 
            this.dgDatosCostos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance25.BackColor = System.Drawing.Color.Transparent;
            appearance25.BackColor2 = System.Drawing.Color.Transparent;
            appearance25.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance25.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatosCostos.DisplayLayout.Appearance = appearance25;
            this.dgDatosCostos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosCostos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatosCostos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosCostos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosCostos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatosCostos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance26.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosCostos.DisplayLayout.Override.CardAreaAppearance = appearance26;
            this.dgDatosCostos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance27.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance27.FontData.BoldAsString = "True";
            appearance27.FontData.Name = "Tahoma";
            appearance27.FontData.SizeInPoints = 8.25F;
            appearance27.ForeColor = System.Drawing.Color.White;
            appearance27.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosCostos.DisplayLayout.Override.HeaderAppearance = appearance27;
            this.dgDatosCostos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance28.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatosCostos.DisplayLayout.Override.RowAlternateAppearance = appearance28;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance29.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosCostos.DisplayLayout.Override.RowSelectorAppearance = appearance29;
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance30.FontData.BoldAsString = "True";
            this.dgDatosCostos.DisplayLayout.Override.SelectedRowAppearance = appearance30;
            this.dgDatosCostos.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgDatosCostos.Location = new System.Drawing.Point(0, 213);
            this.dgDatosCostos.Name = "dgDatosCostos";
            this.dgDatosCostos.Size = new System.Drawing.Size(749, 163);
            this.dgDatosCostos.TabIndex = 289;
            this.dgDatosCostos.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.dgDatosCostos_BeforeRowsDeleted);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.gboFactura);
            this.groupBox2.Controls.Add(this.btnAgregarCostoInd);
            this.groupBox2.Controls.Add(this.lblTipoCostoInd);
            this.groupBox2.Controls.Add(this.btnBuscarCosto);
            this.groupBox2.Controls.Add(this.txtObservaciones);
            this.groupBox2.Controls.Add(this.txtCostoIndirecto);
            this.groupBox2.Controls.Add(this.lblDetalle);
            this.groupBox2.Controls.Add(this.lblCostoIndMonto);
            this.groupBox2.Controls.Add(this.txtCostoInd);
            this.groupBox2.Location = new System.Drawing.Point(4, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(733, 210);
            this.groupBox2.TabIndex = 288;
            this.groupBox2.TabStop = false;
            // 
            // gboFactura
            // 
            this.gboFactura.Controls.Add(this.btnBuscarGasto);
            this.gboFactura.Controls.Add(this.txtCtaContableGasto);
            this.gboFactura.Controls.Add(this.lblCtaContable);
            this.gboFactura.Controls.Add(this.txtProveedor);
            this.gboFactura.Controls.Add(this.lblProveedorFact);
            this.gboFactura.Controls.Add(this.txtNumFactura);
            this.gboFactura.Controls.Add(this.lblNumFactura);
            this.gboFactura.Location = new System.Drawing.Point(18, 85);
            this.gboFactura.Name = "gboFactura";
            this.gboFactura.Size = new System.Drawing.Size(413, 119);
            this.gboFactura.TabIndex = 291;
            this.gboFactura.TabStop = false;
            this.gboFactura.Text = "Gasto Asociado";
            // 
            // btnBuscarGasto
            // 
            appearance31.Image = resources.GetObject("appearance9.Image");
            this.btnBuscarGasto.Appearance = appearance31;
            this.btnBuscarGasto.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarGasto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarGasto.Location = new System.Drawing.Point(344, 15);
            this.btnBuscarGasto.Name = "btnBuscarGasto";
            this.btnBuscarGasto.Size = new System.Drawing.Size(26, 26);
            this.btnBuscarGasto.TabIndex = 76;
            this.btnBuscarGasto.Click += new System.EventHandler(this.btnBuscarGasto_Click);
            // 
            // txtCtaContableGasto
            // 
            appearance32.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance32.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance32.ForeColorDisabled = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Right";
            this.txtCtaContableGasto.Appearance = appearance32;
            this.txtCtaContableGasto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCtaContableGasto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtaContableGasto.Location = new System.Drawing.Point(106, 81);
            this.txtCtaContableGasto.MaxLength = 20;
            this.txtCtaContableGasto.Name = "txtCtaContableGasto";
            this.txtCtaContableGasto.Size = new System.Drawing.Size(295, 22);
            this.txtCtaContableGasto.TabIndex = 74;
            // 
            // lblCtaContable
            // 
            appearance33.ForeColorDisabled = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Middle";
            this.lblCtaContable.Appearance = appearance33;
            this.lblCtaContable.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCtaContable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtaContable.Location = new System.Drawing.Point(6, 78);
            this.lblCtaContable.Name = "lblCtaContable";
            this.lblCtaContable.Size = new System.Drawing.Size(94, 27);
            this.lblCtaContable.TabIndex = 75;
            this.lblCtaContable.Text = "Cta. Contable:";
            // 
            // txtProveedor
            // 
            appearance34.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance34.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance34.ForeColorDisabled = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Right";
            this.txtProveedor.Appearance = appearance34;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.Location = new System.Drawing.Point(106, 49);
            this.txtProveedor.MaxLength = 20;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.Size = new System.Drawing.Size(295, 22);
            this.txtProveedor.TabIndex = 72;
            // 
            // lblProveedorFact
            // 
            appearance35.ForeColorDisabled = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Middle";
            this.lblProveedorFact.Appearance = appearance35;
            this.lblProveedorFact.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedorFact.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedorFact.Location = new System.Drawing.Point(6, 47);
            this.lblProveedorFact.Name = "lblProveedorFact";
            this.lblProveedorFact.Size = new System.Drawing.Size(94, 27);
            this.lblProveedorFact.TabIndex = 73;
            this.lblProveedorFact.Text = "Proveedor:";
            // 
            // txtNumFactura
            // 
            appearance36.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance36.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance36.ForeColorDisabled = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Right";
            this.txtNumFactura.Appearance = appearance36;
            this.txtNumFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumFactura.Location = new System.Drawing.Point(106, 17);
            this.txtNumFactura.MaxLength = 20;
            this.txtNumFactura.Name = "txtNumFactura";
            this.txtNumFactura.Size = new System.Drawing.Size(236, 22);
            this.txtNumFactura.TabIndex = 3;
            // 
            // lblNumFactura
            // 
            appearance37.ForeColorDisabled = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Middle";
            this.lblNumFactura.Appearance = appearance37;
            this.lblNumFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumFactura.Location = new System.Drawing.Point(6, 15);
            this.lblNumFactura.Name = "lblNumFactura";
            this.lblNumFactura.Size = new System.Drawing.Size(94, 27);
            this.lblNumFactura.TabIndex = 71;
            this.lblNumFactura.Text = "No. Factura:";
            // 
            // btnAgregarCostoInd
            // 
            appearance38.Image = resources.GetObject("appearance16.Image");
            this.btnAgregarCostoInd.Appearance = appearance38;
            this.btnAgregarCostoInd.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAgregarCostoInd.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAgregarCostoInd.ImageSize = new System.Drawing.Size(20, 20);
            this.btnAgregarCostoInd.Location = new System.Drawing.Point(605, 161);
            this.btnAgregarCostoInd.Name = "btnAgregarCostoInd";
            this.btnAgregarCostoInd.Size = new System.Drawing.Size(122, 31);
            this.btnAgregarCostoInd.TabIndex = 290;
            this.btnAgregarCostoInd.Text = "Agregar Costo";
            this.btnAgregarCostoInd.Click += new System.EventHandler(this.btnAgregarCostoInd_Click);
            // 
            // lblTipoCostoInd
            // 
            appearance39.ForeColorDisabled = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Middle";
            this.lblTipoCostoInd.Appearance = appearance39;
            this.lblTipoCostoInd.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoCostoInd.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoCostoInd.Location = new System.Drawing.Point(18, 20);
            this.lblTipoCostoInd.Name = "lblTipoCostoInd";
            this.lblTipoCostoInd.Size = new System.Drawing.Size(100, 27);
            this.lblTipoCostoInd.TabIndex = 275;
            this.lblTipoCostoInd.Text = "Costo Indirecto:";
            // 
            // btnBuscarCosto
            // 
            appearance40.Image = resources.GetObject("appearance18.Image");
            this.btnBuscarCosto.Appearance = appearance40;
            this.btnBuscarCosto.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarCosto.Location = new System.Drawing.Point(393, 23);
            this.btnBuscarCosto.Name = "btnBuscarCosto";
            this.btnBuscarCosto.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCosto.TabIndex = 1;
            this.btnBuscarCosto.Click += new System.EventHandler(this.btnBuscarCosto_Click);
            // 
            // txtObservaciones
            // 
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BackColor2 = System.Drawing.Color.White;
            appearance41.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance41.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtObservaciones.Appearance = appearance41;
            this.txtObservaciones.BackColor = System.Drawing.Color.White;
            this.txtObservaciones.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtObservaciones.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtObservaciones.Location = new System.Drawing.Point(124, 56);
            this.txtObservaciones.MaxLength = 150;
            this.txtObservaciones.Multiline = true;
            this.txtObservaciones.Name = "txtObservaciones";
            this.txtObservaciones.Size = new System.Drawing.Size(592, 24);
            this.txtObservaciones.TabIndex = 2;
            // 
            // txtCostoIndirecto
            // 
            appearance42.BackColor = System.Drawing.Color.White;
            appearance42.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance42.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCostoIndirecto.Appearance = appearance42;
            this.txtCostoIndirecto.BackColor = System.Drawing.Color.White;
            this.txtCostoIndirecto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCostoIndirecto.Enabled = false;
            this.txtCostoIndirecto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCostoIndirecto.Location = new System.Drawing.Point(124, 24);
            this.txtCostoIndirecto.MaxLength = 50;
            this.txtCostoIndirecto.Name = "txtCostoIndirecto";
            this.txtCostoIndirecto.ReadOnly = true;
            this.txtCostoIndirecto.Size = new System.Drawing.Size(268, 23);
            this.txtCostoIndirecto.TabIndex = 0;
            // 
            // lblDetalle
            // 
            appearance43.ForeColorDisabled = System.Drawing.Color.Black;
            appearance43.TextVAlignAsString = "Middle";
            this.lblDetalle.Appearance = appearance43;
            this.lblDetalle.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDetalle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetalle.Location = new System.Drawing.Point(18, 54);
            this.lblDetalle.Name = "lblDetalle";
            this.lblDetalle.Size = new System.Drawing.Size(100, 26);
            this.lblDetalle.TabIndex = 287;
            this.lblDetalle.Text = "Detalle:";
            // 
            // lblCostoIndMonto
            // 
            appearance44.TextVAlignAsString = "Middle";
            this.lblCostoIndMonto.Appearance = appearance44;
            this.lblCostoIndMonto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCostoIndMonto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostoIndMonto.Location = new System.Drawing.Point(457, 93);
            this.lblCostoIndMonto.Name = "lblCostoIndMonto";
            this.lblCostoIndMonto.Size = new System.Drawing.Size(100, 27);
            this.lblCostoIndMonto.TabIndex = 277;
            this.lblCostoIndMonto.Text = "Costo Indirecto:";
            // 
            // txtCostoInd
            // 
            appearance45.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCostoInd.Appearance = appearance45;
            this.txtCostoInd.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCostoInd.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCostoInd.Location = new System.Drawing.Point(563, 93);
            this.txtCostoInd.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCostoInd.MaxValue = 999999999.99D;
            this.txtCostoInd.MinValue = -999999999.99D;
            this.txtCostoInd.Name = "txtCostoInd";
            this.txtCostoInd.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCostoInd.Size = new System.Drawing.Size(153, 23);
            this.txtCostoInd.TabIndex = 5;
            this.txtCostoInd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCostoInd.ValueChanged += new System.EventHandler(this.txtCostoInd_ValueChanged);
            // 
            // txtNumEtapa
            // 
            appearance46.BackColor = System.Drawing.Color.White;
            appearance46.BackColor2 = System.Drawing.Color.White;
            appearance46.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance46.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumEtapa.Appearance = appearance46;
            this.txtNumEtapa.BackColor = System.Drawing.Color.White;
            this.txtNumEtapa.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumEtapa.Enabled = false;
            this.txtNumEtapa.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumEtapa.Location = new System.Drawing.Point(125, 12);
            this.txtNumEtapa.MaxLength = 20;
            this.txtNumEtapa.Name = "txtNumEtapa";
            this.txtNumEtapa.Size = new System.Drawing.Size(71, 33);
            this.txtNumEtapa.TabIndex = 170;
            // 
            // lblNumEtapa
            // 
            appearance47.TextVAlignAsString = "Middle";
            this.lblNumEtapa.Appearance = appearance47;
            this.lblNumEtapa.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumEtapa.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumEtapa.Location = new System.Drawing.Point(17, 16);
            this.lblNumEtapa.Name = "lblNumEtapa";
            this.lblNumEtapa.Size = new System.Drawing.Size(102, 27);
            this.lblNumEtapa.TabIndex = 171;
            this.lblNumEtapa.Text = "Etapa N°:";
            // 
            // gboEtapa
            // 
            this.gboEtapa.BackColor = System.Drawing.Color.Transparent;
            this.gboEtapa.Controls.Add(this.txtEstado);
            this.gboEtapa.Controls.Add(this.lblEstado);
            this.gboEtapa.Controls.Add(this.txtTipoEtapa);
            this.gboEtapa.Controls.Add(this.lblTipoEtapa);
            this.gboEtapa.Controls.Add(this.lblProveedor);
            this.gboEtapa.Controls.Add(this.txtArticulo);
            this.gboEtapa.Controls.Add(this.ultraLabel4);
            this.gboEtapa.Controls.Add(this.txtCodArticulo);
            this.gboEtapa.Controls.Add(this.txtProceso);
            this.gboEtapa.Location = new System.Drawing.Point(17, 51);
            this.gboEtapa.Name = "gboEtapa";
            this.gboEtapa.Size = new System.Drawing.Size(720, 123);
            this.gboEtapa.TabIndex = 175;
            this.gboEtapa.TabStop = false;
            // 
            // txtEstado
            // 
            appearance48.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance48.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtEstado.Appearance = appearance48;
            this.txtEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtEstado.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEstado.Location = new System.Drawing.Point(103, 89);
            this.txtEstado.MaxLength = 50;
            this.txtEstado.Name = "txtEstado";
            this.txtEstado.Size = new System.Drawing.Size(189, 22);
            this.txtEstado.TabIndex = 267;
            // 
            // lblEstado
            // 
            appearance49.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance49;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstado.Location = new System.Drawing.Point(10, 89);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(73, 27);
            this.lblEstado.TabIndex = 266;
            this.lblEstado.Text = "Estado:";
            // 
            // txtTipoEtapa
            // 
            appearance50.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance50.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoEtapa.Appearance = appearance50;
            this.txtTipoEtapa.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTipoEtapa.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoEtapa.Location = new System.Drawing.Point(554, 22);
            this.txtTipoEtapa.MaxLength = 50;
            this.txtTipoEtapa.Name = "txtTipoEtapa";
            this.txtTipoEtapa.Size = new System.Drawing.Size(160, 22);
            this.txtTipoEtapa.TabIndex = 265;
            // 
            // lblTipoEtapa
            // 
            appearance51.TextVAlignAsString = "Middle";
            this.lblTipoEtapa.Appearance = appearance51;
            this.lblTipoEtapa.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoEtapa.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoEtapa.Location = new System.Drawing.Point(475, 20);
            this.lblTipoEtapa.Name = "lblTipoEtapa";
            this.lblTipoEtapa.Size = new System.Drawing.Size(73, 27);
            this.lblTipoEtapa.TabIndex = 264;
            this.lblTipoEtapa.Text = "Tipo Etapa:";
            // 
            // lblProveedor
            // 
            appearance52.ForeColorDisabled = System.Drawing.Color.Black;
            appearance52.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance52;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(10, 22);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(73, 27);
            this.lblProveedor.TabIndex = 172;
            this.lblProveedor.Text = "Proceso:";
            // 
            // txtArticulo
            // 
            appearance53.BackColor = System.Drawing.Color.White;
            appearance53.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance53.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtArticulo.Appearance = appearance53;
            this.txtArticulo.BackColor = System.Drawing.Color.White;
            this.txtArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtArticulo.Enabled = false;
            this.txtArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArticulo.Location = new System.Drawing.Point(209, 59);
            this.txtArticulo.MaxLength = 100;
            this.txtArticulo.Name = "txtArticulo";
            this.txtArticulo.Size = new System.Drawing.Size(505, 22);
            this.txtArticulo.TabIndex = 7;
            // 
            // ultraLabel4
            // 
            appearance54.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance54;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(10, 57);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(73, 27);
            this.ultraLabel4.TabIndex = 114;
            this.ultraLabel4.Text = "Artículo:";
            // 
            // txtCodArticulo
            // 
            appearance55.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance55.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodArticulo.Appearance = appearance55;
            this.txtCodArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodArticulo.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodArticulo.Location = new System.Drawing.Point(103, 59);
            this.txtCodArticulo.MaxLength = 50;
            this.txtCodArticulo.Name = "txtCodArticulo";
            this.txtCodArticulo.Size = new System.Drawing.Size(104, 22);
            this.txtCodArticulo.TabIndex = 3;
            // 
            // txtProceso
            // 
            appearance56.BackColor = System.Drawing.Color.White;
            appearance56.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance56.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProceso.Appearance = appearance56;
            this.txtProceso.BackColor = System.Drawing.Color.White;
            this.txtProceso.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProceso.Enabled = false;
            this.txtProceso.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProceso.Location = new System.Drawing.Point(103, 24);
            this.txtProceso.MaxLength = 10;
            this.txtProceso.Name = "txtProceso";
            this.txtProceso.ReadOnly = true;
            this.txtProceso.Size = new System.Drawing.Size(340, 23);
            this.txtProceso.TabIndex = 1;
            // 
            // txtCostoIngreso
            // 
            appearance57.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCostoIngreso.Appearance = appearance57;
            this.txtCostoIngreso.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCostoIngreso.Enabled = false;
            this.txtCostoIngreso.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCostoIngreso.Location = new System.Drawing.Point(554, 24);
            this.txtCostoIngreso.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCostoIngreso.MaxValue = 999999999.99D;
            this.txtCostoIngreso.MinValue = -999999999.99D;
            this.txtCostoIngreso.Name = "txtCostoIngreso";
            this.txtCostoIngreso.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCostoIngreso.Size = new System.Drawing.Size(143, 23);
            this.txtCostoIngreso.TabIndex = 19;
            this.txtCostoIngreso.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCostoIngreso.Visible = false;
            // 
            // lblCostoIngreso
            // 
            appearance58.TextVAlignAsString = "Middle";
            this.lblCostoIngreso.Appearance = appearance58;
            this.lblCostoIngreso.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCostoIngreso.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostoIngreso.Location = new System.Drawing.Point(450, 20);
            this.lblCostoIngreso.Name = "lblCostoIngreso";
            this.lblCostoIngreso.Size = new System.Drawing.Size(98, 27);
            this.lblCostoIngreso.TabIndex = 261;
            this.lblCostoIngreso.Text = "Costo Ingreso:";
            this.lblCostoIngreso.Visible = false;
            // 
            // txtCantIngreso
            // 
            appearance59.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCantIngreso.Appearance = appearance59;
            this.txtCantIngreso.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantIngreso.Enabled = false;
            this.txtCantIngreso.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantIngreso.Location = new System.Drawing.Point(114, 22);
            this.txtCantIngreso.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCantIngreso.MaxValue = 999999999.99D;
            this.txtCantIngreso.MinValue = -999999999.99D;
            this.txtCantIngreso.Name = "txtCantIngreso";
            this.txtCantIngreso.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantIngreso.Size = new System.Drawing.Size(135, 23);
            this.txtCantIngreso.TabIndex = 5;
            this.txtCantIngreso.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblCantIngreso
            // 
            appearance60.TextVAlignAsString = "Middle";
            this.lblCantIngreso.Appearance = appearance60;
            this.lblCantIngreso.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantIngreso.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantIngreso.Location = new System.Drawing.Point(10, 20);
            this.lblCantIngreso.Name = "lblCantIngreso";
            this.lblCantIngreso.Size = new System.Drawing.Size(98, 27);
            this.lblCantIngreso.TabIndex = 260;
            this.lblCantIngreso.Text = "Cant. Ingreso:";
            // 
            // gboMermas
            // 
            this.gboMermas.BackColor = System.Drawing.Color.Transparent;
            this.gboMermas.Controls.Add(this.lblCantMermaInfo);
            this.gboMermas.Controls.Add(this.lblCostoMermaInfo);
            this.gboMermas.Controls.Add(this.txtCantMermaInfo);
            this.gboMermas.Controls.Add(this.txtCostoMermaInfo);
            this.gboMermas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gboMermas.Location = new System.Drawing.Point(17, 245);
            this.gboMermas.Name = "gboMermas";
            this.gboMermas.Size = new System.Drawing.Size(720, 59);
            this.gboMermas.TabIndex = 176;
            this.gboMermas.TabStop = false;
            this.gboMermas.Text = "Mermas";
            // 
            // lblCantMermaInfo
            // 
            appearance61.TextVAlignAsString = "Middle";
            this.lblCantMermaInfo.Appearance = appearance61;
            this.lblCantMermaInfo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantMermaInfo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantMermaInfo.Location = new System.Drawing.Point(10, 19);
            this.lblCantMermaInfo.Name = "lblCantMermaInfo";
            this.lblCantMermaInfo.Size = new System.Drawing.Size(98, 27);
            this.lblCantMermaInfo.TabIndex = 264;
            this.lblCantMermaInfo.Text = "Cant. Merma:";
            // 
            // lblCostoMermaInfo
            // 
            appearance62.TextVAlignAsString = "Middle";
            this.lblCostoMermaInfo.Appearance = appearance62;
            this.lblCostoMermaInfo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCostoMermaInfo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostoMermaInfo.Location = new System.Drawing.Point(450, 19);
            this.lblCostoMermaInfo.Name = "lblCostoMermaInfo";
            this.lblCostoMermaInfo.Size = new System.Drawing.Size(98, 27);
            this.lblCostoMermaInfo.TabIndex = 265;
            this.lblCostoMermaInfo.Text = "Costo Merma:";
            this.lblCostoMermaInfo.Visible = false;
            // 
            // txtCantMermaInfo
            // 
            appearance63.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCantMermaInfo.Appearance = appearance63;
            this.txtCantMermaInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantMermaInfo.Enabled = false;
            this.txtCantMermaInfo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantMermaInfo.Location = new System.Drawing.Point(114, 21);
            this.txtCantMermaInfo.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCantMermaInfo.MaxValue = 999999999.99D;
            this.txtCantMermaInfo.MinValue = -999999999.99D;
            this.txtCantMermaInfo.Name = "txtCantMermaInfo";
            this.txtCantMermaInfo.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantMermaInfo.Size = new System.Drawing.Size(135, 23);
            this.txtCantMermaInfo.TabIndex = 262;
            this.txtCantMermaInfo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtCostoMermaInfo
            // 
            appearance64.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCostoMermaInfo.Appearance = appearance64;
            this.txtCostoMermaInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCostoMermaInfo.Enabled = false;
            this.txtCostoMermaInfo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCostoMermaInfo.Location = new System.Drawing.Point(554, 23);
            this.txtCostoMermaInfo.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCostoMermaInfo.MaxValue = 999999999.99D;
            this.txtCostoMermaInfo.MinValue = -999999999.99D;
            this.txtCostoMermaInfo.Name = "txtCostoMermaInfo";
            this.txtCostoMermaInfo.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCostoMermaInfo.Size = new System.Drawing.Size(143, 23);
            this.txtCostoMermaInfo.TabIndex = 263;
            this.txtCostoMermaInfo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCostoMermaInfo.Visible = false;
            // 
            // gboIngreso
            // 
            this.gboIngreso.BackColor = System.Drawing.Color.Transparent;
            this.gboIngreso.Controls.Add(this.lblCantIngreso);
            this.gboIngreso.Controls.Add(this.txtCantIngreso);
            this.gboIngreso.Controls.Add(this.lblCostoIngreso);
            this.gboIngreso.Controls.Add(this.txtCostoIngreso);
            this.gboIngreso.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gboIngreso.Location = new System.Drawing.Point(17, 180);
            this.gboIngreso.Name = "gboIngreso";
            this.gboIngreso.Size = new System.Drawing.Size(720, 59);
            this.gboIngreso.TabIndex = 176;
            this.gboIngreso.TabStop = false;
            this.gboIngreso.Text = "Ingreso";
            // 
            // gboSalida
            // 
            this.gboSalida.BackColor = System.Drawing.Color.Transparent;
            this.gboSalida.Controls.Add(this.lblCantSalida);
            this.gboSalida.Controls.Add(this.lblCostoSalida);
            this.gboSalida.Controls.Add(this.txtCantSalida);
            this.gboSalida.Controls.Add(this.txtCostoSalida);
            this.gboSalida.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gboSalida.Location = new System.Drawing.Point(17, 310);
            this.gboSalida.Name = "gboSalida";
            this.gboSalida.Size = new System.Drawing.Size(720, 59);
            this.gboSalida.TabIndex = 176;
            this.gboSalida.TabStop = false;
            this.gboSalida.Text = "Salida";
            // 
            // lblCantSalida
            // 
            appearance65.TextVAlignAsString = "Middle";
            this.lblCantSalida.Appearance = appearance65;
            this.lblCantSalida.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantSalida.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantSalida.Location = new System.Drawing.Point(10, 23);
            this.lblCantSalida.Name = "lblCantSalida";
            this.lblCantSalida.Size = new System.Drawing.Size(98, 27);
            this.lblCantSalida.TabIndex = 260;
            this.lblCantSalida.Text = "Cant. Salida:";
            // 
            // lblCostoSalida
            // 
            appearance66.TextVAlignAsString = "Middle";
            this.lblCostoSalida.Appearance = appearance66;
            this.lblCostoSalida.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCostoSalida.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostoSalida.Location = new System.Drawing.Point(450, 20);
            this.lblCostoSalida.Name = "lblCostoSalida";
            this.lblCostoSalida.Size = new System.Drawing.Size(98, 27);
            this.lblCostoSalida.TabIndex = 261;
            this.lblCostoSalida.Text = "Costo Salida:";
            this.lblCostoSalida.Visible = false;
            // 
            // txtCantSalida
            // 
            appearance67.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCantSalida.Appearance = appearance67;
            this.txtCantSalida.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantSalida.Enabled = false;
            this.txtCantSalida.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantSalida.Location = new System.Drawing.Point(114, 25);
            this.txtCantSalida.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCantSalida.MaxValue = 999999999.99D;
            this.txtCantSalida.MinValue = -999999999.99D;
            this.txtCantSalida.Name = "txtCantSalida";
            this.txtCantSalida.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantSalida.Size = new System.Drawing.Size(135, 23);
            this.txtCantSalida.TabIndex = 5;
            this.txtCantSalida.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtCostoSalida
            // 
            appearance68.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCostoSalida.Appearance = appearance68;
            this.txtCostoSalida.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCostoSalida.Enabled = false;
            this.txtCostoSalida.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCostoSalida.Location = new System.Drawing.Point(556, 24);
            this.txtCostoSalida.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCostoSalida.MaxValue = 999999999.99D;
            this.txtCostoSalida.MinValue = -999999999.99D;
            this.txtCostoSalida.Name = "txtCostoSalida";
            this.txtCostoSalida.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCostoSalida.Size = new System.Drawing.Size(143, 23);
            this.txtCostoSalida.TabIndex = 19;
            this.txtCostoSalida.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCostoSalida.Visible = false;
            // 
            // frmACEEtapasRegistros
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(779, 598);
            this.MinimizeBox = false;
            this.Name = "frmACEEtapasRegistros";
            this.Text = "Detalle Etapa";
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
            this.ultraTabPageControl3.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantInicialMerma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoMermaTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantTotalMerma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoMerma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoMerma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidadMerma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcentaje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosMermas)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.gboCostosIndirectos.ResumeLayout(false);
            this.gboCostosIndirectos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoIndirectoInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosCostos)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.gboFactura.ResumeLayout(false);
            this.gboFactura.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCtaContableGasto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumFactura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoIndirecto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumEtapa)).EndInit();
            this.gboEtapa.ResumeLayout(false);
            this.gboEtapa.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoEtapa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProceso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoIngreso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantIngreso)).EndInit();
            this.gboMermas.ResumeLayout(false);
            this.gboMermas.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantMermaInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoMermaInfo)).EndInit();
            this.gboIngreso.ResumeLayout(false);
            this.gboIngreso.PerformLayout();
            this.gboSalida.ResumeLayout(false);
            this.gboSalida.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantSalida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoSalida)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraLabel lblTipoMerma;
        private btnButton btnBuscarTipoMerma;
        private txtTextEditor txtTipoMerma;
        private txtNumerico txtPorcentaje;
        private txtNumerico txtCantidadMerma;
        private Infragistics.Win.Misc.UltraLabel lblCantidad;
        private txtNumerico txtCantTotalMerma;
        private Infragistics.Win.Misc.UltraLabel lblCantidadTotal;
        private txtNumerico txtCantInicialMerma;
        private Infragistics.Win.Misc.UltraLabel lblCantInicial;
        private txtNumerico txtCostoInd;
        private Infragistics.Win.Misc.UltraLabel lblCostoIndMonto;
        private Infragistics.Win.Misc.UltraLabel lblTipoCostoInd;
        private btnButton btnBuscarCosto;
        private txtTextEditor txtCostoIndirecto;
        private Infragistics.Win.Misc.UltraLabel lblDetalle;
        private txtTextEditor txtObservaciones;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private txtTextEditor txtNumEtapa;
        private Infragistics.Win.Misc.UltraLabel lblNumEtapa;
        private System.Windows.Forms.GroupBox gboEtapa;
        private txtNumerico txtCostoIngreso;
        private Infragistics.Win.Misc.UltraLabel lblCostoIngreso;
        private txtNumerico txtCantIngreso;
        private Infragistics.Win.Misc.UltraLabel lblCantIngreso;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private txtTextEditor txtArticulo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private txtTextEditor txtCodArticulo;
        private txtTextEditor txtProceso;
        private Infragistics.Win.Misc.UltraLabel lblCostoInicialMerma;
        private txtNumerico txtCostoMermaTotal;
        private Infragistics.Win.Misc.UltraLabel lblCostoMerma;
        private txtNumerico txtCostoMerma;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosMermas;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosCostos;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox gboSalida;
        private System.Windows.Forms.GroupBox gboIngreso;
        private System.Windows.Forms.GroupBox gboMermas;
        private txtTextEditor txtEstado;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private txtTextEditor txtTipoEtapa;
        private Infragistics.Win.Misc.UltraLabel lblTipoEtapa;
        private Infragistics.Win.Misc.UltraLabel lblCantSalida;
        private Infragistics.Win.Misc.UltraLabel lblCostoSalida;
        private txtNumerico txtCantSalida;
        private txtNumerico txtCostoSalida;
        private Infragistics.Win.Misc.UltraLabel lblCantMermaInfo;
        private Infragistics.Win.Misc.UltraLabel lblCostoMermaInfo;
        private txtNumerico txtCantMermaInfo;
        private txtNumerico txtCostoMermaInfo;
        private btnButton btnAgregarCostoInd;
        private btnButton btnAgregarMerma;
        private System.Windows.Forms.GroupBox gboFactura;
        private txtTextEditor txtProveedor;
        private Infragistics.Win.Misc.UltraLabel lblProveedorFact;
        private txtTextEditor txtNumFactura;
        private Infragistics.Win.Misc.UltraLabel lblNumFactura;
        private txtTextEditor txtCtaContableGasto;
        private Infragistics.Win.Misc.UltraLabel lblCtaContable;
        private btnButton btnBuscarGasto;
        private System.Windows.Forms.GroupBox gboCostosIndirectos;
        private Infragistics.Win.Misc.UltraLabel lblCostoIndirectoInfo;
        private txtNumerico txtCostoIndirectoInfo;
        private Infragistics.Win.Misc.UltraLabel lblCargarArticulo;
    }
}
