/*
 * Shows the details of one purchase or sale record for the current company and fills three
 * Infragistics grids around it. The constructors only store the record id and, optionally, a
 * provider id and a history flag. InicializarPantalla then loads the record row and the branch
 * count and calls CargarInformacion. After that it reads the document type and the invoice-type
 * text to decide whether the history tab is shown and how it is captioned. CargarGrid,
 * CargarGridHistorico and CargarGridRegistroPago each fetch a DataTable through a BLLCheques
 * class, bind it to one grid, then hide, caption, lock and size columns by key. Their shared state
 * is the company id, record id, provider id and _Tipo held in private fields.
 */
using DevExpress.XtraPivotGrid;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using SELLERA;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmInfoCompraVenta : Formularios.frmBasicaNew
    {
        /// <summary>
        /// The single record row loaded in InicializarPantalla; its IdPago column decides whether
        /// the form is enlarged.
        /// </summary>
        private DataRow _drInfo;
        /// <summary>
        /// Document type of the record. The tab caption logic and the grid loaders read it, and it
        /// picks which query argument receives the record id and which suffix the history tab gets.
        /// </summary>
        private clsInfoComprasVentas.Tipos _Tipo;
        /// <summary>
        /// Suffix appended to the history tab caption: " de Cobros", " de Pagos" or empty,
        /// depending on _Tipo.
        /// </summary>
        private string _strTextoTab = "";

        #region Propiedades y Atributos

        /// <summary>
        /// Read from the global company info when the form object is created, because field
        /// initializers run before the constructor body. Every query below is scoped to this
        /// company id.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;
        /// <summary>
        /// Id of the record to show; -1 until a constructor sets it.
        /// </summary>
        private Int64 _IdCompraVenta = -1;
        /// <summary>
        /// True when the company has at least one branch row; set in InicializarPantalla.
        /// </summary>
        private Boolean _TieneSucursales = false;
        /// <summary>
        /// Stays -1 when the one-argument constructor is used. It is passed as the first argument
        /// of the history query.
        /// </summary>
        private Int64 _IdProveedor = -1;
        /// <summary>
        /// Defaults to false, so a form built with the one-argument constructor never reveals the
        /// history tab.
        /// </summary>
        private bool _VerHistorico = false;
        private System.ComponentModel.IContainer components = null;


        protected Infragistics.Win.UltraWinTabControl.UltraTabControl tbcInformacion;
        protected Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        protected Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private txtNumerico txtCostoTotal;
        private Infragistics.Win.Misc.UltraLabel lblCostoTotal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private txtTextEditor rtbDetalle;
        private txtTextEditor txtNumRefencia;
        private Infragistics.Win.Misc.UltraLabel lblRefencia;
        private System.Windows.Forms.GroupBox gbAnulacion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private txtTextEditor txtConsAnula;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtTextEditor txtNotaAnula;
        private txtTextEditor txtNumGuia;
        private Infragistics.Win.Misc.UltraLabel lblNumGuia;
        private txtTextEditor txtNumOrden;
        private Infragistics.Win.Misc.UltraLabel lblNumOrden;
        private Infragistics.Win.Misc.UltraLabel lblTipoCambio;
        private Infragistics.Win.Misc.UltraButton btnEnviar;
        private Infragistics.Win.Misc.UltraButton btnImprimir;
        private ckCheck ckEnviado;
        private txtNumerico txtNumCaja;
        private Infragistics.Win.Misc.UltraLabel lblNumCaja;
        private txtTextEditor txtUsuario;
        private Infragistics.Win.Misc.UltraLabel lblUsuario;
        private txtTextEditor txtEmpleado;
        private Infragistics.Win.Misc.UltraLabel lblEmpleado;
        private txtNumerico txtCantDetalles;
        private Infragistics.Win.Misc.UltraLabel lblCantDetalles;
        private ckCheck ckRevisadoCXC;
        private txtNumerico txtCantImpresiones;
        private Infragistics.Win.Misc.UltraLabel lblCantImpresion;
        private Infragistics.Win.Misc.UltraLabel lblDTipo;
        private txtNumerico txtTipoCambio;
        private txtNumerico txtExento;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private txtNumerico txtGravado;
        private Infragistics.Win.Misc.UltraLabel lblGravado;
        private txtTextEditor txtMoneda;
        private Infragistics.Win.Misc.UltraLabel lblCodMoneda;
        private txtNumerico txtImpuestos;
        private Infragistics.Win.Misc.UltraLabel lblImpuestos;
        private txtNumerico txtMonto;
        private Infragistics.Win.Misc.UltraLabel lblMonto;
        private Infragistics.Win.Misc.UltraLabel lblMontos;
        private Infragistics.Win.Misc.UltraLabel lblSeguimiento;
        /// <summary>
        /// Follow-up grid filled by CargarGrid.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatos;
        private txtTextEditor txtVence;
        private Infragistics.Win.Misc.UltraLabel lblVence;
        private txtTextEditor txtTipoFactura;
        private Infragistics.Win.Misc.UltraLabel lblTipoFactura;
        private txtTextEditor txtCodCliente;
        private txtTextEditor txtEstado;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private txtTextEditor txtCliente;
        private Infragistics.Win.Misc.UltraLabel lblClienteProveedor;
        private txtTextEditor txtConsecutivo;
        private txtTextEditor txtNumDocumento;
        private txtTextEditor txtFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private Infragistics.Win.Misc.UltraLabel lblNumConsecutivo;
        private Infragistics.Win.Misc.UltraLabel lblNumDocumento;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        /// <summary>
        /// History grid filled by CargarGridHistorico with credit movements for _IdProveedor.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosHistorico;
        private System.Windows.Forms.ImageList imlEstadosEnvio;
        private Infragistics.Win.Misc.UltraLabel lblImagenEnvio;
        private Infragistics.Win.Misc.UltraButton btnImprimirNota;
        private Infragistics.Win.Misc.UltraLabel lblRegistroPago;
        /// <summary>
        /// Payment grid filled by CargarGridRegistroPago for a given payment id.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgRegistroPago;
        private System.Windows.Forms.GroupBox gboExoneracion;
        private txtTextEditor txtPorcentajeExo;
        private Infragistics.Win.Misc.UltraLabel lblPorExoneracion;
        private Infragistics.Win.Misc.UltraLabel lblInstitucionExoneracion;
        private txtTextEditor txtFechEmision;
        private Infragistics.Win.Misc.UltraLabel v;
        private txtTextEditor txtInstitucionExo;
        private Infragistics.Win.Misc.UltraLabel lblTipoDocumento;
        private txtTextEditor txtNumDocExoneracion;
        private Infragistics.Win.Misc.UltraLabel lblNumDocExoneracion;
        private txtTextEditor txtTipoDocumentoExo;

        #endregion
        #region Constructores

        /// <summary>
        /// Opens the record without history: _IdProveedor stays -1 and _VerHistorico stays false.
        /// </summary>
        public frmInfoCompraVenta(Int64 pIdCompraVenta)
        {
            // Controls are created before any field that later code depends on is assigned.
            // Nothing is loaded here; data loading waits for InicializarPantalla.
            InitializeComponent();

            _IdCompraVenta = pIdCompraVenta;
        }

        /// <summary>
        /// Opens the record with a provider id and a flag that allows the history tab to appear for
        /// non-cash invoices.
        /// </summary>
        public frmInfoCompraVenta(Int64 pIdCompraVenta, Int64 pIdProveedor, bool pVerHistorico)
        {
            InitializeComponent();

            _IdCompraVenta = pIdCompraVenta;
            _IdProveedor = pIdProveedor;
            _VerHistorico = pVerHistorico;
        }

        #endregion
        /// <summary>
        /// Loads the record and adjusts the layout. The steps are ordered: the row must be loaded
        /// before CargarInformacion, and the history check reads txtTipoFactura and _Tipo only
        /// after CargarInformacion has run.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // Takes Rows[0] directly, so the query must return at least one row for _IdCompraVenta
            // in this company; otherwise indexing the empty row collection throws.
            _drInfo = ((new BLLCheques.clsComprasVentas()).CargarComprasVentas(_IdCompraVenta, GIdEmpresa)).Tables[0].Rows[0];
            // Only the presence of branches matters here, not their number: one row or fifty both
            // give true.
            _TieneSucursales = (new BLLCheques.clsSucursales()).CargarSucursales(GIdEmpresa).Tables[0].Rows.Count > 0;
            CargarInformacion();

            // The history tab needs both the flag from the three-argument constructor and an
            // invoice type other than "Contado". For example, with _VerHistorico true and the text
            // "Crédito", the tab is shown.
            if (_VerHistorico && this.txtTipoFactura.Text != "Contado")
            {
                this.tbcInformacion.Tabs["Historico"].Visible = true;
                // Ventas, FacturaAnulada and NotaDebitoCXC map to " de Cobros", Compras maps to "
                // de Pagos", and any other type gets an empty suffix.
                _strTextoTab = (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.FacturaAnulada || _Tipo == clsInfoComprasVentas.Tipos.Ventas
                            || _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC) ? " de Cobros" :
                            _Tipo == clsInfoComprasVentas.Tipos.Compras ? " de Pagos" : "";
                // The suffix is appended to the tab's existing caption rather than replacing it.
                // For example, a caption of "Historico" with type Compras becomes "Historico de
                // Pagos", and each further run of this block appends the suffix again.
                this.tbcInformacion.Tabs["Historico"].Text += _strTextoTab;
            }

            // IdPago of -1 means the record has no linked payment. Any other value enlarges the
            // form to 911 by 775 pixels, leaving room for the payment grid. The cell is converted
            // through its string form, so it must hold an integer-formatted value.
            if (int.Parse(_drInfo["IdPago"].ToString()) != -1)
            {
                this.Size = new System.Drawing.Size(911, 775);
            }

        }

        /// <summary>
        /// Binds the follow-up grid. All formatting below addresses columns by key, so it depends
        /// on the query returning columns named IdCompraVenta, Fecha, NumeroFactura, Tipo, DTipo
        /// and Usuario.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsComprasVentas oComprasVentas = new BLLCheques.clsComprasVentas();
            // The record id goes into at most one of the three id arguments, chosen by _Tipo, and
            // the rest receive -1. OrdenServicio or PedidosCompras fill the second argument,
            // GuiaRecepcion the third and Ventas the fourth. For example, GuiaRecepcion with id 57
            // sends (company, -1, 57, -1), and a Compras record sends -1 in all three.
            dgDatos.DataSource = (oComprasVentas.SeguimientoComprasVentas(GIdEmpresa, (_Tipo == clsInfoComprasVentas.Tipos.OrdenServicio || _Tipo == clsInfoComprasVentas.Tipos.PedidosCompras ? _IdCompraVenta : -1), (_Tipo == clsInfoComprasVentas.Tipos.GuiaRecepcion ? _IdCompraVenta : -1), (_Tipo == clsInfoComprasVentas.Tipos.Ventas ? _IdCompraVenta : -1))).Tables[0];
            // Rows cannot be deleted from the grid; each visible column below is also set to
            // NoEdit, so the grid stays view-only.
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            // The id is kept in the bound table but hidden from the user.
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            // Widths are relative. With the other visible columns at 20, Usuario at 150 takes most
            // of the horizontal space.
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Width = 20;
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "N° Documento";
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Width = 20;
            // Only the readable DTipo column is shown, not the raw Tipo value.
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].Header.Caption = "Tipo Documento";
            dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].Width = 20;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Header.Caption = "Usuario";
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Width = 150; 
        }

        /// <summary>
        /// Binds the history grid with credit movements for the provider and this record. Of the
        /// many returned columns, only FechaAbono, TipoDocumento, NumRecibo, MontoAbono and Saldo
        /// remain visible.
        /// </summary>
        private void CargarGridHistorico()
        {
            BLLCheques.clsComprasVentas oCompraVenta = new BLLCheques.clsComprasVentas();

            // Arguments are the provider id, the document type, the company, the fixed invoice
            // type "Crédito", -1, and the record id. When the one-argument constructor was used,
            // the provider id is -1 here.
            dgDatosHistorico.DataSource = oCompraVenta.CargarComprasVentasHistoricoCXCCXP(_IdProveedor, _Tipo, GIdEmpresa, "Crédito", -1,_IdCompraVenta).Tables[0];

            dgDatosHistorico.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            // The document date is hidden, so FechaAbono is the only date the user sees.
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["Fecha"].Hidden = true;
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["FechaAbono"].Header.Caption = "Fecha Abono";
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["FechaAbono"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["FechaAbono"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["FechaAbono"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["FechaAbono"].Width = 20; 

            dgDatosHistorico.DisplayLayout.Bands[0].Columns["TipoDocumento"].Header.Caption = "Tipo";
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["TipoDocumento"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["TipoDocumento"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["TipoDocumento"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["TipoDocumento"].Width = 20;
            // This second Style assignment overrides the Default set a few lines above, so
            // TipoDocumento cells render as buttons.
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["TipoDocumento"].Style = ColumnStyle.Button;

            // NumeroFactura is hidden; NumRecibo supplies the visible document number for each
            // payment.
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["NumeroFactura"].Hidden = true;

            dgDatosHistorico.DisplayLayout.Bands[0].Columns["NumRecibo"].Header.Caption = "N° Documento Abono";
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["NumRecibo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["NumRecibo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["NumRecibo"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["NumRecibo"].Width = 25;

            dgDatosHistorico.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["CodigoProveedor"].Hidden = true;
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["NombreProveedor"].Hidden = true;
            // The record's own amount, currency and tax fields are hidden, since they repeat on
            // every row; only the per-payment MontoAbono and Saldo stay visible.
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["Monto"].Hidden = true;
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["NombreMoneda"].Hidden = true;
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["TipoCambio"].Hidden = true;
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["TipoFactura"].Hidden = true;
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["FechaVencimiento"].Hidden = true;
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["PorcImpuestos"].Hidden = true;
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["Impuestos"].Hidden = true;
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["Gravado"].Hidden = true;
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["Exento"].Hidden = true;

            dgDatosHistorico.DisplayLayout.Bands[0].Columns["NumAbono"].Hidden = true;
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["MontoAbono"].Header.Caption = "Monto Abono";
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["MontoAbono"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // The pattern has no zero before the point, so 1234.5 shows as "1,234.50", while 0.5
            // shows as ".50" and zero as ".00".
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["MontoAbono"].Format = "###,###,###.00";
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["MontoAbono"].Width = 20;
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["MontoAbono"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            // Saldo uses the same right-aligned, read-only format as MontoAbono so the two amounts
            // line up in adjacent columns.
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["Saldo"].Header.Caption = "Saldo";
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["Saldo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["Saldo"].Format = "###,###,###.00";
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["Saldo"].Width = 20;
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["Saldo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            // Status, cheque, employee, zone, contact and cash-box columns are hidden below. Their
            // keys must still exist in the returned table for the hiding to work.
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["EstadoAbono"].Hidden = true;
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["IdCheque"].Hidden = true;
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["UltimoAbono"].Hidden = true;
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Hidden = true;
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["NumCheque"].Hidden = true;
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["NombreTipo"].Hidden = true;
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["IdZona"].Hidden = true;
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["NombreZona"].Hidden = true;

            dgDatosHistorico.DisplayLayout.Bands[0].Columns["TelefonoProveedor"].Hidden = true;
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["DireccionProveedor"].Hidden = true;
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["IdCaja"].Hidden = true;
            dgDatosHistorico.DisplayLayout.Bands[0].Columns["DiasVencidos"].Hidden = true;
        }

        /// <summary>
        /// Binds the payment grid for a payment id. It shows the total plus up to two payment
        /// methods, each with its description and the amount paid with it, and hides the internal
        /// codes.
        /// </summary>
        private void CargarGridRegistroPago(Int64 pIdPago)
        {
            BLLCheques.clsRegistroPago oRegistroPago = new BLLCheques.clsRegistroPago();
            // Scoped to the current company and the given pIdPago. This grid only makes sense for
            // a record whose IdPago is not -1, the same case in which InicializarPantalla enlarges
            // the form.
            dgRegistroPago.DataSource = oRegistroPago.CargarRegistroPago(GIdEmpresa, pIdPago).Tables[0];

            dgRegistroPago.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgRegistroPago.DisplayLayout.Bands[0].Columns["IdPago"].Hidden = true;

            // TotalPagar is formatted like the history amounts, so 2500 shows as "2,500.00".
            dgRegistroPago.DisplayLayout.Bands[0].Columns["TotalPagar"].Header.Caption = "Total a Pagar";
            dgRegistroPago.DisplayLayout.Bands[0].Columns["TotalPagar"].Format = "###,###,###.00";
            dgRegistroPago.DisplayLayout.Bands[0].Columns["TotalPagar"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgRegistroPago.DisplayLayout.Bands[0].Columns["TotalPagar"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            // The numeric method code is hidden and only DescFormaPago1 is shown; FormaPago2 and
            // DescFormaPago2 below follow the same pattern.
            dgRegistroPago.DisplayLayout.Bands[0].Columns["FormaPago"].Hidden = true;

            dgRegistroPago.DisplayLayout.Bands[0].Columns["DescFormaPago1"].Header.Caption = "Forma Pago 1";
            dgRegistroPago.DisplayLayout.Bands[0].Columns["DescFormaPago1"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgRegistroPago.DisplayLayout.Bands[0].Columns["PagaCon"].Header.Caption = "Pago con 1";
            dgRegistroPago.DisplayLayout.Bands[0].Columns["PagaCon"].Format = "###,###,###.00";
            dgRegistroPago.DisplayLayout.Bands[0].Columns["PagaCon"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgRegistroPago.DisplayLayout.Bands[0].Columns["PagaCon"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            // The cash-box number is hidden here.
            dgRegistroPago.DisplayLayout.Bands[0].Columns["NumCaja"].Hidden = true;

            dgRegistroPago.DisplayLayout.Bands[0].Columns["FormaPago2"].Hidden = true;

            dgRegistroPago.DisplayLayout.Bands[0].Columns["DescFormaPago2"].Header.Caption = "Forma Pago 2";
            dgRegistroPago.DisplayLayout.Bands[0].Columns["DescFormaPago2"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgRegistroPago.DisplayLayout.Bands[0].Columns["PagaCon2"].Header.Caption = "Pago con 2";
            dgRegistroPago.DisplayLayout.Bands[0].Columns["PagaCon2"].Format = "###,###,###.00";
            dgRegistroPago.DisplayLayout.Bands[0].Columns["PagaCon2"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgRegistroPago.DisplayLayout.Bands[0].Columns["PagaCon2"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            // The invoice type, state, closing type and module columns are hidden, leaving only
            // payment-method descriptions and amounts visible.
            dgRegistroPago.DisplayLayout.Bands[0].Columns["TipoFactura"].Hidden = true;
            dgRegistroPago.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgRegistroPago.DisplayLayout.Bands[0].Columns["TipoCierre"].Hidden = true;
            dgRegistroPago.DisplayLayout.Bands[0].Columns["Modulo"].Hidden = true;
        }
    }
}
