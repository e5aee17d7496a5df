using System;
using System.Collections;
using System.ComponentModel;

using System.Windows.Forms;
using Microsoft.VisualBasic;
using DevExpress.XtraCharts;
using DevExpress.XtraPivotGrid;


using Infragistics.Win.UltraWinGrid;
using Nini;
using Infragistics.Win.Misc;
using Infragistics.Win;
using System.ComponentModel.Design;
using CrystalDecisions.Shared;
using InfoCheques;

using DevExpress.XtraBars;
using System.Drawing.Imaging;
using CrystalDecisions;
using DevExpress.Utils;
using BLLCheques;
namespace Cheques
{
    public partial class frmReportes : System.Windows.Forms.Form
    {

        /// <summary>
        /// This planilla date pair has no initializer, so until assigned both hold
        /// DateTime.MinValue; unlike FechaInicio and FechaFin, they are stored values and do not
        /// follow the date editors.
        /// </summary>
        private DateTime _FechaInicioPlanilla;
        private DateTime _FechaFinPlanilla;
        /// <summary>
        /// Through default initialization this starts at 0 rather than the -1 given to most other
        /// id fields, so 0, not -1, is its unchosen value until something assigns it.
        /// </summary>
        private long _IdPresupuesto;

        #region Designer generated code

        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel frmBancos_Fill_Panel;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox picTitulo;
        private Infragistics.Win.Misc.UltraLabel lblTitulo;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Panel panel10;
        private Panel panel9;
        private Panel panel5;
        private Panel panel3;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tbcInformacion;
        private GroupBox gboClientesVenta;
        private Infragistics.Win.Misc.UltraButton btnLimpiarClienteVentas;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtClienteVentas;
        private GroupBox gboProveedores;
        private Infragistics.Win.Misc.UltraButton btnLimpiarProveedor;
        private Infragistics.Win.Misc.UltraButton btnBuscarProveedor;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtProveedor;
        private GroupBox gboClientes;
        private Infragistics.Win.Misc.UltraButton btnLimpiarCliente;
        private Infragistics.Win.Misc.UltraButton btnBuscarCliente;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCliente;
        private GroupBox gboFechas;
        private Infragistics.Win.Misc.UltraLabel lblAl;
        /// <summary>
        /// FechaFin reads this editor only while ckRangoFechas is checked; with the box unchecked,
        /// FechaInicio and FechaFin ignore whatever the two range editors show.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpFechaFin;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpFechaInicio;
        private Infragistics.Win.Misc.UltraLabel lblDescripcionReporte;
        private Infragistics.Win.UltraWinStatusBar.UltraStatusBar stbAcciones;
        private Panel panel4;
        private Panel panel7;
        private Panel panel11;
        private Splitter splitter1;
        private Panel panel12;
        /// <summary>
        /// The Visible property of this group box, not the content of txtNumCheque alone, decides
        /// whether ValorNumero parses the cheque number.
        /// </summary>
        private GroupBox gboNumeroCheque;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNumCheque;
        private GroupBox gboCuenta;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCuenta;
        private Infragistics.Win.Misc.UltraButton btnBuscarClienteVentas;
        private Infragistics.Win.Misc.UltraButton btnLimpiarCuenta;
        private Infragistics.Win.Misc.UltraButton btnBuscarCuenta;
        /// <summary>
        /// GenerarArchivo reads SelectedNodes[0].Key from this tree, so node keys such as
        /// "nPlanillaINS" act as identifiers in code, and changing a key in the designer changes
        /// which branch runs.
        /// </summary>
        private Infragistics.Win.UltraWinTree.UltraTree tvReportes;
        private ToolTip toolTip;
        private GroupBox gboFecha;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dtpFecha;
        private GroupBox gboEmpleado;
        private Infragistics.Win.Misc.UltraButton btnLimpiarEmpleado;
        private Infragistics.Win.Misc.UltraButton btnBuscarEmpleado;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEmpleado;
        private GroupBox gboTipoPresupuesto;
        private UltraCombo cboTipoPresupuesto;
        private Panel pnFiltros;
        private GroupBox gboTipoPrestamo;
        private Infragistics.Win.Misc.UltraButton btnLimpiarTipoPrestamo;
        private Infragistics.Win.Misc.UltraButton btnBuscarTipoPrestamo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTipoPrestamo;
        private GroupBox gboTipoAhorro;
        private Infragistics.Win.Misc.UltraButton btnLimpiarTipoAhorro;
        private Infragistics.Win.Misc.UltraButton btnBuscarTipoAhorro;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTipoAhorro;
        private GroupBox gboCuentaBancaria;
        private Infragistics.Win.Misc.UltraButton btnLimpiarCuentaBancaria;
        private Infragistics.Win.Misc.UltraButton btnBuscarCuentaBancaria;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCuentaBancaria;
        private GroupBox gboClasificaciones;
        private Infragistics.Win.Misc.UltraButton btnLimpiarClasificacion;
        private Infragistics.Win.Misc.UltraButton btnBuscarClasificacion;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCategoria;
        private GroupBox gboArticulos;
        private Infragistics.Win.Misc.UltraButton btnLimpiarArticulo;
        private Infragistics.Win.Misc.UltraButton btnBuscarArticulo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtArticulo;
        private GroupBox gboCentrosCosto;
        private Infragistics.Win.Misc.UltraButton btnLimpiarCentroCosto;
        private Infragistics.Win.Misc.UltraButton btnBuscarCentroCosto;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCentroCosto;
        private GroupBox gboTanques;
        private Infragistics.Win.Misc.UltraButton btnLimpiarTanque;
        private Infragistics.Win.Misc.UltraButton btnBuscarTanque;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTanque;
        private GroupBox gboMaquinas;
        private Infragistics.Win.Misc.UltraButton btnLimpiarMaquina;
        private Infragistics.Win.Misc.UltraButton btnBuscarMaquina;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaquina;
        private GroupBox gboClaseFacturas;
        private UltraCombo cboClaseFactura;
        private GroupBox gboTipoPago;
        private UltraCombo cboTipoPago;
        private GroupBox gboEmpleados;
        private Infragistics.Win.Misc.UltraButton btnLimpiarEmpleados;
        private Infragistics.Win.Misc.UltraButton btnBusquedaEmpleados;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEmpleados;
        private GroupBox gboCierresArticulos;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCierreArticulos;
        private Infragistics.Win.Misc.UltraButton btnLimpiarCierreArticulos;
        private Infragistics.Win.Misc.UltraButton btnBuscarCierreArticulos;
        private GroupBox gboFiltroCheck1;
        private GroupBox gboFiltroCheck2;
        private GroupBox gboMoneda;
        private UltraCombo cboMoneda;
        private Infragistics.Win.Misc.UltraLabel lblTipoCambio;
        private GroupBox gboEstadoAsientos;
        private UltraCombo cboEstadoAsiento;
        private GroupBox gboClientesVarios;
        private Infragistics.Win.Misc.UltraButton btnLimpiarClientes;
        private Infragistics.Win.Misc.UltraButton btnBuscarClientes;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtClientes;
        private GroupBox gboClientesCania;
        private Infragistics.Win.Misc.UltraButton btnLimpiarClienteCania;
        private Infragistics.Win.Misc.UltraButton btnBuscarClienteCania;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtClienteCania;
        private GroupBox gboPlanillas;
        private Infragistics.Win.Misc.UltraButton btnLimpiarPlanilla;
        private Infragistics.Win.Misc.UltraButton btnBuscarPlanilla;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPlanilla;
        private GroupBox gboRubrosPlanilla;
        private Infragistics.Win.Misc.UltraButton btnLimpiarRubroPlanilla;
        private Infragistics.Win.Misc.UltraButton btnBuscarRubroPlanilla;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRubroPlanilla;
        private GroupBox gboActivosFijos;
        private Infragistics.Win.Misc.UltraButton btnLimpiarActivoFijo;
        private Infragistics.Win.Misc.UltraButton btnBuscarActivoFijo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtActivoFijo;
        private GroupBox gboEstadoActivo;
        private UltraCombo cboEstadoActivos;
        private GroupBox gboTipoActivoFijo;
        private Infragistics.Win.Misc.UltraButton btnLimpiarTiposActivos;
        private Infragistics.Win.Misc.UltraButton btnBuscarTiposActivos;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTiposActivosFijos;
        private GroupBox gboDepreciacion;
        private Infragistics.Win.Misc.UltraButton btnLimpiarDepreciacion;
        private Infragistics.Win.Misc.UltraButton btnBuscarDepreciacion;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDepreciacion;
        private GroupBox gboModulosAsientos;
        private UltraCombo cboModulo;
        private Infragistics.Win.Misc.UltraLabel lblDel;
        private GroupBox gboEstadoFactura;
        private UltraCombo cboEstadoFactura;
        private Infragistics.Win.Misc.UltraButton btnMeses;
        private Infragistics.Win.Misc.UltraButton btnPeriodos;
        private GroupBox gboAuxiliar;
        private UltraCombo cboAuxiliar;
        private GroupBox gboUsuarios;
        private Infragistics.Win.Misc.UltraButton btnLimpiarUsuario;
        private Infragistics.Win.Misc.UltraButton btnBuscarUsuario;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtUsuario;
        private GroupBox gboGallaza;
        private Infragistics.Win.Misc.UltraButton btnLimpiarTecle;
        private Infragistics.Win.Misc.UltraButton btnBuscarTecle;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTecle;
        private GroupBox gboClienteCaniaPago;
        private Infragistics.Win.Misc.UltraButton btnLimpiarClientesCaniaPago;
        /// <summary>
        /// This field is declared as an UltraButton even though its name carries the gbo prefix
        /// used by the group boxes; it is declared between btnLimpiarClientesCaniaPago and
        /// txtClienteCaniaPago.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton gboClientesCaniaPago;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtClienteCaniaPago;
        private GroupBox gboPropietarioMaquina;
        private cboCombo cboPropietario;
        private ckCheck ckFiltro2;
        private ckCheck ckFiltro1;
        private txtNumerico txtTipoCambio;
        /// <summary>
        /// This box drives both FechaInicio and FechaFin; ckFecha, declared further down,
        /// separately drives the single-date helper Fecha.
        /// </summary>
        private ckCheck ckRangoFechas;
        private GroupBox gboMensajero;
        private Infragistics.Win.Misc.UltraButton btnLimpiarMensajero;
        private Infragistics.Win.Misc.UltraButton btnBuscarMensajero;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMensajero;
        private GroupBox gboSocio;
        private Infragistics.Win.Misc.UltraButton btnLimpiarSocio;
        private Infragistics.Win.Misc.UltraButton btnBuscarSocio;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSocio;
        private GroupBox gboConciliacion;
        private Infragistics.Win.Misc.UltraButton btnLimpiarConciliacion;
        private Infragistics.Win.Misc.UltraButton btnBuscarConciliacion;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtConciliacion;
        private GroupBox gboZonas;
        private Infragistics.Win.Misc.UltraButton btnLimpiarZona;
        private Infragistics.Win.Misc.UltraButton btnBuscarZona;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtZona;
        private GroupBox gboVencimientos;
        private cboCombo cboTipoVencimiento;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private txtNumerico txtDiasVence;
        private GroupBox gboTemporadas;
        private Infragistics.Win.Misc.UltraButton btnLimpiarTemporada;
        private Infragistics.Win.Misc.UltraButton btnBuscarTemporada;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTemporada;
        private GroupBox gboPoliza;
        private Infragistics.Win.Misc.UltraButton btnLimpiarPoliza;
        private Infragistics.Win.Misc.UltraButton btnBuscarPoliza;
        /// <summary>
        /// GenerarArchivo passes the Text of this box to clsArchivoBanco.GenerarArchivoINS along
        /// with _IdPoliza, so the file call gets both the id and the text shown for the policy.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPoliza;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton btnLimpiarSubCategoria;
        private Infragistics.Win.Misc.UltraButton btnBuscarSubCategorias;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSubCategoria;
        private GroupBox gboGrupo;
        private Infragistics.Win.Misc.UltraButton btnLimpiarGrupo;
        private Infragistics.Win.Misc.UltraButton btnBuscarGrupo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtGrupo;
        private GroupBox gboSociosTomate;
        private Infragistics.Win.Misc.UltraButton btnLimpiarSocioTomate;
        private Infragistics.Win.Misc.UltraButton btnBuscarSocioTomate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSocioTomate;
        private GroupBox gboCierreCaja;
        private Infragistics.Win.Misc.UltraButton btnLimpiarCierreCaja;
        private Infragistics.Win.Misc.UltraButton btnBuscarCierreCaja;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCierreCaja;
        private GroupBox gboPlanillasVarias;
        private Infragistics.Win.Misc.UltraButton btnLimpiarPlanillas;
        private Infragistics.Win.Misc.UltraButton btnBuscarPlanillas;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPlanillas;
        private GroupBox gboMonto;
        private txtNumerico txtMonto;
        private GroupBox gboBoleta;
        private Infragistics.Win.Misc.UltraLabel lblNumTarima;
        private UltraCombo cboEstadoTarima;
        private Infragistics.Win.Misc.UltraButton btnLimpiarBoleta;
        private Infragistics.Win.Misc.UltraButton btnBuscarBoleta;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNumBoleta;
        private Infragistics.Win.Misc.UltraLabel lblEstadoTarima;
        private GroupBox gboProductores;
        private Infragistics.Win.Misc.UltraButton btnLimpiarProductor;
        private Infragistics.Win.Misc.UltraButton btnBuscarProductor;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtProductor;
        private GroupBox gboTarimas;
        private Infragistics.Win.Misc.UltraButton btnLimpiarTarima;
        private Infragistics.Win.Misc.UltraButton btnBuscarTarima;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNumTarima;
        private GroupBox gboLineaProduccion;
        private Infragistics.Win.Misc.UltraButton btnLimpiarLineaProduccion;
        private Infragistics.Win.Misc.UltraButton btnBuscarLineaProduccion;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtLineaProduccion;
        private GroupBox gboValores;
        private Infragistics.Win.Misc.UltraLabel lblMontoHasta;
        private Infragistics.Win.Misc.UltraLabel lblMontoDesde;
        private txtNumerico txtValorHasta;
        private txtNumerico txtValorDesde;
        private GroupBox gboRubrosLiquidacion;
        private UltraCombo cboRubrosLiquidacion;
        private GroupBox gboPeriodoAcueducto;
        private Infragistics.Win.Misc.UltraButton btnLimpiarPeriodo;
        private Infragistics.Win.Misc.UltraButton btnBuscarPeriodo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPeriodo;
        private GroupBox gboAbonadoAcueducto;
        private Infragistics.Win.Misc.UltraButton btnLimpiarAbonado;
        private Infragistics.Win.Misc.UltraButton btnBuscarAbonado;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAbonado;
        private GroupBox gboConexionAcueducto;
        private Infragistics.Win.Misc.UltraButton btnLimpiarConexion;
        private Infragistics.Win.Misc.UltraButton btnConexion;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtConexion;
        private GroupBox gboClaseCXC;
        private UltraCombo cboClasesCXC;
        private GroupBox gboClaseCXP;
        private UltraCombo cboClasesCXP;
        private GroupBox gboDivision;
        private cboCombo cboDivision;
        private GroupBox gboVendedorFactura;
        private Infragistics.Win.Misc.UltraButton btnLimpiarEmpleadoFactura;
        private Infragistics.Win.Misc.UltraButton btnBuscarEmpleadoFactura;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEmpleadoFactura;
        private GroupBox gboTiposPrecios;
        private cboCombo cboTipoPrecio;
        private GroupBox gboFuenteFinanciamiento;
        private UltraCombo cboFuente;
        private GroupBox gboUbicacion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private cboCombo cboDistrito;
        private cboCombo cboCanton;
        private cboCombo cboProvincia;
        private GroupBox gboPresupuesto;
        private Infragistics.Win.Misc.UltraButton btnLimpiarPresupuesto;
        private Infragistics.Win.Misc.UltraButton btnBuscarPresupuesto;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPresupuesto;
        private GroupBox gboFiltroCheck3;
        private ckCheck ckFiltro3;
        private GroupBox gboDepartamento;
        private cboCombo cboDepartamento;
        /// <summary>
        /// Only Fecha reads this box; unchecking it makes Fecha return the 1990-01-01 floor no
        /// matter what dtpFecha shows.
        /// </summary>
        private ckCheck ckFecha;
        private GroupBox gboRutasEstudiante;
        private Infragistics.Win.Misc.UltraButton btnEliminarRutaEstudiante;
        private Infragistics.Win.Misc.UltraButton btnRutaEstudiante;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtRutaEstudiante;
        private GroupBox gboTipoFactura;
        private cboCombo cboTipoFactura;
        private GroupBox gboClasificacion;
        private Infragistics.Win.Misc.UltraButton btnLimpiarCategoria;
        private Infragistics.Win.Misc.UltraButton btnBuscarCategoria;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtClasificacion;
        private GroupBox gboBodegas;
        private Infragistics.Win.Misc.UltraButton btnLimpiarBodega;
        private Infragistics.Win.Misc.UltraButton btnBuscarBodega;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtBodega;
        private GroupBox gboTransporte;
        private Infragistics.Win.Misc.UltraButton btnLimpiarTransporte;
        private Infragistics.Win.Misc.UltraButton btnBuscarTransporte;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTransporte;
        private GroupBox gboMorosidad;
        private cboCombo cboMorosidad;
        private GroupBox gboEstudiantes;
        private cboCombo cboEstadoPago;
        private GroupBox gboArticulosOrigen;
        private Infragistics.Win.Misc.UltraButton btnLimpiarOrigen;
        private Infragistics.Win.Misc.UltraButton btnBuscarOrigen;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOrigen;
        private GroupBox gboTipoCambio;
        private txtNumerico txtTC;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private GroupBox gboTipoIngresoMercaderia;
        private GroupBox gboTipoSalidaMercaderia;
        private cboCombo cboTipoSalidaMercaderia;
        private GroupBox gboSociosAdelantos;
        private Infragistics.Win.Misc.UltraButton btnLimpiarSociosAdelantos;
        private Infragistics.Win.Misc.UltraButton btnBuscarSociosAdelantos;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSociosAdelantos;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtIngresoMercaderia;
        private GroupBox gboCondicionIVA;
        private cboCombo cboCondicionIVA;
        private GroupBox grbMaquinasMantenimientos;
        private Infragistics.Win.Misc.UltraButton btnLimpiarMaquinaMantenimiento;
        private Infragistics.Win.Misc.UltraButton btnBuscarMaquinaMantenimientos;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMaquinasMantenimientos;
        private Infragistics.Win.Misc.UltraButton btnBuscarEmpleadoActivos;
        private GroupBox gboClaseProveedor;
        private Infragistics.Win.Misc.UltraButton btnLimpiarClaseProveedor;
        private Infragistics.Win.Misc.UltraButton btnBuscarClaseProveedor;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtClaseProveedor;
        private GroupBox grbTecnico;
        private Infragistics.Win.Misc.UltraButton btnLimpiarTecnico1Mantenimiento;
        private Infragistics.Win.Misc.UltraButton btnBuscarTecnico1Mantenimiento;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtTecnico1Mantenimiento;
        private GroupBox gboTipoFaltanteSobrante;
        private cboCombo cboTipoFaltanteSobrante;
        private GroupBox gboEncargado;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtEncargado;
        private GroupBox gboTipoCorta;
        private cboCombo cboTipoCorta;
        private UltraCombo cboEstadoActivos2;
        private GroupBox gboPlantillas;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtPlantillas;
        private Infragistics.Win.Misc.UltraButton btnLimpiarPlantillas;
        private Infragistics.Win.Misc.UltraButton btnBuscarPlantilla;
        private GroupBox gboCuentasRango;
        private Infragistics.Win.Misc.UltraButton btnLimpiarCtaFinal;
        private Infragistics.Win.Misc.UltraButton btnBuscarCuentaFinal;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCtaFinal;
        private Infragistics.Win.Misc.UltraButton btnLimpiarCtaInicial;
        private Infragistics.Win.Misc.UltraButton btnBuscarCuentaInicial;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCtaInicial;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private GroupBox gboEstadoProveedor;
        private cboCombo cboEstadoProveedor;
        #endregion

