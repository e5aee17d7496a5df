/*
 * Sets up a sales and purchase document entry form: per-instance state, several constructors, and
 * three loaders that turn preloaded rows into grid lines and header fields. Each constructor calls
 * InitializeComponent first and then Constructor, which sets the document type, the article search
 * type, whether it is a customer or supplier document, and the related labels. Some constructors
 * store a table of preloaded rows in _Datos along with flags such as _CargaRequesiciondeProduccion
 * and _CargaSolicitudFacturacion. Each loader binds an empty grid to get its schema, clones it,
 * adds one row per source record, rebinds the grid with the filled table and then recalculates
 * totals.
 */
#region

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Web;
using System.Windows.Forms;
using BLLCheques;
using Formularios;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using Newtonsoft.Json;

#endregion

namespace Cheques
{
    public partial class frmComprasVentasInventario : frmMantenimientosNew
    {
        /// <summary>
        /// Field initializers run once per form instance, before any constructor body. Values read
        /// here from clsDatosGlobales or clsParamsEquipo are therefore fixed when the form is
        /// created and do not follow later changes to those settings.
        /// </summary>
        private bool _Actualizando = false;
        private bool _Cargando = false;
        /// <summary>
        /// Ids in this form start at -1 as the "no record" value, matching the != -1 checks the
        /// loaders make on order and employee ids.
        /// </summary>
        private long _IdCompraVenta = -1;
        private long _IdNuevoPedido = -1;
        private long _IdProforma = -1;
        private long _IdPedido = -1;
        private long _IdPedidoCompra = -1;
        private long _IdPedidoNotaCredito = -1;
        private bool _NuevoCons = true;
        /// <summary>
        /// Company id copied from the global settings when the form is built. Every article,
        /// customer and employee lookup in the loaders passes this copy.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private int _DiasPlazo = 0;
        private bool _EsSucursalEnvio = false;
        private clsInfoRegistroPago _RegistroPago = null;
        private string _Vuelto = "";
        private bool _ActualizandoDescripcion = false;
        private bool _ActualizacionNombre = false;
        private bool _RevisionDescuento = true;
        /// <summary>
        /// True when the company name, uppercased before comparing, equals either of two fixed
        /// names. Uppercasing makes the match ignore the case stored in the company record.
        /// </summary>
        private bool _GrupoArena = clsDatosGlobales.GInfoEmpresa.NombreEmpresa.ToUpper() == "CORPORACION MODELO" ||
                                   clsDatosGlobales.GInfoEmpresa.NombreEmpresa.ToUpper() ==
                                   "COMPAÑIA DEMOSTRATIVA LIMITADA";
        private clsInfoArticulos.Tipos _TipoBusquedaArticulos = clsInfoArticulos.Tipos.Todos;
        private long _IdCompraVentaTemp = -1;
        private bool _GeneraAsiento = true;
        private double _TipoCambio;
        private bool _EsTipoVentas = true;
        private long _IdRegistroCompra = -1;
        /// <summary>
        /// Starts as -1 cast to the enum rather than any named member, so it holds no chosen search
        /// type until something assigns it.
        /// </summary>
        private clsInfoComprasVentas.Tipos _TipoEnBusqueda = (clsInfoComprasVentas.Tipos)(-1);
        private bool _MantenerDescuentos = false;
        /// <summary>
        /// True if either the company-wide setting is on or this user's "FacturaEncabezado"
        /// parameter is exactly "S". Any other value, including the default "N", leaves it to the
        /// global flag.
        /// </summary>
        private bool _VentasEncabezado = clsDatosGlobales.GConf.VentasEnEncabezado ||
                                         clsParamsEquipo.ObtenerValorUsuario("FacturaEncabezado", "N") == "S";
        private bool _EsExportacion;
        private bool _EsNuevo = false;
        bool GInventarioLotes = clsDatosGlobales.GConf.InventarioPorLotes;
        private double _MontoRedondeo = 0;
        private long _IdOrdenCompra = -1;
        private List<clsInfoPrescripcionesDespachos> _lstDespachos = new List<clsInfoPrescripcionesDespachos>();
        private clsInfoPromociones _InfoPromocion = null;
        private bool _CargaRequesiciondeProduccion = false;
        private bool _CargaSolicitudFacturacion = false;
        private string _UrlWCFPunto = clsDatosGlobales.GConf.UrlWCFPuntosCliente;
        private double _MontoPuntosaDescontar = 0;
        private bool _RegistrarPuntos = false;
        private bool _CargaFacturacionCotizacionProd = false;
        private List<clsInfoDevoluciones> _LstDevoluciones = new List<clsInfoDevoluciones>();
        private string _FormatoPrecio = "";
        private string _FormatoCantidad = "";
        private bool _EsClienteMayorista = false;
        private bool _Exonerada = false;
        private List<clsInfoReservasClientes> _lstReservas = new List<clsInfoReservasClientes>();
        private bool _Diferencias = false;
        private double _PorcImpuesto = 0;
        private double _MontoComisionDesc = 0;
        private bool _EsComisionDescuento = false;
        private DataRow _DrNotaCreditoPago = null;
        private clsInfoComprasVentas _InfoCompraVentaEnvio = null;
        private List<clsInfoConsignaciones> _LstConsignaciones = new List<clsInfoConsignaciones>();
        private bool _NotificarArticulosNegativo = false;
        private bool _EsImprimir = false;
        private clsInfoProveedores _InfoClienteProveedor = null;
        private clsInfoEmpleados _InfoVendedorProveedor = null;
 
