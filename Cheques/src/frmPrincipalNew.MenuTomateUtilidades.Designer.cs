namespace Cheques
{
    using System.Runtime.CompilerServices;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Navigation;
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraEditors;

    public partial class frmPrincipalNew : RibbonForm
    {
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPrincipalNew));
            // mnuPTipoInsumo
            this.mnuPTipoInsumo.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuPTipoInsumo.Text = "Tipos Insumos";
            // mnuPInsumos
            this.mnuPInsumos.ImageOptions.ImageIndex = 45;
            this.mnuPInsumos.Name = "mnuPInsumos";
            this.mnuPInsumos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuPInsumos.Text = "Insumos";
            // mnu_insumosTemporales
            this.mnu_insumosTemporales.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("mnu_insumosTemporales.ImageOptions.Image")));
            this.mnu_insumosTemporales.Name = "mnu_insumosTemporales";
            this.mnu_insumosTemporales.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnu_insumosTemporales.Text = "Insumos Temporales";
            // mnuPRecursos
            this.mnuPRecursos.ImageOptions.ImageIndex = 95;
            this.mnuPRecursos.Name = "mnuPRecursos";
            this.mnuPRecursos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuPRecursos.Text = "Recursos";
            // mnuPAdicionalesProduccion
            this.mnuPAdicionalesProduccion.ImageOptions.ImageIndex = 59;
            this.mnuPAdicionalesProduccion.Name = "mnuPAdicionalesProduccion";
            this.mnuPAdicionalesProduccion.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuPAdicionalesProduccion.Text = "Adicionales Producción";
            // mnuPRubrosProcesos
            this.mnuPRubrosProcesos.ImageOptions.ImageIndex = 69;
            this.mnuPRubrosProcesos.Name = "mnuPRubrosProcesos";
            this.mnuPRubrosProcesos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuPRubrosProcesos.Text = "Rubros Procesos";
            // mnuPProcesos
            this.mnuPProcesos.ImageOptions.ImageIndex = 130;
            this.mnuPProcesos.Name = "mnuPProcesos";
            this.mnuPProcesos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuPProcesos.Text = "Procesos";
            // mnuPMasterFile
            this.mnuPMasterFile.ImageOptions.ImageIndex = 26;
            this.mnuPMasterFile.Name = "mnuPMasterFile";
            this.mnuPMasterFile.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuPMasterFile.Text = "Master File";
            // mnuPCotizacionProd
            this.mnuPCotizacionProd.ImageOptions.ImageIndex = 48;
            this.mnuPCotizacionProd.Name = "mnuPCotizacionProd";
            this.mnuPCotizacionProd.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuPCotizacionProd.Text = "Cotización de Producción";
            // mnuPListadoCotizacion
            this.mnuPListadoCotizacion.ImageOptions.ImageIndex = 11;
            this.mnuPListadoCotizacion.Name = "mnuPListadoCotizacion";
            this.mnuPListadoCotizacion.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuPListadoCotizacion.Text = "Listado de Cotizaciones";
            // mnuOrdenTrabajo
            this.mnuOrdenTrabajo.ImageOptions.ImageIndex = 30;
            this.mnuOrdenTrabajo.Name = "mnuOrdenTrabajo";
            this.mnuOrdenTrabajo.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuOrdenTrabajo.Text = "Ingreso de OT";
            // mnuListadoOrdenTrabajoProd
            this.mnuListadoOrdenTrabajoProd.ImageOptions.ImageIndex = 50;
            this.mnuListadoOrdenTrabajoProd.Name = "mnuListadoOrdenTrabajoProd";
            this.mnuListadoOrdenTrabajoProd.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuListadoOrdenTrabajoProd.Text = "Listado de OT";
            // mnu_ControlVentasOT
            this.mnu_ControlVentasOT.ImageOptions.ImageIndex = 52;
            this.mnu_ControlVentasOT.Name = "mnu_ControlVentasOT";
            this.mnu_ControlVentasOT.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnu_ControlVentasOT.Text = "Control OT - Ventas";
            // mnuListadoOrdenTrabajoProdDiseño
            this.mnuListadoOrdenTrabajoProdDiseño.ImageOptions.ImageIndex = 51;
            this.mnuListadoOrdenTrabajoProdDiseño.Name = "mnuListadoOrdenTrabajoProdDiseño";
            this.mnuListadoOrdenTrabajoProdDiseño.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuListadoOrdenTrabajoProdDiseño.Text = "Control OT - Diseño";
            // mnuListadoOrdenTrabajoProdIngenieria
            this.mnuListadoOrdenTrabajoProdIngenieria.ImageOptions.ImageIndex = 58;
            this.mnuListadoOrdenTrabajoProdIngenieria.Name = "mnuListadoOrdenTrabajoProdIngenieria";
            this.mnuListadoOrdenTrabajoProdIngenieria.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuListadoOrdenTrabajoProdIngenieria.Text = "Control OT - Ingeniería";
            // mnuListadoOrdenTrabajoProduccion
            this.mnuListadoOrdenTrabajoProduccion.ImageOptions.ImageIndex = 127;
            this.mnuListadoOrdenTrabajoProduccion.Name = "mnuListadoOrdenTrabajoProduccion";
            this.mnuListadoOrdenTrabajoProduccion.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuListadoOrdenTrabajoProduccion.Text = "Control OT - Producción";
            // mnu_SolicitudMateriales
            this.mnu_SolicitudMateriales.ImageOptions.ImageIndex = 29;
            this.mnu_SolicitudMateriales.Name = "mnu_SolicitudMateriales";
            this.mnu_SolicitudMateriales.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnu_SolicitudMateriales.Text = "Solicitud de Insumos";
            // mnu_SolicitudesFacturacion
            this.mnu_SolicitudesFacturacion.ImageOptions.ImageIndex = 47;
            this.mnu_SolicitudesFacturacion.Name = "mnu_SolicitudesFacturacion";
            this.mnu_SolicitudesFacturacion.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnu_SolicitudesFacturacion.Text = "Facturación de OT";
            // mnu_InventarioLotesProdTerm
            this.mnu_InventarioLotesProdTerm.ImageOptions.ImageIndex = 27;
            this.mnu_InventarioLotesProdTerm.Name = "mnu_InventarioLotesProdTerm";
            this.mnu_InventarioLotesProdTerm.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnu_InventarioLotesProdTerm.Text = "Producto Terminado";
            // mnu_ListadoOperacionesActivas
            this.mnu_ListadoOperacionesActivas.Name = "mnu_ListadoOperacionesActivas";
            this.mnu_ListadoOperacionesActivas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnu_ListadoOperacionesActivas.Text = "Listado Operaciones ";
            // mnu_ListadoNoConformidades
            this.mnu_ListadoNoConformidades.ImageOptions.ImageIndex = 14;
            this.mnu_ListadoNoConformidades.Name = "mnu_ListadoNoConformidades";
            this.mnu_ListadoNoConformidades.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnu_ListadoNoConformidades.Text = "Listado no Conformidades";
            // mnuIndicadoresProduccion
            this.mnuIndicadoresProduccion.ImageOptions.ImageIndex = 133;
            this.mnuIndicadoresProduccion.Name = "mnuIndicadoresProduccion";
            this.mnuIndicadoresProduccion.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuIndicadoresProduccion.Text = "Indicadores de Producción";
            // mnuMotivoInterupcion
            this.mnuMotivoInterupcion.ImageOptions.ImageIndex = 42;
            this.mnuMotivoInterupcion.Name = "mnuMotivoInterupcion";
            this.mnuMotivoInterupcion.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuMotivoInterupcion.Text = "Motivo Interupción";
            // mnuModTomate
            this.mnuModTomate.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] { this.mnuPreciosTomate, this.mnuTomateSocios, this.mnuTomateRecibos, this.mnuTomatePlanilla, this.mnuTomateTipoTrans, this.mnuTomateProyectos, this.mnuTomateTransacciones, this.mnuCosecha });
            this.mnuModTomate.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("mnuModTomate.ImageOptions.Image")));
            this.mnuModTomate.Name = "mnuModTomate";
            this.mnuModTomate.Text = "TOMATE";
            this.mnuModTomate.Visible = false;
            // mnuPreciosTomate
            this.mnuPreciosTomate.ImageOptions.ImageIndex = 41;
            this.mnuPreciosTomate.Name = "mnuPreciosTomate";
            this.mnuPreciosTomate.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuPreciosTomate.Text = "Registro Precios";
            // mnuTomateSocios
            this.mnuTomateSocios.ImageOptions.ImageIndex = 22;
            this.mnuTomateSocios.Name = "mnuTomateSocios";
            this.mnuTomateSocios.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuTomateSocios.Text = "Socios";
            // mnuTomateRecibos
            this.mnuTomateRecibos.ImageOptions.ImageIndex = 51;
            this.mnuTomateRecibos.Name = "mnuTomateRecibos";
            this.mnuTomateRecibos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuTomateRecibos.Text = "Recibos";
            // mnuTomatePlanilla
            this.mnuTomatePlanilla.ImageOptions.ImageIndex = 15;
            this.mnuTomatePlanilla.Name = "mnuTomatePlanilla";
            this.mnuTomatePlanilla.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuTomatePlanilla.Text = "Planilla";
            // mnuTomateTipoTrans
            this.mnuTomateTipoTrans.ImageOptions.ImageIndex = 18;
            this.mnuTomateTipoTrans.Name = "mnuTomateTipoTrans";
            this.mnuTomateTipoTrans.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuTomateTipoTrans.Text = "Tipo Transacción";
            // mnuTomateProyectos
            this.mnuTomateProyectos.ImageOptions.ImageIndex = 12;
            this.mnuTomateProyectos.Name = "mnuTomateProyectos";
            this.mnuTomateProyectos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuTomateProyectos.Text = "Proyectos";
            // mnuTomateTransacciones
            this.mnuTomateTransacciones.ImageOptions.ImageIndex = 5;
            this.mnuTomateTransacciones.Name = "mnuTomateTransacciones";
            this.mnuTomateTransacciones.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuTomateTransacciones.Text = "Transacciones";
            // mnuCosecha
            this.mnuCosecha.ImageOptions.ImageIndex = 121;
            this.mnuCosecha.Name = "mnuCosecha";
            this.mnuCosecha.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuCosecha.Text = "Cosecha";
            // mnuModGanaderia
            this.mnuModGanaderia.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] { this.mnuGanado, this.mnuRegistroPesos, this.mnuGastosGanado, this.mnuVentaGanado });
            this.mnuModGanaderia.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("mnuModGanaderia.ImageOptions.Image")));
            this.mnuModGanaderia.Name = "mnuModGanaderia";
            this.mnuModGanaderia.Text = "GANADERIA";
            this.mnuModGanaderia.Visible = false;
            // mnuGanado
            this.mnuGanado.Name = "mnuGanado";
            this.mnuGanado.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuGanado.Text = "Ganado";
            // mnuRegistroPesos
            this.mnuRegistroPesos.Name = "mnuRegistroPesos";
            this.mnuRegistroPesos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuRegistroPesos.Text = "Control Pesos";
            // mnuGastosGanado
            this.mnuGastosGanado.Name = "mnuGastosGanado";
            this.mnuGastosGanado.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuGastosGanado.Text = "Control Gastos";
            // mnuVentaGanado
            this.mnuVentaGanado.Name = "mnuVentaGanado";
            this.mnuVentaGanado.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuVentaGanado.Text = "Venta Ganado";
            // mnuModEstacionServicio
            this.mnuModEstacionServicio.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] { this.mnuESProductos, this.mnuESCambioPrecio, this.mnuESTanques, this.mnuESOrdenCompra, this.mnuESListaOrdenes, this.mnuESCompra, this.mnuESListaCompras, this.mnuESCierreDiario, this.mnuESTomaInventario, this.mnuESTransferencias, this.mnuESMovSaldosProveedor, this.mnuESCuentasXCobrar, this.mnuESInvCombustible, this.mnuESTranferencias, this.mnuESVentas, this.mnuESControlCXC });
            this.mnuModEstacionServicio.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("mnuModEstacionServicio.ImageOptions.Image")));
            this.mnuModEstacionServicio.Name = "mnuModEstacionServicio";
            this.mnuModEstacionServicio.Text = "ESTACION SERVICIO";
            this.mnuModEstacionServicio.Visible = false;
            // mnuESProductos
            this.mnuESProductos.ImageOptions.ImageIndex = 39;
            this.mnuESProductos.Name = "mnuESProductos";
            this.mnuESProductos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuESProductos.Text = "Productos";
            // mnuESCambioPrecio
            this.mnuESCambioPrecio.ImageOptions.ImageIndex = 23;
            this.mnuESCambioPrecio.Name = "mnuESCambioPrecio";
            this.mnuESCambioPrecio.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuESCambioPrecio.Text = "Cambio Precio Producto";
            // mnuESTanques
            this.mnuESTanques.ImageOptions.ImageIndex = 31;
            this.mnuESTanques.Name = "mnuESTanques";
            this.mnuESTanques.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuESTanques.Text = "Tanques";
            // mnuESOrdenCompra
            this.mnuESOrdenCompra.ImageOptions.ImageIndex = 30;
            this.mnuESOrdenCompra.Name = "mnuESOrdenCompra";
            this.mnuESOrdenCompra.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuESOrdenCompra.Text = "Orden Compra";
            // mnuESListaOrdenes
            this.mnuESListaOrdenes.ImageOptions.ImageIndex = 11;
            this.mnuESListaOrdenes.Name = "mnuESListaOrdenes";
            this.mnuESListaOrdenes.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuESListaOrdenes.Text = "Lista Ordenes";
            // mnuESCompra
            this.mnuESCompra.ImageOptions.ImageIndex = 29;
            this.mnuESCompra.Name = "mnuESCompra";
            this.mnuESCompra.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuESCompra.Text = "Registro Compra";
            // mnuESListaCompras
            this.mnuESListaCompras.ImageOptions.ImageIndex = 11;
            this.mnuESListaCompras.Name = "mnuESListaCompras";
            this.mnuESListaCompras.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuESListaCompras.Text = "Lista Compras";
            // mnuESCierreDiario
            this.mnuESCierreDiario.ImageOptions.ImageIndex = 118;
            this.mnuESCierreDiario.Name = "mnuESCierreDiario";
            this.mnuESCierreDiario.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuESCierreDiario.Text = "Cierre Diario";
            // mnuESTomaInventario
            this.mnuESTomaInventario.ImageOptions.ImageIndex = 83;
            this.mnuESTomaInventario.Name = "mnuESTomaInventario";
            this.mnuESTomaInventario.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuESTomaInventario.Text = "Toma Fisica Tanque";
            // mnuESTransferencias
            this.mnuESTransferencias.ImageOptions.ImageIndex = 141;
            this.mnuESTransferencias.Name = "mnuESTransferencias";
            this.mnuESTransferencias.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuESTransferencias.Text = "Transferencias";
            // mnuESMovSaldosProveedor
            this.mnuESMovSaldosProveedor.ImageOptions.ImageIndex = 11;
            this.mnuESMovSaldosProveedor.Name = "mnuESMovSaldosProveedor";
            this.mnuESMovSaldosProveedor.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuESMovSaldosProveedor.Text = "Movs. Saldos Proveedor";
            // mnuESCuentasXCobrar
            this.mnuESCuentasXCobrar.ImageOptions.ImageIndex = 65;
            this.mnuESCuentasXCobrar.Name = "mnuESCuentasXCobrar";
            this.mnuESCuentasXCobrar.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuESCuentasXCobrar.Text = "Cuentas por Cobrar";
            // mnuESInvCombustible
            this.mnuESInvCombustible.ImageOptions.ImageIndex = 75;
            this.mnuESInvCombustible.Name = "mnuESInvCombustible";
            this.mnuESInvCombustible.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuESInvCombustible.Text = "Resumen Inv. Mensual";
            // mnuESTranferencias
            this.mnuESTranferencias.ImageOptions.ImageIndex = 30;
            this.mnuESTranferencias.Name = "mnuESTranferencias";
            this.mnuESTranferencias.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuESTranferencias.Text = "Transferencias";
            // mnuESVentas
            this.mnuESVentas.ImageOptions.ImageIndex = 23;
            this.mnuESVentas.Name = "mnuESVentas";
            this.mnuESVentas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuESVentas.Text = "Ventas";
            // mnuESControlCXC
            this.mnuESControlCXC.ImageOptions.ImageIndex = 30;
            this.mnuESControlCXC.Name = "mnuESControlCXC";
            this.mnuESControlCXC.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuESControlCXC.Text = "Control Cuentas por Cobrar";
            // mnuAcueducto
            this.mnuAcueducto.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] { this.mnuACTarifas, this.mnuZonaAcueducto, this.mnuAbonados, this.mnuConexionesAcueducto, this.mnuPeriodos, this.mnuLecturasAcueducto, this.mnuFacturacionAcueducto, this.mnuReciboAcueducto, this.mnuAdelantosAcueducto, this.mnuAplicarAdelantos, this.mnuImpresionAdelantos, this.mnuReciboEspecial, this.mnuListadoRecibosAcu, this.mnuListadoFacturasAcu, this.mnuAsignacionUbicaciones, this.mnuConexionesSinUbicacion });
            this.mnuAcueducto.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("mnuAcueducto.ImageOptions.Image")));
            this.mnuAcueducto.Name = "mnuAcueducto";
            this.mnuAcueducto.Text = "ACUEDUCTO";
            this.mnuAcueducto.Visible = false;
            // mnuACTarifas
            this.mnuACTarifas.ImageOptions.ImageIndex = 23;
            this.mnuACTarifas.Name = "mnuACTarifas";
            this.mnuACTarifas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuACTarifas.Text = "Tarifas";
            // mnuZonaAcueducto
            this.mnuZonaAcueducto.ImageOptions.ImageIndex = 98;
            this.mnuZonaAcueducto.Name = "mnuZonaAcueducto";
            this.mnuZonaAcueducto.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuZonaAcueducto.Text = "Zonas";
            // mnuAbonados
            this.mnuAbonados.ImageOptions.ImageIndex = 97;
            this.mnuAbonados.Name = "mnuAbonados";
            this.mnuAbonados.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuAbonados.Text = "Abonados";
            // mnuConexionesAcueducto
            this.mnuConexionesAcueducto.ImageOptions.ImageIndex = 61;
            this.mnuConexionesAcueducto.Name = "mnuConexionesAcueducto";
            this.mnuConexionesAcueducto.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuConexionesAcueducto.Text = "Conexiones";
            // mnuPeriodos
            this.mnuPeriodos.ImageOptions.ImageIndex = 15;
            this.mnuPeriodos.Name = "mnuPeriodos";
            this.mnuPeriodos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuPeriodos.Text = "Períodos";
            // mnuLecturasAcueducto
            this.mnuLecturasAcueducto.ImageOptions.ImageIndex = 73;
            this.mnuLecturasAcueducto.Name = "mnuLecturasAcueducto";
            this.mnuLecturasAcueducto.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuLecturasAcueducto.Text = "Lecturas";
            // mnuFacturacionAcueducto
            this.mnuFacturacionAcueducto.ImageOptions.ImageIndex = 47;
            this.mnuFacturacionAcueducto.Name = "mnuFacturacionAcueducto";
            this.mnuFacturacionAcueducto.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuFacturacionAcueducto.Text = "Facturación";
            // mnuReciboAcueducto
            this.mnuReciboAcueducto.ImageOptions.ImageIndex = 128;
            this.mnuReciboAcueducto.Name = "mnuReciboAcueducto";
            this.mnuReciboAcueducto.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuReciboAcueducto.Text = "Recibo de Cobro";
            // mnuAdelantosAcueducto
            this.mnuAdelantosAcueducto.ImageOptions.ImageIndex = 108;
            this.mnuAdelantosAcueducto.Name = "mnuAdelantosAcueducto";
            this.mnuAdelantosAcueducto.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuAdelantosAcueducto.Text = "Adelantos";
            // mnuAplicarAdelantos
            this.mnuAplicarAdelantos.ImageOptions.ImageIndex = 56;
            this.mnuAplicarAdelantos.Name = "mnuAplicarAdelantos";
            this.mnuAplicarAdelantos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuAplicarAdelantos.Text = "Aplicar Adelantos";
            // mnuImpresionAdelantos
            this.mnuImpresionAdelantos.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("mnuImpresionAdelantos.ImageOptions.Image")));
            this.mnuImpresionAdelantos.Name = "mnuImpresionAdelantos";
            this.mnuImpresionAdelantos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuImpresionAdelantos.Text = "Impresión Adelantos";
            // mnuReciboEspecial
            this.mnuReciboEspecial.ImageOptions.ImageIndex = 27;
            this.mnuReciboEspecial.Name = "mnuReciboEspecial";
            this.mnuReciboEspecial.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuReciboEspecial.Text = "Recibo Especial";
            // mnuListadoRecibosAcu
            this.mnuListadoRecibosAcu.ImageOptions.ImageIndex = 26;
            this.mnuListadoRecibosAcu.Name = "mnuListadoRecibosAcu";
            this.mnuListadoRecibosAcu.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuListadoRecibosAcu.Text = "Listado de Recibos";
            // mnuListadoFacturasAcu
            this.mnuListadoFacturasAcu.ImageOptions.ImageIndex = 48;
            this.mnuListadoFacturasAcu.Name = "mnuListadoFacturasAcu";
            this.mnuListadoFacturasAcu.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuListadoFacturasAcu.Text = "Listado de Facturas";
            // mnuAsignacionUbicaciones
            this.mnuAsignacionUbicaciones.ImageOptions.ImageIndex = 18;
            this.mnuAsignacionUbicaciones.Name = "mnuAsignacionUbicaciones";
            this.mnuAsignacionUbicaciones.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuAsignacionUbicaciones.Text = "Asignación de Ubicaciones";
            // mnuConexionesSinUbicacion
            this.mnuConexionesSinUbicacion.ImageOptions.ImageIndex = 24;
            this.mnuConexionesSinUbicacion.Name = "mnuConexionesSinUbicacion";
            this.mnuConexionesSinUbicacion.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuConexionesSinUbicacion.Text = "Listado de Conexiones sin Ubicación";
            // mnuReservaciones
            this.mnuReservaciones.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] { this.mnuServicio, this.mnuPaquete, this.mnuReservacion, this.mnuListadoReservaciones });
            this.mnuReservaciones.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("mnuReservaciones.ImageOptions.Image")));
            this.mnuReservaciones.Name = "mnuReservaciones";
            this.mnuReservaciones.Text = "RESERVACIONES";
            this.mnuReservaciones.Visible = false;
            // mnuServicio
            this.mnuServicio.ImageOptions.ImageIndex = 60;
            this.mnuServicio.Name = "mnuServicio";
            this.mnuServicio.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuServicio.Text = "Servicios";
            // mnuPaquete
            this.mnuPaquete.ImageOptions.ImageIndex = 57;
            this.mnuPaquete.Name = "mnuPaquete";
            this.mnuPaquete.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuPaquete.Text = "Paquete";
            // mnuReservacion
            this.mnuReservacion.ImageOptions.ImageIndex = 59;
            this.mnuReservacion.Name = "mnuReservacion";
            this.mnuReservacion.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuReservacion.Text = "Reservación";
            // mnuListadoReservaciones
            this.mnuListadoReservaciones.ImageOptions.ImageIndex = 29;
            this.mnuListadoReservaciones.Name = "mnuListadoReservaciones";
            this.mnuListadoReservaciones.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuListadoReservaciones.Text = "Lista Reservaciones";
            // mnuBIOMantenimientos
            this.mnuBIOMantenimientos.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] { this.mnuBIOMaquinas, this.mnuBIOPersona, this.mnuBIOInsumos, this.mnuBIOMisSolicitudes, this.mnuBIORevisionSolicitudes, this.mnuBIOListaSolicitudes, this.mnuListaPreventivos, this.mnuAprobacionPreventivo, this.mnuMisAsignaciones, this.mnuBIOAprobacionOT, this.mnuBIO_Ordenes, this.mnuConsultaMaquinas, this.mnuBIOAprobarSolicitud, this.mnuBIO_TipoMantenimiento, this.mnuBIO_TipoFalla, this.mnuBIO_ListaOrdenesSolicitante, this.mnuBIO_AsignacionRecorridos, this.mnuBIO_ConsultaOrdenes });
            this.mnuBIOMantenimientos.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("mnuBIOMantenimientos.ImageOptions.Image")));
            this.mnuBIOMantenimientos.Name = "mnuBIOMantenimientos";
            this.mnuBIOMantenimientos.Text = "MANTENIMIENTOS";
            this.mnuBIOMantenimientos.Visible = false;
            // mnuBIOMaquinas
            this.mnuBIOMaquinas.ImageOptions.ImageIndex = 101;
            this.mnuBIOMaquinas.Name = "mnuBIOMaquinas";
            this.mnuBIOMaquinas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuBIOMaquinas.Text = "Máquinas";
            // mnuBIOPersona
            this.mnuBIOPersona.ImageOptions.ImageIndex = 19;
            this.mnuBIOPersona.Name = "mnuBIOPersona";
            this.mnuBIOPersona.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuBIOPersona.Text = "Personal";
            // mnuBIOInsumos
            this.mnuBIOInsumos.ImageOptions.ImageIndex = 62;
            this.mnuBIOInsumos.Name = "mnuBIOInsumos";
            this.mnuBIOInsumos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuBIOInsumos.Text = "Insumos";
            // mnuBIOMisSolicitudes
            this.mnuBIOMisSolicitudes.ImageOptions.ImageIndex = 27;
            this.mnuBIOMisSolicitudes.Name = "mnuBIOMisSolicitudes";
            this.mnuBIOMisSolicitudes.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuBIOMisSolicitudes.Text = "Mis Solicitudes";
            // mnuBIORevisionSolicitudes
            this.mnuBIORevisionSolicitudes.ImageOptions.ImageIndex = 29;
            this.mnuBIORevisionSolicitudes.Name = "mnuBIORevisionSolicitudes";
            this.mnuBIORevisionSolicitudes.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuBIORevisionSolicitudes.Text = "Revisión Solicitudes";
            // mnuBIOListaSolicitudes
            this.mnuBIOListaSolicitudes.ImageOptions.ImageIndex = 26;
            this.mnuBIOListaSolicitudes.Name = "mnuBIOListaSolicitudes";
            this.mnuBIOListaSolicitudes.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuBIOListaSolicitudes.Text = "Lista Solicitudes";
            // mnuListaPreventivos
            this.mnuListaPreventivos.ImageOptions.ImageIndex = 11;
            this.mnuListaPreventivos.Name = "mnuListaPreventivos";
            this.mnuListaPreventivos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuListaPreventivos.Text = "Lista Preventivos";
            // mnuAprobacionPreventivo
            this.mnuAprobacionPreventivo.ImageOptions.ImageIndex = 83;
            this.mnuAprobacionPreventivo.Name = "mnuAprobacionPreventivo";
            this.mnuAprobacionPreventivo.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuAprobacionPreventivo.Text = "Aprobación Preventivos";
            // mnuMisAsignaciones
            this.mnuMisAsignaciones.ImageOptions.ImageIndex = 58;
            this.mnuMisAsignaciones.Name = "mnuMisAsignaciones";
            this.mnuMisAsignaciones.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuMisAsignaciones.Text = "Mis Asignaciones";
            // mnuBIOAprobacionOT
            this.mnuBIOAprobacionOT.ImageOptions.ImageIndex = 29;
            this.mnuBIOAprobacionOT.Name = "mnuBIOAprobacionOT";
            this.mnuBIOAprobacionOT.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuBIOAprobacionOT.Text = "Aprobación Ordenes";
            // mnuBIO_Ordenes
            this.mnuBIO_Ordenes.ImageOptions.ImageIndex = 142;
            this.mnuBIO_Ordenes.Name = "mnuBIO_Ordenes";
            this.mnuBIO_Ordenes.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuBIO_Ordenes.Text = "Órdenes de trabajo";
            // mnuConsultaMaquinas
            this.mnuConsultaMaquinas.ImageOptions.ImageIndex = 34;
            this.mnuConsultaMaquinas.Name = "mnuConsultaMaquinas";
            this.mnuConsultaMaquinas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuConsultaMaquinas.Text = "Consulta Máquinas";
            // mnuBIOAprobarSolicitud
            this.mnuBIOAprobarSolicitud.ImageOptions.ImageIndex = 29;
            this.mnuBIOAprobarSolicitud.Name = "mnuBIOAprobarSolicitud";
            this.mnuBIOAprobarSolicitud.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuBIOAprobarSolicitud.Text = "Aprobar Trabajos";
            // mnuBIO_TipoMantenimiento
            this.mnuBIO_TipoMantenimiento.ImageOptions.ImageIndex = 44;
            this.mnuBIO_TipoMantenimiento.Name = "mnuBIO_TipoMantenimiento";
            this.mnuBIO_TipoMantenimiento.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuBIO_TipoMantenimiento.Text = "Tipo de Mantenimiento";
            // mnuBIO_TipoFalla
            this.mnuBIO_TipoFalla.ImageOptions.ImageIndex = 90;
            this.mnuBIO_TipoFalla.Name = "mnuBIO_TipoFalla";
            this.mnuBIO_TipoFalla.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuBIO_TipoFalla.Text = "Tipo de Falla";
            // mnuBIO_ListaOrdenesSolicitante
            this.mnuBIO_ListaOrdenesSolicitante.ImageOptions.ImageIndex = 26;
            this.mnuBIO_ListaOrdenesSolicitante.Name = "mnuBIO_ListaOrdenesSolicitante";
            this.mnuBIO_ListaOrdenesSolicitante.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuBIO_ListaOrdenesSolicitante.Text = "Lista Órdenes";
            // mnuBIO_AsignacionRecorridos
            this.mnuBIO_AsignacionRecorridos.ImageOptions.ImageIndex = 95;
            this.mnuBIO_AsignacionRecorridos.Name = "mnuBIO_AsignacionRecorridos";
            this.mnuBIO_AsignacionRecorridos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuBIO_AsignacionRecorridos.Text = "Asignación de Recorridos";
            // mnuBIO_ConsultaOrdenes
            this.mnuBIO_ConsultaOrdenes.ImageOptions.ImageIndex = 26;
            this.mnuBIO_ConsultaOrdenes.Name = "mnuBIO_ConsultaOrdenes";
            this.mnuBIO_ConsultaOrdenes.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuBIO_ConsultaOrdenes.Text = "Consulta Ordenes";
            // mnuTaller
            this.mnuTaller.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] { this.mnuTLL_TipoSolicitud, this.mnuTLL_TipoCondicion, this.mnuTLL_TiposServicio, this.mnuTLL_Tareas, this.mnuTLL_KiloWatts, this.mnuTLL_Maquinaria, this.mnuTLL_EquiposClientes, this.mnuTLL_Solicitud, this.mnuTLL_CotizacionesLista, this.mnuTLL_RegistroLabores });
            this.mnuTaller.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("mnuTaller.ImageOptions.Image")));
            this.mnuTaller.Name = "mnuTaller";
            this.mnuTaller.Text = "TALLER";
            this.mnuTaller.Visible = false;
            // mnuTLL_TipoSolicitud
            this.mnuTLL_TipoSolicitud.ImageOptions.ImageIndex = 84;
            this.mnuTLL_TipoSolicitud.Name = "mnuTLL_TipoSolicitud";
            this.mnuTLL_TipoSolicitud.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuTLL_TipoSolicitud.Text = "Tipos Solicitud";
            // mnuTLL_TipoCondicion
            this.mnuTLL_TipoCondicion.ImageOptions.ImageIndex = 50;
            this.mnuTLL_TipoCondicion.Name = "mnuTLL_TipoCondicion";
            this.mnuTLL_TipoCondicion.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuTLL_TipoCondicion.Text = "Tipos Condición";
            // mnuTLL_TiposServicio
            this.mnuTLL_TiposServicio.ImageOptions.ImageIndex = 35;
            this.mnuTLL_TiposServicio.Name = "mnuTLL_TiposServicio";
            this.mnuTLL_TiposServicio.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuTLL_TiposServicio.Text = "Tipos Servicio";
            // mnuTLL_Tareas
            this.mnuTLL_Tareas.ImageOptions.ImageIndex = 61;
            this.mnuTLL_Tareas.Name = "mnuTLL_Tareas";
            this.mnuTLL_Tareas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuTLL_Tareas.Text = "Tareas";
            // mnuTLL_KiloWatts
            this.mnuTLL_KiloWatts.ImageOptions.ImageIndex = 30;
            this.mnuTLL_KiloWatts.Name = "mnuTLL_KiloWatts";
            this.mnuTLL_KiloWatts.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuTLL_KiloWatts.Text = "Registro Kilowatts";
            // mnuTLL_Maquinaria
            this.mnuTLL_Maquinaria.ImageOptions.ImageIndex = 163;
            this.mnuTLL_Maquinaria.Name = "mnuTLL_Maquinaria";
            this.mnuTLL_Maquinaria.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuTLL_Maquinaria.Text = "Máquinas";
            // mnuTLL_EquiposClientes
            this.mnuTLL_EquiposClientes.ImageOptions.ImageIndex = 42;
            this.mnuTLL_EquiposClientes.Name = "mnuTLL_EquiposClientes";
            this.mnuTLL_EquiposClientes.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuTLL_EquiposClientes.Text = "Equipos Clientes";
            // mnuTLL_Solicitud
            this.mnuTLL_Solicitud.ImageOptions.ImageIndex = 59;
            this.mnuTLL_Solicitud.Name = "mnuTLL_Solicitud";
            this.mnuTLL_Solicitud.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuTLL_Solicitud.Text = "Solicitudes";
            // mnuTLL_CotizacionesLista
            this.mnuTLL_CotizacionesLista.ImageOptions.ImageIndex = 27;
            this.mnuTLL_CotizacionesLista.Name = "mnuTLL_CotizacionesLista";
            this.mnuTLL_CotizacionesLista.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuTLL_CotizacionesLista.Text = "Listado de Cotizaciones";
            // mnuTLL_RegistroLabores
            this.mnuTLL_RegistroLabores.ImageOptions.ImageIndex = 95;
            this.mnuTLL_RegistroLabores.Name = "mnuTLL_RegistroLabores";
            this.mnuTLL_RegistroLabores.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuTLL_RegistroLabores.Text = "Registro Labores";
            // mnuModGestiones
            this.mnuModGestiones.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] { this.mnuGestionNotificaciones, this.mnuMisNotificaciones, this.mnuHistoricoNotificaciones, this.mnuAlertasAutomaticas, this.mnuExpElectronico });
            this.mnuModGestiones.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("mnuModGestiones.ImageOptions.Image")));
            this.mnuModGestiones.Name = "mnuModGestiones";
            this.mnuModGestiones.Text = "UTILIDADES";
            this.mnuModGestiones.Visible = false;
            // mnuGestionNotificaciones
            this.mnuGestionNotificaciones.ImageOptions.ImageIndex = 138;
            this.mnuGestionNotificaciones.Name = "mnuGestionNotificaciones";
            this.mnuGestionNotificaciones.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuGestionNotificaciones.Text = "Gestión Notificaciones";
            // mnuMisNotificaciones
            this.mnuMisNotificaciones.ImageOptions.ImageIndex = 136;
            this.mnuMisNotificaciones.Name = "mnuMisNotificaciones";
            this.mnuMisNotificaciones.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuMisNotificaciones.Text = "Mis Notificaciones";
            // mnuHistoricoNotificaciones
            this.mnuHistoricoNotificaciones.ImageOptions.ImageIndex = 11;
            this.mnuHistoricoNotificaciones.Name = "mnuHistoricoNotificaciones";
            this.mnuHistoricoNotificaciones.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuHistoricoNotificaciones.Text = "Histórico Notificaciones";
            // mnuAlertasAutomaticas
            this.mnuAlertasAutomaticas.ImageOptions.ImageIndex = 142;
            this.mnuAlertasAutomaticas.Name = "mnuAlertasAutomaticas";
            this.mnuAlertasAutomaticas.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.mnuAlertasAutomaticas.Text = "Alertas Automáticas";
        }
    }
}
