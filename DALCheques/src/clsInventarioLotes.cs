/*
 * Data access for inventory lots, keyed by lot code, article and company, covering creation,
 * quantity and cost changes, voiding, deletion, lookups and a report. Every method is one stored
 * procedure call through clsConexionBD. Arguments are positional, so their order must follow each
 * procedure, even where it differs from the C# parameter order. Insert and modify return the
 * procedure's scalar result as a string instead of writing back into the info object.
 */
namespace DALCheques
{
	#region Using Directives
	using System;
	using System.Data;
	#endregion
	
	#region class clsInventarioLotes
	/// <summary>
	/// Summary description for clsInventarioLotes.
	/// </summary>
	public class clsInventarioLotes
	{
		
		#region Constructores
		public clsInventarioLotes()
		{
		}
		#endregion
		
		#region Métodos
		public string InsertarInventarioLotes(InfoCheques.clsInfoInventarioLotes pInfoInventarioLotes)
		{
			// The scalar result is turned into a string with ToString, so a null result makes this
			// line throw. The caller gets whatever value the procedure returns as its scalar.
			return clsConexionBD.ExecuteScalar("Proc_InventarioLotes_Insertar",
				pInfoInventarioLotes.Lote, pInfoInventarioLotes.IdArticulo, pInfoInventarioLotes.IdEmpresa,
				pInfoInventarioLotes.Cantidad, pInfoInventarioLotes.Costo,pInfoInventarioLotes.IdCompraVenta).ToString();
		}
		
		public string ModificarInventarioLotes(InfoCheques.clsInfoInventarioLotes pInfoInventarioLotes)
		{
			// Unlike the insert, this call also sends Ubicacion, converted to its string form
			// before the call.
			return clsConexionBD.ExecuteScalar("Proc_InventarioLotes_Modificar",
				pInfoInventarioLotes.Lote, pInfoInventarioLotes.IdArticulo, pInfoInventarioLotes.IdEmpresa,
				pInfoInventarioLotes.Cantidad, pInfoInventarioLotes.Costo,pInfoInventarioLotes.IdCompraVenta,pInfoInventarioLotes.Ubicacion.ToString()).ToString();
		}

		public void ModificarCostosInventarioLotes(string pLote, long pIdArticulo, int pIdEmpresa, double pCostoTotal)
		{
			clsConexionBD.ExecuteNonQuery("Proc_InventarioLotes_Modifica_Costo", pLote, pIdArticulo, pIdEmpresa, pCostoTotal);
		}

		public void SumaInventarioLotes(int pIdEmpresa, long pIdArticulo, double pCantidad, InfoCheques.clsInfoComprasVentas.Tipos pTipo, string pLote)						
		{
			// The lot is sent first although it is the last C# parameter. The procedure receives
			// lot, article, company, quantity, type.
			clsConexionBD.ExecuteNonQuery("Proc_InventarioLotes_SumaExistencia",
				pLote,pIdArticulo, pIdEmpresa, pCantidad, pTipo); 
		}

		public void EliminarInventarioLotes(string pLote, long pIdArticulo, int pIdEmpresa)
		{
			clsConexionBD.ExecuteNonQuery("Proc_InventarioLotes_Eliminar",
				pLote, pIdArticulo, pIdEmpresa);
		}

		/// <summary>
		/// Sends the same six values as the insert, including cost and IdCompraVenta, but to the
		/// procedure that updates existing quantities.
		/// </summary>
		public void DisminuyeInventarioLotes(InfoCheques.clsInfoInventarioLotes pInfoInventarioLotes)
		{
			clsConexionBD.ExecuteNonQuery("Proc_InventarioLotes_ActualizarExistencias",
				pInfoInventarioLotes.Lote, pInfoInventarioLotes.IdArticulo, pInfoInventarioLotes.IdEmpresa, 
				pInfoInventarioLotes.Cantidad, pInfoInventarioLotes.Costo, pInfoInventarioLotes.IdCompraVenta); 
		}
	
		public void AnularInventarioLotes(int pIdEmpresa, long pIdArticulo, double pCantidad, InfoCheques.clsInfoComprasVentas.Tipos pTipo, string pLote)						
		{
			// Here the order is company, article, quantity, type, lot, unlike SumaInventarioLotes,
			// though both methods take the same C# parameters.
			clsConexionBD.ExecuteNonQuery("Proc_InventarioLotes_Anular",
				pIdEmpresa, pIdArticulo, pCantidad, pTipo, pLote);
		}
		
		public DataSet CargarInventarioLotesxArticulo(long pIdArticulo, int pIdEmpresa,
			string pNumFactura, string pLote,long pIdProveedor,bool pSolocnExistencia, bool pEsProductoTerminado)
		{
			return clsConexionBD.ExecuteDataset("Proc_InventarioLotes_Seleccionar",
				pIdArticulo, pIdEmpresa, pNumFactura, pLote, pIdProveedor, pSolocnExistencia, pEsProductoTerminado);
		}
		
		/// <summary>
		/// Takes the same seven filters as CargarInventarioLotesxArticulo, in the same order, but
		/// calls the listing procedure instead.
		/// </summary>
		public DataSet CargarInventarioLotesListado(long pIdArticulo, int pIdEmpresa,
			string pNumFactura, string pLote,long pIdProveedor,bool pSolocnExistencia, bool pEsProductoTerminado)
		{
			return clsConexionBD.ExecuteDataset("Proc_InventarioLotes_Listado",
				pIdArticulo, pIdEmpresa, pNumFactura, pLote, pIdProveedor, pSolocnExistencia, pEsProductoTerminado);
		}
		
		public DataSet CargarInventarioLotesxArticuloXIdRegistroFactura(int pIdEmpresa,
			long pIdRegistro, string pLote, long pIdArticulo)
		{
			return clsConexionBD.ExecuteDataset("Proc_InventarioLotesxRegistroCompras_Seleccionar",
				pIdEmpresa, pIdRegistro,pLote, pIdArticulo);
		}
		
		public DataSet ReporteInventarioLotes(long pIdArticulo, int pIdEmpresa, string pLote, DateTime pFechaDesde,
			DateTime pFechaHasta, string pClasificacion, string pSubClasificacion)
		{
			return clsConexionBD.ExecuteDataset("Proc_Reporte_InventarioLotes",
				pIdArticulo, pIdEmpresa, pLote, pFechaDesde, pFechaHasta, pClasificacion, pSubClasificacion);
		}
		
		public DataSet BusquedaInventarioLotes()
		{
			// Called with no arguments, so no company or article filter is sent from this side.
			return clsConexionBD.ExecuteDataset("Proc_Busqueda_InventarioLotes");
		}
		#endregion	
	}
	#endregion
}
