/*
 * Defines a header record that holds totals, a tax split, two dates, a supplier id, a state, and
 * an optional currency code with an exchange rate. All of these are read-write properties without
 * checks. A nested Estados enum supplies the state values, while Tipo reuses the Tipos enum nested
 * in clsInfoComprasVentas. Four constructors cover each combination of with or without IdRecibo
 * and with or without currency. Anything a constructor omits keeps its default value.
 */
using System;

namespace InfoCheques
{
    public class clsInfoReciboMercaderiaEnc
    {
        #region Enumeraciones
        /// <summary>
        /// Estados has three distinct underlying values: Pendiente and Activo both equal 0,
        /// Aplicado is 1 and NADA is 3. No member takes the value 2.
        /// </summary>
        public enum Estados
        {
            /// <summary>
            /// 00 is simply the integer 0 in C#, so Pendiente is 0, which is also the value of an
            /// Estado that no constructor or setter assigned.
            /// </summary>
            Pendiente = 00,
            Aplicado = 1,
            /// <summary>
            /// Because Activo aliases Pendiente, a test for Activo also matches Pendiente, and
            /// converting the value 0 back to a name may return either label.
            /// </summary>
            Activo = Pendiente,
            NADA = 3,
        }
        #endregion

        #region Variables Locales
        private long _IdRecibo;
        private int _IdEmpresa;
        /// <summary>
        /// MontoTotal is not computed from Gravado, Exento and Impuestos; each is stored as passed.
        /// With Gravado 100, Exento 20 and Impuestos 13, the total is whatever the caller supplied,
        /// not necessarily 133.
        /// </summary>
        private double _MontoTotal;
        private Estados _Estado;
        private DateTime _Fecha;
        /// <summary>
        /// When no constructor sets Tipo, it holds the value 0 of the clsInfoComprasVentas.Tipos
        /// enum.
        /// </summary>
        private clsInfoComprasVentas.Tipos _Tipo;
        private DateTime _FechaDocumento;
        private double _Impuestos;
        private double _Gravado;
        private double _Exento;
        private long _IdProveedor;
        /// <summary>
        /// CodigoMoneda and TipoCambio are filled only by the two longest constructors. The other
        /// constructors leave them null and 0.
        /// </summary>
        private string _CodigoMoneda;
        private double _TipoCambio;
        #endregion

        #region Propiedades
        public long IdRecibo
        {
            get { return _IdRecibo; }
            set { _IdRecibo = value; }
        }
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        public double MontoTotal
        {
            get { return _MontoTotal; }
            set { _MontoTotal = value; }
        }
        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }
        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }
        public clsInfoComprasVentas.Tipos Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }
        public DateTime FechaDocumento
        {
            get { return _FechaDocumento; }
            set { _FechaDocumento = value; }
        }
        public double Impuestos
        {
            get { return _Impuestos; }
            set { _Impuestos = value; }
        }
        public double Gravado
        {
            get { return _Gravado; }
            set { _Gravado = value; }
        }
        public double Exento
        {
            get { return _Exento; }
            set { _Exento = value; }
        }
        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }
        public string CodigoMoneda
        {
            get { return _CodigoMoneda; }
            set { _CodigoMoneda = value; }
        }
        public double TipoCambio
        {
            get { return _TipoCambio; }
            set { _TipoCambio = value; }
        }
        #endregion

        #region Constructores
        public clsInfoReciboMercaderiaEnc()
        {
        }

        ///ES PARA RECIBOS DE MERCADERIA
        //-----------------------------
        public clsInfoReciboMercaderiaEnc(long pIdRecibo, int pIdEmpresa, double pMontoTotal, Estados pEstado, DateTime pFecha, clsInfoComprasVentas.Tipos pTipo, DateTime pFechaDocumento, double pImpuestos, double pGravado, double pExento, long pIdProveedor)
        {
            this._IdRecibo = pIdRecibo;
            this._IdEmpresa = pIdEmpresa;
            this._MontoTotal = pMontoTotal;
            this._Estado = pEstado;
            this._Fecha = pFecha;
            this._Tipo = pTipo;
            this._FechaDocumento = pFechaDocumento;
            this._Impuestos = pImpuestos;
            this._Gravado = pGravado;
            this._Exento = pExento;
            this._IdProveedor = pIdProveedor;
        }
        /// <summary>
        /// Omits pIdRecibo, so IdRecibo stays 0. Otherwise it sets the same ten fields as the
        /// constructor above.
        /// </summary>
        public clsInfoReciboMercaderiaEnc(int pIdEmpresa, double pMontoTotal, Estados pEstado, DateTime pFecha, clsInfoComprasVentas.Tipos pTipo, DateTime pFechaDocumento, double pImpuestos, double pGravado, double pExento, long pIdProveedor)
        {
            this._IdEmpresa = pIdEmpresa;
            this._MontoTotal = pMontoTotal;
            this._Estado = pEstado;
            this._Fecha = pFecha;
            this._Tipo = pTipo;
            this._FechaDocumento = pFechaDocumento;
            this._Impuestos = pImpuestos;
            this._Gravado = pGravado;
            this._Exento = pExento;
            this._IdProveedor = pIdProveedor;
        }
        /// <summary>
        /// Adds pCodigoMoneda and pTipoCambio to the eleven values of the first full constructor.
        /// TipoCambio is stored as given, with no check against 0 or negative rates.
        /// </summary>
        public clsInfoReciboMercaderiaEnc(long pIdRecibo, int pIdEmpresa, double pMontoTotal, Estados pEstado, DateTime pFecha, clsInfoComprasVentas.Tipos pTipo, DateTime pFechaDocumento, double pImpuestos, double pGravado, double pExento, long pIdProveedor, string pCodigoMoneda, double pTipoCambio)
        {
            this._IdRecibo = pIdRecibo;
            this._IdEmpresa = pIdEmpresa;
            this._MontoTotal = pMontoTotal;
            this._Estado = pEstado;
            this._Fecha = pFecha;
            this._Tipo = pTipo;
            this._FechaDocumento = pFechaDocumento;
            this._Impuestos = pImpuestos;
            this._Gravado = pGravado;
            this._Exento = pExento;
            this._IdProveedor = pIdProveedor;
            this._CodigoMoneda = pCodigoMoneda;
            this._TipoCambio = pTipoCambio;
        }
        /// <summary>
        /// Currency-carrying variant without pIdRecibo: IdRecibo stays 0, while every other field,
        /// including CodigoMoneda and TipoCambio, is set.
        /// </summary>
        public clsInfoReciboMercaderiaEnc(int pIdEmpresa, double pMontoTotal, Estados pEstado, DateTime pFecha, clsInfoComprasVentas.Tipos pTipo, DateTime pFechaDocumento, double pImpuestos, double pGravado, double pExento, long pIdProveedor, string pCodigoMoneda, double pTipoCambio)
        {
            this._IdEmpresa = pIdEmpresa;
            this._MontoTotal = pMontoTotal;
            this._Estado = pEstado;
            this._Fecha = pFecha;
            this._Tipo = pTipo;
            this._FechaDocumento = pFechaDocumento;
            this._Impuestos = pImpuestos;
            this._Gravado = pGravado;
            this._Exento = pExento;
            this._IdProveedor = pIdProveedor;
            this._CodigoMoneda = pCodigoMoneda;
            this._TipoCambio = pTipoCambio;
        }
        #endregion
    }
}
