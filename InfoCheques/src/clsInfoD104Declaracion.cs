/*
 * Holds one declaration header for a company and a date range. It carries the accrued, supported,
 * returned, deductible, payable and cost tax amounts, the rate and the proportion, the balance in
 * favour and the balance applied, a state, a cheque id, a card-retention amount, the user and a
 * timestamp. Two nested enums give the kind and the state, and each has an alias that shares its
 * number with another member. The second constructor sets the same nineteen fields as the first
 * except IdDeclaracion, which stays 0 unless set through its property. No field is computed or
 * validated, and [Serializable] includes every private field.
 */
using System;

namespace InfoCheques
{
    #region D104Declaracion
    [Serializable]
    public class clsInfoD104Declaracion
    {
        #region Tipos
        /// <summary>
        /// Tarifa is an alias of Unica, and both are 0. Comparisons cannot tell them apart, a
        /// switch can list only one of them as a case label, and ToString on 0 may return either
        /// name.
        /// </summary>
        public enum Tipos {Unica=0, Proporcional=1, Tarifa = Unica }
        /// <summary>
        /// Procesado equals Pagado (1) and Transitorio equals Activo (0), so only Activo, Pagado
        /// and Monitoreado are distinct values. Because Activo is 0, an object made with the empty
        /// constructor starts in that state.
        /// </summary>
        public enum Estados {Activo=0, Pagado=1, Monitoreado = 2, Procesado = Pagado, Transitorio = Activo}
        #endregion

        private long _IdDeclaracion;
        private int _IdEmpresa;
        /// <summary>
        /// FechaInicio and FechaFin default to DateTime.MinValue and are not checked for order, so
        /// an end date before the start date is stored as given.
        /// </summary>
        private DateTime _FechaInicio;
        private DateTime _FechaFin;
        private double _IVADevengado;
        private double _IVASoportado;
        private double _IVADevuelto;
        private double _IVADeducible;
        private double _IVAXPagar;
        private double _IVACostoGasto;
        /// <summary>
        /// Null until set. The constructors copy whatever string is passed.
        /// </summary>
        private string _Usuario;
        /// <summary>
        /// The DateTime keeps whatever Kind the caller supplied, because no conversion to local or
        /// UTC time happens here.
        /// </summary>
        private DateTime _FechaHora;
        private Tipos _Tipo;
        /// <summary>
        /// PorcTarifa and PorcProporcion are both kept whatever the Tipo is. This class does not
        /// decide which one applies.
        /// </summary>
        private double _PorcTarifa;
        private double _PorcProporcion;
        /// <summary>
        /// SaldoAFavor and SaldoAplicado are independent, and nothing caps SaldoAplicado at
        /// SaldoAFavor.
        /// </summary>
        private double _SaldoAFavor;
        private double _SaldoAplicado;
        private Estados _Estado;
        /// <summary>
        /// A new empty object holds 0 here. The class treats 0 like any other cheque id and does
        /// not mark it as absent.
        /// </summary>
        private long _IdCheque;
        /// <summary>
        /// This is the last field copied by both constructors. A field added after it has to be
        /// added to both constructor signatures and bodies.
        /// </summary>
        private double _RetencionTarjetas;

        #region Propiedades
        public long IdDeclaracion
        {
            get { return _IdDeclaracion; }
            set { _IdDeclaracion = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public DateTime FechaInicio
        {
            get { return _FechaInicio; }
            set { _FechaInicio = value; }
        }

        public DateTime FechaFin
        {
            get { return _FechaFin; }
            set { _FechaFin = value; }
        }

        public double IVADevengado
        {
            get { return _IVADevengado; }
            set { _IVADevengado = value; }
        }

        public double IVASoportado
        {
            get { return _IVASoportado; }
            set { _IVASoportado = value; }
        }

        public double IVADevuelto
        {
            get { return _IVADevuelto; }
            set { _IVADevuelto = value; }
        }

        public double IVADeducible
        {
            get { return _IVADeducible; }
            set { _IVADeducible = value; }
        }

        public double IVAXPagar
        {
            get { return _IVAXPagar; }
            set { _IVAXPagar = value; }
        }

        public double IVACostoGasto
        {
            get { return _IVACostoGasto; }
            set { _IVACostoGasto = value; }
        }

        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }

        public DateTime FechaHora
        {
            get { return _FechaHora; }
            set { _FechaHora = value; }
        }

        public Tipos Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }

