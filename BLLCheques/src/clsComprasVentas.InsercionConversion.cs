/*
 * Inserts purchase and sale documents with their detail lines, and turns an existing document into
 * a new one of another type. ActualizarArticulosCompra only forwards to the data layer. Both
 * insert methods negate Monto, Impuestos, Gravado and Exento for the four credit-note types just
 * around the data-layer insert and restore them afterwards, then tie each detail line to the id
 * that the insert leaves on the info object. ConvertirFactura loads a source document and its
 * detail rows and recomputes totals with a global discount percentage. It can delete a document
 * being replaced, reuses the loaded source object as the new document passed to
 * InsertarComprasVentas, and finally records the source-to-new link.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Security.Cryptography.X509Certificates;
using DALCheques;
using InfoCheques;
using Newtonsoft.Json;

namespace BLLCheques
{
    public partial class clsComprasVentas
    {
        /// <summary>
        /// Delegates straight to the data-layer method of the same name with the same arguments,
        /// with no checks here.
        /// </summary>
        public void ActualizarArticulosCompra(long pIdCompraVenta, int pIdEmpresa)
        {
            DALCheques.clsComprasVentas lDAL = new DALCheques.clsComprasVentas();
            lDAL.ActualizarArticulosCompra(pIdCompraVenta, pIdEmpresa);
        }

        /// <summary>
        /// Returns the id of the inserted document. Along the way it may register a payment first,
        /// fills in a secondary record and inserts the filtered detail lines. It generates a
        /// journal entry only for the three asiento-producing TipoGeneracionAsiento values.
        /// </summary>
        public long InsertarComprasVentasFEServicios(clsInfoComprasVentas pInfoComprasVentas, bool pEsDevolucion, ArrayList pArrDetalles, string pUsuarioFirma, string pJustificacionFirma, bool pEsTemporal, TipoGeneracionAsiento pGeneraAsiento, DataRow pDrAbono, bool pGeneraOtroPedido, ArrayList pArrMantener, ArrayList pArrPedidos, clsInfoRegistroPago pInfoRegistroPago, clsInfoComprasVentas2 pInfoComprasVentas2,bool pEsFacturacionOT)
        {
            DALCheques.clsComprasVentas lDAL = new DALCheques.clsComprasVentas();
            clsComprasVentasDetalle lBLLComprasVentasDetalle = new clsComprasVentasDetalle();
            clsArticulos lBLLArticulos = new clsArticulos();

            // The company is loaded only so that its local currency can be compared with the
            // document currency below.
            clsInfoEmpresa lInfoEmpresa = new clsEmpresas().CargarEmpresa(pInfoComprasVentas.IdEmpresa,false);

            long lIdCompraVenta = -1;

            // For credit-note types the amounts are stored negative: a Monto of 100 reaches the
            // insert as -100.
            if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCliente
                || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP
                || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoInventario
                || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC)
            {
                pInfoComprasVentas.Monto = pInfoComprasVentas.Monto*-1;
                pInfoComprasVentas.Impuestos = pInfoComprasVentas.Impuestos * -1;
                pInfoComprasVentas.Gravado = pInfoComprasVentas.Gravado * -1;
                pInfoComprasVentas.Exento = pInfoComprasVentas.Exento * -1;
            }
            // The payment is inserted before the document, and the IdPago read back from
            // pInfoRegistroPago is copied onto the document so the insert stores it.
            if (pInfoRegistroPago != null)
            {
                clsRegistroPago lBLLRegistroPago = new clsRegistroPago();
                lBLLRegistroPago.InsertarRegistroPago(pInfoRegistroPago);
                pInfoComprasVentas.IdPago = pInfoRegistroPago.IdPago;
            }

            // A document in the company's local currency always gets an exchange rate of 1,
            // whatever the caller passed.
            if (pInfoComprasVentas.CodigoMoneda == lInfoEmpresa.MonedaLocal)
                pInfoComprasVentas.TipoCambio = 1;
            
            lDAL.InsertarComprasVentas(pInfoComprasVentas);
            // The id is read from the info object after the insert, and this is the value the
            // method returns and gives to the secondary record and the detail lines.
            lIdCompraVenta = pInfoComprasVentas.IdCompraVenta;

            // The secondary record gets the new id before it is updated, so this step must follow
            // the insert.
            if (pInfoComprasVentas2 != null)
            {
                clsComprasVentas2 lBLL = new clsComprasVentas2();
                pInfoComprasVentas2.IdCompraVenta = lIdCompraVenta;
                lBLL.ActualizarComprasVentas2(pInfoComprasVentas2);
            }

            // Restores the positive amounts, because the same object is later handed to
            // GeneraAsientoComprasVentas and stays with the caller.
            if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCliente
                || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP
                || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoInventario
                || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC)
            {
                pInfoComprasVentas.Monto = pInfoComprasVentas.Monto * -1;
                pInfoComprasVentas.Impuestos = pInfoComprasVentas.Impuestos * -1;
                pInfoComprasVentas.Gravado = pInfoComprasVentas.Gravado * -1;
                pInfoComprasVentas.Exento = pInfoComprasVentas.Exento * -1;
            }
            // Nothing in this method adds to lCosto, so the journal-entry call receives 0 as the
            // cost.
            double lCosto = 0;
            if (pArrDetalles != null)
            {
                foreach (clsInfoComprasVentasDetalle lInfoDetalles in pArrDetalles)
                {
                    // A line with Cantidad 0 and CantidadEquivalente 0 is skipped unless it
                    // carries DetalleDist, and a line with either quantity non-zero is always
                    // inserted.
                    if ((lInfoDetalles.Cantidad != 0 || lInfoDetalles.CantidadEquivalente != 0) || lInfoDetalles.DetalleDist != null)
                    {
                        // Each stored line takes the parent's id and document type.
                        lInfoDetalles.IdCompraVenta = pInfoComprasVentas.IdCompraVenta;
                        lInfoDetalles.Tipo = pInfoComprasVentas.Tipo;
                        lBLLComprasVentasDetalle.InsertarComprasVentasDetalleFEServicios(lInfoDetalles, pInfoComprasVentas.Usuario);
                    }
                }
            }

            // Any other TipoGeneracionAsiento value falls through the switch with no journal
            // entry.
            switch (pGeneraAsiento)
            {
                case TipoGeneracionAsiento.ConAsiento:
                case TipoGeneracionAsiento.ConAsientoServicio:
                case TipoGeneracionAsiento.ConAsientoCostos:

                    GeneraAsientoComprasVentas(pInfoComprasVentas, pInfoComprasVentas2, pEsDevolucion, lCosto, pGeneraAsiento,pArrDetalles, pDrAbono, -1, 0);
                    break;
            }

            return lIdCompraVenta;
        }

        /// <summary>
        /// Unlike the FE variant, this one applies no currency or payment handling and inserts
        /// every detail line without filtering. It also records one inventory movement per line,
        /// and it returns the IdCompraVenta that the insert leaves on the object.
        /// </summary>
        public long InsertarComprasVentasSERVIDOR(clsInfoComprasVentas pInfoComprasVentas, bool pEsDevolucion, ArrayList pArrDetalles, double pCostoFactura, string pUsuarioFirma, string pJustificacionFirma)
        {
            DALCheques.clsComprasVentas lDAL = new DALCheques.clsComprasVentas();
            clsComprasVentasDetalle lBLLComprasVentasDetalle = new clsComprasVentasDetalle();
            clsArticulos lBLLArticulos = new clsArticulos();
            if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCliente || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoInventario || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC)
            {
                // Same credit-note negation as before the other insert, applied with compound
                // assignment.
                pInfoComprasVentas.Monto *= -1;
                pInfoComprasVentas.Impuestos *= -1;
                pInfoComprasVentas.Gravado *= -1;
                pInfoComprasVentas.Exento *= -1;
            }
            lDAL.InsertarComprasVentasSERVIDOR(pInfoComprasVentas);

            // Undoes the negation from the insert so that the caller keeps positive amounts.
            if (pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCliente || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoInventario || pInfoComprasVentas.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC)
            {
                pInfoComprasVentas.Monto *= -1;
                pInfoComprasVentas.Impuestos *= -1;
                pInfoComprasVentas.Gravado *= -1;
                pInfoComprasVentas.Exento *= -1;
            }
            

            double lCosto = 0;
            if (pArrDetalles != null)
            {
                foreach (clsInfoComprasVentasDetalle lInfoDetalles in pArrDetalles)
                {
                    // Here the line also takes the parent's IdEmpresa, which the FE variant does
                    // not set.
                    lInfoDetalles.IdCompraVenta = pInfoComprasVentas.IdCompraVenta;
                    lInfoDetalles.IdEmpresa = pInfoComprasVentas.IdEmpresa;
                    lBLLComprasVentasDetalle.InsertarComprasVentasDetalleSERVIDOR(lInfoDetalles);
                    // Whole units cost Cantidad * Costo, and fractional units cost Costo divided
                    // by Equivalente, rounded to two places. For example, Cantidad 2, Costo 10,
                    // CantidadEquivalente 3 and Equivalente 12 give 20 + 2.5 = 22.5.
                    lCosto += lInfoDetalles.Cantidad * lInfoDetalles.Costo;
                    lCosto += Math.Round(lInfoDetalles.CantidadEquivalente * (lInfoDetalles.Costo / lInfoDetalles.Equivalente), 2);
                    // The movement quantity is expressed in fractional units: with the figures
                    // above it is 3 + 2 * 12 = 27. Every line is recorded as a Venta movement
                    // whatever the document type.
                    lBLLArticulos.InsertarMovimientoArticuloSERVIDOR(pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.Fecha, clsInfoArticulos.TiposMovimientos.Venta, lInfoDetalles.IdArticulo, pInfoComprasVentas.NumeroFactura, 0, lInfoDetalles.CantidadEquivalente + (lInfoDetalles.Cantidad * lInfoDetalles.Equivalente), 0, 0, pUsuarioFirma, pInfoComprasVentas.IdEmpleado, pJustificacionFirma, -1, lInfoDetalles.Presentacion);
                }

            }
            return pInfoComprasVentas.IdCompraVenta;
        }

        /// <summary>
        /// Recomputes totals from the source lines, with pPorcDescuento applied to every line, then
        /// inserts them as a document of pTipoDestino. When pIdCompraVentaReemplazo is not -1, that
        /// document's number and date are kept and the document itself is deleted first.
        /// </summary>
        public clsInfoComprasVentas ConvertirFactura(int pIdEmpresa, long pIdCompraVentaOrigen, double pPorcDescuento, clsInfoComprasVentas.Tipos pTipoOrigen, clsInfoComprasVentas.Tipos pTipoDestino, string pUsuario, long pIdCompraVentaReemplazo)
        {
            clsComprasVentas lBLL = new clsComprasVentas();
            clsComprasVentasDetalle lBLLDetalles = new clsComprasVentasDetalle();

            clsInfoComprasVentas lInfo = null;
            // The header and its detail rows are loaded by the same source id and company.
            clsInfoComprasVentas lInfoOrigen = lBLL.CargarCompraVenta(pIdCompraVentaOrigen, pTipoOrigen, pIdEmpresa);
            DataSet lObjDatos = lBLLDetalles.CargarComprasVentasDetalle(pIdEmpresa, pIdCompraVentaOrigen, false);

            System.Collections.ArrayList lArrDetalles = new System.Collections.ArrayList();

            clsInfoArticulos lInfoArticulo = null;
            clsArticulos lBLLArticulos = new clsArticulos();
            // The replaced document is loaded before deletion because its NumeroFactura and Fecha
            // are reused further down.
            if (pIdCompraVentaReemplazo != -1)
            {
                lInfo = lBLL.CargarCompraVenta(pIdCompraVentaReemplazo, pTipoDestino, pIdEmpresa);
                lBLL.EliminarComprasVentas(pIdCompraVentaReemplazo,pIdEmpresa,pTipoDestino,pUsuario);
            }
            double lTotal=0;
            double lImpuestos=0;
            double lTotalDescuentos = 0;
            double lTotalDescuentos2 = 0;
            double lExento=0;
            double lGravado=0;
            foreach (System.Data.DataRow lDrDatos in lObjDatos.Tables[0].Rows)
            {
                lInfoArticulo = lBLLArticulos.CargarArticulos(pIdEmpresa, long.Parse(lDrDatos["IdArticulo"].ToString()),0,-1);
                double lPorcImpuestoArt = lInfoArticulo.Impuesto;
                double lPorcDesc2 = double.Parse(lDrDatos["Descuentos2"].ToString());
                double lCantidad = double.Parse(lDrDatos["Cantidad"].ToString());
                double lCantidadEquivalente = double.Parse(lDrDatos["CantidadEquivalente"].ToString());
                double lMontoUnitario = double.Parse(lDrDatos["MontoUnitario"].ToString());
                double lMontoFraccion = double.Parse(lDrDatos["MontoFraccion"].ToString());
                double lMontoDescuento = Math.Round(double.Parse(lDrDatos["MontoDescuento"].ToString()),2);

                // For example, Cantidad 2 at MontoUnitario 50 with no fractional units gives a
                // subtotal of 100.
                double lSubTotal = Math.Round(lCantidad * lMontoUnitario + lCantidadEquivalente * lMontoFraccion, 2);
                lTotal += lSubTotal;

                // The global percentage applies to both whole and fractional amounts, and the
                // line's own MontoDescuento is added on top. At 10% the example line gets a
                // discount of 10.
                double lMontoDesc1 = lCantidad*lMontoUnitario*(pPorcDescuento/100.00);
                double lMontoDesc2 = lCantidadEquivalente * lMontoFraccion * (pPorcDescuento / 100.00);

                lTotalDescuentos += lMontoDesc1 + lMontoDesc2+lMontoDescuento;

                //Ahora descuento 2

                double lMontoDescuento2 = ((lCantidad * lMontoUnitario) - lMontoDesc1) * (lPorcDesc2 / 100.00);
                // The second discount is taken on the amount after the global percentage but
                // before MontoDescuento: with Descuentos2 of 5, (100 - 10) * 0.05 = 4.5.
                double lMontoDescuento2Fraccion = ((lCantidadEquivalente * lMontoFraccion) - lMontoDesc2) * (lPorcDesc2 / 100.00);

                lTotalDescuentos2 += lMontoDescuento2 + lMontoDescuento2Fraccion;
                double lTotalDescuentosFull = lMontoDesc1 + lMontoDesc2 + lMontoDescuento + lMontoDescuento2+ lMontoDescuento2Fraccion;
                // Tax is charged on the subtotal less all discounts. At a 13% article rate the
                // example line gives (100 - 14.5) * 0.13 = 11.115, for a final line total of
                // 96.615.
                double lSubImpuesto = ((lSubTotal - lTotalDescuentosFull) * (lPorcImpuestoArt / 100.00));
                lImpuestos += lSubImpuesto;
                double lTotalFinal = (lSubTotal - lTotalDescuentosFull) + lSubImpuesto;
                // lGravado sums the tax-inclusive line totals, so it ends up as the document total
                // that goes into Monto. Only lines with a zero article tax rate add their rounded
                // total to lExento.
                lGravado += lTotalFinal;
                if(lPorcImpuestoArt==0)
                    lExento += Math.Round(lTotalFinal,2);

                // Each new line keeps the row's quantities, prices, MontoDescuento and
                // Descuentos2, but takes its tax rate from the article as loaded now and the
                // global discount from pPorcDescuento.
                lArrDetalles.Add(new clsInfoComprasVentasDetalle(-1, pIdEmpresa, long.Parse(lDrDatos["IdArticulo"].ToString()), double.Parse(lDrDatos["Cantidad"].ToString()), double.Parse(lDrDatos["CantidadEquivalente"].ToString()), double.Parse(lDrDatos["MontoUnitario"].ToString()), double.Parse(lDrDatos["MontoFraccion"].ToString()), lInfoArticulo.Impuesto, pPorcDescuento, pTipoDestino, double.Parse(lDrDatos["MontoDescuento"].ToString()), false, lDrDatos["Descripcion"].ToString(), double.Parse(lDrDatos["MontoDigitado"].ToString()), double.Parse(lDrDatos["Descuentos2"].ToString()), double.Parse(lDrDatos["EquivalenteArticulo"].ToString()), lDrDatos["Presentacion"].ToString(), lDrDatos["Detalle"].ToString(), null, null, (clsInfoComprasVentasDetalle.Estados)int.Parse(lDrDatos["Estado"].ToString()), false, -1, 0, 0, "",0,-1, double.Parse(lDrDatos["FactorIVA"].ToString()), double.Parse(lDrDatos["MontoImpuesto"].ToString()), (clsInfoComprasVentasImpuestos.TiposProductos)int.Parse(lDrDatos["TipoProducto"].ToString()), (clsInfoArticulos.TiposUsados)int.Parse(lDrDatos["TipoUsado"].ToString()), -1,"", false));
            }
            
            // Rounding happens after summing. For the single example line, Gravado becomes 96.62 -
            // 11.12 - 0 = 85.50.
            lGravado = Math.Round(lGravado, 2);
            lImpuestos = Math.Round(lImpuestos, 2);
            lExento = Math.Round(lExento, 2);
            double lTotalGravado = lGravado - lImpuestos - lExento;

            // The source goes back to Activa before its type and amounts are overwritten. The
            // same object is then reused as the new document.
            lInfoOrigen.Estado = clsInfoComprasVentas.Estados.Activa;
            // The source is saved as Activa together with a secondary record of default values
            // before the object's type and amounts are overwritten.
            ModificarComprasVentas(lInfoOrigen, false,new clsInfoComprasVentas2(lInfoOrigen.IdCompraVenta,lInfoOrigen.IdEmpresa,false,"","",false,-1,DateTime.Parse("1990/01/01"),0,0,"","",-1,false,"",0,"",DateTime.Parse("1990/01/01"),"",false,0,clsInfoComprasVentas2.CondicionesIVA.General , "",-1,-1), null);
            lInfoOrigen.Tipo = pTipoDestino;
            lInfoOrigen.Monto = lGravado;
            lInfoOrigen.Impuestos = lImpuestos;
            lInfoOrigen.Descuentos = lTotalDescuentos;
            lInfoOrigen.Exento = lExento;
            lInfoOrigen.Gravado = lTotalGravado;
            lInfoOrigen.Descuentos2 = lTotalDescuentos2;

                // A replacement keeps the old number and date and skips the consecutive. A plain
                // copy takes the server's current date and draws a new consecutive.
                if (pIdCompraVentaReemplazo != -1)
                {
                    lInfoOrigen.NumeroFactura = lInfo.NumeroFactura;
                    lInfoOrigen.Fecha = lInfo.Fecha;
                    lInfoOrigen.ConConsecutivo = false;
                    lInfoOrigen.Estado = clsInfoComprasVentas.Estados.Activa;
                    // Inserts with a journal entry, and the justification text identifies the
                    // reason for the insert.
                    InsertarComprasVentas(lInfoOrigen,false, lArrDetalles, pUsuario, "Reemplazo de Factura", false, TipoGeneracionAsiento.ConAsiento, null, false, null, null, null, new clsInfoComprasVentas2(lInfoOrigen.IdCompraVenta, lInfoOrigen.IdEmpresa, false, "", "", false, -1, DateTime.Parse("1990/01/01"), 0, 0, "", "", -1, false, "", 0, "", DateTime.Parse("1990/01/01"), "", false, 0, clsInfoComprasVentas2.CondicionesIVA.General, "", -1,-1), false, null, new List<clsInfoComprasVentasAdicionales>(), -1, new List<clsInfoComprasVentasDetalleFlujo>(), new List<clsInfoComprasVentasImpuestos>(), null, new List<clsInfoConsignaciones>(), false, false, 0);
                }
                else
                {
                    lInfoOrigen.Fecha = clsUtilidades.FechaServidor().Date;
                    lInfoOrigen.Estado = clsInfoComprasVentas.Estados.Activa;
                    lInfoOrigen.ConConsecutivo = true;
                    InsertarComprasVentas(lInfoOrigen, false, lArrDetalles, pUsuario, "Copia de Factura", false, TipoGeneracionAsiento.ConAsiento, null, false, null, null, null, new clsInfoComprasVentas2(lInfoOrigen.IdCompraVenta, lInfoOrigen.IdEmpresa, false, "", "", false, -1, DateTime.Parse("1990/01/01"), 0, 0, "", "", -1, false, "", 0, "", DateTime.Parse("1990/01/01"), "", false, 0, clsInfoComprasVentas2.CondicionesIVA.General, "", -1,-1), false, null, new List<clsInfoComprasVentasAdicionales>(), -1, new List<clsInfoComprasVentasDetalleFlujo>(), new List<clsInfoComprasVentasImpuestos>(), null, new List<clsInfoConsignaciones>(), false, false, 0);

                }

            clsComprasVentasCambiosTipo lBLLCambiosTipo = new clsComprasVentasCambiosTipo();
            // The link pairs the source id with whatever IdCompraVenta the insert left on the
            // reused object.
            lBLLCambiosTipo.InsertarComprasVentasEnvios(new clsInfoComprasVentasCambiosTipo(pIdCompraVentaOrigen,pIdEmpresa,lInfoOrigen.IdCompraVenta));

        // The returned object describes the new document, not the source.
        return lInfoOrigen;
        }

    }
}
