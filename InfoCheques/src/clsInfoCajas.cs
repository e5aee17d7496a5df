/*
 * Holds one cash-box record as plain data: a long identifier, a company, a date, a currency code,
 * a state, notes, an exchange rate and a user, plus a list of detail objects. Every property reads
 * and writes its backing field directly with no checks, so values stay exactly as assigned. The
 * eight-argument constructor fills every scalar field but never touches the detail list.
 */
using System;
using System.Collections.Generic;


namespace InfoCheques
{
  public  class clsInfoCajas
    {
      #region Variables

        private long _IdCaja;
        private int _IdEmpresa;
        private DateTime _Fecha;
        private string _CodigoMoneda;
        private Estados _Estado;
        private string _Observaciones;
        private double _TipoCambio;
        private string _Usuario;

       /// <summary>
       /// Neither constructor sets ListaDetalles, so it stays null until a caller assigns a list;
       /// code that iterates it must check for null first.
       /// </summary>
       private List<clsInfoCajaDetalle> _ListaDetalles;

        #endregion

        #region Propiedades

        public long IdCaja
        {
            get { return _IdCaja; }
            set { _IdCaja = value; }
        }

       public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

       public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

     
        public string Observaciones
        {
          get { return _Observaciones; }
            set { _Observaciones = value; }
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

       

        public double TipoCambio
        {
            get { return _TipoCambio; }
            set { _TipoCambio = value; }
        }

        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }

        public List<clsInfoCajaDetalle> ListaDetalles
        {
            get { return _ListaDetalles; }
            set { _ListaDetalles = value; }
        }


        #endregion
      
  #region Constructor

        /// <summary>
        /// Leaves the numbers at 0, Fecha at DateTime.MinValue, the strings and the list null, and
        /// Estado at Activo, the enum member with value 0.
        /// </summary>
        public clsInfoCajas()
        {
        }

        public clsInfoCajas(long pIdCaja,DateTime pFecha,string pCodigoMoneda,int pIdEmpresa,string pObservaciones,Estados pEstado, double pTipoCambio, string pUsuario)
        {
            _IdCaja = pIdCaja;
            _Fecha = pFecha;
            _CodigoMoneda=pCodigoMoneda;
            _IdEmpresa = pIdEmpresa;
            _Observaciones = pObservaciones;
            _Estado = pEstado;
            _TipoCambio = pTipoCambio;
            _Usuario = pUsuario;
        }
        #endregion

        /// <summary>
        /// The enum is nested, so outside code writes clsInfoCajas.Estados. Implicit numbering
        /// gives Activo 0 and Nulo 1, which makes Activo the default value.
        /// </summary>
        public enum Estados
        {
            Activo, Nulo
        }

    }
}
