/*
 * Ties a planilla, a bank and a company to a cheque id and an amount, storing each value as given.
 */
namespace InfoCheques
{
    public class clsInfoPlanillasBancos
    {
        private long _IdPlanilla;
        public long IdPlanilla
        {
            get { return _IdPlanilla; }
            set { _IdPlanilla = value; }
        }

        private int _IdBanco;
        public int IdBanco
        {
            get { return _IdBanco; }
            set { _IdBanco = value; }
        }

        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private long _Idcheque;
        public long Idcheque
        {
            get { return _Idcheque; }
            set { _Idcheque = value; }
        }

        /// <summary>
        /// Monto is a double with no sign or range check; it keeps whatever the caller passes.
        /// </summary>
        private double _Monto;
        public double Monto
        {
            get { return _Monto; }
            set { _Monto = value; }
        }


        public clsInfoPlanillasBancos() { }

        /// <summary>
        /// Arguments follow field order exactly: planilla, bank, company, cheque id, then amount.
        /// The parameterless constructor leaves all five at 0.
        /// </summary>
        public clsInfoPlanillasBancos(long pIdPlanilla, int pIdBanco, int pIdEmpresa, long pIdcheque, double pMonto)
        {
            _IdPlanilla = pIdPlanilla;
            _IdBanco = pIdBanco;
            _IdEmpresa = pIdEmpresa;
            _Idcheque = pIdcheque;
            _Monto = pMonto;
        }

    }
}
