/*
 * Holds a color entry: an id, a name and ColorArgb. Unlike the article-color record, it has no
 * DataContract attributes, and its properties only get and set their backing fields.
 */
namespace InfoCheques {
    public class clsInfoColores{
		#region Variables Locales
		private int	_IdColor;
		private string	_NombreColor;
		/// <summary>
		/// Kept as a plain int. Nothing here converts, splits or checks it.
		/// </summary>
		private int _ColorArgb;
		#endregion Variables Locales
		#region Propiedades
		public int IdColor{ 
			get { return _IdColor; } 
			set { _IdColor = value; }
		}

		public string NombreColor{ 
			get { return _NombreColor; } 
			set { _NombreColor = value; }
		}
        public int ColorArgb
        {
            get { return _ColorArgb; }
            set { _ColorArgb = value; }
        }
		#endregion Propiedades
		#region Constructores
		public clsInfoColores(){

		}

        public clsInfoColores(int pIdColor, string pNombreColor, int pColorArgb)
        {
			_IdColor = pIdColor;
			// Stored as given, so a null name stays null.
			_NombreColor = pNombreColor;
            _ColorArgb = pColorArgb;
		}
		#endregion Constructores

	}
}
