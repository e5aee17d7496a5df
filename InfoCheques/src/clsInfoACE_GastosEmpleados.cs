/*
 * Holds one employee's three expense percentages for a company, PorcCompra, PorcProduccion and
 * PorcVenta, as plain get/set values. Nothing here checks their ranges or that the three add up to
 * any total, so 60, 30 and 20 are stored just as given.
 */
using System;

namespace InfoCheques
{
    public class clsInfoACE_GastosEmpleados
    {
        private Int64 _IdGastoEmpleado;
        public Int64 IdGastoEmpleado
        {
            get { return _IdGastoEmpleado; }
            set { _IdGastoEmpleado = value; }
        }

        private Int32 _IdEmpresa;
        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private Int64 _IdEmpleado;
        public Int64 IdEmpleado
        {
            get { return _IdEmpleado; }
            set { _IdEmpleado = value; }
        }

        private double _PorcCompra;
        public double PorcCompra
        {
            get { return _PorcCompra; }
            set { _PorcCompra = value; }
        }

        private double _PorcProduccion;
        public double PorcProduccion
        {
            get { return _PorcProduccion; }
            set { _PorcProduccion = value; }
        }

        private double _PorcVenta;
        public double PorcVenta
        {
            get { return _PorcVenta; }
            set { _PorcVenta = value; }
        }

        public clsInfoACE_GastosEmpleados()
        {
        }

        /// <summary>
        /// Sets all six fields, for a record whose IdGastoEmpleado is already known.
        /// </summary>
        public clsInfoACE_GastosEmpleados(Int64 pIdGastoEmpleado, Int32 pIdEmpresa, Int64 pIdEmpleado, double pPorcCompra, double pPorcProduccion, double pPorcVenta)
        {
            _IdGastoEmpleado = pIdGastoEmpleado;
            _IdEmpresa = pIdEmpresa;
            _IdEmpleado = pIdEmpleado;
            _PorcCompra = pPorcCompra;
            _PorcProduccion = pPorcProduccion;
            _PorcVenta = pPorcVenta;
        }

        /// <summary>
        /// Same as the six-argument form without the id, so IdGastoEmpleado stays 0 until a caller
        /// assigns it. The percentages come in the order compra, producción, venta, and since all
        /// three are double, swapping two of them still compiles.
        /// </summary>
        public clsInfoACE_GastosEmpleados(Int32 pIdEmpresa, Int64 pIdEmpleado, double pPorcCompra, double pPorcProduccion, double pPorcVenta)
        {
            _IdEmpresa = pIdEmpresa;
            _IdEmpleado = pIdEmpleado;
            _PorcCompra = pPorcCompra;
            _PorcProduccion = pPorcProduccion;
            _PorcVenta = pPorcVenta;
        }
    }
}
