/*
 * Pairs an account code with a CodCAByS code for one company. Both codes are strings stored as
 * given, and the full constructor copies its three arguments into the fields.
 */
using System;
using System.Data.Common;  

namespace InfoCheques
{
    public class clsInfoCuentasCodCAByS
    {

        #region "Propiedades"
        private string _CodigoCuenta;

        public string CodigoCuenta
        {
            get { return _CodigoCuenta; }
            set { _CodigoCuenta = value; }
        }
        private Int32 _IdEmpresa;

        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        private string _CodCAByS;

        public string CodCAByS
        {
            get { return _CodCAByS; }
            set { _CodCAByS = value; }
        }
        #endregion

        #region "Constructores"
        public clsInfoCuentasCodCAByS()
        {

        }
        /// <summary>
        /// The arguments come in the order account code, company, CodCAByS. The two string
        /// parameters can be swapped without a compile error.
        /// </summary>
        public clsInfoCuentasCodCAByS(System.String pCodigoCuenta,System.Int32 pIdEmpresa,System.String PCodCAByS)
        {
            _CodigoCuenta=pCodigoCuenta;
            _IdEmpresa=pIdEmpresa;
            _CodCAByS = PCodCAByS;
        }
        #endregion

    }
}
