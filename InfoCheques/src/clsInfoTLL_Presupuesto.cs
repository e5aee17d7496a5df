/*
 * Holds a budget amount for one company, account code, month and year as plain get/set values. Mes
 * and Año are both full DateTime values, and nothing here checks that they agree or strips their
 * other parts.
 */
using System;

namespace InfoCheques
{
    public class clsInfoTLL_Presupuesto
    {
        private DateTime _Mes;
        public DateTime Mes
        {
            get { return _Mes; }
            set { _Mes = value; }
        }

        private DateTime _Año;
        public DateTime Año
        {
            get { return _Año; }
            set { _Año = value; }
        }

        private Int32 _IdEmpresa;
        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private double _MontoPresupuesto;
        public double MontoPresupuesto
        {
            get { return _MontoPresupuesto; }
            set { _MontoPresupuesto = value; }
        }

        private string _CodigoCuenta;
        public string CodigoCuenta
        {
            get { return _CodigoCuenta; }
            set { _CodigoCuenta = value; }
        }

        public clsInfoTLL_Presupuesto()
        {
        }

        /// <summary>
        /// Takes the account code before the amount, the reverse of the field order; each field is
        /// set as given.
        /// </summary>
        public clsInfoTLL_Presupuesto(DateTime pMes, DateTime pAño, Int32 pIdEmpresa, string pCodigoCuenta, double pMontoPresupuesto)
        {
            _Mes = pMes;
            _Año = pAño;
            _IdEmpresa = pIdEmpresa;
            _MontoPresupuesto = pMontoPresupuesto;
            _CodigoCuenta = pCodigoCuenta;
        }
    }
}
