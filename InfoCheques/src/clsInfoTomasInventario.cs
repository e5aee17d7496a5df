/*
 * Defines a header record with an id, IdEmpresa, start and end timestamps, a user and a state from
 * a nested Estados enum. Each is exposed through plain read-write properties with no checks. Two
 * constructors differ only in whether IdToma is supplied.
 */
using System;

namespace InfoCheques
{
    public class clsInfoTomasInventario
    {
        #region Enumeraciones
        public enum Estados
        {
            Todos = -1,
            Activo = 0,
            Finalizado = 1,
        }
        #endregion

        #region Variables Locales
        private long _IdToma;
        private int _IdEmpresa;
        /// <summary>
        /// FechaHoraInicio and FechaHoraFin are independent. Nothing checks that the end follows
        /// the start, and an unset value is DateTime.MinValue.
        /// </summary>
        private DateTime _FechaHoraInicio;
        private DateTime _FechaHoraFin;
        private string  _Usuario;
        private Estados _Estado;
        #endregion

        #region Propiedades
        public long IdToma
        {
            get { return _IdToma; }
            set { _IdToma = value; }
        }
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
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

        #region Constructores
        public clsInfoTomasInventario()
        {
        }
        public clsInfoTomasInventario(long pIdToma, int pIdEmpresa, DateTime pFechaHoraInicio, DateTime pFechaHoraFin, string  pUsuario, Estados pEstado)
        {
            this._IdToma = pIdToma;
            this._IdEmpresa = pIdEmpresa;
            this._FechaHoraInicio = pFechaHoraInicio;
            this._FechaHoraFin = pFechaHoraFin;
            this._Usuario = pUsuario;
            this._Estado = pEstado;
        }
        /// <summary>
        /// Omits pIdToma, so IdToma stays 0 while the other five fields are set.
        /// </summary>
        public clsInfoTomasInventario(int pIdEmpresa, DateTime pFechaHoraInicio, DateTime pFechaHoraFin, string  pUsuario, Estados pEstado)
        {
            this._IdEmpresa = pIdEmpresa;
            this._FechaHoraInicio = pFechaHoraInicio;
            this._FechaHoraFin = pFechaHoraFin;
            this._Usuario = pUsuario;
            this._Estado = pEstado;
        }
        #endregion
    }
}
