/*
 * Holds one row that ties IdCheque to IdProveedor with an amount, an EnvioCorreo flag and a
 * CtaBancaria string. The properties and the full constructor store these values unchecked.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// Clase de información de Cheques de Pagos Multiples
    /// </summary>
    public class clsInfoChequesPagosMultiples
    {
        private long _IdCheque;
        public long IdCheque
        {
            get { return _IdCheque; }
            set { _IdCheque = value; }
        }

        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private long _IdProveedor;
        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }

        private double _Monto;
        public double Monto
        {
            get { return _Monto; }
            set { _Monto = value; }
        }

        private Boolean _EnvioCorreo;
        public Boolean EnvioCorreo
        {
            get { return _EnvioCorreo; }
            set { _EnvioCorreo = value; }
        }

        /// <summary>
        /// CtaBancaria is kept as text, so its formatting and any leading zeros pass through
        /// untouched, and it is null after the default constructor.
        /// </summary>
        private string _CtaBancaria;
        public string CtaBancaria
        {
            get { return _CtaBancaria; }
            set { _CtaBancaria = value; }
        }

        public clsInfoChequesPagosMultiples() { }

        /// <summary>
        /// There is no overload without pIdCheque. With the default constructor, IdCheque stays 0
        /// until it is set through its property.
        /// </summary>
        public clsInfoChequesPagosMultiples(long pIdCheque, int pIdEmpresa, long pIdProveedor, double pMonto, Boolean pEnvioCorreo, string pCtaBancaria)
        {
            this._IdCheque = pIdCheque;
            this._IdEmpresa = pIdEmpresa;
            this._IdProveedor = pIdProveedor;
            this._Monto = pMonto;
            this._EnvioCorreo = pEnvioCorreo;
            this._CtaBancaria = pCtaBancaria;
        }
    }
}
