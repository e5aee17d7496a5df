/*
 * Holds the header of one boleta for an empresa: its id, a NumBoleta kept as a string, whether it
 * is an Entrada or a Salida, the Fecha, a numeric RecibidoPor, the PersonaEntrega name and
 * Observaciones. clsInfoTLL_BoletasDetalle carries an IdBoleta of the same long type for its
 * lines. The empty constructor plus setters, or one of the two filling constructors, are the ways
 * to populate it, and no value is validated.
 */
using System;

namespace InfoCheques
{
    public class clsInfoTLL_Boletas
    {
        public enum TiposBoleta
        {
            Todos=-1,
            Entrada=0,
            Salida=1
        }
        private long _IdBoleta;

        public long IdBoleta
        {
            get { return _IdBoleta; }
            set { _IdBoleta = value; }
        }
        private int _IdEmpresa;

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        /// <summary>
        /// NumBoleta is a string rather than a number, so leading zeros or letters are kept exactly
        /// as given.
        /// </summary>
        private string _NumBoleta;

        public string NumBoleta
        {
            get { return _NumBoleta; }
            set { _NumBoleta = value; }
        }
        private TiposBoleta _TipoBoleta;

        public TiposBoleta TipoBoleta
        {
            get { return _TipoBoleta; }
            set { _TipoBoleta = value; }
        }
        private DateTime _Fecha;

        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }
        /// <summary>
        /// RecibidoPor is a long id, while PersonaEntrega is free text.
        /// </summary>
        private long _RecibidoPor;

        public long RecibidoPor
        {
            get { return _RecibidoPor; }
            set { _RecibidoPor = value; }
        }
        private string _PersonaEntrega;

        public string PersonaEntrega
        {
            get { return _PersonaEntrega; }
            set { _PersonaEntrega = value; }
        }
        private string _Observaciones;

        public string Observaciones
        {
            get { return _Observaciones; }
            set { _Observaciones = value; }
        }



        public clsInfoTLL_Boletas()
        { }

        public clsInfoTLL_Boletas(long pIdBoleta,int pIdEmpresa, string pNumBoleta, TiposBoleta pTipoBoleta, DateTime pFecha, long pRecibidoPor, string pPersonaEntrega, string pObservaciones)
        {
            _IdBoleta = pIdBoleta;
            _IdEmpresa = pIdEmpresa;
            _NumBoleta = pNumBoleta;
            _TipoBoleta = pTipoBoleta;
            _Fecha = pFecha;
            _RecibidoPor = pRecibidoPor;
            _PersonaEntrega = pPersonaEntrega;
            _Observaciones = pObservaciones;
        }

        /// <summary>
        /// Omits pIdBoleta, so IdBoleta stays 0 until it is set.
        /// </summary>
        public clsInfoTLL_Boletas(int pIdEmpresa, string pNumBoleta, TiposBoleta pTipoBoleta, DateTime pFecha, long pRecibidoPor, string pPersonaEntrega, string pObservaciones)
        {
            _IdEmpresa = pIdEmpresa;
            _NumBoleta = pNumBoleta;
            _TipoBoleta = pTipoBoleta;
            _Fecha = pFecha;
            _RecibidoPor = pRecibidoPor;
            _PersonaEntrega = pPersonaEntrega;
            _Observaciones = pObservaciones;    
        }
    }
}
