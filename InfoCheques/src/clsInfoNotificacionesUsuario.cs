/*
 * Holds one recipient of a notification as a plain data object: the user name, a detail id,
 * whether sending to that user is on or off, and the FechaNuncaRecordar date. Properties and
 * constructors store each value as given, with no checks, so Usuario can be null and the ids can
 * hold any value.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// One recipient of a notification, linked to it by IdNotificacion.
    /// </summary>
    public class clsInfoNotificacionesUsuario
    {
        public enum Estados
        {
            Activo = 0,
            NoEnviar = 1,
        }

        #region Propiedades

        private long _IdNotificacion;
        private int _IdDetalleUsuario;
        private string _Usuario;
        private Estados _Estado;
        private DateTime _FechaNuncaRecordar;

        public long IdNotificacion
        {
            get { return _IdNotificacion; }
            set { _IdNotificacion = value; }
        }
        public int IdDetalleUsuario
        {
            get { return _IdDetalleUsuario; }
            set { _IdDetalleUsuario = value; }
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
        /// <summary>
        /// Defaults to DateTime.MinValue when no value is given.
        /// </summary>
        public DateTime FechaNuncaRecordar
        {
            get { return _FechaNuncaRecordar; }
            set { _FechaNuncaRecordar = value; }
        }

        #endregion

        #region Constructores

        public clsInfoNotificacionesUsuario()
        {
        }
        public clsInfoNotificacionesUsuario(long pIdNotificacion, int pIdDetalleUsuario, string pUsuario,
                                            Estados pEstado, DateTime pFechaNuncaRecordar)
        {
            this._IdNotificacion = pIdNotificacion;
            this._IdDetalleUsuario = pIdDetalleUsuario;
            this._Usuario = pUsuario;
            this._Estado = pEstado;
            this._FechaNuncaRecordar = pFechaNuncaRecordar;
        }
        /// <summary>
        /// Constructor without IdDetalleUsuario, which is left at 0 until it is assigned.
        /// </summary>
        public clsInfoNotificacionesUsuario(long pIdNotificacion, string pUsuario,
                                            Estados pEstado, DateTime pFechaNuncaRecordar)
        {
            // IdDetalleUsuario stays 0, so two recipients built this way for the same notification
            // share the same pair of ids until one of them is assigned.
            this._IdNotificacion = pIdNotificacion;
            this._Usuario = pUsuario;
            this._Estado = pEstado;
            this._FechaNuncaRecordar = pFechaNuncaRecordar;
        }

        #endregion
    }
}
