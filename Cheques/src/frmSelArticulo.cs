/*
 * Lets the user pick one of two article records shown as two large buttons. The constructor stores
 * both records, and the InicializarPantalla override puts their descriptions on the buttons.
 * Clicking a button records that article in InfoArticuloSeleccionado and closes the form, which
 * then disposes itself. Each time a button gets focus, the labels behind the buttons are
 * recoloured so that only the focused one is highlighted.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using DevExpress.XtraEditors;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    /// <summary>
    /// Dialog offering two looked-up articles; the caller reads InfoArticuloSeleccionado after it
    /// closes, and null there means no choice was made.
    /// </summary>
    public class frmSelArticulo : Formularios.frmBasicaNew
    {
        private System.Windows.Forms.Button btnArticulo1;
        private System.Windows.Forms.Button btnArticulo2;
        private Infragistics.Win.Misc.UltraLabel lblNombreArticulo;
        /// <summary>
        /// These labels sit behind the buttons and are larger, so a coloured frame of about 9 to 12
        /// pixels shows around each button (label 582x95 at 26,72 against button 563x74 at 35,81).
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblBackArticulo1;
        private Infragistics.Win.Misc.UltraLabel lblBackArticulo2;

        /// <summary>
        /// Setting these after InicializarPantalla has run changes what a click returns, but not
        /// the text shown on the buttons.
        /// </summary>
        public InfoCheques.clsInfoArticulos InfoArticulo1 { get { return _InfoArticulo1; } set{_InfoArticulo1 = value;}}
        public InfoCheques.clsInfoArticulos InfoArticulo2 { get { return _InfoArticulo2; } set{_InfoArticulo2 = value;}}
        /// <summary>
        /// Stays null unless one of the two buttons was clicked; Escape or the window close box
        /// leave it null.
        /// </summary>
        public InfoCheques.clsInfoArticulos InfoArticuloSeleccionado { get { return _InfoArticuloSeleccionado; } }

        InfoCheques.clsInfoArticulos _InfoArticulo1 = null;
        InfoCheques.clsInfoArticulos _InfoArticulo2 = null;
        /// <summary>
        /// Only the two click handlers assign this, and nothing resets it.
        /// </summary>
        InfoCheques.clsInfoArticulos _InfoArticuloSeleccionado = null;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Both articles must be non-null, because InicializarPantalla reads their Descripcion.
        /// </summary>
        public frmSelArticulo(InfoCheques.clsInfoArticulos pInfoArticulo1, InfoCheques.clsInfoArticulos pInfoArticulo2)
        {
            // The records are stored before InitializeComponent, so they are already in place when
            // screen initialisation reads them.
            _InfoArticulo1 = pInfoArticulo1;
            _InfoArticulo2 = pInfoArticulo2;
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            // This replaces the designer placeholder texts.
            btnArticulo1.Text = _InfoArticulo1.Descripcion;
            btnArticulo2.Text = _InfoArticulo2.Descripcion;
            btnArticulo1.Focus();
        }

        private void btnArticulo1_Click(object sender, EventArgs e)
        {
            // The selection is stored before Close, because Close raises FormClosed, which
            // disposes the form.
            _InfoArticuloSeleccionado = _InfoArticulo1;
            this.Close();
        }

        private void btnArticulo2_Click(object sender, EventArgs e)
        {
            _InfoArticuloSeleccionado = _InfoArticulo2;
            this.Close();
        }

        /// <summary>
        /// Focus is put back on the first button each time the form is activated, so Enter picks
        /// article 1 by default.
        /// </summary>
        private void frmSelPresentacion_Activated(object sender, EventArgs e)
        {
            btnArticulo1.Focus();
        }

        /// <summary>
        /// The highlight label behind the focused button turns OrangeRed and the other one is
        /// cleared, so exactly one choice is marked.
        /// </summary>
        private void btnBulto_Enter(object sender, EventArgs e)
        {
            // Enter fires for focus from Tab, a mouse click, or the Focus calls in
            // InicializarPantalla and Activated.
            lblBackArticulo1.Appearance.BackColor = Color.OrangeRed;
            lblBackArticulo2.Appearance.BackColor = Color.Transparent;
        }

        private void btnFraccion_Enter(object sender, EventArgs e)
        {
            lblBackArticulo1.Appearance.BackColor = Color.Transparent;
            lblBackArticulo2.Appearance.BackColor = Color.OrangeRed;
        }

        /// <summary>
        /// KeyUp reaches the form because KeyPreview is set; Escape closes it without a selection.
        /// </summary>
        private void frmSelPresentacion_KeyUp(object sender, KeyEventArgs e)
        {
            // KeyData includes modifier keys, so Shift+Escape or Ctrl+Escape does not close the
            // form.
            if (e.KeyData == Keys.Escape)   
                this.Close();
        }

        /// <summary>
        /// The form disposes itself on close, so callers must read the selection before doing
        /// anything else with the form.
        /// </summary>
        private void frmSelArticulo_FormClosed(object sender, FormClosedEventArgs e)
        {
            this.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// lblBackArticulo1 starts out OrangeRed, which matches the initial focus on button 1;
        /// TabIndex 1 and 2 make Tab move between the two buttons in that order.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.btnArticulo1 = new System.Windows.Forms.Button();
            this.btnArticulo2 = new System.Windows.Forms.Button();
            this.lblNombreArticulo = new Infragistics.Win.Misc.UltraLabel();
            this.lblBackArticulo1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblBackArticulo2 = new Infragistics.Win.Misc.UltraLabel();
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
            this.pnlFondo.Controls.Add(this.btnArticulo1);
            this.pnlFondo.Controls.Add(this.btnArticulo2);
            this.pnlFondo.Controls.Add(this.lblNombreArticulo);
            this.pnlFondo.Controls.Add(this.lblBackArticulo2);
            this.pnlFondo.Controls.Add(this.lblBackArticulo1);
            this.pnlFondo.Size = new System.Drawing.Size(642, 295);
            // 
            // btnArticulo1
            // 
            this.btnArticulo1.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnArticulo1.Location = new System.Drawing.Point(35, 81);
            this.btnArticulo1.Name = "btnArticulo1";
            this.btnArticulo1.Size = new System.Drawing.Size(563, 74);
            this.btnArticulo1.TabIndex = 1;
            this.btnArticulo1.Text = "ARTICULO 1";
            this.btnArticulo1.UseVisualStyleBackColor = true;
            this.btnArticulo1.Click += new System.EventHandler(this.btnArticulo1_Click);
            this.btnArticulo1.Enter += new System.EventHandler(this.btnBulto_Enter);
            // 
            // btnArticulo2
            // 
            this.btnArticulo2.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnArticulo2.Location = new System.Drawing.Point(35, 199);
            this.btnArticulo2.Name = "btnArticulo2";
            this.btnArticulo2.Size = new System.Drawing.Size(563, 74);
            this.btnArticulo2.TabIndex = 2;
            this.btnArticulo2.Text = "ARTICULO 2";
            this.btnArticulo2.UseVisualStyleBackColor = true;
            this.btnArticulo2.Click += new System.EventHandler(this.btnArticulo2_Click);
            this.btnArticulo2.Enter += new System.EventHandler(this.btnFraccion_Enter);
            // 
            // lblNombreArticulo
            // 
            appearance1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            appearance1.TextHAlignAsString = "Center";
            appearance1.TextVAlignAsString = "Middle";
            this.lblNombreArticulo.Appearance = appearance1;
            this.lblNombreArticulo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombreArticulo.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblNombreArticulo.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNombreArticulo.Location = new System.Drawing.Point(26, 24);
            this.lblNombreArticulo.Name = "lblNombreArticulo";
            this.lblNombreArticulo.Size = new System.Drawing.Size(582, 25);
            this.lblNombreArticulo.TabIndex = 73;
            this.lblNombreArticulo.Text = "DOS PRODUCTOS ENCONTRADOS";
            // 
            // lblBackArticulo1
            // 
            appearance2.BackColor = System.Drawing.Color.OrangeRed;
            appearance2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            this.lblBackArticulo1.Appearance = appearance2;
            this.lblBackArticulo1.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblBackArticulo1.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblBackArticulo1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBackArticulo1.Location = new System.Drawing.Point(26, 72);
            this.lblBackArticulo1.Name = "lblBackArticulo1";
            this.lblBackArticulo1.Size = new System.Drawing.Size(582, 95);
            this.lblBackArticulo1.TabIndex = 76;
            this.lblBackArticulo1.Text = "NOMBRE DEL PRODUCTO";
            // 
            // lblBackArticulo2
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";
            this.lblBackArticulo2.Appearance = appearance3;
            this.lblBackArticulo2.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblBackArticulo2.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblBackArticulo2.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBackArticulo2.Location = new System.Drawing.Point(26, 187);
            this.lblBackArticulo2.Name = "lblBackArticulo2";
            this.lblBackArticulo2.Size = new System.Drawing.Size(582, 95);
            this.lblBackArticulo2.TabIndex = 77;
            // 
            // frmSelArticulo
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(642, 295);
            this.KeyPreview = true;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Name = "frmSelArticulo";
            this.Text = "Productos";
            this.Activated += new System.EventHandler(this.frmSelPresentacion_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmSelArticulo_FormClosed);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmSelPresentacion_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        
    }
}
