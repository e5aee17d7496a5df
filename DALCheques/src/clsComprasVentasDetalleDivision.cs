/*
 * Stores a Division value for each detail line of a purchase or sale, and loads division data in
 * several shapes: unfiltered, per document, grouped, and as a report. Each method forwards its
 * values to one stored procedure through clsConexionBD and keeps no state. A line is keyed by
 * detail id, purchase or sale id, and company.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsComprasVentasDetalleDivision
    {
        public clsComprasVentasDetalleDivision()
        {
        }

        /// <summary>
        /// Division is the only value sent besides the three-part key of detail line, purchase or
        /// sale, and company.
        /// </summary>
        public void InsertarComprasVentasDetalleDivision(clsInfoComprasVentasDetalleDivision pInfoComprasVentasDetalleDivision)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasDetalleDivision_Insertar", pInfoComprasVentasDetalleDivision.IdCompraVentaDetalle,
                                                                                pInfoComprasVentasDetalleDivision.IdCompraVenta,
                                                                                pInfoComprasVentasDetalleDivision.IdEmpresa,
                                                                                pInfoComprasVentasDetalleDivision.Division);
        }

        /// <summary>
        /// The key order matches the insert: detail id, purchase or sale id, then company.
        /// </summary>
        public void EliminarComprasVentasDetalleDivision(long pIdCompraVentaDetalle, long pIdCompraVenta, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasDetalleDivision_Eliminar", pIdCompraVentaDetalle, pIdCompraVenta, pIdEmpresa);
        }

        public void ModificarComprasVentasDetalleDivision(clsInfoComprasVentasDetalleDivision pInfoComprasVentasDetalleDivision)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasDetalleDivision_Actualizar", pInfoComprasVentasDetalleDivision.IdCompraVentaDetalle,
                                                                                pInfoComprasVentasDetalleDivision.IdCompraVenta,
                                                                                pInfoComprasVentasDetalleDivision.IdEmpresa,
                                                                                pInfoComprasVentasDetalleDivision.Division);
        }

        /// <summary>
        /// Takes no filter; the search at the end of the class takes none either.
        /// </summary>
        public DataSet CargarComprasVentasDetalleDivision()
        {
            return clsConexionBD.ExecuteDataset("Proc_ComprasVentasDetalleDivision_Seleccionar");
        }

        /// <summary>
        /// Calls an inventory division procedure, with the company first and then the purchase or
        /// sale id.
        /// </summary>
        public DataSet CargarComprasVentasDetallePedidoDivision(int pIdEmpresa, long pIdCompraVenta)
        {
            return clsConexionBD.ExecuteDataset("Proc_ComprasVentasInventarioDivision_Seleccionar", pIdEmpresa, pIdCompraVenta);
        }

        public DataSet CargarComprasVentasDetallePedidoDivisionAgrupado(int pIdEmpresa, long pIdCompraVenta)
        {
            // The purchase or sale id goes to the procedure before the company id, which is the
            // reverse of this method's own parameter order. Keep the two in this order when
            // editing.
            return clsConexionBD.ExecuteDataset("Proc_ComprasVentasDetalleDivision_Agrupado", pIdCompraVenta, pIdEmpresa);
        }

        /// <summary>
        /// pListaDivisiones is passed as one string, and no splitting happens here. pTipo is passed
        /// as the enum value, in second place after the company.
        /// </summary>
        public DataSet ReporteComprasVentasDetalleDivision(int pIdEmpresa, clsInfoComprasVentas.Tipos pTipo, long pIdCompraVenta, string pListaDivisiones)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_ComprasVentasDetalleDivision", pIdEmpresa, pTipo, pIdCompraVenta, pListaDivisiones);
        }

        public DataSet BusquedaComprasVentasDetalleDivision()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ComprasVentasDetalleDivision");
        }
    }
}
