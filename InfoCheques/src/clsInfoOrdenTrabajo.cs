/*
 * Holds a work order for a machine. It has scalar fields for dates, text, ids and coded states,
 * plus a list of clsInfoOrdenTrabajoDetalle and a list of clsInfoOrdenTrabajoCosto. The nested
 * enums supply the coded values for TipoOrden, Estado and EjecutadoEn. Both constructors fill
 * every scalar field, one with and one without IdOrden, but neither creates the lists, so they
 * stay null until a caller assigns them.
 */
using System;
using System.Collections.Generic;

namespace InfoCheques
{
    public class clsInfoOrdenTrabajo
    {
        /// <summary>
        /// A TipoOrden that is never assigned reads as Preventivo (0).
        /// </summary>
        public enum TiposOrdenes
        {
            Preventivo = 0,
            Correctivo = 1,
        }

        public enum Estados
        {
            Todos = -1,
            Activo = 0,
            Finalizado = 1,
            Anulado = 2,
            Programado=3           
        }

        /// <summary>
        /// An EjecutadoEn that is never assigned reads as TallerLocal (0).
        /// </summary>
        public enum EjecucionesEn
        {
            TallerLocal = 0,
            LugarEvento = 1,
            TallerProveedor = 2            
        }

        /// <summary>
        /// Stays 0 unless set, or passed to the constructor that takes pIdOrden. The detail and
        /// cost objects each keep their own IdOrden, and setting this property does not update
        /// them.
        /// </summary>
        private long _IdOrden;
        public long IdOrden
        {
            get { return _IdOrden; }
            set { _IdOrden = value; }
        }

        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private long _IdMaquina;
        public long IdMaquina
        {
            get { return _IdMaquina; }
            set { _IdMaquina = value; }
        }

        private long _IdTipoMantenimiento;
        public long IdTipoMantenimiento
        {
            get { return _IdTipoMantenimiento; }
            set { _IdTipoMantenimiento = value; }
        }

        private clsInfoOrdenTrabajo.TiposOrdenes _TipoOrden;
        public clsInfoOrdenTrabajo.TiposOrdenes TipoOrden
        {
            get { return _TipoOrden; }
            set { _TipoOrden = value; }
        }

        /// <summary>
        /// FechaRegistro, FechaIngreso and FechaSalida are non-nullable DateTime values. A date
        /// that is never set reads as DateTime.MinValue, not null.
        /// </summary>
        private DateTime _FechaRegistro;
        public DateTime FechaRegistro
        {
            get { return _FechaRegistro; }
            set { _FechaRegistro = value; }
        }

        private DateTime _FechaIngreso;
        public DateTime FechaIngreso
        {
            get { return _FechaIngreso; }
            set { _FechaIngreso = value; }
        }

        private DateTime _FechaSalida;
        public DateTime FechaSalida
        {
            get { return _FechaSalida; }
            set { _FechaSalida = value; }
        }

        private string _ProblemaDetectado;
        public string ProblemaDetectado
        {
            get { return _ProblemaDetectado; }
            set { _ProblemaDetectado = value; }
        }

        private string _TrabajoRealizado;
        public string TrabajoRealizado
        {
            get { return _TrabajoRealizado; }
            set { _TrabajoRealizado = value; }
        }

        private long _IdResponsable;
        public long IdResponsable
        {
            get { return _IdResponsable; }
            set { _IdResponsable = value; }
        }

        private long _IdProveedor;
        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }

        private clsInfoOrdenTrabajo.EjecucionesEn _EjecutadoEn;
        public clsInfoOrdenTrabajo.EjecucionesEn EjecutadoEn
        {
            
            get { return _EjecutadoEn; }
            set { _EjecutadoEn = value; }
        }

