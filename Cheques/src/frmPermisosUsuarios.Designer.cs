using Infragistics.Win.UltraWinTree;

namespace Cheques
{
    public partial class frmPermisosUsuarios
    {
        #region Members
        private void CargarTreeFunciones()
        {

            UltraTreeNode u_Nodo = tvFunciones.Nodes.Add("mnuArchivo", "Archivo");
            u_Nodo.Nodes.Add("mnuConfiguracionPC", "Configuración en PC");
            u_Nodo.Nodes.Add("mnuContactos", "Contactos");
            u_Nodo.Nodes.Add("mnuPaises", "Paises");
            u_Nodo.Nodes.Add("mnuCorreoElectronico", "Configuración Correo");
            u_Nodo.Nodes.Add("mnuEnviarCorreo", "Enviar Correo");
            u_Nodo.Nodes.Add("mnuHistoricoCorreos", "Histórico Correos");
            u_Nodo.Nodes.Add("mnuRespaldar", "Respaldar Datos");
            u_Nodo.Nodes.Add("mnuRestaurar", "Restaurar Datos");
            u_Nodo.Nodes.Add("mnuRespaldoAuto", "Respaldos Automaticos");
            u_Nodo.Nodes.Add("mnuConfigPuntos", "Configuración de Puntos a Clientes");
            u_Nodo.Nodes.Add("mnuPuntosCliente", "Control de Clientes de Puntos");  
            u_Nodo.Nodes.Add("mnuEjecutarScript", "Ejecutar Script");
            u_Nodo.Nodes.Add("mnuCambiarEmpresa", "Cambiar Empresa");
            u_Nodo.Nodes.Add("mnuRegistroEntradaSalida", "Registro Entrada / Salida");
            u_Nodo.Nodes.Add("mnuConsultaEntradasSalidas", "Consulta Entradas / Salidas");
            u_Nodo.Nodes.Add("mnuSepArchivo", "Separador");
            u_Nodo.Nodes.Add("mnuCerrarSesion", "Cerrar Sesión");
            u_Nodo.Nodes.Add("mnuSalir", "Salir");
            


            u_Nodo = tvFunciones.Nodes.Add("mnuFacturacion", "Fact. Electrónica");
            u_Nodo.Nodes.Add("mnuEmpresa", "Empresa");
            u_Nodo.Nodes.Add("mnuSucursal", "Sucursal");
            u_Nodo.Nodes.Add("mnuCredencialesAtv", "Credenciales ATV");




            //----------------------[ CONTABILIDAD ]----------------------//
            #region "Contabilidad"
            u_Nodo = tvFunciones.Nodes.Add("mnuModContabilidad", "Contabilidad");
            UltraTreeNode u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuEmpresas", "Empresas");
            u_NodoevaludaRoles.Nodes.Add("mnuConfiguracionesEmpresa", "Configuración");
            u_NodoevaludaRoles.Nodes.Add("fncEliminarEmpresa", "Eliminar Empresa");
            u_Nodo.Nodes.Add("mnuSucursales", "Sucursales");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuPeriodosConta", "Periodos");
            u_NodoevaludaRoles.Nodes.Add("fncActivarPeriodo", "Activar Período");
            u_NodoevaludaRoles.Nodes.Add("fncCerrarPeriodo", "Cerrar Período");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuBloqueoMeses", "Bloqueo Meses");
            u_NodoevaludaRoles.Nodes.Add("fncGeneraMovBloqueado", "Generar Movimiento Bloqueado");
            u_Nodo.Nodes.Add("mnuTipoCambio", "Tipo Cambio");
            u_Nodo.Nodes.Add("mnuCentrosCosto", "Centros de Costo");
            u_Nodo.Nodes.Add("mnuProyectos", "Proyectos");
            u_Nodo.Nodes.Add("mnuCuentas", "Catálogo Contable");
            u_Nodo.Nodes.Add("mnuDoctores", "Doctores");
            u_Nodo.Nodes.Add("mnuSocios", "Socios");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuAsientosDiario", "Asientos Diario");
            u_NodoevaludaRoles.Nodes.Add("fncModificarAsientoDiario", "Modificar Asiento de Diario");
            u_NodoevaludaRoles.Nodes.Add("fncEliminarAsientoDiario", "Eliminar Asiento de Diario");
            u_Nodo.Nodes.Add("mnuAprobacionAsientos", "Aprobación Asientos");
            u_Nodo.Nodes.Add("mnuRegeneracionAsientos", "Regeneración Asientos");
            u_Nodo.Nodes.Add("mnuInventarioGeneral", "Inventario General");
            u_Nodo.Nodes.Add("mnuMovimientosCuentas", "Movimientos Cuentas");
            u_Nodo.Nodes.Add("mnuDeclaracionD151", "Declaración D151");
            u_Nodo.Nodes.Add("mnuDeclaracionImpuestoVenta", "Declaración D104");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuListaDeclaracionImpuestoVenta", "Lista Declaración D104");
            u_NodoevaludaRoles.Nodes.Add("fncEliminarD104Declaracion", "Eliminar Declaracion D104");
            u_Nodo.Nodes.Add("mnuComparativoPeriodos", "Comparativo Periodos");
            u_Nodo.Nodes.Add("mnuFormasPagoFactura", "Formas Pago Factura");
            u_Nodo.Nodes.Add("mnuMonedasCajaChica", "Monedas Caja Chica");
            u_Nodo.Nodes.Add("mnuFondosCaja", "Fondos Cajas");
            u_Nodo.Nodes.Add("mnuConsecutivos", "Consecutivos");
            u_Nodo.Nodes.Add("mnuContvsAux", "Conta. vs Auxiliar");
            u_Nodo.Nodes.Add("mnuDifCambiario", "Diferencial Cambiario");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuListaDiferenciales", "Lista Diferenciales");
            u_NodoevaludaRoles.Nodes.Add("fncEliminarDiferencialCambiario", "Eliminar Diferencial Cambiario");
            u_Nodo.Nodes.Add("mnuConfiguraciones", "Configuración Empresa");
            u_Nodo.Nodes.Add("mnuListaAdelantosRenta", "Lista Adelantos Renta");

            #endregion
            //----------------------[ ACTIVOS FIJOS ]----------------------//
            #region "Activos Fijos"
            u_Nodo = tvFunciones.Nodes.Add("mnuModActivosFijos", "Activos Fijos");
            u_Nodo.Nodes.Add("mnuTiposActivos", "Tipos Activo");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuActivosFijos", "Activos Fijos");
            u_NodoevaludaRoles.Nodes.Add("mnuActivoFijoInicial", "Agregar Activo Fijo Inicial");
            u_Nodo.Nodes.Add("mnuDepreciacion", "Depreciación");
            u_Nodo.Nodes.Add("mnuCompraActivos", "Compra Activos");
            u_Nodo.Nodes.Add("mnuExclusionActivos", "Exclusión Activos");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuListaMovActivos", "Lista Movimientos Activos");
            u_NodoevaludaRoles.Nodes.Add("fncAnularMovActivos", "Anular Movimiento Activo");
            #endregion
            //----------------------[ MAQUINARIA ]----------------------//
            #region "MAQUINARIA"
            u_Nodo = tvFunciones.Nodes.Add("mnuModControlDiesel", "Maquinaria");
            u_Nodo.Nodes.Add("mnuTanques", "Tanques");
            u_Nodo.Nodes.Add("mnuCategoriaMaquinaria", "Categorías Maquinaria");
            u_Nodo.Nodes.Add("mnuMaquinas", "Máquinas");
            u_Nodo.Nodes.Add("mnuMantenimientoMaquinaria", "Mantenimiento Maquinaria");
            u_Nodo.Nodes.Add("mnuInsumosMaquinaria", "Insumos");
            u_Nodo.Nodes.Add("mnuMantenimientosMaquinas", "Gestión Mantenimientos");
            u_Nodo.Nodes.Add("mnuCostosMantenimientos", "Costos Maquinaria");
            u_Nodo.Nodes.Add("mnuCompraInsumos", "Compra Insumos");
            u_Nodo.Nodes.Add("mnuCompraDiesel", "Compra Diesel");
            u_Nodo.Nodes.Add("mnuMovTanqueMaquina", "Tanque a Máquina");
            u_Nodo.Nodes.Add("mnuMovTanqueTanque", "Tanque a Tanque");
            u_Nodo.Nodes.Add("mnuAjustesDiesel", "Ajustes Diesel");
            u_Nodo.Nodes.Add("mnuConsumoMaquinaria", "Consumo Maquinaria");
            u_Nodo.Nodes.Add("mnuRecorridoMaquinas", "Recorrido Máquinas");
            u_Nodo.Nodes.Add("mnuConfiguracionesLlantas", "Configuraciones Llantas");
            u_Nodo.Nodes.Add("mnuGestionMaquinaria", "Gestión de Máquinaria");
            #endregion
            //----------------------[ PRODUCCIÓN ]----------------------//
            #region "PRODUCCION"
            u_Nodo = tvFunciones.Nodes.Add("mnuModProduccion", "Producción");
            u_Nodo.Nodes.Add("mnuPrefijosClasificaciones", "Prefijos Clasificaciones");
            u_Nodo.Nodes.Add("mnuColores", "Colores");
            u_Nodo.Nodes.Add("mnuTallas", "Tallas");
            u_Nodo.Nodes.Add("mnuInsumos", "Insumos");
            u_Nodo.Nodes.Add("mnuRecursos", "Recursos");
            u_Nodo.Nodes.Add("mnuTemporadas", "Temporadas");
            u_Nodo.Nodes.Add("mnuProcesosProduccion", "Proceso Producción");
            u_Nodo.Nodes.Add("mnuCodigosBarrasProd", "Códigos de Barras");
            u_Nodo.Nodes.Add("mnuSeparadorProd1", "Separador");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuFichaTecnicaProduccion", "Ficha Técnica");
            u_NodoevaludaRoles.Nodes.Add("fncModificarCostoProduccion", "Modificar Costo Producción");
            u_Nodo.Nodes.Add("mnuLineaProduccion", "Lineas Producción");
            u_Nodo.Nodes.Add("mnuEntradaSalidaInsumos", "Movimientos Insumos");
            u_Nodo.Nodes.Add("mnuListaEntradaSalidaInsumos", "Lista Movs. Insumos");
            u_Nodo.Nodes.Add("mnuOrdenesProduccion", "Ordenes Producción");
            u_Nodo.Nodes.Add("mnuProcesoProduccion", "Proceso Producción");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuConsultaInventario", "Consulta Inventario");
            u_NodoevaludaRoles.Nodes.Add("fncModifInventario", "Modificar Inventario");
            u_Nodo.Nodes.Add("mnuListaOrdenesProd", "Lista de Ordenes");
            u_Nodo.Nodes.Add("mnuConsultaProyeccion", "Consulta Proyecciones");
            u_Nodo.Nodes.Add("mnuSeparadorProd2", "Separador");
            u_Nodo.Nodes.Add("mnuPedidosProduccion", "Pedidos");         
            u_Nodo.Nodes.Add("mnuFacturacionPedidosProd", "Facturación Pedidos");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuFacturacionProd", "Facturación");
            u_NodoevaludaRoles.Nodes.Add("fncAsignarFactura", "Asignar Fact. A Devolución");
            u_NodoevaludaRoles.Nodes.Add("fncFacturarConFacturasVencidas", "Facturar con Documentos Vencidos");
            u_Nodo.Nodes.Add("mnuPreparacionPedidos", "Preparación Pedidos");
            u_Nodo.Nodes.Add("mnuMovimientosArticulosProduccion", "Movimientos Artículos");
            u_Nodo.Nodes.Add("mnuTextoEtiqueta", "Etiqueta Texto");

            //LIQUIDACIONES
            u_Nodo.Nodes.Add("mnuAnalisisProcesos", "Análisis Procesos Producción");
            u_Nodo.Nodes.Add("mnuACEProcesos", "ACE Procesos");
            u_Nodo.Nodes.Add("mnuACETiposMerma", "ACE Tipos Merma");
            u_Nodo.Nodes.Add("mnuACECostoIndirecto", "ACE Costo Indirecto");
            u_Nodo.Nodes.Add("mnuACEMezclas", "ACE Mezclas");
            u_Nodo.Nodes.Add("mnuACE_ProcesoCierre", "ACE Cierre");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuACEListadoCierre", "ACE Listado Cierres");
            u_NodoevaludaRoles.Nodes.Add("fncEliminarCierre", "Eliminar Cierre");
            #endregion
            //----------------------[ INVENTARIO ]----------------------//
            #region "Inventario"
            u_Nodo = tvFunciones.Nodes.Add("mnuModInventario", "Inventario");
            u_Nodo.Nodes.Add("mnuUnidadesMedida", "Presentaciones");
            u_Nodo.Nodes.Add("mnuUnidadesDerivadas", "Unidades Derivadas");
            u_Nodo.Nodes.Add("mnuTiposCostos", "Tipos Costos");
            u_Nodo.Nodes.Add("mnuClasificaciones", "Clasificaciones");
            u_Nodo.Nodes.Add("mnuArticulosGrupos", "Grupos");
            u_Nodo.Nodes.Add("mnuArticulosDivisiones", "Divisiones");
            u_Nodo.Nodes.Add("mnuArticulosOrigenes", "Orígenes");
            u_Nodo.Nodes.Add("mnuBodegas", "Bodegas");
            u_Nodo.Nodes.Add("mnuTransportistas", "Transportistas");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuArticulos", "Artículos");
            u_NodoevaludaRoles.Nodes.Add("fncRebajoExistencias", "Rebajo Existencias");
            u_NodoevaludaRoles.Nodes.Add("fncModificaInfoCompra", "Modificar Info Compra");
            u_NodoevaludaRoles.Nodes.Add("fncActualizacionDinamica", "Actualización Dinámica");
            u_NodoevaludaRoles.Nodes.Add("fncModificarCostoArticulo", "Modificar el costo de artículo");
            u_NodoevaludaRoles.Nodes.Add("fncModificarPrecioArticulo", "Modificar el precio de artículo");
            u_NodoevaludaRoles.Nodes.Add("fncModificarPrecioPrincipal", "Modificar precio 1");
            u_NodoevaludaRoles.Nodes.Add("fncModificarPreciosExtras", "Modificar tipos de precio");
            u_NodoevaludaRoles.Nodes.Add("fncActualizarUtilidad", "Actualizar Utilidad");
            u_NodoevaludaRoles.Nodes.Add("fncEliminarFoto", "Eliminar Foto en Artículos");

            u_Nodo.Nodes.Add("mnuInvInsumos", "Insumos");
            u_Nodo.Nodes.Add("mnuTiposSalidas", "Tipos Salida");
            u_Nodo.Nodes.Add("mnuTiposPrecios", "Tipos Precios");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuFacturacionPreVenta", "Proforma");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuListaPreVentas", "Lista Proformas");
            u_NodoevaludaRoles.Nodes.Add("fncAnularProforma", "Anular Proforma");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuFacturacionPedidos", "Pedidos");
            u_NodoevaludaRoles.Nodes.Add("fncSobregiroCreditoPedido", "Sobregiro Crédito Pedido");
            u_NodoevaludaRoles.Nodes.Add("fncDisminuirPrecioVenta", "Disminuir Precio Venta");
            
