/*
 * Data access for export documents: insert, update, delete, void, filtered and search queries, the
 * next consecutive number and a report, each one stored procedure call with positional arguments.
 * The insert goes through Helpers.OleDbHelper with its own connection string, while every other
 * method uses clsConexionBD, so a change to connection handling has to cover both paths. After
 * InsertarExportacion the object carries its new IdExportacion, the key that ModificarExportacion
 * sends first.
 */
namespace DALCheques
{
	#region Using Directives
	using System;
	using System.Data;
	#endregion
	
	#region class clsExportacion
	/// <summary>
	/// Summary description for clsExportacion.
	/// </summary>
	public class clsExportacion
	{
		
		#region Constructores
		public clsExportacion()
		{
		}
		#endregion
		
		#region Métodos

		public void InsertarExportacion(InfoCheques.clsInfoExportacion pInfoExportacion)
		{
			// Fifteen values are sent in the order the insert procedure expects. Adding a field to
			// clsInfoExportacion needs a matching change here and in the procedure.
			DataSet ds = Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, "Proc_Exportacion_Insertar",
				pInfoExportacion.IdEmpresa, pInfoExportacion.NumDocumento, pInfoExportacion.IdProveedor,
				pInfoExportacion.Fecha, pInfoExportacion.Estado, pInfoExportacion.Flete, pInfoExportacion.Bultos,
				pInfoExportacion.Monto, pInfoExportacion.Detalle, pInfoExportacion.PorcentajeRebajo, pInfoExportacion.PesoKilos,
				pInfoExportacion.Terminos, pInfoExportacion.CodigoMoneda, pInfoExportacion.TipoCambio, pInfoExportacion.Usuario);

			// The generated key comes back in the first row's IdExportacion column. No row, or a
			// non-integer value, throws here after the insert has run.
			pInfoExportacion.IdExportacion = Int64.Parse(ds.Tables[0].Rows[0]["IdExportacion"].ToString());
		}
		public void EliminarExportacion(long pIdExportacion, int pIdEmpresa)
		{
			clsConexionBD.ExecuteNonQuery("Proc_Exportacion_Eliminar",
				pIdExportacion, pIdEmpresa);
		}
		public void ModificarExportacion(InfoCheques.clsInfoExportacion pInfoExportacion)
		{
			// The update list starts with IdExportacion and puts Terminos before PesoKilos, unlike
			// the insert list. Each list must match its own procedure's parameter order.
			clsConexionBD.ExecuteNonQuery("Proc_Exportacion_Actualizar",
				pInfoExportacion.IdExportacion, pInfoExportacion.IdEmpresa, pInfoExportacion.NumDocumento,
				pInfoExportacion.IdProveedor, pInfoExportacion.Fecha, pInfoExportacion.Estado, pInfoExportacion.Flete, pInfoExportacion.Bultos,
				pInfoExportacion.Monto, pInfoExportacion.Detalle, pInfoExportacion.PorcentajeRebajo, pInfoExportacion.Terminos,
				pInfoExportacion.PesoKilos, pInfoExportacion.CodigoMoneda, pInfoExportacion.TipoCambio, pInfoExportacion.Usuario);
		}
		/// <summary>
		/// The argument order here is company then export id, the reverse of EliminarExportacion.
		/// </summary>
		public void AnularExportacion(int pIdEmpresa, long pIdExportacion)
		{
			clsConexionBD.ExecuteNonQuery("Proc_Exportacion_Anular",
				pIdEmpresa, pIdExportacion);
		}
		public DataSet CargarExportacion(int pIdEmpresa, long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin)
		{
			return clsConexionBD.ExecuteDataset("Proc_Exportacion_Seleccionar",
				pIdEmpresa, pIdProveedor, pFechaInicio, pFechaFin);
		}
		public DataSet BusquedaExportacion(int pIdEmpresa)
		{
			return clsConexionBD.ExecuteDataset("Proc_Busqueda_Exportacion",
				pIdEmpresa);
		}
		#endregion
		#region Otras Funciones
		public DataSet CargarConsecutivo(int pIdEmpresa)
		{
			return clsConexionBD.ExecuteDataset("Proc_Exportacion_Consecutivo",
				pIdEmpresa);
		}
		public DataSet ReporteExportacion(int pIdEmpresa, long pIdConciliacion, DateTime pFechaInicio, DateTime pFechaFin)
		{
			return clsConexionBD.ExecuteDataset("Proc_Reporte_Exportacion",
				pIdEmpresa, pIdConciliacion, pFechaInicio, pFechaFin);
		}
		#endregion
	}
	#endregion
}
