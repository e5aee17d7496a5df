/*
 * Holds one despacho row as seven mutable fields. Each property's getter and setter only read and
 * write its own field, with no validation or derived values. The constructors copy their arguments
 * straight into the fields. The six-argument overload skips IdDespacho, which stays at 0 until the
 * property is set, and Estado takes its values from the nested Estados enum.
 */
using System;

namespace InfoCheques
{
	public class clsInfoBDDespachos
	{
		public enum Estados { Todos = -1, Pendiente = 0, Anulado = 1, Despachado = 2, Parcial = 3, Confirmado = 4, Nuevo = 5 };

		long _IdDespacho;
		int _IdEmpresa;
		long _IdCompraVenta;
		int _IdBodega;
		Estados _Estado;
		DateTime _FechaHora;
		string _Usuario;

		public long IdDespacho { get { return _IdDespacho; } set { _IdDespacho = value; } }
		public int IdEmpresa { get { return _IdEmpresa; } set { _IdEmpresa = value; } }
		public long IdCompraVenta { get { return _IdCompraVenta; } set { _IdCompraVenta = value; } }
		public Estados Estado { get { return _Estado; } set { _Estado = value; } }

		public int IdBodega
		{
			get { return _IdBodega; }
			set { _IdBodega = value; }
		}

		public DateTime FechaHora
		{
			get { return _FechaHora; }
			set { _FechaHora = value; }
		}
		public string Usuario
		{
			get { return _Usuario; }
			set { _Usuario = value; }
		}

		// Constructores
		public clsInfoBDDespachos()
		{
		}
		public clsInfoBDDespachos(long pIdDespacho, int pIdEmpresa, long pIdCompraVenta, int pIdBodega, Estados pEstado, DateTime pFechaHora, string pUsuario)
		{
			_IdDespacho = pIdDespacho;
			_IdEmpresa = pIdEmpresa;
			_IdCompraVenta = pIdCompraVenta;
			_IdBodega = pIdBodega;
			_Estado = pEstado;
			_FechaHora = pFechaHora;
			_Usuario = pUsuario;
		}
		/// <summary>
		/// pIdDespacho is omitted, so IdDespacho keeps the long default of 0.
		/// </summary>
		public clsInfoBDDespachos(int pIdEmpresa, long pIdCompraVenta, int pIdBodega, Estados pEstado, DateTime pFechaHora, string pUsuario)
		{
			_IdEmpresa = pIdEmpresa;
			_IdCompraVenta = pIdCompraVenta;
			_IdBodega = pIdBodega;
			_Estado = pEstado;
			_FechaHora = pFechaHora;
			_Usuario = pUsuario;
		}
	}
}
