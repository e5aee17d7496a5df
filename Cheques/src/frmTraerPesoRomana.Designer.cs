namespace Cheques
{
    partial class frmTraerPesoRomana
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.grpPuertos = new System.Windows.Forms.GroupBox();
            this.btnAceptar = new Cheques.btnButton();
            this.lblPeso = new Infragistics.Win.Misc.UltraLabel();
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
            this.pnlFondo.Controls.Add(this.btnAceptar);
            this.pnlFondo.Controls.Add(this.lblPeso);
            this.pnlFondo.Controls.Add(this.grpPuertos);
            this.pnlFondo.Size = new System.Drawing.Size(546, 183);
            // 
            // serialPort1
            // 
            this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived);
            // 
            // grpPuertos
            // 
            this.grpPuertos.BackColor = System.Drawing.Color.Transparent;
            this.grpPuertos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grpPuertos.Location = new System.Drawing.Point(12, 12);
            this.grpPuertos.Name = "grpPuertos";
            this.grpPuertos.Size = new System.Drawing.Size(239, 151);
            this.grpPuertos.TabIndex = 0;
            this.grpPuertos.TabStop = false;
            this.grpPuertos.Text = "Puertos";
            // 
            // btnAceptar
            // 
            this.btnAceptar.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAceptar.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAceptar.Location = new System.Drawing.Point(297, 119);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(206, 44);
            this.btnAceptar.TabIndex = 190;
            this.btnAceptar.Text = "Enviar Peso";
            this.btnAceptar.Click += new System.EventHandler(this.bnAceptar_Click);
            // 
            // lblPeso
            // 
            appearance1.TextHAlignAsString = "Center";
            appearance1.TextVAlignAsString = "Middle";
            this.lblPeso.Appearance = appearance1;
            this.lblPeso.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPeso.Font = new System.Drawing.Font("Tahoma", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPeso.Location = new System.Drawing.Point(297, 33);
            this.lblPeso.Name = "lblPeso";
            this.lblPeso.Size = new System.Drawing.Size(206, 69);
            this.lblPeso.TabIndex = 143;
            this.lblPeso.Text = "0 KG";
            // 
            // frmTraerPesoRomana
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(546, 183);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTraerPesoRomana";
            this.Text = "Peso Romana";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmTraerPesoRomana_FormClosing);
            this.Load += new System.EventHandler(this.frmTraerPesoRomana_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.GroupBox grpPuertos;
        private Cheques.btnButton btnAceptar;
        private Infragistics.Win.Misc.UltraLabel lblPeso;
    }
}
