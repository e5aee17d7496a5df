/*
 * Stores one tarifa: a Monto tied to an article id, an empresa, a Fecha and a TiposSocio value
 * typed by the enum declared in clsInfoProveedoresSocio. Values are only held, not checked, so a
 * zero or negative Monto passes through. Two constructors fill everything, with or without
 * IdTarifa.
 */
using System;

namespace InfoCheques
{
    public class clsInfoTarifas
    {
        private long _IdTarifa;

        public long IdTarifa
        {
            get { return _IdTarifa; }
            set { _IdTarifa = value; }
        }
        private int _IdEmpresa;

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        private DateTime _Fecha;

        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }
        private long _IdArticulo;

        public long IdArticulo
        {
            get { return _IdArticulo; }
            set { _IdArticulo = value; }
        }
        /// <summary>
        /// Monto is a double, so amounts carry binary floating-point rounding; for example 0.1 +
        /// 0.2 gives 0.30000000000000004 rather than exactly 0.3.
        /// </summary>
        private double _Monto;

        public double Monto
        {
            get { return _Monto; }
            set { _Monto = value; }
        }
        /// <summary>
        /// When never set, this holds the 0 value of clsInfoProveedoresSocio.TiposSocio, whatever
        /// member that enum gives that number.
        /// </summary>
        private clsInfoProveedoresSocio.TiposSocio _TipoSocio;
        public clsInfoProveedoresSocio.TiposSocio TipoSocio
        {
            get { return _TipoSocio; }
            set { _TipoSocio = value; }
        }


        public clsInfoTarifas()
        { }

        public clsInfoTarifas(long pIdTarifa, int pIdEmpresa, DateTime pFecha, long pIdArticulo, double pMonto, clsInfoProveedoresSocio.TiposSocio pTipoSocio)
        {
            _IdTarifa = pIdTarifa;
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _IdArticulo = pIdArticulo;
            _Monto = pMonto;
            _TipoSocio = pTipoSocio;
        }

        /// <summary>
        /// Same as the full constructor without pIdTarifa, so IdTarifa stays 0.
        /// </summary>
        public clsInfoTarifas(int pIdEmpresa, DateTime pFecha, long pIdArticulo, double pMonto, clsInfoProveedoresSocio.TiposSocio pTipoSocio)
        {
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _IdArticulo = pIdArticulo;
            _Monto = pMonto;
            _TipoSocio = pTipoSocio;
        }
    }
}