            u_Nodo.Nodes.Add("mnuPedidosExportacion", "Pedidos Exportación");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuListaPedidosXAutorizar", "Lista Pedidos por Autorizar");

            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuListaPedidos", "Lista Pedidos");
            u_NodoevaludaRoles.Nodes.Add("fncAnularPedidoVenta", "Anular Pedido");
            u_NodoevaludaRoles.Nodes.Add("fncDescartarPedido", "Descartar Pedido");
            u_NodoevaludaRoles.Nodes.Add("fncTrasladarPedidos", "Traslado Pedidos");

            u_NodoevaludaRoles.Nodes.Add("fncDividirPedidoVenta", "Dividir Pedidos");
            u_NodoevaludaRoles.Nodes.Add("fncPrioridades", "Prioridades");
            u_NodoevaludaRoles.Nodes.Add("fncImprimirPedidoxUbicacion", "Imprimir por Ubicación");


            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuFacturacionVentas", "Ventas");
            u_NodoevaludaRoles.Nodes.Add("fncDescuentosVentas", "Descuentos Especiales");
            u_NodoevaludaRoles.Nodes.Add("fncVentasSoloImprimir", "Guardar Sin Imprimir");
            u_NodoevaludaRoles.Nodes.Add("fncExoneracionVenta", "Exonerar Factura");
            u_NodoevaludaRoles.Nodes.Add("fncSobregiroCredito", "Sobregiro Crédito Venta");
            u_NodoevaludaRoles.Nodes.Add("fncFacturarClienteVencimiento", "Facturar con Vencimientos");
            u_NodoevaludaRoles.Nodes.Add("fncModificacionPrecioVenta", "Modificar Precio Venta");
            u_NodoevaludaRoles.Nodes.Add("fncAbrirCajaDinero", "Abrir Caja de Dinero");
            u_NodoevaludaRoles.Nodes.Add("fncFacturarSinDisponible", "Facturar sin Disponible");
            u_NodoevaludaRoles.Nodes.Add("fncModificarCantidadVenta", "Modificar la Cantidad en la Factura");
            u_NodoevaludaRoles.Nodes.Add("fncAutorizarMontoSuperior", "Autorizar Monto Superior");
            u_NodoevaludaRoles.Nodes.Add("fncEliminarLineaVenta", "Eliminar Línea de Venta");
            u_NodoevaludaRoles.Nodes.Add("fncCambiarTipoPrecio", "Cambiar Tipo Precio");
            u_NodoevaludaRoles.Nodes.Add("fncFormaPagoNotaCredito", "Permitir Forma Pago para Nota de Credito");
            u_NodoevaludaRoles.Nodes.Add("fncPermisoAsignarCabys", "Asignar Códigos CAByS");
            u_NodoevaludaRoles.Nodes.Add("fncAplicaDescuentoPrecio", "Aplicar Descuento a Precio");
            u_NodoevaludaRoles.Nodes.Add("fncIncluirLineaVenta", "Incluir Línea de Venta");
            


            
            u_Nodo.Nodes.Add("mnuVentasExportacion", "Exportación");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuListaVentas", "Lista Ventas");
            u_NodoevaludaRoles.Nodes.Add("fncImprimirOriginal", "Imprimir Original");
            u_NodoevaludaRoles.Nodes.Add("fncVerTotalesVentas", "Ver Totales");

