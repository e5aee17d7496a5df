namespace Cheques
{
    public partial class frmPrincipalNew : DevExpress.XtraBars.Ribbon.RibbonForm
    {
	private void InitializeComponentPart4() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPrincipalNew));

			this.mnuVentasExportacion.ImageOptions.ImageIndex = 70;
						this.mnuVentasExportacion.Name = "mnuVentasExportacion";
						this.mnuVentasExportacion.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuVentasExportacion.Text = "Exportaciones";
						this.mnuListaVentas.ImageOptions.ImageIndex = 76;
						this.mnuListaVentas.Name = "mnuListaVentas";
						this.mnuListaVentas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuListaVentas.Text = "Lista Ventas";
						this.mnuDevolucionVentas.ImageOptions.ImageIndex = 80;
						this.mnuDevolucionVentas.Name = "mnuDevolucionVentas";
						this.mnuDevolucionVentas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuDevolucionVentas.Text = "Devolución Ventas";
						this.mnuDevolucionesMultiples.ImageOptions.ImageIndex = 80;
						this.mnuDevolucionesMultiples.Name = "mnuDevolucionesMultiples";
						this.mnuDevolucionesMultiples.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuDevolucionesMultiples.Text = "Devolución Múltiple";
						this.mnuListaDevolucionVentas.ImageOptions.ImageIndex = 76;
						this.mnuListaDevolucionVentas.Name = "mnuListaDevolucionVentas";
						this.mnuListaDevolucionVentas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuListaDevolucionVentas.Text = "Lista Devolución Ventas";
						this.mnuFacturacionMayorista.ImageOptions.ImageIndex = 82;
						this.mnuFacturacionMayorista.Name = "mnuFacturacionMayorista";
						this.mnuFacturacionMayorista.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuFacturacionMayorista.Text = "Ventas Mayoristas";
						this.mnuListaVentasMayoristas.ImageOptions.ImageIndex = 76;
						this.mnuListaVentasMayoristas.Name = "mnuListaVentasMayoristas";
						this.mnuListaVentasMayoristas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuListaVentasMayoristas.Text = "Lista Ventas Mayoristas";
						this.mnuDevolucionMayorista.ImageOptions.ImageIndex = 81;
						this.mnuDevolucionMayorista.Name = "mnuDevolucionMayorista";
						this.mnuDevolucionMayorista.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuDevolucionMayorista.Text = "Devolución Venta Mayorista";
						this.mnuListaDevolucionMayorista.ImageOptions.ImageIndex = 76;
						this.mnuListaDevolucionMayorista.Name = "mnuListaDevolucionMayorista";
						this.mnuListaDevolucionMayorista.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuListaDevolucionMayorista.Text = "Lista Devolución Mayorista";
						this.mnuFacturacionCompras.ImageOptions.ImageIndex = 79;
						this.mnuFacturacionCompras.Name = "mnuFacturacionCompras";
						this.mnuFacturacionCompras.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuFacturacionCompras.Text = "Compras";
						this.mnuListaCompras.ImageOptions.ImageIndex = 76;
						this.mnuListaCompras.Name = "mnuListaCompras";
						this.mnuListaCompras.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuListaCompras.Text = "Lista Compras";
						this.mnuPedidoDevolucion.ImageOptions.ImageIndex = 78;
						this.mnuPedidoDevolucion.Name = "mnuPedidoDevolucion";
						this.mnuPedidoDevolucion.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuPedidoDevolucion.Text = "Pedido Devolución";
						this.mnuListaPedidoDevolucion.ImageOptions.ImageIndex = 11;
						this.mnuListaPedidoDevolucion.Name = "mnuListaPedidosDevolucion";
						this.mnuListaPedidoDevolucion.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuListaPedidoDevolucion.Text = "Lista Pedido Devolución";
						this.mnuDevolucionCompras.ImageOptions.ImageIndex = 78;
						this.mnuDevolucionCompras.Name = "mnuDevolucionCompras";
						this.mnuDevolucionCompras.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuDevolucionCompras.Text = "Devolución Compras";
						this.mnuListaDevolucionCompras.ImageOptions.ImageIndex = 11;
						this.mnuListaDevolucionCompras.Name = "mnuListaDevolucionCompras";
						this.mnuListaDevolucionCompras.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuListaDevolucionCompras.Text = "Lista Devolución Compras";
						this.mnuFacturacionComprasMayo.ImageOptions.ImageIndex = 32;
						this.mnuFacturacionComprasMayo.Name = "mnuFacturacionComprasMayo";
						this.mnuFacturacionComprasMayo.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuFacturacionComprasMayo.Text = "Compras Mayoristas";
						this.mnuListaComprasMayo.ImageOptions.ImageIndex = 11;
						this.mnuListaComprasMayo.Name = "mnuListaComprasMayo";
						this.mnuListaComprasMayo.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuListaComprasMayo.Text = "Lista Compras Mayoristas";
						this.mnuDevolucionComprasMayo.ImageOptions.ImageIndex = 81;
						this.mnuDevolucionComprasMayo.Name = "mnuDevolucionComprasMayo";
						this.mnuDevolucionComprasMayo.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuDevolucionComprasMayo.Text = "Devolución Compra Mayorista";
						this.mnuListaDevolucionComprasMayo.ImageOptions.ImageIndex = 11;
						this.mnuListaDevolucionComprasMayo.Name = "mnuListaDevolucionComprasMayo";
						this.mnuListaDevolucionComprasMayo.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuListaDevolucionComprasMayo.Text = "Lista Devolución Compra Mayorista";
						this.mnuTomaInventario.ImageOptions.ImageIndex = 29;
						this.mnuTomaInventario.Name = "mnuTomaInventario";
						this.mnuTomaInventario.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuTomaInventario.Text = "Toma Inventario";
						this.mnuListaTomaInventario.ImageOptions.ImageIndex = 11;
						this.mnuListaTomaInventario.Name = "mnuListaTomaInventario";
						this.mnuListaTomaInventario.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuListaTomaInventario.Text = "Lista Toma Inventario";
						this.mnuCierreInventario.ImageOptions.ImageIndex = 50;
						this.mnuCierreInventario.Name = "mnuCierreInventario";
						this.mnuCierreInventario.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuCierreInventario.Text = "Apertura y Cierre Inventario";
						this.mnuTrasladoMercaderia.ImageOptions.ImageIndex = 70;
						this.mnuTrasladoMercaderia.Name = "mnuTrasladoMercaderia";
						this.mnuTrasladoMercaderia.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuTrasladoMercaderia.Text = "Recibo Mercadería";
						this.mnuSalidaMercaderia.ImageOptions.ImageIndex = 77;
						this.mnuSalidaMercaderia.Name = "mnuSalidaMercaderia";
						this.mnuSalidaMercaderia.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuSalidaMercaderia.Text = "Salida Mercadería";
						this.mnuListaSalidaMercaderia.ImageOptions.ImageIndex = 76;
						this.mnuListaSalidaMercaderia.Name = "mnuListaSalidaMercaderia";
						this.mnuListaSalidaMercaderia.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuListaSalidaMercaderia.Text = "Lista Salida Mercadería";
						this.mnuIngresoMercaderia.ImageOptions.ImageIndex = 29;
						this.mnuIngresoMercaderia.Name = "mnuIngresoMercaderia";
						this.mnuIngresoMercaderia.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuIngresoMercaderia.Text = "Ingreso Mercadería";
						this.mnuListaIngresoMercaderia.ImageOptions.ImageIndex = 11;
						this.mnuListaIngresoMercaderia.Name = "mnuListaIngresoMercaderia";
						this.mnuListaIngresoMercaderia.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuListaIngresoMercaderia.Text = "Lista Ingreso Mercadería";
						this.mnuPagos.ImageOptions.ImageIndex = 75;
						this.mnuPagos.Name = "mnuPagos";
						this.mnuPagos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuPagos.Text = "Pagos";
						this.mnuActualizacionArticulos.ImageOptions.ImageIndex = 74;
						this.mnuActualizacionArticulos.Name = "mnuActualizacionArticulos";
						this.mnuActualizacionArticulos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuActualizacionArticulos.Text = "Actualización Artículos";
						this.mnuCargarInventario.ImageOptions.ImageIndex = 68;
						this.mnuCargarInventario.Name = "mnuCargarInventario";
						this.mnuCargarInventario.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuCargarInventario.Text = "Cargar Inventario";
						this.mnuListaPolizas.ImageOptions.ImageIndex = 76;
						this.mnuListaPolizas.Name = "mnuListaPolizas";
						this.mnuListaPolizas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuListaPolizas.Text = "Lista Pólizas";
						this.mnuMovimientosArticulos.ImageOptions.ImageIndex = 53;
						this.mnuMovimientosArticulos.Name = "mnuMovimientosArticulos";
						this.mnuMovimientosArticulos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuMovimientosArticulos.Text = "Movimientos Artículos";
						this.mnuRecetas.ImageOptions.ImageIndex = 73;
						this.mnuRecetas.Name = "mnuRecetas";
						this.mnuRecetas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuRecetas.Text = "Recetas";
						this.mnuRecetasListado.ImageOptions.ImageIndex = 11;
						this.mnuRecetasListado.Name = "mnuRecetasListado";
						this.mnuRecetasListado.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuRecetasListado.Text = "Listado Recetas";
						this.mnuCajaCobros.ImageOptions.ImageIndex = 72;
						this.mnuCajaCobros.Name = "mnuCajaCobros";
						this.mnuCajaCobros.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuCajaCobros.Text = "Caja Cobros";
						this.mnuEntregaParcial.ImageOptions.ImageIndex = 78;
						this.mnuEntregaParcial.Name = "mnuEntregaParcial";
						this.mnuEntregaParcial.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuEntregaParcial.Text = "Entrega Caja Parcial";
						this.mnuListaEntregaParcial.ImageOptions.ImageIndex = 11;
						this.mnuListaEntregaParcial.Name = "mnuListaEntregaParcial";
						this.mnuListaEntregaParcial.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuListaEntregaParcial.Text = "Lista Entrega Parcial";
						this.mnuCierreCaja.ImageOptions.ImageIndex = 72;
						this.mnuCierreCaja.Name = "mnuCierreCaja";
						this.mnuCierreCaja.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuCierreCaja.Text = "Cierre Caja";
						this.mnuListaCierresCaja.ImageOptions.ImageIndex = 76;
						this.mnuListaCierresCaja.Name = "mnuListaCierresCaja";
						this.mnuListaCierresCaja.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuListaCierresCaja.Text = "Lista Cierres Caja";
						this.mnuUtilidadesInventario.ImageOptions.ImageIndex = 71;
						this.mnuUtilidadesInventario.Name = "mnuUtilidadesInventario";
						this.mnuUtilidadesInventario.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuUtilidadesInventario.Text = "Utilidades Inventario";
						this.mnuHistoricoUbicaciones.ImageOptions.ImageIndex = 67;
						this.mnuHistoricoUbicaciones.Name = "mnuHistoricoUbicaciones";
						this.mnuHistoricoUbicaciones.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuHistoricoUbicaciones.Text = "Histórico Ubicaciones";
						this.mnuImpresionStickers.ImageOptions.ImageIndex = 66;
						this.mnuImpresionStickers.Name = "mnuImpresionStickers";
						this.mnuImpresionStickers.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuImpresionStickers.Text = "Impresión Stickers";
						this.mnuFacturacionPedidosCompras.ImageOptions.ImageIndex = 69;
						this.mnuFacturacionPedidosCompras.Name = "mnuFacturacionPedidosCompras";
						this.mnuFacturacionPedidosCompras.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuFacturacionPedidosCompras.Text = "Pedidos Compras";
						this.mnuArticulosCatalogo.ImageOptions.ImageIndex = 114;
						this.mnuArticulosCatalogo.Name = "mnuArticulosCatalogo";
						this.mnuArticulosCatalogo.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuArticulosCatalogo.Text = "Catálogo";
						this.mnuListaPedidosCompras.ImageOptions.ImageIndex = 11;
						this.mnuListaPedidosCompras.Name = "mnuListaPedidosCompras";
						this.mnuListaPedidosCompras.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuListaPedidosCompras.Text = "Lista Pedidos Compras";
						this.mnuUbicaciones.ImageOptions.ImageIndex = 25;
						this.mnuUbicaciones.Name = "mnuUbicaciones";
						this.mnuUbicaciones.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuUbicaciones.Text = "Ubicaciones";
						this.mnu_TipoCompra.ImageOptions.ImageIndex = 88;
						this.mnu_TipoCompra.Name = "mnu_TipoCompra";
						this.mnu_TipoCompra.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnu_TipoCompra.Text = "Tipos de Compra y Venta";
						this.mnuArticuloPrecioEspecial.Name = "mnuArticuloPrecioEspecial";
						this.mnuArticuloPrecioEspecial.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuArticuloPrecioEspecial.Text = "Artículo Precio Especial";
						this.mnuReservasClientes.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("mnuReservasClientes.ImageOptions.Image")));
						this.mnuReservasClientes.Name = "mnuReservasClientes";
						this.mnuReservasClientes.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuReservasClientes.Text = "Reservas Clientes";
						this.mnuPreciosXSucursal.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("mnuPreciosXSucursal.ImageOptions.Image")));
						this.mnuPreciosXSucursal.Name = "mnuPreciosXSucursal";
						this.mnuPreciosXSucursal.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuPreciosXSucursal.Text = "Precios por Sucursal";
						this.mnuConsignacion.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("mnuConsignacion.ImageOptions.Image")));
						this.mnuConsignacion.Name = "mnuConsignacion";
						this.mnuConsignacion.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuConsignacion.Text = "Consignación";
						this.mnuListaConsignacion.ImageOptions.ImageIndex = 11;
						this.mnuListaConsignacion.Name = "mnuListaConsignacion";
						this.mnuListaConsignacion.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuListaConsignacion.Text = "Lista Consignaciones";
						this.mnuDevolConsignacion.ImageOptions.ImageIndex = 80;
						this.mnuDevolConsignacion.Name = "mnuDevolConsignacion";
						this.mnuDevolConsignacion.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuDevolConsignacion.Text = "Devolución Consignación";
						this.mnuListaDevolConsignacion.ImageOptions.ImageIndex = 11;
						this.mnuListaDevolConsignacion.Name = "mnuListaDevolConsignacion";
						this.mnuListaDevolConsignacion.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuListaDevolConsignacion.Text = "Lista Devolución Consignación";
						this.mnuEntarimarUbic.ImageOptions.ImageIndex = 89;
						this.mnuEntarimarUbic.Name = "mnuEntarimarUbic";
						this.mnuEntarimarUbic.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuEntarimarUbic.Text = "Entarimado Ubic.";
						this.mnuListaPreciosxCliente.ImageOptions.ImageIndex = 13;
						this.mnuListaPreciosxCliente.Name = "mnuListaPreciosxCliente";
						this.mnuListaPreciosxCliente.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuListaPreciosxCliente.Text = "Lista de Precios por Cliente";
						this.mnuChequeoAutomaticPedido.ImageOptions.ImageIndex = 83;
						this.mnuChequeoAutomaticPedido.Name = "mnuChequeoAutomaticPedido";
						this.mnuChequeoAutomaticPedido.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuChequeoAutomaticPedido.Text = "Chequeo Aut. Pedidos";
						this.mnuProcesarPedido.ImageOptions.ImageIndex = 68;
						this.mnuProcesarPedido.Name = "mnuProcesarPedido";
						this.mnuProcesarPedido.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuProcesarPedido.Text = "Procesar Pedidos";
						this.mnuBDTraslados.ImageOptions.ImageIndex = 53;
						this.mnuBDTraslados.Name = "mnuBDTraslados";
						this.mnuBDTraslados.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuBDTraslados.Text = "Traslados entre Bodegas";
						this.mnuBDTrasladosLista.ImageOptions.ImageIndex = 30;
						this.mnuBDTrasladosLista.Name = "mnuBDTrasladosLista";
						this.mnuBDTrasladosLista.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuBDTrasladosLista.Text = "Lista Traslados Bodegas";
						this.mnuBDDespachosLista.ImageOptions.ImageIndex = 52;
						this.mnuBDDespachosLista.Name = "mnuBDDespachosLista";
						this.mnuBDDespachosLista.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuBDDespachosLista.Text = "Lista de Despachos";
						this.mnuPromocion.ImageOptions.ImageIndex = 66;
						this.mnuPromocion.Name = "mnuPromocion";
						this.mnuPromocion.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuPromocion.Text = "Promociones";
						this.mnuBonificacion.ImageOptions.ImageIndex = 86;
						this.mnuBonificacion.Name = "mnuBonificacion";
						this.mnuBonificacion.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuBonificacion.Text = "Bonificaciones";
						this.mnuActualizacionMasiva.ImageOptions.ImageIndex = 117;
						this.mnuActualizacionMasiva.Name = "mnuActualizacionMasiva";
						this.mnuActualizacionMasiva.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuActualizacionMasiva.Text = "Actualización Masiva";
						this.mnuSobreGiroCaja.ImageOptions.ImageIndex = 72;
						this.mnuSobreGiroCaja.Name = "mnuSobreGiroCaja";
						this.mnuSobreGiroCaja.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuSobreGiroCaja.Text = "Sobre Giro de Cajas";
						this.mnuCambioPreciosSucursales.ImageOptions.ImageIndex = 29;
						this.mnuCambioPreciosSucursales.Name = "mnuCambioPreciosSucursales";
						this.mnuCambioPreciosSucursales.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuCambioPreciosSucursales.Text = "Cambio Precios Sucursales";
						this.mnuListaCambioPreciosSuc.ImageOptions.ImageIndex = 11;
						this.mnuListaCambioPreciosSuc.Name = "mnuListaCambioPreciosSuc";
						this.mnuListaCambioPreciosSuc.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuListaCambioPreciosSuc.Text = "Lista Cambio Precio Sucursal";
						this.mnuMonitorPrepedidos.ImageOptions.ImageIndex = 166;
						this.mnuMonitorPrepedidos.Name = "mnuMonitorPrepedidos";
						this.mnuMonitorPrepedidos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuMonitorPrepedidos.Text = "Monitor Prepedidos";
						this.mnuMonitorPedidos.ImageOptions.ImageIndex = 166;
						this.mnuMonitorPedidos.Name = "mnuMonitorPedidos";
						this.mnuMonitorPedidos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuMonitorPedidos.Text = "Monitor Pedidos";
						this.mnuCrearArticulos.ImageOptions.ImageIndex = 59;
						this.mnuCrearArticulos.Name = "mnuCrearArticulos";
						this.mnuCrearArticulos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuCrearArticulos.Text = "Crear Artículos";
						this.mnuOrdenReempaque.ImageOptions.ImageIndex = 119;
						this.mnuOrdenReempaque.Name = "mnuOrdenReempaque";
						this.mnuOrdenReempaque.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuOrdenReempaque.Text = "Orden Reempaque";
						this.mnuListaOrdenReempaque.ImageOptions.ImageIndex = 101;
						this.mnuListaOrdenReempaque.Name = "mnuListaOrdenReempaque";
						this.mnuListaOrdenReempaque.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuListaOrdenReempaque.Text = "Lista Orden Reempaque";
						this.mnuConsultaArtFoto.ImageOptions.ImageIndex = 130;
						this.mnuConsultaArtFoto.Name = "mnuConsultaArtFoto";
						this.mnuConsultaArtFoto.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuConsultaArtFoto.Text = "Consulta Artículos con Foto";
						this.mnuComprasConsignacion.ImageOptions.ImageIndex = 58;
						this.mnuComprasConsignacion.Name = "mnuComprasConsignacion";
						this.mnuComprasConsignacion.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuComprasConsignacion.Text = "Compra Consignación";
						this.mnuListaComprasConsignacion.ImageOptions.ImageIndex = 11;
						this.mnuListaComprasConsignacion.Name = "mnuListaComprasConsignacion";
						this.mnuListaComprasConsignacion.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuListaComprasConsignacion.Text = "Lista Compras Consignación";
						this.mnuDevolCompConsigna.ImageOptions.ImageIndex = 80;
						this.mnuDevolCompConsigna.Name = "mnuDevolCompConsigna";
						this.mnuDevolCompConsigna.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuDevolCompConsigna.Text = "Devolución Compra Consigna";
						this.mnuListaDevolucionCompraConsigna.ImageOptions.ImageIndex = 11;
						this.mnuListaDevolucionCompraConsigna.Name = "mnuListaDevolucionCompraConsigna";
						this.mnuListaDevolucionCompraConsigna.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuListaDevolucionCompraConsigna.Text = "Lista Devolución Compras Consignas";
						this.mnuCierreConsignas.ImageOptions.ImageIndex = 72;
						this.mnuCierreConsignas.Name = "mnuCierreConsignas";
						this.mnuCierreConsignas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuCierreConsignas.Text = "Cierre Consignas";




			this.mnuModServicios.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
									this.mnuClasificacionesS,
									this.mnuServicios,
									this.mnuFacturacionPedidosS,
									this.mnuFacturacionVentasS,
									this.mnuFacturacionMayoristaS,
									this.mnuListaPedidosS,
									this.mnuListaVentasS,
									this.mnuListaVentasMayoristasS,
									this.mnuCierreCajaS,
									this.mnuListaCierresCajaS,
									this.mnuListaNotaCredito});
						this.mnuModServicios.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("mnuModServicios.ImageOptions.Image")));
						this.mnuModServicios.Name = "mnuModServicios";
						this.mnuModServicios.Text = "SERVICIOS";
						this.mnuModServicios.Visible = false;
						this.mnuClasificacionesS.ImageOptions.ImageIndex = 89;
						this.mnuClasificacionesS.Name = "mnuClasificacionesS";
						this.mnuClasificacionesS.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuClasificacionesS.Text = "Clasificaciones";
						this.mnuServicios.ImageOptions.ImageIndex = 115;
						this.mnuServicios.Name = "mnuServicios";
						this.mnuServicios.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuServicios.Text = "Servicios";
						this.mnuFacturacionPedidosS.ImageOptions.ImageIndex = 85;
						this.mnuFacturacionPedidosS.Name = "mnuFacturacionPedidosS";
						this.mnuFacturacionPedidosS.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuFacturacionPedidosS.Text = "Proformas";
						this.mnuFacturacionVentasS.ImageOptions.ImageIndex = 83;
						this.mnuFacturacionVentasS.Name = "mnuFacturacionVentasS";
						this.mnuFacturacionVentasS.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuFacturacionVentasS.Text = "Ventas";
						this.mnuFacturacionMayoristaS.ImageOptions.ImageIndex = 82;
						this.mnuFacturacionMayoristaS.Name = "mnuFacturacionMayoristaS";
						this.mnuFacturacionMayoristaS.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuFacturacionMayoristaS.Text = "Ventas Mayoristas";
						this.mnuListaPedidosS.ImageOptions.ImageIndex = 76;
						this.mnuListaPedidosS.Name = "mnuListaPedidosS";
						this.mnuListaPedidosS.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuListaPedidosS.Text = "Lista Proformas";
						this.mnuListaVentasS.ImageOptions.ImageIndex = 76;
						this.mnuListaVentasS.Name = "mnuListaVentasS";
						this.mnuListaVentasS.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuListaVentasS.Text = "Lista Ventas";
						this.mnuListaVentasMayoristasS.ImageOptions.ImageIndex = 76;
						this.mnuListaVentasMayoristasS.Name = "mnuListaVentasMayoristasS";
						this.mnuListaVentasMayoristasS.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuListaVentasMayoristasS.Text = "Lista Ventas Mayoristas";
						this.mnuCierreCajaS.ImageOptions.ImageIndex = 72;
						this.mnuCierreCajaS.Name = "mnuCierreCajaS";
						this.mnuCierreCajaS.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuCierreCajaS.Text = "Cierre Caja";
						this.mnuListaCierresCajaS.ImageOptions.ImageIndex = 11;
						this.mnuListaCierresCajaS.Name = "mnuListaCierresCajaS";
						this.mnuListaCierresCajaS.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuListaCierresCajaS.Text = "Lista Cierres Caja";
						this.mnuListaNotaCredito.ImageOptions.ImageIndex = 76;
						this.mnuListaNotaCredito.Name = "mnuListaNotaCredito";
						this.mnuListaNotaCredito.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuListaNotaCredito.Text = "Lista Notas de Crédito";




			this.mnuModCompras.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
									this.mnuDireccionEntrega,
									this.mnuCategoriasProveedor,
									this.mnuProveedor,
									this.mnuSolOrdenCompra,
									this.mnuListaSolOrdenCompra,
									this.mnuAprobacionSolOrdenes,
									this.mnuOrdenCompra,
									this.mnuListaOrdenesCompras,
									this.mnuCompras,
									this.mnuComprasMayoristas,
									this.mnuGastos,
									this.mnuComprasCancelacion,
									this.mnuCuentasXPagar,
									this.mnuNotasDebitoCXP,
									this.mnuNotasCreditoCXP,
									this.mnuNotasCreditoCXPMayo,
									this.mnuFacturasPendientes,
									this.mnuAnalisisInventario,
									this.mnuFaltantesDiarios,
									this.mnuReciboCompras,
									this.mnuListaReciboCompras,
									this.mnuAprobacionRecibosCompra,
									this.mnuConsultaLotes,
									this.mnuCuentasXPagarConsulta,
									this.mnuAnalisisVencimientoCXP,
									this.mnuCuentasXPagarArchivoBanco,
									this.mnuRecepcionDocumentos,
									this.mnuImportarComprasGastos,
									this.mnuGastosXCuentaContable,
									this.mnuImportaciones});
						this.mnuModCompras.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("mnuModCompras.ImageOptions.Image")));
						this.mnuModCompras.Name = "mnuModCompras";
						this.mnuModCompras.Text = "COMPRAS Y GASTOS";
						this.mnuModCompras.Visible = false;
						this.mnuDireccionEntrega.ImageOptions.ImageIndex = 109;
						this.mnuDireccionEntrega.Name = "mnuDireccionEntrega";
						this.mnuDireccionEntrega.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuDireccionEntrega.Text = "Direcciones de Entrega";
						this.mnuCategoriasProveedor.ImageOptions.ImageIndex = 35;
						this.mnuCategoriasProveedor.Name = "mnuCategoriasProveedor";
						this.mnuCategoriasProveedor.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuCategoriasProveedor.Text = "Categorias Proveedor";
						this.mnuProveedor.ImageOptions.ImageIndex = 95;
						this.mnuProveedor.Name = "mnuProveedor";
						this.mnuProveedor.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuProveedor.Text = "Proveedores";
						this.mnuSolOrdenCompra.ImageOptions.ImageIndex = 85;
						this.mnuSolOrdenCompra.Name = "mnuSolOrdenCompra";
						this.mnuSolOrdenCompra.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuSolOrdenCompra.Text = "Solicitud Orden Compra";
						this.mnuListaSolOrdenCompra.ImageOptions.ImageIndex = 11;
						this.mnuListaSolOrdenCompra.Name = "mnuListaSolOrdenCompra";
						this.mnuListaSolOrdenCompra.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuListaSolOrdenCompra.Text = "Lista Solicitudes Ordenes";
						this.mnuAprobacionSolOrdenes.ImageOptions.ImageIndex = 29;
						this.mnuAprobacionSolOrdenes.Name = "mnuAprobacionSolOrdenes";
						this.mnuAprobacionSolOrdenes.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuAprobacionSolOrdenes.Text = "Aprobación Solicitud Orden";
						this.mnuOrdenCompra.ImageOptions.ImageIndex = 58;
						this.mnuOrdenCompra.Name = "mnuOrdenCompra";
						this.mnuOrdenCompra.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuOrdenCompra.Text = "Orden Compra";
						this.mnuListaOrdenesCompras.ImageOptions.ImageIndex = 76;
						this.mnuListaOrdenesCompras.Name = "mnuListaOrdenesCompras";
						this.mnuListaOrdenesCompras.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuListaOrdenesCompras.Text = "Lista Ordenes Compra";
						this.mnuCompras.ImageOptions.ImageIndex = 79;
						this.mnuCompras.Name = "mnuCompras";
						this.mnuCompras.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuCompras.Text = "Compras";
						this.mnuComprasMayoristas.ImageOptions.ImageIndex = 79;
						this.mnuComprasMayoristas.Name = "mnuComprasMayoristas";
						this.mnuComprasMayoristas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuComprasMayoristas.Text = "Compras Mayoristas";
						this.mnuGastos.ImageOptions.ImageIndex = 94;
						this.mnuGastos.Name = "mnuGastos";
						this.mnuGastos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuGastos.Text = "Gastos";
						this.mnuComprasCancelacion.ImageOptions.ImageIndex = 23;
						this.mnuComprasCancelacion.Name = "mnuComprasCancelacion";
						this.mnuComprasCancelacion.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuComprasCancelacion.Text = "PreCancelación Facturas";
						this.mnuCuentasXPagar.ImageOptions.ImageIndex = 48;
						this.mnuCuentasXPagar.Name = "mnuCuentasXPagar";
						this.mnuCuentasXPagar.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuCuentasXPagar.Text = "Cuentas por Pagar";
						this.mnuNotasDebitoCXP.ImageOptions.ImageIndex = 93;
						this.mnuNotasDebitoCXP.Name = "mnuNotasDebitoCXP";
						this.mnuNotasDebitoCXP.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuNotasDebitoCXP.Text = "Notas de Débito";
						this.mnuNotasCreditoCXP.ImageOptions.ImageIndex = 93;
						this.mnuNotasCreditoCXP.Name = "mnuNotasCreditoCXP";
						this.mnuNotasCreditoCXP.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuNotasCreditoCXP.Text = "Notas de Crédito";
						this.mnuNotasCreditoCXPMayo.ImageOptions.ImageIndex = 93;
						this.mnuNotasCreditoCXPMayo.Name = "mnuNotasCreditoCXPMayo";
						this.mnuNotasCreditoCXPMayo.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuNotasCreditoCXPMayo.Text = "Nota Crédito Mayorista";
						this.mnuFacturasPendientes.ImageOptions.ImageIndex = 4;
						this.mnuFacturasPendientes.Name = "mnuFacturasPendientes";
						this.mnuFacturasPendientes.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuFacturasPendientes.Text = "Cambio Num. Facturas";
						this.mnuAnalisisInventario.ImageOptions.ImageIndex = 91;
						this.mnuAnalisisInventario.Name = "mnuAnalisisInventario";
						this.mnuAnalisisInventario.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuAnalisisInventario.Text = "Análisis Compras";
						this.mnuFaltantesDiarios.ImageOptions.ImageIndex = 90;
						this.mnuFaltantesDiarios.Name = "mnuFaltantesDiarios";
						this.mnuFaltantesDiarios.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuFaltantesDiarios.Text = "Faltantes Diarios";
						this.mnuReciboCompras.ImageOptions.ImageIndex = 57;
						this.mnuReciboCompras.Name = "mnuReciboCompras";
						this.mnuReciboCompras.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
						this.mnuReciboCompras.Text = "Recibo Compras";

								}
    }
}
