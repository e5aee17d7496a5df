/*
 * Handles package headers. The insert reads the generated IdPaquete back onto the caller's object,
 * and package lines and reservation headers carry an IdPaquete field of their own. Delete, update
 * and the reads pass keys or filters straight to their procedures.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
	public class clsREPaqueteEnc
	{
		#region Constructor por defecto
		public clsREPaqueteEnc()
		{
		}
		#endregion

		#region "Metodos"
		public void InsertarREPaqueteEnc(clsInfoREPaqueteEnc pInfoREPaqueteEnc)
		{
			DataSet resultado;

			resultado =  clsConexionBD.ExecuteDataset("Proc_REPaqueteEnc_Insertar", 
				pInfoREPaqueteEnc.IdEmpresa, 
				pInfoREPaqueteEnc.Nombre, 
				pInfoREPaqueteEnc.FechaRegistro, 
				pInfoREPaqueteEnc.Usuario);
			// Reads the IdPaquete column from the first row of the first table. If there is no
			// row, or the value is not numeric, the call throws before the object is changed.
			pInfoREPaqueteEnc.IdPaquete = long.Parse(resultado.Tables[0].Rows[0]["IdPaquete"].ToString());
		}

		
		public void EliminarREPaqueteEnc (long pIdPaquete, int pIdEmpresa)
		{
			clsConexionBD.ExecuteNonQuery("Proc_REPaqueteEnc_Eliminar", 
											pIdPaquete,
											pIdEmpresa);		
		}

		
		public void ModificarREPaqueteEnc(clsInfoREPaqueteEnc pInfoREPaqueteEnc)
		{
			clsConexionBD.ExecuteNonQuery("Proc_REPaqueteEnc_Actualizar", 
				pInfoREPaqueteEnc.IdPaquete, 
				pInfoREPaqueteEnc.IdEmpresa, 
				pInfoREPaqueteEnc.Nombre, 
				pInfoREPaqueteEnc.FechaRegistro, 
				pInfoREPaqueteEnc.Usuario);
		}


		/// <summary>
		/// Loads headers with no company filter, whereas BusquedaREPaqueteEnc filters by company.
		/// </summary>
		public DataSet CargarREPaqueteEnc() 
		{
			return  clsConexionBD.ExecuteDataset("Proc_REPaqueteEnc_Seleccionar");
		}

		public DataSet BusquedaREPaqueteEnc(int pIdEmpresa)
		{
			return  clsConexionBD.ExecuteDataset("Proc_Busqueda_REPaqueteEnc", pIdEmpresa );
		}
		#endregion
	}
}
