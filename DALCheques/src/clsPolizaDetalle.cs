using System.Data;
using Helpers;
using InfoCheques;

namespace DALCheques
{
	/// <summary>
	///  Clase para llamar a los procedimientos almacenados de PolizaDetalle a la BD 
	/// </summary>
	public class clsPolizaDetalle
	{
		/// <summary>
		/// Holds no state, so one instance can serve any number of calls.
		/// </summary>
		public clsPolizaDetalle()
		{
		}

		/// <summary>
		/// Clase para llamar al Procedimiento Almacenado de insertar en la tabla de PolizaDetalle
		/// </summary>
		/// <param name="pInfoPolizaDetalle">Un Objeto de la Clase Info de PolizaDetalle</param>
		public void InsertarPolizaDetalle(clsInfoPolizaDetalle pInfoPolizaDetalle)
		{        
			// The procedure's parameters are bound by position, so adding or moving a field means
			// changing this array and the procedure together. The "Anterior" values sit next to
			// their current counterparts, and the header IdPoliza must already exist.
			DataSet ds = clsConexionBD.ExecuteDataset("Proc_PolizaDetalle_Insertar",
										new object[]{
														pInfoPolizaDetalle.IdPoliza,
														pInfoPolizaDetalle.IdEmpresa,
														pInfoPolizaDetalle.CodigoExcel,
														pInfoPolizaDetalle.DescripcionExcel,
														pInfoPolizaDetalle.BultoExcel,
														pInfoPolizaDetalle.PresentacionExcel,
														pInfoPolizaDetalle.CantidadBultosExcel,
														pInfoPolizaDetalle.CantidadExcel,
														pInfoPolizaDetalle.PrecioExcel,
														pInfoPolizaDetalle.TotalExcel,
														pInfoPolizaDetalle.TipoCambio,
														pInfoPolizaDetalle.SubTotal,
														pInfoPolizaDetalle.Gasto,
														pInfoPolizaDetalle.SubTotal2,
														pInfoPolizaDetalle.Utilidad,
														pInfoPolizaDetalle.PrecioVenta,
														pInfoPolizaDetalle.IdArticulo,
														pInfoPolizaDetalle.Estado,
														pInfoPolizaDetalle.DescripcionSistema,
														pInfoPolizaDetalle.PresentacionSistema,
														pInfoPolizaDetalle.CostoSistema,
														pInfoPolizaDetalle.PrecioSistema,
														pInfoPolizaDetalle.FechaAnterior,
														pInfoPolizaDetalle.EnExistencias,
														pInfoPolizaDetalle.IdPolizaAnterior,
														pInfoPolizaDetalle.Ubicacion1Anterior,
														pInfoPolizaDetalle.GastoAnterior,
														pInfoPolizaDetalle.IdProveedorAnterior,
 														pInfoPolizaDetalle.ImpuestoVenta,
														pInfoPolizaDetalle.IdProveedor,
														pInfoPolizaDetalle.IdClasificacion,
														pInfoPolizaDetalle.IdClasificacionSistema,
                                                        pInfoPolizaDetalle.Fecha,
														pInfoPolizaDetalle.CodigoBarras,
														pInfoPolizaDetalle.NumeroFactura,
														pInfoPolizaDetalle.CodigoMonedaInv,
														pInfoPolizaDetalle.IdDivision,
														pInfoPolizaDetalle.IdDivisionAnterior,
														pInfoPolizaDetalle.IdGrupo,
														pInfoPolizaDetalle.IdGrupoAnterior,
														pInfoPolizaDetalle.Descuento,
														pInfoPolizaDetalle.DescuentoAnterior,
														pInfoPolizaDetalle.IdOrigen,
														pInfoPolizaDetalle.IdOrigenAnterior,
													    pInfoPolizaDetalle.CodigoCABYS,
													    pInfoPolizaDetalle.CABYSAnterior
											});
			// The line key is parsed as an int. A value beyond the int range throws
			// OverflowException, and an empty result throws before assignment.
			pInfoPolizaDetalle.IdDetalle = int.Parse(ds.Tables[0].Rows[0]["IdDetalle"].ToString());
		}

		/// <summary>
		/// Clase para llamar al procedimiento almacenado de Eliminar en la tabla de PolizaDetalle
		/// </summary>
		/// <param name="pIdPoliza">El IdPoliza del registro a Eliminar</param>
		/// <param name="pIdDetalle">El IdDetalle del registro a Eliminar</param>
		/// <param name="pIdEmpresa">El IdEmpresa del registro a Eliminar</param>
		public void EliminarPolizaDetalle(long pIdPoliza, int pIdDetalle, int pIdEmpresa)
		{
			// A line is identified by declaration, detail and company, in that order.
			clsConexionBD.ExecuteNonQuery("Proc_PolizaDetalle_Eliminar",
										new object[]{
														pIdPoliza,
														pIdDetalle,
														pIdEmpresa
									});
		}

