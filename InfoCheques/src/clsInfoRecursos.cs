/*
 * Holds one resource record in plain get/set properties with no checks. The nine-argument
 * constructor chains to the eight-argument one, which fills every field but the id, and then sets
 * IdRecurso, so both paths fill the same fields in one place.
 */
namespace InfoCheques {
    /// <summary>
    /// A production resource with its value, display order, cost flag and currency code.
    /// </summary>
    public class clsInfoRecursos{
		/// <summary>
		/// Codes listed by clsRecursos.CargarTiposRecursos: 0 Fijo, 1 Porcentual.
		/// </summary>
		public enum Tipos { Valor = 0, Porcentaje = 1 }

		#region Variables Locales
		/// <summary>
		/// Stays 0 unless set through the property or the nine-argument constructor.
		/// </summary>
		private long	_IdRecurso;
		private int	_IdEmpresa;
		private string	_Codigo;
		private string	_NombreRecurso;
		/// <summary>
		/// Defaults to Tipos.Valor, the zero member, when no type is given.
		/// </summary>
		private Tipos	_Tipo;
		private double	_Valor;
		private int	_Orden;
		private bool	_AplicaCosto;
		private string	_CodigoMoneda;
		#endregion Variables Locales
		#region Propiedades
		public long IdRecurso{ 
			get { return _IdRecurso; } 
			set { _IdRecurso = value; }
		}

		public int IdEmpresa{ 
			get { return _IdEmpresa; } 
			set { _IdEmpresa = value; }
		}

		public string Codigo{ 
			get { return _Codigo; } 
			set { _Codigo = value; }
		}

		public string NombreRecurso{ 
			get { return _NombreRecurso; } 
			set { _NombreRecurso = value; }
		}

		public Tipos Tipo{ 
			get { return _Tipo; } 
			set { _Tipo = value; }
		}

		public double Valor{ 
			get { return _Valor; } 
			set { _Valor = value; }
		}

		public int Orden{ 
			get { return _Orden; } 
			set { _Orden = value; }
		}

		public bool AplicaCosto{ 
			get { return _AplicaCosto; } 
			set { _AplicaCosto = value; }
		}

		public string CodigoMoneda{ 
			get { return _CodigoMoneda; } 
			set { _CodigoMoneda = value; }
		}
		#endregion Propiedades
		#region Constructores
		/// <summary>
		/// Leaves both strings null, the numbers 0, AplicaCosto false and Tipo at Valor.
		/// </summary>
		public clsInfoRecursos(){

		}

		/// <summary>
		/// The chained call runs the eight-argument body first and then sets the id, so a field
		/// added there is filled here too.
		/// </summary>
		public clsInfoRecursos(long pIdRecurso, int pIdEmpresa, string pCodigo, string pNombreRecurso, Tipos pTipo, double pValor, int pOrden, bool pAplicaCosto, string pCodigoMoneda)
			: this(pIdEmpresa, pCodigo, pNombreRecurso, pTipo, pValor, pOrden, pAplicaCosto, pCodigoMoneda)
		{
			_IdRecurso = pIdRecurso;
		}

		public clsInfoRecursos(int pIdEmpresa, string pCodigo, string pNombreRecurso, Tipos pTipo, double pValor, int pOrden, bool pAplicaCosto, string pCodigoMoneda)
		{
			_IdEmpresa = pIdEmpresa;
			_Codigo = pCodigo;
			_NombreRecurso = pNombreRecurso;
			_Tipo = pTipo;
			_Valor = pValor;
			_Orden = pOrden;
			_AplicaCosto = pAplicaCosto;
			_CodigoMoneda = pCodigoMoneda;
		}
		#endregion Constructores
	}
}
