using DALCheques;
using InfoCheques;
using System;
using System.Data;

namespace BLLCheques
{
    /// <summary>
    /// Clase de la capa lógica de negocio para manejar los detalles de las órdenes agrícolas.
    /// </summary>
    public class clsOrdenAgricolaDetalle
    {
        /// <summary>
        ///  Constructor vacío de la clase.
        /// </summary>
        public clsOrdenAgricolaDetalle()
        {
        }

        #region Inserciones
        /// <summary>
        /// Inserción de un detalle de una orden de compra
        /// </summary>
        /// <param name="pInfoOrdenAgricolaDetalle"></param>
        public void InsertarOrdenAgricolaDetalle(clsInfoOrdenAgricolaDetalle pInfoOrdenAgricolaDetalle)
        {
            DALCheques.clsOrdenAgricolaDetalle LogicaDetalleBase = new DALCheques.clsOrdenAgricolaDetalle();

            LogicaDetalleBase.InsertarOrdenAgricolaDetalle(pInfoOrdenAgricolaDetalle);
        }
        #endregion
        #region Eliminación
        /// <summary>
        /// Eliminación de un detalle a partir del IdOrden
        /// </summary>
        /// <param name="pIdOrden"></param>
        public void EliminarOrdenAgricolaDetalle(long pIdOrden, int pIdDetalle, int pIdEmpresa)
        {
            DALCheques.clsOrdenAgricolaDetalle LogicaDetalleBase = new DALCheques.clsOrdenAgricolaDetalle();

            LogicaDetalleBase.EliminarOrdenAgricolaDetalle(pIdOrden, pIdDetalle, pIdEmpresa);
        }
        #endregion
        #region Modificacion
        /// <summary>
        /// Actualización de la información de un detalle
        /// </summary>
        /// <param name="pInfoOrdenAgricolaDetalle"></param>
        public void ModificarOrdenAgricolaDetalle(clsInfoOrdenAgricolaDetalle pInfoOrdenAgricolaDetalle)
        {
            DALCheques.clsOrdenAgricolaDetalle LogicaDetalleBase = new DALCheques.clsOrdenAgricolaDetalle();

            LogicaDetalleBase.ModificarOrdenAgricolaDetalle(pInfoOrdenAgricolaDetalle);
        }

        /// <summary>
        /// Actualización de la Cantidad Recibida y del estado detalle de la orden agrícola ,indicando sí se han recibido todas las cantidades.
        /// </summary>
        /// <param name="pIdCompraVenta"></param>
        /// <param name="pIdDetalle"></param>
        /// <param name="pIdArticulo"></param>
        /// <param name="pCantidad">Cantidad a sumarse a la cantidad recibida de la orden agrícola</param>
        /// <param name="pIdEmpresa"></param>
        /// <returns>Estado que se le dio a la Orden</returns>
        public string ActualizarCantRecibidaOrdenAgricolaDetalle(long pIdCompraVenta, int pIdDetalle, long pIdArticulo, double pCantidad, int pIdEmpresa)
        {
            DALCheques.clsOrdenAgricolaDetalle LogicaDetalleBase = new DALCheques.clsOrdenAgricolaDetalle();

            // The given quantity is added to the quantity already received, not set in its place;
            // the return value is the state the data layer gave the order.
            return LogicaDetalleBase.ActualizarCantRecibida(pIdCompraVenta, pIdDetalle, pIdArticulo, pCantidad, pIdEmpresa);
        }

        /// <summary>
        /// Actualiza la Fecha de Entrega o Arribo de un Detalle Segun Tipo
        /// </summary>
        /// <param name="pIdOrden"></param>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pTipo"></param>
        public void ModificarOrdenAgricolaDetalle_FechasDUEoETA(long pIdOrden, int pIdDetalle, int pIdEmpresa, long pIdArticulo, DateTime pFechaEntrega, DateTime pFechaArribo, int pTipo)
        {
            DALCheques.clsOrdenAgricolaDetalle logArticulosInsumos = new DALCheques.clsOrdenAgricolaDetalle();

            // pTipo picks whether the delivery date or the arrival date is updated.
            logArticulosInsumos.ModificarOrdenAgricolaDetalleFechasETA_DUE(pIdOrden, pIdDetalle, pIdEmpresa, pIdArticulo, pFechaEntrega, pFechaArribo, pTipo);
        }
        #endregion
        #region Parámetros Iniciales 
        
