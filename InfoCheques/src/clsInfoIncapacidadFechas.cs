/*
 * Holds one date span tied to an IdIncapacidad: a Tipos value, start and end dates, a Referencia
 * text and an IdMovimiento. The class only stores values. The six-argument constructor leaves
 * IdMovimiento at 0, while the seven-argument one sets it.
 */
using System;

namespace InfoCheques
{
    public class clsInfoIncapacidadFechas
    {
        #region variables privadas
        private long _IdIncapacidad;
        private int _IdEmpresa;
        private int _IdMovimiento;
        /// <summary>
        /// Tipos is the nested enum below, written without the class prefix because it is in scope
        /// inside the class.
        /// </summary>
        private Tipos _Tipo;
        /// <summary>
        /// FechaInicio and FechaFin are stored as given, and the class does not require the start
        /// to come before the end.
        /// </summary>
        private DateTime _FechaInicio;
        private DateTime _FechaFin;
        private string _Referencia;

        #endregion

        #region variables públicas
        public long IdIncapacidad
        {
            get { return _IdIncapacidad; }
            set { _IdIncapacidad = value; }

        }
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }

        }
        public int IdMovimiento
        {
            get { return _IdMovimiento; }
            set { _IdMovimiento = value; }

        }
        public Tipos Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }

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
        public string Referencia
        {
            get { return _Referencia; }
            set { _Referencia = value; }

        }
        #endregion
        #region constructores
        public clsInfoIncapacidadFechas()
        { }
        public clsInfoIncapacidadFechas(long pIdIncapacidad, int pIdEmpresa, int pIdMovimiento, Tipos pTipo, 
            DateTime pFechaInicio, DateTime pFechaFin, string pReferencia)
        {
            _IdIncapacidad = pIdIncapacidad;
            _IdEmpresa = pIdEmpresa;
            _IdMovimiento = pIdMovimiento;
            _Tipo = pTipo;
            _FechaInicio = pFechaInicio;
            _FechaFin = pFechaFin;
            _Referencia= pReferencia;
        }
        /// <summary>
        /// Same as the seven-argument constructor without pIdMovimiento.
        /// </summary>
        public clsInfoIncapacidadFechas(long pIdIncapacidad, int pIdEmpresa, Tipos pTipo,
            DateTime pFechaInicio, DateTime pFechaFin, string pReferencia)
        {
            _IdIncapacidad = pIdIncapacidad;
            _IdEmpresa = pIdEmpresa;            
            _Tipo = pTipo;
            _FechaInicio = pFechaInicio;
            _FechaFin = pFechaFin;
            _Referencia= pReferencia;
        }
        #endregion
        #region enums
        /// <summary>
        /// Apertura is 0, so an unset Tipo reads as Apertura. The values 0 to 2 are explicit, so
        /// reordering the members would not change their numbers.
        /// </summary>
        public enum Tipos
        {
            Apertura = 0,
            Extension = 1,
            ReApertura = 2
        }
        #endregion
    }
}
