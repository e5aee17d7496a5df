namespace Cheques
{
    partial class frmEquivalenciasJornadas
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEquivalenciasJornadas));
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
            this.cboRubro = new cboCombo();
            this.lblRubro = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtCantHorasCondicion4 = new txtNumerico();
            this.txtCantHorasCondicion3 = new txtNumerico();
            this.dtpHoraCondicion6 = new System.Windows.Forms.DateTimePicker();
            this.dtpHoraCondicion2 = new System.Windows.Forms.DateTimePicker();
            this.cboCondicion4 = new cboCombo();
            this.cboCondicion6 = new cboCombo();
            this.cboCondicion2 = new cboCombo();
            this.ckCondicion4 = new ckCheck();
            this.ckCondicion6 = new ckCheck();
            this.ckCondicion2 = new ckCheck();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpHoraCondicion5 = new System.Windows.Forms.DateTimePicker();
            this.dtpHoraCondicion1 = new System.Windows.Forms.DateTimePicker();
            this.cboCondicion3 = new cboCombo();
            this.cboCondicion5 = new cboCombo();
            this.cboCondicion1 = new cboCombo();
            this.ckCondicion3 = new ckCheck();
            this.ckCondicion5 = new ckCheck();
            this.ckCondicion1 = new ckCheck();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txtOrden = new txtNumerico();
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
            ((System.ComponentModel.ISupportInitialize)(this.cboRubro)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantHorasCondicion4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantHorasCondicion3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCondicion4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCondicion6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCondicion2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCondicion4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCondicion6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCondicion2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCondicion3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCondicion5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCondicion1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCondicion3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCondicion5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCondicion1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrden)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(996, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 648);
            this.ribbonStatusBar.Size = new System.Drawing.Size(996, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 504);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(983, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 504);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(970, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 635);
            this.panelControl4.Size = new System.Drawing.Size(970, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(970, 223);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(966, 200);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.txtOrden);
            this.ultraTabPageControl1.Controls.Add(this.groupBox1);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.cboRubro);
            this.ultraTabPageControl1.Controls.Add(this.lblRubro);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(966, 200);
            // 
            // panelControl5
            // 
            this.panelControl5.Size = new System.Drawing.Size(970, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Size = new System.Drawing.Size(970, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(802, 0);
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
            this.dgDatos.Size = new System.Drawing.Size(970, 203);
            // 
            // cboRubro
            // 
            this.cboRubro.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboRubro.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboRubro.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboRubro.Location = new System.Drawing.Point(66, 64);
            this.cboRubro.Name = "cboRubro";
            this.cboRubro.Size = new System.Drawing.Size(245, 23);
            this.cboRubro.TabIndex = 2;
            // 
            // lblRubro
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblRubro.Appearance = appearance7;
            this.lblRubro.AutoSize = true;
            this.lblRubro.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRubro.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRubro.Location = new System.Drawing.Point(12, 72);
            this.lblRubro.Name = "lblRubro";
            this.lblRubro.Size = new System.Drawing.Size(43, 15);
            this.lblRubro.TabIndex = 90;
            this.lblRubro.Text = "Rubro:";
            // 
            // ultraLabel1
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance8;
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(12, 26);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(43, 15);
            this.ultraLabel1.TabIndex = 91;
            this.ultraLabel1.Text = "Orden:";
            // 
            // ultraLabel3
            // 
            appearance9.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.ForeColor = System.Drawing.Color.Firebrick;
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance9;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(315, 21);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel3.TabIndex = 104;
            this.ultraLabel3.Text = "(*)";
            // 
            // ultraLabel2
            // 
            appearance10.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance10.FontData.SizeInPoints = 8F;
            appearance10.ForeColor = System.Drawing.Color.Firebrick;
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance10;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(319, 64);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 25);
            this.ultraLabel2.TabIndex = 105;
            this.ultraLabel2.Text = "(*)";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.txtCantHorasCondicion4);
            this.groupBox1.Controls.Add(this.txtCantHorasCondicion3);
            this.groupBox1.Controls.Add(this.dtpHoraCondicion6);
            this.groupBox1.Controls.Add(this.dtpHoraCondicion2);
            this.groupBox1.Controls.Add(this.cboCondicion4);
            this.groupBox1.Controls.Add(this.cboCondicion6);
            this.groupBox1.Controls.Add(this.cboCondicion2);
            this.groupBox1.Controls.Add(this.ckCondicion4);
            this.groupBox1.Controls.Add(this.ckCondicion6);
            this.groupBox1.Controls.Add(this.ckCondicion2);
            this.groupBox1.Controls.Add(this.ultraLabel9);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Controls.Add(this.ultraLabel7);
            this.groupBox1.Controls.Add(this.dtpHoraCondicion5);
            this.groupBox1.Controls.Add(this.dtpHoraCondicion1);
            this.groupBox1.Controls.Add(this.cboCondicion3);
            this.groupBox1.Controls.Add(this.cboCondicion5);
            this.groupBox1.Controls.Add(this.cboCondicion1);
            this.groupBox1.Controls.Add(this.ckCondicion3);
            this.groupBox1.Controls.Add(this.ckCondicion5);
            this.groupBox1.Controls.Add(this.ckCondicion1);
            this.groupBox1.Controls.Add(this.ultraLabel6);
            this.groupBox1.Controls.Add(this.ultraLabel5);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(345, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(610, 113);
            this.groupBox1.TabIndex = 106;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Condiciones:";
            // 
            // txtCantHorasCondicion4
            // 
            this.txtCantHorasCondicion4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantHorasCondicion4.Enabled = false;
            this.txtCantHorasCondicion4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantHorasCondicion4.Location = new System.Drawing.Point(500, 81);
            this.txtCantHorasCondicion4.MaskInput = "nn.nn";
            this.txtCantHorasCondicion4.MaxValue = 99.99D;
            this.txtCantHorasCondicion4.MinValue = -99.99D;
            this.txtCantHorasCondicion4.Name = "txtCantHorasCondicion4";
            this.txtCantHorasCondicion4.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantHorasCondicion4.Size = new System.Drawing.Size(88, 23);
            this.txtCantHorasCondicion4.TabIndex = 20;
            this.txtCantHorasCondicion4.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtCantHorasCondicion3
            // 
            this.txtCantHorasCondicion3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantHorasCondicion3.Enabled = false;
            this.txtCantHorasCondicion3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantHorasCondicion3.Location = new System.Drawing.Point(243, 81);
            this.txtCantHorasCondicion3.MaskInput = "nn.nn";
            this.txtCantHorasCondicion3.MaxValue = 99.99D;
            this.txtCantHorasCondicion3.MinValue = -99.99D;
            this.txtCantHorasCondicion3.Name = "txtCantHorasCondicion3";
            this.txtCantHorasCondicion3.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantHorasCondicion3.Size = new System.Drawing.Size(88, 23);
            this.txtCantHorasCondicion3.TabIndex = 17;
            this.txtCantHorasCondicion3.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // dtpHoraCondicion6
            // 
            this.dtpHoraCondicion6.CustomFormat = "hh:mm tt";
            this.dtpHoraCondicion6.Enabled = false;
            this.dtpHoraCondicion6.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpHoraCondicion6.Location = new System.Drawing.Point(500, 51);
            this.dtpHoraCondicion6.Name = "dtpHoraCondicion6";
            this.dtpHoraCondicion6.ShowUpDown = true;
            this.dtpHoraCondicion6.Size = new System.Drawing.Size(88, 20);
            this.dtpHoraCondicion6.TabIndex = 14;
            // 
            // dtpHoraCondicion2
            // 
            this.dtpHoraCondicion2.CustomFormat = "hh:mm tt";
            this.dtpHoraCondicion2.Enabled = false;
            this.dtpHoraCondicion2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpHoraCondicion2.Location = new System.Drawing.Point(500, 19);
            this.dtpHoraCondicion2.Name = "dtpHoraCondicion2";
            this.dtpHoraCondicion2.ShowUpDown = true;
            this.dtpHoraCondicion2.Size = new System.Drawing.Size(88, 20);
            this.dtpHoraCondicion2.TabIndex = 8;
            // 
            // cboCondicion4
            // 
            this.cboCondicion4.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboCondicion4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboCondicion4.Enabled = false;
            this.cboCondicion4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCondicion4.Location = new System.Drawing.Point(382, 82);
            this.cboCondicion4.Name = "cboCondicion4";
            this.cboCondicion4.Size = new System.Drawing.Size(112, 23);
            this.cboCondicion4.TabIndex = 19;
            // 
            // cboCondicion6
            // 
            this.cboCondicion6.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboCondicion6.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboCondicion6.Enabled = false;
            this.cboCondicion6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCondicion6.Location = new System.Drawing.Point(382, 51);
            this.cboCondicion6.Name = "cboCondicion6";
            this.cboCondicion6.Size = new System.Drawing.Size(112, 23);
            this.cboCondicion6.TabIndex = 13;
            // 
            // cboCondicion2
            // 
            this.cboCondicion2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboCondicion2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboCondicion2.Enabled = false;
            this.cboCondicion2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCondicion2.Location = new System.Drawing.Point(382, 19);
            this.cboCondicion2.Name = "cboCondicion2";
            this.cboCondicion2.Size = new System.Drawing.Size(112, 23);
            this.cboCondicion2.TabIndex = 7;
            // 
            // ckCondicion4
            // 
            appearance11.FontData.BoldAsString = "True";
            appearance11.FontData.Name = "Tahoma";
            appearance11.FontData.SizeInPoints = 8F;
            this.ckCondicion4.Appearance = appearance11;
            this.ckCondicion4.BackColor = System.Drawing.Color.Transparent;
            this.ckCondicion4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckCondicion4.Enabled = false;
            this.ckCondicion4.Location = new System.Drawing.Point(361, 84);
            this.ckCondicion4.Name = "ckCondicion4";
            this.ckCondicion4.Size = new System.Drawing.Size(18, 20);
            this.ckCondicion4.TabIndex = 18;
            this.ckCondicion4.CheckedChanged += new System.EventHandler(this.ckCondicion4_CheckedChanged);
            // 
            // ckCondicion6
            // 
            appearance12.FontData.BoldAsString = "True";
            appearance12.FontData.Name = "Tahoma";
            appearance12.FontData.SizeInPoints = 8F;
            this.ckCondicion6.Appearance = appearance12;
            this.ckCondicion6.BackColor = System.Drawing.Color.Transparent;
            this.ckCondicion6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckCondicion6.Enabled = false;
            this.ckCondicion6.Location = new System.Drawing.Point(361, 53);
            this.ckCondicion6.Name = "ckCondicion6";
            this.ckCondicion6.Size = new System.Drawing.Size(18, 20);
            this.ckCondicion6.TabIndex = 12;
            this.ckCondicion6.CheckedChanged += new System.EventHandler(this.ckCondicion6_CheckedChanged);
            // 
            // ckCondicion2
            // 
            appearance13.FontData.BoldAsString = "True";
            appearance13.FontData.Name = "Tahoma";
            appearance13.FontData.SizeInPoints = 8F;
            this.ckCondicion2.Appearance = appearance13;
            this.ckCondicion2.BackColor = System.Drawing.Color.Transparent;
            this.ckCondicion2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckCondicion2.Enabled = false;
            this.ckCondicion2.Location = new System.Drawing.Point(361, 21);
            this.ckCondicion2.Name = "ckCondicion2";
            this.ckCondicion2.Size = new System.Drawing.Size(18, 20);
            this.ckCondicion2.TabIndex = 6;
            this.ckCondicion2.CheckedChanged += new System.EventHandler(this.ckCondicion2_CheckedChanged);
            // 
            // ultraLabel9
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance14;
            this.ultraLabel9.AutoSize = true;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(341, 87);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(12, 15);
            this.ultraLabel9.TabIndex = 108;
            this.ultraLabel9.Text = "Y";
            // 
            // ultraLabel8
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance15;
            this.ultraLabel8.AutoSize = true;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(341, 56);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(12, 15);
            this.ultraLabel8.TabIndex = 108;
            this.ultraLabel8.Text = "Y";
            // 
            // ultraLabel7
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance16;
            this.ultraLabel7.AutoSize = true;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(341, 25);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(12, 15);
            this.ultraLabel7.TabIndex = 108;
            this.ultraLabel7.Text = "Y";
            // 
            // dtpHoraCondicion5
            // 
            this.dtpHoraCondicion5.CustomFormat = "hh:mm tt";
            this.dtpHoraCondicion5.Enabled = false;
            this.dtpHoraCondicion5.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpHoraCondicion5.Location = new System.Drawing.Point(243, 51);
            this.dtpHoraCondicion5.Name = "dtpHoraCondicion5";
            this.dtpHoraCondicion5.ShowUpDown = true;
            this.dtpHoraCondicion5.Size = new System.Drawing.Size(88, 20);
            this.dtpHoraCondicion5.TabIndex = 11;
            // 
            // dtpHoraCondicion1
            // 
            this.dtpHoraCondicion1.CustomFormat = "hh:mm tt";
            this.dtpHoraCondicion1.Enabled = false;
            this.dtpHoraCondicion1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpHoraCondicion1.Location = new System.Drawing.Point(243, 19);
            this.dtpHoraCondicion1.Name = "dtpHoraCondicion1";
            this.dtpHoraCondicion1.ShowUpDown = true;
            this.dtpHoraCondicion1.Size = new System.Drawing.Size(88, 20);
            this.dtpHoraCondicion1.TabIndex = 5;
            // 
            // cboCondicion3
            // 
            this.cboCondicion3.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboCondicion3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboCondicion3.Enabled = false;
            this.cboCondicion3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCondicion3.Location = new System.Drawing.Point(125, 82);
            this.cboCondicion3.Name = "cboCondicion3";
            this.cboCondicion3.Size = new System.Drawing.Size(112, 23);
            this.cboCondicion3.TabIndex = 16;
            // 
            // cboCondicion5
            // 
            this.cboCondicion5.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboCondicion5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboCondicion5.Enabled = false;
            this.cboCondicion5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCondicion5.Location = new System.Drawing.Point(125, 51);
            this.cboCondicion5.Name = "cboCondicion5";
            this.cboCondicion5.Size = new System.Drawing.Size(112, 23);
            this.cboCondicion5.TabIndex = 10;
            // 
            // cboCondicion1
            // 
            this.cboCondicion1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboCondicion1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboCondicion1.Enabled = false;
            this.cboCondicion1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCondicion1.Location = new System.Drawing.Point(125, 19);
            this.cboCondicion1.Name = "cboCondicion1";
            this.cboCondicion1.Size = new System.Drawing.Size(112, 23);
            this.cboCondicion1.TabIndex = 4;
            // 
            // ckCondicion3
            // 
            appearance17.FontData.BoldAsString = "True";
            appearance17.FontData.Name = "Tahoma";
            appearance17.FontData.SizeInPoints = 8F;
            this.ckCondicion3.Appearance = appearance17;
            this.ckCondicion3.BackColor = System.Drawing.Color.Transparent;
            this.ckCondicion3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckCondicion3.Location = new System.Drawing.Point(103, 84);
            this.ckCondicion3.Name = "ckCondicion3";
            this.ckCondicion3.Size = new System.Drawing.Size(18, 20);
            this.ckCondicion3.TabIndex = 15;
            this.ckCondicion3.CheckedChanged += new System.EventHandler(this.ckCondicion3_CheckedChanged);
            // 
            // ckCondicion5
            // 
            appearance18.FontData.BoldAsString = "True";
            appearance18.FontData.Name = "Tahoma";
            appearance18.FontData.SizeInPoints = 8F;
            this.ckCondicion5.Appearance = appearance18;
            this.ckCondicion5.BackColor = System.Drawing.Color.Transparent;
            this.ckCondicion5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckCondicion5.Location = new System.Drawing.Point(103, 53);
            this.ckCondicion5.Name = "ckCondicion5";
            this.ckCondicion5.Size = new System.Drawing.Size(18, 20);
            this.ckCondicion5.TabIndex = 9;
            this.ckCondicion5.CheckedChanged += new System.EventHandler(this.ckCondicion5_CheckedChanged);
            // 
            // ckCondicion1
            // 
            appearance19.FontData.BoldAsString = "True";
            appearance19.FontData.Name = "Tahoma";
            appearance19.FontData.SizeInPoints = 8F;
            this.ckCondicion1.Appearance = appearance19;
            this.ckCondicion1.BackColor = System.Drawing.Color.Transparent;
            this.ckCondicion1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckCondicion1.Location = new System.Drawing.Point(103, 21);
            this.ckCondicion1.Name = "ckCondicion1";
            this.ckCondicion1.Size = new System.Drawing.Size(18, 20);
            this.ckCondicion1.TabIndex = 3;
            this.ckCondicion1.CheckedChanged += new System.EventHandler(this.ckCondicion1_CheckedChanged);
            // 
            // ultraLabel6
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance20;
            this.ultraLabel6.AutoSize = true;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(16, 86);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(75, 15);
            this.ultraLabel6.TabIndex = 94;
            this.ultraLabel6.Text = "Cant. Horas:";
            // 
            // ultraLabel5
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance21;
            this.ultraLabel5.AutoSize = true;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(16, 55);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(56, 15);
            this.ultraLabel5.TabIndex = 93;
            this.ultraLabel5.Text = "Hora Fin:";
            // 
            // ultraLabel4
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance22;
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(16, 23);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(71, 15);
            this.ultraLabel4.TabIndex = 92;
            this.ultraLabel4.Text = "Hora Inicio:";
            // 
            // txtOrden
            // 
            this.txtOrden.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtOrden.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrden.Location = new System.Drawing.Point(66, 23);
            this.txtOrden.MaskInput = "nnnn";
            this.txtOrden.MaxValue = 9999D;
            this.txtOrden.MinValue = -9999D;
            this.txtOrden.Name = "txtOrden";
            this.txtOrden.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtOrden.Size = new System.Drawing.Size(53, 23);
            this.txtOrden.TabIndex = 1;
            this.txtOrden.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // frmEquivalenciasJornadas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.ClientSize = new System.Drawing.Size(996, 679);
            this.Name = "frmEquivalenciasJornadas";
            this.Text = "Equivalencias de Jornadas";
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
            ((System.ComponentModel.ISupportInitialize)(this.cboRubro)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantHorasCondicion4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantHorasCondicion3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCondicion4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCondicion6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCondicion2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCondicion4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCondicion6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCondicion2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCondicion3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCondicion5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCondicion1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCondicion3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCondicion5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCondicion1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrden)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private cboCombo cboRubro;
        private Infragistics.Win.Misc.UltraLabel lblRubro;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private ckCheck ckCondicion3;
        private ckCheck ckCondicion5;
        private ckCheck ckCondicion1;
        private cboCombo cboCondicion3;
        private cboCombo cboCondicion5;
        private cboCombo cboCondicion1;
        private System.Windows.Forms.DateTimePicker dtpHoraCondicion6;
        private System.Windows.Forms.DateTimePicker dtpHoraCondicion2;
        private cboCombo cboCondicion4;
        private cboCombo cboCondicion6;
        private cboCombo cboCondicion2;
        private ckCheck ckCondicion4;
        private ckCheck ckCondicion6;
        private ckCheck ckCondicion2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private System.Windows.Forms.DateTimePicker dtpHoraCondicion5;
        private System.Windows.Forms.DateTimePicker dtpHoraCondicion1;
        private txtNumerico txtCantHorasCondicion4;
        private txtNumerico txtCantHorasCondicion3;
        private txtNumerico txtOrden;
    }
}
