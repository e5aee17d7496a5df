/*
 * Holds one employee's payroll totals for a cost center within a payroll: Bruto, incomes and
 * deductions split into CCaja and SCaja, CCSS, Neto and ServiciosProf, plus a
 * clsInfoTotalesPlanillas reference. Every figure is stored as given. Neto is not computed from
 * Bruto, the incomes and the deductions, so a caller that changes one amount must keep Neto in
 * step itself. The parameterless constructor leaves the amounts at 0 and the string and object
 * references null.
 */
namespace InfoCheques
{
    public class clsInfoTotalesPlanillasCC
    {
        private long _IdPlanilla;
        public long IdPlanilla
        {
            get { return _IdPlanilla; }
            set { _IdPlanilla = value; }
        }

        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private long _IdEmpleado;
        public long IdEmpleado
        {
            get { return _IdEmpleado; }
            set { _IdEmpleado = value; }
        }

        /// <summary>
        /// Unlike the other ids this one is a string, so == compares it by text, case-sensitively.
        /// </summary>
        private string _IdCentroCosto;
        public string IdCentroCosto
        {
            get { return _IdCentroCosto; }
            set { _IdCentroCosto = value; }
        }

        private double _Bruto;
        public double Bruto
        {
            get { return _Bruto; }
            set { _Bruto = value; }
        }

        private double _IngresosCCaja;
        public double IngresosCCaja
        {
            get { return _IngresosCCaja; }
            set { _IngresosCCaja = value; }
        }

        private double _IngresosSCaja;
        public double IngresosSCaja
        {
            get { return _IngresosSCaja; }
            set { _IngresosSCaja = value; }
        }

        private double _CCSS;
        public double CCSS
        {
            get { return _CCSS; }
            set { _CCSS = value; }
        }

        private double _DeduccionesCCaja;
        public double DeduccionesCCaja
        {
            get { return _DeduccionesCCaja; }
            set { _DeduccionesCCaja = value; }
        }

        private double _DeduccionesSCaja;
        public double DeduccionesSCaja
        {
            get { return _DeduccionesSCaja; }
            set { _DeduccionesSCaja = value; }
        }

        /// <summary>
        /// Stored independently: for example, Bruto 1000 with deductions of 100 does not make Neto
        /// 900 unless the caller sets it.
        /// </summary>
        private double _Neto;
        public double Neto
        {
            get { return _Neto; }
            set { _Neto = value; }
        }

        private double _ServiciosProf;
        public double ServiciosProf
        {
            get { return _ServiciosProf; }
            set { _ServiciosProf = value; }
        }

        /// <summary>
        /// Holds the object reference passed in; it stays null with the parameterless constructor.
        /// </summary>
        private clsInfoTotalesPlanillas _InfoTotalesPlanillas;
        public clsInfoTotalesPlanillas InfoTotalesPlanillas
        {
            get { return _InfoTotalesPlanillas; }
            set { _InfoTotalesPlanillas = value; }
        }

        public clsInfoTotalesPlanillasCC()
        {
        }

        /// <summary>
        /// Takes thirteen positional parameters, eight of them adjacent doubles in the order Bruto,
        /// IngresosCCaja, IngresosSCaja, CCSS, DeduccionesCCaja, DeduccionesSCaja, Neto,
        /// ServiciosProf; a swap among them still compiles.
        /// </summary>
        public clsInfoTotalesPlanillasCC(long pIdPlanilla, int pIdEmpresa, long pIdEmpleado, string pIdCentroCosto, double pBruto, double pIngresosCCaja, double pIngresosSCaja, double pCCSS, double pDeduccionesCCaja, 
            double pDeduccionesSCaja, double pNeto, double pServiciosProf, clsInfoTotalesPlanillas pInfoTotalesPlanillas)
        {
            _IdPlanilla = pIdPlanilla;
            _IdEmpresa = pIdEmpresa;
            _IdEmpleado = pIdEmpleado;
            _IdCentroCosto = pIdCentroCosto;
            _Bruto = pBruto;
            _IngresosCCaja = pIngresosCCaja;
            _IngresosSCaja = pIngresosSCaja;
            _CCSS = pCCSS;
            _DeduccionesCCaja = pDeduccionesCCaja;
            _DeduccionesSCaja = pDeduccionesSCaja;
            _Neto = pNeto;
            _ServiciosProf = pServiciosProf;
            _InfoTotalesPlanillas = pInfoTotalesPlanillas;
        }
    }
}
