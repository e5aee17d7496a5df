/*
 * A Windows Forms screen that drives a document editor built around the grid dgDatos and a ribbon
 * of command buttons. ItemPresionado takes each ribbon click and sends it by the item's Name to a
 * handler that inserts, updates, deletes, voids, searches, starts a new document or opens
 * configuration. After the handler, it puts the grid's row filter back and re-enables the ribbon.
 * The Boton* properties show, hide, enable or disable ribbon items, and each visibility setter
 * calls ValidarVisibleMenu so the ribbon groups follow their buttons. Shared flags decide which
 * controls stay editable and whether the form closes after an insert: screen mode, row-selection
 * mode and voided state. InicioPantalla must run first, because it applies the screen mode before
 * initialising the rest of the form.
 */
using InfoCheques;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using System.Collections;
using System.Data;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmComprasVentasInventarioNueva : Form
    {
 
        /// <summary>
        /// Backing store for the public ReferenciaAsiento property; nothing else in this section
        /// reads or writes it.
        /// </summary>
        private string _ReferenciaAsiento;
        /// <summary>
        /// Filter data set kept by the form; Insertar sets it to null after a successful insert so
        /// the next document starts without it.
        /// </summary>
        protected DataSet _dsDatosFiltro;

        InfoCheques.clsInfoComprasVentas.Tipos _Tipo;
        InfoCheques.clsInfoProveedores.TipoProveedor vTipoProveedor;
        DataTable _Datos;
        DataTable _DtDetallesDevolucion;
        DataRow _drFactura;
        System.Collections.Hashtable _HashCantidades;
        ArrayList _ArrPedidos;
        string strTipoProveedor;

        private System.Windows.Forms.PictureBox picLogoEmpresa;
        private System.Windows.Forms.Panel pnlTotales;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel pnlEncabezadoFactura;
        private System.Windows.Forms.Panel pnlLateral1;
        private System.Windows.Forms.Panel pnlLateral2;
        /// <summary>
        /// Central grid of the form: the handlers read its selected rows, lock or unlock its band 0
        /// columns, count its rows for the status label and filter its DataTable source after each
        /// ribbon command.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatos;
        private txtNumerico txtPorDescuentoTotal;
        private Infragistics.Win.Misc.UltraLabel lblVSubtotal;
        private Infragistics.Win.Misc.UltraLabel lblSubTotal;
        private Infragistics.Win.Misc.UltraLabel lblDescuentos;
        private Infragistics.Win.Misc.UltraLabel lblVDescuentos;
        private Infragistics.Win.Misc.UltraLabel lblImpuestos;
        private Infragistics.Win.Misc.UltraLabel lblVImpuestos;
        private Infragistics.Win.Misc.UltraLabel lblTotal;
        private Infragistics.Win.Misc.UltraLabel lblVTotal;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private txtTextEditor txtNumFactura;
        private Infragistics.Win.Misc.UltraLabel lblNumFactura;
        private Infragistics.Win.Misc.UltraPanel pnlLineasDatos;
        private txtNumerico txtCantidad;
        private txtTextEditor txtNombreArticulo;
        private txtTextEditor txtCodigoArticulo;
        private Infragistics.Win.Misc.UltraLabel lblVPrecio;
        private Infragistics.Win.Misc.UltraLabel lblPrecioUnitario;
        private Infragistics.Win.Misc.UltraLabel lblCantidad;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtTextEditor txtCodCliente;
        private btnButton btnBuscarProveedor;
        private txtTextEditor txtProveedor;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private txtTextEditor txtCodigoEmpleado;
        private txtTextEditor txtEmpleado;
        private Infragistics.Win.Misc.UltraLabel lblVendedor;
        private cboCombo cboTipoFactura;
        private Infragistics.Win.Misc.UltraLabel lblTipoFactura;
        private System.Windows.Forms.PictureBox picOpciones;
        private cboCombo cboTipoPrecio;
        private Infragistics.Win.Misc.UltraLabel lblTipoPrecio;
        private txtTextEditor txtNumOrden;
        private Infragistics.Win.Misc.UltraLabel lblNumOrden;
        private btnButton btnTipoCambio;
        private txtNumerico txtTipoCambio;
        private Infragistics.Win.Misc.UltraLabel lblTipoCambio;
        private cboCombo cboMoneda;
        private Infragistics.Win.Misc.UltraLabel lblMoneda;
        private btnButton btnBuscarArticulos;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private System.Windows.Forms.Panel pnlLogo;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage Acciones;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribAcciones;
        /// <summary>
        /// ItemPresionado compares e.Item.Name against string literals such as "barNuevo", so a
        /// ribbon item's Name must match one of those literals for its click to reach a handler.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barNuevo;
        private DevExpress.XtraBars.BarButtonItem barAgregar;
        private DevExpress.XtraBars.BarButtonItem barVistaPrevia;
        private DevExpress.XtraBars.BarButtonItem barImprimir;
        private DevExpress.XtraBars.BarButtonItem barSalir;
        private DevExpress.XtraBars.BarButtonItem barComprobanteRegalo;
        private DevExpress.XtraBars.BarButtonItem barBoletaEnvio;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribSalir;
        private DevExpress.XtraBars.BarButtonItem barInfoDemografica;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private DevExpress.XtraBars.BarButtonItem barExonerar;
        private DevExpress.XtraBars.BarButtonItem barFacturarPedido;
        private DevExpress.XtraBars.BarButtonItem bar;
        private DevExpress.XtraBars.BarButtonItem barCargarExcel;
        private dtpDateTimeEditor dtpFechaVencimiento;
        private Infragistics.Win.Misc.UltraLabel lblFechaVencimiento;
        private txtNumerico txtCreditoDisponible;
        private Infragistics.Win.Misc.UltraLabel lblCreditoDisponible;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCuenta;
        private Infragistics.Win.Misc.UltraLabel lblCuenta;
        private btnButton btnBuscarCuenta;
        private Infragistics.Win.Misc.UltraLabel lblNumOT;
        private txtTextEditor txtNumOT;
        private btnButton btnBuscarOT;
        private txtNumerico txtRedondeo;
        private Infragistics.Win.Misc.UltraLabel lblRedondeo;
        private txtTextEditor txtDetalle;
        private cboCombo cboTipoSalida;
        private cboCombo cboEstado;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private Infragistics.Win.Misc.UltraLabel lblFechaIngreso;
        private dtpDateTimeEditor dtpFechaIngreso;
        private Infragistics.Win.Misc.UltraLabel lblCentroCosto;
        private cboCombo cboCentroCosto;
        private Infragistics.Win.Misc.UltraLabel lblTipoSalida;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tbcInformacion;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private txtTextEditor txtNumGuia;
        private Infragistics.Win.Misc.UltraLabel lblNumGuia;
        private cboCombo cboPaisDestino;
        private Infragistics.Win.Misc.UltraLabel lblPaisDestino;
        private txtNumerico txtSeguro;
        private Infragistics.Win.Misc.UltraLabel lblSeguro;
        private Infragistics.Win.Misc.UltraLabel lblFlete;
        private txtNumerico txtFlete;
        private txtTextEditor txtNombreVapor;
        private txtTextEditor txtNoContenedor;
        private Infragistics.Win.Misc.UltraLabel lnlNumContenedor;
        private txtTextEditor txtNumCertificadoOrigen;
        private Infragistics.Win.Misc.UltraLabel lblCertificadoOrigen;
        private txtTextEditor txtNumFitosanitario;
        private Infragistics.Win.Misc.UltraLabel lblNumFitosanitario;
        private Infragistics.Win.Misc.UltraLabel lblNombreVapor;
        private cboCombo cboLineaNaviera;
        private Infragistics.Win.Misc.UltraLabel lblLineaNaviera;
        private cboCombo cboMedioTransporte;
        private Infragistics.Win.Misc.UltraLabel lblMedioTransporte;
        private cboCombo cboVia;
        private Infragistics.Win.Misc.UltraLabel lblVia;
        private cboCombo cboPuertoArribo;
        private Infragistics.Win.Misc.UltraLabel lblPuertoArribo;
        private cboCombo cboPuertoEmbarque;
        private Infragistics.Win.Misc.UltraLabel lblPuertoEmbarque;
        private cboCombo cboPaisOrigen;
        private Infragistics.Win.Misc.UltraLabel lblPaisOrigen;
        private Infragistics.Win.Misc.UltraLabel lblTerminos;
        private Infragistics.Win.Misc.UltraLabel lblTotalExportacion;
        private txtNumerico txtTotalCIF;
        private Infragistics.Win.Misc.UltraLabel lblPesoBruto;
        private txtNumerico txtPesoBruto;
        private Infragistics.Win.Misc.UltraLabel lblTotalCajas;
        private txtNumerico txtTotalCajas;
        private Infragistics.Win.Misc.UltraLabel lblPesoNeto;
        private txtNumerico txtPesoNeto;
        private cboCombo cboTerminos;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private txtTextEditor txtDetallesFact;
        private txtNumerico txtDescuentos2;
        private txtNumerico txtDescuentos;
        private txtNumerico txtExentas;
        private txtNumerico txtGravadas;
        private txtNumerico txtImpuestos;
        private txtNumerico txtMontoFactura;
        private Infragistics.Win.Misc.UltraLabel lblTotalComision;
        private Infragistics.Win.Misc.UltraLabel lblComisionDesc;
        private Infragistics.Win.Misc.UltraLabel lblVTotalComision;
        private Infragistics.Win.Misc.UltraLabel lblVComisionDescuento;
        private btnButton btnBuscarCXCyCXCP;
        private txtTextEditor txtReferencia;
        private Infragistics.Win.Misc.UltraLabel lblReferencia;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuCambiarTipoPrecio;
        private System.Windows.Forms.ContextMenuStrip mnuOpcionesLinea;
        private System.Windows.Forms.ToolStripMenuItem mnuDescuentoEspecial;
        private System.Windows.Forms.ToolStripMenuItem mnuEliminarLinea;
        private System.Windows.Forms.ToolStripMenuItem mnu_AsignarCodigo;
        private System.Windows.Forms.ToolStripMenuItem mnu_GenerarNuevoCodigo;
        private System.Windows.Forms.OpenFileDialog oFDExcel;
        private Infragistics.Win.Misc.UltraLabel lblVPrecioFraccion;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribOpciones;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribTemporal;
        private DevExpress.XtraBars.BarSubItem barTemporal;
        private DevExpress.XtraBars.BarButtonItem barGuardarTemporal;
        private DevExpress.XtraBars.BarButtonItem barCargarTemporal;
        private DevExpress.XtraBars.BarButtonItem barEliminarTemporal;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribOpcionesDoc;
        private DevExpress.XtraBars.BarButtonItem barUltVentas;
        private DevExpress.XtraBars.BarButtonItem barCargarPoliza;
        private DevExpress.XtraBars.BarButtonItem barValidaDevolucion;
        private DevExpress.XtraBars.BarButtonItem barCajaDinero;
        private DevExpress.XtraBars.BarButtonItem barDescuento;
        private DevExpress.XtraBars.BarButtonItem barAgregarMes;
        private DevExpress.XtraBars.BarButtonItem barExportarDetalles;
        private DevExpress.XtraBars.BarButtonItem barOrdenCompra;
        private DevExpress.XtraBars.BarButtonItem barPromocion;
        private DevExpress.XtraBars.BarSubItem barPrescripciones;
        private DevExpress.XtraBars.BarButtonItem barPrescripcion;
        private DevExpress.XtraBars.BarButtonItem barDespacho;
        private DevExpress.XtraBars.BarButtonItem barDevoluciones;
        private DevExpress.XtraBars.BarButtonItem barVerificarExistencias;
        private DevExpress.XtraBars.BarButtonItem barComisionDesc;
        private DevExpress.XtraBars.BarButtonItem barExportarArticulos;
        private DevExpress.XtraBars.BarButtonItem barConfig;
        private System.Windows.Forms.Panel pnlProgreso;
        private System.Windows.Forms.Panel pnlEnviando;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgreso;
        private Infragistics.Win.Misc.UltraLabel lblCargando;
        private DevExpress.XtraBars.BarSubItem barCambiarTipo;
        private DevExpress.XtraBars.BarButtonItem barVentas;
        private DevExpress.XtraBars.BarButtonItem barVentasMayoristas;
        private DevExpress.XtraBars.BarButtonItem barProforma;
        private DevExpress.XtraBars.BarButtonItem barPedidos;
        private DevExpress.XtraBars.BarButtonItem barSalidaMercaderia;
        private DevExpress.XtraBars.BarButtonItem barTomaInventario;
        /// <summary>
        /// Its Text is rewritten by ColocaTotalRegistros after inserts, deletes, updates, new
        /// documents and screen start-up.
        /// </summary>
        protected Infragistics.Win.Misc.UltraLabel lblTotalRegistros;
        private System.Windows.Forms.Panel pnlGrid;
        private System.Windows.Forms.Panel panel7;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribBuscar;
        private DevExpress.XtraBars.BarButtonItem barBuscar;
        private Infragistics.Win.Misc.UltraLabel lblCarnet;
        private Infragistics.Win.Misc.UltraLabel lblEsMayorista;
        private Infragistics.Win.Misc.UltraLabel lblNuevoProveedor;
        private Infragistics.Win.Misc.UltraLabel lblInfoProv;
        private Infragistics.Win.Misc.UltraPanel pnlLineasCompra;
        private btnButton btnAgregarLinea;
        private txtNumerico txtConsigActual;
        private Infragistics.Win.Misc.UltraLabel lblLimiteConsig;
        private dtpDateTimeEditor dtpFechaZarpe;
        private Infragistics.Win.Misc.UltraLabel lblFechaZarpe;
        private txtTextEditor txtChip;
        private Infragistics.Win.Misc.UltraLabel lblChip;
        private txtTextEditor txtSwift;
        private Infragistics.Win.Misc.UltraLabel lblSwift;
        private txtTextEditor txtNumViaje;
        private Infragistics.Win.Misc.UltraLabel lblNumViaje;

        #region Propiedades

        /// <summary>
        /// Write-only switch. When true, Borrar, Anulacion and Actualizar return at once if no grid
        /// row is selected, and LineaSeleccionada can react to a selection. When false,
        /// EstadoPantallaAnulacion may lock the grid's columns.
        /// </summary>
        public bool SeleccionFilasActivo
        {
            set { _SeleccionFilasActivo = value; }
        }
        /// <summary>
        /// The getter is true only for BarItemVisibility.Always, so any other visibility state
        /// reads as hidden. The setter maps false to Never and then calls ValidarVisibleMenu, which
        /// may hide the whole actions group.
        /// </summary>
        public bool BotonNuevoVisible
        {
            get { return barNuevo.Visibility == DevExpress.XtraBars.BarItemVisibility.Always; }
            set { barNuevo.Visibility = value == true ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never; ValidarVisibleMenu(); }
        }
        /// <summary>
        /// Same Always/Never mapping as BotonNuevoVisible; hiding Add counts toward hiding the
        /// actions group in ValidarVisibleMenu.
        /// </summary>
        public bool BotonAgregarVisible
        {
            get { return barAgregar.Visibility == DevExpress.XtraBars.BarItemVisibility.Always; }
            set { barAgregar.Visibility = value == true ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never; ValidarVisibleMenu(); }
        }
        /// <summary>
        /// Same Always/Never mapping; Print is one of the four buttons that keep the actions group
        /// visible.
        /// </summary>
        public bool BotonImprimirVisible
        {
            get { return barImprimir.Visibility == DevExpress.XtraBars.BarItemVisibility.Always; }
            set { barImprimir.Visibility = value == true ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never; ValidarVisibleMenu(); }
        }
        /// <summary>
        /// Same Always/Never mapping; InicioPantalla always sets this to false, so Print Preview
        /// never keeps the actions group visible on its own.
        /// </summary>
        public bool BotonVistaPreviaVisible
        {
            get { return barVistaPrevia.Visibility == DevExpress.XtraBars.BarItemVisibility.Always; }
            set { barVistaPrevia.Visibility = value == true ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never; ValidarVisibleMenu(); }
        }
        /// <summary>
        /// Same Always/Never mapping; ValidarVisibleMenu shows the exit group only while this reads
        /// true.
        /// </summary>
        public bool BotonCerrarVisible
        {
            get { return barSalir.Visibility == DevExpress.XtraBars.BarItemVisibility.Always; }
            set { barSalir.Visibility = value == true ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never; ValidarVisibleMenu(); }
        }
        /// <summary>
        /// Same Always/Never mapping. ValidarVisibleMenu does not read barConfig, so the call only
        /// refreshes the other groups. InicioPantalla sets this from a user permission check.
        /// </summary>
        public bool BotonConfigurarVisible
        {
            get { return barConfig.Visibility == DevExpress.XtraBars.BarItemVisibility.Always; }
            set { barConfig.Visibility = value == true ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never; ValidarVisibleMenu(); }
        }
        /// <summary>
        /// The Activado properties only toggle Enabled on the item. Unlike the Visible setters,
        /// they leave ribbon group visibility alone.
        /// </summary>
        public bool BotonNuevoActivado
        {
            get { return barNuevo.Enabled; }
            set { barNuevo.Enabled = value; }
        }
        public bool BotonAgregarActivado
        {
            get { return barAgregar.Enabled; }
            set { barAgregar.Enabled = value; }
        }
        public bool BotonImprimirActivado
        {
            get { return barImprimir.Enabled; }
            set { barImprimir.Enabled = value; }
        }
        public bool BotonVistaPreviaActivado
        {
            get { return barVistaPrevia.Enabled; }
            set { barVistaPrevia.Enabled = value; }
        }
        public bool BotonCerrarActivado
        {
            get { return barSalir.Enabled; }
            set { barSalir.Enabled = value; }
        }
        /// <summary>
        /// Plain storage for a grid column name; nothing in this section reads it.
        /// </summary>
        public string ColumnaBusquedaGrid
        {
            get { return _ColumnaBusquedaGrid; }
            set { _ColumnaBusquedaGrid = value; }
        }

        /// <summary>
        /// Plain storage for a search value paired with ColumnaBusquedaGrid; nothing in this
        /// section reads it.
        /// </summary>
        public string ValorBusquedaGrid
        {
            get { return _ValorBusquedaGrid; }
            set { _ValorBusquedaGrid = value; }
        }

        /// <summary>
        /// LineaSeleccionada reacts to a selected row only when this and SeleccionFilasActivo are
        /// both true.
        /// </summary>
        public bool EsGridListado
        {
            get { return _EsGridListado; }
            set { _EsGridListado = value; }
        }

        /// <summary>
        /// Add-only mode. InicioPantalla hides New and Print and fixes the window size, and a
        /// successful Insertar sets Agrego and closes the form.
        /// </summary>
        public bool EsPantallaAgregar
        {
            get { return _EsPantallaAgregar; }
            set { _EsPantallaAgregar = value; }
        }
        /// <summary>
        /// Read-only mode. InicioPantalla hides New, Print and Add, so ValidarVisibleMenu hides the
        /// actions group, since Print Preview is hidden too.
        /// </summary>
        public bool EsPantallaConsultar
        {
            get { return _EsPantallaConsultar; }
            set { _EsPantallaConsultar = value; }
        }

        /// <summary>
        /// Plain storage; nothing in this section reads it.
        /// </summary>
        public bool AgregarSinGuardar
        {
            get { return _AgregarSinGuardar; }
            set { _AgregarSinGuardar = value; }
        }

        /// <summary>
        /// After a successful search of a document that is not voided, Busqueda copies this value
        /// into the Add button's Enabled state.
        /// </summary>
        public bool AgregaDespuesBusqueda
        {
            get { return _AgregaDespuesBusqueda; }
            set { _AgregaDespuesBusqueda = value; }
        }

        /// <summary>
        /// Set to true by Insertar just before it closes the form in add mode, so a caller can read
        /// it after the form closes to learn that a record was added.
        /// </summary>
        public bool Agrego
        {
            get { return _Agrego; }
            set { _Agrego = value; }
        }

        /// <summary>
        /// Third screen mode, checked after add and consult mode in InicioPantalla. It hides New,
        /// Add and Print the same way consult mode does.
        /// </summary>
        public bool PantallaAsiento
        {
            get { return _PantallaAsiento; }
            set { _PantallaAsiento = value; }
        }

        /// <summary>
        /// Plain storage; nothing in this section reads it.
        /// </summary>
        public bool ActivaFechas
        {
            get { return _ActivaFechas; }
            set { _ActivaFechas = value; }
        }

        /// <summary>
        /// Reference carried in and out of the form; this section only stores it.
        /// </summary>
        public string ReferenciaAsiento
        {
            get { return _ReferenciaAsiento; }
            set { _ReferenciaAsiento = value; }
        }

        /// <summary>
        /// Enable switch for the search item; like the other Activado properties, it does not
        /// change ribbon group visibility.
        /// </summary>
        public bool BotonBuscarActivado
        {
            get { return barBuscar.Enabled; }
            set { barBuscar.Enabled = value; }
        }
        /// <summary>
        /// Same Always/Never mapping; ValidarVisibleMenu shows the search group exactly when this
        /// reads true.
        /// </summary>
        public bool BotonBuscarVisible
        {
            get { return barBuscar.Visibility == DevExpress.XtraBars.BarItemVisibility.Always; }
            set { barBuscar.Visibility = value == true ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never; ValidarVisibleMenu(); }
        }



        #endregion

        #region Eventos

        /// <summary>
        /// Inserts the current document only when VerificaControles approves it, then resets the
        /// form for the next one. In add mode it closes the form instead of leaving it open.
        /// </summary>
        private void Insertar()
        {
            try
            {
                if (VerificaControles())
                {
                    // Agregar runs before Nuevo so the entered data is stored before the form is
                    // reset.
                    Agregar();

                    Nuevo();

                    // Signature user and justification are cleared so they are not carried into
                    // the next document.
                    _UsuarioFirma = string.Empty;
                    _JustificacionFirma = string.Empty;
                    _dsDatosFiltro = null;
                    BotonAgregarActivado = true;
                    BotonNuevoActivado = true;

                    // In add mode the form closes right after a successful insert, and Agrego
                    // tells the caller that a record was added.
                    if (_EsPantallaAgregar)
                    {
                        _Agrego = true;
                        this.Close();
                    }
                }
                // Runs even when validation fails, so the record count label is refreshed on every
                // insert attempt.
                ColocaTotalRegistros();
            }
            catch
            {
                // Any exception is shown as a generic error and swallowed, so ItemPresionado still
                // restores the filter and re-enables the ribbon.
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Asks for confirmation and, on Yes, resets the form through Nuevo and re-enables Add and
        /// New. Any other answer leaves the form as it is, but the count label is still refreshed.
        /// </summary>
        private void Borrar()
        {
            try
            {
                // The selection check applies only in row-selection mode; with it off, the
                // confirmation is shown whatever the grid selection is.
                if (_SeleccionFilasActivo) if (this.dgDatos.Selected.Rows.Count == 0) return;

                frmMensajes msg = new frmMensajes("¿Desea Eliminar los datos seleccionados?", "Eliminar", frmMensajes.eMensajesTipo.Pregunta);
                // Only the Si button proceeds; every other value of Presionado skips the reset.
                if (msg.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    Nuevo();
                    BotonAgregarActivado = true;
                    BotonNuevoActivado = true;
                }
                ColocaTotalRegistros();
            }
            catch
            {
                // Errors here are reported as a possible clash with associated information rather
                // than as the generic error.
                new frmMensajes("Se ha presentado en un error. Puede estar intentado borrar información que se encuentra asociada.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Voids the current document after a Yes confirmation. It resets the form, clears the
        /// signature fields and re-enables Add and New. Unlike Borrar, it does not refresh the
        /// record count label.
        /// </summary>
        private void Anulacion()
        {
            try
            {
                // Same early return as Borrar: in row-selection mode, nothing happens without a
                // selected row.
                if (_SeleccionFilasActivo) if (this.dgDatos.Selected.Rows.Count == 0) return;

                frmMensajes msg = new frmMensajes("¿Desea Anular el documento seleccionado?", "Anulación", frmMensajes.eMensajesTipo.Pregunta);
                if (msg.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    Nuevo();
                    _UsuarioFirma = string.Empty;
                    _JustificacionFirma = string.Empty;
                    BotonAgregarActivado = true;
                    BotonNuevoActivado = true;
                }
            }
            catch
            {
                new frmMensajes("Se ha presentado en un error. Puede estar intentado borrar información que se encuentra asociada.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Puts the form into the read-only state used for a voided document. It disables Add,
        /// Print and the information tabs. Outside row-selection mode it also locks the grid, but
        /// only if the grid still has its fixed add row on top.
        /// </summary>
        private void EstadoPantallaAnulacion()
        {
            BotonAgregarActivado = false;
            BotonImprimirActivado = false;
            tbcInformacion.Enabled = false;
            if (!_SeleccionFilasActivo)
            {
                // Because AllowAddNew is switched to No inside this branch, a second call finds no
                // fixed add row and leaves the columns as they are.
                if (dgDatos.DisplayLayout.Override.AllowAddNew == Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop)
                {
                    dgDatos.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
                    // Every band 0 column is disabled and its style reset to Default. Nuevos later
                    // sets only CellActivation back to AllowEdit, so AllowAddNew and Style keep
                    // the values set here.
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in this.dgDatos.DisplayLayout.Bands[0].Columns)
                    {
                        col.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                        col.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
                    }
                }
            }
        }
        /// <summary>
        /// Runs a search and sets the buttons from its result. The voided flag is cleared and the
        /// tabs re-enabled before Buscar, so state from the previous document does not carry over.
        /// If Buscar returns false, the buttons stay as they were.
        /// </summary>
        private void Busqueda()
        {
            _EstadoAnulado = false;
            tbcInformacion.Enabled = true;
            if (Buscar())
            {
                // A voided result locks the form; otherwise Add follows AgregaDespuesBusqueda,
                // while Print and New are enabled.
                if (_EstadoAnulado)
                {
                    EstadoPantallaAnulacion();
                }
                else
                {
                    BotonAgregarActivado = _AgregaDespuesBusqueda;
                    BotonImprimirActivado = true;
                    BotonNuevoActivado = true;
                }
            }
        }

        /// <summary>
        /// Updates the current document when VerificaControles approves it. esAgregar is false
        /// while validation and reset run and is set back to true afterwards.
        /// </summary>
        private void Actualizar()
        {
            try
            {
                esAgregar = false;
                if (_SeleccionFilasActivo) if (this.dgDatos.Selected.Rows.Count == 0) return;

                // The form is reset and the signature fields cleared only when validation passes;
                // otherwise the entered data stays for correction.
                if (VerificaControles())
                {
                    Nuevo();
                    _UsuarioFirma = string.Empty;
                    _JustificacionFirma = string.Empty;
                    BotonAgregarActivado = true;
                    BotonNuevoActivado = true;
                }
                esAgregar = true;
                ColocaTotalRegistros();
            }
            catch
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Reacts to a grid selection only in listing mode with row selection on. It clears the
        /// voided flag, re-enables the tabs and sets Add off while Print and New are on.
        /// </summary>
        private void LineaSeleccionada()
        {
            if (this.dgDatos.Selected.Rows.Count > 0)
            {
                if (_SeleccionFilasActivo && _EsGridListado)
                {
                    _EstadoAnulado = false;
                    tbcInformacion.Enabled = true;
                    if (_EstadoAnulado)
                    {
                        EstadoPantallaAnulacion();
                    }
                    else
                    {
                        BotonAgregarActivado = false;
                        BotonImprimirActivado = true;
                        BotonNuevoActivado = true;
                    }
                }
            }
        }


        /// <summary>
        /// Starts a new document. It enables Add, Print and New, clears the voided flag and
        /// re-enables the tabs and every band 0 column for editing. Then it lets Nuevo reset the
        /// data and refreshes the count label.
        /// </summary>
        private void Nuevos()
        {
            BotonAgregarActivado = true;
            BotonImprimirActivado = true;
            BotonNuevoActivado = true;
            _EstadoAnulado = false;
            tbcInformacion.Enabled = true;
            // Undoes the Disabled activation set by EstadoPantallaAnulacion, so a document that
            // follows a voided one is editable again.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in this.dgDatos.DisplayLayout.Bands[0].Columns)
            {
                col.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            }
            Nuevo();
            ColocaTotalRegistros();
            // Column widths are readjusted only when automatic re-layout is switched on, and only
            // after Nuevo has reloaded the grid.
            if (_ReacomodoColumnasAuto)
                clsUtilidades.ReacomodoTamañoColumnas(dgDatos);
        }

        /// <summary>
        /// Ribbon entry point for the barConfig item; it forwards to Configurar.
        /// </summary>
        private void Configuracion()
        {
            Configurar();
        }

        #endregion

        #region Sub Procesos

        private void ColocaFechas()
        {

        }

        /// <summary>
        /// Applies the screen mode and then initialises the form. The flags are checked in order
        /// (add, consult, journal entry, normal), and the first true one wins: with both
        /// EsPantallaAgregar and PantallaAsiento true, Add stays visible. Only normal mode enables
        /// Add and New here.
        /// </summary>
        private void InicioPantalla()
        {
            // Tab order is filled first, before any control is hidden or initialised.
            clsUtilidades.LlenaControlesTabIndex(this);

            if (_EsPantallaAgregar)
            {
                BotonNuevoVisible = false;
                BotonImprimirVisible = false;
                this.WindowState = FormWindowState.Normal;
                this.MaximizeBox = false;
                this.MinimizeBox = false;
            }
            else if (_EsPantallaConsultar)
            {
                BotonNuevoVisible = false;
                BotonImprimirVisible = false;
                BotonAgregarVisible = false;
                this.WindowState = FormWindowState.Normal;
                this.MaximizeBox = false;
                this.MinimizeBox = false;
            }
            else if (_PantallaAsiento)
            {
                BotonNuevoVisible = false;
                BotonAgregarVisible = false;
                BotonImprimirVisible = false;
                this.WindowState = FormWindowState.Normal;
                this.MaximizeBox = false;
                this.MinimizeBox = false;
            }
            else
            {
                BotonAgregarActivado = true;
                BotonNuevoActivado = true;
            }

            BotonVistaPreviaVisible = false;

            
            // The permission check runs only at run time, so the designer does not query user
            // permissions.
            if (!this.DesignMode)
                BotonConfigurarVisible = clsUtilidades.VerificarPermisoUsuario(clsDatosGlobales.GUsuario, "mnuConfiguracionesEmpresa");

            // InicializarPantalla runs after the button visibilities are set. ValidarVisibleMenu
            // then runs once more, so group visibility matches the final button states.
            InicializarPantalla();
            ValidarVisibleMenu();
            ColocaFechas();
            ColocaTotalRegistros();

        }

        /// <summary>
        /// Shows each ribbon group from its buttons. In consult mode, New, Add and Print are hidden
        /// and Print Preview is always hidden, so ribAcciones becomes invisible. In add mode, Add
        /// is still visible, so the group stays.
        /// </summary>
        private void ValidarVisibleMenu()
        {
            ribBuscar.Visible = BotonBuscarVisible;
            ribAcciones.Visible = BotonNuevoVisible || BotonAgregarVisible || BotonImprimirVisible || BotonVistaPreviaVisible;
            ribSalir.Visible = BotonCerrarVisible;
        }

        /// <summary>
        /// Shows the grid's row count, for example "Total Registros: 12" followed by spaces and a
        /// bar.
        /// </summary>
        private void ColocaTotalRegistros()
        {
            lblTotalRegistros.Text = "Total Registros: " + this.dgDatos.Rows.Count.ToString() + "         |";
        }

        /// <summary>
        /// Single handler for the ribbon items. Disabling the ribbon blocks a second click while a
        /// command runs, and the early return drops clicks that arrive while it is off. UpdateData
        /// commits pending cell edits to the data source before any handler reads it.
        /// </summary>
        private void ItemPresionado(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (!ribbon.Enabled) return;
                ribbon.Enabled = false;
                this.dgDatos.UpdateData();

                // The match is on the item's Name string; an unmatched name runs no handler but
                // still goes through the filter step below.
                if (e.Item.Name == "barNuevo")
                    Nuevos();
                else if (e.Item.Name == "barAgregar")
                    Insertar();
                else if (e.Item.Name == "barModificar")
                    Actualizar();
                else if (e.Item.Name == "barEliminar")
                    Borrar();
                else if (e.Item.Name == "barAnular")
                    Anulacion();
                else if (e.Item.Name == "barImprimir")
                    Imprimir();
                else if (e.Item.Name == "barVistaPrevia")
                    VistaPrevia();
                else if (e.Item.Name == "barBuscar")
                    Busqueda();
                else if (e.Item.Name == "barSalir")
                    Salir();
                else if (e.Item.Name == "barConfig")
                    Configuracion();
                // After every command except exit, the stored filter is put back on the grid's
                // source view, because handlers such as Nuevo may reload the data. The source must
                // be a DataTable; anything else makes the cast throw, which the catch reports.
                if (e.Item.Name != "barSalir")
                    if (this.dgDatos.DataSource != null)
                        ((DataTable)this.dgDatos.DataSource).DefaultView.RowFilter = _Filtro;
                // Re-enabled on both paths, so an error in a handler never leaves the ribbon
                // locked.
                ribbon.Enabled = true;
            }
            catch
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
                ribbon.Enabled = true;
            }
        }

        /// <summary>
        /// Returns the row's first cell, in cell collection order, whose column is not hidden. If
        /// the first two columns are hidden and the third is shown, the third cell is returned. A
        /// row with no visible columns gives null, so callers must check for it.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGridCell PrimeraVisible(Infragistics.Win.UltraWinGrid.UltraGridRow pRow)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridCell col in pRow.Cells)
            {
                if (!col.Column.Hidden) return col;
            }
            return null;
        }

        #endregion
    }
}
