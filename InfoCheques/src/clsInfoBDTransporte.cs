/*
 * Holds one transporte row. It stores the company, the compra-venta it refers to, an employee id
 * and a transportista id, free-text transport, phone and address, an amount and a state. All
 * members are plain field wrappers. The ten-argument constructor omits IdTransporteTiquete,
 * leaving it at 0, and a default-constructed instance has null strings and Estado 0.
 */
namespace InfoCheques
{
	public class clsInfoBDTransporte
	{
		/// <summary>
		/// Activo is declared as Pendiente, so both names hold 0, and Estado == Estados.Activo is
		/// true exactly when Estado == Estados.Pendiente. ToString on 0 may print either name,
		/// since enum formatting does not settle which of two duplicate names it returns.
		/// </summary>
		public enum Estados { Todos = -1, Pendiente = 0, Impreso = 1, Activo = Pendiente };

		long _IdTransporteTiquete;
		int _IdEmpresa;
		long _IdCompraVenta;
		long _IdEmpleado;
		string _Transporte;
		/// <summary>
		/// Monto is a double, so a sum such as 0.1 + 0.2 is stored as 0.30000000000000004 rather
		/// than exactly 0.3.
		/// </summary>
		double _Monto;
		string _Telefono;
		string _Direccion;
		Estados _Estado;
		string _Usuario;
		long _IdTransportista;

		public long IdTransporteTiquete { get { return _IdTransporteTiquete; } set { _IdTransporteTiquete = value; } }
		public int IdEmpresa { get { return _IdEmpresa; } set { _IdEmpresa = value; } }
		public long IdCompraVenta { get { return _IdCompraVenta; } set { _IdCompraVenta = value; } }
		public long IdEmpleado { get { return _IdEmpleado; } set { _IdEmpleado = value; } }
		public string Transporte { get { return _Transporte; } set { _Transporte = value; } }
		public double Monto { get { return _Monto; } set { _Monto = value; } }
		public string Telefono { get { return _Telefono; } set { _Telefono = value; } }
		public string Direccion { get { return _Direccion; } set { _Direccion = value; } }

		public Estados Estado
		{
			get { return _Estado; }
			set { _Estado = value; }
		}
		public string Usuario { get { return _Usuario; } set { _Usuario = value; } }
		public long IdTransportista { 
            get { return _IdTransportista; }
            set { _IdTransportista = value; }
        }

		// Constructores
		public clsInfoBDTransporte()
		{
		}
		public clsInfoBDTransporte(long pIdTransporteTiquete, int pIdEmpresa, long pIdCompraVenta, long pIdEmpleado, string pTransporte, double pMonto, string pTelefono, string pDireccion, Estados pEstado, string pUsuario, long pIdTransportista)
		{
			_IdTransporteTiquete = pIdTransporteTiquete;
			_IdEmpresa = pIdEmpresa;
			_IdCompraVenta = pIdCompraVenta;
			_IdEmpleado = pIdEmpleado;
			_Transporte = pTransporte;
			_Monto = pMonto;
			_Telefono = pTelefono;
			_Direccion = pDireccion;
			_Estado = pEstado;
			_Usuario = pUsuario;
			_IdTransportista = pIdTransportista;
		}
		/// <summary>
		/// pIdTransporteTiquete is missing here, so IdTransporteTiquete stays 0 while every other
		/// field is filled.
		/// </summary>
		public clsInfoBDTransporte(int pIdEmpresa, long pIdCompraVenta, long pIdEmpleado, string pTransporte, double pMonto, string pTelefono, string pDireccion, Estados pEstado, string pUsuario, long pIdTransportista)
		{
			_IdEmpresa = pIdEmpresa;
			_IdCompraVenta = pIdCompraVenta;
			_IdEmpleado = pIdEmpleado;
			_Transporte = pTransporte;
			_Monto = pMonto;
			_Telefono = pTelefono;
			_Direccion = pDireccion;
			_Estado = pEstado;
			_Usuario = pUsuario;
			_IdTransportista = pIdTransportista;
		}
	}
}
