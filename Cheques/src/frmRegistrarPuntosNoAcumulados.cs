/*
 * Lists invoices whose points were stored locally and sends them to the points service when the
 * button is pressed. Each row's client is looked up by Cedula through the client service. A
 * missing client or a false result from InsertarPuntos counts the row as pending. The whole local
 * copy is deleted only when no row is pending. A message reports the outcome, and the grid is then
 * reloaded from local storage.
 */
using System;
using System.Data;
using System.Windows.Forms;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Puntos no acumulados: las facturas cuyos puntos quedaron guardados localmente (GuardarPuntosLocal
    /// de frmComprasVentasInventario) se envían al servicio de puntos; si todas se registran, se borra
    /// la copia local.
    /// </summary>
    public class frmRegistrarPuntosNoAcumulados : Form
    {
        private DataGridView dgDatos = new DataGridView();
        private Button btnRegistrar = new Button();

        public frmRegistrarPuntosNoAcumulados()
        {
            this.Text = "Registrar Puntos No Acumulados";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ClientSize = new System.Drawing.Size(640, 360);
            dgDatos.SetBounds(12, 12, 616, 298);
            dgDatos.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dgDatos.ReadOnly = true;
            dgDatos.AllowUserToAddRows = false;
            btnRegistrar.SetBounds(508, 320, 120, 30);
            btnRegistrar.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnRegistrar.Text = "Registrar Puntos";
            btnRegistrar.Click += btnRegistrar_Click;
            this.Controls.AddRange(new Control[] { dgDatos, btnRegistrar });
            this.Load += (s, e) => CargarGrid();
        }

        private void CargarGrid()
        {
            dgDatos.DataSource = new BLLCheques.clsPuntos().CargarPuntosLocal().Tables[0];
        }

        private void btnRegistrar_Click(object sender, EventArgs e)
        {
            // The cast relies on CargarGrid binding a DataTable as the grid's DataSource.
            DataTable dt = (DataTable)dgDatos.DataSource;
            // With no rows, nothing is sent and neither service client is created.
            if (dt.Rows.Count == 0) return;
            srvPuntos.IsvrPuntosClient srvPuntos = clsWCFUtils.CrearInstanciaSrvPuntos();
            srvClientes.IsrvClienteClient srvClientes = clsWCFUtils.CrearInstanciaSrvCliente();
            int pendientes = 0;
            foreach (DataRow dr in dt.Rows)
            {
                // A null result means there is no client to credit the points to, so the row is
                // counted as pending and skipped.
                clsInfoPuntosClientes infoCliente = srvClientes.CargarPuntosCliente(dr["Cedula"].ToString(), -1);
                if (infoCliente == null)
                {
                    pendientes++;
                    continue;
                }
                // The points record joins the client's IdProveedor with the row's branch, invoice
                // number, amount and date; these Parse calls throw on text that is not a number or
                // date, which ends the loop before any local deletion.
                clsInfoPuntos infoPuntos = new clsInfoPuntos(infoCliente.IdProveedor, int.Parse(dr["IdSucursal"].ToString()),
                    dr["NumFactura"].ToString(), double.Parse(dr["Monto"].ToString()), 0, DateTime.Parse(dr["Fecha"].ToString()));
                // A false result from the service leaves the row pending, which keeps the whole
                // local copy.
                if (!srvPuntos.InsertarPuntos(infoPuntos))
                    pendientes++;
            }

            // La copia local sólo se borra entera, así que se conserva mientras quede alguna sin registrar.
            if (pendientes == 0)
            {
                new BLLCheques.clsPuntos().EliminarPuntosLocal();
                new frmMensajes("Los puntos se registraron con éxito.", "Puntos", frmMensajes.eMensajesTipo.Informacion);
            }
            else
                new frmMensajes("No se lograron registrar " + pendientes + " facturas. Verifique su conexión.", "Puntos", frmMensajes.eMensajesTipo.Informacion);
            // Reloading shows the local copy as it stands after the attempt, so rows that failed
            // stay listed for another try.
            CargarGrid();
        }
    }
}
