/*
 * Holds one record of two payment-form values with their own amounts, a total, a register number,
 * two text fields, a state, a closing type from clsInfoComprasVentas.Tipos and two references, all
 * behind properties that store values unchanged. Nothing here computes any figure from TotalPagar,
 * PagaCon and PagaCon2; each is kept as set. The two full constructors differ only in whether
 * pIdPago is given; without it, IdPago stays 0.
 */
namespace InfoCheques 
{
    public class clsInfoRegistroPago
    {
        #region Miembros
        private long _IdPago;
        private int _IdEmpresa;
        /// <summary>
        /// _FormaPago and _FormaPago2 each pair with their own amount, _PagaCon and _PagaCon2. The
        /// class does not require the second pair to be filled.
        /// </summary>
        private eFormasPago _FormaPago;
        private double _TotalPagar;
        private double _PagaCon;
        private int _NumCaja;
        private eFormasPago _FormaPago2;
        private double _PagaCon2;
        private string _Modulo;
        private string _TipoFactura;
	    private eEstado _Estado;
        private clsInfoComprasVentas.Tipos _TipoCierre;
        private string _Referencia1;
        private string _Referencia2;
	    #endregion
        #region Propiedades

        public long IdPago
        {
            get { return _IdPago; }
            set { _IdPago = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public eFormasPago FormaPago
        {
            get { return _FormaPago; }
            set { _FormaPago = value; }
        }

        public eFormasPago FormaPago2
        {
            get { return _FormaPago2; }
            set { _FormaPago2 = value; }
        }

        public double TotalPagar
        {
            get { return _TotalPagar; }
            set { _TotalPagar = value; }
        }

        public double PagaCon
        {
            get { return _PagaCon; }
            set { _PagaCon = value; }
        }

        public double PagaCon2
        {
            get { return _PagaCon2; }
            set { _PagaCon2 = value; }
        }

	    public int  NumCaja
	    {
		    get { return _NumCaja;}
		    set { _NumCaja = value;}
	    }

        public string Modulo
        {
            get { return _Modulo; }
            set { _Modulo = value; }
        }

        public string TipoFactura
        {
            get { return _TipoFactura; }
            set { _TipoFactura = value; }
        }

        public eEstado Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        public clsInfoComprasVentas.Tipos TipoCierre
        {
            get { return _TipoCierre; }
            set { _TipoCierre = value; }
        }

        public string Referencia1 { get => _Referencia1; set => _Referencia1 = value; }
        public string Referencia2 { get => _Referencia2; set => _Referencia2 = value; }
        #endregion
        #region Constructor

        /// <summary>
        /// A fresh instance has both forms at 0, which is Vuelto, the amounts at 0 and every string
        /// null.
        /// </summary>
        public clsInfoRegistroPago() { }

        public clsInfoRegistroPago(int pIdEmpresa, eFormasPago pFormaPago, double pTotalPagar, double pPagaCon, int pNumCaja, eFormasPago pFormaPago2, double pPagaCon2,string pModulo, string pTipoFactura, eEstado pEstado, clsInfoComprasVentas.Tipos pTipoCierre, string pReferencia1, string pReferencia2)
        {
            _IdEmpresa = pIdEmpresa;
            _FormaPago = pFormaPago;
            _TotalPagar = pTotalPagar;
            _PagaCon = pPagaCon;
            _NumCaja = pNumCaja;
            _FormaPago2 = pFormaPago2;
            _PagaCon2 = pPagaCon2;
            _Modulo = pModulo;
            _TipoFactura = pTipoFactura;
            // Assigns through the Estado property, whose setter only stores into _Estado, so the
            // result matches the direct field write in the other constructor.
            Estado = pEstado;
            _TipoCierre = pTipoCierre;
            _Referencia1 = pReferencia1;
            _Referencia2 = pReferencia2;
        }

        public clsInfoRegistroPago(long pIdPago, int pIdEmpresa, eFormasPago pFormaPago, double pTotalPagar, double pPagaCon, int pNumCaja, eFormasPago pFormaPago2, double pPagaCon2, string pModulo, string pTipoFactura, eEstado pEstado, clsInfoComprasVentas.Tipos pTipoCierre, string pReferencia1, string pReferencia2)
        {
            _IdPago = pIdPago;
            _IdEmpresa = pIdEmpresa;
            _FormaPago = pFormaPago;
            _TotalPagar = pTotalPagar;
            _PagaCon = pPagaCon;
            _NumCaja = pNumCaja;
            _FormaPago2 = pFormaPago2;
            _PagaCon2 = pPagaCon2;
            _Modulo = pModulo;
            _TipoFactura = pTipoFactura;
            _Estado = pEstado;
            _TipoCierre = pTipoCierre;
            _Referencia1 = pReferencia1;
            _Referencia2 = pReferencia2;
        }
        #endregion
        #region Definiciones
        /// <summary>
        /// Every member has an explicit number, and 10 and 14 name no member. Casting either number
        /// to eFormasPago still works, but ToString returns just the digits.
        /// </summary>
        public enum eFormasPago
        {
            Vuelto=0,
            Efectivo = 1,
            Tarjeta = 2,
            Cheque = 3,
            Transferencia = 4,
            DebitoAuto1 = 5,
            DebitoAuto2 = 6,
            DebitoAuto3 = 7,
            DebitoAuto4 = 8,
            Dolares = 9,
            NotaCredito = 11,
            Adelantos =12,
            /// <summary>
            /// The member name contains an accented letter, so any code that refers to it or parses
            /// its name must use that exact spelling.
            /// </summary>
            Crédito = 13,
            Puntos = 8,
            TarjetaCreditoDolar = 15,
            TarjetaDebitoDolar = 16,
            ValesTicketsCanjes = 17,
        }
        /// <summary>
        /// Activa is 0, so any record whose Estado was never set reads as Activa rather than Nula.
        /// </summary>
        public enum eEstado
        {
            Activa= 0,
            Nula = 1,
        }
	    #endregion
    }
}
