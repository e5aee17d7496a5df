/*
 * Records a purchase or sale document along with everything attached to it: the header, an
 * optional payment, a temporary consecutive, the detail lines with their inventory, lot and
 * movement effects, extra charges, an accounting entry, changes to the abono being applied,
 * order-tracking state, dispatches, transport, additional data, flow rows, taxes and consignments.
 * The document Tipo drives nearly every branch. It fixes the sign of the stored amounts, the kind
 * of inventory movement, whether lots are decreased or increased, and which follow-up records are
 * written. The header is inserted first because its new IdCompraVenta is copied into every child
 * record written later. Composite articles in the caller's detail list are replaced by their
 * component lines before any detail is stored. That expanded list, the accumulated cost total and
 * the other-charges total then feed the accounting entry.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
	public partial class clsComprasVentas
	{
		/// <summary>
		/// Returns the IdCompraVenta assigned when the header is inserted. Many arguments are
		/// changed in place: pInfoComprasVentas (amount signs, TipoCambio, IdPago),
		/// pInfoComprasVentas2, pArrDetalles (composite expansion and ids), the flow list, the tax
		/// amounts and the consignments. A caller reusing these objects after the call sees the
		/// changed values. Nullable lists and objects are skipped when null, except where a step
		/// below notes otherwise.
		/// </summary>
		public long InsertarComprasVentas(clsInfoComprasVentas pInfoComprasVentas, bool pEsDevolucion, ArrayList pArrDetalles
            , string pUsuarioFirma, string pJustificacionFirma, bool pEsTemporal, TipoGeneracionAsiento pGeneraAsiento, DataRow pDrAbono, bool pGeneraOtroPedido, ArrayList pArrMantener
            , ArrayList pArrPedidos, clsInfoRegistroPago pInfoRegistroPago, clsInfoComprasVentas2 pInfoComprasVentas2, bool pEsFacturacionOT, clsInfoBDTransporte pInfoBDTransporte
            , List<clsInfoComprasVentasAdicionales> pLstComprasVentasAdicionales, long pIdAnulacion, List<clsInfoComprasVentasDetalleFlujo> pLstInfoComprasVentasDetalleFlujo
            , List<clsInfoComprasVentasImpuestos> pLstComprasVentasImpuestos, List<clsInfoComprasVentasOtrosCargos> pLstComprasVentasOtrosCargos
            , List<clsInfoConsignaciones> pLstConsignaciones, bool pAnulacionCS = false, bool pEsCambioPreciosSucursal = false, double pTipoCambioHistorico = 0)
        {
			DALCheques.clsComprasVentas odalCompraVenta = new DALCheques.clsComprasVentas();
            clsComprasVentasDetalle odalCompraVentaDetalle = new clsComprasVentasDetalle();
            clsArticulos odalArticulos = new clsArticulos();
            Hashtable htDespachosGenerados = new Hashtable();
			// Starts at -1 and is overwritten with the header's id as soon as the header is
			// inserted.
			long IdCompraVenta = -1;
			// Running cost total over the stored detail lines, passed to
			// GeneraAsientoComprasVentas. It is negated for credit-note types.
			double Gramos = 0;
            clsInfoEmpresa objInfoEmpresa;
            // The company is loaded only to compare the document currency with its local currency
            // further down.
            objInfoEmpresa = new clsEmpresas().CargarEmpresa(pInfoComprasVentas.IdEmpresa, false);
            // Size of the caller's flow list taken before any detail is processed. Rows added to
            // the list during the detail loop therefore do not change this count, and a
            // caller-supplied list of zero items is treated the same as none.
            int iLstInfoComprasVentasDetalleFlujo = pLstInfoComprasVentasDetalleFlujo != null ? pLstInfoComprasVentasDetalleFlujo.Count : 0;
            List<clsInfoComprasVentasDetalleFlujo> lstInfoComprasVentasDetalleFlujo = pLstInfoComprasVentasDetalleFlujo;
            // For credit notes, DEV_COMPRA_VALIDADO and POS, the header is stored with negated
            // amounts, discounts included. For example, Monto 500 becomes -500 for the insert
            // below.
            if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NOTA_CREDITO_2
                || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NOTA_CREDITO_PROFORMA || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NOTA_CREDITO_PROFORMA_2
                || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.DEV_COMPRA_VALIDADO || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.POS)
            {
                pInfoComprasVentas.Monto = -pInfoComprasVentas.Monto;
                pInfoComprasVentas.Impuestos = -pInfoComprasVentas.Impuestos;
                pInfoComprasVentas.Gravado = -pInfoComprasVentas.Gravado;
                pInfoComprasVentas.Exento = -pInfoComprasVentas.Exento;
                pInfoComprasVentas.Descuentos = -pInfoComprasVentas.Descuentos;
                pInfoComprasVentas.Descuentos2 = -pInfoComprasVentas.Descuentos2;
            }
            // The payment is registered before the header so that the IdPago it produces can be
            // stored on the header in the same insert.
            if (pInfoRegistroPago != null)
            {
                clsRegistroPago odalRegistroPago = new clsRegistroPago();
                odalRegistroPago.InsertarRegistroPago(pInfoRegistroPago);
                pInfoComprasVentas.IdPago = pInfoRegistroPago.IdPago;
            }

            // A document in the company's local currency always carries an exchange rate of 1,
            // whatever the caller sent.
            if (pInfoComprasVentas.CodigoMoneda == objInfoEmpresa.MonedaLocal)
                pInfoComprasVentas.TipoCambio = 1;

			// The insert writes the new id back into pInfoComprasVentas, which is read on the next
			// line and copied into every dependent record from here on.
			odalCompraVenta.InsertarComprasVentas(pInfoComprasVentas);
			IdCompraVenta = pInfoComprasVentas.IdCompraVenta;

            // The secondary header data is keyed by the new id, so it can only be written after
            // the main insert.
            if (pInfoComprasVentas2 != null)
            {
                clsComprasVentas2 odalComprasVentas2 = new clsComprasVentas2();
                pInfoComprasVentas2.IdCompraVenta = IdCompraVenta;
                odalComprasVentas2.ActualizarComprasVentas2(pInfoComprasVentas2);
            }

            // For temporary documents, NumeroFactura must contain a hyphen followed by a number.
            // "A-15", for example, is stored as prefix "A" with consecutive 15. Without a hyphen,
            // or with a non-numeric second part, the split or Int64.Parse throws.
            if (pEsTemporal)
            {
                clsInfoConsecutivosTemp.TiposConsecutivos Tipo;
                // Credit-note types and POS reserve a credit-note consecutive. Every other type
                // reserves an invoice consecutive.
                if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC
                    || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NOTA_CREDITO_2 || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NOTA_CREDITO_PROFORMA
                    || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NOTA_CREDITO_PROFORMA_2 || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.POS)
                    Tipo = clsInfoConsecutivosTemp.TiposConsecutivos.NotaCreditoCompra;
                else
                    Tipo = clsInfoConsecutivosTemp.TiposConsecutivos.facCXC;
                string[] NumeroFactura = pInfoComprasVentas.NumeroFactura.Split('-');
                clsInfoConsecutivosTemp objInfoConsecutivosTemp = new clsInfoConsecutivosTemp(pInfoComprasVentas.IdEmpresa, Tipo,
                    NumeroFactura[0], Int64.Parse(NumeroFactura[1]), pInfoComprasVentas.IdCompraVenta.ToString(),
                    clsInfoConsecutivosTemp.Estados.Pendiente);
                clsConsecutivosTemp odalConsecutivosTemp = new clsConsecutivosTemp();
                odalConsecutivosTemp.InsertarConsecutivosTemp(objInfoConsecutivosTemp);
            }

            // Negates Monto, Impuestos, Gravado and Exento again for the credit-note types and
            // POS, so the rest of the method sees the signs the caller passed in (-500 returns to
            // 500). Descuentos and Descuentos2 stay negated. DEV_COMPRA_VALIDADO is not in this
            // list, so its four amounts also stay negated.
            if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NOTA_CREDITO_2
                || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NOTA_CREDITO_PROFORMA || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NOTA_CREDITO_PROFORMA_2
                || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.POS)
            {
                pInfoComprasVentas.Monto = -pInfoComprasVentas.Monto;
                pInfoComprasVentas.Impuestos = -pInfoComprasVentas.Impuestos;
                pInfoComprasVentas.Gravado = - pInfoComprasVentas.Gravado;
                pInfoComprasVentas.Exento = -pInfoComprasVentas.Exento;
            }			
			
            // A cash ("Contado") sale or credit note with a positive amount that arrived without a
            // registered payment is queued as a pending payment, using the document's number and
            // id. Credit notes are queued as NotaCreditoCXC and every other matching type as
            // Factura.
            if (pInfoRegistroPago == null)
            {
                if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.FACTURA_VENTA
                    || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.FACTURA_VENTA_2
                    || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NOTA_CREDITO_2)
                {
                    // Monto here has its sign restored, so a credit note passed in with a negative
                    // amount is not queued.
                    if (pInfoComprasVentas.TipoFactura == "Contado" && pInfoComprasVentas.Monto > 0)
                    {
                        clsRegistroPagoCola odalRegistroPagoCola = new clsRegistroPagoCola();
                        odalRegistroPagoCola.InsertarRegistroPagoCola(new clsInfoRegistroPagoCola(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.NumeroFactura
                            , pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NOTA_CREDITO_2
                            ? clsInfoRegistroPagoCola.Tipos.NotaCreditoCXC : clsInfoRegistroPagoCola.Tipos.Factura, pInfoComprasVentas.IdEmpleado
                            , clsInfoRegistroPagoCola.Estados.Pendiente, pInfoComprasVentas.IdCompraVenta.ToString(), false, "", ""));
                    }
                }
            }
			// Picks the inventory movement kind recorded for each detail line. Any type not named
			// below keeps the Venta default. POS counts as Devolucion and DEV_VENTA counts as
			// Compra.
			clsInfoArticulos.TiposMovimientos MovimientoTipo;
			MovimientoTipo = clsInfoArticulos.TiposMovimientos.Venta;
			if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.FACTURA_VENTA || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.FACTURA_VENTA_2)
                MovimientoTipo = clsInfoArticulos.TiposMovimientos.Venta;
			else if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.Compras)
				MovimientoTipo = clsInfoArticulos.TiposMovimientos.Compra;
			else if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC)
				MovimientoTipo = clsInfoArticulos.TiposMovimientos.Devolucion;
			else if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NOTA_CREDITO_2)
                MovimientoTipo = clsInfoArticulos.TiposMovimientos.Devolucion;
			else if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.FACTURA_COMPRA_APROBADO)
                MovimientoTipo = clsInfoArticulos.TiposMovimientos.Compra;
            else if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.Traslado)
                MovimientoTipo = clsInfoArticulos.TiposMovimientos.TRASLADO;
            else if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.ComprasConsignacion)
                MovimientoTipo = clsInfoArticulos.TiposMovimientos.COMPRA_CONSIGNACION_PROVEEDOR;
            else if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.ORDEN_TRABAJO_PROD)
                MovimientoTipo = clsInfoArticulos.TiposMovimientos.PRODUCCION;
            else if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXP)
                MovimientoTipo = clsInfoArticulos.TiposMovimientos.INGRESO_PRODUCTO_OT;
            else if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.DEV_VENTA)
                MovimientoTipo = clsInfoArticulos.TiposMovimientos.Compra;
            else if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.AjusteInventario)
                MovimientoTipo = clsInfoArticulos.TiposMovimientos.AjusteInventario;
			else if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.DEV_COMPRA_APROBADO)
                MovimientoTipo = clsInfoArticulos.TiposMovimientos.Devolucion;
            else if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.DEV_COMPRA_VALIDADO)
                MovimientoTipo = clsInfoArticulos.TiposMovimientos.Devolucion;
            else if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NOTA_CREDITO_PROFORMA)
                MovimientoTipo = clsInfoArticulos.TiposMovimientos.Devolucion;
            else if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NOTA_CREDITO_PROFORMA_2)
                MovimientoTipo = clsInfoArticulos.TiposMovimientos.Devolucion;
            else if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NOTA_CREDITO_PROFORMA_GENERADO)
                MovimientoTipo = clsInfoArticulos.TiposMovimientos.Devolucion;
            else if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.ComprasActivos)
                MovimientoTipo = clsInfoArticulos.TiposMovimientos.Compra;
            else if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.POS)
                MovimientoTipo = clsInfoArticulos.TiposMovimientos.Devolucion;

            #region Ingreso de Detalles de Factura
            // Composite articles are expanded first. Each detail whose article has components is
            // replaced by one detail per component, and the parent line is kept only in the
            // composites table. Only one level is expanded: component lines are appended after the
            // scan, so they are not examined for components of their own.
            if (pArrDetalles != null)
            {
                Hashtable htArticulosCompuestos = new Hashtable();
                ArrayList arrNuevosDetalles = new ArrayList();
                foreach(clsInfoComprasVentasDetalle info in pArrDetalles)
                {
                    clsArticulosCompuestos odalArticulosCompuestos = new clsArticulosCompuestos();
                    DataSet dsArticulosCompuestos = odalArticulosCompuestos.CargarArticulosCompuestos(info.IdEmpresa, info.IdArticulo);
                    double TotalPrecioArticuloCompuesto = 0;
                    // First pass: totals the value of all components so each one's share of the
                    // parent price can be worked out.
                    foreach (DataRow dr in dsArticulosCompuestos.Tables[0].Rows)
                    {
                        double Cantidad = double.Parse(dr["Cantidad"].ToString());
                        double CantidadEqui = double.Parse(dr["CantidadEqui"].ToString());
                        double Impuesto = double.Parse(dr["Impuesto"].ToString());
                        double PrecioVenta = double.Parse(dr["PrecioVenta"].ToString());
                        double PrecioEqui = double.Parse(dr["PrecioEqui"].ToString());

                        TotalPrecioArticuloCompuesto += PrecioVenta * Cantidad + PrecioEqui * CantidadEqui;
                    }
                    // Second pass: gives each component its share of the parent's unit price. For
                    // example, with A worth 10×2 = 20 and B worth 5×6 = 30 the total is 50, so A
                    // gets 40% and B 60%. On a parent MontoUnitario of 100, that gives A 40 and B
                    // 60. Both values are written back into the component rows.
                    foreach (DataRow dr in dsArticulosCompuestos.Tables[0].Rows)
                    {
                        double PrecioVenta = double.Parse(dr["PrecioVenta"].ToString());
                        double Cantidad = double.Parse(dr["Cantidad"].ToString());
                        double PrecioEqui = double.Parse(dr["PrecioEqui"].ToString());
                        double CantidadEqui = double.Parse(dr["CantidadEqui"].ToString());
                        double Porc = (PrecioVenta * Cantidad + PrecioEqui * CantidadEqui) / TotalPrecioArticuloCompuesto * 100;
                        dr["Porcentaje"] = Porc;
                        dr["PrecioCompuesto"] = info.MontoUnitario * Porc / 100;
                    }
                    // Parents with no component rows are left untouched in the detail list.
                    if (dsArticulosCompuestos.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow dr in dsArticulosCompuestos.Tables[0].Rows)
                        {
                            clsInfoArticulos odalInfoCompuestos = new clsArticulos().CargarArticulo(info.IdEmpresa, long.Parse(dr["IdArticulo"].ToString()), -1);
                            double MontoUnitario = 0;
                            double MontoUnitarioEqui = 0;
                            // A component's share is spread over all its units. For example, A
                            // with Cantidad 2 and PrecioCompuesto 40 gets MontoUnitario 20. B with
                            // only CantidadEqui 6 and 60 gets MontoUnitarioEqui 10. A component
                            // with both quantities gets both unit prices, each computed over the
                            // combined count.
                            if (double.Parse(dr["Cantidad"].ToString()) > 0)
                                MontoUnitario = double.Parse(dr["PrecioCompuesto"].ToString()) / (double.Parse(dr["Cantidad"].ToString()) + double.Parse(dr["CantidadEqui"].ToString()));
                            if (double.Parse(dr["CantidadEqui"].ToString()) > 0)
                                MontoUnitarioEqui = double.Parse(dr["PrecioCompuesto"].ToString()) / (double.Parse(dr["CantidadEqui"].ToString()) + double.Parse(dr["Cantidad"].ToString()));

                            // Both component quantities are multiplied by the parent's Cantidad. A
                            // parent with quantity 3 therefore turns a 2-unit component into a
                            // 6-unit line. The line's description appends the parent description
                            // in parentheses, and discounts, taxes, state and exoneration are
                            // copied from the parent.
                            clsInfoComprasVentasDetalle objCompVentDetalleLinea = new clsInfoComprasVentasDetalle(-1, -1, info.IdEmpresa, long.Parse(dr["IdArticulo"].ToString()), double.Parse(dr["Cantidad"].ToString()) * info.Cantidad, double.Parse(dr["CantidadEqui"].ToString()) * info.Cantidad, MontoUnitario,
                                MontoUnitarioEqui, info.Impuestos, info.Descuentos, info.Tipo, info.MontoDescuento, info.ActualizaMonto,
                                dr["Descripcion"].ToString() + " (" + info.Descripcion + ")", double.Parse(dr["PrecioCompuesto"].ToString()), 0, odalInfoCompuestos.Equivalente,
                                dr["Presentacion"].ToString(), "", null, null, info.Estado, info.RebajaInventario, odalInfoCompuestos.Costo,
                                0, "", 0, odalInfoCompuestos, -1, 0, 0, info.TipoProducto, info.TipoUsado, -1, "", info.Exonerado);
                            arrNuevosDetalles.Add(objCompVentDetalleLinea);
                        }
                        // The parent object itself is the key, so it can be removed from the
                        // caller's list after the scan. Hashtable.Add throws if the same object is
                        // added twice.
                        htArticulosCompuestos.Add(info, info);
                        clsComprasVentasDetalleCompuestos odalComprasVentasDetalleCompuestos = new clsComprasVentasDetalleCompuestos();
                        odalComprasVentasDetalleCompuestos.InsertarComprasVentasDetalleCompuestos(new clsInfoComprasVentasDetalleCompuestos(-1, pInfoComprasVentas.IdCompraVenta, info.IdEmpresa,
                            info.IdArticulo, info.Cantidad, info.CantidadEquivalente, info.MontoUnitario, info.MontoUnitarioEqui, info.Impuestos, info.Descuentos, info.Costo));
                    }
                }
                // Removal and addition happen outside the scan because an ArrayList cannot be
                // changed while a foreach is enumerating it.
                foreach (clsInfoComprasVentasDetalle info in htArticulosCompuestos.Keys)
                    pArrDetalles.Remove(info);
                foreach (clsInfoComprasVentasDetalle info in arrNuevosDetalles)
                    pArrDetalles.Add(info);

                // Comma-separated ids of purchased articles, for example "12,15", built only when
                // a historic exchange rate was supplied.
                string strArticulosActualizar = "";
                foreach (clsInfoComprasVentasDetalle info in pArrDetalles)
                {
                    // Lines with no quantity of either kind and no distribution detail are not
                    // stored, unless this is a branch price change. Skipped lines still take part
                    // in the warehouse and flow steps further down.
                    if ((info.Cantidad != 0 || info.CantidadEquivalente != 0 || info.DetalleDist != null) || pEsCambioPreciosSucursal)
                    {
                        // Each line takes the header's id and Tipo, so info.Tipo equals the
                        // document type in every check that follows.
                        info.IdCompraVenta = pInfoComprasVentas.IdCompraVenta;
                        info.Tipo = pInfoComprasVentas.Tipo;
                        odalCompraVentaDetalle.InsertarComprasVentasDetalle(info, pInfoComprasVentas.Usuario);

                        if (info.Tipo == clsInfoComprasVentas.Tipos.Compras)
                        {
                            clsArticuloPrecioEspecial odalArticuloPrecioEspecial = new clsArticuloPrecioEspecial();
                            clsInfoArticuloPrecioEspecial objArticuloPrecioEspecial = new clsInfoArticuloPrecioEspecial();
                            objArticuloPrecioEspecial = odalArticuloPrecioEspecial.CargarArticuloPrecioEspecialInfo(info.IdEmpresa, info.IdArticulo);

                            if (pTipoCambioHistorico != 0)
                            {
                                if (strArticulosActualizar.Length > 0)
                                    strArticulosActualizar += ",";
                                strArticulosActualizar += info.IdArticulo.ToString();
                            }

                            // The special price can only rise. With Costo 50 and PorcSobreCosto
                            // 20, the calculation gives 50×20/100 + 50 = 60, which replaces a
                            // stored special price only if that price is below 60.
                            if (objArticuloPrecioEspecial != null)
                            {
                                double CalculoPrecioEspecial = (info.Costo * objArticuloPrecioEspecial.PorcSobreCosto / 100) + info.Costo;
                                if (CalculoPrecioEspecial > objArticuloPrecioEspecial.PrecioEspecial)
                                {
                                    objArticuloPrecioEspecial.PrecioEspecial = CalculoPrecioEspecial;
                                    objArticuloPrecioEspecial.Usuario = pInfoComprasVentas.Usuario;
                                    odalArticuloPrecioEspecial.ModificarArticuloPrecioEspecial(objArticuloPrecioEspecial);
                                }
                            }
                        }

                        if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXP)
                        {
                            clsArticulos odalArticulosObservacion = new clsArticulos();
                            odalArticulosObservacion.ModificaraObservacionArticulos(info.IdEmpresa, info.IdArticulo, info.Detalle);
                        }

                        // Work-order invoicing records the line's lot with quantity 0, its cost,
                        // and the cost converted by the header exchange rate. It updates the lot
                        // if it already exists and inserts it otherwise.
                        if (pEsFacturacionOT)
                        {
                            clsInfoInventarioLotes objInventarioLotes2 = new clsInfoInventarioLotes(info.Lote, info.IdArticulo, pInfoComprasVentas.IdEmpresa,
                                0, info.Costo, pInfoComprasVentas.IdCompraVenta, "", info.Costo * pInfoComprasVentas.TipoCambio, DateTime.Today);
                            if (new clsInventarioLotes().CargarInventarioLotes(info.IdArticulo, pInfoComprasVentas.IdEmpresa, "-1", info.Lote, -1, false, true).Tables[0].Rows.Count > 0)
                            {
                                new clsInventarioLotes().ModificarInventarioLotes(objInventarioLotes2);
                            }
                            else
                            {
                                new clsInventarioLotes().InsertarInventarioLotes(objInventarioLotes2);
                            }
                            // Records a product-intake movement for every type except
                            // ORDEN_TRABAJO_PROD. The quantity is expressed in equivalent units.
                            // For example, Cantidad 2 with Equivalente 12 plus CantidadEquivalente
                            // 5 gives 29. The general movement below can also be recorded for the
                            // same line.
                            if (info.Tipo != clsInfoComprasVentas.Tipos.ORDEN_TRABAJO_PROD)
                            {
                                clsInfoArticulos objInfoArticuloCargadoIngresoOT = info.InfoArticulo;
                                odalArticulos.InsertarMovimientoArticulo(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.Fecha, clsInfoArticulos.TiposMovimientos.INGRESO_PRODUCTO_OT
                                , info.IdArticulo, pInfoComprasVentas.NumeroFactura, objInfoArticuloCargadoIngresoOT != null ? objInfoArticuloCargadoIngresoOT.Existencias : 0
                                , info.CantidadEquivalente + (info.Cantidad * info.Equivalente), objInfoArticuloCargadoIngresoOT != null ? objInfoArticuloCargadoIngresoOT.Costo : 0, objInfoArticuloCargadoIngresoOT != null ? objInfoArticuloCargadoIngresoOT.PrecioVenta : 0, pUsuarioFirma, pInfoComprasVentas.IdEmpleado,
                                pJustificacionFirma, pInfoComprasVentas.IdCompraVenta, objInfoArticuloCargadoIngresoOT != null ? objInfoArticuloCargadoIngresoOT.Presentacion : "",
                                objInfoArticuloCargadoIngresoOT != null ? objInfoArticuloCargadoIngresoOT.TipoCambioUltimo : 0, objInfoArticuloCargadoIngresoOT != null ? objInfoArticuloCargadoIngresoOT.CostoDolares : 0, objInfoArticuloCargadoIngresoOT != null ? objInfoArticuloCargadoIngresoOT.PorcGastoUltimo : 0);
                            }
                        }

                        // Lines with a lot adjust that lot by the absolute quantity.
                        // EsTipoDocumentoSalida decides whether stock goes down or up, so a
                        // negative quantity never reverses the direction.
                        if (info.Lote != "")
                        {
                            if (EsTipoDocumentoSalida(info.Tipo))
                            {
                                clsInfoInventarioLotes objInventarioLotes = new clsInfoInventarioLotes(info.Lote, info.IdArticulo, pInfoComprasVentas.IdEmpresa,
                                    info.Cantidad < 0 ? info.Cantidad * -1 : info.Cantidad, info.Costo, pInfoComprasVentas.IdCompraVenta, "", 0, DateTime.Today);
                                clsInventarioLotes odalInventarioLotes = new clsInventarioLotes();
                                odalInventarioLotes.DisminuyeInventarioLotes(objInventarioLotes);
                            }
                            else
                            {
                                clsInventarioLotes odalInventarioLotes = new clsInventarioLotes();
                                odalInventarioLotes.SumaInventarioLotes(pInfoComprasVentas.IdEmpresa, info.IdArticulo, info.Cantidad < 0 ? info.Cantidad * -1 : info.Cantidad, info.Tipo, info.Lote);
                            }
                            // A customer credit note on a lot that belongs to a production work
                            // order also adds a row to that order's invoicing history, carrying
                            // the line quantity, the document id and type.
                            if (info.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC)
                            {
                                clsInfoOrdenTrabajoProd objInfoOrdenTrabajoProd = new clsOrdenTrabajoProd().CargarOrdenTrabajoInfo(pInfoComprasVentas.IdEmpresa, -1, info.Lote, -1);
                                if (objInfoOrdenTrabajoProd != null)
                                {
                                    clsInfoOrdenTrabajoProdFacturacion objInfoOrdenTrabajoProdFacturacion = new clsInfoOrdenTrabajoProdFacturacion(-1, pInfoComprasVentas.IdEmpresa, objInfoOrdenTrabajoProd.IdOrdenTrabajo,
                                        pInfoComprasVentas.Usuario, DateTime.Today, info.Cantidad, pInfoComprasVentas.IdCompraVenta, 3, (int)info.Tipo, -1);
                                    new clsOrdenTrabajoProdFacturacion().InsertarOrdenTrabajoProdFacturacion(objInfoOrdenTrabajoProdFacturacion);
                                }
                            }
                            // Every lot change is also logged as a lot movement, with the absolute
                            // quantity in both quantity fields.
                            clsInfoInventarioLotesMovs objInventarioLotesMovs = new clsInfoInventarioLotesMovs(info.Lote, info.IdArticulo, pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdCompraVenta,
                                                                                                info.Cantidad < 0 ? info.Cantidad * -1 : info.Cantidad, info.Cantidad < 0 ? info.Cantidad * -1 : info.Cantidad,
                                                                                                DateTime.Today, pInfoComprasVentas.Usuario, (int)info.Tipo);
                            clsInventarioLotesMovs odalInventarioLotesMovs = new clsInventarioLotesMovs();
                            odalInventarioLotesMovs.InsertarInventarioLotesMovs(objInventarioLotesMovs);
                        }

                        // The cost total adds units at cost plus equivalent units at cost per
                        // equivalent, rounded to 2 decimals. For example, Cantidad 2 at Costo 30
                        // with CantidadEquivalente 6 and Equivalente 12 gives 60 + 15 = 75.
                        // Credit-note types add -75 instead.
                        if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC
                            || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NOTA_CREDITO_2 || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NOTA_CREDITO_PROFORMA
                            || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NOTA_CREDITO_PROFORMA_2)
                        {
                            Gramos += info.Cantidad * -1 * info.Costo;
                            Gramos += Math.Round(info.CantidadEquivalente * -1 * (info.Costo / info.Equivalente), 2);
                        }
                        else
                        {
                            Gramos += info.Cantidad * info.Costo;
                            Gramos += Math.Round(info.CantidadEquivalente * (info.Costo / info.Equivalente), 2);
                        }

                        // The general inventory movement is skipped for production work orders,
                        // for CS annulments and for branch price changes. Stock, cost and price
                        // snapshot fields come from the line's loaded article, or 0 and "" when
                        // none is attached.
                        if (info.Tipo != clsInfoComprasVentas.Tipos.ORDEN_TRABAJO_PROD && !pAnulacionCS && !pEsCambioPreciosSucursal)
                        {
                            clsInfoArticulos objInfoArticulo2 = info.InfoArticulo;
                            odalArticulos.InsertarMovimientoArticulo(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.Fecha, MovimientoTipo
                            , info.IdArticulo, pInfoComprasVentas.NumeroFactura, objInfoArticulo2 != null ? objInfoArticulo2.Existencias : 0,
                            info.CantidadEquivalente + (info.Cantidad * info.Equivalente), objInfoArticulo2 != null ? objInfoArticulo2.Costo : 0, objInfoArticulo2 != null ? objInfoArticulo2.PrecioVenta : 0, pUsuarioFirma, pInfoComprasVentas.IdEmpleado,
                            pJustificacionFirma, pInfoComprasVentas.IdCompraVenta, objInfoArticulo2 != null ? objInfoArticulo2.Presentacion : "",
                            objInfoArticulo2 != null ? objInfoArticulo2.TipoCambioUltimo : 0, objInfoArticulo2 != null ? objInfoArticulo2.CostoDolares : 0, objInfoArticulo2 != null ? objInfoArticulo2.PorcGastoUltimo : 0);
                        }
                    }

                    // Collects each distinct warehouse used by a line, ignoring -1 and the header
                    // warehouse held in pInfoComprasVentas2. The collected warehouses decide
                    // whether dispatches are generated later.
                    if (!htDespachosGenerados.ContainsKey(info.IdBodega) && info.IdBodega != -1)
                    {
                        if (pInfoComprasVentas2.IdBodega != info.IdBodega)
                        {
                            htDespachosGenerados.Add(info.IdBodega, info.IdBodega);
                        }
                    }
                    // A consignment purchase that arrived without flow rows gets one generated
                    // flow row per line. The row uses the line's detail id and quantity and a
                    // fixed placeholder date.
                    if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.ComprasConsignacion && iLstInfoComprasVentasDetalleFlujo == 0)
                    {
                        lstInfoComprasVentasDetalleFlujo.Add(new clsInfoComprasVentasDetalleFlujo(info.IdCompraVentaDetalle, 
                            info.IdCompraVenta, info.IdEmpresa, info.IdCompraVentaDetalle, info.Cantidad, 
                            0, 0, 0, info.Cantidad, 0, 0, "", clsInfoComprasVentasDetalleFlujo.Estados.Generado, "", 0, 0,
                            DateTime.Parse("1990/01/01"), "", 0, 0));
                    }
                }

                // The historic exchange rate is applied in one call to all collected purchased
                // articles, and only when the document's movement kind is Compra.
                if (MovimientoTipo == clsInfoArticulos.TiposMovimientos.Compra && strArticulosActualizar != "")
                {
                    odalArticulos.ActualizarTipoCambioHistorico(pInfoComprasVentas.IdEmpresa, pTipoCambioHistorico, strArticulosActualizar);
                }
            }
            #endregion Ingreso de Detalles de Factura
            // The extra charges are stored against the new id, and their total is passed to the
            // accounting entry.
            double MontoOtrosCargos = 0;
            if (pLstComprasVentasOtrosCargos != null)
            {
                clsComprasVentasOtrosCargos odalComprasVentasOtrosCargos = new clsComprasVentasOtrosCargos();
                foreach (clsInfoComprasVentasOtrosCargos info in pLstComprasVentasOtrosCargos)
                {
                    info.IdCompraVenta = IdCompraVenta;
                    odalComprasVentasOtrosCargos.InsertarComprasVentasOtrosCargos(info);
                    MontoOtrosCargos += info.MontoCargo;
                }
            }
            // Only the three "with entry" generation kinds create an accounting entry; any other
            // value skips it. The entry receives the expanded detail list and the cost total built
            // above.
            switch (pGeneraAsiento)
            {
                case clsComprasVentas.TipoGeneracionAsiento.ConAsiento:
                case clsComprasVentas.TipoGeneracionAsiento.ConAsientoServicio:
                case clsComprasVentas.TipoGeneracionAsiento.ConAsientoCostos:
                    GeneraAsientoComprasVentas(pInfoComprasVentas, pInfoComprasVentas2, pEsDevolucion, Gramos, pGeneraAsiento, pArrDetalles, pDrAbono, pIdAnulacion, MontoOtrosCargos);
                    break;
            }
            
            // When a credit or debit note is applied against an abono row, that row's account
            // receivable or payable entry is updated. The row must hold "_IdCompraVenta",
            // "_NumAbono" and "Saldo", and the note's Monto and number are recorded under "ND" for
            // customer debit notes and "NC" otherwise.
            if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NOTA_CREDITO_2
                || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NOTA_CREDITO_PROFORMA || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NOTA_CREDITO_PROFORMA_2
                || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NOTA_DEBITO_A_CLIENTE || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NOTA_DEBITO_A_CLIENTE_2
                || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NOTA_DEBITO_A_CLIENTE_PROFORMA || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP)
            {
                if (pDrAbono != null)
                {
                    string TipoDocumento;
                    if(pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NOTA_DEBITO_A_CLIENTE || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NOTA_DEBITO_A_CLIENTE_PROFORMA 
                        || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NOTA_DEBITO_A_CLIENTE_2)
                        TipoDocumento = "ND";
                    else
                        TipoDocumento = "NC";
                    odalCompraVenta.ModificarCuentaCobrarPagar(long.Parse(pDrAbono["_IdCompraVenta"].ToString()), pInfoComprasVentas.IdEmpresa,
                                                                pInfoComprasVentas.Fecha, int.Parse(pDrAbono["_NumAbono"].ToString()),
                                                                pInfoComprasVentas.Monto, double.Parse(pDrAbono["Saldo"].ToString()), -1, -1, -1,
                                                                pInfoComprasVentas.NumeroFactura, TipoDocumento, pInfoComprasVentas.IdCompraVenta, -1, -1, 0, DateTime.Today);
                }
            }
			
			// Reservations and consignments are recalculated company-wide only when the matching
			// configuration value is "S". A consignment purchase never triggers the consignment
			// recalculation, because the branches are exclusive.
			if(pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.ComprasConsignacion && new clsConfiguraciones().CargarConfiguracion("HabilitarReservas", pInfoComprasVentas.IdEmpresa) == "S")
				new clsArticulos().ActualizarReserva(pInfoComprasVentas.IdEmpresa);
            else if ((pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.DEV_COMPRA_APROBADO || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.DEV_COMPRA_VALIDADO
                    || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.FACTURA_VENTA || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.DEV_VENTA)
                        && new clsConfiguraciones().CargarConfiguracion("HabilitarConsignaciones", pInfoComprasVentas.IdEmpresa) == "S")
                new clsArticulos().ActualizarConsignacion(pInfoComprasVentas.IdEmpresa);

            // A generated proforma credit note passes its own id and state, as both old and new
            // state, to the order-tracking update.
            if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NOTA_CREDITO_PROFORMA_GENERADO)
                ActualizarEstadoGestionPedidos(pInfoComprasVentas.IdCompraVenta, -1, pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.Estado,
                    pInfoComprasVentas.Estado, pInfoComprasVentas.Usuario);

            // IdPedido -1 means the document came from no order. A sales invoice from a tracked
            // order first moves the order from Pedido to Facturada, then makes a second update
            // with the order id, the invoice id and the invoice state.
            if (pInfoComprasVentas.IdPedido != -1)
            {
                bool ExisteBitacora = new clsBitacoraGestionPedidosDetalles().ExisteBitacoraGestionPedidosDetalles(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.IdPedido);

                if (ExisteBitacora && (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.FACTURA_VENTA || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.FACTURA_VENTA_2))
                {
                    ActualizarEstadoGestionPedidos(-1, pInfoComprasVentas.IdPedido, pInfoComprasVentas.IdEmpresa, clsInfoComprasVentas.Estados.Facturada,
                        clsInfoComprasVentas.Estados.Pedido, pUsuarioFirma);
                    ActualizarEstadoGestionPedidos(pInfoComprasVentas.IdPedido, IdCompraVenta, pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.Estado,
                        pInfoComprasVentas.Estado, pUsuarioFirma);
                }
            }

            // Weights are calculated after every detail line has been stored, since the
            // calculation works from the document id.
            CalcularPesosCompraVenta(pInfoComprasVentas.IdEmpresa, IdCompraVenta);
            
            // Dispatches are generated only for sales invoices that use at least one warehouse
            // other than the header's.
            if (htDespachosGenerados.Count > 0 && (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.FACTURA_VENTA || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.FACTURA_VENTA_2))
            {
                new clsBDDespachos().GenerarBDDespachos(pInfoComprasVentas, pArrDetalles, htDespachosGenerados);
            }

            //Insertar InfoBDTransporte
            if (pInfoBDTransporte != null && (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.FACTURA_VENTA || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.FACTURA_VENTA_2))
            {
                // Transport data is linked to the new document and stored only for sales invoices.
                pInfoBDTransporte.IdCompraVenta = IdCompraVenta;
                new clsBDTransporte().InsertarBDTransporte(pInfoBDTransporte);
            }

            //Insertar comprasventasadicionales
            if (pLstComprasVentasAdicionales != null)
            {
                foreach (clsInfoComprasVentasAdicionales info in pLstComprasVentasAdicionales)
                {
                    // Each additional-data record is stamped with the new id before insert.
                    info.IdCompraVenta = IdCompraVenta;
                    new clsComprasVentasAdicionales().InsertarComprasVentasAdicionales(info);
                }
            }

            // For supplier credit notes and purchases, a non-empty NumOrden must parse as a
            // number. The raw-materials agricultural order it names is then marked as annulled; if
            // it is not found, nothing happens.
            if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.Compras)
            {
                if (pInfoComprasVentas.NumOrden != string.Empty)
                {
                    clsInfoOrdenAgricola info = new clsOrdenAgricola().CargarInfoOrdenAgricola(pInfoComprasVentas.IdEmpresa, "", clsInfoOrdenAgricola.Tipos.MateriasPrimas, long.Parse(pInfoComprasVentas.NumOrden));
                    if (info != null)
                    {
                        info.Estado = clsInfoOrdenAgricola.Estados.Anulado;
                        new clsOrdenAgricola().ModificarOrdenAgricola(info);
                    }
                }
            }            

            //Insertar ComprasVentasDetalleFlujo
            if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NOTA_CREDITO_PROFORMA_GENERADO || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.ComprasConsignacion)
            {
                // For these two types, every flow row is given the new header id, including rows
                // supplied by the caller. Other types insert their rows with whatever ids they
                // already carry.
                foreach (clsInfoComprasVentasDetalleFlujo info in lstInfoComprasVentasDetalleFlujo)
                    info.IdCompraVenta = IdCompraVenta;
            }
            if (lstInfoComprasVentasDetalleFlujo != null)
                new clsComprasVentasDetalleFlujo().InsertarComprasVentasDetalleFlujo(lstInfoComprasVentasDetalleFlujo);

            //Insertar clsInfoComprasVentasImpuestos
            if (pLstComprasVentasImpuestos != null)
            {
                // Tax rows are stamped with the new id. For the four credit-note types, their
                // Monto and MontoImpuestos are negated in place before insert, which is the same
                // sign rule the header used.
                foreach (clsInfoComprasVentasImpuestos info in pLstComprasVentasImpuestos)
                {
                    info.IdCompraVenta = IdCompraVenta;

                    if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NOTA_CREDITO_2
                        || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NOTA_CREDITO_PROFORMA || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NOTA_CREDITO_PROFORMA_2)
                    {
                        info.Monto = -info.Monto;
                        info.MontoImpuestos = -info.MontoImpuestos;
                    }

                    new clsComprasVentasImpuestos().InsertarComprasVentasImpuestos(info);
                }
            }

            //Insertar Consignaciones
            foreach (clsInfoConsignaciones info in pLstConsignaciones)
                info.IdCompraVenta = IdCompraVenta;
            // Every consignment has been stamped with the new id in the loop above, and the whole
            // list is inserted in one call. That loop iterates pLstConsignaciones without a null
            // test, so callers pass an empty list when there are none.
            new clsConsignaciones().InsertarConsignaciones(pLstConsignaciones);
            
			return IdCompraVenta;
		}
    }
}
