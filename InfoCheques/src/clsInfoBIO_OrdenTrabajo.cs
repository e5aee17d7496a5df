/*
 * Describes a work order for one company: its ids, dates, state, creator, technicians, work
 * description and approval data. Three nested enums give the state, the maintenance kind and the
 * work kind. Every property is an unchecked get/set over one field. The four constructors come as
 * a short form and a long form, each with and without the order id. None of them sets the approval
 * fields or the TipoMantenimiento enum, so callers fill those through properties. Unset fields
 * keep their defaults: 0, null strings and DateTime.MinValue.
 */
using System;

namespace InfoCheques
{
    public class clsInfoBIO_OrdenTrabajo
    {
        public enum Estados
        {
            Todos = -1,
            Pendiente = 0,
            Finalizado = 1,
            Aprobado = 2,
            Rechazado = 3,
            Anulado = 4,
            FinalizadoPendiente = 5,
            SolicitudModificada = 7,
            FinalizadoSinAprobacion = 8
        }

        /// <summary>
        /// This enum and TiposTrabajo both have a Preventivo member, but with different numbers (0
        /// here, 3 there). Converting one enum to the other through its int therefore turns
        /// TipoMantenimientos.Preventivo into TiposTrabajo.Mecanico.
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

        public enum TiposTrabajo
        {
            Todos = -1,
            Mecanico = 0,
            Electrico = 1,
            Otros = 2,
            Preventivo = 3,
        }

        #region Variables
        long _IdOrden;
        int _IdEmpresa;
        long _IdSolicitud;
        long _IdMaquina;
        DateTime _FechaOrden;
        Estados _Estado;
        DateTime _FechaEjecucion;
        string _UsuarioCreoOrden;
        string _Detalle;
        /// <summary>
        /// _TipoMantenimiento is separate from _IdTipoMantenimiento. The constructors set only the
        /// int field, so this enum stays at 0 (Preventivo) until TipoMantenimiento is assigned.
        /// </summary>
        TipoMantenimientos _TipoMantenimiento;
        string _CodigoOrden;
        string _UsuarioSolicitud;
        string _Tecnico1;
        string _Tecnico2;
        int _IdArea;
        TiposTrabajo _TipoTrabajo;
        string _DescripcionTrabajoRealizado;
        string _Observaciones;
        DateTime _FechaHoraInicio;
        DateTime _FechaHoraFin;

        /// <summary>
        /// The fields from here to _DetRechazoSolicitante are set only through their properties; no
        /// constructor takes them.
        /// </summary>
        string _AprobadoPor;
        DateTime _FechaAprobacion;
        string _MotivoRechazo;
        string _AprobadoSolicitante;
        DateTime _FechaAprobSolicitante;
        string _DetRechazoSolicitante;
        /// <summary>
        /// Only the two long constructors fill _IdTipoFalla; after the short ones it stays 0.
        /// </summary>
        int _IdTipoFalla;
        int _IdTipoMantenimiento;
        #endregion

