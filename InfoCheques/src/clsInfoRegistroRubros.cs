/*
 * Carries one payroll item entry for an employee as plain get/set properties with no validation:
 * who, when, which item, amount, cost center, clock, mark, work type and shift. The two value
 * constructors assign the same sixteen fields in the same order, and the longer one also takes
 * IdRegistro as its first argument. Code that builds entries and code that reads them share these
 * fields directly, so a field added here must be set in both constructors.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// Descripción breve de RegistroRubros.
    /// </summary>
    public class clsInfoRegistroRubros
    {
        #region ENUMERADORES

        public enum Estados
        {
            Todos = -1,
            Activo = 0,
            Aprobado = 1,
            Anulado = 2,
            Automatico = 3,
            Calculado = 4,
            Pendiente = 5,
            Sin_Calcular = 6,
        }

        #endregion

        #region VARIABLES

        /// <summary>
        /// Plain fields behind the properties; an unset DateTime stays DateTime.MinValue and an
        /// unset string stays null.
        /// </summary>
        private Int64 _IdRegistro;
        private Int32 _IdEmpresa;
        private Int64 _IdEmpleado;
        /// <summary>
        /// FechaHoraInicio, FechaHoraFin and Fecha are independent, and nothing here keeps the end
        /// after the start or ties Fecha to either of them.
        /// </summary>
        private DateTime _FechaHoraInicio;
        private DateTime _FechaHoraFin;
        /// <summary>
        /// Defaults to Activo because that member is zero, so a new entry starts active unless told
        /// otherwise.
        /// </summary>
        private Estados _Estado;
        private Int64 _IdPlanilla;
        private string _Observaciones;
        private Int32 _IdReloj;
        private Int64 _IdRubro;
        /// <summary>
        /// Stored as double, so amounts carry binary rounding; compare with a tolerance rather than
        /// equality.
        /// </summary>
        private double _Valor;
        /// <summary>
        /// Unlike the other id fields this one is a string, so an absent cost center is null rather
        /// than 0.
        /// </summary>
        private string _IdCentroCosto;
        private DateTime _Fecha;
        private string _Usuario;
        private Int64 _IdMarca;
        private Int32 _IdTipoTrabajo;
        private Int32 _IdTurno;

        #endregion

        #region PROPIEDADES

        public Int64 IdRegistro
        {
            get { return _IdRegistro; }
            set { _IdRegistro = value; }
        }

        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public Int64 IdEmpleado
        {
            get { return _IdEmpleado; }
            set { _IdEmpleado = value; }
        }

        public DateTime FechaHoraInicio
        {
            get { return _FechaHoraInicio; }
            set { _FechaHoraInicio = value; }
        }

        public DateTime FechaHoraFin
        {
            get { return _FechaHoraFin; }
            set { _FechaHoraFin = value; }
        }

        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        public Int64 IdPlanilla
        {
            get { return _IdPlanilla; }
            set { _IdPlanilla = value; }
        }

        public string Observaciones
        {
            get { return _Observaciones; }
            set { _Observaciones = value; }
        }

        public Int32 IdReloj
        {
            get { return _IdReloj; }
            set { _IdReloj = value; }
        }

        public Int64 IdRubro
        {
            get { return _IdRubro; }
            set { _IdRubro = value; }
        }

        /// <summary>
        /// There is no rounding or sign check, so negative amounts are kept as given.
        /// </summary>
        public double Valor
        {
            get { return _Valor; }
            set { _Valor = value; }
        }

        public string IdCentroCosto
        {
            get { return _IdCentroCosto; }
            set { _IdCentroCosto = value; }
        }

        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }

        public Int64 IdMarca
        {
            get { return _IdMarca; }
            set { _IdMarca = value; }
        }

        public Int32 IdTipoTrabajo
        {
            get { return _IdTipoTrabajo; }
            set { _IdTipoTrabajo = value; }
        }

        public Int32 IdTurno
        {
            get { return _IdTurno; }
            set { _IdTurno = value; }
        }

        #endregion

        #region CONSTRUCTORES

        /// <summary>
        /// Every id starts at 0 and Estado at Activo; meant to be filled through the setters.
        /// </summary>
        public clsInfoRegistroRubros()
        {
        }

        /// <summary>
        /// Full constructor, used when the entry already has an IdRegistro.
        /// </summary>
        public clsInfoRegistroRubros(Int64 pIdRegistro, Int32 pIdEmpresa, Int64 pIdEmpleado, DateTime pFechaHoraInicio, DateTime pFechaHoraFin, Estados pEstado, Int64 pIdPlanilla, string pObservaciones, Int32 pIdReloj, Int64 pIdRubro, double pValor, string pIdCentroCosto, DateTime pFecha, string pUsuario, Int64 pIdMarca, Int32 pIdTipoTrabajo, Int32 pIdTurno)
        {
            // Assigns the fields directly; the setters add no logic, so this matches setting each
            // property.
            this._IdRegistro = pIdRegistro;
            this._IdEmpresa = pIdEmpresa;
            this._IdEmpleado = pIdEmpleado;
            this._FechaHoraInicio = pFechaHoraInicio;
            this._FechaHoraFin = pFechaHoraFin;
            this._Estado = pEstado;
            this._IdPlanilla = pIdPlanilla;
            this._Observaciones = pObservaciones;
            this._IdReloj = pIdReloj;
            this._IdRubro = pIdRubro;
            this._Valor = pValor;
            this._IdCentroCosto = pIdCentroCosto;
            this._Fecha = pFecha;
            this._Usuario = pUsuario;
            this._IdMarca = pIdMarca;
            this._IdTipoTrabajo = pIdTipoTrabajo;
            this._IdTurno = pIdTurno;
        }

        /// <summary>
        /// Same as the full constructor minus IdRegistro, which stays 0; meant for entries not yet
        /// saved. Parameter order must match the full one after the first argument.
        /// </summary>
        public clsInfoRegistroRubros(Int32 pIdEmpresa, Int64 pIdEmpleado, DateTime pFechaHoraInicio, DateTime pFechaHoraFin, Estados pEstado, Int64 pIdPlanilla, string pObservaciones, Int32 pIdReloj, Int64 pIdRubro, double pValor, string pIdCentroCosto, DateTime pFecha, string pUsuario, Int64 pIdMarca, Int32 pIdTipoTrabajo, Int32 pIdTurno)
        {
            // Example: passing 1 and then 42 sets IdEmpresa to 1 and IdEmpleado to 42, while
            // IdRegistro stays 0. The overloads are told apart by argument count, sixteen here
            // against seventeen.
            this._IdEmpresa = pIdEmpresa;
            this._IdEmpleado = pIdEmpleado;
            this._FechaHoraInicio = pFechaHoraInicio;
            this._FechaHoraFin = pFechaHoraFin;
            this._Estado = pEstado;
            this._IdPlanilla = pIdPlanilla;
            this._Observaciones = pObservaciones;
            this._IdReloj = pIdReloj;
            this._IdRubro = pIdRubro;
            this._Valor = pValor;
            this._IdCentroCosto = pIdCentroCosto;
            this._Fecha = pFecha;
            this._Usuario = pUsuario;
            this._IdMarca = pIdMarca;
            this._IdTipoTrabajo = pIdTipoTrabajo;
            this._IdTurno = pIdTurno;
        }
        #endregion
    }
}
