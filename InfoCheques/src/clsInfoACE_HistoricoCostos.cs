/*
 * Records one cost entry for an article of a company at a date, with a quantity and a cost, as
 * plain get/set values. Cantidad and Costo are stored side by side, and nothing here derives one
 * from the other or a total from both.
 */
using System;

namespace InfoCheques
{
    public class clsInfoACE_HistoricoCostos
    {
        private Int64 _IdHistorico;
        public Int64 IdHistorico
        {
            get { return _IdHistorico; }
            set { _IdHistorico = value; }
        }

        private Int32 _IdEmpresa;
        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private Int64 _IdArticulo;
        public Int64 IdArticulo
        {
            get { return _IdArticulo; }
            set { _IdArticulo = value; }
        }

        private DateTime _Fecha;
        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        private double _Cantidad;
        public double Cantidad
        {
            get { return _Cantidad; }
            set { _Cantidad = value; }
        }

        private double _Costo;
        public double Costo
        {
            get { return _Costo; }
            set { _Costo = value; }
        }

        /// <summary>
        /// Leaves the ids and amounts at 0 and Fecha at DateTime.MinValue until they are assigned.
        /// </summary>
        public clsInfoACE_HistoricoCostos()
        {
        }

        public clsInfoACE_HistoricoCostos(Int64 pIdHistorico, Int32 pIdEmpresa, Int64 pIdArticulo, DateTime pFecha, double pCantidad, double pCosto)
        {
            _IdHistorico = pIdHistorico;
            _IdEmpresa = pIdEmpresa;
            _IdArticulo = pIdArticulo;
            _Fecha = pFecha;
            _Cantidad = pCantidad;
            _Costo = pCosto;
        }

        /// <summary>
        /// Takes everything but IdHistorico, which stays 0. The two doubles come quantity first,
        /// then cost, and swapping them still compiles.
        /// </summary>
        public clsInfoACE_HistoricoCostos(Int32 pIdEmpresa, Int64 pIdArticulo, DateTime pFecha, double pCantidad, double pCosto)
        {
            _IdEmpresa = pIdEmpresa;
            _IdArticulo = pIdArticulo;
            _Fecha = pFecha;
            _Cantidad = pCantidad;
            _Costo = pCosto;
        }
    }
}
