/*
 * Keeps a top-most dialog open while maintenance is on and checks
 * clsUtilidades.ObtenerEnMantenimiento every 60 seconds. When that check returns false, the timer
 * tick sets _Termino and closes the dialog, and the application keeps running. Any other close,
 * through Salir or the window's close box, leaves _Termino false, so FormClosed ends the whole
 * application.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Aviso de que el sistema está en mantenimiento (SECE.EnMantenimiento). Revisa cada minuto y se cierra
    /// cuando el mantenimiento terminó; si el usuario la cierra antes, sale de la aplicación.
    /// </summary>
    public class frmEnMantenimiento : Form
    {
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraLabel lblMensaje;
        private Infragistics.Win.Misc.UltraButton btnSalir;
        private Timer tmrRevision;
        bool _Termino = false;

        public frmEnMantenimiento()
        {
            InitializeComponent();
        }

        private void tmrRevision_Tick(object sender, EventArgs e)
        {
            if (clsUtilidades.ObtenerEnMantenimiento()) return;
            tmrRevision.Stop();
            // _Termino must be set before Close, because Close raises FormClosed right away and
            // that handler reads it.
            _Termino = true;
            Close();
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmEnMantenimiento_FormClosed(object sender, FormClosedEventArgs e)
        {
            tmrRevision.Stop();
            if (!_Termino)
                Application.Exit();
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblMensaje = new Infragistics.Win.Misc.UltraLabel();
            this.btnSalir = new Infragistics.Win.Misc.UltraButton();
            this.tmrRevision = new Timer(this.components);
            this.SuspendLayout();
            this.lblMensaje.Font = new Font("Tahoma", 11.25F, FontStyle.Bold);
            this.lblMensaje.Location = new Point(12, 12);
            this.lblMensaje.Size = new Size(400, 70);
            this.lblMensaje.Text = "El sistema se encuentra en mantenimiento. Espere a que termine o salga de la aplicación.";
            this.btnSalir.Location = new Point(327, 92);
            this.btnSalir.Size = new Size(85, 26);
            this.btnSalir.Text = "Salir";
            this.btnSalir.Click += new EventHandler(this.btnSalir_Click);
            this.tmrRevision.Interval = 60000;
            this.tmrRevision.Enabled = true;
            this.tmrRevision.Tick += new EventHandler(this.tmrRevision_Tick);
            this.ClientSize = new Size(424, 130);
            this.Controls.Add(this.lblMensaje);
            this.Controls.Add(this.btnSalir);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.Name = "frmEnMantenimiento";
            this.Text = "Sistema en Mantenimiento";
            this.FormClosed += new FormClosedEventHandler(this.frmEnMantenimiento_FormClosed);
            this.ResumeLayout(false);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
