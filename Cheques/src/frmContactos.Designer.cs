namespace Cheques
{
    partial class frmContactos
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmContactos));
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
            this.txtNombre = new txtTextEditor();
            this.lblNombreProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.txtTelOficina = new txtTextEditor();
            this.txtTelCelular = new txtTextEditor();
            this.txtTelCasa = new txtTextEditor();
            this.gboTelefonos = new System.Windows.Forms.GroupBox();
            this.lblTelFax = new Infragistics.Win.Misc.UltraLabel();
            this.lblTelCasa = new Infragistics.Win.Misc.UltraLabel();
            this.lblTelCelular = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTelFax = new txtTextEditor();
            this.txtEmpresa = new txtTextEditor();
            this.lblEmpresa = new Infragistics.Win.Misc.UltraLabel();
            this.txtPuesto = new txtTextEditor();
            this.lblPuesto = new Infragistics.Win.Misc.UltraLabel();
            this.lblCorreoElectronico = new Infragistics.Win.Misc.UltraLabel();
            this.txtCorreo = new txtTextEditor();
            this.lblCategoria = new Infragistics.Win.Misc.UltraLabel();
            this.txtCategoria = new txtTextEditor();
            this.lblDetalle = new Infragistics.Win.Misc.UltraLabel();
            this.txtDetalle = new txtTextEditor();
            this.LblRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.txtCliente = new txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarCliente = new btnButton();
            this.btnBuscarProveedor = new btnButton();
            this.btnLimpiarAsociadoA = new btnButton();
            this.gboEnvioCorreo = new System.Windows.Forms.GroupBox();
            this.ckEstadoCuenta = new System.Windows.Forms.CheckBox();
            this.ckDeclaracion151 = new System.Windows.Forms.CheckBox();
            this.ckRecibos = new System.Windows.Forms.CheckBox();
            this.ckFacturas = new System.Windows.Forms.CheckBox();
            this.lblRequeridoCorreo = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelOficina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelCelular)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelCasa)).BeginInit();
            this.gboTelefonos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuesto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategoria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente)).BeginInit();
            this.gboEnvioCorreo.SuspendLayout();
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
            this.ribbon.Size = new System.Drawing.Size(728, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 593);
            this.ribbonStatusBar.Size = new System.Drawing.Size(728, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 449);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(715, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 449);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(702, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 579);
            this.panelControl4.Size = new System.Drawing.Size(702, 14);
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
            this.tbcInformacion.Location = new System.Drawing.Point(13, 157);
            this.tbcInformacion.Size = new System.Drawing.Size(702, 245);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(698, 222);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblRequeridoCorreo);
            this.ultraTabPageControl1.Controls.Add(this.gboEnvioCorreo);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarAsociadoA);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCliente);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarProveedor);
            this.ultraTabPageControl1.Controls.Add(this.txtCliente);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido);
            this.ultraTabPageControl1.Controls.Add(this.txtDetalle);
            this.ultraTabPageControl1.Controls.Add(this.lblDetalle);
            this.ultraTabPageControl1.Controls.Add(this.txtCategoria);
            this.ultraTabPageControl1.Controls.Add(this.lblCategoria);
            this.ultraTabPageControl1.Controls.Add(this.txtCorreo);
            this.ultraTabPageControl1.Controls.Add(this.lblCorreoElectronico);
            this.ultraTabPageControl1.Controls.Add(this.txtPuesto);
            this.ultraTabPageControl1.Controls.Add(this.lblPuesto);
            this.ultraTabPageControl1.Controls.Add(this.txtEmpresa);
            this.ultraTabPageControl1.Controls.Add(this.lblEmpresa);
            this.ultraTabPageControl1.Controls.Add(this.gboTelefonos);
            this.ultraTabPageControl1.Controls.Add(this.txtNombre);
            this.ultraTabPageControl1.Controls.Add(this.lblNombreProveedor);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(698, 222);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 402);
            this.panelControl5.Size = new System.Drawing.Size(702, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 424);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(702, 25);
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
            // lnkZ .. lnkA
            // 
            this.lnkZ.Location = new System.Drawing.Point(518, 11);
            this.lnkZ.Size = new System.Drawing.Size(16, 17);
            this.lnkY.Location = new System.Drawing.Point(502, 11);
            this.lnkY.Size = new System.Drawing.Size(16, 17);
            this.lnkX.Location = new System.Drawing.Point(486, 11);
            this.lnkX.Size = new System.Drawing.Size(16, 17);
            this.lnkW.Location = new System.Drawing.Point(470, 11);
            this.lnkW.Size = new System.Drawing.Size(16, 17);
            this.lnkV.Location = new System.Drawing.Point(454, 11);
            this.lnkV.Size = new System.Drawing.Size(16, 17);
            this.lnkU.Location = new System.Drawing.Point(438, 11);
            this.lnkU.Size = new System.Drawing.Size(16, 17);
            this.lnkT.Location = new System.Drawing.Point(422, 11);
            this.lnkT.Size = new System.Drawing.Size(16, 17);
            this.lnkS.Location = new System.Drawing.Point(406, 11);
            this.lnkS.Size = new System.Drawing.Size(16, 17);
            this.lnkR.Location = new System.Drawing.Point(390, 11);
            this.lnkR.Size = new System.Drawing.Size(16, 17);
            this.lnkQ.Location = new System.Drawing.Point(374, 11);
            this.lnkQ.Size = new System.Drawing.Size(16, 17);
            this.lnkP.Location = new System.Drawing.Point(358, 11);
            this.lnkP.Size = new System.Drawing.Size(16, 17);
            this.lnkO.Location = new System.Drawing.Point(342, 11);
            this.lnkO.Size = new System.Drawing.Size(16, 17);
            this.lnkÑ.Location = new System.Drawing.Point(326, 11);
            this.lnkÑ.Size = new System.Drawing.Size(16, 17);
            this.lnkN.Location = new System.Drawing.Point(310, 11);
            this.lnkN.Size = new System.Drawing.Size(16, 17);
            this.lnkM.Location = new System.Drawing.Point(294, 11);
            this.lnkM.Size = new System.Drawing.Size(16, 17);
            this.lnkL.Location = new System.Drawing.Point(278, 11);
            this.lnkL.Size = new System.Drawing.Size(16, 17);
            this.lnkK.Location = new System.Drawing.Point(262, 11);
            this.lnkK.Size = new System.Drawing.Size(16, 17);
            this.lnkJ.Location = new System.Drawing.Point(246, 11);
            this.lnkJ.Size = new System.Drawing.Size(16, 17);
            this.lnkI.Location = new System.Drawing.Point(230, 11);
            this.lnkI.Size = new System.Drawing.Size(16, 17);
            this.lnkH.Location = new System.Drawing.Point(214, 11);
            this.lnkH.Size = new System.Drawing.Size(16, 17);
            this.lnkG.Location = new System.Drawing.Point(198, 11);
            this.lnkG.Size = new System.Drawing.Size(16, 17);
            this.lnkF.Location = new System.Drawing.Point(182, 11);
            this.lnkF.Size = new System.Drawing.Size(16, 17);
            this.lnkE.Location = new System.Drawing.Point(166, 11);
            this.lnkE.Size = new System.Drawing.Size(16, 17);
            this.lnkD.Location = new System.Drawing.Point(150, 11);
            this.lnkD.Size = new System.Drawing.Size(16, 17);
            this.lnkC.Location = new System.Drawing.Point(134, 11);
            this.lnkC.Size = new System.Drawing.Size(16, 17);
            this.lnkB.Location = new System.Drawing.Point(118, 11);
            this.lnkB.Size = new System.Drawing.Size(16, 17);
            this.lnkA.Location = new System.Drawing.Point(102, 11);
            this.lnkA.Size = new System.Drawing.Size(16, 17);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(534, 0);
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
            this.dgDatos.Location = new System.Drawing.Point(13, 449);
            this.dgDatos.Size = new System.Drawing.Size(702, 130);
            this.dgDatos.TabIndex = 11;
            // 
            // txtNombre
            // 
            this.txtNombre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombre.Location = new System.Drawing.Point(112, 17);
            this.txtNombre.MaxLength = 100;
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.Size = new System.Drawing.Size(416, 22);
            this.txtNombre.TabIndex = 1;
            // 
            // lblNombreProveedor
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblNombreProveedor.Appearance = appearance7;
            this.lblNombreProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombreProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNombreProveedor.Location = new System.Drawing.Point(24, 17);
            this.lblNombreProveedor.Name = "lblNombreProveedor";
            this.lblNombreProveedor.Size = new System.Drawing.Size(104, 27);
            this.lblNombreProveedor.TabIndex = 5;
            this.lblNombreProveedor.Text = "Nombre:";
            // 
            // txtTelOficina
            // 
            this.txtTelOficina.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTelOficina.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTelOficina.Location = new System.Drawing.Point(48, 26);
            this.txtTelOficina.MaxLength = 20;
            this.txtTelOficina.Name = "txtTelOficina";
            this.txtTelOficina.Size = new System.Drawing.Size(128, 22);
            this.txtTelOficina.TabIndex = 7;
            // 
            // txtTelCelular
            // 
            this.txtTelCelular.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTelCelular.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTelCelular.Location = new System.Drawing.Point(48, 52);
            this.txtTelCelular.MaxLength = 20;
            this.txtTelCelular.Name = "txtTelCelular";
            this.txtTelCelular.Size = new System.Drawing.Size(128, 22);
            this.txtTelCelular.TabIndex = 8;
            // 
            // txtTelCasa
            // 
            this.txtTelCasa.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTelCasa.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTelCasa.Location = new System.Drawing.Point(48, 78);
            this.txtTelCasa.MaxLength = 20;
            this.txtTelCasa.Name = "txtTelCasa";
            this.txtTelCasa.Size = new System.Drawing.Size(128, 22);
            this.txtTelCasa.TabIndex = 9;
            // 
            // gboTelefonos
            // 
            this.gboTelefonos.BackColor = System.Drawing.Color.Transparent;
            this.gboTelefonos.Controls.Add(this.lblTelFax);
            this.gboTelefonos.Controls.Add(this.lblTelCasa);
            this.gboTelefonos.Controls.Add(this.lblTelCelular);
            this.gboTelefonos.Controls.Add(this.ultraLabel1);
            this.gboTelefonos.Controls.Add(this.txtTelFax);
            this.gboTelefonos.Controls.Add(this.txtTelOficina);
            this.gboTelefonos.Controls.Add(this.txtTelCelular);
            this.gboTelefonos.Controls.Add(this.txtTelCasa);
            this.gboTelefonos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboTelefonos.Location = new System.Drawing.Point(343, 52);
            this.gboTelefonos.Name = "gboTelefonos";
            this.gboTelefonos.Size = new System.Drawing.Size(189, 138);
            this.gboTelefonos.TabIndex = 83;
            this.gboTelefonos.TabStop = false;
            this.gboTelefonos.Text = "Teléfonos";
            // 
            // lblTelFax
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblTelFax.Appearance = appearance8;
            this.lblTelFax.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTelFax.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTelFax.Location = new System.Drawing.Point(8, 103);
            this.lblTelFax.Name = "lblTelFax";
            this.lblTelFax.Size = new System.Drawing.Size(40, 27);
            this.lblTelFax.TabIndex = 88;
            this.lblTelFax.Text = "Fax:";
            // 
            // lblTelCasa
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.lblTelCasa.Appearance = appearance9;
            this.lblTelCasa.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTelCasa.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTelCasa.Location = new System.Drawing.Point(8, 78);
            this.lblTelCasa.Name = "lblTelCasa";
            this.lblTelCasa.Size = new System.Drawing.Size(40, 26);
            this.lblTelCasa.TabIndex = 87;
            this.lblTelCasa.Text = "Casa:";
            // 
            // lblTelCelular
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblTelCelular.Appearance = appearance10;
            this.lblTelCelular.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTelCelular.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTelCelular.Location = new System.Drawing.Point(8, 52);
            this.lblTelCelular.Name = "lblTelCelular";
            this.lblTelCelular.Size = new System.Drawing.Size(40, 27);
            this.lblTelCelular.TabIndex = 86;
            this.lblTelCelular.Text = "Cel:";
            // 
            // ultraLabel1
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance11;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(8, 26);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(40, 27);
            this.ultraLabel1.TabIndex = 85;
            this.ultraLabel1.Text = "Ofic:";
            // 
            // txtTelFax
            // 
            this.txtTelFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTelFax.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTelFax.Location = new System.Drawing.Point(48, 103);
            this.txtTelFax.MaxLength = 20;
            this.txtTelFax.Name = "txtTelFax";
            this.txtTelFax.Size = new System.Drawing.Size(128, 22);
            this.txtTelFax.TabIndex = 10;
            // 
            // txtEmpresa
            // 
            this.txtEmpresa.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtEmpresa.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpresa.Location = new System.Drawing.Point(112, 43);
            this.txtEmpresa.MaxLength = 100;
            this.txtEmpresa.Name = "txtEmpresa";
            this.txtEmpresa.Size = new System.Drawing.Size(208, 22);
            this.txtEmpresa.TabIndex = 2;
            // 
            // lblEmpresa
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.lblEmpresa.Appearance = appearance12;
            this.lblEmpresa.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEmpresa.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpresa.Location = new System.Drawing.Point(24, 43);
            this.lblEmpresa.Name = "lblEmpresa";
            this.lblEmpresa.Size = new System.Drawing.Size(72, 27);
            this.lblEmpresa.TabIndex = 84;
            this.lblEmpresa.Text = "Empresa:";
            // 
            // txtPuesto
            // 
            this.txtPuesto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPuesto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPuesto.Location = new System.Drawing.Point(112, 69);
            this.txtPuesto.MaxLength = 100;
            this.txtPuesto.Name = "txtPuesto";
            this.txtPuesto.Size = new System.Drawing.Size(208, 22);
            this.txtPuesto.TabIndex = 3;
            // 
            // lblPuesto
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.lblPuesto.Appearance = appearance13;
            this.lblPuesto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPuesto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPuesto.Location = new System.Drawing.Point(24, 69);
            this.lblPuesto.Name = "lblPuesto";
            this.lblPuesto.Size = new System.Drawing.Size(72, 27);
            this.lblPuesto.TabIndex = 86;
            this.lblPuesto.Text = "Puesto:";
            // 
            // lblCorreoElectronico
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.lblCorreoElectronico.Appearance = appearance14;
            this.lblCorreoElectronico.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCorreoElectronico.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCorreoElectronico.Location = new System.Drawing.Point(24, 95);
            this.lblCorreoElectronico.Name = "lblCorreoElectronico";
            this.lblCorreoElectronico.Size = new System.Drawing.Size(80, 27);
            this.lblCorreoElectronico.TabIndex = 88;
            this.lblCorreoElectronico.Text = "Correo Elect:";
            // 
            // txtCorreo
            // 
            this.txtCorreo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCorreo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCorreo.Location = new System.Drawing.Point(112, 95);
            this.txtCorreo.MaxLength = 100;
            this.txtCorreo.Name = "txtCorreo";
            this.txtCorreo.Size = new System.Drawing.Size(208, 22);
            this.txtCorreo.TabIndex = 4;
            // 
            // lblCategoria
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.lblCategoria.Appearance = appearance15;
            this.lblCategoria.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCategoria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCategoria.Location = new System.Drawing.Point(24, 121);
            this.lblCategoria.Name = "lblCategoria";
            this.lblCategoria.Size = new System.Drawing.Size(80, 27);
            this.lblCategoria.TabIndex = 90;
            this.lblCategoria.Text = "Categoría:";
            // 
            // txtCategoria
            // 
            this.txtCategoria.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCategoria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCategoria.Location = new System.Drawing.Point(112, 121);
            this.txtCategoria.MaxLength = 100;
            this.txtCategoria.Name = "txtCategoria";
            this.txtCategoria.Size = new System.Drawing.Size(208, 22);
            this.txtCategoria.TabIndex = 5;
            // 
            // lblDetalle
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.lblDetalle.Appearance = appearance16;
            this.lblDetalle.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDetalle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetalle.Location = new System.Drawing.Point(24, 146);
            this.lblDetalle.Name = "lblDetalle";
            this.lblDetalle.Size = new System.Drawing.Size(80, 27);
            this.lblDetalle.TabIndex = 92;
            this.lblDetalle.Text = "Detalle:";
            // 
            // txtDetalle
            // 
            this.txtDetalle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDetalle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDetalle.Location = new System.Drawing.Point(112, 146);
            this.txtDetalle.MaxLength = 255;
            this.txtDetalle.Multiline = true;
            this.txtDetalle.Name = "txtDetalle";
            this.txtDetalle.Size = new System.Drawing.Size(208, 44);
            this.txtDetalle.TabIndex = 6;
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
            this.LblRequerido.Location = new System.Drawing.Point(528, 17);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido.TabIndex = 93;
            this.LblRequerido.Text = "(*)";
            // 
            // txtCliente
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCliente.Appearance = appearance18;
            this.txtCliente.BackColor = System.Drawing.Color.White;
            this.txtCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCliente.Enabled = false;
            this.txtCliente.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCliente.Location = new System.Drawing.Point(112, 195);
            this.txtCliente.MaxLength = 10;
            this.txtCliente.Name = "txtCliente";
            this.txtCliente.ReadOnly = true;
            this.txtCliente.Size = new System.Drawing.Size(383, 23);
            this.txtCliente.TabIndex = 11;
            // 
            // lblProveedor
            // 
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance19;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(24, 194);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(92, 27);
            this.lblProveedor.TabIndex = 155;
            this.lblProveedor.Text = "Asociado a:";
            // 
            // btnBuscarCliente
            // 
            appearance20.Image = resources.GetObject("appearance3.Image");
            appearance20.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance20.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCliente.Appearance = appearance20;
            this.btnBuscarCliente.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarCliente.Location = new System.Drawing.Point(521, 194);
            this.btnBuscarCliente.Name = "btnBuscarCliente";
            this.btnBuscarCliente.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarCliente.TabIndex = 157;
            this.btnBuscarCliente.Click += new System.EventHandler(this.btnBuscarCliente_Click);
            // 
            // btnBuscarProveedor
            // 
            appearance21.Image = resources.GetObject("appearance4.Image");
            appearance21.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance21.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarProveedor.Appearance = appearance21;
            this.btnBuscarProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarProveedor.Location = new System.Drawing.Point(497, 194);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarProveedor.TabIndex = 156;
            this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
            // 
            // btnLimpiarAsociadoA
            // 
            appearance22.Image = resources.GetObject("appearance2.Image");
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance22.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarAsociadoA.Appearance = appearance22;
            this.btnLimpiarAsociadoA.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLimpiarAsociadoA.Location = new System.Drawing.Point(547, 194);
            this.btnLimpiarAsociadoA.Name = "btnLimpiarAsociadoA";
            this.btnLimpiarAsociadoA.Size = new System.Drawing.Size(24, 24);
            this.btnLimpiarAsociadoA.TabIndex = 158;
            this.btnLimpiarAsociadoA.Click += new System.EventHandler(this.btnLimpiarAsociadoA_Click);
            // 
            // gboEnvioCorreo
            // 
            this.gboEnvioCorreo.BackColor = System.Drawing.Color.Transparent;
            this.gboEnvioCorreo.Controls.Add(this.ckEstadoCuenta);
            this.gboEnvioCorreo.Controls.Add(this.ckDeclaracion151);
            this.gboEnvioCorreo.Controls.Add(this.ckRecibos);
            this.gboEnvioCorreo.Controls.Add(this.ckFacturas);
            this.gboEnvioCorreo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboEnvioCorreo.Location = new System.Drawing.Point(536, 52);
            this.gboEnvioCorreo.Name = "gboEnvioCorreo";
            this.gboEnvioCorreo.Size = new System.Drawing.Size(153, 138);
            this.gboEnvioCorreo.TabIndex = 159;
            this.gboEnvioCorreo.TabStop = false;
            this.gboEnvioCorreo.Text = "Envío Correos";
            // 
            // ckEstadoCuenta
            // 
            this.ckEstadoCuenta.AutoSize = true;
            this.ckEstadoCuenta.Location = new System.Drawing.Point(15, 108);
            this.ckEstadoCuenta.Name = "ckEstadoCuenta";
            this.ckEstadoCuenta.Size = new System.Drawing.Size(124, 17);
            this.ckEstadoCuenta.TabIndex = 3;
            this.ckEstadoCuenta.Text = "Estado de Cuenta";
            this.ckEstadoCuenta.UseVisualStyleBackColor = true;
            // 
            // ckDeclaracion151
            // 
            this.ckDeclaracion151.AutoSize = true;
            this.ckDeclaracion151.Location = new System.Drawing.Point(15, 81);
            this.ckDeclaracion151.Name = "ckDeclaracion151";
            this.ckDeclaracion151.Size = new System.Drawing.Size(124, 17);
            this.ckDeclaracion151.TabIndex = 2;
            this.ckDeclaracion151.Text = "Declaración D151";
            this.ckDeclaracion151.UseVisualStyleBackColor = true;
            // 
            // ckRecibos
            // 
            this.ckRecibos.AutoSize = true;
            this.ckRecibos.Location = new System.Drawing.Point(15, 52);
            this.ckRecibos.Name = "ckRecibos";
            this.ckRecibos.Size = new System.Drawing.Size(70, 17);
            this.ckRecibos.TabIndex = 1;
            this.ckRecibos.Text = "Recibos";
            this.ckRecibos.UseVisualStyleBackColor = true;
            // 
            // ckFacturas
            // 
            this.ckFacturas.AutoSize = true;
            this.ckFacturas.Location = new System.Drawing.Point(15, 26);
            this.ckFacturas.Name = "ckFacturas";
            this.ckFacturas.Size = new System.Drawing.Size(117, 17);
            this.ckFacturas.TabIndex = 0;
            this.ckFacturas.Text = "Facturas Ventas";
            this.ckFacturas.UseVisualStyleBackColor = true;
            // 
            // lblRequeridoCorreo
            // 
            appearance23.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance23.FontData.SizeInPoints = 8F;
            appearance23.ForeColor = System.Drawing.Color.Firebrick;
            appearance23.TextVAlignAsString = "Middle";
            this.lblRequeridoCorreo.Appearance = appearance23;
            this.lblRequeridoCorreo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRequeridoCorreo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRequeridoCorreo.Location = new System.Drawing.Point(320, 93);
            this.lblRequeridoCorreo.Name = "lblRequeridoCorreo";
            this.lblRequeridoCorreo.Size = new System.Drawing.Size(22, 27);
            this.lblRequeridoCorreo.TabIndex = 160;
            this.lblRequeridoCorreo.Text = "(*)";
            // 
            // frmContactos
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
            this.ClientSize = new System.Drawing.Size(728, 624);
            this.Name = "frmContactos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Contactos";
            this.Activated += new System.EventHandler(this.frmContactos_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelOficina)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelCelular)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelCasa)).EndInit();
            this.gboTelefonos.ResumeLayout(false);
            this.gboTelefonos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuesto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategoria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente)).EndInit();
            this.gboEnvioCorreo.ResumeLayout(false);
            this.gboEnvioCorreo.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel lblNombreProveedor;
        private Infragistics.Win.Misc.UltraLabel lblEmpresa;
        private Infragistics.Win.Misc.UltraLabel lblPuesto;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtTextEditor txtNombre;
        private txtTextEditor txtTelOficina;
        private txtTextEditor txtTelCelular;
        private txtTextEditor txtTelCasa;
        private txtTextEditor txtTelFax;
        private txtTextEditor txtEmpresa;
        private txtTextEditor txtPuesto;
        private txtTextEditor txtCorreo;
        private txtTextEditor txtCategoria;
        private txtTextEditor txtDetalle;
        private System.Windows.Forms.GroupBox gboTelefonos;
        private Infragistics.Win.Misc.UltraLabel lblTelCelular;
        private Infragistics.Win.Misc.UltraLabel lblTelCasa;
        private Infragistics.Win.Misc.UltraLabel lblTelFax;
        private Infragistics.Win.Misc.UltraLabel lblCorreoElectronico;
        private Infragistics.Win.Misc.UltraLabel lblCategoria;
        private Infragistics.Win.Misc.UltraLabel lblDetalle;
        private Infragistics.Win.Misc.UltraLabel LblRequerido;
        private txtTextEditor txtCliente;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private btnButton btnBuscarCliente;
        private btnButton btnBuscarProveedor;
        private btnButton btnLimpiarAsociadoA;
        private System.Windows.Forms.GroupBox gboEnvioCorreo;
        private System.Windows.Forms.CheckBox ckFacturas;
        private System.Windows.Forms.CheckBox ckDeclaracion151;
        private System.Windows.Forms.CheckBox ckRecibos;
        private System.Windows.Forms.CheckBox ckEstadoCuenta;
        private Infragistics.Win.Misc.UltraLabel lblRequeridoCorreo;
    }
}
