/*
 * Keeps a per-company catalog of merma types through stored procedure calls on clsConexionBD.
 * Insert and update send the same seven values in the same order, key first, so the caller
 * supplies IdTipoMerma on insert instead of receiving it. Both reads take only the company id and
 * return the procedure's DataSet untouched.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
	public class clsACE_TiposMerma
	{
		#region Constructor por defecto
		public clsACE_TiposMerma()
		{
		}
		#endregion

		#region "Metodos"
		/// <summary>
		/// IdTipoMerma comes from the caller and nothing is read back, so what a duplicate key does
		/// is left to the procedure or the database.
		/// </summary>
		public void InsertarACE_TiposMerma(clsInfoACE_TiposMerma pInfoACE_TiposMerma)
		{
			clsConexionBD.ExecuteNonQuery("Proc_ACE_TiposMerma_Insertar", 
				pInfoACE_TiposMerma.IdTipoMerma, 
				pInfoACE_TiposMerma.IdEmpresa, 
				pInfoACE_TiposMerma.Descripcion, 
				pInfoACE_TiposMerma.Tipo,
				pInfoACE_TiposMerma.CodigoCuenta,
				pInfoACE_TiposMerma.AplicaReproceso,
				pInfoACE_TiposMerma.IdArticulo );
		}

		
		/// <summary>
		/// Identifies one type by its id together with the company.
		/// </summary>
		public void EliminarACE_TiposMerma (int pIdTipoMerma, int pIdEmpresa)
		{
			clsConexionBD.ExecuteNonQuery("Proc_ACE_TiposMerma_Eliminar", 
											pIdTipoMerma,
											pIdEmpresa);		
		}

		
		public void ModificarACE_TiposMerma(clsInfoACE_TiposMerma pInfoACE_TiposMerma)
		{
			clsConexionBD.ExecuteNonQuery("Proc_ACE_TiposMerma_Actualizar", 
				pInfoACE_TiposMerma.IdTipoMerma, 
				pInfoACE_TiposMerma.IdEmpresa, 
				pInfoACE_TiposMerma.Descripcion, 
				pInfoACE_TiposMerma.Tipo, 
				pInfoACE_TiposMerma.CodigoCuenta,
				pInfoACE_TiposMerma.AplicaReproceso,
				pInfoACE_TiposMerma.IdArticulo);
		}


		/// <summary>
		/// Takes the same single argument as BusquedaACE_TiposMerma; any difference between the two
		/// lies in the procedure called.
		/// </summary>
		public DataSet CargarACE_TiposMerma( int pIdEmpresa ) 
		{
			return  clsConexionBD.ExecuteDataset("Proc_ACE_TiposMerma_Seleccionar", pIdEmpresa );
		}

		public DataSet BusquedaACE_TiposMerma(int pIdEmpresa)
		{
			return  clsConexionBD.ExecuteDataset("Proc_Busqueda_ACE_TiposMerma", pIdEmpresa );
		}
		#endregion
	}
}
