/*
 * Holds one resource assigned to a production line: its kind and id, a quantity, a cost, the
 * process it serves, and projected and production costs. The two constructors differ only in
 * whether IdProduccionRecurso is supplied.
 */
namespace InfoCheques {
    public class clsInfoLineaProduccionRecurso{
		#region Variables Locales
		private int	_IdProduccionRecurso;
		private int	_IdEmpresa;
		private long	_IdLinea;
		/// <summary>
		/// Typed by the nested Tipos enum of clsInfoRecursos, so its values come from that class.
		/// </summary>
		private clsInfoRecursos.Tipos _Tipo;
		/// <summary>
		/// A long, while IdProduccionRecurso is an int.
		/// </summary>
		private long	_IdRecurso;
		private double	_Cantidad;
		/// <summary>
		/// Costo, CostoProyeccion and CostoProduccion are three separate doubles. None is derived
		/// from Cantidad or from the others here, so each must be set explicitly.
		/// </summary>
		private double	_Costo;
		private int	_IdProceso;
		private double	_CostoProyeccion;
		private double	_CostoProduccion;
		#endregion Variables Locales
		#region Propiedades
		public int IdProduccionRecurso{ 
			get { return _IdProduccionRecurso; } 
			set { _IdProduccionRecurso = value; }
		}

		public int IdEmpresa{ 
			get { return _IdEmpresa; } 
			set { _IdEmpresa = value; }
		}

		public long IdLinea{ 
			get { return _IdLinea; } 
			set { _IdLinea = value; }
		}

        public clsInfoRecursos.Tipos Tipo
        {
			get { return _Tipo; } 
			set { _Tipo = value; }
		}

		public long IdRecurso{ 
			get { return _IdRecurso; } 
			set { _IdRecurso = value; }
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

		public double CostoProyeccion{ 
			get { return _CostoProyeccion; } 
			set { _CostoProyeccion = value; }
		}

		public double CostoProduccion{ 
			get { return _CostoProduccion; } 
			set { _CostoProduccion = value; }
		}
		#endregion Propiedades
		#region Constructores
		public clsInfoLineaProduccionRecurso(){

		}

        /// <summary>
        /// Copies every argument into its field in parameter order.
        /// </summary>
        public clsInfoLineaProduccionRecurso(int pIdProduccionRecurso, int pIdEmpresa, long pIdLinea, clsInfoRecursos.Tipos pTipo, long pIdRecurso, double pCantidad, double pCosto, int pIdProceso, double pCostoProyeccion, double pCostoProduccion)
        {
			_IdProduccionRecurso = pIdProduccionRecurso;
			_IdEmpresa = pIdEmpresa;
			_IdLinea = pIdLinea;
			_Tipo = pTipo;
			_IdRecurso = pIdRecurso;
			_Cantidad = pCantidad;
			_Costo = pCosto;
			_IdProceso = pIdProceso;
			_CostoProyeccion = pCostoProyeccion;
			_CostoProduccion = pCostoProduccion;
		}

        /// <summary>
        /// Leaves IdProduccionRecurso at 0. The remaining nine values are taken in the same order
        /// as the full constructor.
        /// </summary>
        public clsInfoLineaProduccionRecurso(int pIdEmpresa, long pIdLinea, clsInfoRecursos.Tipos pTipo, long pIdRecurso, double pCantidad, double pCosto, int pIdProceso, double pCostoProyeccion, double pCostoProduccion)
        {
			_IdEmpresa = pIdEmpresa;
			_IdLinea = pIdLinea;
			_Tipo = pTipo;
			_IdRecurso = pIdRecurso;
			_Cantidad = pCantidad;
			_Costo = pCosto;
			_IdProceso = pIdProceso;
			_CostoProyeccion = pCostoProyeccion;
			_CostoProduccion = pCostoProduccion;
		}

		#endregion Constructores

	}
}
