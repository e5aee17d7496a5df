using System.Data;
using Helpers;
using InfoCheques;

namespace DALCheques
{
	/// <summary>
	///  Clase para llamar a los procedimientos almacenados de ReciboMercaderia a la BD 
	/// </summary>
	public class clsReciboMercaderia
	{
		/// <summary>
		/// Holds no state, so one instance can serve any number of calls.
		/// </summary>
		public clsReciboMercaderia()
		{
		}

		/// <summary>
		/// Clase para llamar al Procedimiento Almacenado de insertar en la tabla de ReciboMercaderia
		/// </summary>
		/// <param name="pInfoReciboMercaderia">Un Objeto de la Clase Info de ReciboMercaderia</param>
		public void InsertarReciboMercaderia(clsInfoReciboMercaderia pInfoReciboMercaderia)
		{
			// IdRecibo is supplied by the caller, for example from ConsecutivoReciboMercaderia.
			// Nothing is read back, and IdDetalle is not sent.
			clsConexionBD.ExecuteNonQuery("Proc_ReciboMercaderia_Insertar",
									new object[]{
														pInfoReciboMercaderia.IdRecibo,
														pInfoReciboMercaderia.IdEmpresa,
														pInfoReciboMercaderia.IdArticulo,
														pInfoReciboMercaderia.Cantidad,
														pInfoReciboMercaderia.CantidadRecibida,
														pInfoReciboMercaderia.CantidadEqui,
														pInfoReciboMercaderia.CantidadEquiRecibida,
														pInfoReciboMercaderia.Presentacion,
														pInfoReciboMercaderia.ImpuestoVenta,
														pInfoReciboMercaderia.PrecioVentaEnvio,
														pInfoReciboMercaderia.Codigo,
														pInfoReciboMercaderia.CodigoBarras,
														pInfoReciboMercaderia.CostoEnvio,
														pInfoReciboMercaderia.Descripcion,
														pInfoReciboMercaderia.CostoAnterior,
														pInfoReciboMercaderia.PrecioVentaAnterior,
														pInfoReciboMercaderia.PrecioVentaNuevo,
														pInfoReciboMercaderia.Precio_4,
														pInfoReciboMercaderia.PrecioVentaArticulo
											});
		}

		/// <summary>
		/// Clase para llamar al procedimiento almacenado de Eliminar en la tabla de ReciboMercaderia
		/// </summary>
		/// <param name="pIdRecibo">El IdRecibo del registro a Eliminar</param>
		/// <param name="pIdEmpresa">El IdEmpresa del registro a Eliminar</param>
		public void EliminarReciboMercaderia(long pIdRecibo, int pIdEmpresa)
		{
			// Deletes by receipt and company without a detail id, so it acts on the whole receipt
			// as the procedure defines it.
			clsConexionBD.ExecuteNonQuery("Proc_ReciboMercaderia_Eliminar",
									new object[]{
													pIdRecibo,
													pIdEmpresa
								});
		}

		/// <summary>
		/// Clase para llamar al procedimiento almacenado de Modificar un registro en la tabla de ReciboMercaderia
		/// </summary>
		/// <param name="pInfoReciboMercaderia">Un Objeto de la Clase Info de ReciboMercaderia</param>
		public void ModificarReciboMercaderia(clsInfoReciboMercaderia pInfoReciboMercaderia)
		{
			// IdDetalle leads, followed by the insert order. The update can target a single line
			// even though the insert never returns its id.
			clsConexionBD.ExecuteNonQuery("Proc_ReciboMercaderia_Actualizar",
									new object[]{
														pInfoReciboMercaderia.IdDetalle,
														pInfoReciboMercaderia.IdRecibo,
														pInfoReciboMercaderia.IdEmpresa,
														pInfoReciboMercaderia.IdArticulo,
														pInfoReciboMercaderia.Cantidad,
														pInfoReciboMercaderia.CantidadRecibida,
														pInfoReciboMercaderia.CantidadEqui,
														pInfoReciboMercaderia.CantidadEquiRecibida,
														pInfoReciboMercaderia.Presentacion,
														pInfoReciboMercaderia.ImpuestoVenta,
														pInfoReciboMercaderia.PrecioVentaEnvio,
														pInfoReciboMercaderia.Codigo,
														pInfoReciboMercaderia.CodigoBarras,
														pInfoReciboMercaderia.CostoEnvio,
														pInfoReciboMercaderia.Descripcion,
														pInfoReciboMercaderia.CostoAnterior,
														pInfoReciboMercaderia.PrecioVentaAnterior,
														pInfoReciboMercaderia.PrecioVentaNuevo,
														pInfoReciboMercaderia.Precio_4,
														pInfoReciboMercaderia.PrecioVentaArticulo
							});
		}
		
