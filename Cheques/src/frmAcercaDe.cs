/*
 * Shows a fixed-size, centered dialog with one close button and a label that is filled on load
 * with the program version, the database version, the company name and the current user.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Acerca del sistema: versión del programa y de la base de datos, empresa y usuario actuales.
    /// </summary>
    public class frmAcercaDe : Form
    {
        private Infragistics.Win.Misc.UltraLabel lblInformacion;
        private Infragistics.Win.Misc.UltraButton btnCerrar;

        public frmAcercaDe()
        {
            InitializeComponent();
        }

        private void frmAcercaDe_Load(object sender, EventArgs e)
        {
            // Each value goes on its own line through "\n"; when no company information is loaded,
            // the company line is left blank instead of failing.
            lblInformacion.Text = "Versión del Sistema: " + clsDatosGlobales.GVersion +
                "\nVersión Base de Datos: " + clsUtilidades.ObtenerVersionBaseDatos() +
                "\nEmpresa: " + (clsDatosGlobales.GInfoEmpresa != null ? clsDatosGlobales.GInfoEmpresa.NombreEmpresa : "") +
                "\nUsuario: " + clsDatosGlobales.GUsuario;
        }

        private void btnCerrar_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.lblInformacion = new Infragistics.Win.Misc.UltraLabel();
            this.btnCerrar = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            this.lblInformacion.Location = new Point(12, 12);
            this.lblInformacion.Size = new Size(360, 80);
            this.btnCerrar.Location = new Point(287, 100);
            this.btnCerrar.Size = new Size(85, 26);
            this.btnCerrar.Text = "Cerrar";
            this.btnCerrar.Click += new EventHandler(this.btnCerrar_Click);
            this.ClientSize = new Size(384, 138);
            this.Controls.Add(this.lblInformacion);
            this.Controls.Add(this.btnCerrar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "frmAcercaDe";
            this.Text = "Acerca De";
            this.Load += new EventHandler(this.frmAcercaDe_Load);
            this.ResumeLayout(false);
        }
    }
}
