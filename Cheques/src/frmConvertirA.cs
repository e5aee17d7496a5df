/*
 * Dialog that gathers a discount percentage and, when "Nueva Factura" is unchecked, an existing
 * sale picked through a search dialog. Aceptar stores OK and PorcDesc and closes; callers then
 * read OK, PorcDesc and IdCompraVentaNula, which parses txtFactura.Tag.
 */
using System;
using System.Windows.Forms;
using DevExpress.LookAndFeel;

namespace Cheques
{ 
    public partial class frmConvertirA: Formularios.frmBasicaNew
    {
        private bool _OK = false;
        private double _PorcDesc = 0;

        public frmConvertirA()
        {
            InitializeComponent();
            // -1 in Tag marks that no invoice is chosen, and gives IdCompraVentaNula a parseable
            // value.
            txtFactura.Tag = -1;
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            _OK = true;
            _PorcDesc = double.Parse(txtPorDescuento.Value.ToString());
            this.Close();
        }

        private void btnBuscarFacturaNula_Click(object sender, EventArgs e)
        {
            frmBusquedaBlanco frm = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.VentasNulas, null, "", false);
            frm.ShowDialog();
            if(frm.FilaSeleccionada != null)
            {
                // Tag keeps the row's id for IdCompraVentaNula; Text shows its document number.
                txtFactura.Tag = (long)frm.FilaSeleccionada["_IdCompraVenta"];
                txtFactura.Text = frm.FilaSeleccionada["No Documento"].ToString();
            }
        }

        private void ckNuevaFactura_CheckedChanged(object sender, EventArgs e)
        {
            if(ckNuevaFactura.Checked)
            {
                // Rechecking drops any earlier pick, so IdCompraVentaNula returns -1 again.
                txtFactura.Tag = -1;
                txtFactura.Text = "";
                btnBuscarFacturaNula.Enabled = false;
            }
            else
                btnBuscarFacturaNula.Enabled = true;
        }
    }
}
