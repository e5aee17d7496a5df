/*
 * Holds one record with its own IdEntrada and a company id, date, number string, supplier id and
 * user string. It also carries two separate purchase ids, IdCompraCon and IdCompraSin, and a state
 * from the nested Estados enum. All properties are plain accessors with no checks. Nothing links
 * the two purchase ids, so either can be set, left at 0 or equal the other.
 */
namespace InfoCheques
{
	using System;

	public class clsInfoEntradaImportacion
	{
		#region Declaraciones Locales
		private long _IdEntrada;
		private int _IdEmpresa;
		private DateTime _Fecha;
		private string _Numero;
		private long _IdProveedor;
		private string _Usuario;
		private long _IdCompraCon;
		private long _IdCompraSin;
		/// <summary>
		/// The enum puts Pendiente at 0, so this field reads Pendiente on an instance built with
		/// the parameterless constructor.
		/// </summary>
		private clsInfoEntradaImportacion.Estados _Estado;
		#endregion

		#region Propiedades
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

		public DateTime Fecha
		{
			get { return _Fecha; }
			set { _Fecha = value; }
		}

		public string Numero
		{
			get { return _Numero; }
			set { _Numero = value; }
		}

		public long IdProveedor
		{
			get { return _IdProveedor; }
			set { _IdProveedor = value; }
		}

		public string Usuario
		{
			get { return _Usuario; }
			set { _Usuario = value; }
		}

		public long IdCompraCon
		{
			get { return _IdCompraCon; }
			set { _IdCompraCon = value; }
		}

		public long IdCompraSin
		{
			get { return _IdCompraSin; }
			set { _IdCompraSin = value; }
		}

		public clsInfoEntradaImportacion.Estados Estado
		{
			get { return _Estado; }
			set { _Estado = value; }
		}
		#endregion

		#region Constructores
		public clsInfoEntradaImportacion()
		{
		}

		public clsInfoEntradaImportacion(long pIdEntrada, int pIdEmpresa, DateTime pFecha, string pNumero, long pIdProveedor, string pUsuario, long pIdCompraCon, long pIdCompraSin, clsInfoEntradaImportacion.Estados pEstado)
		{
			_IdEntrada = pIdEntrada;
			_IdEmpresa = pIdEmpresa;
			_Fecha = pFecha;
			_Numero = pNumero;
			_IdProveedor = pIdProveedor;
			_Usuario = pUsuario;
			_IdCompraCon = pIdCompraCon;
			_IdCompraSin = pIdCompraSin;
			_Estado = pEstado;
		}

		/// <summary>
		/// Takes the same values as the full constructor except pIdEntrada, so IdEntrada keeps its
		/// default of 0 until it is set.
		/// </summary>
		public clsInfoEntradaImportacion(int pIdEmpresa, DateTime pFecha, string pNumero, long pIdProveedor, string pUsuario, long pIdCompraCon, long pIdCompraSin, clsInfoEntradaImportacion.Estados pEstado)
		{
			_IdEmpresa = pIdEmpresa;
			_Fecha = pFecha;
			_Numero = pNumero;
			_IdProveedor = pIdProveedor;
			_Usuario = pUsuario;
			_IdCompraCon = pIdCompraCon;
			_IdCompraSin = pIdCompraSin;
			_Estado = pEstado;
		}
		#endregion

		#region Enumeraciones

		/// <summary>
		/// Estados de las entradas de importación
		/// </summary>
		public enum Estados
		{
			Todos = -1,
			Pendiente = 0,
			Finalizado = 1,
			Anulado = 2
		}

		#endregion
	}
}
