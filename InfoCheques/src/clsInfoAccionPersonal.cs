/*
 * Holds one personnel action as a plain data object. Each private field sits behind a get/set
 * property with no checks, so null strings, default dates and out-of-range enum values are all
 * stored as given. Two nested enums give the action's status and kind, each with fixed integer
 * values. Three constructors fill the fields: all values including the key, all values except the
 * key, or none, which leaves every field at its default. No call order is required, and the object
 * shares no state beyond its own fields.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// A personnel action on one employee; which amount, job, department and date fields matter
    /// depends on Tipo.
    /// </summary>
    public class clsInfoAccionPersonal
    {
        /// <summary>
        /// Only the first constructor or the setter assigns this key. After the other two
        /// constructors it is 0.
        /// </summary>
        private long _IdAccion;

        public long IdAccion
        {
            get { return _IdAccion; }
            set { _IdAccion = value; }
        }
        private long _IdEmpresa;

        public long IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        /// <summary>
        /// A plain string with no format or length check; the empty constructor leaves it null.
        /// </summary>
        private String _NumSolicitud;

        public String NumSolicitud
        {
            get { return _NumSolicitud; }
            set { _NumSolicitud = value; }
        }
        private DateTime _FechaSolicitud;

        public DateTime FechaSolicitud
        {
            get { return _FechaSolicitud; }
            set { _FechaSolicitud = value; }
        }
        /// <summary>
        /// A DateTime cannot be null, so a request not yet approved must carry some placeholder
        /// here, MinValue if unset.
        /// </summary>
        private DateTime _FechaAprobacion;

        public DateTime FechaAprobacion
        {
            get { return _FechaAprobacion; }
            set { _FechaAprobacion = value; }
        }
        /// <summary>
        /// An enum field defaults to the member with value 0, so an object from the empty
        /// constructor reads as Solicitado until it is set.
        /// </summary>
        private Estados _Estado;

        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }
        private long _IdEmpleado;

        public long IdEmpleado
        {
            get { return _IdEmpleado; }
            set { _IdEmpleado = value; }
        }
        /// <summary>
        /// The default here is likewise value 0, which is CambioSueldo. A blank object therefore
        /// looks like a salary change rather than "no type".
        /// </summary>
        private Tipos _Tipo;

        public Tipos Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }
        private string _Observaciones;

        public string Observaciones
        {
            get { return _Observaciones; }
            set { _Observaciones = value; }
        }
        private String _UsuarioCreacion;

        public String UsuarioCreacion
        {
            get { return _UsuarioCreacion; }
            set { _UsuarioCreacion = value; }
        }
        private String _UsuarioAprobacion;

        public String UsuarioAprobacion
        {
            get { return _UsuarioAprobacion; }
            set { _UsuarioAprobacion = value; }
        }
        /// <summary>
        /// MontoAumento and MontoAnterior are doubles, so money values can pick up binary rounding
        /// in sums.
        /// </summary>
        private double _MontoAumento;

        public double MontoAumento
        {
            get { return _MontoAumento; }
            set { _MontoAumento = value; }
        }
        /// <summary>
        /// Neither property is computed from the other or from the type, so callers must set both
        /// amounts themselves.
        /// </summary>
        private double _MontoAnterior;

        public double MontoAnterior
        {
            get { return _MontoAnterior; }
            set { _MontoAnterior = value; }
        }
        /// <summary>
        /// Declared int, unlike the long ids above, so a job id above 2,147,483,647 cannot be held
        /// here or in IdPuestoAnterior.
        /// </summary>
        private int _IdPuestoNuevo;

        public int IdPuestoNuevo
        {
            get { return _IdPuestoNuevo; }
            set { _IdPuestoNuevo = value; }
        }
        private int _IdPuestoAnterior;

        public int IdPuestoAnterior
        {
            get { return _IdPuestoAnterior; }
            set { _IdPuestoAnterior = value; }
        }
        /// <summary>
        /// Department codes are kept as strings, so their comparison and case rules are left to the
        /// code that reads them.
        /// </summary>
        private string _CodigoDepartNuevo;

        public string CodigoDepartNuevo
        {
            get { return _CodigoDepartNuevo; }
            set { _CodigoDepartNuevo = value; }
        }
        private string _CodigoDepartAnterior;

        public string CodigoDepartAnterior
        {
            get { return _CodigoDepartAnterior; }
            set { _CodigoDepartAnterior = value; }
        }
        /// <summary>
        /// Nothing checks that FechaDesde comes on or before FechaHasta. Both start at
        /// DateTime.MinValue when no value is given.
        /// </summary>
        private DateTime _FechaDesde;

        public DateTime FechaDesde
        {
            get { return _FechaDesde; }
            set { _FechaDesde = value; }
        }
        private DateTime _FechaHasta;

        public DateTime FechaHasta
        {
            get { return _FechaHasta; }
            set { _FechaHasta = value; }
        }
        private string _Detalle;

        public string Detalle
        {
            get { return _Detalle; }
            set { _Detalle = value; }
        }

        public enum Estados : int
        {
            Todos = -1,
            Solicitado = 0,
            Aprobado = 1,
            Denegado = 2,
            Anulado = 3,
            Pendiente = 4,
        }
        /// <summary>
        /// The numbering skips 21, jumping from Castigo = 20 to Hora_Extra = 22. So (Tipos)21 is an
        /// unnamed value whose ToString() returns "21". A new member should not take 21 unless the
        /// stored data has no such value.
        /// </summary>
        public enum Tipos : int
        {
            Todos = -1,
            CambioSueldo = 0,
            Ascenso = 1,
            Traslado = 2,
            Vacaciones = 3,
            PermisoSinGoceSalario = 4,
            PermisoConGoceSalario = 5,
            Incapacidad = 6,
            /// <summary>
            /// The spelling Suspencion is the member name as it stands, so code that parses or
            /// compares the name must use it exactly.
            /// </summary>
            Suspencion = 7,
            Reanudacion = 8,
            Ingreso = 9,
            Despido = 10,
            TermServ = 11,
            Otros = 12,
            Anualidad = 13,
            ExtensionContrato = 14,
            Amonestacion = 15,
            /// <summary>
            /// The identifier holds an accented letter; C# accepts it, but any code matching the
            /// name as text must use the same spelling.
            /// </summary>
            Democión = 16,
            Asistencia_funeral = 17,
            Aviso = 18,
            Bono = 19,
            Castigo = 20,
            Hora_Extra = 22,
            Jornada_Nocturna = 23,
            ModificarGasolina = 24,
            RenunciaVoluntaria = 25,
            VencimientoContrato = 26,
        }

        /// <summary>
        /// Constructor for a record already stored: the IdAccion key and all other fields are taken
        /// as given.
        /// </summary>
        public clsInfoAccionPersonal(long pIdAccion, long pIdEmpresa, string pNumSolicitud, DateTime pFechaSolicitud, DateTime pFechaAprobacion, Estados pEstado, long pIdEmpleado, Tipos pTipo, string pObservaciones, string pUsuarioCreacion, string pUsuarioAprobacion, double pMontoAumento, double pMontoAnterior, int pIdPuestoNuevo, int pIdPuestoAnterior, string pCodigoDepartNuevo, string pCodigoDepartAnterior, DateTime pFechaDesde, DateTime pFechaHasta, string pDetalle)
        {
            // Arguments are copied one-to-one in parameter order. Many parameters share a type:
            // two doubles, two ints, four DateTimes and several strings. Swapped arguments of the
            // same type therefore compile without warning and land in the wrong fields.
            _IdAccion = pIdAccion;
            _IdEmpresa = pIdEmpresa;
            _NumSolicitud = pNumSolicitud;
            _FechaSolicitud = pFechaSolicitud;
            _FechaAprobacion = pFechaAprobacion;
            _Estado = pEstado;
            _IdEmpleado = pIdEmpleado;
            _Tipo = pTipo;
            _Observaciones = pObservaciones;
            _UsuarioCreacion = pUsuarioCreacion;
            _UsuarioAprobacion = pUsuarioAprobacion;
            _MontoAumento = pMontoAumento;
            _MontoAnterior = pMontoAnterior;
            _IdPuestoNuevo = pIdPuestoNuevo;
            _IdPuestoAnterior = pIdPuestoAnterior;
            _CodigoDepartNuevo = pCodigoDepartNuevo;
            _CodigoDepartAnterior = pCodigoDepartAnterior;
            _FechaDesde = pFechaDesde;
            _FechaHasta = pFechaHasta;
            _Detalle = pDetalle;
        }

        /// <summary>
        /// Constructor for a new request with no key yet; IdAccion stays 0.
        /// </summary>
        public clsInfoAccionPersonal(long pIdEmpresa, string pNumSolicitud, DateTime pFechaSolicitud, DateTime pFechaAprobacion, Estados pEstado, long pIdEmpleado, Tipos pTipo, string pObservaciones, string pUsuarioCreacion, string pUsuarioAprobacion, double pMontoAumento, double pMontoAnterior, int pIdPuestoNuevo, int pIdPuestoAnterior, string pCodigoDepartNuevo, string pCodigoDepartAnterior, DateTime pFechaDesde, DateTime pFechaHasta, string pDetalle)
        {
            // Apart from the missing _IdAccion assignment, this body matches the first constructor
            // line for line. A field added to the class must be added to both bodies.
            _IdEmpresa = pIdEmpresa;
            _NumSolicitud = pNumSolicitud;
            _FechaSolicitud = pFechaSolicitud;
            _FechaAprobacion = pFechaAprobacion;
            _Estado = pEstado;
            _IdEmpleado = pIdEmpleado;
            _Tipo = pTipo;
            _Observaciones = pObservaciones;
            _UsuarioCreacion = pUsuarioCreacion;
            _UsuarioAprobacion = pUsuarioAprobacion;
            _MontoAumento = pMontoAumento;
            _MontoAnterior = pMontoAnterior;
            _IdPuestoNuevo = pIdPuestoNuevo;
            _IdPuestoAnterior = pIdPuestoAnterior;
            _CodigoDepartNuevo = pCodigoDepartNuevo;
            _CodigoDepartAnterior = pCodigoDepartAnterior;
            _FechaDesde = pFechaDesde;
            _FechaHasta = pFechaHasta;
            _Detalle = pDetalle;
        }

        /// <summary>
        /// Used when fields are filled one property at a time. Until then the ids are 0, strings
        /// are null, doubles are 0, dates are DateTime.MinValue, and the enums hold Solicitado and
        /// CambioSueldo.
        /// </summary>
        public clsInfoAccionPersonal()
        {
        }
    }
}
