/*
 * Runs a Windows Forms screen that registers sales-type documents for a client, with article
 * searches set to services. The constructor fixes the document type in `_Tipo`, and almost every
 * later step branches on it. `InicializarPantalla` sets up the screen, then calls
 * `CambioDeTipoFactura`, which sets colours, enabled fields, button permissions and any automatic
 * document number, and recalculates totals. `CargarCompraVenta` loads a stored document by id into
 * the same form. It loads the client, copies the header, fills the grid while `_Actualizando` is
 * raised, recalculates totals with `_MantenerDescuentos` possibly set, and then locks editing
 * according to its flags.
 */
using System;
using System.Collections.Generic;
using
 System.Data;
using System.Drawing;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Threading;
using System.Collections;
using System.ComponentModel;


namespace Cheques
{
    public partial class frmVentasServicios : Formularios.frmMantenimientosNew
    {
        #region Controles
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
        private Infragistics.Win.Misc.UltraLabel lblNuevoProveedor;
        private Infragistics.Win.Misc.UltraLabel lblCreditoDisponible;
        private txtNumerico txtCreditoDisponible;
        private txtTextEditor txtCodCliente;
        private txtNumerico txtDescuentos;
        /// <summary>
        /// Shown according to the purchase or sales global-discount setting; always hidden for
        /// SalidaMercaderia and TrasladoIn, and hidden whenever `CargarCompraVenta` is told to
        /// block discounts.
        /// </summary>
        private txtNumerico txtPorDescuentoTotal;
        private Infragistics.Win.Misc.UltraLabel lblNumOrden;
        private txtTextEditor txtNumOrden;
        private txtNumerico txtDescuentos2;
        private System.Windows.Forms.OpenFileDialog oFDExcel;
        /// <summary>
        /// Visible after a load only for Ventas, VentasMayoristas, NotaDebitoCXP and
        /// NotaCreditoProv, and only when FacturarReserva is configured.
        /// </summary>
        private ckCheck ckMarcarTodos;
        /// <summary>
        /// Visible only for the Ventas and VentasMayoristas document types.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblCambiarTipoFactura;
        private btnButton btnTipoCambio;
        private System.Windows.Forms.Panel pnlProgreso;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgreso;
        private Infragistics.Win.Misc.UltraLabel lblCargando;
        private Infragistics.Win.Misc.UltraLabel lblInfoProv;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolStripMenuItem mnuCambiarTipoPrecio;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribOpciones;
        private cboCombo cboEstado;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribOpcionesDoc;
        private DevExpress.XtraBars.BarButtonItem barCajaDinero;
        private DevExpress.XtraBars.BarButtonItem barExonerar;
        private System.Windows.Forms.ContextMenuStrip mnuOpcionesLinea;
        private System.Windows.Forms.ToolStripMenuItem mnuDescuentoEspecial;
        private System.Windows.Forms.ToolStripMenuItem mnuEliminarLinea;
        private System.Windows.Forms.ToolStripMenuItem mnu_AsignarCodigo;
        private System.Windows.Forms.ToolStripMenuItem mnu_GenerarNuevoCodigo;
        private System.Windows.Forms.Panel pnlEnviando;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        /// <summary>
        /// Receives the loaded document's detail text, except on Ventas and VentasMayoristas
        /// screens.
        /// </summary>
        private txtTextEditor txtDetallesFact;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private Infragistics.Win.Misc.UltraLabel lblDetalle;
        private System.Windows.Forms.ToolStripMenuItem mnu_ModificarCantidad;
        /// <summary>
        /// Shown only when electronic invoicing is enabled and the document type is Ventas.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribInternet;
        /// <summary>
        /// Its large image is picked from one of two indexes, according to the connectivity check
        /// run in `InicializarPantalla`.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem btnInternet;
        private DevExpress.XtraBars.BarButtonItem barContingencia;
        #endregion
        #region Declaraciones
        /// <summary>
        /// Raised only around the grid load in `CargarCompraVenta` and lowered before
        /// `CalculaTotales`, so it marks a bulk load in progress.
        /// </summary>
        private bool _Actualizando = false;
        private bool _ActualizandoDescripcion = false;
        /// <summary>
        /// Id fields start at -1, which the code uses as "none".
        /// </summary>
        private long _IdCompraVenta = -1;
        private long _IdNuevoPedido = -1;
        /// <summary>
        /// Reset to -1 on every load together with `_IdPedido`; afterwards at most one of the two
        /// holds the id of the source document.
        /// </summary>
        private long _IdProforma = -1;
        private long _IdPedido = -1;
        /// <summary>
        /// Copied from a loaded PedidosVentas document; no other shown code changes it.
        /// </summary>
        private bool _NuevoCons = true;
        /// <summary>
        /// Read once from the global company id when the form is created; later changes to the
        /// global are not picked up.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private int _DiasPlazo = 0;
        /// <summary>
        /// Both fields are fixed to the client side by `Constructor`.
        /// </summary>
        private InfoCheques.clsInfoProveedores.TipoProveedor vTipoProveedor;
        private string strTipoProveedor;
        private InfoCheques.clsInfoRegistroPago _RegistroPago = null;
        private string _Vuelto = "";
        private bool _ActualizacionNombre = false;
        private bool _RevisionDescuento = true;
        /// <summary>
        /// Starts as Articulo, but the public constructor replaces it with Servicio, and the
        /// `TipoBusquedaArticulos` setter can change it again.
        /// </summary>
        private InfoCheques.clsInfoArticulos.Tipos _TipoBusquedaArticulos = InfoCheques.clsInfoArticulos.Tipos.Articulo;
        /// <summary>
        /// Document type chosen at construction; drives colours, enablement, numbering and load
        /// rules throughout the form.
        /// </summary>
        private InfoCheques.clsInfoComprasVentas.Tipos _Tipo;
        private bool _EsTipoVentas = true;
        private DataRow _drFactura;
        private long _IdRegistroCompra = -1;
        private InfoCheques.clsInfoComprasVentas.Tipos _TipoEnBusqueda = InfoCheques.clsInfoComprasVentas.Tipos.Todos;
        /// <summary>
        /// True only during the `CalculaTotales` call in `CargarCompraVenta`, when the loaded
        /// document has the form's own type or is a Proforma; cleared right after.
        /// </summary>
        private bool _MantenerDescuentos = false;
        /// <summary>
        /// Ids of loaded documents. When UnirPedidosFactura is off, it is recreated on each load,
        /// so it holds one id. When it is on, ids pile up across loads, and a count above one
        /// triggers `Reenumerar`.
        /// </summary>
        ArrayList _ArrPedidos;
        private bool _EsNuevo = false;
        private Hashtable _HashCantidades;
        private string _FormatoPrecio = "";
        private string _FormatoCantidad = "";
        private bool _EsClienteMayorista = false;
        private bool _Exonerada = false;
        private DataTable _Datos;
        private double _PorcImpuesto = 0;
        private InfoCheques.clsInfoComprasVentas _InfoCompraVentaEnvio = null;
        List<InfoCheques.clsInfoConsignaciones> _LstConsignaciones = new List<InfoCheques.clsInfoConsignaciones>();
        DataTable _DtDetallesConsignacion = null;
        private bool _EsImprimir = false;
        /// <summary>
        /// Its `Tipo` becomes the invoice-type combo value when a document other than a Pedido or
        /// Proforma is loaded.
        /// </summary>
        private InfoCheques.clsInfoProveedores _InfoClienteProveedor = null;
        private double _TipoCambio = 0;
        private string _CodigoMoneda = "";
        private double _CantidadAnterior = 0;
        private Thread _ThrFactPendientes = null;
        //Condiciones Cliente Activas
        private bool _BloquearDescuentos = false;
        private bool _PermiteExonerar = false;
        /// <summary>
        /// Appended to the permission name checked for the Ventas add button, so the permission
        /// looked up is "fncVentasSoloImprimir" plus this suffix.
        /// </summary>
        private string _SeguridadServ = "S";
        private bool _ExisteDocContingencia = false;
        private string _NumeroContingencia = "";
        private string _RazonContingencia = "";
        private DateTime _FechaContingencia = DateTime.Parse("1990/01/01");
        #endregion
        #region CONSTRUCTORES
        /// <summary>
        /// `InitializeComponent` must run first, because `Constructor` writes to `lblProveedor`,
        /// which it creates; article searches are fixed to services.
        /// </summary>
        public frmVentasServicios(InfoCheques.clsInfoComprasVentas.Tipos pTipo)
        {
            InitializeComponent();
            Constructor(pTipo, InfoCheques.clsInfoArticulos.Tipos.Servicio);
        }

