using System;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    /// <summary>
    /// Consulta de las tarimas armadas con la fruta de una boleta de entrega (solo lectura).
    /// </summary>
    public partial class frmTarimasConsulta : Form
    {
        private clsInfoBoletaEntrega _InfoBoletaEntrega;
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private DataGridView dgDatos = new DataGridView();

        public frmTarimasConsulta()
        {
            this.Text = "Consulta de Tarimas";
            this.ClientSize = new System.Drawing.Size(640, 480);
            dgDatos.Dock = DockStyle.Fill;
            dgDatos.ReadOnly = true;
            dgDatos.AllowUserToAddRows = false;
            this.Controls.Add(dgDatos);
            this.Load += new EventHandler(frmTarimasConsulta_Load);
        }

        /// <summary>
        /// Obtiene o establece la información de la boleta de entrega
        /// </summary>
        public clsInfoBoletaEntrega InfoBoletaEntrega
        {
            get { return _InfoBoletaEntrega; }
            set { _InfoBoletaEntrega = value; }
        }

        private void frmTarimasConsulta_Load(object sender, EventArgs e)
        {
            try
            {
                dgDatos.DataSource = new clsInvTarimas().BusquedaInvTarimas(GIdEmpresa, _InfoBoletaEntrega.IdBoleta, clsInfoInvTarimas.Estados.Todos, true).Tables[0];
            }
            catch
            {
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                  "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
    }
}
