/*
 * Holds one assignment that ties IdRecorrido to a date, a turn, an inspection type, two technician
 * name strings and a status, with three nested enums supplying the values for those fields. The
 * properties store what they receive without checks. The two full constructors differ only in
 * whether IdAsignacion is passed.
 */
using System;

namespace InfoCheques
{
    public class clsInfoBIO_AsignacionRecorridos
    {
        private long _IdAsignacion;
        public long IdAsignacion
        {
            get { return _IdAsignacion; }
            set { _IdAsignacion = value; }
        }

        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private DateTime _Fecha;
        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        private TiposInspeccion _TipoInspeccion;
        public TiposInspeccion TipoInspeccion
        {
            get { return _TipoInspeccion; }
            set { _TipoInspeccion = value; }
        }

        private Turnos _Turno;
        public Turnos Turno
        {
            get { return _Turno; }
            set { _Turno = value; }
        }

        private String _Tecnico1;
        public String Tecnico1
        {
            get { return _Tecnico1; }
            set { _Tecnico1 = value; }
        }

        private String _Tecnico2;
        public String Tecnico2
        {
            get { return _Tecnico2; }
            set { _Tecnico2 = value; }
        }

        private Estados _Estado;
        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        private long _IdRecorrido;
        public long IdRecorrido
        {
            get { return _IdRecorrido; }
            set { _IdRecorrido = value; }
        }

        /// <summary>
        /// Each enum field starts at its 0 member: Estado is Pendiente, TipoInspeccion is Fugas
        /// (also FugasCaja) and Turno is Dia.
        /// </summary>
        public clsInfoBIO_AsignacionRecorridos() { }

        public clsInfoBIO_AsignacionRecorridos(long pIdAsignacion, int pIdEmpresa, DateTime pFecha, TiposInspeccion pTipoInspeccion, Turnos pTurno, String pTecnico1, String pTecnico2, Estados pEstado, long pIdRecorrido)
        {
            this._IdAsignacion = pIdAsignacion;
            this._IdEmpresa = pIdEmpresa;
            this._Fecha = pFecha;
            this._TipoInspeccion = pTipoInspeccion;
            this._Turno = pTurno;
            this._Tecnico1 = pTecnico1;
            this._Tecnico2 = pTecnico2;
            this._Estado = pEstado;
            this._IdRecorrido = pIdRecorrido;
        }

        /// <summary>
        /// IdAsignacion is not a parameter here, so it stays 0 until it is assigned.
        /// </summary>
        public clsInfoBIO_AsignacionRecorridos(int pIdEmpresa, DateTime pFecha, TiposInspeccion pTipoInspeccion, Turnos pTurno, String pTecnico1, String pTecnico2, Estados pEstado, long pIdRecorrido)
        {
            this._IdEmpresa = pIdEmpresa;
            this._Fecha = pFecha;
            this._TipoInspeccion = pTipoInspeccion;
            this._Turno = pTurno;
            this._Tecnico1 = pTecnico1;
            this._Tecnico2 = pTecnico2;
            this._Estado = pEstado;
            this._IdRecorrido = pIdRecorrido;
        }

        public enum Estados
        {
            Todos = -1,
            Pendiente = 0,
            Finalizado = 1
        }

        public enum TiposInspeccion
        {
            Todas = -1,
            Fugas = 0,
            Temperaturas = 1,
            Lubricacion = 2,
            /// <summary>
            /// FugasCaja is an alias with the same value 0 as Fugas. The two compare equal, cannot
            /// both be case labels in one switch, and ToString on the value 0 may return either
            /// name.
            /// </summary>
            FugasCaja = Fugas,
        }

        /// <summary>
        /// The values run Dia 0, Mañana 1, Tarde 2 and Noche 3. A cast of any other int, such as
        /// (Turnos)7, still succeeds and is stored unchanged.
        /// </summary>
        public enum Turnos
        {
            Todos = -1,
            Dia = 0,
            Mañana = 1,
            Tarde = 2,
            Noche = 3
        }
    }
}
