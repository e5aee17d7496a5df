/*
 * Prints order pick tickets from the first table of the DataSet: one ticket per requested
 * division, or a single ticket with every row when no divisions are passed.
 * ImprimirPedidosCompleto only calls ImprimirPedidosXDivision with null. Each ticket runs
 * InicializaImpresora, the header, the item lines and the paper cut, then is sent to the
 * NombreImpresoraPedido printer.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Data;

namespace Cheques
{
    public partial class SECEPOSPrinter
    {
        #region Pedidos

        /// <summary>
        /// Prints an order's pick list (Proc_Reporte_ComprasVentasDetalleFlujoDivision) on the order
        /// printer, every division of it in one ticket.
        /// </summary>
        public void ImprimirPedidosCompleto(DataSet pDatos)
        {
            ImprimirPedidosXDivision(pDatos, null);
        }

        /// <summary>
        /// Prints one ticket per division chosen (rows with a "Division" column, as frmSelecciones
        /// returns them) with that division's lines of the order; all of them when none are given.
        /// </summary>
        public void ImprimirPedidosXDivision(DataSet pDatos, ArrayList pDivisiones)
        {
            try
            {
                DataTable Dt = pDatos.Tables[0];
                if (Dt.Rows.Count == 0) return;

                ArrayList Divisiones = new ArrayList();
                // A null list becomes one null entry. The filter below reads that entry as all
                // rows, and the division heading is skipped for it.
                if (pDivisiones == null)
                    Divisiones.Add(null);
                else
                    foreach (DataRow dr in pDivisiones) Divisiones.Add(dr["Division"].ToString());

                foreach (string Division in Divisiones)
                {
                    // Doubling single quotes keeps a name such as O'Neil from breaking the Select
                    // filter expression.
                    DataRow[] Filas = Division == null ? Dt.Select() : Dt.Select("Division = '" + Division.Replace("'", "''") + "'");
                    // A division with no matching rows prints nothing, so no empty ticket is cut.
                    if (Filas.Length == 0) continue;

                    InicializaImpresora();
                    _NombreImpresoraDestino = ConfigurationManager.AppSettings["NombreImpresoraPedido"];
                    ImprimirNombreEmpresa();
                    // The order number and customer are read from the first matching row only.
                    ImprimirTextoCentradoTruncado("PEDIDO No." + Filas[0]["NumeroFactura"].ToString(), Formato_Colores.Negro, Formato_Negrita.ConNegrita);
                    if (Division != null) ImprimirTextoCentradoTruncado("DIVISION: " + Division, Formato_Colores.Negro, Formato_Negrita.ConNegrita);
                    ImprimirLineaTexto("Cliente: " + Filas[0]["NombreProveedor"].ToString());
                    ImprimirLineaTexto("Fecha: " + DateTime.Now.ToString("dd/MM/yyyy hh:mm tt"));
                    ImprimirLineaCompleta();
                    foreach (DataRow Fila in Filas)
                    {
                        // The quantity uses invariant formatting, so 2.5 prints as "2.50". It
                        // takes 8 columns, and the code and description take 31.
                        ImprimirTexto(double.Parse(Fila["Cantidad"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo), true, 8);
                        ImprimirLineaTexto(Fila["Codigo"].ToString() + " " + Fila["Descripcion"].ToString(), false, 31);
                    }
                    ImprimirLineaCompleta();
                    // A non-numeric setting throws and ends up in the catch below.
                    NuevasLineas(Int32.Parse(clsParamsEquipo.ObtenerValorUsuario("EspaciosImpresionTiquete", "0")));
                    CortarPapel();
                    EnviarTextoImpresora(ConfigurationManager.AppSettings["NombreImpresoraPedido"]);
                }
            }
            catch
            {
                // Any exception stops the loop, so the current division and all remaining
                // divisions are not printed.
                frmMensajes vfrm = new frmMensajes("No se ha podido imprimir por favor revise la conexión con la impresora o contacte al Administrador del Sistema", "Imprimir", frmMensajes.eMensajesTipo.Error);
            }
        }
        #endregion
    }
}
