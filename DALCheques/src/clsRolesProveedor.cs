/*
 * Assigns roles to suppliers per company. Each row has its own IdRolProveedor: the insert leaves
 * it out and does not read it back, delete takes only that key, and update sends it first.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
	public class clsRolesProveedor
	{
		#region Constructor por defecto
		public clsRolesProveedor()
		{
		}
		#endregion

		#region "Metodos"
		public void InsertarRolesProveedor(clsInfoRolesProveedor pInfoRolesProveedor)
		{
			// The new IdRolProveedor is not returned, so a caller that needs it for an update or
			// delete must load it with CargarRolesProveedor or BusquedaRolesProveedor.
			clsConexionBD.ExecuteNonQuery("Proc_RolesProveedor_Insertar", 
				pInfoRolesProveedor.IdRol, 
				pInfoRolesProveedor.IdEmpresa, 
				pInfoRolesProveedor.IdProveedor );
		}


		/// <summary>
		/// Deletes by the row key alone, with no company id.
		/// </summary>
		public void EliminarRolesProveedor (long pIdRolProveedor)
		{
			clsConexionBD.ExecuteNonQuery("Proc_RolesProveedor_Eliminar", 
											pIdRolProveedor);		
		}

		
		public void ModificarRolesProveedor(clsInfoRolesProveedor pInfoRolesProveedor)
		{
			clsConexionBD.ExecuteNonQuery("Proc_RolesProveedor_Actualizar", 
				pInfoRolesProveedor.IdRolProveedor, 
				pInfoRolesProveedor.IdRol, 
				pInfoRolesProveedor.IdEmpresa, 
				pInfoRolesProveedor.IdProveedor);		
		}


		/// <summary>
		/// Takes no filter; both reads return the whole result of their procedure.
		/// </summary>
		public DataSet CargarRolesProveedor() 
		{
			return  clsConexionBD.ExecuteDataset("Proc_RolesProveedor_Seleccionar");
		}

		public DataSet BusquedaRolesProveedor( )
		{
			return  clsConexionBD.ExecuteDataset("Proc_Busqueda_RolesProveedor" );
		}
		#endregion
	}
}
