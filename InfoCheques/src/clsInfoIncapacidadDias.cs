/*
 * Records one day of an incapacity for a company: the date, whether it has been paid and the
 * IdPlanilla it is tied to.
 */
using System;

namespace InfoCheques
{
    public class clsInfoIncapacidadDias
    {
        private long _IdIncapacidad;
        public long IdIncapacidad
        {
            get { return _IdIncapacidad; }
            set { _IdIncapacidad = value; }
        }

        private int _IdEmpresa;
        public int IdEmpresa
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

        /// <summary>
        /// Pagado and IdPlanilla are independent fields: nothing here keeps IdPlanilla set when
        /// Pagado is true, or at 0 when it is false.
        /// </summary>
        private bool _Pagado;
        public bool Pagado
        {
            get { return _Pagado; }
            set { _Pagado = value; }
        }

        private long _IdPlanilla;
        public long IdPlanilla
        {
            get { return _IdPlanilla; }
            set { _IdPlanilla = value; }
        }

        /// <summary>
        /// The parameterless constructor leaves Fecha at DateTime.MinValue and Pagado false.
        /// </summary>
        public clsInfoIncapacidadDias() { }

        public clsInfoIncapacidadDias(long pIdIncapacidad, int pIdEmpresa, DateTime pFecha, bool pPagado, long pIdPlanilla)
        {
            _IdIncapacidad = pIdIncapacidad;
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _Pagado = pPagado;
            _IdPlanilla = pIdPlanilla;
        }
    }
}
