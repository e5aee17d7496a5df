/*
 * Partial form code that restores a saved temporary purchase or sale into the header controls and
 * line grid, and handles grid cell buttons that open search, text, stock and warehouse dialogs.
 * CargarTemporal reads the stored header and detail rows, fills the controls, and builds a new
 * table with the grid's schema before handing it to CargarGrid and CalculaTotales.
 * AsignaTipoCambioHistorico and TipoCambioReal both read _Tipo, _EsCompraSimplificada, cboMoneda
 * and txtTipoCambio to decide between the typed rate and 1. IncluirLinea and the Codigo button add
 * articles to the grid. ValidarPermiso may update the shared _UsuarioFirma and _JustificacionFirma
 * fields.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.ServiceModel;
using System.Security.Cryptography;
using System.Drawing.Printing;
using System.Web;
using System.Web.Services;
using Newtonsoft.Json;

using DevExpress.XtraEditors;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors.Controls;
 


using Nini.Config;

using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinChart;

using InfoCheques;
using BLLCheques;
using System.Web.Services.Description;


using DevExpress.XtraBars;
using DevExpress.XtraGauges.Core.Drawing;


namespace Cheques
{
    public partial class frmComprasVentasInventario : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Restores temporary document pIdCompraVentaTmp of the current company: header fields
        /// first, then the detail lines, then the grid and the totals.
        /// </summary>
        private void CargarTemporal(long pIdCompraVentaTmp)
        {
            // Only the first row of the header table is read, so an id with no stored header makes
            // every Rows[0] access below throw.
            DataTable miDt = new clsComprasVentasTmp().CargarComprasVentasTmp(GIdEmpresa,pIdCompraVentaTmp).Tables[0];
            DataSet miDs = new clsComprasVentasDetalleTmp().CargarComprasVentasDetalleTmp(GIdEmpresa,pIdCompraVentaTmp);
            // Clone copies the grid table's columns but no rows, so the rebuilt lines match what
            // CargarGrid expects.
            DataTable miDt1 = ((DataTable)dgDatos.DataSource).Clone();

            // long.Parse, DateTime.Parse and double.Parse throw on an empty or null cell, so the
            // stored header must have every one of these fields filled.
            _IdCompraVentaTemp = long.Parse(miDt.Rows[0]["IdCompraVentaTmp"].ToString());
            txtCodCliente.Text = miDt.Rows[0]["CodigoProveedor"].ToString();
            txtProveedor.Text = miDt.Rows[0]["NombreProveedor"].ToString();
            txtProveedor.Tag = long.Parse(miDt.Rows[0]["IdProveedor"].ToString());
            txtNumFactura.Text = miDt.Rows[0]["NumeroFactura"].ToString();
            dtpFecha.Value = DateTime.Parse(miDt.Rows[0]["Fecha"].ToString());
            cboMoneda.Value = miDt.Rows[0]["CodigoMoneda"].ToString();
            txtTipoCambio.Value = double.Parse(miDt.Rows[0]["TipoCambio"].ToString());
            // This test uses the _Tipo the form held before the load, because the stored type is
            // only assigned further down; for the listed document types the payment type control
            // is left as it was.
            if (_Tipo != InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC
                && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.PedidosCompras && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.RequisicionBodega
                && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Proforma 
                && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.CotizacionesCliente
                && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Contratos && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Proforma
                && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.ProformaCompra && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.ssmp
                && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.mpps && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Apartado
                && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.ComprasActivos && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Consignacion)
            {
                // A 100 percent total discount forces Contado before any other rule is checked.
                if (double.Parse(txtPorDescuentoTotal.Value.ToString()) == 100)
                {
                    cboTipoFactura.Value = "Contado";
                }
                else if (_ConfiguracionMaquinaOPOS)
                {
                    // On a machine set up for OPOS the type is always Contado, and the user may
                    // change it only when the document is not a sale.
                    cboTipoFactura.Value = "Contado";
                    cboTipoFactura.Enabled = !_EsTipoVentas;
                }
                else if (clsDatosGlobales.GConf.FacturacionSoloCredito)
                {
                    // A company that bills only on credit gets Crédito, locked against change.
                    cboTipoFactura.Value = "Crédito";
                    cboTipoFactura.Enabled = false;
                }
                else
                {
                    // Otherwise the supplier's stored payment type is shown and can be edited.
                    cboTipoFactura.Value = miDt.Rows[0]["TipoProveedor"].ToString();
                    cboTipoFactura.Enabled = true;
                }
            }

            // The stored numeric type replaces the form's type after the payment type decision
            // above.
            _Tipo = (InfoCheques.clsInfoComprasVentas.Tipos)int.Parse(miDt.Rows[0]["Tipo"].ToString());

            // Each stored detail row becomes one grid row; columns not kept in the temporary table
            // get fixed defaults such as 0, an empty string, false or -1.
            foreach (DataRow pdr in miDs.Tables[0].Rows)
            {
                DataRow dr = miDt1.NewRow();

                // The temporary detail and header ids go into the normal id columns, so later code
                // that reads IdCompraVentaDetalle sees the temporary id.
                dr["IdCompraVentaDetalle"] = clsUtilidades.ValorCeldaLong(pdr["IdCompraVentaDetTmp"].ToString());
                dr["IdCompraVenta"] = clsUtilidades.ValorCeldaLong(pdr["IdCompraVentaTmp"].ToString());
                dr["IdEmpresa"] = clsUtilidades.ValorCeldaInt(pdr["IdEmpresa"].ToString());
                dr["CodigoCuenta"] = "";
                dr["NombreCuenta"] = "";

                dr["IdArticulo"] = clsUtilidades.ValorCeldaLong(pdr["IdArticulo"].ToString());
                dr["Reserva"] = 0;
                dr["Codigo"] = pdr["Codigo"].ToString();
                dr["Descripcion"] = pdr["Descripcion"].ToString();
                dr["Presentacion"] = pdr["Presentacion"].ToString();
                dr["Cantidad"] = clsUtilidades.ValorCelda(pdr["Cantidad"].ToString());
                dr["CantidadEquivalente"] = clsUtilidades.ValorCelda(pdr["CantidadEquivalente"].ToString());
                dr["EquivalenteArticulo"] = clsUtilidades.ValorCelda(pdr["Equivalente"].ToString());
                dr["MontoUnitario"] = clsUtilidades.ValorCelda(pdr["MontoUnitario"].ToString());
                // The fraction price starts equal to the unit price.
                dr["MontoFraccion"] = clsUtilidades.ValorCelda(pdr["MontoUnitario"].ToString());
                // The tax-included price is the unit price times one plus the tax percent; for
                // example 1000 at 13 percent gives 1000 * 1.13 = 1130.
                dr["MontoUnitarioIVI"] = clsUtilidades.ValorCelda(pdr["MontoUnitario"].ToString()) * (1 + clsUtilidades.ValorCelda(pdr["Impuestos"].ToString()) / 100);
                dr["MontoFraccionIVI"] = clsUtilidades.ValorCelda(pdr["MontoUnitario"].ToString()) * (1 + clsUtilidades.ValorCelda(pdr["Impuestos"].ToString()) / 100);
                dr["MontoDigitado"] = 0;
                dr["Impuestos"] = clsUtilidades.ValorCelda(pdr["Impuestos"].ToString());
                dr["Descuentos"] = clsUtilidades.ValorCelda(pdr["Descuentos"].ToString());
                dr["Descuentos2"] = 0;
                dr["MontoDescuento"] = 0;
                dr["SubTotal"] = 0;
                dr["Total"] = 0;
                dr["CostoArticulo"] = 0;
                dr["Oferta"] = 0;
                dr["Estado"] = 0;
                dr["Ubicacion1"] = "";
                dr["SM"] = false;
                dr["Existencias"] = 0;
                dr["Detalle"] = "";
                dr["VerDetalle"] = "";
                dr["IdBodega"] = clsUtilidades.ValorCeldaInt(pdr["IdBodega"].ToString());
                dr["CodBodega"] = pdr["CodBodega"].ToString();
                dr["TipoProducto"] = clsUtilidades.ValorCeldaInt(pdr["TipoProducto"].ToString());
                dr["TipoUsado"] = -1;
                dr["FactorIVA"] = 0;
                dr["IdPromocion"] = -1;

                dr["CodigoCABYS"] = "";
                dr["Exonerado"] = false;

                miDt1.Rows.Add(dr);
            }
            // SubTotal and Total are stored as 0, so CalculaTotales must run after the grid is
            // loaded.
            CargarGrid(miDt1);
            CalculaTotales();
        }
        /// <summary>
        /// Returns true when the user holds fncPermisoAsignarCabys or completes the electronic
        /// signature prompt, and false only when that prompt fails.
        /// </summary>
        private bool ValidarPermiso(long pIdArticulo)
        {
            BLLCheques.clsArticulos articulos = new BLLCheques.clsArticulos();
            InfoCheques.clsInfoArticulos articulo = articulos.CargarArticulo(GIdEmpresa, pIdArticulo, 0);
            // The audit message is built before the check, so it includes whatever justification
            // _JustificacionFirma held from an earlier signature.
            string mensajeFirmaElect = "Se Actualizó el Código Cabys del Articulo: " + articulo.Descripcion + Environment.NewLine +
                                       "Usuario Emisión: " + clsDatosGlobales.GUsuario + Environment.NewLine +
                                       "Justificación: " + "Permiso para actualizar Código Cabys. " + "Usuario autorizado para actualizar Código Cabys " + "sin la necesidad de registrar la firma. " + _JustificacionFirma + Environment.NewLine +
                                       "Fecha Emisión: " + DateTime.Today.ToShortDateString();
            // This record is passed to the permission check together with the article id, its
            // description and the document date.
            clsInfoRegistrosFirmaElect infoRegistroFirma = new clsInfoRegistrosFirmaElect(GIdEmpresa, clsDatosGlobales.GUsuario, DateTime.Now, "fncPermisoAsignarCabys", "Permiso para actualizar Código Cabys. " + "Usuario autorizado para actualizar Código Cabys " + "sin la necesidad de registrar la firma."
                                                                                                                                                                                                                                                                                        , mensajeFirmaElect, articulo.IdArticulo.ToString(), articulo.Descripcion, dtpFecha.DateTime);

            if (!(new clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncPermisoAsignarCabys", true, infoRegistroFirma))) //valida el permiso(fncPermisoAsignarCabys) para poder modificar el CodCabys
            {
                // Without the permission, the user is asked for an electronic signature. The
                // method returns false when that prompt fails.
                if (!clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma, "fncPermisoAsignarCabys", mensajeFirmaElect, articulo.IdArticulo.ToString(), articulo.Descripcion, dtpFecha.DateTime))
                {
                    return false;
                }
                return true;
            }
            else
                return true;
        }
        /// <summary>
        /// For non-simplified purchases and asset purchases, when the company keeps historical
        /// purchase rates, the typed rate is saved in _TCHistorico.
        /// </summary>
        private void AsignaTipoCambioHistorico()
        {
            if ((_Tipo == clsInfoComprasVentas.Tipos.Compras || _Tipo == clsInfoComprasVentas.Tipos.ComprasActivos)
                && !_EsCompraSimplificada
                && clsDatosGlobales.GConf.TipoCambioHistoricoCompra)
            {
                _TCHistorico = clsUtilidades.ValorCelda(txtTipoCambio.Value.ToString());
                // For any currency other than "$" the visible rate is then reset to 1, while
                // _TCHistorico keeps the saved value.
                if (cboMoneda.Value.ToString() != "$")
                    txtTipoCambio.Value = 1d;
            }
        }
        /// <summary>
        /// Gives the exchange rate the amounts should use, never returning 0.
        /// </summary>
        private double TipoCambioReal()
        {
            // In historical rate mode, a purchase in the local currency whose visible rate is not
            // 1 is treated as rate 1.
            if (clsDatosGlobales.GConf.TipoCambioHistoricoCompra
                && (_Tipo == clsInfoComprasVentas.Tipos.Compras || _Tipo == clsInfoComprasVentas.Tipos.ComprasActivos)
                && !_EsCompraSimplificada
                && cboMoneda.Value.ToString() == clsDatosGlobales.GInfoEmpresa.MonedaLocal
                && clsUtilidades.ValorCelda(txtTipoCambio.Value.ToString()) != 1)
                return 1;
            else
            {
                // An empty or zero rate becomes 1; a rate of 540 in any other case is returned as
                // 540.
                return clsUtilidades.ValorCelda(txtTipoCambio.Value.ToString()) == 0 ? 1 : clsUtilidades.ValorCelda(txtTipoCambio.Value.ToString());
            }
        }
        /// <summary>
        /// Opens the article search for the row pdr and inserts each selected article at a position
        /// taken from that row's detail id.
        /// </summary>
        private void IncluirLinea(UltraGridRow pdr)
        {
            BLLCheques.clsArticulos barticulos = new BLLCheques.clsArticulos();
            DataRow[] drs = null;

            // A detail id of 5 gives position 4; ids below 1 give a negative value, which is
            // clamped to 0 inside the loop.
            int intIdFila = clsUtilidades.ValorCeldaInt(pdr.Cells["IdCompraVentaDetalle"].Text) - 1;

            // The lot flag is true only when lot inventory is on and the form loads a billing
            // request, a customer credit note or a warehouse requisition; the next argument is 1
            // only for requisitions, and the supplier id is -1 when no client or supplier is
            // loaded.
            frmBusqueda f = new frmBusqueda("Artículos", barticulos.BusquedaArticulos(GIdEmpresa, _EstadoArticulos, int.Parse(cboTipoPrecio.Value.ToString()), _TipoBusquedaArticulos
                                                                                        , "", "", (_InfoClienteProveedor != null ? _InfoClienteProveedor.IdProveedor : -1), GInventarioLotes && 
                                                                                         ((_CargaSolicitudFacturacion || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC) 
                                                                                            || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.RequisicionBodega)
                                                                                      , _Tipo == clsInfoComprasVentas.Tipos.RequisicionBodega ? 1 : 0
                                                                                      , ""), true);

            f.ActiveCellIndex = 1;
            f.ShowDialog();
            // FilasSeleccionadas is null when nothing was chosen, and then the grid is left
            // unchanged.
            drs = f.FilasSeleccionadas;
            
            if (drs != null)
            {
                bool lvalue = false;
                foreach (DataRow dr in drs)
                {
                    // Null entries in the selection are skipped, so they neither add a line nor
                    // trigger renumbering.
                    if (dr == null)
                    {
                        continue;
                    }

                    lvalue = true;
                    if (intIdFila < 0)
                        intIdFila = 0;

                    // The full article is reloaded by its _Codigo id, using the chosen price type
                    // and the current supplier.
                    clsInfoArticulos articulo = barticulos.CargarArticulo(GIdEmpresa, long.Parse(dr["_Codigo"].ToString()), int.Parse(cboTipoPrecio.Value.ToString()),
                                                                          _InfoClienteProveedor != null ? _InfoClienteProveedor.IdProveedor : -1);

                    // Every selected article is passed the same position intIdFila.
                    AgregarNuevaLinea(articulo, false, "@@@@@@@@@@@@@@@", -1, 1, intIdFila);
                }
                // Renumbering runs only when at least one article was added.
                if (lvalue)
                    Reenumerar();
            }
        }
        /// <summary>
        /// Acts on the button clicked in a grid cell, chosen by the key of that cell's column.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Codigo")
            {
                //SE AGREGÓ CONDICIÓN CUANDO SÓLO SE COLOCA UNA BODEGA POR FACTURA
                
                if (clsDatosGlobales.GConf.InventarioXBodegas && !clsDatosGlobales.GConf.BodegaEncabezado)
                {
                    // With inventory kept per warehouse and no warehouse in the header, the search
                    // is limited to a warehouse and uses the text already typed in the cell.
                    BusquedaArticulosXBodega(e.Cell, 1, e.Cell.Text);
                }
                else
                    BusquedaCampoGrid(e.Cell);
            }
            else if (e.Cell.Column.Key == "Oferta")
            {
                // Rows without an article are ignored, as they are for the Existencias button.
                if (e.Cell.Row.Cells["IdArticulo"].Value != DBNull.Value)
                {
                    BLLCheques.clsArticulos barticulos = new BLLCheques.clsArticulos();

                    // The article is reloaded so its current notes are shown.
                    clsInfoArticulos articulo = barticulos.CargarArticulo(GIdEmpresa, long.Parse(e.Cell.Row.Cells["IdArticulo"].Value.ToString()), int.Parse(cboTipoPrecio.Value.ToString()));

                    frmVerTexto ver = new frmVerTexto(articulo.Notas, true);
                    ver.Tag = this;

                    ver.ShowDialog();
                }
            }
            else if (e.Cell.Column.Key == "VerDetalle")
            {
                frmVerTexto ver = new frmVerTexto(e.Cell.Row.Cells["Detalle"].Text, false);
                ver.Tag = this;

                ver.ShowDialog();

                // Whatever the dialog returns is trimmed and stored in Detalle; the VerDetalle
                // cell shows "Ver" only when that text is not empty.
                e.Cell.Row.Cells["Detalle"].Value = ver.Texto.Trim();
                e.Cell.Row.Cells["VerDetalle"].Value = ver.Texto.Trim() == "" ? "" : "Ver";
            }
            else if (e.Cell.Column.Key == "Existencias")
            {
                if (e.Cell.Row.Cells["IdArticulo"].Value != DBNull.Value)
                {
                    frmDetalleArticuloNew ver = new frmDetalleArticuloNew();
                    ver.Tag = this;
                    ver.IdArticulo = long.Parse(e.Cell.Row.Cells["IdArticulo"].Value.ToString());
                    ver.ShowDialog();
                }
            }
            else if (e.Cell.Column.Key == "CodBodega")
            {
                // Rows with no Tag get no warehouse dialog.
                if (e.Cell.Row.Tag != null)
                {
                    BLLCheques.clsBodegas bbodegas = new clsBodegas();
                    frmBusqueda f = new frmBusqueda("Bodegas", bbodegas.BusquedaBodegas(GIdEmpresa));
                    f.Tag = this;
                    f.ShowDialog();

                    // If the dialog is closed without a choice, the row keeps its current
                    // warehouse; otherwise IdBodega and CodBodega are set together from the same
                    // selected row.
                    if (f.FilaSeleccionada != null)
                    {
                        e.Cell.Row.Cells["IdBodega"].Value = int.Parse(f.FilaSeleccionada["_IdBodega"].ToString());
                        e.Cell.Row.Cells["CodBodega"].Value = f.FilaSeleccionada["Codigo"].ToString();
                    }
                }
            }
        }
    }
}
