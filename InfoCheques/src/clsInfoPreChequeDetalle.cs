/*
 * Carries one detail line of a cheque: cheque and detail ids, company, IdDiccionario, source and
 * budget type ids, description, amount, invoice date and number, account code, and an optional
 * clsInfoPreChequeRetencion. All of these sit behind plain get/set properties over private fields.
 * The two full constructors differ only in the retention: one sets it to null, the other stores
 * the reference it is given. Because clsInfoPreChequeRetencion is a class, the detail and any
 * other holder of that reference share one object, so a change made through either shows in both.
 */
using System;

namespace InfoCheques
{
    public class clsInfoPreChequeDetalle
    {

        long _IdCheque;
        int _IdEmpresa;
        long _IdChequeDetalle;
        long _IdDiccionario;
        int _IdFuente;
        int _IdTipoPresupuesto;
        string _Descripcion;
        double _Monto;
        DateTime _FechaFactura;
        string _NumeroFactura;
        string _CodigoCuenta;
        /// <summary>
        /// Null when no retention is attached. Both the empty constructor and the eleven-argument
        /// constructor leave it null, so code that reads InfoPreChequeRetencion must test for null
        /// before using its members.
        /// </summary>
        clsInfoPreChequeRetencion _InfoPreChequeRetencion;

        public long IdCheque
        {
            get { return _IdCheque; }
            set { _IdCheque = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public long IdChequeDetalle
        {
            get { return _IdChequeDetalle; }
            set { _IdChequeDetalle = value; }
        }

        public long IdDiccionario
        {
            get { return _IdDiccionario; }
            set { _IdDiccionario = value; }
        }

        public int IdFuente
        {
            get { return _IdFuente; }
            set { _IdFuente = value; }
        }

        public int IdTipoPresupuesto
        {
            get { return _IdTipoPresupuesto; }
            set { _IdTipoPresupuesto = value; }
        }

        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        public double Monto
        {
            get { return _Monto; }
            set { _Monto = value; }
        }

        public DateTime FechaFactura
        {
            get { return _FechaFactura; }
            set { _FechaFactura = value; }
        }

        public string NumeroFactura
        {
            get { return _NumeroFactura; }
            set { _NumeroFactura = value; }
        }

        public string CodigoCuenta
        {
            get { return _CodigoCuenta; }
            set { _CodigoCuenta = value; }
        }

        public clsInfoPreChequeRetencion InfoPreChequeRetencion
        {
            get { return _InfoPreChequeRetencion; }
            set { _InfoPreChequeRetencion = value; }
        }


        /// <summary>
        /// Leaves the ids and Monto at 0, the strings null, FechaFactura at DateTime.MinValue and
        /// the retention null.
        /// </summary>
        public clsInfoPreChequeDetalle()
        { 

        
        }


        /// <summary>
        /// Takes pNumeroFactura before pFechaFactura, the reverse of the field order. Because one
        /// is a string and the other a DateTime, swapped arguments fail to compile instead of being
        /// stored in the wrong field.
        /// </summary>
        public clsInfoPreChequeDetalle(long pIdCheque, int pIdEmpresa, long pIdChequeDetalle, long pIdDiccionario, int pIdFuente,
                                     int pIdTipoPresupuesto, string pDescripcion, double pMonto, string pNumeroFactura, 
                                     DateTime pFechaFactura, string pCodigoCuenta)
      {
          _IdCheque = pIdCheque;
          _IdEmpresa = pIdEmpresa;
          _IdChequeDetalle = pIdChequeDetalle;
          _IdDiccionario = pIdDiccionario;
          _IdFuente = pIdFuente;
          _IdTipoPresupuesto = pIdTipoPresupuesto;
          _Descripcion = pDescripcion;
          _Monto = pMonto;
          _FechaFactura = pFechaFactura;
          _NumeroFactura = pNumeroFactura;
          _CodigoCuenta = pCodigoCuenta;
          _InfoPreChequeRetencion = null;      
      }

        /// <summary>
        /// Same as the eleven-argument constructor, except the retention is kept by reference
        /// rather than copied. Passing null here gives the same result as the shorter form.
        /// </summary>
        public clsInfoPreChequeDetalle(long pIdCheque, int pIdEmpresa, long pIdChequeDetalle, long pIdDiccionario, int pIdFuente,
                                     int pIdTipoPresupuesto, string pDescripcion, double pMonto, string pNumeroFactura,
                                     DateTime pFechaFactura, string pCodigoCuenta, clsInfoPreChequeRetencion pPreChequeRetencion)
        {
            _IdCheque = pIdCheque;
            _IdEmpresa = pIdEmpresa;
            _IdChequeDetalle = pIdChequeDetalle;
            _IdDiccionario = pIdDiccionario;
            _IdFuente = pIdFuente;
            _IdTipoPresupuesto = pIdTipoPresupuesto;
            _Descripcion = pDescripcion;
            _Monto = pMonto;
            _FechaFactura = pFechaFactura;
            _NumeroFactura = pNumeroFactura;
            _CodigoCuenta = pCodigoCuenta;
            _InfoPreChequeRetencion = pPreChequeRetencion;
        }

    }
}