            u_NodoevaludaRoles.Nodes.Add("fncEnviarCorreoVentas", "Enviar PDF por Correo");
            u_NodoevaludaRoles.Nodes.Add("fncAnularVentas", "Anulación de Factura");
            u_NodoevaludaRoles.Nodes.Add("fncExportarExcelVentas", "Exportar a Excel");
            u_NodoevaludaRoles.Nodes.Add("fncReimprimirDocumentosNulos", "Reimprimir Documentos Nulos");
            u_NodoevaludaRoles.Nodes.Add("fncReactivarVentas", "Reactivar Factura");
            u_NodoevaludaRoles.Nodes.Add("fncEliminarVentas", "Eliminar Venta");
            u_NodoevaludaRoles.Nodes.Add("fncCambiarFechaCV", "Cambiar Fecha");
            u_NodoevaludaRoles.Nodes.Add("fncCambiarMonedaCV", "Cambiar Moneda");
            u_NodoevaludaRoles.Nodes.Add("fncRevisionAcumulaPuntos", "Revisión Acumula Puntos");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuDevolucionVentas", "Devolución Ventas");
            u_NodoevaludaRoles.Nodes.Add("fncEmitirDevolucion", "Emitir Devolución");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuListaDevolucionVentas", "Lista Devolución Ventas");
            u_NodoevaludaRoles.Nodes.Add("fncAnularDevolucionVenta", "Anular Devolución Venta");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuFacturacionMayorista", "Ventas Mayoristas");
            u_NodoevaludaRoles.Nodes.Add("fncImpresionMayorista", "Imprimir Factura");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuListaVentasMayoristas", "Lista Ventas Mayoristas");
            u_NodoevaludaRoles.Nodes.Add("fncReImpresionMayorista", "Re Imprimir Venta Mayorista");
            u_NodoevaludaRoles.Nodes.Add("fncPasarAVentas", "Pasar a Ventas");
            u_NodoevaludaRoles.Nodes.Add("fncAnularVentasMayoristas", "Anular Venta Mayorista");
            u_NodoevaludaRoles.Nodes.Add("fncEliminarVentasMayoristas", "Eliminar Venta Mayorista");
            u_Nodo.Nodes.Add("mnuDevolucionMayorista", "Devolución Mayorista");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuListaDevolucionMayorista", "Lista Devolución Mayorista");
            u_NodoevaludaRoles.Nodes.Add("fncAnularDevolucionVentaMay", "Anular Devolución Venta Mayor.");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuSalidaMercaderia", "Salida Mercadería");
            u_NodoevaludaRoles.Nodes.Add("fncEmitirSalidaMercaderia", "Emitir Salida Mercadería");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuListaSalidaMercaderia", "Lista Salida Mercadería");
            u_NodoevaludaRoles.Nodes.Add("fncAnularSalidaMercaderia", "Anular Salida Mercadería");
            u_Nodo.Nodes.Add("mnuIngresoMercaderia", "Ingreso Mercadería");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuListaIngresoMercaderia", "Lista Ingreso Mercadería");
            u_NodoevaludaRoles.Nodes.Add("fncAnularIngresoMercaderia", "Anular Ingreso Mercadería");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuFacturacionPedidosCompras", "Pedidos Compras");
            u_NodoevaludaRoles.Nodes.Add("fncPermitirArtículosPedidos", "Permitir Artículos ya solicitados");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuListaPedidosCompras", "Lista Pedidos Compras");
            u_NodoevaludaRoles.Nodes.Add("fncAnularPedidoCompras", "Anular Pedido Compras");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuFacturacionCompras", "Compras");
            u_NodoevaludaRoles.Nodes.Add("fcnNegarIngresoInfoArticuloCompra", "Negar ingreso de información de Artículo en Compra");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuListaCompras", "Lista Compras");
            u_NodoevaludaRoles.Nodes.Add("fncAnularCompra", "Anular Compra");
            u_Nodo.Nodes.Add("mnuPedidoDevolucion", "Pedidos Devolución");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuListaPedidosDevolucion", "Lista Pedidos Devolución");
            u_NodoevaludaRoles.Nodes.Add("fncAnularPedidosDevolucion", "Anular Pedidos Devolución");
            u_Nodo.Nodes.Add("mnuDevolucionCompras", "Devolución Compras");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuListaDevolucionCompras", "Lista Devolución Compras");
            u_NodoevaludaRoles.Nodes.Add("fncAnularDevolucionCompras", "Anular Devolución Compra");
            u_Nodo.Nodes.Add("mnuFacturacionComprasMayo", "Compras Mayoristas");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuListaComprasMayo", "Lista Compras Mayoristas");
            u_NodoevaludaRoles.Nodes.Add("fncAnularComprasMayo", "Anular Compras Mayor.");
            u_Nodo.Nodes.Add("mnuDevolucionComprasMayo", "Devolución Compra Mayorista");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuListaDevolucionComprasMayo", "Lista Devolución Compra Mayorista");
            u_NodoevaludaRoles.Nodes.Add("fncAnularDevolucionComprasMayo", "Anular Devolución Compra Mayor.");
            u_Nodo.Nodes.Add("mnuTomaInventario", "Toma Inventario");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuListaTomaInventario", "Lista Toma Inventario");
            u_NodoevaludaRoles.Nodes.Add("fncAnularTomaInventario", "Anular Toma Inventario");
            u_Nodo.Nodes.Add("mnuCierreInventario", "Apertura y Cierre de Inventario");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuTrasladoMercaderia", "Recibo Mercadería");
            u_NodoevaludaRoles.Nodes.Add("fncAnularReciboMercaderia", "Anular Recibo");
            u_NodoevaludaRoles.Nodes.Add("fncReciboMercaderia", "Recibir Mercadería");
            u_NodoevaludaRoles.Nodes.Add("fncProcesarRecibo", "Procesar Recibo");

            u_Nodo.Nodes.Add("mnuPagos", "Pagos");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuActualizacionArticulos", "Actualización Artículos");
            u_NodoevaludaRoles.Nodes.Add("fncActualizacionArticulos", "Permitir Actualización Artículos");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuCargarInventario", "Cargar Inventario");
            u_NodoevaludaRoles.Nodes.Add("fncRedondeo", "Redondeo");
            u_Nodo.Nodes.Add("mnuListaPolizas", "Lista Pólizas");
            u_Nodo.Nodes.Add("mnuMovimientosArticulos", "Movimientos Artículos");
            u_Nodo.Nodes.Add("mnuRecetas", "Recetas");
            u_Nodo.Nodes.Add("mnuRecetasListado", "Listado Recetas");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuCajaCobros", "Caja Cobros");
            u_NodoevaludaRoles.Nodes.Add("fncEnviarFacturaAFuturo", "Enviar Factura A Futuro");
            u_Nodo.Nodes.Add("mnuEntregaParcial", "Entrega Caja Parcial");
            u_Nodo.Nodes.Add("mnuListaEntregaParcial", "Lista Entrega Caja");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuCierreCaja", "Cierre Caja");
            u_NodoevaludaRoles.Nodes.Add("fncVerTotalesCierre", "Ver Totales Cierre");
            u_NodoevaludaRoles.Nodes.Add("fncCambiarFormaPago", "Cambiar Formas Pago");
            u_Nodo.Nodes.Add("mnuListaCierresCaja", "Lista Cierres Caja");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuUtilidadesInventario", "Utilidades Inventario");
            u_NodoevaludaRoles.Nodes.Add("fncLimpiarInventario", "Limpiar Inventario");
            u_NodoevaludaRoles.Nodes.Add("fncVerDevConsCajas", "Ver Devolución Consecutivo Cajas");
            u_NodoevaludaRoles.Nodes.Add("fncAplicarDevConsCajas", "Aplicar Devolución Consecutivo Cajas");
            u_Nodo.Nodes.Add("mnuHistoricoUbicaciones", "Histórico Ubicaciones");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuImpresionStickers", "Impresión Stickers");
            u_NodoevaludaRoles.Nodes.Add("fncConfigRegistroSanitario", "Ver Config. Registro Sanitario");
            u_NodoevaludaRoles.Nodes.Add("fncImprimirStickerPrecioEspecial", "Imprimir Etiquetas Precio Especial");

            u_Nodo.Nodes.Add("mnuPedidosTableta", "Pedidos Tableta");
            u_Nodo.Nodes.Add("mnuReciboCompras", "Recibo Compras");
            u_Nodo.Nodes.Add("mnuListaReciboCompras", "Lista Recibo Compras");
            u_Nodo.Nodes.Add("mnuAprobacionRecibosCompra", "Aprobación Recibo Compras");
            u_Nodo.Nodes.Add("mnuUbicaciones", "Ubicaciones");
            u_Nodo.Nodes.Add("mnu_TipoCompra", "Tipos de Compra y Venta");

            u_Nodo.Nodes.Add("mnuArticuloPrecioEspecial", "Artículos con Precio Especial");
            u_Nodo.Nodes.Add("mnuReservasClientes", "Reservas Clientes");
            u_Nodo.Nodes.Add("mnuPreciosXSucursal", "Precios por Sucursal");

            u_Nodo.Nodes.Add("mnuConsignacion", "Consignaciones");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuListaConsignacion", "Lista Consignaciones");
            u_NodoevaludaRoles.Nodes.Add("fncAnularConsignacion", "Anular Consignación");
            u_Nodo.Nodes.Add("mnuDevolConsignacion", "Devolución Consignación");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuListaDevolConsignacion", "Lista Devolución Consignación");
            u_NodoevaludaRoles.Nodes.Add("fncAnularDevolConsignacion", "Anular Devolución Consignación");

            u_Nodo.Nodes.Add("mnuEntarimarUbic", "Entarimado Ubic.");
            u_Nodo.Nodes.Add("mnuListaPreciosxCliente", "Lista de Precios por Cliente");
            
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuPrePedido", "Prepedido");
            u_NodoevaludaRoles.Nodes.Add("fncDisminuirPrecioVentaPrepedido", "Disminuir Precio Venta");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuListaPrePedidos", "Lista Prepedidos");
            u_NodoevaludaRoles.Nodes.Add("fncAnularPrePedido", "Anular Prepedido");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuProcesarPedido", "Procesar Pedido");
            u_NodoevaludaRoles.Nodes.Add("fncRegresarPedidoAlistar", "Regresar Pedido a Alistar");
            u_NodoevaludaRoles.Nodes.Add("fncReactivarPedido", "Reactivar Pedido");
            u_NodoevaludaRoles.Nodes.Add("fncDescartarPedidoG", "Descartar Pedido");
            u_NodoevaludaRoles.Nodes.Add("fncDescartarAsignacion", "Descartar Asignación");

            u_Nodo.Nodes.Add("mnuChequeoAutomaticPedido", "Chequeo Aut. Pedidos");
            u_Nodo.Nodes.Add("mnuBDTraslados", "Traslados entre Bodegas");
            u_Nodo.Nodes.Add("mnuBDTrasladosLista", "Lista de Traslados Bodegas");
            u_Nodo.Nodes.Add("mnuBDDespachosLista", "Lista de Despachos");
            u_Nodo.Nodes.Add("mnuDevolucionesMultiples", "Dev. Múltiples");
            u_Nodo.Nodes.Add("mnuPromocion", "Promoción");
            u_Nodo.Nodes.Add("mnuBonificacion", "Bonificaciones");
            u_Nodo.Nodes.Add("mnuActualizacionMasiva", "Actualización Masiva");
            u_Nodo.Nodes.Add("mnuSobreGiroCaja", "Sobre Giro de Cajas");
            u_Nodo.Nodes.Add("mnuCambioPreciosSucursales", "Cambio Precios Sucursales");
            u_Nodo.Nodes.Add("mnuListaCambioPreciosSuc", "Lista Cambio Precio Sucursal");
            u_Nodo.Nodes.Add("mnuMonitorPrepedidos", "Monitor Prepedidos");
            u_Nodo.Nodes.Add("mnuMonitorPedidos", "Monitor Pedidos");
            u_Nodo.Nodes.Add("mnuCrearArticulos", "Crear Artículos");

