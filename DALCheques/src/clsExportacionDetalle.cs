/*
 * Data access for the line items of an export document, each method one stored procedure call
 * through clsConexionBD. A line is addressed by IdDetalle, IdExportacion and IdEmpresa together.
 * Insertion stores the generated IdDetalle on the passed object, so a later update or delete can
 * address that line.
 */
namespace DALCheques
{
	#region Using Directives
	using System;
	using System.Data;
	#endregion
	
	#region class clsExportacionDetalle
	/// <summary>
	/// Summary description for clsExportacionDetalle.
	/// </summary>
	public class clsExportacionDetalle
	{
		
		#region Constructores
		public clsExportacionDetalle()
		{
		}
		#endregion
		
		#region Métodos
		public void InsertarExportacionDetalle(InfoCheques.clsInfoExportacionDetalle pInfoExportacionDetalle)
		{
			DataSet ds = clsConexionBD.ExecuteDataset("Proc_ExportacionDetalle_Insertar",
				pInfoExportacionDetalle.IdExportacion, pInfoExportacionDetalle.IdEmpresa, pInfoExportacionDetalle.IdArticulo,
				pInfoExportacionDetalle.Descripcion, pInfoExportacionDetalle.Cantidad, pInfoExportacionDetalle.Precio);

			// The new line id is read from the first row of the first result table. An empty
			// result or a non-integer value throws after the row is inserted.
			pInfoExportacionDetalle.IdDetalle = Int64.Parse(ds.Tables[0].Rows[0]["IdDetalle"].ToString());
		}
		public void EliminarExportacionDetalle(long pIdDetalle, long pIdExportacion, int pIdEmpresa)
		{
			clsConexionBD.ExecuteNonQuery("Proc_ExportacionDetalle_Eliminar",
				pIdDetalle, pIdExportacion, pIdEmpresa);
		}
		public void ModificarExportacionDetalle(InfoCheques.clsInfoExportacionDetalle pInfoExportacionDetalle)
		{
			clsConexionBD.ExecuteNonQuery("Proc_ExportacionDetalle_Actualizar",
				pInfoExportacionDetalle.IdDetalle, pInfoExportacionDetalle.IdExportacion, pInfoExportacionDetalle.IdEmpresa,
				pInfoExportacionDetalle.IdArticulo, pInfoExportacionDetalle.Descripcion, pInfoExportacionDetalle.Cantidad,
				pInfoExportacionDetalle.Precio);
		}
		/// <summary>
		/// pExportacion is the parent export id. The company id goes first here, unlike delete and
		/// update, where the detail keys lead.
		/// </summary>
		public DataSet CargarExportacionDetalle(int pIdEmpresa, long pExportacion)
		{
			return clsConexionBD.ExecuteDataset("Proc_ExportacionDetalle_Seleccionar",
				pIdEmpresa, pExportacion);
		}
		public DataSet BusquedaExportacionDetalle(int pIdEmpresa, long pExportacion)
		{
			return clsConexionBD.ExecuteDataset("Proc_Busqueda_ExportacionDetalle",
				pIdEmpresa, pExportacion);
		}
		#endregion		
	}
	#endregion
}
