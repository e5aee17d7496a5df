/*
 * Exposes the IArticulos service operations as a WCF client proxy. Every method hands its
 * arguments unchanged to ClientBase's Channel and returns whatever the service replies, so no
 * validation, caching or retry happens here. All calls share the one channel that the base class
 * builds from Endpoint on first use. A caller that changes Endpoint.Address must therefore do it
 * right after construction, before any operation. Calls block the calling thread until the reply
 * arrives or the binding's timeout expires. A transport failure leaves the client faulted, and a
 * new instance is then needed.
 */
namespace Cheques.SrvArticulos {
    using System;

    /// <summary>
    /// Cliente del servicio IArticulos: cada operación pasa la llamada al canal. Con el constructor sin
    /// parámetros toma el enlace y la dirección del endpoint del contrato en Cheques.exe.config.
    /// </summary>
    public partial class ArticulosClient : System.ServiceModel.ClientBase<Cheques.SrvArticulos.IArticulos>, Cheques.SrvArticulos.IArticulos {

        /// <summary>
        /// The base class looks up this contract's endpoint in the application config. If none is
        /// found, or several match with no name given, construction throws.
        /// </summary>
        public ArticulosClient() {
        }

        /// <summary>
        /// Skips the config file entirely, so the caller supplies the binding settings and the full
        /// service address.
        /// </summary>
        public ArticulosClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <summary>
        /// The id is sent as is, and the service decides what an unknown id yields, whether null or
        /// a fault.
        /// </summary>
        public InfoCheques.clsInfoArticulos GetInfoArticuloXID(long pIdArticulo) {
            return base.Channel.GetInfoArticuloXID(pIdArticulo);
        }

        public InfoCheques.clsInfoArticulos GetInfoArticuloXCodigo(string pCodigoArticulo) {
            return base.Channel.GetInfoArticuloXCodigo(pCodigoArticulo);
        }

        /// <summary>
        /// The five filters travel unchanged, and only the service interprets values such as zero
        /// or negative ids.
        /// </summary>
        public System.Collections.Generic.List<string> GetListaCodigosArticulos(long pMayoresAID, int pIdTemporada, int pIdClasificacion, InfoCheques.clsInfoArticulos.Estados pEstado, InfoCheques.clsInfoArticulos.Tipos pTipo) {
            return base.Channel.GetListaCodigosArticulos(pMayoresAID, pIdTemporada, pIdClasificacion, pEstado, pTipo);
        }

        /// <summary>
        /// The returned string comes straight from the service, and this proxy gives it no meaning.
        /// </summary>
        public string RecibirPedidos(InfoCheques.clsInfoComprasVentas pInfoCompraVenta, System.Collections.Generic.List<InfoCheques.clsInfoComprasVentasDetalle> pListDetalles, System.Collections.Generic.List<InfoCheques.clsInfoCompraVentaTallaColor> pListaTallaColor, string pCedulaEmpresa) {
            return base.Channel.RecibirPedidos(pInfoCompraVenta, pListDetalles, pListaTallaColor, pCedulaEmpresa);
        }

        public string RecibirProformas(InfoCheques.clsInfoComprasVentas pInfoCompraVenta, InfoCheques.clsInfoComprasVentas2 pInfoCompraVenta2, System.Collections.Generic.List<InfoCheques.clsInfoComprasVentasDetalle> pListDetalles, System.Collections.Generic.List<InfoCheques.clsInfoCompraVentaTallaColor> pListaTallaColor) {
            return base.Channel.RecibirProformas(pInfoCompraVenta, pInfoCompraVenta2, pListDetalles, pListaTallaColor);
        }

        public string RecibirFacturaDeMercaderia(InfoCheques.clsInfoComprasVentas pInfoCompraVenta, System.Collections.Generic.List<InfoCheques.clsInfoReciboMercaderia> pListDetalles) {
            return base.Channel.RecibirFacturaDeMercaderia(pInfoCompraVenta, pListDetalles);
        }

        public string RecibirFacturaDeMercaderiaTallaColor(InfoCheques.clsInfoComprasVentas pInfoCompraVenta, System.Collections.Generic.List<InfoCheques.clsInfoReciboMercaderia> pListDetalles, System.Collections.Generic.List<InfoCheques.clsInfoCompraVentaTallaColor> pListaTallaColor) {
            return base.Channel.RecibirFacturaDeMercaderiaTallaColor(pInfoCompraVenta, pListDetalles, pListaTallaColor);
        }

