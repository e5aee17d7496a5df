/*
 * Fills the purchase/sale form in two ways: from a chosen Larga agricultural order, or by loading
 * its lookup combos. CargarOrdenCompra runs a search dialog and reloads the chosen order. It
 * checks that the order still has undelivered detail, then sets the supplier fields,
 * _IdOrdenCompra and the currency. It builds new grid rows from the pending detail lines and
 * recalculates totals. CargarCombos binds the currency, status, invoice type, cost center, price
 * type, movement type, warehouse, VAT condition and priority combos. Many of those choices depend
 * on _Tipo and clsDatosGlobales.GConf.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Web.Services;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinStatusBar;


using InfoCheques;
using BLLCheques;


using Infragistics.Win;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Formularios;

namespace Cheques
{
    public partial class frmComprasVentasInventario : frmMantenimientosNew
    {
        /// <summary>
        /// Loads an active Larga order into the form header and grid. It returns early, leaving the
        /// form partly or fully unchanged, when no row is chosen, the order is gone, it is fully
        /// received or it has no pending lines.
        /// </summary>
        private void CargarOrdenCompra()
        {
            frmBusqueda f = new frmBusqueda("Ordenes de Compra", new clsOrdenAgricola().BusquedaOrdenAgricola(GIdEmpresa, clsInfoOrdenAgricola.Tipos.Larga, clsInfoOrdenAgricola.Estados.Activo, -1));
            // The search results are listed in descending order.
            f.Orden = frmBusqueda.eOrdenBusqueda.DESC;
            f.ShowDialog();
            // FilaSeleccionada stays null when the dialog closes without a choice, and then
            // nothing on the form changes.
            if (f.FilaSeleccionada != null)
            {
                DataSet ds = new DataSet();
                // Reloads the order by the selected row's Codigo, and this result replaces the
                // empty DataSet created just above.
                ds = new clsOrdenAgricola().CargarOrdenAgricola(GIdEmpresa, f.FilaSeleccionada["Codigo"].ToString(), clsInfoOrdenAgricola.Tipos.Larga, -1);
                // An empty first table means no order matches that code, so the form is left
                // untouched.
                if (ds.Tables[0].Rows.Count == 0)
                {
                    frmMensajes frm = new frmMensajes("La Orden de Compra digitada no existe.", "Orden de Compra", frmMensajes.eMensajesTipo.Informacion);
                    return;
                }
                else
                {
                    // A null detail for this IdOrden is treated as "fully received", matching the
                    // message below.
                    clsInfoSolicitudDetalle Info = new clsSolicitudDetalle().CargarSolicitudDetalleInfo(GIdEmpresa, -1, long.Parse(ds.Tables[0].Rows[0]["IdOrden"].ToString()));
                    if (Info == null)
                    {
                        

                        frmMensajes frm = new frmMensajes("La Orden de Compra digitada ya fue recibida en su totalidad.", "Orden de Compra", frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }


                    // The supplier is looked up by the order's IdProveedor. Its id goes into
                    // txtProveedor.Tag while its name and code go into the visible text boxes.
                    clsInfoProveedores Proveedor = new clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa,
                                                                                        long.Parse(ds.Tables[0].Rows[0]["IdProveedor"].ToString()));

                    txtProveedor.Text = Proveedor.NombreProveedor;
                    txtCodCliente.Text = Proveedor.Codigo;
                    txtProveedor.Tag = Proveedor.IdProveedor;


                    // _IdOrdenCompra keeps the loaded order's id in form state for the rest of the
                    // class.
                    _IdOrdenCompra = long.Parse(ds.Tables[0].Rows[0]["IdOrden"].ToString());          
                    txtNumOrden.Text = f.FilaSeleccionada["Codigo"].ToString();
  
                    // The order number is locked once an order is loaded, so the header cannot be
                    // pointed at a different order.
                    txtNumOrden.Enabled = false;
                    txtNumOrden.ReadOnly = true;
                    _Actualizando = false;
                    cboMoneda.Value = ds.Tables[0].Rows[0]["CodigoMoneda"].ToString();

                    
                    DataTable dt = new DataTable();
                    // Only detail lines in the Pendiente state are read. If there are none, the
                    // method returns after the header is already filled, and the grid keeps its
                    // previous contents.
                    dt = new clsOrdenAgricolaDetalle().CargarOrdenAgricolaDetalle(GIdEmpresa, long.Parse(ds.Tables[0].Rows[0]["IdOrden"].ToString()), clsInfoOrdenAgricolaDetalle.Estados.Pendiente, true).Tables[0];
                    if (dt.Rows.Count == 0)
                        return;

                    // Clone copies only the grid table's columns, not its rows. Rows.Add below
                    // fills them by position, so its values must follow that column order exactly.
                    DataTable dtNuevo = ((DataTable)dgDatos.DataSource).Clone();
                    foreach (DataRow dr in dt.Rows)
                    {
                        clsInfoArticulos InfoArticulo = new clsArticulos().CargarArticulos(GIdEmpresa, long.Parse(dr["IdArticulo"].ToString()), -1, clsInfoArticulos.Estados.Activo, -1, false, 1, -1);


                        // IdDetalle fills three positions and CantidadOriginal two. An article
                        // Equivalente of 0 is stored as 1, so a factor of 0 becomes 1 while a
                        // factor of 12 stays 12.
                        dtNuevo.Rows.Add(int.Parse(dr["IdDetalle"].ToString()), int.Parse(dr["IdDetalle"].ToString()), GIdEmpresa, "", "", long.Parse(dr["IdArticulo"].ToString()), 0,
                                        InfoArticulo.Codigo, "", InfoArticulo.Descripcion, InfoArticulo.Presentacion, double.Parse(dr["CantidadOriginal"].ToString()),
                                        InfoArticulo.Equivalente == 0 ? 1 : InfoArticulo.Equivalente, double.Parse(dr["Monto"].ToString()), 0, 0, 0,
                                        double.Parse(dr["Impuesto"].ToString()), double.Parse(dr["Descuento"].ToString()), 0, 0, 0, 0, InfoArticulo.Costo, 0, 0,
                                        InfoArticulo.Ubicacion1, InfoArticulo.SM, InfoArticulo.Existencias, dr["OT"].ToString(), "", 0, 0,
                                        int.Parse(dr["IdDetalle"].ToString()), double.Parse(dr["CantidadOriginal"].ToString()), 0);
                    }

                    // The grid is replaced with the built rows first, and only then are the totals
                    // recalculated.
                    CargarGrid(dtNuevo);
                    CalculaTotales();
                }

            }
        }

        /// <summary>
        /// Binds every lookup combo on the form. The status, invoice-type, cost-center, tax and
        /// priority choices depend on _Tipo.
        /// </summary>
        protected void CargarCombos()
        {

            clsMonedas clMonedas = new clsMonedas();
            // The currency list comes from the first table of the loaded currencies.
            cboMoneda.DataSource = clMonedas.CargarMonedas().Tables[0];
            cboMoneda.ValueMember = "CodigoMoneda";
            cboMoneda.DisplayMember = "NombreMoneda";


            cboMoneda.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Header.Caption = "Moneda";
            // The single visible column is sized to the combo's own width; the other combos below
            // follow the same pattern.
            cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Width = cboMoneda.Width;

            // The configured default currency is applied only when at least one currency row
            // exists.
            if (cboMoneda.Rows.Count > 0)
                cboMoneda.Value = clsDatosGlobales.GConf.MonedaDefecto;

            

            clsComprasVentas clComprasVentas = new clsComprasVentas();
            // Proformas, orders and pre-orders each use their own status list;
            // every other document type shares the general one.
            if (_Tipo == clsInfoComprasVentas.Tipos.Proforma)
                cboEstado.DataSource = clComprasVentas.CargarEstadosProforma();
            else if (_Tipo == clsInfoComprasVentas.Tipos.PedidosVentas || _Tipo == clsInfoComprasVentas.Tipos.PedidosCompras || _Tipo == clsInfoComprasVentas.Tipos.PedidoNotaCreditoCXP)
                cboEstado.DataSource = clComprasVentas.CargarEstadosPedidoVenta();
            else if (_Tipo == clsInfoComprasVentas.Tipos.Prepedido)
                cboEstado.DataSource = clComprasVentas.CargarEstadosPrepedido();
            else
                cboEstado.DataSource = clComprasVentas.CargarEstadosComprasVentas();

            cboEstado.ValueMember = "Codigo";
            cboEstado.DisplayMember = "Descripcion";

            cboEstado.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboEstado.Width;
            // Selecting Rows[0] requires the chosen status list to have at least one row.
            cboEstado.SelectedRow = cboEstado.Rows[0];



            // The invoice types depend on _Tipo and on the HabilitarApartados setting.
            cboTipoFactura.DataSource = clComprasVentas.CargarTiposFacturaComprasVentas(_Tipo, clsDatosGlobales.GConf.HabilitarApartados);
            cboTipoFactura.ValueMember = "Codigo";
            cboTipoFactura.DisplayMember = "Descripcion";

            cboTipoFactura.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTipoFactura.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Factura";
            cboTipoFactura.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipoFactura.Width;
            cboTipoFactura.SelectedRow = cboTipoFactura.Rows[0];

            // Inventory movement types (exits, entries, transfers, adjustments, returns) use
            // Por_Movimiento cost centers; every other type uses Cuenta_Mayor.
            if (_Tipo == clsInfoComprasVentas.Tipos.SalidaMercaderia ||
                    _Tipo == clsInfoComprasVentas.Tipos.Ingresos || _Tipo == clsInfoComprasVentas.Tipos.TrasladoInventario ||
                    _Tipo == clsInfoComprasVentas.Tipos.AjusteInventario || _Tipo == clsInfoComprasVentas.Tipos.Devolucion)
                clsCargarCombos.CargarCentrosCosto(cboCentroCosto, clsInfoCentrosCosto.Tipos.Por_Movimiento);
            else
                clsCargarCombos.CargarCentrosCosto(cboCentroCosto, clsInfoCentrosCosto.Tipos.Cuenta_Mayor);

            // The string "-1" means no preselected cost center, and the combo is then left as
            // loaded.
            string strCentroc = clsUtilidades.TraerIdCentroCostosSeleccionar();
            if (strCentroc != "-1")
                cboCentroCosto.Value = strCentroc;

            //Combo Tipo de Precio
            clsCargarCombos.CargarTiposPrecios(cboTipoPrecio, true, false);
            // The price-type controls are hidden when there is at most one price type or the form
            // is not a sales type. For example, one row hides them even on a sales form.
            if (cboTipoPrecio.Rows.Count <= 1 || !_EsTipoVentas)
                lblTipoPrecio.Visible = cboTipoPrecio.Visible = picOpciones.Visible = false;

            // A configured TipoPrecio other than -1 fixes the price type and disables the combo.
            if (clsDatosGlobales.GConf.TipoPrecio != -1)
            {
                cboTipoPrecio.Value = clsDatosGlobales.GConf.TipoPrecio;
                cboTipoPrecio.Enabled = false;
            }


            clsCargarCombos.CargarTiposSalidasInventario(cboTipoSalida, false);
            // The entry movement types are always loaded for Compras, whatever _Tipo is.
            clsCargarCombos.CargarTiposMoviMercaderia(cboTipoIngreso, false, clsInfoComprasVentas.Tipos.Compras);
          
            clsBodegas clBodegas = new clsBodegas();
            cboBodega.DataSource = clBodegas.CargarBodegas(GIdEmpresa, true);
            cboBodega.ValueMember = "IdBodega";
            cboBodega.DisplayMember = "Bodega";

            // Every id and employee column is hidden, leaving Bodega as the only visible column.
            cboBodega.DisplayLayout.Bands[0].Columns["IdBodega"].Hidden = true;
            cboBodega.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            cboBodega.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboBodega.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            cboBodega.DisplayLayout.Bands[0].Columns["CodigoEmpleado"].Hidden = true;
            cboBodega.DisplayLayout.Bands[0].Columns["Empleado"].Hidden = true;
            // The caption reads "Lote" instead of "Bodega" when CambioBodegaXLote is on.
            cboBodega.DisplayLayout.Bands[0].Columns["Bodega"].Header.Caption = clsDatosGlobales.GConf.CambioBodegaXLote ? "Lote" : "Bodega";
            cboBodega.DisplayLayout.Bands[0].Columns["Bodega"].Width = cboBodega.Width;

            // The last warehouse row is preselected; with 3 rows, Rows[2] is chosen.
            if (cboBodega.Rows.Count > 0)
                cboBodega.SelectedRow = cboBodega.Rows[cboBodega.Rows.Count - 1];


            clsCargarCombos.CargarCondicionesIVA(cboCondicionIVA, false);

            // The tax percentage list is loaded only for Ventas and Apartado.
            if (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.Apartado)
                CargarValueListPorcImpuestos();



            // The second argument is true for every type except PedidosVentas. The machine
            // configuration flag is passed through unchanged.
            clsCargarCombos.CargarPrioridadesComprasVentas2(cboPrioridad, _Tipo != clsInfoComprasVentas.Tipos.PedidosVentas, _ConfiguracionMaquinaOPOS);



        }
    }
}
