/*
 * Holds one condition entry for an employee within a company, storing the condition text and the
 * medication text as separate free strings.
 */
namespace InfoCheques
{
    public class clsInfoPadecimientos
    {
        private long _IdPadecimiento;
        public long IdPadecimiento
        {
            get { return _IdPadecimiento; }
            set { _IdPadecimiento = value; }
        }

        private long _IdEmpleado;
        public long IdEmpleado
        {
            get { return _IdEmpleado; }
            set { _IdEmpleado = value; }
        }

        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        /// <summary>
        /// Both text fields stay null after the parameterless constructor and accept empty strings;
        /// this class holds no link from Medicamento to any article id.
        /// </summary>
        private string _Padecimiento;
        public string Padecimiento
        {
            get { return _Padecimiento; }
            set { _Padecimiento = value; }
        }

        private string _Medicamento;
        public string Medicamento
        {
            get { return _Medicamento; }
            set { _Medicamento = value; }
        }

        public clsInfoPadecimientos() { }

        /// <summary>
        /// Arguments are assigned in declaration order: padecimiento id, employee, company, then
        /// the two texts.
        /// </summary>
        public clsInfoPadecimientos(long pIdPadecimiento, long pIdEmpleado, int pIdEmpresa, string pPadecimiento, string pMedicamento)
        {
            _IdPadecimiento = pIdPadecimiento;
            _IdEmpleado = pIdEmpleado;
            _IdEmpresa = pIdEmpresa;
            _Padecimiento = pPadecimiento;
            _Medicamento = pMedicamento;
        }
    }
}
