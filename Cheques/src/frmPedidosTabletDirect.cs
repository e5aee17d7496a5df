/*
 * Tablet order-entry form that builds a sales order, a pre-order or an inventory count, depending
 * on the transaction type and order type passed to its constructor. InicializarPantalla sets
 * captions from those types, sets the quantity fields from the fractions setting, and loads the
 * search options from tablet parameters. It then starts the battery timer, reads the per-user
 * multiple-orders flag and finally calls Nuevo. Nuevo resets the order state, clears the article
 * entry, takes the next consecutive number, rebinds the grid for _IdPedido and recalculates
 * totals. CargarGrid reads _TipoPedido and _PedidosMultiples, so both must be set before Nuevo
 * runs.
 */
using System;
using System.Media;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.ComponentModel;
using System.Web.Services.Description;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System.Data;
using BLLCheques;
using InfoCheques;
using Infragistics.Win.UltraWinTabControl;
using System.ServiceModel;
using System.Data.SqlClient;
using System.Data.Common;
using Nini.Config;
using Infragistics.Win.UltraWinGrid;
using Microsoft.PointOfService;
using Infragistics.Win.UltraWinEditors;
using System.Configuration;
using SELLERA;
using System.Security.Cryptography;
using Formularios;
using Infragistics.Win;

namespace Cheques
{
    public partial class frmPedidosTabletDirect : frmBasicaNew
    {
        /// <summary>
        /// Field initializers run before this body, so both app-setting reads below already happen
        /// at construction. The _Tipo default is then replaced by pTipo.
        /// </summary>
        public frmPedidosTabletDirect(TiposPedidos pTipoPedido, clsInfoComprasVentas.Tipos pTipo)
        {
            InitializeComponent();
            _Tipo = pTipo;
            _TipoPedido = pTipoPedido;
        }

        private TiposPedidos _TipoPedido;
        /// <summary>
        /// Parsed with int.Parse when the form is constructed, so a missing or non-numeric
        /// IdEmpresaTableta setting throws before the form is shown.
        /// </summary>
        private int GIdEmpresa = int.Parse(System.Configuration.ConfigurationManager.AppSettings["IdEmpresaTableta"]);

        private Control _ControlActivo;

        private clsInfoComprasVentas.Tipos _Tipo = clsInfoComprasVentas.Tipos.LlenadoDist;
        /// <summary>
        /// Shown in lblTerminal during InicializarPantalla.
        /// </summary>
        private string _CodigoTerminal = System.Configuration.ConfigurationManager.AppSettings["CodigoTableta"];
        /// <summary>
        /// -1 means no saved order is loaded. Nuevo resets it to -1, and CargarGrid passes it to
        /// the detail query, whose result must still carry every column that CargarGrid looks up by
        /// name.
        /// </summary>
        private long _IdPedido = -1;
        /// <summary>
        /// These running amounts are all zeroed together in Nuevo whenever a new order starts.
        /// </summary>
        private double _MontoFactura = 0;
        private double _MontoTotalA = 0;
        private double _MontoTotal = 0;
        private int _IdCompraVentaDta = 0;
        private TiposPantalla _TipoPantalla = TiposPantalla.Ancha;
        /// <summary>
        /// Filled from the per-user PedidosMultiples parameter. It decides whether the extra
        /// quantity columns B–E appear and how wide the description column is.
        /// </summary>
        private bool _PedidosMultiples = false;

        #region CONTROLES

