/*
 * Loads a saved purchase, sale or order document into the form and reshapes the form around it,
 * and adjusts the payment-type selector when general invoicing applies. CargarCompraVenta fetches
 * the record and loads its client or supplier, stopping early if that fails. It then stores the
 * record's id in the one id field that matches the loaded kind and fills the header fields. The
 * grid is loaded while _Actualizando is raised, then totals are recalculated, and finally controls
 * are locked or hidden according to the three flags. Both methods branch on _Tipo, the form's own
 * document kind, which can differ from the kind of the loaded record.
 */
using System;
using System.Web;
using System.Drawing;
using System.Collections;
using InfoCheques;
using BLLCheques;
using Formularios;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Documents.Excel;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win;
using DevExpress.XtraCharts;
using System.Data.Common;
using Newtonsoft.Json;
using DevExpress.XtraBars;

namespace Cheques
{
    public partial class frmComprasVentasInventario : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Fills the form from the stored document pIdCompraVenta. pBloquearEdicion hides or
        /// disables the header fields, toolbar buttons and options. pBloquearDescuentos hides the
        /// total discount box and keeps the Descuentos column read-only. pPermiteExonerar leaves
        /// the ribbon visible but hides its other listed items, so barExonerar is the one still
        /// shown.
        /// </summary>
        private void CargarCompraVenta(long pIdCompraVenta, bool pBloquearEdicion, bool pBloquearDescuentos,
            bool pPermiteExonerar)
        {
            bool _MostrarGrupoListaPrecios = false;
            clsInfoComprasVentas InfoCompraVenta = new clsComprasVentas().CargarCompraVenta(pIdCompraVenta, (clsInfoComprasVentas.Tipos)(-1), GIdEmpresa);
            // If the client or supplier cannot be loaded, the method returns before any id field
            // or control has been changed.
            if (!CargarClienteProveedor(InfoCompraVenta.IdProveedor, "", false))
                return;

            // All five source ids are reset first, so only the one matching the loaded kind holds
            // a value. For example, loading a Proforma after a sales order leaves _IdPedido at -1
            // instead of keeping the older order's id.
            _IdPrePedido = _IdPedidoNotaCredito = _IdPedidoCompra = _IdProforma = _IdPedido = -1;
            if (InfoCompraVenta.Tipo == clsInfoComprasVentas.Tipos.Proforma) _IdProforma = InfoCompraVenta.IdCompraVenta;
            else if (InfoCompraVenta.Tipo == clsInfoComprasVentas.Tipos.PedidosVentas)
            {
                _IdPedido = InfoCompraVenta.IdCompraVenta;
                _NuevoCons = InfoCompraVenta.NuevoCons;
            }
            else if (InfoCompraVenta.Tipo == clsInfoComprasVentas.Tipos.PedidosCompras)
            {
                _IdPedidoCompra = InfoCompraVenta.IdCompraVenta;
                _NuevoCons = InfoCompraVenta.NuevoCons;
            }
            else if (InfoCompraVenta.Tipo == clsInfoComprasVentas.Tipos.PedidoNotaCreditoCXP)
            {
                _IdPedidoNotaCredito = InfoCompraVenta.IdCompraVenta;
            }
            else if (InfoCompraVenta.Tipo == clsInfoComprasVentas.Tipos.Prepedido)
                _IdPrePedido = InfoCompraVenta.IdCompraVenta;

            // The stored number goes into txtNumFactura only when the form itself is an order,
            // proforma or prepedido kind. For any other form kind it is shown in txtNumOrden as a
            // reference.
            if (_Tipo == clsInfoComprasVentas.Tipos.PedidosVentas || _Tipo == clsInfoComprasVentas.Tipos.Proforma ||
                _Tipo == clsInfoComprasVentas.Tipos.PedidosCompras || _Tipo == clsInfoComprasVentas.Tipos.PedidoNotaCreditoCXP ||
                _Tipo == clsInfoComprasVentas.Tipos.Prepedido)
                txtNumFactura.Text = InfoCompraVenta.NumeroFactura;
            else
                txtNumOrden.Text = InfoCompraVenta.NumeroFactura;

            // When UnirPedidosFactura is off, the list is recreated so it holds only this record.
            // When it is on, ids pile up across loads, so the list must already exist. A second
            // load then makes Count 2, which sets the flag that triggers Reenumerar further down.
            if (!clsDatosGlobales.GConf.UnirPedidosFactura)
                _ArrPedidos = new ArrayList();
            _ArrPedidos.Add(InfoCompraVenta.IdCompraVenta);
            if (_ArrPedidos.Count > 1)
                _MostrarGrupoListaPrecios = true;

            // _ActualizacionNombre is raised only while the name is written and lowered right
            // after.
            _ActualizacionNombre = true;
            txtProveedor.Text = InfoCompraVenta.ANombreDe;
            _ActualizacionNombre = false;
            if (_Tipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                lblEsMayorista.Visible = _EsClienteMayorista = _InfoClienteProveedor.EsMayorista;

            cboMoneda.Enabled = clsDatosGlobales.GConf.HabilitaMonedaFact;
            cboMoneda.Value = InfoCompraVenta.CodigoMoneda;
            // When _IdCompraVentasChequeo is set, the exchange rate is checked again against the
            // currency and date through ValidaTipoCambio. Otherwise the rate stored with the
            // document is kept.
            if (_IdCompraVentasChequeo != -1)
                clsUtilidades.ValidaTipoCambio(cboMoneda, dtpFecha, txtTipoCambio, lblTipoCambio, btnTipoCambio, _Tipo);
            else
                txtTipoCambio.Value = InfoCompraVenta.TipoCambio;

            // _MantenerDescuentos becomes true when the loaded kind matches the form's kind or the
            // loaded record is a Proforma. It stays true through CalculaTotales and is cleared
            // right after.
            _TipoEnBusqueda = InfoCompraVenta.Tipo;
            if (_Tipo == _TipoEnBusqueda)
            {
                _MantenerDescuentos = true;
            }
            if (_TipoEnBusqueda == clsInfoComprasVentas.Tipos.Proforma)
                _MantenerDescuentos = true;

            if (InfoCompraVenta.IdEmpleado != -1)
            {
                clsInfoEmpleados InfoEmpleado = new clsEmpleados().CargarEmpleado(InfoCompraVenta.IdEmpleado, GIdEmpresa, false);
                txtEmpleado.Tag = InfoEmpleado.IdEmpleado;
                txtCodigoEmpleado.Text = InfoEmpleado.Codigo;
                txtEmpleado.Text = InfoEmpleado.NombreCompleto;
            }
            if (InfoCompraVenta.Detalle != "" && _Tipo != clsInfoComprasVentas.Tipos.Ventas &&
                _Tipo != clsInfoComprasVentas.Tipos.FACTURACONTADO)
            {
                // The note is copied only when it is non-empty and the form is not a sale or cash
                // invoice. The tab is coloured red to flag that a note exists.
                txtDetalle.Text = InfoCompraVenta.Detalle;
                txtDetallesFact.Text = InfoCompraVenta.Detalle;
                if (InfoCompraVenta.Detalle != "")
                    ultraTabPageControl3.Tab.Appearance.BackColor = Color.Red;
            }

            // The payment-type label is chosen by the form's kind, not by the kind of the loaded
            // record.
            if (_Tipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                cboTipoFactura.Value = "Pedido Venta";
            else if (_Tipo == clsInfoComprasVentas.Tipos.PedidosCompras)
                cboTipoFactura.Value = "Pedido Compra";
            else if (_Tipo == clsInfoComprasVentas.Tipos.PedidoNotaCreditoCXP)
                cboTipoFactura.Value = "Pedido NotaCredito";
            else if (_Tipo == clsInfoComprasVentas.Tipos.Proforma)
                cboTipoFactura.Value = "Proforma";
            else if (_Tipo == clsInfoComprasVentas.Tipos.SalidaMercaderia)
                cboTipoFactura.Value = "Salida Mercaderia";
            else if (_Tipo == clsInfoComprasVentas.Tipos.IngresoMercaderia)
                cboTipoFactura.Value = "Ingreso Mercaderia";
            else if (_Tipo == clsInfoComprasVentas.Tipos.Prepedido)
                cboTipoFactura.Value = "Prepedido";
            else if (_Tipo == clsInfoComprasVentas.Tipos.TomaInventario)
                cboTipoFactura.Value = "Toma Inventario";
            else if (_Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC ||
                    _Tipo == clsInfoComprasVentas.Tipos.Compras || _Tipo == clsInfoComprasVentas.Tipos.PEDIDOVENTASPROD)
                cboTipoFactura.Value = "Crédito";
            else if (_Tipo == clsInfoComprasVentas.Tipos.COMPRASERVICIOS || _Tipo == clsInfoComprasVentas.Tipos.COMPRASCONTADO)
                cboTipoFactura.Value = "Crédito";
            else
            {
                // Fallback for the remaining kinds. An OPOS machine forces Contado and stays
                // editable only when _EsTipoVentas is false. A credit-only configuration forces a
                // locked Crédito. Otherwise the client's own TProveedor value is used and the
                // selector stays editable.
                if (_ConfiguracionMaquinaOPOS)
                {
                    cboTipoFactura.Value = "Contado";
                    cboTipoFactura.Enabled = !_EsTipoVentas;
                }
                else
                {
                    if (clsDatosGlobales.GConf.FacturacionSoloCredito)
                    {
                        cboTipoFactura.Value = "Crédito";
                        cboTipoFactura.Enabled = false;
                    }
                    else
                    {
                        cboTipoFactura.Value = _InfoClienteProveedor.TProveedor;
                        cboTipoFactura.Enabled = true;
                    }
                }
            }
            // If the stored price type matches no row, Value stays null and the first row is
            // chosen, which needs at least one row in the list.
            cboTipoPrecio.Value = InfoCompraVenta.IdTipoPrecio;
            if (cboTipoPrecio.Value == null)
                cboTipoPrecio.SelectedRow = cboTipoPrecio.Rows[0];

            // _Actualizando is held true across loading exports, loading the grid, renumbering and
            // setting the Reserva column. It is lowered before CalculaTotales runs.
            _Actualizando = true;
            if (_HabilitarExportacion)
                CargarExportacion(InfoCompraVenta.IdCompraVenta);
            CargarGrid(_Datos);
            if (InfoCompraVenta.Tipo == clsInfoComprasVentas.Tipos.PedidosVentas)
            {
                // A sales order loaded into a Proforma form drops the order id set earlier.
                if (_Tipo == clsInfoComprasVentas.Tipos.Proforma)
                {
                    _IdPedido = -1;
                }
            }
            if (_MostrarGrupoListaPrecios) Reenumerar();
            if (_Tipo == clsInfoComprasVentas.Tipos.Ventas ||
                _Tipo == clsInfoComprasVentas.Tipos.FACTURACONTADO ||
                _Tipo == clsInfoComprasVentas.Tipos.Compras ||
                _Tipo == clsInfoComprasVentas.Tipos.PEDIDOVENTASPROD ||
                _Tipo == clsInfoComprasVentas.Tipos.COMPRASCONTADO)
            {
                // The Reserva column and the mark-all checkbox are shown only when FacturarReserva
                // is enabled, and only for sale and purchase invoice kinds.
                dgDatos.DisplayLayout.Bands[0].Columns["Reserva"].Hidden = !clsDatosGlobales.GConf.FacturarReserva;
                ckMarcarTodos.Visible = clsDatosGlobales.GConf.FacturarReserva;
            }
            _Actualizando = false;
            CalculaTotales();
            _MantenerDescuentos = false;
            lblInfoProv.Visible = lblNuevoProveedor.Visible = lblCarnet.Visible = btnBuscarProveedor.Visible = !pBloquearEdicion;
            txtCodCliente.Enabled = txtProveedor.Enabled = txtCodigoEmpleado.Enabled = txtEmpleado.Enabled =
                txtNumFactura.Enabled = dtpFecha.Enabled = txtNumOrden.Enabled = !pBloquearEdicion;
            BotonEliminarVisible = BotonModificarVisible = BotonNuevoVisible = BotonBuscarVisible = !pBloquearEdicion;
            txtPorDescuentoTotal.Visible = !pBloquearDescuentos;
            clsUsuarios user = new clsUsuarios();
            // For Ventas, the Agregar button depends on whether the user holds the permission
            // named from "fncVentasSoloImprimir" plus _SeguridadServ. For other kinds the button
            // is left unchanged.
            if (_Tipo == clsInfoComprasVentas.Tipos.Ventas)
                BotonAgregarVisible = user.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncVentasSoloImprimir" + _SeguridadServ);
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.Yes;
            // Every column is disabled first, then specific ones are reopened. Descuentos becomes
            // editable unless discounts are locked. MontoUnitario becomes editable only on Ventas
            // or FACTURACONTADO when FacturaContraPedido is off.
            foreach (UltraGridColumn Columna in dgDatos.DisplayLayout.Bands[0].Columns)
            {
                Columna.CellActivation = Activation.Disabled;
                if (Columna.Key == "Descuentos" && !pBloquearDescuentos)
                    Columna.CellActivation = Activation.AllowEdit;
                if (Columna.Key == "MontoUnitario" && (_Tipo == clsInfoComprasVentas.Tipos.Ventas ||
                      _Tipo == clsInfoComprasVentas.Tipos.FACTURACONTADO) &&
                      !clsDatosGlobales.GConf.FacturaContraPedido)
                    Columna.CellActivation = Activation.AllowEdit;
            }
            picOpciones.Visible = !pBloquearEdicion;
            ribOtros.Visible = !pBloquearEdicion;
            mnuOpcionesLinea.Visible = false;
            // Without exoneration, the ribbon simply follows the edit lock. With exoneration, the
            // ribbon keeps its current visibility, the listed items and ribCambiarGrupo are
            // hidden, and barExonerar is forced visible.
            if (!pPermiteExonerar)
                ribOpciones.Visible = !pBloquearEdicion;
            else
            {
                barCargarExcel.Visibility = barUltVentas.Visibility = barCargarPoliza.Visibility = barValidaDevolucion.Visibility =
                barCajaDinero.Visibility = barDescuento.Visibility = barAgregarMes.Visibility = barExportarDetalles.Visibility = barOrdenCompra.Visibility =
                barPrescripcion.Visibility = barPromocion.Visibility = barDevoluciones.Visibility = barVerificarExistencias.Visibility = barComisionDesc.Visibility =
                barConsignaciones.Visibility = barReservas.Visibility = barImprimirEtiquetaArticulo.Visibility = barPrescripciones.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                barContingencia.Visibility = barAplicarDescuentos.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                ribCambiarGrupo.Visible = false;
                barExonerar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            }
            // In the checking mode set by _IdCompraVentasChequeo, the line entry panel is hidden
            // and the reference tag is emptied.
            if (_IdCompraVentasChequeo != -1)
            {
                pnlLineasDatos.Visible = false;
                txtReferencia.Tag = "";
            }
            // Exoneration data is reset on each load to an empty document number and institution,
            // the current time and the Otros document type.
            _InfoComprasVentasExonera = new clsInfoComprasVentasExonera()
            {
                NumeroDocumento = string.Empty,
                FechaEmision = DateTime.Now,
                TipoDocumento = clsInfoComprasVentasExonera.TipoDoc.Otros,
                NombreInstitucion = string.Empty
            };
        }

        /// <summary>
        /// Adjusts the payment-type selector only for the listed kinds; any other kind is left
        /// untouched. On an OPOS machine it forces Contado. Otherwise the selector is locked when
        /// only credit invoicing is allowed or when FacturacionGeneral is on. Credit-type kinds
        /// also have their value set to Crédito, while for Ventas and similar kinds the current
        /// value is kept.
        /// </summary>
        private void FacturacionGeneral()
        {
            if (_Tipo == clsInfoComprasVentas.Tipos.Ventas ||
                _Tipo == clsInfoComprasVentas.Tipos.FACTURACONTADO ||
                _Tipo == clsInfoComprasVentas.Tipos.SalidaMercaderia ||
                _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas || _Tipo == clsInfoComprasVentas.Tipos.IngresoMercaderia ||
                _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC ||
                _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC ||
                _Tipo == clsInfoComprasVentas.Tipos.Compras ||
                _Tipo == clsInfoComprasVentas.Tipos.PEDIDOVENTASPROD ||
                _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP || _Tipo == clsInfoComprasVentas.Tipos.PEDIDOSALIDAMERCADERIA ||
                _Tipo == clsInfoComprasVentas.Tipos.COMPRACREDITO)
            {
                // The selector can be edited only while general invoicing is switched off.
                bool _HabilitarTipoPago = !clsDatosGlobales.GConf.FacturacionGeneral;
                if (_ConfiguracionMaquinaOPOS)
                {
                    cboTipoFactura.Value = "Contado";
                    cboTipoFactura.Enabled = !_EsTipoVentas;
                }
                else
                {
                    if (clsDatosGlobales.GConf.FacturacionSoloCredito)
                        cboTipoFactura.Enabled = false;
                    else
                        cboTipoFactura.Enabled = _HabilitarTipoPago;
                    // Only these credit-style kinds get a value written. For example, a Ventas
                    // form with FacturacionSoloCredito on is locked but keeps whatever value it
                    // already had.
                    if (_Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC ||
                    _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC ||
                    _Tipo == clsInfoComprasVentas.Tipos.COMPRACREDITO ||
                    _Tipo == clsInfoComprasVentas.Tipos.PEDIDOVENTASPROD ||
                    _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP ||
                    _Tipo == clsInfoComprasVentas.Tipos.PEDIDOSALIDAMERCADERIA ||
                    _Tipo == clsInfoComprasVentas.Tipos.COMPRACREDITO ||
                    _Tipo == clsInfoComprasVentas.Tipos.COMPRASERVICIOS || _Tipo == clsInfoComprasVentas.Tipos.COMPRASCONTADO)
                        cboTipoFactura.Value = "Crédito";
                }
            }
        }
    }
}
