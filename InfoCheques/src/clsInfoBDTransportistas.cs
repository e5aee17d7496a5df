/*
 * Holds one transportista: a long identifier, the company it belongs to and a name, each behind a
 * plain read/write property.
 */
namespace InfoCheques
{
	public class clsInfoBDTransportistas
	{
		long _IdTransportista;
		int _IdEmpresa;
		string _Nombre;

		public long IdTransportista
		{
			get { return _IdTransportista; }
			set { _IdTransportista = value; }
		}
		public int IdEmpresa
		{
			get { return _IdEmpresa; }
			set { _IdEmpresa = value; }
		}
		public string Nombre
		{
			get { return _Nombre; }
			set { _Nombre = value; }
		}

		// Constructores
		public clsInfoBDTransportistas()
		{
		}
		public clsInfoBDTransportistas(long pIdTransportista, int pIdEmpresa, string pNombre)
		{
			_IdTransportista = pIdTransportista;
			_IdEmpresa = pIdEmpresa;
			_Nombre = pNombre;
		}
		/// <summary>
		/// This overload leaves IdTransportista at 0, the long default, and fills only the company
		/// and name.
		/// </summary>
		public clsInfoBDTransportistas(int pIdEmpresa, string pNombre)
		{
			_IdEmpresa = pIdEmpresa;
			_Nombre = pNombre;
		}
	}
}
