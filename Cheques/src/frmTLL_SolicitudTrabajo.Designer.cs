namespace Cheques
{
    partial class frmTLL_SolicitudTrabajo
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTLL_SolicitudTrabajo));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblAgregarMaquina = new Infragistics.Win.Misc.UltraLabel();
            this.dgDatosMaquina = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.btnAgregarMaquina = new btnButton();
            this.btnEliminarMaquina = new btnButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblClientereq = new Infragistics.Win.Misc.UltraLabel();
            this.lblSolicitudreq = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiaSolicitante = new btnButton();
            this.lblSolicitadopor = new Infragistics.Win.Misc.UltraLabel();
            this.btnResponsable = new btnButton();
            this.txtNombreResponsable = new txtTextEditor();
            this.btnLimpiarCliente = new btnButton();
            this.rtbSolicitudObservaciones = new System.Windows.Forms.RichTextBox();
            this.rtbSolicitudDetalle = new System.Windows.Forms.RichTextBox();
            this.cboTipoCondicion = new cboCombo();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipoSolicitud = new cboCombo();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.lblCondicionSolicitud = new Infragistics.Win.Misc.UltraLabel();
            this.lblTipoSolicitud = new Infragistics.Win.Misc.UltraLabel();
            this.lblFechaSolicitud = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaSolicitud = new dtpDateTimeEditor();
            this.lblNumeroSolicitud = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumSolicitud = new txtTextEditor();
            this.lblCliente = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarCliente = new btnButton();
            this.txtNombreCliente = new txtTextEditor();
            this.txtIdCliente = new txtTextEditor();
            this.txtIdResponsable = new txtTextEditor();
            this.lblEstadoSolicitud = new Infragistics.Win.Misc.UltraLabel();
            this.lblNuevoProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.lblNuevoCliente = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.txtSolicitante = new txtTextEditor();
            this.btnBuscarSolicitadopor = new btnButton();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarSolicitadopor = new btnButton();
            this.txtOrdenCompra = new txtTextEditor();
            this.ckPagoFinal = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ckPagoAdelanto = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ckFActuraAdelanto = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.gboPagos = new System.Windows.Forms.GroupBox();
            this.ultraCheckEditor1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ckOrdenCompra = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cboTipoServicio = new cboCombo();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosMaquina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreResponsable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoCondicion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoSolicitud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaSolicitud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumSolicitud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdResponsable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSolicitante)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrdenCompra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPagoFinal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPagoAdelanto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckFActuraAdelanto)).BeginInit();
            this.gboPagos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckOrdenCompra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoServicio)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(680, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 643);
            this.ribbonStatusBar.Size = new System.Drawing.Size(680, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 500);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(670, 143);
            this.panelControl2.Size = new System.Drawing.Size(10, 500);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(657, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 630);
            this.panelControl4.Size = new System.Drawing.Size(657, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Size = new System.Drawing.Size(657, 475);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab1.Key = "Maquinas";
            ultraTab1.TabPage = this.ultraTabPageControl2;
            ultraTab1.Text = "Máquinas";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(653, 452);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.cboTipoServicio);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl1.Controls.Add(this.gboPagos);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarSolicitadopor);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiaSolicitante);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarCliente);
            this.ultraTabPageControl1.Controls.Add(this.lblNuevoCliente);
            this.ultraTabPageControl1.Controls.Add(this.lblNuevoProveedor);
            this.ultraTabPageControl1.Controls.Add(this.txtSolicitante);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarSolicitadopor);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.txtIdResponsable);
            this.ultraTabPageControl1.Controls.Add(this.txtIdCliente);
            this.ultraTabPageControl1.Controls.Add(this.rtbSolicitudDetalle);
            this.ultraTabPageControl1.Controls.Add(this.txtNombreCliente);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCliente);
            this.ultraTabPageControl1.Controls.Add(this.lblSolicitadopor);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.btnResponsable);
            this.ultraTabPageControl1.Controls.Add(this.lblCliente);
            this.ultraTabPageControl1.Controls.Add(this.txtNombreResponsable);
            this.ultraTabPageControl1.Controls.Add(this.txtNumSolicitud);
            this.ultraTabPageControl1.Controls.Add(this.lblNumeroSolicitud);
            this.ultraTabPageControl1.Controls.Add(this.rtbSolicitudObservaciones);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaSolicitud);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaSolicitud);
            this.ultraTabPageControl1.Controls.Add(this.cboTipoCondicion);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoSolicitud);
            this.ultraTabPageControl1.Controls.Add(this.lblEstadoSolicitud);
            this.ultraTabPageControl1.Controls.Add(this.lblCondicionSolicitud);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel13);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.cboTipoSolicitud);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.lblClientereq);
            this.ultraTabPageControl1.Controls.Add(this.lblSolicitudreq);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(653, 452);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.lblAgregarMaquina);
            this.ultraTabPageControl2.Controls.Add(this.dgDatosMaquina);
            this.ultraTabPageControl2.Controls.Add(this.btnAgregarMaquina);
            this.ultraTabPageControl2.Controls.Add(this.btnEliminarMaquina);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(653, 452);
            // 
            // lblAgregarMaquina
            // 
            appearance84.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance84.ImageBackground")));
            appearance84.TextVAlignAsString = "Middle";
            this.lblAgregarMaquina.Appearance = appearance84;
            this.lblAgregarMaquina.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAgregarMaquina.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAgregarMaquina.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAgregarMaquina.Location = new System.Drawing.Point(16, 3);
            this.lblAgregarMaquina.Name = "lblAgregarMaquina";
            this.lblAgregarMaquina.Size = new System.Drawing.Size(24, 26);
            this.lblAgregarMaquina.TabIndex = 1007;
            this.lblAgregarMaquina.Click += new System.EventHandler(this.lblAgregarMaquina_Click);
            // 
            // dgDatosMaquina
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatosMaquina.DisplayLayout.Appearance = appearance1;
            this.dgDatosMaquina.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosMaquina.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatosMaquina.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosMaquina.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatosMaquina.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosMaquina.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatosMaquina.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosMaquina.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatosMaquina.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatosMaquina.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosMaquina.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatosMaquina.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatosMaquina.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgDatosMaquina.Location = new System.Drawing.Point(0, 1);
            this.dgDatosMaquina.Name = "dgDatosMaquina";
            this.dgDatosMaquina.Size = new System.Drawing.Size(653, 451);
            this.dgDatosMaquina.TabIndex = 1006;
            this.dgDatosMaquina.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosMaquina_ClickCellButton);
            this.dgDatosMaquina.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.dgDatosMaquina_BeforeRowsDeleted);
            // 
            // btnAgregarMaquina
            // 
            appearance85.Image = resources.GetObject("appearance85.Image");
            appearance85.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance85.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnAgregarMaquina.Appearance = appearance85;
            this.btnAgregarMaquina.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAgregarMaquina.Location = new System.Drawing.Point(16, 14);
            this.btnAgregarMaquina.Name = "btnAgregarMaquina";
            this.btnAgregarMaquina.Size = new System.Drawing.Size(54, 42);
            this.btnAgregarMaquina.TabIndex = 1005;
            this.btnAgregarMaquina.Click += new System.EventHandler(this.btnAgregarMaquina_Click);
            // 
            // btnEliminarMaquina
            // 
            appearance86.Image = resources.GetObject("appearance86.Image");
            appearance86.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance86.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnEliminarMaquina.Appearance = appearance86;
            this.btnEliminarMaquina.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEliminarMaquina.Location = new System.Drawing.Point(76, 14);
            this.btnEliminarMaquina.Name = "btnEliminarMaquina";
            this.btnEliminarMaquina.Size = new System.Drawing.Size(54, 42);
            this.btnEliminarMaquina.TabIndex = 1004;
            this.btnEliminarMaquina.Click += new System.EventHandler(this.btnEliminarMaquina_Click);
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(466, 145);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(200, 100);
            this.panel1.TabIndex = 0;
            // 
            // lblClientereq
            // 
            appearance7.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance7.FontData.SizeInPoints = 8F;
            appearance7.ForeColor = System.Drawing.Color.Firebrick;
            appearance7.TextVAlignAsString = "Middle";
            this.lblClientereq.Appearance = appearance7;
            this.lblClientereq.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblClientereq.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientereq.Location = new System.Drawing.Point(583, 43);
            this.lblClientereq.Name = "lblClientereq";
            this.lblClientereq.Size = new System.Drawing.Size(24, 27);
            this.lblClientereq.TabIndex = 230;
            this.lblClientereq.Text = "(*)";
            // 
            // lblSolicitudreq
            // 
            appearance8.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance8.FontData.SizeInPoints = 8F;
            appearance8.ForeColor = System.Drawing.Color.Firebrick;
            appearance8.TextVAlignAsString = "Middle";
            this.lblSolicitudreq.Appearance = appearance8;
            this.lblSolicitudreq.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSolicitudreq.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSolicitudreq.Location = new System.Drawing.Point(583, 103);
            this.lblSolicitudreq.Name = "lblSolicitudreq";
            this.lblSolicitudreq.Size = new System.Drawing.Size(24, 27);
            this.lblSolicitudreq.TabIndex = 229;
            this.lblSolicitudreq.Text = "(*)";
            // 
            // btnLimpiaSolicitante
            // 
            appearance60.Image = resources.GetObject("appearance60.Image");
            this.btnLimpiaSolicitante.Appearance = appearance60;
            this.btnLimpiaSolicitante.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnLimpiaSolicitante.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLimpiaSolicitante.Location = new System.Drawing.Point(554, 103);
            this.btnLimpiaSolicitante.Name = "btnLimpiaSolicitante";
            this.btnLimpiaSolicitante.Size = new System.Drawing.Size(26, 26);
            this.btnLimpiaSolicitante.TabIndex = 227;
            this.btnLimpiaSolicitante.Click += new System.EventHandler(this.btnLimpiaResponsable_Click);
            // 
            // lblSolicitadopor
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Middle";
            this.lblSolicitadopor.Appearance = appearance9;
            this.lblSolicitadopor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSolicitadopor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSolicitadopor.Location = new System.Drawing.Point(3, 103);
            this.lblSolicitadopor.Name = "lblSolicitadopor";
            this.lblSolicitadopor.Size = new System.Drawing.Size(99, 27);
            this.lblSolicitadopor.TabIndex = 226;
            this.lblSolicitadopor.Text = "Responsable:";
            // 
            // btnResponsable
            // 
            appearance69.Image = resources.GetObject("appearance69.Image");
            appearance69.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance69.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnResponsable.Appearance = appearance69;
            this.btnResponsable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnResponsable.Location = new System.Drawing.Point(528, 103);
            this.btnResponsable.Name = "btnResponsable";
            this.btnResponsable.Size = new System.Drawing.Size(26, 26);
            this.btnResponsable.TabIndex = 224;
            this.btnResponsable.Click += new System.EventHandler(this.btnResponsable_Click);
            // 
            // txtNombreResponsable
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Left";
            this.txtNombreResponsable.Appearance = appearance10;
            this.txtNombreResponsable.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombreResponsable.Enabled = false;
            this.txtNombreResponsable.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreResponsable.Location = new System.Drawing.Point(196, 104);
            this.txtNombreResponsable.MaxLength = 10;
            this.txtNombreResponsable.Name = "txtNombreResponsable";
            this.txtNombreResponsable.Size = new System.Drawing.Size(330, 23);
            this.txtNombreResponsable.TabIndex = 5;
            // 
            // btnLimpiarCliente
            // 
            appearance61.Image = resources.GetObject("appearance61.Image");
            this.btnLimpiarCliente.Appearance = appearance61;
            this.btnLimpiarCliente.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnLimpiarCliente.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLimpiarCliente.Location = new System.Drawing.Point(554, 43);
            this.btnLimpiarCliente.Name = "btnLimpiarCliente";
            this.btnLimpiarCliente.Size = new System.Drawing.Size(26, 26);
            this.btnLimpiarCliente.TabIndex = 223;
            this.btnLimpiarCliente.Click += new System.EventHandler(this.btnLimpiarCliente_Click);
            // 
            // rtbSolicitudObservaciones
            // 
            this.rtbSolicitudObservaciones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbSolicitudObservaciones.Location = new System.Drawing.Point(108, 364);
            this.rtbSolicitudObservaciones.MaxLength = 2048;
            this.rtbSolicitudObservaciones.Name = "rtbSolicitudObservaciones";
            this.rtbSolicitudObservaciones.Size = new System.Drawing.Size(499, 79);
            this.rtbSolicitudObservaciones.TabIndex = 17;
            this.rtbSolicitudObservaciones.Text = "";
            // 
            // rtbSolicitudDetalle
            // 
            this.rtbSolicitudDetalle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbSolicitudDetalle.Location = new System.Drawing.Point(108, 276);
            this.rtbSolicitudDetalle.MaxLength = 2048;
            this.rtbSolicitudDetalle.Name = "rtbSolicitudDetalle";
            this.rtbSolicitudDetalle.Size = new System.Drawing.Size(499, 79);
            this.rtbSolicitudDetalle.TabIndex = 16;
            this.rtbSolicitudDetalle.Text = "";
            // 
            // cboTipoCondicion
            // 
            appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Left";
            this.cboTipoCondicion.Appearance = appearance11;
            this.cboTipoCondicion.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoCondicion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoCondicion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoCondicion.Location = new System.Drawing.Point(369, 165);
            this.cboTipoCondicion.Name = "cboTipoCondicion";
            this.cboTipoCondicion.Size = new System.Drawing.Size(210, 23);
            this.cboTipoCondicion.TabIndex = 9;
            this.cboTipoCondicion.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cboCondicionTrabajo_KeyPress);
            // 
            // ultraLabel5
            // 
            appearance12.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance12.FontData.SizeInPoints = 8F;
            appearance12.ForeColor = System.Drawing.Color.Firebrick;
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance12;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(217, 131);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel5.TabIndex = 212;
            this.ultraLabel5.Text = "(*)";
            // 
            // ultraLabel2
            // 
            appearance13.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance13.FontData.SizeInPoints = 8F;
            appearance13.ForeColor = System.Drawing.Color.Firebrick;
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance13;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(252, 162);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 23);
            this.ultraLabel2.TabIndex = 211;
            this.ultraLabel2.Text = "(*)";
            // 
            // ultraLabel1
            // 
            appearance14.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance14.FontData.SizeInPoints = 8F;
            appearance14.ForeColor = System.Drawing.Color.Firebrick;
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance14;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(583, 168);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 23);
            this.ultraLabel1.TabIndex = 210;
            this.ultraLabel1.Text = "(*)";
            // 
            // cboTipoSolicitud
            // 
            appearance15.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Left";
            this.cboTipoSolicitud.Appearance = appearance15;
            this.cboTipoSolicitud.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoSolicitud.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoSolicitud.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoSolicitud.Location = new System.Drawing.Point(108, 165);
            this.cboTipoSolicitud.Name = "cboTipoSolicitud";
            this.cboTipoSolicitud.Size = new System.Drawing.Size(140, 23);
            this.cboTipoSolicitud.TabIndex = 8;
            this.cboTipoSolicitud.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cboTipoSolicitud_KeyPress);
            // 
            // ultraLabel13
            // 
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance16;
            this.ultraLabel13.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel13.Location = new System.Drawing.Point(4, 364);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(99, 27);
            this.ultraLabel13.TabIndex = 205;
            this.ultraLabel13.Text = "Observaciones:";
            // 
            // lblCondicionSolicitud
            // 
            appearance17.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Middle";
            this.lblCondicionSolicitud.Appearance = appearance17;
            this.lblCondicionSolicitud.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCondicionSolicitud.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCondicionSolicitud.Location = new System.Drawing.Point(282, 165);
            this.lblCondicionSolicitud.Name = "lblCondicionSolicitud";
            this.lblCondicionSolicitud.Size = new System.Drawing.Size(81, 23);
            this.lblCondicionSolicitud.TabIndex = 204;
            this.lblCondicionSolicitud.Text = "Condición:";
            // 
            // lblTipoSolicitud
            // 
            appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance18.FontData.SizeInPoints = 8F;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Middle";
            this.lblTipoSolicitud.Appearance = appearance18;
            this.lblTipoSolicitud.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoSolicitud.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTipoSolicitud.Location = new System.Drawing.Point(4, 160);
            this.lblTipoSolicitud.Name = "lblTipoSolicitud";
            this.lblTipoSolicitud.Size = new System.Drawing.Size(99, 27);
            this.lblTipoSolicitud.TabIndex = 202;
            this.lblTipoSolicitud.Text = "Tipo Solicitud:";
            // 
            // lblFechaSolicitud
            // 
            appearance19.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Middle";
            this.lblFechaSolicitud.Appearance = appearance19;
            this.lblFechaSolicitud.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaSolicitud.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFechaSolicitud.Location = new System.Drawing.Point(4, 134);
            this.lblFechaSolicitud.Name = "lblFechaSolicitud";
            this.lblFechaSolicitud.Size = new System.Drawing.Size(99, 27);
            this.lblFechaSolicitud.TabIndex = 184;
            this.lblFechaSolicitud.Text = "Fecha Solicitud:";
            // 
            // dtpFechaSolicitud
            // 
            appearance20.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Left";
            this.dtpFechaSolicitud.Appearance = appearance20;
            this.dtpFechaSolicitud.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaSolicitud.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaSolicitud.Location = new System.Drawing.Point(108, 133);
            this.dtpFechaSolicitud.Name = "dtpFechaSolicitud";
            this.dtpFechaSolicitud.Size = new System.Drawing.Size(105, 23);
            this.dtpFechaSolicitud.TabIndex = 6;
            // 
            // lblNumeroSolicitud
            // 
            appearance21.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance21.FontData.SizeInPoints = 8F;
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Middle";
            this.lblNumeroSolicitud.Appearance = appearance21;
            this.lblNumeroSolicitud.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumeroSolicitud.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNumeroSolicitud.Location = new System.Drawing.Point(4, 16);
            this.lblNumeroSolicitud.Name = "lblNumeroSolicitud";
            this.lblNumeroSolicitud.Size = new System.Drawing.Size(99, 27);
            this.lblNumeroSolicitud.TabIndex = 187;
            this.lblNumeroSolicitud.Tag = "ST";
            this.lblNumeroSolicitud.Text = "No Solicitud:";
            // 
            // txtNumSolicitud
            // 
            appearance22.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            appearance22.TextHAlignAsString = "Left";
            this.txtNumSolicitud.Appearance = appearance22;
            this.txtNumSolicitud.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumSolicitud.Enabled = false;
            this.txtNumSolicitud.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumSolicitud.Location = new System.Drawing.Point(108, 17);
            this.txtNumSolicitud.MaxLength = 100;
            this.txtNumSolicitud.Name = "txtNumSolicitud";
            this.txtNumSolicitud.Size = new System.Drawing.Size(140, 23);
            this.txtNumSolicitud.TabIndex = 0;
            // 
            // lblCliente
            // 
            appearance23.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance23.FontData.SizeInPoints = 8F;
            appearance23.ForeColorDisabled = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Middle";
            this.lblCliente.Appearance = appearance23;
            this.lblCliente.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCliente.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCliente.Location = new System.Drawing.Point(4, 45);
            this.lblCliente.Name = "lblCliente";
            this.lblCliente.Size = new System.Drawing.Size(99, 27);
            this.lblCliente.TabIndex = 178;
            this.lblCliente.Text = "Cliente:";
            // 
            // ultraLabel3
            // 
            appearance24.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance24;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel3.Location = new System.Drawing.Point(4, 276);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(99, 27);
            this.ultraLabel3.TabIndex = 182;
            this.ultraLabel3.Text = "Detalle:";
            // 
            // btnBuscarCliente
            // 
            appearance66.Image = resources.GetObject("appearance66.Image");
            appearance66.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance66.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCliente.Appearance = appearance66;
            this.btnBuscarCliente.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarCliente.Location = new System.Drawing.Point(528, 43);
            this.btnBuscarCliente.Name = "btnBuscarCliente";
            this.btnBuscarCliente.Size = new System.Drawing.Size(26, 26);
            this.btnBuscarCliente.TabIndex = 2;
            this.btnBuscarCliente.Click += new System.EventHandler(this.btnCliente_Click);
            // 
            // txtNombreCliente
            // 
            appearance25.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance25.ForeColorDisabled = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Left";
            this.txtNombreCliente.Appearance = appearance25;
            this.txtNombreCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombreCliente.Enabled = false;
            this.txtNombreCliente.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreCliente.Location = new System.Drawing.Point(196, 46);
            this.txtNombreCliente.MaxLength = 10;
            this.txtNombreCliente.Name = "txtNombreCliente";
            this.txtNombreCliente.Size = new System.Drawing.Size(330, 23);
            this.txtNombreCliente.TabIndex = 2;
            // 
            // txtIdCliente
            // 
            appearance26.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance26.ForeColorDisabled = System.Drawing.Color.Black;
            appearance26.TextHAlignAsString = "Left";
            this.txtIdCliente.Appearance = appearance26;
            this.txtIdCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtIdCliente.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdCliente.Location = new System.Drawing.Point(108, 46);
            this.txtIdCliente.MaxLength = 10;
            this.txtIdCliente.Name = "txtIdCliente";
            this.txtIdCliente.Size = new System.Drawing.Size(87, 23);
            this.txtIdCliente.TabIndex = 1;
            this.txtIdCliente.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBusquedaCliente_KeyPress);
            this.txtIdCliente.Leave += new System.EventHandler(this.txtBusquedaCliente_Leave);
            // 
            // txtIdResponsable
            // 
            appearance27.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance27.ForeColorDisabled = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Left";
            this.txtIdResponsable.Appearance = appearance27;
            this.txtIdResponsable.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtIdResponsable.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdResponsable.Location = new System.Drawing.Point(108, 104);
            this.txtIdResponsable.MaxLength = 10;
            this.txtIdResponsable.Name = "txtIdResponsable";
            this.txtIdResponsable.Size = new System.Drawing.Size(87, 23);
            this.txtIdResponsable.TabIndex = 4;
            this.txtIdResponsable.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBusquedaSolicitado_KeyPress);
            this.txtIdResponsable.Leave += new System.EventHandler(this.txtBusquedaSolicitado_Leave);
            // 
            // lblEstadoSolicitud
            // 
            appearance28.BackColor = System.Drawing.Color.Gainsboro;
            appearance28.ForeColorDisabled = System.Drawing.Color.Black;
            appearance28.TextHAlignAsString = "Center";
            appearance28.TextVAlignAsString = "Middle";
            this.lblEstadoSolicitud.Appearance = appearance28;
            this.lblEstadoSolicitud.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstadoSolicitud.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstadoSolicitud.Location = new System.Drawing.Point(282, 16);
            this.lblEstadoSolicitud.Name = "lblEstadoSolicitud";
            this.lblEstadoSolicitud.Size = new System.Drawing.Size(136, 24);
            this.lblEstadoSolicitud.TabIndex = 214;
            this.lblEstadoSolicitud.Text = "Estado";
            this.lblEstadoSolicitud.Visible = false;
            // 
            // lblNuevoProveedor
            // 
            appearance63.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance63.ImageBackground")));
            appearance63.TextVAlignAsString = "Middle";
            this.lblNuevoProveedor.Appearance = appearance63;
            this.lblNuevoProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNuevoProveedor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNuevoProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNuevoProveedor.Location = new System.Drawing.Point(608, 43);
            this.lblNuevoProveedor.Name = "lblNuevoProveedor";
            this.lblNuevoProveedor.Size = new System.Drawing.Size(24, 26);
            this.lblNuevoProveedor.TabIndex = 231;
            this.lblNuevoProveedor.Click += new System.EventHandler(this.lblNuevoProveedor_Click);
            // 
            // lblNuevoCliente
            // 
            appearance62.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance62.ImageBackground")));
            appearance62.TextVAlignAsString = "Middle";
            this.lblNuevoCliente.Appearance = appearance62;
            this.lblNuevoCliente.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNuevoCliente.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNuevoCliente.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNuevoCliente.Location = new System.Drawing.Point(608, 73);
            this.lblNuevoCliente.Name = "lblNuevoCliente";
            this.lblNuevoCliente.Size = new System.Drawing.Size(24, 26);
            this.lblNuevoCliente.TabIndex = 238;
            this.lblNuevoCliente.Click += new System.EventHandler(this.lblNuevoCliente_Click);
            // 
            // ultraLabel6
            // 
            appearance29.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance29.FontData.SizeInPoints = 8F;
            appearance29.ForeColor = System.Drawing.Color.Firebrick;
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance29;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(583, 73);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel6.TabIndex = 237;
            this.ultraLabel6.Text = "(*)";
            // 
            // txtSolicitante
            // 
            appearance30.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance30.ForeColorDisabled = System.Drawing.Color.Black;
            appearance30.TextHAlignAsString = "Left";
            this.txtSolicitante.Appearance = appearance30;
            this.txtSolicitante.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtSolicitante.Enabled = false;
            this.txtSolicitante.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSolicitante.Location = new System.Drawing.Point(108, 75);
            this.txtSolicitante.MaxLength = 10;
            this.txtSolicitante.Name = "txtSolicitante";
            this.txtSolicitante.Size = new System.Drawing.Size(418, 23);
            this.txtSolicitante.TabIndex = 3;
            // 
            // btnBuscarSolicitadopor
            // 
            appearance64.Image = resources.GetObject("appearance64.Image");
            appearance64.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance64.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarSolicitadopor.Appearance = appearance64;
            this.btnBuscarSolicitadopor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarSolicitadopor.Location = new System.Drawing.Point(528, 73);
            this.btnBuscarSolicitadopor.Name = "btnBuscarSolicitadopor";
            this.btnBuscarSolicitadopor.Size = new System.Drawing.Size(26, 26);
            this.btnBuscarSolicitadopor.TabIndex = 234;
            this.btnBuscarSolicitadopor.Click += new System.EventHandler(this.btnBuscarSolicitadopor_Click);
            // 
            // ultraLabel7
            // 
            appearance31.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance31.FontData.SizeInPoints = 8F;
            appearance31.ForeColorDisabled = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance31;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel7.Location = new System.Drawing.Point(4, 77);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(99, 27);
            this.ultraLabel7.TabIndex = 235;
            this.ultraLabel7.Text = "Solicitado por:";
            // 
            // btnLimpiarSolicitadopor
            // 
            appearance59.Image = resources.GetObject("appearance59.Image");
            this.btnLimpiarSolicitadopor.Appearance = appearance59;
            this.btnLimpiarSolicitadopor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnLimpiarSolicitadopor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLimpiarSolicitadopor.Location = new System.Drawing.Point(554, 73);
            this.btnLimpiarSolicitadopor.Name = "btnLimpiarSolicitadopor";
            this.btnLimpiarSolicitadopor.Size = new System.Drawing.Size(26, 26);
            this.btnLimpiarSolicitadopor.TabIndex = 236;
            this.btnLimpiarSolicitadopor.Click += new System.EventHandler(this.btnLimpiarSolicitadopor_Click);
            // 
            // txtOrdenCompra
            // 
            appearance32.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance32.ForeColorDisabled = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Left";
            this.txtOrdenCompra.Appearance = appearance32;
            this.txtOrdenCompra.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtOrdenCompra.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrdenCompra.Location = new System.Drawing.Point(13, 35);
            this.txtOrdenCompra.MaxLength = 50;
            this.txtOrdenCompra.Name = "txtOrdenCompra";
            this.txtOrdenCompra.Size = new System.Drawing.Size(140, 23);
            this.txtOrdenCompra.TabIndex = 13;
            this.txtOrdenCompra.Visible = false;
            // 
            // ckPagoFinal
            // 
            appearance33.FontData.BoldAsString = "True";
            appearance33.FontData.Name = "Tahoma";
            appearance33.FontData.SizeInPoints = 8F;
            this.ckPagoFinal.Appearance = appearance33;
            this.ckPagoFinal.BackColor = System.Drawing.Color.Transparent;
            this.ckPagoFinal.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckPagoFinal.Location = new System.Drawing.Point(393, 40);
            this.ckPagoFinal.Name = "ckPagoFinal";
            this.ckPagoFinal.Size = new System.Drawing.Size(85, 21);
            this.ckPagoFinal.TabIndex = 15;
            this.ckPagoFinal.Text = "Pago Final";
            // 
            // ckPagoAdelanto
            // 
            appearance34.FontData.BoldAsString = "True";
            appearance34.FontData.Name = "Tahoma";
            appearance34.FontData.SizeInPoints = 8F;
            this.ckPagoAdelanto.Appearance = appearance34;
            this.ckPagoAdelanto.BackColor = System.Drawing.Color.Transparent;
            this.ckPagoAdelanto.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckPagoAdelanto.Location = new System.Drawing.Point(204, 40);
            this.ckPagoAdelanto.Name = "ckPagoAdelanto";
            this.ckPagoAdelanto.Size = new System.Drawing.Size(120, 21);
            this.ckPagoAdelanto.TabIndex = 14;
            this.ckPagoAdelanto.Text = "Pago Adelanto";
            // 
            // ckFActuraAdelanto
            // 
            appearance35.FontData.BoldAsString = "True";
            appearance35.FontData.Name = "Tahoma";
            appearance35.FontData.SizeInPoints = 8F;
            this.ckFActuraAdelanto.Appearance = appearance35;
            this.ckFActuraAdelanto.BackColor = System.Drawing.Color.Transparent;
            this.ckFActuraAdelanto.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckFActuraAdelanto.Location = new System.Drawing.Point(204, 10);
            this.ckFActuraAdelanto.Name = "ckFActuraAdelanto";
            this.ckFActuraAdelanto.Size = new System.Drawing.Size(120, 21);
            this.ckFActuraAdelanto.TabIndex = 11;
            this.ckFActuraAdelanto.Text = "Factura Adelanto";
            // 
            // gboPagos
            // 
            this.gboPagos.BackColor = System.Drawing.Color.Transparent;
            this.gboPagos.Controls.Add(this.ultraCheckEditor1);
            this.gboPagos.Controls.Add(this.ckOrdenCompra);
            this.gboPagos.Controls.Add(this.ckFActuraAdelanto);
            this.gboPagos.Controls.Add(this.ckPagoFinal);
            this.gboPagos.Controls.Add(this.txtOrdenCompra);
            this.gboPagos.Controls.Add(this.ckPagoAdelanto);
            this.gboPagos.Location = new System.Drawing.Point(108, 194);
            this.gboPagos.Name = "gboPagos";
            this.gboPagos.Size = new System.Drawing.Size(499, 67);
            this.gboPagos.TabIndex = 247;
            this.gboPagos.TabStop = false;
            // 
            // ultraCheckEditor1
            // 
            appearance36.FontData.BoldAsString = "True";
            appearance36.FontData.Name = "Tahoma";
            appearance36.FontData.SizeInPoints = 8F;
            this.ultraCheckEditor1.Appearance = appearance36;
            this.ultraCheckEditor1.BackColor = System.Drawing.Color.Transparent;
            this.ultraCheckEditor1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraCheckEditor1.Location = new System.Drawing.Point(393, 10);
            this.ultraCheckEditor1.Name = "ultraCheckEditor1";
            this.ultraCheckEditor1.Size = new System.Drawing.Size(100, 21);
            this.ultraCheckEditor1.TabIndex = 12;
            this.ultraCheckEditor1.Text = "Factura Final";
            // 
            // ckOrdenCompra
            // 
            appearance37.FontData.BoldAsString = "True";
            appearance37.FontData.Name = "Tahoma";
            appearance37.FontData.SizeInPoints = 8F;
            this.ckOrdenCompra.Appearance = appearance37;
            this.ckOrdenCompra.BackColor = System.Drawing.Color.Transparent;
            this.ckOrdenCompra.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckOrdenCompra.Location = new System.Drawing.Point(13, 10);
            this.ckOrdenCompra.Name = "ckOrdenCompra";
            this.ckOrdenCompra.Size = new System.Drawing.Size(120, 21);
            this.ckOrdenCompra.TabIndex = 10;
            this.ckOrdenCompra.Text = "Orden Compra";
            this.ckOrdenCompra.CheckedChanged += new System.EventHandler(this.ckOrdenCompra_CheckedChanged);
            // 
            // cboTipoServicio
            // 
            appearance38.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance38.ForeColorDisabled = System.Drawing.Color.Black;
            appearance38.TextHAlignAsString = "Left";
            this.cboTipoServicio.Appearance = appearance38;
            this.cboTipoServicio.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoServicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoServicio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoServicio.Location = new System.Drawing.Point(369, 136);
            this.cboTipoServicio.Name = "cboTipoServicio";
            this.cboTipoServicio.Size = new System.Drawing.Size(211, 23);
            this.cboTipoServicio.TabIndex = 7;
            // 
            // ultraLabel4
            // 
            appearance39.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance39.ForeColorDisabled = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance39;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel4.Location = new System.Drawing.Point(282, 136);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(81, 23);
            this.ultraLabel4.TabIndex = 249;
            this.ultraLabel4.Text = "Tipo Servicio:";
            // 
            // ultraLabel8
            // 
            appearance40.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance40.FontData.SizeInPoints = 8F;
            appearance40.ForeColor = System.Drawing.Color.Firebrick;
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance40;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(583, 137);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(24, 23);
            this.ultraLabel8.TabIndex = 250;
            this.ultraLabel8.Text = "(*)";
            // 
            // frmTLL_SolicitudTrabajo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(680, 674);
            this.Controls.Add(this.panel1);
            this.Name = "frmTLL_SolicitudTrabajo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Solicitud de Trabajo";
            this.Activated += new System.EventHandler(this.frmTLL_SolicitudTrabajo_Activated);
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.tbcInformacion, 0);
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
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosMaquina)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreResponsable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoCondicion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoSolicitud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaSolicitud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumSolicitud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdResponsable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSolicitante)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrdenCompra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPagoFinal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPagoAdelanto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckFActuraAdelanto)).EndInit();
            this.gboPagos.ResumeLayout(false);
            this.gboPagos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckOrdenCompra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoServicio)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private cboCombo cboTipoSolicitud;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel lblCondicionSolicitud;
        private Infragistics.Win.Misc.UltraLabel lblTipoSolicitud;
        private Infragistics.Win.Misc.UltraLabel lblFechaSolicitud;
        private dtpDateTimeEditor dtpFechaSolicitud;
        private Infragistics.Win.Misc.UltraLabel lblNumeroSolicitud;
        private txtTextEditor txtNumSolicitud;
        private Infragistics.Win.Misc.UltraLabel lblCliente;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private btnButton btnBuscarCliente;
        private txtTextEditor txtNombreCliente;
        private cboCombo cboTipoCondicion;
        private System.Windows.Forms.RichTextBox rtbSolicitudObservaciones;
        private System.Windows.Forms.RichTextBox rtbSolicitudDetalle;
        private btnButton btnLimpiarCliente;
        private btnButton btnLimpiaSolicitante;
        private Infragistics.Win.Misc.UltraLabel lblSolicitadopor;
        private btnButton btnResponsable;
        private txtTextEditor txtNombreResponsable;
        private Infragistics.Win.Misc.UltraLabel lblClientereq;
        private Infragistics.Win.Misc.UltraLabel lblSolicitudreq;
        private txtTextEditor txtIdResponsable;
        private txtTextEditor txtIdCliente;
        private Infragistics.Win.Misc.UltraLabel lblEstadoSolicitud;
        private Infragistics.Win.Misc.UltraLabel lblNuevoProveedor;
        private Infragistics.Win.Misc.UltraLabel lblNuevoCliente;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private txtTextEditor txtSolicitante;
        private btnButton btnBuscarSolicitadopor;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private btnButton btnLimpiarSolicitadopor;
        private txtTextEditor txtOrdenCompra;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckFActuraAdelanto;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckPagoAdelanto;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckPagoFinal;
        private System.Windows.Forms.GroupBox gboPagos;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckOrdenCompra;
        private cboCombo cboTipoServicio;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private btnButton btnAgregarMaquina;
        private btnButton btnEliminarMaquina;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosMaquina;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditor1;
        private Infragistics.Win.Misc.UltraLabel lblAgregarMaquina;
    }
}
