namespace InfoCheques
{
    public class clsInfoCanton
    {
        #region variables

        private int _IdCanton;
        private int _IdProvincia;
        private string _NombreCanton;

        #endregion

        #region Propiedades

        public int IdCanton
        {
            get { return _IdCanton; }
            set { _IdCanton = value; }
        }

        public int IdProvincia
        {
            get { return _IdProvincia; }
            set { _IdProvincia = value; }
        }

        public string NombreCanton
        {
            get { return _NombreCanton; }
            set { _NombreCanton = value; }
        }

        #endregion

        #region Constructores
        /// <summary>
        /// Leaves both ids at 0 and NombreCanton null.
        /// </summary>
        public clsInfoCanton() { }

        /// <summary>
        /// Stores the three arguments in order. Nothing ties IdProvincia to a clsInfoProvincia
        /// instance, so keeping them consistent is up to the caller.
        /// </summary>
        public clsInfoCanton(int pIdCanton, int pIdProvincia, string pNombreCanton)
        {
            _IdCanton = pIdCanton;
            _IdProvincia = pIdProvincia;
            _NombreCanton = pNombreCanton;

        }
        #endregion
    }

}
