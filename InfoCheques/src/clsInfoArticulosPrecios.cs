/*
 * Carries one price record as five plain values: a 64-bit article id, an int price-type id, an int
 * company id, and double price and discount. Every property reads and writes its backing field
 * directly, with no range checks.
 */
using System;

namespace InfoCheques
{
    public class clsInfoArticulosPrecios
    {
        private Int64 _IdArticulo;
        public Int64 IdArticulo
        {
            get { return _IdArticulo; }
            set { _IdArticulo = value; }
        }

        private int _IdTipoPrecio;
        public int IdTipoPrecio
        {
            get { return _IdTipoPrecio; }
            set { _IdTipoPrecio = value; }
        }

        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private double _Precio;
        public double Precio
        {
            get { return _Precio; }
            set { _Precio = value; }
        }

        private double _Descuento;
        public double Descuento
        {
            get { return _Descuento; }
            set { _Descuento = value; }
        }

        public clsInfoArticulosPrecios()
        {

        }

        /// <summary>
        /// Copies each argument into its field in declaration order. Nothing is validated, so a
        /// zero or negative price or discount is kept as given.
        /// </summary>
        public clsInfoArticulosPrecios(Int64 pIdArticulo, int pIdTipoPrecio, int pIdEmpresa, double pPrecio, double pDescuento)
        {
            _IdArticulo = pIdArticulo;
            _IdTipoPrecio = pIdTipoPrecio;
            _IdEmpresa = pIdEmpresa;
            _Precio = pPrecio;
            _Descuento = pDescuento;
        }
    }
}