        #region Variables Públicas
        public long IdOrden { get => _IdOrden; set => _IdOrden = value; }
        public int IdEmpresa { get => _IdEmpresa; set => _IdEmpresa = value; }
        public long IdSolicitud { get => _IdSolicitud; set => _IdSolicitud = value; }
        public long IdMaquina { get => _IdMaquina; set => _IdMaquina = value; }
        public DateTime FechaOrden { get => _FechaOrden; set => _FechaOrden = value; }
        public Estados Estado { get => _Estado; set => _Estado = value; }
        public DateTime FechaEjecucion { get => _FechaEjecucion; set => _FechaEjecucion = value; }
        public string UsuarioCreoOrden { get => _UsuarioCreoOrden; set => _UsuarioCreoOrden = value; }
        public string Detalle { get => _Detalle; set => _Detalle = value; }
        public TipoMantenimientos TipoMantenimiento { get => _TipoMantenimiento; set => _TipoMantenimiento = value; }
        /// <summary>
        /// CodigoOrigen reads and writes _CodigoOrden, the field the long constructors fill from
        /// pCodigoOrden; there is no separate origin field.
        /// </summary>
        public string CodigoOrigen { get => _CodigoOrden; set => _CodigoOrden = value; }
        public string UsuarioSolicitud { get => _UsuarioSolicitud; set => _UsuarioSolicitud = value; }
        public string Tecnico1 { get => _Tecnico1; set => _Tecnico1 = value; }
        public string Tecnico2 { get => _Tecnico2; set => _Tecnico2 = value; }
        public int IdArea { get => _IdArea; set => _IdArea = value; }
        public TiposTrabajo TipoTrabajo { get => _TipoTrabajo; set => _TipoTrabajo = value; }
        public string DescripcionTrabajoRealizado { get => _DescripcionTrabajoRealizado; set => _DescripcionTrabajoRealizado = value; }
        public string Observaciones { get => _Observaciones; set => _Observaciones = value; }
        /// <summary>
        /// No check ties FechaHoraFin to come after FechaHoraInicio, or ties either one to
        /// FechaOrden.
        /// </summary>
        public DateTime FechaHoraInicio { get => _FechaHoraInicio; set => _FechaHoraInicio = value; }
        public DateTime FechaHoraFin { get => _FechaHoraFin; set => _FechaHoraFin = value; }
        public string AprobadoPor { get => _AprobadoPor; set => _AprobadoPor = value; }
        public DateTime FechaAprobacion { get => _FechaAprobacion; set => _FechaAprobacion = value; }
        public string MotivoRechazo { get => _MotivoRechazo; set => _MotivoRechazo = value; }
        public string AprobadoSolicitante { get => _AprobadoSolicitante; set => _AprobadoSolicitante = value; }
        public DateTime FechaAprobSolicitante { get => _FechaAprobSolicitante; set => _FechaAprobSolicitante = value; }
        public string DetRechazoSolicitante { get => _DetRechazoSolicitante; set => _DetRechazoSolicitante = value; }
        public int IdTipoFalla { get => _IdTipoFalla; set => _IdTipoFalla = value; }
        public int IdTipoMantenimiento { get => _IdTipoMantenimiento; set => _IdTipoMantenimiento = value; }
        #endregion

