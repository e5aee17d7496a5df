/*
 * Records one work entry as a plain data object. It holds the company, shift, employee, a request
 * id and number, a kind of Efectivo or NoEfectivo, the task text, date, start and end times,
 * machine, notes and a further record id. The two filling constructors take the same arguments,
 * except that the one for saving leaves out pIdRegistro, so IdRegistro stays 0. No duration is
 * worked out and no time order is checked here.
 */
using System;

namespace InfoCheques {
    public class clsInfoTLL_RegistroLabores {
        #region variables

        private long _IdRegistro;

        public long IdRegistro {
            get { return _IdRegistro; }
            set { _IdRegistro = value; }
        }

        private int _IdEmpresa;

        public int IdEmpresa {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private int _IdTurno;

        public int IdTurno {
            get { return _IdTurno; }
            set { _IdTurno = value; }
        }

        private long _IdEmpleado;

        public long IdEmpleado {
            get { return _IdEmpleado; }
            set { _IdEmpleado = value; }
        }

        /// <summary>
        /// IdSolitud is numeric and NumSolicitud is text. The class stores both without linking
        /// them or checking that they match.
        /// </summary>
        private long _IdSolitud;

        public long IdSolitud {
            get { return _IdSolitud; }
            set { _IdSolitud = value; }
        }

        private string _NumSolicitud;

        public string NumSolicitud {
            get { return _NumSolicitud; }
            set { _NumSolicitud = value; }
        }

        public enum Tipos { Todos = -1, Efectivo = 0, NoEfectivo = 1 }

        private Tipos _Tipo;

        public Tipos Tipo {
            get { return _Tipo; }
            set { _Tipo = value; }
        }

        private string _Tarea;

        public string Tarea {
            get { return _Tarea; }
            set { _Tarea = value; }
        }

        /// <summary>
        /// Fecha, HoraInicio and HoraFin are three separate DateTime values, so each hour carries
        /// its own date part. A caller computing time worked subtracts HoraInicio from HoraFin,
        /// e.g. 14:30 minus 08:00 gives 6.5 hours, which is only right when both share a date.
        /// </summary>
        private DateTime _Fecha;

        public DateTime Fecha {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        private DateTime _HoraInicio;

        public DateTime HoraInicio {
            get { return _HoraInicio; }
            set { _HoraInicio = value; }
        }

        private DateTime _HoraFin;

        public DateTime HoraFin {
            get { return _HoraFin; }
            set { _HoraFin = value; }
        }

        /// <summary>
        /// IdMaquina is a plain long, 0 in a parameterless-built entry. Nothing here ties it to a
        /// clsInfoTLL_Maquinas instance.
        /// </summary>
        private long _IdMaquina;

        public long IdMaquina {
            get { return _IdMaquina; }
            set { _IdMaquina = value; }
        }

        private string _Observaciones;

        public string Observaciones {
            get { return _Observaciones; }
            set { _Observaciones = value; }
        }

        private long _IdRegistroRubro;

        public long IdRegistroRubro {
            get { return _IdRegistroRubro; }
            set { _IdRegistroRubro = value; }
        }

        #endregion variables

        #region constructores

        public clsInfoTLL_RegistroLabores()
        { }

        /// <summary>
        /// All fourteen arguments are copied as given. pIdEmpleado, pIdSolitud, pIdMaquina and
        /// pIdRegistroRubro are all long, so passing them in a different order still compiles.
        /// </summary>
        public clsInfoTLL_RegistroLabores(long pIdRegistro,
                              int pIdEmpresa,
                              int pIdTurno,
                              long pIdEmpleado,
                              long pIdSolitud,
                              string pNumSolicitud,
                              Tipos pTipo,
                              string pTarea,
                              DateTime pFecha,
                              DateTime pHoraInicio,
                              DateTime pHoraFin,
                              long pIdMaquina,
                              string pObservaciones,
            long pIdRegistroRubro)
        {
            _IdRegistro = pIdRegistro;
            _IdEmpresa = pIdEmpresa;
            _IdTurno = pIdTurno;
            _IdEmpleado = pIdEmpleado;
            _IdSolitud = pIdSolitud;
            _NumSolicitud = pNumSolicitud;
            _Tipo = pTipo;
            _Tarea = pTarea;
            _Fecha = pFecha;
            _HoraInicio = pHoraInicio;
            _HoraFin = pHoraFin;
            _IdMaquina = pIdMaquina;
            _Observaciones = pObservaciones;
            _IdRegistroRubro = pIdRegistroRubro;
        }

        //constructor para guardar
        public clsInfoTLL_RegistroLabores(int pIdEmpresa,
                              int pIdTurno,
                              long pIdEmpleado,
                              long pIdSolitud,
                              string pNumSolicitud,
                              Tipos pTipo,
                              string pTarea,
                              DateTime pFecha,
                              DateTime pHoraInicio,
                              DateTime pHoraFin,
                              long pIdMaquina,
                              string pObservaciones,
            long pIdRegistroRubro)
        {
            // IdRegistro is not assigned here, so it keeps the long default 0 until set through
            // its property.
            _IdEmpresa = pIdEmpresa;
            _IdTurno = pIdTurno;
            _IdEmpleado = pIdEmpleado;
            _IdSolitud = pIdSolitud;
            _NumSolicitud = pNumSolicitud;
            _Tipo = pTipo;
            _Tarea = pTarea;
            _Fecha = pFecha;
            _HoraInicio = pHoraInicio;
            _HoraFin = pHoraFin;
            _IdMaquina = pIdMaquina;
            _Observaciones = pObservaciones;
            _IdRegistroRubro = pIdRegistroRubro;
        }

        #endregion constructores
    }
}
