/*
 * Business logic for repackaging orders, which turn input articles into one target article.
 * Creating an order runs, in one clsConexionBD transaction, the order insert, a cost update on the
 * target article, a stock increase for it, and then, for each input, an input-row insert, a stock
 * decrease and a movement record. Cancelling reloads the order and its inputs, reverses each stock
 * change with its own movement type, and marks the order Nulo. The other methods pass straight
 * through to DALCheques.clsReempaqueOrden. CargarInfoReempaqueOrden turns one row into a
 * clsInfoReempaqueOrden.
 */
using System;
using System.Collections.Generic;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsReempaqueOrden
    {
        public clsReempaqueOrden()
        { }

        /// <summary>
        /// Records an order and its inputs and moves the stock. Example: an order for 10 units of
        /// article A built from inputs of 4 of B and 8 of C leaves A up by 10, B down by 4 and C
        /// down by 8, with three movement rows, all committed together or rolled back together.
        /// </summary>
        public void InsertarReempaqueOrden(clsInfoReempaqueOrden pInfoReempaqueOrden, List<clsInfoReempaqueOrdenInsumos> pListInsumos)
        {
            DALCheques.clsReempaqueOrden vdata = new DALCheques.clsReempaqueOrden();
            clsReempaqueOrdenInsumos vLogicaInsumos = new clsReempaqueOrdenInsumos();
            clsArticulos vLogicaArticulos = new clsArticulos();
            try
            {
                // Every step below runs between this call and the commit; an exception at any
                // point reaches the catch, which rolls back and rethrows.
                clsConexionBD.IniciaTransaccion();

                // Inserted first, because the inputs below copy
                // pInfoReempaqueOrden.IdOrdenReempaque as it stands after this call.
                vdata.InsertarReempaqueOrden(pInfoReempaqueOrden);

                // The target article is loaded without its photo, changed and saved back, so any
                // field not set below is written back with the value just read.
                clsInfoArticulos vInfoArticulo = vLogicaArticulos.CargarArticuloSinFoto(pInfoReempaqueOrden.IdEmpresa, pInfoReempaqueOrden.IdArticulo);
                // All four cost fields, including the dollar cost, take the order's Costo as
                // given, with no currency conversion here.
                vInfoArticulo.Costo = pInfoReempaqueOrden.Costo;
                vInfoArticulo.CostoBodega = pInfoReempaqueOrden.Costo;
                vInfoArticulo.CostoConDescuento = pInfoReempaqueOrden.Costo;
                vInfoArticulo.CostoDolares = pInfoReempaqueOrden.Costo;
                vLogicaArticulos.ModificarArticulos(vInfoArticulo, pInfoReempaqueOrden.Usuario,"",false);

                // The target's stock goes up by the order's Cantidad in the order's warehouse.
                vLogicaArticulos.AumentaExistenciaArticulo(vInfoArticulo.IdArticulo, vInfoArticulo.IdEmpresa, pInfoReempaqueOrden.Cantidad, pInfoReempaqueOrden.IdBodega);
                // The entry movement passes 0 where the input movements below pass the article's
                // Existencias, Costo and PrecioVenta.
                vLogicaArticulos.InsertarMovimientoArticulo(
                                                        pInfoReempaqueOrden.IdEmpresa,
                                                        pInfoReempaqueOrden.Fecha,
                                                        clsInfoArticulos.TiposMovimientos.OrdenReempaqueIngreso,
                                                        pInfoReempaqueOrden.IdArticulo,
                                                        pInfoReempaqueOrden.NumOrden,
                                                        0,
                                                        pInfoReempaqueOrden.Cantidad,
                                                        0,
                                                        0,
                                                        pInfoReempaqueOrden.Usuario,
                                                        -1,
                                                        "Ingreso por Orden de Reempaque",
                                                        -1,
                                                        vInfoArticulo.Presentacion,
                                                        vInfoArticulo.TipoCambioUltimo,
                                                        vInfoArticulo.CostoDolares,
                                                        vInfoArticulo.PorcGastoUltimo);
                // Each input is processed in list order; an empty list still commits the order and
                // the target's stock increase.
                foreach (clsInfoReempaqueOrdenInsumos vInfoInsumo in pListInsumos)
                {
                    vInfoInsumo.IdOrdenReempaque = pInfoReempaqueOrden.IdOrdenReempaque;
                    vLogicaInsumos.InsertarReempaqueOrdenInsumos(vInfoInsumo);

                    // The vInfoArticulo variable is reused here, now holding the input article,
                    // loaded with CargarArticulo instead of the photo-less call used for the
                    // target.
                    vInfoArticulo = vLogicaArticulos.CargarArticulo(vInfoInsumo.IdEmpresa, vInfoInsumo.IdArticulo, 0);
                    // Stock is taken from the input's own IdBodega, which can differ from the
                    // warehouse that received the target article.
                    vLogicaArticulos.DisminuyeExistenciaArticulo(vInfoArticulo.IdArticulo, vInfoArticulo.IdEmpresa, vInfoInsumo.Cantidad, vInfoInsumo.IdBodega);
                    // Logged as OrdenReempaquePerdida against the order's number, date and user,
                    // with the input article's current existences, cost and sale price.
                    vLogicaArticulos.InsertarMovimientoArticulo(
                                                            pInfoReempaqueOrden.IdEmpresa,
                                                            pInfoReempaqueOrden.Fecha,
                                                            clsInfoArticulos.TiposMovimientos.OrdenReempaquePerdida,
                                                            vInfoArticulo.IdArticulo,
                                                            pInfoReempaqueOrden.NumOrden,
                                                            vInfoArticulo.Existencias,
                                                            vInfoInsumo.Cantidad,
                                                            vInfoArticulo.Costo,
                                                            vInfoArticulo.PrecioVenta,
                                                            pInfoReempaqueOrden.Usuario,
                                                            -1,
                                                            "Ingreso por Orden de Reempaque",
                                                            -1,
                                                            vInfoArticulo.Presentacion,
                                                            vInfoArticulo.TipoCambioUltimo,
                                                            vInfoArticulo.CostoDolares,
                                                            vInfoArticulo.PorcGastoUltimo);
                }
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                // The rollback comes before the rethrow, so callers see the exception only after
                // the transaction has been closed.
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Anula la orden de reempaque con sus detalles
        /// </summary>
        /// <param name="pIdOrdenReempaque"></param>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pUsuario"></param>
        public void AnularReempaqueOrden(Int64 pIdOrdenReempaque, Int32 pIdEmpresa, String pUsuario)
        {
            // Cancels an order by mirroring InsertarReempaqueOrden inside one transaction: the
            // target's stock goes down by the order's Cantidad, each input's stock goes back up by
            // its Cantidad, every change gets an anulación movement, and the order is saved with
            // Estado Nulo.
            DALCheques.clsReempaqueOrden vdata = new DALCheques.clsReempaqueOrden();
            clsReempaqueOrdenInsumos vLogicaInsumos = new clsReempaqueOrdenInsumos();
            clsArticulos vLogicaArticulos = new clsArticulos();
            try
            {
                clsConexionBD.IniciaTransaccion();

                // The order is read inside the transaction, and its stored Fecha, NumOrden and
                // Usuario, not values passed in, are the ones written to the movements below.
                clsInfoReempaqueOrden vInfoReempaqueOrden = CargarInfoReempaqueOrden(pIdOrdenReempaque, pIdEmpresa);

                clsInfoArticulos vInfoArticulo = vLogicaArticulos.CargarArticulo(vInfoReempaqueOrden.IdEmpresa, vInfoReempaqueOrden.IdArticulo, 0);
                // Reverses the entry: the target article loses the order's Cantidad in the order's
                // IdBodega.
                vLogicaArticulos.DisminuyeExistenciaArticulo(vInfoArticulo.IdArticulo, vInfoArticulo.IdEmpresa, vInfoReempaqueOrden.Cantidad, vInfoReempaqueOrden.IdBodega);
                vLogicaArticulos.InsertarMovimientoArticulo(
                                                        vInfoReempaqueOrden.IdEmpresa,
                                                        vInfoReempaqueOrden.Fecha,
                                                        clsInfoArticulos.TiposMovimientos.OrdenReempaqueAnulacionIngreso,
                                                        vInfoReempaqueOrden.IdArticulo,
                                                        vInfoReempaqueOrden.NumOrden,
                                                        0,
                                                        vInfoReempaqueOrden.Cantidad,
                                                        0, 
                                                        0,
                                                        vInfoReempaqueOrden.Usuario,
                                                        -1,
                                                        "Anulación por Orden de Reempaque",
                                                        -1,
                                                        vInfoArticulo.Presentacion,
                                                        vInfoArticulo.TipoCambioUltimo,
                                                        vInfoArticulo.CostoDolares,
                                                        vInfoArticulo.PorcGastoUltimo);
                // The input rows are first copied into typed objects, taking the order and company
                // from the parameters and the article, type, warehouse, quantity and cost from
                // each row.
                List<clsInfoReempaqueOrdenInsumos> vLstInfoReempaqueOrdenInsumos = new List<clsInfoReempaqueOrdenInsumos>();
                foreach (DataRow vRow in vLogicaInsumos.CargarReempaqueOrdenInsumos(pIdOrdenReempaque, pIdEmpresa).Tables[0].Rows)
                    vLstInfoReempaqueOrdenInsumos.Add(new clsInfoReempaqueOrdenInsumos(pIdOrdenReempaque, pIdEmpresa, long.Parse(vRow["IdArticulo"].ToString()),
                        (clsInfoReempaqueOrdenInsumos.Tipos)int.Parse(vRow["Tipo"].ToString()), int.Parse(vRow["IdBodega"].ToString()),
                        double.Parse(vRow["Cantidad"].ToString()), double.Parse(vRow["Costo"].ToString())));
                foreach (clsInfoReempaqueOrdenInsumos info in vLstInfoReempaqueOrdenInsumos)
                {
                    // Each input article is loaded again so its movement records the current
                    // Existencias, Costo and PrecioVenta.
                    vInfoArticulo = vLogicaArticulos.CargarArticulo(vInfoReempaqueOrden.IdEmpresa, info.IdArticulo, 0);
                    // Returns each input's Cantidad to the same IdBodega it was taken from.
                    vLogicaArticulos.AumentaExistenciaArticulo(vInfoArticulo.IdArticulo, vInfoArticulo.IdEmpresa, info.Cantidad, info.IdBodega);
                    vLogicaArticulos.InsertarMovimientoArticulo(
                                                            vInfoReempaqueOrden.IdEmpresa,
                                                            vInfoReempaqueOrden.Fecha,
                                                            clsInfoArticulos.TiposMovimientos.OrdenReempaqueAnulacionPerdida,
                                                            vInfoArticulo.IdArticulo,
                                                            vInfoReempaqueOrden.NumOrden,
                                                            vInfoArticulo.Existencias,
                                                            info.Cantidad,
                                                            vInfoArticulo.Costo,
                                                            vInfoArticulo.PrecioVenta,
                                                            vInfoReempaqueOrden.Usuario,
                                                            -1,
                                                            "Anulación por Orden de Reempaque",
                                                            -1,
                                                            vInfoArticulo.Presentacion,
                                                            vInfoArticulo.TipoCambioUltimo,
                                                            vInfoArticulo.CostoDolares,
                                                            vInfoArticulo.PorcGastoUltimo);
                }
                // The order is kept but marked Nulo, and only after all stock reversals, so a
                // failure before this line leaves its state unchanged once rolled back.
                vInfoReempaqueOrden.Estado = clsInfoReempaqueOrden.Estados.Nulo;
                vdata.ModificarReempaqueOrden(vInfoReempaqueOrden);
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Deletes the order row through the data layer with no transaction and no stock changes,
        /// unlike AnularReempaqueOrden.
        /// </summary>
        public void EliminarReempaqueOrden(Int64 pIdOrdenReempaque, Int32 pIdEmpresa)
        {
            DALCheques.clsReempaqueOrden vdata = new DALCheques.clsReempaqueOrden();
            vdata.EliminarReempaqueOrden(pIdOrdenReempaque, pIdEmpresa);
        }

        /// <summary>
        /// Saves the order fields as given, with no stock or movement side effects.
        /// </summary>
        public void ModificarReempaqueOrden(clsInfoReempaqueOrden pInfoReempaqueOrden)
        {
            DALCheques.clsReempaqueOrden vdata = new DALCheques.clsReempaqueOrden();
            vdata.ModificarReempaqueOrden(pInfoReempaqueOrden);
        }

        /// <summary>
        /// Carga las ordenes de reempaque
        /// </summary>
        /// <param name="pIdOrdenReempaque"></param>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pFechaInicio"></param>
        /// <param name="pFechaFin"></param>
        /// <param name="pEstado"></param>
        /// <returns></returns>
        public DataSet CargarReempaqueOrden(
                                long pIdOrdenReempaque, 
                                Int32 pIdEmpresa, 
                                DateTime pFechaInicio, 
                                DateTime pFechaFin, 
                                clsInfoReempaqueOrden.Estados pEstado)
        {
            DALCheques.clsReempaqueOrden vdata = new DALCheques.clsReempaqueOrden();
            return vdata.CargarReempaqueOrden(pIdOrdenReempaque, pIdEmpresa, pFechaInicio, pFechaFin, pEstado);
        }

        /// <summary>
        /// Carga informacion de una orden de reempaque
        /// </summary>
        /// <param name="pIdOrdenReempaque"></param>
        /// <param name="pIdEmpresa"></param>
        /// <returns></returns>
        public clsInfoReempaqueOrden CargarInfoReempaqueOrden(long pIdOrdenReempaque, Int32 pIdEmpresa)
        {
            DataSet vDs = CargarReempaqueOrden(
                                                pIdOrdenReempaque, 
                                                pIdEmpresa, 
                                                DateTime.Parse("1990/01/01"), 
                                                DateTime.Parse("2200/01/01"),
                                                clsInfoReempaqueOrden.Estados.Todos);
            // No matching order gives null rather than an exception.
            if (vDs.Tables[0].Rows.Count == 0)
                return null;

            // Only the first row is read, even if the query returns more.
            System.Data.DataRow Row = vDs.Tables[0].Rows[0];

            // The id and company are taken from the parameters, not from the row; the other fields
            // are parsed from text, so a DBNull numeric or date column throws FormatException.
            return new clsInfoReempaqueOrden(
                                    pIdOrdenReempaque, 
                                    pIdEmpresa, 
                                    Row["NumOrden"].ToString(), 
                                    DateTime.Parse(Row["Fecha"].ToString()), 
                                    Row["Usuario"].ToString(), 
                                    (clsInfoReempaqueOrden.Estados)int.Parse(Row["Estado"].ToString()), 
                                    long.Parse(Row["IdArticulo"].ToString()), 
                                    double.Parse(Row["Cantidad"].ToString()), 
                                    double.Parse(Row["Costo"].ToString()), 
                                    int.Parse(Row["IdBodega"].ToString()),
                                    Row["Detalle"].ToString(),
                                    Row["CodigoMoneda"].ToString(), 
                                    double.Parse(Row["TipoCambio"].ToString()));
        }

        /// <summary>
        /// Carga el reporte de orden de reempaque
        /// </summary>
        /// <param name="pIdOrdenReempaque"></param>
        /// <param name="pIdEmpresa"></param>
        /// <returns></returns>
        public DataSet ReporteReempaqueOrden(long pIdOrdenReempaque, Int32 pIdEmpresa)
        {
            // Returns the data layer's report DataSet for one order unchanged.
            DALCheques.clsReempaqueOrden vdata = new DALCheques.clsReempaqueOrden();
            return vdata.ReporteReempaqueOrden(pIdOrdenReempaque, pIdEmpresa);
        }

        public DataSet BusquedaReempaqueOrden()
        {
            DALCheques.clsReempaqueOrden vdata = new DALCheques.clsReempaqueOrden();
            return vdata.BusquedaReempaqueOrden();
        }

        /// <summary>
        /// Obtiene el consecutivo de la orden por empresa
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <returns></returns>
        public String CargarConsecutivoReempaqueOrden(Int32 pIdEmpresa)
        {
            DALCheques.clsReempaqueOrden vdata = new DALCheques.clsReempaqueOrden();
            // Reads the NumOrden column of the first row of the first table as text; an empty
            // table makes Rows[0] throw IndexOutOfRangeException.
            return vdata.CargarConsecutivoReempaqueOrden(pIdEmpresa).Tables[0].Rows[0]["NumOrden"].ToString();
        }
    }
}
