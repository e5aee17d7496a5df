/*
 * Holds fifteen fields for one IdSolicitud entry, among them NumSolicitud, Fecha, three user
 * strings (UsuarioSolicita, UsuarioAutoriza, UsuarioEjecuta), IdMaquina, IdArea and the text
 * DetalleSolicitud. Properties are direct get/set pairs, so moving Estado from Solicitado to
 * Aprobado is only a field write, with no check on the matching UsuarioAutoriza, FechaAutoriza or
 * MotivoAutoriza values. Three nested enums give fixed integer values. Estado and TipoTrabajo use
 * them as field types, while IdTipoMantenimiento is held as a plain Int32. Two constructors set
 * every field, one of them without IdSolicitud.
 */
#region Using directives
using System;
#endregion

namespace InfoCheques
{
    public class clsInfoBIO_SolicitudTrabajo
    {
        #region Enums
        public enum Estados
        {
            Todos = -1,
            Solicitado = 0,
            Aprobado = 1,
            Rechazado = 2,
            Anulado = 3,
        }
        /// <summary>
        /// Numbered -1 to 5. IdTipoMantenimiento is an Int32, so moving between the two needs a
        /// cast; for example, (TipoMantenimientos)4 gives ProcesoDetenido.
        /// </summary>
        public enum TipoMantenimientos
        {
            Todos = -1,
            Preventivo = 0,
            Correctivo = 1,
            Mejora = 2,
            Predictivo = 3,
            ProcesoDetenido = 4,
            TrabajosMenores = 5
        }
        /// <summary>
        /// The typed field _TipoTrabajo uses this enum, and its default 0 is Mecanico.
        /// </summary>
        public enum TiposTrabajo
        {
            Todos = -1,
            Mecanico = 0,
            Electrico = 1,
            Otro = 2,
        }
        #endregion


