/*
 * A fixed-size dialog, built entirely in code, that collects a date and multiline remarks, with
 * the title set to the movement text passed in. The caller shows it and, after it closes, reads
 * Acepto to see whether the user confirmed, then reads Fecha and Observaciones.
 */
using System;
using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Asks frmPosicionamientoMaquinas for the date and the remarks of a tire movement (purchase,
    /// retread, discard, repair, store, assignment); Acepto tells whether the user confirmed.
    /// </summary>
    public class frmLlantasFechaObserv : Form
    {
        private long _IdLlanta;
        private DateTimePicker dtpFecha = new DateTimePicker();
        private TextBox txtObservaciones = new TextBox();
        private Button btnAceptar = new Button();
        private Button btnCancelar = new Button();

        /// <summary>
        /// Set to true only by the Aceptar click handler. Cancelar, Escape or the window's close
        /// box all leave it false.
        /// </summary>
        public bool Acepto { get; private set; }
        /// <summary>
        /// .Date drops the time of day, so for example a picked 14:35 on some day comes back as
        /// midnight of that day.
        /// </summary>
        public DateTime Fecha { get { return dtpFecha.Value.Date; } }
        public string Observaciones { get { return txtObservaciones.Text; } }

        public frmLlantasFechaObserv(long pIdLlanta, string pMovimiento)
        {
            _IdLlanta = pIdLlanta;
            this.Text = pMovimiento;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ClientSize = new System.Drawing.Size(360, 170);
            Label lblFecha = new Label();
            lblFecha.Text = "Fecha";
            lblFecha.SetBounds(12, 15, 90, 20);
            dtpFecha.SetBounds(110, 12, 238, 22);
            Label lblObs = new Label();
            lblObs.Text = "Observaciones";
            lblObs.SetBounds(12, 47, 90, 20);
            txtObservaciones.Multiline = true;
            txtObservaciones.SetBounds(110, 44, 238, 80);
            btnAceptar.Text = "Aceptar";
            btnAceptar.SetBounds(168, 132, 85, 28);
            // Acepto is set before Close, so the caller already sees true once the dialog returns.
            btnAceptar.Click += (s, e) => { Acepto = true; Close(); };
            btnCancelar.Text = "Cancelar";
            btnCancelar.SetBounds(263, 132, 85, 28);
            btnCancelar.Click += (s, e) => Close();
            // Enter triggers Aceptar and Escape triggers Cancelar, so keyboard confirmation
            // follows the same path as the click handlers.
            this.AcceptButton = btnAceptar;
            this.CancelButton = btnCancelar;
            this.Controls.AddRange(new Control[] { lblFecha, dtpFecha, lblObs, txtObservaciones, btnAceptar, btnCancelar });
        }
    }
}
