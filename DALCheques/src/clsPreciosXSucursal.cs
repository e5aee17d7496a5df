/*
 * Keeps per-branch prices of articles for a company, with a presentation value, through stored
 * procedures via clsConexionBD. Insert and update send the same five values in the same order, and
 * a row is addressed by article, company and branch. The two overloads of CargarPreciosXSucursal
 * call different procedures, chosen by whether a classification id is given.
 */
namespace DALCheques
{
	#region Using Directives
	using System.Data;
	#endregion
	
	#region class clsPreciosXSucursal
	/// <summary>
	/// Summary description for clsPreciosXSucursal.
	/// </summary>
	public class clsPreciosXSucursal
	{
		
		#region Constructores
		public clsPreciosXSucursal()
		{
		}
		#endregion
		
		#region Métodos
		public void InsertarPreciosXSucursal(InfoCheques.clsInfoPreciosXSucursal pInfoPreciosXSucursal)
		{
			clsConexionBD.ExecuteNonQuery("Proc_PreciosXSucursal_Insertar",
				pInfoPreciosXSucursal.IdArticulo, pInfoPreciosXSucursal.IdEmpresa,
				pInfoPreciosXSucursal.IdSucursal, pInfoPreciosXSucursal.Precio,pInfoPreciosXSucursal.Presentacion);
		}
		public void EliminarPreciosXSucursal(long pIdArticulo, int pIdEmpresa, int pIdSucursal)
		{
			clsConexionBD.ExecuteNonQuery("Proc_PreciosXSucursal_Eliminar",
				pIdArticulo, pIdEmpresa, pIdSucursal);
		}
		public void ModificarPreciosXSucursal(InfoCheques.clsInfoPreciosXSucursal pInfoPreciosXSucursal)
		{
			clsConexionBD.ExecuteNonQuery("Proc_PreciosXSucursal_Actualizar",
				pInfoPreciosXSucursal.IdArticulo, pInfoPreciosXSucursal.IdEmpresa,
				pInfoPreciosXSucursal.IdSucursal, pInfoPreciosXSucursal.Precio,pInfoPreciosXSucursal.Presentacion);
		}
		/// <summary>
		/// With four arguments, this overload calls the general selection procedure and passes
		/// pIdClasificacion second.
		/// </summary>
		public DataSet CargarPreciosXSucursal(long pIdArticulo, int pIdClasificacion, int pIdEmpresa, int pIdSucursal)
		{
			return clsConexionBD.ExecuteDataset("Proc_PreciosXSucursal_Seleccionar",
				pIdArticulo, pIdClasificacion, pIdEmpresa, pIdSucursal);
		}

		/// <summary>
		/// Without a classification, this overload calls the branch-specific procedure with
		/// article, company and branch.
		/// </summary>
		public DataSet CargarPreciosXSucursal(long pIdArticulo, int pIdEmpresa, int pIdSucursal)
		{
			return clsConexionBD.ExecuteDataset("Proc_PreciosXSucursal_SeleccionarSuc",
				pIdArticulo, pIdEmpresa,pIdSucursal);
		}

		public DataSet BusquedaPreciosXSucursal(int pIdEmpresa)
		{
			return clsConexionBD.ExecuteDataset("Proc_Busqueda_PreciosXSucursal",
				pIdEmpresa);
		}
		#endregion
	}
	#endregion
}
