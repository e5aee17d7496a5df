/*
 * Describes an origin entry for a company with an id, a description and a last-update timestamp
 * that no constructor sets.
 */
using System;

namespace InfoCheques
{
    public class clsInfoArticulosOrigen
    {
        private long _IdOrigen;
        private int _IdEmpresa;
        private string _Descripcion;
        /// <summary>
        /// Neither constructor assigns this, so it stays DateTime.MinValue unless a caller sets the
        /// property.
        /// </summary>
        private DateTime _UltimaActualizacion;

        public long IdOrigen { get => _IdOrigen; set => _IdOrigen = value; }
        public int IdEmpresa { get => _IdEmpresa; set => _IdEmpresa = value; }
        public string Descripcion { get => _Descripcion; set => _Descripcion = value; }
        public DateTime UltimaActualizacion { get => _UltimaActualizacion; set => _UltimaActualizacion = value; }

        public clsInfoArticulosOrigen()
        {
        }

        public clsInfoArticulosOrigen(long pIdOrigen, int pIdEmpresa, string pDescripcion)
        {
            _IdOrigen = pIdOrigen;
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
        }

        /// <summary>
        /// Omits the id, so IdOrigen stays 0 until it is set.
        /// </summary>
        public clsInfoArticulosOrigen(int pIdEmpresa, string pDescripcion)
        {
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
        }
    }
}
