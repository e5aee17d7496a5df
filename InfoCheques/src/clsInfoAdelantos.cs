/*
 * Holds one advance record as a set of typed fields, each behind a get/set property that reads or
 * writes its backing field directly. An object is built either empty, with every field at its type
 * default, or through the full constructor, which copies each parameter into its field in one
 * step. The class does no arithmetic, lookup or validation. The only conversion is the status,
 * which is kept as an int and cast to and from the nested Estados enum on each access.
 */
using System;
using System.Data.Common;  

namespace InfoCheques
{
    public class clsInfoAdelantos
    {

        #region "Propiedades"
        private Int64 _IdAdelanto;

        public Int64 IdAdelanto
        {
            get { return _IdAdelanto; }
            set { _IdAdelanto = value; }
        }
        private Int32 _IdEmpresa;

        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        private DateTime _Fecha;

        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }
        private Int64 _IdProveedor;

        public Int64 IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }
        private string _CodigoMoneda;

        public string CodigoMoneda
        {
            get { return _CodigoMoneda; }
            set { _CodigoMoneda = value; }
        }
        /// <summary>
        /// Monto and TipoCambio are stored side by side as doubles, and nothing here multiplies or
        /// converts one by the other.
        /// </summary>
        private Double _Monto;

        public Double Monto
        {
            get { return _Monto; }
            set { _Monto = value; }
        }
        private Double _TipoCambio;

        public Double TipoCambio
        {
            get { return _TipoCambio; }
            set { _TipoCambio = value; }
        }
        private string _Usuario;

        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }
        private string _Descripcion;

        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }
        private DateTime _FechaMovimiento;

        public DateTime FechaMovimiento
        {
            get { return _FechaMovimiento; }
            set { _FechaMovimiento = value; }
        }
        private Int64 _IdCaja;

        public Int64 IdCaja
        {
            get { return _IdCaja; }
            set { _IdCaja = value; }
        }
        /// <summary>
        /// Efectivo and Tarjeta are independent flags, and NumCheque and NumTransf are free
        /// strings. The class does not require a single payment form, so any combination of these
        /// four, including none, is stored as given.
        /// </summary>
        private Boolean _Efectivo;

        public Boolean Efectivo
        {
            get { return _Efectivo; }
            set { _Efectivo = value; }
        }
        private string _NumCheque;

        public string NumCheque
        {
            get { return _NumCheque; }
            set { _NumCheque = value; }
        }
        private string _NumTransf;

        public string NumTransf
        {
            get { return _NumTransf; }
            set { _NumTransf = value; }
        }
        private Boolean _Tarjeta;

        public Boolean Tarjeta
        {
            get { return _Tarjeta; }
            set { _Tarjeta = value; }
        }
        private string _Banco;

        public string Banco
        {
            get { return _Banco; }
            set { _Banco = value; }
        }
        /// <summary>
        /// The status is kept as a raw int, so the default of 0 on an object built with the empty
        /// constructor reads back as Estados.Activo.
        /// </summary>
        private int _Estado;

        /// <summary>
        /// Casts in both directions with no range check: setting (Estados)5 stores 5 and reads back
        /// as an undefined Estados value.
        /// </summary>
        public Estados Estado
        {
            get { return (Estados)_Estado; }
            set { _Estado = (int)value; }
        }
        private Int64 _IdPago;

        public Int64 IdPago
        {
            get { return _IdPago; }
            set { _IdPago = value; }
        }
        #endregion

        #region "Constructores"
        /// <summary>
        /// Leaves every field at its default: numbers 0, strings null, dates DateTime.MinValue, and
        /// Estado reading as Activo.
        /// </summary>
        public clsInfoAdelantos()
        {

        }
        /// <summary>
        /// Parameters map one to one, in declaration order, onto the backing fields. Several
        /// neighbours share a type, for example pFecha and pFechaMovimiento are both DateTime, so
        /// swapped arguments compile without any error.
        /// </summary>
        public clsInfoAdelantos(System.Int64 pIdAdelanto,System.Int32 pIdEmpresa,System.DateTime pFecha,System.Int64 pIdProveedor,System.String pCodigoMoneda,System.Double pMonto,System.Double pTipoCambio,System.String pUsuario,System.String pDescripcion,System.DateTime pFechaMovimiento,System.Int64 pIdCaja,System.Boolean pEfectivo,System.String pNumCheque,System.String pNumTransf,System.Boolean pTarjeta,System.String pBanco,Estados pEstado,System.Int64 pIdPago)
        {
            _IdAdelanto=pIdAdelanto;
            _IdEmpresa=pIdEmpresa;
            _Fecha=pFecha;
            _IdProveedor=pIdProveedor;
            _CodigoMoneda=pCodigoMoneda;
            _Monto=pMonto;
            _TipoCambio=pTipoCambio;
            _Usuario=pUsuario;
            _Descripcion=pDescripcion;
            _FechaMovimiento=pFechaMovimiento;
            _IdCaja=pIdCaja;
            _Efectivo=pEfectivo;
            _NumCheque=pNumCheque;
            _NumTransf=pNumTransf;
            _Tarjeta=pTarjeta;
            _Banco=pBanco;
            _Estado=(int)pEstado;
            _IdPago=pIdPago;

        }
        #endregion

        #region "Enumeraciones"
        public enum Estados
        {
            Todos = -1,
            Activo = 0,
            Nula = 1
        }
        #endregion
    }
}
