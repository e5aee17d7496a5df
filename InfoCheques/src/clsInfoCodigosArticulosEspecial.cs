/*
 * Holds a special code registered for a company, together with the date-time and the user of the
 * registration. Values pass through plain properties, and the full constructor copies its four
 * arguments unchanged.
 */
using System;
using System.Data.Common;  

namespace InfoCheques
{
    public class clsInfoCodigosArticulosEspecial
    {

        #region "Propiedades"
        private Int32 _IdEmpresa;

        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        /// <summary>
        /// Stored exactly as given, with no trimming, case change or null check, so A1 and a1 with
        /// a trailing space remain distinct values.
        /// </summary>
        private string _CodigoEspecial;

        public string CodigoEspecial
        {
            get { return _CodigoEspecial; }
            set { _CodigoEspecial = value; }
        }
        /// <summary>
        /// A full DateTime that includes the time part. The empty constructor leaves it at
        /// DateTime.MinValue.
        /// </summary>
        private DateTime _FechaHoraRegistro;

        public DateTime FechaHoraRegistro
        {
            get { return _FechaHoraRegistro; }
            set { _FechaHoraRegistro = value; }
        }
        private string _UsuarioRegistro;

        public string UsuarioRegistro
        {
            get { return _UsuarioRegistro; }
            set { _UsuarioRegistro = value; }
        }
        
        #endregion

        #region "Constructores"
        public clsInfoCodigosArticulosEspecial()
        {

        }
        public clsInfoCodigosArticulosEspecial(System.Int32 pIdEmpresa,System.String pCodigoEspecial,System.DateTime pFechaHoraRegistro,System.String pUsuarioRegistro)
        {
            _IdEmpresa=pIdEmpresa;
            _CodigoEspecial=pCodigoEspecial;
            _FechaHoraRegistro=pFechaHoraRegistro;
            _UsuarioRegistro=pUsuarioRegistro;

        }

        #endregion

        
    }
}
