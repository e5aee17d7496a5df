/*
 * Business-layer wrapper for buy/sell exchange-rate records. Each public method creates a fresh
 * DALCheques.clsCompraVentaTipoCambio, forwards its arguments unchanged and returns whatever that
 * call returns, so no state is shared between calls and no checks are made here.
 */
using System.Data;
using InfoCheques;
using DALCheques;



namespace BLLCheques
{
	/// <summary>
	/// Summary description for clsCompraVentaTipoCambio.
	/// </summary>
	public class clsCompraVentaTipoCambio
	{
		public clsCompraVentaTipoCambio()
		{
		}

	

		public void InsertarCompraVentaTipoCambio(clsInfoCompraVentaTipoCambio pInfoCompraVentaTipoCambio)
		{
			DALCheques.clsCompraVentaTipoCambio clsDALCompraVentaTipoCambio = new DALCheques.clsCompraVentaTipoCambio();
			clsDALCompraVentaTipoCambio.InsertarCompraVentaTipoCambio(pInfoCompraVentaTipoCambio);
		}

		/// <summary>
		/// Deletion takes the record id and the company id together, and both are forwarded as
		/// given.
		/// </summary>
		public void EliminarCompraVentaTipoCambio(long pIdDiferencial,int pIdEmpresa)
		{
			DALCheques.clsCompraVentaTipoCambio clsDALCompraVentaTipoCambio = new DALCheques.clsCompraVentaTipoCambio();
			clsDALCompraVentaTipoCambio.EliminarCompraVentaTipoCambio(pIdDiferencial,pIdEmpresa);
		}

		public void ModificarCompraVentaTipoCambio(clsInfoCompraVentaTipoCambio pInfoCompraVentaTipoCambio)
		{
			DALCheques.clsCompraVentaTipoCambio clsDALCompraVentaTipoCambio = new DALCheques.clsCompraVentaTipoCambio();
			clsDALCompraVentaTipoCambio.ModificarCompraVentaTipoCambio(pInfoCompraVentaTipoCambio);
		}

		/// <summary>
		/// Neither load nor search takes a filter at this layer, so nothing here narrows the
		/// returned rows.
		/// </summary>
		public DataSet CargarCompraVentaTipoCambio()
		{
			DALCheques.clsCompraVentaTipoCambio clsDALCompraVentaTipoCambio = new DALCheques.clsCompraVentaTipoCambio();
			return clsDALCompraVentaTipoCambio.CargarCompraVentaTipoCambio();
		}

		public DataSet BusquedaCompraVentaTipoCambio()
		{
			DALCheques.clsCompraVentaTipoCambio clsDALCompraVentaTipoCambio = new DALCheques.clsCompraVentaTipoCambio();
			return clsDALCompraVentaTipoCambio.BusquedaCompraVentaTipoCambio();
		}
   
	}
}
