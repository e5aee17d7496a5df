namespace Cheques
{
    partial class frmPrincipalNewFEServ
    {
        private void InitializeComponentPart3()
        {
            // 
            // mnuFacturacionMayorista
            // 
            this.mnuFacturacionMayorista.Caption = "Ventas Mayoristas";
            this.mnuFacturacionMayorista.Name = "mnuFacturacionMayorista";
            this.mnuFacturacionMayorista.SmallImageIndex = 82;
            // 
            // mnuDevolucionVentas
            // 
            this.mnuDevolucionVentas.Caption = "Devolución Ventas";
            this.mnuDevolucionVentas.Name = "mnuDevolucionVentas";
            this.mnuDevolucionVentas.SmallImageIndex = 80;
            // 
            // mnuDevolucionMayorista
            // 
            this.mnuDevolucionMayorista.Caption = "Devolución Venta Mayorista";
            this.mnuDevolucionMayorista.Name = "mnuDevolucionMayorista";
            this.mnuDevolucionMayorista.SmallImageIndex = 81;
            // 
            // mnuSalidaMercaderia
            // 
            this.mnuSalidaMercaderia.Caption = "Salida Mercadería";
            this.mnuSalidaMercaderia.Name = "mnuSalidaMercaderia";
            this.mnuSalidaMercaderia.SmallImageIndex = 77;
            // 
            // mnuFacturacionCompras
            // 
            this.mnuFacturacionCompras.Caption = "Compras";
            this.mnuFacturacionCompras.Name = "mnuFacturacionCompras";
            this.mnuFacturacionCompras.SmallImageIndex = 79;
            // 
            // mnuDevolucionCompras
            // 
            this.mnuDevolucionCompras.Caption = "Devolución Compras";
            this.mnuDevolucionCompras.Name = "mnuDevolucionCompras";
            this.mnuDevolucionCompras.SmallImageIndex = 78;
            // 
            // mnuListaPreVentas
            // 
            this.mnuListaPreVentas.Caption = "Lista Proformas";
            this.mnuListaPreVentas.Name = "mnuListaPreVentas";
            this.mnuListaPreVentas.SmallImageIndex = 76;
            // 
            // mnuListaPedidos
            // 
            this.mnuListaPedidos.Caption = "Lista Pedidos Ventas";
            this.mnuListaPedidos.Name = "mnuListaPedidos";
            this.mnuListaPedidos.SmallImageIndex = 76;
            // 
            // mnuListaVentas
            // 
            this.mnuListaVentas.Caption = "Lista Ventas";
            this.mnuListaVentas.Name = "mnuListaVentas";
            this.mnuListaVentas.SmallImageIndex = 76;
            // 
            // mnuListaVentasMayoristas
            // 
            this.mnuListaVentasMayoristas.Caption = "Lista Ventas Mayoristas";
            this.mnuListaVentasMayoristas.Name = "mnuListaVentasMayoristas";
            this.mnuListaVentasMayoristas.SmallImageIndex = 76;
            // 
            // mnuListaDevolucionVentas
            // 
            this.mnuListaDevolucionVentas.Caption = "Lista Devolución Ventas";
            this.mnuListaDevolucionVentas.Name = "mnuListaDevolucionVentas";
            this.mnuListaDevolucionVentas.SmallImageIndex = 76;
            // 
            // mnuListaDevolucionMayorista
            // 
            this.mnuListaDevolucionMayorista.Caption = "Lista Devolución Mayorista";
            this.mnuListaDevolucionMayorista.Name = "mnuListaDevolucionMayorista";
            this.mnuListaDevolucionMayorista.SmallImageIndex = 76;
            // 
            // mnuListaSalidaMercaderia
            // 
            this.mnuListaSalidaMercaderia.Caption = "Lista Salida Mercadería";
            this.mnuListaSalidaMercaderia.Name = "mnuListaSalidaMercaderia";
            this.mnuListaSalidaMercaderia.SmallImageIndex = 76;
            // 
            // mnuListaCompras
            // 
            this.mnuListaCompras.Caption = "Lista Compras";
            this.mnuListaCompras.Name = "mnuListaCompras";
            this.mnuListaCompras.SmallImageIndex = 76;
            // 
            // mnuListaPolizas
            // 
            this.mnuListaPolizas.Caption = "Lista Pólizas";
            this.mnuListaPolizas.Name = "mnuListaPolizas";
            this.mnuListaPolizas.SmallImageIndex = 76;
            // 
            // mnuPagos
            // 
            this.mnuPagos.Caption = "Pagos";
            this.mnuPagos.Name = "mnuPagos";
            this.mnuPagos.SmallImageIndex = 75;
            // 
            // mnuActualizacionArticulos
            // 
            this.mnuActualizacionArticulos.Caption = "Actualización Artículos";
            this.mnuActualizacionArticulos.Name = "mnuActualizacionArticulos";
            this.mnuActualizacionArticulos.SmallImageIndex = 74;
            // 
            // mnuRecetas
            // 
            this.mnuRecetas.Caption = "Recetas";
            this.mnuRecetas.Name = "mnuRecetas";
            this.mnuRecetas.SmallImageIndex = 73;
            // 
            // mnuCierreCaja
            // 
            this.mnuCierreCaja.Caption = "Cierre Caja";
            this.mnuCierreCaja.Name = "mnuCierreCaja";
            this.mnuCierreCaja.SmallImageIndex = 72;
            // 
            // mnuListaCierresCaja
            // 
            this.mnuListaCierresCaja.Caption = "Lista Cierres Caja";
            this.mnuListaCierresCaja.Name = "mnuListaCierresCaja";
            this.mnuListaCierresCaja.SmallImageIndex = 76;
            // 
            // mnuUtilidadesInventario
            // 
            this.mnuUtilidadesInventario.Caption = "Utilidades Inventario";
            this.mnuUtilidadesInventario.Name = "mnuUtilidadesInventario";
            this.mnuUtilidadesInventario.SmallImageIndex = 71;
            // 
            // mnuTrasladoMercaderia
            // 
            this.mnuTrasladoMercaderia.Caption = "Recibo Mercadería";
            this.mnuTrasladoMercaderia.Name = "mnuTrasladoMercaderia";
            this.mnuTrasladoMercaderia.SmallImageIndex = 70;
            // 
            // mnuCajaCobros
            // 
            this.mnuCajaCobros.Caption = "Caja Cobros";
            this.mnuCajaCobros.Name = "mnuCajaCobros";
            this.mnuCajaCobros.SmallImageIndex = 72;
            // 
            // mnuPedidosTableta
            // 
            this.mnuPedidosTableta.Caption = "Pedidos Tableta";
            this.mnuPedidosTableta.Name = "mnuPedidosTableta";
            this.mnuPedidosTableta.SmallImageIndex = 69;
            // 
            // mnuCargarInventario
            // 
            this.mnuCargarInventario.Caption = "Cargar Inventario";
            this.mnuCargarInventario.Name = "mnuCargarInventario";
            this.mnuCargarInventario.SmallImageIndex = 68;
            // 
            // mnuMovimientosArticulos
            // 
            this.mnuMovimientosArticulos.Caption = "Movimientos Artículos";
            this.mnuMovimientosArticulos.Name = "mnuMovimientosArticulos";
            this.mnuMovimientosArticulos.SmallImageIndex = 53;
            // 
            // mnuHistoricoUbicaciones
            // 
            this.mnuHistoricoUbicaciones.Caption = "Histórico Ubicaciones";
            this.mnuHistoricoUbicaciones.Name = "mnuHistoricoUbicaciones";
            this.mnuHistoricoUbicaciones.SmallImageIndex = 67;
            // 
            // mnuImpresionStickers
            // 
            this.mnuImpresionStickers.Caption = "Impresión Stickers";
            this.mnuImpresionStickers.Name = "mnuImpresionStickers";
            this.mnuImpresionStickers.SmallImageIndex = 66;
            // 
            // mnuCategoriasProveedor
            // 
            this.mnuCategoriasProveedor.Caption = "Categorias Proveedor";
            this.mnuCategoriasProveedor.Name = "mnuCategoriasProveedor";
            this.mnuCategoriasProveedor.SmallImageIndex = 35;
            // 
            // mnuOrdenCompra
            // 
            this.mnuOrdenCompra.Caption = "Orden Compra";
            this.mnuOrdenCompra.Name = "mnuOrdenCompra";
            this.mnuOrdenCompra.SmallImageIndex = 58;
            // 
            // mnuComprasCancelacion
            // 
            this.mnuComprasCancelacion.Caption = "PreCancelación Facturas";
            this.mnuComprasCancelacion.Name = "mnuComprasCancelacion";
            this.mnuComprasCancelacion.SmallImageIndex = 23;
            // 
            // mnuCuentasXPagar
            // 
            this.mnuCuentasXPagar.Caption = "Cuentas por Pagar";
            this.mnuCuentasXPagar.Name = "mnuCuentasXPagar";
            this.mnuCuentasXPagar.SmallImageIndex = 48;
            // 
            // mnuNotasDebitoCXP
            // 
            this.mnuNotasDebitoCXP.Caption = "Notas de Débito";
            this.mnuNotasDebitoCXP.Name = "mnuNotasDebitoCXP";
            this.mnuNotasDebitoCXP.SmallImageIndex = 93;
            // 
            // mnuNotasCreditoCXP
            // 
            this.mnuNotasCreditoCXP.Caption = "Notas de Crédito";
            this.mnuNotasCreditoCXP.Name = "mnuNotasCreditoCXP";
            this.mnuNotasCreditoCXP.SmallImageIndex = 93;
            // 
            // mnuFacturasPendientes
            // 
            this.mnuFacturasPendientes.Caption = "Cambio Num. Facturas";
            this.mnuFacturasPendientes.Name = "mnuFacturasPendientes";
            this.mnuFacturasPendientes.SmallImageIndex = 4;
            // 
            // mnuAnalisisInventario
            // 
            this.mnuAnalisisInventario.Caption = "Análisis Compras";
            this.mnuAnalisisInventario.Name = "mnuAnalisisInventario";
            this.mnuAnalisisInventario.SmallImageIndex = 91;
            // 
            // mnuFaltantesDiarios
            // 
            this.mnuFaltantesDiarios.Caption = "Faltantes Diarios";
            this.mnuFaltantesDiarios.Name = "mnuFaltantesDiarios";
            this.mnuFaltantesDiarios.SmallImageIndex = 90;
            // 
            // mnuListaOrdenesCompras
            // 
            this.mnuListaOrdenesCompras.Caption = "Lista Ordenes Compra";
            this.mnuListaOrdenesCompras.Name = "mnuListaOrdenesCompras";
            this.mnuListaOrdenesCompras.SmallImageIndex = 76;
            // 
            // mnuMonedas
            // 
            this.mnuMonedas.Caption = "Monedas";
            this.mnuMonedas.Name = "mnuMonedas";
            this.mnuMonedas.SmallImageIndex = 75;
            // 
            // mnuBancos
            // 
            this.mnuBancos.Caption = "Bancos";
            this.mnuBancos.Name = "mnuBancos";
            this.mnuBancos.SmallImageIndex = 16;
            // 
            // mnuCuentasBancarias
            // 
            this.mnuCuentasBancarias.Caption = "Cuentas Bancarias";
            this.mnuCuentasBancarias.Name = "mnuCuentasBancarias";
            this.mnuCuentasBancarias.SmallImageIndex = 23;
            // 
            // mnuCheques
            // 
            this.mnuCheques.Caption = "Cheques";
            this.mnuCheques.Name = "mnuCheques";
            this.mnuCheques.SmallImageIndex = 101;
            // 
            // mnuTransferencias
            // 
            this.mnuTransferencias.Caption = "Transferencias";
            this.mnuTransferencias.Name = "mnuTransferencias";
            this.mnuTransferencias.SmallImageIndex = 101;
            // 
            // mnuPagoEfectivo
            // 
            this.mnuPagoEfectivo.Caption = "Pago Efectivo";
            this.mnuPagoEfectivo.Name = "mnuPagoEfectivo";
            this.mnuPagoEfectivo.SmallImageIndex = 101;
            // 
            // mnuCajas
            // 
            this.mnuCajas.Caption = "Cajas";
            this.mnuCajas.Name = "mnuCajas";
            this.mnuCajas.SmallImageIndex = 72;
            // 
            // mnuConciliacion
            // 
            this.mnuConciliacion.Caption = "Conciliación";
            this.mnuConciliacion.Name = "mnuConciliacion";
            this.mnuConciliacion.SmallImageIndex = 100;
            // 
            // mnuDepartamentos
            // 
            this.mnuDepartamentos.Caption = "Departamentos";
            this.mnuDepartamentos.Name = "mnuDepartamentos";
            this.mnuDepartamentos.SmallImageIndex = 115;
            // 
            // mnuCategoriaPuesto
            // 
            this.mnuCategoriaPuesto.Caption = "Categoria Puesto";
            this.mnuCategoriaPuesto.Name = "mnuCategoriaPuesto";
            this.mnuCategoriaPuesto.SmallImageIndex = 114;
            // 
            // mnuPuestos
            // 
            this.mnuPuestos.Caption = "Puestos";
            this.mnuPuestos.Name = "mnuPuestos";
            this.mnuPuestos.SmallImageIndex = 113;
            // 
            // mnuPolizas
            // 
            this.mnuPolizas.Caption = "Pólizas";
            this.mnuPolizas.Name = "mnuPolizas";
            this.mnuPolizas.SmallImageIndex = 112;
            // 
            // mnuEmpleados
            // 
            this.mnuEmpleados.Caption = "Empleados";
            this.mnuEmpleados.Name = "mnuEmpleados";
            this.mnuEmpleados.SmallImageIndex = 111;
            // 
            // mnuTiposPlanilla
            // 
            this.mnuTiposPlanilla.Caption = "Tipos Planilla";
            this.mnuTiposPlanilla.Name = "mnuTiposPlanilla";
            this.mnuTiposPlanilla.SmallImageIndex = 35;
            // 
            // mnuRubrosPlanilla
            // 
            this.mnuRubrosPlanilla.Caption = "Rubros Planilla";
            this.mnuRubrosPlanilla.Name = "mnuRubrosPlanilla";
            this.mnuRubrosPlanilla.SmallImageIndex = 109;
            // 
            // mnuEquivalenciasJornadas
            // 
            this.mnuEquivalenciasJornadas.Caption = "Equivalencia Jornadas";
            this.mnuEquivalenciasJornadas.Name = "mnuEquivalenciasJornadas";
            this.mnuEquivalenciasJornadas.SmallImageIndex = 116;
            // 
            // mnuEquivalenciasRubros
            // 
            this.mnuEquivalenciasRubros.Caption = "Equivalencia Rubros";
            this.mnuEquivalenciasRubros.Name = "mnuEquivalenciasRubros";
            this.mnuEquivalenciasRubros.SmallImageIndex = 116;
            // 
            // mnuAperturaPlanilla
            // 
            this.mnuAperturaPlanilla.Caption = "Apertura Planilla";
            this.mnuAperturaPlanilla.Name = "mnuAperturaPlanilla";
            this.mnuAperturaPlanilla.SmallImageIndex = 108;
            // 
            // mnuRegistroHoras
            // 
            this.mnuRegistroHoras.Caption = "Registro Horas";
            this.mnuRegistroHoras.Name = "mnuRegistroHoras";
            this.mnuRegistroHoras.SmallImageIndex = 107;
            // 
            // mnuRegistroRubros
            // 
            this.mnuRegistroRubros.Caption = "Registro Rubros";
            this.mnuRegistroRubros.Name = "mnuRegistroRubros";
            this.mnuRegistroRubros.SmallImageIndex = 106;
            // 
            // mnuEmpleadosXRubro
            // 
            this.mnuEmpleadosXRubro.Caption = "Empleados por Rubro";
            this.mnuEmpleadosXRubro.Name = "mnuEmpleadosXRubro";
            this.mnuEmpleadosXRubro.SmallImageIndex = 111;
            // 
            // mnuIncapacidades
            // 
            this.mnuIncapacidades.Caption = "Incapacidades";
            this.mnuIncapacidades.Name = "mnuIncapacidades";
            this.mnuIncapacidades.SmallImageIndex = 104;
            // 
            // mnuVacaciones
            // 
            this.mnuVacaciones.Caption = "Vacaciones";
            this.mnuVacaciones.Name = "mnuVacaciones";
            this.mnuVacaciones.SmallImageIndex = 103;
            // 
            // mnuGenerarPlanilla
            // 
            this.mnuGenerarPlanilla.Caption = "Generar Planilla";
            this.mnuGenerarPlanilla.Name = "mnuGenerarPlanilla";
            this.mnuGenerarPlanilla.SmallImageIndex = 56;
            // 
            // mnuUtilidadesPlanilla
            // 
            this.mnuUtilidadesPlanilla.Caption = "Utilidades Planilla";
            this.mnuUtilidadesPlanilla.Name = "mnuUtilidadesPlanilla";
            this.mnuUtilidadesPlanilla.SmallImageIndex = 71;
            // 
            // mnuLiquidacionPlanilla
            // 
            this.mnuLiquidacionPlanilla.Caption = "Prestación Laboral";
            this.mnuLiquidacionPlanilla.Name = "mnuLiquidacionPlanilla";
            this.mnuLiquidacionPlanilla.SmallImageIndex = 105;
            // 
            // mnuChequesLiquidacion
            // 
            this.mnuChequesLiquidacion.Caption = "Pago Prestaciones";
            this.mnuChequesLiquidacion.Name = "mnuChequesLiquidacion";
            this.mnuChequesLiquidacion.SmallImageIndex = 101;
            // 
            // mnuPlanillas
            // 
            this.mnuPlanillas.Caption = "Planillas";
            this.mnuPlanillas.Name = "mnuPlanillas";
            this.mnuPlanillas.SmallImageIndex = 51;
            // 
            // mnuMarcas
            // 
            this.mnuMarcas.Caption = "Marcas";
            this.mnuMarcas.Name = "mnuMarcas";
            this.mnuMarcas.SmallImageIndex = 9;
            // 
            // mnuAcumulados
            // 
            this.mnuAcumulados.Caption = "Acumulados";
            this.mnuAcumulados.Name = "mnuAcumulados";
            this.mnuAcumulados.SmallImageIndex = 102;
            // 
            // mnuTiposPresupuesto
            // 
            this.mnuTiposPresupuesto.Caption = "Tipos Presupuesto";
            this.mnuTiposPresupuesto.Name = "mnuTiposPresupuesto";
            this.mnuTiposPresupuesto.SmallImageIndex = 24;
            // 
            // mnuPresupuestos
            // 
            this.mnuPresupuestos.Caption = "Presupuesto";
            this.mnuPresupuestos.Name = "mnuPresupuestos";
            this.mnuPresupuestos.SmallImageIndex = 11;
            // 
            // mnuModificacionPresupuestos
            // 
            this.mnuModificacionPresupuestos.Caption = "Modificación Presupuesto";
            this.mnuModificacionPresupuestos.Name = "mnuModificacionPresupuestos";
            this.mnuModificacionPresupuestos.SmallImageIndex = 117;
            // 
            // mnuPresupuestoCheques
            // 
            this.mnuPresupuestoCheques.Caption = "Cheques";
            this.mnuPresupuestoCheques.Name = "mnuPresupuestoCheques";
            this.mnuPresupuestoCheques.SmallImageIndex = 101;
            // 
            // mnuPresupuestoCajas
            // 
            this.mnuPresupuestoCajas.Caption = "Cajas";
            this.mnuPresupuestoCajas.Name = "mnuPresupuestoCajas";
            this.mnuPresupuestoCajas.SmallImageIndex = 72;
            // 
            // mnuTiposAhorro
            // 
            this.mnuTiposAhorro.Caption = "Tipos Ahorro";
            this.mnuTiposAhorro.Name = "mnuTiposAhorro";
            this.mnuTiposAhorro.SmallImageIndex = 114;
            // 
            // mnuTiposPrestamo
            // 
            this.mnuTiposPrestamo.Caption = "Tipo Préstamos";
            this.mnuTiposPrestamo.Name = "mnuTiposPrestamo";
            this.mnuTiposPrestamo.SmallImageIndex = 35;
            // 
            // mnuControlAhorros
            // 
            this.mnuControlAhorros.Caption = "Deducciones Ahorros";
            this.mnuControlAhorros.Name = "mnuControlAhorros";
            this.mnuControlAhorros.SmallImageIndex = 90;
            // 
            // mnuLiquidaciones
            // 
            this.mnuLiquidaciones.Caption = "Liquidación Ahorros";
            this.mnuLiquidaciones.Name = "mnuLiquidaciones";
            this.mnuLiquidaciones.SmallImageIndex = 105;
            // 
            // mnuSolicitudPrestamos
            // 
            this.mnuSolicitudPrestamos.Caption = "Solicitud Préstamos";
            this.mnuSolicitudPrestamos.Name = "mnuSolicitudPrestamos";
            this.mnuSolicitudPrestamos.SmallImageIndex = 118;
            // 
            // mnuPrestamosDeducciones
            // 
            this.mnuPrestamosDeducciones.Caption = "Deducciones Préstamos";
            this.mnuPrestamosDeducciones.Name = "mnuPrestamosDeducciones";
            this.mnuPrestamosDeducciones.SmallImageIndex = 90;
            // 
            // mnuControlPrestamos
            // 
            this.mnuControlPrestamos.Caption = "Control Préstamos";
            this.mnuControlPrestamos.Name = "mnuControlPrestamos";
            this.mnuControlPrestamos.SmallImageIndex = 119;
            // 
            // mnuPrestamoGeneral
            // 
            this.mnuPrestamoGeneral.Caption = "Solicitud Préstamo";
            this.mnuPrestamoGeneral.Name = "mnuPrestamoGeneral";
            this.mnuPrestamoGeneral.SmallImageIndex = 118;
            // 
            // mnuPrestamosXCobrar
            // 
            this.mnuPrestamosXCobrar.Caption = "Préstamos por Cobrar";
            this.mnuPrestamosXCobrar.Name = "mnuPrestamosXCobrar";
            this.mnuPrestamosXCobrar.SmallImageIndex = 30;
            // 
            // mnuTiposPrecioCafe
            // 
            this.mnuTiposPrecioCafe.Caption = "Tipos Precio";
            this.mnuTiposPrecioCafe.Name = "mnuTiposPrecioCafe";
            this.mnuTiposPrecioCafe.SmallImageIndex = 75;
            // 
            // mnuContadorEtiquetas
            // 
            this.mnuContadorEtiquetas.Caption = "Contador Etiquetas";
            this.mnuContadorEtiquetas.Name = "mnuContadorEtiquetas";
            this.mnuContadorEtiquetas.SmallImageIndex = 64;
            // 
            // mnuZafraCania
            // 
            this.mnuZafraCania.Caption = "Zafra";
            this.mnuZafraCania.Name = "mnuZafraCania";
            this.mnuZafraCania.SmallImageIndex = 140;
            // 
            // mnuTipoPropiedadCania
            // 
            this.mnuTipoPropiedadCania.Caption = "Tipo Propiedad";
            this.mnuTipoPropiedadCania.Name = "mnuTipoPropiedadCania";
            this.mnuTipoPropiedadCania.SmallImageIndex = 109;
            // 
            // mnuTarifaAcarreoCania
            // 
            this.mnuTarifaAcarreoCania.Caption = "Tarifa Acarreo";
            this.mnuTarifaAcarreoCania.Name = "mnuTarifaAcarreoCania";
            this.mnuTarifaAcarreoCania.SmallImageIndex = 121;
            // 
            // mnuTarifaCortaCania
            // 
            this.mnuTarifaCortaCania.Caption = "Tarifa Corta";
            this.mnuTarifaCortaCania.Name = "mnuTarifaCortaCania";
            this.mnuTarifaCortaCania.SmallImageIndex = 121;
            // 
            // mnuGallazaCania
            // 
            this.mnuGallazaCania.Caption = "Gallaza";
            this.mnuGallazaCania.Name = "mnuGallazaCania";
            this.mnuGallazaCania.SmallImageIndex = 120;
            // 
            // mnuClientesCania
            // 
            this.mnuClientesCania.Caption = "Clientes Caña";
            this.mnuClientesCania.Name = "mnuClientesCania";
            this.mnuClientesCania.SmallImageIndex = 22;
            // 
            // mnuLotesCania
            // 
            this.mnuLotesCania.Caption = "Gestión Lotes";
            this.mnuLotesCania.Name = "mnuLotesCania";
            this.mnuLotesCania.SmallImageIndex = 124;
            // 
            // mnuRomana
            // 
            this.mnuRomana.Caption = "Romana";
            this.mnuRomana.Name = "mnuRomana";
            this.mnuRomana.SmallImageIndex = 123;
            // 
            // mnuComprobantesResumen
            // 
            this.mnuComprobantesResumen.Caption = "Comprobantes Resumen";
            this.mnuComprobantesResumen.Name = "mnuComprobantesResumen";
            this.mnuComprobantesResumen.SmallImageIndex = 127;
            // 
            // mnuComprobantesGallaza
            // 
            this.mnuComprobantesGallaza.Caption = "Comprobantes Gallaza";
            this.mnuComprobantesGallaza.Name = "mnuComprobantesGallaza";
            this.mnuComprobantesGallaza.SmallImageIndex = 127;
            // 
            // mnuComprobantesCheques
            // 
            this.mnuComprobantesCheques.Caption = "Pago de Caña";
            this.mnuComprobantesCheques.Name = "mnuComprobantesCheques";
            this.mnuComprobantesCheques.SmallImageIndex = 128;
            // 
            // mnuPagoFletes
            // 
            this.mnuPagoFletes.Caption = "Pago de Fletes";
            this.mnuPagoFletes.Name = "mnuPagoFletes";
            this.mnuPagoFletes.SmallImageIndex = 128;
            // 
            // mnuComprobantesReajustes
            // 
            this.mnuComprobantesReajustes.Caption = "Pago Reajuste Precio";
            this.mnuComprobantesReajustes.Name = "mnuComprobantesReajustes";
            this.mnuComprobantesReajustes.SmallImageIndex = 128;
            // 
            // mnuReajusteRendimiento
            // 
            this.mnuReajusteRendimiento.Caption = "Pago Reajuste Rendimiento";
            this.mnuReajusteRendimiento.Name = "mnuReajusteRendimiento";
            this.mnuReajusteRendimiento.SmallImageIndex = 128;
            // 
            // mnuResumenComprobantes
            // 
            this.mnuResumenComprobantes.Caption = "Resumen Comprobantes";
            this.mnuResumenComprobantes.Name = "mnuResumenComprobantes";
            this.mnuResumenComprobantes.SmallImageIndex = 127;
            // 
            // mnuUtilidadesCania
            // 
            this.mnuUtilidadesCania.Caption = "Utilidades Caña";
            this.mnuUtilidadesCania.Name = "mnuUtilidadesCania";
            this.mnuUtilidadesCania.SmallImageIndex = 71;
            // 
            // mnuTiposAnalisis
            // 
            this.mnuTiposAnalisis.Caption = "Tipos Análisis";
            this.mnuTiposAnalisis.Name = "mnuTiposAnalisis";
            this.mnuTiposAnalisis.SmallImageIndex = 114;
            // 
            // mnuLaboratorioAnalisis
            // 
            this.mnuLaboratorioAnalisis.Caption = "Análisis Labortorio";
            this.mnuLaboratorioAnalisis.Name = "mnuLaboratorioAnalisis";
            this.mnuLaboratorioAnalisis.SmallImageIndex = 126;
            // 
            // mnuLaboratorioAnalisisPeso
            // 
            this.mnuLaboratorioAnalisisPeso.Caption = "Análisis Laboratorio Peso";
            this.mnuLaboratorioAnalisisPeso.Name = "mnuLaboratorioAnalisisPeso";
            this.mnuLaboratorioAnalisisPeso.SmallImageIndex = 126;
            // 
            // mnuLaboratorioCachaza
            // 
            this.mnuLaboratorioCachaza.Caption = "Registro Cachaza";
            this.mnuLaboratorioCachaza.Name = "mnuLaboratorioCachaza";
            this.mnuLaboratorioCachaza.SmallImageIndex = 125;
            // 
            // mnuLaboratorioPerdidas
            // 
            this.mnuLaboratorioPerdidas.Caption = "Registro Perdidas";
            this.mnuLaboratorioPerdidas.Name = "mnuLaboratorioPerdidas";
            this.mnuLaboratorioPerdidas.SmallImageIndex = 90;
            // 
            // mnuLaboratorioPH
            // 
            this.mnuLaboratorioPH.Caption = "Registro PH";
            this.mnuLaboratorioPH.Name = "mnuLaboratorioPH";
            this.mnuLaboratorioPH.SmallImageIndex = 26;
            // 
            // mnuAnalisisColillas
            // 
            this.mnuAnalisisColillas.Caption = "Análisis de Colillas";
            this.mnuAnalisisColillas.Name = "mnuAnalisisColillas";
            this.mnuAnalisisColillas.SmallImageIndex = 130;
            // 
            // mnuSubsidioCania
            // 
            this.mnuSubsidioCania.Caption = "Facturar Subsidios";
            this.mnuSubsidioCania.Name = "mnuSubsidioCania";
            this.mnuSubsidioCania.SmallImageIndex = 13;
            // 
            // mnuIngresosPesas
            // 
            this.mnuIngresosPesas.Caption = "Ingresos Pesas";
            this.mnuIngresosPesas.Name = "mnuIngresosPesas";
            this.mnuIngresosPesas.SmallImageIndex = 123;
            // 
            // mnuEntregaMiel
            // 
            this.mnuEntregaMiel.Caption = "Entrega Miel";
            this.mnuEntregaMiel.Name = "mnuEntregaMiel";
            this.mnuEntregaMiel.SmallImageIndex = 129;
            // 
            // mnuTomateSocios
            // 
            this.mnuTomateSocios.Caption = "Socios";
            this.mnuTomateSocios.Name = "mnuTomateSocios";
            this.mnuTomateSocios.SmallImageIndex = 22;
            // 
            // mnuTomateRecibos
            // 
            this.mnuTomateRecibos.Caption = "Recibos";
            this.mnuTomateRecibos.Name = "mnuTomateRecibos";
            this.mnuTomateRecibos.SmallImageIndex = 51;
            // 
            // mnuGestionNotificaciones
            // 
            this.mnuGestionNotificaciones.Caption = "Gestión Notificaciones";
            this.mnuGestionNotificaciones.Name = "mnuGestionNotificaciones";
            this.mnuGestionNotificaciones.SmallImageIndex = 138;
            // 
            // mnuMisNotificaciones
            // 
            this.mnuMisNotificaciones.Caption = "Mis Notificaciones";
            this.mnuMisNotificaciones.Name = "mnuMisNotificaciones";
            this.mnuMisNotificaciones.SmallImageIndex = 136;
            // 
            // mnuExpElectronico
            // 
            this.mnuExpElectronico.Caption = "Expediente Electrónico";
            this.mnuExpElectronico.Name = "mnuExpElectronico";
            this.mnuExpElectronico.SmallImageIndex = 135;
            // 
            // mnuAlertasAutomaticas
            // 
            this.mnuAlertasAutomaticas.Caption = "Alertas Automáticas";
            this.mnuAlertasAutomaticas.Name = "mnuAlertasAutomaticas";
            this.mnuAlertasAutomaticas.SmallImageIndex = 142;
            // 
            // mnuHistoricoNotificaciones
            // 
            this.mnuHistoricoNotificaciones.Caption = "Histórico Notificaciones";
            this.mnuHistoricoNotificaciones.Name = "mnuHistoricoNotificaciones";
            this.mnuHistoricoNotificaciones.SmallImageIndex = 11;
            // 
            // mnuMateriaExtrania
            // 
            this.mnuMateriaExtrania.Caption = "Materia Extraña";
            this.mnuMateriaExtrania.Name = "mnuMateriaExtrania";
            this.mnuMateriaExtrania.SmallImageIndex = 11;
            // 
            // mnuTomaInventario
            // 
            this.mnuTomaInventario.Caption = "Toma Inventario";
            this.mnuTomaInventario.Name = "mnuTomaInventario";
            this.mnuTomaInventario.SmallImageIndex = 29;
            // 
            // mnuListaTomaInventario
            // 
            this.mnuListaTomaInventario.Caption = "Lista Toma Inventario";
            this.mnuListaTomaInventario.Name = "mnuListaTomaInventario";
            this.mnuListaTomaInventario.SmallImageIndex = 11;
            // 
            // mnuTomatePlanilla
            // 
            this.mnuTomatePlanilla.Caption = "Planilla";
            this.mnuTomatePlanilla.Name = "mnuTomatePlanilla";
            this.mnuTomatePlanilla.SmallImageIndex = 15;
            // 
            // mnuTomateTipoTrans
            // 
            this.mnuTomateTipoTrans.Caption = "Tipo Transacción";
            this.mnuTomateTipoTrans.Name = "mnuTomateTipoTrans";
            this.mnuTomateTipoTrans.SmallImageIndex = 18;
            // 
            // mnuTomateProyectos
            // 
            this.mnuTomateProyectos.Caption = "Proyectos";
            this.mnuTomateProyectos.Name = "mnuTomateProyectos";
            this.mnuTomateProyectos.SmallImageIndex = 12;
            // 
            // mnuTomateTransacciones
            // 
            this.mnuTomateTransacciones.Caption = "Transacciones";
            this.mnuTomateTransacciones.Name = "mnuTomateTransacciones";
            this.mnuTomateTransacciones.SmallImageIndex = 5;
            // 
            // mnuFeriados
            // 
            this.mnuFeriados.Caption = "Feriados";
            this.mnuFeriados.Name = "mnuFeriados";
            this.mnuFeriados.SmallImageIndex = 60;
            // 
            // mnuConsultaPrestamos
            // 
            this.mnuConsultaPrestamos.Caption = "Consulta Préstamos";
            this.mnuConsultaPrestamos.Name = "mnuConsultaPrestamos";
            this.mnuConsultaPrestamos.SmallImageIndex = 130;
            // 
            // mnuConsultaMovBancarios
            // 
            this.mnuConsultaMovBancarios.Caption = "Consulta Mov. Bancarios";
            this.mnuConsultaMovBancarios.Name = "mnuConsultaMovBancarios";
            this.mnuConsultaMovBancarios.SmallImageIndex = 130;
            // 
            // mnuResumenLiquidaciones
            // 
            this.mnuResumenLiquidaciones.Caption = "Prestación Lab. Periodo";
            this.mnuResumenLiquidaciones.Name = "mnuResumenLiquidaciones";
            this.mnuResumenLiquidaciones.SmallImageIndex = 23;
            // 
            // mnuIngresoMercaderia
            // 
            this.mnuIngresoMercaderia.Caption = "Ingreso Mercadería";
            this.mnuIngresoMercaderia.Name = "mnuIngresoMercaderia";
            this.mnuIngresoMercaderia.SmallImageIndex = 29;
            // 
            // mnuListaIngresoMercaderia
            // 
            this.mnuListaIngresoMercaderia.Caption = "Lista Ingreso Mercadería";
            this.mnuListaIngresoMercaderia.Name = "mnuListaIngresoMercaderia";
            this.mnuListaIngresoMercaderia.SmallImageIndex = 11;
            // 
            // mnuArticulosCatalogo
            // 
            this.mnuArticulosCatalogo.Caption = "Catálogo";
            this.mnuArticulosCatalogo.Name = "mnuArticulosCatalogo";
            this.mnuArticulosCatalogo.SmallImageIndex = 114;
            // 
            // mnuListaConciliaciones
            // 
            this.mnuListaConciliaciones.Caption = "Lista Conciliaciones";
            this.mnuListaConciliaciones.Name = "mnuListaConciliaciones";
            this.mnuListaConciliaciones.SmallImageIndex = 11;
            // 
            // mnuPreciosTomate
            // 
            this.mnuPreciosTomate.Caption = "Registro Precios";
            this.mnuPreciosTomate.Name = "mnuPreciosTomate";
            this.mnuPreciosTomate.SmallImageIndex = 41;
            // 
            // mnuComprobantePago
            // 
            this.mnuComprobantePago.Caption = "Comprobante Pago";
            this.mnuComprobantePago.Name = "mnuComprobantePago";
            this.mnuComprobantePago.SmallImageIndex = 108;
            // 
            // mnuSociosSocios
            // 
            this.mnuSociosSocios.Caption = "Socios";
            this.mnuSociosSocios.Name = "mnuSociosSocios";
            this.mnuSociosSocios.SmallImageIndex = 113;
            // 
            // mnuSociosTarifas
            // 
            this.mnuSociosTarifas.Caption = "Tarifas";
            this.mnuSociosTarifas.Name = "mnuSociosTarifas";
            this.mnuSociosTarifas.SmallImageIndex = 23;
            // 
            // mnuSociosListaMayEdad
            // 
            this.mnuSociosListaMayEdad.Caption = "Consulta Mayores Edad";
            this.mnuSociosListaMayEdad.Name = "mnuSociosListaMayEdad";
            this.mnuSociosListaMayEdad.SmallImageIndex = 21;
            // 
            // mnuSociosMensualidad
            // 
            this.mnuSociosMensualidad.Caption = "Mensualidad";
            this.mnuSociosMensualidad.Name = "mnuSociosMensualidad";
            this.mnuSociosMensualidad.SmallImageIndex = 30;
            // 
            // mnuArticulosGrupos
            // 
            this.mnuArticulosGrupos.Caption = "Grupos";
            this.mnuArticulosGrupos.Name = "mnuArticulosGrupos";
            this.mnuArticulosGrupos.SmallImageIndex = 115;
            // 
            // mnuCosecha
            // 
            this.mnuCosecha.Caption = "Cosecha";
            this.mnuCosecha.Name = "mnuCosecha";
            this.mnuCosecha.SmallImageIndex = 121;
            // 
            // mnuAccionPersonal
            // 
            this.mnuAccionPersonal.Caption = "Acciones Personal";
            this.mnuAccionPersonal.Name = "mnuAccionPersonal";
            this.mnuAccionPersonal.SmallImageIndex = 111;
            // 
            // mnuAccionPersonalAprob
            // 
            this.mnuAccionPersonalAprob.Caption = "Aprobación Acciones";
            this.mnuAccionPersonalAprob.Name = "mnuAccionPersonalAprob";
            this.mnuAccionPersonalAprob.SmallImageIndex = 83;
            // 
            // mnuAccionPersonalLista
            // 
            this.mnuAccionPersonalLista.Caption = "Lista Acciones Personal";
            this.mnuAccionPersonalLista.Name = "mnuAccionPersonalLista";
            this.mnuAccionPersonalLista.SmallImageIndex = 11;
            // 
            // mnuReciboCompras
            // 
            this.mnuReciboCompras.Caption = "Recibo Compras";
            this.mnuReciboCompras.Name = "mnuReciboCompras";
            this.mnuReciboCompras.SmallImageIndex = 57;
            // 
            // mnuListaReciboCompras
            // 
            this.mnuListaReciboCompras.Caption = "Lista Recibo Compras";
            this.mnuListaReciboCompras.Name = "mnuListaReciboCompras";
            this.mnuListaReciboCompras.SmallImageIndex = 11;
            // 
            // mnuInvInsumos
            // 
            this.mnuInvInsumos.Caption = "Insumos";
            this.mnuInvInsumos.Name = "mnuInvInsumos";
            this.mnuInvInsumos.SmallImageIndex = 70;
            // 
            // mnuListaDevolucionCompras
            // 
            this.mnuListaDevolucionCompras.Caption = "Lista Devolución Compras";
            this.mnuListaDevolucionCompras.Name = "mnuListaDevolucionCompras";
            this.mnuListaDevolucionCompras.SmallImageIndex = 11;
            // 
            // mnuFacturacionComprasMayo
            // 
            this.mnuFacturacionComprasMayo.Caption = "Compras Mayoristas";
            this.mnuFacturacionComprasMayo.Name = "mnuFacturacionComprasMayo";
            this.mnuFacturacionComprasMayo.SmallImageIndex = 32;
            // 
            // mnuListaComprasMayo
            // 
            this.mnuListaComprasMayo.Caption = "Lista Compras Mayoristas";
            this.mnuListaComprasMayo.Name = "mnuListaComprasMayo";
            this.mnuListaComprasMayo.SmallImageIndex = 11;
            // 
            // mnuDevolucionComprasMayo
            // 
            this.mnuDevolucionComprasMayo.Caption = "Devolución Compra Mayorista";
            this.mnuDevolucionComprasMayo.Name = "mnuDevolucionComprasMayo";
            this.mnuDevolucionComprasMayo.SmallImageIndex = 81;
            // 
            // mnuListaDevolucionComprasMayo
            // 
            this.mnuListaDevolucionComprasMayo.Caption = "Lista Devolución Compra Mayorista";
            this.mnuListaDevolucionComprasMayo.Name = "mnuListaDevolucionComprasMayo";
            this.mnuListaDevolucionComprasMayo.SmallImageIndex = 11;
            // 
            // mnuFacturacionPedidosCompras
            // 
            this.mnuFacturacionPedidosCompras.Caption = "Pedidos Compras";
            this.mnuFacturacionPedidosCompras.Name = "mnuFacturacionPedidosCompras";
            this.mnuFacturacionPedidosCompras.SmallImageIndex = 69;
            // 
            // mnuListaPedidosCompras
            // 
            this.mnuListaPedidosCompras.Caption = "Lista Pedidos Compras";
            this.mnuListaPedidosCompras.Name = "mnuListaPedidosCompras";
            this.mnuListaPedidosCompras.SmallImageIndex = 11;
            // 
            // mnuUnidadesMedida
            // 
            this.mnuUnidadesMedida.Caption = "Unidades Medida";
            this.mnuUnidadesMedida.Name = "mnuUnidadesMedida";
            this.mnuUnidadesMedida.SmallImageIndex = 121;
            // 
            // mnuUnidadesDerivadas
            // 
            this.mnuUnidadesDerivadas.Caption = "Unidades Derivadas";
            this.mnuUnidadesDerivadas.Name = "mnuUnidadesDerivadas";
            this.mnuUnidadesDerivadas.SmallImageIndex = 109;
            // 
            // mnuAprobacionRecibosCompra
            // 
            this.mnuAprobacionRecibosCompra.Caption = "Aprobacion Recibo Compras";
            this.mnuAprobacionRecibosCompra.Name = "mnuAprobacionRecibosCompra";
            this.mnuAprobacionRecibosCompra.SmallImageIndex = 100;
            // 
            // mnuTextoEtiqueta
            // 
            this.mnuTextoEtiqueta.Caption = "Etiqueta Texto";
            this.mnuTextoEtiqueta.Name = "mnuTextoEtiqueta";
            this.mnuTextoEtiqueta.SmallImageIndex = 128;
            // 
            // mnuTiposCostos
            // 
            this.mnuTiposCostos.Caption = "Tipos Costos";
            this.mnuTiposCostos.Name = "mnuTiposCostos";
            this.mnuTiposCostos.SmallImageIndex = 65;
            // 
            // mnuValoresRubrosPresupuesto
            // 
            this.mnuValoresRubrosPresupuesto.Caption = "Valores Rubros";
            this.mnuValoresRubrosPresupuesto.Name = "mnuValoresRubrosPresupuesto";
            this.mnuValoresRubrosPresupuesto.SmallImageIndex = 23;
            // 
            // mnuGenerarPresupuesto
            // 
            this.mnuGenerarPresupuesto.Caption = "Formular Presupuesto";
            this.mnuGenerarPresupuesto.Name = "mnuGenerarPresupuesto";
            this.mnuGenerarPresupuesto.SmallImageIndex = 33;
            // 
            // mnuPedidoDevolucion
            // 
            this.mnuPedidoDevolucion.Caption = "Pedido Devolución";
            this.mnuPedidoDevolucion.Name = "mnuPedidoDevolucion";
            this.mnuPedidoDevolucion.SmallImageIndex = 78;
            // 
            // mnuListaPedidoDevolucion
            // 
            this.mnuListaPedidoDevolucion.Caption = "Lista Pedido Devolución";
            this.mnuListaPedidoDevolucion.Name = "mnuListaPedidoDevolucion";
            this.mnuListaPedidoDevolucion.SmallImageIndex = 11;
            // 
            // mnuEntregaParcial
            // 
            this.mnuEntregaParcial.Caption = "Entrega Caja Parcial";
            this.mnuEntregaParcial.Name = "mnuEntregaParcial";
            this.mnuEntregaParcial.SmallImageIndex = 78;
            // 
            // navBarItem1
            // 
            this.navBarItem1.Caption = "navBarItem1";
            this.navBarItem1.Name = "navBarItem1";
            // 
            // mnuListaEntregaParcial
            // 
            this.mnuListaEntregaParcial.Caption = "Lista Entrega Parcial";
            this.mnuListaEntregaParcial.Name = "mnuListaEntregaParcial";
            this.mnuListaEntregaParcial.SmallImageIndex = 11;
            // 
            // mnuSolOrdenCompra
            // 
            this.mnuSolOrdenCompra.Caption = "Solicitud Orden Compra";
            this.mnuSolOrdenCompra.Name = "mnuSolOrdenCompra";
            this.mnuSolOrdenCompra.SmallImageIndex = 85;
            // 
            // mnuListaSolOrdenCompra
            // 
            this.mnuListaSolOrdenCompra.Caption = "Lista Solicitudes Ordenes";
            this.mnuListaSolOrdenCompra.Name = "mnuListaSolOrdenCompra";
            this.mnuListaSolOrdenCompra.SmallImageIndex = 11;
            // 
            // mnuAprobacionSolOrdenes
            // 
            this.mnuAprobacionSolOrdenes.Caption = "Aprobación Solicitud Orden";
            this.mnuAprobacionSolOrdenes.Name = "mnuAprobacionSolOrdenes";
            this.mnuAprobacionSolOrdenes.SmallImageIndex = 29;
            // 
            // mnuVentasExportacion
            // 
            this.mnuVentasExportacion.Caption = "Exportaciones";
            this.mnuVentasExportacion.Name = "mnuVentasExportacion";
            this.mnuVentasExportacion.SmallImageIndex = 70;
            // 
            // mnuChofer
            // 
            this.mnuChofer.Caption = "Chofer";
            this.mnuChofer.Name = "mnuChofer";
            this.mnuChofer.SmallImageIndex = 137;
            // 
            // mnuBoletaCosecha
            // 
            this.mnuBoletaCosecha.Caption = "Boleta Cosecha";
            this.mnuBoletaCosecha.Name = "mnuBoletaCosecha";
            this.mnuBoletaCosecha.SmallImageIndex = 85;
            // 
            // mnuInspeccionBoleta
            // 
            this.mnuInspeccionBoleta.Caption = "Inspección Boleta";
            this.mnuInspeccionBoleta.Name = "mnuInspeccionBoleta";
            this.mnuInspeccionBoleta.SmallImageIndex = 67;
            // 
            // mnuTipoInspeccion
            // 
            this.mnuTipoInspeccion.Caption = "Tipo Inspección";
            this.mnuTipoInspeccion.Name = "mnuTipoInspeccion";
            this.mnuTipoInspeccion.SmallImageIndex = 35;
            // 
            // mnuTipoRechazo
            // 
            this.mnuTipoRechazo.Caption = "Tipo Rechazo";
            this.mnuTipoRechazo.Name = "mnuTipoRechazo";
            this.mnuTipoRechazo.SmallImageIndex = 35;
            // 
            // mnuFactServiciosCania
            // 
            this.mnuFactServiciosCania.Caption = "Facturar Servicios";
            this.mnuFactServiciosCania.Name = "mnuFactServiciosCania";
            this.mnuFactServiciosCania.SmallImageIndex = 91;
            // 
            // mnuListaFactServiciosCania
            // 
            this.mnuListaFactServiciosCania.Caption = "Lista Facturas Servicios";
            this.mnuListaFactServiciosCania.Name = "mnuListaFactServiciosCania";
            this.mnuListaFactServiciosCania.SmallImageIndex = 11;
            // 
            // mnuDireccionEntrega
            // 
            this.mnuDireccionEntrega.Caption = "Direcciones de Entrega";
            this.mnuDireccionEntrega.Name = "mnuDireccionEntrega";
            this.mnuDireccionEntrega.SmallImageIndex = 109;
            // 
            // mnuConsultaLotes
            // 
            this.mnuConsultaLotes.Caption = "Consulta Lotes";
            this.mnuConsultaLotes.Name = "mnuConsultaLotes";
            this.mnuConsultaLotes.SmallImageIndex = 55;
            // 
            // mnuESProductos
            // 
            this.mnuESProductos.Caption = "Productos";
            this.mnuESProductos.Name = "mnuESProductos";
            this.mnuESProductos.SmallImageIndex = 39;
            // 
            // mnuESCambioPrecio
            // 
            this.mnuESCambioPrecio.Caption = "Cambio Precio Producto";
            this.mnuESCambioPrecio.Name = "mnuESCambioPrecio";
            this.mnuESCambioPrecio.SmallImageIndex = 23;
            // 
            // mnuESTanques
            // 
            this.mnuESTanques.Caption = "Tanques";
            this.mnuESTanques.Name = "mnuESTanques";
            this.mnuESTanques.SmallImageIndex = 31;
            // 
            // mnuESOrdenCompra
            // 
            this.mnuESOrdenCompra.Caption = "Orden Compra";
            this.mnuESOrdenCompra.Name = "mnuESOrdenCompra";
            this.mnuESOrdenCompra.SmallImageIndex = 30;
            // 
            // mnuESCompra
            // 
            this.mnuESCompra.Caption = "Registro Compra";
            this.mnuESCompra.Name = "mnuESCompra";
            this.mnuESCompra.SmallImageIndex = 29;
            // 
            // mnuESCierreDiario
            // 
            this.mnuESCierreDiario.Caption = "Cierre Diario";
            this.mnuESCierreDiario.Name = "mnuESCierreDiario";
            this.mnuESCierreDiario.SmallImageIndex = 118;
            // 
            // mnuESTomaInventario
            // 
            this.mnuESTomaInventario.Caption = "Toma Fisica Tanque";
            this.mnuESTomaInventario.Name = "mnuESTomaInventario";
            this.mnuESTomaInventario.SmallImageIndex = 83;
            // 
            // mnuESTransferencias
            // 
            this.mnuESTransferencias.Caption = "Transferencias";
            this.mnuESTransferencias.Name = "mnuESTransferencias";
            this.mnuESTransferencias.SmallImageIndex = 141;
        }
    }
}
