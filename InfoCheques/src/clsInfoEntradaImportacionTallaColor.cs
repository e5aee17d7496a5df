/*
 * Holds one quantity for a pair of IdTalla and IdColor. It carries the same IdDetalle, IdEntrada
 * and IdEmpresa fields, with the same types, as clsInfoEntradaImportacionDetalle. The properties
 * are bare accessors and the class adds no logic.
 */
namespace InfoCheques
{
	public class clsInfoEntradaImportacionTallaColor
	{
		#region Declaraciones Locales
		private int _IdDetalle;
		private long _IdEntrada;
		private int _IdEmpresa;
		private int _IdTalla;
		private int _IdColor;
		private double _Cantidad;
		#endregion

		#region Propiedades
		public int IdDetalle
		{
			get { return _IdDetalle; }
			set { _IdDetalle = value; }
		}

		public long IdEntrada
		{
			get { return _IdEntrada; }
			set { _IdEntrada = value; }
		}

		public int IdEmpresa
		{
			get { return _IdEmpresa; }
			set { _IdEmpresa = value; }
		}

		public int IdTalla
		{
			get { return _IdTalla; }
			set { _IdTalla = value; }
		}

		public int IdColor
		{
			get { return _IdColor; }
			set { _IdColor = value; }
		}

		public double Cantidad
		{
			get { return _Cantidad; }
			set { _Cantidad = value; }
		}
		#endregion

		#region Constructores
		public clsInfoEntradaImportacionTallaColor()
		{
		}

		/// <summary>
		/// This is the only constructor that takes values, and it requires all six, including
		/// IdDetalle. With the parameterless one, the ids start at 0 and Cantidad at 0.0.
		/// </summary>
		public clsInfoEntradaImportacionTallaColor(int pIdDetalle, long pIdEntrada, int pIdEmpresa, int pIdTalla, int pIdColor, double pCantidad)
		{
			_IdDetalle = pIdDetalle;
			_IdEntrada = pIdEntrada;
			_IdEmpresa = pIdEmpresa;
			_IdTalla = pIdTalla;
			_IdColor = pIdColor;
			_Cantidad = pCantidad;
		}
		#endregion
	}
}
