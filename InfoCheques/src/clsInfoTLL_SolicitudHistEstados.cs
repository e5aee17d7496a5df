/*
 * Records one entry of a request's state history as a plain data object: the request id, company,
 * date and time, state, user name and a justification text. The filling constructor copies every
 * value as given. The parameterless one leaves FechaHora at DateTime.MinValue, the strings and
 * Estado null, and the ids 0.
 */
using System;

namespace InfoCheques {
    public class clsInfoTLL_SolicitudHistEstados {
        #region variables

        private Int64 _IdSolicitud;

        public Int64 IdSolicitud {
            get { return _IdSolicitud; }
            set { _IdSolicitud = value; }
        }

        private int _IdEmpresa;

        public int IdEmpresa {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private DateTime _FechaHora;

        public DateTime FechaHora {
            get { return _FechaHora; }
            set { _FechaHora = value; }
        }

        /// <summary>
        /// Estado is typed object, so any value fits. A value type such as an int or enum is boxed
        /// when stored and must be cast back when read, and a wrong cast throws
        /// InvalidCastException.
        /// </summary>
        private object _Estado;

        public object Estado {
            get { return _Estado; }
            set { _Estado = value; }
        }

        private string _Usuario;

        public string Usuario {
            get { return _Usuario; }
            set { _Usuario = value; }
        }
        
        private string _Justificación;

        public string Justificación {
            get { return _Justificación; }
            set { _Justificación = value; }
        }

        #endregion variables

        #region constructores

        public clsInfoTLL_SolicitudHistEstados()
        { }

        public clsInfoTLL_SolicitudHistEstados(long pIdSolicitud,
                              int pIdEmpresa,
                              DateTime pFechaHora,
                              object pEstado,
                              string pUsuario,
                              string pJustificación)
        {
            _IdSolicitud = pIdSolicitud;
            _IdEmpresa = pIdEmpresa;
            _FechaHora = pFechaHora;
            _Estado = pEstado;
            _Usuario = pUsuario;
            _Justificación = pJustificación;
        }
        
        #endregion constructores
    }
}