            u_Nodo.Nodes.Add("mnuOrdenReempaque", "Orden Reempaque");
            u_Nodo.Nodes.Add("mnuListaOrdenReempaque", "Lista Orden Reempaque");
            u_Nodo.Nodes.Add("mnuConsultaArtFoto", "Consulta Artículos con Foto");

            //CONSIGNACIONES
            u_Nodo.Nodes.Add("mnuComprasConsignacion", "Compras de Consignación");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuListaComprasConsignacion", "Lista Compras Consignación");
            u_NodoevaludaRoles.Nodes.Add("fncAnularCompraConsignacion", "Anular Compra Consignación");
            u_Nodo.Nodes.Add("mnuDevolCompConsigna", "Devolución Compra Consigna");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuListaDevolucionCompraConsigna", "Lista Devolución Compras Consignas");
            u_NodoevaludaRoles.Nodes.Add("fncAnularDevolCompraConsignacion", "Anular Devolución Compra Consignación");
            u_Nodo.Nodes.Add("mnuCierreConsignas", "Cierre Consignas");
            #endregion
            //----------------------[ SERVICIOS ]----------------------//
            #region "Servicios"

            u_Nodo = tvFunciones.Nodes.Add("mnuModServicios", "Servicios");
            u_Nodo.Nodes.Add("mnuClasificacionesS", "Clasificaciones");
            u_Nodo.Nodes.Add("mnuServicios", "Servicios");
            u_Nodo.Nodes.Add("mnuFacturacionPedidosS", "Proformas");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuListaPedidosS", "Lista Proformas");
            u_NodoevaludaRoles.Nodes.Add("fncAnularProformaS", "Anular Proforma");
            u_NodoevaludaRoles.Nodes.Add("fncDescartarPedidoS", "Descartar Pedido");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuFacturacionVentasS", "Ventas");
            u_NodoevaludaRoles.Nodes.Add("fncDescuentosVentasS", "Descuentos Especiales");
            u_NodoevaludaRoles.Nodes.Add("fncVentasSoloImprimirS", "Guardar Sin Imprimir");
            u_NodoevaludaRoles.Nodes.Add("fncExoneracionVentaS", "Exonerar Factura");
            u_NodoevaludaRoles.Nodes.Add("fncSobregiroCreditoS", "Sobregiro Crédito Venta");
            u_NodoevaludaRoles.Nodes.Add("fncFacturarClienteVencimientoS", "Facturar con Vencimientos");
            u_NodoevaludaRoles.Nodes.Add("fncAutorizarMontoSuperiorS", "Autorizar Monto Superior");


            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuListaVentasS", "Lista Ventas");
            u_NodoevaludaRoles.Nodes.Add("fncImprimirOriginalS", "Imprimir Original");
            u_NodoevaludaRoles.Nodes.Add("fncVerTotalesVentasS", "Ver Totales");
            u_NodoevaludaRoles.Nodes.Add("fncEnviarCorreoVentasS", "Enviar PDF por Correo");
            u_NodoevaludaRoles.Nodes.Add("fncAnularVentasS", "Anulación de Factura");
            u_NodoevaludaRoles.Nodes.Add("fncReactivarVentasS", "Reactivar Factura");
            u_NodoevaludaRoles.Nodes.Add("fncExportarExcelVentasS", "Exportat a Excel");
            u_NodoevaludaRoles.Nodes.Add("fncCambiarClienteVentasS", "Cambiar Nombre");
            u_NodoevaludaRoles.Nodes.Add("fncEliminarVentasS", "Eliminar Venta");
            u_NodoevaludaRoles.Nodes.Add("fncReimprimirDocumentosNulosS", "Reimprimir Documentos Nulos");
            u_NodoevaludaRoles.Nodes.Add("fncCambiarFechaCVS", "Cambiar Fecha");
            u_NodoevaludaRoles.Nodes.Add("fncCambiarMonedaCVS", "Cambiar Moneda");
            u_Nodo.Nodes.Add("mnuFacturacionMayoristaS", "Ventas Mayoristas");

            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuListaVentasMayoristasS", "Lista Ventas Mayoristas");
            u_NodoevaludaRoles.Nodes.Add("fncAnularVentasMayoristasS", "Anulación Ventas Mayoristas");
            u_NodoevaludaRoles.Nodes.Add("fncReImpresionMayoristaS", "Re Imprimir Venta Mayorista");
            u_NodoevaludaRoles.Nodes.Add("fncPasarAVentasS", "Pasar a Ventas");
  

            u_Nodo.Nodes.Add("mnuCierreCajaS", "Cierre Caja");
            u_Nodo.Nodes.Add("mnuListaCierresCajaS", "Lista Cierres Caja");

            u_Nodo.Nodes.Add("mnuListaNotaCredito", "Lista Nota de Crédito");
            #endregion

            //----------------------[ Compras ]----------------------//
            #region "Compras"

            u_Nodo = tvFunciones.Nodes.Add("mnuModCompras", "Compras y Gastos");
            
            u_Nodo.Nodes.Add("mnuDireccionEntrega", "Dirección Entrega");
            u_Nodo.Nodes.Add("mnuCategoriasProveedor", "Categoria Proveedor");
            u_Nodo.Nodes.Add("mnuProveedor", "Proveedores");
            u_Nodo.Nodes.Add("mnuSolOrdenCompra", "Solicitud Orden Compra");
            u_Nodo.Nodes.Add("mnuListaSolOrdenCompra", "Lista Solicitud Orden");
            u_Nodo.Nodes.Add("mnuAprobacionSolOrdenes", "Aprobación Solicitud Orden");
            u_Nodo.Nodes.Add("mnuOrdenCompra", "Ordenes Compras");
            u_Nodo.Nodes.Add("mnuCompras", "Compras");
            u_Nodo.Nodes.Add("mnuComprasMayoristas", "Compras Mayoristas");
            u_Nodo.Nodes.Add("mnuGastos", "Gastos");
            u_Nodo.Nodes.Add("mnuComprasCancelacion", "Pre Cancelación Facturas");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuCuentasXPagar", "Cuentas por Pagar");
            u_NodoevaludaRoles.Nodes.Add("fncEliminarCXP", "Eliminar Cuenta");
            u_Nodo.Nodes.Add("mnuNotasDebitoCXP", "Notas de Debito");
            u_Nodo.Nodes.Add("mnuNotasCreditoCXP", "Notas de Crédito");
            u_Nodo.Nodes.Add("mnuNotasCreditoCXPMayo", "Notas de Crédito Mayorista");
            u_Nodo.Nodes.Add("mnuFacturasPendientes", "Facturas Pendientes");
            u_Nodo.Nodes.Add("mnuAnalisisInventario", "Análisis Inventario");
            u_Nodo.Nodes.Add("mnuFaltantesDiarios", "Faltantes Diarios");
            u_Nodo.Nodes.Add("mnuListaOrdenesCompras", "Lista Ordenes Compra");

            #region "REPORTE NUEVO"
            u_Nodo.Nodes.Add("mnuConsultaLotes", "Consulta Lotes");
            u_Nodo.Nodes.Add("mnuCuentasXPagarConsulta", "Consulta de Cuentas por Pagar");
            u_Nodo.Nodes.Add("mnuAnalisisVencimientoCXP", "Análisis de Vencimiento");
            u_Nodo.Nodes.Add("mnuCuentasXPagarArchivoBanco", "Ctas. por Pagar Archivo");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuRecepcionDocumentos", "Rececpción de Documentos");
            u_NodoevaludaRoles.Nodes.Add("fncCargarArchivosRecepcion", "Carga Archivos");
            u_NodoevaludaRoles.Nodes.Add("fncHistoricos", "Históricos");
            u_NodoevaludaRoles.Nodes.Add("fncGastos", "Registrar Gastos");
            u_NodoevaludaRoles.Nodes.Add("fncCompras", "Registrar Compras");
            u_NodoevaludaRoles.Nodes.Add("fncNotaCredito", "Registrar Nota Crédito");
            u_Nodo.Nodes.Add("mnuImportarComprasGastos", "Importar Compras y Gastos");
            u_Nodo.Nodes.Add("mnuGastosXCuentaContable", "Gastos por Cuenta Contable");
            #endregion
            #endregion 
            //----------------------[ VENTAS ]----------------------//
            #region "Ventas"
            u_Nodo = tvFunciones.Nodes.Add("mnuModVentas", "Ventas");
            u_Nodo.Nodes.Add("mnuZonas", "Zonas");
            u_Nodo.Nodes.Add("mnuEmbalajes", "Embalajes");
            u_Nodo.Nodes.Add("mnuDestinos", "Destinos");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuClientesVenta", "Clientes");
            u_NodoevaludaRoles.Nodes.Add("fncDescuentos", "Descuentos");
            u_NodoevaludaRoles.Nodes.Add("fncPromociones", "Promociones");
            u_NodoevaludaRoles.Nodes.Add("fncCreditosClientes", "Créditos Clientes");
            u_NodoevaludaRoles.Nodes.Add("fncCondicionesDescuento", "Condiciones Descuentos");
            u_NodoevaludaRoles.Nodes.Add("fncAnalisisClientes", "Análisis Crédito Clientes");
            u_NodoevaludaRoles.Nodes.Add("fncModificarInfoCritica", "Modificar Info Clientes Crítica");
            u_Nodo.Nodes.Add("mnuImportarFacturas", "Importar Facturas");
            u_Nodo.Nodes.Add("mnuImportarDocumentos", "Importar Documentos");
            u_Nodo.Nodes.Add("mnuVentas", "Ventas");
            u_Nodo.Nodes.Add("mnuVentasMayoristas", "Ventas Mayoristas");
            u_Nodo.Nodes.Add("mnuIngresos", "Ingresos");
            u_Nodo.Nodes.Add("mnuExportacionesVentas", "Exportaciones");
            u_Nodo.Nodes.Add("mnuListaExportacionesVentas", "Lista Exportaciones");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuCuentasXCobrar", "Cuentas por Cobrar");
            u_NodoevaludaRoles.Nodes.Add("fncEliminarCXC", "Eliminar Cuenta");
            u_NodoevaludaRoles.Nodes.Add("fncDescuentoEscalonado", "Aplicar Descuento Escalonado");
            u_NodoevaludaRoles.Nodes.Add("fncEliminarCierreCXC", "Eliminar Cierre CXC");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuApartados", "Abonos Apartados");
            u_NodoevaludaRoles.Nodes.Add("fncCancelarApartados", "Cancelar Apartados");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuListaRecibos", "Lista Recibos");
            u_NodoevaludaRoles.Nodes.Add("fncAnularRecibos", "Anular Recibos");
            u_NodoevaludaRoles.Nodes.Add("fncEliminarRecibos", "Eliminar Recibos");
            u_Nodo.Nodes.Add("mnuTramitesAduanales", "Trámites Aduanales");

