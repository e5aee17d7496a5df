/*
 * Writes and reads a movement log through clsConexionBD. Each entry records the company, user,
 * date and time, a type, a module, and a referenced id and text. Insert and update send those
 * values in the same order, with update putting IdMovimiento first. The query filters by date
 * range, company, user, type and module, and passes the clsInfoBitacoraMovimientos enum values
 * straight through.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques 
{
	public class clsBitacoraMovimientos
	{
		#region Constructor por defecto
		public clsBitacoraMovimientos()
		{
		}
		#endregion

		#region "Metodos"
		/// <summary>
		/// FechaHora is taken from the object as the caller set it, not stamped here. IdMovimiento
		/// is neither sent nor read back.
		/// </summary>
		public void InsertarBitacoraMovimientos(clsInfoBitacoraMovimientos pInfoBitacoraMovimientos)
		{
			clsConexionBD.ExecuteNonQuery("Proc_BitacoraMovimientos_Insertar", 
				pInfoBitacoraMovimientos.IdEmpresa,
				pInfoBitacoraMovimientos.Usuario, 
				pInfoBitacoraMovimientos.FechaHora, 
				pInfoBitacoraMovimientos.Tipo, 
				pInfoBitacoraMovimientos.Modulo,
				pInfoBitacoraMovimientos.IdReferencia,
				pInfoBitacoraMovimientos.Referencia);
		}

		
		/// <summary>
		/// Identifies an entry by its movement id together with the company.
		/// </summary>
		public void EliminarBitacoraMovimientos (long pIdMovimiento, int pIdEmpresa)
		{
			clsConexionBD.ExecuteNonQuery("Proc_BitacoraMovimientos_Eliminar", 
											pIdMovimiento,
											pIdEmpresa);		
		}

		
		public void ModificarBitacoraMovimientos(clsInfoBitacoraMovimientos pInfoBitacoraMovimientos)
		{
			clsConexionBD.ExecuteNonQuery("Proc_BitacoraMovimientos_Actualizar", 
				pInfoBitacoraMovimientos.IdMovimiento, 
				pInfoBitacoraMovimientos.IdEmpresa, 
				pInfoBitacoraMovimientos.Usuario, 
				pInfoBitacoraMovimientos.FechaHora, 
				pInfoBitacoraMovimientos.Tipo, 
				pInfoBitacoraMovimientos.Modulo,
				pInfoBitacoraMovimientos.IdReferencia,
				pInfoBitacoraMovimientos.Referencia);
		}


		/// <summary>
		/// pTipo and pModulo are passed as enum values with no conversion here; how they become
		/// parameter values is up to clsConexionBD.
		/// </summary>
		public DataSet CargarBitacoraMovimientos(DateTime pFechaInicio, DateTime pFechaFin, int pIdEmpresa, string pUsuario, clsInfoBitacoraMovimientos.Tipos pTipo, clsInfoBitacoraMovimientos.Modulos pModulo ) 
		{
			return  clsConexionBD.ExecuteDataset("Proc_BitacoraMovimientos_Seleccionar", pFechaInicio, pFechaFin, pIdEmpresa, pUsuario, pTipo, pModulo);
		}

		public DataSet BusquedaBitacoraMovimientos( )
		{
			return  clsConexionBD.ExecuteDataset("Proc_Busqueda_BitacoraMovimientos" );
		}
		#endregion
	}
}
