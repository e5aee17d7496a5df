/*
 * Holds an IdTipoTrabajo, an IdEmpresa, the Codigo and Descripcion strings and a
 * FrecuenciaMensualBase integer behind plain get/set properties. It can be built empty, without
 * the id, or with all five values.
 */
#region Using directives
using System;
#endregion

namespace InfoCheques
{
    public class clsInfoBIO_TipoTrabajo
    {
        #region Variables
        private System.Int32 _IdTipoTrabajo;
        private System.Int32 _IdEmpresa;
        private System.String _Codigo;
        private System.String _Descripcion;
        /// <summary>
        /// Any Int32 is accepted, 0 and negatives included; nothing here computes with it.
        /// </summary>
        private System.Int32 _FrecuenciaMensualBase;
        #endregion

        #region Propiedades
        public System.Int32 IdTipoTrabajo
        {
            get { return _IdTipoTrabajo; }
            set { _IdTipoTrabajo = value; }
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
        public System.Int32 FrecuenciaMensualBase
        {
            get { return _FrecuenciaMensualBase; }
            set { _FrecuenciaMensualBase = value; }
        }
        public System.String Codigo
        {
            get { return _Codigo; }
            set { _Codigo = value; }
        }
        #endregion
        #region Constructores
        public clsInfoBIO_TipoTrabajo()
        { }

        /// <summary>
        /// Omits pIdTipoTrabajo, leaving IdTipoTrabajo at 0. pCodigo comes before pDescripcion and
        /// both are strings, so swapped arguments compile and land in the wrong fields.
        /// </summary>
        public clsInfoBIO_TipoTrabajo(Int32 pIdEmpresa, String pCodigo, System.String pDescripcion, System.Int32 pFrecuenciaMensualBase)
        {
            _IdEmpresa = pIdEmpresa;
            _Codigo = pCodigo;
            _Descripcion = pDescripcion;
            _FrecuenciaMensualBase = pFrecuenciaMensualBase;
        }

        /// <summary>
        /// Assigns Descripcion before Codigo, unlike the parameter order, but each parameter still
        /// goes to its own field.
        /// </summary>
        public clsInfoBIO_TipoTrabajo(System.Int32 pIdTipoTrabajo, System.Int32 pIdEmpresa, System.String pCodigo, System.String pDescripcion, System.Int32 pFrecuenciaMensualBase)
        {
            _IdTipoTrabajo = pIdTipoTrabajo;
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _Codigo = pCodigo;
            _FrecuenciaMensualBase = pFrecuenciaMensualBase;
        }
        #endregion
    }
}
