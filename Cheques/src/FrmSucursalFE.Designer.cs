using Formularios;

namespace Cheques
{
    partial class frmSucursalFE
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSucursalFE));
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.txtCodigoActividad = new txtTextEditor();
            this.btnLimpiarCodigo = new Infragistics.Win.Misc.UltraButton();
            this.btnCodActividad = new btnButton();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.txtActividad = new txtTextEditor();
            this.txtNombreSucursal = new txtTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTelefono = new mskEditor();
            this.txtDireccion = new txtTextEditor();
            this.txtUbicacion = new txtTextEditor();
            this.lblUbicacion = new Infragistics.Win.Misc.UltraLabel();
            this.btnEliminarDistrito = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarDistrito = new btnButton();
            this.txtCorreo = new txtTextEditor();
            this.lblTelefono = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoActividad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActividad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreSucursal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbicacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreo)).BeginInit();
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
            this.imgCol32.Images.SetKeyName(56, "marcador.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(943, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 701);
            this.ribbonStatusBar.Size = new System.Drawing.Size(943, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 558);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(930, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 558);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(917, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 688);
            this.panelControl4.Size = new System.Drawing.Size(917, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(917, 297);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(913, 274);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.txtTelefono);
            this.ultraTabPageControl1.Controls.Add(this.txtDireccion);
            this.ultraTabPageControl1.Controls.Add(this.txtUbicacion);
            this.ultraTabPageControl1.Controls.Add(this.lblUbicacion);
            this.ultraTabPageControl1.Controls.Add(this.btnEliminarDistrito);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarDistrito);
            this.ultraTabPageControl1.Controls.Add(this.txtCorreo);
            this.ultraTabPageControl1.Controls.Add(this.lblTelefono);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel12);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoActividad);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarCodigo);
            this.ultraTabPageControl1.Controls.Add(this.btnCodActividad);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl1.Controls.Add(this.txtActividad);
            this.ultraTabPageControl1.Controls.Add(this.txtNombreSucursal);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(913, 274);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 452);
            this.panelControl5.Size = new System.Drawing.Size(917, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 474);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(917, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(757, 0);
            // 
            // dgDatos
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.BackColor2 = System.Drawing.Color.Transparent;
            appearance12.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance12.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance12;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance13.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance13;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance14.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance14.FontData.BoldAsString = "True";
            appearance14.FontData.Name = "Tahoma";
            appearance14.FontData.SizeInPoints = 8.25F;
            appearance14.ForeColor = System.Drawing.Color.White;
            appearance14.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance14;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance15.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance15;
            appearance16.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance16;
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance17.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance17;
            this.dgDatos.Location = new System.Drawing.Point(13, 507);
            this.dgDatos.Size = new System.Drawing.Size(917, 181);
            // 
            // txtCodigoActividad
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigoActividad.Appearance = appearance9;
            this.txtCodigoActividad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigoActividad.Enabled = false;
            this.txtCodigoActividad.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigoActividad.Location = new System.Drawing.Point(128, 14);
            this.txtCodigoActividad.MaxLength = 50;
            this.txtCodigoActividad.Name = "txtCodigoActividad";
            this.txtCodigoActividad.Size = new System.Drawing.Size(64, 22);
            this.txtCodigoActividad.TabIndex = 238;
            // 
            // btnLimpiarCodigo
            // 
            appearance10.Image = resources.GetObject("appearance10.Image");
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarCodigo.Appearance = appearance10;
            this.btnLimpiarCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLimpiarCodigo.Location = new System.Drawing.Point(583, 16);
            this.btnLimpiarCodigo.Name = "btnLimpiarCodigo";
            this.btnLimpiarCodigo.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarCodigo.TabIndex = 242;
            this.btnLimpiarCodigo.Click += new System.EventHandler(this.btnLimpiarCodigo_Click);
            // 
            // btnCodActividad
            // 
            appearance11.Image = resources.GetObject("appearance11.Image");
            this.btnCodActividad.Appearance = appearance11;
            this.btnCodActividad.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnCodActividad.Location = new System.Drawing.Point(553, 15);
            this.btnCodActividad.Name = "btnCodActividad";
            this.btnCodActividad.Size = new System.Drawing.Size(24, 24);
            this.btnCodActividad.TabIndex = 1;
            this.btnCodActividad.Click += new System.EventHandler(this.btnCodActividad_Click);
            // 
            // ultraLabel9
            // 
            appearance8.FontData.SizeInPoints = 8F;
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance8;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(19, 12);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(103, 27);
            this.ultraLabel9.TabIndex = 240;
            this.ultraLabel9.Text = "Código Actividad:";
            // 
            // txtActividad
            // 
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.FontData.SizeInPoints = 8F;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtActividad.Appearance = appearance7;
            this.txtActividad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtActividad.Enabled = false;
            this.txtActividad.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtActividad.Location = new System.Drawing.Point(195, 14);
            this.txtActividad.MaxLength = 50;
            this.txtActividad.Name = "txtActividad";
            this.txtActividad.Size = new System.Drawing.Size(352, 22);
            this.txtActividad.TabIndex = 237;
            // 
            // txtNombreSucursal
            // 
            appearance6.FontData.SizeInPoints = 8F;
            this.txtNombreSucursal.Appearance = appearance6;
            this.txtNombreSucursal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombreSucursal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreSucursal.Location = new System.Drawing.Point(128, 47);
            this.txtNombreSucursal.MaxLength = 150;
            this.txtNombreSucursal.Name = "txtNombreSucursal";
            this.txtNombreSucursal.Size = new System.Drawing.Size(274, 22);
            this.txtNombreSucursal.TabIndex = 2;
            // 
            // ultraLabel7
            // 
            appearance3.FontData.SizeInPoints = 8F;
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance3;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(19, 45);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(95, 27);
            this.ultraLabel7.TabIndex = 239;
            this.ultraLabel7.Text = "Nombre:";
            // 
            // txtTelefono
            // 
            appearance1.FontData.Name = "Tahoma";
            appearance1.FontData.SizeInPoints = 8F;
            appearance1.TextHAlignAsString = "Right";
            this.txtTelefono.Appearance = appearance1;
            this.txtTelefono.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTelefono.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtTelefono.InputMask = "####-####";
            this.txtTelefono.Location = new System.Drawing.Point(552, 230);
            this.txtTelefono.Name = "txtTelefono";
            this.txtTelefono.Size = new System.Drawing.Size(111, 20);
            this.txtTelefono.TabIndex = 6;
            this.txtTelefono.Text = "-";
            // 
            // txtDireccion
            // 
            this.txtDireccion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDireccion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDireccion.Location = new System.Drawing.Point(128, 128);
            this.txtDireccion.MaxLength = 300;
            this.txtDireccion.Multiline = true;
            this.txtDireccion.Name = "txtDireccion";
            this.txtDireccion.Size = new System.Drawing.Size(535, 89);
            this.txtDireccion.TabIndex = 4;
            // 
            // txtUbicacion
            // 
            this.txtUbicacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtUbicacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUbicacion.Location = new System.Drawing.Point(128, 89);
            this.txtUbicacion.MaxLength = 100;
            this.txtUbicacion.Name = "txtUbicacion";
            this.txtUbicacion.ReadOnly = true;
            this.txtUbicacion.Size = new System.Drawing.Size(218, 22);
            this.txtUbicacion.TabIndex = 243;
            this.txtUbicacion.Tag = "-1";
            this.txtUbicacion.Text = "Provincia / Cantón / Distrito";
            // 
            // lblUbicacion
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.lblUbicacion.Appearance = appearance2;
            this.lblUbicacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblUbicacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUbicacion.Location = new System.Drawing.Point(19, 89);
            this.lblUbicacion.Name = "lblUbicacion";
            this.lblUbicacion.Size = new System.Drawing.Size(99, 27);
            this.lblUbicacion.TabIndex = 251;
            this.lblUbicacion.Text = "Ubicación:";
            // 
            // btnEliminarDistrito
            // 
            appearance4.Image = resources.GetObject("appearance4.Image");
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnEliminarDistrito.Appearance = appearance4;
            this.btnEliminarDistrito.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEliminarDistrito.Location = new System.Drawing.Point(374, 86);
            this.btnEliminarDistrito.Name = "btnEliminarDistrito";
            this.btnEliminarDistrito.Size = new System.Drawing.Size(24, 26);
            this.btnEliminarDistrito.TabIndex = 250;
            this.btnEliminarDistrito.Click += new System.EventHandler(this.btnEliminarDistrito_Click);
            // 
            // btnBuscarDistrito
            // 
            appearance5.Image = resources.GetObject("appearance5.Image");
            this.btnBuscarDistrito.Appearance = appearance5;
            this.btnBuscarDistrito.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarDistrito.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarDistrito.Location = new System.Drawing.Point(348, 86);
            this.btnBuscarDistrito.Name = "btnBuscarDistrito";
            this.btnBuscarDistrito.Size = new System.Drawing.Size(24, 26);
            this.btnBuscarDistrito.TabIndex = 3;
            this.btnBuscarDistrito.Click += new System.EventHandler(this.btnBuscarDistrito_Click);
            // 
            // txtCorreo
            // 
            appearance18.FontData.SizeInPoints = 8F;
            this.txtCorreo.Appearance = appearance18;
            this.txtCorreo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCorreo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCorreo.Location = new System.Drawing.Point(128, 228);
            this.txtCorreo.MaxLength = 50;
            this.txtCorreo.Name = "txtCorreo";
            this.txtCorreo.Size = new System.Drawing.Size(288, 22);
            this.txtCorreo.TabIndex = 5;
            // 
            // lblTelefono
            // 
            appearance19.FontData.SizeInPoints = 8F;
            appearance19.TextVAlignAsString = "Middle";
            this.lblTelefono.Appearance = appearance19;
            this.lblTelefono.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTelefono.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTelefono.Location = new System.Drawing.Point(478, 223);
            this.lblTelefono.Name = "lblTelefono";
            this.lblTelefono.Size = new System.Drawing.Size(63, 27);
            this.lblTelefono.TabIndex = 248;
            this.lblTelefono.Text = "Teléfono:";
            // 
            // ultraLabel12
            // 
            appearance20.FontData.SizeInPoints = 8F;
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance20;
            this.ultraLabel12.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel12.Location = new System.Drawing.Point(19, 223);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(63, 27);
            this.ultraLabel12.TabIndex = 247;
            this.ultraLabel12.Text = "Correo:";
            // 
            // ultraLabel1
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance21;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(19, 128);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(99, 27);
            this.ultraLabel1.TabIndex = 252;
            this.ultraLabel1.Text = "Dirección:";
            // 
            // frmSucursalFE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(943, 732);
            this.Name = "frmSucursalFE";
            this.Text = "Sucursal";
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoActividad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActividad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreSucursal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbicacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private mskEditor txtTelefono;
        private txtTextEditor txtDireccion;
        private txtTextEditor txtUbicacion;
        private Infragistics.Win.Misc.UltraLabel lblUbicacion;
        private Infragistics.Win.Misc.UltraButton btnEliminarDistrito;
        private btnButton btnBuscarDistrito;
        private txtTextEditor txtCorreo;
        private Infragistics.Win.Misc.UltraLabel lblTelefono;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private txtTextEditor txtCodigoActividad;
        private Infragistics.Win.Misc.UltraButton btnLimpiarCodigo;
        private btnButton btnCodActividad;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private txtTextEditor txtActividad;
        private txtTextEditor txtNombreSucursal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
    }
}
