namespace Cheques
{
    partial class frmEnvioCorreoElectronicoGeneral
    {
        /// <summary> 
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de componentes

        /// <summary> 
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance(-1898973858);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance(-1898973858);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance(-1898973858);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEnvioCorreoElectronicoGeneral));
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.rbtUsuario = new System.Windows.Forms.RadioButton();
            this.rbtEmpresarial = new System.Windows.Forms.RadioButton();
            this.pnlEnviar = new Infragistics.Win.Misc.UltraPanel();
            this.lblConCopiaOculta = new Infragistics.Win.Misc.UltraLabel();
            this.lblConCopia = new Infragistics.Win.Misc.UltraLabel();
            this.lblPara = new Infragistics.Win.Misc.UltraLabel();
            this.lblExtensionArchivo = new System.Windows.Forms.Label();
            this.txtNombreAdjunto = new Cheques.txtTextEditor();
            this.lblAdjunto = new System.Windows.Forms.Label();
            this.rbtOutlook = new System.Windows.Forms.RadioButton();
            this.btnEnviar = new Infragistics.Win.Misc.UltraButton();
            this.lblNuevoContacto = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarProveedor = new Infragistics.Win.Misc.UltraButton();
            this.lvDestinatarios = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.btnBuscarDestinatario = new Cheques.btnButton();
            this.txtDetalleCorreo = new Cheques.txtTextEditor();
            this.lblDetalle = new System.Windows.Forms.Label();
            this.txtAsuntoCorreo = new Cheques.txtTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMailDe = new System.Windows.Forms.Label();
            this.txtNombreDe = new Cheques.txtTextEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.lblDe = new System.Windows.Forms.Label();
            this.lblImgFormato = new Infragistics.Win.Misc.UltraLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pnlEnviando = new Infragistics.Win.Misc.UltraPanel();
            this.lblEnviando = new System.Windows.Forms.Label();
            this.pnlEnviadoConExito = new Infragistics.Win.Misc.UltraPanel();
            this.btnAceptar = new Infragistics.Win.Misc.UltraButton();
            this.lblEnviado = new System.Windows.Forms.Label();
            this.pnlError = new Infragistics.Win.Misc.UltraPanel();
            this.btnDetalles = new Infragistics.Win.Misc.UltraButton();
            this.btnReintentar = new Infragistics.Win.Misc.UltraButton();
            this.lblMensajeError = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.imgCol32 = new DevExpress.Utils.ImageCollection(this.components);
            this.txtCorreoDe = new Cheques.txtTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.pnlEnviar.ClientArea.SuspendLayout();
            this.pnlEnviar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreAdjunto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalleCorreo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAsuntoCorreo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreDe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.pnlEnviando.ClientArea.SuspendLayout();
            this.pnlEnviando.SuspendLayout();
            this.pnlEnviadoConExito.ClientArea.SuspendLayout();
            this.pnlEnviadoConExito.SuspendLayout();
            this.pnlError.ClientArea.SuspendLayout();
            this.pnlError.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreoDe)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.pictureBox1);
            this.pnlFondo.Controls.Add(this.pnlEnviando);
            this.pnlFondo.Controls.Add(this.pnlError);
            this.pnlFondo.Controls.Add(this.pnlEnviadoConExito);
            this.pnlFondo.Controls.Add(this.pnlEnviar);
            this.pnlFondo.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.pnlFondo.Size = new System.Drawing.Size(845, 645);
            // 
            // rbtUsuario
            // 
            this.rbtUsuario.BackColor = System.Drawing.Color.Transparent;
            this.rbtUsuario.Checked = true;
            this.rbtUsuario.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtUsuario.Location = new System.Drawing.Point(87, 10);
            this.rbtUsuario.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbtUsuario.Name = "rbtUsuario";
            this.rbtUsuario.Size = new System.Drawing.Size(108, 30);
            this.rbtUsuario.TabIndex = 109;
            this.rbtUsuario.TabStop = true;
            this.rbtUsuario.Tag = "{V_Reporte_Cheques.IdCompraVentaDetalle}";
            this.rbtUsuario.Text = "Usuario";
            this.rbtUsuario.UseVisualStyleBackColor = false;
            this.rbtUsuario.CheckedChanged += new System.EventHandler(this.rbtUsuario_CheckedChanged);
            // 
            // rbtEmpresarial
            // 
            this.rbtEmpresarial.BackColor = System.Drawing.Color.Transparent;
            this.rbtEmpresarial.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtEmpresarial.Location = new System.Drawing.Point(237, 10);
            this.rbtEmpresarial.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbtEmpresarial.Name = "rbtEmpresarial";
            this.rbtEmpresarial.Size = new System.Drawing.Size(136, 30);
            this.rbtEmpresarial.TabIndex = 108;
            this.rbtEmpresarial.Tag = "{V_Reporte_Cheques.IdCompraVentaDetalle}";
            this.rbtEmpresarial.Text = "Empresarial";
            this.rbtEmpresarial.UseVisualStyleBackColor = false;
            this.rbtEmpresarial.CheckedChanged += new System.EventHandler(this.rbtEmpresarial_CheckedChanged);
            // 
            // pnlEnviar
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.pnlEnviar.Appearance = appearance2;
            // 
            // pnlEnviar.ClientArea
            // 
            this.pnlEnviar.ClientArea.Controls.Add(this.txtCorreoDe);
            this.pnlEnviar.ClientArea.Controls.Add(this.lblConCopiaOculta);
            this.pnlEnviar.ClientArea.Controls.Add(this.lblConCopia);
            this.pnlEnviar.ClientArea.Controls.Add(this.lblPara);
            this.pnlEnviar.ClientArea.Controls.Add(this.lblExtensionArchivo);
            this.pnlEnviar.ClientArea.Controls.Add(this.txtNombreAdjunto);
            this.pnlEnviar.ClientArea.Controls.Add(this.lblAdjunto);
            this.pnlEnviar.ClientArea.Controls.Add(this.rbtOutlook);
            this.pnlEnviar.ClientArea.Controls.Add(this.btnEnviar);
            this.pnlEnviar.ClientArea.Controls.Add(this.lblNuevoContacto);
            this.pnlEnviar.ClientArea.Controls.Add(this.btnLimpiarProveedor);
            this.pnlEnviar.ClientArea.Controls.Add(this.lvDestinatarios);
            this.pnlEnviar.ClientArea.Controls.Add(this.btnBuscarDestinatario);
            this.pnlEnviar.ClientArea.Controls.Add(this.rbtEmpresarial);
            this.pnlEnviar.ClientArea.Controls.Add(this.txtDetalleCorreo);
            this.pnlEnviar.ClientArea.Controls.Add(this.rbtUsuario);
            this.pnlEnviar.ClientArea.Controls.Add(this.lblDetalle);
            this.pnlEnviar.ClientArea.Controls.Add(this.txtAsuntoCorreo);
            this.pnlEnviar.ClientArea.Controls.Add(this.label1);
            this.pnlEnviar.ClientArea.Controls.Add(this.lblMailDe);
            this.pnlEnviar.ClientArea.Controls.Add(this.txtNombreDe);
            this.pnlEnviar.ClientArea.Controls.Add(this.label3);
            this.pnlEnviar.ClientArea.Controls.Add(this.lblDe);
            this.pnlEnviar.ClientArea.Controls.Add(this.lblImgFormato);
            this.pnlEnviar.Location = new System.Drawing.Point(115, 15);
            this.pnlEnviar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlEnviar.Name = "pnlEnviar";
            this.pnlEnviar.Size = new System.Drawing.Size(700, 505);
            this.pnlEnviar.TabIndex = 107;
            // 
            // lblConCopiaOculta
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BorderColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Middle";
            this.lblConCopiaOculta.Appearance = appearance5;
            appearance3.BackColor = System.Drawing.Color.Silver;
            this.lblConCopiaOculta.Appearances.Add(appearance3);
            this.lblConCopiaOculta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblConCopiaOculta.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblConCopiaOculta.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblConCopiaOculta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConCopiaOculta.Location = new System.Drawing.Point(40, 213);
            this.lblConCopiaOculta.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblConCopiaOculta.Name = "lblConCopiaOculta";
            this.lblConCopiaOculta.Size = new System.Drawing.Size(30, 25);
            this.lblConCopiaOculta.TabIndex = 153;
            this.lblConCopiaOculta.Text = "Cco";
            this.lblConCopiaOculta.Click += new System.EventHandler(this.lblConCopiaOculta_Click);
            // 
            // lblConCopia
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BorderColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            this.lblConCopia.Appearance = appearance4;
            appearance6.BackColor = System.Drawing.Color.Silver;
            this.lblConCopia.Appearances.Add(appearance6);
            this.lblConCopia.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblConCopia.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblConCopia.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblConCopia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConCopia.Location = new System.Drawing.Point(40, 185);
            this.lblConCopia.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblConCopia.Name = "lblConCopia";
            this.lblConCopia.Size = new System.Drawing.Size(30, 25);
            this.lblConCopia.TabIndex = 152;
            this.lblConCopia.Text = "Cc";
            this.lblConCopia.Click += new System.EventHandler(this.lblConCopia_Click);
            // 
            // lblPara
            // 
            appearance7.BackColor = System.Drawing.Color.Silver;
            appearance7.BorderColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            this.lblPara.Appearance = appearance7;
            appearance8.BackColor = System.Drawing.Color.Silver;
            this.lblPara.Appearances.Add(appearance8);
            this.lblPara.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPara.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblPara.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPara.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPara.Location = new System.Drawing.Point(40, 156);
            this.lblPara.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblPara.Name = "lblPara";
            this.lblPara.Size = new System.Drawing.Size(30, 25);
            this.lblPara.TabIndex = 151;
            this.lblPara.Text = "P";
            this.lblPara.Click += new System.EventHandler(this.lblPara_Click);
            // 
            // lblExtensionArchivo
            // 
            this.lblExtensionArchivo.AutoSize = true;
            this.lblExtensionArchivo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExtensionArchivo.Location = new System.Drawing.Point(376, 470);
            this.lblExtensionArchivo.Name = "lblExtensionArchivo";
            this.lblExtensionArchivo.Size = new System.Drawing.Size(49, 21);
            this.lblExtensionArchivo.TabIndex = 116;
            this.lblExtensionArchivo.Text = ".PDF";
            // 
            // txtNombreAdjunto
            // 
            this.txtNombreAdjunto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombreAdjunto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreAdjunto.Location = new System.Drawing.Point(122, 466);
            this.txtNombreAdjunto.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNombreAdjunto.MaxLength = 50;
            this.txtNombreAdjunto.Name = "txtNombreAdjunto";
            this.txtNombreAdjunto.Size = new System.Drawing.Size(251, 27);
            this.txtNombreAdjunto.TabIndex = 115;
            // 
            // lblAdjunto
            // 
            this.lblAdjunto.AutoSize = true;
            this.lblAdjunto.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdjunto.Location = new System.Drawing.Point(5, 470);
            this.lblAdjunto.Name = "lblAdjunto";
            this.lblAdjunto.Size = new System.Drawing.Size(85, 21);
            this.lblAdjunto.TabIndex = 114;
            this.lblAdjunto.Text = "Adjunto:";
            // 
            // rbtOutlook
            // 
            this.rbtOutlook.BackColor = System.Drawing.Color.Transparent;
            this.rbtOutlook.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtOutlook.Location = new System.Drawing.Point(439, 10);
            this.rbtOutlook.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbtOutlook.Name = "rbtOutlook";
            this.rbtOutlook.Size = new System.Drawing.Size(104, 30);
            this.rbtOutlook.TabIndex = 113;
            this.rbtOutlook.Tag = "";
            this.rbtOutlook.Text = "Outlook";
            this.rbtOutlook.UseVisualStyleBackColor = false;
            this.rbtOutlook.CheckedChanged += new System.EventHandler(this.rbtOutlook_CheckedChanged);
            // 
            // btnEnviar
            // 
            this.btnEnviar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEnviar.Location = new System.Drawing.Point(533, 466);
            this.btnEnviar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnEnviar.Name = "btnEnviar";
            this.btnEnviar.Size = new System.Drawing.Size(121, 30);
            this.btnEnviar.TabIndex = 12;
            this.btnEnviar.Text = "Enviar";
            this.btnEnviar.Click += new System.EventHandler(this.btnEnviar_Click);
            // 
            // lblNuevoContacto
            // 
            appearance11.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance11.ImageBackground")));
            appearance11.TextVAlignAsString = "Middle";
            this.lblNuevoContacto.Appearance = appearance11;
            this.lblNuevoContacto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNuevoContacto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNuevoContacto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNuevoContacto.Location = new System.Drawing.Point(626, 176);
            this.lblNuevoContacto.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblNuevoContacto.Name = "lblNuevoContacto";
            this.lblNuevoContacto.Size = new System.Drawing.Size(28, 30);
            this.lblNuevoContacto.TabIndex = 87;
            this.toolTip1.SetToolTip(this.lblNuevoContacto, "Agregar Contacto");
            this.lblNuevoContacto.Click += new System.EventHandler(this.lblNuevoContacto_Click);
            // 
            // btnLimpiarProveedor
            // 
            appearance12.Image = ((object)(resources.GetObject("appearance12.Image")));
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance12.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarProveedor.Appearance = appearance12;
            this.btnLimpiarProveedor.Location = new System.Drawing.Point(626, 213);
            this.btnLimpiarProveedor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnLimpiarProveedor.Name = "btnLimpiarProveedor";
            this.btnLimpiarProveedor.Size = new System.Drawing.Size(28, 28);
            this.btnLimpiarProveedor.TabIndex = 86;
            this.toolTip1.SetToolTip(this.btnLimpiarProveedor, "Eliminar Destinatario");
            this.btnLimpiarProveedor.Click += new System.EventHandler(this.btnLimpiarProveedor_Click);
            // 
            // lvDestinatarios
            // 
            this.lvDestinatarios.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
            this.lvDestinatarios.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvDestinatarios.Location = new System.Drawing.Point(87, 128);
            this.lvDestinatarios.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lvDestinatarios.Name = "lvDestinatarios";
            this.lvDestinatarios.Size = new System.Drawing.Size(531, 118);
            this.lvDestinatarios.TabIndex = 38;
            this.lvDestinatarios.UseCompatibleStateImageBehavior = false;
            this.lvDestinatarios.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Nombre";
            this.columnHeader1.Width = 195;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Correo";
            this.columnHeader2.Width = 220;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Tipo";
            this.columnHeader3.Width = 32;
            // 
            // btnBuscarDestinatario
            // 
            appearance13.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarDestinatario.Appearance = appearance13;
            this.btnBuscarDestinatario.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarDestinatario.Location = new System.Drawing.Point(626, 142);
            this.btnBuscarDestinatario.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnBuscarDestinatario.Name = "btnBuscarDestinatario";
            this.btnBuscarDestinatario.Size = new System.Drawing.Size(28, 28);
            this.btnBuscarDestinatario.TabIndex = 37;
            this.toolTip1.SetToolTip(this.btnBuscarDestinatario, "Buscar Destinatario");
            this.btnBuscarDestinatario.Click += new System.EventHandler(this.btnBuscarDestinatario_Click);
            // 
            // txtDetalleCorreo
            // 
            this.txtDetalleCorreo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDetalleCorreo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDetalleCorreo.Location = new System.Drawing.Point(87, 298);
            this.txtDetalleCorreo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtDetalleCorreo.MaxLength = 4000;
            this.txtDetalleCorreo.Multiline = true;
            this.txtDetalleCorreo.Name = "txtDetalleCorreo";
            this.txtDetalleCorreo.Size = new System.Drawing.Size(567, 164);
            this.txtDetalleCorreo.TabIndex = 150;
            // 
            // lblDetalle
            // 
            this.lblDetalle.AutoSize = true;
            this.lblDetalle.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDetalle.Location = new System.Drawing.Point(10, 299);
            this.lblDetalle.Name = "lblDetalle";
            this.lblDetalle.Size = new System.Drawing.Size(76, 21);
            this.lblDetalle.TabIndex = 35;
            this.lblDetalle.Text = "Detalle:";
            // 
            // txtAsuntoCorreo
            // 
            this.txtAsuntoCorreo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtAsuntoCorreo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAsuntoCorreo.Location = new System.Drawing.Point(87, 262);
            this.txtAsuntoCorreo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtAsuntoCorreo.MaxLength = 50;
            this.txtAsuntoCorreo.Name = "txtAsuntoCorreo";
            this.txtAsuntoCorreo.Size = new System.Drawing.Size(567, 27);
            this.txtAsuntoCorreo.TabIndex = 34;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 266);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 21);
            this.label1.TabIndex = 33;
            this.label1.Text = "Asunto:";
            // 
            // lblMailDe
            // 
            this.lblMailDe.AutoSize = true;
            this.lblMailDe.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMailDe.Location = new System.Drawing.Point(30, 97);
            this.lblMailDe.Name = "lblMailDe";
            this.lblMailDe.Size = new System.Drawing.Size(54, 17);
            this.lblMailDe.TabIndex = 31;
            this.lblMailDe.Text = "e-m@il:";
            // 
            // txtNombreDe
            // 
            this.txtNombreDe.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombreDe.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreDe.Location = new System.Drawing.Point(87, 57);
            this.txtNombreDe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNombreDe.MaxLength = 50;
            this.txtNombreDe.Name = "txtNombreDe";
            this.txtNombreDe.ReadOnly = true;
            this.txtNombreDe.Size = new System.Drawing.Size(567, 27);
            this.txtNombreDe.TabIndex = 28;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(30, 128);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(54, 21);
            this.label3.TabIndex = 7;
            this.label3.Text = "Para:";
            // 
            // lblDe
            // 
            this.lblDe.AutoSize = true;
            this.lblDe.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDe.Location = new System.Drawing.Point(45, 59);
            this.lblDe.Name = "lblDe";
            this.lblDe.Size = new System.Drawing.Size(39, 21);
            this.lblDe.TabIndex = 1;
            this.lblDe.Text = "De:";
            // 
            // lblImgFormato
            // 
            appearance14.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance14.ImageBackground")));
            appearance14.TextVAlignAsString = "Middle";
            this.lblImgFormato.Appearance = appearance14;
            this.lblImgFormato.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblImgFormato.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblImgFormato.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImgFormato.Location = new System.Drawing.Point(87, 465);
            this.lblImgFormato.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblImgFormato.Name = "lblImgFormato";
            this.lblImgFormato.Size = new System.Drawing.Size(28, 30);
            this.lblImgFormato.TabIndex = 117;
            this.toolTip1.SetToolTip(this.lblImgFormato, "Agregar Contacto");
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(3, 203);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(108, 92);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 106;
            this.pictureBox1.TabStop = false;
            // 
            // pnlEnviando
            // 
            appearance9.BackColor = System.Drawing.Color.SteelBlue;
            this.pnlEnviando.Appearance = appearance9;
            // 
            // pnlEnviando.ClientArea
            // 
            this.pnlEnviando.ClientArea.Controls.Add(this.lblEnviando);
            this.pnlEnviando.Location = new System.Drawing.Point(115, 527);
            this.pnlEnviando.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlEnviando.Name = "pnlEnviando";
            this.pnlEnviando.Size = new System.Drawing.Size(700, 55);
            this.pnlEnviando.TabIndex = 110;
            this.pnlEnviando.Visible = false;
            // 
            // lblEnviando
            // 
            this.lblEnviando.AutoSize = true;
            this.lblEnviando.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEnviando.Location = new System.Drawing.Point(111, 17);
            this.lblEnviando.Name = "lblEnviando";
            this.lblEnviando.Size = new System.Drawing.Size(382, 21);
            this.lblEnviando.TabIndex = 1;
            this.lblEnviando.Text = "ENVIANDO CORREO....  POR FAVOR ESPERE.";
            // 
            // pnlEnviadoConExito
            // 
            appearance10.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlEnviadoConExito.Appearance = appearance10;
            // 
            // pnlEnviadoConExito.ClientArea
            // 
            this.pnlEnviadoConExito.ClientArea.Controls.Add(this.btnAceptar);
            this.pnlEnviadoConExito.ClientArea.Controls.Add(this.lblEnviado);
            this.pnlEnviadoConExito.Location = new System.Drawing.Point(115, 527);
            this.pnlEnviadoConExito.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlEnviadoConExito.Name = "pnlEnviadoConExito";
            this.pnlEnviadoConExito.Size = new System.Drawing.Size(586, 55);
            this.pnlEnviadoConExito.TabIndex = 112;
            this.pnlEnviadoConExito.Visible = false;
            // 
            // btnAceptar
            // 
            this.btnAceptar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAceptar.Location = new System.Drawing.Point(421, 11);
            this.btnAceptar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(121, 30);
            this.btnAceptar.TabIndex = 13;
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // lblEnviado
            // 
            this.lblEnviado.AutoSize = true;
            this.lblEnviado.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEnviado.ForeColor = System.Drawing.Color.Black;
            this.lblEnviado.Location = new System.Drawing.Point(101, 17);
            this.lblEnviado.Name = "lblEnviado";
            this.lblEnviado.Size = new System.Drawing.Size(329, 21);
            this.lblEnviado.TabIndex = 3;
            this.lblEnviado.Text = "EL CORREO FUE ENVIADO CON EXITO";
            // 
            // pnlError
            // 
            appearance16.BackColor = System.Drawing.Color.LightCoral;
            this.pnlError.Appearance = appearance16;
            // 
            // pnlError.ClientArea
            // 
            this.pnlError.ClientArea.Controls.Add(this.btnDetalles);
            this.pnlError.ClientArea.Controls.Add(this.btnReintentar);
            this.pnlError.ClientArea.Controls.Add(this.lblMensajeError);
            this.pnlError.Location = new System.Drawing.Point(115, 527);
            this.pnlError.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlError.Name = "pnlError";
            this.pnlError.Size = new System.Drawing.Size(700, 81);
            this.pnlError.TabIndex = 111;
            this.pnlError.Visible = false;
            // 
            // btnDetalles
            // 
            this.btnDetalles.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDetalles.Location = new System.Drawing.Point(385, 46);
            this.btnDetalles.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnDetalles.Name = "btnDetalles";
            this.btnDetalles.Size = new System.Drawing.Size(121, 30);
            this.btnDetalles.TabIndex = 114;
            this.btnDetalles.Text = "Detalles";
            this.btnDetalles.Click += new System.EventHandler(this.btnDetalles_Click);
            // 
            // btnReintentar
            // 
            this.btnReintentar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReintentar.Location = new System.Drawing.Point(201, 46);
            this.btnReintentar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnReintentar.Name = "btnReintentar";
            this.btnReintentar.Size = new System.Drawing.Size(121, 30);
            this.btnReintentar.TabIndex = 113;
            this.btnReintentar.Text = "Reintentar";
            this.btnReintentar.Click += new System.EventHandler(this.btnReintentar_Click);
            // 
            // lblMensajeError
            // 
            this.lblMensajeError.AutoSize = true;
            this.lblMensajeError.BackColor = System.Drawing.Color.LightCoral;
            this.lblMensajeError.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMensajeError.ForeColor = System.Drawing.Color.Black;
            this.lblMensajeError.Location = new System.Drawing.Point(111, 7);
            this.lblMensajeError.Name = "lblMensajeError";
            this.lblMensajeError.Size = new System.Drawing.Size(422, 21);
            this.lblMensajeError.TabIndex = 4;
            this.lblMensajeError.Text = "OCURRIO UN PROBLEMA AL ENVIAR EL CORREO";
            // 
            // imgCol32
            // 
            this.imgCol32.ImageSize = new System.Drawing.Size(32, 32);
            this.imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            this.imgCol32.Images.SetKeyName(0, "pdfpeq.png");
            this.imgCol32.Images.SetKeyName(1, "MS-Word-2-icon.png");
            this.imgCol32.Images.SetKeyName(2, "Excel-icon.png");
            // 
            // txtCorreoDe
            // 
            this.txtCorreoDe.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCorreoDe.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCorreoDe.Location = new System.Drawing.Point(87, 92);
            this.txtCorreoDe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCorreoDe.MaxLength = 50;
            this.txtCorreoDe.Name = "txtCorreoDe";
            this.txtCorreoDe.ReadOnly = true;
            this.txtCorreoDe.Size = new System.Drawing.Size(567, 27);
            this.txtCorreoDe.TabIndex = 154;
            // 
            // frmEnvioCorreoElectronicoGeneral
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(845, 645);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEnvioCorreoElectronicoGeneral";
            this.Text = "Enviar Correo...";
            this.Load += new System.EventHandler(this.frmEnvioCorreoElectronicoGeneral_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.pnlEnviar.ClientArea.ResumeLayout(false);
            this.pnlEnviar.ClientArea.PerformLayout();
            this.pnlEnviar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreAdjunto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetalleCorreo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAsuntoCorreo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreDe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.pnlEnviando.ClientArea.ResumeLayout(false);
            this.pnlEnviando.ClientArea.PerformLayout();
            this.pnlEnviando.ResumeLayout(false);
            this.pnlEnviadoConExito.ClientArea.ResumeLayout(false);
            this.pnlEnviadoConExito.ClientArea.PerformLayout();
            this.pnlEnviadoConExito.ResumeLayout(false);
            this.pnlError.ClientArea.ResumeLayout(false);
            this.pnlError.ClientArea.PerformLayout();
            this.pnlError.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreoDe)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.RadioButton rbtUsuario;
        private System.Windows.Forms.RadioButton rbtEmpresarial;
        private Infragistics.Win.Misc.UltraPanel pnlEnviar;
        private txtTextEditor txtDetalleCorreo;
        private System.Windows.Forms.Label lblDetalle;
        private txtTextEditor txtAsuntoCorreo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMailDe;
        private txtTextEditor txtNombreDe;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblDe;
        private System.Windows.Forms.PictureBox pictureBox1;
        private btnButton btnBuscarDestinatario;
        private Infragistics.Win.Misc.UltraPanel pnlEnviando;
        private System.Windows.Forms.Label lblEnviando;
        private Infragistics.Win.Misc.UltraPanel pnlError;
        private System.Windows.Forms.Label lblMensajeError;
        private Infragistics.Win.Misc.UltraPanel pnlEnviadoConExito;
        private System.Windows.Forms.Label lblEnviado;
        private System.Windows.Forms.ListView lvDestinatarios;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ToolTip toolTip1;
        private Infragistics.Win.Misc.UltraButton btnLimpiarProveedor;
        private Infragistics.Win.Misc.UltraLabel lblNuevoContacto;
        private Infragistics.Win.Misc.UltraButton btnEnviar;
        private Infragistics.Win.Misc.UltraButton btnAceptar;
        private Infragistics.Win.Misc.UltraButton btnDetalles;
        private Infragistics.Win.Misc.UltraButton btnReintentar;
        private System.Windows.Forms.RadioButton rbtOutlook;
        private txtTextEditor txtNombreAdjunto;
        private System.Windows.Forms.Label lblAdjunto;
        private System.Windows.Forms.Label lblExtensionArchivo;
        private Infragistics.Win.Misc.UltraLabel lblImgFormato;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private Infragistics.Win.Misc.UltraLabel lblConCopiaOculta;
        private Infragistics.Win.Misc.UltraLabel lblConCopia;
        private Infragistics.Win.Misc.UltraLabel lblPara;
        protected DevExpress.Utils.ImageCollection imgCol32;
        private txtTextEditor txtCorreoDe;

    }
}
