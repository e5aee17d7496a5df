/*
 * Holds one traslado header: the company, the origin and destination bodega ids, a date, a user, a
 * description, an employee id and a two-state Estado. Properties only read and write their fields,
 * and the eight-argument constructor omits IdTraslado, leaving it at 0. Nothing here checks that
 * IdBodegaOrigen and IdBodegaDestino differ or that Fecha has been set.
 */
using System;

namespace InfoCheques
{
	public class clsInfoBDTraslados
	{
		public enum Estados { Todos = -1, Activo = 0, Nulo = 1 };

		long _IdTraslado;
		int _IdEmpresa;
		int _IdBodegaOrigen;
		int _IdBodegaDestino;
		/// <summary>
		/// With the parameterless constructor, Fecha stays at default(DateTime), which is
		/// DateTime.MinValue.
		/// </summary>
		DateTime _Fecha;
		string _Usuario;
		Estados _Estado;
		string _Descripcion;
        long _IdEmpleado;

		public long IdTraslado { get { return _IdTraslado; } set { _IdTraslado = value; } }
		public int IdEmpresa
		{ get { return _IdEmpresa; } set { _IdEmpresa = value; } }
		public int IdBodegaOrigen
		{ get { return _IdBodegaOrigen; } set { _IdBodegaOrigen = value; } }
		public int IdBodegaDestino
		{ get { return _IdBodegaDestino; } set { _IdBodegaDestino = value; } }
		public DateTime Fecha
		{ get { return _Fecha; } set { _Fecha = value; } }
		public string Usuario
		{ get { return _Usuario; } set { _Usuario = value; } }
		public Estados Estado
		{ get { return _Estado; } set { _Estado = value; } }
		public string Descripcion
		{ get { return _Descripcion; } set { _Descripcion = value; } }
        public long IdEmpleado
        {
            get { return _IdEmpleado; }
            set { _IdEmpleado = value; }
        }

		// Constructores
		public clsInfoBDTraslados()
		{
		}
		public clsInfoBDTraslados(long pIdTraslado, int pIdEmpresa, int pIdBodegaOrigen, int pIdBodegaDestino, DateTime pFecha, string pUsuario, Estados pEstado, string pDescripcion, long pIdEmpleado)
		{
			_IdTraslado = pIdTraslado;
			_IdEmpresa = pIdEmpresa;
			_IdBodegaOrigen = pIdBodegaOrigen;
			_IdBodegaDestino = pIdBodegaDestino;
			_Fecha = pFecha;
			_Usuario = pUsuario;
			_Estado = pEstado;
			_Descripcion = pDescripcion;
			_IdEmpleado = pIdEmpleado;
		}
		/// <summary>
		/// This overload matches the one above minus pIdTraslado, so IdTraslado keeps its default
		/// of 0.
		/// </summary>
		public clsInfoBDTraslados(int pIdEmpresa, int pIdBodegaOrigen, int pIdBodegaDestino, DateTime pFecha, string pUsuario, Estados pEstado, string pDescripcion, long pIdEmpleado)
		{
			_IdEmpresa = pIdEmpresa;
			_IdBodegaOrigen = pIdBodegaOrigen;
			_IdBodegaDestino = pIdBodegaDestino;
			_Fecha = pFecha;
			_Usuario = pUsuario;
			_Estado = pEstado;
			_Descripcion = pDescripcion;
			_IdEmpleado = pIdEmpleado;
		}
	}
}
