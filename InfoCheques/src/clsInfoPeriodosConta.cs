/*
 * Models one accounting period of a company as a record holding an id, a company, a description,
 * start and end dates, the id of an opening entry, the next period's id, a state and three double
 * amounts. The two filling constructors differ only in whether IdPeriodo is supplied, and the
 * parameterless one marks the id as unset. Nothing compares FechaInicio with FechaFin or follows
 * IdPeriodoSgte; the class only holds the values.
 */
using System;

namespace InfoCheques
{ 
    /// <summary>
    /// One accounting period of a company; IdPeriodoSgte links to the following period.
    /// </summary>
    public class clsInfoPeriodosConta
    {
        #region Miembros
        public enum Estados
        {
            Todos = -1,
            Activo = 0,
            Cerrado = 1,
            PorRecalcular = 2,
            Protegido = 3,
            Exportado = 4,
        }
        /// <summary>
        /// PersonaFisica 0, PersonaJuridica 1, Salario 2; no member of this class uses the type.
        /// </summary>
        public enum TiposImpuestoRenta
        {
            PersonaFisica = 0,
            PersonaJuridica = 1,
            Salario = 2,
            Esapersonas = 3,
            Estandar = 4,
        }
        #endregion

        #region Variables
        /// <summary>
        /// All fields are private and reached only through the matching properties below, none of
        /// which validates its value.
        /// </summary>
        long _IdPeriodo;
        int _IdEmpresa;
        string _Descripcion;
        DateTime _FechaInicio;
        /// <summary>
        /// No check ties FechaFin to FechaInicio, so a reversed pair is stored as given.
        /// </summary>
        DateTime _FechaFin;
        long _IdAsientoInicial;
        /// <summary>
        /// Only an id is stored here: nothing in this class loads or verifies the period it refers
        /// to, and an unset value reads 0.
        /// </summary>
        long _IdPeriodoSgte;
        Estados _Estado;
        /// <summary>
        /// Amount per spouse, held as double like MontoXHijo.
        /// </summary>
        double _MontoXConyugue;
        double _MontoXHijo;
        /// <summary>
        /// A double taken as given. Whether 13 or 0.13 is stored depends on callers, since nothing
        /// here scales it.
        /// </summary>
        double _PorcIVAAnterior;
        #endregion

        #region Propiedades
        public long IdPeriodo
        {
            get { return _IdPeriodo; }
            set { _IdPeriodo = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        public DateTime FechaInicio
        {
            get { return _FechaInicio; }
            set { _FechaInicio = value; }
        }

        public DateTime FechaFin
        {
            get { return _FechaFin; }
            set { _FechaFin = value; }
        }

        public long IdAsientoInicial
        {
            get { return _IdAsientoInicial; }
            set { _IdAsientoInicial = value; }
        }

        public long IdPeriodoSgte
        {
            get { return _IdPeriodoSgte; }
            set { _IdPeriodoSgte = value; }
        }

        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        public double MontoXConyugue
        {
            get { return _MontoXConyugue; }
            set { _MontoXConyugue = value; }
        }

        public double MontoXHijo
        {
            get { return _MontoXHijo; }
            set { _MontoXHijo = value; }
        }

        public double PorcIVAAnterior
        {
            get { return _PorcIVAAnterior; }
            set { _PorcIVAAnterior = value; }
        }

        #endregion

        #region Constructores
        public clsInfoPeriodosConta()
        {
            // -1 marks a period with no identifier, unlike the other records which leave 0; checks
            // for "not set" must compare with -1 here.
            _IdPeriodo = -1;
        }

        /// <summary>
        /// Stores every argument as given. For example, a pIdPeriodo of 0 is kept as 0, which
        /// differs from the -1 the parameterless constructor uses.
        /// </summary>
        public clsInfoPeriodosConta(long pIdPeriodo, int pIdEmpresa, string pDescripcion, DateTime pFechaInicio, DateTime pFechaFin, long pIdAsientoInicial, long pIdPeriodoSgte, Estados pEstado, double pMontoXConyugue, double pMontoXHijo, double pPorcIVAAnterior)
        {

            _IdPeriodo = pIdPeriodo;
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _FechaInicio = pFechaInicio;
            _FechaFin = pFechaFin;
            _IdAsientoInicial = pIdAsientoInicial;
            _IdPeriodoSgte = pIdPeriodoSgte;
            _Estado = pEstado;
            _MontoXConyugue = pMontoXConyugue;
            _MontoXHijo = pMontoXHijo;
            _PorcIVAAnterior = pPorcIVAAnterior;

        }

        /// <summary>
        /// This overload does not set _IdPeriodo, so it stays 0, not the -1 of the parameterless
        /// constructor.
        /// </summary>
        public clsInfoPeriodosConta(int pIdEmpresa, string pDescripcion, DateTime pFechaInicio, DateTime pFechaFin, long pIdAsientoInicial, long pIdPeriodoSgte, Estados pEstado, double pMontoXConyugue, double pMontoXHijo, double pPorcIVAAnterior)
        {

            // Apart from the identifier, every field is filled as in the full constructor, with
            // the arguments in the same order minus pIdPeriodo.
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _FechaInicio = pFechaInicio;
            _FechaFin = pFechaFin;
            _IdAsientoInicial = pIdAsientoInicial;
            _IdPeriodoSgte = pIdPeriodoSgte;
            _Estado = pEstado;
            _MontoXConyugue = pMontoXConyugue;
            _MontoXHijo = pMontoXHijo;
            _PorcIVAAnterior = pPorcIVAAnterior;

        }
        #endregion
    }
}
