using System;
using System.Data;
using InfoCheques;
using Helpers;

namespace DALCheques
{
	/// <summary>
	///  Clase para llamar a los procedimientos almacenados de Faltantes a la BD 
	/// </summary>
	public class clsFaltantes
	{
		/// <summary>
		/// Holds no state, so one instance can serve any number of calls.
		/// </summary>
		public clsFaltantes()
		{
		}

		/// <summary>
		/// Clase para llamar al Procedimiento Almacenado de insertar en la tabla de Faltantes
		/// </summary>
		/// <param name="pInfoFaltantes">Un Objeto de la Clase Info de Faltantes</param>
		public void InsertarFaltantes(clsInfoFaltantes pInfoFaltantes)
		{
			// Always adds a new shortage row and reads back its generated IdFaltante.
			DataSet ds = clsConexionBD.ExecuteDataset("Proc_Faltantes_Insertar",
									new object[]{
													pInfoFaltantes.IdEmpresa,
													pInfoFaltantes.Fecha,
													pInfoFaltantes.IdArticulo,
													pInfoFaltantes.Cantidad,
													pInfoFaltantes.IdPrePedidoCompra
												});
			pInfoFaltantes.IdFaltante = Int64.Parse(ds.Tables[0].Rows[0]["IdFaltante"].ToString());
		}

		/// <summary>
		/// Clase para llamar al Procedimiento Almacenado de acumular en la tabla de Faltantes
		/// </summary>
		/// <param name="pInfoFaltantes">Un Objeto de la Clase Info de Faltantes</param>
		public void AcumularAFaltantes(clsInfoFaltantes pInfoFaltantes)
		{
			// Takes the same parameters as the insert but calls the accumulating procedure.
			// IdFaltante is read back because the returned row can be an existing one rather than
			// a new one.
			DataSet ds = clsConexionBD.ExecuteDataset("Proc_Faltantes_Acumular",
									new object[]{
													pInfoFaltantes.IdEmpresa,
													pInfoFaltantes.Fecha,
													pInfoFaltantes.IdArticulo,
													pInfoFaltantes.Cantidad,
													pInfoFaltantes.IdPrePedidoCompra
												});
			// An empty result or a null key throws here, as it does in the insert.
			pInfoFaltantes.IdFaltante = Int64.Parse(ds.Tables[0].Rows[0]["IdFaltante"].ToString());
		}

		/// <summary>
		/// Clase para llamar al procedimiento almacenado de Eliminar en la tabla de Faltantes
		/// </summary>
		/// <param name="pIdFaltante">El IdFaltante del registro a Eliminar</param>
		/// <param name="pIdEmpresa">El IdEmpresa del registro a Eliminar</param>
		public void EliminarFaltantes(long pIdFaltante, int pIdEmpresa)
		{
			// The delete is scoped by company as well as by IdFaltante.
			clsConexionBD.ExecuteNonQuery("Proc_Faltantes_Eliminar",
									new object[]{
													pIdFaltante,
													pIdEmpresa
								});
		}

		/// <summary>
		/// Clase para llamar al procedimiento almacenado de Modificar un registro en la tabla de Faltantes
		/// </summary>
		/// <param name="pInfoFaltantes">Un Objeto de la Clase Info de Faltantes</param>
		public void ModificarFaltantes(clsInfoFaltantes pInfoFaltantes)
		{
			// IdFaltante comes first as the key. The remaining fields are in insert order.
			clsConexionBD.ExecuteNonQuery("Proc_Faltantes_Actualizar",
									new object[]{
													pInfoFaltantes.IdFaltante,
													pInfoFaltantes.IdEmpresa,
													pInfoFaltantes.Fecha,
													pInfoFaltantes.IdArticulo,
													pInfoFaltantes.Cantidad,
													pInfoFaltantes.IdPrePedidoCompra
							});
		}
		
		/// <summary>
		/// Clase para llamar al Procedimiento Almacenado de cargar registros de la tabla de Faltantes
		/// </summary>
		/// <param name="pIdEmpresa">EL IdEmpresa a Cargar</param>
		/// <param name="pFechaInicio">EL Fecha Inicio a Cargar</param>
		/// <param name="pFechaFin">EL Fecha Fin a Cargar</param>
		/// <param name="pIdArticulo">El IdArticulo a cargar</param>
		/// <param name="pIdPrePedidoCompra">El IdPrePedidoCompra a cargar</param>
		public DataSet CargarFaltantes(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdArticulo, int pIdPrePedidoCompra)
		{
			// Filters by a date range, an article and a pre-order. What counts as "no filter" for
			// each value is decided by the procedure.
			return clsConexionBD.ExecuteDataset("Proc_Faltantes_Seleccionar",
											new object[]{	
															pIdEmpresa,
															pFechaInicio,
															pFechaFin,
															pIdArticulo,
															pIdPrePedidoCompra
											});
		}
		
		/// <summary>
		/// Clase para llamar al Procedimiento Almacenado de cargar el faltante acumulado de un articulo
		/// </summary>
		/// <param name="pIdEmpresa">EL IdEmpresa a Cargar</param>
		/// <param name="pIdArticulo">El IdArticulo a cargar</param>
		public DataSet CargarFaltanteAcumulado(int pIdEmpresa, long pIdArticulo)
		{
			// Returns the accumulated shortage for one article in one company.
			return clsConexionBD.ExecuteDataset("Proc_Faltantes_Acumulado",
											new object[]{	
															pIdEmpresa,
															pIdArticulo
											});
		}
	}
}
