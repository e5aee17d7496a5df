/*
 * Wraps the register header table in stored procedure calls made through clsConexionBD. Each
 * method passes a procedure name followed by values without parameter names, so only the order of
 * the values ties each one to a procedure parameter. The insert is the only method that reads data
 * back: it copies the new IdRegistro onto the caller's object, where later calls such as detail
 * inserts can use it. The other methods either discard the result or return the procedure's
 * DataSet untouched.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
	public class clsACE_Registro
	{
		#region Constructor por defecto
		public clsACE_Registro()
		{
		}
		#endregion

		#region "Metodos"
		public void InsertarACE_Registro(clsInfoACE_Registro pInfoACE_Registro)
		{
			DataSet resultado;

			// IdRegistro is not sent because it is not known yet; it is read back from the result
			// below.
			resultado = clsConexionBD.ExecuteDataset("Proc_ACE_Registro_Insertar",  
				pInfoACE_Registro.IdEmpresa,
				pInfoACE_Registro.FechaInicio,
				pInfoACE_Registro.FechaFin,
				pInfoACE_Registro.Usuario);
			// Takes the key from the first row of the first result table. If the result is empty,
			// Rows[0] throws. If the value is not integer text, long.Parse throws. In either case
			// the object keeps its old IdRegistro.
			pInfoACE_Registro.IdRegistro = long.Parse(resultado.Tables[0].Rows[0]["IdRegistro"].ToString());
		}

		public void EliminarACE_Registro (long pIdRegistro,int pIdEmpresa)
		{
			clsConexionBD.ExecuteNonQuery("Proc_ACE_Registro_Eliminar",
				pIdRegistro,
				pIdEmpresa);
		}

		public void ModificarACE_Registro(clsInfoACE_Registro pInfoACE_Registro)
		{
			clsConexionBD.ExecuteNonQuery("Proc_ACE_Registro_Actualizar",
				pInfoACE_Registro.IdRegistro,
				pInfoACE_Registro.IdEmpresa,
				pInfoACE_Registro.FechaInicio,
				pInfoACE_Registro.FechaFin,
				pInfoACE_Registro.Usuario);
		}

		/// <summary>
		/// Sends both a record id and a date span; how they combine as filters is decided by the
		/// procedure.
		/// </summary>
		public DataSet CargarACE_Registro(int pIdEmpresa, long pIdRegistro, DateTime pFechaInicio, DateTime pFechaFin) 
		{
			return  clsConexionBD.ExecuteDataset("Proc_ACE_Registro_Seleccionar",pIdEmpresa,
				pIdRegistro, pFechaInicio, pFechaFin);
		}

		public DataSet BusquedaACE_Registro( )
		{
			return  clsConexionBD.ExecuteDataset("Proc_Busqueda_ACE_Registro" );
		}

		public DataSet VerificaACE_Registro_Fechas( int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
		{
			DataSet resultado;
			// Sends the dates before the company id, which is the reverse of this method's own
			// parameter order, so the order here follows the procedure and not the signature.
			resultado = clsConexionBD.ExecuteDataset("Proc_ACE_Registro_SeleccionarXFecha", pFechaInicio, pFechaFin, pIdEmpresa);
			return resultado;
		}

		/// <summary>
		/// Sends a single date and the company id; the returned DataSet is passed back as is.
		/// </summary>
		public DataSet VerificarUltimoCierre(DateTime pFecha, int pIdEmpresa)
		{
			DataSet resultado;
			resultado = 
				clsConexionBD.ExecuteDataset("Proc_ACE_Registro_VerificarUltimo", pFecha, pIdEmpresa);
			return resultado;
		}

		public DataSet DatosLiquidacionCompras(int pIdEmpresa,DateTime pFechaInicio,DateTime pFechaFin )
		{
			DataSet resultado;
			resultado = clsConexionBD.ExecuteDataset("Proc_ACE_DatosLiquidacionCompras", pIdEmpresa, pFechaInicio, pFechaFin);
			return resultado;
		}
		#endregion

	}
}
