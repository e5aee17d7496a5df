/*
 * Holds one supplier's bank details within a company: a bank name, CuentaBancaria, CtaDolares and
 * two IBAN strings. All are plain strings stored as given, with no format or checksum checks, so
 * callers must validate them before use.
 */
namespace InfoCheques
{
    public class clsInfoProveedorCuentaBancaria
    {
        private long _IdProveedor;
        private int _IdEmpresa;
        private string _Banco;
        /// <summary>
        /// CuentaBancaria, CtaDolares, CuentaIBANColones and CuentaIBANDolares are independent;
        /// setting one never fills or clears another.
        /// </summary>
        private string _CuentaBancaria;
        private string _CtaDolares;
        private string _CuentaIBANColones;
        private string _CuentaIBANDolares;

        public long IdProveedor { get => _IdProveedor; set => _IdProveedor = value; }
        public int IdEmpresa { get => _IdEmpresa; set => _IdEmpresa = value; }
        public string Banco { get => _Banco; set => _Banco = value; }
        public string CuentaBancaria { get => _CuentaBancaria; set => _CuentaBancaria = value; }
        public string CtaDolares { get => _CtaDolares; set => _CtaDolares = value; }
        public string CuentaIBANColones { get => _CuentaIBANColones; set => _CuentaIBANColones = value; }
        public string CuentaIBANDolares { get => _CuentaIBANDolares; set => _CuentaIBANDolares = value; }

        public clsInfoProveedorCuentaBancaria()
        {
        }

        /// <summary>
        /// Arguments map one-to-one in order, and swapping two string arguments compiles without
        /// any error.
        /// </summary>
        public clsInfoProveedorCuentaBancaria(long pIdProveedor, int pIdEmpresa, string pBanco, string pCuentaBancaria, string pCtaDolares, string pCuentaIBANColones, string pCuentaIBANDolares)
        {
            _IdProveedor = pIdProveedor;
            _IdEmpresa = pIdEmpresa;
            _Banco = pBanco;
            _CuentaBancaria = pCuentaBancaria;
            _CtaDolares = pCtaDolares;
            _CuentaIBANColones = pCuentaIBANColones;
            _CuentaIBANDolares = pCuentaIBANDolares;
        }
    }
}
