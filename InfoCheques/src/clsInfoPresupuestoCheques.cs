/*
 * Holds one payment record: IdCheque, NumCheque, IdProveedor, IdBanco, date, the amount as a
 * number and as text, CuentaBancaria, kind, concept, currency code, state, company and an int
 * named TipoPresupuesto. The values sit in private fields with plain get/set properties. Two full
 * constructors differ only in IdCheque: one takes it, the other leaves it at 0. Nothing in the
 * class relates MontoNumeros to MontoLetras, so callers must keep the two in agreement whenever
 * either changes.
 */
using System;

namespace InfoCheques
{
    public class clsInfoPresupuestoCheques
    {
        long _IdCheque;
        long _NumCheque;
        long _IdProveedor;
        int _IdBanco;
        DateTime _Fecha;
        /// <summary>
        /// Stored independently of MontoLetras; setting one never updates the other. A MontoNumeros
        /// of 1500 alongside text naming a different amount is accepted as is.
        /// </summary>
        double _MontoNumeros;
        string _MontoLetras;
        string _CuentaBancaria;
        Tipos _Tipo;
        string _Concepto;
        string _CodigoMoneda;
        Estados _Estado;
        int _IdEmpresa;
        /// <summary>
        /// Named TipoPresupuesto here, whereas the sibling classes call their corresponding int
        /// field IdTipoPresupuesto. Mapping code must use this name for this class.
        /// </summary>
        int _TipoPresupuesto;
       
        /// <summary>
        /// Cheque and Efectivo take the implicit values 0 and 1, so Tipo is Cheque after the empty
        /// constructor.
        /// </summary>
        public enum Tipos
        {
            Cheque,
            Efectivo
        }

        /// <summary>
        /// Nested in this class, so it is a different type from clsInfoCajasPresupuesto.Estados
        /// even though the members match. Converting between the two needs a cast through int.
        /// Activo is 0 and is the default.
        /// </summary>
        public enum Estados
        {
            Activo,
            Nulo
        }

        public long IdCheque
        {
            get { return _IdCheque; }
            set { _IdCheque = value; }
        }

        public long NumCheque
        {
            get { return _NumCheque; }
            set { _NumCheque = value; }
        }

        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }

        public int IdBanco
        {
            get { return _IdBanco; }
            set { _IdBanco = value; }
        }

        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        public double MontoNumeros
        {
            get { return _MontoNumeros; }
            set { _MontoNumeros = value; }
        }

        public string MontoLetras
        {
            get { return _MontoLetras; }
            set { _MontoLetras = value; }
        }

        public string CuentaBancaria
        {
            get { return _CuentaBancaria; }
            set { _CuentaBancaria = value; }
        }

        public Tipos Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }

        public string Concepto
        {
            get { return _Concepto; }
            set { _Concepto = value; }
        }

        public string CodigoMoneda
        {
            get { return _CodigoMoneda; }
            set { _CodigoMoneda = value; }
        }

        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public int TipoPresupuesto
        {
            get { return _TipoPresupuesto; }
            set { _TipoPresupuesto = value; }
        }
        

        /// <summary>
        /// Leaves numeric fields at 0, strings null, Fecha at DateTime.MinValue, Tipo at Cheque and
        /// Estado at Activo.
        /// </summary>
        public clsInfoPresupuestoCheques()
        {

        }

       

        /// <summary>
        /// Assigns all fourteen arguments one to one, without validating any of them.
        /// </summary>
        public clsInfoPresupuestoCheques(long pIdCheque, long pNumCheque, long pIdProveedor, int pIdBanco, DateTime pFecha,
                                         double pMontoNumeros, string pMontoLetras, string pCuentaBancaria, Tipos pTipo,
                                         string pConcepto, string pCodigoMoneda, Estados pEstado, int pIdEmpresa, int pTipoPresupuesto)
      {
          _IdCheque = pIdCheque;
          _NumCheque = pNumCheque;
          _IdProveedor = pIdProveedor;
          _IdBanco = pIdBanco;
          _Fecha = pFecha;
          _MontoNumeros = pMontoNumeros;
          _MontoLetras = pMontoLetras;
          _CuentaBancaria = pCuentaBancaria;
          _Tipo = pTipo;
          _Concepto = pConcepto;
          _CodigoMoneda = pCodigoMoneda;
          _Estado = pEstado;
          _IdEmpresa = pIdEmpresa;
          _TipoPresupuesto = pTipoPresupuesto;
      }


        /// <summary>
        /// Same as the fourteen-argument constructor minus pIdCheque, so IdCheque stays 0 until it
        /// is set. With thirteen arguments, this overload is selected by count alone.
        /// </summary>
        public clsInfoPresupuestoCheques(long pNumCheque, long pIdProveedor, int pIdBanco, DateTime pFecha,
                                        double pMontoNumeros, string pMontoLetras, string pCuentaBancaria, Tipos pTipo,
                                        string pConcepto, string pCodigoMoneda, Estados pEstado, int pIdEmpresa, int pTipoPresupuesto)
        {
            _NumCheque = pNumCheque;
            _IdProveedor = pIdProveedor;
            _IdBanco = pIdBanco;
            _Fecha = pFecha;
            _MontoNumeros = pMontoNumeros;
            _MontoLetras = pMontoLetras;
            _CuentaBancaria = pCuentaBancaria;
            _Tipo = pTipo;
            _Concepto = pConcepto;
            _CodigoMoneda = pCodigoMoneda;
            _Estado = pEstado;
            _IdEmpresa = pIdEmpresa;
            _TipoPresupuesto = pTipoPresupuesto;
        }

    }
}
