/*
 * Links IdSolicitud and IdEmpresa to an IdArchivo, and can also carry a clsInfoArchivos value in
 * InfoArhivo. The id and the clsInfoArchivos value are set independently, so nothing here keeps
 * them consistent.
 */
#region Using directives
using System;
#endregion

namespace InfoCheques
{
    public class clsInfoBIO_SolicitudesTrabajoAdjuntos
    {
        #region Variables
        private System.Int64 _IdSolicitud;
        private System.Int32 _IdEmpresa;
        private System.Int64 _IdArchivo;
        /// <summary>
        /// Left at its default when the three-argument or parameterless constructor is used; only
        /// the four-argument constructor or the setter fills it.
        /// </summary>
        private clsInfoArchivos _InfoArhivo;
        #endregion

        #region Propiedades
        public System.Int64 IdSolicitud
        {
            get { return _IdSolicitud; }
            set { _IdSolicitud = value; }
        }
        public System.Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        public System.Int64 IdArchivo
        {
            get { return _IdArchivo; }
            set { _IdArchivo = value; }
        }

        public clsInfoArchivos InfoArhivo
        {
            get { return _InfoArhivo; }
            set { _InfoArhivo = value; }
        }
        
        #endregion
        #region Constructores
        /// <summary>
        /// Leaves all three ids at 0 and InfoArhivo at its default.
        /// </summary>
        public clsInfoBIO_SolicitudesTrabajoAdjuntos()
        { }

        /// <summary>
        /// Sets only the ids, so InfoArhivo must be assigned later if a caller needs it.
        /// </summary>
        public clsInfoBIO_SolicitudesTrabajoAdjuntos(System.Int64 pIdSolicitud, System.Int32 pIdEmpresa, System.Int64 pIdArchivo)
        {
            _IdSolicitud = pIdSolicitud;
            _IdEmpresa = pIdEmpresa;
            _IdArchivo = pIdArchivo;
        }

        /// <summary>
        /// Stores pInfoArhivo as given alongside pIdArchivo without comparing the two.
        /// </summary>
        public clsInfoBIO_SolicitudesTrabajoAdjuntos(System.Int64 pIdSolicitud, System.Int32 pIdEmpresa, 
                                                     System.Int64 pIdArchivo, clsInfoArchivos pInfoArhivo)
        {
            _IdSolicitud = pIdSolicitud;
            _IdEmpresa = pIdEmpresa;
            _IdArchivo = pIdArchivo;
            _InfoArhivo = pInfoArhivo;
        }

        #endregion
    }
}