        #region *** VARIABLES ***

        /// <summary>
        /// This starts null, so any code that reads it has to cope with null until it is assigned.
        /// </summary>
        private InfoCheques.clsInfoEmpresa _InfoEmpresa = null;
        /// <summary>
        /// Id filters start at -1, meaning "no selection"; string filters use an empty string for
        /// the same purpose. The Limpiar buttons are expected to put these values back when a
        /// filter is cleared.
        /// </summary>
        private long _IdProveedor = -1;
        /// <summary>
        /// The value -1 stands for "no request chosen", so a real request numbered -1 could not be
        /// told apart from an empty filter.
        /// </summary>
        private long _NumeroSolicitud = -1;
        /// <summary>
        /// This client id is separate from _IdClienteCania, _IdClienteCaniaPago and
        /// _IdClienteAcueducto, so each client filter keeps its own selection, and clearing one
        /// leaves the others as they were.
        /// </summary>
        private long _IdCliente = -1;
        /// <summary>
        /// The company id is copied from clsDatosGlobales once, when the form is created, so a
        /// later change to the global value does not reach a form that is already open.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// The account number is kept as a string, so "not chosen" is the empty string rather than
        /// -1; _NumeroCuentaFinal, declared below, follows the same convention.
        /// </summary>
        private string _NumeroCuenta = "";
        /// <summary>
        /// The single employee id is separate from _ListaEmpleados and _IdEmpleadoFactura, so each
        /// can hold its own value at the same time.
        /// </summary>
        private long _IdEmpleado = -1;