        /// <summary>
        /// Designer-owned component container; the remaining fields are the form's controls,
        /// grouped by the panel that holds them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// On-screen numeric keypad for the touch screen, with digit, double-zero, dash, delete,
        /// clear and OK keys.
        /// </summary>
        private System.Windows.Forms.Panel pnlTecladoNumerico;
        private Infragistics.Win.Misc.UltraButton btnLimpiar;
        private Infragistics.Win.Misc.UltraButton btnGuion;
        private Infragistics.Win.Misc.UltraButton btn00;
        private Infragistics.Win.Misc.UltraButton btn0;
        private Infragistics.Win.Misc.UltraButton btnOK;
        private Infragistics.Win.Misc.UltraButton btnDelete;
        private Infragistics.Win.Misc.UltraButton btn9;
        private Infragistics.Win.Misc.UltraButton btn3;
        private Infragistics.Win.Misc.UltraButton btn1;
        private Infragistics.Win.Misc.UltraButton btn2;
        private Infragistics.Win.Misc.UltraButton btn6;
        private Infragistics.Win.Misc.UltraButton btn4;
        private Infragistics.Win.Misc.UltraButton btn5;
        private Infragistics.Win.Misc.UltraButton btn8;
        private Infragistics.Win.Misc.UltraButton btn7;
        /// <summary>
        /// On-screen alphabetic keyboard panel. Some keys carry combined letter groups, named as
        /// they stand.
        /// </summary>
        private System.Windows.Forms.Panel pnlTecladoAlfa;
        private Infragistics.Win.Misc.UltraButton btnCambiarPre;
        private Infragistics.Win.Misc.UltraButton btnMF;
        private Infragistics.Win.Misc.UltraButton btnSTC;
        private Infragistics.Win.Misc.UltraButton btnWX;
        private Infragistics.Win.Misc.UltraButton btnJR;
        private Infragistics.Win.Misc.UltraButton btnSTR;
        private Infragistics.Win.Misc.UltraButton btnQQ;
        private Infragistics.Win.Misc.UltraButton btnJQ;
        private Infragistics.Win.Misc.UltraButton btnDNS;
        private Infragistics.Win.Misc.UltraButton btnP;
        private Infragistics.Win.Misc.UltraButton btnEspacio;
        private Infragistics.Win.Misc.UltraButton btnComa;
        private Infragistics.Win.Misc.UltraButton btnPunto;
        private Infragistics.Win.Misc.UltraButton btnM;
        private Infragistics.Win.Misc.UltraButton btnB;
        private Infragistics.Win.Misc.UltraButton btnN;
        private Infragistics.Win.Misc.UltraButton btnV;
        private Infragistics.Win.Misc.UltraButton btnX;
        private Infragistics.Win.Misc.UltraButton btnC;
        private Infragistics.Win.Misc.UltraButton btnÑ;
        private Infragistics.Win.Misc.UltraButton btnK;
        private Infragistics.Win.Misc.UltraButton btnL;
        private Infragistics.Win.Misc.UltraButton btnJ;
        private Infragistics.Win.Misc.UltraButton btnG;
        private Infragistics.Win.Misc.UltraButton btnH;
        private Infragistics.Win.Misc.UltraButton btnF;
        private Infragistics.Win.Misc.UltraButton btnS;
        private Infragistics.Win.Misc.UltraButton btnD;
        private Infragistics.Win.Misc.UltraButton btnO;
        private Infragistics.Win.Misc.UltraButton btnU;
        private Infragistics.Win.Misc.UltraButton btnI;
        private Infragistics.Win.Misc.UltraButton btnY;
        private Infragistics.Win.Misc.UltraButton btnR;
        private Infragistics.Win.Misc.UltraButton btnT;
        private Infragistics.Win.Misc.UltraButton btnE;
        private Infragistics.Win.Misc.UltraButton btnZ;
        private Infragistics.Win.Misc.UltraButton btnA;
        private Infragistics.Win.Misc.UltraButton btnQ;
        private Infragistics.Win.Misc.UltraButton btnW;
        /// <summary>
        /// Header strip with the battery indicator, date, order number, terminal code and close
        /// button.
        /// </summary>
        private System.Windows.Forms.Panel pnlEncabezado;
        private System.Windows.Forms.PictureBox picBateria;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgBateria;
        private Infragistics.Win.Misc.UltraLabel lblEFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private Infragistics.Win.Misc.UltraLabel lblNumPedido;
        private Infragistics.Win.Misc.UltraLabel lblENumPedido;
        private Infragistics.Win.Misc.UltraButton btnCerrar;
        private System.Windows.Forms.Panel pnlGrid;
        private System.Windows.Forms.Panel pnlEmpleado;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNombreVendedor;
        private Infragistics.Win.Misc.UltraLabel lblVendedor;
        private Infragistics.Win.Misc.UltraButton btnAceptarVendedor;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCodVendedor;
        private System.Windows.Forms.Panel pnlDetalle;
        private Infragistics.Win.Misc.UltraButton btnAceptar;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDetalle;
        private System.Windows.Forms.Panel pnlSubTotales;
        /// <summary>
        /// Read-only labels that show the selected article's ID, code, barcode, stock, sale price,
        /// unit and location.
        /// </summary>
        private System.Windows.Forms.Panel pnlInfoArticulo;
        private Infragistics.Win.Misc.UltraLabel lblBarras;
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel lblVUbicacion;
        private Infragistics.Win.Misc.UltraLabel lblUbicacion;
        private Infragistics.Win.Misc.UltraLabel lblUndMedida;
        private Infragistics.Win.Misc.UltraLabel lblPrecioVenta;
        private Infragistics.Win.Misc.UltraLabel lblEUndMedida;
        private Infragistics.Win.Misc.UltraLabel lblEPrecioVenta;
        private Infragistics.Win.Misc.UltraLabel lblExistencias;
        private Infragistics.Win.Misc.UltraLabel lblEExistencias;
        private Infragistics.Win.Misc.UltraLabel lblID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private DevExpress.XtraGrid.GridControl dgArticulos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvArticulos;
        /// <summary>
        /// Enabled at the end of InicializarPantalla, after StatusBateria has already filled the
        /// bar once.
        /// </summary>
        private System.Windows.Forms.Timer tmrBateria;
        private Infragistics.Win.Misc.UltraLabel lblTerminal;
        private Infragistics.Win.Misc.UltraLabel lblETerminal;
        /// <summary>
        /// Entry panel where the article code, quantity (plus equivalence when fractions are on)
        /// and description are typed.
        /// </summary>
        private System.Windows.Forms.Panel pnlDigitalArticulo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCantidadEqui;
        private Infragistics.Win.Misc.UltraLabel lblNombre;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDescripcionArticulo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCantidad;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCodArticulo;
        private Infragistics.Win.Misc.UltraLabel lblCantidad;
        private Infragistics.Win.Misc.UltraLabel lblCodigoArticulo;
        private System.Windows.Forms.Panel pnlMenu;
        private Infragistics.Win.Misc.UltraButton btnFinalizar;
        private Infragistics.Win.Misc.UltraButton btnOpciones;
        private Infragistics.Win.Misc.UltraButton btnNuevo;
        private System.Windows.Forms.PictureBox picPantalla;
        /// <summary>
        /// Search option checkboxes, set from the tablet parameters ArticulosXID, ArticulosXCodigo
        /// and ArticulosXBarras.
        /// </summary>
        private System.Windows.Forms.Panel pnlOpciones;
        private System.Windows.Forms.CheckBox ckArticulosXBarras;
        private System.Windows.Forms.CheckBox ckArticulosXCodigo;
        private System.Windows.Forms.CheckBox ckArticulosXID;
        private Infragistics.Win.Misc.UltraButton btnRegresar;
        private Infragistics.Win.Misc.UltraButton btnBuscarPedido;
        private System.Windows.Forms.Panel pnlCopias;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraButton btnAceptarCopias;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCantCopias;
        /// <summary>
        /// Total and per-quantity subtotal labels A through E.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblTotal;
        private Infragistics.Win.Misc.UltraLabel lblETotal;
        private Infragistics.Win.Misc.UltraLabel lblSubTotalE;
        private Infragistics.Win.Misc.UltraLabel lblESubTotalE;
        private Infragistics.Win.Misc.UltraLabel lblSubTotalD;
        private Infragistics.Win.Misc.UltraLabel lblESubTotalD;
        private Infragistics.Win.Misc.UltraLabel lblSubTotalC;
        private Infragistics.Win.Misc.UltraLabel lblESubTotalC;
        private Infragistics.Win.Misc.UltraLabel lblSubTotalB;
        private Infragistics.Win.Misc.UltraLabel lblESubTotalB;
        private Infragistics.Win.Misc.UltraLabel lblSubTotalA;
        private Infragistics.Win.Misc.UltraLabel lblESubTotalA;
        private Infragistics.Win.Misc.UltraButton btnMinimizar;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNombreCliente;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCodCliente;
        private System.Windows.Forms.CheckBox ckIncluirImpuestos;