        #region Variables
        private System.Int64 _IdSolicitud;
        private System.Int32 _IdEmpresa;
        /// <summary>
        /// A string kept separately from the numeric IdSolicitud; neither is derived from the other
        /// here.
        /// </summary>
        private System.String _NumSolicitud;
        private System.DateTime _Fecha;
        private System.String _UsuarioSolicita;
        private System.Int64 _IdMaquina;
        private System.String _DetalleSolicitud;
        private Estados _Estado;
        private System.String _UsuarioAutoriza;
        /// <summary>
        /// Non-nullable DateTime: when no value is given it is DateTime.MinValue, which is the only
        /// way an absent date shows up in this field.
        /// </summary>
        private System.DateTime _FechaAutoriza;
        private System.String _MotivoAutoriza;
        private System.Int32 _IdArea;
        private TiposTrabajo _TipoTrabajo;
        private System.String _UsuarioEjecuta;
        /// <summary>
        /// Plain Int32, unlike Estado and TipoTrabajo, so any integer is accepted whether or not it
        /// matches a TipoMantenimientos member.
        /// </summary>
        private System.Int32 _IdTipoMantenimiento;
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
        public System.String NumSolicitud
        {
            get { return _NumSolicitud; }
            set { _NumSolicitud = value; }
        }
        public System.DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }
        public System.String UsuarioSolicita
        {
            get { return _UsuarioSolicita; }
            set { _UsuarioSolicita = value; }
        }
        public System.Int64 IdMaquina
        {
            get { return _IdMaquina; }
            set { _IdMaquina = value; }
        }
        public System.String DetalleSolicitud
        {
            get { return _DetalleSolicitud; }
            set { _DetalleSolicitud = value; }
        }
        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }
        public System.String UsuarioAutoriza
        {
            get { return _UsuarioAutoriza; }
            set { _UsuarioAutoriza = value; }
        }
        public System.DateTime FechaAutoriza
        {
            get { return _FechaAutoriza; }
            set { _FechaAutoriza = value; }
        }
        public System.String MotivoAutoriza
        {
            get { return _MotivoAutoriza; }
            set { _MotivoAutoriza = value; }
        }
        public System.Int32 IdArea
        {
            get { return _IdArea; }
            set { _IdArea = value; }
        }
        public TiposTrabajo TipoTrabajo
        {
            get { return _TipoTrabajo; }
            set { _TipoTrabajo = value; }
        }
        public System.String UsuarioEjecuta
        {
            get { return _UsuarioEjecuta; }
            set { _UsuarioEjecuta = value; }
        }
        public System.Int32 IdTipoMantenimiento
        {
            get { return _IdTipoMantenimiento; }
            set { _IdTipoMantenimiento = value; }
        }
        #endregion

        #region Constructores
        /// <summary>
        /// Leaves all ids at 0, strings null, both dates at DateTime.MinValue, Estado at Solicitado
        /// and TipoTrabajo at Mecanico.
        /// </summary>
        public clsInfoBIO_SolicitudTrabajo()
        { }

        /// <summary>
        /// Copies all fifteen arguments straight into their fields; nothing ties Estado to the
        /// authorization fields.
        /// </summary>
        public clsInfoBIO_SolicitudTrabajo(System.Int64 pIdSolicitud, System.Int32 pIdEmpresa, System.String pNumSolicitud, System.DateTime pFecha, System.String pUsuarioSolicita, System.Int64 pIdMaquina, System.String pDetalleSolicitud, Estados pEstado, System.String pUsuarioAutoriza, System.DateTime pFechaAutoriza, System.String pMotivoAutoriza, System.Int32 pIdArea, TiposTrabajo pTipoTrabajo, String pUsuarioEjecuta,Int32 pIdTipoMantenimiento)
        {
            _IdSolicitud = pIdSolicitud;
            _IdEmpresa = pIdEmpresa;
            _NumSolicitud = pNumSolicitud;
            _Fecha = pFecha;
            _UsuarioSolicita = pUsuarioSolicita;
            _IdMaquina = pIdMaquina;
            _DetalleSolicitud = pDetalleSolicitud;
            _Estado = pEstado;
            _UsuarioAutoriza = pUsuarioAutoriza;
            _FechaAutoriza = pFechaAutoriza;
            _MotivoAutoriza = pMotivoAutoriza;
            _IdArea = pIdArea;
            _TipoTrabajo = pTipoTrabajo;
            _UsuarioEjecuta = pUsuarioEjecuta;
            _IdTipoMantenimiento = pIdTipoMantenimiento;
        }

        /// <summary>
        /// Same as the fifteen-argument constructor minus pIdSolicitud, so IdSolicitud stays 0
        /// until it is set.
        /// </summary>
        public clsInfoBIO_SolicitudTrabajo(System.Int32 pIdEmpresa, System.String pNumSolicitud, System.DateTime pFecha, System.String pUsuarioSolicita, System.Int64 pIdMaquina, System.String pDetalleSolicitud, Estados pEstado, System.String pUsuarioAutoriza, System.DateTime pFechaAutoriza, System.String pMotivoAutoriza, System.Int32 pIdArea, TiposTrabajo pTipoTrabajo, String pUsuarioEjecuta, Int32 pIdTipoMantenimiento)
        {
            _IdEmpresa = pIdEmpresa;
            _NumSolicitud = pNumSolicitud;
            _Fecha = pFecha;
            _UsuarioSolicita = pUsuarioSolicita;
            _IdMaquina = pIdMaquina;
            _DetalleSolicitud = pDetalleSolicitud;
            _Estado = pEstado;
            _UsuarioAutoriza = pUsuarioAutoriza;
            _FechaAutoriza = pFechaAutoriza;
            _MotivoAutoriza = pMotivoAutoriza;
            _IdArea = pIdArea;
            _TipoTrabajo = pTipoTrabajo;
            _UsuarioEjecuta = pUsuarioEjecuta;
            _IdTipoMantenimiento = pIdTipoMantenimiento;
        }
        #endregion
    }
}
