namespace Cheques
{
    partial class frmCargaFacturas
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
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCargaFacturas));
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.cboSucursal = new cboCombo();
            this.lblNombre = new Infragistics.Win.Misc.UltraLabel();
            this.btnCargar = new Infragistics.Win.Misc.UltraButton();
            this.txtNumFactura = new txtTextEditor();
            this.lblNumFactura = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipoDoc = new cboCombo();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblMensaje = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSucursal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumFactura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoDoc)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.lblMensaje);
            this.pnlFondo.Controls.Add(this.cboTipoDoc);
            this.pnlFondo.Controls.Add(this.ultraLabel1);
            this.pnlFondo.Controls.Add(this.txtNumFactura);
            this.pnlFondo.Controls.Add(this.lblNumFactura);
            this.pnlFondo.Controls.Add(this.btnCargar);
            this.pnlFondo.Controls.Add(this.cboSucursal);
            this.pnlFondo.Controls.Add(this.lblNombre);
            this.pnlFondo.Size = new System.Drawing.Size(313, 174);
            // 
            // cboSucursal
            // 
            appearance4.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboSucursal.Appearance = appearance4;
            this.cboSucursal.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboSucursal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.cboSucursal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSucursal.Location = new System.Drawing.Point(95, 87);
            this.cboSucursal.Name = "cboSucursal";
            this.cboSucursal.Size = new System.Drawing.Size(200, 23);
            this.cboSucursal.TabIndex = 1;
            this.cboSucursal.ValueChanged += new System.EventHandler(this.cboSucursal_ValueChanged);
            // 
            // lblNombre
            // 
            appearance5.FontData.SizeInPoints = 9F;
            appearance5.TextHAlignAsString = "Left";
            appearance5.TextVAlignAsString = "Middle";
            this.lblNombre.Appearance = appearance5;
            this.lblNombre.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombre.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNombre.Location = new System.Drawing.Point(12, 84);
            this.lblNombre.Name = "lblNombre";
            this.lblNombre.Size = new System.Drawing.Size(72, 26);
            this.lblNombre.TabIndex = 77;
            this.lblNombre.Text = "Sucursal:";
            // 
            // btnCargar
            // 
            appearance6.Image = resources.GetObject("appearance6.Image");
            this.btnCargar.Appearance = appearance6;
            this.btnCargar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCargar.Location = new System.Drawing.Point(207, 132);
            this.btnCargar.Name = "btnCargar";
            this.btnCargar.Size = new System.Drawing.Size(88, 24);
            this.btnCargar.TabIndex = 2;
            this.btnCargar.Text = "Cargar";
            this.btnCargar.Click += new System.EventHandler(this.btnCargar_Click);
            // 
            // txtNumFactura
            // 
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumFactura.Appearance = appearance7;
            this.txtNumFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.txtNumFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumFactura.Location = new System.Drawing.Point(95, 24);
            this.txtNumFactura.MaxLength = 15;
            this.txtNumFactura.Name = "txtNumFactura";
            this.txtNumFactura.Size = new System.Drawing.Size(200, 22);
            this.txtNumFactura.TabIndex = 0;
            // 
            // lblNumFactura
            // 
            appearance8.FontData.SizeInPoints = 9F;
            appearance8.TextVAlignAsString = "Middle";
            this.lblNumFactura.Appearance = appearance8;
            this.lblNumFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumFactura.Location = new System.Drawing.Point(12, 24);
            this.lblNumFactura.Name = "lblNumFactura";
            this.lblNumFactura.Size = new System.Drawing.Size(88, 27);
            this.lblNumFactura.TabIndex = 81;
            this.lblNumFactura.Text = "No. Docum.:";
            // 
            // cboTipoDoc
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoDoc.Appearance = appearance9;
            this.cboTipoDoc.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoDoc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.cboTipoDoc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoDoc.Location = new System.Drawing.Point(95, 55);
            this.cboTipoDoc.Name = "cboTipoDoc";
            this.cboTipoDoc.Size = new System.Drawing.Size(200, 23);
            this.cboTipoDoc.TabIndex = 82;
            this.cboTipoDoc.ValueChanged += new System.EventHandler(this.cboTipoDoc_ValueChanged);
            // 
            // ultraLabel1
            // 
            appearance10.FontData.SizeInPoints = 9F;
            appearance10.TextHAlignAsString = "Left";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance10;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(12, 55);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(88, 26);
            this.ultraLabel1.TabIndex = 83;
            this.ultraLabel1.Text = "Tipo Docum:";
            // 
            // lblMensaje
            // 
            appearance11.BackColor = System.Drawing.Color.DarkSeaGreen;
            appearance11.TextHAlignAsString = "Center";
            appearance11.TextVAlignAsString = "Middle";
            this.lblMensaje.Appearance = appearance11;
            this.lblMensaje.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMensaje.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMensaje.Location = new System.Drawing.Point(12, 127);
            this.lblMensaje.Name = "lblMensaje";
            this.lblMensaje.Size = new System.Drawing.Size(283, 35);
            this.lblMensaje.TabIndex = 139;
            this.lblMensaje.Visible = false;
            // 
            // frmCargaFacturas
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(313, 174);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCargaFacturas";
            this.Text = "Cargar Facturas desde Sucursal";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.pnlFondo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSucursal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumFactura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoDoc)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private cboCombo cboSucursal;
        private Infragistics.Win.Misc.UltraLabel lblNombre;
        private Infragistics.Win.Misc.UltraButton btnCargar;
        private txtTextEditor txtNumFactura;
        private Infragistics.Win.Misc.UltraLabel lblNumFactura;
        private cboCombo cboTipoDoc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel lblMensaje;
    }
}