        private long _IdPoliza = -1;
        /// <summary>
        /// True only when this user's "FormatoImpresion" parameter exactly matches one of the four
        /// OPOS format names. The parameter is read again for each comparison, and an empty default
        /// matches none of them.
        /// </summary>
        private bool _ConfiguracionMaquinaOPOS = clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") == "OPOS" ||
                                                 clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") ==
                                                 "OPOS 2LINEAS" ||
                                                 clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") ==
                                                 "OPOS SIMPLIF" ||
                                                 clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") ==
                                                 "OPOS SIMPLIF 32";
        private string _ArticulosSinDisponible = "";
        private bool _EsClienteSucursal = false;
        private string _CodigoMoneda = "";
        private double _CantidadAnterior = 0;
        private long _IdPrePedido = -1;
        private long _IdCompraVentasExt = -1;
        /// <summary>
        /// A fixed early date used as the starting value before a real delivery date is set. It is
        /// parsed once per instance.
        /// </summary>
        private DateTime _FechaEntrega = DateTime.Parse("1990/01/01");
        private bool _BloquearDescuentos = false;
        private bool _PermiteExonerar = false;
        private long _IdReservacion = -1;
        private string _SeguridadServ = "";
        private List<string> _LstColores = new List<string>();
        /// <summary>
        /// Untyped hashtable, so keys and values are plain objects and need casting when read back.
        /// </summary>
        private Hashtable _HtBodegas = new Hashtable();
        private List<clsInfoBDDespachosDetalles> vLstInfoBDDespachosDetalles = new List<clsInfoBDDespachosDetalles>();
        double _MontoTotalSinDescuento = 0;
        private clsInfoComprasVentasExonera _InfoComprasVentasExonera = new clsInfoComprasVentasExonera();
        private bool _ExisteDocContingencia = false;
        private string _NumeroContingencia = "";
        private string _RazonContingencia = "";
        /// <summary>
        /// Same fixed early starting date as _FechaEntrega, here for the contingency document date.
        /// </summary>
        private DateTime _FechaContingencia = DateTime.Parse("1990/01/01");
        private List<clsInfoComprasVentasAdicionales> _LstComprasVentasAdicionales = new List<
            clsInfoComprasVentasAdicionales>();
        private bool _ModoContingencia = false;
        private string _CodigoPromocion = "";
        private bool _EsBuscando = false;
        private bool _CargandoClienteProveedor = false;
        private bool _CerrandoPrepedido = false;
        private List<clsInfoComprasVentasDetalleFlujo> _LstInfoComprasVentasDetalleFlujo = new List<clsInfoComprasVentasDetalleFlujo>();
        private bool _HabilitarExportacion = false;
        private bool _EsCompraSimplificada = false;
        private Hashtable _HsImpuestos = new Hashtable();
        private DataSet _dtPromocionesActivas = null;
        private DataSet _dtPromocionesVariadas = null;
        private bool _OKApartado = false;
        private double _MontoPrima = 0;
        private string _RecibosAImprimir = "";
        private string[] _CabysExonerados = null;
        private bool _EsCambioPreciosSucursal = false;
        private List<clsInfoComprasVentasOtrosCargos> _ListInfoComprasVentasOtrosCargos = new List<clsInfoComprasVentasOtrosCargos>();
        private bool _ConSobregiro = false;
        private bool _ConFacturasVencidas = false;
        private bool _AutorizoPedido = false;
        private clsInfoArticulos.Estados _EstadoArticulos = clsInfoArticulos.Estados.Activo;
        /// <summary>
        /// Same pattern as _VentasEncabezado: on if the company setting is on or this user's
        /// "FactEncabezadoSolicitaCant" parameter is "S".
        /// </summary>
        private bool _EncabezadoSolictCant = clsDatosGlobales.GConf.FactEncaSolicCantidad ||
                                             clsParamsEquipo.ObtenerValorUsuario("FactEncabezadoSolicitaCant", "N") ==
                                             "S";
        private bool _AplicaPromociones = false;
        private long _IdVentaFenteno = -1;
        private DataRow _DrAdelantos = null;
        private DataTable _DtPedidosCompras = null;
        private int _CantPedidosSolicitados = 0;
        private bool _EsFacturaFenteno = false;
        private bool _AplicoDescuento = false;
        private double _TCHistorico = 0;
        private bool _SoloExistencias = false;
        private int _IndexLineaEliminada = 0;
        private long _IdCompraVentasChequeo = -1;
        private string _CodigoAnteriorV = "";
        /// <summary>
        /// Per-user switch that is true only when the "POSVentas" parameter is exactly "S".
        /// </summary>
        private bool _POSVentas = clsParamsEquipo.ObtenerValorUsuario("POSVentas", "N") == "S";
        private Size _MaxSize = new Size();
        private Point _LocationPic = new Point();
        private Hashtable _HtPedidoCompra = new Hashtable();
        

