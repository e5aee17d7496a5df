/*
 * Business-layer wrapper for pre-order purchases. Each method creates a new
 * DALCheques.clsPrePedidoCompra, forwards its arguments and returns the data layer's result
 * unchanged, with no checks and no shared state.
 */
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
	/// <summary>
	/// Summary description for clsPrePedidoCompra.
	/// </summary>
	public class clsPrePedidoCompra
	{
		public clsPrePedidoCompra()
		{
		}

		public void InsertarPrePedidoCompra(clsInfoPrePedidoCompra pInfoPrePedidoCompra)
		{
			DALCheques.clsPrePedidoCompra clsDALPrePedidoCompra = new DALCheques.clsPrePedidoCompra();
			clsDALPrePedidoCompra.InsertarPrePedidoCompra(pInfoPrePedidoCompra);
		}

		/// <summary>
		/// Both the int pre-order id and the company id are forwarded to the delete.
		/// </summary>
		public void EliminarPrePedidoCompra(int pIdPrePedidoCompra, int pIdEmpresa)
		{
			DALCheques.clsPrePedidoCompra clsDALPrePedidoCompra = new DALCheques.clsPrePedidoCompra();
			clsDALPrePedidoCompra.EliminarPrePedidoCompra(pIdPrePedidoCompra, pIdEmpresa);

		}

		public void ModificarPrePedidoCompra(clsInfoPrePedidoCompra pInfoPrePedidoCompra)
		{
			DALCheques.clsPrePedidoCompra clsDALPrePedidoCompra = new DALCheques.clsPrePedidoCompra();
			clsDALPrePedidoCompra.ModificarPrePedidoCompra(pInfoPrePedidoCompra);
		}

		public DataSet CargarPrePedidoCompra(int pIdEmpresa)
		{
			DALCheques.clsPrePedidoCompra clsDALPrePedidoCompra = new DALCheques.clsPrePedidoCompra();
			return clsDALPrePedidoCompra.CargarPrePedidoCompra(pIdEmpresa);
		}

		public DataSet BusquedaPrePedidoCompra(int pIdEmpresa)
		{
			DALCheques.clsPrePedidoCompra clsDALPrePedidoCompra = new DALCheques.clsPrePedidoCompra();
			return clsDALPrePedidoCompra.BusquedaPrePedidoCompra(pIdEmpresa);
		}
	}
}
