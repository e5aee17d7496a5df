/*
 * Holds one entry under a bitacora header. IdBitacoraGestion matches
 * clsInfoBitacoraGestionPedidos, IdCompraVenta names the record concerned, EstadoActual and
 * EstadoNuevo hold a pair of states, and a user, a timestamp and free-text Detalles complete it.
 * Properties are plain field wrappers. The eight-argument constructor omits
 * IdBitacoraGestionDetalle, leaving it at 0.
 */
using System;

namespace InfoCheques
{
	public class clsInfoBitacoraGestionPedidosDetalles
	{
		long _IdBitacoraGestion;
		long _IdBitacoraGestionDetalle;
		int _IdEmpresa;
		long _IdCompraVenta;
		/// <summary>
		/// Both state fields use the Estados enum nested in clsInfoComprasVentas rather than one
		/// declared here, so their valid values follow that enum. Nothing in this class requires
		/// EstadoActual and EstadoNuevo to differ.
		/// </summary>
		clsInfoComprasVentas.Estados _EstadoActual;
		clsInfoComprasVentas.Estados _EstadoNuevo;
		string _Usuario;
		/// <summary>
		/// FechaHora holds whatever the caller passes, because the class never stamps the current
		/// time. The default constructor leaves it at DateTime.MinValue.
		/// </summary>
		DateTime _FechaHora;
		string _Detalles;

		public long IdBitacoraGestion { get { return _IdBitacoraGestion; } set { _IdBitacoraGestion = value; } }
		public long IdBitacoraGestionDetalle { get { return _IdBitacoraGestionDetalle; } set { _IdBitacoraGestionDetalle = value; } }
		public int IdEmpresa { get { return _IdEmpresa; } set { _IdEmpresa = value; } }
		public long IdCompraVenta { get { return _IdCompraVenta; } set { _IdCompraVenta = value; } }
		public clsInfoComprasVentas.Estados EstadoActual { get { return _EstadoActual; } set { _EstadoActual = value; } }
		public clsInfoComprasVentas.Estados EstadoNuevo { get { return _EstadoNuevo; } set { _EstadoNuevo = value; } }
		public string Usuario { get { return _Usuario; } set { _Usuario = value; } }
		public DateTime FechaHora { get { return _FechaHora; } set { _FechaHora = value; } }
		public string Detalles { get { return _Detalles; } set { _Detalles = value; } }

		public clsInfoBitacoraGestionPedidosDetalles()
		{
		}
		public clsInfoBitacoraGestionPedidosDetalles(long pIdBitacoraGestion, long pIdBitacoraGestionDetalle, int pIdEmpresa, long pIdCompraVenta, clsInfoComprasVentas.Estados pEstadoActual, clsInfoComprasVentas.Estados pEstadoNuevo, string pUsuario, DateTime pFechaHora, string pDetalles)
		{
			_IdBitacoraGestion = pIdBitacoraGestion;
			_IdBitacoraGestionDetalle = pIdBitacoraGestionDetalle;
			_IdEmpresa = pIdEmpresa;
			_IdCompraVenta = pIdCompraVenta;
			_EstadoActual = pEstadoActual;
			_EstadoNuevo = pEstadoNuevo;
			_Usuario = pUsuario;
			_FechaHora = pFechaHora;
			_Detalles = pDetalles;
		}
		public clsInfoBitacoraGestionPedidosDetalles(long pIdBitacoraGestion, int pIdEmpresa, long pIdCompraVenta, clsInfoComprasVentas.Estados pEstadoActual, clsInfoComprasVentas.Estados pEstadoNuevo, string pUsuario, DateTime pFechaHora, string pDetalles)
		{
			_IdBitacoraGestion = pIdBitacoraGestion;
			_IdEmpresa = pIdEmpresa;
			_IdCompraVenta = pIdCompraVenta;
			_EstadoActual = pEstadoActual;
			_EstadoNuevo = pEstadoNuevo;
			_Usuario = pUsuario;
			_FechaHora = pFechaHora;
			_Detalles = pDetalles;
		}
	}
}
