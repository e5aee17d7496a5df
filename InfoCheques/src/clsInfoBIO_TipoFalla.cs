/*
 * Holds an IdTipoFalla, an IdEmpresa and a Descripcion string behind plain get/set properties,
 * with no validation or derived values.
 */
#region Using directives
using System;
#endregion

namespace InfoCheques
{
    public class clsInfoBIO_TipoFalla
    {
        #region Variables
        private System.Int32 _IdTipoFalla;
        private System.Int32 _IdEmpresa;
        private System.String _Descripcion;
        #endregion

        #region Propiedades
        public System.Int32 IdTipoFalla
        {
            get { return _IdTipoFalla; }
            set { _IdTipoFalla = value; }
        }
        public System.Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        public System.String Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }
        #endregion
        #region Constructores
        /// <summary>
        /// Leaves both ids at 0 and Descripcion null.
        /// </summary>
        public clsInfoBIO_TipoFalla()
        { }

        /// <summary>
        /// Sets all three fields at once. No constructor skips IdTipoFalla, so a caller must pass
        /// some value for it or use the parameterless form.
        /// </summary>
        public clsInfoBIO_TipoFalla(System.Int32 pIdTipoFalla, System.Int32 pIdEmpresa, System.String pDescripcion)
        {
            _IdTipoFalla = pIdTipoFalla;
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
        }
        #endregion
    }
}