        #endregion

        #region MÉTODOS

        /// <summary>
        /// The steps run in order, and Nuevo comes last because CargarGrid depends on
        /// _PedidosMultiples, which is read just before it.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // Reads the battery level once right away so the bar is filled before the timer's
            // first tick.
            StatusBateria();

            // Nested choice: Ventas gives "N° Pedido", LlenadoDist gives "N° Prepedido", and any
            // other type gives "N° Toma". The two button captions below use the same three-way
            // pattern.
            lblENumPedido.Text = (_Tipo == clsInfoComprasVentas.Tipos.Ventas ? "N° Pedido" : _Tipo == clsInfoComprasVentas.Tipos.LlenadoDist ? "N° Prepedido" : "N° Toma");
            // With fractions enabled, the caption signals that the quantity is entered as packs
            // plus fractions.
            lblCantidad.Text = clsDatosGlobales.GConf.HabilitaFracciones ? "Paq/Fra::" : "Cantidad";
            btnNuevo.Text = "Limpiar " + (_Tipo == clsInfoComprasVentas.Tipos.Ventas ? "Pedido" : _Tipo == clsInfoComprasVentas.Tipos.LlenadoDist ? "Prepedido" : "Toma");
            btnBuscarPedido.Text = "Buscar " + (_Tipo == clsInfoComprasVentas.Tipos.Ventas ? "Pedido" : _Tipo == clsInfoComprasVentas.Tipos.LlenadoDist ? "Prepedido" : "Toma");

