/*
 * Holds one sales-tax record for a company and date as get/set properties over private fields:
 * IVADevengado, IVASoportado and IVADevuelto amounts, a percentage, a total to pay, a card
 * retention and a balance. None of these values is derived from the others inside the class.
 * TotalPagar and Saldo hold whatever the caller passes, even when they don't match the other
 * amounts. The parameterless constructor leaves Fecha at DateTime.MinValue and every amount at 0,
 * and the nine-argument constructor leaves IdImpuesto at 0.
 */
using System;

namespace InfoCheques
{
    public class clsInfoImpuestoVentas
    {
        private long _IdImpuesto;

        public long IdImpuesto
        {
            get { return _IdImpuesto; }
            set { _IdImpuesto = value; }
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

        private double _IVADevengado;

        public double IVADevengado
        {
            get { return _IVADevengado; }
            set { _IVADevengado = value; }
        }

        private double _IVASoportado;

        public double IVASoportado
        {
            get { return _IVASoportado; }
            set { _IVASoportado = value; }
        }

        private double _IVADevuelto;

        public double IVADevuelto
        {
            get { return _IVADevuelto; }
            set { _IVADevuelto = value; }
        }

        /// <summary>
        /// Stored as given with no scale applied, so this class treats a passed 13 and a passed
        /// 0.13 alike.
        /// </summary>
        private double _PorcentajeUtilizado;

        public double PorcentajeUtilizado
        {
            get { return _PorcentajeUtilizado; }
            set { _PorcentajeUtilizado = value; }
        }

        private double _TotalPagar;

        public double TotalPagar
        {
            get { return _TotalPagar; }
            set { _TotalPagar = value; }
        }

        private double _RetencionTarjetas;

        public double RetencionTarjetas
        {
            get { return _RetencionTarjetas; }
            set { _RetencionTarjetas = value; }
        }

        private double _Saldo;

        public double Saldo
        {
            get { return _Saldo; }
            set { _Saldo = value; }
        }

        public clsInfoImpuestoVentas()
        {
        }

        /// <summary>
        /// Copies the ten arguments in field order without validation.
        /// </summary>
        public clsInfoImpuestoVentas(long pIdImpuesto, int pIdEmpresa, DateTime pFecha, double pIVADevengado, double pIVASoportado, double pIVADevuelto, double pPorcentajeUtilizado, double pTotalPagar, double pRetencionTarjetas, double pSaldo)
        {
            _IdImpuesto = pIdImpuesto;
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _IVADevengado = pIVADevengado;
            _IVASoportado = pIVASoportado;
            _IVADevuelto = pIVADevuelto;
            _PorcentajeUtilizado = pPorcentajeUtilizado;
            _TotalPagar = pTotalPagar;
            _RetencionTarjetas = pRetencionTarjetas;
            _Saldo = pSaldo;
        }

        /// <summary>
        /// Same as the ten-argument constructor without pIdImpuesto, so IdImpuesto stays 0.
        /// </summary>
        public clsInfoImpuestoVentas(int pIdEmpresa, DateTime pFecha, double pIVADevengado, double pIVASoportado, double pIVADevuelto, double pPorcentajeUtilizado, double pTotalPagar, double pRetencionTarjetas, double pSaldo)
        {
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _IVADevengado = pIVADevengado;
            _IVASoportado = pIVASoportado;
            _IVADevuelto = pIVADevuelto;
            _PorcentajeUtilizado = pPorcentajeUtilizado;
            _TotalPagar = pTotalPagar;
            _RetencionTarjetas = pRetencionTarjetas;
            _Saldo = pSaldo;
        }
    }
}
