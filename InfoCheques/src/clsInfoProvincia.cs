/*
 * Holds a province id and a name as plain fields behind pass-through properties. clsInfoCanton
 * carries an IdProvincia of the same type, and neither class checks that the two values match.
 */
namespace InfoCheques
{
    public class clsInfoProvincia
    {
        #region variables

        private int _IdProvincia;
        private string _NombreProvincia;

        #endregion

        #region Propiedades

        public int IdProvincia
        {
            get { return _IdProvincia; }
            set { _IdProvincia = value; }
        }

        public string NombreProvincia
        {
            get { return _NombreProvincia; }
            set { _NombreProvincia = value; }
        }

        #endregion

        #region Constructores
        /// <summary>
        /// Leaves IdProvincia at 0 and NombreProvincia null.
        /// </summary>
        public clsInfoProvincia() { }

        public clsInfoProvincia(int pIdProvincia, string pNombreProvincia)
        {
            _IdProvincia = pIdProvincia;
            _NombreProvincia = pNombreProvincia;

        }
        #endregion
    }

}
