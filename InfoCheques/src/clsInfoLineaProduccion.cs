/*
 * Holds a production line for one article: a description, a status, fixed and total cost, the
 * creating user and date, and several integer classification codes. The status uses the nested
 * Estados enum, whose aliases share values. The two constructors differ only in whether IdLinea is
 * supplied. The System import is for DateTime.
 */
using System;

namespace InfoCheques {
    public class clsInfoLineaProduccion{
		#region Variables Locales
		private long	_IdLinea;
		private int	_IdEmpresa;
		private long	_IdArticulo;
		private string	_Detalle;
        /// <summary>
        /// Declared with the nested enum. Its default value is 0, which is Activo, so a line from
        /// the parameterless constructor reads as Activo, Aprobado and Valorado at once.
        /// </summary>
        private clsInfoLineaProduccion.Estados _Estado;
		/// <summary>
		/// CostoFijo and CostoTotal are stored as given. Neither is computed from the other here.
		/// </summary>
		private double	_CostoFijo;
		private double	_CostoTotal;
		private string	_Usuario;
		private DateTime	_FechaCreacion;
		/// <summary>
		/// These eight classification values are plain ints with no enum or range. The class
		/// accepts any value.
		/// </summary>
		private int	_TipoEmpresa;
		private int	_Genero;
		private int	_Tipo;
		private int	_Categoria1;
		private int	_Categoria2;
		private int	_Categoria3;
		private int	_Categoria4;
		private int	_Acabado;
		#endregion Variables Locales
		#region Propiedades
		public long IdLinea{ 
			get { return _IdLinea; } 
			set { _IdLinea = value; }
		}

		public int IdEmpresa{ 
			get { return _IdEmpresa; } 
			set { _IdEmpresa = value; }
		}

		public long IdArticulo{ 
			get { return _IdArticulo; } 
			set { _IdArticulo = value; }
		}

		public string Detalle{ 
			get { return _Detalle; } 
			set { _Detalle = value; }
		}

        public clsInfoLineaProduccion.Estados Estado
        {
			get { return _Estado; } 
			set { _Estado = value; }
		}

		public double CostoFijo{ 
			get { return _CostoFijo; } 
			set { _CostoFijo = value; }
		}

		public double CostoTotal{ 
			get { return _CostoTotal; } 
			set { _CostoTotal = value; }
		}

		public string Usuario{ 
			get { return _Usuario; } 
			set { _Usuario = value; }
		}

		public DateTime FechaCreacion{ 
			get { return _FechaCreacion; } 
			set { _FechaCreacion = value; }
		}

		public int TipoEmpresa{ 
			get { return _TipoEmpresa; } 
			set { _TipoEmpresa = value; }
		}

		public int Genero{ 
			get { return _Genero; } 
			set { _Genero = value; }
		}

		public int Tipo{ 
			get { return _Tipo; } 
			set { _Tipo = value; }
		}

		public int Categoria1{ 
			get { return _Categoria1; } 
			set { _Categoria1 = value; }
		}

		public int Categoria2{ 
			get { return _Categoria2; } 
			set { _Categoria2 = value; }
		}

		public int Categoria3{ 
			get { return _Categoria3; } 
			set { _Categoria3 = value; }
		}

		public int Categoria4{ 
			get { return _Categoria4; } 
			set { _Categoria4 = value; }
		}

		public int Acabado{ 
			get { return _Acabado; } 
			set { _Acabado = value; }
		}

        /// <summary>
        /// Three names map to 0: Activo, Aprobado and Valorado. Comparing against any of them gives
        /// the same result, and Enum.ToString on 0 may return any one of those names.
        /// </summary>
        public enum Estados
        {
            /// <summary>
            /// The only negative member, so it can never equal a status of 0 or 1.
            /// </summary>
            Todos = -1,
            Activo = 0,
            Inactivo = 1,
            Aprobado = Activo,
            Valorado = Activo,
        }
		#endregion Propiedades
		#region Constructores
		public clsInfoLineaProduccion(){

		}

        /// <summary>
        /// Copies every argument, including IdLinea. The argument order matches the field order.
        /// </summary>
        public clsInfoLineaProduccion(long pIdLinea, int pIdEmpresa, long pIdArticulo, string pDetalle, Estados pEstado, double pCostoFijo, double pCostoTotal, string pUsuario, DateTime pFechaCreacion, int pTipoEmpresa, int pGenero, int pTipo, int pCategoria1, int pCategoria2, int pCategoria3, int pCategoria4, int pAcabado)
        {
			_IdLinea = pIdLinea;
			_IdEmpresa = pIdEmpresa;
			_IdArticulo = pIdArticulo;
			_Detalle = pDetalle;
			_Estado = pEstado;
			_CostoFijo = pCostoFijo;
			_CostoTotal = pCostoTotal;
			_Usuario = pUsuario;
			_FechaCreacion = pFechaCreacion;
			_TipoEmpresa = pTipoEmpresa;
			_Genero = pGenero;
			_Tipo = pTipo;
			_Categoria1 = pCategoria1;
			_Categoria2 = pCategoria2;
			_Categoria3 = pCategoria3;
			_Categoria4 = pCategoria4;
			_Acabado = pAcabado;
		}

        /// <summary>
        /// Same as the full constructor but without IdLinea, which stays 0.
        /// </summary>
        public clsInfoLineaProduccion(int pIdEmpresa, long pIdArticulo, string pDetalle, Estados pEstado, double pCostoFijo, double pCostoTotal, string pUsuario, DateTime pFechaCreacion, int pTipoEmpresa, int pGenero, int pTipo, int pCategoria1, int pCategoria2, int pCategoria3, int pCategoria4, int pAcabado)
        {
			_IdEmpresa = pIdEmpresa;
			_IdArticulo = pIdArticulo;
			_Detalle = pDetalle;
			_Estado = pEstado;
			_CostoFijo = pCostoFijo;
			_CostoTotal = pCostoTotal;
			_Usuario = pUsuario;
			_FechaCreacion = pFechaCreacion;
			_TipoEmpresa = pTipoEmpresa;
			_Genero = pGenero;
			_Tipo = pTipo;
			_Categoria1 = pCategoria1;
			_Categoria2 = pCategoria2;
			_Categoria3 = pCategoria3;
			_Categoria4 = pCategoria4;
			_Acabado = pAcabado;
		}

		#endregion Constructores

	}
}
