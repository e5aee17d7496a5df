/*
 * Passes interruption-reason records to stored procedures through clsConexionBD without holding
 * state. A reason is keyed by reason id and company id. Insert and update send those two, then the
 * description, in the same order.
 */
using System.Data;
using InfoCheques;
using System.Data.SqlClient;

namespace DALCheques
{
	public class clsMotivoInterupcion
	{
		public clsMotivoInterupcion()
		{
		}

		public void InsertarMotivoInterupcion(clsInfoMotivoInterupcion pInfoMotivoInterupcion)
		{
			clsConexionBD.ExecuteNonQuery("Proc_MotivoInterupcion_Insertar"
				,pInfoMotivoInterupcion.IdMotivo
				,pInfoMotivoInterupcion.IdEmpresa
				,pInfoMotivoInterupcion.Descripcion);
		}

		public void EliminarMotivoInterupcion(int pIdMotivo
											   ,int pIdEmpresa)
		{
			clsConexionBD.ExecuteNonQuery("Proc_MotivoInterupcion_Eliminar"
				,pIdMotivo
				,pIdEmpresa);
		}

		public void ModificarMotivoInterupcion(clsInfoMotivoInterupcion pInfoMotivoInterupcion)
		{
			clsConexionBD.ExecuteNonQuery("Proc_MotivoInterupcion_Actualizar"
				,pInfoMotivoInterupcion.IdMotivo
				,pInfoMotivoInterupcion.IdEmpresa
				,pInfoMotivoInterupcion.Descripcion);
		}

		public DataSet CargarMotivoInterupcion(int pIdEmpresa
											   ,int pIdMotivo)
		{
			// The company id goes first here, the reverse of the delete call, which sends the
			// reason id first.
			return (clsConexionBD.ExecuteDataset("Proc_MotivoInterupcion_Seleccionar"
				,pIdEmpresa
				,pIdMotivo));
		}

		public DataSet BusquedaMotivoInterupcion(int pIdEmpresa)
		{
			// Only the company id is sent.
			return (clsConexionBD.ExecuteDataset("Proc_Busqueda_MotivoInterupcion",pIdEmpresa));
		}
	}
}