        /// <summary>
        /// Stores the document type and article search kind, and titles the window from the enum
        /// name; for example, Ventas gives "Registro de Ventas". The form is then set to the client
        /// side, and the party label reads "Cliente:".
        /// </summary>
        public void Constructor(InfoCheques.clsInfoComprasVentas.Tipos pTipo, InfoCheques.clsInfoArticulos.Tipos pTipoBusquedaArticulos)
        {
            _Tipo = pTipo;
            _TipoBusquedaArticulos = pTipoBusquedaArticulos;

            this.Text = "Registro de " + _Tipo.ToString();

            _EsTipoVentas = true;

            vTipoProveedor = InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas;
            strTipoProveedor = "Cliente";

            lblProveedor.Text = strTipoProveedor + ":";
        }
        #endregion
        #region PROPIEDADES
        /// <summary>
        /// Write-only; lets a caller change the article search kind after construction.
        /// </summary>
        public InfoCheques.clsInfoArticulos.Tipos TipoBusquedaArticulos
        {
            set
            {
                _TipoBusquedaArticulos = value;
            }
        }

        /// <summary>
        /// Write-only; stores a purchase record id that no shown method reads.
        /// </summary>
        public long IdRegistroCompra
        {
            set { _IdRegistroCompra = value; }
        }




