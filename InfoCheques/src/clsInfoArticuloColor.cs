/*
 * Holds a data-contract record that links an article, a company and a color, with an active flag.
 * Each of the four properties wraps one private field and is marked DataMember, so those four
 * values are what a DataContractSerializer writes and reads.
 */
using System.Runtime.Serialization;

namespace InfoCheques {
    [DataContract]
    public class clsInfoArticuloColor{
		#region Variables Locales
		private long	_IdArticulo;
		private int	_IdEmpresa;
		private int	_IdColor;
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
		public int IdColor{ 
			get { return _IdColor; } 
			set { _IdColor = value; }
		}

        [DataMember]
		public bool Activo{ 
			get { return _Activo; } 
			set { _Activo = value; }
		}
		#endregion Propiedades
		#region Constructores
		public clsInfoArticuloColor(){

		}

		/// <summary>
		/// Copies each argument into its matching field. The parameterless constructor above
		/// instead leaves the ids at 0 and Activo false.
		/// </summary>
		public clsInfoArticuloColor(long pIdArticulo, int pIdEmpresa, int pIdColor, bool pActivo) {
			_IdArticulo = pIdArticulo;
			_IdEmpresa = pIdEmpresa;
			_IdColor = pIdColor;
			_Activo = pActivo;
		}

		#endregion Constructores

	}
}
