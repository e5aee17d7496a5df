/*
 * Wraps the packaging stored procedures, all scoped by company, and passes each argument by
 * position through clsConexionBD. The insert writes the generated id back into the object, and the
 * update and delete need that id.
 */
using System;
using InfoCheques;
using System.Data;

namespace DALCheques
{
	/// <summary>
	/// Data access for packaging types and their weights.
	/// </summary>
	public class clsEmbalajes
	{
		public clsEmbalajes()	{}

		public void InsertarEmbalajes(clsInfoEmbalajes pInfoEmbalajes)
		{
		
			// The new IdEmbalaje comes back from the procedure and is written into the caller's
			// object.
			DataSet ds = clsConexionBD.ExecuteDataset("Proc_Embalajes_Insertar",
                pInfoEmbalajes.IdEmpresa
                , pInfoEmbalajes.Descripcion
                , pInfoEmbalajes.Peso);
            // This line throws when the procedure returns no row or a non-numeric id, and
            // IdEmbalaje is then left unset.
            pInfoEmbalajes.IdEmbalaje = Int32.Parse(ds.Tables[0].Rows[0]["IdEmbalaje"].ToString());

		}
		
		public void EliminarEmbalajes(int pIdEmbalaje, int pIdEmpresa)
		{
		
			clsConexionBD.ExecuteNonQuery("Proc_Embalajes_Eliminar",	pIdEmbalaje
                , pIdEmpresa);
		
		}
		
		public void ModificarEmbalajes(clsInfoEmbalajes pInfoEmbalajes)
		{
		
			// IdEmbalaje comes first, then the insert's three values in the insert's order.
			clsConexionBD.ExecuteNonQuery("Proc_Embalajes_Actualizar", pInfoEmbalajes.IdEmbalaje
                , pInfoEmbalajes.IdEmpresa
                , pInfoEmbalajes.Descripcion
                , pInfoEmbalajes.Peso);
		
		}
		
		public DataSet CargarEmbalajes(int pIdEmbalaje, int pIdEmpresa)
		{
			// The packaging id goes before the company, the same order the delete uses.
			return clsConexionBD.ExecuteDataset("Proc_Embalajes_Seleccionar", pIdEmbalaje, pIdEmpresa);
		
		}

		public DataSet BusquedaEmbalajes(int pIdEmpresa)
		{
		
			return clsConexionBD.ExecuteDataset("Proc_Busqueda_Embalajes", pIdEmpresa);
		
		}
	}
}
