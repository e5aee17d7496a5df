using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    /// <summary>
    /// Existencias de un artículo por talla y color (compras y ventas de tallas y colores del
    /// artículo, sin filtrar color ni talla). Titulo es el detalle del artículo que se muestra.
    /// </summary>
    public class frmConsultaInvTallaColor : Form
    {
        private readonly long _IdArticulo;
        private UltraGrid dgDatos;

        public string Titulo
        {
            get { return Text; }
            set { Text = value; }
        }

        public frmConsultaInvTallaColor(long pIdArticulo)
        {
            _IdArticulo = pIdArticulo;
            dgDatos = new UltraGrid { Dock = DockStyle.Fill };
            Controls.Add(dgDatos);
            ClientSize = new Size(640, 360);
            StartPosition = FormStartPosition.CenterParent;
            Text = "Existencias por Talla y Color";
            Load += (s, e) => CargarGrid();
        }

        private void CargarGrid()
        {
            dgDatos.DataSource = new BLLCheques.clsCompraVentaTallaColor().CargarCompraVentaTallaColorXArticulo(clsDatosGlobales.GIdEmpresa, _IdArticulo, -1, -1).Tables[0];
            dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
        }
    }
}
