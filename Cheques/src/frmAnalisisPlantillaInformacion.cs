/*
 * Modal prompt for a template name. Aceptar stores the trimmed text and closes, but a blank name
 * shows a message and keeps the dialog open. Cancelar clears the name and closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Pide el nombre con que se guarda una plantilla (de análisis de datos o de configuraciones). NombrePlantilla
    /// queda vacío si el usuario cancela.
    /// </summary>
    public class frmAnalisisPlantillaInformacion : Form
    {
        string _NombrePlantilla = "";
        private Infragistics.Win.Misc.UltraLabel lblNombre;
        private txtTextEditor txtNombre;
        private Infragistics.Win.Misc.UltraButton btnAceptar;
        private Infragistics.Win.Misc.UltraButton btnCancelar;

        public string NombrePlantilla
        {
            get { return _NombrePlantilla; }
        }

        public frmAnalisisPlantillaInformacion()
        {
            InitializeComponent();
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            // A name made only of spaces counts as empty.
            if (txtNombre.Text.Trim() == "")
            {
                frmMensajes frm = new frmMensajes("El Nombre de la plantilla es requerido.", "Plantillas", frmMensajes.eMensajesTipo.Informacion);
                return;
            }
            // Callers get the name without surrounding spaces.
            _NombrePlantilla = txtNombre.Text.Trim();
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            _NombrePlantilla = "";
            Close();
        }

        private void InitializeComponent()
        {
            this.lblNombre = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombre = new txtTextEditor();
            this.btnAceptar = new Infragistics.Win.Misc.UltraButton();
            this.btnCancelar = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            this.lblNombre.Location = new Point(12, 15);
            this.lblNombre.Size = new Size(80, 21);
            this.lblNombre.Text = "Nombre";
            this.txtNombre.Location = new Point(98, 12);
            this.txtNombre.Size = new Size(250, 21);
            this.txtNombre.MaxLength = 100;
            this.txtNombre.Name = "txtNombre";
            this.btnAceptar.Location = new Point(168, 48);
            this.btnAceptar.Size = new Size(85, 26);
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.Click += new EventHandler(this.btnAceptar_Click);
            this.btnCancelar.Location = new Point(263, 48);
            this.btnCancelar.Size = new Size(85, 26);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new EventHandler(this.btnCancelar_Click);
            this.ClientSize = new Size(364, 88);
            this.Controls.Add(this.lblNombre);
            this.Controls.Add(this.txtNombre);
            this.Controls.Add(this.btnAceptar);
            this.Controls.Add(this.btnCancelar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "frmAnalisisPlantillaInformacion";
            this.Text = "Plantilla";
            this.ResumeLayout(false);
        }
    }
}
