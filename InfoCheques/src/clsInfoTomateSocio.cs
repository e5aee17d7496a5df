/*
 * Holds one member record: an id, the company it belongs to, a name and an Encargado flag, using
 * pass-through properties with no validation.
 */
namespace InfoCheques
{
	public class clsInfoTomateSocio
	{
		
		#region ATRIBUTOS DE LA TABLA SOCIO
		private int _IdSocio;
		private int _IdEmpresa;
		/// <summary>
		/// This is null when the object is built with the default constructor, and no constructor
		/// checks it for null or empty.
		/// </summary>
		private string _Nombre;
		private bool _Encargado;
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
		public string Nombre
		{
			get
			{
				return _Nombre;
			}
			set
			{
				_Nombre = value;
			}
		}
		public bool Encargado
		{
			get
			{
				return _Encargado;
			}
			set
			{
				_Encargado = value;
			}
		}
		#endregion
		
		#region CONSTRUCTORES
		public clsInfoTomateSocio()
		{
		}
		/// <summary>
		/// Leaves IdSocio at 0 until it is set.
		/// </summary>
		public clsInfoTomateSocio(int pIdEmpresa, string pNombre, bool pEncargado)
		{
			this._IdEmpresa = pIdEmpresa;
			this._Nombre = pNombre;
			this._Encargado = pEncargado;
		}
		public clsInfoTomateSocio(int pIdSocio, int pIdEmpresa, string pNombre, bool pEncargado)
		{
			this._IdSocio = pIdSocio;
			this._IdEmpresa = pIdEmpresa;
			this._Nombre = pNombre;
			this._Encargado = pEncargado;
		}
		#endregion
	}
}