            u_Nodo.Nodes.Add("mnuNotasDebitoCXC", "Notas de Débito");
            u_Nodo.Nodes.Add("mnuNotasDebitoCXCMayo", "Nota Débito Mayorista");
            u_Nodo.Nodes.Add("mnuNotasCreditoCXC", "Notas de Crédito");
            u_Nodo.Nodes.Add("mnuNotasCreditoCXCMayo", "Notas de Crédito Mayoristas");
            u_Nodo.Nodes.Add("mnuNotasDebitoCXCFinanciera", "Notas de Débito Financiera");
            u_Nodo.Nodes.Add("mnuNotasCreditoCXCFinanciera", "Notas de Crédito Financiera");
            u_Nodo.Nodes.Add("mnuTramiteFactura", "Trámites Facturas");

            #region "REPORTE NUEVO"
            u_Nodo.Nodes.Add("mnuListaTramites", "Lista Trámites");
            u_Nodo.Nodes.Add("mnuTramitesConsultas", "Consulta Trámites");
            u_Nodo.Nodes.Add("mnuControlFacturasSinTramitar", "Control Facturas Sin Tramitar");
            u_Nodo.Nodes.Add("mnuControlFacturasTramitadas", "Control Facturas Tramitadas");
            u_Nodo.Nodes.Add("mnuCuentasXCobrarConsulta", "Consulta de Cuentas por Cobrar");
            #endregion
            u_Nodo.Nodes.Add("mnuRegistroCierreCaja", "Registro de Cierre de Caja");

            u_Nodo.Nodes.Add("mnuAnalisisVencimientoCXC", "Análisis de Vencimiento");
            u_Nodo.Nodes.Add("mnuTiposCargoEstudiante", "Tipos de Cargo Estudiante");
            u_Nodo.Nodes.Add("mnuRifas", "Sticker para Rifa");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuGuia", "Guía Transporte");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuListaGuia", "Lista Guía Transporte");
            u_NodoevaludaRoles.Nodes.Add("fncTrasladaPendiente", "Transladar Guia a Pendiente ");
            u_NodoevaludaRoles.Nodes.Add("fncDevolverGuia", "Devolver Guía Transporte");
            u_Nodo.Nodes.Add("mnuAnalisisCredito", "Análisis Crédito");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuIndicadoresFacElectronica", "Indicadores Facturación Electrónica");
            u_NodoevaludaRoles.Nodes.Add("mnuXMLGenerado", "XML Generado");
            u_Nodo.Nodes.Add("mnuFacturacionRecurrente", "Facturación Recurrente");

            u_Nodo.Nodes.Add("mnuTiposImpuestos", "Tipos Impuestos");
            u_Nodo.Nodes.Add("mnuClaseProveedor", "Clase Cliente");
            u_Nodo.Nodes.Add("mnuAdelantos", "Adelantos");

            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuRemesas", "Remesas");
            u_NodoevaludaRoles.Nodes.Add("fncImprimirEtiRemesas", "Imprimir Etiquetas Remesas");
            u_NodoevaludaRoles.Nodes.Add("fncRemesasSinCierres", "Permitir Remesas sin Cierres Caja");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuEntregaRemesas", "Entrega de Remesas");
            u_NodoevaludaRoles.Nodes.Add("fncVerPendientes", "Ver Pendientes");
            u_NodoevaludaRoles.Nodes.Add("fncAcumuladosPorSucursal", "Acumulados por Sucursal");
            u_NodoevaludaRoles.Nodes.Add("fncEntregaPorSucursal", "Entrega por Sucursal");
            u_NodoevaludaRoles.Nodes.Add("fncModificarCodBarrasRemesas", "Modificar Codigo de Barras Remesas");

            u_Nodo.Nodes.Add("mnuAfiliacionGrupo", "Afiliación Grupo");
            u_Nodo.Nodes.Add("mnuAfiliacionCliente", "Afiliación Cliente");

            u_Nodo.Nodes.Add("mnuTiposDeHabitos", "Tipos de Hábitos");
            u_Nodo.Nodes.Add("mnuFichaClinica", "Ficha Clínica");


            #endregion
            //----------------------[ BANCOS ]----------------------//
            #region "Bancos"

            u_Nodo = tvFunciones.Nodes.Add("mnuModBancos", "Bancos");
            u_Nodo.Nodes.Add("mnuMonedas", "Monedas");
            u_Nodo.Nodes.Add("mnuBancos", "Bancos");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuCuentasBancarias", "Cuentas Bancarias");
            u_NodoevaludaRoles.Nodes.Add("fncEstablecerSaldoInicial", "Establecer Saldo Inicial");
            u_Nodo.Nodes.Add("mnuCheques", "Cheques");
            u_Nodo.Nodes.Add("mnuTransferencias", "Transferencias");
            u_Nodo.Nodes.Add("mnuPagoEfectivo", "Pago Efectivo");
            u_Nodo.Nodes.Add("mnuCajas", "Cajas");
            u_Nodo.Nodes.Add("mnuConciliacion", "Conciliación");
            u_Nodo.Nodes.Add("mnuListaConciliaciones", "Lista Conciliaciones");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuConsultaMovBancarios", "Consulta Mov. Bancarios");
            u_NodoevaludaRoles.Nodes.Add("fncModificarNumeroDocumento", "Modificar Número Documento");
            u_Nodo.Nodes.Add("mnuComprobantePago", "Comprobante de Pago");
            u_Nodo.Nodes.Add("mnuTraspasosBancos", "Traspaso Bancos");
            u_Nodo.Nodes.Add("mnuChequesPagosMultiples", "Pagos Múltiples");
            u_Nodo.Nodes.Add("mnuListaDepositosSinOrigen", "Lista Depósitos Sin Origen");

            #endregion
            //----------------------[ RECURSOS HUMANOS ]----------------------//
            #region "Recursos Humanos"

            u_Nodo = tvFunciones.Nodes.Add("mnuModPlanilla", "Recursos Humanos");
            u_Nodo.Nodes.Add("mnuDispBioMetrico", "Dispositivo Bio Métrico");
            u_Nodo.Nodes.Add("mnuFeriados", "Feriados");
            u_Nodo.Nodes.Add("mnuVacacionesIniciales", "Inicial Vacaciones");
            u_Nodo.Nodes.Add("mnuDepartamentos", "Departamentos");
            u_Nodo.Nodes.Add("mnuCategoriaPuesto", "Categoria Puesto");
            u_Nodo.Nodes.Add("mnuPuestos", "Puestos");
            u_Nodo.Nodes.Add("mnuHorarios", "Horarios");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuEmpleados", "Colaboradores");
            u_NodoevaludaRoles.Nodes.Add("fncModificarPuesto", "Modificar el Puesto");
            u_NodoevaludaRoles.Nodes.Add("fncModificarSalario", "Modificar el Salario");
            u_Nodo.Nodes.Add("mnuTiposPlanilla", "Tipos Planilla");
            u_Nodo.Nodes.Add("mnuRubrosPlanilla", "Rubros Planilla");
            u_Nodo.Nodes.Add("mnuEquivalenciasJornadas", "Equivalencia Jornadas");
            u_Nodo.Nodes.Add("mnuEquivalenciasRubros", "Equivalencia Rubros");
            u_Nodo.Nodes.Add("mnuSeparador6", "Separador");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuAperturaPlanilla", "Apertura Planilla");
            u_NodoevaludaRoles.Nodes.Add("fncEliminarPlanillaAprobada", "Eliminar Planilla Aprobada");
            u_NodoevaludaRoles.Nodes.Add("fncActivarPlanilla", "Activar Planilla");
            u_NodoevaludaRoles.Nodes.Add("fncAprobarPlanilla", "Aprobar Planilla");
            u_Nodo.Nodes.Add("mnuRegistroHoras", "Registro Horas");
            u_Nodo.Nodes.Add("mnuRegistroRubros", "Registro Rubros");
            u_Nodo.Nodes.Add("mnuRegistroMarcas", "Registro Marcas");
            u_Nodo.Nodes.Add("mnuEmpleadosXRubro", "Colaboradores por Rubro");
            u_Nodo.Nodes.Add("mnuIncapacidades", "Incapacidades");
            u_Nodo.Nodes.Add("mnuVacaciones", "Vacaciones");
            u_Nodo.Nodes.Add("mnuGenerarPlanilla", "Generar Planilla");
            u_Nodo.Nodes.Add("mnuUtilidadesPlanilla", "Utilidades Planilla");
            u_Nodo.Nodes.Add("mnuLiquidacionPlanilla", "Prestación Laboral");
            u_Nodo.Nodes.Add("mnuResumenLiquidaciones", "Prestación Lab. Periodo");
            u_Nodo.Nodes.Add("mnuChequesLiquidacion", "Pago Prestaciones");
            u_Nodo.Nodes.Add("mnuPlanillas", "Planillas");
            u_Nodo.Nodes.Add("mnuMarcas", "Marcas");
            u_Nodo.Nodes.Add("mnuAcumulados", "Acumulados");
            u_Nodo.Nodes.Add("mnuAccionPersonal", "Acciones Personal");
            u_Nodo.Nodes.Add("mnuAccionPersonalAprob", "Aprobación Acciones");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuAccionPersonalLista", "Lista Acciones Personal");
            u_NodoevaludaRoles.Nodes.Add("fncEliminarAccionVacaciones", "Anular Acción Personal Aprobada");
            u_Nodo.Nodes.Add("mnuControlPlanilla", "Control Planilla");

