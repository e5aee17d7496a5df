/*
 * Holds one record of three ids, IdCierreCaja (Int64), IdValorMoneda and IdEmpresa (Int32), and
 * three double amounts: Cantidad, CantidadFondo and CantidadTraslado. Each property is a plain
 * get/set over its private field, with no checks. No amount is computed from another. The empty
 * constructor leaves everything at 0, and the six-argument one fills every field in declaration
 * order.
 */
using System;

namespace InfoCheques
{
    public class clsInfoArqueoCierre
    {
        private Int64 _IdCierreCaja;
        public Int64 IdCierreCaja
        {
            set { _IdCierreCaja = value; }
            get { return _IdCierreCaja; }
        }

        private Int32 _IdValorMoneda;
        public Int32 IdValorMoneda
        {
            set { _IdValorMoneda = value; }
            get { return _IdValorMoneda; }
        }

        private Int32 _IdEmpresa;
        public Int32 IdEmpresa
        {
            set { _IdEmpresa = value; }
            get { return _IdEmpresa; }
        }

        private double _Cantidad;
        public double Cantidad
        {
            set { _Cantidad = value; }
            get { return _Cantidad; }
        }

        private double _CantidadFondo;
        public double CantidadFondo
        {
            set { _CantidadFondo = value; }
            get { return _CantidadFondo; }
        }

        private double _CantidadTraslado;
        public double CantidadTraslado
        {
            set { _CantidadTraslado = value; }
            get { return _CantidadTraslado; }
        }


        public clsInfoArqueoCierre()
        {
        }

        /// <summary>
        /// The three double amounts sit side by side. Swapping two of them compiles without error
        /// and stores each value in the wrong field.
        /// </summary>
        public clsInfoArqueoCierre(Int64 pIdCierreCaja, Int32 pIdValorMoneda, Int32 pIdEmpresa, double pCantidad, double pCantidadFondo, double pCantidadTraslado)
        {
            _IdCierreCaja = pIdCierreCaja;
            _IdValorMoneda = pIdValorMoneda;
            _IdEmpresa = pIdEmpresa;
            _Cantidad = pCantidad;
            _CantidadFondo = pCantidadFondo;
            _CantidadTraslado = pCantidadTraslado;
        }
    }
}
