namespace Cheques
{
    partial class frmTiposActivos
    {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Método Dispose anulado para limpiar los recursos. Solo debe anular el método Dispose en la clase base.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar 
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTiposActivos));
            Infragistics.Win.UltraWinTabControl.UltraTab tab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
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
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblRequeridoCtaDepreciacion = new Infragistics.Win.Misc.UltraLabel();
            this.lblRequeridoCtaGastos = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiartCtaDepreciacionAcum = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscartCtaDepreciacionAcum = new Cheques.btnButton();
            this.txtCtaDepreciacionAcum = new Cheques.txtTextEditor();
            this.lblImportaciones = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarCtaGastos = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarCtaGastos = new Cheques.btnButton();
            this.txtCtaGastos = new Cheques.txtTextEditor();
            this.lblCtaGastosDepreciacion = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarCtaActivoFijo = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarCtaActivoFijo = new Cheques.btnButton();
            this.txtCtaActivoFijo = new Cheques.txtTextEditor();
            this.lblCtaActivo = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTipoActivo = new Cheques.txtTextEditor();
            this.LblRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.ckDeprecia = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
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
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCtaDepreciacionAcum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCtaGastos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCtaActivoFijo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoActivo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckDeprecia)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(758, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 529);
            this.ribbonStatusBar.Size = new System.Drawing.Size(758, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 386);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(745, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 386);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(732, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 515);
            this.panelControl4.Size = new System.Drawing.Size(732, 14);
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
            this.tbcInformacion.BackColorInternal = System.Drawing.Color.Silver;
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(732, 136);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            tab2.TabPage = this.ultraTabPageControl2;
            tab2.Text = "Cuentas";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            tab2});
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(728, 113);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ckDeprecia);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido);
            this.ultraTabPageControl1.Controls.Add(this.txtTipoActivo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(728, 113);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 292);
            this.panelControl5.Size = new System.Drawing.Size(732, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 314);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(732, 26);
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
            this.lblTotalRegistros.Location = new System.Drawing.Point(228, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(504, 22);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.BackColor2 = System.Drawing.Color.Transparent;
            appearance19.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance19.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance19;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.CopyWithHeaders;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance20.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance20;
            appearance21.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance21.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.dgDatos.DisplayLayout.Override.CellButtonAppearance = appearance21;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance22.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance22.FontData.BoldAsString = "True";
            appearance22.FontData.Name = "Tahoma";
            appearance22.FontData.SizeInPoints = 8.25F;
            appearance22.ForeColor = System.Drawing.Color.White;
            appearance22.ThemedElementAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance22;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance23.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance23;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance24.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance24;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance25.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance25;
            this.dgDatos.Location = new System.Drawing.Point(13, 340);
            this.dgDatos.Size = new System.Drawing.Size(732, 175);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.lblRequeridoCtaDepreciacion);
            this.ultraTabPageControl2.Controls.Add(this.lblRequeridoCtaGastos);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl2.Controls.Add(this.btnLimpiartCtaDepreciacionAcum);
            this.ultraTabPageControl2.Controls.Add(this.btnBuscartCtaDepreciacionAcum);
            this.ultraTabPageControl2.Controls.Add(this.txtCtaDepreciacionAcum);
            this.ultraTabPageControl2.Controls.Add(this.lblImportaciones);
            this.ultraTabPageControl2.Controls.Add(this.btnLimpiarCtaGastos);
            this.ultraTabPageControl2.Controls.Add(this.btnBuscarCtaGastos);
            this.ultraTabPageControl2.Controls.Add(this.txtCtaGastos);
            this.ultraTabPageControl2.Controls.Add(this.lblCtaGastosDepreciacion);
            this.ultraTabPageControl2.Controls.Add(this.btnLimpiarCtaActivoFijo);
            this.ultraTabPageControl2.Controls.Add(this.btnBuscarCtaActivoFijo);
            this.ultraTabPageControl2.Controls.Add(this.txtCtaActivoFijo);
            this.ultraTabPageControl2.Controls.Add(this.lblCtaActivo);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(728, 113);
            // 
            // lblRequeridoCtaDepreciacion
            // 
            appearance1.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance1.FontData.SizeInPoints = 8F;
            appearance1.ForeColor = System.Drawing.Color.Firebrick;
            appearance1.TextVAlignAsString = "Middle";
            this.lblRequeridoCtaDepreciacion.Appearance = appearance1;
            this.lblRequeridoCtaDepreciacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRequeridoCtaDepreciacion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRequeridoCtaDepreciacion.Location = new System.Drawing.Point(364, 74);
            this.lblRequeridoCtaDepreciacion.Name = "lblRequeridoCtaDepreciacion";
            this.lblRequeridoCtaDepreciacion.Size = new System.Drawing.Size(24, 27);
            this.lblRequeridoCtaDepreciacion.TabIndex = 77;
            this.lblRequeridoCtaDepreciacion.Text = "(*)";
            // 
            // lblRequeridoCtaGastos
            // 
            appearance2.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance2.FontData.SizeInPoints = 8F;
            appearance2.ForeColor = System.Drawing.Color.Firebrick;
            appearance2.TextVAlignAsString = "Middle";
            this.lblRequeridoCtaGastos.Appearance = appearance2;
            this.lblRequeridoCtaGastos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRequeridoCtaGastos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRequeridoCtaGastos.Location = new System.Drawing.Point(364, 43);
            this.lblRequeridoCtaGastos.Name = "lblRequeridoCtaGastos";
            this.lblRequeridoCtaGastos.Size = new System.Drawing.Size(24, 27);
            this.lblRequeridoCtaGastos.TabIndex = 76;
            this.lblRequeridoCtaGastos.Text = "(*)";
            // 
            // ultraLabel2
            // 
            appearance3.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance3.FontData.SizeInPoints = 8F;
            appearance3.ForeColor = System.Drawing.Color.Firebrick;
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance3;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(364, 14);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 75;
            this.ultraLabel2.Text = "(*)";
            // 
            // btnLimpiartCtaDepreciacionAcum
            // 
            appearance4.Image = resources.GetObject("appearance4.Image");
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiartCtaDepreciacionAcum.Appearance = appearance4;
            this.btnLimpiartCtaDepreciacionAcum.Location = new System.Drawing.Point(339, 75);
            this.btnLimpiartCtaDepreciacionAcum.Name = "btnLimpiartCtaDepreciacionAcum";
            this.btnLimpiartCtaDepreciacionAcum.Size = new System.Drawing.Size(24, 25);
            this.btnLimpiartCtaDepreciacionAcum.TabIndex = 9;
            this.btnLimpiartCtaDepreciacionAcum.Click += new System.EventHandler(this.btnLimpiartCtaDepreciacionAcum_Click);
            // 
            // btnBuscartCtaDepreciacionAcum
            // 
            appearance5.Image = resources.GetObject("appearance5.Image");
            this.btnBuscartCtaDepreciacionAcum.Appearance = appearance5;
            this.btnBuscartCtaDepreciacionAcum.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscartCtaDepreciacionAcum.Location = new System.Drawing.Point(315, 75);
            this.btnBuscartCtaDepreciacionAcum.Name = "btnBuscartCtaDepreciacionAcum";
            this.btnBuscartCtaDepreciacionAcum.Size = new System.Drawing.Size(24, 25);
            this.btnBuscartCtaDepreciacionAcum.TabIndex = 6;
            this.btnBuscartCtaDepreciacionAcum.Click += new System.EventHandler(this.btnBuscartCtaDepreciacionAcum_Click);
            // 
            // txtCtaDepreciacionAcum
            // 
            appearance6.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCtaDepreciacionAcum.Appearance = appearance6;
            this.txtCtaDepreciacionAcum.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCtaDepreciacionAcum.Enabled = false;
            this.txtCtaDepreciacionAcum.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtaDepreciacionAcum.Location = new System.Drawing.Point(187, 76);
            this.txtCtaDepreciacionAcum.MaxLength = 50;
            this.txtCtaDepreciacionAcum.Name = "txtCtaDepreciacionAcum";
            this.txtCtaDepreciacionAcum.Size = new System.Drawing.Size(128, 22);
            this.txtCtaDepreciacionAcum.TabIndex = 5;
            // 
            // lblImportaciones
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblImportaciones.Appearance = appearance7;
            this.lblImportaciones.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblImportaciones.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImportaciones.Location = new System.Drawing.Point(19, 74);
            this.lblImportaciones.Name = "lblImportaciones";
            this.lblImportaciones.Size = new System.Drawing.Size(184, 27);
            this.lblImportaciones.TabIndex = 74;
            this.lblImportaciones.Text = "Depreciación Acumulada:";
            // 
            // btnLimpiarCtaGastos
            // 
            appearance8.Image = resources.GetObject("appearance8.Image");
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarCtaGastos.Appearance = appearance8;
            this.btnLimpiarCtaGastos.Location = new System.Drawing.Point(339, 44);
            this.btnLimpiarCtaGastos.Name = "btnLimpiarCtaGastos";
            this.btnLimpiarCtaGastos.Size = new System.Drawing.Size(24, 25);
            this.btnLimpiarCtaGastos.TabIndex = 8;
            this.btnLimpiarCtaGastos.Click += new System.EventHandler(this.btnLimpiarCtaGastos_Click);
            // 
            // btnBuscarCtaGastos
            // 
            appearance9.Image = resources.GetObject("appearance9.Image");
            this.btnBuscarCtaGastos.Appearance = appearance9;
            this.btnBuscarCtaGastos.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarCtaGastos.Location = new System.Drawing.Point(315, 44);
            this.btnBuscarCtaGastos.Name = "btnBuscarCtaGastos";
            this.btnBuscarCtaGastos.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCtaGastos.TabIndex = 4;
            this.btnBuscarCtaGastos.Click += new System.EventHandler(this.btnBuscarCtaGastos_Click);
            // 
            // txtCtaGastos
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCtaGastos.Appearance = appearance10;
            this.txtCtaGastos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCtaGastos.Enabled = false;
            this.txtCtaGastos.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtaGastos.Location = new System.Drawing.Point(187, 45);
            this.txtCtaGastos.MaxLength = 50;
            this.txtCtaGastos.Name = "txtCtaGastos";
            this.txtCtaGastos.Size = new System.Drawing.Size(128, 22);
            this.txtCtaGastos.TabIndex = 3;
            // 
            // lblCtaGastosDepreciacion
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.lblCtaGastosDepreciacion.Appearance = appearance11;
            this.lblCtaGastosDepreciacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCtaGastosDepreciacion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtaGastosDepreciacion.Location = new System.Drawing.Point(19, 43);
            this.lblCtaGastosDepreciacion.Name = "lblCtaGastosDepreciacion";
            this.lblCtaGastosDepreciacion.Size = new System.Drawing.Size(152, 27);
            this.lblCtaGastosDepreciacion.TabIndex = 72;
            this.lblCtaGastosDepreciacion.Text = "Gastos Depreciación:";
            // 
            // btnLimpiarCtaActivoFijo
            // 
            appearance12.Image = resources.GetObject("appearance12.Image");
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance12.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarCtaActivoFijo.Appearance = appearance12;
            this.btnLimpiarCtaActivoFijo.Location = new System.Drawing.Point(339, 14);
            this.btnLimpiarCtaActivoFijo.Name = "btnLimpiarCtaActivoFijo";
            this.btnLimpiarCtaActivoFijo.Size = new System.Drawing.Size(24, 25);
            this.btnLimpiarCtaActivoFijo.TabIndex = 7;
            this.btnLimpiarCtaActivoFijo.Click += new System.EventHandler(this.btnLimpiarCtaActivoFijo_Click);
            // 
            // btnBuscarCtaActivoFijo
            // 
            appearance13.Image = resources.GetObject("appearance13.Image");
            this.btnBuscarCtaActivoFijo.Appearance = appearance13;
            this.btnBuscarCtaActivoFijo.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarCtaActivoFijo.Location = new System.Drawing.Point(315, 14);
            this.btnBuscarCtaActivoFijo.Name = "btnBuscarCtaActivoFijo";
            this.btnBuscarCtaActivoFijo.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCtaActivoFijo.TabIndex = 2;
            this.btnBuscarCtaActivoFijo.Click += new System.EventHandler(this.btnBuscarCtaActivoFijo_Click);
            // 
            // txtCtaActivoFijo
            // 
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCtaActivoFijo.Appearance = appearance14;
            this.txtCtaActivoFijo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCtaActivoFijo.Enabled = false;
            this.txtCtaActivoFijo.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCtaActivoFijo.Location = new System.Drawing.Point(187, 14);
            this.txtCtaActivoFijo.MaxLength = 50;
            this.txtCtaActivoFijo.Name = "txtCtaActivoFijo";
            this.txtCtaActivoFijo.Size = new System.Drawing.Size(128, 22);
            this.txtCtaActivoFijo.TabIndex = 1;
            // 
            // lblCtaActivo
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.lblCtaActivo.Appearance = appearance15;
            this.lblCtaActivo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCtaActivo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtaActivo.Location = new System.Drawing.Point(19, 14);
            this.lblCtaActivo.Name = "lblCtaActivo";
            this.lblCtaActivo.Size = new System.Drawing.Size(136, 27);
            this.lblCtaActivo.TabIndex = 62;
            this.lblCtaActivo.Text = "Activo Fijo:";
            // 
            // ultraLabel1
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance16;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(24, 26);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(128, 27);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "Tipo Activo:";
            // 
            // txtTipoActivo
            // 
            this.txtTipoActivo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtTipoActivo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoActivo.Location = new System.Drawing.Point(160, 26);
            this.txtTipoActivo.MaxLength = 50;
            this.txtTipoActivo.Name = "txtTipoActivo";
            this.txtTipoActivo.Size = new System.Drawing.Size(328, 23);
            this.txtTipoActivo.TabIndex = 0;
            // 
            // LblRequerido
            // 
            appearance17.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance17.FontData.SizeInPoints = 8F;
            appearance17.ForeColor = System.Drawing.Color.Firebrick;
            appearance17.TextVAlignAsString = "Middle";
            this.LblRequerido.Appearance = appearance17;
            this.LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblRequerido.Location = new System.Drawing.Point(488, 26);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido.TabIndex = 34;
            this.LblRequerido.Text = "(*)";
            // 
            // ckDeprecia
            // 
            appearance18.FontData.BoldAsString = "True";
            appearance18.FontData.Name = "Tahoma";
            appearance18.FontData.SizeInPoints = 8F;
            this.ckDeprecia.Appearance = appearance18;
            this.ckDeprecia.BackColor = System.Drawing.Color.Transparent;
            this.ckDeprecia.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckDeprecia.Checked = true;
            this.ckDeprecia.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckDeprecia.Location = new System.Drawing.Point(24, 68);
            this.ckDeprecia.Name = "ckDeprecia";
            this.ckDeprecia.Size = new System.Drawing.Size(188, 21);
            this.ckDeprecia.TabIndex = 1;
            this.ckDeprecia.Text = "Este tipo es depreciable";
            this.ckDeprecia.CheckedChanged += new System.EventHandler(this.ckDeprecia_CheckedChanged);
            // 
            // frmTiposActivos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(758, 560);
            this.Name = "frmTiposActivos";
            this.Text = "Tipos Activos";
            this.Activated += new System.EventHandler(this.frmTiposPresupuesto_Activated);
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
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCtaDepreciacionAcum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCtaGastos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCtaActivoFijo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoActivo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckDeprecia)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtTextEditor txtTipoActivo;
        private Infragistics.Win.Misc.UltraLabel LblRequerido;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraButton btnLimpiarCtaActivoFijo;
        private btnButton btnBuscarCtaActivoFijo;
        private txtTextEditor txtCtaActivoFijo;
        private Infragistics.Win.Misc.UltraLabel lblCtaActivo;
        private Infragistics.Win.Misc.UltraButton btnLimpiartCtaDepreciacionAcum;
        private btnButton btnBuscartCtaDepreciacionAcum;
        private txtTextEditor txtCtaDepreciacionAcum;
        private Infragistics.Win.Misc.UltraLabel lblImportaciones;
        private Infragistics.Win.Misc.UltraButton btnLimpiarCtaGastos;
        private btnButton btnBuscarCtaGastos;
        private txtTextEditor txtCtaGastos;
        private Infragistics.Win.Misc.UltraLabel lblCtaGastosDepreciacion;
        private Infragistics.Win.Misc.UltraLabel lblRequeridoCtaDepreciacion;
        private Infragistics.Win.Misc.UltraLabel lblRequeridoCtaGastos;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckDeprecia;
    }
}