        private clsInfoOrdenTrabajo.Estados _Estado;
        public clsInfoOrdenTrabajo.Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        private string _Usuario;
        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }

        /// <summary>
        /// Stored as a double, so a fractional reading such as 1250.5 is kept as is.
        /// </summary>
        private double _ValorMarcador;
        public double ValorMarcador
        {
            get { return _ValorMarcador; }
            set { _ValorMarcador = value; }
        }


        /// <summary>
        /// Null after either constructor, so assign a list before calling Add or a
        /// NullReferenceException follows. The setter keeps the caller's own list, so later changes
        /// to that list show here.
        /// </summary>
        private List<clsInfoOrdenTrabajoDetalle> _ListaDetalles;
        public List<clsInfoOrdenTrabajoDetalle> ListaDetalles
        {
            get { return _ListaDetalles; }
            set { _ListaDetalles = value; }
        }

        /// <summary>
        /// Behaves like ListaDetalles: null until assigned, with the assigned list shared with the
        /// caller.
        /// </summary>
        private List<clsInfoOrdenTrabajoCosto> _ListaCostos;
        public List<clsInfoOrdenTrabajoCosto> ListaCostos
        {
            get { return _ListaCostos; }
            set { _ListaCostos = value; }
        }

        private string _Mantenimiento;
        public string Mantenimiento
        {
            get { return _Mantenimiento; }
            set { _Mantenimiento = value; }
        }

        /// <summary>
        /// Leaves every field at its default: numbers 0, strings and lists null, dates
        /// DateTime.MinValue, and enums at their 0 members.
        /// </summary>
        public clsInfoOrdenTrabajo()
        {
         
        }

        /// <summary>
        /// Assigns the 16 scalar arguments. IdOrden stays 0 and both lists stay null.
        /// </summary>
        public clsInfoOrdenTrabajo(int pIdEmpresa, long pIdMaquina, long pIdTipoMantenimiento, clsInfoOrdenTrabajo.TiposOrdenes pTipoOrden, DateTime pFechaRegistro, DateTime pFechaIngreso, DateTime pFechaSalida, string pProblemaDetectado, string pTrabajoRealizado, long pIdResponsable, long pIdProveedor, clsInfoOrdenTrabajo.EjecucionesEn pEjecutadoEn, clsInfoOrdenTrabajo.Estados pEstado, string pUsuario, double pValorMarcador, string pMantenimiento)
        {
         
            this._IdEmpresa = pIdEmpresa;
            this._IdMaquina = pIdMaquina;
            this._IdTipoMantenimiento = pIdTipoMantenimiento;
            this._TipoOrden = pTipoOrden;
            this._FechaRegistro = pFechaRegistro;
            this._FechaIngreso = pFechaIngreso;
            this._FechaSalida = pFechaSalida;
            this._ProblemaDetectado = pProblemaDetectado;
            this._TrabajoRealizado = pTrabajoRealizado;
            this._IdResponsable = pIdResponsable;
            this._IdProveedor = pIdProveedor;
            this._EjecutadoEn = pEjecutadoEn;
            this._Estado = pEstado;
            this._Usuario = pUsuario;
            this._ValorMarcador = pValorMarcador;
            this._Mantenimiento = pMantenimiento;
        }
        /// <summary>
        /// Same as the overload above plus IdOrden. The lists are still left null.
        /// </summary>
        public clsInfoOrdenTrabajo(long pIdOrden, int pIdEmpresa, long pIdMaquina, long pIdTipoMantenimiento, clsInfoOrdenTrabajo.TiposOrdenes pTipoOrden, DateTime pFechaRegistro, DateTime pFechaIngreso, DateTime pFechaSalida, string pProblemaDetectado, string pTrabajoRealizado, long pIdResponsable, long pIdProveedor, clsInfoOrdenTrabajo.EjecucionesEn pEjecutadoEn, clsInfoOrdenTrabajo.Estados pEstado, string pUsuario, double pValorMarcador, string pMantenimiento)
        {
            this._IdOrden = pIdOrden;
            this._IdEmpresa = pIdEmpresa;
            this._IdMaquina = pIdMaquina;
            this._IdTipoMantenimiento = pIdTipoMantenimiento;
            this._TipoOrden = pTipoOrden;
            this._FechaRegistro = pFechaRegistro;
            this._FechaIngreso = pFechaIngreso;
            this._FechaSalida = pFechaSalida;
            this._ProblemaDetectado = pProblemaDetectado;
            this._TrabajoRealizado = pTrabajoRealizado;
            this._IdResponsable = pIdResponsable;
            this._IdProveedor = pIdProveedor;
            this._EjecutadoEn = pEjecutadoEn;
            this._Estado = pEstado;
            this._Usuario = pUsuario;
            this._ValorMarcador = pValorMarcador;
            this._Mantenimiento = pMantenimiento;
        }
    }
}
