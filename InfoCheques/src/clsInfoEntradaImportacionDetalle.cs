/*
 * Holds one line of data under a parent IdEntrada, with its own IdDetalle, a company id, an
 * article id and a quantity. It also holds five double values: the pairs CostoCon and CostoSin,
 * TipoCambioCon and TipoCambioSin, plus PorcCargos. Nothing in the class computes from these
 * values, and each property stores and returns exactly what it is given.
 */
namespace InfoCheques
{
	public class clsInfoEntradaImportacionDetalle
	{
		#region Declaraciones Locales
		/// <summary>
		/// Declared as int while the parent IdEntrada is long, so assigning a long value here needs
		/// an explicit cast.
		/// </summary>
		private int _IdDetalle;
		private long _IdEntrada;
		private int _IdEmpresa;
		private long _IdArticulo;
		private double _Cantidad;
		private double _CostoCon;
		private double _CostoSin;
		private double _TipoCambioCon;
		private double _TipoCambioSin;
		private double _PorcCargos;
		#endregion

		#region Propiedades
		public int IdDetalle
		{
			get { return _IdDetalle; }
			set { _IdDetalle = value; }
		}

		public long IdEntrada
		{
			get { return _IdEntrada; }
			set { _IdEntrada = value; }
		}

		public int IdEmpresa
		{
			get { return _IdEmpresa; }
			set { _IdEmpresa = value; }
		}

		public long IdArticulo
		{
			get { return _IdArticulo; }
			set { _IdArticulo = value; }
		}

		public double Cantidad
		{
			get { return _Cantidad; }
			set { _Cantidad = value; }
		}

		public double CostoCon
		{
			get { return _CostoCon; }
			set { _CostoCon = value; }
		}

		public double CostoSin
		{
			get { return _CostoSin; }
			set { _CostoSin = value; }
		}

		public double TipoCambioCon
		{
			get { return _TipoCambioCon; }
			set { _TipoCambioCon = value; }
		}

		public double TipoCambioSin
		{
			get { return _TipoCambioSin; }
			set { _TipoCambioSin = value; }
		}

		public double PorcCargos
		{
			get { return _PorcCargos; }
			set { _PorcCargos = value; }
		}
		#endregion

		#region Constructores
		public clsInfoEntradaImportacionDetalle()
		{
		}

		/// <summary>
		/// Every parameter from pCantidad through pPorcCargos is double, so their order must match
		/// the field order exactly. The compiler cannot catch two swapped values, such as pCostoCon
		/// and pTipoCambioCon.
		/// </summary>
		public clsInfoEntradaImportacionDetalle(int pIdDetalle, long pIdEntrada, int pIdEmpresa, long pIdArticulo, double pCantidad, double pCostoCon, double pCostoSin, double pTipoCambioCon, double pTipoCambioSin, double pPorcCargos)
		{
			_IdDetalle = pIdDetalle;
			_IdEntrada = pIdEntrada;
			_IdEmpresa = pIdEmpresa;
			_IdArticulo = pIdArticulo;
			_Cantidad = pCantidad;
			_CostoCon = pCostoCon;
			_CostoSin = pCostoSin;
			_TipoCambioCon = pTipoCambioCon;
			_TipoCambioSin = pTipoCambioSin;
			_PorcCargos = pPorcCargos;
		}

		/// <summary>
		/// Takes the same values as the full constructor except pIdDetalle, so IdDetalle stays 0
		/// until its property is assigned.
		/// </summary>
		public clsInfoEntradaImportacionDetalle(long pIdEntrada, int pIdEmpresa, long pIdArticulo, double pCantidad, double pCostoCon, double pCostoSin, double pTipoCambioCon, double pTipoCambioSin, double pPorcCargos)
		{
			_IdEntrada = pIdEntrada;
			_IdEmpresa = pIdEmpresa;
			_IdArticulo = pIdArticulo;
			_Cantidad = pCantidad;
			_CostoCon = pCostoCon;
			_CostoSin = pCostoSin;
			_TipoCambioCon = pTipoCambioCon;
			_TipoCambioSin = pTipoCambioSin;
			_PorcCargos = pPorcCargos;
		}
		#endregion
	}
}