        /// <summary>
        /// This field is an int while most ids here are long; passing it where a long is expected
        /// widens implicitly, but storing a long into it needs an explicit cast.
        /// </summary>
        private int _IdTipoPrestamo = -1;

        /// <summary>
        /// Unlike the other id filters, the savings type starts at -2 rather than -1, so any code
        /// that checks this field must compare against -2 for "not chosen".
        /// </summary>
        private int _IdTipoAhorro = -2;

        /// <summary>
        /// The category and subcategory are kept as strings with "" for none, not as numeric ids
        /// like most other filters.
        /// </summary>
        private string _CategoriaArticulo = "";

        private string _SubCategoriaArticulo = "";

        private long _IdArticulo = -1;

        /// <summary>
        /// Despite the Id prefix, the cost centre filter is a string, so its unchosen value is ""
        /// rather than -1.
        /// </summary>
        private string _IdCentroCosto = "";

        private string _CuentaBancaria = "";
        private int _IdTanque = -1;

        /// <summary>
        /// The machine id is kept apart from _IdMaquinaMantenimientos, so the two machine filters
        /// never overwrite each other.
        /// </summary>
        private long _IdMaquina = -1;

        private long _IdCierreArticulos = -1;
        /// <summary>
        /// Each multi-selection filter is held in one string, and an empty string means nothing is
        /// chosen.
        /// </summary>
        private string _ListaEmpleados = "";
        private string _ListaPlanillas = "";
        private long _IdClienteCania = -1;
        private string _ListaClientes = "";
        /// <summary>
        /// This single planilla id is separate from _ListaPlanillas, so a report can read one id or
        /// the list independently, and resetting one does not reset the other.
        /// </summary>
        private long _IdPlanilla = -1;
        private long _IdRubroPlanilla = -1;
        private long _IdActivoFijo = -1;
        private int _IdTipoActivo = -1;
        private long _IdDepreciacion = -1;
        private int _IdTecle = -1;
        private string _Usuario = "";
        private long _IdClienteCaniaPago = -1;

