/*
 * Declares the private fields of a partial form class derived from
 * Formularios.frmMantenimientosNew: the controls the form holds and a few non-control state
 * values. The controls cover text, numeric, date and combo editors with their labels, ribbon
 * pages, groups and buttons, a context menu strip and menu items, panels, image lists, a tab page,
 * a progress bar and save-file dialogs. Because the class is partial, these fields belong to one
 * compiled type with the form's other partial declarations, and any of that code can read or
 * assign them. None of the fields has an initializer, so each one must be assigned before it is
 * used.
 */
using System.Windows.Forms;
using DevExpress.XtraBars;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using InfoCheques;

namespace Cheques
{
    public partial class frmListaFacturas : Formularios.frmMantenimientosNew
    {
        #region Declaraciones
        /// <summary>
        /// Fields declared without an access modifier, here and further down, are private by C#'s
        /// default for class members, so they reach no further than the fields marked private
        /// explicitly.
        /// </summary>
        txtTextEditor txtCodCliente;
        btnButton btnBuscarProveedor;
        txtTextEditor txtProveedor;
        Infragistics.Win.Misc.UltraLabel lblProveedor;
        dtpDateTimeEditor dtpFechaDesde;
        Infragistics.Win.Misc.UltraLabel lblFechaDesde;
        Infragistics.Win.Misc.UltraLabel lblFechaHasta;
        dtpDateTimeEditor dtpFechaHasta;
        /// <summary>
        /// A SaveFileDialog asks the user for a path to write to; ShowDialog returns
        /// DialogResult.OK only when a path was chosen, and FileName then holds that path.
        /// </summary>
        System.Windows.Forms.SaveFileDialog sfdRuta;
        System.Windows.Forms.Panel pnlEnvio;
        Infragistics.Win.Misc.UltraLabel ultraLabel4;
        Infragistics.Win.Misc.UltraLabel ultraLabel3;
        /// <summary>
        /// An ImageList stores images that controls use by index or by key. This form declares two
        /// of them, here and at imgListEstados, so any image lookup depends on which list a control
        /// is bound to.
        /// </summary>
        System.Windows.Forms.ImageList imlEstadosEnvio;
        /// <summary>
        /// An IContainer holds components added to it, and disposing the container disposes each of
        /// them.
        /// </summary>
        System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribOpciones;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        /// <summary>
        /// A BarSubItem opens a drop-down of other bar items, so the buttons it shows are linked to
        /// it and are not fields of this declaration alone.
        /// </summary>
        private DevExpress.XtraBars.BarSubItem barCambiarTipo;
        private DevExpress.XtraBars.BarButtonItem barVentas;
        private DevExpress.XtraBars.BarButtonItem barVentasMayoristas;
        private DevExpress.XtraBars.BarButtonItem barProformas;
        private DevExpress.XtraBars.BarButtonItem barPedidos;
        private DevExpress.XtraBars.BarButtonItem barTomaInventario;
        private DevExpress.XtraBars.BarButtonItem barSalidaMercaderia;
        private DevExpress.XtraBars.BarButtonItem barDevolucionesVentas;
        private DevExpress.XtraBars.BarButtonItem barDevolucionesVentasMayoristas;
        private DevExpress.XtraBars.BarButtonItem barCompras;
        private DevExpress.XtraBars.BarButtonItem barComprasMayoristas;
        private DevExpress.XtraBars.BarButtonItem barDevolucionesCompras;
        private DevExpress.XtraBars.BarButtonItem barDevolucionesComprasMayoristas;
        private DevExpress.XtraBars.BarButtonItem barPedidosCompras;
        txtTextEditor txtNumDocumento;
        Infragistics.Win.Misc.UltraLabel lblDocumento;
        /// <summary>
        /// An UltraTabPageControl is the surface that holds the controls of one tab in an
        /// UltraTabControl.
        /// </summary>
        Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        txtNumerico txtExento;
        txtNumerico txtGravado;
        txtNumerico txtImpuestos;
        txtNumerico txtMonto;
        Infragistics.Win.Misc.UltraLabel lblExento;
        Infragistics.Win.Misc.UltraLabel lblGravado;
        Infragistics.Win.Misc.UltraLabel lblImpuestos;
        Infragistics.Win.Misc.UltraLabel lblMonto;
        Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private cboCombo cboNumCaja;
        private System.Windows.Forms.ToolStripMenuItem mnuReimprimir;
        private System.Windows.Forms.ToolStripMenuItem mnuVistaPrevia;
        private System.Windows.Forms.ToolStripMenuItem mnuEnviarCorreo;
        private System.Windows.Forms.ToolStripMenuItem mnuExportarExcel;
        private System.Windows.Forms.ToolStripMenuItem mnuTrasladar;
        private System.Windows.Forms.ToolStripMenuItem mnuPasoVentas;
        private System.Windows.Forms.ToolStripMenuItem mnuAnulacion;
        private System.Windows.Forms.ToolStripMenuItem mnuPasarCredito;
        private System.Windows.Forms.ToolStripMenuItem mnuEnvioSucursal;
        private System.Windows.Forms.ToolStripMenuItem mnuDescartar;
        private System.Windows.Forms.ToolStripMenuItem mnuAplicarInventario;
        /// <summary>
        /// Declared as a ContextMenuStrip, it opens as a pop-up menu at the pointer rather than as
        /// a fixed bar, and holds its own collection of items.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip mnuOpcionesFactura;
        private System.Windows.Forms.ToolStripMenuItem mnuGnenerPedido;
        private System.Windows.Forms.ToolStripMenuItem mnuCambiarCentroCosto;
        private System.Windows.Forms.ToolStripMenuItem mnuDividirPedido;
        private System.Windows.Forms.ToolStripMenuItem mnuComprobanteRegalo;
        private System.Windows.Forms.ToolStripMenuItem mnuImprimirSticker;
        private System.Windows.Forms.ToolStripMenuItem mnuBoletaEnvio;
        private btnButton btnLimpiarProveedor;
        private System.Windows.Forms.ToolStripMenuItem mnuImprimirUbicacion;
        private System.Windows.Forms.ImageList imgListEstados;
        private System.Windows.Forms.GroupBox gboSimbologia;
        private Infragistics.Win.Misc.UltraLabel lblPedido;
        private Infragistics.Win.Misc.UltraLabel lblNula;
        private Infragistics.Win.Misc.UltraLabel lblAsignada;
        private Infragistics.Win.Misc.UltraLabel lblActivo;
        private Infragistics.Win.Misc.UltraLabel lblEnviado;
        private Infragistics.Win.Misc.UltraLabel lblProforma;
        private Infragistics.Win.Misc.UltraLabel lblPendienteEnvio;
        private System.Windows.Forms.ToolStripMenuItem mnuComprobanteUbicaciones;
        private System.Windows.Forms.ToolStripMenuItem mnuExcelEtiquetas;
        private System.Windows.Forms.ToolStripMenuItem mnuRevisadoCXC;
        private Infragistics.Win.Misc.UltraLabel lblRevisadoCXC;
        private DevExpress.XtraBars.BarButtonItem barAcumulaPuntos;
        private Infragistics.Win.Misc.UltraLabel lblDesapachado;
        private Infragistics.Win.Misc.UltraLabel lblCerrado;
        private Infragistics.Win.Misc.UltraLabel lblChequeado;
        private Infragistics.Win.Misc.UltraLabel lblAlistado;
        private DevExpress.XtraBars.BarButtonItem barTransporte;
        private System.Windows.Forms.ToolStripMenuItem mnuInfoCV;
        private System.Windows.Forms.ToolStripMenuItem mnuHistoricoMovimientos;
        private System.Windows.Forms.Panel pnlEnviandoHacienda;
        private Infragistics.Win.Misc.UltraLabel lblEnvioHacienda;
        private System.Windows.Forms.ToolStripMenuItem mnuCambiarNombre;
        private System.Windows.Forms.ToolStripMenuItem mnuFacturaElectronica;
        private System.Windows.Forms.ToolStripMenuItem mnuXMLFirmado;
        private System.Windows.Forms.ToolStripMenuItem mnuXMLRespuesta;
        private System.Windows.Forms.ToolStripMenuItem mnuPDF;
        private DevExpress.XtraBars.BarButtonItem barExportarFacturas;
        private DevExpress.XtraBars.BarButtonItem barVentasxArticulo;
        private System.Windows.Forms.ToolStripMenuItem mnuListaEmpaque;
        private DevExpress.XtraBars.BarButtonItem barImpuestos;
        private System.Windows.Forms.Panel pnlEnviando;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private System.Windows.Forms.ToolStripMenuItem mnuImprimirEtiqueta;
        private System.Windows.Forms.ToolStripMenuItem mnuModificarDatos;
        private System.Windows.Forms.ToolStripMenuItem mnuAutorizarPedidoVentas;
        private DevExpress.XtraBars.BarButtonItem barSaldosConsignaciones;
        private DevExpress.XtraBars.BarButtonItem barPrioridades;
        private System.Windows.Forms.ToolStripMenuItem mnuImprimirTiquete;
        private DevExpress.XtraBars.BarButtonItem barInteraccionQuickbooks;
        private DevExpress.XtraBars.BarButtonItem barRevisarReciboFact;
        private System.Windows.Forms.ToolStripMenuItem mnuExportarListaConLogo;
        private System.Windows.Forms.Panel pnlProgreso;
        private Infragistics.Win.Misc.UltraLabel lblCargando;
        /// <summary>
        /// An UltraProgressBar displays its Value in relation to its Minimum and Maximum, so Value
        /// must stay inside that range whenever it is updated.
        /// </summary>
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgreso;
        /// <summary>
        /// Declared as a SaveFileDialog, not an open-file dialog, so it asks for a file to write
        /// and may warn before overwriting an existing one.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog opdBuscar;

        /// <summary>
        /// These four fields hold state rather than controls and have no initializers.
        /// strTipoProveedor is null until it is assigned, and the other three hold their types'
        /// default values until then.
        /// </summary>
        private clsInfoComprasVentas.Tipos _Tipo;
        private clsInfoProveedores.TipoProveedor _TipoProveedor;
        private string strTipoProveedor;
        private clsInfoBoletaEnvio _InfoBoletaEnvio;
        #endregion
    }
}
