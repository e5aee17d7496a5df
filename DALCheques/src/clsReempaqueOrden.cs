/*
 * Persists repackaging orders through clsConexionBD, with one call per method.
 * InsertarReempaqueOrden writes the order and copies the IdOrdenReempaque from the result set onto
 * the caller's object. The update and delete calls then use that id together with the company.
 * Selection filters by id, company, date range and state. The report, search and consecutive reads
 * take at most the id and company.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
	public class clsReempaqueOrden
	{
		public clsReempaqueOrden()
		{
		}

		public void InsertarReempaqueOrden(clsInfoReempaqueOrden pInfoReempaqueOrden)
		{
			DataSet ds = new DataSet();
			ds = clsConexionBD.ExecuteDataset("Proc_ReempaqueOrden_Insertar", 
											pInfoReempaqueOrden.IdEmpresa,
											pInfoReempaqueOrden.NumOrden,
											pInfoReempaqueOrden.Fecha,
											pInfoReempaqueOrden.Usuario,
											pInfoReempaqueOrden.Estado,
											pInfoReempaqueOrden.IdArticulo,
											pInfoReempaqueOrden.Cantidad,
											pInfoReempaqueOrden.Costo,
											pInfoReempaqueOrden.IdBodega,
											pInfoReempaqueOrden.Detalle,
											pInfoReempaqueOrden.CodigoMoneda,
											pInfoReempaqueOrden.TipoCambio);
			// Reads the first row of the first table. A missing row or a non-numeric value throws,
			// and "88" gives 88.
			pInfoReempaqueOrden.IdOrdenReempaque = long.Parse(ds.Tables[0].Rows[0]["IdOrdenReempaque"].ToString());
		}
		
		public void EliminarReempaqueOrden(long pIdOrdenReempaque, int pIdEmpresa)
		{
			clsConexionBD.ExecuteNonQuery("Proc_ReempaqueOrden_Eliminar", pIdOrdenReempaque, pIdEmpresa);
		}

		public void ModificarReempaqueOrden(clsInfoReempaqueOrden pInfoReempaqueOrden)
		{
			// Same field order as the insert, with IdOrdenReempaque placed in front.
			clsConexionBD.ExecuteNonQuery("Proc_ReempaqueOrden_Actualizar",
							pInfoReempaqueOrden.IdOrdenReempaque,
							pInfoReempaqueOrden.IdEmpresa,
							pInfoReempaqueOrden.NumOrden,
							pInfoReempaqueOrden.Fecha,
							pInfoReempaqueOrden.Usuario,
							pInfoReempaqueOrden.Estado,
							pInfoReempaqueOrden.IdArticulo,
							pInfoReempaqueOrden.Cantidad,
							pInfoReempaqueOrden.Costo,
							pInfoReempaqueOrden.IdBodega,
							pInfoReempaqueOrden.Detalle,
							pInfoReempaqueOrden.CodigoMoneda,
							pInfoReempaqueOrden.TipoCambio);
		}
		
		public DataSet CargarReempaqueOrden(long pIdOrdenReempaque, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, clsInfoReempaqueOrden.Estados pEstado)
		{
			// Id, company, both dates and state are always sent together. The Estados value is
			// passed as the enum itself.
			return clsConexionBD.ExecuteDataset("Proc_ReempaqueOrden_Seleccionar", pIdOrdenReempaque, pIdEmpresa, pFechaInicio, pFechaFin, pEstado);
		}

		public DataSet ReporteReempaqueOrden(long pIdOrdenReempaque, int pIdEmpresa)
		{
			return clsConexionBD.ExecuteDataset("Proc_Reporte_ReempaqueOrden", pIdOrdenReempaque, pIdEmpresa);
		}
		
		public DataSet BusquedaReempaqueOrden()
		{
			return clsConexionBD.ExecuteDataset("Proc_Busqueda_ReempaqueOrden");
		}

		public DataSet CargarConsecutivoReempaqueOrden(int pIdEmpresa)
		{
			// Returns a per-company DataSet without writing anything.
			return clsConexionBD.ExecuteDataset("Proc_ReempaqueOrden_Consecutivo", pIdEmpresa);
		}
	}
}
