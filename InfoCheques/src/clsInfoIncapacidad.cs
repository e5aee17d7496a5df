/*
 * Holds one Incapacidad case for an employee of a company. It includes case and poliza data,
 * IdPuesto and FechaIngreso, and the place, time and detail of the accident. It also holds
 * Servicio, AreaCuerpoAfectada, an EmpresasIncapacidad value, an end date and an Estados value.
 * There is no logic. The full constructor sets all seventeen fields. The second omits
 * IdTipoPoliza, NumPoliza, IdPuesto and FechaIngreso, and the third also omits IdIncapacidad;
 * omitted fields keep their defaults.
 */
using System;

namespace InfoCheques
{
    public class clsInfoIncapacidad
    {
        #region variables privadas
        private long _IdIncapacidad;
        private int _IdEmpresa;
        /// <summary>
        /// NumCaso and NumPoliza are strings, so leading zeros or letters in them are kept as
        /// given.
        /// </summary>
        private string _NumCaso;
        private long _IdEmpleado;
        private int _IdTipoPoliza;
        private string _NumPoliza;
        private int _IdPuesto;
        private DateTime _FechaIngreso;
        private string _LugarAccidente;
        /// <summary>
        /// FechaHoraAccidente keeps the time of day. FechaSuspendeTrabajo and FechaFin are separate
        /// DateTime values with no order enforced between them.
        /// </summary>
        private DateTime _FechaHoraAccidente;
        private DateTime _FechaSuspendeTrabajo;
        private string _DetalleAccidente;
        private string _Servicio;
        private string _AreaCuerpoAfectada;
        /// <summary>
        /// After the empty constructor both enum fields sit at their 0 members, CCSS and Activo.
        /// </summary>
        private clsInfoIncapacidad.EmpresasIncapacidad _EmpresaIncapacidad;
        private DateTime _FechaFin;
        private clsInfoIncapacidad.Estados _Estado;

        #endregion

