/*
 * Holds an expense type with an integer id, the company, a name and an account code, stored
 * without validation. The four-argument constructor sets the id; the three-argument one leaves
 * IdTipoGasto at 0.
 */
namespace InfoCheques
{
    public class clsInfoTipoGastoFactura
    {
        int _IdTipoGasto;
        int _IdEmpresa;
        string _Nombre;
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

        public string Nombre
        {
            set { _Nombre = value; }
            get { return _Nombre; }
        }

        public string CodigoCuenta
        {
            set { _CodigoCuenta = value; }
            get { return _CodigoCuenta; }
        }

        public clsInfoTipoGastoFactura()
        { }

        /// <summary>
        /// IdTipoGasto and IdEmpresa are both int and adjacent, so passing them in the wrong order
        /// compiles and silently swaps the two.
        /// </summary>
        public clsInfoTipoGastoFactura(int pIdTipoGasto,int pIdEmpresa, string pNombre, string pCodigoCuenta)
        {
            _IdTipoGasto = pIdTipoGasto;
            _IdEmpresa = pIdEmpresa;
            _Nombre = pNombre;
            _CodigoCuenta = pCodigoCuenta;
        }

        public clsInfoTipoGastoFactura(int pIdEmpresa, string pNombre, string pCodigoCuenta)
        {
            _IdEmpresa = pIdEmpresa;
            _Nombre = pNombre;
            _CodigoCuenta = pCodigoCuenta;
        }
    }
}
