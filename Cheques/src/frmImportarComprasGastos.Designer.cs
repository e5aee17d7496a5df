namespace Cheques
{
    partial class frmImportarComprasGastos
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmImportarComprasGastos));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            this.gboImportacion = new System.Windows.Forms.GroupBox();
            this.pnlProgreso = new System.Windows.Forms.Panel();
            this.prgProgreso = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.lblCargando = new Infragistics.Win.Misc.UltraLabel();
            this.dgDatos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.oFDExcel = new System.Windows.Forms.OpenFileDialog();
            this.barImportarExcel = new DevExpress.XtraBars.BarButtonItem();
            this.barImportarConta = new DevExpress.XtraBars.BarButtonItem();
            this.btnBuscarCuentaTipoDoc = new Infragistics.Win.Misc.UltraButton();
            this.rbtnGastos = new System.Windows.Forms.RadioButton();
            this.gboInfoRecepcion = new System.Windows.Forms.GroupBox();
            this.lblRequeridoCuenta = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipoFactura = new cboCombo();
            this.lblTipoFactura = new Infragistics.Win.Misc.UltraLabel();
            this.lblCuenta = new Infragistics.Win.Misc.UltraLabel();
            this.txtCuenta = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnCuenta = new Infragistics.Win.Misc.UltraButton();
            this.dtpFechaVencimiento = new dtpDateTimeEditor();
            this.lblFechaVence = new Infragistics.Win.Misc.UltraLabel();
            this.btnTipoCambio = new btnButton();
            this.txtTipoCambio = new txtNumerico();
            this.lblTipoCambio = new Infragistics.Win.Misc.UltraLabel();
            this.txtImpuesto = new txtNumerico();
            this.txtMonto = new txtNumerico();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new dtpDateTimeEditor();
            this.lblImpuesto = new Infragistics.Win.Misc.UltraLabel();
            this.lblMonto = new Infragistics.Win.Misc.UltraLabel();
            this.txtMoneda = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMoneda = new Infragistics.Win.Misc.UltraLabel();
            this.txtConsecutivo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblConsecutivo = new Infragistics.Win.Misc.UltraLabel();
            this.lblCentroCosto = new Infragistics.Win.Misc.UltraLabel();
            this.lblCuentaTipoDoc = new Infragistics.Win.Misc.UltraLabel();
            this.rbtnCompras = new System.Windows.Forms.RadioButton();
            this.ckAplicaImpuesto = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txtCuentaTipoDoc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gboInfoProveedor = new System.Windows.Forms.GroupBox();
            this.LblRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.txtPorcentaje = new txtNumerico();
            this.picNoExiste = new System.Windows.Forms.PictureBox();
            this.picExiste = new System.Windows.Forms.PictureBox();
            this.cboTipoIdentificacion = new cboCombo();
            this.lblTipoIdentificacion = new Infragistics.Win.Misc.UltraLabel();
            this.lblPorcentaje = new Infragistics.Win.Misc.UltraLabel();
            this.cboCategoria = new cboCombo();
            this.lblCategoria = new Infragistics.Win.Misc.UltraLabel();
            this.txtCedula = new mskEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtProveedor = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.btnAgregar = new Infragistics.Win.Misc.UltraButton();
            this.cboCentroCosto = new cboCombo();
            this.gboTipoDocumento = new System.Windows.Forms.GroupBox();
            this.txtDescripcion = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.lblRequeridoCT2 = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpcionesRecepcion = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuDetalleXML = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.gboImportacion.SuspendLayout();
            this.pnlProgreso.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            this.gboInfoRecepcion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoFactura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaVencimiento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuesto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoneda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsecutivo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckAplicaImpuesto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaTipoDoc)).BeginInit();
            this.gboInfoProveedor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcentaje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picNoExiste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picExiste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoIdentificacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCentroCosto)).BeginInit();
            this.gboTipoDocumento.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            this.mnuOpcionesRecepcion.SuspendLayout();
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
            this.barImportarConta});
            this.ribbon.MaxItemId = 20;
            this.ribbon.Size = new System.Drawing.Size(1260, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 735);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1260, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 592);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1247, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 592);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1234, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 722);
            this.panelControl4.Size = new System.Drawing.Size(1234, 13);
            // 
            // ribAcciones
            // 
            this.ribAcciones.ItemLinks.Add(this.barImportarConta);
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
            this.tbcInformacion.Size = new System.Drawing.Size(1234, 567);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1230, 544);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.AutoScroll = true;
            this.ultraTabPageControl1.Controls.Add(this.gboTipoDocumento);
            this.ultraTabPageControl1.Controls.Add(this.btnAgregar);
            this.ultraTabPageControl1.Controls.Add(this.gboImportacion);
            this.ultraTabPageControl1.Controls.Add(this.gboInfoProveedor);
            this.ultraTabPageControl1.Controls.Add(this.gboInfoRecepcion);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1230, 544);
            // 
            // gboImportacion
            // 
            this.gboImportacion.BackColor = System.Drawing.Color.Transparent;
            this.gboImportacion.Controls.Add(this.pnlProgreso);
            this.gboImportacion.Controls.Add(this.dgDatos);
            this.gboImportacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboImportacion.Location = new System.Drawing.Point(17, 3);
            this.gboImportacion.Name = "gboImportacion";
            this.gboImportacion.Size = new System.Drawing.Size(695, 494);
            this.gboImportacion.TabIndex = 161;
            this.gboImportacion.TabStop = false;
            // 
            // pnlProgreso
            // 
            this.pnlProgreso.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlProgreso.Controls.Add(this.prgProgreso);
            this.pnlProgreso.Controls.Add(this.lblCargando);
            this.pnlProgreso.Location = new System.Drawing.Point(52, 140);
            this.pnlProgreso.Name = "pnlProgreso";
            this.pnlProgreso.Size = new System.Drawing.Size(576, 69);
            this.pnlProgreso.TabIndex = 130;
            this.pnlProgreso.Visible = false;
            // 
            // prgProgreso
            // 
            this.prgProgreso.Location = new System.Drawing.Point(3, 27);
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
            this.lblCargando.Location = new System.Drawing.Point(3, 3);
            this.lblCargando.Name = "lblCargando";
            this.lblCargando.Size = new System.Drawing.Size(552, 27);
            this.lblCargando.TabIndex = 54;
            this.lblCargando.Text = "IMPORTANDO DATOS... POR FAVOR ESPERE...";
            // 
            // dgDatos
            // 
            this.dgDatos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance2;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Tahoma";
            appearance4.FontData.SizeInPoints = 8.25F;
            appearance4.ForeColor = System.Drawing.Color.White;
            appearance4.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance4;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance5.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance7.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance7;
            this.dgDatos.Location = new System.Drawing.Point(6, 20);
            this.dgDatos.Name = "dgDatos";
            this.dgDatos.Size = new System.Drawing.Size(664, 472);
            this.dgDatos.TabIndex = 51;
            this.dgDatos.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.dgDatos_AfterSelectChange);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // oFDExcel
            // 
            this.oFDExcel.Filter = "Excel Files | *.xls;*.xlsx";
            // 
            // barImportarExcel
            // 
            this.barImportarExcel.Caption = "Importar Conta";
            this.barImportarExcel.Id = 18;
            this.barImportarExcel.ImageOptions.LargeImageIndex = 9;
            this.barImportarExcel.Name = "barImportarExcel";
            this.barImportarExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barImportarExcel_ItemClick);
            // 
            // barImportarConta
            // 
            this.barImportarConta.Caption = "Importar Conta";
            this.barImportarConta.Id = 19;
            this.barImportarConta.ImageOptions.LargeImageIndex = 9;
            this.barImportarConta.Name = "barImportarConta";
            this.barImportarConta.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barImportarExcel_ItemClick);
            // 
            // btnBuscarCuentaTipoDoc
            // 
            appearance8.Image = resources.GetObject("appearance8.Image");
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCuentaTipoDoc.Appearance = appearance8;
            this.btnBuscarCuentaTipoDoc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarCuentaTipoDoc.Location = new System.Drawing.Point(387, 72);
            this.btnBuscarCuentaTipoDoc.Name = "btnBuscarCuentaTipoDoc";
            this.btnBuscarCuentaTipoDoc.Size = new System.Drawing.Size(28, 25);
            this.btnBuscarCuentaTipoDoc.TabIndex = 86;
            this.btnBuscarCuentaTipoDoc.Click += new System.EventHandler(this.btnBuscarCuentaTipoDoc_Click);
            // 
            // rbtnGastos
            // 
            this.rbtnGastos.BackColor = System.Drawing.Color.Transparent;
            this.rbtnGastos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnGastos.Location = new System.Drawing.Point(7, 68);
            this.rbtnGastos.Name = "rbtnGastos";
            this.rbtnGastos.Size = new System.Drawing.Size(100, 36);
            this.rbtnGastos.TabIndex = 292;
            this.rbtnGastos.Tag = "";
            this.rbtnGastos.Text = "Gastos";
            this.rbtnGastos.UseVisualStyleBackColor = false;
            this.rbtnGastos.CheckedChanged += new System.EventHandler(this.rbtnCompras_CheckedChanged);
            // 
            // gboInfoRecepcion
            // 
            this.gboInfoRecepcion.BackColor = System.Drawing.Color.Transparent;
            this.gboInfoRecepcion.Controls.Add(this.lblRequeridoCuenta);
            this.gboInfoRecepcion.Controls.Add(this.cboTipoFactura);
            this.gboInfoRecepcion.Controls.Add(this.lblTipoFactura);
            this.gboInfoRecepcion.Controls.Add(this.lblCuenta);
            this.gboInfoRecepcion.Controls.Add(this.txtCuenta);
            this.gboInfoRecepcion.Controls.Add(this.btnCuenta);
            this.gboInfoRecepcion.Controls.Add(this.dtpFechaVencimiento);
            this.gboInfoRecepcion.Controls.Add(this.lblFechaVence);
            this.gboInfoRecepcion.Controls.Add(this.btnTipoCambio);
            this.gboInfoRecepcion.Controls.Add(this.txtTipoCambio);
            this.gboInfoRecepcion.Controls.Add(this.lblTipoCambio);
            this.gboInfoRecepcion.Controls.Add(this.txtImpuesto);
            this.gboInfoRecepcion.Controls.Add(this.txtMonto);
            this.gboInfoRecepcion.Controls.Add(this.lblFecha);
            this.gboInfoRecepcion.Controls.Add(this.dtpFecha);
            this.gboInfoRecepcion.Controls.Add(this.lblImpuesto);
            this.gboInfoRecepcion.Controls.Add(this.lblMonto);
            this.gboInfoRecepcion.Controls.Add(this.txtMoneda);
            this.gboInfoRecepcion.Controls.Add(this.lblMoneda);
            this.gboInfoRecepcion.Controls.Add(this.txtConsecutivo);
            this.gboInfoRecepcion.Controls.Add(this.lblConsecutivo);
            this.gboInfoRecepcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboInfoRecepcion.Location = new System.Drawing.Point(729, 148);
            this.gboInfoRecepcion.Name = "gboInfoRecepcion";
            this.gboInfoRecepcion.Size = new System.Drawing.Size(490, 181);
            this.gboInfoRecepcion.TabIndex = 294;
            this.gboInfoRecepcion.TabStop = false;
            this.gboInfoRecepcion.Text = "Datos Documento";
            // 
            // lblRequeridoCuenta
            // 
            appearance9.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.ForeColor = System.Drawing.Color.Firebrick;
            appearance9.TextVAlignAsString = "Middle";
            this.lblRequeridoCuenta.Appearance = appearance9;
            this.lblRequeridoCuenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRequeridoCuenta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRequeridoCuenta.Location = new System.Drawing.Point(387, 143);
            this.lblRequeridoCuenta.Name = "lblRequeridoCuenta";
            this.lblRequeridoCuenta.Size = new System.Drawing.Size(24, 27);
            this.lblRequeridoCuenta.TabIndex = 309;
            this.lblRequeridoCuenta.Text = "(*)";
            // 
            // cboTipoFactura
            // 
            appearance44.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance44.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoFactura.Appearance = appearance44;
            this.cboTipoFactura.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboTipoFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoFactura.Location = new System.Drawing.Point(112, 144);
            this.cboTipoFactura.Name = "cboTipoFactura";
            this.cboTipoFactura.Size = new System.Drawing.Size(92, 23);
            this.cboTipoFactura.TabIndex = 307;
            this.cboTipoFactura.ValueChanged += new System.EventHandler(this.cboTipoFactura_ValueChanged);
            // 
            // lblTipoFactura
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.lblTipoFactura.Appearance = appearance11;
            this.lblTipoFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoFactura.Location = new System.Drawing.Point(7, 145);
            this.lblTipoFactura.Name = "lblTipoFactura";
            this.lblTipoFactura.Size = new System.Drawing.Size(82, 27);
            this.lblTipoFactura.TabIndex = 308;
            this.lblTipoFactura.Text = "Tipo Factura:";
            // 
            // lblCuenta
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.lblCuenta.Appearance = appearance12;
            this.lblCuenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCuenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCuenta.Location = new System.Drawing.Point(224, 145);
            this.lblCuenta.Name = "lblCuenta";
            this.lblCuenta.Size = new System.Drawing.Size(25, 27);
            this.lblCuenta.TabIndex = 306;
            this.lblCuenta.Text = "CT:";
            // 
            // txtCuenta
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCuenta.Appearance = appearance13;
            this.txtCuenta.BackColor = System.Drawing.Color.White;
            this.txtCuenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCuenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCuenta.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCuenta.Location = new System.Drawing.Point(260, 145);
            this.txtCuenta.MaxLength = 15;
            this.txtCuenta.Name = "txtCuenta";
            this.txtCuenta.Size = new System.Drawing.Size(96, 22);
            this.txtCuenta.TabIndex = 302;
            // 
            // btnCuenta
            // 
            appearance33.Image = resources.GetObject("appearance33.Image");
            appearance33.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance33.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnCuenta.Appearance = appearance33;
            this.btnCuenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCuenta.Location = new System.Drawing.Point(358, 144);
            this.btnCuenta.Name = "btnCuenta";
            this.btnCuenta.Size = new System.Drawing.Size(24, 25);
            this.btnCuenta.TabIndex = 303;
            this.btnCuenta.Click += new System.EventHandler(this.btnBuscarCuenta_Click);
            // 
            // dtpFechaVencimiento
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaVencimiento.Appearance = appearance15;
            this.dtpFechaVencimiento.BackColor = System.Drawing.Color.White;
            this.dtpFechaVencimiento.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaVencimiento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaVencimiento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaVencimiento.Location = new System.Drawing.Point(262, 145);
            this.dtpFechaVencimiento.Name = "dtpFechaVencimiento";
            this.dtpFechaVencimiento.ReadOnly = true;
            this.dtpFechaVencimiento.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaVencimiento.TabIndex = 304;
            this.dtpFechaVencimiento.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFechaVence
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.lblFechaVence.Appearance = appearance16;
            this.lblFechaVence.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaVence.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaVence.Location = new System.Drawing.Point(226, 138);
            this.lblFechaVence.Name = "lblFechaVence";
            this.lblFechaVence.Size = new System.Drawing.Size(25, 27);
            this.lblFechaVence.TabIndex = 305;
            this.lblFechaVence.Text = "V:";
            // 
            // btnTipoCambio
            // 
            appearance36.Image = resources.GetObject("appearance36.Image");
            appearance36.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance36.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnTipoCambio.Appearance = appearance36;
            this.btnTipoCambio.Enabled = false;
            this.btnTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTipoCambio.Location = new System.Drawing.Point(246, 49);
            this.btnTipoCambio.Name = "btnTipoCambio";
            this.btnTipoCambio.Size = new System.Drawing.Size(24, 25);
            this.btnTipoCambio.TabIndex = 248;
            this.btnTipoCambio.Visible = false;
            this.btnTipoCambio.Click += new System.EventHandler(this.btnTipoCambio_Click);
            // 
            // txtTipoCambio
            // 
            appearance18.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoCambio.Appearance = appearance18;
            this.txtTipoCambio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTipoCambio.Enabled = false;
            this.txtTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoCambio.Location = new System.Drawing.Point(176, 52);
            this.txtTipoCambio.MaskInput = "nnn,nnn.nn";
            this.txtTipoCambio.MaxValue = 999999.99D;
            this.txtTipoCambio.MinValue = 0;
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTipoCambio.Size = new System.Drawing.Size(64, 22);
            this.txtTipoCambio.TabIndex = 246;
            this.txtTipoCambio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTipoCambio.Value = 1D;
            // 
            // lblTipoCambio
            // 
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Middle";
            this.lblTipoCambio.Appearance = appearance19;
            this.lblTipoCambio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoCambio.Location = new System.Drawing.Point(153, 50);
            this.lblTipoCambio.Name = "lblTipoCambio";
            this.lblTipoCambio.Size = new System.Drawing.Size(31, 27);
            this.lblTipoCambio.TabIndex = 247;
            this.lblTipoCambio.Text = "TC:";
            // 
            // txtImpuesto
            // 
            appearance20.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtImpuesto.Appearance = appearance20;
            this.txtImpuesto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtImpuesto.Enabled = false;
            this.txtImpuesto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtImpuesto.Location = new System.Drawing.Point(112, 116);
            this.txtImpuesto.MaskInput = "nnn,nnn.nn";
            this.txtImpuesto.MaxValue = 999999999.99D;
            this.txtImpuesto.MinValue = -999999999.99D;
            this.txtImpuesto.Name = "txtImpuesto";
            this.txtImpuesto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtImpuesto.Size = new System.Drawing.Size(88, 22);
            this.txtImpuesto.TabIndex = 245;
            this.txtImpuesto.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtMonto
            // 
            appearance21.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMonto.Appearance = appearance21;
            this.txtMonto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMonto.Enabled = false;
            this.txtMonto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMonto.Location = new System.Drawing.Point(112, 83);
            this.txtMonto.MaskInput = "nnn,nnn,nnn,nnn.nn";
            this.txtMonto.MaxValue = 999999999999.99D;
            this.txtMonto.MinValue = -999999999999.99D;
            this.txtMonto.Name = "txtMonto";
            this.txtMonto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMonto.Size = new System.Drawing.Size(88, 22);
            this.txtMonto.TabIndex = 244;
            this.txtMonto.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblFecha
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance22;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(286, 20);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(82, 27);
            this.lblFecha.TabIndex = 243;
            this.lblFecha.Text = "Fecha Doc.:";
            // 
            // dtpFecha
            // 
            appearance23.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance23.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance23;
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Enabled = false;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(374, 22);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(92, 22);
            this.dtpFecha.TabIndex = 242;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblImpuesto
            // 
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Middle";
            this.lblImpuesto.Appearance = appearance24;
            this.lblImpuesto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblImpuesto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImpuesto.Location = new System.Drawing.Point(6, 114);
            this.lblImpuesto.Name = "lblImpuesto";
            this.lblImpuesto.Size = new System.Drawing.Size(100, 27);
            this.lblImpuesto.TabIndex = 241;
            this.lblImpuesto.Text = "Impuesto:";
            // 
            // lblMonto
            // 
            appearance25.ForeColorDisabled = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Middle";
            this.lblMonto.Appearance = appearance25;
            this.lblMonto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMonto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonto.Location = new System.Drawing.Point(6, 86);
            this.lblMonto.Name = "lblMonto";
            this.lblMonto.Size = new System.Drawing.Size(100, 27);
            this.lblMonto.TabIndex = 94;
            this.lblMonto.Text = "Monto:";
            // 
            // txtMoneda
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance26.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance26.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMoneda.Appearance = appearance26;
            this.txtMoneda.BackColor = System.Drawing.Color.White;
            this.txtMoneda.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMoneda.Enabled = false;
            this.txtMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMoneda.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMoneda.Location = new System.Drawing.Point(112, 52);
            this.txtMoneda.MaxLength = 15;
            this.txtMoneda.Name = "txtMoneda";
            this.txtMoneda.Size = new System.Drawing.Size(38, 22);
            this.txtMoneda.TabIndex = 93;
            // 
            // lblMoneda
            // 
            appearance27.ForeColorDisabled = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Middle";
            this.lblMoneda.Appearance = appearance27;
            this.lblMoneda.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoneda.Location = new System.Drawing.Point(6, 53);
            this.lblMoneda.Name = "lblMoneda";
            this.lblMoneda.Size = new System.Drawing.Size(100, 27);
            this.lblMoneda.TabIndex = 92;
            this.lblMoneda.Text = "Moneda:";
            // 
            // txtConsecutivo
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance28.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance28.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtConsecutivo.Appearance = appearance28;
            this.txtConsecutivo.BackColor = System.Drawing.Color.White;
            this.txtConsecutivo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtConsecutivo.Enabled = false;
            this.txtConsecutivo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtConsecutivo.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtConsecutivo.Location = new System.Drawing.Point(112, 22);
            this.txtConsecutivo.MaxLength = 15;
            this.txtConsecutivo.Name = "txtConsecutivo";
            this.txtConsecutivo.Size = new System.Drawing.Size(158, 22);
            this.txtConsecutivo.TabIndex = 91;
            // 
            // lblConsecutivo
            // 
            appearance29.ForeColorDisabled = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Middle";
            this.lblConsecutivo.Appearance = appearance29;
            this.lblConsecutivo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblConsecutivo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConsecutivo.Location = new System.Drawing.Point(6, 20);
            this.lblConsecutivo.Name = "lblConsecutivo";
            this.lblConsecutivo.Size = new System.Drawing.Size(100, 27);
            this.lblConsecutivo.TabIndex = 90;
            this.lblConsecutivo.Text = "No Consecutivo:";
            // 
            // lblCentroCosto
            // 
            appearance30.ForeColorDisabled = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Middle";
            this.lblCentroCosto.Appearance = appearance30;
            this.lblCentroCosto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCentroCosto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCentroCosto.Location = new System.Drawing.Point(6, 19);
            this.lblCentroCosto.Name = "lblCentroCosto";
            this.lblCentroCosto.Size = new System.Drawing.Size(82, 27);
            this.lblCentroCosto.TabIndex = 250;
            this.lblCentroCosto.Text = "Centro Costo:";
            // 
            // lblCuentaTipoDoc
            // 
            appearance31.ForeColorDisabled = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Middle";
            this.lblCuentaTipoDoc.Appearance = appearance31;
            this.lblCuentaTipoDoc.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCuentaTipoDoc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCuentaTipoDoc.Location = new System.Drawing.Point(112, 73);
            this.lblCuentaTipoDoc.Name = "lblCuentaTipoDoc";
            this.lblCuentaTipoDoc.Size = new System.Drawing.Size(112, 27);
            this.lblCuentaTipoDoc.TabIndex = 87;
            this.lblCuentaTipoDoc.Text = "Cuenta Contable:";
            // 
            // rbtnCompras
            // 
            this.rbtnCompras.BackColor = System.Drawing.Color.Transparent;
            this.rbtnCompras.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnCompras.Location = new System.Drawing.Point(7, 41);
            this.rbtnCompras.Name = "rbtnCompras";
            this.rbtnCompras.Size = new System.Drawing.Size(100, 36);
            this.rbtnCompras.TabIndex = 291;
            this.rbtnCompras.Tag = "";
            this.rbtnCompras.Text = "Compras";
            this.rbtnCompras.UseVisualStyleBackColor = false;
            this.rbtnCompras.CheckedChanged += new System.EventHandler(this.rbtnCompras_CheckedChanged);
            // 
            // ckAplicaImpuesto
            // 
            appearance32.FontData.BoldAsString = "True";
            appearance32.FontData.Name = "Tahoma";
            appearance32.FontData.SizeInPoints = 8F;
            this.ckAplicaImpuesto.Appearance = appearance32;
            this.ckAplicaImpuesto.BackColor = System.Drawing.Color.Transparent;
            this.ckAplicaImpuesto.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckAplicaImpuesto.Location = new System.Drawing.Point(224, 126);
            this.ckAplicaImpuesto.Name = "ckAplicaImpuesto";
            this.ckAplicaImpuesto.Size = new System.Drawing.Size(179, 21);
            this.ckAplicaImpuesto.TabIndex = 296;
            this.ckAplicaImpuesto.Text = "Contabiliza Impuestos";
            // 
            // txtCuentaTipoDoc
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCuentaTipoDoc.Appearance = appearance14;
            this.txtCuentaTipoDoc.BackColor = System.Drawing.Color.White;
            this.txtCuentaTipoDoc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCuentaTipoDoc.Enabled = false;
            this.txtCuentaTipoDoc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCuentaTipoDoc.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCuentaTipoDoc.Location = new System.Drawing.Point(224, 74);
            this.txtCuentaTipoDoc.MaxLength = 15;
            this.txtCuentaTipoDoc.Name = "txtCuentaTipoDoc";
            this.txtCuentaTipoDoc.Size = new System.Drawing.Size(160, 22);
            this.txtCuentaTipoDoc.TabIndex = 85;
            // 
            // gboInfoProveedor
            // 
            this.gboInfoProveedor.BackColor = System.Drawing.Color.Transparent;
            this.gboInfoProveedor.Controls.Add(this.LblRequerido);
            this.gboInfoProveedor.Controls.Add(this.txtPorcentaje);
            this.gboInfoProveedor.Controls.Add(this.picNoExiste);
            this.gboInfoProveedor.Controls.Add(this.picExiste);
            this.gboInfoProveedor.Controls.Add(this.cboTipoIdentificacion);
            this.gboInfoProveedor.Controls.Add(this.lblTipoIdentificacion);
            this.gboInfoProveedor.Controls.Add(this.lblPorcentaje);
            this.gboInfoProveedor.Controls.Add(this.cboCategoria);
            this.gboInfoProveedor.Controls.Add(this.lblCategoria);
            this.gboInfoProveedor.Controls.Add(this.txtCedula);
            this.gboInfoProveedor.Controls.Add(this.ultraLabel1);
            this.gboInfoProveedor.Controls.Add(this.txtProveedor);
            this.gboInfoProveedor.Controls.Add(this.lblProveedor);
            this.gboInfoProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboInfoProveedor.Location = new System.Drawing.Point(729, 4);
            this.gboInfoProveedor.Name = "gboInfoProveedor";
            this.gboInfoProveedor.Size = new System.Drawing.Size(490, 129);
            this.gboInfoProveedor.TabIndex = 293;
            this.gboInfoProveedor.TabStop = false;
            this.gboInfoProveedor.Text = "Datos Proveedor";
            // 
            // LblRequerido
            // 
            appearance34.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance34.FontData.SizeInPoints = 8F;
            appearance34.ForeColor = System.Drawing.Color.Firebrick;
            appearance34.TextVAlignAsString = "Middle";
            this.LblRequerido.Appearance = appearance34;
            this.LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblRequerido.Location = new System.Drawing.Point(469, 84);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido.TabIndex = 247;
            this.LblRequerido.Text = "(*)";
            // 
            // txtPorcentaje
            // 
            appearance35.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance35.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPorcentaje.Appearance = appearance35;
            this.txtPorcentaje.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPorcentaje.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPorcentaje.Location = new System.Drawing.Point(84, 88);
            this.txtPorcentaje.MaskInput = "nnn.nn";
            this.txtPorcentaje.MaxValue = 999999999.99D;
            this.txtPorcentaje.MinValue = -999999999.99D;
            this.txtPorcentaje.Name = "txtPorcentaje";
            this.txtPorcentaje.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPorcentaje.Size = new System.Drawing.Size(88, 22);
            this.txtPorcentaje.TabIndex = 246;
            this.txtPorcentaje.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // picNoExiste
            // 
            this.picNoExiste.BackColor = System.Drawing.Color.Transparent;
            this.picNoExiste.Image = ((System.Drawing.Image)(resources.GetObject("picNoExiste.Image")));
            this.picNoExiste.Location = new System.Drawing.Point(438, 17);
            this.picNoExiste.Name = "picNoExiste";
            this.picNoExiste.Size = new System.Drawing.Size(29, 27);
            this.picNoExiste.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picNoExiste.TabIndex = 243;
            this.picNoExiste.TabStop = false;
            this.picNoExiste.Visible = false;
            // 
            // picExiste
            // 
            this.picExiste.BackColor = System.Drawing.Color.Transparent;
            this.picExiste.Image = ((System.Drawing.Image)(resources.GetObject("picExiste.Image")));
            this.picExiste.Location = new System.Drawing.Point(438, 17);
            this.picExiste.Name = "picExiste";
            this.picExiste.Size = new System.Drawing.Size(29, 27);
            this.picExiste.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picExiste.TabIndex = 242;
            this.picExiste.TabStop = false;
            this.picExiste.Visible = false;
            // 
            // cboTipoIdentificacion
            // 
            appearance17.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoIdentificacion.Appearance = appearance17;
            this.cboTipoIdentificacion.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoIdentificacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoIdentificacion.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboTipoIdentificacion.Enabled = false;
            this.cboTipoIdentificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoIdentificacion.Location = new System.Drawing.Point(359, 50);
            this.cboTipoIdentificacion.Name = "cboTipoIdentificacion";
            this.cboTipoIdentificacion.Size = new System.Drawing.Size(109, 23);
            this.cboTipoIdentificacion.TabIndex = 240;
            this.cboTipoIdentificacion.ValueChanged += new System.EventHandler(this.cboTipoIdentificacion_ValueChanged);
            // 
            // lblTipoIdentificacion
            // 
            appearance37.TextVAlignAsString = "Middle";
            this.lblTipoIdentificacion.Appearance = appearance37;
            this.lblTipoIdentificacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoIdentificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoIdentificacion.Location = new System.Drawing.Point(240, 50);
            this.lblTipoIdentificacion.Name = "lblTipoIdentificacion";
            this.lblTipoIdentificacion.Size = new System.Drawing.Size(118, 27);
            this.lblTipoIdentificacion.TabIndex = 241;
            this.lblTipoIdentificacion.Text = "Tipo Identificación:";
            // 
            // lblPorcentaje
            // 
            appearance38.ForeColorDisabled = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Middle";
            this.lblPorcentaje.Appearance = appearance38;
            this.lblPorcentaje.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPorcentaje.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPorcentaje.Location = new System.Drawing.Point(6, 86);
            this.lblPorcentaje.Name = "lblPorcentaje";
            this.lblPorcentaje.Size = new System.Drawing.Size(82, 27);
            this.lblPorcentaje.TabIndex = 239;
            this.lblPorcentaje.Text = "% Impuesto:";
            // 
            // cboCategoria
            // 
            this.cboCategoria.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboCategoria.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboCategoria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCategoria.Location = new System.Drawing.Point(315, 83);
            this.cboCategoria.Name = "cboCategoria";
            this.cboCategoria.Size = new System.Drawing.Size(154, 23);
            this.cboCategoria.TabIndex = 236;
            // 
            // lblCategoria
            // 
            appearance39.TextVAlignAsString = "Middle";
            this.lblCategoria.Appearance = appearance39;
            this.lblCategoria.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCategoria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCategoria.Location = new System.Drawing.Point(240, 83);
            this.lblCategoria.Name = "lblCategoria";
            this.lblCategoria.Size = new System.Drawing.Size(69, 27);
            this.lblCategoria.TabIndex = 237;
            this.lblCategoria.Text = "Categoría:";
            // 
            // txtCedula
            // 
            appearance40.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance40.FontData.Name = "Tahoma";
            appearance40.FontData.SizeInPoints = 8F;
            appearance40.ForeColorDisabled = System.Drawing.Color.Black;
            appearance40.TextHAlignAsString = "Right";
            this.txtCedula.Appearance = appearance40;
            this.txtCedula.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCedula.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtCedula.Enabled = false;
            this.txtCedula.Location = new System.Drawing.Point(84, 53);
            this.txtCedula.Name = "txtCedula";
            this.txtCedula.Size = new System.Drawing.Size(154, 20);
            this.txtCedula.TabIndex = 235;
            this.txtCedula.Text = "--";
            // 
            // ultraLabel1
            // 
            appearance41.ForeColorDisabled = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance41;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(6, 53);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(63, 27);
            this.ultraLabel1.TabIndex = 90;
            this.ultraLabel1.Text = "Cédula:";
            // 
            // txtProveedor
            // 
            appearance42.BackColor = System.Drawing.Color.White;
            appearance42.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance42.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance42.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance42;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtProveedor.Location = new System.Drawing.Point(84, 22);
            this.txtProveedor.MaxLength = 15;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.Size = new System.Drawing.Size(348, 22);
            this.txtProveedor.TabIndex = 89;
            // 
            // lblProveedor
            // 
            appearance43.ForeColorDisabled = System.Drawing.Color.Black;
            appearance43.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance43;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(6, 20);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(72, 27);
            this.lblProveedor.TabIndex = 88;
            this.lblProveedor.Text = "Proveedor:";
            // 
            // btnAgregar
            // 
            appearance10.Image = resources.GetObject("appearance10.Image");
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance10.TextHAlignAsString = "Center";
            appearance10.TextVAlignAsString = "Middle";
            this.btnAgregar.Appearance = appearance10;
            this.btnAgregar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAgregar.Location = new System.Drawing.Point(1100, 507);
            this.btnAgregar.Name = "btnAgregar";
            this.btnAgregar.Size = new System.Drawing.Size(119, 29);
            this.btnAgregar.TabIndex = 302;
            this.btnAgregar.Text = "Agregar";
            this.btnAgregar.Click += new System.EventHandler(this.btnAgregar_Click);
            // 
            // cboCentroCosto
            // 
            appearance45.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance45.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboCentroCosto.Appearance = appearance45;
            this.cboCentroCosto.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboCentroCosto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboCentroCosto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCentroCosto.Location = new System.Drawing.Point(112, 19);
            this.cboCentroCosto.Name = "cboCentroCosto";
            this.cboCentroCosto.Size = new System.Drawing.Size(264, 23);
            this.cboCentroCosto.TabIndex = 249;
            // 
            // gboTipoDocumento
            // 
            this.gboTipoDocumento.BackColor = System.Drawing.Color.Transparent;
            this.gboTipoDocumento.Controls.Add(this.txtDescripcion);
            this.gboTipoDocumento.Controls.Add(this.lblDescripcion);
            this.gboTipoDocumento.Controls.Add(this.lblRequeridoCT2);
            this.gboTipoDocumento.Controls.Add(this.cboCentroCosto);
            this.gboTipoDocumento.Controls.Add(this.rbtnCompras);
            this.gboTipoDocumento.Controls.Add(this.ckAplicaImpuesto);
            this.gboTipoDocumento.Controls.Add(this.rbtnGastos);
            this.gboTipoDocumento.Controls.Add(this.lblCentroCosto);
            this.gboTipoDocumento.Controls.Add(this.txtCuentaTipoDoc);
            this.gboTipoDocumento.Controls.Add(this.btnBuscarCuentaTipoDoc);
            this.gboTipoDocumento.Controls.Add(this.lblCuentaTipoDoc);
            this.gboTipoDocumento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboTipoDocumento.Location = new System.Drawing.Point(729, 344);
            this.gboTipoDocumento.Name = "gboTipoDocumento";
            this.gboTipoDocumento.Size = new System.Drawing.Size(490, 153);
            this.gboTipoDocumento.TabIndex = 303;
            this.gboTipoDocumento.TabStop = false;
            this.gboTipoDocumento.Text = "Tipo Documento";
            // 
            // txtDescripcion
            // 
            appearance46.BackColor = System.Drawing.Color.White;
            appearance46.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance46.BackColorDisabled2 = System.Drawing.Color.Gainsboro;
            appearance46.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDescripcion.Appearance = appearance46;
            this.txtDescripcion.BackColor = System.Drawing.Color.White;
            this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripcion.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtDescripcion.Location = new System.Drawing.Point(224, 103);
            this.txtDescripcion.MaxLength = 100;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(242, 22);
            this.txtDescripcion.TabIndex = 311;
            // 
            // lblDescripcion
            // 
            appearance47.ForeColorDisabled = System.Drawing.Color.Black;
            appearance47.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance47;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcion.Location = new System.Drawing.Point(113, 102);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(112, 27);
            this.lblDescripcion.TabIndex = 312;
            this.lblDescripcion.Text = "Descripción:";
            // 
            // lblRequeridoCT2
            // 
            appearance48.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance48.FontData.SizeInPoints = 8F;
            appearance48.ForeColor = System.Drawing.Color.Firebrick;
            appearance48.TextVAlignAsString = "Middle";
            this.lblRequeridoCT2.Appearance = appearance48;
            this.lblRequeridoCT2.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRequeridoCT2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRequeridoCT2.Location = new System.Drawing.Point(419, 72);
            this.lblRequeridoCT2.Name = "lblRequeridoCT2";
            this.lblRequeridoCT2.Size = new System.Drawing.Size(24, 27);
            this.lblRequeridoCT2.TabIndex = 310;
            this.lblRequeridoCT2.Text = "(*)";
            // 
            // mnuOpcionesRecepcion
            // 
            this.mnuOpcionesRecepcion.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuDetalleXML});
            this.mnuOpcionesRecepcion.Name = "mnuOpciones";
            this.mnuOpcionesRecepcion.Size = new System.Drawing.Size(138, 26);
            // 
            // mnuDetalleXML
            // 
            this.mnuDetalleXML.Image = ((System.Drawing.Image)(resources.GetObject("mnuDetalleXML.Image")));
            this.mnuDetalleXML.Name = "mnuDetalleXML";
            this.mnuDetalleXML.Size = new System.Drawing.Size(137, 22);
            this.mnuDetalleXML.Text = "Detalle XML";
            this.mnuDetalleXML.Click += new System.EventHandler(this.mnuDetalleXML_Click);
            // 
            // frmImportarComprasGastos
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
            this.ClientSize = new System.Drawing.Size(1260, 766);
            this.Name = "frmImportarComprasGastos";
            this.Text = "Importar Compras y Gastos";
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
            this.gboImportacion.ResumeLayout(false);
            this.pnlProgreso.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.gboInfoRecepcion.ResumeLayout(false);
            this.gboInfoRecepcion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoFactura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuenta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaVencimiento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuesto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoneda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConsecutivo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckAplicaImpuesto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaTipoDoc)).EndInit();
            this.gboInfoProveedor.ResumeLayout(false);
            this.gboInfoProveedor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcentaje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picNoExiste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picExiste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoIdentificacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCentroCosto)).EndInit();
            this.gboTipoDocumento.ResumeLayout(false);
            this.gboTipoDocumento.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            this.mnuOpcionesRecepcion.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gboImportacion;
        private System.Windows.Forms.OpenFileDialog oFDExcel;
        private System.Windows.Forms.Panel pnlProgreso;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgreso;
        private Infragistics.Win.Misc.UltraLabel lblCargando;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatos;
        private DevExpress.XtraBars.BarButtonItem barImportarConta;
        private DevExpress.XtraBars.BarButtonItem barImportarExcel;
        private Infragistics.Win.Misc.UltraButton btnAgregar;
        private System.Windows.Forms.GroupBox gboInfoProveedor;
        private txtNumerico txtPorcentaje;
        private System.Windows.Forms.PictureBox picNoExiste;
        private System.Windows.Forms.PictureBox picExiste;
        private cboCombo cboTipoIdentificacion;
        private Infragistics.Win.Misc.UltraLabel lblTipoIdentificacion;
        private Infragistics.Win.Misc.UltraLabel lblPorcentaje;
        private cboCombo cboCategoria;
        private Infragistics.Win.Misc.UltraLabel lblCategoria;
        private mskEditor txtCedula;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtProveedor;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private Infragistics.Win.Misc.UltraButton btnBuscarCuentaTipoDoc;
        private Infragistics.Win.Misc.UltraLabel lblCuentaTipoDoc;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCuentaTipoDoc;
        private System.Windows.Forms.RadioButton rbtnCompras;
        private System.Windows.Forms.RadioButton rbtnGastos;
        private System.Windows.Forms.GroupBox gboInfoRecepcion;
        private cboCombo cboCentroCosto;
        private Infragistics.Win.Misc.UltraLabel lblCentroCosto;
        private btnButton btnTipoCambio;
        private txtNumerico txtTipoCambio;
        private Infragistics.Win.Misc.UltraLabel lblTipoCambio;
        private txtNumerico txtImpuesto;
        private txtNumerico txtMonto;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblImpuesto;
        private Infragistics.Win.Misc.UltraLabel lblMonto;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMoneda;
        private Infragistics.Win.Misc.UltraLabel lblMoneda;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtConsecutivo;
        private Infragistics.Win.Misc.UltraLabel lblConsecutivo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckAplicaImpuesto;
        private System.Windows.Forms.GroupBox gboTipoDocumento;
        private System.Windows.Forms.ContextMenuStrip mnuOpcionesRecepcion;
        private System.Windows.Forms.ToolStripMenuItem mnuDetalleXML;
        private Infragistics.Win.Misc.UltraLabel LblRequerido;
        private Infragistics.Win.Misc.UltraLabel lblCuenta;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCuenta;
        private Infragistics.Win.Misc.UltraButton btnCuenta;
        private dtpDateTimeEditor dtpFechaVencimiento;
        private Infragistics.Win.Misc.UltraLabel lblFechaVence;
        private Infragistics.Win.Misc.UltraLabel lblRequeridoCuenta;
        private cboCombo cboTipoFactura;
        private Infragistics.Win.Misc.UltraLabel lblTipoFactura;
        private Infragistics.Win.Misc.UltraLabel lblRequeridoCT2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDescripcion;
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
    }
}
