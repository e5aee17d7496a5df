/*
 * Keeps the values listed under an extra field type through clsConexionBD, with one call per
 * method, keyed by type id and company. Insert and update send the same four values, so
 * description and value are the only content.
 */
using System.Data;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
	public class clsTiposAdicionalesValores
	{
		public clsTiposAdicionalesValores()
		{
		}

		public void InsertarTiposAdicionalesValores(clsInfoTiposAdicionalesValores pInfoTiposAdicionalesValores)
		{
			clsConexionBD.ExecuteNonQuery("Proc_TiposAdicionalesValores_Insertar",
				pInfoTiposAdicionalesValores.IdTipo,
				pInfoTiposAdicionalesValores.IdEmpresa,
				pInfoTiposAdicionalesValores.Descripcion,
				pInfoTiposAdicionalesValores.Valor);
		}
		
		/// <summary>
		/// Only type and company are sent, so this call cannot choose one specific value under the
		/// type.
		/// </summary>
		public void EliminarTiposAdicionalesValores(int pIdTipo, int pIdEmpresa)
		{
			clsConexionBD.ExecuteNonQuery("Proc_TiposAdicionalesValores_Eliminar", pIdTipo, pIdEmpresa);
		}

		public void ModificarTiposAdicionalesValores(clsInfoTiposAdicionalesValores pInfoTiposAdicionalesValores)
		{
			// Nothing besides IdTipo and IdEmpresa identifies the row being changed.
			clsConexionBD.ExecuteNonQuery("Proc_TiposAdicionalesValores_Actualizar",
				pInfoTiposAdicionalesValores.IdTipo,
				pInfoTiposAdicionalesValores.IdEmpresa,
				pInfoTiposAdicionalesValores.Descripcion,
				pInfoTiposAdicionalesValores.Valor);
		}
		
		public DataSet CargarTiposAdicionalesValores(int pIdTipo, int pIdEmpresa)
		{
			return clsConexionBD.ExecuteDataset("Proc_TiposAdicionalesValores_Seleccionar", pIdTipo, pIdEmpresa);
		}
		
		public DataSet BusquedaTiposAdicionalesValores()
		{
			return clsConexionBD.ExecuteDataset("Proc_Busqueda_TiposAdicionalesValores");
		}
	}
}