        private long _IdMensajero = -1;
        private long _IdSocio = -1;
        private long _IdConciliacion = -1;
        private int _IdZona = -1;
        private int _IdTemporada = -1;
        private int _IdPoliza = -1;

        private int _IdGrupoArticulo = -1;
        private long _IdSocioTomate = -1;
        private long _IdCierreCaja = -1;

        /// <summary>
        /// Month and year used by the month picker; it starts at the day the form was created, not
        /// at the first day of the month.
        /// </summary>
        private DateTime MesAnio = DateTime.Today;
        /// <summary>
        /// The amount starts at 0 rather than -1, so a zero amount and an untouched amount hold the
        /// same value.
        /// </summary>
        private double _Monto = 0;
        /// <summary>
        /// A boleta is tracked both by numeric id and by its number text, each with its own empty
        /// value (-1 and ""); they are separate fields, so setting one leaves the other as it was.
        /// </summary>
        private long _IdBoleta = -1;
        private string _NumBoleta = "";
        private clsInfoBoletaEntrega.Estados _EstadoBoleta = clsInfoBoletaEntrega.Estados.Todos;
        private string _NumTarima = "";
        private long _IdProductor = -1;
        private clsInfoInvTarimas.Estados _EstadoTarima = clsInfoInvTarimas.Estados.Todos;
        private long _IdLineaProduccion = -1;
        /// <summary>
        /// The amount range starts at 0 to 0.
        /// </summary>
        private double _ValorDesde = 0;
        /// <summary>
        /// The lower and upper amount bounds are independent doubles; nothing in these declarations
        /// keeps the lower bound at or below the upper bound.
        /// </summary>
        private double _ValorHasta = 0;
        private long _IdPeriodoAcueducto = -1;
        private long _IdClienteAcueducto = -1;
        /// <summary>
        /// The acueducto ids mix types: the period and client ids are long, while the connection id
        /// is an int.
        /// </summary>
        private int _IdConexionAcueducto = -1;
        private long _IdEmpleadoFactura = -1;

