/*
 * Shows a block of text in a rich text box inside a dialog and records what the box held when the
 * user presses Aceptar. Callers build it with one of three constructors, show it, and afterwards
 * read Acepto and Texto. Texto only reflects the box after an accepted close. An optional
 * required-text rule blocks acceptance while the box is empty. When the dialog is flagged as an
 * error message, the InicializarPantalla override reveals a button that passes the box's current
 * text to MAPI.SendMailPopup.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Formularios;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;

namespace Cheques
{
    /// <summary>
    /// Summary description for frmVerTexto.
    /// </summary>
    public class frmVerTexto : Formularios.frmBasicaNew
    {
        private System.ComponentModel.Container components = null;
        private Infragistics.Win.Misc.UltraButton btnOk;
        private Infragistics.Win.Misc.UltraButton btnEnviarCorreo;
        /// <summary>
        /// Aceptar is what sets Acepto. Texto then holds what the box contained.
        /// </summary>
        private System.Windows.Forms.RichTextBox txtTexto;

        #region Variables Privadas

        /// <summary>
        /// Becomes true only in btnOk_Click, after the required-text check passes, and nothing
        /// resets it to false.
        /// </summary>
        private bool _Acepto = false;
        private string _Texto = "";
        /// <summary>
        /// Read by InicializarPantalla to decide whether the mail button is visible, and exposed to
        /// callers as MensajeError.
        /// </summary>
        private bool _EsMensajeError = false;
        /// <summary>
        /// Only the six-parameter constructor can set this. While it is true, btnOk_Click refuses a
        /// box whose text is exactly empty.
        /// </summary>
        private bool _TextoRequerido = false;
        #endregion

        #region Propiedades

        /// <summary>
        /// Write-only. It acts on the box directly, not on Texto.
        /// </summary>
        public bool TextoReadOnly
        {
            set
            {
                this.txtTexto.ReadOnly = value;
            }
        }


        /// <summary>
        /// The setter only stores the field and does not fill the box. Aceptar overwrites it with
        /// the box's content.
        /// </summary>
        public string Texto
        {
            get
            {
                return this._Texto;  
            }
            set 
            {
                this._Texto = value;
            }
        }

        /// <summary>
        /// Read-only, so callers can check it after the dialog closes to tell an Aceptar close from
        /// any other way of closing.
        /// </summary>
        public bool Acepto
        {
            get
            {
                return this._Acepto;
            }
        }
        public bool MensajeError
        {
            get
            {
                return this._EsMensajeError;
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// EsMensajeError and TextoRequerido stay false here, so the mail button stays hidden and
        /// empty text is accepted.
        /// </summary>
        public frmVerTexto(string pTexto, bool pReadOnly)
        {
            InitializeComponent();
            this.txtTexto.Text = pTexto;
            this.txtTexto.ReadOnly = pReadOnly;
            
            // Puts the caret at the start of the text.
            this.txtTexto.SelectionStart = 0;
        }

        /// <summary>
        /// Like the two-argument constructor, but it also records the error-message flag. With
        /// pModificarTitulo true, the designer title "Ver Texto" is replaced by a fixed title.
        /// </summary>
        public frmVerTexto(string pTexto, bool pReadOnly, bool pEsMensajeError, bool pModificarTitulo = false)
        {
            InitializeComponent();
            this.txtTexto.Text = pTexto;
            this.txtTexto.ReadOnly = pReadOnly;

            this.txtTexto.SelectionStart = 0;
            this._EsMensajeError = pEsMensajeError;

            if (pModificarTitulo)
                this.Text = "Facturación Masiva Electrónica, Modificar Socios.";
        }

        /// <summary>
        /// The title is always replaced by pTitulo here. Passing false for pControlBox and true for
        /// pTextoRequerido leaves Aceptar as the visible way to close.
        /// </summary>
        public frmVerTexto(string pTexto, bool pReadOnly, bool pEsMensajeError, bool pControlBox, string pTitulo, bool pTextoRequerido) 
        {
            InitializeComponent();
            this.txtTexto.Text = pTexto;
            this.txtTexto.ReadOnly = pReadOnly;
            this.txtTexto.SelectionStart = 0;
            this._EsMensajeError = pEsMensajeError;
            this._TextoRequerido = pTextoRequerido;
            // False hides the title-bar close button.
            this.ControlBox = pControlBox;
            this.Text = pTitulo;
        }

        protected override void InicializarPantalla()
        {
            // The mail button is hidden in the designer and shown only for error messages.
            this.btnEnviarCorreo.Visible = this._EsMensajeError;
        }
        #endregion
        #region Eventos

        private void btnOk_Click(object sender, System.EventArgs e)
        {
            // Only an exactly empty box is rejected, so whitespace passes. Acepto stays false and
            // the dialog stays open.
            if(this._TextoRequerido && this.txtTexto.Text == "")
            {
                // The notice is given the dialog's own current title as well as the message text.
                new frmMensajes("Debe digitar la información solicitada.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                // Focus goes back to the box so the user can type the missing text straight away.
                this.txtTexto.Focus();
                return;
            }
            // Closing any other way leaves Acepto false and Texto at its previous value.
            this._Texto = this.txtTexto.Text;
            this._Acepto = true;
            // Texto and Acepto are set before Close, so both already hold their final values once
            // the dialog has closed.
            this.Close();
        }

        private void btnEnviarCorreo_Click(object sender, System.EventArgs e)
        {
            MAPI mensaje = new MAPI();
            mensaje.AddRecipientTo("soporte@empresa.example");
            // Sends what the box holds now, including any edits the user made.
            mensaje.SendMailPopup("Detalle Error Sistema SECE", this.txtTexto.Text);
        }



        #endregion

        #region Codigo Diseñador
        /// <summary>
        /// The mail button starts hidden here, and the text box is anchored on all four sides so it
        /// resizes with the form.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVerTexto));
            this.btnOk = new Infragistics.Win.Misc.UltraButton();
            this.btnEnviarCorreo = new Infragistics.Win.Misc.UltraButton();
            this.txtTexto = new System.Windows.Forms.RichTextBox();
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
            this.pnlFondo.Controls.Add(this.txtTexto);
            this.pnlFondo.Controls.Add(this.btnEnviarCorreo);
            this.pnlFondo.Controls.Add(this.btnOk);
            this.pnlFondo.Size = new System.Drawing.Size(466, 378);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOk.Location = new System.Drawing.Point(378, 341);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 25);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "Aceptar";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnEnviarCorreo
            // 
            this.btnEnviarCorreo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            this.btnEnviarCorreo.Appearance = appearance1;
            this.btnEnviarCorreo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEnviarCorreo.Location = new System.Drawing.Point(12, 341);
            this.btnEnviarCorreo.Name = "btnEnviarCorreo";
            this.btnEnviarCorreo.Size = new System.Drawing.Size(28, 25);
            this.btnEnviarCorreo.TabIndex = 3;
            this.btnEnviarCorreo.Visible = false;
            this.btnEnviarCorreo.Click += new System.EventHandler(this.btnEnviarCorreo_Click);
            // 
            // txtTexto
            // 
            this.txtTexto.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTexto.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTexto.Location = new System.Drawing.Point(12, 12);
            this.txtTexto.Name = "txtTexto";
            this.txtTexto.Size = new System.Drawing.Size(441, 311);
            this.txtTexto.TabIndex = 4;
            this.txtTexto.Text = "";
            // 
            // frmVerTexto
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(466, 378);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmVerTexto";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ver Texto";
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // The container's components are released only on an explicit dispose, while
            // base.Dispose runs in both cases.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
    }
}
