/*
 * Records one payment applied to an invoice: the invoice and payment ids, company, receipt number,
 * date, a fine, the amount, the resulting balance and a status flag. Fields are exposed through
 * plain get/set properties marked for DataContractSerializer, and the nine-argument constructor
 * fills every field in declaration order.
 */
using System;
using System.Runtime.Serialization;

namespace InfoCheques
{
    /// <summary>
    /// Facturas Abonos
    /// </summary>
	[Serializable]
    [DataContractAttribute]
    public class clsInfoACFacturaAbonos
    {
        #region "Campos"
        
        /// <summary>
        /// IdFactura and IdAbono are both long and sit next to each other in the constructor, so
        /// swapping them compiles without error.
        /// </summary>
        private long _IdFactura;
        private long _IdAbono;
        private int _IdEmpresa;
        private string _NumRecibo;
        private DateTime _Fecha;
        /// <summary>
        /// Multa, Monto and Saldo are stored as given. No member adds the fine to the amount or
        /// subtracts a payment from the balance, so the code that builds the object must do any
        /// such arithmetic, with double values that are only approximate for decimal fractions.
        /// </summary>
        private double _Multa;
        private double _Monto;
        private double _Saldo;
        private bool _Estado;

        #endregion

        #region "Propiedades"

		[DataMember]
        public long IdFactura
        {
            get { return _IdFactura; }
			set { _IdFactura = value; }
        }

		[DataMember]
        public long IdAbono
        {
            get { return _IdAbono; }
			set { _IdAbono = value; }
        }

		[DataMember]
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
			set { _IdEmpresa = value; }
        }

		[DataMember]
        public string NumRecibo
        {
            get { return _NumRecibo; }
			set { _NumRecibo = value; }
        }

		[DataMember]
        public DateTime Fecha
        {
            get { return _Fecha; }
			set { _Fecha = value; }
        }

		[DataMember]
        public double Multa
        {
            get { return _Multa; }
			set { _Multa = value; }
        }

		[DataMember]
        public double Monto
        {
            get { return _Monto; }
			set { _Monto = value; }
        }

		[DataMember]
        public double Saldo
        {
            get { return _Saldo; }
			set { _Saldo = value; }
        }

		[DataMember]
        public bool Estado
        {
            get { return _Estado; }
			set { _Estado = value; }
        }
        #endregion
        
        #region "Constructores"

        /// <summary>
        /// Constructor
        /// </summary>
        public clsInfoACFacturaAbonos()
        {

        }

        /// <summary>
        /// Constructor
        /// </summary>
        public clsInfoACFacturaAbonos(long pIdFactura, long pIdAbono, int pIdEmpresa, string pNumRecibo, DateTime pFecha, double pMulta, double pMonto, double pSaldo, bool pEstado)
        {
            _IdFactura = pIdFactura;
            _IdAbono = pIdAbono;
            _IdEmpresa = pIdEmpresa;
            _NumRecibo = pNumRecibo;
            _Fecha = pFecha;
            _Multa = pMulta;
            _Monto = pMonto;
            _Saldo = pSaldo;
            _Estado = pEstado;
        }

        #endregion
    }
}
