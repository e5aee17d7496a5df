namespace Cheques
{
    partial class frmActualizacionCabys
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmActualizacionCabys));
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
            this.txtDescripcion = new txtTextEditor();
            this.lblNumFactura = new Infragistics.Win.Misc.UltraLabel();
            this.txtCategoria = new txtTextEditor();
            this.lblCategoria = new Infragistics.Win.Misc.UltraLabel();
            this.txtSubcategoria = new txtTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarCodigoCABYS = new btnButton();
            this.txtCodigoCABYS = new txtTextEditor();
            this.lblCodigoCABYS = new Infragistics.Win.Misc.UltraLabel();
            this.LblRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.ckSeleccionarTodos = new ckCheck();
            this.btnLimpiarCodigoCabys = new Infragistics.Win.Misc.UltraButton();
            this.lblPendientes = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.lblAsignadas = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombreCabys = new txtTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ckSeleccionarAsignados = new ckCheck();
            this.cboTiposImpuestos = new cboCombo();
            this.lblImpuesto = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarProveedor = new Infragistics.Win.Misc.UltraButton();
            this.txtUltProveedor = new txtTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cboEstado = new cboCombo();
            this.btnLimpiarProveedor = new Infragistics.Win.Misc.UltraButton();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.btnSincronizarRepositorio = new Infragistics.Win.Misc.UltraButton();
            this.gbxCodigoBarrasCabysSincronizar = new System.Windows.Forms.GroupBox();
            this.pnlSincronizando = new System.Windows.Forms.Panel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarCabysAvanzada = new btnButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCategoria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubcategoria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoCABYS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckSeleccionarTodos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreCabys)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckSeleccionarAsignados)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTiposImpuestos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUltProveedor)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
            this.gbxCodigoBarrasCabysSincronizar.SuspendLayout();
            this.pnlSincronizando.SuspendLayout();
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
            this.ribbon.Size = new System.Drawing.Size(813, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 547);
            this.ribbonStatusBar.Size = new System.Drawing.Size(813, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 404);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(800, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 404);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(787, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 534);
            this.panelControl4.Size = new System.Drawing.Size(787, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(787, 259);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(783, 236);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCabysAvanzada);
            this.ultraTabPageControl1.Controls.Add(this.gbxCodigoBarrasCabysSincronizar);
            this.ultraTabPageControl1.Controls.Add(this.groupBox2);
            this.ultraTabPageControl1.Controls.Add(this.txtNombreCabys);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.lblAsignadas);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.lblPendientes);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarCodigoCabys);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCodigoCABYS);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoCABYS);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigoCABYS);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(783, 236);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 414);
            this.panelControl5.Size = new System.Drawing.Size(787, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 436);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(787, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(627, 0);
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
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.CopyWithHeaders;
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
            this.dgDatos.Location = new System.Drawing.Point(13, 469);
            this.dgDatos.Size = new System.Drawing.Size(787, 65);
            // 
            // txtDescripcion
            // 
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDescripcion.Appearance = appearance7;
            this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripcion.Location = new System.Drawing.Point(109, 19);
            this.txtDescripcion.MaxLength = 200;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(253, 22);
            this.txtDescripcion.TabIndex = 1;
            // 
            // lblNumFactura
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblNumFactura.Appearance = appearance8;
            this.lblNumFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumFactura.Location = new System.Drawing.Point(9, 18);
            this.lblNumFactura.Name = "lblNumFactura";
            this.lblNumFactura.Size = new System.Drawing.Size(97, 24);
            this.lblNumFactura.TabIndex = 33;
            this.lblNumFactura.Text = "Artículo:";
            // 
            // txtCategoria
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCategoria.Appearance = appearance9;
            this.txtCategoria.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCategoria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCategoria.Location = new System.Drawing.Point(109, 50);
            this.txtCategoria.MaxLength = 100;
            this.txtCategoria.Name = "txtCategoria";
            this.txtCategoria.Size = new System.Drawing.Size(253, 22);
            this.txtCategoria.TabIndex = 2;
            // 
            // lblCategoria
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblCategoria.Appearance = appearance10;
            this.lblCategoria.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCategoria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCategoria.Location = new System.Drawing.Point(9, 49);
            this.lblCategoria.Name = "lblCategoria";
            this.lblCategoria.Size = new System.Drawing.Size(97, 24);
            this.lblCategoria.TabIndex = 35;
            this.lblCategoria.Text = "Categoría:";
            // 
            // txtSubcategoria
            // 
            appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtSubcategoria.Appearance = appearance11;
            this.txtSubcategoria.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtSubcategoria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSubcategoria.Location = new System.Drawing.Point(109, 83);
            this.txtSubcategoria.MaxLength = 100;
            this.txtSubcategoria.Name = "txtSubcategoria";
            this.txtSubcategoria.Size = new System.Drawing.Size(253, 22);
            this.txtSubcategoria.TabIndex = 3;
            // 
            // ultraLabel1
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance12;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(9, 82);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(97, 24);
            this.ultraLabel1.TabIndex = 37;
            this.ultraLabel1.Text = "Subcategoría:";
            // 
            // btnBuscarCodigoCABYS
            // 
            appearance13.Image = resources.GetObject("appearance26.Image");
            this.btnBuscarCodigoCABYS.Appearance = appearance13;
            this.btnBuscarCodigoCABYS.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarCodigoCABYS.Location = new System.Drawing.Point(655, 18);
            this.btnBuscarCodigoCABYS.Name = "btnBuscarCodigoCABYS";
            this.btnBuscarCodigoCABYS.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCodigoCABYS.TabIndex = 9;
            this.btnBuscarCodigoCABYS.Click += new System.EventHandler(this.btnBuscarCodigoCABYS_Click);
            // 
            // txtCodigoCABYS
            // 
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigoCABYS.Appearance = appearance14;
            this.txtCodigoCABYS.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigoCABYS.Enabled = false;
            this.txtCodigoCABYS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigoCABYS.Location = new System.Drawing.Point(501, 19);
            this.txtCodigoCABYS.MaxLength = 250;
            this.txtCodigoCABYS.Name = "txtCodigoCABYS";
            this.txtCodigoCABYS.Size = new System.Drawing.Size(148, 22);
            this.txtCodigoCABYS.TabIndex = 9;
            // 
            // lblCodigoCABYS
            // 
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Middle";
            this.lblCodigoCABYS.Appearance = appearance15;
            this.lblCodigoCABYS.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigoCABYS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigoCABYS.Location = new System.Drawing.Point(411, 18);
            this.lblCodigoCABYS.Name = "lblCodigoCABYS";
            this.lblCodigoCABYS.Size = new System.Drawing.Size(88, 24);
            this.lblCodigoCABYS.TabIndex = 231;
            this.lblCodigoCABYS.Text = "Código CABYS";
            // 
            // LblRequerido
            // 
            appearance16.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance16.FontData.SizeInPoints = 8F;
            appearance16.ForeColor = System.Drawing.Color.Firebrick;
            appearance16.TextVAlignAsString = "Middle";
            this.LblRequerido.Appearance = appearance16;
            this.LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblRequerido.Location = new System.Drawing.Point(738, 17);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido.TabIndex = 234;
            this.LblRequerido.Text = "(*)";
            // 
            // ckSeleccionarTodos
            // 
            appearance17.FontData.BoldAsString = "True";
            appearance17.FontData.Name = "Tahoma";
            appearance17.FontData.SizeInPoints = 9F;
            this.ckSeleccionarTodos.Appearance = appearance17;
            this.ckSeleccionarTodos.BackColor = System.Drawing.Color.Transparent;
            this.ckSeleccionarTodos.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckSeleccionarTodos.Location = new System.Drawing.Point(25, 208);
            this.ckSeleccionarTodos.Name = "ckSeleccionarTodos";
            this.ckSeleccionarTodos.Size = new System.Drawing.Size(136, 22);
            this.ckSeleccionarTodos.TabIndex = 7;
            this.ckSeleccionarTodos.Text = "Seleccionar Todos";
            this.ckSeleccionarTodos.CheckedChanged += new System.EventHandler(this.ckSeleccionarTodos_CheckedChanged);
            // 
            // btnLimpiarCodigoCabys
            // 
            appearance18.Image = resources.GetObject("appearance24.Image");
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarCodigoCabys.Appearance = appearance18;
            this.btnLimpiarCodigoCabys.Location = new System.Drawing.Point(708, 18);
            this.btnLimpiarCodigoCabys.Name = "btnLimpiarCodigoCabys";
            this.btnLimpiarCodigoCabys.Size = new System.Drawing.Size(24, 25);
            this.btnLimpiarCodigoCabys.TabIndex = 235;
            this.btnLimpiarCodigoCabys.Click += new System.EventHandler(this.btnLimpiarCodigoCabys_Click);
            // 
            // lblPendientes
            // 
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Center";
            appearance19.TextVAlignAsString = "Middle";
            this.lblPendientes.Appearance = appearance19;
            this.lblPendientes.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPendientes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPendientes.Location = new System.Drawing.Point(418, 86);
            this.lblPendientes.Name = "lblPendientes";
            this.lblPendientes.Size = new System.Drawing.Size(88, 23);
            this.lblPendientes.TabIndex = 236;
            this.lblPendientes.Text = "0";
            // 
            // ultraLabel3
            // 
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance20;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(507, 85);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(79, 24);
            this.ultraLabel3.TabIndex = 237;
            this.ultraLabel3.Text = "Pendientes";
            // 
            // ultraLabel4
            // 
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance21;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(700, 85);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(74, 24);
            this.ultraLabel4.TabIndex = 239;
            this.ultraLabel4.Text = "Asignadas";
            // 
            // lblAsignadas
            // 
            appearance22.BackColor = System.Drawing.Color.DarkSeaGreen;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Center";
            appearance22.TextVAlignAsString = "Middle";
            this.lblAsignadas.Appearance = appearance22;
            this.lblAsignadas.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAsignadas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAsignadas.Location = new System.Drawing.Point(599, 86);
            this.lblAsignadas.Name = "lblAsignadas";
            this.lblAsignadas.Size = new System.Drawing.Size(97, 23);
            this.lblAsignadas.TabIndex = 238;
            this.lblAsignadas.Text = "0";
            // 
            // txtNombreCabys
            // 
            appearance23.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance23.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombreCabys.Appearance = appearance23;
            this.txtNombreCabys.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombreCabys.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreCabys.Location = new System.Drawing.Point(501, 50);
            this.txtNombreCabys.MaxLength = 200;
            this.txtNombreCabys.Name = "txtNombreCabys";
            this.txtNombreCabys.Size = new System.Drawing.Size(275, 22);
            this.txtNombreCabys.TabIndex = 240;
            // 
            // ultraLabel2
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance24;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(411, 49);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(88, 24);
            this.ultraLabel2.TabIndex = 241;
            this.ultraLabel2.Text = "Descripción:";
            // 
            // ckSeleccionarAsignados
            // 
            appearance25.FontData.BoldAsString = "True";
            appearance25.FontData.Name = "Tahoma";
            appearance25.FontData.SizeInPoints = 9F;
            this.ckSeleccionarAsignados.Appearance = appearance25;
            this.ckSeleccionarAsignados.BackColor = System.Drawing.Color.Transparent;
            this.ckSeleccionarAsignados.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckSeleccionarAsignados.Location = new System.Drawing.Point(189, 208);
            this.ckSeleccionarAsignados.Name = "ckSeleccionarAsignados";
            this.ckSeleccionarAsignados.Size = new System.Drawing.Size(136, 22);
            this.ckSeleccionarAsignados.TabIndex = 8;
            this.ckSeleccionarAsignados.Text = "Ocultar Asignados";
            this.ckSeleccionarAsignados.CheckedChanged += new System.EventHandler(this.ckSeleccionarAsignados_CheckedChanged);
            // 
            // cboTiposImpuestos
            // 
            appearance26.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance26.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTiposImpuestos.Appearance = appearance26;
            this.cboTiposImpuestos.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTiposImpuestos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTiposImpuestos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTiposImpuestos.Location = new System.Drawing.Point(109, 115);
            this.cboTiposImpuestos.Name = "cboTiposImpuestos";
            this.cboTiposImpuestos.Size = new System.Drawing.Size(192, 23);
            this.cboTiposImpuestos.TabIndex = 4;
            // 
            // lblImpuesto
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.lblImpuesto.Appearance = appearance27;
            this.lblImpuesto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblImpuesto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImpuesto.Location = new System.Drawing.Point(9, 114);
            this.lblImpuesto.Name = "lblImpuesto";
            this.lblImpuesto.Size = new System.Drawing.Size(94, 25);
            this.lblImpuesto.TabIndex = 244;
            this.lblImpuesto.Text = "Porcentaje IVA:";
            // 
            // btnBuscarProveedor
            // 
            appearance28.Image = resources.GetObject("appearance9.Image");
            appearance28.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance28.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarProveedor.Appearance = appearance28;
            this.btnBuscarProveedor.Location = new System.Drawing.Point(307, 146);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarProveedor.TabIndex = 5;
            this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
            // 
            // txtUltProveedor
            // 
            appearance29.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance29.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtUltProveedor.Appearance = appearance29;
            this.txtUltProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtUltProveedor.Enabled = false;
            this.txtUltProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUltProveedor.Location = new System.Drawing.Point(109, 147);
            this.txtUltProveedor.MaxLength = 50;
            this.txtUltProveedor.Name = "txtUltProveedor";
            this.txtUltProveedor.Size = new System.Drawing.Size(192, 22);
            this.txtUltProveedor.TabIndex = 5;
            // 
            // ultraLabel5
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance30;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(9, 146);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(94, 25);
            this.ultraLabel5.TabIndex = 247;
            this.ultraLabel5.Text = "Proveedor:";
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.cboEstado);
            this.groupBox2.Controls.Add(this.btnLimpiarProveedor);
            this.groupBox2.Controls.Add(this.lblEstado);
            this.groupBox2.Controls.Add(this.lblNumFactura);
            this.groupBox2.Controls.Add(this.ckSeleccionarAsignados);
            this.groupBox2.Controls.Add(this.ultraLabel5);
            this.groupBox2.Controls.Add(this.txtDescripcion);
            this.groupBox2.Controls.Add(this.btnBuscarProveedor);
            this.groupBox2.Controls.Add(this.lblCategoria);
            this.groupBox2.Controls.Add(this.txtUltProveedor);
            this.groupBox2.Controls.Add(this.txtCategoria);
            this.groupBox2.Controls.Add(this.cboTiposImpuestos);
            this.groupBox2.Controls.Add(this.ultraLabel1);
            this.groupBox2.Controls.Add(this.ckSeleccionarTodos);
            this.groupBox2.Controls.Add(this.lblImpuesto);
            this.groupBox2.Controls.Add(this.txtSubcategoria);
            this.groupBox2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(10, -2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(390, 235);
            this.groupBox2.TabIndex = 248;
            this.groupBox2.TabStop = false;
            // 
            // cboEstado
            // 
            this.cboEstado.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstado.Location = new System.Drawing.Point(109, 177);
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.Size = new System.Drawing.Size(192, 23);
            this.cboEstado.TabIndex = 6;
            // 
            // btnLimpiarProveedor
            // 
            appearance31.Image = resources.GetObject("appearance3.Image");
            appearance31.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance31.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarProveedor.Appearance = appearance31;
            this.btnLimpiarProveedor.Location = new System.Drawing.Point(337, 146);
            this.btnLimpiarProveedor.Name = "btnLimpiarProveedor";
            this.btnLimpiarProveedor.Size = new System.Drawing.Size(25, 25);
            this.btnLimpiarProveedor.TabIndex = 249;
            this.btnLimpiarProveedor.Click += new System.EventHandler(this.btnLimpiarProveedor_Click);
            // 
            // lblEstado
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance32;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstado.Location = new System.Drawing.Point(9, 177);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(94, 23);
            this.lblEstado.TabIndex = 250;
            this.lblEstado.Text = "Estado:";
            // 
            // ultraLabel6
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance33;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(7, 20);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(168, 24);
            this.ultraLabel6.TabIndex = 249;
            this.ultraLabel6.Text = "Actualizar con Repositorio:";
            // 
            // btnSincronizarRepositorio
            // 
            this.btnSincronizarRepositorio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSincronizarRepositorio.Location = new System.Drawing.Point(181, 20);
            this.btnSincronizarRepositorio.Name = "btnSincronizarRepositorio";
            this.btnSincronizarRepositorio.Size = new System.Drawing.Size(126, 22);
            this.btnSincronizarRepositorio.TabIndex = 250;
            this.btnSincronizarRepositorio.Text = "Sincronizar";
            this.btnSincronizarRepositorio.Click += new System.EventHandler(this.btnSincronizarRepositorio_Click);
            // 
            // gbxCodigoBarrasCabysSincronizar
            // 
            this.gbxCodigoBarrasCabysSincronizar.BackColor = System.Drawing.Color.Transparent;
            this.gbxCodigoBarrasCabysSincronizar.Controls.Add(this.ultraLabel6);
            this.gbxCodigoBarrasCabysSincronizar.Controls.Add(this.btnSincronizarRepositorio);
            this.gbxCodigoBarrasCabysSincronizar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbxCodigoBarrasCabysSincronizar.Location = new System.Drawing.Point(411, 115);
            this.gbxCodigoBarrasCabysSincronizar.Name = "gbxCodigoBarrasCabysSincronizar";
            this.gbxCodigoBarrasCabysSincronizar.Size = new System.Drawing.Size(363, 118);
            this.gbxCodigoBarrasCabysSincronizar.TabIndex = 251;
            this.gbxCodigoBarrasCabysSincronizar.TabStop = false;
            // 
            // pnlSincronizando
            // 
            this.pnlSincronizando.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pnlSincronizando.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlSincronizando.Controls.Add(this.ultraLabel15);
            this.pnlSincronizando.Location = new System.Drawing.Point(311, 261);
            this.pnlSincronizando.Name = "pnlSincronizando";
            this.pnlSincronizando.Size = new System.Drawing.Size(190, 57);
            this.pnlSincronizando.TabIndex = 130;
            this.pnlSincronizando.Visible = false;
            // 
            // ultraLabel15
            // 
            appearance34.TextHAlignAsString = "Center";
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance34;
            this.ultraLabel15.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel15.Location = new System.Drawing.Point(12, 15);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(166, 27);
            this.ultraLabel15.TabIndex = 54;
            this.ultraLabel15.Text = "SINCRONIZANDO... POR FAVOR ESPERE...";
            // 
            // btnBuscarCabysAvanzada
            // 
            appearance35.Image = resources.GetObject("appearance1.Image");
            this.btnBuscarCabysAvanzada.Appearance = appearance35;
            this.btnBuscarCabysAvanzada.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarCabysAvanzada.Location = new System.Drawing.Point(680, 18);
            this.btnBuscarCabysAvanzada.Name = "btnBuscarCabysAvanzada";
            this.btnBuscarCabysAvanzada.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCabysAvanzada.TabIndex = 252;
            this.btnBuscarCabysAvanzada.Click += new System.EventHandler(this.btnBuscarCabysAvanzada_Click);
            // 
            // frmActualizacionCabys
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(813, 578);
            this.Controls.Add(this.pnlSincronizando);
            this.MinimizeBox = false;
            this.Name = "frmActualizacionCabys";
            this.Text = "Actualización Cabys";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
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
            this.Controls.SetChildIndex(this.pnlSincronizando, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategoria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubcategoria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoCABYS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckSeleccionarTodos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreCabys)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckSeleccionarAsignados)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTiposImpuestos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUltProveedor)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).EndInit();
            this.gbxCodigoBarrasCabysSincronizar.ResumeLayout(false);
            this.pnlSincronizando.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private txtTextEditor txtCategoria;
        private Infragistics.Win.Misc.UltraLabel lblCategoria;
        private txtTextEditor txtDescripcion;
        private Infragistics.Win.Misc.UltraLabel lblNumFactura;
        private txtTextEditor txtSubcategoria;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private btnButton btnBuscarCodigoCABYS;
        private txtTextEditor txtCodigoCABYS;
        private Infragistics.Win.Misc.UltraLabel lblCodigoCABYS;
        private Infragistics.Win.Misc.UltraLabel LblRequerido;
        private ckCheck ckSeleccionarTodos;
        private Infragistics.Win.Misc.UltraButton btnLimpiarCodigoCabys;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel lblPendientes;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel lblAsignadas;
        private txtTextEditor txtNombreCabys;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private ckCheck ckSeleccionarAsignados;
        private cboCombo cboTiposImpuestos;
        private Infragistics.Win.Misc.UltraLabel lblImpuesto;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraButton btnBuscarProveedor;
        private txtTextEditor txtUltProveedor;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.Misc.UltraButton btnLimpiarProveedor;
        private cboCombo cboEstado;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraButton btnSincronizarRepositorio;
        private System.Windows.Forms.GroupBox gbxCodigoBarrasCabysSincronizar;
        private System.Windows.Forms.Panel pnlSincronizando;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private btnButton btnBuscarCabysAvanzada;
    }
}
