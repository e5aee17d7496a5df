/*
 * Sets up the purchase, sales and inventory document form for the current document type `_Tipo`,
 * so it must run again whenever that type changes. `CambioDeTipoFactura` colours the tab control,
 * shows or hides ribbon buttons by user permission, loads the combos, and toggles fields by type
 * and global configuration. It then picks the default invoice kind, fetches the next document
 * number and reprices the lines before recomputing totals. `CargarCombos` binds the currency,
 * status, invoice kind, cost centre, price type and exit type lists that the later defaults are
 * written into. `ReevaluarImpuestosDescuentos` compares `_TipoEnBusqueda` with `_Tipo` and decides
 * which parts `Reevaluar` recomputes on each grid row that carries an article in its `Tag`.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using InfoCheques;

using DevExpress.XtraPivotGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;

namespace Cheques
{
    /// <summary> 
    /// Resumen descriptivo de frmComprasVentasInventarioNueva.
    /// </summary>
    public partial class frmComprasVentasInventarioNueva : System.Windows.Forms.Form
    {
        private void CambioDeTipoFactura()
        {
            // Only the types listed in this chain get a colour. Any other type, such as `Compras`
            // or `Devolucion`, leaves `BackColor2` at whatever it held before.
            if (_Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas) tbcInformacion.Appearance.BackColor2 = Color.SkyBlue;
            else if (_Tipo == clsInfoComprasVentas.Tipos.SalidaMercaderia) tbcInformacion.Appearance.BackColor2 = Color.ForestGreen;
            else if (_Tipo == clsInfoComprasVentas.Tipos.PedidosVentas) tbcInformacion.Appearance.BackColor2 = Color.Tan;
            else if (_Tipo == clsInfoComprasVentas.Tipos.Proforma) tbcInformacion.Appearance.BackColor2 = Color.Olive;
            else if (_Tipo == clsInfoComprasVentas.Tipos.Ventas) tbcInformacion.Appearance.BackColor2 = Color.SteelBlue;
            else if (_Tipo == clsInfoComprasVentas.Tipos.TomaInventario) tbcInformacion.Appearance.BackColor2 = Color.WhiteSmoke;
            else if (_Tipo == clsInfoComprasVentas.Tipos.IngresoMercaderia) tbcInformacion.Appearance.BackColor2 = Color.Beige;
            else if (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP) tbcInformacion.Appearance.BackColor2 = Color.WhiteSmoke;
            else if (_Tipo == clsInfoComprasVentas.Tipos.PedidosCompras) tbcInformacion.Appearance.BackColor2 = Color.DarkSalmon;
            else if (_Tipo == clsInfoComprasVentas.Tipos.OCNotaCredito) tbcInformacion.Appearance.BackColor2 = Color.Gray;
            else if (_Tipo == clsInfoComprasVentas.Tipos.Consignacion) tbcInformacion.Appearance.BackColor2 = Color.Thistle;

            // One permission service instance serves every permission check in this method, both
            // the type-switch buttons and the print and add buttons further down.
            BLLCheques.clsUsuarios brsUsuario = new BLLCheques.clsUsuarios();

            // Non-sales types cannot switch type, so the switch button is hidden. For sales types,
            // each target-type button needs the matching menu permission and is also hidden for
            // the current type. For example, in a `Proforma`, `barProforma` stays hidden even with
            // the preventa permission.
            if (!_EsTipoVentas)
            {
                barCambiarTipo.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            }
            else
            {
                ribTemporal.Visible = false;
                barProforma.Visibility = brsUsuario.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "mnuFacturacionPreVenta") && _Tipo != clsInfoComprasVentas.Tipos.Proforma ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
                barVentas.Visibility = brsUsuario.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "mnuFacturacionVentas") && _Tipo != clsInfoComprasVentas.Tipos.Ventas ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
                barVentasMayoristas.Visibility = brsUsuario.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "mnuFacturacionMayorista") && _Tipo != clsInfoComprasVentas.Tipos.VentasMayoristas ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
                barPedidos.Visibility = brsUsuario.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "mnuFacturacionPedidos") && _Tipo != clsInfoComprasVentas.Tipos.PedidosVentas ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
                barTomaInventario.Visibility = brsUsuario.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "mnuTomaInventario") && _Tipo != clsInfoComprasVentas.Tipos.TomaInventario ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
                barSalidaMercaderia.Visibility = brsUsuario.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "mnuSalidaMercaderia") && _Tipo != clsInfoComprasVentas.Tipos.SalidaMercaderia ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
            }
            // These two buttons depend only on the type, not on `_EsTipoVentas`, so they are reset
            // on every call.
            barOrdenCompra.Visibility = _Tipo == clsInfoComprasVentas.Tipos.PedidosCompras ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
            barPromocion.Visibility = _Tipo == clsInfoComprasVentas.Tipos.Ventas ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;

            // The combos must be bound before the values are assigned below. `cboCentroCosto` and
            // `cboTipoFactura` get their `Value` later, and that value is matched against the rows
            // loaded here.
            CargarCombos();
            if (_EsExportacion) CargarCombosExportacion();

            // Widens the sales check to goods receipts, so the salesperson fields can also appear
            // on `IngresoMercaderia`.
            bool vEsVenta = _EsTipoVentas || _Tipo == clsInfoComprasVentas.Tipos.IngresoMercaderia;

            // A chained assignment, so all three controls share one result. They show only when
            // `vEsVenta` holds and salesperson handling is enabled in the configuration.
            txtEmpleado.Visible = lblVendedor.Visible = txtCodigoEmpleado.Visible = vEsVenta && clsDatosGlobales.GConf.HabilitaVendedoresVentas;

            // The reference field and its lookup button appear only for credit notes and returns,
            // on both the receivable and payable side.
            txtReferencia.Visible = lblReferencia.Visible = btnBuscarCXCyCXCP.Visible = _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP || _Tipo == clsInfoComprasVentas.Tipos.DevolucionNC || _Tipo == clsInfoComprasVentas.Tipos.Devolucion || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC;
            // With numbering per cash register only the text box is hidden. The label and the
            // lookup button keep the value set on the line above.
            if (clsDatosGlobales.GConf.ConsecutivoXCaja) txtReferencia.Visible = false;

            // Reset to visible first, so a form that switches from a non-sales type back to sales
            // shows the add-customer link again.
            lblNuevoProveedor.Visible = true;
            if (!_EsTipoVentas || !clsDatosGlobales.GConf.AgregarClienteVentas) lblNuevoProveedor.Visible = false;
            // The entry date applies only to purchases and supplier credit notes.
            lblFechaIngreso.Visible = dtpFechaIngreso.Visible = _Tipo == clsInfoComprasVentas.Tipos.Compras || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP;

            // The total-discount box follows the purchase setting for non-sales types and the
            // sales setting otherwise. Goods issues and receipts then override it to hidden.
            txtPorDescuentoTotal.Visible = !_EsTipoVentas ? clsDatosGlobales.GConf.DescuentoTotalCompras : clsDatosGlobales.GConf.DescuentoTotalVentas;
            if (_Tipo == clsInfoComprasVentas.Tipos.SalidaMercaderia || _Tipo == clsInfoComprasVentas.Tipos.IngresoMercaderia) txtPorDescuentoTotal.Visible = false;

            // The branches are exclusive. `NotaCreditoCXP` is caught by the purchase branch, so
            // the notes branch below applies only to the other three note and return types.
            if (_Tipo == clsInfoComprasVentas.Tipos.Ventas)
            {
                // The due date is editable only when the configuration allows it. The number box
                // is editable only when sales numbering is not automatic.
                dtpFechaVencimiento.Enabled = clsDatosGlobales.GConf.VencimientoVentas;
                txtNumFactura.Enabled = !clsDatosGlobales.GConf.ConsecutivoVentas;
                // Export invoices keep the number editable even when sales numbering is automatic.
                if (_EsExportacion) txtNumFactura.Enabled = _EsExportacion;
            }
            else if (_Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas)
            {
                dtpFechaVencimiento.Enabled = clsDatosGlobales.GConf.VencimientoVentas;
                txtNumFactura.Enabled = !clsDatosGlobales.GConf.ConsecutivoVentasMayor;
            }
            else if (_Tipo == clsInfoComprasVentas.Tipos.Compras || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP)
            {
                dtpFechaVencimiento.Enabled = clsDatosGlobales.GConf.VencimientoCompras;
                txtNumFactura.Enabled = !clsDatosGlobales.GConf.ConsecutivoCompras;
                // Purchases and supplier credit notes never show the order number.
                lblNumOrden.Visible = false;
                txtNumOrden.Visible = false;
            }
            else if (_Tipo == clsInfoComprasVentas.Tipos.Proforma || _Tipo == clsInfoComprasVentas.Tipos.SalidaMercaderia || _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas || _Tipo == clsInfoComprasVentas.Tipos.TomaInventario || _Tipo == clsInfoComprasVentas.Tipos.IngresoMercaderia || _Tipo == clsInfoComprasVentas.Tipos.PedidosCompras || _Tipo == clsInfoComprasVentas.Tipos.OCNotaCredito)
            {
                // A chained assignment. It hides the invoice kind, due date and order fields and
                // locks the number box for all seven types in this branch.
                cboTipoFactura.Visible = lblTipoFactura.Visible = lblFechaVencimiento.Visible = dtpFechaVencimiento.Visible = lblNumOrden.Visible = txtNumOrden.Visible = txtNumFactura.Enabled = false;
                // Order-like types unlock the number again when sales-order numbering is off.
                // `Proforma`, `SalidaMercaderia` and `IngresoMercaderia` stay locked.
                if (_Tipo == clsInfoComprasVentas.Tipos.PedidosVentas || _Tipo == clsInfoComprasVentas.Tipos.TomaInventario || _Tipo == clsInfoComprasVentas.Tipos.PedidosCompras || _Tipo == clsInfoComprasVentas.Tipos.OCNotaCredito)
                {
                    txtNumFactura.Enabled = !clsDatosGlobales.GConf.ConsecutivoPedidoVentas;
                    if (_EsExportacion) txtNumFactura.Enabled = _EsExportacion;
                }
            }
            else if (_Tipo == clsInfoComprasVentas.Tipos.Devolucion || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == clsInfoComprasVentas.Tipos.DevolucionNC || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP)
            {
                // Returns and notes keep the due date but hide the invoice kind and order fields.
                lblTipoFactura.Visible = cboTipoFactura.Visible = lblNumOrden.Visible = txtNumOrden.Visible = false;
                // The number can be typed only when note numbering is not automatic.
                txtNumFactura.Enabled = !clsDatosGlobales.GConf.ConsecutivoNotas;
            }

            // The accounting account fields follow the configuration. Order-like documents and
            // proformas then hide them unconditionally.
            lblCuenta.Visible = txtCuenta.Visible = btnBuscarCuenta.Visible = clsDatosGlobales.GConf.CuentaContaFacturas;
            if (_Tipo == clsInfoComprasVentas.Tipos.Proforma || _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas || _Tipo == clsInfoComprasVentas.Tipos.TomaInventario || _Tipo == clsInfoComprasVentas.Tipos.PedidosCompras || _Tipo == clsInfoComprasVentas.Tipos.OCNotaCredito) btnBuscarCuenta.Visible = lblCuenta.Visible = txtCuenta.Visible = false;

            // Cost centre fields show only when cost centres are enabled. The `_GrupoArena` block
            // below can still set and lock the value while the control is hidden.
            lblCentroCosto.Visible = cboCentroCosto.Visible = clsDatosGlobales.GConf.CentrosCosto;

            // Under _GrupoArena the cost centre is fixed by type and locked: 2 for wholesale sales,
            // supplier credit notes, purchase returns and debit notes, 1 for everything else.
            if (_GrupoArena)
            {
                // The types that get "2" here match the types for which `CargarCombos` loads
                // property-type cost centres. The two lists must change together, or the value may
                // not exist in the combo.
                if (_Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas || _Tipo == clsInfoComprasVentas.Tipos.DevolucionNC || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP || _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC) cboCentroCosto.Value = "2";
                else cboCentroCosto.Value = "1";
                cboCentroCosto.Enabled = false;
            }
            // Runs after every visibility, numbering and cost centre setting above, and before the
            // print, add and invoice-kind defaults below.
            FacturacionGeneral();

            // Wholesale printing and retail add-only are each gated by their own permission. Other
            // types leave both buttons untouched.
            if (_Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas) barImprimir.Visibility = brsUsuario.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncImpresionMayorista") ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
            else if (_Tipo == clsInfoComprasVentas.Tipos.Ventas) barAgregar.Visibility = brsUsuario.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncVentasSoloImprimir") ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;

            // These strings are assigned through `ValueMember` `Codigo`, so each one must match a
            // code returned by `CargarTiposFacturaComprasVentas` for the same type.
            if (_Tipo == clsInfoComprasVentas.Tipos.Proforma) cboTipoFactura.Value = "Proforma";
            else if (_Tipo == clsInfoComprasVentas.Tipos.PedidosVentas) cboTipoFactura.Value = "Pedido Venta";
            else if (_Tipo == clsInfoComprasVentas.Tipos.PedidosCompras) cboTipoFactura.Value = "Pedido Compra";
            else if (_Tipo == clsInfoComprasVentas.Tipos.OCNotaCredito) cboTipoFactura.Value = "Pedido NotaCredito";
            else if (_Tipo == clsInfoComprasVentas.Tipos.TomaInventario) cboTipoFactura.Value = "Toma Inventario";
            else if (_Tipo == clsInfoComprasVentas.Tipos.SalidaMercaderia) cboTipoFactura.Value = "Salida Mercaderia";
            else if (_Tipo == clsInfoComprasVentas.Tipos.IngresoMercaderia) cboTipoFactura.Value = "Ingreso Mercaderia";
            else if (_Tipo == clsInfoComprasVentas.Tipos.Devolucion || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == clsInfoComprasVentas.Tipos.DevolucionNC) cboTipoFactura.Value = "Crédito";
            else
            {
                // Regular sales and purchases default to credit when the configuration forces
                // credit-only billing, otherwise to cash.
                if (clsDatosGlobales.GConf.FacturacionSoloCredito) cboTipoFactura.Value = "Crédito";
                else cboTipoFactura.Value = "Contado";
            }
            // Prescriptions are offered on both retail and wholesale sales.
            barPrescripcion.Visibility = (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;

            // The number is cleared first, so a type without automatic numbering starts blank
            // instead of keeping the previous type's number.
            txtNumFactura.Text = "";
            // Each type reads its own numbering flag; purchase returns share the purchase flag,
            // goods receipts share the issue flag, proformas share the sales flag, and purchase
            // orders and stock counts share the sales-order flag. With numbering per cash register
            // the register number is passed, otherwise 0.
            if ((_Tipo == clsInfoComprasVentas.Tipos.Compras && clsDatosGlobales.GConf.ConsecutivoCompras) ||
                (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP && clsDatosGlobales.GConf.ConsecutivoCompras) ||
                (_Tipo == clsInfoComprasVentas.Tipos.Ventas && clsDatosGlobales.GConf.ConsecutivoVentas) ||
                (_Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas && clsDatosGlobales.GConf.ConsecutivoVentasMayor) ||
                (_Tipo == clsInfoComprasVentas.Tipos.DevolucionNC && clsDatosGlobales.GConf.ConsecutivoNotas) ||
                (_Tipo == clsInfoComprasVentas.Tipos.DevolucionNC && clsDatosGlobales.GConf.ConsecutivoNotas) ||
                (_Tipo == clsInfoComprasVentas.Tipos.Devolucion && clsDatosGlobales.GConf.ConsecutivoNotas) ||
                (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP && clsDatosGlobales.GConf.ConsecutivoNotas) ||
                (_Tipo == clsInfoComprasVentas.Tipos.PedidosVentas && clsDatosGlobales.GConf.ConsecutivoPedidoVentas) ||
                (_Tipo == clsInfoComprasVentas.Tipos.TomaInventario && clsDatosGlobales.GConf.ConsecutivoPedidoVentas) ||
                (_Tipo == clsInfoComprasVentas.Tipos.SalidaMercaderia && clsDatosGlobales.GConf.ConsecutivoSalidaMercad) ||
                (_Tipo == clsInfoComprasVentas.Tipos.IngresoMercaderia && clsDatosGlobales.GConf.ConsecutivoSalidaMercad) ||
                (_Tipo == clsInfoComprasVentas.Tipos.Proforma && clsDatosGlobales.GConf.ConsecutivoVentas) || (_Tipo == clsInfoComprasVentas.Tipos.PedidosCompras && clsDatosGlobales.GConf.ConsecutivoPedidoVentas) || (_Tipo == clsInfoComprasVentas.Tipos.OCNotaCredito && clsDatosGlobales.GConf.ConsecutivoPedidoVentas))
                txtNumFactura.Text = new BLLCheques.clsComprasVentas().ConsecutivoFactura(GIdEmpresa, _Tipo, clsDatosGlobales.GConf.ConsecutivoXCaja ? clsDatosGlobales.GNumCaja : 0);

            // Lot handling can only be turned off here, never on. It stays on when the document
            // does not generate lots, or when it is a goods receipt; otherwise it becomes false
            // and stays false on later calls.
            if (GInventarioLotes) GInventarioLotes = !DeterminaDocumentoGeneraLote() || _Tipo == clsInfoComprasVentas.Tipos.IngresoMercaderia;

            // When a billing request is being loaded, the line prices are left as they came from
            // the request.
            if (!_CargaSolicitudFacturacion) ReevaluarImpuestosDescuentos();

            // The consignment limit fields appear only for consignment documents.
            lblLimiteConsig.Visible = txtConsigActual.Visible = _Tipo == clsInfoComprasVentas.Tipos.Consignacion;

            // Totals are computed last, after the row amounts have been repriced.
            CalculaTotales();
        }

        protected void CargarCombos()
        {
            // Table 0 of the currency data set supplies both the code, used as the value, and the
            // name, used as the text. The code column is hidden, so only the name is shown.
            BLLCheques.clsMonedas brsMonedas = new BLLCheques.clsMonedas();
            cboMoneda.DataSource = brsMonedas.CargarMonedas().Tables[0];
            cboMoneda.ValueMember = "CodigoMoneda";
            cboMoneda.DisplayMember = "NombreMoneda";
            cboMoneda.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Header.Caption = "Moneda";
            cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Width = cboMoneda.Width;
            // The default currency is assigned only when the list has rows. An empty list leaves
            // the combo without a value.
            if (cboMoneda.Rows.Count > 0)
                cboMoneda.Value = clsDatosGlobales.GConf.MonedaDefecto;
            BLLCheques.clsComprasVentas brsCompraVenta = new BLLCheques.clsComprasVentas();
            // Proformas and the three order types get their own status lists. Every other type
            // uses the general purchase and sales statuses.
            if (_Tipo == clsInfoComprasVentas.Tipos.Proforma) cboEstado.DataSource = brsCompraVenta.CargarEstadosProforma();
            else if (_Tipo == clsInfoComprasVentas.Tipos.PedidosVentas || _Tipo == clsInfoComprasVentas.Tipos.PedidosCompras || _Tipo == clsInfoComprasVentas.Tipos.OCNotaCredito) cboEstado.DataSource = brsCompraVenta.CargarEstadosPedidoVenta();
            else cboEstado.DataSource = brsCompraVenta.CargarEstadosComprasVentas();
            cboEstado.ValueMember = "Codigo";
            cboEstado.DisplayMember = "Descripcion";
            cboEstado.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboEstado.Width;
            // Selecting `Rows[0]` requires the status source to return at least one row.
            cboEstado.SelectedRow = cboEstado.Rows[0];

            // The invoice kinds depend on the document type and on whether layaways are enabled.
            // This is the list the string values in `CambioDeTipoFactura` are matched against.
            cboTipoFactura.DataSource = brsCompraVenta.CargarTiposFacturaComprasVentas(_Tipo, clsDatosGlobales.GConf.HabilitarApartados);
            cboTipoFactura.ValueMember = "Codigo";
            cboTipoFactura.DisplayMember = "Descripcion";
            cboTipoFactura.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTipoFactura.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Factura";
            cboTipoFactura.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipoFactura.Width;
            // Starts on the first kind. `CambioDeTipoFactura` later overwrites this with a value
            // chosen by type, so the source must not be empty.
            cboTipoFactura.SelectedRow = cboTipoFactura.Rows[0];

            // These types load only property cost centres. This list must stay aligned with the
            // `_GrupoArena` centre "2" assignment in `CambioDeTipoFactura`.
            if (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP || _Tipo == clsInfoComprasVentas.Tipos.DevolucionNC || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP || _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas)
                clsCargarCombos.CargarCentrosCosto(cboCentroCosto, clsInfoCentrosCosto.Tipos.Inmueble);
            else clsCargarCombos.CargarCentrosCosto(cboCentroCosto, clsInfoCentrosCosto.Tipos.None);

            // The price type selector is useful only on sales with more than one row, so it is
            // hidden otherwise.
            clsCargarCombos.CargarTiposPrecios(cboTipoPrecio, true, false);
            if (cboTipoPrecio.Rows.Count <= 1 || !_EsTipoVentas) lblTipoPrecio.Visible = cboTipoPrecio.Visible = false;
            clsCargarCombos.CargarTiposSalidasInventario(cboTipoSalida, false);


        }

        /// <summary>
        /// Decides how much to reprice when a document loaded as one type is now being saved as
        /// another. If the types are equal, nothing changes. A proforma turned into a retail or
        /// wholesale sale keeps all its prices. A sales order turned into a sale recomputes amounts
        /// and taxes, and recomputes discounts only when `_MantenerDescuentos` is false. Every
        /// other conversion recomputes all three.
        /// </summary>
        private void ReevaluarImpuestosDescuentos()
        {
            //CALCULA Y ACTUALIZA LOS MONTOS SEGUN EL TIPO DE LOS CODIGOS SELECCIONADOS
            if (_TipoEnBusqueda == _Tipo) return;

            if (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas)
            {
                // Prices already quoted in a proforma carry over unchanged into the sale.
                if (_TipoEnBusqueda == clsInfoComprasVentas.Tipos.Proforma) return;
                else if (_TipoEnBusqueda == clsInfoComprasVentas.Tipos.PedidosVentas)
                {
                    // Discounts are skipped when the user chose to keep the order's discounts.
                    Reevaluar(true, true, !_MantenerDescuentos);
                    return;
                }
            }
            // All remaining combinations, including non-sales target types, reach this full
            // recompute. `Reevaluar` then filters by type.
            Reevaluar(true, true, true);
        }

        /// <summary>
        /// Recomputes taxes, discounts and unit amounts on each grid row, but only for the six
        /// sales-side types listed. Rows whose `Tag` is null carry no article and are skipped.
        /// </summary>
        private void Reevaluar(bool pMontos, bool pImpuestos, bool pDescuentos)
        {
            if (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas || _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == clsInfoComprasVentas.Tipos.DevolucionNC || _Tipo == clsInfoComprasVentas.Tipos.SalidaMercaderia)
            {
                InfoCheques.clsInfoArticulos vArticulo = null;
                foreach (UltraGridRow vFila in dgDatos.Rows)
                {
                    if (vFila.Tag != null)
                    {
                        vArticulo = (InfoCheques.clsInfoArticulos)vFila.Tag;
                        //EXENTOS DEL IMPUESTO APARECEN EN NEGRITA
                        vFila.Cells["Descripcion"].Appearance.FontData.Bold = (bool)vFila.Cells["SM"].Value ? DefaultableBoolean.True : DefaultableBoolean.False;
                        // Resets the colour each pass, so a row painted red earlier returns to
                        // black if the article is now active.
                        vFila.Cells["Descripcion"].Appearance.ForeColor = Color.Black;
                        if (pImpuestos) vFila.Cells["Impuestos"].Value = ObtenerImpuesto(vArticulo);
                        // Discounts are applied before amounts because every amount below parses
                        // the `Descuentos` cell. That cell must hold a parseable number, or
                        // `double.Parse` throws.
                        if (pDescuentos) AsignarDescuento(vArticulo, vFila);
                        if (pMontos)
                        {
                            // The unit amount is derived from the article's cost, retail,
                            // wholesale and offer prices, its currency and the row's discount. The
                            // choice among those prices happens inside `ObtenerMontoUnitario`.
                            vFila.Cells["MontoUnitario"].Value = ObtenerMontoUnitario(vArticulo.Costo,
                                vArticulo.PrecioVenta, vArticulo.PrecioPorMayor, vArticulo.Impuesto, vArticulo.PrecioOferta, vArticulo.CodigoMoneda,
                                double.Parse(vFila.Cells["Descuentos"].Value.ToString()), vArticulo.IdArticulo);
                            // The fraction amount additionally takes the article's `Equivalente`,
                            // for lines sold in fractions of a unit.
                            vFila.Cells["MontoFraccion"].Value = ObtenerMontoUnitarioFraccion(vArticulo.Costo,
                                vArticulo.PrecioVenta, vArticulo.Equivalente, vArticulo.PrecioPorMayor, vArticulo.Impuesto, vArticulo.PrecioOferta, vArticulo.CodigoMoneda,
                                double.Parse(vFila.Cells["Descuentos"].Value.ToString()), vArticulo.IdArticulo);
                            // The tax-inclusive columns repeat the same calculation and scale it
                            // by the article's `Impuesto` rate, so they track the unit and
                            // fraction columns.
                            vFila.Cells["MontoUnitarioIVI"].Value = ObtenerMontoUnitario(vArticulo.Costo, vArticulo.PrecioVenta, vArticulo.PrecioPorMayor,
                                vArticulo.Impuesto, vArticulo.PrecioOferta, vArticulo.CodigoMoneda, double.Parse(vFila.Cells["Descuentos"].Value.ToString()), vArticulo.IdArticulo) * (1 + (vArticulo.Impuesto / 100));
                            vFila.Cells["MontoFraccionIVI"].Value = ObtenerMontoUnitarioFraccion(vArticulo.Costo, vArticulo.PrecioVenta, vArticulo.Equivalente, vArticulo.PrecioPorMayor,
                                vArticulo.Impuesto, vArticulo.PrecioOferta, vArticulo.CodigoMoneda, double.Parse(vFila.Cells["Descuentos"].Value.ToString()), vArticulo.IdArticulo) * (1 + (vArticulo.Impuesto / 100));
                        }
                        // Inactive articles, with state 2, are shown bold red. This check runs
                        // last so it overrides the bold and black formatting set at the top of the
                        // loop.
                        if (clsUtilidades.ValorCeldaInt(vFila.Cells["Estado"].Text) == 2) //Arcticulo Inactivo
                        {
                            vFila.Cells["Descripcion"].Appearance.FontData.Bold = DefaultableBoolean.True;
                            vFila.Cells["Descripcion"].Appearance.ForeColor = Color.Red;
                        }

                    }

                }
            }
        }
    }
}