        #endregion


        private void CambioDeTipoFactura()
        {
            // Tints the tab background for four document types; any other type keeps whatever
            // gradient colour it already had.
            switch (_Tipo)
            {
                //Ventas Mayoristas
                case InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas:
                    tbcInformacion.Appearance.BackColor2 = Color.SkyBlue;
                    break;
                //Pedidos de Venta
                case InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas:
                    tbcInformacion.Appearance.BackColor2 = Color.Tan;
                    break;
                //Proformas
                case InfoCheques.clsInfoComprasVentas.Tipos.Proforma:
                    tbcInformacion.Appearance.BackColor2 = Color.Olive;
                    break;
                //Venta
                case InfoCheques.clsInfoComprasVentas.Tipos.Ventas:
                    tbcInformacion.Appearance.BackColor2 = Color.SteelBlue;
                    break;
            }
            // Used further down for the per-user permission checks on the print and add buttons.
            BLLCheques.clsUsuarios BLLUsuarios = new BLLCheques.clsUsuarios();

            // Combos are filled before `cboTipoFactura.Value` is assigned further down.
            CargarCombos();
            Boolean MuestraVendedor;
            MuestraVendedor = ((_EsTipoVentas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.TrasladoIn) && clsDatosGlobales.GConf.HabilitaVendedoresVentas);

            // The new-client label appears only on sales screens and only when
            // AgregarClienteVentas is configured.
            lblNuevoProveedor.Visible = true;
            if (!(_EsTipoVentas) || !clsDatosGlobales.GConf.AgregarClienteVentas)
                lblNuevoProveedor.Visible = false;

            // The purchase or sales setting is picked by `_EsTipoVentas`; the next check then
            // hides the box for goods exits and transfers regardless of that setting.
            txtPorDescuentoTotal.Visible = !_EsTipoVentas ? clsDatosGlobales.GConf.DescuentoTotalCompras : clsDatosGlobales.GConf.DescuentoTotalVentas;

            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.SalidaMercaderia || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.TrasladoIn)
                txtPorDescuentoTotal.Visible = false;

