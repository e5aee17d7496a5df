/*
 * Holds a budget type: an id, a name and the owning company. One constructor supplies the id and
 * one does not.
 */
namespace InfoCheques {
    public class clsInfoTiposPresupuesto{
		#region Variables Locales
		private int	_IdTipoPresupuesto;
		private string	_NombreTipoPresupuesto;
        private int _IdEmpresa;
		#endregion Variables Locales
		#region Propiedades
		public int IdTipoPresupuesto{ 
			get { return _IdTipoPresupuesto; } 
			set { _IdTipoPresupuesto = value; }
		}

		public string NombreTipoPresupuesto{ 
			get { return _NombreTipoPresupuesto; } 
			set { _NombreTipoPresupuesto = value; }
		}
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
		#endregion Propiedades
		#region Constructores
		public clsInfoTiposPresupuesto(){

		}

		/// <summary>
		/// Leaves IdTipoPresupuesto at 0, for a type that does not yet have an id.
		/// </summary>
		public clsInfoTiposPresupuesto(string pNombreTipoPresupuesto, int pIdEmpresa)
        {
			_NombreTipoPresupuesto = pNombreTipoPresupuesto;
            _IdEmpresa = pIdEmpresa;
		}

        /// <summary>
        /// Sets all three fields, including IdTipoPresupuesto.
        /// </summary>
        public clsInfoTiposPresupuesto(int pIdTipoPresupuesto, string pNombreTipoPresupuesto, int pIdEmpresa)
        {
			_IdTipoPresupuesto = pIdTipoPresupuesto;
			_NombreTipoPresupuesto = pNombreTipoPresupuesto;
            _IdEmpresa = pIdEmpresa;
		}

		#endregion Constructores

	}
}
