/*
 * Holds an IdCaracteristica, an IdEmpresa and a NombreCaracteristica string as plain get/set
 * properties. It can be built empty, without the id, or with all three values.
 */
#region Using directives
using System;
#endregion

namespace InfoCheques
{
    public class clsInfoBIO_TCaracteristica
    {
        #region Variables
        private System.Int32 _IdCaracteristica;
        private System.Int32 _IdEmpresa;
        private System.String _NombreCaracteristica;
        #endregion

        #region Propiedades
        public System.Int32 IdCaracteristica
        {
            get { return _IdCaracteristica; }
            set { _IdCaracteristica = value; }
        }
        public System.Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        public System.String NombreCaracteristica
        {
            get { return _NombreCaracteristica; }
            set { _NombreCaracteristica = value; }
        }
        #endregion
        #region Constructores
        /// <summary>
        /// Leaves both ids at 0 and the name null.
        /// </summary>
        public clsInfoBIO_TCaracteristica()
        { }

        /// <summary>
        /// Omits pIdCaracteristica, so IdCaracteristica stays 0; IdEmpresa still comes first in the
        /// argument list, as in the three-argument form.
        /// </summary>
        public clsInfoBIO_TCaracteristica(Int32 pIdEmpresa, System.String pNombreCaracteristica)
        {
            _IdEmpresa = pIdEmpresa;
            _NombreCaracteristica = pNombreCaracteristica;
        }


        /// <summary>
        /// Sets all three fields with no checks; a null or empty name is stored as is.
        /// </summary>
        public clsInfoBIO_TCaracteristica(System.Int32 pIdCaracteristica, System.Int32 pIdEmpresa, System.String pNombreCaracteristica)
        {
            _IdCaracteristica = pIdCaracteristica;
            _IdEmpresa = pIdEmpresa;
            _NombreCaracteristica = pNombreCaracteristica;
        }
        #endregion
    }
}
