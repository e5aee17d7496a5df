/*
 * Holds the stock record of one article lot for a company: the lot text, quantity, cost, total
 * cost, location, date and a purchase-sale id. It is a passive property bag. CostoTotal is stored,
 * not computed, so nothing here keeps it equal to Cantidad times Costo; for 10 units at 2.5 the
 * caller must pass 25 itself.
 */
using System;

namespace InfoCheques
{
    public class clsInfoInventarioLotes
    {
        /// <summary>
        /// A free-text key; it is null on a default-constructed instance.
        /// </summary>
        private String _Lote;
        private Double _Cantidad;
        private long _IdArticulo;
        private Double _Costo;
        private long _IdCompraVenta;
        private int _IdEmpresa;
        private String _Ubicacion;
        private Double _CostoTotal;
        private DateTime _Fecha;

        public String Lote
        {
            get { return _Lote; }
            set { _Lote = value; }
        }

        public Double Cantidad
        {
            get { return _Cantidad; }
            set { _Cantidad = value; }
        }

        public long IdArticulo
        {
            get { return _IdArticulo; }
            set { _IdArticulo = value; }
        }

        public Double Costo
        {
            get { return _Costo; }
            set { _Costo = value; }
        }

        public long IdCompraVenta
        {
            get { return _IdCompraVenta; }
            set { _IdCompraVenta = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public String Ubicacion
        {
            get { return _Ubicacion; }
            set { _Ubicacion = value; }
        }

        public Double CostoTotal
        {
            get { return _CostoTotal; }
            set { _CostoTotal = value; }
        }

        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        /// <summary>
        /// Leaves Lote and Ubicacion null, Fecha at DateTime.MinValue and all numbers at 0.
        /// </summary>
        public clsInfoInventarioLotes()
        {
        }

        /// <summary>
        /// The parameter order differs from the field order: IdArticulo and IdEmpresa come before
        /// Cantidad, so positional calls must follow this signature.
        /// </summary>
        public clsInfoInventarioLotes(String pLote, long pIdArticulo, int pIdEmpresa, Double pCantidad, Double pCosto, long pIdCompraVenta, String pUbicacion, Double pCostoTotal, DateTime pFecha)
        {
            _Lote = pLote;
            _Cantidad = pCantidad;
            _IdArticulo = pIdArticulo;
            _Costo = pCosto;
            _IdCompraVenta = pIdCompraVenta;
            _IdEmpresa = pIdEmpresa;
            _Ubicacion = pUbicacion;
            _CostoTotal = pCostoTotal;
            _Fecha = pFecha;
        }
    }
}
