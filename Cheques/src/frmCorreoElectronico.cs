/*
 * Edits the mail account stored for the current user and company. Load reads the stored record
 * into the fields. Guardar requires an address and an SMTP server, writes a record built from the
 * fields plus the global user and company, reads it back into InfoCorreo and closes. Cancelar
 * closes without saving, so InfoCorreo keeps what Load read, or null.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Cuenta de correo con que el usuario actual envía desde el sistema en la empresa actual (servidor SMTP,
    /// puerto, SSL, cuenta y clave). Al guardar, InfoCorreo queda con la cuenta guardada.
    /// </summary>
    public class frmCorreoElectronico : Form
    {
        clsInfoCorreoElectronicoConfig _InfoCorreo = null;
        private Label lblNombre, lblEmail, lblSMTP, lblPuerto, lblLogin, lblPassword;
        private TextBox txtNombre, txtEmail, txtSMTP, txtLogin, txtPassword;
        private NumericUpDown txtPuerto;
        private CheckBox ckSSL;
        private Infragistics.Win.Misc.UltraButton btnGuardar;
        private Infragistics.Win.Misc.UltraButton btnCancelar;

        public clsInfoCorreoElectronicoConfig InfoCorreo
        {
            get { return _InfoCorreo; }
        }

        public frmCorreoElectronico()
        {
            InitializeComponent();
        }

        private void frmCorreoElectronico_Load(object sender, EventArgs e)
        {
            _InfoCorreo = new BLLCheques.clsCorreoElectronicoConfig().CargarCorreoElectronicoConfig(clsDatosGlobales.GUsuario, clsDatosGlobales.GIdEmpresa);
            // With no stored record the fields keep their designer defaults: port 25 and SSL off.
            if (_InfoCorreo == null) return;
            txtNombre.Text = _InfoCorreo.Nombre;
            txtEmail.Text = _InfoCorreo.Email;
            txtSMTP.Text = _InfoCorreo.SMTP;
            // Assigning an out-of-range Value to a NumericUpDown throws, so the stored port is
            // clamped to 1–65535 first; a stored 0 shows as 1.
            txtPuerto.Value = Math.Max(txtPuerto.Minimum, Math.Min(txtPuerto.Maximum, _InfoCorreo.Puerto));
            ckSSL.Checked = _InfoCorreo.SSL;
            txtLogin.Text = _InfoCorreo.Login;
            txtPassword.Text = _InfoCorreo.Password;
        }

        private void btnGuardar_Click(object sender, EventArgs e)
        {
            if (txtEmail.Text.Trim() == "" || txtSMTP.Text.Trim() == "")
            {
                frmMensajes frm = new frmMensajes("El Correo y el Servidor SMTP son requeridos.", "Correo Electrónico", frmMensajes.eMensajesTipo.Informacion);
                return;
            }
            // Every text is trimmed except the password, which is saved exactly as typed.
            clsInfoCorreoElectronicoConfig lInfo = new clsInfoCorreoElectronicoConfig(txtSMTP.Text.Trim(), txtEmail.Text.Trim(), txtPassword.Text,
                ckSSL.Checked, txtNombre.Text.Trim(), (int)txtPuerto.Value, txtLogin.Text.Trim(), clsDatosGlobales.GUsuario, clsDatosGlobales.GIdEmpresa);
            new BLLCheques.clsCorreoElectronicoConfig().ModificarCorreoElectronicoConfig(lInfo);
            // Reloads after saving so InfoCorreo holds what the store returns rather than the
            // object built above.
            _InfoCorreo = new BLLCheques.clsCorreoElectronicoConfig().CargarCorreoElectronicoConfig(clsDatosGlobales.GUsuario, clsDatosGlobales.GIdEmpresa);
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }

        private Label Etiqueta(string pTexto, int pFila)
        {
            Label lEtiqueta = new Label();
            // A label in row n sits at y = 15 + 30n, three pixels below its text box; for example,
            // row 4 puts the label at 135 and the box at 132.
            lEtiqueta.Location = new Point(12, 15 + pFila * 30);
            lEtiqueta.Size = new Size(100, 21);
            lEtiqueta.Text = pTexto;
            Controls.Add(lEtiqueta);
            return lEtiqueta;
        }

        private TextBox Texto(int pFila)
        {
            TextBox lTexto = new TextBox();
            lTexto.Location = new Point(118, 12 + pFila * 30);
            lTexto.Size = new Size(260, 21);
            Controls.Add(lTexto);
            return lTexto;
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.lblNombre = Etiqueta("Nombre", 0);
            this.txtNombre = Texto(0);
            this.lblEmail = Etiqueta("Correo", 1);
            this.txtEmail = Texto(1);
            this.lblSMTP = Etiqueta("Servidor SMTP", 2);
            this.txtSMTP = Texto(2);
            this.lblPuerto = Etiqueta("Puerto", 3);
            this.txtPuerto = new NumericUpDown();
            this.txtPuerto.Location = new Point(118, 102);
            this.txtPuerto.Size = new Size(80, 21);
            this.txtPuerto.Minimum = 1;
            this.txtPuerto.Maximum = 65535;
            this.txtPuerto.Value = 25;
            this.Controls.Add(this.txtPuerto);
            this.ckSSL = new CheckBox();
            this.ckSSL.Location = new Point(218, 102);
            this.ckSSL.Size = new Size(80, 21);
            this.ckSSL.Text = "SSL";
            this.Controls.Add(this.ckSSL);
            this.lblLogin = Etiqueta("Usuario", 4);
            this.txtLogin = Texto(4);
            this.lblPassword = Etiqueta("Clave", 5);
            this.txtPassword = Texto(5);
            this.txtPassword.PasswordChar = '*';
            this.btnGuardar = new Infragistics.Win.Misc.UltraButton();
            this.btnGuardar.Location = new Point(198, 198);
            this.btnGuardar.Size = new Size(85, 26);
            this.btnGuardar.Text = "Guardar";
            this.btnGuardar.Click += new EventHandler(this.btnGuardar_Click);
            this.btnCancelar = new Infragistics.Win.Misc.UltraButton();
            this.btnCancelar.Location = new Point(293, 198);
            this.btnCancelar.Size = new Size(85, 26);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new EventHandler(this.btnCancelar_Click);
            this.Controls.Add(this.btnGuardar);
            this.Controls.Add(this.btnCancelar);
            this.ClientSize = new Size(394, 238);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "frmCorreoElectronico";
            this.Text = "Correo Electrónico";
            this.Load += new EventHandler(this.frmCorreoElectronico_Load);
            this.ResumeLayout(false);
        }
    }
}
