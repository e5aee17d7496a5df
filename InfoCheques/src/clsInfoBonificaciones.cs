/*
 * Defines a bonus rule for a company with a description, two amounts and a start and end date.
 * Nothing here checks that FechaInicio precedes FechaFin or that the amounts are positive; any
 * such rule lies with the code that fills or reads the object. clsInfoBonificacionesDetalle
 * carries the same IdBonificacion field.
 */
using System;

namespace InfoCheques
{
    public class clsInfoBonificaciones
    {
        private long _IdBonificacion;
        private int _IdEmpresa;
        private string _Descripcion;
        private Double _PorCada;
        private Double _Bonificacion;
        private DateTime _FechaInicio;
        /// <summary>
        /// Both dates are non-nullable DateTime values, so an open-ended range cannot be stored as
        /// null; the parameterless constructor leaves both at DateTime.MinValue.
        /// </summary>
        private DateTime _FechaFin;

        public long IdBonificacion { get => _IdBonificacion; set => _IdBonificacion = value; }
        public int IdEmpresa { get => _IdEmpresa; set => _IdEmpresa = value; }
        public string Descripcion { get => _Descripcion; set => _Descripcion = value; }
        public double PorCada { get => _PorCada; set => _PorCada = value; }
        public double Bonificacion { get => _Bonificacion; set => _Bonificacion = value; }
        public DateTime FechaInicio { get => _FechaInicio; set => _FechaInicio = value; }
        public DateTime FechaFin { get => _FechaFin; set => _FechaFin = value; }

        public clsInfoBonificaciones()
        {
        }

        public clsInfoBonificaciones(long pIdBonificacion, int pIdEmpresa, string pDescripcion, double pPorCada, double pBonificacion, DateTime pFechaInicio, DateTime pFechaFin)
        {
            _IdBonificacion = pIdBonificacion;
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _PorCada = pPorCada;
            _Bonificacion = pBonificacion;
            _FechaInicio = pFechaInicio;
            _FechaFin = pFechaFin;
        }

        /// <summary>
        /// Omits the id, leaving IdBonificacion at 0 until it is set.
        /// </summary>
        public clsInfoBonificaciones(int pIdEmpresa, string pDescripcion, double pPorCada, double pBonificacion, DateTime pFechaInicio, DateTime pFechaFin)
        {
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _PorCada = pPorCada;
            _Bonificacion = pBonificacion;
            _FechaInicio = pFechaInicio;
            _FechaFin = pFechaFin;
        }
    }
}
