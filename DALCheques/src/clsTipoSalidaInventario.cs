/*
 * Maintains inventory exit types through stored procedures run by clsConexionBD. Insert sends the
 * company, name and account code, then stores the returned IdTipoSalida on the info object. Update
 * sends that id before the same fields. The reads look a type up by name or list a company's
 * types.
 */
using System;
using System.Data;
using System.Data.OleDb;
using Helpers;
using InfoCheques;
using DLLEncriptacion;

namespace DALCheques
{

	public class clsTipoSalidaInventario
	{
		public clsTipoSalidaInventario()
		{ }

		public void InsertarTipoSalidaInventario(clsInfoTipoSalidaInventario pInfoTipoSalidaInventario)
		{
			DataSet ds;
			ds = clsConexionBD.ExecuteDataset("Proc_TipoSalidaInventario_Insertar", pInfoTipoSalidaInventario.IdEmpresa, pInfoTipoSalidaInventario.NombreTipo, pInfoTipoSalidaInventario.CodigoCuenta);
			// IdTipoSalida is parsed as Int32 from the first row; a result with no rows throws at
			// Rows[0].
			pInfoTipoSalidaInventario.IdTipoSalida = Int32.Parse(ds.Tables[0].Rows[0]["IdTipoSalida"].ToString());
		}

		public void EliminarTipoSalidaInventario(int pIdTipoSalida, int pIdEmpresa)
		{
			clsConexionBD.ExecuteNonQuery("Proc_TipoSalidaInventario_Eliminar", pIdTipoSalida, pIdEmpresa);
		}

		public void ModificarTipoSalidaInventario(clsInfoTipoSalidaInventario pInfoTipoSalidaInventario)
		{
			clsConexionBD.ExecuteNonQuery("Proc_TipoSalidaInventario_Actualizar", pInfoTipoSalidaInventario.IdTipoSalida, pInfoTipoSalidaInventario.IdEmpresa, pInfoTipoSalidaInventario.NombreTipo, pInfoTipoSalidaInventario.CodigoCuenta);
		}

		public DataSet CargarTipoSalidaInventario(int pIdEmpresa, string pNombreTipo)
		{
			// Filters by the type's name rather than its id.
			return clsConexionBD.ExecuteDataset("Proc_TipoSalidaInventario_Seleccionar", pIdEmpresa, pNombreTipo);
		}

		public DataSet BusquedaTipoSalidaInventario(int pIdEmpresa)
		{
			return clsConexionBD.ExecuteDataset("Proc_Busqueda_TipoSalidaInventario", pIdEmpresa);
		}

    }
}
