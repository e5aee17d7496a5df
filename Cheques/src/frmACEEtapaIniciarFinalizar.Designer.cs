using Formularios;

namespace Cheques
{
    partial class frmACEEtapaIniciarFinalizar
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmACEEtapaIniciarFinalizar));
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.txtNumEtapa = new txtTextEditor();
            this.lblNumEtapa = new Infragistics.Win.Misc.UltraLabel();
            this.txtProceso = new txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarProceso = new btnButton();
            this.gboEtapa = new System.Windows.Forms.GroupBox();
            this.btnAgregarEtapa = new btnButton();
            this.txtCostoTotal = new txtNumerico();
            this.lblCostoTotal = new Infragistics.Win.Misc.UltraLabel();
            this.txtCosto = new txtNumerico();
            this.lblCosto = new Infragistics.Win.Misc.UltraLabel();
            this.txtCantidad = new txtNumerico();
            this.lblCantidad = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarArticulo = new btnButton();
            this.txtArticulo = new txtTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodArticulo = new txtTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumEtapa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProceso)).BeginInit();
            this.gboEtapa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCosto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodArticulo)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.gboEtapa);
            this.pnlFondo.Controls.Add(this.txtNumEtapa);
            this.pnlFondo.Controls.Add(this.lblNumEtapa);
            this.pnlFondo.Size = new System.Drawing.Size(527, 211);
            // 
            // txtNumEtapa
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.White;
            appearance2.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumEtapa.Appearance = appearance2;
            this.txtNumEtapa.BackColor = System.Drawing.Color.White;
            this.txtNumEtapa.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumEtapa.Enabled = false;
            this.txtNumEtapa.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumEtapa.Location = new System.Drawing.Point(120, 10);
            this.txtNumEtapa.MaxLength = 20;
            this.txtNumEtapa.Name = "txtNumEtapa";
            this.txtNumEtapa.Size = new System.Drawing.Size(71, 33);
            this.txtNumEtapa.TabIndex = 0;
            // 
            // lblNumEtapa
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.lblNumEtapa.Appearance = appearance3;
            this.lblNumEtapa.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumEtapa.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumEtapa.Location = new System.Drawing.Point(12, 14);
            this.lblNumEtapa.Name = "lblNumEtapa";
            this.lblNumEtapa.Size = new System.Drawing.Size(102, 27);
            this.lblNumEtapa.TabIndex = 169;
            this.lblNumEtapa.Text = "Etapa N°:";
            // 
            // txtProceso
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProceso.Appearance = appearance4;
            this.txtProceso.BackColor = System.Drawing.Color.White;
            this.txtProceso.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProceso.Enabled = false;
            this.txtProceso.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProceso.Location = new System.Drawing.Point(103, 24);
            this.txtProceso.MaxLength = 10;
            this.txtProceso.Name = "txtProceso";
            this.txtProceso.ReadOnly = true;
            this.txtProceso.Size = new System.Drawing.Size(226, 23);
            this.txtProceso.TabIndex = 1;
            // 
            // lblProveedor
            // 
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance5;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(15, 20);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(73, 27);
            this.lblProveedor.TabIndex = 172;
            this.lblProveedor.Text = "Proceso:";
            // 
            // btnBuscarProceso
            // 
            appearance9.Image = resources.GetObject("appearance9.Image");
            this.btnBuscarProceso.Appearance = appearance9;
            this.btnBuscarProceso.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProceso.Location = new System.Drawing.Point(332, 22);
            this.btnBuscarProceso.Name = "btnBuscarProceso";
            this.btnBuscarProceso.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarProceso.TabIndex = 2;
            this.btnBuscarProceso.Click += new System.EventHandler(this.btnBuscarProceso_Click);
            // 
            // gboEtapa
            // 
            this.gboEtapa.BackColor = System.Drawing.Color.Transparent;
            this.gboEtapa.Controls.Add(this.btnAgregarEtapa);
            this.gboEtapa.Controls.Add(this.txtCostoTotal);
            this.gboEtapa.Controls.Add(this.lblCostoTotal);
            this.gboEtapa.Controls.Add(this.txtCosto);
            this.gboEtapa.Controls.Add(this.lblCosto);
            this.gboEtapa.Controls.Add(this.txtCantidad);
            this.gboEtapa.Controls.Add(this.lblCantidad);
            this.gboEtapa.Controls.Add(this.lblProveedor);
            this.gboEtapa.Controls.Add(this.btnBuscarProceso);
            this.gboEtapa.Controls.Add(this.btnBuscarArticulo);
            this.gboEtapa.Controls.Add(this.txtArticulo);
            this.gboEtapa.Controls.Add(this.ultraLabel1);
            this.gboEtapa.Controls.Add(this.txtCodArticulo);
            this.gboEtapa.Controls.Add(this.txtProceso);
            this.gboEtapa.Location = new System.Drawing.Point(12, 47);
            this.gboEtapa.Name = "gboEtapa";
            this.gboEtapa.Size = new System.Drawing.Size(509, 150);
            this.gboEtapa.TabIndex = 174;
            this.gboEtapa.TabStop = false;
            // 
            // btnAgregarEtapa
            // 
            appearance1.Image = resources.GetObject("appearance1.Image");
            this.btnAgregarEtapa.Appearance = appearance1;
            this.btnAgregarEtapa.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAgregarEtapa.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAgregarEtapa.ImageSize = new System.Drawing.Size(20, 20);
            this.btnAgregarEtapa.Location = new System.Drawing.Point(377, 109);
            this.btnAgregarEtapa.Name = "btnAgregarEtapa";
            this.btnAgregarEtapa.Size = new System.Drawing.Size(122, 35);
            this.btnAgregarEtapa.TabIndex = 6;
            this.btnAgregarEtapa.Text = "Agregar Etapa";
            this.btnAgregarEtapa.Click += new System.EventHandler(this.btnAgregarEtapa_Click);
            // 
            // txtCostoTotal
            // 
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            appearance6.FontData.BoldAsString = "True";
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCostoTotal.Appearance = appearance6;
            this.txtCostoTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.txtCostoTotal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCostoTotal.Enabled = false;
            this.txtCostoTotal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCostoTotal.Location = new System.Drawing.Point(103, 156);
            this.txtCostoTotal.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCostoTotal.MaxValue = 999999999.99D;
            this.txtCostoTotal.MinValue = -999999999.99D;
            this.txtCostoTotal.Name = "txtCostoTotal";
            this.txtCostoTotal.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCostoTotal.Size = new System.Drawing.Size(135, 23);
            this.txtCostoTotal.TabIndex = 262;
            this.txtCostoTotal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCostoTotal.Visible = false;
            // 
            // lblCostoTotal
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblCostoTotal.Appearance = appearance7;
            this.lblCostoTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCostoTotal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostoTotal.Location = new System.Drawing.Point(15, 144);
            this.lblCostoTotal.Name = "lblCostoTotal";
            this.lblCostoTotal.Size = new System.Drawing.Size(82, 27);
            this.lblCostoTotal.TabIndex = 263;
            this.lblCostoTotal.Text = "Costo Total:";
            this.lblCostoTotal.Visible = false;
            // 
            // txtCosto
            // 
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCosto.Appearance = appearance8;
            this.txtCosto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCosto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCosto.Location = new System.Drawing.Point(103, 122);
            this.txtCosto.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCosto.MaxValue = 999999999.99D;
            this.txtCosto.MinValue = -999999999.99D;
            this.txtCosto.Name = "txtCosto";
            this.txtCosto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCosto.Size = new System.Drawing.Size(135, 23);
            this.txtCosto.TabIndex = 19;
            this.txtCosto.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCosto.Visible = false;
            this.txtCosto.ValueChanged += new System.EventHandler(this.txtCantidad_ValueChanged);
            // 
            // lblCosto
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.lblCosto.Appearance = appearance11;
            this.lblCosto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCosto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCosto.Location = new System.Drawing.Point(15, 121);
            this.lblCosto.Name = "lblCosto";
            this.lblCosto.Size = new System.Drawing.Size(82, 27);
            this.lblCosto.TabIndex = 261;
            this.lblCosto.Text = "Costo:";
            this.lblCosto.Visible = false;
            // 
            // txtCantidad
            // 
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCantidad.Appearance = appearance12;
            this.txtCantidad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantidad.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantidad.Location = new System.Drawing.Point(103, 91);
            this.txtCantidad.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtCantidad.MaxValue = 999999999.99D;
            this.txtCantidad.MinValue = -999999999.99D;
            this.txtCantidad.Name = "txtCantidad";
            this.txtCantidad.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantidad.Size = new System.Drawing.Size(135, 23);
            this.txtCantidad.TabIndex = 5;
            this.txtCantidad.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCantidad.ValueChanged += new System.EventHandler(this.txtCantidad_ValueChanged);
            // 
            // lblCantidad
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.lblCantidad.Appearance = appearance13;
            this.lblCantidad.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantidad.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantidad.Location = new System.Drawing.Point(15, 90);
            this.lblCantidad.Name = "lblCantidad";
            this.lblCantidad.Size = new System.Drawing.Size(63, 27);
            this.lblCantidad.TabIndex = 260;
            this.lblCantidad.Text = "Cantidad:";
            // 
            // btnBuscarArticulo
            // 
            appearance10.Image = resources.GetObject("appearance10.Image");
            this.btnBuscarArticulo.Appearance = appearance10;
            this.btnBuscarArticulo.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarArticulo.Location = new System.Drawing.Point(471, 56);
            this.btnBuscarArticulo.Name = "btnBuscarArticulo";
            this.btnBuscarArticulo.Size = new System.Drawing.Size(28, 25);
            this.btnBuscarArticulo.TabIndex = 4;
            this.btnBuscarArticulo.Click += new System.EventHandler(this.btnBuscarArticulo_Click);
            // 
            // txtArticulo
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtArticulo.Appearance = appearance14;
            this.txtArticulo.BackColor = System.Drawing.Color.White;
            this.txtArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtArticulo.Enabled = false;
            this.txtArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArticulo.Location = new System.Drawing.Point(209, 59);
            this.txtArticulo.MaxLength = 100;
            this.txtArticulo.Name = "txtArticulo";
            this.txtArticulo.Size = new System.Drawing.Size(260, 22);
            this.txtArticulo.TabIndex = 7;
            // 
            // ultraLabel1
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance15;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(15, 54);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(73, 27);
            this.ultraLabel1.TabIndex = 114;
            this.ultraLabel1.Text = "Artículo:";
            // 
            // txtCodArticulo
            // 
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodArticulo.Appearance = appearance16;
            this.txtCodArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodArticulo.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodArticulo.Location = new System.Drawing.Point(103, 59);
            this.txtCodArticulo.MaxLength = 50;
            this.txtCodArticulo.Name = "txtCodArticulo";
            this.txtCodArticulo.Size = new System.Drawing.Size(104, 22);
            this.txtCodArticulo.TabIndex = 3;
            this.txtCodArticulo.Leave += new System.EventHandler(this.txtCodArticulo_Leave);
            // 
            // frmACEEtapaIniciarFinalizar
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(527, 211);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.Name = "frmACEEtapaIniciarFinalizar";
            this.Text = "Nueva Etapa";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.pnlFondo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumEtapa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProceso)).EndInit();
            this.gboEtapa.ResumeLayout(false);
            this.gboEtapa.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCosto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodArticulo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private txtTextEditor txtNumEtapa;
        private Infragistics.Win.Misc.UltraLabel lblNumEtapa;
        private txtTextEditor txtProceso;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private System.Windows.Forms.GroupBox gboEtapa;
        private btnButton btnBuscarProceso;
        private txtNumerico txtCantidad;
        private Infragistics.Win.Misc.UltraLabel lblCantidad;
        private btnButton btnBuscarArticulo;
        private txtTextEditor txtArticulo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtTextEditor txtCodArticulo;
        private btnButton btnAgregarEtapa;
        private txtNumerico txtCosto;
        private Infragistics.Win.Misc.UltraLabel lblCosto;
        private txtNumerico txtCostoTotal;
        private Infragistics.Win.Misc.UltraLabel lblCostoTotal;
    }
}
