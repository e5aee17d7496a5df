/*
 * Holds one raffle for a company: a description, a start date and an end date, an amount and a
 * Tipo. Zone, provider class and employee ids are filled only by the ten-argument constructor, and
 * the seven-argument one leaves them at 0 whatever Tipo is. The class does not check that FechaFin
 * falls after FechaInicio.
 */
using System;

namespace InfoCheques
{
    public class clsInfoRifas
    {
        /// <summary>
        /// General is 0 and Criterios is 1, so a Tipo that is never set reads as General.
        /// </summary>
        public enum Tipos
        {
            General,
            Criterios
        }

        private int _IdRifa;
        public int IdRifa
        {
            get { return _IdRifa; }
            set { _IdRifa = value; }
        }

        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private string _Descripcion;
        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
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
        /// Monto is stored as given, with no sign check.
        /// </summary>
        private double _Monto;
        public double Monto
        {
            get { return _Monto; }
            set { _Monto = value; }
        }

        private Tipos _Tipo;
        public Tipos Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }

        private int _IdZona;
        public int IdZona
        {
            get { return _IdZona; }
            set { _IdZona = value; }
        }

        private int _IdClaseProveedor;
        public int IdClaseProveedor
        {
            get { return _IdClaseProveedor; }
            set { _IdClaseProveedor = value; }
        }

        private long _IdEmpleado;
        public long IdEmpleado
        {
            get { return _IdEmpleado; }
            set { _IdEmpleado = value; }
        }

        public clsInfoRifas() { }

        public clsInfoRifas(int pIdRifa, int pIdEmpresa, string pDescripcion, DateTime pFechaInicio, DateTime pFechaFin, double pMonto, Tipos pTipo)
        {
            _IdRifa = pIdRifa;
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _FechaInicio = pFechaInicio;
            _FechaFin = pFechaFin;
            _Monto = pMonto;
            _Tipo = pTipo;
        }

        /// <summary>
        /// The argument named pIdClase goes into IdClaseProveedor. Zone comes before class in the
        /// parameter list, even though the body assigns class first, so a call ending (..., 4, 7,
        /// 20L) sets IdZona 4, IdClaseProveedor 7 and IdEmpleado 20.
        /// </summary>
        public clsInfoRifas(int pIdRifa, int pIdEmpresa, string pDescripcion, DateTime pFechaInicio, DateTime pFechaFin, double pMonto, Tipos pTipo, int pIdZona, int pIdClase, long pIdEmpleado)
        {
            _IdRifa = pIdRifa;
            _IdEmpresa = pIdEmpresa;
            _Descripcion = pDescripcion;
            _FechaInicio = pFechaInicio;
            _FechaFin = pFechaFin;
            _Monto = pMonto;
            _Tipo = pTipo;
            _IdClaseProveedor = pIdClase;
            _IdZona = pIdZona;
            _IdEmpleado = pIdEmpleado;
        }
    }
}
