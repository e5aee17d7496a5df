/*
 * Holds one occurrence of a notification as a plain data object: the notification id that ties it
 * to its definition, two detail ids, a date, a review state and free-text notes. Its properties
 * and constructors store each value as given, with no range or null checks, so a caller that needs
 * a valid date, id or note must ensure that itself.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// One occurrence of a notification. IdNotificacion links it to its definition.
    /// </summary>
    public class clsInfoNotificacionesInstancia
    {
        public enum Estados
        {
            Todos = -1,
            Nuevo = 0,
            Activo = 1,
            Revisado = 2,
            NoVisto = 3,
            Visto = Revisado,
        }

        #region Propiedades

        private long _IdNotificacion;
        private int _IdDetalleUsuario;
        private int _IdDetalleInstancia;
        /// <summary>
        /// Left at DateTime.MinValue when the instance is built with the empty constructor.
        /// </summary>
        private DateTime _Fecha;
        /// <summary>
        /// Starts at Nuevo, the zero value, when no state is given.
        /// </summary>
        private Estados _Estado;
        /// <summary>
        /// Null until set, and also null when null is passed to a constructor.
        /// </summary>
        private string _Observaciones;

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
        public int IdDetalleInstancia
        {
            get { return _IdDetalleInstancia; }
            set { _IdDetalleInstancia = value; }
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
        public string Observaciones
        {
            get { return _Observaciones; }
            set { _Observaciones = value; }
        }

        #endregion

        #region Constructores

        public clsInfoNotificacionesInstancia()
        {
        }
        public clsInfoNotificacionesInstancia(long pIdNotificacion, int pIdDetalleUsuario, int pIdDetalleInstancia,
                                              DateTime pFecha, Estados pEstado, string pObservaciones)
        {
            this._IdNotificacion = pIdNotificacion;
            this._IdDetalleUsuario = pIdDetalleUsuario;
            this._IdDetalleInstancia = pIdDetalleInstancia;
            this._Fecha = pFecha;
            this._Estado = pEstado;
            this._Observaciones = pObservaciones;
        }
        /// <summary>
        /// Constructor without IdDetalleInstancia, which is left at 0 until it is assigned.
        /// </summary>
        public clsInfoNotificacionesInstancia(long pIdNotificacion, int pIdDetalleUsuario,
                                              DateTime pFecha, Estados pEstado, string pObservaciones)
        {
            this._IdNotificacion = pIdNotificacion;
            this._IdDetalleUsuario = pIdDetalleUsuario;
            this._Fecha = pFecha;
            this._Estado = pEstado;
            this._Observaciones = pObservaciones;
        }

        #endregion
    }
}
