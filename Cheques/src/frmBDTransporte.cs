/*
 * Builds a dialog in code with one row per ticket field, over a transportista list loaded for the
 * current company. It either creates a ticket object from the inputs or updates and saves one read
 * from a grid row. The constructor picks the mode, and both constructors call Inicializar first so
 * the controls and the list exist before values are written into them. On accept the amount is
 * validated. Agregar then returns a new unsaved object, while the other modes overwrite the loaded
 * object, mark it printed and save it, and DialogResult OK signals success.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    /// <summary>
    /// Transport ticket of a sale. Agregar (frmComprasVentasInventario) fills a new ticket and hands it
    /// back through InfoBDTransporte (null when cancelled); VerDetalle shows a ticket row of
    /// frmBDTransporteLista; Imprimir lets it be completed and saves it as printed.
    /// </summary>
    public class frmBDTransporte : Form
    {
        public enum TiposPantalla { Agregar, VerDetalle, Imprimir };

        private TiposPantalla _TipoPantalla;
        private InfoCheques.clsInfoBDTransporte _InfoBDTransporte;
        private ComboBox cboTransportista = new ComboBox();
        private TextBox txtTransporte = new TextBox();
        private TextBox txtMonto = new TextBox();
        private TextBox txtTelefono = new TextBox();
        private TextBox txtDireccion = new TextBox();
        private Button btnAceptar = new Button();
        private Button btnCancelar = new Button();

        public InfoCheques.clsInfoBDTransporte InfoBDTransporte
        {
            get { return _InfoBDTransporte; }
        }

        /// <summary>
        /// In Agregar mode the ticket object stays null until Aceptar succeeds. The amount is
        /// written with the current culture, the same one TryParse uses when it is read back.
        /// </summary>
        public frmBDTransporte(string pTransporte, double pMonto, TiposPantalla pTipoPantalla)
        {
            _TipoPantalla = pTipoPantalla;
            Inicializar();
            txtTransporte.Text = pTransporte;
            txtMonto.Text = pMonto.ToString();
        }

        public frmBDTransporte(UltraGridRow pRow, TiposPantalla pTipoPantalla)
        {
            _TipoPantalla = pTipoPantalla;
            Inicializar();
            // Every listed cell must hold text that parses to its type, with Estado holding the
            // enum's integer value; a missing or non-numeric cell throws here.
            _InfoBDTransporte = new InfoCheques.clsInfoBDTransporte(long.Parse(pRow.Cells["IdTransporteTiquete"].Value.ToString()),
                int.Parse(pRow.Cells["IdEmpresa"].Value.ToString()), long.Parse(pRow.Cells["IdCompraVenta"].Value.ToString()),
                long.Parse(pRow.Cells["IdEmpleado"].Value.ToString()), pRow.Cells["Transporte"].Value.ToString(),
                double.Parse(pRow.Cells["Monto"].Value.ToString()), pRow.Cells["Telefono"].Value.ToString(),
                pRow.Cells["Direccion"].Value.ToString(), (InfoCheques.clsInfoBDTransporte.Estados)int.Parse(pRow.Cells["Estado"].Value.ToString()),
                pRow.Cells["Usuario"].Value.ToString(), long.Parse(pRow.Cells["IdTransportista"].Value.ToString()));
            txtTransporte.Text = _InfoBDTransporte.Transporte;
            txtMonto.Text = _InfoBDTransporte.Monto.ToString();
            txtTelefono.Text = _InfoBDTransporte.Telefono;
            txtDireccion.Text = _InfoBDTransporte.Direccion;
            // Relies on Inicializar having already bound the list with IdTransportista as its
            // value member.
            cboTransportista.SelectedValue = _InfoBDTransporte.IdTransportista;
            if (_TipoPantalla == TiposPantalla.VerDetalle)
            {
                // With the fields locked and Aceptar hidden, only Cancel or Escape can close the
                // form, so a VerDetalle ticket is never modified or saved.
                txtTransporte.ReadOnly = txtMonto.ReadOnly = txtTelefono.ReadOnly = txtDireccion.ReadOnly = true;
                cboTransportista.Enabled = false;
                btnAceptar.Visible = false;
            }
        }

        private void Inicializar()
        {
            this.Text = "Boleta de Transporte";
            this.ClientSize = new System.Drawing.Size(420, 230);
            this.StartPosition = FormStartPosition.CenterParent;
            string[] lEtiquetas = { "Transportista", "A nombre de", "Monto", "Teléfono", "Dirección" };
            Control[] lControles = { cboTransportista, txtTransporte, txtMonto, txtTelefono, txtDireccion };
            // Labels and controls pair by index, so both arrays must keep the same order. Rows are
            // 32 pixels apart: Monto (i = 2) sits at y 74, with its label at 77.
            for (int i = 0; i < lControles.Length; i++)
            {
                Label lbl = new Label();
                lbl.Text = lEtiquetas[i];
                lbl.SetBounds(10, 13 + i * 32, 100, 20);
                lControles[i].SetBounds(115, 10 + i * 32, 290, 22);
                this.Controls.Add(lbl);
                this.Controls.Add(lControles[i]);
            }
            cboTransportista.DropDownStyle = ComboBoxStyle.DropDownList;
            DataSet ds = new BLLCheques.clsBDTransporte().CargarBDTransportes(clsDatosGlobales.GIdEmpresa);
            cboTransportista.DataSource = ds.Tables[0];
            cboTransportista.ValueMember = "IdTransportista";
            cboTransportista.DisplayMember = "Transportista";
            btnAceptar.Text = _TipoPantalla == TiposPantalla.Imprimir ? "Imprimir" : "Aceptar";
            btnAceptar.SetBounds(230, 190, 85, 28);
            btnCancelar.Text = "Cancelar";
            btnCancelar.SetBounds(320, 190, 85, 28);
            btnCancelar.DialogResult = DialogResult.Cancel;
            btnAceptar.Click += new EventHandler(btnAceptar_Click);
            this.Controls.Add(btnAceptar);
            this.Controls.Add(btnCancelar);
            this.CancelButton = btnCancelar;
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            double lMonto;
            // An invalid amount keeps the dialog open before anything is built or saved.
            if (!double.TryParse(txtMonto.Text, out lMonto))
            {
                MessageBox.Show("Monto inválido", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // -1 is sent when nothing is selected, for example when the company has no
            // transportistas.
            long lIdTransportista = cboTransportista.SelectedValue == null ? -1 : Convert.ToInt64(cboTransportista.SelectedValue);
            if (_TipoPantalla == TiposPantalla.Agregar)
            {
                // Nothing is saved here: the new ticket is marked Activo under the logged-in user
                // and handed to the caller through InfoBDTransporte.
                _InfoBDTransporte = new InfoCheques.clsInfoBDTransporte(clsDatosGlobales.GIdEmpresa, -1, -1, txtTransporte.Text, lMonto,
                    txtTelefono.Text, txtDireccion.Text, InfoCheques.clsInfoBDTransporte.Estados.Activo, clsDatosGlobales.GUsuario, lIdTransportista);
            }
            else
            {
                _InfoBDTransporte.Transporte = txtTransporte.Text;
                _InfoBDTransporte.Monto = lMonto;
                _InfoBDTransporte.Telefono = txtTelefono.Text;
                _InfoBDTransporte.Direccion = txtDireccion.Text;
                _InfoBDTransporte.IdTransportista = lIdTransportista;
                _InfoBDTransporte.Usuario = clsDatosGlobales.GUsuario;
                // Reached only in Imprimir, since VerDetalle hides this button. Accepting
                // overwrites every edited field, stamps the current user and marks the ticket
                // Impreso before saving it.
                _InfoBDTransporte.Estado = InfoCheques.clsInfoBDTransporte.Estados.Impreso;
                new BLLCheques.clsBDTransporte().ModificarBDTransporte(_InfoBDTransporte);
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
