/*
 * Holds one record tied to an advance by IdAdelanto: its NumAbono, date, amount, Saldo, a status
 * flag, NumRecibo and an IdCompraVenta, each in a field behind a plain get/set property. Objects
 * are filled either by setters after the empty constructor or all at once by the full constructor.
 */
using System;
using System.Data.Common;  

namespace InfoCheques
{
    public class clsInfoAdelantosAbonos
    {

        #region "Propiedades"
        /// <summary>
        /// Has the same name and Int64 type as clsInfoAdelantos.IdAdelanto, the key that ties this
        /// record to an advance record.
        /// </summary>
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
        private Int32 _NumAbono;

        public Int32 NumAbono
        {
            get { return _NumAbono; }
            set { _NumAbono = value; }
        }
        private DateTime _FechaAbono;

        public DateTime FechaAbono
        {
            get { return _FechaAbono; }
            set { _FechaAbono = value; }
        }
        private Double _MontoAbono;

        public Double MontoAbono
        {
            get { return _MontoAbono; }
            set { _MontoAbono = value; }
        }
        /// <summary>
        /// Saldo is stored as given and is not computed from MontoAbono or from any other field.
        /// </summary>
        private Double _Saldo;

        public Double Saldo
        {
            get { return _Saldo; }
            set { _Saldo = value; }
        }
        /// <summary>
        /// Here Estado is a plain Boolean, unlike the int-backed Estados enum of clsInfoAdelantos,
        /// so only two states are possible.
        /// </summary>
        private Boolean _Estado;

        public Boolean Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }
        private string _NumRecibo;

        public string NumRecibo
        {
            get { return _NumRecibo; }
            set { _NumRecibo = value; }
        }
        private Int64 _IdCompraVenta;

        public Int64 IdCompraVenta
        {
            get { return _IdCompraVenta; }
            set { _IdCompraVenta = value; }
        }

        #endregion

        #region "Constructores"
        public clsInfoAdelantosAbonos()
        {

        }
        /// <summary>
        /// Copies each argument straight into its field with no checks, so NumAbono, MontoAbono and
        /// Saldo may be zero or negative.
        /// </summary>
        public clsInfoAdelantosAbonos(System.Int64 pIdAdelanto,System.Int32 pIdEmpresa,System.Int32 pNumAbono,System.DateTime pFechaAbono,System.Double pMontoAbono,System.Double pSaldo,System.Boolean pEstado,System.String pNumRecibo,System.Int64 pIdCompraVenta)
        {
            _IdAdelanto=pIdAdelanto;
            _IdEmpresa=pIdEmpresa;
            _NumAbono=pNumAbono;
            _FechaAbono=pFechaAbono;
            _MontoAbono=pMontoAbono;
            _Saldo=pSaldo;
            _Estado=pEstado;
            _NumRecibo=pNumRecibo;
            _IdCompraVenta=pIdCompraVenta;

        }

        #endregion

    }
}
