/*
 * Links a cash-box closing to a company, a payment-form identifier and a cash box by holding four
 * identifiers as plain read/write properties. The parameterless constructor leaves all four at 0,
 * while the other sets every one.
 */
namespace InfoCheques
{
   public class clsInfoCierreCajaDeposito
    {
        #region Variables

       private long _IdCierreCaja;
       private int _IdEmpresa;
       private int _IdFormaPago;
       private long _IdCaja;

        #endregion



        #region Propiedades

       public long IdCierreCaja
       {
           get { return _IdCierreCaja; }
           set { _IdCierreCaja = value; }
       }

       public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

      
       public int IdFormaPago
        {
            get { return _IdFormaPago; }
            set { _IdFormaPago = value; }
        }

      

       public long IdCaja
        {
            get { return _IdCaja; }
            set { _IdCaja = value; }
        }

        



        #endregion

        #region Constructor

        public clsInfoCierreCajaDeposito()
        {

        }

        /// <summary>
        /// Two of the parameters are int and two are long, so swapping arguments of the same type
        /// compiles without error. The order must follow this list: closing, company, payment form,
        /// cash box.
        /// </summary>
        public clsInfoCierreCajaDeposito(long pIdCierreCaja,int pIdEmpresa,int pIdFormaPago,long pIdCaja)
        {
            _IdCierreCaja = pIdCierreCaja;
            _IdEmpresa = pIdEmpresa;
            _IdFormaPago = pIdFormaPago;
            _IdCaja = pIdCaja;
        }

        #endregion
    }
}
