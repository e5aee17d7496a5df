/*
 * Keeps the links between an expense detail and a purchase/sale detail line. Each link is made of
 * an expense-detail id, a purchase/sale id, a purchase/sale detail id and a company id. Insert,
 * modify and delete all send these four ids in that order, while the select takes the company
 * first and then the purchase/sale.
 */
using System.Data;
using System.Data.SqlClient;

namespace DALCheques
{
    public class clsDetalleGastosDetalle
    {
        public clsDetalleGastosDetalle()
        {
        }

        public void InsertarDetalleGastosDetalle(InfoCheques.clsInfoDetalleGastosDetalle pInfoDetalleGastosDetalle)
        { clsConexionBD.ExecuteNonQuery("Proc_DetalleGastosDetalle_Insertar", pInfoDetalleGastosDetalle.IdDetalleGasto, pInfoDetalleGastosDetalle.IdCompraVenta, pInfoDetalleGastosDetalle.IdCompraVentaDetalle, pInfoDetalleGastosDetalle.IdEmpresa); }
        public void EliminarDetalleGastosDetalle(long pIdDetalleGasto, long pIdCompraVenta, long pIdCompraVentaDetalle, int pIdEmpresa)
        { clsConexionBD.ExecuteNonQuery("Proc_DetalleGastosDetalle_Eliminar", pIdDetalleGasto, pIdCompraVenta, pIdCompraVentaDetalle, pIdEmpresa); }
        public void ModificarDetalleGastosDetalle(InfoCheques.clsInfoDetalleGastosDetalle pInfoDetalleGastosDetalle)
        { clsConexionBD.ExecuteNonQuery("Proc_DetalleGastosDetalle_Actualizar", pInfoDetalleGastosDetalle.IdDetalleGasto, pInfoDetalleGastosDetalle.IdCompraVenta, pInfoDetalleGastosDetalle.IdCompraVentaDetalle, pInfoDetalleGastosDetalle.IdEmpresa); }
        /// <summary>
        /// The argument order here is company id first, then purchase/sale id, unlike the other
        /// methods in this class.
        /// </summary>
        public DataSet CargarDetalleGastosDetalle(int pIdEmpresa, long pIdCompraVenta)
        { return clsConexionBD.ExecuteDataset("Proc_DetalleGastosDetalle_Seleccionar", pIdEmpresa, pIdCompraVenta); }
        public DataSet BusquedaDetalleGastosDetalle()
        { return clsConexionBD.ExecuteDataset("Proc_Busqueda_DetalleGastosDetalle"); }
    }
}
