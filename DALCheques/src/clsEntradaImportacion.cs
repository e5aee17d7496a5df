using System;
using System.Data;
using InfoCheques;
using Helpers;

namespace DALCheques
{
	/// <summary>
	///  Clase para llamar a los procedimientos almacenados de EntradaImportacion a la BD 
	/// </summary>
	public class clsEntradaImportacion
	{
		/// <summary>
		/// Holds no state, so one instance can serve any number of calls.
		/// </summary>
		public clsEntradaImportacion()
		{
		}

		/// <summary>
		/// Clase para llamar al Procedimiento Almacenado de insertar en la tabla de EntradaImportacion
		/// </summary>
		/// <param name="pInfoEntradaImportacion">Un Objeto de la Clase Info de EntradaImportacion</param>
		public void InsertarEntradaImportacion(clsInfoEntradaImportacion pInfoEntradaImportacion)
		{
			// Values are matched to the procedure's parameters by position, so this order must
			// follow the procedure's parameter list. IdEntrada is not sent because the procedure
			// generates it.
			DataSet ds = clsConexionBD.ExecuteDataset("Proc_EntradaImportacion_Insertar",
									new object[]{
													pInfoEntradaImportacion.IdEmpresa,
													pInfoEntradaImportacion.Fecha,
													pInfoEntradaImportacion.Numero,
													pInfoEntradaImportacion.IdProveedor,
													pInfoEntradaImportacion.Usuario,
													pInfoEntradaImportacion.IdCompraCon,
													pInfoEntradaImportacion.IdCompraSin,
													pInfoEntradaImportacion.Estado
												});
			// Reads the new key from the first row of the first result table. No row throws, and a
			// null value turns into an empty string that Int64.Parse rejects. The key is written
			// back onto the caller's object so its lines can refer to it.
			pInfoEntradaImportacion.IdEntrada = Int64.Parse(ds.Tables[0].Rows[0]["IdEntrada"].ToString());
		}

		/// <summary>
		/// Clase para llamar al procedimiento almacenado de Eliminar en la tabla de EntradaImportacion
		/// </summary>
		/// <param name="pIdEntrada">El IdEntrada del registro a Eliminar</param>
		/// <param name="pIdEmpresa">El IdEmpresa del registro a Eliminar</param>
		public void EliminarEntradaImportacion(long pIdEntrada, int pIdEmpresa)
		{
			// Both the entry and the company identify the row, so the same IdEntrada under another
			// company is not touched.
			clsConexionBD.ExecuteNonQuery("Proc_EntradaImportacion_Eliminar",
									new object[]{
													pIdEntrada,
													pIdEmpresa
								});
		}

		/// <summary>
		/// Clase para llamar al procedimiento almacenado de Modificar un registro en la tabla de EntradaImportacion
		/// </summary>
		/// <param name="pInfoEntradaImportacion">Un Objeto de la Clase Info de EntradaImportacion</param>
		public void ModificarEntradaImportacion(clsInfoEntradaImportacion pInfoEntradaImportacion)
		{
			// Same order as the insert, with IdEntrada first as the key of the row to update.
			clsConexionBD.ExecuteNonQuery("Proc_EntradaImportacion_Actualizar",
									new object[]{
													pInfoEntradaImportacion.IdEntrada,
													pInfoEntradaImportacion.IdEmpresa,
													pInfoEntradaImportacion.Fecha,
													pInfoEntradaImportacion.Numero,
													pInfoEntradaImportacion.IdProveedor,
													pInfoEntradaImportacion.Usuario,
													pInfoEntradaImportacion.IdCompraCon,
													pInfoEntradaImportacion.IdCompraSin,
													pInfoEntradaImportacion.Estado
							});
		}
		
		/// <summary>
		/// Clase para llamar al Procedimiento Almacenado de cargar un solo registro en la tabla de EntradaImportacion
		/// </summary>
		/// <param name="pIdEmpresa">EL IdEmpresa a Cargar</param>
		/// <param name="pIdEntrada">EL IdEntrada a Cargar</param>
		public DataSet CargarEntradaImportacion(int pIdEmpresa, long pIdEntrada)
		{
			// Company comes before entry here, the reverse of the delete call, so keep each call
			// in its own procedure's order.
			return clsConexionBD.ExecuteDataset("Proc_EntradaImportacion_Seleccionar",
											new object[]{	
															pIdEmpresa,
															pIdEntrada
											});
		}

		/// <summary>
		/// Clase para llamar al procedimiento almacenado de Busquedas en la tabla de EntradaImportacion
		/// </summary>
		/// <param name="pIdEmpresa">El IdEmpresa a Cargar</param>
		/// <param name="pEstado">El Estado a cargar.</param>
		public DataSet BusquedaEntradaImportacion(int pIdEmpresa, clsInfoEntradaImportacion.Estados pEstado)
		{
			// The enum value is passed as is and left to the data layer to convert to the
			// parameter type.
			return clsConexionBD.ExecuteDataset("Proc_Busqueda_EntradaImportacion",
											new object[]{	
															pIdEmpresa,
															pEstado
											});
		}

	}
}
