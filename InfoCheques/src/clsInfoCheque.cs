/*
 * Holds one payment record as a plain data object. Each field has a matching property whose getter
 * and setter read and write it directly, with no validation, events or shared state. Three of the
 * four constructors fill the fields positionally and differ only in whether IdCheque and
 * NombreProveedor are set. The empty constructor leaves every field at its default. The only
 * computed member is DiminutivoTipo, which maps Tipo to a short code each time it is read, and two
 * nested enums, Estados and Tipos, supply the status and kind values.
 */
using System;

namespace InfoCheques
{
  /// <summary>
  /// Payment record covering cheques, cash and transfers, chosen by Tipo. MontoNumeros and
  /// MontoLetras are stored separately, and nothing here keeps the written amount in step with the
  /// numeric one.
  /// </summary>
  public  class clsInfoCheque
    {
      #region Variables

        /// <summary>
        /// IdCheque and NumCheque are separate values: no setter or constructor derives one from
        /// the other, and only the first full constructor sets IdCheque.
        /// </summary>
        private long _IdCheque;
        private long _NumCheque;
        private long _IdProveedor;
        private string _NombreProveedor;
        private int _IdBanco;
        /// <summary>
        /// Unset DateTime fields, here and in _FechaAprobacionPresupuesto, hold DateTime.MinValue,
        /// for example after the empty constructor.
        /// </summary>
        private DateTime _Fecha;
        private double _MontoNumeros;
        private string _MontoLetras;
        private string _CuentaBancaria;
        /// <summary>
        /// Defaults to Tipos.Cheque, because Cheque is the enum's zero value.
        /// </summary>
        private Tipos _Tipo;
        private string _Concepto;
        private string _CodigoMoneda;
        /// <summary>
        /// Defaults to 0, which is both Activo and InCompleto.
        /// </summary>
        private Estados _Estado;
        private int _IdEmpresa;
        private long _IdEmpleado;
        private long _IdPlanilla;
        private long _IdLiquidacion;
        private string _Usuario;
        private double _TipoCambio;
        private string _Referencia;
        private string _ActaPresupuesto;
        private DateTime _FechaAprobacionPresupuesto;
        /// <summary>
        /// Stays false unless a full constructor or the setter assigns it.
        /// </summary>
        private bool _EnviarCheque;
        #endregion

        #region Propiedades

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

