namespace Cheques
{
    partial class frmArticulosInventario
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmArticulosInventario));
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.btnSugerido = new Infragistics.Win.Misc.UltraButton();
            this.txtDescripcion = new txtTextEditor();
            this.btnBuscarClasificacion = new btnButton();
            this.txtClasificacion = new txtTextEditor();
            this.lblClasificacion = new Infragistics.Win.Misc.UltraLabel();
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigo = new txtTextEditor();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.cboGrupo = new cboCombo();
            this.lblGrupo = new Infragistics.Win.Misc.UltraLabel();
            this.cboPresentacion = new cboCombo();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.cboMoneda = new cboCombo();
            this.lblMonedaInventario = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarCodigoCABYS = new btnButton();
            this.txtCodigoCABYS = new txtTextEditor();
            this.lblCodigoCABYS = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombreCabys = new txtTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClasificacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGrupo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPresentacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoCABYS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreCabys)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(675, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 394);
            this.ribbonStatusBar.Size = new System.Drawing.Size(675, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 251);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(662, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 251);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(649, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 381);
            this.panelControl4.Size = new System.Drawing.Size(649, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(649, 226);
            this.tbcInformacion.TabIndex = 7;
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(645, 203);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.AutoScroll = true;
            this.ultraTabPageControl1.Controls.Add(this.txtNombreCabys);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCodigoCABYS);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoCABYS);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigoCABYS);
            this.ultraTabPageControl1.Controls.Add(this.cboMoneda);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.lblMonedaInventario);
            this.ultraTabPageControl1.Controls.Add(this.cboPresentacion);
            this.ultraTabPageControl1.Controls.Add(this.cboGrupo);
            this.ultraTabPageControl1.Controls.Add(this.lblGrupo);
            this.ultraTabPageControl1.Controls.Add(this.btnSugerido);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarClasificacion);
            this.ultraTabPageControl1.Controls.Add(this.txtClasificacion);
            this.ultraTabPageControl1.Controls.Add(this.lblClasificacion);
            this.ultraTabPageControl1.Controls.Add(this.lblDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigo);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(645, 203);
            // 
            // btnSugerido
            // 
            appearance9.Image = resources.GetObject("appearance9.Image");
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnSugerido.Appearance = appearance9;
            this.btnSugerido.Location = new System.Drawing.Point(264, 10);
            this.btnSugerido.Name = "btnSugerido";
            this.btnSugerido.Size = new System.Drawing.Size(24, 25);
            this.btnSugerido.TabIndex = 5;
            this.btnSugerido.Click += new System.EventHandler(this.btnSugerido_Click);
            // 
            // txtDescripcion
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDescripcion.Appearance = appearance10;
            this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripcion.Location = new System.Drawing.Point(122, 40);
            this.txtDescripcion.MaxLength = 200;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(402, 22);
            this.txtDescripcion.TabIndex = 1;
            // 
            // btnBuscarClasificacion
            // 
            appearance11.Image = resources.GetObject("appearance11.Image");
            this.btnBuscarClasificacion.Appearance = appearance11;
            this.btnBuscarClasificacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarClasificacion.Location = new System.Drawing.Point(500, 67);
            this.btnBuscarClasificacion.Name = "btnBuscarClasificacion";
            this.btnBuscarClasificacion.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarClasificacion.TabIndex = 2;
            this.btnBuscarClasificacion.Click += new System.EventHandler(this.btnBuscarClasificacion_Click);
            // 
            // txtClasificacion
            // 
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtClasificacion.Appearance = appearance12;
            this.txtClasificacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtClasificacion.Enabled = false;
            this.txtClasificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClasificacion.Location = new System.Drawing.Point(122, 68);
            this.txtClasificacion.MaxLength = 250;
            this.txtClasificacion.Name = "txtClasificacion";
            this.txtClasificacion.Size = new System.Drawing.Size(371, 22);
            this.txtClasificacion.TabIndex = 212;
            // 
            // lblClasificacion
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.lblClasificacion.Appearance = appearance13;
            this.lblClasificacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblClasificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClasificacion.Location = new System.Drawing.Point(27, 68);
            this.lblClasificacion.Name = "lblClasificacion";
            this.lblClasificacion.Size = new System.Drawing.Size(91, 25);
            this.lblClasificacion.TabIndex = 233;
            this.lblClasificacion.Text = "Clasificación:";
            // 
            // lblDescripcion
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance14;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcion.Location = new System.Drawing.Point(27, 40);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(80, 25);
            this.lblDescripcion.TabIndex = 232;
            this.lblDescripcion.Text = "Descripción:";
            // 
            // txtCodigo
            // 
            appearance15.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigo.Appearance = appearance15;
            this.txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigo.Location = new System.Drawing.Point(122, 12);
            this.txtCodigo.MaxLength = 50;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(140, 22);
            this.txtCodigo.TabIndex = 0;
            // 
            // lblCodigo
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance16;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigo.Location = new System.Drawing.Point(27, 12);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(64, 25);
            this.lblCodigo.TabIndex = 229;
            this.lblCodigo.Text = "Código:";
            // 
            // cboGrupo
            // 
            this.cboGrupo.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboGrupo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboGrupo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGrupo.Location = new System.Drawing.Point(122, 95);
            this.cboGrupo.Name = "cboGrupo";
            this.cboGrupo.Size = new System.Drawing.Size(166, 23);
            this.cboGrupo.TabIndex = 3;
            // 
            // lblGrupo
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.lblGrupo.Appearance = appearance17;
            this.lblGrupo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblGrupo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGrupo.Location = new System.Drawing.Point(27, 94);
            this.lblGrupo.Name = "lblGrupo";
            this.lblGrupo.Size = new System.Drawing.Size(80, 27);
            this.lblGrupo.TabIndex = 248;
            this.lblGrupo.Text = "Grupo:";
            // 
            // cboPresentacion
            // 
            this.cboPresentacion.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboPresentacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboPresentacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPresentacion.Location = new System.Drawing.Point(441, 93);
            this.cboPresentacion.Name = "cboPresentacion";
            this.cboPresentacion.Size = new System.Drawing.Size(82, 23);
            this.cboPresentacion.TabIndex = 4;
            // 
            // ultraLabel1
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance18;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(346, 91);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(89, 27);
            this.ultraLabel1.TabIndex = 250;
            this.ultraLabel1.Text = "Presentación:";
            // 
            // cboMoneda
            // 
            this.cboMoneda.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboMoneda.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMoneda.Location = new System.Drawing.Point(432, 12);
            this.cboMoneda.Name = "cboMoneda";
            this.cboMoneda.Size = new System.Drawing.Size(94, 23);
            this.cboMoneda.TabIndex = 122;
            // 
            // lblMonedaInventario
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.lblMonedaInventario.Appearance = appearance19;
            this.lblMonedaInventario.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMonedaInventario.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonedaInventario.Location = new System.Drawing.Point(346, 12);
            this.lblMonedaInventario.Name = "lblMonedaInventario";
            this.lblMonedaInventario.Size = new System.Drawing.Size(56, 27);
            this.lblMonedaInventario.TabIndex = 121;
            this.lblMonedaInventario.Text = "Moneda:";
            // 
            // btnBuscarCodigoCABYS
            // 
            appearance3.Image = resources.GetObject("appearance3.Image");
            this.btnBuscarCodigoCABYS.Appearance = appearance3;
            this.btnBuscarCodigoCABYS.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarCodigoCABYS.Location = new System.Drawing.Point(290, 122);
            this.btnBuscarCodigoCABYS.Name = "btnBuscarCodigoCABYS";
            this.btnBuscarCodigoCABYS.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarCodigoCABYS.TabIndex = 298;
            // 
            // txtCodigoCABYS
            // 
            appearance4.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigoCABYS.Appearance = appearance4;
            this.txtCodigoCABYS.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigoCABYS.Enabled = false;
            this.txtCodigoCABYS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigoCABYS.Location = new System.Drawing.Point(121, 123);
            this.txtCodigoCABYS.MaxLength = 250;
            this.txtCodigoCABYS.Name = "txtCodigoCABYS";
            this.txtCodigoCABYS.Size = new System.Drawing.Size(167, 22);
            this.txtCodigoCABYS.TabIndex = 297;
            // 
            // lblCodigoCABYS
            // 
            appearance5.ForeColor = System.Drawing.Color.Maroon;
            appearance5.TextVAlignAsString = "Middle";
            this.lblCodigoCABYS.Appearance = appearance5;
            this.lblCodigoCABYS.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigoCABYS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigoCABYS.Location = new System.Drawing.Point(27, 123);
            this.lblCodigoCABYS.Name = "lblCodigoCABYS";
            this.lblCodigoCABYS.Size = new System.Drawing.Size(101, 23);
            this.lblCodigoCABYS.TabIndex = 296;
            this.lblCodigoCABYS.Text = "Código CABYS:";
            // 
            // txtNombreCabys
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombreCabys.Appearance = appearance1;
            this.txtNombreCabys.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombreCabys.Enabled = false;
            this.txtNombreCabys.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreCabys.Location = new System.Drawing.Point(121, 151);
            this.txtNombreCabys.MaxLength = 250;
            this.txtNombreCabys.Name = "txtNombreCabys";
            this.txtNombreCabys.ReadOnly = true;
            this.txtNombreCabys.Size = new System.Drawing.Size(405, 22);
            this.txtNombreCabys.TabIndex = 299;
            // 
            // ultraLabel2
            // 
            appearance2.ForeColor = System.Drawing.Color.Maroon;
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance2;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(27, 150);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel2.TabIndex = 300;
            this.ultraLabel2.Text = "Detalle CABYS:";
            // 
            // frmArticulosInventario
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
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
            this.ClientSize = new System.Drawing.Size(675, 425);
            this.Name = "frmArticulosInventario";
            this.Text = "Articulos Inventario";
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
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClasificacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGrupo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPresentacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoCABYS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreCabys)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton btnSugerido;
        private txtTextEditor txtDescripcion;
        private btnButton btnBuscarClasificacion;
        private txtTextEditor txtClasificacion;
        private Infragistics.Win.Misc.UltraLabel lblClasificacion;
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private txtTextEditor txtCodigo;
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        private cboCombo cboGrupo;
        private Infragistics.Win.Misc.UltraLabel lblGrupo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private cboCombo cboPresentacion;
        private cboCombo cboMoneda;
        private Infragistics.Win.Misc.UltraLabel lblMonedaInventario;
        private txtTextEditor txtNombreCabys;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private btnButton btnBuscarCodigoCABYS;
        private txtTextEditor txtCodigoCABYS;
        private Infragistics.Win.Misc.UltraLabel lblCodigoCABYS;
    }
}
