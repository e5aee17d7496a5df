namespace Cheques
{
    partial class frmIncapacidades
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmIncapacidades));
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            txtNumCaso = new txtTextEditor();
            lblRef = new Infragistics.Win.Misc.UltraLabel();
            txtEmpleado = new txtTextEditor();
            lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            btnBuscarEmpleado = new btnButton();
            lblLugarAccidente = new Infragistics.Win.Misc.UltraLabel();
            txtLugarAccidente = new txtTextEditor();
            ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            dtpFechaHoraAccidente = new dtpDateTimeEditor();
            ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            dtpFechaSuspendeTrabajo = new dtpDateTimeEditor();
            lblDetalle = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            txtDetalleAccidente = new txtTextEditor();
            ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            dtpFechaFinaliza = new dtpDateTimeEditor();
            cboEmpresa = new cboCombo();
            cboServicio = new cboCombo();
            cboAreaCuerpo = new cboCombo();
            lblRequeridoBanco = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            cboEstado = new cboCombo();
            ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            btnPorcentajePago = new btnButton();
            ((System.ComponentModel.ISupportInitialize)(imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbcInformacion)).BeginInit();
            tbcInformacion.SuspendLayout();
            ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(panelControl5)).BeginInit();
            panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pnlFiltroLetras)).BeginInit();
            pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dgDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtNumCaso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtEmpleado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtLugarAccidente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtpFechaHoraAccidente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtpFechaSuspendeTrabajo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtDetalleAccidente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtpFechaFinaliza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboEmpresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboServicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboAreaCuerpo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cboEstado)).BeginInit();
            SuspendLayout();
            // 
            // imgCol32
            // 
            imgCol32.ImageStream = (DevExpress.Utils.ImageCollectionStreamer)resources.GetObject("imgCol32.ImageStream");
            imgCol32.Images.SetKeyName(0, "Add.png");
            imgCol32.Images.SetKeyName(1, "Archive.png");
            imgCol32.Images.SetKeyName(2, "Calendar.png");
            imgCol32.Images.SetKeyName(3, "Cancel.png");
            imgCol32.Images.SetKeyName(4, "Chart.png");
            imgCol32.Images.SetKeyName(5, "Check.png");
            imgCol32.Images.SetKeyName(6, "Copy.png");
            imgCol32.Images.SetKeyName(7, "Cut.png");
            imgCol32.Images.SetKeyName(8, "Delete.png");
            imgCol32.Images.SetKeyName(9, "Download.png");
            imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            imgCol32.Images.SetKeyName(11, "Edit.png");
            imgCol32.Images.SetKeyName(12, "Favorites.png");
            imgCol32.Images.SetKeyName(13, "Find.png");
            imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            imgCol32.Images.SetKeyName(15, "Folder.png");
            imgCol32.Images.SetKeyName(16, "Forward.png");
            imgCol32.Images.SetKeyName(17, "Globe.png");
            imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            imgCol32.Images.SetKeyName(19, "Help.png");
            imgCol32.Images.SetKeyName(20, "Help2.png");
            imgCol32.Images.SetKeyName(21, "Information.png");
            imgCol32.Images.SetKeyName(22, "Key.png");
            imgCol32.Images.SetKeyName(23, "Log Out.png");
            imgCol32.Images.SetKeyName(24, "Mail.png");
            imgCol32.Images.SetKeyName(25, "New.png");
            imgCol32.Images.SetKeyName(26, "Next.png");
            imgCol32.Images.SetKeyName(27, "Open.png");
            imgCol32.Images.SetKeyName(28, "Paste.png");
            imgCol32.Images.SetKeyName(29, "Pause.png");
            imgCol32.Images.SetKeyName(30, "Picture.png");
            imgCol32.Images.SetKeyName(31, "Play.png");
            imgCol32.Images.SetKeyName(32, "Presentation.png");
            imgCol32.Images.SetKeyName(33, "Preview.png");
            imgCol32.Images.SetKeyName(34, "Previous.png");
            imgCol32.Images.SetKeyName(35, "Print.png");
            imgCol32.Images.SetKeyName(36, "Properties.png");
            imgCol32.Images.SetKeyName(37, "Redo.png");
            imgCol32.Images.SetKeyName(38, "Refresh.png");
            imgCol32.Images.SetKeyName(39, "Remove.png");
            imgCol32.Images.SetKeyName(40, "Save.png");
            imgCol32.Images.SetKeyName(41, "Search.png");
            imgCol32.Images.SetKeyName(42, "Send.png");
            imgCol32.Images.SetKeyName(43, "Settings.png");
            imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            imgCol32.Images.SetKeyName(46, "Stop.png");
            imgCol32.Images.SetKeyName(47, "Synchronize.png");
            imgCol32.Images.SetKeyName(48, "Text Document.png");
            imgCol32.Images.SetKeyName(49, "Undo.png");
            imgCol32.Images.SetKeyName(50, "Upload.png");
            imgCol32.Images.SetKeyName(51, "User.png");
            imgCol32.Images.SetKeyName(52, "Zoom In.png");
            imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            imgCol32.Images.SetKeyName(54, "themas.png");
            imgCol32.Images.SetKeyName(55, "fullscreen.png");
            // 
            // ribbon
            // 
            ribbon.ExpandCollapseItem.Id = 0;
            ribbon.Size = new System.Drawing.Size(880, 143);
            ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            ribbonStatusBar.Location = new System.Drawing.Point(0, 588);
            ribbonStatusBar.Size = new System.Drawing.Size(880, 31);
            // 
            // panelControl1
            // 
            panelControl1.Size = new System.Drawing.Size(13, 445);
            // 
            // panelControl2
            // 
            panelControl2.Location = new System.Drawing.Point(867, 143);
            panelControl2.Size = new System.Drawing.Size(13, 445);
            // 
            // panelControl3
            // 
            panelControl3.Size = new System.Drawing.Size(854, 12);
            // 
            // panelControl4
            // 
            panelControl4.Location = new System.Drawing.Point(13, 575);
            panelControl4.Size = new System.Drawing.Size(854, 13);
            // 
            // ribAnular
            // 
            ribAnular.Visible = false;
            // 
            // tbcInformacion
            // 
            tbcInformacion.Size = new System.Drawing.Size(854, 185);
            tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            ultraTabSharedControlsPage1.Size = new System.Drawing.Size(850, 162);
            // 
            // ultraTabPageControl1
            // 
            ultraTabPageControl1.Controls.Add(btnPorcentajePago);
            ultraTabPageControl1.Controls.Add(cboEstado);
            ultraTabPageControl1.Controls.Add(ultraLabel14);
            ultraTabPageControl1.Controls.Add(ultraLabel13);
            ultraTabPageControl1.Controls.Add(ultraLabel12);
            ultraTabPageControl1.Controls.Add(ultraLabel9);
            ultraTabPageControl1.Controls.Add(ultraLabel8);
            ultraTabPageControl1.Controls.Add(btnBuscarEmpleado);
            ultraTabPageControl1.Controls.Add(ultraLabel7);
            ultraTabPageControl1.Controls.Add(lblRequeridoBanco);
            ultraTabPageControl1.Controls.Add(cboAreaCuerpo);
            ultraTabPageControl1.Controls.Add(cboServicio);
            ultraTabPageControl1.Controls.Add(cboEmpresa);
            ultraTabPageControl1.Controls.Add(dtpFechaFinaliza);
            ultraTabPageControl1.Controls.Add(ultraLabel6);
            ultraTabPageControl1.Controls.Add(txtDetalleAccidente);
            ultraTabPageControl1.Controls.Add(ultraLabel5);
            ultraTabPageControl1.Controls.Add(ultraLabel4);
            ultraTabPageControl1.Controls.Add(ultraLabel3);
            ultraTabPageControl1.Controls.Add(lblDetalle);
            ultraTabPageControl1.Controls.Add(dtpFechaSuspendeTrabajo);
            ultraTabPageControl1.Controls.Add(ultraLabel2);
            ultraTabPageControl1.Controls.Add(dtpFechaHoraAccidente);
            ultraTabPageControl1.Controls.Add(ultraLabel1);
            ultraTabPageControl1.Controls.Add(txtLugarAccidente);
            ultraTabPageControl1.Controls.Add(lblLugarAccidente);
            ultraTabPageControl1.Controls.Add(txtEmpleado);
            ultraTabPageControl1.Controls.Add(lblProveedor);
            ultraTabPageControl1.Controls.Add(txtNumCaso);
            ultraTabPageControl1.Controls.Add(lblRef);
            ultraTabPageControl1.Size = new System.Drawing.Size(850, 162);
            // 
            // panelControl5
            // 
            panelControl5.Location = new System.Drawing.Point(13, 340);
            panelControl5.Size = new System.Drawing.Size(854, 20);
            // 
            // pnlFiltroLetras
            // 
            pnlFiltroLetras.Location = new System.Drawing.Point(13, 360);
            pnlFiltroLetras.Size = new System.Drawing.Size(854, 24);
            // 
            // lblTotalRegistros
            // 
            lblTotalRegistros.Location = new System.Drawing.Point(694, 0);
            lblTotalRegistros.Size = new System.Drawing.Size(160, 20);
            lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            dgDatos.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BackColor2 = System.Drawing.Color.Transparent;
            appearance7.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance7.BackColorDisabled2 = System.Drawing.Color.Transparent;
            dgDatos.DisplayLayout.Appearance = appearance7;
            dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance3.BackColor = System.Drawing.Color.Transparent;
            dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance3;
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance4.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Tahoma";
            appearance4.FontData.SizeInPoints = 8.25F;
            appearance4.ForeColor = System.Drawing.Color.White;
            appearance4.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            dgDatos.DisplayLayout.Override.HeaderAppearance = appearance4;
            dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance5.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance6;
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance20.FontData.BoldAsString = "True";
            dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance20;
            dgDatos.Location = new System.Drawing.Point(13, 384);
            dgDatos.Size = new System.Drawing.Size(854, 191);
            dgDatos.AfterCellUpdate += dgDatos_AfterCellUpdate;
            // 
            // txtNumCaso
            // 
            txtNumCaso.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtNumCaso.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtNumCaso.Location = new System.Drawing.Point(634, 14);
            txtNumCaso.MaxLength = 50;
            txtNumCaso.Name = "txtNumCaso";
            txtNumCaso.Size = new System.Drawing.Size(125, 23);
            txtNumCaso.TabIndex = 2;
            // 
            // lblRef
            // 
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Middle";
            lblRef.Appearance = appearance19;
            lblRef.BackColorInternal = System.Drawing.Color.Transparent;
            lblRef.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblRef.Location = new System.Drawing.Point(547, 13);
            lblRef.Name = "lblRef";
            lblRef.Size = new System.Drawing.Size(81, 25);
            lblRef.TabIndex = 100;
            lblRef.Text = "Referencia:";
            // 
            // txtEmpleado
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            txtEmpleado.Appearance = appearance21;
            txtEmpleado.BackColor = System.Drawing.Color.White;
            txtEmpleado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtEmpleado.Enabled = false;
            txtEmpleado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtEmpleado.Location = new System.Drawing.Point(151, 11);
            txtEmpleado.MaxLength = 100;
            txtEmpleado.Name = "txtEmpleado";
            txtEmpleado.Size = new System.Drawing.Size(245, 22);
            txtEmpleado.TabIndex = 0;
            // 
            // lblProveedor
            // 
            appearance23.ForeColorDisabled = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Middle";
            lblProveedor.Appearance = appearance23;
            lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblProveedor.Location = new System.Drawing.Point(14, 6);
            lblProveedor.Name = "lblProveedor";
            lblProveedor.Size = new System.Drawing.Size(131, 25);
            lblProveedor.TabIndex = 102;
            lblProveedor.Text = "Colaborador:";
            // 
            // btnBuscarEmpleado
            // 
            appearance8.Image = resources.GetObject("appearance8.Image");
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            btnBuscarEmpleado.Appearance = appearance8;
            btnBuscarEmpleado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            btnBuscarEmpleado.Location = new System.Drawing.Point(399, 11);
            btnBuscarEmpleado.Name = "btnBuscarEmpleado";
            btnBuscarEmpleado.Size = new System.Drawing.Size(24, 23);
            btnBuscarEmpleado.TabIndex = 1;
            btnBuscarEmpleado.Click += btnBuscarEmpleado_Click;
            // 
            // lblLugarAccidente
            // 
            appearance25.ForeColorDisabled = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Middle";
            lblLugarAccidente.Appearance = appearance25;
            lblLugarAccidente.BackColorInternal = System.Drawing.Color.Transparent;
            lblLugarAccidente.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblLugarAccidente.Location = new System.Drawing.Point(16, 168);
            lblLugarAccidente.Name = "lblLugarAccidente";
            lblLugarAccidente.Size = new System.Drawing.Size(129, 25);
            lblLugarAccidente.TabIndex = 104;
            lblLugarAccidente.Text = "Lugar Accidente:";
            // 
            // txtLugarAccidente
            // 
            txtLugarAccidente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtLugarAccidente.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtLugarAccidente.Location = new System.Drawing.Point(151, 168);
            txtLugarAccidente.MaxLength = 50;
            txtLugarAccidente.Name = "txtLugarAccidente";
            txtLugarAccidente.Size = new System.Drawing.Size(283, 23);
            txtLugarAccidente.TabIndex = 8;
            // 
            // ultraLabel1
            // 
            appearance27.ForeColorDisabled = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Middle";
            ultraLabel1.Appearance = appearance27;
            ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel1.Location = new System.Drawing.Point(14, 196);
            ultraLabel1.Name = "ultraLabel1";
            ultraLabel1.Size = new System.Drawing.Size(131, 25);
            ultraLabel1.TabIndex = 106;
            ultraLabel1.Text = "Fecha Hora Accidente:";
            // 
            // dtpFechaHoraAccidente
            // 
            appearance28.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance28.ForeColorDisabled = System.Drawing.Color.Black;
            dtpFechaHoraAccidente.Appearance = appearance28;
            dtpFechaHoraAccidente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            dtpFechaHoraAccidente.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dtpFechaHoraAccidente.Location = new System.Drawing.Point(151, 199);
            dtpFechaHoraAccidente.MaskInput = "{date} {time}";
            dtpFechaHoraAccidente.Name = "dtpFechaHoraAccidente";
            dtpFechaHoraAccidente.Size = new System.Drawing.Size(160, 22);
            dtpFechaHoraAccidente.TabIndex = 9;
            // 
            // ultraLabel2
            // 
            appearance29.ForeColorDisabled = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Middle";
            ultraLabel2.Appearance = appearance29;
            ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel2.Location = new System.Drawing.Point(14, 134);
            ultraLabel2.Name = "ultraLabel2";
            ultraLabel2.Size = new System.Drawing.Size(131, 25);
            ultraLabel2.TabIndex = 108;
            ultraLabel2.Text = "Supende Trabajo:";
            // 
            // dtpFechaSuspendeTrabajo
            // 
            appearance30.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance30.ForeColorDisabled = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Center";
            dtpFechaSuspendeTrabajo.Appearance = appearance30;
            dtpFechaSuspendeTrabajo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            dtpFechaSuspendeTrabajo.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Never;
            dtpFechaSuspendeTrabajo.Enabled = false;
            dtpFechaSuspendeTrabajo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dtpFechaSuspendeTrabajo.Location = new System.Drawing.Point(151, 134);
            dtpFechaSuspendeTrabajo.Name = "dtpFechaSuspendeTrabajo";
            dtpFechaSuspendeTrabajo.Size = new System.Drawing.Size(112, 22);
            dtpFechaSuspendeTrabajo.TabIndex = 6;
            // 
            // lblDetalle
            // 
            appearance31.ForeColorDisabled = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Middle";
            lblDetalle.Appearance = appearance31;
            lblDetalle.BackColorInternal = System.Drawing.Color.Transparent;
            lblDetalle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblDetalle.Location = new System.Drawing.Point(14, 70);
            lblDetalle.Name = "lblDetalle";
            lblDetalle.Size = new System.Drawing.Size(131, 25);
            lblDetalle.TabIndex = 110;
            lblDetalle.Text = "Detalle:";
            // 
            // ultraLabel3
            // 
            appearance32.ForeColorDisabled = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Middle";
            ultraLabel3.Appearance = appearance32;
            ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel3.Location = new System.Drawing.Point(484, 193);
            ultraLabel3.Name = "ultraLabel3";
            ultraLabel3.Size = new System.Drawing.Size(81, 25);
            ultraLabel3.TabIndex = 111;
            ultraLabel3.Text = "Servicio:";
            // 
            // ultraLabel4
            // 
            appearance33.ForeColorDisabled = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Middle";
            ultraLabel4.Appearance = appearance33;
            ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel4.Location = new System.Drawing.Point(484, 168);
            ultraLabel4.Name = "ultraLabel4";
            ultraLabel4.Size = new System.Drawing.Size(81, 25);
            ultraLabel4.TabIndex = 112;
            ultraLabel4.Text = "Area Cuerpo:";
            // 
            // ultraLabel5
            // 
            appearance34.ForeColorDisabled = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Middle";
            ultraLabel5.Appearance = appearance34;
            ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel5.Location = new System.Drawing.Point(14, 36);
            ultraLabel5.Name = "ultraLabel5";
            ultraLabel5.Size = new System.Drawing.Size(131, 25);
            ultraLabel5.TabIndex = 113;
            ultraLabel5.Text = "Incapacidad Por:";
            // 
            // txtDetalleAccidente
            // 
            txtDetalleAccidente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtDetalleAccidente.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtDetalleAccidente.Location = new System.Drawing.Point(151, 72);
            txtDetalleAccidente.MaxLength = 1024;
            txtDetalleAccidente.Multiline = true;
            txtDetalleAccidente.Name = "txtDetalleAccidente";
            txtDetalleAccidente.Size = new System.Drawing.Size(608, 54);
            txtDetalleAccidente.TabIndex = 5;
            // 
            // ultraLabel6
            // 
            appearance35.ForeColorDisabled = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Middle";
            ultraLabel6.Appearance = appearance35;
            ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel6.Location = new System.Drawing.Point(547, 130);
            ultraLabel6.Name = "ultraLabel6";
            ultraLabel6.Size = new System.Drawing.Size(81, 25);
            ultraLabel6.TabIndex = 115;
            ultraLabel6.Text = "Finaliza El:";
            // 
            // dtpFechaFinaliza
            // 
            appearance36.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance36.ForeColorDisabled = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Center";
            dtpFechaFinaliza.Appearance = appearance36;
            dtpFechaFinaliza.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            dtpFechaFinaliza.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Never;
            dtpFechaFinaliza.Enabled = false;
            dtpFechaFinaliza.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dtpFechaFinaliza.Location = new System.Drawing.Point(634, 132);
            dtpFechaFinaliza.Name = "dtpFechaFinaliza";
            dtpFechaFinaliza.Size = new System.Drawing.Size(125, 22);
            dtpFechaFinaliza.TabIndex = 7;
            // 
            // cboEmpresa
            // 
            appearance37.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance37.ForeColorDisabled = System.Drawing.Color.Black;
            cboEmpresa.Appearance = appearance37;
            cboEmpresa.Cursor = System.Windows.Forms.Cursors.Default;
            cboEmpresa.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            cboEmpresa.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cboEmpresa.Location = new System.Drawing.Point(151, 41);
            cboEmpresa.Name = "cboEmpresa";
            cboEmpresa.Size = new System.Drawing.Size(243, 23);
            cboEmpresa.TabIndex = 3;
            cboEmpresa.ValueChanged += cboEmpresa_ValueChanged;
            // 
            // cboServicio
            // 
            appearance38.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance38.ForeColorDisabled = System.Drawing.Color.Black;
            cboServicio.Appearance = appearance38;
            cboServicio.Cursor = System.Windows.Forms.Cursors.Default;
            cboServicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            cboServicio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cboServicio.Location = new System.Drawing.Point(564, 198);
            cboServicio.Name = "cboServicio";
            cboServicio.Size = new System.Drawing.Size(195, 23);
            cboServicio.TabIndex = 11;
            // 
            // cboAreaCuerpo
            // 
            appearance39.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance39.ForeColorDisabled = System.Drawing.Color.Black;
            cboAreaCuerpo.Appearance = appearance39;
            cboAreaCuerpo.Cursor = System.Windows.Forms.Cursors.Default;
            cboAreaCuerpo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            cboAreaCuerpo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cboAreaCuerpo.Location = new System.Drawing.Point(564, 168);
            cboAreaCuerpo.Name = "cboAreaCuerpo";
            cboAreaCuerpo.Size = new System.Drawing.Size(195, 23);
            cboAreaCuerpo.TabIndex = 10;
            // 
            // lblRequeridoBanco
            // 
            appearance22.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance22.FontData.SizeInPoints = 8F;
            appearance22.ForeColor = System.Drawing.Color.Firebrick;
            appearance22.TextVAlignAsString = "Middle";
            lblRequeridoBanco.Appearance = appearance22;
            lblRequeridoBanco.BackColorInternal = System.Drawing.Color.Transparent;
            lblRequeridoBanco.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblRequeridoBanco.Location = new System.Drawing.Point(762, 9);
            lblRequeridoBanco.Name = "lblRequeridoBanco";
            lblRequeridoBanco.Size = new System.Drawing.Size(24, 25);
            lblRequeridoBanco.TabIndex = 120;
            lblRequeridoBanco.Text = "(*)";
            // 
            // ultraLabel7
            // 
            appearance24.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance24.FontData.SizeInPoints = 8F;
            appearance24.ForeColor = System.Drawing.Color.Firebrick;
            appearance24.TextVAlignAsString = "Middle";
            ultraLabel7.Appearance = appearance24;
            ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel7.Location = new System.Drawing.Point(429, 12);
            ultraLabel7.Name = "ultraLabel7";
            ultraLabel7.Size = new System.Drawing.Size(24, 25);
            ultraLabel7.TabIndex = 121;
            ultraLabel7.Text = "(*)";
            // 
            // ultraLabel8
            // 
            appearance26.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance26.FontData.SizeInPoints = 8F;
            appearance26.ForeColor = System.Drawing.Color.Firebrick;
            appearance26.TextVAlignAsString = "Middle";
            ultraLabel8.Appearance = appearance26;
            ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel8.Location = new System.Drawing.Point(762, 130);
            ultraLabel8.Name = "ultraLabel8";
            ultraLabel8.Size = new System.Drawing.Size(24, 25);
            ultraLabel8.TabIndex = 122;
            ultraLabel8.Text = "(*)";
            // 
            // ultraLabel12
            // 
            appearance10.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance10.FontData.SizeInPoints = 8F;
            appearance10.ForeColor = System.Drawing.Color.Firebrick;
            appearance10.TextVAlignAsString = "Middle";
            ultraLabel12.Appearance = appearance10;
            ultraLabel12.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel12.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel12.Location = new System.Drawing.Point(428, 38);
            ultraLabel12.Name = "ultraLabel12";
            ultraLabel12.Size = new System.Drawing.Size(24, 25);
            ultraLabel12.TabIndex = 126;
            ultraLabel12.Text = "(*)";
            // 
            // ultraLabel13
            // 
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Middle";
            ultraLabel13.Appearance = appearance11;
            ultraLabel13.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel13.Location = new System.Drawing.Point(547, 40);
            ultraLabel13.Name = "ultraLabel13";
            ultraLabel13.Size = new System.Drawing.Size(81, 25);
            ultraLabel13.TabIndex = 127;
            ultraLabel13.Text = "Estado:";
            // 
            // cboEstado
            // 
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            cboEstado.Appearance = appearance12;
            cboEstado.Cursor = System.Windows.Forms.Cursors.IBeam;
            cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            cboEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            cboEstado.Location = new System.Drawing.Point(634, 43);
            cboEstado.Name = "cboEstado";
            cboEstado.Size = new System.Drawing.Size(125, 23);
            cboEstado.TabIndex = 4;
            // 
            // ultraLabel14
            // 
            appearance13.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance13.FontData.SizeInPoints = 8F;
            appearance13.ForeColor = System.Drawing.Color.Firebrick;
            appearance13.TextVAlignAsString = "Middle";
            ultraLabel14.Appearance = appearance13;
            ultraLabel14.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel14.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel14.Location = new System.Drawing.Point(762, 38);
            ultraLabel14.Name = "ultraLabel14";
            ultraLabel14.Size = new System.Drawing.Size(24, 25);
            ultraLabel14.TabIndex = 129;
            ultraLabel14.Text = "(*)";
            // 
            // ultraLabel9
            // 
            appearance14.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance14.FontData.SizeInPoints = 8F;
            appearance14.ForeColor = System.Drawing.Color.Firebrick;
            appearance14.TextVAlignAsString = "Middle";
            ultraLabel9.Appearance = appearance14;
            ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            ultraLabel9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel9.Location = new System.Drawing.Point(268, 134);
            ultraLabel9.Name = "ultraLabel9";
            ultraLabel9.Size = new System.Drawing.Size(24, 25);
            ultraLabel9.TabIndex = 123;
            ultraLabel9.Text = "(*)";
            // 
            // btnPorcentajePago
            // 
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            btnPorcentajePago.Appearance = appearance1;
            btnPorcentajePago.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            btnPorcentajePago.Location = new System.Drawing.Point(396, 40);
            btnPorcentajePago.Name = "btnPorcentajePago";
            btnPorcentajePago.Size = new System.Drawing.Size(24, 23);
            btnPorcentajePago.TabIndex = 130;
            btnPorcentajePago.Click += btnPorcentajePago_Click;
            // 
            // frmIncapacidades
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            BotonAnularActivado = false;
            BotonAnularVisible = false;
            BotonAprobarVisible = false;
            BotonEliminarActivado = false;
            BotonExportarVisible = false;
            BotonModificarActivado = false;
            BotonRegenerarVisible = false;
            ClientSize = new System.Drawing.Size(880, 619);
            Name = "frmIncapacidades";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Incapacidades";
            Activated += frmIncapacidades_Activated;
            ((System.ComponentModel.ISupportInitialize)(imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbcInformacion)).EndInit();
            tbcInformacion.ResumeLayout(false);
            ultraTabPageControl1.ResumeLayout(false);
            ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(panelControl5)).EndInit();
            panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pnlFiltroLetras)).EndInit();
            pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtNumCaso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtEmpleado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtLugarAccidente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtpFechaHoraAccidente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtpFechaSuspendeTrabajo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtDetalleAccidente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtpFechaFinaliza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboEmpresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboServicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboAreaCuerpo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cboEstado)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
        private txtTextEditor txtNumCaso;
        private Infragistics.Win.Misc.UltraLabel lblRef;
        private txtTextEditor txtEmpleado;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private btnButton btnBuscarEmpleado;
        private Infragistics.Win.Misc.UltraLabel lblLugarAccidente;
        private txtTextEditor txtLugarAccidente;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private dtpDateTimeEditor dtpFechaHoraAccidente;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private dtpDateTimeEditor dtpFechaSuspendeTrabajo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel lblDetalle;
        private dtpDateTimeEditor dtpFechaFinaliza;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private txtTextEditor txtDetalleAccidente;
        private cboCombo cboAreaCuerpo;
        private cboCombo cboServicio;
        private cboCombo cboEmpresa;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel lblRequeridoBanco;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private cboCombo cboEstado;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private btnButton btnPorcentajePago;
    }
}
