/*
 * Holds the header of a cash-count cut: company, description, timestamp, total amount, user and
 * register number. It is a passive property bag with unchecked get/set pairs. MontoTotal is stored
 * as given and is not summed from any detail records here. The shorter constructor omits IdCorte,
 * which stays 0.
 */
using System;

namespace InfoCheques
{
    public class clsInfoCorteArqueo
    {
        private long _IdCorte;
        private int _IdEmpresa;
        private String _Descripcion;
        private DateTime _FechaHora;
        private double _MontoTotal;
        private String _Usuario;
        private int _NumCaja;

        public long IdCorte
        {
            get { return _IdCorte; }
            set { _IdCorte = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public String Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        public DateTime FechaHora
        {
            get { return _FechaHora; }
            set { _FechaHora = value; }
        }

        public double MontoTotal
        {
            get { return _MontoTotal; }
            set { _MontoTotal = value; }
        }

        public String Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }

        public int NumCaja
        {
            get { return _NumCaja; }
            set { _NumCaja = value; }
        }

        /// <summary>
        /// Default construction leaves both strings null, FechaHora at DateTime.MinValue and all
        /// numbers at 0.
        /// </summary>
        public clsInfoCorteArqueo()
        {
        }

        public clsInfoCorteArqueo(long pIdCorte, int pIdEmpresa, String pDescripcion, DateTime pFechaHora, double pMontoTotal, String pUsuario, int pNumCaja)
        {
            _IdCorte = pIdCorte;
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _FechaHora = pFechaHora;
            _MontoTotal = pMontoTotal;
            _Usuario = pUsuario;
            _NumCaja = pNumCaja;
        }

        /// <summary>
        /// IdCorte keeps the long default of 0 unless the IdCorte property is set afterwards.
        /// </summary>
        public clsInfoCorteArqueo(int pIdEmpresa, String pDescripcion, DateTime pFechaHora, double pMontoTotal, String pUsuario, int pNumCaja)
        {
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _FechaHora = pFechaHora;
            _MontoTotal = pMontoTotal;
            _Usuario = pUsuario;
            _NumCaja = pNumCaja;
        }
    }
}
