/*
 * Runs one sales order through one of three steps, chosen by the TipoPantalla given to the
 * constructor: splitting its lines into divisions, picking, or checking. InicializarPantalla fills
 * a colour palette, shapes the toolbar and header for the mode and loads the order's flow lines
 * into _DsDatos. CargarPedido then fills the header, builds the division list and binds the grid.
 * Grid events recolour rows through DeterminarColorLinea, using the division-to-colour map
 * _HtDivisiones, which several handlers extend as new divisions appear. Guardar and Enviar both
 * rebuild flow objects from every grid row and write them in one call; Enviar also advances the
 * order's state, and printing and preview save first and then report the whole order or chosen
 * divisions.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using DevExpress.XtraBars;
using Formularios;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using Infragistics.Win;
using System.Windows.Forms;
using BLLCheques;
using SELLERA;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmPedidoProcesar : frmMantenimientosNew
    {
        //Variables Globales
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// Fixed at construction; nearly every caption, visibility, editability and sort setting in
        /// the form branches on it.
        /// </summary>
        private TipoPantalla _TipoPantalla;
        /// <summary>
        /// Order being processed; stays -1 only until the constructor stores the caller's id, and
        /// every query and state change uses it.
        /// </summary>
        private long _IdPedido = -1;
        /// <summary>
        /// Loaded once in InicializarPantalla; table 0 is bound to the grid and also read for the
        /// division list, so rows restored later through the deleted-articles dialog land in the
        /// same table.
        /// </summary>
        private DataSet _DsDatos;
        /// <summary>
        /// Header of the order, filled by CargarPedido and read there for the invoice number,
        /// customer, name, date and amount.
        /// </summary>
        private clsInfoComprasVentas _InfoPedido = null;
        /// <summary>
        /// Palette of row colours, each held as its ARGB integer written as text. Entries are
        /// handed out in order, so entry n colours the (n+1)th division added to _HtDivisiones.
        /// </summary>
        private List<string> vLstColores = new List<string>();
        /// <summary>
        /// Maps division text to its palette entry. It is only ever added to and never cleared, so
        /// a division keeps the same colour for as long as the form is open.
        /// </summary>
        Hashtable _HtDivisiones = new Hashtable();

        #region enum
        /// <summary>
        /// Mode passed by the caller to the constructor; the form compares it only by member name.
        /// </summary>
        public enum TipoPantalla
        {
            Division = 0,
            Alistar = 1,
            Chequear = 2
        }
        #endregion

        /// <summary>
        /// Only stores the mode and order id before InitializeComponent; loading waits until
        /// InicializarPantalla, which reads both fields.
        /// </summary>
        public frmPedidoProcesar(TipoPantalla pTipoPantalla, long pIdPedido)
        {
            _TipoPantalla = pTipoPantalla;
            _IdPedido = pIdPedido;
            InitializeComponent();
        }

        /// <summary>
        /// Setup hook of the base form. It builds the palette, configures the toolbar for the mode,
        /// loads the lines and then the header and grid. The palette must be filled before
        /// CargarPedido, because DeterminarNumeroDivisiones takes colours from it.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // Forty colours are added in a fixed order: twenty named system colours, then twenty
            // built from explicit RGB values. Each is converted to its ARGB integer text.
            vLstColores.Add(Color.BlanchedAlmond.ToArgb().ToString());
            vLstColores.Add(Color.PaleGoldenrod.ToArgb().ToString());
            vLstColores.Add(Color.PaleTurquoise.ToArgb().ToString());
            vLstColores.Add(Color.NavajoWhite.ToArgb().ToString());
            vLstColores.Add(Color.Lavender.ToArgb().ToString());
            vLstColores.Add(Color.Wheat.ToArgb().ToString());
            vLstColores.Add(Color.PowderBlue.ToArgb().ToString());
            vLstColores.Add(Color.DarkSalmon.ToArgb().ToString());
            vLstColores.Add(Color.DarkKhaki.ToArgb().ToString());
            vLstColores.Add(Color.PeachPuff.ToArgb().ToString());
            vLstColores.Add(Color.PaleGreen.ToArgb().ToString());
            vLstColores.Add(Color.LightCyan.ToArgb().ToString());
            vLstColores.Add(Color.Bisque.ToArgb().ToString());
            vLstColores.Add(Color.MediumAquamarine.ToArgb().ToString());
            vLstColores.Add(Color.LightCoral.ToArgb().ToString());
            vLstColores.Add(Color.LightSteelBlue.ToArgb().ToString());
            vLstColores.Add(Color.Thistle.ToArgb().ToString());
            vLstColores.Add(Color.LavenderBlush.ToArgb().ToString());
            vLstColores.Add(Color.LightGreen.ToArgb().ToString());
            vLstColores.Add(Color.Salmon.ToArgb().ToString());
            vLstColores.Add(Color.FromArgb(176, 242, 194).ToArgb().ToString()); //verde
            vLstColores.Add(Color.FromArgb(211, 248, 220).ToArgb().ToString());
            vLstColores.Add(Color.FromArgb(211, 248, 239).ToArgb().ToString());
            vLstColores.Add(Color.FromArgb(211, 238, 248).ToArgb().ToString());
            vLstColores.Add(Color.FromArgb(245, 251, 230).ToArgb().ToString());
            vLstColores.Add(Color.FromArgb(253, 253, 226).ToArgb().ToString());
            vLstColores.Add(Color.FromArgb(230, 245, 251).ToArgb().ToString());
            vLstColores.Add(Color.FromArgb(239, 235, 222).ToArgb().ToString());
            vLstColores.Add(Color.FromArgb(203, 215, 226).ToArgb().ToString());
            vLstColores.Add(Color.FromArgb(246, 230, 251).ToArgb().ToString());
            vLstColores.Add(Color.FromArgb(224, 237, 210).ToArgb().ToString());
            vLstColores.Add(Color.FromArgb(225, 203, 226).ToArgb().ToString());
            vLstColores.Add(Color.FromArgb(251, 246, 230).ToArgb().ToString());
            vLstColores.Add(Color.FromArgb(240, 228, 224).ToArgb().ToString());
            vLstColores.Add(Color.FromArgb(228, 206, 217).ToArgb().ToString());
            vLstColores.Add(Color.FromArgb(230, 235, 251).ToArgb().ToString());
            vLstColores.Add(Color.FromArgb(186, 219, 251).ToArgb().ToString());
            vLstColores.Add(Color.FromArgb(217, 228, 206).ToArgb().ToString());
            vLstColores.Add(Color.FromArgb(251, 230, 235).ToArgb().ToString());
            vLstColores.Add(Color.FromArgb(218, 253, 253).ToArgb().ToString());

            // Captions, buttons and visible fields all depend on the screen type chosen when the
            // form is built.
            Text = _TipoPantalla == TipoPantalla.Alistar ? "Alistar Pedido" : (_TipoPantalla == TipoPantalla.Chequear ? "Chequeo Pedido" : (_TipoPantalla == TipoPantalla.Division ? "Dividir Pedido" : ""));
            // The division screen has no send button; it finishes through Dividir, which appears
            // only on that screen.
            barEnviar.Visibility = _TipoPantalla == TipoPantalla.Division ? BarItemVisibility.Never : BarItemVisibility.Always;
            barDividir.Visibility = _TipoPantalla == TipoPantalla.Division ? BarItemVisibility.Always : BarItemVisibility.Never;
            // Turns off the base form's list-style grid and its new, modify, delete and search
            // buttons for this screen.
            EsGridListado = BotonNuevoVisible = BotonModificarVisible = BotonEliminarVisible = BotonBuscarVisible = false;
            // Printing is offered on the division and checking screens but not while picking.
            BotonImprimirVisible = _TipoPantalla != TipoPantalla.Alistar;
            // The base add button is relabelled as a save button.
            barAgregar.Caption = "Guardar";
            // The send caption names the next step, so picking sends to checking and checking
            // sends to invoicing.
            barEnviar.Caption = _TipoPantalla == TipoPantalla.Alistar ? "Enviar a Chequeo" : _TipoPantalla == TipoPantalla.Chequear ? "Enviar a Facturar" : "Enviar";
            // Only picking and checking show the save button; the division screen saves through
            // its Dividir button instead.
            BotonAgregarVisible = _TipoPantalla == TipoPantalla.Alistar || _TipoPantalla == TipoPantalla.Chequear ? true : false;
            // The deleted-articles dialog can be opened only from the checking screen.
            barArticulosEliminados.Visibility = _TipoPantalla == TipoPantalla.Chequear ? BarItemVisibility.Always : BarItemVisibility.Never;
            // Preview is offered only on the division screen.
            BotonVistaPreviaVisible = _TipoPantalla == TipoPantalla.Division;

            // The checking screen loads only approved lines; the other screens pass -1 as the
            // state, loading lines of every state.
            _DsDatos = new clsComprasVentasDetalleFlujo().CargarComprasVentasDetalleFlujo(GIdEmpresa, _IdPedido, _TipoPantalla == TipoPantalla.Chequear ? clsInfoComprasVentasDetalleFlujo.Estados.Aprobado : (clsInfoComprasVentasDetalleFlujo.Estados)(-1), -1);

            // Package, bundle, location and notes fields are shown only when checking.
            lblCantPaquetes.Visible = txtCantPaquetes.Visible = lblCantBultos.Visible = txtCantBultos.Visible = lblUbicacion.Visible = txtUbicacion.Visible = lblOtros.Visible = txtOtros.Visible = _TipoPantalla == TipoPantalla.Chequear;

            // Must run after _DsDatos is loaded, because DeterminarNumeroDivisiones and CargarGrid
            // both read its first table.
            CargarPedido();
        }

        /// <summary>
        /// Loads the order header and its extra record, fills the header controls, and then builds
        /// the division list before binding the grid. That order matters because CargarGrid reads
        /// txtDivisiones to decide whether to hide the division column.
        /// </summary>
        private void CargarPedido()
        {
            // Loaded as a sales order for the current company; the fields read below come from
            // this object.
            _InfoPedido = new clsComprasVentas().CargarCompraVenta(_IdPedido, clsInfoComprasVentas.Tipos.PedidosVentas, GIdEmpresa);
            clsInfoComprasVentas2 _InfoP = new clsComprasVentas2().CargarComprasVentas2(GIdEmpresa, _IdPedido);
            // When the order has no extra record, delivery defaults to today and counts and text
            // fields to zero or empty.
            dtpFechaEntrega.DateTime = _InfoP != null ? _InfoP.FechaEntrega : DateTime.Today;
            txtCantBultos.Value = _InfoP != null ? _InfoP.CantidadBultos : 0;
            txtCantPaquetes.Value = _InfoP != null ? _InfoP.CantidadPaquetes : 0;
            txtUbicacion.Value = _InfoP != null ? _InfoP.Ubicacion : "";
            txtOtros.Value = _InfoP != null ? _InfoP.Observaciones : "";

            txtNumFactura.Text = _InfoPedido.NumeroFactura;
            // The customer code is looked up among sales customers by the order's IdProveedor;
            // only its Codigo is shown.
            txtCodCliente.Text = new clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, _InfoPedido.IdProveedor).Codigo;
            txtProveedor.Text = _InfoPedido.ANombreDe;
            dtpFecha.Value = _InfoPedido.Fecha;
            // Shows the order amount with two decimals and invariant separators, so 1234.5 appears
            // as 1,234.50 on any machine culture.
            lblVTotalComision.Text = _InfoPedido.Monto.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            DeterminarNumeroDivisiones();
            CargarGrid();
        }

        /// <summary>
        /// Save-and-close path: writes every grid row and the header counts, shows a success
        /// message and closes the form. The Dividir button also calls it.
        /// </summary>
        protected override void Agregar()
        {
            Guardar(true);
        }
        /// <summary>
        /// Saves first, then prints. On the checking screen it prints the full order on the receipt
        /// printer; on any other screen it asks which divisions to print.
        /// </summary>
        protected override void Imprimir()
        {
            // Progress is saved without closing before printing, so the printed report reads the
            // quantities just entered.
            Guardar(false);

            // On the checking screen the full order is printed, whatever divisions its lines
            // carry.
            if (_TipoPantalla == TipoPantalla.Chequear)
            {
                // Passes an empty division list in place of the quoted list that
                // ImprimirDivisiones builds.
                DataSet dsReporte = new clsComprasVentasDetalleFlujo().ReporteComprasVentasDetalleFlujoDivision(GIdEmpresa, clsInfoComprasVentas.Tipos.PedidosVentas, _IdPedido, "");
                SECEPOSPrinter csEPOSPrinter = new SECEPOSPrinter();
                // The receipt printer prints the complete order from the report dataset loaded
                // just above.
                csEPOSPrinter.ImprimirPedidosCompleto(dsReporte);

                clsComprasVentasImpresion clsComprasVentasImpresion = new clsComprasVentasImpresion();
                // Each print is logged with the current user and time.
                clsComprasVentasImpresion.InsertarComprasVentasImpresion(new clsInfoComprasVentasImpresion(_IdPedido, clsDatosGlobales.GIdEmpresa, clsDatosGlobales.GUsuario, DateTime.Now, 1));
            }
            else
            {
                // Passing true sends the chosen divisions to the receipt printer instead of a
                // preview. ImprimirDivisiones closes the form if at least one division is chosen.
                ImprimirDivisiones(true);
            }
        }

        /// <summary>
        /// Rebuilds one flow object per grid row and writes them, with the header package count,
        /// bundle count, location and notes, in a single call. With pCerrar false, print and
        /// preview can save without leaving the form.
        /// </summary>
        private void Guardar(bool pCerrar)
        {
            // Built fresh on every call from the cells, not from _DsDatos, so values typed into
            // the grid are the ones stored.
            List<clsInfoComprasVentasDetalleFlujo> lstComprasVentas = new List<clsInfoComprasVentasDetalleFlujo>();
            foreach (UltraGridRow dr in dgDatos.Rows)
            {
                // Every grid row is rebuilt from its cell text; a blank IdDetalle, Orden, Estado
                // or FechaHora makes the parse throw and nothing is saved.
                lstComprasVentas.Add(new clsInfoComprasVentasDetalleFlujo(long.Parse(dr.Cells["IdDetalle"].Text), long.Parse(dr.Cells["IdCompraVenta"].Text), GIdEmpresa, long.Parse(dr.Cells["Orden"].Text), clsUtilidades.ValorCelda(dr.Cells["CanAlistada"].Text), clsUtilidades.ValorCelda(dr.Cells["Mayorista"].Text), clsUtilidades.ValorCelda(dr.Cells["CantChequeo"].Text), clsUtilidades.ValorCelda(dr.Cells["CantFactura"].Text), clsUtilidades.ValorCelda(dr.Cells["Venta"].Text), clsUtilidades.ValorCelda(dr.Cells["CantChequeoVenta"].Text), clsUtilidades.ValorCelda(dr.Cells["CantFacturaVenta"].Text), dr.Cells["Division"].Text, (clsInfoComprasVentasDetalleFlujo.Estados)int.Parse(dr.Cells["Estado"].Text), dr.Cells["Observaciones"].Text, clsUtilidades.ValorCeldaInt(dr.Cells["NumBulto"].Text), clsUtilidades.ValorCeldaInt(dr.Cells["CantBultos"].Text), DateTime.Parse(dr.Cells["FechaHora"].Text), dr.Cells["Usuario"].Text, clsUtilidades.ValorCelda(dr.Cells["CantChequeadoFinal"].Text), clsUtilidades.ValorCelda(dr.Cells["CantPorChequear"].Text)));
            }

            // Packages and bundles come from the header boxes, which are shown only on the
            // checking screen but are saved from every screen.
            new clsComprasVentasDetalleFlujo().InsertarComprasVentasDetalleFlujoTrans(lstComprasVentas, clsUtilidades.ValorCelda(txtCantPaquetes.Value.ToString()), clsUtilidades.ValorCelda(txtCantBultos.Value.ToString()), txtUbicacion.Text, txtOtros.Text);

            // Only the closing path shows a message; saves made before printing or preview are
            // silent.
            if (pCerrar)
            {
                // The message says Dividido on the division screen and Guardado on the others.
                new frmMensajes("Pedido " + (_TipoPantalla == TipoPantalla.Division ? "Dividido" : "Guardado") + " con éxito.", "Procesar Pedidos", frmMensajes.eMensajesTipo.Informacion);
                Close();
            }
        }

        /// <summary>
        /// Binds table 0 to the grid and sets each column's caption, format, width, editability and
        /// visibility for the current mode. It relies on every column key named here being present
        /// in the loaded table.
        /// </summary>
        private void CargarGrid()
        {
            // Row select is turned off so single cells such as quantities and divisions can be
            // edited.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            // Binding makes the grid raise InitializeRow for each row, which colours it through
            // DeterminarColorLinea, so _HtDivisiones must already hold the loaded divisions at
            // this point.
            dgDatos.DataSource = _DsDatos.Tables[0];

            // Id columns stay in the grid, hidden, because Guardar and Enviar parse them back from
            // the cells.
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Orden"].Header.Caption = "N°";
            dgDatos.DisplayLayout.Bands[0].Columns["Orden"].CellActivation = Activation.Disabled;
            // On the picking screen every visible column's sort indicator is Disabled; the other
            // screens leave it at None.
            dgDatos.DisplayLayout.Bands[0].Columns["Orden"].SortIndicator = _TipoPantalla == TipoPantalla.Alistar ? SortIndicator.Disabled : SortIndicator.None;
            // Widths are relative sizes within the grid layout rather than pixel counts meant to
            // fit the text.
            dgDatos.DisplayLayout.Bands[0].Columns["Orden"].Width = 10;

            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Style = ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].SortIndicator = _TipoPantalla == TipoPantalla.Alistar ? SortIndicator.Disabled : SortIndicator.None;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width = 50;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Style = ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].SortIndicator = _TipoPantalla == TipoPantalla.Alistar ? SortIndicator.Disabled : SortIndicator.None;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 150;

            dgDatos.DisplayLayout.Bands[0].Columns["CodigoBarras"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DtaDetalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DArticulo"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = "Pres.";
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Style = ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].SortIndicator = _TipoPantalla == TipoPantalla.Alistar ? SortIndicator.Disabled : SortIndicator.None;
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Width = 50;

            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Header.Caption = "Inv.";
            // With fractions enabled, stock uses a whole-number pattern. Otherwise it uses the
            // invoice quantity format, with the mask's n placeholders turned into # for display.
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : clsUtilidades.FormatoCantidadFacturas().Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "nnn,nnn,nnn" : clsUtilidades.FormatoCantidadFacturas();
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].CellActivation = Activation.Disabled;
            // Stock is hidden while checking and shown on the picking and division screens.
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Hidden = _TipoPantalla == TipoPantalla.Chequear;
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].SortIndicator = _TipoPantalla == TipoPantalla.Alistar ? SortIndicator.Disabled : SortIndicator.None;
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Width = 20;

            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Header.Caption = "Precio";
            // Price uses the invoice price format, converted the same way: n in the mask becomes #
            // in the display format.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Format = clsUtilidades.FormatoPrecioFacturas(false).Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].MaskInput = clsUtilidades.FormatoPrecioFacturas(false);
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].CellAppearance.TextHAlign = HAlign.Right;
            // Price is hidden only on the division screen and never editable.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Hidden = _TipoPantalla == TipoPantalla.Division;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].SortIndicator = _TipoPantalla == TipoPantalla.Alistar ? SortIndicator.Disabled : SortIndicator.None;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Width = 50;

            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].Header.Caption = "Ubicación";
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].Style = ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].CellActivation = Activation.Disabled;
            // Location is hidden while checking. On the division screen, DeterminarColorLinea
            // reads this cell to seed empty divisions.
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].Hidden = _TipoPantalla == TipoPantalla.Chequear;
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].SortIndicator = _TipoPantalla == TipoPantalla.Alistar ? SortIndicator.Disabled : SortIndicator.None;
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].Width = 50;

            dgDatos.DisplayLayout.Bands[0].Columns["Division"].Header.Caption = "División";
            dgDatos.DisplayLayout.Bands[0].Columns["Division"].DefaultCellValue = "";
            // Division can be typed only on the division screen. Each edit there reaches
            // dgDatos_CellChange, which assigns colours.
            dgDatos.DisplayLayout.Bands[0].Columns["Division"].CellActivation = _TipoPantalla == TipoPantalla.Division ? Activation.AllowEdit : Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Division"].Hidden = _TipoPantalla == TipoPantalla.Chequear;
            // This overrides the line above: the division column is hidden whenever the order has
            // no divisions, unless this is the division screen itself.
            dgDatos.DisplayLayout.Bands[0].Columns["Division"].Hidden = txtDivisiones.Text == "" && _TipoPantalla != TipoPantalla.Division ? true : false;
            dgDatos.DisplayLayout.Bands[0].Columns["Division"].SortIndicator = _TipoPantalla == TipoPantalla.Alistar ? SortIndicator.Disabled : SortIndicator.None;
            dgDatos.DisplayLayout.Bands[0].Columns["Division"].Width = 20;

            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cant. Pedido";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : clsUtilidades.FormatoCantidadFacturas().Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "nnn,nnn,nnn" : clsUtilidades.FormatoCantidadFacturas();
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.Disabled;
            // The ordered quantity is shown only while picking. It is also the reference that
            // dgDatos_AfterEnterEditMode copies into an empty picked cell.
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Hidden = !(_TipoPantalla == TipoPantalla.Alistar);
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].SortIndicator = _TipoPantalla == TipoPantalla.Alistar ? SortIndicator.Disabled : SortIndicator.None;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Width = 20;

            dgDatos.DisplayLayout.Bands[0].Columns["Porcentaje"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["CanAlistada"].Header.Caption = "Cant. Alist.";
            dgDatos.DisplayLayout.Bands[0].Columns["CanAlistada"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : clsUtilidades.FormatoCantidadFacturas().Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["CanAlistada"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "nnn,nnn,nnn" : clsUtilidades.FormatoCantidadFacturas();
            dgDatos.DisplayLayout.Bands[0].Columns["CanAlistada"].CellAppearance.TextHAlign = HAlign.Right;
            // The picked quantity is editable at column level only while picking.
            // DeterminarColorLinea then locks or unlocks it per cell, depending on the line's
            // state.
            dgDatos.DisplayLayout.Bands[0].Columns["CanAlistada"].CellActivation = _TipoPantalla == TipoPantalla.Alistar ? Activation.AllowEdit : Activation.Disabled;
            // The picked quantity is visible on the picking and checking screens; checking shows
            // it as the reference for the checked amount.
            dgDatos.DisplayLayout.Bands[0].Columns["CanAlistada"].Hidden = _TipoPantalla != TipoPantalla.Alistar && _TipoPantalla != TipoPantalla.Chequear;
            dgDatos.DisplayLayout.Bands[0].Columns["CanAlistada"].SortIndicator = _TipoPantalla == TipoPantalla.Alistar ? SortIndicator.Disabled : SortIndicator.None;
            dgDatos.DisplayLayout.Bands[0].Columns["CanAlistada"].Width = 20;

            dgDatos.DisplayLayout.Bands[0].Columns["CantChequeo"].Header.Caption = "Cant. Chequeo";
            dgDatos.DisplayLayout.Bands[0].Columns["CantChequeo"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : clsUtilidades.FormatoCantidadFacturas().Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["CantChequeo"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "nnn,nnn,nnn" : clsUtilidades.FormatoCantidadFacturas();
            dgDatos.DisplayLayout.Bands[0].Columns["CantChequeo"].CellAppearance.TextHAlign = HAlign.Right;
            // The checked quantity is editable at column level on every screen, but it is visible
            // only while checking.
            dgDatos.DisplayLayout.Bands[0].Columns["CantChequeo"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CantChequeo"].Hidden = !(_TipoPantalla == TipoPantalla.Chequear);
            dgDatos.DisplayLayout.Bands[0].Columns["CantChequeo"].SortIndicator = _TipoPantalla == TipoPantalla.Alistar ? SortIndicator.Disabled : SortIndicator.None;
            dgDatos.DisplayLayout.Bands[0].Columns["CantChequeo"].Width = 20;

            dgDatos.DisplayLayout.Bands[0].Columns["CantFactura"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CantFacturaVenta"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["NumBulto"].Header.Caption = "No. Bulto";
            // Bundle number and bundle count take up to five digits through the nnnnn mask.
            dgDatos.DisplayLayout.Bands[0].Columns["NumBulto"].Format = "#####";
            dgDatos.DisplayLayout.Bands[0].Columns["NumBulto"].MaskInput = "nnnnn";
            dgDatos.DisplayLayout.Bands[0].Columns["NumBulto"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["NumBulto"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NumBulto"].Hidden = !(_TipoPantalla == TipoPantalla.Chequear);
            dgDatos.DisplayLayout.Bands[0].Columns["NumBulto"].SortIndicator = _TipoPantalla == TipoPantalla.Alistar ? SortIndicator.Disabled : SortIndicator.None;
            dgDatos.DisplayLayout.Bands[0].Columns["NumBulto"].Width = 10;

            dgDatos.DisplayLayout.Bands[0].Columns["CantBultos"].Header.Caption = "Cant. Bultos.";
            dgDatos.DisplayLayout.Bands[0].Columns["CantBultos"].Format = "#####";
            dgDatos.DisplayLayout.Bands[0].Columns["CantBultos"].MaskInput = "nnnnn";
            dgDatos.DisplayLayout.Bands[0].Columns["CantBultos"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantBultos"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CantBultos"].Hidden = !(_TipoPantalla == TipoPantalla.Chequear);
            // This is the only column whose sort indicator is None on every screen, the picking
            // screen included.
            dgDatos.DisplayLayout.Bands[0].Columns["CantBultos"].SortIndicator = SortIndicator.None;
            dgDatos.DisplayLayout.Bands[0].Columns["CantBultos"].Width = 10;

            // The state is hidden but still parsed as an integer by DeterminarColorLinea,
            // VerificaControles, the menus, the key handler and both save paths.
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Header.Caption = "Observaciones";
            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Style = ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].CellActivation = Activation.AllowEdit;
            // Notes are set as editable but are hidden on every screen. Their cell text is still
            // written by Guardar and Enviar.
            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].SortIndicator = _TipoPantalla == TipoPantalla.Alistar ? SortIndicator.Disabled : SortIndicator.None;

            dgDatos.DisplayLayout.Bands[0].Columns["Img"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["Img"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Img"].Width = 25;
            // The state icon column is shown only while picking. It is also where the space key
            // toggles a line between approved and rejected.
            dgDatos.DisplayLayout.Bands[0].Columns["Img"].Hidden = !(_TipoPantalla == TipoPantalla.Alistar);
            dgDatos.DisplayLayout.Bands[0].Columns["Img"].SortIndicator = _TipoPantalla == TipoPantalla.Alistar ? SortIndicator.Disabled : SortIndicator.None;

            // These hidden columns still travel through every save, because Guardar and Enviar
            // read date and time, user, wholesale, sale and checking totals back from their cells.
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHora"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Mayorista"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Venta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CantChequeoVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CantChequeadoFinal"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CantPorChequear"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Foto"].Hidden = true;
        }

        /// <summary>
        /// Writes a comma-separated list of the order's divisions into txtDivisiones and gives any
        /// division not yet in _HtDivisiones a colour. It is called on load and again after deleted
        /// lines are restored.
        /// </summary>
        private void DeterminarNumeroDivisiones()
        {
            // Cleared first so a repeat call rebuilds the list instead of appending to the old
            // one.
            txtDivisiones.Text = "";
            // Distinct values of the Division column only, so each division is counted and
            // coloured once however many lines it has.
            DataTable dt = _DsDatos.Tables[0].DefaultView.ToTable(true, new string[] { "Division" });
            
            // The distinct list can hold a single-space division; that one entry is dropped so it
            // is neither listed nor given a colour.
            if (dt.Select("Division = ' '").Length > 0)
                dt.Rows.Remove(dt.Select("Division = ' '")[0]);

            // Divisions already in the map keep their colour but are still written to the text
            // list.
            foreach (DataRow dr in dt.Rows)
            {
                if (!_HtDivisiones.ContainsKey(dr["Division"].ToString()))
                {
                    // Each new division takes the next entry of vLstColores by the current map
                    // size, so the first division gets the first colour, the second the second,
                    // and so on; a 41st distinct division would index past the 40 colours and
                    // throw.
                    _HtDivisiones.Add(dr["Division"].ToString(), vLstColores[_HtDivisiones.Count]);
                }
                // An empty division is listed as an empty entry too. With only an empty division
                // the text is ", ", whose length of 2 makes the final step leave it empty.
                txtDivisiones.Text = txtDivisiones.Text + dr["Division"].ToString() + ", ";
            }

            // Strips the trailing ", " left by the loop, e.g. "1, 2, " becomes "1, 2"; with no
            // divisions the text stays empty, which CargarGrid reads to hide the division column.
            txtDivisiones.Text = txtDivisiones.Text.Length > 2 ? txtDivisiones.Text.Substring(0, txtDivisiones.Text.Length - 2) : "";
        }

        /// <summary>
        /// Sets a row's background from its division and state, enables or locks its picked
        /// quantity and sets its state icon. It runs from InitializeRow and again after every
        /// change to a row's division or state.
        /// </summary>
        private void DeterminarColorLinea(UltraGridRow pDr)
        {
            // Only on the division screen while the form is starting up, and only for rows with a
            // location but no division yet, the division is seeded from the location; later edits
            // by staff are left alone.
            if (_TipoPantalla == TipoPantalla.Division && pDr.Cells["Ubicacion1"].Text != "" && pDr.Cells["Division"].Text == "" && esInicio)
            {
                // Takes the second character of the location as the division, e.g. a location
                // "A3-12" gives division "3"; a location of one character leaves the division
                // empty, since Substring(1, 1) needs at least two.
                pDr.Cells["Division"].Value = pDr.Cells["Ubicacion1"].Text.Length > 1 ? pDr.Cells["Ubicacion1"].Text.Substring(1, 1) : "";
                // An empty seeded division is not added, so a row whose location has only one
                // character stays uncoloured.
                if (!_HtDivisiones.ContainsKey(pDr.Cells["Division"].Text) && pDr.Cells["Division"].Text != "")
                {
                    _HtDivisiones.Add(pDr.Cells["Division"].Text, vLstColores[_HtDivisiones.Count]);
                }
            }

            // The colour is stored as the ARGB integer in text form, so it is parsed back here;
            // the division must already be in _HtDivisiones or the lookup returns null and
            // ToString throws.
            if (pDr.Cells["Division"].Text != "")
                pDr.Appearance.BackColor = Color.FromArgb(Convert.ToInt32(_HtDivisiones[pDr.Cells["Division"].Text].ToString()));
            else
                pDr.Appearance.BackColor = pDr.Appearance.BackColor2;

            // The state is parsed from the cell on each call, so a value set just before the call,
            // as the menus and key handler do, is the one applied.
            clsInfoComprasVentasDetalleFlujo.Estados Estado = (clsInfoComprasVentasDetalleFlujo.Estados)int.Parse(pDr.Cells["Estado"].Text);

            // A rejected line is painted coral over any division colour and its picked quantity is
            // locked, so this check must come after the division colour is set.
            if (Estado == clsInfoComprasVentasDetalleFlujo.Estados.Rechazado)
            {
                pDr.Appearance.BackColor = System.Drawing.Color.Coral;
                // The per-cell activation overrides the column setting made in CargarGrid for this
                // row only.
                pDr.Cells["CanAlistada"].Activation = Activation.Disabled;
            }
            else if (Estado == clsInfoComprasVentasDetalleFlujo.Estados.Aprobado)
                pDr.Cells["CanAlistada"].Activation = Activation.AllowEdit;

            // Approved and rejected lines get their own icon; a line in any other state gets no
            // new image here.
            pDr.Cells["Img"].Appearance.ImageHAlign = HAlign.Center;
            if (Estado == clsInfoComprasVentasDetalleFlujo.Estados.Aprobado)
                pDr.Cells["Img"].Appearance.Image = imgCol32.Images[5];
            else if (Estado == clsInfoComprasVentasDetalleFlujo.Estados.Rechazado)
                pDr.Cells["Img"].Appearance.Image = imgCol32.Images[8];

        }

        /// <summary>
        /// Lists the distinct divisions in the grid's table and lets the user choose some. It then
        /// previews the division report or sends it to the receipt printer with the chosen rows,
        /// logs the print and closes the form.
        /// </summary>
        private void ImprimirDivisiones(bool pEsImprimir = false)
        {
            // Reads the table bound to the grid, so restored lines are included. A single-space
            // division, which DeterminarNumeroDivisiones drops, can appear in this list.
            var dt = ((DataTable)dgDatos.DataSource).DefaultView.ToTable(true, new string[] { "Division" });
            DataSet dsDivisiones = new DataSet();
            dsDivisiones.Tables.Add(dt);
            ArrayList Filas = new ArrayList();
            // The selector is shown modally, so FilasSeleccionadas is read only after the user
            // closes it.
            frmSelecciones f = new frmSelecciones("las Divisiones a Imprimir", dsDivisiones, true, true);
            f.OtraColumna = pEsImprimir;
            f.ShowDialog();
            // Replaces the empty list created above with the rows the user chose.
            Filas = f.FilasSeleccionadas;

            StringBuilder sbDivisiones = new StringBuilder();

            foreach (DataRow dr in Filas)
            {
                // Each selected division is quoted and any quote inside it is doubled, giving a
                // list like '1','2', whose last comma is cut off below before it is passed to the
                // report query.
                sbDivisiones.Append("'" + dr["Division"].ToString().Replace("'", "''") + "',");
            }

            // When nothing is selected no report is loaded, nothing is printed or logged and the
            // form stays open.
            if (Filas.Count > 0)
            {
                // The count check above guarantees a trailing comma, so cutting the last character
                // always removes it and leaves the quoted list.
                DataSet dsReporte = new clsComprasVentasDetalleFlujo().ReporteComprasVentasDetalleFlujoDivision(GIdEmpresa, clsInfoComprasVentas.Tipos.PedidosVentas, _IdPedido, sbDivisiones.ToString().Substring(0, sbDivisiones.ToString().Length - 1));

                if (!pEsImprimir)
                {
                    string NombreReporte = "Pedido División";
                    // NombreReporte goes by reference, so the helper can change it; it is not read
                    // again here.
                    CrystalDecisions.CrystalReports.Engine.ReportDocument myReportDocument = clsUtilidades.ObtenerRptPedidoDivision(ref NombreReporte);
                    frmReporteVisor frmReporteVisor = new frmReporteVisor(dsReporte, myReportDocument, "");
                    frmReporteVisor.Show();
                }
                else
                {
                    SECEPOSPrinter csEPOSPrinter = new SECEPOSPrinter();
                    // The printer receives the chosen selector rows as well as the report data.
                    csEPOSPrinter.ImprimirPedidosXDivision(dsReporte, Filas);
                }

                clsComprasVentasImpresion clsComprasVentasImpresion = new clsComprasVentasImpresion();
                // Each division print or preview is logged with the current user and time, like
                // the full-order print.
                clsComprasVentasImpresion.InsertarComprasVentasImpresion(new clsInfoComprasVentasImpresion(_IdPedido, clsDatosGlobales.GIdEmpresa, clsDatosGlobales.GUsuario, DateTime.Now, 1));
                // The form closes after any preview or print of divisions, so a caller must do all
                // its work before calling this.
                Close();
            }
        }

        /// <summary>
        /// Checks the grid before sending. Only the picking screen has a rule, so the checking and
        /// division screens always pass.
        /// </summary>
        protected override bool VerificaControles()
        {
            // Saving alone skips the check; only sending sets esAgregar to false first, so lines
            // with zero picked quantity can be saved but not sent.
            if ( esAgregar) return true;

            if (_TipoPantalla == TipoPantalla.Alistar)
            {
                foreach (UltraGridRow dr in dgDatos.Rows)
                {
                    // An approved line with a picked quantity of 0 blocks sending; rejected lines
                    // may stay at 0.
                    if (clsUtilidades.ValorCelda(dr.Cells["CanAlistada"].Text) == 0 && int.Parse(dr.Cells["Estado"].Text) == (int)clsInfoComprasVentasDetalleFlujo.Estados.Aprobado)
                    {
                        new frmMensajes("Debe eliminar las líneas con Cantidad Alistada en 0.", "Alistar Pedidos", frmMensajes.eMensajesTipo.Informacion);
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Validates, writes every line as Guardar does, advances the order's state for the current
        /// step, confirms and closes the form.
        /// </summary>
        private void Enviar()
        {
            // The flag is cleared so VerificaControles runs its checks, and put back when they
            // fail so a later save is not blocked.
            esAgregar = false;

            if (!VerificaControles())
            {
                esAgregar = true;
                return;
            }

            // Same row-to-object rebuild as in Guardar; any change to the flow object's fields has
            // to be made in both places.
            List<clsInfoComprasVentasDetalleFlujo> lstComprasVentas = new List<clsInfoComprasVentasDetalleFlujo>();
            foreach (UltraGridRow dr in dgDatos.Rows)
            {
                lstComprasVentas.Add(new clsInfoComprasVentasDetalleFlujo(long.Parse(dr.Cells["IdDetalle"].Text), long.Parse(dr.Cells["IdCompraVenta"].Text), GIdEmpresa, long.Parse(dr.Cells["Orden"].Text), clsUtilidades.ValorCelda(dr.Cells["CanAlistada"].Text), clsUtilidades.ValorCelda(dr.Cells["Mayorista"].Text), clsUtilidades.ValorCelda(dr.Cells["CantChequeo"].Text), clsUtilidades.ValorCelda(dr.Cells["CantFactura"].Text), clsUtilidades.ValorCelda(dr.Cells["Venta"].Text), clsUtilidades.ValorCelda(dr.Cells["CantChequeoVenta"].Text), clsUtilidades.ValorCelda(dr.Cells["CantFacturaVenta"].Text), dr.Cells["Division"].Text, (clsInfoComprasVentasDetalleFlujo.Estados)int.Parse(dr.Cells["Estado"].Text), dr.Cells["Observaciones"].Text, clsUtilidades.ValorCeldaInt(dr.Cells["NumBulto"].Text), clsUtilidades.ValorCeldaInt(dr.Cells["CantBultos"].Text), DateTime.Parse(dr.Cells["FechaHora"].Text), dr.Cells["Usuario"].Text, clsUtilidades.ValorCelda(dr.Cells["CantChequeadoFinal"].Text), clsUtilidades.ValorCelda(dr.Cells["CantPorChequear"].Text)));
            }

            // Lines and header counts are written before the order state changes, so a failure
            // here leaves the order in its current step.
            new clsComprasVentasDetalleFlujo().InsertarComprasVentasDetalleFlujoTrans(lstComprasVentas, clsUtilidades.ValorCelda(txtCantPaquetes.Value.ToString()), clsUtilidades.ValorCelda(txtCantBultos.Value.ToString()), txtUbicacion.Text, txtOtros.Text);
            // The two states move the order on: picking sends it from PorChequear to PAlistado (the
            // checking list), checking from PAlistado to PChequeado (the invoicing list).
            new clsComprasVentas().ActualizarEstadoGestionPedidos(_IdPedido, -1, GIdEmpresa, _TipoPantalla == TipoPantalla.Alistar ? clsInfoComprasVentas.Estados.PorChequear : _TipoPantalla == TipoPantalla.Chequear ? clsInfoComprasVentas.Estados.PAlistado : clsInfoComprasVentas.Estados.PorChequear, _TipoPantalla == TipoPantalla.Alistar ? clsInfoComprasVentas.Estados.PAlistado : _TipoPantalla == TipoPantalla.Chequear ? clsInfoComprasVentas.Estados.PChequeado : clsInfoComprasVentas.Estados.PorChequear, clsDatosGlobales.GUsuario);

            // The confirmation names the step the order was sent to.
            new frmMensajes("Pedido " + (_TipoPantalla == TipoPantalla.Alistar ? "Enviado a Chequeo" : _TipoPantalla == TipoPantalla.Chequear ? "Enviado A Facturar" : "Enviado") + " con éxito.", "Procesar Pedidos", frmMensajes.eMensajesTipo.Informacion);
            Close();
        }
        /// <summary>
        /// Runs VerificaControles, saves without closing, then shows a preview. The checking screen
        /// previews the full-order report; any other screen goes through the division selector in
        /// preview mode.
        /// </summary>
        protected override void VistaPrevia()
        {
            if (VerificaControles())
            {
                Guardar(false);
                if (_TipoPantalla == TipoPantalla.Chequear)
                {
                    // Same empty division list as the full-order print, but the result goes to a
                    // viewer instead of the receipt printer.
                    DataSet dsReporte = new clsComprasVentasDetalleFlujo().ReporteComprasVentasDetalleFlujoDivision(GIdEmpresa, clsInfoComprasVentas.Tipos.PedidosVentas, _IdPedido, "");

                    string NombreReporte = "Pedido División";
                    // Loads the complete-order report layout; NombreReporte again goes by
                    // reference.
                    CrystalDecisions.CrystalReports.Engine.ReportDocument myReportDocument = clsUtilidades.ObtenerRptPedidoCompleto(ref NombreReporte);
                    frmReporteVisor frmReporteVisor = new frmReporteVisor(dsReporte, myReportDocument, "");
                    frmReporteVisor.Show();
                    
                    clsComprasVentasImpresion clsComprasVentasImpresion = new clsComprasVentasImpresion();
                    clsComprasVentasImpresion.InsertarComprasVentasImpresion(new clsInfoComprasVentasImpresion(_IdPedido, clsDatosGlobales.GIdEmpresa, clsDatosGlobales.GUsuario, DateTime.Now, 1));
                }
                else
                    ImprimirDivisiones(false);
            }
        }

        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Every row the grid initializes is coloured here, so rows from the initial bind and
            // rows imported later get the same treatment.
            DeterminarColorLinea(e.Row);
        }

        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            // A right click selects the row under the pointer and opens the options menu with only
            // the items allowed for that row's state.
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                Point p = new Point(e.X, e.Y);
                // Hit-tests the grid at the click point; GetContext climbs from that element to
                // its row and gives null over headers or empty space.
                Infragistics.Win.UIElement elemento = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(p);
                UltraGridRow Renglon = elemento.GetContext(typeof(UltraGridRow)) as UltraGridRow;
                if (!object.ReferenceEquals(Renglon, null) && Renglon.ListObject != null)
                {
                    clsInfoComprasVentasDetalleFlujo.Estados Estado = (clsInfoComprasVentasDetalleFlujo.Estados)int.Parse(Renglon.Cells["Estado"].Text);
                    // The selection is cleared and this row alone selected, because both menu
                    // handlers act on Selected.Rows[0].
                    dgDatos.Selected.Rows.Clear();
                    Renglon.Selected = true;
                    Renglon.Activate();
                    // Delete is offered only for approved lines and activate only for rejected
                    // lines, and both only while picking.
                    mnuEliminar.Visible = _TipoPantalla == TipoPantalla.Alistar && Estado == clsInfoComprasVentasDetalleFlujo.Estados.Aprobado ? true : false;
                    mnuActivar.Visible = _TipoPantalla == TipoPantalla.Alistar && Estado == clsInfoComprasVentasDetalleFlujo.Estados.Rechazado ? true : false; 
                    // The menu opens at the click point, relative to the grid.
                    mnuOpciones.Show(dgDatos, p);
                }
            }
        }

        /// <summary>
        /// After confirmation, marks the selected line as rejected in the database at once. The
        /// space-key toggle, by contrast, changes only the grid until the next save.
        /// </summary>
        private void mnuEliminar_Click(object sender, EventArgs e)
        {
            frmMensajes frmMens = new frmMensajes("¿Desea eliminar este Artículo?", "Eliminar Artículo", frmMensajes.eMensajesTipo.Pregunta);
            if (frmMens.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                // Relies on dgDatos_MouseDown having selected exactly the row that was
                // right-clicked.
                UltraGridRow pDr = dgDatos.Selected.Rows[0];
                new clsComprasVentasDetalleFlujo().ModificarEstadoComprasVentasDetalleFlujoTrans(long.Parse(pDr.Cells["IdDetalle"].Text), GIdEmpresa, long.Parse(pDr.Cells["IdCompraVenta"].Text), clsInfoComprasVentasDetalleFlujo.Estados.Rechazado);
                // The database state is changed first, then the cell is updated to match and
                // recoloured.
                pDr.Cells["Estado"].Value = clsInfoComprasVentasDetalleFlujo.Estados.Rechazado; 
                // The picked quantity is cleared, so the next save or send writes 0 for the
                // rejected line, which VerificaControles accepts for rejected lines.
                pDr.Cells["CanAlistada"].Value = 0;
                DeterminarColorLinea(pDr);
            }
        }
        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            // The grid raises this on each edit of the cell. Typing 12 colours the row for 1 and
            // then for 12, and both values take a palette entry.
            if (e.Cell.Column.Key == "Division")
            {
                // A division typed for the first time gets the next colour before the row is
                // recoloured, so the colour lookup finds it.
                if (!_HtDivisiones.ContainsKey(e.Cell.Text) && e.Cell.Text != "")
                {
                    _HtDivisiones.Add(e.Cell.Text, vLstColores[_HtDivisiones.Count]);
                }

                DeterminarColorLinea(e.Cell.Row);
            }
        }

        private void barEnviar_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The question names Chequear on the picking screen and Facturar otherwise.
            frmMensajes frmMens = new frmMensajes("¿Desea enviar este Pedido a " + (_TipoPantalla == TipoPantalla.Alistar ? "Chequear?" : "Facturar?"), "Pedidos", frmMensajes.eMensajesTipo.Pregunta);
            if (frmMens.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                // Enviar does its own validation and closes the form when it succeeds.
                Enviar();
            }
        }

        private void barDividir_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Dividing is a save and close; the division values typed into the grid are what gets
            // stored.
            Agregar();
        }

        /// <summary>
        /// Reverse of deleting: after confirmation, writes the approved state to the database at
        /// once and recolours the row.
        /// </summary>
        private void mnuActivar_Click(object sender, EventArgs e)
        {
            frmMensajes frmMens = new frmMensajes("¿Desea Activar este Artículo?", "Activar Artículo", frmMensajes.eMensajesTipo.Pregunta);
            if (frmMens.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                UltraGridRow pDr = dgDatos.Selected.Rows[0];
                new clsComprasVentasDetalleFlujo().ModificarEstadoComprasVentasDetalleFlujoTrans(long.Parse(pDr.Cells["IdDetalle"].Text), GIdEmpresa, long.Parse(pDr.Cells["IdCompraVenta"].Text), clsInfoComprasVentasDetalleFlujo.Estados.Aprobado);
                pDr.Cells["Estado"].Value = clsInfoComprasVentasDetalleFlujo.Estados.Aprobado;
                // The picked quantity is left as it is, so a line rejected through this form comes
                // back with 0 and must be filled in again before sending.
                DeterminarColorLinea(pDr);
                
            }
        }

        private void dgDatos_AfterEnterEditMode(object sender, EventArgs e)
        {
            // Without an active cell there is nothing to prefill.
            if (dgDatos.ActiveCell == null) return;

            // The reference is the ordered quantity when picking and the picked quantity when
            // checking. On the division screen it is 0, so a prefill there writes 0 and leaves the
            // cell unchanged in value.
            double CantidadABuscar = _TipoPantalla == TipoPantalla.Alistar ? clsUtilidades.ValorCelda(dgDatos.ActiveRow.Cells["Cantidad"].Text) : (_TipoPantalla == TipoPantalla.Chequear ? clsUtilidades.ValorCelda(dgDatos.ActiveRow.Cells["CanAlistada"].Text) : 0);

            // Entering an empty picked or checked cell prefills it with the reference quantity:
            // the ordered amount when picking, the picked amount when checking.
            if (dgDatos.ActiveCell.Column.Key == "CanAlistada" && clsUtilidades.ValorCelda(dgDatos.ActiveRow.Cells["CanAlistada"].Value.ToString()) == 0)
            {
                // Picking a line ordered at 6 whose picked cell reads 0 gets 6 as soon as the cell
                // enters edit mode.
                dgDatos.ActiveRow.Cells["CanAlistada"].Value = CantidadABuscar;
            }

            if (dgDatos.ActiveCell.Column.Key == "CantChequeo" && clsUtilidades.ValorCelda(dgDatos.ActiveRow.Cells["CantChequeo"].Value.ToString()) == 0)
            {
                dgDatos.ActiveRow.Cells["CantChequeo"].Value = CantidadABuscar;
            }
        }

        /// <summary>
        /// Opens this order's deleted lines in a modal dialog. If it returns a table, its rows are
        /// appended to the grid's table and the division list is rebuilt.
        /// </summary>
        private void barArticulosEliminados_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmPedidosArticulosEliminados frmPae = new frmPedidosArticulosEliminados(_IdPedido);
            frmPae.StartPosition = FormStartPosition.CenterScreen;
            frmPae.ShowDialog();

            if (frmPae.DtDatos != null)
            {
                // Pending edits are committed before rows are added to the table behind the grid.
                dgDatos.UpdateData();
                DataTable dtPedido = (DataTable)dgDatos.DataSource;
                // ImportRow copies each row with its values and row state into the bound table, so
                // the grid shows it and colours it through InitializeRow.
                foreach(DataRow dr in frmPae.DtDatos.Rows){
                    // Restored lines may carry a division not yet seen, so it gets a colour before
                    // import and recolouring.
                    if (!_HtDivisiones.ContainsKey(dr["Division"].ToString()))
                    {
                        _HtDivisiones.Add(dr["Division"].ToString(), vLstColores[_HtDivisiones.Count]);
                    }
                    dtPedido.ImportRow(dr);
                }
                // Rebuilds txtDivisiones so a division brought back by a restored line is listed.
                DeterminarNumeroDivisiones();
                // Commits again so the grid reflects the imported rows before the user edits
                // further.
                dgDatos.UpdateData();
            }
        }

        private void dgDatos_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only the space key on the state icon cell is handled; other keys and other cells are
            // left to the grid's default behaviour.
            if (e.KeyChar == Convert.ToChar(Keys.Space))
            {
                var grid = sender as UltraGrid;
                // The sender is cast defensively; a sender that is not a grid leaves cell null and
                // nothing happens.
                UltraGridCell cell = grid == null ? null : grid.ActiveCell;
                if (cell != null && cell.Column.Key == "Img")
                {
                    clsInfoComprasVentasDetalleFlujo.Estados Estado = (clsInfoComprasVentasDetalleFlujo.Estados)int.Parse(cell.Row.Cells["Estado"].Text);
                    if (Estado == clsInfoComprasVentasDetalleFlujo.Estados.Aprobado)
                    {
                        // Space on the image cell toggles the line between approved and rejected
                        // in the grid only; the state is stored when the order is saved or sent,
                        // and the picked quantity is reset to 0 either way.
                        cell.Row.Cells["Estado"].Value = clsInfoComprasVentasDetalleFlujo.Estados.Rechazado;
                        cell.Row.Cells["CanAlistada"].Value = 0;
                        DeterminarColorLinea(cell.Row);
                    }
                    else if (Estado == clsInfoComprasVentasDetalleFlujo.Estados.Rechazado)
                    {
                        cell.Row.Cells["Estado"].Value = clsInfoComprasVentasDetalleFlujo.Estados.Aprobado;
                        cell.Row.Cells["CanAlistada"].Value = 0;
                        DeterminarColorLinea(cell.Row);
                    }
                }
            }
        }
    }
}
