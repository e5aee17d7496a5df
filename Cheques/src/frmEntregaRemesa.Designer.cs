namespace Cheques
{
    partial class frmEntregaRemesa
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEntregaRemesa));
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            this.lblCodigoBarras = new Infragistics.Win.Misc.UltraLabel();
            this.lblValorTotal = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotal = new Infragistics.Win.Misc.UltraLabel();
            this.barAcumuXSucursales = new DevExpress.XtraBars.BarButtonItem();
            this.barListaEntregados = new DevExpress.XtraBars.BarButtonItem();
            this.lblSobresPendientes = new Infragistics.Win.Misc.UltraLabel();
            this.lblCantSobresPend = new Infragistics.Win.Misc.UltraLabel();
            this.barHistoricoXSucursal = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barVerPendientes = new DevExpress.XtraBars.BarButtonItem();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.txtNoBoletaRemesero = new Cheques.txtTextEditor();
            this.txtCodigoBarras = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtNoBoletaRemesero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoBarras)).BeginInit();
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
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barAcumuXSucursales,
            this.barListaEntregados,
            this.barHistoricoXSucursal,
            this.barVerPendientes});
            this.ribbon.MaxItemId = 27;
            this.ribbon.Size = new System.Drawing.Size(1179, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 553);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1179, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 410);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1166, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 410);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1153, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 540);
            this.panelControl4.Size = new System.Drawing.Size(1153, 13);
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
            this.ribAnular.ItemLinks.Add(this.barVerPendientes);
            this.ribAnular.ItemLinks.Add(this.barListaEntregados);
            this.ribAnular.ItemLinks.Add(this.barAcumuXSucursales);
            this.ribAnular.ItemLinks.Add(this.barHistoricoXSucursal);
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.Visible = false;
            // 
            // ribSalir
            // 
            this.ribSalir.MergeOrder = 2;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(1153, 78);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1149, 55);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.txtNoBoletaRemesero);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoBarras);
            this.ultraTabPageControl1.Controls.Add(this.lblRequerido);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.lblSobresPendientes);
            this.ultraTabPageControl1.Controls.Add(this.lblCantSobresPend);
            this.ultraTabPageControl1.Controls.Add(this.lblValorTotal);
            this.ultraTabPageControl1.Controls.Add(this.lblTotal);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigoBarras);
            this.ultraTabPageControl1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1149, 55);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 233);
            this.panelControl5.Size = new System.Drawing.Size(1153, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 255);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1153, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(993, 0);
            // 
            // dgDatos
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.BackColor2 = System.Drawing.Color.Transparent;
            appearance13.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance13.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance13;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.None;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance15.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance15;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance16.FontData.BoldAsString = "True";
            appearance16.FontData.Name = "Tahoma";
            appearance16.FontData.SizeInPoints = 8.25F;
            appearance16.ForeColor = System.Drawing.Color.White;
            appearance16.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance16;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.ExternalSortMulti;
            appearance17.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance17;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance18;
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance19.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance19;
            this.dgDatos.Location = new System.Drawing.Point(13, 288);
            this.dgDatos.Size = new System.Drawing.Size(1153, 252);
            // 
            // lblCodigoBarras
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.lblCodigoBarras.Appearance = appearance20;
            this.lblCodigoBarras.AutoSize = true;
            this.lblCodigoBarras.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigoBarras.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCodigoBarras.Location = new System.Drawing.Point(17, 23);
            this.lblCodigoBarras.Name = "lblCodigoBarras";
            this.lblCodigoBarras.Size = new System.Drawing.Size(106, 15);
            this.lblCodigoBarras.TabIndex = 55;
            this.lblCodigoBarras.Text = "CÓDIGO BARRAS:";
            // 
            // lblValorTotal
            // 
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Middle";
            this.lblValorTotal.Appearance = appearance21;
            this.lblValorTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblValorTotal.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblValorTotal.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblValorTotal.Location = new System.Drawing.Point(694, 17);
            this.lblValorTotal.Name = "lblValorTotal";
            this.lblValorTotal.Size = new System.Drawing.Size(209, 27);
            this.lblValorTotal.TabIndex = 58;
            // 
            // lblTotal
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.lblTotal.Appearance = appearance22;
            this.lblTotal.AutoSize = true;
            this.lblTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTotal.Location = new System.Drawing.Point(586, 23);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(102, 15);
            this.lblTotal.TabIndex = 57;
            this.lblTotal.Text = "TOTAL ENTREGA:";
            // 
            // barAcumuXSucursales
            // 
            this.barAcumuXSucursales.Caption = "Acumulados por Sucursal";
            this.barAcumuXSucursales.Id = 23;
            this.barAcumuXSucursales.ImageOptions.LargeImageIndex = 28;
            this.barAcumuXSucursales.Name = "barAcumuXSucursales";
            this.barAcumuXSucursales.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barAcumuXSucursales_ItemClick);
            // 
            // barListaEntregados
            // 
            this.barListaEntregados.Caption = "Histórico de Entregas";
            this.barListaEntregados.Id = 24;
            this.barListaEntregados.ImageOptions.LargeImageIndex = 48;
            this.barListaEntregados.Name = "barListaEntregados";
            this.barListaEntregados.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barListaEntregados_ItemClick);
            // 
            // lblSobresPendientes
            // 
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Center";
            appearance23.TextVAlignAsString = "Middle";
            this.lblSobresPendientes.Appearance = appearance23;
            this.lblSobresPendientes.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSobresPendientes.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblSobresPendientes.Font = new System.Drawing.Font("Tahoma", 11.25F);
            this.lblSobresPendientes.Location = new System.Drawing.Point(1061, 19);
            this.lblSobresPendientes.Name = "lblSobresPendientes";
            this.lblSobresPendientes.Size = new System.Drawing.Size(76, 23);
            this.lblSobresPendientes.TabIndex = 237;
            this.lblSobresPendientes.Text = "0";
            // 
            // lblCantSobresPend
            // 
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Middle";
            this.lblCantSobresPend.Appearance = appearance24;
            this.lblCantSobresPend.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantSobresPend.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCantSobresPend.Location = new System.Drawing.Point(911, 18);
            this.lblCantSobresPend.Name = "lblCantSobresPend";
            this.lblCantSobresPend.Size = new System.Drawing.Size(152, 24);
            this.lblCantSobresPend.TabIndex = 238;
            this.lblCantSobresPend.Text = "Cant. Sobres Pendientes:";
            // 
            // barHistoricoXSucursal
            // 
            this.barHistoricoXSucursal.Caption = "Entrega por Sucursal";
            this.barHistoricoXSucursal.Id = 25;
            this.barHistoricoXSucursal.ImageOptions.LargeImageIndex = 27;
            this.barHistoricoXSucursal.Name = "barHistoricoXSucursal";
            this.barHistoricoXSucursal.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barHistoricoXSucursal_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Acumulados por Sucursal";
            this.barButtonItem2.Id = 23;
            this.barButtonItem2.ImageOptions.LargeImageIndex = 28;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // barVerPendientes
            // 
            this.barVerPendientes.Caption = "Ver Pendientes";
            this.barVerPendientes.Id = 26;
            this.barVerPendientes.ImageOptions.LargeImageIndex = 33;
            this.barVerPendientes.Name = "barVerPendientes";
            this.barVerPendientes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barVerPendientes_ItemClick);
            // 
            // ultraLabel1
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance26;
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel1.Location = new System.Drawing.Point(272, 23);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(138, 15);
            this.ultraLabel1.TabIndex = 239;
            this.ultraLabel1.Text = "N° BOLETA REMESERO:";
            // 
            // lblRequerido
            // 
            appearance27.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance27.FontData.SizeInPoints = 8F;
            appearance27.ForeColor = System.Drawing.Color.Firebrick;
            appearance27.TextVAlignAsString = "Middle";
            this.lblRequerido.Appearance = appearance27;
            this.lblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblRequerido.Location = new System.Drawing.Point(544, 17);
            this.lblRequerido.Name = "lblRequerido";
            this.lblRequerido.Size = new System.Drawing.Size(24, 27);
            this.lblRequerido.TabIndex = 323;
            this.lblRequerido.Text = "(*)";
            // 
            // txtNoBoletaRemesero
            // 
            appearance28.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance28.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNoBoletaRemesero.Appearance = appearance28;
            this.txtNoBoletaRemesero.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtNoBoletaRemesero.Font = new System.Drawing.Font("Tahoma", 8F);
            this.txtNoBoletaRemesero.Location = new System.Drawing.Point(414, 19);
            this.txtNoBoletaRemesero.MaxLength = 25;
            this.txtNoBoletaRemesero.Name = "txtNoBoletaRemesero";
            this.txtNoBoletaRemesero.Size = new System.Drawing.Size(127, 22);
            this.txtNoBoletaRemesero.TabIndex = 1;
            // 
            // txtCodigoBarras
            // 
            this.txtCodigoBarras.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCodigoBarras.Font = new System.Drawing.Font("Tahoma", 8F);
            this.txtCodigoBarras.Location = new System.Drawing.Point(124, 19);
            this.txtCodigoBarras.MaxLength = 50;
            this.txtCodigoBarras.Name = "txtCodigoBarras";
            this.txtCodigoBarras.Size = new System.Drawing.Size(127, 22);
            this.txtCodigoBarras.TabIndex = 2;
            this.txtCodigoBarras.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodigoBarras_KeyDown);
            // 
            // frmEntregaRemesa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BotonAgregarActivado = false;
            this.BotonAgregarVisible = false;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonBuscarActivado = false;
            this.BotonBuscarVisible = false;
            this.BotonConfigurarVisible = false;
            this.BotonDescargarPLantillaVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonEliminarVisible = false;
            this.BotonExportarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarActivado = false;
            this.BotonImportarVisible = false;
            this.BotonImprimirActivado = false;
            this.BotonImprimirVisible = false;
            this.BotonModificarActivado = false;
            this.BotonModificarVisible = false;
            this.BotonNuevoActivado = false;
            this.BotonNuevoVisible = false;
            this.BotonRechazarActivado = false;
            this.BotonRechazarVisible = false;
            this.BotonRegenerarActivado = false;
            this.BotonRegenerarVisible = false;
            this.BotonVideotecaVisible = false;
            this.ClientSize = new System.Drawing.Size(1179, 584);
            this.Name = "frmEntregaRemesa";
            this.Text = "Entrega Remesas";
            this.Activated += new System.EventHandler(this.frmEntregaRemesa_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtNoBoletaRemesero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoBarras)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel lblCodigoBarras;
        private Infragistics.Win.Misc.UltraLabel lblValorTotal;
        private Infragistics.Win.Misc.UltraLabel lblTotal;
        private DevExpress.XtraBars.BarButtonItem barAcumuXSucursales;
        private DevExpress.XtraBars.BarButtonItem barListaEntregados;
        private Infragistics.Win.Misc.UltraLabel lblSobresPendientes;
        private Infragistics.Win.Misc.UltraLabel lblCantSobresPend;
        private DevExpress.XtraBars.BarButtonItem barHistoricoXSucursal;
        private DevExpress.XtraBars.BarButtonItem barVerPendientes;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel lblRequerido;
        private txtTextEditor txtNoBoletaRemesero;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCodigoBarras;
    }
}