        /// <summary>
        /// Carga los detalles de una orden de compra a partir del estado.
        /// </summary>
        /// <param name="pIdOrdenCompra"></param>
        /// <param name="pEstado"></param>
        /// <returns></returns>
        public DataSet CargarOrdenAgricolaDetalle(int pIdEmpresa, long pIdOrdenCompra, clsInfoOrdenAgricolaDetalle.Estados pEstado
                                                    , bool pCargarCantporRecibir = false)
        {
            // -1 for the article means no article filter, so every line of the order is returned.
            return CargarOrdenAgricolaDetalle(pIdEmpresa, pIdOrdenCompra, -1, pEstado, pCargarCantporRecibir);
        }

        /// <summary>
        /// Carga los detalles de ordenes de compra de un artículo a partir del estado.
        /// </summary>
        /// <param name="pIdArticulo"></param>
        /// <param name="pEstado"></param>
        /// <returns></returns>
        public DataSet CargarOrdenAgricolaDetalleXArticulo(int pIdEmpresa, long pIdArticulo, clsInfoOrdenAgricolaDetalle.Estados pEstado,
                                                           bool pCargarCantporRecibir = false)
        {
            // -1 for the order means the lines of that article are searched across all orders.
            return CargarOrdenAgricolaDetalle(pIdEmpresa, -1, pIdArticulo, pEstado, pCargarCantporRecibir);
        }
        /// <summary>
        /// Método encargado de cargar el detalle en función del idOrdenCompra, del IdArticulo, IdEmpresa y Estado.
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pIdOrdenCompra"></param>
        /// <param name="pIdArticulo"></param>
        /// <param name="pEstado"></param>
        /// <returns></returns>
        public DataSet CargarOrdenAgricolaDetalle(int pIdEmpresa, long pIdOrdenCompra, long pIdArticulo, clsInfoOrdenAgricolaDetalle.Estados pEstado, bool pCargarCantporRecibir)
        {
            DALCheques.clsOrdenAgricolaDetalle LogicaDetalleBase = new DALCheques.clsOrdenAgricolaDetalle();

            return LogicaDetalleBase.CargarOrdenAgricolaDetalle(pIdEmpresa, pIdOrdenCompra, pIdArticulo, pEstado, pCargarCantporRecibir);
        }

        /// <summary>
        /// Método encargado de cargar los detalles de todas las ordenes del día.
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pTipo"></param>
        /// <param name="pFecha"></param>
        /// <returns></returns>
        public DataSet CargarOrdenAgricolaDetalleXDia(int pIdEmpresa, clsInfoOrdenAgricola.Tipos pTipo, DateTime pFecha, long pIdProveedor)
        {
            DALCheques.clsOrdenAgricolaDetalle LogicaDetalleBase = new DALCheques.clsOrdenAgricolaDetalle();

            return LogicaDetalleBase.CargarOrdenAgricolaDetalleXDia(pIdEmpresa, pTipo, pFecha, pIdProveedor);
        }

        /// <summary>
        /// Método encargado de cargar los datos históricos de un producto en todas las ordenes de compra.
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pIdArticulo"></param>
        /// <returns></returns>
        public DataSet CargarHistoricoXProducto(int pIdEmpresa, long pIdArticulo)
        {
            DALCheques.clsOrdenAgricolaDetalle LogicaDetalleBase = new DALCheques.clsOrdenAgricolaDetalle();

            return LogicaDetalleBase.CargarHistoricoXProducto(pIdEmpresa, pIdArticulo);
        }

       
        #endregion
    }
}
