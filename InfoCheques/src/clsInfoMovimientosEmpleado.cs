/*
 * Holds one record of a date, a reason string and a type taken from clsInfoEmpleados.Estados,
 * together with three ids, each through a get/set property that stores it unchanged.
 */
using System;

namespace InfoCheques
{
    public class clsInfoMovimientosEmpleado
    {
        private int _IdMovimiento, _IdEmpresa;
        private long _IdEmpleado;
        private DateTime _Fecha;
        /// <summary>
        /// Uses the enum nested in clsInfoEmpleados, so the set of allowed values comes from that
        /// class, not from this one.
        /// </summary>
        private clsInfoEmpleados.Estados _Tipo;
        private string _Motivo;

        public int IdMovimiento
        {
            get { return _IdMovimiento; }
            set { _IdMovimiento = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public long IdEmpleado
        {
            get { return _IdEmpleado; }
            set { _IdEmpleado = value; }
        }

        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        public clsInfoEmpleados.Estados Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }

        public string Motivo
        {
            get { return _Motivo; }
            set { _Motivo = value; }
        }

        public clsInfoMovimientosEmpleado()
        {
        }

        /// <summary>
        /// Takes no movement id, so _IdMovimiento stays 0 until the IdMovimiento property is set.
        /// The parameterless constructor leaves every field at its default.
        /// </summary>
        public clsInfoMovimientosEmpleado(int pIdEmpresa, long pIdEmpleado, DateTime pFecha, clsInfoEmpleados.Estados pTipo, string pMotivo)
        {
            _IdEmpresa = pIdEmpresa;
            _IdEmpleado = pIdEmpleado;
            _Fecha = pFecha;
            _Tipo = pTipo;
            _Motivo = pMotivo;
        }



    }
}
