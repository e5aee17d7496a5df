/*
 * Same shape as clsInfoTipoGastoFactura, except that the name field is DescripcionTipoGasto, so
 * code moving data between the two must map Nombre to it by hand. The three-argument constructor
 * leaves IdTipoGasto at 0.
 */
namespace InfoCheques
{
    public class clsInfoTiposGastos
    {
        int _IdTipoGasto;
        int _IdEmpresa;
        string _DescripcionTipoGasto;
        string _CodigoCuenta;

        public int IdTipoGasto 
        {
            set { _IdTipoGasto = value; }
            get { return _IdTipoGasto; }
        }

        public int IdEmpresa
        {
            set { _IdEmpresa = value; }
            get { return _IdEmpresa; }
        }

        public string DescripcionTipoGasto
        {
            set { _DescripcionTipoGasto = value; }
            get { return _DescripcionTipoGasto; }
        }

        public string CodigoCuenta
        {
            set { _CodigoCuenta = value; }
            get { return _CodigoCuenta; }
        }

        public clsInfoTiposGastos()
        { }

        public clsInfoTiposGastos(int pIdEmpresa, string pDescripcionTipoGasto,string pCodigoCuenta)
        {
            _IdEmpresa = pIdEmpresa;
            _DescripcionTipoGasto = pDescripcionTipoGasto;
            _CodigoCuenta = pCodigoCuenta;
        }

        /// <summary>
        /// As in clsInfoTipoGastoFactura, the leading IdTipoGasto and IdEmpresa are both int, so
        /// the compiler cannot catch a swap. Argument count alone separates this overload from the
        /// three-argument one.
        /// </summary>
        public clsInfoTiposGastos(int pIdTipoGasto,int pIdEmpresa, string pDescripcionTipoGasto,string pCodigoCuenta)
        {
            _IdTipoGasto = pIdTipoGasto;
            _IdEmpresa = pIdEmpresa;
            _DescripcionTipoGasto = pDescripcionTipoGasto;
            _CodigoCuenta = pCodigoCuenta;
        }
    }
}