		/// <summary>
		/// Clase para llamar al Procedimiento Almacenado de cargar un solo registro en la tabla de ReciboMercaderia
		/// </summary>
		/// <param name="pIdEmpresa">EL IdEmpresa a Cargar</param>
		/// <param name="pIdRecibo">EL IdRecibo a Cargar</param>
		/// <param name="pIdDetalle">EL IdDetalle a Cargar</param>
		public DataSet CargarReciboMercaderia(int pIdEmpresa, long pIdRecibo, long pIdDetalle)
		{
			// IdDetalle is a long here, while other detail ids in this layer are int.
			return clsConexionBD.ExecuteDataset("Proc_ReciboMercaderia_Seleccionar",
											new object[]{	
															pIdEmpresa,
															pIdRecibo,
															pIdDetalle
											});
		}

		/// <summary>
		/// Takes company then receipt, the reverse of the delete's order.
		/// </summary>
		public DataSet ReporteReciboMercaderia(int pIdEmpresa, long pIdRecibo)
		{
			return clsConexionBD.ExecuteDataset("Proc_Reporte_ReciboMercaderia",
											new object[]{	
															pIdEmpresa,
															pIdRecibo
											});
		}

		/// <summary>
		/// Same parameters as the plain report, but calls a different procedure.
		/// </summary>
		public DataSet ReporteReciboMercaderiaMarcar(int pIdEmpresa, long pIdRecibo)
		{
			return clsConexionBD.ExecuteDataset("Proc_Reporte_ReciboMercaderiaMarcar",
											new object[]{	
															pIdEmpresa,
															pIdRecibo
											});
		}

		/// <summary>
		/// Clase para llamar al procedimiento almacenado de Consecutivo en el encabezado de ReciboMercaderia
		/// </summary>
		/// <param name="pIdEmpresa">El IdEmpresa</param>
		/// <returns>El IdRecibo Generado</returns>
		public long ConsecutivoReciboMercaderia(int pIdEmpresa)
		{
			// Asks the procedure for the next receipt number for the company.
			DataSet ds = clsConexionBD.ExecuteDataset("Proc_ReciboMercaderia_Consecutivo",
											new object[]{
															pIdEmpresa
										});
			// Reads IdRecibo from the first row. An empty result throws. Two callers can get the
			// same number if the procedure does not reserve it.
			return long.Parse(ds.Tables[0].Rows[0]["IdRecibo"].ToString());
		}

		/// <summary>
		/// Calls the labels procedure, whatever the method name says.
		/// </summary>
		public DataSet CargarReciboExportarExcel(int pIdEmpresa, long pIdRecibo)
		{
			return clsConexionBD.ExecuteDataset("Proc_ReciboMercaderia_Etiquetas",
											new object[]{	
															pIdEmpresa,
															pIdRecibo
											});
		}

		/// <summary>
		/// Clase para llamar al Procedimiento Almacenado de insertar en la tabla de ReciboMercaderia
		/// </summary>
		/// <param name="pInfoReciboMercaderia">Un Objeto de la Clase Info de ReciboMercaderia</param>
		public void InsertarRecibosMercaderia(clsInfoReciboMercaderia pInfoReciboMercaderia, bool pActualizaCostos)
		{
			// Same as the single insert, but pActualizaCostos is placed between PrecioVentaNuevo
			// and Precio_4 to match the procedure's parameter position. The returned DataSet is
			// not used.
			DataSet ds = clsConexionBD.ExecuteDataset("Proc_RecibosMercaderia_Insertar",
									new object[]{
														pInfoReciboMercaderia.IdRecibo,
														pInfoReciboMercaderia.IdEmpresa,
														pInfoReciboMercaderia.IdArticulo,
														pInfoReciboMercaderia.Cantidad,
														pInfoReciboMercaderia.CantidadRecibida,
														pInfoReciboMercaderia.CantidadEqui,
														pInfoReciboMercaderia.CantidadEquiRecibida,
														pInfoReciboMercaderia.Presentacion,
														pInfoReciboMercaderia.ImpuestoVenta,
														pInfoReciboMercaderia.PrecioVentaEnvio,
														pInfoReciboMercaderia.Codigo,
														pInfoReciboMercaderia.CodigoBarras,
														pInfoReciboMercaderia.CostoEnvio,
														pInfoReciboMercaderia.Descripcion,
														pInfoReciboMercaderia.CostoAnterior,
														pInfoReciboMercaderia.PrecioVentaAnterior,
														pInfoReciboMercaderia.PrecioVentaNuevo,
														pActualizaCostos,
														pInfoReciboMercaderia.Precio_4,
														pInfoReciboMercaderia.PrecioVentaArticulo
											});
		}

		/// <summary>
		/// Clase para llamar al Procedimiento Almacenado de cargar los registros de un recibo en la tabla de ReciboMercaderia
		/// </summary>
		/// <param name="pIdEmpresa">EL IdEmpresa a Cargar</param>
		/// <param name="pIdRecibo">EL IdRecibo a Cargar</param>
		public DataSet CargarRecibosMercaderia(int pIdEmpresa, long pIdRecibo)
		{
			// Loads every line of one receipt.
			return clsConexionBD.ExecuteDataset("Proc_RecibosMercaderia_Seleccionar",
											new object[]{	
															pIdEmpresa,
															pIdRecibo
											});
		}
	}
}
