namespace Cheques
{
    partial class frmConfigVentaActivos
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConfigVentaActivos));
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblNuevaCuentaGanancia = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarCuentaGanancia = new btnButton();
            this.txtCuentaGanancia = new txtTextEditor();
            this.lblCuentaContableGanancia = new Infragistics.Win.Misc.UltraLabel();
            this.lblNuevaCuentaPerdida = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarCuentaPerdida = new btnButton();
            this.txtCuentaPerdida = new txtTextEditor();
            this.lblCuentaContablePerdida = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarClasificacion = new Infragistics.Win.Misc.UltraButton();
            this.txtClasificacion = new txtTextEditor();
            this.lblClasificacion = new Infragistics.Win.Misc.UltraLabel();
            this.lblPorcentaje = new Infragistics.Win.Misc.UltraLabel();
            this.txtPorcentajeRescate = new txtNumerico();
            this.gboAjuste = new System.Windows.Forms.GroupBox();
            this.btnLimpiarClasificacion = new Infragistics.Win.Misc.UltraButton();
            this.btnLimpiarCtaPerdida = new Infragistics.Win.Misc.UltraButton();
            this.btnLimpiarCtaGanancia = new Infragistics.Win.Misc.UltraButton();
            this.lblNuevaClasificacion = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaGanancia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaPerdida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClasificacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcentajeRescate)).BeginInit();
            this.gboAjuste.SuspendLayout();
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
            this.ribbon.Size = new System.Drawing.Size(577, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 384);
            this.ribbonStatusBar.Size = new System.Drawing.Size(577, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 241);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(564, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 241);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(551, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 371);
            this.panelControl4.Size = new System.Drawing.Size(551, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(551, 216);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(547, 193);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.AutoScroll = true;
            this.ultraTabPageControl1.Controls.Add(this.gboAjuste);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(547, 193);
            // 
            // lblNuevaCuentaGanancia
            // 
            appearance11.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance11.ImageBackground")));
            appearance11.TextVAlignAsString = "Middle";
            this.lblNuevaCuentaGanancia.Appearance = appearance11;
            this.lblNuevaCuentaGanancia.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNuevaCuentaGanancia.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNuevaCuentaGanancia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNuevaCuentaGanancia.Location = new System.Drawing.Point(447, 23);
            this.lblNuevaCuentaGanancia.Name = "lblNuevaCuentaGanancia";
            this.lblNuevaCuentaGanancia.Size = new System.Drawing.Size(24, 26);
            this.lblNuevaCuentaGanancia.TabIndex = 43;
            this.lblNuevaCuentaGanancia.Click += new System.EventHandler(this.lblNuevaCuentaGanancia_Click);
            // 
            // btnBuscarCuentaGanancia
            // 
            appearance9.Image = resources.GetObject("appearance9.Image");
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCuentaGanancia.Appearance = appearance9;
            this.btnBuscarCuentaGanancia.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarCuentaGanancia.Location = new System.Drawing.Point(421, 23);
            this.btnBuscarCuentaGanancia.Name = "btnBuscarCuentaGanancia";
            this.btnBuscarCuentaGanancia.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarCuentaGanancia.TabIndex = 2;
            this.btnBuscarCuentaGanancia.Click += new System.EventHandler(this.btnBuscarCuentaGanancia_Click);
            // 
            // txtCuentaGanancia
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCuentaGanancia.Appearance = appearance12;
            this.txtCuentaGanancia.BackColor = System.Drawing.Color.White;
            this.txtCuentaGanancia.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCuentaGanancia.Enabled = false;
            this.txtCuentaGanancia.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCuentaGanancia.Location = new System.Drawing.Point(211, 23);
            this.txtCuentaGanancia.MaxLength = 100;
            this.txtCuentaGanancia.Name = "txtCuentaGanancia";
            this.txtCuentaGanancia.Size = new System.Drawing.Size(208, 23);
            this.txtCuentaGanancia.TabIndex = 1;
            // 
            // lblCuentaContableGanancia
            // 
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Middle";
            this.lblCuentaContableGanancia.Appearance = appearance13;
            this.lblCuentaContableGanancia.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCuentaContableGanancia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCuentaContableGanancia.Location = new System.Drawing.Point(14, 19);
            this.lblCuentaContableGanancia.Name = "lblCuentaContableGanancia";
            this.lblCuentaContableGanancia.Size = new System.Drawing.Size(184, 27);
            this.lblCuentaContableGanancia.TabIndex = 42;
            this.lblCuentaContableGanancia.Text = "Cuenta Ganancia Activos Fijos:";
            // 
            // lblNuevaCuentaPerdida
            // 
            appearance16.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance16.ImageBackground")));
            appearance16.TextVAlignAsString = "Middle";
            this.lblNuevaCuentaPerdida.Appearance = appearance16;
            this.lblNuevaCuentaPerdida.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNuevaCuentaPerdida.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNuevaCuentaPerdida.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNuevaCuentaPerdida.Location = new System.Drawing.Point(447, 55);
            this.lblNuevaCuentaPerdida.Name = "lblNuevaCuentaPerdida";
            this.lblNuevaCuentaPerdida.Size = new System.Drawing.Size(24, 26);
            this.lblNuevaCuentaPerdida.TabIndex = 47;
            this.lblNuevaCuentaPerdida.Click += new System.EventHandler(this.lblNuevaCuentaPerdida_Click);
            // 
            // btnBuscarCuentaPerdida
            // 
            appearance17.Image = resources.GetObject("appearance17.Image");
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCuentaPerdida.Appearance = appearance17;
            this.btnBuscarCuentaPerdida.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarCuentaPerdida.Location = new System.Drawing.Point(421, 55);
            this.btnBuscarCuentaPerdida.Name = "btnBuscarCuentaPerdida";
            this.btnBuscarCuentaPerdida.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarCuentaPerdida.TabIndex = 3;
            this.btnBuscarCuentaPerdida.Click += new System.EventHandler(this.btnBuscarCuentaPerdida_Click);
            // 
            // txtCuentaPerdida
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCuentaPerdida.Appearance = appearance18;
            this.txtCuentaPerdida.BackColor = System.Drawing.Color.White;
            this.txtCuentaPerdida.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCuentaPerdida.Enabled = false;
            this.txtCuentaPerdida.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCuentaPerdida.Location = new System.Drawing.Point(211, 55);
            this.txtCuentaPerdida.MaxLength = 100;
            this.txtCuentaPerdida.Name = "txtCuentaPerdida";
            this.txtCuentaPerdida.Size = new System.Drawing.Size(208, 23);
            this.txtCuentaPerdida.TabIndex = 2;
            // 
            // lblCuentaContablePerdida
            // 
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Middle";
            this.lblCuentaContablePerdida.Appearance = appearance19;
            this.lblCuentaContablePerdida.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCuentaContablePerdida.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCuentaContablePerdida.Location = new System.Drawing.Point(14, 51);
            this.lblCuentaContablePerdida.Name = "lblCuentaContablePerdida";
            this.lblCuentaContablePerdida.Size = new System.Drawing.Size(184, 27);
            this.lblCuentaContablePerdida.TabIndex = 46;
            this.lblCuentaContablePerdida.Text = "Cuenta Pérdida Activos Fijos:";
            // 
            // btnBuscarClasificacion
            // 
            appearance10.Image = resources.GetObject("appearance10.Image");
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarClasificacion.Appearance = appearance10;
            this.btnBuscarClasificacion.Location = new System.Drawing.Point(421, 85);
            this.btnBuscarClasificacion.Name = "btnBuscarClasificacion";
            this.btnBuscarClasificacion.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarClasificacion.TabIndex = 4;
            this.btnBuscarClasificacion.Click += new System.EventHandler(this.btnBuscarClasificacion_Click);
            // 
            // txtClasificacion
            // 
            appearance5.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtClasificacion.Appearance = appearance5;
            this.txtClasificacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtClasificacion.Enabled = false;
            this.txtClasificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClasificacion.Location = new System.Drawing.Point(211, 88);
            this.txtClasificacion.MaxLength = 250;
            this.txtClasificacion.Name = "txtClasificacion";
            this.txtClasificacion.Size = new System.Drawing.Size(209, 22);
            this.txtClasificacion.TabIndex = 3;
            // 
            // lblClasificacion
            // 
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Middle";
            this.lblClasificacion.Appearance = appearance6;
            this.lblClasificacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblClasificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClasificacion.Location = new System.Drawing.Point(14, 85);
            this.lblClasificacion.Name = "lblClasificacion";
            this.lblClasificacion.Size = new System.Drawing.Size(184, 25);
            this.lblClasificacion.TabIndex = 210;
            this.lblClasificacion.Text = "Clasificación Venta Activo Fijo:";
            // 
            // lblPorcentaje
            // 
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Middle";
            this.lblPorcentaje.Appearance = appearance7;
            this.lblPorcentaje.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPorcentaje.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPorcentaje.Location = new System.Drawing.Point(14, 117);
            this.lblPorcentaje.Name = "lblPorcentaje";
            this.lblPorcentaje.Size = new System.Drawing.Size(191, 21);
            this.lblPorcentaje.TabIndex = 212;
            this.lblPorcentaje.Text = "% Rescate en Venta Activo Fijo:";
            // 
            // txtPorcentajeRescate
            // 
            appearance8.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPorcentajeRescate.Appearance = appearance8;
            this.txtPorcentajeRescate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPorcentajeRescate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPorcentajeRescate.Location = new System.Drawing.Point(211, 117);
            this.txtPorcentajeRescate.MaskInput = "-nnn.nn";
            this.txtPorcentajeRescate.MaxValue = 999999999.99D;
            this.txtPorcentajeRescate.MinValue = -999999999.99D;
            this.txtPorcentajeRescate.Name = "txtPorcentajeRescate";
            this.txtPorcentajeRescate.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPorcentajeRescate.Size = new System.Drawing.Size(96, 22);
            this.txtPorcentajeRescate.TabIndex = 5;
            this.txtPorcentajeRescate.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // gboAjuste
            // 
            this.gboAjuste.BackColor = System.Drawing.Color.Transparent;
            this.gboAjuste.Controls.Add(this.btnLimpiarClasificacion);
            this.gboAjuste.Controls.Add(this.btnLimpiarCtaPerdida);
            this.gboAjuste.Controls.Add(this.btnLimpiarCtaGanancia);
            this.gboAjuste.Controls.Add(this.lblNuevaClasificacion);
            this.gboAjuste.Controls.Add(this.lblCuentaContableGanancia);
            this.gboAjuste.Controls.Add(this.lblPorcentaje);
            this.gboAjuste.Controls.Add(this.txtCuentaGanancia);
            this.gboAjuste.Controls.Add(this.txtPorcentajeRescate);
            this.gboAjuste.Controls.Add(this.btnBuscarCuentaGanancia);
            this.gboAjuste.Controls.Add(this.btnBuscarClasificacion);
            this.gboAjuste.Controls.Add(this.lblNuevaCuentaGanancia);
            this.gboAjuste.Controls.Add(this.txtClasificacion);
            this.gboAjuste.Controls.Add(this.lblCuentaContablePerdida);
            this.gboAjuste.Controls.Add(this.lblClasificacion);
            this.gboAjuste.Controls.Add(this.txtCuentaPerdida);
            this.gboAjuste.Controls.Add(this.lblNuevaCuentaPerdida);
            this.gboAjuste.Controls.Add(this.btnBuscarCuentaPerdida);
            this.gboAjuste.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gboAjuste.ForeColor = System.Drawing.Color.SaddleBrown;
            this.gboAjuste.Location = new System.Drawing.Point(14, 13);
            this.gboAjuste.Name = "gboAjuste";
            this.gboAjuste.Size = new System.Drawing.Size(514, 167);
            this.gboAjuste.TabIndex = 214;
            this.gboAjuste.TabStop = false;
            // 
            // btnLimpiarClasificacion
            // 
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarClasificacion.Appearance = appearance1;
            this.btnLimpiarClasificacion.Location = new System.Drawing.Point(476, 86);
            this.btnLimpiarClasificacion.Name = "btnLimpiarClasificacion";
            this.btnLimpiarClasificacion.Size = new System.Drawing.Size(24, 24);
            this.btnLimpiarClasificacion.TabIndex = 252;
            this.btnLimpiarClasificacion.Click += new System.EventHandler(this.btnLimpiarClasificacion_Click);
            // 
            // btnLimpiarCtaPerdida
            // 
            appearance2.Image = resources.GetObject("appearance2.Image");
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarCtaPerdida.Appearance = appearance2;
            this.btnLimpiarCtaPerdida.Location = new System.Drawing.Point(476, 56);
            this.btnLimpiarCtaPerdida.Name = "btnLimpiarCtaPerdida";
            this.btnLimpiarCtaPerdida.Size = new System.Drawing.Size(24, 24);
            this.btnLimpiarCtaPerdida.TabIndex = 251;
            this.btnLimpiarCtaPerdida.Click += new System.EventHandler(this.btnLimpiarCtaPerdida_Click);
            // 
            // btnLimpiarCtaGanancia
            // 
            appearance3.Image = resources.GetObject("appearance3.Image");
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarCtaGanancia.Appearance = appearance3;
            this.btnLimpiarCtaGanancia.Location = new System.Drawing.Point(476, 25);
            this.btnLimpiarCtaGanancia.Name = "btnLimpiarCtaGanancia";
            this.btnLimpiarCtaGanancia.Size = new System.Drawing.Size(24, 24);
            this.btnLimpiarCtaGanancia.TabIndex = 250;
            this.btnLimpiarCtaGanancia.Click += new System.EventHandler(this.btnLimpiarCtaGanancia_Click);
            // 
            // lblNuevaClasificacion
            // 
            appearance4.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance4.ImageBackground")));
            appearance4.TextVAlignAsString = "Middle";
            this.lblNuevaClasificacion.Appearance = appearance4;
            this.lblNuevaClasificacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNuevaClasificacion.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNuevaClasificacion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNuevaClasificacion.Location = new System.Drawing.Point(447, 85);
            this.lblNuevaClasificacion.Name = "lblNuevaClasificacion";
            this.lblNuevaClasificacion.Size = new System.Drawing.Size(24, 26);
            this.lblNuevaClasificacion.TabIndex = 142;
            this.lblNuevaClasificacion.Click += new System.EventHandler(this.lblNuevaClasificacion_Click);
            // 
            // frmConfigVentaActivos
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
            this.ClientSize = new System.Drawing.Size(577, 415);
            this.Name = "frmConfigVentaActivos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Configuración Venta de Activos";
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaGanancia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaPerdida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClasificacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcentajeRescate)).EndInit();
            this.gboAjuste.ResumeLayout(false);
            this.gboAjuste.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel lblNuevaCuentaPerdida;
        private btnButton btnBuscarCuentaPerdida;
        private txtTextEditor txtCuentaPerdida;
        private Infragistics.Win.Misc.UltraLabel lblCuentaContablePerdida;
        private Infragistics.Win.Misc.UltraLabel lblNuevaCuentaGanancia;
        private btnButton btnBuscarCuentaGanancia;
        private txtTextEditor txtCuentaGanancia;
        private Infragistics.Win.Misc.UltraLabel lblCuentaContableGanancia;
        private Infragistics.Win.Misc.UltraButton btnBuscarClasificacion;
        private txtTextEditor txtClasificacion;
        private Infragistics.Win.Misc.UltraLabel lblClasificacion;
        private Infragistics.Win.Misc.UltraLabel lblPorcentaje;
        private txtNumerico txtPorcentajeRescate;
        private System.Windows.Forms.GroupBox gboAjuste;
        private Infragistics.Win.Misc.UltraLabel lblNuevaClasificacion;
        private Infragistics.Win.Misc.UltraButton btnLimpiarClasificacion;
        private Infragistics.Win.Misc.UltraButton btnLimpiarCtaPerdida;
        private Infragistics.Win.Misc.UltraButton btnLimpiarCtaGanancia;
    }
}
