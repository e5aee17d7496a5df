/*
 * Carries one follow-up record for a purchase or sale, scoped by company and division, with a
 * start timestamp and an end timestamp, each paired with a person id. Tipos and Estados classify
 * the record, and both enums give several names to the same number. Instances built with the
 * parameterless constructor start with a fixed parsed date in both timestamps and -1 in both
 * person ids, which the full constructor overwrites.
 */
using System;

namespace InfoCheques
{
    public class clsInfoComprasVentasSeguimientoXDiv
    {
        public enum Tipos
        {
            Todos = -1,
            Bodeguero = 0,
            Chequeador = 1,
            Alistar = Bodeguero,
            Bodega = 3,
            Chequeo = Chequeador,
            NULL = Todos,
        }

        /// <summary>
        /// Cargado is the same value as Activo (0), so a record marked Cargado compares equal to
        /// Activo.
        /// </summary>
        public enum Estados
        {
            Todos = -1,
            Activo= 0,
            Descartado = 1,
            Cargado = Activo,
        }

        private long _IdSeguimiento;
        public long IdSeguimiento
        {
            get { return _IdSeguimiento; }
            set { _IdSeguimiento = value; }
        }

        private long _IdCompraVenta;
        public long IdCompraVenta
        {
            get { return _IdCompraVenta; }
            set { _IdCompraVenta = value; }
        }

        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private string _Division;
        public string Division
        {
            get { return _Division; }
            set { _Division = value; }
        }

        private DateTime _FechaHoraInicio = DateTime.Parse("1990/01/01");
        public DateTime FechaHoraInicio
        {
            get { return _FechaHoraInicio; }
            set { _FechaHoraInicio = value; }
        }

        private long _IdBodegueroInicio = -1;
        public long IdBodegueroInicio
        {
            get { return _IdBodegueroInicio; }
            set { _IdBodegueroInicio = value; }
        }

        private DateTime _FechaHoraFin = DateTime.Parse("1990/01/01");
        public DateTime FechaHoraFin
        {
            get { return _FechaHoraFin; }
            set { _FechaHoraFin = value; }
        }

        private long _IdBodegueroFin = -1;
        public long IdBodegueroFin
        {
            get { return _IdBodegueroFin; }
            set { _IdBodegueroFin = value; }
        }

        private Tipos _Tipo;
        public Tipos Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }

        /// <summary>
        /// Defaults to 0, so an Estado that is never set reads as Activo (and Cargado).
        /// </summary>
        private Estados _Estado;
        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        public clsInfoComprasVentasSeguimientoXDiv() { }

        public clsInfoComprasVentasSeguimientoXDiv(long pIdSeguimiento, long pIdCompraVenta, int pIdEmpresa, string pDivision, DateTime pFechaHoraInicio, long pIdBodegueroInicio, DateTime pFechaHoraFin, long pIdBodegueroFin, Tipos pTipo, Estados pEstado)
        {
            _IdSeguimiento = pIdSeguimiento;
            _IdCompraVenta = pIdCompraVenta;
            _IdEmpresa = pIdEmpresa;
            _Division = pDivision;
            _FechaHoraInicio = pFechaHoraInicio;
            _IdBodegueroInicio = pIdBodegueroInicio;
            _FechaHoraFin = pFechaHoraFin;
            _IdBodegueroFin = pIdBodegueroFin;
            _Tipo = pTipo;
            _Estado = pEstado;
        }
    }
}