        #region Constructores
        /// <summary>
        /// Constructor de clase clsInfoBIO_OrdenTrabajo
        /// </summary>
        public clsInfoBIO_OrdenTrabajo()
        {
        }
        /// <summary>
        /// Constructor de clase clsInfoBIO_OrdenTrabajo
        /// </summary>
        public clsInfoBIO_OrdenTrabajo(long pIdOrden, int pIdEmpresa, long pIdSolicitud, long pIdMaquina, DateTime pFechaOrden, Estados pEstado, DateTime pFechaEjecucion, string pUsuarioCreoOrden, string pDetalle, int pIdTipoMantenimiento)
        {
            // This is the short form with the id. It sets the ten core values and leaves the code,
            // requesting user, technicians, area, work type, texts, start and end times and fault
            // type at their defaults.
            _IdOrden = pIdOrden;
            _IdEmpresa = pIdEmpresa;
            _IdSolicitud = pIdSolicitud;
            _IdMaquina = pIdMaquina;
            _FechaOrden = pFechaOrden;
            _Estado = pEstado;
            _FechaEjecucion = pFechaEjecucion;
            _UsuarioCreoOrden = pUsuarioCreoOrden;
            _Detalle = pDetalle;
            // The last argument goes to the int _IdTipoMantenimiento, not to the TipoMantenimiento
            // enum, so the two can disagree.
            _IdTipoMantenimiento = pIdTipoMantenimiento;
        }
        /// <summary>
        /// Matches the short form above without pIdOrden, so _IdOrden stays 0 until IdOrden is set.
        /// </summary>
        public clsInfoBIO_OrdenTrabajo(int pIdEmpresa, long pIdSolicitud, long pIdMaquina, DateTime pFechaOrden, Estados pEstado, DateTime pFechaEjecucion, string pUsuarioCreoOrden, string pDetalle, int pIdTipoMantenimiento)
        {
            _IdEmpresa = pIdEmpresa;
            _IdSolicitud = pIdSolicitud;
            _IdMaquina = pIdMaquina;
            _FechaOrden = pFechaOrden;
            _Estado = pEstado;
            _FechaEjecucion = pFechaEjecucion;
            _UsuarioCreoOrden = pUsuarioCreoOrden;
            _Detalle = pDetalle;
            _IdTipoMantenimiento = pIdTipoMantenimiento;
        }
        /// <summary>
        /// This is the long form with the id. It sets the ten core values plus eleven more, from
        /// pCodigoOrden through pIdTipoFalla.
        /// </summary>
        public clsInfoBIO_OrdenTrabajo(long pIdOrden, int pIdEmpresa, long pIdSolicitud, long pIdMaquina, DateTime pFechaOrden, Estados pEstado, DateTime pFechaEjecucion, string pUsuarioCreoOrden, string pDetalle, int pIdTipoMantenimiento, string pCodigoOrden, string pUsuarioSolicitud, string pTecnico1, string pTecnico2, int pIdArea, TiposTrabajo pTipoTrabajo, string pDescripcionTrabajoRealizado, string pObservaciones, DateTime pFechaHoraInicio, DateTime pFechaHoraFin, int pIdTipoFalla)
        {
            _IdOrden = pIdOrden;
            _IdEmpresa = pIdEmpresa;
            _IdSolicitud = pIdSolicitud;
            _IdMaquina = pIdMaquina;
            _FechaOrden = pFechaOrden;
            _Estado = pEstado;
            _FechaEjecucion = pFechaEjecucion;
            _UsuarioCreoOrden = pUsuarioCreoOrden;
            _Detalle = pDetalle;
            _IdTipoMantenimiento = pIdTipoMantenimiento;

            // pCodigoOrden lands in _CodigoOrden, which callers read back as CodigoOrigen.
            _CodigoOrden = pCodigoOrden;
            _UsuarioSolicitud = pUsuarioSolicitud;
            _Tecnico1 = pTecnico1;
            _Tecnico2 = pTecnico2;
            _IdArea = pIdArea;
            // pTipoTrabajo is a TiposTrabajo. An int needs an explicit cast, and a number with no
            // member, such as 9, is stored without error.
            _TipoTrabajo = pTipoTrabajo;
            _DescripcionTrabajoRealizado = pDescripcionTrabajoRealizado;
            _Observaciones = pObservaciones;
            _FechaHoraInicio = pFechaHoraInicio;
            _FechaHoraFin = pFechaHoraFin;
            _IdTipoFalla = pIdTipoFalla;
        }
        /// <summary>
        /// This is the long form without the id. Its assignments are identical to the one above
        /// except for _IdOrden, which stays 0.
        /// </summary>
        public clsInfoBIO_OrdenTrabajo(int pIdEmpresa, long pIdSolicitud, long pIdMaquina, DateTime pFechaOrden, Estados pEstado, DateTime pFechaEjecucion, string pUsuarioCreoOrden, string pDetalle, int pIdTipoMantenimiento, string pCodigoOrden, string pUsuarioSolicitud, string pTecnico1, string pTecnico2, int pIdArea, TiposTrabajo pTipoTrabajo, string pDescripcionTrabajoRealizado, string pObservaciones, DateTime pFechaHoraInicio, DateTime pFechaHoraFin, int pIdTipoFalla)
        {
            _IdEmpresa = pIdEmpresa;
            _IdSolicitud = pIdSolicitud;
            _IdMaquina = pIdMaquina;
            _FechaOrden = pFechaOrden;
            _Estado = pEstado;
            _FechaEjecucion = pFechaEjecucion;
            _UsuarioCreoOrden = pUsuarioCreoOrden;
            _Detalle = pDetalle;
            _IdTipoMantenimiento = pIdTipoMantenimiento;

            _CodigoOrden = pCodigoOrden;
            _UsuarioSolicitud = pUsuarioSolicitud;
            _Tecnico1 = pTecnico1;
            _Tecnico2 = pTecnico2;
            _IdArea = pIdArea;
            _TipoTrabajo = pTipoTrabajo;
            _DescripcionTrabajoRealizado = pDescripcionTrabajoRealizado;
            _Observaciones = pObservaciones;
            _FechaHoraInicio = pFechaHoraInicio;
            _FechaHoraFin = pFechaHoraFin;
            _IdTipoFalla = pIdTipoFalla;
        }
        #endregion

    }
}
