/*
 * Business-layer pass-through for links between accounts and CAByS codes. Every method builds a
 * fresh DALCheques.clsCuentasCodCAByS and hands its arguments over untouched, so nothing is cached
 * or checked here.
 */
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsCuentasCodCAByS
    {
        public clsCuentasCodCAByS()
        { }
        public void InsertarCuentasCodCAByS(clsInfoCuentasCodCAByS pInfoCuentasCodCAByS)
        {
            DALCheques.clsCuentasCodCAByS mDALCuentasCodCAByS = new DALCheques.clsCuentasCodCAByS();
            mDALCuentasCodCAByS.InsertarCuentasCodCAByS(pInfoCuentasCodCAByS);
        }
        /// <summary>
        /// Only the account code and company id are forwarded; the CAByS code is not part of the
        /// key passed for deletion.
        /// </summary>
        public void EliminarCuentasCodCAByS(string pCodigoCuenta, int pIdEmpresa)
        {
            DALCheques.clsCuentasCodCAByS mDALCuentasCodCAByS = new DALCheques.clsCuentasCodCAByS();
            mDALCuentasCodCAByS.EliminarCuentasCodCAByS(pCodigoCuenta, pIdEmpresa);
        }
        public DataSet CargarCuentasCodCAByS(string pCodigoCuenta, int pIdEmpresa, string pCodCAByS)
        {
            DALCheques.clsCuentasCodCAByS mDALCuentasCodCAByS = new DALCheques.clsCuentasCodCAByS();
            return mDALCuentasCodCAByS.CargarCuentasCodCAByS(pCodigoCuenta, pIdEmpresa, pCodCAByS);
        }
        /// <summary>
        /// The argument order here is company first, then account, unlike the delete and load
        /// methods.
        /// </summary>
        public DataSet BusquedaCuentasCodCAByS(int pIdEmpresa, string pCodigoCuenta)
        {
            DALCheques.clsCuentasCodCAByS mDALCuentasCodCAByS = new DALCheques.clsCuentasCodCAByS();
            return mDALCuentasCodCAByS.BusquedaCuentasCodCAByS(pIdEmpresa, pCodigoCuenta);
        }
    }
}
