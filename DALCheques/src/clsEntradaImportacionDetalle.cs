using System.Data;
using Helpers;
using InfoCheques;

namespace DALCheques
{
	/// <summary>
	///  Clase para llamar a los procedimientos almacenados de EntradaImportacionDetalle a la BD 
	/// </summary>
	public class clsEntradaImportacionDetalle
	{
		/// <summary>
		/// Holds no state, so one instance can serve any number of calls.
		/// </summary>
		public clsEntradaImportacionDetalle()
		{
		}

		/// <summary>
		/// Clase para llamar al Procedimiento Almacenado de insertar en la tabla de EntradaImportacionDetalle
		/// </summary>
		/// <param name="pInfoEntradaImportacionDetalle">Un Objeto de la Clase Info de EntradaImportacionDetalle</param>
		public void InsertarEntradaImportacionDetalle(clsInfoEntradaImportacionDetalle pInfoEntradaImportacionDetalle)
		{        
			// The header's IdEntrada and IdEmpresa must already exist, so insert the header first.
			// Parameter order follows the procedure by position.
			DataSet ds = clsConexionBD.ExecuteDataset("Proc_EntradaImportacionDetalle_Insertar",
									new object[]{
													pInfoEntradaImportacionDetalle.IdEntrada,
													pInfoEntradaImportacionDetalle.IdEmpresa,
													pInfoEntradaImportacionDetalle.IdArticulo,
													pInfoEntradaImportacionDetalle.Cantidad,
													pInfoEntradaImportacionDetalle.CostoCon,
													pInfoEntradaImportacionDetalle.CostoSin,
													pInfoEntradaImportacionDetalle.TipoCambioCon,
													pInfoEntradaImportacionDetalle.TipoCambioSin,
													pInfoEntradaImportacionDetalle.PorcCargos
												});
			// The line key is parsed as an int, while the header key is a long. A value above
			// Int32.MaxValue throws OverflowException. An empty result throws before anything is
			// assigned.
			pInfoEntradaImportacionDetalle.IdDetalle = int.Parse(ds.Tables[0].Rows[0]["IdDetalle"].ToString());
		}

		/// <summary>
		/// Clase para llamar al procedimiento almacenado de Eliminar en la tabla de EntradaImportacionDetalle
		/// </summary>
		/// <param name="pIdDetalle">El IdDetalle del registro a Eliminar</param>
		/// <param name="pIdEntrada">El IdEntrada del registro a Eliminar</param>
		/// <param name="pIdEmpresa">El IdEmpresa del registro a Eliminar</param>
		public void EliminarEntradaImportacionDetalle(int pIdDetalle, long pIdEntrada, int pIdEmpresa)
		{
			// A line is identified by its own IdDetalle together with its header and company.
			clsConexionBD.ExecuteNonQuery("Proc_EntradaImportacionDetalle_Eliminar",
									new object[]{
													pIdDetalle,
													pIdEntrada,
													pIdEmpresa
								});
		}

		/// <summary>
		/// Clase para llamar al procedimiento almacenado de Modificar un registro en la tabla de EntradaImportacionDetalle
		/// </summary>
		/// <param name="pInfoEntradaImportacionDetalle">Un Objeto de la Clase Info de EntradaImportacionDetalle</param>
		public void ModificarEntradaImportacionDetalle(clsInfoEntradaImportacionDetalle pInfoEntradaImportacionDetalle)
		{
			// Key fields come first, followed by the same field order as the insert.
			clsConexionBD.ExecuteNonQuery("Proc_EntradaImportacionDetalle_Actualizar",
									new object[]{
													pInfoEntradaImportacionDetalle.IdDetalle,
													pInfoEntradaImportacionDetalle.IdEntrada,
													pInfoEntradaImportacionDetalle.IdEmpresa,
													pInfoEntradaImportacionDetalle.IdArticulo,
													pInfoEntradaImportacionDetalle.Cantidad,
													pInfoEntradaImportacionDetalle.CostoCon,
													pInfoEntradaImportacionDetalle.CostoSin,
													pInfoEntradaImportacionDetalle.TipoCambioCon,
													pInfoEntradaImportacionDetalle.TipoCambioSin,
													pInfoEntradaImportacionDetalle.PorcCargos
							});
		}
		
		/// <summary>
		/// Clase para llamar al Procedimiento Almacenado de cargar un solo registro en la tabla de EntradaImportacionDetalle
		/// </summary>
		/// <param name="pIdEmpresa">EL IdEmpresa a Cargar</param>
		/// <param name="pIdEntrada">EL IdEntrada a Cargar</param>
		public DataSet CargarEntradaImportacionDetalle(int pIdEmpresa, long pIdEntrada)
		{
			// Takes company and entry only, so all lines of one entry are returned rather than a
			// single line.
			return clsConexionBD.ExecuteDataset("Proc_EntradaImportacionDetalle_Seleccionar",
											new object[]{	
															pIdEmpresa,
															pIdEntrada
											});
		}
	}
}