        public string NombreProveedor
        {
            get { return _NombreProveedor; }
            set { _NombreProveedor = value; }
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

       /// <summary>
       /// Setting Tipo also changes what DiminutivoTipo returns, since that code is recomputed from
       /// _Tipo on every read.
       /// </summary>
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

      

       /// <summary>
       /// InCompleto shares the value 0 with Activo, so a record set to InCompleto reads back equal
       /// to Activo and no comparison can tell the two apart.
       /// </summary>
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

      #region Nuevas

       public long IdEmpleado
        {
            get { return _IdEmpleado; }
            set { _IdEmpleado = value; }
        }

       public long IdPlanilla
       {
           get { return _IdPlanilla; }
           set { _IdPlanilla = value; }
       }

       public long IdLiquidacion
       {
           get { return _IdLiquidacion; }
           set { _IdLiquidacion = value; }
       }

       #endregion

       public string Usuario
       {
           get { return _Usuario; }
           set { _Usuario = value; }
       }

       /// <summary>
       /// Stored as given: nothing here multiplies or converts MontoNumeros by this value.
       /// </summary>
       public double TipoCambio
        {
            get { return _TipoCambio; }
            set { _TipoCambio = value; }
        }

       public string Referencia
        {
            get { return _Referencia; }
            set { _Referencia = value; }
        }

       public string DiminutivoTipo
       {
           get 
           {
               return (_Tipo == Tipos.Cheque) ? "CK" : (_Tipo == Tipos.Efectivo) ? "EF" : (_Tipo == Tipos.Transferencia) ? "TR" : "";
           }
       }

       //Campos del Acta Aprobacion Presupuesto
       public string ActaPresupuesto
       {
           get { return _ActaPresupuesto; }
           set { _ActaPresupuesto = value; }
       }
       public DateTime FechaAprobacionPresupuesto
       {
           get { return _FechaAprobacionPresupuesto; }
           set { _FechaAprobacionPresupuesto = value; }
       }

       public bool EnviarCheque
       {
           get { return _EnviarCheque; }
           set { _EnviarCheque = value; }
       }
        #endregion
      
  #region Constructor

        /// <summary>
        /// Leaves ids and amounts at 0, strings at null, dates at DateTime.MinValue, Tipo at
        /// Cheque, Estado at Activo and EnviarCheque at false. Callers then fill in the rest
        /// through the properties.
        /// </summary>
        public clsInfoCheque()
        {
        }

        /// <summary>
        /// Full constructor that includes IdCheque. Use it when the record already has an identity.
        /// </summary>
        public clsInfoCheque(long pIdCheque,long pNumCheque, long pIdProveedor,int pIdBanco,DateTime pFecha,double pMontoNumeros,string pMontoLetras,
                             string pCuentaBancaria,Tipos pTipo,string pConcepto,string pCodigoMoneda,Estados pEstado,int pIdEmpresa, string pNombreProveedor, 
                             long pIdEmpleado, long pIdPlanilla, long pIdLiquidacion, string pUsuario, double pTipoCambio,string pReferencia,
                             string pActaPresupuesto,DateTime pFechaAprobacionPresupuesto,bool pEnviarCheque)
        {
            // Every argument is stored as given with no checks, so a null string, a zero id or a
            // negative amount is kept unchanged.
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
            _CodigoMoneda=pCodigoMoneda;
            _Estado = pEstado;
            _IdEmpresa = pIdEmpresa;
            // In this overload pNombreProveedor comes right after pIdEmpresa, which is the same
            // position it takes in the third overload.
            _NombreProveedor = pNombreProveedor;
            _IdEmpleado = pIdEmpleado;
            _IdPlanilla = pIdPlanilla;
            _IdLiquidacion = pIdLiquidacion;
            _Usuario = pUsuario;
            _TipoCambio = pTipoCambio;
            _Referencia = pReferencia;
            _ActaPresupuesto = pActaPresupuesto;
            _FechaAprobacionPresupuesto = pFechaAprobacionPresupuesto;
            _EnviarCheque = pEnviarCheque;
        }

        /// <summary>
        /// Leaves IdCheque at 0 and NombreProveedor at null. It differs from the next overload only
        /// by lacking pNombreProveedor.
        /// </summary>
        public clsInfoCheque(long pNumCheque, long pIdProveedor, int pIdBanco, DateTime pFecha, double pMontoNumeros, string pMontoLetras, string pCuentaBancaria, Tipos pTipo, string pConcepto, string pCodigoMoneda, Estados pEstado, int pIdEmpresa, long pIdEmpleado, long pIdPlanilla, long pIdLiquidacion, string pUsuario, double pTipoCambio, string pReferencia, string pActaPresupuesto, DateTime pFechaAprobacionPresupuesto, bool pEnviarCheque)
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
            _CodigoMoneda=pCodigoMoneda;
            _Estado = pEstado;
            _IdEmpresa = pIdEmpresa;
            _IdEmpleado = pIdEmpleado;
            _IdPlanilla = pIdPlanilla;
            _IdLiquidacion = pIdLiquidacion;
            _Usuario = pUsuario;
            _TipoCambio = pTipoCambio;
            _Referencia = pReferencia;
            _ActaPresupuesto = pActaPresupuesto;
            _FechaAprobacionPresupuesto = pFechaAprobacionPresupuesto;
            _EnviarCheque = pEnviarCheque;
        }

        /// <summary>
        /// Same as the previous overload but also sets NombreProveedor. IdCheque stays 0.
        /// </summary>
        public clsInfoCheque(long pNumCheque, long pIdProveedor, int pIdBanco, DateTime pFecha, double pMontoNumeros, string pMontoLetras, string pCuentaBancaria, Tipos pTipo, string pConcepto, string pCodigoMoneda, Estados pEstado, int pIdEmpresa, string pNombreProveedor, long pIdEmpleado, long pIdPlanilla, long pIdLiquidacion, string pUsuario, double pTipoCambio, string pReferencia, string pActaPresupuesto, DateTime pFechaAprobacionPresupuesto, bool pEnviarCheque)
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
            _CodigoMoneda=pCodigoMoneda;
            _Estado = pEstado;
            _IdEmpresa = pIdEmpresa;
            // The compiler chooses between this overload and the previous one by the type of the
            // thirteenth argument. A string there selects this one; a long, read as pIdEmpleado,
            // selects the previous one.
            _NombreProveedor = pNombreProveedor;
            _IdEmpleado = pIdEmpleado;
            _IdPlanilla = pIdPlanilla;
            _IdLiquidacion = pIdLiquidacion;
            _Usuario = pUsuario;
            _TipoCambio = pTipoCambio;
            _Referencia = pReferencia;
            _ActaPresupuesto = pActaPresupuesto;
            _FechaAprobacionPresupuesto = pFechaAprobacionPresupuesto;
            _EnviarCheque = pEnviarCheque;
        }

        #endregion

        /// <summary>
        /// Activo is 0, so a record built with the empty constructor starts as active.
        /// </summary>
        public enum Estados { Activo, Nulo, Vencido, InCompleto = Activo };

        public enum Tipos { Todos=-1 , Cheque, Efectivo, Transferencia, Alquiler, Ambos, AsignarNumero, Crédito, Egreso, Fisico, Interno, Manual, Nacional, Ninguno, Nominativo, PlanillaColaboradores, RebajoCXC, SaldoInicial, ChequesColones = 23, ChequesDolares = 24 }
    }
}
