/*
 * Maps purchase and sale detail lines to stored procedures: the lines themselves, five
 * distribution quantities per line, note lines, line state, weight and lot, and several reads.
 * Inserts that need a key assigned by the server run through ExecuteDataset and copy that key back
 * into the caller's info object, together with the item cost for regular inserts, so the object is
 * the channel for results. Two members use OleDbHelper with CONN_STRING2 instead of clsConexionBD
 * and call the same procedure names over that connection. No fields are kept, so every call is
 * independent.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using InfoCheques;
using DLLEncriptacion;
using Helpers;

namespace DALCheques
{
    public class clsComprasVentasDetalle
    {

        #region Constructor

        public clsComprasVentasDetalle()
        {
        }

        #endregion

        #region CRUD

        /// <summary>
        /// Inserts one line and reports two values back through the same object, the new
        /// IdCompraVentaDetalle and Costo, so callers must read those properties after the call
        /// because the method returns void.
        /// </summary>
        public void InsertarComprasVentasDetalle(clsInfoComprasVentasDetalle pInfoComprasVentasDetalle)
        {
            // All 33 values go by position, so adding a field means changing this list and the
            // procedure's parameter order together; the IdCompraVentaDetalle sent here is
            // overwritten afterwards by the value the procedure returns.
            DataSet lconsecutivo = clsConexionBD.ExecuteDataset("Proc_ComprasVentasDetalle_Insertar",
                                                        pInfoComprasVentasDetalle.IdCompraVentaDetalle,
                                                        pInfoComprasVentasDetalle.IdCompraVenta,
                                                        pInfoComprasVentasDetalle.IdEmpresa,
                                                        pInfoComprasVentasDetalle.IdArticulo,
                                                        pInfoComprasVentasDetalle.Cantidad,
                                                        pInfoComprasVentasDetalle.CantidadEquivalente,
                                                        pInfoComprasVentasDetalle.MontoUnitario,
                                                        pInfoComprasVentasDetalle.Impuestos,
                                                        pInfoComprasVentasDetalle.Descuentos,
                                                        pInfoComprasVentasDetalle.Tipo,
                                                        pInfoComprasVentasDetalle.MontoDescuento,
                                                        pInfoComprasVentasDetalle.ActualizaMonto,
                                                        pInfoComprasVentasDetalle.MontoUnitarioEqui,                                                        
                                                        pInfoComprasVentasDetalle.Descripcion,
                                                        pInfoComprasVentasDetalle.MontoEquiDigitado,
                                                        pInfoComprasVentasDetalle.Descuentos2,
                                                        pInfoComprasVentasDetalle.Equivalente,
                                                        pInfoComprasVentasDetalle.Presentacion,
                                                        pInfoComprasVentasDetalle.Detalle,
                                                        pInfoComprasVentasDetalle.Estado,
                                                        pInfoComprasVentasDetalle.RebajaInventario,
                                                        pInfoComprasVentasDetalle.IdCompraVentaDespacho,
                                                        pInfoComprasVentasDetalle.Peso,
                                                        pInfoComprasVentasDetalle.Lote,
                                                        pInfoComprasVentasDetalle.PesoNeto,
                                                        pInfoComprasVentasDetalle.IdBodega,
                                                        pInfoComprasVentasDetalle.FactorIVA,
                                                        pInfoComprasVentasDetalle.MontoImpuesto,
                                                        pInfoComprasVentasDetalle.TipoProducto,
                                                        pInfoComprasVentasDetalle.TipoUsado,
                                                        pInfoComprasVentasDetalle.IdPromocion,
                                                        pInfoComprasVentasDetalle.CodigoCabys,
                                                        pInfoComprasVentasDetalle.Exonerado);

            // The first row of the first result table must carry IdCompraVentaDetalle and
            // CostoArticulo. An empty result makes Rows[0] throw, and text that is not numeric
            // makes Parse throw, both after the insert procedure has run. Example: a row holding
            // 1523 and 12.5 leaves IdCompraVentaDetalle = 1523 and Costo = 12.5.
            pInfoComprasVentasDetalle.IdCompraVentaDetalle = long.Parse(lconsecutivo.Tables[0].Rows[0]["IdCompraVentaDetalle"].ToString());
            // The cost goes through ToString and double.Parse, and both use the current culture,
            // so the decimal separator is the same on both sides of the round trip.
            pInfoComprasVentasDetalle.Costo = double.Parse(lconsecutivo.Tables[0].Rows[0]["CostoArticulo"].ToString());
        }

        /// <summary>
        /// Runs the same insert through OleDbHelper on CONN_STRING2 instead of clsConexionBD. It
        /// passes only the first 26 values, stopping at IdBodega, so FactorIVA, MontoImpuesto,
        /// TipoProducto, TipoUsado, IdPromocion, CodigoCabys and Exonerado are not sent. The key
        /// and cost are read back exactly as in the regular insert.
        /// </summary>
        public void InsertarComprasVentasDetalleSERVIDOR(clsInfoComprasVentasDetalle pInfoComprasVentasDetalle)
        {
            DataSet lconsecutivo = OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING2, "Proc_ComprasVentasDetalle_Insertar",
                                                        pInfoComprasVentasDetalle.IdCompraVentaDetalle,
                                                        pInfoComprasVentasDetalle.IdCompraVenta,
                                                        pInfoComprasVentasDetalle.IdEmpresa,
                                                        pInfoComprasVentasDetalle.IdArticulo,
                                                        pInfoComprasVentasDetalle.Cantidad,
                                                        pInfoComprasVentasDetalle.CantidadEquivalente,
                                                        pInfoComprasVentasDetalle.MontoUnitario,
                                                        pInfoComprasVentasDetalle.Impuestos,
                                                        pInfoComprasVentasDetalle.Descuentos,
                                                        pInfoComprasVentasDetalle.Tipo,
                                                        pInfoComprasVentasDetalle.MontoDescuento,
                                                        pInfoComprasVentasDetalle.ActualizaMonto,
                                                        pInfoComprasVentasDetalle.MontoUnitarioEqui,                                                        
                                                        pInfoComprasVentasDetalle.Descripcion,
                                                        pInfoComprasVentasDetalle.MontoEquiDigitado,
                                                        pInfoComprasVentasDetalle.Descuentos2,
                                                        pInfoComprasVentasDetalle.Equivalente,
                                                        pInfoComprasVentasDetalle.Presentacion,
                                                        pInfoComprasVentasDetalle.Detalle,
                                                        pInfoComprasVentasDetalle.Estado,
                                                        pInfoComprasVentasDetalle.RebajaInventario,
                                                        pInfoComprasVentasDetalle.IdCompraVentaDespacho,
                                                        pInfoComprasVentasDetalle.Peso,
                                                        pInfoComprasVentasDetalle.Lote,
                                                        pInfoComprasVentasDetalle.PesoNeto,
                                                        pInfoComprasVentasDetalle.IdBodega);

            pInfoComprasVentasDetalle.IdCompraVentaDetalle = long.Parse(lconsecutivo.Tables[0].Rows[0]["IdCompraVentaDetalle"].ToString());
            pInfoComprasVentasDetalle.Costo = double.Parse(lconsecutivo.Tables[0].Rows[0]["CostoArticulo"].ToString());
        }

        /// <summary>
        /// Writes the five quantities CantidadA to CantidadE for one line, identified by
        /// IdCompraVentaDetalle, IdCompraVenta and IdEmpresa; the update below sends the same eight
        /// values in the same order, so the two lists must change together.
        /// </summary>
        public void InsertarComprasVentasDetalleDist(clsInfoComprasVentasDetalleDist pInfoComprasVentasDetalleDist)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasDetalleDist_Insertar",
                                                        pInfoComprasVentasDetalleDist.IdCompraVentaDetalle,
                                                        pInfoComprasVentasDetalleDist.IdCompraVenta,
                                                        pInfoComprasVentasDetalleDist.IdEmpresa,
                                                        pInfoComprasVentasDetalleDist.CantidadA,
                                                        pInfoComprasVentasDetalleDist.CantidadB,
                                                        pInfoComprasVentasDetalleDist.CantidadC,
                                                        pInfoComprasVentasDetalleDist.CantidadD,
                                                        pInfoComprasVentasDetalleDist.CantidadE);
        }

        public void ModificarComprasVentasDetalleDist(clsInfoComprasVentasDetalleDist pInfoComprasVentasDetalleDist)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasDetalleDist_Actualizar",
                                                        pInfoComprasVentasDetalleDist.IdCompraVentaDetalle,
                                                        pInfoComprasVentasDetalleDist.IdCompraVenta,
                                                        pInfoComprasVentasDetalleDist.IdEmpresa,
                                                        pInfoComprasVentasDetalleDist.CantidadA,
                                                        pInfoComprasVentasDetalleDist.CantidadB,
                                                        pInfoComprasVentasDetalleDist.CantidadC,
                                                        pInfoComprasVentasDetalleDist.CantidadD,
                                                        pInfoComprasVentasDetalleDist.CantidadE);
        }

        /// <summary>
        /// Uses its own procedure and sends only the header id, company, CodigoCuenta,
        /// MontoUnitario and Descripcion. No IdArticulo or line key is sent and nothing is read
        /// back.
        /// </summary>
        public void InsertarComprasVentasDetalleNotas(clsInfoComprasVentasDetalle pInfoComprasVentasDetalle)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasDetalleNota_Insertar",
                                                        pInfoComprasVentasDetalle.IdCompraVenta,
                                                        pInfoComprasVentasDetalle.IdEmpresa,
                                                        pInfoComprasVentasDetalle.CodigoCuenta,
                                                        pInfoComprasVentasDetalle.MontoUnitario,
                                                        pInfoComprasVentasDetalle.Descripcion);
        }

        public void EliminarComprasVentasDetalle(long pIdCompraVentaDetalle, long pIdCompraVenta, int pIdEmpresa, clsInfoComprasVentas.Tipos pTipo)
        {
            // The three keys go in line, header, company order, followed by pTipo.
            clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasDetalle_Eliminar", pIdCompraVentaDetalle, pIdCompraVenta, pIdEmpresa, pTipo);
        }

        /// <summary>
        /// Sends 26 values. Unlike the insert, it leaves out Tipo, ActualizaMonto,
        /// MontoEquiDigitado, RebajaInventario, IdCompraVentaDespacho, CodigoCabys and Exonerado,
        /// so changes to those properties are not written by this call.
        /// </summary>
        public void ModificarComprasVentasDetalle(clsInfoComprasVentasDetalle pInfoComprasVentasDetalle)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasDetalle_Actualizar",
                                                        pInfoComprasVentasDetalle.IdCompraVentaDetalle,
                                                        pInfoComprasVentasDetalle.IdCompraVenta,
                                                        pInfoComprasVentasDetalle.IdEmpresa,
                                                        pInfoComprasVentasDetalle.IdArticulo,
                                                        pInfoComprasVentasDetalle.Cantidad,
                                                        pInfoComprasVentasDetalle.CantidadEquivalente,
                                                        pInfoComprasVentasDetalle.MontoUnitario,
                                                        pInfoComprasVentasDetalle.Impuestos,
                                                        pInfoComprasVentasDetalle.Descuentos,
                                                        pInfoComprasVentasDetalle.MontoDescuento,                                                        
                                                        pInfoComprasVentasDetalle.MontoUnitarioEqui,
                                                        pInfoComprasVentasDetalle.Descripcion,                                                        
                                                        pInfoComprasVentasDetalle.Descuentos2,
                                                        pInfoComprasVentasDetalle.Equivalente,
                                                        pInfoComprasVentasDetalle.Presentacion,
                                                        pInfoComprasVentasDetalle.Detalle,
                                                        pInfoComprasVentasDetalle.Estado,                                                        
                                                        pInfoComprasVentasDetalle.Peso,
                                                        pInfoComprasVentasDetalle.Lote,
                                                        pInfoComprasVentasDetalle.PesoNeto,
                                                        pInfoComprasVentasDetalle.IdBodega,
                                                        pInfoComprasVentasDetalle.FactorIVA,
                                                        pInfoComprasVentasDetalle.MontoImpuesto,
                                                        pInfoComprasVentasDetalle.TipoProducto,
                                                        pInfoComprasVentasDetalle.TipoUsado,
                                                        pInfoComprasVentasDetalle.IdPromocion);
        }

        public void ModificarComprasVentasDetallePreparada(long pIdCompraVenta, long pIdCompraVentaDetalle, int pIdEmpresa, clsInfoComprasVentasDetalle.Estados pEstado, double pCantidadPreparada)
        {
            // The method takes pIdCompraVenta first, but the procedure receives
            // pIdCompraVentaDetalle first. The state, weight and lot updates below use the same
            // line-then-header order, so keep it when adding parameters.
            clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasDetalle_ActualizarPrep", pIdCompraVentaDetalle, 
                                                                                      pIdCompraVenta, 
                                                                                      pIdEmpresa, 
                                                                                      pEstado, 
                                                                                      pCantidadPreparada);
        }

        /// <summary>
        /// Identifies no line. It sends company, article, the two quantities, the equivalent, the
        /// type and the bodega, and the call order differs from the signature because pEquivalente
        /// is sent before pTipo.
        /// </summary>
        public void AnularComprasVentasDetalle(int pIdEmpresa, long pIdArticulo, double pCantidad, double pCantidadEquivalente, clsInfoComprasVentas.Tipos pTipo, double pEquivalente, int pIdBodega)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasDetalle_Anular", pIdEmpresa, pIdArticulo, pCantidad, pCantidadEquivalente, pEquivalente, pTipo, pIdBodega);
        }

        public void ReactivarComprasVentasDetalle(int pIdEmpresa, long pIdArticulo, double pCantidad, double pCantidadEquivalente, clsInfoComprasVentas.Tipos pTipo, double pEquivalente)
        {
            // Follows the annul call with pEquivalente again before pTipo, but sends no bodega, so
            // its list is one value shorter.
            clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasDetalle_Reactivar", pIdEmpresa, pIdArticulo, pCantidad, pCantidadEquivalente, pEquivalente, pTipo);
        }

        public void ActualizarEstadoLineaDetalle(long pIdCompraVenta, long pIdCompraVentaDetalle, int pIdEmpresa, clsInfoComprasVentasDetalle.Estados pEstado)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasDetalle_ActualizarEstado", pIdCompraVentaDetalle, pIdCompraVenta, pIdEmpresa, pEstado);
        }

        public void ActualizarPesoLineaDetalle(long pIdCompraVenta, long pIdCompraVentaDetalle, int pIdEmpresa, double pPeso)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasDetalle_ActualizarPeso", pIdCompraVentaDetalle, pIdCompraVenta, pIdEmpresa, pPeso);
        }

        /// <summary>
        /// Unlike the insert, no IdCompraVentaDetalle is sent. Only the 21 fields from
        /// IdCompraVenta through IdCompraVentaDespacho are passed, and the procedure returns the
        /// line key.
        /// </summary>
        public void SincronizarComprasVentasDetalles(clsInfoComprasVentasDetalle pInfoComprasVentasDetalle)
        {
            DataSet lconsecutivo = clsConexionBD.ExecuteDataset("Proc_ComprasVentasDetalle_Sinc_Actualizar",
                                                        pInfoComprasVentasDetalle.IdCompraVenta,
                                                        pInfoComprasVentasDetalle.IdEmpresa,
                                                        pInfoComprasVentasDetalle.IdArticulo,
                                                        pInfoComprasVentasDetalle.Cantidad,
                                                        pInfoComprasVentasDetalle.CantidadEquivalente,
                                                        pInfoComprasVentasDetalle.MontoUnitario,
                                                        pInfoComprasVentasDetalle.Impuestos,
                                                        pInfoComprasVentasDetalle.Descuentos,
                                                        pInfoComprasVentasDetalle.Tipo,
                                                        pInfoComprasVentasDetalle.MontoDescuento,
                                                        pInfoComprasVentasDetalle.ActualizaMonto,
                                                        pInfoComprasVentasDetalle.MontoUnitarioEqui,
                                                        pInfoComprasVentasDetalle.Descripcion,
                                                        pInfoComprasVentasDetalle.MontoEquiDigitado,
                                                        pInfoComprasVentasDetalle.Descuentos2,
                                                        pInfoComprasVentasDetalle.Equivalente,
                                                        pInfoComprasVentasDetalle.Presentacion,
                                                        pInfoComprasVentasDetalle.Detalle,
                                                        pInfoComprasVentasDetalle.Estado,
                                                        pInfoComprasVentasDetalle.RebajaInventario,
                                                        pInfoComprasVentasDetalle.IdCompraVentaDespacho);

            // Only the key is copied back and Costo keeps its previous value, unlike in the
            // inserts; an empty result makes Rows[0] throw.
            pInfoComprasVentasDetalle.IdCompraVentaDetalle = long.Parse(lconsecutivo.Tables[0].Rows[0]["IdCompraVentaDetalle"].ToString());

        }

        public void ModificarComprasVentasDetalleLote(long pIdCompraVentaDetalle, long pIdCompraVenta, int pIdEmpresa, string pLote)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasDetalle_ActualizarLote", pIdCompraVentaDetalle,
                                                                                      pIdCompraVenta, 
                                                                                      pIdEmpresa,
                                                                                      pLote);
        }

        #endregion

        #region Select

        public DataSet CargarComprasVentasDetalle(int pIdEmpresa, long pIdCompraVenta, bool pEsChequeo = false)
        {
            // pEsChequeo defaults to false, so callers that omit it still send three values. Here
            // the company comes before the header, the reverse of the write methods.
            return clsConexionBD.ExecuteDataset("Proc_ComprasVentasDetalle_Seleccionar", pIdEmpresa, pIdCompraVenta, pEsChequeo);
        }

        public DataSet CargarComprasVentasDetalleDescuentoProveedor(int pIdEmpresa, long pIdCompraVenta, long pIdProveedor)
        {
            // Adds pIdProveedor as a third filter after the usual company and header pair.
            return clsConexionBD.ExecuteDataset("Proc_ComprasVentasDetalle_DescuentoProveedor", pIdEmpresa, pIdCompraVenta, pIdProveedor);
        }

        public DataSet CargarComprasVentasDetalleSERVIDOR(int pIdEmpresa, long pIdCompraVenta, long pIdArticulo)
        {
            // Calls the same procedure name as the local read, but over CONN_STRING2 and with
            // pIdArticulo in the third position, where the local read sends pEsChequeo.
            return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING2, "Proc_ComprasVentasDetalle_Seleccionar", pIdEmpresa, pIdCompraVenta, pIdArticulo);
        }

        public DataSet CargarHistoricoXProducto(int pIdEmpresa, long pIdArticulo, clsInfoComprasVentas.Tipos pTipo)
        {
            return clsConexionBD.ExecuteDataset("Proc_ComprasVentasDetalle_HistoricoXArticulo", pIdEmpresa, pIdArticulo, pTipo);
        }

        public DataSet CargarComprasVentasPedidoXFacturar(int pIdEmpresa, long pIdCompraVenta)
        {
            // This read calls a CompraVentaTallaColor procedure, not a ComprasVentasDetalle one,
            // even though it belongs to this class.
            return clsConexionBD.ExecuteDataset("Proc_CompraVentaTallaColor_PedidoXFacturar", pIdEmpresa, pIdCompraVenta);
        }

        public DataSet BusquedaComprasVentasDetalle()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ComprasVentasDetalle");
        }

        public DataSet CargarComprasVentasDetalleDist(int pIdEmpresa, long pIdCompraVentaDetalle, long pIdCompraVenta)
        {
            return clsConexionBD.ExecuteDataset("Proc_ComprasVentasDetalleDist_Seleccionar", pIdEmpresa, pIdCompraVentaDetalle, pIdCompraVenta);
        }

        public DataSet CargarComprasVentasDetalleXArticulo(int pIdEmpresa, long pIdArticulo)
        {
            return clsConexionBD.ExecuteDataset("Proc_ComprasVentasDetalle_SeleccionarXArticulo", pIdEmpresa, pIdArticulo);
        }

        public DataSet CargarVentasXArticulo(int pIdEmpresa, DateTime pfechaInicio, DateTime pFechaFin, TimeSpan pHoraInicio, TimeSpan pHoraFin)
        {
            // Dates and times of day are sent as separate DateTime and TimeSpan values, so a day
            // range with an hour window such as 08:00 to 17:00 reaches the procedure as four
            // values.
            return clsConexionBD.ExecuteDataset("Proc_ComprasVentaDetalle_SelectVentasXArticulo", pIdEmpresa, pfechaInicio, pFechaFin, pHoraInicio, pHoraFin);
        }

        public DataSet CargarComprasVentasDetalle_ExisteLineas(int pIdEmpresa, long pIdCompraVenta)
        {
            // Returns the raw DataSet and leaves any yes-or-no decision to the caller, unlike
            // ExisteConsecutivoTemp, which returns a bool.
            return clsConexionBD.ExecuteDataset("Proc_ComprasVentasDetalle_ExisteLineas", pIdEmpresa, pIdCompraVenta);
        }

        public DataSet CargarComprasVentasDetalleSinCAByS(int pIdEmpresa, string pListaIdCompraVenta)
        {
            // Several header ids are passed together as the single string pListaIdCompraVenta,
            // whose format is whatever the procedure parses.
            return clsConexionBD.ExecuteDataset("Proc_ComprasVentasDetalle_SeleccionarSinCAByS", pIdEmpresa, pListaIdCompraVenta);
        }
        #endregion
    }
}
