/*
 * Reconfigures the purchase and sales form for the document type held in _Tipo. It sets the tab
 * colour, the ribbon and bar items, which header fields are visible or editable, the account and
 * cost-centre fields, the print buttons, the next consecutive number, lot handling and the totals.
 * Its rules come from global settings in clsDatosGlobales.GConf and from user permissions checked
 * through clsUsuarios.ExistePermisosUsuario. Several controls are assigned more than once, so the
 * last assignment that applies decides what the user sees. CargarCombos must run before the combo
 * values and row counts are read, and ReevaluarImpuestosDescuentos must run before CalculaTotales.
 */
using System.Drawing;
using System.Windows.Forms;


using Infragistics.Win.UltraWinGrid;

using Formularios;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public partial class frmComprasVentasInventario : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Reads _Tipo, _EsTipoVentas, _EsCambioPreciosSucursal, _HabilitarExportacion,
        /// _CargaSolicitudFacturacion and _GrupoArena. Besides controls and button-visibility
        /// properties, it writes GInventarioLotes and _SoloExistencias. Reordering its blocks
        /// changes the outcome, because later blocks overwrite visibility set by earlier ones.
        /// </summary>
        private void CambioDeTipoFactura()
        {
            // The colour is picked by an if-else chain, so only the first matching branch applies,
            // and types not listed keep the current BackColor2. For example, VentasMayoristas
            // gives LightGoldenrodYellow when _EsCambioPreciosSucursal is true and SkyBlue
            // otherwise.
            if (_Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas)
            {
                if (_EsCambioPreciosSucursal)
                    tbcInformacion.Appearance.BackColor2 = System.Drawing.Color.LightGoldenrodYellow;
                else
                    tbcInformacion.Appearance.BackColor2 = System.Drawing.Color.SkyBlue;
                    
            }
            else if (_Tipo == clsInfoComprasVentas.Tipos.RESSalidaMercaderia)
                tbcInformacion.Appearance.BackColor2 = System.Drawing.Color.ForestGreen;
            else if (_Tipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                tbcInformacion.Appearance.BackColor2 = System.Drawing.Color.Tan;
            else if (_Tipo == clsInfoComprasVentas.Tipos.Proforma)
                tbcInformacion.Appearance.BackColor2 = System.Drawing.Color.Olive;
            else if (_Tipo == clsInfoComprasVentas.Tipos.FacturaCXP)
                tbcInformacion.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            else if (_Tipo == clsInfoComprasVentas.Tipos.TomaInventario)
                tbcInformacion.Appearance.BackColor2 = System.Drawing.Color.WhiteSmoke;
            else if (_Tipo == clsInfoComprasVentas.Tipos.RESSalidaMercaderia)
                tbcInformacion.Appearance.BackColor2 = System.Drawing.Color.Beige;
            else if (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP)
                tbcInformacion.Appearance.BackColor2 = System.Drawing.Color.WhiteSmoke;
            else if (_Tipo == clsInfoComprasVentas.Tipos.PedidosCompras)
                tbcInformacion.Appearance.BackColor2 = System.Drawing.Color.DarkSalmon;
            else if (_Tipo == clsInfoComprasVentas.Tipos.RecepcionOrigen)
                tbcInformacion.Appearance.BackColor2 = System.Drawing.Color.Gray;
            else if (_Tipo == clsInfoComprasVentas.Tipos.Consignacion)
                tbcInformacion.Appearance.BackColor2 = System.Drawing.Color.Thistle;
            else if (_Tipo == clsInfoComprasVentas.Tipos.DevolucionConsignacion)
                tbcInformacion.Appearance.BackColor2 = System.Drawing.Color.Khaki;
            else if (_Tipo == clsInfoComprasVentas.Tipos.Prepedido)
                tbcInformacion.Appearance.BackColor2 = System.Drawing.Color.MediumTurquoise;
            else if (_Tipo == clsInfoComprasVentas.Tipos.CarnetRecepcion)
                tbcInformacion.Appearance.BackColor2 = System.Drawing.Color.FromArgb(208, 253, 215);
            else if (_Tipo == clsInfoComprasVentas.Tipos.FacturaCXP)
                tbcInformacion.Appearance.BackColor2 = System.Drawing.Color.FromArgb(204, 215, 163);

            // One clsUsuarios instance serves every permission check below. Each check passes the
            // global user, 0 and a permission key string.
            BLLCheques.clsUsuarios udsUsuarios = new BLLCheques.clsUsuarios();

            // Purchase-side types and branch price changes hide the change-group ribbon, and they
            // show the temporary ribbon unless this is a branch price change. Sales types hide the
            // temporary ribbon and instead set up the bars that switch to another billing type.
            if (!_EsTipoVentas || _EsCambioPreciosSucursal)
            {
                ribCambiarGrupo.Visible = false;
                ribTemporal.Visible = !_EsCambioPreciosSucursal;
            }
            else
            {
                ribTemporal.Visible = false;
                //Facturacion 
                barProforma.Visibility = (udsUsuarios.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "mnuFacturacionPreVenta") && _Tipo != clsInfoComprasVentas.Tipos.Proforma) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
                // Each switch bar needs its permission key and also needs the form not to already
                // be that type, so no type offers a switch to itself. For example, on a Ventas
                // form barVentas is Never even when mnuFacturacionVentas is granted.
                barVentas.Visibility = (udsUsuarios.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "mnuFacturacionVentas") && _Tipo != clsInfoComprasVentas.Tipos.Ventas) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
                barVentasMayoristas.Visibility = (udsUsuarios.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "mnuFacturacionMayorista") && _Tipo != clsInfoComprasVentas.Tipos.VentasMayoristas) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
                barPedidos.Visibility = (udsUsuarios.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "mnuFacturacionPedidos") && _Tipo != clsInfoComprasVentas.Tipos.PedidosVentas) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
                barTomaInventario.Visibility = (udsUsuarios.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "mnuTomaInventario") && _Tipo != clsInfoComprasVentas.Tipos.TomaInventario) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
                barSalidaMercaderia.Visibility = (udsUsuarios.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "mnuSalidaMercaderia") && _Tipo != clsInfoComprasVentas.Tipos.SalidaMercaderia) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
            }
            // The purchase-order and promotion bars ignore permissions and depend only on the
            // type, and they are set for every type, sales or not.
            barOrdenCompra.Visibility = (_Tipo == clsInfoComprasVentas.Tipos.PedidosCompras) ?  DevExpress.XtraBars.BarItemVisibility.Always: DevExpress.XtraBars.BarItemVisibility.Never;
            barPromocion.Visibility = (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;

            // Combos are loaded here, before the cost-centre row count and the cboTipoFactura
            // value are read further down. The export combos load only when _HabilitarExportacion
            // is set.
            this.CargarCombos();
            if (_HabilitarExportacion) this.CargarCombosExportacion();

            // The seller fields show for sales types and RESSalidaMercaderia when
            // HabilitaVendedoresVentas is on. Loading a billing request then forces them visible
            // whatever the type or setting.
            lblVendedor.Visible = txtEmpleado.Visible = txtCodigoEmpleado.Visible = ((_EsTipoVentas || _Tipo == clsInfoComprasVentas.Tipos.RESSalidaMercaderia) && clsDatosGlobales.GConf.HabilitaVendedoresVentas);
            if (_CargaSolicitudFacturacion) lblVendedor.Visible = txtEmpleado.Visible = txtCodigoEmpleado.Visible = true;

            // The negated conjunction reduces to a simple rule. These controls are visible when
            // _Tipo is NotaCreditoCXC, NotaDebitoCXC, CuentasPorPagar or CuentasPorCobrar, and
            // hidden for every other type.
            lblReferencia.Visible = txtReferencia.Visible = btnBuscarCXCyCXCP.Visible = btnLimpiarCXCyCXCP.Visible =
                    !((_Tipo != clsInfoComprasVentas.Tipos.NotaCreditoCXC) && (_Tipo != clsInfoComprasVentas.Tipos.NotaDebitoCXC) &&
                     (_Tipo != clsInfoComprasVentas.Tipos.CuentasPorPagar)) || _Tipo == clsInfoComprasVentas.Tipos.CuentasPorCobrar;

            // The new-provider link starts visible and stays visible only for sales types with
            // AgregarClienteVentas on. Later blocks show it again for Compras and CarnetRecepcion
            // and hide it under FacturaContraPedido.
            lblNuevoProveedor.Visible = true;
            if (!_EsTipoVentas || !clsDatosGlobales.GConf.AgregarClienteVentas) lblNuevoProveedor.Visible = false;
            // The global discount field follows DescuentoTotalCompras or DescuentoTotalVentas
            // depending on the sales flag. The two merchandise-output types then hide it
            // regardless of that setting.
            txtPorDescuentoTotal.Visible = ((!_EsTipoVentas) ? clsDatosGlobales.GConf.DescuentoTotalCompras : clsDatosGlobales.GConf.DescuentoTotalVentas);
            if (_Tipo == clsInfoComprasVentas.Tipos.SalidaMercaderia || _Tipo == clsInfoComprasVentas.Tipos.RESSalidaMercaderia) txtPorDescuentoTotal.Visible = false;

            // In each branch, the due date is editable according to the matching Vencimiento
            // setting. The number field is editable only when that type's consecutive flag is off,
            // because with the flag on the number is fetched automatically further down.
            if (_Tipo == clsInfoComprasVentas.Tipos.Ventas)
            {
                dtpFechaVencimiento.Enabled = clsDatosGlobales.GConf.VencimientoVentas;
                txtNumFactura.Enabled = (!(clsDatosGlobales.GConf.ConsecutivoVentas)) ? true : false;
                // In export mode, the Ventas number stays editable even when ConsecutivoVentas is
                // on.
                if (_HabilitarExportacion) txtNumFactura.Enabled = _HabilitarExportacion;
            }
            else if (_Tipo == clsInfoComprasVentas.Tipos.Consignacion || _Tipo == clsInfoComprasVentas.Tipos.DevolucionConsignacion)
            {
                dtpFechaVencimiento.Enabled = clsDatosGlobales.GConf.VencimientoVentas;
                txtNumFactura.Enabled = (!(clsDatosGlobales.GConf.ConsecutivoConsignaciones)) ? true : false;
            }
            else if (_Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas)
            {
                dtpFechaVencimiento.Enabled = clsDatosGlobales.GConf.VencimientoVentas;
                txtNumFactura.Enabled = (!(clsDatosGlobales.GConf.ConsecutivoVentasMayor)) ? true : false;
            }
            else if (_Tipo == clsInfoComprasVentas.Tipos.Compras || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP || _Tipo == clsInfoComprasVentas.Tipos.CarnetRecepcion)
            {
                // Compras, NotaCreditoCXP and CarnetRecepcion share the purchase settings and hide
                // the order-number field. Of these three, only CarnetRecepcion also hides the
                // invoice-type combo.
                dtpFechaVencimiento.Enabled = clsDatosGlobales.GConf.VencimientoCompras;
                txtNumFactura.Enabled = (!(clsDatosGlobales.GConf.ConsecutivoCompras)) ? true : false;
                lblNumOrden.Visible = false;
                txtNumOrden.Visible = false;
                lblTipoFactura.Visible = cboTipoFactura.Visible = _Tipo != clsInfoComprasVentas.Tipos.CarnetRecepcion;

            }
            else if (_Tipo == clsInfoComprasVentas.Tipos.Proforma || _Tipo == clsInfoComprasVentas.Tipos.SalidaMercaderia || _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas || _Tipo == clsInfoComprasVentas.Tipos.TomaInventario ||
                    _Tipo == clsInfoComprasVentas.Tipos.RESSalidaMercaderia || _Tipo == clsInfoComprasVentas.Tipos.PedidosCompras || _Tipo == clsInfoComprasVentas.Tipos.RecepcionOrigen ||
                    _Tipo == clsInfoComprasVentas.Tipos.Prepedido)
            {
                // The chained assignment turns everything off, including txtNumFactura.Enabled.
                // The inner block then re-enables the number for four of these types when
                // ConsecutivoPedidoVentas is off. Proforma, SalidaMercaderia, RESSalidaMercaderia
                // and Prepedido stay non-editable.
                lblFechaVencimiento.Visible = dtpFechaVencimiento.Visible = lblTipoFactura.Visible = cboTipoFactura.Visible = lblNumOrden.Visible = txtNumOrden.Visible = txtNumFactura.Enabled = false;
                if (_Tipo == clsInfoComprasVentas.Tipos.PedidosVentas || _Tipo == clsInfoComprasVentas.Tipos.TomaInventario || _Tipo == clsInfoComprasVentas.Tipos.PedidosCompras || _Tipo == clsInfoComprasVentas.Tipos.RecepcionOrigen)
                {
                    txtNumFactura.Enabled = (!(clsDatosGlobales.GConf.ConsecutivoPedidoVentas)) ? true : false;
                    // As with Ventas, export mode keeps the number editable for these four types.
                    if (_HabilitarExportacion) txtNumFactura.Enabled = _HabilitarExportacion;
                }
            }
            else if (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC)
            {
                lblNumOrden.Visible = txtNumOrden.Visible = false;
                // Both CXC note types take their editability from the single ConsecutivoNotas
                // flag.
                txtNumFactura.Enabled = (!(clsDatosGlobales.GConf.ConsecutivoNotas)) ? true : false;

            }
            else if (_Tipo == clsInfoComprasVentas.Tipos.CuentasPorCobrar || _Tipo == clsInfoComprasVentas.Tipos.CuentasPorPagar ||
                        _Tipo == clsInfoComprasVentas.Tipos.FacturaCXP)
            {
                lblNumOrden.Visible = txtNumOrden.Visible = false;
                // CuentasPorCobrar, CuentasPorPagar and FacturaCXP all share ConsecutivoNotasCXP.
                txtNumFactura.Enabled = (!(clsDatosGlobales.GConf.ConsecutivoNotasCXP)) ? true : false;

                // Only FacturaCXP hides the invoice-type combo. CuentasPorCobrar and
                // CuentasPorPagar keep it.
                lblTipoFactura.Visible = cboTipoFactura.Visible = _Tipo != clsInfoComprasVentas.Tipos.FacturaCXP;
            }
            // The accounting-account field shows only when the invoice type reads "Contado".
            // Sales-side types also need CuentaContaFacturas.
            if (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC)
            {
                btnBuscarCuenta.Visible = txtCuenta.Visible = lblCuenta.Visible =
                    (cboTipoFactura.Value.ToString() == "Contado" && clsDatosGlobales.GConf.CuentaContaFacturas);
            }
            if (_Tipo == clsInfoComprasVentas.Tipos.Compras || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP || _Tipo == clsInfoComprasVentas.Tipos.CarnetRecepcion ||
                _Tipo == clsInfoComprasVentas.Tipos.CuentasPorPagar || _Tipo == clsInfoComprasVentas.Tipos.CuentasPorCobrar || _Tipo == clsInfoComprasVentas.Tipos.FacturaCXP)
            {
                // Purchase and CXP types need CuentaContaGastos instead. Types in none of these
                // three lists keep whatever visibility the field already had.
                btnBuscarCuenta.Visible = txtCuenta.Visible = lblCuenta.Visible =
                    (cboTipoFactura.Value.ToString() == "Contado" && clsDatosGlobales.GConf.CuentaContaGastos);
            }
            if (_Tipo == clsInfoComprasVentas.Tipos.Prepedido || _Tipo == clsInfoComprasVentas.Tipos.Proforma || _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas ||
                _Tipo == clsInfoComprasVentas.Tipos.TomaInventario || _Tipo == clsInfoComprasVentas.Tipos.PedidosCompras || _Tipo == clsInfoComprasVentas.Tipos.RecepcionOrigen)
            {
                // Order, proforma and inventory-count types always hide the account field, with no
                // setting involved.
                txtCuenta.Visible = lblCuenta.Visible = btnBuscarCuenta.Visible = false;
            }
            //Centro de Costo
            lblCentroCosto.Visible = cboCentroCosto.Visible = (clsDatosGlobales.GConf.CentrosCosto && cboCentroCosto.Rows.Count > 1);
            // A default cost centre is applied only when the combo is shown (CentrosCosto on and
            // more than one row) and a predefined value is set.
            if (clsDatosGlobales.GConf.CentrosCosto && cboCentroCosto.Rows.Count > 1 && clsDatosGlobales.GConf.CentrosCostosPredefinido != "") cboCentroCosto.Value = clsDatosGlobales.GConf.CentrosCostosPredefinido;
            // _GrupoArena overrides the default just applied. It forces cost centre "2" for the
            // five listed types and "1" for any other type, then locks the combo.
            if (_GrupoArena)
            {
                if (_Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas || _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC || _Tipo == clsInfoComprasVentas.Tipos.CuentasPorCobrar ||
                    _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC) cboCentroCosto.Value = "2";
                else cboCentroCosto.Value = "1";
                cboCentroCosto.Enabled = false;
            }
            //Impresion
            if (_Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas) BotonImprimirVisible = udsUsuarios.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncImpresionMayorista");
            else if (_Tipo == clsInfoComprasVentas.Tipos.Ventas) BotonAgregarVisible = udsUsuarios.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncVentasSoloImprimir" + _SeguridadServ);
            else if (_Tipo == clsInfoComprasVentas.Tipos.PedidosVentas) BotonImprimirVisible = clsDatosGlobales.GConf.HabilitarBtnImprimir;
            //Visibilidad de los botones y Consecutivos
            if (_Tipo == clsInfoComprasVentas.Tipos.Prepedido && !clsDatosGlobales.GConf.ConsecutivoPrepedidos)
            {
                // A Prepedido without its own consecutive hides both preview and print, overriding
                // the print visibility set just above.
                BotonVistaPreviaVisible = BotonImprimirVisible = false;
            }

            // FacturacionGeneral and DeterminarTipoFactura run after the per-type visibility above
            // has been applied. Only the two sales types get the prescription bar.
            FacturacionGeneral();
            DeterminarTipoFactura(_Tipo);
            barPrescripcion.Visibility =
                (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas) ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;

            // The number is cleared first, so types whose consecutive flag is off start with an
            // empty field. Each type is paired with its own flag, while Prepedido always fetches a
            // number.
            txtNumFactura.Text = "";
            if (_Tipo == clsInfoComprasVentas.Tipos.Compras && clsDatosGlobales.GConf.ConsecutivoCompras ||
                _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP && clsDatosGlobales.GConf.ConsecutivoCompras ||
                _Tipo == clsInfoComprasVentas.Tipos.CarnetRecepcion && clsDatosGlobales.GConf.ConsecutivoCompras ||
                _Tipo == clsInfoComprasVentas.Tipos.Ventas && clsDatosGlobales.GConf.ConsecutivoVentas ||
                _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas && clsDatosGlobales.GConf.ConsecutivoVentasMayor ||
                _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC && clsDatosGlobales.GConf.ConsecutivoNotas ||
                _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC && clsDatosGlobales.GConf.ConsecutivoNotas ||
                _Tipo == clsInfoComprasVentas.Tipos.CuentasPorPagar && clsDatosGlobales.GConf.ConsecutivoNotasCXP ||
                _Tipo == clsInfoComprasVentas.Tipos.CuentasPorCobrar && clsDatosGlobales.GConf.ConsecutivoNotasCXP ||
                _Tipo == clsInfoComprasVentas.Tipos.FacturaCXP && clsDatosGlobales.GConf.ConsecutivoNotasCXP ||
                _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas && clsDatosGlobales.GConf.ConsecutivoPedidoVentas ||
                _Tipo == clsInfoComprasVentas.Tipos.TomaInventario && clsDatosGlobales.GConf.ConsecutivoPedidoVentas ||
                _Tipo == clsInfoComprasVentas.Tipos.Prepedido ||
                _Tipo == clsInfoComprasVentas.Tipos.RESSalidaMercaderia && clsDatosGlobales.GConf.ConsecutivoSalidaMercad ||
                _Tipo == clsInfoComprasVentas.Tipos.RESSalidaMercaderia && clsDatosGlobales.GConf.ConsecutivoSalidaMercad ||
                _Tipo == clsInfoComprasVentas.Tipos.Proforma && clsDatosGlobales.GConf.ConsecutivoVentas ||
                _Tipo == clsInfoComprasVentas.Tipos.PedidosCompras && clsDatosGlobales.GConf.ConsecutivoPedidoVentas ||
                _Tipo == clsInfoComprasVentas.Tipos.RecepcionOrigen && clsDatosGlobales.GConf.ConsecutivoPedidoVentas ||
                _Tipo == clsInfoComprasVentas.Tipos.Consignacion && clsDatosGlobales.GConf.ConsecutivoConsignaciones ||
                _Tipo == clsInfoComprasVentas.Tipos.DevolucionConsignacion && clsDatosGlobales.GConf.ConsecutivoConsignaciones
                )
            {
                // ConsecutivoFactura receives the company, a type and a register number, which is
                // GNumCaja when ConsecutivoXCaja is on and 0 otherwise. A Prepedido without
                // ConsecutivoPrepedidos borrows the PedidosVentas sequence. For example, with
                // register 3 and ConsecutivoXCaja on, the call is ConsecutivoFactura(GIdEmpresa,
                // PedidosVentas, 3).
                txtNumFactura.Text = new BLLCheques.clsComprasVentas().ConsecutivoFactura(GIdEmpresa,
                    (_Tipo == clsInfoComprasVentas.Tipos.Prepedido && !clsDatosGlobales.GConf.ConsecutivoPrepedidos) ? clsInfoComprasVentas.Tipos.PedidosVentas : _Tipo,
                    (clsDatosGlobales.GConf.ConsecutivoXCaja) ? clsDatosGlobales.GNumCaja : 0);
                
            }

            // This line can only turn lot inventory off, never on. When GInventarioLotes is true,
            // it stays true if DeterminaDocumentoGeneraLote is false, if the type is
            // RESSalidaMercaderia, or if it is NotaCreditoCXC. For example, with the document
            // generating lots and _Tipo Compras, the result is !(true && true) || false, which is
            // false.
            if (GInventarioLotes) GInventarioLotes = !(DeterminaDocumentoGeneraLote() && _Tipo != clsInfoComprasVentas.Tipos.RESSalidaMercaderia) || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC;

            // Taxes and discounts are not reevaluated while loading a billing request, so the
            // values loaded with that request are kept.
            if (!_CargaSolicitudFacturacion) ReevaluarImpuestosDescuentos();

            // The consignment limit fields appear only for Consignacion.
            lblLimiteConsig.Visible = txtConsigActual.Visible = _Tipo == clsInfoComprasVentas.Tipos.Consignacion;

            // Totals are recalculated after the reevaluation, so they reflect the taxes and
            // discounts just applied.
            CalculaTotales();
            //Importar una poliza
            barImportarPolizaSuc.Visibility = _Tipo == clsInfoComprasVentas.Tipos.PedidosCompras ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;

            // Hiding costs for purchase orders also hides the discount field, overriding its
            // earlier visibility.
            if (clsDatosGlobales.GConf.OcultarCostoPedidoCompra && _Tipo == clsInfoComprasVentas.Tipos.PedidosCompras)
            {
                lblTotal.Visible = lblVTotal.Visible = lblSubTotal.Visible = lblVSubtotal.Visible = lblImpuestos.Visible = lblVImpuestos.Visible =
                        lblDescuentos.Visible = txtPorDescuentoTotal.Visible = lblVDescuentos.Visible = false;
            }
            // With FacturaContraPedido on, both sales types lock the customer, seller, number,
            // date and order fields. They also hide the provider search, the new-provider link,
            // the insert-line menu and the global discount.
            if ((_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas) && clsDatosGlobales.GConf.FacturaContraPedido)
            {
                txtCodCliente.Enabled = txtProveedor.Enabled = txtCodigoEmpleado.Enabled = txtEmpleado.Enabled = false;
                txtNumFactura.Enabled = dtpFecha.Enabled = txtNumOrden.Enabled = false;
                btnBuscarProveedor.Visible = lblCarnet.Visible = lblInfoProv.Visible = lblNuevoProveedor.Visible = mnuInsertarLinea.Visible = false;
                txtPorDescuentoTotal.Visible = false;

            }
            else if (_Tipo == clsInfoComprasVentas.Tipos.Compras || _Tipo == clsInfoComprasVentas.Tipos.CarnetRecepcion)
            {
                // Compras and CarnetRecepcion always show the new-provider link, undoing the
                // sales-only rule applied earlier.
                lblNuevoProveedor.Visible = true;            
            }
            // The cash checkbox appears only for sales orders, and the responsible-client fields
            // appear for any sales type.
            ckContado.Visible = (_Tipo == clsInfoComprasVentas.Tipos.PedidosVentas);
            lblResponsable.Visible = txtResponsableCliente.Visible = _EsTipoVentas;
            // The source-invoice lookup appears only for credit notes on receivables.
            lblFactura.Visible = btnBuscarFactura.Visible = txtFactura.Visible = (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC);
            // The employee-payment checkbox appears for Compras, NotaCreditoCXP and
            // PedidosCompras.
            ckPagoColaborador.Visible = _Tipo == clsInfoComprasVentas.Tipos.Compras || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP || _Tipo == clsInfoComprasVentas.Tipos.PedidosCompras;
            barSincronizar.Visibility =((clsDatosGlobales.GConf.BloqueoIngresoArticulos && clsDatosGlobales.GConf.SincronizarCategorias == "")) ?DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;

            // BodegaEncabezadoRequerida(false) decides whether the header warehouse controls show.
            // The label reads "Lote:" instead of "Bodega:" when CambioBodegaXLote is on.
            lblBodega.Visible = cboBodega.Visible = btnAplicarTodosBodega.Visible = BodegaEncabezadoRequerida(false);
            lblBodega.Text = (clsDatosGlobales.GConf.CambioBodegaXLote) ? "Lote:" : "Bodega:";

            // Excel loading is offered for every type except NotaCreditoCXC.
            barCargarExcel.Visibility = (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC) ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;

            // The priority combo appears only for sales orders.
            lblPrioridad.Visible = cboPrioridad.Visible = _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas;

            //*** Determinar si se deben tomar en cuenta las Existencias ***
            _SoloExistencias = (_Tipo == clsInfoComprasVentas.Tipos.TomaInventario ||
                _Tipo == clsInfoComprasVentas.Tipos.SalidaMercaderia || ((_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas) &&
                clsDatosGlobales.GConf.ExistenciasEnFactVentas));

            // The number field is made visible again for every type. Only Prepedido and
            // PedidosCompras can hide it, both through OcultarNumPrepedido. lblNumFactura is not
            // reset here, so for other types it keeps its previous visibility.
            txtNumFactura.Visible = true;
            if (_Tipo == clsInfoComprasVentas.Tipos.Prepedido) { lblNumFactura.Visible = txtNumFactura.Visible = !clsDatosGlobales.GConf.OcultarNumPrepedido; }
            if (_Tipo == clsInfoComprasVentas.Tipos.PedidosCompras) { lblNumFactura.Visible = txtNumFactura.Visible = !clsDatosGlobales.GConf.OcultarNumPrepedido; }
        }
    }
}
