/*
 * Shows the details of one purchase or sale record for the current company, together with grids
 * that list related documents, credit history and payment entries. A constructor stores the record
 * id and, optionally, a provider id and a history flag. The overridden InicializarPantalla then
 * loads the record row, checks whether the company has branches, calls CargarInformacion, adjusts
 * the history label and the form size, and fills the tracking grid. Each grid loader binds a table
 * from a business-layer call and then configures the view's columns one by one by name. GIdEmpresa
 * is read by every loader, and _Tipo and _IdCompraVenta by the first two.
 */
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmInfoCompraVentaNew : Formularios.frmBasicaNew
    {
        #region Fields

        /// <summary>
        /// Row of the record being shown, taken from the first table returned by
        /// CargarComprasVentas in InicializarPantalla; its IdPago column decides whether the form
        /// is enlarged.
        /// </summary>
        private System.Data.DataRow _drInfo;
        /// <summary>
        /// Document kind compared against the Tipos values to choose the history suffix and the ids
        /// passed to SeguimientoComprasVentas; it is read only after CargarInformacion has run.
        /// </summary>
        private InfoCheques.clsInfoComprasVentas.Tipos _Tipo;
        /// <summary>
        /// Company id copied from the global company info when the form is constructed, so a later
        /// change to the global value does not reach an open form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;
        private long _IdCompraVenta = -1;
        /// <summary>
        /// Suffix appended to lblHistorico.Text: " de Cobros" for the receivable-side and sales
        /// kinds, " de Pagos" for purchases, and empty for every other kind.
        /// </summary>
        private string _strTextoTab;
        /// <summary>
        /// True when the company's branch query returns at least one row, for example 3 branches
        /// gives true and 0 gives false.
        /// </summary>
        private bool _TieneSucursales = false;
        /// <summary>
        /// Provider whose credit history is loaded; it stays -1 when the single-argument
        /// constructor is used.
        /// </summary>
        private long _IdProveedor = -1;
        /// <summary>
        /// Set only by the three-argument constructor; when false, InicializarPantalla leaves the
        /// history label untouched.
        /// </summary>
        private bool _VerHistorico = false;

        private DevExpress.XtraEditors.MemoEdit rtbDetalle;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private Infragistics.Win.Misc.UltraLabel lblCantImpresion;
        private Infragistics.Win.Misc.UltraLabel lblNumDocumento;
        private DevExpress.XtraEditors.TextEdit txtTipoFactura;
        private Infragistics.Win.Misc.UltraLabel lblTipoFactura;
        private DevExpress.XtraEditors.TextEdit txtNumOrden;
        private Infragistics.Win.Misc.UltraLabel lblNumOrden;
        private DevExpress.XtraEditors.TextEdit txtUsuario;
        private Infragistics.Win.Misc.UltraLabel lblUsuario;
        private DevExpress.XtraEditors.TextEdit txtEmpleado;
        private Infragistics.Win.Misc.UltraLabel lblEmpleado;
        private DevExpress.XtraEditors.TextEdit txtCodCliente;
        private Infragistics.Win.Misc.UltraLabel lblClienteProveedor;
        private DevExpress.XtraEditors.TextEdit txtConsecutivo;
        private Infragistics.Win.Misc.UltraLabel lblNumConsecutivo;
        private DevExpress.XtraEditors.TextEdit txtFecha;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel lblCantDetalles;
        private DevExpress.XtraEditors.TextEdit txtCantDetalles;
        private DevExpress.XtraEditors.TextEdit txtCantImpresiones;
        private DevExpress.XtraEditors.TextEdit txtVence;
        private DevExpress.XtraEditors.TextEdit txtEstado;
        private Infragistics.Win.Misc.UltraLabel lblVence;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private DevExpress.XtraEditors.TextEdit txtCliente;
        private DevExpress.XtraEditors.TextEdit txtNumRefencia;
        private Infragistics.Win.Misc.UltraLabel lblRefencia;
        private DevExpress.XtraEditors.TextEdit txtNumGuia;
        private Infragistics.Win.Misc.UltraLabel lblNumGuia;
        private DevExpress.XtraEditors.TextEdit txtNumCaja;
        private Infragistics.Win.Misc.UltraLabel lblNumCaja;
        private DevExpress.XtraEditors.CheckEdit ckRevisadoCXC;
        private DevExpress.XtraEditors.CheckEdit ckEnviado;
        private DevExpress.XtraEditors.GroupControl gbAnulacion;
        private DevExpress.XtraEditors.TextEdit txtConsAnula;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private DevExpress.XtraEditors.GroupControl gboExoneracion;
        private DevExpress.XtraEditors.TextEdit txtNumDocExoneracion;
        private DevExpress.XtraEditors.TextEdit txtTipoDocumentoExo;
        private Infragistics.Win.Misc.UltraLabel lblNumDocExoneracion;
        private Infragistics.Win.Misc.UltraLabel lblTipoDocumento;
        private DevExpress.XtraEditors.TextEdit txtFechEmision;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private DevExpress.XtraEditors.TextEdit txtInstitucionExo;
        private Infragistics.Win.Misc.UltraLabel lblInstitucionExoneracion;
        private Infragistics.Win.Misc.UltraLabel lblPorExoneracion;
        private DevExpress.XtraEditors.TextEdit txtPorcentajeExo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private DevExpress.XtraEditors.TextEdit txtGravado;
        private Infragistics.Win.Misc.UltraLabel lblGravado;
        private DevExpress.XtraEditors.TextEdit txtExento;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private DevExpress.XtraEditors.TextEdit txtTipoCambio;
        private Infragistics.Win.Misc.UltraLabel lblTipoCambio;
        private DevExpress.XtraEditors.TextEdit txtImpuestos;
        private DevExpress.XtraEditors.TextEdit txtMonto;
        private Infragistics.Win.Misc.UltraLabel lblImpuestos;
        private Infragistics.Win.Misc.UltraLabel lblMonto;
        private DevExpress.XtraEditors.TextEdit txtMoneda;
        private Infragistics.Win.Misc.UltraLabel lblCodMoneda;
        private DevExpress.XtraEditors.TextEdit txtCostoTotal;
        private Infragistics.Win.Misc.UltraLabel lblCostoTotal;
        private Infragistics.Win.Misc.UltraLabel lblInfo;
        private DevExpress.XtraGrid.GridControl dgDatos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDatos;
        private DevExpress.XtraGrid.Views.Tile.TileView tileView4;
        private DevExpress.XtraGrid.GridControl dgDatosHistorico;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDatosHistorico;
        private DevExpress.XtraGrid.Views.Tile.TileView tileView1;
        private Infragistics.Win.Misc.UltraLabel lblHistorico;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraGrid.GridControl dgRegistroPago;
        private DevExpress.XtraGrid.Views.Grid.GridView gvRegistroPago;
        private DevExpress.XtraGrid.Views.Tile.TileView tileView2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private Infragistics.Win.Misc.UltraLabel lblRegistroPago;
        private btnButton btnImprimir;
        private DevExpress.XtraEditors.TextEdit txtNumDocumento;
        private DevExpress.XtraEditors.TextEdit txtNotaAnula;
        private Infragistics.Win.Misc.UltraLabel lblDTipo;
        private DevExpress.Utils.ImageCollection imlEstadosEnvio;
        private Infragistics.Win.Misc.UltraLabel lblImagenEnvio;
        private btnButton btnEnviar;
        private DevExpress.XtraEditors.TextEdit txtMonedaCostoTotal;
        private DevExpress.XtraEditors.TextEdit txtMonedaExento;
        private DevExpress.XtraEditors.TextEdit txtMonedaGravado;
        private DevExpress.XtraEditors.TextEdit txtMonedaImpuesto;
        private DevExpress.XtraEditors.TextEdit txtMonedaMonto;
        private btnButton btnImprimirNota;
        /// <summary>
        /// Designer container for the form's components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        #endregion


        #region Constructores
        
        /// <summary>
        /// Opens the form for one record only, so _IdProveedor stays -1 and _VerHistorico stays
        /// false.
        /// </summary>
        public frmInfoCompraVentaNew(long pIdCompraVenta)
        {
            InitializeComponent();

            _IdCompraVenta = pIdCompraVenta;
        }

        /// <summary>
        /// Opens the form with a provider id and a history flag, which enables the history-label
        /// branch in InicializarPantalla.
        /// </summary>
        public frmInfoCompraVentaNew(long pIdCompraVenta, long pIdProveedor, bool pVerHistorico)
        {
            InitializeComponent();
            _IdCompraVenta = pIdCompraVenta;
            _IdProveedor = pIdProveedor;
            _VerHistorico = pVerHistorico;
        }

        #endregion


        #region Methods

        /// <summary>
        /// Loads the record and lays out the screen. The order matters: _drInfo must be set before
        /// CargarInformacion and before the IdPago check, and the history branch reads
        /// txtTipoFactura.Text and _Tipo as they stand once CargarInformacion returns.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // Expects the query to return at least one row; an empty first table makes Rows[0]
            // throw.
            _drInfo = new BLLCheques.clsComprasVentas().CargarComprasVentas(_IdCompraVenta, GIdEmpresa).Tables[0].Rows[0];

            // Only the branch row count is kept, not the data.
            _TieneSucursales = new BLLCheques.clsSucursales().CargarSucursales(GIdEmpresa).Tables[0].Rows.Count > 0;

            CargarInformacion();

            if (_VerHistorico)
            {
                // Only non-"Contado" documents get the history label, and the comparison is exact
                // and case-sensitive, so "contado" would still show it.
                if (txtTipoFactura.Text != "Contado")
                {
                    lblHistorico.Visible = true;
                    
                    // Four kinds map to the collections suffix. For example, a Ventas record gives
                    // "Historico de Cobros" if the label's text was "Historico", while a Compras
                    // record gives "Historico de Pagos".
                    if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.hCXC || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas
                        || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.hCXCFacturaComprada)
                        _strTextoTab = " de Cobros";
                    else if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras)
                        _strTextoTab = " de Pagos";
                    else
                        _strTextoTab = "";

                    // The text uses +=, so the suffix is appended to whatever text the label
                    // already holds; a second run on the same form would append it again.
                    lblHistorico.Text += _strTextoTab;
                }
            }

            // IdPago is parsed from its string form, so a DBNull value (empty string) or
            // non-integer text throws FormatException. Any value other than -1 enlarges the form
            // to 911 by 775.
            if (!(int.Parse(_drInfo["IdPago"].ToString()) == -1))
                this.Size = new System.Drawing.Size(911, 775);

            CargarGrid();
        }

        /// <summary>
        /// Fills dgDatos with the tracking list for the current record and hides or captions its
        /// columns. Every column named below must exist in the returned table, or the lookup by
        /// name fails.
        /// </summary>
        private void CargarGrid()
        {

            BLLCheques.clsComprasVentas oControlador = new BLLCheques.clsComprasVentas();
            // Each id argument is either the record id or -1, chosen by _Tipo. With id 42 and
            // _Tipo Ventas the call gets (GIdEmpresa, 42, -1, 42). With PedidosVentas it gets
            // (GIdEmpresa, -1, 42, -1), with hCXP (GIdEmpresa, 42, -1, -1), and with any other
            // kind such as Compras all three ids are -1.
            dgDatos.DataSource = oControlador.SeguimientoComprasVentas(GIdEmpresa, _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.hCXP ? _IdCompraVenta : -1, _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas ? _IdCompraVenta : -1, _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas ? _IdCompraVenta : -1).Tables[0];

            // Turns off row deletion, the group panel and the filter panel, so the view only
            // displays the bound rows.
            gvDatos.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            gvDatos.OptionsView.ShowGroupPanel = false;
            gvDatos.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;


            // The internal id and the numeric Tipo code are hidden, and the descriptive DTipo is
            // shown instead.
            gvDatos.Columns["IdCompraVenta"].Visible = false;
            
            gvDatos.Columns["Fecha"].Caption = "Fecha";
            gvDatos.Columns["Fecha"].OptionsColumn.AllowEdit = false;
            gvDatos.Columns["Fecha"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            // The four shown columns all get the same width of 20, so they share the grid width
            // equally.
            gvDatos.Columns["Fecha"].Width = 20;
            
            gvDatos.Columns["NumeroFactura"].Caption = "N° Documento";
            gvDatos.Columns["NumeroFactura"].OptionsColumn.AllowEdit = false;
            gvDatos.Columns["NumeroFactura"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gvDatos.Columns["NumeroFactura"].Width = 20;

            gvDatos.Columns["Tipo"].Visible = false;
            gvDatos.Columns["DTipo"].Caption = "Tipo Documento";
            gvDatos.Columns["DTipo"].OptionsColumn.AllowEdit = false;
            gvDatos.Columns["DTipo"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gvDatos.Columns["DTipo"].Width = 20;

            gvDatos.Columns["Usuario"].Caption = "Usuario";
            gvDatos.Columns["Usuario"].OptionsColumn.AllowEdit = false;
            gvDatos.Columns["Usuario"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gvDatos.Columns["Usuario"].Width = 20;
            
        }

        

        /// <summary>
        /// Loads the credit history for _IdProveedor filtered to this record and shows only the
        /// payment-related columns. The hard-coded "Crédito" and -1 arguments are passed as is, and
        /// _Tipo is sent as the Tipos value itself rather than as a number.
        /// </summary>
        private void CargarGridHistorico()
        {
            BLLCheques.clsComprasVentas oControlador = new BLLCheques.clsComprasVentas();
            // With the single-argument constructor _IdProveedor is still -1 here, so the call
            // receives -1 as the provider.
            dgDatosHistorico.DataSource = oControlador.CargarComprasVentasHistoricoCXCCXP(_IdProveedor, _Tipo, GIdEmpresa, "Crédito", -1, _IdCompraVenta).Tables[0];

            gvDatosHistorico.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            gvDatosHistorico.OptionsView.ShowGroupPanel = false;
            gvDatosHistorico.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            // Keeps cell editor buttons visible at all times instead of only on the focused cell.
            gvDatosHistorico.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;


            // Hides the key columns and then, further down, every descriptive column of the source
            // row, leaving the payment date, document type, receipt number, payment amount,
            // balance and NumeroFactura visible.
            gvDatosHistorico.Columns["IdCompraVenta"].Visible = false;
            gvDatosHistorico.Columns["IdEmpresa"].Visible = false;

            gvDatosHistorico.Columns["FechaAbono"].Caption = "Fecha Abono";
            gvDatosHistorico.Columns["FechaAbono"].OptionsColumn.AllowEdit = false;
            gvDatosHistorico.Columns["FechaAbono"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gvDatosHistorico.Columns["FechaAbono"].Width = 20;

            gvDatosHistorico.Columns["Fecha"].Visible = false;

            gvDatosHistorico.Columns["TipoDocumento"].Caption = "Tipo";
            gvDatosHistorico.Columns["TipoDocumento"].OptionsColumn.AllowEdit = false;
            gvDatosHistorico.Columns["TipoDocumento"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gvDatosHistorico.Columns["TipoDocumento"].Width = 20;

            gvDatosHistorico.Columns["NumRecibo"].Caption = "N° Documento Abono";
            gvDatosHistorico.Columns["NumRecibo"].OptionsColumn.AllowEdit = false;
            gvDatosHistorico.Columns["NumRecibo"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gvDatosHistorico.Columns["NumRecibo"].Width = 20;

            gvDatosHistorico.Columns["MontoAbono"].Caption = "Monto Abono";
            gvDatosHistorico.Columns["MontoAbono"].OptionsColumn.AllowEdit = false;
            gvDatosHistorico.Columns["MontoAbono"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gvDatosHistorico.Columns["MontoAbono"].Width = 20;
            // The pattern shows group separators and two decimals, so 1234567.5 appears as
            // 1,234,567.50 and 0 as 0.00; the same pattern is used for Saldo.
            gvDatosHistorico.Columns["MontoAbono"].DisplayFormat.FormatString = "###,###,##0.00";

            gvDatosHistorico.Columns["Saldo"].Caption = "Saldo";
            gvDatosHistorico.Columns["Saldo"].OptionsColumn.AllowEdit = false;
            gvDatosHistorico.Columns["Saldo"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gvDatosHistorico.Columns["Saldo"].Width = 20;
            gvDatosHistorico.Columns["Saldo"].DisplayFormat.FormatString = "###,###,##0.00";

            // NumeroFactura has no fixed width, unlike the other visible columns that are set to
            // 20.
            gvDatosHistorico.Columns["NumeroFactura"].Caption = "Tipo";
            gvDatosHistorico.Columns["NumeroFactura"].OptionsColumn.AllowEdit = false;
            gvDatosHistorico.Columns["NumeroFactura"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;


            // Each hide is a lookup by name, so the returned table must contain every one of these
            // columns.
            gvDatosHistorico.Columns["IdProveedor"].Visible = false;
            gvDatosHistorico.Columns["CodigoProveedor"].Visible = false;
            gvDatosHistorico.Columns["NombreProveedor"].Visible = false;
            gvDatosHistorico.Columns["Monto"].Visible = false;
            gvDatosHistorico.Columns["CodigoMoneda"].Visible = false;
            gvDatosHistorico.Columns["NombreMoneda"].Visible = false;
            gvDatosHistorico.Columns["TipoCambio"].Visible = false;
            gvDatosHistorico.Columns["Tipo"].Visible = false;

            gvDatosHistorico.Columns["Estado"].Visible = false;
            gvDatosHistorico.Columns["TipoFactura"].Visible = false;
            gvDatosHistorico.Columns["FechaVencimiento"].Visible = false;
            gvDatosHistorico.Columns["PorcImpuestos"].Visible = false;
            gvDatosHistorico.Columns["Impuestos"].Visible = false;
            gvDatosHistorico.Columns["Gravado"].Visible = false;
            gvDatosHistorico.Columns["Exento"].Visible = false;
            gvDatosHistorico.Columns["NumAbono"].Visible = false;
            gvDatosHistorico.Columns["EstadoAbono"].Visible = false;
            gvDatosHistorico.Columns["IdCheque"].Visible = false;
            gvDatosHistorico.Columns["UltimoAbono"].Visible = false;
            gvDatosHistorico.Columns["IdEmpleado"].Visible = false;
            gvDatosHistorico.Columns["NombreEmpleado"].Visible = false;
            gvDatosHistorico.Columns["Codigo"].Visible = false;
            gvDatosHistorico.Columns["NumCheque"].Visible = false;
            gvDatosHistorico.Columns["NombreTipo"].Visible = false;
            gvDatosHistorico.Columns["NombreZona"].Visible = false;
            gvDatosHistorico.Columns["TelefonoProveedor"].Visible = false;
            gvDatosHistorico.Columns["DireccionProveedor"].Visible = false;
            gvDatosHistorico.Columns["IdCaja"].Visible = false;
            gvDatosHistorico.Columns["DiasVencidos"].Visible = false;
            gvDatosHistorico.Columns["IdZona"].Visible = false;
        }
        
        /// <summary>
        /// Fills dgRegistroPago with the payment entries for pIdPago in the current company. Unlike
        /// the other two loaders, it keeps the view's default behavior and panel options.
        /// </summary>
        private void CargarGridRegistroPago(long pIdPago)
        {
            BLLCheques.clsRegistroPago oControlador = new BLLCheques.clsRegistroPago();
            // The grid binds the first table of the result; the column setup below assumes that
            // table has the payment columns named here.
            dgRegistroPago.DataSource = oControlador.CargarRegistroPago(GIdEmpresa, pIdPago).Tables[0];
            
            gvRegistroPago.Columns["IdEmpresa"].Visible = false;
            gvRegistroPago.Columns["IdPago"].Visible = false;

            // The amount due is right-aligned and formatted with the same grouping pattern used
            // for the history amounts.
            gvRegistroPago.Columns["TotalPagar"].Caption = "Total a Pagar";
            gvRegistroPago.Columns["TotalPagar"].OptionsColumn.AllowEdit = false;
            gvRegistroPago.Columns["TotalPagar"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gvRegistroPago.Columns["TotalPagar"].DisplayFormat.FormatString = "###,###,##0.00";

            // Coded payment-method columns are hidden and only their descriptions are shown, for
            // both the first and the second method.
            gvRegistroPago.Columns["FormaPago"].Visible = false;

            gvRegistroPago.Columns["DescFormaPago1"].Caption = "Forma Pago 1";
            gvRegistroPago.Columns["DescFormaPago1"].OptionsColumn.AllowEdit = false;
            gvRegistroPago.Columns["DescFormaPago1"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gvRegistroPago.Columns["DescFormaPago1"].Width = 20;

            // The amounts for the first and second payment methods sit beside their descriptions;
            // only the first has a numeric format string.
            gvRegistroPago.Columns["PagaCon"].Caption = "Pago con 1";
            gvRegistroPago.Columns["PagaCon"].OptionsColumn.AllowEdit = false;
            gvRegistroPago.Columns["PagaCon"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gvRegistroPago.Columns["PagaCon"].Width = 20;
            gvRegistroPago.Columns["PagaCon"].DisplayFormat.FormatString = "###,###,##0.00";

            gvRegistroPago.Columns["NumCaja"].Visible = false;

            gvRegistroPago.Columns["FormaPago2"].Visible = false;

            gvRegistroPago.Columns["DescFormaPago2"].Caption = "Forma Pago 2";
            gvRegistroPago.Columns["DescFormaPago2"].OptionsColumn.AllowEdit = false;
            gvRegistroPago.Columns["DescFormaPago2"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gvRegistroPago.Columns["DescFormaPago2"].Width = 20;

            gvRegistroPago.Columns["PagaCon2"].Caption = "Pago con 2";
            gvRegistroPago.Columns["PagaCon2"].OptionsColumn.AllowEdit = false;
            gvRegistroPago.Columns["PagaCon2"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gvRegistroPago.Columns["PagaCon2"].Width = 20;


            // Invoice type, status, close type and module stay in the bound table but are not
            // shown.
            gvRegistroPago.Columns["TipoFactura"].Visible = false;
            gvRegistroPago.Columns["Estado"].Visible = false;
            gvRegistroPago.Columns["TipoCierre"].Visible = false;
            gvRegistroPago.Columns["Modulo"].Visible = false;

        }
        #endregion

        

    }
}
