/*
 * Keeps the per-company service catalog, with each service tied to an article, through stored
 * procedure calls. Insert and update send the same four values in the same order, key first, so
 * the caller chooses IdServicio.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
	public class clsREServicio
	{
		#region Constructor por defecto
		public clsREServicio()
		{
		}
		#endregion

		#region "Metodos"
		public void InsertarREServicio(clsInfoREServicio pInfoREServicio)
		{
			// Nothing is read back, so the caller's IdServicio must already be the intended key.
			clsConexionBD.ExecuteNonQuery("Proc_REServicio_Insertar", 
				pInfoREServicio.IdServicio, 
				pInfoREServicio.IdEmpresa, 
				pInfoREServicio.Nombre,
				pInfoREServicio.IdArticulo);
		}

		
		/// <summary>
		/// Identifies a service by its id together with the company.
		/// </summary>
		public void EliminarREServicio (int pIdServicio, int pIdEmpresa)
		{
			clsConexionBD.ExecuteNonQuery("Proc_REServicio_Eliminar", 
											pIdServicio,
											pIdEmpresa);		
		}

		
		public void ModificarREServicio(clsInfoREServicio pInfoREServicio)
		{
			clsConexionBD.ExecuteNonQuery("Proc_REServicio_Actualizar", 
				pInfoREServicio.IdServicio, 
				pInfoREServicio.IdEmpresa, 
				pInfoREServicio.Nombre,
				pInfoREServicio.IdArticulo);
		}


		/// <summary>
		/// Both reads take only the company id and differ only in the procedure called.
		/// </summary>
		public DataSet CargarREServicio( int pIdEmpresa ) 
		{
			return  clsConexionBD.ExecuteDataset("Proc_REServicio_Seleccionar", pIdEmpresa );
		}

		public DataSet BusquedaREServicio(int pIdEmpresa)
		{
			return  clsConexionBD.ExecuteDataset("Proc_Busqueda_REServicio", pIdEmpresa );
		}
		#endregion 
	}
}
