/*
 * Holds one answer for a habit type on a clinical record: the record id, the habit type id, the
 * company, a text value and observations.
 */
namespace InfoCheques
{
    public class clsInfoHabitosVida
    {
        private long _IdFichaClinica;
        public long IdFichaClinica
        {
            get { return _IdFichaClinica; }
            set { _IdFichaClinica = value; }
        }

        private int _IdTipoHabito;
        public int IdTipoHabito
        {
            get { return _IdTipoHabito; }
            set { _IdTipoHabito = value; }
        }

        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        /// <summary>
        /// Valor is a plain string; this class does not parse it or check it against any data type.
        /// </summary>
        private string _Valor;
        public string Valor
        {
            get { return _Valor; }
            set { _Valor = value; }
        }

        private string _Observaciones;
        public string Observaciones
        {
            get { return _Observaciones; }
            set { _Observaciones = value; }
        }

        public clsInfoHabitosVida() { }

        /// <summary>
        /// This overload omits IdFichaClinica, leaving it 0 until the property is set; the
        /// five-argument overload below sets every field at once.
        /// </summary>
        public clsInfoHabitosVida(int pIdTipoHabito, int pIdEmpresa, string pValor, string pObservaciones)
        {
            _IdTipoHabito = pIdTipoHabito;
            _IdEmpresa = pIdEmpresa;
            _Valor = pValor;
            _Observaciones = pObservaciones;
        }

        public clsInfoHabitosVida(long pIdFichaClinica, int pIdTipoHabito, int pIdEmpresa, string pValor, string pObservaciones)
        {
            _IdFichaClinica = pIdFichaClinica;
            _IdTipoHabito = pIdTipoHabito;
            _IdEmpresa = pIdEmpresa;
            _Valor = pValor;
            _Observaciones = pObservaciones;
        }
    }
}
