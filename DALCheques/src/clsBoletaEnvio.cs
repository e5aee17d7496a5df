/*
 * Maps shipping-slip records to database procedures through clsConexionBD. Each method passes
 * either the ids, weights, packaging and destination values of a clsInfoBoletaEnvio or loose keys,
 * by position, and read methods return the raw DataSet. Insertion is the only method that changes
 * its input: it writes the new id back onto the object so a later ModificarBoletaEnvio or
 * EliminarBoletaEnvio can address the row.
 */
using System;
using InfoCheques;
using System.Data;

namespace DALCheques
{
	public class clsBoletaEnvio
	{
		public clsBoletaEnvio()	{}

		/// <summary>
		/// Insert runs as a query rather than a non-query because the generated IdEnvio comes back
		/// in the first result row; IdEnvio itself is not sent.
		/// </summary>
		public void InsertarBoletaEnvio(clsInfoBoletaEnvio pInfoBoletaEnvio)
		{
		
			DataSet ds = clsConexionBD.ExecuteDataset("Proc_BoletaEnvio_Insertar", pInfoBoletaEnvio.IdEmpresa
                , pInfoBoletaEnvio.IdCompraVenta
                , pInfoBoletaEnvio.PesoArticulos
                , pInfoBoletaEnvio.PesoEmbalaje
                , pInfoBoletaEnvio.IdEmbalaje
                , pInfoBoletaEnvio.IdDestino
                , pInfoBoletaEnvio.ValorMaximoKg
                , pInfoBoletaEnvio.IdDestinoKgAdicional
                , pInfoBoletaEnvio.ValorKgAdicional
                , pInfoBoletaEnvio.ValorPrKgAdicional
                ,pInfoBoletaEnvio.ValorDestino);
            // Reads column IdEnvio of the first row of the first table; if the result has no table
            // or no row, indexing throws and the object keeps its previous id.
            pInfoBoletaEnvio.IdEnvio = Int64.Parse(ds.Tables[0].Rows[0]["IdEnvio"].ToString());
		}
		
		/// <summary>
		/// A slip is addressed by its envio id within one company, so both keys are sent.
		/// </summary>
		public void EliminarBoletaEnvio(long pIdEnvio, int pIdEmpresa)
		{
		
			clsConexionBD.ExecuteNonQuery("Proc_BoletaEnvio_Eliminar",	pIdEnvio
                , pIdEmpresa);
		
		}
		
		/// <summary>
		/// Sends the same fields as insertion, in the same order, with IdEnvio placed first.
		/// </summary>
		public void ModificarBoletaEnvio(clsInfoBoletaEnvio pInfoBoletaEnvio)
		{
		
			clsConexionBD.ExecuteNonQuery("Proc_BoletaEnvio_Actualizar", pInfoBoletaEnvio.IdEnvio
                , pInfoBoletaEnvio.IdEmpresa
                , pInfoBoletaEnvio.IdCompraVenta
                , pInfoBoletaEnvio.PesoArticulos
                , pInfoBoletaEnvio.PesoEmbalaje
                , pInfoBoletaEnvio.IdEmbalaje
                , pInfoBoletaEnvio.IdDestino
                , pInfoBoletaEnvio.ValorMaximoKg
                , pInfoBoletaEnvio.IdDestinoKgAdicional
                , pInfoBoletaEnvio.ValorKgAdicional
                , pInfoBoletaEnvio.ValorPrKgAdicional
                , pInfoBoletaEnvio.ValorDestino);
		
		}
		
		/// <summary>
		/// Passes two ids, the company and a date range together; how these values narrow the rows
		/// is decided by the procedure.
		/// </summary>
		public DataSet CargarBoletaEnvio(long pIdBoletaEnvio, long pIdCompraVenta, int pIdEmpresa,
            DateTime pFechaInicio, DateTime pFechaFin)
		{
			return clsConexionBD.ExecuteDataset("Proc_BoletaEnvio_Seleccionar", pIdBoletaEnvio, pIdCompraVenta,
                pIdEmpresa,pFechaInicio,pFechaFin);
		
		}

		public DataSet BusquedaBoletaEnvio(int pIdEmpresa)
		{
		
			return clsConexionBD.ExecuteDataset("Proc_Busqueda_BoletaEnvio", pIdEmpresa);
		
		}
	}
}
