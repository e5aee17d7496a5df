/*
 * Manages inventory count sessions through stored procedures run by clsConexionBD. Insert stores
 * the generated IdToma on the info object. Finishing sends only the id, the company and
 * FechaHoraFin, so other fields set on the object are not passed there. Reads cover one session, a
 * company's articles, a report, and a list filtered by company and a date.
 */
using System;
using System.Data;
using System.Data.OleDb;
using Helpers;
using InfoCheques;
using DLLEncriptacion;

namespace DALCheques
{

	public class clsTomasInventario
	{
		public clsTomasInventario()
		{ }

		public void InsertarTomasInventario(clsInfoTomasInventario pInfoTomasInventario)
		{
			DataSet ds;
			ds = clsConexionBD.ExecuteDataset("Proc_TomasInventario_Insertar", pInfoTomasInventario.IdEmpresa, pInfoTomasInventario.FechaHoraInicio, pInfoTomasInventario.FechaHoraFin, pInfoTomasInventario.Usuario, pInfoTomasInventario.Estado);
			// IdToma is read as Int64 from the first returned row; an empty result throws at
			// Rows[0].
			pInfoTomasInventario.IdToma = Int64.Parse(ds.Tables[0].Rows[0]["IdToma"].ToString());
		}

		public void EliminarTomasInventario(long pIdToma, int pIdEmpresa)
		{
			clsConexionBD.ExecuteNonQuery("Proc_TomasInventario_Eliminar", pIdToma, pIdEmpresa);
		}

		public void FinalizarTomasInventario(clsInfoTomasInventario pInfoTomasInventario)
		{
			clsConexionBD.ExecuteNonQuery("Proc_TomasInventario_Finalizar", pInfoTomasInventario.IdToma, pInfoTomasInventario.IdEmpresa, pInfoTomasInventario.FechaHoraFin);
		}

		public DataSet CargarTomasInventario(long pIdToma, int pIdEmpresa)
		{
			// Takes the session id before the company, as delete and the report do.
			return clsConexionBD.ExecuteDataset("Proc_TomasInventario_Seleccionar", pIdToma, pIdEmpresa);
		}

		public DataSet CargarTomasInventarioArticulos(int pIdEmpresa)
		{
			return clsConexionBD.ExecuteDataset("Proc_TomasInventario_SeleccionarArticulos", pIdEmpresa);
		}

		public DataSet ReporteTomasInventario(long pIdToma, int pIdEmpresa)
		{
			return clsConexionBD.ExecuteDataset("Proc_Reporte_TomasInventario", pIdToma, pIdEmpresa);
		}

		public DataSet TomasInventarioArticulosSinTomas(int pIdEmpresa, DateTime pFecha)
		{
			return clsConexionBD.ExecuteDataset("Proc_TomasInventario_ArticulosSinTomas", pIdEmpresa, pFecha);
		}

    }
}