        /// <summary>
        /// Province, canton and district are three separate int ids, each starting at -1, so each
        /// level can be unchosen on its own.
        /// </summary>
        private int _IdProvincia = -1;
        private int _IdCanton = -1;
        private int _IdDistrito = -1;
        private int _IdClasificacion = -1;
        private int _IdBodega = -1;
        private long _IdOrigen = -1;
        private long _IdSocioAdelantos = -1;
        private long _IdMaquinaMantenimientos = -1;
        private string _Tecnico1Mantenimientos = "";
        private int _IdClaseProveedor = -1;

        private bool _EsConstanciaxDepartamento = false;
        private bool vValor = true;



        private long _IdPlantilla = -1;

        #endregion

        #region *** PROPIEDADES ***
        /// <summary>
        /// Although it sits in the PROPIEDADES region, this is a private field, not a property; an
        /// empty string means no final account has been chosen.
        /// </summary>
        private string _NumeroCuentaFinal = "";

        #endregion
        private Panel pnlProgreso;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgreso;
        private UltraLabel lblCargando;
        /// <summary>
        /// This starts null in the same way as _InfoEmpresa, so readers have to handle null until
        /// it is assigned.
        /// </summary>
        private InfoCheques.clsInfoCorreoElectronico _InfoCorreoElectronico = null;






