/*
 * Holds one district as its id, the id of its canton and a name. Values are set through the
 * properties or the three-argument constructor, with no validation.
 */
namespace InfoCheques
{
    public class clsInfoDistrito
    {
        //***************************************************************************************
        // Descripción     : Define la clase clsInfoDistrito para manejar
        //                   los datos del distrito
        //***************************************************************************************
        #region "Atributos"
        private int _IdDistrito;
        /// <summary>
        /// IdCanton is stored as a plain int, and no canton is looked up or checked to exist.
        /// </summary>
        private int _IdCanton;
        private string _NombreDistrito;
        #endregion
        #region "Propiedades"

        public int IdDistrito
        {
            get { return _IdDistrito; }
            set { _IdDistrito = value; }
        }

        public int IdCanton
        {
            get { return _IdCanton; }
            set { _IdCanton = value; }
        }

        public string NombreDistrito
        {
            get { return _NombreDistrito; }
            set { _NombreDistrito = value; }
        }
        #endregion
        #region "Constructores"
        /// <summary>
        /// Leaves both ids at 0 and NombreDistrito null.
        /// </summary>
        public clsInfoDistrito()
        {
        }

        /// <summary>
        /// Copies the three arguments straight into their fields without checking them.
        /// </summary>
        public clsInfoDistrito(int pIdDistrito, int pIdCanton, string pNombreDistrito)
        {
            this._IdDistrito = pIdDistrito;
            this._IdCanton = pIdCanton;
            this._NombreDistrito = pNombreDistrito;
        }
        #endregion
    }
}
