/*
 * Writes and reads the movement history of inventory lots. Each movement ties a lot, article and
 * company to a purchase or sale document, with quantity, balance, date and user. All calls are
 * stored procedures via clsConexionBD with positional arguments. The two report methods take
 * either a date range with classification filters or a single date, and return DataSets.
 */
namespace DALCheques
{
	#region Using Directives
	using System;
	using System.Data;
	#endregion
	
	#region class clsInventarioLotesMovs
	/// <summary>
	/// Summary description for clsInventarioLotesMovs.
	/// </summary>
	public class clsInventarioLotesMovs
	{
		
		#region Constructores
		public clsInventarioLotesMovs()
		{
		}
		#endregion
		
		#region Métodos
		/// <summary>
		/// The date is sent as a DateTime value, so it does not depend on the current culture settings.
		/// </summary>
		public void InsertarInventarioLotesMovs(InfoCheques.clsInfoInventarioLotesMovs pInfoInventarioLotesMovs)
		{
			// Nine values go to the insert, ending with TipoMovs, which the update does not send.
			clsConexionBD.ExecuteNonQuery("Proc_InventarioLotesMovs_Insertar",
				pInfoInventarioLotesMovs.Lote, pInfoInventarioLotesMovs.IdArticulo, pInfoInventarioLotesMovs.IdEmpresa, 
				pInfoInventarioLotesMovs.IdCompraVenta, pInfoInventarioLotesMovs.Cantidad, pInfoInventarioLotesMovs.Saldo, 
				pInfoInventarioLotesMovs.Fecha, pInfoInventarioLotesMovs.Usuario, pInfoInventarioLotesMovs.TipoMovs);
		}
		public void EliminarInventarioLotesMovs(string pLote, long pIdArticulo, int pIdEmpresa, long pIdCompraVenta)
		{
			// A movement is addressed by lot, article, company and document id together.
			clsConexionBD.ExecuteNonQuery("Proc_InventarioLotesMovs_Eliminar",
				pLote, pIdArticulo, pIdEmpresa, pIdCompraVenta);
		}
		public void ModificarInventarioLotesMovs(InfoCheques.clsInfoInventarioLotesMovs pInfoInventarioLotesMovs)
		{
			// The keys lot, article, company and document lead the list, followed by the new
			// quantity, balance, date and user.
			clsConexionBD.ExecuteNonQuery("Proc_InventarioLotesMovs_Actualizar",
				pInfoInventarioLotesMovs.Lote, pInfoInventarioLotesMovs.IdArticulo, pInfoInventarioLotesMovs.IdEmpresa, 
				pInfoInventarioLotesMovs.IdCompraVenta, pInfoInventarioLotesMovs.Cantidad, pInfoInventarioLotesMovs.Saldo,
				pInfoInventarioLotesMovs.Fecha, pInfoInventarioLotesMovs.Usuario);
		}
		public DataSet CargarInventarioLotesMovs(string pLote, long pIdArticulo, int pIdEmpresa)
		{
			return clsConexionBD.ExecuteDataset("Proc_InventarioLotesMovs_Seleccionar",
				pLote, pIdArticulo, pIdEmpresa);
		}

		public DataSet ReporteHistoricoLotes(string pLote, long pIdArticulo, int pIdEmpresa, DateTime pFechaDesde,
			DateTime pFechaHasta, string pClasificacion, string pSubClasificacion)
		{
			return clsConexionBD.ExecuteDataset("Proc_Reporte_HistoricoLotes",
				pLote, pIdArticulo, pIdEmpresa, pFechaDesde, pFechaHasta, pClasificacion, pSubClasificacion);
		}

		/// <summary>
		/// Takes one date instead of a range and no classification filters, and calls a separate
		/// procedure.
		/// </summary>
		public DataSet ReporteHistoricoLotesxFecha(string pLote, long pIdArticulo, int pIdEmpresa, DateTime pFecha)
		{
			return clsConexionBD.ExecuteDataset("Proc_Reporte_HistoricoLotesxFecha",
				pLote, pIdArticulo, pIdEmpresa, pFecha);
		}

		public DataSet BusquedaInventarioLotesMovs()
		{
			return clsConexionBD.ExecuteDataset("Proc_Busqueda_InventarioLotesMovs");
		}
		#endregion
	}
	#endregion
}
