/*
 * Stores one row linking IdLote to a company, an IdZafra and a supplier, with opening and closing
 * dates. The constructor copies its six arguments, and nothing checks that FechaApertura comes
 * before FechaCierre.
 */
using System;

namespace InfoCheques
{
    public class clsInfoLoteFechas
    {
        private int _IdLote;

        public int IdLote
        {
            get { return _IdLote; }
            set { _IdLote = value; }
        }

        private int _IdEmpresa;

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        /// <summary>
        /// IdZafra is int, matching clsInfoZafra.IdZafra. IdProveedor below is long, matching
        /// clsInfoEntregaMiel.IdProveedor.
        /// </summary>
        private int _IdZafra;

        public int IdZafra
        {
            get { return _IdZafra; }
            set { _IdZafra = value; }
        }

        private long _IdProveedor;

        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }

        private DateTime _FechaApertura;

        public DateTime FechaApertura
        {
            get { return _FechaApertura; }
            set { _FechaApertura = value; }
        }

        /// <summary>
        /// This is a non-nullable DateTime, so it can't hold null. After the empty constructor it
        /// reads DateTime.MinValue.
        /// </summary>
        private DateTime _FechaCierre;

        public DateTime FechaCierre
        {
            get { return _FechaCierre; }
            set { _FechaCierre = value; }
        }

        
        public clsInfoLoteFechas() { }

        public clsInfoLoteFechas(int pIdLote, int pIdEmpresa, int pIdZafra, long pIdProveedor, DateTime pFechaApertura, DateTime pFechaCierre)
        {
            _IdLote = pIdLote;
            _IdEmpresa = pIdEmpresa;
            _IdZafra = pIdZafra;
            _IdProveedor = pIdProveedor;
            _FechaApertura = pFechaApertura;
            _FechaCierre = pFechaCierre;

        }
    }
}
