/*
 * Holds one bank movement: ids for the movement and company, account and document text, a Fecha,
 * separate MontoDebe and MontoHaber amounts, Observaciones, an Estados status and a free-text
 * Tipo. Properties store whatever they are given, and nothing here balances Debe against Haber or
 * validates the account. Apart from the empty constructor there is only the full ten-argument one,
 * so no overload omits IdMovimiento.
 */
using System;


namespace InfoCheques
{
    public class clsInfoMovBancarios
    {
        #region Variables Locales


        private long _IdMovimiento;
        private Int32 _IdEmpresa;
        /// <summary>
        /// String fields such as CuentaBancaria, NoDocumento and Observaciones start as null, not
        /// empty, when the empty constructor is used.
        /// </summary>
        private String _CuentaBancaria;
        private DateTime _Fecha;
        private String _NoDocumento;
        /// <summary>
        /// Debe and Haber are two fields rather than one signed amount; a net figure such as 300
        /// minus 120 giving 180 is left to callers.
        /// </summary>
        private Double _MontoDebe;
        private Double _MontoHaber;
        private String _Observaciones;
        /// <summary>
        /// Defaults to Estados.Activo, because that member has the value 0.
        /// </summary>
        private Estados _Estado;

        /// <summary>
        /// Tipo is plain text with no enum behind it, so any string, including null, is accepted.
        /// </summary>
        private string _Tipo;
        #endregion


        #region Propiedades
        // ***************************************************************************
        //            Propiedades que acceden a la informacion de la Clase
        // ***************************************************************************
        public long IdMovimiento
        {
            set { _IdMovimiento = value; }
            get { return _IdMovimiento; }
        }
        public Int32 IdEmpresa
        {
            set { _IdEmpresa = value; }
            get { return _IdEmpresa; }
        }
        public string CuentaBancaria
        {
            set { _CuentaBancaria = value; }
            get { return _CuentaBancaria; }
        }
        public DateTime Fecha
        {
            set { _Fecha = value; }
            get { return _Fecha; }
        }
        public string NoDocumento
        {
            set { _NoDocumento = value; }
            get { return _NoDocumento; }
        }
        public double MontoDebe
        {
            set { _MontoDebe = value; }
            get { return _MontoDebe; }
        }
        public double MontoHaber
        {
            set { _MontoHaber = value; }
            get { return _MontoHaber; }
        }
        public string Observaciones
        {
            set { _Observaciones = value; }
            get { return _Observaciones; }
        }
        public Estados Estado
        {
            set { _Estado = value; }
            get { return _Estado; }
        }

        public string Tipo
        {
            set { _Tipo = value; }
            get { return _Tipo; }
        }

        #endregion

        #region Constructores
        // ***************************************************************************
        //            Constructores y sobrecargas
        // ***************************************************************************
        public clsInfoMovBancarios()
        { }
        public clsInfoMovBancarios(long pIdMovimiento, Int32 pIdEmpresa, string pCuentaBancaria, DateTime pFecha, string pNoDocumento, 
                                    double pMontoDebe, double pMontoHaber, string pObservaciones, Estados pEstado, string pTipo)
        {
            _IdMovimiento = pIdMovimiento;
            _IdEmpresa = pIdEmpresa;
            _CuentaBancaria = pCuentaBancaria;
            _Fecha = pFecha;
            _NoDocumento = pNoDocumento;
            _MontoDebe = pMontoDebe;
            _MontoHaber = pMontoHaber;
            _Observaciones = pObservaciones;
            _Estado = pEstado;
            _Tipo = pTipo;
        }
        #endregion

        public enum Estados {Todos =-1,Activo = 0, Anulado = 1,Conciliado = 2 ,NoCambiado=3,ConciliadoManual=4, PENDIENTECONCILIAR = 5, PRENEGOCIADOBANCO = 6}


    }

}
