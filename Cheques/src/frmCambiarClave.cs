/*
 * Changes the password of the user held in clsDatosGlobales.GUsuario. Clicking Aceptar runs
 * VerificaDatos, which stops at the first failed check with a message and puts focus on the box to
 * correct. Only when every check passes does GuardarClave reload that user, set the new password
 * and save it together with a history entry. _CambioClave is raised after that save, so callers
 * read CambioClave once the form closes to learn whether anything changed. Cancelar closes without
 * saving.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DLLEncriptacion;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Cambio de la clave del usuario que ingresó (clsDatosGlobales.GUsuario). La abren el ingreso, cuando la clave
    /// venció (pExpira: la nueva vence a los 30 días) o el usuario debe cambiarla, y el menú (mnuCambiarClave).
    /// CambioClave indica si la clave se cambió.
    /// </summary>
    public class frmCambiarClave : Form
    {
        #region Variables
        /// <summary>
        /// Set once by the constructor. When true, GuardarClave also moves the expiry date to today
        /// plus 30 days.
        /// </summary>
        bool _Expira = false;
        /// <summary>
        /// Raised only in btnAceptar_Click after GuardarClave returns, so it stays false on cancel
        /// or on a failed check.
        /// </summary>
        bool _CambioClave = false;

        private Infragistics.Win.Misc.UltraLabel lblClaveActual;
        private Infragistics.Win.Misc.UltraLabel lblClaveNueva;
        private Infragistics.Win.Misc.UltraLabel lblConfirmar;
        private txtTextEditor txtClaveActual;
        private txtTextEditor txtClaveNueva;
        private txtTextEditor txtConfirmar;
        private Infragistics.Win.Misc.UltraButton btnAceptar;
        private Infragistics.Win.Misc.UltraButton btnCancelar;
        #endregion

        #region Propiedades
        public bool CambioClave
        {
            get { return _CambioClave; }
        }
        #endregion

        #region Constructores
        /// <summary>
        /// The parameterless form chains to the main constructor with no expiry renewal.
        /// </summary>
        public frmCambiarClave() : this(false)
        {
        }

        public frmCambiarClave(bool pExpira)
        {
            _Expira = pExpira;
            InitializeComponent();
        }
        #endregion

        #region Metodos
        /// <summary>
        /// The checks run in a fixed order: current password against the stored user, new password
        /// not blank, confirmation equal, new different from current, new not in the history. So a
        /// wrong current password is reported even when the confirmation also differs.
        /// </summary>
        private bool VerificaDatos()
        {
            BLLCheques.clsUsuarios bllUsu = new BLLCheques.clsUsuarios();
            if (!bllUsu.ExisteUsuario(clsDatosGlobales.GUsuario, txtClaveActual.Text))
            {
                frmMensajes frm = new frmMensajes("La Clave Actual es incorrecta.", "Cambio Clave", frmMensajes.eMensajesTipo.Informacion);
                txtClaveActual.Focus();
                return false;
            }
            // Only this blank test trims, so three spaces count as empty. The later comparisons
            // use the untrimmed text.
            if (txtClaveNueva.Text.Trim().Length == 0)
            {
                frmMensajes frm = new frmMensajes("La Clave Nueva es requerida.", "Cambio Clave", frmMensajes.eMensajesTipo.Informacion);
                txtClaveNueva.Focus();
                return false;
            }
            // The comparison is ordinal and case-sensitive, so "Abc" and "abc" do not match.
            if (txtClaveNueva.Text != txtConfirmar.Text)
            {
                frmMensajes frm = new frmMensajes("La Clave Nueva y su confirmación no coinciden.", "Cambio Clave", frmMensajes.eMensajesTipo.Informacion);
                txtConfirmar.Focus();
                return false;
            }
            if (txtClaveNueva.Text == txtClaveActual.Text)
            {
                frmMensajes frm = new frmMensajes("La Clave Nueva debe ser distinta de la actual.", "Cambio Clave", frmMensajes.eMensajesTipo.Informacion);
                txtClaveNueva.Focus();
                return false;
            }
            // Las claves que el usuario ya usó quedan en su historial de cambios (clsUsuarioCambioClaves).
            if (!new BLLCheques.clsUsuarioCambioClaves().CargarUsuarioCambioClaves(clsDatosGlobales.GUsuario, txtClaveNueva.Text))
            {
                frmMensajes frm = new frmMensajes("La Clave Nueva ya fue usada anteriormente.", "Cambio Clave", frmMensajes.eMensajesTipo.Informacion);
                txtClaveNueva.Focus();
                return false;
            }
            return true;
        }

        private void GuardarClave()
        {
            BLLCheques.clsUsuarios bllUsu = new BLLCheques.clsUsuarios();
            // The user is reloaded from storage rather than built fresh, so fields not set below
            // are passed on to the save as they were loaded.
            clsInfoUsuarios infoUsuario = bllUsu.CargarUsuario(clsDatosGlobales.GUsuario);
            //ModificarUsuario cifra la clave y el código de barras
            infoUsuario.Clave = txtClaveNueva.Text;
            // The bar code is decrypted back to plain text so the save step does not cipher it a
            // second time. A null or empty code is stored as an empty string and never reaches
            // DescifrarCadena.
            infoUsuario.Barras = string.IsNullOrEmpty(infoUsuario.Barras) ? "" : new clsEncriptacion().DescifrarCadena(infoUsuario.Barras);
            // Cleared on every successful change, whether or not _Expira is set.
            infoUsuario.CambiarClave = false;
            // Without _Expira, the expiry date loaded from storage is kept as it is.
            if (_Expira)
                infoUsuario.FechaExpiraClave = DateTime.Today.AddDays(30);
            // El usuario y su historial de claves se guardan juntos.
            new BLLCheques.clsUsuarioCambioClaves().InsertarUsuarioTrans(new clsInfoUsuarioCambioClaves(clsDatosGlobales.GUsuario, txtClaveNueva.Text, DateTime.Now), infoUsuario);
        }
        #endregion

        #region Eventos
        /// <summary>
        /// The flag is raised only after GuardarClave returns, so an exception during the save
        /// leaves CambioClave false.
        /// </summary>
        private void btnAceptar_Click(object sender, EventArgs e)
        {
            if (!VerificaDatos()) return;
            GuardarClave();
            _CambioClave = true;
            frmMensajes frm = new frmMensajes("La Clave fue cambiada.", "Cambio Clave", frmMensajes.eMensajesTipo.Informacion);
            Close();
        }

        /// <summary>
        /// Closes without touching _CambioClave, so CambioClave stays false.
        /// </summary>
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        private void InitializeComponent()
        {
            this.lblClaveActual = new Infragistics.Win.Misc.UltraLabel();
            this.lblClaveNueva = new Infragistics.Win.Misc.UltraLabel();
            this.lblConfirmar = new Infragistics.Win.Misc.UltraLabel();
            this.txtClaveActual = new txtTextEditor();
            this.txtClaveNueva = new txtTextEditor();
            this.txtConfirmar = new txtTextEditor();
            this.btnAceptar = new Infragistics.Win.Misc.UltraButton();
            this.btnCancelar = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            this.lblClaveActual.Location = new Point(12, 15);
            this.lblClaveActual.Size = new Size(110, 21);
            this.lblClaveActual.Text = "Clave Actual";
            this.lblClaveNueva.Location = new Point(12, 45);
            this.lblClaveNueva.Size = new Size(110, 21);
            this.lblClaveNueva.Text = "Clave Nueva";
            this.lblConfirmar.Location = new Point(12, 75);
            this.lblConfirmar.Size = new Size(110, 21);
            this.lblConfirmar.Text = "Confirmar Clave";
            this.txtClaveActual.Location = new Point(128, 12);
            this.txtClaveActual.Size = new Size(180, 21);
            this.txtClaveActual.MaxLength = 50;
            this.txtClaveActual.PasswordChar = '§';
            this.txtClaveActual.Name = "txtClaveActual";
            this.txtClaveActual.TabIndex = 0;
            this.txtClaveNueva.Location = new Point(128, 42);
            this.txtClaveNueva.Size = new Size(180, 21);
            this.txtClaveNueva.MaxLength = 50;
            this.txtClaveNueva.PasswordChar = '§';
            this.txtClaveNueva.Name = "txtClaveNueva";
            this.txtClaveNueva.TabIndex = 1;
            this.txtConfirmar.Location = new Point(128, 72);
            this.txtConfirmar.Size = new Size(180, 21);
            this.txtConfirmar.MaxLength = 50;
            this.txtConfirmar.PasswordChar = '§';
            this.txtConfirmar.Name = "txtConfirmar";
            this.txtConfirmar.TabIndex = 2;
            this.btnAceptar.Location = new Point(128, 108);
            this.btnAceptar.Size = new Size(85, 26);
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.TabIndex = 3;
            this.btnAceptar.Click += new EventHandler(this.btnAceptar_Click);
            this.btnCancelar.Location = new Point(223, 108);
            this.btnCancelar.Size = new Size(85, 26);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.TabIndex = 4;
            this.btnCancelar.Click += new EventHandler(this.btnCancelar_Click);
            this.ClientSize = new Size(324, 148);
            this.Controls.Add(this.lblClaveActual);
            this.Controls.Add(this.lblClaveNueva);
            this.Controls.Add(this.lblConfirmar);
            this.Controls.Add(this.txtClaveActual);
            this.Controls.Add(this.txtClaveNueva);
            this.Controls.Add(this.txtConfirmar);
            this.Controls.Add(this.btnAceptar);
            this.Controls.Add(this.btnCancelar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "frmCambiarClave";
            this.Text = "Cambiar Clave";
            this.ResumeLayout(false);
        }
    }
}