            u_Nodo.Nodes.Add("mnuRHPersona", "Persona");
            u_Nodo.Nodes.Add("mnuRegistroTemperatura", "Chequeo Ingreso");
            u_Nodo.Nodes.Add("mnuBIOCategoriaPersona", "Categoría Persona");
            u_Nodo.Nodes.Add("mnuBIOEntrenadorPersona", "Entrenador");
            u_Nodo.Nodes.Add("mnuBIONivelPersona", "Nivel Persona");
            u_Nodo.Nodes.Add("mnuBIOCuotaMensualPersona", "Cuota Mensual");
            u_Nodo.Nodes.Add("mnuAguinaldos", "Utilidades Prestaciones");
            u_Nodo.Nodes.Add("mnuGestionPlanillas", "Gestión Planillas");



            #endregion
            //----------------------[ SOCIOS ]----------------------//
            #region "Socios"
            string CambioCliente = clsParamsEquipo.ObtenerValorUsuario("CambioCliente", "");

            u_Nodo = tvFunciones.Nodes.Add("mnuModSocios", CambioCliente == "" ? "Socios" : CambioCliente);
            u_Nodo.Nodes.Add("mnuEstudianteMesConfig", "Configuración Mes");
            u_Nodo.Nodes.Add("mnuPeriodo", "Períodos");
            u_Nodo.Nodes.Add("mnuEstudianteRutas", "Rutas de Estudiante");
            u_Nodo.Nodes.Add("mnuEstudiante", "Estudiantes");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuSociosSocios", "Socios");
            u_NodoevaludaRoles.Nodes.Add("fncEliminarSocio", "Eliminar Socio");
            u_NodoevaludaRoles.Nodes.Add("fncModificarInfoAdm", "Modificar Info. Administrativa");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuSociosTarifas", "Tarifas");
            u_NodoevaludaRoles.Nodes.Add("fncModificarTarifaCorporativa", "Agregar/Modificar Tarifa Corporativa");
            u_NodoevaludaRoles.Nodes.Add("fncModificarTarifaVisitante", "Agregar/Modificar Tarifa Visitante");
            u_NodoevaludaRoles.Nodes.Add("fncModificarTarifaAccionista", "Agregar/Modificar Tarifa Accionista");
            u_Nodo.Nodes.Add("mnuSociosListaMayEdad", "Consulta Mayores Edad");
            u_Nodo.Nodes.Add("mnuSociosMensualidad", "Mensualidades");
            u_Nodo.Nodes.Add("mnuEstudiantePago", "Facturación");
            u_Nodo.Nodes.Add("mnuFacturacionMasiva", "Facturación Mensual");
            u_Nodo.Nodes.Add("mnuAdelantosSocios", "Adelantos");
            u_Nodo.Nodes.Add("mnuListadoAdelantosSocio", "Lista Adelantos");
            #endregion
            //----------------------[ PRESUPUESTO ]----------------------//
            #region "Presupuesto"

            u_Nodo = tvFunciones.Nodes.Add("mnuModPresupuesto", "Presupuesto");
            u_Nodo.Nodes.Add("mnuTiposPresupuesto", "Tipos Presupuesto");
            u_Nodo.Nodes.Add("mnuPresupuestos", "Presupuesto");
            u_Nodo.Nodes.Add("mnuListadoPresupuesto", "Listado de Presupuestos");
            u_Nodo.Nodes.Add("mnuValoresRubrosPresupuesto", "Valores Rubros");
            u_Nodo.Nodes.Add("mnuGenerarPresupuesto", "Formular Presupuesto");
            u_Nodo.Nodes.Add("mnuModificacionPresupuestos", "Modificación Presupuesto");

            //CONTROL DE PRESUPUESTO
            u_Nodo.Nodes.Add("mnuPresupuestoCheques", "Cheques");
            u_Nodo.Nodes.Add("mnuPresupuestoTransferencia", "Transferencias");
            u_Nodo.Nodes.Add("mnuPresupuestoCajas", "Cajas");
            u_Nodo.Nodes.Add("mnuDiccionario", "Diccionarios");
            u_Nodo.Nodes.Add("mnuFuenteRecurso", "Fuente de Recursos");

            u_Nodo.Nodes.Add("mnuPreConciliacion", "Conciliación");
            u_Nodo.Nodes.Add("mnuCierrePeriodo", "Cierre de Período");
            u_Nodo.Nodes.Add("mnuTLL_Presupuesto", "Presupuesto Taller");

            #endregion
            //----------------------[ PRÉSTAMOS ]----------------------//
            #region "Préstamos"

            u_Nodo = tvFunciones.Nodes.Add("mnuModPrestamos", "Préstamos");
            u_Nodo.Nodes.Add("mnuTiposAhorro", "Tipos Ahorro");
            u_Nodo.Nodes.Add("mnuTiposPrestamo", "Tipo Préstamos");
            u_Nodo.Nodes.Add("mnuControlAhorros", "Deducciones Ahorros");
            u_Nodo.Nodes.Add("mnuLiquidaciones", "Liquidación Ahorros");
            u_Nodo.Nodes.Add("mnuSolicitudPrestamos", "Solicitud Préstamos");
            u_Nodo.Nodes.Add("mnuPrestamosDeducciones", "Deducciones Préstamos");
            u_Nodo.Nodes.Add("mnuControlPrestamos", "Control Préstamos");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuPrestamoGeneral", "Solicitud Préstamo");
            u_NodoevaludaRoles.Nodes.Add("fncEliminarPrestamo", "Eliminar Préstamo");
            u_Nodo.Nodes.Add("mnuPrestamosXCobrar", "Préstamos por Cobrar");
            u_Nodo.Nodes.Add("mnuConsultaPrestamos", "Consulta Préstamos");

            #endregion
            //----------------------[ CAFÉ ]----------------------//
            #region "Café"
            u_Nodo = tvFunciones.Nodes.Add("mnuModCafe", "Agrícola");
            u_Nodo.Nodes.Add("mnuTiposPrecioCafe", "Tipos Precio");
            u_Nodo.Nodes.Add("mnuContadorEtiquetas", "Contador Etiquetas");
            u_Nodo.Nodes.Add("mnuTipoInspeccion", "Tipos Inspecciones");
            u_Nodo.Nodes.Add("mnuTipoRechazo", "Tipos Rechazos");
            u_Nodo.Nodes.Add("mnuChofer", "Chofer");
            u_Nodo.Nodes.Add("mnuProductores", "Productores");
            u_Nodo.Nodes.Add("mnuBoletaCosecha", "Boleta Cosecha");
            u_Nodo.Nodes.Add("mnuInspeccionBoleta", "Inspección Boleta");
            #endregion
            //----------------------[ CAÑA ]----------------------//
            #region "Caña"

            u_Nodo = tvFunciones.Nodes.Add("mnuModCaña", "Caña");
            u_Nodo.Nodes.Add("mnuZafraCania", "Zafra");
            u_Nodo.Nodes.Add("mnuTipoPropiedadCania", "Tipo Propiedad");
            u_Nodo.Nodes.Add("mnuTarifaAcarreoCania", "Tarifa Acarreo");
            u_Nodo.Nodes.Add("mnuTarifaCortaCania", "Tarifa Corta");
            u_Nodo.Nodes.Add("mnuGallazaCania", "Gallaza");
            u_Nodo.Nodes.Add("mnuClientesCania", "Clientes Caña");
            u_Nodo.Nodes.Add("mnuAbrirCerrarLote", "Administración de Lotes");
            u_Nodo.Nodes.Add("mnuSepCania1", "Separador Caña");
            u_Nodo.Nodes.Add("mnuRomana", "Romana");
            u_Nodo.Nodes.Add("mnuComprobantesResumen", "Comprobantes Resumen");
            u_Nodo.Nodes.Add("mnuComprobantesGallaza", "Comprobantes Gallaza");
            u_Nodo.Nodes.Add("mnuComprobantesCheques", "Pago de Caña");
            u_Nodo.Nodes.Add("mnuPagoFletes", "Pago de Fletes");
            u_Nodo.Nodes.Add("mnuComprobantesReajustes", "Pago Reajuste Precio");
            u_Nodo.Nodes.Add("mnuReajusteRendimiento", "Pago Reajuste Rendimiento");
            u_Nodo.Nodes.Add("mnuResumenComprobantes", "Resumen de Comprobantes");
            u_Nodo.Nodes.Add("mnuVerificacionLotes", "Verificación de Lotes");
            u_Nodo.Nodes.Add("mnuRevisionComprobantes", "Revisión Comprobantes");
            u_Nodo.Nodes.Add("mnuUtilidadesCania", "Utilidades Caña");
            u_Nodo.Nodes.Add("mnuSepCania", "Separador Caña");
            u_Nodo.Nodes.Add("mnuTiposAnalisis", "Tipo Análisis");
            u_Nodo.Nodes.Add("mnuLaboratorioAnalisis", "Análisis Labort.");
            u_Nodo.Nodes.Add("mnuLaboratorioAnalisisPeso", "Análisis Labort. Peso");
            u_Nodo.Nodes.Add("mnuLaboratorioCachaza", "Análisis Labort. Cachaza");
            u_Nodo.Nodes.Add("mnuLaboratorioPerdidas", "Registro Perdidas");
            u_Nodo.Nodes.Add("mnuLaboratorioPH", "Registro PH");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuAnalisisColillas", "Análisis de Colillas");
            u_NodoevaludaRoles.Nodes.Add("fncColillasPendientes","Colillas Pendientes");
            u_NodoevaludaRoles.Nodes.Add("fncClienteSAnalisis", "Clientes Sin Análisis");
            u_NodoevaludaRoles.Nodes.Add("fncColillasProcesadas", "Colillas Procesadas");
            u_Nodo.Nodes.Add("mnuSepCania2", "Separador Caña 2");
            u_Nodo.Nodes.Add("mnuSubsidioCania", "Subsidios Clientes");
            u_Nodo.Nodes.Add("mnuIngresosPesas", "Ingreso Pesas");
            u_Nodo.Nodes.Add("mnuEntregaMiel", "Entrega Miel");
            u_Nodo.Nodes.Add("mnuFactServiciosCania", "Facturar Servicios");
            u_Nodo.Nodes.Add("mnuListaFactServiciosCania", "Lista Facturas Servicios");
            u_Nodo.Nodes.Add("mnuConfigPuertoRomanas", "Configuración Romanas");

