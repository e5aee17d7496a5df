namespace Cheques
{
    partial class frmRegistroPerdidas
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRegistroPerdidas));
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
            this.dtpFecha = new Cheques.dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.lblFaltaCania = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblTrapiche = new Infragistics.Win.Misc.UltraLabel();
            this.lblPiedras = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotalPosibles = new Infragistics.Win.Misc.UltraLabel();
            this.txtFaltaCania = new Cheques.txtNumerico();
            this.txtEvaporadores = new Cheques.txtNumerico();
            this.txtTrapiche = new Cheques.txtNumerico();
            this.txtPiedras = new Cheques.txtNumerico();
            this.txtVarios = new Cheques.txtNumerico();
            this.lblVTotalPosibles = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCalderas = new Cheques.txtNumerico();
            this.lblVTotalPerdidas = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotalPerdidas = new Infragistics.Win.Misc.UltraLabel();
            this.lblVTotalEfectivas = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotalEfectivas = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.lblEfectividad = new Infragistics.Win.Misc.UltraLabel();
            this.lblVPorcEfectividad = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.lblSobranteCaña = new Infragistics.Win.Misc.UltraLabel();
            this.txtSaldoCania = new Cheques.txtNumerico();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFaltaCania)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEvaporadores)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrapiche)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPiedras)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVarios)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCalderas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaldoCania)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(788, 146);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 493);
            this.ribbonStatusBar.Size = new System.Drawing.Size(788, 23);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 146);
            this.panelControl1.Size = new System.Drawing.Size(13, 347);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(775, 146);
            this.panelControl2.Size = new System.Drawing.Size(13, 347);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 146);
            this.panelControl3.Size = new System.Drawing.Size(762, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 479);
            this.panelControl4.Size = new System.Drawing.Size(762, 14);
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
            this.tbcInformacion.Location = new System.Drawing.Point(13, 159);
            this.tbcInformacion.Size = new System.Drawing.Size(762, 199);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(758, 176);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.txtFaltaCania);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.txtSaldoCania);
            this.ultraTabPageControl1.Controls.Add(this.lblSobranteCaña);
            this.ultraTabPageControl1.Controls.Add(this.lblVTotalPerdidas);
            this.ultraTabPageControl1.Controls.Add(this.lblVTotalPosibles);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.lblVPorcEfectividad);
            this.ultraTabPageControl1.Controls.Add(this.lblEfectividad);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl1.Controls.Add(this.lblVTotalEfectivas);
            this.ultraTabPageControl1.Controls.Add(this.lblTotalEfectivas);
            this.ultraTabPageControl1.Controls.Add(this.lblTotalPerdidas);
            this.ultraTabPageControl1.Controls.Add(this.txtCalderas);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl1.Controls.Add(this.txtVarios);
            this.ultraTabPageControl1.Controls.Add(this.txtPiedras);
            this.ultraTabPageControl1.Controls.Add(this.txtTrapiche);
            this.ultraTabPageControl1.Controls.Add(this.txtEvaporadores);
            this.ultraTabPageControl1.Controls.Add(this.lblTotalPosibles);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.lblPiedras);
            this.ultraTabPageControl1.Controls.Add(this.lblTrapiche);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.lblFaltaCania);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(758, 176);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 358);
            this.panelControl5.Size = new System.Drawing.Size(762, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 380);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(762, 26);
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
            this.lblTotalRegistros.Location = new System.Drawing.Point(594, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(168, 22);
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
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 406);
            this.dgDatos.Size = new System.Drawing.Size(762, 73);
            // 
            // dtpFecha
            // 
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(113, 13);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(96, 22);
            this.dtpFecha.TabIndex = 1;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.ValueChanged += new System.EventHandler(this.dtpFecha_ValueChanged);
            // 
            // lblFecha
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance7;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(18, 12);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(56, 27);
            this.lblFecha.TabIndex = 112;
            this.lblFecha.Text = "Fecha:";
            // 
            // lblFaltaCania
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblFaltaCania.Appearance = appearance8;
            this.lblFaltaCania.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFaltaCania.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFaltaCania.Location = new System.Drawing.Point(18, 65);
            this.lblFaltaCania.Name = "lblFaltaCania";
            this.lblFaltaCania.Size = new System.Drawing.Size(120, 27);
            this.lblFaltaCania.TabIndex = 113;
            this.lblFaltaCania.Text = "Falta Caña:";
            // 
            // ultraLabel1
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance9;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(17, 93);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(136, 27);
            this.ultraLabel1.TabIndex = 114;
            this.ultraLabel1.Text = "Evaporadores:";
            // 
            // lblTrapiche
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblTrapiche.Appearance = appearance10;
            this.lblTrapiche.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTrapiche.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTrapiche.Location = new System.Drawing.Point(17, 120);
            this.lblTrapiche.Name = "lblTrapiche";
            this.lblTrapiche.Size = new System.Drawing.Size(136, 27);
            this.lblTrapiche.TabIndex = 115;
            this.lblTrapiche.Text = "Trapiche:";
            // 
            // lblPiedras
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.lblPiedras.Appearance = appearance11;
            this.lblPiedras.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPiedras.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPiedras.Location = new System.Drawing.Point(192, 93);
            this.lblPiedras.Name = "lblPiedras";
            this.lblPiedras.Size = new System.Drawing.Size(104, 27);
            this.lblPiedras.TabIndex = 116;
            this.lblPiedras.Text = "Piedras:";
            // 
            // ultraLabel2
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance12;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(192, 120);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(104, 27);
            this.ultraLabel2.TabIndex = 117;
            this.ultraLabel2.Text = "Varios:";
            // 
            // lblTotalPosibles
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.lblTotalPosibles.Appearance = appearance13;
            this.lblTotalPosibles.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotalPosibles.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalPosibles.Location = new System.Drawing.Point(344, 55);
            this.lblTotalPosibles.Name = "lblTotalPosibles";
            this.lblTotalPosibles.Size = new System.Drawing.Size(140, 27);
            this.lblTotalPosibles.TabIndex = 118;
            this.lblTotalPosibles.Text = "Horas Posibles:";
            // 
            // txtFaltaCania
            // 
            this.txtFaltaCania.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtFaltaCania.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFaltaCania.Location = new System.Drawing.Point(113, 65);
            this.txtFaltaCania.MaskInput = "n,nnn.nn";
            this.txtFaltaCania.MaxValue = ((object)(999.99));
            this.txtFaltaCania.MinValue = ((object)(-999.99));
            this.txtFaltaCania.Name = "txtFaltaCania";
            this.txtFaltaCania.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtFaltaCania.Size = new System.Drawing.Size(64, 22);
            this.txtFaltaCania.TabIndex = 2;
            this.txtFaltaCania.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtFaltaCania.ValueChanged += new System.EventHandler(this.Valores_ValueChanged);
            // 
            // txtEvaporadores
            // 
            this.txtEvaporadores.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtEvaporadores.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEvaporadores.Location = new System.Drawing.Point(113, 94);
            this.txtEvaporadores.MaskInput = "n,nnn.nn";
            this.txtEvaporadores.MaxValue = ((object)(999.99));
            this.txtEvaporadores.MinValue = ((object)(-999.99));
            this.txtEvaporadores.Name = "txtEvaporadores";
            this.txtEvaporadores.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtEvaporadores.Size = new System.Drawing.Size(64, 22);
            this.txtEvaporadores.TabIndex = 3;
            this.txtEvaporadores.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtEvaporadores.ValueChanged += new System.EventHandler(this.Valores_ValueChanged);
            // 
            // txtTrapiche
            // 
            this.txtTrapiche.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTrapiche.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTrapiche.Location = new System.Drawing.Point(113, 122);
            this.txtTrapiche.MaskInput = "n,nnn.nn";
            this.txtTrapiche.MaxValue = ((object)(999.99));
            this.txtTrapiche.MinValue = ((object)(-999.99));
            this.txtTrapiche.Name = "txtTrapiche";
            this.txtTrapiche.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTrapiche.Size = new System.Drawing.Size(64, 22);
            this.txtTrapiche.TabIndex = 4;
            this.txtTrapiche.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTrapiche.ValueChanged += new System.EventHandler(this.Valores_ValueChanged);
            // 
            // txtPiedras
            // 
            this.txtPiedras.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPiedras.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPiedras.Location = new System.Drawing.Point(267, 93);
            this.txtPiedras.MaskInput = "n,nnn.nn";
            this.txtPiedras.MaxValue = ((object)(999.99));
            this.txtPiedras.MinValue = ((object)(-999.99));
            this.txtPiedras.Name = "txtPiedras";
            this.txtPiedras.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPiedras.Size = new System.Drawing.Size(64, 22);
            this.txtPiedras.TabIndex = 6;
            this.txtPiedras.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPiedras.ValueChanged += new System.EventHandler(this.Valores_ValueChanged);
            // 
            // txtVarios
            // 
            this.txtVarios.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtVarios.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVarios.Location = new System.Drawing.Point(267, 123);
            this.txtVarios.MaskInput = "n,nnn.nn";
            this.txtVarios.MaxValue = ((object)(999.99));
            this.txtVarios.MinValue = ((object)(-999.99));
            this.txtVarios.Name = "txtVarios";
            this.txtVarios.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtVarios.Size = new System.Drawing.Size(64, 22);
            this.txtVarios.TabIndex = 7;
            this.txtVarios.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtVarios.ValueChanged += new System.EventHandler(this.Valores_ValueChanged);
            // 
            // lblVTotalPosibles
            // 
            appearance14.TextHAlignAsString = "Center";
            appearance14.TextVAlignAsString = "Middle";
            this.lblVTotalPosibles.Appearance = appearance14;
            this.lblVTotalPosibles.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVTotalPosibles.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblVTotalPosibles.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVTotalPosibles.Location = new System.Drawing.Point(344, 77);
            this.lblVTotalPosibles.Name = "lblVTotalPosibles";
            this.lblVTotalPosibles.Size = new System.Drawing.Size(93, 21);
            this.lblVTotalPosibles.TabIndex = 124;
            this.lblVTotalPosibles.Text = "0.00";
            // 
            // ultraLabel9
            // 
            appearance15.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance15.FontData.SizeInPoints = 8F;
            appearance15.ForeColor = System.Drawing.Color.Firebrick;
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance15;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(215, 9);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel9.TabIndex = 125;
            this.ultraLabel9.Text = "(*)";
            // 
            // ultraLabel3
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance16;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(192, 64);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(136, 27);
            this.ultraLabel3.TabIndex = 126;
            this.ultraLabel3.Text = "Calderas:";
            // 
            // txtCalderas
            // 
            this.txtCalderas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCalderas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCalderas.Location = new System.Drawing.Point(267, 64);
            this.txtCalderas.MaskInput = "n,nnn.nn";
            this.txtCalderas.MaxValue = ((object)(999.99));
            this.txtCalderas.MinValue = ((object)(-999.99));
            this.txtCalderas.Name = "txtCalderas";
            this.txtCalderas.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCalderas.Size = new System.Drawing.Size(64, 22);
            this.txtCalderas.TabIndex = 5;
            this.txtCalderas.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCalderas.ValueChanged += new System.EventHandler(this.Valores_ValueChanged);
            // 
            // lblVTotalPerdidas
            // 
            appearance17.TextHAlignAsString = "Center";
            appearance17.TextVAlignAsString = "Middle";
            this.lblVTotalPerdidas.Appearance = appearance17;
            this.lblVTotalPerdidas.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVTotalPerdidas.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblVTotalPerdidas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVTotalPerdidas.Location = new System.Drawing.Point(446, 77);
            this.lblVTotalPerdidas.Name = "lblVTotalPerdidas";
            this.lblVTotalPerdidas.Size = new System.Drawing.Size(103, 21);
            this.lblVTotalPerdidas.TabIndex = 129;
            this.lblVTotalPerdidas.Text = "0.00";
            // 
            // lblTotalPerdidas
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.lblTotalPerdidas.Appearance = appearance18;
            this.lblTotalPerdidas.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotalPerdidas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalPerdidas.Location = new System.Drawing.Point(446, 55);
            this.lblTotalPerdidas.Name = "lblTotalPerdidas";
            this.lblTotalPerdidas.Size = new System.Drawing.Size(140, 27);
            this.lblTotalPerdidas.TabIndex = 128;
            this.lblTotalPerdidas.Text = "Horas Perdidas:";
            // 
            // lblVTotalEfectivas
            // 
            appearance19.TextHAlignAsString = "Center";
            appearance19.TextVAlignAsString = "Middle";
            this.lblVTotalEfectivas.Appearance = appearance19;
            this.lblVTotalEfectivas.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVTotalEfectivas.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblVTotalEfectivas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVTotalEfectivas.Location = new System.Drawing.Point(344, 119);
            this.lblVTotalEfectivas.Name = "lblVTotalEfectivas";
            this.lblVTotalEfectivas.Size = new System.Drawing.Size(93, 23);
            this.lblVTotalEfectivas.TabIndex = 131;
            this.lblVTotalEfectivas.Text = "0.00";
            // 
            // lblTotalEfectivas
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.lblTotalEfectivas.Appearance = appearance20;
            this.lblTotalEfectivas.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotalEfectivas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalEfectivas.Location = new System.Drawing.Point(343, 97);
            this.lblTotalEfectivas.Name = "lblTotalEfectivas";
            this.lblTotalEfectivas.Size = new System.Drawing.Size(140, 27);
            this.lblTotalEfectivas.TabIndex = 130;
            this.lblTotalEfectivas.Text = "Horas Efectivas:";
            // 
            // ultraLabel8
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance21;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(18, 42);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(137, 27);
            this.ultraLabel8.TabIndex = 132;
            this.ultraLabel8.Text = "Horas Perdidas En:";
            // 
            // lblEfectividad
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.lblEfectividad.Appearance = appearance22;
            this.lblEfectividad.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEfectividad.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfectividad.Location = new System.Drawing.Point(446, 97);
            this.lblEfectividad.Name = "lblEfectividad";
            this.lblEfectividad.Size = new System.Drawing.Size(121, 27);
            this.lblEfectividad.TabIndex = 133;
            this.lblEfectividad.Text = "EFECTIVIDAD:";
            // 
            // lblVPorcEfectividad
            // 
            appearance23.TextHAlignAsString = "Center";
            appearance23.TextVAlignAsString = "Middle";
            this.lblVPorcEfectividad.Appearance = appearance23;
            this.lblVPorcEfectividad.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVPorcEfectividad.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblVPorcEfectividad.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVPorcEfectividad.Location = new System.Drawing.Point(446, 119);
            this.lblVPorcEfectividad.Name = "lblVPorcEfectividad";
            this.lblVPorcEfectividad.Size = new System.Drawing.Size(103, 23);
            this.lblVPorcEfectividad.TabIndex = 134;
            this.lblVPorcEfectividad.Text = "0.00";
            // 
            // ultraLabel4
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance24;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(530, 121);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(17, 20);
            this.ultraLabel4.TabIndex = 135;
            this.ultraLabel4.Text = "%";
            // 
            // lblSobranteCaña
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.lblSobranteCaña.Appearance = appearance25;
            this.lblSobranteCaña.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSobranteCaña.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSobranteCaña.Location = new System.Drawing.Point(259, 12);
            this.lblSobranteCaña.Name = "lblSobranteCaña";
            this.lblSobranteCaña.Size = new System.Drawing.Size(129, 27);
            this.lblSobranteCaña.TabIndex = 136;
            this.lblSobranteCaña.Text = "Saldo Caña a 6 am:";
            // 
            // txtSaldoCania
            // 
            this.txtSaldoCania.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtSaldoCania.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSaldoCania.Location = new System.Drawing.Point(382, 13);
            this.txtSaldoCania.MaskInput = "nnn,nnn,nnn.nn";
            this.txtSaldoCania.MaxValue = ((object)(999999999.99));
            this.txtSaldoCania.MinValue = ((object)(-999999999.99));
            this.txtSaldoCania.Name = "txtSaldoCania";
            this.txtSaldoCania.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtSaldoCania.Size = new System.Drawing.Size(108, 22);
            this.txtSaldoCania.TabIndex = 8;
            this.txtSaldoCania.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel5
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance26;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(493, 12);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(56, 27);
            this.ultraLabel5.TabIndex = 138;
            this.ultraLabel5.Text = "KG.";
            // 
            // frmRegistroPerdidas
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
            this.ClientSize = new System.Drawing.Size(788, 516);
            this.Name = "frmRegistroPerdidas";
            this.Text = "Pérdidas";
            this.Activated += new System.EventHandler(this.frm_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFaltaCania)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEvaporadores)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrapiche)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPiedras)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVarios)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCalderas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaldoCania)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
