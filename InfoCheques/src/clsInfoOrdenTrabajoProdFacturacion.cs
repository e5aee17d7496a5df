using System;

namespace InfoCheques
{
    /// <summary>
    /// DTO de las solicitudes de faturación de las ordenes de trabajo finalizadas
    /// </summary>
    public class clsInfoOrdenTrabajoProdFacturacion
    {
        /// <summary>
        /// IdSolicitud identifies the billing request; a single order may have several requests for
        /// partial dispatches.
        /// </summary>
        private Int64 _IdSolicitud;
        private Int32 _IdEmpresa;
        private Int64 _IdOrdenTrabajo;
        private String _Usuario;
        private System.DateTime _FechaHora;
        /// <summary>
        /// Cantidad is a Double, so fractional quantities are accepted.
        /// </summary>
        private Double _Cantidad;
        /// <summary>
        /// IdCompraVenta is the purchase/sale document created by this request, whereas
        /// IdCompraVentaProdTerminado is the existing finished-goods document that can collect
        /// several dispatches.
        /// </summary>
        private Int64 _IdCompraVenta;
        private Int32 _Estado;
        /// <summary>
        /// Tipo is a plain integer with no enum here; the documentation below explains its Total
        /// and Parcial meanings, but no numeric values are defined.
        /// </summary>
        private Int32 _Tipo;
        private Int64 _IdCompraVentaProdTerminado;

        public clsInfoOrdenTrabajoProdFacturacion()
        {

        }

        /// <summary>
        /// The constructor has three Int64 ids that can be confused: request, order, and the two
        /// purchase/sale documents. Keep them in this order.
        /// </summary>
        public clsInfoOrdenTrabajoProdFacturacion(Int64 pIdSolicitud, Int32 pIdEmpresa, Int64 pIdOrdenTrabajo, String pUsuario, System.DateTime pFechaHora, Double pCantidad, Int64 pIdCompraVenta, Int32 pEstado, Int32 pTipo, Int64 pIdCompraVentaProdTerminado)
        {
            _IdSolicitud = pIdSolicitud;
            _IdEmpresa = pIdEmpresa;
            _IdOrdenTrabajo = pIdOrdenTrabajo;
            _Usuario = pUsuario;
            _FechaHora = pFechaHora;
            _Cantidad = pCantidad;
            _IdCompraVenta = pIdCompraVenta;
            _Estado = pEstado;
            _Tipo = pTipo;
            _IdCompraVentaProdTerminado = pIdCompraVentaProdTerminado;
        }

        public Int64 IdSolicitud
        {
            get { return this._IdSolicitud; }
            set { this._IdSolicitud = value; }
        }

        public Int32 IdEmpresa
        {
            get { return this._IdEmpresa; }
            set { this._IdEmpresa = value; }
        }

        /// <summary>
        /// id de la orden de trabajo a la que pertenece esta solicitud de facturación
        /// </summary>
        public Int64 IdOrdenTrabajo
        {
            get { return this._IdOrdenTrabajo; }
            set { this._IdOrdenTrabajo = value; }
        }

        public String Usuario
        {
            get { return this._Usuario; }
            set { this._Usuario = value; }
        }

        public System.DateTime FechaHora
        {
            get { return this._FechaHora; }
            set { this._FechaHora = value; }
        }

        /// <summary>
        /// cantidad de productos del stock que se ha calculado para ser facturados
        /// </summary>
        public Double Cantidad
        {
            get { return this._Cantidad; }
            set { this._Cantidad = value; }
        }

        /// <summary>
        /// id de la compta/venta que se ha generado para cumplir con el despacho total o parcial de la orden de trabajo
        /// </summary>
        public Int64 IdCompraVenta
        {
            get { return this._IdCompraVenta; }
            set { this._IdCompraVenta = value; }
        }

        /// <summary>
        /// estado en el que se encuentra esta solicitud de facturación
        /// </summary>
        public Int32 Estado
        {
            get { return this._Estado; }
            set { this._Estado = value; }
        }

        /// <summary>
        /// Total: cumplir el despacho completo de la ot
        /// 
        /// Parcial: cumplir el despacho de stock reservado del inventario lo disponible a la fecha
        /// </summary>
        public Int32 Tipo
        {
            get { return this._Tipo; }
            set { this._Tipo = value; }
        }

        /// <summary>
        /// id del compra/venta ya generado de los productos terminados de la orden de trabajo y el cual puede contener
        /// despachos totales, parciales o despachos de stock actualizados de los productos servidos
        /// </summary>
        public Int64 IdCompraVentaProdTerminado
        {
            get { return this._IdCompraVentaProdTerminado; }
            set { this._IdCompraVentaProdTerminado = value; }
        }

    }

}
