/*
 * Dialog holding one numeric editor prefilled with the amount passed in; Aceptar stores the edited
 * value and closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Asks for the amount actually owed to the CCSS; it opens with the amount the payroll generated
    /// (frmCheques compares MontoReal with it).
    /// </summary>
    public class frmMontoCCSS : Formularios.frmBasicaNew
    {
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private txtNumerico txtMontoReal;
        private Infragistics.Win.Misc.UltraButton btnOk;
        private double _MontoReal;

        public frmMontoCCSS(double pMonto)
        {
            InitializeComponent();
            _MontoReal = pMonto;
            txtMontoReal.Value = pMonto;
        }

        public double MontoReal
        {
            get { return _MontoReal; }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Only this handler changes _MontoReal, so closing the dialog any other way returns
            // the constructor's pMonto unchanged.
            _MontoReal = clsUtilidades.ValorCelda(txtMontoReal.Value.ToString());
            this.Close();
        }

        private void InitializeComponent()
        {
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.txtMontoReal = new Cheques.txtNumerico();
            this.btnOk = new Infragistics.Win.Misc.UltraButton();
            this.pnlFondo.Controls.Add(this.lblDescripcion);
            this.pnlFondo.Controls.Add(this.txtMontoReal);
            this.pnlFondo.Controls.Add(this.btnOk);
            this.pnlFondo.Size = new Size(320, 160);
            this.lblDescripcion.BackColorInternal = Color.Transparent;
            this.lblDescripcion.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            this.lblDescripcion.Location = new Point(20, 20);
            this.lblDescripcion.Size = new Size(280, 23);
            this.lblDescripcion.Text = "Monto real a pagar a la CCSS:";
            this.txtMontoReal.Location = new Point(20, 55);
            this.txtMontoReal.Size = new Size(280, 23);
            this.txtMontoReal.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoReal.MaskInput = "{double:-12." + clsDatosGlobales.GConf.CantidadDecimales + "}";
            this.txtMontoReal.TabIndex = 0;
            this.btnOk.Location = new Point(110, 100);
            this.btnOk.Size = new Size(100, 30);
            this.btnOk.Text = "Aceptar";
            this.btnOk.TabIndex = 1;
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            this.ClientSize = new Size(320, 160);
            this.Name = "frmMontoCCSS";
            this.Text = "Monto CCSS";
        }
    }
}