            // For each type, the due date is editable per its setting, and the number box is
            // editable only when automatic numbering for that type is off. For example, with
            // Ventas and ConsecutivoVentas true, the box is disabled and filled by the consecutive
            // lookup below.
            switch (_Tipo)
            {
                //Ventas
                case InfoCheques.clsInfoComprasVentas.Tipos.Ventas:
                    dtpFechaVencimiento.Enabled = clsDatosGlobales.GConf.VencimientoVentas;
                    txtNumFactura.Enabled = !clsDatosGlobales.GConf.ConsecutivoVentas;
                    break;
                case InfoCheques.clsInfoComprasVentas.Tipos.ConsignacionSalida:
                    dtpFechaVencimiento.Enabled = clsDatosGlobales.GConf.VencimientoVentas;
                    txtNumFactura.Enabled = !clsDatosGlobales.GConf.ConsecutivoConsignaciones;
                    break;
                case InfoCheques.clsInfoComprasVentas.Tipos.ConsignacionDev:
                    dtpFechaVencimiento.Enabled = clsDatosGlobales.GConf.VencimientoVentas;
                    txtNumFactura.Enabled = !clsDatosGlobales.GConf.ConsecutivoConsignaciones;
                    break;
                //Venta Mayorista
                case InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas:
                    dtpFechaVencimiento.Enabled = clsDatosGlobales.GConf.VencimientoVentas;
                    txtNumFactura.Enabled = !clsDatosGlobales.GConf.ConsecutivoVentasMayor;
                    break;
                //Compra
                case InfoCheques.clsInfoComprasVentas.Tipos.Compras:
                //Devolucion Compra
                case InfoCheques.clsInfoComprasVentas.Tipos.DevolucionCompra:
                    dtpFechaVencimiento.Enabled = clsDatosGlobales.GConf.VencimientoCompras;
                    txtNumFactura.Enabled = !clsDatosGlobales.GConf.ConsecutivoCompras;
                    lblNumOrden.Visible = false;
                    txtNumOrden.Visible = false;
                    break;
                //Proforma
                case InfoCheques.clsInfoComprasVentas.Tipos.Proforma:
                //Pedido de venta
                case InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas:
                //Salidad de Mercadería
                case InfoCheques.clsInfoComprasVentas.Tipos.SalidaMercaderia:
                case InfoCheques.clsInfoComprasVentas.Tipos.TrasladoIn:
                case InfoCheques.clsInfoComprasVentas.Tipos.Consignacion:
                //Pedido Venta con Precios
                case InfoCheques.clsInfoComprasVentas.Tipos.PedidoVentaPrecios:
                //Remisión
                case InfoCheques.clsInfoComprasVentas.Tipos.Remision:
                //Devolucion Venta
                case InfoCheques.clsInfoComprasVentas.Tipos.DevolucionVenta:
                    // Chained assignment: every listed property becomes false, including
                    // `txtNumFactura.Enabled`.
                    cboTipoFactura.Visible = dtpFechaVencimiento.Visible = lblFechaVencimiento.Visible =
                    lblTipoFactura.Visible = lblNumOrden.Visible = txtNumOrden.Visible =
                    txtNumFactura.Enabled = false;
                    // Re-enables manual numbering for these four types only when
                    // ConsecutivoPedidoVentas is off; Proforma, SalidaMercaderia, TrasladoIn and
                    // PedidoVentaPrecios stay disabled.
                    if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Consignacion ||
                            _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Remision || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.DevolucionVenta)
                    {
                        txtNumFactura.Enabled = !clsDatosGlobales.GConf.ConsecutivoPedidoVentas;                        
                    }
                      break;
                //Nota Débito
                case InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC:
                //Nota Crédito
                case InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC:
                //Nota Débito Proveedores
                case InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXP:
                //Nota Crédito Proveedores
                case InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoProv:
                    // Notes hide the order number and follow the shared ConsecutivoNotas setting.
                    lblNumOrden.Visible = txtNumOrden.Visible = false;
                    txtNumFactura.Enabled = !clsDatosGlobales.GConf.ConsecutivoNotas;
                    break;
            }

