/*
 * Links raffles to purchases or sales and records the ticket count for each link; every method is
 * a single clsConexionBD call with values passed by position. A link is addressed by purchase or
 * sale, company and raffle, and insert and update send the same four values in the same order.
 */
using System;
using InfoCheques;
using System.Data;

namespace DALCheques
{
	public class clsComprasVentasRifas
	{
		public clsComprasVentasRifas()	{}

		public void InsertarComprasVentasRifas(clsInfoComprasVentasRifas pInfoComprasVentasRifas)
		{
		
			clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasRifas_Insertar", pInfoComprasVentasRifas.IdCompraVenta
                , pInfoComprasVentasRifas.IdEmpresa
                , pInfoComprasVentasRifas.IdRifa
                , pInfoComprasVentasRifas.CantTiquetes);
		
		}
		
		/// <summary>
		/// Parameter order is purchase or sale, company, raffle, matching the first three values of
		/// insert.
		/// </summary>
		public void EliminarComprasVentasRifas(long pIdCompraVenta, int pIdEmpresa, int pIdRifa)
		{
		
			clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasRifas_Eliminar",	pIdCompraVenta
                , pIdEmpresa
                , pIdRifa);
		
		}
		
		public void ModificarComprasVentasRifas(clsInfoComprasVentasRifas pInfoComprasVentasRifas)
		{
		
			clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasRifas_Actualizar", pInfoComprasVentasRifas.IdCompraVenta
                , pInfoComprasVentasRifas.IdEmpresa
                , pInfoComprasVentasRifas.IdRifa
                , pInfoComprasVentasRifas.CantTiquetes);
		
		}
		
		/// <summary>
		/// Reads by company and a date range, not by raffle or by purchase or sale.
		/// </summary>
		public DataSet CargarComprasVentasRifas(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
		{
			return clsConexionBD.ExecuteDataset("Proc_ComprasVentasRifas_Seleccionar", pIdEmpresa,
                pFechaInicio,pFechaFin);
		
		}

		public DataSet BusquedaComprasVentasRifas()
		{

            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ComprasVentasRifas");
		
		}
	}
}
