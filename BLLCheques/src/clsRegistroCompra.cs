/*
 * Business layer for purchase registrations (registro de compra) and for putting their goods into
 * stock. When a registration is finalized, or voided with InventarioAnticipado set to 1, its
 * linked invoices are reloaded and posted again as credit purchases. AplicarAlInventario walks the
 * article lines of the registration's invoices. For each line it can update the agricultural
 * order, create a lot, record logistic costs, update the article's cost and stock, and log a
 * movement. When lots are generated, ModificarCostoTotalInventarioLotes then pushes the final lot
 * cost into later documents that use the lot. Every collaborator is created fresh inside each
 * method, so no state is shared between calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsRegistroCompra
    {
        public clsRegistroCompra()
        {
        }

        public void InsertarRegistroCompra(clsInfoRegistroCompra pInfoRegistroCompra)
        {
            DALCheques.clsRegistroCompra objConRegistroCompra = new DALCheques.clsRegistroCompra();
            objConRegistroCompra.InsertarRegistroCompra(pInfoRegistroCompra);

        }

        public void EliminarRegistroCompra(long pIdRegistro, int pIdEmpresa)
        {
            DALCheques.clsRegistroCompra objConRegistroCompra = new DALCheques.clsRegistroCompra();
            objConRegistroCompra.EliminarRegistroCompra(pIdRegistro, pIdEmpresa);

        }
        
        /// <summary>
        /// Raises the Importaciones automatic alert with the given detail and user.
        /// pConCorreoUsuario is forwarded as is.
        /// </summary>
        public void EnviarNotificacionAutomatica(int pIdEmpresa, String pDetalle, String pUsuario, Boolean pConCorreoUsuario)
        {
            clsAlertasAutomaticas objAlerta = new clsAlertasAutomaticas();
            objAlerta.GenerarNotificacionesXAlerta(clsInfoAlertasAutomaticas.TipoAlertas.Importaciones, pUsuario,
                pDetalle, pIdEmpresa, pConCorreoUsuario);
        }

        /// <summary>
        /// The registration is always saved first. Invoices are reposted only when the new state is
        /// Finalizado, or Anulado with InventarioAnticipado equal to 1. In every other state the
        /// method only saves.
        /// </summary>
        public void ModificarRegistroCompra(clsInfoRegistroCompra pInfoRegistroCompra, String pUsuario)
        {
            clsComprasVentas objComprasVentas = new clsComprasVentas();
            clsRegistroCompraFactura objRegistroCompraFac = new clsRegistroCompraFactura();
            DALCheques.clsRegistroCompra objConRegistroCompra = new DALCheques.clsRegistroCompra();
            objConRegistroCompra.ModificarRegistroCompra(pInfoRegistroCompra);
            if (pInfoRegistroCompra.Estado == clsInfoRegistroCompra.Estados.Finalizado || (pInfoRegistroCompra.Estado == clsInfoRegistroCompra.Estados.Anulado && pInfoRegistroCompra.InventarioAnticipado ==1))
            {
               DataSet dtsFac=objRegistroCompraFac.CargarRegistroCompraFactura(pInfoRegistroCompra.IdEmpresa, pInfoRegistroCompra.IdRegistro);
                foreach (DataRow dr in dtsFac.Tables[0].Rows)
                {
                    // The invoice is loaded whatever its type (Todos), then forced to Compras before it
                    // is posted.
                    clsInfoComprasVentas objInfoCompra = objComprasVentas.CargarCompraVenta(long.Parse(dr["IdCompraVenta"].ToString()), clsInfoComprasVentas.Tipos.Todos, pInfoRegistroCompra.IdEmpresa);
                    objInfoCompra.Tipo = clsInfoComprasVentas.Tipos.Compras;
                    // Every reposted invoice is forced to a credit invoice with state Activa and
                    // cost centre "01", whatever it held before.
                    objInfoCompra.TipoFactura = "Crédito";
                    objInfoCompra.Estado = clsInfoComprasVentas.Estados.Activa;
                    objInfoCompra.IdCentroCosto = "01";
                    // The clsInfoComprasVentas2 argument takes only the invoice and empresa ids
                    // from the invoice. Every other field is a fixed value: 1990-01-01 dates, -1
                    // ids, zeros, empty strings and CondicionesIVA.Nacional. The posting asks for
                    // ConAsientoCostos entries.
                    objComprasVentas.InsertarComprasVentas(objInfoCompra, false, null, pUsuario, "", false, clsComprasVentas.TipoGeneracionAsiento.ConAsientoCostos, null, false, null, null, null, new clsInfoComprasVentas2( objInfoCompra.IdCompraVenta, objInfoCompra.IdEmpresa, false, "", "", false, -1, DateTime.Parse("1990/01/01"),  0,  0, "", "",  -1, false, "",  0, "", DateTime.Parse("1990/01/01"), "", false, 0, clsInfoComprasVentas2.CondicionesIVA.Nacional, "", -1, -1), false, null, new List<clsInfoComprasVentasAdicionales>(), null);
                }
            }
        }

        /// <summary>
        /// When pActualizaSoloCostosLogisticos is true, the order-detail update and lot creation
        /// are skipped. Logistic costs, the article cost, stock, the movement and the lot cost
        /// recalculation still run. pGeneraLotes turns on lot creation and the per-lot cost
        /// records.
        /// </summary>
        public void AplicarAlInventario(clsInfoRegistroCompra pInfoRegistroCompra, string pUsuario,bool pActualizaSoloCostosLogisticos=false,Boolean pGeneraLotes=false)
        {
            DALCheques.clsRegistroCompra objConRegistroCompra = new DALCheques.clsRegistroCompra();
            clsRegistroCompraFactura objRegistroCompraFac = new clsRegistroCompraFactura();
            clsArticulos objArticulos = new clsArticulos();
            clsArticuloCostoLogistico objConArticuloCostoLogistico = new clsArticuloCostoLogistico();
            DataSet dtsArticulos = objRegistroCompraFac.CargarArticulosFacturasCompras(pInfoRegistroCompra.IdEmpresa, pInfoRegistroCompra.IdRegistro);
            clsInfoComprasVentas objInfoCompra = null;
            clsComprasVentas objComprasVentas = new clsComprasVentas();
            clsInfoArticulos objInfoArticulo = null;
            clsInfoInventarioLotes objInfoLote=new clsInfoInventarioLotes();
            // Holds the value returned for the most recent line that updated an order detail. It
            // stays "0" if no line did, and a non-"0" value triggers the alert after the loop.
            String IdOrdAgri = "0";
            String Lote = "";
            foreach (DataRow dr in dtsArticulos.Tables[0].Rows)
            {
                objInfoCompra = objComprasVentas.CargarCompraVenta(long.Parse(dr["IdCompraVenta"].ToString()), clsInfoComprasVentas.Tipos.Todos, pInfoRegistroCompra.IdEmpresa);
                objInfoArticulo = objArticulos.CargarArticulos(pInfoRegistroCompra.IdEmpresa, long.Parse(dr["IdArticulo"].ToString()), 0, -1);
                // Starts as the line's own Lote. When lots are generated, it is replaced by the
                // code that InsertarInventarioLotes returns.
                Lote = dr["Lote"]==null?"":dr["Lote"].ToString();
                if (!pActualizaSoloCostosLogisticos)
                {
                    // The agricultural order detail is updated only for lines that carry an
                    // IdCompraVenta.
                    if (dr["IdCompraVenta"].ToString() != "")
                    {
                        clsOrdenAgricolaDetalle objOACD = new clsOrdenAgricolaDetalle();
                        IdOrdAgri = objOACD.ActualizarCantRecibidaOrdenAgricolaDetalle(long.Parse(dr["IdCompraVenta"].ToString()),
                            int.Parse(dr["IdCompraVentaDetalle"].ToString()), long.Parse(dr["IdArticulo"].ToString()),
                            double.Parse(dr["Cantidad"].ToString()), pInfoRegistroCompra.IdEmpresa);
                    }
                    if (pGeneraLotes)
                    {
                        clsInventarioLotes objInventarioLotes = new clsInventarioLotes();
                        // The lot is created with "-1" as its code and a local unit cost of
                        // MontoUnitario times the invoice's TipoCambio. For example, 2.5 at a rate
                        // of 600 gives 1500. The returned lot code is then written to the lot
                        // movement and to the invoice detail line.
                        objInfoLote = new clsInfoInventarioLotes("-1", long.Parse(dr["IdArticulo"].ToString()), pInfoRegistroCompra.IdEmpresa, double.Parse(dr["Cantidad"].ToString()), double.Parse(dr["MontoUnitario"].ToString()), long.Parse(dr["IdCompraVenta"].ToString()), "", double.Parse(dr["MontoUnitario"].ToString()) * objInfoCompra.TipoCambio, DateTime.Today);

                        Lote = objInventarioLotes.InsertarInventarioLotes(objInfoLote);
                        clsInfoInventarioLotesMovs objInfoLM = new clsInfoInventarioLotesMovs(Lote, long.Parse(dr["IdArticulo"].ToString()), pInfoRegistroCompra.IdEmpresa, long.Parse(dr["IdCompraVenta"].ToString()), double.Parse(dr["Cantidad"].ToString()), double.Parse(dr["Cantidad"].ToString()), DateTime.Today, objInfoCompra.Usuario, (int)objInfoCompra.Tipo);
                        clsInventarioLotesMovs objInventarioLotesMovs = new clsInventarioLotesMovs();
                        objInventarioLotesMovs.InsertarInventarioLotesMovs(objInfoLM);
                        clsComprasVentasDetalle objCVD = new clsComprasVentasDetalle();
                        objCVD.ModificarComprasVentasDetalleLote(long.Parse(dr["IdCompraVentaDetalle"].ToString()),
                            long.Parse(dr["IdCompraVenta"].ToString()), pInfoRegistroCompra.IdEmpresa,
                            Lote);
                    }
                }
                DataSet dtsCostosLogArt = new DataSet();
                clsCompraCostoLogistico objLog = new clsCompraCostoLogistico();
                dtsCostosLogArt = objLog.CargarCompraCostoLogisticoArticulo(objInfoCompra.IdEmpresa, pInfoRegistroCompra.IdRegistro, long.Parse(dr["IdCompraVenta"].ToString()), long.Parse(dr["IdArticulo"].ToString()));
                double MontoLocalCostos = 0;
                // Each logistic-cost row updates the article's cost of that type, and when lots
                // are generated it also adds a per-unit cost record for the lot.
                if (dtsCostosLogArt.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dtCostos in dtsCostosLogArt.Tables[0].Rows)
                    {
                        clsInfoInventarioLotesCostoLogistico objInfoLCL = new clsInfoInventarioLotesCostoLogistico();
                        if (pGeneraLotes)
                        {
                            clsInventarioLotesCostoLogistico objInvCL = new clsInventarioLotesCostoLogistico();
                            objInfoLCL = new clsInfoInventarioLotesCostoLogistico(dtCostos["Lote"].ToString(),
                                long.Parse(dtCostos["IdArticulo"].ToString()),
                                pInfoRegistroCompra.IdEmpresa, int.Parse(dtCostos["TipoCosto"].ToString()),
                            double.Parse(dtCostos["Monto"].ToString()) / double.Parse(dtCostos["Cantidad"].ToString()),
                                long.Parse(dtCostos["IdCompraVenta"].ToString()));
                            objInvCL.InsertarInventarioLotesCostoLogistico(objInfoLCL);
                        }
                        clsArticuloCostoLogistico objAC = new clsArticuloCostoLogistico();
                        clsInfoArticuloCostoLogistico objInfoAC = new clsInfoArticuloCostoLogistico(
                            long.Parse(dtCostos["IdArticulo"].ToString()), pInfoRegistroCompra.IdEmpresa,
                            int.Parse(dtCostos["TipoCosto"].ToString()),
                            double.Parse(dtCostos["Monto"].ToString()));
                        objAC.ModificarArticuloCostoLogistico(objInfoAC);
                        clsInfoComprasVentas objICV=objComprasVentas.CargarCompraVenta(long.Parse(dtCostos["IdFacturaCosto"].ToString()), clsInfoComprasVentas.Tipos.Todos, pInfoRegistroCompra.IdEmpresa);
                        // Adds the per-unit logistic cost in local currency. Monto is divided by
                        // Cantidad and multiplied by the cost invoice's TipoCambio only when that
                        // invoice's currency is "$". For example, Monto 6000 over 20 units at a
                        // rate of 600 adds 300 × 600 = 180000. A Cantidad of 0 gives a non-finite
                        // double rather than an exception.
                        MontoLocalCostos +=  double.Parse(dtCostos["Monto"].ToString()) / double.Parse(dtCostos["Cantidad"].ToString()) * (objICV.CodigoMoneda=="$"?objICV.TipoCambio:1);
                    }
                }
                // The article's dollar cost is the line's MontoUnitario, and its local Costo is
                // that cost times the purchase invoice's TipoCambio.
                objInfoArticulo.CostoDolares = double.Parse(dr["MontoUnitario"].ToString());
                objInfoArticulo.TipoCambioUltimo = objInfoCompra.TipoCambio;
                objInfoArticulo.Costo = objInfoArticulo.CostoDolares * objInfoCompra.TipoCambio;
                objInfoArticulo.MonedaCompra = objInfoCompra.CodigoMoneda;
                // Logistic cost as a percentage of the local cost. For example, 300 against a
                // Costo of 1500 gives 20. A Costo of 0 gives Infinity or NaN instead of throwing.
                double Porc = ((MontoLocalCostos / objInfoArticulo.Costo) * 100);
                objInfoArticulo.PorcGastoUltimo = Porc;
                objArticulos.ModificarArticulos(objInfoArticulo, pUsuario, "Carga de Compra", false);
                // Stock is raised in the line's IdBodega, and the Compra movement is then recorded
                // with the cost, dollar cost, exchange rate and percentage set just above.
                objArticulos.AumentaExistenciaArticulo(long.Parse(dr["IdArticulo"].ToString()), pInfoRegistroCompra.IdEmpresa, double.Parse(dr["Cantidad"].ToString()), int.Parse(dr["IdBodega"].ToString()));
                objArticulos.InsertarMovimientoArticulo(pInfoRegistroCompra.IdEmpresa, objInfoCompra.Fecha, clsInfoArticulos.TiposMovimientos.Compra, long.Parse(dr["IdArticulo"].ToString()), objInfoCompra.NumeroFactura, objInfoArticulo.Existencias, double.Parse(dr["Cantidad"].ToString()), objInfoArticulo.Costo, objInfoArticulo.PrecioVenta,
                    pUsuario, -1, "Recibo de Compra de Insumos", objInfoCompra.IdCompraVenta, objInfoArticulo.Presentacion, objInfoArticulo.TipoCambioUltimo, objInfoArticulo.CostoDolares, objInfoArticulo.PorcGastoUltimo);
                // The lot is reloaded to obtain its date. Its total cost becomes the local unit
                // price plus the per-unit logistic cost, for example 1500 + 300 = 1800.
                if (pGeneraLotes)
                {
                    clsInventarioLotes objInvLotes = new clsInventarioLotes();
                    clsInfoInventarioLotes objIL = objInvLotes.CargarInventarioLotesInfo(long.Parse(dr["IdArticulo"].ToString()), objInfoCompra.IdEmpresa, "", Lote, -1, false, false);
                    ModificarCostoTotalInventarioLotes(pGeneraLotes, Lote, long.Parse(dr["IdArticulo"].ToString()), objInfoCompra.IdEmpresa, (double.Parse(dr["MontoUnitario"].ToString()) * objInfoCompra.TipoCambio) + (MontoLocalCostos), objIL.Fecha);
                }
            }

            // Runs once after the loop and uses objInfoCompra from the last line processed, so the
            // alert carries that invoice's provider, user and currency.
            if (IdOrdAgri != "0" && !pActualizaSoloCostosLogisticos)
            {
                clsInfoSolicitudOrden objSolOrd = new clsInfoSolicitudOrden(0, objInfoCompra.IdEmpresa,
                    DateTime.Today, objInfoCompra.IdProveedor, objInfoCompra.Usuario, 0, objInfoCompra.CodigoMoneda, IdOrdAgri);
                clsSolicitudOrden objConSolOrd = new clsSolicitudOrden();
                objConSolOrd.EnviarAlertaAutomaticaSolicitudCompra("ES RECIBIDA LA ORDEN DE COMPRA ", objSolOrd, null, 1, "", false);
            }
              
        }

        /// <summary>
        /// Does nothing unless pGeneraLotes is true. Otherwise it sets the lot's cost, then
        /// rewrites every compra-venta returned as later than the lot's date for this article and
        /// lot.
        /// </summary>
        public void ModificarCostoTotalInventarioLotes(Boolean pGeneraLotes, String pLote, long pIdArticulo,int pIdEmpresa,double pCostoTotal,DateTime pFecha)
        {
            if (pGeneraLotes)
            {

                 clsComprasVentas objComprasVentas = new clsComprasVentas();
                 clsInventarioLotes objInvLotes = new clsInventarioLotes();
                 objInvLotes.ModificarCostosInventarioLotes(pLote, pIdArticulo, pIdEmpresa, pCostoTotal);
                 // The lot date is cut to the day by formatting it as a short date and parsing it
                 // back.
                 DataSet dtsComVent = objComprasVentas.CargarComprasVentasPosteriorAlLote(pIdEmpresa, pIdArticulo, pLote, DateTime.Parse(pFecha.ToShortDateString()));
                 double Monto = 0;
                 foreach (DataRow dr in dtsComVent.Tables[0].Rows)
                 {
                     // The total is reset for each document. It is rebuilt from all of the
                     // document's detail lines, not only the lines of this lot.
                     Monto = 0;
                     clsInfoComprasVentas objInfoCompVent = new clsComprasVentas().CargarCompraVenta(long.Parse(dr["IdCompraVenta"].ToString()), (clsInfoComprasVentas.Tipos)int.Parse(dr["Tipo"].ToString()), pIdEmpresa);
                     List<clsInfoComprasVentasDetalle> lstInfoCVD = new clsComprasVentasDetalle().CargarComprasVentasDetalleList(pIdEmpresa, long.Parse(dr["IdCompraVenta"].ToString()), (clsInfoComprasVentas.Tipos)int.Parse(dr["Tipo"].ToString()));
                     foreach (clsInfoComprasVentasDetalle objInfoCVD in lstInfoCVD)
                     {
                         clsComprasVentasDetalle objCVD = new clsComprasVentasDetalle();
                         if (objInfoCVD.IdArticulo == pIdArticulo && objInfoCVD.Lote == pLote)
                         {
                             // All four price fields of a matching line are set to the same lot
                             // cost, and only lines with this article and this lot are saved.
                             objInfoCVD.MontoUnitario = pCostoTotal;
                             objInfoCVD.Costo = pCostoTotal;
                             objInfoCVD.MontoUnitarioEqui = pCostoTotal;
                             objInfoCVD.MontoEquiDigitado = pCostoTotal;
                             objCVD.ModificarComprasVentasDetalle(objInfoCVD);
                         }
                         // The document total is the sum of MontoUnitario times Cantidad over
                         // every line, with matching lines already repriced. For example, 2 units
                         // at 1800 plus 3 at 100 gives 3900. The total is then written to both
                         // Monto and Exento.
                         Monto += (objInfoCVD.MontoUnitario * objInfoCVD.Cantidad);
                     }
                     objInfoCompVent.Monto = Monto;
                     objInfoCompVent.Exento = Monto;
                     objComprasVentas.ModificarComprasVentas(objInfoCompVent, false, null, null);
                 }
            }
        }
        public DataSet CargarRegistroCompra(long pIdRegistro, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, String pNumDUA, clsInfoRegistroCompra.Estados pEstado, clsInfoRegistroCompra.Tipos pTipo)
        {
            DALCheques.clsRegistroCompra objConRegistroCompra = new DALCheques.clsRegistroCompra();
            return objConRegistroCompra.CargarRegistroCompra(pIdRegistro, pIdEmpresa, pFechaInicio, pFechaFin, pNumDUA, pEstado, pTipo);

        }

        public DataSet BusquedaRegistroCompra(int pIdEmpresa, clsInfoRegistroCompra.Estados pEstado)
        {
            DALCheques.clsRegistroCompra objConRegistroCompra = new DALCheques.clsRegistroCompra();
            return objConRegistroCompra.BusquedaRegistroCompra(pIdEmpresa, pEstado);

        }

        /// <summary>
        /// Codes 0, 1 and 2 are written as plain values, in the order Activo, Finalizado, Anulado.
        /// </summary>
        public DataTable CargarEstados()
        {
            DataTable DtEstados=new DataTable();
            DtEstados.Columns.Add("Codigo");
            DtEstados.Columns.Add("Descripcion");
            DtEstados.Rows.Add(0,"Activo");
            DtEstados.Rows.Add(1, "Finalizado");
            DtEstados.Rows.Add(2, "Anulado");
            return DtEstados;
        }

        public DataTable CargarTipos(Boolean pTodos)
        {
            DataTable DtTipos = new DataTable();
            DtTipos.Columns.Add("Codigo");
            DtTipos.Columns.Add("Descripcion");
            if (pTodos)
            {
                DtTipos.Rows.Add(-1, "Todos");
            }
            DtTipos.Rows.Add((int)clsInfoRegistroCompra.Tipos.Nacional, "Nacional");
            DtTipos.Rows.Add((int)clsInfoRegistroCompra.Tipos.Importacion, "Importacion");
            return DtTipos;
        }

       
    }
}
