/*
 * Holds one logistics cost of a given type for an article lot, keyed by the lot text, article,
 * company and purchase-sale id. It is a passive property bag. Nothing prevents several instances
 * with different IdTipoCosto for the same lot, and nothing here sums them.
 */
using System;

namespace InfoCheques
{
    public class clsInfoInventarioLotesCostoLogistico
    {
        private String _Lote;
        private long _IdArticulo;
        /// <summary>
        /// A plain int code with no enum in this class, so the meaning of each value is not fixed
        /// here.
        /// </summary>
        private int _IdTipoCosto;
        private double _Costo;
        private int _IdEmpresa;
        private long _IdCompraVenta;


        public String Lote
        {
            get { return _Lote; }
            set { _Lote = value; }
        }

        public long IdArticulo
        {
            get { return _IdArticulo; }
            set { _IdArticulo = value; }
        }

        public int IdTipoCosto
        {
            get { return _IdTipoCosto; }
            set { _IdTipoCosto = value; }
        }

        public double Costo
        {
            get { return _Costo; }
            set { _Costo = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public long IdCompraVenta
        {
            get { return _IdCompraVenta; }
            set { _IdCompraVenta = value; }
        }

        public clsInfoInventarioLotesCostoLogistico()
        {
        }

        /// <summary>
        /// Takes IdEmpresa before IdTipoCosto, the reverse of the field order, so positional
        /// callers must follow the signature.
        /// </summary>
        public clsInfoInventarioLotesCostoLogistico(String pLote, long pIdArticulo, int pIdEmpresa, int pIdTipoCosto, double pCosto, long pIdCompraVenta)
        {
            _Lote = pLote;
            _IdArticulo = pIdArticulo;
            _IdTipoCosto = pIdTipoCosto;
            _Costo = pCosto;
            _IdEmpresa = pIdEmpresa;
            _IdCompraVenta = pIdCompraVenta;
        }
    }
}