            // Print permission is checked for VentasMayoristas, and add permission for Ventas;
            // other types keep the button states set elsewhere.
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas)
                BotonImprimirVisible = BLLUsuarios.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncImpresionMayorista");
            else
                if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas)
                    BotonAgregarVisible = BLLUsuarios.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncVentasSoloImprimir" + _SeguridadServ);

            // Price-bearing sales orders can neither be previewed nor printed.
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidoVentaPrecios)
            {
                BotonVistaPreviaVisible = BotonImprimirVisible = false;
            }

            // Proforma and PedidosVentas get their own labels; every other type starts as
            // "Contado".
            switch (_Tipo)
            {
                case InfoCheques.clsInfoComprasVentas.Tipos.Proforma:
                    cboTipoFactura.Value = "Proforma";
                    break;
                case InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas:
                    cboTipoFactura.Value = "Pedido Venta";
                    break;
                default:
                    cboTipoFactura.Value = "Contado";
                    break;
            }

            // Cleared first, so types without automatic numbering start with an empty number.
            txtNumFactura.Text = "";
            // Fetches the next number when the type's automatic-numbering setting is on.
            // PedidoVentaPrecios draws from the PedidosVentas sequence, and Proforma is gated by
            // ConsecutivoVentas but asks for its own type. The cash-register number is passed when
            // ConsecutivoXCaja is set, otherwise 0.
            if ((_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras && clsDatosGlobales.GConf.ConsecutivoCompras) ||
                (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.DevolucionCompra && clsDatosGlobales.GConf.ConsecutivoCompras) ||
                (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas && clsDatosGlobales.GConf.ConsecutivoVentas) ||
                (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas && clsDatosGlobales.GConf.ConsecutivoVentasMayor) ||
                (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC && clsDatosGlobales.GConf.ConsecutivoNotas) ||
                (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC && clsDatosGlobales.GConf.ConsecutivoNotas) ||
                (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXP && clsDatosGlobales.GConf.ConsecutivoNotas) ||
                (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoProv && clsDatosGlobales.GConf.ConsecutivoNotas) ||
                ((_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidoVentaPrecios) && clsDatosGlobales.GConf.ConsecutivoPedidoVentas) ||
                (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.SalidaMercaderia && clsDatosGlobales.GConf.ConsecutivoSalidaMercad) ||
                (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.TrasladoIn && clsDatosGlobales.GConf.ConsecutivoSalidaMercad) ||
                (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma && clsDatosGlobales.GConf.ConsecutivoVentas) ||
                (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Remision && clsDatosGlobales.GConf.ConsecutivoPedidoVentas) ||
                (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.DevolucionVenta && clsDatosGlobales.GConf.ConsecutivoPedidoVentas) ||
                (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.ConsignacionSalida && clsDatosGlobales.GConf.ConsecutivoConsignaciones) ||
                (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.ConsignacionDev && clsDatosGlobales.GConf.ConsecutivoConsignaciones))
                txtNumFactura.Text = new BLLCheques.clsComprasVentas().ConsecutivoFactura(GIdEmpresa, _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidoVentaPrecios ? InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas : _Tipo, clsDatosGlobales.GConf.ConsecutivoXCaja ? clsDatosGlobales.GNumCaja : 0);

            // Totals are recomputed after the type-dependent setup.
            CalculaTotales();
        }

        /// <summary>
        /// Refreshes each grid row's tax from the article stored in its Tag; rows without a Tag are
        /// skipped, and VentasMayoristas always gets 0.
        /// </summary>
        private void CargarImpuestos()
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Row in dgDatos.Rows)
            {
                if (Row.Tag != null)
                {
                    InfoCheques.clsInfoArticulos InfoItem = (InfoCheques.clsInfoArticulos)Row.Tag;
                    Row.Cells["Impuestos"].Value = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas ? 0 : InfoItem.Impuesto;
                }
            }
        }


        /// <summary>
        /// Base-form setup: hides delete and modify, turns on the preview button and custom grid
        /// movement, and loads the price and quantity formats before the first document is
        /// prepared.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonEliminarVisible = false;
            BotonModificarVisible = false;
            SeleccionFilasActivo = false;
            BotonVistaPreviaVisible = true;
            // Renames the preview button, since here it prints to the screen.
            barVistaPrevia.Caption = "Imprimir" + "   " + "en" + " " + "Pantalla";
            EsGridListado = false;
            _CustomMovilidadGrid = true;
            ribInternet.Visible = clsDatosGlobales.GConf.FacturacionElectronica && _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas;
            _FormatoPrecio = clsUtilidades.FormatoPrecioFacturas(false);
            _FormatoCantidad = clsUtilidades.FormatoCantidadFacturas();
            // Uses the server's date, truncated to midnight, so that the workstation clock does
            // not decide the document date.
            dtpFecha.DateTime = clsUtilidades.FechaServidor().Date;
            // Date editing depends on ModificaFechaVentas for all types except purchases and
            // purchase returns, which keep the control's existing state.
            if (_Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Compras && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.DevolucionCompra)
                dtpFecha.Enabled = clsDatosGlobales.GConf.ModificaFechaVentas;
            lblEstado.Visible = cboEstado.Visible = false;
            dtpFechaVencimiento.DateTime = DateTime.Today;
            // The client box is editable only when CodClienteDefecto is -1.
            txtProveedor.Enabled = clsDatosGlobales.GConf.CodClienteDefecto == -1 ? true : false;
            lblCambiarTipoFactura.Visible = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas;
            // The type-specific setup runs before `Nuevo`, so the new document starts from the
            // number, combos and visibility it has set.
            CambioDeTipoFactura();
            Nuevo();
            // The cash-drawer button is shown only to users holding that permission.
            barCajaDinero.Visibility = new BLLCheques.clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncAbrirCajaDinero") ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
            // The details tab needs DetallesFacturasVentas and a type other than SalidaMercaderia,
            // TrasladoIn or NotaDebitoCXC.
            tbcInformacion.Tabs["Detalles"].Visible = clsDatosGlobales.GConf.DetallesFacturasVentas ? _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.SalidaMercaderia && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.TrasladoIn && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC : false;
            btnInternet.LargeImageIndex = clsUtilidades.VerificarConexionInternet() ? 17 : 39;
        }

        /// <summary>
        /// Loads an existing document into the form, usually as the source for a new one. It then
        /// disables editing and hides the action buttons when `pBloquearEdicion` is true, and
        /// blocks discount entry when `pBloquearDescuentos` is true.
        /// </summary>
        private void CargarCompraVenta(long pIdCompraVenta, bool pBloquearEdicion, bool pBloquearDescuentos, bool pPermiteExonerar)
        {
            bool CargoVarias = false;
            InfoCheques.clsInfoComprasVentas InfoCompraVenta = new BLLCheques.clsComprasVentas().CargarCompraVenta(pIdCompraVenta, InfoCheques.clsInfoComprasVentas.Tipos.Todos, GIdEmpresa);
            // If the client cannot be loaded, the method returns before touching any other field.
            if (!CargarClienteProveedor(InfoCompraVenta.IdProveedor, "", false))
                return;
            _IdPedido = _IdProforma = -1;
            if (InfoCompraVenta.Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma)
                _IdProforma = InfoCompraVenta.IdCompraVenta;
            else if (InfoCompraVenta.Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas)
            {
                _IdPedido = InfoCompraVenta.IdCompraVenta;
                _NuevoCons = InfoCompraVenta.NuevoCons;
            }

            // For these types, the source number becomes the document's own number. For the rest,
            // such as a Ventas built from a pedido, it goes into the order number and the
            // automatic invoice number is kept.
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Remision ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.DevolucionVenta ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidoVentaPrecios)
                txtNumFactura.Text = InfoCompraVenta.NumeroFactura;
            else
                txtNumOrden.Text = InfoCompraVenta.NumeroFactura;

            if (!clsDatosGlobales.GConf.UnirPedidosFactura)
                _ArrPedidos = new ArrayList();
            _ArrPedidos.Add(InfoCompraVenta.IdCompraVenta);
            if (_ArrPedidos.Count > 1)
                CargoVarias = true;

            // The flag brackets the programmatic name change, so it can be told apart from typing.
            _ActualizacionNombre = true;
            txtProveedor.Text = InfoCompraVenta.ANombreDe;
            _ActualizacionNombre = false;
            cboMoneda.Value = InfoCompraVenta.CodigoMoneda;
            txtTipoCambio.Value = InfoCompraVenta.TipoCambio;
            // Example: loading a Proforma or a document of the form's own type keeps its discounts
            // during recalculation; a PedidosVentas loaded into a Ventas form does not.
            _TipoEnBusqueda = InfoCompraVenta.Tipo;
            if (_Tipo == _TipoEnBusqueda)
                _MantenerDescuentos = true;
            if (_TipoEnBusqueda == InfoCheques.clsInfoComprasVentas.Tipos.Proforma)
                _MantenerDescuentos = true;
            // Detail text is carried over only when non-empty and the form is not Ventas or
            // VentasMayoristas; its tab is then coloured red to draw attention.
            if (InfoCompraVenta.Detalle != "" && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Ventas && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas)
            {
                txtDetallesFact.Text = InfoCompraVenta.Detalle;
                if (InfoCompraVenta.Detalle != "")
                    ultraTabPageControl3.Tab.Appearance.BackColor = Color.Red;
            }
            // Pedido and Proforma screens keep their fixed labels; other types take the client's
            // invoice type.
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas)
                cboTipoFactura.Value = "Pedido Venta";
            else if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma)
                cboTipoFactura.Value = "Proforma";
            else
                cboTipoFactura.Value = _InfoClienteProveedor.Tipo;
            // The flag stays raised for the whole grid load and column setup, and is lowered
            // before totals are calculated.
            _Actualizando = true;
            CargarGrid(_Datos);
            // More than one accumulated source document means lines from several loads, so the
            // lines are renumbered.
            if (CargoVarias)
                Reenumerar();
            // The Reserva column and mark-all checkbox are shown only when FacturarReserva is on.
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXP || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoProv)
            {
                dgDatos.DisplayLayout.Bands[0].Columns["Reserva"].Hidden = clsDatosGlobales.GConf.FacturarReserva ? false : true;
                ckMarcarTodos.Visible = clsDatosGlobales.GConf.FacturarReserva ? true : false;
            }
            _Actualizando = false;
            CalculaTotales();
            // Reset right after the recalculation, so later edits recalculate discounts normally.
            _MantenerDescuentos = false;
            // Chained assignment: all these controls and buttons become enabled or visible only
            // when editing is not blocked.
            txtCodCliente.Enabled = txtProveedor.Enabled = txtNumFactura.Enabled = dtpFecha.Enabled = txtNumOrden.Enabled = btnBuscarProveedor.Visible =
                lblInfoProv.Visible = lblNuevoProveedor.Visible = BotonBuscarVisible = BotonNuevoVisible = BotonAgregarVisible =
                BotonModificarVisible = BotonEliminarVisible = !pBloquearEdicion;
            txtPorDescuentoTotal.Visible = !pBloquearDescuentos;
            _BloquearDescuentos = pBloquearDescuentos;
            _PermiteExonerar = pPermiteExonerar;
            // Every column is disabled; only Descuentos is reopened for editing, and only when
            // discounts are not blocked.
            dgDatos.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn dColumn in dgDatos.DisplayLayout.Bands[0].Columns)
            {
                dColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                if (dColumn.Key == "Descuentos" && !pBloquearDescuentos)
                    dColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            }
            // The document menu follows the edit lock, while the line menu is always hidden after
            // a load.
            mnuOpciones.Visible = !pBloquearEdicion;
            mnuOpcionesLinea.Visible = false;
        }
    }
}
