/*
 * Modal dialog, shown from inside its own constructor, that offers three buttons under a message.
 * When the constructor returns the user has already chosen, and Presionado reports Local, Internet
 * or Cerrar. Closing the window any other way leaves the starting value Cerrar.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Pregunta de dónde actualizar el sistema cuando su versión no es la de la base de datos
    /// (clsUtilidades.SistemaConUltimaVersion): desde la ruta local de versiones o por Internet. Se muestra al
    /// crearla, como frmMensajes; Presionado dice el botón elegido.
    /// </summary>
    public class frmActualizacionVersion : Form
    {
        public enum eMensajesBoton
        {
            Local,
            Internet,
            Cerrar
        }

        eMensajesBoton _Presionado = eMensajesBoton.Cerrar;
        private Infragistics.Win.Misc.UltraLabel lblMensaje;
        private Infragistics.Win.Misc.UltraButton btnLocal;
        private Infragistics.Win.Misc.UltraButton btnInternet;
        private Infragistics.Win.Misc.UltraButton btnCerrar;

        public eMensajesBoton Presionado
        {
            get { return _Presionado; }
        }

        public frmActualizacionVersion(string pMensaje, string pTitulo)
        {
            InitializeComponent();
            lblMensaje.Text = pMensaje;
            Text = pTitulo;
            // ShowDialog blocks here, so the caller reads Presionado right after the new
            // expression.
            ShowDialog();
        }

        private void btnLocal_Click(object sender, EventArgs e)
        {
            _Presionado = eMensajesBoton.Local;
            Close();
        }

        private void btnInternet_Click(object sender, EventArgs e)
        {
            _Presionado = eMensajesBoton.Internet;
            Close();
        }

        private void btnCerrar_Click(object sender, EventArgs e)
        {
            _Presionado = eMensajesBoton.Cerrar;
            Close();
        }

        /// <summary>
        /// Three equal buttons sit in a row under the message; the dialog has a fixed border, no
        /// minimize or maximize, and stays above other windows.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblMensaje = new Infragistics.Win.Misc.UltraLabel();
            this.btnLocal = new Infragistics.Win.Misc.UltraButton();
            this.btnInternet = new Infragistics.Win.Misc.UltraButton();
            this.btnCerrar = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            this.lblMensaje.Location = new Point(12, 12);
            this.lblMensaje.Size = new Size(400, 60);
            this.btnLocal.Location = new Point(137, 82);
            this.btnLocal.Size = new Size(85, 26);
            this.btnLocal.Text = "Local";
            this.btnLocal.Click += new EventHandler(this.btnLocal_Click);
            this.btnInternet.Location = new Point(232, 82);
            this.btnInternet.Size = new Size(85, 26);
            this.btnInternet.Text = "Internet";
            this.btnInternet.Click += new EventHandler(this.btnInternet_Click);
            this.btnCerrar.Location = new Point(327, 82);
            this.btnCerrar.Size = new Size(85, 26);
            this.btnCerrar.Text = "Cerrar";
            this.btnCerrar.Click += new EventHandler(this.btnCerrar_Click);
            this.ClientSize = new Size(424, 120);
            this.Controls.Add(this.lblMensaje);
            this.Controls.Add(this.btnLocal);
            this.Controls.Add(this.btnInternet);
            this.Controls.Add(this.btnCerrar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.Name = "frmActualizacionVersion";
            this.ResumeLayout(false);
        }
    }
}