            u_Nodo.Nodes.Add("mnuRebajosManuales", "Rebajos Manules");
            #endregion
            //----------------------[ FINCAS ]----------------------//
            #region "Fincas"

            u_Nodo = tvFunciones.Nodes.Add("mnuModFincas", "Fincas");
            u_Nodo.Nodes.Add("mnuConfigEvaluaciones", "Config. Evaluaciones");
            u_Nodo.Nodes.Add("mnuTiposSuelos", "Tipos Suelos");
            u_Nodo.Nodes.Add("mnuRegionesFincas", "Regiones");
            u_Nodo.Nodes.Add("mnuVariedadesSemilla", "Variedades Semilla");
            u_Nodo.Nodes.Add("mnuTiposRiegos", "Tipos Riegos");
            u_Nodo.Nodes.Add("mnuPeriodosCosecha", "Periodos Cosecha");
            u_Nodo.Nodes.Add("mnuTiposEnfermedades", "Tipos Enfermedades");
            u_Nodo.Nodes.Add("mnuEdadCultivo", "Edad Cultivo");
            u_Nodo.Nodes.Add("mnuEvaporacionProm", "Evaporación Promedio");
            u_Nodo.Nodes.Add("mnuTiposTrabajos", "Tipos Trabajos");
            u_Nodo.Nodes.Add("mnuLotesCania", "Gestión Lotes");
            u_Nodo.Nodes.Add("mnuRegistroEnfermedades", "Registro Enfermedades");
            u_Nodo.Nodes.Add("mnuPerdidasCosecha", "Pérdidas Cosecha");
            u_Nodo.Nodes.Add("mnuAnalisisFoliar", "Análisis Foliar");
            u_Nodo.Nodes.Add("mnuAnalisisSuelo", "Análisis Suelos");
            u_Nodo.Nodes.Add("mnuMateriaExtrania", "Materia Extraña");
            u_Nodo.Nodes.Add("mnuPreCosecha", "Pre-Cosecha");
            u_Nodo.Nodes.Add("mnuRegistroCosecha", "Registro Cosecha");
            u_Nodo.Nodes.Add("mnuRegistroQuemas", "Registro Quemas");
            u_Nodo.Nodes.Add("mnuRegistroSiembra", "Registro Siembra");
            u_Nodo.Nodes.Add("mnuRegistrosEnfermedad", "Registro Enfermedades");
            u_Nodo.Nodes.Add("mnuGestionTrabajos", "Gestión Trabajos");
            u_Nodo.Nodes.Add("mnuTrabajosClientes", "Trabajos Clientes");
            u_Nodo.Nodes.Add("mnuRegistroRiego", "Registro Riego");
            u_Nodo.Nodes.Add("mnuRegistroLluvias", "Registro Lluvias");
            u_Nodo.Nodes.Add("mnuAnalisisHidrico", "Análisis Hídrico");
            u_Nodo.Nodes.Add("mnuCostosFincas", "Costos Fincas");
            u_Nodo.Nodes.Add("mnuAprobacionRegistros", "Aprobación Registros");
            u_Nodo.Nodes.Add("mnuAnalisisFincas", "Análisis Fincas");
            #endregion
            //----------------------[ TOMATE ]----------------------//
            #region "Tomate"

            u_Nodo = tvFunciones.Nodes.Add("mnuModTomate", "Tomate");
            u_Nodo.Nodes.Add("mnuPreciosTomate", "Registro Precios");
            u_Nodo.Nodes.Add("mnuTomateSocios", "Socios");
            u_Nodo.Nodes.Add("mnuTomatePlanilla", "Planilla");
            u_Nodo.Nodes.Add("mnuTomateTipoTrans", "Tipo Transacción");
            u_Nodo.Nodes.Add("mnuTomateProyectos", "Proyectos");
            u_Nodo.Nodes.Add("mnuTomateTransacciones", "Transacciones");
            u_Nodo.Nodes.Add("mnuCosecha", "Cosecha");
            #endregion
            //----------------------[ GANADERÍA ]----------------------//
            #region "Ganaderia"

            u_Nodo = tvFunciones.Nodes.Add("mnuModGanaderia", "Ganadería");
            u_Nodo.Nodes.Add("mnuGanado", "Ganado");
            u_Nodo.Nodes.Add("mnuRegistroPesos", "Control Pesos");
            u_Nodo.Nodes.Add("mnuGastosGanado", "Control Gastos");
            u_Nodo.Nodes.Add("mnuVentaGanado", "Venta Ganado");
            #endregion
            //----------------------[ ESTACIÓN DE SERVICIO ]----------------------//
            #region "Estacion de Servicio"

            u_Nodo = tvFunciones.Nodes.Add("mnuModEstacionServicio", "Estación Servicio");
            u_Nodo.Nodes.Add("mnuESProductos", "Productos");
            u_Nodo.Nodes.Add("mnuESCambioPrecio", "Cambio Precio");
            u_Nodo.Nodes.Add("mnuESTanques", "Tanques");
            u_Nodo.Nodes.Add("mnuESOrdenCompra", "Orden Compra");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuESListaOrdenes", "Lista Ordenes");
            u_NodoevaludaRoles.Nodes.Add("fncAnularESOrdenCompra", "Anular Orden Compra");
            u_NodoevaludaRoles.Nodes.Add("fncEliminarESOrdenCompra", "Eliminar Orden Compra");
            u_Nodo.Nodes.Add("mnuESCompra", "Compra");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuESListaCompras", "Lista Compras");
            u_NodoevaludaRoles.Nodes.Add("fncAnularESCompra", "Anular Compra");
            u_NodoevaludaRoles.Nodes.Add("fncEliminarESCompra", "Eliminar Compra");
            u_Nodo.Nodes.Add("mnuESCierreDiario", "Cierre Diario");
            u_Nodo.Nodes.Add("mnuESTomaInventario", "Toma Física Tanque");
            u_Nodo.Nodes.Add("mnuESTransferencias", "Transferencias");
            u_Nodo.Nodes.Add("mnuESMovSaldosProveedor", "Movs. Saldos Proveedores");
            u_Nodo.Nodes.Add("mnuESCuentasXCobrar", "Cuentas por Cobrar");
            u_Nodo.Nodes.Add("mnuESInvCombustible", "Resumen Inv. Combustible");
            u_Nodo.Nodes.Add("mnuESVentas", "Ventas");
            u_Nodo.Nodes.Add("mnuESControlCXC", "Control Cuentas por Cobrar");
            #endregion
            //----------------------[ MECANICA PRECISION ]----------------------//
            #region "Mecanica Precision"
            u_Nodo = tvFunciones.Nodes.Add("mnuModPrecision", "Mecánica Precisión");
            u_Nodo.Nodes.Add("mnuPMaquinas", "Máquinas"); 
            u_Nodo.Nodes.Add("mnuPTipoInsumo", "Tipos Insumos");
            u_Nodo.Nodes.Add("mnuPInsumos", "Insumos");
            u_Nodo.Nodes.Add("mnuPRecursos", "Recursos");
            u_Nodo.Nodes.Add("mnuPRubrosProcesos", "Rubros Procesos");
            u_Nodo.Nodes.Add("mnuPProcesos", "Procesos");
            u_Nodo.Nodes.Add("mnuPMasterFile", "Master File");
            u_Nodo.Nodes.Add("fncEliminarMasteFile", "Eliminar Master File");
            u_Nodo.Nodes.Add("mnu_InsumosTemporales", "Insumos Temporales");
            u_Nodo.Nodes.Add("mnuPAdicionalesProduccion", "Adicionales de Producción");
            u_Nodo.Nodes.Add("mnuPListadoCotizacion", "Listado de Cotizaciones");
            u_Nodo.Nodes.Add("mnuPCotizacionProd", "Cotización de Producción");
            u_Nodo.Nodes.Add("mnuOrdenTrabajo", "Ingreso de OT");
            u_Nodo.Nodes.Add("mnuListadoOrdenTrabajoProd", "Listado de OT ");
            u_Nodo.Nodes.Add("mnu_ControlVentasOT", "Control OT - Ventas");
            u_Nodo.Nodes.Add("mnuListadoOrdenTrabajoProdDiseño", "Control OT - Diseño");

            u_Nodo.Nodes.Add("mnuListadoOrdenTrabajoProdIngenieria", "Control OT - Ingeniería");
          

            u_Nodo.Nodes.Add("mnuListadoOrdenTrabajoProduccion", "Control OT - Producción");

            u_Nodo.Nodes.Add("mnu_SolicitudMateriales", "Solicitud de Insumos");
            u_Nodo.Nodes.Add("mnu_SolicitudesFacturacion","Facturación de OT");
            u_Nodo.Nodes.Add("mnu_InventarioLotesProdTerm", "Producto Terminado");
            u_Nodo.Nodes.Add("fncMostrarPrecioUnitario", "Mostrar la columna de precio unitario en listado de OT");
            u_Nodo.Nodes.Add("fncMostrarTotal", "Mostrar la columna de Total en listado de OT");
            u_Nodo.Nodes.Add("mnu_ListadoOperacionesActivas", "Listado Operaciones");
            u_Nodo.Nodes.Add("mnu_ListadoNoConformidades", "Listado de no Conformidades");

            //Indicadores de producción
            u_Nodo.Nodes.Add("mnuIndicadoresProduccion", "Indicadores de Producción");
            u_Nodo.Nodes.Add("mnuMotivoInterupcion", "Motivo Interupción");


