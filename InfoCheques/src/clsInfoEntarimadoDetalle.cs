/*
 * Holds one line of data tied to a parent IdEntarimado, with its own IdDetalle, a company id, an
 * article id and a location string. Every property is a direct get and set over its field, with no
 * checks between them.
 */
namespace InfoCheques
{
	public class clsInfoEntarimadoDetalle
	{
		#region Declaraciones Locales
		private long _IdEntarimado;
		private int _IdDetalle;
		private int _IdEmpresa;
		private long _IdArticulo;
		private string _Ubicacion;
		#endregion

		#region Propiedades
		public long IdEntarimado
		{
			get { return _IdEntarimado; }
			set { _IdEntarimado = value; }
		}

		public int IdDetalle
		{
			get { return _IdDetalle; }
			set { _IdDetalle = value; }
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

		public string Ubicacion
		{
			get { return _Ubicacion; }
			set { _Ubicacion = value; }
		}
		#endregion

		#region Constructores
		public clsInfoEntarimadoDetalle()
		{
		}

		public clsInfoEntarimadoDetalle(long pIdEntarimado, int pIdDetalle, int pIdEmpresa, long pIdArticulo, string pUbicacion)
		{
			_IdEntarimado = pIdEntarimado;
			_IdDetalle = pIdDetalle;
			_IdEmpresa = pIdEmpresa;
			_IdArticulo = pIdArticulo;
			_Ubicacion = pUbicacion;
		}

		/// <summary>
		/// Leaves out IdDetalle, which therefore stays 0 until its property is assigned. The other
		/// four values are copied as given, and a null pUbicacion is stored as null.
		/// </summary>
		public clsInfoEntarimadoDetalle(long pIdEntarimado, int pIdEmpresa, long pIdArticulo, string pUbicacion)
		{
			_IdEntarimado = pIdEntarimado;
			_IdEmpresa = pIdEmpresa;
			_IdArticulo = pIdArticulo;
			_Ubicacion = pUbicacion;
		}
		#endregion
	}
}
