/*
 * Computes order totals, records order state changes in a management log, turns finished
 * pre-orders into sales orders, and builds fixed lookup tables for list controls. CalcularMontos
 * works through the detail lines, sets each line's tax, and writes the totals back into the header
 * object. FinalizarPrePedidosTrans relies on it before it inserts or modifies records. The
 * state-change and finalize methods run inside a clsConexionBD transaction: they commit at the
 * end, or roll back and rethrow on any exception. The remaining methods either forward to the
 * DALCheques data class or return small two-column Codigo/Descripcion tables.
 */
using System;
using System.Collections.Generic;
using InfoCheques;
using DALCheques;
using System.Data;
using DLLEncriptacion;
using System.Collections;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace BLLCheques
{
    public partial class clsComprasVentas
    {
        #region Metodos
        /// <summary>
        /// Every element of pDetallesPedido is cast to clsInfoComprasVentasDetalle, so any other
        /// element type throws InvalidCastException. Besides setting the header totals, the method
        /// sets MontoImpuesto on each line. An empty list writes zero into all five header totals.
        /// </summary>
        public void CalcularMontos(ArrayList pDetallesPedido, clsInfoComprasVentas pInfoCompraVenta)
        {
            // These accumulators run across all lines. Cdescuentos, Cexento and IVAGravado are
            // sums of values already rounded per line, while CvalorFactura and Cimpuestos are also
            // rounded once more after the loop.
            double Cimpuestos = 0, Cdescuentos = 0, CvalorFactura = 0, Cexento = 0, IVAGravado = 0;
            // Discount and tax fields are percentages, so a value of 13 means 13%, which is why
            // they are divided by 100 below.
            double porcentajeImpuesto1 = 0, porcentajeDescuento1 = 0, porcentajeDescuento2 = 0;
            foreach (clsInfoComprasVentasDetalle Dpedido in pDetallesPedido)
            {
                porcentajeImpuesto1 = Dpedido.Impuestos;
                porcentajeDescuento1 = Dpedido.Descuentos;
                porcentajeDescuento2 = Dpedido.Descuentos2;
                double cantidad = Dpedido.Cantidad;
                double cantidadEquivalente = Dpedido.CantidadEquivalente;
                double montoUnitario = Dpedido.MontoUnitario;
                double montoUnitarioEqui = Dpedido.MontoUnitarioEqui;
                // The promotion discount is a fixed amount rather than a percentage. It is rounded
                // to two decimals and subtracted from the line as it is.
                double DmontoDescuentoPromo = Math.Round(Dpedido.MontoDescuento, 2);
                // The line subtotal adds the normal quantity and the equivalent quantity, each at
                // its own unit price. For example, 10 units at 5 plus 0 equivalent units gives
                // 50.00.
                double subtotalLinea = Math.Round(cantidad * montoUnitario + cantidadEquivalente * montoUnitarioEqui, 2);

                // The first-tier discount is applied separately to the normal part and the
                // equivalent part. At 10% on 50.00 this gives 5.00.
                double descuento1 = Math.Round(cantidad * montoUnitario * (porcentajeDescuento1 / 100), 2);
                double descuento1Equi = Math.Round(cantidadEquivalente * montoUnitarioEqui * (porcentajeDescuento1 / 100), 2);
                // This total takes the first-tier discounts and the promotion amount. The
                // second-tier discounts computed below lower the taxable base but are not added
                // here.
                Cdescuentos += descuento1 + descuento1Equi + DmontoDescuentoPromo;

                // The second discount is cascaded, so it applies to the amount left after the
                // first discount. Example: (50.00 - 5.00) * 5% = 2.25.
                double descuento2 = Math.Round((cantidad * montoUnitario - descuento1) * (porcentajeDescuento2 / 100), 2);
                double descuento2Equi = Math.Round((cantidadEquivalente * montoUnitarioEqui - descuento1Equi) * (porcentajeDescuento2 / 100), 2);

                // This line total subtracts every discount. Continuing the example: 5.00 + 0 + 0 +
                // 2.25 + 0 = 7.25.
                double totalDescuentosLinea = descuento1 + descuento1Equi + DmontoDescuentoPromo + descuento2 + descuento2Equi;
                // Tax is charged on the subtotal after discounts. Example: (50.00 - 7.25) * 13% =
                // 5.5575, which rounds to 5.56.
                double impuestoLinea = Math.Round((subtotalLinea - totalDescuentosLinea) * (porcentajeImpuesto1 / 100), 2);
                Cimpuestos += impuestoLinea;
                // The line tax is stored back on the detail object, so callers that later persist
                // the lines pick up the recalculated tax.
                Dpedido.MontoImpuesto = impuestoLinea;

                // A line with any positive tax rate counts as taxed; a rate of zero or below
                // counts as exempt. In the example, 42.75 goes to Gravado.
                if (porcentajeImpuesto1 > 0) IVAGravado += Math.Round(subtotalLinea - totalDescuentosLinea, 2);
                else Cexento += Math.Round(subtotalLinea - totalDescuentosLinea, 2);
                // The invoice total is the net of the line plus its tax. In the example, 42.75 +
                // 5.56 = 48.31.
                CvalorFactura += subtotalLinea - totalDescuentosLinea + impuestoLinea;
            }
            CvalorFactura = Math.Round(CvalorFactura, 2);
            Cimpuestos = Math.Round(Cimpuestos, 2);

            // These assignments overwrite the header totals, so any amounts it held before the
            // call are replaced.
            pInfoCompraVenta.Monto = CvalorFactura;
            pInfoCompraVenta.Impuestos = Cimpuestos;
            pInfoCompraVenta.Gravado = IVAGravado;
            pInfoCompraVenta.Exento = Cexento;
            pInfoCompraVenta.Descuentos = Cdescuentos;
        }

        /// <summary>
        /// Records a state change of an order in the management log and applies the new state to
        /// the order record, all in one transaction. The detail log is searched first by
        /// pIdCompraVentaDta, then by pIdCompraVentaInicial. If neither has entries, an existing
        /// log header found by the initial id is reused. If there is no header either, a new one is
        /// created.
        /// </summary>
        public void ActualizarEstadoGestionPedidos(long pIdCompraVentaInicial, long pIdCompraVentaDta, int pIdEmpresa, clsInfoComprasVentas.Estados pEstadoActual, clsInfoComprasVentas.Estados pEstadoNuevo, string pUsuario)
        {
            try
            {
                // The transaction begins before any lookup, so the log inserts, the state update
                // and the alert below commit or roll back together.
                clsConexionBD.IniciaTransaccion();
                long CodBitacoraGestion = -1;
                clsBitacoraGestionPedidos lClsBitacoraGestionPedidos = new clsBitacoraGestionPedidos();
                clsBitacoraGestionPedidosDetalles lClsBitacoraGestionPedidosDetalles = new clsBitacoraGestionPedidosDetalles();
                // The header log is loaded here, but it is only consulted when no detail log entry
                // is found.
                DataSet lDataSet1 = lClsBitacoraGestionPedidos.CargarBitacoraGestionPedidosXIdCV(pIdEmpresa, pIdCompraVentaInicial);
                DataSet lDataSet2 = lClsBitacoraGestionPedidosDetalles.CargarBitacoraGestionPedidosDetallesXCV(pIdCompraVentaDta, pIdEmpresa);
                // Falls back to the initial order id when the derived order has no detail log
                // entries yet.
                if (lDataSet2.Tables[0].Rows.Count == 0)
                    lDataSet2 = lClsBitacoraGestionPedidosDetalles.CargarBitacoraGestionPedidosDetallesXCV(pIdCompraVentaInicial, pIdEmpresa);
                if (lDataSet2.Tables[0].Rows.Count > 0)
                {
                    // Takes the log id from the first row returned.
                    CodBitacoraGestion = long.Parse(lDataSet2.Tables[0].Rows[0]["IdBitacoraGestion"].ToString());
                    // The derived id wins unless it is -1. For example, Inicial=100 and Dta=-1
                    // logs and updates 100, while Dta=250 logs and updates 250.
                    lClsBitacoraGestionPedidosDetalles.InsertarBitacoraGestionPedidosDetalles(new clsInfoBitacoraGestionPedidosDetalles(CodBitacoraGestion, pIdEmpresa, pIdCompraVentaDta == -1 ? pIdCompraVentaInicial : pIdCompraVentaDta, pEstadoActual, pEstadoNuevo, pUsuario, DateTime.Now, ""));
                    ActualizarEstadoCompraVenta(pIdCompraVentaDta == -1 ? pIdCompraVentaInicial : pIdCompraVentaDta, pIdEmpresa, pEstadoNuevo);
                }
                else
                {
                    if (lDataSet1.Tables[0].Rows.Count > 0)
                    {
                        CodBitacoraGestion = long.Parse(lDataSet1.Tables[0].Rows[0]["IdBitacoraGestion"].ToString());
                        // Only this branch treats an unchanged state as a no-op: it commits and
                        // returns without writing a log entry. The other branches log even when
                        // the two states are equal.
                        if (pEstadoActual == pEstadoNuevo)
                        {
                            clsConexionBD.CommitTransaccion();
                            return;
                        }
                        // The derived id is used only when neither id is -1. For example,
                        // Inicial=100 and Dta=250 targets 250, while either id being -1 targets
                        // 100.
                        lClsBitacoraGestionPedidosDetalles.InsertarBitacoraGestionPedidosDetalles(new clsInfoBitacoraGestionPedidosDetalles(CodBitacoraGestion, pIdEmpresa, !(pIdCompraVentaInicial == -1 || pIdCompraVentaDta == -1) ? pIdCompraVentaDta : pIdCompraVentaInicial, pEstadoActual, pEstadoNuevo, pUsuario, DateTime.Now, ""));
                        ActualizarEstadoCompraVenta(!(pIdCompraVentaInicial == -1 || pIdCompraVentaDta == -1) ? pIdCompraVentaDta : pIdCompraVentaInicial, pIdEmpresa, pEstadoNuevo);
                    }
                    else
                    {
                        // No log exists for this order, so a new header is created for the initial
                        // id. The detail entry then uses the IdBitacoraGestion that the header
                        // object holds after the insert.
                        clsInfoBitacoraGestionPedidos lInfoBitacoraGestionPedidos = new clsInfoBitacoraGestionPedidos(pIdEmpresa, pIdCompraVentaInicial);
                        lClsBitacoraGestionPedidos.InsertarBitacoraGestionPedidos(lInfoBitacoraGestionPedidos);
                        lClsBitacoraGestionPedidosDetalles.InsertarBitacoraGestionPedidosDetalles(new clsInfoBitacoraGestionPedidosDetalles(lInfoBitacoraGestionPedidos.IdBitacoraGestion, pIdEmpresa, pIdCompraVentaInicial, pEstadoActual, pEstadoNuevo, pUsuario, DateTime.Now, ""));
                        ActualizarEstadoCompraVenta(pIdCompraVentaInicial, pIdEmpresa, pEstadoNuevo);
                    }
                }
                // Moving to EnviarACredito also sends an automatic alert. The alert reloads the
                // order as a Prepedido using the initial id, not the derived one.
                if (pEstadoNuevo == clsInfoComprasVentas.Estados.EnviarACredito)
                {
                    clsInfoComprasVentas lInfoComprasVentas = CargarCompraVenta(pIdCompraVentaInicial, clsInfoComprasVentas.Tipos.Prepedido, pIdEmpresa);
                    // The alert text repeats NumeroFactura both as the pre-order number and as the
                    // justification, and adds the user and today's short date.
                    new clsAlertasAutomaticas().GenerarNotificacionesXAlerta(clsInfoAlertasAutomaticas.TipoAlertas.EstadoPedidoCambia, pUsuario, "El Prepedido N° " + lInfoComprasVentas.NumeroFactura + " a nombre de " + lInfoComprasVentas.ANombreDe + "  fue enviado a Análisis de Crédito." + Environment.NewLine + "Usuario: " + pUsuario + Environment.NewLine + "Fecha: " + DateTime.Today.ToShortDateString() + Environment.NewLine + "Justificación: Pedido N° " + lInfoComprasVentas.NumeroFactura + " pasa a Análisis de Crédito.", pIdEmpresa, false);
                }
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                // Rolls back every write made since IniciaTransaccion. The rethrow wraps the
                // original exception as InnerException, so callers always see a plain Exception
                // carrying the same message.
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Follows the same log-and-update flow as ActualizarEstadoGestionPedidos. The one
        /// difference is that the credit alert is skipped when the Prepedido cannot be loaded.
        /// </summary>
        public void ActualizarEstadoGestionPedidosTrans(long pIdCompraVentaInicial, long pIdCompraVentaDta, int pIdEmpresa, clsInfoComprasVentas.Estados pEstadoActual, clsInfoComprasVentas.Estados pEstadoNuevo, string pUsuario)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();
                long CodBitacoraGestion = -1;
                clsBitacoraGestionPedidos lClsBitacoraGestionPedidos = new clsBitacoraGestionPedidos();
                clsBitacoraGestionPedidosDetalles lClsBitacoraGestionPedidosDetalles = new clsBitacoraGestionPedidosDetalles();
                // The header log lookup is keyed by the initial id, while the detail lookups below
                // try the derived id first.
                DataSet lDataSet1 = lClsBitacoraGestionPedidos.CargarBitacoraGestionPedidosXIdCV(pIdEmpresa, pIdCompraVentaInicial);
                DataSet lDataSet2 = lClsBitacoraGestionPedidosDetalles.CargarBitacoraGestionPedidosDetallesXCV(pIdCompraVentaDta, pIdEmpresa);
                // When there are no entries for the derived id, the lookup is retried with the
                // initial id.
                if (lDataSet2.Tables[0].Rows.Count == 0)
                    lDataSet2 = lClsBitacoraGestionPedidosDetalles.CargarBitacoraGestionPedidosDetallesXCV(pIdCompraVentaInicial, pIdEmpresa);
                if (lDataSet2.Tables[0].Rows.Count > 0)
                {
                    CodBitacoraGestion = long.Parse(lDataSet2.Tables[0].Rows[0]["IdBitacoraGestion"].ToString());
                    // Targets the derived id unless it is -1, in which case the initial id is
                    // used.
                    lClsBitacoraGestionPedidosDetalles.InsertarBitacoraGestionPedidosDetalles(new clsInfoBitacoraGestionPedidosDetalles(CodBitacoraGestion, pIdEmpresa, pIdCompraVentaDta == -1 ? pIdCompraVentaInicial : pIdCompraVentaDta, pEstadoActual, pEstadoNuevo, pUsuario, DateTime.Now, ""));
                    ActualizarEstadoCompraVenta(pIdCompraVentaDta == -1 ? pIdCompraVentaInicial : pIdCompraVentaDta, pIdEmpresa, pEstadoNuevo);
                }
                else
                {
                    if (lDataSet1.Tables[0].Rows.Count > 0)
                    {
                        CodBitacoraGestion = long.Parse(lDataSet1.Tables[0].Rows[0]["IdBitacoraGestion"].ToString());
                        // An unchanged state with an existing header commits without writing
                        // anything.
                        if (pEstadoActual == pEstadoNuevo)
                        {
                            clsConexionBD.CommitTransaccion();
                            return;
                        }
                        // Uses the derived id only when neither id is -1.
                        lClsBitacoraGestionPedidosDetalles.InsertarBitacoraGestionPedidosDetalles(new clsInfoBitacoraGestionPedidosDetalles(CodBitacoraGestion, pIdEmpresa, !(pIdCompraVentaInicial == -1 || pIdCompraVentaDta == -1) ? pIdCompraVentaDta : pIdCompraVentaInicial, pEstadoActual, pEstadoNuevo, pUsuario, DateTime.Now, ""));
                        ActualizarEstadoCompraVenta(!(pIdCompraVentaInicial == -1 || pIdCompraVentaDta == -1) ? pIdCompraVentaDta : pIdCompraVentaInicial, pIdEmpresa, pEstadoNuevo);
                    }
                    else
                    {
                        // Creates the log header first, so the detail entry can reference its
                        // IdBitacoraGestion.
                        clsInfoBitacoraGestionPedidos lInfoBitacoraGestionPedidos = new clsInfoBitacoraGestionPedidos(pIdEmpresa, pIdCompraVentaInicial);
                        lClsBitacoraGestionPedidos.InsertarBitacoraGestionPedidos(lInfoBitacoraGestionPedidos);
                        lClsBitacoraGestionPedidosDetalles.InsertarBitacoraGestionPedidosDetalles(new clsInfoBitacoraGestionPedidosDetalles(lInfoBitacoraGestionPedidos.IdBitacoraGestion, pIdEmpresa, pIdCompraVentaInicial, pEstadoActual, pEstadoNuevo, pUsuario, DateTime.Now, ""));
                        ActualizarEstadoCompraVenta(pIdCompraVentaInicial, pIdEmpresa, pEstadoNuevo);
                    }
                }
                if (pEstadoNuevo == clsInfoComprasVentas.Estados.EnviarACredito)
                {
                    clsInfoComprasVentas lInfoComprasVentas = CargarCompraVenta(pIdCompraVentaInicial, clsInfoComprasVentas.Tipos.Prepedido, pIdEmpresa);
                    // CargarCompraVenta returns null when no row matches, and in that case no
                    // alert is generated.
                    if (lInfoComprasVentas != null)
                        new clsAlertasAutomaticas().GenerarNotificacionesXAlerta(clsInfoAlertasAutomaticas.TipoAlertas.EstadoPedidoCambia, pUsuario, "El Prepedido N° " + lInfoComprasVentas.NumeroFactura + " a nombre de " + lInfoComprasVentas.ANombreDe + "  fue enviado a Análisis de Crédito." + Environment.NewLine + "Usuario: " + pUsuario + Environment.NewLine + "Fecha: " + DateTime.Today.ToShortDateString() + Environment.NewLine + "Justificación: Pedido N° " + lInfoComprasVentas.NumeroFactura + " pasa a Análisis de Crédito.", pIdEmpresa, false);
                }
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                // Undoes the log and state writes, then rethrows with the original exception as
                // InnerException.
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Finishes a pre-order by splitting it into new sales orders, or recalculates and
        /// reactivates an inventory count. Both run in one transaction. For any other pTipo the
        /// method only commits.
        /// </summary>
        public void FinalizarPrePedidosTrans(long pIdCompraVenta, clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa, string pUsuario, clsInfoListaConfiguraciones pConf, long pIdEmpleado)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();
                // The same header object is reused and changed for every sales order generated
                // below.
                clsInfoComprasVentas lComprasVentas = CargarCompraVenta(pIdCompraVenta, pTipo, pIdEmpresa);
                clsComprasVentasDetalle lClsComprasVentasDetalle = new clsComprasVentasDetalle();

                ArrayList lDetallesPedido = lClsComprasVentasDetalle.CargarArregloComprasVentasDetalle(pIdEmpresa, pIdCompraVenta, pTipo, clsInfoComprasVentas.Tipos.PedidosVentas, true);
                long pIdCompraVentaDetalle = -1;
                // ArregloPedidosSERVIDOR groups the lines into a Hashtable. Each value is an
                // object[] whose slot 0 must be non-null for an order to be created, and whose
                // slot 1 holds that group's lines.
                Hashtable lResultado = ArregloPedidosSERVIDOR(lComprasVentas, lDetallesPedido);
                if (pTipo == clsInfoComprasVentas.Tipos.Prepedido)
                {
                    // Hashtable key order is not defined, so the order in which the sales orders
                    // are inserted is not defined either.
                    foreach (string lClave in lResultado.Keys)
                    {
                        object[] lValor = (object[])lResultado[lClave];
                        if (lValor[0] != null)
                        {
                            // Lines are renumbered from 1 within each new order.
                            int pSecDetallePedido = 1;
                            foreach (clsInfoComprasVentasDetalle lInfoDetallePedido in (ArrayList)lValor[1])
                            {
                                DataSet lDataSetCompraVentaTallaColor = new clsCompraVentaTallaColor().CargarCompraVentaTallaColor(pIdEmpresa, lInfoDetallePedido.IdCompraVenta, lInfoDetallePedido.IdCompraVentaDetalle);
                                ArrayList InfoTallasColor = new ArrayList();
                                lInfoDetallePedido.IdCompraVentaDetalle = pSecDetallePedido;
                                // The size/color objects keep the IdCompraVentaDetalle from the
                                // source rows, not the new sequence number.
                                if (lDataSetCompraVentaTallaColor.Tables[0].Rows.Count > 0)
                                {
                                    foreach (DataRow lInfoTallaColor in lDataSetCompraVentaTallaColor.Tables[0].Rows)
                                    {
                                        InfoTallasColor.Add(new clsInfoCompraVentaTallaColor(
                                            long.Parse(lInfoTallaColor["IdCompraVenta"].ToString()),
                                            pIdEmpresa,
                                            long.Parse(lInfoTallaColor["IdCompraVentaDetalle"].ToString()),
                                            int.Parse(lInfoTallaColor["IdColor"].ToString()),
                                            int.Parse(lInfoTallaColor["IdTalla"].ToString()),
                                            double.Parse(lInfoTallaColor["Cantidad"].ToString()),
                                            double.Parse(lInfoTallaColor["CantidadPreparada"].ToString())));
                                    }
                                }
                                // A line with no size/color rows gets an empty list rather than
                                // null.
                                lInfoDetallePedido.ArrTallaColor = InfoTallasColor;
                                pSecDetallePedido++;
                            }
                            // Reloaded for every group. When there is no stored record, a default
                            // object is built with the literal values shown.
                            clsInfoComprasVentas2 lInfoComprasVentas2 = new clsComprasVentas2().CargarComprasVentas2(pIdEmpresa, pIdCompraVenta);
                            if (lInfoComprasVentas2 == null)
                                lInfoComprasVentas2 = new clsInfoComprasVentas2(-1, pIdEmpresa, false, "", "", false, -1, DateTime.Parse("1990/01/01"), 0, 0, "", "", -1, false, "", 0, "", DateTime.Parse("1990/01/01"), "", false, 0, clsInfoComprasVentas2.CondicionesIVA.Normal, "", -1, -1);
                            lComprasVentas.Tipo = clsInfoComprasVentas.Tipos.PedidosVentas;
                            lComprasVentas.TipoFactura = "Pedido Venta";
                            lComprasVentas.Estado = clsInfoComprasVentas.Estados.Pedido; //estado enviar a pedidos
                            // The new sales order is dated today and converted from a pre-order,
                            // reusing the loaded header's other fields.
                            lComprasVentas.Fecha = DateTime.Today;
                            lComprasVentas.NuevoCons = false;
                            // Recomputes the header totals from this group's lines only,
                            // overwriting the totals of the previous group.
                            CalcularMontos((ArrayList)lValor[1], lComprasVentas);
                            // Setting the id to -1 makes the secondary record belong to the new
                            // order rather than to the source pre-order.
                            lInfoComprasVentas2.IdCompraVenta = -1;
                            pIdCompraVentaDetalle = InsertarComprasVentas(lComprasVentas, false, (ArrayList)lValor[1], pUsuario, "", false, null, false, null, null, null, lInfoComprasVentas2, new List<clsInfoComprasVentasImpuestos>());
                        }
                    }
                    // The source pre-order is marked Final after all groups are processed, even
                    // when no group produced an order.
                    ActualizarEstadoCompraVenta(pIdCompraVenta, pIdEmpresa, clsInfoComprasVentas.Estados.Final);
                }
                else if (pTipo == clsInfoComprasVentas.Tipos.TomaInventario)
                {

                    // A default secondary record is built when none is stored, the same way as in
                    // the pre-order branch.
                    clsInfoComprasVentas2 lInfoComprasVentas2 = new clsComprasVentas2().CargarComprasVentas2(pIdEmpresa, pIdCompraVenta);
                    if (lInfoComprasVentas2 == null)
                        lInfoComprasVentas2 = new clsInfoComprasVentas2(-1, pIdEmpresa, false, "", "", false, -1, DateTime.Parse("1990/01/01"), 0, 0, "", "", -1, false, "", 0, "", DateTime.Parse("1990/01/01"), "", false, 0, clsInfoComprasVentas2.CondicionesIVA.Normal, "", -1, -1);
                    lComprasVentas.Estado = clsInfoComprasVentas.Estados.Activa;
                    // The totals are recomputed over all the loaded lines before the inventory
                    // count is saved as Activa.
                    CalcularMontos(lDetallesPedido, lComprasVentas);
                    ModificarComprasVentas(lComprasVentas, false, lInfoComprasVentas2, null);
                }
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                // Any failure, including in InsertarComprasVentas, undoes every order created so
                // far and the Final state change.
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region Metodos Generales
        /// <summary>
        /// Forwards to the data layer without opening a transaction here.
        /// </summary>
        public void ActualizarDetalleCompraVenta(long IdCompraVenta, int pIdEmpresa, string pDetalle)
        {
            DALCheques.clsComprasVentas lComprasVentas = new DALCheques.clsComprasVentas();
            lComprasVentas.ActualizarDetalleCompraVenta(IdCompraVenta, pIdEmpresa, pDetalle);
        }
        /// <summary>
        /// Returns the status list without the "Todas" row.
        /// </summary>
        public DataTable CargarEstadosComprasVentas()
        {
            return CargarEstadosComprasVentas(false);
        }
        /// <summary>
        /// Codes are strings. With pConTodos, "-1"/"Todas" is placed first so it becomes the top
        /// entry.
        /// </summary>
        public DataTable CargarEstadosComprasVentas(bool pConTodos)
        {
            DataTable lDataTable = new DataTable();
            lDataTable.Columns.Add("Codigo");
            lDataTable.Columns.Add("Descripcion");
            if (pConTodos)
                lDataTable.Rows.Add(new object[] { "-1", "Todas" });
            lDataTable.Rows.Add(new object[] { "0", "Activa" });
            lDataTable.Rows.Add(new object[] { "1", "Nula" });
            return lDataTable;
        }
        /// <summary>
        /// Offers the same two states as CargarEstadosComprasVentas, but never includes the "Todas"
        /// row.
        /// </summary>
        public DataTable CargarEstadosNotas()
        {
            DataTable lDataTable = new DataTable();
            lDataTable.Columns.Add("Codigo");
            lDataTable.Columns.Add("Descripcion");
            lDataTable.Rows.Add(new object[] { "0", "Activa" });
            lDataTable.Rows.Add(new object[] { "1", "Nula" });
            return lDataTable;
        }
        /// <summary>
        /// Single-entry state tables such as this one give a list control exactly one choice.
        /// </summary>
        public DataTable CargarEstadosProforma()
        {
            DataTable lDataTable = new DataTable();
            lDataTable.Columns.Add("Codigo");
            lDataTable.Columns.Add("Descripcion");
            lDataTable.Rows.Add(new object[] { "2", "Proforma" });
            return lDataTable;
        }
        public DataTable CargarEstadosPedidoVenta()
        {
            DataTable lDataTable = new DataTable();
            lDataTable.Columns.Add("Codigo");
            lDataTable.Columns.Add("Descripcion");
            lDataTable.Rows.Add(new object[] { "4", "Pedido" });
            return lDataTable;
        }
        public DataTable CargarEstadosTomaInventario()
        {
            DataTable lDataTable = new DataTable();
            lDataTable.Columns.Add("Codigo");
            lDataTable.Columns.Add("Descripcion");
            lDataTable.Rows.Add(new object[] { "7", "TomaInventario" });
            return lDataTable;
        }
        public DataTable CargarEstadosPrepedido()
        {
            DataTable lDataTable = new DataTable();
            lDataTable.Columns.Add("Codigo");
            lDataTable.Columns.Add("Descripcion");
            lDataTable.Rows.Add(new object[] { "10", "PreActivo" });
            return lDataTable;
        }

        /// <summary>
        /// "0" selects all documents and "1" selects only overdue ones.
        /// </summary>
        public DataTable CargarClases()
        {
            DataTable lDataTable = new DataTable();
            lDataTable.Columns.Add("Codigo");
            lDataTable.Columns.Add("Descripcion");
            lDataTable.Rows.Add(new object[] { "0", "Todas" });
            lDataTable.Rows.Add(new object[] { "1", "Vencidas" });
            return lDataTable;
        }
        /// <summary>
        /// A pTodos row has an empty-string code, so it stands for no filter. "Apartado" is added
        /// only when pModulo is exactly "nVentas" and pHabilitadoApartado is true; the
        /// non-short-circuit &amp; returns the same result as &amp;&amp; here.
        /// </summary>
        public DataTable CargarTiposFacturaComprasVentas(bool pTodos, bool pHabilitadoApartado = false, string pModulo = "")
        {
            DataTable lDataTable = new DataTable();
            lDataTable.Columns.Add("Codigo");
            lDataTable.Columns.Add("Descripcion");
            if (pTodos)
                lDataTable.Rows.Add(new object[] { "", "Todas" });
            lDataTable.Rows.Add(new object[] { "Crédito", "Crédito" });
            lDataTable.Rows.Add(new object[] { "Contado", "Contado" });
            if (pModulo == "nVentas" & pHabilitadoApartado)
            {
                lDataTable.Rows.Add(new object[] { "Apartado", "Apartado" });
            }
            return lDataTable;
        }

        /// <summary>
        /// The integer codes are stored as strings, because Columns.Add(name) creates string
        /// columns.
        /// </summary>
        public DataTable CargarTiposVencimientos()
        {
            DataTable lDataTable = new DataTable();
            lDataTable.Columns.Add("Codigo");
            lDataTable.Columns.Add("Descripcion");
            lDataTable.Rows.Add(new object[] { 0, "Antiguedad Saldos" });
            lDataTable.Rows.Add(new object[] { 1, "Antiguedad Vencimiento" });
            return lDataTable;
        }
        /// <summary>
        /// The exempt row has code 0, and the taxed row carries the given percentage as its code,
        /// converted to a string.
        /// </summary>
        public DataTable CargarTiposImpuesto(double pPorcImpuesto)
        {
            DataTable lDataTable = new DataTable();
            lDataTable.Columns.Add("Codigo");
            lDataTable.Columns.Add("Descripcion");
            lDataTable.Rows.Add(new object[] { 0, "Exento" });
            lDataTable.Rows.Add(new object[] { pPorcImpuesto, "Gravado" });
            return lDataTable;
        }
        public DataTable CargarRegionesFacturaComprasVentas()
        {
            DataTable lDataTable = new DataTable();
            lDataTable.Columns.Add("Codigo");
            lDataTable.Columns.Add("Descripcion");
            lDataTable.Rows.Add(new object[] { 0, "Nacional" });
            lDataTable.Rows.Add(new object[] { 1, "Internacional" });
            return lDataTable;
        }
        /// <summary>
        /// The codes run from "0" to "22", with no entry for "13".
        /// </summary>
        public DataTable CargarTiposCompraVenta()
        {
            DataTable lDataTable = new DataTable();
            lDataTable.Columns.Add("Codigo");
            lDataTable.Columns.Add("Descripcion");
            lDataTable.Rows.Add(new object[] { "0", "Compras" });
            lDataTable.Rows.Add(new object[] { "1", "Ventas" });
            lDataTable.Rows.Add(new object[] { "2", "Gastos" });
            lDataTable.Rows.Add(new object[] { "3", "Proforma" });
            lDataTable.Rows.Add(new object[] { "4", "Nota Débito CXC" });
            lDataTable.Rows.Add(new object[] { "5", "Nota Crédito CXC" });
            lDataTable.Rows.Add(new object[] { "6", "Nota Débito CXP" });
            lDataTable.Rows.Add(new object[] { "7", "Nota Crédito CXP" });
            lDataTable.Rows.Add(new object[] { "8", "Salida Mercadería" });
            lDataTable.Rows.Add(new object[] { "9", "Ventas Mayoristas" });
            lDataTable.Rows.Add(new object[] { "10", "Ingresos" });
            lDataTable.Rows.Add(new object[] { "11", "Compras Activos" });
            lDataTable.Rows.Add(new object[] { "12", "Pedidos Ventas" });
            lDataTable.Rows.Add(new object[] { "14", "Nota Débito CXC Mayorista" });
            lDataTable.Rows.Add(new object[] { "15", "Nota Crédito CXC Mayorista" });
            lDataTable.Rows.Add(new object[] { "16", "Ingreso Mercadería" });
            lDataTable.Rows.Add(new object[] { "17", "Toma Inventario" });
            lDataTable.Rows.Add(new object[] { "18", "Compras Mayoristas" });
            lDataTable.Rows.Add(new object[] { "19", "Nota Crédito CXP Mayorista" });
            lDataTable.Rows.Add(new object[] { "20", "Pedidos Compras" });
            lDataTable.Rows.Add(new object[] { "21", "Pedido Nota Crédito CXP" });
            lDataTable.Rows.Add(new object[] { "22", "Cotización Produción" });
            return lDataTable;
        }
        /// <summary>
        /// The first matching pTipo returns immediately. Types not listed fall through to
        /// Contado/Crédito, and only Ventas with pHabilitadoApartado true also gets "Apartado".
        /// </summary>
        public DataTable CargarTiposFacturaComprasVentas(clsInfoComprasVentas.Tipos pTipo, bool pHabilitadoApartado)
        {
            DataTable lDataTable = new DataTable();
            lDataTable.Columns.Add("Codigo");
            lDataTable.Columns.Add("Descripcion");
            if (pTipo == clsInfoComprasVentas.Tipos.Proforma)
            {
                lDataTable.Rows.Add(new object[] { "Proforma", "Proforma" });
                return lDataTable;
            }
            else if (pTipo == clsInfoComprasVentas.Tipos.SalidaMercaderia)
            {
                lDataTable.Rows.Add(new object[] { "Salida Mercaderia", "Salida Mercaderia" });
                return lDataTable;
            }
            else if (pTipo == clsInfoComprasVentas.Tipos.PedidosVentas)
            {
                lDataTable.Rows.Add(new object[] { "Pedido Venta", "Pedido Venta" });
                return lDataTable;
            }
            else if (pTipo == clsInfoComprasVentas.Tipos.PedidosCompras)
            {
                lDataTable.Rows.Add(new object[] { "Pedido Compra", "Pedido Compra" });
                return lDataTable;
            }
            else if (pTipo == clsInfoComprasVentas.Tipos.PedidoNotaCreditoCXP)
            {
                lDataTable.Rows.Add(new object[] { "Pedido NotaCredito", "Pedido NotaCredito" });
                return lDataTable;
            }
            else if (pTipo == clsInfoComprasVentas.Tipos.TomaInventario)
            {
                lDataTable.Rows.Add(new object[] { "Toma Inventario", "Toma Inventario" });
                return lDataTable;
            }
            else if (pTipo == clsInfoComprasVentas.Tipos.IngresoMercaderia)
            {
                lDataTable.Rows.Add(new object[] { "Ingreso Mercaderia", "Ingreso Mercaderia" });
                return lDataTable;
            }
            else if (pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC
                || pTipo == clsInfoComprasVentas.Tipos.NotasCreditoMayo
                || pTipo == clsInfoComprasVentas.Tipos.NotasCreditoP
                || pTipo == clsInfoComprasVentas.Tipos.NotasCreditoMayoP)
            {
                lDataTable.Rows.Add(new object[] { "Contado", "Contado" });
                lDataTable.Rows.Add(new object[] { "Crédito", "Crédito" });
                return lDataTable;
            }
            else if (pTipo == clsInfoComprasVentas.Tipos.Compromisos || pTipo == clsInfoComprasVentas.Tipos.CompromisosMayoreo)
            {
                lDataTable.Rows.Add(new object[] { "Consignado", "Consignado" });
                return lDataTable;
            }
            else if (pTipo == clsInfoComprasVentas.Tipos.CompromisosMayoreoP || pTipo == clsInfoComprasVentas.Tipos.CompromisosMayoreoPc)
            {
                lDataTable.Rows.Add(new object[] { "Crédito", "Crédito" });
                return lDataTable;
            }
            else if (pTipo == clsInfoComprasVentas.Tipos.Prepedido)
            {
                lDataTable.Rows.Add(new object[] { "Prepedido", "Prepedido" });
                return lDataTable;
            }
            else
            {
                lDataTable.Rows.Add(new object[] { "Contado", "Contado" });
                lDataTable.Rows.Add(new object[] { "Crédito", "Crédito" });
                if (pTipo == clsInfoComprasVentas.Tipos.Ventas & pHabilitadoApartado)
                {
                    lDataTable.Rows.Add(new object[] { "Apartado", "Apartado" });
                }
                return lDataTable;
            }
        }
        public DataSet CargarCompraVenta(clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa,
            long pIdCompraVenta)
        {
            DALCheques.clsComprasVentas lComprasVentas =
              new DALCheques.clsComprasVentas();
            return lComprasVentas.CargarComprasVentas(-2, DateTime.Parse("1990/01/01"),
              DateTime.Parse("2200/01/01"), pTipo, pIdEmpresa, "", "", pIdCompraVenta, -1,
              clsInfoComprasVentas.Estados.Todos);
        }
        /// <summary>
        /// Runs the same query as the DataSet overload and maps the first row into an object, or
        /// returns null when there are no rows.
        /// </summary>
        public clsInfoComprasVentas CargarCompraVenta(long pIdCompraVenta, clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa)
        {
            DALCheques.clsComprasVentas lComprasVentas =
              new DALCheques.clsComprasVentas();
            DataSet lDataSet =
              lComprasVentas.CargarComprasVentas(-2, DateTime.Parse("1990/01/01"),
              DateTime.Parse("2200/01/01"), pTipo, pIdEmpresa, "", "", pIdCompraVenta, -1,
              clsInfoComprasVentas.Estados.Todos);
            if (lDataSet.Tables[0].Rows.Count > 0)
            {
                // Each numeric, date and bool column is parsed from its string form, so a DBNull
                // or empty value throws and the caller's transaction rolls back. The Descuentos
                // column is passed twice, and DateTime.Today is supplied rather than read from the
                // row.
                return new clsInfoComprasVentas(pIdCompraVenta,
                  DateTime.Parse(lDataSet.Tables[0].Rows[0]["Fecha"].ToString()),
                  lDataSet.Tables[0].Rows[0]["NumeroFactura"].ToString(),
                  long.Parse(lDataSet.Tables[0].Rows[0]["IdProveedor"].ToString()),
                  double.Parse(lDataSet.Tables[0].Rows[0]["PorcImpuestos"].ToString()),
                  double.Parse(lDataSet.Tables[0].Rows[0]["Monto"].ToString()),
                  double.Parse(lDataSet.Tables[0].Rows[0]["Impuestos"].ToString()),
                  lDataSet.Tables[0].Rows[0]["CodigoMoneda"].ToString(),
                  double.Parse(lDataSet.Tables[0].Rows[0]["Gravado"].ToString()),
                  double.Parse(lDataSet.Tables[0].Rows[0]["Exento"].ToString()),
                  double.Parse(lDataSet.Tables[0].Rows[0]["TipoCambio"].ToString()),
                  (clsInfoComprasVentas.Tipos)int.Parse(lDataSet.Tables[0].Rows[0]["Tipo"].ToString()),
                  (clsInfoComprasVentas.Estados)int.Parse(lDataSet.Tables[0].Rows[0]["Estado"].ToString()), pIdEmpresa,
                  lDataSet.Tables[0].Rows[0]["TipoFactura"].ToString(),
                  DateTime.Parse(lDataSet.Tables[0].Rows[0]["FechaVencimiento"].ToString()), DateTime.Today,
                  long.Parse(lDataSet.Tables[0].Rows[0]["IdEmpleado"].ToString()),
                  long.Parse(lDataSet.Tables[0].Rows[0]["IdPago"].ToString()), false,
                  double.Parse(lDataSet.Tables[0].Rows[0]["Descuentos"].ToString()),
                  lDataSet.Tables[0].Rows[0]["ANombreDe"].ToString(),
                  lDataSet.Tables[0].Rows[0]["Usuario"].ToString(),
                  lDataSet.Tables[0].Rows[0]["IdCentroCosto"].ToString(),
                  lDataSet.Tables[0].Rows[0]["NumOrden"].ToString(),
                  lDataSet.Tables[0].Rows[0]["Detalle"].ToString(),
                  lDataSet.Tables[0].Rows[0]["Referencia"].ToString(),
                  double.Parse(lDataSet.Tables[0].Rows[0]["Descuentos"].ToString()),
                  long.Parse(lDataSet.Tables[0].Rows[0]["IdPreventa"].ToString()),
                  lDataSet.Tables[0].Rows[0]["CodigoCuenta"].ToString(),
                  long.Parse(lDataSet.Tables[0].Rows[0]["IdPedido"].ToString()),
                  int.Parse(lDataSet.Tables[0].Rows[0]["IdTipoPrecio"].ToString()),
                  bool.Parse(lDataSet.Tables[0].Rows[0]["CajaChica"].ToString()),
                  (clsInfoProveedores.Regiones)int.Parse(lDataSet.Tables[0].Rows[0]["Region"].ToString()),
                  bool.Parse(lDataSet.Tables[0].Rows[0]["NuevoCons"].ToString()),
                  int.Parse(lDataSet.Tables[0].Rows[0]["NumCaja"].ToString()));
            }
            else
                return null;
        }
        /// <summary>
        /// Forwards to the date-range overload with 1990–2200, which in effect means all dates.
        /// </summary>
        public DataSet CargarComprasVentas(long pIdProveedor, clsInfoComprasVentas.Tipos pTipo, int pIdEmpresa,
            string pUsuario)
        {
            return CargarComprasVentas(pIdProveedor, DateTime.Parse("1990/01/01"),
              DateTime.Parse("2200/01/01"), pTipo, pIdEmpresa, pUsuario);
        }
        /// <summary>
        /// Returns the data layer's DataSet without changing it.
        /// </summary>
        public DataSet CargarComprasVentasDetallePagos(int pIdEmpresa, long pIdCompraVenta)
        {
            DALCheques.clsComprasVentas lComprasVentas = new DALCheques.clsComprasVentas();
            return lComprasVentas.CargarComprasVentasDetallePagos(pIdEmpresa, pIdCompraVenta);
        }
        #endregion
    }
}
