/*
 * Runs the main ribbon window, whose navigation bar menu is filtered for the current user. The
 * constructor registers the extra skins, builds the designer controls, hands barTemas to the skin
 * helper, collapses the ribbon and applies the skin named in the machine parameters. Other code
 * reaches the menu through MenuPrincipal and calls VerificaControlesAcceso once
 * clsDatosGlobales.GUsuario holds the user. That method loads the user's permission rows and sets
 * the visibility of each navBarMenu group and item from its Tag and Name, recording the group
 * names in lArrMenuPadres. Because it rewrites the Tags it grants, it can run again for a
 * different user without carrying over the earlier user's grants.
 */
using System.Collections;
using System.Data;
using System.IO.Compression;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using BLLCheques;
using DevExpress.LookAndFeel;
using DevExpress.UserSkins;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraNavBar;
using Infragistics.Win.Misc;
using Nini.Config;

namespace Cheques
{
    public partial class frmPrincipalAgricolaNew : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        bool _RevisandoVersion = false;

        /// <summary>
        /// Permission rows from the most recent VerificaControlesAcceso call, and null before the
        /// first call. Only Tables[0] and its KeyControl column are read here.
        /// </summary>
        System.Data.DataSet dsPermisos;
        /// <summary>
        /// Names of every navBarMenu group seen by the last VerificaControlesAcceso call, whether
        /// or not the group ended up visible. The list is cleared at the start of each call, so
        /// names from earlier calls do not pile up.
        /// </summary>
        System.Collections.ArrayList lArrMenuPadres = new ArrayList();

