using System;
using System.Windows.Forms;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Pallets of the delivery ticket loaded in frmMenuProduccion ("Consulta Tarima"), shown inside its
    /// panel. With no ticket loaded every ticket's pallets are listed; "" stands for any pallet.
    /// </summary>
    public class frmTarimasConsulta : Form
    {
        private clsInfoBoletaEntrega _InfoBoletaEntrega;
        private DataGridView dgTarimas = new DataGridView();

        public clsInfoBoletaEntrega InfoBoletaEntrega
        {
            get { return _InfoBoletaEntrega; }
            set { _InfoBoletaEntrega = value; }
        }

        public frmTarimasConsulta()
        {
            this.Text = "Consulta de Tarimas";
            dgTarimas.Dock = DockStyle.Fill;
            dgTarimas.ReadOnly = true;
            dgTarimas.AllowUserToAddRows = false;
            this.Controls.Add(dgTarimas);
            this.Load += new EventHandler(frmTarimasConsulta_Load);
        }

        private void frmTarimasConsulta_Load(object sender, EventArgs e)
        {
            long lIdBoleta = _InfoBoletaEntrega == null ? -1 : _InfoBoletaEntrega.IdBoleta;
            dgTarimas.DataSource = new BLLCheques.clsBoletasXTarima().CargarBoletasXTarima("", lIdBoleta, clsDatosGlobales.GIdEmpresa, clsInfoInvTarimas.Estados.Todos).Tables[0];
        }
    }
}
