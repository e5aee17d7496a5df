/*
 * Holds one per-hour amount for a company, valid from FechaInicio to FechaFin, as a plain data
 * object. Of the two filling constructors, the one marked for saving omits IdKiloWatt, which then
 * stays 0. Neither constructor checks the dates or the amount.
 */
using System;

namespace InfoCheques {
    public class clsInfoTLL_KiloWatts {
        #region variables

        private long _IdKiloWatt;

        public long IdKiloWatt {
            get { return _IdKiloWatt; }
            set { _IdKiloWatt = value; }
        }

        private int _IdEmpresa;

        public int IdEmpresa {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        /// <summary>
        /// Both dates are full DateTime values, so a time part is kept. Nothing here keeps FechaFin
        /// at or after FechaInicio, or stops periods of the same company from overlapping.
        /// </summary>
        private DateTime _FechaInicio;

        public DateTime FechaInicio {
            get { return _FechaInicio; }
            set { _FechaInicio = value; }
        }

        private DateTime _FechaFin;

        public DateTime FechaFin {
            get { return _FechaFin; }
            set { _FechaFin = value; }
        }

        /// <summary>
        /// MontoXHora is a double with no range check. Nothing here multiplies it by hours; a
        /// caller doing so gets, e.g., 8 hours at 0.25 = 2.0.
        /// </summary>
        private double _MontoXHora;

        public double MontoXHora {
            get { return _MontoXHora; }
            set { _MontoXHora = value; }
        }

        #endregion variables

        #region constructores

        public clsInfoTLL_KiloWatts()
        { }

        public clsInfoTLL_KiloWatts(long pIdKiloWatt,
                              int pIdEmpresa,
                              DateTime pFechaInicio,
                              DateTime pFechaFin,
                              double pMontoXHora)
        {
            _IdKiloWatt = pIdKiloWatt;
            _IdEmpresa = pIdEmpresa;
            _FechaInicio = pFechaInicio;
            _FechaFin = pFechaFin;
            _MontoXHora = pMontoXHora;
        }

        //constructor para guardar
        public clsInfoTLL_KiloWatts(int pIdEmpresa,
                              DateTime pFechaInicio,
                              DateTime pFechaFin,
                              double pMontoXHora)
        {
            _IdEmpresa = pIdEmpresa;
            _FechaInicio = pFechaInicio;
            _FechaFin = pFechaFin;
            _MontoXHora = pMontoXHora;
        }

        #endregion constructores
    }
}
