/*
 * Holds one country record, an integer id, a name and a short form, each exposed through a
 * property that reads and writes its field with no checks.
 */
namespace InfoCheques
{
    public class clsInfoPaises
    {
        //Propiedades
        #region Variables privadas
        private int _IdPais;
        private string _Nombre;
        private string _Diminutivo;
        #endregion

        #region Propiedades
        public int IdPais
        {
            get { return _IdPais; }
            set { _IdPais = value; }
        }

        public string Nombre
        {
            get { return _Nombre; }
            set { _Nombre = value; }
        }
        public string Diminutivo
        {
            get { return _Diminutivo; }
            set { _Diminutivo = value; }
        }
        #endregion

        #region Constructores
        public clsInfoPaises()
        {
        }

        /// <summary>
        /// Assigns the three arguments unchanged. The empty constructor instead leaves IdPais at 0
        /// and both strings null.
        /// </summary>
        public clsInfoPaises(int pIdPais, string pNombre, string pDiminutivo)
        {
            this._IdPais = pIdPais;
            this._Nombre = pNombre;
            this._Diminutivo = pDiminutivo;
        }
        #endregion
    }
}
