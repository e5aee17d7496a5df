/*
 * Holds one history entry of production inventory: when it happened, which article, talla and
 * color, the quantity moved, a Saldo, notes, the user, and a related compra-venta id. The System
 * import is there for DateTime. Two constructors differ only in whether IdHistorico and Saldo are
 * supplied.
 */
using System;

namespace InfoCheques {
    public class clsInfoInventarioProduccionHistorico{
		#region Variables Locales
		/// <summary>
		/// The parameterless constructor and the shorter constructor both leave this at 0.
		/// </summary>
		private long	_IdHistorico;
		private int	_IdEmpresa;
		/// <summary>
		/// Defaults to DateTime.MinValue when built with the parameterless constructor.
		/// </summary>
		private DateTime	_Fecha;
		private long	_IdArticulo;
		private int	_IdTalla;
		private int	_IdColor;
		private double	_Cantidad;
		/// <summary>
		/// Stored independently of Cantidad. Nothing here adds or subtracts to derive it.
		/// </summary>
		private double	_Saldo;
		private string	_Observaciones;
        private string _Usuario;
        /// <summary>
        /// A long like IdArticulo. The shorter constructor still requires it.
        /// </summary>
        private long _IdCompraVenta;
		#endregion Variables Locales
		#region Propiedades
		public long IdHistorico{ 
			get { return _IdHistorico; } 
			set { _IdHistorico = value; }
		}

		public int IdEmpresa{ 
			get { return _IdEmpresa; } 
			set { _IdEmpresa = value; }
		}

		public DateTime Fecha{ 
			get { return _Fecha; } 
			set { _Fecha = value; }
		}

		public long IdArticulo{ 
			get { return _IdArticulo; } 
			set { _IdArticulo = value; }
		}

		public int IdTalla{ 
			get { return _IdTalla; } 
			set { _IdTalla = value; }
		}

		public int IdColor{ 
			get { return _IdColor; } 
			set { _IdColor = value; }
		}

		public double Cantidad{ 
			get { return _Cantidad; } 
			set { _Cantidad = value; }
		}

		public double Saldo{ 
			get { return _Saldo; } 
			set { _Saldo = value; }
		}

		public string Observaciones{ 
			get { return _Observaciones; } 
			set { _Observaciones = value; }
		}
        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }

        public long IdCompraVenta
        {
            get { return _IdCompraVenta; }
            set { _IdCompraVenta = value;}
        }
		#endregion Propiedades
		#region Constructores
		public clsInfoInventarioProduccionHistorico(){

		}

        /// <summary>
        /// Fills every field, including IdHistorico and Saldo, in parameter order.
        /// </summary>
        public clsInfoInventarioProduccionHistorico(long pIdHistorico, int pIdEmpresa, DateTime pFecha, long pIdArticulo, int pIdTalla, int pIdColor, double pCantidad, double pSaldo, string pObservaciones, string pUsuario, long pIdCompraVenta)
        {
			_IdHistorico = pIdHistorico;
			_IdEmpresa = pIdEmpresa;
			_Fecha = pFecha;
			_IdArticulo = pIdArticulo;
			_IdTalla = pIdTalla;
			_IdColor = pIdColor;
			_Cantidad = pCantidad;
			_Saldo = pSaldo;
			_Observaciones = pObservaciones;
            _Usuario = pUsuario;
            _IdCompraVenta = pIdCompraVenta;
		}

        /// <summary>
        /// Omits IdHistorico and Saldo, leaving both at 0. It takes IdTalla before IdColor,
        /// matching the field order, so swapping those two int arguments would compile silently.
        /// </summary>
        public clsInfoInventarioProduccionHistorico(int pIdEmpresa, DateTime pFecha, long pIdArticulo, int pIdTalla, int pIdColor, double pCantidad, string pObservaciones, string pUsuario, long pIdCompraVenta)
        {
			_IdEmpresa = pIdEmpresa;
			_Fecha = pFecha;
			_IdArticulo = pIdArticulo;
			_IdTalla = pIdTalla;
			_IdColor = pIdColor;
			_Cantidad = pCantidad;
			_Observaciones = pObservaciones;
            _Usuario = pUsuario;
            _IdCompraVenta = pIdCompraVenta;
		}

		#endregion Constructores

	}
}
