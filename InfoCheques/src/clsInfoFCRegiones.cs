/*
 * Holds one region record: its id, the owning company id and its name, each exposed through a bare
 * get/set property.
 */
namespace InfoCheques
{
    public class clsInfoFCRegiones
    {
        #region Variables
        private int _IdRegion;

        private int _IdEmpresa;

        private string _Descripcion; 
        #endregion

        #region Same
        /// <summary>
        ///  Identificador de la region
        /// </summary>
        public int IdRegion
        {
            get { return _IdRegion; }
            set { _IdRegion = value; }
        }

        /// <summary>
        /// Empresa a la que pertenece la region
        /// </summary>
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        /// <summary>
        /// Nombre de la region
        /// </summary>
        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        } 
        #endregion


        /// <summary>
        /// All fields start at their defaults: the ids at 0 and Descripcion null.
        /// </summary>
        public clsInfoFCRegiones() { }
        /// <summary>
        /// Copies the three values as given, with no check on the id or the name.
        /// </summary>
        public clsInfoFCRegiones(int pIdRegion, int pIdEmpresa, string pDescripcion)
        {
            _IdRegion = pIdRegion;
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
        }
        /// <summary>
        /// For a region without an id yet: IdRegion is set to -1, whereas the parameterless
        /// constructor leaves it at 0.
        /// </summary>
        public clsInfoFCRegiones(int pIdEmpresa, string pDescripcion)
        {
            _IdRegion = -1;
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
        }
    }
}
