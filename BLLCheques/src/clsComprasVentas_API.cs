/*
 * Receives an order sent over the internet and stores it as a purchase/sale document, and offers
 * the insert entry points for such documents. RecibirProformaInternet opens a transaction and
 * rebuilds each incoming line from the receiving company's own article data. It then adjusts
 * dates, state and company, inserts the document, raises a notification, and commits. The
 * InsertarComprasVentas overloads fill default arguments and forward to a longer overload. The
 * Trans variants wrap an insert in one transaction, optionally deleting an earlier document first
 * so the replacement is all-or-nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DALCheques;
using InfoCheques;
using System.Xml.Schema;
using Newtonsoft.Json;

namespace BLLCheques
{
    public partial class clsComprasVentas
    {
        
        #region implementación EP Intercambio Comercial

        /// <summary>
        /// Returns true when the whole receipt commits. On any failure it rolls back and rethrows a
        /// new exception that carries the original message and keeps the original as the inner
        /// exception.
        /// </summary>
        public bool RecibirProformaInternet(int pIdEmpresa, clsInfoComprasVentas pInfoCompraVenta, clsInfoComprasVentas2 pInfoCompraVenta2, List<clsInfoComprasVentasDetalle> pListDetalles, List<clsInfoCompraVentaTallaColor> pListaTallaColor)
        {
            bool resultado = true;
            try
            {
                // The transaction opens before any lookup, so the article reads, the insert and
                // the notification all run inside it until the commit below.
                clsConexionBD.IniciaTransaccion();

                clsArticulos objBLLArticulos = new clsArticulos();
                clsEmpresas objBLLEmpresas = new clsEmpresas();
                clsAlertasAutomaticas objBLLAlertasAutomaticas;
                clsInfoEmpresa objInfoEmpresa;
                clsInfoArticulos objInfoArticulo;
                ArrayList alProformas = new ArrayList();
                ArrayList alTallasColores = null;
                string textoAlerta;

                // The company is loaded with the sender's IdEmpresa to get its local currency, and
                // this must happen before IdEmpresa is overwritten with pIdEmpresa further down.
                // Articles, by contrast, are searched under pIdEmpresa.
                objInfoEmpresa = objBLLEmpresas.CargarEmpresa(pInfoCompraVenta.IdEmpresa, false);
                // This instance is only a starting value; each iteration of the loop replaces it
                // with the result of the code lookup.
                objInfoArticulo = new clsInfoArticulos(pIdEmpresa, objInfoEmpresa.MonedaLocal);

                foreach (clsInfoComprasVentasDetalle item_detalle in pListDetalles)
                {
                    // A fresh list is made for every detail, so sizes/colors never leak between
                    // lines. A detail with no matching entries gets an empty list, not null.
                    alTallasColores = new ArrayList();
                    if (pListaTallaColor != null)
                    {
                        foreach (clsInfoCompraVentaTallaColor tallaColor in pListaTallaColor)
                        {
                            if (tallaColor.IdCompraVentaDetalle == item_detalle.IdCompraVentaDetalle)
                            {
                                tallaColor.IdEmpresa = pIdEmpresa;
                                alTallasColores.Add(tallaColor);
                            }
                        }
                    }
                    // The lookup is by article code in the receiving company, across every type
                    // and state. When no article matches, the line is skipped with no error, so
                    // the stored document can have fewer lines than were sent.
                    objInfoArticulo = objBLLArticulos.CargarArticuloXCodigo(pIdEmpresa, item_detalle.CodigoArticulo, clsInfoArticulos.Tipos.Todos, clsInfoArticulos.Estados.Todos);
                    if (objInfoArticulo != null)
                    {

                        // Id -1 marks a new detail. Unit prices come from the local article
                        // (PrecioVenta and PrecioVentaFraccion), not from the incoming line.
                        // Quantities, taxes, presentation, IVA factor, tax amount, product type
                        // and promotion are copied from the incoming line, and the line starts as
                        // Pendiente.
                        alProformas.Add(new clsInfoComprasVentasDetalle(-1, pIdEmpresa, objInfoArticulo.IdArticulo, item_detalle.Cantidad, item_detalle.CantidadEquivalente, objInfoArticulo.PrecioVenta, objInfoArticulo.PrecioVentaFraccion(), item_detalle.Impuestos, 0, pInfoCompraVenta.Tipo, 0, false, objInfoArticulo.Descripcion, 0, 0, objInfoArticulo.Equivalente, item_detalle.Presentacion, item_detalle.Detalle, null, alTallasColores, clsInfoComprasVentasDetalle.Estados.Pendiente, true, -1, 0, 0, "", 0, -1, item_detalle.FactorIVA, item_detalle.MontoImpuesto, item_detalle.TipoProducto, item_detalle.TipoUsado, item_detalle.IdPromocion, "", false));
                    }
                }

                objBLLAlertasAutomaticas = new clsAlertasAutomaticas();
                // The alert text is built before the date override below, so "Fecha Digitado"
                // shows the date as sent while "Fecha Recibido" shows the server time. The line
                // count is only the lines whose article was found.
                textoAlerta = string.Concat("NUEVO PEDIDO. ", pInfoCompraVenta.NumeroFactura, Environment.NewLine,
                        "Cliente        : ", pInfoCompraVenta.ANombreDe, Environment.NewLine,
                        "Fecha Digitado : ", (pInfoCompraVenta.Fecha.ToString("dd/MM/yyyy")), Environment.NewLine,
                        "Fecha Recibido : ", clsUtilidades.FechaServidor().ToString("dd/MM/yyyy hh:mm:ss tt"), Environment.NewLine,
                        "Cant. Lineas   : ", alProformas.Count);

                // For these four document types the sent date is replaced by the server date; any
                // other type keeps the incoming date.
                if (pInfoCompraVenta.Tipo == clsInfoComprasVentas.Tipos.NotaEntrega || pInfoCompraVenta.Tipo == clsInfoComprasVentas.Tipos.Proforma || pInfoCompraVenta.Tipo == clsInfoComprasVentas.Tipos.CotizacionProd || pInfoCompraVenta.Tipo == clsInfoComprasVentas.Tipos.PreFactura)
                    pInfoCompraVenta.Fecha = clsUtilidades.FechaServidor();

                // A pre-invoice arrives already marked as received by the seller.
                if (pInfoCompraVenta.Tipo == clsInfoComprasVentas.Tipos.PreFactura)
                    pInfoCompraVenta.Estado = clsInfoComprasVentas.Estados.RecepcionadaPorVendedorPrefactura;

                //Para que los pedidos del agente viajero se vayan con la empresa del usuario actual en el momento de guardar el pedido
                pInfoCompraVenta.IdEmpresa = pIdEmpresa;

                // FechaIngreso takes the local machine clock, unlike the server date used above.
                pInfoCompraVenta.FechaIngreso = DateTime.Now;

                // With a DataRow slot receiving null, this call binds to the overload without an
                // accounting-entry parameter, so ConAsiento applies. When no secondary record is
                // supplied, a default one is built. It is keyed by the document's current
                // IdCompraVenta and the already reassigned IdEmpresa, with 1990/01/01 placeholder
                // dates and the Excluyente IVA condition. No taxes are passed.
                InsertarComprasVentas(pInfoCompraVenta, false, alProformas, "Internet", "Envio por Internet", false, null, false, null, null, null, pInfoCompraVenta2 == null ? new clsInfoComprasVentas2(pInfoCompraVenta.IdCompraVenta, pInfoCompraVenta.IdEmpresa, false, "", "", false, -1, DateTime.Parse("1990/01/01"), 0, 0, "", "", -1, false, "", 0, "", DateTime.Parse("1990/01/01"), "", false, 0, clsInfoComprasVentas2.CondicionesIVA.Excluyente, "", -1, -1) : pInfoCompraVenta2, new List<clsInfoComprasVentasImpuestos>()); 

                // The notification is raised inside the same transaction, after the insert, so a
                // failure here also undoes the stored document.
                objBLLAlertasAutomaticas.GenerarNotificacionesXAlerta(clsInfoAlertasAutomaticas.TipoAlertas.Notificacion, "Internet", textoAlerta, pIdEmpresa, false);

                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex) { clsConexionBD.RollBackTransaccion(); resultado = false; throw new Exception(ex.Message, ex); }
            return resultado;
        }

        #endregion

        #region persistencia Total

        /// <summary>
        /// Forwards with the caller's accounting-entry choice and these defaults: not work-order
        /// billing, no transport data, no additional items, annulment id -1, no detail flow, null
        /// other charges, and no consignments.
        /// </summary>
        public long InsertarComprasVentas(clsInfoComprasVentas pInfoComprasVentas, bool pEsDevolucion, ArrayList pArrDetalles, string pUsuarioFirma, string pJustificacionFirma, bool pEsTemporal, clsComprasVentas.TipoGeneracionAsiento pGeneraAsiento, DataRow pDrAbono, bool pGeneraOtroPedido, ArrayList pArrMantener, ArrayList pArrPedidos, clsInfoRegistroPago pInfoRegistroPago, clsInfoComprasVentas2 pInfoComprasVentas2, List<clsInfoComprasVentasImpuestos> pLstComprasVentasImpuestos)
        {
            return InsertarComprasVentas(pInfoComprasVentas, pEsDevolucion, pArrDetalles, pUsuarioFirma, pJustificacionFirma, pEsTemporal, pGeneraAsiento, pDrAbono, pGeneraOtroPedido, pArrMantener, pArrPedidos, pInfoRegistroPago, pInfoComprasVentas2, false, null, new List<clsInfoComprasVentasAdicionales>(), -1, new List<clsInfoComprasVentasDetalleFlujo>(), pLstComprasVentasImpuestos, null, new List<clsInfoConsignaciones>());
        }

        /// <summary>
        /// Same forwarding as the overload above, but the accounting entry is fixed to ConAsiento.
        /// </summary>
        public long InsertarComprasVentas(clsInfoComprasVentas pInfoComprasVentas, bool pEsDevolucion, ArrayList pArrDetalles, string pUsuarioFirma, string pJustificacionFirma, bool pEsTemporal, DataRow pDrAbono, bool pGeneraOtroPedido, ArrayList pArrMantener, ArrayList pArrPedidos, clsInfoRegistroPago pInfoRegistroPago, clsInfoComprasVentas2 pInfoComprasVentas2, List<clsInfoComprasVentasImpuestos> pLstComprasVentasImpuestos)
        {
            return InsertarComprasVentas(pInfoComprasVentas, pEsDevolucion, pArrDetalles, pUsuarioFirma, pJustificacionFirma, pEsTemporal, clsComprasVentas.TipoGeneracionAsiento.ConAsiento, pDrAbono, pGeneraOtroPedido, pArrMantener, pArrPedidos, pInfoRegistroPago, pInfoComprasVentas2, false, null, new List<clsInfoComprasVentasAdicionales>(), -1, new List<clsInfoComprasVentasDetalleFlujo>(), pLstComprasVentasImpuestos, null, new List<clsInfoConsignaciones>());
        }
        /// <summary>
        /// Variant for callers without a tax list; an empty tax list is passed along with
        /// ConAsiento.
        /// </summary>
        public long InsertarComprasVentas(clsInfoComprasVentas pInfoComprasVentas, bool pEsDevolucion, ArrayList pArrDetalles, string pUsuarioFirma, string pJustificacionFirma, bool pEsTemporal, DataRow pDrAbono, bool pGeneraOtroPedido, ArrayList pArrMantener, ArrayList pArrPedidos, clsInfoRegistroPago pInfoRegistroPago, clsInfoComprasVentas2 pInfoComprasVentas2)
        {
            return InsertarComprasVentas(pInfoComprasVentas, pEsDevolucion, pArrDetalles, pUsuarioFirma, pJustificacionFirma, pEsTemporal, clsComprasVentas.TipoGeneracionAsiento.ConAsiento, pDrAbono, pGeneraOtroPedido, pArrMantener, pArrPedidos, pInfoRegistroPago, pInfoComprasVentas2, false, null, new List<clsInfoComprasVentasAdicionales>(), -1, new List<clsInfoComprasVentasDetalleFlujo>(), new List<clsInfoComprasVentasImpuestos>(), null, new List<clsInfoConsignaciones>());
        }
        /// <summary>
        /// Variant that carries a detail-flow list. Taxes default to an empty list and the
        /// accounting entry to ConAsiento.
        /// </summary>
        public long InsertarComprasVentas(clsInfoComprasVentas pInfoComprasVentas, bool pEsDevolucion, ArrayList pArrDetalles, string pUsuarioFirma, string pJustificacionFirma, bool pEsTemporal, DataRow pDrAbono, bool pGeneraOtroPedido, ArrayList pArrMantener, ArrayList pArrPedidos, clsInfoRegistroPago pInfoRegistroPago, clsInfoComprasVentas2 pInfoComprasVentas2, List<clsInfoComprasVentasDetalleFlujo> pLstInfoComprasVentasDetalleFlujo)
        {
            return InsertarComprasVentas(pInfoComprasVentas, pEsDevolucion, pArrDetalles, pUsuarioFirma, pJustificacionFirma, pEsTemporal, clsComprasVentas.TipoGeneracionAsiento.ConAsiento, pDrAbono, pGeneraOtroPedido, pArrMantener, pArrPedidos, pInfoRegistroPago, pInfoComprasVentas2, false, null, new List<clsInfoComprasVentasAdicionales>(), -1, pLstInfoComprasVentasDetalleFlujo, new List<clsInfoComprasVentasImpuestos>(), null, new List<clsInfoConsignaciones>());
        }
        /// <summary>
        /// Variant for annulment-related inserts. It forwards the annulment id, the tax list and
        /// the other-charges list, with ConAsiento and no additional items, flow or consignments.
        /// </summary>
        public long InsertarComprasVentas(clsInfoComprasVentas pInfoComprasVentas, bool pEsDevolucion, ArrayList pArrDetalles, string pUsuarioFirma, string pJustificacionFirma, bool pEsTemporal, DataRow pDrAbono, bool pGeneraOtroPedido, ArrayList pArrMantener, ArrayList pArrPedidos, clsInfoRegistroPago pInfoRegistroPago, clsInfoComprasVentas2 pInfoComprasVentas2, long pIdAnulacion, List<clsInfoComprasVentasImpuestos> pListaImpuestos, List<clsInfoComprasVentasOtrosCargos> pLstComprasVentasOtrosCargos)
        {
            return InsertarComprasVentas(pInfoComprasVentas, pEsDevolucion, pArrDetalles, pUsuarioFirma, pJustificacionFirma, pEsTemporal, clsComprasVentas.TipoGeneracionAsiento.ConAsiento, pDrAbono, pGeneraOtroPedido, pArrMantener, pArrPedidos, pInfoRegistroPago, pInfoComprasVentas2, false, null, new List<clsInfoComprasVentasAdicionales>(), pIdAnulacion, new List<clsInfoComprasVentasDetalleFlujo>(), pListaImpuestos, pLstComprasVentasOtrosCargos, new List<clsInfoConsignaciones>());
        }

        /// <summary>
        /// Transactional entry that fixes the accounting entry to ConAsiento; the transport data
        /// may be omitted.
        /// </summary>
        public long InsertarComprasVentasTrans(clsInfoComprasVentas pInfoComprasVentas, bool pEsDevolucion, ArrayList pArrDetalles, string pUsuarioFirma, string pJustificacionFirma, bool pEsTemporal, DataRow pDrAbono, bool pGeneraOtroPedido, ArrayList pArrMantener, ArrayList pArrPedidos, clsInfoRegistroPago pInfoRegistroPago, clsInfoComprasVentas2 pInfoComprasVentas2, bool pEsFacturacionOT, long vIdEliminarAnterior, clsInfoBDTransporte pInfoBDTransporte = null)
        {
            return InsertarComprasVentasTrans(pInfoComprasVentas, pEsDevolucion, pArrDetalles, pUsuarioFirma, pJustificacionFirma, pEsTemporal, clsComprasVentas.TipoGeneracionAsiento.ConAsiento, pDrAbono, pGeneraOtroPedido, pArrMantener, pArrPedidos, pInfoRegistroPago, pInfoComprasVentas2, pEsFacturacionOT, vIdEliminarAnterior, pInfoBDTransporte);
        }


        /// <summary>
        /// Runs the optional delete and the insert in one transaction. If the insert fails, the
        /// deletion is rolled back as well, so the previous document survives. A
        /// vIdEliminarAnterior of -1 means nothing is deleted. The delete uses the new document's
        /// company, type and user.
        /// </summary>
        public long InsertarComprasVentasTrans(clsInfoComprasVentas pInfoComprasVentas, bool pEsDevolucion, ArrayList pArrDetalles, string pUsuarioFirma, string pJustificacionFirma, bool pEsTemporal, clsComprasVentas.TipoGeneracionAsiento pGeneraAsiento, DataRow pDrAbono, bool pGeneraOtroPedido, ArrayList pArrMantener, ArrayList pArrPedidos, clsInfoRegistroPago pInfoRegistroPago, clsInfoComprasVentas2 pInfoComprasVentas2, bool pEsFacturacionOT, long vIdEliminarAnterior, clsInfoBDTransporte pInfoBDTransporte)
        {
            long resultado;
            try
            {
                clsConexionBD.IniciaTransaccion();
                if (vIdEliminarAnterior != -1)
                {
                    EliminarComprasVentas(vIdEliminarAnterior, pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.Tipo, pInfoComprasVentas.Usuario);
                }
                // All the optional collections are passed empty (other charges null) and the
                // annulment id is -1, so this path only adds the header, details and the values
                // given as arguments.
                resultado = InsertarComprasVentas(pInfoComprasVentas, pEsDevolucion, pArrDetalles, pUsuarioFirma, pJustificacionFirma, pEsTemporal, pGeneraAsiento, pDrAbono, pGeneraOtroPedido, pArrMantener, pArrPedidos, pInfoRegistroPago, pInfoComprasVentas2, pEsFacturacionOT, pInfoBDTransporte, new List<clsInfoComprasVentasAdicionales>(), -1, new List<clsInfoComprasVentasDetalleFlujo>(), new List<clsInfoComprasVentasImpuestos>(), null, new List<clsInfoConsignaciones>());
                clsConexionBD.CommitTransaccion();

            }
            catch (Exception ex) { clsConexionBD.RollBackTransaccion(); throw new Exception(ex.Message, ex); }
            // Returned only after a successful commit; failures leave by the rethrow in the catch.
            return resultado;
        }

        /// <summary>
        /// Fullest transactional entry. It passes every collection, the annulment id and the three
        /// optional flags through unchanged; when omitted, these flags default to false, false and
        /// an exchange rate of 0.
        /// </summary>
        public long InsertarComprasVentasTrans(clsInfoComprasVentas pInfoComprasVentas, bool pEsDevolucion, ArrayList pArrDetalles, string pUsuarioFirma, string pJustificacionFirma, bool pEsTemporal, clsComprasVentas.TipoGeneracionAsiento pGeneraAsiento, DataRow pDrAbono, bool pGeneraOtroPedido, ArrayList pArrMantener, ArrayList pArrPedidos, clsInfoRegistroPago pInfoRegistroPago, clsInfoComprasVentas2 pInfoComprasVentas2, bool pEsFacturacionOT, long vIdEliminarAnterior, clsInfoBDTransporte pInfoBDTransporte, List<clsInfoComprasVentasAdicionales> pLstComprasVentasAdicionales, long pIdAnulacion, List<clsInfoComprasVentasDetalleFlujo> pLstComprasVentasDetalleFlujo, List<clsInfoComprasVentasImpuestos> pLstComprasVentasImpuestos, List<clsInfoComprasVentasOtrosCargos> pLstComprasVentasOtrosCargos, List<clsInfoConsignaciones> pLstConsignaciones, bool pAnulaCS = false, bool pCambioPreciosSucursal = false, double pTipoCambioHistorico = 0)
        {
            long resultado;
            try
            {
                clsConexionBD.IniciaTransaccion();
                if (vIdEliminarAnterior != -1)
                {
                    EliminarComprasVentas(vIdEliminarAnterior, pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.Tipo, pInfoComprasVentas.Usuario);
                }
                // The delete above and this insert share the transaction, so the order matters:
                // the earlier document is removed before its replacement is stored.
                resultado = InsertarComprasVentas(pInfoComprasVentas, pEsDevolucion, pArrDetalles, pUsuarioFirma, pJustificacionFirma, pEsTemporal, pGeneraAsiento, pDrAbono, pGeneraOtroPedido, pArrMantener, pArrPedidos, pInfoRegistroPago, pInfoComprasVentas2, pEsFacturacionOT, pInfoBDTransporte, pLstComprasVentasAdicionales, pIdAnulacion, pLstComprasVentasDetalleFlujo, pLstComprasVentasImpuestos, pLstComprasVentasOtrosCargos, pLstConsignaciones, pAnulaCS, pCambioPreciosSucursal, pTipoCambioHistorico);
                clsConexionBD.CommitTransaccion();

            }
            catch (Exception ex) { clsConexionBD.RollBackTransaccion(); throw new Exception(ex.Message, ex); }
            return resultado;
        }

        /// <summary>
        /// Same delete-then-insert transaction pattern, but the insert goes through
        /// InsertarComprasVentasFEServicios and no transport or collection arguments are involved.
        /// </summary>
        public long InsertarComprasVentasFEServiciosTrans(clsInfoComprasVentas pInfoComprasVentas, bool pEsDevolucion, ArrayList pArrDetalles, string pUsuarioFirma, string pJustificacionFirma, bool pEsTemporal, clsComprasVentas.TipoGeneracionAsiento pGeneraAsiento, DataRow pDrAbono, bool pGeneraOtroPedido, ArrayList pArrMantener, ArrayList pArrPedidos, clsInfoRegistroPago pInfoRegistroPago, clsInfoComprasVentas2 pInfoComprasVentas2, bool pEsFacturacionOT, long vIdEliminarAnterior)
        {
            long resultado;
            try
            {
                clsConexionBD.IniciaTransaccion();
                if (vIdEliminarAnterior != -1)
                {
                    EliminarComprasVentas(vIdEliminarAnterior, pInfoComprasVentas.IdEmpresa, pInfoComprasVentas.Tipo, pInfoComprasVentas.Usuario);
                }
                // Any exception from the delete or from this call reaches the catch, which rolls
                // back both steps before rethrowing.
                resultado = InsertarComprasVentasFEServicios(pInfoComprasVentas, pEsDevolucion, pArrDetalles, pUsuarioFirma, pJustificacionFirma, pEsTemporal, pGeneraAsiento, pDrAbono, pGeneraOtroPedido, pArrMantener, pArrPedidos, pInfoRegistroPago, pInfoComprasVentas2, pEsFacturacionOT);
                clsConexionBD.CommitTransaccion();

            }
            catch (Exception ex) { clsConexionBD.RollBackTransaccion(); throw new Exception(ex.Message, ex); }
            return resultado;
        }


        /// <summary>
        /// True only for the seven listed types (sales, client and inventory credit notes,
        /// receivables debit notes, delivery notes, remission notes and transfers between
        /// companies). Every other type, including Proforma and PreFactura, gives false.
        /// </summary>
        private bool EsTipoDocumentoSalida(clsInfoComprasVentas.Tipos pTipo)
        {
            return pTipo == clsInfoComprasVentas.Tipos.Ventas  ||
                    pTipo == clsInfoComprasVentas.Tipos.NotaCreditoCliente   ||
                    pTipo == clsInfoComprasVentas.Tipos.NotaCreditoInventario   ||
                    pTipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC    ||
                    pTipo == clsInfoComprasVentas.Tipos.NotaEntrega  ||
                    pTipo == clsInfoComprasVentas.Tipos.NotaRemision||
                    pTipo == clsInfoComprasVentas.Tipos.TrasladoEmpresa;
        }


        /// <summary>
        /// Overload that accepts additional items and taxes. It forwards with annulment id -1, an
        /// empty flow list, null other charges and no consignments.
        /// </summary>
        public long InsertarComprasVentas(clsInfoComprasVentas pInfoComprasVentas, bool pEsDevolucion, ArrayList pArrDetalles, string pUsuarioFirma, string pJustificacionFirma, bool pEsTemporal, clsComprasVentas.TipoGeneracionAsiento pGeneraAsiento, DataRow pDrAbono, bool pGeneraOtroPedido, ArrayList pArrMantener, ArrayList pArrPedidos, clsInfoRegistroPago pInfoRegistroPago, clsInfoComprasVentas2 pInfoComprasVentas2, bool pEsFacturacionOT, clsInfoBDTransporte pInfoBDTransporte, List<clsInfoComprasVentasAdicionales> pLstComprasVentasAdicionales, List<clsInfoComprasVentasImpuestos> pLstComprasVentasImpuesto)
        {
            return InsertarComprasVentas(pInfoComprasVentas, pEsDevolucion, pArrDetalles, pUsuarioFirma, pJustificacionFirma, pEsTemporal, pGeneraAsiento, pDrAbono, pGeneraOtroPedido, pArrMantener, pArrPedidos, pInfoRegistroPago, pInfoComprasVentas2, pEsFacturacionOT, pInfoBDTransporte, pLstComprasVentasAdicionales, -1, new List<clsInfoComprasVentasDetalleFlujo>(), pLstComprasVentasImpuesto, null, new List<clsInfoConsignaciones>());
        }
        #endregion
    }
}
