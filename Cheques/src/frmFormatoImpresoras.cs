/*
 * Dialog for choosing between two printer formats, SATO (checked at start) or ZEBRA. The caller
 * reads OK to learn whether the Ok button closed it, then EsSato for the choice.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Formularios;

namespace Cheques
{
    public class frmFormatoImpresoras : frmBasicaNew
    {
        private GroupBox gboFormatoImpresion;
        private RadioButton rbtSato;
        private RadioButton rbtZebra;
        private Infragistics.Win.Misc.UltraButton btnOk;

        /// <summary>
        /// False means ZEBRA, since both radio buttons sit in one group box.
        /// </summary>
        public bool EsSato
        {
            get { return rbtSato.Checked; }
        }

        public bool OK
        {
            get { return _OK; }
            set { _OK = value; }
        }
        /// <summary>
        /// Stays false when the form is closed any other way.
        /// </summary>
        private bool _OK = false;
        private IContainer components = null;

        public frmFormatoImpresoras()
        {
            InitializeComponent();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Set before Close so callers see it afterwards.
            _OK = true;
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.gboFormatoImpresion = new System.Windows.Forms.GroupBox();
            this.rbtSato = new System.Windows.Forms.RadioButton();
            this.rbtZebra = new System.Windows.Forms.RadioButton();
            this.btnOk = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.gboFormatoImpresion.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.btnOk);
            this.pnlFondo.Controls.Add(this.gboFormatoImpresion);
            this.pnlFondo.Size = new System.Drawing.Size(207, 128);
            // 
            // gboFormatoImpresion
            // 
            this.gboFormatoImpresion.BackColor = System.Drawing.Color.Transparent;
            this.gboFormatoImpresion.Controls.Add(this.rbtSato);
            this.gboFormatoImpresion.Controls.Add(this.rbtZebra);
            this.gboFormatoImpresion.Location = new System.Drawing.Point(13, 8);
            this.gboFormatoImpresion.Name = "gboFormatoImpresion";
            this.gboFormatoImpresion.Size = new System.Drawing.Size(182, 78);
            this.gboFormatoImpresion.TabIndex = 205;
            this.gboFormatoImpresion.TabStop = false;
            // 
            // rbtSato
            // 
            this.rbtSato.BackColor = System.Drawing.Color.Transparent;
            this.rbtSato.Checked = true;
            this.rbtSato.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtSato.Location = new System.Drawing.Point(15, 13);
            this.rbtSato.Name = "rbtSato";
            this.rbtSato.Size = new System.Drawing.Size(151, 26);
            this.rbtSato.TabIndex = 29;
            this.rbtSato.TabStop = true;
            this.rbtSato.Tag = "";
            this.rbtSato.Text = "SATO";
            this.rbtSato.UseVisualStyleBackColor = false;
            // 
            // rbtZebra
            // 
            this.rbtZebra.BackColor = System.Drawing.Color.Transparent;
            this.rbtZebra.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtZebra.Location = new System.Drawing.Point(15, 46);
            this.rbtZebra.Name = "rbtZebra";
            this.rbtZebra.Size = new System.Drawing.Size(151, 25);
            this.rbtZebra.TabIndex = 30;
            this.rbtZebra.Tag = "";
            this.rbtZebra.Text = "ZEBRA";
            this.rbtZebra.UseVisualStyleBackColor = false;
            // 
            // btnOk
            // 
            this.btnOk.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOk.Location = new System.Drawing.Point(66, 92);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 24);
            this.btnOk.TabIndex = 206;
            this.btnOk.Text = "Ok";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // frmFormatoImpresoras
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(207, 128);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFormatoImpresoras";
            this.Text = "Formato Impresora";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.gboFormatoImpresion.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
