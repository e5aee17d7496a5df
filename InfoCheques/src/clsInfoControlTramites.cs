/*
 * Holds one tracking record that links a purchase-sale id, a company, a date, an employee id and a
 * state, stored as get/set properties over private fields. Nothing in the class enforces an order
 * among the four Estados values, so any state can be assigned at any time. The parameterless
 * constructor leaves Fecha at DateTime.MinValue and Estado at SinTramitar, which is value 0.
 */
using System;

namespace InfoCheques
{
    public class clsInfoControlTramites
    {
        /// <summary>
        /// Each state has an explicit number, so reordering the members does not change their
        /// integer values.
        /// </summary>
        public enum Estados
        {
            SinTramitar = 0,
            EnviadaTramite = 1,
            Tramitada = 2,
            Cancelada = 3,
        }

        //---------------------------------------------------------

        private long _IdTramite;

        public long IdTramite
        {
            get { return _IdTramite; }
            set { _IdTramite = value; }
        }
        //-------------------------------------------------------

        private long _IdCompraVenta;

        public long IdCompraVenta
        {
            get { return _IdCompraVenta; }
            set { _IdCompraVenta = value; }
        }
        //------------------------------------------------------

        private int _IdEmpresa;

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        //------------------------------------------------------
        private DateTime _Fecha;

        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }
        //------------------------------------------------------
        private long _IdEmpleado;

        public long IdEmpleado
        {
            get { return _IdEmpleado; }
            set { _IdEmpleado = value; }
        }
        //------------------------------------------------------
        private Estados _Estado;

        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        public clsInfoControlTramites()
        {
        }
        /// <summary>
        /// This is the only filled constructor, and it requires IdTramite. A record without an id
        /// has to be built with the parameterless constructor and the setters.
        /// </summary>
        public clsInfoControlTramites(long pIdTramite, long pIdCompraVenta, int pIdEmpresa, DateTime pFecha, long pIdEmpleado, Estados pEstado)
        {
            _IdTramite = pIdTramite;
            _IdCompraVenta = pIdCompraVenta;
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _IdEmpleado = pIdEmpleado;
            _Estado = pEstado;
        }

    }
}
