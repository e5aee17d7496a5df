namespace Cheques
{
    partial class frmSelImpresoraSticker
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btnSATO = new Infragistics.Win.Misc.UltraButton();
            this.btnZebra = new Infragistics.Win.Misc.UltraButton();
            this.btnLabelGallery = new Infragistics.Win.Misc.UltraButton();
            this.btnZebraPOS = new Infragistics.Win.Misc.UltraButton();
            this.btnSATOInternos = new Infragistics.Win.Misc.UltraButton();
            this.btnZebraPOS2 = new Infragistics.Win.Misc.UltraButton();
            this.btnZebraPV3 = new Infragistics.Win.Misc.UltraButton();
            this.btnPOSBematch = new Infragistics.Win.Misc.UltraButton();
            this.btnRegSanitario = new Infragistics.Win.Misc.UltraButton();
            this.btnStickersPrecioEspecial = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.FromArgb(160, 171, 184);
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.FromArgb(236, 243, 246);
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.btnStickersPrecioEspecial);
            this.pnlFondo.Controls.Add(this.btnRegSanitario);
            this.pnlFondo.Controls.Add(this.btnPOSBematch);
            this.pnlFondo.Controls.Add(this.btnZebraPV3);
            this.pnlFondo.Controls.Add(this.btnZebraPOS2);
            this.pnlFondo.Controls.Add(this.btnSATOInternos);
            this.pnlFondo.Controls.Add(this.btnZebraPOS);
            this.pnlFondo.Controls.Add(this.btnLabelGallery);
            this.pnlFondo.Controls.Add(this.btnZebra);
            this.pnlFondo.Controls.Add(this.btnSATO);
            this.pnlFondo.Size = new System.Drawing.Size(318, 366);
            // 
            // btnSATO
            // 
            this.btnSATO.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSATO.Location = new System.Drawing.Point(32, 58);
            this.btnSATO.Name = "btnSATO";
            this.btnSATO.Size = new System.Drawing.Size(255, 32);
            this.btnSATO.TabIndex = 99;
            this.btnSATO.Text = "SATO (PUNTO VENTA)";
            this.btnSATO.Click += new System.EventHandler(this.btnSATO_Click);
            // 
            // btnZebra
            // 
            this.btnZebra.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnZebra.Location = new System.Drawing.Point(32, 135);
            this.btnZebra.Name = "btnZebra";
            this.btnZebra.Size = new System.Drawing.Size(255, 32);
            this.btnZebra.TabIndex = 100;
            this.btnZebra.Text = "ZEBRA (EMBARQUE)";
            this.btnZebra.Click += new System.EventHandler(this.btnZebra_Click);
            // 
            // btnLabelGallery
            // 
            this.btnLabelGallery.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLabelGallery.Location = new System.Drawing.Point(32, 18);
            this.btnLabelGallery.Name = "btnLabelGallery";
            this.btnLabelGallery.Size = new System.Drawing.Size(255, 32);
            this.btnLabelGallery.TabIndex = 101;
            this.btnLabelGallery.Text = "LABEL GALLERY (PUNTO VENTA)";
            this.btnLabelGallery.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // btnZebraPOS
            // 
            this.btnZebraPOS.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnZebraPOS.Location = new System.Drawing.Point(32, 173);
            this.btnZebraPOS.Name = "btnZebraPOS";
            this.btnZebraPOS.Size = new System.Drawing.Size(255, 32);
            this.btnZebraPOS.TabIndex = 102;
            this.btnZebraPOS.Text = "ZEBRA (PUNTO VENTA)";
            this.btnZebraPOS.Click += new System.EventHandler(this.btnZebraPOS_Click);
            // 
            // btnSATOInternos
            // 
            this.btnSATOInternos.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSATOInternos.Location = new System.Drawing.Point(32, 97);
            this.btnSATOInternos.Name = "btnSATOInternos";
            this.btnSATOInternos.Size = new System.Drawing.Size(255, 32);
            this.btnSATOInternos.TabIndex = 103;
            this.btnSATOInternos.Text = "SATO (CODIGOS INTERNOS)";
            this.btnSATOInternos.Click += new System.EventHandler(this.btnSATOInternos_Click);
            // 
            // btnZebraPOS2
            // 
            this.btnZebraPOS2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnZebraPOS2.Location = new System.Drawing.Point(32, 211);
            this.btnZebraPOS2.Name = "btnZebraPOS2";
            this.btnZebraPOS2.Size = new System.Drawing.Size(255, 32);
            this.btnZebraPOS2.TabIndex = 104;
            this.btnZebraPOS2.Text = "ZEBRA (PUNTO VENTA 2)";
            this.btnZebraPOS2.Click += new System.EventHandler(this.btnZebraPOS2_Click);
            // 
            // btnZebraPV3
            // 
            this.btnZebraPV3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnZebraPV3.Location = new System.Drawing.Point(32, 249);
            this.btnZebraPV3.Name = "btnZebraPV3";
            this.btnZebraPV3.Size = new System.Drawing.Size(255, 32);
            this.btnZebraPV3.TabIndex = 105;
            this.btnZebraPV3.Text = "ZEBRA (PUNTO VENTA 3)";
            this.btnZebraPV3.Click += new System.EventHandler(this.btnZebraPV3_Click);
            // 
            // btnPOSBematch
            // 
            this.btnPOSBematch.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPOSBematch.Location = new System.Drawing.Point(32, 287);
            this.btnPOSBematch.Name = "btnPOSBematch";
            this.btnPOSBematch.Size = new System.Drawing.Size(255, 32);
            this.btnPOSBematch.TabIndex = 106;
            this.btnPOSBematch.Text = "BEMATECH (CODIGOS)";
            this.btnPOSBematch.Click += new System.EventHandler(this.btnPOSBematch_Click);
            // 
            // btnRegSanitario
            // 
            this.btnRegSanitario.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRegSanitario.Location = new System.Drawing.Point(32, 326);
            this.btnRegSanitario.Name = "btnRegSanitario";
            this.btnRegSanitario.Size = new System.Drawing.Size(255, 32);
            this.btnRegSanitario.TabIndex = 107;
            this.btnRegSanitario.Text = "REG. SANITARIO";
            this.btnRegSanitario.Click += new System.EventHandler(this.btnRegSanitario_Click);
            // 
            // btnStickersPrecioEspecial
            // 
            this.btnStickersPrecioEspecial.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStickersPrecioEspecial.Location = new System.Drawing.Point(32, 366);
            this.btnStickersPrecioEspecial.Name = "btnStickersPrecioEspecial";
            this.btnStickersPrecioEspecial.Size = new System.Drawing.Size(255, 32);
            this.btnStickersPrecioEspecial.TabIndex = 108;
            this.btnStickersPrecioEspecial.Text = "STICKER PRECIO ESPECIAL";
            this.btnStickersPrecioEspecial.Click += new System.EventHandler(this.btnStickersPrecioEspecial_Click);
            // 
            // frmSelImpresoraSticker
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(318, 366);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSelImpresoraSticker";
            this.Text = "Impresora Sticker";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Infragistics.Win.Misc.UltraButton btnZebra;
        private Infragistics.Win.Misc.UltraButton btnSATO;
        private Infragistics.Win.Misc.UltraButton btnLabelGallery;
        private Infragistics.Win.Misc.UltraButton btnZebraPOS;
        private Infragistics.Win.Misc.UltraButton btnSATOInternos;
        private Infragistics.Win.Misc.UltraButton btnZebraPOS2;
        private Infragistics.Win.Misc.UltraButton btnZebraPV3;
        private Infragistics.Win.Misc.UltraButton btnPOSBematch;
        private Infragistics.Win.Misc.UltraButton btnRegSanitario;
        private Infragistics.Win.Misc.UltraButton btnStickersPrecioEspecial;
    }
}
