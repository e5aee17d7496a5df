/*
 * Holds one transfer between two bank accounts. Each of the origin and destination sides has a
 * bank id, account, currency text, amount, document number and movement id, and the record also
 * carries a Fecha, Detalle text, TipoCambio, a ComisionBancaria with its account, a Usuario and an
 * IdCentroCosto. The object is a plain carrier: MontoOrigen, MontoDestino, TipoCambio and
 * ComisionBancaria are stored independently and none is computed from the others. The full
 * constructor sets every field and the one without pIdTraspaso leaves IdTraspaso at 0. The empty
 * constructor leaves numbers at 0, strings null and Fecha at DateTime.MinValue.
 */
using System;


namespace InfoCheques
{
    public class clsInfoTraspasosBancos
    {
        #region Variables Locales


        /// <summary>
        /// Only the 21-argument constructor and the setter assign it.
        /// </summary>
        private long _IdTraspaso;
        private Int32 _IdEmpresa;
        private DateTime _Fecha;
        private String _Detalle;
        /// <summary>
        /// Origin fields run from IdBancoOrigen to IdMovimientoOrigen, and the destination fields
        /// mirror them in the same order, which is also their order in both constructors.
        /// </summary>
        private Int32 _IdBancoOrigen;
        private String _CuentaOrigen;
        /// <summary>
        /// MonedaOrigen and MonedaDestino are free text and nothing here compares them, so the two
        /// sides may carry the same currency or different ones.
        /// </summary>
        private String _MonedaOrigen;
        private double _MontoOrigen;
        private String _NumDocOrigen;
        /// <summary>
        /// IdMovimientoOrigen and IdMovimientoDestino are long, the same type as
        /// clsInfoMovBancarios.IdMovimiento, so ids from that class can be assigned here without a
        /// cast.
        /// </summary>
        private long _IdMovimientoOrigen;
        private Int32 _IdBancoDestino;
        private String _CuentaDestino;
        private String _MonedaDestino;
        private double _MontoDestino;
        private String _NumDocDestino;
        private long _IdMovimientoDestino;
        /// <summary>
        /// TipoCambio is not applied to any amount here; a product such as 100 times 5.5 giving 550
        /// exists in MontoDestino only if a caller computes it and stores it there.
        /// </summary>
        private double _TipoCambio;
        private double _ComisionBancaria;
        /// <summary>
        /// CtaComisionBancaria is an account string held apart from CuentaOrigen and CuentaDestino.
        /// </summary>
        private String _CtaComisionBancaria;
        private String _Usuario;
        /// <summary>
        /// Unlike the numeric ids, IdCentroCosto is a string, so it keeps whatever text is given,
        /// including leading zeros or null.
        /// </summary>
        private String _IdCentroCosto;


        #endregion


        #region Propiedades
        // ***************************************************************************
        //            Propiedades que acceden a la informacion de la Clase
        // ***************************************************************************

        public long IdTraspaso
        {
            set { _IdTraspaso = value; }
            get { return _IdTraspaso; }
        }
        public Int32 IdEmpresa
        {
            set { _IdEmpresa = value; }
            get { return _IdEmpresa; }
        }
        public DateTime Fecha
        {
            set { _Fecha = value; }
            get { return _Fecha; }
        }
        public string Detalle
        {
            set { _Detalle = value; }
            get { return _Detalle; }
        }
        public Int32 IdBancoOrigen
        {
            set { _IdBancoOrigen = value; }
            get { return _IdBancoOrigen; }
        }
        public string CuentaOrigen
        {
            set { _CuentaOrigen = value; }
            get { return _CuentaOrigen; }
        }
        public string MonedaOrigen
        {
            set { _MonedaOrigen = value; }
            get { return _MonedaOrigen; }
        }
        public double MontoOrigen
        {
            set { _MontoOrigen = value; }
            get { return _MontoOrigen; }
        }
        public string NumDocOrigen
        {
            set { _NumDocOrigen = value; }
            get { return _NumDocOrigen; }
        }
        public long IdMovimientoOrigen
        {
            set { _IdMovimientoOrigen = value; }
            get { return _IdMovimientoOrigen; }
        }
        public Int32 IdBancoDestino
        {
            set { _IdBancoDestino = value; }
            get { return _IdBancoDestino; }
        }
        public string CuentaDestino
        {
            set { _CuentaDestino = value; }
            get { return _CuentaDestino; }
        }
        public string MonedaDestino
        {
            set { _MonedaDestino = value; }
            get { return _MonedaDestino; }
        }
        public double MontoDestino
        {
            set { _MontoDestino = value; }
            get { return _MontoDestino; }
        }
        public string NumDocDestino
        {
            set { _NumDocDestino = value; }
            get { return _NumDocDestino; }
        }
        public long IdMovimientoDestino
        {
            set { _IdMovimientoDestino = value; }
            get { return _IdMovimientoDestino; }
        }
        public double TipoCambio
        {
            set { _TipoCambio = value; }
            get { return _TipoCambio; }
        }
        public double ComisionBancaria
        {
            set { _ComisionBancaria = value; }
            get { return _ComisionBancaria; }
        }
        public string CtaComisionBancaria
        {
            set { _CtaComisionBancaria = value; }
            get { return _CtaComisionBancaria; }
        }
        /// <summary>
        /// Usuario is stored as plain text with no format check.
        /// </summary>
        public string Usuario
        {
            set { _Usuario = value; }
            get { return _Usuario; }
        }


