/*
 * Holds one color-and-talla line of a compra-venta detail: the ids that place it, two quantities,
 * and optional display text and barcode. The three constructors fill different subsets of the
 * fields, and whatever a constructor leaves out keeps its default (0 or null).
 */
namespace InfoCheques {
    public class clsInfoCompraVentaTallaColor{
		#region Variables Locales
		private long	_IdCompraVenta;
		private int	_IdEmpresa;
		private long	_IdCompraVentaDetalle;
		private int	_IdColor;
		private int	_IdTalla;
		/// <summary>
		/// Cantidad and CantidadPreparada are independent doubles. Nothing here relates one to the
		/// other, so any limit between them is up to the caller.
		/// </summary>
		private double	_Cantidad;
		private double	_CantidadPreparada;
        /// <summary>
        /// These three strings are set only by the ten-argument constructor or the setters.
        /// Otherwise they stay null.
        /// </summary>
        private string _DescripcionColor;
        private string _DescripcionTalla;
        private string _CodigoBarras;
		#endregion Variables Locales
		#region Propiedades
		public long IdCompraVenta{ 
			get { return _IdCompraVenta; } 
			set { _IdCompraVenta = value; }
		}

		public int IdEmpresa{ 
			get { return _IdEmpresa; } 
			set { _IdEmpresa = value; }
		}

		public long IdCompraVentaDetalle{ 
			get { return _IdCompraVentaDetalle; } 
			set { _IdCompraVentaDetalle = value; }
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

		public double CantidadPreparada{ 
			get { return _CantidadPreparada; } 
			set { _CantidadPreparada = value; }
		}

        public string DescripcionColor
        {
            get { return _DescripcionColor; }
            set { _DescripcionColor = value; }
        }
        public string DescripcionTalla
        {
            get { return _DescripcionTalla; }
            set { _DescripcionTalla = value; }
        }
        public string CodigoBarras
        {
            get { return _CodigoBarras; }
            set { _CodigoBarras = value; }
        }
		#endregion Propiedades
		#region Constructores
		public clsInfoCompraVentaTallaColor(){

		}

		/// <summary>
		/// Sets every id and both quantities, but leaves the descriptions and barcode null.
		/// </summary>
		public clsInfoCompraVentaTallaColor(long pIdCompraVenta, int pIdEmpresa, long pIdCompraVentaDetalle, int pIdColor, int pIdTalla, double pCantidad, double pCantidadPreparada) {
			_IdCompraVenta = pIdCompraVenta;
			_IdEmpresa = pIdEmpresa;
			_IdCompraVentaDetalle = pIdCompraVentaDetalle;
			_IdColor = pIdColor;
			_IdTalla = pIdTalla;
			_Cantidad = pCantidad;
			_CantidadPreparada = pCantidadPreparada;
		}

        /// <summary>
        /// Leaves IdCompraVenta and IdCompraVentaDetalle at 0, so the caller must set them before
        /// the line points at a real detail.
        /// </summary>
        public clsInfoCompraVentaTallaColor(int pIdEmpresa, int pIdColor, int pIdTalla, double pCantidad, double pCantidadPreparada)
        {
			_IdEmpresa = pIdEmpresa;
			_IdColor = pIdColor;
			_IdTalla = pIdTalla;
			_Cantidad = pCantidad;
			_CantidadPreparada = pCantidadPreparada;
		}

        /// <summary>
        /// Fills every field, including the display strings and barcode.
        /// </summary>
        public clsInfoCompraVentaTallaColor(long pIdCompraVenta, int pIdEmpresa, long pIdCompraVentaDetalle, int pIdColor, int pIdTalla, double pCantidad, double pCantidadPreparada, string pDescripcionColor, string pDescripcionTalla, string pCodigoBarras)
        {
			_IdCompraVenta = pIdCompraVenta;
			_IdEmpresa = pIdEmpresa;
			_IdCompraVentaDetalle = pIdCompraVentaDetalle;
			_IdColor = pIdColor;
			_IdTalla = pIdTalla;
			_Cantidad = pCantidad;
			_CantidadPreparada = pCantidadPreparada;
            _DescripcionColor = pDescripcionColor;
            _DescripcionTalla = pDescripcionTalla;
            _CodigoBarras = pCodigoBarras;
		}

		#endregion Constructores

	}
}
