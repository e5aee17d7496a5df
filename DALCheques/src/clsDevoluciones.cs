/*
 * Wraps the stored procedures for returns records, so callers pass one info object or a few keys
 * and get back either nothing or a DataSet. Every call goes through clsConexionBD with positional
 * arguments, so each argument list must follow the parameter order of its procedure. Insertion
 * writes the generated movement id back into the passed object. ModificarDevoluciones then sends
 * that id as its first argument, so a record must be inserted or loaded before it can be updated.
 */
namespace DALCheques
{
	#region Using Directives
	using System;
	using System.Data;
	#endregion
	
	#region class clsDevoluciones
	/// <summary>
	/// Summary description for clsDevoluciones.
	/// </summary>
	public class clsDevoluciones
	{
		
		#region Constructores
		public clsDevoluciones()
		{
		}
		#endregion
		
		#region Métodos
		public void InsertarDevoluciones(InfoCheques.clsInfoDevoluciones pInfoDevoluciones)
		{
			// ExecuteDataset is used instead of ExecuteNonQuery so that the new key can be read
			// from the returned first row.
			DataSet ds = clsConexionBD.ExecuteDataset("Proc_Devoluciones_Insertar",
				pInfoDevoluciones.IdEmpresa, pInfoDevoluciones.IdCompraVenta,
				pInfoDevoluciones.IdCompraVentaDetalle, pInfoDevoluciones.Cantidad,
				pInfoDevoluciones.CantidadEquivalente,
				pInfoDevoluciones.IdDevolucion, pInfoDevoluciones.IdDevolucionDetalle,
				pInfoDevoluciones.IdColor, pInfoDevoluciones.IdTalla);


			// Reads IdMovimiento from the first row of the first table. An empty result or a
			// non-integer value makes this line throw, after the insert has already run.
			pInfoDevoluciones.IdMovimiento = Int64.Parse(ds.Tables[0].Rows[0]["IdMovimiento"].ToString());
		}
		public void EliminarDevoluciones(long pIdDevolucion, int pIdEmpresa)
		{
			clsConexionBD.ExecuteNonQuery("Proc_Devoluciones_Eliminar",
				pIdDevolucion, pIdEmpresa);
		}
		public void ModificarDevoluciones(InfoCheques.clsInfoDevoluciones pInfoDevoluciones)
		{
			clsConexionBD.ExecuteNonQuery("Proc_Devoluciones_Actualizar",
				pInfoDevoluciones.IdMovimiento, pInfoDevoluciones.IdEmpresa,
				pInfoDevoluciones.IdCompraVenta, pInfoDevoluciones.IdCompraVentaDetalle,
				pInfoDevoluciones.Cantidad, pInfoDevoluciones.CantidadEquivalente,
				pInfoDevoluciones.IdDevolucion, pInfoDevoluciones.IdDevolucionDetalle,
				pInfoDevoluciones.IdColor, pInfoDevoluciones.IdTalla);
		}

		public DataSet CargarDevoluciones(long pIdMovimiento, int pIdEmpresa, long pIdCompraVenta,
			long pIdDevolucion)
		{
			return clsConexionBD.ExecuteDataset("Proc_Devoluciones_Seleccionar",
				pIdMovimiento, pIdEmpresa, pIdCompraVenta, pIdDevolucion);
		}
		public DataSet BusquedaDevoluciones(int pIdEmpresa)
		{
			return clsConexionBD.ExecuteDataset("Proc_Busqueda_Devoluciones",
				pIdEmpresa);
		}
		#endregion

		#region Otras Funciones..
		public DataSet CargarDevolucion(int pIdEmpresa, long pIdCompraVenta)
		{
			return clsConexionBD.ExecuteDataset("Proc_ComprasVentas_Devolucion",
				pIdEmpresa, pIdCompraVenta);
		}

		public DataSet CargarCompraVentaDevolucion(int pIdEmpresa, long pIdCompraVenta, long pIdMovimiento)
		{
			return clsConexionBD.ExecuteDataset("Proc_ComprasVentasDetalle_Devolucion",
				pIdEmpresa, pIdCompraVenta, pIdMovimiento);
		}
		
		/// <summary>
		/// The procedure receives the values in this order: company, supplier, article, then the
		/// currency code as a string.
		/// </summary>
		public DataSet CargarCompraVentaDevolucionMultiple(int pIdEmpresa, long pIdProveedor,long pIdArticulo, string pCodigoMoneda)
		{
			return clsConexionBD.ExecuteDataset("Proc_ComprasVentas_DevolucionMultiple",
				pIdEmpresa, pIdProveedor, pIdArticulo, pCodigoMoneda);
		}

		#endregion
	}
	#endregion
}
