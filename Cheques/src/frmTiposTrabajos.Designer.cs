namespace Cheques
{
    partial class frmTiposTrabajos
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTiposTrabajos));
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
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txtAlertaAlta = new Cheques.txtNumerico();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtAlertaMedia = new Cheques.txtNumerico();
            this.lblAlertaMedia = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTiempoInicio = new Cheques.txtNumerico();
            this.txtDescripcion = new Cheques.txtTextEditor();
            this.cboCategoria = new Cheques.cboCombo();
            this.lblUnidadMedida = new Infragistics.Win.Misc.UltraLabel();
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTiempoFin = new Cheques.txtNumerico();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCostoAplicacion = new Cheques.txtNumerico();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.txtIndicadorRendimiento = new Cheques.txtNumerico();
            this.txtIndicadorCalidad = new Cheques.txtNumerico();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ckMultipleRegistro = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ckNoFacturar = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.lblTipoEvaluacion = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipoEvaluacion = new Cheques.cboCombo();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtAlertaAlta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlertaMedia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTiempoInicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTiempoFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoAplicacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndicadorRendimiento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndicadorCalidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckMultipleRegistro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckNoFacturar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoEvaluacion)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(798, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 620);
            this.ribbonStatusBar.Size = new System.Drawing.Size(798, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 476);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(785, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 476);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(772, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 607);
            this.panelControl4.Size = new System.Drawing.Size(772, 13);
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
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(772, 267);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(768, 244);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel16);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoEvaluacion);
            this.ultraTabPageControl1.Controls.Add(this.cboTipoEvaluacion);
            this.ultraTabPageControl1.Controls.Add(this.ckNoFacturar);
            this.ultraTabPageControl1.Controls.Add(this.ckMultipleRegistro);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel15);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel14);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel13);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel12);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel11);
            this.ultraTabPageControl1.Controls.Add(this.txtIndicadorCalidad);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel10);
            this.ultraTabPageControl1.Controls.Add(this.txtIndicadorRendimiento);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl1.Controls.Add(this.txtCostoAplicacion);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.txtTiempoFin);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.txtAlertaAlta);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.txtAlertaMedia);
            this.ultraTabPageControl1.Controls.Add(this.lblAlertaMedia);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.txtTiempoInicio);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.cboCategoria);
            this.ultraTabPageControl1.Controls.Add(this.lblUnidadMedida);
            this.ultraTabPageControl1.Controls.Add(this.lblDescripcion);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(768, 244);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 423);
            this.panelControl5.Size = new System.Drawing.Size(772, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 443);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(772, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(604, 0);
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
            this.dgDatos.Location = new System.Drawing.Point(13, 476);
            this.dgDatos.Size = new System.Drawing.Size(772, 131);
            // 
            // ultraLabel4
            // 
            appearance7.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance7.FontData.SizeInPoints = 8F;
            appearance7.ForeColor = System.Drawing.Color.Firebrick;
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance7;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(519, 104);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel4.TabIndex = 159;
            this.ultraLabel4.Text = "(*)";
            // 
            // txtAlertaAlta
            // 
            appearance8.TextHAlignAsString = "Center";
            this.txtAlertaAlta.Appearance = appearance8;
            this.txtAlertaAlta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtAlertaAlta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAlertaAlta.Location = new System.Drawing.Point(423, 105);
            this.txtAlertaAlta.MaskInput = "-n,nnn";
            this.txtAlertaAlta.MaxValue = 9999D;
            this.txtAlertaAlta.MinValue = -9999D;
            this.txtAlertaAlta.Name = "txtAlertaAlta";
            this.txtAlertaAlta.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtAlertaAlta.Size = new System.Drawing.Size(96, 22);
            this.txtAlertaAlta.TabIndex = 8;
            this.txtAlertaAlta.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            // 
            // ultraLabel3
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance9;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(290, 104);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(87, 30);
            this.ultraLabel3.TabIndex = 160;
            this.ultraLabel3.Text = "Alerta Alta:";
            // 
            // txtAlertaMedia
            // 
            appearance10.TextHAlignAsString = "Center";
            this.txtAlertaMedia.Appearance = appearance10;
            this.txtAlertaMedia.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtAlertaMedia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAlertaMedia.Location = new System.Drawing.Point(167, 109);
            this.txtAlertaMedia.MaskInput = "n,nnn";
            this.txtAlertaMedia.MaxValue = 9999D;
            this.txtAlertaMedia.MinValue = -9999D;
            this.txtAlertaMedia.Name = "txtAlertaMedia";
            this.txtAlertaMedia.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtAlertaMedia.Size = new System.Drawing.Size(96, 22);
            this.txtAlertaMedia.TabIndex = 7;
            this.txtAlertaMedia.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            // 
            // lblAlertaMedia
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.lblAlertaMedia.Appearance = appearance11;
            this.lblAlertaMedia.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAlertaMedia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlertaMedia.Location = new System.Drawing.Point(23, 107);
            this.lblAlertaMedia.Name = "lblAlertaMedia";
            this.lblAlertaMedia.Size = new System.Drawing.Size(93, 30);
            this.lblAlertaMedia.TabIndex = 158;
            this.lblAlertaMedia.Text = "Alerta Media:";
            // 
            // ultraLabel2
            // 
            appearance12.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance12.FontData.SizeInPoints = 8F;
            appearance12.ForeColor = System.Drawing.Color.Firebrick;
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance12;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(519, 71);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel2.TabIndex = 157;
            this.ultraLabel2.Text = "(*)";
            // 
            // ultraLabel1
            // 
            appearance13.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance13.FontData.SizeInPoints = 8F;
            appearance13.ForeColor = System.Drawing.Color.Firebrick;
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance13;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(519, 12);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel1.TabIndex = 156;
            this.ultraLabel1.Text = "(*)";
            // 
            // txtTiempoInicio
            // 
            appearance14.TextHAlignAsString = "Center";
            this.txtTiempoInicio.Appearance = appearance14;
            this.txtTiempoInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTiempoInicio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTiempoInicio.Location = new System.Drawing.Point(167, 46);
            this.txtTiempoInicio.MaskInput = "-n,nnn";
            this.txtTiempoInicio.MaxValue = 9999.99D;
            this.txtTiempoInicio.MinValue = -9999.99D;
            this.txtTiempoInicio.Name = "txtTiempoInicio";
            this.txtTiempoInicio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTiempoInicio.Size = new System.Drawing.Size(48, 22);
            this.txtTiempoInicio.TabIndex = 2;
            this.txtTiempoInicio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripcion.Location = new System.Drawing.Point(167, 15);
            this.txtDescripcion.MaxLength = 200;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(352, 22);
            this.txtDescripcion.TabIndex = 1;
            // 
            // cboCategoria
            // 
            this.cboCategoria.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboCategoria.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboCategoria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCategoria.Location = new System.Drawing.Point(167, 140);
            this.cboCategoria.Name = "cboCategoria";
            this.cboCategoria.Size = new System.Drawing.Size(210, 23);
            this.cboCategoria.TabIndex = 9;
            // 
            // lblUnidadMedida
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.lblUnidadMedida.Appearance = appearance15;
            this.lblUnidadMedida.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblUnidadMedida.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnidadMedida.Location = new System.Drawing.Point(24, 45);
            this.lblUnidadMedida.Name = "lblUnidadMedida";
            this.lblUnidadMedida.Size = new System.Drawing.Size(121, 25);
            this.lblUnidadMedida.TabIndex = 155;
            this.lblUnidadMedida.Text = "Tipo Realización de";
            // 
            // lblDescripcion
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance16;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcion.Location = new System.Drawing.Point(24, 15);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(109, 25);
            this.lblDescripcion.TabIndex = 154;
            this.lblDescripcion.Text = "Nombre:";
            // 
            // ultraLabel5
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance17;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(221, 45);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(21, 25);
            this.ultraLabel5.TabIndex = 161;
            this.ultraLabel5.Text = "a";
            // 
            // txtTiempoFin
            // 
            appearance18.TextHAlignAsString = "Center";
            this.txtTiempoFin.Appearance = appearance18;
            this.txtTiempoFin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTiempoFin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTiempoFin.Location = new System.Drawing.Point(234, 45);
            this.txtTiempoFin.MaskInput = "-n,nnn";
            this.txtTiempoFin.MaxValue = 9999.99D;
            this.txtTiempoFin.MinValue = -9999.99D;
            this.txtTiempoFin.Name = "txtTiempoFin";
            this.txtTiempoFin.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTiempoFin.Size = new System.Drawing.Size(48, 22);
            this.txtTiempoFin.TabIndex = 3;
            this.txtTiempoFin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            // 
            // ultraLabel6
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance19;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(290, 45);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(162, 25);
            this.ultraLabel6.TabIndex = 163;
            this.ultraLabel6.Text = "días después de cosecha.";
            // 
            // ultraLabel7
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance20;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(602, 15);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(109, 30);
            this.ultraLabel7.TabIndex = 164;
            this.ultraLabel7.Text = "Costo Aplicación:";
            this.ultraLabel7.Visible = false;
            // 
            // txtCostoAplicacion
            // 
            this.txtCostoAplicacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCostoAplicacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCostoAplicacion.Location = new System.Drawing.Point(602, 46);
            this.txtCostoAplicacion.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCostoAplicacion.MaxValue = 999999999.99D;
            this.txtCostoAplicacion.MinValue = -999999999.99D;
            this.txtCostoAplicacion.Name = "txtCostoAplicacion";
            this.txtCostoAplicacion.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCostoAplicacion.Size = new System.Drawing.Size(96, 22);
            this.txtCostoAplicacion.TabIndex = 4;
            this.txtCostoAplicacion.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtCostoAplicacion.Visible = false;
            // 
            // ultraLabel8
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance21;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(603, 74);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(162, 25);
            this.ultraLabel8.TabIndex = 166;
            this.ultraLabel8.Text = "por Hectarea.";
            this.ultraLabel8.Visible = false;
            // 
            // ultraLabel9
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance22;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(24, 76);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(140, 30);
            this.ultraLabel9.TabIndex = 167;
            this.ultraLabel9.Text = "Indicador Rendimiento:";
            // 
            // txtIndicadorRendimiento
            // 
            this.txtIndicadorRendimiento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtIndicadorRendimiento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIndicadorRendimiento.Location = new System.Drawing.Point(167, 77);
            this.txtIndicadorRendimiento.MaskInput = "-nnn,nnn,nnn.n";
            this.txtIndicadorRendimiento.MaxValue = 999999999.9D;
            this.txtIndicadorRendimiento.MinValue = -999999999.9D;
            this.txtIndicadorRendimiento.Name = "txtIndicadorRendimiento";
            this.txtIndicadorRendimiento.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtIndicadorRendimiento.Size = new System.Drawing.Size(96, 22);
            this.txtIndicadorRendimiento.TabIndex = 5;
            this.txtIndicadorRendimiento.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            // 
            // txtIndicadorCalidad
            // 
            this.txtIndicadorCalidad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtIndicadorCalidad.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIndicadorCalidad.Location = new System.Drawing.Point(423, 74);
            this.txtIndicadorCalidad.MaskInput = "-nnn,nnn,nnn.n";
            this.txtIndicadorCalidad.MaxValue = 999999999.9D;
            this.txtIndicadorCalidad.MinValue = -999999999.9D;
            this.txtIndicadorCalidad.Name = "txtIndicadorCalidad";
            this.txtIndicadorCalidad.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtIndicadorCalidad.Size = new System.Drawing.Size(96, 22);
            this.txtIndicadorCalidad.TabIndex = 6;
            this.txtIndicadorCalidad.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            // 
            // ultraLabel10
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance23;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(290, 73);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(140, 30);
            this.ultraLabel10.TabIndex = 169;
            this.ultraLabel10.Text = "Indicador Calidad:";
            // 
            // ultraLabel11
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance24;
            this.ultraLabel11.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel11.Location = new System.Drawing.Point(24, 137);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(140, 30);
            this.ultraLabel11.TabIndex = 171;
            this.ultraLabel11.Text = "Categoría Trabajo:";
            // 
            // ultraLabel12
            // 
            appearance25.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance25.FontData.SizeInPoints = 8F;
            appearance25.ForeColor = System.Drawing.Color.Firebrick;
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance25;
            this.ultraLabel12.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel12.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel12.Location = new System.Drawing.Point(439, 43);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel12.TabIndex = 172;
            this.ultraLabel12.Text = "(*)";
            // 
            // ultraLabel13
            // 
            appearance26.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance26.FontData.SizeInPoints = 8F;
            appearance26.ForeColor = System.Drawing.Color.Firebrick;
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance26;
            this.ultraLabel13.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel13.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel13.Location = new System.Drawing.Point(263, 75);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel13.TabIndex = 173;
            this.ultraLabel13.Text = "(*)";
            // 
            // ultraLabel14
            // 
            appearance27.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance27.FontData.SizeInPoints = 8F;
            appearance27.ForeColor = System.Drawing.Color.Firebrick;
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance27;
            this.ultraLabel14.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel14.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel14.Location = new System.Drawing.Point(384, 138);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel14.TabIndex = 174;
            this.ultraLabel14.Text = "(*)";
            // 
            // ultraLabel15
            // 
            appearance28.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance28.FontData.SizeInPoints = 8F;
            appearance28.ForeColor = System.Drawing.Color.Firebrick;
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance28;
            this.ultraLabel15.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel15.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel15.Location = new System.Drawing.Point(263, 108);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel15.TabIndex = 175;
            this.ultraLabel15.Text = "(*)";
            // 
            // ckMultipleRegistro
            // 
            appearance29.FontData.BoldAsString = "True";
            appearance29.FontData.Name = "Tahoma";
            appearance29.FontData.SizeInPoints = 8F;
            this.ckMultipleRegistro.Appearance = appearance29;
            this.ckMultipleRegistro.BackColor = System.Drawing.Color.Transparent;
            this.ckMultipleRegistro.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckMultipleRegistro.Checked = true;
            this.ckMultipleRegistro.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckMultipleRegistro.Location = new System.Drawing.Point(167, 203);
            this.ckMultipleRegistro.Name = "ckMultipleRegistro";
            this.ckMultipleRegistro.Size = new System.Drawing.Size(120, 22);
            this.ckMultipleRegistro.TabIndex = 11;
            this.ckMultipleRegistro.Text = "Múltiple Registro";
            // 
            // ckNoFacturar
            // 
            appearance30.FontData.BoldAsString = "True";
            appearance30.FontData.Name = "Tahoma";
            appearance30.FontData.SizeInPoints = 8F;
            this.ckNoFacturar.Appearance = appearance30;
            this.ckNoFacturar.BackColor = System.Drawing.Color.Transparent;
            this.ckNoFacturar.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckNoFacturar.Checked = true;
            this.ckNoFacturar.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckNoFacturar.Location = new System.Drawing.Point(295, 203);
            this.ckNoFacturar.Name = "ckNoFacturar";
            this.ckNoFacturar.Size = new System.Drawing.Size(157, 22);
            this.ckNoFacturar.TabIndex = 12;
            this.ckNoFacturar.Text = "Trabajo no se Factura";
            // 
            // ultraLabel16
            // 
            appearance31.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance31.FontData.SizeInPoints = 8F;
            appearance31.ForeColor = System.Drawing.Color.Firebrick;
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance31;
            this.ultraLabel16.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel16.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel16.Location = new System.Drawing.Point(383, 170);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel16.TabIndex = 178;
            this.ultraLabel16.Text = "(*)";
            // 
            // lblTipoEvaluacion
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.lblTipoEvaluacion.Appearance = appearance32;
            this.lblTipoEvaluacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoEvaluacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoEvaluacion.Location = new System.Drawing.Point(24, 168);
            this.lblTipoEvaluacion.Name = "lblTipoEvaluacion";
            this.lblTipoEvaluacion.Size = new System.Drawing.Size(140, 30);
            this.lblTipoEvaluacion.TabIndex = 177;
            this.lblTipoEvaluacion.Text = "Tipo Evaluación:";
            // 
            // cboTipoEvaluacion
            // 
            this.cboTipoEvaluacion.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoEvaluacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoEvaluacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoEvaluacion.Location = new System.Drawing.Point(166, 172);
            this.cboTipoEvaluacion.Name = "cboTipoEvaluacion";
            this.cboTipoEvaluacion.Size = new System.Drawing.Size(210, 23);
            this.cboTipoEvaluacion.TabIndex = 10;
            // 
            // frmTiposTrabajos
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
            this.BotonRechazarVisible = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(798, 651);
            this.Name = "frmTiposTrabajos";
            this.Text = "Tipos Trabajos";
            this.Activated += new System.EventHandler(this.frmTiposTrabajos_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtAlertaAlta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlertaMedia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTiempoInicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTiempoFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoAplicacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndicadorRendimiento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndicadorCalidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckMultipleRegistro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckNoFacturar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoEvaluacion)).EndInit();
            this.ResumeLayout(false);
        }

        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private txtNumerico txtAlertaAlta;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private txtNumerico txtAlertaMedia;
        private Infragistics.Win.Misc.UltraLabel lblAlertaMedia;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtNumerico txtTiempoInicio;
        private txtTextEditor txtDescripcion;
        private cboCombo cboCategoria;
        private Infragistics.Win.Misc.UltraLabel lblUnidadMedida;
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private txtNumerico txtIndicadorCalidad;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private txtNumerico txtIndicadorRendimiento;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private txtNumerico txtCostoAplicacion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private txtNumerico txtTiempoFin;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckMultipleRegistro;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckNoFacturar;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel lblTipoEvaluacion;
        private cboCombo cboTipoEvaluacion;
    }
}
