/*
 * Holds one record of IdCosto, IdEmpresa and Descripcion through read-write properties. Its
 * constructors build the record with or without the IdCosto.
 */
namespace InfoCheques
{
    public class clsInfoTiposCostos
    {
        #region Variables Locales
        private int _IdCosto;
        private int _IdEmpresa;
        private string _Descripcion;
        #endregion

        #region Propiedades
        public int IdCosto
        {
            get { return _IdCosto; }
            set { _IdCosto = value; }
        }
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }
        #endregion

        #region Constructores
        public clsInfoTiposCostos()
        {
        }
        public clsInfoTiposCostos(int pIdCosto, int pIdEmpresa, string pDescripcion)
        {
            this._IdCosto = pIdCosto;
            this._IdEmpresa = pIdEmpresa;
            this._Descripcion = pDescripcion;
        }
        /// <summary>
        /// Omits pIdCosto, so IdCosto stays 0 until set through its property.
        /// </summary>
        public clsInfoTiposCostos(int pIdEmpresa, string pDescripcion)
        {
            this._IdEmpresa = pIdEmpresa;
            this._Descripcion = pDescripcion;
        }
        #endregion
    }
}
