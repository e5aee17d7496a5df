/*
 * Maintains extra field types per company and provider through clsConexionBD, with one call per
 * method. Insert and update send the same eight values, among them a size, a fill character and a
 * required flag. The caller supplies IdTipo, since nothing is read back from the insert.
 */
using System.Data;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
	public class clsTiposAdicionales
	{
		public clsTiposAdicionales()
		{
		}

		public void InsertarTiposAdicionales(clsInfoTiposAdicionales pInfoTiposAdicionales)
		{
			clsConexionBD.ExecuteNonQuery("Proc_TiposAdicionales_Insertar",
				pInfoTiposAdicionales.IdTipo,
				pInfoTiposAdicionales.IdEmpresa,
				pInfoTiposAdicionales.Codigo,
				pInfoTiposAdicionales.Descripcion,
				pInfoTiposAdicionales.Tamano,
				pInfoTiposAdicionales.CaracterRelleno,
				pInfoTiposAdicionales.IdProveedor,
				pInfoTiposAdicionales.Requerido);
		}
		
		public void EliminarTiposAdicionales(int pIdTipo, int pIdEmpresa)
		{
			// Deletion takes type and company only, not the provider.
			clsConexionBD.ExecuteNonQuery("Proc_TiposAdicionales_Eliminar", pIdTipo, pIdEmpresa);
		}

		public void ModificarTiposAdicionales(clsInfoTiposAdicionales pInfoTiposAdicionales)
		{
			clsConexionBD.ExecuteNonQuery("Proc_TiposAdicionales_Actualizar",
				pInfoTiposAdicionales.IdTipo,
				pInfoTiposAdicionales.IdEmpresa,
				pInfoTiposAdicionales.Codigo,
				pInfoTiposAdicionales.Descripcion,
				pInfoTiposAdicionales.Tamano,
				pInfoTiposAdicionales.CaracterRelleno,
				pInfoTiposAdicionales.IdProveedor,
				pInfoTiposAdicionales.Requerido);
		}
		
		/// <summary>
		/// Filters by type, company and provider together.
		/// </summary>
		public DataSet CargarTiposAdicionales(int pIdTipo, int pIdEmpresa, long pIdProveedor)
		{
			return clsConexionBD.ExecuteDataset("Proc_TiposAdicionales_Seleccionar", pIdTipo, pIdEmpresa, pIdProveedor);
		}
	}
}
