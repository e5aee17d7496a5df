/*
 * Holds one inspection of a boleta: company, boleta and employee ids, an inspection date with
 * separate start and end times, the user name, and two pairs of rejection figures. The properties
 * are plain pass-throughs, so nothing here checks that the end follows the start or that the
 * figures are in range. clsInfoInspeccionMuestras and clsInfoInspeccionRechazos carry the same
 * IdInspeccion and IdEmpresa fields, and those matching values are their only tie to this class.
 */
using System;

namespace InfoCheques
{
    public class clsInfoInspeccionBoleta
    {
        #region Variables

        private long _IdInspeccion;

        private int _IdEmpresa;

        private long _IdBoleta;

        private long _IdEmpleado;

        /// <summary>
        /// The date and both times are full DateTime values, so each has its own date part. A
        /// duration taken as HoraFinInspeccion minus HoraInicioInspeccion is only meaningful if
        /// those date parts are set consistently.
        /// </summary>
        private DateTime _FechaInspeccion;

        /// <summary>
        /// No rule orders the two times. An end of 08:00 with a start of 09:00 on the same date is
        /// stored as is, and subtracting them gives minus one hour.
        /// </summary>
        private DateTime _HoraInicioInspeccion;

        private DateTime _HoraFinInspeccion;

        /// <summary>
        /// Kept as text, and null until set.
        /// </summary>
        private string _Usuario;

        /// <summary>
        /// Each rejection kind is kept twice, as a box figure and as a CU figure. The class does
        /// not convert one into the other, so the caller must fill both.
        /// </summary>
        private double _RechazoMercadoCajas;

        private double _RechazoMercadoCU;

        private double _RechazoJugoCajas;

        private double _RechazoJugoCU;
        #endregion

        #region Propiedades

        public long IdInspeccion
        {
            get { return _IdInspeccion; }
            set { _IdInspeccion = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public long IdBoleta
        {
            get { return _IdBoleta; }
            set { _IdBoleta = value; }
        }

        public long IdEmpleado
        {
            get { return _IdEmpleado; }
            set { _IdEmpleado = value; }
        }

        public DateTime FechaInspeccion
        {
            get { return _FechaInspeccion; }
            set { _FechaInspeccion = value; }
        }

        public DateTime HoraInicioInspeccion
        {
            get { return _HoraInicioInspeccion; }
            set { _HoraInicioInspeccion = value; }
        }

        public DateTime HoraFinInspeccion
        {
            get { return _HoraFinInspeccion; }
            set { _HoraFinInspeccion = value; }
        }

        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }

        public double RechazoMercadoCajas
        {
            get { return _RechazoMercadoCajas; }
            set { _RechazoMercadoCajas = value; }
        }

        public double RechazoMercadoCU
        {
            get { return _RechazoMercadoCU; }
            set { _RechazoMercadoCU = value; }
        }

        public double RechazoJugoCajas
        {
            get { return _RechazoJugoCajas; }
            set { _RechazoJugoCajas = value; }
        }

        public double RechazoJugoCU
        {
            get { return _RechazoJugoCU; }
            set { _RechazoJugoCU = value; }
        }
        #endregion

        #region Constructores

        /// <summary>
        /// Leaves all three DateTime fields at DateTime.MinValue and every number at 0.
        /// </summary>
        public clsInfoInspeccionBoleta()
        {
        }

        public clsInfoInspeccionBoleta(long pIdInspeccion, int pIdEmpresa, long pIdBoleta, long pIdEmpleado, DateTime pFechaInspeccion, DateTime pHoraInicioInspeccion, DateTime pHoraFinInspeccion, string pUsuario, double pRechazoMercadoCajas, double pRechazoMercadoCU, double pRechazoJugoCajas, double pRechazoJugoCU)
        {
            _IdInspeccion = pIdInspeccion;
            _IdEmpresa = pIdEmpresa;
            _IdBoleta = pIdBoleta;
            _IdEmpleado = pIdEmpleado;
            _FechaInspeccion = pFechaInspeccion;
            _HoraInicioInspeccion = pHoraInicioInspeccion;
            _HoraFinInspeccion = pHoraFinInspeccion;
            _Usuario = pUsuario;
            _RechazoMercadoCajas = pRechazoMercadoCajas;
            _RechazoMercadoCU = pRechazoMercadoCU;
            _RechazoJugoCajas = pRechazoJugoCajas;
            _RechazoJugoCU = pRechazoJugoCU;
        }

        /// <summary>
        /// Same as the full constructor without pIdInspeccion, so _IdInspeccion stays 0.
        /// </summary>
        public clsInfoInspeccionBoleta(int pIdEmpresa, long pIdBoleta, long pIdEmpleado, DateTime pFechaInspeccion, DateTime pHoraInicioInspeccion, DateTime pHoraFinInspeccion, string pUsuario, double pRechazoMercadoCajas, double pRechazoMercadoCU, double pRechazoJugoCajas, double pRechazoJugoCU)
        {
            _IdEmpresa = pIdEmpresa;
            _IdBoleta = pIdBoleta;
            _IdEmpleado = pIdEmpleado;
            _FechaInspeccion = pFechaInspeccion;
            _HoraInicioInspeccion = pHoraInicioInspeccion;
            _HoraFinInspeccion = pHoraFinInspeccion;
            _Usuario = pUsuario;
            _RechazoMercadoCajas = pRechazoMercadoCajas;
            _RechazoMercadoCU = pRechazoMercadoCU;
            _RechazoJugoCajas = pRechazoJugoCajas;
            _RechazoJugoCU = pRechazoJugoCU;
        }
        #endregion
    }
}
