/*
 * Describes one line of an input movement as a mutable record of eight fields behind pass-through
 * properties. The seven-argument constructor fills every field except IdDetalleMovimiento, which
 * stays 0 until set. No member computes anything from the stored values.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// Line of an input movement: article, cost, size, colour and quantity.
    /// </summary>
    public class clsInfoMovimientosInsumosDetalle
    {
        private long _IdDetalleMovimiento;
        private long _IdMovimiento;
        private int _IdEmpresa;
        private long _IdArticulo;
        /// <summary>
        /// Costo and Cantidad are doubles with no sign or range check. A line given Cantidad 2.5
        /// and Costo 4 keeps exactly those two values, and nothing here multiplies them into a
        /// total.
        /// </summary>
        private double _Costo;
        private int _IdTalla;
        /// <summary>
        /// IdTalla and IdColor are plain ints that default to 0; this class gives 0 no special
        /// meaning.
        /// </summary>
        private int _IdColor;
        private double _Cantidad;

        public long IdDetalleMovimiento
        {
            get { return _IdDetalleMovimiento; }
            set { _IdDetalleMovimiento = value; }
        }

        public long IdMovimiento
        {
            get { return _IdMovimiento; }
            set { _IdMovimiento = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public long IdArticulo
        {
            get { return _IdArticulo; }
            set { _IdArticulo = value; }
        }

        public double Costo
        {
            get { return _Costo; }
            set { _Costo = value; }
        }

        public int IdTalla
        {
            get { return _IdTalla; }
            set { _IdTalla = value; }
        }

        public int IdColor
        {
            get { return _IdColor; }
            set { _IdColor = value; }
        }

        public double Cantidad
        {
            get { return _Cantidad; }
            set { _Cantidad = value; }
        }

        public clsInfoMovimientosInsumosDetalle()
        {
        }

        /// <summary>
        /// New line; IdDetalleMovimiento is set when it is inserted and IdMovimiento when its movement is.
        /// </summary>
        public clsInfoMovimientosInsumosDetalle(long pIdMovimiento, int pIdEmpresa, long pIdArticulo, double pCosto, int pIdTalla, int pIdColor, double pCantidad)
        {
            _IdMovimiento = pIdMovimiento;
            _IdEmpresa = pIdEmpresa;
            _IdArticulo = pIdArticulo;
            _Costo = pCosto;
            _IdTalla = pIdTalla;
            _IdColor = pIdColor;
            _Cantidad = pCantidad;
        }
    }
}