        /// <summary>
        /// Designer container for the components that need disposal along with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;
        private DevExpress.XtraBars.RibbonGalleryBarItem ribbonGalleryBarItem1;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
        private DevExpress.Utils.ImageCollection imgListMenu;
        private DevExpress.XtraBars.BarButtonItem barEmpresa;
        private DevExpress.XtraBars.BarStaticItem barUsuario;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageEdit repositoryItemImageEdit1;
        private DevExpress.XtraBars.BarLinkContainerItem barTemas;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.Utils.ImageCollection imgListMenuSmall;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl lblBuscar;
        private DevExpress.XtraEditors.TextEdit txtBuscar;
        /// <summary>
        /// Navigation menu filtered by VerificaControlesAcceso. Each group and item is matched
        /// against the permission rows by its Name property, so renaming a control changes which
        /// permission row shows it.
        /// </summary>
        private DevExpress.XtraNavBar.NavBarControl navBarMenu;
        /// <summary>
        /// The groups and items declared from here on are controlled through their Tag. A Tag of
        /// "SIEMPRE" keeps a control visible for every user. A null Tag or "SI" is reset to "NO" on
        /// each check, so any other value leaves visibility to the admin test and the permission
        /// rows.
        /// </summary>
        private DevExpress.XtraNavBar.NavBarGroup mnuArchivoAG;
        private DevExpress.XtraNavBar.NavBarItem mnuConfiguracionPC;
        private DevExpress.XtraNavBar.NavBarItem mnuCorreoElectronico;
        private DevExpress.XtraNavBar.NavBarItem mnuHistoricoCorreos;
        private DevExpress.XtraNavBar.NavBarItem mnuRespaldarAG;
        private DevExpress.XtraNavBar.NavBarItem mnuRespaldoAuto;
        private DevExpress.XtraNavBar.NavBarItem mnuRestaurar;
        private DevExpress.XtraNavBar.NavBarItem mnuContactosAG;
        private DevExpress.XtraNavBar.NavBarItem mnuPaises;
        private DevExpress.XtraNavBar.NavBarItem mnuEjecutarScriptAG;
        private DevExpress.XtraNavBar.NavBarItem mnuSoporteRemoto;
        private DevExpress.XtraNavBar.NavBarItem mnuCambiarEmpresa;
        private DevExpress.XtraNavBar.NavBarItem mnuCerrarSesionAG;
        private DevExpress.XtraNavBar.NavBarItem mnuSalirAG;
        private DevExpress.XtraNavBar.NavBarGroup mnuModGeneralAG;
        private DevExpress.XtraNavBar.NavBarItem mnuEmpresas;
        private DevExpress.XtraNavBar.NavBarItem mnuPeriodosContaAG;
        private DevExpress.XtraNavBar.NavBarItem mnuProyectosAG;
        private DevExpress.XtraNavBar.NavBarItem mnuCuentasAG;
        private DevExpress.XtraNavBar.NavBarItem mnuClasificacionesAG;
        private DevExpress.XtraNavBar.NavBarItem mnuArticulosAG;
        private DevExpress.XtraNavBar.NavBarItem mnuProyectos;
        private DevExpress.XtraNavBar.NavBarItem mnuCuentas;
        private DevExpress.XtraNavBar.NavBarItem mnuSocios;
        private DevExpress.XtraNavBar.NavBarItem mnuDoctores;
        private DevExpress.XtraNavBar.NavBarItem mnuAsientosDiario;
        private DevExpress.XtraNavBar.NavBarItem mnuAprobacionAsientos;
        private DevExpress.XtraNavBar.NavBarItem mnuRegeneracionAsientos;
        private DevExpress.XtraNavBar.NavBarItem mnuInventarioGeneral;
        private DevExpress.XtraNavBar.NavBarItem mnuMovimientosCuentas;
        private DevExpress.XtraNavBar.NavBarItem mnuDeclaracionD151;
        private DevExpress.XtraNavBar.NavBarItem mnuTiposActivos;
        private DevExpress.XtraNavBar.NavBarItem mnuActivosFijos;
        private DevExpress.XtraNavBar.NavBarItem mnuDepreciacion;
        private DevExpress.XtraNavBar.NavBarItem mnuCompraActivos;
        private DevExpress.XtraNavBar.NavBarGroup mnuModGastosAG;
        private DevExpress.XtraNavBar.NavBarItem mnuCategoriasProveedorAG;
        private DevExpress.XtraNavBar.NavBarItem mnuProveedorAG;
        private DevExpress.XtraNavBar.NavBarItem mnuRecetasAG;
        private DevExpress.XtraNavBar.NavBarItem mnuOrdenesInvAG;
        private DevExpress.XtraNavBar.NavBarItem mnuOrdenesCompraAG;
        private DevExpress.XtraNavBar.NavBarItem mnuGastosAG;
        private DevExpress.XtraNavBar.NavBarItem mnuGastosDistribuidosAG;
        private DevExpress.XtraNavBar.NavBarItem mnuCuentasXPagarAG;
        private DevExpress.XtraNavBar.NavBarItem mnuNotasDebitoCXPAG;
        private DevExpress.XtraNavBar.NavBarItem mnuNotasCreditoCXPAG;
        private DevExpress.XtraNavBar.NavBarItem mnuDevolucionesAG;
        private DevExpress.XtraNavBar.NavBarItem mnuAjustesDiesel;
        private DevExpress.XtraNavBar.NavBarItem mnuConsumoMaquinaria;
        private DevExpress.XtraNavBar.NavBarItem mnuRecorridoMaquinas;
        private DevExpress.XtraNavBar.NavBarGroup mnuModIngresosAG;
        private DevExpress.XtraNavBar.NavBarItem mnuColores;
        private DevExpress.XtraNavBar.NavBarItem mnuClientesVentaAG;
        private DevExpress.XtraNavBar.NavBarItem mnuIngresosAG;
        private DevExpress.XtraNavBar.NavBarItem mnuCuentasXCobrarAG;
        private DevExpress.XtraNavBar.NavBarItem mnuNotasDebitoCXCAG;
        private DevExpress.XtraNavBar.NavBarItem mnuNotasCreditoCXCAG;
        private DevExpress.XtraNavBar.NavBarItem mnuFichaTecnicaProduccion;
        private DevExpress.XtraNavBar.NavBarItem mnuLineaProduccion;
        private DevExpress.XtraNavBar.NavBarItem mnuOrdenesProduccion;
        private DevExpress.XtraNavBar.NavBarItem mnuProcesoProduccion;
        private DevExpress.XtraNavBar.NavBarItem mnuConsultaInventario;
        private DevExpress.XtraNavBar.NavBarItem mnuConsultaProyeccion;
        private DevExpress.XtraNavBar.NavBarItem mnuEntradaSalidaInsumos;
        private DevExpress.XtraNavBar.NavBarItem mnuListaEntradaSalidaInsumos;
        private DevExpress.XtraNavBar.NavBarItem mnuPedidosProduccion;
        private DevExpress.XtraNavBar.NavBarItem mnuPreparacionPedidos;
        private DevExpress.XtraNavBar.NavBarItem mnuFacturacionPedidosProd;
        private DevExpress.XtraNavBar.NavBarItem mnuFacturacionProd;
        private DevExpress.XtraNavBar.NavBarItem mnuCodigosBarrasProd;
        private DevExpress.XtraNavBar.NavBarItem mnuMovimientosArticulosProduccion;
        private DevExpress.XtraNavBar.NavBarGroup mnuModBancosAG;
        private DevExpress.XtraNavBar.NavBarItem mnuClasificaciones;
        private DevExpress.XtraNavBar.NavBarItem mnuArticulos;
        private DevExpress.XtraNavBar.NavBarItem mnuTiposSalidas;
        private DevExpress.XtraNavBar.NavBarItem mnuTiposPrecios;
        private DevExpress.XtraNavBar.NavBarItem mnuFacturacionPreVenta;
        private DevExpress.XtraNavBar.NavBarItem mnuBancosAG;
        private DevExpress.XtraNavBar.NavBarItem mnuTransferenciasAG;
        private DevExpress.XtraNavBar.NavBarItem mnuFacturacionMayorista;
        private DevExpress.XtraNavBar.NavBarItem mnuCajasAG;
        private DevExpress.XtraNavBar.NavBarItem mnuDevolucionMayorista;
        private DevExpress.XtraNavBar.NavBarItem mnuSalidaMercaderia;
        private DevExpress.XtraNavBar.NavBarItem mnuFacturacionCompras;
        private DevExpress.XtraNavBar.NavBarItem mnuDevolucionCompras;
        private DevExpress.XtraNavBar.NavBarItem mnuListaPreVentas;
        private DevExpress.XtraNavBar.NavBarItem mnuChequesAG;
        private DevExpress.XtraNavBar.NavBarItem mnuPagoEfectivoAG;
        private DevExpress.XtraNavBar.NavBarItem mnuListaVentasMayoristas;
        private DevExpress.XtraNavBar.NavBarItem mnuListaDevolucionVentas;
        private DevExpress.XtraNavBar.NavBarItem mnuListaDevolucionMayorista;
        private DevExpress.XtraNavBar.NavBarItem mnuListaSalidaMercaderia;
        private DevExpress.XtraNavBar.NavBarItem mnuListaCompras;
        private DevExpress.XtraNavBar.NavBarItem mnuListaPolizas;
        private DevExpress.XtraNavBar.NavBarItem mnuPagos;
        private DevExpress.XtraNavBar.NavBarItem mnuActualizacionArticulos;
        private DevExpress.XtraNavBar.NavBarItem mnuRecetas;
        private DevExpress.XtraNavBar.NavBarItem mnuCierreCaja;
        private DevExpress.XtraNavBar.NavBarItem mnuListaCierresCaja;
        private DevExpress.XtraNavBar.NavBarItem mnuUtilidadesInventario;
        private DevExpress.XtraNavBar.NavBarItem mnuTrasladoMercaderia;
        private DevExpress.XtraNavBar.NavBarItem mnuCajaCobros;
        private DevExpress.XtraNavBar.NavBarItem mnuCuentasBancariasAG;
        private DevExpress.XtraNavBar.NavBarItem mnuCargarInventario;
        private DevExpress.XtraNavBar.NavBarItem mnuMovimientosArticulos;
        private DevExpress.XtraNavBar.NavBarItem mnuHistoricoUbicaciones;
        private DevExpress.XtraNavBar.NavBarItem mnuImpresionStickers;
        private DevExpress.XtraNavBar.NavBarItem mnuClasificacionesS;
        private DevExpress.XtraNavBar.NavBarItem mnuServicios;
        private DevExpress.XtraNavBar.NavBarItem mnuFacturacionPedidosS;
        private DevExpress.XtraNavBar.NavBarItem mnuFacturacionVentasS;
        private DevExpress.XtraNavBar.NavBarItem mnuFacturacionMayoristaS;
        private DevExpress.XtraNavBar.NavBarItem mnuListaPedidosS;
        private DevExpress.XtraNavBar.NavBarItem mnuListaVentasS;
        private DevExpress.XtraNavBar.NavBarItem mnuListaVentasMayoristasS;
        private DevExpress.XtraNavBar.NavBarItem mnuCierreCajaS;
        private DevExpress.XtraNavBar.NavBarItem mnuCategoriasProveedor;
        private DevExpress.XtraNavBar.NavBarItem mnuProveedor;
        private DevExpress.XtraNavBar.NavBarItem mnuOrdenCompra;
        private DevExpress.XtraNavBar.NavBarItem mnuCompras;
        private DevExpress.XtraNavBar.NavBarItem mnuGastos;
        private DevExpress.XtraNavBar.NavBarItem mnuComprasCancelacion;
        private DevExpress.XtraNavBar.NavBarItem mnuCuentasXPagar;
        private DevExpress.XtraNavBar.NavBarItem mnuNotasDebitoCXP;
        private DevExpress.XtraNavBar.NavBarItem mnuNotasCreditoCXP;
        private DevExpress.XtraNavBar.NavBarItem mnuFacturasPendientes;
        private DevExpress.XtraNavBar.NavBarItem mnuAnalisisInventario;
        private DevExpress.XtraNavBar.NavBarItem mnuFaltantesDiarios;
        private DevExpress.XtraNavBar.NavBarItem mnuListaOrdenesCompras;
        private DevExpress.XtraNavBar.NavBarGroup mnuModPlanillaAG;
        private DevExpress.XtraNavBar.NavBarItem mnuCategoriaPuestoAG;
        private DevExpress.XtraNavBar.NavBarItem mnuPuestosAG;
        private DevExpress.XtraNavBar.NavBarItem mnuEmpleadosAG;
        private DevExpress.XtraNavBar.NavBarItem mnuTiposPlanilla;
        private DevExpress.XtraNavBar.NavBarItem mnuRubrosPlanillaAG;
        private DevExpress.XtraNavBar.NavBarItem mnuAperturaPlanillaAG;
        private DevExpress.XtraNavBar.NavBarItem mnuRegistroHorasAG;
        private DevExpress.XtraNavBar.NavBarItem mnuRegistroRubrosAG;
        private DevExpress.XtraNavBar.NavBarItem mnuGenerarPlanillaAG;
        private DevExpress.XtraNavBar.NavBarItem mnuUtilidadesPlanillaAG;
        private DevExpress.XtraNavBar.NavBarItem mnuAdelantosLiqui;
        private DevExpress.XtraNavBar.NavBarItem mnuLiquidacionPlanillaAG;
        private DevExpress.XtraNavBar.NavBarItem mnuChequesLiquidacion;
        private DevExpress.XtraNavBar.NavBarItem mnuAcumuladosAG;
        private DevExpress.XtraNavBar.NavBarItem mnuNotasCreditoCXC;
        private DevExpress.XtraNavBar.NavBarItem mnuNotasCreditoCXCMayo;
        private DevExpress.XtraNavBar.NavBarItem mnuMonedas;
        private DevExpress.XtraNavBar.NavBarItem mnuBancos;
        private DevExpress.XtraNavBar.NavBarItem mnuCuentasBancarias;
        private DevExpress.XtraNavBar.NavBarItem mnuCheques;
        private DevExpress.XtraNavBar.NavBarItem mnuTransferencias;
        private DevExpress.XtraNavBar.NavBarItem mnuPagoEfectivo;
        private DevExpress.XtraNavBar.NavBarItem mnuCajas;
        private DevExpress.XtraNavBar.NavBarItem mnuConciliacion;
        private DevExpress.XtraNavBar.NavBarItem mnuDepartamentos;
        private DevExpress.XtraNavBar.NavBarItem mnuCategoriaPuesto;
        private DevExpress.XtraNavBar.NavBarItem mnuPuestos;
        private DevExpress.XtraNavBar.NavBarItem mnuPolizas;
        private DevExpress.XtraNavBar.NavBarItem mnuEmpleados;
        private DevExpress.XtraNavBar.NavBarItem mnuRubrosPlanilla;
        private DevExpress.XtraNavBar.NavBarItem mnuEquivalenciasJornadas;
        private DevExpress.XtraNavBar.NavBarItem mnuEquivalenciasRubros;
        private DevExpress.XtraNavBar.NavBarItem mnuAperturaPlanilla;
        private DevExpress.XtraNavBar.NavBarItem mnuRegistroHoras;
        private DevExpress.XtraNavBar.NavBarItem mnuRegistroRubros;
        private DevExpress.XtraNavBar.NavBarItem mnuEmpleadosXRubro;
        private DevExpress.XtraNavBar.NavBarItem mnuIncapacidades;
        private DevExpress.XtraNavBar.NavBarItem mnuVacaciones;
        private DevExpress.XtraNavBar.NavBarItem mnuGenerarPlanilla;
        private DevExpress.XtraNavBar.NavBarItem mnuUtilidadesPlanilla;
        private DevExpress.XtraNavBar.NavBarItem mnuLiquidacionPlanilla;
        private DevExpress.XtraNavBar.NavBarItem mnuPlanillas;
        private DevExpress.XtraNavBar.NavBarItem mnuMarcas;
        private DevExpress.XtraNavBar.NavBarItem mnuAcumulados;
        private DevExpress.XtraNavBar.NavBarItem mnuTiposPresupuesto;
        private DevExpress.XtraNavBar.NavBarItem mnuPresupuestos;
        private DevExpress.XtraNavBar.NavBarItem mnuModificacionPresupuestos;
        private DevExpress.XtraNavBar.NavBarItem mnuPresupuestoCheques;
        private DevExpress.XtraNavBar.NavBarItem mnuPresupuestoCajas;
        private DevExpress.XtraNavBar.NavBarGroup mnuModPrestamosAG;
        private DevExpress.XtraNavBar.NavBarItem mnuTiposAhorro;
        private DevExpress.XtraNavBar.NavBarItem mnuTiposPrestamo;
        private DevExpress.XtraNavBar.NavBarItem mnuControlAhorros;
        private DevExpress.XtraNavBar.NavBarItem mnuLiquidaciones;
        private DevExpress.XtraNavBar.NavBarItem mnuPrestamoGeneralAG;
        private DevExpress.XtraNavBar.NavBarItem mnuPrestamosDeducciones;
        private DevExpress.XtraNavBar.NavBarItem mnuControlPrestamos;
        private DevExpress.XtraNavBar.NavBarItem mnuPrestamoGeneral;
        private DevExpress.XtraNavBar.NavBarItem mnuPrestamosXCobrarAG;
        private DevExpress.XtraNavBar.NavBarItem mnuTiposPrecioCafe;
        private DevExpress.XtraNavBar.NavBarItem mnuContadorEtiquetas;
        private DevExpress.XtraNavBar.NavBarItem mnuZafraCania;
        private DevExpress.XtraNavBar.NavBarItem mnuTipoPropiedadCania;
        private DevExpress.XtraNavBar.NavBarItem mnuTarifaAcarreoCania;
        private DevExpress.XtraNavBar.NavBarItem mnuTarifaCortaCania;
        private DevExpress.XtraNavBar.NavBarItem mnuGallazaCania;
        private DevExpress.XtraNavBar.NavBarItem mnuClientesCania;
        private DevExpress.XtraNavBar.NavBarItem mnuLotesCania;
        private DevExpress.XtraNavBar.NavBarItem mnuRomana;
        private DevExpress.XtraNavBar.NavBarItem mnuComprobantesResumen;
        private DevExpress.XtraNavBar.NavBarItem mnuComprobantesGallaza;
        private DevExpress.XtraNavBar.NavBarItem mnuComprobantesCheques;
        private DevExpress.XtraNavBar.NavBarItem mnuPagoFletes;
        private DevExpress.XtraNavBar.NavBarItem mnuComprobantesReajustes;
        private DevExpress.XtraNavBar.NavBarItem mnuReajusteRendimiento;
        private DevExpress.XtraNavBar.NavBarItem mnuResumenComprobantes;
        private DevExpress.XtraNavBar.NavBarItem mnuUtilidadesCania;
        private DevExpress.XtraNavBar.NavBarItem mnuTiposAnalisis;
        private DevExpress.XtraNavBar.NavBarItem mnuLaboratorioAnalisis;
        private DevExpress.XtraNavBar.NavBarItem mnuLaboratorioAnalisisPeso;
        private DevExpress.XtraNavBar.NavBarItem mnuLaboratorioCachaza;
        private DevExpress.XtraNavBar.NavBarItem mnuLaboratorioPerdidas;
        private DevExpress.XtraNavBar.NavBarItem mnuLaboratorioPH;
        private DevExpress.XtraNavBar.NavBarItem mnuAnalisisColillas;
        private DevExpress.XtraNavBar.NavBarItem mnuSubsidioCania;
        private DevExpress.XtraNavBar.NavBarItem mnuIngresosPesas;
        private DevExpress.XtraNavBar.NavBarItem mnuEntregaMiel;
        private DevExpress.XtraNavBar.NavBarItem mnuTomateRecibos;
        private DevExpress.XtraNavBar.NavBarItem mnuGestionNotificaciones;
        private DevExpress.XtraNavBar.NavBarItem mnuMisNotificaciones;
        private DevExpress.XtraNavBar.NavBarItem mnuExpElectronico;
        private DevExpress.XtraNavBar.NavBarGroup mnuReportesAG;
        private DevExpress.XtraNavBar.NavBarItem mnuDetalleReportesAG;
        private DevExpress.XtraNavBar.NavBarItem mnuReportesDinamicos;
        private DevExpress.XtraNavBar.NavBarItem mnuAnalisisDatos;
        private DevExpress.XtraNavBar.NavBarGroup mnuSeguridad;
        private DevExpress.XtraNavBar.NavBarItem mnuUsuarios;
        private DevExpress.XtraNavBar.NavBarItem mnuPermisosUsuario;
        private DevExpress.XtraNavBar.NavBarItem mnuRoles;
        private DevExpress.XtraNavBar.NavBarItem mnuPermisosRoles;
        private DevExpress.XtraNavBar.NavBarItem mnuCambiarClave;
        private DevExpress.XtraEditors.GroupControl grpMenu;
        private Infragistics.Win.Misc.UltraDesktopAlert daNotificaciones;
        private System.Windows.Forms.Timer tmrRevisionVersion;
        private DevExpress.XtraBars.BarButtonItem barFullScreen;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.Utils.ImageCollection imgList32;
        private DevExpress.XtraBars.BarStaticItem barIndent;
        private DevExpress.XtraNavBar.NavBarItem mnuHistoricoNotificaciones;
        private DevExpress.XtraNavBar.NavBarItem mnuAlertasAutomaticas;
        private DevExpress.XtraNavBar.NavBarItem mnuCosechaAG;
        private DevExpress.XtraNavBar.NavBarItem mnuTomateSocio;

