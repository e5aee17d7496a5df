/*
 * Lists the purchase and sale documents of the current kind (_Tipo) in the dgDatos grid and prints
 * or exports them. CambioDeTipoFactura runs when the kind changes: it colors the tab, decides
 * which menu bar items are visible from permissions and the kind's family, and then calls
 * CargarGrid. CargarGrid loads the rows using the provider, company, date range, cash register,
 * state and document number filters, lays out the columns and sums the footer totals.
 * ReimprimirFactura and VerFactura both pass the first selected grid row through
 * ValidarImpresionPedidos before printing, so a row must be selected when they are called.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using DevExpress.XtraCharts;
using BitMiracle.LibTiff.Classic;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using BLLCheques;
using InfoCheques;
using Formularios;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using Cheques.Reportes.Inventario;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmListaFacturas : Formularios.frmMantenimientosNew
    {
        #region NewCode

        /// <summary>
        /// Reacts to a change of _Tipo or _EsCambioPrecios by recoloring the tab, showing the bar
        /// items that switch to other listings, and reloading the grid for the new kind.
        /// </summary>
        private void CambioDeTipoFactura()
        {
            // The tab background color shows which document kind is listed. Wholesale sales use a
            // different color when price-change mode is on. Kinds not listed keep the color they
            // had before.
            if (_Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas)
            {
                if (_EsCambioPrecios)
                    tbcInformacion.Appearance.BackColor2 = Color.LightGoldenrodYellow;
                else
                    tbcInformacion.Appearance.BackColor2 = Color.SkyBlue;
            }
            else if (_Tipo == clsInfoComprasVentas.Tipos.SalidaMercaderia)
                tbcInformacion.Appearance.BackColor2 = Color.ForestGreen;
            else if (_Tipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                tbcInformacion.Appearance.BackColor2 = Color.Tan;
            else if (_Tipo == clsInfoComprasVentas.Tipos.Proforma)
                tbcInformacion.Appearance.BackColor2 = Color.Olive;
            else if (_Tipo == clsInfoComprasVentas.Tipos.Ventas)
                tbcInformacion.Appearance.BackColor2 = Color.SteelBlue;
            else if (_Tipo == clsInfoComprasVentas.Tipos.TomaInventario)
                tbcInformacion.Appearance.BackColor2 = Color.WhiteSmoke;
            else if (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC)
                tbcInformacion.Appearance.BackColor2 = Color.Beige;
            else if (_Tipo == clsInfoComprasVentas.Tipos.ComprasMayoristas)
                tbcInformacion.Appearance.BackColor2 = Color.WhiteSmoke;
            else if (_Tipo == clsInfoComprasVentas.Tipos.PedidosCompras)
                tbcInformacion.Appearance.BackColor2 = Color.DarkSalmon;
            else if (_Tipo == clsInfoComprasVentas.Tipos.ComprasTurismo)
                tbcInformacion.Appearance.BackColor2 = Color.Gray;
            else if (_Tipo == clsInfoComprasVentas.Tipos.TomaInventarioConsignacion)
                tbcInformacion.Appearance.BackColor2 = Color.Thistle;
            else if (_Tipo == clsInfoComprasVentas.Tipos.DevolucionConsignacion)
                tbcInformacion.Appearance.BackColor2 = Color.Khaki;
            else if (_Tipo == clsInfoComprasVentas.Tipos.AjustesInventario)
                tbcInformacion.Appearance.BackColor2 = Color.MediumTurquoise;
            else if (_Tipo == clsInfoComprasVentas.Tipos.OrdenesCompra)
                tbcInformacion.Appearance.BackColor2 = Color.FromArgb(208, 253, 215);
            else if (_Tipo == clsInfoComprasVentas.Tipos.CotizacionesCompras)
                tbcInformacion.Appearance.BackColor2 = Color.FromArgb(204, 215, 163);

            // Purchase family. Compras itself is in the family, so its sibling purchase bars can
            // be shown, but barCompras is then hidden because it points back at the current
            // listing.
            bool EsCompra = (_Tipo == clsInfoComprasVentas.Tipos.Compras) || _Tipo == clsInfoComprasVentas.Tipos.OrdenesCompra || _Tipo == clsInfoComprasVentas.Tipos.ComprasMayoristas
                || (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP) || (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXPMayo)
                || (_Tipo == clsInfoComprasVentas.Tipos.PedidosCompras) || (_Tipo == clsInfoComprasVentas.Tipos.ComprasTurismo)
                || (_Tipo == clsInfoComprasVentas.Tipos.CotizacionesCompras);

            // Sale family, which also holds TomaInventario and the consignment kinds. A kind in
            // neither family, such as AjustesInventario, hides every bar below because each
            // condition needs EsCompra or EsVenta.
            bool EsVenta = (_Tipo == clsInfoComprasVentas.Tipos.Ventas) || (_Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas) || (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC)
                || (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXCMayo) || (_Tipo == clsInfoComprasVentas.Tipos.SalidaMercaderia) || (_Tipo == clsInfoComprasVentas.Tipos.TomaInventario)
                 || (_Tipo == clsInfoComprasVentas.Tipos.Proforma) || (_Tipo == clsInfoComprasVentas.Tipos.PedidosVentas) || (_Tipo == clsInfoComprasVentas.Tipos.TomaInventarioConsignacion)
                 || (_Tipo == clsInfoComprasVentas.Tipos.DevolucionConsignacion);

            // One users instance serves all the permission checks that follow, each against the
            // global current user with the menu name of that listing.
            BLLCheques.clsUsuarios Hijo = new BLLCheques.clsUsuarios();

            // Each bar follows the same rule: the user holds the menu permission, the current kind
            // is in that bar's family, and the bar does not lead to the listing already open. For
            // example, on Ventas with every permission, barVentas is hidden while barProformas and
            // barPedidos are shown.
            barCompras.Visibility = ((Hijo.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "mnuListaCompras")) && (EsCompra) && (_Tipo != clsInfoComprasVentas.Tipos.Compras)) ? BarItemVisibility.Always : BarItemVisibility.Never;
            barComprasMayoristas.Visibility = ((Hijo.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "mnuListaComprasMayo")) && (EsCompra) && _Tipo != clsInfoComprasVentas.Tipos.ComprasMayoristas) ? BarItemVisibility.Always : BarItemVisibility.Never;
            barDevolucionesCompras.Visibility = ((Hijo.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "mnuListaDevolucionCompras")) && (EsCompra) && _Tipo != clsInfoComprasVentas.Tipos.NotaCreditoCXP) ? BarItemVisibility.Always : BarItemVisibility.Never;
            barDevolucionesComprasMayoristas.Visibility = ((Hijo.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "mnuListaDevolucionComprasMayo")) && (EsCompra) && _Tipo != clsInfoComprasVentas.Tipos.NotaCreditoCXPMayo) ? BarItemVisibility.Always : BarItemVisibility.Never;
            barPedidosCompras.Visibility = ((Hijo.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "mnuListaPedidosCompras")) && (EsCompra) && _Tipo != clsInfoComprasVentas.Tipos.PedidosCompras) ? BarItemVisibility.Always : BarItemVisibility.Never;

            // Sale-side bars use the same three-part test with EsVenta and the matching sale menu
            // names.
            barProformas.Visibility = ((Hijo.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "mnuListaPreVentas")) && (EsVenta) && _Tipo != clsInfoComprasVentas.Tipos.Proforma) ? BarItemVisibility.Always : BarItemVisibility.Never;
            barVentas.Visibility = ((Hijo.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "mnuListaVentas")) && (EsVenta) && _Tipo != clsInfoComprasVentas.Tipos.Ventas) ? BarItemVisibility.Always : BarItemVisibility.Never;
            barVentasMayoristas.Visibility = ((Hijo.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "mnuListaVentasMayoristas")) && (EsVenta) && _Tipo != clsInfoComprasVentas.Tipos.VentasMayoristas) ? BarItemVisibility.Always : BarItemVisibility.Never;
            barPedidos.Visibility = ((Hijo.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "mnuListaPedidos")) && (EsVenta) && _Tipo != clsInfoComprasVentas.Tipos.PedidosVentas) ? BarItemVisibility.Always : BarItemVisibility.Never;
            barTomaInventario.Visibility = ((Hijo.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "mnuListaTomaInventario")) && (EsVenta) && _Tipo != clsInfoComprasVentas.Tipos.TomaInventario) ? BarItemVisibility.Always : BarItemVisibility.Never;
            barSalidaMercaderia.Visibility = ((Hijo.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "mnuListaSalidaMercaderia")) && (EsVenta) && _Tipo != clsInfoComprasVentas.Tipos.SalidaMercaderia) ? BarItemVisibility.Always : BarItemVisibility.Never;
            barDevolucionesVentas.Visibility = ((Hijo.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "mnuListaDevolucionVentas")) && (EsVenta) && _Tipo != clsInfoComprasVentas.Tipos.NotaCreditoCXC) ? BarItemVisibility.Always : BarItemVisibility.Never;
            barDevolucionesVentasMayoristas.Visibility = ((Hijo.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "mnuListaDevolucionMayorista")) && (EsVenta) && _Tipo != clsInfoComprasVentas.Tipos.NotaCreditoCXCMayo) ? BarItemVisibility.Always : BarItemVisibility.Never;

            // Runs after the bar visibility is set and before the grid reloads, so it sees the
            // bars as they stand for the new kind.
            VerificaFuncionesSeguridad();

            // The cancellation menu is hidden only on the sales credit-note listing. Every other
            // kind, including the purchase credit notes, keeps it.
            mnuAnulacion.Visible = _Tipo != clsInfoComprasVentas.Tipos.NotaCreditoCXC;

            // Reloads last, so the query, captions and totals all use the _Tipo and
            // _EsCambioPrecios already in effect.
            CargarGrid();
        }

        /// <summary>
        /// Exports the grid as currently laid out, so hidden columns and captions follow
        /// CargarGrid.
        /// </summary>
        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel(dgDatos);
        }

        /// <summary>
        /// Exports sales data for the selected provider, company and date range, independent of the
        /// grid rows. Any exception from loading or writing ends in the same informational message
        /// about an open file.
        /// </summary>
        private void ExportarFacturasVentas()
        {
            try
            {
                var Hijo = new clsComprasVentas();
                var ds = Hijo.CargarDatosVentasExportar(_IdProveedor, GIdEmpresa, dtpFechaDesde.DateTime, dtpFechaHasta.DateTime);
                clsUtilidades.ExportarExcel(ds);
            }
            catch (Exception)
            {
                new frmMensajes("El archivo que desea importar se encuentra abierto, Favor verificar.", "Importar Datos", frmMensajes.eMensajesTipo.Informacion);
            }
        }

        private void CargarGrid()
        {
            // Builds the amount mask used by the Monto column. The second argument is true only
            // for PedidosCompras, NotaCreditoCXC and Compras.
            string Mascara = clsUtilidades.FormatoPrecioFacturas("0", (_Tipo == clsInfoComprasVentas.Tipos.PedidosCompras) || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == clsInfoComprasVentas.Tipos.Compras);

            var Hijo = new clsComprasVentas();
            // Only the first table of the result is used. The cash register filter is parsed from
            // cboNumCaja.Value, so a value that is not an integer throws before any query runs.
            DataTable Dt = Hijo.CargarListaComprasVentas(_IdProveedor, GIdEmpresa, dtpFechaDesde.DateTime, dtpFechaHasta.DateTime, _Tipo, int.Parse(cboNumCaja.Value.ToString()), _Estado, txtNumDocumento.Text, -1, _EsCambioPrecios).Tables[0];
            // Adds an empty image column at position 0 before binding, so it becomes the leftmost,
            // 15-pixel-wide grid column.
            Dt.Columns.Add("Img", typeof(String)).SetOrdinal(0);

            dgDatos.DataSource = Dt;
            // Automatic column sizing is turned off so the fixed widths set below are kept.
            dgDatos.DisplayLayout.PerformAutoResizeColumns(false, PerformAutoSizeType.None, false);
            dgDatos.DisplayLayout.Bands[0].Columns["Img"].CellAppearance.ImageHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Img"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["Img"].Width = 15;

            // Column names are looked up by string, so every name used here must exist in the
            // returned table or the indexer fails.
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaMovimiento"].Hidden = true;


            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            // With electronic invoicing on and the kind Ventas, Proforma or NotaCreditoCXC, the
            // number column is captioned as a reference and the Consecutivo column is shown. The
            // Hidden test below is the exact negation of this condition.
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = (clsDatosGlobales.GConf.FacturacionElectronica && (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.Proforma || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC)) ? "N° Referencia" : "N° Documento";
            dgDatos.DisplayLayout.Bands[0].Columns["Consecutivo"].Header.Caption = "Consecutivo";
            dgDatos.DisplayLayout.Bands[0].Columns["Consecutivo"].Width = 75;
            dgDatos.DisplayLayout.Bands[0].Columns["Consecutivo"].Hidden = (!clsDatosGlobales.GConf.FacturacionElectronica || (_Tipo != clsInfoComprasVentas.Tipos.Ventas && _Tipo != clsInfoComprasVentas.Tipos.Proforma && _Tipo != clsInfoComprasVentas.Tipos.NotaCreditoCXC));
            dgDatos.DisplayLayout.Bands[0].Columns["ConsecutivoReferencia"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoProveedor"].Header.Caption = "Código";
            // Inventory counts have no provider, so both the code and name columns are hidden for
            // TomaInventario.
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoProveedor"].Hidden = (_Tipo == clsInfoComprasVentas.Tipos.TomaInventario);

            // The provider name caption comes from strTipoProveedor, which is set elsewhere in the
            // form.
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = strTipoProveedor;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Hidden = (_Tipo == clsInfoComprasVentas.Tipos.TomaInventario);
            dgDatos.DisplayLayout.Bands[0].Columns["DirigidoA"].Header.Caption = "Dirigido A";
            dgDatos.DisplayLayout.Bands[0].Columns["DirigidoA"].Width = 75;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            // The employee column shows only when sellers are enabled in the configuration. For
            // inventory counts it is captioned as the person responsible.
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Hidden = !clsDatosGlobales.GConf.HabilitaVendedoresVentas;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Header.Caption = (_Tipo == clsInfoComprasVentas.Tipos.TomaInventario) ? "Responsable" : "Vendedor";

            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
            // Estado, Impuestos, Gravado and Exento are hidden but still read from the cells by
            // the totals loop. Estado is also read by ValidarImpresionPedidos.
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Gravado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Exento"].Hidden = true;
            // The caption of the order column depends on the kind. Proformas show the assigned
            // order and orders show the assigned invoice.
            dgDatos.DisplayLayout.Bands[0].Columns["NumOrden"].Header.Caption = _Tipo == clsInfoComprasVentas.Tipos.Proforma ? "Pedido Asig." : _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas ? "Factura. Asig" : "N° Orden";
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Header.Caption = "Usuario";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Header.Caption = "Moneda";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].CellAppearance.TextHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Width = 20;

            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            // The display format is the mask with every "n" replaced by "#", while the input mask
            // keeps the mask unchanged.
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = Mascara.Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].MaskInput = Mascara;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoMoneda"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["NumCaja"].Hidden = true;
            // TipoCambio is hidden but multiplies every amount in the totals loop.
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["ClaveNumerica"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoFactura"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["EstadoEnvio"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdPedido"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Enviado"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["Enviado"].CellAppearance.ImageHAlign = HAlign.Center;

            // Enviado starts hidden and becomes visible only for the listed sale-side kinds, and
            // then only when _TieneSucursales is true.
            dgDatos.DisplayLayout.Bands[0].Columns["Enviado"].Hidden = true;
            if (((_Tipo == clsInfoComprasVentas.Tipos.Ventas) || (_Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas) || (_Tipo == clsInfoComprasVentas.Tipos.Proforma)
                || (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXCMayo) || (_Tipo == clsInfoComprasVentas.Tipos.SalidaMercaderia) || (_Tipo == clsInfoComprasVentas.Tipos.TomaInventarioConsignacion) || (_Tipo == clsInfoComprasVentas.Tipos.DevolucionConsignacion)) || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC)
                dgDatos.DisplayLayout.Bands[0].Columns["Enviado"].Hidden = !_TieneSucursales;
            // Detalle is shown, captioned "Enviado A", only in price-change mode. Otherwise it
            // stays hidden.
            dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Hidden = true;
            if (_EsCambioPrecios)
            {
                dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Hidden = false;
                dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Header.Caption = "Enviado A";
                dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Width = 90;
            }

            // Footer totals are recomputed from the bound rows on every load, so they always match
            // the current filters.
            double Total = 0;
            double TotalImpuestos = 0;
            double TotalGravado = 0;
            double TotalExento = 0;
            foreach (UltraGridRow ur in dgDatos.Rows)
            {
                // The state is parsed from the cell text as an integer. Rows in state Nula or
                // Facturada add nothing to any total.
                var Estado = (clsInfoComprasVentas.Estados)(int.Parse(ur.Cells["Estado"].Text));
                if (Estado != clsInfoComprasVentas.Estados.Nula && Estado != clsInfoComprasVentas.Estados.Facturada)
                {
                    // Each amount is multiplied by its row's TipoCambio before it is added. For
                    // example, a Monto of 100 with a TipoCambio of 2 adds 200 to Total, and a
                    // Monto of 50 with a TipoCambio of 1 adds 50, giving 250.
                    Total = Total + (clsUtilidades.ValorCelda(ur.Cells["Monto"].Text) * clsUtilidades.ValorCelda(ur.Cells["TipoCambio"].Text));
                    TotalImpuestos = TotalImpuestos + (clsUtilidades.ValorCelda(ur.Cells["Impuestos"].Text) * clsUtilidades.ValorCelda(ur.Cells["TipoCambio"].Text));
                    TotalGravado = TotalGravado + (clsUtilidades.ValorCelda(ur.Cells["Gravado"].Text) * clsUtilidades.ValorCelda(ur.Cells["TipoCambio"].Text));
                    TotalExento = TotalExento + (clsUtilidades.ValorCelda(ur.Cells["Exento"].Text) * clsUtilidades.ValorCelda(ur.Cells["TipoCambio"].Text));
                }
            }
            txtMonto.Value = Total;
            txtImpuestos.Value = TotalImpuestos;
            txtGravado.Value = TotalGravado;
            txtExento.Value = TotalExento;
            // The count covers every loaded row, including the Nula and Facturada rows left out of
            // the totals.
            lblTotalRegistros.Text = dgDatos.Rows.Count.ToString();
        }

        /// <summary>
        /// Returns true unless all of these hold: the listing is PedidosVentas, the configuration
        /// sets ValidarCreditoPedidos, the row is Activa, and its Monto exceeds the client's
        /// LimiteCredito. For example, a Monto of 1500 against a limit of 1000 asks the user.
        /// Answering No, or failing the signature dialog, returns false.
        /// </summary>
        private bool ValidarImpresionPedidos(Infragistics.Win.UltraWinGrid.UltraGridRow pDr)
        {
            if (_Tipo == clsInfoComprasVentas.Tipos.PedidosVentas && clsDatosGlobales.GConf.ValidarCreditoPedidos)
            {
                // The client is reloaded from IdProveedor on each call, so the comparison uses the
                // credit limit as it is now stored.
                if (int.Parse(pDr.Cells["Estado"].Text) == (int)clsInfoComprasVentas.Estados.Activa
                    && double.Parse(pDr.Cells["Monto"].Text) > new clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, long.Parse(pDr.Cells["IdProveedor"].Text)).LimiteCredito)
                {
                    var Mensaje = new frmMensajes("El Monto de la Pedido sobrepasa el crédito disponible. ¿Desea emitirlo de todas formas?.", "Crédito Disponible", frmMensajes.eMensajesTipo.Pregunta);
                    if (Mensaje.Presionado == frmMensajes.eMensajesBoton.No)
                        return false;

                    // After the user agrees, an authorization under the function name
                    // "fncSobregiroCredito" is still required. Its text records the order number
                    // and the client name.
                    var Firma = new frmFirma("fncSobregiroCredito", "Se autorizó la impresión del Pedido No." + pDr.Cells["NumeroFactura"].Text + " con sobregiro de Crédito al Cliente: " + pDr.Cells["NombreProveedor"].Text + ".");
                    Firma.ShowDialog();
                    if (!Firma.OK)
                        return false;
                }
            }
            return true;
        }

        private void ReimprimirFactura(long pIdCompraVenta)
        {
            // The document is reprinted with the export report only when an export record exists
            // and FormatoFacturas is not "EAS". Otherwise the usual document print runs after the
            // credit check, and it is told whether an export record exists.
            if (new clsComprasVentasExportacion().CargarComprasVentasExportacion(pIdCompraVenta, GIdEmpresa) != null && clsDatosGlobales.GConf.FormatoFacturas != "EAS")
                ImprimirExportacion(pIdCompraVenta);
            else
                if (ValidarImpresionPedidos(this.dgDatos.Selected.Rows[0]))
                clsUtilidades.ImprimirDocumentoFacturacion(this, pIdCompraVenta, _Tipo, false, true, clsDatosGlobales.GConf, new clsComprasVentasExportacion().CargarComprasVentasExportacion(pIdCompraVenta, GIdEmpresa) != null);

        }

        /// <summary>
        /// Builds the export invoice report, gives it the company's report signatures, the FDA and
        /// exporter code parameters and the export data, then opens the viewer without blocking the
        /// form.
        /// </summary>
        private void ImprimirExportacion(long pIdCompraVenta)
        {
            ReportDocument Reporte = new rptFacturaExportacion();
            var Hijo = new BLLCheques.clsFirmas();
            var dsFirmas = Hijo.CargarReporteFirma(GIdEmpresa, clsInfoFirmas.Tipos.Reportes);
            // The signature subreport must receive its data here, before the viewer opens, because
            // the viewer is handed only the main data set.
            Reporte.OpenSubreport("rptFirmaRH.rpt").SetDataSource(dsFirmas.Tables[0]);
            var Datos = new Hashtable();
            Datos.Add("FDA", clsDatosGlobales.GConf.FDA);
            Datos.Add("CodigoExportador", clsDatosGlobales.GConf.CodigoExportador);
            DataSet ds = new clsComprasVentasExportacion().ReporteComprasVentasExportacion(GIdEmpresa, pIdCompraVenta, "");
            var Frm = new frmReporteVisor(ds, Reporte, "");
            Frm.HashParamentros = Datos;
            Frm.Show();
        }

        /// <summary>
        /// Uses the same credit check and document print as ReimprimirFactura, but with the fourth
        /// argument true. It never takes the export report branch.
        /// </summary>
        private void VerFactura(long pIdCompraVenta)
        {
            if (ValidarImpresionPedidos(this.dgDatos.Selected.Rows[0]))
                clsUtilidades.ImprimirDocumentoFacturacion(this, pIdCompraVenta, _Tipo, true, true, clsDatosGlobales.GConf, new clsComprasVentasExportacion().CargarComprasVentasExportacion(pIdCompraVenta, GIdEmpresa) != null);
        }

        /// <summary>
        /// Loads one document's data for spreadsheet export and opens frmExportar as a modal
        /// dialog, so the call returns only after that dialog closes.
        /// </summary>
        private void ExportarExcel(long pIdCompraVenta)
        {
            var Hijo = new clsComprasVentas();
            var ds = Hijo.CargarFacturaExportarExcel(GIdEmpresa, pIdCompraVenta);

            var frm = new frmExportar(ds);
            frm.ShowDialog();

        }

        #endregion

    }
}
