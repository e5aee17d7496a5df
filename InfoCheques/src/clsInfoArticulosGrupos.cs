/*
 * Holds IdGrupo, IdEmpresa and NombreGrupo through plain get/set properties. The three
 * constructors differ only in which fields they fill.
 */
namespace InfoCheques
{
    public class clsInfoArticulosGrupos
    {
        #region Propiedades

        private int _IdGrupo;
        public int IdGrupo
        {
            set { _IdGrupo = value; }
            get { return _IdGrupo; }
        }

        private int _IdEmpresa;
        public int IdEmpresa
        {
            set { _IdEmpresa = value; }
            get { return _IdEmpresa; }
        }

        private string _NombreGrupo;
        public string NombreGrupo
        {
            set { _NombreGrupo = value; }
            get { return _NombreGrupo; }
        }

        #endregion

        #region Constructores

        public clsInfoArticulosGrupos()
        {
        }

        public clsInfoArticulosGrupos(
            int pIdGrupo, int pIdEmpresa, string pNombreGrupo)
        {
            _IdGrupo = pIdGrupo;
            _IdEmpresa = pIdEmpresa;
            _NombreGrupo = pNombreGrupo;
        }

        /// <summary>
        /// Leaves IdGrupo at 0. For example, with pIdEmpresa 5 and pNombreGrupo "A" the object
        /// reads IdGrupo 0, IdEmpresa 5, NombreGrupo "A".
        /// </summary>
        public clsInfoArticulosGrupos(
            int pIdEmpresa, string pNombreGrupo)
        {
            _IdEmpresa = pIdEmpresa;
            _NombreGrupo = pNombreGrupo;
        }

        #endregion
    }
}