        #region *** CONSTRUCTOR ***

        /// <summary>
        /// InitializeComponent must run before any method here touches a control, because all of
        /// the filter controls are created in it.
        /// </summary>
        public frmReportes()
        {
            //
            // Requerido para admitir el Diseñador de Windows Forms
            //
            InitializeComponent();
        }


        #endregion


        #region *** METODOS ***



        /// <summary>
        /// The editor value is returned as it stands; nothing here reorders the bounds, so a start
        /// later than the end reaches the report unchanged.
        /// </summary>
        private DateTime FechaInicio()
        {
            // When the date range box is unchecked, the start falls back to 1990-01-01 so a query
            // filtering "from start to end" takes in every record; dates earlier than that are
            // left out. DateTime.Parse reads the string with the current culture, so the literal
            // relies on that culture accepting the year/month/day order.
            return ckRangoFechas.Checked ? dtpFechaInicio.DateTime : DateTime.Parse("1990/01/01");
        }
        /// <summary>
        /// Because the result is computed on each call, it follows the controls at that moment and
        /// is independent of the stored _FechaFinPlanilla field.
        /// </summary>
        private DateTime FechaFin()
        {
            // Counterpart of FechaInicio: with the range box unchecked the end becomes 2200-01-01,
            // so together the two bounds act as "no date filter". Both methods read the same check
            // box, so the start and end always switch between user values and defaults together,
            // never one without the other.
            return ckRangoFechas.Checked ? dtpFechaFin.DateTime : DateTime.Parse("2200/01/01");
        }
        /// <summary>
        /// Since the unchecked result equals a date the user could also pick, a caller cannot tell
        /// from the value alone whether ckFecha was checked.
        /// </summary>
        private DateTime Fecha()
        {
            // Single-date filter with its own check box (ckFecha), independent of ckRangoFechas.
            // When unchecked it returns the same 1990-01-01 floor used by FechaInicio, so a report
            // that treats this value as "from" takes in every record from that day on.
            return ckFecha.Checked ? dtpFecha.DateTime : DateTime.Parse("1990/01/01");
        }
        /// <summary>
        /// Example: a visible box holding " 125 " trims to "125" and gives 125, while a hidden box
        /// gives -1 whatever it holds. Text that is not a whole number makes int.Parse throw
        /// FormatException, and a number beyond the int range throws OverflowException; neither is
        /// caught here. Typing -1 returns the same value as having no filter.
        /// </summary>
        private int ValorNumero()
        {
            // -1 means "no cheque number filter" and is returned when the number box is hidden or
            // blank. Only a visible group box counts, so text left in a hidden box is ignored.
            int _Valor = -1;
            // Because visibility is tested first, text in a hidden box is never parsed, so it
            // cannot throw even when it is not numeric.
            if (gboNumeroCheque.Visible)
                if (txtNumCheque.Text.Trim() != "")
                    _Valor = int.Parse(txtNumCheque.Text.Trim());
            return _Valor;
        }
        /// <summary>
        /// This method uses the same error message text as Imprimir, and after the dialog it
        /// returns normally, so a caller gets no sign of the failure.
        /// </summary>
        private void ExportarExcel()
        {
            // The two flags passed to mostrarReporte choose the output; (false, false) is the
            // export path, against (true, false) in Imprimir. Any exception is shown to the user
            // in the error dialog instead of reaching the caller.
            try { mostrarReporte(false, false); }
            catch (Exception ex) { frmMensajes f = new frmMensajes("Se ha presentado un error al imprimir el reporte.", "Error", frmMensajes.eMensajesTipo.Error, ex); }

        }
        /// <summary>
        /// Unlike ExportarExcel and Imprimir, this method has no try/catch, so an exception from
        /// reading the tree or from GenerarArchivoINS reaches the caller.
        /// </summary>
        private void GenerarArchivo()
        {
            Hashtable _Parametros = new Hashtable();
            // Takes the key of the first selected tree node, so a node must be selected before
            // this runs; with nothing selected, indexing SelectedNodes throws. The key, not the
            // node text, decides which file is produced.
            string _NombreNodo = tvReportes.SelectedNodes[0].Key.ToString();



            // Only the "nPlanillaINS" node produces a file here; any other selected node returns
            // without doing anything.
            if (_NombreNodo == "nPlanillaINS")
            {
                // The policy id comes from the _IdPoliza field, whose -1 starting value means no
                // policy was picked, and the policy text box is passed as well. The period uses
                // FechaInicio and FechaFin, so with the range box unchecked the file covers
                // 1990-01-01 through 2200-01-01.
                clsArchivoBanco.GenerarArchivoINS(_IdPoliza, txtPoliza.Text, this.FechaInicio(), this.FechaFin());
            }
        }

        /// <summary>
        /// The first flag is the only argument that differs from ExportarExcel; the second flag is
        /// false in both methods.
        /// </summary>
        private void Imprimir()
        {
            // The print path of mostrarReporte; it shares its error handling with ExportarExcel,
            // so a failure opens the error dialog instead of propagating to the caller.
            try { mostrarReporte(true, false); }
            catch (Exception ex) { frmMensajes f = new frmMensajes("Se ha presentado un error al imprimir el reporte.", "Error", frmMensajes.eMensajesTipo.Error, ex); }

        }

        #endregion

    }
}
