/*
 * Loads purchase orders and earlier documents being returned into the purchase/sales grid, and
 * keeps the grid's colours, enabled controls and per-article quantity totals in step with the
 * lines. CargarOrdenCompra and CargarDevolucion both build rows for the table bound to dgDatos and
 * then recompute totals. Form state such as GIdEmpresa, _Tipo, _IdOrdenCompra, _Actualizando,
 * _HashCantidades and the global configuration in clsDatosGlobales.GConf is shared across these
 * methods. Article data is fetched per line and cached on each grid row's Tag.
 */
using DevExpress.XtraEditors.Controls;
using InfoCheques;
using Infragistics.Documents.Excel;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Microsoft.Win32;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Net.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel.Description;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Xml.Serialization;


namespace Cheques
{
    public partial class frmComprasVentasInventarioNueva : System.Windows.Forms.Form
    {
        private void CargarOrdenCompra()
        {
            // The search dialog lists only active purchase orders for the current company, newest
            // first. Nothing happens if the user closes it without choosing a row.
            frmBusqueda BFormulario = new frmBusqueda("Ordenes de Compra", new BLLCheques.clsOrdenAgricola().BusquedaOrdenAgricola(GIdEmpresa, clsInfoOrdenAgricola.Tipos.OrdenCompra, clsInfoOrdenAgricola.Estados.Activo, -1));
            BFormulario.Orden = frmBusqueda.eOrdenBusqueda.DESC;
            BFormulario.ShowDialog();
            if (BFormulario.FilaSeleccionada != null)
            {
                System.Data.DataSet DsOC = new System.Data.DataSet();
                BLLCheques.clsOrdenAgricola BOrdenC = new BLLCheques.clsOrdenAgricola();

                // Reloads the chosen order by its code. An empty first table means the order no
                // longer exists, so a message is built and the method stops.
                DsOC = BOrdenC.CargarOrdenAgricola(GIdEmpresa, BFormulario.FilaSeleccionada["Codigo"].ToString(), clsInfoOrdenAgricola.Tipos.OrdenCompra, -1);

                if (DsOC.Tables[0].Rows.Count == 0)
                {
                    frmMensajes MsgJ = new frmMensajes("La Orden de Compra digitada no existe.",
                                                          "Orden de Compra",
                                                          frmMensajes.eMensajesTipo.Informacion);
                    return;
                }
                else
                {
                    BLLCheques.clsSolicitudDetalle BSol = new BLLCheques.clsSolicitudDetalle();
                    InfoCheques.clsInfoSolicitudDetalle Solicitud = BSol.CargarSolicitudDetalleInfo(GIdEmpresa, -1, Convert.ToInt64(DsOC.Tables[0].Rows[0]["IdOrden"]));

                    // A null request detail is treated as an order that has already been received
                    // in full, so loading stops before any form field changes.
                    if (Solicitud == null)
                    {
                        frmMensajes MsgJ = new frmMensajes("La Orden de Compra digitada ya fue recibida en su totalidad.",
                                                              "Orden de Compra",
                                                              frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }

                    /// Proveedor
                    BLLCheques.clsProveedores BProveedor = new BLLCheques.clsProveedores();
                    InfoCheques.clsInfoProveedores infoCte = BProveedor.CargarProveedor(InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, Convert.ToInt64(DsOC.Tables[0].Rows[0]["IdProveedor"]));
                    txtProveedor.Text = infoCte.NombreProveedor;
                    txtCodCliente.Text = infoCte.Codigo;
                    txtProveedor.Tag = infoCte.IdProveedor;
                    // The order id kept here ties the document being edited to this purchase
                    // order. The order number box is then locked so the order cannot be changed.
                    _IdOrdenCompra = Convert.ToInt64(DsOC.Tables[0].Rows[0]["IdOrden"]);
                    txtNumOrden.Text = BFormulario.FilaSeleccionada["Codigo"].ToString();
                    
                    txtNumOrden.Enabled = false;
                    txtNumOrden.ReadOnly = true;
                    _Actualizando = false;
                    cboMoneda.Value = DsOC.Tables[0].Rows[0]["CodigoMoneda"].ToString();

                    ////// Carga detalle
                    DataTable DtOrden = new System.Data.DataTable();
                    BLLCheques.clsOrdenAgricolaDetalle BOrdenDet = new BLLCheques.clsOrdenAgricolaDetalle();
                    DtOrden = BOrdenDet.CargarOrdenAgricolaDetalle(GIdEmpresa, Convert.ToInt64(DsOC.Tables[0].Rows[0]["IdOrden"]), clsInfoOrdenAgricolaDetalle.Estados.Pendiente, true).Tables[0];

                    // Only lines still pending are loaded. If there are none, the method returns
                    // with the supplier, order and currency already filled in and the grid left as
                    // it was.
                    if (DtOrden.Rows.Count == 0) return;

                    System.Data.DataTable DtGrid = new System.Data.DataTable();
                    // Clone copies only the columns of the grid's table, so the rows below replace
                    // the grid's contents when passed to CargarGrid.
                    DtGrid = ((System.Data.DataTable)dgDatos.DataSource).Clone();

                    foreach (DataRow DR in DtOrden.Rows)
                    {
                        BLLCheques.clsArticulos BArticulo = new BLLCheques.clsArticulos();
                        InfoCheques.clsInfoArticulos Articulo = BArticulo.CargarArticulos(GIdEmpresa, Convert.ToInt64(DR["IdArticulo"]), -1, clsInfoArticulos.Estados.Activo, -2, false, 1, -1);

                        // Values are positional and must follow the column order of the grid's
                        // table exactly. IdDetalle fills three columns and CantidadOriginal two.
                        // An article equivalence of 0 becomes 1, so a unit count of 0 never
                        // reaches later multiplications.
                        DtGrid.Rows.Add(new Object[] { Convert.ToInt32(DR["IdDetalle"]), Convert.ToInt32(DR["IdDetalle"]),GIdEmpresa,"","",
                                                            Convert.ToInt64(DR["IdArticulo"]),0, Articulo.Codigo, "",Articulo.Descripcion,Articulo.Presentacion,
                                                            Convert.ToDouble(DR["CantidadOriginal"]),Articulo.Equivalente==0?1:Articulo.Equivalente,Convert.ToDouble(DR["Monto"]),0,0,0,Convert.ToDouble(DR["Impuesto"]),
                                                            Convert.ToDouble(DR["Descuento"]),0,0,0,0,Articulo.Costo,0,0,Articulo.Ubicacion1,Articulo.SM,Articulo.Existencias,DR["OT"].ToString(),"",0,0,
                                                            Convert.ToInt32(DR["IdDetalle"]),Convert.ToDouble(DR["CantidadOriginal"]),0});
                    }

                    // Totals are computed only after the new rows are bound.
                    CargarGrid(DtGrid);
                    CalculaTotales();
                }
            }
        }

        private void FacturacionGeneral()
        {
            // Only sales, purchases, purchase and sales orders and proformas change the
            // invoice-type combo. Other document types leave it as it is.
            if (_Tipo == clsInfoComprasVentas.Tipos.Ventas ||
                _Tipo == clsInfoComprasVentas.Tipos.Compras || 
                _Tipo == clsInfoComprasVentas.Tipos.PedidosCompras ||
                _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas ||
                _Tipo == clsInfoComprasVentas.Tipos.Proforma)
            {
                Boolean FacturacionGeneralBase = !clsDatosGlobales.GConf.FacturacionGeneral; //Si la facturacion general es True, la habilitacion de la combo debe ser como si FacturacionGeneralBase fuera False.

                // Credit-only billing always disables the combo. Otherwise it is enabled only when
                // general billing is off. For example, FacturacionGeneral true gives
                // FacturacionGeneralBase false and a disabled combo.
                if (clsDatosGlobales.GConf.FacturacionSoloCredito)
                    cboTipoFactura.Enabled = false;
                else
                    cboTipoFactura.Enabled = FacturacionGeneralBase;
            }
        }
        public void AsignarColorExistenciasSurcusal()
        {
            // For each row, the InfoSuc cell turns MistyRose when the quantity is greater than the
            // value shown in InfoSuc, and DarkSeaGreen when the quantity is at or below it.
            foreach (UltraGridRow ExistanciasSucursales in dgDatos.Rows)
                if (clsUtilidades.ValorCelda(ExistanciasSucursales.Cells["Cantidad"].Text) > clsUtilidades.ValorCelda(ExistanciasSucursales.Cells["InfoSuc"].Text))
                    ExistanciasSucursales.Cells["InfoSuc"].Appearance.BackColor = Color.MistyRose;
                else if (clsUtilidades.ValorCelda(ExistanciasSucursales.Cells["Cantidad"].Text) <= clsUtilidades.ValorCelda(ExistanciasSucursales.Cells["InfoSuc"].Text))
                    ExistanciasSucursales.Cells["InfoSuc"].Appearance.BackColor = Color.DarkSeaGreen;
        }






        public static bool ValidateServerCertificate(
          object sender,
          X509Certificate certificate,
          X509Chain chain,
          SslPolicyErrors sslPolicyErrors)
        {
            // Accepts the server certificate only when the TLS handshake reported no policy
            // errors. Any chain, name or availability error rejects it.
            return sslPolicyErrors == SslPolicyErrors.None;
        }

        private void CargarDevolucion()
        {
            System.Data.DataTable dtNew = (System.Data.DataTable)dgDatos.DataSource;

            // Appends one grid line per detail of the document being returned, keeping the lines
            // already in the grid. _Actualizando stays true for the whole loop and is cleared only
            // after totals are computed.
            foreach (System.Data.DataRow DR in _DtDetallesDevolucion.Rows)
            {
                DataRow drNew = null;
                drNew = dtNew.NewRow();

                _Actualizando = true;

                InfoCheques.clsInfoArticulos Articulo = new BLLCheques.clsArticulos().CargarArticulos(GIdEmpresa, Convert.ToInt64(DR["IdArticulo"]), 0, -1);

                // The line id is the current row count plus one. With three rows already in the
                // grid, the new line gets 4.
                drNew["IdCompraVentaDetalle"] = dgDatos.Rows.Count + 1;
                drNew["IdArticulo"] = DR["IdArticulo"];
                drNew["Codigo"] = DR["Codigo"];
                // _ActualizandoDescripcion is raised only while the description is written and
                // cleared right after.
                _ActualizandoDescripcion = true;
                drNew["Descripcion"] = DR["Descripcion"];
                _ActualizandoDescripcion = false;
                drNew["Descuentos"] = Convert.ToDouble(DR["Descuentos"]);
                drNew["Descuentos2"] = 0;
                drNew["MontoUnitario"] = Convert.ToDouble(DR["MontoUnitario"]);
                drNew["MontoFraccion"] = Convert.ToDouble(DR["MontoFraccion"]);
                // Tax-included prices are derived from the stored tax percentage. A unit price of
                // 100 with 13 percent tax gives 100 × 1.13 = 113.
                drNew["MontoUnitarioIVI"] = Convert.ToDouble(DR["MontoUnitario"]) * (1 + Convert.ToDouble(DR["Impuestos"]) / 100);
                drNew["MontoFraccionIVI"] = Convert.ToDouble(DR["MontoFraccion"]) * (1 + Convert.ToDouble(DR["Impuestos"]) / 100);
                drNew["MontoDigitado"] = drNew["MontoFraccion"];
                drNew["Impuestos"] = Convert.ToDouble(DR["Impuestos"]);
                drNew["EquivalenteArticulo"] = Convert.ToDouble(DR["Equivalente"]);
                drNew["Presentacion"] = DR["Presentacion"];
                drNew["CostoArticulo"] = Convert.ToDouble(DR["Costo"]);
                drNew["PrecioMinimo"] = 0;
                // Any non-empty article note marks the line as an offer.
                drNew["Oferta"] = Articulo.Notas == "" ? "" : "Oferta";
                drNew["Ubicacion1"] = Articulo.Ubicacion1;
                drNew["Existencias"] = Articulo.Existencias;
                drNew["SM"] = Articulo.SM;
                drNew["CantidadEquivalente"] = Convert.ToDouble(DR["CantidadEquiDev"]);
                drNew["Cantidad"] = Convert.ToDouble(DR["CantidadDev"]);
                // These two ids link the new line back to the original document and its detail
                // line.
                drNew["IdCompraVentaDev"] = Convert.ToInt64(DR["IdCompraVenta"]);
                drNew["IdCompraVentaDetalleDev"] = Convert.ToInt32(DR["IdCompraVentaDetalle"]);

                dtNew.Rows.Add(drNew);
                // UpdateData commits the new row to the grid first, so the last grid row is the
                // one just added. That row is then disabled, so returned lines cannot be edited.
                dgDatos.UpdateData();
                dgDatos.ActiveRowScrollRegion.Scroll(RowScrollAction.LineDown);
                dgDatos.Rows[dgDatos.Rows.Count - 1].Activation = Activation.Disabled;
            }

            CalculaTotales();

            _Actualizando = false;

        }
        void CargarInfoArticulosLineas()
        {

            foreach (UltraGridRow DR in dgDatos.Rows)
            {

                // Article data is loaded once per row with the selected price type and cached in
                // Tag. Later calls reuse the cache even if the price type has changed since.
                if (DR.Tag == null)
                    DR.Tag = new BLLCheques.clsArticulos().CargarArticulo(GIdEmpresa, Convert.ToInt64(DR.Cells["IdArticulo"].Text),
                                                                        Convert.ToInt32(cboTipoPrecio.Value));

                ValidarModificacionPrecio(DR, (InfoCheques.clsInfoArticulos)DR.Tag);
                DeterminarColorCeldaInfo(clsUtilidades.ValorCelda(DR.Cells["Cantidad"].Text), clsUtilidades.ValorCelda(DR.Cells["CantidadEquivalente"].Text), ((InfoCheques.clsInfoArticulos)DR.Tag), DR);

                // Blocked, cancelled or inactive articles colour the whole row Coral, except on
                // documents of type Bien.
                if ((((InfoCheques.clsInfoArticulos)DR.Tag).Estado == InfoCheques.clsInfoArticulos.Estados.Bloqueado
                    || ((InfoCheques.clsInfoArticulos)DR.Tag).Estado == InfoCheques.clsInfoArticulos.Estados.Cancelado
                    || ((InfoCheques.clsInfoArticulos)DR.Tag).Estado == InfoCheques.clsInfoArticulos.Estados.Inactivo)
                    && (_Tipo != clsInfoComprasVentas.Tipos.Bien))
                    DR.Appearance.BackColor = Color.Coral;
            }
        }
        void CargarCantidadesBusqueda(System.Data.DataTable dtNew)
        {
            // The per-article quantity table is rebuilt only when billing without negative stock
            // is configured. Otherwise the existing _HashCantidades is left unchanged.
            if (clsDatosGlobales.GConf.FacturarSinNegativos)
            {
                _HashCantidades = new Hashtable();
                double Cantidad = 0;
                foreach (DataRow DR in dtNew.Rows)
                {
                    // With ExistenciaUndMayor, quantities are counted in main units. Otherwise
                    // they are converted to fractional units: 2 units with equivalence 12 plus 5
                    // fractions gives 2 × 12 + 5 = 29.
                    if (clsDatosGlobales.GConf.ExistenciaUndMayor)
                        Cantidad = Convert.ToDouble(DR["Cantidad"]);
                    else
                        Cantidad = Convert.ToDouble(DR["Cantidad"]) * Convert.ToDouble(DR["EquivalenteArticulo"]) + (Convert.ToDouble(DR["CantidadEquivalente"]));

                    // Several lines for the same article are added together under one IdArticulo
                    // key.
                    if (_HashCantidades.ContainsKey(Convert.ToInt64(DR["IdArticulo"])))
                    {
                        _HashCantidades[Convert.ToInt64(DR["IdArticulo"])] = Convert.ToDouble(_HashCantidades[Convert.ToInt64(DR["IdArticulo"])]) + Cantidad;
                    }
                    else
                    {
                        _HashCantidades.Add(Convert.ToInt64(DR["IdArticulo"]), Cantidad);
                    }
                }
            }
        }

    }
}