        #region variables públicas
        public long IdIncapacidad
        {
            get { return _IdIncapacidad; }
            set { _IdIncapacidad = value; }

        }
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }

        }
        public string NumCaso
        {
            get { return _NumCaso; }
            set { _NumCaso = value; }

        }
        public long IdEmpleado
        {
            get { return _IdEmpleado; }
            set { _IdEmpleado = value; }

        }
        public int IdTipoPoliza
        {
            get { return _IdTipoPoliza; }
            set { _IdTipoPoliza = value; }

        }
        public string NumPoliza
        {
            get { return _NumPoliza; }
            set { _NumPoliza = value; }

        }
        public int IdPuesto
        {
            get { return _IdPuesto; }
            set { _IdPuesto = value; }

        }
        public DateTime FechaIngreso
        {
            get { return _FechaIngreso; }
            set { _FechaIngreso = value; }

        }
        public string LugarAccidente
        {
            get { return _LugarAccidente; }
            set { _LugarAccidente = value; }

        }
        public DateTime FechaHoraAccidente
        {
            get { return _FechaHoraAccidente; }
            set { _FechaHoraAccidente = value; }

        }
        public DateTime FechaSuspendeTrabajo
        {
            get { return _FechaSuspendeTrabajo; }
            set { _FechaSuspendeTrabajo = value; }

        }
        public string DetalleAccidente
        {
            get { return _DetalleAccidente; }
            set { _DetalleAccidente = value; }

        }
        public string Servicio
        {
            get { return _Servicio; }
            set { _Servicio = value; }

        }
        public string AreaCuerpoAfectada
        {
            get { return _AreaCuerpoAfectada; }
            set { _AreaCuerpoAfectada = value; }

        }
        public clsInfoIncapacidad.EmpresasIncapacidad EmpresaIncapacidad
        {
            get { return _EmpresaIncapacidad; }
            set { _EmpresaIncapacidad = value; }

        }
        public DateTime FechaFin
        {
            get { return _FechaFin; }
            set { _FechaFin = value; }

        }
        public clsInfoIncapacidad.Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }

        }
        #endregion
        #region constructores
        public clsInfoIncapacidad()
        { }
        /// <summary>
        /// Sets every field from its argument, in the same order as the field declarations.
        /// </summary>
        public clsInfoIncapacidad(long pIdIncapacidad, int pIdEmpresa, string pNumCaso, long pIdEmpleado,
            int pIdTipoPoliza, string pNumPoliza, int pIdPuesto, DateTime pFechaIngreso, string pLugarAccidente, DateTime pFechaHoraAccidente,
            DateTime pFechaSuspendeTrabajo, string pDetalleAccidente, string pServicio,
            string pAreaCuerpoAfectada, clsInfoIncapacidad.EmpresasIncapacidad pEmpresaIncapacidad, DateTime pFechaFin, clsInfoIncapacidad.Estados pEstado)
        {
            _IdIncapacidad = pIdIncapacidad;
            _IdEmpresa = pIdEmpresa;
            _NumCaso = pNumCaso;
            _IdEmpleado = pIdEmpleado;
            _IdTipoPoliza = pIdTipoPoliza;
            _NumPoliza = pNumPoliza;
            _IdPuesto = pIdPuesto;
            _FechaIngreso = pFechaIngreso;
            _LugarAccidente = pLugarAccidente;
            _FechaHoraAccidente = pFechaHoraAccidente;
            _FechaSuspendeTrabajo = pFechaSuspendeTrabajo;
            _DetalleAccidente = pDetalleAccidente;
            _Servicio = pServicio;
            _AreaCuerpoAfectada = pAreaCuerpoAfectada;
            _EmpresaIncapacidad = pEmpresaIncapacidad;
            _FechaFin = pFechaFin;
            _Estado = pEstado;

        }
        /// <summary>
        /// Leaves IdTipoPoliza and IdPuesto at 0, NumPoliza null and FechaIngreso at
        /// DateTime.MinValue. Readers of an object built here see those values as if they had been
        /// supplied.
        /// </summary>
        public clsInfoIncapacidad(long pIdIncapacidad, int pIdEmpresa, string pNumCaso, long pIdEmpleado,
            string pLugarAccidente, DateTime pFechaHoraAccidente,
            DateTime pFechaSuspendeTrabajo, string pDetalleAccidente, string pServicio,
            string pAreaCuerpoAfectada, clsInfoIncapacidad.EmpresasIncapacidad pEmpresaIncapacidad, DateTime pFechaFin, 
            clsInfoIncapacidad.Estados pEstado)
        {
            _IdIncapacidad = pIdIncapacidad;
            _IdEmpresa = pIdEmpresa;
            _NumCaso = pNumCaso;
            _IdEmpleado = pIdEmpleado;
            _LugarAccidente = pLugarAccidente;
            _FechaHoraAccidente = pFechaHoraAccidente;
            _FechaSuspendeTrabajo = pFechaSuspendeTrabajo;
            _DetalleAccidente = pDetalleAccidente;
            _Servicio = pServicio;
            _AreaCuerpoAfectada = pAreaCuerpoAfectada;
            _EmpresaIncapacidad = pEmpresaIncapacidad;
            _FechaFin = pFechaFin;
            _Estado = pEstado;

        }
        /// <summary>
        /// Like the constructor above, but also without pIdIncapacidad, so IdIncapacidad stays 0
        /// along with the four poliza and puesto fields.
        /// </summary>
        public clsInfoIncapacidad(int pIdEmpresa, string pNumCaso, long pIdEmpleado,
            string pLugarAccidente, DateTime pFechaHoraAccidente,
            DateTime pFechaSuspendeTrabajo, string pDetalleAccidente, string pServicio,
            string pAreaCuerpoAfectada, clsInfoIncapacidad.EmpresasIncapacidad pEmpresaIncapacidad, DateTime pFechaFin, 
            clsInfoIncapacidad.Estados pEstado)
        {
            _IdEmpresa = pIdEmpresa;
            _NumCaso = pNumCaso;
            _IdEmpleado = pIdEmpleado;
            _LugarAccidente = pLugarAccidente;
            _FechaHoraAccidente = pFechaHoraAccidente;
            _FechaSuspendeTrabajo = pFechaSuspendeTrabajo;
            _DetalleAccidente = pDetalleAccidente;
            _Servicio = pServicio;
            _AreaCuerpoAfectada = pAreaCuerpoAfectada;
            _EmpresaIncapacidad = pEmpresaIncapacidad;
            _FechaFin = pFechaFin;
            _Estado = pEstado;
        }
        #endregion
        #region enums
        /// <summary>
        /// Members run from 0 to 5 in declaration order, so (EmpresasIncapacidad)3 gives
        /// CCSSExtraordinaria. Any int outside 0 to 5 still casts without error, producing an
        /// unnamed value.
        /// </summary>
        public enum EmpresasIncapacidad
        {
            CCSS = 0,
            INS = 1,
	        CCSSMaternidad = 2,
            CCSSExtraordinaria = 3,
            CCSSPaternidad = 4,
            Interno = 5,
        }
        /// <summary>
        /// Activo is 0, so any record whose Estado was never set reads as Activo.
        /// </summary>
        public enum Estados
        {
            Activo = 0,
            Finalizado = 1
        }
        #endregion
    }
}
