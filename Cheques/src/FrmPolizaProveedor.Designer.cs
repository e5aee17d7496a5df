namespace Cheques
{
    partial class frmPolizaProveedor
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPolizaProveedor));
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.txtNumPoliza = new txtTextEditor();
            this.lblNumeroPoliza = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodCliente = new txtTextEditor();
            this.btnBuscarProveedor = new btnButton();
            this.txtProveedor = new txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodNuevoProve = new txtTextEditor();
            this.txtNuevoProveedor = new txtTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.btnAceptar = new btnButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumPoliza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodNuevoProve)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNuevoProveedor)).BeginInit();
            this.SuspendLayout();
            // 
            // txtNumPoliza
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            this.txtNumPoliza.Appearance = appearance1;
            this.txtNumPoliza.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumPoliza.Enabled = false;
            this.txtNumPoliza.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumPoliza.Location = new System.Drawing.Point(132, 15);
            this.txtNumPoliza.MaxLength = 10;
            this.txtNumPoliza.Name = "txtNumPoliza";
            this.txtNumPoliza.Size = new System.Drawing.Size(72, 22);
            this.txtNumPoliza.TabIndex = 37;
            // 
            // lblNumeroPoliza
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.lblNumeroPoliza.Appearance = appearance2;
            this.lblNumeroPoliza.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumeroPoliza.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumeroPoliza.Location = new System.Drawing.Point(15, 15);
            this.lblNumeroPoliza.Name = "lblNumeroPoliza";
            this.lblNumeroPoliza.Size = new System.Drawing.Size(72, 27);
            this.lblNumeroPoliza.TabIndex = 36;
            this.lblNumeroPoliza.Text = "No Poliza:";
            // 
            // txtCodCliente
            // 
            appearance3.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodCliente.Appearance = appearance3;
            this.txtCodCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodCliente.Enabled = false;
            this.txtCodCliente.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodCliente.Location = new System.Drawing.Point(132, 46);
            this.txtCodCliente.MaxLength = 50;
            this.txtCodCliente.Name = "txtCodCliente";
            this.txtCodCliente.Size = new System.Drawing.Size(54, 22);
            this.txtCodCliente.TabIndex = 108;
            // 
            // btnBuscarProveedor
            // 
            appearance4.Image = resources.GetObject("appearance4.Image");
            this.btnBuscarProveedor.Appearance = appearance4;
            this.btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProveedor.Location = new System.Drawing.Point(494, 74);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarProveedor.TabIndex = 110;
            this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
            // 
            // txtProveedor
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance5;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.Location = new System.Drawing.Point(187, 46);
            this.txtProveedor.MaxLength = 100;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.Size = new System.Drawing.Size(306, 22);
            this.txtProveedor.TabIndex = 109;
            // 
            // lblProveedor
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance6;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(15, 46);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(107, 27);
            this.lblProveedor.TabIndex = 107;
            this.lblProveedor.Text = "Proveedor Actual:";
            // 
            // txtCodNuevoProve
            // 
            this.txtCodNuevoProve.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodNuevoProve.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodNuevoProve.Location = new System.Drawing.Point(132, 75);
            this.txtCodNuevoProve.MaxLength = 50;
            this.txtCodNuevoProve.Name = "txtCodNuevoProve";
            this.txtCodNuevoProve.Size = new System.Drawing.Size(54, 22);
            this.txtCodNuevoProve.TabIndex = 112;
            // 
            // txtNuevoProveedor
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNuevoProveedor.Appearance = appearance7;
            this.txtNuevoProveedor.BackColor = System.Drawing.Color.White;
            this.txtNuevoProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNuevoProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNuevoProveedor.Location = new System.Drawing.Point(187, 75);
            this.txtNuevoProveedor.MaxLength = 100;
            this.txtNuevoProveedor.Name = "txtNuevoProveedor";
            this.txtNuevoProveedor.Size = new System.Drawing.Size(306, 22);
            this.txtNuevoProveedor.TabIndex = 113;
            // 
            // ultraLabel1
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance8;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(15, 74);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(107, 27);
            this.ultraLabel1.TabIndex = 111;
            this.ultraLabel1.Text = "Nuevo Proveedor:";
            // 
            // btnAceptar
            // 
            appearance9.Image = resources.GetObject("appearance9.Image");
            this.btnAceptar.Appearance = appearance9;
            this.btnAceptar.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAceptar.Location = new System.Drawing.Point(401, 127);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(117, 30);
            this.btnAceptar.TabIndex = 114;
            this.btnAceptar.Text = "&Aceptar";
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // frmPolizaProveedor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(530, 169);
            this.Controls.Add(this.btnAceptar);
            this.Controls.Add(this.txtCodNuevoProve);
            this.Controls.Add(this.txtNuevoProveedor);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.txtCodCliente);
            this.Controls.Add(this.btnBuscarProveedor);
            this.Controls.Add(this.txtProveedor);
            this.Controls.Add(this.lblProveedor);
            this.Controls.Add(this.txtNumPoliza);
            this.Controls.Add(this.lblNumeroPoliza);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "frmPolizaProveedor";
            this.Text = "Cambio de Proveedor Poliza";
            ((System.ComponentModel.ISupportInitialize)(this.txtNumPoliza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodNuevoProve)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNuevoProveedor)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private txtTextEditor txtNumPoliza;
        private Infragistics.Win.Misc.UltraLabel lblNumeroPoliza;
        private txtTextEditor txtCodCliente;
        private btnButton btnBuscarProveedor;
        private txtTextEditor txtProveedor;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private txtTextEditor txtCodNuevoProve;
        private txtTextEditor txtNuevoProveedor;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private btnButton btnAceptar;
    }
}
