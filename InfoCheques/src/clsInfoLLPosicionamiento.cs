/*
 * Records which IdLlanta sits at a given Eje and Posicion of an IdMaquina, with a Fecha, as six
 * unchecked get/set properties over private fields. The parameterless constructor leaves the
 * numbers at 0 and Fecha at DateTime.MinValue; the other copies its six arguments in declaration
 * order.
 */
using System;

namespace InfoCheques
{
    public class clsInfoLLPosicionamiento
    {
        private long _IdMaquina;
        public long IdMaquina
        {
            get { return _IdMaquina; }
            set { _IdMaquina = value; }
        }
        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        private int _Eje;
        public int Eje
        {
            get { return _Eje; }
            set { _Eje = value; }
        }
        private int _Posicion;
        public int Posicion
        {
            get { return _Posicion; }
            set { _Posicion = value; }
        }
        private long _IdLlanta;
        public long IdLlanta
        {
            get { return _IdLlanta; }
            set { _IdLlanta = value; }
        }
        private DateTime _Fecha;
        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        public clsInfoLLPosicionamiento()
        {
        }

        /// <summary>
        /// IdMaquina comes first and IdLlanta fifth, after Eje and Posicion. Both are long, so
        /// mixing them up still compiles.
        /// </summary>
        public clsInfoLLPosicionamiento(long pIdMaquina, int pIdEmpresa, int pEje, int pPosicion, long pIdLlanta, DateTime pFecha)
        {
            _IdMaquina = pIdMaquina;
            _IdEmpresa = pIdEmpresa;
            _Eje = pEje;
            _Posicion = pPosicion;
            _IdLlanta = pIdLlanta;
            _Fecha = pFecha;
        }
    }
}
