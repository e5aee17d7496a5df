/*
 * Holds a data-contract record that links an article, a company and a talla, with an active flag.
 * Each of the four properties wraps one private field and is marked DataMember, so those four
 * values are what a DataContractSerializer writes and reads.
 */
using System.Runtime.Serialization;

namespace InfoCheques {
    [DataContract]
    public class clsInfoArticuloTalla{
		#region Variables Locales
		private long	_IdArticulo;
		private int	_IdEmpresa;
		private int	_IdTalla;
		private bool	_Activo;
		#endregion Variables Locales
		#region Propiedades
        [DataMember]
		public long IdArticulo{ 
			get { return _IdArticulo; } 
			set { _IdArticulo = value; }
		}

        [DataMember]
		public int IdEmpresa{ 
			get { return _IdEmpresa; } 
			set { _IdEmpresa = value; }
		}

        [DataMember]
		public int IdTalla{ 
			get { return _IdTalla; } 
			set { _IdTalla = value; }
		}

        [DataMember]
		public bool Activo{ 
			get { return _Activo; } 
			set { _Activo = value; }
		}
		#endregion Propiedades
		#region Constructores
		public clsInfoArticuloTalla(){

		}

		/// <summary>
		/// Copies each argument into its matching field. The parameterless constructor leaves the
		/// ids at 0 and Activo false.
		/// </summary>
		public clsInfoArticuloTalla(long pIdArticulo, int pIdEmpresa, int pIdTalla, bool pActivo) {
			_IdArticulo = pIdArticulo;
			_IdEmpresa = pIdEmpresa;
			_IdTalla = pIdTalla;
			_Activo = pActivo;
		}

		#endregion Constructores

	}
}
