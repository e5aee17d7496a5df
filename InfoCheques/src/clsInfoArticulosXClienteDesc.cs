/*
 * Carries a discount and a final price for an article and supplier within a company; the class
 * stores both values and computes neither from the other.
 */
using System;

namespace InfoCheques
{
    public class clsInfoArticulosXClienteDesc
    {
        private long _IdArticulo;
        private long _IdProveedor;
        private int _IdEmpresa;
        /// <summary>
        /// Stored as double, so amounts are binary floating point: for example 0.1 + 0.2 gives
        /// 0.30000000000000004, and equality checks on these values can fail.
        /// </summary>
        private Double _Descuento;
        private Double _PrecioFinal;

        public long IdArticulo { get => _IdArticulo; set => _IdArticulo = value; }
        public long IdProveedor { get => _IdProveedor; set => _IdProveedor = value; }
        public int IdEmpresa { get => _IdEmpresa; set => _IdEmpresa = value; }
        public double Descuento { get => _Descuento; set => _Descuento = value; }
        public double PrecioFinal { get => _PrecioFinal; set => _PrecioFinal = value; }

        public clsInfoArticulosXClienteDesc()
        {
        }

        public clsInfoArticulosXClienteDesc(long pIdArticulo, long pIdProveedor, int pIdEmpresa, double pDescuento, double pPrecioFinal)
        {
            _IdArticulo = pIdArticulo;
            _IdProveedor = pIdProveedor;
            _IdEmpresa = pIdEmpresa;
            _Descuento = pDescuento;
            _PrecioFinal = pPrecioFinal;
        }
    }
}
