namespace Cheques
{
    partial class frmPrincipalNewFEServ
    {
        #region Control navBarMenu

        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPrincipalNewFEServ));
            this.imgListMenuSmall.Images.SetKeyName(42, "GestionMantenimiento.png");
            this.imgListMenuSmall.Images.SetKeyName(43, "Insumos.png");
            this.imgListMenuSmall.Images.SetKeyName(44, "MantMaquinaria.png");
            this.imgListMenuSmall.Images.SetKeyName(45, "Maquinarias.png");
            this.imgListMenuSmall.Images.SetKeyName(46, "TipoMaquinaria.png");
            this.imgListMenuSmall.Images.SetKeyName(47, "Facturacion.png");
            this.imgListMenuSmall.Images.SetKeyName(48, "FacturacionPedidos.png");
            this.imgListMenuSmall.Images.SetKeyName(49, "CodigoBarras.png");
            this.imgListMenuSmall.Images.SetKeyName(50, "PreparacionPedidos.png");
            this.imgListMenuSmall.Images.SetKeyName(51, "Pedidos.png");
            this.imgListMenuSmall.Images.SetKeyName(52, "lista.png");
            this.imgListMenuSmall.Images.SetKeyName(53, "MovimientoInsumos.png");
            this.imgListMenuSmall.Images.SetKeyName(54, "ConsultaProyeccion.png");
            this.imgListMenuSmall.Images.SetKeyName(55, "ConsultaInventario.png");
            this.imgListMenuSmall.Images.SetKeyName(56, "ProcesoProduccion.png");
            this.imgListMenuSmall.Images.SetKeyName(57, "OrdenProduccion.png");
            this.imgListMenuSmall.Images.SetKeyName(58, "FichaTecnica.png");
            this.imgListMenuSmall.Images.SetKeyName(59, "ProcesosProduccion.png");
            this.imgListMenuSmall.Images.SetKeyName(60, "Temporadas.png");
            this.imgListMenuSmall.Images.SetKeyName(61, "Recursos.png");
            this.imgListMenuSmall.Images.SetKeyName(62, "InsumosProduccion.png");
            this.imgListMenuSmall.Images.SetKeyName(63, "Tallas.png");
            this.imgListMenuSmall.Images.SetKeyName(64, "colores.png");
            this.imgListMenuSmall.Images.SetKeyName(65, "MovimientosArticulos.png");
            this.imgListMenuSmall.Images.SetKeyName(66, "sticker.png");
            this.imgListMenuSmall.Images.SetKeyName(67, "HistoricoUbicaciones.png");
            this.imgListMenuSmall.Images.SetKeyName(68, "CargarInventario.png");
            this.imgListMenuSmall.Images.SetKeyName(69, "PedidosTablet.png");
            this.imgListMenuSmall.Images.SetKeyName(70, "ReciboMercaderia.png");
            this.imgListMenuSmall.Images.SetKeyName(71, "Utilidades.png");
            this.imgListMenuSmall.Images.SetKeyName(72, "CierreCaja.png");
            this.imgListMenuSmall.Images.SetKeyName(73, "Receta.png");
            this.imgListMenuSmall.Images.SetKeyName(74, "Actualizar.png");
            this.imgListMenuSmall.Images.SetKeyName(75, "Pagos.png");
            this.imgListMenuSmall.Images.SetKeyName(76, "listaGeneral.png");
            this.imgListMenuSmall.Images.SetKeyName(77, "SalidaMercaderia.png");
            this.imgListMenuSmall.Images.SetKeyName(78, "DevolucionCompra.png");
            this.imgListMenuSmall.Images.SetKeyName(79, "ComprasInv.png");
            this.imgListMenuSmall.Images.SetKeyName(80, "DevolucionVentA.png");
            this.imgListMenuSmall.Images.SetKeyName(81, "DevolucionMayorista.png");
            this.imgListMenuSmall.Images.SetKeyName(82, "VentaMayorista.png");
            this.imgListMenuSmall.Images.SetKeyName(83, "VentasInv.png");
            this.imgListMenuSmall.Images.SetKeyName(84, "PedidosInv.png");
            this.imgListMenuSmall.Images.SetKeyName(85, "Proforma.png");
            this.imgListMenuSmall.Images.SetKeyName(86, "TiposPrecio.png");
            this.imgListMenuSmall.Images.SetKeyName(87, "TipoSalida.png");
            this.imgListMenuSmall.Images.SetKeyName(88, "Articulos.png");
            this.imgListMenuSmall.Images.SetKeyName(89, "Clasificaciones.png");
            this.imgListMenuSmall.Images.SetKeyName(90, "FaltantesDiarios.png");
            this.imgListMenuSmall.Images.SetKeyName(91, "AnalisisCompras.png");
            this.imgListMenuSmall.Images.SetKeyName(92, "CambioNumFact.png");
            this.imgListMenuSmall.Images.SetKeyName(93, "Nota.png");
            this.imgListMenuSmall.Images.SetKeyName(94, "GastosCG.png");
            this.imgListMenuSmall.Images.SetKeyName(95, "Proveedor.png");
            this.imgListMenuSmall.Images.SetKeyName(96, "ImportarFac.png");
            this.imgListMenuSmall.Images.SetKeyName(97, "Clientes.png");
            this.imgListMenuSmall.Images.SetKeyName(98, "Zona.png");
            this.imgListMenuSmall.Images.SetKeyName(99, "Exportaciones.png");
            this.imgListMenuSmall.Images.SetKeyName(100, "conciliacion.png");
            this.imgListMenuSmall.Images.SetKeyName(101, "Bancos_CKTP.png");
            this.imgListMenuSmall.Images.SetKeyName(102, "acumulado.png");
            this.imgListMenuSmall.Images.SetKeyName(103, "Vacaciones.png");
            this.imgListMenuSmall.Images.SetKeyName(104, "incapacidades.png");
            this.imgListMenuSmall.Images.SetKeyName(105, "Liquidacion.png");
            this.imgListMenuSmall.Images.SetKeyName(106, "RegistroRubros.png");
            this.imgListMenuSmall.Images.SetKeyName(107, "RegistroHoras.png");
            this.imgListMenuSmall.Images.SetKeyName(108, "AperturaPlanilla.png");
            this.imgListMenuSmall.Images.SetKeyName(109, "RubrosPlanilla.png");
            this.imgListMenuSmall.Images.SetKeyName(110, "TipoPlanilla.png");
            this.imgListMenuSmall.Images.SetKeyName(111, "Empleados.png");
            this.imgListMenuSmall.Images.SetKeyName(112, "Poliza.png");
            this.imgListMenuSmall.Images.SetKeyName(113, "Puestos.png");
            this.imgListMenuSmall.Images.SetKeyName(114, "CategoriaPuesto.png");
            this.imgListMenuSmall.Images.SetKeyName(115, "Departamento.png");
            this.imgListMenuSmall.Images.SetKeyName(116, "equivalencia.png");
            this.imgListMenuSmall.Images.SetKeyName(117, "ModificacionPresupuesto.png");
            this.imgListMenuSmall.Images.SetKeyName(118, "solicitudPrestamo.png");
            this.imgListMenuSmall.Images.SetKeyName(119, "ControlPrestamos.png");
            this.imgListMenuSmall.Images.SetKeyName(120, "gallaza.png");
            this.imgListMenuSmall.Images.SetKeyName(121, "Tarifa.png");
            this.imgListMenuSmall.Images.SetKeyName(122, "PermisosUsuarios.png");
            this.imgListMenuSmall.Images.SetKeyName(123, "Romana.png");
            this.imgListMenuSmall.Images.SetKeyName(124, "GestionLotes.png");
            this.imgListMenuSmall.Images.SetKeyName(125, "cachaza.png");
            this.imgListMenuSmall.Images.SetKeyName(126, "AnalisisLaboratorio.png");
            this.imgListMenuSmall.Images.SetKeyName(127, "comprobante.png");
            this.imgListMenuSmall.Images.SetKeyName(128, "Pagos.png");
            this.imgListMenuSmall.Images.SetKeyName(129, "miel.png");
            this.imgListMenuSmall.Images.SetKeyName(130, "AnalisisVarios.png");
            this.imgListMenuSmall.Images.SetKeyName(131, "cambiarContraseña.png");
            this.imgListMenuSmall.Images.SetKeyName(132, "usuarios.png");
            this.imgListMenuSmall.Images.SetKeyName(133, "grafico.png");
            this.imgListMenuSmall.Images.SetKeyName(134, "reporte.png");
            this.imgListMenuSmall.Images.SetKeyName(135, "expediente(1).png");
            this.imgListMenuSmall.Images.SetKeyName(136, "MisNotificaciones.png");
            this.imgListMenuSmall.Images.SetKeyName(137, "notificacionUsuarios.png");
            this.imgListMenuSmall.Images.SetKeyName(138, "notificacion.png");
            this.imgListMenuSmall.Images.SetKeyName(139, "PermisosUsuarios.png");
            this.imgListMenuSmall.Images.SetKeyName(140, "zafra.png");
            this.imgListMenuSmall.Images.SetKeyName(141, "reporteDinamico.png");
            this.imgListMenuSmall.Images.SetKeyName(142, "campana.png");
            this.imgListMenuSmall.Images.SetKeyName(143, "compare.png");
            this.imgListMenuSmall.Images.SetKeyName(144, "firma.png");
            this.imgListMenuSmall.Images.SetKeyName(145, "queque.png");
            this.imgListMenuSmall.Images.SetKeyName(146, "terreno.png");
            this.imgListMenuSmall.Images.SetKeyName(147, "mapa.png");
            this.imgListMenuSmall.Images.SetKeyName(148, "semilla.png");
            this.imgListMenuSmall.Images.SetKeyName(149, "riego.png");
            this.imgListMenuSmall.Images.SetKeyName(150, "calendar.png");
            this.imgListMenuSmall.Images.SetKeyName(151, "enfermedad.png");
            this.imgListMenuSmall.Images.SetKeyName(152, "edad.png");
            this.imgListMenuSmall.Images.SetKeyName(153, "evaporar.png");
            this.imgListMenuSmall.Images.SetKeyName(154, "lluvia.png");
            this.imgListMenuSmall.Images.SetKeyName(155, "perdida.png");
            this.imgListMenuSmall.Images.SetKeyName(156, "analisis2.png");
            this.imgListMenuSmall.Images.SetKeyName(157, "analisis3.png");
            this.imgListMenuSmall.Images.SetKeyName(158, "analisis4.png");
            this.imgListMenuSmall.Images.SetKeyName(159, "fuego.png");
            this.imgListMenuSmall.Images.SetKeyName(160, "rutas.png");
            // 
            // imgListMenu
            // 
            this.imgListMenu.ImageSize = new System.Drawing.Size(24, 24);
            this.imgListMenu.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgListMenu.ImageStream")));
            this.imgListMenu.Images.SetKeyName(0, "beige.png");
            this.imgListMenu.Images.SetKeyName(1, "beige2.png");
            this.imgListMenu.Images.SetKeyName(2, "black.png");
            this.imgListMenu.Images.SetKeyName(3, "black2.png");
            this.imgListMenu.Images.SetKeyName(4, "blue.png");
            this.imgListMenu.Images.SetKeyName(5, "blue2.png");
            this.imgListMenu.Images.SetKeyName(6, "brown.png");
            this.imgListMenu.Images.SetKeyName(7, "brown2.png");
            this.imgListMenu.Images.SetKeyName(8, "gray.png");
            this.imgListMenu.Images.SetKeyName(9, "gray2.png");
            this.imgListMenu.Images.SetKeyName(10, "green.png");
            this.imgListMenu.Images.SetKeyName(11, "green2.png");
            this.imgListMenu.Images.SetKeyName(12, "orange.png");
            this.imgListMenu.Images.SetKeyName(13, "orange2.png");
            this.imgListMenu.Images.SetKeyName(14, "pink.png");
            this.imgListMenu.Images.SetKeyName(15, "pink2.png");
            this.imgListMenu.Images.SetKeyName(16, "red.png");
            this.imgListMenu.Images.SetKeyName(17, "red2.png");
            // 
            // defaultLookAndFeel1
            // 
            this.defaultLookAndFeel1.LookAndFeel.SkinName = "Black";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.lblBuscar);
            this.panelControl2.Controls.Add(this.txtBuscar);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(2, 2);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(192, 31);
            this.panelControl2.TabIndex = 1;
            // 
            // lblBuscar
            // 
            this.lblBuscar.Location = new System.Drawing.Point(9, 9);
            this.lblBuscar.Name = "lblBuscar";
            this.lblBuscar.Size = new System.Drawing.Size(36, 13);
            this.lblBuscar.TabIndex = 1;
            this.lblBuscar.Text = "Buscar:";
            // 
            // txtBuscar
            // 
            this.txtBuscar.Location = new System.Drawing.Point(50, 6);
            this.txtBuscar.MenuManager = this.ribbon;
            this.txtBuscar.Name = "txtBuscar";
            this.txtBuscar.Properties.LookAndFeel.SkinName = "Black";
            this.txtBuscar.Size = new System.Drawing.Size(137, 20);
            this.txtBuscar.TabIndex = 0;
            this.txtBuscar.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtBuscar_KeyUp);
            // 
            // navBarMenu
            // 
            this.navBarMenu.ActiveGroup = this.mnuArchivo;
            this.navBarMenu.Appearance.GroupHeaderActive.BackColor = System.Drawing.Color.Lime;
            this.navBarMenu.Appearance.GroupHeaderActive.Font = new System.Drawing.Font("Tahoma", 15.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.navBarMenu.Appearance.GroupHeaderActive.Options.UseBackColor = true;
            this.navBarMenu.Appearance.GroupHeaderActive.Options.UseFont = true;
            this.navBarMenu.Appearance.ItemActive.BackColor = System.Drawing.Color.Yellow;
            this.navBarMenu.Appearance.ItemActive.Font = new System.Drawing.Font("Tahoma", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.navBarMenu.Appearance.ItemActive.Options.UseBackColor = true;
            this.navBarMenu.Appearance.ItemActive.Options.UseFont = true;
            this.navBarMenu.Appearance.ItemPressed.BackColor = System.Drawing.Color.White;
            this.navBarMenu.Appearance.ItemPressed.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.navBarMenu.Appearance.ItemPressed.Options.UseBackColor = true;
            this.navBarMenu.Appearance.ItemPressed.Options.UseFont = true;
            this.navBarMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navBarMenu.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.mnuArchivo,
            this.mnuModContabilidad,
            this.mnuModServicios,
            this.mnuModCompras,
            this.mnuModVentas,
            this.mnuReportes,
            this.mnuSeguridad});
            this.navBarMenu.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.mnuConfiguracionPC,
            this.mnuCorreoElectronico,
            this.mnuRespaldar,
            this.mnuContactos,
            this.mnuCerrarSesion,
            this.mnuSalir,
            this.mnuEmpresas,
            this.mnuPeriodosConta,
            this.mnuBloqueoMeses,
            this.mnuTipoCambio,
            this.mnuDeclaracionD151,
            this.mnuTanques,
            this.mnuCategoriaMaquinaria,
            this.mnuMaquinas,
            this.mnuMantenimientoMaquinaria,
            this.mnuInsumosMaquinaria,
            this.mnuMantenimientosMaquinas,
            this.mnuCostosMantenimientos,
            this.mnuCompraInsumos,
            this.mnuCompraDiesel,
            this.mnuMovTanqueMaquina,
            this.mnuMovTanqueTanque,
            this.mnuAjustesDiesel,
            this.mnuConsumoMaquinaria,
            this.mnuRecorridoMaquinas,
            this.mnuColores,
            this.mnuTallas,
            this.mnuInsumos,
            this.mnuRecursos,
            this.mnuTemporadas,
            this.mnuProcesosProduccion,
            this.mnuFichaTecnicaProduccion,
            this.mnuLineaProduccion,
            this.mnuOrdenesProduccion,
            this.mnuProcesoProduccion,
            this.mnuConsultaInventario,
            this.mnuConsultaProyeccion,
            this.mnuEntradaSalidaInsumos,
            this.mnuListaEntradaSalidaInsumos,
            this.mnuPedidosProduccion,
            this.mnuPreparacionPedidos,
            this.mnuFacturacionPedidosProd,
            this.mnuFacturacionProd,
            this.mnuCodigosBarrasProd,
            this.mnuMovimientosArticulosProduccion,
            this.mnuClasificaciones,
            this.mnuArticulos,
            this.mnuTiposSalidas,
            this.mnuTiposPrecios,
            this.mnuFacturacionPreVenta,
            this.mnuFacturacionPedidos,
            this.mnuFacturacionVentas,
            this.mnuFacturacionMayorista,
            this.mnuDevolucionVentas,
            this.mnuDevolucionMayorista,
            this.mnuSalidaMercaderia,
            this.mnuFacturacionCompras,
            this.mnuDevolucionCompras,
            this.mnuListaPreVentas,
            this.mnuListaPedidos,
            this.mnuListaVentas,
            this.mnuListaVentasMayoristas,
            this.mnuListaDevolucionVentas,
            this.mnuListaDevolucionMayorista,
            this.mnuListaSalidaMercaderia,
            this.mnuListaCompras,
            this.mnuListaPolizas,
            this.mnuPagos,
            this.mnuActualizacionArticulos,
            this.mnuRecetas,
            this.mnuCierreCaja,
            this.mnuListaCierresCaja,
            this.mnuUtilidadesInventario,
            this.mnuTrasladoMercaderia,
            this.mnuCajaCobros,
            this.mnuPedidosTableta,
            this.mnuCargarInventario,
            this.mnuMovimientosArticulos,
            this.mnuHistoricoUbicaciones,
            this.mnuImpresionStickers,
            this.mnuClasificacionesS,
            this.mnuServicios,
            this.mnuFacturacionPedidosS,
            this.mnuFacturacionVentasS,
            this.mnuFacturacionMayoristaS,
            this.mnuListaPedidosS,
            this.mnuListaVentasS,
            this.mnuListaVentasMayoristasS,
            this.mnuCierreCajaS,
            this.mnuCategoriasProveedor,
            this.mnuOrdenCompra,
            this.mnuComprasCancelacion,
            this.mnuCuentasXPagar,
            this.mnuNotasDebitoCXP,
            this.mnuNotasCreditoCXP,
            this.mnuFacturasPendientes,
            this.mnuAnalisisInventario,
            this.mnuFaltantesDiarios,
            this.mnuListaOrdenesCompras,
            this.mnuClientesVenta,
            this.mnuCuentasXCobrar,
            this.mnuListaRecibos,
            this.mnuNotasDebitoCXC,
            this.mnuNotasCreditoCXC,
            this.mnuMonedas,
            this.mnuBancos,
            this.mnuCuentasBancarias,
            this.mnuCheques,
            this.mnuTransferencias,
            this.mnuPagoEfectivo,
            this.mnuCajas,
            this.mnuConciliacion,
            this.mnuDepartamentos,
            this.mnuCategoriaPuesto,
            this.mnuPuestos,
            this.mnuPolizas,
            this.mnuEmpleados,
            this.mnuTiposPlanilla,
            this.mnuRubrosPlanilla,
            this.mnuEquivalenciasJornadas,
            this.mnuEquivalenciasRubros,
            this.mnuAperturaPlanilla,
            this.mnuRegistroHoras,
            this.mnuRegistroRubros,
            this.mnuEmpleadosXRubro,
            this.mnuIncapacidades,
            this.mnuVacaciones,
            this.mnuGenerarPlanilla,
            this.mnuUtilidadesPlanilla,
            this.mnuLiquidacionPlanilla,
            this.mnuChequesLiquidacion,
            this.mnuPlanillas,
            this.mnuMarcas,
            this.mnuAcumulados,
            this.mnuTiposPresupuesto,
            this.mnuPresupuestos,
            this.mnuModificacionPresupuestos,
            this.mnuPresupuestoCheques,
            this.mnuPresupuestoCajas,
            this.mnuTiposAhorro,
            this.mnuTiposPrestamo,
            this.mnuControlAhorros,
            this.mnuLiquidaciones,
            this.mnuSolicitudPrestamos,
            this.mnuPrestamosDeducciones,
            this.mnuControlPrestamos,
            this.mnuPrestamoGeneral,
            this.mnuPrestamosXCobrar,
            this.mnuTiposPrecioCafe,
            this.mnuContadorEtiquetas,
            this.mnuZafraCania,
            this.mnuTipoPropiedadCania,
            this.mnuTarifaAcarreoCania,
            this.mnuTarifaCortaCania,
            this.mnuGallazaCania,
            this.mnuClientesCania,
            this.mnuLotesCania,
            this.mnuRomana,
            this.mnuComprobantesResumen,
            this.mnuComprobantesGallaza,
            this.mnuComprobantesCheques,
            this.mnuPagoFletes,
            this.mnuComprobantesReajustes,
            this.mnuReajusteRendimiento,
            this.mnuResumenComprobantes,
            this.mnuUtilidadesCania,
            this.mnuTiposAnalisis,
            this.mnuLaboratorioAnalisis,
            this.mnuLaboratorioAnalisisPeso,
            this.mnuLaboratorioCachaza,
            this.mnuLaboratorioPerdidas,
            this.mnuLaboratorioPH,
            this.mnuAnalisisColillas,
            this.mnuSubsidioCania,
            this.mnuIngresosPesas,
            this.mnuEntregaMiel,
            this.mnuTomateSocios,
            this.mnuTomateRecibos,
            this.mnuGestionNotificaciones,
            this.mnuMisNotificaciones,
            this.mnuExpElectronico,
            this.mnuDetalleReportes,
            this.mnuAnalisisDatos,
            this.mnuUsuarios,
            this.mnuPermisosUsuario,
            this.mnuRoles,
            this.mnuPermisosRoles,
            this.mnuCambiarClave,
            this.mnuAlertasAutomaticas,
            this.mnuHistoricoNotificaciones,
            this.mnuPermisosUsoSistema,
            this.mnuMateriaExtrania,
            this.mnuTomaInventario,
            this.mnuListaTomaInventario,
            this.mnuTomatePlanilla,
            this.mnuTomateTipoTrans,
            this.mnuTomateProyectos,
            this.mnuTomateTransacciones,
            this.mnuFeriados,
            this.mnuConsultaPrestamos,
            this.mnuConsultaMovBancarios,
            this.mnuResumenLiquidaciones,
            this.mnuIngresoMercaderia,
            this.mnuListaIngresoMercaderia,
            this.mnuArticulosCatalogo,
            this.mnuListaConciliaciones,
            this.mnuPreciosTomate,
            this.mnuComprobantePago,
            this.mnuSociosSocios,
            this.mnuSociosTarifas,
            this.mnuSociosListaMayEdad,
            this.mnuSociosMensualidad,
            this.mnuArticulosGrupos,
            this.mnuCosecha,
            this.mnuAccionPersonal,
            this.mnuAccionPersonalAprob,
            this.mnuAccionPersonalLista,
            this.mnuFormasPagoFactura,
            this.mnuListaCierresCajaS,
            this.mnuReciboCompras,
            this.mnuListaReciboCompras,
            this.mnuInvInsumos,
            this.mnuListaDevolucionCompras,
            this.mnuFacturacionComprasMayo,
            this.mnuListaComprasMayo,
            this.mnuDevolucionComprasMayo,
            this.mnuListaDevolucionComprasMayo,
            this.mnuFacturacionPedidosCompras,
            this.mnuListaPedidosCompras,
            this.mnuMonedasCajaChica,
            this.mnuUnidadesMedida,
            this.mnuUnidadesDerivadas,
            this.mnuAprobacionRecibosCompra,
            this.mnuTextoEtiqueta,
            this.mnuTiposCostos,
            this.mnuValoresRubrosPresupuesto,
            this.mnuGenerarPresupuesto,
            this.mnuPedidoDevolucion,
            this.mnuListaPedidoDevolucion,
            this.mnuFondosCaja,
            this.mnuEntregaParcial,
            this.navBarItem1,
            this.mnuListaEntregaParcial,
            this.mnuSolOrdenCompra,
            this.mnuListaSolOrdenCompra,
            this.mnuAprobacionSolOrdenes,
            this.mnuVentasExportacion,
            this.mnuChofer,
            this.mnuBoletaCosecha,
            this.mnuInspeccionBoleta,
            this.mnuTipoInspeccion,
            this.mnuTipoRechazo,
            this.mnuFactServiciosCania,
            this.mnuListaFactServiciosCania,
            this.mnuDireccionEntrega,
            this.mnuConsultaLotes,
            this.mnuESProductos,
            this.mnuESCambioPrecio,
            this.mnuESTanques,
            this.mnuESOrdenCompra,
            this.mnuESCompra,
            this.mnuESCierreDiario,
            this.mnuESTomaInventario,
            this.mnuESTransferencias,
            this.mnuESMovSaldosProveedor,
            this.mnuESCuentasXCobrar,
            this.mnuESInvCombustible,
            this.mnuESListaOrdenes,
            this.mnuESListaCompras,
            this.mnuGanado,
            this.mnuRegistroPesos,
            this.mnuGastosGanado,
            this.mnuVentaGanado,
            this.mnuPMaquinas,
            this.mnuPProcesos,
            this.mnuPRecursos,
            this.mnuPInsumos,
            this.mnuPTipoInsumo,
            this.mnuPRubrosProcesos,
            this.mnuPMasterFile,
            this.mnuPAdicionalesProduccion,
            this.mnuPromociones,
            this.mnuESTranferencias,
            this.mnuPCotizacionProd,
            this.mnuPListadoCotizacion,
            this.mnuRegistroFirmasElect,
            this.mnuComprasMayoristas,
            this.mnuNotasCreditoCXPMayo,
            this.mnuPrefijosClasificaciones,
            this.mnuListadoOrdenTrabajoProd,
            this.mnuAnalisisProcesos,
            this.mnuOrdenTrabajo,
            this.mnuESVentas,
            this.mnuListadoOrdenTrabajoProdIngenieria,
            this.mnuListadoOrdenTrabajoProduccion,
            this.mnu_SolicitudMateriales,
            this.mnu_SolicitudesFacturacion,
            this.mnuESControlCXC,
            this.mnuProductores,
            this.mnuListaOrdenesProd,
            this.mnu_insumosTemporales,
            this.mnuUbicaciones,
            this.mnu_ControlVentasOT,
            this.mnu_TipoCompra,
            this.mnu_InventarioLotesProdTerm,
            this.mnuTiposSuelos,
            this.mnuRegionesFincas,
            this.mnuVariedadesSemilla,
            this.mnuTiposRiegos,
            this.mnuPeriodosCosecha,
            this.mnuTiposEnfermedades,
            this.mnuEdadCultivo,
            this.mnuEvaporacionProm,
            this.mnuTiposTrabajos,
            this.mnuPerdidasCosecha,
            this.mnuAnalisisFoliar,
            this.mnuAnalisisSuelo,
            this.mnuPreCosecha,
            this.mnuRegistroQuemas,
            this.mnuRegistroLluvias,
            this.mnuRegistroCosecha,
            this.mnuGestionTrabajos,
            this.mnuTrabajosClientes,
            this.mnuRegistrosEnfermedad,
            this.mnuAprobacionRegistros,
            this.mnuAnalisisHidrico,
            this.mnuArticuloPrecioEspecial,
            this.mnuConfiguracionesLlantas,
            this.mnuGestionMaquinaria,
            this.mnuRegistroRiego,
            this.mnuReservasClientes,
            this.mnuCuentasXPagarConsulta,
            this.mnuControlPlanilla,
            this.mnuPreciosXSucursal,
            this.mnuAbonados,
            this.mnuZonaAcueducto,
            this.mnuFacturacionAcueducto,
            this.mnuReciboAcueducto,
            this.mnuAdelantosAcueducto,
            this.mnuLecturasAcueducto,
            this.mnuPeriodos,
            this.mnuACTarifas,
            this.mnuAplicarAdelantos,
            this.mnuImpresionAdelantos,
            this.mnuConsignacion,
            this.mnuListaConsignacion,
            this.mnuReciboEspecial,
            this.mnuListadoRecibosAcu,
            this.mnuListadoFacturasAcu,
            this.mnuPedidosExportacion,
            this.mnuConexionesAcueducto,
            this.mnuTraspasosBancos,
            this.mnuRegistroMarcas,
            this.mnuRangosAnalisisVencimiento,
            this.mnuAnalisisVencimientoCXP,
            this.mnuCostosFincas,
            this.mnuArticulosDivisiones,
            this.mnu_ListadoOperacionesActivas,
            this.mnu_ListadoNoConformidades,
            this.mnuAsignacionUbicaciones,
            this.mnuDevolConsignacion,
            this.mnuListaDevolConsignacion,
            this.mnuConfigEvaluaciones,
            this.mnuDiccionario,
            this.mnuFuenteRecurso,
            this.mnuListadoPresupuesto,
            this.mnuConexionesSinUbicacion,
            this.mnuPreConciliacion,
            this.mnuCierrePeriodo,
            this.mnuPresupuestoTransferencia,
            this.mnuIndicadoresProduccion,
            this.mnuMotivoInterupcion,
            this.mnuAnalisisFincas,
            this.mnuDispBioMetrico,
            this.mnuHorarios,
            this.mnuVacacionesIniciales,
            this.mnuEstudianteRutas,
            this.mnuEstudiante,
            this.navBarItem2,
            this.navBarItem3,
            this.mnuCierreInventario,
            this.mnuEstudianteMesConfig,
            this.mnuEstudiantePago,
            this.mnuEntarimarUbic,
            this.mnuCuentasXPagarArchivoBanco,
            this.mnuListaPreciosxCliente,
            this.mnuPeriodo,
            this.mnuFacturacionMasiva,
            this.mnuPrePedido,
            this.mnuListaPrePedidos,
            this.mnuAdelantosSocios,
            this.mnuListadoAdelantosSocio,
            this.mnuProcesarPedido,
            this.mnuChequeoAutomaticPedido,
            this.mnuServicio,
            this.mnuPaquete,
            this.mnuReservacion,
            this.mnuListadoReservaciones,
            this.mnuChequesPagosMultiples,
            this.mnuAnalisisProductos,
            this.mnuAnalisisClientes,
            this.mnuAgroservicios,
            this.mnuAnalisisConsumo,
            this.mnuCAPTipoLabor,
            this.mnuBodegas,
            this.mnuIndicadoresFacElectronica,
            this.mnuFDTipoCultivo,
            this.mnuFDProducto,
            this.mnuFDRegion,
            this.mnuFDProductor,
            this.mnuFDAgroservicio,
            this.mnuFDConsumo,
            this.mnuFDListaCierres,
            this.mnuIndicadoresFacElectronicaGlobal,
            this.mnuRecepcionDocumentos,
            this.mnuCompras,
            this.mnuProveedor,
            this.mnuGastos});
            this.navBarMenu.LargeImages = this.imgListMenu;
            this.navBarMenu.Location = new System.Drawing.Point(2, 33);
            this.navBarMenu.Name = "navBarMenu";
            this.navBarMenu.OptionsNavPane.ExpandedWidth = 192;
            this.navBarMenu.Size = new System.Drawing.Size(192, 495);
            this.navBarMenu.SkinExplorerBarViewScrollStyle = DevExpress.XtraNavBar.SkinExplorerBarViewScrollStyle.ScrollBar;
            this.navBarMenu.SmallImages = this.imgListMenuSmall;
            this.navBarMenu.TabIndex = 2;
            this.navBarMenu.Visible = false;
            this.navBarMenu.MouseDown += new System.Windows.Forms.MouseEventHandler(this.navBarMenu_MouseDown);
            // 
            // mnuArchivo
            // 
            this.mnuArchivo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.mnuArchivo.Appearance.Options.UseFont = true;
            this.mnuArchivo.Caption = "Archivo";
            this.mnuArchivo.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuConfiguracionPC),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuCorreoElectronico),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuRespaldar),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuContactos),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuCerrarSesion),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuSalir)});
            this.mnuArchivo.LargeImageIndex = 0;
            this.mnuArchivo.Name = "mnuArchivo";
            this.mnuArchivo.SmallImageSize = new System.Drawing.Size(24, 24);
            this.mnuArchivo.Tag = "SIEMPRE";
            // 
            // mnuConfiguracionPC
            // 
            this.mnuConfiguracionPC.Caption = "Configuración en PC";
            this.mnuConfiguracionPC.Name = "mnuConfiguracionPC";
            this.mnuConfiguracionPC.SmallImageIndex = 0;
            this.mnuConfiguracionPC.Tag = "SIEMPRE";
            // 
            // mnuCorreoElectronico
            // 
            this.mnuCorreoElectronico.Caption = "Configuración Correo";
            this.mnuCorreoElectronico.Name = "mnuCorreoElectronico";
            this.mnuCorreoElectronico.SmallImageIndex = 12;
            // 
            // mnuRespaldar
            // 
            this.mnuRespaldar.Caption = "Respaldar Datos";
            this.mnuRespaldar.Name = "mnuRespaldar";
            this.mnuRespaldar.SmallImageIndex = 10;
            // 
            // mnuContactos
            // 
            this.mnuContactos.Caption = "Contactos";
            this.mnuContactos.Name = "mnuContactos";
            this.mnuContactos.SmallImageIndex = 7;
            // 
            // mnuCerrarSesion
            // 
            this.mnuCerrarSesion.Caption = "Cerrar Sesión";
            this.mnuCerrarSesion.Name = "mnuCerrarSesion";
            this.mnuCerrarSesion.SmallImageIndex = 2;
            this.mnuCerrarSesion.Tag = "SIEMPRE";
            // 
            // mnuSalir
            // 
            this.mnuSalir.Caption = "Salir";
            this.mnuSalir.Name = "mnuSalir";
            this.mnuSalir.SmallImageIndex = 1;
            this.mnuSalir.Tag = "SIEMPRE";
            // 
            // mnuModContabilidad
            // 
            this.mnuModContabilidad.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.mnuModContabilidad.Appearance.Options.UseFont = true;
            this.mnuModContabilidad.Caption = "Contabilidad";
            this.mnuModContabilidad.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuEmpresas),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuPeriodosConta),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuBloqueoMeses),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuTipoCambio),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuDeclaracionD151),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuFormasPagoFactura),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuMonedasCajaChica),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuFondosCaja)});
            this.mnuModContabilidad.LargeImageIndex = 2;
            this.mnuModContabilidad.Name = "mnuModContabilidad";
            this.mnuModContabilidad.SmallImageSize = new System.Drawing.Size(24, 24);
            // 
            // mnuEmpresas
            // 
            this.mnuEmpresas.Caption = "Empresas";
            this.mnuEmpresas.Name = "mnuEmpresas";
            this.mnuEmpresas.SmallImageIndex = 16;
            // 
            // mnuPeriodosConta
            // 
            this.mnuPeriodosConta.Caption = "Periodos";
            this.mnuPeriodosConta.Name = "mnuPeriodosConta";
            this.mnuPeriodosConta.SmallImageIndex = 15;
            // 
            // mnuBloqueoMeses
            // 
            this.mnuBloqueoMeses.Caption = "Bloqueo Meses";
            this.mnuBloqueoMeses.Name = "mnuBloqueoMeses";
            this.mnuBloqueoMeses.SmallImageIndex = 14;
            // 
            // mnuTipoCambio
            // 
            this.mnuTipoCambio.Caption = "Tipo Cambio";
            this.mnuTipoCambio.Name = "mnuTipoCambio";
            this.mnuTipoCambio.SmallImageIndex = 13;
            // 
            // mnuDeclaracionD151
            // 
            this.mnuDeclaracionD151.Caption = "Informativa D151";
            this.mnuDeclaracionD151.Name = "mnuDeclaracionD151";
            this.mnuDeclaracionD151.SmallImageIndex = 26;
            // 
            // mnuFormasPagoFactura
            // 
            this.mnuFormasPagoFactura.Caption = "Formas Pago Factura";
            this.mnuFormasPagoFactura.Name = "mnuFormasPagoFactura";
            this.mnuFormasPagoFactura.SmallImageIndex = 41;
            // 
            // mnuMonedasCajaChica
            // 
            this.mnuMonedasCajaChica.Caption = "Monedas Caja Chica";
            this.mnuMonedasCajaChica.Name = "mnuMonedasCajaChica";
            this.mnuMonedasCajaChica.SmallImageIndex = 65;
            // 
            // mnuFondosCaja
            // 
            this.mnuFondosCaja.Caption = "Fondos Cajas";
            this.mnuFondosCaja.Name = "mnuFondosCaja";
            this.mnuFondosCaja.SmallImageIndex = 45;
            // 
            // mnuModServicios
            // 
            this.mnuModServicios.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.mnuModServicios.Appearance.Options.UseFont = true;
            this.mnuModServicios.Caption = "Servicios";
            this.mnuModServicios.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuClasificacionesS),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuServicios),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuFacturacionPedidosS),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuFacturacionVentasS),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuFacturacionMayoristaS),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuListaPedidosS),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuListaVentasS),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuListaVentasMayoristasS),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuCierreCajaS),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuListaCierresCajaS)});
            this.mnuModServicios.LargeImageIndex = 12;
            this.mnuModServicios.Name = "mnuModServicios";
            // 
            // mnuClasificacionesS
            // 
            this.mnuClasificacionesS.Caption = "Clasificaciones";
            this.mnuClasificacionesS.Name = "mnuClasificacionesS";
            this.mnuClasificacionesS.SmallImageIndex = 89;
            // 
            // mnuServicios
            // 
            this.mnuServicios.Caption = "Servicios";
            this.mnuServicios.Name = "mnuServicios";
            this.mnuServicios.SmallImageIndex = 115;
            // 
            // mnuFacturacionPedidosS
            // 
            this.mnuFacturacionPedidosS.Caption = "Proformas";
            this.mnuFacturacionPedidosS.Name = "mnuFacturacionPedidosS";
            this.mnuFacturacionPedidosS.SmallImageIndex = 85;
            // 
            // mnuFacturacionVentasS
            // 
            this.mnuFacturacionVentasS.Caption = "Ventas";
            this.mnuFacturacionVentasS.Name = "mnuFacturacionVentasS";
            this.mnuFacturacionVentasS.SmallImageIndex = 83;
            // 
            // mnuFacturacionMayoristaS
            // 
            this.mnuFacturacionMayoristaS.Caption = "Ventas Mayoristas";
            this.mnuFacturacionMayoristaS.Name = "mnuFacturacionMayoristaS";
            this.mnuFacturacionMayoristaS.SmallImageIndex = 82;
            // 
            // mnuListaPedidosS
            // 
            this.mnuListaPedidosS.Caption = "Lista Proformas";
            this.mnuListaPedidosS.Name = "mnuListaPedidosS";
            this.mnuListaPedidosS.SmallImageIndex = 76;
            // 
            // mnuListaVentasS
            // 
            this.mnuListaVentasS.Caption = "Lista Ventas";
            this.mnuListaVentasS.Name = "mnuListaVentasS";
            this.mnuListaVentasS.SmallImageIndex = 76;
            // 
            // mnuListaVentasMayoristasS
            // 
            this.mnuListaVentasMayoristasS.Caption = "Lista Ventas Mayoristas";
            this.mnuListaVentasMayoristasS.Name = "mnuListaVentasMayoristasS";
            this.mnuListaVentasMayoristasS.SmallImageIndex = 76;
            // 
            // mnuCierreCajaS
            // 
            this.mnuCierreCajaS.Caption = "Cierre Caja";
            this.mnuCierreCajaS.Name = "mnuCierreCajaS";
            this.mnuCierreCajaS.SmallImageIndex = 72;
            // 
            // mnuListaCierresCajaS
            // 
            this.mnuListaCierresCajaS.Caption = "Lista Cierres Caja";
            this.mnuListaCierresCajaS.Name = "mnuListaCierresCajaS";
            this.mnuListaCierresCajaS.SmallImageIndex = 11;
            // 
            // mnuModCompras
            // 
            this.mnuModCompras.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.mnuModCompras.Appearance.Options.UseFont = true;
            this.mnuModCompras.Caption = "Compras y Gastos";
            this.mnuModCompras.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuProveedor),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuCompras),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuGastos),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuRecepcionDocumentos)});
            this.mnuModCompras.LargeImageIndex = 14;
            this.mnuModCompras.Name = "mnuModCompras";
            // 
            // mnuProveedor
            // 
            this.mnuProveedor.Caption = "Proveedor";
            this.mnuProveedor.Name = "mnuProveedor";
            this.mnuProveedor.SmallImageIndex = 95;
            // 
            // mnuCompras
            // 
            this.mnuCompras.Caption = "Compras";
            this.mnuCompras.Name = "mnuCompras";
            this.mnuCompras.SmallImageIndex = 79;
            // 
            // mnuGastos
            // 
            this.mnuGastos.Caption = "Gastos";
            this.mnuGastos.Name = "mnuGastos";
            this.mnuGastos.SmallImageIndex = 94;
            // 
            // mnuRecepcionDocumentos
            // 
            this.mnuRecepcionDocumentos.Caption = "Recepción de Documentos";
            this.mnuRecepcionDocumentos.Name = "mnuRecepcionDocumentos";
            this.mnuRecepcionDocumentos.SmallImageIndex = 71;
            // 
            // mnuModVentas
            // 
            this.mnuModVentas.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.mnuModVentas.Appearance.Options.UseFont = true;
            this.mnuModVentas.Caption = "Ventas";
            this.mnuModVentas.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuClientesVenta),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuCuentasXCobrar),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuListaRecibos),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuNotasDebitoCXC),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuNotasCreditoCXC),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuIndicadoresFacElectronica),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuIndicadoresFacElectronicaGlobal)});
            this.mnuModVentas.LargeImageIndex = 16;
            this.mnuModVentas.Name = "mnuModVentas";
            // 
            // mnuClientesVenta
            // 
            this.mnuClientesVenta.Caption = "Clientes";
            this.mnuClientesVenta.Name = "mnuClientesVenta";
            this.mnuClientesVenta.SmallImageIndex = 97;
            // 
            // mnuCuentasXCobrar
            // 
            this.mnuCuentasXCobrar.Caption = "Cuentas por Cobrar";
            this.mnuCuentasXCobrar.Name = "mnuCuentasXCobrar";
            this.mnuCuentasXCobrar.SmallImageIndex = 48;
            // 
            // mnuListaRecibos
            // 
            this.mnuListaRecibos.Caption = "Lista Recibos";
            this.mnuListaRecibos.Name = "mnuListaRecibos";
            this.mnuListaRecibos.SmallImageIndex = 76;
            // 
            // mnuNotasDebitoCXC
            // 
            this.mnuNotasDebitoCXC.Caption = "Notas Débito";
            this.mnuNotasDebitoCXC.Name = "mnuNotasDebitoCXC";
            this.mnuNotasDebitoCXC.SmallImageIndex = 93;
            // 
            // mnuNotasCreditoCXC
            // 
            this.mnuNotasCreditoCXC.Caption = "Notas Crédito";
            this.mnuNotasCreditoCXC.Name = "mnuNotasCreditoCXC";
            this.mnuNotasCreditoCXC.SmallImageIndex = 93;
            // 
            // mnuIndicadoresFacElectronica
            // 
            this.mnuIndicadoresFacElectronica.Caption = "Indicadores Fac. Electrónica";
            this.mnuIndicadoresFacElectronica.Name = "mnuIndicadoresFacElectronica";
            this.mnuIndicadoresFacElectronica.SmallImageIndex = 88;
            // 
            // mnuIndicadoresFacElectronicaGlobal
            // 
            this.mnuIndicadoresFacElectronicaGlobal.Caption = "Indicadores Fac. Electrónica Global";
            this.mnuIndicadoresFacElectronicaGlobal.Name = "mnuIndicadoresFacElectronicaGlobal";
            this.mnuIndicadoresFacElectronicaGlobal.SmallImageIndex = 133;
            // 
            // mnuReportes
            // 
            this.mnuReportes.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.mnuReportes.Appearance.Options.UseFont = true;
            this.mnuReportes.Caption = "Informes";
            this.mnuReportes.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuDetalleReportes),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuAnalisisDatos)});
            this.mnuReportes.LargeImageIndex = 13;
            this.mnuReportes.Name = "mnuReportes";
            // 
            // mnuDetalleReportes
            // 
            this.mnuDetalleReportes.Caption = "Reportes";
            this.mnuDetalleReportes.Name = "mnuDetalleReportes";
            this.mnuDetalleReportes.SmallImageIndex = 134;
            // 
            // mnuAnalisisDatos
            // 
            this.mnuAnalisisDatos.Caption = "Análisis Datos";
            this.mnuAnalisisDatos.Name = "mnuAnalisisDatos";
            this.mnuAnalisisDatos.SmallImageIndex = 133;
            // 
            // mnuSeguridad
            // 
            this.mnuSeguridad.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.mnuSeguridad.Appearance.Options.UseFont = true;
            this.mnuSeguridad.Caption = "Seguridad";
            this.mnuSeguridad.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuUsuarios),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuPermisosUsuario),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuRoles),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuPermisosRoles),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuCambiarClave),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuPermisosUsoSistema),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuRegistroFirmasElect)});
            this.mnuSeguridad.LargeImageIndex = 17;
            this.mnuSeguridad.Name = "mnuSeguridad";
            this.mnuSeguridad.Tag = "SIEMPRE";
            // 
            // mnuUsuarios
            // 
            this.mnuUsuarios.Caption = "Usuarios";
            this.mnuUsuarios.Name = "mnuUsuarios";
            this.mnuUsuarios.SmallImageIndex = 132;
            // 
            // mnuPermisosUsuario
            // 
            this.mnuPermisosUsuario.Caption = "Permisos Usuarios";
            this.mnuPermisosUsuario.Name = "mnuPermisosUsuario";
            this.mnuPermisosUsuario.SmallImageIndex = 139;
            // 
            // mnuRoles
            // 
            this.mnuRoles.Caption = "Roles";
            this.mnuRoles.Name = "mnuRoles";
            this.mnuRoles.SmallImageIndex = 114;
            // 
            // mnuPermisosRoles
            // 
            this.mnuPermisosRoles.Caption = "Permisos Roles";
            this.mnuPermisosRoles.Name = "mnuPermisosRoles";
            this.mnuPermisosRoles.SmallImageIndex = 35;
            // 
            // mnuCambiarClave
            // 
            this.mnuCambiarClave.Caption = "Cambiar Clave";
            this.mnuCambiarClave.Name = "mnuCambiarClave";
            this.mnuCambiarClave.SmallImageIndex = 131;
            this.mnuCambiarClave.Tag = "SIEMPRE";
            // 
            // mnuPermisosUsoSistema
            // 
            this.mnuPermisosUsoSistema.Caption = "Permisos Uso Sistema";
            this.mnuPermisosUsoSistema.Name = "mnuPermisosUsoSistema";
            this.mnuPermisosUsoSistema.SmallImageIndex = 139;
            // 
            // mnuRegistroFirmasElect
            // 
            this.mnuRegistroFirmasElect.Caption = "Registros de Firmas Electrónicas";
            this.mnuRegistroFirmasElect.Name = "mnuRegistroFirmasElect";
            this.mnuRegistroFirmasElect.SmallImageIndex = 122;
            // 
            // mnuTanques
            // 
            this.mnuTanques.Caption = "Tanques";
            this.mnuTanques.Name = "mnuTanques";
            this.mnuTanques.SmallImageIndex = 31;
            // 
            // mnuCategoriaMaquinaria
            // 
            this.mnuCategoriaMaquinaria.Caption = "Categorías Maquinaria";
            this.mnuCategoriaMaquinaria.Name = "mnuCategoriaMaquinaria";
            this.mnuCategoriaMaquinaria.SmallImageIndex = 46;
            // 
            // mnuMaquinas
            // 
            this.mnuMaquinas.Caption = "Maquinaria";
            this.mnuMaquinas.Name = "mnuMaquinas";
            this.mnuMaquinas.SmallImageIndex = 45;
            // 
            // mnuMantenimientoMaquinaria
            // 
            this.mnuMantenimientoMaquinaria.Caption = "Mantenim. Maquinaria";
            this.mnuMantenimientoMaquinaria.Name = "mnuMantenimientoMaquinaria";
            this.mnuMantenimientoMaquinaria.SmallImageIndex = 44;
            // 
            // mnuInsumosMaquinaria
            // 
            this.mnuInsumosMaquinaria.Caption = "Insumos";
            this.mnuInsumosMaquinaria.Name = "mnuInsumosMaquinaria";
            this.mnuInsumosMaquinaria.SmallImageIndex = 43;
            // 
            // mnuMantenimientosMaquinas
            // 
            this.mnuMantenimientosMaquinas.Caption = "Gestión Mantenimientos";
            this.mnuMantenimientosMaquinas.Name = "mnuMantenimientosMaquinas";
            this.mnuMantenimientosMaquinas.SmallImageIndex = 42;
            // 
            // mnuCostosMantenimientos
            // 
            this.mnuCostosMantenimientos.Caption = "Costos Maquinaria";
            this.mnuCostosMantenimientos.Name = "mnuCostosMantenimientos";
            this.mnuCostosMantenimientos.SmallImageIndex = 41;
            // 
            // mnuCompraInsumos
            // 
            this.mnuCompraInsumos.Caption = "Compra Insumos";
            this.mnuCompraInsumos.Name = "mnuCompraInsumos";
            this.mnuCompraInsumos.SmallImageIndex = 32;
            // 
            // mnuCompraDiesel
            // 
            this.mnuCompraDiesel.Caption = "Compra Diesel";
            this.mnuCompraDiesel.Name = "mnuCompraDiesel";
            this.mnuCompraDiesel.SmallImageIndex = 40;
            // 
            // mnuMovTanqueMaquina
            // 
            this.mnuMovTanqueMaquina.Caption = "Tanque a Máquina";
            this.mnuMovTanqueMaquina.Name = "mnuMovTanqueMaquina";
            this.mnuMovTanqueMaquina.SmallImageIndex = 39;
            // 
            // mnuMovTanqueTanque
            // 
            this.mnuMovTanqueTanque.Caption = "Tanque a Tanque";
            this.mnuMovTanqueTanque.Name = "mnuMovTanqueTanque";
            this.mnuMovTanqueTanque.SmallImageIndex = 39;
            // 
            // mnuAjustesDiesel
            // 
            this.mnuAjustesDiesel.Caption = "Ajustes Diesel";
            this.mnuAjustesDiesel.Name = "mnuAjustesDiesel";
            this.mnuAjustesDiesel.SmallImageIndex = 38;
            // 
            // mnuConsumoMaquinaria
            // 
            this.mnuConsumoMaquinaria.Caption = "Consumo Maquinaria";
            this.mnuConsumoMaquinaria.Name = "mnuConsumoMaquinaria";
            this.mnuConsumoMaquinaria.SmallImageIndex = 37;
            // 
            // mnuRecorridoMaquinas
            // 
            this.mnuRecorridoMaquinas.Caption = "Recorrido Máquinas";
            this.mnuRecorridoMaquinas.Name = "mnuRecorridoMaquinas";
            this.mnuRecorridoMaquinas.SmallImageIndex = 36;
            // 
            // mnuColores
            // 
            this.mnuColores.Caption = "Colores";
            this.mnuColores.Name = "mnuColores";
            this.mnuColores.SmallImageIndex = 64;
            // 
            // mnuTallas
            // 
            this.mnuTallas.Caption = "Tallas";
            this.mnuTallas.Name = "mnuTallas";
            this.mnuTallas.SmallImageIndex = 63;
            // 
            // mnuInsumos
            // 
            this.mnuInsumos.Caption = "Insumos";
            this.mnuInsumos.Name = "mnuInsumos";
            this.mnuInsumos.SmallImageIndex = 62;
            // 
            // mnuRecursos
            // 
            this.mnuRecursos.Caption = "Recursos";
            this.mnuRecursos.Name = "mnuRecursos";
            this.mnuRecursos.SmallImageIndex = 61;
            // 
            // mnuTemporadas
            // 
            this.mnuTemporadas.Caption = "Temporadas";
            this.mnuTemporadas.Name = "mnuTemporadas";
            this.mnuTemporadas.SmallImageIndex = 60;
            // 
            // mnuProcesosProduccion
            // 
            this.mnuProcesosProduccion.Caption = "Procesos Producción";
            this.mnuProcesosProduccion.Name = "mnuProcesosProduccion";
            this.mnuProcesosProduccion.SmallImageIndex = 59;
            // 
            // mnuFichaTecnicaProduccion
            // 
            this.mnuFichaTecnicaProduccion.Caption = "Ficha Técnica";
            this.mnuFichaTecnicaProduccion.Name = "mnuFichaTecnicaProduccion";
            this.mnuFichaTecnicaProduccion.SmallImageIndex = 58;
            // 
            // mnuLineaProduccion
            // 
            this.mnuLineaProduccion.Caption = "Costos Producción";
            this.mnuLineaProduccion.Name = "mnuLineaProduccion";
            this.mnuLineaProduccion.SmallImageIndex = 41;
            // 
            // mnuOrdenesProduccion
            // 
            this.mnuOrdenesProduccion.Caption = "Orden Producción";
            this.mnuOrdenesProduccion.Name = "mnuOrdenesProduccion";
            this.mnuOrdenesProduccion.SmallImageIndex = 57;
            // 
            // mnuProcesoProduccion
            // 
            this.mnuProcesoProduccion.Caption = "Proceso Producción";
            this.mnuProcesoProduccion.Name = "mnuProcesoProduccion";
            this.mnuProcesoProduccion.SmallImageIndex = 56;
            // 
            // mnuConsultaInventario
            // 
            this.mnuConsultaInventario.Caption = "Consulta Inventario";
            this.mnuConsultaInventario.Name = "mnuConsultaInventario";
            this.mnuConsultaInventario.SmallImageIndex = 55;
            // 
            // mnuConsultaProyeccion
            // 
            this.mnuConsultaProyeccion.Caption = "Consulta Proyecciones";
            this.mnuConsultaProyeccion.Name = "mnuConsultaProyeccion";
            this.mnuConsultaProyeccion.SmallImageIndex = 54;
            // 
            // mnuEntradaSalidaInsumos
            // 
            this.mnuEntradaSalidaInsumos.Caption = "Movimientos Insumos";
            this.mnuEntradaSalidaInsumos.Name = "mnuEntradaSalidaInsumos";
            this.mnuEntradaSalidaInsumos.SmallImageIndex = 53;
            // 
            // mnuListaEntradaSalidaInsumos
            // 
            this.mnuListaEntradaSalidaInsumos.Caption = "Lista Movs. Insumos";
            this.mnuListaEntradaSalidaInsumos.Name = "mnuListaEntradaSalidaInsumos";
            this.mnuListaEntradaSalidaInsumos.SmallImageIndex = 52;
            // 
            // mnuPedidosProduccion
            // 
            this.mnuPedidosProduccion.Caption = "Pedidos";
            this.mnuPedidosProduccion.Name = "mnuPedidosProduccion";
            this.mnuPedidosProduccion.SmallImageIndex = 51;
            // 
            // mnuPreparacionPedidos
            // 
            this.mnuPreparacionPedidos.Caption = "Preparación Pedidos";
            this.mnuPreparacionPedidos.Name = "mnuPreparacionPedidos";
            this.mnuPreparacionPedidos.SmallImageIndex = 50;
            // 
            // mnuFacturacionPedidosProd
            // 
            this.mnuFacturacionPedidosProd.Caption = "Facturación Pedidos";
            this.mnuFacturacionPedidosProd.Name = "mnuFacturacionPedidosProd";
            this.mnuFacturacionPedidosProd.SmallImageIndex = 48;
            // 
            // mnuFacturacionProd
            // 
            this.mnuFacturacionProd.Caption = "Facturación";
            this.mnuFacturacionProd.Name = "mnuFacturacionProd";
            this.mnuFacturacionProd.SmallImageIndex = 47;
            // 
            // mnuCodigosBarrasProd
            // 
            this.mnuCodigosBarrasProd.Caption = "Códigos Barras";
            this.mnuCodigosBarrasProd.Name = "mnuCodigosBarrasProd";
            this.mnuCodigosBarrasProd.SmallImageIndex = 49;
            // 
            // mnuMovimientosArticulosProduccion
            // 
            this.mnuMovimientosArticulosProduccion.Caption = "Movimientos de Artículos";
            this.mnuMovimientosArticulosProduccion.Name = "mnuMovimientosArticulosProduccion";
            this.mnuMovimientosArticulosProduccion.SmallImageIndex = 65;
            // 
            // mnuClasificaciones
            // 
            this.mnuClasificaciones.Caption = "Clasificaciones";
            this.mnuClasificaciones.Name = "mnuClasificaciones";
            this.mnuClasificaciones.SmallImageIndex = 89;
            // 
            // mnuArticulos
            // 
            this.mnuArticulos.Caption = "Artículos";
            this.mnuArticulos.Name = "mnuArticulos";
            this.mnuArticulos.SmallImageIndex = 88;
            // 
            // mnuTiposSalidas
            // 
            this.mnuTiposSalidas.Caption = "Tipos Salidas";
            this.mnuTiposSalidas.Name = "mnuTiposSalidas";
            this.mnuTiposSalidas.SmallImageIndex = 87;
            // 
            // mnuTiposPrecios
            // 
            this.mnuTiposPrecios.Caption = "Tipos de Precio";
            this.mnuTiposPrecios.Name = "mnuTiposPrecios";
            this.mnuTiposPrecios.SmallImageIndex = 86;
            // 
            // mnuFacturacionPreVenta
            // 
            this.mnuFacturacionPreVenta.Caption = "Proforma";
            this.mnuFacturacionPreVenta.Name = "mnuFacturacionPreVenta";
            this.mnuFacturacionPreVenta.SmallImageIndex = 85;
            // 
            // mnuFacturacionPedidos
            // 
            this.mnuFacturacionPedidos.Caption = "Pedidos Ventas";
            this.mnuFacturacionPedidos.Name = "mnuFacturacionPedidos";
            this.mnuFacturacionPedidos.SmallImageIndex = 84;
            // 
            // mnuFacturacionVentas
            // 
            this.mnuFacturacionVentas.Caption = "Ventas";
            this.mnuFacturacionVentas.Name = "mnuFacturacionVentas";
            this.mnuFacturacionVentas.SmallImageIndex = 83;
        }
        #endregion
    }
}