        public string IdCentroCosto
        {
            set { _IdCentroCosto = value; }
            get { return _IdCentroCosto; }
        }


        #endregion

        #region Constructores
        // ***************************************************************************
        //            Constructores y sobrecargas
        // ***************************************************************************
        public clsInfoTraspasosBancos()
        { }
        /// <summary>
        /// With 21 positional arguments, several runs of same-typed values (the origin and
        /// destination strings, and the doubles) can be reordered without a compiler error, so the
        /// origin block must come before the destination block.
        /// </summary>
        public clsInfoTraspasosBancos(long pIdTraspaso, Int32 pIdEmpresa, DateTime pFecha, string pDetalle, 
                                        Int32 pIdBancoOrigen, string pCuentaOrigen, string pMonedaOrigen, double pMontoOrigen, 
                                        string pNumDocOrigen, long pIdMovimientoOrigen, Int32 pIdBancoDestino, string pCuentaDestino, 
                                        string pMonedaDestino, double pMontoDestino, string pNumDocDestino, long pIdMovimientoDestino, 
                                        double pTipoCambio, double pComisionBancaria, string pCtaComisionBancaria, string pUsuario, string pIdCentroCosto)
        {
            _IdTraspaso = pIdTraspaso;
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _Detalle = pDetalle;
            _IdBancoOrigen = pIdBancoOrigen;
            _CuentaOrigen = pCuentaOrigen;
            _MonedaOrigen = pMonedaOrigen;
            _MontoOrigen = pMontoOrigen;
            _NumDocOrigen = pNumDocOrigen;
            _IdMovimientoOrigen = pIdMovimientoOrigen;
            _IdBancoDestino = pIdBancoDestino;
            _CuentaDestino = pCuentaDestino;
            _MonedaDestino = pMonedaDestino;
            _MontoDestino = pMontoDestino;
            _NumDocDestino = pNumDocDestino;
            // Both movement ids are taken from the caller as given; the constructor neither
            // creates nor looks up any movement.
            _IdMovimientoDestino = pIdMovimientoDestino;
            _TipoCambio = pTipoCambio;
            _ComisionBancaria = pComisionBancaria;
            _CtaComisionBancaria = pCtaComisionBancaria;
            _Usuario = pUsuario;
            _IdCentroCosto = pIdCentroCosto;
        }

        /// <summary>
        /// Identical to the overload above except that it lacks pIdTraspaso; the missing leading
        /// long is what lets the compiler tell the two apart by argument count.
        /// </summary>
        public clsInfoTraspasosBancos( Int32 pIdEmpresa, DateTime pFecha, string pDetalle,
                                        Int32 pIdBancoOrigen, string pCuentaOrigen, string pMonedaOrigen, double pMontoOrigen,
                                        string pNumDocOrigen, long pIdMovimientoOrigen, Int32 pIdBancoDestino, string pCuentaDestino,
                                        string pMonedaDestino, double pMontoDestino, string pNumDocDestino, long pIdMovimientoDestino,
                                        double pTipoCambio, double pComisionBancaria, string pCtaComisionBancaria, string pUsuario, string pIdCentroCosto)
        {            
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _Detalle = pDetalle;
            _IdBancoOrigen = pIdBancoOrigen;
            _CuentaOrigen = pCuentaOrigen;
            _MonedaOrigen = pMonedaOrigen;
            _MontoOrigen = pMontoOrigen;
            _NumDocOrigen = pNumDocOrigen;
            _IdMovimientoOrigen = pIdMovimientoOrigen;
            _IdBancoDestino = pIdBancoDestino;
            _CuentaDestino = pCuentaDestino;
            _MonedaDestino = pMonedaDestino;
            _MontoDestino = pMontoDestino;
            _NumDocDestino = pNumDocDestino;
            _IdMovimientoDestino = pIdMovimientoDestino;
            _TipoCambio = pTipoCambio;
            _ComisionBancaria = pComisionBancaria;
            _CtaComisionBancaria = pCtaComisionBancaria;
            _Usuario = pUsuario;
            _IdCentroCosto = pIdCentroCosto;
        }



        #endregion

        

    }

}
