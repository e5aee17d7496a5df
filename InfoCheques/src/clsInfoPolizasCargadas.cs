/*
 * Records that a policy was loaded for a company, with a load id, a date and the user. It is a
 * passive property bag; the shorter constructor omits IdCarga, which stays 0.
 */
using System;

namespace InfoCheques
{
    public class clsInfoPolizasCargadas
    {
        private long _IdCarga;
        private long _IdPoliza;
        private int _IdEmpresa;
        private DateTime _Fecha;
        private String _Usuario;

        public long IdCarga
        {
            get { return _IdCarga; }
            set { _IdCarga = value; }
        }

        public long IdPoliza
        {
            get { return _IdPoliza; }
            set { _IdPoliza = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        public String Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }

        /// <summary>
        /// Leaves Fecha at DateTime.MinValue, Usuario null and both ids at 0.
        /// </summary>
        public clsInfoPolizasCargadas()
        {
        }

        public clsInfoPolizasCargadas(long pIdCarga, long pIdPoliza, int pIdEmpresa, DateTime pFecha, String pUsuario)
        {
            _IdCarga = pIdCarga;
            _IdPoliza = pIdPoliza;
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _Usuario = pUsuario;
        }

        /// <summary>
        /// Omits IdCarga, which keeps the long default of 0 unless the IdCarga property is set
        /// afterwards.
        /// </summary>
        public clsInfoPolizasCargadas(long pIdPoliza, int pIdEmpresa, DateTime pFecha, String pUsuario)
        {
            _IdPoliza = pIdPoliza;
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _Usuario = pUsuario;
        }
    }
}
