/*
 * Business-layer calls for detail lines of order-management log entries, each forwarding to a new
 * DALCheques.clsBitacoraGestionPedidosDetalles. Most calls return the data layer's DataSet as is.
 * The existence check is the only place that reads values out of a result.
 * clsBitacoraGestionPedidos calls the delete here after it removes a header.
 */
namespace BLLCheques
{
    using System;
    using System.Data;
    using InfoCheques;
    using DALCheques;

    public class clsBitacoraGestionPedidosDetalles
    {
        public clsBitacoraGestionPedidosDetalles() { }

        public void InsertarBitacoraGestionPedidosDetalles(clsInfoBitacoraGestionPedidosDetalles pInfoBitacoraGestionPedidosDetalles)
        {
            DALCheques.clsBitacoraGestionPedidosDetalles ldal_bitacoragestionpedidosdetalle = new DALCheques.clsBitacoraGestionPedidosDetalles();

            ldal_bitacoragestionpedidosdetalle.InsertarBitacoraGestionPedidosDetalles(pInfoBitacoraGestionPedidosDetalles);
        }
 

        /// <summary>
        /// The detail id may be -1. clsBitacoraGestionPedidos.EliminarBitacoraGestionPedidos passes
        /// -1 after deleting the header.
        /// </summary>
        public void EliminarBitacoraGestionPedidosDetalles(Int64 pIdBitacoraGestion, Int64 pIdBitacoraGestionDetalle , Int32 pIdEmpresa)
        {
            DALCheques.clsBitacoraGestionPedidosDetalles ldal_bitacoragestionpedidosdetalle = new DALCheques.clsBitacoraGestionPedidosDetalles();

            ldal_bitacoragestionpedidosdetalle.EliminarBitacoraGestionPedidosDetalles(pIdBitacoraGestion, pIdBitacoraGestionDetalle , pIdEmpresa);
        }


        public void ModificarBitacoraGestionPedidosDetalles(clsInfoBitacoraGestionPedidosDetalles pInfoBitacoraGestionPedidosDetalles)
        {
            DALCheques.clsBitacoraGestionPedidosDetalles ldal_bitacoragestionpedidosdetalle = new DALCheques.clsBitacoraGestionPedidosDetalles();

            ldal_bitacoragestionpedidosdetalle.ModificarBitacoraGestionPedidosDetalles(pInfoBitacoraGestionPedidosDetalles);
        }

        /// <summary>
        /// All three keys are passed through as given. Any wildcard meaning of -1 is decided by the
        /// data layer.
        /// </summary>
        public DataSet CargarBitacoraGestionPedidosDetalles(Int64 pIdBitacoraGestion, Int64 pIdBitacoraGestionDetalle, Int32 pIdEmpresa)
        {
            DALCheques.clsBitacoraGestionPedidosDetalles ldal_bitacoragestionpedidosdetalle = new DALCheques.clsBitacoraGestionPedidosDetalles();

            return ldal_bitacoragestionpedidosdetalle.CargarBitacoraGestionPedidosDetalles(pIdBitacoraGestion, pIdBitacoraGestionDetalle, pIdEmpresa);
        }


        /// <summary>
        /// Loads detail lines by compra-venta id and company rather than by log-entry id.
        /// </summary>
        public DataSet CargarBitacoraGestionPedidosDetallesXCV(Int64 pIdCompraVenta, Int32 pIdEmpresa)
        {
            DALCheques.clsBitacoraGestionPedidosDetalles ldal_bitacoragestionpedidosdetalle = new DALCheques.clsBitacoraGestionPedidosDetalles();

            return ldal_bitacoragestionpedidosdetalle.CargarBitacoraGestionPedidosDetallesXCV(pIdCompraVenta, pIdEmpresa);
        }

        public DataSet BusquedaBitacoraGestionPedidosDetalles()
        {
            DALCheques.clsBitacoraGestionPedidosDetalles ldal_bitacoragestionpedidosdetalle = new DALCheques.clsBitacoraGestionPedidosDetalles();

            return ldal_bitacoragestionpedidosdetalle.BusquedaBitacoraGestionPedidosDetalles();
        }
        /// <summary>
        /// The company comes first here, then the compra-venta id.
        /// </summary>
        public bool ExisteBitacoraGestionPedidosDetalles(Int32 pIdEmpresa,Int64 pIdCompraVenta)
        {
            DALCheques.clsBitacoraGestionPedidosDetalles ldal_bitacoragestionpedidosdetalle = new DALCheques.clsBitacoraGestionPedidosDetalles();
            // Reads column "Existe" of the first row of the first table and parses its text with
            // Boolean.Parse. A bit value true becomes "True" and then true. An empty table throws
            // on Rows[0]. Text such as "1" or an empty string throws FormatException.
            return Boolean.Parse(ldal_bitacoragestionpedidosdetalle.ExisteBitacoraGestionPedidosDetalles(pIdEmpresa  , pIdCompraVenta).Tables[0].Rows[0]["Existe"].ToString());
        }
    }
}
