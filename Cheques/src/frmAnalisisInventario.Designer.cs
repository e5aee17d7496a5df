namespace Cheques
{
    partial class frmAnalisisInventario
    {
        private System.ComponentModel.IContainer components;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnalisisInventario));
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
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescripcion = new txtTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txtProveedor = new txtTextEditor();
            this.btnBuscarClasificacion = new btnButton();
            this.txtClasificacion = new txtTextEditor();
            this.mnuOpciones = new System.Windows.Forms.ContextMenu();
            this.mnuIncluirEnPedido = new System.Windows.Forms.MenuItem();
            this.mnuVerImagen = new System.Windows.Forms.MenuItem();
            this.mnuHistoricoCompras = new System.Windows.Forms.MenuItem();
            this.mnuHistoricoVentas = new System.Windows.Forms.MenuItem();
            this.mnuHistoricoPedidos = new System.Windows.Forms.MenuItem();
            this.mnuAnalisisVentas = new System.Windows.Forms.MenuItem();
            this.btnOk = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.picOpciones = new System.Windows.Forms.PictureBox();
            this.mnuSincronizacion = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuSincronizar = new System.Windows.Forms.ToolStripMenuItem();
            this.btnBuscarProveedor = new btnButton();
            this.rbtContiene = new System.Windows.Forms.RadioButton();
            this.rbtIniciaCon = new System.Windows.Forms.RadioButton();
            this.gboNombre = new System.Windows.Forms.GroupBox();
            this.btnLimpiarProveedor = new Infragistics.Win.Misc.UltraButton();
            this.pnlCargando = new System.Windows.Forms.Panel();
            this.btnDetener = new btnButton();
            this.picCargando = new System.Windows.Forms.PictureBox();
            this.lblCargando = new Infragistics.Win.Misc.UltraLabel();
            this.bgwBusqueda = new System.ComponentModel.BackgroundWorker();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rbtContieneCodigo = new System.Windows.Forms.RadioButton();
            this.rbtIniciaConCodigo = new System.Windows.Forms.RadioButton();
            this.btnBuscarArticulo = new btnButton();
            this.cboPrefijo = new System.Windows.Forms.ComboBox();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigo = new txtTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarDivision = new btnButton();
            this.txtDivision = new txtTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtSubCategoria = new txtTextEditor();
            this.btnLimpiarClasificacion = new Infragistics.Win.Misc.UltraButton();
            this.btnLimpiarSubCategoria = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarSubCategoria = new btnButton();
            this.btnLimpiarDivision = new Infragistics.Win.Misc.UltraButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnLimpiarGrupo = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarGrupo = new btnButton();
            this.txtGrupo = new txtTextEditor();
            this.lblGrupo = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.txtProveedorCentral = new txtTextEditor();
            this.btnBuscarProveedorCentral = new btnButton();
            this.btnLimpiarProveedorCentral = new Infragistics.Win.Misc.UltraButton();
            this.dtpFechaFinCompra = new dtpDateTimeEditor();
            this.lblACompras = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaFinVenta = new dtpDateTimeEditor();
            this.lblAVentas = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaInicioCompra = new dtpDateTimeEditor();
            this.dtpFechaInicioVenta = new dtpDateTimeEditor();
            this.btnActualizaFechas = new btnButton();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlFechas = new System.Windows.Forms.Panel();
            this.barRotacionnventario = new DevExpress.XtraBars.BarButtonItem();
            this.barRotacionInventario = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClasificacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOpciones)).BeginInit();
            this.mnuSincronizacion.SuspendLayout();
            this.gboNombre.SuspendLayout();
            this.pnlCargando.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCargando)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDivision)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubCategoria)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupo)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedorCentral)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFinCompra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFinVenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicioCompra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicioVenta)).BeginInit();
            this.pnlFechas.SuspendLayout();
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
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barRotacionnventario,
            this.barButtonItem2});
            this.ribbon.MaxItemId = 26;
            this.ribbon.Size = new System.Drawing.Size(1081, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 600);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1081, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 457);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1068, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 457);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1055, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 586);
            this.panelControl4.Size = new System.Drawing.Size(1055, 14);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.ItemLinks.Add(this.barRotacionnventario);
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(1055, 242);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1051, 219);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel11);
            this.ultraTabPageControl1.Controls.Add(this.groupBox4);
            this.ultraTabPageControl1.Controls.Add(this.groupBox2);
            this.ultraTabPageControl1.Controls.Add(this.pnlFechas);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.groupBox1);
            this.ultraTabPageControl1.Controls.Add(this.gboNombre);
            this.ultraTabPageControl1.Controls.Add(this.picOpciones);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.btnOk);
            this.ultraTabPageControl1.Controls.Add(this.groupBox3);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1051, 219);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 398);
            this.panelControl5.Size = new System.Drawing.Size(1055, 21);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 419);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1055, 26);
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
            // lnkZ .. lnkA
            // 
            this.lnkZ.Location = new System.Drawing.Point(518, 11);
            this.lnkZ.Size = new System.Drawing.Size(16, 17);
            this.lnkY.Location = new System.Drawing.Point(502, 11);
            this.lnkY.Size = new System.Drawing.Size(16, 17);
            this.lnkX.Location = new System.Drawing.Point(486, 11);
            this.lnkX.Size = new System.Drawing.Size(16, 17);
            this.lnkW.Location = new System.Drawing.Point(470, 11);
            this.lnkW.Size = new System.Drawing.Size(16, 17);
            this.lnkV.Location = new System.Drawing.Point(454, 11);
            this.lnkV.Size = new System.Drawing.Size(16, 17);
            this.lnkU.Location = new System.Drawing.Point(438, 11);
            this.lnkU.Size = new System.Drawing.Size(16, 17);
            this.lnkT.Location = new System.Drawing.Point(422, 11);
            this.lnkT.Size = new System.Drawing.Size(16, 17);
            this.lnkS.Location = new System.Drawing.Point(406, 11);
            this.lnkS.Size = new System.Drawing.Size(16, 17);
            this.lnkR.Location = new System.Drawing.Point(390, 11);
            this.lnkR.Size = new System.Drawing.Size(16, 17);
            this.lnkQ.Location = new System.Drawing.Point(374, 11);
            this.lnkQ.Size = new System.Drawing.Size(16, 17);
            this.lnkP.Location = new System.Drawing.Point(358, 11);
            this.lnkP.Size = new System.Drawing.Size(16, 17);
            this.lnkO.Location = new System.Drawing.Point(342, 11);
            this.lnkO.Size = new System.Drawing.Size(16, 17);
            this.lnkÑ.Location = new System.Drawing.Point(326, 11);
            this.lnkÑ.Size = new System.Drawing.Size(16, 17);
            this.lnkN.Location = new System.Drawing.Point(310, 11);
            this.lnkN.Size = new System.Drawing.Size(16, 17);
            this.lnkM.Location = new System.Drawing.Point(294, 11);
            this.lnkM.Size = new System.Drawing.Size(16, 17);
            this.lnkL.Location = new System.Drawing.Point(278, 11);
            this.lnkL.Size = new System.Drawing.Size(16, 17);
            this.lnkK.Location = new System.Drawing.Point(262, 11);
            this.lnkK.Size = new System.Drawing.Size(16, 17);
            this.lnkJ.Location = new System.Drawing.Point(246, 11);
            this.lnkJ.Size = new System.Drawing.Size(16, 17);
            this.lnkI.Location = new System.Drawing.Point(230, 11);
            this.lnkI.Size = new System.Drawing.Size(16, 17);
            this.lnkH.Location = new System.Drawing.Point(214, 11);
            this.lnkH.Size = new System.Drawing.Size(16, 17);
            this.lnkG.Location = new System.Drawing.Point(198, 11);
            this.lnkG.Size = new System.Drawing.Size(16, 17);
            this.lnkF.Location = new System.Drawing.Point(182, 11);
            this.lnkF.Size = new System.Drawing.Size(16, 17);
            this.lnkE.Location = new System.Drawing.Point(166, 11);
            this.lnkE.Size = new System.Drawing.Size(16, 17);
            this.lnkD.Location = new System.Drawing.Point(150, 11);
            this.lnkD.Size = new System.Drawing.Size(16, 17);
            this.lnkC.Location = new System.Drawing.Point(134, 11);
            this.lnkC.Size = new System.Drawing.Size(16, 17);
            this.lnkB.Location = new System.Drawing.Point(118, 11);
            this.lnkB.Size = new System.Drawing.Size(16, 17);
            this.lnkA.Location = new System.Drawing.Point(102, 11);
            this.lnkA.Size = new System.Drawing.Size(16, 17);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Size = new System.Drawing.Size(168, 21);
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
            appearance3.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(251, 230, 148);
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(238, 149, 21);
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 445);
            this.dgDatos.Size = new System.Drawing.Size(1055, 141);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // lblDescripcion
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance7;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcion.Location = new System.Drawing.Point(11, 32);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(75, 27);
            this.lblDescripcion.TabIndex = 28;
            this.lblDescripcion.Text = "Nombre:";
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripcion.Location = new System.Drawing.Point(97, 34);
            this.txtDescripcion.MaxLength = 50;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(231, 22);
            this.txtDescripcion.TabIndex = 3;
            // 
            // ultraLabel3
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance8;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(7, 12);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(63, 27);
            this.ultraLabel3.TabIndex = 76;
            this.ultraLabel3.Text = "Categoría:";
            // 
            // ultraLabel4
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance9;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(6, 9);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(72, 27);
            this.ultraLabel4.TabIndex = 134;
            this.ultraLabel4.Text = "Proveedor:";
            // 
            // txtProveedor
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance10;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.Location = new System.Drawing.Point(122, 11);
            this.txtProveedor.MaxLength = 50;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.Size = new System.Drawing.Size(209, 22);
            this.txtProveedor.TabIndex = 4;
            // 
            // btnBuscarClasificacion
            // 
            appearance11.Image = resources.GetObject("appearance16.Image");
            this.btnBuscarClasificacion.Appearance = appearance11;
            this.btnBuscarClasificacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarClasificacion.Location = new System.Drawing.Point(304, 13);
            this.btnBuscarClasificacion.Name = "btnBuscarClasificacion";
            this.btnBuscarClasificacion.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarClasificacion.TabIndex = 11;
            this.btnBuscarClasificacion.Click += new System.EventHandler(this.btnBuscarClasificacion_Click);
            // 
            // txtClasificacion
            // 
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtClasificacion.Appearance = appearance12;
            this.txtClasificacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtClasificacion.Enabled = false;
            this.txtClasificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClasificacion.Location = new System.Drawing.Point(97, 14);
            this.txtClasificacion.MaxLength = 250;
            this.txtClasificacion.Name = "txtClasificacion";
            this.txtClasificacion.Size = new System.Drawing.Size(204, 22);
            this.txtClasificacion.TabIndex = 139;
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.mnuIncluirEnPedido,
            this.mnuVerImagen,
            this.mnuHistoricoCompras,
            this.mnuHistoricoVentas,
            this.mnuHistoricoPedidos,
            this.mnuAnalisisVentas});
            // 
            // mnuIncluirEnPedido
            // 
            this.mnuIncluirEnPedido.Index = 0;
            this.mnuIncluirEnPedido.Text = "Incluir en PRE-Pedido";
            this.mnuIncluirEnPedido.Click += new System.EventHandler(this.mnuIncluirEnPedido_Click);
            // 
            // mnuVerImagen
            // 
            this.mnuVerImagen.Index = 1;
            this.mnuVerImagen.Text = "Ver Imagen";
            this.mnuVerImagen.Click += new System.EventHandler(this.mnuVerImagen_Click);
            // 
            // mnuHistoricoCompras
            // 
            this.mnuHistoricoCompras.Index = 2;
            this.mnuHistoricoCompras.Text = "Histórico Compras";
            this.mnuHistoricoCompras.Click += new System.EventHandler(this.mnuHistoricoCompras_Click);
            // 
            // mnuHistoricoVentas
            // 
            this.mnuHistoricoVentas.Index = 3;
            this.mnuHistoricoVentas.Text = "Histórico Ventas";
            this.mnuHistoricoVentas.Click += new System.EventHandler(this.mnuHistoricoVentas_Click);
            // 
            // mnuHistoricoPedidos
            // 
            this.mnuHistoricoPedidos.Index = 4;
            this.mnuHistoricoPedidos.Text = "Histórico Pedidos";
            this.mnuHistoricoPedidos.Click += new System.EventHandler(this.mnuHistoricoPedidos_Click);
            // 
            // mnuAnalisisVentas
            // 
            this.mnuAnalisisVentas.Index = 5;
            this.mnuAnalisisVentas.Text = "Análisis Ventas";
            this.mnuAnalisisVentas.Click += new System.EventHandler(this.mnuAnalisisVentas_Click);
            // 
            // btnOk
            // 
            this.btnOk.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOk.Location = new System.Drawing.Point(776, 166);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(198, 26);
            this.btnOk.TabIndex = 143;
            this.btnOk.Text = "Visualizar PRE-Pedido";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // ultraLabel6
            // 
            appearance13.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            appearance13.TextHAlignAsString = "Center";
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance13;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.PowderBlue;
            this.ultraLabel6.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(776, 11);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(136, 27);
            this.ultraLabel6.TabIndex = 144;
            this.ultraLabel6.Text = "EN PRE-PEDIDOS";
            // 
            // ultraLabel7
            // 
            appearance14.TextHAlignAsString = "Center";
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance14;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.DarkSeaGreen;
            this.ultraLabel7.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(776, 41);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(136, 27);
            this.ultraLabel7.TabIndex = 145;
            this.ultraLabel7.Text = "EN PEDIDOS";
            // 
            // picOpciones
            // 
            this.picOpciones.BackColor = System.Drawing.Color.Transparent;
            this.picOpciones.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picOpciones.Image = ((System.Drawing.Image)(resources.GetObject("picOpciones.Image")));
            this.picOpciones.Location = new System.Drawing.Point(981, 165);
            this.picOpciones.Name = "picOpciones";
            this.picOpciones.Size = new System.Drawing.Size(27, 28);
            this.picOpciones.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picOpciones.TabIndex = 148;
            this.picOpciones.TabStop = false;
            this.picOpciones.MouseClick += new System.Windows.Forms.MouseEventHandler(this.picOpciones_MouseClick);
            // 
            // mnuSincronizacion
            // 
            this.mnuSincronizacion.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuSincronizar});
            this.mnuSincronizacion.Name = "mnuOpciones";
            this.mnuSincronizacion.Size = new System.Drawing.Size(173, 26);
            // 
            // mnuSincronizar
            // 
            this.mnuSincronizar.Image = ((System.Drawing.Image)(resources.GetObject("mnuSincronizar.Image")));
            this.mnuSincronizar.Name = "mnuSincronizar";
            this.mnuSincronizar.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.mnuSincronizar.Size = new System.Drawing.Size(172, 22);
            this.mnuSincronizar.Text = "Sincronizar";
            this.mnuSincronizar.Click += new System.EventHandler(this.mnuSincronizar_Click);
            // 
            // btnBuscarProveedor
            // 
            appearance15.Image = resources.GetObject("appearance8.Image");
            this.btnBuscarProveedor.Appearance = appearance15;
            this.btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProveedor.Location = new System.Drawing.Point(335, 10);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarProveedor.TabIndex = 150;
            this.btnBuscarProveedor.Click += new System.EventHandler(this.btnButton1_Click);
            // 
            // rbtContiene
            // 
            this.rbtContiene.AutoSize = true;
            this.rbtContiene.BackColor = System.Drawing.Color.Transparent;
            this.rbtContiene.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rbtContiene.Location = new System.Drawing.Point(217, 10);
            this.rbtContiene.Name = "rbtContiene";
            this.rbtContiene.Size = new System.Drawing.Size(75, 17);
            this.rbtContiene.TabIndex = 151;
            this.rbtContiene.Text = "Contiene";
            this.rbtContiene.UseVisualStyleBackColor = false;
            // 
            // rbtIniciaCon
            // 
            this.rbtIniciaCon.AutoSize = true;
            this.rbtIniciaCon.BackColor = System.Drawing.Color.Transparent;
            this.rbtIniciaCon.Checked = true;
            this.rbtIniciaCon.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rbtIniciaCon.Location = new System.Drawing.Point(104, 10);
            this.rbtIniciaCon.Name = "rbtIniciaCon";
            this.rbtIniciaCon.Size = new System.Drawing.Size(80, 17);
            this.rbtIniciaCon.TabIndex = 152;
            this.rbtIniciaCon.TabStop = true;
            this.rbtIniciaCon.Text = "Inicia Con";
            this.rbtIniciaCon.UseVisualStyleBackColor = false;
            // 
            // gboNombre
            // 
            this.gboNombre.BackColor = System.Drawing.Color.Transparent;
            this.gboNombre.Controls.Add(this.txtDescripcion);
            this.gboNombre.Controls.Add(this.rbtIniciaCon);
            this.gboNombre.Controls.Add(this.rbtContiene);
            this.gboNombre.Controls.Add(this.lblDescripcion);
            this.gboNombre.Location = new System.Drawing.Point(6, 68);
            this.gboNombre.Name = "gboNombre";
            this.gboNombre.Size = new System.Drawing.Size(363, 67);
            this.gboNombre.TabIndex = 153;
            this.gboNombre.TabStop = false;
            // 
            // btnLimpiarProveedor
            // 
            appearance16.Image = resources.GetObject("appearance9.Image");
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarProveedor.Appearance = appearance16;
            this.btnLimpiarProveedor.Location = new System.Drawing.Point(363, 11);
            this.btnLimpiarProveedor.Name = "btnLimpiarProveedor";
            this.btnLimpiarProveedor.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarProveedor.TabIndex = 154;
            this.btnLimpiarProveedor.Click += new System.EventHandler(this.btnLimpiarProveedor_Click);
            // 
            // pnlCargando
            // 
            this.pnlCargando.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlCargando.Controls.Add(this.btnDetener);
            this.pnlCargando.Controls.Add(this.picCargando);
            this.pnlCargando.Controls.Add(this.lblCargando);
            this.pnlCargando.Location = new System.Drawing.Point(262, 451);
            this.pnlCargando.Name = "pnlCargando";
            this.pnlCargando.Size = new System.Drawing.Size(576, 69);
            this.pnlCargando.TabIndex = 129;
            this.pnlCargando.Visible = false;
            // 
            // btnDetener
            // 
            appearance17.Image = resources.GetObject("appearance48.Image");
            this.btnDetener.Appearance = appearance17;
            this.btnDetener.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnDetener.Location = new System.Drawing.Point(473, 3);
            this.btnDetener.Name = "btnDetener";
            this.btnDetener.Size = new System.Drawing.Size(79, 25);
            this.btnDetener.TabIndex = 56;
            this.btnDetener.Text = "Detener";
            this.btnDetener.Click += new System.EventHandler(this.btnDetener_Click);
            // 
            // picCargando
            // 
            this.picCargando.BackColor = System.Drawing.Color.Transparent;
            this.picCargando.Image = ((System.Drawing.Image)(resources.GetObject("picCargando.Image")));
            this.picCargando.Location = new System.Drawing.Point(16, 28);
            this.picCargando.Name = "picCargando";
            this.picCargando.Size = new System.Drawing.Size(536, 36);
            this.picCargando.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picCargando.TabIndex = 55;
            this.picCargando.TabStop = false;
            // 
            // lblCargando
            // 
            appearance18.TextHAlignAsString = "Center";
            appearance18.TextVAlignAsString = "Middle";
            this.lblCargando.Appearance = appearance18;
            this.lblCargando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCargando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCargando.Location = new System.Drawing.Point(16, 6);
            this.lblCargando.Name = "lblCargando";
            this.lblCargando.Size = new System.Drawing.Size(552, 27);
            this.lblCargando.TabIndex = 54;
            this.lblCargando.Text = "CARGANDO INFORMACION... POR FAVOR ESPERE...";
            // 
            // bgwBusqueda
            // 
            this.bgwBusqueda.WorkerSupportsCancellation = true;
            this.bgwBusqueda.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwBusqueda_DoWork);
            this.bgwBusqueda.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwBusqueda_RunWorkerCompleted);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.rbtContieneCodigo);
            this.groupBox1.Controls.Add(this.rbtIniciaConCodigo);
            this.groupBox1.Controls.Add(this.btnBuscarArticulo);
            this.groupBox1.Controls.Add(this.cboPrefijo);
            this.groupBox1.Controls.Add(this.lblCodigo);
            this.groupBox1.Controls.Add(this.txtCodigo);
            this.groupBox1.Location = new System.Drawing.Point(6, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(363, 69);
            this.groupBox1.TabIndex = 155;
            this.groupBox1.TabStop = false;
            // 
            // rbtContieneCodigo
            // 
            this.rbtContieneCodigo.AutoSize = true;
            this.rbtContieneCodigo.BackColor = System.Drawing.Color.Transparent;
            this.rbtContieneCodigo.Checked = true;
            this.rbtContieneCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rbtContieneCodigo.Location = new System.Drawing.Point(217, 8);
            this.rbtContieneCodigo.Name = "rbtContieneCodigo";
            this.rbtContieneCodigo.Size = new System.Drawing.Size(75, 17);
            this.rbtContieneCodigo.TabIndex = 154;
            this.rbtContieneCodigo.TabStop = true;
            this.rbtContieneCodigo.Text = "Contiene";
            this.rbtContieneCodigo.UseVisualStyleBackColor = false;
            // 
            // rbtIniciaConCodigo
            // 
            this.rbtIniciaConCodigo.AutoSize = true;
            this.rbtIniciaConCodigo.BackColor = System.Drawing.Color.Transparent;
            this.rbtIniciaConCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.rbtIniciaConCodigo.Location = new System.Drawing.Point(104, 7);
            this.rbtIniciaConCodigo.Name = "rbtIniciaConCodigo";
            this.rbtIniciaConCodigo.Size = new System.Drawing.Size(80, 17);
            this.rbtIniciaConCodigo.TabIndex = 153;
            this.rbtIniciaConCodigo.Text = "Inicia Con";
            this.rbtIniciaConCodigo.UseVisualStyleBackColor = false;
            // 
            // btnBuscarArticulo
            // 
            appearance19.Image = resources.GetObject("appearance29.Image");
            this.btnBuscarArticulo.Appearance = appearance19;
            this.btnBuscarArticulo.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarArticulo.Location = new System.Drawing.Point(304, 25);
            this.btnBuscarArticulo.Name = "btnBuscarArticulo";
            this.btnBuscarArticulo.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarArticulo.TabIndex = 151;
            this.btnBuscarArticulo.Click += new System.EventHandler(this.btnBuscarArticulo_Click);
            // 
            // cboPrefijo
            // 
            this.cboPrefijo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPrefijo.Items.AddRange(new object[] {
            "",
            "DNS",
            "JQ",
            "JR",
            "MF",
            "STC",
            "STR",
            "QQ",
            "WX"});
            this.cboPrefijo.Location = new System.Drawing.Point(97, 26);
            this.cboPrefijo.Name = "cboPrefijo";
            this.cboPrefijo.Size = new System.Drawing.Size(88, 21);
            this.cboPrefijo.TabIndex = 148;
            // 
            // lblCodigo
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance20;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigo.Location = new System.Drawing.Point(11, 18);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(81, 27);
            this.lblCodigo.TabIndex = 150;
            this.lblCodigo.Text = "Código:";
            // 
            // txtCodigo
            // 
            this.txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigo.Location = new System.Drawing.Point(209, 26);
            this.txtCodigo.MaxLength = 50;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(92, 22);
            this.txtCodigo.TabIndex = 149;
            // 
            // ultraLabel1
            // 
            appearance21.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            appearance21.TextHAlignAsString = "Center";
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance21;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.DarkSeaGreen;
            this.ultraLabel1.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(776, 102);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(136, 27);
            this.ultraLabel1.TabIndex = 156;
            this.ultraLabel1.Text = "INACTIVO";
            // 
            // ultraLabel2
            // 
            appearance22.BackColor = System.Drawing.Color.Coral;
            appearance22.TextHAlignAsString = "Center";
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance22;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.DarkSeaGreen;
            this.ultraLabel2.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(776, 132);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(136, 27);
            this.ultraLabel2.TabIndex = 157;
            this.ultraLabel2.Text = "EN ESTUDIO";
            // 
            // btnBuscarDivision
            // 
            appearance23.Image = resources.GetObject("appearance38.Image");
            this.btnBuscarDivision.Appearance = appearance23;
            this.btnBuscarDivision.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarDivision.Location = new System.Drawing.Point(335, 12);
            this.btnBuscarDivision.Name = "btnBuscarDivision";
            this.btnBuscarDivision.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarDivision.TabIndex = 159;
            this.btnBuscarDivision.Click += new System.EventHandler(this.btnBuscarDivision_Click);
            // 
            // txtDivision
            // 
            appearance24.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDivision.Appearance = appearance24;
            this.txtDivision.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDivision.Enabled = false;
            this.txtDivision.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDivision.Location = new System.Drawing.Point(122, 13);
            this.txtDivision.MaxLength = 250;
            this.txtDivision.Name = "txtDivision";
            this.txtDivision.Size = new System.Drawing.Size(209, 22);
            this.txtDivision.TabIndex = 161;
            // 
            // ultraLabel9
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance25;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(5, 11);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(63, 27);
            this.ultraLabel9.TabIndex = 160;
            this.ultraLabel9.Text = "División:";
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.txtSubCategoria);
            this.groupBox2.Controls.Add(this.btnLimpiarClasificacion);
            this.groupBox2.Controls.Add(this.btnLimpiarSubCategoria);
            this.groupBox2.Controls.Add(this.ultraLabel3);
            this.groupBox2.Controls.Add(this.ultraLabel10);
            this.groupBox2.Controls.Add(this.txtClasificacion);
            this.groupBox2.Controls.Add(this.btnBuscarClasificacion);
            this.groupBox2.Controls.Add(this.btnBuscarSubCategoria);
            this.groupBox2.Location = new System.Drawing.Point(6, 135);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(363, 76);
            this.groupBox2.TabIndex = 154;
            this.groupBox2.TabStop = false;
            // 
            // txtSubCategoria
            // 
            appearance26.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance26.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtSubCategoria.Appearance = appearance26;
            this.txtSubCategoria.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtSubCategoria.Enabled = false;
            this.txtSubCategoria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSubCategoria.Location = new System.Drawing.Point(97, 44);
            this.txtSubCategoria.MaxLength = 250;
            this.txtSubCategoria.Name = "txtSubCategoria";
            this.txtSubCategoria.Size = new System.Drawing.Size(204, 22);
            this.txtSubCategoria.TabIndex = 139;
            // 
            // btnLimpiarClasificacion
            // 
            appearance27.Image = resources.GetObject("appearance11.Image");
            appearance27.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance27.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarClasificacion.Appearance = appearance27;
            this.btnLimpiarClasificacion.Location = new System.Drawing.Point(330, 14);
            this.btnLimpiarClasificacion.Name = "btnLimpiarClasificacion";
            this.btnLimpiarClasificacion.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarClasificacion.TabIndex = 159;
            this.btnLimpiarClasificacion.Click += new System.EventHandler(this.btnLimpiarClasificacion_Click);
            // 
            // btnLimpiarSubCategoria
            // 
            appearance28.Image = resources.GetObject("appearance12.Image");
            appearance28.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance28.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarSubCategoria.Appearance = appearance28;
            this.btnLimpiarSubCategoria.Location = new System.Drawing.Point(330, 44);
            this.btnLimpiarSubCategoria.Name = "btnLimpiarSubCategoria";
            this.btnLimpiarSubCategoria.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarSubCategoria.TabIndex = 159;
            this.btnLimpiarSubCategoria.Click += new System.EventHandler(this.btnLimpiarSubCategoria_Click);
            // 
            // ultraLabel10
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance29;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(7, 43);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(103, 27);
            this.ultraLabel10.TabIndex = 76;
            this.ultraLabel10.Text = "Sub Categoría:";
            // 
            // btnBuscarSubCategoria
            // 
            appearance30.Image = resources.GetObject("appearance17.Image");
            this.btnBuscarSubCategoria.Appearance = appearance30;
            this.btnBuscarSubCategoria.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarSubCategoria.Location = new System.Drawing.Point(304, 43);
            this.btnBuscarSubCategoria.Name = "btnBuscarSubCategoria";
            this.btnBuscarSubCategoria.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarSubCategoria.TabIndex = 11;
            this.btnBuscarSubCategoria.Click += new System.EventHandler(this.btnSubCategoria_Click);
            // 
            // btnLimpiarDivision
            // 
            appearance31.Image = resources.GetObject("appearance34.Image");
            appearance31.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance31.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarDivision.Appearance = appearance31;
            this.btnLimpiarDivision.Location = new System.Drawing.Point(363, 13);
            this.btnLimpiarDivision.Name = "btnLimpiarDivision";
            this.btnLimpiarDivision.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarDivision.TabIndex = 162;
            this.btnLimpiarDivision.Click += new System.EventHandler(this.btnLimpiarDivision_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.btnLimpiarDivision);
            this.groupBox3.Controls.Add(this.btnLimpiarGrupo);
            this.groupBox3.Controls.Add(this.btnBuscarGrupo);
            this.groupBox3.Controls.Add(this.txtGrupo);
            this.groupBox3.Controls.Add(this.btnBuscarDivision);
            this.groupBox3.Controls.Add(this.lblGrupo);
            this.groupBox3.Controls.Add(this.txtDivision);
            this.groupBox3.Controls.Add(this.ultraLabel9);
            this.groupBox3.Location = new System.Drawing.Point(375, 135);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(392, 76);
            this.groupBox3.TabIndex = 163;
            this.groupBox3.TabStop = false;
            // 
            // btnLimpiarGrupo
            // 
            appearance32.Image = resources.GetObject("appearance35.Image");
            appearance32.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance32.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarGrupo.Appearance = appearance32;
            this.btnLimpiarGrupo.Location = new System.Drawing.Point(363, 43);
            this.btnLimpiarGrupo.Name = "btnLimpiarGrupo";
            this.btnLimpiarGrupo.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarGrupo.TabIndex = 162;
            this.btnLimpiarGrupo.Click += new System.EventHandler(this.btnLimpiarGrupo_Click);
            // 
            // btnBuscarGrupo
            // 
            appearance33.Image = resources.GetObject("appearance36.Image");
            this.btnBuscarGrupo.Appearance = appearance33;
            this.btnBuscarGrupo.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarGrupo.Location = new System.Drawing.Point(335, 42);
            this.btnBuscarGrupo.Name = "btnBuscarGrupo";
            this.btnBuscarGrupo.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarGrupo.TabIndex = 159;
            this.btnBuscarGrupo.Click += new System.EventHandler(this.btnBuscarGrupo_Click);
            // 
            // txtGrupo
            // 
            appearance34.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance34.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtGrupo.Appearance = appearance34;
            this.txtGrupo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtGrupo.Enabled = false;
            this.txtGrupo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGrupo.Location = new System.Drawing.Point(122, 43);
            this.txtGrupo.MaxLength = 250;
            this.txtGrupo.Name = "txtGrupo";
            this.txtGrupo.Size = new System.Drawing.Size(209, 22);
            this.txtGrupo.TabIndex = 161;
            // 
            // lblGrupo
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.lblGrupo.Appearance = appearance35;
            this.lblGrupo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblGrupo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrupo.Location = new System.Drawing.Point(5, 42);
            this.lblGrupo.Name = "lblGrupo";
            this.lblGrupo.Size = new System.Drawing.Size(63, 27);
            this.lblGrupo.TabIndex = 160;
            this.lblGrupo.Text = "Grupo:";
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.ultraLabel12);
            this.groupBox4.Controls.Add(this.txtProveedorCentral);
            this.groupBox4.Controls.Add(this.btnBuscarProveedorCentral);
            this.groupBox4.Controls.Add(this.btnLimpiarProveedorCentral);
            this.groupBox4.Controls.Add(this.ultraLabel4);
            this.groupBox4.Controls.Add(this.txtProveedor);
            this.groupBox4.Controls.Add(this.btnBuscarProveedor);
            this.groupBox4.Controls.Add(this.btnLimpiarProveedor);
            this.groupBox4.Location = new System.Drawing.Point(375, 2);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(392, 69);
            this.groupBox4.TabIndex = 164;
            this.groupBox4.TabStop = false;
            // 
            // ultraLabel12
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance36;
            this.ultraLabel12.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel12.Location = new System.Drawing.Point(6, 36);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(116, 27);
            this.ultraLabel12.TabIndex = 156;
            this.ultraLabel12.Text = "Proveedor Central:";
            // 
            // txtProveedorCentral
            // 
            appearance37.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance37.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedorCentral.Appearance = appearance37;
            this.txtProveedorCentral.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedorCentral.Enabled = false;
            this.txtProveedorCentral.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedorCentral.Location = new System.Drawing.Point(122, 38);
            this.txtProveedorCentral.MaxLength = 50;
            this.txtProveedorCentral.Name = "txtProveedorCentral";
            this.txtProveedorCentral.Size = new System.Drawing.Size(209, 22);
            this.txtProveedorCentral.TabIndex = 155;
            // 
            // btnBuscarProveedorCentral
            // 
            appearance38.Image = resources.GetObject("appearance4.Image");
            this.btnBuscarProveedorCentral.Appearance = appearance38;
            this.btnBuscarProveedorCentral.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProveedorCentral.Location = new System.Drawing.Point(335, 37);
            this.btnBuscarProveedorCentral.Name = "btnBuscarProveedorCentral";
            this.btnBuscarProveedorCentral.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarProveedorCentral.TabIndex = 157;
            this.btnBuscarProveedorCentral.Click += new System.EventHandler(this.btnBuscarProveedorCentral_Click);
            // 
            // btnLimpiarProveedorCentral
            // 
            appearance39.Image = resources.GetObject("appearance5.Image");
            appearance39.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance39.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarProveedorCentral.Appearance = appearance39;
            this.btnLimpiarProveedorCentral.Location = new System.Drawing.Point(363, 38);
            this.btnLimpiarProveedorCentral.Name = "btnLimpiarProveedorCentral";
            this.btnLimpiarProveedorCentral.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarProveedorCentral.TabIndex = 158;
            this.btnLimpiarProveedorCentral.Click += new System.EventHandler(this.btnLimpiarProveedorCentral_Click);
            // 
            // dtpFechaFinCompra
            // 
            appearance40.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance40.ForeColorDisabled = System.Drawing.Color.Black;
            appearance40.TextHAlignAsString = "Center";
            this.dtpFechaFinCompra.Appearance = appearance40;
            this.dtpFechaFinCompra.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaFinCompra.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.dtpFechaFinCompra.Enabled = false;
            this.dtpFechaFinCompra.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaFinCompra.Location = new System.Drawing.Point(247, 4);
            this.dtpFechaFinCompra.Name = "dtpFechaFinCompra";
            this.dtpFechaFinCompra.Size = new System.Drawing.Size(84, 22);
            this.dtpFechaFinCompra.TabIndex = 6;
            // 
            // lblACompras
            // 
            appearance41.TextVAlignAsString = "Middle";
            this.lblACompras.Appearance = appearance41;
            this.lblACompras.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblACompras.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblACompras.Location = new System.Drawing.Point(217, 2);
            this.lblACompras.Name = "lblACompras";
            this.lblACompras.Size = new System.Drawing.Size(16, 27);
            this.lblACompras.TabIndex = 141;
            this.lblACompras.Text = "A";
            // 
            // dtpFechaFinVenta
            // 
            appearance42.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance42.ForeColorDisabled = System.Drawing.Color.Black;
            appearance42.TextHAlignAsString = "Center";
            this.dtpFechaFinVenta.Appearance = appearance42;
            this.dtpFechaFinVenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaFinVenta.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.dtpFechaFinVenta.Enabled = false;
            this.dtpFechaFinVenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaFinVenta.Location = new System.Drawing.Point(248, 30);
            this.dtpFechaFinVenta.Name = "dtpFechaFinVenta";
            this.dtpFechaFinVenta.Size = new System.Drawing.Size(83, 22);
            this.dtpFechaFinVenta.TabIndex = 8;
            // 
            // lblAVentas
            // 
            appearance43.TextVAlignAsString = "Middle";
            this.lblAVentas.Appearance = appearance43;
            this.lblAVentas.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAVentas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAVentas.Location = new System.Drawing.Point(217, 28);
            this.lblAVentas.Name = "lblAVentas";
            this.lblAVentas.Size = new System.Drawing.Size(16, 27);
            this.lblAVentas.TabIndex = 75;
            this.lblAVentas.Text = "A";
            // 
            // dtpFechaInicioCompra
            // 
            appearance44.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance44.ForeColorDisabled = System.Drawing.Color.Black;
            appearance44.TextHAlignAsString = "Center";
            this.dtpFechaInicioCompra.Appearance = appearance44;
            this.dtpFechaInicioCompra.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaInicioCompra.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.dtpFechaInicioCompra.Enabled = false;
            this.dtpFechaInicioCompra.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaInicioCompra.Location = new System.Drawing.Point(122, 4);
            this.dtpFechaInicioCompra.Name = "dtpFechaInicioCompra";
            this.dtpFechaInicioCompra.Size = new System.Drawing.Size(81, 22);
            this.dtpFechaInicioCompra.TabIndex = 5;
            // 
            // dtpFechaInicioVenta
            // 
            appearance45.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance45.ForeColorDisabled = System.Drawing.Color.Black;
            appearance45.TextHAlignAsString = "Center";
            this.dtpFechaInicioVenta.Appearance = appearance45;
            this.dtpFechaInicioVenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaInicioVenta.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.dtpFechaInicioVenta.Enabled = false;
            this.dtpFechaInicioVenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaInicioVenta.Location = new System.Drawing.Point(122, 30);
            this.dtpFechaInicioVenta.Name = "dtpFechaInicioVenta";
            this.dtpFechaInicioVenta.Size = new System.Drawing.Size(81, 22);
            this.dtpFechaInicioVenta.TabIndex = 7;
            // 
            // btnActualizaFechas
            // 
            appearance46.Image = resources.GetObject("appearance20.Image");
            this.btnActualizaFechas.Appearance = appearance46;
            this.btnActualizaFechas.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnActualizaFechas.Location = new System.Drawing.Point(344, 16);
            this.btnActualizaFechas.Name = "btnActualizaFechas";
            this.btnActualizaFechas.Size = new System.Drawing.Size(24, 25);
            this.btnActualizaFechas.TabIndex = 152;
            this.btnActualizaFechas.Click += new System.EventHandler(this.btnActualizaFechas_Click);
            // 
            // ultraLabel8
            // 
            appearance47.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance47;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(5, 28);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(104, 27);
            this.ultraLabel8.TabIndex = 154;
            this.ultraLabel8.Text = "Rango Ventas:";
            // 
            // ultraLabel5
            // 
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance48;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(5, 2);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(104, 27);
            this.ultraLabel5.TabIndex = 155;
            this.ultraLabel5.Text = "Rango Compras:";
            // 
            // pnlFechas
            // 
            this.pnlFechas.BackColor = System.Drawing.Color.Transparent;
            this.pnlFechas.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlFechas.Controls.Add(this.ultraLabel5);
            this.pnlFechas.Controls.Add(this.ultraLabel8);
            this.pnlFechas.Controls.Add(this.btnActualizaFechas);
            this.pnlFechas.Controls.Add(this.dtpFechaInicioVenta);
            this.pnlFechas.Controls.Add(this.dtpFechaInicioCompra);
            this.pnlFechas.Controls.Add(this.lblAVentas);
            this.pnlFechas.Controls.Add(this.dtpFechaFinVenta);
            this.pnlFechas.Controls.Add(this.lblACompras);
            this.pnlFechas.Controls.Add(this.dtpFechaFinCompra);
            this.pnlFechas.Location = new System.Drawing.Point(375, 75);
            this.pnlFechas.Name = "pnlFechas";
            this.pnlFechas.Size = new System.Drawing.Size(392, 60);
            this.pnlFechas.TabIndex = 158;
            // 
            // barRotacionnventario
            // 
            this.barRotacionnventario.Caption = "Rotación Inventario";
            this.barRotacionnventario.Id = 24;
            this.barRotacionnventario.ImageOptions.LargeImageIndex = 28;
            this.barRotacionnventario.Name = "barRotacionnventario";
            this.barRotacionnventario.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barRotacionInventario_ItemClick);
            // 
            // barRotacionInventario
            // 
            this.barRotacionInventario.Caption = "Rotación Inventario";
            this.barRotacionInventario.Id = 23;
            this.barRotacionInventario.ImageOptions.LargeImageIndex = 28;
            this.barRotacionInventario.Name = "barRotacionInventario";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "barButtonItem2";
            this.barButtonItem2.Id = 25;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // ultraLabel11
            // 
            appearance49.BackColor = System.Drawing.Color.FromArgb(239, 212, 209);
            appearance49.TextHAlignAsString = "Center";
            appearance49.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance49;
            this.ultraLabel11.BackColorInternal = System.Drawing.Color.DarkSeaGreen;
            this.ultraLabel11.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraLabel11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel11.Location = new System.Drawing.Point(776, 72);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(136, 27);
            this.ultraLabel11.TabIndex = 165;
            this.ultraLabel11.Text = "PEDIDO SIN INGRESO";
            // 
            // frmAnalisisInventario
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRechazarVisible = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(1081, 631);
            this.Controls.Add(this.pnlCargando);
            this.Name = "frmAnalisisInventario";
            this.Text = "Análisis Inventario";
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
            this.Controls.SetChildIndex(this.pnlCargando, 0);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClasificacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picOpciones)).EndInit();
            this.mnuSincronizacion.ResumeLayout(false);
            this.gboNombre.ResumeLayout(false);
            this.gboNombre.PerformLayout();
            this.pnlCargando.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picCargando)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDivision)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubCategoria)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupo)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedorCentral)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFinCompra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFinVenta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicioCompra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicioVenta)).EndInit();
            this.pnlFechas.ResumeLayout(false);
            this.pnlFechas.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private txtTextEditor txtDescripcion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private txtTextEditor txtProveedor;
        private btnButton btnBuscarClasificacion;
        private txtTextEditor txtClasificacion;
        private System.Windows.Forms.ContextMenu mnuOpciones;
        private System.Windows.Forms.MenuItem mnuIncluirEnPedido;
        private Infragistics.Win.Misc.UltraButton btnOk;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private System.Windows.Forms.MenuItem mnuHistoricoCompras;
        private System.Windows.Forms.MenuItem mnuHistoricoVentas;
        private System.Windows.Forms.MenuItem mnuHistoricoPedidos;
        private System.Windows.Forms.PictureBox picOpciones;
        private System.Windows.Forms.ContextMenuStrip mnuSincronizacion;
        private System.Windows.Forms.ToolStripMenuItem mnuSincronizar;
        private System.Windows.Forms.MenuItem mnuVerImagen;
        private btnButton btnBuscarProveedor;
        private System.Windows.Forms.RadioButton rbtIniciaCon;
        private System.Windows.Forms.RadioButton rbtContiene;
        private System.Windows.Forms.GroupBox gboNombre;
        private Infragistics.Win.Misc.UltraButton btnLimpiarProveedor;
        private System.Windows.Forms.Panel pnlCargando;
        private Infragistics.Win.Misc.UltraLabel lblCargando;
        private System.Windows.Forms.PictureBox picCargando;
        private System.ComponentModel.BackgroundWorker bgwBusqueda;
        private btnButton btnDetener;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rbtContieneCodigo;
        private System.Windows.Forms.RadioButton rbtIniciaConCodigo;
        private btnButton btnBuscarArticulo;
        private System.Windows.Forms.ComboBox cboPrefijo;
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        private txtTextEditor txtCodigo;
        private System.Windows.Forms.MenuItem mnuAnalisisVentas;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.Windows.Forms.GroupBox groupBox2;
        private btnButton btnBuscarDivision;
        private txtTextEditor txtDivision;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraButton btnLimpiarDivision;
        private Infragistics.Win.Misc.UltraButton btnLimpiarClasificacion;
        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.Misc.UltraButton btnLimpiarGrupo;
        private Infragistics.Win.Misc.UltraButton btnLimpiarSubCategoria;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private btnButton btnBuscarGrupo;
        private txtTextEditor txtSubCategoria;
        private txtTextEditor txtGrupo;
        private btnButton btnBuscarSubCategoria;
        private Infragistics.Win.Misc.UltraLabel lblGrupo;
        private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private txtTextEditor txtProveedorCentral;
        private btnButton btnBuscarProveedorCentral;
        private Infragistics.Win.Misc.UltraButton btnLimpiarProveedorCentral;
        private System.Windows.Forms.Panel pnlFechas;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private btnButton btnActualizaFechas;
        private dtpDateTimeEditor dtpFechaInicioVenta;
        private dtpDateTimeEditor dtpFechaInicioCompra;
        private Infragistics.Win.Misc.UltraLabel lblAVentas;
        private dtpDateTimeEditor dtpFechaFinVenta;
        private Infragistics.Win.Misc.UltraLabel lblACompras;
        private dtpDateTimeEditor dtpFechaFinCompra;
        private DevExpress.XtraBars.BarButtonItem barRotacionnventario;
        private DevExpress.XtraBars.BarButtonItem barRotacionInventario;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
    }
}
