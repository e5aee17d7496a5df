/*
 * Links a line of a purchase or sale document to a line of an order within a company, through
 * stored procedures via clsConexionBD. No generated key is read back: a link is identified by the
 * five values passed to insert. Delete therefore takes all five, and update sends the same five in
 * the same order.
 */
namespace DALCheques
{
	#region Using Directives
	using System.Data;
	#endregion
	
	#region class clsPedidoOrdenDetalle
	/// <summary>
	/// Summary description for clsPedidoOrdenDetalle.
	/// </summary>
	public class clsPedidoOrdenDetalle
	{
		
		#region Constructores
		public clsPedidoOrdenDetalle()
		{
		}
		#endregion
		
		#region Métodos
		public void InsertarPedidoOrdenDetalle(InfoCheques.clsInfoPedidoOrdenDetalle pInfoPedidoOrdenDetalle)
		{
			clsConexionBD.ExecuteNonQuery("Proc_PedidoOrdenDetalle_Insertar",
				pInfoPedidoOrdenDetalle.IdCompraVenta, pInfoPedidoOrdenDetalle.IdDetalleCompraVenta,
				pInfoPedidoOrdenDetalle.IdOrden, pInfoPedidoOrdenDetalle.IdDetalleOrden, pInfoPedidoOrdenDetalle.IdEmpresa);
		}
		public void EliminarPedidoOrdenDetalle(long pIdCompraVenta, int pIdDetalleCompraVenta, long pIdOrden, int pIdDetalleOrden, int pIdEmpresa)
		{
			clsConexionBD.ExecuteNonQuery("Proc_PedidoOrdenDetalle_Eliminar",
				pIdCompraVenta, pIdDetalleCompraVenta, pIdOrden, pIdDetalleOrden, pIdEmpresa);
		}
		public void ModificarPedidoOrdenDetalle(InfoCheques.clsInfoPedidoOrdenDetalle pInfoPedidoOrdenDetalle)
		{
			clsConexionBD.ExecuteNonQuery("Proc_PedidoOrdenDetalle_Actualizar",
				pInfoPedidoOrdenDetalle.IdCompraVenta, pInfoPedidoOrdenDetalle.IdDetalleCompraVenta, pInfoPedidoOrdenDetalle.IdOrden,
				pInfoPedidoOrdenDetalle.IdDetalleOrden, pInfoPedidoOrdenDetalle.IdEmpresa);
		}
		/// <summary>
		/// Both loaders send no arguments, so which rows they return is decided entirely by their
		/// procedures.
		/// </summary>
		public DataSet CargarPedidoOrdenDetalle()
		{
			return clsConexionBD.ExecuteDataset("Proc_PedidoOrdenDetalle_Seleccionar");
		}
		public DataSet BusquedaPedidoOrdenDetalle()
		{
			return clsConexionBD.ExecuteDataset("Proc_Busqueda_PedidoOrdenDetalle");
		}
		#endregion
	}
	#endregion
}
