/*
 * Carries one record identified by IdEntarimado, with a company id, a number string, a date and a
 * state from the nested Estados enum. Every property passes its value straight to its field
 * without validation, so a null NumEntarimado or a default DateTime is kept as is.
 */
namespace InfoCheques
{
	using System;

	public class clsInfoEntarimado
	{
		#region Declaraciones Locales
		private long _IdEntarimado;
		private int _IdEmpresa;
		private string _NumEntarimado;
		private DateTime _Fecha;
		private clsInfoEntarimado.Estados _Estado;
		#endregion

		#region Propiedades
		public long IdEntarimado
		{
			get { return _IdEntarimado; }
			set { _IdEntarimado = value; }
		}

		public int IdEmpresa
		{
			get { return _IdEmpresa; }
			set { _IdEmpresa = value; }
		}

		public string NumEntarimado
		{
			get { return _NumEntarimado; }
			set { _NumEntarimado = value; }
		}

		public DateTime Fecha
		{
			get { return _Fecha; }
			set { _Fecha = value; }
		}

		public clsInfoEntarimado.Estados Estado
		{
			get { return _Estado; }
			set { _Estado = value; }
		}
		#endregion

		#region Constructores
		public clsInfoEntarimado()
		{
		}

		public clsInfoEntarimado(long pIdEntarimado, int pIdEmpresa, string pNumEntarimado, DateTime pFecha, clsInfoEntarimado.Estados pEstado)
		{
			_IdEntarimado = pIdEntarimado;
			_IdEmpresa = pIdEmpresa;
			_NumEntarimado = pNumEntarimado;
			_Fecha = pFecha;
			_Estado = pEstado;
		}
		/// <summary>
		/// Differs from the full constructor only by leaving out pIdEntarimado, so IdEntarimado
		/// stays 0 until its property is assigned.
		/// </summary>
		public clsInfoEntarimado(int pIdEmpresa, string pNumEntarimado, DateTime pFecha, clsInfoEntarimado.Estados pEstado)
		{
			_IdEmpresa = pIdEmpresa;
			_NumEntarimado = pNumEntarimado;
			_Fecha = pFecha;
			_Estado = pEstado;
		}
		#endregion

		#region Enumeraciones

		/// <summary>
		/// Define los estados del entarimado.
		/// </summary>
		public enum Estados
		{
			Todos = 0,
			EnProceso = 1,
			Finalizado = 2,
			Abierto = 3,
			Activo = 4,
			_Exportado = 5,
			_Guardado = 6,
		}
		#endregion
	}
}
