/*
 * Loads a purchase or sales document into this form and resets it for a new one. Buscar opens a
 * search dialog chosen by _Tipo. It loads the picked row's client through CargarClienteProveedor,
 * fills the header fields, then reloads the grid and totals. Nuevo clears that state and fetches
 * the next document number when the configuration allows it. CargarCombos binds the currency,
 * status and invoice-type combos and should run before Nuevo, which reads cboMoneda.Value. The
 * flags _Actualizando, _ActualizacionNombre and _RevisionDescuento are raised while fields are set
 * from code and lowered afterwards.
 */
using System;
using System.Windows.Forms;
using System.Data;
using InfoCheques;
using BLLCheques;
using System.Collections;
using System.Collections.Generic;

namespace Cheques
{
    public partial class frmVentasServicios : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Returns true only when a row was picked and its client loaded. It returns false when no
        /// row comes back or the client lookup fails.
        /// </summary>
        protected override bool Buscar()
        {
            try
            {
                // Becomes true when _ArrPedidos holds more than one code, so the merged lines are
                // renumbered after the grid loads.
                bool AgregoTodos = false;
            System.Data.DataRow drBuscar = null;
            // The first branch that matches decides the search list. If _Tipo matches none of them
            // and is not a sales type, drBuscar stays null and the method returns false.
            if (_Tipo == clsInfoComprasVentas.Tipos.PedidosVentas)
            {
                frmBusquedaBlanco f = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.PedidosVentasActivos, null, "", false);
                f.ActiveCellIndex = 2;
                f.ShowDialog();
                drBuscar = f.FilaSeleccionada;
            }
            else if (_Tipo == clsInfoComprasVentas.Tipos.Proforma)
            {
                frmBusquedaBlanco f = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.ProformasActivas, null, "", false);
                f.ActiveCellIndex = 2;
                f.ShowDialog();
                drBuscar = f.FilaSeleccionada;
            }
            else if (_Tipo == clsInfoComprasVentas.Tipos.Prepedido)
            {
                frmBusquedaBlanco f = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.PrepedidosActivos, null, "", false);
                f.ActiveCellIndex = 2;
                f.ShowDialog();
                drBuscar = f.FilaSeleccionada;
            }
            else if (_EsTipoVentas)
            {
                // Any other sales type searches orders and proformas together.
                frmBusquedaBlanco f = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.PedidosProformasActivos, null, "", false);
                f.ActiveCellIndex = 2;
                f.ShowDialog();
                drBuscar = f.FilaSeleccionada;
            }
            if (drBuscar != null)
            {
                // The lookup is by id, so the code argument is empty. On failure nothing else on
                // the form has been changed yet.
                if (!CargarClienteProveedor((long)drBuscar["_IdProveedor"], "", true)) return false;
                // Both ids are reset so that at most one is set from the row. Type 3 fills
                // _IdProforma; type 12 fills _IdPedido and _NuevoCons. Any other type leaves both
                // at -1.
                _IdPedido = _IdProforma = -1;
                if (int.Parse(drBuscar["_Tipo"].ToString()) == 3)
                    _IdProforma = long.Parse(drBuscar["_Codigo"].ToString());
                else if (int.Parse(drBuscar["_Tipo"].ToString()) == 12)
                {
                    _IdPedido = long.Parse(drBuscar["_Codigo"].ToString());
                    _NuevoCons = (bool)drBuscar["_NuevoCons"];
                }
                // Order-like and proforma types show the source number as their own document
                // number. Every other type keeps it as the order reference in txtNumOrden.
                if (_Tipo == clsInfoComprasVentas.Tipos.PedidosVentas || _Tipo == clsInfoComprasVentas.Tipos.Proforma ||
                    _Tipo == clsInfoComprasVentas.Tipos.PedidosCompras || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoPedidoVenta || _Tipo == clsInfoComprasVentas.Tipos.Prepedido)
                    txtNumFactura.Text = drBuscar["No Documento"].ToString();
                else
                    txtNumOrden.Text = drBuscar["No Documento"].ToString();
                // With UnirPedidosFactura off, the list is recreated and holds only this code.
                // With it on, codes pile up across searches. For example, a second search makes
                // Count 2, so AgregoTodos becomes true.
                if (!clsDatosGlobales.GConf.UnirPedidosFactura)
                    _ArrPedidos = new ArrayList();
                _ArrPedidos.Add(long.Parse(drBuscar["_Codigo"].ToString()));
                if (_ArrPedidos.Count > 1)
                    AgregoTodos = true;
                // The flag stays raised while the name is written from code and is lowered right
                // after.
                _ActualizacionNombre = true;
                txtProveedor.Text = drBuscar["A Nombre De"].ToString();
                _ActualizacionNombre = false;
                if (_Tipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                {
                    // CargarClienteProveedor already set this from the same client, so here it is
                    // only set again.
                    _EsClienteMayorista = _InfoClienteProveedor.EsMayorista;
                }
                cboMoneda.Value = drBuscar["_CodigoMoneda"].ToString();
                txtTipoCambio.Value = double.Parse(drBuscar["_TipoCambio"].ToString());
                // The row's own type drives the discount decision below.
                _TipoEnBusqueda = (clsInfoComprasVentas.Tipos)int.Parse(drBuscar["_Tipo"].ToString());
                //si la opción es correcta o si el tipo de busqueda es proformas, encendemos el switche
                if ((clsDatosGlobales.GConf.FacturaContraPedido || _Tipo == _TipoEnBusqueda) || _TipoEnBusqueda == clsInfoComprasVentas.Tipos.Proforma)
                {
                    // Kept when FacturaContraPedido is on, when the row has the same type as this
                    // form, or when the row is a proforma.
                    _MantenerDescuentos = true; //regla: se mantienen los descuentos
                }
                else if (_TipoEnBusqueda == clsInfoComprasVentas.Tipos.PedidosVentas && (_Tipo != clsInfoComprasVentas.Tipos.Proforma && _Tipo != clsInfoComprasVentas.Tipos.PedidosVentas))
                {
                    //muestra un frm en el que le pregunta si se mantendrán los descuentos
                    Cheques.frmTipoDescuento f = new Cheques.frmTipoDescuento();
                    // For example, a Credito form loading a PedidosVentas row with
                    // FacturaContraPedido off reaches this dialog. Any other mix leaves
                    // _MantenerDescuentos as it was, which is normally false because of the reset
                    // at the end.
                    f.ShowDialog();
                    _MantenerDescuentos = f.MantenerDescuentos;
                }
                // Details are copied except on Credito and VentasMayoristas forms. Non-empty text
                // turns the details tab red.
                if ((drBuscar["_Detalle"] != DBNull.Value) && (_Tipo != clsInfoComprasVentas.Tipos.Credito && _Tipo != clsInfoComprasVentas.Tipos.VentasMayoristas))
                {
                    txtDetallesFact.Text = drBuscar["_Detalle"].ToString();
                    if (drBuscar["_Detalle"].ToString() != "")
                        ultraTabPageControl3.Tab.Appearance.BackColor = System.Drawing.Color.Red;
                }
                // Fixed labels are used for order, proforma, stock and note types. The remaining
                // types take the source row's _TipoProveedor.
                if (_Tipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                    cboTipoFactura.Value = "Pedido Venta";
                else if (_Tipo == clsInfoComprasVentas.Tipos.PedidosCompras)
                    cboTipoFactura.Value = "Pedido Compra";
                else if (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoPedidoVenta)
                    cboTipoFactura.Value = "Pedido NotaCredito";
                else if (_Tipo == clsInfoComprasVentas.Tipos.Proforma)
                    cboTipoFactura.Value = "Proforma";
                else if (_Tipo == clsInfoComprasVentas.Tipos.MovInv)
                    cboTipoFactura.Value = "Salida Mercaderia";
                else if (_Tipo == clsInfoComprasVentas.Tipos.IngresoMercaderia)
                    cboTipoFactura.Value = "Ingreso Mercaderia";
                else if (_Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == clsInfoComprasVentas.Tipos.Devolucion || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP)
                    cboTipoFactura.Value = "Crédito";
                else
                    cboTipoFactura.Value = drBuscar["_TipoProveedor"].ToString();
                // _Actualizando is held while the grid reloads and renumbers, and cleared before
                // the totals are computed.
                _Actualizando = true;
                CargarGrid();
                if (AgregoTodos)
                    Reenumerar();
                _Actualizando = false;
                CalculaTotales();
                // Reset after the totals so the discount choice applies only to this load.
                _MantenerDescuentos = false;

                return true;
            }
            else
                return false;

            }
            catch (Exception ex)
            {
                // Clears the flag so a failed load does not leave the form marked as updating,
                // then rethrows.
                _Actualizando = false;
                throw ex;
            }
        }
        /// <summary>
        /// Looks the party up by id, or by code and vTipoProveedor when the id is -1. It fills the
        /// form and returns true, or clears the client fields and returns false.
        /// </summary>
        private bool CargarClienteProveedor(long pIdClienteProveedor, string pCodigo, bool VerificaCredito)
        {
            _InfoClienteProveedor = pIdClienteProveedor != -1 ? new clsProveedores().CargarProveedorXId(pIdClienteProveedor, GIdEmpresa) :
                new clsProveedores().CargarProveedorXCodigo(pCodigo, vTipoProveedor, GIdEmpresa);
            if (_InfoClienteProveedor != null)
            {
                _ActualizacionNombre = true;
                this.txtCodCliente.Text = _InfoClienteProveedor.Codigo;
                this.txtProveedor.Tag = _InfoClienteProveedor.IdProveedor;
                this.txtProveedor.Text = _InfoClienteProveedor.NombreProveedor;
                // Discount checks are turned off while the client's discount is written into the
                // field.
                _RevisionDescuento = false;
                this.txtPorDescuentoTotal.Value = _InfoClienteProveedor.Descuento;
                // The total discount stays editable only when the client has no discount of its
                // own.
                this.txtPorDescuentoTotal.Enabled = _InfoClienteProveedor.Descuento == 0;
                _RevisionDescuento = true;
                // Available credit is limit minus current balance; for example 500000 - 120000
                // gives 380000.
                this.txtCreditoDisponible.Value = (_InfoClienteProveedor.LimiteCredito - _InfoClienteProveedor.CreditoActual);
                _DiasPlazo = _InfoClienteProveedor.DiasPlazo;
                _EsClienteMayorista = _InfoClienteProveedor.EsMayorista; 
                // Runs after _DiasPlazo is set, because the due date is derived from the client's
                // term.
                CalculaVencimiento();
                // Only types outside this list get their invoice type from the client. A 100
                // percent discount forces "Contado"; otherwise the client's TProveedor is used.
                if (_Tipo != clsInfoComprasVentas.Tipos.Proforma && _Tipo != clsInfoComprasVentas.Tipos.MovInv && _Tipo != clsInfoComprasVentas.Tipos.PedidosVentas
                    && _Tipo != clsInfoComprasVentas.Tipos.IngresoMercaderia && _Tipo != clsInfoComprasVentas.Tipos.PedidosCompras && _Tipo != clsInfoComprasVentas.Tipos.NotaCreditoPedidoVenta
                    && _Tipo != clsInfoComprasVentas.Tipos.NotaDebitoCXC && _Tipo != clsInfoComprasVentas.Tipos.NotaCreditoCXC && _Tipo != clsInfoComprasVentas.Tipos.Devolucion
                    && _Tipo != clsInfoComprasVentas.Tipos.NotaCreditoCXP && _Tipo != clsInfoComprasVentas.Tipos.Proforma && _Tipo != clsInfoComprasVentas.Tipos.Consignacion &&
                    _Tipo != clsInfoComprasVentas.Tipos.NotaConsigna && _Tipo != clsInfoComprasVentas.Tipos.Prepedido)
                {
                    if (double.Parse(this.txtPorDescuentoTotal.Value.ToString()) == 100)
                        this.cboTipoFactura.Value = "Contado";
                    else
                        this.cboTipoFactura.Value = _InfoClienteProveedor.TProveedor;
                }
                _ActualizacionNombre = false;
                return true;
            }
            else
            {
                // The message appears only when a code was typed; an id lookup fails silently.
                if (pCodigo != "")
                    new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
                this.txtCodCliente.Text = "";
                // A Tag of -1 marks that no client is loaded.
                this.txtProveedor.Tag = -1;
                this.txtProveedor.Text = "";
                _EsClienteMayorista = false;
                this.txtCodCliente.Focus();
                return false;
            }
        }
        /// <summary>
        /// Binds three combos from the business layer, hides their code columns, and selects the
        /// first row of the status and invoice-type combos.
        /// </summary>
        protected void CargarCombos()
        {
            clsMonedas Logica = new clsMonedas();
            this.cboMoneda.DataSource = Logica.CargarMonedas().Tables[0];
            this.cboMoneda.ValueMember = "CodigoMoneda";
            this.cboMoneda.DisplayMember = "NombreMoneda";
            this.cboMoneda.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            this.cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Header.Caption = "Moneda";
            this.cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Width = this.cboMoneda.Width;
            // The default currency is applied only when currencies were loaded.
            if (this.cboMoneda.Rows.Count > 0)
                this.cboMoneda.Value = clsDatosGlobales.GConf.MonedaDefecto;
            clsComprasVentas BLComprasVentas = new clsComprasVentas();

            // Proformas, order types and all other documents each get their own status list.
            if (_Tipo == clsInfoComprasVentas.Tipos.Proforma)
                this.cboEstado.DataSource = BLComprasVentas.CargarEstadosProforma();
            else if (_Tipo == clsInfoComprasVentas.Tipos.PedidosVentas || _Tipo == clsInfoComprasVentas.Tipos.PedidosCompras 
                || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoPedidoVenta)
                this.cboEstado.DataSource = BLComprasVentas.CargarEstadosPedidoVenta();
            else
                this.cboEstado.DataSource = BLComprasVentas.CargarEstadosComprasVentas();
            this.cboEstado.ValueMember = "Codigo";
            this.cboEstado.DisplayMember = "Descripcion";
            this.cboEstado.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            this.cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            this.cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Width = this.cboEstado.Width;
            this.cboEstado.SelectedRow = this.cboEstado.Rows[0];

            // The invoice-type list depends on _Tipo and on whether HabilitarApartados is on.
            this.cboTipoFactura.DataSource = BLComprasVentas.CargarTiposFacturaComprasVentas(_Tipo,
                clsDatosGlobales.GConf.HabilitarApartados);
            this.cboTipoFactura.ValueMember = "Codigo";
            this.cboTipoFactura.DisplayMember = "Descripcion";
            this.cboTipoFactura.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            this.cboTipoFactura.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Factura";
            this.cboTipoFactura.DisplayLayout.Bands[0].Columns["Descripcion"].Width = this.cboTipoFactura.Width;
            this.cboTipoFactura.SelectedRow = this.cboTipoFactura.Rows[0];
        }
        /// <summary>
        /// Resets every field and list to an empty document. _EsNuevo is true during the reset and
        /// set back to false further down.
        /// </summary>
        protected  override void Nuevo()
        {
            _EsNuevo = true;
            txtNumFactura.Value = string.Empty;
            _IdCompraVenta = -1;
            _IdNuevoPedido = -1;
            _IdProforma = -1;
            _IdPedido = -1;
            _RegistroPago = null;
            _Vuelto = string.Empty;
            _ArrPedidos = new ArrayList();
            _HashCantidades = new Hashtable();
            _TipoEnBusqueda = clsInfoComprasVentas.Tipos.Todos;
            _EsClienteMayorista = false;
            ultraTabPageControl3.Tab.Appearance.BackColor = ultraTabPageControl1.Tab.Appearance.BackColor;
            this.lblVSubtotal.Text = "0.00";
            this.lblVImpuestos.Text = "0.00";
            this.lblVDescuentos.Text = "0.00";
            this.lblVTotal.Text = "0.00";
            // The Tag gets the default client or supplier code as a string, depending on
            // _EsTipoVentas.
            this.txtProveedor.Tag = ((_EsTipoVentas) ? clsDatosGlobales.GConf.CodClienteDefecto.ToString () : clsDatosGlobales.GConf.CodProveedorDefecto.ToString ());
            _ActualizacionNombre = true;
            this.txtCodCliente.Text = string.Empty;
            this.txtProveedor.Text = string.Empty;
            _ActualizacionNombre = false;
            _InfoClienteProveedor = null;
            // The empty grid is loaded before the totals so the totals start from zero lines.
            CargarGrid();
            CalculaTotales();
            this.txtMontoFactura.Tag = 0d;
            this.txtMontoFactura.Value = 0d;
            this.txtImpuestos.Value = 0d;
            this.txtDescuentos.Value = 0d;
            this.txtDescuentos2.Value = 0d;
            this.txtGravadas.Value = 0d;
            this.txtExentas.Value = 0d;
            this.txtPorDescuentoTotal.Value = 0d;
            this.txtPorDescuentoTotal.Enabled = true;
            this.cboMoneda.Enabled = clsDatosGlobales.GConf.HabilitaMonedaFact;
            this.txtNumOrden.Text = string.Empty;
            _drFactura = null;
            ckMarcarTodos.Visible = false;
            // Each group of types gets its own default status value: proforma, order types, or all
            // others.
            if (_Tipo == clsInfoComprasVentas.Tipos.Proforma)
                cboEstado.Value = 2;
            else if (_Tipo == clsInfoComprasVentas.Tipos.PedidosVentas || _Tipo == clsInfoComprasVentas.Tipos.PedidosCompras || 
                _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoPedidoVenta)
                cboEstado.Value = 4;
            else
                cboEstado.Value = 0;
            _DiasPlazo = 0;
            // A new number is fetched only when the type's consecutive setting is on; Proforma
            // always fetches one.
            if ((_Tipo == clsInfoComprasVentas.Tipos.Contado && clsDatosGlobales.GConf.ConsecutivoCompras) ||
                (_Tipo == clsInfoComprasVentas.Tipos.Compras && clsDatosGlobales.GConf.ConsecutivoCompras) ||
                (_Tipo == clsInfoComprasVentas.Tipos.Credito && clsDatosGlobales.GConf.ConsecutivoVentas) ||
                 (_Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas && clsDatosGlobales.GConf.ConsecutivoVentasMayor) ||
                 (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC && clsDatosGlobales.GConf.ConsecutivoNotas) ||
                 (_Tipo == clsInfoComprasVentas.Tipos.Devolucion && clsDatosGlobales.GConf.ConsecutivoNotas) ||
                 (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP && clsDatosGlobales.GConf.ConsecutivoNotas) ||
                 (_Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC && clsDatosGlobales.GConf.ConsecutivoNotas) ||
                 (_Tipo == clsInfoComprasVentas.Tipos.PedidosVentas && clsDatosGlobales.GConf.ConsecutivoPedidoVentas) ||
                 (_Tipo == clsInfoComprasVentas.Tipos.Prepedido && clsDatosGlobales.GConf.ConsecutivoPedidoVentas) ||
                 _Tipo == clsInfoComprasVentas.Tipos.Proforma || (_Tipo == clsInfoComprasVentas.Tipos.MovInv && clsDatosGlobales.GConf.ConsecutivoSalidaMercad) ||
                 (_Tipo == clsInfoComprasVentas.Tipos.IngresoMercaderia && clsDatosGlobales.GConf.ConsecutivoSalidaMercad) ||
                 (_Tipo == clsInfoComprasVentas.Tipos.PedidosCompras && clsDatosGlobales.GConf.ConsecutivoPedidoVentas) ||
                 (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoPedidoVenta && clsDatosGlobales.GConf.ConsecutivoPedidoVentas) ||
                 _Tipo == clsInfoComprasVentas.Tipos.Proforma ||
                 (_Tipo == clsInfoComprasVentas.Tipos.Consignacion && clsDatosGlobales.GConf.ConsecutivoConsignaciones) ||
                 (_Tipo == clsInfoComprasVentas.Tipos.NotaConsigna && clsDatosGlobales.GConf.ConsecutivoConsignaciones))
                this.txtNumFactura.Text = new clsComprasVentas().ConsecutivoFactura(GIdEmpresa,
                    (_Tipo == clsInfoComprasVentas.Tipos.Prepedido) ? clsInfoComprasVentas.Tipos.PedidosVentas : _Tipo,
                    (clsDatosGlobales.GConf.ConsecutivoXCaja) ? clsDatosGlobales.GNumCaja : 0);
            // Focus goes to the first enabled field among number, client code and name.
            if (txtNumFactura.Enabled)
                this.txtNumFactura.Focus();
            else if (txtCodCliente.Enabled)
                this.txtCodCliente.Focus();
            else
                this.txtProveedor.Focus();
            _EsNuevo = false;
            _Exonerada = false;
            _LstConsignaciones = new List<clsInfoConsignaciones>();
            txtCreditoDisponible.Value = 0;
            _EsImprimir = false;
            txtDetallesFact.Text = "";
            // Reads the currency CargarCombos selected, so the combos must already be bound.
            _CodigoMoneda = cboMoneda.Value.ToString();
            _ExisteDocContingencia = false;
            // Contingency data is cleared so it does not carry over into the new document.
            _NumeroContingencia = _RazonContingencia = "";
            _FechaContingencia = DateTime.Parse ("1990/01/01");
        }
        /// <summary>
        /// Overload that calls the grid loader with a null argument.
        /// </summary>
        private void CargarGrid()
        {
            CargarGrid(null);
        }
    }
}
