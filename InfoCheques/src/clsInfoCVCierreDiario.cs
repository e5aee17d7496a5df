/*
 * Carries one daily closing record for a company: a long IdCierre, a date, a string NumCierre and
 * fifteen double amounts. The class only stores values, so no amount is derived from another or
 * checked against another; every figure is whatever the caller passes in. The parameterless
 * constructor leaves Fecha at DateTime.MinValue, NumCierre null and every amount at 0. The full
 * constructor sets all nineteen fields.
 */
using System;

namespace InfoCheques
{
    public class clsInfoCVCierreDiario
    {
        private long _IdCierre;

        public long IdCierre
        {
            get { return _IdCierre; }
            set { _IdCierre = value; }
        }

        private int _IdEmpresa;

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        /// <summary>
        /// DateTime is a value type, so Fecha can't be null. An object built with the empty
        /// constructor reports DateTime.MinValue until Fecha is set, and callers can't tell that
        /// apart from a real value unless they test for it.
        /// </summary>
        private DateTime _Fecha;

        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }


        private double _MontoFormaPagoVenta;

        public double MontoFormaPagoVenta
        {
            get { return _MontoFormaPagoVenta; }
            set { _MontoFormaPagoVenta = value; }
        }

        private double _MontoVentaExenta;

        public double MontoVentaExenta
        {
            get { return _MontoVentaExenta; }
            set { _MontoVentaExenta = value; }
        }

        /// <summary>
        /// MontoGravada and MontoGravado1 are separate fields with no link between them, so setting
        /// one leaves the other unchanged.
        /// </summary>
        private double _MontoGravada;

        public double MontoGravada
        {
            get { return _MontoGravada; }
            set { _MontoGravada = value; }
        }

        private double _MontoImpuestoVenta;

        public double MontoImpuestoVenta
        {
            get { return _MontoImpuestoVenta; }
            set { _MontoImpuestoVenta = value; }
        }

        private double _MontoImpuestoServicio;

        public double MontoImpuestoServicio
        {
            get { return _MontoImpuestoServicio; }
            set { _MontoImpuestoServicio = value; }
        }

        private double _MontoRegalia;

        public double MontoRegalia
        {
            get { return _MontoRegalia; }
            set { _MontoRegalia = value; }
        }

        private double _MontoRetiro;

        public double MontoRetiro
        {
            get { return _MontoRetiro; }
            set { _MontoRetiro = value; }
        }

        private double _MontoTarjeta;

        public double MontoTarjeta
        {
            get { return _MontoTarjeta; }
            set { _MontoTarjeta = value; }
        }

        /// <summary>
        /// MontoFaltante and MontoSobrante are independent. Nothing here nets one against the other
        /// or forces either to be zero.
        /// </summary>
        private double _MontoFaltante;

        public double MontoFaltante
        {
            get { return _MontoFaltante; }
            set { _MontoFaltante = value; }
        }

        private double _MontoSobrante;

        public double MontoSobrante
        {
            get { return _MontoSobrante; }
            set { _MontoSobrante = value; }
        }

        private double _MontoGasto;

        public double MontoGasto
        {
            get { return _MontoGasto; }
            set { _MontoGasto = value; }
        }

        private double _MontoCredito;

        public double MontoCredito
        {
            get { return _MontoCredito; }
            set { _MontoCredito = value; }
        }

        private double _MontoAbono;

        public double MontoAbono
        {
            get { return _MontoAbono; }
            set { _MontoAbono = value; }
        }

        /// <summary>
        /// NumCierre is the only string in the record and sits between double parameters in the
        /// constructor. Passing it in a double's slot fails to compile, while swapping the doubles
        /// around it does not.
        /// </summary>
        private string _NumCierre;

        public string NumCierre
        {
            get { return _NumCierre; }
            set { _NumCierre = value; }
        }

        private double _MontoAbonoCXP;

        public double MontoAbonoCXP
        {
            get { return _MontoAbonoCXP; }
            set { _MontoAbonoCXP = value; }
        }

        private double _MontoGravado1;

        public double MontoGravado1
        {
            get { return _MontoGravado1; }
            set { _MontoGravado1 = value; }
        }


        public clsInfoCVCierreDiario() { }

        /// <summary>
        /// Parameters follow field declaration order, with NumCierre, MontoAbonoCXP and
        /// MontoGravado1 last. Fifteen doubles in one list mean a swapped pair of amounts compiles
        /// silently, and named arguments guard against that.
        /// </summary>
        public clsInfoCVCierreDiario(long pIdCierre, int pIdEmpresa, DateTime pFecha, double pMontoFormaPagoVenta, double pMontoVentaExenta, double pMontoGravada, double pMontoImpuestoVenta,
                                     double pMontoImpuestoServicio, double pMontoRegalia, double pMontoRetiro, double pMontoTarjeta, double pMontoFaltante, double pMontoSobrante, double pMontoGasto,
                                     double pMontoCredito, double pMontoAbono, string pNumCierre, double pMontoAbonoCXP, double pMontoGravado1)
        {
            _IdCierre = pIdCierre;
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _MontoFormaPagoVenta = pMontoFormaPagoVenta;
            _MontoVentaExenta = pMontoVentaExenta;
            _MontoGravada = pMontoGravada;
            _MontoImpuestoVenta = pMontoImpuestoVenta;
            _MontoImpuestoServicio = pMontoImpuestoServicio;
            _MontoRegalia = pMontoRegalia;
            _MontoRetiro = pMontoRetiro;
            _MontoTarjeta = pMontoTarjeta;
            _MontoFaltante = pMontoFaltante;
            _MontoSobrante = pMontoSobrante;
            _MontoGasto = pMontoGasto;
            _MontoCredito = pMontoCredito;
            _MontoAbono = pMontoAbono;
            _NumCierre = pNumCierre;
            _MontoAbonoCXP = pMontoAbonoCXP;
            _MontoGravado1 = pMontoGravado1;
        }
    }
}
