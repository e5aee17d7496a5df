/*
 * Defines a Windows Forms permissions screen, derived from frmBasicaNew, whose fields hold its
 * controls: a user panel with label, text box and search button, seven trees, seven check boxes,
 * four tab pages, a progress panel and a status bar. The constructor records the permission type
 * it is given and only then builds the controls. CargarTreeFuncionesAgricola fills tvFunciones
 * with top-level group nodes and their children, each node carrying a string key and a Spanish
 * caption. The private fields _TipoPermiso, _Checkeando and _EsCopiar hold form state next to the
 * controls.
 */
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTree;
using System.Windows.Forms;
using System.ServiceModel;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win;
using Formularios;

namespace Cheques
{
    public partial class frmPermisosUsuarios : Formularios.frmBasicaNew
	{
        #region Controles
        /// <summary>
        /// Each control field starts as null, so a method such as CargarTreeFuncionesAgricola can
        /// only work after the constructor's InitializeComponent call has built the controls.
        /// </summary>
        private UltraStatusBar stbAcciones;
        private UltraLabel lblUsuario;
        private UltraTree tvFunciones;
        private btnButton btnBuscarUsuario;
        private txtTextEditor txtUsuario;
        private ckCheck ckTodasFunciones;
        private UltraTree tvGraficos;
        private ckCheck ckTodosAnálisisDatos;
        private ckCheck ckTodosReportesDinamicos;
        private UltraTree tvReportesDinamicos;
        private UltraTree tvDashBoard;
        private ckCheck ckTodosDashBoard;
        private Panel pnlUsuario;
        /// <summary>
        /// These three are protected, unlike the other controls, so a form derived from this one
        /// can reach the tab control and those pages directly.
        /// </summary>
        protected UltraTabControl tbcInformacion;
        protected UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        protected UltraTabPageControl ultraTabPageControl1;
        private UltraTabPageControl ultraTabPageControl2;
        private UltraTabPageControl ultraTabPageControl3;
        private ckCheck ckTodosReportes;
        private UltraTree tvReportes;
        private Panel pnlProgreso;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgreso;
        private UltraLabel lblCargando;
        private ToolTip toolTip1;
        private System.ComponentModel.IContainer components;
        private UltraTabPageControl ultraTabPageControl4;
        private ckCheck ckTodasFuncionesWEB;
        private UltraTree tvFuncionesWEB;
        private ckCheck ckTodosAnalisisDatosEmpresas;
        private UltraTree tvGraficosEmpresas;
        #endregion

        /// <summary>
        /// The permission type is the constructor's only input, and it is kept in _TipoPermiso for
        /// the life of the form.
        /// </summary>
        public frmPermisosUsuarios(Tipos pTipoPermiso)
        {
            // The value is stored before InitializeComponent runs, so it is already set if
            // anything reached from that call reads it.
            _TipoPermiso = pTipoPermiso;
            InitializeComponent();
        }



