/*
 * Stores one line of a composite article on a purchase or sale by sending its ids, quantities,
 * unit amounts, tax, discount and cost to an insert procedure. The class offers no update, delete
 * or read.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    /// <summary>
    /// Acceso a datos de la linea original de un articulo compuesto vendido, que la factura
    /// reemplaza por sus componentes.
    /// </summary>
    public class clsComprasVentasDetalleCompuestos
    {
        public clsComprasVentasDetalleCompuestos()
        {
        }

        public void InsertarComprasVentasDetalleCompuestos(clsInfoComprasVentasDetalleCompuestos pInfoComprasVentasDetalleCompuestos)
        {
            // Values are matched to the procedure's parameters by position, so these eleven
            // arguments must keep this order; the ids and amounts sit side by side, and a swap
            // between two of the same type would still compile.
            clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasDetalleCompuestos_Insertar",
                pInfoComprasVentasDetalleCompuestos.IdDetalle, pInfoComprasVentasDetalleCompuestos.IdCompraVenta, pInfoComprasVentasDetalleCompuestos.IdEmpresa,
                pInfoComprasVentasDetalleCompuestos.IdArticuloCompuesto, pInfoComprasVentasDetalleCompuestos.Cantidad, pInfoComprasVentasDetalleCompuestos.CantidadEquivalente,
                pInfoComprasVentasDetalleCompuestos.MontoUnitario, pInfoComprasVentasDetalleCompuestos.MontoUnitarioEqui, pInfoComprasVentasDetalleCompuestos.Impuesto,
                pInfoComprasVentasDetalleCompuestos.Descuento, pInfoComprasVentasDetalleCompuestos.Costo);
        }
    }
}
