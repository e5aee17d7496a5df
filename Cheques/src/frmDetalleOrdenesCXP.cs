/*
 * Shows the first table of a given DataSet in a grid that fills a fixed-size, centred window, with
 * editing turned off; the constructor does all the setup in one pass.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    /// <summary>
    /// Muestra, solo para consulta, el detalle de las órdenes a crédito del proveedor que
    /// frmCuentasXCobrarPagar carga con clsComprasVentas.CargarDetalleOrdenesCXP.
    /// </summary>
    public class frmDetalleOrdenesCXP : Form
    {
        private UltraGrid dgDatos;

        public frmDetalleOrdenesCXP(DataSet pDatos)
        {
            dgDatos = new UltraGrid { Dock = DockStyle.Fill };
            Controls.Add(dgDatos);
            ClientSize = new Size(800, 400);
            StartPosition = FormStartPosition.CenterParent;
            Text = "Detalle de Órdenes";
            // A null DataSet, or one with no tables, leaves the grid unbound, so the window opens
            // empty instead of throwing.
            if (pDatos != null && pDatos.Tables.Count > 0)
                dgDatos.DataSource = pDatos.Tables[0];
            // These three overrides block edits, deletions and new rows, so the grid stays
            // view-only.
            dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
        }
    }
}
