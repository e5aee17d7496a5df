namespace Cheques
{
    partial class frmAperturaPlanilla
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAperturaPlanilla));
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
            this.cboTipPlanilla = new cboCombo();
            this.lblTipo = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaFin = new dtpDateTimeEditor();
            this.dtpFechaInicio = new dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.rtbObservaciones = new txtTextEditor();
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.cboEstado = new cboCombo();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuAprobarPlanilla = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuResumenPlanilla = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuResumenPlanillaCC = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDetalleColumnar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDesglosePlanilla = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuRegenerarAsiento = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEnviarComprobante = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEnviarReporteXDepartamento = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlProgreso = new System.Windows.Forms.Panel();
            this.prgProgreso = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.lblCargando = new Infragistics.Win.Misc.UltraLabel();
            this.btnPrimero = new Infragistics.Win.Misc.UltraButton();
            this.btnAnterior = new Infragistics.Win.Misc.UltraButton();
            this.btnSiguiente = new Infragistics.Win.Misc.UltraButton();
            this.btnUltimo = new Infragistics.Win.Misc.UltraButton();
            this.lblPagina = new Infragistics.Win.Misc.UltraLabel();
            this.ribOpciones = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barConfiguracionQKO = new DevExpress.XtraBars.BarButtonItem();
            this.mnuRegistroLabores = new System.Windows.Forms.ToolStripMenuItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.cboTipPlanilla)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtbObservaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
            this.mnuOpciones.SuspendLayout();
            this.pnlProgreso.SuspendLayout();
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
            this.barConfiguracionQKO});
            this.ribbon.MaxItemId = 24;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribOpciones});
            this.ribbon.Size = new System.Drawing.Size(837, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 555);
            this.ribbonStatusBar.Size = new System.Drawing.Size(837, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 412);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(824, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 412);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(811, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 541);
            this.panelControl4.Size = new System.Drawing.Size(811, 14);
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
            this.tbcInformacion.Size = new System.Drawing.Size(811, 184);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(807, 161);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblPagina);
            this.ultraTabPageControl1.Controls.Add(this.btnUltimo);
            this.ultraTabPageControl1.Controls.Add(this.btnSiguiente);
            this.ultraTabPageControl1.Controls.Add(this.btnAnterior);
            this.ultraTabPageControl1.Controls.Add(this.btnPrimero);
            this.ultraTabPageControl1.Controls.Add(this.cboEstado);
            this.ultraTabPageControl1.Controls.Add(this.lblEstado);
            this.ultraTabPageControl1.Controls.Add(this.rtbObservaciones);
            this.ultraTabPageControl1.Controls.Add(this.lblDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaFin);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaInicio);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.cboTipPlanilla);
            this.ultraTabPageControl1.Controls.Add(this.lblTipo);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(807, 161);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 340);
            this.panelControl5.Size = new System.Drawing.Size(811, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 362);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(811, 26);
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
            // lnkZ
            // 
            this.lnkZ.Location = new System.Drawing.Point(518, 11);
            this.lnkZ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkY
            // 
            this.lnkY.Location = new System.Drawing.Point(502, 11);
            this.lnkY.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkX
            // 
            this.lnkX.Location = new System.Drawing.Point(486, 11);
            this.lnkX.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkW
            // 
            this.lnkW.Location = new System.Drawing.Point(470, 11);
            this.lnkW.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkV
            // 
            this.lnkV.Location = new System.Drawing.Point(454, 11);
            this.lnkV.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkU
            // 
            this.lnkU.Location = new System.Drawing.Point(438, 11);
            this.lnkU.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkT
            // 
            this.lnkT.Location = new System.Drawing.Point(422, 11);
            this.lnkT.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkS
            // 
            this.lnkS.Location = new System.Drawing.Point(406, 11);
            this.lnkS.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkR
            // 
            this.lnkR.Location = new System.Drawing.Point(390, 11);
            this.lnkR.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkQ
            // 
            this.lnkQ.Location = new System.Drawing.Point(374, 11);
            this.lnkQ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkP
            // 
            this.lnkP.Location = new System.Drawing.Point(358, 11);
            this.lnkP.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkO
            // 
            this.lnkO.Location = new System.Drawing.Point(342, 11);
            this.lnkO.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkÑ
            // 
            this.lnkÑ.Location = new System.Drawing.Point(326, 11);
            this.lnkÑ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkN
            // 
            this.lnkN.Location = new System.Drawing.Point(310, 11);
            this.lnkN.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkM
            // 
            this.lnkM.Location = new System.Drawing.Point(294, 11);
            this.lnkM.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkL
            // 
            this.lnkL.Location = new System.Drawing.Point(278, 11);
            this.lnkL.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkK
            // 
            this.lnkK.Location = new System.Drawing.Point(262, 11);
            this.lnkK.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkJ
            // 
            this.lnkJ.Location = new System.Drawing.Point(246, 11);
            this.lnkJ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkI
            // 
            this.lnkI.Location = new System.Drawing.Point(230, 11);
            this.lnkI.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkH
            // 
            this.lnkH.Location = new System.Drawing.Point(214, 11);
            this.lnkH.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkG
            // 
            this.lnkG.Location = new System.Drawing.Point(198, 11);
            this.lnkG.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkF
            // 
            this.lnkF.Location = new System.Drawing.Point(182, 11);
            this.lnkF.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkE
            // 
            this.lnkE.Location = new System.Drawing.Point(166, 11);
            this.lnkE.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkD
            // 
            this.lnkD.Location = new System.Drawing.Point(150, 11);
            this.lnkD.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkC
            // 
            this.lnkC.Location = new System.Drawing.Point(134, 11);
            this.lnkC.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkB
            // 
            this.lnkB.Location = new System.Drawing.Point(118, 11);
            this.lnkB.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkA
            // 
            this.lnkA.Location = new System.Drawing.Point(102, 11);
            this.lnkA.Size = new System.Drawing.Size(16, 17);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(307, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(504, 22);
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
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 388);
            this.dgDatos.Size = new System.Drawing.Size(811, 153);
            this.dgDatos.TabIndex = 5;
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // cboTipPlanilla
            // 
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipPlanilla.Appearance = appearance7;
            this.cboTipPlanilla.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipPlanilla.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipPlanilla.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipPlanilla.Location = new System.Drawing.Point(104, 17);
            this.cboTipPlanilla.Name = "cboTipPlanilla";
            this.cboTipPlanilla.Size = new System.Drawing.Size(128, 24);
            this.cboTipPlanilla.TabIndex = 0;
            // 
            // lblTipo
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblTipo.Appearance = appearance8;
            this.lblTipo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipo.Location = new System.Drawing.Point(24, 17);
            this.lblTipo.Name = "lblTipo";
            this.lblTipo.Size = new System.Drawing.Size(40, 27);
            this.lblTipo.TabIndex = 28;
            this.lblTipo.Text = "Tipo:";
            // 
            // dtpFechaFin
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaFin.Appearance = appearance9;
            this.dtpFechaFin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaFin.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaFin.Location = new System.Drawing.Point(392, 17);
            this.dtpFechaFin.Name = "dtpFechaFin";
            this.dtpFechaFin.Size = new System.Drawing.Size(88, 23);
            this.dtpFechaFin.TabIndex = 2;
            // 
            // dtpFechaInicio
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaInicio.Appearance = appearance10;
            this.dtpFechaInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaInicio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaInicio.Location = new System.Drawing.Point(296, 17);
            this.dtpFechaInicio.Name = "dtpFechaInicio";
            this.dtpFechaInicio.Size = new System.Drawing.Size(88, 23);
            this.dtpFechaInicio.TabIndex = 1;
            // 
            // lblFecha
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance11;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(248, 17);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(56, 27);
            this.lblFecha.TabIndex = 31;
            this.lblFecha.Text = "Fecha:";
            // 
            // rtbObservaciones
            // 
            this.rtbObservaciones.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbObservaciones.Location = new System.Drawing.Point(104, 60);
            this.rtbObservaciones.MaxLength = 255;
            this.rtbObservaciones.Multiline = true;
            this.rtbObservaciones.Name = "rtbObservaciones";
            this.rtbObservaciones.Size = new System.Drawing.Size(536, 43);
            this.rtbObservaciones.TabIndex = 4;
            // 
            // lblDescripcion
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance12;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcion.Location = new System.Drawing.Point(24, 60);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(144, 27);
            this.lblDescripcion.TabIndex = 33;
            this.lblDescripcion.Text = "Descripción:";
            // 
            // lblEstado
            // 
            appearance13.ForeColor = System.Drawing.Color.DarkGreen;
            appearance13.TextHAlignAsString = "Center";
            appearance13.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance13;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstado.Location = new System.Drawing.Point(512, 60);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(128, 27);
            this.lblEstado.TabIndex = 34;
            this.lblEstado.Text = "Activa";
            this.lblEstado.Visible = false;
            // 
            // cboEstado
            // 
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboEstado.Appearance = appearance14;
            this.cboEstado.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstado.Location = new System.Drawing.Point(496, 17);
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.Size = new System.Drawing.Size(144, 23);
            this.cboEstado.TabIndex = 3;
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.ImageScalingSize = new System.Drawing.Size(18, 18);
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuAprobarPlanilla,
            this.mnuResumenPlanilla,
            this.mnuResumenPlanillaCC,
            this.mnuDetalleColumnar,
            this.mnuDesglosePlanilla,
            this.mnuRegenerarAsiento,
            this.mnuEnviarComprobante,
            this.mnuEnviarReporteXDepartamento,
            this.mnuRegistroLabores});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(250, 242);
            // 
            // mnuAprobarPlanilla
            // 
            this.mnuAprobarPlanilla.Image = ((System.Drawing.Image)(resources.GetObject("mnuAprobarPlanilla.Image")));
            this.mnuAprobarPlanilla.Name = "mnuAprobarPlanilla";
            this.mnuAprobarPlanilla.Size = new System.Drawing.Size(249, 24);
            this.mnuAprobarPlanilla.Text = "Aprobar Planilla";
            this.mnuAprobarPlanilla.Click += new System.EventHandler(this.mnuAprobarPlanilla_Click);
            // 
            // mnuResumenPlanilla
            // 
            this.mnuResumenPlanilla.Image = ((System.Drawing.Image)(resources.GetObject("mnuResumenPlanilla.Image")));
            this.mnuResumenPlanilla.Name = "mnuResumenPlanilla";
            this.mnuResumenPlanilla.Size = new System.Drawing.Size(249, 24);
            this.mnuResumenPlanilla.Text = "Informe Resumen";
            this.mnuResumenPlanilla.Click += new System.EventHandler(this.mnuResumenPlanilla_Click);
            // 
            // mnuResumenPlanillaCC
            // 
            this.mnuResumenPlanillaCC.Image = ((System.Drawing.Image)(resources.GetObject("mnuResumenPlanillaCC.Image")));
            this.mnuResumenPlanillaCC.Name = "mnuResumenPlanillaCC";
            this.mnuResumenPlanillaCC.Size = new System.Drawing.Size(249, 24);
            this.mnuResumenPlanillaCC.Text = "Informe Resumen por C.C";
            this.mnuResumenPlanillaCC.Click += new System.EventHandler(this.mnuResumenPlanillaCC_Click);
            // 
            // mnuDetalleColumnar
            // 
            this.mnuDetalleColumnar.Image = global::Cheques.Properties.Resources.Check;
            this.mnuDetalleColumnar.Name = "mnuDetalleColumnar";
            this.mnuDetalleColumnar.Size = new System.Drawing.Size(249, 24);
            this.mnuDetalleColumnar.Text = "Detalle Columnar";
            this.mnuDetalleColumnar.Click += new System.EventHandler(this.mnuDetalleColumnar_Click);
            // 
            // mnuDesglosePlanilla
            // 
            this.mnuDesglosePlanilla.Image = ((System.Drawing.Image)(resources.GetObject("mnuDesglosePlanilla.Image")));
            this.mnuDesglosePlanilla.Name = "mnuDesglosePlanilla";
            this.mnuDesglosePlanilla.Size = new System.Drawing.Size(249, 24);
            this.mnuDesglosePlanilla.Text = "Informe Desglose";
            this.mnuDesglosePlanilla.Click += new System.EventHandler(this.mnuDesglosePlanilla_Click);
            // 
            // mnuRegenerarAsiento
            // 
            this.mnuRegenerarAsiento.Image = ((System.Drawing.Image)(resources.GetObject("mnuRegenerarAsiento.Image")));
            this.mnuRegenerarAsiento.Name = "mnuRegenerarAsiento";
            this.mnuRegenerarAsiento.Size = new System.Drawing.Size(249, 24);
            this.mnuRegenerarAsiento.Text = "Regenerar Asiento";
            this.mnuRegenerarAsiento.Click += new System.EventHandler(this.mnuRegenerarAsiento_Click);
            // 
            // mnuEnviarComprobante
            // 
            this.mnuEnviarComprobante.Image = ((System.Drawing.Image)(resources.GetObject("mnuEnviarComprobante.Image")));
            this.mnuEnviarComprobante.Name = "mnuEnviarComprobante";
            this.mnuEnviarComprobante.Size = new System.Drawing.Size(249, 24);
            this.mnuEnviarComprobante.Text = "Enviar Comprobante Pago";
            this.mnuEnviarComprobante.Click += new System.EventHandler(this.mnuEnviarComprobante_Click);
            // 
            // mnuEnviarReporteXDepartamento
            // 
            this.mnuEnviarReporteXDepartamento.Image = ((System.Drawing.Image)(resources.GetObject("mnuEnviarReporteXDepartamento.Image")));
            this.mnuEnviarReporteXDepartamento.Name = "mnuEnviarReporteXDepartamento";
            this.mnuEnviarReporteXDepartamento.Size = new System.Drawing.Size(249, 24);
            this.mnuEnviarReporteXDepartamento.Text = "Enviar Planilla por Departamento";
            this.mnuEnviarReporteXDepartamento.Click += new System.EventHandler(this.mnuEnviarReporteXDepartamento_Click);
            // 
            // pnlProgreso
            // 
            this.pnlProgreso.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pnlProgreso.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlProgreso.Controls.Add(this.prgProgreso);
            this.pnlProgreso.Controls.Add(this.lblCargando);
            this.pnlProgreso.Location = new System.Drawing.Point(182, 407);
            this.pnlProgreso.Name = "pnlProgreso";
            this.pnlProgreso.Size = new System.Drawing.Size(443, 53);
            this.pnlProgreso.TabIndex = 134;
            this.pnlProgreso.Visible = false;
            // 
            // prgProgreso
            // 
            this.prgProgreso.Location = new System.Drawing.Point(16, 24);
            this.prgProgreso.Name = "prgProgreso";
            this.prgProgreso.Size = new System.Drawing.Size(403, 22);
            this.prgProgreso.TabIndex = 53;
            this.prgProgreso.Text = "[Formatted]";
            // 
            // lblCargando
            // 
            appearance15.TextHAlignAsString = "Center";
            appearance15.TextVAlignAsString = "Middle";
            this.lblCargando.Appearance = appearance15;
            this.lblCargando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCargando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCargando.Location = new System.Drawing.Point(32, 2);
            this.lblCargando.Name = "lblCargando";
            this.lblCargando.Size = new System.Drawing.Size(359, 27);
            this.lblCargando.TabIndex = 54;
            this.lblCargando.Text = "ENVIANDO COMPROBANTES... POR FAVOR ESPERE...";
            // 
            // btnPrimero
            // 
            this.btnPrimero.Location = new System.Drawing.Point(4, 135);
            this.btnPrimero.Name = "btnPrimero";
            this.btnPrimero.Size = new System.Drawing.Size(32, 24);
            this.btnPrimero.TabIndex = 35;
            this.btnPrimero.Text = "<<";
            this.btnPrimero.Click += new System.EventHandler(this.btnPrimero_Click);
            // 
            // btnAnterior
            // 
            this.btnAnterior.Location = new System.Drawing.Point(42, 135);
            this.btnAnterior.Name = "btnAnterior";
            this.btnAnterior.Size = new System.Drawing.Size(32, 24);
            this.btnAnterior.TabIndex = 36;
            this.btnAnterior.Text = "<";
            this.btnAnterior.Click += new System.EventHandler(this.btnAnterior_Click);
            // 
            // btnSiguiente
            // 
            this.btnSiguiente.Location = new System.Drawing.Point(176, 135);
            this.btnSiguiente.Name = "btnSiguiente";
            this.btnSiguiente.Size = new System.Drawing.Size(32, 24);
            this.btnSiguiente.TabIndex = 37;
            this.btnSiguiente.Text = ">";
            this.btnSiguiente.Click += new System.EventHandler(this.btnSiguiente_Click);
            // 
            // btnUltimo
            // 
            this.btnUltimo.Location = new System.Drawing.Point(211, 135);
            this.btnUltimo.Name = "btnUltimo";
            this.btnUltimo.Size = new System.Drawing.Size(32, 24);
            this.btnUltimo.TabIndex = 38;
            this.btnUltimo.Text = ">>";
            this.btnUltimo.Click += new System.EventHandler(this.btnUltimo_Click);
            // 
            // lblPagina
            // 
            appearance16.TextHAlignAsString = "Center";
            appearance16.TextVAlignAsString = "Middle";
            this.lblPagina.Appearance = appearance16;
            this.lblPagina.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPagina.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPagina.Location = new System.Drawing.Point(81, 134);
            this.lblPagina.Name = "lblPagina";
            this.lblPagina.Size = new System.Drawing.Size(88, 27);
            this.lblPagina.TabIndex = 39;
            this.lblPagina.Text = "0 de ";
            // 
            // ribOpciones
            // 
            this.ribOpciones.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup3});
            this.ribOpciones.Name = "ribOpciones";
            this.ribOpciones.Text = "Opciones";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.barConfiguracionQKO);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            // 
            // barConfiguracionQKO
            // 
            this.barConfiguracionQKO.Caption = "Configuración";
            this.barConfiguracionQKO.Id = 23;
            this.barConfiguracionQKO.ImageOptions.LargeImageIndex = 43;
            this.barConfiguracionQKO.Name = "barConfiguracionQKO";
            this.barConfiguracionQKO.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barConfiguracionQKO_ItemClick);
            // 
            // mnuRegistroLabores
            // 
            this.mnuRegistroLabores.Image = ((System.Drawing.Image)(resources.GetObject("mnuRegistroLabores.Image")));
            this.mnuRegistroLabores.Name = "mnuRegistroLabores";
            this.mnuRegistroLabores.Size = new System.Drawing.Size(249, 24);
            this.mnuRegistroLabores.Text = "Cargar Registro Labores";
            this.mnuRegistroLabores.Click += new System.EventHandler(this.mnuRegistroLabores_Click);
            // 
            // frmAperturaPlanilla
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
            this.ClientSize = new System.Drawing.Size(837, 586);
            this.Controls.Add(this.pnlProgreso);
            this.Name = "frmAperturaPlanilla";
            this.Text = "Apertura Planilla";
            this.Activated += new System.EventHandler(this.frmAperturaPlanilla_Activated);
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
            this.Controls.SetChildIndex(this.pnlProgreso, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.cboTipPlanilla)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtbObservaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.pnlProgreso.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private cboCombo cboTipPlanilla;
        private dtpDateTimeEditor dtpFechaFin;
        private dtpDateTimeEditor dtpFechaInicio;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private Infragistics.Win.Misc.UltraLabel lblTipo;
        private txtTextEditor rtbObservaciones;
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private cboCombo cboEstado;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuResumenPlanilla;
        private System.Windows.Forms.ToolStripMenuItem mnuDesglosePlanilla;
        private System.Windows.Forms.ToolStripMenuItem mnuRegenerarAsiento;
        private System.Windows.Forms.ToolStripMenuItem mnuAprobarPlanilla;
        private System.Windows.Forms.ToolStripMenuItem mnuEnviarComprobante;
        private System.Windows.Forms.Panel pnlProgreso;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgreso;
        private Infragistics.Win.Misc.UltraLabel lblCargando;
        private Infragistics.Win.Misc.UltraLabel lblPagina;
        private Infragistics.Win.Misc.UltraButton btnUltimo;
        private Infragistics.Win.Misc.UltraButton btnSiguiente;
        private Infragistics.Win.Misc.UltraButton btnAnterior;
        private Infragistics.Win.Misc.UltraButton btnPrimero;
        private System.Windows.Forms.ToolStripMenuItem mnuResumenPlanillaCC;
        private DevExpress.XtraBars.BarButtonItem barConfiguracionQKO;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribOpciones;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private System.Windows.Forms.ToolStripMenuItem mnuEnviarReporteXDepartamento;
        private System.Windows.Forms.ToolStripMenuItem mnuDetalleColumnar;
        private System.Windows.Forms.ToolStripMenuItem mnuRegistroLabores;
    }
}
