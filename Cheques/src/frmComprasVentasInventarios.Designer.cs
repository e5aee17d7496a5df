using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Collections.Generic;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using DevExpress.XtraGauges.Core.Model;
using InfoCheques;
using Formularios;
using BLLCheques;

namespace Cheques
{
    public partial class frmComprasVentasInventario : frmMantenimientosNew
    {
        protected override void Nuevo()
        {
            lblCodicioIVA.Visible = _Tipo == clsInfoComprasVentas.Tipos.Compras;
            cboCondicionIVA.Visible = lblCodicioIVA.Visible;

            barAplicarDescuentos.Visibility = _Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas || _Tipo == clsInfoComprasVentas.Tipos.Proforma ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;

            btnBuscarProveedor.Enabled = true;
            txtPorDescuentoTotal.Enabled = true;

            if (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC)
                txtCodCliente.Enabled = txtProveedor.Enabled = true;

            MantenerRowActivo = false;

            if (_IdCompraVentasExt != -1)
            {
                CargarCompraVenta(_IdCompraVentasExt, true, _BloquearDescuentos, _PermiteExonerar);
            }
            else if (_IdCompraVentasChequeo != -1)
            {
                CargarCompraVenta(_IdCompraVentasChequeo, true, _BloquearDescuentos, _PermiteExonerar);
            }
            else
            {
                _EsNuevo    = true;
                txtNumFactura.Value = string.Empty;
                _IdCompraVenta          = -1;
                _IdNuevoPedido          = -1;
                _IdProforma             = -1;
                _IdPedido               = -1;
                _IdPedidoCompra         = -1;
                _IdPedidoNotaCredito    = -1;
                _IdPrePedido            = -1;
                _IdOrdenCompra          = -1;
                _RegistroPago           = null;
                _Vuelto                 = string.Empty;
                _ArrPedidos             = new ArrayList();
                _HashCantidades         = new Hashtable();
                _HtPedidoCompra         = new Hashtable();

                _TipoEnBusqueda         = clsInfoComprasVentas.Tipos.error;

                _InfoPromocion          = null;

                lblEsMayorista.Visible       = _EsClienteMayorista     = false;
                ultraTabPageControl3.Tab.Appearance.BackColor   = ultraTabPageControl1.Tab.Appearance.BackColor;

                lblVSubtotal.Text           = "0.00";
                lblVImpuestos.Text          = "0.00";
                lblVDescuentos.Text         = "0.00";
                lblVTotal.Text              = "0.00";

                cboTipoPrecio.Enabled       = true;

                if (clsDatosGlobales.GConf.TipoPrecio != -1)
                {
                    cboTipoPrecio.Value = clsDatosGlobales.GConf.TipoPrecio;
                    cboTipoPrecio.Enabled = false;
                }
                if (cboTipoPrecio.Enabled) cboTipoPrecio.SelectedRow = cboTipoPrecio.Rows[0];

                txtCantidad.Value       = txtCantidadV.Value = 1;
                lblCantidad.Text        = lblCantidadV.Text = "1";

                lblProveedorV.Tag       = txtProveedor.Tag = !_EsTipoVentas ? clsDatosGlobales.GConf.CodProveedorDefecto.ToString() : clsDatosGlobales.GConf.CodClienteDefecto.ToString();
                _ActualizacionNombre = true;
                txtCodCliente.Text      = string.Empty;
                txtProveedor.Text       = string.Empty;
                _ActualizacionNombre = false;
                
                _InfoClienteProveedor   = null;
                _InfoVendedorProveedor  = null;
                _EsClienteSucursal      = false;

                btnOtrosCargos.Visible  = false;
                _ListInfoComprasVentasOtrosCargos = new List<clsInfoComprasVentasOtrosCargos>();

                CargarGrid();
                CalculaTotales();

                txtMontoFactura.Tag             = 0.00;
                txtMontoFactura.Value           = 0.00;
                txtImpuestos.Value              = 0.00;
                txtDescuentos.Value             = 0.00;
                txtDescuentos2.Value            = 0.00;
                txtGravadas.Value               = 0.00;
                txtExentas.Value                = 0.00;
                txtPorDescuentoTotal.Value      = 0.00;
                
                txtPorDescuentoTotal.Enabled    = true;
                cboMoneda.Enabled               = clsDatosGlobales.GConf.HabilitaMonedaFact;
                txtNumOrden.Text                = string.Empty;

                clsUtilidades.ValidaTipoCambio(cboMoneda, dtpFecha, txtTipoCambio, lblTipoCambio, btnTipoCambio, _Tipo);
                this.RevaluarControlTCHistorico();

                txtReferencia.Text              = string.Empty;
                txtReferencia.Tag               = string.Empty;
                
                _drFactura                      = null;

                ckMarcarTodos.Visible = false;
                txtDetalle.Text = "";

                if (_Tipo == clsInfoComprasVentas.Tipos.Proforma)
                    cboEstado.Value = 2; //Bloqueada
                else if (_Tipo == clsInfoComprasVentas.Tipos.PedidosVentas || _Tipo == clsInfoComprasVentas.Tipos.PedidosCompras || _Tipo == clsInfoComprasVentas.Tipos.PedidoNotaCreditoCXP)
                    cboEstado.Value = 4; //Aprobada
                else if (_Tipo == clsInfoComprasVentas.Tipos.Prepedido)
                    cboEstado.Value = 10; //PrePedido
                else
                    cboEstado.Value = 0; // Activa
                
                _DiasPlazo = 0;

                _EsSucursalEnvio = false;

                txtCodigoEmpleado.Text = string.Empty;
                txtEmpleado.Tag = "-1";
                txtEmpleado.Text = string.Empty;

                if ((_Tipo == clsInfoComprasVentas.Tipos.Compras && clsDatosGlobales.GConf.ConsecutivoCompras) ||
                     (_Tipo == clsInfoComprasVentas.Tipos.Ingresos && clsDatosGlobales.GConf.ConsecutivoCompras) ||
                     (_Tipo == clsInfoComprasVentas.Tipos.Devolucion && clsDatosGlobales.GConf.ConsecutivoCompras) ||
                     (_Tipo == clsInfoComprasVentas.Tipos.Ventas && clsDatosGlobales.GConf.ConsecutivoVentas) ||
                     (_Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas && clsDatosGlobales.GConf.ConsecutivoVentasMayor) ||
                     (_Tipo == clsInfoComprasVentas.Tipos.NotaDevolucion && clsDatosGlobales.GConf.ConsecutivoNotas) ||
                     (_Tipo == clsInfoComprasVentas.Tipos.NotaDevolucion && clsDatosGlobales.GConf.ConsecutivoNotas) ||
                     (_Tipo == clsInfoComprasVentas.Tipos.NotaDebitoDevolucion && clsDatosGlobales.GConf.ConsecutivoNotasCXP) ||
                     (_Tipo == clsInfoComprasVentas.Tipos.NotaDebitoDevolucion && clsDatosGlobales.GConf.ConsecutivoNotasCXP) ||
                     (_Tipo == clsInfoComprasVentas.Tipos.NotaDebito_Devolucion && clsDatosGlobales.GConf.ConsecutivoNotasCXP) ||
                     (_Tipo == clsInfoComprasVentas.Tipos.Prepedido) ||
                     (_Tipo == clsInfoComprasVentas.Tipos.PedidosVentas && clsDatosGlobales.GConf.ConsecutivoPedidoVentas) ||
                     (_Tipo == clsInfoComprasVentas.Tipos.TomaInventario) ||
                     (_Tipo == clsInfoComprasVentas.Tipos.SalidaMercaderia && clsDatosGlobales.GConf.ConsecutivoSalidaMercad) ||
                     (_Tipo == clsInfoComprasVentas.Tipos.IngresoMercaderia && clsDatosGlobales.GConf.ConsecutivoSalidaMercad) ||
                     (_Tipo == clsInfoComprasVentas.Tipos.PedidosCompras && clsDatosGlobales.GConf.ConsecutivoPedidoVentas) ||
                     (_Tipo == clsInfoComprasVentas.Tipos.PedidoNotaCreditoCXP && clsDatosGlobales.GConf.ConsecutivoPedidoVentas) ||
                     (_Tipo == clsInfoComprasVentas.Tipos.Proforma) ||
                     (_Tipo == clsInfoComprasVentas.Tipos.Consignacion && clsDatosGlobales.GConf.ConsecutivoConsignaciones) ||
                     (_Tipo == clsInfoComprasVentas.Tipos.ConsignacionPedidos && clsDatosGlobales.GConf.ConsecutivoConsignaciones))
                {
                    txtNumFactura.Text = new clsComprasVentas().ConsecutivoFactura(GIdEmpresa, _Tipo == clsInfoComprasVentas.Tipos.Prepedido && !clsDatosGlobales.GConf.ConsecutivoPrepedidos ? clsInfoComprasVentas.Tipos.PedidosVentas : _Tipo, clsDatosGlobales.GConf.ConsecutivoXCaja ? clsDatosGlobales.GNumCaja : 0);
                }

                if (clsDatosGlobales.GConf.HabilitaVendedoresVentas && _VentasEncabezado)
                    txtCodigoEmpleado.Focus();
                else if (txtCodigoArticulo.Visible)
                    txtCodigoArticulo.Focus();
                else if (clsDatosGlobales.GConf.HabilitaVendedoresVentas && clsDatosGlobales.GConf.CodClienteDefecto != -1 && (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas || _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas || _Tipo == clsInfoComprasVentas.Tipos.TomaInventario))
                    txtCodigoEmpleado.Focus();
                else if (txtNumFactura.Enabled)
                    txtNumFactura.Focus();
                else if (txtCodCliente.Enabled)
                    txtCodCliente.Focus();
                else if (_POSVentas)
                    txtCodArticuloV.Focus();
                else
                    txtProveedor.Focus();

                txtNumFactura.Visible   = true;
                if (_Tipo == clsInfoComprasVentas.Tipos.Prepedido)
                    lblNumFactura.Visible = txtNumFactura.Visible   = !clsDatosGlobales.GConf.OcultarNumPrepedido;

                if (_Tipo == clsInfoComprasVentas.Tipos.PedidosCompras)
                    lblNumFactura.Visible = txtNumFactura.Visible   = !clsDatosGlobales.GConf.OcultarNumPedidoCompra;

                if (_HabilitarExportacion)
                {
                    //Exportaciones
                    dtpFechaZarpe.DateTime = DateTime.Now;
                    txtPesoBruto.Value      = txtPesoNeto.Value = txtFlete.Value = txtSeguro.Value = txtTotalCIF.Value = txtTotalCajas.Value = 0;

                    txtNoContenedor.Text    = txtNumFitosanitario.Text  = txtNombreVapor.Text =
                    txtNumGuia.Text         = txtSwift.Text             = txtChip.Text =
                    txtNumViaje.Text        = txtNumCertificadoOrigen.Text = "";

                    cboPuertoEmbarque.SelectedRow = cboPuertoArribo.SelectedRow = cboVia.SelectedRow = cboMedioTransporte.SelectedRow = null;
                    cboLineaNaviera.SelectedRow = null;
                }
                
                _lstDespachos           = new List<clsInfoPrescripcionesDespachos>();
                _LstDevoluciones        = new List<clsInfoDevoluciones>();
                _lstReservas            = new List<clsInfoReservasClientes>();
                _EsNuevo                = false;
                _MontoRedondeo          = 0;
                _Exonerada              = false;
                _LstConsignaciones      = new List<clsInfoConsignaciones>();
                _EsComisionDescuento    = false;
                lblTotalComision.Visible            = lblVTotalComision.Visible     = lblVComisionDescuento.Visible = lblComisionDesc.Visible = false;
                lblVComisionDescuento.Text          = lblVTotalComision.Text        = "0.00";
                txtConsigActual.Value = 0;
                txtCreditoDisponible.Value = 0;
                _EsImprimir = false;
                _IdPoliza = -1;
                txtDetallesFact.Text = "";
                _ArticulosSinDisponible = "";
                _CodigoMoneda           = cboMoneda.Value.ToString();
                txtLugarEntrega.Text    = "";
                txtObservaciones.Text   = "";
                this._FechaEntrega      = DateTime.Today;
                this._HtBodegas         = new Hashtable();
                this._MontoTotalSinDescuento = 0 ;

                ckContado.Checked = false;
                this.txtResponsableCliente.Text = "";
                this.btnBuscarFactura.Enabled = true;
                this.txtFactura.Text = "";
                this._InfoComprasVentasExonera = new clsInfoComprasVentasExonera() { NumeroDocumento = string.Empty, FechaEmision = DateTime.Now, TipoDocumento = clsInfoComprasVentasExonera.TipoDoc.DocumentoExoneracion, NombreInstitucion = string.Empty };


                _ExisteDocContingencia = false;
                _RazonContingencia     = _NumeroContingencia = "";
                _FechaContingencia     = DateTime.Parse("1990/01/01");
                _LstComprasVentasAdicionales = new List<clsInfoComprasVentasAdicionales>();
                btnAdicionales.Visible = false;

                _ModoContingencia = false;

                this._CodigoPromocion = "";

                txtNumOrdenCompra.Tag = "";
                txtNumOrdenCompra.Text = "";

                this._CerrandoPrepedido = false;
                _LstInfoComprasVentasDetalleFlujo = new List<clsInfoComprasVentasDetalleFlujo>();
                _HsImpuestos = new System.Collections.Hashtable();


                _IVADevuelto = 0d;
                _OKApartado = false;
                _MontoPrima = 0d;
                _RecibosAImprimir = "";
                _EsFacturaFenteno = false;

                if (_Tipo == clsInfoComprasVentas.Tipos.IngresoMercaderia && !clsDatosGlobales.GConf.DigitarDetalleIngresoMerc)
                {
                    cboTipoIngreso.DataSource = null;
                    clsCargarCombos.CargarTiposMoviMercaderia(cboTipoIngreso, false, clsInfoComprasVentas.Tipos.IngresoMercaderia);
                }
                BLLCheques.clsCierreCaja oCierreCaja = new BLLCheques.clsCierreCaja();

                DataSet ds = oCierreCaja.CargarSobreGiroCaja(GIdEmpresa, clsDatosGlobales.GNumCaja);
                this._dtPromocionesActivas.Tables[1].Rows.Clear();

                this.DeterminarTipoFactura(_Tipo);

                if (ds != null)
                {
                    

                    if (clsDatosGlobales.GConf.MontoSobreGiroCaja != 0)
                    {
                        if (double.Parse(ds.Tables[0].Rows[0]["Diferencia"].ToString()) > 0
                                && (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas))
                        {
                            new frmMensajes("Monto permitido en la caja sobrepasó el límite del monto en configuración.", this.Text, frmMensajes.eMensajesTipo.Exclamacion);
                        }

                    }
                }
                _AplicoDescuento = false;
                _TCHistorico = 0;
            }

            this.dgDatos.DisplayLayout.Bands[0].SortedColumns.Clear();
            txtObservacionesSalidaMercaderia.Text = string.Empty;

            if (_Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas && _EsCambioPreciosSucursal)
            {
                BotonBuscarVisible      = false;
                btnBuscarProveedor.Enabled   = txtCodCliente.Enabled = false;

                long idClieneActPrecio = clsDatosGlobales.GConf.ClienteActualizacionPrecio;

                if (idClieneActPrecio != -1)
                {
                    CargarClienteProveedor(idClieneActPrecio, "", true);
                }
                else
                {
                    new frmMensajes("Debe configurar el Cliente para este proceso.", "Configuración", frmMensajes.eMensajesTipo.Informacion);
                }
            }

            _ConSobregiro = false;
            _ConFacturasVencidas = false;

            _DtDetallesConsignacion = null;
            _DtDetallesDevolucion = null;

            if (_Tipo == clsInfoComprasVentas.Tipos.PedidosCompras)
            {
                this._CantPedidosSolicitados = 0;
                this._DtPedidosCompras = new clsComprasVentas().CargarPedidosCompras(GIdEmpresa, clsDatosGlobales.GConf.CantDiasUltimosPedidos).Tables[0];
            }

            if (_Tipo == clsInfoComprasVentas.Tipos.TomaInventario)
            {
                long idClienteD = clsDatosGlobales.GConf.CodClienteDefecto;

                if (idClienteD != -1)
                {
                    CargarClienteProveedor(idClienteD, "", false);
                }
                else
                {
                    new frmMensajes("Debe configurar el Cliente de Contado para este proceso.", "Configuración", frmMensajes.eMensajesTipo.Informacion);
                }
            }

            lblCodigoV.Text             = "";
            lblNombreProductoV.Text     = "";
            lblPrecioV.Text             = "0.00";
            txtCodArticuloV.Text        = "";

            picImagen.Visible = true;
            if (_POSVentas && (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas || _Tipo == clsInfoComprasVentas.Tipos.Proforma || _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas || _Tipo == clsInfoComprasVentas.Tipos.Prepedido))
            {
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Ventas"];

                clsUtilidades.CargarImagenLogo(picImagen, true, _MaxSize, _LocationPic);
            }

            if (!_EsTipoVentas) this.barUltVentas.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
        }

