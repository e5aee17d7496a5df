/*
 * Shows the cane receipt summary in a read-only grid, one table per query. The grid loads once
 * when the form loads and again on each Consultar click, both through CargarGrid with the two
 * pickers' dates.
 */
using System;
using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// "Ingreso Caña" of frmRomana: the summary of the cane receipts weighed between two dates
    /// (clsComprobanteCania.CargarComprobanteCaniaResumenFechas), today's by default.
    /// </summary>
    public class frmResumenIngreso : Form
    {
        /// <summary>
        /// The company id is copied from clsDatosGlobales when the form is built, so a later change
        /// to the global does not reach a form already open.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private DateTimePicker dtpFechaInicio = new DateTimePicker();
        private DateTimePicker dtpFechaFin = new DateTimePicker();
        private Button btnConsultar = new Button();
        private DataGridView dgDatos = new DataGridView();

        public frmResumenIngreso()
        {
            this.Text = "Resumen Ingreso Caña";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ClientSize = new System.Drawing.Size(640, 400);
            dtpFechaInicio.SetBounds(10, 10, 200, 22);
            dtpFechaFin.SetBounds(220, 10, 200, 22);
            btnConsultar.Text = "Consultar";
            btnConsultar.SetBounds(430, 8, 90, 26);
            btnConsultar.Click += (s, e) => CargarGrid();
            dgDatos.SetBounds(10, 45, 620, 345);
            dgDatos.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dgDatos.ReadOnly = true;
            dgDatos.AllowUserToAddRows = false;
            this.Controls.AddRange(new Control[] { dtpFechaInicio, dtpFechaFin, btnConsultar, dgDatos });
            this.Load += (s, e) => CargarGrid();
        }

        private void CargarGrid()
        {
            // Both picker values are cut to midnight with .Date, so 14:35 becomes 00:00 of the
            // same day. Only the first table of the returned DataSet is bound.
            dgDatos.DataSource = new BLLCheques.clsComprobanteCania().CargarComprobanteCaniaResumenFechas(GIdEmpresa,
                dtpFechaInicio.Value.Date, dtpFechaFin.Value.Date).Tables[0];
        }
    }
}
