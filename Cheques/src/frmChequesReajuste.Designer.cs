namespace Cheques
{
    partial class frmChequesReajuste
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmChequesReajuste));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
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
            this.btnBuscarCuentaBancaria = new btnButton();
            this.txtCuentaBancaria = new txtTextEditor();
            this.lblCuentaBancaria = new Infragistics.Win.Misc.UltraLabel();
            this.cboBanco = new cboCombo();
            this.lblBanco = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumCheque = new txtNumerico();
            this.lblNumCheque = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtMielAhora = new txtNumerico();
            this.txtAzucarCuotaAhora = new txtNumerico();
            this.txtAzucarExtraAhora = new txtNumerico();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtMielAntes = new txtNumerico();
            this.txtAzucarCuotaAntes = new txtNumerico();
            this.txtAzucarExtraAntes = new txtNumerico();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.btnProcesar = new btnButton();
            this.gboTotales = new System.Windows.Forms.GroupBox();
            this.lblMontoTotal = new Infragistics.Win.Misc.UltraLabel();
            this.txtMontoTotal = new txtNumerico();
            this.pnlCargando = new System.Windows.Forms.Panel();
            this.picCargando = new System.Windows.Forms.PictureBox();
            this.lblCargando = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaBancaria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBanco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumCheque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMielAhora)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAzucarCuotaAhora)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAzucarExtraAhora)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMielAntes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAzucarCuotaAntes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAzucarExtraAntes)).BeginInit();
            this.gboTotales.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoTotal)).BeginInit();
            this.pnlCargando.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCargando)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(850, 146);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 558);
            this.ribbonStatusBar.Size = new System.Drawing.Size(850, 23);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 412);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(837, 146);
            this.panelControl2.Size = new System.Drawing.Size(13, 412);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(824, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 544);
            this.panelControl4.Size = new System.Drawing.Size(824, 14);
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
            this.tbcInformacion.Size = new System.Drawing.Size(824, 155);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(820, 132);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.gboTotales);
            this.ultraTabPageControl1.Controls.Add(this.btnProcesar);
            this.ultraTabPageControl1.Controls.Add(this.groupBox2);
            this.ultraTabPageControl1.Controls.Add(this.groupBox1);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCuentaBancaria);
            this.ultraTabPageControl1.Controls.Add(this.txtCuentaBancaria);
            this.ultraTabPageControl1.Controls.Add(this.lblCuentaBancaria);
            this.ultraTabPageControl1.Controls.Add(this.cboBanco);
            this.ultraTabPageControl1.Controls.Add(this.lblBanco);
            this.ultraTabPageControl1.Controls.Add(this.txtNumCheque);
            this.ultraTabPageControl1.Controls.Add(this.lblNumCheque);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.txtAzucarExtraAntes);
            this.ultraTabPageControl1.Controls.Add(this.txtAzucarExtraAhora);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(820, 132);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 314);
            this.panelControl5.Size = new System.Drawing.Size(824, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 336);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(824, 26);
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
            this.lblTotalRegistros.Location = new System.Drawing.Point(656, 0);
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
            this.dgDatos.Location = new System.Drawing.Point(13, 362);
            this.dgDatos.Size = new System.Drawing.Size(824, 182);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_CellChange);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            // 
            // btnBuscarCuentaBancaria
            // 
            appearance10.Image = resources.GetObject("appearance10.Image");
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCuentaBancaria.Appearance = appearance10;
            this.btnBuscarCuentaBancaria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarCuentaBancaria.Location = new System.Drawing.Point(544, 60);
            this.btnBuscarCuentaBancaria.Name = "btnBuscarCuentaBancaria";
            this.btnBuscarCuentaBancaria.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCuentaBancaria.TabIndex = 122;
            this.btnBuscarCuentaBancaria.Click += new System.EventHandler(this.btnBuscarCuentaBancaria_Click);
            // 
            // txtCuentaBancaria
            // 
            appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            this.txtCuentaBancaria.Appearance = appearance11;
            this.txtCuentaBancaria.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCuentaBancaria.Enabled = false;
            this.txtCuentaBancaria.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCuentaBancaria.Location = new System.Drawing.Point(392, 60);
            this.txtCuentaBancaria.MaxLength = 15;
            this.txtCuentaBancaria.Name = "txtCuentaBancaria";
            this.txtCuentaBancaria.Size = new System.Drawing.Size(152, 23);
            this.txtCuentaBancaria.TabIndex = 121;
            // 
            // lblCuentaBancaria
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.lblCuentaBancaria.Appearance = appearance12;
            this.lblCuentaBancaria.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCuentaBancaria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCuentaBancaria.Location = new System.Drawing.Point(296, 60);
            this.lblCuentaBancaria.Name = "lblCuentaBancaria";
            this.lblCuentaBancaria.Size = new System.Drawing.Size(84, 27);
            this.lblCuentaBancaria.TabIndex = 126;
            this.lblCuentaBancaria.Text = "Cta Bancaria:";
            // 
            // cboBanco
            // 
            this.cboBanco.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboBanco.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboBanco.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboBanco.Location = new System.Drawing.Point(392, 34);
            this.cboBanco.Name = "cboBanco";
            this.cboBanco.Size = new System.Drawing.Size(176, 23);
            this.cboBanco.TabIndex = 120;
            // 
            // lblBanco
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.lblBanco.Appearance = appearance13;
            this.lblBanco.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblBanco.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBanco.Location = new System.Drawing.Point(296, 34);
            this.lblBanco.Name = "lblBanco";
            this.lblBanco.Size = new System.Drawing.Size(56, 27);
            this.lblBanco.TabIndex = 125;
            this.lblBanco.Text = "Banco:";
            // 
            // txtNumCheque
            // 
            appearance14.FontData.Name = "Tahoma";
            appearance14.FontData.SizeInPoints = 9.75F;
            this.txtNumCheque.Appearance = appearance14;
            this.txtNumCheque.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumCheque.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumCheque.Location = new System.Drawing.Point(392, 86);
            this.txtNumCheque.MaskInput = "nnnnnnnnn";
            this.txtNumCheque.MaxValue = 999999999;
            this.txtNumCheque.MinValue = 0;
            this.txtNumCheque.Name = "txtNumCheque";
            this.txtNumCheque.Size = new System.Drawing.Size(88, 25);
            this.txtNumCheque.TabIndex = 123;
            this.txtNumCheque.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblNumCheque
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.lblNumCheque.Appearance = appearance15;
            this.lblNumCheque.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumCheque.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumCheque.Location = new System.Drawing.Point(296, 86);
            this.lblNumCheque.Name = "lblNumCheque";
            this.lblNumCheque.Size = new System.Drawing.Size(88, 27);
            this.lblNumCheque.TabIndex = 124;
            this.lblNumCheque.Text = "Núm Cheque:";
            // 
            // dtpFecha
            // 
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(392, 9);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(96, 23);
            this.dtpFecha.TabIndex = 118;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.ValueChanged += new System.EventHandler(this.dtpFecha_ValueChanged);
            // 
            // lblFecha
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance16;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(296, 9);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(80, 27);
            this.lblFecha.TabIndex = 119;
            this.lblFecha.Text = "Reajuste Al:";
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.txtMielAhora);
            this.groupBox2.Controls.Add(this.txtAzucarCuotaAhora);
            this.groupBox2.Location = new System.Drawing.Point(168, 9);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(104, 86);
            this.groupBox2.TabIndex = 136;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Ahora";
            // 
            // txtMielAhora
            // 
            appearance17.FontData.Name = "Tahoma";
            appearance17.FontData.SizeInPoints = 9.75F;
            this.txtMielAhora.Appearance = appearance17;
            this.txtMielAhora.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMielAhora.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMielAhora.Location = new System.Drawing.Point(8, 52);
            this.txtMielAhora.MaskInput = "nnn.nnnnnn";
            this.txtMielAhora.MaxValue = 999.999999D;
            this.txtMielAhora.MinValue = 0;
            this.txtMielAhora.Name = "txtMielAhora";
            this.txtMielAhora.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMielAhora.Size = new System.Drawing.Size(88, 25);
            this.txtMielAhora.TabIndex = 129;
            this.txtMielAhora.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtAzucarCuotaAhora
            // 
            appearance18.FontData.Name = "Tahoma";
            appearance18.FontData.SizeInPoints = 9.75F;
            this.txtAzucarCuotaAhora.Appearance = appearance18;
            this.txtAzucarCuotaAhora.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtAzucarCuotaAhora.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAzucarCuotaAhora.Location = new System.Drawing.Point(8, 17);
            this.txtAzucarCuotaAhora.MaskInput = "nnn.nnnnnn";
            this.txtAzucarCuotaAhora.MaxValue = 999.999999D;
            this.txtAzucarCuotaAhora.MinValue = 0;
            this.txtAzucarCuotaAhora.Name = "txtAzucarCuotaAhora";
            this.txtAzucarCuotaAhora.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtAzucarCuotaAhora.Size = new System.Drawing.Size(88, 25);
            this.txtAzucarCuotaAhora.TabIndex = 127;
            this.txtAzucarCuotaAhora.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtAzucarExtraAhora
            // 
            appearance19.FontData.Name = "Tahoma";
            appearance19.FontData.SizeInPoints = 9.75F;
            this.txtAzucarExtraAhora.Appearance = appearance19;
            this.txtAzucarExtraAhora.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtAzucarExtraAhora.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAzucarExtraAhora.Location = new System.Drawing.Point(80, -17);
            this.txtAzucarExtraAhora.MaskInput = "nn,nnn,nnn.nn";
            this.txtAzucarExtraAhora.MaxValue = 999999999.99D;
            this.txtAzucarExtraAhora.MinValue = 0;
            this.txtAzucarExtraAhora.Name = "txtAzucarExtraAhora";
            this.txtAzucarExtraAhora.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtAzucarExtraAhora.Size = new System.Drawing.Size(88, 25);
            this.txtAzucarExtraAhora.TabIndex = 128;
            this.txtAzucarExtraAhora.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAzucarExtraAhora.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.txtMielAntes);
            this.groupBox1.Controls.Add(this.txtAzucarCuotaAntes);
            this.groupBox1.Location = new System.Drawing.Point(72, 9);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(104, 86);
            this.groupBox1.TabIndex = 135;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Antes";
            // 
            // txtMielAntes
            // 
            appearance20.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance20.FontData.Name = "Tahoma";
            appearance20.FontData.SizeInPoints = 9.75F;
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMielAntes.Appearance = appearance20;
            this.txtMielAntes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMielAntes.Enabled = false;
            this.txtMielAntes.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMielAntes.Location = new System.Drawing.Point(8, 52);
            this.txtMielAntes.MaskInput = "nnn.nnnnnn";
            this.txtMielAntes.MaxValue = 999.999999D;
            this.txtMielAntes.MinValue = 0;
            this.txtMielAntes.Name = "txtMielAntes";
            this.txtMielAntes.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMielAntes.Size = new System.Drawing.Size(88, 25);
            this.txtMielAntes.TabIndex = 126;
            this.txtMielAntes.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtAzucarCuotaAntes
            // 
            appearance21.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance21.FontData.Name = "Tahoma";
            appearance21.FontData.SizeInPoints = 9.75F;
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtAzucarCuotaAntes.Appearance = appearance21;
            this.txtAzucarCuotaAntes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtAzucarCuotaAntes.Enabled = false;
            this.txtAzucarCuotaAntes.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAzucarCuotaAntes.Location = new System.Drawing.Point(8, 17);
            this.txtAzucarCuotaAntes.MaskInput = "nnn.nnnnnn";
            this.txtAzucarCuotaAntes.MaxValue = 999.999999D;
            this.txtAzucarCuotaAntes.MinValue = 0;
            this.txtAzucarCuotaAntes.Name = "txtAzucarCuotaAntes";
            this.txtAzucarCuotaAntes.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtAzucarCuotaAntes.Size = new System.Drawing.Size(88, 25);
            this.txtAzucarCuotaAntes.TabIndex = 124;
            this.txtAzucarCuotaAntes.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtAzucarExtraAntes
            // 
            appearance22.FontData.Name = "Tahoma";
            appearance22.FontData.SizeInPoints = 9.75F;
            this.txtAzucarExtraAntes.Appearance = appearance22;
            this.txtAzucarExtraAntes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtAzucarExtraAntes.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAzucarExtraAntes.Location = new System.Drawing.Point(176, -17);
            this.txtAzucarExtraAntes.MaskInput = "nn,nnn,nnn.nn";
            this.txtAzucarExtraAntes.MaxValue = 999999999.99D;
            this.txtAzucarExtraAntes.MinValue = 0;
            this.txtAzucarExtraAntes.Name = "txtAzucarExtraAntes";
            this.txtAzucarExtraAntes.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtAzucarExtraAntes.Size = new System.Drawing.Size(88, 25);
            this.txtAzucarExtraAntes.TabIndex = 125;
            this.txtAzucarExtraAntes.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAzucarExtraAntes.Visible = false;
            // 
            // ultraLabel3
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance23;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(32, 60);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(32, 27);
            this.ultraLabel3.TabIndex = 134;
            this.ultraLabel3.Text = "Miel:";
            // 
            // ultraLabel1
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance24;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(16, 26);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(56, 27);
            this.ultraLabel1.TabIndex = 132;
            this.ultraLabel1.Text = "Azúcar:";
            // 
            // btnProcesar
            // 
            appearance25.FontData.BoldAsString = "True";
            appearance25.FontData.Name = "Tahoma";
            this.btnProcesar.Appearance = appearance25;
            this.btnProcesar.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnProcesar.Location = new System.Drawing.Point(184, 103);
            this.btnProcesar.Name = "btnProcesar";
            this.btnProcesar.Size = new System.Drawing.Size(88, 25);
            this.btnProcesar.TabIndex = 137;
            this.btnProcesar.Text = "Procesar";
            this.btnProcesar.Click += new System.EventHandler(this.btnProcesar_Click);
            // 
            // gboTotales
            // 
            this.gboTotales.BackColor = System.Drawing.Color.Transparent;
            this.gboTotales.Controls.Add(this.lblMontoTotal);
            this.gboTotales.Controls.Add(this.txtMontoTotal);
            this.gboTotales.Location = new System.Drawing.Point(576, 26);
            this.gboTotales.Name = "gboTotales";
            this.gboTotales.Size = new System.Drawing.Size(128, 69);
            this.gboTotales.TabIndex = 138;
            this.gboTotales.TabStop = false;
            // 
            // lblMontoTotal
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.lblMontoTotal.Appearance = appearance26;
            this.lblMontoTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMontoTotal.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMontoTotal.Location = new System.Drawing.Point(16, 9);
            this.lblMontoTotal.Name = "lblMontoTotal";
            this.lblMontoTotal.Size = new System.Drawing.Size(96, 27);
            this.lblMontoTotal.TabIndex = 92;
            this.lblMontoTotal.Text = "Monto Total:";
            // 
            // txtMontoTotal
            // 
            appearance27.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance27.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMontoTotal.Appearance = appearance27;
            this.txtMontoTotal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMontoTotal.Enabled = false;
            this.txtMontoTotal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMontoTotal.Location = new System.Drawing.Point(16, 36);
            this.txtMontoTotal.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtMontoTotal.MaxValue = 999999999.99D;
            this.txtMontoTotal.MinValue = -999999999.99D;
            this.txtMontoTotal.Name = "txtMontoTotal";
            this.txtMontoTotal.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoTotal.Size = new System.Drawing.Size(96, 22);
            this.txtMontoTotal.TabIndex = 93;
            this.txtMontoTotal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // pnlCargando
            // 
            this.pnlCargando.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlCargando.Controls.Add(this.picCargando);
            this.pnlCargando.Controls.Add(this.lblCargando);
            this.pnlCargando.Location = new System.Drawing.Point(130, 380);
            this.pnlCargando.Name = "pnlCargando";
            this.pnlCargando.Size = new System.Drawing.Size(576, 69);
            this.pnlCargando.TabIndex = 130;
            this.pnlCargando.Visible = false;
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
            appearance28.TextHAlignAsString = "Center";
            appearance28.TextVAlignAsString = "Middle";
            this.lblCargando.Appearance = appearance28;
            this.lblCargando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCargando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCargando.Location = new System.Drawing.Point(16, 6);
            this.lblCargando.Name = "lblCargando";
            this.lblCargando.Size = new System.Drawing.Size(552, 27);
            this.lblCargando.TabIndex = 54;
            this.lblCargando.Text = "CARGANDO INFORMACION... POR FAVOR ESPERE...";
            // 
            // frmChequesReajuste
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
            this.ClientSize = new System.Drawing.Size(850, 581);
            this.Controls.Add(this.pnlCargando);
            this.Name = "frmChequesReajuste";
            this.Text = "Cheques Reajuste";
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
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaBancaria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBanco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumCheque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMielAhora)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAzucarCuotaAhora)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAzucarExtraAhora)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMielAntes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAzucarCuotaAntes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAzucarExtraAntes)).EndInit();
            this.gboTotales.ResumeLayout(false);
            this.gboTotales.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoTotal)).EndInit();
            this.pnlCargando.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picCargando)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private btnButton btnBuscarCuentaBancaria;
        private txtTextEditor txtCuentaBancaria;
        private Infragistics.Win.Misc.UltraLabel lblCuentaBancaria;
        private cboCombo cboBanco;
        private Infragistics.Win.Misc.UltraLabel lblBanco;
        private txtNumerico txtNumCheque;
        private Infragistics.Win.Misc.UltraLabel lblNumCheque;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private dtpDateTimeEditor dtpFecha;
        private txtNumerico txtMielAhora;
        private txtNumerico txtAzucarExtraAhora;
        private txtNumerico txtAzucarCuotaAhora;
        private txtNumerico txtMielAntes;
        private txtNumerico txtAzucarExtraAntes;
        private txtNumerico txtAzucarCuotaAntes;
        private btnButton btnProcesar;
        private System.Windows.Forms.GroupBox gboTotales;
        private Infragistics.Win.Misc.UltraLabel lblMontoTotal;
        private txtNumerico txtMontoTotal;
        private System.Windows.Forms.Panel pnlCargando;
        private System.Windows.Forms.PictureBox picCargando;
        private Infragistics.Win.Misc.UltraLabel lblCargando;
    }
}
