/*
 * Lists the invoices passed to the constructor in a read-only grid, one row per invoice with its
 * type, number, date and amount, and prints the selected one through
 * clsUtilidades.ImprimirDocumentoFacturacion. The grid shows a DataTable built from the list, and
 * the list itself is kept so printing can reach the full invoice object.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Shows the invoices that clsComprasVentas.FacturarPedidos made from one order (retail and/or
    /// wholesale) and prints the chosen one with clsUtilidades.ImprimirDocumentoFacturacion, as
    /// frmPedidoChequeoAutomatico prints each of them. Opened by frmPedidoChequeoAut.
    /// </summary>
    public class frmPedidosTipoFacturacion : Form
    {
        private List<clsInfoComprasVentas> _ListaFacturas;
        private DataGridView dgFacturas = new DataGridView();
        private Button btnImprimir = new Button();
        private Button btnCerrar = new Button();

        public frmPedidosTipoFacturacion(List<clsInfoComprasVentas> pListaFacturas)
        {
            _ListaFacturas = pListaFacturas;
            this.Text = "Facturas del Pedido";
            this.ClientSize = new System.Drawing.Size(520, 260);
            dgFacturas.SetBounds(10, 10, 500, 200);
            dgFacturas.ReadOnly = true;
            // Without this a blank new-row line could become current, and its index would point
            // past the end of _ListaFacturas.
            dgFacturas.AllowUserToAddRows = false;
            dgFacturas.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgFacturas.MultiSelect = false;
            btnImprimir.Text = "Imprimir";
            btnImprimir.SetBounds(320, 220, 90, 28);
            btnImprimir.Click += btnImprimir_Click;
            btnCerrar.Text = "Cerrar";
            btnCerrar.SetBounds(420, 220, 90, 28);
            btnCerrar.Click += (s, e) => Close();
            this.Controls.AddRange(new Control[] { dgFacturas, btnImprimir, btnCerrar });

            DataTable Dt = new DataTable();
            Dt.Columns.Add("Tipo");
            Dt.Columns.Add("NumeroFactura");
            Dt.Columns.Add("Fecha", typeof(DateTime));
            Dt.Columns.Add("Monto", typeof(double));
            // Rows are added in list order, and Tipo is stored as the enum's name text.
            foreach (clsInfoComprasVentas Factura in _ListaFacturas)
                Dt.Rows.Add(Factura.Tipo.ToString(), Factura.NumeroFactura, Factura.Fecha, Factura.Monto);
            dgFacturas.DataSource = Dt;
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            // An empty list leaves no current row, so nothing prints.
            if (dgFacturas.CurrentRow == null) return;
            // The row index is used as the list position, which holds while rows keep the order
            // they were added in.
            clsInfoComprasVentas Factura = _ListaFacturas[dgFacturas.CurrentRow.Index];
            clsUtilidades.ImprimirDocumentoFacturacion(this, Factura.IdCompraVenta, Factura.Tipo, false, false, clsDatosGlobales.GConf);
        }
    }
}