        /// <summary>
        /// Write-only. A caller can set the article search type after construction, replacing the
        /// value Constructor stored.
        /// </summary>
        public clsInfoArticulos.Tipos TipoBusquedaArticulos
        {
            set { _TipoBusquedaArticulos = value; }
        }

        /// <summary>
        /// Write-only setter. The field keeps -1 until a caller assigns a purchase record id.
        /// </summary>
        public long IdRegistroCompra
        {
            set { _IdRegistroCompra = value; }
        }

        /// <summary>
        /// Write-only. The field is not initialized, so it stays false until a caller sets it.
        /// </summary>
        public bool EsExportacion
        {
            set { _EsExportacion = value; }
        }

        /// <summary>
        /// Write-only. It defaults to false until assigned.
        /// </summary>
        public bool EsCompraSimplificada
        {
            set { _EsCompraSimplificada = value; }
        }

        /// <summary>
        /// Disposes the designer's component container only on an explicit dispose, not from a
        /// finalizer, and then always lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Opens searching articles of every type (Todos), so these documents look up whatever
        /// articles are bought and sold.
        /// </summary>
        public frmComprasVentasInventario(Image pImagen, clsInfoComprasVentas.Tipos pTipo)
        {
            // InitializeComponent must run before Constructor, because Constructor writes to
            // lblProveedor and the form caption.
            InitializeComponent();
            Constructor(pImagen, pTipo, clsInfoArticulos.Tipos.Todos);
        }

        /// <summary>
        /// Variant that lets the caller choose the article search type and mark the form for branch
        /// price changes.
        /// </summary>
        public frmComprasVentasInventario(Image pImagen, clsInfoComprasVentas.Tipos pTipo,
            clsInfoArticulos.Tipos pTipoBusquedaArticulos, bool pEsCambioPrecio = false)
        {
            InitializeComponent();
            Constructor(pImagen, pTipo, pTipoBusquedaArticulos);
            _EsCambioPreciosSucursal = pEsCambioPrecio;
            // Only a Servicio search type sets _SeguridadServ to "S". The reservation constructor
            // also uses Servicio but calls Constructor directly, so that field stays empty there.
            if (pTipoBusquedaArticulos == clsInfoArticulos.Tipos.Servicio)
                _SeguridadServ = "S";
        }

        /// <summary>
        /// Variant for preloaded material requisitions. The order-of-work number comes in from the
        /// caller, so its search button is hidden.
        /// </summary>
        public frmComprasVentasInventario(Image pImagen, clsInfoComprasVentas.Tipos pTipo,
            clsInfoArticulos.Tipos pTipoBusquedaArticulos, DataTable pDatos, bool pCargaRequisiciondeProduccion = false,
            string pOrdenTrabajo = "")
        {
            InitializeComponent();
            Constructor(pImagen, pTipo, pTipoBusquedaArticulos);
            _Datos = pDatos;
            _CargaRequesiciondeProduccion = pCargaRequisiciondeProduccion;
            // The order-of-work number is supplied here instead of being searched for, which is
            // why btnBuscarOT is hidden on the next line.
            txtNumOT.Text = pOrdenTrabajo;
            btnBuscarOT.Visible = false;
        }

        /// <summary>
        /// Variant for billing a work order: it has no image, carries the preloaded rows, the
        /// purchase order text and an employee to preselect.
        /// </summary>
        public frmComprasVentasInventario(clsInfoComprasVentas.Tipos pTipo, clsInfoArticulos.Tipos pTipoBusquedaArticulos,
            DataTable pDatos, string pOrdenCompra, long pIdEmpleado, string pOrdenTrabajo, bool pCargaFacturacionOT = false)
        {
            InitializeComponent();
            Constructor(null, pTipo, pTipoBusquedaArticulos);
            _Datos = pDatos;
            _CargaSolicitudFacturacion = pCargaFacturacionOT;
            _OrdenCompra = pOrdenCompra;
            txtNumOT.Text = pOrdenTrabajo;
            // Loads the employee with the shared company id. If no employee comes back, the
            // employee fields keep their designer values.
            clsInfoEmpleados InfoEmple = new clsEmpleados().CargarEmpleado(pIdEmpleado, GIdEmpresa, false);
            if (InfoEmple != null)
            {
                txtCodigoEmpleado.Text = InfoEmple.Codigo;
                txtEmpleado.Tag = InfoEmple.IdEmpleado;
                txtEmpleado.Text = InfoEmple.NombreCompleto;
            }
        }

