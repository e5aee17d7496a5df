/*
 * Runs a report-picker form that turns a node chosen in the tvReportes tree, plus a set of filter
 * boxes, into a chart. Lookups made through the filter boxes leave their results in the
 * underscore-prefixed fields, where -1 or an empty string means nothing has been chosen. Ver calls
 * VerGrafico, which maps the node key to one diesel or machine-run query bounded by FechaInicio
 * and FechaFin, and passes the first table of the result to a new frmVisorGraficos. ObtenerFiltros
 * separately builds a one-line caption from the visible filter boxes. The Verifica methods each
 * test one required selector.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinTabControl;
using BLLCheques;
using DevExpress.XtraGrid.Columns;
using CrystalDecisions.CrystalReports.Engine;
using System.Data;
using DevExpress.XtraBars;
using InfoCheques;
using System.Drawing.Printing;
using SELLERA;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Documents.Excel;
using Infragistics.Win.UltraWinGrid;
using DevExpress.XtraEditors;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using DevExpress.Export;
using CrystalDecisions.Windows.Forms;
using System.Drawing.Imaging;
using EldeNo;
using DevExpress.XtraCharts;
using BitMiracle.LibTiff.Classic;
using System.Web;
using System.Data.OleDb;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Microsoft.PointOfService;
using Com.SharpZebra;
using Com.SharpZebra.Commands;
using System.Drawing.Drawing2D;
using CrystalDecisions.Shared;

namespace Cheques
{
    public partial class frmGraficos : Form
    {
       

        // Datos Utiles del Form
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Selection state for the lookup filters. Each id starts at -1 and each text key at "",
        /// and ObtenerFiltros reads those values as "no filter chosen": for example, _IdEmpleado
        /// still at -1 adds no " Col: " part. VerGrafico passes these fields straight into the
        /// report queries.
        /// </summary>
        long _IdProveedor = -1;
        long _IdCliente = -1;
        string _NumeroCuenta = "";
        long _IdEmpleado = -1;
        int _IdTipoPrestamo = -1;
        /// <summary>
        /// Starts at -2, unlike the other ids, which start at -1. None of the methods shown here
        /// read it.
        /// </summary>
        int _IdTipoAhorro = -2;
        int _IdClasificacion = -1;
        long _IdArticulo = -1;
        /// <summary>
        /// String-keyed filters use the empty string as their "not chosen" value. ObtenerFiltros
        /// checks _IdCentroCosto against "" in the same way it checks the numeric ids against -1.
        /// </summary>
        string _IdCentroCosto = "";
        string _CuentaBancaria = "";
        int _IdTanque = -1;
        long _IdMaquina = -1;
        long _IdCierreArticulos = -1;
        string _ListaEmpleados = "";
        long _IdClienteCania = -1;
        string _ListaClientes = "";
        long _IdPlanilla = -1;
        long _IdRubroPlanilla = -1;
        long _IdActivoFijo = -1;
        int _IdTipoActivo = -1;
        long _IdDepreciacion = -1;
        int _IdTecle = -1;
        string _Usuario = "";
        long _IdClienteCaniaPago = -1;
        long _IdMensajero = -1;
        long _IdSocio = -1;
        long _IdConciliacion = -1;
        int _IdZona = -1;
        int _IdTemporada = -1;
        int _IdPoliza = -1;

        private DateTime _FechaInicioPlanilla;

        // Controles del Form
        private Panel panel2;
        /// <summary>
        /// Designer-built controls. The gbo group boxes are the filter panels, and ObtenerFiltros
        /// uses their Visible state to decide which filters count. So a filter with a value but a
        /// hidden box is left out of the caption.
        /// </summary>
        private Panel panel6;
        private Panel panel1;
        private Panel frmBancos_Fill_Panel;
        private UltraPictureBox picTitulo;
        private UltraLabel lblTitulo;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraTabPageControl ultraTabPageControl1;
        private Panel panel10;
        private Panel panel9;
        private Panel panel5;
        private Panel panel3;
        private UltraTabControl tbcInformacion;
        private GroupBox gboClientesVenta;
        private UltraButton btnLimpiarClienteVentas;
        private UltraTextEditor txtClienteVentas;
        private GroupBox gboProveedores;
        private UltraButton btnLimpiarProveedor;
        private UltraButton btnBuscarProveedor;
        private UltraTextEditor txtProveedor;
        private GroupBox gboClientes;
        private UltraButton btnLimpiarCliente;
        private UltraButton btnBuscarCliente;
        private UltraTextEditor txtCliente;
        private GroupBox gboFechas;
        private UltraLabel lblAl;
        private UltraDateTimeEditor dtpFechaFin;
        private UltraDateTimeEditor dtpFechaInicio;
        private UltraLabel lblDescripcionReporte;
        private UltraStatusBar stbAcciones;
        private Panel panel4;
        private Panel panel7;
        private Panel panel11;
        private Splitter splitter1;
        private Panel panel12;
        private GroupBox gboNumeroCheque;
        private UltraTextEditor txtNumCheque;
        private GroupBox gboCuenta;
        private UltraTextEditor txtCuenta;
        private UltraButton btnBuscarClienteVentas;
        private UltraButton btnLimpiarCuenta;
        private UltraButton btnBuscarCuenta;
        private UltraTree tvReportes;
        private System.Windows.Forms.ToolTip toolTip;
        private GroupBox gboFecha;
        private UltraDateTimeEditor dtpFecha;
        private GroupBox gboEmpleado;
        private UltraButton btnLimpiarEmpleado;
        private UltraButton btnBuscarEmpleado;
        private UltraTextEditor txtEmpleado;
        private GroupBox gboTipoPresupuesto;
        private UltraCombo cboTipoPresupuesto;
        private Panel pnFiltros;
        private GroupBox gboTipoPrestamo;
        private UltraButton btnLimpiarTipoPrestamo;
        private UltraButton btnBuscarTipoPrestamo;
        private UltraTextEditor txtTipoPrestamo;
        private GroupBox gboTipoAhorro;
        private UltraButton btnLimpiarTipoAhorro;
        private UltraButton btnBuscarTipoAhorro;
        private UltraTextEditor txtTipoAhorro;
        private GroupBox gboCuentaBancaria;
        private UltraButton btnLimpiarCuentaBancaria;
        private UltraButton btnBuscarCuentaBancaria;
        private UltraTextEditor txtCuentaBancaria;
        private GroupBox gboClasificaciones;
        private UltraButton btnLimpiarClasificacion;
        private UltraButton btnBuscarClasificacion;
        private UltraTextEditor txtClasificacion;
        private GroupBox gboArticulos;
        private UltraButton btnLimpiarArticulo;
        private UltraButton btnBuscarArticulo;
        private UltraTextEditor txtArticulo;
        private GroupBox gboCentrosCosto;
        private UltraButton btnLimpiarCentroCosto;
        private UltraButton btnBuscarCentroCosto;
        private UltraTextEditor txtCentroCosto;
        private GroupBox gboTanques;
        private UltraButton btnLimpiarTanque;
        private UltraButton btnBuscarTanque;
        private UltraTextEditor txtTanque;
        private GroupBox gboMaquinas;
        private UltraButton btnLimpiarMaquina;
        private UltraButton btnBuscarMaquina;
        private UltraTextEditor txtMaquina;
        private GroupBox gboClaseFacturas;
        private UltraCombo cboClaseFactura;
        private GroupBox gboTipoPago;
        private UltraCombo cboTipoPago;
        private GroupBox gboEmpleados;
        private UltraButton btnLimpiarEmpleados;
        private UltraButton btnBusquedaEmpleados;
        private UltraTextEditor txtEmpleados;
        private GroupBox gboCierresArticulos;
        private UltraTextEditor txtCierreArticulos;
        private UltraButton btnLimpiarCierreArticulos;
        private UltraButton btnBuscarCierreArticulos;
        private GroupBox gboFiltroCheck1;
        private GroupBox gboFiltroCheck2;
        private GroupBox gboMoneda;
        private UltraCombo cboMoneda;
        private UltraLabel lblTipoCambio;
        private GroupBox gboEstadoAsientos;
        private UltraCombo cboEstadoAsiento;
        private GroupBox gboClientesVarios;
        private UltraButton btnLimpiarClientes;
        private UltraButton btnBuscarClientes;
        private UltraTextEditor txtClientes;
        private GroupBox gboClientesCania;
        private UltraButton btnLimpiarClienteCania;
        private UltraButton btnBuscarClienteCania;
        private UltraTextEditor txtClienteCania;
        private GroupBox gboPlanillas;
        private UltraButton btnLimpiarPlanilla;
        private UltraButton btnBuscarPlanilla;
        private UltraTextEditor txtPlanilla;
        private GroupBox gboRubrosPlanilla;
        private UltraButton btnLimpiarRubroPlanilla;
        private UltraButton btnBuscarRubroPlanilla;
        private UltraTextEditor txtRubroPlanilla;
        private GroupBox gboActivosFijos;
        private UltraButton btnLimpiarActivoFijo;
        private UltraButton btnBuscarActivoFijo;
        private UltraTextEditor txtActivoFijo;
        private GroupBox gboEstadoActivo;
        private UltraCombo cboEstadoActivos;
        private GroupBox gboTipoActivoFijo;
        private UltraButton btnLimpiarTiposActivos;
        private UltraButton btnBuscarTiposActivos;
        private UltraTextEditor txtTiposActivosFijos;
        private GroupBox gboDepreciacion;
        private UltraButton btnLimpiarDepreciacion;
        private UltraButton btnBuscarDepreciacion;
        private UltraTextEditor txtDepreciacion;
        private GroupBox gboModulosAsientos;
        private UltraCombo cboModulo;
        private UltraLabel lblDel;
        private GroupBox gboEstadoFactura;
        private UltraCombo cboEstadoFactura;
        private UltraButton btnMeses;
        private UltraButton btnPeriodos;
        private GroupBox gboAuxiliar;
        private UltraCombo cboAuxiliar;
        private GroupBox gboUsuarios;
        private UltraButton btnLimpiarUsuario;
        private UltraButton btnBuscarUsuario;
        private UltraTextEditor txtUsuario;
        private GroupBox gboGallaza;
        private UltraButton btnLimpiarTecle;
        private UltraButton btnBuscarTecle;
        private UltraTextEditor txtTecle;
        private GroupBox gboClienteCaniaPago;
        private UltraButton btnLimpiarClientesCaniaPago;
        private UltraButton gboClientesCaniaPago;
        private UltraTextEditor txtClienteCaniaPago;
        private GroupBox gboPropietarioMaquina;
        private cboCombo cboPropietario;
        private ckCheck ckFiltro2;
        private ckCheck ckFiltro1;
        private txtNumerico txtTipoCambio;
        private ckCheck ckRangoFechas;
        private GroupBox gboMensajero;
        private UltraButton btnLimpiarMensajero;
        private UltraButton btnBuscarMensajero;
        private UltraTextEditor txtMensajero;
        private GroupBox gboSocio;
        private UltraButton btnLimpiarSocio;
        private UltraButton btnBuscarSocio;
        private UltraTextEditor txtSocio;
        private GroupBox gboConciliacion;
        private UltraButton btnLimpiarConciliacion;
        private UltraButton btnBuscarConciliacion;
        private UltraTextEditor txtConciliacion;
        private GroupBox gboZonas;
        private UltraButton btnLimpiarZona;
        private UltraButton btnBuscarZona;
        private UltraTextEditor txtZona;
        private GroupBox gboVencimientos;
        private cboCombo cboTipoVencimiento;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel3;
        private txtNumerico txtDiasVence;
        private GroupBox gboTemporadas;
        private UltraButton btnLimpiarTemporada;
        private UltraButton btnBuscarTemporada;
        private UltraTextEditor txtTemporada;
        private GroupBox gboPoliza;
        private UltraButton btnLimpiarPoliza;
        private UltraButton btnBuscarPoliza;
        private UltraTextEditor txtPoliza;
        private System.ComponentModel.IContainer components;


        // Metodos Utiles del Form
        public frmGraficos()
        {
            InitializeComponent();
        }
        private DateTime FechaInicio()
        {
            // Gives the lower bound for every query in VerGrafico. With ckRangoFechas unchecked,
            // the picker is ignored and a fixed early date is used, so the query reaches back past
            // any realistic record. With it checked, the time part held by the editor is passed
            // along as it is.
            return ckRangoFechas.Checked ? dtpFechaInicio.DateTime : DateTime.Parse("1990/01/01");
        }
        private DateTime FechaFin()
        {
            // Upper bound paired with FechaInicio. Unchecked, it returns a fixed far-future date,
            // so the two bounds together span all records. The range check is made on each call,
            // so toggling ckRangoFechas between runs changes the next query.
            return ckRangoFechas.Checked ? dtpFechaFin.DateTime : DateTime.Parse("2200/01/01");
        }
        private void Ver()
        {
            // Wraps the whole chart run in one guard. Any exception from VerGrafico, whether from
            // the tree lookup, the data layer or the viewer, ends in the same generic error
            // message and stops the run. No exception reaches the caller.
            try
            {
                VerGrafico();
            }
            catch
            {             
                // Creates an frmMensajes of error type and keeps no reference to it. The exception
                // itself is discarded, so its details are not part of the message.
                frmMensajes frmMjs = new frmMensajes("Se ha presentado un error al imprimir el reporte.", "Error",
                frmMensajes.eMensajesTipo.Error);
            }
        }
        private void VerGrafico()
        {
            // Stays null only on the final else path, which returns before ds is read. Every
            // branch that falls through to the row-count check has assigned it.
            DataSet ds = null;
            
            // The node's Key decides which query runs, and its Text later becomes the chart name.
            // With no node selected, this index throws, and Ver's catch turns that into the error
            // message.
            string sTipoReporte = tvReportes.SelectedNodes[0].Key;
            

            // A fresh set of data-layer objects is created on every call. Of these, the branches
            // below read only from _Diesel and _MaquinasRecorridas.
            BLLCheques.clsCheques _Cheques = new BLLCheques.clsCheques();
            BLLCheques.clsCajasPresupuesto _CajasPresupuesto = new BLLCheques.clsCajasPresupuesto();
            BLLCheques.clsPresupuestoCheques _PresupuestoCheques = new BLLCheques.clsPresupuestoCheques();
            BLLCheques.clsComprasVentas _Compras = new BLLCheques.clsComprasVentas();
            BLLCheques.clsCajas _Cajas = new BLLCheques.clsCajas();
            BLLCheques.clsPlanillas _Planillas = new BLLCheques.clsPlanillas();
            BLLCheques.clsPresupuestos _Presupuestos = new BLLCheques.clsPresupuestos();
            BLLCheques.clsAhorros _Ahorros = new BLLCheques.clsAhorros();
            BLLCheques.clsControlPrestamos _Prestamos = new BLLCheques.clsControlPrestamos();
            BLLCheques.clsPrestamosDeducciones _Deducciones = new BLLCheques.clsPrestamosDeducciones();
            BLLCheques.clsCuentasBancarias _Bancos = new BLLCheques.clsCuentasBancarias();
            BLLCheques.clsAhorrosLiquidaciones _LiquidacionesAhorros = new BLLCheques.clsAhorrosLiquidaciones();
            BLLCheques.clsArticulos _Articulos = new BLLCheques.clsArticulos();
            BLLCheques.clsCierreCaja _Cierre = new BLLCheques.clsCierreCaja();
            BLLCheques.clsTramitesAduanales _Aduanales = new BLLCheques.clsTramitesAduanales();
            BLLCheques.clsMovimientosDiesel _Diesel = new BLLCheques.clsMovimientosDiesel();
            BLLCheques.clsEmpleados _Empleados = new BLLCheques.clsEmpleados();
            BLLCheques.clsRegistroRubros _RegistrosRubros = new BLLCheques.clsRegistroRubros();
            BLLCheques.clsCania _Cania = new BLLCheques.clsCania();
            BLLCheques.clsCierreArticulos _CierreArticulos = new BLLCheques.clsCierreArticulos();
            BLLCheques.clsAsientos _Asientos = new BLLCheques.clsAsientos();
            BLLCheques.clsProveedores _Prov = new BLLCheques.clsProveedores();
            BLLCheques.clsChequesCania _Cheques_Cania = new BLLCheques.clsChequesCania();
            BLLCheques.clsActivosFijos _ActivosFijos = new BLLCheques.clsActivosFijos();
            BLLCheques.clsDepreciacion _Depreciacion = new BLLCheques.clsDepreciacion();
            BLLCheques.clsLiquidaciones _Liquidaciones = new BLLCheques.clsLiquidaciones();
            BLLCheques.clsMaquinaRecorrido _MaquinasRecorridas = new BLLCheques.clsMaquinaRecorrido();
            BLLCheques.clsComprobanteCania _ComprobanteCania = new BLLCheques.clsComprobanteCania();
            BLLCheques.clsComprobanteCaniaCorta _ComprobanteCaniaCorta = new BLLCheques.clsComprobanteCaniaCorta();
            BLLCheques.clsMuestra _Muestra = new BLLCheques.clsMuestra();
            BLLCheques.clsComprobanteResumenCania _ComprobanteResumen = new BLLCheques.clsComprobanteResumenCania();
            BLLCheques.clsTotalesPlanillas _TotalPlanillas = new BLLCheques.clsTotalesPlanillas();
            BLLCheques.clsComprobanteTecle _ComprobanteTecle = new BLLCheques.clsComprobanteTecle();
            BLLCheques.clsProyectoAgricola _ProyectoAgricola = new clsProyectoAgricola();
            BLLCheques.clsConciliacion _Conciliacion = new BLLCheques.clsConciliacion();
            BLLCheques.clsOrdenProduccion _Produccion = new BLLCheques.clsOrdenProduccion();
            

           
            // Exact, case-sensitive key match. Any key not in this chain reaches the final else
            // and returns without a message or a chart.
            if (sTipoReporte == "gRendimientoPorcXMaquina")
            {
                ds = _Diesel.ReporteMovimientosDiesel(GIdEmpresa, FechaInicio(), FechaFin(), _IdTanque, InfoCheques.clsInfoMovimientosDiesel.Tipos.TodosSinCompras, -1, cboPropietario.Text);
            }
            else if (sTipoReporte == "gRendimientoPorcXEmpleado") {
                // Same diesel query as the branch above, but the tank argument is fixed at -1 and
                // the chosen machine in _IdMaquina narrows it instead.
                ds = _Diesel.ReporteMovimientosDiesel(GIdEmpresa, FechaInicio(), FechaFin(), -1, InfoCheques.clsInfoMovimientosDiesel.Tipos.TodosSinCompras, _IdMaquina, cboPropietario.Text);
            }  else if (sTipoReporte == "gRendimientoValorXMaquina"){
                // Diesel query with both the tank and machine arguments at -1, so only the dates,
                // the type and the owner text restrict it.
                ds = _Diesel.ReporteMovimientosDiesel(GIdEmpresa, FechaInicio(), FechaFin(), -1, InfoCheques.clsInfoMovimientosDiesel.Tipos.TodosSinCompras, -1,cboPropietario.Text);
            }
            else if (sTipoReporte == "gRendimientoValorXEmpleado")
            {
                // Switches to the machine-run report, narrowed by the chosen machine and the owner
                // combo text instead of diesel movements.
                ds = _MaquinasRecorridas.ReporteMaquinaRecorrido(GIdEmpresa, FechaInicio(), FechaFin(), _IdMaquina, cboPropietario.Text);
            }
            else if (sTipoReporte == "gRendimientoSemanalXMaquina")
            {
                // Performance report narrowed by machine only, with the employee argument fixed at
                // -1.
                ds = _MaquinasRecorridas.ReporteMaquinasRendimiento(GIdEmpresa, FechaInicio(), FechaFin(), _IdMaquina, -1);
            }
            else if (sTipoReporte == "gRendimientoSemanalXEmpleado")
            {
                // Mirror of the branch above: the machine argument is fixed at -1 and the chosen
                // employee narrows the performance report.
                ds = _MaquinasRecorridas.ReporteMaquinasRendimiento(GIdEmpresa, FechaInicio(), FechaFin(), -1, _IdEmpleado);
            }
             else return;

            // Only the first table is checked and charted, so any further tables in the DataSet
            // are ignored. With zero rows, the user gets an information message and no viewer is
            // opened.
            if (ds.Tables[0].Rows.Count == 0)
            {
                frmMensajes frmMjs = new frmMensajes("No se ha encontrado información para mostrar en el reporte.", "Reportes",
               frmMensajes.eMensajesTipo.Informacion);           
            } else {

                // The viewer draws the rows found, under the name of the graph chosen in the tree.
                frmVisorGraficos frmVisor = new frmVisorGraficos();
                frmVisor.ListaGraficos.Add(new clsInfoGrafico(tvReportes.SelectedNodes[0].Text, ds.Tables[0]));
                // Show opens the viewer without blocking, so VerGrafico returns at once and
                // several chart windows can be open side by side.
                frmVisor.Show();
            }
        }
        /// <summary>
        /// Each Verifica method follows one pattern. If clsUtilidades.ControlVacio reports the
        /// control empty, it creates an information message, moves focus to that control so the
        /// user can fill it, and returns false. Otherwise it returns true with no side effect.
        /// </summary>
        private bool VerificaTipoPresupuesto()
        {
            if (clsUtilidades.ControlVacio(cboTipoPresupuesto))
            {
                frmMensajes frmMjs = new frmMensajes("El Tipo de Presupuesto es requerido.", "Tipo Presupuesto",
                frmMensajes.eMensajesTipo.Informacion);
                cboTipoPresupuesto.Focus();
                return false;
            }
            else return true;
        }
        /// <summary>
        /// Same check as VerificaTipoPresupuesto, applied to the entry-state combo
        /// cboEstadoAsiento.
        /// </summary>
        private bool VerificaEstadoAsiento()
        {
            if (clsUtilidades.ControlVacio(cboEstadoAsiento))
            {
                frmMensajes frmMjs = new frmMensajes("El estado del Asiento es requerido.", "Estado Asiento",
                frmMensajes.eMensajesTipo.Informacion);
                cboEstadoAsiento.Focus();
                return false;
            }
            else return true;
        }
        /// <summary>
        /// Same check, applied to the payment-type combo.
        /// </summary>
        private bool VerificaTipoPago()
        {
            if (clsUtilidades.ControlVacio(cboTipoPago))
            {
                frmMensajes frmMjs = new frmMensajes("El Tipo de Pago es requerido.", "Tipo Pago",
                frmMensajes.eMensajesTipo.Informacion);
                cboTipoPago.Focus();
                return false;
            }
            else return true;
        }
        /// <summary>
        /// Unlike the combo checks around it, this one tests the text editor txtCierreArticulos,
        /// not the id field _IdCierreArticulos behind it.
        /// </summary>
        private bool VerificaCierreArticulos()
        {
            if (clsUtilidades.ControlVacio(txtCierreArticulos))
            {
                frmMensajes frmMjs = new frmMensajes("El Cierre de Artículos es requerido.", "Cierre Artículos",
                frmMensajes.eMensajesTipo.Informacion);
                txtCierreArticulos.Focus();
                return false;
            }
            else
                return true;
        }
        /// <summary>
        /// Same check, applied to the invoice-class combo.
        /// </summary>
        private bool VerificaClaseFactura()
        {
            if (clsUtilidades.ControlVacio(cboClaseFactura))
            {
                frmMensajes frmMjs = new frmMensajes("La clase de la Factura es requerida.", "Clase Factura",
                frmMensajes.eMensajesTipo.Informacion);
                cboClaseFactura.Focus();
                return false;
            }
            else
                return true;
        }
        /// <summary>
        /// Same check, applied to the invoice-state combo.
        /// </summary>
        private bool VerificaEstadoFactura()
        {
            if (clsUtilidades.ControlVacio(cboEstadoFactura))
            {
                frmMensajes frmMjs = new frmMensajes("El estado de la factura es requerido.", "Estado Factura",
                frmMensajes.eMensajesTipo.Informacion);
                cboEstadoFactura.Focus();
                return false;
            }
            else
                return true;
        }
        private string ObtenerFiltros()
        {
            // Pieces are appended in a fixed order, and most begin with a space. The result
            // usually has a leading space, and an empty string means no filter applied.
            string sFiltros = "";
            

           

            // Budget keys add a label before any other filter text. Since one key can match at
            // most one of these two tests, at most one budget label is added.
            if (tvReportes.SelectedNodes[0].Key == "nInformePresupuestoIngresos" || tvReportes.SelectedNodes[0].Key == "nMovimientosCuentasIngresos")
            {
                sFiltros += " Presupuesto de Ingresos ";
            }
            if (tvReportes.SelectedNodes[0].Key == "nInformePresupuestoEgresos" || tvReportes.SelectedNodes[0].Key == "nMovimientosCuentasEgresos")
            {
                sFiltros += " Presupuesto de Egresos ";
            }
            // The range text is added only when the range box is both visible and checked. This
            // matches FechaInicio and FechaFin, which ignore the pickers when the box is
            // unchecked. With both conditions true, the caption gains " Del " and the start date,
            // then " al " and the end date, in the short date format of the current culture.
            if ((gboFechas.Visible) && (ckRangoFechas.Checked))
            {
                sFiltros += " Del " + dtpFechaInicio.DateTime.ToShortDateString() + " al " + dtpFechaFin.DateTime.ToShortDateString();
            }

            // A separate single-date box. If both date boxes are visible, both date texts appear,
            // the range first.
            if (gboFecha.Visible)
            {
                sFiltros += " Al " + dtpFecha.DateTime.ToShortDateString();
            }

            // Requires both a visible box and a chosen value. A cost center picked earlier but
            // whose box is now hidden adds nothing.
            if (gboCentrosCosto.Visible && _IdCentroCosto != "")
            {
                sFiltros += " CC: " + txtCentroCosto.Text;
            }
            if (gboEmpleado.Visible && _IdEmpleado != -1)
            {
                sFiltros += " Col: " + txtEmpleado.Text;
            }

            // The currency part is added only when the exchange-rate editor is also visible, and
            // it then shows the combo text and the editor's current Value together.
            if (gboMoneda.Visible && txtTipoCambio.Visible)
            {
                sFiltros += " Moneda: " + cboMoneda.Text + " Tipo Cambio: " + txtTipoCambio.Value;
            }

            if (gboPlanillas.Visible && _IdPlanilla != -1)
            {
                sFiltros += " Planilla: " + txtPlanilla.Text;
            }

            if (gboSocio.Visible && _IdSocio != -1)
            {
                sFiltros += " Socio: " + txtSocio.Text;
            }

            if (gboZonas.Visible && _IdZona != -1)
            {
                sFiltros += " Zona: " + txtZona.Text;
            }

            // For these four statement keys, the company legal id from the global configuration is
            // appended last, after any filters the user set.
            if (tvReportes.SelectedNodes[0].Key == "nEstadoResultados" || 
                tvReportes.SelectedNodes[0].Key == "nBalanceComprobacion" ||
                tvReportes.SelectedNodes[0].Key == "nBalanceGeneral" ||
                tvReportes.SelectedNodes[0].Key == "nEstadoResultadosMensual")
            {
                sFiltros += " CJ: " + clsDatosGlobales.GConf.CedulaJuridica;
            }

            return sFiltros;
        }
    }
}
