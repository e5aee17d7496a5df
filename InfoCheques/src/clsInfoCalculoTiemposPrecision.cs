/*
 * Holds one set of cutting inputs for a precision-process time calculation, plus the TotalMinutos
 * result, as plain state with no behavior. Each private field has a property of the same name that
 * reads and writes it directly, with no validation or conversion. An object is filled one property
 * at a time after the empty constructor, or all at once through the positional constructor.
 * Nothing here computes TotalMinutos from the other values, so it keeps whatever the caller sets.
 */
namespace InfoCheques
{
	/// <summary>
	/// clsInfoCalculoTiemposPrecision representa la estructura de la tabla CalculoTiemposPrecision que contiene la información
	/// de los datos utilizados para el cálculo del tiempo de Procesos de Precisión.
	///</summary>
public class clsInfoCalculoTiemposPrecision
{
		/// <summary>
		/// Numbers the calculation kinds 1 to 4 and has no member for 0, so default(Tipos), or a
		/// zero read from storage, matches none of the names and Enum.IsDefined returns false for
		/// it.
		/// </summary>
		public enum  Tipos
		{
			CalculoTiemposDesbAcabGralDiamExterno = 1,
			CalculoTiemposDesbAcabGralDiamInterno = 2,
			CalculoTiemposDesbFresado = 3,
			Manual = 4,
		}
		private long _IdCalculo;
		private int _IdEmpresa;
		/// <summary>
		/// Typed as object rather than Tipos, so it can hold a boxed Tipos, a plain number or null.
		/// It starts as null after the empty constructor, and callers have to cast it when reading
		/// it.
		/// </summary>
		private object _TipoCalculo;
		private double _ODStock;
		private double _ODFinal;
		private double _LargoParte;
		private double _VCDebaste;
		private double _VCAcabado;
		private double _AvanceDebaste;
		private double _AvanceAcabado;
		private double _ProfCorteDebaste;
		private double _AnchoParte;
		private double _ProfundidadRemover;
		private double _ProfundidadDebaste;
		private double _ProfundidadAcabado;
		private double _DiametroHerramienta;
		private double _NumDientes;
		private double _ProfCorteAcabado;
		private double _AnchoHerramienta;
		private double _TotalMinutos;

		public long IdCalculo
		{
		  get{ return _IdCalculo;} 
		  set{ _IdCalculo = value; }
		}
		public int IdEmpresa
		{
		  get{ return _IdEmpresa;} 
		  set{ _IdEmpresa = value; }
		}
		public object TipoCalculo
		{
		  get{ return _TipoCalculo;} 
		  set{ _TipoCalculo = value; }
		}
		public double ODStock
		{
		  get{ return _ODStock;} 
		  set{ _ODStock = value; }
		}
		public double ODFinal
		{
		  get{ return _ODFinal;} 
		  set{ _ODFinal = value; }
		}
		public double LargoParte
		{
		  get{ return _LargoParte;} 
		  set{ _LargoParte = value; }
		}
		public double VCDebaste
		{
		  get{ return _VCDebaste;} 
		  set{ _VCDebaste = value; }
		}
		public double VCAcabado
		{
		  get{ return _VCAcabado;} 
		  set{ _VCAcabado = value; }
		}
		public double AvanceDebaste
		{
		  get{ return _AvanceDebaste;} 
		  set{ _AvanceDebaste = value; }
		}
		public double AvanceAcabado
		{
		  get{ return _AvanceAcabado;} 
		  set{ _AvanceAcabado = value; }
		}
		public double ProfCorteDebaste
		{
		  get{ return _ProfCorteDebaste;} 
		  set{ _ProfCorteDebaste = value; }
		}
		public double AnchoParte
		{
		  get{ return _AnchoParte;} 
		  set{ _AnchoParte = value; }
		}
		public double ProfundidadRemover
		{
		  get{ return _ProfundidadRemover;} 
		  set{ _ProfundidadRemover = value; }
		}
		public double ProfundidadDebaste
		{
		  get{ return _ProfundidadDebaste;} 
		  set{ _ProfundidadDebaste = value; }
		}
		public double ProfundidadAcabado
		{
		  get{ return _ProfundidadAcabado;} 
		  set{ _ProfundidadAcabado = value; }
		}
		public double DiametroHerramienta
		{
		  get{ return _DiametroHerramienta;} 
		  set{ _DiametroHerramienta = value; }
		}
		public double NumDientes
		{
		  get{ return _NumDientes;} 
		  set{ _NumDientes = value; }
		}
		public double ProfCorteAcabado
		{
		  get{ return _ProfCorteAcabado;} 
		  set{ _ProfCorteAcabado = value; }
		}
		public double AnchoHerramienta
		{
		  get{ return _AnchoHerramienta;} 
		  set{ _AnchoHerramienta = value; }
		}
		public double TotalMinutos
		{
		  get{ return _TotalMinutos;} 
		  set{ _TotalMinutos = value; }
		}

		/// <summary>
		/// Leaves every field at its default: 0 for all the numbers and null for TipoCalculo.
		/// </summary>
		public clsInfoCalculoTiemposPrecision()
		{
		}
		/// <summary>
		/// Assigns all twenty fields from its arguments in declaration order, with no range checks,
		/// so zero or negative values are stored as given. Seventeen of the arguments are
		/// consecutive doubles passed by position, so swapping two of them, such as
		/// pProfundidadDebaste and pProfundidadAcabado, compiles without error.
		/// </summary>
		public clsInfoCalculoTiemposPrecision(long pIdCalculo, int pIdEmpresa, object pTipoCalculo, double pODStock, double pODFinal, double pLargoParte, double pVCDebaste, double pVCAcabado, double pAvanceDebaste, double pAvanceAcabado, double pProfCorteDebaste, double pAnchoParte, double pProfundidadRemover, double pProfundidadDebaste, double pProfundidadAcabado, double pDiametroHerramienta, double pNumDientes, double pProfCorteAcabado, double pAnchoHerramienta, double pTotalMinutos)
		{
			 _IdCalculo = pIdCalculo;
			 _IdEmpresa = pIdEmpresa;
			 _TipoCalculo = pTipoCalculo;
			 _ODStock = pODStock;
			 _ODFinal = pODFinal;
			 _LargoParte = pLargoParte;
			 _VCDebaste = pVCDebaste;
			 _VCAcabado = pVCAcabado;
			 _AvanceDebaste = pAvanceDebaste;
			 _AvanceAcabado = pAvanceAcabado;
			 _ProfCorteDebaste = pProfCorteDebaste;
			 _AnchoParte = pAnchoParte;
			 _ProfundidadRemover = pProfundidadRemover;
			 _ProfundidadDebaste = pProfundidadDebaste;
			 _ProfundidadAcabado = pProfundidadAcabado;
			 _DiametroHerramienta = pDiametroHerramienta;
			 _NumDientes = pNumDientes;
			 _ProfCorteAcabado = pProfCorteAcabado;
			 _AnchoHerramienta = pAnchoHerramienta;
			 _TotalMinutos = pTotalMinutos;
		}
}
}