        /// <summary>
        /// Common setup shared by all constructors. It stores the document and article search
        /// types, titles the window after the enum name, decides between customer and supplier, and
        /// chooses the matching label text. It reads no preloaded data, so constructors may call it
        /// before or after assigning _Datos.
        /// </summary>
        public void Constructor(Image pImagen, clsInfoComprasVentas.Tipos pTipo, clsInfoArticulos.Tipos pTipoBusquedaArticulos)
        {
            _Tipo = pTipo;
            _TipoBusquedaArticulos = pTipoBusquedaArticulos;

            // The caption uses the enum member name as written. For example, Tipos.Ventas gives
            // "Registro de Ventas".
            this.Text = "Registro de " + _Tipo.ToString();

            // Marks which document types deal with a customer rather than a supplier. Any type not
            // in this list, for example a plain purchase type, makes the form treat the
            // counterpart as a supplier.
            _EsTipoVentas = _Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.FacturasCompras ||
                            _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC ||
                            _Tipo == clsInfoComprasVentas.Tipos.CotizacionesCompras || _Tipo == clsInfoComprasVentas.Tipos.Remision ||
                            _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == clsInfoComprasVentas.Tipos.FacturasVentasComisiones ||
                            _Tipo == clsInfoComprasVentas.Tipos.Consignacion || _Tipo == clsInfoComprasVentas.Tipos.AbonoFactura ||
                            _Tipo == clsInfoComprasVentas.Tipos.CambiosPrecios || _Tipo == clsInfoComprasVentas.Tipos.FacturasProduccionTerceros ||
                            _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas;

            // Sets both the provider type passed to lookups and the label text. For example,
            // Ventas gives ClienteVentas and "Cliente:", while a type outside the list gives
            // Proveedor and "Proveedor:".
            vTipoProveedor = _EsTipoVentas ? clsInfoProveedores.TipoProveedor.ClienteVentas : clsInfoProveedores.TipoProveedor.Proveedor;
            strTipoProveedor = _EsTipoVentas ? "Cliente" : "Proveedor";

            lblProveedor.Text = strTipoProveedor + ":";

            // Only a ProductoTerminado article search turns off journal entry generation. Every
            // other search type leaves it on.
            _GeneraAsiento = pTipoBusquedaArticulos != clsInfoArticulos.Tipos.ProductoTerminado;
            // A non-empty per-user "CambioCliente" value replaces the customer/supplier label text
            // with that value plus a colon.
            if ((clsParamsEquipo.ObtenerValorUsuario("CambioCliente", "").ToUpper() != string.Empty))
                lblProveedor.Text = clsParamsEquipo.ObtenerValorUsuario("CambioCliente", "") + ":";
        }

        /// <summary>
        /// Variant for billing a production quote. It sets both billing flags to true, with no
        /// image and no order text.
        /// </summary>
        public frmComprasVentasInventario(clsInfoComprasVentas.Tipos pTipo, clsInfoArticulos.Tipos pTipoBusquedaArticulos,
            DataTable pDatos)
        {
            InitializeComponent();
            Constructor(null, pTipo, pTipoBusquedaArticulos);
            _Datos = pDatos;
            _CargaSolicitudFacturacion = true;
            _CargaFacturacionCotizacionProd = true;
        }

        /// <summary>
        /// Variant for an existing external document. Only the first table of the DataSet becomes
        /// _Datos, and article search covers every type.
        /// </summary>
        public frmComprasVentasInventario(long pIdCompraVenta, clsInfoComprasVentas.Tipos pTipo, DataSet pDsDatos,
            bool pBloquearDescuentos, bool pPermiteExonerar)
        {
            InitializeComponent();
            _IdCompraVentasExt = pIdCompraVenta;
            _Datos = pDsDatos.Tables[0];
            _BloquearDescuentos = pBloquearDescuentos;
            _PermiteExonerar = pPermiteExonerar;
            Constructor(null, pTipo, clsInfoArticulos.Tipos.Todos);
        }

        /// <summary>
        /// Variant for a reservation. It takes the rows as a DataTable, keeps the reservation id
        /// and searches only service articles.
        /// </summary>
        public frmComprasVentasInventario(long pIdCompraVenta, clsInfoComprasVentas.Tipos pTipo, DataTable pDsDatos,
            long pIdReservacion)
        {
            InitializeComponent();
            _IdCompraVentasExt = pIdCompraVenta;
            _Datos = pDsDatos;
            _IdReservacion = pIdReservacion;
            Constructor(null, pTipo, clsInfoArticulos.Tipos.Servicio);
        }

        /// <summary>
        /// Variant that only records the id of a document to check and whether exemption is
        /// allowed. It carries no preloaded rows.
        /// </summary>
        public frmComprasVentasInventario(long pIdCompraVenta, clsInfoComprasVentas.Tipos pTipo, bool pPermiteExonerar)
        {
            InitializeComponent();
            _IdCompraVentasChequeo = pIdCompraVenta;
            _PermiteExonerar = pPermiteExonerar;
            Constructor(null, pTipo, clsInfoArticulos.Tipos.Todos);
        }

