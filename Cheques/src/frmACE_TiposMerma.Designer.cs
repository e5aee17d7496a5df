namespace Cheques
{
    partial class frmACE_TiposMerma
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmACE_TiposMerma));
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
            this.cboTiposMerma = new cboCombo();
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.lblTipoMerma = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescripcion = new txtTextEditor();
            this.btnBuscarCuenta = new btnButton();
            this.txtCuenta = new txtTextEditor();
            this.lblCuentaContable = new Infragistics.Win.Misc.UltraLabel();
            this.lblNuevaCuenta = new Infragistics.Win.Misc.UltraLabel();
            this.ckReproceso = new ckCheck();
            this.btnBuscarArticulo = new btnButton();
            this.txtCodigoArticulo = new txtTextEditor();
            this.txtNombreArticulo = new txtTextEditor();
            this.lblArticulo = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarCuenta = new Infragistics.Win.Misc.UltraButton();
            this.btnLimpiarArticulo = new Infragistics.Win.Misc.UltraButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.cboTiposMerma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckReproceso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreArticulo)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(805, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 464);
            this.ribbonStatusBar.Size = new System.Drawing.Size(805, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 321);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(792, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 321);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(779, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 451);
            this.panelControl4.Size = new System.Drawing.Size(779, 13);
            // 
            // ribBuscar
            // 
            this.ribBuscar.Visible = false;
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
            this.tbcInformacion.Size = new System.Drawing.Size(779, 175);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(775, 152);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarArticulo);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarCuenta);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarArticulo);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoArticulo);
            this.ultraTabPageControl1.Controls.Add(this.txtNombreArticulo);
            this.ultraTabPageControl1.Controls.Add(this.lblArticulo);
            this.ultraTabPageControl1.Controls.Add(this.ckReproceso);
            this.ultraTabPageControl1.Controls.Add(this.lblNuevaCuenta);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCuenta);
            this.ultraTabPageControl1.Controls.Add(this.txtCuenta);
            this.ultraTabPageControl1.Controls.Add(this.lblCuentaContable);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoMerma);
            this.ultraTabPageControl1.Controls.Add(this.lblDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.cboTiposMerma);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(775, 152);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 330);
            this.panelControl5.Size = new System.Drawing.Size(779, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 352);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(779, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(619, 0);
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
            this.dgDatos.Location = new System.Drawing.Point(13, 385);
            this.dgDatos.Size = new System.Drawing.Size(779, 66);
            // 
            // cboTiposMerma
            // 
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            appearance7.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cboTiposMerma.DisplayLayout.Appearance = appearance7;
            this.cboTiposMerma.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboTiposMerma.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance8.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance8.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.BorderColor = System.Drawing.SystemColors.Window;
            this.cboTiposMerma.DisplayLayout.GroupByBox.Appearance = appearance8;
            appearance9.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cboTiposMerma.DisplayLayout.GroupByBox.BandLabelAppearance = appearance9;
            this.cboTiposMerma.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance10.BackColor2 = System.Drawing.SystemColors.Control;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cboTiposMerma.DisplayLayout.GroupByBox.PromptAppearance = appearance10;
            this.cboTiposMerma.DisplayLayout.MaxColScrollRegions = 1;
            this.cboTiposMerma.DisplayLayout.MaxRowScrollRegions = 1;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cboTiposMerma.DisplayLayout.Override.ActiveCellAppearance = appearance11;
            appearance12.BackColor = System.Drawing.SystemColors.Highlight;
            appearance12.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cboTiposMerma.DisplayLayout.Override.ActiveRowAppearance = appearance12;
            this.cboTiposMerma.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cboTiposMerma.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            this.cboTiposMerma.DisplayLayout.Override.CardAreaAppearance = appearance13;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cboTiposMerma.DisplayLayout.Override.CellAppearance = appearance14;
            this.cboTiposMerma.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cboTiposMerma.DisplayLayout.Override.CellPadding = 0;
            appearance15.BackColor = System.Drawing.SystemColors.Control;
            appearance15.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance15.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance15.BorderColor = System.Drawing.SystemColors.Window;
            this.cboTiposMerma.DisplayLayout.Override.GroupByRowAppearance = appearance15;
            appearance16.TextHAlignAsString = "Left";
            this.cboTiposMerma.DisplayLayout.Override.HeaderAppearance = appearance16;
            this.cboTiposMerma.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cboTiposMerma.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            this.cboTiposMerma.DisplayLayout.Override.RowAppearance = appearance17;
            this.cboTiposMerma.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance18.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cboTiposMerma.DisplayLayout.Override.TemplateAddRowAppearance = appearance18;
            this.cboTiposMerma.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cboTiposMerma.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cboTiposMerma.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cboTiposMerma.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTiposMerma.Location = new System.Drawing.Point(103, 51);
            this.cboTiposMerma.Name = "cboTiposMerma";
            this.cboTiposMerma.Size = new System.Drawing.Size(157, 23);
            this.cboTiposMerma.TabIndex = 1;
            this.cboTiposMerma.ValueChanged += new System.EventHandler(this.cboTiposMerma_ValueChanged);
            // 
            // lblDescripcion
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance19;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcion.Location = new System.Drawing.Point(19, 17);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(87, 27);
            this.lblDescripcion.TabIndex = 25;
            this.lblDescripcion.Text = "Descripción:";
            // 
            // lblTipoMerma
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.lblTipoMerma.Appearance = appearance20;
            this.lblTipoMerma.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoMerma.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoMerma.Location = new System.Drawing.Point(19, 49);
            this.lblTipoMerma.Name = "lblTipoMerma";
            this.lblTipoMerma.Size = new System.Drawing.Size(77, 27);
            this.lblTipoMerma.TabIndex = 26;
            this.lblTipoMerma.Text = "Tipo:";
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescripcion.Location = new System.Drawing.Point(103, 19);
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(365, 22);
            this.txtDescripcion.TabIndex = 0;
            // 
            // btnBuscarCuenta
            // 
            appearance21.Image = resources.GetObject("appearance9.Image");
            appearance21.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance21.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCuenta.Appearance = appearance21;
            this.btnBuscarCuenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarCuenta.Location = new System.Drawing.Point(343, 84);
            this.btnBuscarCuenta.Name = "btnBuscarCuenta";
            this.btnBuscarCuenta.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarCuenta.TabIndex = 2;
            this.btnBuscarCuenta.Click += new System.EventHandler(this.btnBuscarCuenta_Click);
            // 
            // txtCuenta
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCuenta.Appearance = appearance22;
            this.txtCuenta.BackColor = System.Drawing.Color.White;
            this.txtCuenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCuenta.Enabled = false;
            this.txtCuenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCuenta.Location = new System.Drawing.Point(103, 85);
            this.txtCuenta.MaxLength = 100;
            this.txtCuenta.Name = "txtCuenta";
            this.txtCuenta.Size = new System.Drawing.Size(234, 22);
            this.txtCuenta.TabIndex = 2;
            // 
            // lblCuentaContable
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.lblCuentaContable.Appearance = appearance23;
            this.lblCuentaContable.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCuentaContable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCuentaContable.Location = new System.Drawing.Point(19, 83);
            this.lblCuentaContable.Name = "lblCuentaContable";
            this.lblCuentaContable.Size = new System.Drawing.Size(64, 27);
            this.lblCuentaContable.TabIndex = 39;
            this.lblCuentaContable.Text = "Cuenta:";
            // 
            // lblNuevaCuenta
            // 
            appearance24.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance8.ImageBackground")));
            appearance24.TextVAlignAsString = "Middle";
            this.lblNuevaCuenta.Appearance = appearance24;
            this.lblNuevaCuenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNuevaCuenta.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNuevaCuenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNuevaCuenta.Location = new System.Drawing.Point(373, 83);
            this.lblNuevaCuenta.Name = "lblNuevaCuenta";
            this.lblNuevaCuenta.Size = new System.Drawing.Size(24, 26);
            this.lblNuevaCuenta.TabIndex = 40;
            this.lblNuevaCuenta.Click += new System.EventHandler(this.lblNuevaCuenta_Click);
            // 
            // ckReproceso
            // 
            appearance25.FontData.BoldAsString = "True";
            appearance25.FontData.Name = "Tahoma";
            appearance25.FontData.SizeInPoints = 8.25F;
            this.ckReproceso.Appearance = appearance25;
            this.ckReproceso.BackColor = System.Drawing.Color.Transparent;
            this.ckReproceso.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckReproceso.Location = new System.Drawing.Point(343, 51);
            this.ckReproceso.Name = "ckReproceso";
            this.ckReproceso.Size = new System.Drawing.Size(125, 22);
            this.ckReproceso.TabIndex = 41;
            this.ckReproceso.Text = "Aplica Reproceso";
            this.ckReproceso.CheckedChanged += new System.EventHandler(this.ckReproceso_CheckedChanged);
            // 
            // btnBuscarArticulo
            // 
            appearance26.Image = resources.GetObject("appearance3.Image");
            this.btnBuscarArticulo.Appearance = appearance26;
            this.btnBuscarArticulo.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarArticulo.Location = new System.Drawing.Point(475, 117);
            this.btnBuscarArticulo.Name = "btnBuscarArticulo";
            this.btnBuscarArticulo.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarArticulo.TabIndex = 276;
            this.btnBuscarArticulo.Click += new System.EventHandler(this.btnBuscarArticulo_Click);
            // 
            // txtCodigoArticulo
            // 
            appearance27.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance27.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigoArticulo.Appearance = appearance27;
            this.txtCodigoArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigoArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigoArticulo.Location = new System.Drawing.Point(103, 118);
            this.txtCodigoArticulo.MaxLength = 50;
            this.txtCodigoArticulo.Name = "txtCodigoArticulo";
            this.txtCodigoArticulo.Size = new System.Drawing.Size(86, 22);
            this.txtCodigoArticulo.TabIndex = 3;
            this.txtCodigoArticulo.Leave += new System.EventHandler(this.txtCodigoArticulo_Leave);
            // 
            // txtNombreArticulo
            // 
            appearance28.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance28.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombreArticulo.Appearance = appearance28;
            this.txtNombreArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombreArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreArticulo.Location = new System.Drawing.Point(195, 118);
            this.txtNombreArticulo.MaxLength = 50;
            this.txtNombreArticulo.Name = "txtNombreArticulo";
            this.txtNombreArticulo.ReadOnly = true;
            this.txtNombreArticulo.Size = new System.Drawing.Size(274, 22);
            this.txtNombreArticulo.TabIndex = 274;
            // 
            // lblArticulo
            // 
            appearance29.ForeColorDisabled = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Middle";
            this.lblArticulo.Appearance = appearance29;
            this.lblArticulo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArticulo.Location = new System.Drawing.Point(19, 116);
            this.lblArticulo.Name = "lblArticulo";
            this.lblArticulo.Size = new System.Drawing.Size(58, 27);
            this.lblArticulo.TabIndex = 275;
            this.lblArticulo.Text = "Artículo:";
            // 
            // btnLimpiarCuenta
            // 
            appearance30.Image = resources.GetObject("appearance2.Image");
            appearance30.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance30.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarCuenta.Appearance = appearance30;
            this.btnLimpiarCuenta.Location = new System.Drawing.Point(403, 85);
            this.btnLimpiarCuenta.Name = "btnLimpiarCuenta";
            this.btnLimpiarCuenta.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarCuenta.TabIndex = 277;
            this.btnLimpiarCuenta.Click += new System.EventHandler(this.btnLimpiarCuenta_Click);
            // 
            // btnLimpiarArticulo
            // 
            appearance31.Image = resources.GetObject("appearance1.Image");
            appearance31.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance31.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarArticulo.Appearance = appearance31;
            this.btnLimpiarArticulo.Location = new System.Drawing.Point(505, 118);
            this.btnLimpiarArticulo.Name = "btnLimpiarArticulo";
            this.btnLimpiarArticulo.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarArticulo.TabIndex = 278;
            this.btnLimpiarArticulo.Click += new System.EventHandler(this.btnLimpiarArticulo_Click);
            // 
            // frmACE_TiposMerma
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarActivado = false;
            this.BotonAprobarVisible = false;
            this.BotonBuscarActivado = false;
            this.BotonBuscarVisible = false;
            this.BotonExportarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarActivado = false;
            this.BotonImportarVisible = false;
            this.BotonImprimirActivado = false;
            this.BotonImprimirVisible = false;
            this.BotonRechazarActivado = false;
            this.BotonRechazarVisible = false;
            this.BotonRegenerarActivado = false;
            this.BotonRegenerarVisible = false;
            this.BotonVideotecaVisible = false;
            this.BotonVistaPreviaActivado = false;
            this.ClientSize = new System.Drawing.Size(805, 495);
            this.Name = "frmACE_TiposMerma";
            this.Text = "ACE Tipos Merma";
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
            ((System.ComponentModel.ISupportInitialize)(this.cboTiposMerma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuenta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckReproceso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreArticulo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private cboCombo cboTiposMerma;
        private txtTextEditor txtDescripcion;
        private Infragistics.Win.Misc.UltraLabel lblTipoMerma;
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private btnButton btnBuscarCuenta;
        private txtTextEditor txtCuenta;
        private Infragistics.Win.Misc.UltraLabel lblCuentaContable;
        private Infragistics.Win.Misc.UltraLabel lblNuevaCuenta;
        private ckCheck ckReproceso;
        private btnButton btnBuscarArticulo;
        private txtTextEditor txtCodigoArticulo;
        private txtTextEditor txtNombreArticulo;
        private Infragistics.Win.Misc.UltraLabel lblArticulo;
        private Infragistics.Win.Misc.UltraButton btnLimpiarArticulo;
        private Infragistics.Win.Misc.UltraButton btnLimpiarCuenta;
    }
}
