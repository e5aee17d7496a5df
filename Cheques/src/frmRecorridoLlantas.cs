using System;
using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Tire travel of a machine (frmGestionMaquinaria, "Ver Recorrido"): the tire movements recorded
    /// for the machine; -1 stands for any, as in frmHistoricoMaquinaria.
    /// </summary>
    public class frmRecorridoLlantas : Form
    {
        private long _IdMaquina;
        private DataGridView dgRecorrido = new DataGridView();

        public frmRecorridoLlantas(long pIdMaquina)
        {
            _IdMaquina = pIdMaquina;
            this.Text = "Recorrido de Llantas";
            this.ClientSize = new System.Drawing.Size(640, 400);
            dgRecorrido.Dock = DockStyle.Fill;
            dgRecorrido.ReadOnly = true;
            dgRecorrido.AllowUserToAddRows = false;
            this.Controls.Add(dgRecorrido);
            this.Load += new EventHandler(frmRecorridoLlantas_Load);
        }

        private void frmRecorridoLlantas_Load(object sender, EventArgs e)
        {
            dgRecorrido.DataSource = new BLLCheques.clsLLMovimientos().CargarLLMovimientos(clsDatosGlobales.GIdEmpresa, -1, _IdMaquina).Tables[0];
        }
    }
}