            #endregion
            //------------------[ ACUEDUCTO ]-------------------------------//
            #region "Acueducto"
            u_Nodo = tvFunciones.Nodes.Add("mnuAcueducto", "Acueducto");
            u_Nodo.Nodes.Add("mnuACTarifas", "Tarifas");
            u_Nodo.Nodes.Add("mnuZonaAcueducto", "Zona de Acueducto");
            u_Nodo.Nodes.Add("mnuAbonados", "Abonados");
            u_Nodo.Nodes.Add("mnuConexionesAcueducto", "Conexiones");
            u_Nodo.Nodes.Add("mnuPeriodos", "Perídos");
            u_Nodo.Nodes.Add("mnuLecturasAcueducto", "Lecturas");
            u_Nodo.Nodes.Add("mnuFacturacionAcueducto", "Facturación");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuReciboAcueducto", "Recibo de Cobro");
            u_NodoevaludaRoles.Nodes.Add("fncExonerarMulta", "Exonerar la Multa del Recibo");
            u_NodoevaludaRoles.Nodes.Add("fncModificarFactura", "Modificar la Factura");

            u_Nodo.Nodes.Add("mnuAdelantosAcueducto", "Adelantos");
            u_Nodo.Nodes.Add("mnuAplicarAdelantos", "Aplicar Adelantos");
            u_Nodo.Nodes.Add("mnuImpresionAdelantos", "Impresión Adelantos");
            u_Nodo.Nodes.Add("mnuReciboEspecial", "Recibo Especial");
            u_Nodo.Nodes.Add("mnuListadoRecibosAcu", "Listado de Recibos");
            u_Nodo.Nodes.Add("mnuListadoFacturasAcu", "Listado de Facturas");

            u_Nodo.Nodes.Add("mnuAsignacionUbicaciones", "Asignación de Ubicaciones");
            u_Nodo.Nodes.Add("mnuConexionesSinUbicacion", "Listado de Conexiones sin Ubicación");

           
            #endregion

            #region "Captacion"

            u_Nodo = tvFunciones.Nodes.Add("mnuCaptacion", "Captación");
            u_Nodo.Nodes.Add("mnuCAPTipoLabor", "Tipo Labor");

            #endregion

            #region "Reservaciones" 
            u_Nodo = tvFunciones.Nodes.Add("mnuReservaciones", "Reservaciones");

            #region Mantenimiento de tablas
            u_Nodo.Nodes.Add("mnuServicio", "Servicios");
            u_Nodo.Nodes.Add("mnuPaquete", "Paquetes");
            #endregion

            #region Ingreso de Reservaciones
            u_Nodo.Nodes.Add("mnuReservacion", "Reservaciones");
            #endregion

            #region Consulta de información
            u_Nodo.Nodes.Add("mnuListadoReservaciones", "Lista Reservaciones");
            #endregion

            #endregion

            #region "Fidelizacion de clientes"

            u_Nodo = tvFunciones.Nodes.Add("mnuModFidelizacionClientes", "Fidelización Clientes");

            u_Nodo.Nodes.Add("mnuFDTipoCultivo", "Tipos Cultivos");
            u_Nodo.Nodes.Add("mnuFDProducto", "Productos");
            u_Nodo.Nodes.Add("mnuFDRegion", "Regiones");
            u_Nodo.Nodes.Add("mnuFDProductor", "Productores");
            u_Nodo.Nodes.Add("mnuFDAgroservicio", "Agroservicios");

            u_Nodo.Nodes.Add("mnuFDConsumo", "Consumo");
            u_Nodo.Nodes.Add("mnuFDListaCierres", "Lista Cierres");

            #endregion

            #region "Utilidades"

            u_Nodo = tvFunciones.Nodes.Add("mnuModGestiones", "Utilidades");
            u_Nodo.Nodes.Add("mnuGestionNotificaciones", "Gestión Notificaciones");
            u_Nodo.Nodes.Add("mnuMisNotificaciones", "Mis Notificaciones");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuHistoricoNotificaciones", "Histórico Notificaciones");
            u_NodoevaludaRoles.Nodes.Add("fncVerHistoricoOtrosUsuarios", "Ver Histórico Otros Usuarios");
            u_Nodo.Nodes.Add("mnuAlertasAutomaticas", "Alertas Automáticas");
            u_Nodo.Nodes.Add("mnuExpElectronico", "Expediente Electrónico");
            #endregion

            #region "Reportes"
            u_Nodo = tvFunciones.Nodes.Add("mnuReportes", "Informes");
            u_Nodo.Nodes.Add("mnuDetalleReportes", "Reportes"); 
            u_Nodo.Nodes.Add("mnuReportesDinamicos", "Reportes Dinámicos");
            u_Nodo.Nodes.Add("mnuAnalisisDatos", "Análisis de Datos");
            u_Nodo.Nodes.Add("mnuAnalisisDatosEmpresas", "Análisis de Datos Empresas");
            u_Nodo.Nodes.Add("mnuAnalisisDatosSucursales", "Análisis de Datos Sucursales");
            #endregion

            #region "Mantenimientos"
            u_Nodo = tvFunciones.Nodes.Add("mnuBIOMantenimientos", "Mantenimientos");
            u_Nodo.Nodes.Add("mnuBIOMaquinas", "Máquinas");
            u_Nodo.Nodes.Add("mnuBIOPersona", "Personal");
            u_Nodo.Nodes.Add("mnuBIOInsumos", "Insumos");
            u_Nodo.Nodes.Add("mnuListaPreventivos", "Lista Preventivos");
            u_Nodo.Nodes.Add("mnuBIOMisSolicitudes", "Mis Solicitudes");
            u_Nodo.Nodes.Add("mnuBIOListaSolicitudes", "Lista Solicitudes");
            u_Nodo.Nodes.Add("mnuBIORevisionSolicitudes","Revisión Solicitudes");
            u_Nodo.Nodes.Add("mnuAprobacionPreventivo", "Aprobación Preventivos");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuMisAsignaciones", "Mis Asignaciones");
            u_NodoevaludaRoles.Nodes.Add("fncBIO_FinalizarOrdenTrabajo", "BIO Finalizar Orden Trabajo");
            u_Nodo.Nodes.Add("mnuBIO_Ordenes", "Órdenes de trabajo");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuBIOAprobacionOT", "Aprobación Ordenes");
            u_NodoevaludaRoles.Nodes.Add("fncBIOAprobarOT", "Aprobar OT");
            u_NodoevaludaRoles.Nodes.Add("fncBIORechazarOT", "Rechazar OT");
            u_Nodo.Nodes.Add("mnuConsultaMaquinas", "Consulta Máquinas");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuBIOAprobarSolicitud", "Aprobar Trabajos");
            u_NodoevaludaRoles.Nodes.Add("fncBIOAprobarSolicitud", "Aprobar");
            u_NodoevaludaRoles.Nodes.Add("fncBIORechazarSolicitud", "Rechazar");
            u_Nodo.Nodes.Add("mnuBIO_TipoFalla", "Tipo de Falla");
            u_Nodo.Nodes.Add("mnuBIO_TipoMantenimiento", "Tipo de Mantenimiento");
            u_Nodo.Nodes.Add("mnuBIO_ListaOrdenesSolicitante", "Lista Órdenes Solicitante");
            u_Nodo.Nodes.Add("mnuBIO_AsignacionRecorridos", "Asignación de Recorridos");
            u_Nodo.Nodes.Add("mnuBIO_ConsultaOrdenes", "Consulta de Ordenes");
            #endregion

            #region "Taller"
            u_Nodo = tvFunciones.Nodes.Add("mnuTaller", "Taller");
            
            u_Nodo.Nodes.Add("mnuTLL_TipoSolicitud", "Tipos Solicitud");
            u_Nodo.Nodes.Add("mnuTLL_TipoCondicion", "Tipos Condición");
            u_Nodo.Nodes.Add("mnuTLL_TiposServicio", "Tipos Servicio");
            u_Nodo.Nodes.Add("mnuTLL_Tareas", "Tareas");
            u_Nodo.Nodes.Add("mnuTLL_KiloWatts", "Registro Kilowatts");
            u_Nodo.Nodes.Add("mnuTLL_Maquinaria", "Máquinas");
            u_Nodo.Nodes.Add("mnuTLL_Solicitud", "Solicitudes");
            u_NodoevaludaRoles = u_Nodo.Nodes.Add("mnuTLL_BoletaEntrega", "Boletas de Entrega");
            u_NodoevaludaRoles.Nodes.Add("fncTLL_EliminarBoleta", "Eliminar Boleta");
            u_Nodo.Nodes.Add("mnuTLL_EquiposClientes", "Equipos Clientes");
            u_Nodo.Nodes.Add("mnuTLL_CotizacionesLista", "Listado de Cotizaciones");
            u_Nodo.Nodes.Add("mnuTLL_RegistroLabores", "Registro Labores");
            #endregion

            #region "Seguridad"
            u_Nodo = tvFunciones.Nodes.Add("mnuSeguridad", "Seguridad");
            u_Nodo.Nodes.Add("mnuUsuarios", "Usuarios");
            u_Nodo.Nodes.Add("mnuCompartirEmpresa", "Compartir Empresa");
            u_Nodo.Nodes.Add("mnuPermisosUsuario", "Permisos Usuarios");
            u_Nodo.Nodes.Add("mnuPermisosUsuarioXEmpresa", "Permisos Usuarios Emp.");
            u_Nodo.Nodes.Add("mnuRoles", "Roles");
            u_Nodo.Nodes.Add("mnuPermisosRoles", "Permisos Roles");
            u_Nodo.Nodes.Add("mnuDescMaximoXUsuario", "Descuento Máximo Usuarios");
            u_Nodo.Nodes.Add("mnuCambiarClave", "Cambiar Clave");
            u_Nodo.Nodes.Add("mnuMaquinasRegistradas", "Máquinas Con Licencia");
            u_Nodo.Nodes.Add("mnuFirmas", "Firmas");
            u_Nodo.Nodes.Add("mnuRegistroFirmasElect", "Registros de Firmas Electrónicas");
            u_Nodo.Nodes.Add("mnuHistoricoConexiones", "Histórico Conexiones");
            u_Nodo.Nodes.Add("mnuUsuariosMaquina", "Usuarios por Máquina");
            u_Nodo.Nodes.Add("mnuBitacoraMovimientos", "Bitácora Movimientos");
            #endregion
        }
        #endregion
    }
}
