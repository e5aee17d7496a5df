/*
 * Holds a bitacora header of three values, its own id, the company and IdCompraVentaInicial, each
 * behind a plain read/write property.
 */
namespace InfoCheques
{
	public class clsInfoBitacoraGestionPedidos
	{
		long _IdBitacoraGestion;
		int _IdEmpresa;
		long _IdCompraVentaInicial;

		public long IdBitacoraGestion { get { return _IdBitacoraGestion; } set { _IdBitacoraGestion = value; } }
		public int IdEmpresa { get { return _IdEmpresa; } set { _IdEmpresa = value; } }
		public long IdCompraVentaInicial { get { return _IdCompraVentaInicial; } set { _IdCompraVentaInicial = value; } }

		public clsInfoBitacoraGestionPedidos()
		{
		}
		public clsInfoBitacoraGestionPedidos(long pIdBitacoraGestion, int pIdEmpresa, long pIdCompraVentaInicial)
		{
			_IdBitacoraGestion = pIdBitacoraGestion;
			_IdEmpresa = pIdEmpresa;
			_IdCompraVentaInicial = pIdCompraVentaInicial;
		}
		/// <summary>
		/// pIdBitacoraGestion is omitted, so IdBitacoraGestion stays 0 until assigned.
		/// clsInfoBitacoraGestionPedidosDetalles carries the same long in its own
		/// IdBitacoraGestion.
		/// </summary>
		public clsInfoBitacoraGestionPedidos(int pIdEmpresa, long pIdCompraVentaInicial)
		{
			_IdEmpresa = pIdEmpresa;
			_IdCompraVentaInicial = pIdCompraVentaInicial;
		}
	}
}
