/*
 * Holds one record with an id, ids for company, device and employee, a TipoMarca, two timestamps,
 * a user string and an Estados value, each behind a get/set property that stores it unchanged. The
 * single full constructor requires every value, including _IdMarca, and the empty one leaves all
 * fields at their defaults. The nested enums list the state and direction values, plus a third
 * enum, TipoConsulta, numbered from 1.
 */
using System;


namespace InfoCheques 
{
    public class clsInfoMarcasBio
    {
        #region Miembros
        private long _IdMarca;
        private int _IdEmpresa;
        private int _IdDispositivo;
        private TipoMarca _Tipo;
        private long _IdEmpleado;
        private DateTime _FechaHora;
        private DateTime _FechaHoraReg;
        private string _Usuario;
        private Estados _Estado;
        #endregion
        #region Constructores
        /// <summary>
        /// A fresh instance has _Tipo at Entrada (0), _Estado at Pendiente (0), both timestamps at
        /// DateTime.MinValue and _Usuario null.
        /// </summary>
        public clsInfoMarcasBio()
        {
        }

        public clsInfoMarcasBio(long pIdMarca, int pIdEmpresa, int pIdDispositivo, TipoMarca pTipo, long pIdEmpleado, DateTime pFechaHora, DateTime pFechaHoraReg, string pUsuario,Estados pEstado)
        {
            _IdMarca = pIdMarca;
            _IdEmpresa = pIdEmpresa;
            _IdDispositivo = pIdDispositivo;
            _Tipo = pTipo;
            _IdEmpleado = pIdEmpleado;
            _FechaHora = pFechaHora;
            _FechaHoraReg = pFechaHoraReg;
            _Usuario = pUsuario;
            _Estado = pEstado;
        }
        #endregion
        #region Propiedades
        public long IdMarca
        {
            get { return _IdMarca; }
            set { _IdMarca = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public int IdDispositivo
        {
            get { return _IdDispositivo; }
            set { _IdDispositivo = value; }
        }

        public TipoMarca Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }

        public long IdEmpleado 
        {
            get { return _IdEmpleado; }
            set { _IdEmpleado = value; }
        }

        public DateTime FechaHora
        {
            get { return _FechaHora; }
            set { _FechaHora = value; }
        }

        /// <summary>
        /// Kept separate from FechaHora; the class stores both as given and does not compare or
        /// order them.
        /// </summary>
        public DateTime FechaHoraReg
        {
            get { return _FechaHoraReg; }
            set { _FechaHoraReg = value; }
        }

        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }

        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }
        #endregion
        #region Definiciones del Modelo
        /// <summary>
        /// Only two states, 0 and 1. A stored number outside that range still casts to Estados
        /// without error, but it matches no member.
        /// </summary>
        public enum Estados
        {
            Pendiente = 0,
            Cargado = 1
        }
        public enum TipoMarca
        {
            Entrada = 0,
            Salida = 1
        }
        /// <summary>
        /// Numbering starts at 1, so default(TipoConsulta), which is 0, names no member.
        /// </summary>
        public enum TipoConsulta
        {
            AgrupadoxEmpleado=1,
            EntradaAnterior=2,
            SalidaPosterior=3,
            InfoMarcaBio=4,
            ByFechaPendiente = 5,
            ByIdMarca = 6,
            ByPendiente = 7,
        }
        #endregion




    }
}
