/*
 * Holds one insumo entry of a production line: which article it uses, how much, its cost and the
 * process it belongs to. The two constructors differ only in whether IdProduccionInsumo is
 * supplied.
 */
namespace InfoCheques {
    public class clsInfoLineaProduccionInsumo{
		#region Variables Locales
		/// <summary>
		/// An int, while IdLinea and IdArticulo are longs. A value taken from a long id must fit in
		/// int range before it is stored here.
		/// </summary>
		private int	_IdProduccionInsumo;
		private int	_IdEmpresa;
		private long	_IdLinea;
		private long	_IdArticulo;
		/// <summary>
		/// Cantidad and Costo are independent doubles. No total is derived here.
		/// </summary>
		private double	_Cantidad;
		private double	_Costo;
		private int	_IdProceso;
		#endregion Variables Locales
		#region Propiedades
		public int IdProduccionInsumo{ 
			get { return _IdProduccionInsumo; } 
			set { _IdProduccionInsumo = value; }
		}

		public int IdEmpresa{ 
			get { return _IdEmpresa; } 
			set { _IdEmpresa = value; }
		}

		public long IdLinea{ 
			get { return _IdLinea; } 
			set { _IdLinea = value; }
		}

		public long IdArticulo{ 
			get { return _IdArticulo; } 
			set { _IdArticulo = value; }
		}

		public double Cantidad{ 
			get { return _Cantidad; } 
			set { _Cantidad = value; }
		}

		public double Costo{ 
			get { return _Costo; } 
			set { _Costo = value; }
		}

		public int IdProceso{ 
			get { return _IdProceso; } 
			set { _IdProceso = value; }
		}
		#endregion Propiedades
		#region Constructores
		public clsInfoLineaProduccionInsumo(){

		}

        /// <summary>
        /// Copies every argument into its field.
        /// </summary>
        public clsInfoLineaProduccionInsumo(int pIdProduccionInsumo, int pIdEmpresa, long pIdLinea, long pIdArticulo, double pCantidad, double pCosto, int pIdProceso)
        {
			_IdProduccionInsumo = pIdProduccionInsumo;
			_IdEmpresa = pIdEmpresa;
			_IdLinea = pIdLinea;
			_IdArticulo = pIdArticulo;
			_Cantidad = pCantidad;
			_Costo = pCosto;
			_IdProceso = pIdProceso;
		}

        /// <summary>
        /// Leaves IdProduccionInsumo at 0 and sets the rest.
        /// </summary>
        public clsInfoLineaProduccionInsumo(int pIdEmpresa, long pIdLinea, long pIdArticulo, double pCantidad, double pCosto, int pIdProceso)
        {
			_IdEmpresa = pIdEmpresa;
			_IdLinea = pIdLinea;
			_IdArticulo = pIdArticulo;
			_Cantidad = pCantidad;
			_Costo = pCosto;
			_IdProceso = pIdProceso;
		}

		#endregion Constructores

	}
}