        private void DeterminarTipoFactura(clsInfoComprasVentas.Tipos pTipo)
        {
            if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
            {
                this.cboTipoFactura.Value = "Proforma";
                this.BotonBuscarVisible = false;
            }
            else if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas)
                this.cboTipoFactura.Value = "Pedido Venta";
            else if (pTipo == clsInfoComprasVentas.Tipos.PedidosCompras)
                this.cboTipoFactura.Value = "Pedido Compra";

            
            else if (pTipo == clsInfoComprasVentas.Tipos.PedidoNotaCreditoCXP)
                this.cboTipoFactura.Value = "Pedido NotaCredito"; 
 
            
            else if (pTipo == clsInfoComprasVentas.Tipos.TomaInventario)
                this.cboTipoFactura.Value = "Toma Inventario";
            else if (pTipo == clsInfoComprasVentas.Tipos.SalidaMercaderia)
                this.cboTipoFactura.Value = "Salida Mercaderia";
            else if (pTipo == clsInfoComprasVentas.Tipos.IngresoMercaderia)
                this.cboTipoFactura.Value = "Ingreso Mercaderia";
            else if (pTipo == clsInfoComprasVentas.Tipos.Consignacion || pTipo == clsInfoComprasVentas.Tipos.ConsignacionPedidos)
                this.cboTipoFactura.Value = "Consignado";
            else if (pTipo == clsInfoComprasVentas.Tipos.Prepedido)
                this.cboTipoFactura.Value = "Prepedido";
            else if (pTipo == clsInfoComprasVentas.Tipos.Devolucion || pTipo == clsInfoComprasVentas.Tipos.NotaDebito_Devolucion)
                this.cboTipoFactura.Value = "Crédito";
            else
            {
                if (_ConfiguracionMaquinaOPOS)
                {
                    this.cboTipoFactura.Value = "Contado";
                    this.cboTipoFactura.Enabled = !_EsTipoVentas;
                }
                else
                {
                    if (_POSVentas)
                    {
                        this.cboTipoFactura.Value = "Contado";
                        this.cboTipoFactura.Enabled = false;
                    }
                    else if (clsDatosGlobales.GConf.FacturacionSoloCredito)
                    {
                        this.cboTipoFactura.Value = "Crédito";
                        this.cboTipoFactura.Enabled = false;
                    }
                    else
                    {
                        this.cboTipoFactura.Value = "Contado";
                        this.cboTipoFactura.Enabled = true;
                    }
                }
            }
        }
        private void CargarGrid()
        {
            CargarGrid(null);
        }
    }
}
