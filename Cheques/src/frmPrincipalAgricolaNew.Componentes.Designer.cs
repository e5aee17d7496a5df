using System;
using System.Threading;
using System.Drawing;
using System.Linq.Expressions;
using InfoCheques;
using Infragistics.Documents.Excel;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win;
using SELLERA;
using DevExpress.XtraGrid.Columns;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;


namespace Cheques
{
    public partial class frmPrincipalAgricolaNew : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Builds the main form's controls. The form starts with opacity 0 and the side menu
        /// hidden, so both must be revealed elsewhere after loading.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPrincipalAgricolaNew));
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.imgListMenuSmall = new DevExpress.Utils.ImageCollection(this.components);
            this.ribbonGalleryBarItem1 = new DevExpress.XtraBars.RibbonGalleryBarItem();
            this.barEmpresa = new DevExpress.XtraBars.BarButtonItem();
            this.barUsuario = new DevExpress.XtraBars.BarStaticItem();
            this.barTemas = new DevExpress.XtraBars.BarLinkContainerItem();
            this.barFullScreen = new DevExpress.XtraBars.BarButtonItem();
            this.barIndent = new DevExpress.XtraBars.BarStaticItem();
            this.imgList32 = new DevExpress.Utils.ImageCollection(this.components);
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.repositoryItemImageEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageEdit();
            this.ribbonStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.imgListMenu = new DevExpress.Utils.ImageCollection(this.components);
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.lblBuscar = new DevExpress.XtraEditors.LabelControl();
            this.txtBuscar = new DevExpress.XtraEditors.TextEdit();
            this.navBarMenu = new DevExpress.XtraNavBar.NavBarControl();
            this.mnuArchivoAG = new DevExpress.XtraNavBar.NavBarGroup();
            this.mnuContactosAG = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuRespaldarAG = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuRestaurar = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuEjecutarScriptAG = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuCerrarSesionAG = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuSalirAG = new DevExpress.XtraNavBar.NavBarItem();

            this.mnuModGeneralAG = new DevExpress.XtraNavBar.NavBarGroup();
            this.mnuEmpresas = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuPeriodosContaAG = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuProyectosAG = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuCuentasAG = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuClasificacionesAG = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuArticulosAG = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuTomateSocio = new DevExpress.XtraNavBar.NavBarItem();

            this.mnuModGastosAG = new DevExpress.XtraNavBar.NavBarGroup();
            this.mnuCategoriasProveedorAG = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuProveedorAG = new DevExpress.XtraNavBar.NavBarItem();

            this.mnuRecetasAG = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuOrdenesInvAG = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuOrdenesCompraAG = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuGastosAG = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuGastosDistribuidosAG = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuCuentasXPagarAG = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuNotasDebitoCXPAG = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuNotasCreditoCXPAG = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuDevolucionesAG = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuAjustesDiesel = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuConsumoMaquinaria = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuRecorridoMaquinas = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuColores = new DevExpress.XtraNavBar.NavBarItem();
            


            this.mnuModIngresosAG = new DevExpress.XtraNavBar.NavBarGroup();
            this.mnuClientesVentaAG = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuIngresosAG = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuCosechaAG = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuCuentasXCobrarAG = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuNotasDebitoCXCAG = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuNotasCreditoCXCAG = new DevExpress.XtraNavBar.NavBarItem();

            this.mnuModBancosAG = new DevExpress.XtraNavBar.NavBarGroup();
            this.mnuBancosAG = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuCuentasBancariasAG = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuChequesAG = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuTransferenciasAG = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuPagoEfectivoAG = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuCajasAG = new DevExpress.XtraNavBar.NavBarItem();

            this.mnuModPlanillaAG = new DevExpress.XtraNavBar.NavBarGroup();
            this.mnuCategoriaPuestoAG = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuPuestosAG = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuEmpleadosAG = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuTiposPlanilla = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuRubrosPlanillaAG = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuAperturaPlanillaAG = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuRegistroHorasAG = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuRegistroRubrosAG = new DevExpress.XtraNavBar.NavBarItem();

            this.mnuGenerarPlanillaAG = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuUtilidadesPlanillaAG = new DevExpress.XtraNavBar.NavBarItem();

            this.mnuAdelantosLiqui = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuLiquidacionPlanillaAG = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuChequesLiquidacion = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuAcumuladosAG = new DevExpress.XtraNavBar.NavBarItem();

            this.mnuModPrestamosAG = new DevExpress.XtraNavBar.NavBarGroup();
            this.mnuPrestamoGeneralAG = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuPrestamosXCobrarAG = new DevExpress.XtraNavBar.NavBarItem();
           

            this.mnuReportesAG = new DevExpress.XtraNavBar.NavBarGroup();
            this.mnuDetalleReportesAG = new DevExpress.XtraNavBar.NavBarItem();

            this.mnuSeguridad = new DevExpress.XtraNavBar.NavBarGroup();
            this.mnuUsuarios = new DevExpress.XtraNavBar.NavBarItem();

            this.mnuPermisosUsuario = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuConfiguracionPC = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuCorreoElectronico = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuHistoricoCorreos = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuRespaldoAuto = new DevExpress.XtraNavBar.NavBarItem();

            this.mnuPaises = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuSoporteRemoto = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuCambiarEmpresa = new DevExpress.XtraNavBar.NavBarItem();

            this.mnuProyectos = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuCuentas = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuSocios = new DevExpress.XtraNavBar.NavBarItem();

            this.mnuDoctores = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuAsientosDiario = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuAprobacionAsientos = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuRegeneracionAsientos = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuInventarioGeneral = new DevExpress.XtraNavBar.NavBarItem();

            this.mnuMovimientosCuentas = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuDeclaracionD151 = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuTiposActivos = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuActivosFijos = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuDepreciacion = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuCompraActivos = new DevExpress.XtraNavBar.NavBarItem();

          


            this.mnuFichaTecnicaProduccion = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuLineaProduccion = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuOrdenesProduccion = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuProcesoProduccion = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuConsultaInventario = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuConsultaProyeccion = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuEntradaSalidaInsumos = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuListaEntradaSalidaInsumos = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuPedidosProduccion = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuPreparacionPedidos = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuFacturacionPedidosProd = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuFacturacionProd = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuCodigosBarrasProd = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuMovimientosArticulosProduccion = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuClasificaciones = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuArticulos = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuTiposSalidas = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuTiposPrecios = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuFacturacionPreVenta = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuFacturacionMayorista = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuDevolucionMayorista = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuSalidaMercaderia = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuFacturacionCompras = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuDevolucionCompras = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuListaPreVentas = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuListaVentasMayoristas = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuListaDevolucionVentas = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuListaDevolucionMayorista = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuListaSalidaMercaderia = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuListaCompras = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuListaPolizas = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuPagos = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuActualizacionArticulos = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuRecetas = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuCierreCaja = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuListaCierresCaja = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuUtilidadesInventario = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuTrasladoMercaderia = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuCajaCobros = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuCargarInventario = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuMovimientosArticulos = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuHistoricoUbicaciones = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuImpresionStickers = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuClasificacionesS = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuServicios = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuFacturacionPedidosS = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuFacturacionVentasS = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuFacturacionMayoristaS = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuListaPedidosS = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuListaVentasS = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuListaVentasMayoristasS = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuCierreCajaS = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuCategoriasProveedor = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuProveedor = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuOrdenCompra = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuCompras = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuGastos = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuComprasCancelacion = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuCuentasXPagar = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuNotasDebitoCXP = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuNotasCreditoCXP = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuFacturasPendientes = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuAnalisisInventario = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuFaltantesDiarios = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuListaOrdenesCompras = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuNotasCreditoCXC = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuNotasCreditoCXCMayo = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuMonedas = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuBancos = new DevExpress.XtraNavBar.NavBarItem();

