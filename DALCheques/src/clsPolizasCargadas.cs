/*
 * Records loads of a policy for a company, with date and user, through stored procedures. The
 * insert runs through Helpers.OleDbHelper with its connection string and reads the generated
 * IdCarga back into the passed object, while the other methods use clsConexionBD. That IdCarga is
 * then the first key for update, delete and load.
 */
namespace DALCheques
{
	#region Using Directives
	using System;
	using System.Data;
	#endregion
	
	#region class clsPolizasCargadas
	/// <summary>
	/// Summary description for clsPolizasCargadas.
	/// </summary>
	public class clsPolizasCargadas
	{
		
		#region Constructores
		public clsPolizasCargadas()
		{
		}
		#endregion
		
		#region Métodos
		
		public void InsertarPolizasCargadas(InfoCheques.clsInfoPolizasCargadas pInfoPolizasCargadas)
		{
			DataSet ds = Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, "Proc_PolizasCargadas_Insertar", 
				pInfoPolizasCargadas.IdPoliza, pInfoPolizasCargadas.IdEmpresa, pInfoPolizasCargadas.Fecha,
				pInfoPolizasCargadas.Usuario);
			
			// The new load id comes from the first row's IdCarga column. An empty result or a
			// non-integer value throws after the insert has run.
			pInfoPolizasCargadas.IdCarga = Int64.Parse(ds.Tables[0].Rows[0]["IdCarga"].ToString());
		}
		public void EliminarPolizasCargadas(long pIdCarga, long pIdPoliza, int pIdEmpresa)
		{
			clsConexionBD.ExecuteNonQuery("Proc_PolizasCargadas_Eliminar", 
				pIdCarga, pIdPoliza, pIdEmpresa);
		}
		public void ModificarPolizasCargadas(InfoCheques.clsInfoPolizasCargadas pInfoPolizasCargadas)
		{
			clsConexionBD.ExecuteNonQuery("Proc_PolizasCargadas_Actualizar", 
				 pInfoPolizasCargadas.IdCarga, pInfoPolizasCargadas.IdPoliza, pInfoPolizasCargadas.IdEmpresa,
				pInfoPolizasCargadas.Fecha, pInfoPolizasCargadas.Usuario);
		}
		/// <summary>
		/// The company is sent second here, between load id and policy id, unlike delete, where it
		/// comes last.
		/// </summary>
		public DataSet CargarPolizasCargadas(long pIdCarga,int pIdEmpresa, long pIdPoliza)
		{
			return clsConexionBD.ExecuteDataset("Proc_PolizasCargadas_Seleccionar", 
				pIdCarga, pIdEmpresa, pIdPoliza);
		}
		public DataSet BusquedaPolizasCargadas(int pIdEmpresa)
		{			
			return clsConexionBD.ExecuteDataset("Proc_Busqueda_PolizasCargadas", 
				pIdEmpresa);
		}		
		#endregion
	}
	#endregion
}
