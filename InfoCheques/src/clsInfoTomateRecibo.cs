/*
 * Holds one receipt header as a mutable record: an id, a company id, a date and seven unit prices,
 * one per grade (Primera, Segunda, Tercera, their "2" counterparts and Bolilla). Each property
 * reads and writes its backing field directly with no validation, so negative or NaN prices are
 * stored as given. The quantities for the same seven grades are held by
 * clsInfoTomateReciboDetalle, which carries a long IdRecibo of the same type.
 */
using System;
namespace InfoCheques
{
	public class clsInfoTomateRecibo
	{
		
		#region ATRIBUTOS DE LA TABLA RECIBO
		/// <summary>
		/// Stays 0 unless it is set through the property or the ten-argument constructor, because
		/// the nine-argument constructor never assigns it.
		/// </summary>
		private long _IdRecibo;
		private int _IdEmpresa;
		private DateTime _Fecha;
		/// <summary>
		/// Prices are double, so a value such as 0.1 is a binary approximation and totals built
		/// from these fields may not be exact decimals.
		/// </summary>
		private double _PrecioPrimera;
		private double _PrecioSegunda;
		private double _PrecioTercera;
		private double _PrecioPrimera2;
		private double _PrecioSegunda2;
		private double _PrecioTercera2;
		private double _PrecioBolilla;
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
		public DateTime Fecha
		{
			get
			{
				return _Fecha;
			}
			set
			{
				_Fecha = value;
			}
		}
		public double PrecioPrimera
		{
			get
			{
				return _PrecioPrimera;
			}
			set
			{
				_PrecioPrimera = value;
			}
		}
		public double PrecioSegunda
		{
			get
			{
				return _PrecioSegunda;
			}
			set
			{
				_PrecioSegunda = value;
			}
		}
		public double PrecioTercera
		{
			get
			{
				return _PrecioTercera;
			}
			set
			{
				_PrecioTercera = value;
			}
		}
		public double PrecioPrimera2
		{
			get
			{
				return _PrecioPrimera2;
			}
			set
			{
				_PrecioPrimera2 = value;
			}
		}
		public double PrecioSegunda2
		{
			get
			{
				return _PrecioSegunda2;
			}
			set
			{
				_PrecioSegunda2 = value;
			}
		}
		public double PrecioTercera2
		{
			get
			{
				return _PrecioTercera2;
			}
			set
			{
				_PrecioTercera2 = value;
			}
		}
		public double PrecioBolilla
		{
			get
			{
				return _PrecioBolilla;
			}
			set
			{
				_PrecioBolilla = value;
			}
		}
		#endregion
		
		#region CONSTRUCTORES
		/// <summary>
		/// Leaves every field at its default: ids and prices are 0 and Fecha is default(DateTime).
		/// </summary>
		public clsInfoTomateRecibo()
		{
		}
		/// <summary>
		/// The seven prices are consecutive double parameters, so passing two in the wrong order
		/// compiles and silently swaps grades. The order is Primera, Segunda, Tercera, then
		/// Primera2, Segunda2, Tercera2, then Bolilla.
		/// </summary>
		public clsInfoTomateRecibo(int pIdEmpresa, DateTime pFecha, double pPrecioPrimera, double pPrecioSegunda, double pPrecioTercera, double pPrecioPrimera2, double pPrecioSegunda2, double pPrecioTercera2, double pPrecioBolilla)
		{
			this._IdEmpresa = pIdEmpresa;
			this._Fecha = pFecha;
			this._PrecioPrimera = pPrecioPrimera;
			this._PrecioSegunda = pPrecioSegunda;
			this._PrecioTercera = pPrecioTercera;
			this._PrecioPrimera2 = pPrecioPrimera2;
			this._PrecioSegunda2 = pPrecioSegunda2;
			this._PrecioTercera2 = pPrecioTercera2;
			this._PrecioBolilla = pPrecioBolilla;
		}
		/// <summary>
		/// Makes the same assignments as the previous constructor and also sets the receipt id.
		/// </summary>
		public clsInfoTomateRecibo(long pIdRecibo, int pIdEmpresa, DateTime pFecha, double pPrecioPrimera, double pPrecioSegunda, double pPrecioTercera, double pPrecioPrimera2, double pPrecioSegunda2, double pPrecioTercera2, double pPrecioBolilla)
		{
			this._IdRecibo = pIdRecibo;
			this._IdEmpresa = pIdEmpresa;
			this._Fecha = pFecha;
			this._PrecioPrimera = pPrecioPrimera;
			this._PrecioSegunda = pPrecioSegunda;
			this._PrecioTercera = pPrecioTercera;
			this._PrecioPrimera2 = pPrecioPrimera2;
			this._PrecioSegunda2 = pPrecioSegunda2;
			this._PrecioTercera2 = pPrecioTercera2;
			this._PrecioBolilla = pPrecioBolilla;
		}
		#endregion
	}
}
