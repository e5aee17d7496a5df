/*
 * Holds the next scheduled maintenance for one IdMaquina and IdTipoMantenimiento: a ProximaFecha,
 * a numeric ProximoValor and an IdOrdenTrabajo, exposed as unchecked get/set properties. Nothing
 * here derives ProximaFecha or ProximoValor; both are stored as given.
 */
using System;

namespace InfoCheques
{
    public class clsInfoMantenimientoPreventivo
    {
        private long _IdTipoMantenimiento;
        public long IdTipoMantenimiento
        {
            get { return _IdTipoMantenimiento; }
            set { _IdTipoMantenimiento = value; }
        }
        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        private long _IdMaquina;
        public long IdMaquina
        {
            get { return _IdMaquina; }
            set { _IdMaquina = value; }
        }
        private DateTime _ProximaFecha;
        public DateTime ProximaFecha
        {
            get { return _ProximaFecha; }
            set { _ProximaFecha = value; }
        }
        /// <summary>
        /// ProximoValor is a plain double with no unit attached in this class. It sits beside
        /// ProximaFecha as a second next-due figure, and the two can be set independently.
        /// </summary>
        private double _ProximoValor;
        public double ProximoValor
        {
            get { return _ProximoValor; }
            set { _ProximoValor = value; }
        }
        /// <summary>
        /// IdOrdenTrabajo stays 0 when the parameterless constructor is used and nothing assigns
        /// it.
        /// </summary>
        private long _IdOrdenTrabajo;
        public long IdOrdenTrabajo
        {
            get { return _IdOrdenTrabajo; }
            set { _IdOrdenTrabajo = value; }
        }

        public clsInfoMantenimientoPreventivo()
        {
        }

        public clsInfoMantenimientoPreventivo(long pIdTipoMantenimiento, int pIdEmpresa, long pIdMaquina, DateTime pProximaFecha, double pProximoValor, long pIdOrdenTrabajo)
        {
            _IdTipoMantenimiento = pIdTipoMantenimiento;
            _IdEmpresa = pIdEmpresa;
            _IdMaquina = pIdMaquina;
            _ProximaFecha = pProximaFecha;
            _ProximoValor = pProximoValor;
            _IdOrdenTrabajo = pIdOrdenTrabajo;
        }
    }
}
