/*
 * Carries one detail row that links an IdAguinaldo and IdEmpresa to an employee, an amount and a
 * cheque, held in fields exposed through pass-through properties with no validation.
 */
namespace InfoCheques
{
    public class clsInfoAguinaldoDetalle
    {
        private int _IdAguinaldo;

        public int IdAguinaldo
        {
            get { return _IdAguinaldo; }
            set { _IdAguinaldo = value; }
        }
        private int _IdEmpresa;

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        /// <summary>
        /// The employee and cheque identifiers are long while the other two are int, so values
        /// above int.MaxValue fit here but not in IdAguinaldo or IdEmpresa.
        /// </summary>
        private long _IdEmpleado;

        public long IdEmpleado
        {
            get { return _IdEmpleado; }
            set { _IdEmpleado = value; }
        }
        private double _Monto;
        public double Monto
        {
            get { return _Monto; }
            set { _Monto = value; }
        }
        private long _IdCheque;
        public long IdCheque
        {
            get { return _IdCheque; }
            set { _IdCheque = value; }
        }

        public clsInfoAguinaldoDetalle(int pIdAguinaldo, int pIdEmpresa, long pIdEmpleado, double pMonto, long pIdCheque)
        {
            _IdAguinaldo = pIdAguinaldo;
            _IdEmpresa = pIdEmpresa;
            _IdEmpleado = pIdEmpleado;
            _Monto = pMonto;
            _IdCheque = pIdCheque;
        }

        /// <summary>
        /// Leaves all ids and Monto at 0.
        /// </summary>
        public clsInfoAguinaldoDetalle()
        {
        }
    }
}
