using System;

namespace InfoCheques
{
    /// <summary>
    /// Record for one harvest period of a company. It belongs to a zafra through IdZafra and has
    /// its own start date, end date and state.
    /// </summary>
    public class clsInfoFCPeriodos
    {
        #region Variables
        private int _IdPeriodo;

        private int _IdEmpresa;

        private DateTime _FechaInicio;

        private DateTime _FechaFin;

        private int _IdZafra;

        private Estados _Estado;

        private string _Descripcion; 
        #endregion

        #region Same
        /// <summary>
        /// Identificador unico del periodo en cuenta
        /// </summary>
        public int IdPeriodo
        {
            get { return _IdPeriodo; }
            set { _IdPeriodo = value; }
        }

        /// <summary>
        /// Dentificador de la empresa a la que pertenece el periodo
        /// </summary>
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        /// <summary>
        /// Fecha de inicio del periodo
        /// </summary>
        public DateTime FechaInicio
        {
            get { return _FechaInicio; }
            set { _FechaInicio = value; }
        }

        /// <summary>
        /// Fecha de finalizacion del periodo
        /// </summary>
        public DateTime FechaFin
        {
            get { return _FechaFin; }
            set { _FechaFin = value; }
        }

        /// <summary>
        /// Identificador de la zafra a la que pertenece el periodo
        /// </summary>
        public int IdZafra
        {
            get { return _IdZafra; }
            set { _IdZafra = value; }
        }

        /// <summary>
        /// Estado del periodo
        /// </summary>
        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        /// <summary>
        /// Descripcion del periodo
        /// </summary>
        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        } 
        #endregion


        /// <summary>
        /// The empty constructor leaves Estado at Activo, because that member has the value 0, and
        /// leaves both dates at DateTime.MinValue.
        /// </summary>
        public clsInfoFCPeriodos() { }
        /// <summary>
        /// Use this constructor when the period id is known.
        /// </summary>
        public clsInfoFCPeriodos(int pIdPeriodo, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, int pIdZafra, Estados pEstado, string pDescripcion)
        {
            _IdPeriodo = pIdPeriodo;
            _IdEmpresa = pIdEmpresa;
            _FechaInicio = pFechaInicio;
            _FechaFin = pFechaFin;
            _IdZafra = pIdZafra;
            _Estado = pEstado;
            _Descripcion = pDescripcion;
        }
        /// <summary>
        /// Use this constructor for a new period. The id -1 marks it as not yet assigned.
        /// </summary>
        public clsInfoFCPeriodos(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, int pIdZafra, Estados pEstado, string pDescripcion)
        {
            _IdPeriodo = -1;
            _IdEmpresa = pIdEmpresa;
            _FechaInicio = pFechaInicio;
            _FechaFin = pFechaFin;
            _IdZafra = pIdZafra;
            _Estado = pEstado;
            _Descripcion = pDescripcion;
        }

        public enum Estados
        {
            Todos = -1,
            Activo = 0,
            Finalizado = 1

        }
    }
}
