/*
 * Stores sale prices per price type for goods receipts through clsConexionBD, with one call per
 * method. Writes carry receipt, company, price type, article and sale price in a fixed order.
 * Deletion takes receipt, company and price type but no article. The two read methods take no
 * filter and return whatever DataSet the routines produce.
 */
using System.Data;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
	public class clsReciboMercaTipoPrecios
	{
		public clsReciboMercaTipoPrecios()
		{
		}
		
		public void InsertarReciboMercaTipoPrecios(clsInfoReciboMercaTipoPrecios pInfoReciboMercaTipoPrecios)
		{
			clsConexionBD.ExecuteNonQuery("Proc_ReciboMercaTipoPrecios_Insertar",
						pInfoReciboMercaTipoPrecios.IdRecibo,
						pInfoReciboMercaTipoPrecios.IdEmpresa,
						pInfoReciboMercaTipoPrecios.IdTipoPrecio,
                        pInfoReciboMercaTipoPrecios.IdArticulo,
                        pInfoReciboMercaTipoPrecios.PrecioVenta);
		}
		
		/// <summary>
		/// No article id is sent, so this call cannot address one article within a receipt's price
		/// type.
		/// </summary>
		public void EliminarReciboMercaTipoPrecios(long pIdRecibo, int pIdEmpresa, int pIdTipoPrecio)
		{
			clsConexionBD.ExecuteNonQuery("Proc_ReciboMercaTipoPrecios_Eliminar", pIdRecibo, pIdEmpresa, pIdTipoPrecio);
		}

		public void ModificarReciboMercaTipoPrecios(clsInfoReciboMercaTipoPrecios pInfoReciboMercaTipoPrecios)
		{
			// Uses the same five values in the same order as the insert.
			clsConexionBD.ExecuteNonQuery("Proc_ReciboMercaTipoPrecios_Actualizar",
						pInfoReciboMercaTipoPrecios.IdRecibo,
						pInfoReciboMercaTipoPrecios.IdEmpresa,
						pInfoReciboMercaTipoPrecios.IdTipoPrecio,
                        pInfoReciboMercaTipoPrecios.IdArticulo,
                        pInfoReciboMercaTipoPrecios.PrecioVenta);
		}
		
		public DataSet CargarReciboMercaTipoPrecios()
		{
			return clsConexionBD.ExecuteDataset("Proc_ReciboMercaTipoPrecios_Seleccionar");
		}
		
		public DataSet BusquedaReciboMercaTipoPrecios()
		{
			return clsConexionBD.ExecuteDataset("Proc_Busqueda_ReciboMercaTipoPrecios");
		}
	}
}
