/*
 * Holds a budget rubro: an id, a name, a kind from the nested Tipos enum, and a Metrica text.
 */
namespace InfoCheques {
    public class clsInfoRubrosPresupuesto{
		#region Variables Locales
		private int	_IdRubro;
		private string	_NombreRubro;
		private Tipos	_Tipo;
		private string	_Metrica;
		#endregion Variables Locales
		#region Propiedades
		public int IdRubro
		{
			get { return _IdRubro; }
			set { _IdRubro = value; }
		}

		public string NombreRubro{ 
			get { return _NombreRubro; } 
			set { _NombreRubro = value; }
		}

		public Tipos Tipo{ 
			get { return _Tipo; } 
			set { _Tipo = value; }
		}

		public string Metrica{ 
			get { return _Metrica; } 
			set { _Metrica = value; }
		}

        /// <summary>
        /// Starts at 0, so a rubro from the parameterless constructor has Tipo Maquinaria until
        /// set.
        /// </summary>
        public enum Tipos
        {
            Maquinaria = 0,
            Planilla = 1,
            CENTRO_COSTO = 2,
            Departamento = 3,
        }
        #endregion Propiedades
        #region Constructores
		public clsInfoRubrosPresupuesto(){

		}

		/// <summary>
		/// Copies each argument. Null name or Metrica strings are stored as given.
		/// </summary>
		public clsInfoRubrosPresupuesto(int pIdRubro, string pNombreRubro, Tipos pTipo, string pMetrica) {
			_IdRubro = pIdRubro;
			_NombreRubro = pNombreRubro;
			_Tipo = pTipo;
			_Metrica = pMetrica;
		}

		#endregion Constructores

	}
}
