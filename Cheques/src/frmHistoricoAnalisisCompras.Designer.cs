namespace Cheques
{
    partial class frmHistoricoAnalisisCompras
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.dtpFechaInicioVenta = new dtpDateTimeEditor();
            this.ckVentas = new ckCheck();
            this.dtpFechaFinCompra = new dtpDateTimeEditor();
            this.lblACompras = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaFinVenta = new dtpDateTimeEditor();
            this.lblAVentas = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaInicioCompra = new dtpDateTimeEditor();
            this.ckCompras = new ckCheck();
            this.btnOk = new Infragistics.Win.Misc.UltraButton();
            this.pnlCargando = new System.Windows.Forms.Panel();
            this.lblCargando = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicioVenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckVentas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFinCompra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFinVenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicioCompra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCompras)).BeginInit();
            this.pnlCargando.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.pnlCargando);
            this.pnlFondo.Controls.Add(this.btnOk);
            this.pnlFondo.Controls.Add(this.dtpFechaInicioVenta);
            this.pnlFondo.Controls.Add(this.ckVentas);
            this.pnlFondo.Controls.Add(this.dtpFechaFinCompra);
            this.pnlFondo.Controls.Add(this.lblACompras);
            this.pnlFondo.Controls.Add(this.dtpFechaFinVenta);
            this.pnlFondo.Controls.Add(this.lblAVentas);
            this.pnlFondo.Controls.Add(this.dtpFechaInicioCompra);
            this.pnlFondo.Controls.Add(this.ckCompras);
            this.pnlFondo.Size = new System.Drawing.Size(437, 153);
            // 
            // dtpFechaInicioVenta
            // 
            this.dtpFechaInicioVenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.dtpFechaInicioVenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaInicioVenta.Location = new System.Drawing.Point(145, 58);
            this.dtpFechaInicioVenta.Name = "dtpFechaInicioVenta";
            this.dtpFechaInicioVenta.Size = new System.Drawing.Size(97, 22);
            this.dtpFechaInicioVenta.TabIndex = 149;
            // 
            // ckVentas
            // 
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.Name = "Tahoma";
            appearance1.FontData.SizeInPoints = 8F;
            this.ckVentas.Appearance = appearance1;
            this.ckVentas.BackColor = System.Drawing.Color.Transparent;
            this.ckVentas.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckVentas.Checked = true;
            this.ckVentas.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckVentas.Location = new System.Drawing.Point(25, 58);
            this.ckVentas.Name = "ckVentas";
            this.ckVentas.Size = new System.Drawing.Size(112, 22);
            this.ckVentas.TabIndex = 154;
            this.ckVentas.Text = "Rango Ventas";
            this.ckVentas.CheckedChanged += new System.EventHandler(this.ckVentas_CheckedChanged);
            // 
            // dtpFechaFinCompra
            // 
            this.dtpFechaFinCompra.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.dtpFechaFinCompra.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaFinCompra.Location = new System.Drawing.Point(280, 30);
            this.dtpFechaFinCompra.Name = "dtpFechaFinCompra";
            this.dtpFechaFinCompra.Size = new System.Drawing.Size(100, 22);
            this.dtpFechaFinCompra.TabIndex = 148;
            // 
            // lblACompras
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.lblACompras.Appearance = appearance2;
            this.lblACompras.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblACompras.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblACompras.Location = new System.Drawing.Point(258, 30);
            this.lblACompras.Name = "lblACompras";
            this.lblACompras.Size = new System.Drawing.Size(16, 27);
            this.lblACompras.TabIndex = 153;
            this.lblACompras.Text = "A";
            // 
            // dtpFechaFinVenta
            // 
            this.dtpFechaFinVenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.dtpFechaFinVenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaFinVenta.Location = new System.Drawing.Point(280, 58);
            this.dtpFechaFinVenta.Name = "dtpFechaFinVenta";
            this.dtpFechaFinVenta.Size = new System.Drawing.Size(100, 22);
            this.dtpFechaFinVenta.TabIndex = 150;
            // 
            // lblAVentas
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.lblAVentas.Appearance = appearance3;
            this.lblAVentas.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAVentas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAVentas.Location = new System.Drawing.Point(258, 56);
            this.lblAVentas.Name = "lblAVentas";
            this.lblAVentas.Size = new System.Drawing.Size(16, 27);
            this.lblAVentas.TabIndex = 152;
            this.lblAVentas.Text = "A";
            // 
            // dtpFechaInicioCompra
            // 
            this.dtpFechaInicioCompra.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.dtpFechaInicioCompra.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaInicioCompra.Location = new System.Drawing.Point(145, 29);
            this.dtpFechaInicioCompra.Name = "dtpFechaInicioCompra";
            this.dtpFechaInicioCompra.Size = new System.Drawing.Size(97, 22);
            this.dtpFechaInicioCompra.TabIndex = 147;
            // 
            // ckCompras
            // 
            appearance4.FontData.BoldAsString = "True";
            appearance4.FontData.Name = "Tahoma";
            appearance4.FontData.SizeInPoints = 8F;
            this.ckCompras.Appearance = appearance4;
            this.ckCompras.BackColor = System.Drawing.Color.Transparent;
            this.ckCompras.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckCompras.Checked = true;
            this.ckCompras.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckCompras.Location = new System.Drawing.Point(25, 30);
            this.ckCompras.Name = "ckCompras";
            this.ckCompras.Size = new System.Drawing.Size(112, 22);
            this.ckCompras.TabIndex = 151;
            this.ckCompras.Text = "Rango Compras";
            this.ckCompras.CheckedChanged += new System.EventHandler(this.ckCompras_CheckedChanged);
            // 
            // btnOk
            // 
            this.btnOk.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOk.Location = new System.Drawing.Point(280, 104);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(100, 26);
            this.btnOk.TabIndex = 155;
            this.btnOk.Text = "Aceptar";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // pnlCargando
            // 
            this.pnlCargando.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlCargando.Controls.Add(this.lblCargando);
            this.pnlCargando.Location = new System.Drawing.Point(48, 46);
            this.pnlCargando.Name = "pnlCargando";
            this.pnlCargando.Size = new System.Drawing.Size(322, 52);
            this.pnlCargando.TabIndex = 156;
            this.pnlCargando.Visible = false;
            // 
            // lblCargando
            // 
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Middle";
            this.lblCargando.Appearance = appearance5;
            this.lblCargando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCargando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCargando.Location = new System.Drawing.Point(32, 14);
            this.lblCargando.Name = "lblCargando";
            this.lblCargando.Size = new System.Drawing.Size(267, 27);
            this.lblCargando.TabIndex = 54;
            this.lblCargando.Text = "GENERANDO ACUMULADOS... POR FAVOR ESPERE...";
            // 
            // frmHistoricoAnalisisCompras
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(437, 153);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmHistoricoAnalisisCompras";
            this.Text = "Histórico Análisis Compras";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.pnlFondo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicioVenta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckVentas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFinCompra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFinVenta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicioCompra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckCompras)).EndInit();
            this.pnlCargando.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private dtpDateTimeEditor dtpFechaInicioVenta;
        private ckCheck ckVentas;
        private dtpDateTimeEditor dtpFechaFinCompra;
        private Infragistics.Win.Misc.UltraLabel lblACompras;
        private dtpDateTimeEditor dtpFechaFinVenta;
        private Infragistics.Win.Misc.UltraLabel lblAVentas;
        private dtpDateTimeEditor dtpFechaInicioCompra;
        private ckCheck ckCompras;
        private Infragistics.Win.Misc.UltraButton btnOk;
        private System.Windows.Forms.Panel pnlCargando;
        private Infragistics.Win.Misc.UltraLabel lblCargando;
    }
}