            this.mnuCuentasBancarias = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuCheques = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuTransferencias = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuPagoEfectivo = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuCajas = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuConciliacion = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuDepartamentos = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuCategoriaPuesto = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuPuestos = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuPolizas = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuEmpleados = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuRubrosPlanilla = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuEquivalenciasJornadas = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuEquivalenciasRubros = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuAperturaPlanilla = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuRegistroHoras = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuRegistroRubros = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuEmpleadosXRubro = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuIncapacidades = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuVacaciones = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuGenerarPlanilla = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuUtilidadesPlanilla = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuLiquidacionPlanilla = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuPlanillas = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuMarcas = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuAcumulados = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuTiposPresupuesto = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuPresupuestos = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuModificacionPresupuestos = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuPresupuestoCheques = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuPresupuestoCajas = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuTiposAhorro = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuTiposPrestamo = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuControlAhorros = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuLiquidaciones = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuPrestamosDeducciones = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuControlPrestamos = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuPrestamoGeneral = new DevExpress.XtraNavBar.NavBarItem();

            this.mnuTiposPrecioCafe = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuContadorEtiquetas = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuZafraCania = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuTipoPropiedadCania = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuTarifaAcarreoCania = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuTarifaCortaCania = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuGallazaCania = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuClientesCania = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuLotesCania = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuRomana = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuComprobantesResumen = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuComprobantesGallaza = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuComprobantesCheques = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuPagoFletes = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuComprobantesReajustes = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuReajusteRendimiento = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuResumenComprobantes = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuUtilidadesCania = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuTiposAnalisis = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuLaboratorioAnalisis = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuLaboratorioAnalisisPeso = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuLaboratorioCachaza = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuLaboratorioPerdidas = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuLaboratorioPH = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuAnalisisColillas = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuSubsidioCania = new DevExpress.XtraNavBar.NavBarItem();

