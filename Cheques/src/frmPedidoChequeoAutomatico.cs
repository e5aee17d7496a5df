/*
 * Lets a user check the articles of a sales order by scanning their codes, and then either invoice
 * the order or close the check. Loading an order, by search or by typed number, calls
 * RecargaDataSet, which fetches two tables: lines still to check and lines already checked.
 * CargarGrid and CargarGridChequeado bind those tables to two grids. Each Enter in the code box
 * runs SeleccionProductoParaLinea, which checks quantity and stock, moves quantity into the
 * checked grid through AgregarNuevaLinea, and saves each touched order line with the current
 * package number. The methods share the loaded order, customer and branch, the DataSet with its
 * snapshot copies, the next-scan quantity in txtCantidad and the package number in txtNoBulto.
 * Invoicing and finishing both pass VerificaControles first and end in Nuevo, which clears that
 * state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;
using Newtonsoft.Json.Linq;

namespace Cheques
{
    public partial class frmPedidoChequeoAutomatico : Formularios.frmMantenimientosSGridNew
    {
        #region Variables

        /// <summary>
        /// The loaded order. Null means none is loaded, so RecargaDataSet asks for id -1 and
        /// VerificaControles blocks invoicing and finishing. txtPedido_KeyUp puts back the previous
        /// value when a typed order is in the wrong state, and sets it to null when the number is
        /// not found.
        /// </summary>
        InfoCheques.clsInfoComprasVentas _InfoPedido = null;

        /// <summary>
        /// Read once when the form is created; every load, save, invoice and transfer call on this
        /// screen uses this copy.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// Reset to false at the start of each scan and set to true only for an unknown code;
        /// MostrarImagen reads it to decide whether the error picture is shown.
        /// </summary>
        bool _Error = false;

        /// <summary>
        /// Snapshot of table 0 as last loaded; it is not bound to any grid, so deletions made
        /// during scanning do not reach it.
        /// </summary>
        DataTable _DsPedido = null;
        /// <summary>
        /// Snapshot of table 1 as last loaded, which Regenerar walks alongside the order snapshot.
        /// </summary>
        DataTable _DsPedidoChequeo = null;

        /// <summary>
        /// Live DataSet whose two tables are the grids' data sources; the scan code casts each
        /// grid's DataSource back to DataTable to reach these same tables.
        /// </summary>
        DataSet _DsArticPedidos = null;

        /// <summary>
        /// Last scanned code after scanner cleanup, compared in txtCodigoArticulo_KeyUp; an empty
        /// value makes the next scan count as a new code.
        /// </summary>
        string _CodigoAnterior = "";
        /// <summary>
        /// True when the current scan differs from the previous one; only then does
        /// SeleccionProductoParaLinea load the article photo.
        /// </summary>
        bool _CargarImagen = false;

        /// <summary>
        /// Read once at construction and used for finishing and for package labels, while saves and
        /// invoicing read clsDatosGlobales.GUsuario directly.
        /// </summary>
        string GUsuario = clsDatosGlobales.GUsuario;

        #endregion

        #region Metodos

        /// <summary>
        /// Only creates the controls; no order or grid data is loaded here.
        /// </summary>
        public frmPedidoChequeoAutomatico()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets up the toolbar and then calls Nuevo, so both grids are bound to empty tables and
        /// their columns are configured before any scan.
        /// </summary>
        protected override void InicializarPantalla()
        {

            // The inherited regenerate button is relabelled and reused as the reset of the check.
            barRegenerar.Caption = "Reiniciar";
            // The order-lines group starts visible or hidden according to configuration.
            gboListaArtiPedidos.Visible = clsDatosGlobales.GConf.MostrarListaArticulosChequeoAutPedido;
            barVerDetalles.Visibility = clsDatosGlobales.GConf.MostrarListaArticulosChequeoAutPedido ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
            // The caption must match the group's visibility, because barVerDetalles_ItemClick
            // decides what to do by whether the caption contains "Ver".
            barVerDetalles.Caption = clsDatosGlobales.GConf.MostrarListaArticulosChequeoAutPedido ? "Ocultar Detalles" : "Ver Detalles";
            
            // Hides the inherited maintenance buttons, so only reset and the ribbon items stay
            // usable.
            BotonNuevoVisible= BotonBuscarVisible =
            BotonAgregarVisible= BotonModificarVisible =
            BotonEliminarVisible =BotonImprimirVisible =false;
            BotonRegenerarVisible = true;
            // Nuevo runs last so the empty grids are bound after all button states are set.
            Nuevo();
        }

        /// <summary>
        /// Clears the order, the customer and the branch, and reloads with no order, which gives
        /// empty grids, so a later invoice cannot use a previous customer's branch.
        /// </summary>
        protected override void Nuevo()
        {
            // Package numbering restarts at 1 until an order load reads the last stored package
            // number.
            txtNoBulto.Value = 1;
            txtCodigoArticulo.Text = "";
            txtPedido.Text = "";
            // The next scan counts one unit until F9 sets another quantity.
            txtCantidad.Value = 1;
            lblCantidad.Text = "1";
            txtCliente.Text = "";
            // Cleared before RecargaDataSet so the reload requests id -1.
            _InfoPedido = null  ;           

            _InfoSucursal = null;

            // Both image fields are reset so the first scan of the next order loads its photo.
            _CargarImagen = false;
            _CodigoAnterior = "";
            picImagen.Image = clsUtilidades.CargarImagen("blank");
            picImagen.Tag = "";
            // RecargaDataSet must run before the two grid loaders, because both bind tables of the
            // DataSet it replaces.
            RecargaDataSet();
            CargarGrid();
            CargarGridChequeado();
            txtPedido.Focus();
        }

        /// <summary>
        /// Binds table 1, the checked lines, and shows only number, description and checked
        /// quantity. The column names must exist in the data returned by RecargaDataSet, or the
        /// indexers throw.
        /// </summary>
        private void CargarGridChequeado()
        {
            // Replaces the designer's edit-on-click setting; every visible column here is also set
            // to NoEdit, so the user cannot type into this grid.
            dgDatosArtChequeados.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
            // Keeps checked rows from being deleted through the grid. AgregarNuevaLinea treats row
            // 0 as the newest scan and sums these rows per line.
            dgDatosArtChequeados.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            // Rebinding on every reload makes the grid show the new table; column settings below
            // are applied again each time.
            dgDatosArtChequeados.DataSource = _DsArticPedidos.Tables[1];

            // Identifiers and the remaining columns are hidden rather than removed, because
            // AgregarNuevaLinea and the scan filters read them from the rows.
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["Img"].Hidden = true;
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = true;
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            // Orden holds the arrival number that AgregarNuevaLinea assigns to each new checked
            // row.
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["Orden"].Header.Caption = "N°";
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["Orden"].Width = 20;
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["Orden"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["Descripcion"].Hidden = true;

            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["DArticulo"].Header.Caption = "Descripción";
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["DArticulo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["DArticulo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["DArticulo"].Width = 200;

            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["CodigoBarras"].Hidden = true;
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["DtaDetalle"].Hidden = true;

            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["CantChequeoVenta"].Hidden = true;

            // Shows the quantity checked in this row, not the line total. For example, one line
            // checked in two separate runs of 2 and 1 shows two rows, 2 and 1.
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["CantChequeadoFinal"].Header.Caption = "Cant. Chequeado";
            // With fractions enabled the format shows whole numbers only; otherwise the configured
            // invoice quantity pattern is used, with mask digits "n" turned into "#" placeholders.
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["CantChequeadoFinal"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : clsUtilidades.FormatoCantidadFacturas().Replace("n", "#");
            // The input mask follows the same fractions setting as the display format above, so
            // both show the same precision.
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["CantChequeadoFinal"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "nnn,nnn,nnn" : clsUtilidades.FormatoCantidadFacturas();
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["CantChequeadoFinal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["CantChequeadoFinal"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["CantChequeadoFinal"].Width = 50;

            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["Presentacion"].Hidden = true;
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["Existencias"].Hidden = true;

            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["MontoUnitario"].Hidden = true;

            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["Ubicacion1"].Hidden = true;
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["Division"].Hidden = true;
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["Porcentaje"].Hidden = true;
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["CanAlistada"].Hidden = true;
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["Venta"].Hidden = true;
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["Cantidad"].Hidden = true;
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["CantFacturaVenta"].Hidden = true;
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["Mayorista"].Hidden = true;
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["CantChequeo"].Hidden = true;
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["CantFactura"].Hidden = true;
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["Observaciones"].Hidden = true;
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["CantBultos"].Hidden = true;
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["NumBulto"].Hidden = true;
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["FechaHora"].Hidden = true;
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
            // The checked grid has no Foto or Disponible settings here, unlike the order grid.
            dgDatosArtChequeados.DisplayLayout.Bands[0].Columns["CantPorChequear"].Hidden = true;
        }

        /// <summary>
        /// Reset writes every line from the loaded snapshots back with both checked quantities and
        /// the package number at 0, keeping the other loaded fields, then reloads. Rows already
        /// deleted from the grid are still reset because they are read from the copies.
        /// </summary>
        protected override void Regenerar()
        {
            // Asks for confirmation; only a Yes answer resets anything.
            frmMensajes msj = new frmMensajes("¿Desea reiniciar el Chequeo de este Pedido?",
                                            "Chequeo Pedidos", frmMensajes.eMensajesTipo.Pregunta);

            if (msj.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                // One reusable holder, rebuilt for each row of both snapshots.
                InfoCheques.clsInfoComprasVentasDetalleFlujo _Dta;

                // Both loops must run: the order table and the checked table can hold different
                // rows of the same order.
                foreach (DataRow _Dr in _DsPedido.Rows)
                {
                    // Fields are taken from the snapshot and the checked-related values are
                    // replaced by zeros: CantChequeo, CantChequeoVenta, package number,
                    // CantChequeadoFinal and CantPorChequear. For example, a line prepared at 5
                    // with 3 checked is saved with 0 checked and 0 pending.
                    _Dta = new InfoCheques.clsInfoComprasVentasDetalleFlujo(long.Parse(_Dr["IdDetalle"].ToString()),
                              long.Parse(_Dr["IdCompraVenta"].ToString()), GIdEmpresa, long.Parse(_Dr["Orden"].ToString()),
                              clsUtilidades.ValorCelda(_Dr["CanAlistada"].ToString()),
                              clsUtilidades.ValorCelda(_Dr["Mayorista"].ToString()), 0,
                              clsUtilidades.ValorCelda(_Dr["CantFactura"].ToString()), 
                              clsUtilidades.ValorCelda(_Dr["Venta"].ToString()),0,                              
                              clsUtilidades.ValorCelda(_Dr["CantFacturaVenta"].ToString()),
                              _Dr["Division"].ToString(),
                              (InfoCheques.clsInfoComprasVentasDetalleFlujo.Estados)int.Parse(_Dr["Estado"].ToString()),
                              _Dr["Observaciones"].ToString(), 0,
                              int.Parse(_Dr["CantBultos"].ToString()), DateTime.Now,
                              clsDatosGlobales.GUsuario,0,0);

                    // Set once per row; after the loops the package number is 1, so numbering
                    // after a reset starts again.
                    txtNoBulto.Value = 1;
                    // Each row is saved as soon as it is built. An exception part-way leaves the
                    // earlier rows already reset and skips the reload below.
                    _ObjComprasVentaDtaFlujo.ModificarComprasVentasDetalleFlujo(_Dta);
                }

                // Runs over the checked snapshot, so lines that existed only in table 1 are reset
                // too.
                foreach (DataRow _Dr in _DsPedidoChequeo.Rows)
                {
                    // Same field layout and zeros as the first loop.
                    _Dta = new InfoCheques.clsInfoComprasVentasDetalleFlujo(long.Parse(_Dr["IdDetalle"].ToString()),
                              long.Parse(_Dr["IdCompraVenta"].ToString()), GIdEmpresa, long.Parse(_Dr["Orden"].ToString()),
                              clsUtilidades.ValorCelda(_Dr["CanAlistada"].ToString()),
                              clsUtilidades.ValorCelda(_Dr["Mayorista"].ToString()), 0,
                              clsUtilidades.ValorCelda(_Dr["CantFactura"].ToString()), 
                              clsUtilidades.ValorCelda(_Dr["Venta"].ToString()),0,                               
                              clsUtilidades.ValorCelda(_Dr["CantFacturaVenta"].ToString()),
                              _Dr["Division"].ToString(),
                              (InfoCheques.clsInfoComprasVentasDetalleFlujo.Estados)int.Parse(_Dr["Estado"].ToString()),
                              _Dr["Observaciones"].ToString(), 0,
                              int.Parse(_Dr["CantBultos"].ToString()), DateTime.Now,
                              clsDatosGlobales.GUsuario, 0,0);

                    txtNoBulto.Value = 1;
                    // A line present in both snapshots is saved twice with the same reset values.
                    _ObjComprasVentaDtaFlujo.ModificarComprasVentasDetalleFlujo(_Dta);
                }

                // Reloads from the store so both grids show the reset state, then clears the code
                // box and the photo state.
                RecargaDataSet();
                CargarGrid();
                CargarGridChequeado();
                txtCodigoArticulo.Text = "";
                _CargarImagen = false;
                _CodigoAnterior = "";
                picImagen.Image = clsUtilidades.CargarImagen("blank");
                picImagen.Tag = "";
            }
        }

        /// <summary>
        /// Binds table 0, the lines still to check, showing the remaining ordered quantity, and
        /// refreshes the division list from it.
        /// </summary>
        private void CargarGrid()
        {
            // Replaces the designer's edit-on-click setting; the visible columns are NoEdit, so
            // order quantities change only through scans.
            dgDatosArticulosPedido.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
            dgDatosArticulosPedido.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            // Table 0 holds the lines still to check. Lines removed during scanning stay out until
            // the next reload.
            dgDatosArticulosPedido.DataSource = _DsArticPedidos.Tables[0];

            // Hidden columns remain in the rows; scanning filters on Codigo, CodigoBarras,
            // IdDetalle and IdCompraVenta, and reads several others for saving.
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["Img"].Hidden = true;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = true;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["Orden"].Header.Caption = "N°";
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["Orden"].Width = 20;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["Orden"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["Descripcion"].Hidden = true;

            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["DArticulo"].Header.Caption = "Descripción";
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["DArticulo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["DArticulo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["DArticulo"].Width = 200;

            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["CodigoBarras"].Hidden = true;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["DtaDetalle"].Hidden = true;

            // Cantidad is the remaining quantity to check. AgregarNuevaLinea lowers it as scans
            // arrive, and a reload shows whatever the store returns.
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cant. Pedido";
            // With fractions enabled whole numbers are shown; otherwise the invoice quantity
            // pattern is used with "n" turned into "#".
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["Cantidad"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : clsUtilidades.FormatoCantidadFacturas().Replace("n", "#");
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "nnn,nnn,nnn" : clsUtilidades.FormatoCantidadFacturas();
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["Cantidad"].Width = 50;

            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["Presentacion"].Hidden = true;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["Existencias"].Hidden = true;

            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["MontoUnitario"].Hidden = true;

            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["Ubicacion1"].Hidden = true;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["Division"].Hidden = true;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["Porcentaje"].Hidden = true;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["CanAlistada"].Hidden = true;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["Venta"].Hidden = true;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["CantChequeoVenta"].Hidden = true;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["CantFacturaVenta"].Hidden = true;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["Mayorista"].Hidden = true;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["CantChequeo"].Hidden = true;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["CantFactura"].Hidden = true;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["Observaciones"].Hidden = true;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["CantBultos"].Hidden = true;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["NumBulto"].Hidden = true;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["FechaHora"].Hidden = true;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["CantChequeadoFinal"].Hidden = true;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["CantPorChequear"].Hidden = true;
            // Foto and Disponible are hidden but read by SeleccionProductoParaLinea for the photo
            // and the stock check.
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["Foto"].Hidden = true;
            dgDatosArticulosPedido.DisplayLayout.Bands[0].Columns["Disponible"].Hidden = true;

            // Runs after binding because it reads the new DataSource's view. It runs only here, so
            // the division list changes on reloads, not on each scan.
            DeterminarNumeroDivisiones();
        }

        /// <summary>
        /// Applies one scan to the order. The code may match the article code or its barcode, and
        /// may match several order lines, so quantities are summed across all matching rows.
        /// Rejects the scan when the scan quantity exceeds the ordered total, or, with
        /// FacturarSinNegativos on, when the scan plus what is already checked exceeds the
        /// available stock. Otherwise each matching line is pushed through AgregarNuevaLinea and
        /// written back to the flow table.
        /// </summary>
        private void SeleccionProductoParaLinea(string pCodigo)
        {
            // Cleared first so a previous unknown code does not affect this scan's error picture.
            _Error = false;
            // Single quotes are doubled so a scanned code containing an apostrophe stays a valid
            // literal inside the DataTable.Select filter expressions below; the unescaped pCodigo
            // is kept for _CodigoAnterior and the image lookup.
            string _CodigoFiltro = pCodigo.Replace("'", "''");
            // DataTable.Select without a row-state argument returns current rows only. A line
            // already deleted after being fully checked no longer matches, so scanning its article
            // again takes the unknown-code branch.
            if (((DataTable)dgDatosArticulosPedido.DataSource).Select("Codigo = '" + _CodigoFiltro + "' OR CodigoBarras= '" + _CodigoFiltro + "'").Length != 0)
            {
                // Stores the code as typed rather than the escaped filter text, so
                // txtCodigoArticulo_KeyUp compares against the same form.
                _CodigoAnterior = pCodigo;
                // The copy is safe because the check above guarantees at least one row. The sums
                // below unbox Compute's result as double, so those columns must hold doubles.
                DataTable _Dt = ((DataTable)dgDatosArticulosPedido.DataSource).Select("Codigo = '" + _CodigoFiltro + "' OR CodigoBarras= '" + _CodigoFiltro + "'").CopyToDataTable();
                // Sum over every matching order line, so an article ordered on two lines of 3 and
                // 2 accepts a single scan of up to 5.
                double _CantPedido = (double)_Dt.Compute("Sum(Cantidad)", "");
                // Availability is read from the first matching row only; all rows for one article
                // are expected to carry the same Disponible value.
                double _Disponible = double.Parse(_Dt.Rows[0]["Disponible"].ToString());
                // Both start at 0; the checked total stays 0 when the checked grid has no row for
                // this code.
                double _CantChequeo =0;
                double _CantChequeada = 0;

                // The quantity to apply, 1 unless F9 set another value for this scan.
                _CantChequeo = double.Parse(txtCantidad.Value.ToString());
                // Matches checked rows by code or barcode across all order lines of the article,
                // not only the line that will receive this scan.
                if (((DataTable)dgDatosArtChequeados.DataSource).Select("Codigo = '" + _CodigoFiltro + "' OR CodigoBarras= '" + _CodigoFiltro + "'").Length != 0)
                {
                    // Copied so Compute can sum only the matching rows.
                    DataTable _Tb = ((DataTable)dgDatosArtChequeados.DataSource).Select("Codigo = '" + _CodigoFiltro + "' OR CodigoBarras= '" + _CodigoFiltro + "'").CopyToDataTable();
                    // Quantity already checked for this code across all checked rows, used only by
                    // the stock check below. Stays 0 when nothing has been checked yet.
                    _CantChequeada = (double)_Tb.Compute("Sum(CantChequeadoFinal)", "");
                }

                // Compares against the remaining ordered quantity in the grid, which
                // AgregarNuevaLinea lowers as items are checked, so over-scanning an already
                // partly checked line is also caught here.
                if (_CantChequeo > _CantPedido)
                {
                    // The sound file is looked up under the application's startup folder.
                    clsUtilidades.ReproducirSonido(Application.StartupPath + "\\Sonidos\\Error.wav");
                    new frmMensajes("La Cantidad de Artículos Chequeados es Mayor a la Cantidad del Pedido.",
                                    "Chequeo Pedidos", frmMensajes.eMensajesTipo.Informacion);
                    // After a rejection nothing has been saved and neither grid has changed; only
                    // the inputs are reset for the next scan.
                    txtCodigoArticulo.Text = "";
                    txtCodigoArticulo.Focus();
                    txtCantidad.Value = 1;
                    lblCantidad.Text = "1";
                }
                else if (clsDatosGlobales.GConf.FacturarSinNegativos && _CantChequeo+_CantChequeada > _Disponible)
                {
                    // Stock rejection works like the quantity rejection: nothing is saved and only
                    // the inputs are reset.
                    clsUtilidades.ReproducirSonido(Application.StartupPath + "\\Sonidos\\Error.wav");
                    new frmMensajes("El Artículo no tiene disponible.",
                                    "Chequeo Pedidos", frmMensajes.eMensajesTipo.Informacion);
                    // Same input reset as the quantity rejection.
                    txtCodigoArticulo.Text = "";
                    txtCodigoArticulo.Focus();
                    txtCantidad.Value = 1;
                    lblCantidad.Text = "1";
                }
                else
                {
                    // The photo is reloaded only when the scanned code differs from the previous
                    // scan, which txtCodigoArticulo_KeyUp records in _CargarImagen; repeated scans
                    // of one article skip the image load. A DBNull photo column is passed on as
                    // null.
                    if (_CargarImagen) clsUtilidades.CargarImagen(_Dt.Rows[0]["Foto"].GetType().Name == "DBNull" ? null : (byte[])_Dt.Rows[0]["Foto"], pCodigo, picImagen);

                    // Iterates the copied rows but edits the matching live row _Dr1, found again
                    // by IdDetalle and IdCompraVenta, because changes to the copy would not reach
                    // the grid.
                    foreach (DataRow _Dr in _Dt.Rows)
                    {
                        // Looked up by line keys in the live table. Within one scan each copied
                        // row maps to a different live row, so First finds a row until that row is
                        // deleted.
                        DataRow _Dr1 = ((DataTable)dgDatosArticulosPedido.DataSource).Select("IdDetalle = " + _Dr["IdDetalle"].ToString() +
                            " AND IdCompraVenta = " + _Dr["IdCompraVenta"].ToString()).First();

                        // What is left of the scan quantity is offered to each matching line in
                        // turn, at most that line's remaining quantity.
                        double _CantLinea = Math.Min(_CantChequeo, clsUtilidades.ValorCelda(_Dr1["Cantidad"].ToString()));
                        // Example: lines with 3 and 2 remaining and a scan of 5. The first line
                        // takes min(5, 3) = 3 and returns true, leaving 2. The second takes min(2,
                        // 2) = 2 and also returns true, so both lines are removed.
                        bool _Datos = AgregarNuevaLinea(_Dr1, _CantLinea);
                        // Once the scan is used up, later matching lines are offered 0, which
                        // AgregarNuevaLinea turns into no new row.
                        _CantChequeo -= _CantLinea;

                        // Commits grid edits to the DataRow before its values are read for saving.
                        dgDatosArticulosPedido.UpdateData();

                        // Persists the line's updated checked and pending quantities together with
                        // the current package number, so each order line records which package it
                        // was last checked into.
                        InfoCheques.clsInfoComprasVentasDetalleFlujo _Dta = new InfoCheques.clsInfoComprasVentasDetalleFlujo(
                                        long.Parse(_Dr1["IdDetalle"].ToString()), long.Parse(_Dr1["IdCompraVenta"].ToString()), GIdEmpresa,
                                        long.Parse(_Dr1["Orden"].ToString()), double.Parse(_Dr1["CanAlistada"].ToString()),
                                        double.Parse(_Dr1["Mayorista"].ToString()), double.Parse(_Dr1["CantChequeo"].ToString()),
                                        double.Parse(_Dr1["CantFactura"].ToString()), double.Parse(_Dr1["Venta"].ToString()),
                                        double.Parse(_Dr1["CantChequeoVenta"].ToString()),
                                        double.Parse(_Dr1["CantFacturaVenta"].ToString()), _Dr1["Division"].ToString(),
                                        (InfoCheques.clsInfoComprasVentasDetalleFlujo.Estados)int.Parse(_Dr1["Estado"].ToString()),
                                        _Dr1["Observaciones"].ToString(), clsUtilidades.ValorCeldaInt(txtNoBulto.Value.ToString()),
                                        int.Parse(_Dr1["CantBultos"].ToString()), DateTime.Now,
                                        clsDatosGlobales.GUsuario, double.Parse(_Dr1["CantChequeadoFinal"].ToString()),
                                        double.Parse(_Dr1["CantPorChequear"].ToString()));

                        // Runs for every matching line, even one offered 0 quantity, so such a
                        // line is still saved with the current package number and time.
                        _ObjComprasVentaDtaFlujo.ModificarComprasVentasDetalleFlujo(_Dta);

                        // A line whose remaining quantity is fully covered leaves the order grid.
                        // It is deleted only after its state has been saved, so the database still
                        // receives the final quantities.
                        if (_Datos) _Dr1.Delete();

                        // Commits the deletion so the grid drops the row before the next matching
                        // line is handled.
                        dgDatosArticulosPedido.UpdateData();
                    }

                    // Runs after all matching lines are done, resetting the code box and the
                    // next-scan quantity to 1.
                    txtCodigoArticulo.Text = "";
                    txtCodigoArticulo.Focus();
                    txtCantidad.Value = 1;
                    lblCantidad.Text = "1";
                }
            }
            else
            {
                // Unknown code: _Error drives the error picture shown by MostrarImagen.
                _Error = true;
                // Unknown code: nothing is changed in the grids or the store.
                clsUtilidades.ReproducirSonido(Application.StartupPath + "\\Sonidos\\Error.wav");
                // Starts the two-second error picture; scanning can continue meanwhile.
                MostrarImagen();
                txtCodigoArticulo.Text = "";
                txtCodigoArticulo.Focus();
                txtCantidad.Value = 1;
                lblCantidad.Text = "1";
            }
        }

        /// <summary>
        /// Moves pCantidad from order line pDr into the checked grid. The checked grid is
        /// newest-first: row 0 is always the most recent entry. A scan of the same article and line
        /// as row 0 adds to that row; anything else inserts a new row at the top. Returns true when
        /// the order line should be removed because nothing remains to check. Afterwards it
        /// recomputes the line's CantChequeadoFinal and CantPorChequear from all checked rows of
        /// that line.
        /// </summary>
        private bool AgregarNuevaLinea(DataRow pDr, double pCantidad)
        {
            // Sorting is cleared so that index 0 in the DataTable matches the top visible row and
            // the merge test below compares against the real last scan.
            dgDatosArtChequeados.DisplayLayout.Bands[0].SortedColumns.Clear();
            // The live table behind the checked grid, so the edits and inserts below show directly
            // in the grid.
            DataTable _Dt = (DataTable)dgDatosArtChequeados.DataSource;

            // Holds either the new row or the row 0 being merged into.
            DataRow _Dr = null;

            // Replaced by the test below; true means a new checked row instead of a merge.
            bool _NuevaLinea = true;
            // Return flag. True means the order line has nothing left to check, and the caller
            // deletes it after saving.
            bool _FilaNueva = false;

            // Consecutive scans of the same line merge into one row; a different article in
            // between starts a new row, so one line can appear in several checked rows.
            if (_Dt.Rows.Count == 0)
                _NuevaLinea = true;
            else if (long.Parse(_Dt.Rows[0]["IdArticulo"].ToString()) == long.Parse(pDr["IdArticulo"].ToString()) &&
                long.Parse(_Dt.Rows[0]["IdDetalle"].ToString()) == long.Parse(pDr["IdDetalle"].ToString()))
                _NuevaLinea = false;
            else
                _NuevaLinea = true;

            // New-row path, taken when the grid is empty or row 0 belongs to another article or
            // line.
            if (_NuevaLinea)
            {
                // A zero quantity, for example after F9 entered 0, adds no row.
                if (pCantidad != 0)
                {
                    // Only the identifying, description and quantity columns are filled; the other
                    // columns keep the table's defaults.
                    _Dr = _Dt.NewRow();

                    // The scan covers the whole remaining quantity: only that remainder is
                    // recorded, and the excess is returned to txtCantidad for the next matching
                    // line. Example: remaining 3, scanned 5, records 3 and leaves 2.
                    if (pCantidad >= clsUtilidades.ValorCelda(pDr["Cantidad"].ToString()))
                    {
                        // Values are copied from the order line so later filters by IdArticulo and
                        // IdDetalle find this row.
                        _Dr["IdCompraVenta"] = long.Parse(pDr["IdCompraVenta"].ToString());
                        _Dr["IdDetalle"] = long.Parse(pDr["IdDetalle"].ToString());
                        _Dr["IdEmpresa"] = int.Parse(pDr["IdEmpresa"].ToString());
                        // Orden numbers checked rows by arrival, counting from the rows already
                        // shown in the grid.
                        _Dr["Orden"] = dgDatosArtChequeados.Rows.Count + 1;
                        _Dr["IdArticulo"] = long.Parse(pDr["IdArticulo"].ToString()); ;
                        _Dr["Codigo"] = pDr["Codigo"].ToString();
                        _Dr["Descripcion"] = pDr["Descripcion"].ToString();
                        _Dr["DArticulo"] = pDr["DArticulo"].ToString();
                        // Records the line's remaining quantity rather than pCantidad. Because the
                        // caller passes Math.Min of scan and remainder, the two are equal when
                        // this branch is reached from a scan.
                        _Dr["CantChequeadoFinal"] = clsUtilidades.ValorCelda(pDr["Cantidad"].ToString());
                        // The order line's own Cantidad is not reduced here; it is removed
                        // instead, because the method returns true.
                        txtCantidad.Value = (pCantidad - clsUtilidades.ValorCelda(pDr["Cantidad"].ToString()));
                        // Inserted at index 0, so the newest entry is the one the next call
                        // compares against.
                        _Dt.Rows.InsertAt(_Dr, 0);
                        dgDatosArtChequeados.UpdateData();
                        // Brings the new top row into view.
                        dgDatosArtChequeados.ActiveRowScrollRegion.Scroll(Infragistics.Win.UltraWinGrid.RowScrollAction.Top);
                        // Flags the order line for removal, since its whole remainder is now
                        // checked.
                        _FilaNueva = true;
                        dgDatosArticulosPedido.UpdateData();
                    }
                    else
                    {
                        // Partial path: pCantidad is smaller than the remainder, so the line stays
                        // in the order grid.
                        _Dr["IdCompraVenta"] = long.Parse(pDr["IdCompraVenta"].ToString());
                        _Dr["IdDetalle"] = long.Parse(pDr["IdDetalle"].ToString());
                        _Dr["IdEmpresa"] = int.Parse(pDr["IdEmpresa"].ToString());
                        _Dr["Orden"] = dgDatosArtChequeados.Rows.Count + 1;
                        _Dr["IdArticulo"] = long.Parse(pDr["IdArticulo"].ToString()); ;
                        _Dr["Codigo"] = pDr["Codigo"].ToString();
                        _Dr["Descripcion"] = pDr["Descripcion"].ToString();
                        _Dr["DArticulo"] = pDr["DArticulo"].ToString();
                        // Partial scan: the line keeps the difference as its remaining quantity.
                        // Example: remaining 5, scanned 2, leaves 3.
                        _Dr["CantChequeadoFinal"] = pCantidad;
                        // Lowers the live order row's remaining quantity that later scans compare
                        // against.
                        pDr["Cantidad"] = clsUtilidades.ValorCelda(pDr["Cantidad"].ToString()) - pCantidad;
                        _Dt.Rows.InsertAt(_Dr, 0);
                        // Commits the insert to the grid, then scrolls it into view.
                        dgDatosArtChequeados.UpdateData();
                        dgDatosArtChequeados.ActiveRowScrollRegion.Scroll(Infragistics.Win.UltraWinGrid.RowScrollAction.Top);
                        dgDatosArticulosPedido.UpdateData();
                    }
                }
            }

            else
            {
                // Merge path: the top row grows by the full scan quantity.
                _Dr = _Dt.Rows[0];

                // Adds the full pCantidad to row 0; from the scan path this never exceeds the
                // line's remainder.
                _Dr["CantChequeadoFinal"] = double.Parse(_Dr["CantChequeadoFinal"].ToString()) + pCantidad;

                // The remaining quantity is only reduced when it covers the scan; once it reaches
                // 0 the line is flagged for removal.
                if (pCantidad <= clsUtilidades.ValorCelda(pDr["Cantidad"].ToString()))
                {
                    // From SeleccionProductoParaLinea this branch is always taken, because
                    // pCantidad comes from Math.Min of scan and remainder.
                    pDr["Cantidad"] = clsUtilidades.ValorCelda(pDr["Cantidad"].ToString()) - pCantidad;
                    dgDatosArticulosPedido.UpdateData();
                    // Example: remaining 2, merged scan of 2, leaves 0 and flags the line for
                    // removal.
                    if (clsUtilidades.ValorCelda(pDr["Cantidad"].ToString()) == 0) _FilaNueva = true;
                }
            }

            // Commits both grids before the per-line total is summed.
            dgDatosArtChequeados.UpdateData();
            dgDatosArticulosPedido.UpdateData();

            // Total checked for this article and line over every checked row, because merges and
            // interleaved scans can split it across rows.
            if (((DataTable)dgDatosArtChequeados.DataSource).Select("IdArticulo =" + long.Parse(pDr["IdArticulo"].ToString()) +
                            " AND IdDetalle= " + long.Parse(pDr["IdDetalle"].ToString())).Length == 0) return _FilaNueva;
            // Copied so Compute can sum only this line's checked rows.
            DataTable _Tb = ((DataTable)dgDatosArtChequeados.DataSource).Select("IdArticulo =" + long.Parse(pDr["IdArticulo"].ToString()) + 
                            " AND IdDetalle= " + long.Parse(pDr["IdDetalle"].ToString())).CopyToDataTable();
            // The unboxing cast requires CantChequeadoFinal to be a double column.
            double _CantChequeadaFinal = (double)_Tb.Compute("Sum(CantChequeadoFinal)", "");
            // Written to the order row so that SeleccionProductoParaLinea saves the line's total,
            // not just this scan.
            pDr["CantChequeadoFinal"] = _CantChequeadaFinal;
            // Pending equals the prepared quantity (CanAlistada) minus everything checked, so it
            // can go negative if more is checked than was prepared.
            pDr["CantPorChequear"] = clsUtilidades.ValorCelda(pDr["CanAlistada"].ToString()) - _CantChequeadaFinal;

            // Only the two remainder-covered cases set the flag, so a partial scan returns false.
            return _FilaNueva;
        }

        /// <summary>
        /// Gate for invoicing and finishing: an order must be loaded and at least one item checked.
        /// Any row still in the order grid means unchecked items, which the user may accept or
        /// refuse.
        /// </summary>
        private bool VerificaControles()
        {
            // Checked first, so the other messages appear only when an order is loaded.
            if (_InfoPedido == null)
            {
                new frmMensajes("Primero debe seleccionar un Pedido", Text, frmMensajes.eMensajesTipo.Informacion);
                btnBuscarPedido.Focus();
                return false;
            }
            else if (dgDatosArtChequeados.Rows.Count == 0)
            {
                // Counts the rows currently shown in the checked grid, which are newly scanned
                // rows or rows from the last reload.
                new frmMensajes("Debe Chequear al menos un artículos", Text, frmMensajes.eMensajesTipo.Informacion);
                txtCodigoArticulo.Focus();
                return false;
            }

            else if (dgDatosArtChequeados.Rows.Count > 0 && dgDatosArticulosPedido.Rows.Count > 0)
            {
                // The order grid still shows lines, so at least one line is not fully checked.
                frmMensajes msj = new frmMensajes("Faltan artículos por chequear. ¿Desea continuar de todos modos?",
                                                    Text, frmMensajes.eMensajesTipo.Pregunta);

                // Only an explicit No stops; any other answer lets the caller continue.
                if (msj.Presionado == frmMensajes.eMensajesBoton.No)
                {
                    return false;
                }            
            }
            // Reached when everything is checked or the user accepted unchecked lines.
            return true;
        }

        /// <summary>
        /// Invoices the loaded order. The business layer may return several documents, for example
        /// retail and wholesale, and each is sent to the tax authority when applicable, printed,
        /// and forwarded to a branch when the customer is one. The screen is reset afterwards even
        /// when no document was produced. Every exception is reported in a single generic message.
        /// </summary>
        private void Facturar()
        {
            // Any exception below, including one from VerificaControles, goes to the single
            // generic error message.
            try
            {
                List<InfoCheques.clsInfoComprasVentas> _ListaCompraVenta = new List<InfoCheques.clsInfoComprasVentas>();
                
                // Returns before Nuevo, so a refused check keeps the loaded order and grids on
                // screen.
                if (!VerificaControles()) return;               

                // The business layer builds the documents from the loaded order, configuration,
                // cash register number and user.
                _ListaCompraVenta = _ObjComprasVentas.FacturarPedidos(GIdEmpresa, _InfoPedido, 
                    clsDatosGlobales.GConf, clsDatosGlobales.GNumCaja, 
                    clsDatosGlobales.GUsuario);

                if (_ListaCompraVenta.Count > 0)
                {
                    string _Mensaje = "Factura Generada Correctamente.";
                    string _Etiqueta = "";

                    // Forwarding is only mentioned when the customer was found as a branch at load
                    // time.
                    if (_InfoSucursal != null) _Mensaje += " Se procederá a enviar esta factura a la sucursal.";

                    new frmMensajes(_Mensaje, "Facturas", frmMensajes.eMensajesTipo.Informacion);

                    // Documents are handled one at a time, in the order the business layer
                    // returned them.
                    foreach (InfoCheques.clsInfoComprasVentas _InfoCompraVenta in _ListaCompraVenta)
                    {
                        // No default case: a document of any other type is neither submitted nor
                        // printed, but is still forwarded when the customer is a branch.
                        switch (_InfoCompraVenta.Tipo)
                        {
                            case InfoCheques.clsInfoComprasVentas.Tipos.Ventas:
                                // The label is used only in the forwarding-failure message below.
                                _Etiqueta = "Ventas";

                                // Offline contingency applies only when electronic invoicing is
                                // on, this workstation's ModoContingencia parameter is "S", and
                                // the invoice is for the default customer; such sales skip
                                // submission.
                                bool _ModoContingenciaOffline = (clsDatosGlobales.GConf.FacturacionElectronica
                                                    && (clsParamsEquipo.ObtenerValorUsuario("ModoContingencia", "N") == "S" && _InfoCompraVenta.IdProveedor == clsDatosGlobales.GConf.CodClienteDefecto));

                                if (clsDatosGlobales.GConf.FacturacionElectronica && !_ModoContingenciaOffline)
                                {
                                    // DoEvents lets the waiting panel paint before the blocking
                                    // submission call.
                                    pnlEnviandoHacienda.Visible = true;
                                    // Lets the panel paint before the blocking call; if the call
                                    // throws, the panel stays shown and the catch below runs.
                                    Application.DoEvents();
                                    // Sends this sale for electronic processing before it is
                                    // printed.
                                    clsUtilFacElectronica.EnviarFacturacionElectronica(GIdEmpresa, _InfoCompraVenta.IdCompraVenta,
                                        InfoCheques.clsInfoComprasVentas.Tipos.Ventas, false, 0, true);
                                    pnlEnviandoHacienda.Visible = false;
                                }
                                // Called as a new invoice, so a document without a consecutive
                                // number only produces a notice; the returned flag is not used
                                // here.
                                ValidarImpresionFacturaElectronica(true, _InfoCompraVenta);
                                // Printing runs whatever ValidarImpresionFacturaElectronica
                                // returned.
                                clsUtilidades.ImprimirDocumentoFacturacion(this, _InfoCompraVenta.IdCompraVenta,
                                    InfoCheques.clsInfoComprasVentas.Tipos.Ventas, false, false, clsDatosGlobales.GConf);

                                // Reloads the customer of this document to see whether procedures
                                // apply.
                                InfoCheques.clsInfoProveedores _Pro = new BLLCheques.clsProveedores().CargarProveedor(
                                    InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, _InfoCompraVenta.IdProveedor);

                                // Customers with procedures configured get one procedure record,
                                // built from the first row of their pending procedures with amount
                                // 0 when there are none, and its report is printed directly.
                                if (_Pro != null && _Pro.Tramites != string.Empty && 
                                    clsDatosGlobales.GConf.EjecutarTramiteEnVenta)
                                {
                                    // Pending procedures for this customer; only the first row is
                                    // used.
                                    DataTable _DtTramites = new BLLCheques.clsComprasVentas().ComprasVentasCargarTramites(GIdEmpresa,
                                        "", _Pro.IdProveedor).Tables[0];

                                    BLLCheques.clsTramites _BllTramites = new BLLCheques.clsTramites();
                                    // Built with today's invoice date and the first pending
                                    // amount, or 0 when there are none.
                                    InfoCheques.clsInfoTramites _InfoTramite = new InfoCheques.clsInfoTramites(
                                        GIdEmpresa, _Pro.IdProveedor, _DtTramites.Rows.Count > 0 ?
                                        double.Parse(_DtTramites.Rows[0]["Monto"].ToString()) : 0,
                                        _InfoCompraVenta.Fecha, clsDatosGlobales.GUsuario);

                                    // With no pending rows, splitting an empty string gives one
                                    // empty element rather than an empty array.
                                    _BllTramites.InsertarTramites(_InfoTramite,
                                        _DtTramites.Rows.Count > 0 ? _DtTramites.Rows[0]["IdsCompraVenta"].ToString().Split(',') : string.Empty.Split(','),
                                        _InfoCompraVenta.IdEmpleado);

                                    Reportes.ComprasVentas.rptTramites _Rpt = new Reportes.ComprasVentas.rptTramites();
                                    // The report is filled with the procedure just inserted, using
                                    // the id it now carries.
                                    DataSet _DsTramites = _BllTramites.ReporteTramites(GIdEmpresa, _InfoTramite.IdTramite);

                                    _Rpt.SetDataSource(_DsTramites.Tables[0]);

                                    // Printed without a preview.
                                    clsUtilidades.ImprimirDirecto(_Rpt);
                                }

                                break;

                            // Wholesale documents are only printed; no electronic submission or
                            // procedure step runs for them.
                            case InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas:
                                _Etiqueta = "Ventas Mayoristas";
                                clsUtilidades.ImprimirDocumentoFacturacion(this, _InfoCompraVenta.IdCompraVenta,
                                    InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas, false, false, clsDatosGlobales.GConf);
                                break;
                        }

                        // Branch forwarding runs per document after printing. A failure only
                        // produces a warning and does not stop the remaining documents.
                        if (_InfoSucursal != null)
                        {
                            // EnviarFactura changes IdProveedor on this document object before
                            // sending.
                            if (EnviarFactura(_InfoCompraVenta, _InfoSucursal) == false)
                                new frmMensajes("No se puedo enviar el documento. Favor revisar en Lista " + _Etiqueta,
                                         "Envío", frmMensajes.eMensajesTipo.Exclamacion);
                        }
                    }
                }
                // Reset also runs when the service returned no documents.
                Nuevo();
            }
            catch (Exception ex)
            {
                // Nuevo is skipped here, so the order and grids stay loaded after the error
                // message.
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error, ex);
            }            
        }

        /// <summary>
        /// Sends an invoice to the branch service at the branch's web address. It needs the
        /// central-customer code from configuration and that customer's record at the branch, and
        /// the invoice's IdProveedor is replaced by the branch-side id before sending. Only a reply
        /// of "OK", in any case, counts as success, and then a central-exit transfer is recorded
        /// locally. Any exception returns false; the waiting panel is hidden on every exit.
        /// </summary>
        bool EnviarFactura(InfoCheques.clsInfoComprasVentas pInfoCompraVenta, InfoCheques.clsInfoSucursales pInfoSucursal)
        {
            try
            {
                // Used both to read the transfer detail and to record the outgoing transfer.
                BLLCheques.clsTrasladoMercaderia _BllTrasladoMerca = new BLLCheques.clsTrasladoMercaderia();
                string _Resultado = "";
                // The client is created for the branch's address; an error here goes to the catch
                // and returns false.
                SrvArticulos.ArticulosClient _ProxySrv = clsWCFUtils.CrearInstanciaSrvArticulos(pInfoSucursal.DireccionWeb);

                pnlEnviando.Visible = true;
                // Refresh paints the panel immediately, before the remote calls block the UI
                // thread.
                pnlEnviando.Refresh();

                // Without a central-customer code nothing is sent.
                if (clsDatosGlobales.GConf.CodClienteCentral.Trim() == "")
                {
                    pnlEnviando.Visible = false;
                    return false;
                }

                InfoCheques.clsInfoProveedores _ProSucursal;
                // Looks up, at the branch, the customer that stands for the central office.
                _ProSucursal = _ProxySrv.GetInfoProveedorXCodigo(clsDatosGlobales.GConf.CodClienteCentral);

                // The branch has no such customer, so nothing is sent.
                if (_ProSucursal == null)
                {
                    pnlEnviando.Visible = false;
                    return false;
                }

                // This changes the caller's object, so after forwarding, the in-memory invoice
                // refers to the branch's customer id.
                pInfoCompraVenta.IdProveedor = _ProSucursal.IdProveedor;

                // Loads the detail lines that go with the invoice, with -1 as the last argument.
                List<InfoCheques.clsInfoReciboMercaderia> _ListaDetalles = _BllTrasladoMerca.CargarTrasladoMercaderiaList(GIdEmpresa,
                    pInfoCompraVenta.IdCompraVenta, pInfoCompraVenta.NumeroFactura, pInfoCompraVenta.Tipo, -1);

                // The branch's reply is a string; only "OK" counts as received.
                _Resultado = _ProxySrv.RecibirFacturaDeMercaderia(pInfoCompraVenta, _ListaDetalles);

                if (_Resultado.ToUpper() == "OK")
                {
                    // Records an active outgoing transfer dated today for this branch and invoice.
                    // If this throws, the catch returns false even though the branch already
                    // answered OK.
                    _BllTrasladoMerca.InsertarTrasladoMercaderia(new InfoCheques.clsInfoTrasladoMercaderia(GIdEmpresa,
                        DateTime.Today, pInfoSucursal.IdSucursal,
                        InfoCheques.clsInfoTrasladoMercaderia.Tipos.SalidaCentral,
                        pInfoCompraVenta.IdCompraVenta,
                        InfoCheques.clsInfoTrasladoMercaderia.Estados.Activo,
                        clsDatosGlobales.GUsuario, -1, pInfoCompraVenta.NumeroFactura));

                    pnlEnviando.Visible = false;
                    return true;
                }

                pnlEnviando.Visible = false;
                // Any reply other than OK leaves no local transfer record.
                return false;
            }
            catch (Exception)
            {
                // Any exception, from the client, the branch or the local layer, is treated as not
                // sent.
                pnlEnviando.Visible = false;
                return false;
            }
        }

        /// <summary>
        /// Returns whether the document may be printed. Without an electronic record it returns
        /// false. A record with NumConsecutivo "0" was not accepted by the tax authority: on a new
        /// invoice (pEsAgregar) the user is warned not to regenerate, and otherwise asked whether
        /// to print the contingency document. Any other consecutive number allows printing.
        /// </summary>
        bool ValidarImpresionFacturaElectronica(bool pEsAgregar, InfoCheques.clsInfoComprasVentas pInfoComprasVentas)
        {
            // Starts false, so a document with no electronic record is not printable.
            bool _MostrarImpresionContingencia = false;
            BLLCheques.clsComprasVentasElectronica _BllComprasVentasElectronica = new BLLCheques.clsComprasVentasElectronica();
            DataSet _DsTablas = null;
            // Loads the electronic record of this document for the current company.
            _DsTablas = _BllComprasVentasElectronica.CargarComprasVentasElectronica(pInfoComprasVentas.IdCompraVenta, GIdEmpresa);
            // An empty first table means no electronic record, and the method returns false.
            if (_DsTablas.Tables[0].Rows.Count > 0)
            {
                // The consecutive number is compared as text with "0".
                if (_DsTablas.Tables[0].Rows[0]["NumConsecutivo"].ToString() == "0")
                {
                    if (pEsAgregar)
                    {
                        // Notice only; the new-invoice path returns false whatever the user
                        // answers.
                        frmMensajes _Msg = new frmMensajes("No se ha logrado procesar la factura en Hacienda, " +
                                   "se ha generado como documento de " +
                                   "contingencia. Favor Revisar en Indicadores de Factura Electrónica. " +
                                   "No volver a generar la factura",
                                  "Renviar Factura Electrónica", frmMensajes.eMensajesTipo.Informacion);
                    }
                    else
                    {
                        frmMensajes _Msg = new frmMensajes("No se ha logrado procesar la factura en Hacienda. " +
                                "¿Desea imprimir el documento de contingencia?.",
                                "Impresión Factura Electrónica", frmMensajes.eMensajesTipo.Pregunta);

                        // Only Yes allows the contingency document to be printed.
                        if (_Msg.Presionado == frmMensajes.eMensajesBoton.Si)
                        {
                            _MostrarImpresionContingencia = true;
                        }
                    }
                }
                else
                    _MostrarImpresionContingencia = true;
            }

            // False unless an accepted record exists or the user chose contingency printing.
            return _MostrarImpresionContingencia;
        }

        /// <summary>
        /// Shows the error picture in place of the product photo for 2 seconds, then restores a
        /// blank photo and clears _CodigoAnterior so the next scan, even of the same code, loads
        /// its image. A new timer is created on every call and stops itself on its first tick.
        /// </summary>
        private void MostrarImagen()
        {
            // Called only from the unknown-code path, where _Error is true.
            pcError.Visible = _Error;
            picImagen.Visible = false;
            // A new timer per call, so several quick errors each restore the photo once, two
            // seconds after their own call.
            Timer _Timer = new Timer();
            _Timer.Interval = 2000;
            // The tick handler runs on the UI thread, so it can change the picture boxes directly.
            _Timer.Tick += (s, a) =>
                {
                    ((Timer)s).Stop();
                    // Hides the error picture and shows a blank photo again.
                    pcError.Visible = false;
                    picImagen.Visible = true;
                    picImagen.Image = clsUtilidades.CargarImagen("blank");
                    picImagen.Tag = "";
                    _CodigoAnterior = "";
                };
            // Returns at once; scanning continues while the error picture is shown.
            _Timer.Start();
        }

        /// <summary>
        /// Lists the distinct Division values of the order grid's current view, comma-separated.
        /// One row whose value is exactly a single space, the blank division, is left out. The
        /// final ", " is trimmed; with no divisions the text stays empty.
        /// </summary>
        private void DeterminarNumeroDivisiones()
        {
            // Cleared first so the list is rebuilt from scratch.
            txtDivisiones.Text = "";
            // Distinct values of the current view; rows deleted from the table do not appear in
            // it.
            DataTable _Dt = ((DataTable)dgDatosArticulosPedido.DataSource).DefaultView.ToTable(true, "Division");
            // Since the table is distinct, at most one row matches, so removing the first match
            // removes the blank division.
            if (_Dt.Select("Division = ' '").Length != 0)
                _Dt.Rows.Remove(_Dt.Select("Division = ' '")[0]);

            foreach (DataRow _Fila in _Dt.Rows)
            {
                // Each division is followed by ", ", and the trailing separator is removed below.
                txtDivisiones.Text = txtDivisiones.Text + _Fila["Division"].ToString() + ", ";
            }  
            // Example: "A, B, " becomes "A, B".
            txtDivisiones.Text = txtDivisiones.Text.Length > 2 ? txtDivisiones.Text.Substring(0, txtDivisiones.Text.Length - 2) : "";
        }

        /// <summary>
        /// Loads pending flow rows for the current order, or for id -1 when none is loaded. Table 0
        /// holds lines still to check and table 1 the checked lines. The copies keep the loaded
        /// state for Regenerar, because the grids edit and delete rows in the live tables.
        /// </summary>
        private void RecargaDataSet()
        {
            // Only Pendiente flow rows are requested, and -1 is passed as the last argument.
            _DsArticPedidos = _ObjComprasVentaDtaFlujo.CargarComprasVentasDetalleFlujoChequeo(GIdEmpresa,
                _InfoPedido != null ? _InfoPedido.IdCompraVenta : -1,
                InfoCheques.clsInfoComprasVentasDetalleFlujo.Estados.Pendiente, -1);

            // DataTable.Copy copies schema and rows, so later edits and deletions in the grids do
            // not change these snapshots.
            _DsPedido = _DsArticPedidos.Tables[0].Copy();
            _DsPedidoChequeo = _DsArticPedidos.Tables[1].Copy();
        }

        #endregion

        #region Eventos

        /// <summary>
        /// Picks an order from a search list and loads it, its customer, branch status and last
        /// package number, then rebuilds both grids.
        /// </summary>
        private void btnBuscarPedido_Click(object sender, EventArgs e)
        {
            // The search lists sales orders in VerificadoTotal state, with the last argument from
            // the IncluirPrepedidoMayo setting.
            frmBusqueda _frmBusqueda = new frmBusqueda("Pedidos", _ObjComprasVentas.BusquedaComprasVentas(GIdEmpresa, InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas, 
                InfoCheques.clsInfoComprasVentas.Estados.VerificadoTotal, "", false, 
                !clsDatosGlobales.GConf.IncluirPrepedidoMayo));
            // Shown modally; the code below runs after the dialog closes.
            _frmBusqueda.ShowDialog();

            // With no selection, the current order and grids stay as they were.
            if (_frmBusqueda.FilaSeleccionada != null)
            {
                // Selecting from the search uses the internal id; typing the number goes through
                // txtPedido_KeyUp instead, which also checks the order state.
                _InfoPedido = _ObjComprasVentas.CargarCompraVenta(long.Parse(_frmBusqueda.FilaSeleccionada["_Codigo"].ToString()), 
                    InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas, GIdEmpresa);

                // The visible number comes from the "No Documento" column, while the load above
                // used "_Codigo".
                txtPedido.Text = _frmBusqueda.FilaSeleccionada["No Documento"].ToString();               

                // Kept in _InfoProveedores, which package labels use for name, address and
                // transport.
                _InfoProveedores = new BLLCheques.clsProveedores().CargarProveedor(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, _InfoPedido.IdProveedor);
                              
                // A missing customer leaves the name empty.
                txtCliente .Text = _InfoProveedores != null ? _InfoProveedores.NombreProveedor : "";

                // Continues numbering from the last package stored for this order so reopened
                // checks do not reuse labels.
                txtNoBulto.Value = _ObjComprasVentaDtaFlujo.CargarUltimoNumBulto(GIdEmpresa,
                    _InfoPedido.IdCompraVenta, InfoCheques.clsInfoComprasVentasDetalleFlujo.Estados.Pendiente);

                // A non-null branch means this customer is a branch, which makes invoicing forward
                // documents.
                _InfoSucursal = new BLLCheques.clsSucursales().CargarSucursal(GIdEmpresa, _InfoPedido.IdProveedor);

                RecargaDataSet();
                CargarGrid();
                CargarGridChequeado();
                txtCodigoArticulo.Focus();
            }
        }

        private void txtCodigoArticulo_Leave(object sender, EventArgs e)
        {

        }
       
        /// <summary>
        /// Asks for confirmation before invoicing; Facturar then runs its own checks.
        /// </summary>
        private void barFacturar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmMensajes msj = new frmMensajes("¿Está seguro que desea generar la factura?",
                                    "Facturación", frmMensajes.eMensajesTipo.Pregunta);
            if (msj.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                // Facturar checks the order, invoices, prints and forwards, then calls Nuevo.
                Facturar();
            }
        }

        /// <summary>
        /// Shows or hides the order-lines group. The caption is the only record of the current
        /// state.
        /// </summary>
        private void barVerDetalles_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (barVerDetalles.Caption.Contains("Ver"))
            {
                barVerDetalles.Caption = "Ocultar Detalles";
                gboListaArtiPedidos.Visible = true;
            }
            else
            {
                barVerDetalles.Caption = "Ver Detalles";
                gboListaArtiPedidos.Visible = false;
            }
        }

        /// <summary>
        /// Prints the label for the current package and then advances the number, so later scans
        /// are booked on the new package.
        /// </summary>
        private void btnNuevoBulto_Click(object sender, EventArgs e)
        {
            // Prints with the current package number and the last loaded customer's data, and
            // empty strings when none is loaded.
            ZebraPrint.ImprimirEtiquetaBulto(clsUtilidades.ValorCeldaInt(txtNoBulto.Value.ToString()),
            _InfoProveedores != null ? _InfoProveedores.NombreProveedor : "", txtPedido.Text,
            _InfoProveedores != null ? _InfoProveedores.Direccion : "",
            _InfoProveedores != null ? _InfoProveedores.Transporte : "", GUsuario, "0", 1);

            // Increments after printing, so the label shows the number that the earlier scans were
            // saved with.
            txtNoBulto.Value = clsUtilidades.ValorCeldaInt(txtNoBulto.Value.ToString()) + 1;
            txtCodigoArticulo.Focus();
        }

        /// <summary>
        /// Handles form-level keys; F9 is the only one acted on.
        /// </summary>
        private void frmPedidoChequeoAutomatico_KeyDown(object sender, KeyEventArgs e)
        {
            Keys _Tecla;
            _Tecla = e.KeyData;
            switch (_Tecla)
            {
                // F9 sets the quantity for the next scan. The label shows it with two decimals in
                // invariant format; the value resets to 1 after each scan.
                case Keys.F9:
                    // Opens a numeric input dialog for the next scan's quantity.
                    frmMensajes _Msj = new frmMensajes("Cantidad","Cantidad",frmMensajes.eMensajesTipo.EdicionNumerico,true);

                    // The value stays until the next scan or rejection resets it to 1, for example
                    // 2.5 entered shows "2.50".
                    txtCantidad.Value = _Msj.DatoNumerico;
                    lblCantidad.Text = _Msj.DatoNumerico.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                    break;
            }
        }

        /// <summary>
        /// Puts the cursor on the order box when the form opens.
        /// </summary>
        private void frmPedidoChequeoAutomatico_Load(object sender, EventArgs e)
        {
            txtPedido.Focus();
        }

        private void txtPedido_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Enter completes a barcode scan. Scanner text is cleaned first, and a repeat of the
        /// previous code skips reloading the photo.
        /// </summary>
        private void txtCodigoArticulo_KeyUp(object sender, KeyEventArgs e)
        {
            // Keys.Enter and Keys.Return have the same value, so both names match the same key.
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Return)
            {
                // An empty box is ignored before cleanup, so pressing Enter alone does nothing.
                if (txtCodigoArticulo.Text == "") return;

                // The box shows the cleaned text, and that text is what is compared and searched.
                txtCodigoArticulo.Text = clsUtilidades.LimpiarTextoLectorCodigoBarras(txtCodigoArticulo.Text);

                // A repeat scan of the same code skips the photo load.
                if (_CodigoAnterior == txtCodigoArticulo.Text)
                {
                    _CargarImagen = false;
                }
                else
                {
                    _CargarImagen = true;
                    // Recorded here before the lookup, so even an unknown code becomes the new
                    // previous code.
                    _CodigoAnterior = txtCodigoArticulo.Text;                    
                }
                // The scan is applied with the cleaned text.
                SeleccionProductoParaLinea(txtCodigoArticulo.Text);                
            }
        }

        /// <summary>
        /// Loads an order by number. A scanned value may carry extra parts after '%', and only the
        /// first part is the number. Accepted states depend on IncluirPrepedidoMayo: with it on
        /// only VerificadoTotal is accepted, otherwise VerificadoParcial too.
        /// </summary>
        private void txtPedido_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter in the order box loads an order by its number.
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Return)
            {
                // Empty input is ignored.
                if (txtPedido.Text == "") return;

                txtPedido.Text = clsUtilidades.LimpiarTextoLectorCodigoBarras(txtPedido.Text);

                // Example: "1234%A" gives "1234"; text without '%' is used as it is.
                string[] _Serie = txtPedido.Text.Split('%');
                // Kept so a rejected order can put the previous one back.
                InfoCheques.clsInfoComprasVentas _PedidoAnterior = _InfoPedido;

                // Looks up a sales order by its number.
                _InfoPedido = _ObjComprasVentas.CargarCompraVenta(_Serie[0], 
                        InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas, GIdEmpresa);

                if (_InfoPedido != null)
                {
                    // The accepted order states depend on this setting.
                    if (clsDatosGlobales.GConf.IncluirPrepedidoMayo)
                    {
                        if (_InfoPedido.Estado != InfoCheques.clsInfoComprasVentas.Estados.VerificadoTotal)
                        {
                            // The previous order is restored and the grids are not reloaded, so
                            // they keep showing it.
                            _InfoPedido = _PedidoAnterior;
                            new frmMensajes("El Pedido seleccionado no está listo para Chequear. Favor revisar.",
                                 "Chequeo Pedidos", frmMensajes.eMensajesTipo.Informacion);
                            // Only the box is cleared; the customer, branch and package number
                            // stay from the previous order.
                            txtPedido.Text = "";
                            return;
                        }
                    }
                    else
                    {
                        // Without the setting, partly verified orders may also be checked.
                        if (_InfoPedido.Estado != InfoCheques.clsInfoComprasVentas.Estados.VerificadoTotal &&
                            _InfoPedido.Estado != InfoCheques.clsInfoComprasVentas.Estados.VerificadoParcial)
                        {
                            _InfoPedido = _PedidoAnterior;
                            new frmMensajes("El Pedido seleccionado no está listo para Chequear. Favor revisar.",
                                 "Chequeo Pedidos", frmMensajes.eMensajesTipo.Informacion);
                            txtPedido.Text = "";
                            return;
                        }
                    }

                    // Shows the stored document number in place of the raw scan.
                    txtPedido.Text = _InfoPedido.NumeroFactura;                    

                    // Continues from the last package number stored for this order.
                    txtNoBulto.Value = _ObjComprasVentaDtaFlujo.CargarUltimoNumBulto(GIdEmpresa,
                        _InfoPedido.IdCompraVenta, InfoCheques.clsInfoComprasVentasDetalleFlujo.Estados.Pendiente);

                    // Used for the customer name now and for package labels later.
                    _InfoProveedores = new BLLCheques.clsProveedores().CargarProveedor(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, _InfoPedido.IdProveedor);
                    
                    txtCliente.Text = _InfoProveedores != null ? _InfoProveedores.NombreProveedor : "";

                    // Non-null only when the customer is also a branch, which makes invoicing
                    // forward documents.
                    _InfoSucursal = new BLLCheques.clsSucursales().CargarSucursal(GIdEmpresa, _InfoPedido.IdProveedor);

                    // Reloads both grids for the new order, as the search path does.
                    RecargaDataSet();
                    CargarGrid();
                    CargarGridChequeado();
                    txtCodigoArticulo.Focus();
                }
                else
                {
                    // _InfoPedido is now null while the grids, customer and branch still hold the
                    // previous order, so scans still work but invoicing and finishing are refused.
                    new frmMensajes("El Número de Pedido " + _Serie[0] + " no existe.",
                                    "Chequeo Pedidos", frmMensajes.eMensajesTipo.Informacion);
                    txtPedido.Text = "";
                }

            }
        }

        /// <summary>
        /// Reloading discards scans not yet stored; scans are saved as they happen, so the grids
        /// show persisted state and fresh stock.
        /// </summary>
        private void barRefrescarDisponible_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Reloads from the store: lines removed during scanning return if the store still
            // reports them, and Disponible is read again.
            RecargaDataSet();
            CargarGrid();
            CargarGridChequeado();
        }

        /// <summary>
        /// Closes the check without invoicing, under the same preconditions as invoicing.
        /// </summary>
        private void barFinalizar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Exceptions from the checks or the business layer go to the generic message.
            try
            {
                if (!VerificaControles()) return;

                // Closes the check for the loaded order without creating any invoice.
                _ObjComprasVentas.FinalizarChequeo(GIdEmpresa, _InfoPedido, GUsuario);
                new frmMensajes("Chequeo Finalizado Correctamente",
                                         Text, frmMensajes.eMensajesTipo.Informacion);

                // Clears the screen only after a successful close.
                Nuevo();

            }
            catch (Exception ex)
            {
                // On error the order stays loaded, so the user can try again.
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }
        #endregion

        /// <summary>
        /// Flow-line data access shared by loading, scan saves, reset and package-number lookup.
        /// </summary>
        private clsComprasVentasDetalleFlujo _ObjComprasVentaDtaFlujo = new clsComprasVentasDetalleFlujo();
        /// <summary>
        /// Set by both order-loading paths and cleared by Nuevo; Facturar forwards documents only
        /// while it is non-null.
        /// </summary>
        private InfoCheques.clsInfoSucursales _InfoSucursal = null;
        /// <summary>
        /// Order data access used for search, loading, invoicing and finishing.
        /// </summary>
        private clsComprasVentas _ObjComprasVentas = new clsComprasVentas();
        /// <summary>
        /// Set by both order-loading paths; Nuevo does not clear it, so package labels keep the
        /// last loaded customer until another order is loaded.
        /// </summary>
        private InfoCheques.clsInfoProveedores _InfoProveedores = null;


        /// <summary>
        /// Disposes the designer's component container, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container exists only after InitializeComponent has run.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Lets the base form release its own controls.
            base.Dispose(disposing);
        }

        #region " Código generado por el Diseñador de Windows Forms "
        /// <summary>
        /// Lays out the controls and connects the handlers: clicks for search and new package,
        /// KeyUp on the order and code boxes, ItemClick on the four ribbon items, and Load and
        /// KeyDown on the form. txtCantidad is hidden under lblCantidad, and the package number box
        /// is disabled so only code changes it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Cheques.frmPedidoChequeoAutomatico));
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            this.txtDivisiones = new Cheques.txtTextEditor();
            this.lnlNumDivisiones = new Infragistics.Win.Misc.UltraLabel();
            this.btnNuevoBulto = new Infragistics.Win.Misc.UltraButton();
            this.txtNoBulto = new Cheques.txtNumerico();
            this.pcError = new System.Windows.Forms.PictureBox();
            this.lblNumBulto = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigoArticulo = new Cheques.txtTextEditor();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.txtPedido = new Cheques.txtTextEditor();
            this.lblPedido = new Infragistics.Win.Misc.UltraLabel();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.gboArticulosChequeados = new System.Windows.Forms.GroupBox();
            this.dgDatosArtChequeados = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.gboListaArtiPedidos = new System.Windows.Forms.GroupBox();
            this.dgDatosArticulosPedido = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barFacturar = new DevExpress.XtraBars.BarButtonItem();
            this.barVerDetalles = new DevExpress.XtraBars.BarButtonItem();
            this.txtCantidad = new Cheques.txtNumerico();
            this.lblCantidad = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarPedido = new Cheques.btnButton();
            this.txtCliente = new Cheques.txtTextEditor();
            this.lblCliente = new Infragistics.Win.Misc.UltraLabel();
            this.pnlEnviandoHacienda = new System.Windows.Forms.Panel();
            this.lblEnvioHacienda = new Infragistics.Win.Misc.UltraLabel();
            this.picImagen = new System.Windows.Forms.PictureBox();
            this.txtPeso = new Cheques.txtNumerico();
            this.lblPeso = new Infragistics.Win.Misc.UltraLabel();
            this.pnlEnviando = new System.Windows.Forms.Panel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.barRefrescarDisponible = new DevExpress.XtraBars.BarButtonItem();
            this.barFinalizar = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDivisiones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoBulto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcError)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPedido)).BeginInit();
            this.gboArticulosChequeados.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosArtChequeados)).BeginInit();
            this.gboListaArtiPedidos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosArticulosPedido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente)).BeginInit();
            this.pnlEnviandoHacienda.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picImagen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeso)).BeginInit();
            this.pnlEnviando.SuspendLayout();
            this.SuspendLayout();
            // 
            // imgCol32
            // 
            this.imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            this.imgCol32.Images.SetKeyName(0, "Add.png");
            this.imgCol32.Images.SetKeyName(1, "Archive.png");
            this.imgCol32.Images.SetKeyName(2, "Calendar.png");
            this.imgCol32.Images.SetKeyName(3, "Cancel.png");
            this.imgCol32.Images.SetKeyName(4, "Chart.png");
            this.imgCol32.Images.SetKeyName(5, "Check.png");
            this.imgCol32.Images.SetKeyName(6, "Copy.png");
            this.imgCol32.Images.SetKeyName(7, "Cut.png");
            this.imgCol32.Images.SetKeyName(8, "Delete.png");
            this.imgCol32.Images.SetKeyName(9, "Download.png");
            this.imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            this.imgCol32.Images.SetKeyName(11, "Edit.png");
            this.imgCol32.Images.SetKeyName(12, "Favorites.png");
            this.imgCol32.Images.SetKeyName(13, "Find.png");
            this.imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            this.imgCol32.Images.SetKeyName(15, "Folder.png");
            this.imgCol32.Images.SetKeyName(16, "Forward.png");
            this.imgCol32.Images.SetKeyName(17, "Globe.png");
            this.imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            this.imgCol32.Images.SetKeyName(19, "Help.png");
            this.imgCol32.Images.SetKeyName(20, "Help2.png");
            this.imgCol32.Images.SetKeyName(21, "Information.png");
            this.imgCol32.Images.SetKeyName(22, "Key.png");
            this.imgCol32.Images.SetKeyName(23, "Log Out.png");
            this.imgCol32.Images.SetKeyName(24, "Mail.png");
            this.imgCol32.Images.SetKeyName(25, "New.png");
            this.imgCol32.Images.SetKeyName(26, "Next.png");
            this.imgCol32.Images.SetKeyName(27, "Open.png");
            this.imgCol32.Images.SetKeyName(28, "Paste.png");
            this.imgCol32.Images.SetKeyName(29, "Pause.png");
            this.imgCol32.Images.SetKeyName(30, "Picture.png");
            this.imgCol32.Images.SetKeyName(31, "Play.png");
            this.imgCol32.Images.SetKeyName(32, "Presentation.png");
            this.imgCol32.Images.SetKeyName(33, "Preview.png");
            this.imgCol32.Images.SetKeyName(34, "Previous.png");
            this.imgCol32.Images.SetKeyName(35, "Print.png");
            this.imgCol32.Images.SetKeyName(36, "Properties.png");
            this.imgCol32.Images.SetKeyName(37, "Redo.png");
            this.imgCol32.Images.SetKeyName(38, "Refresh.png");
            this.imgCol32.Images.SetKeyName(39, "Remove.png");
            this.imgCol32.Images.SetKeyName(40, "Save.png");
            this.imgCol32.Images.SetKeyName(41, "Search.png");
            this.imgCol32.Images.SetKeyName(42, "Send.png");
            this.imgCol32.Images.SetKeyName(43, "Settings.png");
            this.imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            this.imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            this.imgCol32.Images.SetKeyName(46, "Stop.png");
            this.imgCol32.Images.SetKeyName(47, "Synchronize.png");
            this.imgCol32.Images.SetKeyName(48, "Text Document.png");
            this.imgCol32.Images.SetKeyName(49, "Undo.png");
            this.imgCol32.Images.SetKeyName(50, "Upload.png");
            this.imgCol32.Images.SetKeyName(51, "User.png");
            this.imgCol32.Images.SetKeyName(52, "Zoom In.png");
            this.imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            this.imgCol32.Images.SetKeyName(54, "themas.png");
            this.imgCol32.Images.SetKeyName(55, "fullscreen.png");
            this.imgCol32.Images.SetKeyName(56, "export2.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barFacturar,
            this.barVerDetalles,
            this.barRefrescarDisponible,
            this.barFinalizar});
            this.ribbon.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ribbon.MaxItemId = 24;
            this.ribbon.Size = new System.Drawing.Size(1261, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 756);
            this.ribbonStatusBar.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1261, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl1.Size = new System.Drawing.Size(13, 613);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1248, 143);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl2.Size = new System.Drawing.Size(13, 613);
            // 
            // panelControl3
            // 
            this.panelControl3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl3.Size = new System.Drawing.Size(1235, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 743);
            this.panelControl4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl4.Size = new System.Drawing.Size(1235, 13);
            // 
            // ribAnular
            // 
            this.ribAnular.ItemLinks.Add(this.barFacturar);
            this.ribAnular.ItemLinks.Add(this.barVerDetalles);
            this.ribAnular.ItemLinks.Add(this.barRefrescarDisponible);
            this.ribAnular.ItemLinks.Add(this.barFinalizar);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tbcInformacion.Size = new System.Drawing.Size(1235, 588);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1231, 565);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.pnlEnviando);
            this.ultraTabPageControl1.Controls.Add(this.pnlEnviandoHacienda);
            this.ultraTabPageControl1.Controls.Add(this.txtPeso);
            this.ultraTabPageControl1.Controls.Add(this.pcError);
            this.ultraTabPageControl1.Controls.Add(this.picImagen);
            this.ultraTabPageControl1.Controls.Add(this.txtCliente);
            this.ultraTabPageControl1.Controls.Add(this.lblCliente);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarPedido);
            this.ultraTabPageControl1.Controls.Add(this.txtCantidad);
            this.ultraTabPageControl1.Controls.Add(this.lblCantidad);
            this.ultraTabPageControl1.Controls.Add(this.gboListaArtiPedidos);
            this.ultraTabPageControl1.Controls.Add(this.txtDivisiones);
            this.ultraTabPageControl1.Controls.Add(this.lnlNumDivisiones);
            this.ultraTabPageControl1.Controls.Add(this.btnNuevoBulto);
            this.ultraTabPageControl1.Controls.Add(this.txtNoBulto);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoArticulo);
            this.ultraTabPageControl1.Controls.Add(this.txtPedido);
            this.ultraTabPageControl1.Controls.Add(this.lblPeso);
            this.ultraTabPageControl1.Controls.Add(this.lblNumBulto);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
            this.ultraTabPageControl1.Controls.Add(this.lblPedido);
            this.ultraTabPageControl1.Controls.Add(this.gboArticulosChequeados);
            this.ultraTabPageControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1231, 565);
            // 
            // txtDivisiones
            // 
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDivisiones.Appearance = appearance16;
            this.txtDivisiones.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.txtDivisiones.Enabled = false;
            this.txtDivisiones.Font = new System.Drawing.Font("Tahoma", 14.25F);
            this.txtDivisiones.Location = new System.Drawing.Point(592, 59);
            this.txtDivisiones.MaxLength = 15;
            this.txtDivisiones.Name = "txtDivisiones";
            this.txtDivisiones.Size = new System.Drawing.Size(352, 33);
            this.txtDivisiones.TabIndex = 299;
            // 
            // lnlNumDivisiones
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.lnlNumDivisiones.Appearance = appearance1;
            this.lnlNumDivisiones.BackColorInternal = System.Drawing.Color.Transparent;
            this.lnlNumDivisiones.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
            this.lnlNumDivisiones.Location = new System.Drawing.Point(467, 62);
            this.lnlNumDivisiones.Name = "lnlNumDivisiones";
            this.lnlNumDivisiones.Size = new System.Drawing.Size(129, 27);
            this.lnlNumDivisiones.TabIndex = 308;
            this.lnlNumDivisiones.Text = "Divisiones:";
            // 
            // btnNuevoBulto
            // 
            appearance2.Image = resources.GetObject("appearance16.Image");
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnNuevoBulto.Appearance = appearance2;
            this.btnNuevoBulto.ImageSize = new System.Drawing.Size(20, 20);
            this.btnNuevoBulto.Location = new System.Drawing.Point(361, 102);
            this.btnNuevoBulto.Name = "btnNuevoBulto";
            this.btnNuevoBulto.Size = new System.Drawing.Size(35, 35);
            this.btnNuevoBulto.TabIndex = 306;
            this.btnNuevoBulto.Click += new System.EventHandler(this.btnNuevoBulto_Click);
            // 
            // txtNoBulto
            // 
            appearance3.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNoBulto.Appearance = appearance3;
            this.txtNoBulto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.txtNoBulto.Enabled = false;
            this.txtNoBulto.Font = new System.Drawing.Font("Tahoma", 15.75F);
            this.txtNoBulto.Location = new System.Drawing.Point(145, 102);
            this.txtNoBulto.MaskInput = "-nnn.nn";
            this.txtNoBulto.MaxValue = 999999999.99D;
            this.txtNoBulto.MinValue = -999999999.99D;
            this.txtNoBulto.Name = "txtNoBulto";
            this.txtNoBulto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Integer;
            this.txtNoBulto.Size = new System.Drawing.Size(208, 35);
            this.txtNoBulto.TabIndex = 305;
            this.txtNoBulto.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // pcError
            // 
            this.pcError.BackColor = System.Drawing.Color.Transparent;
            this.pcError.Image = ((System.Drawing.Image)(resources.GetObject("pcError.Image")));
            this.pcError.Location = new System.Drawing.Point(1010, 28);
            this.pcError.Name = "pcError";
            this.pcError.Size = new System.Drawing.Size(112, 119);
            this.pcError.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pcError.TabIndex = 302;
            this.pcError.TabStop = false;
            this.pcError.Visible = false;
            // 
            // lblNumBulto
            // 
            appearance4.TextHAlignAsString = "Left";
            appearance4.TextVAlignAsString = "Middle";
            this.lblNumBulto.Appearance = appearance4;
            this.lblNumBulto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumBulto.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
            this.lblNumBulto.Location = new System.Drawing.Point(16, 102);
            this.lblNumBulto.Name = "lblNumBulto";
            this.lblNumBulto.Size = new System.Drawing.Size(129, 35);
            this.lblNumBulto.TabIndex = 304;
            this.lblNumBulto.Text = "No. Bulto:";
            // 
            // txtCodigoArticulo
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigoArticulo.Appearance = appearance5;
            this.txtCodigoArticulo.BackColor = System.Drawing.Color.White;
            this.txtCodigoArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.txtCodigoArticulo.Font = new System.Drawing.Font("Tahoma", 15.75F);
            this.txtCodigoArticulo.Location = new System.Drawing.Point(145, 58);
            this.txtCodigoArticulo.MaxLength = 100;
            this.txtCodigoArticulo.Name = "txtCodigoArticulo";
            this.txtCodigoArticulo.Size = new System.Drawing.Size(208, 35);
            this.txtCodigoArticulo.TabIndex = 298;
            this.txtCodigoArticulo.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtCodigoArticulo_KeyUp);
            this.txtCodigoArticulo.Leave += new System.EventHandler(this.txtCodigoArticulo_Leave);
            // 
            // lblCodigo
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance6;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
            this.lblCodigo.Location = new System.Drawing.Point(16, 58);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(110, 35);
            this.lblCodigo.TabIndex = 301;
            this.lblCodigo.Text = "Código:";
            // 
            // txtPedido
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPedido.Appearance = appearance7;
            this.txtPedido.BackColor = System.Drawing.Color.White;
            this.txtPedido.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.txtPedido.Font = new System.Drawing.Font("Tahoma", 15.75F);
            this.txtPedido.Location = new System.Drawing.Point(145, 14);
            this.txtPedido.MaxLength = 100;
            this.txtPedido.Name = "txtPedido";
            this.txtPedido.Size = new System.Drawing.Size(208, 35);
            this.txtPedido.TabIndex = 296;
            this.txtPedido.ValueChanged += new System.EventHandler(this.txtPedido_ValueChanged);
            this.txtPedido.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtPedido_KeyUp);
            // 
            // lblPedido
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblPedido.Appearance = appearance8;
            this.lblPedido.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPedido.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
            this.lblPedido.Location = new System.Drawing.Point(16, 14);
            this.lblPedido.Name = "lblPedido";
            this.lblPedido.Size = new System.Drawing.Size(110, 35);
            this.lblPedido.TabIndex = 300;
            this.lblPedido.Text = "Pedido:";
            // 
            // timer1
            // 
            this.timer1.Interval = 3000;
            // 
            // gboArticulosChequeados
            // 
            this.gboArticulosChequeados.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gboArticulosChequeados.BackColor = System.Drawing.Color.Transparent;
            this.gboArticulosChequeados.Controls.Add(this.dgDatosArtChequeados);
            this.gboArticulosChequeados.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.gboArticulosChequeados.Location = new System.Drawing.Point(618, 175);
            this.gboArticulosChequeados.Name = "gboArticulosChequeados";
            this.gboArticulosChequeados.Size = new System.Drawing.Size(609, 384);
            this.gboArticulosChequeados.TabIndex = 310;
            this.gboArticulosChequeados.TabStop = false;
            this.gboArticulosChequeados.Text = "Artículos Chequeados";
            // 
            // dgDatosArtChequeados
            // 
            this.dgDatosArtChequeados.Cursor = System.Windows.Forms.Cursors.Default;
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BackColor2 = System.Drawing.Color.Transparent;
            appearance9.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance9.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatosArtChequeados.DisplayLayout.Appearance = appearance9;
            this.dgDatosArtChequeados.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosArtChequeados.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgDatosArtChequeados.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosArtChequeados.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosArtChequeados.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatosArtChequeados.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance18.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosArtChequeados.DisplayLayout.Override.CardAreaAppearance = appearance18;
            this.dgDatosArtChequeados.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance19.FontData.BoldAsString = "True";
            appearance19.FontData.Name = "Tahoma";
            appearance19.FontData.SizeInPoints = 8.25F;
            appearance19.ForeColor = System.Drawing.Color.White;
            appearance19.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatosArtChequeados.DisplayLayout.Override.HeaderAppearance = appearance19;
            this.dgDatosArtChequeados.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance20.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatosArtChequeados.DisplayLayout.Override.RowAlternateAppearance = appearance20;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosArtChequeados.DisplayLayout.Override.RowSelectorAppearance = appearance21;
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance22.FontData.BoldAsString = "True";
            this.dgDatosArtChequeados.DisplayLayout.Override.SelectedRowAppearance = appearance22;
            this.dgDatosArtChequeados.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgDatosArtChequeados.Font = new System.Drawing.Font("Tahoma", 15.75F);
            this.dgDatosArtChequeados.Location = new System.Drawing.Point(3, 22);
            this.dgDatosArtChequeados.Name = "dgDatosArtChequeados";
            this.dgDatosArtChequeados.Size = new System.Drawing.Size(603, 359);
            this.dgDatosArtChequeados.TabIndex = 215;
            // 
            // gboListaArtiPedidos
            // 
            this.gboListaArtiPedidos.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.gboListaArtiPedidos.BackColor = System.Drawing.Color.Transparent;
            this.gboListaArtiPedidos.Controls.Add(this.dgDatosArticulosPedido);
            this.gboListaArtiPedidos.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.gboListaArtiPedidos.Location = new System.Drawing.Point(3, 175);
            this.gboListaArtiPedidos.Name = "gboListaArtiPedidos";
            this.gboListaArtiPedidos.Size = new System.Drawing.Size(609, 384);
            this.gboListaArtiPedidos.TabIndex = 309;
            this.gboListaArtiPedidos.TabStop = false;
            this.gboListaArtiPedidos.Text = "Artículos del Pedido";
            // 
            // dgDatosArticulosPedido
            // 
            this.dgDatosArticulosPedido.Cursor = System.Windows.Forms.Cursors.Default;
            appearance23.BackColor = System.Drawing.Color.Transparent;
            appearance23.BackColor2 = System.Drawing.Color.Transparent;
            appearance23.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance23.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatosArticulosPedido.DisplayLayout.Appearance = appearance23;
            this.dgDatosArticulosPedido.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosArticulosPedido.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgDatosArticulosPedido.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosArticulosPedido.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosArticulosPedido.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatosArticulosPedido.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance24.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosArticulosPedido.DisplayLayout.Override.CardAreaAppearance = appearance24;
            this.dgDatosArticulosPedido.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance25.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance25.FontData.BoldAsString = "True";
            appearance25.FontData.Name = "Tahoma";
            appearance25.FontData.SizeInPoints = 8.25F;
            appearance25.ForeColor = System.Drawing.Color.White;
            appearance25.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatosArticulosPedido.DisplayLayout.Override.HeaderAppearance = appearance25;
            this.dgDatosArticulosPedido.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance26.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatosArticulosPedido.DisplayLayout.Override.RowAlternateAppearance = appearance26;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance27.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosArticulosPedido.DisplayLayout.Override.RowSelectorAppearance = appearance27;
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance28.FontData.BoldAsString = "True";
            this.dgDatosArticulosPedido.DisplayLayout.Override.SelectedRowAppearance = appearance28;
            this.dgDatosArticulosPedido.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgDatosArticulosPedido.Font = new System.Drawing.Font("Tahoma", 15.75F);
            this.dgDatosArticulosPedido.Location = new System.Drawing.Point(3, 22);
            this.dgDatosArticulosPedido.Name = "dgDatosArticulosPedido";
            this.dgDatosArticulosPedido.Size = new System.Drawing.Size(603, 359);
            this.dgDatosArticulosPedido.TabIndex = 215;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Facturar";
            this.barButtonItem1.Id = 21;
            this.barButtonItem1.ImageOptions.LargeImageIndex = 57;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barFacturar
            // 
            this.barFacturar.Caption = "Facturar";
            this.barFacturar.Id = 20;
            this.barFacturar.ImageOptions.LargeImageIndex = 56;
            this.barFacturar.Name = "barFacturar";
            this.barFacturar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barFacturar_ItemClick);
            // 
            // barVerDetalles
            // 
            this.barVerDetalles.Caption = "Ver Detalle";
            this.barVerDetalles.Id = 21;
            this.barVerDetalles.ImageOptions.LargeImageIndex = 48;
            this.barVerDetalles.Name = "barVerDetalles";
            this.barVerDetalles.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barVerDetalles_ItemClick);
            // 
            // txtCantidad
            // 
            appearance29.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance29.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCantidad.Appearance = appearance29;
            this.txtCantidad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.txtCantidad.Font = new System.Drawing.Font("Tahoma", 15.75F);
            this.txtCantidad.Location = new System.Drawing.Point(361, 58);
            this.txtCantidad.MaskInput = "nnn,nnn.nn";
            this.txtCantidad.MaxValue = 999999.99D;
            this.txtCantidad.MinValue = 0;
            this.txtCantidad.Name = "txtCantidad";
            this.txtCantidad.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Integer;
            this.txtCantidad.Size = new System.Drawing.Size(75, 35);
            this.txtCantidad.TabIndex = 311;
            this.txtCantidad.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCantidad.Value = 1D;
            this.txtCantidad.Visible = false;
            // 
            // lblCantidad
            // 
            appearance15.TextHAlignAsString = "Center";
            appearance15.TextVAlignAsString = "Middle";
            this.lblCantidad.Appearance = appearance15;
            this.lblCantidad.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantidad.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.lblCantidad.Font = new System.Drawing.Font("Tahoma", 15.75F);
            this.lblCantidad.Location = new System.Drawing.Point(361, 58);
            this.lblCantidad.Name = "lblCantidad";
            this.lblCantidad.Size = new System.Drawing.Size(75, 35);
            this.lblCantidad.TabIndex = 312;
            this.lblCantidad.Text = "0.00";
            // 
            // btnBuscarPedido
            // 
            appearance13.Image = resources.GetObject("appearance5.Image");
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarPedido.Appearance = appearance13;
            this.btnBuscarPedido.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.btnBuscarPedido.Location = new System.Drawing.Point(361, 14);
            this.btnBuscarPedido.Name = "btnBuscarPedido";
            this.btnBuscarPedido.Size = new System.Drawing.Size(35, 35);
            this.btnBuscarPedido.TabIndex = 313;
            this.btnBuscarPedido.Click += new System.EventHandler(this.btnBuscarPedido_Click);
            // 
            // txtCliente
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCliente.Appearance = appearance17;
            this.txtCliente.BackColor = System.Drawing.Color.White;
            this.txtCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.txtCliente.Enabled = false;
            this.txtCliente.Font = new System.Drawing.Font("Tahoma", 14.25F);
            this.txtCliente.Location = new System.Drawing.Point(592, 15);
            this.txtCliente.MaxLength = 500;
            this.txtCliente.Name = "txtCliente";
            this.txtCliente.Size = new System.Drawing.Size(352, 33);
            this.txtCliente.TabIndex = 314;
            // 
            // lblCliente
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.lblCliente.Appearance = appearance12;
            this.lblCliente.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCliente.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
            this.lblCliente.Location = new System.Drawing.Point(467, 14);
            this.lblCliente.Name = "lblCliente";
            this.lblCliente.Size = new System.Drawing.Size(110, 35);
            this.lblCliente.TabIndex = 315;
            this.lblCliente.Text = "Cliente:";
            // 
            // pnlEnviandoHacienda
            // 
            this.pnlEnviandoHacienda.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlEnviandoHacienda.Controls.Add(this.lblEnvioHacienda);
            this.pnlEnviandoHacienda.Location = new System.Drawing.Point(436, 99);
            this.pnlEnviandoHacienda.Name = "pnlEnviandoHacienda";
            this.pnlEnviandoHacienda.Size = new System.Drawing.Size(345, 70);
            this.pnlEnviandoHacienda.TabIndex = 131;
            this.pnlEnviandoHacienda.Visible = false;
            // 
            // lblEnvioHacienda
            // 
            appearance11.TextHAlignAsString = "Center";
            appearance11.TextVAlignAsString = "Middle";
            this.lblEnvioHacienda.Appearance = appearance11;
            this.lblEnvioHacienda.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEnvioHacienda.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblEnvioHacienda.Location = new System.Drawing.Point(12, 3);
            this.lblEnvioHacienda.Name = "lblEnvioHacienda";
            this.lblEnvioHacienda.Size = new System.Drawing.Size(329, 64);
            this.lblEnvioHacienda.TabIndex = 54;
            this.lblEnvioHacienda.Text = "ENVIANDO DOCUMENTO ELECTRONICO POR FAVOR ESPERE...";
            // 
            // picImagen
            // 
            this.picImagen.BackColor = System.Drawing.Color.Transparent;
            this.picImagen.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picImagen.Image = ((System.Drawing.Image)(resources.GetObject("picImagen.Image")));
            this.picImagen.Location = new System.Drawing.Point(950, 0);
            this.picImagen.Name = "picImagen";
            this.picImagen.Size = new System.Drawing.Size(228, 181);
            this.picImagen.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picImagen.TabIndex = 316;
            this.picImagen.TabStop = false;
            // 
            // txtPeso
            // 
            this.txtPeso.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorder;
            this.txtPeso.Font = new System.Drawing.Font("Tahoma", 15.75F);
            this.txtPeso.Location = new System.Drawing.Point(596, 95);
            this.txtPeso.MaskInput = "n,nnn.nn";
            this.txtPeso.MaxValue = 9999.99D;
            this.txtPeso.MinValue = -9999.99D;
            this.txtPeso.Name = "txtPeso";
            this.txtPeso.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Integer;
            this.txtPeso.Size = new System.Drawing.Size(208, 35);
            this.txtPeso.TabIndex = 317;
            this.txtPeso.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtPeso.Visible = false;
            // 
            // lblPeso
            // 
            appearance10.TextHAlignAsString = "Left";
            appearance10.TextVAlignAsString = "Middle";
            this.lblPeso.Appearance = appearance10;
            this.lblPeso.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPeso.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold);
            this.lblPeso.Location = new System.Drawing.Point(467, 95);
            this.lblPeso.Name = "lblPeso";
            this.lblPeso.Size = new System.Drawing.Size(138, 35);
            this.lblPeso.TabIndex = 318;
            this.lblPeso.Text = "Peso Bulto:";
            this.lblPeso.Visible = false;
            // 
            // pnlEnviando
            // 
            this.pnlEnviando.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlEnviando.Controls.Add(this.ultraLabel1);
            this.pnlEnviando.Location = new System.Drawing.Point(433, 102);
            this.pnlEnviando.Name = "pnlEnviando";
            this.pnlEnviando.Size = new System.Drawing.Size(345, 70);
            this.pnlEnviando.TabIndex = 132;
            this.pnlEnviando.Visible = false;
            // 
            // ultraLabel1
            // 
            appearance14.TextHAlignAsString = "Center";
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance14;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.ultraLabel1.Location = new System.Drawing.Point(60, 7);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(236, 57);
            this.ultraLabel1.TabIndex = 54;
            this.ultraLabel1.Text = "ENVIANDO DOCUMENTO POR FAVOR ESPERE...";
            // 
            // barRefrescarDisponible
            // 
            this.barRefrescarDisponible.Caption = "Refrescar Disponible";
            this.barRefrescarDisponible.Id = 22;
            this.barRefrescarDisponible.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barRefrescarDisponible.ImageOptions.Image")));
            this.barRefrescarDisponible.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barRefrescarDisponible.ImageOptions.LargeImage")));
            this.barRefrescarDisponible.Name = "barRefrescarDisponible";
            this.barRefrescarDisponible.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barRefrescarDisponible_ItemClick);
            // 
            // barFinalizar
            // 
            this.barFinalizar.Caption = "Finalizar Chequeo";
            this.barFinalizar.Id = 23;
            this.barFinalizar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barFinalizar.ImageOptions.Image")));
            this.barFinalizar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barFinalizar.ImageOptions.LargeImage")));
            this.barFinalizar.Name = "barFinalizar";
            this.barFinalizar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barFinalizar_ItemClick);
            // 
            // frmPedidoChequeoAutomatico
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1261, 787);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "frmPedidoChequeoAutomatico";
            this.Text = "Chequeo Automático Pedidos";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmPedidoChequeoAutomatico_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPedidoChequeoAutomatico_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDivisiones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoBulto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcError)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPedido)).EndInit();
            this.gboArticulosChequeados.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosArtChequeados)).EndInit();
            this.gboListaArtiPedidos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosArticulosPedido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente)).EndInit();
            this.pnlEnviandoHacienda.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picImagen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeso)).EndInit();
            this.pnlEnviando.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #region CONTROLES
        /// <summary>
        /// Holds the designer components that Dispose releases.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Disabled; filled only by DeterminarNumeroDivisiones.
        /// </summary>
        private txtTextEditor txtDivisiones;
        private Infragistics.Win.Misc.UltraLabel lnlNumDivisiones;
        private Infragistics.Win.Misc.UltraButton btnNuevoBulto;
        /// <summary>
        /// Disabled, so only Nuevo, Regenerar, order loading and the new-package button change the
        /// number.
        /// </summary>
        private txtNumerico txtNoBulto;
        /// <summary>
        /// Shown only during MostrarImagen's two seconds after an unknown code.
        /// </summary>
        private System.Windows.Forms.PictureBox pcError;
        private Infragistics.Win.Misc.UltraLabel lblNumBulto;
        /// <summary>
        /// Scanner input box; Enter in it runs a scan.
        /// </summary>
        private txtTextEditor txtCodigoArticulo;
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        /// <summary>
        /// Enter in it loads an order by number; after a successful load it shows the stored
        /// document number.
        /// </summary>
        private txtTextEditor txtPedido;
        private Infragistics.Win.Misc.UltraLabel lblPedido;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.GroupBox gboArticulosChequeados;
        /// <summary>
        /// The newest checked entry is row 0 of its table.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosArtChequeados;
        private System.Windows.Forms.GroupBox gboListaArtiPedidos;
        /// <summary>
        /// Lines still to check; rows are removed once fully checked.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosArticulosPedido;
        private DevExpress.XtraBars.BarButtonItem barFacturar;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barVerDetalles;
        /// <summary>
        /// Hidden; holds the quantity for the next scan, which lblCantidad displays.
        /// </summary>
        private txtNumerico txtCantidad;
        /// <summary>
        /// Shows the next-scan quantity: "1" after each reset, and F9's value with two decimals.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblCantidad;
        private btnButton btnBuscarPedido;
        /// <summary>
        /// Disabled; shows the loaded customer's name.
        /// </summary>
        private txtTextEditor txtCliente;
        private Infragistics.Win.Misc.UltraLabel lblCliente;
        /// <summary>
        /// Shown while an invoice is being sent for electronic processing.
        /// </summary>
        private System.Windows.Forms.Panel pnlEnviandoHacienda;
        private Infragistics.Win.Misc.UltraLabel lblEnvioHacienda;
        /// <summary>
        /// Shows the scanned article's photo or a blank image; MostrarImagen hides it while the
        /// error picture is shown.
        /// </summary>
        private System.Windows.Forms.PictureBox picImagen;
        private txtNumerico txtPeso;
        private Infragistics.Win.Misc.UltraLabel lblPeso;
        /// <summary>
        /// Shown while EnviarFactura talks to the branch, and hidden again on every return path.
        /// </summary>
        private System.Windows.Forms.Panel pnlEnviando;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private DevExpress.XtraBars.BarButtonItem barRefrescarDisponible;
        private DevExpress.XtraBars.BarButtonItem barFinalizar;
        #endregion
    }
}
