/*
 * Adds and updates the detail lines of a purchase, sale or inventory document shown in the dgDatos
 * grid, whose DataSource is a DataTable. AgregarNuevaLinea does one of two things: it inserts a
 * new row at a given index, or it adds the quantity to row 0 when that row holds the same article,
 * warehouse and presentation. In both cases it then works out discounts, special prices and unit
 * and fraction amounts, runs the grid validation helpers and finishes with CalculaTotales.
 * CrearRegistroCompra builds a purchase row from a line dialog but leaves inserting it to the
 * caller. CambiarTipoPrecio reloads every article at the selected price type and reprices its row.
 * The toolbar handlers set _Tipo, which decides the discount and cost rules used above, and then
 * call CambioDeTipoFactura.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Documents.Excel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.AppStyling;
using System.Diagnostics.Eventing;

using InfoCheques;
using BLLCheques;
using DevExpress.LookAndFeel;
using System.IO.Ports;
using DevExpress.XtraBars;
using System.Xml.Serialization;
using System.Security.Cryptography;
using Nini.Config;
using Infragistics.Win.UltraWinSchedule;

using System.Data.Common;
using System.Linq.Expressions;
using System.Xml.Xsl;
using Formularios;
using Microsoft.VisualBasic;
using System.ServiceModel;

namespace Cheques
{
    public partial class frmComprasVentasInventario : Formularios.frmMantenimientosNew
    {
        private void AgregarNuevaLinea(InfoCheques.clsInfoArticulos pInfoArticulo, bool pForzarNuevaLinea, String pCodigoBarrasPres, int pIdBodega, double pCantidad, int pPocision = 0)
        {
            // Sorting is cleared so that grid row order matches DataTable order; the code below
            // reaches the row it inserted in dt through dgDatos.Rows at the same index.
            dgDatos.DisplayLayout.Bands[0].SortedColumns.Clear();

            DataTable dt = (DataTable)dgDatos.DataSource;
            DataRow dr = null;

            //verifica si se debe de crear una nueva fila o actualizar los datos de la fila actual
            bool lCrearFila = true;
            // Only row 0 is compared, so an existing line for the same article further down the
            // list still gets a new row. Example: row 0 has IdArticulo 15, article 15 is scanned
            // again, warehouses are off and barcode presentations are on; the quantity is then
            // added to row 0.
            if (pForzarNuevaLinea)
                lCrearFila = true;
            else if (dt.Rows.Count == 0)
                lCrearFila = true;
            else if (Int64.Parse(dt.Rows[0]["IdArticulo"].ToString()) == pInfoArticulo.IdArticulo)
            {
                // With per-warehouse inventory, the same article from a different warehouse is
                // kept on its own line.
                if (clsDatosGlobales.GConf.InventarioXBodegas && Int64.Parse(dt.Rows[0]["IdBodega"].ToString()) != pIdBodega)
                {
                    lCrearFila = true;
                }
                else if (!clsDatosGlobales.GConf.CodigosBarrasPresentacion && dt.Rows[0]["Presentacion"].ToString() != pInfoArticulo.Presentacion)
                {
                    lCrearFila = true;
                }
                else
                {
                    // A merge happens only when the article matches and neither the warehouse
                    // check nor the presentation check split it.
                    lCrearFila = false;
                }
            }
            else
                lCrearFila = true;

            clsInfoArticulosPresentaciones infoPresent = null;
            // A wholesale sale during a branch price change starts at quantity 0; otherwise a
            // quantity of 0 becomes 1. Example: pCantidad 0 gives 1, and pCantidad 3.5 stays 3.5.
            txtCantidad.Value = _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas && _EsCambioPreciosSucursal ? 0 : pCantidad == 0 ? 1 : pCantidad;

            // dValorCantidad counts whole packages and dValorCantEquivalente counts fractions;
            // each branch below leaves at most one of them nonzero.
            double dValorCantidad = 0;
            double dValorCantEquivalente = 0;

            BLLCheques.clsArticulos blArt = new BLLCheques.clsArticulos();
            //SI EL ARTICULO TIENE PRESENTACIONES ENTONCES SE DEBE DE MOSTRAR EL SELECT
            if (pInfoArticulo.Equivalente > 1)
            {
                // If the dialog closes with neither Paquete nor Fraccion selected, both quantities
                // stay 0 and no row is created or updated, unless _EsCambioPreciosSucursal allows
                // a zero line.
                frmSelPresentacion frmSel = new frmSelPresentacion(pInfoArticulo);
                frmSel.Tag = this;
                frmSel.ShowDialog();
                if (frmSel.Seleccion == frmSelPresentacion.Selecciones.Paquete)
                {
                    dValorCantidad = double.Parse(txtCantidad.Value.ToString());
                    dValorCantEquivalente = 0;
                }
                else if (frmSel.Seleccion == frmSelPresentacion.Selecciones.Fraccion)
                {
                    dValorCantidad = 0;
                    dValorCantEquivalente = double.Parse(txtCantidad.Value.ToString());
                }
            }
            else
            {
                dValorCantidad = double.Parse(txtCantidad.Value.ToString());
                dValorCantEquivalente = 0;
                if (clsDatosGlobales.GConf.CodigosBarrasPresentacion)
                {
                    // When a presentation is found by barcode, the line is written in base units:
                    // presentation set to base, Equivalente 1, quantity multiplied by
                    // Equivalencia. Example: 2 scans of a barcode with Equivalencia 12 give
                    // Cantidad 24.
                    infoPresent = blArt.CargarPresentacionXCodigoBarras(this.GIdEmpresa, pInfoArticulo.IdArticulo, pCodigoBarrasPres);
                    if (infoPresent != null)
                    {
                        pInfoArticulo.Presentacion = infoPresent.PresentacionBase;
                        pInfoArticulo.Equivalente = 1;
                        dValorCantidad = double.Parse(txtCantidad.Value.ToString()) * infoPresent.Equivalencia; ;
                        dValorCantEquivalente = 0;
                    }
                    else
                    {
                        dValorCantidad = double.Parse(txtCantidad.Value.ToString());
                        dValorCantEquivalente = 0;
                    }
                }
                else
                {
                    // The presentation price is treated as tax-included and turned back into a
                    // pre-tax price. Example: Precio 113 with Impuesto 13 gives 113 / 1.13 = 100.
                    infoPresent = blArt.CargarPresentacion(this.GIdEmpresa, pInfoArticulo.IdArticulo, pInfoArticulo.Presentacion);
                    if (infoPresent != null)
                    {
                        pInfoArticulo.Presentacion = infoPresent.Presentacion;
                        pInfoArticulo.Equivalente = infoPresent.Equivalencia;
                        pInfoArticulo.PrecioVenta = (infoPresent.Precio / (1 + (pInfoArticulo.Impuesto / 100)));
                        dValorCantidad = double.Parse(txtCantidad.Value.ToString());
                        dValorCantEquivalente = 0;
                    }
                    else
                    {
                        dValorCantidad = double.Parse(txtCantidad.Value.ToString());
                        dValorCantEquivalente = 0;
                    }
                }
            }

            // The tax percentage is worked out once, after the presentation adjustments, and both
            // branches use it for the tax-included columns.
            double Impuesto = ObtenerImpuesto(pInfoArticulo);

            if (lCrearFila)
            {
                // A new row needs a nonzero package or fraction quantity; a branch price change is
                // the only case that lets a zero-quantity line through.
                if (dValorCantEquivalente != 0 || dValorCantidad != 0 || _EsCambioPreciosSucursal)
                {
                    dr = dt.NewRow();

                    RevisionFaltantes(pInfoArticulo);
                    _Actualizando = true;
                    // The line id is the current grid row count plus one (3 rows give 4).
                    // VerificarPromocionesCantidad receives it as the detail id.
                    dr["IdCompraVentaDetalle"] = dgDatos.Rows.Count + 1;
                    dr["IdPromocion"] = -1;
                    dr["IdArticulo"] = pInfoArticulo.IdArticulo;
                    dr["Codigo"] = pInfoArticulo.Codigo;
                    // _ActualizandoDescripcion is raised only around the description write.
                    _ActualizandoDescripcion = true;
                    dr["Descripcion"] = pInfoArticulo.Descripcion;
                    _ActualizandoDescripcion = false;
                    double lPorcentajeDesc = double.Parse(txtPorDescuentoTotal.Value.ToString());
                    // An article that permits discount always qualifies. Otherwise it qualifies
                    // only when the client has SinBloqueoDescuento or the article has
                    // EsDescGlobalPromo; && binds before ||, so a null client still lets the
                    // global promotion through.
                    bool lPermiteDesc = !pInfoArticulo.PermiteDescuento ? _InfoClienteProveedor != null && _InfoClienteProveedor.SinBloqueoDescuento || pInfoArticulo.EsDescGlobalPromo : pInfoArticulo.PermiteDescuento;
                    // Only sale-type documents (Ventas, VentasMayoristas, Proforma, PedidosVentas,
                    // Apartado) carry discounts; every other type gets 0 in both discount columns.
                    if (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas || _Tipo == clsInfoComprasVentas.Tipos.Proforma || _Tipo == clsInfoComprasVentas.Tipos.Proforma || _Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas || _Tipo == clsInfoComprasVentas.Tipos.Apartado)
                    {
                        // An article with an offer price gets no discount, even when it otherwise
                        // qualifies.
                        if (!lPermiteDesc || pInfoArticulo.PrecioOferta > 0)
                        {
                            dr["Descuentos"] = 0;
                            dr["Descuentos2"] = 0;
                        }
                        else
                        {
                            // The larger of the header percentage and the article's general
                            // percentage is used, and a quantity promotion wins when it is equal
                            // or higher. Example: header 5 and article 8 give 8. A promotion of 10
                            // then wins and sets IdPromocion; a promotion of 6 leaves 8, and
                            // IdPromocion stays -1.
                            if (pInfoArticulo.PorcGeneralDesc > lPorcentajeDesc)
                                lPorcentajeDesc = pInfoArticulo.PorcGeneralDesc;

                            double lDesc = VerificarPromocionesCantidad(pInfoArticulo, dValorCantidad, long.Parse(dr["IdCompraVentaDetalle"].ToString()));

                            if (lDesc >= lPorcentajeDesc)
                            {
                                lPorcentajeDesc = lDesc;
                                dr["IdPromocion"] = pInfoArticulo.IdPromocion;

                            }
                            dr["Descuentos"] = lPorcentajeDesc;

                            // The Descuentos column is zeroed here, but lPorcentajeDesc keeps its
                            // value and is still passed to the amount calculations below.
                            if (_InfoClienteProveedor != null && _InfoClienteProveedor.AplicaDescPrecio)
                                dr["Descuentos"] = 0;
                        }
                    }
                    else
                    {
                        dr["Descuentos"] = 0;
                        dr["Descuentos2"] = 0;
                    }
                    // For wholesale-client sales, wholesale sales and purchases, a special price
                    // above 0 removes both row discounts. lPorcentajeDesc is not changed here.
                    if ((_EsClienteMayorista && _Tipo == clsInfoComprasVentas.Tipos.Ventas) || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas || _Tipo == clsInfoComprasVentas.Tipos.PedidosCompras || _Tipo == clsInfoComprasVentas.Tipos.Compras)
                    {
                        BLLCheques.clsArticuloPrecioEspecial bl = new clsArticuloPrecioEspecial();
                        InfoCheques.clsInfoArticuloPrecioEspecial li = new clsInfoArticuloPrecioEspecial();
                        li = bl.CargarArticuloPrecioEspecialInfo(this.GIdEmpresa, pInfoArticulo.IdArticulo);
                        if (li != null)
                        {
                            if (li.PrecioEspecial > 0)
                            {
                                dr["Descuentos"] = 0;
                                dr["Descuentos2"] = 0;
                            }
                        }
                    }

                    // Merchandise exits are priced from the warehouse cost; every other type uses
                    // the article cost.
                    double dCosto = _Tipo == clsInfoComprasVentas.Tipos.SalidaMercaderia ? pInfoArticulo.CostoBodega : pInfoArticulo.Costo;
                    // The quantity price is passed only when the package quantity reaches
                    // CantidadDescuento, and 0 otherwise. Example: threshold 10 and quantity 12
                    // pass PrecioCantidad. On a fraction line dValorCantidad is 0.
                    double dValorMontoUnitario = ObtenerMontoUnitario(dCosto, pInfoArticulo.PrecioVenta, pInfoArticulo.PrecioPorMayor, Impuesto, pInfoArticulo.PrecioOferta, pInfoArticulo.CodigoMoneda, lPorcentajeDesc, pInfoArticulo.IdArticulo, dValorCantidad >= pInfoArticulo.CantidadDescuento ? pInfoArticulo.PrecioCantidad : 0, null);

                    dr["MontoUnitario"] = dValorMontoUnitario;
                    // Tax-included amount: 100 with Impuesto 13 gives 113.
                    dr["MontoUnitarioIVI"] = dValorMontoUnitario * (1 + Impuesto / 100);
                    double dValorMontoFraccion = ObtenerMontoUnitarioFraccion(dCosto, pInfoArticulo.PrecioVenta, pInfoArticulo.Equivalente, pInfoArticulo.PrecioPorMayor, Impuesto, pInfoArticulo.PrecioOferta, pInfoArticulo.CodigoMoneda, lPorcentajeDesc, pInfoArticulo.IdArticulo, null);
                    dr["MontoFraccion"] = dValorMontoFraccion;
                    dr["MontoFraccionIVI"] = dValorMontoFraccion * (1 + Impuesto / 100);
                    // The typed amount starts out equal to the fraction amount.
                    dr["MontoDigitado"] = dr["MontoFraccion"];
                    dr["Impuestos"] = Impuesto;
                    dr["EquivalenteArticulo"] = pInfoArticulo.Equivalente;
                    dr["Presentacion"] = pInfoArticulo.Presentacion;
                    dr["CostoArticulo"] = pInfoArticulo.Costo;
                    dr["PrecioMinimo"] = ObtenerPrecioMinimo(pInfoArticulo.PrecioMinimo, pInfoArticulo.PrecioMinimoPorMayor);
                    // A nonempty Notas value marks the line with the text "Oferta".
                    dr["Oferta"] = pInfoArticulo.Notas == "" ? "" : "Oferta";
                    dr["Ubicacion1"] = pInfoArticulo.Ubicacion1;
                    // Available stock depends on the global reservation and consignment settings
                    // and on _SoloExistencias.
                    dr["Existencias"] = pInfoArticulo.Disponible(clsDatosGlobales.GConf.HabilitarReservas, clsDatosGlobales.GConf.HabilitarConsignaciones, _SoloExistencias);
                    dr["SM"] = pInfoArticulo.SM;
                    dr["Cantidad"] = dValorCantidad;
                    dr["CantidadEquivalente"] = dValorCantEquivalente;
                    dr["MinEmpaqueVenta"] = pInfoArticulo.MinimoEmpVenta;

                    if (clsDatosGlobales.GConf.InventarioXBodegas)
                    {
                        clsBodegas bod = new BLLCheques.clsBodegas();
                        InfoCheques.clsInfoBodegas infoBod = bod.CargarBodega(pIdBodega, this.GIdEmpresa);
                        dr["IdBodega"] = pIdBodega;
                        dr["CodBodega"] = infoBod != null ? infoBod.Codigo : "";
                        // Each warehouse gets a color the first time it appears, unless it is -1
                        // or the user's own "Bodega" parameter (default "-1"). The color is
                        // _LstColores indexed by how many warehouses are already mapped: with two
                        // mapped, the third gets _LstColores[2].
                        if (!_HtBodegas.ContainsKey(pIdBodega) && pIdBodega != -1 && !(infoBod.IdBodega == int.Parse(clsParamsEquipo.ObtenerValorUsuario("Bodega", "-1").ToString())))
                        {
                            _HtBodegas.Add(pIdBodega, _LstColores[_HtBodegas.Count]);
                        }
                    }
                    else
                    {
                        dr["IdBodega"] = -1;
                        dr["CodBodega"] = "";
                    }

                    BLLCheques.clsArticuloPesos blArtPes = new clsArticuloPesos();
                    InfoCheques.clsInfoArticuloPesos infoArtPes = blArtPes.CargarArticuloPesos(this.GIdEmpresa, pInfoArticulo.IdArticulo);
                    // The weight columns are filled only when a weights record exists for the
                    // article; otherwise they keep the table defaults.
                    if (infoArtPes != null)
                    {

                        dr["Peso"] = infoArtPes.PesoBruto;

                        dr["PesoNeto"] = infoArtPes.PesoNeto;
                    }
                    // Articles of type Presentacion are tagged as Servicio and every other type as
                    // Distribucion.
                    dr["TipoProducto"] = pInfoArticulo.Tipo == clsInfoArticulos.Tipos.Presentacion ? clsInfoComprasVentasImpuestos.TiposProductos.Servicio : clsInfoComprasVentasImpuestos.TiposProductos.Distribucion;
                    dr["TipoUsado"] = pInfoArticulo.TipoUsado;


                    // New articles keep a VAT factor of 0; used articles load theirs from their
                    // IdTipoUsado.
                    dr["FactorIVA"] = 0;

                    if (pInfoArticulo.TipoUsado != clsInfoArticulos.TiposUsados.Nuevo)
                        dr["FactorIVA"] = blArt.CargarFactorIVAXTipoUsado(pInfoArticulo.IdTipoUsado);
                    dr["CodigoCABYS"] = pInfoArticulo.CodigoCABYS;
                    dr["Exonerado"] = false;
                    // The default pPocision of 0 puts the newest line on top, which is why the
                    // merge check looks only at row 0.
                    dt.Rows.InsertAt(dr, pPocision);
                    DisminuirPrecio(dgDatos.Rows[pPocision], pInfoArticulo.PrecioVenta);
                    // The grid row's Tag keeps the article info, including the presentation
                    // changes made above, for later handlers.
                    dgDatos.Rows[pPocision].Tag = pInfoArticulo;
                    dgDatos.UpdateData();

                    dgDatos.ActiveRowScrollRegion.Scroll(RowScrollAction.View);

                    // The Descuentos cell is locked under the same condition that zeroed it on
                    // sale-type documents.
                    if (!lPermiteDesc || pInfoArticulo.PrecioOferta > 0)
                    {
                        dgDatos.Rows[pPocision].Cells["Descuentos"].Activation = Activation.Disabled;
                    }

                    if (clsDatosGlobales.GConf.HabilitarPromociones)
                        AsignarDescuento(pInfoArticulo, dgDatos.Rows[pPocision]);
                    ValidarMontoUnitario(dgDatos.Rows[pPocision]);
                }
            }
            else
            {

                if (dValorCantEquivalente != 0 || dValorCantidad != 0)
                {
                    // Merge path: the new quantity is added to row 0, and discounts are recomputed
                    // from the accumulated total. Example: a row with 4 plus a scan of 1 sends 5
                    // to VerificarPromocionesCantidad, so repeated scans can reach a promotion
                    // threshold. The row keeps its original IdCompraVentaDetalle.
                    dr = dt.Rows[0];
                    dr["Cantidad"] = double.Parse(dr["Cantidad"].ToString()) + dValorCantidad;

                    double lPorcentajeDesc = double.Parse(txtPorDescuentoTotal.Value.ToString());
                    if (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas || _Tipo == clsInfoComprasVentas.Tipos.Proforma || _Tipo == clsInfoComprasVentas.Tipos.Proforma || _Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas || _Tipo == clsInfoComprasVentas.Tipos.Apartado)
                    {

                        // This check applies the same client and global-promotion overrides used
                        // for new lines.
                        if (!(pInfoArticulo.PermiteDescuento || _InfoClienteProveedor != null && _InfoClienteProveedor.SinBloqueoDescuento || pInfoArticulo.EsDescGlobalPromo) || pInfoArticulo.PrecioOferta > 0)
                        {
                            dr["Descuentos"] = 0;
                            dr["Descuentos2"] = 0;
                        }
                        else
                        {
                            if (pInfoArticulo.PorcGeneralDesc > lPorcentajeDesc)
                                lPorcentajeDesc = pInfoArticulo.PorcGeneralDesc;
                            double lDesc = VerificarPromocionesCantidad(pInfoArticulo, double.Parse(dr["Cantidad"].ToString()), long.Parse(dr["IdCompraVentaDetalle"].ToString()));
                            if (lDesc >= lPorcentajeDesc)
                            {
                                lPorcentajeDesc = lDesc;
                                dr["IdPromocion"] = pInfoArticulo.IdPromocion;
                            }
                            dr["Descuentos"] = lPorcentajeDesc;

                            if (_InfoClienteProveedor != null && _InfoClienteProveedor.AplicaDescPrecio)
                                dr["Descuentos"] = 0;
                        }
                    }
                    else
                    {
                        dr["Descuentos"] = 0;
                        dr["Descuentos2"] = 0;
                    }
                    if ((_EsClienteMayorista && _Tipo == clsInfoComprasVentas.Tipos.Ventas) || _Tipo == clsInfoComprasVentas.Tipos.VentasMayoristas || _Tipo == clsInfoComprasVentas.Tipos.PedidosCompras || _Tipo == clsInfoComprasVentas.Tipos.Compras)
                    {
                        BLLCheques.clsArticuloPrecioEspecial bl = new clsArticuloPrecioEspecial();
                        InfoCheques.clsInfoArticuloPrecioEspecial li = new clsInfoArticuloPrecioEspecial();
                        li = bl.CargarArticuloPrecioEspecialInfo(this.GIdEmpresa, pInfoArticulo.IdArticulo);
                        if (li != null)
                        {
                            if (li.PrecioEspecial > 0)
                            {
                                dr["Descuentos"] = 0;
                                dr["Descuentos2"] = 0;
                            }
                        }
                    }

                    double dCosto = _Tipo == clsInfoComprasVentas.Tipos.SalidaMercaderia ? pInfoArticulo.CostoBodega : pInfoArticulo.Costo;
                    // The quantity-price threshold is checked against the accumulated Cantidad,
                    // not against just the scanned amount.
                    double dValorMontoUnitario = ObtenerMontoUnitario(dCosto, pInfoArticulo.PrecioVenta, pInfoArticulo.PrecioPorMayor, Impuesto, pInfoArticulo.PrecioOferta, pInfoArticulo.CodigoMoneda, lPorcentajeDesc, pInfoArticulo.IdArticulo, double.Parse(dr["Cantidad"].ToString()) >= pInfoArticulo.CantidadDescuento ? pInfoArticulo.PrecioCantidad : 0, null);

                    dr["MontoUnitario"] = dValorMontoUnitario;
                    dr["MontoUnitarioIVI"] = dValorMontoUnitario * (1 + Impuesto / 100);

                    // Unlike the new-line path, the fraction amount is computed from the row's
                    // just-written MontoUnitario and from the row's Descuentos value (possibly
                    // zeroed), not from PrecioVenta and lPorcentajeDesc.
                    double dValorMontoFraccion = ObtenerMontoUnitarioFraccion(dCosto, double.Parse(dr["MontoUnitario"].ToString()), pInfoArticulo.Equivalente, pInfoArticulo.PrecioPorMayor, Impuesto, pInfoArticulo.PrecioOferta, pInfoArticulo.CodigoMoneda, double.Parse(dr["Descuentos"].ToString()), pInfoArticulo.IdArticulo, null);
                    dr["MontoFraccion"] = dValorMontoFraccion;
                    dr["MontoFraccionIVI"] = dValorMontoFraccion * (1 + Impuesto / 100);
                    // Fractions accumulate in the same way as whole packages.
                    dr["CantidadEquivalente"] = double.Parse(dr["CantidadEquivalente"].ToString()) + dValorCantEquivalente;
                    dgDatos.UpdateData();
                    ValidarMontoUnitario(dgDatos.Rows[0]);
                }
            }

            // The entry controls are reset after either path, including the case where nothing was
            // added.
            lblCantidad.Text = lblCantidadV.Text = "1";
            txtCantidad.Value = txtCantidadV.Value = 1;
            LimpiaLineaIngreso();
            dgDatos.UpdateData();
            // With the sales header option, the focus moves back to the first grid row.
            if (_VentasEncabezado)
            {
                if (dgDatos.Rows.Count > 0)
                {
                    dgDatos.Rows[0].Selected = true;
                    dgDatos.PerformAction(UltraGridAction.ActivateCell);
                }
            }
            // These checks run on the row at pPocision, and only when that index exists.
            if (dgDatos.Rows.Count > pPocision)
            {
                ValidarModificacionPrecio(dgDatos.Rows[pPocision], pInfoArticulo);
                DeterminarColorCeldaInfo(clsUtilidades.ValorCelda(dgDatos.Rows[pPocision].Cells["Cantidad"].Text), clsUtilidades.ValorCelda(dgDatos.Rows[pPocision].Cells["CantidadEquivalente"].Text), pInfoArticulo, dgDatos.Rows[pPocision]);
                ValidarMonedaClienteSucursal(dgDatos.Rows[pPocision], true);
            }
            CalculaTotales();
            // _Actualizando is cleared here on every path, although only the new-row path set it
            // in this method.
            _Actualizando = false;
        }

        /// <summary>
        /// Builds a purchase detail row from a frmLineaCompra without adding it to the table. When
        /// either bonus quantity is above 0, the row is a bonus line with 100% discount and the
        /// bonus quantities. Example: pCantBono 2 gives Cantidad 2 and Descuentos 100.
        /// </summary>
        private DataRow CrearRegistroCompra(frmLineaCompra frmLinea, double pCantBono, double pCantEquiBono)
        {
            DataTable dt = (DataTable)dgDatos.DataSource;

            bool lCantBono = (pCantBono > 0 || pCantEquiBono > 0);
            DataRow dr = null;

            dr = dt.NewRow();

            _Actualizando = true;
            // The line id is the current grid row count plus one, as in AgregarNuevaLinea.
            dr["IdCompraVentaDetalle"] = dgDatos.Rows.Count + 1;
            dr["IdArticulo"] = frmLinea.InfoArticulo.IdArticulo;
            dr["Codigo"] = frmLinea.InfoArticulo.Codigo;
            _ActualizandoDescripcion = true;
            dr["Descripcion"] = frmLinea.InfoArticulo.Descripcion;
            _ActualizandoDescripcion = false;
            dr["Descuentos"] = lCantBono ? 100 : frmLinea.InfoArticulo.DescuentoCompra;
            dr["MontoUnitario"] = frmLinea.InfoArticulo.CostoDolares;
            // The fraction cost is the dollar cost divided by Equivalente. Example: 24 with
            // Equivalente 12 gives 2.
            dr["MontoFraccion"] = frmLinea.InfoArticulo.CostoDolares / frmLinea.InfoArticulo.Equivalente;
            dr["MontoUnitarioIVI"] = frmLinea.InfoArticulo.CostoDolares * (1 + frmLinea.InfoArticulo.Impuesto / 100);
            dr["MontoFraccionIVI"] = frmLinea.InfoArticulo.CostoDolares / frmLinea.InfoArticulo.Equivalente * (1 + frmLinea.InfoArticulo.Impuesto / 100);
            dr["MontoDigitado"] = dr["MontoFraccion"];
            // The Impuestos column takes the dialog's purchase tax, while the tax-included amounts
            // above use the article's Impuesto.
            dr["Impuestos"] = frmLinea.ImpuestoCompra;
            dr["EquivalenteArticulo"] = frmLinea.InfoArticulo.Equivalente;
            dr["Presentacion"] = frmLinea.InfoArticulo.Presentacion;
            dr["CostoArticulo"] = frmLinea.InfoArticulo.Costo;
            dr["PrecioMinimo"] = frmLinea.InfoArticulo.PrecioMinimo;
            dr["Oferta"] = frmLinea.InfoArticulo.Notas == "" ? "" : "Oferta";
            dr["Ubicacion1"] = frmLinea.InfoArticulo.Ubicacion1;
            dr["Existencias"] = frmLinea.InfoArticulo.Existencias;
            dr["SM"] = frmLinea.InfoArticulo.SM;
            dr["Cantidad"] = lCantBono ? pCantBono : frmLinea.Cantidad;
            dr["CantidadEquivalente"] = lCantBono ? pCantEquiBono : 0;
            dr["IdPromocion"] = -1;

            BLLCheques.clsArticuloPesos blArtPes = new clsArticuloPesos();
            InfoCheques.clsInfoArticuloPesos infoArtPes = blArtPes.CargarArticuloPesos(this.GIdEmpresa, frmLinea.InfoArticulo.IdArticulo);
            if (infoArtPes != null)
            {
                dr["Peso"] = infoArtPes.PesoBruto;
                dr["PesoNeto"] = infoArtPes.PesoNeto;
            }
            dr["TipoProducto"] = frmLinea.InfoArticulo.Tipo == clsInfoArticulos.Tipos.Presentacion ? clsInfoComprasVentasImpuestos.TiposProductos.Servicio : clsInfoComprasVentasImpuestos.TiposProductos.Distribucion;

            dr["TipoUsado"] = frmLinea.InfoArticulo.TipoUsado;
            dr["FactorIVA"] = 0;
            dr["CodigoCABYS"] = frmLinea.InfoArticulo.CodigoCABYS;
            dr["Exonerado"] = false;
            // A missing warehouse is stored as -1 with an empty code.
            dr["IdBodega"] = frmLinea.InfoBodega == null ? -1 : frmLinea.InfoBodega.IdBodega;
            dr["CodBodega"] = frmLinea.InfoBodega == null ? "" : frmLinea.InfoBodega.Codigo;
            // Same color rule as for new sale lines. A null warehouse resolves to -1, so it never
            // reaches the Add.
            if (!_HtBodegas.ContainsKey(frmLinea.InfoBodega == null ? -1 : frmLinea.InfoBodega.IdBodega) && (frmLinea.InfoBodega == null ? -1 : frmLinea.InfoBodega.IdBodega) != -1 && !((frmLinea.InfoBodega == null ? -1 : frmLinea.InfoBodega.IdBodega) == int.Parse(clsParamsEquipo.ObtenerValorUsuario("Bodega", "-1").ToString())))
            {
                _HtBodegas.Add(frmLinea.InfoBodega.IdBodega, _LstColores[_HtBodegas.Count]);
            }

            return dr;
        }

        private void frmComprasVentasInventario_FormClosing(object sender, FormClosingEventArgs e)
        {
            // An empty grid closes with no prompt.
            if (dgDatos.Rows.Count == 0)
                return;
            // The confirmation appears only when the form was not loaded from a billing request, a
            // production requisition, an external document or a check document (all ids at -1).
            if ((!_CargaSolicitudFacturacion && !_CargaRequesiciondeProduccion && _IdCompraVentasExt == -1) && _IdCompraVentasChequeo == -1)
            {
                frmMensajes frmMsg = new frmMensajes("¿Está seguro que desea salir? Los cambios no guardados se perderán",
                                                                                 "Pedido",
                                                                                 frmMensajes.eMensajesTipo.Pregunta);

                // Presionado is read right after the message is built; answering No cancels the
                // close.
                e.Cancel = frmMsg.Presionado == frmMensajes.eMensajesBoton.No;
            }
        }

        private void mnuCambiarTipoPrecio_Click(object sender, EventArgs e)
        {
            // The confirmation warns that the repricing of all lines cannot be undone.
            frmMensajes frmMsg = new frmMensajes("¿Está seguro que desea cambiar el precio de todas las lineas a " + cboTipoPrecio.Text + "? Está acción no podrá ser reversada.",
                                                                                 "Cambio Tipo Precio",
                                                                                 frmMensajes.eMensajesTipo.Pregunta);

            if (frmMsg.Presionado == frmMensajes.eMensajesBoton.No)
                return;
            CambiarTipoPrecio();
        }

        private void CambiarTipoPrecio()
        {
            // Without a selected price type, no row is touched.
            if (cboTipoPrecio.Value == null)
                return;
            _Actualizando = true;
            BLLCheques.clsArticulos bl = new BLLCheques.clsArticulos();
            clsInfoArticulos infoArticulo = null;
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                if (row.Cells["IdArticulo"].Value != null && row.Cells["IdArticulo"].Value != System.DBNull.Value)
                {
                    // The article is reloaded at the chosen price type; when there is no client,
                    // -2 is sent as the provider id.
                    infoArticulo = bl.CargarArticulo(this.GIdEmpresa, long.Parse(row.Cells["IdArticulo"].Value.ToString()), int.Parse(cboTipoPrecio.Value.ToString()), _InfoClienteProveedor != null ? _InfoClienteProveedor.IdProveedor : -2);
                    // The Tag is replaced even for consignment articles, whose amounts are then
                    // left as they were.
                    row.Tag = infoArticulo;
                    if(infoArticulo.EnConsignacion)
                    {
                        continue; 
                    }
                    // The discount comes from AsignarDescuento's return value, not from the header
                    // percentage.
                    double lPorcentajeDesc = AsignarDescuento(infoArticulo, row);

                    double dCosto = _Tipo == clsInfoComprasVentas.Tipos.SalidaMercaderia ? infoArticulo.CostoBodega : infoArticulo.Costo;
                    // The tax used here is the article's own Impuesto, not ObtenerImpuesto. The
                    // quantity-price threshold is checked against the row's current Cantidad.
                    double dValorMontoUnitario = ObtenerMontoUnitario(dCosto, infoArticulo.PrecioVenta, infoArticulo.PrecioPorMayor, infoArticulo.Impuesto, infoArticulo.PrecioOferta, infoArticulo.CodigoMoneda, lPorcentajeDesc, infoArticulo.IdArticulo, double.Parse(row.Cells["Cantidad"].Value.ToString()) >= infoArticulo.CantidadDescuento ? infoArticulo.PrecioCantidad : 0, row);
                    row.Cells["MontoUnitario"].Value = dValorMontoUnitario;
                    row.Cells["MontoUnitarioIVI"].Value = dValorMontoUnitario * (1 + infoArticulo.Impuesto / 100);

                    double dValorMontoFraccion = ObtenerMontoUnitarioFraccion(dCosto, infoArticulo.PrecioVenta, infoArticulo.Equivalente, infoArticulo.PrecioPorMayor, infoArticulo.Impuesto, infoArticulo.PrecioOferta, infoArticulo.CodigoMoneda, lPorcentajeDesc, infoArticulo.IdArticulo, row);
                    row.Cells["MontoFraccion"].Value = dValorMontoFraccion;
                    row.Cells["MontoFraccionIVI"].Value = dValorMontoFraccion * (1 + infoArticulo.Impuesto / 100);

                }
            }
            _Actualizando = false;
            // Totals are recomputed once, after all rows have been repriced.
            CalculaTotales();
        }

        private void lblCarnet_Click(object sender, EventArgs e)
        {
            BuscarClienteCarnet();
        }

        private void txtCantidad_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the quantity box adds the line only when an article info object sits in
            // txtCodigoArticulo.Tag; otherwise a message is shown and focus returns to the code
            // box.
            if (e.KeyCode == Keys.Return)
            {
                if (txtCodigoArticulo.Tag == null)
                {
                    frmMensajes frmMsg = new frmMensajes("Debe Seleccionar un Artículo ", "Artículo", frmMensajes.eMensajesTipo.Informacion);
                    txtCodigoArticulo.Focus();
                }
                else
                    AgregarNuevaLinea((InfoCheques.clsInfoArticulos)txtCodigoArticulo.Tag, false);
            }
        }

        private void barVentas_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Each toolbar handler sets the document type, resets _TipoEnBusqueda to the value -1
            // cast to the enum, and then lets CambioDeTipoFactura apply the change. For Ventas,
            // special prices clear discounts only when _EsClienteMayorista is set.
            _Tipo = clsInfoComprasVentas.Tipos.Ventas;
            _TipoEnBusqueda = (InfoCheques.clsInfoComprasVentas.Tipos)(-1);
            CambioDeTipoFactura();
        }

        private void barVentasMayoristas_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Wholesale sales always go through the special-price check, and with
            // _EsCambioPreciosSucursal new lines start at quantity 0.
            _Tipo = clsInfoComprasVentas.Tipos.VentasMayoristas;
            _TipoEnBusqueda = (InfoCheques.clsInfoComprasVentas.Tipos)(-1);
            CambioDeTipoFactura();
        }

        private void barPedidos_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Sales orders are among the types that receive header, article and promotion
            // discounts.
            _Tipo = clsInfoComprasVentas.Tipos.PedidosVentas;
            _TipoEnBusqueda = (InfoCheques.clsInfoComprasVentas.Tipos)(-1);
            CambioDeTipoFactura();
        }

        private void barSalidaMercaderia_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Merchandise exits take their line cost from CostoBodega instead of Costo.
            _Tipo = clsInfoComprasVentas.Tipos.SalidaMercaderia;
            _TipoEnBusqueda = (InfoCheques.clsInfoComprasVentas.Tipos)(-1);
            CambioDeTipoFactura();
        }

        private void barTomaInventario_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Inventory counts are not a discount type, so their lines get 0 in both discount
            // columns.
            _Tipo = clsInfoComprasVentas.Tipos.TomaInventario;
            _TipoEnBusqueda = (InfoCheques.clsInfoComprasVentas.Tipos)(-1);
            CambioDeTipoFactura();
        }

        private void barProforma_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Proformas receive the same discount calculation as sales.
            _Tipo = clsInfoComprasVentas.Tipos.Proforma;
            _TipoEnBusqueda = (InfoCheques.clsInfoComprasVentas.Tipos)(-1);
            CambioDeTipoFactura();
        }

    }
}
