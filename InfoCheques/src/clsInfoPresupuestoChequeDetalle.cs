/*
 * Holds one detail line of a cheque: detail id, cheque id, account code, date, document text,
 * amount and company. The values sit behind plain get/set properties with no cross-field checks.
 * Two full constructors exist, differing only in whether IdDetalle is supplied.
 */
using System;

namespace InfoCheques
{
    public class clsInfoPresupuestoChequeDetalle
    {
        long _IdDetalle;
        long _IdCheque;
        string _CodigoCuenta;
        DateTime _Fecha;
        string _Documento;
        double _Monto;

        /// <summary>
        /// Declared apart from the other fields but handled the same way: both full constructors
        /// set it, as does its property.
        /// </summary>
        int _IdEmpresa;

        public long IdDetalle
        {
            get { return _IdDetalle; }
            set { _IdDetalle = value; }
        }

        public long IdCheque
        {
            get { return _IdCheque; }
            set { _IdCheque = value; }
        }

        public string CodigoCuenta
        {
            get { return _CodigoCuenta; }
            set { _CodigoCuenta = value; }
        }

        public double Monto
        {
            get { return _Monto; }
            set { _Monto = value; }
        }
        public string Documento
        {
            get { return _Documento; }
            set { _Documento = value; }
        }

        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        /// <summary>
        /// Leaves the ids and Monto at 0, the strings null and Fecha at DateTime.MinValue.
        /// </summary>
        public clsInfoPresupuestoChequeDetalle()
        { 
        
        }

        /// <summary>
        /// Sin IdDetalle
        /// </summary>
        public clsInfoPresupuestoChequeDetalle(long pIdCheque, string pCodigoCuenta, DateTime pFecha,
         string pDocumento, double pMonto, int pIdEmpresa)
        {
            // IdDetalle is not assigned here and stays 0. A caller that needs a real id must set
            // the property afterwards or use the seven-argument constructor.
            _IdCheque = pIdCheque;
            _CodigoCuenta = pCodigoCuenta;
            _Fecha = pFecha;
            _Documento = pDocumento;
            _Monto = pMonto;
            _IdEmpresa = pIdEmpresa;
        }

        /// <summary>
        /// Con IdDetalle
        /// </summary>
        public clsInfoPresupuestoChequeDetalle(long pIdDetalle, long pIdCheque, string pCodigoCuenta, DateTime pFecha,
         string pDocumento, double pMonto, int pIdEmpresa)
        {
            // Performs the same assignments as the six-argument overload plus IdDetalle. C# picks
            // this constructor whenever seven arguments are passed.
            _IdDetalle = pIdDetalle;
            _IdCheque = pIdCheque;
            _CodigoCuenta = pCodigoCuenta;
            _Fecha = pFecha;
            _Documento = pDocumento;
            _Monto = pMonto;
            _IdEmpresa = pIdEmpresa;
        }   
    }
}