        public InfoCheques.clsInfoProveedores GetInfoClienteXCodigo(string pCodigoCliente) {
            return base.Channel.GetInfoClienteXCodigo(pCodigoCliente);
        }

        public InfoCheques.clsInfoProveedores GetInfoProveedorXCodigo(string pCodigoProveedor) {
            return base.Channel.GetInfoProveedorXCodigo(pCodigoProveedor);
        }

        /// <summary>
        /// The promotion is serialized into the request, so edits the service makes to it are not
        /// reflected back into pPromocion.
        /// </summary>
        public string SincronizaPromocion(InfoCheques.clsInfoPromociones pPromocion) {
            return base.Channel.SincronizaPromocion(pPromocion);
        }

        public System.Collections.Generic.List<InfoCheques.clsInfoReciboMercaderia> CargarTrasladoMercaderiaList(long pIdCompraVenta, string pNumFactura, InfoCheques.clsInfoComprasVentas.Tipos pTipo, long pIdProveedor) {
            return base.Channel.CargarTrasladoMercaderiaList(pIdCompraVenta, pNumFactura, pTipo, pIdProveedor);
        }

        public InfoCheques.clsInfoComprasVentas CargarCompraVenta(string pNumFactura, InfoCheques.clsInfoComprasVentas.Tipos pTipo) {
            return base.Channel.CargarCompraVenta(pNumFactura, pTipo);
        }

        /// <summary>
        /// With no return value, the caller learns of a failure only through an exception from the
        /// channel.
        /// </summary>
        public void InsertarTrasladoMercaderia(InfoCheques.clsInfoTrasladoMercaderia pInfoTrasladoMercaderia) {
            base.Channel.InsertarTrasladoMercaderia(pInfoTrasladoMercaderia);
        }

        /// <summary>
        /// The article list goes as one string, in whatever format the service parses.
        /// </summary>
        public System.Collections.Generic.List<InfoCheques.clsInfoArticulos> CargarArticulosExistencias(string pListaArticulos) {
            return base.Channel.CargarArticulosExistencias(pListaArticulos);
        }

        public string CargarConfiguracionServidor(string pConfiguracion) {
            return base.Channel.CargarConfiguracionServidor(pConfiguracion);
        }

        public string SincronizarPromociones(System.Collections.Generic.List<InfoCheques.clsInfoPromocion> pLstInfoPromociones) {
            return base.Channel.SincronizarPromociones(pLstInfoPromociones);
        }

        public System.Collections.Generic.List<InfoCheques.clsInfoArticulos> CargarListaArticulosServicio(string pListaArticulos) {
            return base.Channel.CargarListaArticulosServicio(pListaArticulos);
        }

        public string SincronizarArticulosCompuestos(System.Collections.Generic.List<InfoCheques.clsInfoArticulosCompuestos> pLstInfoArticulos) {
            return base.Channel.SincronizarArticulosCompuestos(pLstInfoArticulos);
        }

        public string AnularFacturaDeMercaderia(InfoCheques.clsInfoComprasVentas pInfoCompraVenta) {
            return base.Channel.AnularFacturaDeMercaderia(pInfoCompraVenta);
        }

        /// <summary>
        /// Takes no arguments, so the result depends only on state held by the service.
        /// </summary>
        public string AcumuladoRemesas() {
            return base.Channel.AcumuladoRemesas();
        }

        /// <summary>
        /// The DataSet is rebuilt on this side from the serialized reply, so changes made to it
        /// stay local.
        /// </summary>
        public System.Data.DataSet CargarRemesasEstado() {
            return base.Channel.CargarRemesasEstado();
        }

        public System.Data.DataSet CargarRemesasHistorico(InfoCheques.clsInfoRemesas.Estados pEstado, int pIdEmpresa, System.DateTime pFechaInicio, System.DateTime pFechaFin) {
            return base.Channel.CargarRemesasHistorico(pEstado, pIdEmpresa, pFechaInicio, pFechaFin);
        }

        /// <summary>
        /// The date range and type are forwarded without any check that the start precedes the end.
        /// </summary>
        public System.Data.DataTable CargarEstadoReciboSucursal(int pIdEmpresa, System.DateTime pFechaInicio, System.DateTime pFechaFin, InfoCheques.clsInfoComprasVentas.Tipos pTipo) {
            return base.Channel.CargarEstadoReciboSucursal(pIdEmpresa, pFechaInicio, pFechaFin, pTipo);
        }

    }
}
