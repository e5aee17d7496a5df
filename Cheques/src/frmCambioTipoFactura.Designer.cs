namespace Cheques
{
    partial class frmCambioTipoFactura
    {
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCambioTipoFactura));
            this.btnCargarPedido = new Cheques.btnButton();
            this.rbtVenta = new System.Windows.Forms.RadioButton();
            this.rbtVentaMayorista = new System.Windows.Forms.RadioButton();
            this.rbtPedido = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.btnCargarPedido);
            this.pnlFondo.Controls.Add(this.rbtVentaMayorista);
            this.pnlFondo.Controls.Add(this.rbtVenta);
            this.pnlFondo.Controls.Add(this.rbtPedido);
            this.pnlFondo.Size = new System.Drawing.Size(189, 178);
            // 
            // btnCargarPedido
            // 
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.Name = "Tahoma";
            this.btnCargarPedido.Appearance = appearance1;
            this.btnCargarPedido.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnCargarPedido.Location = new System.Drawing.Point(25, 112);
            this.btnCargarPedido.Name = "btnCargarPedido";
            this.btnCargarPedido.Size = new System.Drawing.Size(144, 25);
            this.btnCargarPedido.TabIndex = 82;
            this.btnCargarPedido.Text = "Aceptar";
            this.btnCargarPedido.Click += new System.EventHandler(this.btnCargarPedido_Click);
            // 
            // rbtVenta
            // 
            this.rbtVenta.BackColor = System.Drawing.Color.Transparent;
            this.rbtVenta.Checked = true;
            this.rbtVenta.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtVenta.Location = new System.Drawing.Point(25, 42);
            this.rbtVenta.Name = "rbtVenta";
            this.rbtVenta.Size = new System.Drawing.Size(72, 26);
            this.rbtVenta.TabIndex = 83;
            this.rbtVenta.TabStop = true;
            this.rbtVenta.Tag = "";
            this.rbtVenta.Text = "Venta";
            this.rbtVenta.UseVisualStyleBackColor = false;
            // 
            // rbtVentaMayorista
            // 
            this.rbtVentaMayorista.BackColor = System.Drawing.Color.Transparent;
            this.rbtVentaMayorista.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtVentaMayorista.Location = new System.Drawing.Point(25, 76);
            this.rbtVentaMayorista.Name = "rbtVentaMayorista";
            this.rbtVentaMayorista.Size = new System.Drawing.Size(152, 26);
            this.rbtVentaMayorista.TabIndex = 84;
            this.rbtVentaMayorista.Tag = "";
            this.rbtVentaMayorista.Text = "Venta Mayorista";
            this.rbtVentaMayorista.UseVisualStyleBackColor = false;
            // 
            // rbtPedido
            // 
            this.rbtPedido.BackColor = System.Drawing.Color.Transparent;
            this.rbtPedido.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtPedido.Location = new System.Drawing.Point(25, 10);
            this.rbtPedido.Name = "rbtPedido";
            this.rbtPedido.Size = new System.Drawing.Size(152, 26);
            this.rbtPedido.TabIndex = 85;
            this.rbtPedido.Tag = "";
            this.rbtPedido.Text = "Pedido";
            this.rbtPedido.UseVisualStyleBackColor = false;
            // 
            // frmCambioTipoFactura
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(189, 162);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCambioTipoFactura";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cambio Tipo Factura";
            this.Load += new System.EventHandler(this.frmCambioTipoFactura_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private btnButton btnCargarPedido;
        private System.Windows.Forms.RadioButton rbtVenta;
        private System.Windows.Forms.RadioButton rbtVentaMayorista;
        private System.Windows.Forms.RadioButton rbtPedido;

    }
}
