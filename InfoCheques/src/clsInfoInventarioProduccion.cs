/*
 * Holds a production-inventory quantity for one article, company, color and talla combination. It
 * is a plain holder; the quantity is stored, not computed, and no constraint is applied to it.
 */
namespace InfoCheques {
    public class clsInfoInventarioProduccion{
		#region Variables Locales
		private long	_IdArticulo;
		private int	_IdEmpresa;
		private int	_IdColor;
		private int	_IdTalla;
		private double	_Cantidad;
		#endregion Variables Locales
		#region Propiedades
		public long IdArticulo{ 
			get { return _IdArticulo; } 
			set { _IdArticulo = value; }
		}

		public int IdEmpresa{ 
			get { return _IdEmpresa; } 
			set { _IdEmpresa = value; }
		}

		public int IdColor{ 
			get { return _IdColor; } 
			set { _IdColor = value; }
		}

		public int IdTalla{ 
			get { return _IdTalla; } 
			set { _IdTalla = value; }
		}

		public double Cantidad{ 
			get { return _Cantidad; } 
			set { _Cantidad = value; }
		}
		#endregion Propiedades
		#region Constructores
		public clsInfoInventarioProduccion(){

		}

		/// <summary>
		/// Copies each argument into its field. The parameterless constructor leaves all ids and
		/// Cantidad at 0.
		/// </summary>
		public clsInfoInventarioProduccion(long pIdArticulo, int pIdEmpresa, int pIdColor, int pIdTalla, double pCantidad) {
			_IdArticulo = pIdArticulo;
			_IdEmpresa = pIdEmpresa;
			_IdColor = pIdColor;
			_IdTalla = pIdTalla;
			_Cantidad = pCantidad;
		}

		#endregion Constructores

	}
}
