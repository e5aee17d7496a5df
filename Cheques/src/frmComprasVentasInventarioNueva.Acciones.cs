/*
 * Resets, loads, saves and prints the document shown in this billing form. Nuevo puts the form
 * back to a blank document: it clears the linked record ids, the merged-order list and the side
 * lists, zeroes the totals and fields, and may fetch the next consecutive number. The two Buscar
 * overloads open a search dialog and copy the chosen order or proforma into the form's header
 * fields and ids. Each then reloads the grid with _Actualizando set, clears that flag and
 * recalculates the totals. VistaPrevia and Imprimir validate, save through GuardarFactura(true),
 * print, show the change message when a payment was registered, and finish with Nuevo.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;
using System.ServiceModel;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinStatusBar;

namespace Cheques
{
    public partial class frmComprasVentasInventarioNueva : Form
    {
        #region metodos utilizados

        ////////////////////////////////
        private void Nuevo()
        {
            // _EsNuevo is true only while this reset runs; it is set back to false further down in
            // this method.
            _EsNuevo = true;
            txtNumFactura.Value = string.Empty;
            // -1 is the "no record" value for every id here; Buscar also tests _IdRegistroCompra
            // against -1, and later sets at most one of the order ids from the chosen row.
            _IdCompraVenta = -1;
            _IdNuevoPedido = -1;
            _IdProforma = -1;
            _IdPedido = -1;
            _IdPedidoCompra = -1;
            _IdPedidoNotaCredito = -1;
            _IdOrdenCompra = -1;
            _RegistroPago = null;
            _Vuelto = string.Empty;
            // _ArrPedidos holds the codes of the orders pulled in by Buscar. Replacing it here
            // means a new document starts with no linked orders, even when UnirPedidosFactura lets
            // orders pile up across searches.
            _ArrPedidos = new ArrayList();
            _HashCantidades = new Hashtable();

            // -1 is the same "nothing loaded" marker used for the ids; Buscar overwrites it with
            // the type of the row the user picks.
            _TipoEnBusqueda = (clsInfoComprasVentas.Tipos)(-1);
            _InfoPromocion = null;

            lblEsMayorista.Visible = _EsClienteMayorista = false;
            lblVSubtotal.Text = "0.00";
            lblVImpuestos.Text = "0.00";
            lblVDescuentos.Text = "0.00";
            lblVTotal.Text = "0.00";

            // Selects the first price type, so cboTipoPrecio must hold at least one row or this
            // indexer throws.
            cboTipoPrecio.SelectedRow = cboTipoPrecio.Rows[0];

            txtCantidad.Value = 1;
            lblCantidad.Text = "1";
            // The grid is reloaded only after the ids and lists above are reset, and the totals
            // are computed from it afterwards; the "0.00" labels set above show until
            // CalculaTotales runs.
            CargarGrid();
            CalculaTotales();

            // The Tag of txtMontoFactura carries its own numeric value next to Value, and both are
            // reset to 0.0.
            txtMontoFactura.Tag = 0.0;
            txtMontoFactura.Value = 0.0;
            txtImpuestos.Value = 0.0;
            txtDescuentos.Value = 0.0;
            txtDescuentos2.Value = 0.0;
            txtGravadas.Value = 0.0;
            txtExentas.Value = 0.0;
            txtPorDescuentoTotal.Value = 0.0;
            txtPorDescuentoTotal.Enabled = true;
            // The currency selector can be edited only when the HabilitaMonedaFact setting is on.
            cboMoneda.Enabled = clsDatosGlobales.GConf.HabilitaMonedaFact;

            txtReferencia.Text = string.Empty;
            _drFactura = null;
            txtDetalle.Text = "";
            // The starting state depends on the type: 2 for a proforma, 4 for the sales, purchase
            // and credit-note order types, and 0 for every other type.
            if (_Tipo == clsInfoComprasVentas.Tipos.Proforma) cboEstado.Value = 2;
            else if (_Tipo == clsInfoComprasVentas.Tipos.PedidosVentas || _Tipo == clsInfoComprasVentas.Tipos.PedidosCompras || _Tipo == clsInfoComprasVentas.Tipos.PedidoNotaCreditoCXP)
                cboEstado.Value = 4;
            else cboEstado.Value = 0;

            // _DiasPlazo starts at zero; Buscar later copies the term of a loaded order into it
            // before calling CalculaVencimiento.
            _DiasPlazo = 0;

            // The Tag keeps the default party id as a string: the default client for sales types,
            // the default supplier otherwise. For example, a default client code of 5 on a sales
            // form gives "5" while the name stays empty. Buscar later stores a long in this same
            // Tag, so code that reads it must handle both forms.
            txtProveedor.Tag = _EsTipoVentas ? clsDatosGlobales.GConf.CodClienteDefecto.ToString() : clsDatosGlobales.GConf.CodProveedorDefecto.ToString();
            txtCodCliente.Text = string.Empty;
            txtProveedor.Text = string.Empty;
            txtCodigoEmpleado.Text = string.Empty;
            // "-1" as a string marks "no employee"; Buscar puts a long id here when the loaded row
            // has one.
            txtEmpleado.Tag = "-1";
            txtEmpleado.Text = string.Empty;

            // Proforma and PedidoCono always get a number from the sequence; every other type gets
            // one only when its own configuration flag is on. Several credit-note types share
            // ConsecutivoNotas, and purchase and credit-note orders and stock counts reuse
            // ConsecutivoPedidoVentas.
            // Otherwise the number field stays empty, as cleared at the top of this method.
            if (_Tipo == clsInfoComprasVentas.Tipos.Compras && clsDatosGlobales.GConf.ConsecutivoCompras || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP && clsDatosGlobales.GConf.ConsecutivoCompras ||
                _Tipo == clsInfoComprasVentas.Tipos.Ventas && clsDatosGlobales.GConf.ConsecutivoVentas || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas && clsDatosGlobales.GConf.ConsecutivoVentasMayor ||
                _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC && clsDatosGlobales.GConf.ConsecutivoNotas || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXCMayo && clsDatosGlobales.GConf.ConsecutivoNotas ||
                _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoEspecial && clsDatosGlobales.GConf.ConsecutivoNotas || _Tipo == clsInfoComprasVentas.Tipos.DevoluCliente && clsDatosGlobales.GConf.ConsecutivoNotas ||
                _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas && clsDatosGlobales.GConf.ConsecutivoPedidoVentas || _Tipo == clsInfoComprasVentas.Tipos.PedidoCono ||
                _Tipo == clsInfoComprasVentas.Tipos.TomaInventario && clsDatosGlobales.GConf.ConsecutivoPedidoVentas ||
                _Tipo == clsInfoComprasVentas.Tipos.SalidaMercaderia && clsDatosGlobales.GConf.ConsecutivoSalidaMercad || _Tipo == clsInfoComprasVentas.Tipos.IngresoMercaderia && clsDatosGlobales.GConf.ConsecutivoSalidaMercad ||
                _Tipo == clsInfoComprasVentas.Tipos.PedidosCompras && clsDatosGlobales.GConf.ConsecutivoPedidoVentas || _Tipo == clsInfoComprasVentas.Tipos.PedidoNotaCreditoCXP && clsDatosGlobales.GConf.ConsecutivoPedidoVentas ||
                _Tipo == clsInfoComprasVentas.Tipos.Proforma)
                txtNumFactura.Text = new clsComprasVentas().ConsecutivoFactura(GIdEmpresa, _Tipo, clsDatosGlobales.GConf.ConsecutivoXCaja ? clsDatosGlobales.GNumCaja : 0);

            // Focus goes to the first usable entry point, in this order: the article code when
            // visible; the seller code when sellers are enabled, a default client is set and the
            // type is a sale, wholesale sale, sales order or PedidoCono; then the number field,
            // the client code, and finally the supplier name.
            if (txtCodigoArticulo.Visible)
                txtCodigoArticulo.Focus();
            else if (clsDatosGlobales.GConf.HabilitaVendedoresVentas && clsDatosGlobales.GConf.CodClienteDefecto != -1 && (_Tipo == clsInfoComprasVentas.Tipos.Ventas ||
                    _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas || _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas || 
                    _Tipo == clsInfoComprasVentas.Tipos.PedidoCono))
                txtCodigoEmpleado.Focus();
            else if (txtNumFactura.Enabled)
                txtNumFactura.Focus();
            else if (txtCodCliente.Enabled)
                txtCodCliente.Focus();
            else
                txtProveedor.Focus();

            // The export fields are cleared only when the form is in export mode; otherwise they
            // keep whatever they held.
            if (_EsExportacion)
            {
                txtTotalCIF.Value = txtTotalCajas.Value = txtSeguro.Value = txtFlete.Value = txtPesoNeto.Value = txtPesoBruto.Value = 0;
                txtNoContenedor.Text = txtNumCertificadoOrigen.Text = txtNumFitosanitario.Text = "";
                cboLineaNaviera.SelectedRow = cboMedioTransporte.SelectedRow = cboVia.SelectedRow = cboPuertoArribo.SelectedRow = cboPuertoEmbarque.SelectedRow = null;
            }

            // Imprimir prints one voucher per entry in _lstDespachos, so recreating these lists
            // empty keeps the next document from carrying over the previous document's dispatches,
            // returns or reservations.
            _lstDespachos = new List<clsInfoPrescripcionesDespachos>();
            _LstDevoluciones = new List<clsInfoDevoluciones>();
            _lstReservas = new List<clsInfoReservasClientes>();

            // The reset is over, so the flag set at the top is cleared here, before the remaining
            // state is reset.
            _EsNuevo = false;
            _MontoRedondeo = 0;
            _Exonerada = false;

            // The commission discount starts off, and its labels are hidden and zeroed to match.
            _EsComisionDescuento = false;
            lblTotalComision.Visible = lblVTotalComision.Visible = lblComisionDesc.Visible = lblVComisionDescuento.Visible = false;
            lblVComisionDescuento.Text = lblVTotalComision.Text = "0.00";
        }

        ////////////////////////////////
        private bool Buscar()
        {
            // Returns true once a row is chosen and loaded. Returns false if the dialog closes
            // with no selection or the client credit check fails. _ok turns true when two or more
            // orders are merged, and that makes the grid renumber after loading.
            bool _ok = false;
            DataRow _dr = null;
            // A purchase-invoice record id takes priority over the form type. Otherwise the search
            // covers sales orders, proformas, orders and proformas together for any other sales
            // type, return orders for the credit and return types, and purchase orders for
            // everything else.
            if (_IdRegistroCompra != -1)
            {
                frmBusqueda f = new frmBusqueda("Pedidos de Compra", (new clsRegistroCompraFactura()).BusquedaRegistroCompraFactura(GIdEmpresa, clsInfoRegistroCompraFactura.Tipos.Todos, _IdRegistroCompra));
                f.ActiveCellIndex = 2;
                f.ShowDialog();
                _dr = f.FilaSeleccionada;
            }
            else if (_Tipo == clsInfoComprasVentas.Tipos.PedidosVentas)
            {
                frmBusquedaBlanco f = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.PedidosVentasActivos, null, "", false);
                f.ActiveCellIndex = 2;
                f.ShowDialog();
                _dr = f.FilaSeleccionada;
                if (_dr != null)
                {
                    // The answer is stored in _MantenerDescuentos for use while this load runs;
                    // the flag is set back to false at the end of the successful path.
                    frmMensajes mensajes = new frmMensajes("¿Desea mantener los descuentos del pedido?", "Descuentos", frmMensajes.eMensajesTipo.Pregunta);
                    _MantenerDescuentos = mensajes.Presionado == frmMensajes.eMensajesBoton.Si;
                }
            }
            else if (_Tipo == clsInfoComprasVentas.Tipos.Proforma)
            {
                frmBusquedaBlanco f = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.ProformasActivas, null, "", false);
                f.ActiveCellIndex = 2;
                f.ShowDialog();
                _dr = f.FilaSeleccionada;
                if (_dr != null)
                {
                    frmMensajes mensajes = new frmMensajes("¿Desea mantener los descuentos de la proforma?", "Descuentos", frmMensajes.eMensajesTipo.Pregunta);
                    _MantenerDescuentos = mensajes.Presionado == frmMensajes.eMensajesBoton.Si;
                }
            }
            else if (_EsTipoVentas)
            {
                frmBusquedaBlanco f = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.PedidosProformasActivos, null, "", false);
                f.ActiveCellIndex = 2;
                f.ShowDialog();
                _dr = f.FilaSeleccionada;
                if (_dr != null)
                {
                    frmMensajes mensajes = new frmMensajes("¿Desea mantener los descuentos del pedido?", "Descuentos", frmMensajes.eMensajesTipo.Pregunta);
                    _MantenerDescuentos = mensajes.Presionado == frmMensajes.eMensajesBoton.Si;
                }
            }
            else if (_Tipo == clsInfoComprasVentas.Tipos.PedidoNotaCreditoCXP || _Tipo == clsInfoComprasVentas.Tipos.DevoluCliente || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoEspecial)
            {
                frmBusquedaBlanco f = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.PedidosDevolucionActivos, null, "", false);
                f.ActiveCellIndex = 2;
                f.ShowDialog();
                _dr = f.FilaSeleccionada;
            }
            else
            {
               frmBusquedaBlanco f = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.PedidosComprasActivos, null, "", false);
               f.ActiveCellIndex = 2;
               f.ShowDialog();
               _dr = f.FilaSeleccionada;
            }

            // A null row means the user picked nothing, so the form is left as it was and false is
            // returned.
            if (_dr != null)
            {
                // The chosen party's credit is checked before any field of the form is touched, so
                // a refusal leaves the current document unchanged.
                if (!VerificaCreditoDisponibleCliente((long)_dr["_IdProveedor"]))
                    return false;

                // All four order ids are cleared first so that only the one matching the row's
                // type is set. For example, a row whose _Tipo is Proforma sets _IdProforma to its
                // _Codigo and leaves the other three at -1; a row of any other type leaves all
                // four at -1.
                _IdPedidoNotaCredito = _IdPedidoCompra = _IdProforma = _IdPedido = -1;
                if (int.Parse(_dr["_Tipo"].ToString()) == (int)clsInfoComprasVentas.Tipos.Proforma)
                    _IdProforma = long.Parse(_dr["_Codigo"].ToString());
                else if (int.Parse(_dr["_Tipo"].ToString()) == (int)clsInfoComprasVentas.Tipos.PedidosVentas)
                {
                    _IdPedido = long.Parse(_dr["_Codigo"].ToString());
                    // _NuevoCons is read only for sales-order rows.
                    _NuevoCons = (bool)_dr["_NuevoCons"];
                }
                else if (int.Parse(_dr["_Tipo"].ToString()) == (int)clsInfoComprasVentas.Tipos.PedidosCompras)
                    _IdPedidoCompra = long.Parse(_dr["_Codigo"].ToString());
                else if (int.Parse(_dr["_Tipo"].ToString()) == (int)clsInfoComprasVentas.Tipos.PedidoNotaCreditoCXP)
                    _IdPedidoNotaCredito = long.Parse(_dr["_Codigo"].ToString());

                // On order and proforma forms the found number becomes the document's own number.
                // On other forms it goes to the order reference field, so the invoice number set
                // by Nuevo is kept.
                if (_Tipo == clsInfoComprasVentas.Tipos.PedidosVentas || _Tipo == clsInfoComprasVentas.Tipos.Proforma || _Tipo == clsInfoComprasVentas.Tipos.PedidosCompras ||
                    _Tipo == clsInfoComprasVentas.Tipos.PedidoNotaCreditoCXP)
                    txtNumFactura.Text = _dr["No Documento"].ToString();
                else
                    txtNumOrden.Text = _dr["No Documento"].ToString();

                //si no se van a enumerar datos
                if (!clsDatosGlobales.GConf.UnirPedidosFactura)
                    _ArrPedidos = new ArrayList();
                // With UnirPedidosFactura off, the list was just recreated, so it holds only this
                // code. With it on, codes build up across searches: the first search gives a count
                // of 1, and a second search gives 2, which sets _ok.
                _ArrPedidos.Add(long.Parse(_dr["_Codigo"].ToString()));
                if(_ArrPedidos.Count > 1)
                    _ok = true;

                txtCodCliente.Text = _dr["_CodigoProveedor"].ToString();
                txtProveedor.Text = _dr["A Nombre De"].ToString();
                // This replaces the string default placed in the Tag by Nuevo with the long id of
                // the loaded party.
                txtProveedor.Tag = (long)_dr["_IdProveedor"];
                
                // Only on sales-order forms is the client reloaded, to find out whether it is a
                // wholesale client and to show the matching label.
                if (_Tipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                {
                    clsInfoProveedores _info = new clsInfoProveedores();
                    clsProveedores _bllProv = new clsProveedores();
                    _info = _bllProv.CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, (long)_dr["_IdProveedor"]);
                    _EsClienteMayorista = lblEsMayorista.Visible = _info.EsMayorista;
                }
                _TipoEnBusqueda = (clsInfoComprasVentas.Tipos)(int.Parse(_dr["_Tipo"].ToString()));

                // The date, currency and exchange rate are copied only when the found document has
                // the same type as the form. For example, a proforma loaded into a Ventas form
                // keeps the sale's own date and currency.
                if (_Tipo == _TipoEnBusqueda)
                {
                    dtpFecha.Value = DateTime.Parse(_dr["Fecha"].ToString());
                    cboMoneda.Value = _dr["_CodigoMoneda"].ToString();
                    txtTipoCambio.Value = double.Parse(_dr["_TipoCambio"].ToString());
                }

                // _RevisionDescuento is off while the discount is set from code and back on right
                // after. The discount field stays editable only when the loaded discount is zero.
                _RevisionDescuento = false;
                txtPorDescuentoTotal.Value = double.Parse(_dr["_Descuento"].ToString());
                txtPorDescuentoTotal.Enabled = double.Parse(_dr["_Descuento"].ToString()) == 0;
                _RevisionDescuento = true;
                // Available credit is limit minus current balance; for example, a limit of 1000
                // with 250 used shows 750.
                txtCreditoDisponible.Value = double.Parse(_dr["_LimiteCredito"].ToString()) - double.Parse(_dr["_CreditoActual"].ToString());

                // The employee is copied only when the row has one; otherwise the employee fields
                // keep their current values.
                if (_dr["_IdEmpleado"] != DBNull.Value)
                {
                    txtEmpleado.Tag = (long)_dr["_IdEmpleado"];
                    txtCodigoEmpleado.Text = _dr["_CodigoEmpleado"].ToString();
                    txtEmpleado.Text = _dr["_NombreEmpleado"].ToString();
                }
                if (_dr["_Detalle"] != DBNull.Value)
                    txtDetalle.Text = _dr["_Detalle"].ToString();

                // _DiasPlazo must be set before CalculaVencimiento runs, because that call follows
                // the new term.
                _DiasPlazo = int.Parse(_dr["_DiasPlazo"].ToString());
                CalculaVencimiento();

                // The invoice-type label follows the form type. Credit-note and return types are
                // always "Crédito", as is every other type when FacturacionSoloCredito is on.
                // Otherwise the value comes from the party type stored in the row.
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
                else if (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXCMayo ||
                    _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoEspecial || _Tipo == clsInfoComprasVentas.Tipos.DevoluCliente)
                    cboTipoFactura.Value = "Crédito";
                else if (clsDatosGlobales.GConf.FacturacionSoloCredito)
                    cboTipoFactura.Value = "Crédito";
                else
                    cboTipoFactura.Value = _dr["_TipoProveedor"].ToString();

                cboTipoPrecio.Value = _dr["_IdTipoPrecio"];
                // _Actualizando stays true across the grid reload and the column change, and is
                // cleared before CalculaTotales, so the totals are computed once with the flag
                // off.
                _Actualizando = true;
                CargarGrid();
                // Renumbering runs only when more than one order has been merged into this
                // document.
                if (_ok)
                    Reenumerar();
                if (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas ||
                    _Tipo == clsInfoComprasVentas.Tipos.DevoluCliente || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoEspecial)
                {
                    // For sale and return types, the Reserva column is shown only when
                    // FacturarReserva is on.
                    dgDatos.DisplayLayout.Bands[0].Columns["Reserva"].Hidden = !clsDatosGlobales.GConf.FacturarReserva;
                }
                
                _Actualizando = false;
                
                CalculaTotales();
                // Resetting the flag limits the user's choice about discounts to the load that
                // just ran.
                _MantenerDescuentos = false;
                return true;
            }
            else
                return false;
        }

        ////////////////////////////////
        private void Buscar(clsInfoComprasVentas.Tipos pTipo)
        {
            // Does the same load as Buscar() but picks the search from pTipo, and handles only
            // sales orders and proformas; any other pTipo leaves the row null, so nothing changes.
            // It returns nothing, and a failed credit check simply ends the call. The steps after
            // the search still test the form's own _Tipo, not pTipo.
            bool _ok = false;
            DataRow _dr = null;
            if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas)
            {
                frmBusquedaBlanco f = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.PedidosVentasActivos, null, "", false);
                f.ActiveCellIndex = 2;
                f.ShowDialog();
                _dr = f.FilaSeleccionada;
                if (_dr != null)
                {
                    frmMensajes mensajes = new frmMensajes("¿Desea mantener los descuentos del pedido?", "Descuentos", frmMensajes.eMensajesTipo.Pregunta);
                    _MantenerDescuentos = mensajes.Presionado == frmMensajes.eMensajesBoton.Si;
                }
            }
            else if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
            {
                frmBusquedaBlanco f = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.ProformasActivas, null, "", false);
                f.ActiveCellIndex = 2;
                f.ShowDialog();
                _dr = f.FilaSeleccionada;
                if (_dr != null)
                {
                    frmMensajes mensajes = new frmMensajes("¿Desea mantener los descuentos de la proforma?", "Descuentos", frmMensajes.eMensajesTipo.Pregunta);
                    _MantenerDescuentos = mensajes.Presionado == frmMensajes.eMensajesBoton.Si;
                }
            }

            if (_dr != null)
            {
                if (!VerificaCreditoDisponibleCliente((long)_dr["_IdProveedor"]))
                    return;

                // As in Buscar(), only the id matching the found row's type ends up different from
                // -1.
                _IdPedidoNotaCredito = _IdPedidoCompra = _IdProforma = _IdPedido = -1;
                if (int.Parse(_dr["_Tipo"].ToString()) == (int)clsInfoComprasVentas.Tipos.Proforma)
                    _IdProforma = long.Parse(_dr["_Codigo"].ToString());
                else if (int.Parse(_dr["_Tipo"].ToString()) == (int)clsInfoComprasVentas.Tipos.PedidosVentas)
                {
                    _IdPedido = long.Parse(_dr["_Codigo"].ToString());
                    _NuevoCons = (bool)_dr["_NuevoCons"];
                }
                else if (int.Parse(_dr["_Tipo"].ToString()) == (int)clsInfoComprasVentas.Tipos.PedidosCompras)
                    _IdPedidoCompra = long.Parse(_dr["_Codigo"].ToString());
                else if (int.Parse(_dr["_Tipo"].ToString()) == (int)clsInfoComprasVentas.Tipos.PedidoNotaCreditoCXP)
                    _IdPedidoNotaCredito = long.Parse(_dr["_Codigo"].ToString());

                // Where the number goes depends on the form's _Tipo, not on the pTipo used for the
                // search.
                if (_Tipo == clsInfoComprasVentas.Tipos.PedidosVentas || _Tipo == clsInfoComprasVentas.Tipos.Proforma || _Tipo == clsInfoComprasVentas.Tipos.PedidosCompras ||
                    _Tipo == clsInfoComprasVentas.Tipos.PedidoNotaCreditoCXP)
                    txtNumFactura.Text = _dr["No Documento"].ToString();
                else
                    txtNumOrden.Text = _dr["No Documento"].ToString();

                //si no se van a enumerar datos
                if (!clsDatosGlobales.GConf.UnirPedidosFactura)
                    _ArrPedidos = new ArrayList();

                // Codes pile up here across searches only when UnirPedidosFactura is on; two or
                // more set _ok so the grid is renumbered after loading.
                _ArrPedidos.Add(long.Parse(_dr["_Codigo"].ToString()));
                if (_ArrPedidos.Count > 1)
                    _ok = true;

                txtCodCliente.Text = _dr["_CodigoProveedor"].ToString();
                txtProveedor.Text = _dr["A Nombre De"].ToString();
                txtProveedor.Tag = (long)_dr["_IdProveedor"];

                if (_Tipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                {
                    clsInfoProveedores _info = new clsInfoProveedores();
                    clsProveedores _bllProv = new clsProveedores();
                    _info = _bllProv.CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, (long)_dr["_IdProveedor"]);
                    _EsClienteMayorista = lblEsMayorista.Visible = _info.EsMayorista;
                }
                _TipoEnBusqueda = (clsInfoComprasVentas.Tipos)(int.Parse(_dr["_Tipo"].ToString()));

                // As in Buscar(), the date, currency and exchange rate are copied only when the
                // found type matches the form's type.
                if (_Tipo == _TipoEnBusqueda)
                {
                    dtpFecha.Value = DateTime.Parse(_dr["Fecha"].ToString());
                    cboMoneda.Value = _dr["_CodigoMoneda"].ToString();
                    txtTipoCambio.Value = double.Parse(_dr["_TipoCambio"].ToString());
                }

                _RevisionDescuento = false;
                txtPorDescuentoTotal.Value = double.Parse(_dr["_Descuento"].ToString());
                txtPorDescuentoTotal.Enabled = double.Parse(_dr["_Descuento"].ToString()) == 0;
                _RevisionDescuento = true;
                // Available credit is again the row's limit minus its current balance.
                txtCreditoDisponible.Value = double.Parse(_dr["_LimiteCredito"].ToString()) - double.Parse(_dr["_CreditoActual"].ToString());

                if (_dr["_IdEmpleado"] != DBNull.Value)
                {
                    txtEmpleado.Tag = (long)_dr["_IdEmpleado"];
                    txtCodigoEmpleado.Text = _dr["_CodigoEmpleado"].ToString();
                    txtEmpleado.Text = _dr["_NombreEmpleado"].ToString();
                }
                if (_dr["_Detalle"] != DBNull.Value)
                    txtDetalle.Text = _dr["_Detalle"].ToString();

                _DiasPlazo = int.Parse(_dr["_DiasPlazo"].ToString());
                CalculaVencimiento();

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
                else if (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXCMayo ||
                    _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoEspecial || _Tipo == clsInfoComprasVentas.Tipos.DevoluCliente)
                    cboTipoFactura.Value = "Crédito";
                else if (clsDatosGlobales.GConf.FacturacionSoloCredito)
                    cboTipoFactura.Value = "Crédito";
                else
                    cboTipoFactura.Value = _dr["_TipoProveedor"].ToString();

                cboTipoPrecio.Value = _dr["_IdTipoPrecio"];
                _Actualizando = true;
                // The grid reloads while _Actualizando is true; the flag is cleared before the
                // totals are recalculated.
                CargarGrid();
                if (_ok)
                    Reenumerar();
                if (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas ||
                    _Tipo == clsInfoComprasVentas.Tipos.DevoluCliente || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoEspecial)
                {
                    dgDatos.DisplayLayout.Bands[0].Columns["Reserva"].Hidden = !clsDatosGlobales.GConf.FacturarReserva;
                }

                _Actualizando = false;

                CalculaTotales();
                // The discount choice made in the search dialog applies only to this load.
                _MantenerDescuentos = false;

            }
        }

        ////////////////////////////////
        private void Agregar()
        {
            // Saves with false; unlike VistaPrevia and Imprimir, it does not validate first,
            // print, or reset the form afterwards.
            GuardarFactura(false);
        }

        ////////////////////////////////
        private void VistaPrevia()
        {
            // Nothing is saved unless VerificaControles passes.
            if (!VerificaControles())
                return;

            GuardarFactura(true);
            try
            {
                // Prints the record in _IdCompraVenta after saving; the fourth argument is true
                // here and false in Imprimir, the only difference between the two calls.
                clsUtilidades.ImprimirDocumentoFacturacion(this, _IdCompraVenta, _Tipo, true, false, clsDatosGlobales.GConf, false);
            }
            catch
            {
                // Only printing is inside the try: the document is already saved at this point, so
                // the message sends the user to the list screen to reprint.
                new frmMensajes("El Documento fue generado pero no se pudo imprimir, intente nuevamente desde la pantalla del listado",
                    "Impresión", frmMensajes.eMensajesTipo.Informacion);
            }
            // The change message must come before Nuevo, because Nuevo clears _RegistroPago and
            // _Vuelto.
            if (_RegistroPago != null)
            {
                new frmMensajes(_Vuelto, "VUELTO", frmMensajes.eMensajesTipo.Informacion, true);
            }
            // Resets the form for the next document once saving and printing are done.
            Nuevo();
        }

        ////////////////////////////////
        private void Imprimir()
        {
            if (!VerificaControles())
                return;
            GuardarFactura(true);
            try
            {
                // Export documents use their own print path; the dispatch vouchers are printed
                // only on the standard path.
                if(_EsExportacion)
                    ImprimirExportacion();
                else
                {
                    clsUtilidades.ImprimirDocumentoFacturacion(this, _IdCompraVenta, _Tipo, false, false, clsDatosGlobales.GConf, false);
                    // One voucher is printed per dispatch recorded for this document, each with
                    // its own printer object.
                    foreach (clsInfoPrescripcionesDespachos item in _lstDespachos)
                    {
                        SECEPOSPrinter pos = new SECEPOSPrinter();
                        pos.ImprimirComprobanteDespachoPrescripcion(item.IdPrescripcion, item.IdDespacho);
                    }
                }
                // This prompt appears only with FacturarReserva on and a reservation order id
                // other than -1; it prints that order as a sales order.
                if (clsDatosGlobales.GConf.FacturarReserva && _IdNuevoPedido != -1)
                {
                    frmMensajes _mensajes = new frmMensajes("¿Desea Imprimir el Pedido de la reserva?","Pedido Reserva", frmMensajes.eMensajesTipo.Pregunta);
                    if (_mensajes.Presionado == frmMensajes.eMensajesBoton.Si)
                    {
                        clsUtilidades.ImprimirDocumentoFacturacion(this, _IdNuevoPedido, clsInfoComprasVentas.Tipos.PedidosVentas, false, false, clsDatosGlobales.GConf, false);
                    }
                }
            }
            catch
            {
                // Any print failure lands here, including a dispatch voucher or the reservation
                // order; a failure stops the remaining prints and skips the reservation prompt if
                // it has not been reached.
                new frmMensajes("El Documento fue generado pero no se pudo imprimir, intente nuevamente desde la pantalla del listado",
                    "Impresión", frmMensajes.eMensajesTipo.Informacion);
            }
            if (_RegistroPago != null)
            {
                // The change text is shown only when a payment was registered for this document.
                new frmMensajes(_Vuelto, "VUELTO", frmMensajes.eMensajesTipo.Informacion, true);
            }
            // The form is reset even after a print failure, since the document was already saved.
            Nuevo();
        }

        #endregion
    }
}
