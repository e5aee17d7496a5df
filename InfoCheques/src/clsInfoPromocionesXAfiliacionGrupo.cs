/*
 * Links an IdPromocion to an IdAfiliacionGrupo for one company. The object carries only these
 * three keys, set through properties or the full constructor.
 */
using System;
using System.Data.Common;  

namespace InfoCheques
{
    public class clsInfoPromocionesXAfiliacionGrupo
    {

        #region "Propiedades"
        private Int32 _IdPromocion;

        public Int32 IdPromocion
        {
            get { return _IdPromocion; }
            set { _IdPromocion = value; }
        }
        private Int64 _IdAfiliacionGrupo;

        public Int64 IdAfiliacionGrupo
        {
            get { return _IdAfiliacionGrupo; }
            set { _IdAfiliacionGrupo = value; }
        }
        private Int32 _IdEmpresa;

        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        #endregion

        #region "Constructores"
        public clsInfoPromocionesXAfiliacionGrupo()
        {

        }
        /// <summary>
        /// IdPromocion is Int32 and IdAfiliacionGrupo is Int64, so an Int64 variable cannot be
        /// passed as pIdPromocion without an explicit cast.
        /// </summary>
        public clsInfoPromocionesXAfiliacionGrupo(System.Int32 pIdPromocion,System.Int64 pIdAfiliacionGrupo,System.Int32 pIdEmpresa)
        {
            _IdPromocion=pIdPromocion;
            _IdAfiliacionGrupo=pIdAfiliacionGrupo;
            _IdEmpresa=pIdEmpresa;

        }

        #endregion

     
    }
}
