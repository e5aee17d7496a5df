/*
 * Holds the totals of one employee in one planilla: gross amount, income and deduction totals
 * split by CCaja and SCaja, the CCSS amount, retention, net, salary figures and the currency with
 * its exchange rate, together with the cheque, cost centre, department, payment form and puesto
 * they relate to. Each property just stores its field; no total is derived from the others, so
 * keeping Bruto, the deductions and Neto consistent is left to whoever fills the object. It is
 * built either empty or through the full constructor, which takes all twenty-one values in the
 * order the fields are declared.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// Descripción breve de TotalesPlanillas.
    /// </summary>
    public class clsInfoTotalesPlanillas
    {
        #region VARIABLES

        private Int64 _IdPlanilla;
        private Int32 _IdEmpresa;
        private Int64 _IdEmpleado;
        private double _Bruto;
        /// <summary>
        /// IngresosCCaja and IngresosSCaja are kept as two separate totals; this class never adds
        /// them into Bruto.
        /// </summary>
        private double _IngresosCCaja;
        private double _IngresosSCaja;
        /// <summary>
        /// CCSS and SalarioCCSS are separate fields, so an amount and the salary it relates to can
        /// be stored side by side without either being computed from the other.
        /// </summary>
        private double _CCSS;
        private double _DeduccionesSCaja;
        /// <summary>
        /// Neto is stored exactly as supplied; nothing here subtracts deductions from Bruto to
        /// check it.
        /// </summary>
        private double _Neto;
        /// <summary>
        /// IdCheque is a 64-bit number stored as given; nothing here ties it to a cheque object.
        /// </summary>
        private Int64 _IdCheque;
        private double _DeduccionesCCaja;
        private double _RetencionSalarial;
        /// <summary>
        /// Unlike the other ids, the cost centre id is a string, so null and empty values are
        /// possible and no numeric form is enforced.
        /// </summary>
        private string _IdCentroCosto;
        private double _MontoSalario;
        private string _CodigoMoneda;
        /// <summary>
        /// Stored beside CodigoMoneda as a plain double; an empty instance holds 0.0 here.
        /// </summary>
        private double _TipoCambio;
        private string _CodigoDepartamento;
        /// <summary>
        /// Uses the Tipos enum declared in clsInfoCheque, so the valid payment forms come from that
        /// class; an unset field holds that enum's zero value.
        /// </summary>
        private clsInfoCheque.Tipos _FormaPago;
        private double _SalarioCCSS;
        private double _ServiciosProf;
        private Int32 _IdPuesto;

        #endregion

        #region PROPIEDADES

        public Int64 IdPlanilla
        {
            get { return _IdPlanilla; }
            set { _IdPlanilla = value; }
        }

        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public Int64 IdEmpleado
        {
            get { return _IdEmpleado; }
            set { _IdEmpleado = value; }
        }

        public double Bruto
        {
            get { return _Bruto; }
            set { _Bruto = value; }
        }

        public double IngresosCCaja
        {
            get { return _IngresosCCaja; }
            set { _IngresosCCaja = value; }
        }

        public double IngresosSCaja
        {
            get { return _IngresosSCaja; }
            set { _IngresosSCaja = value; }
        }

        public double CCSS
        {
            get { return _CCSS; }
            set { _CCSS = value; }
        }

        public double DeduccionesSCaja
        {
            get { return _DeduccionesSCaja; }
            set { _DeduccionesSCaja = value; }
        }

        public double Neto
        {
            get { return _Neto; }
            set { _Neto = value; }
        }

        public Int64 IdCheque
        {
            get { return _IdCheque; }
            set { _IdCheque = value; }
        }

        public double DeduccionesCCaja
        {
            get { return _DeduccionesCCaja; }
            set { _DeduccionesCCaja = value; }
        }

        public double RetencionSalarial
        {
            get { return _RetencionSalarial; }
            set { _RetencionSalarial = value; }
        }

        public string IdCentroCosto
        {
            get { return _IdCentroCosto; }
            set { _IdCentroCosto = value; }
        }

        public double MontoSalario
        {
            get { return _MontoSalario; }
            set { _MontoSalario = value; }
        }

        public string CodigoMoneda
        {
            get { return _CodigoMoneda; }
            set { _CodigoMoneda = value; }
        }

        public double TipoCambio
        {
            get { return _TipoCambio; }
            set { _TipoCambio = value; }
        }

        public string CodigoDepartamento
        {
            get { return _CodigoDepartamento; }
            set { _CodigoDepartamento = value; }
        }

        public clsInfoCheque.Tipos FormaPago
        {
            get { return _FormaPago; }
            set { _FormaPago = value; }
        }

        public double SalarioCCSS
        {
            get { return _SalarioCCSS; }
            set { _SalarioCCSS = value; }
        }

        public double ServiciosProf
        {
            get { return _ServiciosProf; }
            set { _ServiciosProf = value; }
        }

        public Int32 IdPuesto
        {
            get { return _IdPuesto; }
            set { _IdPuesto = value; }
        }
        
        #endregion

        #region CONSTRUCTORES

        /// <summary>
        /// Leaves every amount at 0.0, every id at 0 and every string null.
        /// </summary>
        public clsInfoTotalesPlanillas()
        {
        }

        //Constructor para insert
        public clsInfoTotalesPlanillas(Int64 pIdPlanilla, Int32 pIdEmpresa, Int64 pIdEmpleado, double pBruto, double pIngresosCCaja, double pIngresosSCaja, double pCCSS, double pDeduccionesSCaja, double pNeto, Int64 pIdCheque, double pDeduccionesCCaja, double pRetencionSalarial, string pIdCentroCosto, double pMontoSalario, string pCodigoMoneda, double pTipoCambio, string pCodigoDepartamento, clsInfoCheque.Tipos pFormaPago, double pSalarioCCSS, double pServiciosProf, Int32 pIdPuesto)
        {
            this._IdPlanilla = pIdPlanilla;
            this._IdEmpresa = pIdEmpresa;
            this._IdEmpleado = pIdEmpleado;
            this._Bruto = pBruto;
            this._IngresosCCaja = pIngresosCCaja;
            this._IngresosSCaja = pIngresosSCaja;
            this._CCSS = pCCSS;
            this._DeduccionesSCaja = pDeduccionesSCaja;
            this._Neto = pNeto;
            this._IdCheque = pIdCheque;
            this._DeduccionesCCaja = pDeduccionesCCaja;
            this._RetencionSalarial = pRetencionSalarial;
            this._IdCentroCosto = pIdCentroCosto;
            this._MontoSalario = pMontoSalario;
            this._CodigoMoneda = pCodigoMoneda;
            this._TipoCambio = pTipoCambio;
            this._CodigoDepartamento = pCodigoDepartamento;
            this._FormaPago = pFormaPago;
            this._SalarioCCSS = pSalarioCCSS;
            this._ServiciosProf = pServiciosProf;
            this._IdPuesto = pIdPuesto;
        }
        #endregion
    }
}
