/*
 * Holds an IdTipoMantenimiento, an IdEmpresa and a Descripcion string behind plain get/set
 * properties, built empty or with all three values.
 */
#region Using directives
using System;
#endregion

namespace InfoCheques
{
    public class clsInfoBIO_TipoMantenimiento
    {
        #region Variables
        private System.Int32 _IdTipoMantenimiento;
        private System.Int32 _IdEmpresa;
        private System.String _Descripcion;
        #endregion

        #region Propiedades
        /// <summary>
        /// Same Int32 type as IdTipoMantenimiento in clsInfoBIO_SolicitudTrabajo, so values pass
        /// between the two without conversion.
        /// </summary>
        public System.Int32 IdTipoMantenimiento
        {
            get { return _IdTipoMantenimiento; }
            set { _IdTipoMantenimiento = value; }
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
        public clsInfoBIO_TipoMantenimiento()
        { }

        /// <summary>
        /// Copies each argument to its field; a null Descripcion is stored as is.
        /// </summary>
        public clsInfoBIO_TipoMantenimiento(System.Int32 pIdTipoMantenimiento, System.Int32 pIdEmpresa, System.String pDescripcion)
        {
            _IdTipoMantenimiento = pIdTipoMantenimiento;
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
        }
        #endregion
    }
}