        /// <summary>
        /// Turns each preloaded material request row into a grid line. The article's own code,
        /// description, presentation, cost, location and stock are used, and quantity and tax come
        /// from the request row.
        /// </summary>
        private void CargarSolicitudMateriales()
        {
            // Binding the empty grid first gives a DataSource whose schema can be cloned. The
            // clone has the columns but none of the rows.
            CargarGrid();
            DataTable dt = ((DataTable)dgDatos.DataSource).Clone();
            // Running line number. It is written both as the first value of each row and again at
            // a later sequence position.
            int s = 1;
            CargarCombos();
            foreach (DataRow Dr in _Datos.Rows)
            {
                _Actualizando = false;
                // Set on every row, so when rows differ in currency the last row's currency code
                // is what the combo shows.
                cboMoneda.Value = Dr["CodigoMoneda"].ToString();
                BLLCheques.clsArticulos Articulo = new BLLCheques.clsArticulos();
                // Lookup by the row's article id and company. The returned article supplies most
                // of the line's columns.
                clsInfoArticulos InfoArt = Articulo.CargarArticulos(GIdEmpresa, long.Parse(Dr["IdArticulo"].ToString()), 1, -1);
                //                                        0    1                                2                             3                 4   5                             6  7               8    9           10
                dt.Rows.Add(s, long.Parse(Dr["IdOrdenTrabajo"].ToString()), GIdEmpresa, Dr["IdDetalleArticulo"].ToString(), "",
                    long.Parse(Dr["IdArticulo"].ToString()), 0, InfoArt.Codigo, "", InfoArt.Descripcion, InfoArt.Presentacion,
                    //11                                            12                                 13               14         15    
                    clsUtilidades.ValorCelda(Dr["Cantidad"].ToString()), (InfoArt.Equivalente == 0 ? 1 : InfoArt.Equivalente), InfoArt.Costo, InfoArt.Costo, (InfoArt.Equivalente == 0 ? 1 : InfoArt.Equivalente),
                    //16 17 18                                 19                          20 21 22 23 24 25 26 27 28                  29   30  31             32                33    34  35     36            37 38    39 40
                    0, 0, 0, clsUtilidades.ValorCelda(Dr["Impuesto"].ToString()), 0, 0, 0, 0, 0, 0, 0, "", 0, InfoArt.Ubicacion1, InfoArt.SM, InfoArt.Existencias, "", "", 0, 0, s, clsUtilidades.ValorCelda(Dr["Cantidad"].ToString()), -1, "", 0, 0, -1, -1, -1, "", false);
                //        41 42 43  44  45                     46 47 48 49                 50 51 52 53     54  55  56 57 58 59     60
                s++;
            }

                // Shows the exchange rate label, box and button once the lines are built.
                lblTipoCambio.Visible = txtTipoCambio.Visible = btnTipoCambio.Visible = true;

            // Rebinds the grid to the filled table and then recomputes totals from its lines.
            CargarGrid(dt);
            CalculaTotales();
        }