            // With fractions on, txtCantidad shrinks to 80 so the equivalence box can sit beside
            // it.
            if (clsDatosGlobales.GConf.HabilitaFracciones)
            {
                txtCantidadEqui.Visible = true;
                txtCantidad.Width = 80;
            }
            else
            {
                txtCantidadEqui.Visible = false;
                txtCantidadEqui.Width = 183;
            }

            #region Opciones

            // Each checkbox is checked only when the stored text equals "S". Among the values
            // passed with the keys, only ArticulosXCodigo gets "S".
            ckArticulosXID.Checked = clsParamsEquipo.ObtenerValorTableta("ArticulosXID", "N") == "S";
            ckArticulosXCodigo.Checked = clsParamsEquipo.ObtenerValorTableta("ArticulosXCodigo", "S") == "S";
            ckArticulosXBarras.Checked = clsParamsEquipo.ObtenerValorTableta("ArticulosXBarras", "N") == "S";

            #endregion

            // Inventory lists take no quantity; the chained assignment hides both the caption and
            // the field.
            if (_TipoPedido == TiposPedidos.ListaInventario)
            {
                lblCantidad.Visible = txtCantidad.Visible = false;
            }

            tmrBateria.Enabled = true;
            lblTerminal.Text = _CodigoTerminal;

            // Read per user, not per tablet, and needed before Nuevo because CargarGrid shapes its
            // columns from it.
            _PedidosMultiples = clsParamsEquipo.ObtenerValorUsuario("PedidosMultiples", "N") == "S";

            Nuevo();
        }

        /// <summary>
        /// Shows the device battery percentage in prgBateria.
        /// </summary>
        private void StatusBateria()
        {
            // Every exception, whether from reading the power state or setting the bar's value, is
            // swallowed, so the bar keeps its previous value.
            try
            {
                PowerState s = PowerState.GetPowerState();
                prgBateria.Value = (int)s.BatteryLifePercent;
            }
            catch
            {
            }
        }
        /// <summary>
        /// Starts a blank order: clears the state, assigns the next number, rebinds an empty-order
        /// grid and recalculates totals.
        /// </summary>
        private void Nuevo()
        {
            _IdPedido = -1;
            _MontoFactura = 0;
            _MontoTotalA = 0;
            _MontoTotal = 0;

            // The string "-1" in Tag marks that no seller or client is selected yet. Code reading
            // these tags has to treat them as strings.
            txtCodVendedor.Tag = "-1";
            txtCodCliente.Tag = "-1";

            // Day, month and four-digit year, in that order, separated by slashes.
            lblFecha.Text = DateTime.Today.ToString("dd/MM/yyyy");

            LimpiarArticulo();

            // The consecutive is taken per company and transaction type. The register number is
            // passed only when ConsecutivoXCaja is on; otherwise 0 is passed, giving one sequence
            // for all registers.
            lblNumPedido.Text = new clsComprasVentas().ConsecutivoFactura(clsDatosGlobales.GIdEmpresa, _Tipo, clsDatosGlobales.GConf.ConsecutivoXCaja ? clsDatosGlobales.GNumCaja : 0);
            _IdCompraVentaDta = 0;

            // Totals are recalculated only after the grid is rebound to the reset order.
            CargarGrid();
            CalcularTotales();

            // The client code is the first field the user fills on a new order.
            txtCodCliente.Focus();
        }

