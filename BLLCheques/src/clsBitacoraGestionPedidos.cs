/*
 * Business-layer calls for order-management log entries, each forwarding its arguments to a new
 * DALCheques.clsBitacoraGestionPedidos and returning that object's DataSet unchanged. No state is
 * kept between calls, since every method builds its own data-access object. The delete method is
 * the only one with more than one step: it removes the entry and then its detail lines through
 * clsBitacoraGestionPedidosDetalles.
 */
namespace BLLCheques
{
    using System;
    using System.Data;
    using InfoCheques;
    using DALCheques;

    public class clsBitacoraGestionPedidos
    {
        public clsBitacoraGestionPedidos() { }

        public void InsertarBitacoraGestionPedidos(clsInfoBitacoraGestionPedidos pInfoBitacoraGestionPedidos)
        {
            DALCheques.clsBitacoraGestionPedidos ldal_bitacoragestionpedidos = new DALCheques.clsBitacoraGestionPedidos();

            ldal_bitacoragestionpedidos.InsertarBitacoraGestionPedidos(pInfoBitacoraGestionPedidos);          
        }

 

        /// <summary>
        /// The header row is deleted first, then its detail lines, in two separate calls. No
        /// transaction is opened around them here.
        /// </summary>
        public void EliminarBitacoraGestionPedidos(Int64 pIdBitacoraGestion, Int32 pIdEmpresa)
        {
            DALCheques.clsBitacoraGestionPedidos ldal_bitacoragestionpedidos = new DALCheques.clsBitacoraGestionPedidos();

            ldal_bitacoragestionpedidos.EliminarBitacoraGestionPedidos(pIdBitacoraGestion  , pIdEmpresa);
            // -1 goes in the detail-id slot. This is the same value clsCambioPrecios passes when
            // it deletes every line of a header.
            BLLCheques.clsBitacoraGestionPedidosDetalles lbll_bitacoragestionpedidosdetalle = new BLLCheques.clsBitacoraGestionPedidosDetalles();
            lbll_bitacoragestionpedidosdetalle.EliminarBitacoraGestionPedidosDetalles(pIdBitacoraGestion, -1, pIdEmpresa);
        }


        public void ModificarBitacoraGestionPedidos(clsInfoBitacoraGestionPedidos pInfoBitacoraGestionPedidos)
        {
            DALCheques.clsBitacoraGestionPedidos ldal_bitacoragestionpedidos = new DALCheques.clsBitacoraGestionPedidos();

            ldal_bitacoragestionpedidos.ModificarBitacoraGestionPedidos(pInfoBitacoraGestionPedidos);
        }

        /// <summary>
        /// The order here is (compra-venta id, company). The XIdCV overload below takes the company
        /// first.
        /// </summary>
        public DataSet CargarBitacoraGestionPedidos(Int64 pIdCompraVenta, Int32 pIdEmpresa)
        {
            DALCheques.clsBitacoraGestionPedidos ldal_bitacoragestionpedidos = new DALCheques.clsBitacoraGestionPedidos();

            return ldal_bitacoragestionpedidos.CargarBitacoraGestionPedidos(pIdCompraVenta, pIdEmpresa);
        }

        /// <summary>
        /// An int can be passed where Int64 is expected, so swapping this overload's arguments with
        /// those of the one above can still compile. Check the order when calling.
        /// </summary>
        public DataSet CargarBitacoraGestionPedidosXIdCV(Int32 pIdEmpresa, Int64 pIdCompraVentaInicial)
        {
            DALCheques.clsBitacoraGestionPedidos ldal_bitacoragestionpedidos = new DALCheques.clsBitacoraGestionPedidos();

            return ldal_bitacoragestionpedidos.CargarBitacoraGestionPedidosXIdCV(pIdEmpresa, pIdCompraVentaInicial);
        }

        /// <summary>
        /// Takes no filter. The DataSet is whatever the data layer's search returns.
        /// </summary>
        public DataSet BusquedaBitacoraGestionPedidos()
        {
            DALCheques.clsBitacoraGestionPedidos ldal_bitacoragestionpedidos = new DALCheques.clsBitacoraGestionPedidos();

            return ldal_bitacoragestionpedidos.BusquedaBitacoraGestionPedidos();
        }

    }
}
