namespace Cheques
{
    public partial class frmPrincipalNew : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        #region Metodos

        /// <summary>
        /// Module groups start hidden; a few entries use resource images instead of ImageIndex.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPrincipalNew));
            // 
            // mnuEmpresas
            // 
            this.mnuEmpresas.Name = "mnuEmpresas";
            this.mnuEmpresas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuEmpresas.Text = "Empresas";
            // 
            // mnuSucursales
            // 
            this.mnuSucursales.ImageOptions.ImageIndex = 17;
            this.mnuSucursales.Name = "mnuSucursales";
            this.mnuSucursales.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuSucursales.Text = "Sucursales";
            // 
            // mnuPeriodosConta
            // 
            this.mnuPeriodosConta.ImageOptions.ImageIndex = 15;
            this.mnuPeriodosConta.Name = "mnuPeriodosConta";
            this.mnuPeriodosConta.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuPeriodosConta.Text = "Periodos";
            // 
            // mnuBloqueoMeses
            // 
            this.mnuBloqueoMeses.ImageOptions.ImageIndex = 14;
            this.mnuBloqueoMeses.Name = "mnuBloqueoMeses";
            this.mnuBloqueoMeses.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuBloqueoMeses.Text = "Bloqueo Meses";
            // 
            // mnuTipoCambio
            // 
            this.mnuTipoCambio.ImageOptions.ImageIndex = 13;
            this.mnuTipoCambio.Name = "mnuTipoCambio";
            this.mnuTipoCambio.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuTipoCambio.Text = "Tipo Cambio";
            // 
            // mnuCentrosCosto
            // 
            this.mnuCentrosCosto.ImageOptions.ImageIndex = 24;
            this.mnuCentrosCosto.Name = "mnuCentrosCosto";
            this.mnuCentrosCosto.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuCentrosCosto.Text = "Centros de Costo";
            // 
            // mnuProyectos
            // 
            this.mnuProyectos.ImageOptions.ImageIndex = 25;
            this.mnuProyectos.Name = "mnuProyectos";
            this.mnuProyectos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuProyectos.Text = "Proyectos";
            // 
            // mnuCuentas
            // 
            this.mnuCuentas.ImageOptions.ImageIndex = 23;
            this.mnuCuentas.Name = "mnuCuentas";
            this.mnuCuentas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuCuentas.Text = "Catálogo Contable";
            // 
            // mnuSocios
            // 
            this.mnuSocios.ImageOptions.ImageIndex = 22;
            this.mnuSocios.Name = "mnuSocios";
            this.mnuSocios.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuSocios.Text = "Socios";
            // 
            // mnuDoctores
            // 
            this.mnuDoctores.ImageOptions.ImageIndex = 21;
            this.mnuDoctores.Name = "mnuDoctores";
            this.mnuDoctores.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuDoctores.Text = "Doctores";
            // 
            // mnuAsientosDiario
            // 
            this.mnuAsientosDiario.ImageOptions.ImageIndex = 30;
            this.mnuAsientosDiario.Name = "mnuAsientosDiario";
            this.mnuAsientosDiario.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuAsientosDiario.Text = "Asientos Diario";
            // 
            // mnuAprobacionAsientos
            // 
            this.mnuAprobacionAsientos.ImageOptions.ImageIndex = 29;
            this.mnuAprobacionAsientos.Name = "mnuAprobacionAsientos";
            this.mnuAprobacionAsientos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuAprobacionAsientos.Text = "Aprobación Asientos";
            // 
            // mnuRegeneracionAsientos
            // 
            this.mnuRegeneracionAsientos.ImageOptions.ImageIndex = 28;
            this.mnuRegeneracionAsientos.Name = "mnuRegeneracionAsientos";
            this.mnuRegeneracionAsientos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuRegeneracionAsientos.Text = "Regeneración Asientos";
            // 
            // mnuInventarioGeneral
            // 
            this.mnuInventarioGeneral.ImageOptions.ImageIndex = 27;
            this.mnuInventarioGeneral.Name = "mnuInventarioGeneral";
            this.mnuInventarioGeneral.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuInventarioGeneral.Text = "Inventario General";
            // 
            // mnuMovimientosCuentas
            // 
            this.mnuMovimientosCuentas.ImageOptions.ImageIndex = 53;
            this.mnuMovimientosCuentas.Name = "mnuMovimientosCuentas";
            this.mnuMovimientosCuentas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuMovimientosCuentas.Text = "Movimientos Cuentas";
            // 
            // mnuDeclaracionD151
            // 
            this.mnuDeclaracionD151.ImageOptions.ImageIndex = 26;
            this.mnuDeclaracionD151.Name = "mnuDeclaracionD151";
            this.mnuDeclaracionD151.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuDeclaracionD151.Text = "Informativa D151";
            // 
            // mnuDeclaracionImpuestoVenta
            // 
            this.mnuDeclaracionImpuestoVenta.ImageOptions.ImageIndex = 50;
            this.mnuDeclaracionImpuestoVenta.Name = "mnuDeclaracionImpuestoVenta";
            this.mnuDeclaracionImpuestoVenta.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuDeclaracionImpuestoVenta.Text = "Declaración D104";
            // 
            // mnuListaDeclaracionImpuestoVenta
            // 
            this.mnuListaDeclaracionImpuestoVenta.ImageOptions.ImageIndex = 11;
            this.mnuListaDeclaracionImpuestoVenta.Name = "mnuListaDeclaracionImpuestoVenta";
            this.mnuListaDeclaracionImpuestoVenta.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuListaDeclaracionImpuestoVenta.Text = "Lista Declaración D104";
            // 
            // mnuComparativoPeriodos
            // 
            this.mnuComparativoPeriodos.ImageOptions.ImageIndex = 143;
            this.mnuComparativoPeriodos.Name = "mnuComparativoPeriodos";
            this.mnuComparativoPeriodos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuComparativoPeriodos.Text = "Comparativo Periodos";
            // 
            // mnuFormasPagoFactura
            // 
            this.mnuFormasPagoFactura.ImageOptions.ImageIndex = 41;
            this.mnuFormasPagoFactura.Name = "mnuFormasPagoFactura";
            this.mnuFormasPagoFactura.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuFormasPagoFactura.Text = "Formas Pago Factura";
            // 
            // mnuMonedasCajaChica
            // 
            this.mnuMonedasCajaChica.ImageOptions.ImageIndex = 65;
            this.mnuMonedasCajaChica.Name = "mnuMonedasCajaChica";
            this.mnuMonedasCajaChica.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuMonedasCajaChica.Text = "Monedas Caja Chica";
            // 
            // mnuFondosCaja
            // 
            this.mnuFondosCaja.ImageOptions.ImageIndex = 45;
            this.mnuFondosCaja.Name = "mnuFondosCaja";
            this.mnuFondosCaja.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuFondosCaja.Text = "Fondos Cajas";
            // 
            // mnuConsecutivos
            // 
            this.mnuConsecutivos.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("mnuConsecutivos.ImageOptions.Image")));
            this.mnuConsecutivos.Name = "mnuConsecutivos";
            this.mnuConsecutivos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuConsecutivos.Text = "Consecutivos";
            // 
            // mnuContvsAux
            // 
            this.mnuContvsAux.ImageOptions.ImageIndex = 29;
            this.mnuContvsAux.Name = "mnuContvsAux";
            this.mnuContvsAux.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuContvsAux.Text = "Conta. vs Auxiliar";
            // 
            // mnuDifCambiario
            // 
            this.mnuDifCambiario.ImageOptions.ImageIndex = 23;
            this.mnuDifCambiario.Name = "mnuDifCambiario";
            this.mnuDifCambiario.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuDifCambiario.Text = "Diferencial Cambiario";
            // 
            // mnuListaDiferenciales
            // 
            this.mnuListaDiferenciales.ImageOptions.ImageIndex = 11;
            this.mnuListaDiferenciales.Name = "mnuListaDiferenciales";
            this.mnuListaDiferenciales.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuListaDiferenciales.Text = "Lista Diferenciales";
            // 
            // mnuConfiguraciones
            // 
            this.mnuConfiguraciones.ImageOptions.ImageIndex = 163;
            this.mnuConfiguraciones.Name = "mnuConfiguraciones";
            this.mnuConfiguraciones.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuConfiguraciones.Text = "Configuración Empresa";
            // 
            // mnuListaAdelantosRenta
            // 
            this.mnuListaAdelantosRenta.ImageOptions.ImageIndex = 11;
            this.mnuListaAdelantosRenta.Name = "mnuListaAdelantosRenta";
            this.mnuListaAdelantosRenta.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuListaAdelantosRenta.Text = "Lista Adelantos Renta";
            // 
            // mnuModActivosFijos
            // 			
            this.mnuModActivosFijos.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {this.mnuTiposActivos,this.mnuActivosFijos,this.mnuDepreciacion,this.mnuCompraActivos,this.mnuExclusionActivos,this.mnuListaMovActivos});
            this.mnuModActivosFijos.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("mnuModActivosFijos.ImageOptions.Image")));
            this.mnuModActivosFijos.Name = "mnuModActivosFijos";
            this.mnuModActivosFijos.Text = "ACTIVOS FIJOS";
            this.mnuModActivosFijos.Visible = false;
            // 
            // mnuTiposActivos
            // 
            this.mnuTiposActivos.ImageOptions.ImageIndex = 35;
            this.mnuTiposActivos.Name = "mnuTiposActivos";
            this.mnuTiposActivos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuTiposActivos.Text = "Tipos Activos";
            // 
            // mnuActivosFijos
            // 
            this.mnuActivosFijos.ImageOptions.ImageIndex = 34;
            this.mnuActivosFijos.Name = "mnuActivosFijos";
            this.mnuActivosFijos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuActivosFijos.Text = "Activos Fijos";
            // 
            // mnuDepreciacion
            // 
            this.mnuDepreciacion.ImageOptions.ImageIndex = 33;
            this.mnuDepreciacion.Name = "mnuDepreciacion";
            this.mnuDepreciacion.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuDepreciacion.Text = "Depreciación";
            // 
            // mnuCompraActivos
            // 
            this.mnuCompraActivos.ImageOptions.ImageIndex = 32;
            this.mnuCompraActivos.Name = "mnuCompraActivos";
            this.mnuCompraActivos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuCompraActivos.Text = "Compra Activos";
            // 
            // mnuExclusionActivos
            // 
            this.mnuExclusionActivos.ImageOptions.ImageIndex = 105;
            this.mnuExclusionActivos.Name = "mnuExclusionActivos";
            this.mnuExclusionActivos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuExclusionActivos.Text = "Exclusión Activos";
            // 
            // mnuListaMovActivos
            // 
            this.mnuListaMovActivos.ImageOptions.ImageIndex = 11;
            this.mnuListaMovActivos.Name = "mnuListaMovActivos";
            this.mnuListaMovActivos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuListaMovActivos.Text = "Lista Movimientos Activos";
            // 
            // mnuModControlDiesel
            // 			
            this.mnuModControlDiesel.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {this.mnuTanques,this.mnuCategoriaMaquinaria,this.mnuMaquinas,this.mnuMantenimientoMaquinaria,this.mnuInsumosMaquinaria,this.mnuMantenimientosMaquinas,this.mnuCostosMantenimientos,this.mnuCompraInsumos,this.mnuCompraDiesel,this.mnuMovTanqueMaquina,this.mnuMovTanqueTanque,this.mnuAjustesDiesel,this.mnuConsumoMaquinaria,this.mnuRecorridoMaquinas,this.mnuConfiguracionesLlantas,this.mnuGestionMaquinaria});
            this.mnuModControlDiesel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("mnuModControlDiesel.ImageOptions.Image")));
            this.mnuModControlDiesel.Name = "mnuModControlDiesel";
            this.mnuModControlDiesel.Text = "MAQUINARIA";
            this.mnuModControlDiesel.Visible = false;
            // 
            // mnuTanques
            // 
            this.mnuTanques.ImageOptions.ImageIndex = 31;
            this.mnuTanques.Name = "mnuTanques";
            this.mnuTanques.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuTanques.Text = "Tanques";
            // 
            // mnuCategoriaMaquinaria
            // 
            this.mnuCategoriaMaquinaria.ImageOptions.ImageIndex = 46;
            this.mnuCategoriaMaquinaria.Name = "mnuCategoriaMaquinaria";
            this.mnuCategoriaMaquinaria.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuCategoriaMaquinaria.Text = "Categorías Maquinaria";
            // 
            // mnuMaquinas
            // 
            this.mnuMaquinas.ImageOptions.ImageIndex = 45;
            this.mnuMaquinas.Name = "mnuMaquinas";
            this.mnuMaquinas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuMaquinas.Text = "Maquinaria";
            // 
            // mnuMantenimientoMaquinaria
            // 
            this.mnuMantenimientoMaquinaria.ImageOptions.ImageIndex = 44;
            this.mnuMantenimientoMaquinaria.Name = "mnuMantenimientoMaquinaria";
            this.mnuMantenimientoMaquinaria.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuMantenimientoMaquinaria.Text = "Mantenim. Maquinaria";
            // 
            // mnuInsumosMaquinaria
            // 
            this.mnuInsumosMaquinaria.ImageOptions.ImageIndex = 43;
            this.mnuInsumosMaquinaria.Name = "mnuInsumosMaquinaria";
            this.mnuInsumosMaquinaria.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuInsumosMaquinaria.Text = "Insumos";
            // 
            // mnuMantenimientosMaquinas
            // 
            this.mnuMantenimientosMaquinas.ImageOptions.ImageIndex = 42;
            this.mnuMantenimientosMaquinas.Name = "mnuMantenimientosMaquinas";
            this.mnuMantenimientosMaquinas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuMantenimientosMaquinas.Text = "Gestión Mantenimientos";
            // 
            // mnuCostosMantenimientos
            // 
            this.mnuCostosMantenimientos.ImageOptions.ImageIndex = 41;
            this.mnuCostosMantenimientos.Name = "mnuCostosMantenimientos";
            this.mnuCostosMantenimientos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuCostosMantenimientos.Text = "Costos Maquinaria";
            // 
            // mnuCompraInsumos
            // 
            this.mnuCompraInsumos.ImageOptions.ImageIndex = 32;
            this.mnuCompraInsumos.Name = "mnuCompraInsumos";
            this.mnuCompraInsumos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuCompraInsumos.Text = "Compra Insumos";
            // 
            // mnuCompraDiesel
            // 
            this.mnuCompraDiesel.ImageOptions.ImageIndex = 40;
            this.mnuCompraDiesel.Name = "mnuCompraDiesel";
            this.mnuCompraDiesel.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuCompraDiesel.Text = "Compra Diesel";
            // 
            // mnuMovTanqueMaquina
            // 
            this.mnuMovTanqueMaquina.ImageOptions.ImageIndex = 39;
            this.mnuMovTanqueMaquina.Name = "mnuMovTanqueMaquina";
            this.mnuMovTanqueMaquina.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuMovTanqueMaquina.Text = "Tanque a Máquina";
            // 
            // mnuMovTanqueTanque
            // 
            this.mnuMovTanqueTanque.ImageOptions.ImageIndex = 39;
            this.mnuMovTanqueTanque.Name = "mnuMovTanqueTanque";
            this.mnuMovTanqueTanque.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuMovTanqueTanque.Text = "Tanque a Tanque";
            // 
            // mnuAjustesDiesel
            // 
            this.mnuAjustesDiesel.ImageOptions.ImageIndex = 38;
            this.mnuAjustesDiesel.Name = "mnuAjustesDiesel";
            this.mnuAjustesDiesel.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuAjustesDiesel.Text = "Ajustes Diesel";
            // 
            // mnuConsumoMaquinaria
            // 
            this.mnuConsumoMaquinaria.ImageOptions.ImageIndex = 37;
            this.mnuConsumoMaquinaria.Name = "mnuConsumoMaquinaria";
            this.mnuConsumoMaquinaria.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuConsumoMaquinaria.Text = "Consumo Maquinaria";
            // 
            // mnuRecorridoMaquinas
            // 
            this.mnuRecorridoMaquinas.ImageOptions.ImageIndex = 36;
            this.mnuRecorridoMaquinas.Name = "mnuRecorridoMaquinas";
            this.mnuRecorridoMaquinas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuRecorridoMaquinas.Text = "Recorrido Máquinas";
            // 
            // mnuConfiguracionesLlantas
            // 
            this.mnuConfiguracionesLlantas.Name = "mnuConfiguracionesLlantas";
            this.mnuConfiguracionesLlantas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuConfiguracionesLlantas.Text = "Configuraciones Llantas";
            // 
            // mnuGestionMaquinaria
            // 
            this.mnuGestionMaquinaria.Name = "mnuGestionMaquinaria";
            this.mnuGestionMaquinaria.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuGestionMaquinaria.Text = "Gestión Llantas";
            // 
            // mnuModProduccion
            // 			
            this.mnuModProduccion.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {this.mnuPrefijosClasificaciones, this.mnuColores, this.mnuTallas, this.mnuInsumos, this.mnuRecursos, this.mnuTemporadas, this.mnuProcesosProduccion, this.mnuFichaTecnicaProduccion, this.mnuLineaProduccion, this.mnuOrdenesProduccion, this.mnuProcesoProduccion, this.mnuConsultaInventario, this.mnuConsultaProyeccion, this.mnuListaOrdenesProd, this.mnuEntradaSalidaInsumos, this.mnuListaEntradaSalidaInsumos, this.mnuPedidosProduccion, this.mnuPreparacionPedidos, this.mnuFacturacionPedidosProd, this.mnuFacturacionProd, this.mnuCodigosBarrasProd, this.mnuMovimientosArticulosProduccion, this.mnuTextoEtiqueta, this.mnuAnalisisProcesos, this.accordionControlSeparator1, this.mnuACEProcesos, this.mnuACETiposMerma, this.mnuACECostoIndirecto, this.mnuACEListaOrdenesTrabajo, this.mnuACEMezclas, this.mnuACE_ProcesoCierre, this.mnuACEListadoCierre});
            this.mnuModProduccion.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("mnuModProduccion.ImageOptions.Image")));
            this.mnuModProduccion.Name = "mnuModProduccion";
            this.mnuModProduccion.Text = "PRODUCCION";
            this.mnuModProduccion.Visible = false;
            // 
            // mnuPrefijosClasificaciones
            // 
            this.mnuPrefijosClasificaciones.ImageOptions.ImageIndex = 51;
            this.mnuPrefijosClasificaciones.Name = "mnuPrefijosClasificaciones";
            this.mnuPrefijosClasificaciones.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuPrefijosClasificaciones.Text = "Prefijos Clasificaciones";
            // 
            // mnuColores
            // 
            this.mnuColores.ImageOptions.ImageIndex = 64;
            this.mnuColores.Name = "mnuColores";
            this.mnuColores.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuColores.Text = "Colores";
            // 
            // mnuTallas
            // 
            this.mnuTallas.ImageOptions.ImageIndex = 63;
            this.mnuTallas.Name = "mnuTallas";
            this.mnuTallas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuTallas.Text = "Tallas";
            // 
            // mnuInsumos
            // 
            this.mnuInsumos.ImageOptions.ImageIndex = 62;
            this.mnuInsumos.Name = "mnuInsumos";
            this.mnuInsumos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuInsumos.Text = "Insumos";
            // 
            // mnuRecursos
            // 
            this.mnuRecursos.ImageOptions.ImageIndex = 61;
            this.mnuRecursos.Name = "mnuRecursos";
            this.mnuRecursos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuRecursos.Text = "Recursos";
            // 
            // mnuTemporadas
            // 
            this.mnuTemporadas.ImageOptions.ImageIndex = 60;
            this.mnuTemporadas.Name = "mnuTemporadas";
            this.mnuTemporadas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuTemporadas.Text = "Temporadas";
            // 
            // mnuProcesosProduccion
            // 
            this.mnuProcesosProduccion.ImageOptions.ImageIndex = 59;
            this.mnuProcesosProduccion.Name = "mnuProcesosProduccion";
            this.mnuProcesosProduccion.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuProcesosProduccion.Text = "Procesos Producción";
            // 
            // mnuFichaTecnicaProduccion
            // 
            this.mnuFichaTecnicaProduccion.ImageOptions.ImageIndex = 58;
            this.mnuFichaTecnicaProduccion.Name = "mnuFichaTecnicaProduccion";
            this.mnuFichaTecnicaProduccion.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuFichaTecnicaProduccion.Text = "Ficha Técnica";
            // 
            // mnuLineaProduccion
            // 
            this.mnuLineaProduccion.ImageOptions.ImageIndex = 41;
            this.mnuLineaProduccion.Name = "mnuLineaProduccion";
            this.mnuLineaProduccion.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuLineaProduccion.Text = "Costos Producción";
            // 
            // mnuOrdenesProduccion
            // 
            this.mnuOrdenesProduccion.ImageOptions.ImageIndex = 57;
            this.mnuOrdenesProduccion.Name = "mnuOrdenesProduccion";
            this.mnuOrdenesProduccion.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuOrdenesProduccion.Text = "Orden Producción";
            // 
            // mnuProcesoProduccion
            // 
            this.mnuProcesoProduccion.ImageOptions.ImageIndex = 56;
            this.mnuProcesoProduccion.Name = "mnuProcesoProduccion";
            this.mnuProcesoProduccion.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuProcesoProduccion.Text = "Proceso Producción";
            // 
            // mnuConsultaInventario
            // 
            this.mnuConsultaInventario.ImageOptions.ImageIndex = 55;
            this.mnuConsultaInventario.Name = "mnuConsultaInventario";
            this.mnuConsultaInventario.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuConsultaInventario.Text = "Consulta Inventario";
            // 
            // mnuConsultaProyeccion
            // 
            this.mnuConsultaProyeccion.ImageOptions.ImageIndex = 54;
            this.mnuConsultaProyeccion.Name = "mnuConsultaProyeccion";
            this.mnuConsultaProyeccion.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuConsultaProyeccion.Text = "Consulta Proyecciones";
            // 
            // mnuListaOrdenesProd
            // 
            this.mnuListaOrdenesProd.ImageOptions.ImageIndex = 68;
            this.mnuListaOrdenesProd.Name = "mnuListaOrdenesProd";
            this.mnuListaOrdenesProd.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuListaOrdenesProd.Text = "Lista de Ordenes";
            // 
            // mnuEntradaSalidaInsumos
            // 
            this.mnuEntradaSalidaInsumos.ImageOptions.ImageIndex = 53;
            this.mnuEntradaSalidaInsumos.Name = "mnuEntradaSalidaInsumos";
            this.mnuEntradaSalidaInsumos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuEntradaSalidaInsumos.Text = "Movimientos Insumos";
            // 
            // mnuListaEntradaSalidaInsumos
            // 
            this.mnuListaEntradaSalidaInsumos.ImageOptions.ImageIndex = 52;
            this.mnuListaEntradaSalidaInsumos.Name = "mnuListaEntradaSalidaInsumos";
            this.mnuListaEntradaSalidaInsumos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuListaEntradaSalidaInsumos.Text = "Lista Movs. Insumos";
            // 
            // mnuPedidosProduccion
            // 
            this.mnuPedidosProduccion.ImageOptions.ImageIndex = 51;
            this.mnuPedidosProduccion.Name = "mnuPedidosProduccion";
            this.mnuPedidosProduccion.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuPedidosProduccion.Text = "Pedidos";
            // 
            // mnuPreparacionPedidos
            // 
            this.mnuPreparacionPedidos.ImageOptions.ImageIndex = 50;
            this.mnuPreparacionPedidos.Name = "mnuPreparacionPedidos";
            this.mnuPreparacionPedidos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuPreparacionPedidos.Text = "Preparación Pedidos";
            // 
            // mnuFacturacionPedidosProd
            // 
            this.mnuFacturacionPedidosProd.ImageOptions.ImageIndex = 48;
            this.mnuFacturacionPedidosProd.Name = "mnuFacturacionPedidosProd";
            this.mnuFacturacionPedidosProd.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuFacturacionPedidosProd.Text = "Facturación Pedidos";
            // 
            // mnuFacturacionProd
            // 
            this.mnuFacturacionProd.ImageOptions.ImageIndex = 47;
            this.mnuFacturacionProd.Name = "mnuFacturacionProd";
            this.mnuFacturacionProd.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuFacturacionProd.Text = "Facturación";
            // 
            // mnuCodigosBarrasProd
            // 
            this.mnuCodigosBarrasProd.ImageOptions.ImageIndex = 49;
            this.mnuCodigosBarrasProd.Name = "mnuCodigosBarrasProd";
            this.mnuCodigosBarrasProd.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuCodigosBarrasProd.Text = "Códigos Barras";
            // 
            // mnuMovimientosArticulosProduccion
            // 
            this.mnuMovimientosArticulosProduccion.ImageOptions.ImageIndex = 65;
            this.mnuMovimientosArticulosProduccion.Name = "mnuMovimientosArticulosProduccion";
            this.mnuMovimientosArticulosProduccion.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuMovimientosArticulosProduccion.Text = "Movimientos de Artículos";
            // 
            // mnuTextoEtiqueta
            // 
            this.mnuTextoEtiqueta.ImageOptions.ImageIndex = 128;
            this.mnuTextoEtiqueta.Name = "mnuTextoEtiqueta";
            this.mnuTextoEtiqueta.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuTextoEtiqueta.Text = "Etiqueta Texto";
            // 
            // mnuAnalisisProcesos
            // 
            this.mnuAnalisisProcesos.ImageOptions.ImageIndex = 35;
            this.mnuAnalisisProcesos.Name = "mnuAnalisisProcesos";
            this.mnuAnalisisProcesos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuAnalisisProcesos.Text = "Análisis Procesos Producción";
            // 
            // accordionControlSeparator1
            // 
            this.accordionControlSeparator1.Name = "accordionControlSeparator1";
            // 
            // mnuACEProcesos
            // 
            this.mnuACEProcesos.ImageOptions.ImageIndex = 18;
            this.mnuACEProcesos.Name = "mnuACEProcesos";
            this.mnuACEProcesos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuACEProcesos.Text = "Procesos";
            // 
            // mnuACETiposMerma
            // 
            this.mnuACETiposMerma.ImageOptions.ImageIndex = 57;
            this.mnuACETiposMerma.Name = "mnuACETiposMerma";
            this.mnuACETiposMerma.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuACETiposMerma.Text = "Tipos Merma";
            // 
            // mnuACECostoIndirecto
            // 
            this.mnuACECostoIndirecto.ImageOptions.ImageIndex = 53;
            this.mnuACECostoIndirecto.Name = "mnuACECostoIndirecto";
            this.mnuACECostoIndirecto.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuACECostoIndirecto.Text = "Costos Indirectos";
            // 
            // mnuACEListaOrdenesTrabajo
            // 
            this.mnuACEListaOrdenesTrabajo.ImageOptions.ImageIndex = 30;
            this.mnuACEListaOrdenesTrabajo.Name = "mnuACEListaOrdenesTrabajo";
            this.mnuACEListaOrdenesTrabajo.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuACEListaOrdenesTrabajo.Tag = "SIEMPRE";
            this.mnuACEListaOrdenesTrabajo.Text = "Lista Ordenes Trabajo";
            // 
            // mnuACEMezclas
            // 
            this.mnuACEMezclas.ImageOptions.ImageIndex = 126;
            this.mnuACEMezclas.Name = "mnuACEMezclas";
            this.mnuACEMezclas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuACEMezclas.Text = "Mezclas";
            // 
            // mnuACE_ProcesoCierre
            // 
            this.mnuACE_ProcesoCierre.ImageOptions.ImageIndex = 92;
            this.mnuACE_ProcesoCierre.Name = "mnuACE_ProcesoCierre";
            this.mnuACE_ProcesoCierre.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuACE_ProcesoCierre.Text = "Cierre";
            // 
            // mnuACEListadoCierre
            // 
            this.mnuACEListadoCierre.ImageOptions.ImageIndex = 11;
            this.mnuACEListadoCierre.Name = "mnuACEListadoCierre";
            this.mnuACEListadoCierre.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuACEListadoCierre.Text = "Listado Cierres";
            // 
            // mnuModInventario
            // 			
            this.mnuModInventario.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {this.mnuUnidadesMedida, this.mnuUnidadesDerivadas, this.mnuTiposCostos, this.mnuClasificaciones,  this.mnuArticulosGrupos, this.mnuArticulosDivisiones, this.mnuArticulosOrigenes, this.mnuBodegas, this.mnuTransportistas, this.mnuArticulos, this.mnuInvInsumos, this.mnuTiposSalidas, this.mnuTiposPrecios, this.mnuFacturacionPreVenta, this.mnuListaPreVentas, this.mnuPrePedido, this.mnuListaPrePedidos, this.mnuFacturacionPedidos, this.mnuPedidosExportacion, this.mnuPedidosTableta, this.mnuListaPedidosXAutorizar, this.mnuListaPedidos, this.mnuFacturacionVentas, this.mnuVentasExportacion, this.mnuListaVentas, this.mnuDevolucionVentas, this.mnuDevolucionesMultiples, this.mnuListaDevolucionVentas, this.mnuFacturacionMayorista, this.mnuListaVentasMayoristas, this.mnuDevolucionMayorista, this.mnuListaDevolucionMayorista, this.mnuFacturacionCompras, this.mnuListaCompras, this.mnuPedidoDevolucion, this.mnuListaPedidoDevolucion, this.mnuDevolucionCompras, this.mnuListaDevolucionCompras, this.mnuFacturacionComprasMayo, this.mnuListaComprasMayo, this.mnuDevolucionComprasMayo, this.mnuListaDevolucionComprasMayo, this.mnuTomaInventario, this.mnuListaTomaInventario, this.mnuCierreInventario, this.mnuTrasladoMercaderia, this.mnuSalidaMercaderia, this.mnuListaSalidaMercaderia, this.mnuIngresoMercaderia, this.mnuListaIngresoMercaderia, this.mnuPagos, this.mnuActualizacionArticulos, this.mnuCargarInventario, this.mnuListaPolizas, this.mnuMovimientosArticulos, this.mnuRecetas, this.mnuRecetasListado, this.mnuCajaCobros, this.mnuEntregaParcial, this.mnuListaEntregaParcial, this.mnuCierreCaja, this.mnuListaCierresCaja, this.mnuUtilidadesInventario, this.mnuHistoricoUbicaciones, this.mnuImpresionStickers, this.mnuFacturacionPedidosCompras, this.mnuArticulosCatalogo, this.mnuListaPedidosCompras, this.mnuUbicaciones, this.mnu_TipoCompra, this.mnuArticuloPrecioEspecial, this.mnuReservasClientes, this.mnuPreciosXSucursal, this.mnuConsignacion, this.mnuListaConsignacion, this.mnuDevolConsignacion, this.mnuListaDevolConsignacion, this.mnuEntarimarUbic, this.mnuListaPreciosxCliente, this.mnuChequeoAutomaticPedido, this.mnuProcesarPedido, this.mnuBDTraslados, this.mnuBDTrasladosLista, this.mnuBDDespachosLista, this.mnuPromocion, this.mnuBonificacion, this.mnuActualizacionMasiva, this.mnuSobreGiroCaja, this.mnuCambioPreciosSucursales, this.mnuListaCambioPreciosSuc, this.mnuMonitorPrepedidos, this.mnuMonitorPedidos, this.mnuCrearArticulos, this.mnuOrdenReempaque, this.mnuListaOrdenReempaque, this.mnuConsultaArtFoto, this.mnuComprasConsignacion, this.mnuListaComprasConsignacion, this.mnuDevolCompConsigna, this.mnuListaDevolucionCompraConsigna, this.mnuCierreConsignas});
            this.mnuModInventario.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("mnuModInventario.ImageOptions.Image")));
            this.mnuModInventario.Name = "mnuModInventario";
            this.mnuModInventario.Text = "INVENTARIO";
            this.mnuModInventario.Visible = false;
            // 
            // mnuUnidadesMedida
            // 
            this.mnuUnidadesMedida.ImageOptions.ImageIndex = 121;
            this.mnuUnidadesMedida.Name = "mnuUnidadesMedida";
            this.mnuUnidadesMedida.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuUnidadesMedida.Text = "Presentaciones";
            // 
            // mnuUnidadesDerivadas
            // 
            this.mnuUnidadesDerivadas.ImageOptions.ImageIndex = 109;
            this.mnuUnidadesDerivadas.Name = "mnuUnidadesDerivadas";
            this.mnuUnidadesDerivadas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuUnidadesDerivadas.Text = "Unidades Derivadas";
            // 
            // mnuTiposCostos
            // 
            this.mnuTiposCostos.ImageOptions.ImageIndex = 65;
            this.mnuTiposCostos.Name = "mnuTiposCostos";
            this.mnuTiposCostos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuTiposCostos.Text = "Tipos Costos";
            // 
            // mnuClasificaciones
            // 
            this.mnuClasificaciones.ImageOptions.ImageIndex = 89;
            this.mnuClasificaciones.Name = "mnuClasificaciones";
            this.mnuClasificaciones.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuClasificaciones.Text = "Clasificaciones";
            // 
            // mnuArticulosGrupos
            // 
            this.mnuArticulosGrupos.ImageOptions.ImageIndex = 115;
            this.mnuArticulosGrupos.Name = "mnuArticulosGrupos";
            this.mnuArticulosGrupos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuArticulosGrupos.Text = "Grupos";
            // 
            // mnuArticulosDivisiones
            // 
            this.mnuArticulosDivisiones.ImageOptions.ImageIndex = 35;
            this.mnuArticulosDivisiones.Name = "mnuArticulosDivisiones";
            this.mnuArticulosDivisiones.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuArticulosDivisiones.Text = "Divisiones";            
            // 
            // mnuArticulosOrigenes
            // 
            this.mnuArticulosOrigenes.ImageOptions.ImageIndex = 117;
            this.mnuArticulosOrigenes.Name = "mnuArticulosOrigenes";
            this.mnuArticulosOrigenes.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuArticulosOrigenes.Text = "Orígenes";
            // 
            // mnuBodegas
            // 
            this.mnuBodegas.ImageOptions.ImageIndex = 20;
            this.mnuBodegas.Name = "mnuBodegas";
            this.mnuBodegas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuBodegas.Text = "Bodegas";
            // 
            // mnuTransportistas
            // 
            this.mnuTransportistas.ImageOptions.ImageIndex = 161;
            this.mnuTransportistas.Name = "mnuTransportistas";
            this.mnuTransportistas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuTransportistas.Text = "Transportistas";
            // 
            // mnuArticulos
            // 
            this.mnuArticulos.ImageOptions.ImageIndex = 88;
            this.mnuArticulos.Name = "mnuArticulos";
            this.mnuArticulos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuArticulos.Text = "Artículos";
            // 
            // mnuInvInsumos
            // 
            this.mnuInvInsumos.ImageOptions.ImageIndex = 70;
            this.mnuInvInsumos.Name = "mnuInvInsumos";
            this.mnuInvInsumos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuInvInsumos.Text = "Insumos";
            // 
            // mnuTiposSalidas
            // 
            this.mnuTiposSalidas.ImageOptions.ImageIndex = 87;
            this.mnuTiposSalidas.Name = "mnuTiposSalidas";
            this.mnuTiposSalidas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuTiposSalidas.Text = "Tipos Salidas";
            // 
            // mnuTiposPrecios
            // 
            this.mnuTiposPrecios.ImageOptions.ImageIndex = 86;
            this.mnuTiposPrecios.Name = "mnuTiposPrecios";
            this.mnuTiposPrecios.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuTiposPrecios.Text = "Tipos de Precio";
            // 
            // mnuFacturacionPreVenta
            // 
            this.mnuFacturacionPreVenta.ImageOptions.ImageIndex = 85;
            this.mnuFacturacionPreVenta.Name = "mnuFacturacionPreVenta";
            this.mnuFacturacionPreVenta.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuFacturacionPreVenta.Text = "Proforma";
            // 
            // mnuListaPreVentas
            // 
            this.mnuListaPreVentas.ImageOptions.ImageIndex = 76;
            this.mnuListaPreVentas.Name = "mnuListaPreVentas";
            this.mnuListaPreVentas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuListaPreVentas.Text = "Lista Proformas";
            // 
            // mnuPrePedido
            // 
            this.mnuPrePedido.ImageOptions.ImageIndex = 50;
            this.mnuPrePedido.Name = "mnuPrePedido";
            this.mnuPrePedido.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuPrePedido.Text = "Prepedido";
            // 
            // mnuListaPrePedidos
            // 
            this.mnuListaPrePedidos.ImageOptions.ImageIndex = 11;
            this.mnuListaPrePedidos.Name = "mnuListaPrePedidos";
            this.mnuListaPrePedidos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuListaPrePedidos.Text = "Lista Prepedidos";
            // 
            // mnuFacturacionPedidos
            // 
            this.mnuFacturacionPedidos.ImageOptions.ImageIndex = 84;
            this.mnuFacturacionPedidos.Name = "mnuFacturacionPedidos";
            this.mnuFacturacionPedidos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuFacturacionPedidos.Text = "Pedidos Ventas";
            // 
            // mnuPedidosExportacion
            // 
            this.mnuPedidosExportacion.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("mnuPedidosExportacion.ImageOptions.Image")));
            this.mnuPedidosExportacion.Name = "mnuPedidosExportacion";
            this.mnuPedidosExportacion.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuPedidosExportacion.Text = "Pedidos Exportación";
            // 
            // mnuPedidosTableta
            // 
            this.mnuPedidosTableta.ImageOptions.ImageIndex = 69;
            this.mnuPedidosTableta.Name = "mnuPedidosTableta";
            this.mnuPedidosTableta.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuPedidosTableta.Text = "Pedidos Tableta";
            // 
            // mnuListaPedidosXAutorizar
            // 
            this.mnuListaPedidosXAutorizar.ImageOptions.ImageIndex = 76;
            this.mnuListaPedidosXAutorizar.Name = "mnuListaPedidosXAutorizar";
            this.mnuListaPedidosXAutorizar.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuListaPedidosXAutorizar.Text = "Lista Pedidos por Autorizar";
            // 
            // mnuListaPedidos
            // 
            this.mnuListaPedidos.ImageOptions.ImageIndex = 76;
            this.mnuListaPedidos.Name = "mnuListaPedidos";
            this.mnuListaPedidos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuListaPedidos.Text = "Lista Pedidos Ventas";
            // 
            // mnuFacturacionVentas
            // 
            this.mnuFacturacionVentas.ImageOptions.ImageIndex = 83;
            this.mnuFacturacionVentas.Name = "mnuFacturacionVentas";
            this.mnuFacturacionVentas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuFacturacionVentas.Text = "Ventas";
        }

        #endregion
    }
}
