/*
 * Dialog that collects one logistic cost: the user picks a cost type and types an amount, and
 * pressing Agregar validates both, stores them and closes the form. After it closes, callers read
 * MontoFactura and InfoTipoCosto. InfoTipoCosto holds a new object built from the combo's value
 * and text and the global company id.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using InfoCheques;
using Infragistics.Shared;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Formularios;

namespace Cheques
{
    public class frmNuevoCostoLog : frmBasicaNew
    {
        #region controles
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private cboCombo cboTipoCosto;
        private Infragistics.Win.Misc.UltraLabel lblMoneda;
        private txtNumerico txtMontoFactura;
        private Infragistics.Win.Misc.UltraButton btnOk;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region variables
        public double MontoFactura
        {
            get { return _MontoFactura; }
        }
        public clsInfoTiposCostos InfoTipoCosto
        {
            get { return _InfoTipoCosto; }
        }
        private double _MontoFactura = 0;
        /// <summary>
        /// These stay 0 and null unless Agregar passed validation, so a null InfoTipoCosto after
        /// closing means nothing was added.
        /// </summary>
        private clsInfoTiposCostos _InfoTipoCosto = null;       
        #endregion

        #region inicializacion
        public frmNuevoCostoLog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Overrides the base form's setup step: fills the combo with cost types and resets the
        /// amount to 0.
        /// </summary>
        protected override void InicializarPantalla()
        {
            clsCargarCombos.CargarTiposCostos(cboTipoCosto);
            txtMontoFactura.Value = 0;
        }
        #endregion

        #region Verificaciones
        /// <summary>
        /// Checks the combo before the amount and stops at the first empty one, creating an
        /// informational message and focusing that control.
        /// </summary>
        private bool VerificaControles()
        {
            //Verifico Datos Ingresados
            if (clsUtilidades.ControlVacio((UltraCombo)cboTipoCosto))
            {
                frmMensajes MensajeForm = new frmMensajes("El Costo Logistico es requerido.", "Costo", frmMensajes.eMensajesTipo.Informacion);
                cboTipoCosto.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtMontoFactura))
            {
                frmMensajes MensajeForm = new frmMensajes("El Monto es requerido.", "Monto", frmMensajes.eMensajesTipo.Informacion);
                txtMontoFactura.Focus();
                return false;
            }
            return true;
        }

        #endregion

        #region eventos
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (VerificaControles() == false) { return; }

            // The editor's mask and limits keep the value within ±999,999,999.99 with two
            // decimals.
            _MontoFactura = Double.Parse(txtMontoFactura.Value.ToString());
            // The combo's Value must be integer text, because int.Parse throws otherwise; Text
            // becomes the cost type's name.
            _InfoTipoCosto = new clsInfoTiposCostos(int.Parse(cboTipoCosto.Value.ToString()), clsDatosGlobales.GIdEmpresa, cboTipoCosto.Text);
            // Close runs only after both results are set.
            this.Close();
        }
        #endregion

        #region diseño
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.cboTipoCosto = new cboCombo();
            this.lblMoneda = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtMontoFactura = new txtNumerico();
            this.btnOk = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoCosto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoFactura)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.btnOk);
            this.pnlFondo.Controls.Add(this.txtMontoFactura);
            this.pnlFondo.Controls.Add(this.ultraLabel1);
            this.pnlFondo.Controls.Add(this.cboTipoCosto);
            this.pnlFondo.Controls.Add(this.lblMoneda);
            this.pnlFondo.Size = new System.Drawing.Size(422, 140);
            // 
            // cboTipoCosto
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoCosto.Appearance = appearance1;
            this.cboTipoCosto.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoCosto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoCosto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoCosto.Location = new System.Drawing.Point(134, 30);
            this.cboTipoCosto.Name = "cboTipoCosto";
            this.cboTipoCosto.Size = new System.Drawing.Size(253, 23);
            this.cboTipoCosto.TabIndex = 130;
            // 
            // lblMoneda
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.lblMoneda.Appearance = appearance2;
            this.lblMoneda.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoneda.Location = new System.Drawing.Point(30, 30);
            this.lblMoneda.Name = "lblMoneda";
            this.lblMoneda.Size = new System.Drawing.Size(113, 27);
            this.lblMoneda.TabIndex = 131;
            this.lblMoneda.Text = "Costo Logistico:";
            // 
            // ultraLabel1
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance3;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(30, 63);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(113, 27);
            this.ultraLabel1.TabIndex = 132;
            this.ultraLabel1.Text = "Monto:";
            // 
            // txtMontoFactura
            // 
            appearance4.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMontoFactura.Appearance = appearance4;
            this.txtMontoFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMontoFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMontoFactura.Location = new System.Drawing.Point(134, 63);
            this.txtMontoFactura.MaskInput = "nnn,nnn,nnn.nn";
            this.txtMontoFactura.MaxValue = 999999999.99D;
            this.txtMontoFactura.MinValue = -999999999.99D;
            this.txtMontoFactura.Name = "txtMontoFactura";
            this.txtMontoFactura.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoFactura.Size = new System.Drawing.Size(104, 22);
            this.txtMontoFactura.TabIndex = 133;
            this.txtMontoFactura.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // btnOk
            // 
            this.btnOk.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOk.Location = new System.Drawing.Point(279, 91);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(108, 24);
            this.btnOk.TabIndex = 134;
            this.btnOk.Text = "Agregar";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // frmNuevoCostoLog
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(422, 140);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmNuevoCostoLog";
            this.Text = "Nuevo Costo Logistico";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.pnlFondo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoCosto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoFactura)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
