/*
 * Edits an article record in a maintenance form whose behaviour depends on the screen that opened
 * it: goods receipt, inventory purchase or the main menu. InicializarPantalla loads price types
 * and number formats, fills the combos, then sets the toolbar and loads data according to
 * _OrigenPantalla. Nuevo resets every input and working field to a blank article. CargarArticulo
 * and CargarArticuloReciboMercaderia copy a clsInfoArticulos into the controls, with _Calculando
 * held true while they do. The fields _InfoArticulo, _IdArticulo, the loaded codes and the _Mov
 * snapshot values are shared state that these methods set and reset.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BLLCheques;
using System.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    public partial class frmArticuloBase : Formularios.frmMantenimientosSGridNew
    {
        #region Propiedades

        /// <summary>
        /// Article shown on screen; Nuevo replaces it with a fresh instance and the loaders replace
        /// it with the one read from the business layer, so callers reading InfoArticulo get
        /// whichever was set last.
        /// </summary>
        private InfoCheques.clsInfoArticulos _InfoArticulo;
        public InfoCheques.clsInfoArticulos InfoArticulo
        {
            get { return _InfoArticulo; }
            set { _InfoArticulo = value; }
        }

        /// <summary>
        /// Chosen by the constructor before InitializeComponent and read once in
        /// InicializarPantalla to pick the button set and load path; Principal is only the default.
        /// </summary>
        private OrigenesPantalla _OrigenPantalla = OrigenesPantalla.Principal;

        /// <summary>
        /// Company id copied from the globals when the form is built; every load and lookup here
        /// passes it.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// Write-only input: InicializarPantalla copies it into the code box for CompraInventario,
        /// and CargarArticuloReciboMercaderia looks up the article by it when SincronizaXCodigo is
        /// on.
        /// </summary>
        string _Codigo = "";
        public string Codigo
        {
            set { _Codigo = value; }
        }

        /// <summary>
        /// -2 marks no loaded article; Nuevo restores it and the loaders overwrite it with the
        /// loaded id. In the goods receipt path without code sync it is the id that gets looked up,
        /// so the caller must set it first.
        /// </summary>
        long _IdArticulo = -2;
        public long IdArticulo
        {
            set { _IdArticulo = value; }
        }

        /// <summary>
        /// Raised while a loader is pushing values into controls and lowered when it finishes;
        /// CargarArticulo also lowers it on its early return when no article is found.
        /// </summary>
        bool _Calculando = false;

        /// <summary>
        /// Code and barcode as read from the stored article, or empty for a new one; they keep the
        /// stored values even after the user edits the boxes.
        /// </summary>
        string _CodigoCargado = String.Empty, _CodigoBarrasCargado = String.Empty;

        /// <summary>
        /// Price type table for the company, loaded once at the start of InicializarPantalla before
        /// combos and grids are built.
        /// </summary>
        DataTable _dtPrecios = null;

        /// <summary>
        /// Quantity mask that Nuevo applies to the stock, maximum, minimum and discount quantity
        /// boxes before setting their values.
        /// </summary>
        string _FormatoCantidad = "";

        #endregion Propiedades

        string GUsuario = clsDatosGlobales.GUsuario;

        /// <summary>
        /// Snapshot taken by CargarArticulo. The cost includes the last expense percentage: Costo
        /// 100 with PorcGastoUltimo 10 gives 100 * (1 + 10 / 100) = 110. Nuevo sets all of them
        /// back to zero or empty.
        /// </summary>
        double _MovPrecioVenta = 0, _MovCantidad = 0, _MovPrecioCosto = 0;
        string _MovDescripcion = String.Empty;

        /// <summary>
        /// Nuevo resets this to zero and _ModificaExistencias to false.
        /// </summary>
        double _MovImpuestoCabys = 0;

        bool _ModificaExistencias = false;

        /// <summary>
        /// Set at the end of InicializarPantalla to true when the company has at least one branch
        /// row.
        /// </summary>
        bool _TieneSucursales = false;

        string _FormatoPrecio = "";

       private Infragistics.Win.Misc.UltraLabel lblFraccion;
        private txtNumerico txtEquivalente;
        private Infragistics.Win.Misc.UltraLabel lblExistencias;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgArticulosPrecios;
        private Infragistics.Win.Misc.UltraLabel lblPresentacion;
        private txtNumerico txtCosto;
        private Infragistics.Win.Misc.UltraLabel lblCosto;
        private Infragistics.Win.Misc.UltraLabel lblImpuesto;
        private cboCombo cboEstado;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private txtTextEditor txtDescripcion;
        private btnButton btnBuscarClasificacion;
        private txtTextEditor txtClasificacion;
        private Infragistics.Win.Misc.UltraLabel lblClasificacion;
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private Infragistics.Win.Misc.UltraLabel lblIdArticulo;
        private txtTextEditor txtCodigo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private txtTextEditor txtCodigoBarras;
        private Infragistics.Win.Misc.UltraLabel lblCodigoBarras;
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        private txtNumerico txtExistencias;
        private ckCheck ckEnConsignacion;
        private txtTextEditor txtUbicacion1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private txtNumerico txtPrecioOferta;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private BarButtonItem barSincronizar;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribOpciones;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private BarButtonItem barDirectorioImagenes;
        private BarButtonItem barUltimosMovimientos;
        private BarButtonItem barActualizacionDinamica;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private txtTextEditor txtObservaciones;
        private ckCheck ckDescuentoSobreOferta;
        private txtNumerico txtMaximo;
        private Infragistics.Win.Misc.UltraLabel lblMaximo;
        private Infragistics.Win.Misc.UltraLabel lblMinimo;
        private txtNumerico txtMinimoUnd;
        private BarButtonItem barSincronizarXCat;
        private cboCombo cboPresentacion;
        private cboCombo cboPresentacionEqui;
        private Infragistics.Win.Misc.UltraButton btnSugerido;
        private cboCombo cboTiposImpuestos;
        private Infragistics.Win.Misc.UltraLabel lblDescuentoCompra;
        private txtNumerico txtDescuentoCompra;
        private txtNumerico txtCostoConDescuento;
        private Infragistics.Win.Misc.UltraLabel lblCostoConDesc;
        private ckCheck ckCalculoEspecial;
        private txtTextEditor txtCodArancelario;
        private Infragistics.Win.Misc.UltraLabel lblCodArancelario;
        private cboCombo cboGrupo;
        private Infragistics.Win.Misc.UltraLabel lblGrupo;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private txtNumerico txtCantidadDescuento;
        private txtNumerico txtPrecioCantidad;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private cboCombo cboCondicion;
        private Infragistics.Win.Misc.UltraLabel lblCondicion;
        private cboCombo cboFactorIVA;
        private Infragistics.Win.Misc.UltraLabel lblFactorIVA;
        private BarButtonItem barExistenciasSucursales;
        private BarButtonItem barDetalleDescuentos;
        private btnButton btnBuscarOrigen;
        private txtTextEditor txtOrigen;
        private Infragistics.Win.Misc.UltraLabel lblOrigen;
        private Infragistics.Win.Misc.UltraLabel lblCodigoCABYS;
        private Infragistics.Win.Misc.UltraButton btnLimpiarOrigen;
        private btnButton btnBuscarCodigoCABYS;
        private txtTextEditor txtCodigoCABYS;
        private System.Windows.Forms.ToolTip toolTip1;
        private BarButtonItem barActualizarCabys;
        private BarButtonItem barArticulosCompuestos;
        private BarButtonItem barSincronizarArticulosCompuestos;
        private BarButtonItem barImprimirOfertas;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosPresentaciones;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        protected UltraGrid dgDatosProveedores;
        private BarButtonItem barUtilidad;
        private BarButtonItem barButtonItem1;
        private BarButtonItem barUtilidadArt;
        private BarButtonItem barButtonItem2;
        private BarButtonItem barButtonItem3;
        private ckCheck ckAGranel;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgBodegas;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit msk2Decimales;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskDouble;

        /// <summary>
        /// Container the designer code uses for components that need disposing.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The origin is stored before InitializeComponent so it is already known when the base
        /// form later calls InicializarPantalla.
        /// </summary>
        public frmArticuloBase(OrigenesPantalla pOrigen)
        {
            _OrigenPantalla = pOrigen;
            InitializeComponent();
        }

        /// <summary>
        /// The order matters: price types and formats are loaded before CargarCombos and before any
        /// branch builds grids, and _FormatoCantidad must be set before Nuevo applies it as a mask.
        /// </summary>
        protected override void InicializarPantalla()
        {
            clsTiposPrecios lTiposPrecios = new clsTiposPrecios();
            _dtPrecios = lTiposPrecios.CargarTiposPrecios(GIdEmpresa, true, false).Tables[0];
            _FormatoCantidad = clsUtilidades.FormatoCantidadFacturas();
            _FormatoPrecio = clsUtilidades.FormatoPrecioFacturas(false);
            CargarCombos();

            // Goods receipt: only modification is offered, and code and status are locked. The
            // stored article is loaded, the price grid is built from it, and the other values are
            // derived from the prices rather than from the cost.
            if (_OrigenPantalla == OrigenesPantalla.ReciboMercaderia)
            {
                BotonBuscarVisible = false;
                BotonAgregarVisible = false;
                BotonModificarVisible = true;
                BotonModificarActivado = true;
                BotonEliminarVisible = false;
                BotonImprimirVisible = false;
                BotonNuevoVisible = false;
                txtCodigo.Enabled = false;
                cboEstado.Enabled = false;
                CargarArticuloReciboMercaderia();
                CargarGridPreciosVenta();
                CalcularPreciosXPrecio();
            }
            else if (_OrigenPantalla == OrigenesPantalla.CompraInventario)
            {
                // Inventory purchase: only adding is offered. Stock is forced to 0 and hidden, the
                // code comes from the caller through Codigo, and prices are computed from the
                // cost.
                BotonBuscarVisible = false;
                BotonAgregarVisible = true;
                BotonModificarVisible = false;
                BotonEliminarVisible = false;
                BotonImprimirVisible = false;
                BotonNuevoVisible = false;
                txtCodigo.Enabled = false;
                txtExistencias.Value = 0;
                lblExistencias.Visible = txtExistencias.Visible = false;
                txtCodigo.Text = _Codigo;
                CargarGridPreciosVenta();
                CalcularPreciosXCosto();
            }
            else if (_OrigenPantalla == OrigenesPantalla.Principal)
            {
                // The main screen starts on a blank article through Nuevo, with export shown and
                // print hidden.
                BotonImprimirVisible = false;
                BotonExportarVisible = true;
                Nuevo();
            }

            // The fraction label, equivalent unit and equivalent amount are shown only when the
            // configuration enables fractions.
            lblFraccion.Visible = cboPresentacionEqui.Visible = txtEquivalente.Visible = clsDatosGlobales.GConf.HabilitaFracciones;

            // The general sync button appears only when neither category nor group sync is
            // configured.
            barSincronizar.Visibility = (clsDatosGlobales.GConf.SincronizarCategorias != "" || clsDatosGlobales.GConf.SincronizarGrupos != "") ? BarItemVisibility.Never : BarItemVisibility.Always;

            // Exactly one of the two settings must be filled. Empty categories with groups set
            // gives lSoloGrupos and the caption "Sincronizar por Grupos". If both are filled, both
            // flags are false, so the button is hidden and its caption is empty.
            bool lSoloGrupos = clsDatosGlobales.GConf.SincronizarCategorias == "" && clsDatosGlobales.GConf.SincronizarGrupos != "";
            bool lSoloCategorias = clsDatosGlobales.GConf.SincronizarCategorias != "" && clsDatosGlobales.GConf.SincronizarGrupos == "";
            barSincronizarXCat.Visibility = (lSoloGrupos || lSoloCategorias) ? BarItemVisibility.Always : BarItemVisibility.Never;
            barSincronizarXCat.Caption = lSoloGrupos ? "Sincronizar por Grupos" : lSoloCategorias ? "Sincronizar por Catergorías" : "";

            // Kept hidden here; MostrarBotonSincronizar shows it once a loaded article is
            // confirmed as compound.
            barSincronizarArticulosCompuestos.Visibility = BarItemVisibility.Never;

            // With inventory by warehouses the Bodegas tab is shown and the stock box becomes
            // read-only. The disabled colours keep its number readable.
            tbcInformacion.Tabs["Bodegas"].Visible = clsDatosGlobales.GConf.InventarioXBodegas;
            txtExistencias.Enabled = !clsDatosGlobales.GConf.InventarioXBodegas;
            txtExistencias.Appearance.BackColorDisabled = Color.Gainsboro;
            txtExistencias.Appearance.ForeColorDisabled = Color.Black;

            // Cost, cost with discount and purchase discount are hidden together when the
            // configuration hides costs.
            lblCosto.Visible = txtCosto.Visible = lblCostoConDesc.Visible = txtCostoConDescuento.Visible = lblDescuentoCompra.Visible = txtDescuentoCompra.Visible = !clsDatosGlobales.GConf.OcultarCostoPedidoCompra;

            _TieneSucursales = new clsSucursales().CargarSucursales(GIdEmpresa).Tables[0].Rows.Count > 0;
        }

        /// <summary>
        /// Resets the form to an unsaved article: a new info object for the company in local
        /// currency, id -2 and empty loaded codes.
        /// </summary>
        protected override void Nuevo()
        {
            _InfoArticulo = new clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);
            _IdArticulo = -2;
            _CodigoCargado = "";
            _CodigoBarrasCargado = "";
            txtCodigo.Text = "";
            txtCodigoBarras.Text = "";
            txtDescripcion.Text = "";
            txtCosto.Value = 0;
            // Tax type, condition, IVA factor and group default to their first row, so these
            // combos must already be filled by CargarCombos and hold at least one row.
            cboTiposImpuestos.SelectedRow = cboTiposImpuestos.Rows[0];
            cboTiposImpuestos.Enabled = true;
            txtEquivalente.Value = 1;
            txtClasificacion.Tag = -1;
            txtClasificacion.Text = String.Empty;
            ckEnConsignacion.Checked = false;
            txtUbicacion1.Text = String.Empty;
            txtPrecioOferta.Value = 0;
            txtObservaciones.Text = "";
            ckDescuentoSobreOferta.Checked = false;
            // The price grid is rebuilt before CalcularPreciosXCosto, which then works from the
            // cost that was already set to 0 above.
            CargarGridPreciosVenta();
            CargarGridPresentaciones();
            CargarGridProveedores();
            CalcularPreciosXCosto();
            CargarGridBodegas();
            txtPrecioCantidad.Value = 0;
            cboPresentacion.SelectedRow = null;
            cboPresentacionEqui.SelectedRow = null;
            // Each quantity box gets its mask before its value is reset.
            txtExistencias.MaskInput = _FormatoCantidad;
            txtExistencias.Value = 0;
            txtMaximo.MaskInput = _FormatoCantidad;
            txtMaximo.Value = 0;
            txtMinimoUnd.MaskInput = _FormatoCantidad;
            txtMinimoUnd.Value = 0;
            txtCantidadDescuento.MaskInput = _FormatoCantidad;
            txtCantidadDescuento.Value = 0;
            txtCodArancelario.Text = "";
            ckCalculoEspecial.Checked = false;
            txtCostoConDescuento.Value = 0;
            txtDescuentoCompra.Value = 0;
            cboCondicion.SelectedRow = cboCondicion.Rows[0];
            cboFactorIVA.SelectedRow = cboFactorIVA.Rows[0];
            cboGrupo.SelectedRow = cboGrupo.Rows[0];
            _MovPrecioVenta = 0;
            _MovCantidad = 0;
            _MovPrecioCosto = 0;
            _MovDescripcion = String.Empty;
            txtCodigo.Focus();
            // Turns cost and price inputs back on, since CargarArticulo may have turned them off
            // based on the user's permissions.
            txtCostoConDescuento.Enabled = txtCosto.Enabled = txtPrecioCantidad.Enabled = txtPrecioOferta.Enabled = true;
            // Origin and classification use -1 in Tag for "none", while the CABYS tag uses an
            // empty string.
            txtOrigen.Tag = -1;
            txtOrigen.Text = String.Empty;
            txtCodigoCABYS.Tag = "";
            txtCodigoCABYS.Text = String.Empty;
            ckAGranel.Checked = false;
            _MovImpuestoCabys = 0;
            _ModificaExistencias = false;
            // The compound articles button stays visible but disabled until CargarArticulo finds
            // an article.
            barArticulosCompuestos.Visibility = BarItemVisibility.Always;
            barArticulosCompuestos.Enabled = false;
            barSincronizarArticulosCompuestos.Visibility = BarItemVisibility.Never;
        }

        /// <summary>
        /// Shows the compound-article sync button only when an article is present and the business
        /// layer reports it as compound for this company; otherwise it is hidden.
        /// </summary>
        private void MostrarBotonSincronizar()
        {
            clsArticulosCompuestos lArticulosCompuestos = new clsArticulosCompuestos();
            if (_InfoArticulo != null && lArticulosCompuestos.EsArticuloCompuesto(_InfoArticulo.IdArticulo, GIdEmpresa))
                barSincronizarArticulosCompuestos.Visibility = BarItemVisibility.Always;
            else
                barSincronizarArticulosCompuestos.Visibility = BarItemVisibility.Never;
        }

        /// <summary>
        /// Fills the controls from the stored article with this id, then applies the price and cost
        /// permissions of the current user.
        /// </summary>
        private void CargarArticulo(long pIdArticulo)
        {
            _Calculando = true;
            clsArticulos lArticulos = new clsArticulos();
            _InfoArticulo = lArticulos.CargarArticulos(GIdEmpresa, pIdArticulo, 0, -1);
            // Compound button state and sync visibility are updated before the null check, so a
            // failed lookup disables and hides them. The remaining controls keep their previous
            // values.
            barArticulosCompuestos.Enabled = _InfoArticulo != null;
            MostrarBotonSincronizar();
            if (_InfoArticulo == null)
            {
                _Calculando = false;
                return;
            }

            _IdArticulo = _InfoArticulo.IdArticulo;
            txtCodigo.Text = _InfoArticulo.Codigo;
            _CodigoCargado = _InfoArticulo.Codigo;
            txtCodigoBarras.Text = _InfoArticulo.CodigoBarras;
            _CodigoBarrasCargado = _InfoArticulo.CodigoBarras;
            txtDescripcion.Text = _InfoArticulo.Descripcion;
            cboEstado.Value = (int)_InfoArticulo.Estado;
            lblIdArticulo.Text = _InfoArticulo.IdArticulo.ToString();
            // This path shows CostoDolares in the cost box; CargarArticuloReciboMercaderia shows
            // Costo.
            txtCosto.Value = _InfoArticulo.CostoDolares;
            cboTiposImpuestos.Value = _InfoArticulo.Impuesto;
            ckEnConsignacion.Checked = _InfoArticulo.EnConsignacion;
            txtExistencias.Value = _InfoArticulo.Existencias;
            cboPresentacion.Value = _InfoArticulo.Presentacion;
            txtEquivalente.Value = _InfoArticulo.Equivalente;
            cboPresentacionEqui.Value = _InfoArticulo.PresentacionEquivalente;
            txtUbicacion1.Text = _InfoArticulo.Ubicacion1;
            txtPrecioOferta.Value = _InfoArticulo.PrecioOferta;
            // Tag holds the classification id and the text shows its full description looked up by
            // that id.
            txtClasificacion.Tag = _InfoArticulo.IdClasificacion;
            txtClasificacion.Text = new clsClasificaciones().CargarClasificacion(GIdEmpresa, _InfoArticulo.IdClasificacion).DescripcionCompleta;
            txtObservaciones.Text = _InfoArticulo.Observaciones;
            ckDescuentoSobreOferta.Checked = _InfoArticulo.DescuentoSobreOferta;
            txtMaximo.Value = _InfoArticulo.Maximo;
            txtMinimoUnd.Value = _InfoArticulo.CantidadMinima;
            txtPrecioCantidad.Value = _InfoArticulo.PrecioCantidad;
            txtCantidadDescuento.Value = _InfoArticulo.CantidadDescuento;
            txtDescuentoCompra.Value = _InfoArticulo.DescuentoCompra;
            txtCostoConDescuento.Value = _InfoArticulo.CostoConDescuento;
            ckCalculoEspecial.Checked = _InfoArticulo.CalculoEspecial;
            txtCodArancelario.Text = _InfoArticulo.CodigoArancelario;

            // IdOrigen -1 means no origin. Otherwise the tag keeps the id even when the lookup
            // returns null, in which case the text is left empty.
            if (_InfoArticulo.IdOrigen != -1)
            {
                clsInfoArticulosOrigen lOrigen = new clsArticulosOrigen().CargarArticulosOrigen(_InfoArticulo.IdOrigen, GIdEmpresa);
                txtOrigen.Tag = _InfoArticulo.IdOrigen;
                txtOrigen.Text = lOrigen != null ? lOrigen.Descripcion : "";
            }
            else
            {
                txtOrigen.Tag = _InfoArticulo.IdOrigen;
                txtOrigen.Text = String.Empty;
            }

            // The CABYS code goes into both Tag and Text, matching Nuevo's empty-string tag for
            // "none".
            txtCodigoCABYS.Tag = _InfoArticulo.CodigoCABYS;
            txtCodigoCABYS.Text = _InfoArticulo.CodigoCABYS;
            cboGrupo.Value = _InfoArticulo.IdGrupo;
            cboCondicion.Value = (int)_InfoArticulo.TipoUsado;
            cboFactorIVA.Value = _InfoArticulo.IdTipoUsado;
            ckAGranel.Checked = _InfoArticulo.AGranel;

            // Values captured as loaded, before any edit.
            _MovPrecioCosto = _InfoArticulo.Costo * (1 + _InfoArticulo.PorcGastoUltimo / 100);
            _MovPrecioVenta = _InfoArticulo.PrecioVenta;
            _MovDescripcion = _InfoArticulo.Descripcion;
            _MovCantidad = _InfoArticulo.Existencias;

            // Grids are loaded after _IdArticulo is set, so they read this article's suppliers,
            // prices and warehouses.
            CargarGridProveedores();
            CargarGridPreciosVenta();
            CargarGridBodegas();

            // One permission governs all three cost inputs: cost, cost with discount and purchase
            // discount.
            bool lModificaCosto = clsUtilidades.VerificarPermisoUsuario(clsDatosGlobales.GUsuario, "fncModificarCostoArticulo");
            txtCosto.Enabled = lModificaCosto;
            txtCostoConDescuento.Enabled = lModificaCosto;
            txtDescuentoCompra.Enabled = lModificaCosto;

            bool lModificaPrecio = clsUtilidades.VerificarPermisoUsuario(clsDatosGlobales.GUsuario, "fncModificarPrecioArticulo");
            bool lModificaPrecioPrincipal = clsUtilidades.VerificarPermisoUsuario(clsDatosGlobales.GUsuario, "fncModificarPrecioPrincipal");
            bool lModificaPreciosExtras = clsUtilidades.VerificarPermisoUsuario(clsDatosGlobales.GUsuario, "fncModificarPreciosExtras");

            txtPrecioOferta.Enabled = txtPrecioCantidad.Enabled = lModificaPrecio;

            // Rows 0, 1, 2 and 4 of the price grid are made editable or disabled; row 3 is left as
            // the grid built it. Column Precio_0 follows the main-price permission. Each extra
            // price stored for the article maps to a column by its type: IdTipoPrecio 3 gives
            // "Precio_3", and that column follows the extra-prices permission.
            if (dgArticulosPrecios.Rows.Count > 0)
            {
                Activation lActivacionPrincipal = lModificaPrecioPrincipal ? Activation.AllowEdit : Activation.Disabled;
                dgArticulosPrecios.Rows[0].Cells["Precio_0"].Activation = lActivacionPrincipal;
                dgArticulosPrecios.Rows[1].Cells["Precio_0"].Activation = lActivacionPrincipal;
                dgArticulosPrecios.Rows[2].Cells["Precio_0"].Activation = lActivacionPrincipal;
                dgArticulosPrecios.Rows[4].Cells["Precio_0"].Activation = lActivacionPrincipal;

                clsArticulosPrecios lArticulosPrecios = new clsArticulosPrecios();
                DataSet dsPrecios = lArticulosPrecios.CargarArticulosPrecios(GIdEmpresa, _IdArticulo, false);
                Activation lActivacionExtras = lModificaPreciosExtras ? Activation.AllowEdit : Activation.Disabled;
                foreach (DataRow drPrecio in dsPrecios.Tables[0].Rows)
                {
                    string lColumna = "Precio_" + drPrecio["IdTipoPrecio"].ToString();
                    dgArticulosPrecios.Rows[0].Cells[lColumna].Activation = lActivacionExtras;
                    dgArticulosPrecios.Rows[1].Cells[lColumna].Activation = lActivacionExtras;
                    dgArticulosPrecios.Rows[2].Cells[lColumna].Activation = lActivacionExtras;
                    dgArticulosPrecios.Rows[4].Cells[lColumna].Activation = lActivacionExtras;
                }
            }

            // The compound button is visible again after a successful load, and _Calculando is
            // released last.
            barArticulosCompuestos.Visibility = BarItemVisibility.Always;
            _Calculando = false;
        }

        /// <summary>
        /// Lighter loader for goods receipt. It finds the article by _Codigo when SincronizaXCodigo
        /// is on, otherwise by _IdArticulo. It fills the main fields and shows Costo, but leaves
        /// grids, permissions and the _Mov snapshot untouched; InicializarPantalla builds the price
        /// grid right after.
        /// </summary>
        private void CargarArticuloReciboMercaderia()
        {
            _Calculando = true;
            clsArticulos lArticulos = new clsArticulos();
            if (clsDatosGlobales.GConf.SincronizaXCodigo)
                _InfoArticulo = lArticulos.CargarArticuloXCodigo(GIdEmpresa, _Codigo, clsInfoArticulos.Tipos.Todos, clsInfoArticulos.Estados.Todos);
            else
                _InfoArticulo = lArticulos.CargarArticulos(GIdEmpresa, _IdArticulo, 0, -1);

            // Id and loaded codes are refreshed from the found article, so a lookup by code also
            // sets _IdArticulo for later grid loads.
            _IdArticulo = _InfoArticulo.IdArticulo;
            txtCodigo.Text = _InfoArticulo.Codigo;
            _CodigoCargado = _InfoArticulo.Codigo;
            txtCodigoBarras.Text = _InfoArticulo.CodigoBarras;
            _CodigoBarrasCargado = _InfoArticulo.CodigoBarras;
            txtDescripcion.Text = _InfoArticulo.Descripcion;
            cboEstado.Value = (int)_InfoArticulo.Estado;
            lblIdArticulo.Text = _InfoArticulo.IdArticulo.ToString();
            txtCosto.Value = _InfoArticulo.Costo;
            cboTiposImpuestos.Value = _InfoArticulo.Impuesto;
            ckEnConsignacion.Checked = _InfoArticulo.EnConsignacion;
            txtExistencias.Value = _InfoArticulo.Existencias;
            cboPresentacion.Value = _InfoArticulo.Presentacion;
            txtEquivalente.Value = _InfoArticulo.Equivalente;
            cboPresentacionEqui.Value = _InfoArticulo.PresentacionEquivalente;
            txtUbicacion1.Text = _InfoArticulo.Ubicacion1;
            txtPrecioOferta.Value = _InfoArticulo.PrecioOferta;
            txtClasificacion.Tag = _InfoArticulo.IdClasificacion;
            txtClasificacion.Text = new clsClasificaciones().CargarClasificacion(GIdEmpresa, _InfoArticulo.IdClasificacion).DescripcionCompleta;
            txtObservaciones.Text = _InfoArticulo.Observaciones;

            if (_InfoArticulo.IdOrigen != -1)
            {
                clsInfoArticulosOrigen lOrigen = new clsArticulosOrigen().CargarArticulosOrigen(_InfoArticulo.IdOrigen, GIdEmpresa);
                txtOrigen.Tag = _InfoArticulo.IdOrigen;
                txtOrigen.Text = lOrigen != null ? lOrigen.Descripcion : "";
            }
            else
            {
                txtOrigen.Tag = _InfoArticulo.IdOrigen;
                txtOrigen.Text = String.Empty;
            }

            txtCodigoCABYS.Tag = _InfoArticulo.CodigoCABYS;
            txtCodigoCABYS.Text = _InfoArticulo.CodigoCABYS;
            ckAGranel.Checked = _InfoArticulo.AGranel;
            // Released only after every control is filled.
            _Calculando = false;
        }
    }
}
