/*
 * Describes one bank account of a company. It holds the account number, two bank-related ints, a
 * state, a ledger account code, a currency code, a format id, the CuentaBNBanking and
 * ClienteNetBanker strings, a reconciliation flag and the ConsecutivoNetBanker number. All
 * properties are plain get/set with no validation. The twelve-argument constructor assigns every
 * field.
 */
namespace InfoCheques
{
    public class clsInfoCuentasBancarias
    {

        #region Variables

        private string _CuentaBancaria;
        private int _IdEmpresa;
        /// <summary>
        /// IdBanco and Banco are separate int fields set independently. Nothing in this class ties
        /// one to the other.
        /// </summary>
        private int _IdBanco;
        private Estados _Estado;
        private string _CodigoCuenta;
        private string _CodigoMoneda;
        private int _IdFormato;
        private string _CuentaBNBanking;
        private string _ClienteNetBanker;
        /// <summary>
        /// Conciliacion is a plain flag that is false unless set.
        /// </summary>
        private bool _Conciliacion;
        private int _Banco;
        /// <summary>
        /// ConsecutivoNetBanker is only stored here; no code in this class increments it, so any
        /// change comes through the setter or the constructor.
        /// </summary>
        private long _ConsecutivoNetBanker;

        #endregion

        #region Propiedades

        public string CuentaBancaria
        {
            get { return _CuentaBancaria; }
            set { _CuentaBancaria = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public int IdBanco
        {
            get { return _IdBanco; }
            set { _IdBanco = value; }
        }

        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        public string CodigoCuenta
        {
            get { return _CodigoCuenta; }
            set { _CodigoCuenta = value; }
        }


        public string CodigoMoneda
        {
            get { return _CodigoMoneda; }
            set { _CodigoMoneda = value; }
        }

        public int IdFormato
        {
            get { return _IdFormato; }
            set { _IdFormato = value; }
        }

        public string CuentaBNBanking
        {
            get { return _CuentaBNBanking; }
            set { _CuentaBNBanking = value; }
        }

        public string ClienteNetBanker
        {
            get { return _ClienteNetBanker; }
            set { _ClienteNetBanker = value; }
        }
        public bool Conciliacion
        {
            get { return _Conciliacion; }
            set { _Conciliacion = value; }
        }

        public int Banco
        {
            get { return _Banco; }
            set { _Banco = value; }
        }

        public long ConsecutivoNetBanker
        {
            get { return _ConsecutivoNetBanker; }
            set { _ConsecutivoNetBanker = value; }
        }
        #endregion

        public enum Estados { Todos = -1, Activo, Inactivo }

        #region Constructor

        public clsInfoCuentasBancarias()
        {


        }


        /// <summary>
        /// Four of the parameters are int and six are string, so arguments of equal type swapped by
        /// mistake compile silently. The order must match this parameter list exactly.
        /// </summary>
        public clsInfoCuentasBancarias(string pCuentaBancaria, int pIdEmpresa, int pIdBanco, Estados pEstado, string pCodigoCuenta, string pCodigoMoneda, int pIdFormato, string pCuentaBNBanking, string pClienteNetBanker, bool pConciliacion, int pBanco,long pConsecutivoNetBanker)
        {
            _CuentaBancaria = pCuentaBancaria;
            _IdEmpresa = pIdEmpresa;
            _IdBanco = pIdBanco;
            _Estado = pEstado;
            _CodigoCuenta = pCodigoCuenta;
            _CodigoMoneda = pCodigoMoneda;
            _IdFormato = pIdFormato;
            _CuentaBNBanking = pCuentaBNBanking;
            _ClienteNetBanker = pClienteNetBanker;
            _Conciliacion = pConciliacion;
            _Banco = pBanco;
            _ConsecutivoNetBanker = pConsecutivoNetBanker;

        }

        #endregion
    }
}
