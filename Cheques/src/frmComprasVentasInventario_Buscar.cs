/*
 * Loads a saved source document, such as a sales order, proforma, pre-order, purchase order or
 * return order, into this purchase/sales form after the user picks it in a search dialog. Buscar
 * chooses the dialog and list from _IdRegistroCompra, _Tipo, _EsTipoVentas and global settings. It
 * loads the party through CargarClienteProveedor with a credit check, copies ids, document number,
 * currency, discounts, employee, detail, invoice type and price type into fields and controls,
 * then calls CargarGrid and CalculaTotales. CargarClienteProveedor finds the party by id or code,
 * fills the party controls, seller, price type and promotions, and re-checks the grid rows. The
 * flags _EsBuscando, _Actualizando, _ActualizacionNombre and _CargandoClienteProveedor are raised
 * around these steps and lowered afterwards; _EsBuscando makes CargarClienteProveedor skip
 * refreshing article lines.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using Formularios;
using Infragistics.Win.UltraWinGrid;

using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public partial class frmComprasVentasInventario : frmMantenimientosNew
    {
        /// <summary>
        /// Returns true only when a row was chosen and fully loaded. It returns false when the
        /// dialog gives no row, when CargarClienteProveedor fails the credit check or finds no
        /// party, or when ModificarCliente refuses. Any exception clears _EsBuscando and
        /// _Actualizando before it is rethrown, so the form does not stay in search mode.
        /// </summary>
        protected override bool Buscar()
        {
            try
            {
                // Becomes true only when _ArrPedidos holds more than one code after this search
                // adds its own. That can only happen when UnirPedidosFactura keeps the list across
                // searches, and it makes Reenumerar run after the grid loads.
                bool seBuscoPedido = false;
                DataRow dRowSeleccionada = null;
                this._CantPedidosSolicitados = 0;
                //Si es Ingreso Mercadería o Devolución de Proveedores o Gasto Activos Fijos 
                if (this._IdRegistroCompra != -1)
                {
                    // When a purchase register id is set, the list comes from
                    // BusquedaRegistroCompraFactura, filtered to active orders tied to that
                    // register. This branch is checked first, so it wins over every _Tipo-based
                    // branch below.
                    frmBusqueda frmBuscar = new frmBusqueda("Pedidos de Compra", new clsRegistroCompraFactura().BusquedaRegistroCompraFactura(GIdEmpresa, clsInfoRegistroCompraFactura.Tipos.PedidosActivos, _IdRegistroCompra));
                    frmBuscar.ActiveCellIndex = 2;
                    frmBuscar.ShowDialog();
                    dRowSeleccionada = frmBuscar.FilaSeleccionada;
                }
                else if (this._Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas)
                {
                    // The _Tipo checks for PedidosVentas, Proforma, Consignacion and Prepedido
                    // come before the _EsTipoVentas checks. Those types therefore always get their
                    // own list, even when _EsTipoVentas is also true.
                    frmBusquedaBlanco frmBuscar = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.PedidosProformasActivos);
                    frmBuscar.ActiveCellIndex = 2;
                    frmBuscar.ShowDialog();
                    dRowSeleccionada = frmBuscar.FilaSeleccionada;
                }
                else if (this._Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma)
                {
                    frmBusquedaBlanco frmBuscar = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.ProformasActivas);
                    frmBuscar.ActiveCellIndex = 2;
                    frmBuscar.ShowDialog();
                    dRowSeleccionada = frmBuscar.FilaSeleccionada;
                }
                else if (this._Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Consignacion)
                {
                    frmBusquedaBlanco frmBuscar = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.PedidosProformasActivos);
                    frmBuscar.ActiveCellIndex = 2;
                    frmBuscar.ShowDialog();
                    dRowSeleccionada = frmBuscar.FilaSeleccionada;
                }
                else if (this._Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Prepedido)
                {
                    frmBusquedaBlanco frmBuscar = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.PrepedidosActivos);
                    frmBuscar.ActiveCellIndex = 2;
                    frmBuscar.ShowDialog();
                    dRowSeleccionada = frmBuscar.FilaSeleccionada;
                }
                else if (this._EsTipoVentas && clsDatosGlobales.GConf.FacturarSoloPedidosDesdeVentas)
                {
                    // For sales documents, FacturarSoloPedidosDesdeVentas narrows the list to
                    // active sales orders only. Without that setting, the next branch offers both
                    // orders and proformas.
                    frmBusquedaBlanco frmBuscar = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.PedidosVentasActivos);
                    frmBuscar.ActiveCellIndex = 2;
                    frmBuscar.ShowDialog();
                    dRowSeleccionada = frmBuscar.FilaSeleccionada;
                }
                else if (this._EsTipoVentas && !clsDatosGlobales.GConf.FacturarSoloPedidosDesdeVentas)
                {
                    frmBusquedaBlanco frmBuscar = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.PedidosProformasActivos);
                    frmBuscar.ActiveCellIndex = 2;
                    frmBuscar.ShowDialog();
                    dRowSeleccionada = frmBuscar.FilaSeleccionada;
                }
                else if (_Tipo == clsInfoComprasVentas.Tipos.PedidoNotaCreditoCXP || _Tipo == clsInfoComprasVentas.Tipos.Devolucion ||
                    _Tipo == clsInfoComprasVentas.Tipos.DevolucionSimplificada || _Tipo == clsInfoComprasVentas.Tipos.ConsignacionDevolucion)
                {
                    // Credit-note orders and the three return types search among pending return
                    // orders.
                    frmBusquedaBlanco frmBuscar = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.PedidosDevolucionActivos);
                    frmBuscar.ActiveCellIndex = 2;
                    frmBuscar.ShowDialog();
                    dRowSeleccionada = frmBuscar.FilaSeleccionada;
                }
                else
                {
                    // Any type not matched above, including plain purchases, falls back to the
                    // list of active purchase orders.
                    frmBusquedaBlanco frmBuscar = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.PedidosComprasActivos );
                    frmBuscar.ActiveCellIndex = 2;
                    frmBuscar.ShowDialog();
                    dRowSeleccionada = frmBuscar.FilaSeleccionada;
                }

                // A null row means the dialog was closed without a choice. Buscar then returns
                // false, and apart from _CantPedidosSolicitados no form state has been touched.
                if (dRowSeleccionada != null)
                {
                    // Raised before CargarClienteProveedor so that call skips
                    // CargarInfoArticulosLineas, ReevaluarImpuestosDescuentos and CalculaTotales.
                    // Here the grid and totals are rebuilt later from the selected document
                    // instead.
                    _EsBuscando = true;

                    // Passing -1 would make CargarClienteProveedor look the party up by code, so
                    // this relies on the row carrying a real id. On failure _EsBuscando is cleared
                    // and no line further down runs.
                    if (!CargarClienteProveedor((long)dRowSeleccionada["_IdProveedor"], "", true))//Verificar Saldo
                    {
                        // Each early return lowers the flag itself, because the catch block only
                        // runs on exceptions.
                        _EsBuscando = false;
                        return false;
                    }

                    // _TipoEnBusqueda is the type of the source document and can differ from
                    // _Tipo, the document being built. For example, a Proforma can be picked while
                    // creating Ventas, and several later branches compare the two values.
                    _TipoEnBusqueda = (clsInfoComprasVentas.Tipos)int.Parse(dRowSeleccionada["_Tipo"].ToString());

                    if (clsDatosGlobales.GConf.FacturacionElectronica && (_TipoEnBusqueda == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas || _TipoEnBusqueda == InfoCheques.clsInfoComprasVentas.Tipos.Proforma )
                        && _Tipo == clsInfoComprasVentas.Tipos.Ventas)
                    {
                        // Runs only with electronic invoicing, and only when a sales order or
                        // proforma becomes a sale. A false result aborts the whole load after the
                        // party is already loaded.
                        if (!ModificarCliente(_InfoClienteProveedor))
                        {
                            _EsBuscando = false;
                            return false;
                        }

                    }

                    // Cargar el pedido ó pedido de compra seleccionado
                    this._IdPedido = this._IdProforma = this._IdPedidoCompra = this._IdPedidoNotaCredito = this._IdPrePedido = - 1;
                    // All five ids were set to -1 just above, so only the id matching the source
                    // type gets a value. For example, a Proforma row with _Codigo 57 sets
                    // _IdProforma and _IdPrePedido to 57 and leaves the other three at -1. Source
                    // types not listed here leave all five at -1.
                    if (int.Parse(dRowSeleccionada["_Tipo"].ToString()) == (int)clsInfoComprasVentas.Tipos.Proforma )
                    {
                        this._IdProforma = this._IdPrePedido = long.Parse(dRowSeleccionada["_Codigo"].ToString());
                    }
                    else
                        if (int.Parse(dRowSeleccionada["_Tipo"].ToString()) == (int)clsInfoComprasVentas.Tipos.PedidosVentas )
                    {
                        // A sales order also carries its pre-sale id, which is stored in
                        // _IdProforma next to the order id.
                        this._IdPedido = long.Parse(dRowSeleccionada["_Codigo"].ToString());
                        this._IdProforma = long.Parse(dRowSeleccionada["_IdPreventa"].ToString());
                        this._NuevoCons = (bool)dRowSeleccionada["_NuevoCons"];
                    }
                    else
                            if (int.Parse(dRowSeleccionada["_Tipo"].ToString()) == (int)clsInfoComprasVentas.Tipos.PedidosCompras)
                    {
                        this._IdPedidoCompra = long.Parse(dRowSeleccionada["_Codigo"].ToString());
                        this._NuevoCons = (bool)dRowSeleccionada["_NuevoCons"];
                    }
                    else
                        if (int.Parse(dRowSeleccionada["_Tipo"].ToString()) == (int)clsInfoComprasVentas.Tipos.PedidoNotaCreditoCXP)
                    {
                        this._IdPedidoNotaCredito = long.Parse(dRowSeleccionada["_Codigo"].ToString());
                    }
                    else if (int.Parse(dRowSeleccionada["_Tipo"].ToString()) == (int)clsInfoComprasVentas.Tipos.Prepedido)
                    {
                        this._IdProforma = this._IdPrePedido = long.Parse(dRowSeleccionada["_Codigo"].ToString());
                    }

                    //Numero de documento en la cabecera luego de realizar la busqueda
                    if (this._Tipo == clsInfoComprasVentas.Tipos.PedidosVentas || this._Tipo == clsInfoComprasVentas.Tipos.Proforma  ||
                        this._Tipo == clsInfoComprasVentas.Tipos.PedidosCompras || this._Tipo == clsInfoComprasVentas.Tipos.PedidoNotaCreditoCXP ||
                        this._Tipo == clsInfoComprasVentas.Tipos.Prepedido)
                        this.txtNumFactura.Text = dRowSeleccionada["No Documento"].ToString();
                    else
                        this.txtNumOrden.Text = dRowSeleccionada["No Documento"].ToString();


                    // With UnirPedidosFactura off, the list is recreated so it holds only this
                    // order. With it on, codes pile up across searches: a first search gives Count
                    // 1, a second gives Count 2 and sets seBuscoPedido. In that mode _ArrPedidos
                    // must already exist before the first search.
                    if (!clsDatosGlobales.GConf.UnirPedidosFactura) _ArrPedidos = new ArrayList();
                    _ArrPedidos.Add(long.Parse(dRowSeleccionada["_Codigo"].ToString()));
                    if (_ArrPedidos.Count > 1) seBuscoPedido = true;

                    // For Prepedido and PedidosCompras, the invoice-number label and box are shown
                    // only when the source document has the same type as the current one.
                    if (_Tipo == clsInfoComprasVentas.Tipos.Prepedido || _Tipo == clsInfoComprasVentas.Tipos.PedidosCompras)
                        this.lblNumFactura.Visible = this.txtNumFactura.Visible = _TipoEnBusqueda == _Tipo;

                    // The flag brackets the text change. The name shown becomes the row's "A
                    // Nombre De" value, replacing the party name that CargarClienteProveedor
                    // wrote.
                    _ActualizacionNombre = true;            
                    this.txtProveedor.Text = dRowSeleccionada["A Nombre De"].ToString();
                    _ActualizacionNombre = false;

                    // Muestra Label MAYORISTA
                    if (_Tipo == clsInfoComprasVentas.Tipos.PedidosVentas )
                        this.lblEsMayorista.Visible = _EsClienteMayorista = _InfoClienteProveedor.EsMayorista;

                    // Currency and exchange rate come from the source document, not from defaults.
                    // The rate is parsed from its text form with double.Parse.
                    this.cboMoneda.Value = dRowSeleccionada["_CodigoMoneda"].ToString();
                    this.txtTipoCambio.Value = double.Parse (dRowSeleccionada["_TipoCambio"].ToString());

                    // Discounts are kept when FacturaContraPedido is on, when the source type
                    // equals _Tipo, or when the source is a proforma. A sales order turned into
                    // any other type either recalculates (RecalcularDescuentosClientes) or asks
                    // the user in frmTipoDescuento. Other cases keep the current value until the
                    // reset after CalculaTotales.
                    if (clsDatosGlobales.GConf.FacturaContraPedido || _Tipo == _TipoEnBusqueda || _TipoEnBusqueda == clsInfoComprasVentas.Tipos.Proforma) 
                    {
                        _MantenerDescuentos = true;  // PEDIDOS - DESCUENTOS  DEL CLIENTE SE LO CONSIDERA NORMAL
                    }
                    else if (_TipoEnBusqueda == clsInfoComprasVentas.Tipos.PedidosVentas && (_Tipo != clsInfoComprasVentas.Tipos.Proforma  && _Tipo!= clsInfoComprasVentas.Tipos.PedidosVentas))
                    {
                        if (clsDatosGlobales.GConf.RecalcularDescuentosClientes)
                        {
                            _MantenerDescuentos = false;  // PEDIDOS - DESCUENTOS  DEL CLIENTE SE LO BUSCA
                        }
                        else
                        {
                            frmTipoDescuento frmTD = new frmTipoDescuento();
                            // The dialog receives this form through its Tag before it is shown.
                            frmTD.Tag = this;
                            frmTD.ShowDialog();
                            // The user's choice from the dialog decides whether the client's
                            // discounts are kept.
                            _MantenerDescuentos = frmTD.MantenerDescuentos;
                        }
                    }

                    // Cargar Datos Empleado se hace en la búsqueda ya que el chofer del pedido tiene prioridad

                    if (dRowSeleccionada["_IdEmpleado"] != DBNull.Value && long.Parse(dRowSeleccionada["_IdEmpleado"].ToString()) != -1 && long.Parse(dRowSeleccionada["_IdEmpleado"].ToString()) != 0)   // Se busca Chofer en el Pedido
                    {
                        // The source's employee is used only when _IdEmpleado is not DBNull, -1 or
                        // 0. DBNull is tested first, so long.Parse never sees an empty value.
                        this.txtEmpleado.Tag = (long)dRowSeleccionada["_IdEmpleado"];
                        this.txtCodigoEmpleado.Text = dRowSeleccionada["_CodigoEmpleado"].ToString();
                        this.txtEmpleado.Text = dRowSeleccionada["_NombreEmpleado"].ToString();
                    }
                    else if ((clsDatosGlobales.GConf.MantenerVendedorCliente && _TipoEnBusqueda == clsInfoComprasVentas.Tipos.Proforma && 
                        _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas ) ||
                        (clsDatosGlobales.GConf.MantenerVendedorCliente && (_TipoEnBusqueda == clsInfoComprasVentas.Tipos.Proforma  || 
                        _TipoEnBusqueda == clsInfoComprasVentas.Tipos.PedidosVentas )))  //Si mantiene el Vendedor del Cliente & viene de un Pedido
                    {
                        //Cargar vendedor
                        if (_InfoClienteProveedor != null)
                        {
                            // Reached only when the source has no employee,
                            // MantenerVendedorCliente is on and the source is a proforma or sales
                            // order. The client's assigned seller is loaded; if none is found, the
                            // fields keep what CargarClienteProveedor put there.
                            _InfoVendedorProveedor = new clsEmpleados().CargarEmpleado(_InfoClienteProveedor.IdEmpleado, GIdEmpresa, false);
                            if (_InfoVendedorProveedor != null)                       
                            {
                                this.txtCodigoEmpleado.Text = _InfoVendedorProveedor.Codigo;
                                this.txtEmpleado.Tag = _InfoVendedorProveedor.IdEmpleado;
                                this.txtEmpleado.Text = _InfoVendedorProveedor.NombreCompleto;
                            }
                        }
                    }

                    // Detalle Factura
                    this.txtDetalle.Text = "";
                    // Both detail boxes are cleared, and the third tab's colour is reset to the
                    // first tab's colour, so text from an earlier search does not remain.
                    this.txtDetallesFact.Text = "";
                    this.ultraTabPageControl3.Tab.Appearance.BackColor = ultraTabPageControl1.Tab.Appearance.BackColor;

                    // The source detail is copied for every type except Ventas and Tiquete. Ventas
                    // gets it only when MostrarDetalleDocumEnFact is on; Tiquete never does. A
                    // non-empty detail turns the third tab red to flag it.
                    if (dRowSeleccionada["_Detalle"] != DBNull.Value && (_Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Ventas && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Tiquete))
                    {
                        this.txtDetalle.Text = dRowSeleccionada["_Detalle"].ToString();
                        this.txtDetallesFact.Text = dRowSeleccionada["_Detalle"].ToString();
                        if (dRowSeleccionada["_Detalle"].ToString() != "")
                            ultraTabPageControl3.Tab.Appearance.BackColor = Color.Red;
                    }
                    else
                    {
                        if (dRowSeleccionada["_Detalle"] != DBNull.Value && _Tipo == clsInfoComprasVentas.Tipos.Ventas && clsDatosGlobales.GConf.MostrarDetalleDocumEnFact) 
                        {
                            this.txtDetalle.Text = dRowSeleccionada["_Detalle"].ToString(); 
                            this.txtDetallesFact.Text = dRowSeleccionada["_Detalle"].ToString();
                            if (dRowSeleccionada["_Detalle"].ToString() != "")
                                ultraTabPageControl3.Tab.Appearance.BackColor = Color.Red;
                        }
                    }

                    // The first matching _Tipo wins. Unlisted types, such as Ventas, fall through
                    // to the OPOS setting, then to FacturacionSoloCredito, then to the client's
                    // TProveedor name, where Ambos maps to "Contado".
                    if (_Tipo == clsInfoComprasVentas.Tipos.PedidosVentas ) this.cboTipoFactura.Value = "Pedido Venta";
                    else if (_Tipo == clsInfoComprasVentas.Tipos.PedidosCompras) this.cboTipoFactura.Value = "Pedido Compra";
                    else if (_Tipo == clsInfoComprasVentas.Tipos.PedidoNotaCreditoCXP) this.cboTipoFactura.Value = "Pedido NotaCredito";
                    else if (_Tipo == clsInfoComprasVentas.Tipos.Proforma) this.cboTipoFactura.Value = "Proforma";
                    else if (_Tipo == clsInfoComprasVentas.Tipos.MofificacionMaterial) this.cboTipoFactura.Value = "Salida Mercaderia";
                    else if (_Tipo == clsInfoComprasVentas.Tipos.DevMofificacionMaterial) this.cboTipoFactura.Value = "Ingreso Mercaderia";
                    else if (_Tipo == clsInfoComprasVentas.Tipos.Prepedido) this.cboTipoFactura.Value = "Prepedido";
                    else if (_Tipo == clsInfoComprasVentas.Tipos.Consignacion) this.cboTipoFactura.Value = "Consignado";
                    else if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.TomaInventario) this.cboTipoFactura.Value = "Toma Inventario";
                   
                    else if (_Tipo == clsInfoComprasVentas.Tipos.Compras  || this._Tipo == clsInfoComprasVentas.Tipos.Devolucion ||
                        _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.ComprasActivos || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.DevolucionSimplificada)
                        this.cboTipoFactura.Value = "Crédito";

                    else if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.ConsignacionDevolucionSimplificada || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.ConsignacionDevolucion)
                        this.cboTipoFactura.Value = "Crédito";

                    else if (_ConfiguracionMaquinaOPOS)
                    {
                        this.cboTipoFactura.Value = "Contado";
                        // On an OPOS machine the type is forced to Contado, and the combo is
                        // locked for sales types.
                        this.cboTipoFactura.Enabled = !_EsTipoVentas;
                    }
                    else
                    {
                        // TIpo de Factura
                        if (clsDatosGlobales.GConf.FacturacionSoloCredito) 
                        {
                            this.cboTipoFactura.Value = "Crédito";
                            this.cboTipoFactura.Enabled = false;
                        }
                        else
                        {
                            this.cboTipoFactura.Value = _InfoClienteProveedor != null ? (_InfoClienteProveedor.TProveedor == clsInfoProveedores.Tipos.Ambos ? "Contado" : _InfoClienteProveedor.TProveedor.ToString()) : "Contado";
                            this.cboTipoFactura.Enabled = true;
                        }
                    }

                    // Tipo Precio :  CARGAR EL MISMO DEL PEDIDO
                    //Si el Cliente se busca por código el tipo de precio del cliente tiene prioridad antes del pedido
                    if (_InfoClienteProveedor.IdTipoPrecio != -1)
                        this.cboTipoPrecio.Value = _InfoClienteProveedor.IdTipoPrecio;
                    else
                    {
                        // The client's price type has priority. Only when the client has none (-1)
                        // is the source's _IdTipoPrecio tried. If that leaves no value in the
                        // combo, its first row is selected.
                        this.cboTipoPrecio.Value = dRowSeleccionada["_IdTipoPrecio"];
                        if (this.cboTipoPrecio.Value == null)
                            this.cboTipoPrecio.SelectedRow = this.cboTipoPrecio.Rows[0];
                    }

                    // Stays true through grid loading, export data and the ComprasVentas2 record,
                    // and is lowered just before CalculaTotales.
                    _Actualizando = true;

                    // Export data is loaded from the source code only when export handling is
                    // enabled.
                    if (_HabilitarExportacion) CargarExportacion((long)dRowSeleccionada["_Codigo"]);

                    // Set before CargarGrid so the grid load can use it. It is true only for
                    // PedidosVentas and DevMofificacionMaterial.
                    this.MantenerRowActivo = _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas  || _Tipo == clsInfoComprasVentas.Tipos.DevMofificacionMaterial ; // Mantener dgDatos.ActiveRow para Cálculo Lineas Promocionales
                    this.CargarGrid();



                    // Runs only after a second order has been merged into the list, and only once
                    // the grid is loaded.
                    if (seBuscoPedido) this.Reenumerar();

                    // Reserva al Facturar
                    if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Tiquete || 
                        _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Devolucion || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.DevolucionSimplificada ||
                        _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.ConsignacionDevolucion)
                    {
                        // For the listed sales and return types, the Reserva column and the
                        // mark-all box follow FacturarReserva. Other types leave both controls as
                        // they were.
                        this.dgDatos.DisplayLayout.Bands[0].Columns["Reserva"].Hidden = !clsDatosGlobales.GConf.FacturarReserva;
                        this.ckMarcarTodos.Visible = clsDatosGlobales.GConf.FacturarReserva;
                    }

                    // Cargar CONTADO  y Responsable del Cliente de Ventas2, usado para Control de Devoluciones y RzSocial Solicitud
                    clsInfoComprasVentas2 infoC2 = new clsComprasVentas2().CargarComprasVentas2(GIdEmpresa, long.Parse(dRowSeleccionada["_Codigo"].ToString()));
                    if (infoC2 != null)
                    {
                        this.ckContado.Checked = infoC2.Contado;
                        this.txtResponsableCliente.Text = infoC2.ResponsableCliente;
                        // Priority is copied from the source, except when a sales order is created
                        // from a non-sales-order source, which gets the company's low priority. If
                        // the combo still ends up empty, low priority is applied as the default.
                        this.cboPrioridad.Value = _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas || _TipoEnBusqueda == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas ? infoC2.Prioridad : new clsPrioridades().PrioridadBaja(GIdEmpresa);
                        if (clsUtilidades.ControlVacio(this.cboPrioridad))
                        {
                            cboPrioridad.Value = new clsPrioridades().PrioridadBaja(GIdEmpresa);
                        }

                    }
                    else
                    {
                        // Without a secondary record, the Contado box is simply unchecked;
                        // responsible person and priority keep their current values.
                        this.ckContado.Checked = false;
                    }

                    _Actualizando = false;
                    CalculaTotales();
                    // Reset only after totals are computed, so the discount choice made above
                    // affects this calculation and nothing later.
                    _MantenerDescuentos = false;  // Se verifica por default si se mantienen o no descuentos del cliente

                    _EsBuscando = false;
                    return true;
                }

                return false;
            }
            catch (Exception ex)
            {
                // Both loading flags are cleared so an error does not leave the form in search or
                // update mode.
                _EsBuscando = false;
                _Actualizando = false;
                throw ex;
            }
        }
        /// <summary>
        /// An id of -1 means a lookup by pCodigo and vTipoProveedor; any other id loads by id.
        /// Returns true only when a party is found and, if VerificaCredito is set, passes the
        /// credit check. On failure the party controls are cleared.
        /// </summary>
        private bool CargarClienteProveedor(long pIdClienteProveedor, string pCodigo, bool VerificaCredito)
        {
            _InfoClienteProveedor = (pIdClienteProveedor != -1 ? new clsProveedores().CargarProveedorXId(pIdClienteProveedor, GIdEmpresa) : new clsProveedores().CargarProveedorXCodigo(pCodigo, vTipoProveedor, GIdEmpresa));
            if (VerificaCredito)
            {
                // The credit check runs before the null test, so it receives the lookup result
                // even when no party was found. On failure only the code box and the first
                // promotions table are cleared.
                if (!VerificaCreditoDisponibleCliente(_InfoClienteProveedor))
                {
                    txtCodCliente.Text = "";
                    this._dtPromocionesActivas.Tables[0].Rows.Clear();
                    return false;
                }
            }
            
            // Reset on every call. The box is checked again, in coral, only for PedidosVentas with
            // a cash-only client.
            this.ckContado.Checked = false ;
            this.ckContado.BackColor = Color.Transparent;

            if (_InfoClienteProveedor != null)
            {
                // Raised for the whole loading path and lowered only at its end; the not-found
                // branch never raises it.
                _CargandoClienteProveedor = true;

                // ActualizarNombre
                this._ActualizacionNombre = true;
                this.txtCodCliente.Text = _InfoClienteProveedor.Codigo;
                this.txtProveedor.Tag = _InfoClienteProveedor.IdProveedor;
                this.txtProveedor.Text = _InfoClienteProveedor.NombreProveedor;
                // _RevisionDescuento is lowered while the client discount is written and raised
                // right after. The discount box is editable only when the client discount is 0.
                // For example, a client at 5 gets 5 in the box with the box locked.
                this._RevisionDescuento = false;
                txtPorDescuentoTotal.Value = _InfoClienteProveedor.Descuento;
                this.txtPorDescuentoTotal.Enabled = _InfoClienteProveedor.Descuento == 0 ;
                this._RevisionDescuento = true;

                // Available credit is limit minus current usage; for example, 1000 - 350 gives
                // 650.
                this.txtCreditoDisponible.Value = _InfoClienteProveedor.LimiteCredito - _InfoClienteProveedor.CreditoActual;
                this._DiasPlazo = _InfoClienteProveedor.DiasPlazo;
                // _EsSucursalEnvio and _EsClienteSucursal (below) both come from a CargarSucursal
                // lookup for the same party. The second reads the id back from txtProveedor.Tag,
                // which was set above.
                this._EsSucursalEnvio = new clsSucursales().CargarSucursal(this.GIdEmpresa, this._InfoClienteProveedor.IdProveedor) != null;
              
                this.lblEsMayorista.Visible = _EsClienteMayorista = _InfoClienteProveedor.EsMayorista;

                // Called after _DiasPlazo is set from the client's payment days.
                CalculaVencimiento();

                // Remaining consignment is the client limit minus the consignment currently out;
                // for example, 500 - 120 gives 380.
                this.txtConsigActual.Value = _InfoClienteProveedor.LimiteConsignacion - new clsComprasVentas().CargarConsignacionActual(GIdEmpresa, _InfoClienteProveedor.IdProveedor);


                _EsClienteSucursal = new clsSucursales().CargarSucursal(GIdEmpresa, long.Parse(txtProveedor.Tag.ToString())) != null;//Cliente = Sucursal

                // Tipo de Factura
                if (_Tipo != clsInfoComprasVentas.Tipos.Proforma && _Tipo != clsInfoComprasVentas.Tipos.MofificacionMaterial  && 
                _Tipo != clsInfoComprasVentas.Tipos.PedidosVentas  && _Tipo != clsInfoComprasVentas.Tipos.DevMofificacionMaterial  &&
                _Tipo != clsInfoComprasVentas.Tipos.NotaCreditoCXC  && _Tipo != clsInfoComprasVentas.Tipos.Devolucion  && 
                _Tipo != clsInfoComprasVentas.Tipos.PedidosCompras  && _Tipo != clsInfoComprasVentas.Tipos.PedidoNotaCreditoCXP  &&
                    _Tipo != clsInfoComprasVentas.Tipos.Compras  && 
                    _Tipo != clsInfoComprasVentas.Tipos.TomaInventario  &&  _Tipo != clsInfoComprasVentas.Tipos.Consignacion  &&
                    _Tipo != clsInfoComprasVentas.Tipos.ConsignacionDevolucion  && _Tipo != clsInfoComprasVentas.Tipos.ComprasActivos 
                    && _Tipo != clsInfoComprasVentas.Tipos.Prepedido  && _Tipo != clsInfoComprasVentas.Tipos.DevolucionSimplificada   && 
                    _Tipo != clsInfoComprasVentas.Tipos.ConsignacionDevolucionSimplificada )
                {
                    
                    // Reached only for types outside the long exclusion list, such as Ventas or
                    // Tiquete. A 100% discount forces Contado before the OPOS or credit settings
                    // are considered.
                    if (double.Parse(this.txtPorDescuentoTotal.Value.ToString()) == 100)
                        this.cboTipoFactura.Value = "Contado";
                    else if (_ConfiguracionMaquinaOPOS)
                    {
                        this.cboTipoFactura.Value = "Contado";
                        this.cboTipoFactura.Enabled = !_EsTipoVentas;
                    }
                    else
                    {
                        
                        if (clsDatosGlobales.GConf.FacturacionSoloCredito) 
                        {
                            this.cboTipoFactura.Value = "Crédito";
                            this.cboTipoFactura.Enabled = false;
                        }
                        else
                        {
                            if (_InfoClienteProveedor.TProveedor == clsInfoProveedores.Tipos.Ambos)
                            {
                                this.cboTipoFactura.Value = "Contado";
                                this.cboTipoFactura.Enabled = true;
                            }
                            else
                            {
                                // Here the enum value itself is assigned to the combo, while
                                // Buscar assigns its ToString text.
                                this.cboTipoFactura.Value = _InfoClienteProveedor.TProveedor;
                                this.cboTipoFactura.Enabled = true;
                            }
                        }

                    }
                }

                // Vendedores ó Choferes vendedores
                if (this.txtCodigoEmpleado.Text == "" || clsDatosGlobales.GConf.MantenerVendedorCliente)   // Al inicio del Pedido
                {
                    // The seller is refreshed only while the employee box is empty or
                    // MantenerVendedorCliente is on. Otherwise a seller already chosen is kept.
                    if (_InfoClienteProveedor.IdEmpleado != -1)
                    {
                        _InfoVendedorProveedor = new clsEmpleados().CargarEmpleado(_InfoClienteProveedor.IdEmpleado, GIdEmpresa, false);
                        if (_InfoVendedorProveedor != null)
                        {
                            this.txtCodigoEmpleado.Text = _InfoVendedorProveedor.Codigo;
                            this.txtEmpleado.Tag = _InfoVendedorProveedor.IdEmpleado;
                            this.txtEmpleado.Text = _InfoVendedorProveedor.NombreCompleto;
                        }
                    }

                    // A client without a seller (-1), or one whose seller lookup returned null,
                    // leaves the employee fields empty with Tag -1.
                    if (_InfoClienteProveedor.IdEmpleado == -1 || _InfoVendedorProveedor == null)
                    {
                        this.txtCodigoEmpleado.Text = "";
                        this.txtEmpleado.Tag = -1;
                        this.txtEmpleado.Text = "";
                    }
                }

                // Actualizar lineas al cambiar al cliente (para que coloque los artículos en OFERTA de ese cliente)
                if (!_EsBuscando && !_CargaSolicitudFacturacion)
                {
                    // Skipped during Buscar and while _CargaSolicitudFacturacion is set. Otherwise
                    // lines are reloaded for the new client, then taxes and discounts are
                    // re-evaluated, then totals are recomputed, in that order.
                    CargarInfoArticulosLineas(_EsTipoVentas);
                    ReevaluarImpuestosDescuentos();
                    CalculaTotales();
                }

                // CREDITO CLIENTE
                if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Tiquete)
                {
                    // For Ventas and Tiquete with credit checking on, a late-paying client
                    // produces an informational frmMensajes. The credit-block check below is
                    // independent, so both messages can appear.
                    if (_InfoClienteProveedor.Moroso && VerificaCredito)
                    {
                        new frmMensajes("El Cliente está Moroso. Sólo se podrá facturar de Contado.", "Cliente Moroso", frmMensajes.eMensajesTipo.Informacion);
                    }
                }
                // CREDITO CLIENTE
                if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Tiquete)
                {
                    if (_InfoClienteProveedor.BloqueoCredito && VerificaCredito )
                    {
                        new frmMensajes("El Cliente tiene Bloqueado el Crédito. Sólo se podrá facturar de Contado.", "Crédito Cliente", frmMensajes.eMensajesTipo.Informacion);
                    }
                }

                // Tipo Precio
                this.cboTipoPrecio.Enabled = true;

                // Tipo Precio Configuración
                if (clsDatosGlobales.GConf.TipoPrecio != -1)
                {
                    // A configured TipoPrecio locks the combo. A value of 0 means the client's
                    // type, or the first row when the client has none; any other value forces that
                    // type. Either way, the client block below is skipped.
                    this.cboTipoPrecio.Enabled = false;
                    if (clsDatosGlobales.GConf.TipoPrecio == 0)
                    {
                        if (_InfoClienteProveedor.IdTipoPrecio == -1)
                            this.cboTipoPrecio.SelectedRow = this.cboTipoPrecio.Rows[0];
                        else
                            this.cboTipoPrecio.Value = _InfoClienteProveedor.IdTipoPrecio;
                    }
                    else
                    {
                        this.cboTipoPrecio.Value = clsDatosGlobales.GConf.TipoPrecio;
                    }
                }

                // Tipo Precio en el Cliente
                if(this.cboTipoPrecio.Enabled)
                {
                    // Reached only when the setting is -1. A client with no price type gets the
                    // first row with the combo left editable; a client with a type gets it
                    // selected and locked.
                    if (_InfoClienteProveedor.IdTipoPrecio == -1)
                    {
                        this.cboTipoPrecio.SelectedRow = this.cboTipoPrecio.Rows[0];
                        this.cboTipoPrecio.Enabled = true;
                    }
                    else
                    {
                        this.cboTipoPrecio.Value = _InfoClienteProveedor.IdTipoPrecio;
                        this.cboTipoPrecio.Enabled = false;
                    }
                }
                
                if (_Tipo != clsInfoComprasVentas.Tipos.MofificacionMaterial && 
                    _Tipo != clsInfoComprasVentas.Tipos.DevMofificacionMaterial  && 
                    _InfoClienteProveedor.IdTipoPrecio != -1)
                {
                    // Prices are re-applied whenever the client has its own price type, except for
                    // the two material-modification types.
                    CambiarTipoPrecio(); 
                }

                // Lowered here, matching the raise before the code and name were written.
                _ActualizacionNombre = false;                 

                // For a branch client, each existing grid row goes through
                // ValidarMonedaClienteSucursal with false.
                if (_EsClienteSucursal) // Cliente es Sucursal
                {
                    // Verificar Manejo de Decimales
                    foreach (UltraGridRow row in this.dgDatos.Rows)
                        ValidarMonedaClienteSucursal(row, false);
                }

                // Shown only for Ventas and only when the company has additional types for this
                // client.
                this.btnAdicionales.Visible = new clsTiposAdicionales().ExistenTiposAdicionales(GIdEmpresa, _InfoClienteProveedor.IdProveedor) &&
                    _Tipo == clsInfoComprasVentas.Tipos.Ventas;

                // Shown only for Ventas with electronic invoicing, outside export and simplified
                // purchases, and only when the party is a ClienteVentas.
                this.btnOtrosCargos.Visible = _Tipo == clsInfoComprasVentas.Tipos.Ventas && clsDatosGlobales.GConf.FacturacionElectronica && !_EsExportacion && 
                    !_EsCompraSimplificada && _InfoClienteProveedor.Tipo == clsInfoProveedores.TipoProveedor.ClienteVentas;

                // A fresh empty list on each successful load, so additionals from the previous
                // client do not carry over.
                _LstComprasVentasAdicionales = new System.Collections.Generic.List<clsInfoComprasVentasAdicionales>();

                if (_Tipo == clsInfoComprasVentas.Tipos.PedidosVentas && _InfoClienteProveedor.TProveedor == clsInfoProveedores.Tipos.Contado)
                {
                    this.ckContado.Checked = true;
                    this.ckContado.BackColor = Color.Coral;
                }
                //Promocion 
                this._dtPromocionesActivas = new clsPromocionesDetalle().CargarPromocionesActivasDetalle(
                InfoCheques.clsInfoPromocion.Categoria.Cliente,
                this._InfoClienteProveedor.IdProveedor,
                GIdEmpresa);

                //Verificar que haya promociones activas o variadas, de lo contrario se desactiva la opcion verPromocion
                this._AplicaPromociones = (this._dtPromocionesActivas.Tables[0].Rows.Count > 0 || this._dtPromocionesActivas.Tables[1].Rows.Count > 0 || 
                    this._dtPromocionesVariadas.Tables[0].Rows.Count > 0) ? true : false ;
                // Rows with an article in Tag are re-validated for price changes and get discounts
                // reassigned under the new client. Rows with a null Tag are skipped.
                foreach(UltraGridRow row in this.dgDatos.Rows)
                {
                    if(row.Tag != null)
                    {
                        this.ValidarModificacionPrecio(row, (clsInfoArticulos)row.Tag);
                        this.AsignarDescuento((clsInfoArticulos)row.Tag, row); 
                    }
                }
                // Lowered only on this success path.
                _CargandoClienteProveedor = false;

                return true;
            }
            else
            {
                // The message appears only when a code was typed; a failed lookup by id clears the
                // fields silently. The controls are reset, Tag is set to -1, and focus returns to
                // the code box, while _InfoClienteProveedor stays null.
                if (pCodigo != "") new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
    
                this.txtCodCliente.Text = "";
                this.txtProveedor.Tag = -1;
                this.txtProveedor.Text = "";               
                this.lblEsMayorista.Visible =_EsClienteMayorista = false;
                this.txtCodCliente.Focus();
                this._EsClienteSucursal = false; ;
                this.btnAdicionales.Visible = false;
                this.btnOtrosCargos.Visible = false;
                return false;
            }
        }
    }
}
