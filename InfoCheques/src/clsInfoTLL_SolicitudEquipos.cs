/*
 * Pairs an equipment id with a request id for a company, plus free-text Observaciones, as a plain
 * data object. It can also hold a reference to another instance of the same class through
 * InfoSolicitudEquipos. There is no parameterless constructor, so callers either wrap an existing
 * instance or give the four values.
 */
using System;

namespace InfoCheques {
    public class clsInfoTLL_SolicitudEquipos {
        #region variables

        private Int64 _IdEquipo;

        public Int64 IdEquipo {
            get { return _IdEquipo; }
            set { _IdEquipo = value; }
        }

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

        private string _Observaciones;

        public string Observaciones {
            get { return _Observaciones; }
            set { _Observaciones = value; }
        }

        private clsInfoTLL_SolicitudEquipos _InfoSolicitudEquipos;

        public clsInfoTLL_SolicitudEquipos InfoSolicitudEquipos {
            get { return _InfoSolicitudEquipos; }
            set { _InfoSolicitudEquipos = value; }
        }


        #endregion variables

        #region constructores

        /// <summary>
        /// Only the reference is stored: the new object's own ids stay 0 and Observaciones stays
        /// null. For example, new clsInfoTLL_SolicitudEquipos(x).IdEquipo is 0 whatever x holds. A
        /// null argument is simply stored as null.
        /// </summary>
        public clsInfoTLL_SolicitudEquipos(clsInfoTLL_SolicitudEquipos pInfoSolicitudEquipos)
        { _InfoSolicitudEquipos = pInfoSolicitudEquipos; }

        public clsInfoTLL_SolicitudEquipos(long pIdEquipo,
                              int pIdEmpresa,
                              long pIdSolicitud,
                              string pObservaciones)
        {
            _IdEquipo = pIdEquipo;
            _IdSolicitud = pIdSolicitud;
            _IdEmpresa = pIdEmpresa;
            _Observaciones = pObservaciones;
        }

        #endregion constructores
    }
}