        /// <summary>
        /// Binds the order details for _IdPedido to the grid and sets each column's caption, width,
        /// format, editability and visibility from _TipoPedido and _PedidosMultiples.
        /// </summary>
        private void CargarGrid()
        {
            clsArticulos clsArticulos = new clsArticulos();
            clsComprasVentasDetalle clsCVD = new clsComprasVentasDetalle();
            // Only the first table of the returned DataSet is used. A fresh table is loaded on
            // every call, so the columns added next never duplicate.
            DataTable dt = clsCVD.CargarComprasVentasDetalleDist(clsDatosGlobales.GIdEmpresa, _IdPedido).Tables[0];
            // Existencias and Impuestos are added before binding so the grid creates columns for
            // them. Otherwise the later Columns["Existencias"] and Columns["Impuestos"] lookups
            // would find nothing.
            dt.Columns.Add("Existencias", typeof(double));
            dt.Columns.Add("Impuestos", typeof(double));

            dgArticulos.DataSource = dt;

            gvArticulos.OptionsView.ShowGroupPanel = false;

            // The detail ID column serves as a narrow, read-only row number in a larger 14-point
            // Tahoma font.
            gvArticulos.Columns["IdCompraVentaDetalle"].Caption = "No.";
            gvArticulos.Columns["IdCompraVentaDetalle"].AppearanceCell.Font = new System.Drawing.Font("Tahoma", 14F, FontStyle.Regular);
            gvArticulos.Columns["IdCompraVentaDetalle"].OptionsColumn.AllowEdit = false;
            gvArticulos.Columns["IdCompraVentaDetalle"].Width = 30;

            gvArticulos.Columns["IdCompraVenta"].Visible = false;
            gvArticulos.Columns["IdArticulo"].Visible = false;

            gvArticulos.Columns["Codigo"].Caption = "Código";
            gvArticulos.Columns["Codigo"].Width = 100;
            gvArticulos.Columns["Codigo"].OptionsColumn.AllowEdit = false;
            gvArticulos.Columns["Codigo"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;

            gvArticulos.Columns["Descripcion"].Caption = "Descripción";
            gvArticulos.Columns["Descripcion"].Width = 200;
            gvArticulos.Columns["Descripcion"].OptionsColumn.AllowEdit = false;

            // Description is 200 wide by default and is widened to 380 for inventory lists or
            // counts, or whenever multiple orders are off. For example, a sales order with
            // _PedidosMultiples on keeps 200.
            if (_TipoPedido == TiposPedidos.ListaInventario || _TipoPedido == TiposPedidos.TomaInventario) gvArticulos.Columns["Descripcion"].Width = 380;
            if (!_PedidosMultiples) gvArticulos.Columns["Descripcion"].Width = 380;

            // In inventory counts both A and B are captioned "Paq.".
            gvArticulos.Columns["CantidadA"].Caption = _TipoPedido == TiposPedidos.TomaInventario? "Paq.": "Cant A";
            // The format groups thousands and shows no decimals, so 1234.6 displays as "1,235".
            // Because every placeholder is "#", a zero quantity displays as blank.
            gvArticulos.Columns["CantidadA"].DisplayFormat.FormatString = "###,###,###";
            gvArticulos.Columns["CantidadA"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gvArticulos.Columns["CantidadA"].Width = 50;

            gvArticulos.Columns["CantidadB"].Caption = _TipoPedido == TiposPedidos.TomaInventario ? "Paq." : "Cant B";
            gvArticulos.Columns["CantidadB"].DisplayFormat.FormatString = "###,###,###";
            gvArticulos.Columns["CantidadB"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gvArticulos.Columns["CantidadB"].Width = 50;
            // B shows only for counts with multiple orders. C, D and E below show only for
            // non-count orders with multiple orders. With multiple orders off, only A (plus Total
            // outside counts) remains.
            gvArticulos.Columns["CantidadB"].Visible = _TipoPedido == TiposPedidos.TomaInventario && _PedidosMultiples;

            gvArticulos.Columns["Existencias"].Caption = "Existencias";
            gvArticulos.Columns["Existencias"].Width = 50;
            gvArticulos.Columns["Existencias"].OptionsColumn.AllowEdit = false;
            // Stock and, further down, location appear only during inventory counts, where the
            // Total column is hidden instead.
            gvArticulos.Columns["Existencias"].Visible = _TipoPedido == TiposPedidos.TomaInventario;

            gvArticulos.Columns["CantidadC"].Caption = "Cant C";
            gvArticulos.Columns["CantidadC"].DisplayFormat.FormatString = "###,###,###";
            gvArticulos.Columns["CantidadC"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gvArticulos.Columns["CantidadC"].Width = 50;
            gvArticulos.Columns["CantidadC"].Visible = _TipoPedido != TiposPedidos.TomaInventario && _PedidosMultiples;

            gvArticulos.Columns["CantidadD"].Caption = "Cant D";
            gvArticulos.Columns["CantidadD"].DisplayFormat.FormatString = "###,###,###";
            gvArticulos.Columns["CantidadD"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gvArticulos.Columns["CantidadD"].Width = 50;
            gvArticulos.Columns["CantidadD"].Visible = _TipoPedido != TiposPedidos.TomaInventario && _PedidosMultiples;

            gvArticulos.Columns["CantidadE"].Caption = "Cant E";
            gvArticulos.Columns["CantidadE"].DisplayFormat.FormatString = "###,###,###";
            gvArticulos.Columns["CantidadE"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gvArticulos.Columns["CantidadE"].Width = 50;
            gvArticulos.Columns["CantidadE"].Visible = _TipoPedido != TiposPedidos.TomaInventario && _PedidosMultiples;

            gvArticulos.Columns["Cantidad"].Caption = "Total";
            gvArticulos.Columns["Cantidad"].DisplayFormat.FormatString = "###,###,###";
            gvArticulos.Columns["Cantidad"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gvArticulos.Columns["Cantidad"].Width = 50;
            gvArticulos.Columns["Cantidad"].Visible = !(_TipoPedido == TiposPedidos.TomaInventario);

            // A fresh button editor is created on each call, with text editing disabled, and its
            // click is routed to btnVer_ButtonClick.
            RepositoryItemButtonEdit btnVer = new RepositoryItemButtonEdit();
            btnVer.TextEditStyle = TextEditStyles.DisableTextEditor;
            btnVer.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(btnVer_ButtonClick);
            // The raw Detalle column is hidden; the Ver column shows the detail button in its
            // place.
            gvArticulos.Columns["Detalle"].Visible = false;
            gvArticulos.Columns["Ver"].Caption = "Detalle";
            gvArticulos.Columns["Ver"].Width = 50;
            gvArticulos.Columns["Ver"].OptionsColumn.AllowEdit = false;
            gvArticulos.Columns["Ver"].ColumnEdit = btnVer;
            gvArticulos.Columns["Ver"].UnboundType = UnboundColumnType.String;
            // ShowAlways draws the button on every row, not only on the focused cell.
            gvArticulos.ShowButtonMode = ShowButtonModeEnum.ShowAlways;

            // These columns are hidden but stay in the bound table for code that reads row values.
            gvArticulos.Columns["Impuestos"].Visible = false;
            gvArticulos.Columns["MontoUnitario"].Visible = false;
            gvArticulos.Columns["Presentacion"].Visible = false;

            gvArticulos.Columns["Ubicacion1"].Caption = "Ubicación";
            gvArticulos.Columns["Ubicacion1"].Width = 100;
            gvArticulos.Columns["Ubicacion1"].OptionsColumn.AllowEdit = false;
            gvArticulos.Columns["Ubicacion1"].Visible = _TipoPedido == TiposPedidos.TomaInventario;
            gvArticulos.Columns["IdBodega"].Visible = false;
        }

        /// <summary>
        /// Clears the article entry fields and info labels so the next article starts blank. Nuevo
        /// calls it for each new order.
        /// </summary>
        private void LimpiarArticulo()
        {
            txtCodArticulo.Text = "";
            txtCantidad.Text = "";
            txtCantidadEqui.Text = "";
            txtDescripcionArticulo.Text = "";

            // lblID.Tag holds the string "-1" to mean no article is selected, while
            // lblPrecioVenta.Tag below holds the integer 0. Readers must handle each tag by its
            // own type.
            lblID.Tag = "-1";
            lblID.Text = "";
            lblCodigo.Text = "";
            lblBarras.Text = "";
            lblExistencias.Text = "";
            lblPrecioVenta.Text = "";
            lblPrecioVenta.Tag = 0;
            lblUndMedida.Text = "";
            lblVUbicacion.Text = "";
        }
        #endregion
    }
}
