/*
 * Holds one monthly value of a rubro within a budget, stored as ValorPromedio, keyed by budget,
 * company, month and rubro id.
 */
namespace InfoCheques {
    public class clsInfoRubroPresupuestoValor{
		#region Variables Locales
		private long	_IdPresupuesto;
		private int	_IdEmpresa;
		/// <summary>
		/// A plain int. Nothing here restricts it to a month range such as 1 to 12.
		/// </summary>
		private int	_Mes;
		private int	_IdRubro;
		private double	_ValorPromedio;
		#endregion Variables Locales
		#region Propiedades
		public long IdPresupuesto{ 
			get { return _IdPresupuesto; } 
			set { _IdPresupuesto = value; }
		}

		public int IdEmpresa{ 
			get { return _IdEmpresa; } 
			set { _IdEmpresa = value; }
		}

		public int Mes{ 
			get { return _Mes; } 
			set { _Mes = value; }
		}

		public int IdRubro{ 
			get { return _IdRubro; } 
			set { _IdRubro = value; }
		}

		public double ValorPromedio{ 
			get { return _ValorPromedio; } 
			set { _ValorPromedio = value; }
		}
		#endregion Propiedades
		#region Constructores
		public clsInfoRubroPresupuestoValor(){

		}

		/// <summary>
		/// Copies each argument into its field. The parameterless constructor leaves everything at
		/// 0.
		/// </summary>
		public clsInfoRubroPresupuestoValor(long pIdPresupuesto, int pIdEmpresa, int pMes, int pIdRubro, double pValorPromedio) {
			_IdPresupuesto = pIdPresupuesto;
			_IdEmpresa = pIdEmpresa;
			_Mes = pMes;
			_IdRubro = pIdRubro;
			_ValorPromedio = pValorPromedio;
		}

		#endregion Constructores

	}
}