        public double PorcTarifa
        {
            get { return _PorcTarifa; }
            set { _PorcTarifa = value; }
        }

        public double PorcProporcion
        {
            get { return _PorcProporcion; }
            set { _PorcProporcion = value; }
        }

        public double SaldoAFavor
        {
            get { return _SaldoAFavor; }
            set { _SaldoAFavor = value; }
        }

        public double SaldoAplicado
        {
            get { return _SaldoAplicado; }
            set { _SaldoAplicado = value; }
        }

        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        public long IdCheque
        {
            get { return _IdCheque; }
            set { _IdCheque = value; }
        }

        public double RetencionTarjetas
        {
            get { return _RetencionTarjetas; }
            set { _RetencionTarjetas = value; }
        }
        #endregion

        #region CrearObjeto
        /// <summary>
        /// Constructor vacio
        /// </summary>
        public clsInfoD104Declaracion() { }

        /// <summary>
        /// Constructor con parametros
        /// </summary>
        public clsInfoD104Declaracion(long pIdDeclaracion, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, double pIVADevengado, double pIVASoportado, double pIVADevuelto, double pIVADeducible, double pIVAXPagar, double pIVACostoGasto, string pUsuario, DateTime pFechaHora, Tipos pTipo, double pPorcTarifa, double pPorcProporcion, double pSaldoAFavor, double pSaldoAplicado, Estados pEstado, long pIdCheque, double pRetencionTarjetas)
        {
            // Copies all twenty arguments one to one. Setting IdDeclaracion is the only difference
            // from the constructor below.
            _IdDeclaracion = pIdDeclaracion;
            _IdEmpresa = pIdEmpresa;
            _FechaInicio = pFechaInicio;
            _FechaFin = pFechaFin;
            _IVADevengado = pIVADevengado;
            _IVASoportado = pIVASoportado;
            _IVADevuelto = pIVADevuelto;
            _IVADeducible = pIVADeducible;
            _IVAXPagar = pIVAXPagar;
            _IVACostoGasto = pIVACostoGasto;
            _Usuario = pUsuario;
            _FechaHora = pFechaHora;
            _Tipo = pTipo;
            _PorcTarifa = pPorcTarifa;
            _PorcProporcion = pPorcProporcion;
            _SaldoAFavor = pSaldoAFavor;
            _SaldoAplicado = pSaldoAplicado;
            _Estado = pEstado;
            _IdCheque = pIdCheque;
            _RetencionTarjetas = pRetencionTarjetas;
        }

        /// <summary>
        /// This overload has no pIdDeclaracion, so _IdDeclaracion keeps its default of 0. Set
        /// IdDeclaracion afterwards wherever an id is needed.
        /// </summary>
        public clsInfoD104Declaracion(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, double pIVADevengado, double pIVASoportado, double pIVADevuelto, double pIVADeducible, double pIVAXPagar, double pIVACostoGasto, string pUsuario, DateTime pFechaHora, Tipos pTipo, double pPorcTarifa, double pPorcProporcion, double pSaldoAFavor, double pSaldoAplicado, Estados pEstado, long pIdCheque, double pRetencionTarjetas)
        {
            _IdEmpresa = pIdEmpresa;
            _FechaInicio = pFechaInicio;
            _FechaFin = pFechaFin;
            _IVADevengado = pIVADevengado;
            _IVASoportado = pIVASoportado;
            _IVADevuelto = pIVADevuelto;
            _IVADeducible = pIVADeducible;
            _IVAXPagar = pIVAXPagar;
            _IVACostoGasto = pIVACostoGasto;
            _Usuario = pUsuario;
            _FechaHora = pFechaHora;
            _Tipo = pTipo;
            _PorcTarifa = pPorcTarifa;
            _PorcProporcion = pPorcProporcion;
            _SaldoAFavor = pSaldoAFavor;
            _SaldoAplicado = pSaldoAplicado;
            _Estado = pEstado;
            _IdCheque = pIdCheque;
            _RetencionTarjetas = pRetencionTarjetas;
        }
        #endregion
    }
    #endregion
}
