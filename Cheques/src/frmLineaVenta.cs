/*
 * A modal dialog for entering one hand-written sale line. The constructor fills in the
 * description, a quantity of 1 and a price of 0, and shows the tax rate as text. After the form
 * closes, the caller reads Ok, DescripcionArticulo, Cantidad and Precio. Aceptar sets Ok only when
 * the description is not blank and both numbers are positive, while Cancelar closes with Ok false.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Línea de venta escrita a mano: descripción del artículo, cantidad y precio con impuesto incluido (el
    /// impuesto del artículo se muestra). Ok indica que el usuario la aceptó.
    /// </summary>
    public class frmLineaVenta : Form
    {
        /// <summary>
        /// Starts false, so closing the window any way other than a valid Aceptar leaves Ok false.
        /// </summary>
        bool _Ok = false;
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private Infragistics.Win.Misc.UltraLabel lblCantidad;
        private Infragistics.Win.Misc.UltraLabel lblPrecio;
        private Infragistics.Win.Misc.UltraLabel lblImpuesto;
        private txtTextEditor txtDescripcion;
        private txtNumerico txtCantidad;
        private txtNumerico txtPrecio;
        private Infragistics.Win.Misc.UltraButton btnAceptar;
        private Infragistics.Win.Misc.UltraButton btnCancelar;

        public bool Ok { get { return _Ok; } }

        public string DescripcionArticulo
        {
            get { return txtDescripcion.Text; }
        }

        public double Cantidad
        {
            get { return clsUtilidades.ValorCelda(txtCantidad.Value.ToString()); }
            set { txtCantidad.Value = value; }
        }

        /// <summary>Precio unitario con impuesto incluido.</summary>
        public double Precio
        {
            get { return clsUtilidades.ValorCelda(txtPrecio.Value.ToString()); }
        }

        public frmLineaVenta(string pDescripcion, double pImpuesto)
        {
            InitializeComponent();
            txtDescripcion.Text = pDescripcion;
            txtCantidad.Value = 1;
            txtPrecio.Value = 0;
            // N2 gives two decimals in the current culture, so a rate of 13 reads "Impuesto
            // incluido: 13.00%".
            lblImpuesto.Text = "Impuesto incluido: " + pImpuesto.ToString("N2") + "%";
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            // The constructor's price of 0 fails this test, so a price must be typed before
            // Aceptar can close the form.
            if (txtDescripcion.Text.Trim() == "" || Cantidad <= 0 || Precio <= 0)
            {
                frmMensajes frm = new frmMensajes("La descripción, la cantidad y el precio son requeridos.", "Línea de Venta", frmMensajes.eMensajesTipo.Informacion);
                // Returning here keeps the dialog open with _Ok still false.
                return;
            }
            _Ok = true;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            _Ok = false;
            Close();
        }

        private void InitializeComponent()
        {
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.lblCantidad = new Infragistics.Win.Misc.UltraLabel();
            this.lblPrecio = new Infragistics.Win.Misc.UltraLabel();
            this.lblImpuesto = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescripcion = new txtTextEditor();
            this.txtCantidad = new txtNumerico();
            this.txtPrecio = new txtNumerico();
            this.btnAceptar = new Infragistics.Win.Misc.UltraButton();
            this.btnCancelar = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            this.lblDescripcion.Location = new Point(12, 15);
            this.lblDescripcion.Size = new Size(90, 21);
            this.lblDescripcion.Text = "Descripción";
            this.txtDescripcion.Location = new Point(108, 12);
            this.txtDescripcion.Size = new Size(300, 21);
            this.txtDescripcion.MaxLength = 200;
            this.txtDescripcion.Name = "txtDescripcion";
            this.lblCantidad.Location = new Point(12, 45);
            this.lblCantidad.Size = new Size(90, 21);
            this.lblCantidad.Text = "Cantidad";
            this.txtCantidad.Location = new Point(108, 42);
            this.txtCantidad.Size = new Size(120, 21);
            this.txtCantidad.Name = "txtCantidad";
            this.lblPrecio.Location = new Point(12, 75);
            this.lblPrecio.Size = new Size(90, 21);
            this.lblPrecio.Text = "Precio";
            this.txtPrecio.Location = new Point(108, 72);
            this.txtPrecio.Size = new Size(120, 21);
            this.txtPrecio.Name = "txtPrecio";
            this.lblImpuesto.Location = new Point(238, 75);
            this.lblImpuesto.Size = new Size(170, 21);
            this.btnAceptar.Location = new Point(228, 108);
            this.btnAceptar.Size = new Size(85, 26);
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.Click += new EventHandler(this.btnAceptar_Click);
            this.btnCancelar.Location = new Point(323, 108);
            this.btnCancelar.Size = new Size(85, 26);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new EventHandler(this.btnCancelar_Click);
            this.ClientSize = new Size(424, 148);
            this.Controls.Add(this.lblDescripcion);
            this.Controls.Add(this.txtDescripcion);
            this.Controls.Add(this.lblCantidad);
            this.Controls.Add(this.txtCantidad);
            this.Controls.Add(this.lblPrecio);
            this.Controls.Add(this.txtPrecio);
            this.Controls.Add(this.lblImpuesto);
            this.Controls.Add(this.btnAceptar);
            this.Controls.Add(this.btnCancelar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "frmLineaVenta";
            this.Text = "Línea de Venta";
            this.ResumeLayout(false);
        }
    }
}
