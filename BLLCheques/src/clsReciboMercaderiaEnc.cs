/*
 * Keeps goods-receipt headers, their lines and article stock in step. Insert, modify and delete
 * each touch the header and the lines; when pAfectaInventario is true they also change each
 * article's stock and log a movement through clsArticulos. Stock is raised from the caller's list
 * when lines are written and lowered from the lines read back from the database when lines are
 * removed, so a removal reverses what was actually stored. The remaining methods forward reads and
 * the state update to DALCheques.clsReciboMercaderiaEnc, or convert a header row into an info
 * object.
 */
using System;
using System.Collections.Generic;
using InfoCheques;
using BLLCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsReciboMercaderiaEnc
    {
        /// <summary>
        /// Column names of the receipt headers and state lists, as the forms read them.
        /// </summary>
        public enum Campos { Id, _IdProveedor, NoDocumento, Fecha, Descripcion, Total, _Estado }

        public clsReciboMercaderiaEnc()
        {
        }

        /// <summary>
        /// The header is inserted first and its IdRecibo is then copied into each line, so the
        /// header insert must come before the loop. With pAfectaInventario true, each line raises
        /// stock by its Cantidad and logs a Compra movement dated with the header's Fecha and
        /// referenced by the receipt id. The flag is also passed to the line insert itself.
        /// </summary>
        public void InsertarReciboMercaderiaEnc(clsInfoReciboMercaderiaEnc pInfoReciboMercaderiaEnc, List<clsInfoReciboMercaderia> pLstMecaderiaReciboDetalle, Boolean pAfectaInventario, String pUsuario)
        {
            clsArticulos oArticulo = new clsArticulos();
            DALCheques.clsReciboMercaderiaEnc oReciboMercaderiaEnc = new DALCheques.clsReciboMercaderiaEnc();
            oReciboMercaderiaEnc.InsertarReciboMercaderiaEnc(pInfoReciboMercaderiaEnc);

            DALCheques.clsReciboMercaderia oReciboMercaderia = new DALCheques.clsReciboMercaderia();
            foreach (clsInfoReciboMercaderia oInfo in pLstMecaderiaReciboDetalle)
            {
                oInfo.IdRecibo = pInfoReciboMercaderiaEnc.IdRecibo;
                oReciboMercaderia.InsertarRecibosMercaderia(oInfo, pAfectaInventario);
                if (pAfectaInventario)
                {
                    oArticulo.AumentaExistenciaArticulo(oInfo.IdArticulo, oInfo.IdEmpresa, oInfo.Cantidad, -1);
                    oArticulo.InsertarMovimientoArticulo(pInfoReciboMercaderiaEnc.IdEmpresa, pInfoReciboMercaderiaEnc.Fecha, clsInfoArticulos.TiposMovimientos.Compra, oInfo.IdArticulo, pInfoReciboMercaderiaEnc.IdRecibo.ToString(), 0.0, oInfo.Cantidad, 0.0, 0.0, pUsuario, -1, "Recibo de Compra", -1, oInfo.Presentacion, 0.0, 0.0, 0.0);
                }

            }

                
        }

        /// <summary>
        /// When pAfectaInventario is true, the stored lines are read before anything is deleted,
        /// because they are the only source of the quantities to take back out. Each line lowers
        /// stock by its Cantidad and logs an AnulacionCompra movement dated today, whose reference
        /// is the receipt id followed by an asterisk.
        /// </summary>
        public void EliminarReciboMercaderiaEnc(long pIdRecibo, int pIdEmpresa, Boolean pAfectaInventario, String pUsuario)
        {
            clsArticulos oArticulo = new clsArticulos();
            DALCheques.clsReciboMercaderia oReciboMercaderia = new DALCheques.clsReciboMercaderia();
            DALCheques.clsReciboMercaderiaEnc oReciboMercaderiaEnc = new DALCheques.clsReciboMercaderiaEnc();
            if (pAfectaInventario)
            {

                DataSet oDataSet = oReciboMercaderia.CargarRecibosMercaderia(pIdEmpresa, pIdRecibo);

                foreach (DataRow oDataRow in oDataSet.Tables[0].Rows)
                {
                    oArticulo.DisminuyeExistenciaArticulo(long.Parse(oDataRow["IdArticulo"].ToString()), pIdEmpresa, double.Parse(oDataRow["Cantidad"].ToString()), -1);
                    oArticulo.InsertarMovimientoArticulo(pIdEmpresa, DateTime.Today, clsInfoArticulos.TiposMovimientos.AnulacionCompra,long.Parse(oDataRow["IdArticulo"].ToString()), pIdRecibo.ToString() + "*",0.0, double.Parse(oDataRow["Cantidad"].ToString()), 0.0, 0.0, pUsuario, -1, "Anulación Recibo de Compra", -1, oDataRow["Presentacion"].ToString(), 0.0, 0.0, 0.0);
                }

            }
            
            // Lines are deleted before the header. This runs whether or not stock was adjusted.
            oReciboMercaderia.EliminarReciboMercaderia(pIdRecibo, pIdEmpresa);
            oReciboMercaderiaEnc.EliminarReciboMercaderiaEnc(pIdRecibo, pIdEmpresa);
        }

        /// <summary>
        /// The header is updated first. The old lines are then reversed, deleted and replaced by
        /// pLstMecaderiaReciboDetalle, and the new list is applied to stock. Example: a stored line
        /// of 10 units changed to 12 gives a decrease of 10 and an increase of 12, a net change of
        /// +2, with two movements logged. Unlike a deletion, the reversing movement here takes the
        /// header's Fecha and a reference without an asterisk.
        /// </summary>
        public void ModificarReciboMercaderiaEnc(clsInfoReciboMercaderiaEnc pInfoReciboMercaderiaEnc, List<clsInfoReciboMercaderia> pLstMecaderiaReciboDetalle, Boolean pAfectaInventario, String pUsuario)
        {

            clsArticulos oArticulo = new clsArticulos();
            clsReciboMercaderia oReciboMercaderia = new clsReciboMercaderia();
            DALCheques.clsReciboMercaderiaEnc oReciboMercaderiaEnc = new DALCheques.clsReciboMercaderiaEnc();
            oReciboMercaderiaEnc.ModificarReciboMercaderiaEnc(pInfoReciboMercaderiaEnc);

            if (pAfectaInventario)
            {
                // This read must happen before the delete below, or no old quantities remain to
                // reverse. With pAfectaInventario false, the old lines are dropped without
                // touching stock.
                DataSet oDataSet = oReciboMercaderia.CargarRecibosMercaderia(pInfoReciboMercaderiaEnc.IdEmpresa, pInfoReciboMercaderiaEnc.IdRecibo);

                foreach (DataRow oDataRow in oDataSet.Tables[0].Rows)
                {
                    oArticulo.DisminuyeExistenciaArticulo(long.Parse(oDataRow["IdArticulo"].ToString()), pInfoReciboMercaderiaEnc.IdEmpresa, double.Parse(oDataRow["Cantidad"].ToString()), -1);
                    oArticulo.InsertarMovimientoArticulo(pInfoReciboMercaderiaEnc.IdEmpresa, pInfoReciboMercaderiaEnc.Fecha, clsInfoArticulos.TiposMovimientos.AnulacionCompra, long.Parse(oDataRow["IdArticulo"].ToString()), pInfoReciboMercaderiaEnc.IdRecibo.ToString(), 0.0, double.Parse(oDataRow["Cantidad"].ToString()), 0.0, 0.0, pUsuario, -1, "Anulación Recibo de Compra", -1, oDataRow["Presentacion"].ToString(), 0.0, 0.0, 0.0);
                }

            }
            
            DALCheques.clsReciboMercaderia oReciboMercaderiaDatos = new DALCheques.clsReciboMercaderia();
            // All stored lines are removed, not only the changed ones, so any line left out of the
            // new list disappears.
            oReciboMercaderiaDatos.EliminarReciboMercaderia(pInfoReciboMercaderiaEnc.IdRecibo, pInfoReciboMercaderiaEnc.IdEmpresa);

            foreach (clsInfoReciboMercaderia oInfo in pLstMecaderiaReciboDetalle)
            {
                oInfo.IdRecibo = pInfoReciboMercaderiaEnc.IdRecibo;
                oReciboMercaderiaDatos.InsertarRecibosMercaderia(oInfo, pAfectaInventario);
                if (pAfectaInventario)
                {
                    oArticulo.AumentaExistenciaArticulo(oInfo.IdArticulo, oInfo.IdEmpresa, oInfo.Cantidad, -1);
                    oArticulo.InsertarMovimientoArticulo(pInfoReciboMercaderiaEnc.IdEmpresa, pInfoReciboMercaderiaEnc.Fecha, clsInfoArticulos.TiposMovimientos.Compra, oInfo.IdArticulo, pInfoReciboMercaderiaEnc.IdRecibo.ToString(), 0.0, oInfo.Cantidad, 0.0, 0.0, pUsuario, -1, "Recibo de Compra", -1, oInfo.Presentacion, 0.0, 0.0, 0.0);
                }

            }
        }

        public void ActualizarEstadoReciboMercaderiaEnc(long pIdRecibo, int pIdEmpresa, clsInfoReciboMercaderiaEnc.Estados pEstado)
        {
            DALCheques.clsReciboMercaderiaEnc oReciboMercaderiaEnc = new DALCheques.clsReciboMercaderiaEnc();
            oReciboMercaderiaEnc.ActualizarEstadoReciboMercaderiaEnc(pIdRecibo, pIdEmpresa, pEstado);
        }

        /// <summary>
        /// Returns null when no header matches. Otherwise it builds the info object from the first
        /// row, parsing each column from its text with the current culture. Estado and Tipo are
        /// cast from int without a range check, so an unlisted number gives an enum value that has
        /// no named member.
        /// </summary>
        public clsInfoReciboMercaderiaEnc CargarReciboMercaderiaEnc(Int32 pIdEmpresa, Int64 pIdRecibo)
        {
            DALCheques.clsReciboMercaderiaEnc oReciboMercaderiaEnc = new DALCheques.clsReciboMercaderiaEnc();
            DataSet oDataSet = oReciboMercaderiaEnc.CargarReciboMercaderiaEnc(pIdEmpresa,pIdRecibo);

            if (oDataSet.Tables[0].Rows.Count == 0)
                return null;

            DataRow oDataRow = oDataSet.Tables[0].Rows[0];

            return new clsInfoReciboMercaderiaEnc(pIdRecibo, pIdEmpresa, 
                                                    double.Parse(oDataRow["MontoTotal"].ToString()), 
                                                    (clsInfoReciboMercaderiaEnc.Estados)int.Parse(oDataRow["Estado"].ToString()), 
                                                    DateTime.Parse(oDataRow["Fecha"].ToString()), 
                                                    (clsInfoComprasVentas.Tipos)int.Parse(oDataRow["Tipo"].ToString()), 
                                                    DateTime.Parse(oDataRow["FechaDocumento"].ToString()), 
                                                    double.Parse(oDataRow["Impuestos"].ToString()),
                                                    double.Parse(oDataRow["Gravado"].ToString()),
                                                    double.Parse(oDataRow["Exento"].ToString()),
                                                    Int64.Parse(oDataRow["IdProveedor"].ToString()),
                                                    oDataRow["CodigoMoneda"].ToString(),
                                                    double.Parse(oDataRow["TipoCambio"].ToString()));
        }

        /// <summary>
        /// Forwards the company, date range, supplier and state filters to the data layer
        /// unchanged.
        /// </summary>
        public DataSet CargarReciboMercaderiaEncTodos(Int32 pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, Int64 pIdProveedor, clsInfoReciboMercaderiaEnc.Estados pEstado)
        {
            DALCheques.clsReciboMercaderiaEnc oReciboMercaderiaEnc = new DALCheques.clsReciboMercaderiaEnc();
            return oReciboMercaderiaEnc.CargarReciboMercaderiaEncTodos(pIdEmpresa, pFechaInicio, pFechaFin, pIdProveedor, pEstado);
        }

        public DataSet BusquedaReciboMercaderiaEnc(Int32 pIdEmpresa, clsInfoReciboMercaderiaEnc.Estados pEstado)
        {
            DALCheques.clsReciboMercaderiaEnc oReciboMercaderiaEnc = new DALCheques.clsReciboMercaderiaEnc();
            return oReciboMercaderiaEnc.BusquedaReciboMercaderiaEnc(pIdEmpresa, pEstado);
        }

        public Int64 ConsecutivoReciboMercaderiaEnc(Int32 pIdEmpresa)
        {
            DALCheques.clsReciboMercaderiaEnc oReciboMercaderiaEnc = new DALCheques.clsReciboMercaderiaEnc();
            return oReciboMercaderiaEnc.ConsecutivoReciboMercaderiEnc(pIdEmpresa);
        }

        /// <summary>
        /// Built in memory with string columns, since Columns.Add with only a name creates them as
        /// string, so Id holds its values as text.
        /// </summary>
        public DataTable CargarEstadosRecibos()
        {
            DataTable oDataTable = new DataTable();
            oDataTable.Columns.Add("Id");
            oDataTable.Columns.Add("Descripcion");

            oDataTable.Rows.Add("0", "Pendiente");
            oDataTable.Rows.Add("1", "Aplicado");

            return oDataTable;
        }

        public DataSet CargarComprasVentasReciboMercaderiEnc(Int32 pIdEmpresa, Int64 pIdCompraVenta)
        {
            DALCheques.clsReciboMercaderiaEnc oReciboMercaderiaEnc = new DALCheques.clsReciboMercaderiaEnc();
            return oReciboMercaderiaEnc.CargarComprasVentasReciboMercaderiEnc(pIdEmpresa, pIdCompraVenta);
        }

        public DataSet CargarReciboMercaderiaChequeo(int pIdEmpresa, long pIdRecibo)
        {
            DALCheques.clsReciboMercaderiaEnc oReciboMercaderiaEnc = new DALCheques.clsReciboMercaderiaEnc();
            return oReciboMercaderiaEnc.CargarReciboMercaderiaChequeo(pIdEmpresa, pIdRecibo);
        }
    }
}
