/*
 * Shows an article's description and its two presentations, and lets the user choose package or
 * fraction. Clicking a button stores the choice in Seleccion and closes the form, while Escape
 * closes it without a choice. Focus starts on PAQUETE and comes back to it each time the form is
 * activated. Each button's Enter handler moves the orange-red highlight to the label behind that
 * button. The form disposes itself once it closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Cheques
{
    public class frmSelPresentacion : Formularios.frmBasicaNew
    {
        /// <summary>
        /// Paquete is set by the PAQUETE button (btnBulto) and Fraccion by the FRACCION button;
        /// Ninguno is the default.
        /// </summary>
        public enum Selecciones
        {
            Ninguno,
            Paquete,
            Fraccion
        }

        InfoCheques.clsInfoArticulos _InfoArticulo;
        /// <summary>
        /// Stays Ninguno unless a button is clicked, so callers must treat Ninguno as "cancelled".
        /// </summary>
        Selecciones _Seleccion = Selecciones.Ninguno;

        /// <summary>
        /// Only the click handlers overwrite the field, so a value assigned here before showing
        /// survives an Escape close.
        /// </summary>
        public Selecciones Seleccion { 
            get { return _Seleccion; }
            set { _Seleccion = value; } 
        }

        /// <summary>
        /// The labels are filled only in InicializarPantalla, so replacing the article afterwards
        /// does not refresh what is shown.
        /// </summary>
        public InfoCheques.clsInfoArticulos InfoArticulo
        {
            get { return _InfoArticulo; }
            set { _InfoArticulo = value; }
        }

        public frmSelPresentacion(InfoCheques.clsInfoArticulos pInfoArticulo)
        {
            // Stored before InitializeComponent so the article is available to
            // InicializarPantalla.
            _InfoArticulo = pInfoArticulo;
            
            InitializeComponent();
        }

        #region Metodos

        protected override void InicializarPantalla()
        {
            // Assumes a non-null article was passed to the constructor.
            lblNombreArticulo.Text = _InfoArticulo.Descripcion;
            // Presentacion fills the left (PAQUETE) column and PresentacionEquivalente fills the
            // right (FRACCION) column, replacing the designer placeholders.
            lblPresentacion.Text = _InfoArticulo.Presentacion;
            lblPresentacionEquivalente.Text = _InfoArticulo.PresentacionEquivalente;

            // Moving focus raises btnBulto_Enter, which sets the highlight to match.
            btnBulto.Focus();
        }

        #endregion

        #region Eventos

        private void btnBulto_Click(object sender, EventArgs e)
        {
            // Close raises FormClosed, which disposes the form right after this handler.
            _Seleccion = Selecciones.Paquete;
            Close();
        }

        private void btnFraccion_Click(object sender, EventArgs e)
        {
            _Seleccion = Selecciones.Fraccion;
            Close();
        }

        #endregion

        private void frmSelPresentacion_Activated(object sender, EventArgs e)
        {
            // Every time the form regains activation, focus returns to PAQUETE, so that option is
            // the default for Enter.
            btnBulto.Focus();
        }

        private void btnBulto_Enter(object sender, EventArgs e)
        {
            // The two Enter handlers always set both backgrounds, so exactly one option is
            // highlighted at a time.
            lblBackPaquete.Appearance.BackColor = Color.OrangeRed;
            lblBackFraccion.Appearance.BackColor = Color.Transparent;
        }

        private void btnFraccion_Enter(object sender, EventArgs e)
        {
            lblBackPaquete.Appearance.BackColor = Color.Transparent;
            lblBackFraccion.Appearance.BackColor = Color.OrangeRed;
        }

        private void frmSelPresentacion_KeyUp(object sender, KeyEventArgs e)
        {
            // KeyUp on the form sees Escape even while a button has focus, because the designer
            // sets KeyPreview; closing this way leaves Seleccion at Ninguno.
            if (e.KeyData == Keys.Escape)
                Close();
        }

        private void frmSelPresentacion_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Disposing on close means the caller must read Seleccion before this fires or hold
            // its own reference; the form cannot be shown again.
            Dispose();
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// This container is released by the Dispose override below.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Button btnBulto;
        private System.Windows.Forms.Button btnFraccion;
        private Infragistics.Win.Misc.UltraLabel lblNombreArticulo;
        private Infragistics.Win.Misc.UltraLabel lblPresentacion;
        private Infragistics.Win.Misc.UltraLabel lblPresentacionEquivalente;
        private Infragistics.Win.Misc.UltraLabel lblBackPaquete;
        private Infragistics.Win.Misc.UltraLabel lblBackFraccion;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each button is added to pnlFondo before its background label, which puts the button
        /// above the label in z-order so it is not covered. The PAQUETE background starts
        /// orange-red to match the initial focus.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.btnBulto = new System.Windows.Forms.Button();
            this.btnFraccion = new System.Windows.Forms.Button();
            this.lblNombreArticulo = new Infragistics.Win.Misc.UltraLabel();
            this.lblPresentacion = new Infragistics.Win.Misc.UltraLabel();
            this.lblPresentacionEquivalente = new Infragistics.Win.Misc.UltraLabel();
            this.lblBackPaquete = new Infragistics.Win.Misc.UltraLabel();
            this.lblBackFraccion = new Infragistics.Win.Misc.UltraLabel();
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
            this.pnlFondo.Controls.Add(this.lblPresentacionEquivalente);
            this.pnlFondo.Controls.Add(this.btnFraccion);
            this.pnlFondo.Controls.Add(this.lblNombreArticulo);
            this.pnlFondo.Controls.Add(this.lblBackFraccion);
            this.pnlFondo.Controls.Add(this.lblPresentacion);
            this.pnlFondo.Controls.Add(this.btnBulto);
            this.pnlFondo.Controls.Add(this.lblBackPaquete);
            this.pnlFondo.Size = new System.Drawing.Size(665, 314);
            // 
            // btnBulto
            // 
            this.btnBulto.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBulto.Location = new System.Drawing.Point(70, 68);
            this.btnBulto.Name = "btnBulto";
            this.btnBulto.Size = new System.Drawing.Size(231, 163);
            this.btnBulto.TabIndex = 1;
            this.btnBulto.Text = "PAQUETE";
            this.btnBulto.UseVisualStyleBackColor = true;
            this.btnBulto.Click += new System.EventHandler(this.btnBulto_Click);
            this.btnBulto.Enter += new System.EventHandler(this.btnBulto_Enter);
            // 
            // btnFraccion
            // 
            this.btnFraccion.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFraccion.Location = new System.Drawing.Point(370, 65);
            this.btnFraccion.Name = "btnFraccion";
            this.btnFraccion.Size = new System.Drawing.Size(234, 163);
            this.btnFraccion.TabIndex = 2;
            this.btnFraccion.Text = "FRACCION";
            this.btnFraccion.UseVisualStyleBackColor = true;
            this.btnFraccion.Click += new System.EventHandler(this.btnFraccion_Click);
            this.btnFraccion.Enter += new System.EventHandler(this.btnFraccion_Enter);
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
            this.lblNombreArticulo.Location = new System.Drawing.Point(46, 24);
            this.lblNombreArticulo.Name = "lblNombreArticulo";
            this.lblNombreArticulo.Size = new System.Drawing.Size(582, 25);
            this.lblNombreArticulo.TabIndex = 73;
            this.lblNombreArticulo.Text = "NOMBRE DEL PRODUCTO";
            // 
            // lblPresentacion
            // 
            appearance2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            this.lblPresentacion.Appearance = appearance2;
            this.lblPresentacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPresentacion.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblPresentacion.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresentacion.Location = new System.Drawing.Point(46, 250);
            this.lblPresentacion.Name = "lblPresentacion";
            this.lblPresentacion.Size = new System.Drawing.Size(277, 25);
            this.lblPresentacion.TabIndex = 74;
            this.lblPresentacion.Text = "PAQUETE";
            // 
            // lblPresentacionEquivalente
            // 
            appearance3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";
            this.lblPresentacionEquivalente.Appearance = appearance3;
            this.lblPresentacionEquivalente.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPresentacionEquivalente.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblPresentacionEquivalente.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresentacionEquivalente.Location = new System.Drawing.Point(351, 249);
            this.lblPresentacionEquivalente.Name = "lblPresentacionEquivalente";
            this.lblPresentacionEquivalente.Size = new System.Drawing.Size(277, 25);
            this.lblPresentacionEquivalente.TabIndex = 75;
            this.lblPresentacionEquivalente.Text = "UNIDAD";
            // 
            // lblBackPaquete
            // 
            appearance4.BackColor = System.Drawing.Color.OrangeRed;
            appearance4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            this.lblBackPaquete.Appearance = appearance4;
            this.lblBackPaquete.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblBackPaquete.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblBackPaquete.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBackPaquete.Location = new System.Drawing.Point(46, 55);
            this.lblBackPaquete.Name = "lblBackPaquete";
            this.lblBackPaquete.Size = new System.Drawing.Size(277, 189);
            this.lblBackPaquete.TabIndex = 76;
            this.lblBackPaquete.Text = "NOMBRE DEL PRODUCTO";
            // 
            // lblBackFraccion
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Middle";
            this.lblBackFraccion.Appearance = appearance5;
            this.lblBackFraccion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblBackFraccion.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblBackFraccion.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBackFraccion.Location = new System.Drawing.Point(351, 54);
            this.lblBackFraccion.Name = "lblBackFraccion";
            this.lblBackFraccion.Size = new System.Drawing.Size(277, 189);
            this.lblBackFraccion.TabIndex = 77;
            // 
            // frmSelPresentacion
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(665, 314);
            this.KeyPreview = true;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Name = "frmSelPresentacion";
            this.Text = "Producto Fraccionado";
            this.Activated += new System.EventHandler(this.frmSelPresentacion_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmSelPresentacion_FormClosed);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmSelPresentacion_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
