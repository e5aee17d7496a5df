/*
 * Collects a contingency document's number, date and reason in a modal dialog that opens from its
 * own constructor. By the time the constructor returns, the user has closed it and the caller
 * reads Presionado, Numero, Fecha and Razon. Only the accept button copies the trimmed values and
 * sets Ok; any other close leaves Cancelar and the initial defaults.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Formularios;

namespace Cheques
{
    /// <summary>
    /// Datos del documento de contingencia (número, fecha y razón) con que se factura cuando el
    /// comprobante electrónico no se pudo generar. Como frmMensajes, el constructor muestra la
    /// pantalla y al volver Presionado dice si el usuario aceptó.
    /// </summary>
    public class frmContingencia : frmBasicaNew
    {
        public enum eMensajesBoton { Ok, Cancelar }

        /// <summary>
        /// Defaults to Cancelar, so closing with the window's close box or with Cancelar both
        /// report that nothing was accepted.
        /// </summary>
        public eMensajesBoton Presionado = eMensajesBoton.Cancelar;
        public string Numero = "";
        public DateTime Fecha = DateTime.Today;
        public string Razon = "";

        private txtTextEditor txtNumero;
        private DateTimePicker dtpFecha;
        private txtTextEditor txtRazon;
        private UltraLabel lblNumero, lblFecha, lblRazon;
        private UltraButton btnAceptar, btnCancelar;

        public frmContingencia()
        {
            InitializeComponent();
            ShowDialog();
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            // If either text is empty, a message is shown and the dialog stays open with nothing
            // stored.
            if (clsUtilidades.ControlVacio(txtNumero) || clsUtilidades.ControlVacio(txtRazon))
            {
                frmMensajes Mensaje = new frmMensajes("El Número y la Razón de la contingencia son requeridos.", "Contingencia", frmMensajes.eMensajesTipo.Informacion);
                return;
            }
            Numero = txtNumero.Text.Trim();
            Fecha = dtpFecha.Value;
            Razon = txtRazon.Text.Trim();
            Presionado = eMensajesBoton.Ok;
            this.Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Places each label 2 pixels below its field's row pY and adds it to Controls directly.
        /// </summary>
        private UltraLabel Etiqueta(string pTexto, int pY)
        {
            UltraLabel lbl = new UltraLabel();
            lbl.Location = new Point(15, pY + 2);
            lbl.Size = new Size(70, 20);
            lbl.Text = pTexto;
            this.Controls.Add(lbl);
            return lbl;
        }

        private void InitializeComponent()
        {
            this.txtNumero = new txtTextEditor();
            this.dtpFecha = new DateTimePicker();
            this.txtRazon = new txtTextEditor();
            this.btnAceptar = new UltraButton();
            this.btnCancelar = new UltraButton();
            this.SuspendLayout();
            this.lblNumero = Etiqueta("Número:", 15);
            this.txtNumero.Location = new Point(90, 15);
            this.txtNumero.Size = new Size(200, 21);
            this.lblFecha = Etiqueta("Fecha:", 43);
            this.dtpFecha.Location = new Point(90, 43);
            this.dtpFecha.Size = new Size(150, 21);
            this.lblRazon = Etiqueta("Razón:", 71);
            this.txtRazon.Location = new Point(90, 71);
            this.txtRazon.Size = new Size(300, 21);
            this.btnAceptar.Location = new Point(210, 105);
            this.btnAceptar.Size = new Size(85, 27);
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.Click += new EventHandler(this.btnAceptar_Click);
            this.btnCancelar.Location = new Point(305, 105);
            this.btnCancelar.Size = new Size(85, 27);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new EventHandler(this.btnCancelar_Click);
            this.Controls.Add(this.txtNumero);
            this.Controls.Add(this.dtpFecha);
            this.Controls.Add(this.txtRazon);
            this.Controls.Add(this.btnAceptar);
            this.Controls.Add(this.btnCancelar);
            this.ClientSize = new Size(410, 145);
            this.Name = "frmContingencia";
            this.Text = "Documento de Contingencia";
            this.ResumeLayout(false);
        }
    }
}
