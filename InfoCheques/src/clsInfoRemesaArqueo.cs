/*
 * Holds one count line for the IdSobre record of one company: a currency given by IdMoneda, a
 * quantity and an amount. Values are stored as given. The full constructor copies its five
 * arguments, and the empty one leaves all fields at 0.
 */
using System;
using System.Data.Common;  

namespace InfoCheques
{
    public class clsInfoRemesaArqueo
    {

        #region "Propiedades"
        private Int64 _IdSobre;

        public Int64 IdSobre
        {
            get { return _IdSobre; }
            set { _IdSobre = value; }
        }
        private Int32 _IdEmpresa;

        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        private Int32 _IdMoneda;

        public Int32 IdMoneda
        {
            get { return _IdMoneda; }
            set { _IdMoneda = value; }
        }
        /// <summary>
        /// Cantidad and Monto are independent doubles. Monto is not computed from Cantidad, so, for
        /// example, Cantidad 3 with Monto 0 is accepted.
        /// </summary>
        private Double _Cantidad;

        public Double Cantidad
        {
            get { return _Cantidad; }
            set { _Cantidad = value; }
        }
        private Double _Monto;

        public Double Monto
        {
            get { return _Monto; }
            set { _Monto = value; }
        }

        #endregion

        #region "Constructores"
        public clsInfoRemesaArqueo()
        {

        }
        public clsInfoRemesaArqueo(System.Int64 pIdSobre,System.Int32 pIdEmpresa,System.Int32 pIdMoneda,System.Double pCantidad,System.Double pMonto)
        {
            _IdSobre=pIdSobre;
            _IdEmpresa=pIdEmpresa;
            _IdMoneda=pIdMoneda;
            _Cantidad=pCantidad;
            _Monto=pMonto;

        }

        #endregion

    }
}
