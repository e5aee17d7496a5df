/*
 * For each live line in a document's first table, asks the articles layer for that article's
 * latest sale to the given customer and builds a read-only grid from the answers. Verificar runs
 * when the form loads. Besides filling the grid, it writes sale identifiers back into the caller's
 * DataSet rows, so the passed-in detail table changes as a side effect.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Verificación de devoluciones: para cada línea del documento busca la última venta del artículo
    /// al cliente (Proc_Articulos_UltimaVenta) y la muestra; la línea queda ligada a esa venta
    /// (IdCompraVentaDev / IdCompraVentaDetalleDev) cuando el detalle tiene esas columnas.
    /// </summary>
    public class frmVerificacionDevolucion : Form
    {
        private DataSet _Detalle;
        private long _IdCliente;
        private DataGridView dgDatos = new DataGridView();

        public frmVerificacionDevolucion(DataSet pDetalle, long pIdCliente)
        {
            _Detalle = pDetalle;
            _IdCliente = pIdCliente;
            this.Text = "Verificación de Devoluciones";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ClientSize = new System.Drawing.Size(800, 400);
            dgDatos.Dock = DockStyle.Fill;
            dgDatos.ReadOnly = true;
            dgDatos.AllowUserToAddRows = false;
            this.Controls.Add(dgDatos);
            // Verificar runs once, when the form first loads, rather than in the constructor.
            this.Load += (s, e) => Verificar();
        }

        private void Verificar()
        {
            BLLCheques.clsArticulos bllArticulos = new BLLCheques.clsArticulos();
            DataTable dtDetalle = _Detalle.Tables[0];
            DataTable dtResultado = new DataTable("Verificacion");
            dtResultado.Columns.Add("Codigo");
            dtResultado.Columns.Add("Descripcion");
            dtResultado.Columns.Add("Cantidad", typeof(double));
            dtResultado.Columns.Add("Vendido");

            foreach (DataRow linea in dtDetalle.Rows)
            {
                // Deleted rows are skipped because reading their fields throws, and lines without
                // an article are skipped because there is nothing to look up.
                if (linea.RowState == DataRowState.Deleted || linea["IdArticulo"] == DBNull.Value) continue;
                // Runs one query per line. long.Parse throws if the IdArticulo text is not an
                // integer, which aborts the whole load.
                DataTable dtVenta = bllArticulos.CargarArticuloUltimaVenta(clsDatosGlobales.GIdEmpresa, long.Parse(linea["IdArticulo"].ToString()), _IdCliente).Tables[0];
                DataRow fila = dtResultado.NewRow();
                fila["Codigo"] = linea["Codigo"];
                fila["Descripcion"] = linea["Descripcion"];
                fila["Cantidad"] = clsUtilidades.ValorCelda(linea["Cantidad"].ToString());
                // Only the first row returned counts as the sale. Any later rows are ignored.
                fila["Vendido"] = dtVenta.Rows.Count > 0 ? "Sí" : "No vendido a este cliente";
                if (dtVenta.Rows.Count > 0)
                {
                    DataRow venta = dtVenta.Rows[0];
                    // Every column of the sale result is copied, and a column is added the first
                    // time it appears. Rows added earlier hold DBNull there, so a line with no
                    // sale shows empty cells in those columns.
                    foreach (DataColumn col in dtVenta.Columns)
                    {
                        if (!dtResultado.Columns.Contains(col.ColumnName))
                            dtResultado.Columns.Add(col.ColumnName, col.DataType);
                        fila[col.ColumnName] = venta[col];
                    }
                    // Each link is written only when both the sale result and the caller's detail
                    // table have the matching column.
                    if (dtVenta.Columns.Contains("IdCompraVenta") && dtDetalle.Columns.Contains("IdCompraVentaDev"))
                        linea["IdCompraVentaDev"] = venta["IdCompraVenta"];
                    if (dtVenta.Columns.Contains("IdCompraVentaDetalle") && dtDetalle.Columns.Contains("IdCompraVentaDetalleDev"))
                        linea["IdCompraVentaDetalleDev"] = venta["IdCompraVentaDetalle"];
                }
                dtResultado.Rows.Add(fila);
            }
            dgDatos.DataSource = dtResultado;
        }
    }
}
