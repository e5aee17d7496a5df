/*
 * Holds one receipt record of twenty-five fields: parties, amount and currency, state, payment
 * flags and references, and amounts such as retention, discount and late interest. The class only
 * stores and returns values. It never converts Monto with TipoCambio, never derives MontoLetras
 * from Monto, and never checks that Efectivo, Tarjeta, NumCheque and NumTransf agree. It is built
 * either through the parameterless constructor and setters, or through the single constructor
 * taking every field in declaration order.
 */
using System;

namespace InfoCheques
{
    public class clsInfoRecibos
    {
        string _NumRecibo;
        int _IdEmpresa;
        long _IdProveedor;
        double _Monto;
        string _CodigoMoneda;
        /// <summary>
        /// Stored beside Monto and CodigoMoneda, but no member applies it to them.
        /// </summary>
        double _TipoCambio;
        Estados _Estado;
        DateTime _Fecha;
        string _Usuario;
        /// <summary>
        /// Efectivo and Tarjeta are independent flags, so both can be true at once, and readers
        /// must decide which one governs.
        /// </summary>
        bool _Efectivo;
        string _NumCheque;
        string _NumTransf;
        double _SaldoAnterior;
        /// <summary>
        /// Kept separately from Monto: setting Monto does not update this text, so the two can
        /// differ unless both are set together.
        /// </summary>
        string _MontoLetras;
        string _Banco;
        string _IdCentroCosto;
        /// <summary>
        /// Typed with the Tipos enum nested in clsInfoComprasVentas rather than an enum of this
        /// class, so its values come from that type's list.
        /// </summary>
        clsInfoComprasVentas.Tipos _Tipo;
        string _Detalle;
        long _IdPago;
        double _InteresesMora;
        long _IdEmpleado;
        double _Retencion;
        double _MontoDescuento;
        string _CuentaContable;
        bool _Tarjeta;

        public string NumRecibo
        {
            set { _NumRecibo = value; }
            get { return _NumRecibo; }
        }

        public int IdEmpresa
        {
            set { _IdEmpresa = value; }
            get { return _IdEmpresa; }
        }

        public long IdProveedor
        {
            set { _IdProveedor = value; }
            get { return _IdProveedor; }
        }

        public double Monto
        {
            set { _Monto = value; }
            get { return _Monto; }
        }

        public string CodigoMoneda
        {
            set { _CodigoMoneda = value; }
            get { return _CodigoMoneda; }
        }

        public double TipoCambio
        {
            set { _TipoCambio = value; }
            get { return _TipoCambio; }
        }

        public Estados Estado
        {
            set { _Estado = value; }
            get { return _Estado; }
        }

        public DateTime Fecha
        {
            set { _Fecha = value; }
            get { return _Fecha; }
        }

        public string Usuario
        {
            set { _Usuario = value; }
            get { return _Usuario; }
        }

        public bool Efectivo
        {
            set { _Efectivo = value; }
            get { return _Efectivo; }
        }

        public string NumCheque
        {
            set { _NumCheque = value; }
            get { return _NumCheque; }
        }

        public string NumTransf
        {
            set { _NumTransf = value; }
            get { return _NumTransf; }
        }

        public double SaldoAnterior
        {
            set { _SaldoAnterior = value; }
            get { return _SaldoAnterior; }
        }

        public string MontoLetras
        {
            set { _MontoLetras = value; }
            get { return _MontoLetras; }
        }

        public string Banco
        {
            set { _Banco = value; }
            get { return _Banco; }
        }
        public string IdCentroCosto
        {
            set { _IdCentroCosto = value; }
            get { return _IdCentroCosto; }
        }

        public clsInfoComprasVentas.Tipos Tipo
        {
            set { _Tipo = value; }
            get { return _Tipo; }
        }

        public string Detalle
        {
            set { _Detalle = value; }
            get { return _Detalle; }
        }

        public long IdPago
        {
            set { _IdPago = value; }
            get { return _IdPago; }
        }

        public double InteresesMora
        {
            set { _InteresesMora = value; }
            get { return _InteresesMora; }
        }

        public long IdEmpleado
        {
            set { _IdEmpleado = value; }
            get { return _IdEmpleado; }
        }

        public double Retencion
        {
            set { _Retencion = value; }
            get { return _Retencion; }
        }

        public double MontoDescuento
        {
            set { _MontoDescuento = value; }
            get { return _MontoDescuento; }
        }

        public string CuentaContable
        {
            set { _CuentaContable = value; }
            get { return _CuentaContable; }
        }


        public bool Tarjeta
        {
            set { _Tarjeta = value; }
            get { return _Tarjeta; }
        }

        /// <summary>
        /// Separate from the other Estados enums in the namespace: Anulado is 1 here, 4 in
        /// clsInfoAsientos and 2 in clsInfoRegistroCompra, so states must not be copied across
        /// types through int. A new receipt's Estado defaults to Activo (0).
        /// </summary>
        public enum Estados
        {
            Todos = -1,
            Activo = 0,
            Anulado = 1,
            Depositado = 2,
            Adelanto = 3,
            Aplicado = 4,
            Cancelado = 5,
            Contabilizado = 6,
            CreadoPara = 7,
            Guardado = 8,
            Pendiente = 9,
            Propuesto = 10,
            Reversado = 11
        }

        /// <summary>
        /// Leaves numbers at 0, both flags false, strings null, Fecha at DateTime.MinValue and Tipo
        /// at the zero value of clsInfoComprasVentas.Tipos.
        /// </summary>
        public clsInfoRecibos()
        { }

        /// <summary>
        /// Parameters map one to one onto the fields in declaration order. Neighbours such as
        /// pNumCheque and pNumTransf, pMontoLetras, pBanco and pIdCentroCosto, or pRetencion and
        /// pMontoDescuento share a type, so a swap compiles silently; named arguments make such
        /// calls checkable.
        /// </summary>
        public clsInfoRecibos(string pNumRecibo, int pIdEmpresa, long pIdProveedor, 
                              double pMonto, string pCodigoMoneda, double pTipoCambio, 
                              Estados pEstado, DateTime pFecha, string pUsuario, 
                              bool pEfectivo, string pNumCheque, string pNumTransf, 
                              double pSaldoAnterior, string pMontoLetras, string pBanco, 
                              string pIdCentroCosto, clsInfoComprasVentas.Tipos pTipo,
                              string pDetalle, long pIdPago, double pInteresesMora, 
                              long pIdEmpleado, double pRetencion, double pMontoDescuento,
                              string pCuentaContable, bool pTarjeta)
        {
            _NumRecibo = pNumRecibo;
            _IdEmpresa = pIdEmpresa;
            _IdProveedor = pIdProveedor;
            _Monto = pMonto;
            _CodigoMoneda = pCodigoMoneda;
            _TipoCambio = pTipoCambio;
            _Estado = pEstado;
            _Fecha = pFecha;
            _Usuario = pUsuario;
            _Efectivo = pEfectivo;
            _NumCheque = pNumCheque;
            _NumTransf = pNumTransf;
            _SaldoAnterior = pSaldoAnterior;
            _MontoLetras = pMontoLetras;
            _Banco = pBanco;
            _IdCentroCosto = pIdCentroCosto;
            _Tipo = pTipo;
            _Detalle = pDetalle;
            _IdPago = pIdPago;
            _InteresesMora = pInteresesMora;
            _IdEmpleado = pIdEmpleado;
            _Retencion = pRetencion;
            _MontoDescuento = pMontoDescuento;
            _CuentaContable = pCuentaContable;
            _Tarjeta = pTarjeta;
        }
    }
}
