namespace Cheques
{
    partial class frmFDCliente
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFDCliente));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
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
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgTiposCultivos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.txtDireccion = new txtTextEditor();
            this.lblDireccion = new Infragistics.Win.Misc.UltraLabel();
            this.txtEmail = new txtTextEditor();
            this.lblCorreo = new Infragistics.Win.Misc.UltraLabel();
            this.txtTelefono = new txtTextEditor();
            this.lblTelefono = new Infragistics.Win.Misc.UltraLabel();
            this.lblTipoTarjeta = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombre = new txtTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigo = new txtTextEditor();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.txtTelefono2 = new txtTextEditor();
            this.lblTelefono2 = new Infragistics.Win.Misc.UltraLabel();
            this.cboPais = new cboCombo();
            this.lblPais = new Infragistics.Win.Misc.UltraLabel();
            this.cboRegion = new cboCombo();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.cboTarjeta = new cboCombo();
            this.txtContacto = new txtTextEditor();
            this.lblContacto = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarTipoCultivo = new btnButton();
            this.txtTipoCultivo = new txtTextEditor();
            this.lblTipoCultivo = new Infragistics.Win.Misc.UltraLabel();
            this.txtPorcDescJALDATEC = new txtNumerico();
            this.lblPorcDescJALDATEC = new Infragistics.Win.Misc.UltraLabel();
            this.txtPorcDescDist = new txtNumerico();
            this.lblPorcDescDist = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.imgBanderas = new System.Windows.Forms.ImageList(this.components);
            this.picBandera = new System.Windows.Forms.PictureBox();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumTarjerta = new txtTextEditor();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgTiposCultivos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPais)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTarjeta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContacto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCultivo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcDescJALDATEC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcDescDist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBandera)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumTarjerta)).BeginInit();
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
            this.ribbon.MaxItemId = 19;
            this.ribbon.Size = new System.Drawing.Size(875, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 615);
            this.ribbonStatusBar.Size = new System.Drawing.Size(875, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 471);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(862, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 471);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(849, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Size = new System.Drawing.Size(849, 13);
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
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(849, 446);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab1.Key = "TiposCultivos";
            ultraTab1.TabPage = this.ultraTabPageControl2;
            ultraTab1.Text = "Tipos Cultivos";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(845, 423);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.AutoScroll = true;
            this.ultraTabPageControl1.Controls.Add(this.txtNumTarjerta);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.picBandera);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.txtPorcDescDist);
            this.ultraTabPageControl1.Controls.Add(this.lblPorcDescDist);
            this.ultraTabPageControl1.Controls.Add(this.txtPorcDescJALDATEC);
            this.ultraTabPageControl1.Controls.Add(this.lblPorcDescJALDATEC);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarTipoCultivo);
            this.ultraTabPageControl1.Controls.Add(this.txtTipoCultivo);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoCultivo);
            this.ultraTabPageControl1.Controls.Add(this.txtContacto);
            this.ultraTabPageControl1.Controls.Add(this.lblContacto);
            this.ultraTabPageControl1.Controls.Add(this.cboTarjeta);
            this.ultraTabPageControl1.Controls.Add(this.cboRegion);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.cboPais);
            this.ultraTabPageControl1.Controls.Add(this.lblPais);
            this.ultraTabPageControl1.Controls.Add(this.txtTelefono2);
            this.ultraTabPageControl1.Controls.Add(this.lblTelefono2);
            this.ultraTabPageControl1.Controls.Add(this.txtDireccion);
            this.ultraTabPageControl1.Controls.Add(this.lblDireccion);
            this.ultraTabPageControl1.Controls.Add(this.txtEmail);
            this.ultraTabPageControl1.Controls.Add(this.lblCorreo);
            this.ultraTabPageControl1.Controls.Add(this.txtTelefono);
            this.ultraTabPageControl1.Controls.Add(this.lblTelefono);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoTarjeta);
            this.ultraTabPageControl1.Controls.Add(this.txtNombre);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigo);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(845, 423);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.dgTiposCultivos);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(845, 423);
            // 
            // dgTiposCultivos
            // 
            this.dgTiposCultivos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgTiposCultivos.DisplayLayout.Appearance = appearance1;
            this.dgTiposCultivos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgTiposCultivos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgTiposCultivos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgTiposCultivos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgTiposCultivos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.CopyWithHeaders;
            this.dgTiposCultivos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgTiposCultivos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgTiposCultivos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgTiposCultivos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgTiposCultivos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgTiposCultivos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgTiposCultivos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgTiposCultivos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgTiposCultivos.Location = new System.Drawing.Point(0, 0);
            this.dgTiposCultivos.Name = "dgTiposCultivos";
            this.dgTiposCultivos.Size = new System.Drawing.Size(845, 423);
            this.dgTiposCultivos.TabIndex = 53;
            this.dgTiposCultivos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgTiposCultivos_ClickCellButton);
            // 
            // txtDireccion
            // 
            this.txtDireccion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDireccion.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDireccion.Location = new System.Drawing.Point(138, 279);
            this.txtDireccion.MaxLength = 400;
            this.txtDireccion.Multiline = true;
            this.txtDireccion.Name = "txtDireccion";
            this.txtDireccion.Size = new System.Drawing.Size(604, 48);
            this.txtDireccion.TabIndex = 13;
            // 
            // lblDireccion
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblDireccion.Appearance = appearance7;
            this.lblDireccion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDireccion.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDireccion.Location = new System.Drawing.Point(18, 279);
            this.lblDireccion.Name = "lblDireccion";
            this.lblDireccion.Size = new System.Drawing.Size(119, 27);
            this.lblDireccion.TabIndex = 152;
            this.lblDireccion.Text = "Dirección:";
            // 
            // txtEmail
            // 
            this.txtEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtEmail.Font = new System.Drawing.Font("Tahoma", 8.5F);
            this.txtEmail.Location = new System.Drawing.Point(138, 242);
            this.txtEmail.MaxLength = 50;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(235, 23);
            this.txtEmail.TabIndex = 9;
            // 
            // lblCorreo
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblCorreo.Appearance = appearance8;
            this.lblCorreo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCorreo.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCorreo.Location = new System.Drawing.Point(18, 241);
            this.lblCorreo.Name = "lblCorreo";
            this.lblCorreo.Size = new System.Drawing.Size(119, 27);
            this.lblCorreo.TabIndex = 149;
            this.lblCorreo.Text = "Correo Elec.:";
            // 
            // txtTelefono
            // 
            this.txtTelefono.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTelefono.Font = new System.Drawing.Font("Tahoma", 8.5F);
            this.txtTelefono.Location = new System.Drawing.Point(138, 178);
            this.txtTelefono.MaxLength = 20;
            this.txtTelefono.Name = "txtTelefono";
            this.txtTelefono.Size = new System.Drawing.Size(144, 23);
            this.txtTelefono.TabIndex = 7;
            // 
            // lblTelefono
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.lblTelefono.Appearance = appearance9;
            this.lblTelefono.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTelefono.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTelefono.Location = new System.Drawing.Point(18, 177);
            this.lblTelefono.Name = "lblTelefono";
            this.lblTelefono.Size = new System.Drawing.Size(119, 26);
            this.lblTelefono.TabIndex = 150;
            this.lblTelefono.Text = "Teléfono 1:";
            // 
            // lblTipoTarjeta
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblTipoTarjeta.Appearance = appearance10;
            this.lblTipoTarjeta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoTarjeta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoTarjeta.Location = new System.Drawing.Point(418, 48);
            this.lblTipoTarjeta.Name = "lblTipoTarjeta";
            this.lblTipoTarjeta.Size = new System.Drawing.Size(81, 27);
            this.lblTipoTarjeta.TabIndex = 146;
            this.lblTipoTarjeta.Text = "Tipo Tarjeta:";
            // 
            // txtNombre
            // 
            appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11.FontData.SizeInPoints = 8F;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombre.Appearance = appearance11;
            this.txtNombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNombre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombre.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombre.Location = new System.Drawing.Point(138, 114);
            this.txtNombre.MaxLength = 150;
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.Size = new System.Drawing.Size(235, 22);
            this.txtNombre.TabIndex = 5;
            // 
            // ultraLabel2
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance12;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(18, 113);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(119, 27);
            this.ultraLabel2.TabIndex = 142;
            this.ultraLabel2.Text = "Nombre:";
            // 
            // txtCodigo
            // 
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigo.Appearance = appearance13;
            this.txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigo.Location = new System.Drawing.Point(138, 80);
            this.txtCodigo.MaxLength = 4;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(144, 23);
            this.txtCodigo.TabIndex = 4;
            // 
            // lblCodigo
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance14;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigo.Location = new System.Drawing.Point(18, 78);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(119, 27);
            this.lblCodigo.TabIndex = 139;
            this.lblCodigo.Text = "Código:";
            // 
            // txtTelefono2
            // 
            this.txtTelefono2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTelefono2.Font = new System.Drawing.Font("Tahoma", 8.5F);
            this.txtTelefono2.Location = new System.Drawing.Point(138, 210);
            this.txtTelefono2.MaxLength = 20;
            this.txtTelefono2.Name = "txtTelefono2";
            this.txtTelefono2.Size = new System.Drawing.Size(144, 23);
            this.txtTelefono2.TabIndex = 8;
            // 
            // lblTelefono2
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.lblTelefono2.Appearance = appearance15;
            this.lblTelefono2.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTelefono2.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTelefono2.Location = new System.Drawing.Point(18, 209);
            this.lblTelefono2.Name = "lblTelefono2";
            this.lblTelefono2.Size = new System.Drawing.Size(119, 26);
            this.lblTelefono2.TabIndex = 154;
            this.lblTelefono2.Text = "Teléfono 2:";
            // 
            // cboPais
            // 
            this.cboPais.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboPais.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboPais.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPais.Location = new System.Drawing.Point(138, 18);
            this.cboPais.Name = "cboPais";
            this.cboPais.Size = new System.Drawing.Size(223, 24);
            this.cboPais.TabIndex = 0;
            this.cboPais.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.cboPais_InitializeRow);
            this.cboPais.ValueChanged += new System.EventHandler(this.cboPais_ValueChanged);
            // 
            // lblPais
            // 
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Middle";
            this.lblPais.Appearance = appearance16;
            this.lblPais.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPais.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPais.Location = new System.Drawing.Point(18, 16);
            this.lblPais.Name = "lblPais";
            this.lblPais.Size = new System.Drawing.Size(119, 27);
            this.lblPais.TabIndex = 155;
            this.lblPais.Text = "País:";
            // 
            // cboRegion
            // 
            this.cboRegion.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboRegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboRegion.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboRegion.Location = new System.Drawing.Point(514, 18);
            this.cboRegion.Name = "cboRegion";
            this.cboRegion.Size = new System.Drawing.Size(228, 24);
            this.cboRegion.TabIndex = 1;
            this.cboRegion.ValueChanged += new System.EventHandler(this.cboTarjeta_ValueChanged);
            // 
            // ultraLabel1
            // 
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance17;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(418, 15);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(81, 27);
            this.ultraLabel1.TabIndex = 157;
            this.ultraLabel1.Text = "Región:";
            // 
            // cboTarjeta
            // 
            this.cboTarjeta.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboTarjeta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTarjeta.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTarjeta.Location = new System.Drawing.Point(514, 49);
            this.cboTarjeta.Name = "cboTarjeta";
            this.cboTarjeta.Size = new System.Drawing.Size(228, 24);
            this.cboTarjeta.TabIndex = 3;
            this.cboTarjeta.ValueChanged += new System.EventHandler(this.cboTarjeta_ValueChanged);
            // 
            // txtContacto
            // 
            appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance18.FontData.SizeInPoints = 8F;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtContacto.Appearance = appearance18;
            this.txtContacto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtContacto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtContacto.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtContacto.Location = new System.Drawing.Point(138, 146);
            this.txtContacto.MaxLength = 150;
            this.txtContacto.Name = "txtContacto";
            this.txtContacto.Size = new System.Drawing.Size(235, 22);
            this.txtContacto.TabIndex = 6;
            // 
            // lblContacto
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.lblContacto.Appearance = appearance19;
            this.lblContacto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblContacto.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContacto.Location = new System.Drawing.Point(18, 145);
            this.lblContacto.Name = "lblContacto";
            this.lblContacto.Size = new System.Drawing.Size(119, 27);
            this.lblContacto.TabIndex = 160;
            this.lblContacto.Text = "Contacto:";
            // 
            // btnBuscarTipoCultivo
            // 
            appearance20.Image = resources.GetObject("appearance17.Image");
            this.btnBuscarTipoCultivo.Appearance = appearance20;
            this.btnBuscarTipoCultivo.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarTipoCultivo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarTipoCultivo.Location = new System.Drawing.Point(331, 48);
            this.btnBuscarTipoCultivo.Name = "btnBuscarTipoCultivo";
            this.btnBuscarTipoCultivo.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarTipoCultivo.TabIndex = 2;
            this.btnBuscarTipoCultivo.Click += new System.EventHandler(this.btnBuscarTipoCultivo_Click);
            // 
            // txtTipoCultivo
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoCultivo.Appearance = appearance21;
            this.txtTipoCultivo.BackColor = System.Drawing.Color.White;
            this.txtTipoCultivo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTipoCultivo.Enabled = false;
            this.txtTipoCultivo.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoCultivo.Location = new System.Drawing.Point(138, 50);
            this.txtTipoCultivo.MaxLength = 10;
            this.txtTipoCultivo.Name = "txtTipoCultivo";
            this.txtTipoCultivo.ReadOnly = true;
            this.txtTipoCultivo.Size = new System.Drawing.Size(193, 23);
            this.txtTipoCultivo.TabIndex = 161;
            // 
            // lblTipoCultivo
            // 
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Middle";
            this.lblTipoCultivo.Appearance = appearance22;
            this.lblTipoCultivo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoCultivo.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoCultivo.Location = new System.Drawing.Point(18, 48);
            this.lblTipoCultivo.Name = "lblTipoCultivo";
            this.lblTipoCultivo.Size = new System.Drawing.Size(104, 27);
            this.lblTipoCultivo.TabIndex = 163;
            this.lblTipoCultivo.Text = "Tipo Cultivo:";
            // 
            // txtPorcDescJALDATEC
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance23.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPorcDescJALDATEC.Appearance = appearance23;
            this.txtPorcDescJALDATEC.BackColor = System.Drawing.Color.White;
            this.txtPorcDescJALDATEC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPorcDescJALDATEC.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPorcDescJALDATEC.Location = new System.Drawing.Point(138, 337);
            this.txtPorcDescJALDATEC.MaskInput = "nnn.nn";
            this.txtPorcDescJALDATEC.MaxValue = 999.99D;
            this.txtPorcDescJALDATEC.MinValue = 0D;
            this.txtPorcDescJALDATEC.Name = "txtPorcDescJALDATEC";
            this.txtPorcDescJALDATEC.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPorcDescJALDATEC.Size = new System.Drawing.Size(75, 23);
            this.txtPorcDescJALDATEC.TabIndex = 14;
            // 
            // lblPorcDescJALDATEC
            // 
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Middle";
            this.lblPorcDescJALDATEC.Appearance = appearance24;
            this.lblPorcDescJALDATEC.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPorcDescJALDATEC.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPorcDescJALDATEC.Location = new System.Drawing.Point(18, 337);
            this.lblPorcDescJALDATEC.Name = "lblPorcDescJALDATEC";
            this.lblPorcDescJALDATEC.Size = new System.Drawing.Size(119, 27);
            this.lblPorcDescJALDATEC.TabIndex = 165;
            this.lblPorcDescJALDATEC.Text = "% Descuento JALDATEC:";
            // 
            // txtPorcDescDist
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance25.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPorcDescDist.Appearance = appearance25;
            this.txtPorcDescDist.BackColor = System.Drawing.Color.White;
            this.txtPorcDescDist.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPorcDescDist.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPorcDescDist.Location = new System.Drawing.Point(138, 369);
            this.txtPorcDescDist.MaskInput = "nnn.nn";
            this.txtPorcDescDist.MaxValue = 999.99D;
            this.txtPorcDescDist.MinValue = 0D;
            this.txtPorcDescDist.Name = "txtPorcDescDist";
            this.txtPorcDescDist.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPorcDescDist.Size = new System.Drawing.Size(75, 23);
            this.txtPorcDescDist.TabIndex = 15;
            // 
            // lblPorcDescDist
            // 
            appearance26.ForeColorDisabled = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Middle";
            this.lblPorcDescDist.Appearance = appearance26;
            this.lblPorcDescDist.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPorcDescDist.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPorcDescDist.Location = new System.Drawing.Point(18, 369);
            this.lblPorcDescDist.Name = "lblPorcDescDist";
            this.lblPorcDescDist.Size = new System.Drawing.Size(119, 27);
            this.lblPorcDescDist.TabIndex = 167;
            this.lblPorcDescDist.Text = "% Descuento Dist:";
            // 
            // ultraLabel3
            // 
            appearance27.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance27.FontData.SizeInPoints = 8F;
            appearance27.ForeColor = System.Drawing.Color.Firebrick;
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance27;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(288, 78);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel3.TabIndex = 168;
            this.ultraLabel3.Text = "(*)";
            // 
            // ultraLabel5
            // 
            appearance28.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance28.FontData.SizeInPoints = 8F;
            appearance28.ForeColor = System.Drawing.Color.Firebrick;
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance28;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(379, 112);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel5.TabIndex = 170;
            this.ultraLabel5.Text = "(*)";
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
            this.ultraLabel6.Location = new System.Drawing.Point(288, 176);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel6.TabIndex = 171;
            this.ultraLabel6.Text = "(*)";
            // 
            // imgBanderas
            // 
            this.imgBanderas.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgBanderas.ImageStream")));
            this.imgBanderas.TransparentColor = System.Drawing.Color.Transparent;
            this.imgBanderas.Images.SetKeyName(0, "0. No-16.png");
            this.imgBanderas.Images.SetKeyName(1, "1. Afghanistan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(2, "2. Africa del sur.png");
            this.imgBanderas.Images.SetKeyName(3, "3. Albania-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(4, "4. Germany-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(5, "5. Andorra-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(6, "6. Angola-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(7, "7. Antigua-and-Barbuda-16.png");
            this.imgBanderas.Images.SetKeyName(8, "8. Netherlands-Antilles-16.png");
            this.imgBanderas.Images.SetKeyName(9, "9. Saudi-Arabia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(10, "10. Algeria-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(11, "11. Argentina-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(12, "12. Armenia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(13, "13. Aruba-16.png");
            this.imgBanderas.Images.SetKeyName(14, "14. Australia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(15, "15. Austria-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(16, "16. Azerbaijan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(17, "17. Bahamas-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(18, "18. Bahrain-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(19, "19. Bangladesh-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(20, "20. Barbados-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(21, "21. Belarus-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(22, "22. Belgium-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(23, "23. Belize-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(24, "24. Benin-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(25, "25. Bermuda-16.png");
            this.imgBanderas.Images.SetKeyName(26, "26. Bolivia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(27, "27. Bosnian-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(28, "28. Botswana-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(29, "29. Brazil-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(30, "30 .Brunei-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(31, "31. Bulgaria-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(32, "32. Burkina-Faso-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(33, "33. Burundi-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(34, "34. Bhutan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(35, "35. Cambodia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(36, "36. Cameroon-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(37, "37. Canada-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(38, "38. Cape-Verde-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(39, "39. Chad-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(40, "40. Chile-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(41, "41. China-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(42, "42. Cyprus-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(43, "43. Colombia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(44, "44. Comoros-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(45, "45. Congo-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(46, "46. North-Korea-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(47, "47. Korea-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(48, "48. Ivory-Coast-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(49, "49. Costa-Rica-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(50, "50. Croatian-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(51, "51. Cuba-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(52, "52. Denmark16.png");
            this.imgBanderas.Images.SetKeyName(53, "53. Djibouti-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(54, "54.Dominicana-16.png");
            this.imgBanderas.Images.SetKeyName(55, "55. Ecuador-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(56, "56. Egypt-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(57, "57. El-Salvador-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(58, "58. United-Arab-Emirates-16.png");
            this.imgBanderas.Images.SetKeyName(59, "59. Eritrea-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(60, "60. Slovenia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(61, "61. Spain-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(62, "62. United-States-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(63, "63. Estonia-16.png");
            this.imgBanderas.Images.SetKeyName(64, "64. Ethiopia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(65, "65. Fiji-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(66, "66. Philippines-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(67, "67. Finland-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(68, "68. France-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(69, "69. Gabon-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(70, "70. Gambia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(71, "71. Georgia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(72, "72. Ghana-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(73, "73. Grenada16.png");
            this.imgBanderas.Images.SetKeyName(74, "74. Greece-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(75, "75. Greenland-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(76, "76. Guadeloupe-16.png");
            this.imgBanderas.Images.SetKeyName(77, "77. Guam-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(78, "78. Guatemala-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(79, "79. Guyana Francesa.png");
            this.imgBanderas.Images.SetKeyName(80, "80. Guernsey-16.png");
            this.imgBanderas.Images.SetKeyName(81, "81. Guinea-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(82, "82. Guinea-Bissau-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(83, "83. Equatorial-Guinea-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(84, "84. Guyana-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(85, "85. Haiti-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(86, "86. Netherlands-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(87, "87. Honduras-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(88, "88. Hong-Kong-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(89, "89. Hungary-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(90, "90. India-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(91, "91. Indonesia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(92, "92. Iraq-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(93, "93. Iran-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(94, "94. Ireland-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(95, "95. Iceland-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(96, "96. Cayman-Islands-16.png");
            this.imgBanderas.Images.SetKeyName(97, "97. Faroe-Islands-16.png");
            this.imgBanderas.Images.SetKeyName(98, "98. Falkland-Islands-16.png");
            this.imgBanderas.Images.SetKeyName(99, "99. Marshall-Islands-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(100, "100. Solomon-Islands-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(101, "101. British-Virgin-Islands-16.png");
            this.imgBanderas.Images.SetKeyName(102, "102. Virgin-Islands-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(103, "103. Israel-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(104, "104. Italy-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(105, "105. Jamaica-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(106, "106. Japan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(107, "107. Jersey-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(108, "108. Jordan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(109, "109. Kazakhstan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(110, "110. Kenya-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(111, "111. Kiribati-16.png");
            this.imgBanderas.Images.SetKeyName(112, "112. Kuwait-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(113, "113. Kyrgyzstan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(114, "114. Laos-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(115, "115. Latvia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(116, "116. Lesotho-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(117, "117. Lebanon-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(118, "118. Liberia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(119, "119. Libya-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(120, "120. Liechtenstein-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(121, "121. Lithuania-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(122, "122. Luxembourg-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(123, "123. Macau-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(124, "124. Macedonia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(125, "125. Madagascar-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(126, "126. Malaysia16.png");
            this.imgBanderas.Images.SetKeyName(127, "127. Malawi-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(128, "128. Maldives-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(129, "129. Mali-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(130, "130. Malta-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(131, "131. Morocco-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(132, "132. Martinique-16.png");
            this.imgBanderas.Images.SetKeyName(133, "133. Mauritania-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(134, "134. Mauritius-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(135, "135. Mexico-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(136, "136. Micronesia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(137, "137. Moldova-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(138, "138. Monaco-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(139, "139. Mongolia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(140, "140. Mozambique-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(141, "141. Myanmar-16.png");
            this.imgBanderas.Images.SetKeyName(142, "142.Namibia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(143, "143. Nepal-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(144, "144. Nicaragua-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(145, "145. Niger-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(146, "146. Nigeria-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(147, "147. Norway-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(148, "148. New-Caledonia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(149, "149. New-Zealand16.png");
            this.imgBanderas.Images.SetKeyName(150, "150. Oman-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(151, "151. Pakistan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(152, "152. Palestinian-Territory16.png");
            this.imgBanderas.Images.SetKeyName(153, "153. Panama-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(154, "154. Papua-New-Guinea-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(155, "155. Paraguay-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(156, "156. Peru-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(157, "157. French-Polynesia-16.png");
            this.imgBanderas.Images.SetKeyName(158, "158. Poland-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(159, "159. Portugal-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(160, "160. Puerto-Rico-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(161, "161. Qatar-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(162, "162. Inglaterra-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(163, "163. CentralAfricanRepublic16.png");
            this.imgBanderas.Images.SetKeyName(164, "164. Czech-Republic-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(165, "165. Congo-Kinshasa-16.png");
            this.imgBanderas.Images.SetKeyName(166, "166.Republic-Dominican-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(167, "167. Slovakia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(168, "168. Reunion-16.png");
            this.imgBanderas.Images.SetKeyName(169, "169. Rwanda-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(170, "170. Romania-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(171, "171. Russia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(172, "172. Western-Sahara-16.png");
            this.imgBanderas.Images.SetKeyName(173, "173. Samoa-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(174, "174. Saint-Kitts-and-Nevis-16.png");
            this.imgBanderas.Images.SetKeyName(175, "175. San-Marino-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(176, "176. Saint Vincent and the Grenadines16.png");
            this.imgBanderas.Images.SetKeyName(177, "177. Saint-Helena-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(178, "178. Saint-Lucia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(179, "179. Vatican-City-16.png");
            this.imgBanderas.Images.SetKeyName(180, "180. Sao-Tome-and-Principe16.png");
            this.imgBanderas.Images.SetKeyName(181, "181. Senegal-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(182, "182. Seychelles-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(183, "183. Sierra-Leone-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(184, "184. Singapore-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(185, "185. Syria-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(186, "186. Somalia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(187, "187. Sri-Lanka-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(188, "188. Sudan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(189, "189. Sweden-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(190, "190. Switzerland-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(191, "191. South-Africa-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(192, "192. Suriname-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(193, "193. Swaziland-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(194, "194. Thailand-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(195, "195. Taiwan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(196, "196. Tajikistan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(197, "197. Tanzania-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(198, "198. Timor-Leste-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(199, "199. Togo-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(200, "200. Tokelau16.png");
            this.imgBanderas.Images.SetKeyName(201, "201. Tonga-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(202, "202. Trinidad-and-Tobago-16.png");
            this.imgBanderas.Images.SetKeyName(203, "203. Tunisia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(204, "204. Turkmenistan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(205, "205. Turkey-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(206, "206. Ukraine-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(207, "207. Uganda-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(208, "208. United-Kingdom-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(209, "209. Uruguay-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(210, "210. Uzbekistan-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(211, "211. Vanuatu-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(212, "212. Venezuela-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(213, "213. Vietnam-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(214, "214. Yemen-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(215, "215. Yugoslavia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(216, "216. Zambia-Flag-16.png");
            this.imgBanderas.Images.SetKeyName(217, "217. Zimbabwe-Flag-16.png");
            // 
            // picBandera
            // 
            this.picBandera.BackColor = System.Drawing.Color.Transparent;
            this.picBandera.Location = new System.Drawing.Point(366, 21);
            this.picBandera.Name = "picBandera";
            this.picBandera.Size = new System.Drawing.Size(16, 16);
            this.picBandera.TabIndex = 172;
            this.picBandera.TabStop = false;
            // 
            // ultraLabel7
            // 
            appearance30.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance30.FontData.SizeInPoints = 8F;
            appearance30.ForeColor = System.Drawing.Color.Firebrick;
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance30;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(356, 47);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel7.TabIndex = 173;
            this.ultraLabel7.Text = "(*)";
            // 
            // ultraLabel4
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance31;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(418, 81);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(77, 27);
            this.ultraLabel4.TabIndex = 174;
            this.ultraLabel4.Text = "N° Tarjeta:";
            // 
            // txtNumTarjerta
            // 
            appearance32.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance32.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumTarjerta.Appearance = appearance32;
            this.txtNumTarjerta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumTarjerta.Enabled = false;
            this.txtNumTarjerta.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumTarjerta.Location = new System.Drawing.Point(514, 83);
            this.txtNumTarjerta.MaxLength = 4;
            this.txtNumTarjerta.Name = "txtNumTarjerta";
            this.txtNumTarjerta.Size = new System.Drawing.Size(228, 23);
            this.txtNumTarjerta.TabIndex = 175;
            // 
            // frmFDCliente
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
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(875, 646);
            this.Name = "frmFDCliente";
            this.Text = "Clientes";
            this.Activated += new System.EventHandler(this.frmFDCliente_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.dgTiposCultivos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPais)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTarjeta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContacto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCultivo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcDescJALDATEC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcDescDist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBandera)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumTarjerta)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private txtTextEditor txtContacto;
        private Infragistics.Win.Misc.UltraLabel lblContacto;
        private cboCombo cboTarjeta;
        private cboCombo cboRegion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private cboCombo cboPais;
        private Infragistics.Win.Misc.UltraLabel lblPais;
        private txtTextEditor txtTelefono2;
        private Infragistics.Win.Misc.UltraLabel lblTelefono2;
        private txtTextEditor txtDireccion;
        private Infragistics.Win.Misc.UltraLabel lblDireccion;
        private txtTextEditor txtEmail;
        private Infragistics.Win.Misc.UltraLabel lblCorreo;
        private txtTextEditor txtTelefono;
        private Infragistics.Win.Misc.UltraLabel lblTelefono;
        private Infragistics.Win.Misc.UltraLabel lblTipoTarjeta;
        private txtTextEditor txtNombre;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private txtTextEditor txtCodigo;
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        private btnButton btnBuscarTipoCultivo;
        private txtTextEditor txtTipoCultivo;
        private Infragistics.Win.Misc.UltraLabel lblTipoCultivo;
        private txtNumerico txtPorcDescDist;
        private Infragistics.Win.Misc.UltraLabel lblPorcDescDist;
        private txtNumerico txtPorcDescJALDATEC;
        private Infragistics.Win.Misc.UltraLabel lblPorcDescJALDATEC;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private System.Windows.Forms.ImageList imgBanderas;
        private System.Windows.Forms.PictureBox picBandera;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgTiposCultivos;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private txtTextEditor txtNumTarjerta;
    }
}