        /// <summary>
        /// Turns preloaded work order billing rows into grid lines. Unlike the materials loader, it
        /// also fills the customer header from each row's customer and ends by copying the purchase
        /// order text into txtNumOrden.
        /// </summary>
        private void CargarSolicitudFacturacionOT()
        {
            CargarGrid();
            DataTable dt = ((DataTable)dgDatos.DataSource).Clone();
            int s = 1;
            BLLCheques.clsOrdenTrabajoProd Ord = new BLLCheques.clsOrdenTrabajoProd();
            clsInfoOrdenTrabajoProd InfoOrd = new clsInfoOrdenTrabajoProd();
            CargarCombos();
            foreach (DataRow Dr in _Datos.Rows)
            {
                _Actualizando = false;
                cboMoneda.Value = Dr["CodigoMoneda"].ToString();
                BLLCheques.clsArticulos Articulo = new BLLCheques.clsArticulos();
                clsInfoArticulos InfoArt = Articulo.CargarArticulos(GIdEmpresa, long.Parse(Dr["IdArticulo"].ToString()), 0, -1);
                string pOrden = "";
                double Existencia = InfoArt.Existencias;
                // With a real work order id, the reference column shows that order's number.
                // Without one, it shows the row's lot if there is one. In either case the stock
                // figure is taken from the row instead of the article, and if neither applies the
                // reference stays empty and the article's stock is used.
                if (long.Parse(Dr["IdOrdenTrabajo"].ToString()) != -1)
                {
                    InfoOrd = Ord.CargarOrdenTrabajoInfo(GIdEmpresa, long.Parse(Dr["IdOrdenTrabajo"].ToString()), "", -1);
                    if (InfoOrd.NumOrdenTrabajo != "")
                    {
                        pOrden = InfoOrd.NumOrdenTrabajo;
                        Existencia = double.Parse(Dr["Existencia"].ToString());
                    }
                }
                else
                {
                    if (Dr["Lote"].ToString() != "")
                    {
                        pOrden = Dr["Lote"].ToString();
                        Existencia = double.Parse(Dr["Existencia"].ToString());
                    }
                }
                //                                        0    1                                2                             3                 4   5                             6  7               8               9           10
                dt.Rows.Add(s, long.Parse(Dr["IdOrdenTrabajo"].ToString()), GIdEmpresa, Dr["IdSolicitud"].ToString(), "",
                    long.Parse(Dr["IdArticulo"].ToString()), 0, InfoArt.Codigo, pOrden, InfoArt.Descripcion, InfoArt.Presentacion,
                    //11                                            12                13                                                          14                                              15     
                    clsUtilidades.ValorCelda(Dr["Cantidad"].ToString()), 0, clsUtilidades.ValorCelda(Dr["PrecioFinal"].ToString()), clsUtilidades.ValorCelda(Dr["PrecioFinal"].ToString()) * (1 + (clsUtilidades.ValorCelda(Dr["Impuesto"].ToString()) / 100)), 1,
                    //16 17 18                                 19                          20 21 22 23 24 25 26 27 28                  29   30  31             32                33    34  35     36            37 38    39 40
                    0, 0, 0, clsUtilidades.ValorCelda(Dr["Impuesto"].ToString()), 0, 0, 0, 0, 0, 0, clsUtilidades.ValorCelda(Dr["CostoTotal"].ToString()), "", 0, InfoArt.Ubicacion1, InfoArt.SM, Existencia, "", "", 0, 0, s, clsUtilidades.ValorCelda(Dr["Cantidad"].ToString()), -1, "", 0, 0, clsInfoComprasVentasImpuestos.TiposProductos.Normal, -1, -1, "", false);
                //        41 42 43  44  45                     46 47 48 49                 50 51 52 53     54  55  56 57 58 59     60
                BLLCheques.clsProveedores Prov = new BLLCheques.clsProveedores();
                // The customer is loaded inside the loop, so with several rows the header ends up
                // showing the last row's customer.
                clsInfoProveedores InfoProveedor = Prov.CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, long.Parse(Dr["IdProveedor"].ToString()));
                if (InfoProveedor != null)
                {
                    // Raised for the whole header fill and lowered only at the end of this block.
                    _ActualizacionNombre = true;
                    txtProveedor.Tag = InfoProveedor.IdProveedor;
                    txtProveedor.Text = InfoProveedor.NombreProveedor;
                    txtCodCliente.Text = InfoProveedor.Codigo;
                    // Turned off only around assigning the customer's discount, so anything that
                    // reads it during that assignment sees it off.
                    _RevisionDescuento = false;
                    txtPorDescuentoTotal.Value = InfoProveedor.Descuento;
                    // The discount box stays editable only when the customer has no preset
                    // discount.
                    txtPorDescuentoTotal.Enabled = InfoProveedor.Descuento == 0;
                    _RevisionDescuento = true;
                    // Available credit is the limit minus current use. For example, 500000 −
                    // 120000 = 380000.
                    txtCreditoDisponible.Value = InfoProveedor.LimiteCredito - InfoProveedor.CreditoActual;
                    _DiasPlazo = InfoProveedor.DiasPlazo;
                    _EsSucursalEnvio = false;
                    // Recomputes the due date from the customer's payment days just stored in
                    // _DiasPlazo.
                    CalculaVencimiento();
                    // Current consignation is the customer's stored figure minus what
                    // CargarConsignacionActual returns for that customer.
                    txtConsigActual.Value = InfoProveedor.ConsignacionActual -
                                            new BLLCheques.clsComprasVentas().CargarConsignacionActual(GIdEmpresa,
                                                InfoProveedor.IdProveedor);
                    // Only document types outside this list get a payment type chosen from the
                    // customer record.
                    if (_Tipo != clsInfoComprasVentas.Tipos.FacturasProduccionTerceros
                        && _Tipo != clsInfoComprasVentas.Tipos.NotaDebitoCXC
                        && _Tipo != clsInfoComprasVentas.Tipos.CierresFacturacion
                        && _Tipo != clsInfoComprasVentas.Tipos.NotaCreditoCXC
                        && _Tipo != clsInfoComprasVentas.Tipos.CotizacionesCompras
                        && _Tipo != clsInfoComprasVentas.Tipos.PedidosVentas
                        && _Tipo != clsInfoComprasVentas.Tipos.CotizacionesCompras
                        && _Tipo != clsInfoComprasVentas.Tipos.Remision
                        && _Tipo != clsInfoComprasVentas.Tipos.NotaCreditoCXC
                        && _Tipo != clsInfoComprasVentas.Tipos.NotaCreditoEnvioDevolucion
                        && _Tipo != clsInfoComprasVentas.Tipos.CotizacionesEstimadas
                        && _Tipo != clsInfoComprasVentas.Tipos.FacturasVentasComisiones
                        && _Tipo != clsInfoComprasVentas.Tipos.AbonoFactura
                        && _Tipo != clsInfoComprasVentas.Tipos.CambiosPrecios
                        && _Tipo != clsInfoComprasVentas.Tipos.OrdenesVentasEmpleados
                        && _Tipo != clsInfoComprasVentas.Tipos.RegistroOrdenPago)
                    {
                        // A 100 percent discount forces "Contado". Otherwise the customer's type
                        // name is used, with "Credito" changed to the accented "Crédito" so it
                        // matches the combo value.
                        if (double.Parse(txtPorDescuentoTotal.Value.ToString()) == 100)
                            cboTipoFactura.Value = "Contado";
                        else
                        {
                            string pTProveedor = InfoProveedor.TProveedor.ToString();
                            if (pTProveedor == "Credito") pTProveedor = "Crédito";
                            cboTipoFactura.Value = pTProveedor;
                        }
                    }

                    // When the customer has an assigned salesperson, the employee fields are
                    // filled. If that employee cannot be loaded, the fields are cleared and the
                    // tag is set to -1.
                    if (InfoProveedor.IdEmpleado != -1)
                    {
                        clsInfoEmpleados InfoEmple = new BLLCheques.clsEmpleados().CargarEmpleado(InfoProveedor.IdEmpleado,
                            GIdEmpresa, false);
                        if (InfoEmple != null)
                        {
                            txtCodigoEmpleado.Text = InfoEmple.Codigo;
                            txtEmpleado.Tag = InfoEmple.IdEmpleado;
                            txtEmpleado.Text = InfoEmple.NombreCompleto;
                        }
                        else
                        {
                            txtCodigoEmpleado.Text = "";
                            txtEmpleado.Tag = -1;
                            txtEmpleado.Text = "";
                        }
                    }
                    // Focus goes to the employee code if it is visible, otherwise to the grid. The
                    // later txtCodCliente.Focus call in the same iteration is the last focus
                    // request.
                    if (txtCodigoEmpleado.Visible)
                        txtCodigoEmpleado.Focus();
                    else
                        dgDatos.Focus();
                    _ActualizacionNombre = false;
                }

                txtCodCliente.Focus();
                s++;
            }

