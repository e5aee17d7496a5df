/*
 * Describes one zafra for a company: start and end dates, an Estados state, a description and two
 * prices. The class only stores values, and nothing checks that FechaInicio precedes FechaFin or
 * updates Estado from the dates. The constructor starting with pIdEmpresa leaves IdZafra at 0, and
 * the other one sets every field.
 */
using System;

namespace InfoCheques
{
    public class clsInfoZafra
    {
        public enum Estados
        {
            Todos = -1,
            Activo = 0,
            Finalizado = 1
        }

        private int _IdZafra;

        public int IdZafra
        {
            get { return _IdZafra; }
            set { _IdZafra = value; }
        }

        private int _IdEmpresa;

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private DateTime _FechaInicio;

        public DateTime FechaInicio
        {
            get { return _FechaInicio; }
            set { _FechaInicio = value; }
        }

        private DateTime _FechaFin;

        public DateTime FechaFin
        {
            get { return _FechaFin; }
            set { _FechaFin = value; }
        }

        /// <summary>
        /// Estado is independent of FechaFin, so a zafra keeps whatever state was last assigned
        /// regardless of its dates.
        /// </summary>
        private Estados _Estado;

        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        private string _Descripcion;

        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        /// <summary>
        /// PrecioAzucar and PrecioMiel are plain doubles with no tie to each other or to
        /// clsInfoEntregaMiel.Precio.
        /// </summary>
        private double _PrecioAzucar;

        public double PrecioAzucar
        {
            get { return _PrecioAzucar; }
            set { _PrecioAzucar = value; }
        }

        private double _PrecioMiel;

        public double PrecioMiel
        {
            get { return _PrecioMiel; }
            set { _PrecioMiel = value; }
        }

        public clsInfoZafra() { }

        /// <summary>
        /// Takes seven arguments without pIdZafra, so IdZafra stays 0.
        /// </summary>
        public clsInfoZafra(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, Estados pEstado, string pDescripcion,
                            double pPrecioAzucar, double pPrecioMiel)
        {
            _IdEmpresa = pIdEmpresa;
            _FechaInicio = pFechaInicio;
            _FechaFin = pFechaFin;
            _Estado = pEstado;
            _Descripcion = pDescripcion;
            _PrecioAzucar = pPrecioAzucar;
            _PrecioMiel = pPrecioMiel;
        }

        /// <summary>
        /// Takes eight arguments in declaration order. Overload choice between the two filled
        /// constructors is made by argument count.
        /// </summary>
        public clsInfoZafra(int pIdZafra, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, Estados pEstado, string pDescripcion, double pPrecioAzucar, double pPrecioMiel)
        {
            _IdZafra = pIdZafra;
            _IdEmpresa = pIdEmpresa;
            _FechaInicio = pFechaInicio;
            _FechaFin = pFechaFin;
            _Estado = pEstado;
            _Descripcion = pDescripcion;
            _PrecioAzucar = pPrecioAzucar;
            _PrecioMiel = pPrecioMiel;
        }
    }
}
