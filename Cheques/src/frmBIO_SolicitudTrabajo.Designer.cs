using Formularios;

namespace Cheques
{
    partial class frmBIO_SolicitudTrabajo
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBIO_SolicitudTrabajo));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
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
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.gboMotivoRechazo = new System.Windows.Forms.GroupBox();
            this.txtMotivo = new txtTextEditor();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgArchivos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtMaquina = new txtTextEditor();
            this.dtpFecha = new dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.txtSolicitadoPor = new txtTextEditor();
            this.txtNumSolicitud = new txtTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarMaquina = new btnButton();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.gboInformacion = new System.Windows.Forms.GroupBox();
            this.lblEstadoSolicitud = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblNuevaArea = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarAreaPlanta = new btnButton();
            this.cboTipoMantenimiento = new cboCombo();
            this.cboTipoTrabajo = new cboCombo();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.txtAreaPlanta = new txtTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.lblHora = new Infragistics.Win.Misc.UltraLabel();
            this.dtpHora = new dtpDateTimeEditor();
            this.btnBuscarPersona = new btnButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.gboTrabajoSolicitado = new System.Windows.Forms.GroupBox();
            this.btnAgregarTrabajo = new btnButton();
            this.dgDatos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ofAdjuntos = new System.Windows.Forms.OpenFileDialog();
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
            this.gboMotivoRechazo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMotivo)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgArchivos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaquina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSolicitadoPor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumSolicitud)).BeginInit();
            this.gboInformacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoMantenimiento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoTrabajo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAreaPlanta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHora)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.gboTrabajoSolicitado.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(888, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 651);
            this.ribbonStatusBar.Size = new System.Drawing.Size(888, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 508);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(875, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 508);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(862, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 638);
            this.panelControl4.Size = new System.Drawing.Size(862, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl3);
            this.tbcInformacion.Size = new System.Drawing.Size(862, 483);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab1.Key = "Rechazo";
            ultraTab1.TabPage = this.ultraTabPageControl2;
            ultraTab1.Text = "Motivo Rechazo";
            ultraTab1.Visible = false;
            ultraTab2.TabPage = this.ultraTabPageControl3;
            ultraTab2.Text = "tab1";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl3, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(858, 460);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.gboTrabajoSolicitado);
            this.ultraTabPageControl1.Controls.Add(this.groupBox1);
            this.ultraTabPageControl1.Controls.Add(this.gboInformacion);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(858, 460);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.gboMotivoRechazo);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(858, 460);
            // 
            // gboMotivoRechazo
            // 
            this.gboMotivoRechazo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gboMotivoRechazo.BackColor = System.Drawing.Color.Transparent;
            this.gboMotivoRechazo.Controls.Add(this.txtMotivo);
            this.gboMotivoRechazo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboMotivoRechazo.Location = new System.Drawing.Point(4, 19);
            this.gboMotivoRechazo.Name = "gboMotivoRechazo";
            this.gboMotivoRechazo.Size = new System.Drawing.Size(850, 195);
            this.gboMotivoRechazo.TabIndex = 208;
            this.gboMotivoRechazo.TabStop = false;
            this.gboMotivoRechazo.Text = "Motivo Rechazo";
            this.gboMotivoRechazo.Visible = false;
            // 
            // txtMotivo
            // 
            this.txtMotivo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMotivo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMotivo.Location = new System.Drawing.Point(10, 21);
            this.txtMotivo.MaxLength = 512;
            this.txtMotivo.Multiline = true;
            this.txtMotivo.Name = "txtMotivo";
            this.txtMotivo.Size = new System.Drawing.Size(829, 159);
            this.txtMotivo.TabIndex = 205;
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.dgArchivos);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(858, 460);
            // 
            // dgArchivos
            // 
            this.dgArchivos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgArchivos.DisplayLayout.Appearance = appearance1;
            this.dgArchivos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgArchivos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgArchivos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgArchivos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgArchivos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgArchivos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgArchivos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgArchivos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgArchivos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgArchivos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgArchivos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgArchivos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgArchivos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgArchivos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgArchivos.Location = new System.Drawing.Point(0, 0);
            this.dgArchivos.Name = "dgArchivos";
            this.dgArchivos.Size = new System.Drawing.Size(858, 460);
            this.dgArchivos.TabIndex = 54;
            this.dgArchivos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgArchivos_ClickCellButton);
            this.dgArchivos.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.dgArchivos_BeforeRowsDeleted);
            // 
            // lblEstado
            // 
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.FontData.SizeInPoints = 8F;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance7;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Location = new System.Drawing.Point(400, 55);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(89, 27);
            this.lblEstado.TabIndex = 178;
            this.lblEstado.Text = "Solicitado Por:";
            // 
            // ultraLabel3
            // 
            appearance8.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance8;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Location = new System.Drawing.Point(400, 122);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(125, 26);
            this.ultraLabel3.TabIndex = 182;
            this.ultraLabel3.Text = "Nombre Equipo:";
            // 
            // txtMaquina
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMaquina.Appearance = appearance9;
            this.txtMaquina.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMaquina.Enabled = false;
            this.txtMaquina.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaquina.Location = new System.Drawing.Point(530, 124);
            this.txtMaquina.MaxLength = 10;
            this.txtMaquina.Name = "txtMaquina";
            this.txtMaquina.Size = new System.Drawing.Size(174, 23);
            this.txtMaquina.TabIndex = 3;
            // 
            // dtpFecha
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Center";
            this.dtpFecha.Appearance = appearance10;
            this.dtpFecha.DateTime = new System.DateTime(2016, 9, 28, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(118, 57);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(140, 23);
            this.dtpFecha.TabIndex = 2;
            this.dtpFecha.Value = new System.DateTime(2016, 9, 28, 0, 0, 0, 0);
            // 
            // lblFecha
            // 
            appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance11;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Location = new System.Drawing.Point(16, 55);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(48, 27);
            this.lblFecha.TabIndex = 184;
            this.lblFecha.Text = "Fecha:";
            // 
            // txtSolicitadoPor
            // 
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtSolicitadoPor.Appearance = appearance12;
            this.txtSolicitadoPor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtSolicitadoPor.Enabled = false;
            this.txtSolicitadoPor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSolicitadoPor.Location = new System.Drawing.Point(530, 57);
            this.txtSolicitadoPor.MaxLength = 10;
            this.txtSolicitadoPor.Name = "txtSolicitadoPor";
            this.txtSolicitadoPor.Size = new System.Drawing.Size(174, 23);
            this.txtSolicitadoPor.TabIndex = 2;
            // 
            // txtNumSolicitud
            // 
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumSolicitud.Appearance = appearance13;
            this.txtNumSolicitud.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumSolicitud.Enabled = false;
            this.txtNumSolicitud.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumSolicitud.Location = new System.Drawing.Point(118, 22);
            this.txtNumSolicitud.MaxLength = 10;
            this.txtNumSolicitud.Name = "txtNumSolicitud";
            this.txtNumSolicitud.Size = new System.Drawing.Size(140, 23);
            this.txtNumSolicitud.TabIndex = 1;
            // 
            // ultraLabel4
            // 
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.FontData.SizeInPoints = 8F;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance14;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Location = new System.Drawing.Point(16, 20);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(79, 27);
            this.ultraLabel4.TabIndex = 187;
            this.ultraLabel4.Text = "No Solicitud:";
            // 
            // btnBuscarMaquina
            // 
            appearance15.Image = resources.GetObject("appearance39.Image");
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance15.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarMaquina.Appearance = appearance15;
            this.btnBuscarMaquina.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarMaquina.Location = new System.Drawing.Point(709, 123);
            this.btnBuscarMaquina.Name = "btnBuscarMaquina";
            this.btnBuscarMaquina.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarMaquina.TabIndex = 5;
            this.btnBuscarMaquina.Click += new System.EventHandler(this.btnBuscarMaquina_Click);
            // 
            // ultraLabel7
            // 
            appearance16.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance16.FontData.SizeInPoints = 8F;
            appearance16.ForeColor = System.Drawing.Color.Firebrick;
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance16;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(264, 20);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel7.TabIndex = 195;
            this.ultraLabel7.Text = "(*)";
            // 
            // ultraLabel6
            // 
            appearance17.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance17.FontData.SizeInPoints = 8F;
            appearance17.ForeColor = System.Drawing.Color.Firebrick;
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance17;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(739, 122);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel6.TabIndex = 201;
            this.ultraLabel6.Text = "(*)";
            // 
            // gboInformacion
            // 
            this.gboInformacion.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gboInformacion.BackColor = System.Drawing.Color.Transparent;
            this.gboInformacion.Controls.Add(this.lblEstadoSolicitud);
            this.gboInformacion.Controls.Add(this.ultraLabel14);
            this.gboInformacion.Controls.Add(this.ultraLabel5);
            this.gboInformacion.Controls.Add(this.ultraLabel2);
            this.gboInformacion.Controls.Add(this.ultraLabel1);
            this.gboInformacion.Controls.Add(this.lblNuevaArea);
            this.gboInformacion.Controls.Add(this.btnBuscarAreaPlanta);
            this.gboInformacion.Controls.Add(this.cboTipoMantenimiento);
            this.gboInformacion.Controls.Add(this.cboTipoTrabajo);
            this.gboInformacion.Controls.Add(this.ultraLabel13);
            this.gboInformacion.Controls.Add(this.ultraLabel12);
            this.gboInformacion.Controls.Add(this.txtAreaPlanta);
            this.gboInformacion.Controls.Add(this.ultraLabel11);
            this.gboInformacion.Controls.Add(this.lblHora);
            this.gboInformacion.Controls.Add(this.dtpHora);
            this.gboInformacion.Controls.Add(this.ultraLabel6);
            this.gboInformacion.Controls.Add(this.lblFecha);
            this.gboInformacion.Controls.Add(this.dtpFecha);
            this.gboInformacion.Controls.Add(this.ultraLabel4);
            this.gboInformacion.Controls.Add(this.txtNumSolicitud);
            this.gboInformacion.Controls.Add(this.ultraLabel7);
            this.gboInformacion.Controls.Add(this.lblEstado);
            this.gboInformacion.Controls.Add(this.btnBuscarMaquina);
            this.gboInformacion.Controls.Add(this.ultraLabel3);
            this.gboInformacion.Controls.Add(this.btnBuscarPersona);
            this.gboInformacion.Controls.Add(this.txtMaquina);
            this.gboInformacion.Controls.Add(this.txtSolicitadoPor);
            this.gboInformacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboInformacion.Location = new System.Drawing.Point(4, 52);
            this.gboInformacion.Name = "gboInformacion";
            this.gboInformacion.Size = new System.Drawing.Size(851, 191);
            this.gboInformacion.TabIndex = 202;
            this.gboInformacion.TabStop = false;
            this.gboInformacion.Text = "Solicitud de Trabajo";
            // 
            // lblEstadoSolicitud
            // 
            appearance18.BackColor = System.Drawing.Color.Gainsboro;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Center";
            appearance18.TextVAlignAsString = "Middle";
            this.lblEstadoSolicitud.Appearance = appearance18;
            this.lblEstadoSolicitud.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstadoSolicitud.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstadoSolicitud.Location = new System.Drawing.Point(400, 21);
            this.lblEstadoSolicitud.Name = "lblEstadoSolicitud";
            this.lblEstadoSolicitud.Size = new System.Drawing.Size(119, 24);
            this.lblEstadoSolicitud.TabIndex = 214;
            this.lblEstadoSolicitud.Text = "Estado";
            this.lblEstadoSolicitud.Visible = false;
            // 
            // ultraLabel14
            // 
            appearance19.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance19.FontData.SizeInPoints = 8F;
            appearance19.ForeColor = System.Drawing.Color.Firebrick;
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance19;
            this.ultraLabel14.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel14.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel14.Location = new System.Drawing.Point(739, 156);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel14.TabIndex = 213;
            this.ultraLabel14.Text = "(*)";
            // 
            // ultraLabel5
            // 
            appearance20.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance20.FontData.SizeInPoints = 8F;
            appearance20.ForeColor = System.Drawing.Color.Firebrick;
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance20;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(264, 55);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel5.TabIndex = 212;
            this.ultraLabel5.Text = "(*)";
            // 
            // ultraLabel2
            // 
            appearance21.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance21.FontData.SizeInPoints = 8F;
            appearance21.ForeColor = System.Drawing.Color.Firebrick;
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance21;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(319, 156);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 211;
            this.ultraLabel2.Text = "(*)";
            // 
            // ultraLabel1
            // 
            appearance22.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance22.FontData.SizeInPoints = 8F;
            appearance22.ForeColor = System.Drawing.Color.Firebrick;
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance22;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(319, 122);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 210;
            this.ultraLabel1.Text = "(*)";
            // 
            // lblNuevaArea
            // 
            appearance23.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance22.ImageBackground")));
            appearance23.TextVAlignAsString = "Middle";
            this.lblNuevaArea.Appearance = appearance23;
            this.lblNuevaArea.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNuevaArea.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNuevaArea.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNuevaArea.Location = new System.Drawing.Point(291, 122);
            this.lblNuevaArea.Name = "lblNuevaArea";
            this.lblNuevaArea.Size = new System.Drawing.Size(24, 26);
            this.lblNuevaArea.TabIndex = 209;
            this.lblNuevaArea.Click += new System.EventHandler(this.lblNuevaArea_Click);
            // 
            // btnBuscarAreaPlanta
            // 
            appearance24.Image = resources.GetObject("appearance23.Image");
            appearance24.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance24.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarAreaPlanta.Appearance = appearance24;
            this.btnBuscarAreaPlanta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarAreaPlanta.Location = new System.Drawing.Point(263, 123);
            this.btnBuscarAreaPlanta.Name = "btnBuscarAreaPlanta";
            this.btnBuscarAreaPlanta.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarAreaPlanta.TabIndex = 4;
            this.btnBuscarAreaPlanta.Click += new System.EventHandler(this.btnBuscarAreaPlanta_Click);
            // 
            // cboTipoMantenimiento
            // 
            appearance25.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance25.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoMantenimiento.Appearance = appearance25;
            this.cboTipoMantenimiento.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboTipoMantenimiento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoMantenimiento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoMantenimiento.Location = new System.Drawing.Point(530, 158);
            this.cboTipoMantenimiento.Name = "cboTipoMantenimiento";
            this.cboTipoMantenimiento.Size = new System.Drawing.Size(202, 23);
            this.cboTipoMantenimiento.TabIndex = 7;
            // 
            // cboTipoTrabajo
            // 
            appearance26.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance26.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoTrabajo.Appearance = appearance26;
            this.cboTipoTrabajo.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboTipoTrabajo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoTrabajo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoTrabajo.Location = new System.Drawing.Point(118, 158);
            this.cboTipoTrabajo.Name = "cboTipoTrabajo";
            this.cboTipoTrabajo.Size = new System.Drawing.Size(192, 23);
            this.cboTipoTrabajo.TabIndex = 6;
            // 
            // ultraLabel13
            // 
            appearance27.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance27.ForeColorDisabled = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance27;
            this.ultraLabel13.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel13.Location = new System.Drawing.Point(400, 156);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(139, 26);
            this.ultraLabel13.TabIndex = 205;
            this.ultraLabel13.Text = "Tipo Mantenimiento:";
            // 
            // ultraLabel12
            // 
            appearance28.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance28.ForeColorDisabled = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance28;
            this.ultraLabel12.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel12.Location = new System.Drawing.Point(18, 156);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(89, 26);
            this.ultraLabel12.TabIndex = 204;
            this.ultraLabel12.Text = "Tipo Trabajo:";
            // 
            // txtAreaPlanta
            // 
            appearance29.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance29.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtAreaPlanta.Appearance = appearance29;
            this.txtAreaPlanta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtAreaPlanta.Enabled = false;
            this.txtAreaPlanta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAreaPlanta.Location = new System.Drawing.Point(118, 124);
            this.txtAreaPlanta.MaxLength = 10;
            this.txtAreaPlanta.Name = "txtAreaPlanta";
            this.txtAreaPlanta.Size = new System.Drawing.Size(140, 23);
            this.txtAreaPlanta.TabIndex = 203;
            // 
            // ultraLabel11
            // 
            appearance30.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance30.FontData.SizeInPoints = 8F;
            appearance30.ForeColorDisabled = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance30;
            this.ultraLabel11.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel11.Location = new System.Drawing.Point(16, 122);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(89, 27);
            this.ultraLabel11.TabIndex = 202;
            this.ultraLabel11.Text = "Área de Planta:";
            // 
            // lblHora
            // 
            appearance31.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance31.ForeColorDisabled = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Middle";
            this.lblHora.Appearance = appearance31;
            this.lblHora.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblHora.Location = new System.Drawing.Point(16, 88);
            this.lblHora.Name = "lblHora";
            this.lblHora.Size = new System.Drawing.Size(48, 27);
            this.lblHora.TabIndex = 186;
            this.lblHora.Text = "Hora:";
            // 
            // dtpHora
            // 
            appearance32.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance32.ForeColorDisabled = System.Drawing.Color.Black;
            appearance32.TextHAlignAsString = "Center";
            this.dtpHora.Appearance = appearance32;
            this.dtpHora.DateTime = new System.DateTime(2016, 9, 28, 0, 0, 0, 0);
            this.dtpHora.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpHora.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpHora.Location = new System.Drawing.Point(118, 90);
            this.dtpHora.MaskInput = "{LOC}hh:mm tt";
            this.dtpHora.Name = "dtpHora";
            this.dtpHora.Size = new System.Drawing.Size(140, 23);
            this.dtpHora.TabIndex = 3;
            this.dtpHora.Value = new System.DateTime(2016, 9, 28, 0, 0, 0, 0);
            // 
            // btnBuscarPersona
            // 
            appearance33.Image = resources.GetObject("appearance41.Image");
            appearance33.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance33.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarPersona.Appearance = appearance33;
            this.btnBuscarPersona.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarPersona.Location = new System.Drawing.Point(709, 56);
            this.btnBuscarPersona.Name = "btnBuscarPersona";
            this.btnBuscarPersona.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarPersona.TabIndex = 2;
            this.btnBuscarPersona.Visible = false;
            this.btnBuscarPersona.Click += new System.EventHandler(this.btnBuscarPersona_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.ultraLabel10);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Controls.Add(this.ultraLabel9);
            this.groupBox1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupBox1.Location = new System.Drawing.Point(4, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(851, 44);
            this.groupBox1.TabIndex = 203;
            this.groupBox1.TabStop = false;
            // 
            // ultraLabel10
            // 
            appearance34.ForeColorDisabled = System.Drawing.Color.Black;
            appearance34.TextHAlignAsString = "Center";
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance34;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(416, 27);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(182, 16);
            this.ultraLabel10.TabIndex = 186;
            this.ultraLabel10.Text = "Revisión: 01";
            // 
            // ultraLabel8
            // 
            appearance35.ForeColorDisabled = System.Drawing.Color.Black;
            appearance35.TextHAlignAsString = "Center";
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance35;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(416, 10);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(182, 19);
            this.ultraLabel8.TabIndex = 185;
            this.ultraLabel8.Text = "Fecha:   20/11/2020";
            // 
            // ultraLabel9
            // 
            appearance36.ForeColorDisabled = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance36;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(16, 16);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(276, 16);
            this.ultraLabel9.TabIndex = 184;
            this.ultraLabel9.Text = "Código:     R-MAN/B-076";
            // 
            // gboTrabajoSolicitado
            // 
            this.gboTrabajoSolicitado.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gboTrabajoSolicitado.BackColor = System.Drawing.Color.Transparent;
            this.gboTrabajoSolicitado.Controls.Add(this.btnAgregarTrabajo);
            this.gboTrabajoSolicitado.Controls.Add(this.dgDatos);
            this.gboTrabajoSolicitado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboTrabajoSolicitado.Location = new System.Drawing.Point(4, 249);
            this.gboTrabajoSolicitado.Name = "gboTrabajoSolicitado";
            this.gboTrabajoSolicitado.Size = new System.Drawing.Size(851, 211);
            this.gboTrabajoSolicitado.TabIndex = 204;
            this.gboTrabajoSolicitado.TabStop = false;
            this.gboTrabajoSolicitado.Text = "Trabajo Solicitado";
            // 
            // btnAgregarTrabajo
            // 
            appearance37.FontData.BoldAsString = "True";
            appearance37.Image = resources.GetObject("appearance7.Image");
            this.btnAgregarTrabajo.Appearance = appearance37;
            this.btnAgregarTrabajo.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAgregarTrabajo.Location = new System.Drawing.Point(16, 18);
            this.btnAgregarTrabajo.Name = "btnAgregarTrabajo";
            this.btnAgregarTrabajo.Size = new System.Drawing.Size(140, 39);
            this.btnAgregarTrabajo.TabIndex = 249;
            this.btnAgregarTrabajo.Text = "Agregar Trabajo";
            this.btnAgregarTrabajo.Click += new System.EventHandler(this.btnAgregarTrabajo_Click);
            // 
            // dgDatos
            // 
            this.dgDatos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance38.BackColor = System.Drawing.Color.Transparent;
            appearance38.BackColor2 = System.Drawing.Color.Transparent;
            appearance38.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance38.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance38;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance39.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance39;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance40.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance40.FontData.BoldAsString = "True";
            appearance40.FontData.Name = "Tahoma";
            appearance40.FontData.SizeInPoints = 8.25F;
            appearance40.ForeColor = System.Drawing.Color.White;
            appearance40.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance40;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance41.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance41;
            appearance42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance42.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance42.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance42;
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance43.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance43;
            this.dgDatos.Location = new System.Drawing.Point(6, 63);
            this.dgDatos.Name = "dgDatos";
            this.dgDatos.Size = new System.Drawing.Size(839, 144);
            this.dgDatos.TabIndex = 51;
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            // 
            // ofAdjuntos
            // 
            this.ofAdjuntos.FileName = "openFileDialog1";
            // 
            // frmBIO_SolicitudTrabajo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(888, 682);
            this.Name = "frmBIO_SolicitudTrabajo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Solicitud Trabajo";
            this.Activated += new System.EventHandler(this.frmBIO_SolicitudTrabajo_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl2.ResumeLayout(false);
            this.gboMotivoRechazo.ResumeLayout(false);
            this.gboMotivoRechazo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMotivo)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgArchivos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaquina)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSolicitadoPor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumSolicitud)).EndInit();
            this.gboInformacion.ResumeLayout(false);
            this.gboInformacion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoMantenimiento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoTrabajo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAreaPlanta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHora)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.gboTrabajoSolicitado.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private txtTextEditor txtMaquina;
        private txtTextEditor txtNumSolicitud;
        private txtTextEditor txtSolicitadoPor;
        private dtpDateTimeEditor dtpFecha;
        private btnButton btnBuscarMaquina;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private System.Windows.Forms.GroupBox gboInformacion;
        private dtpDateTimeEditor dtpHora;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private txtTextEditor txtAreaPlanta;
        private btnButton btnBuscarPersona;
        private cboCombo cboTipoMantenimiento;
        private cboCombo cboTipoTrabajo;
        private btnButton btnBuscarAreaPlanta;
        private Infragistics.Win.Misc.UltraLabel lblNuevaArea;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.GroupBox gboTrabajoSolicitado;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatos;
        private btnButton btnAgregarTrabajo;
        private Infragistics.Win.Misc.UltraLabel lblEstadoSolicitud;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel lblHora;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private System.Windows.Forms.GroupBox gboMotivoRechazo;
        private txtTextEditor txtMotivo;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgArchivos;
        private System.Windows.Forms.OpenFileDialog ofAdjuntos;
    }
}
