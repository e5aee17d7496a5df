/*
 * Carries one advance-payment record: the company and customer it belongs to, a receipt number, a
 * date, an amount, a remaining balance, a type string and two flags. Every property passes
 * straight through to its private field, and the [DataMember] marks decide what
 * DataContractSerializer writes.
 */
using System;
using System.Runtime.Serialization;

namespace InfoCheques
{
    /// <summary>
    /// Adelantos
    /// </summary>
	[Serializable]
    [DataContractAttribute]
    public class clsInfoACAdelantos
    {
        #region "Campos"
        
        private long _IdAdelanto;
        private int _IdEmpresa;
        private long _IdCliente;
        private string _NumRecibo;
        /// <summary>
        /// If a caller never sets it, Fecha keeps DateTime's default, DateTime.MinValue (year 1). A
        /// record that was never given a date can be recognised by that value.
        /// </summary>
        private DateTime _Fecha;
        /// <summary>
        /// Monto and Saldo are independent doubles: nothing here keeps Saldo at or below Monto or
        /// updates it when Monto changes. As binary floating point, a value such as 0.1 is stored
        /// only approximately, so compare amounts with a tolerance rather than ==.
        /// </summary>
        private double _Monto;
        private double _Saldo;
        private string _Tipo;
        /// <summary>
        /// Both flags are false when the parameterless constructor is used.
        /// </summary>
        private bool _Estado;
        private bool _Imprimir;

        #endregion

        #region "Propiedades"

		[DataMember]
        public long IdAdelanto
        {
            get { return _IdAdelanto; }
			set { _IdAdelanto = value; }
        }

		[DataMember]
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
			set { _IdEmpresa = value; }
        }

		[DataMember]
        public long IdCliente
        {
            get { return _IdCliente; }
			set { _IdCliente = value; }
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
        public string Tipo
        {
            get { return _Tipo; }
			set { _Tipo = value; }
        }

		[DataMember]
        public bool Estado
        {
            get { return _Estado; }
			set { _Estado = value; }
        }

		[DataMember]
        public bool Imprimir
        {
            get { return _Imprimir; }
			set { _Imprimir = value; }
        }
        #endregion
        
        #region "Constructores"

        /// <summary>
        /// Constructor
        /// </summary>
        public clsInfoACAdelantos()
        {

        }

        /// <summary>
        /// Constructor
        /// </summary>
        public clsInfoACAdelantos(long pIdAdelanto, int pIdEmpresa, long pIdCliente, string pNumRecibo, DateTime pFecha, double pMonto, double pSaldo, string pTipo, bool pEstado, bool pImprimir)
        {
            _IdAdelanto = pIdAdelanto;
            _IdEmpresa = pIdEmpresa;
            _IdCliente = pIdCliente;
            _NumRecibo = pNumRecibo;
            _Fecha = pFecha;
            _Monto = pMonto;
            _Saldo = pSaldo;
            _Tipo = pTipo;
            _Estado = pEstado;
            _Imprimir = pImprimir;
        }

        #endregion
    }
}