            lblTipoCambio.Visible = txtTipoCambio.Visible = btnTipoCambio.Visible = true;

            CargarGrid(dt);
            CalculaTotales();
            // Shows the purchase order text that the work order constructor stored.
            txtNumOrden.Text = _OrdenCompra;
        }

        /// <summary>
        /// Turns preloaded reservation rows into service lines, using each row's own description
        /// instead of the article's. It then fills the customer header once, after the loop.
        /// </summary>
        private void CargarReservaciones()
        {
            CargarGrid();
            DataTable dt = ((DataTable)dgDatos.DataSource).Clone();
            int s = 1;
            long pIdProveedor = -1;
            CargarCombos();
            foreach (DataRow Dr in _Datos.Rows)
            {
                _Actualizando = false;
                cboMoneda.Value = Dr["CodigoMoneda"].ToString();
                // The row detail is copied to both detail boxes. With several rows, the last row's
                // text remains.
                txtDetalle.Text = Dr["Detalle"].ToString();
                txtDetallesFact.Text = Dr["Detalle"].ToString();
                BLLCheques.clsArticulos Articulo = new BLLCheques.clsArticulos();
                clsInfoArticulos InfoArt = Articulo.CargarArticulos(GIdEmpresa, long.Parse(Dr["IdArticulo"].ToString()), 0, -1);
                // The line amount is quantity times final price. For example, 3 × 25000 = 75000.
                // Unit price is again repeated with tax added, here in the slot after four zeros
                // instead of three.
                dt.Rows.Add(s, long.Parse(Dr["IdOrdenTrabajo"].ToString()), GIdEmpresa, Dr["IdSolicitud"].ToString(), "",
                    long.Parse(Dr["IdArticulo"].ToString()), 0, InfoArt.Codigo, "", Dr["Descripcion"].ToString(), InfoArt.Presentacion,
                    //11                               12 13                                                                      14                                 15
                    clsUtilidades.ValorCelda(Dr["Cantidad"].ToString()), 0, clsUtilidades.ValorCelda(Dr["PrecioFinal"].ToString()), clsUtilidades.ValorCelda(Dr["PrecioFinal"].ToString()) * (1 + (clsUtilidades.ValorCelda(Dr["Impuesto"].ToString()) / 100)), 1,
                    //16 17 18         19 20 21                                    22 23 24 25 26 27 28                      29     30  31             32                33    34  35     36            37 38    39 40
                    0, 0, 0, 0, clsUtilidades.ValorCelda(Dr["Impuesto"].ToString()), 0, 0, 0, 0, 0, clsUtilidades.ValorCelda(Dr["Cantidad"].ToString()) * clsUtilidades.ValorCelda(Dr["PrecioFinal"].ToString()), "", 0, InfoArt.Ubicacion1, InfoArt.SM, InfoArt.Existencias, "", "", 0, 0, s, clsUtilidades.ValorCelda(Dr["Cantidad"].ToString()), -1, "", 0, 0, -1, -1, -1, "", false);
                //        41 42 43  44  45                     46 47 48 49                 50 51 52 53     54  55  56 57 58 59     60

                pIdProveedor = long.Parse(Dr["IdProveedor"].ToString());

                // The customer id is overwritten on each row, so the header uses the last row's
                // customer. With no rows it stays -1, and the lookup runs with that value.
                s++;
            }

            txtCodCliente.Focus();

            BLLCheques.clsProveedores Prov = new BLLCheques.clsProveedores();
            clsInfoProveedores InfoProveedor = Prov.CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, pIdProveedor);
            // The header fill mirrors the work order loader, but runs once. Its type exclusion
            // list does not include FacturasProduccionTerceros, so that type gets a payment type
            // here.
            if (InfoProveedor != null)
            {
                _ActualizacionNombre = true;
                txtProveedor.Tag = InfoProveedor.IdProveedor;
                txtProveedor.Text = InfoProveedor.NombreProveedor;
                txtCodCliente.Text = InfoProveedor.Codigo;
                _RevisionDescuento = false;
                txtPorDescuentoTotal.Value = InfoProveedor.Descuento;
                txtPorDescuentoTotal.Enabled = InfoProveedor.Descuento == 0;
                _RevisionDescuento = true;
                txtCreditoDisponible.Value = InfoProveedor.LimiteCredito - InfoProveedor.CreditoActual;
                _DiasPlazo = InfoProveedor.DiasPlazo;
                _EsSucursalEnvio = false;
                CalculaVencimiento();
                txtConsigActual.Value = InfoProveedor.ConsignacionActual -
                                        new BLLCheques.clsComprasVentas().CargarConsignacionActual(GIdEmpresa,
                                            InfoProveedor.IdProveedor);

                if (_Tipo != clsInfoComprasVentas.Tipos.NotaDebitoCXC
                    && _Tipo != clsInfoComprasVentas.Tipos.CierresFacturacion
                    && _Tipo != clsInfoComprasVentas.Tipos.NotaCreditoCXC
                    && _Tipo != clsInfoComprasVentas.Tipos.CotizacionesCompras
                    && _Tipo != clsInfoComprasVentas.Tipos.PedidosVentas
                    && _Tipo != clsInfoComprasVentas.Tipos.CotizacionesCompras
                    && _Tipo != clsInfoComprasVentas.Tipos.Remision
                    && _Tipo != clsInfoComprasVentas.Tipos.NotaCreditoCXC
                    && _Tipo != clsInfoComprasVentas.Tipos.NotaCreditoEnvioDevolucion
                    && _Tipo != clsInfoComprasVentas.Tipos.CotizacionesEstimadas
                    && _Tipo != clsInfoComprasVentas.Tipos.FacturasVentasComisiones
                    && _Tipo != clsInfoComprasVentas.Tipos.AbonoFactura
                    && _Tipo != clsInfoComprasVentas.Tipos.CambiosPrecios
                    && _Tipo != clsInfoComprasVentas.Tipos.OrdenesVentasEmpleados
                    && _Tipo != clsInfoComprasVentas.Tipos.RegistroOrdenPago)
                {
                    if (double.Parse(txtPorDescuentoTotal.Value.ToString()) == 100)
                        cboTipoFactura.Value = "Contado";
                    else
                    {
                        string pTProveedor = InfoProveedor.TProveedor.ToString();
                        if (pTProveedor == "Credito") pTProveedor = "Crédito";
                        cboTipoFactura.Value = pTProveedor;
                    }
                }

                if (InfoProveedor.IdEmpleado != -1)
                {
                    clsInfoEmpleados InfoEmple = new BLLCheques.clsEmpleados().CargarEmpleado(InfoProveedor.IdEmpleado,
                        GIdEmpresa, false);
                    if (InfoEmple != null)
                    {
                        txtCodigoEmpleado.Text = InfoEmple.Codigo;
                        txtEmpleado.Tag = InfoEmple.IdEmpleado;
                        txtEmpleado.Text = InfoEmple.NombreCompleto;
                    }
                    else
                    {
                        txtCodigoEmpleado.Text = "";
                        txtEmpleado.Tag = -1;
                        txtEmpleado.Text = "";
                    }
                }

                // Unlike the work order loader, there is no fallback focus to the grid. If the
                // employee code is hidden, focus stays where txtCodCliente.Focus left it.
                if (txtCodigoEmpleado.Visible)
                    txtCodigoEmpleado.Focus();
                _ActualizacionNombre = false;
            }
            // The exchange rate controls are shown, then the grid is rebound to the built lines
            // before totals are calculated.
            lblTipoCambio.Visible = txtTipoCambio.Visible = btnTipoCambio.Visible = true;
            CargarGrid(dt);
            CalculaTotales();
        }
    }
}
