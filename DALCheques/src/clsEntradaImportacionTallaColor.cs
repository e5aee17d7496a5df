using System.Data;
using InfoCheques;
using Helpers;

namespace DALCheques
{
	/// <summary>
	///  Clase para llamar a los procedimientos almacenados de EntradaImportacionTallaColor a la BD 
	/// </summary>
	public class clsEntradaImportacionTallaColor
	{
		/// <summary>
		/// Holds no state, so one instance can serve any number of calls.
		/// </summary>
		public clsEntradaImportacionTallaColor()
		{
		}

		/// <summary>
		/// Clase para llamar al Procedimiento Almacenado de insertar en la tabla de EntradaImportacionTallaColor
		/// </summary>
		/// <param name="pInfoEntradaImportacionTallaColor">Un Objeto de la Clase Info de EntradaImportacionTallaColor</param>
		public void InsertarEntradaImportacionTallaColor(clsInfoEntradaImportacionTallaColor pInfoEntradaImportacionTallaColor)
		{
			// No key is read back, because the row is identified by detail, entry, company, size
			// and colour. The referenced detail line has to be inserted first.
			clsConexionBD.ExecuteNonQuery("Proc_EntradaImportacionTallaColor_Insertar",
									new object[]{
													pInfoEntradaImportacionTallaColor.IdDetalle,
													pInfoEntradaImportacionTallaColor.IdEntrada,
													pInfoEntradaImportacionTallaColor.IdEmpresa,
													pInfoEntradaImportacionTallaColor.IdTalla,
													pInfoEntradaImportacionTallaColor.IdColor,
													pInfoEntradaImportacionTallaColor.Cantidad
											});
		}

		/// <summary>
		/// Clase para llamar al procedimiento almacenado de Eliminar en la tabla de EntradaImportacionTallaColor
		/// </summary>
		/// <param name="pIdDetalle">El IdDetalle del registro a Eliminar</param>
		/// <param name="pIdEntrada">El IdEntrada del registro a Eliminar</param>
		/// <param name="pIdEmpresa">El IdEmpresa del registro a Eliminar</param>
		/// <param name="pIdTalla">El IdTalla del registro a Eliminar</param>
		/// <param name="pIdColor">El IdColor del registro a Eliminar</param>
		public void EliminarEntradaImportacionTallaColor(
				int pIdDetalle,
				long pIdEntrada,
				int pIdEmpresa,
				int pIdTalla,
				int pIdColor
			)
		{
			// All five values make up the row's identity. Leaving out size or colour would not
			// address a single row.
			clsConexionBD.ExecuteNonQuery("Proc_EntradaImportacionTallaColor_Eliminar",
									new object[]{
													pIdDetalle,
													pIdEntrada,
													pIdEmpresa,
													pIdTalla,
													pIdColor
								});
		}

		/// <summary>
		/// Clase para llamar al procedimiento almacenado de Modificar un registro en la tabla de EntradaImportacionTallaColor
		/// </summary>
		/// <param name="pInfoEntradaImportacionTallaColor">Un Objeto de la Clase Info de EntradaImportacionTallaColor</param>
		public void ModificarEntradaImportacionTallaColor(clsInfoEntradaImportacionTallaColor pInfoEntradaImportacionTallaColor)
		{
			// Only Cantidad is a non-key value here. The other five fields locate the row.
			clsConexionBD.ExecuteNonQuery("Proc_EntradaImportacionTallaColor_Actualizar",
									new object[]{
													pInfoEntradaImportacionTallaColor.IdDetalle,
													pInfoEntradaImportacionTallaColor.IdEntrada,
													pInfoEntradaImportacionTallaColor.IdEmpresa,
													pInfoEntradaImportacionTallaColor.IdTalla,
													pInfoEntradaImportacionTallaColor.IdColor,
													pInfoEntradaImportacionTallaColor.Cantidad
							});
		}

		/// <summary>
		/// Clase para llamar al Procedimiento Almacenado de cargar los registros de la tabla de EntradaImportacionTallaColor
		/// </summary>
		public DataSet CargarEntradaImportacionTallaColor()
		{
			// Sends no filter, so it returns whatever the procedure selects across all companies
			// and entries.
			return clsConexionBD.ExecuteDataset("Proc_EntradaImportacionTallaColor_Seleccionar");
		}

		/// <summary>
		/// Clase para llamar al procedimiento almacenado de Busquedas en la tabla de EntradaImportacionTallaColor
		/// </summary>
		public DataSet BusquedaEntradaImportacionTallaColor()
		{
			// Also sends no parameters. Any filtering happens inside the procedure.
			return clsConexionBD.ExecuteDataset("Proc_Busqueda_EntradaImportacionTallaColor");
		}
	}
}
