using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Detalle de una venta rápida: las líneas de la compra/venta IdCompraVenta del tipo dado (BLLCheques.clsComprasVentasDetalle).
    /// Dado un pedido (Facturación Pedidos), genera antes la factura del tipo dado con el cliente y las líneas del pedido,
    /// y muestra las de la factura.
    /// </summary>
    public class frmDetalleVentasRapidas : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Se lee al crear la pantalla, como en las demás pantallas de mantenimiento.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        private long _IdCompraVenta;
        private clsInfoComprasVentas.Tipos _Tipo;

        public frmDetalleVentasRapidas(long pIdCompraVenta, clsInfoComprasVentas.Tipos pTipo)
        {
            InitializeComponent();
            _IdCompraVenta = pIdCompraVenta;
            _Tipo = pTipo;
        }

        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonAgregarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = false;
            if (_IdCompraVenta > 0)
                GenerarFactura();
            Nuevo();
        }

        protected override void Nuevo()
        {
            CargarGrid();
        }

        /// <summary>
        /// La factura del pedido _IdCompraVenta, como la pantalla de ventas factura un pedido: su encabezado y sus líneas con el
        /// número del consecutivo del tipo, el pedido como IdPedido y su número como orden; el pedido queda facturado (Proforma).
        /// Con facturación electrónica, la venta se envía como la envía la pantalla de ventas.
        /// </summary>
        private void GenerarFactura()
        {
            BLLCheques.clsComprasVentas vGestor = new BLLCheques.clsComprasVentas();
            clsInfoComprasVentas vFactura = vGestor.CargarCompraVenta(_IdCompraVenta, clsInfoComprasVentas.Tipos.PedidosVentas, GIdEmpresa);
            ArrayList vLineas = new BLLCheques.clsComprasVentasDetalle().CargarArregloComprasVentasDetalle(GIdEmpresa, _IdCompraVenta, vFactura.Tipo, _Tipo);
            foreach (clsInfoComprasVentasDetalle vLinea in vLineas)
                vLinea.Estado = clsInfoComprasVentasDetalle.Estados.Pendiente;
            vFactura.IdPedido = _IdCompraVenta;
            vFactura.NumOrden = vFactura.NumeroFactura;
            vFactura.NumeroFactura = vGestor.ConsecutivoFactura(GIdEmpresa, _Tipo, clsDatosGlobales.GConf.ConsecutivoXCaja ? clsDatosGlobales.GNumCaja : 0);
            vFactura.Tipo = _Tipo;
            vFactura.Estado = clsInfoComprasVentas.Estados.Activa;
            vFactura.Fecha = vFactura.FechaIngreso = DateTime.Today;
            vFactura.NuevoCons = true;
            _IdCompraVenta = vGestor.InsertarComprasVentasTrans(vFactura, false, vLineas, clsDatosGlobales.GUsuario, "", false, BLLCheques.clsComprasVentas.TipoGeneracionAsiento.ConAsiento,
                null, false, null, null, null, new BLLCheques.clsComprasVentas2().CargarComprasVentas2(GIdEmpresa, vFactura.IdPedido), false, -1, null,
                new List<clsInfoComprasVentasAdicionales>(), -1, new List<clsInfoComprasVentasDetalleFlujo>(), vGestor.CargarComprasVentasImpuestos(vLineas, false),
                null, new List<clsInfoConsignaciones>());
            vGestor.ActualizarEstadoCompraVenta(vFactura.IdPedido, GIdEmpresa, clsInfoComprasVentas.Estados.Proforma);
            if (clsDatosGlobales.GConf.FacturacionElectronica && _Tipo == clsInfoComprasVentas.Tipos.Ventas)
                clsUtilFacElectronica.EnviarFacturacionElectronica(GIdEmpresa, _IdCompraVenta, _Tipo, false, 0, false, false, false, null);
        }

        private void CargarGrid()
        {
            this.dgDatos.DataSource = new BLLCheques.clsComprasVentasDetalle().CargarComprasVentasDetalle(GIdEmpresa, _IdCompraVenta).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Name = "frmDetalleVentasRapidas";
            this.Text = "Detalle Ventas Rápidas";
            this.ResumeLayout(false);
        }
    }
}
