/*
 * Carries an IdParte, an IdEmpresa and a Descripcion string through plain get/set properties,
 * built empty, fully, or without IdParte.
 */
#region Using directives
using System;
#endregion

namespace InfoCheques
{
    public class clsInfoBIO_Partes
    {
        #region Variables
        private System.Int32 _IdParte;
        private System.Int32 _IdEmpresa;
        /// <summary>
        /// Stored as passed; null or empty strings are not checked.
        /// </summary>
        private System.String _Descripcion;
        #endregion

        #region Propiedades
        public System.Int32 IdParte
        {
            get { return _IdParte; }
            set { _IdParte = value; }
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
        public clsInfoBIO_Partes()
        { }

        public clsInfoBIO_Partes(System.Int32 pIdParte, System.Int32 pIdEmpresa, System.String pDescripcion)
        {
            _IdParte = pIdParte;
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
        }

        /// <summary>
        /// Omits pIdParte, so IdParte stays 0 until it is set through the property.
        /// </summary>
        public clsInfoBIO_Partes(Int32 pIdEmpresa, String pDescripcion)
        {
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
        }
        #endregion
    }
}
