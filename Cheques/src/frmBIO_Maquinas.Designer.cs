namespace Cheques
{
    partial class frmBIO_Maquinas
    {
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private txtTextEditor txtCodigo;
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        private txtTextEditor txtObservaciones;
        private Infragistics.Win.Misc.UltraLabel lblOberservaciones;
        private txtTextEditor txtNombre;
        private Infragistics.Win.Misc.UltraLabel lblNombre;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgRepuestos;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgCaracteristicas;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgFotos;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgArchivos;
        private System.Windows.Forms.OpenFileDialog ofAdjuntos;
        private btnButton btnAgregarRespuestos;
        private btnButton btnAgregarCaracteristicas;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private cboCombo cboEstado;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private System.Windows.Forms.ContextMenuStrip mnuOpcionesAdjuntos;
        private System.Windows.Forms.ToolStripMenuItem mnuAbrirAdjuntoFotos;
        private System.Windows.Forms.ToolStripMenuItem mnuAbrirAdjuntoDocumento;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        private ckCheck ckInspeccionTemperatura;
        private ckCheck ckInspeccionFugas;
        private Infragistics.Win.Misc.UltraLabel lblDetalleInspeccion;
        private txtTextEditor txtDetalleInspeccion;
        private ckCheck ckLubricacion;
        private System.Windows.Forms.GroupBox gboLubricacion;
        private Infragistics.Win.Misc.UltraLabel lblDias;
        private txtNumerico txtPeriodo;
        private Infragistics.Win.Misc.UltraLabel lblPeriodo;
        private dtpDateTimeEditor dtpFechaProximaLub;
        private Infragistics.Win.Misc.UltraLabel lblProximaLub;
        private txtNumerico txtNumBombadasLLibre;
        private Infragistics.Win.Misc.UltraLabel lblNumBombadasLLibre;
        private txtNumerico txtNumBombadasLCarga;
        private Infragistics.Win.Misc.UltraLabel lblNumBombadasLCarga;
        private txtNumerico txtGrmGrasaLLibre;
        private Infragistics.Win.Misc.UltraLabel lblGrmGrasaLLibre;
        private txtNumerico txtGrmGrasaLCarga;
        private Infragistics.Win.Misc.UltraLabel lblGrmGrasaLCarga;
        private txtTextEditor txtTipoLub;
        private Infragistics.Win.Misc.UltraLabel lblTipoLub;
        private txtTextEditor txtParte;
        private Infragistics.Win.Misc.UltraLabel lblParte;
        private txtTextEditor txtSector;
        private Infragistics.Win.Misc.UltraLabel lblSector;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBIO_Maquinas));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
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
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnAgregarRespuestos = new btnButton();
            this.dgRepuestos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnAgregarCaracteristicas = new btnButton();
            this.dgCaracteristicas = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgFotos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgArchivos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.gboLubricacion = new System.Windows.Forms.GroupBox();
            this.txtNumBombadasLLibre = new txtNumerico();
            this.lblNumBombadasLLibre = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumBombadasLCarga = new txtNumerico();
            this.lblNumBombadasLCarga = new Infragistics.Win.Misc.UltraLabel();
            this.txtGrmGrasaLLibre = new txtNumerico();
            this.lblGrmGrasaLLibre = new Infragistics.Win.Misc.UltraLabel();
            this.txtGrmGrasaLCarga = new txtNumerico();
            this.lblGrmGrasaLCarga = new Infragistics.Win.Misc.UltraLabel();
            this.txtTipoLub = new txtTextEditor();
            this.lblTipoLub = new Infragistics.Win.Misc.UltraLabel();
            this.txtParte = new txtTextEditor();
            this.lblParte = new Infragistics.Win.Misc.UltraLabel();
            this.txtSector = new txtTextEditor();
            this.lblSector = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaProximaLub = new dtpDateTimeEditor();
            this.lblProximaLub = new Infragistics.Win.Misc.UltraLabel();
            this.lblDias = new Infragistics.Win.Misc.UltraLabel();
            this.txtPeriodo = new txtNumerico();
            this.lblPeriodo = new Infragistics.Win.Misc.UltraLabel();
            this.ckLubricacion = new ckCheck();
            this.lblDetalleInspeccion = new Infragistics.Win.Misc.UltraLabel();
            this.txtDetalleInspeccion = new txtTextEditor();
            this.ckInspeccionTemperatura = new ckCheck();
            this.ckInspeccionFugas = new ckCheck();
            this.txtCodigo = new txtTextEditor();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.txtObservaciones = new txtTextEditor();
            this.lblOberservaciones = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombre = new txtTextEditor();
            this.lblNombre = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ofAdjuntos = new System.Windows.Forms.OpenFileDialog();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.cboEstado = new cboCombo();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpcionesAdjuntos = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuAbrirAdjuntoFotos = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAbrirAdjuntoDocumento = new System.Windows.Forms.ToolStripMenuItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgRepuestos)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgCaracteristicas)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgFotos)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgArchivos)).BeginInit();
            this.ultraTabPageControl6.SuspendLayout();
            this.gboLubricacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumBombadasLLibre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumBombadasLCarga)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrmGrasaLLibre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrmGrasaLCarga)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoLub)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSector)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaProximaLub)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeriodo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckLubricacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalleInspeccion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckInspeccionTemperatura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckInspeccionFugas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
            this.mnuOpcionesAdjuntos.SuspendLayout();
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
            this.ribbon.MaxItemId = 21;
            this.ribbon.Size = new System.Drawing.Size(888, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 625);
            this.ribbonStatusBar.Size = new System.Drawing.Size(888, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 482);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(875, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 482);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(862, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 612);
            this.panelControl4.Size = new System.Drawing.Size(862, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl3);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl4);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl5);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl6);
            this.tbcInformacion.Size = new System.Drawing.Size(862, 457);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab2.Key = "Repuestos";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Repuestos";
            ultraTab2.Visible = false;
            ultraTab3.Key = "Caracteristicas";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "Características";
            ultraTab3.Visible = false;
            ultraTab4.Key = "Fotos";
            ultraTab4.TabPage = this.ultraTabPageControl4;
            ultraTab4.Text = "Fotos";
            ultraTab4.Visible = false;
            ultraTab5.Key = "Archivos";
            ultraTab5.TabPage = this.ultraTabPageControl5;
            ultraTab5.Text = "Archivos";
            ultraTab5.Visible = false;
            ultraTab6.TabPage = this.ultraTabPageControl6;
            ultraTab6.Text = "Inspecciones";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5,
            ultraTab6});
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl6, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl5, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl4, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl3, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(858, 434);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.cboEstado);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.lblEstado);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigo);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
            this.ultraTabPageControl1.Controls.Add(this.txtObservaciones);
            this.ultraTabPageControl1.Controls.Add(this.lblOberservaciones);
            this.ultraTabPageControl1.Controls.Add(this.txtNombre);
            this.ultraTabPageControl1.Controls.Add(this.lblNombre);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(858, 434);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.btnAgregarRespuestos);
            this.ultraTabPageControl2.Controls.Add(this.dgRepuestos);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(858, 434);
            // 
            // btnAgregarRespuestos
            // 
            appearance1.FontData.BoldAsString = "True";
            appearance1.Image = resources.GetObject("appearance1.Image");
            this.btnAgregarRespuestos.Appearance = appearance1;
            this.btnAgregarRespuestos.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAgregarRespuestos.Location = new System.Drawing.Point(4, 13);
            this.btnAgregarRespuestos.Name = "btnAgregarRespuestos";
            this.btnAgregarRespuestos.Size = new System.Drawing.Size(140, 39);
            this.btnAgregarRespuestos.TabIndex = 248;
            this.btnAgregarRespuestos.Text = "Agregar Nuevo Insumo";
            this.btnAgregarRespuestos.Click += new System.EventHandler(this.btnAgregarRepuestos_Click);
            // 
            // dgRepuestos
            // 
            this.dgRepuestos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgRepuestos.DisplayLayout.Appearance = appearance2;
            this.dgRepuestos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgRepuestos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgRepuestos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgRepuestos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgRepuestos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgRepuestos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.dgRepuestos.DisplayLayout.Override.CardAreaAppearance = appearance3;
            this.dgRepuestos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance4.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Tahoma";
            appearance4.FontData.SizeInPoints = 8.25F;
            appearance4.ForeColor = System.Drawing.Color.White;
            appearance4.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgRepuestos.DisplayLayout.Override.HeaderAppearance = appearance4;
            this.dgRepuestos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance5.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgRepuestos.DisplayLayout.Override.RowAlternateAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgRepuestos.DisplayLayout.Override.RowSelectorAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance7.FontData.BoldAsString = "True";
            this.dgRepuestos.DisplayLayout.Override.SelectedRowAppearance = appearance7;
            this.dgRepuestos.Location = new System.Drawing.Point(0, 58);
            this.dgRepuestos.Name = "dgRepuestos";
            this.dgRepuestos.Size = new System.Drawing.Size(856, 376);
            this.dgRepuestos.TabIndex = 51;
            this.dgRepuestos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgRepuestos_ClickCellButton);
            this.dgRepuestos.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.dgRepuestos_BeforeRowsDeleted);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.btnAgregarCaracteristicas);
            this.ultraTabPageControl3.Controls.Add(this.dgCaracteristicas);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(858, 434);
            // 
            // btnAgregarCaracteristicas
            // 
            appearance8.FontData.BoldAsString = "True";
            appearance8.Image = resources.GetObject("appearance8.Image");
            this.btnAgregarCaracteristicas.Appearance = appearance8;
            this.btnAgregarCaracteristicas.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAgregarCaracteristicas.Location = new System.Drawing.Point(4, 13);
            this.btnAgregarCaracteristicas.Name = "btnAgregarCaracteristicas";
            this.btnAgregarCaracteristicas.Size = new System.Drawing.Size(140, 39);
            this.btnAgregarCaracteristicas.TabIndex = 248;
            this.btnAgregarCaracteristicas.Text = "Agregar Nueva Característica";
            this.btnAgregarCaracteristicas.Click += new System.EventHandler(this.btnAgregarCaracteristicas_Click);
            // 
            // dgCaracteristicas
            // 
            this.dgCaracteristicas.Cursor = System.Windows.Forms.Cursors.Default;
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BackColor2 = System.Drawing.Color.Transparent;
            appearance9.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance9.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgCaracteristicas.DisplayLayout.Appearance = appearance9;
            this.dgCaracteristicas.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgCaracteristicas.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgCaracteristicas.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgCaracteristicas.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgCaracteristicas.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgCaracteristicas.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance10.BackColor = System.Drawing.Color.Transparent;
            this.dgCaracteristicas.DisplayLayout.Override.CardAreaAppearance = appearance10;
            this.dgCaracteristicas.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance11.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance11.FontData.BoldAsString = "True";
            appearance11.FontData.Name = "Tahoma";
            appearance11.FontData.SizeInPoints = 8.25F;
            appearance11.ForeColor = System.Drawing.Color.White;
            appearance11.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgCaracteristicas.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.dgCaracteristicas.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance12.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgCaracteristicas.DisplayLayout.Override.RowAlternateAppearance = appearance12;
            appearance13.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgCaracteristicas.DisplayLayout.Override.RowSelectorAppearance = appearance13;
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance14.FontData.BoldAsString = "True";
            this.dgCaracteristicas.DisplayLayout.Override.SelectedRowAppearance = appearance14;
            this.dgCaracteristicas.Location = new System.Drawing.Point(0, 58);
            this.dgCaracteristicas.Name = "dgCaracteristicas";
            this.dgCaracteristicas.Size = new System.Drawing.Size(856, 376);
            this.dgCaracteristicas.TabIndex = 52;
            this.dgCaracteristicas.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgCaracteristicas_ClickCellButton);
            this.dgCaracteristicas.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.dgCaracteristicas_BeforeRowsDeleted);
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.dgFotos);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(858, 434);
            // 
            // dgFotos
            // 
            this.dgFotos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.BackColor2 = System.Drawing.Color.Transparent;
            appearance15.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance15.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgFotos.DisplayLayout.Appearance = appearance15;
            this.dgFotos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgFotos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgFotos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgFotos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgFotos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgFotos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance16.BackColor = System.Drawing.Color.Transparent;
            this.dgFotos.DisplayLayout.Override.CardAreaAppearance = appearance16;
            this.dgFotos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance17.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance17.FontData.BoldAsString = "True";
            appearance17.FontData.Name = "Tahoma";
            appearance17.FontData.SizeInPoints = 8.25F;
            appearance17.ForeColor = System.Drawing.Color.White;
            appearance17.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgFotos.DisplayLayout.Override.HeaderAppearance = appearance17;
            this.dgFotos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance18.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgFotos.DisplayLayout.Override.RowAlternateAppearance = appearance18;
            appearance19.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgFotos.DisplayLayout.Override.RowSelectorAppearance = appearance19;
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance20.FontData.BoldAsString = "True";
            this.dgFotos.DisplayLayout.Override.SelectedRowAppearance = appearance20;
            this.dgFotos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgFotos.Location = new System.Drawing.Point(0, 0);
            this.dgFotos.Name = "dgFotos";
            this.dgFotos.Size = new System.Drawing.Size(858, 434);
            this.dgFotos.TabIndex = 52;
            this.dgFotos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgFotos_ClickCellButton);
            this.dgFotos.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.dgFotos_BeforeRowsDeleted);
            this.dgFotos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgFotos_MouseDown);
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.dgArchivos);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(858, 434);
            // 
            // dgArchivos
            // 
            this.dgArchivos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance21.BackColor = System.Drawing.Color.Transparent;
            appearance21.BackColor2 = System.Drawing.Color.Transparent;
            appearance21.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance21.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgArchivos.DisplayLayout.Appearance = appearance21;
            this.dgArchivos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgArchivos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgArchivos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgArchivos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgArchivos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgArchivos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance22.BackColor = System.Drawing.Color.Transparent;
            this.dgArchivos.DisplayLayout.Override.CardAreaAppearance = appearance22;
            this.dgArchivos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance23.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance23.FontData.BoldAsString = "True";
            appearance23.FontData.Name = "Tahoma";
            appearance23.FontData.SizeInPoints = 8.25F;
            appearance23.ForeColor = System.Drawing.Color.White;
            appearance23.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgArchivos.DisplayLayout.Override.HeaderAppearance = appearance23;
            this.dgArchivos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance24.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgArchivos.DisplayLayout.Override.RowAlternateAppearance = appearance24;
            appearance25.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance25.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgArchivos.DisplayLayout.Override.RowSelectorAppearance = appearance25;
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance26.FontData.BoldAsString = "True";
            this.dgArchivos.DisplayLayout.Override.SelectedRowAppearance = appearance26;
            this.dgArchivos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgArchivos.Location = new System.Drawing.Point(0, 0);
            this.dgArchivos.Name = "dgArchivos";
            this.dgArchivos.Size = new System.Drawing.Size(858, 434);
            this.dgArchivos.TabIndex = 52;
            this.dgArchivos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgArchivos_ClickCellButton);
            this.dgArchivos.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.dgArchivos_BeforeRowsDeleted);
            this.dgArchivos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgArchivos_MouseDown);
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.Controls.Add(this.gboLubricacion);
            this.ultraTabPageControl6.Controls.Add(this.ckLubricacion);
            this.ultraTabPageControl6.Controls.Add(this.lblDetalleInspeccion);
            this.ultraTabPageControl6.Controls.Add(this.txtDetalleInspeccion);
            this.ultraTabPageControl6.Controls.Add(this.ckInspeccionTemperatura);
            this.ultraTabPageControl6.Controls.Add(this.ckInspeccionFugas);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(858, 434);
            // 
            // gboLubricacion
            // 
            this.gboLubricacion.BackColor = System.Drawing.Color.Transparent;
            this.gboLubricacion.Controls.Add(this.txtNumBombadasLLibre);
            this.gboLubricacion.Controls.Add(this.lblNumBombadasLLibre);
            this.gboLubricacion.Controls.Add(this.txtNumBombadasLCarga);
            this.gboLubricacion.Controls.Add(this.lblNumBombadasLCarga);
            this.gboLubricacion.Controls.Add(this.txtGrmGrasaLLibre);
            this.gboLubricacion.Controls.Add(this.lblGrmGrasaLLibre);
            this.gboLubricacion.Controls.Add(this.txtGrmGrasaLCarga);
            this.gboLubricacion.Controls.Add(this.lblGrmGrasaLCarga);
            this.gboLubricacion.Controls.Add(this.txtTipoLub);
            this.gboLubricacion.Controls.Add(this.lblTipoLub);
            this.gboLubricacion.Controls.Add(this.txtParte);
            this.gboLubricacion.Controls.Add(this.lblParte);
            this.gboLubricacion.Controls.Add(this.txtSector);
            this.gboLubricacion.Controls.Add(this.lblSector);
            this.gboLubricacion.Controls.Add(this.dtpFechaProximaLub);
            this.gboLubricacion.Controls.Add(this.lblProximaLub);
            this.gboLubricacion.Controls.Add(this.lblDias);
            this.gboLubricacion.Controls.Add(this.txtPeriodo);
            this.gboLubricacion.Controls.Add(this.lblPeriodo);
            this.gboLubricacion.Location = new System.Drawing.Point(47, 224);
            this.gboLubricacion.Name = "gboLubricacion";
            this.gboLubricacion.Size = new System.Drawing.Size(557, 181);
            this.gboLubricacion.TabIndex = 186;
            this.gboLubricacion.TabStop = false;
            this.gboLubricacion.Visible = false;
            // 
            // txtNumBombadasLLibre
            // 
            this.txtNumBombadasLLibre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumBombadasLLibre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumBombadasLLibre.Location = new System.Drawing.Point(443, 119);
            this.txtNumBombadasLLibre.MaskInput = "nnn,nnn.nn";
            this.txtNumBombadasLLibre.MaxValue = 999999.99D;
            this.txtNumBombadasLLibre.MinValue = 0D;
            this.txtNumBombadasLLibre.Name = "txtNumBombadasLLibre";
            this.txtNumBombadasLLibre.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtNumBombadasLLibre.Size = new System.Drawing.Size(104, 22);
            this.txtNumBombadasLLibre.TabIndex = 48;
            this.txtNumBombadasLLibre.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            // 
            // lblNumBombadasLLibre
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.lblNumBombadasLLibre.Appearance = appearance27;
            this.lblNumBombadasLLibre.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumBombadasLLibre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumBombadasLLibre.Location = new System.Drawing.Point(343, 124);
            this.lblNumBombadasLLibre.Name = "lblNumBombadasLLibre";
            this.lblNumBombadasLLibre.Size = new System.Drawing.Size(99, 26);
            this.lblNumBombadasLLibre.TabIndex = 157;
            this.lblNumBombadasLLibre.Text = "# Bomb. L  Libre:";
            // 
            // txtNumBombadasLCarga
            // 
            this.txtNumBombadasLCarga.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumBombadasLCarga.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumBombadasLCarga.Location = new System.Drawing.Point(443, 87);
            this.txtNumBombadasLCarga.MaskInput = "nnn,nnn.nn";
            this.txtNumBombadasLCarga.MaxValue = 999999.99D;
            this.txtNumBombadasLCarga.MinValue = 0D;
            this.txtNumBombadasLCarga.Name = "txtNumBombadasLCarga";
            this.txtNumBombadasLCarga.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtNumBombadasLCarga.Size = new System.Drawing.Size(104, 22);
            this.txtNumBombadasLCarga.TabIndex = 47;
            this.txtNumBombadasLCarga.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            // 
            // lblNumBombadasLCarga
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.lblNumBombadasLCarga.Appearance = appearance28;
            this.lblNumBombadasLCarga.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumBombadasLCarga.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumBombadasLCarga.Location = new System.Drawing.Point(343, 91);
            this.lblNumBombadasLCarga.Name = "lblNumBombadasLCarga";
            this.lblNumBombadasLCarga.Size = new System.Drawing.Size(99, 26);
            this.lblNumBombadasLCarga.TabIndex = 155;
            this.lblNumBombadasLCarga.Text = "# Bomb. L Carga:";
            // 
            // txtGrmGrasaLLibre
            // 
            this.txtGrmGrasaLLibre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtGrmGrasaLLibre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrmGrasaLLibre.Location = new System.Drawing.Point(443, 55);
            this.txtGrmGrasaLLibre.MaskInput = "nnn,nnn.nn";
            this.txtGrmGrasaLLibre.MaxValue = 999999.99D;
            this.txtGrmGrasaLLibre.MinValue = 0D;
            this.txtGrmGrasaLLibre.Name = "txtGrmGrasaLLibre";
            this.txtGrmGrasaLLibre.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtGrmGrasaLLibre.Size = new System.Drawing.Size(104, 22);
            this.txtGrmGrasaLLibre.TabIndex = 46;
            this.txtGrmGrasaLLibre.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            // 
            // lblGrmGrasaLLibre
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.lblGrmGrasaLLibre.Appearance = appearance29;
            this.lblGrmGrasaLLibre.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblGrmGrasaLLibre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrmGrasaLLibre.Location = new System.Drawing.Point(343, 58);
            this.lblGrmGrasaLLibre.Name = "lblGrmGrasaLLibre";
            this.lblGrmGrasaLLibre.Size = new System.Drawing.Size(99, 26);
            this.lblGrmGrasaLLibre.TabIndex = 153;
            this.lblGrmGrasaLLibre.Text = "Grm. Grasa L Libre:";
            // 
            // txtGrmGrasaLCarga
            // 
            this.txtGrmGrasaLCarga.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtGrmGrasaLCarga.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrmGrasaLCarga.Location = new System.Drawing.Point(443, 23);
            this.txtGrmGrasaLCarga.MaskInput = "nnn,nnn.nn";
            this.txtGrmGrasaLCarga.MaxValue = 999999.99D;
            this.txtGrmGrasaLCarga.MinValue = 0D;
            this.txtGrmGrasaLCarga.Name = "txtGrmGrasaLCarga";
            this.txtGrmGrasaLCarga.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtGrmGrasaLCarga.Size = new System.Drawing.Size(104, 22);
            this.txtGrmGrasaLCarga.TabIndex = 45;
            this.txtGrmGrasaLCarga.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            // 
            // lblGrmGrasaLCarga
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.lblGrmGrasaLCarga.Appearance = appearance30;
            this.lblGrmGrasaLCarga.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblGrmGrasaLCarga.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrmGrasaLCarga.Location = new System.Drawing.Point(343, 25);
            this.lblGrmGrasaLCarga.Name = "lblGrmGrasaLCarga";
            this.lblGrmGrasaLCarga.Size = new System.Drawing.Size(99, 26);
            this.lblGrmGrasaLCarga.TabIndex = 151;
            this.lblGrmGrasaLCarga.Text = "Grm. Grasa L Carga:";
            // 
            // txtTipoLub
            // 
            this.txtTipoLub.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTipoLub.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoLub.Location = new System.Drawing.Point(96, 139);
            this.txtTipoLub.MaxLength = 200;
            this.txtTipoLub.Name = "txtTipoLub";
            this.txtTipoLub.Size = new System.Drawing.Size(162, 22);
            this.txtTipoLub.TabIndex = 44;
            // 
            // lblTipoLub
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.lblTipoLub.Appearance = appearance31;
            this.lblTipoLub.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoLub.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoLub.Location = new System.Drawing.Point(8, 138);
            this.lblTipoLub.Name = "lblTipoLub";
            this.lblTipoLub.Size = new System.Drawing.Size(96, 25);
            this.lblTipoLub.TabIndex = 150;
            this.lblTipoLub.Text = "Tipo Lub.:";
            // 
            // txtParte
            // 
            this.txtParte.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtParte.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtParte.Location = new System.Drawing.Point(96, 110);
            this.txtParte.MaxLength = 200;
            this.txtParte.Name = "txtParte";
            this.txtParte.Size = new System.Drawing.Size(238, 22);
            this.txtParte.TabIndex = 43;
            // 
            // lblParte
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.lblParte.Appearance = appearance32;
            this.lblParte.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblParte.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblParte.Location = new System.Drawing.Point(8, 108);
            this.lblParte.Name = "lblParte";
            this.lblParte.Size = new System.Drawing.Size(96, 25);
            this.lblParte.TabIndex = 148;
            this.lblParte.Text = "Parte:";
            // 
            // txtSector
            // 
            this.txtSector.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtSector.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSector.Location = new System.Drawing.Point(96, 81);
            this.txtSector.MaxLength = 200;
            this.txtSector.Name = "txtSector";
            this.txtSector.Size = new System.Drawing.Size(238, 22);
            this.txtSector.TabIndex = 42;
            // 
            // lblSector
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.lblSector.Appearance = appearance33;
            this.lblSector.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSector.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSector.Location = new System.Drawing.Point(8, 78);
            this.lblSector.Name = "lblSector";
            this.lblSector.Size = new System.Drawing.Size(96, 25);
            this.lblSector.TabIndex = 146;
            this.lblSector.Text = "Sector:";
            // 
            // dtpFechaProximaLub
            // 
            appearance34.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance34.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaProximaLub.Appearance = appearance34;
            this.dtpFechaProximaLub.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaProximaLub.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaProximaLub.Location = new System.Drawing.Point(96, 52);
            this.dtpFechaProximaLub.Name = "dtpFechaProximaLub";
            this.dtpFechaProximaLub.Size = new System.Drawing.Size(84, 22);
            this.dtpFechaProximaLub.TabIndex = 41;
            // 
            // lblProximaLub
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.lblProximaLub.Appearance = appearance35;
            this.lblProximaLub.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProximaLub.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProximaLub.Location = new System.Drawing.Point(8, 51);
            this.lblProximaLub.Name = "lblProximaLub";
            this.lblProximaLub.Size = new System.Drawing.Size(96, 22);
            this.lblProximaLub.TabIndex = 143;
            this.lblProximaLub.Text = "Próxima Lub.:";
            // 
            // lblDias
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.lblDias.Appearance = appearance36;
            this.lblDias.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDias.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDias.Location = new System.Drawing.Point(183, 24);
            this.lblDias.Name = "lblDias";
            this.lblDias.Size = new System.Drawing.Size(36, 26);
            this.lblDias.TabIndex = 142;
            this.lblDias.Text = "días.";
            // 
            // txtPeriodo
            // 
            this.txtPeriodo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPeriodo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPeriodo.Location = new System.Drawing.Point(96, 23);
            this.txtPeriodo.MaskInput = "nnn";
            this.txtPeriodo.MaxValue = 999D;
            this.txtPeriodo.MinValue = 0D;
            this.txtPeriodo.Name = "txtPeriodo";
            this.txtPeriodo.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPeriodo.Size = new System.Drawing.Size(84, 22);
            this.txtPeriodo.TabIndex = 40;
            this.txtPeriodo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            // 
            // lblPeriodo
            // 
            appearance37.TextVAlignAsString = "Middle";
            this.lblPeriodo.Appearance = appearance37;
            this.lblPeriodo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPeriodo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPeriodo.Location = new System.Drawing.Point(8, 20);
            this.lblPeriodo.Name = "lblPeriodo";
            this.lblPeriodo.Size = new System.Drawing.Size(96, 26);
            this.lblPeriodo.TabIndex = 140;
            this.lblPeriodo.Text = "Período:";
            // 
            // ckLubricacion
            // 
            appearance38.FontData.BoldAsString = "True";
            appearance38.FontData.Name = "Tahoma";
            appearance38.FontData.SizeInPoints = 9F;
            this.ckLubricacion.Appearance = appearance38;
            this.ckLubricacion.BackColor = System.Drawing.Color.Transparent;
            this.ckLubricacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckLubricacion.Location = new System.Drawing.Point(23, 197);
            this.ckLubricacion.Name = "ckLubricacion";
            this.ckLubricacion.Size = new System.Drawing.Size(187, 21);
            this.ckLubricacion.TabIndex = 185;
            this.ckLubricacion.Text = "Inspección Lubricación";
            this.ckLubricacion.CheckedChanged += new System.EventHandler(this.ckLubricacion_CheckedChanged);
            // 
            // lblDetalleInspeccion
            // 
            appearance39.TextVAlignAsString = "Middle";
            this.lblDetalleInspeccion.Appearance = appearance39;
            this.lblDetalleInspeccion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDetalleInspeccion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetalleInspeccion.Location = new System.Drawing.Point(47, 50);
            this.lblDetalleInspeccion.Name = "lblDetalleInspeccion";
            this.lblDetalleInspeccion.Size = new System.Drawing.Size(163, 27);
            this.lblDetalleInspeccion.TabIndex = 184;
            this.lblDetalleInspeccion.Text = "Detalle Inspección Fuga:";
            this.lblDetalleInspeccion.Visible = false;
            // 
            // txtDetalleInspeccion
            // 
            this.txtDetalleInspeccion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDetalleInspeccion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDetalleInspeccion.Location = new System.Drawing.Point(47, 77);
            this.txtDetalleInspeccion.MaxLength = 512;
            this.txtDetalleInspeccion.Multiline = true;
            this.txtDetalleInspeccion.Name = "txtDetalleInspeccion";
            this.txtDetalleInspeccion.Size = new System.Drawing.Size(557, 61);
            this.txtDetalleInspeccion.TabIndex = 183;
            this.txtDetalleInspeccion.Visible = false;
            // 
            // ckInspeccionTemperatura
            // 
            appearance40.FontData.BoldAsString = "True";
            appearance40.FontData.Name = "Tahoma";
            appearance40.FontData.SizeInPoints = 9F;
            this.ckInspeccionTemperatura.Appearance = appearance40;
            this.ckInspeccionTemperatura.BackColor = System.Drawing.Color.Transparent;
            this.ckInspeccionTemperatura.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckInspeccionTemperatura.Location = new System.Drawing.Point(25, 158);
            this.ckInspeccionTemperatura.Name = "ckInspeccionTemperatura";
            this.ckInspeccionTemperatura.Size = new System.Drawing.Size(187, 21);
            this.ckInspeccionTemperatura.TabIndex = 182;
            this.ckInspeccionTemperatura.Text = "Inspección Temperatura";
            // 
            // ckInspeccionFugas
            // 
            appearance41.FontData.BoldAsString = "True";
            appearance41.FontData.Name = "Tahoma";
            appearance41.FontData.SizeInPoints = 9F;
            this.ckInspeccionFugas.Appearance = appearance41;
            this.ckInspeccionFugas.BackColor = System.Drawing.Color.Transparent;
            this.ckInspeccionFugas.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckInspeccionFugas.Location = new System.Drawing.Point(25, 22);
            this.ckInspeccionFugas.Name = "ckInspeccionFugas";
            this.ckInspeccionFugas.Size = new System.Drawing.Size(146, 21);
            this.ckInspeccionFugas.TabIndex = 181;
            this.ckInspeccionFugas.Text = "Inspección Fuga";
            this.ckInspeccionFugas.CheckedChanged += new System.EventHandler(this.ckInspeccionFugas_CheckedChanged);
            // 
            // txtCodigo
            // 
            this.txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigo.Location = new System.Drawing.Point(122, 24);
            this.txtCodigo.MaxLength = 20;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(183, 22);
            this.txtCodigo.TabIndex = 0;
            // 
            // lblCodigo
            // 
            appearance42.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance42;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigo.Location = new System.Drawing.Point(21, 22);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(99, 27);
            this.lblCodigo.TabIndex = 3;
            this.lblCodigo.Text = "Código:";
            // 
            // txtObservaciones
            // 
            this.txtObservaciones.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtObservaciones.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtObservaciones.Location = new System.Drawing.Point(122, 82);
            this.txtObservaciones.MaxLength = 512;
            this.txtObservaciones.Multiline = true;
            this.txtObservaciones.Name = "txtObservaciones";
            this.txtObservaciones.Size = new System.Drawing.Size(561, 61);
            this.txtObservaciones.TabIndex = 3;
            // 
            // lblOberservaciones
            // 
            appearance43.TextVAlignAsString = "Middle";
            this.lblOberservaciones.Appearance = appearance43;
            this.lblOberservaciones.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblOberservaciones.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOberservaciones.Location = new System.Drawing.Point(21, 79);
            this.lblOberservaciones.Name = "lblOberservaciones";
            this.lblOberservaciones.Size = new System.Drawing.Size(99, 27);
            this.lblOberservaciones.TabIndex = 5;
            this.lblOberservaciones.Text = "Observaciones:";
            // 
            // txtNombre
            // 
            this.txtNombre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombre.Location = new System.Drawing.Point(122, 53);
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.Size = new System.Drawing.Size(264, 22);
            this.txtNombre.TabIndex = 1;
            // 
            // lblNombre
            // 
            appearance44.TextVAlignAsString = "Middle";
            this.lblNombre.Appearance = appearance44;
            this.lblNombre.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombre.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNombre.Location = new System.Drawing.Point(21, 51);
            this.lblNombre.Name = "lblNombre";
            this.lblNombre.Size = new System.Drawing.Size(99, 26);
            this.lblNombre.TabIndex = 4;
            this.lblNombre.Text = "Nombre:";
            // 
            // ultraLabel4
            // 
            appearance45.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance45.FontData.SizeInPoints = 8F;
            appearance45.ForeColor = System.Drawing.Color.Firebrick;
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance45;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(311, 22);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel4.TabIndex = 51;
            this.ultraLabel4.Text = "(*)";
            // 
            // ultraLabel1
            // 
            appearance46.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance46.FontData.SizeInPoints = 8F;
            appearance46.ForeColor = System.Drawing.Color.Firebrick;
            appearance46.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance46;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(392, 51);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 52;
            this.ultraLabel1.Text = "(*)";
            // 
            // ofAdjuntos
            // 
            this.ofAdjuntos.FileName = "openFileDialog1";
            // 
            // ultraLabel2
            // 
            appearance47.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance47.FontData.SizeInPoints = 8F;
            appearance47.ForeColor = System.Drawing.Color.Firebrick;
            appearance47.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance47;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(659, 51);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 179;
            this.ultraLabel2.Text = "(*)";
            // 
            // cboEstado
            // 
            this.cboEstado.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstado.Location = new System.Drawing.Point(494, 53);
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.Size = new System.Drawing.Size(159, 23);
            this.cboEstado.TabIndex = 2;
            // 
            // lblEstado
            // 
            appearance48.FontData.SizeInPoints = 8F;
            appearance48.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance48;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstado.Location = new System.Drawing.Point(438, 51);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(48, 27);
            this.lblEstado.TabIndex = 178;
            this.lblEstado.Text = "Estado:";
            // 
            // mnuOpcionesAdjuntos
            // 
            this.mnuOpcionesAdjuntos.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuAbrirAdjuntoFotos,
            this.mnuAbrirAdjuntoDocumento});
            this.mnuOpcionesAdjuntos.Name = "mnuOpciones";
            this.mnuOpcionesAdjuntos.Size = new System.Drawing.Size(101, 48);
            // 
            // mnuAbrirAdjuntoFotos
            // 
            this.mnuAbrirAdjuntoFotos.Image = ((System.Drawing.Image)(resources.GetObject("mnuAbrirAdjuntoFotos.Image")));
            this.mnuAbrirAdjuntoFotos.Name = "mnuAbrirAdjuntoFotos";
            this.mnuAbrirAdjuntoFotos.Size = new System.Drawing.Size(100, 22);
            this.mnuAbrirAdjuntoFotos.Text = "Abrir";
            this.mnuAbrirAdjuntoFotos.Click += new System.EventHandler(this.mnuAbrirAdjunto_Click);
            // 
            // mnuAbrirAdjuntoDocumento
            // 
            this.mnuAbrirAdjuntoDocumento.Image = ((System.Drawing.Image)(resources.GetObject("mnuAbrirAdjuntoDocumento.Image")));
            this.mnuAbrirAdjuntoDocumento.Name = "mnuAbrirAdjuntoDocumento";
            this.mnuAbrirAdjuntoDocumento.Size = new System.Drawing.Size(100, 22);
            this.mnuAbrirAdjuntoDocumento.Text = "Abrir";
            this.mnuAbrirAdjuntoDocumento.Click += new System.EventHandler(this.mnuAbrirAdjuntoDocumento_Click);
            // 
            // frmBIO_Maquinas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(888, 656);
            this.Name = "frmBIO_Maquinas";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Máquinas";
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.tbcInformacion, 0);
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
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgRepuestos)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgCaracteristicas)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgFotos)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgArchivos)).EndInit();
            this.ultraTabPageControl6.ResumeLayout(false);
            this.ultraTabPageControl6.PerformLayout();
            this.gboLubricacion.ResumeLayout(false);
            this.gboLubricacion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumBombadasLLibre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumBombadasLCarga)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrmGrasaLLibre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrmGrasaLCarga)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoLub)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSector)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaProximaLub)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeriodo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckLubricacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalleInspeccion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckInspeccionTemperatura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckInspeccionFugas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).EndInit();
            this.mnuOpcionesAdjuntos.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
