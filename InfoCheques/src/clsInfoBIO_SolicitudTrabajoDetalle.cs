/*
 * Holds one detail row keyed by IdSolicitud, IdEmpresa and IdDetalle, with a MesAnioAplica date, a
 * TiempoReal value and the IdTipoTrabajo and IdParte ids, all as plain get/set properties. Its
 * fields match clsInfoBIO_OrdenTrabajoDetalle minus IdPreventivo and Completado, with IdSolicitud
 * in place of IdOrden.
 */
#region Using directives
using System;
#endregion

namespace InfoCheques
{
    public class clsInfoBIO_SolicitudTrabajoDetalle
    {
        #region Variables
        private System.Int64 _IdSolicitud;
        private System.Int32 _IdEmpresa;
        private System.Int32 _IdDetalle;
        /// <summary>
        /// Holds the DateTime exactly as given, day and time included; when unset it is
        /// DateTime.MinValue.
        /// </summary>
        private System.DateTime _MesAnioAplica;
        private System.Double _TiempoReal;
        /// <summary>
        /// An Int32 id, unlike the TiposTrabajo enum used for TipoTrabajo in
        /// clsInfoBIO_SolicitudTrabajo; no conversion between them happens here.
        /// </summary>
        private System.Int32 _IdTipoTrabajo;
        private System.Int32 _IdParte;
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
        public System.Int32 IdDetalle
        {
            get { return _IdDetalle; }
            set { _IdDetalle = value; }
        }
        public System.DateTime MesAnioAplica
        {
            get { return _MesAnioAplica; }
            set { _MesAnioAplica = value; }
        }
        public System.Double TiempoReal
        {
            get { return _TiempoReal; }
            set { _TiempoReal = value; }
        }
        public System.Int32 IdTipoTrabajo
        {
            get { return _IdTipoTrabajo; }
            set { _IdTipoTrabajo = value; }
        }
        public System.Int32 IdParte
        {
            get { return _IdParte; }
            set { _IdParte = value; }
        }
        #endregion
        #region Constructores
        /// <summary>
        /// Leaves every field at its default: 0 for ids and TiempoReal, DateTime.MinValue for
        /// MesAnioAplica.
        /// </summary>
        public clsInfoBIO_SolicitudTrabajoDetalle()
        { }

        /// <summary>
        /// Sets all seven fields in one call, in parameter order, with no checks.
        /// </summary>
        public clsInfoBIO_SolicitudTrabajoDetalle(System.Int64 pIdSolicitud, System.Int32 pIdEmpresa, System.Int32 pIdDetalle, System.DateTime pMesAnioAplica, System.Double pTiempoReal, System.Int32 pIdTipoTrabajo, System.Int32 pIdParte)
        {
            _IdSolicitud = pIdSolicitud;
            _IdEmpresa = pIdEmpresa;
            _IdDetalle = pIdDetalle;
            _MesAnioAplica = pMesAnioAplica;
            _TiempoReal = pTiempoReal;
            _IdTipoTrabajo = pIdTipoTrabajo;
            _IdParte = pIdParte;
        }
        #endregion
    }
}
