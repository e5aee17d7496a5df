/*
 * Shows a dialog that changes the stored number of a cheque or transfer movement. The caller
 * passes the current number, document type, bank account and movement id. Load shows the current
 * number, and Aceptar runs ValidarControles, which checks the new number and writes it to the
 * movement through BLLCheques.clsCheques. The form then closes with AplicoCambio and
 * NumDocumentoNuevo set for the caller to read.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
namespace Cheques
{
    public class frmConciliacionCambiarNoDoc : Formularios.frmBasicaNew
    {
        private System.ComponentModel.Container components = null;
        private Infragistics.Win.Misc.UltraButton btnAceptar;
        private Infragistics.Win.Misc.UltraLabel lblNoDocAnterior;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtTextEditor txtNumDocAnterior;
        private txtTextEditor txtNumDocNuevo;
        private string _NumDocumentoActual;
        private string _NumDocumentoNuevo;
        public string NumDocumentoActual { get { return _NumDocumentoActual; } set { _NumDocumentoActual = value; } }
        public string NumDocumentoNuevo { get { return _NumDocumentoNuevo; } set { _NumDocumentoNuevo = value; } }
        public bool AplicoCambio { get { return _AplicoCambio; } set { _AplicoCambio = value; } }
        public string CuentaBancaria { get { return _CuentaBancaria; } set { _CuentaBancaria = value; } }
        public string TipoDocumento { set { _TipoDocumento = value; } }
        public long IdMovimiento { get { return _IdMovimiento; } set { _IdMovimiento = value; } }
        
        /// <summary>
        /// Read from clsDatosGlobales when the instance is created. It scopes both the movement
        /// lookup and the duplicate search to that company.
        /// </summary>
        int GIdEmpresa = Cheques.clsDatosGlobales.GIdEmpresa;
        
        bool _AplicoCambio = false;
        string _TipoDocumento = "";
        string _CuentaBancaria = "";
        long _IdMovimiento = -1;

        /// <summary>
        /// Fields are set before InitializeComponent so the Load handler can show the current
        /// number.
        /// </summary>
        public frmConciliacionCambiarNoDoc(string pNumDocActual, string pTipoDocumento, string pCuentaBancaria, long pIdMovimiento)
        {
            this._NumDocumentoActual = pNumDocActual;
            this._TipoDocumento = pTipoDocumento;
            this._CuentaBancaria = pCuentaBancaria;
            this._IdMovimiento = pIdMovimiento;
            InitializeComponent();
        }
        
        /// <summary>
        /// Checks run in a fixed order: empty box, movement exists, numeric text, duplicate number.
        /// The first failure shows a message and returns false before the save.
        /// </summary>
        private bool ValidarControles()
        {
            // The empty check comes before parsing so a blank box gets the "required" message
            // rather than the "numeric" one.
            if (clsUtilidades.ControlVacio(txtNumDocNuevo))
            {
                frmMensajes VentanaMensaje = new frmMensajes("El Número de Documento Nuevo es requerido","No Documento" ,frmMensajes.eMensajesTipo.Informacion);
                txtNumDocNuevo.Focus();
                return false;
            }

            // Validar si el número existe para el tipo de documendo y la cuenta que se esta trabajando
            BLLCheques.clsCheques x = new BLLCheques.clsCheques();

            // Any other document type skips the lookup and the save entirely, yet still returns
            // true, so the caller sees AplicoCambio set without anything stored.
            if (_TipoDocumento == "Cheque" || _TipoDocumento == "Transferencia")
            {
                // The movement is located by _IdMovimiento, not by the current number shown, so
                // the displayed number does not take part in the lookup.
                InfoCheques.clsInfoCheque InfoCheque = x.CargarChequeInfo(GIdEmpresa,clsDatosGlobales.GUsuario, _IdMovimiento);
                if (InfoCheque == null)
                {
                    frmMensajes MsgForm = new frmMensajes("El Número de " + _TipoDocumento + " Actual No corresponde a ningun Movimiento", "Documento Actual" ,frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }

                long NumNuevo;
                // Text such as "12A" or one beyond the long range fails here, and the movement is
                // left untouched.
                if (!Int64.TryParse(txtNumDocNuevo.Text, out NumNuevo))
                {
                    frmMensajes MsgForm = new frmMensajes("El Número de Documento Nuevo debe ser numérico", "No Documento", frmMensajes.eMensajesTipo.Informacion);
                    txtNumDocNuevo.Focus();
                    return false;
                }

                // Buscar Repetido
                if (x.ExisteCheque(NumNuevo, GIdEmpresa, _TipoDocumento == "Cheque" ? InfoCheques.clsInfoCheque.Tipos.Cheque : InfoCheques.clsInfoCheque.Tipos.Transferencia, _CuentaBancaria))
                {
                    // The box is marked as duplicated before the message, so the entry is flagged
                    // on screen as well as reported.
                    clsUtilidades.ControlDuplicado(txtNumDocNuevo);
                    frmMensajes MsgForm = new frmMensajes("El Número de " + _TipoDocumento + " " + txtNumDocNuevo.Value + " ya existe para la cuenta " + _CuentaBancaria + ".", "Repetido" ,frmMensajes.eMensajesTipo.Informacion);
                    txtNumDocNuevo.Focus();
                    return false;
                }

                // The number is written only after both the existence and duplicate checks pass,
                // so a rejected input leaves the stored movement unchanged; ValidarControles
                // therefore saves as well as validates.
                InfoCheque.NumCheque = NumNuevo;
                x.ModificarChequeInfo(InfoCheque);
            }


            return true;
        }


        /// <summary>
        /// Focus returns to the new-number box each time the form is activated.
        /// </summary>
        private void frmConciliacionCambiarNoDoc_Activated(object sender, EventArgs e)
        {
            txtNumDocNuevo.Focus();
        }

        private void frmConciliacionCambiarNoDoc_Load(object sender, EventArgs e)
        {
            // The target box is disabled in InitializeComponent, so the current number is shown
            // read-only.
            this.txtNumDocAnterior.Text = _NumDocumentoActual;
        }
        private void btnAceptar_Click(object sender, EventArgs e)
        {
            // AplicoCambio and NumDocumentoNuevo are set only on success, so a caller can read
            // them after the dialog closes to learn whether a change was applied.
            if (ValidarControles())
            {
                _AplicoCambio = true;
                // This keeps the raw text while the stored number is the parsed long. For example,
                // "0042" is stored as 42, but NumDocumentoNuevo returns "0042".
                _NumDocumentoNuevo = txtNumDocNuevo.Text;
                this.Close();
            }
        }
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                // The shown setup never assigns components, so this check prevents a null
                // dereference.
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
		#region Codigo generado por el Diseñador de Windows Forms
		/// <summary>
		/// AcceptButton makes Enter act like Aceptar and run the same validation. The Activated and
		/// Load handlers are attached here, so they fire only after this method has run.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.btnAceptar = new Infragistics.Win.Misc.UltraButton();
            this.lblNoDocAnterior = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumDocAnterior = new txtTextEditor();
            this.txtNumDocNuevo = new txtTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumDocAnterior)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumDocNuevo)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.ultraLabel1);
            this.pnlFondo.Controls.Add(this.txtNumDocNuevo);
            this.pnlFondo.Controls.Add(this.btnAceptar);
            this.pnlFondo.Controls.Add(this.txtNumDocAnterior);
            this.pnlFondo.Controls.Add(this.lblNoDocAnterior);
            this.pnlFondo.Size = new System.Drawing.Size(362, 160);
            // 
            // btnAceptar
            // 
            this.btnAceptar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAceptar.Location = new System.Drawing.Point(221, 111);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(122, 26);
            this.btnAceptar.TabIndex = 7;
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // lblNoDocAnterior
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.lblNoDocAnterior.Appearance = appearance1;
            this.lblNoDocAnterior.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNoDocAnterior.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoDocAnterior.Location = new System.Drawing.Point(24, 21);
            this.lblNoDocAnterior.Name = "lblNoDocAnterior";
            this.lblNoDocAnterior.Size = new System.Drawing.Size(178, 25);
            this.lblNoDocAnterior.TabIndex = 35;
            this.lblNoDocAnterior.Text = "Número Documento Actual:";
            // 
            // ultraLabel1
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance2;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(24, 64);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(178, 25);
            this.ultraLabel1.TabIndex = 36;
            this.ultraLabel1.Text = "Número Documento Nuevo:";
            // 
            // txtNumDocAnterior
            // 
            appearance3.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance3.FontData.SizeInPoints = 8F;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumDocAnterior.Appearance = appearance3;
            this.txtNumDocAnterior.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumDocAnterior.Enabled = false;
            this.txtNumDocAnterior.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumDocAnterior.Location = new System.Drawing.Point(208, 22);
            this.txtNumDocAnterior.MaxLength = 50;
            this.txtNumDocAnterior.Name = "txtNumDocAnterior";
            this.txtNumDocAnterior.Size = new System.Drawing.Size(135, 22);
            this.txtNumDocAnterior.TabIndex = 37;
            // 
            // txtNumDocNuevo
            // 
            appearance4.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance4.FontData.SizeInPoints = 8F;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumDocNuevo.Appearance = appearance4;
            this.txtNumDocNuevo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumDocNuevo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumDocNuevo.Location = new System.Drawing.Point(208, 64);
            this.txtNumDocNuevo.MaxLength = 50;
            this.txtNumDocNuevo.Name = "txtNumDocNuevo";
            this.txtNumDocNuevo.Size = new System.Drawing.Size(135, 22);
            this.txtNumDocNuevo.TabIndex = 38;
            // 
            // frmConciliacionCambiarNoDoc
            // 
            this.AcceptButton = this.btnAceptar;
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(362, 155);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Name = "frmConciliacionCambiarNoDoc";
            this.Text = "Cambiar Número de Documento";
            this.Activated += new System.EventHandler(this.frmConciliacionCambiarNoDoc_Activated);
            this.Load += new System.EventHandler(this.frmConciliacionCambiarNoDoc_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.pnlFondo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumDocAnterior)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumDocNuevo)).EndInit();
            this.ResumeLayout(false);
        }
		#endregion
    }
}
