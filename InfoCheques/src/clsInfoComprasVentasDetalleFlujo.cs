/*
 * Holds one line of a compra-venta detail flow: its keys, an ordering value, several double
 * quantities, a division, a state, observations, package numbering, a user and a timestamp. Every
 * property is a plain field wrapper with no derived values, so CantPorChequear and
 * CantChequeadoFinal never follow from the other quantities here and callers must set them. The
 * 18-argument constructor fills everything except those two, which stay at 0, and the 20-argument
 * one also fills them.
 */
using System;
namespace InfoCheques
{
	public class clsInfoComprasVentasDetalleFlujo
	{
		public enum Estados { Todos = -1, Activo = 0, Eliminado = 1, Aprobado = Activo, Empacado = Activo, Generado = Activo, NUEVO = Activo, NULL = Todos, Ninguno = Activo, Normal = Activo, Pendiente = Activo, Rechazado = Eliminado };

		long _IdDetalle;
		long _IdCompraVenta;
		int _IdEmpresa;
		long _Orden;
		double _CanAlistada;
		double _Mayorista;
		double _CantChequeo;
		double _CantFactura;
		double _Venta;
		double _CantChequeoVenta;
		double _CantFacturaVenta;
		string _Division;
		Estados _Estado;
		string _Observaciones;
		/// <summary>
		/// NumBulto and CantBultos are ints, unlike the double quantities above, so a package
		/// number or count holds whole values only.
		/// </summary>
		int _NumBulto;
		int _CantBultos;
		DateTime _FechaHora;
		string _Usuario;
		/// <summary>
		/// These two fields have no parameter in the 18-argument constructor, so objects built with
		/// it report 0 for both until the properties are assigned.
		/// </summary>
		double _CantChequeadoFinal;
		double _CantPorChequear;

		public long IdDetalle { get { return _IdDetalle; } set { _IdDetalle = value; } }
		public long IdCompraVenta
		{ get { return _IdCompraVenta; } set { _IdCompraVenta = value; } }
		public int IdEmpresa
		{ get { return _IdEmpresa; } set { _IdEmpresa = value; } }
		public long Orden
		{ get { return _Orden; } set { _Orden = value; } }
		public double CanAlistada
		{ get { return _CanAlistada; } set { _CanAlistada = value; } }
		public double Mayorista
		{ get { return _Mayorista; } set { _Mayorista = value; } }
		public double CantChequeo
		{ get { return _CantChequeo; } set { _CantChequeo = value; } }
		public double CantFactura
		{ get { return _CantFactura; } set { _CantFactura = value; } }
		public double Venta
		{ get { return _Venta; } set { _Venta = value; } }
		public double CantChequeoVenta
		{ get { return _CantChequeoVenta; } set { _CantChequeoVenta = value; } }
		public double CantFacturaVenta
		{ get { return _CantFacturaVenta; } set { _CantFacturaVenta = value; } }
		public string Division
		{ get { return _Division; } set { _Division = value; } }
		public Estados Estado
		{ get { return _Estado; } set { _Estado = value; } }
		public string Observaciones
		{ get { return _Observaciones; } set { _Observaciones = value; } }
		public int NumBulto
		{ get { return _NumBulto; } set { _NumBulto = value; } }
		public int CantBultos
		{ get { return _CantBultos; } set { _CantBultos = value; } }
		public DateTime FechaHora
		{ get { return _FechaHora; } set { _FechaHora = value; } }
		public string Usuario
		{ get { return _Usuario; } set { _Usuario = value; } }
		public double CantChequeadoFinal
		{ get { return _CantChequeadoFinal; } set { _CantChequeadoFinal = value; } }
		public double CantPorChequear
		{ get { return _CantPorChequear; } set { _CantPorChequear = value; } }

		// Constructores
		public clsInfoComprasVentasDetalleFlujo()
		{
		}
		/// <summary>
		/// Fields are assigned in a different order from the parameters, with Mayorista near the
		/// end. This changes nothing, since each assignment touches only its own field, and all 18
		/// parameters are stored.
		/// </summary>
		public clsInfoComprasVentasDetalleFlujo(long pIdDetalle, long pIdCompraVenta, int pIdEmpresa, long pOrden, double pCanAlistada, double pMayorista, double pCantChequeo, double pCantFactura, double pVenta, double pCantChequeoVenta, double pCantFacturaVenta, string pDivision, Estados pEstado, string pObservaciones, int pNumBulto, int pCantBultos, DateTime pFechaHora, string pUsuario)
		{
			_IdDetalle = pIdDetalle;
			_IdCompraVenta = pIdCompraVenta;
			_IdEmpresa = pIdEmpresa;
			_Orden = pOrden;
			_CanAlistada = pCanAlistada;
			_CantChequeo = pCantChequeo;
			_CantFactura = pCantFactura;
			_Venta = pVenta;
			_CantChequeoVenta = pCantChequeoVenta;
			_CantFacturaVenta = pCantFacturaVenta;
			_Division = pDivision;
			_Estado = pEstado;
			_Observaciones = pObservaciones;
			_NumBulto = pNumBulto;
			_CantBultos = pCantBultos;
			_FechaHora = pFechaHora;
			_Mayorista = pMayorista;
			_Usuario = pUsuario;
		}
		/// <summary>
		/// This overload is the same as the one above plus the last two quantities. Updating
		/// CantChequeo later does not adjust CantPorChequear.
		/// </summary>
		public clsInfoComprasVentasDetalleFlujo(long pIdDetalle, long pIdCompraVenta, int pIdEmpresa, long pOrden, double pCanAlistada, double pMayorista, double pCantChequeo, double pCantFactura, double pVenta, double pCantChequeoVenta, double pCantFacturaVenta, string pDivision, Estados pEstado, string pObservaciones, int pNumBulto, int pCantBultos, DateTime pFechaHora, string pUsuario, double pCantChequeadoFinal, double pCantPorChequear)
		{
			_IdDetalle = pIdDetalle;
			_IdCompraVenta = pIdCompraVenta;
			_IdEmpresa = pIdEmpresa;
			_Orden = pOrden;
			_CanAlistada = pCanAlistada;
			_CantChequeo = pCantChequeo;
			_CantFactura = pCantFactura;
			_Venta = pVenta;
			_CantChequeoVenta = pCantChequeoVenta;
			_CantFacturaVenta = pCantFacturaVenta;
			_Division = pDivision;
			_Estado = pEstado;
			_Observaciones = pObservaciones;
			_NumBulto = pNumBulto;
			_CantBultos = pCantBultos;
			_FechaHora = pFechaHora;
			_Mayorista = pMayorista;
			_Usuario = pUsuario;
			_CantChequeadoFinal = pCantChequeadoFinal;
			_CantPorChequear = pCantPorChequear;
		}
	}
}
