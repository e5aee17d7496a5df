/*
 * Keeps the per-line records of an order's flow in the database. Insert and update send eighteen
 * values per line, and the state can be set for one line or for a whole record. The reads select
 * lines by company, record and state for checking and invoicing, for the last package number, and
 * for a division report.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    /// <summary>
    /// Acceso a datos del flujo de alisto y chequeo de las lineas de un pedido; cada llamada es un
    /// procedimiento almacenado con los valores en el orden de sus parametros.
    /// </summary>
    public class clsComprasVentasDetalleFlujo
    {
        public clsComprasVentasDetalleFlujo()
        {
        }

        public void InsertarComprasVentasDetalleFlujo(clsInfoComprasVentasDetalleFlujo pInfoComprasVentasDetalleFlujo)
        {
            // Insert and update send the same eighteen values in the same order, so a field added
            // to the line must go into both calls, and into both procedures, at the same position.
            clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasDetalleFlujo_Insertar",
                pInfoComprasVentasDetalleFlujo.IdDetalle, pInfoComprasVentasDetalleFlujo.IdCompraVenta, pInfoComprasVentasDetalleFlujo.IdEmpresa,
                pInfoComprasVentasDetalleFlujo.Orden, pInfoComprasVentasDetalleFlujo.CanAlistada, pInfoComprasVentasDetalleFlujo.Mayorista,
                pInfoComprasVentasDetalleFlujo.CantChequeo, pInfoComprasVentasDetalleFlujo.CantFactura, pInfoComprasVentasDetalleFlujo.Venta,
                pInfoComprasVentasDetalleFlujo.CantChequeoVenta, pInfoComprasVentasDetalleFlujo.CantFacturaVenta, pInfoComprasVentasDetalleFlujo.Division,
                pInfoComprasVentasDetalleFlujo.Estado, pInfoComprasVentasDetalleFlujo.Observaciones, pInfoComprasVentasDetalleFlujo.NumBulto,
                pInfoComprasVentasDetalleFlujo.CantBultos, pInfoComprasVentasDetalleFlujo.FechaHora, pInfoComprasVentasDetalleFlujo.Usuario);
        }

        public void ModificarComprasVentasDetalleFlujo(clsInfoComprasVentasDetalleFlujo pInfoComprasVentasDetalleFlujo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasDetalleFlujo_Actualizar",
                pInfoComprasVentasDetalleFlujo.IdDetalle, pInfoComprasVentasDetalleFlujo.IdCompraVenta, pInfoComprasVentasDetalleFlujo.IdEmpresa,
                pInfoComprasVentasDetalleFlujo.Orden, pInfoComprasVentasDetalleFlujo.CanAlistada, pInfoComprasVentasDetalleFlujo.Mayorista,
                pInfoComprasVentasDetalleFlujo.CantChequeo, pInfoComprasVentasDetalleFlujo.CantFactura, pInfoComprasVentasDetalleFlujo.Venta,
                pInfoComprasVentasDetalleFlujo.CantChequeoVenta, pInfoComprasVentasDetalleFlujo.CantFacturaVenta, pInfoComprasVentasDetalleFlujo.Division,
                pInfoComprasVentasDetalleFlujo.Estado, pInfoComprasVentasDetalleFlujo.Observaciones, pInfoComprasVentasDetalleFlujo.NumBulto,
                pInfoComprasVentasDetalleFlujo.CantBultos, pInfoComprasVentasDetalleFlujo.FechaHora, pInfoComprasVentasDetalleFlujo.Usuario);
        }

        public void EliminarComprasVentasDetalleFlujo(long pIdDetalle, long pIdCompraVenta, int pIdEmpresa)
        {
            // The delete takes detail, record and company in that order.
            clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasDetalleFlujo_Eliminar", pIdDetalle, pIdCompraVenta, pIdEmpresa);
        }

        public void ModificarEstadoComprasVentasDetalleFlujo(long pIdDetalle, int pIdEmpresa, long pIdCompraVenta, clsInfoComprasVentasDetalleFlujo.Estados pEstado)
        {
            // The order here is detail, company, record, unlike the delete's detail, record,
            // company; swapping the two long ids would still compile because both are long.
            clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasDetalleFlujo_ActualizarEstado", pIdDetalle, pIdEmpresa, pIdCompraVenta, pEstado);
        }

        public void ModificarCantChequeoComprasVentasDetalleFlujo(int pIdEmpresa, long pIdCompraVenta, clsInfoComprasVentasDetalleFlujo.Estados pEstado)
        {
            // Takes no detail id, so the change is requested by company, record and state rather
            // than for a single line.
            clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasDetalleFlujo_ActualizarCantChequeo", pIdEmpresa, pIdCompraVenta, pEstado);
        }

        public DataSet CargarComprasVentasDetalleFlujo(int pIdEmpresa, long pIdCompraVenta, clsInfoComprasVentasDetalleFlujo.Estados pEstado, long pIdDetalle)
        {
            // The Estados value is handed over unconverted, so the procedure sees whatever number
            // the enum member carries, and renumbering the enum changes which rows match.
            return clsConexionBD.ExecuteDataset("Proc_ComprasVentasDetalleFlujo_Seleccionar", pIdEmpresa, pIdCompraVenta, pEstado, pIdDetalle);
        }

        public DataSet CargarComprasVentasDetalleFlujoChequeo(int pIdEmpresa, long pIdCompraVenta, clsInfoComprasVentasDetalleFlujo.Estados pEstado, long pIdDetalle)
        {
            // Same four arguments in the same order as CargarComprasVentasDetalleFlujo; only the
            // procedure differs.
            return clsConexionBD.ExecuteDataset("Proc_ComprasVentasDetalleFlujo_SeleccionarChequeo", pIdEmpresa, pIdCompraVenta, pEstado, pIdDetalle);
        }

        public DataSet CargarComprasVentasDetalleFlujoFacturar(int pIdEmpresa, long pIdCompraVenta, clsInfoComprasVentasDetalleFlujo.Estados pEstado)
        {
            // Filters by company, record and state only, with no detail id.
            return clsConexionBD.ExecuteDataset("Proc_ComprasVentasDetalleFlujo_SeleccionarFacturar", pIdEmpresa, pIdCompraVenta, pEstado);
        }

        public DataSet CargarUltimoNumBulto(int pIdEmpresa, long pIdCompraVenta, clsInfoComprasVentasDetalleFlujo.Estados pEstado)
        {
            // The whole DataSet is returned, so reading the last package number out of it is left
            // to the caller.
            return clsConexionBD.ExecuteDataset("Proc_ComprasVentasDetalleFlujo_UltimoNumBulto", pIdEmpresa, pIdCompraVenta, pEstado);
        }

        public DataSet ReporteComprasVentasDetalleFlujoDivision(int pIdEmpresa, clsInfoComprasVentas.Tipos pTipo, long pIdCompraVenta, string pDivisiones)
        {
            // pDivisiones is one string passed straight through, so whatever list format the
            // procedure expects has to be built by the caller; pTipo goes as the enum value
            // itself.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_ComprasVentasDetalleFlujoDivision", pIdEmpresa, pTipo, pIdCompraVenta, pDivisiones);
        }
    }
}