            this.mnuIngresosPesas = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuEntregaMiel = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuTomateRecibos = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuGestionNotificaciones = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuMisNotificaciones = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuExpElectronico = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuReportesDinamicos = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuAnalisisDatos = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuRoles = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuPermisosRoles = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuCambiarClave = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuAlertasAutomaticas = new DevExpress.XtraNavBar.NavBarItem();
            this.mnuHistoricoNotificaciones = new DevExpress.XtraNavBar.NavBarItem();
            this.grpMenu = new DevExpress.XtraEditors.GroupControl();
            this.daNotificaciones = new Infragistics.Win.Misc.UltraDesktopAlert(this.components);
            this.tmrRevisionVersion = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgListMenuSmall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgList32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgListMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBuscar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.navBarMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpMenu)).BeginInit();
            this.grpMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daNotificaciones)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Images = this.imgListMenuSmall;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.ribbonGalleryBarItem1,
            this.barEmpresa,
            this.barUsuario,
            this.barTemas,
            this.barFullScreen,
            this.barIndent});
            this.ribbon.LargeImages = this.imgList32;
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 20;
            this.ribbon.MdiMergeStyle = DevExpress.XtraBars.Ribbon.RibbonMdiMergeStyle.Always;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageEdit1});
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.ShowToolbarCustomizeItem = false;
            this.ribbon.Size = new System.Drawing.Size(957, 146);
            this.ribbon.StatusBar = this.ribbonStatusBar;
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // imgListMenuSmall
            // 
            this.imgListMenuSmall.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgListMenuSmall.ImageStream")));
            this.imgListMenuSmall.Images.SetKeyName(0, "pc.png");
            this.imgListMenuSmall.Images.SetKeyName(1, "salir.png");
            this.imgListMenuSmall.Images.SetKeyName(2, "cerrarSesion.png");
            this.imgListMenuSmall.Images.SetKeyName(3, "asistenciaRemota.png");
            this.imgListMenuSmall.Images.SetKeyName(4, "cambiarEmpresa.png");
            this.imgListMenuSmall.Images.SetKeyName(5, "ejecutarscript.png");
            this.imgListMenuSmall.Images.SetKeyName(6, "paises.png");
            this.imgListMenuSmall.Images.SetKeyName(7, "contacts.png");
            this.imgListMenuSmall.Images.SetKeyName(8, "restaurarDatos.png");
            this.imgListMenuSmall.Images.SetKeyName(9, "respaldoAuto.png");
            this.imgListMenuSmall.Images.SetKeyName(10, "respaldo.png");
            this.imgListMenuSmall.Images.SetKeyName(11, "historicoCorreo.png");
            this.imgListMenuSmall.Images.SetKeyName(12, "correo.png");
            this.imgListMenuSmall.Images.SetKeyName(13, "tipoCambio.png");
            this.imgListMenuSmall.Images.SetKeyName(14, "bloqueoMeses.png");
            this.imgListMenuSmall.Images.SetKeyName(15, "periodo.png");
            this.imgListMenuSmall.Images.SetKeyName(16, "empresas.png");
            this.imgListMenuSmall.Images.SetKeyName(17, "sucursal.png");
            this.imgListMenuSmall.Images.SetKeyName(18, "centrosCosto.png");
            this.imgListMenuSmall.Images.SetKeyName(19, "usuario.png");
            this.imgListMenuSmall.Images.SetKeyName(20, "temas.png");
            this.imgListMenuSmall.Images.SetKeyName(21, "doctor.png");
            this.imgListMenuSmall.Images.SetKeyName(22, "Socios.png");
            this.imgListMenuSmall.Images.SetKeyName(23, "cuentasBancarias.png");
            this.imgListMenuSmall.Images.SetKeyName(24, "CentrosCostos.png");
            this.imgListMenuSmall.Images.SetKeyName(25, "proyectos.png");
            this.imgListMenuSmall.Images.SetKeyName(26, "Infod151.png");
            this.imgListMenuSmall.Images.SetKeyName(27, "inventarioGeneral.png");
            this.imgListMenuSmall.Images.SetKeyName(28, "RegeneracionAsientos.png");
            this.imgListMenuSmall.Images.SetKeyName(29, "aaprobacionAsientos.png");
            this.imgListMenuSmall.Images.SetKeyName(30, "AsientosDiario.png");
            this.imgListMenuSmall.Images.SetKeyName(31, "Tanques.png");
            this.imgListMenuSmall.Images.SetKeyName(32, "CompraActivos.png");
            this.imgListMenuSmall.Images.SetKeyName(33, "depreciacion.png");
            this.imgListMenuSmall.Images.SetKeyName(34, "ActivosFijos.png");
            this.imgListMenuSmall.Images.SetKeyName(35, "TiposActivos.png");
            this.imgListMenuSmall.Images.SetKeyName(36, "RecorridoMaquinaria.png");
            this.imgListMenuSmall.Images.SetKeyName(37, "ConsumoMaquinaria.png");
            this.imgListMenuSmall.Images.SetKeyName(38, "ajusteDiesel.png");
            this.imgListMenuSmall.Images.SetKeyName(39, "TanqueMaquina.png");
            this.imgListMenuSmall.Images.SetKeyName(40, "CompraDiesel.png");
            this.imgListMenuSmall.Images.SetKeyName(41, "CostosMaquin.png");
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
            // 
            // ribbonGalleryBarItem1
            // 
            this.ribbonGalleryBarItem1.Caption = "ribbonGalleryBarItem1";
            this.ribbonGalleryBarItem1.Id = 1;
            this.ribbonGalleryBarItem1.Name = "ribbonGalleryBarItem1";
            // 
            // barEmpresa
            // 
            this.barEmpresa.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Near;
            this.barEmpresa.AllowRightClickInMenu = false;
            this.barEmpresa.Id = 6;
            this.barEmpresa.LargeWidth = 300;
            this.barEmpresa.Name = "barEmpresa";
            this.barEmpresa.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barEmpresa_ItemClick);
            // 
            // barUsuario
            // 
            this.barUsuario.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Far;
            this.barUsuario.AllowRightClickInMenu = false;
            this.barUsuario.Caption = "Nombre del Usuario";
            this.barUsuario.Id = 9;
            this.barUsuario.ImageIndex = 19;
            this.barUsuario.Name = "barUsuario";
            this.barUsuario.TextAlignment = System.Drawing.StringAlignment.Near;
            this.barUsuario.Width = 300;
            // 
            // barTemas
            // 
            this.barTemas.Caption = "Temas";
            this.barTemas.Id = 11;
            this.barTemas.LargeImageIndex = 1;
            this.barTemas.Name = "barTemas";
            // 
            // barFullScreen
            // 
            this.barFullScreen.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            this.barFullScreen.Caption = "Pantalla Completa";
            this.barFullScreen.Id = 13;
            this.barFullScreen.LargeImageIndex = 0;
            this.barFullScreen.Name = "barFullScreen";
            this.barFullScreen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barFullScreen_ItemClick);
            // 
            // barIndent
            // 
            this.barIndent.Id = 17;
            this.barIndent.Name = "barIndent";
            this.barIndent.RightIndent = 185;
            this.barIndent.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // imgList32
            // 
            this.imgList32.ImageSize = new System.Drawing.Size(32, 32);
            this.imgList32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgList32.ImageStream")));
            this.imgList32.Images.SetKeyName(0, "fullscreen.png");
            this.imgList32.Images.SetKeyName(1, "colores.png");
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup2,
            this.ribbonPageGroup1});
            this.ribbonPage1.Name = "ribbonPage1";
            
            this.ribbonPage1.Text = "Opciones";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.barTemas);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.barFullScreen);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            // 
            // repositoryItemImageEdit1
            // 
            this.repositoryItemImageEdit1.AutoHeight = false;
            this.repositoryItemImageEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close)});
            this.repositoryItemImageEdit1.Name = "repositoryItemImageEdit1";            
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.ItemLinks.Add(this.barIndent);
            this.ribbonStatusBar.ItemLinks.Add(this.barEmpresa, true);
            this.ribbonStatusBar.ItemLinks.Add(this.barUsuario);
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 592);
            this.ribbonStatusBar.Name = "ribbonStatusBar";
            this.ribbonStatusBar.Ribbon = this.ribbon;
            this.ribbonStatusBar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ribbonStatusBar.Size = new System.Drawing.Size(957, 23);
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
            this.navBarMenu.ActiveGroup = this.mnuArchivoAG;
            this.navBarMenu.Appearance.ItemPressed.BackColor = System.Drawing.Color.White;
            this.navBarMenu.Appearance.ItemPressed.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.navBarMenu.Appearance.ItemPressed.Options.UseBackColor = true;
            this.navBarMenu.Appearance.ItemPressed.Options.UseFont = true;
            this.navBarMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navBarMenu.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.mnuArchivoAG,
            this.mnuModGeneralAG,
            this.mnuModGastosAG,            
            this.mnuModIngresosAG,
            this.mnuModBancosAG,
            this.mnuModPlanillaAG,
            this.mnuModPrestamosAG,
            this.mnuReportesAG,
            this.mnuSeguridad});           
            this.navBarMenu.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.mnuConfiguracionPC,
            this.mnuCorreoElectronico,
            this.mnuHistoricoCorreos,
            this.mnuRespaldarAG,
            this.mnuRespaldoAuto,
            this.mnuRestaurar,
            this.mnuContactosAG,
            this.mnuPaises,
            this.mnuEjecutarScriptAG,
            this.mnuSoporteRemoto,
            this.mnuCambiarEmpresa,            
            this.mnuCerrarSesionAG,
            this.mnuSalirAG,            
            this.mnuEmpresas,
            this.mnuPeriodosContaAG,
            this.mnuProyectosAG,
            this.mnuCuentasAG,
            this.mnuClasificacionesAG,
            this.mnuArticulosAG,            
            this.mnuProyectos,
            this.mnuCuentas,
            this.mnuSocios,
            this.mnuDoctores,
            this.mnuAsientosDiario,
            this.mnuAprobacionAsientos,
            this.mnuRegeneracionAsientos,
            this.mnuInventarioGeneral,
            this.mnuMovimientosCuentas,
            this.mnuDeclaracionD151,
            this.mnuTiposActivos,
            this.mnuActivosFijos,
            this.mnuDepreciacion,
            this.mnuCompraActivos,
           
            this.mnuCategoriasProveedorAG,
            this.mnuProveedorAG,
            
            this.mnuRecetasAG,
            this.mnuOrdenesInvAG,
            this.mnuOrdenesCompraAG,
            this.mnuGastosAG,           
            this.mnuGastosDistribuidosAG,
            this.mnuCuentasXPagarAG,
            this.mnuNotasDebitoCXPAG,
            this.mnuNotasCreditoCXPAG,
            this.mnuDevolucionesAG,
            this.mnuAjustesDiesel,
            this.mnuConsumoMaquinaria,
            this.mnuRecorridoMaquinas,
            this.mnuColores,            
            
            this.mnuClientesVentaAG,
            this.mnuIngresosAG,
            this.mnuCuentasXCobrarAG,
            this.mnuNotasDebitoCXCAG,
            this.mnuNotasCreditoCXCAG,
            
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

            this.mnuBancosAG,
            this.mnuTransferenciasAG,
            this.mnuFacturacionMayorista,
            this.mnuCajasAG,
            this.mnuDevolucionMayorista,
            this.mnuSalidaMercaderia,
            this.mnuFacturacionCompras,
            this.mnuDevolucionCompras,
            this.mnuListaPreVentas,
            this.mnuChequesAG,
            this.mnuPagoEfectivoAG,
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
            this.mnuCuentasBancariasAG,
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
            this.mnuProveedor,
            this.mnuOrdenCompra,
            this.mnuCompras,
            this.mnuGastos,
            this.mnuComprasCancelacion,
            this.mnuCuentasXPagar,
            this.mnuNotasDebitoCXP,
            this.mnuNotasCreditoCXP,
            this.mnuFacturasPendientes,
            this.mnuAnalisisInventario,
            this.mnuFaltantesDiarios,
            this.mnuListaOrdenesCompras,

            this.mnuCategoriaPuestoAG,
            this.mnuPuestosAG,
            this.mnuEmpleadosAG,
            this.mnuTiposPlanilla,
            this.mnuRubrosPlanillaAG,
            this.mnuAperturaPlanillaAG,
            this.mnuRegistroHorasAG,
            this.mnuRegistroRubrosAG,
            this.mnuGenerarPlanillaAG,
            this.mnuUtilidadesPlanillaAG,
            this.mnuAdelantosLiqui,
            this.mnuLiquidacionPlanillaAG,

            this.mnuChequesLiquidacion,
            this.mnuAcumuladosAG,           

            this.mnuNotasCreditoCXC,
            this.mnuNotasCreditoCXCMayo,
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
            this.mnuPrestamoGeneralAG,
            this.mnuPrestamosDeducciones,
            this.mnuControlPrestamos,
            this.mnuPrestamoGeneral,
            this.mnuPrestamosXCobrarAG,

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
            this.mnuTomateRecibos,
            this.mnuGestionNotificaciones,
            this.mnuMisNotificaciones,
            this.mnuExpElectronico,
            this.mnuDetalleReportesAG,
            this.mnuReportesDinamicos,
            this.mnuAnalisisDatos,
            this.mnuUsuarios,
            this.mnuPermisosUsuario,
            this.mnuRoles,
            this.mnuPermisosRoles,
            this.mnuCambiarClave,
            this.mnuAlertasAutomaticas,
            this.mnuHistoricoNotificaciones,
            this.mnuCosechaAG,
            this.mnuTomateSocio});
            this.navBarMenu.LargeImages = this.imgListMenu;
            this.navBarMenu.Location = new System.Drawing.Point(2, 33);
            this.navBarMenu.Name = "navBarMenu";
            this.navBarMenu.OptionsNavPane.ExpandedWidth = 192;
            this.navBarMenu.Size = new System.Drawing.Size(192, 411);
            this.navBarMenu.SkinExplorerBarViewScrollStyle = DevExpress.XtraNavBar.SkinExplorerBarViewScrollStyle.SmallButtons;
            this.navBarMenu.SmallImages = this.imgListMenuSmall;
            this.navBarMenu.TabIndex = 2;
            this.navBarMenu.Visible = false;
            this.navBarMenu.GroupExpanded += new DevExpress.XtraNavBar.NavBarGroupEventHandler(this.navBarMenu_GroupExpanded);
            this.navBarMenu.MouseDown += new System.Windows.Forms.MouseEventHandler(this.navBarMenu_MouseDown);
            // 
            // mnuArchivoAG
            // 
            this.mnuArchivoAG.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.mnuArchivoAG.Appearance.Options.UseFont = true;
            this.mnuArchivoAG.Caption = "Archivo";
            this.mnuArchivoAG.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuContactosAG),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuRespaldarAG),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuRestaurar),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuEjecutarScriptAG),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuCerrarSesionAG),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuSalirAG)});
            this.mnuArchivoAG.LargeImageIndex = 0;
            this.mnuArchivoAG.Name = "mnuArchivoAG";
            this.mnuArchivoAG.SmallImageSize = new System.Drawing.Size(24, 24);
            this.mnuArchivoAG.Tag = "SIEMPRE";
            // 
            // mnuContactosAG
            // 
            this.mnuContactosAG.Caption = "Contactos";

            this.mnuContactosAG.Name = "mnuContactosAG";
            this.mnuContactosAG.SmallImageIndex = 7;
            // 
            // mnuRespaldarAG
            // 
            this.mnuRespaldarAG.Caption = "Respaldar Datos";

            this.mnuRespaldarAG.Name = "mnuRespaldarAG";
            this.mnuRespaldarAG.SmallImageIndex = 10;
            // 
            // mnuRestaurar
            // 
            this.mnuRestaurar.Caption = "Restaurar Datos";

            this.mnuRestaurar.Name = "mnuRestaurarAG";
            this.mnuRestaurar.SmallImageIndex = 8;
            // 
            // mnuEjecutarScriptAG
            // 
            this.mnuEjecutarScriptAG.Caption = "Ejecutar Script";

            this.mnuEjecutarScriptAG.Name = "mnuEjecutarScriptAG";
            this.mnuEjecutarScriptAG.SmallImageIndex = 5;
            // 
            // mnuCerrarSesionAG
            // 
            this.mnuCerrarSesionAG.Caption = "Cerrar Sesión";

            this.mnuCerrarSesionAG.Name = "mnuCerrarSesionAG";
            this.mnuCerrarSesionAG.SmallImageIndex = 2;
            this.mnuCerrarSesionAG.Tag = "SIEMPRE";
            // 
            // mnuSalirAG
            // 
            this.mnuSalirAG.Caption = "Salir";

            this.mnuSalirAG.Name = "mnuSalirAG";
            this.mnuSalirAG.SmallImageIndex = 1;
            this.mnuSalirAG.Tag = "SIEMPRE";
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
            this.mnuCorreoElectronico.Caption = "Correo Electrónico";
            this.mnuCorreoElectronico.SmallImageIndex = 12;
            this.mnuCorreoElectronico.Name = "mnuCorreoElectronico";
            // 
            // mnuHistoricoCorreos
            // 
            this.mnuHistoricoCorreos.Caption = "Histórico Correos";
            this.mnuHistoricoCorreos.SmallImageIndex = 11;
            this.mnuHistoricoCorreos.Name = "mnuHistoricoCorreos";
            // 
            // mnuRespaldoAuto
            // 
            this.mnuRespaldoAuto.Caption = "Respaldo Automático";
            this.mnuRespaldoAuto.SmallImageIndex = 9;
            this.mnuRespaldoAuto.Name = "mnuRespaldoAuto";
            // 
            // mnuPaises
            // 
            this.mnuPaises.Caption = "Paises";
            this.mnuPaises.SmallImageIndex = 6;
            this.mnuPaises.Name = "mnuPaises";
            // 
            // mnuSoporteRemoto
            // 
            this.mnuSoporteRemoto.Caption = "Asistencia Remota";
            this.mnuSoporteRemoto.Name = "mnuSoporteRemoto";
            this.mnuSoporteRemoto.SmallImageIndex = 3;
            // 
            // mnuCambiarEmpresa
            // 
            this.mnuCambiarEmpresa.Caption = "Cambiar Empresa";
            this.mnuCambiarEmpresa.Name = "mnuCambiarEmpresa";
            this.mnuCambiarEmpresa.SmallImageIndex = 4;            
            // 
            // mnuModGeneralAG
            // 
            this.mnuModGeneralAG.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.mnuModGeneralAG.Appearance.Options.UseFont = true;
            this.mnuModGeneralAG.Caption = "General";
            this.mnuModGeneralAG.Expanded = true;
            this.mnuModGeneralAG.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuEmpresas),            
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuPeriodosContaAG),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuProyectosAG),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuCuentasAG),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuClasificacionesAG),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuArticulosAG),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuTomateSocio)});
            this.mnuModGeneralAG.LargeImageIndex = 2;
            this.mnuModGeneralAG.Name = "mnuModGeneralAG";
            this.mnuModGeneralAG.SmallImageSize = new System.Drawing.Size(24, 24);
            // 
            // mnuEmpresas
            // 
            this.mnuEmpresas.Caption = "Empresas";
            this.mnuEmpresas.Name = "mnuEmpresasAG";
            this.mnuEmpresas.SmallImageIndex = 16;
            // 
            // mnuPeriodosContaAG
            // 
            this.mnuPeriodosContaAG.Caption = "Periodos";
            this.mnuPeriodosContaAG.Name = "mnuPeriodosContaAG";
            this.mnuPeriodosContaAG.SmallImageIndex = 15;
            // 
            // mnuProyectosAG
            // 
            this.mnuProyectosAG.Caption = "Proyectos";
            this.mnuProyectosAG.Name = "mnuProyectosAG";
            this.mnuProyectosAG.SmallImageIndex = 25;
            // 
            // mnuCuentasAG
            // 
            this.mnuCuentasAG.Caption = "Cuentas Contables";
            this.mnuCuentasAG.Name = "mnuCuentasAG";
            this.mnuCuentasAG.SmallImageIndex = 23;
            // 
            // mnuClasificacionesAG
            // 
            this.mnuClasificacionesAG.Caption = "Clasificaciones";

            this.mnuClasificacionesAG.Name = "mnuClasificacionesAG";
            this.mnuClasificacionesAG.SmallImageIndex = 109;
            // 
            // mnuArticulosAG
            // 
            this.mnuArticulosAG.Caption = "Inventario Bodega";

            this.mnuArticulosAG.Name = "mnuArticulosAG";
            this.mnuArticulosAG.SmallImageIndex = 24;
            // 
            // mnuTomateSocio
            // 
            this.mnuTomateSocio.Caption = "Socios";

            this.mnuTomateSocio.Name = "mnuTomateSocio";
            this.mnuTomateSocio.SmallImageIndex = 97;
            // 
            // mnuModGastosAG
            // 
            this.mnuModGastosAG.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.mnuModGastosAG.Appearance.Options.UseFont = true;
            this.mnuModGastosAG.Caption = "Gastos";
            this.mnuModGastosAG.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuCategoriasProveedorAG),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuProveedorAG),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuRecetasAG),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuOrdenesInvAG),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuOrdenesCompraAG),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuGastosAG),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuGastosDistribuidosAG),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuCuentasXPagarAG),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuNotasDebitoCXPAG),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuNotasCreditoCXPAG),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuDevolucionesAG)});
            this.mnuModGastosAG.LargeImageIndex = 6;
            this.mnuModGastosAG.Name = "mnuModGastosAG";
            // 
            // mnuCategoriasProveedorAG
            // 
            this.mnuCategoriasProveedorAG.Caption = "Categorias Proveedor";

            this.mnuCategoriasProveedorAG.Name = "mnuCategoriasProveedorAG";
            this.mnuCategoriasProveedorAG.SmallImageIndex = 113;
            // 
            // mnuProveedorAG
            // 
            this.mnuProveedorAG.Caption = "Proveedores";

            this.mnuProveedorAG.Name = "mnuProveedorAG";
            this.mnuProveedorAG.SmallImageIndex = 132;
            // 
            // mnuRecetasAG
            // 
            this.mnuRecetasAG.Caption = "Recetas";

            this.mnuRecetasAG.Name = "mnuRecetasAG";
            this.mnuRecetasAG.SmallImageIndex = 30;
            // 
            // mnuOrdenesInvAG
            // 
            this.mnuOrdenesInvAG.Caption = "Ordenes Inventario";

            this.mnuOrdenesInvAG.Name = "mnuOrdenesInvAG";
            this.mnuOrdenesInvAG.SmallImageIndex = 35;
            // 
            // mnuOrdenesCompraAG
            // 
            this.mnuOrdenesCompraAG.Caption = "Ordenes Compra";

            this.mnuOrdenesCompraAG.Name = "mnuOrdenesCompraAG";
            this.mnuOrdenesCompraAG.SmallImageIndex = 35;
            // 
            // mnuGastosAG
            // 
            this.mnuGastosAG.Caption = "Gastos";

            this.mnuGastosAG.Name = "mnuGastosAG";
            this.mnuGastosAG.SmallImageIndex = 57;
            // 
            // mnuGastosDistribuidosAG
            // 
            this.mnuGastosDistribuidosAG.Caption = "Gastos Distribuidos";

            this.mnuGastosDistribuidosAG.Name = "mnuGastosDistribuidosAG";
            this.mnuGastosDistribuidosAG.SmallImageIndex = 26;
            // 
            // mnuCuentasXPagarAG
            // 
            this.mnuCuentasXPagarAG.Caption = "Cuentas por Pagar";
            this.mnuCuentasXPagarAG.Name = "mnuCuentasXPagarAG";
            this.mnuCuentasXPagarAG.SmallImageIndex = 30;
            // 
            // mnuNotasDebitoCXPAG
            // 
            this.mnuNotasDebitoCXPAG.Caption = "Notas de Débito";

            this.mnuNotasDebitoCXPAG.Name = "mnuNotasDebitoCXPAG";
            this.mnuNotasDebitoCXPAG.SmallImageIndex = 41;
            // 
            // mnuNotasCreditoCXPAG
            //
            this.mnuNotasCreditoCXPAG.Caption = "Notas de Crédito";

            this.mnuNotasCreditoCXPAG.Name = "mnuNotasCreditoCXPAG";
            this.mnuNotasCreditoCXPAG.SmallImageIndex = 41;
            // 
            // mnuDevolucionesAG
            // 
            this.mnuDevolucionesAG.Caption = "Devoluciones";

            this.mnuDevolucionesAG.Name = "mnuDevolucionesAG";
            this.mnuDevolucionesAG.SmallImageIndex = 77;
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
            // mnuModIngresosAG
            // 
            this.mnuModIngresosAG.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.mnuModIngresosAG.Appearance.Options.UseFont = true;
            this.mnuModIngresosAG.Caption = "Ingresos";
            this.mnuModIngresosAG.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuClientesVentaAG),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuIngresosAG),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuCosechaAG),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuCuentasXCobrarAG),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuNotasDebitoCXCAG),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuNotasCreditoCXCAG)});
            this.mnuModIngresosAG.LargeImageIndex = 8;
            this.mnuModIngresosAG.Name = "mnuModIngresosAG";
            //
            // mnuClientesVentaAG
            // 
            this.mnuClientesVentaAG.Caption = "Clientes";

            this.mnuClientesVentaAG.Name = "mnuClientesVentaAG";
            this.mnuClientesVentaAG.SmallImageIndex = 97;
            // 
            // mnuIngresosAG
            // 
            this.mnuIngresosAG.Caption = "Ingresos";

            this.mnuIngresosAG.Name = "mnuIngresosAG";
            this.mnuIngresosAG.SmallImageIndex = 59;
            // 
            // mnuCosechaAG
            // 
            this.mnuCosechaAG.Caption = "Cosecha";

            this.mnuCosechaAG.Name = "mnuCosechaAG";
            this.mnuCosechaAG.SmallImageIndex = 32;
            //
            // mnuCuentasXCobrarAG
            // 
            this.mnuCuentasXCobrarAG.Caption = "Cuentas por Cobrar";
            this.mnuCuentasXCobrarAG.Name = "mnuCuentasXCobrarAG";
            this.mnuCuentasXCobrarAG.SmallImageIndex = 30;
            // 
            // mnuNotasDebitoCXCAG
            // 
            this.mnuNotasDebitoCXCAG.Caption = "Notas de Debito";

            this.mnuNotasDebitoCXCAG.Name = "mnuNotasDebitoCXCAG";
            this.mnuNotasDebitoCXCAG.SmallImageIndex = 41;
            // 
            // mnuNotasCreditoCXCAG
            // 
            this.mnuNotasCreditoCXCAG.Caption = "Notas de Crédito";

            this.mnuNotasCreditoCXCAG.Name = "mnuNotasCreditoCXCAG";
            this.mnuNotasCreditoCXCAG.SmallImageIndex = 41;

            // 
            // mnuModBancosAG
            // 
            this.mnuModBancosAG.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.mnuModBancosAG.Appearance.Options.UseFont = true;
            this.mnuModBancosAG.Caption = "Bancos";
            this.mnuModBancosAG.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuBancosAG),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuCuentasBancariasAG),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuChequesAG),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuTransferenciasAG),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuPagoEfectivoAG),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuCajasAG)});
            this.mnuModBancosAG.LargeImageIndex = 10;
            this.mnuModBancosAG.Name = "mnuModBancosAG";

            // 
            // mnuBancosAG
            // 
            this.mnuBancosAG.Caption = "Bancos";

            this.mnuBancosAG.Name = "mnuBancosAG";
            this.mnuBancosAG.SmallImageIndex = 16;

            // 
            // mnuCuentasBancariasAG
            // 
            this.mnuCuentasBancariasAG.Caption = "Cuentas Bancarias";

            this.mnuCuentasBancariasAG.Name = "mnuCuentasBancariasAG";
            this.mnuCuentasBancariasAG.SmallImageIndex = 30;

            // 
            // mnuChequesAG
            // 
            this.mnuChequesAG.Caption = "Cheques";

            this.mnuChequesAG.Name = "mnuChequesAG";
            this.mnuChequesAG.SmallImageIndex = 58;


            //
            // mnuTransferenciasAG
            // 
            this.mnuTransferenciasAG.Caption = "Transferencias";

            this.mnuTransferenciasAG.Name = "mnuTransferenciasAG";
            this.mnuTransferenciasAG.SmallImageIndex = 83;

            //
            // mnuPagoEfectivoAG
            // 
            this.mnuPagoEfectivoAG.Caption = "Pago Efectivo";

            this.mnuPagoEfectivoAG.Name = "mnuPagoEfectivoAG";
            this.mnuPagoEfectivoAG.SmallImageIndex = 13;
            // 
            // mnuCajasAG 
            // 
            this.mnuCajasAG.Caption = "Cajas";

            this.mnuCajasAG.Name = "mnuCajasAG";
            this.mnuCajasAG.SmallImageIndex = 72;
            // 
            // mnuModPlanillaAG
            // 
            this.mnuModPlanillaAG.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.mnuModPlanillaAG.Appearance.Options.UseFont = true;
            this.mnuModPlanillaAG.Caption = "Planillas";
            this.mnuModPlanillaAG.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuCategoriaPuestoAG),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuPuestosAG),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuEmpleadosAG),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuTiposPlanilla),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuRubrosPlanillaAG),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuAperturaPlanillaAG),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuRegistroHorasAG),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuRegistroRubrosAG),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuGenerarPlanillaAG),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuUtilidadesPlanillaAG),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuAdelantosLiqui),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuLiquidacionPlanillaAG),            
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuChequesLiquidacion),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuAcumuladosAG)});
            this.mnuModPlanillaAG.LargeImageIndex = 16;
            this.mnuModPlanillaAG.Name = "mnuModPlanillaAG";            
            // 
            // mnuCategoriaPuestoAG
            // 
            this.mnuCategoriaPuestoAG.Caption = "Categoria Puesto";
           
            this.mnuCategoriaPuestoAG.Name = "mnuCategoriaPuestoAG";
            this.mnuCategoriaPuestoAG.SmallImageIndex = 132;
            // 
            // mnuPuestosAG
            // 
            this.mnuPuestosAG.Caption = "Puestos";
           
            this.mnuPuestosAG.Name = "mnuPuestosAG";
            this.mnuPuestosAG.SmallImageIndex = 97;
            // 
            // mnuEmpleadosAG
            // 
            this.mnuEmpleadosAG.Caption = "Colaboradores";
           
            this.mnuEmpleadosAG.Name = "mnuEmpleadosAG";
            this.mnuEmpleadosAG.SmallImageIndex = 113;
            // 
            // mnuTiposPlanilla
            // 
            this.mnuTiposPlanilla.Caption = "Tipos de Planilla";
           
            this.mnuTiposPlanilla.Name = "mnuTiposPlanillaAG";
            this.mnuTiposPlanilla.SmallImageIndex = 83;
            // 
            // mnuRubrosPlanillaAG
            // 
            this.mnuRubrosPlanillaAG.Caption = "Rubros Planilla";
           
            this.mnuRubrosPlanillaAG.Name = "mnuRubrosPlanillaAG";
            this.mnuRubrosPlanillaAG.SmallImageIndex = 107;
            // 
            // mnuAperturaPlanillaAG
            // 
            this.mnuAperturaPlanillaAG.Caption = "Apertura Planilla";
           
            this.mnuAperturaPlanillaAG.Name = "mnuAperturaPlanillaAG";
            this.mnuAperturaPlanillaAG.SmallImageIndex = 59;
            // 
            // mnuRegistroHorasAG
            // 
            this.mnuRegistroHorasAG.Caption = "Registro Horas";
           
            this.mnuRegistroHorasAG.Name = "mnuRegistroHorasAG";
            this.mnuRegistroHorasAG.SmallImageIndex = 107;
            // 
            // mnuRegistroRubrosAG
            // 
            this.mnuRegistroRubrosAG.Caption = "Registro Rubros";
           
            this.mnuRegistroRubrosAG.Name = "mnuRegistroRubrosAG";
            this.mnuRegistroRubrosAG.SmallImageIndex = 106;          

            //
            // mnuGenerarPlanillaAG
            //
            this.mnuGenerarPlanillaAG.Caption = "Generar Planilla";
            this.mnuGenerarPlanillaAG.Name = "mnuGenerarPlanillaAG";
            this.mnuGenerarPlanillaAG.SmallImageIndex = 48;

            //
            // mnuUtilidadesPlanillaAG
            //
            this.mnuUtilidadesPlanillaAG.Caption = "Utilidades Planilla";
            this.mnuUtilidadesPlanillaAG.Name = "mnuUtilidadesPlanillaAG";
            this.mnuUtilidadesPlanillaAG.SmallImageIndex = 71;
            // 
            // mnuAdelantosLiqui
            // 
            this.mnuAdelantosLiqui.Caption = "Adelanto Liquidación";
            this.mnuAdelantosLiqui.Name = "mnuAdelantosLiqui";
            this.mnuAdelantosLiqui.SmallImageIndex = 23;

            //
            // mnuLiquidacionPlanillaAG
            // 
            this.mnuLiquidacionPlanillaAG.Caption = "Liquidaciones";
           
            this.mnuLiquidacionPlanillaAG.Name = "mnuLiquidacionPlanillaAG";
            this.mnuLiquidacionPlanillaAG.SmallImageIndex = 26;         
            //
            // mnuChequesLiquidacion
            // 
            this.mnuChequesLiquidacion.Caption = "Cheques de Liquidación";
            
            this.mnuChequesLiquidacion.Name = "mnuChequesLiquidacionAG";
            this.mnuChequesLiquidacion.SmallImageIndex = 93;
            // 
            // mnuAcumuladosAG
            // 
            this.mnuAcumuladosAG.Caption = "Acumulados";            
            this.mnuAcumuladosAG.Name = "mnuAcumuladosAG";
            this.mnuAcumuladosAG.SmallImageIndex = 93;
            // 
            // mnuModPrestamosAG
            // 
            this.mnuModPrestamosAG.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.mnuModPrestamosAG.Appearance.Options.UseFont = true;
            this.mnuModPrestamosAG.Caption = "Préstamos";
            this.mnuModPrestamosAG.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuPrestamoGeneralAG),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuPrestamosXCobrarAG)});
            this.mnuModPrestamosAG.LargeImageIndex = 7;
            this.mnuModPrestamosAG.Name = "mnuModPrestamosAG";           
            //
            // mnuPrestamoGeneralAG
            // 
            this.mnuPrestamoGeneralAG.Caption = "Solicitud Préstamo";
           
            this.mnuPrestamoGeneralAG.Name = "mnuPrestamoGeneralAG";
            this.mnuPrestamoGeneralAG.SmallImageIndex = 118;
            // 
            // mnuPrestamosXCobrarAG
            // 
            this.mnuPrestamosXCobrarAG.Caption = "Préstamos por Cobrar";
           
            this.mnuPrestamosXCobrarAG.Name = "mnuPrestamosXCobrarAG";
            this.mnuPrestamosXCobrarAG.SmallImageIndex = 30;
           
            // 
            // mnuReportesAG
            // 
            this.mnuReportesAG.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.mnuReportesAG.Appearance.Options.UseFont = true;
            this.mnuReportesAG.Caption = "Informes";
            this.mnuReportesAG.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuDetalleReportesAG)});
            this.mnuReportesAG.LargeImageIndex = 13;
            this.mnuReportesAG.Name = "mnuReportesAG";            
            //
            // mnuDetalleReportesAG
            // 
            this.mnuDetalleReportesAG.Caption = "Reportes";
           
            this.mnuDetalleReportesAG.Name = "mnuDetalleReportesAG";
            this.mnuDetalleReportesAG.SmallImageIndex = 134;
            // 
            // mnuSeguridad
            // 
            this.mnuSeguridad.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.mnuSeguridad.Appearance.Options.UseFont = true;
            this.mnuSeguridad.Caption = "Seguridad";
            this.mnuSeguridad.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuUsuarios),
            new DevExpress.XtraNavBar.NavBarItemLink(this.mnuPermisosUsuario)});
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
            // mnuProyectos
            // 
            this.mnuProyectos.Caption = "Proyectos";
           
            this.mnuProyectos.Name = "mnuProyectos";
            this.mnuProyectos.SmallImageIndex = 25;
            // 
            // mnuCuentas
            // 
            this.mnuCuentas.Caption = "Cuentas Contables";
           
            this.mnuCuentas.Name = "mnuCuentas";
            this.mnuCuentas.SmallImageIndex = 23;            
            // 
            // mnuSocios
            // 
            this.mnuSocios.Caption = "Socios";

            this.mnuSocios.Name = "mnuSocios";
            this.mnuSocios.SmallImageIndex = 22;
            // 
            // mnuDoctores
            // 
            this.mnuDoctores.Caption = "Doctores";

            this.mnuDoctores.Name = "mnuDoctores";
            this.mnuDoctores.SmallImageIndex = 21;           
            // 
            // mnuAsientosDiario
            // 
            this.mnuAsientosDiario.Caption = "Asientos Diario";

            this.mnuAsientosDiario.Name = "mnuAsientosDiario";
            this.mnuAsientosDiario.SmallImageIndex = 30;
            // 
            // mnuAprobacionAsientos
            // 
            this.mnuAprobacionAsientos.Caption = "Aprobación Asientos";

            this.mnuAprobacionAsientos.Name = "mnuAprobacionAsientos";
            this.mnuAprobacionAsientos.SmallImageIndex = 29;
            // 
            // mnuRegeneracionAsientos
            // 
            this.mnuRegeneracionAsientos.Caption = "Regeneración Asientos";

            this.mnuRegeneracionAsientos.Name = "mnuRegeneracionAsientos";
            this.mnuRegeneracionAsientos.SmallImageIndex = 28;
            // 
            // mnuInventarioGeneral
            // 
            this.mnuInventarioGeneral.Caption = "Inventario General";
           
            this.mnuInventarioGeneral.Name = "mnuInventarioGeneral";
            this.mnuInventarioGeneral.SmallImageIndex = 27;
            //
            // mnuMovimientosCuentas
            // 
            this.mnuMovimientosCuentas.Caption = "Movimientos de Cuentas";
           
            this.mnuMovimientosCuentas.Name = "mnuMovimientosCuentas";
            this.mnuMovimientosCuentas.SmallImageIndex = 53;
            // 
            // mnuDeclaracionD151
            // 
            this.mnuDeclaracionD151.Caption = "Informativa D151";
           
            this.mnuDeclaracionD151.Name = "mnuDeclaracionD151";
            this.mnuDeclaracionD151.SmallImageIndex = 26;
            // 
            // mnuTiposActivos
            // 
            this.mnuTiposActivos.Caption = "Tipos Activos";

            this.mnuTiposActivos.Name = "mnuTiposActivos";
            this.mnuTiposActivos.SmallImageIndex = 35;
            // 
            // mnuActivosFijos
            // 
            this.mnuActivosFijos.Caption = "Activos Fijos";

            this.mnuActivosFijos.Name = "mnuActivosFijos";
            this.mnuActivosFijos.SmallImageIndex = 34;
            // 
            // mnuDepreciacion
            // 
            this.mnuDepreciacion.Caption = "Depreciación";

            this.mnuDepreciacion.Name = "mnuDepreciacion";
            this.mnuDepreciacion.SmallImageIndex = 33;
            // 
            // mnuCompraActivos
            // 
            this.mnuCompraActivos.Caption = "Compra Activos";

            this.mnuCompraActivos.Name = "mnuCompraActivos";
            this.mnuCompraActivos.SmallImageIndex = 32;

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
            // mnuFacturacionMayorista
            // 
            this.mnuFacturacionMayorista.Caption = "Ventas Mayoristas";

            this.mnuFacturacionMayorista.Name = "mnuFacturacionMayorista";
            this.mnuFacturacionMayorista.SmallImageIndex = 82;
            // 
            // mnuDevolucionMayorista
            // 
            this.mnuDevolucionMayorista.Caption = "Devolución Mayorista";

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
            // mnuCategoriasProveedor
            // 
            this.mnuCategoriasProveedor.Caption = "Categorias Proveedor";

            this.mnuCategoriasProveedor.Name = "mnuCategoriasProveedor";
            this.mnuCategoriasProveedor.SmallImageIndex = 35;
            // 
            // mnuProveedor
            // 
            this.mnuProveedor.Caption = "Proveedores";

            this.mnuProveedor.Name = "mnuProveedor";
            this.mnuProveedor.SmallImageIndex = 95;
            // 
            // mnuOrdenCompra
            // 
            this.mnuOrdenCompra.Caption = "Orden Compra";
            this.mnuOrdenCompra.Name = "mnuOrdenCompra";
            this.mnuOrdenCompra.SmallImageIndex = 58;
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
            // mnuNotasCreditoCXC
            // 
            this.mnuNotasCreditoCXC.Caption = "Notas Crédito";
            
            this.mnuNotasCreditoCXC.Name = "mnuNotasCreditoCXC";
            this.mnuNotasCreditoCXC.SmallImageIndex = 93;
            // 
            // mnuNotasCreditoCXCMayo
            // 
            this.mnuNotasCreditoCXCMayo.Caption = "Notas Crédito Mayorista";

            this.mnuNotasCreditoCXCMayo.Name = "mnuNotasCreditoCXCMayo";
            this.mnuNotasCreditoCXCMayo.SmallImageIndex = 93;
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
            //mnuDepartamentos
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
            this.mnuEmpleados.Caption = "Colaboradores";

            this.mnuEmpleados.Name = "mnuEmpleados";
            this.mnuEmpleados.SmallImageIndex = 111;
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
            this.mnuEmpleadosXRubro.Caption = "Colaboradores por Rubro";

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
            this.mnuLiquidacionPlanilla.Caption = "Liquidaciones";
           
            this.mnuLiquidacionPlanilla.Name = "mnuLiquidacionPlanilla";
            this.mnuLiquidacionPlanilla.SmallImageIndex = 105;            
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
            //mnuTiposPrecioCafe
            //
           
            this.mnuTiposPrecioCafe.Caption = "Tipos Precio";
           
            this.mnuTiposPrecioCafe.Name = "mnuTiposPrecioCafe";
            this.mnuTiposPrecioCafe.SmallImageIndex = 75;
            //           
            //mnuContadorEtiquetas
            //
            
            this.mnuContadorEtiquetas.Caption = "Contador Etiquetas";
          
            this.mnuContadorEtiquetas.Name = "mnuContadorEtiquetas";
            this.mnuContadorEtiquetas.SmallImageIndex = 64;

            //           
            //mnuZafraCania
            //
           
            this.mnuZafraCania.Caption = "Zafra";
           
            this.mnuZafraCania.Name = "mnuZafraCania";
            this.mnuZafraCania.SmallImageIndex = 140;

            //
            //mnuTipoPropiedadCania
            //
           
            this.mnuTipoPropiedadCania.Caption = "Tipo Propiedad";
            
            this.mnuTipoPropiedadCania.Name = "mnuTipoPropiedadCania";
            this.mnuTipoPropiedadCania.SmallImageIndex = 109;

            //
            //mnuTarifaAcarreoCania
            //
            
            this.mnuTarifaAcarreoCania.Caption = "Tarifa Acarreo";
            
            this.mnuTarifaAcarreoCania.Name = "mnuTarifaAcarreoCania";
            this.mnuTarifaAcarreoCania.SmallImageIndex = 121;

            //
            //mnuTarifaCortaCania
            //
            
            this.mnuTarifaCortaCania.Caption = "Tarifa Corta";
            
            this.mnuTarifaCortaCania.Name = "mnuTarifaCortaCania";
            this.mnuTarifaCortaCania.SmallImageIndex = 121;

            //
            //mnuGallazaCania
            //
            
            this.mnuGallazaCania.Caption = "Gallaza";
            
            this.mnuGallazaCania.Name = "mnuGallazaCania";
            this.mnuGallazaCania.SmallImageIndex = 120;

            //
            //mnuClientesCania
            //
            
            this.mnuClientesCania.Caption = "Clientes Caña";
            
            this.mnuClientesCania.Name = "mnuClientesCania";
            this.mnuClientesCania.SmallImageIndex = 22;

            //
            //mnuLotesCania
            //
           
            this.mnuLotesCania.Caption = "Gestión Lotes";
            
            this.mnuLotesCania.Name = "mnuLotesCania";
            this.mnuLotesCania.SmallImageIndex = 124;

            //
            //mnuRomana
            //
            
            this.mnuRomana.Caption = "Romana";
            
            this.mnuRomana.Name = "mnuRomana";
            this.mnuRomana.SmallImageIndex = 123;

            //
            //mnuComprobantesResumen
            //
            
            this.mnuComprobantesResumen.Caption = "Comprobantes Resumen";
            
            this.mnuComprobantesResumen.Name = "mnuComprobantesResumen";
            this.mnuComprobantesResumen.SmallImageIndex = 127;

            //
            //mnuComprobantesGallaza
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
            //mnuPagoFletes
            //
            
            this.mnuPagoFletes.Caption = "Pago de Fletes";
            this.mnuPagoFletes.Name = "mnuPagoFletes";
            this.mnuPagoFletes.SmallImageIndex = 128;

            //
            //mnuComprobantesReajustes
            //
            
            this.mnuComprobantesReajustes.Caption = "Pago Reajuste Precio";
            
            this.mnuComprobantesReajustes.Name = "mnuComprobantesReajustes";
            this.mnuComprobantesReajustes.SmallImageIndex = 128;

            //
            //mnuReajusteRendimiento
            //
            
            this.mnuReajusteRendimiento.Caption = "Pago Reajuste Rendimiento";
           
            this.mnuReajusteRendimiento.Name = "mnuReajusteRendimiento";
            this.mnuReajusteRendimiento.SmallImageIndex = 128;

            //
            //mnuResumenComprobantes
            //
            
            this.mnuResumenComprobantes.Caption = "Resumen Comprobantes";
           
            this.mnuResumenComprobantes.Name = "mnuResumenComprobantes";
            this.mnuResumenComprobantes.SmallImageIndex = 127;

            //
            //mnuUtilidadesCania
            //
           
            this.mnuUtilidadesCania.Caption = "Utilidades Caña";
           
            this.mnuUtilidadesCania.Name = "mnuUtilidadesCania";
            this.mnuUtilidadesCania.SmallImageIndex = 71;

            //
            //mnuTiposAnalisis
            //
           
            this.mnuTiposAnalisis.Caption = "Tipos Análisis";
           
            this.mnuTiposAnalisis.Name = "mnuTiposAnalisis";
            this.mnuTiposAnalisis.SmallImageIndex = 114;

            //
            //mnuLaboratorioAnalisis
            //
           
            this.mnuLaboratorioAnalisis.Caption = "Análisis Labortorio";
           
            this.mnuLaboratorioAnalisis.Name = "mnuLaboratorioAnalisis";
            this.mnuLaboratorioAnalisis.SmallImageIndex = 126;

            //
            //mnuLaboratorioAnalisisPeso
            //
            
            this.mnuLaboratorioAnalisisPeso.Caption = "Análisis Laboratorio Peso";
            
            this.mnuLaboratorioAnalisisPeso.Name = "mnuLaboratorioAnalisisPeso";
            this.mnuLaboratorioAnalisisPeso.SmallImageIndex = 126;

            //
            //mnuLaboratorioCachaza
            //
            
            this.mnuLaboratorioCachaza.Caption = "Registro Cachaza";
            
            this.mnuLaboratorioCachaza.Name = "mnuLaboratorioCachaza";
            this.mnuLaboratorioCachaza.SmallImageIndex = 125;

            //
            //mnuLaboratorioPerdidas
            //
            
            this.mnuLaboratorioPerdidas.Caption = "Registro Perdidas";
            
            this.mnuLaboratorioPerdidas.Name = "mnuLaboratorioPerdidas";
            this.mnuLaboratorioPerdidas.SmallImageIndex = 90;

            //
            //mnuLaboratorioPH
            //
            
            this.mnuLaboratorioPH.Caption = "Registro PH";
            
            this.mnuLaboratorioPH.Name = "mnuLaboratorioPH";
            this.mnuLaboratorioPH.SmallImageIndex = 26;

            //
            //mnuAnalisisColillas
            //
            
            this.mnuAnalisisColillas.Caption = "Análisis de Colillas";
            
            this.mnuAnalisisColillas.Name = "mnuAnalisisColillas";
            this.mnuAnalisisColillas.SmallImageIndex = 130;

            //
            //mnuSubsidioCania
            //
            
            this.mnuSubsidioCania.Caption = "Subsidios Clientes";
            
            this.mnuSubsidioCania.Name = "mnuSubsidioCania";
            this.mnuSubsidioCania.SmallImageIndex = 13;

            //
            //mnuIngresosPesas
            //
            
            this.mnuIngresosPesas.Caption = "Ingresos Pesas";
           
            this.mnuIngresosPesas.Name = "mnuIngresosPesas";
            this.mnuIngresosPesas.SmallImageIndex = 123;

            //
            //mnuEntregaMiel
            //
            
            this.mnuEntregaMiel.Caption = "Entrega Miel";
           
            this.mnuEntregaMiel.Name = "mnuEntregaMiel";
            this.mnuEntregaMiel.SmallImageIndex = 129;

            //
            //mnuTomateRecibos
            //
            this.mnuTomateRecibos.Caption = "Recibos";
            
            this.mnuTomateRecibos.Name = "mnuTomateRecibos";
            this.mnuTomateRecibos.SmallImageIndex = 51;
            //
            //mnuGestionNotificaciones
            //
            this.mnuGestionNotificaciones.Caption = "Gestión Notificaciones";
            
            this.mnuGestionNotificaciones.Name = "mnuGestionNotificaciones";
            this.mnuGestionNotificaciones.SmallImageIndex = 138;
            //
            //mnuMisNotificaciones
            //
            this.mnuMisNotificaciones.Caption = "Mis Notificaciones";
            
            this.mnuMisNotificaciones.Name = "mnuMisNotificaciones";
            this.mnuMisNotificaciones.SmallImageIndex = 136;

            //
            //mnuExpElectronico
            //
            this.mnuExpElectronico.Caption = "Expediente Electrónico";
            
            this.mnuExpElectronico.Name = "mnuExpElectronico";
            this.mnuExpElectronico.SmallImageIndex = 135;
            //
            //mnuReportesDinamicos
            //
            this.mnuReportesDinamicos.Caption = "Reportes Dinámicos";
            
            this.mnuReportesDinamicos.Name = "mnuReportesDinamicos";
            this.mnuReportesDinamicos.SmallImageIndex = 141;

            //
            //mnuAnalisisDatos
            //
            this.mnuAnalisisDatos.Caption = "Análisis Datos";

            this.mnuAnalisisDatos.Name = "mnuAnalisisDatos";
            this.mnuAnalisisDatos.SmallImageIndex = 133;

            //
            //mnuRoles
            //
            this.mnuRoles.Caption = "Roles";

            this.mnuRoles.Name = "mnuRoles";
            this.mnuRoles.SmallImageIndex = 114;

            //
            //mnuPermisosRoles
            //
            this.mnuPermisosRoles.Caption = "Permisos Roles";

            this.mnuPermisosRoles.Name = "mnuPermisosRoles";
            this.mnuPermisosRoles.SmallImageIndex = 35;

            //
            //mnuCambiarClave
            //
            this.mnuCambiarClave.Caption = "Cambiar Clave";

            this.mnuCambiarClave.Name = "mnuCambiarClave";
            this.mnuCambiarClave.SmallImageIndex = 131;
            this.mnuCambiarClave.Tag = "SIEMPRE";
            //
            //mnuAlertasAutomaticas
            //
            this.mnuAlertasAutomaticas.Caption = "Alertas Automáticas";

            this.mnuAlertasAutomaticas.Name = "mnuAlertasAutomaticas";
            this.mnuAlertasAutomaticas.SmallImageIndex = 142;

            //
            //mnuHistoricoNotificaciones
            //
            this.mnuHistoricoNotificaciones.Caption = "Histórico Notificaciones";

            this.mnuHistoricoNotificaciones.Name = "mnuHistoricoNotificaciones";
            this.mnuHistoricoNotificaciones.SmallImageIndex = 11;

            
           
            // 
            // grpMenu
            // 
            this.grpMenu.Controls.Add(this.navBarMenu);
            this.grpMenu.Controls.Add(this.panelControl2);
            this.grpMenu.Dock = System.Windows.Forms.DockStyle.Left;
            this.grpMenu.Location = new System.Drawing.Point(0, 146);
            this.grpMenu.Name = "grpMenu";
            this.grpMenu.ShowCaption = false;
            this.grpMenu.Size = new System.Drawing.Size(196, 446);
            this.grpMenu.TabIndex = 3;
            // 
            // daNotificaciones
            // 
            this.daNotificaciones.AutoClose = Infragistics.Win.DefaultableBoolean.False;
            this.daNotificaciones.CloseButtonVisible = Infragistics.Win.DefaultableBoolean.True;
            appearance8.FontData.BoldAsString = "True";
            appearance8.FontData.Name = "Tahoma";
            appearance8.FontData.SizeInPoints = 11F;
            this.daNotificaciones.TextAppearance = appearance8;
            this.daNotificaciones.TreatTextAsLink = Infragistics.Win.DefaultableBoolean.False;
            // 
            // tmrRevisionVersion
            // 
            this.tmrRevisionVersion.Interval = 10000;
            this.tmrRevisionVersion.Tick += new System.EventHandler(this.tmrRevisionVersion_Tick);
            // 
            // frmPrincipalAgricolaNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(957, 615);
            this.Controls.Add(this.grpMenu);
            this.Controls.Add(this.ribbonStatusBar);
            this.Controls.Add(this.ribbon);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.KeyPreview = true;
            this.Name = "frmPrincipalAgricolaNew";
            this.Opacity = 0D;
            this.Ribbon = this.ribbon;
            this.StatusBar = this.ribbonStatusBar;
            this.Text = "Sistema Especializado de Control Empresarial";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Closing += new System.ComponentModel.CancelEventHandler(this.frmPrincipalNew_Closing);
            this.Load += new System.EventHandler(this.frmPrincipalNew_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.frmPrincipalNew_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgListMenuSmall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgList32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgListMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBuscar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.navBarMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpMenu)).EndInit();
            this.grpMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.daNotificaciones)).EndInit();
            this.ResumeLayout(false);
        }

        
    }
}
