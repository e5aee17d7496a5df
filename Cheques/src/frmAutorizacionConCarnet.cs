/*
 * Reads a card code from a masked text box and accepts it only after checks made in order: the
 * code is not empty, the logged-in user holds the required permission if one was given, and for
 * the two lookup types the code matches a sales client of the current company or a user. Enter in
 * the box and the Aceptar button run the same path. Success stores the trimmed code, sets Ok and
 * closes, while failure clears the box for a new scan. Callers read Ok and the result properties
 * after the dialog closes, since DialogResult is never set here.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Lectura de un carné (código de barras). Según el tipo: Agregar y EntradaSalida devuelven el código leído
    /// (Barras); ValidarCliente busca el cliente del carné (InfoProveedor); ValidarFirmaElectronica busca el usuario
    /// del carné (InfoUsuario, con su clave descifrada, para firmar). Con un permiso dado, el usuario actual debe
    /// tenerlo. Ok indica que la lectura fue válida.
    /// </summary>
    public class frmAutorizacionConCarnet : Form
    {
        public enum Tipo
        {
            Agregar,
            ValidarCliente,
            ValidarFirmaElectronica,
            EntradaSalida
        }

        Tipo _Tipo;
        string _Permiso;
        bool _Ok = false;
        string _Barras = "";
        clsInfoProveedores _InfoProveedor = null;
        clsInfoUsuarios _InfoUsuario = null;

        private Infragistics.Win.Misc.UltraLabel lblMensaje;
        private TextBox txtBarras;
        private Infragistics.Win.Misc.UltraButton btnAceptar;
        private Infragistics.Win.Misc.UltraButton btnCancelar;

        public bool Ok { get { return _Ok; } }
        public string Barras { get { return _Barras; } }
        public clsInfoProveedores InfoProveedor { get { return _InfoProveedor; } }
        public clsInfoUsuarios InfoUsuario { get { return _InfoUsuario; } }

        public frmAutorizacionConCarnet(Tipo pTipo) : this("", pTipo)
        {
        }

        public frmAutorizacionConCarnet(string pPermiso, Tipo pTipo)
        {
            // A null permission becomes empty, which Validar treats as no permission required.
            _Permiso = pPermiso ?? "";
            _Tipo = pTipo;
            InitializeComponent();
        }

        private bool Validar(string pBarras)
        {
            if (pBarras == "")
            {
                frmMensajes frm = new frmMensajes("Pase el carné por el lector.", "Carné", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            // The permission is checked against the logged-in user, not the card's owner, and
            // before any lookup, so a refused permission leaves both result properties null.
            if (_Permiso != "" && !new BLLCheques.clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, _Permiso))
            {
                frmMensajes frm = new frmMensajes("No tiene permiso para esta operación.", "Carné", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            if (_Tipo == Tipo.ValidarCliente)
            {
                _InfoProveedor = new BLLCheques.clsProveedores().CargarProveedorXBarras(pBarras, clsInfoProveedores.TipoProveedor.ClienteVentas, clsDatosGlobales.GIdEmpresa);
                if (_InfoProveedor == null)
                {
                    frmMensajes frm = new frmMensajes("El carné no pertenece a ningún cliente.", "Carné", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }
            else if (_Tipo == Tipo.ValidarFirmaElectronica)
            {
                _InfoUsuario = new BLLCheques.clsUsuarios().CargarUsuarioXBarras(pBarras);
                if (_InfoUsuario == null)
                {
                    frmMensajes frm = new frmMensajes("El carné no pertenece a ningún usuario.", "Carné", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }
            // Agregar and EntradaSalida reach here with no lookup, so any non-empty code is
            // accepted.
            return true;
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            // Trimmed before both the empty check and the lookup, so a code made only of spaces
            // counts as empty.
            string lBarras = txtBarras.Text.Trim();
            if (!Validar(lBarras))
            {
                // Clearing the box after a failure keeps the next scan from being appended to the
                // rejected code.
                txtBarras.Text = "";
                txtBarras.Focus();
                return;
            }
            _Barras = lBarras;
            _Ok = true;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            // Closing here leaves Ok false and Barras empty.
            Close();
        }

        private void txtBarras_KeyDown(object sender, KeyEventArgs e)
        {
            //El lector termina la lectura con Enter
            if (e.KeyCode == Keys.Return)
                btnAceptar_Click(sender, e);
        }

        private void InitializeComponent()
        {
            this.lblMensaje = new Infragistics.Win.Misc.UltraLabel();
            this.txtBarras = new TextBox();
            this.btnAceptar = new Infragistics.Win.Misc.UltraButton();
            this.btnCancelar = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            this.lblMensaje.Font = new Font("Tahoma", 11.25F, FontStyle.Bold);
            this.lblMensaje.Location = new Point(12, 12);
            this.lblMensaje.Size = new Size(300, 24);
            this.lblMensaje.Text = "Pase el carné por el lector";
            this.txtBarras.Location = new Point(12, 44);
            this.txtBarras.Size = new Size(300, 21);
            this.txtBarras.PasswordChar = '*';
            this.txtBarras.KeyDown += new KeyEventHandler(this.txtBarras_KeyDown);
            this.btnAceptar.Location = new Point(132, 78);
            this.btnAceptar.Size = new Size(85, 26);
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.Click += new EventHandler(this.btnAceptar_Click);
            this.btnCancelar.Location = new Point(227, 78);
            this.btnCancelar.Size = new Size(85, 26);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new EventHandler(this.btnCancelar_Click);
            this.ClientSize = new Size(324, 116);
            this.Controls.Add(this.lblMensaje);
            this.Controls.Add(this.txtBarras);
            this.Controls.Add(this.btnAceptar);
            this.Controls.Add(this.btnCancelar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "frmAutorizacionConCarnet";
            this.Text = "Carné";
            this.ResumeLayout(false);
        }
    }
}
