/*
 * Records logistic cost entries for a lot of an article in a company, each with a cost type and a
 * cost, through stored procedures via clsConexionBD. Insert and update send the same five values
 * in the same order: lot, article, company, cost type and cost. Delete and load take only lot,
 * article and company, with no cost type.
 */
namespace DALCheques
{
	#region Using Directives
	using System.Data;
	#endregion
	
	#region class clsInventarioLotesCostoLogistico
	/// <summary>
	/// Summary description for clsInventarioLotesCostoLogistico.
	/// </summary>
	public class clsInventarioLotesCostoLogistico
	{
		
		#region Constructores
		public clsInventarioLotesCostoLogistico()
		{
		}
		#endregion
		
		#region Métodos
		public void InsertarInventarioLotesCostoLogistico(InfoCheques.clsInfoInventarioLotesCostoLogistico pInfoInventarioLotesCostoLogistico)
		{
			clsConexionBD.ExecuteNonQuery("Proc_InventarioLotesCostoLogistico_Insertar",
				pInfoInventarioLotesCostoLogistico.Lote, pInfoInventarioLotesCostoLogistico.IdArticulo,
				pInfoInventarioLotesCostoLogistico.IdEmpresa, pInfoInventarioLotesCostoLogistico.IdTipoCosto,
				pInfoInventarioLotesCostoLogistico.Costo);
		}
		/// <summary>
		/// pIdArticulo is an int here, while the load method takes a long, so article ids above the
		/// int range cannot be passed to this method.
		/// </summary>
		public void EliminarInventarioLotesCostoLogistico(string pLote, int pIdArticulo, int pIdEmpresa)
		{
			clsConexionBD.ExecuteNonQuery("Proc_InventarioLotesCostoLogistico_Eliminar",
				pLote, pIdArticulo, pIdEmpresa);
		}
		public void ModificarInventarioLotesCostoLogistico(InfoCheques.clsInfoInventarioLotesCostoLogistico pInfoInventarioLotesCostoLogistico)
		{
			clsConexionBD.ExecuteNonQuery("Proc_InventarioLotesCostoLogistico_Actualizar",
				pInfoInventarioLotesCostoLogistico.Lote, pInfoInventarioLotesCostoLogistico.IdArticulo,
				pInfoInventarioLotesCostoLogistico.IdEmpresa, pInfoInventarioLotesCostoLogistico.IdTipoCosto,
				pInfoInventarioLotesCostoLogistico.Costo);
		}
		public DataSet CargarInventarioLotesCostoLogistico(string pLote, long pIdArticulo,
			int pIdEmpresa)
		{
			return clsConexionBD.ExecuteDataset("Proc_InventarioLotesCostoLogistico_Seleccionar",
				pLote, pIdArticulo, pIdEmpresa);
		}
		public DataSet BusquedaInventarioLotesCostoLogistico()
		{
			// No arguments are sent, so any filtering is left entirely to the procedure.
			return clsConexionBD.ExecuteDataset("Proc_Busqueda_InventarioLotesCostoLogistico");
		}
		#endregion
	}
	#endregion
}
