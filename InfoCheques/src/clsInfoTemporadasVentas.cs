/*
 * Carries one sales season as plain get/set properties with no checks. The two value constructors
 * set the same fields, and the shorter one leaves IdTemporada at 0. Nothing here ensures that
 * FechaFin follows FechaInicio or that the name is set.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// Sales season of one company, with its date range and state.
    /// </summary>
    public class clsInfoTemporadasVentas
    {
        /// <summary>
        /// Codes listed by clsTemporadasVentas.CargarEstadosTemporadas.
        /// </summary>
        public enum Estados { Temporal = 0, Activa = 1, Finalizada = 2 }

        private int _IdTemporada;
        private int _IdEmpresa;
        private string _NombreTemporada;
        /// <summary>
        /// Stored as given, time of day included; nothing strips it.
        /// </summary>
        private DateTime _FechaInicio;
        private DateTime _FechaFin;
        /// <summary>
        /// Defaults to Temporal, the zero member, when never assigned.
        /// </summary>
        private Estados _Estado;

        public int IdTemporada
        {
            get { return _IdTemporada; }
            set { _IdTemporada = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public string NombreTemporada
        {
            get { return _NombreTemporada; }
            set { _NombreTemporada = value; }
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

        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        /// <summary>
        /// Leaves IdTemporada and IdEmpresa at 0, the name null, both dates at DateTime.MinValue
        /// and Estado at Temporal.
        /// </summary>
        public clsInfoTemporadasVentas()
        {
        }

        /// <summary>
        /// Season already saved, with its identifier.
        /// </summary>
        public clsInfoTemporadasVentas(int pIdTemporada, int pIdEmpresa, string pNombreTemporada, DateTime pFechaInicio, DateTime pFechaFin, Estados pEstado)
        {
            // Assigns the fields directly; the setters add no logic, so this equals setting each
            // property.
            _IdTemporada = pIdTemporada;
            _IdEmpresa = pIdEmpresa;
            _NombreTemporada = pNombreTemporada;
            _FechaInicio = pFechaInicio;
            _FechaFin = pFechaFin;
            _Estado = pEstado;
        }

        /// <summary>
        /// New season; IdTemporada is set when it is inserted.
        /// </summary>
        public clsInfoTemporadasVentas(int pIdEmpresa, string pNombreTemporada, DateTime pFechaInicio, DateTime pFechaFin, Estados pEstado)
        {
            // Same assignments as the full constructor, except the id.
            _IdEmpresa = pIdEmpresa;
            _NombreTemporada = pNombreTemporada;
            _FechaInicio = pFechaInicio;
            _FechaFin = pFechaFin;
            _Estado = pEstado;
        }
    }
}
