/*
 * Drives the "Recibir Mercadería" screen, where a shipped document (purchase, return or transfer)
 * is received into the company's stock. The constructor stores the document data and sorts it into
 * a TiposRecibo value. InicializarPantalla then loads the price types, builds the item grid with
 * one price column per type, and colours each line by whether its article exists locally. The
 * per-status counts are written into legend labels, and VerificaControles and Agregar later read
 * those labels. btnUtilidades_Click and dgDatos_CellChange derive prices from cost, margin
 * percentage and sales tax. The context-menu handlers load, edit or add articles and then colour
 * the lines again.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using BLLCheques;
using CrystalDecisions.Shared;

namespace Cheques
{
    public partial class frmReciboMercaderia : Formularios.frmMantenimientosNew
    {

        /// <summary>
        /// Only stores the document data and picks the receipt kind; the screen is filled later, in
        /// InicializarPantalla. Devoluciones and NotaCreditoCXC become Devolucion, Traslado becomes
        /// Traslado, and every other document type stays Compra.
        /// </summary>
        public frmReciboMercaderia(long pIdRecibo, long pIdTraslado, DateTime pFecha, string pReferencia, double pMontoTotal, clsInfoComprasVentas.Tipos pTipo)
        {
            InitializeComponent();
            _IdRecibo = pIdRecibo;
            _IdTraslado = pIdTraslado;
            _Fecha = pFecha;
            _Referencia = pReferencia;
            // Starts as Cancelado so that closing the window any other way reports no save; only
            // Agregar switches it to Guardado.
            _ResultadoPantalla = ResultadosPantalla.Cancelado;
            _MontoTotal = pMontoTotal;
            _TipoRecibo = TiposRecibo.Compra;
            if (pTipo == clsInfoComprasVentas.Tipos.Devoluciones || pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC)
                _TipoRecibo = TiposRecibo.Devolucion;
            if (pTipo == clsInfoComprasVentas.Tipos.Traslado)
                _TipoRecibo = TiposRecibo.Traslado;

            // Set for credit notes and supplier authorisations; the flag is passed on to
            // RecibirDevolucion and RecibirMercaderia.
            _EsMayorista = (pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || pTipo == clsInfoComprasVentas.Tipos.AutorizacionesAProveedores);
            // A supplier authorisation with a total of exactly 0 is treated as a price change; for
            // example, pMontoTotal 0 gives true and 150.5 gives false.
            _EsCambioPrecio = (pTipo == clsInfoComprasVentas.Tipos.AutorizacionesAProveedores && _MontoTotal == 0);
        }

        /// <summary>
        /// Outcome the caller can read from the public _ResultadoPantalla field after the form
        /// closes.
        /// </summary>
        public enum ResultadosPantalla
        {
            Guardado,
            Cancelado
        }

        /// <summary>
        /// Receipt kind, derived in the constructor from clsInfoComprasVentas.Tipos; it decides
        /// which grid columns are shown, which checks run and which receive call Agregar makes.
        /// </summary>
        public enum TiposRecibo
        {
            Compra,
            Devolucion,
            Traslado
        }

        public enum TipoAccion
        {
            RecibirMecaderia,
            ProcesarRecibo
        }

        /// <summary>
        /// Company id copied from the global data when the form is created; all the loads and saves
        /// on this form use it.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private long _IdRecibo;
        private long _IdTraslado;
        private DateTime _Fecha;
        private string _Referencia;
        public ResultadosPantalla _ResultadoPantalla;
        public double _MontoTotal;
        public TiposRecibo _TipoRecibo;
        public TipoAccion _TipoAccion;
        /// <summary>
        /// Raised while prices are being written into the grid, so that a dgDatos_CellChange
        /// arriving in that time returns at once instead of recalculating.
        /// </summary>
        bool _Calculando = false;
        bool _EsMayorista = false;
        /// <summary>
        /// Read from the server configuration in InicializarPantalla (the value "S" means true), so
        /// it is false until that point.
        /// </summary>
        bool _PreciosXSucursal = false;
        bool _EsCambioPrecio = false;

        #region Inicializar Pantalla

        /// <summary>
        /// The order of steps matters here. _PreciosXSucursal must be set before CargarGrid,
        /// because CargarGrid uses it to hide columns, and CambiarColoresArticulos must run after
        /// CargarGrid, because it reads the grid rows and fills the counter labels that validation
        /// relies on.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonAnularVisible = false;
            BotonNuevoVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            SeleccionFilasActivo = false;
            EsGridListado = false;
            lblValorFechaEnvio.Text = _Fecha.ToString("dd/MM/yyyy");
            lblValorReferenciaEnvio.Text = _Referencia;
            // The invariant culture makes the total show a dot as the decimal separator; for
            // example, 1234.5 appears as "1,234.50".
            lblValorMontoTotal.Text = _MontoTotal.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            CargarTiposPrecios();           
            
            // In size/colour mode the margin tools and the article sync menu are hidden, and only
            // that mode keeps "Asignar Precios"; returns also lose that option a few lines below.
            if (clsDatosGlobales.GConf.ReciboMercaderiaTallaColor)
            {
                btnUtilidades.Visible = dgDatosTiposPrecios.Visible = mnuSincronizarArticulos.Visible = false;
            }
            else
            {
                mnuAsignarPrecios.Visible = false;
            }
            if (_TipoRecibo == TiposRecibo.Devolucion)
            {
                mnuAsignarPrecios.Visible = false;
            }
            // int.Parse throws if the IdEmpresaServidor app setting is missing or not numeric, so
            // the screen cannot open without it.
            _PreciosXSucursal = (new clsConfiguraciones().CargarConfiguracionSERVIDOR("PreciosXSucursal", int.Parse(System.Configuration.ConfigurationManager.AppSettings["IdEmpresaServidor"]), "") == "S");
            CargarGrid();
            CambiarColoresArticulos();
            
            // This block runs last and decides whether the margin tools are visible, overriding
            // the earlier size/colour choice. A Compra without per-branch prices always shows them
            // again.
            if (_TipoRecibo == TiposRecibo.Traslado || _TipoRecibo == TiposRecibo.Devolucion)
            {
                btnUtilidades.Visible = dgDatosTiposPrecios.Visible = false;
            }
            else if (_TipoRecibo == TiposRecibo.Compra && _PreciosXSucursal)
            {
                btnUtilidades.Visible = dgDatosTiposPrecios.Visible = false;
            }
            else if (_TipoRecibo == TiposRecibo.Compra && !_PreciosXSucursal)
            {
                btnUtilidades.Visible = dgDatosTiposPrecios.Visible = true;
            }
        }

        /// <summary>
        /// Fills the small price-type grid, where the user edits the margin percentage for each
        /// type. btnUtilidades_Click reads the IdTipoPrecio and Porcentaje cells of this grid.
        /// </summary>
        private void CargarTiposPrecios()
        {
            clsTiposPrecios cTiposPrecios = new clsTiposPrecios();
            DataSet ods = cTiposPrecios.CargarTiposPrecios(GIdEmpresa, true, false);
            dgDatosTiposPrecios.DataSource = ods.Tables[0];
            dgDatosTiposPrecios.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.Default;
            dgDatosTiposPrecios.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            dgDatosTiposPrecios.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatosTiposPrecios.DisplayLayout.Bands[0].Columns["IdTipoPrecio"].Hidden = true;
            dgDatosTiposPrecios.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            // Descripcion
            dgDatosTiposPrecios.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Precio";
            dgDatosTiposPrecios.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 150;
            dgDatosTiposPrecios.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.NoEdit;            
            // Porcentaje
            dgDatosTiposPrecios.DisplayLayout.Bands[0].Columns["Porcentaje"].Header.Caption = "% Uti.";
            dgDatosTiposPrecios.DisplayLayout.Bands[0].Columns["Porcentaje"].Width = 80;
            dgDatosTiposPrecios.DisplayLayout.Bands[0].Columns["Porcentaje"].Format = "#,###.00";
            dgDatosTiposPrecios.DisplayLayout.Bands[0].Columns["Porcentaje"].MaskInput = "-n,nnn.nn";
            dgDatosTiposPrecios.DisplayLayout.Bands[0].Columns["Porcentaje"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatosTiposPrecios.DisplayLayout.Bands[0].Columns["Porcentaje"].CellActivation = Activation.AllowEdit;
            // The price type with id "0" is the base price. It takes the configured default margin
            // when that margin is positive, and its row is locked when BloquearPorcUtilidad is
            // set.
            foreach (UltraGridRow row in dgDatosTiposPrecios.Rows)
            {
                if (row.Cells["IdTipoPrecio"].Value.ToString() == "0")
                {
                    if (clsDatosGlobales.GConf.PorcentajeUtilidad > 0)
                        row.Cells["Porcentaje"].Value = clsDatosGlobales.GConf.PorcentajeUtilidad;
                    row.Activation = clsDatosGlobales.GConf.BloquearPorcUtilidad ? Activation.NoEdit : Activation.AllowEdit;
                }
            }
        }

        /// <summary>
        /// Loads the receipt lines and lays out the grid. All later reads and writes of cells by
        /// column key depend on the columns created and named here.
        /// </summary>
        private void CargarGrid()
        {
            clsReciboMercaderia cReciboMercaderia = new clsReciboMercaderia();

            DataSet ods = cReciboMercaderia.CargarReciboMercaderia(GIdEmpresa, _IdRecibo);
            clsTiposPrecios cTiposPrecios = new clsTiposPrecios();
            DataSet dataSetTiposPrecios = cTiposPrecios.CargarTiposPrecios(clsDatosGlobales.GIdEmpresa, true, false);
            // Adds an empty double column "Precio_<id>" for each price type the receipt data
            // lacks; for example, types 0 and 2 give Precio_0 and Precio_2. Agregar passes this
            // same table to the business layer.
            foreach (DataRow row in dataSetTiposPrecios.Tables[0].Rows)
            {
                if (!ods.Tables[0].Columns.Contains("Precio_" + row["IdTipoPrecio"].ToString()))
                    ods.Tables[0].Columns.Add("Precio_" + row["IdTipoPrecio"].ToString(), System.Type.GetType("System.Double"));
            }

            // The grid is bound directly to the loaded DataTable, so cell edits change that table,
            // which Agregar casts back from DataSource.
            dgDatos.DataSource = ods.Tables[0];            
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            dgDatos.DisplayLayout.AutoFitStyle = AutoFitStyle.None;
            dgDatos.DisplayLayout.Scrollbars = Scrollbars.Both;
            dgDatos.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            dgDatos.DisplayLayout.UseFixedHeaders = true;
            // Estado holds the status code (NE, PO, DP or OK) written by CambiarColoresArticulos.
            // It is kept fixed at the left with an empty header, so only its colour shows.
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Header.Fixed = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Width = 40;
            // Id Recibo
            dgDatos.DisplayLayout.Bands[0].Columns["IdRecibo"].Hidden = true;
            // Id Empresa
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            // IdArticulo
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Header.Caption = "ID";
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Header.Fixed = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Width = 70;
            // In size/colour mode the internal id column is hidden, though it is still read by the
            // menu handlers and by CambiarColoresArticulos.
            if (clsDatosGlobales.GConf.ReciboMercaderiaTallaColor)
                dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            //Codigo
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Fixed = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width = 100;
            //Descripcion	
            dgDatos.DisplayLayout.Bands[0].Columns["DArticulo"].Header.Caption = "Artículo";
            dgDatos.DisplayLayout.Bands[0].Columns["DArticulo"].Width = 120;
            dgDatos.DisplayLayout.Bands[0].Columns["DArticulo"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["DArticulo"].Header.Fixed = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DArticulo"].Width = 250;
            //Cantidad
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Hidden = true;
            // Cantidad Pendiente	
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadPendiente"].Header.Caption = "Cant.";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadPendiente"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadPendiente"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadPendiente"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadPendiente"].Width = 100;
            // Cantidad Recibida	
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadRecibida"].Hidden = true;
            // Cantidad Equi
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEqui"].Hidden = true;
            // Cantidad Equi Pendiente
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquiPendiente"].Header.Caption = "Fracc.";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquiPendiente"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquiPendiente"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquiPendiente"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // The fraction quantity column shows only when fractions are enabled in the
            // configuration.
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquiPendiente"].Hidden = !clsDatosGlobales.GConf.HabilitaFracciones;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquiPendiente"].Width = 100;            
            // Cantidad Equi Recibida	
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquiRecibida"].Hidden = true;
            // Costo	
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Hidden = true;
            // Costo Equivalente	
            dgDatos.DisplayLayout.Bands[0].Columns["CostoEquivalente"].Hidden = true;
            // Impuesto	
            dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].Hidden = true;
            // Equivalente	
            dgDatos.DisplayLayout.Bands[0].Columns["Equivalente"].Hidden = true;
            // Presentacion	
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Hidden = true;
            // Fecha	
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Hidden = true;
            // Referencia	
            dgDatos.DisplayLayout.Bands[0].Columns["Referencia"].Hidden = true;
            // PresentacionEnvio	
            dgDatos.DisplayLayout.Bands[0].Columns["PresentacionEnvio"].Header.Caption = "Pres.";
            dgDatos.DisplayLayout.Bands[0].Columns["PresentacionEnvio"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["PresentacionEnvio"].Width = 100;
            // With per-branch prices the presentation column is hidden; CambiarColoresArticulos
            // then also skips the presentation comparison.
            dgDatos.DisplayLayout.Bands[0].Columns["PresentacionEnvio"].Hidden = _PreciosXSucursal;
            // ImpuestoVenta	
            dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoVenta"].Header.Caption = "IVA";
            dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoVenta"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoVenta"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoVenta"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoVenta"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoVenta"].Width = 100;
            // CodigoBarras	
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoBarras"].Header.Caption = "Barras";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoBarras"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoBarras"].Width = 100;
            // CostoAnterior
            dgDatos.DisplayLayout.Bands[0].Columns["CostoAnterior"].Header.Caption = "Costo Antes";
            dgDatos.DisplayLayout.Bands[0].Columns["CostoAnterior"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CostoAnterior"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["CostoAnterior"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CostoAnterior"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CostoAnterior"].Width = 100;
            // Cost columns show only for purchases without per-branch prices, since only that case
            // lets the user change prices.
            dgDatos.DisplayLayout.Bands[0].Columns["CostoAnterior"].Hidden = _TipoRecibo != TiposRecibo.Compra || _PreciosXSucursal;
            // PrecioVentaEnvio	
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVentaEnvio"].Header.Caption = "Costo";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVentaEnvio"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVentaEnvio"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVentaEnvio"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVentaEnvio"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVentaEnvio"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVentaEnvio"].Hidden = _TipoRecibo != TiposRecibo.Compra || _PreciosXSucursal;
            // CostoEnvio	
            dgDatos.DisplayLayout.Bands[0].Columns["CostoEnvio"].Hidden = true;
            // IdDetalle	
            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = true;
            // PrecioAnterior	
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioAnterior"].Header.Caption = "Precio Antes";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioAnterior"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioAnterior"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioAnterior"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioAnterior"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioAnterior"].Width = 100;
            // The previous price is shown for purchases and transfers, but not for returns or when
            // prices are per branch.
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioAnterior"].Hidden = _TipoRecibo == TiposRecibo.Devolucion || _PreciosXSucursal;
            // PorcUtilidadAnterior
            dgDatos.DisplayLayout.Bands[0].Columns["PorcUtilidadAnterior"].Header.Caption = "% Uti. Antes";
            dgDatos.DisplayLayout.Bands[0].Columns["PorcUtilidadAnterior"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PorcUtilidadAnterior"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["PorcUtilidadAnterior"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PorcUtilidadAnterior"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["PorcUtilidadAnterior"].Width = 75;
            dgDatos.DisplayLayout.Bands[0].Columns["PorcUtilidadAnterior"].Hidden = _TipoRecibo != TiposRecibo.Compra || _PreciosXSucursal;
            if (clsDatosGlobales.GConf.ReciboMercaderiaTallaColor)
                dgDatos.DisplayLayout.Bands[0].Columns["PorcUtilidadAnterior"].Hidden = true;
            // Porcentaje	
            dgDatos.DisplayLayout.Bands[0].Columns["PorcUtilidad"].Header.Caption = "% Uti.";
            dgDatos.DisplayLayout.Bands[0].Columns["PorcUtilidad"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PorcUtilidad"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["PorcUtilidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PorcUtilidad"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["PorcUtilidad"].Width = 75;
            dgDatos.DisplayLayout.Bands[0].Columns["PorcUtilidad"].Hidden = _TipoRecibo != TiposRecibo.Compra || _PreciosXSucursal;
            if (clsDatosGlobales.GConf.ReciboMercaderiaTallaColor)
                dgDatos.DisplayLayout.Bands[0].Columns["PorcUtilidad"].Hidden = true;
            // Precio_4
            if (dgDatos.DisplayLayout.Bands[0].Columns.Exists("Precio_4"))
            {
                // These settings for Precio_4 apply only if that column exists. If a price type
                // with id 4 is loaded, the loop below sets the caption and other settings of the
                // same column again.
                dgDatos.DisplayLayout.Bands[0].Columns["Precio_4"].Header.Caption = "Precio 4";
                dgDatos.DisplayLayout.Bands[0].Columns["Precio_4"].Format = "###,###,##0.00";
                dgDatos.DisplayLayout.Bands[0].Columns["Precio_4"].MaskInput = "nnn,nnn,nnn.nn";
                dgDatos.DisplayLayout.Bands[0].Columns["Precio_4"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["Precio_4"].CellActivation = Activation.AllowEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Precio_4"].Width = 100;                
                dgDatos.DisplayLayout.Bands[0].Columns["Precio_4"].Hidden = _TipoRecibo != TiposRecibo.Compra || _PreciosXSucursal;
                if (clsDatosGlobales.GConf.ReciboMercaderiaTallaColor)
                    dgDatos.DisplayLayout.Bands[0].Columns["Precio_4"].Hidden = true;
            }

            // Each price-type column is captioned with the type's description, is editable, and
            // shows only for purchases without per-branch prices.
            foreach (DataRow row in dataSetTiposPrecios.Tables[0].Rows)
            {
                dgDatos.DisplayLayout.Bands[0].Columns["Precio_" + row["IdTipoPrecio"].ToString()].Header.Caption = row["Descripcion"].ToString();
                dgDatos.DisplayLayout.Bands[0].Columns["Precio_" + row["IdTipoPrecio"].ToString()].Format = "###,###,##0.00";
                dgDatos.DisplayLayout.Bands[0].Columns["Precio_" + row["IdTipoPrecio"].ToString()].MaskInput = "nnn,nnn,nnn.nn";
                dgDatos.DisplayLayout.Bands[0].Columns["Precio_" + row["IdTipoPrecio"].ToString()].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["Precio_" + row["IdTipoPrecio"].ToString()].CellActivation = Activation.AllowEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Precio_" + row["IdTipoPrecio"].ToString()].Width = 100;                
                dgDatos.DisplayLayout.Bands[0].Columns["Precio_" + row["IdTipoPrecio"].ToString()].Hidden = _TipoRecibo != TiposRecibo.Compra || _PreciosXSucursal;
            }
            // Set after the loop, so the base price column always reads "Precio 1", whatever its
            // price-type description says.
            dgDatos.DisplayLayout.Bands[0].Columns["Precio_0"].Header.Caption = "Precio 1";
            dgDatos.DisplayLayout.Bands[0].Columns["Precio_0"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Precio_0"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Precio_0"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Precio_0"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Precio_0"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["Precio_0"].Hidden = _TipoRecibo != TiposRecibo.Compra || _PreciosXSucursal;
            // In size/colour mode the base price is not typed into the grid; it is set through
            // mnuAsignarPrecios_Click instead.
            if (clsDatosGlobales.GConf.ReciboMercaderiaTallaColor)
                dgDatos.DisplayLayout.Bands[0].Columns["Precio_0"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioOferta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DescripcionDocumento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PorBulto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DescuentoSobreOferta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVentaArticulo"].Header.Caption = "Precio";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVentaArticulo"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVentaArticulo"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVentaArticulo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVentaArticulo"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVentaArticulo"].Width = 100;
            // The article's current sale price is shown only on transfers, except in size/colour
            // mode.
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVentaArticulo"].Hidden = _TipoRecibo != TiposRecibo.Traslado;
            if (clsDatosGlobales.GConf.ReciboMercaderiaTallaColor)
                dgDatos.DisplayLayout.Bands[0].Columns["PrecioVentaArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCambioUltimo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MonedaCompra"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MinimoVenta"].Hidden = true;
            // Runs last, once the grid is bound, because it rewrites cells in the grid rows.
            RedondearPreciosAnteriores();
        }

        /// <summary>
        /// Replaces each row's previous price with its value after RedondeoMercaderia, so that
        /// ValidaColoresPrecios compares it with a base price that has been rounded the same way.
        /// </summary>
        private void RedondearPreciosAnteriores()
        {
            foreach (UltraGridRow row in dgDatos.Rows)
                row.Cells["PrecioAnterior"].Value = RedondeoMercaderia(double.Parse(row.Cells["PrecioAnterior"].Value.ToString()));
        }

        /// <summary>
        /// Runs before Agregar; returning false stops the save. It reads the counts
        /// CambiarColoresArticulos put in the labels, so those labels must be current. The checks
        /// run in a fixed order, and the first one that fails shows its message and ends the
        /// method.
        /// </summary>
        protected override bool VerificaControles()
        {
            // A transfer already marked Recibido cannot be received again. If no transfer record
            // is found, this check is skipped.
            clsInfoTrasladoMercaderia info = new clsTrasladoMercaderia().CargarInfoTrasladoMercaderia(_IdTraslado, GIdEmpresa);
            if (info != null)
            {
                if (info.Estado == clsInfoTrasladoMercaderia.Estados.Recibido)
                {
                    new frmMensajes("Este documento ya ha sido recibido, favor verificar.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }

            // Returns are refused while any line is NE, whatever the mode. Other receipt kinds are
            // refused only outside size/colour mode, because in that mode Agregar creates the
            // missing articles.
            if (int.Parse(lblCantNoExiste.Text) > 0 && _TipoRecibo == TiposRecibo.Devolucion)
            {
                frmMensajes fm2 = new frmMensajes("Existen artículos que no pueden ser devueltos porque no han sido cargados a esta Sucursal.", "Artículos", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            else if (int.Parse(lblCantNoExiste.Text) > 0 && !clsDatosGlobales.GConf.ReciboMercaderiaTallaColor)
            {
                frmMensajes fm2 = new frmMensajes("Hay artículos que no existen para ser cargados, debe carga últimos códigos antes.", "Artículos", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            else if (int.Parse(lblCantDifPres.Text) > 0 && !clsDatosGlobales.GConf.ReciboMercaderiaTallaColor)
            {
                // Presentation mismatches (DP) block the save only outside size/colour mode.
                frmMensajes fm2 = new frmMensajes("Hay codigos artículos con diferente presentación, debe cambiarlos antes.", "Presentaciones", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            else if (_TipoRecibo == TiposRecibo.Compra)
            {
                clsTiposPrecios cTiposPrecios = new clsTiposPrecios();
                DataSet dataSetTiposPrecios = cTiposPrecios.CargarTiposPrecios(clsDatosGlobales.GIdEmpresa, true, false);
                foreach (DataRow row in dataSetTiposPrecios.Tables[0].Rows)
                {
                    foreach (UltraGridRow rowGrid in dgDatos.Rows)
                    {
                        // Asked once for each empty price cell across every price type and row,
                        // unless prices are per branch. Answering No stops validation; answering
                        // Yes moves on and can ask again for the next empty cell.
                        if (clsUtilidades.ControlVacio(rowGrid.Cells["Precio_" + row["IdTipoPrecio"].ToString()]) && !_PreciosXSucursal)
                        {
                            frmMensajes fm2 = new frmMensajes("Hay Precios en cero. ¿Desea cargarlos de todos modos?.", "Precios", frmMensajes.eMensajesTipo.Pregunta);
                            if (fm2.Presionado == frmMensajes.eMensajesBoton.No)
                                return false;
                        }
                        // A line with zero cost stops the save outright. This check sits inside
                        // the price-type loop, so it runs only when at least one price type was
                        // loaded.
                        if (clsUtilidades.ValorCelda(rowGrid.Cells["PrecioVentaEnvio"].Value.ToString()) == 0 && !_PreciosXSucursal)
                        {
                            frmMensajes fm2 = new frmMensajes("Hay Artículos con costos en ceros por lo cual no se podrá cargar.", "Costos", frmMensajes.eMensajesTipo.Informacion);
                            return false;
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Creates a local article for every line marked NE from the data sent on that line.
        /// Agregar calls it only in size/colour mode, and only when the NE count is above zero.
        /// </summary>
        private void AgregarArticulos()
        {      
            // The user's own print format is used when set; otherwise the company's invoice format
            // is used. With either OPOS SIMPLIF format, new articles are created with zero sales
            // tax.
            string vImpresoraFormato = (clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") != "") ? clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") : clsDatosGlobales.GConf.FormatoFacturas;

            // Only rows whose Estado is exactly "NE" are inserted. A MinimoVenta cell that is not
            // an integer makes int.Parse throw partway through the loop, after earlier rows have
            // already been inserted.
            foreach (UltraGridRow row in dgDatos.Rows)
                if (row.Cells["Estado"].Value.ToString() == "NE")
                    new clsArticulos().InsertarArticulos(new clsInfoArticulos(GIdEmpresa, -1, row.Cells["Codigo"].Text, row.Cells["DArticulo"].Text, 1, row.Cells["PresentacionEnvio"].Text, (vImpresoraFormato == "OPOS SIMPLIF" || vImpresoraFormato == "OPOS SIMPLIF 32") ? 0 : clsUtilidades.ValorCelda(row.Cells["ImpuestoVenta"].Text), "", row.Cells["CodigoBarras"].Text, clsUtilidades.ValorCelda(row.Cells["TipoCambioUltimo"].Text), clsUtilidades.ValorCelda(row.Cells["PorBulto"].Text), clsUtilidades.ValorCelda(row.Cells["CostoEnvio"].Text), clsUtilidades.ValorCelda(row.Cells["PrecioVentaEnvio"].Text), clsInfoArticulos.Estados.Activo, clsInfoArticulos.Tipos.Normal, clsUtilidades.ValorCelda(row.Cells["Equivalente"].Text), row.Cells["Presentacion"].Text, false, 0.00, "", 0.00, -1, row.Cells["CodigoMoneda"].Text, 0.00, row.Cells["DescripcionDocumento"].Text, 1, 0, 0, clsUtilidades.ValorCeldaBool(row.Cells["DescuentoSobreOferta"].Text), -1, 0, 0, row.Cells["MonedaCompra"].Text, -1, "", "", DateTime.Parse("1990-01-01"), int.Parse(row.Cells["MinimoVenta"].Text), -1, 0.00, false), "", "Recibo Mercadería Internet");
        }

        /// <summary>
        /// Saves the receipt using the routine that matches the receipt kind, then marks the result
        /// as Guardado and closes. It hands the bound DataTable from CargarGrid, with any edited
        /// prices, to the business layer.
        /// </summary>
        protected override void Agregar()
        {
            clsComprasVentas cComprasVentas = new clsComprasVentas();
            clsReciboMercaderia cRecibo = new clsReciboMercaderia();
            if (_TipoRecibo == TiposRecibo.Devolucion)
            {
                cComprasVentas.RecibirDevolucion((DataTable)dgDatos.DataSource, GIdEmpresa, clsDatosGlobales.GConf, clsDatosGlobales.GUsuario, _IdTraslado, _EsMayorista);
            }
            else if (_TipoRecibo == TiposRecibo.Traslado)
            {
                // In size/colour mode, missing articles are created first, so the transfer can
                // then be received against them.
                if (int.Parse(lblCantNoExiste.Text) > 0 && clsDatosGlobales.GConf.ReciboMercaderiaTallaColor)
                    AgregarArticulos();
                // The configuration decides whether receiving a transfer also updates sale prices.
                if (clsDatosGlobales.GConf.ActualizaPreciosTraslados)
                    cComprasVentas.RecibirTraslado((DataTable)dgDatos.DataSource, GIdEmpresa, clsDatosGlobales.GConf, clsDatosGlobales.GUsuario, _IdTraslado);
                else
                    cComprasVentas.RecibirTrasladoSinActualizarPrecios((DataTable)dgDatos.DataSource, GIdEmpresa, clsDatosGlobales.GConf, clsDatosGlobales.GUsuario, _IdTraslado);
            }
            else
            {
                if (int.Parse(lblCantNoExiste.Text) > 0 && clsDatosGlobales.GConf.ReciboMercaderiaTallaColor)
                    AgregarArticulos();
                // Passes the receipt kind flags worked out in the constructor and
                // InicializarPantalla. After saving, the receipt report is loaded and shown as a
                // modal dialog, so the form closes only after the report viewer is closed.
                cComprasVentas.RecibirMercaderia((DataTable)dgDatos.DataSource, GIdEmpresa, clsDatosGlobales.GConf, clsDatosGlobales.GUsuario, _IdTraslado, _EsMayorista, _PreciosXSucursal, _EsCambioPrecio);                
                DataSet ods = cRecibo.ReporteReciboMercaderia(GIdEmpresa, _IdRecibo);
                frmReporteVisor frmR = new frmReporteVisor(ods, new Cheques.Reportes.Inventario.rptReciboMercaderia(), "");
                frmR.ShowDialog();
            }
            // This point is reached only when the receive call returns normally; an exception
            // leaves the result as Cancelado and the form open.
            _ResultadoPantalla = ResultadosPantalla.Guardado;
            this.Close();
        }

        #endregion

        #region Eventos grid

        /// <summary>
        /// Classifies every line and colours its Estado cell with the colour of the matching legend
        /// label. It then writes the four counts into the legend, where VerificaControles and
        /// Agregar read them. The menu handlers call it again after changing articles.
        /// </summary>
        private void CambiarColoresArticulos()
        {
            clsArticulos cArticulos = new clsArticulos();
            clsInfoArticulos info = null;
            int cantNoExiste = 0;
            int cantDifPres = 0;
            int cantOK = 0;
            int cantPrecioOferta = 0;
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                // Depending on the configuration, the local article is found either by code or by
                // the numeric IdArticulo of the line.
                if (clsDatosGlobales.GConf.SincronizaXCodigo)
                    info = cArticulos.CargarArticuloXCodigo(GIdEmpresa, row.Cells["Codigo"].Text, clsInfoArticulos.Tipos.Todos, clsInfoArticulos.Estados.Todos);
                else
                    info = cArticulos.CargarArticulos(GIdEmpresa, long.Parse(row.Cells["IdArticulo"].Text), 0, -1);

                // The checks take precedence in this order: a missing article gives NE, a positive
                // offer price gives PO, a presentation that differs from the shipped one (ignored
                // with per-branch prices) gives DP, and anything else gives OK. Each row therefore
                // lands in exactly one count, so a grid of 5 rows with 1 missing and 1 on offer
                // shows 1, 1 and 3 across NE, PO and DP plus OK.
                if (info == null)
                {
                    row.Cells["Estado"].Appearance.BackColor = lblNoExiste.Appearance.BackColor;
                    row.Cells["Estado"].Value = "NE";
                    cantNoExiste++;
                }
                else
                    if (double.Parse(row.Cells["PrecioOferta"].Text) > 0)
                    {
                        row.Cells["Estado"].Appearance.BackColor = lblPrecioEnOferta.Appearance.BackColor;
                        row.Cells["Estado"].Value = "PO";
                        cantPrecioOferta++;
                    }
                    else
                        if (info.Presentacion.Trim() != row.Cells["PresentacionEnvio"].Text.Trim() && !_PreciosXSucursal)
                        {
                            row.Cells["Estado"].Appearance.BackColor = lblDifPresentacion.Appearance.BackColor;
                            row.Cells["Estado"].Value = "DP";
                            cantDifPres++;
                        }
                        else
                        {
                            row.Cells["Estado"].Appearance.BackColor = lblOK.Appearance.BackColor;
                            row.Cells["Estado"].Value = "OK";
                            cantOK++;
                        }
                // The price-cell colours are refreshed in the same pass as the status colours.
                ValidaColoresPrecios(row);
            }
            lblCantOK.Text = cantOK.ToString();
            lblCantDifPres.Text = cantDifPres.ToString();
            lblCantNoExiste.Text = cantNoExiste.ToString();
            lblCantPrecioOferta.Text = cantPrecioOferta.ToString();
        }

        #region Evento Peticion

        /// <summary>
        /// Marks the "before" cells in the OK colour when they match the new value, and light blue
        /// when they differ. It compares previous cost with cost, previous price with Precio_0, and
        /// previous margin with the new margin.
        /// </summary>
        private void ValidaColoresPrecios(UltraGridRow pFila)
        {
            if (clsUtilidades.ValorCelda(pFila.Cells["CostoAnterior"].Text) == clsUtilidades.ValorCelda(pFila.Cells["PrecioVentaEnvio"].Text))
                pFila.Cells["CostoAnterior"].Appearance.BackColor = lblOK.Appearance.BackColor;
            else
                pFila.Cells["CostoAnterior"].Appearance.BackColor = Color.LightBlue;
            
            if (clsUtilidades.ValorCelda(pFila.Cells["PrecioAnterior"].Text) == clsUtilidades.ValorCelda(pFila.Cells["Precio_0"].Text))
                pFila.Cells["PrecioAnterior"].Appearance.BackColor = lblOK.Appearance.BackColor;
            else
                pFila.Cells["PrecioAnterior"].Appearance.BackColor = Color.LightBlue;

            if (clsUtilidades.ValorCelda(pFila.Cells["PorcUtilidadAnterior"].Text) == clsUtilidades.ValorCelda(pFila.Cells["PorcUtilidad"].Text))
                pFila.Cells["PorcUtilidadAnterior"].Appearance.BackColor = lblOK.Appearance.BackColor;
            else
                pFila.Cells["PorcUtilidadAnterior"].Appearance.BackColor = Color.LightBlue;            
        }

        #endregion

        #endregion

        #region Metodos Calculadora

        /// <summary>
        /// Applies the configured receipt rounding to a price. The rounding itself is done by
        /// clsUtilidades.RedondeoSobreNumeroHaciaArriba; a setting of zero or less returns the
        /// amount unchanged.
        /// </summary>
        private double RedondeoMercaderia(double pMonto)
        {
            if (clsDatosGlobales.GConf.RedondeoReciboMercaderia > 0)
                return clsUtilidades.RedondeoSobreNumeroHaciaArriba(pMonto, clsDatosGlobales.GConf.RedondeoReciboMercaderia);
            else
                return pMonto;
        }

        #endregion

        #region Eventos


        #region Eventos controles

        /// <summary>
        /// Applies each price type's margin to every line. For each type, the margin is added to
        /// the cost, then the sales tax, then rounding. For example, cost 100 with 30% and 13% tax
        /// gives 130, then 146.9 before rounding.
        /// </summary>
        private void btnUtilidades_Click(object sender, EventArgs e)
        {            
            _Calculando = true;            
            double porcentaje = 0;
            double impuesto = 0;
            double costo = 0;
            double margen = 0;
            double preciofinal = 0;
            int idTipoPrecio = 0;
            // The outer loop runs over price types and the inner loop over grid rows, so each
            // Precio_<id> column is filled for every line.
            foreach (UltraGridRow rowTipoPrecio in dgDatosTiposPrecios.Rows)
            {                
                idTipoPrecio = clsUtilidades.ValorCeldaInt(rowTipoPrecio.Cells["IdTipoPrecio"].Value.ToString());
                porcentaje = clsUtilidades.ValorCelda(rowTipoPrecio.Cells["Porcentaje"].Value.ToString());                
                foreach (UltraGridRow row in dgDatos.Rows)
                {                    
                    impuesto = clsUtilidades.ValorCelda(row.Cells["ImpuestoVenta"].Value.ToString());                    
                    // Price type 4 starts from the article's current sale price; all other types
                    // start from the shipped cost.
                    costo = (idTipoPrecio == 4) ? clsUtilidades.ValorCelda(row.Cells["PrecioVentaArticulo"].Text) : clsUtilidades.ValorCelda(row.Cells["PrecioVentaEnvio"].Text);                    
                    margen = costo * (1 + porcentaje / 100);                    
                    preciofinal = margen * (1 + impuesto / 100);                 
                    row.Cells["Precio_" + idTipoPrecio.ToString()].Value = RedondeoMercaderia(preciofinal);
                    // Only the base type (id 0) writes back the margin percentage, as (margin
                    // minus cost) divided by cost, times 100, rounded to 2 places; for example,
                    // (130 - 100) / 100 * 100 gives 30.
                    if (idTipoPrecio == 0)
                    {
                        row.Cells["PorcUtilidad"].Value = Math.Round(((margen - costo) / costo * 100), 2);
                    }                    
                    ValidaColoresPrecios(row);
                }
            }                        
            _Calculando = false;
        }

        private void picOpciones_MouseClick(object sender, MouseEventArgs e)
        {
            // Only a left click opens the options menu, placed 5 pixels in from the icon's corner.
            if (e.Button == MouseButtons.Left)
                this.mnuOpciones.Show(picOpciones, new Point(5, 5));
        }

        /// <summary>
        /// Picks a sync dialog by configuration: the category sync when exactly one of categories
        /// or groups is configured, the recent-articles sync when RestoConPrecio is set, and
        /// otherwise the general article sync.
        /// </summary>
        private void mnuSincronizarArticulos_Click(object sender, EventArgs e)
        {
            if (clsDatosGlobales.GConf.SincronizarCategorias == "" && clsDatosGlobales.GConf.SincronizarGrupos != "" ||
                  clsDatosGlobales.GConf.SincronizarCategorias != "" && clsDatosGlobales.GConf.SincronizarGrupos == "")
            {                
                frmSincronizarXCategoria frm = new frmSincronizarXCategoria();
                frm.ShowDialog();
            }
            else if (clsDatosGlobales.GConf.RestoConPrecio)
            {
                frmArticulosSincUltimos frm = new frmArticulosSincUltimos();
                frm.ShowDialog();
            }
            else
            {
                frmSincronizacionArticulos frm = new frmSincronizacionArticulos(frmSincronizacionArticulos.TiposSincronizacion.Articulos);
                frm.ShowDialog();
            }
            // After any sync, the lines are classified again so that newly loaded articles stop
            // showing as NE.
            CambiarColoresArticulos();
        }

        /// <summary>
        /// Right-click menu for a single grid line. It is turned off in size/colour mode.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (clsDatosGlobales.GConf.ReciboMercaderiaTallaColor) return;

            if (e.Button == MouseButtons.Right)
            {

                Point pt = new Point(e.X, e.Y);

                // Finds the cell under the mouse pointer. A click on a header or an empty area
                // gives no cell, and then no menu opens.
                UIElement elem = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(pt);

                UltraGridCell activeCell =
                  elem.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                // The row selection is cleared and only the clicked row is selected. This step
                // matters because the menu handlers act on Selected.Rows[0].
                dgDatos.Selected.Rows.Clear();

                if (activeCell != null)
                {
                    activeCell.Row.Selected = true;
                    activeCell.Row.Activate();
                    // "Modificar" is offered for DP and PO lines. "Agregar" is offered only for NE
                    // lines, and only when RestoConPrecio is set.
                    mnuModificarArticulo.Visible = activeCell.Row.Cells["Estado"].Value.ToString() == "DP" || activeCell.Row.Cells["Estado"].Value.ToString() == "PO";
                    mnuAgregarArticulo.Visible = clsDatosGlobales.GConf.RestoConPrecio && activeCell.Row.Cells["Estado"].Value.ToString() == "NE";
                    this.mnuOpcionesLinea.Show(dgDatos, pt);
                }
            }
        }

        /// <summary>
        /// Opens the article editor for the selected line and then classifies the lines again. It
        /// depends on dgDatos_MouseDown having selected exactly that row.
        /// </summary>
        private void mnuModificarArticulo_Click(object sender, EventArgs e)
        {
            frmArticuloBase frm = new frmArticuloBase(frmArticuloBase.OrigenesPantalla.ReciboMercaderia);
            frm.Codigo = dgDatos.Selected.Rows[0].Cells["Codigo"].Value.ToString();
            frm.IdArticulo = long.Parse(dgDatos.Selected.Rows[0].Cells["IdArticulo"].Value.ToString());
            frm.EsPantallaAgregar = true;
            frm.Tag = this;
            frm.ShowDialog();
            // For an offer line, the offer price saved in the editor is copied back into the
            // hidden PrecioOferta cell. If that price is now 0, the next classification moves the
            // line out of PO.
            if (dgDatos.Selected.Rows[0].Cells["Estado"].Text == "PO")
                dgDatos.Selected.Rows[0].Cells["PrecioOferta"].Value = frm.InfoArticulo.PrecioOferta;
            CambiarColoresArticulos();
        }

        /// <summary>
        /// Lets the user set one base price per product in size/colour mode. Lines are grouped by
        /// the part of the code before the first "/". The prices are edited in a separate dialog,
        /// and each new price is copied into Precio_0 of every line that shares that base code.
        /// </summary>
        private void mnuAsignarPrecios_Click(object sender, EventArgs e)
        {
            DataSet dataSetPrecios = new DataSet();
            DataTable dtPrecios = dataSetPrecios.Tables.Add();
            dtPrecios.Columns.Add("Codigo", typeof(string));
            dtPrecios.Columns.Add("Nombre", typeof(string));
            dtPrecios.Columns.Add("PrecioActual", typeof(double));
            dtPrecios.Columns.Add("PrecioNuevo", typeof(double));
            string codigo = "";
            string nombre = "";
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                // For example, "A12/ROJO/M" and "A12/AZUL/S" both become "A12", so only the first
                // of those lines adds a row; the name is cut the same way.
                codigo = row.Cells["Codigo"].Text.Split('/')[0];
                nombre = row.Cells["DArticulo"].Text.Split('/')[0];
                // Single quotes are doubled so that codes containing an apostrophe still work in
                // the DataTable.Select filter.
                if (dtPrecios.Select("Codigo = '" + codigo.Replace("'", "''") + "'").Length == 0)
                {
                    DataRow newRow = dtPrecios.NewRow();
                    newRow["Codigo"] = codigo;
                    newRow["Nombre"] = nombre;                    
                    // A previous price of zero, or an article that does not exist yet, keeps the
                    // line's own previous price; otherwise the current size/colour sale price for
                    // the base code is loaded from stored articles.
                    if (clsUtilidades.ValorCelda(row.Cells["PrecioAnterior"].Text) == 0 || row.Cells["Estado"].Value.ToString() == "NE") 
                        newRow["PrecioActual"] = clsUtilidades.ValorCelda(row.Cells["PrecioAnterior"].Text);
                    else
                        newRow["PrecioActual"] = new clsArticulos().CargarPrecioVentaArticuloTallaColor(GIdEmpresa, codigo);
                    newRow["PrecioNuevo"] = newRow["PrecioActual"];
                    dtPrecios.Rows.Add(newRow);
                }
            }
            // The new price starts equal to the current one, so a base code the user leaves alone
            // keeps its current price.
            frmReciboMercaderiaTallaColor frm = new frmReciboMercaderiaTallaColor(dataSetPrecios);
            frm.ShowDialog();
            DataSet odsNuevosPrecios = frm.Datos;
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                codigo = row.Cells["Codigo"].Text.Split('/')[0];
                DataRow[] dr = odsNuevosPrecios.Tables[0].Select("Codigo = '" + codigo.Replace("'", "''") + "'");
                // Lines with no matching row, or with a null or DBNull new price, get 0. A 0 base
                // price is later caught by the zero-price question in VerificaControles.
                if (dr.Length == 0)
                    row.Cells["Precio_0"].Value = 0;
                else if (dr[0]["PrecioNuevo"] == null)
                    row.Cells["Precio_0"].Value = 0;
                else if (dr[0]["PrecioNuevo"] == DBNull.Value)
                    row.Cells["Precio_0"].Value = 0;
                else
                    row.Cells["Precio_0"].Value = double.Parse(dr[0]["PrecioNuevo"].ToString());
            }
        }
        /// <summary>
        /// Brings one missing (NE) article from the server into the local company, or reactivates
        /// it. It acts only when RestoConPrecio is set, which is also the only case in which
        /// dgDatos_MouseDown shows this option.
        /// </summary>
        private void mnuAgregarArticulo_Click(object sender, EventArgs e)
        {
            long idArtiuclo = long.Parse(dgDatos.Selected.Rows[0].Cells["IdArticulo"].Value.ToString());
            clsArticulos bllArticulos = new clsArticulos();
            if (clsDatosGlobales.GConf.RestoConPrecio)
            {
                // Requests from the server the id range that starts and ends at the selected id,
                // and takes the first result.
                clsInfoArticulos info = new clsArticulos().CargarRestoArticulosSERVIDOR(clsDatosGlobales.GIdEmpresaServidor, clsDatosGlobales.GIdEmpresa, idArtiuclo, idArtiuclo, clsDatosGlobales.GConf, clsDatosGlobales.GUsuario)[0];
                clsInfoArticulos infoArticulo = null;
                // When exactly one of categories or groups is configured for sync, the local match
                // is found through the server's IdArticuloSinc. If nothing matches, the server
                // article's IdArticulo is set to -1 before it is inserted.
                if (clsDatosGlobales.GConf.SincronizarCategorias == "" && clsDatosGlobales.GConf.SincronizarGrupos != "" || 
                    clsDatosGlobales.GConf.SincronizarCategorias != "" && clsDatosGlobales.GConf.SincronizarGrupos == "")
                {
                    infoArticulo = new clsArticulos().CargarArticulos(GIdEmpresa, -1, 0, info.IdArticuloSinc);
                    if (infoArticulo == null)
                        info.IdArticulo = -1;
                }
                else
                {
                    // Otherwise the local article is found by the same numeric id the server used.
                    infoArticulo = new clsArticulos().CargarArticulos(GIdEmpresa, info.IdArticulo, 0, -1);
                }
                // There are three outcomes. A missing article is inserted. An inactive article
                // with zero stock is overwritten from the server data and modified. An active
                // article, or one with stock, is left as it is.
                if (infoArticulo == null)
                    bllArticulos.InsertarArticulos(info, clsDatosGlobales.GUsuario, "");
                else if (infoArticulo.Estado == clsInfoArticulos.Estados.Inactivo && infoArticulo.Existencias == 0)
                {
                    infoArticulo.Codigo = info.Codigo;
                    infoArticulo.Descripcion = info.Descripcion;
                    infoArticulo.IdClasificacion = info.IdClasificacion;
                    infoArticulo.PrecioVenta = info.PrecioVenta;
                    infoArticulo.PrecioPorMayor = info.PrecioPorMayor;
                    infoArticulo.Presentacion = info.Presentacion;
                    // An empty barcode from the server keeps the local barcode instead of clearing
                    // it.
                    if (info.CodigoBarras != "")
                        infoArticulo.CodigoBarras = info.CodigoBarras;
                    infoArticulo.CostoDolares = info.CostoDolares;
                    infoArticulo.Costo = info.Costo;
                    infoArticulo.EnConsignacion = info.EnConsignacion;
                    infoArticulo.Impuesto = info.Impuesto;                    
                    infoArticulo.PorBulto = info.PorBulto;
                    infoArticulo.DescripcionDocumento = info.DescripcionDocumento;
                    infoArticulo.IdProveedorCentral = info.IdProveedorCentral;
                    infoArticulo.RegistroSanitario = info.RegistroSanitario;
                    infoArticulo.FechaVencimientoRegistro = info.FechaVencimientoRegistro;
                    bllArticulos.ModificarArticulos(infoArticulo, clsDatosGlobales.GUsuario, "", false); 
                }
                // The lines are classified again so that the added line no longer counts as NE.
                CambiarColoresArticulos();
            }
        }

        #endregion

        #region Eventos Grids

        /// <summary>
        /// Custom arrow-key movement in the price-type grid, so that editing continues in the next
        /// cell. Keys pressed with no active cell are ignored.
        /// </summary>
        private void dgDatosTiposPrecios_KeyDown(object sender, KeyEventArgs e)
        {
            if (dgDatosTiposPrecios.ActiveCell == null) return;

            // The helper runs first for every key; the arrow cases below then leave edit mode,
            // move, and enter edit mode again.
            clsUtilidades.NextCell(e.KeyCode, dgDatosTiposPrecios);

            switch (e.KeyCode)
            {
                // Left jumps to the last cell of the row and Right to the first. Setting e.Handled
                // keeps the grid's own handling of the arrow from running as well.
                case Keys.Left:
                    dgDatosTiposPrecios.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgDatosTiposPrecios.PerformAction(UltraGridAction.LastCellInRow, false, false);
                    e.Handled = true;
                    dgDatosTiposPrecios.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;

                case Keys.Right:
                    dgDatosTiposPrecios.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgDatosTiposPrecios.PerformAction(UltraGridAction.FirstCellInRow, false, false);
                    e.Handled = true;
                    dgDatosTiposPrecios.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;

                // Up and Down move to the same column in the row above or below and start editing
                // there.
                case Keys.Up:
                    dgDatosTiposPrecios.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgDatosTiposPrecios.PerformAction(UltraGridAction.AboveCell, false, false);
                    e.Handled = true;
                    dgDatosTiposPrecios.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;

                case Keys.Down:
                    dgDatosTiposPrecios.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgDatosTiposPrecios.PerformAction(UltraGridAction.BelowCell, false, false);
                    e.Handled = true;
                    dgDatosTiposPrecios.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
            }
        }

        /// <summary>
        /// Keeps the base price and the margin percentage consistent on the edited line. Editing
        /// either one recalculates the other, and the price colours are then refreshed.
        /// </summary>
        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            // Returns straight away while btnUtilidades_Click or this handler is writing cells.
            if (_Calculando) return;
            _Calculando = true;
            double porcentaje = 0;
            double impuesto = 0;
            double costo = 0;
            double margen = 0;
            double preciofinal = 0;
            // Margin edited: the price is cost plus margin, plus tax, then rounded. For example,
            // cost 50 with 20% and 13% tax gives 60, then 67.8 before rounding.
            if (e.Cell.Column.Key == "PorcUtilidad")
            {
                porcentaje = clsUtilidades.ValorCelda(e.Cell.Text);
                impuesto = clsUtilidades.ValorCelda(e.Cell.Row.Cells["ImpuestoVenta"].Value.ToString());
                costo = clsUtilidades.ValorCelda(e.Cell.Row.Cells["PrecioVentaEnvio"].Text);
                margen = costo * (1 + porcentaje / 100);
                preciofinal = margen * (1 + impuesto / 100);
                e.Cell.Row.Cells["Precio_0"].Value = RedondeoMercaderia(preciofinal);
            }
            else if (e.Cell.Column.Key == "Precio_0")
            {
                preciofinal = clsUtilidades.ValorCelda(e.Cell.Text);
                impuesto = clsUtilidades.ValorCelda(e.Cell.Row.Cells["ImpuestoVenta"].Value.ToString());
                costo = clsUtilidades.ValorCelda(e.Cell.Row.Cells["PrecioVentaEnvio"].Text);
                // Price edited: tax is taken out of the price to get the margin amount. For
                // example, 146.9 with 13% tax gives 130; with cost 100 the percentage becomes (130
                // - 100) / 100 * 100 = 30.
                margen = preciofinal / (1 + impuesto / 100);
                e.Cell.Row.Cells["PorcUtilidad"].Value = Math.Round(((margen - costo) / costo * 100), 2);
            }
            // Runs for every cell change, not only the two priced columns, and the flag is then
            // lowered again.
            ValidaColoresPrecios(e.Cell.Row);
            _Calculando = false;
        }
        #endregion

        #endregion

    }
}
