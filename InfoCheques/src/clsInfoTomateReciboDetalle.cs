/*
 * Holds one line of a receipt: the receipt id it belongs to, a company id, a member id (IdSocio)
 * and a quantity for each of the seven grades that clsInfoTomateRecibo prices. Properties are
 * plain pass-through accessors with no checks. Nothing in this class ties IdRecibo or IdEmpresa to
 * an existing header, so keeping those values consistent is left to the code that fills the
 * object.
 */
namespace InfoCheques
{
	public class clsInfoTomateReciboDetalle
	{
		
		#region ATRIBUTOS DE LA TABLA RECIBODETALLE
		/// <summary>
		/// This id is an int while IdRecibo is a long, so a line id has a smaller range than the
		/// receipt id it points to.
		/// </summary>
		private int _IdReciboDetalle;
		private long _IdRecibo;
		private int _IdEmpresa;
		private int _IdSocio;
		/// <summary>
		/// Quantities are double, so fractional amounts are accepted. The seven quantity fields
		/// follow the same grade order as the price fields of clsInfoTomateRecibo.
		/// </summary>
		private double _CantPrimera;
		private double _CantSegunda;
		private double _CantTercera;
		private double _CantPrimera2;
		private double _CantSegunda2;
		private double _CantTercera2;
		private double _CantBolilla;
		public int IdReciboDetalle
		{
			get
			{
				return _IdReciboDetalle;
			}
			set
			{
				_IdReciboDetalle = value;
			}
		}
		public long IdRecibo
		{
			get
			{
				return _IdRecibo;
			}
			set
			{
				_IdRecibo = value;
			}
		}
		public int IdEmpresa
		{
			get
			{
				return _IdEmpresa;
			}
			set
			{
				_IdEmpresa = value;
			}
		}
		public int IdSocio
		{
			get
			{
				return _IdSocio;
			}
			set
			{
				_IdSocio = value;
			}
		}
		public double CantPrimera
		{
			get
			{
				return _CantPrimera;
			}
			set
			{
				_CantPrimera = value;
			}
		}
		public double CantSegunda
		{
			get
			{
				return _CantSegunda;
			}
			set
			{
				_CantSegunda = value;
			}
		}
		public double CantTercera
		{
			get
			{
				return _CantTercera;
			}
			set
			{
				_CantTercera = value;
			}
		}
		public double CantPrimera2
		{
			get
			{
				return _CantPrimera2;
			}
			set
			{
				_CantPrimera2 = value;
			}
		}
		public double CantSegunda2
		{
			get
			{
				return _CantSegunda2;
			}
			set
			{
				_CantSegunda2 = value;
			}
		}
		public double CantTercera2
		{
			get
			{
				return _CantTercera2;
			}
			set
			{
				_CantTercera2 = value;
			}
		}
		public double CantBolilla
		{
			get
			{
				return _CantBolilla;
			}
			set
			{
				_CantBolilla = value;
			}
		}
		#endregion
		
		#region CONSTRUCTORES
		/// <summary>
		/// Leaves all ids and quantities at 0.
		/// </summary>
		public clsInfoTomateReciboDetalle()
		{
		}
		/// <summary>
		/// Leaves both IdReciboDetalle and IdRecibo at 0, so the line is not attached to a receipt
		/// until IdRecibo is set. The seven quantity arguments are consecutive doubles, so a
		/// swapped pair compiles without warning.
		/// </summary>
		public clsInfoTomateReciboDetalle(int pIdEmpresa, int pIdSocio, double pCantPrimera, double pCantSegunda, double pCantTercera, double pCantPrimera2, double pCantSegunda2, double pCantTercera2, double pCantBolilla)
		{
			this._IdEmpresa = pIdEmpresa;
			this._IdSocio = pIdSocio;
			this._CantPrimera = pCantPrimera;
			this._CantSegunda = pCantSegunda;
			this._CantTercera = pCantTercera;
			this._CantPrimera2 = pCantPrimera2;
			this._CantSegunda2 = pCantSegunda2;
			this._CantTercera2 = pCantTercera2;
			this._CantBolilla = pCantBolilla;
		}
		/// <summary>
		/// This is the full form with both ids: IdReciboDetalle comes first as an int, then
		/// IdRecibo as a long, followed by the same arguments as the shorter constructor.
		/// </summary>
		public clsInfoTomateReciboDetalle(int pIdReciboDetalle, long pIdRecibo, int pIdEmpresa, int pIdSocio, double pCantPrimera, double pCantSegunda, double pCantTercera, double pCantPrimera2, double pCantSegunda2, double pCantTercera2, double pCantBolilla)
		{
			this._IdReciboDetalle = pIdReciboDetalle;
			this._IdRecibo = pIdRecibo;
			this._IdEmpresa = pIdEmpresa;
			this._IdSocio = pIdSocio;
			this._CantPrimera = pCantPrimera;
			this._CantSegunda = pCantSegunda;
			this._CantTercera = pCantTercera;
			this._CantPrimera2 = pCantPrimera2;
			this._CantSegunda2 = pCantSegunda2;
			this._CantTercera2 = pCantTercera2;
			this._CantBolilla = pCantBolilla;
		}
		#endregion
	}
}
