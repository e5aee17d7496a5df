/*
 * Handles the detail lines of agricultural orders: insert, update and delete lines, set received
 * quantities and ETA/due dates, and run detail, per-day and per-product history queries. Most
 * methods pass their values positionally to a stored procedure through clsConexionBD.
 * ActualizarCantRecibida instead goes through Helpers.OleDbHelper with its own connection string
 * and returns the procedure's scalar result as text.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsOrdenAgricolaDetalle
    {
        public clsOrdenAgricolaDetalle()
        {
        }

        /// <summary>
        /// Sends no detail id, so the line's id is not given by this call. Nothing is written back
        /// into the info object, so the caller does not get that id from here.
        /// </summary>
        public void InsertarOrdenAgricolaDetalle(clsInfoOrdenAgricolaDetalle pInfoOrdenAgricolaDetalle)
        {
            clsConexionBD.ExecuteNonQuery("Proc_OrdenAgricolaDetalle_Insertar",
                                          pInfoOrdenAgricolaDetalle.IdOrden,
                                          pInfoOrdenAgricolaDetalle.IdEmpresa,
                                          pInfoOrdenAgricolaDetalle.IdArticulo,
                                          pInfoOrdenAgricolaDetalle.Cantidad,
                                          pInfoOrdenAgricolaDetalle.Presentacion,
										  pInfoOrdenAgricolaDetalle.Equivalencia,
                                          pInfoOrdenAgricolaDetalle.Estado,
                                          pInfoOrdenAgricolaDetalle.FechaEstimadaArribo,
                                          pInfoOrdenAgricolaDetalle.FechaEstimadaEntrega,
                                          pInfoOrdenAgricolaDetalle.Monto,
                                          pInfoOrdenAgricolaDetalle.OT,
                                          pInfoOrdenAgricolaDetalle.Descripcion,
                                          pInfoOrdenAgricolaDetalle.Descuento,
                                          pInfoOrdenAgricolaDetalle.Impuesto);
        }

        /// <summary>
        /// A detail line is identified by order, line number and company together.
        /// </summary>
        public void EliminarOrdenAgricolaDetalle(long pIdOrden, int pIdDetalle, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_OrdenAgricolaDetalle_Eliminar",
                                          pIdOrden,
                                          pIdDetalle,
                                          pIdEmpresa);
        }

        /// <summary>
        /// Unlike the insert, this sends IdDetalle and leaves out FechaEstimadaArribo.
        /// ModificarOrdenAgricolaDetalleFechasETA_DUE is the method in this class that sends an
        /// arrival date for an existing line.
        /// </summary>
        public void ModificarOrdenAgricolaDetalle(clsInfoOrdenAgricolaDetalle pInfoOrdenAgricolaDetalle)
        {
            clsConexionBD.ExecuteNonQuery("Proc_OrdenAgricolaDetalle_Actualizar",
                                          pInfoOrdenAgricolaDetalle.IdOrden,
                                          pInfoOrdenAgricolaDetalle.IdDetalle,
                                          pInfoOrdenAgricolaDetalle.IdEmpresa,
                                          pInfoOrdenAgricolaDetalle.IdArticulo,
                                          pInfoOrdenAgricolaDetalle.Cantidad,
                                          pInfoOrdenAgricolaDetalle.Presentacion,
                                          pInfoOrdenAgricolaDetalle.Equivalencia,
                                          pInfoOrdenAgricolaDetalle.Estado,
                                          pInfoOrdenAgricolaDetalle.FechaEstimadaEntrega,
                                          pInfoOrdenAgricolaDetalle.Monto,
                                          pInfoOrdenAgricolaDetalle.OT,
                                          pInfoOrdenAgricolaDetalle.Descripcion,
                                          pInfoOrdenAgricolaDetalle.Descuento,
                                          pInfoOrdenAgricolaDetalle.Impuesto);
        }

        /// <summary>
        /// Runs through Helpers.OleDbHelper with Helpers.OleDbHelper.CONN_STRING rather than
        /// clsConexionBD. The scalar result is converted with ToString, so if the helper returns
        /// null that call throws NullReferenceException. The first id is passed where the procedure
        /// receives the order, here named as a purchase/sale id.
        /// </summary>
        public string ActualizarCantRecibida(long pIdCompraVenta, int pIdDetalle, long pIdArticulo, double pCantidad, int pIdEmpresa) 
        {
            return Helpers.OleDbHelper.ExecuteScalar(
                Helpers.OleDbHelper.CONN_STRING,
                "Proc_OrdenAgricolaDetalle_Actualizar_CantRecibida",
                pIdCompraVenta,
                pIdDetalle,
                pIdArticulo,
                pCantidad,
                pIdEmpresa
                ).ToString();
        }

        /// <summary>
        /// Passes the delivery date before the arrival date, the reverse of the ETA_DUE order in
        /// the method name. pTipo is passed through unchanged, and the procedure decides which date
        /// or dates it uses.
        /// </summary>
        public void ModificarOrdenAgricolaDetalleFechasETA_DUE(long pIdOrden, int pIdDetalle, int pIdEmpresa, long pIdArticulo, DateTime pFechaEntrega, DateTime pFechaArribo, int pTipo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_OrdenAgricolaDetalle_Actualizar_Fechas",
                                          pIdOrden,
                                          pIdDetalle,
                                          pIdEmpresa,
                                          pIdArticulo,
                                          pFechaEntrega,
                                          pFechaArribo,
                                          pTipo);
        }

        /// <summary>
        /// The estado value is sent as an enum of clsInfoOrdenAgricolaDetalle, and the last flag is
        /// passed through to the procedure unchanged.
        /// </summary>
        public DataSet CargarOrdenAgricolaDetalle(int pIdEmpresa, long pIdOrdenCompra, long pIdArticulo, clsInfoOrdenAgricolaDetalle.Estados pEstado, bool pCargarCantporRecibir)
        {
            return clsConexionBD.ExecuteDataset("Proc_OrdenAgricolaDetalle_Seleccionar",
                                          pIdEmpresa,
                                          pIdOrdenCompra,
                                          pIdArticulo,
                                          pEstado,
                                          pCargarCantporRecibir);
        }

        /// <summary>
        /// The type filter uses the enum of the parent order class, clsInfoOrdenAgricola.Tipos, not
        /// the detail class's.
        /// </summary>
        public DataSet CargarOrdenAgricolaDetalleXDia(int pIdEmpresa, clsInfoOrdenAgricola.Tipos pTipo, DateTime pFecha, long pIdProveedor)
        {
            return clsConexionBD.ExecuteDataset("Proc_OrdenAgricolaDetalle_SeleccionarXDia",
                                               pIdEmpresa,
                                               pTipo,
                                               pFecha, pIdProveedor);
        }

        /// <summary>
        /// History is filtered by company and article only, across all orders.
        /// </summary>
        public DataSet CargarHistoricoXProducto(int pIdEmpresa, long pIdArticulo)
        {
            return clsConexionBD.ExecuteDataset("Proc_OrdenAgricolaDetalle_HistoricoXArticulo",
                                          pIdEmpresa,
                                          pIdArticulo);
        }
    }
}