		/// <summary>
		/// Clase para llamar al procedimiento almacenado de Modificar un registro en la tabla de PolizaDetalle
		/// </summary>
		/// <param name="pInfoPolizaDetalle">Un Objeto de la Clase Info de PolizaDetalle</param>
		public void ModificarPolizaDetalle(clsInfoPolizaDetalle pInfoPolizaDetalle)
		{
			// IdPoliza and IdDetalle lead as keys. Every later field follows the insert order
			// exactly, and a shift would write values into the wrong columns.
			clsConexionBD.ExecuteNonQuery("Proc_PolizaDetalle_Actualizar",
									new object[]{
														pInfoPolizaDetalle.IdPoliza,
														pInfoPolizaDetalle.IdDetalle,
														pInfoPolizaDetalle.IdEmpresa,
														pInfoPolizaDetalle.CodigoExcel,
														pInfoPolizaDetalle.DescripcionExcel,
														pInfoPolizaDetalle.BultoExcel,
														pInfoPolizaDetalle.PresentacionExcel,
														pInfoPolizaDetalle.CantidadBultosExcel,
														pInfoPolizaDetalle.CantidadExcel,
														pInfoPolizaDetalle.PrecioExcel,
														pInfoPolizaDetalle.TotalExcel,
														pInfoPolizaDetalle.TipoCambio,
														pInfoPolizaDetalle.SubTotal,
														pInfoPolizaDetalle.Gasto,
														pInfoPolizaDetalle.SubTotal2,
														pInfoPolizaDetalle.Utilidad,
														pInfoPolizaDetalle.PrecioVenta,
														pInfoPolizaDetalle.IdArticulo,
														pInfoPolizaDetalle.Estado,
														pInfoPolizaDetalle.DescripcionSistema,
														pInfoPolizaDetalle.PresentacionSistema,
														pInfoPolizaDetalle.CostoSistema,
														pInfoPolizaDetalle.PrecioSistema,
														pInfoPolizaDetalle.FechaAnterior,
														pInfoPolizaDetalle.EnExistencias,
														pInfoPolizaDetalle.IdPolizaAnterior,
														pInfoPolizaDetalle.Ubicacion1Anterior,
														pInfoPolizaDetalle.GastoAnterior,
														pInfoPolizaDetalle.IdProveedorAnterior,
														pInfoPolizaDetalle.ImpuestoVenta,
													    pInfoPolizaDetalle.IdProveedor,
														pInfoPolizaDetalle.IdClasificacion,
														pInfoPolizaDetalle.IdClasificacionSistema,
                                                        pInfoPolizaDetalle.Fecha,
														pInfoPolizaDetalle.CodigoBarras,
														pInfoPolizaDetalle.NumeroFactura,
														pInfoPolizaDetalle.CodigoMonedaInv,
														pInfoPolizaDetalle.IdDivision,
														pInfoPolizaDetalle.IdDivisionAnterior,
														pInfoPolizaDetalle.IdGrupo,
														pInfoPolizaDetalle.IdGrupoAnterior,
														pInfoPolizaDetalle.Descuento,
														pInfoPolizaDetalle.DescuentoAnterior,
														pInfoPolizaDetalle.IdOrigen,
														pInfoPolizaDetalle.IdOrigenAnterior,
													    pInfoPolizaDetalle.CodigoCABYS,
													    pInfoPolizaDetalle.CABYSAnterior
							});
		}
		
		/// <summary>
		/// Clase para llamar al Procedimiento Almacenado de cargar un solo registro en la tabla de PolizaDetalle
		/// </summary>
		/// <param name="pIdEmpresa">El Idempresa a Cargar</param>
		/// <param name="pIdPoliza">El IdPoliza a Cargar</param>
		/// <param name="pIdDetalle">El IdDetalle a Cargar</param>
		public DataSet CargarPolizaDetalle(int pIdEmpresa, long pIdPoliza, int pIdDetalle)
		{
			// Runs through clsConexionBD on its default connection.
			return clsConexionBD.ExecuteDataset("Proc_PolizaDetalle_Seleccionar",
											new object[]{	
														pIdEmpresa,
														pIdPoliza,
														pIdDetalle
											});
		}

		/// <summary>
		/// Same procedure and parameters as CargarPolizaDetalle, but run on the connection in
		/// OleDbHelper.CONN_STRING2, so the result comes from that database.
		/// </summary>
		public DataSet CargarPolizaDetalleSERVIDOR(int pIdEmpresa, long pIdPoliza, int pIdDetalle)
		{
            // Uses OleDbHelper directly instead of clsConexionBD, so any handling that
            // clsConexionBD adds does not apply here.
            return OleDbHelper.ExecuteDataset(OleDbHelper.CONN_STRING2, "Proc_PolizaDetalle_Seleccionar",
											new object[]{	
														pIdEmpresa,
														pIdPoliza,
														pIdDetalle
											});
		}
	}
}
