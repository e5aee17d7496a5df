/*
 * Holds the opening cash float for one register and shift of a company as plain settable values,
 * filled field by field or through the four-argument constructor; nothing here checks or combines
 * them.
 */
namespace InfoCheques
{
    /// <summary>
    /// Opening cash float for one register (NumCaja) and shift of a company.
    /// </summary>
    public class clsInfoFondoCaja
    {
        public enum Turnos
        {
            Todos = -1,
            PrimerTurno,
            SegundoTurno,
            Tarde,
        }

        private int _NumCaja;
        private int _IdEmpresa;
        private Turnos _Turno;
        private double _MontoFondo;

        public int NumCaja
        {
            get { return _NumCaja; }
            set { _NumCaja = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public Turnos Turno
        {
            get { return _Turno; }
            set { _Turno = value; }
        }

        public double MontoFondo
        {
            get { return _MontoFondo; }
            set { _MontoFondo = value; }
        }

        public clsInfoFondoCaja()
        {
        }

        public clsInfoFondoCaja(int pNumCaja, int pIdEmpresa, Turnos pTurno, double pMontoFondo)
        {
            _NumCaja = pNumCaja;
            _IdEmpresa = pIdEmpresa;
            _Turno = pTurno;
            _MontoFondo = pMontoFondo;
        }
    }
}
