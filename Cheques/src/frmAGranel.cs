/*
 * Modal dialog asking for the quantity of an article sold in bulk. The constructor shows the
 * article's description, and the caller may preset Cantidad. After the dialog closes, the caller
 * reads Ok, which turns true only when Aceptar is pressed with a quantity above zero.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Quantity of an article sold in bulk (AGranel): the caller sets Cantidad, reads Ok and the
    /// quantity entered.
    /// </summary>
    public class frmAGranel : Formularios.frmBasicaNew
    {
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private txtNumerico txtCantidad;
        private Infragistics.Win.Misc.UltraButton btnOk;
        private bool _Ok;

        public frmAGranel(clsInfoArticulos pInfoArticulo)
        {
            InitializeComponent();
            lblDescripcion.Text = pInfoArticulo.Descripcion;
        }

        public bool Ok
        {
            get { return _Ok; }
        }

        public double Cantidad
        {
            // The editor's text is parsed through clsUtilidades.ValorCelda, so btnOk_Click checks
            // this parsed value.
            get { return clsUtilidades.ValorCelda(txtCantidad.Value.ToString()); }
            set { txtCantidad.Value = value; }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // A zero or negative quantity keeps the dialog open with focus back on the field.
            if (Cantidad <= 0)
            {
                new frmMensajes("La Cantidad es requerida.", "Cantidad", frmMensajes.eMensajesTipo.Informacion);
                txtCantidad.Focus();
                return;
            }
            _Ok = true;
            this.Close();
        }

        private void InitializeComponent()
        {
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.txtCantidad = new Cheques.txtNumerico();
            this.btnOk = new Infragistics.Win.Misc.UltraButton();
            this.pnlFondo.Controls.Add(this.lblDescripcion);
            this.pnlFondo.Controls.Add(this.txtCantidad);
            this.pnlFondo.Controls.Add(this.btnOk);
            this.pnlFondo.Size = new Size(320, 160);
            this.lblDescripcion.BackColorInternal = Color.Transparent;
            this.lblDescripcion.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            this.lblDescripcion.Location = new Point(20, 20);
            this.lblDescripcion.Size = new Size(280, 23);
            this.txtCantidad.Location = new Point(20, 55);
            this.txtCantidad.Size = new Size(280, 23);
            this.txtCantidad.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantidad.MaskInput = "{double:9.3}";
            this.txtCantidad.TabIndex = 0;
            this.btnOk.Location = new Point(110, 100);
            this.btnOk.Size = new Size(100, 30);
            this.btnOk.Text = "Aceptar";
            this.btnOk.TabIndex = 1;
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            this.ClientSize = new Size(320, 160);
            this.Name = "frmAGranel";
            this.Text = "Cantidad a Granel";
        }
    }
}
