/*
 * Keeps each line of the purchase, sale or inventory grid consistent as the user edits it, and
 * applies line discounts permanently on request. When a price, tax, quantity, weight or discount
 * cell changes, dgDatos_CellChange derives the row's other price columns (unit and fraction, with
 * and without tax), caps quantities against ordered amounts or stock, checks discounts against the
 * allowed limits, and usually ends by calling CalculaTotales. Both handlers rely on form state:
 * _Tipo selects which rules apply, configuration comes from clsDatosGlobales.GConf, and the row's
 * Tag carries the clsInfoArticulos used to price the line again. barAplicarDescuentos_ItemClick
 * folds each line's discount percentage into MontoUnitario after a confirmation and a permission
 * or signature check.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using InfoCheques;
using BLLCheques;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Documents.Excel;
using SELLERA;
using Newtonsoft.Json;
using DLLEncriptacion;

namespace Cheques
{
    public partial class frmComprasVentasInventario : Formularios.frmMantenimientosNew
    {
        #region Infragistics
        /// <summary>
        /// The if blocks below are checked one after another rather than as alternatives, so a
        /// single edit can run several of them. For example, a Cantidad edit is priced again, then
        /// checked against the order, the stock and the sales order. An Impuestos edit goes to the
        /// tax-included block for Proforma and PedidosVentas and to the repricing block for every
        /// other type.
        /// </summary>
        private void dgDatos_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Nothing runs while the form has _Actualizando or _Cargando set, so rows filled in
            // code are not priced again or validated.
            if (_Actualizando || _Cargando) return;

            //Costo, Monto
            if (e.Cell.Column.Key == "MontoUnitario" ||
                e.Cell.Column.Key == "MontoFraccion")
            {
                if (e.Cell.Column.Key == "MontoUnitario")
                {
                    // The fraction price is the unit price divided by the article's equivalence,
                    // and the tax-included price adds the Impuestos percentage. Example: a unit
                    // price of 120 with equivalence 12 and tax 13 gives a fraction of 10 and a
                    // tax-included unit price of 135.6.
                    e.Cell.Row.Cells["MontoFraccion"].Value = (clsUtilidades.ValorCelda(e.Cell.Text) / clsUtilidades.ValorCelda(e.Cell.Row.Cells["EquivalenteArticulo"].Text));
                    e.Cell.Row.Cells["MontoUnitarioIVI"].Value = (clsUtilidades.ValorCelda(e.Cell.Text) * (1 + (clsUtilidades.ValorCelda(e.Cell.Row.Cells["Impuestos"].Text) / 100)));
                }
                else
                    e.Cell.Row.Cells["MontoUnitario"].Value = (clsUtilidades.ValorCelda(e.Cell.Text) * clsUtilidades.ValorCelda(e.Cell.Row.Cells["EquivalenteArticulo"].Text));
                CalculaTotales();
            }

            //Monto, impuestos
            if ((e.Cell.Column.Key == "MontoUnitarioIVI" ||
                e.Cell.Column.Key == "MontoFraccionIVI") ||
                ((_Tipo == clsInfoComprasVentas.Tipos.Proforma || _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas)) && e.Cell.Column.Key == "Impuestos")
            {
                // The rate starts as the row's Impuestos percentage. When FactorIVA is nonzero,
                // the rate is taken from the factor instead. Example: a factor of 1.13 gives 13.
                double _Impuesto = clsUtilidades.ValorCelda(e.Cell.Row.Cells["Impuestos"].Text);

                if (clsUtilidades.ValorCelda(e.Cell.Row.Cells["FactorIVA"].Text) != 0)
                {
                    if (clsUtilidades.ValorCelda(e.Cell.Row.Cells["FactorIVA"].Text) != 0)
                        _Impuesto = (clsUtilidades.ValorCelda(e.Cell.Row.Cells["FactorIVA"].Text) - 1) * 100;
                }

                if (e.Cell.Column.Key == "MontoUnitarioIVI")
                {
                    // Tax is taken out of the tax-included unit price. Example: 113 at 13% gives
                    // 100 net, so the net fraction is 100/12 and the tax-included fraction is
                    // 113/12 for an equivalence of 12.
                    e.Cell.Row.Cells["MontoUnitario"].Value = (clsUtilidades.ValorCelda(e.Cell.Text) / (1 + (_Impuesto / 100)));
                    e.Cell.Row.Cells["MontoFraccion"].Value = (clsUtilidades.ValorCelda(e.Cell.Text) / (1 + (_Impuesto / 100))) / (clsUtilidades.ValorCelda(e.Cell.Row.Cells["EquivalenteArticulo"].Text));
                    e.Cell.Row.Cells["MontoFraccionIVI"].Value = (clsUtilidades.ValorCelda(e.Cell.Text) / (clsUtilidades.ValorCelda(e.Cell.Row.Cells["EquivalenteArticulo"].Text)));
                }
                else if (e.Cell.Column.Key == "MontoFraccionIVI")
                {
                    // Works the same way starting from the tax-included fraction. Example: 11.3 at
                    // 13% gives a net fraction of 10, a net unit price of 120 and a tax-included
                    // unit price of 135.6 for an equivalence of 12.
                    e.Cell.Row.Cells["MontoFraccion"].Value = (clsUtilidades.ValorCelda(e.Cell.Text) / (1 + (_Impuesto / 100)));
                    e.Cell.Row.Cells["MontoUnitario"].Value = ((clsUtilidades.ValorCelda(e.Cell.Text) / (1 + (_Impuesto / 100))) * (clsUtilidades.ValorCelda(e.Cell.Row.Cells["EquivalenteArticulo"].Text)));
                    e.Cell.Row.Cells["MontoUnitarioIVI"].Value = (clsUtilidades.ValorCelda(e.Cell.Text) * (clsUtilidades.ValorCelda(e.Cell.Row.Cells["EquivalenteArticulo"].Text)));
                }
                else if (e.Cell.Column.Key == "Impuestos")
                {
                    // A changed tax rate keeps the net unit price fixed and rebuilds the
                    // tax-included unit price and fraction from it.
                    e.Cell.Row.Cells["MontoUnitarioIVI"].Value = (clsUtilidades.ValorCelda(e.Cell.Row.Cells["MontoUnitario"].Text) * (1 + (_Impuesto / 100)));
                    e.Cell.Row.Cells["MontoFraccionIVI"].Value = (clsUtilidades.ValorCelda(e.Cell.Row.Cells["MontoUnitarioIVI"].Text) / (clsUtilidades.ValorCelda(e.Cell.Row.Cells["EquivalenteArticulo"].Text)));
                }
                CalculaTotales();
            }

            // Quantity, weight and discount edits, and tax edits outside Proforma and
            // PedidosVentas, price the line again from the article's catalog data stored in the
            // row's Tag, instead of from the figures typed in the row.
            if (e.Cell.Column.Key == "PesoNeto" ||
                e.Cell.Column.Key == "Peso" ||
                e.Cell.Column.Key == "Cantidad" ||
                e.Cell.Column.Key == "CantidadEquivalente" ||
                ((_Tipo != clsInfoComprasVentas.Tipos.Proforma && _Tipo != clsInfoComprasVentas.Tipos.PedidosVentas) && e.Cell.Column.Key == "Impuestos") ||
                e.Cell.Column.Key == "MontoDescuento" ||
                e.Cell.Column.Key == "Descuentos2")
            {
                //* Actualiza el pre
                clsInfoArticulos _InfoArticulo = (clsInfoArticulos)e.Cell.Row.Tag;

                if (_InfoArticulo != null)
                {
                    // The discount percentage returned by AsignarDescuento for this article and
                    // row is the discount passed to both pricing helpers below.
                    double _DescuentoAplica = AsignarDescuento(_InfoArticulo, e.Cell.Row);

                    // Warehouse transfers and returns keep their existing prices, but they still
                    // reach the totals and the row coloring further down.
                    if (_Tipo != clsInfoComprasVentas.Tipos.TrasladoBodega && _Tipo != clsInfoComprasVentas.Tipos.Devolucion)
                    {
                        // Both branches of the client test give the same result. A consignment
                        // article keeps the row's current MontoUnitario as its reference, and any
                        // other article uses the catalog PrecioVenta.
                        double _MontoReferencia = _InfoClienteProveedor == null ? (_InfoArticulo.EnConsignacion ? clsUtilidades.ValorCelda(e.Cell.Row.Cells["MontoUnitario"].Text) : _InfoArticulo.PrecioVenta) : (_InfoArticulo.EnConsignacion ? clsUtilidades.ValorCelda(e.Cell.Row.Cells["MontoUnitario"].Text) : _InfoArticulo.PrecioVenta);
                        // Inside this branch _Tipo is never TrasladoBodega, so this always yields
                        // Costo.
                        double _Costo = _Tipo == clsInfoComprasVentas.Tipos.TrasladoBodega ? _InfoArticulo.CostoBodega : _InfoArticulo.Costo;

                        // Prices are rebuilt only for articles with a quantity-discount threshold.
                        // PrecioCantidad is passed only once the row quantity reaches that
                        // threshold. Example: with a threshold of 10, a quantity of 12 passes
                        // PrecioCantidad and a quantity of 5 passes 0.
                        if (_InfoArticulo.CantidadDescuento != 0)
                        {
                            e.Cell.Row.Cells["MontoUnitario"].Value =
                                ObtenerMontoUnitario(_Costo, _MontoReferencia, _InfoArticulo.PrecioPorMayor, _InfoArticulo.Impuesto,
                                    _InfoArticulo.PrecioOferta, _InfoArticulo.CodigoMoneda, _DescuentoAplica,
                                    _InfoArticulo.IdArticulo,
                                    clsUtilidades.ValorCelda(e.Cell.Row.Cells["Cantidad"].Text) >=
                                    _InfoArticulo.CantidadDescuento
                                        ? _InfoArticulo.PrecioCantidad
                                        : 0, e.Cell.Row);

                            e.Cell.Row.Cells["MontoFraccion"].Value = ObtenerMontoUnitarioFraccion(_Costo,
                                _MontoReferencia, _InfoArticulo.Equivalente,
                                _InfoArticulo.PrecioPorMayor, _InfoArticulo.Impuesto,
                                _InfoArticulo.PrecioOferta, _InfoArticulo.CodigoMoneda,
                                _DescuentoAplica, _InfoArticulo.IdArticulo, e.Cell.Row);
                            // The tax-included columns call the pricing helpers again and apply
                            // the article's Impuesto. They do not read the cells just assigned.
                            e.Cell.Row.Cells["MontoUnitarioIVI"].Value =
                                (ObtenerMontoUnitario(_Costo, _MontoReferencia, _InfoArticulo.PrecioPorMayor,
                                    _InfoArticulo.Impuesto, _InfoArticulo.PrecioOferta, _InfoArticulo.CodigoMoneda,
                                    _DescuentoAplica, _InfoArticulo.IdArticulo,
                                    clsUtilidades.ValorCelda(e.Cell.Row.Cells["Cantidad"].Text) >=
                                    _InfoArticulo.CantidadDescuento
                                        ? _InfoArticulo.PrecioCantidad
                                        : 0, e.Cell.Row) * (1 + (_InfoArticulo.Impuesto) / 100));
                            e.Cell.Row.Cells["MontoFraccionIVI"].Value =
                                (ObtenerMontoUnitarioFraccion(_Costo, _MontoReferencia, _InfoArticulo.Equivalente, _InfoArticulo.PrecioPorMayor, _InfoArticulo.Impuesto, _InfoArticulo.PrecioOferta,
                                    _InfoArticulo.CodigoMoneda, _DescuentoAplica, _InfoArticulo.IdArticulo, e.Cell.Row) * (1 + (_InfoArticulo.Impuesto) / 100));
                        }
                    }
                    // Totals are refreshed for any row that has an article, whether or not its
                    // prices were rebuilt.
                    CalculaTotales();

                    if (e.Cell.Row.Tag != null)
                    {
                        // The current quantity, the equivalent quantity and the article are passed
                        // to DeterminarColorCeldaInfo for this row.
                        DeterminarColorCeldaInfo(clsUtilidades.ValorCelda(e.Cell.Row.Cells["Cantidad"].Text), clsUtilidades.ValorCelda(e.Cell.Row.Cells["CantidadEquivalente"].Text), (clsInfoArticulos)e.Cell.Row.Tag, e.Cell.Row);
                    }
                }
            }

            if (e.Cell.Column.Key == "Cantidad")
            {
                // This limit applies only to rows linked to a source document (IdCompraVenta is
                // not empty) while the form has an order loaded (_IdOrdenCompra is not -1).
                if (e.Cell.Row.Cells["IdCompraVenta"].Text != "" && _IdOrdenCompra != -1)
                {
                    //No se puede recibir/facturar mas de lo ordenado desde la compra
                    if (!clsDatosGlobales.GConf.RecibirMasOrdenado)
                    {
                        // When configuration forbids receiving more than was ordered, a quantity
                        // above CantidadOriginal is reset to CantidadOriginal. This happens only
                        // while txtNumOrden is read-only and filled in.
                        if (clsUtilidades.ValorCelda(e.Cell.Text) > clsUtilidades.ValorCelda(e.Cell.Row.Cells["CantidadOriginal"].Text))
                        { //Solo cantidades que se facturan si vienen de una orden de compra.
                            if (txtNumOrden.ReadOnly && txtNumOrden.Text != "")
                            {
                                e.Cell.Value = e.Cell.Row.Cells["CantidadOriginal"].Value;
                                // Constructing frmMensajes shows the message. The same pattern is
                                // used for every notice in this file.
                                frmMensajes frm = new frmMensajes("No se permite recibir más cantidad de lo ordenado o del saldo pendiente de recibir. ", "Orden de Compra", frmMensajes.eMensajesTipo.Informacion);
                            }
                        }
                    }
                }
            }
            //Valida si requiere permisos para vender sin saldo en existencia unicamente cuando se Factura por vencimiento
			if (e.Cell.Column.Key == "Cantidad" && clsDatosGlobales.GConf.FacturarSinNegativos)
			{
				// The stock cap applies only when FacturarSinNegativos is on, the document does
				// not generate lots (DeterminaDocumentoGeneraLote returns false) and inventory by
				// lots is enabled. A larger quantity is reset to Existencias.
				if (DeterminaDocumentoGeneraLote()==false)
				{
					if (clsDatosGlobales.GConf.InventarioPorLotes)
					{
						if (clsUtilidades.ValorCelda(e.Cell.Text)>clsUtilidades.ValorCelda(e.Cell.Row.Cells["Existencias"].Text))
						{
							e.Cell.Value = e.Cell.Row.Cells["Existencias"].Value;
							frmMensajes frm = new frmMensajes("La cantidad indicada sobrepasa el valor de existencia del inventario.","Compras Ventas Inventario",frmMensajes.eMensajesTipo.Informacion);
						}
					}
				}
			}
            //Valida si la cantidad supera a la existencia actual, con el permiso se permite afectar, facturar o ventas en negativos.
            if (_Tipo != clsInfoComprasVentas.Tipos.Consignacion && _Tipo != clsInfoComprasVentas.Tipos.Prestamo)
            {
                // Sales documents other than consignments and loans only flag the row when the
                // quantity exceeds stock, and only while the Existencias column is visible. The
                // row turns light coral and the CantMayorExistencias& marker is appended to
                // MsjDetalleInformativo.
                if (_EsTipoVentas)
                {
                    if (e.Cell.Column.Key == "Cantidad" && !dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Hidden)
                    {
                        if (clsUtilidades.ValorCelda(e.Cell.Text) > clsUtilidades.ValorCelda(e.Cell.Row.Cells["Existencias"].Text))
                        {
                            e.Cell.Row.Appearance.BackColor = Color.LightCoral;
                            e.Cell.Row.Cells["MsjDetalleInformativo"].Value += "CantMayorExistencias&";
                        }
                        else
                        {
                            if (e.Cell.Row.Appearance.BackColor.IsEmpty) e.Cell.Row.Appearance.BackColor = e.Cell.Row.Appearance.BackColor2;
                        }
                    }
                }
            }

            //Que la cantidad no sobrepase la cantidad del pedido
            if ((_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas) && e.Cell.Row.Cells["IdCompraVenta"].Text != "")
            {
                // With FacturaContraPedido on, a sale or sales order line linked to a source
                // document cannot exceed CantidadOriginal. The quantity is reset and totals are
                // recalculated before the message is shown.
                if (clsDatosGlobales.GConf.FacturaContraPedido)
                    if ((e.Cell.Column.Key == "Cantidad") && clsUtilidades.ValorCelda(e.Cell.Text) > clsUtilidades.ValorCelda(e.Cell.Row.Cells["CantidadOriginal"].Text))
                    {
                        e.Cell.Value = e.Cell.Row.Cells["CantidadOriginal"].Value;
                        CalculaTotales();
                        frmMensajes frm = new frmMensajes(" La Cantidad de la Venta no puede sobrepasar la Cantidad del Pedido.", "Cantidad", frmMensajes.eMensajesTipo.Informacion);
                    }
            }
            

            //Descuentos
            if (e.Cell.Column.Key == "Descuentos")
            {
                // A Descuentos edit prices the line again only when configuration does not allow
                // editing the sale price (ModificaPrecioVenta is off). The Descuentos cell itself
                // is then passed as the discount.
                if (e.Cell.Row.Tag != null)
                {
                    if (!clsDatosGlobales.GConf.ModificaPrecioVenta)
                    {
                        clsInfoArticulos _InfoArticulo = (clsInfoArticulos)e.Cell.Row.Tag;

                        if (_InfoArticulo != null)
                        {
                            // Unlike the repricing block above, a client with AplicaDescPrecio
                            // also keeps the row's current MontoUnitario as the reference price.
                            // Otherwise the catalog PrecioVenta is used unless the article is on
                            // consignment.
                            double _MontoReferencia = _InfoClienteProveedor == null ? (_InfoArticulo.EnConsignacion ? clsUtilidades.ValorCelda(e.Cell.Row.Cells["MontoUnitario"].Text) : _InfoArticulo.PrecioVenta) : (_InfoClienteProveedor.AplicaDescPrecio || _InfoArticulo.EnConsignacion ? clsUtilidades.ValorCelda(e.Cell.Row.Cells["MontoUnitario"].Text) : _InfoArticulo.PrecioVenta);

                            // Here TrasladoBodega can occur, and it is priced from CostoBodega.
                            double _Costo = _Tipo == clsInfoComprasVentas.Tipos.TrasladoBodega ? _InfoArticulo.CostoBodega : _InfoArticulo.Costo;

                            if (_InfoArticulo.CantidadDescuento != 0)
                            {
                                e.Cell.Row.Cells["MontoUnitario"].Value =
                                    ObtenerMontoUnitario(_Costo, _MontoReferencia, _InfoArticulo.PrecioPorMayor, _InfoArticulo.Impuesto,
                                        _InfoArticulo.PrecioOferta, _InfoArticulo.CodigoMoneda, clsUtilidades.ValorCelda(e.Cell.Row.Cells["Descuentos"].Text),
                                        _InfoArticulo.IdArticulo,
                                        clsUtilidades.ValorCelda(e.Cell.Row.Cells["Cantidad"].Text) >=
                                        _InfoArticulo.CantidadDescuento
                                            ? _InfoArticulo.PrecioCantidad
                                            : 0, e.Cell.Row);

                                e.Cell.Row.Cells["MontoFraccion"].Value = ObtenerMontoUnitarioFraccion(_Costo,
                                    _MontoReferencia, _InfoArticulo.Equivalente,
                                    _InfoArticulo.PrecioPorMayor, _InfoArticulo.Impuesto,
                                    _InfoArticulo.PrecioOferta, _InfoArticulo.CodigoMoneda,
                                    clsUtilidades.ValorCelda(e.Cell.Row.Cells["Descuentos"].Text), _InfoArticulo.IdArticulo, e.Cell.Row);

                                e.Cell.Row.Cells["MontoUnitarioIVI"].Value =
                                    (ObtenerMontoUnitario(_Costo, _MontoReferencia,
                                        _InfoArticulo.PrecioPorMayor,
                                        _InfoArticulo.Impuesto, _InfoArticulo.PrecioOferta,
                                        _InfoArticulo.CodigoMoneda, clsUtilidades.ValorCelda(e.Cell.Row.Cells["Descuentos"].Text),
                                        _InfoArticulo.IdArticulo,
                                        clsUtilidades.ValorCelda(e.Cell.Row.Cells["Cantidad"].Text) >=
                                        _InfoArticulo.CantidadDescuento
                                            ? _InfoArticulo.PrecioCantidad
                                            : 0, e.Cell.Row) * (1 + (_InfoArticulo.Impuesto) / 100));

                                e.Cell.Row.Cells["MontoFraccionIVI"].Value =
                                    (ObtenerMontoUnitarioFraccion(_Costo, _MontoReferencia, _InfoArticulo.Equivalente, _InfoArticulo.PrecioPorMayor,
                                        _InfoArticulo.Impuesto, _InfoArticulo.PrecioOferta,
                                        _InfoArticulo.CodigoMoneda, clsUtilidades.ValorCelda(e.Cell.Row.Cells["Descuentos"].Text), _InfoArticulo.IdArticulo, e.Cell.Row) * (1 + (_InfoArticulo.Impuesto) / 100));
                            }

                        }
                    }
                    // Totals are recalculated for any row with a Tag, even when
                    // ModificaPrecioVenta skipped the price rebuild.
                    CalculaTotales();
                }
            }
            // Sales, layaways, sales orders and proformas also check the entered discount against
            // the customer type and the discount limits.
            if (e.Cell.Column.Key == "Descuentos" && (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.Apartado || _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas || _Tipo == clsInfoComprasVentas.Tipos.Proforma))
            {
                frmMensajes frm;
                // On a sale to a wholesale customer, both discount cells are disabled and cleared,
                // totals are refreshed, and the handler returns. No later block runs for this
                // edit.
                if (_Tipo == clsInfoComprasVentas.Tipos.Ventas && _EsClienteMayorista)
                {
                    frm = new frmMensajes("No se puede establecer descuentos a un cliente con precios al por mayor.", "Atención", frmMensajes.eMensajesTipo.Exclamacion, false);
                    e.Cell.Row.Cells["Descuentos"].Activation = e.Cell.Row.Cells["Descuentos2"].Activation = Activation.Disabled;
                    e.Cell.Row.Cells["Descuentos"].Value = 0; e.Cell.Row.Cells["Descuentos2"].Value = 0;
                    CalculaTotales();
                    return;
                }
                else
                    e.Cell.Row.Cells["Descuentos"].Activation = e.Cell.Row.Cells["Descuentos2"].Activation = Activation.AllowEdit;

                // The limit check and approval below run only when _RevisionDescuento is set.
                if (_RevisionDescuento)
                {
                    double Descuento = 0;

                    if (e.Cell.Row.Tag != null)
                    {
                        clsInfoArticulos _InfoArticulo = (clsInfoArticulos)e.Cell.Row.Tag;

                        if (_InfoArticulo != null)
                        {
                            // The article's classification supplies DescuentoMaximo. The value
                            // stays 0 when the row has no article.
                            BLLCheques.clsClasificaciones _BllClasificaciones = new BLLCheques.clsClasificaciones();
                            clsInfoClasificaciones _InfoClasificaciones = _BllClasificaciones.CargarClasificacion(GIdEmpresa, _InfoArticulo.IdClasificacion);
                            Descuento = _InfoClasificaciones.DescuentoMaximo;
                        }
                    }

                    // A prompt appears only when the entered percentage exceeds the global
                    // PorcMaxDescVentas and the classification limit is either 0 or also exceeded.
                    // Example: with a classification limit of 10 and a global limit of 15,
                    // entering 12 passes silently, while entering 20 prompts and quotes 10. With a
                    // classification limit of 0, entering 20 prompts and quotes 15.
                    if (Descuento == 0 || clsUtilidades.ValorCelda(e.Cell.Text) > Descuento)
                    {
                        if (clsUtilidades.ValorCelda(e.Cell.Text) > clsDatosGlobales.GConf.PorcMaxDescVentas)
                        {
                            frmMensajes frmMensaje = new frmMensajes("El descuento máximo es de " + (Descuento > 0 ? Descuento.ToString() : clsDatosGlobales.GConf.PorcMaxDescVentas.ToString()) + " desea aplicar el " + clsUtilidades.ValorCelda(e.Cell.Text).ToString() + " a la linea seleccionada", "Descuento", frmMensajes.eMensajesTipo.Pregunta);

                            if (frmMensaje.Presionado == frmMensajes.eMensajesBoton.Si)
                            {
                                // Approval needs a signature for the permission named
                                // fncDescuentosVentas plus _SeguridadServ. The signature form
                                // receives a description naming the article and invoice, and the
                                // requested percentage.
                                frmFirma frmFirmaDescuento = new frmFirma("fncDescuentosVentas" + _SeguridadServ, "Se realizó un descuento Especial al Artículo: " + e.Cell.Row.Cells["Codigo"].Text + " - " + e.Cell.Row.Cells["Descripcion"].Text + " en la Factura No. " + txtNumFactura.Text + "." + Environment.NewLine + "Porcentaje Descuento: " + clsUtilidades.ValorCelda(e.Cell.Text).ToString(), clsUtilidades.ValorCelda(e.Cell.Text));
                                frmFirmaDescuento.Tag = this;
                                frmFirmaDescuento.ShowDialog();

                                if (!frmFirmaDescuento.OK)
                                {
                                    // A refused signature caps the discount at the classification
                                    // limit, or at the global limit when the classification gives
                                    // 0.
                                    e.Cell.Value = (Descuento > 0 ? Descuento : clsDatosGlobales.GConf.PorcMaxDescVentas);
                                }
                                else
                                {
                                    //Generar Notificación si realiza en descuento especial
                                    clsAlertasAutomaticas _TLAlertasAutomaticas = new clsAlertasAutomaticas();
                                    // An approved signature raises a DescuentosEspeciales alert
                                    // that includes the authorizing user, today's date and the
                                    // justification entered in the signature form.
                                    _TLAlertasAutomaticas.GenerarNotificacionesXAlerta(clsInfoAlertasAutomaticas.TipoAlertas.DescuentosEspeciales, clsDatosGlobales.GUsuario, "Se aprobó descuento especial de "+Descuento.ToString()+"% a la Factura No."+txtNumFactura.Text+" a nombre de "+txtProveedor.Text+". "+Environment.NewLine + "Usuario Autorización: " + frmFirmaDescuento.Usuario+Environment.NewLine+"Fecha: "+DateTime.Today.ToShortDateString()+Environment.NewLine+"Justificación: "+frmFirmaDescuento.Justificacion, GIdEmpresa,false);
                                }
                            }
                            else
                            {
                                // Answering no to the prompt applies the same cap as a refused
                                // signature.
                                e.Cell.Value = (Descuento > 0 ? Descuento : clsDatosGlobales.GConf.PorcMaxDescVentas);
                            }

                            if (e.Cell.Row.Tag != null)
                            {
                                clsInfoArticulos _InfoArticulo = (clsInfoArticulos)e.Cell.Row.Tag;
                                double _Costo = _Tipo == clsInfoComprasVentas.Tipos.TrasladoBodega ? _InfoArticulo.CostoBodega : _InfoArticulo.Costo;

                                if (_InfoArticulo != null)
                                {
                                    // After this check the line is priced again from the catalog
                                    // PrecioVenta and the Descuentos cell, whatever the
                                    // consignment or client settings. Unlike the blocks above,
                                    // this does not depend on CantidadDescuento being nonzero.
                                    e.Cell.Row.Cells["MontoUnitario"].Value =
                                        ObtenerMontoUnitario(_Costo, _InfoArticulo.PrecioVenta,
                                            _InfoArticulo.PrecioPorMayor, _InfoArticulo.Impuesto,
                                            _InfoArticulo.PrecioOferta, _InfoArticulo.CodigoMoneda,
                                            clsUtilidades.ValorCelda(e.Cell.Row.Cells["Descuentos"].Text),
                                            _InfoArticulo.IdArticulo,
                                            clsUtilidades.ValorCelda(e.Cell.Row.Cells["Cantidad"].Text) >=
                                            _InfoArticulo.CantidadDescuento
                                                ? _InfoArticulo.PrecioCantidad
                                                : 0, e.Cell.Row);
                                    e.Cell.Row.Cells["MontoFraccion"].Value =
                                        ObtenerMontoUnitarioFraccion(_Costo, _InfoArticulo.PrecioVenta,
                                            _InfoArticulo.Equivalente, _InfoArticulo.PrecioPorMayor,
                                            _InfoArticulo.Impuesto, _InfoArticulo.PrecioOferta,
                                            _InfoArticulo.CodigoMoneda,
                                            clsUtilidades.ValorCelda(e.Cell.Row.Cells["Descuentos"].Text), _InfoArticulo.IdArticulo, e.Cell.Row);
                                    e.Cell.Row.Cells["MontoUnitarioIVI"].Value =
                                        (ObtenerMontoUnitario(_Costo, _InfoArticulo.PrecioVenta,
                                            _InfoArticulo.PrecioPorMayor, _InfoArticulo.Impuesto,
                                            _InfoArticulo.PrecioOferta, _InfoArticulo.CodigoMoneda,
                                            clsUtilidades.ValorCelda(e.Cell.Row.Cells["Descuentos"].Text),
                                            _InfoArticulo.IdArticulo,
                                            clsUtilidades.ValorCelda(e.Cell.Row.Cells["Cantidad"].Text) >=
                                            _InfoArticulo.CantidadDescuento
                                                ? _InfoArticulo.PrecioCantidad
                                                : 0, e.Cell.Row) * (1 + (_InfoArticulo.Impuesto) / 100));
                                    e.Cell.Row.Cells["MontoFraccionIVI"].Value =
                                        (ObtenerMontoUnitarioFraccion(_Costo, _InfoArticulo.PrecioVenta,
                                            _InfoArticulo.Equivalente, _InfoArticulo.PrecioPorMayor,
                                            _InfoArticulo.Impuesto, _InfoArticulo.PrecioOferta,
                                            _InfoArticulo.CodigoMoneda,
                                            clsUtilidades.ValorCelda(e.Cell.Row.Cells["Descuentos"].Text),
                                            _InfoArticulo.IdArticulo, e.Cell.Row) * (1 + (_InfoArticulo.Impuesto) / 100));
                                }
                            }
                            CalculaTotales();
                        }
                    }
                }
            }

            // The discount amount is the gap between the fraction price and the typed amount,
            // multiplied by the equivalent quantity. Example: a fraction price of 10, a typed
            // amount of 8 and an equivalent quantity of 5 give 10.
            if (e.Cell.Column.Key == "MontoDigitado")
            {
                e.Cell.Row.Cells["MontoDescuento"].Value = ((clsUtilidades.ValorCelda(e.Cell.Row.Cells["MontoFraccion"].Text) - clsUtilidades.ValorCelda(e.Cell.Row.Cells["MontoDigitado"].Text)) * clsUtilidades.ValorCelda(e.Cell.Row.Cells["CantidadEquivalente"].Text));

                CalculaTotales();
            }
        }

        #endregion

        private void barAplicarDescuentos_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // _AplicoDescuento ends up true only if at least one line had a positive discount
            // folded into its price.
            _AplicoDescuento = false;
            // Nothing happens when the grid is empty or the document discount in txtDescuentos is
            // zero.
            if (dgDatos.Rows.Count == 0 || double.Parse(txtDescuentos.Value.ToString()) == 0)
                return;
            frmMensajes frm = new frmMensajes("¿Desea aplicar el descuento directo a la factura? Esta acción no podrá ser reversada.", "Aplicar descuentos", frmMensajes.eMensajesTipo.Pregunta);
            if (frm.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                // Holding the fncAplicaDescuentoPrecio permission is enough. Only when it is
                // missing does ValidaFirmaElectronica ask for a signature, which fills
                // _UsuarioFirma and _JustificacionFirma by reference.
                if (new clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncAplicaDescuentoPrecio") || clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma, "fncAplicaDescuentoPrecio", "Aplicación de descuentos sobre precios de Artículos", txtNumFactura.Text, txtProveedor.Text, dtpFecha.DateTime))
                {
                    foreach (UltraGridRow ActualRow in dgDatos.Rows)
                    {
                        if (clsUtilidades.ValorCelda(ActualRow.Cells["Descuentos"].Text) > 0)
                        {
                            double newMonto = 0;
                            _AplicoDescuento = true;
                            // The discount is folded into the unit price. Example: 200 with a 15%
                            // discount becomes 170. The percentage is then cleared and locked so
                            // it is not applied a second time.
                            newMonto = clsUtilidades.ValorCelda(ActualRow.Cells["MontoUnitario"].Text) - ((clsUtilidades.ValorCelda(ActualRow.Cells["MontoUnitario"].Text) * clsUtilidades.ValorCelda(ActualRow.Cells["Descuentos"].Text)) / 100);
                            ActualRow.Cells["MontoUnitario"].Value = newMonto;
                            ActualRow.Cells["Descuentos"].Value = 0;
                            ActualRow.Cells["Descuentos"].Activation = Activation.Disabled;
                        }
                    }
                    // The document-wide discount percentage is also cleared and disabled, so that
                    // the discount is not applied again on top of the adjusted prices.
                    txtPorDescuentoTotal.Value = 0; txtPorDescuentoTotal.Enabled = false;

                    CalculaTotales();
                }
            }
        }
    }
}
