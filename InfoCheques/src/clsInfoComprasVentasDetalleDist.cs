/*
 * Holds one record of eight plain values: three identifiers and five double amounts, CantidadA
 * through CantidadE. Each property reads and writes its own backing field with no checks. Any
 * value is stored exactly as given, including negative numbers or NaN, and no property depends on
 * another.
 */
namespace InfoCheques
{
	public class clsInfoComprasVentasDetalleDist
	{
		#region Declaraciones Locales
		private long _IdCompraVentaDetalle;
		private long _IdCompraVenta;
		private int _IdEmpresa;
		private double _CantidadA;
		private double _CantidadB;
		private double _CantidadC;
		private double _CantidadD;
		private double _CantidadE;
		#endregion

		#region Propiedades
		public long IdCompraVentaDetalle
		{
			get { return _IdCompraVentaDetalle; }
			set { _IdCompraVentaDetalle = value; }
		}

		public long IdCompraVenta
		{
			get { return _IdCompraVenta; }
			set { _IdCompraVenta = value; }
		}

		public int IdEmpresa
		{
			get { return _IdEmpresa; }
			set { _IdEmpresa = value; }
		}

		public double CantidadA
		{
			get { return _CantidadA; }
			set { _CantidadA = value; }
		}

		public double CantidadB
		{
			get { return _CantidadB; }
			set { _CantidadB = value; }
		}

		public double CantidadC
		{
			get { return _CantidadC; }
			set { _CantidadC = value; }
		}

		public double CantidadD
		{
			get { return _CantidadD; }
			set { _CantidadD = value; }
		}

		public double CantidadE
		{
			get { return _CantidadE; }
			set { _CantidadE = value; }
		}
		#endregion

		#region Constructores
		public clsInfoComprasVentasDetalleDist()
		{
		}

		/// <summary>
		/// Copies each argument into its field in parameter order. All five amounts are double, so
		/// swapping two of them at a call site still compiles and silently stores them in the wrong
		/// properties.
		/// </summary>
		public clsInfoComprasVentasDetalleDist(long pIdCompraVentaDetalle, long pIdCompraVenta, int pIdEmpresa, double pCantidadA, double pCantidadB, double pCantidadC, double pCantidadD, double pCantidadE)
		{
			_IdCompraVentaDetalle = pIdCompraVentaDetalle;
			_IdCompraVenta = pIdCompraVenta;
			_IdEmpresa = pIdEmpresa;
			_CantidadA = pCantidadA;
			_CantidadB = pCantidadB;
			_CantidadC = pCantidadC;
			_CantidadD = pCantidadD;
			_CantidadE = pCantidadE;
		}
		#endregion
	}
}
