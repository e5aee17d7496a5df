/*
 * Holds one production order as a mutable record of nine fields behind pass-through properties.
 * The two parameterised constructors differ only by the leading pIdOrden: with it, the saved
 * identifier is copied; without it, IdOrden stays 0. No member checks values, so any Estados
 * value, aliases and casts of unlisted ints included, is stored as given.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// Production order of one company: code, production line, date, state, current process and the user who
    /// recorded it.
    /// </summary>
    public class clsInfoOrdenProduccion
    {
        /// <summary>
        /// Codes listed by clsOrdenProduccion.CargarEstadosOrdenProduccion: 0 Activa, 2 Finalizada, 3 Anulada;
        /// -1 asks for every state.
        /// </summary>
        public enum Estados { Todas = -1, Todos = Todas, Pendiente = 0, EnProceso = Pendiente, Aprobado = Pendiente, Inactivo = 1, Terminada = 2, Anulado = 3 }

        private long _IdOrden;
        private int _IdEmpresa;
        private string _Codigo;
        private long _IdLinea;
        private DateTime _Fecha;
        private Estados _Estado;
        /// <summary>
        /// Plain int with no range check; 0 unless set.
        /// </summary>
        private int _ProcesoActual;
        private string _Observaciones;
        private string _Usuario;

        public long IdOrden
        {
            get { return _IdOrden; }
            set { _IdOrden = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public string Codigo
        {
            get { return _Codigo; }
            set { _Codigo = value; }
        }

        public long IdLinea
        {
            get { return _IdLinea; }
            set { _IdLinea = value; }
        }

        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        public int ProcesoActual
        {
            get { return _ProcesoActual; }
            set { _ProcesoActual = value; }
        }

        public string Observaciones
        {
            get { return _Observaciones; }
            set { _Observaciones = value; }
        }

        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }

        public clsInfoOrdenProduccion()
        {
        }

        /// <summary>
        /// Order already saved, with its identifier.
        /// </summary>
        public clsInfoOrdenProduccion(long pIdOrden, int pIdEmpresa, string pCodigo, long pIdLinea, DateTime pFecha, Estados pEstado, int pProcesoActual, string pObservaciones, string pUsuario)
        {
            _IdOrden = pIdOrden;
            _IdEmpresa = pIdEmpresa;
            _Codigo = pCodigo;
            _IdLinea = pIdLinea;
            _Fecha = pFecha;
            // Stores pEstado as passed, so even Todas (-1) is kept as the order's state if a
            // caller passes it.
            _Estado = pEstado;
            _ProcesoActual = pProcesoActual;
            _Observaciones = pObservaciones;
            _Usuario = pUsuario;
        }

        /// <summary>
        /// New order; IdOrden is set when it is inserted.
        /// </summary>
        public clsInfoOrdenProduccion(int pIdEmpresa, string pCodigo, long pIdLinea, DateTime pFecha, Estados pEstado, int pProcesoActual, string pObservaciones, string pUsuario)
        {
            // IdOrden is not assigned here, so it keeps its default of 0.
            _IdEmpresa = pIdEmpresa;
            _Codigo = pCodigo;
            _IdLinea = pIdLinea;
            _Fecha = pFecha;
            _Estado = pEstado;
            _ProcesoActual = pProcesoActual;
            _Observaciones = pObservaciones;
            _Usuario = pUsuario;
        }
    }
}
