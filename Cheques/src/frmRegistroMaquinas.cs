/*
 * Lets the user register the current computer under an editable name, pre-filled with
 * Environment.MachineName. The caller sets MacAddress before the user clicks Registrar, because
 * that value becomes the record's Key. Registrar first compares the count of registered machines
 * with the license count and inserts a record only when the count is lower. The record holds the
 * key, the name, the current time and the global user, and the form closes after the insert.
 * Cancelar just closes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Registro del equipo (por su dirección MAC) entre las máquinas con licencia del sistema. Solo registra
    /// mientras queden licencias (SECE.Licencias) sin usar.
    /// </summary>
    public class frmRegistroMaquinas : Form
    {
        string _MacAddress = "";
        private Infragistics.Win.Misc.UltraLabel lblEquipo;
        private txtTextEditor txtNombre;
        private Infragistics.Win.Misc.UltraButton btnRegistrar;
        private Infragistics.Win.Misc.UltraButton btnCancelar;

        public string MacAddress
        {
            get { return _MacAddress; }
            set { _MacAddress = value; }
        }

        public frmRegistroMaquinas()
        {
            InitializeComponent();
            txtNombre.Text = Environment.MachineName;
        }

        private void btnRegistrar_Click(object sender, EventArgs e)
        {
            BLLCheques.clsRegistroMaquinas bllRM = new BLLCheques.clsRegistroMaquinas();
            // The >= check lets the last free license be used. With 5 licenses and 4 machines
            // registered, 4 >= 5 is false and the insert goes ahead; with 5 registered it stops
            // here.
            if (bllRM.CargarNumeroMaquinasRegistradas() >= clsUtilidades.ObtenerNumLicencias())
            {
                frmMensajes frm = new frmMensajes("No existen Licencias disponibles. Comuníquese con el Proveedor del Sistema.", "Licencia", frmMensajes.eMensajesTipo.Informacion);
                return;
            }
            clsInfoRegistroMaquinas infoRM = new clsInfoRegistroMaquinas();
            infoRM.Key = _MacAddress;
            infoRM.Nombre = txtNombre.Text;
            infoRM.Fecha = DateTime.Now;
            infoRM.RegistadroPor = clsDatosGlobales.GUsuario;
            bllRM.InsertarRegistroMaquinas(infoRM);
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.lblEquipo = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombre = new txtTextEditor();
            this.btnRegistrar = new Infragistics.Win.Misc.UltraButton();
            this.btnCancelar = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            this.lblEquipo.Location = new Point(12, 15);
            this.lblEquipo.Size = new Size(110, 21);
            this.lblEquipo.Text = "Nombre Equipo";
            this.txtNombre.Location = new Point(128, 12);
            this.txtNombre.Size = new Size(200, 21);
            this.txtNombre.MaxLength = 100;
            this.txtNombre.Name = "txtNombre";
            this.btnRegistrar.Location = new Point(148, 48);
            this.btnRegistrar.Size = new Size(85, 26);
            this.btnRegistrar.Text = "Registrar";
            this.btnRegistrar.Click += new EventHandler(this.btnRegistrar_Click);
            this.btnCancelar.Location = new Point(243, 48);
            this.btnCancelar.Size = new Size(85, 26);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new EventHandler(this.btnCancelar_Click);
            this.ClientSize = new Size(344, 88);
            this.Controls.Add(this.lblEquipo);
            this.Controls.Add(this.txtNombre);
            this.Controls.Add(this.btnRegistrar);
            this.Controls.Add(this.btnCancelar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "frmRegistroMaquinas";
            this.Text = "Registro de Equipos";
            this.ResumeLayout(false);
        }
    }
}
