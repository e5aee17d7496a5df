/*
 * Holds one article line of a traslado. IdTraslado matches the key that clsInfoBDTraslados
 * exposes, IdArticulo identifies the item and Cantidad is a double quantity. All properties are
 * plain field wrappers.
 */
namespace InfoCheques
{
	public class clsInfoBDTrasladosDetalles
	{
		/// <summary>
		/// IdTrasladoDetalle is an int, narrower than the long IdTraslado stored beside it.
		/// </summary>
		int _IdTrasladoDetalle;
		long _IdTraslado;
		int _IdEmpresa;
		long _IdArticulo;
		double _Cantidad;

		public int IdTrasladoDetalle { get { return _IdTrasladoDetalle; } set { _IdTrasladoDetalle = value; } }
		public long IdTraslado
		{ get { return _IdTraslado; } set { _IdTraslado = value; } }
		public int IdEmpresa
		{ get { return _IdEmpresa; } set { _IdEmpresa = value; } }
		public long IdArticulo
		{ get { return _IdArticulo; } set { _IdArticulo = value; } }
		public double Cantidad
		{ get { return _Cantidad; } set { _Cantidad = value; } }

		// Constructores
		public clsInfoBDTrasladosDetalles()
		{
		}
		public clsInfoBDTrasladosDetalles(int pIdTrasladoDetalle, long pIdTraslado, int pIdEmpresa, long pIdArticulo, double pCantidad)
		{
			_IdTrasladoDetalle = pIdTrasladoDetalle;
			_IdTraslado = pIdTraslado;
			_IdEmpresa = pIdEmpresa;
			_IdArticulo = pIdArticulo;
			_Cantidad = pCantidad;
		}
		/// <summary>
		/// This overload leaves IdTrasladoDetalle at 0.
		/// </summary>
		public clsInfoBDTrasladosDetalles(long pIdTraslado, int pIdEmpresa, long pIdArticulo, double pCantidad)
		{
			_IdTraslado = pIdTraslado;
			_IdEmpresa = pIdEmpresa;
			_IdArticulo = pIdArticulo;
			_Cantidad = pCantidad;
		}
	}
}