        public frmPrincipalAgricolaNew()
        {
            // The bonus skins are registered before InitializeComponent and before SetSkinStyle,
            // so a skin name from that set can be resolved when it is applied below.
            DevExpress.UserSkins.BonusSkins.Register();
            InitializeComponent();

            // Passes the barTemas container to clsSkinHelper to build the skin selection popup.
            clsSkinHelper.InitSkinPopupMenu(this.barTemas);
            // Starts with the ribbon minimized, so only its page headers show until the user
            // expands it.
            this.ribbon.Minimized = true;
            // Reads the "Skin" interface parameter, passing "McSkin" as the second argument, and
            // applies the result to the application-wide default look and feel. This affects every
            // control that follows the default skin, not just this form.
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(clsParamsEquipo.ObtenerValorInterface("Skin", "McSkin"));
        }
        /// <summary>
        /// Gives other code direct access to the menu control. Changes a caller makes to it show up
        /// on this form.
        /// </summary>
        public DevExpress.XtraNavBar.NavBarControl MenuPrincipal
        {
            get { return navBarMenu; }
        }
        /// <summary>
        /// Shows or hides every menu group and item for clsDatosGlobales.GUsuario. Each control is
        /// hidden first and then made visible if any of these holds: its Tag is "SIEMPRE", the user
        /// is the administrator, or a permission row's KeyControl equals its Name. Controls shown
        /// because of a permission row are tagged "SI" so the next call can undo that grant. The
        /// whole menu is made visible at the end.
        /// </summary>
        public void VerificaControlesAcceso()
        {
            // The list is cleared before the group loop refills it, so each call records only the
            // current set of groups.
            lArrMenuPadres.Clear();
            // The administrator check is an exact, case-sensitive comparison with the literal user
            // name. When it matches, every control is shown without reading the permission table.
            bool esAdmin = clsDatosGlobales.GUsuario == "Administrador";
            BLLCheques.clsUsuarios neUsuarios = new clsUsuarios();
            // Loads the current user's permission rows, passing 0 as the second argument. The
            // non-admin checks below need a first table with a KeyControl column. For the
            // administrator, or for a control tagged "SIEMPRE", the table is never read.
            dsPermisos = neUsuarios.CargarPermisosUsuarioRol(clsDatosGlobales.GUsuario, 0);

            foreach (DevExpress.XtraNavBar.NavBarGroup oGrupo in this.navBarMenu.Groups)
            {
                // "SI" only marks a grant made by an earlier call, so it is turned back into "NO"
                // here before this user is checked. Example: user A has a row for a group, so it
                // becomes "SI" and visible. Later user B, without that row, is checked: the Tag
                // resets to "NO", the lookup finds nothing, and the group stays hidden.
                if (oGrupo.Tag == null || oGrupo.Tag.ToString() == "SI") 
                    oGrupo.Tag = "NO";
                // Every group starts hidden on each pass, so a group stays visible only if one of
                // the tests below shows it again.
                oGrupo.Visible = false;
                // The single bar evaluates both operands, but neither has side effects, so it
                // behaves like ||. The administrator path shows the group but leaves its Tag as
                // "NO" rather than "SI".
                if (oGrupo.Tag.ToString() == "SIEMPRE" | esAdmin)
                {
                    oGrupo.Visible = true;
                }
                else
                {
                    // The filter compares KeyControl with the group's Name, and one or more
                    // matching rows grant access. For example, a row with KeyControl equal to
                    // mnuBancosAG's Name shows that group even when the user has no rows for the
                    // group's items.
                    if (dsPermisos.Tables[0].Select("KeyControl = '" + oGrupo.Name + "'").Length != 0)
                    {
                        // Tagging the grant "SI" means the reset at the top of the loop hides the
                        // group again on a later call unless the permission is still present.
                        oGrupo.Tag = "SI";
                        oGrupo.Visible = true;
                    }
                }
                // The group's name is recorded whether it ended up visible or hidden, so the list
                // reflects the menu's structure rather than this user's access.
                lArrMenuPadres.Add(oGrupo.Name);
            }
            // Items follow the same rules as groups, but their names are not added to
            // lArrMenuPadres. An item's visibility is decided independently of its group, so a
            // granted item inside a hidden group still has Visible set to true.
            foreach (DevExpress.XtraNavBar.NavBarItem oMenu in this.navBarMenu.Items)
            {
                // Clears any "SI" left by an earlier call, as with groups, so that item grants do
                // not carry over from one user to the next.
                if (oMenu.Tag == null || oMenu.Tag.ToString() == "SI")
                    oMenu.Tag = "NO";
                // Every item starts hidden on each pass and is shown again only if one of the
                // checks below passes.
                oMenu.Visible = false;

                // A "SIEMPRE" item or any item seen by the administrator is shown without a table
                // lookup, and its Tag is left unchanged.
                if (oMenu.Tag.ToString() == "SIEMPRE" | esAdmin)
                 {
                    oMenu.Visible = true;
                 }
                else
                    if (dsPermisos.Tables[0].Select("KeyControl = '" + oMenu.Name + "'").Length != 0)
                 {
                        // The item is shown because a KeyControl row matched its Name, and tagging
                        // it "SI" lets the next call withdraw the grant.
                        oMenu.Tag = "SI";
                        oMenu.Visible = true;
                 }
            }
            // The menu control itself is made visible only after every group and item has been
            // set.
            this.navBarMenu.Visible = true;
        }
    }
}
