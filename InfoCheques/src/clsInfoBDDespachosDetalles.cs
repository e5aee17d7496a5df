/*
 * Holds one detail line for a despacho. IdDespacho carries the same long key that
 * clsInfoBDDespachos exposes as IdDespacho, IdCompraVentaDetalle points at a compra-venta detail,
 * and CantidadDespachada carries the quantity. Every property is a plain read/write wrapper over
 * its field.
 */
namespace InfoCheques
{
	public class clsInfoBDDespachosDetalles
	{
		/// <summary>
		/// IdDespachoDetalle is an int while IdDespacho is a long, so a value above int.MaxValue
		/// (2,147,483,647) cannot be stored here without a cast.
		/// </summary>
		int _IdDespachoDetalle;
		long _IdDespacho;
		int _IdEmpresa;
		long _IdCompraVentaDetalle;
		double _CantidadDespachada;

		public int IdDespachoDetalle
		{
			get { return _IdDespachoDetalle; }
			set { _IdDespachoDetalle = value; }
		}

		public long IdDespacho
		{
			get { return _IdDespacho; }
			set { _IdDespacho = value; }
		}

		public int IdEmpresa
		{
			get { return _IdEmpresa; }
			set { _IdEmpresa = value; }
		}

		public long IdCompraVentaDetalle
		{
			get { return _IdCompraVentaDetalle; }
			set { _IdCompraVentaDetalle = value; }
		}

		public double CantidadDespachada
		{
			get { return _CantidadDespachada; }
			set { _CantidadDespachada = value; }
		}

		// Constructores
		public clsInfoBDDespachosDetalles()
		{
		}

		public clsInfoBDDespachosDetalles(int pIdDespachoDetalle, long pIdDespacho, int pIdEmpresa, long pIdCompraVentaDetalle, double pCantidadDespachada)
		{
			_IdDespachoDetalle = pIdDespachoDetalle;
			_IdDespacho = pIdDespacho;
			_IdEmpresa = pIdEmpresa;
			_IdCompraVentaDetalle = pIdCompraVentaDetalle;
			_CantidadDespachada = pCantidadDespachada;
		}

		/// <summary>
		/// This overload leaves IdDespachoDetalle at 0.
		/// </summary>
		public clsInfoBDDespachosDetalles(long pIdDespacho, int pIdEmpresa, long pIdCompraVentaDetalle, double pCantidadDespachada)
		{
			_IdDespacho = pIdDespacho;
			_IdEmpresa = pIdEmpresa;
			_IdCompraVentaDetalle = pIdCompraVentaDetalle;
			_CantidadDespachada = pCantidadDespachada;
		}
	}
}
