/*
 * Declares the fields of a Windows Forms form that inherits from Formularios.frmMantenimientosNew,
 * and nothing else: no constructor, method or event handler. Most fields are controls and
 * components from Infragistics, the DevExpress ribbon and bar library, System.Windows.Forms, and
 * wrapper types such as txtTextEditor, txtNumerico, cboCombo, btnButton, ckCheck and
 * dtpDateTimeEditor. A short block at the end holds non-control working state: a DataRow,
 * DataTables, an ArrayList, a Hashtable, a Thread and a few scalars. Every field is private and
 * has no initializer, so each reference field is null and the double is 0.0 until something in the
 * class assigns it.
 */
using System.Collections;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using InfoCheques;

namespace Cheques
{
    public partial class frmComprasVentasInventario : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// None of these control fields is created here, so reading a property or calling a method
        /// on one before it is assigned throws NullReferenceException. The wrapper types and the
        /// Infragistics types are separate declarations, so code written against one cannot assume
        /// the other's members.
        /// </summary>
        private txtTextEditor txtNumFactura;
        private Infragistics.Win.Misc.UltraLabel lblNumFactura;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private btnButton btnBuscarProveedor;
        private txtTextEditor txtProveedor;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private dtpDateTimeEditor dtpFechaVencimiento;
        private Infragistics.Win.Misc.UltraLabel lblFechaVencimiento;
        private cboCombo cboTipoFactura;
        private Infragistics.Win.Misc.UltraLabel lblTipoFactura;
        private txtNumerico txtTipoCambio;
        private Infragistics.Win.Misc.UltraLabel lblTipoCambio;
        private cboCombo cboMoneda;
        private Infragistics.Win.Misc.UltraLabel lblMoneda;
        private txtNumerico txtExentas;
        private txtNumerico txtGravadas;
        private txtNumerico txtImpuestos;
        private txtNumerico txtMontoFactura;
        private Infragistics.Win.Misc.UltraLabel lblImpuestos;
        private Infragistics.Win.Misc.UltraLabel lblSubTotal;
        private Infragistics.Win.Misc.UltraLabel lblDescuentos;
        private Infragistics.Win.Misc.UltraLabel lblTotal;
        private Infragistics.Win.Misc.UltraLabel lblVSubtotal;
        private Infragistics.Win.Misc.UltraLabel lblVImpuestos;
        private Infragistics.Win.Misc.UltraLabel lblVDescuentos;
        private Infragistics.Win.Misc.UltraLabel lblVTotal;
        private Infragistics.Win.Misc.UltraLabel lblVendedor;
        private txtTextEditor txtCodigoEmpleado;
        private txtTextEditor txtEmpleado;
        private Infragistics.Win.Misc.UltraLabel lblNuevoProveedor;
        private Infragistics.Win.Misc.UltraLabel lblCreditoDisponible;
        private txtNumerico txtCreditoDisponible;
        private txtTextEditor txtCodCliente;
        private txtNumerico txtDescuentos;
        private txtNumerico txtPorDescuentoTotal;
        private Infragistics.Win.Misc.UltraLabel lblNumOrden;
        private txtTextEditor txtNumOrden;
        private txtNumerico txtDescuentos2;
        /// <summary>
        /// Unlike the nearby txtTextEditor and btnButton fields, txtCuenta and btnBuscarCuenta use
        /// the Infragistics UltraTextEditor and UltraButton types directly. Code using them must
        /// rely on the Infragistics API only.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCuenta;
        private Infragistics.Win.Misc.UltraLabel lblCuenta;
        private Infragistics.Win.Misc.UltraButton btnBuscarCuenta;
        private cboCombo cboCentroCosto;
        private Infragistics.Win.Misc.UltraLabel lblCentroCosto;
        private btnButton btnBuscarCXCyCXCP;
        private txtTextEditor txtReferencia;
        private Infragistics.Win.Misc.UltraLabel lblReferencia;
        private Infragistics.Win.Misc.UltraLabel lblTipoPrecio;
        private cboCombo cboTipoPrecio;
        /// <summary>
        /// OpenFileDialog is the standard WinForms dialog. Its FileName is meaningful only after
        /// ShowDialog returns DialogResult.OK. If the user cancels, FileName keeps whatever value
        /// it had before.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog oFDExcel;
        private ckCheck ckMarcarTodos;
        private Infragistics.Win.Misc.UltraLabel lblCambiarTipoFactura;
        private btnButton btnTipoCambio;
        /// <summary>
        /// pnlProgreso is a plain System.Windows.Forms.Panel, while pnlLineasDatos and
        /// pnlLineasCompra below are Infragistics UltraPanels. The two panel types expose different
        /// APIs, so code that works with one kind cannot be copied unchanged to the other.
        /// </summary>
        private System.Windows.Forms.Panel pnlProgreso;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgreso;
        private Infragistics.Win.Misc.UltraLabel lblCargando;
        private Infragistics.Win.Misc.UltraLabel lblInfoProv;
        private System.Windows.Forms.PictureBox picOpciones;
        /// <summary>
        /// mnuOpciones and mnuOpcionesLinea are two separate ContextMenuStrip instances. A
        /// ToolStripMenuItem belongs to at most one strip at a time, so adding an item to one
        /// strip's Items removes it from the other.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        /// <summary>
        /// IContainer is the standard WinForms holder for components. Disposing it disposes every
        /// component that was added to it. A component created without being added must be disposed
        /// separately.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraLabel lblTipoSalida;
        private cboCombo cboTipoSalida;
        private Infragistics.Win.Misc.UltraLabel lblCantidad;
        private txtTextEditor txtNombreArticulo;
        private txtTextEditor txtCodigoArticulo;
        private System.Windows.Forms.ToolStripMenuItem mnuCambiarTipoPrecio;
        private txtNumerico txtCantidad;
        private Infragistics.Win.Misc.UltraPanel pnlLineasDatos;
        private Infragistics.Win.Misc.UltraLabel lblVPrecioFraccion;
        private Infragistics.Win.Misc.UltraLabel lblVPrecio;
        private Infragistics.Win.Misc.UltraLabel lblPrecioUnitario;
        /// <summary>
        /// DevExpress ribbon pieces: a RibbonPage holds RibbonPageGroups, and groups show links to
        /// bar items. A BarSubItem is a drop-down that lists links to other bar items.
        /// BarButtonItem clicks arrive through the ItemClick event, not through a WinForms Click
        /// event.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPage ribOpciones;
        private DevExpress.XtraBars.BarSubItem barCambiarTipo;
        private DevExpress.XtraBars.BarButtonItem barVentas;
        private DevExpress.XtraBars.BarButtonItem barVentasMayoristas;
        private DevExpress.XtraBars.BarButtonItem barPedidos;
        private DevExpress.XtraBars.BarButtonItem barSalidaMercaderia;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribCambiarGrupo;
        private DevExpress.XtraBars.BarButtonItem barTomaInventario;
        private DevExpress.XtraBars.BarButtonItem barProforma;
        private Infragistics.Win.Misc.UltraPanel pnlLineasCompra;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribTemporal;
        private DevExpress.XtraBars.BarSubItem barTemporal;
        private DevExpress.XtraBars.BarButtonItem barGuardarTemporal;
        private DevExpress.XtraBars.BarButtonItem barCargarTemporal;
        private DevExpress.XtraBars.BarButtonItem barEliminarTemporal;
        private txtTextEditor txtDetalle;
        private cboCombo cboEstado;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private DevExpress.XtraBars.BarButtonItem barCargarExcel;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribOpcionesDoc;
        private DevExpress.XtraBars.BarButtonItem barUltVentas;
        private DevExpress.XtraBars.BarButtonItem barCargarPoliza;
        private DevExpress.XtraBars.BarButtonItem barValidaDevolucion;
        private DevExpress.XtraBars.BarButtonItem barCajaDinero;
        private DevExpress.XtraBars.BarButtonItem barExonerar;
        private DevExpress.XtraBars.BarButtonItem barDescuento;
        private System.Windows.Forms.ContextMenuStrip mnuOpcionesLinea;
        private System.Windows.Forms.ToolStripMenuItem mnuDescuentoEspecial;
        private System.Windows.Forms.ToolStripMenuItem mnuEliminarLinea;
        private DevExpress.XtraBars.BarButtonItem barAgregarMes;
        /// <summary>
        /// An UltraTabPageControl is the container behind one page of an Infragistics tab control.
        /// Controls placed on a page that is not selected are hidden but keep their values, so code
        /// reading them gets their current contents whichever tab is showing.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraLabel lblTotalExportacion;
        private txtNumerico txtTotalCIF;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private txtNumerico txtPesoBruto;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private txtNumerico txtSeguro;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private txtNumerico txtFlete;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private txtNumerico txtTotalCajas;
        private Infragistics.Win.Misc.UltraLabel lblSalarioCCSS;
        private txtNumerico txtPesoNeto;
        private txtTextEditor txtNoContenedor;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private txtTextEditor txtNumCertificadoOrigen;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private txtTextEditor txtNumFitosanitario;
        private Infragistics.Win.Misc.UltraLabel lblNumAsegurado;
        private cboCombo cboTerminos;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private cboCombo cboLineaNaviera;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private cboCombo cboMedioTransporte;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private cboCombo cboVia;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private cboCombo cboPuertoArribo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private cboCombo cboPuertoEmbarque;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private cboCombo cboPaisDestino;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private cboCombo cboPaisOrigen;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private DevExpress.XtraBars.BarButtonItem barExportarDetalles;
        private DevExpress.XtraBars.BarButtonItem barOrdenCompra;
        private DevExpress.XtraBars.BarSubItem barPrescripciones;
        private DevExpress.XtraBars.BarButtonItem barPrescripcion;
        private DevExpress.XtraBars.BarButtonItem barDespacho;
        private txtTextEditor txtNombreVapor;
        private Infragistics.Win.Misc.UltraLabel lblTerminos;
        private txtTextEditor txtNumGuia;
        private Infragistics.Win.Misc.UltraLabel lblNumGuia;
        private DevExpress.XtraBars.BarButtonItem barPromocion;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribOtros;
        private DevExpress.XtraBars.BarButtonItem barExportarArticulos;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribOtrasOpciones;
        private txtNumerico txtRedondeo;
        private Infragistics.Win.Misc.UltraLabel lblRedondeo;
        private System.Windows.Forms.ToolStripMenuItem mnu_AsignarCodigo;
        private System.Windows.Forms.ToolStripMenuItem mnu_GenerarNuevoCodigo;
        private DevExpress.XtraBars.BarButtonItem barDevoluciones;
        private DevExpress.XtraBars.BarButtonItem barVerificarExistencias;
        private System.Windows.Forms.Panel pnlEnviando;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private DevExpress.XtraBars.BarButtonItem barComisionDesc;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private Infragistics.Win.Misc.UltraLabel lblTotalComision;
        private Infragistics.Win.Misc.UltraLabel lblComisionDesc;
        private Infragistics.Win.Misc.UltraLabel lblVTotalComision;
        private Infragistics.Win.Misc.UltraLabel lblVComisionDescuento;
        /// <summary>
        /// The tab page fields are numbered ultraTabPageControl2 to ultraTabPageControl6. No tab
        /// page field for 1 is declared among these fields.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private txtTextEditor txtDetallesFact;
        private Infragistics.Win.Misc.UltraLabel lblCarnet;
        private Infragistics.Win.Misc.UltraLabel lblEsMayorista;
        private btnButton btnAgregarLinea;
        private btnButton btnBuscarOT;
        private txtTextEditor txtNumOT;
        private Infragistics.Win.Misc.UltraLabel lblNumOT;
        private txtNumerico txtConsigActual;
        private Infragistics.Win.Misc.UltraLabel lblLimiteConsig;
        private txtTextEditor txtSwift;
        private Infragistics.Win.Misc.UltraLabel lblSwift;
        private txtTextEditor txtChip;
        private Infragistics.Win.Misc.UltraLabel lblChip;
        private dtpDateTimeEditor dtpFechaZarpe;
        private Infragistics.Win.Misc.UltraLabel lblFechaZarpe;
        private txtTextEditor txtNumViaje;
        private Infragistics.Win.Misc.UltraLabel lblNumViaje;
        private DevExpress.XtraBars.BarButtonItem barConsignaciones;
        private DevExpress.XtraBars.BarButtonItem barReservas;
        private DevExpress.XtraBars.BarButtonItem barImportarPolizaSuc;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private txtTextEditor txtLugarEntrega;
        private Infragistics.Win.Misc.UltraLabel lblDetalle;
        private System.Windows.Forms.ToolStripMenuItem mnu_ModificarCantidad;
        private DevExpress.XtraBars.BarButtonItem barImprimirEtiquetaArticulo;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        /// <summary>
        /// These controls use Infragistics UltraButton, UltraTextEditor and UltraLabel directly
        /// rather than the wrapper types. btnAgregarDireccion is declared as an UltraLabel even
        /// though its name follows the button prefix, so button-only members are not available on
        /// it.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton btnLimpiarDireccion;
        private Infragistics.Win.Misc.UltraButton btnBuscarDireccion;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDireccionEntrega;
        private Infragistics.Win.Misc.UltraLabel btnAgregarDireccion;
        private Infragistics.Win.Misc.UltraLabel lblObservaciones;
        private txtTextEditor txtObservaciones;
        private DevExpress.XtraBars.BarButtonItem barCerrar;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribInternet;
        private DevExpress.XtraBars.BarButtonItem btnInternet;
        private DevExpress.XtraBars.BarButtonItem barTransporte;
        private DevExpress.XtraBars.BarButtonItem barCopiar;
        private ckCheck ckContado;
        private Infragistics.Win.Misc.UltraLabel lblResponsable;
        private txtTextEditor txtResponsableCliente;
        private System.Windows.Forms.Panel pnlEnviandoHacienda;
        private Infragistics.Win.Misc.UltraLabel lblEnvioHacienda;
        private Infragistics.Win.Misc.UltraLabel lblFactura;
        private txtTextEditor txtFactura;
        private Infragistics.Win.Misc.UltraButton btnBuscarFactura;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private DevExpress.XtraBars.BarButtonItem barRecibos;
        private DevExpress.XtraBars.BarButtonItem barContingencia;
        private btnButton btnBusquedaArticulos;
        /// <summary>
        /// A single ToolTip component can serve many controls. Each control's text is set with
        /// SetToolTip(control, text), and setting it again for the same control replaces the
        /// earlier text.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;
        private btnButton btnConsultaArticulos;
        private btnButton btnAdicionales;
        /// <summary>
        /// ckPagoColaborador is a plain Infragistics UltraCheckEditor, unlike ckMarcarTodos and
        /// ckContado, which use the ckCheck type. Code that handles all the check boxes the same
        /// way has to account for the two different types.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckPagoColaborador;
        private DevExpress.XtraBars.BarButtonItem barSincronizar;
        private cboCombo cboBodega;
        private Infragistics.Win.Misc.UltraLabel lblBodega;
        private Infragistics.Win.Misc.UltraLabel lblOrdenCompra;
        private Infragistics.Win.Misc.UltraButton btnBuscarOrden;
        private txtTextEditor txtNumOrdenCompra;
        private DevExpress.XtraBars.BarButtonItem barBonificaciones;
        private Infragistics.Win.Misc.UltraLabel lblCodicioIVA;
        private cboCombo cboCondicionIVA;
        private System.Windows.Forms.ToolStripMenuItem mnuNuevoTipoPrecio;
        private DevExpress.XtraBars.BarButtonItem barCargarPedidosVentas;
        private cboCombo cboTipoIngreso;
        private System.Windows.Forms.ToolStripMenuItem mnuAsignarCabys;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private txtTextEditor txtObservacionesSalidaMercaderia;
        private btnButton btnOtrosCargos;
        private btnButton btnAplicarTodosBodega;
        private System.Windows.Forms.ToolStripMenuItem mnuAsignarBodega;
        private cboCombo cboPrioridad;
        private Infragistics.Win.Misc.UltraLabel lblPrioridad;
        private DevExpress.XtraBars.BarButtonItem barCargarFacturasFenteno;
        private DevExpress.XtraBars.BarButtonItem barAplicarDescuentosPrecios;
        private DevExpress.XtraBars.BarButtonItem barAplicarDescuentos;
        private Infragistics.Win.Misc.UltraLabel lblPorPedir;
        private Infragistics.Win.Misc.UltraLabel lblPedido;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        private btnButton btnBuscarProvedorV;
        private Infragistics.Win.Misc.UltraLabel lblNuevoProveedorV;
        private Infragistics.Win.Misc.UltraLabel lblInfoProvV;
        private txtTextEditor txtCodArticuloV;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private System.Windows.Forms.PictureBox picImagen;
        private Infragistics.Win.Misc.UltraLabel lblPrecioUnitarioV;
        private Infragistics.Win.Misc.UltraLabel lblPrecioV;
        private Infragistics.Win.Misc.UltraLabel lblTotalV;
        private btnButton btnConsultaArtV;
        private btnButton btnBusquedaArtV;
        private txtNumerico txtCantidadV;
        private Infragistics.Win.Misc.UltraLabel lblCantidadV;
        private Infragistics.Win.Misc.UltraLabel lblProveedorV;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private txtNumerico txtNumerico3;
        private txtNumerico txtNumerico4;
        private txtNumerico txtNumerico7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel lblCodigoV;
        private Infragistics.Win.Misc.UltraLabel lblNombreProductoV;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private System.Windows.Forms.ToolStripMenuItem mnuVerDetalleColor;
        private Infragistics.Win.Misc.UltraLabel lblNuevoDetalle;
        private System.Windows.Forms.ToolStripMenuItem mnuInsertarLinea;
        private Infragistics.Win.Misc.UltraButton btnLimpiarCXCyCXCP;
        /// <summary>
        /// vTipoProveedor and strTipoProveedor are stored independently. Nothing in these
        /// declarations keeps them in step, so any code that changes one has to update the other
        /// itself.
        /// </summary>
        private InfoCheques.clsInfoProveedores.TipoProveedor vTipoProveedor;
        private string strTipoProveedor;
        /// <summary>
        /// _Tipo uses a type nested in InfoCheques.clsInfoComprasVentas. Until it is assigned, it
        /// holds that type's default value: zero for a value type, null for a reference type.
        /// </summary>
        private InfoCheques.clsInfoComprasVentas.Tipos _Tipo;
        /// <summary>
        /// A DataRow keeps a link to its owning DataTable. If the row is deleted, reading its
        /// current values throws DeletedRowInaccessibleException. If it is removed from the table,
        /// its RowState becomes Detached.
        /// </summary>
        private DataRow _drFactura;
        /// <summary>
        /// ArrayList is untyped: elements come back as object and must be cast. A wrong cast throws
        /// InvalidCastException at run time, not at compile time.
        /// </summary>
        private ArrayList _ArrPedidos;
        /// <summary>
        /// Hashtable's indexer returns null for a missing key rather than throwing, and setting the
        /// indexer on an existing key overwrites the old value. Add with a duplicate key throws
        /// ArgumentException. Keys are matched by Equals and GetHashCode, and values come back as
        /// object.
        /// </summary>
        private Hashtable _HashCantidades;
        /// <summary>
        /// The three DataTable fields are independent references. Assigning one from another
        /// variable shares the same table, so a change through either name is seen through both.
        /// Copy() gives an independent table with the same schema and rows.
        /// </summary>
        private DataTable _Datos;
        private DataTable _DtDetallesDevolucion;
        private DataTable _DtDetallesConsignacion;
        /// <summary>
        /// _OrdenCompra is null until assigned, so calling a string method on it before then throws
        /// NullReferenceException.
        /// </summary>
        private string _OrdenCompra;
        /// <summary>
        /// A Thread object can be started only once; calling Start on it again throws
        /// ThreadStateException, so a new run needs a new Thread. A thread is a foreground thread
        /// unless IsBackground is set, which keeps the process alive until it ends. Code running on
        /// it must reach the form's controls through Invoke or BeginInvoke.
        /// </summary>
        private Thread _ThrFactPendientes;
        /// <summary>
        /// _IVADevuelto starts at 0.0. As a double, it stores binary approximations of decimal
        /// amounts, so exact equality checks against values computed another way can fail unless
        /// both sides are rounded first.
        /// </summary>
        private double _IVADevuelto;
    }
}
