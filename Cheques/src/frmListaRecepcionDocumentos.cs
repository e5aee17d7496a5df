/*
 * Sets up a list screen built on the shared maintenance form. InicializarPantalla configures the
 * base toolbar flags, the ribbon and some controls, stores the price format and then calls Nuevo.
 * Nuevo puts the filter controls back to their starting state: every date picker is set to the
 * current moment, a group of labels, pickers and two context-menu items is hidden, and the zone
 * box is cleared. Exportar sends whatever the dgDatos grid holds to the shared Excel export
 * helper. The vInicio flag starts true and is cleared by Nuevo.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraBars;
using System.Windows.Forms;
using System.Xml.Serialization;
using InfoCheques;
using BLLCheques;
using EldeNo;

using Infragistics.Win.UltraWinGrid.ExcelExport;
using DLLEncriptacion;

namespace Cheques
{
    public partial class frmListaRecepcionDocumentos : Formularios.frmMantenimientosNew
    {
        #region "Controles"
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribRecepcion;
        private DevExpress.XtraBars.BarButtonItem barRecepcion;
        private DevExpress.XtraBars.BarButtonItem barRecepcion1;
        private System.Windows.Forms.ContextMenuStrip mnuOpcionesRecepcion;
        private System.Windows.Forms.ToolStripMenuItem mnuRegistrarGasto;
        private System.Windows.Forms.ToolStripMenuItem mnuRegistrarCompra;
        private Infragistics.Win.Misc.UltraLabel lblRechazado;
        private Infragistics.Win.Misc.UltraLabel lblProcesando;
        private Infragistics.Win.Misc.UltraLabel lblAceptado;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private dtpDateTimeEditor dtpFechaFinalA;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private dtpDateTimeEditor dtpFechaInicialA;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private dtpDateTimeEditor dtpFechaFinalAP;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private dtpDateTimeEditor dtpFechaInicialAP;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private ckCheck ckTodos;
        private dtpDateTimeEditor dtpFechaFinalR;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private dtpDateTimeEditor dtpFechaInicialR;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private DevExpress.XtraBars.BarButtonItem barAceptacion;
        private DevExpress.XtraBars.BarButtonItem barAceptacionParcial;
        private DevExpress.XtraBars.BarButtonItem barRechazo;
        private System.Windows.Forms.OpenFileDialog opdBuscarXML;
        private btnButton btnCargarXML;
        private System.Windows.Forms.Panel pnlProgreso;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgreso;
        private Infragistics.Win.Misc.UltraLabel lblEnviando;
        private System.Windows.Forms.ToolStripMenuItem mnuDetalle;
        private Infragistics.Win.Misc.UltraLabel lblError;
        private System.Windows.Forms.ToolStripMenuItem mnuDetalleXML;
        private DevExpress.XtraBars.BarButtonItem barCargar;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel lblPendientes;
        private System.Windows.Forms.ToolStripMenuItem mnuEliminar;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private txtTextEditor txtReceptorA;
        private txtTextEditor txtReceptorAP;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private txtTextEditor txtReceptorR;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel lblRegistrado;
        private Infragistics.Win.Misc.UltraLabel lblSinRegistrar;
        private System.Windows.Forms.ToolStripMenuItem mnuRegistrarCompraInventario;
        private DevExpress.XtraBars.BarButtonItem barExportarExcel;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribCompraSim;
        private DevExpress.XtraBars.BarButtonItem barCompraSimplificada;
        private dtpDateTimeEditor dtpFechaFinalCompra;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private dtpDateTimeEditor dtpFechaInicialCompra;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private txtTextEditor txtCodCliente;
        private txtTextEditor txtProveedor;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private btnButton btnLimpiarProveedor;
        private btnButton btnBuscarProveedor;
        private Infragistics.Win.Misc.UltraLabel lblNula;
        private Infragistics.Win.Misc.UltraLabel lblActivo;
        private System.Windows.Forms.ToolStripMenuItem mnuAnular;
        private System.Windows.Forms.ToolStripMenuItem mnuReenviar;
        private System.Windows.Forms.ToolStripMenuItem mnuRegistrarNC;
        private System.Windows.Forms.ToolStripMenuItem mnuDevolucionNC;
        private System.Windows.Forms.ToolStripMenuItem mnuRecepcion;
        private System.Windows.Forms.ToolStripMenuItem mnuXMLFirmado;
        private System.Windows.Forms.ToolStripMenuItem mnuXMLRespuesta;
        private System.Windows.Forms.ToolStripMenuItem mnuXMLDocumento;
        private System.Windows.Forms.SaveFileDialog sfdRuta;
        private DevExpress.XtraBars.BarButtonItem barImportarSimplificado;
        private btnButton btnLimpiarZona;
        private btnButton btnBuscarZona;
        private txtTextEditor txtZona;
        private Infragistics.Win.Misc.UltraLabel lblZona;
        private dtpDateTimeEditor dtpFechaFinalAE;
        private Infragistics.Win.Misc.UltraLabel lblFechaFinalP;
        private dtpDateTimeEditor dtpFechaInicialE;
        private Infragistics.Win.Misc.UltraLabel lblFechaInicialP;
        private ckCheck ckFiltroFechas;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.BarButtonItem barSupervición;
        private System.Windows.Forms.ToolStripMenuItem mnuRegistrarCompraActivo;
        private System.Windows.Forms.ToolStripMenuItem mnuRegistrarCompraInsumo;
        private txtTextEditor txtReceptorI;
        private Infragistics.Win.Misc.UltraLabel lblEmisorI;
        private System.Windows.Forms.ToolStripMenuItem mnuGenerarComprobante;
        private System.Windows.Forms.ToolStripMenuItem mnuPredeterminarRegistro;
        private Infragistics.Win.Misc.UltraLabel lblAutomatico;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        #endregion

        #region "Variables Globales"
        /// <summary>
        /// Field initializers run once, when the form is constructed. The company id and user name
        /// are copies taken at that moment, so later changes to clsDatosGlobales do not reach this
        /// form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private string GUsuario = clsDatosGlobales.GUsuario;

        /// <summary>
        /// Starts true and is set to false at the end of Nuevo, after the filter controls have been
        /// reset.
        /// </summary>
        bool vInicio = true;
        string _Archivo = null;
        private string _CedulaReceptor = string.Empty;
        private long _IdProveedor =-2;
        private bool _EsCompraSim = false;
        InfoCheques.clsInfoProveedores.TiposIdentificacion _TiposIdentificacion = InfoCheques.clsInfoProveedores.TiposIdentificacion.RUC;
        /// <summary>
        /// Copies the electronic invoicing setting when the form is constructed.
        /// InicializarPantalla reads the same setting straight from clsDatosGlobales instead of
        /// using this copy.
        /// </summary>
        bool _EsRecepcionElectrinica = clsDatosGlobales.GConf.FacturacionElectronica;
        /// <summary>
        /// Stays empty until InicializarPantalla fills it. Anything that reads it before that call
        /// gets an empty format string.
        /// </summary>
        string _FormatoPrecio = "";
        #endregion

        private System.ComponentModel.IContainer components = null;

        public frmListaRecepcionDocumentos()
        {
            // The control fields declared above are only populated once this call has run. The
            // overridden hooks below use them, so this call has to stay first.
            InitializeComponent();
        }


        #region "Eventos"
        /// <summary>
        /// Override of the base form's initialization hook. The configuration steps run first and
        /// Nuevo runs last, so the reset works on controls that are already set up.
        /// </summary>
        protected override void InicializarPantalla()
        {


            // Turns off every standard toolbar button of the base form except export. This leaves
            // export as the only base action available on this screen.
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonAgregarVisible = false;
            BotonNuevoVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonExportarVisible = true;

            // Only the export button among the base toolbar flags stays visible. The separate
            // Excel bar item and the ribCompraSim ribbon group are hidden here and are not shown
            // again anywhere in this code.
            barExportarExcel.Visibility = BarItemVisibility.Never;
            ribCompraSim.Visible = false ;


            // The "all" check box is shown only when electronic invoicing is enabled in the global
            // configuration. With the setting off, it stays hidden.
            ckTodos.Visible = clsDatosGlobales.GConf.FacturacionElectronica;

            btnCargarXML.Visible = false;
            // Fetches the price format from the shared helper with a false argument. The result is
            // kept in _FormatoPrecio for later use.
            _FormatoPrecio = clsUtilidades.FormatoPrecioFacturas(false);

            // Runs the reset last, so dates, visibility and the zone box start out in their
            // default state once setup is done.
            Nuevo();
        }

        /// <summary>
        /// Hands the dgDatos grid to the shared Excel export helper. The export contains whatever
        /// rows the grid holds at that moment, with no extra filtering here.
        /// </summary>
        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel(dgDatos);
        }



        #endregion

        #region "Metodos y funciones"


        /// <summary>
        /// Also callable on its own to return the filters to their defaults. It changes only
        /// control values, visibility and the vInicio flag.
        /// </summary>
        protected override void Nuevo()
        {

            // The chained assignment evaluates DateTime.Now once, so all eight pickers receive
            // exactly the same value, time of day included. For example, each start and end pair,
            // such as dtpFechaInicialA and dtpFechaFinalA, begins as an identical one-instant
            // range.
            dtpFechaInicialA.Value = dtpFechaFinalA.Value = dtpFechaInicialAP.Value = dtpFechaFinalAP.Value = dtpFechaInicialR.Value = dtpFechaFinalR.Value = dtpFechaInicialE.Value = dtpFechaFinalAE.Value = System.DateTime.Now;



            lblAceptado.Visible = lblRechazado.Visible = dtpFechaInicialE.Visible = dtpFechaFinalAE.Visible = lblFechaInicialP.Visible = lblFechaFinalP.Visible = lblEmisorI.Visible = txtReceptorI.Visible=false ;
            vInicio = false;
            // The zone's Tag is set to -1 at the same time as its Text is emptied. This resets the
            // stored value and the displayed text together, so they cannot disagree after a reset.
            txtZona.Tag = -1;
            txtZona.Text = string.Empty;

            // These two context-menu items are hidden again on every reset, even if they were made
            // visible earlier.
            mnuGenerarComprobante.Visible = false;
            mnuPredeterminarRegistro.Visible = false;
        }


     #endregion

      
    }

}
