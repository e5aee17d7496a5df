namespace Cheques
{
    partial class frmInfoArticulo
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
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInfoArticulo));
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.gboBusqueda = new System.Windows.Forms.GroupBox();
            this.txtDescripcionArticulo = new txtTextEditor();
            this.txtCodArticulo = new txtTextEditor();
            this.lblNombre = new Infragistics.Win.Misc.UltraLabel();
            this.lblCodigoArticulo = new Infragistics.Win.Misc.UltraLabel();
            this.gboInformacion = new System.Windows.Forms.GroupBox();
            this.lblDArticulo = new Infragistics.Win.Misc.UltraLabel();
            this.lblPrecioIVI = new Infragistics.Win.Misc.UltraLabel();
            this.lblVUbicacion = new Infragistics.Win.Misc.UltraLabel();
            this.lblPrecioIVId = new Infragistics.Win.Misc.UltraLabel();
            this.lblBarras = new Infragistics.Win.Misc.UltraLabel();
            this.lblID = new Infragistics.Win.Misc.UltraLabel();
            this.lblEUndMedida = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.lblPrecioVenta = new Infragistics.Win.Misc.UltraLabel();
            this.lblEPrecioVenta = new Infragistics.Win.Misc.UltraLabel();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.lblExistencias = new Infragistics.Win.Misc.UltraLabel();
            this.lblEExistencias = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.btnCerrar = new btnButton();
            this.btnIncluir = new btnButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.gboBusqueda.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcionArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodArticulo)).BeginInit();
            this.gboInformacion.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.btnCerrar);
            this.pnlFondo.Controls.Add(this.gboInformacion);
            this.pnlFondo.Controls.Add(this.btnIncluir);
            this.pnlFondo.Controls.Add(this.gboBusqueda);
            this.pnlFondo.Size = new System.Drawing.Size(586, 428);
            this.pnlFondo.TabIndex = 0;
            // 
            // gboBusqueda
            // 
            this.gboBusqueda.BackColor = System.Drawing.Color.Transparent;
            this.gboBusqueda.Controls.Add(this.txtDescripcionArticulo);
            this.gboBusqueda.Controls.Add(this.txtCodArticulo);
            this.gboBusqueda.Controls.Add(this.lblNombre);
            this.gboBusqueda.Controls.Add(this.lblCodigoArticulo);
            this.gboBusqueda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboBusqueda.Location = new System.Drawing.Point(12, 12);
            this.gboBusqueda.Name = "gboBusqueda";
            this.gboBusqueda.Size = new System.Drawing.Size(562, 108);
            this.gboBusqueda.TabIndex = 1;
            this.gboBusqueda.TabStop = false;
            this.gboBusqueda.Text = "Búsqueda";
            // 
            // txtDescripcionArticulo
            // 
            appearance2.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDescripcionArticulo.Appearance = appearance2;
            this.txtDescripcionArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescripcionArticulo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripcionArticulo.Location = new System.Drawing.Point(131, 59);
            this.txtDescripcionArticulo.MaxLength = 50;
            this.txtDescripcionArticulo.Multiline = true;
            this.txtDescripcionArticulo.Name = "txtDescripcionArticulo";
            this.txtDescripcionArticulo.Size = new System.Drawing.Size(371, 37);
            this.txtDescripcionArticulo.TabIndex = 2;
            this.txtDescripcionArticulo.Leave += new System.EventHandler(this.txtDescripcionArticulo_Leave);
            // 
            // txtCodArticulo
            // 
            appearance3.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodArticulo.Appearance = appearance3;
            this.txtCodArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodArticulo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodArticulo.Location = new System.Drawing.Point(133, 25);
            this.txtCodArticulo.MaxLength = 50;
            this.txtCodArticulo.Name = "txtCodArticulo";
            this.txtCodArticulo.Size = new System.Drawing.Size(292, 23);
            this.txtCodArticulo.TabIndex = 1;
            this.txtCodArticulo.Leave += new System.EventHandler(this.txtCodArticulo_Leave);
            // 
            // lblNombre
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.lblNombre.Appearance = appearance4;
            this.lblNombre.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombre.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNombre.Location = new System.Drawing.Point(16, 59);
            this.lblNombre.Name = "lblNombre";
            this.lblNombre.Size = new System.Drawing.Size(109, 25);
            this.lblNombre.TabIndex = 6;
            this.lblNombre.Text = "Descripción:";
            // 
            // lblCodigoArticulo
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.lblCodigoArticulo.Appearance = appearance5;
            this.lblCodigoArticulo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigoArticulo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigoArticulo.Location = new System.Drawing.Point(18, 25);
            this.lblCodigoArticulo.Name = "lblCodigoArticulo";
            this.lblCodigoArticulo.Size = new System.Drawing.Size(109, 25);
            this.lblCodigoArticulo.TabIndex = 2;
            this.lblCodigoArticulo.Text = "Código:";
            // 
            // gboInformacion
            // 
            this.gboInformacion.BackColor = System.Drawing.Color.Transparent;
            this.gboInformacion.Controls.Add(this.lblDArticulo);
            this.gboInformacion.Controls.Add(this.lblPrecioIVI);
            this.gboInformacion.Controls.Add(this.lblVUbicacion);
            this.gboInformacion.Controls.Add(this.lblPrecioIVId);
            this.gboInformacion.Controls.Add(this.lblBarras);
            this.gboInformacion.Controls.Add(this.lblID);
            this.gboInformacion.Controls.Add(this.lblEUndMedida);
            this.gboInformacion.Controls.Add(this.ultraLabel4);
            this.gboInformacion.Controls.Add(this.lblPrecioVenta);
            this.gboInformacion.Controls.Add(this.lblEPrecioVenta);
            this.gboInformacion.Controls.Add(this.lblCodigo);
            this.gboInformacion.Controls.Add(this.ultraLabel3);
            this.gboInformacion.Controls.Add(this.lblExistencias);
            this.gboInformacion.Controls.Add(this.lblEExistencias);
            this.gboInformacion.Controls.Add(this.ultraLabel2);
            this.gboInformacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gboInformacion.Location = new System.Drawing.Point(12, 124);
            this.gboInformacion.Name = "gboInformacion";
            this.gboInformacion.Size = new System.Drawing.Size(562, 256);
            this.gboInformacion.TabIndex = 2;
            this.gboInformacion.TabStop = false;
            this.gboInformacion.Text = "Información";
            // 
            // lblDArticulo
            // 
            appearance6.ForeColor = System.Drawing.Color.SaddleBrown;
            appearance6.TextHAlignAsString = "Center";
            appearance6.TextVAlignAsString = "Middle";
            this.lblDArticulo.Appearance = appearance6;
            this.lblDArticulo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDArticulo.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblDArticulo.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDArticulo.Location = new System.Drawing.Point(17, 21);
            this.lblDArticulo.Name = "lblDArticulo";
            this.lblDArticulo.Size = new System.Drawing.Size(534, 58);
            this.lblDArticulo.TabIndex = 23;
            // 
            // lblPrecioIVI
            // 
            appearance7.ForeColor = System.Drawing.Color.SaddleBrown;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Middle";
            this.lblPrecioIVI.Appearance = appearance7;
            this.lblPrecioIVI.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecioIVI.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblPrecioIVI.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrecioIVI.Location = new System.Drawing.Point(387, 85);
            this.lblPrecioIVI.Name = "lblPrecioIVI";
            this.lblPrecioIVI.Size = new System.Drawing.Size(168, 36);
            this.lblPrecioIVI.TabIndex = 22;
            this.lblPrecioIVI.Text = "0.00";
            // 
            // lblVUbicacion
            // 
            appearance8.ForeColor = System.Drawing.Color.SaddleBrown;
            this.lblVUbicacion.Appearance = appearance8;
            this.lblVUbicacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVUbicacion.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblVUbicacion.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVUbicacion.Location = new System.Drawing.Point(129, 177);
            this.lblVUbicacion.Name = "lblVUbicacion";
            this.lblVUbicacion.Size = new System.Drawing.Size(153, 26);
            this.lblVUbicacion.TabIndex = 14;
            // 
            // lblPrecioIVId
            // 
            appearance9.FontData.SizeInPoints = 10F;
            appearance9.TextVAlignAsString = "Middle";
            this.lblPrecioIVId.Appearance = appearance9;
            this.lblPrecioIVId.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecioIVId.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrecioIVId.Location = new System.Drawing.Point(330, 90);
            this.lblPrecioIVId.Name = "lblPrecioIVId";
            this.lblPrecioIVId.Size = new System.Drawing.Size(57, 22);
            this.lblPrecioIVId.TabIndex = 21;
            this.lblPrecioIVId.Text = "I.V.I:";
            // 
            // lblBarras
            // 
            appearance10.ForeColor = System.Drawing.Color.SaddleBrown;
            this.lblBarras.Appearance = appearance10;
            this.lblBarras.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblBarras.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblBarras.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBarras.Location = new System.Drawing.Point(129, 214);
            this.lblBarras.Name = "lblBarras";
            this.lblBarras.Size = new System.Drawing.Size(331, 26);
            this.lblBarras.TabIndex = 20;
            // 
            // lblID
            // 
            appearance11.ForeColor = System.Drawing.Color.SaddleBrown;
            this.lblID.Appearance = appearance11;
            this.lblID.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblID.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblID.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblID.Location = new System.Drawing.Point(129, 138);
            this.lblID.Name = "lblID";
            this.lblID.Size = new System.Drawing.Size(153, 26);
            this.lblID.TabIndex = 18;
            // 
            // lblEUndMedida
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.lblEUndMedida.Appearance = appearance12;
            this.lblEUndMedida.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEUndMedida.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEUndMedida.Location = new System.Drawing.Point(21, 183);
            this.lblEUndMedida.Name = "lblEUndMedida";
            this.lblEUndMedida.Size = new System.Drawing.Size(97, 17);
            this.lblEUndMedida.TabIndex = 10;
            this.lblEUndMedida.Text = "Presentación:";
            // 
            // ultraLabel4
            // 
            appearance13.FontData.SizeInPoints = 10F;
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance13;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(21, 217);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(97, 15);
            this.ultraLabel4.TabIndex = 17;
            this.ultraLabel4.Text = "Barras:";
            // 
            // lblPrecioVenta
            // 
            appearance14.ForeColor = System.Drawing.Color.SaddleBrown;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Middle";
            this.lblPrecioVenta.Appearance = appearance14;
            this.lblPrecioVenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecioVenta.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblPrecioVenta.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrecioVenta.Location = new System.Drawing.Point(129, 85);
            this.lblPrecioVenta.Name = "lblPrecioVenta";
            this.lblPrecioVenta.Size = new System.Drawing.Size(165, 36);
            this.lblPrecioVenta.TabIndex = 11;
            this.lblPrecioVenta.Text = "0.00";
            // 
            // lblEPrecioVenta
            // 
            appearance15.FontData.SizeInPoints = 10F;
            appearance15.TextVAlignAsString = "Middle";
            this.lblEPrecioVenta.Appearance = appearance15;
            this.lblEPrecioVenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEPrecioVenta.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEPrecioVenta.Location = new System.Drawing.Point(21, 90);
            this.lblEPrecioVenta.Name = "lblEPrecioVenta";
            this.lblEPrecioVenta.Size = new System.Drawing.Size(97, 22);
            this.lblEPrecioVenta.TabIndex = 9;
            this.lblEPrecioVenta.Text = "Precio Venta:";
            // 
            // lblCodigo
            // 
            appearance16.ForeColor = System.Drawing.Color.SaddleBrown;
            this.lblCodigo.Appearance = appearance16;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigo.Location = new System.Drawing.Point(387, 138);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(168, 26);
            this.lblCodigo.TabIndex = 19;
            // 
            // ultraLabel3
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance18;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(302, 144);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(75, 15);
            this.ultraLabel3.TabIndex = 16;
            this.ultraLabel3.Text = "Código:";
            // 
            // lblExistencias
            // 
            appearance19.ForeColor = System.Drawing.Color.SaddleBrown;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Middle";
            this.lblExistencias.Appearance = appearance19;
            this.lblExistencias.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblExistencias.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblExistencias.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExistencias.Location = new System.Drawing.Point(387, 174);
            this.lblExistencias.Name = "lblExistencias";
            this.lblExistencias.Size = new System.Drawing.Size(168, 26);
            this.lblExistencias.TabIndex = 6;
            // 
            // lblEExistencias
            // 
            appearance20.FontData.SizeInPoints = 10F;
            appearance20.TextVAlignAsString = "Middle";
            this.lblEExistencias.Appearance = appearance20;
            this.lblEExistencias.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEExistencias.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEExistencias.Location = new System.Drawing.Point(302, 183);
            this.lblEExistencias.Name = "lblEExistencias";
            this.lblEExistencias.Size = new System.Drawing.Size(97, 15);
            this.lblEExistencias.TabIndex = 5;
            this.lblEExistencias.Text = "Existencias:";
            // 
            // ultraLabel2
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance21;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(21, 144);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(97, 15);
            this.ultraLabel2.TabIndex = 15;
            this.ultraLabel2.Text = "ID:";
            // 
            // btnCerrar
            // 
            appearance1.Image = resources.GetObject("appearance1.Image");
            this.btnCerrar.Appearance = appearance1;
            this.btnCerrar.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnCerrar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCerrar.Location = new System.Drawing.Point(342, 388);
            this.btnCerrar.Name = "btnCerrar";
            this.btnCerrar.Size = new System.Drawing.Size(94, 32);
            this.btnCerrar.TabIndex = 3;
            this.btnCerrar.Text = "Cerrar";
            this.btnCerrar.Click += new System.EventHandler(this.btnCerrar_Click);
            // 
            // btnIncluir
            // 
            appearance17.Image = resources.GetObject("appearance17.Image");
            this.btnIncluir.Appearance = appearance17;
            this.btnIncluir.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnIncluir.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnIncluir.Location = new System.Drawing.Point(179, 388);
            this.btnIncluir.Name = "btnIncluir";
            this.btnIncluir.Size = new System.Drawing.Size(88, 32);
            this.btnIncluir.TabIndex = 4;
            this.btnIncluir.Text = "Incluir a Lista";
            this.btnIncluir.Click += new System.EventHandler(this.btnIncluir_Click);
            // 
            // frmInfoArticulo
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(586, 428);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Name = "frmInfoArticulo";
            this.Text = "Información Artículo";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmInfoArticulo_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.gboBusqueda.ResumeLayout(false);
            this.gboBusqueda.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcionArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodArticulo)).EndInit();
            this.gboInformacion.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox gboBusqueda;
        private Infragistics.Win.Misc.UltraLabel lblNombre;
        private Infragistics.Win.Misc.UltraLabel lblCodigoArticulo;
        private System.Windows.Forms.GroupBox gboInformacion;
        private Infragistics.Win.Misc.UltraLabel lblDArticulo;
        private Infragistics.Win.Misc.UltraLabel lblPrecioIVI;
        private Infragistics.Win.Misc.UltraLabel lblVUbicacion;
        private Infragistics.Win.Misc.UltraLabel lblPrecioIVId;
        private Infragistics.Win.Misc.UltraLabel lblBarras;
        private Infragistics.Win.Misc.UltraLabel lblID;
        private Infragistics.Win.Misc.UltraLabel lblEUndMedida;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel lblPrecioVenta;
        private Infragistics.Win.Misc.UltraLabel lblEPrecioVenta;
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel lblExistencias;
        private Infragistics.Win.Misc.UltraLabel lblEExistencias;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private btnButton btnCerrar;
        private btnButton btnIncluir;
        private txtTextEditor txtDescripcionArticulo;
        private txtTextEditor txtCodArticulo;
    }
}