        #region CargarTree
        /// <summary>
        /// Builds the tree from scratch by adding nodes in the order they should appear, since
        /// nodes display in insertion order. Nothing here clears tvFunciones, so the method expects
        /// an empty tree and should run once.
        /// </summary>
        private void CargarTreeFuncionesAgricola()
        {
            #region Archivo
            // Nodes.Add takes the node key first and the visible caption second, and returns the
            // new node. Holding it in tnArchivo lets the following lines attach children beneath
            // it.
            UltraTreeNode tnArchivo = this.tvFunciones.Nodes.Add("mnuArchivoAG", "Archivo");
            tnArchivo.Nodes.Add("mnuContactosAG", "Contactos");
            tnArchivo.Nodes.Add("mnuRespaldarAG", "Respaldar Datos");
            tnArchivo.Nodes.Add("mnuRestaurarAG", "Restaurar Datos");
            tnArchivo.Nodes.Add("mnuEjecutarScriptAG", "Ejecutar Script");
            tnArchivo.Nodes.Add("mnuCambiarEmpresaAG", "Cambiar Empresa");
			
			// The separator is added as an ordinary node with its own key, so it appears in the
			// tree like any other entry.
			tnArchivo.Nodes.Add("mnuSepArchivoAG", "Separador");
			tnArchivo.Nodes.Add("mnuCerrarSesionAG", "Cerrar Sesión");
			tnArchivo.Nodes.Add("mnuSalirAG", "Salir");
            #endregion

            #region General
            UltraTreeNode tnGeneral = this.tvFunciones.Nodes.Add("mnuModGeneralAG", "General");
            tnGeneral.Nodes.Add("mnuEmpresasAG", "Empresas");
            tnGeneral.Nodes.Add("mnuPeriodosContaAG", "Periodos");
            tnGeneral.Nodes.Add("mnuProyectosAG", "Centros de Costo");
            tnGeneral.Nodes.Add("mnuCuentasAG", "Catálogo Contable");
            tnGeneral.Nodes.Add("mnuClasificacionesAG", "Clasificaciones");
            tnGeneral.Nodes.Add("mnuArticulosAG", "Artículos");
            // This key does not follow the mnu...AG pattern of its siblings, so any lookup by key
            // must use it exactly as written.
            tnGeneral.Nodes.Add("mnuTomateSocio", "Socios");
            #endregion

            #region Gastos
            UltraTreeNode tnGasto = this.tvFunciones.Nodes.Add("mnuModGastosAG", "Gastos");
            tnGasto.Nodes.Add("mnuCategoriasProveedorAG", "Categorias Proveedor");
            tnGasto.Nodes.Add("mnuProveedorAG", "Proveedores");
            tnGasto.Nodes.Add("mnuRecetasAG", "Recetas");
            tnGasto.Nodes.Add("mnuOrdenesInvAG", "Ordenes Inventario");
            tnGasto.Nodes.Add("mnuOrdenesCompraAG", "Ordenes Compra");
            tnGasto.Nodes.Add("mnuGastosAG", "Gastos");
            tnGasto.Nodes.Add("mnuGastosDistribuidosAG", "Gastos Distribuidos");   
            // The returned node is kept so that a third level can hang under Cuentas por Pagar.
            // This is the deepest branch in the tree, alongside the matching Cuentas por Cobrar
            // branch below.
            UltraTreeNode tnCuentaXPagarAG = tnGasto.Nodes.Add("mnuCuentasXPagarAG", "Cuentas por Pagar");
            // This child uses an fnc prefix rather than mnu, marking an action inside the Cuentas
            // por Pagar entry rather than a separate menu item.
            tnCuentaXPagarAG.Nodes.Add("fncEliminarCXP", "Eliminar Cuenta");
            tnGasto.Nodes.Add("mnuNotasDebitoCXPAG", "Notas de Debito");
            tnGasto.Nodes.Add("mnuNotasCreditoCXPAG", "Notas de Crédito");
            tnGasto.Nodes.Add("mnuDevolucionesAG", "Devoluciones");
            #endregion

            #region Ingresos
            UltraTreeNode tnIngreso = this.tvFunciones.Nodes.Add("mnuModIngresosAG", "Ventas");
            tnIngreso.Nodes.Add("mnuClientesVentaAG", "Clientes");
            tnIngreso.Nodes.Add("mnuIngresosAG", "Ingresos");
            tnIngreso.Nodes.Add("mnuCosechaAG", "Cosecha");
            // Mirrors the Cuentas por Pagar branch: the node is kept so that fncEliminarCXC can be
            // added as its child.
            UltraTreeNode tnCXCAG = tnIngreso.Nodes.Add("mnuCuentasXCobrarAG", "Cuentas por Cobrar");
            tnCXCAG.Nodes.Add("fncEliminarCXC", "Eliminar Cuenta");
            tnIngreso.Nodes.Add("mnuListaRecibosAG", "Lista Recibos");
            tnIngreso.Nodes.Add("mnuNotasDebitoCXCAG", "Notas de Debito");
            tnIngreso.Nodes.Add("mnuNotasCreditoCXCAG", "Notas de Crédito");
            #endregion

            #region Bancos
            UltraTreeNode tnBanco = this.tvFunciones.Nodes.Add("mnuModBancosAG", "Bancos");
            tnBanco.Nodes.Add("mnuBancosAG", "Bancos");
            tnBanco.Nodes.Add("mnuCuentasBancariasAG", "Cuentas Bancarias");
            tnBanco.Nodes.Add("mnuChequesAG", "Cheques");
            tnBanco.Nodes.Add("mnuTransferenciasAG", "Transferencias");
            tnBanco.Nodes.Add("mnuPagoEfectivoAG", "Pago Efectivo");
            tnBanco.Nodes.Add("mnuCajasAG", "Cajas");
            #endregion

            #region Planilla
            UltraTreeNode tnPlanilla = this.tvFunciones.Nodes.Add("mnuModPlanillaAG", "Planillas");
            tnPlanilla.Nodes.Add("mnuTiposPlanillaAG", "Tipos Planilla");
            tnPlanilla.Nodes.Add("mnuCategoriaPuestoAG", "Categoria Puesto");
            tnPlanilla.Nodes.Add("mnuPuestosAG", "Puestos");
            tnPlanilla.Nodes.Add("mnuDepartamentosAG", "Departamentos");
            tnPlanilla.Nodes.Add("mnuEmpleadosAG", "Colaboradores");
            tnPlanilla.Nodes.Add("mnuRubrosPlanillaAG", "Rubros Planilla");
            tnPlanilla.Nodes.Add("mnuSeparador6AG", "Separador");
            tnPlanilla.Nodes.Add("mnuAperturaPlanillaAG", "Apertura Planilla");
            tnPlanilla.Nodes.Add("mnuRegistroHorasAG", "Registro Horas");
            tnPlanilla.Nodes.Add("mnuRegistroRubrosAG", "Registro Rubros");
            tnPlanilla.Nodes.Add("mnuGenerarPlanillaAG", "Generar Planilla");
            tnPlanilla.Nodes.Add("mnuUtilidadesPlanillaAG", "Utilidades Planilla");
            tnPlanilla.Nodes.Add("mnuLiquidacionPlanillaAG", "Liquidaciones");
            tnPlanilla.Nodes.Add("mnuChequesLiquidacionAG", "Cheques Liquidación");
            tnPlanilla.Nodes.Add("mnuAcumuladosAG", "Acumulados");
            #endregion

            #region Prestamos
            UltraTreeNode tnPrestamo = this.tvFunciones.Nodes.Add("mnuModPrestamosAG", "Préstamos");
            tnPrestamo.Nodes.Add("mnuPrestamoGeneralAG", "Solicitud Préstamo");
            tnPrestamo.Nodes.Add("mnuPrestamosXCobrarAG", "Préstamos por Cobrar");
            #endregion

            #region Reportes
            // Unlike the other groups, this group's key has no Mod part, and it has a single
            // child.
            UltraTreeNode tnReporte = this.tvFunciones.Nodes.Add("mnuReportesAG", "Reportes");           
            tnReporte.Nodes.Add("mnuDetalleReportesAG", "Detalle Reportes");            
            #endregion


            #region Seguridad           
            // The Seguridad group and its children carry no AG suffix, unlike most keys above, so
            // code matching these keys must not assume that suffix.
            UltraTreeNode tnSeguridad = this.tvFunciones.Nodes.Add("mnuSeguridad", "Seguridad");
            tnSeguridad.Nodes.Add("mnuUsuarios", "Usuarios");
            tnSeguridad.Nodes.Add("mnuCompartirEmpresa", "Compartir Empresa");
			tnSeguridad.Nodes.Add("mnuPermisosUsuario", "Permisos Usuarios");
            #endregion          
        }

        #endregion


        #region Propiedades

        /// <summary>
        /// Assigned only in the constructor in the code here, so it holds the same value from
        /// construction onward.
        /// </summary>
        private Tipos _TipoPermiso;

        /// <summary>
        /// Both flags start false when the form is created.
        /// </summary>
        private bool _Checkeando = false;
        private bool _EsCopiar = false;
        #endregion
    }
}
