/*
 * Collects payment for one invoice in one or two methods, shows the change, and builds a
 * clsInfoRegistroPago that the caller reads through RegistroPago once AceptoPago is true. A
 * constructor stores the total, currency, exchange rate, close type and party id.
 * InicializarPantalla then fills the labels, fixes the day's rate and loads both method lists.
 * From there the ValueChanged handlers on the methods and amounts prefill and clamp each amount
 * and funnel into RealizaCalculos, which rewrites the change label. Accept runs VerficaMontos,
 * VerificarNotaCredito and RegistraPago in that order, and several labels double as state that
 * other methods parse back as numbers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Cheques.Generales;


namespace Cheques
{
    /// <summary>
    /// Many event handlers here read and write the same fields. Assigning a control's Value often
    /// re-enters another handler before the current one finishes, so trace those chains before
    /// reordering statements.
    /// </summary>
    public class frmPago : Formularios.frmBasicaNew
    {
        Infragistics.Win.Misc.UltraButton btnAceptar;
        Infragistics.Win.Misc.UltraButton btnCancelar;
        private GroupBox gboBotonesPago;
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Set true only by btnAceptar_Click outside the "General" module, and set false by
        /// btnCancelar_Click.
        /// </summary>
        bool _AceptoPago = false;
        /// <summary>
        /// Invoice total in the invoice's currency. Every remainder and change calculation
        /// subtracts from this value, and txtMontoTotal_ValueChanged can replace it.
        /// </summary>
        double _MontoTotal = 0;
        /// <summary>
        /// The total expressed in dollars. EstablecerTipoCambio derives it, and VerficaMontos uses
        /// it to rebuild a local total for foreign-currency invoices.
        /// </summary>
        double _MontoTotalDolares = 0;
        /// <summary>
        /// The day's rate used for every conversion. It stays 0 until EstablecerTipoCambio runs
        /// from InicializarPantalla, and it is never 0 after that.
        /// </summary>
        double _TipoCambioDia = 0;
        /// <summary>
        /// btnAceptar_Click compares this with "General" to choose between closing and resetting
        /// the form. It is also passed on to the payment record.
        /// </summary>
        string _Modulo = "";
        string _TipoFactura = "";
        double _TipoCambio = 1;
        /// <summary>
        /// Company id copied from the global data when the form is created. Later changes to the
        /// global value are not seen by this form.
        /// </summary>
        Int32 GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Filled only by an accept that closes the form. It stays empty after a cancel and in the
        /// "General" module.
        /// </summary>
        string _Vuelto = "";
        cboCombo cboFormaPago;
        txtNumerico txtPagaCon;
        protected Infragistics.Win.Misc.UltraLabel lblMontoTotal;
        protected Infragistics.Win.Misc.UltraLabel lblFormaPago;
        protected Infragistics.Win.Misc.UltraLabel lblVuelto;
        protected Infragistics.Win.Misc.UltraLabel lblVMontoTotal;
        protected Infragistics.Win.Misc.UltraLabel lblVVuelto;
        Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        txtNumerico txtMontoTotal;
        /// <summary>
        /// Stays null until RegistraPago runs. Each accept in the "General" module replaces it.
        /// </summary>
        InfoCheques.clsInfoRegistroPago _RegistroPago = null;
        btnButton btnTipoCambio;
        protected Infragistics.Win.Misc.UltraLabel lblFormaPago2;
        cboCombo cboFormaPago2;
        txtNumerico txtPagaCon2;
        Infragistics.Win.Misc.UltraButton btnNoFormaPago;
        private Infragistics.Win.Misc.UltraLabel btnNuevaForma;
        protected Infragistics.Win.Misc.UltraLabel lblDolaresFP2;
        protected Infragistics.Win.Misc.UltraLabel lblDolaresFP1;
        private Panel pnlDolares1;
        protected Infragistics.Win.Misc.UltraLabel lblTipoCam;
        protected Infragistics.Win.Misc.UltraLabel lblTipoCambio;
        private Infragistics.Win.Misc.UltraButton btnVerUltimos;
        /// <summary>
        /// An empty URL hides the points controls and turns off every points cap and lookup in this
        /// form.
        /// </summary>
        string _UrlWCFPunto = clsDatosGlobales.GConf.UrlWCFPuntosCliente;
        string _CedulaClientePuntos = "-1"; //No se realizarán consultas al Web Service de Puntos
        /// <summary>
        /// Set on accept only when the second method is points. Otherwise it keeps the value the
        /// caller assigned, or 0.
        /// </summary>
        double _MontoPuntosUtilizados = 0;
        protected Infragistics.Win.Misc.UltraLabel lblCantPuntos;
        protected Infragistics.Win.Misc.UltraLabel lblCantidadPuntos;
        private btnButton btnConsultaPuntos;
        protected Infragistics.Win.Misc.UltraLabel lblMontoPuntos;
        protected Infragistics.Win.Misc.UltraLabel lblMontoPuntosCliente;
        private btnButton btnAplicarPuntos;
        /// <summary>
        /// Compared with the company's local currency to decide when amounts are multiplied or
        /// divided by the day's rate.
        /// </summary>
        string _CodigoMoneda = "";
        /// <summary>
        /// -1 means no party. CargarCombos tells the first method query whether a party was given,
        /// and the credit-note and advance searches filter by this id.
        /// </summary>
        long _IdProveedor = -1;
        /// <summary>
        /// The selected credit note row, read through its NumeroFactura and Saldo columns. Its
        /// Saldo is stored negative, so the usable amount is its negation.
        /// </summary>
        System.Data.DataRow _DrNotaCredito = null;
        /// <summary>
        /// Method preselected in the first list by InicializarPantalla. The overload without this
        /// parameter leaves it at Efectivo.
        /// </summary>
        InfoCheques.clsInfoRegistroPago.eFormasPago _FormaPago = InfoCheques.clsInfoRegistroPago.eFormasPago.Efectivo;
        private btnButton btnBuscarNotaCredito;
        /// <summary>
        /// Close type written to the record. It also chooses which kind of credit note the search
        /// lists.
        /// </summary>
        InfoCheques.clsInfoComprasVentas.Tipos _TipoCierre;
        protected Infragistics.Win.Misc.UltraLabel lblIVADevuelto;
        protected Infragistics.Win.Misc.UltraLabel lblMontoIVADevuelto;
        /// <summary>
        /// VAT amount that a cheque payment leaves unpaid. InicializarPantalla shows it in its
        /// label.
        /// </summary>
        double _IVADevuelto = 0;
        /// <summary>
        /// True only while the first method is cheque and _IVADevuelto is above zero. While it is
        /// true, VerficaMontos and RegistraPago both subtract the VAT from the invoice total.
        /// </summary>
        bool _DevuelveIVA = false;
        protected Infragistics.Win.Misc.UltraLabel lblReferencia2;
        private txtTextEditor txtReferencia2;
        protected Infragistics.Win.Misc.UltraLabel lblReferencia;
        private txtTextEditor txtReferencia1;
        /// <summary>
        /// The selected advance row, read through its Saldo and _IdAdelanto columns. It is cleared
        /// whenever the first method changes.
        /// </summary>
        System.Data.DataRow _DrAdelanto = null;

        #region Propiedades

        /// <summary>
        /// True after an accept that closed the form. It is false after a cancel and throughout the
        /// "General" module, even though RegistroPago is built there too.
        /// </summary>
        public bool AceptoPago
        {
            get
            {
                return _AceptoPago;
            }
        }

        /// <summary>
        /// Holds the change caption and amount joined by a space, for example "Vuelto: 1,250.00".
        /// </summary>
        public string Vuelto
        {
            get
            {
                return _Vuelto;
            }
        }

        /// <summary>
        /// The setter only stores the value. The total label and the first amount are filled from
        /// it in InicializarPantalla, so setting it later does not refresh them.
        /// </summary>
        public double MontoTotal
        {
            get
            {
                return _MontoTotal;
            }
            set
            {
                _MontoTotal = value;
            }
        }

        public double TipoCambio
        {
            get
            {
                return _TipoCambio;
            }
            set
            {
                _TipoCambio = value;
            }
        }

        public InfoCheques.clsInfoComprasVentas.Tipos TipoCierre
        {
            get
            {
                return _TipoCierre;
            }
            set
            {
                _TipoCierre = value;
            }
        }

        /// <summary>
        /// Null until an accept gets past both validation and credit-note authorization.
        /// </summary>
        public InfoCheques.clsInfoRegistroPago RegistroPago
        {
            get
            {
                return _RegistroPago;
            }
        }

        /// <summary>
        /// btnAceptar_Click writes the second amount here when the second method is points.
        /// </summary>
        public double MontoPuntosUtilizados
        {
            get
            {
                return _MontoPuntosUtilizados;
            }
            set
            {
                _MontoPuntosUtilizados = value;
            }
        }

        public string CodigoMoneda
        {
            get
            {
                return _CodigoMoneda;
            }
            set
            {
                _CodigoMoneda = value;
            }
        }

        public Int64 IdProveedor
        {
            get
            {
                return _IdProveedor;
            }
            set
            {
                _IdProveedor = value;
            }
        }

        /// <summary>
        /// cboFormaPago_ValueChanged clears this whenever the first method changes. While it is
        /// set, the first amount is clamped to the note's balance and accept asks for a signature.
        /// </summary>
        public System.Data.DataRow DrNotaCredito
        {
            get
            {
                return _DrNotaCredito;
            }
            set
            {
                _DrNotaCredito = value;
            }
        }

        /// <summary>
        /// True when the recorded invoice amount had the returned VAT subtracted.
        /// </summary>
        public bool DevuelveIVA
        {
            get
            {
                return _DevuelveIVA;
            }
        }

        /// <summary>
        /// Cleared by cboFormaPago_ValueChanged and by Nuevo.
        /// </summary>
        public System.Data.DataRow DrAdelanto
        {
            get
            {
                return _DrAdelanto;
            }
            set
            {
                _DrAdelanto = value;
            }
        }

        #endregion



        #region Windows Form Designer generated code

        /// <summary>
        /// Disposes the designer container, then lets the base form release its own resources.
        /// frmPago_FormClosed calls this directly when the form closes.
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblMontoTotal = new Infragistics.Win.Misc.UltraLabel();
            this.lblFormaPago = new Infragistics.Win.Misc.UltraLabel();
            this.lblFormaPago2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblVuelto = new Infragistics.Win.Misc.UltraLabel();
            this.btnAceptar = new Infragistics.Win.Misc.UltraButton();
            this.btnCancelar = new Infragistics.Win.Misc.UltraButton();
            this.lblVMontoTotal = new Infragistics.Win.Misc.UltraLabel();
            this.cboFormaPago = new Cheques.cboCombo();
            this.lblVVuelto = new Infragistics.Win.Misc.UltraLabel();
            this.gboBotonesPago = new System.Windows.Forms.GroupBox();
            this.txtPagaCon = new Cheques.txtNumerico();
            this.txtMontoTotal = new Cheques.txtNumerico();
            this.btnTipoCambio = new Cheques.btnButton();
            this.cboFormaPago2 = new Cheques.cboCombo();
            this.txtPagaCon2 = new Cheques.txtNumerico();
            this.btnNoFormaPago = new Infragistics.Win.Misc.UltraButton();
            this.btnNuevaForma = new Infragistics.Win.Misc.UltraLabel();
            this.lblDolaresFP2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblDolaresFP1 = new Infragistics.Win.Misc.UltraLabel();
            this.pnlDolares1 = new System.Windows.Forms.Panel();
            this.lblTipoCam = new Infragistics.Win.Misc.UltraLabel();
            this.lblTipoCambio = new Infragistics.Win.Misc.UltraLabel();
            this.btnVerUltimos = new Infragistics.Win.Misc.UltraButton();
            this.lblCantPuntos = new Infragistics.Win.Misc.UltraLabel();
            this.lblCantidadPuntos = new Infragistics.Win.Misc.UltraLabel();
            this.btnConsultaPuntos = new Cheques.btnButton();
            this.lblMontoPuntosCliente = new Infragistics.Win.Misc.UltraLabel();
            this.lblMontoPuntos = new Infragistics.Win.Misc.UltraLabel();
            this.btnAplicarPuntos = new Cheques.btnButton();
            this.btnBuscarNotaCredito = new Cheques.btnButton();
            this.lblIVADevuelto = new Infragistics.Win.Misc.UltraLabel();
            this.lblMontoIVADevuelto = new Infragistics.Win.Misc.UltraLabel();
            this.txtReferencia1 = new Cheques.txtTextEditor();
            this.lblReferencia = new Infragistics.Win.Misc.UltraLabel();
            this.lblReferencia2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtReferencia2 = new Cheques.txtTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboFormaPago)).BeginInit();
            this.gboBotonesPago.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPagaCon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFormaPago2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPagaCon2)).BeginInit();
            this.pnlDolares1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtReferencia1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReferencia2)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.lblReferencia2);
            this.pnlFondo.Controls.Add(this.txtReferencia2);
            this.pnlFondo.Controls.Add(this.txtReferencia1);
            this.pnlFondo.Controls.Add(this.lblIVADevuelto);
            this.pnlFondo.Controls.Add(this.lblMontoIVADevuelto);
            this.pnlFondo.Controls.Add(this.btnBuscarNotaCredito);
            this.pnlFondo.Controls.Add(this.btnAplicarPuntos);
            this.pnlFondo.Controls.Add(this.lblMontoPuntos);
            this.pnlFondo.Controls.Add(this.lblMontoPuntosCliente);
            this.pnlFondo.Controls.Add(this.btnConsultaPuntos);
            this.pnlFondo.Controls.Add(this.lblCantPuntos);
            this.pnlFondo.Controls.Add(this.lblCantidadPuntos);
            this.pnlFondo.Controls.Add(this.btnVerUltimos);
            this.pnlFondo.Controls.Add(this.pnlDolares1);
            this.pnlFondo.Controls.Add(this.lblDolaresFP2);
            this.pnlFondo.Controls.Add(this.lblVMontoTotal);
            this.pnlFondo.Controls.Add(this.cboFormaPago);
            this.pnlFondo.Controls.Add(this.lblVuelto);
            this.pnlFondo.Controls.Add(this.btnNuevaForma);
            this.pnlFondo.Controls.Add(this.lblFormaPago2);
            this.pnlFondo.Controls.Add(this.lblFormaPago);
            this.pnlFondo.Controls.Add(this.btnNoFormaPago);
            this.pnlFondo.Controls.Add(this.lblMontoTotal);
            this.pnlFondo.Controls.Add(this.txtPagaCon2);
            this.pnlFondo.Controls.Add(this.txtPagaCon);
            this.pnlFondo.Controls.Add(this.cboFormaPago2);
            this.pnlFondo.Controls.Add(this.lblVVuelto);
            this.pnlFondo.Controls.Add(this.gboBotonesPago);
            this.pnlFondo.Controls.Add(this.txtMontoTotal);
            this.pnlFondo.Controls.Add(this.lblReferencia);
            this.pnlFondo.Size = new System.Drawing.Size(948, 737);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(200, 100);
            // 
            // lblMontoTotal
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.lblMontoTotal.Appearance = appearance2;
            this.lblMontoTotal.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.lblMontoTotal.Font = new System.Drawing.Font("Tahoma", 26.25F, System.Drawing.FontStyle.Bold);
            this.lblMontoTotal.Location = new System.Drawing.Point(62, 50);
            this.lblMontoTotal.Name = "lblMontoTotal";
            this.lblMontoTotal.Size = new System.Drawing.Size(323, 48);
            this.lblMontoTotal.TabIndex = 3;
            this.lblMontoTotal.Text = "Monto Total:";
            // 
            // lblFormaPago
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.lblFormaPago.Appearance = appearance3;
            this.lblFormaPago.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.lblFormaPago.Font = new System.Drawing.Font("Tahoma", 26.25F, System.Drawing.FontStyle.Bold);
            this.lblFormaPago.Location = new System.Drawing.Point(62, 113);
            this.lblFormaPago.Name = "lblFormaPago";
            this.lblFormaPago.Size = new System.Drawing.Size(323, 49);
            this.lblFormaPago.TabIndex = 4;
            this.lblFormaPago.Text = "Forma Pago:";
            // 
            // lblFormaPago2
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.lblFormaPago2.Appearance = appearance4;
            this.lblFormaPago2.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.lblFormaPago2.Font = new System.Drawing.Font("Tahoma", 26.25F, System.Drawing.FontStyle.Bold);
            this.lblFormaPago2.Location = new System.Drawing.Point(62, 341);
            this.lblFormaPago2.Name = "lblFormaPago2";
            this.lblFormaPago2.Size = new System.Drawing.Size(283, 51);
            this.lblFormaPago2.TabIndex = 5;
            this.lblFormaPago2.Text = "Forma Pago 2:";
            // 
            // lblVuelto
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            this.lblVuelto.Appearance = appearance7;
            this.lblVuelto.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.lblVuelto.Font = new System.Drawing.Font("Tahoma", 36F, System.Drawing.FontStyle.Bold);
            this.lblVuelto.Location = new System.Drawing.Point(66, 580);
            this.lblVuelto.Name = "lblVuelto";
            this.lblVuelto.Size = new System.Drawing.Size(237, 60);
            this.lblVuelto.TabIndex = 6;
            this.lblVuelto.Text = "Vuelto:";
            // 
            // btnAceptar
            // 
            this.btnAceptar.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Bold);
            this.btnAceptar.Location = new System.Drawing.Point(153, 9);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(256, 68);
            this.btnAceptar.TabIndex = 5;
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Bold);
            this.btnCancelar.Location = new System.Drawing.Point(536, 9);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(260, 68);
            this.btnCancelar.TabIndex = 6;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // lblVMontoTotal
            // 
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.TextHAlignAsString = "Right";
            this.lblVMontoTotal.Appearance = appearance19;
            this.lblVMontoTotal.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.lblVMontoTotal.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblVMontoTotal.Font = new System.Drawing.Font("Tahoma", 36F, System.Drawing.FontStyle.Bold);
            this.lblVMontoTotal.Location = new System.Drawing.Point(423, 36);
            this.lblVMontoTotal.Name = "lblVMontoTotal";
            this.lblVMontoTotal.Size = new System.Drawing.Size(447, 67);
            this.lblVMontoTotal.TabIndex = 10;
            this.lblVMontoTotal.Text = "0.00";
            // 
            // cboFormaPago
            // 
            this.cboFormaPago.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboFormaPago.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboFormaPago.Font = new System.Drawing.Font("Tahoma", 27.75F);
            this.cboFormaPago.Location = new System.Drawing.Point(423, 111);
            this.cboFormaPago.Name = "cboFormaPago";
            this.cboFormaPago.Size = new System.Drawing.Size(447, 58);
            this.cboFormaPago.TabIndex = 1;
            this.cboFormaPago.ValueChanged += new System.EventHandler(this.cboFormaPago_ValueChanged);
            // 
            // lblVVuelto
            // 
            appearance28.BackColor = System.Drawing.Color.Transparent;
            appearance28.FontData.SizeInPoints = 36F;
            appearance28.TextHAlignAsString = "Right";
            this.lblVVuelto.Appearance = appearance28;
            this.lblVVuelto.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.lblVVuelto.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblVVuelto.Font = new System.Drawing.Font("Tahoma", 56.25F, System.Drawing.FontStyle.Bold);
            this.lblVVuelto.Location = new System.Drawing.Point(423, 580);
            this.lblVVuelto.Name = "lblVVuelto";
            this.lblVVuelto.Size = new System.Drawing.Size(447, 60);
            this.lblVVuelto.TabIndex = 13;
            this.lblVVuelto.Text = "0.00";
            // 
            // gboBotonesPago
            // 
            this.gboBotonesPago.BackColor = System.Drawing.Color.Silver;
            this.gboBotonesPago.Controls.Add(this.btnCancelar);
            this.gboBotonesPago.Controls.Add(this.btnAceptar);
            this.gboBotonesPago.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gboBotonesPago.Location = new System.Drawing.Point(0, 651);
            this.gboBotonesPago.Name = "gboBotonesPago";
            this.gboBotonesPago.Size = new System.Drawing.Size(948, 86);
            this.gboBotonesPago.TabIndex = 14;
            this.gboBotonesPago.TabStop = false;
            // 
            // txtPagaCon
            // 
            appearance8.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance8.FontData.Name = "Tahoma";
            appearance8.FontData.SizeInPoints = 25F;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPagaCon.Appearance = appearance8;
            this.txtPagaCon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPagaCon.Font = new System.Drawing.Font("Tahoma", 36F);
            this.txtPagaCon.Location = new System.Drawing.Point(423, 214);
            this.txtPagaCon.MaskInput = "nnn,nnn,nnn.nn";
            this.txtPagaCon.MaxValue = 999999999.99D;
            this.txtPagaCon.MinValue = -999999999.99D;
            this.txtPagaCon.Name = "txtPagaCon";
            this.txtPagaCon.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPagaCon.Size = new System.Drawing.Size(447, 52);
            this.txtPagaCon.TabIndex = 2;
            this.txtPagaCon.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPagaCon.ValueChanged += new System.EventHandler(this.txtPagaCon_ValueChanged);
            this.txtPagaCon.Validating += new System.ComponentModel.CancelEventHandler(this.txtPagaCon_Validating);
            // 
            // txtMontoTotal
            // 
            appearance9_1.FontData.Name = "Tahoma";
            appearance9_1.FontData.SizeInPoints = 9.75F;
            this.txtMontoTotal.Appearance = appearance9_1;
            this.txtMontoTotal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMontoTotal.Enabled = false;
            this.txtMontoTotal.Font = new System.Drawing.Font("Tahoma", 24F);
            this.txtMontoTotal.Location = new System.Drawing.Point(423, 55);
            this.txtMontoTotal.MaskInput = "nnn,nnn,nnn.nn";
            this.txtMontoTotal.MaxValue = 999999999.99D;
            this.txtMontoTotal.MinValue = 0;
            this.txtMontoTotal.Name = "txtMontoTotal";
            this.txtMontoTotal.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoTotal.Size = new System.Drawing.Size(447, 25);
            this.txtMontoTotal.TabIndex = 0;
            this.txtMontoTotal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMontoTotal.ValueChanged += new System.EventHandler(this.txtMontoTotal_ValueChanged);
            // 
            // btnTipoCambio
            // 
            this.btnTipoCambio.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnTipoCambio.Location = new System.Drawing.Point(175, 65);
            this.btnTipoCambio.Name = "btnTipoCambio";
            this.btnTipoCambio.Size = new System.Drawing.Size(45, 37);
            this.btnTipoCambio.TabIndex = 18;
            this.btnTipoCambio.Visible = false;
            this.btnTipoCambio.Click += new System.EventHandler(this.btnTipoCambio_Click);
            // 
            // cboFormaPago2
            // 
            this.cboFormaPago2.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboFormaPago2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboFormaPago2.Font = new System.Drawing.Font("Tahoma", 26.25F);
            this.cboFormaPago2.Location = new System.Drawing.Point(423, 341);
            this.cboFormaPago2.Name = "cboFormaPago2";
            this.cboFormaPago2.Size = new System.Drawing.Size(447, 55);
            this.cboFormaPago2.TabIndex = 3;
            this.cboFormaPago2.Visible = false;
            this.cboFormaPago2.ValueChanged += new System.EventHandler(this.cboFormaPago2_ValueChanged);
            // 
            // txtPagaCon2
            // 
            appearance31.FontData.Name = "Tahoma";
            appearance31.FontData.SizeInPoints = 25F;
            appearance31.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPagaCon2.Appearance = appearance31;
            this.txtPagaCon2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPagaCon2.Font = new System.Drawing.Font("Tahoma", 36F);
            this.txtPagaCon2.Location = new System.Drawing.Point(423, 444);
            this.txtPagaCon2.MaskInput = "nnn,nnn,nnn.nn";
            this.txtPagaCon2.MaxValue = 999999999.99D;
            this.txtPagaCon2.MinValue = -999999999.99D;
            this.txtPagaCon2.Name = "txtPagaCon2";
            this.txtPagaCon2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPagaCon2.Size = new System.Drawing.Size(447, 52);
            this.txtPagaCon2.TabIndex = 4;
            this.txtPagaCon2.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPagaCon2.Visible = false;
            this.txtPagaCon2.ValueChanged += new System.EventHandler(this.txtPagaCon2_ValueChanged);
            this.txtPagaCon2.Leave += new System.EventHandler(this.txtPagaCon2_Leave);
            // 
            // btnNoFormaPago
            // 
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnNoFormaPago.Appearance = appearance14;
            this.btnNoFormaPago.Location = new System.Drawing.Point(335, 342);
            this.btnNoFormaPago.Name = "btnNoFormaPago";
            this.btnNoFormaPago.Size = new System.Drawing.Size(58, 49);
            this.btnNoFormaPago.TabIndex = 7;
            this.btnNoFormaPago.Visible = false;
            this.btnNoFormaPago.Click += new System.EventHandler(this.btnNoFormaPago_Click);
            // 
            // btnNuevaForma
            // 
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance16.TextVAlignAsString = "Middle";
            this.btnNuevaForma.Appearance = appearance16;
            this.btnNuevaForma.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnNuevaForma.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btnNuevaForma.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.btnNuevaForma.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNuevaForma.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnNuevaForma.Location = new System.Drawing.Point(335, 341);
            this.btnNuevaForma.Name = "btnNuevaForma";
            this.btnNuevaForma.Size = new System.Drawing.Size(58, 50);
            this.btnNuevaForma.TabIndex = 69;
            this.btnNuevaForma.Click += new System.EventHandler(this.btnNuevaForma_Click);
            // 
            // lblDolaresFP2
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.TextHAlignAsString = "Right";
            this.lblDolaresFP2.Appearance = appearance17;
            this.lblDolaresFP2.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.lblDolaresFP2.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblDolaresFP2.Font = new System.Drawing.Font("Tahoma", 27.75F, System.Drawing.FontStyle.Bold);
            this.lblDolaresFP2.Location = new System.Drawing.Point(62, 451);
            this.lblDolaresFP2.Name = "lblDolaresFP2";
            this.lblDolaresFP2.Size = new System.Drawing.Size(343, 45);
            this.lblDolaresFP2.TabIndex = 71;
            this.lblDolaresFP2.Text = "$0.00";
            this.lblDolaresFP2.Visible = false;
            // 
            // lblDolaresFP1
            // 
            appearance20.BackColor = System.Drawing.Color.Transparent;
            appearance20.TextHAlignAsString = "Right";
            this.lblDolaresFP1.Appearance = appearance20;
            this.lblDolaresFP1.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.lblDolaresFP1.Font = new System.Drawing.Font("Tahoma", 27.75F, System.Drawing.FontStyle.Bold);
            this.lblDolaresFP1.Location = new System.Drawing.Point(3, 4);
            this.lblDolaresFP1.Name = "lblDolaresFP1";
            this.lblDolaresFP1.Size = new System.Drawing.Size(343, 42);
            this.lblDolaresFP1.TabIndex = 70;
            this.lblDolaresFP1.Text = "$0.00";
            // 
            // pnlDolares1
            // 
            this.pnlDolares1.BackColor = System.Drawing.Color.Transparent;
            this.pnlDolares1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDolares1.Controls.Add(this.btnTipoCambio);
            this.pnlDolares1.Controls.Add(this.lblTipoCam);
            this.pnlDolares1.Controls.Add(this.lblTipoCambio);
            this.pnlDolares1.Controls.Add(this.lblDolaresFP1);
            this.pnlDolares1.Location = new System.Drawing.Point(62, 208);
            this.pnlDolares1.Name = "pnlDolares1";
            this.pnlDolares1.Size = new System.Drawing.Size(351, 108);
            this.pnlDolares1.TabIndex = 72;
            this.pnlDolares1.Visible = false;
            // 
            // lblTipoCam
            // 
            appearance22.BackColor = System.Drawing.Color.Transparent;
            appearance22.TextHAlignAsString = "Left";
            this.lblTipoCam.Appearance = appearance22;
            this.lblTipoCam.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.lblTipoCam.Font = new System.Drawing.Font("Tahoma", 24F, System.Drawing.FontStyle.Bold);
            this.lblTipoCam.Location = new System.Drawing.Point(3, 65);
            this.lblTipoCam.Name = "lblTipoCam";
            this.lblTipoCam.Size = new System.Drawing.Size(188, 36);
            this.lblTipoCam.TabIndex = 72;
            this.lblTipoCam.Text = "T.Cambio:";
            // 
            // lblTipoCambio
            // 
            appearance23.BackColor = System.Drawing.Color.Transparent;
            appearance23.TextHAlignAsString = "Right";
            this.lblTipoCambio.Appearance = appearance23;
            this.lblTipoCambio.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.lblTipoCambio.Font = new System.Drawing.Font("Tahoma", 24F, System.Drawing.FontStyle.Bold);
            this.lblTipoCambio.Location = new System.Drawing.Point(216, 64);
            this.lblTipoCambio.Name = "lblTipoCambio";
            this.lblTipoCambio.Size = new System.Drawing.Size(130, 36);
            this.lblTipoCambio.TabIndex = 71;
            this.lblTipoCambio.Text = "564.00";
            // 
            // btnVerUltimos
            // 
            this.btnVerUltimos.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btnVerUltimos.Location = new System.Drawing.Point(3, 5);
            this.btnVerUltimos.Name = "btnVerUltimos";
            this.btnVerUltimos.Size = new System.Drawing.Size(147, 33);
            this.btnVerUltimos.TabIndex = 73;
            this.btnVerUltimos.Text = "Ver Ultimos";
            this.btnVerUltimos.Visible = false;
            this.btnVerUltimos.Click += new System.EventHandler(this.btnVerUltimos_Click);
            // 
            // lblCantPuntos
            // 
            appearance25.BackColor = System.Drawing.Color.Transparent;
            appearance25.TextHAlignAsString = "Left";
            this.lblCantPuntos.Appearance = appearance25;
            this.lblCantPuntos.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.lblCantPuntos.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
            this.lblCantPuntos.Location = new System.Drawing.Point(423, 502);
            this.lblCantPuntos.Name = "lblCantPuntos";
            this.lblCantPuntos.Size = new System.Drawing.Size(176, 33);
            this.lblCantPuntos.TabIndex = 74;
            this.lblCantPuntos.Text = "Cant. Puntos:";
            this.lblCantPuntos.Visible = false;
            // 
            // lblCantidadPuntos
            // 
            appearance26.BackColor = System.Drawing.Color.Transparent;
            appearance26.TextHAlignAsString = "Right";
            this.lblCantidadPuntos.Appearance = appearance26;
            this.lblCantidadPuntos.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.lblCantidadPuntos.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
            this.lblCantidadPuntos.Location = new System.Drawing.Point(595, 502);
            this.lblCantidadPuntos.Name = "lblCantidadPuntos";
            this.lblCantidadPuntos.Size = new System.Drawing.Size(181, 33);
            this.lblCantidadPuntos.TabIndex = 73;
            this.lblCantidadPuntos.Text = "0.00";
            this.lblCantidadPuntos.Visible = false;
            // 
            // btnConsultaPuntos
            // 
            this.btnConsultaPuntos.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnConsultaPuntos.Location = new System.Drawing.Point(876, 341);
            this.btnConsultaPuntos.Name = "btnConsultaPuntos";
            this.btnConsultaPuntos.Size = new System.Drawing.Size(53, 55);
            this.btnConsultaPuntos.TabIndex = 73;
            this.btnConsultaPuntos.Visible = false;
            this.btnConsultaPuntos.Click += new System.EventHandler(this.btnConsultaPuntos_Click);
            // 
            // lblMontoPuntosCliente
            // 
            appearance27.BackColor = System.Drawing.Color.Transparent;
            appearance27.TextHAlignAsString = "Right";
            this.lblMontoPuntosCliente.Appearance = appearance27;
            this.lblMontoPuntosCliente.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.lblMontoPuntosCliente.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
            this.lblMontoPuntosCliente.Location = new System.Drawing.Point(604, 539);
            this.lblMontoPuntosCliente.Name = "lblMontoPuntosCliente";
            this.lblMontoPuntosCliente.Size = new System.Drawing.Size(172, 35);
            this.lblMontoPuntosCliente.TabIndex = 75;
            this.lblMontoPuntosCliente.Text = "0.00";
            this.lblMontoPuntosCliente.Visible = false;
            // 
            // lblMontoPuntos
            // 
            appearance30.BackColor = System.Drawing.Color.Transparent;
            appearance30.TextHAlignAsString = "Left";
            this.lblMontoPuntos.Appearance = appearance30;
            this.lblMontoPuntos.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.lblMontoPuntos.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
            this.lblMontoPuntos.Location = new System.Drawing.Point(423, 539);
            this.lblMontoPuntos.Name = "lblMontoPuntos";
            this.lblMontoPuntos.Size = new System.Drawing.Size(194, 35);
            this.lblMontoPuntos.TabIndex = 76;
            this.lblMontoPuntos.Text = "Monto Puntos:";
            this.lblMontoPuntos.Visible = false;
            // 
            // btnAplicarPuntos
            // 
            this.btnAplicarPuntos.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAplicarPuntos.Font = new System.Drawing.Font("Tahoma", 14.25F);
            this.btnAplicarPuntos.Location = new System.Drawing.Point(792, 508);
            this.btnAplicarPuntos.Name = "btnAplicarPuntos";
            this.btnAplicarPuntos.Size = new System.Drawing.Size(78, 55);
            this.btnAplicarPuntos.TabIndex = 77;
            this.btnAplicarPuntos.Text = "Aplicar";
            this.btnAplicarPuntos.Visible = false;
            this.btnAplicarPuntos.Click += new System.EventHandler(this.btnAplicarPuntos_Click);
            // 
            // btnBuscarNotaCredito
            // 
            appearance37.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.btnBuscarNotaCredito.Appearance = appearance37;
            this.btnBuscarNotaCredito.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarNotaCredito.Location = new System.Drawing.Point(876, 111);
            this.btnBuscarNotaCredito.Name = "btnBuscarNotaCredito";
            this.btnBuscarNotaCredito.Size = new System.Drawing.Size(53, 58);
            this.btnBuscarNotaCredito.TabIndex = 74;
            this.btnBuscarNotaCredito.Visible = false;
            this.btnBuscarNotaCredito.Click += new System.EventHandler(this.btnBuscarNotaCredito_Click);
            // 
            // lblIVADevuelto
            // 
            appearance47.BackColor = System.Drawing.Color.Transparent;
            appearance47.TextHAlignAsString = "Left";
            this.lblIVADevuelto.Appearance = appearance47;
            this.lblIVADevuelto.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.lblIVADevuelto.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
            this.lblIVADevuelto.Location = new System.Drawing.Point(423, 284);
            this.lblIVADevuelto.Name = "lblIVADevuelto";
            this.lblIVADevuelto.Size = new System.Drawing.Size(194, 33);
            this.lblIVADevuelto.TabIndex = 79;
            this.lblIVADevuelto.Text = "IVA Devuelto:";
            this.lblIVADevuelto.Visible = false;
            // 
            // lblMontoIVADevuelto
            // 
            appearance48.BackColor = System.Drawing.Color.Transparent;
            appearance48.TextHAlignAsString = "Right";
            this.lblMontoIVADevuelto.Appearance = appearance48;
            this.lblMontoIVADevuelto.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.lblMontoIVADevuelto.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold);
            this.lblMontoIVADevuelto.Location = new System.Drawing.Point(604, 284);
            this.lblMontoIVADevuelto.Name = "lblMontoIVADevuelto";
            this.lblMontoIVADevuelto.Size = new System.Drawing.Size(266, 33);
            this.lblMontoIVADevuelto.TabIndex = 78;
            this.lblMontoIVADevuelto.Text = "0.00";
            this.lblMontoIVADevuelto.Visible = false;
            // 
            // txtReferencia1
            // 
            appearance2_1.BackColor = System.Drawing.Color.White;
            appearance2_1.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance2_1.FontData.SizeInPoints = 12F;
            appearance2_1.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtReferencia1.Appearance = appearance2_1;
            this.txtReferencia1.BackColor = System.Drawing.Color.White;
            this.txtReferencia1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtReferencia1.Font = new System.Drawing.Font("Tahoma", 18F);
            this.txtReferencia1.Location = new System.Drawing.Point(423, 177);
            this.txtReferencia1.MaxLength = 100;
            this.txtReferencia1.Name = "txtReferencia1";
            this.txtReferencia1.Size = new System.Drawing.Size(308, 29);
            this.txtReferencia1.TabIndex = 80;
            // 
            // lblReferencia
            // 
            appearance3_1.BackColor = System.Drawing.Color.Transparent;
            this.lblReferencia.Appearance = appearance3_1;
            this.lblReferencia.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.lblReferencia.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
            this.lblReferencia.Location = new System.Drawing.Point(62, 176);
            this.lblReferencia.Name = "lblReferencia";
            this.lblReferencia.Size = new System.Drawing.Size(323, 29);
            this.lblReferencia.TabIndex = 81;
            this.lblReferencia.Text = "Referencia:";
            // 
            // lblReferencia2
            // 
            appearance4_1.BackColor = System.Drawing.Color.Transparent;
            this.lblReferencia2.Appearance = appearance4_1;
            this.lblReferencia2.BackColorInternal = System.Drawing.Color.Gainsboro;
            this.lblReferencia2.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
            this.lblReferencia2.Location = new System.Drawing.Point(62, 405);
            this.lblReferencia2.Name = "lblReferencia2";
            this.lblReferencia2.Size = new System.Drawing.Size(323, 33);
            this.lblReferencia2.TabIndex = 83;
            this.lblReferencia2.Text = "Referencia 2:";
            this.lblReferencia2.Visible = false;
            // 
            // txtReferencia2
            // 
            appearance5_1.BackColor = System.Drawing.Color.White;
            appearance5_1.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance5_1.FontData.SizeInPoints = 12F;
            appearance5_1.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtReferencia2.Appearance = appearance5_1;
            this.txtReferencia2.BackColor = System.Drawing.Color.White;
            this.txtReferencia2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtReferencia2.Font = new System.Drawing.Font("Tahoma", 36F);
            this.txtReferencia2.Location = new System.Drawing.Point(423, 406);
            this.txtReferencia2.MaxLength = 100;
            this.txtReferencia2.Name = "txtReferencia2";
            this.txtReferencia2.Size = new System.Drawing.Size(308, 29);
            this.txtReferencia2.TabIndex = 82;
            this.txtReferencia2.Visible = false;
            // 
            // frmPago
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(948, 737);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPago";
            this.Text = "Emisión de Pago";
            this.Activated += new System.EventHandler(this.frmPago_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmPago_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.pnlFondo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboFormaPago)).EndInit();
            this.gboBotonesPago.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPagaCon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFormaPago2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPagaCon2)).EndInit();
            this.pnlDolares1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtReferencia1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReferencia2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region Constructores
        /// <summary>
        /// Full constructor for when the first method and a returned VAT amount are known in
        /// advance. It only stores values; InicializarPantalla fills the controls later.
        /// </summary>
        public frmPago(double pMontoTotal, string pModulo, string pTipoFactura, InfoCheques.clsInfoComprasVentas.Tipos pTipoCierre,
            double pTipoCambio, Int64 pIdProveedor, string pCodigoMoneda, InfoCheques.clsInfoRegistroPago.eFormasPago pFormaPago,
            double pIVADevuelto, string pCedulaClientePuntos = "-1")
        {
            // Controls are built first. Nothing here reads them, but InicializarPantalla later
            // needs both the controls and these fields.
            InitializeComponent();

            // This overload rounds the total and the returned VAT to 2 decimals. The other
            // overload leaves the total as given and the VAT at zero.
            _MontoTotal = Math.Round(pMontoTotal, 2);
            // btnAceptar_Click uses the module name to decide whether the form closes after an
            // accept.
            _Modulo = pModulo;
            _TipoFactura = pTipoFactura;
            // Sales and wholesale sales are closed under the close types the cash close offers
            // (Ventas, Mayoristas). If wholesale cash closing is off in the configuration, the type
            // is always forced to Ventas.
            _TipoCierre = pTipoCierre == InfoCheques.clsInfoComprasVentas.Tipos.Ventas ? InfoCheques.clsInfoComprasVentas.Tipos.Ventas :
                                            pTipoCierre == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas ? InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas :
                                            pTipoCierre;
            _TipoCambio = pTipoCambio;
            // "-1" keeps every points lookup off.
            _CedulaClientePuntos = pCedulaClientePuntos;
            _IdProveedor = pIdProveedor;
            _CodigoMoneda = pCodigoMoneda;
            // InicializarPantalla selects this method in the first list.
            _FormaPago = pFormaPago;
            // Rounded like the total, so the cheque amount built from the two works in cents.
            // Example: a total of 11,300.00 and a VAT of 1,300.004 give 1,300.00 and a cheque of
            // 10,000.00.
            _IVADevuelto = Math.Round(pIVADevuelto, 2);

            if (!clsDatosGlobales.GConf.CierreCajaMayorista)
                _TipoCierre = InfoCheques.clsInfoComprasVentas.Tipos.Ventas;
        }

        /// <summary>
        /// Overload without a preset method or VAT. The first method starts as Efectivo, and the
        /// cheque branch never marks VAT as returned because _IVADevuelto stays 0.
        /// </summary>
        public frmPago(double pMontoTotal, string pModulo, string pTipoFactura, InfoCheques.clsInfoComprasVentas.Tipos pTipoCierre,
            double pTipoCambio, Int64 pIdProveedor, string pCodigoMoneda, string pCedulaClientePuntos = "-1")
        {
            InitializeComponent();

            // Labels show this total rounded to 2 places, while remainders and change are computed
            // from the unrounded value.
            _MontoTotal = pMontoTotal;
            _Modulo = pModulo;
            _TipoFactura = pTipoFactura;
            _TipoCierre = pTipoCierre == InfoCheques.clsInfoComprasVentas.Tipos.Ventas ? InfoCheques.clsInfoComprasVentas.Tipos.Ventas :
                                            pTipoCierre == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas ? InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas :
                                            pTipoCierre;
            _TipoCambio = pTipoCambio;
            _CedulaClientePuntos = pCedulaClientePuntos;
            _IdProveedor = pIdProveedor;
            _CodigoMoneda = pCodigoMoneda;

            if (!clsDatosGlobales.GConf.CierreCajaMayorista)
                _TipoCierre = InfoCheques.clsInfoComprasVentas.Tipos.Ventas;
        }

        #endregion

        #region Metodos

        /// <summary>
        /// Sets up the screen in a fixed order: the total labels, then the day's rate, then the
        /// method lists, then the preset method and amount. The rate step needs _MontoTotal and
        /// _CodigoMoneda, which the constructor has already set.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // The label text is also data. VerficaMontos and AplicarPuntos parse it back, so it
            // must stay in invariant N2 format.
            lblVMontoTotal.Text = _MontoTotal.ToString("N2", NumberFormatInfo.InvariantInfo);
            lblMontoIVADevuelto.Text = _IVADevuelto.ToString("N2", NumberFormatInfo.InvariantInfo);
            // The day's buying rate is rounded down to 5 places before use.
            EstablecerTipoCambio(clsUtilidades.RedondeoSobreNumeroHaciaAbajo(clsUtilidades.TipoCambioCompraDolarHoy(), 5));
            CargarCombos();
            // When this changes the selection, cboFormaPago_ValueChanged runs and may preset or
            // lock the first amount for the chosen method.
            cboFormaPago.Value = (int)_FormaPago;
            // Assigned after the method handler, so the full total replaces whatever that handler
            // preset. It also raises txtPagaCon_ValueChanged and, through it, RealizaCalculos.
            txtPagaCon.Value = _MontoTotal;
        }



        /// <summary>
        /// Resets the form after an accept in the "General" module so the next payment can be
        /// typed. The second method's controls keep their current visibility.
        /// </summary>
        private void Nuevo()
        {
            // When the value changes, txtMontoTotal_ValueChanged copies it into _MontoTotal and
            // the total label. The prefill at the end of this method then uses the reset total.
            txtMontoTotal.Value = 0;

            // Row 0 again, as in CargarCombos. If the selection changes, the method handler clears
            // the credit note, the advance and the VAT state.
            if (cboFormaPago.Rows.Count > 0)
                cboFormaPago.SelectedRow = cboFormaPago.Rows[0];

            if (cboFormaPago2.Rows.Count > 0)
                cboFormaPago2.SelectedRow = cboFormaPago2.Rows[1];


            // Zeroing both amounts runs their change handlers, so the change label is recomputed
            // before the total prefill below.
            txtPagaCon.Value = 0;
            txtPagaCon2.Value = 0;
            txtMontoTotal.Focus();

            // Cleared here as well, because the selection above may not change, and then the
            // method handler does not run.
            _DrNotaCredito = null;
            _DrAdelanto = null;

            // Prefills the first amount with the total, as InicializarPantalla does.
            txtPagaCon.Value = _MontoTotal;
        }


        /// <summary>
        /// Splits the total between the first method and points, after refreshing the points
        /// balance.
        /// </summary>
        private void AplicarPuntos()
        {
            // Refreshes both points labels first. If the lookup fails or is skipped, the older
            // label values are used.
            ConsultarPuntosCliente();

            // Amounts are read back from label text through ValorCelda, so these labels must hold
            // numbers.
            double iMontoPuntos = clsUtilidades.ValorCelda(lblMontoPuntosCliente.Text);
            double iFaltantePagar = clsUtilidades.ValorCelda(lblVMontoTotal.Text);

            // The points value covers as much of the total as it can. The first method pays the
            // rest, and that rest never goes below zero. Example: total 5,000.00 and points worth
            // 1,200.00 gives 3,800.00 first and 1,200.00 second.
            double iMontoPago = ((iFaltantePagar - iMontoPuntos) <= 0 ? 0 : iFaltantePagar - iMontoPuntos);
            // This is the smaller of the points value and the total, because iMontoPago never goes
            // below zero.
            double iSaldo = iFaltantePagar - iMontoPago;

            // Setting the first amount runs txtPagaCon_ValueChanged, which writes its own
            // remainder into the second amount. The next line must come after this one to put the
            // points share back.
            txtPagaCon.Value = iMontoPago;
            txtPagaCon2.Value = iSaldo;
        }


        /// <summary>
        /// Stores the day's rate and derives the dollar total from it. It is called at startup and
        /// again after a manual rate entry.
        /// </summary>
        private void EstablecerTipoCambio(double pTipoCambio)
        {

            // A rate of zero becomes 1 so that later divisions and multiplications still work. The
            // manual exchange-rate button is shown only when this fallback rate of 1 is in effect.
            _TipoCambioDia = pTipoCambio == 0 ? 1 : pTipoCambio;

            // The dollar total is derived only for a local-currency invoice. Example: 56,400.00 at
            // a rate of 564 gives 100.00. Otherwise the total is already in dollars.
            _MontoTotalDolares = _CodigoMoneda == clsDatosGlobales.GInfoEmpresa.MonedaLocal ?
                                                    Math.Round(_MontoTotal / _TipoCambioDia, 2) : _MontoTotal;

            // Shown inside the dollar panel, which appears only when the first method is dollars.
            lblDolaresFP1.Text = "$ " + _MontoTotalDolares.ToString("N2", NumberFormatInfo.InvariantInfo);
            txtMontoTotal.Visible = true;
            // Shows the rate as received, so a zero rate reads 0.00 even though calculations use
            // the fallback of 1.
            lblTipoCambio.Text = pTipoCambio.ToString("N2", NumberFormatInfo.InvariantInfo);


            // A real rate of exactly 1 also shows the button, because this test cannot tell it
            // apart from the fallback.
            btnTipoCambio.Visible = _TipoCambioDia == 1;


        }



        /// <summary>
        /// Loads both method lists from the business layer and sets up their columns. The display
        /// and value members name columns that the data must contain.
        /// </summary>
        private void CargarCombos()
        {
            BLLCheques.clsRegistroPago iBLL = new BLLCheques.clsRegistroPago();

            // The second argument is true only when a party id was given.
            cboFormaPago.DataSource = iBLL.CargarFormasPago(GIdEmpresa, _IdProveedor != -1);

            // The value member is the numeric method id, which every handler casts to eFormasPago.
            cboFormaPago.ValueMember = "IdFormaPago";
            cboFormaPago.DisplayMember = "DescFormaPago";

            // Hides the id so the dropdown shows only the description.
            cboFormaPago.DisplayLayout.Bands[0].Columns["IdFormaPago"].Hidden = true;

            cboFormaPago.DisplayLayout.Bands[0].Columns["DescFormaPago"].Header.Caption = "Forma Pago";
            cboFormaPago.DisplayLayout.Bands[0].Columns["DescFormaPago"].Width = cboFormaPago.Width;

            // These selections expect the first list to have at least one row and the second at
            // least two. With fewer rows, the index throws.
            cboFormaPago.SelectedRow = cboFormaPago.Rows[0];

            //******************************************
            cboFormaPago2.DataSource = iBLL.CargarFormasPago2(GIdEmpresa);

            // Same column setup as the first list, but the second list comes from its own query
            // and does not depend on the party.
            cboFormaPago2.ValueMember = "IdFormaPago";
            cboFormaPago2.DisplayMember = "DescFormaPago";

            cboFormaPago2.DisplayLayout.Bands[0].Columns["IdFormaPago"].Hidden = true;

            cboFormaPago2.DisplayLayout.Bands[0].Columns["DescFormaPago"].Header.Caption = "Forma Pago";
            cboFormaPago2.DisplayLayout.Bands[0].Columns["DescFormaPago"].Width = cboFormaPago2.Width;

            // Row 1, the second entry, is the default for the second method, so it starts out
            // different from the first method's row 0.
            cboFormaPago2.SelectedRow = cboFormaPago2.Rows[1];
        }

        /// <summary>
        /// Checks, in order, that the methods are chosen, that they differ, and that the payments
        /// cover the invoice. The first check that fails shows a message, focuses a control and
        /// returns false.
        /// </summary>
        private bool VerficaMontos()
        {

            // A first method is always required.
            if (clsUtilidades.ControlVacio(cboFormaPago))
            {
                frmMensajes frm = new frmMensajes("La forma de pago es requerida.",
                                                  "Forma Pago", frmMensajes.eMensajesTipo.Informacion);
                cboFormaPago.Focus();
                return false;
            }
            else if (cboFormaPago2.Visible & clsUtilidades.ControlVacio(cboFormaPago2))
            {
                frmMensajes frm = new frmMensajes("La forma de pago 2 es requerida.",
                                                  "Forma Pago2", frmMensajes.eMensajesTipo.Informacion);
                cboFormaPago.Focus();
                return false;
            }

            clsUtilidades.ControlNormal(cboFormaPago2);

            // Both methods must differ when the second one is shown. The values are compared as
            // boxed objects, so the same id stored as different numeric types would not count as
            // equal.
            if (cboFormaPago2.Visible && object.Equals(cboFormaPago.Value, cboFormaPago2.Value))
            {
                clsUtilidades.ControlDuplicado(cboFormaPago2);
                frmMensajes frm = new frmMensajes("Las formas de pago no pueden ser las mismas.",
                                                  "Forma Pago", frmMensajes.eMensajesTipo.Informacion);
                cboFormaPago2.Focus();
                return false;
            }

            clsUtilidades.ControlNormal(txtPagaCon);

            // The amount is parsed through its string form in the current culture, while the
            // invoice total below is parsed with invariant settings.
            double MontoPago = double.Parse(txtPagaCon.Value.ToString());
            InfoCheques.clsInfoRegistroPago.eFormasPago iFpMontoPago = (InfoCheques.clsInfoRegistroPago.eFormasPago)int.Parse(cboFormaPago.Value.ToString());

            // The default style of double.Parse accepts thousands separators, so label text such
            // as 56,400.00 parses back to 56400.
            double MontoFactura = double.Parse(lblVMontoTotal.Text, NumberFormatInfo.InvariantInfo);

            // A first payment in dollars is converted to local currency at the day's rate before
            // comparing. Example: 20.00 dollars at a rate of 500 compares as 10,000.00.
            if (iFpMontoPago == InfoCheques.clsInfoRegistroPago.eFormasPago.Dolares)
            {
                // For a foreign-currency invoice, the total is rebuilt in local currency from the
                // dollar total, so both sides of the comparison use the same unit.
                if (this._CodigoMoneda != clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                    MontoFactura = Math.Round(_MontoTotalDolares * _TipoCambioDia, 2);

                MontoPago = Math.Round(MontoPago * _TipoCambioDia, 2);
            }

            // Coverage rule: invoice minus returned VAT (deducted only when it is returned) must
            // not exceed both payments summed and rounded to 2 decimals. Example: invoice
            // 10,000.00, VAT 500.00, pays 9,000.00 + 500.00 = 9,500.00, which passes. A second
            // amount in dollars is converted at the day's rate for a local-currency invoice.
            double MontoPago2 = double.Parse(txtPagaCon2.Value.ToString());
            // A hidden second method still has a selected value, but btnNoFormaPago_Click and
            // Nuevo set its amount to zero, so it then adds nothing. Example: a 20.00 dollar
            // second payment at a rate of 500 counts as 10,000.00 on a local invoice.
            if ((InfoCheques.clsInfoRegistroPago.eFormasPago)int.Parse(cboFormaPago2.Value.ToString()) == InfoCheques.clsInfoRegistroPago.eFormasPago.Dolares
                && _CodigoMoneda == clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                MontoPago2 = Math.Round(MontoPago2 * _TipoCambioDia, 2);

            // The sum is rounded so that floating-point noise in the two amounts does not fail an
            // exact payment.
            if (MontoFactura - (_DevuelveIVA ? _IVADevuelto : 0) > Math.Round(MontoPago + MontoPago2, 2))
            {
                // Marks the first amount and returns before any record is built.
                clsUtilidades.ControlRequerido(txtPagaCon);
                frmMensajes frm = new frmMensajes("El monto de pago debe ser mayor al monto total.",
                                                      "Monto Pago", frmMensajes.eMensajesTipo.Informacion);
                txtPagaCon.Focus();
                return false;
            }

            return true;

        }


        /// <summary>
        /// Builds the payment record from the validated amounts and stores it in _RegistroPago. It
        /// does no checking of its own, so it must run after VerficaMontos.
        /// </summary>
        private void RegistraPago()
        {
            // Both amounts are parsed as typed, in each method's own currency. The conversions
            // happen in the record's arguments below.
            double Paga = double.Parse(txtPagaCon.Value.ToString());
            double PagaCon = double.Parse(txtPagaCon2.Value.ToString());

            InfoCheques.clsInfoRegistroPago.eFormasPago iFpComprador = (InfoCheques.clsInfoRegistroPago.eFormasPago)int.Parse(cboFormaPago.Value.ToString());
            // Example: a first payment of 20.00 dollars at a rate of 500 is recorded as 10,000.00.
            // A second amount in dollars is multiplied by the rate only for a local-currency
            // invoice and is kept as is otherwise.
            InfoCheques.clsInfoRegistroPago.eFormasPago iFpComprador2 = (InfoCheques.clsInfoRegistroPago.eFormasPago)int.Parse(cboFormaPago2.Value.ToString());

            // The invoice amount drops the returned VAT only when _DevuelveIVA is set, which
            // happens only for cheque payments with VAT above zero. It is multiplied by the day's
            // rate only for dollars or advances on a non-local-currency invoice.
            _RegistroPago = new InfoCheques.clsInfoRegistroPago(GIdEmpresa,
                                                       iFpComprador,
                                                       (iFpComprador == InfoCheques.clsInfoRegistroPago.eFormasPago.Dolares || iFpComprador == InfoCheques.clsInfoRegistroPago.eFormasPago.Adelantos)
                                                            && _CodigoMoneda != clsDatosGlobales.GInfoEmpresa.MonedaLocal ? (_MontoTotal - ((_DevuelveIVA) ? _IVADevuelto : 0)) * _TipoCambioDia : (_MontoTotal - ((_DevuelveIVA) ? _IVADevuelto : 0)),
                                                       iFpComprador == InfoCheques.clsInfoRegistroPago.eFormasPago.Dolares || (iFpComprador == InfoCheques.clsInfoRegistroPago.eFormasPago.Adelantos
                                                            && _CodigoMoneda != clsDatosGlobales.GInfoEmpresa.MonedaLocal) ? Paga * _TipoCambioDia : Paga,
                                                       clsDatosGlobales.GNumCaja,
                                                       iFpComprador2,
                                                       iFpComprador2 == InfoCheques.clsInfoRegistroPago.eFormasPago.Dolares ? PagaCon * (_CodigoMoneda != clsDatosGlobales.GInfoEmpresa.MonedaLocal ? 1 : _TipoCambioDia) : PagaCon,
                                                       _Modulo,
                                                       _TipoFactura,
                                                       InfoCheques.clsInfoRegistroPago.eEstado.Activa,
                                                       _TipoCierre,
                                                       this.txtReferencia1.Text,
                                                       this.txtReferencia2.Text);
        }

        /// <summary>
        /// Matches the shape of the System.Net.Security certificate validation callback. It accepts
        /// a server certificate only when the platform reports no policy errors.
        /// </summary>
        public static bool ValidateServerCertificate(
         object sender,
         System.Security.Cryptography.X509Certificates.X509Certificate certificate,
         System.Security.Cryptography.X509Certificates.X509Chain chain,
         System.Net.Security.SslPolicyErrors sslPolicyErrors)
        {
            return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None;
        }

        /// <summary>
        /// Fills the two points labels from the customer and points services. It also moves the
        /// second method to a default that depends on whether the internet is reachable.
        /// </summary>
        private void ConsultarPuntosCliente()
        {
            // "-1" means there is no customer for points, so the service is never called. An empty
            // URL also skips it.
            if (_CedulaClientePuntos != "-1")
            {
                if (_UrlWCFPunto != "")
                {

                    // Any failure in the lookup or the services ends in a single message. The
                    // labels keep their earlier text and the second method is not changed.
                    try
                    {
                        // Connectivity is checked first, so an offline machine gets its own
                        // message and a different second method.
                        if (clsUtilidades.VerificarConexionInternet())
                        {
                            Cheques.srvClientes.IsrvClienteClient iProxyCliente = clsWCFUtils.CrearInstanciaSrvCliente();

                            InfoCheques.clsInfoPuntosClientes drClientes = new InfoCheques.clsInfoPuntosClientes();

                            // The customer record supplies both the points count shown next and
                            // the IdProveedor used for the amount query.
                            drClientes = iProxyCliente.CargarPuntosCliente(_CedulaClientePuntos, -1);
                            lblCantidadPuntos.Text = drClientes.Puntos.ToString("N2", NumberFormatInfo.InvariantInfo);

                            Cheques.srvPuntos.IsvrPuntosClient iProxySrvPuntos = clsWCFUtils.CrearInstanciaSrvPuntos();

                            // The points value is stored as invariant text, which AplicarPuntos
                            // and the amount handler later parse.
                            double drMontoPuntos = iProxySrvPuntos.CargarMontoPuntosAcumulados(drClientes.IdProveedor);
                            lblMontoPuntosCliente.Text = drMontoPuntos.ToString("N2", NumberFormatInfo.InvariantInfo);

                            // The second method is set to id 8 after a successful lookup, and to
                            // id 2 when there is no internet connection.
                            cboFormaPago2.Value = 8;
                        }
                        else
                        {
                            frmMensajes f = new frmMensajes("Se ha presentado un problema referente a la comunicación con internet, no se prodrá realizar canjeo de puntos.", "Internet", frmMensajes.eMensajesTipo.Informacion);
                            // As in the success branch, this assignment runs
                            // cboFormaPago2_ValueChanged when it changes the value. That handler
                            // resets the second amount for the new method.
                            cboFormaPago2.Value = 2;
                        }

                    }
                    catch (Exception)
                    {
                        // The exception itself is dropped; this message is the only report.
                        frmMensajes f = new frmMensajes("No se logró consultar los puntos del cliente. Verifique su conexión",
                                                        "Cliente", frmMensajes.eMensajesTipo.Informacion);
                    }
                }
            }
        }

        /// <summary>
        /// Returns true at once when no credit note is selected. Otherwise the result follows the
        /// signature form.
        /// </summary>
        public bool VerificarNotaCredito()
        {
            // Applying a credit note needs authorization on a signature form. Cancelling that form
            // stops the payment from being registered.
            if (_DrNotaCredito != null)
            {
                // The authorization text names the note by its NumeroFactura column.
                frmFirma f = new frmFirma("fncFormaPagoNotaCredito", "Se autorizó aplicar la Nota de Crédito: " + _DrNotaCredito["NumeroFactura"].ToString());
                f.ShowDialog();
                // Reads the signature form's outcome after it closes.
                if (!f.OK)
                    return false;
            }
            return true;
        }

        #endregion

        #region Eventos
        /// <summary>
        /// Accept runs validation, then credit-note authorization, then record building. If either
        /// check returns false, the method returns with nothing built.
        /// </summary>
        private void btnAceptar_Click(object sender, System.EventArgs e)
        {
            if (!VerficaMontos())
                return;

            // The signature prompt appears only after the amounts are valid.
            if (!VerificarNotaCredito())
                return;

            // Runs only after both checks pass.
            RegistraPago();

            // The "General" module keeps the dialog open: it shows the change and resets the form
            // for the next payment. Other modules save the change text and the points used, then
            // close the dialog.
            if (_Modulo != "General")
            {
                // Example: the caption "Vuelto:" and the amount 1,250.00 give "Vuelto: 1,250.00".
                _Vuelto = lblVuelto.Text + " " + lblVVuelto.Text;
                // Set before closing, so the caller sees the accept after the form closes.
                _AceptoPago = true;
                // The points-used figure is recorded only when the second method is Points and a
                // points URL is configured.
                if (_UrlWCFPunto != "" && int.Parse(cboFormaPago2.Value.ToString()) == (int)InfoCheques.clsInfoRegistroPago.eFormasPago.Puntos)
                {
                    // Read from the editor's display text through ValorCelda, not from its Value.
                    MontoPuntosUtilizados = clsUtilidades.ValorCelda(txtPagaCon2.Text);
                }
                // Closing raises frmPago_FormClosed, which disposes the form.
                this.Close();
            }
            else
            {
                // Shows the change on its own. _AceptoPago stays false in this module.
                frmMensajes frm = new frmMensajes(lblVVuelto.Text, "VUELTO", frmMensajes.eMensajesTipo.Informacion, true);
                // Resets for the next payment. The record just built stays in _RegistroPago until
                // the next accept.
                Nuevo();
            }
        }

        /// <summary>
        /// Only AceptoPago changes here. A RegistroPago built by an earlier accept in the "General"
        /// module is left in place.
        /// </summary>
        private void btnCancelar_Click(object sender, System.EventArgs e)
        {
            _AceptoPago = false;
            this.Close();
        }

        /// <summary>
        /// Resets the controls and flags that earlier methods may have changed. It then presets the
        /// first amount for the new method and shows the controls that method needs.
        /// </summary>
        private void cboFormaPago_ValueChanged(object sender, System.EventArgs e)
        {
            // The parse below needs a value, so an empty selection changes nothing.
            if (cboFormaPago.Value == null)
                return;

            // Re-enabled here so that only the cheque and advance branches below leave them
            // locked.
            btnNuevaForma.Enabled = txtPagaCon.Enabled = true;
            // Cleared on every change, so the VAT deduction applies only while cheque stays
            // selected.
            _DevuelveIVA = false;

            lblIVADevuelto.Visible = lblMontoIVADevuelto.Visible = false;


            InfoCheques.clsInfoRegistroPago.eFormasPago SeleccionTipoPago = (InfoCheques.clsInfoRegistroPago.eFormasPago)int.Parse(cboFormaPago.Value.ToString());
            // The dollar panel, with the converted total and the rate, is shown only for dollars.
            pnlDolares1.Visible = SeleccionTipoPago == InfoCheques.clsInfoRegistroPago.eFormasPago.Dolares;

            // Cash and dollars start at zero so the cashier types the amount tendered. Cards start
            // at the full total.
            if (SeleccionTipoPago == InfoCheques.clsInfoRegistroPago.eFormasPago.Efectivo || SeleccionTipoPago == InfoCheques.clsInfoRegistroPago.eFormasPago.Dolares)
            {
                txtPagaCon.Value = 0;
            }
            else if (SeleccionTipoPago == InfoCheques.clsInfoRegistroPago.eFormasPago.Cheque)
            {
                // A cheque is fixed at the total minus the returned VAT. If any VAT is returned,
                // adding a second method is blocked.
                txtPagaCon.Value = _MontoTotal - _IVADevuelto;
                // The cheque amount cannot be edited.
                txtPagaCon.Enabled = false;


                if (_IVADevuelto > 0)
                {

                    // Blocks adding a second method, so the VAT case is always a single cheque.
                    btnNuevaForma.Enabled = false;


                    lblIVADevuelto.Visible = lblMontoIVADevuelto.Visible = true;
                    // From here on, validation and the record subtract the VAT from the total.
                    _DevuelveIVA = true;
                }
            }
            else if (SeleccionTipoPago == InfoCheques.clsInfoRegistroPago.eFormasPago.TarjetaCreditoDolar || SeleccionTipoPago == InfoCheques.clsInfoRegistroPago.eFormasPago.Tarjeta ||
                     SeleccionTipoPago == InfoCheques.clsInfoRegistroPago.eFormasPago.TarjetaDebitoDolar || SeleccionTipoPago == InfoCheques.clsInfoRegistroPago.eFormasPago.Tarjeta ||
                     SeleccionTipoPago == InfoCheques.clsInfoRegistroPago.eFormasPago.Tarjeta)
            {
                txtPagaCon.Value = _MontoTotal;
            }
            else
            {
                // Every method not named above starts at zero.
                txtPagaCon.Value = 0;
            }

            // The search button is needed only for methods whose amount comes from a chosen
            // document.
            btnBuscarNotaCredito.Visible = SeleccionTipoPago == InfoCheques.clsInfoRegistroPago.eFormasPago.NotaCredito || SeleccionTipoPago == InfoCheques.clsInfoRegistroPago.eFormasPago.Adelantos;

            // An advance's amount comes only from the selected advance, so typing is blocked.
            if (SeleccionTipoPago == InfoCheques.clsInfoRegistroPago.eFormasPago.Adelantos)
                txtPagaCon.Enabled = false;

            // Changing the first method drops any chosen credit note or advance, and Tag -1 marks
            // that no document is selected.
            _DrNotaCredito = null;
            _DrAdelanto = null;
            btnBuscarNotaCredito.Tag = -1;
        }



        /// <summary>
        /// Recomputes the change label from both amounts. The amount and total change handlers call
        /// it, and so does adding a second method.
        /// </summary>
        private void RealizaCalculos()
        {
            // Returns quietly while the first method has no value.
            if (cboFormaPago.Value == null)
                return;

            InfoCheques.clsInfoRegistroPago.eFormasPago SeleccionTipoPago = (InfoCheques.clsInfoRegistroPago.eFormasPago)int.Parse(cboFormaPago.Value.ToString());
            // The second method is read even when hidden. Here it only matters through the cheque
            // branch below, which also requires the editor to be visible.
            InfoCheques.clsInfoRegistroPago.eFormasPago SeleccionTipoPago2 = (InfoCheques.clsInfoRegistroPago.eFormasPago)int.Parse(cboFormaPago2.Value.ToString());

            // The first amount is converted below so that it is in the invoice's currency before
            // it is compared with _MontoTotal.
            double Paga = double.Parse(txtPagaCon.Value.ToString());
            // Dollar payments are converted at the day's rate only for a local-currency invoice.
            // For a foreign invoice the amount is already in the invoice currency.
            if (SeleccionTipoPago == InfoCheques.clsInfoRegistroPago.eFormasPago.Dolares)
                Paga = Math.Round(Paga * (_CodigoMoneda != clsDatosGlobales.GInfoEmpresa.MonedaLocal ? 1 : _TipoCambioDia),2);


            if (SeleccionTipoPago2 == InfoCheques.clsInfoRegistroPago.eFormasPago.Cheque && txtPagaCon2.Visible)
            {
                // The value set next raises txtPagaCon2_ValueChanged, which re-enters this method
                // with the new second amount.
                txtPagaCon2.Enabled = false;
                // A cheque as the second method is locked to whatever is still owed after the
                // first payment, and never goes below zero.
                txtPagaCon2.Value = Math.Round(_MontoTotal - Paga, 2) > 0 ? Math.Round(_MontoTotal - Paga, 2) : 0;
            }


            double Devuelve = 0;

            // Change is the overpayment in invoice currency, multiplied by the day's rate when the
            // invoice is not in local currency, and never below zero. Example: invoice 100.00
            // dollars, paid 120.00 dollars at 500 gives 10,000.00 in change.
            Devuelve = (_CodigoMoneda != clsDatosGlobales.GInfoEmpresa.MonedaLocal ? _TipoCambioDia : 1) * (Paga + double.Parse(txtPagaCon2.Value.ToString()) - _MontoTotal);

            // An underpayment shows as zero change rather than a negative number.
            if (Devuelve < 0)
                Devuelve = 0;

            // btnAceptar_Click reports this text as the change.
            lblVVuelto.Text = Devuelve.ToString("N2", NumberFormatInfo.InvariantInfo);
        }

        /// <summary>
        /// Keeps the first amount within the selected credit note. When a second method is shown,
        /// it refills the second amount with what remains, then recomputes the change.
        /// </summary>
        private void txtPagaCon_ValueChanged(object sender, System.EventArgs e)
        {
            InfoCheques.clsInfoRegistroPago.eFormasPago SeleccionTipoPago = (InfoCheques.clsInfoRegistroPago.eFormasPago)int.Parse(cboFormaPago.Value.ToString());

            // The value is in the first method's own currency until it is converted below.
            double Paga = double.Parse(txtPagaCon.Value.ToString());

            // The credit-note balance is stored negative, so -Saldo is the positive limit. Any
            // larger amount is clamped back to that limit and the user is warned. Example: Saldo
            // -3,000.00 caps the payment at 3,000.00.
            if (_DrNotaCredito != null && Paga > -1 * double.Parse(_DrNotaCredito["Saldo"].ToString()))
            {
                // This assignment re-enters the handler with an amount equal to the limit. The
                // nested call takes the else branch and recomputes the change.
                txtPagaCon.Value = -1 * double.Parse(_DrNotaCredito["Saldo"].ToString());
                // The warning comes after the clamp, so the user already sees the corrected
                // amount.
                new frmMensajes("El Monto digitado no puede superar el monto de la Nota de Crédito seleccionada", this.Text, frmMensajes.eMensajesTipo.Informacion);

            }
            else
            {
                // Without a second method there is nothing to refill.
                if (txtPagaCon2.Visible)
                {
                    if (SeleccionTipoPago == InfoCheques.clsInfoRegistroPago.eFormasPago.Dolares)
                        Paga = Math.Round(Paga * (_CodigoMoneda != clsDatosGlobales.GInfoEmpresa.MonedaLocal ? 1 : _TipoCambioDia),2);

                    double PagaCon2 = 0;
                    // This refreshes the points labels before their value is read below. If the
                    // service call fails, the label keeps its earlier text.
                    ConsultarPuntosCliente();

                    // Example: a total of 10,000.00 and a first payment of 6,000.00 leave 4,000.00
                    // for the second method.
                    PagaCon2 = _MontoTotal - Paga;

                    // A negative remainder is kept only when the first method is a credit note.
                    // For every other method the second amount stops at zero.
                    if (PagaCon2 < 0 && SeleccionTipoPago != InfoCheques.clsInfoRegistroPago.eFormasPago.NotaCredito)
                        PagaCon2 = 0;

                    // Writing the second amount runs txtPagaCon2_ValueChanged, and through it
                    // RealizaCalculos.
                    txtPagaCon2.Value = PagaCon2;

                    // With points as the second method, the amount is capped at the points value
                    // the customer has available.
                    if (int.Parse(cboFormaPago2.Value.ToString()) == (int)InfoCheques.clsInfoRegistroPago.eFormasPago.Puntos && _UrlWCFPunto != "")
                    {
                        double iPuntosDisponibles = clsUtilidades.ValorCelda(lblMontoPuntosCliente.Text);
                        // Example: 4,000.00 remaining and points worth 1,500.00 give 1,500.00.
                        // That leaves 2,500.00 uncovered, which the coverage check rejects.
                        txtPagaCon2.Value = PagaCon2 > iPuntosDisponibles ? iPuntosDisponibles : PagaCon2;
                    }
                }

                // Runs whether or not a second method is shown, so the change label always follows
                // the first amount.
                RealizaCalculos();
            }
        }

        /// <summary>
        /// The total editor is disabled in the designer, so this runs when code such as Nuevo sets
        /// its value.
        /// </summary>
        private void txtMontoTotal_ValueChanged(object sender, System.EventArgs e)
        {
            // Replaces the invoice total that every remainder and change calculation uses.
            _MontoTotal = double.Parse(txtMontoTotal.Value.ToString());
            // Kept in step with the total because VerficaMontos parses this label as the invoice
            // amount.
            lblVMontoTotal.Text = _MontoTotal.ToString("N2", NumberFormatInfo.InvariantInfo);
            RealizaCalculos();
        }

        /// <summary>
        /// Puts the cursor back in the first amount whenever the form becomes active again,
        /// including after a modal dialog it opened has closed.
        /// </summary>
        private void frmPago_Activated(object sender, System.EventArgs e)
        {
            txtPagaCon.Focus();
        }

        /// <summary>
        /// Shows the second method with its reference and, when a points URL is set, the points
        /// controls. It then proposes a second amount.
        /// </summary>
        private void btnNuevaForma_Click(object sender, EventArgs e)
        {

            // When the selection changes, cboFormaPago2_ValueChanged runs while the editor is
            // still hidden, so its cheque and cash prefill branches are skipped at that point.
            cboFormaPago2.SelectedRow = cboFormaPago2.Rows[1];

            // The add and remove controls share one spot. Showing the remove button here and
            // hiding the add button below swaps them.
            btnNoFormaPago.Visible = cboFormaPago2.Visible = txtPagaCon2.Visible = true;
            lblReferencia2.Visible = txtReferencia2.Visible = true;
            lblCantPuntos.Visible = lblCantidadPuntos.Visible = btnAplicarPuntos.Visible = btnConsultaPuntos.Visible = _UrlWCFPunto != "";
            lblMontoPuntos.Visible = lblMontoPuntosCliente.Visible = _UrlWCFPunto != "";


            InfoCheques.clsInfoRegistroPago.eFormasPago SeleccionTipoPago = (InfoCheques.clsInfoRegistroPago.eFormasPago)int.Parse(cboFormaPago.Value.ToString());
            InfoCheques.clsInfoRegistroPago.eFormasPago SeleccionTipoPago2 = (InfoCheques.clsInfoRegistroPago.eFormasPago)int.Parse(cboFormaPago2.Value.ToString());


            // Converted below when the first method is dollars, as in the amount handler.
            double Paga = double.Parse(txtPagaCon.Value.ToString());

            double PagaCon2 = 0;

            if (SeleccionTipoPago == InfoCheques.clsInfoRegistroPago.eFormasPago.Dolares)
                Paga = Math.Round(Paga * (_CodigoMoneda != clsDatosGlobales.GInfoEmpresa.MonedaLocal ? 1 : _TipoCambioDia),2);

            // When the second method is added, it is prefilled with the remaining balance only if
            // its default is cash; otherwise it starts at zero.
            if (SeleccionTipoPago2 == InfoCheques.clsInfoRegistroPago.eFormasPago.Efectivo && txtPagaCon2.Visible)
                PagaCon2 = Math.Round(_MontoTotal - Paga, 2) > 0 ? Math.Round(_MontoTotal - Paga, 2) : 0;

            // Writing the second amount recomputes the change through its handler, before the
            // explicit call below.
            txtPagaCon2.Value = PagaCon2;
            btnNuevaForma.Visible = false;

            cboFormaPago2.Focus();

            // Recomputes in case the second amount did not change and its handler did not run.
            RealizaCalculos();
        }

        /// <summary>
        /// Hides every second-method control and puts back the add button.
        /// </summary>
        private void btnNoFormaPago_Click(object sender, EventArgs e)
        {
            btnNoFormaPago.Visible = cboFormaPago2.Visible = txtPagaCon2.Visible = false;
            lblReferencia2.Visible = txtReferencia2.Visible = false;
            lblCantPuntos.Visible = lblCantidadPuntos.Visible = btnAplicarPuntos.Visible = btnConsultaPuntos.Visible = false;
            lblMontoPuntos.Visible = lblMontoPuntosCliente.Visible = false;
            // Removing the second method clears its amount, so the change and coverage checks
            // count only the first one.
            txtPagaCon2.Value = 0;
            // Shares its spot with the remove button hidden above.
            btnNuevaForma.Visible = true;
        }

        /// <summary>
        /// Any change of the second amount, whether typed or set by code, recomputes the change.
        /// </summary>
        private void txtPagaCon2_ValueChanged(object sender, EventArgs e)
        {
            RealizaCalculos();
        }

        /// <summary>
        /// Leaving the second amount moves focus straight to Accept.
        /// </summary>
        private void txtPagaCon2_Leave(object sender, EventArgs e)
        {
            btnAceptar.Focus();
        }

        /// <summary>
        /// Presets the second amount for the newly chosen second method, using what the first
        /// amount leaves of the total.
        /// </summary>
        private void cboFormaPago2_ValueChanged(object sender, EventArgs e)
        {
            // Skips when the list reports no value.
            if (cboFormaPago2.Value == null)
                return;

            // Re-enabled first, so only the cheque and points branches lock the amount.
            txtPagaCon2.Enabled = true;

            InfoCheques.clsInfoRegistroPago.eFormasPago SeleccionTipoPago = (InfoCheques.clsInfoRegistroPago.eFormasPago)int.Parse(cboFormaPago2.Value.ToString());
            // Used only to compute the remainder. For dollars it is converted to the invoice
            // currency first.
            double Paga = double.Parse(txtPagaCon.Value.ToString());

            // The remainder prefill applies only while the second method is shown.
            if (SeleccionTipoPago == InfoCheques.clsInfoRegistroPago.eFormasPago.Cheque && txtPagaCon2.Visible)
            {
                InfoCheques.clsInfoRegistroPago.eFormasPago iFpComprador = (InfoCheques.clsInfoRegistroPago.eFormasPago)int.Parse(cboFormaPago.Value.ToString());

                if (iFpComprador == InfoCheques.clsInfoRegistroPago.eFormasPago.Dolares)
                    Paga = Math.Round(Paga * (_CodigoMoneda != clsDatosGlobales.GInfoEmpresa.MonedaLocal ? 1 : _TipoCambioDia), 2);

                txtPagaCon2.Enabled = false;
                // Unlike the cash branch, this remainder is not rounded.
                txtPagaCon2.Value = _MontoTotal - Paga > 0 ? _MontoTotal - Paga : 0;
            }
            else if (SeleccionTipoPago == InfoCheques.clsInfoRegistroPago.eFormasPago.Efectivo && txtPagaCon2.Visible)
            {
                InfoCheques.clsInfoRegistroPago.eFormasPago iFpComprador = (InfoCheques.clsInfoRegistroPago.eFormasPago)int.Parse(cboFormaPago.Value.ToString());

                if (iFpComprador == InfoCheques.clsInfoRegistroPago.eFormasPago.Dolares)
                    Paga = Math.Round(Paga * (_CodigoMoneda != clsDatosGlobales.GInfoEmpresa.MonedaLocal ? 1 : _TipoCambioDia), 2);

                // Example: a total of 10,000.00 and a first payment of 7,500.00 prefill 2,500.00.
                // An overpayment prefills 0.
                txtPagaCon2.Value = Math.Round(_MontoTotal - Paga, 2) > 0 ? Math.Round(_MontoTotal - Paga, 2) : 0;
            }
            else if (SeleccionTipoPago == InfoCheques.clsInfoRegistroPago.eFormasPago.Puntos && _UrlWCFPunto != "")
            {
                // For points, the whole remainder is proposed first, then the service is queried.
                // The cap against available points is applied only when the first amount changes.
                txtPagaCon2.Value = _MontoTotal - Paga;
                // Points cannot be typed. The amount follows this proposal and, later, the cap in
                // txtPagaCon_ValueChanged.
                txtPagaCon2.Enabled = false;
                // Refreshes the points labels that the cap reads.
                ConsultarPuntosCliente();
            }
            else
            {

                // Any other second method starts at zero for the user to type.
                txtPagaCon2.Value = 0;
            }


        }

        /// <summary>
        /// Lets the user enter the day's rate by hand. The button is visible only while the rate in
        /// use is 1.
        /// </summary>
        private void btnTipoCambio_Click(object sender, EventArgs e)
        {
            // The rate form is opened for today's date.
            Cheques.Generales.frmTipoCambio f = new Cheques.Generales.frmTipoCambio(DateTime.Today);
            f.Tag = this;
            // Waits for the rate form to close before reading its TipoCambio.
            f.ShowDialog();
            // After the manual rate entry, the dollar total is recalculated with the new rate,
            // rounded down to 5 places.
            EstablecerTipoCambio(clsUtilidades.RedondeoSobreNumeroHaciaAbajo(f.TipoCambio, 5));
        }

        /// <summary>
        /// Opens the payment list modally and passes this form through Tag. Nothing is read back
        /// afterwards.
        /// </summary>
        private void btnVerUltimos_Click(object sender, EventArgs e)
        {
            frmListaPagos f = new frmListaPagos();
            f.Tag = this;
            f.ShowDialog();

        }

        /// <summary>
        /// Refreshes the points labels on request.
        /// </summary>
        private void btnConsultaPuntos_Click(object sender, EventArgs e)
        {
            ConsultarPuntosCliente();
        }

        /// <summary>
        /// When the second method is points, refreshes the points balance as the user leaves the
        /// first amount. Validation is never cancelled.
        /// </summary>
        private void txtPagaCon_Validating(object sender, CancelEventArgs e)
        {
            if (int.Parse(cboFormaPago2.Value.ToString()) == (int)InfoCheques.clsInfoRegistroPago.eFormasPago.Puntos && _UrlWCFPunto != "")
            {
                ConsultarPuntosCliente();
            }
        }

        private void btnAplicarPuntos_Click(object sender, EventArgs e)
        {
            AplicarPuntos();
        }

        /// <summary>
        /// Opens the document search for the first method, either credit notes or advances. Other
        /// methods do nothing.
        /// </summary>
        private void btnBuscarNotaCredito_Click(object sender, EventArgs e)
        {
            if (cboFormaPago.Value == null)
                return;

            switch ((InfoCheques.clsInfoRegistroPago.eFormasPago)int.Parse(cboFormaPago.Value.ToString()))
            {

                case InfoCheques.clsInfoRegistroPago.eFormasPago.NotaCredito:

                    // Ventas gives "Nota de Crédito", wholesale gives "Nota de Crédito Mayorista",
                    // and any other close type gives an empty title.
                    string iTipoDoc = this._TipoCierre == InfoCheques.clsInfoComprasVentas.Tipos.Ventas ? "Nota de Crédito" : (this._TipoCierre == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas ? "Nota de Crédito Mayorista" : "");

                    // Any close type other than wholesale is searched as Ventas.
                    InfoCheques.clsInfoComprasVentas.Tipos iInfoVentas = (InfoCheques.clsInfoComprasVentas.Tipos)(this._TipoCierre == InfoCheques.clsInfoComprasVentas.Tipos.Ventas ? InfoCheques.clsInfoComprasVentas.Tipos.Ventas :
                                                                                 (this._TipoCierre == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas ? InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas : InfoCheques.clsInfoComprasVentas.Tipos.Ventas));

                    // The search lists the party's documents of the chosen type in the invoice
                    // currency. The selected row must carry Saldo and _IdCompraVenta.
                    frmBusqueda frm = new frmBusqueda(iTipoDoc, new BLLCheques.clsComprasVentas().BusquedaCXCoCXP(this.GIdEmpresa, _IdProveedor, iInfoVentas, _CodigoMoneda, ""));


                    frm.ShowDialog();

                    // A null selection means the search closed without a choice, and the previous
                    // state stays.
                    if (frm.FilaSeleccionada != null)
                    {
                        _DrNotaCredito = frm.FilaSeleccionada;
                        // The payment is preset to the note's positive balance, and its id is kept
                        // in the button's Tag. The ValueChanged check above then holds the amount
                        // to that balance.
                        txtPagaCon.Value = -1 * double.Parse(frm.FilaSeleccionada["Saldo"].ToString());
                        // The document id is kept in the button's Tag, where -1 means none is
                        // selected.
                        btnBuscarNotaCredito.Tag = long.Parse(frm.FilaSeleccionada["_IdCompraVenta"].ToString());
                    }

                    break;

                // Advances follow the same flow, but the balance is used as stored, without the
                // sign flip applied to credit notes.
                case InfoCheques.clsInfoRegistroPago.eFormasPago.Adelantos:

                    // Advances are listed by party, company and invoice currency.
                    frmBusqueda f = new frmBusqueda("Adelantos", new BLLCheques.clsAdelantos().BusquedaAdelantosPagos(this._IdProveedor, this.GIdEmpresa, this._CodigoMoneda));

                    f.ShowDialog();

                    if (f.FilaSeleccionada != null)
                    {
                        // Exposed to the caller through DrAdelanto. The amount is taken from its
                        // Saldo below.
                        _DrAdelanto = f.FilaSeleccionada;

                        // An advance covers at most the invoice total. Example: total 800.00 with
                        // an advance balance of 1,000.00 gives 800.00.
                        if (_MontoTotal < double.Parse(f.FilaSeleccionada["Saldo"].ToString()))
                            txtPagaCon.Value = _MontoTotal;
                        else
                            txtPagaCon.Value = double.Parse(f.FilaSeleccionada["Saldo"].ToString());

                        // The advance id replaces any earlier id in Tag.
                        btnBuscarNotaCredito.Tag = long.Parse(f.FilaSeleccionada["_IdAdelanto"].ToString());
                    }

                    break;
            }

        }

        /// <summary>
        /// Runs after either button closes the form. AceptoPago, Vuelto and RegistroPago only
        /// return fields, so the caller can still read them afterwards.
        /// </summary>
        private void frmPago_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            // Disposing on close releases the form's components even when it was shown modally.
            this.Dispose(true);
        }



        #endregion

    }
}
