/*
 * Sets up and backs a data-entry form for one purchase line: it chooses which price, fraction,
 * bonus, warehouse and exchange-rate controls appear from global configuration, then enables or
 * disables the editors according to the user's permissions. DeterminarCostos turns the entered
 * cost, discounts, import expenses, real-cost choice and exchange rate into the cost fields of a
 * clsInfoArticulos, converting between purchase and sale currencies. Fields hold the line's
 * currency, rate, quantities and discount, and callers read them through the properties.
 * CodigoMoneda and TipoCambio must be set before InicializarPantalla runs, because it copies them
 * into the currency and rate boxes and into _TipoCambioInicial.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Documents.Excel;
using Infragistics.Win.UltraWinEditors;
using System.Drawing.Imaging;
using Microsoft.VisualBasic;

namespace Cheques
{
    public partial class frmLineaCompra : Formularios.frmMantenimientosSGridNew
    {
        private System.Windows.Forms.ToolTip toolTip1;

        #region Declaración de variables
        /// <summary>
        /// Copied from the global company id when the form is constructed, so a later change to the
        /// global value is not seen by this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Starts false and is only exposed read-only through Agrego, so callers can tell whether a
        /// line was produced.
        /// </summary>
        private bool _Agrego = false;
        private double _Cantidad = 0;
        private double _CantidadEqui = 0;
        /// <summary>
        /// Holds the purchase discount percent that DeterminarCostos last used; it is forced to 0
        /// when real cost is checked or line discounts are disabled in configuration.
        /// </summary>
        private double _PorDescuento = 0;
        private double _ImpuestoCompra = 0;
        private bool _Calculando = false;
        /// <summary>
        /// Price types loaded in InicializarPantalla; its row count decides whether prices are
        /// edited in a grid or in the single-price panel.
        /// </summary>
        private System.Data.DataTable _dtPrecios = null;
        private bool _PorPrecios = false;
        /// <summary>
        /// Purchase currency code supplied by the caller; InicializarPantalla shows it in
        /// lblCodigoMoneda and txtMonedaCompra and compares it with the local currency to decide
        /// whether the exchange rate is shown.
        /// </summary>
        private string _CodigoMonedaCompra = "";
        /// <summary>
        /// Defaults to 1 so that a line in the local currency needs no conversion when the caller
        /// never sets a rate.
        /// </summary>
        private double _TipoCambio = 1;
        private double _CantidadBono = 0;
        private double _CantidadEquiBono = 0;
        private bool _EsNuevo = false;
        private clsInfoBodegas _InfoBodega = null;
        private double _CostoDigitado = 0;
        private bool _BodegaNueva = false;
        
        /// <summary>
        /// Mask strings built once in InicializarPantalla and applied to the quantity and cost
        /// editors.
        /// </summary>
        private string _FormatoCantidad = "";
        /// <summary>
        /// Snapshot of _TipoCambio taken when the screen is initialised, kept apart from the
        /// editable rate box.
        /// </summary>
        private double _TipoCambioInicial = 1;
        private string _FormatoPrecio = "";
        private double _MovPrecioVenta = 0;
        
        #endregion

        #region Declaración de controles

        private txtNumerico txtPorDescuentoArticulo;
        private txtNumerico txtCantidad;
        private Infragistics.Win.Misc.UltraLabel lblReferencia;
        private Infragistics.Win.Misc.UltraLabel lblDivision;
        private cboCombo cboDivision;
        private txtTextEditor txtCodigoArticulo;
        private txtTextEditor txtCodigoBarras;
        private txtTextEditor txtNombreArticulo;
        private Infragistics.Win.Misc.UltraLabel lblCodigoBarras;
        private Infragistics.Win.Misc.UltraLabel lblClasificacion;
        private Infragistics.Win.Misc.UltraButton btnSincronizar;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private txtTextEditor txtClasificacion;
        private txtTextEditor txtUbicacion;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosProveedores;
        private btnButton btnBuscarClasificacion;
        private txtNumerico txtCantidadBono;
        private txtNumerico txtCantEquiBono;
        private Infragistics.Win.Misc.UltraLabel lblCantidadBono;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private btnButton btnBuscarArticulo;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Panel panListaPrecios;
        private txtNumerico txtCantEqui;
        private Infragistics.Win.Misc.UltraLabel lblGrupo;
        private ckCheck ckPermiteDescuento;
        private System.Windows.Forms.GroupBox groupBox2;
        private cboCombo cboGrupo;
        private txtNumerico txtUtilidad;
        private Infragistics.Win.Misc.UltraLabel lblCostoInicial;
        private Infragistics.Win.Misc.UltraLabel lblUtilidadConDescuento;
        private txtNumerico txtCosto;
        private txtNumerico txtPrecioFraccionConDescuento;
        private Infragistics.Win.Misc.UltraLabel lblPresentacion;
        private Infragistics.Win.Misc.UltraLabel lblPrecioFraccionConDescuento;
        private txtNumerico txtPrecioConDescuento;
        private Infragistics.Win.Misc.UltraLabel lblCantidad;
        private Infragistics.Win.Misc.UltraLabel lblPrecioConDescuento;
        private txtNumerico txtPrecioVentaFraccionIVI;
        private Infragistics.Win.Misc.UltraLabel lblImpuesto;
        private Infragistics.Win.Misc.UltraLabel lblPrecioFraccionIVI;
        private Infragistics.Win.Misc.UltraLabel lblPrecioVenta;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgArticulosPrecios;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Panel panPrecios;
        private txtNumerico txtPrecioVentaFraccion;
        private txtNumerico txtPrecioVenta;
        private Infragistics.Win.Misc.UltraLabel lblPrecioFraccion;
        private txtNumerico txtPrecioVentaIVI;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel lblPrecioVentaIVI;
        private Infragistics.Win.Misc.UltraLabel lblDevUlt3Mes;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel lblVentaUlt6Mes;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel lblVentaUlt3Mes;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel lblVentaUlt1Mes;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel lblVExistencia;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel lblCodigoMoneda;
        private txtNumerico txtPorcDescuentoCompra;
        private txtNumerico txtEquivalente;
        private Infragistics.Win.Misc.UltraLabel lblDescCliente;
        private Infragistics.Win.Misc.UltraLabel lblFraccion;
        private Infragistics.Win.Misc.UltraLabel lblTotalLinea;
        private Infragistics.Win.Misc.UltraLabel lblVTotal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private DevExpress.XtraBars.BarButtonItem barUltimoMovi;
        private dtpDateTimeEditor dtpFechaUltCompra;
        private dtpDateTimeEditor dtpFechaUltVenta;
        private Infragistics.Win.Misc.UltraLabel lblCantUltCompra;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private cboCombo cboPresentacion;
        private cboCombo cboPresentacionEqui;
        private Infragistics.Win.Misc.UltraLabel lblBodega;
        private btnButton btnBuscarBodega;
        private txtTextEditor txtBodega;
        private txtNumerico txtTransporte;
        private Infragistics.Win.Misc.UltraLabel lblTransporte;
        private txtNumerico txtImpuestoConsumo;
        private Infragistics.Win.Misc.UltraLabel lblImpuestoConsumo;
        private txtNumerico txtPorcDescuentoCompra2;
        private Infragistics.Win.Misc.UltraLabel lblDescuentoCompra2;
        private ckCheck ckCostoReal;
        private txtNumerico txtCostoReal;
        private Infragistics.Win.Misc.UltraLabel lblCostoReal;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuModificar;
        private cboCombo cboImpVenta;
        private cboCombo cboImpCompra;
        private Infragistics.Win.Misc.UltraLabel lblCodAran;
        private txtTextEditor txtCodArancelario;
        private txtTextEditor txtMonedaCompra;
        private Infragistics.Win.Misc.UltraLabel lblMonedaCompra;
        private txtNumerico txtTipoCambio;
        private Infragistics.Win.Misc.UltraLabel lblTipoCambio;
        private Infragistics.Win.Misc.UltraLabel lblMonedaVenta;
        private cboCombo cboMonedaVenta;
        private Infragistics.Win.Misc.UltraLabel lblMonedaPrecio;
        private Infragistics.Win.Misc.UltraLabel lblMonedaCostoReal;
        private Infragistics.Win.Misc.UltraLabel lblMonedaPrecioIVA;
        private Infragistics.Win.Misc.UltraLabel lblMonedaPrecioDesc;
        private btnButton btnBuscarOrigen;
        private txtTextEditor txtOrigen;
        private Infragistics.Win.Misc.UltraLabel lblOrigen;
        private Infragistics.Win.Misc.UltraButton btnLimpiarOrigen;
        private btnButton btnBuscarCodigoCABYS;
        private txtTextEditor txtCodigoCABYS;
        private Infragistics.Win.Misc.UltraLabel lblCodigoCABYS;
        private txtNumerico txtPorcGastosImportacion;
        private Infragistics.Win.Misc.UltraLabel lblGastosImportacion;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private txtNumerico txtPrecioFOB;
        private Infragistics.Win.Misc.UltraLabel lblPrecioFOB;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private txtTextEditor txtNotas;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private txtTextEditor txtObservaciones;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Infragistics.Win.Misc.UltraButton btnWebCam;
        private Infragistics.Win.Misc.UltraButton btnEliminarImagen;
        private Infragistics.Win.Misc.UltraButton btnBuscaImagen;
        private System.Windows.Forms.PictureBox picImagen;
        private System.Windows.Forms.OpenFileDialog opdBuscarFoto;
        private Infragistics.Win.Misc.UltraLabel lblTCHistorico;
        private Infragistics.Win.Misc.UltraLabel lblHistoricoTC;
        private Infragistics.Win.Misc.UltraLabel lblNoCoincide;
        private Infragistics.Win.Misc.UltraLabel lblCoincide;
        /// <summary>
        /// Created empty at construction, so it is never null even before any presentations are
        /// loaded.
        /// </summary>
        private System.Data.DataTable _Presentaciones = new System.Data.DataTable();
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Propiedades
        /// <summary>
        /// Returns the article held in _InfoArticulo; the field starts as null and has no setter
        /// here.
        /// </summary>
        public clsInfoArticulos InfoArticulo
        {
            get { return _InfoArticulo; }
        }

        /// <summary>
        /// The caller sets this before the screen is initialised; InicializarPantalla reads it
        /// once, so setting it afterwards does not refresh the labels.
        /// </summary>
        public string CodigoMoneda
        {
            get { return _CodigoMonedaCompra; }
            set { _CodigoMonedaCompra = value; }
        }

        /// <summary>
        /// Purchase exchange rate; InicializarPantalla copies it into txtTipoCambio, and
        /// DeterminarCostos reads the rate back from that box rather than from this field.
        /// </summary>
        public double TipoCambio
        {
            get { return _TipoCambio; }
            set { _TipoCambio = value; }
        }

        /// <summary>
        /// Read-only for callers; only the form itself can change it.
        /// </summary>
        public bool Agrego
        {
            get { return _Agrego; }
        }

        public double Cantidad
        {
            get { return _Cantidad; }
        }

        public double CantidadEqui
        {
            get { return _CantidadEqui; }
        }

        public double PorDescuento
        {
            get { return _PorDescuento; }
        }

        public double ImpuestoCompra
        {
            get { return _ImpuestoCompra; }
        }

        public double CantidadBono
        {
            get { return _CantidadBono; }
            set { _CantidadBono = value; }
        }

        public double CantidadEquiBono
        {
            get { return _CantidadEquiBono; }
            set { _CantidadEquiBono = value; }
        }

        /// <summary>
        /// Warehouse chosen for the line, settable by the caller; InicializarPantalla does not
        /// touch it and only resets txtBodega.
        /// </summary>
        public clsInfoBodegas InfoBodega
        {
            get { return _InfoBodega; }
            set { _InfoBodega = value; }
        }     

        clsInfoArticulos _InfoArticulo;

        clsInfoComprasVentas.Tipos _TipoCompra;
        public clsInfoComprasVentas.Tipos TipoCompra
        {
            get { return _TipoCompra; }
            set { _TipoCompra = value; }
        }

        #endregion

        #region Constructor


        /// <summary>
        /// Only builds the controls; all screen state is set later by InicializarPantalla.
        /// </summary>
        public frmLineaCompra()
        {

            InitializeComponent();
             
        }
        #endregion

        #region Metodos de la clase

        /// <summary>
        /// Runs the screen setup in order: hides base-form buttons, loads combos and formats,
        /// decides price mode, applies configuration visibility, sets masks, loads the supplier
        /// grid, applies permissions, then fills currency, rate, origin and CABYS defaults.
        /// </summary>
        protected override void InicializarPantalla()
        {          
            BotonBuscarVisible = false;
            BotonNuevoVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;

            // The image buttons appear only when the configured image URL equals the empty string;
            // any configured URL hides all three.
            btnEliminarImagen.Visible = btnBuscaImagen.Visible = btnWebCam.Visible = clsDatosGlobales.GConf.URLImagenes == "";

            CargarCombos();

            _FormatoCantidad = clsUtilidades.FormatoCantidadFacturas();
            _FormatoPrecio = clsUtilidades.FormatoPrecioFacturas(true);

            // The sync button is shown only when article entry is blocked in configuration.
            btnSincronizar.Visible = clsDatosGlobales.GConf.BloqueoIngresoArticulos;
            //Cargar Precios
            _dtPrecios = new clsTiposPrecios().CargarTiposPrecios(GIdEmpresa, true, false).Tables[0];
            // More than one price type switches to grid mode; for example 3 rows give true and
            // show panListaPrecios, while 1 row gives false and shows panPrecios.
            _PorPrecios = (_dtPrecios.Rows.Count > 1);
            panListaPrecios.Visible = _PorPrecios;
            panPrecios.Visible = !_PorPrecios;
            if (_PorPrecios)
                CargarGridPreciosVenta();

            // Single-price editors and their labels are hidden in grid mode, since each price type
            // then has its own row in the grid.
            lblPrecioVenta.Visible = txtPrecioVenta.Visible = lblUtilidadConDescuento.Visible = txtUtilidad.Visible = lblPrecioConDescuento.Visible = txtPrecioConDescuento.Visible = lblPrecioVentaIVI.Visible = txtPrecioVentaIVI.Visible = !_PorPrecios;

            lblCantidadBono.Visible = txtCantidadBono.Visible = txtCantEquiBono.Visible = clsDatosGlobales.GConf.BonificacionCompras;

            //Fraccion
            lblFraccion.Visible = txtEquivalente.Visible = cboPresentacionEqui.Visible = clsDatosGlobales.GConf.HabilitaFracciones;
            // Fraction price editors need fractions enabled and single-price mode together; in
            // grid mode they stay hidden even with fractions on.
            lblPrecioFraccion.Visible = lblPrecioFraccionIVI.Visible = txtPrecioVentaFraccion.Visible = txtPrecioVentaFraccionIVI.Visible = lblPrecioFraccionConDescuento.Visible = txtCantEqui.Visible = txtPrecioFraccionConDescuento.Visible = (clsDatosGlobales.GConf.HabilitaFracciones && !_PorPrecios);

            txtCantEquiBono.Visible = clsDatosGlobales.GConf.BonificacionCompras && clsDatosGlobales.GConf.HabilitaFracciones && !_PorPrecios;

            // Labels are switched so the user knows the two quantity boxes mean units and
            // fractions.
            lblCantidad.Text = clsDatosGlobales.GConf.HabilitaFracciones ? "Cant (Und / Frc):" : "Cantidad:";
            lblCantidadBono.Text = clsDatosGlobales.GConf.HabilitaFracciones ? "Bono (Und / Frc):" : "Bono:";

            dtpFechaUltCompra.Value = DateTime.Today;
            dtpFechaUltVenta.Value = DateTime.Today;
            txtCantidad.MaskInput = _FormatoCantidad;
            txtCantEqui.MaskInput = _FormatoCantidad;
            txtCantidadBono.MaskInput = _FormatoCantidad;
            txtCantEquiBono.MaskInput = _FormatoCantidad;
            txtCosto.MaskInput = _FormatoPrecio;
            txtCostoReal.MaskInput = _FormatoPrecio;

            // Runs after the masks set from _FormatoCantidad, so with fractions enabled these
            // fixed masks replace the configured quantity format for all four quantity editors.
            if (clsDatosGlobales.GConf.HabilitaFracciones)
            {
                txtCantidad.MaskInput = "-nnn,nnn";
                txtCantEqui.MaskInput = "-nnn,nnn";
                txtCantidadBono.MaskInput = "-nnn,nnn";
                txtCantEquiBono.MaskInput = "-nnn,nnn";
            }

            CargarGridProveedores();
            // Called with false, so permission rules apply as for an existing line rather than a
            // new one.
            ControlesXSeguridad(false);
            txtCodigoArticulo.Focus();

            lblDivision.Visible = cboDivision.Visible = clsDatosGlobales.GConf.HabilitarDivisiones;
            lblCodigoMoneda.Text = _CodigoMonedaCompra;
            // Tag is the string "-1" here, while txtOrigen gets the integer -1 below; code
            // comparing these tags has to use the matching type.
            txtBodega.Tag = "-1";

            lblBodega.Visible = btnBuscarBodega.Visible = txtBodega.Visible = clsDatosGlobales.GConf.InventarioXBodegas;

            // Reads the per-user "CostoReal" value with "N" as default; only "S" checks the box,
            // and any other value leaves it unchecked.
            ckCostoReal.Checked = clsParamsEquipo.ObtenerValorUsuario("CostoReal", "N") == "S";

            // In lot mode the warehouse box becomes a free-typed lot field, so the search button
            // is hidden and the box enabled.
            if (clsDatosGlobales.GConf.CambioBodegaXLote)
            {
                lblBodega.Text = "Lote:";
                btnBuscarBodega.Visible = false;
                txtBodega.Enabled = true;
            }

            txtMonedaCompra.Text = _CodigoMonedaCompra;

            // The exchange rate is shown only for a foreign purchase currency and is always
            // disabled here, so the user sees but cannot edit it.
            lblTipoCambio.Visible = txtTipoCambio.Visible = _CodigoMonedaCompra != clsDatosGlobales.GInfoEmpresa.MonedaLocal;
            txtTipoCambio.Value = _TipoCambio;
            txtTipoCambio.Enabled = false;
            _TipoCambioInicial = _TipoCambio;

            txtOrigen.Tag = -1;
            txtOrigen.Text = string.Empty;

            txtCodigoCABYS.Tag = "";
            txtCodigoCABYS.Text = "";

            txtPrecioFOB.Value = 0;

            // Import expense percent is shown only when line discounts are loaded, matching
            // DeterminarCostos, which ignores that percent otherwise.
            lblGastosImportacion.Visible = txtPorcGastosImportacion.Visible = clsDatosGlobales.GConf.CargarDescuentoLineaCompra;
            lblHistoricoTC.Visible = lblTCHistorico.Visible = clsDatosGlobales.GConf.TipoCambioHistoricoCompra;
        }

        /// <summary>
        /// Sets Enabled on the editors inside the first tab page from the user's permission, with
        /// fixed exceptions, then lets HabilitarControlesNuevo adjust them for a new line.
        /// </summary>
        private void ControlesXSeguridad(bool pNuevo)
        {
            //leer si esta de solo lectura
            bool boolLectura;
            clsUsuarios objUsuario = new clsUsuarios();

            // True when the user holds the permission that denies entering article data, which
            // makes the editors read-only.
            boolLectura = objUsuario.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fcnNegarIngresoInfoArticuloCompra");
            
            // Walks only two levels: the tab page's direct controls and their children; labels at
            // either level are left untouched.
            foreach (Control Ctrl in ultraTabPageControl1.Controls)
            {
                if (Ctrl is Infragistics.Win.Misc.UltraLabel)
                { 
                    //No deshabilitar
                }
                else
                {
                    foreach (Control Controle in Ctrl.Controls)
                    {
                        if (Controle is Infragistics.Win.Misc.UltraLabel)
                        {
                            //No deshabilitar
                        }
                        else
                        {
                            // A new line (pNuevo) overrides the read-only permission and enables
                            // every editor before the fixed exceptions below.
                            Controle.Enabled = !boolLectura;

                            if (pNuevo)
                                Controle.Enabled = true;

                            if (Controle.Name == "txtTipoCambio")
                            {
                                Controle.Enabled = Controle.Enabled;
                            }
                            else if (Controle.Name == "txtCantEqui" || Controle.Name == "txtCantidad" || Controle.Name == "txtCodigoArticulo" || Controle.Name == "txtPorcDescuentoCompra" || Controle.Name == "txtPorcDescuentoCompra2")
                                Controle.Enabled = true;
                            else if (Controle.Name == "txtCodigoCABYS" || Controle.Name == "txtClasificacion" || Controle.Name == "txtOrigen")
                                Controle.Enabled = false;
                        }
                    }

                    //no es de solo lectura la groupbox
                    if (!(Ctrl is GroupBox))
                    {
                        if ((Ctrl is btnButton || Ctrl is Button) && (Ctrl.Name != "btnBuscarArticulo" || Ctrl.Name != "btnSincrozar"))
                            Ctrl.Visible = true;
                        else if (Ctrl.Name == "txtCodigoArticulo")
                            Ctrl.Enabled = true;
                    }
                }
            }
            // Runs last, so whatever it sets for a new line takes precedence over the enabling
            // done above.
            HabilitarControlesNuevo(pNuevo);
        }

        /// <summary>
        /// Writes cost, discounted cost, bodega and standard cost, discount, import expense and
        /// last rate into pInfoArticulo; nothing is returned. double.Parse on each editor Value
        /// throws if a value is null or not numeric.
        /// </summary>
        private void DeterminarCostos(clsInfoArticulos pInfoArticulo)
        {

            // Both percents drop to 0 when the real cost is typed directly or line discounts are
            // disabled, since neither applies to those costs.
            _PorDescuento = (ckCostoReal.Checked || !clsDatosGlobales.GConf.CargarDescuentoLineaCompra) ? 0 : double.Parse(txtPorcDescuentoCompra.Value.ToString());
            double _PorcGastoImportacion = (ckCostoReal.Checked || !clsDatosGlobales.GConf.CargarDescuentoLineaCompra) ? 0 : double.Parse(txtPorcGastosImportacion.Value.ToString());

            double _CostoInicialConDescMón = 0;
            double _CostoInicialCostoReal = 0;
            double _CostoBodegaConDescMón = 0;

            // Three ways to get the unit cost: the real cost as typed, the plain cost, or the cost
            // with discount and import expenses applied.
            if (ckCostoReal.Checked)
            {
                _CostoInicialConDescMón = double.Parse(txtCostoReal.Value.ToString());                
                _CostoBodegaConDescMón = double.Parse(txtCostoReal.Value.ToString());                
            }
            else if (!clsDatosGlobales.GConf.CargarDescuentoLineaCompra)
            {
                _CostoInicialConDescMón = double.Parse(txtCosto.Value.ToString());                
                _CostoBodegaConDescMón = _CostoInicialConDescMón;                
            }
            else
            {
                // Discount first, then expenses on the discounted cost; for example cost 100 with
                // 10% discount gives 90, and 5% expenses give bodega cost 94.5.
                _CostoInicialConDescMón = double.Parse(txtCosto.Value.ToString()) - (double.Parse(txtCosto.Value.ToString()) * (clsUtilidades.ValorCelda(txtPorcDescuentoCompra.Value.ToString()) / 100.0));                
                _CostoBodegaConDescMón = _CostoInicialConDescMón + (_CostoInicialConDescMón * (clsUtilidades.ValorCelda(txtPorcGastosImportacion.Value.ToString()) / 100.0));                
            }

            // The real-cost box is the source whenever real cost is checked or line discounts are
            // enabled; otherwise the plain cost is used.
            _CostoInicialCostoReal = (ckCostoReal.Checked || clsDatosGlobales.GConf.CargarDescuentoLineaCompra) ? double.Parse(txtCostoReal.Value.ToString()) : double.Parse(txtCosto.Value.ToString());

            // This local hides the field of the same name and takes the currency from the text
            // box, which InicializarPantalla filled from the field.
            string _CodigoMonedaCompra = txtMonedaCompra.Text;
            string CodigoMonedaVenta = cboMonedaVenta.Value.ToString();

            // The purchase rate comes from the rate box via ValorCelda rather than double.Parse.
            double _TipoCambioCompra = clsUtilidades.ValorCelda(txtTipoCambio.Value.ToString());

            // Same currency needs no conversion, so the rate is recorded as 1. The two-currency
            // cases below need one side to be local and cannot match when the currencies are
            // equal, so this result stands. When both currencies differ and neither is local, no
            // branch assigns anything and pInfoArticulo keeps its earlier values.
            if (_CodigoMonedaCompra == CodigoMonedaVenta)
            {
                pInfoArticulo.CostoDolares = _CostoInicialCostoReal;
                pInfoArticulo.CostoConDescuento = _CostoInicialConDescMón;
                pInfoArticulo.DescuentoCompra = _PorDescuento;
                pInfoArticulo.PorcGastoUltimo = _PorcGastoImportacion;
                pInfoArticulo.TipoCambioUltimo = 1;
                pInfoArticulo.Costo = _CostoInicialConDescMón;
                pInfoArticulo.CostoBodega = _CostoBodegaConDescMón;
                pInfoArticulo.CostoEstandar = _CostoBodegaConDescMón;
            }

            // With real cost, Costo, CostoBodega and CostoEstandar take the entered real cost
            // unconverted, and the purchase rate is stored as the last rate.
            if (ckCostoReal.Checked)
            {
                if (_CodigoMonedaCompra != clsDatosGlobales.GInfoEmpresa.MonedaLocal && CodigoMonedaVenta == clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                {
                    pInfoArticulo.CostoDolares = _CostoInicialCostoReal / _TipoCambioCompra;
                    pInfoArticulo.CostoConDescuento = _CostoInicialConDescMón / TipoCambio;
                    pInfoArticulo.DescuentoCompra = _PorDescuento;
                    pInfoArticulo.PorcGastoUltimo = _PorcGastoImportacion;
                    pInfoArticulo.TipoCambioUltimo = _TipoCambioCompra;
                    pInfoArticulo.Costo = _CostoInicialCostoReal;
                    pInfoArticulo.CostoBodega = _CostoInicialCostoReal;
                    pInfoArticulo.CostoEstandar = _CostoInicialCostoReal;
                }
                else if (_CodigoMonedaCompra == clsDatosGlobales.GInfoEmpresa.MonedaLocal && CodigoMonedaVenta != clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                {
                    pInfoArticulo.CostoDolares = _CostoInicialCostoReal * _TipoCambioCompra;
                    pInfoArticulo.CostoConDescuento = _CostoInicialConDescMón * _TipoCambioCompra;
                    pInfoArticulo.DescuentoCompra = _PorDescuento;
                    pInfoArticulo.PorcGastoUltimo = _PorcGastoImportacion;
                    pInfoArticulo.TipoCambioUltimo = _TipoCambioCompra;
                    pInfoArticulo.Costo = _CostoInicialCostoReal;
                    pInfoArticulo.CostoBodega = _CostoInicialCostoReal;
                    pInfoArticulo.CostoEstandar = _CostoInicialCostoReal;
                }
            }
            else
            {
                // Foreign purchase, local sale: local costs are the foreign cost times the rate;
                // for example cost 10, no discount or expenses, rate 500 gives Costo, CostoBodega
                // and CostoEstandar of 5000, while CostoDolares stays 10.
                if (_CodigoMonedaCompra != clsDatosGlobales.GInfoEmpresa.MonedaLocal && CodigoMonedaVenta == clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                {
                    pInfoArticulo.CostoDolares = _CostoInicialCostoReal;
                    pInfoArticulo.CostoConDescuento = _CostoInicialConDescMón;
                    pInfoArticulo.DescuentoCompra = _PorDescuento;
                    pInfoArticulo.PorcGastoUltimo = _PorcGastoImportacion;
                    pInfoArticulo.TipoCambioUltimo = _TipoCambioCompra;
                    pInfoArticulo.Costo = _CostoInicialConDescMón * _TipoCambioCompra;
                    pInfoArticulo.CostoBodega = _CostoBodegaConDescMón * _TipoCambioCompra;
                    pInfoArticulo.CostoEstandar = _CostoBodegaConDescMón * _TipoCambioCompra;
                }
                else if (_CodigoMonedaCompra == clsDatosGlobales.GInfoEmpresa.MonedaLocal && CodigoMonedaVenta != clsDatosGlobales.GInfoEmpresa.MonedaLocal)
                {
                    pInfoArticulo.CostoDolares = _CostoInicialCostoReal;
                    pInfoArticulo.CostoConDescuento = _CostoInicialConDescMón;
                    pInfoArticulo.DescuentoCompra = _PorDescuento;
                    pInfoArticulo.PorcGastoUltimo = _PorcGastoImportacion;
                    pInfoArticulo.TipoCambioUltimo = _TipoCambioCompra;
                    pInfoArticulo.Costo = _CostoInicialConDescMón / _TipoCambioCompra;
                    pInfoArticulo.CostoBodega = _CostoBodegaConDescMón / _TipoCambioCompra;
                    pInfoArticulo.CostoEstandar = _CostoBodegaConDescMón / _TipoCambioCompra;
                }
            }
        }
        #endregion
    }
}
