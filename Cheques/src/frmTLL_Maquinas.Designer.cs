namespace Cheques
{
    partial class frmTLL_Maquinas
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTLL_Maquinas));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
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
            this.tbcHistoricoMaquinas = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgEquiposHistorico = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.LblRequerido5 = new Infragistics.Win.Misc.UltraLabel();
            this.LblRequerido1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigo = new txtTextEditor();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescripcion = new txtTextEditor();
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.LblRequerido6 = new Infragistics.Win.Misc.UltraLabel();
            this.txtMarca = new txtTextEditor();
            this.lblMarca = new Infragistics.Win.Misc.UltraLabel();
            this.LblRequerido7 = new Infragistics.Win.Misc.UltraLabel();
            this.txtModelo = new txtTextEditor();
            this.lblModelo = new Infragistics.Win.Misc.UltraLabel();
            this.lblAniofabr = new Infragistics.Win.Misc.UltraLabel();
            this.lblCapac = new Infragistics.Win.Misc.UltraLabel();
            this.lblCostoMant = new Infragistics.Win.Misc.UltraLabel();
            this.LblRequerido9 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCapacidad = new txtTextEditor();
            this.lblCostoDepr = new Infragistics.Win.Misc.UltraLabel();
            this.lblPotenciaMotor = new Infragistics.Win.Misc.UltraLabel();
            this.LblRequerido8 = new Infragistics.Win.Misc.UltraLabel();
            this.lblTipoEquipo = new Infragistics.Win.Misc.UltraLabel();
            this.txtCostoDepreciacion = new txtNumerico();
            this.txtPotenciaMotor = new txtNumerico();
            this.txtCostoMantenimiento = new txtNumerico();
            this.LblRequerido2 = new Infragistics.Win.Misc.UltraLabel();
            this.LblRequerido3 = new Infragistics.Win.Misc.UltraLabel();
            this.LblRequerido4 = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipoEquipo = new cboCombo();
            this.cboFechaFabMaquina = new cboCombo();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuEquipoProveedores = new System.Windows.Forms.ToolStripMenuItem();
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
            this.tbcHistoricoMaquinas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgEquiposHistorico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMarca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModelo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCapacidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoDepreciacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPotenciaMotor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoMantenimiento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoEquipo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFechaFabMaquina)).BeginInit();
            this.mnuOpciones.SuspendLayout();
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
            this.ribbon.Size = new System.Drawing.Size(1386, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 727);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1386, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 584);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1373, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 584);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1360, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 714);
            this.panelControl4.Size = new System.Drawing.Size(1360, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Controls.Add(this.tbcHistoricoMaquinas);
            this.tbcInformacion.Size = new System.Drawing.Size(1360, 306);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab1.Key = "HistoricoMaquinas";
            ultraTab1.TabPage = this.tbcHistoricoMaquinas;
            ultraTab1.Text = "Histórico Máquinas";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            this.tbcInformacion.Controls.SetChildIndex(this.tbcHistoricoMaquinas, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1356, 283);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.cboFechaFabMaquina);
            this.ultraTabPageControl1.Controls.Add(this.cboTipoEquipo);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido4);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido3);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido2);
            this.ultraTabPageControl1.Controls.Add(this.txtCostoMantenimiento);
            this.ultraTabPageControl1.Controls.Add(this.txtPotenciaMotor);
            this.ultraTabPageControl1.Controls.Add(this.txtCostoDepreciacion);
            this.ultraTabPageControl1.Controls.Add(this.lblCostoMant);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido9);
            this.ultraTabPageControl1.Controls.Add(this.txtCapacidad);
            this.ultraTabPageControl1.Controls.Add(this.lblCostoDepr);
            this.ultraTabPageControl1.Controls.Add(this.lblPotenciaMotor);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido8);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoEquipo);
            this.ultraTabPageControl1.Controls.Add(this.lblAniofabr);
            this.ultraTabPageControl1.Controls.Add(this.lblCapac);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido7);
            this.ultraTabPageControl1.Controls.Add(this.txtModelo);
            this.ultraTabPageControl1.Controls.Add(this.lblModelo);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido6);
            this.ultraTabPageControl1.Controls.Add(this.txtMarca);
            this.ultraTabPageControl1.Controls.Add(this.lblMarca);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido5);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido1);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigo);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.lblDescripcion);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1356, 283);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 461);
            this.panelControl5.Size = new System.Drawing.Size(1360, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 483);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1360, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(1200, 0);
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
            this.dgDatos.Location = new System.Drawing.Point(13, 516);
            this.dgDatos.Size = new System.Drawing.Size(1360, 198);
            this.dgDatos.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnUpdate;
            // 
            // tbcHistoricoMaquinas
            // 
            this.tbcHistoricoMaquinas.Controls.Add(this.dgEquiposHistorico);
            this.tbcHistoricoMaquinas.Location = new System.Drawing.Point(2, 21);
            this.tbcHistoricoMaquinas.Name = "tbcHistoricoMaquinas";
            this.tbcHistoricoMaquinas.Size = new System.Drawing.Size(1356, 283);
            // 
            // dgEquiposHistorico
            // 
            this.dgEquiposHistorico.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgEquiposHistorico.Cursor = System.Windows.Forms.Cursors.Default;
            appearance7.BackColor = System.Drawing.Color.SteelBlue;
            this.dgEquiposHistorico.DisplayLayout.Appearance = appearance7;
            this.dgEquiposHistorico.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgEquiposHistorico.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgEquiposHistorico.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgEquiposHistorico.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance8.BackColor = System.Drawing.Color.Transparent;
            this.dgEquiposHistorico.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.FontData.BoldAsString = "True";
            appearance9.FontData.Name = "Tahoma";
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.ForeColor = System.Drawing.Color.White;
            appearance9.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgEquiposHistorico.DisplayLayout.Override.HeaderAppearance = appearance9;
            this.dgEquiposHistorico.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgEquiposHistorico.DisplayLayout.Override.RowSelectorAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgEquiposHistorico.DisplayLayout.Override.SelectedRowAppearance = appearance11;
            this.dgEquiposHistorico.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgEquiposHistorico.Location = new System.Drawing.Point(4, 8);
            this.dgEquiposHistorico.Name = "dgEquiposHistorico";
            this.dgEquiposHistorico.Size = new System.Drawing.Size(1348, 266);
            this.dgEquiposHistorico.TabIndex = 31;
            this.dgEquiposHistorico.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgEquiposHistorico_ClickCellButton);
            // 
            // LblRequerido5
            // 
            appearance12.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance12.FontData.SizeInPoints = 8F;
            appearance12.ForeColor = System.Drawing.Color.Firebrick;
            appearance12.TextVAlignAsString = "Middle";
            this.LblRequerido5.Appearance = appearance12;
            this.LblRequerido5.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblRequerido5.Location = new System.Drawing.Point(804, 20);
            this.LblRequerido5.Name = "LblRequerido5";
            this.LblRequerido5.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido5.TabIndex = 101;
            this.LblRequerido5.Text = "(*)";
            // 
            // LblRequerido1
            // 
            appearance13.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance13.FontData.SizeInPoints = 8F;
            appearance13.ForeColor = System.Drawing.Color.Firebrick;
            appearance13.TextVAlignAsString = "Middle";
            this.LblRequerido1.Appearance = appearance13;
            this.LblRequerido1.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblRequerido1.Location = new System.Drawing.Point(269, 20);
            this.LblRequerido1.Name = "LblRequerido1";
            this.LblRequerido1.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido1.TabIndex = 100;
            this.LblRequerido1.Text = "(*)";
            // 
            // txtCodigo
            // 
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigo.Appearance = appearance14;
            this.txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigo.Location = new System.Drawing.Point(148, 20);
            this.txtCodigo.MaxLength = 100;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(115, 22);
            this.txtCodigo.TabIndex = 0;
            // 
            // lblCodigo
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance15;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigo.Location = new System.Drawing.Point(8, 20);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(134, 27);
            this.lblCodigo.TabIndex = 99;
            this.lblCodigo.Text = "Código:";
            // 
            // txtDescripcion
            // 
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDescripcion.Appearance = appearance16;
            this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripcion.Location = new System.Drawing.Point(468, 20);
            this.txtDescripcion.MaxLength = 100;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(336, 22);
            this.txtDescripcion.TabIndex = 1;
            // 
            // lblDescripcion
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance17;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcion.Location = new System.Drawing.Point(380, 20);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(84, 27);
            this.lblDescripcion.TabIndex = 98;
            this.lblDescripcion.Text = "Descripción:";
            // 
            // LblRequerido6
            // 
            appearance18.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance18.FontData.SizeInPoints = 8F;
            appearance18.ForeColor = System.Drawing.Color.Firebrick;
            appearance18.TextVAlignAsString = "Middle";
            this.LblRequerido6.Appearance = appearance18;
            this.LblRequerido6.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblRequerido6.Location = new System.Drawing.Point(804, 55);
            this.LblRequerido6.Name = "LblRequerido6";
            this.LblRequerido6.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido6.TabIndex = 107;
            this.LblRequerido6.Text = "(*)";
            // 
            // txtMarca
            // 
            appearance19.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMarca.Appearance = appearance19;
            this.txtMarca.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMarca.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMarca.Location = new System.Drawing.Point(468, 57);
            this.txtMarca.MaxLength = 100;
            this.txtMarca.Name = "txtMarca";
            this.txtMarca.Size = new System.Drawing.Size(336, 22);
            this.txtMarca.TabIndex = 3;
            // 
            // lblMarca
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.lblMarca.Appearance = appearance20;
            this.lblMarca.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMarca.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMarca.Location = new System.Drawing.Point(380, 55);
            this.lblMarca.Name = "lblMarca";
            this.lblMarca.Size = new System.Drawing.Size(84, 27);
            this.lblMarca.TabIndex = 106;
            this.lblMarca.Text = "Marca:";
            // 
            // LblRequerido7
            // 
            appearance21.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance21.FontData.SizeInPoints = 8F;
            appearance21.ForeColor = System.Drawing.Color.Firebrick;
            appearance21.TextVAlignAsString = "Middle";
            this.LblRequerido7.Appearance = appearance21;
            this.LblRequerido7.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblRequerido7.Location = new System.Drawing.Point(804, 90);
            this.LblRequerido7.Name = "LblRequerido7";
            this.LblRequerido7.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido7.TabIndex = 110;
            this.LblRequerido7.Text = "(*)";
            // 
            // txtModelo
            // 
            appearance22.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtModelo.Appearance = appearance22;
            this.txtModelo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtModelo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtModelo.Location = new System.Drawing.Point(468, 95);
            this.txtModelo.MaxLength = 100;
            this.txtModelo.Name = "txtModelo";
            this.txtModelo.Size = new System.Drawing.Size(336, 22);
            this.txtModelo.TabIndex = 5;
            // 
            // lblModelo
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.lblModelo.Appearance = appearance23;
            this.lblModelo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblModelo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblModelo.Location = new System.Drawing.Point(380, 90);
            this.lblModelo.Name = "lblModelo";
            this.lblModelo.Size = new System.Drawing.Size(84, 27);
            this.lblModelo.TabIndex = 109;
            this.lblModelo.Text = "Modelo:";
            // 
            // lblAniofabr
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.lblAniofabr.Appearance = appearance24;
            this.lblAniofabr.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAniofabr.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAniofabr.Location = new System.Drawing.Point(311, 132);
            this.lblAniofabr.Name = "lblAniofabr";
            this.lblAniofabr.Size = new System.Drawing.Size(104, 27);
            this.lblAniofabr.TabIndex = 115;
            this.lblAniofabr.Text = "Año Fabricación:";
            // 
            // lblCapac
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.lblCapac.Appearance = appearance25;
            this.lblCapac.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCapac.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCapac.Location = new System.Drawing.Point(8, 172);
            this.lblCapac.Name = "lblCapac";
            this.lblCapac.Size = new System.Drawing.Size(134, 27);
            this.lblCapac.TabIndex = 112;
            this.lblCapac.Text = "Capacidad:";
            // 
            // lblCostoMant
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.lblCostoMant.Appearance = appearance26;
            this.lblCostoMant.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCostoMant.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostoMant.Location = new System.Drawing.Point(8, 133);
            this.lblCostoMant.Name = "lblCostoMant";
            this.lblCostoMant.Size = new System.Drawing.Size(134, 27);
            this.lblCostoMant.TabIndex = 126;
            this.lblCostoMant.Text = "Costo Mantenimiento:";
            // 
            // LblRequerido9
            // 
            appearance27.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance27.FontData.SizeInPoints = 8F;
            appearance27.ForeColor = System.Drawing.Color.Firebrick;
            appearance27.TextVAlignAsString = "Middle";
            this.LblRequerido9.Appearance = appearance27;
            this.LblRequerido9.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblRequerido9.Location = new System.Drawing.Point(804, 168);
            this.LblRequerido9.Name = "LblRequerido9";
            this.LblRequerido9.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido9.TabIndex = 124;
            this.LblRequerido9.Text = "(*)";
            // 
            // txtCapacidad
            // 
            appearance28.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance28.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCapacidad.Appearance = appearance28;
            this.txtCapacidad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCapacidad.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCapacidad.Location = new System.Drawing.Point(148, 172);
            this.txtCapacidad.MaxLength = 1000;
            this.txtCapacidad.Multiline = true;
            this.txtCapacidad.Name = "txtCapacidad";
            this.txtCapacidad.Size = new System.Drawing.Size(656, 102);
            this.txtCapacidad.TabIndex = 10;
            // 
            // lblCostoDepr
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.lblCostoDepr.Appearance = appearance29;
            this.lblCostoDepr.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCostoDepr.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostoDepr.Location = new System.Drawing.Point(8, 96);
            this.lblCostoDepr.Name = "lblCostoDepr";
            this.lblCostoDepr.Size = new System.Drawing.Size(134, 27);
            this.lblCostoDepr.TabIndex = 123;
            this.lblCostoDepr.Text = "Costo Depreciación:";
            // 
            // lblPotenciaMotor
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.lblPotenciaMotor.Appearance = appearance30;
            this.lblPotenciaMotor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPotenciaMotor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPotenciaMotor.Location = new System.Drawing.Point(8, 56);
            this.lblPotenciaMotor.Name = "lblPotenciaMotor";
            this.lblPotenciaMotor.Size = new System.Drawing.Size(134, 27);
            this.lblPotenciaMotor.TabIndex = 121;
            this.lblPotenciaMotor.Text = "Potencia Motor:";
            // 
            // LblRequerido8
            // 
            appearance31.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance31.FontData.SizeInPoints = 8F;
            appearance31.ForeColor = System.Drawing.Color.Firebrick;
            appearance31.TextVAlignAsString = "Middle";
            this.LblRequerido8.Appearance = appearance31;
            this.LblRequerido8.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblRequerido8.Location = new System.Drawing.Point(804, 127);
            this.LblRequerido8.Name = "LblRequerido8";
            this.LblRequerido8.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido8.TabIndex = 119;
            this.LblRequerido8.Text = "(*)";
            // 
            // lblTipoEquipo
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.lblTipoEquipo.Appearance = appearance32;
            this.lblTipoEquipo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoEquipo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoEquipo.Location = new System.Drawing.Point(555, 129);
            this.lblTipoEquipo.Name = "lblTipoEquipo";
            this.lblTipoEquipo.Size = new System.Drawing.Size(82, 27);
            this.lblTipoEquipo.TabIndex = 118;
            this.lblTipoEquipo.Text = "Tipo Equipo:";
            // 
            // txtCostoDepreciacion
            // 
            appearance33.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance33.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCostoDepreciacion.Appearance = appearance33;
            this.txtCostoDepreciacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCostoDepreciacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCostoDepreciacion.Location = new System.Drawing.Point(148, 96);
            this.txtCostoDepreciacion.MaskInput = "nnn,nnn,nnn.nn";
            this.txtCostoDepreciacion.MaxValue = 999999999.99D;
            this.txtCostoDepreciacion.MinValue = -999999999.99D;
            this.txtCostoDepreciacion.Name = "txtCostoDepreciacion";
            this.txtCostoDepreciacion.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCostoDepreciacion.Size = new System.Drawing.Size(115, 22);
            this.txtCostoDepreciacion.TabIndex = 4;
            this.txtCostoDepreciacion.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtPotenciaMotor
            // 
            appearance34.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance34.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPotenciaMotor.Appearance = appearance34;
            this.txtPotenciaMotor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPotenciaMotor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPotenciaMotor.Location = new System.Drawing.Point(148, 58);
            this.txtPotenciaMotor.MaskInput = "nnn,nnn,nnn.nn";
            this.txtPotenciaMotor.MaxValue = 999999999.99D;
            this.txtPotenciaMotor.MinValue = -999999999.99D;
            this.txtPotenciaMotor.Name = "txtPotenciaMotor";
            this.txtPotenciaMotor.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPotenciaMotor.Size = new System.Drawing.Size(115, 22);
            this.txtPotenciaMotor.TabIndex = 2;
            this.txtPotenciaMotor.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtCostoMantenimiento
            // 
            appearance35.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance35.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCostoMantenimiento.Appearance = appearance35;
            this.txtCostoMantenimiento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCostoMantenimiento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCostoMantenimiento.Location = new System.Drawing.Point(148, 134);
            this.txtCostoMantenimiento.MaskInput = "nnn,nnn,nnn.nn";
            this.txtCostoMantenimiento.MaxValue = 999999999.99D;
            this.txtCostoMantenimiento.MinValue = -999999999.99D;
            this.txtCostoMantenimiento.Name = "txtCostoMantenimiento";
            this.txtCostoMantenimiento.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCostoMantenimiento.Size = new System.Drawing.Size(115, 22);
            this.txtCostoMantenimiento.TabIndex = 6;
            this.txtCostoMantenimiento.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // LblRequerido2
            // 
            appearance36.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance36.FontData.SizeInPoints = 8F;
            appearance36.ForeColor = System.Drawing.Color.Firebrick;
            appearance36.TextVAlignAsString = "Middle";
            this.LblRequerido2.Appearance = appearance36;
            this.LblRequerido2.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblRequerido2.Location = new System.Drawing.Point(269, 55);
            this.LblRequerido2.Name = "LblRequerido2";
            this.LblRequerido2.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido2.TabIndex = 130;
            this.LblRequerido2.Text = "(*)";
            // 
            // LblRequerido3
            // 
            appearance37.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance37.FontData.SizeInPoints = 8F;
            appearance37.ForeColor = System.Drawing.Color.Firebrick;
            appearance37.TextVAlignAsString = "Middle";
            this.LblRequerido3.Appearance = appearance37;
            this.LblRequerido3.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblRequerido3.Location = new System.Drawing.Point(269, 90);
            this.LblRequerido3.Name = "LblRequerido3";
            this.LblRequerido3.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido3.TabIndex = 131;
            this.LblRequerido3.Text = "(*)";
            // 
            // LblRequerido4
            // 
            appearance38.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance38.FontData.SizeInPoints = 8F;
            appearance38.ForeColor = System.Drawing.Color.Firebrick;
            appearance38.TextVAlignAsString = "Middle";
            this.LblRequerido4.Appearance = appearance38;
            this.LblRequerido4.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblRequerido4.Location = new System.Drawing.Point(269, 127);
            this.LblRequerido4.Name = "LblRequerido4";
            this.LblRequerido4.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido4.TabIndex = 132;
            this.LblRequerido4.Text = "(*)";
            // 
            // cboTipoEquipo
            // 
            this.cboTipoEquipo.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoEquipo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoEquipo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoEquipo.Location = new System.Drawing.Point(643, 133);
            this.cboTipoEquipo.Name = "cboTipoEquipo";
            this.cboTipoEquipo.Size = new System.Drawing.Size(158, 23);
            this.cboTipoEquipo.TabIndex = 8;
            // 
            // cboFechaFabMaquina
            // 
            this.cboFechaFabMaquina.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboFechaFabMaquina.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboFechaFabMaquina.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFechaFabMaquina.Location = new System.Drawing.Point(421, 134);
            this.cboFechaFabMaquina.Name = "cboFechaFabMaquina";
            this.cboFechaFabMaquina.Size = new System.Drawing.Size(111, 23);
            this.cboFechaFabMaquina.TabIndex = 7;
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuEquipoProveedores});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(195, 26);
            // 
            // mnuEquipoProveedores
            // 
            this.mnuEquipoProveedores.Image = ((System.Drawing.Image)(resources.GetObject("mnuEquipoProveedores.Image")));
            this.mnuEquipoProveedores.Name = "mnuEquipoProveedores";
            this.mnuEquipoProveedores.Size = new System.Drawing.Size(194, 22);
            this.mnuEquipoProveedores.Text = "Agregar Dueño Equipo";
            // 
            // frmTLL_Maquinas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1386, 758);
            this.Name = "frmTLL_Maquinas";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Máquinas";
            this.Activated += new System.EventHandler(this.frmTLL_Maquinas_Activated);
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
            this.tbcHistoricoMaquinas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgEquiposHistorico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMarca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModelo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCapacidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoDepreciacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPotenciaMotor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoMantenimiento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoEquipo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFechaFabMaquina)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Infragistics.Win.Misc.UltraLabel LblRequerido5;
        private Infragistics.Win.Misc.UltraLabel LblRequerido1;
        private txtTextEditor txtCodigo;
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        private txtTextEditor txtDescripcion;
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private Infragistics.Win.Misc.UltraLabel lblCostoMant;
        private Infragistics.Win.Misc.UltraLabel LblRequerido9;
        private txtTextEditor txtCapacidad;
        private Infragistics.Win.Misc.UltraLabel lblCostoDepr;
        private Infragistics.Win.Misc.UltraLabel lblPotenciaMotor;
        private Infragistics.Win.Misc.UltraLabel LblRequerido8;
        private Infragistics.Win.Misc.UltraLabel lblTipoEquipo;
        private Infragistics.Win.Misc.UltraLabel lblAniofabr;
        private Infragistics.Win.Misc.UltraLabel lblCapac;
        private Infragistics.Win.Misc.UltraLabel LblRequerido7;
        private txtTextEditor txtModelo;
        private Infragistics.Win.Misc.UltraLabel lblModelo;
        private Infragistics.Win.Misc.UltraLabel LblRequerido6;
        private txtTextEditor txtMarca;
        private Infragistics.Win.Misc.UltraLabel lblMarca;
        private Infragistics.Win.Misc.UltraLabel LblRequerido4;
        private Infragistics.Win.Misc.UltraLabel LblRequerido3;
        private Infragistics.Win.Misc.UltraLabel LblRequerido2;
        private txtNumerico txtCostoMantenimiento;
        private txtNumerico txtPotenciaMotor;
        private txtNumerico txtCostoDepreciacion;
        private cboCombo cboTipoEquipo;
        private cboCombo cboFechaFabMaquina;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl tbcHistoricoMaquinas;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuEquipoProveedores;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgEquiposHistorico;
    }
}
