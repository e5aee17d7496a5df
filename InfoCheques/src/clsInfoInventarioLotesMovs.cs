/*
 * Records one movement of an article lot: the quantity moved, a balance, a date, a user and a
 * movement-type code. Saldo is stored as given, not derived from Cantidad, so the caller must keep
 * it consistent with earlier movements. For example, a balance of 10 followed by a movement of -3
 * must be passed in as 7.
 */
using System;

namespace InfoCheques
{
    public class clsInfoInventarioLotesMovs
    {
        private String _Lote;
        private long _IdArticulo;
        private int _IdEmpresa;
        private long _IdCompraVenta;

        private Double _Cantidad;
        private Double _Saldo;

        private DateTime _Fecha;
        private String _Usuario;

        /// <summary>
        /// A plain int with no enum in this class, so the meaning of each code is not fixed here.
        /// </summary>
        private int _TipoMovs;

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

        public Double Cantidad
        {
            get { return _Cantidad; }
            set { _Cantidad = value; }
        }

        public Double Saldo
        {
            get { return _Saldo; }
            set { _Saldo = value; }
        }

        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        public String Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }

        public int TipoMovs
        {
            get { return _TipoMovs; }
            set { _TipoMovs = value; }
        }

        /// <summary>
        /// Leaves Lote and Usuario null, Fecha at DateTime.MinValue and all numbers at 0.
        /// </summary>
        public clsInfoInventarioLotesMovs()
        {
        }

        public clsInfoInventarioLotesMovs(String pLote, long pIdArticulo, int pIdEmpresa, long pIdCompraVenta, Double pCantidad, Double pSaldo, DateTime pFecha, String pUsuario, int pTipoMovs)
        {
            _Lote = pLote;
            _IdArticulo = pIdArticulo;
            _IdEmpresa = pIdEmpresa;
            _IdCompraVenta = pIdCompraVenta;
            _Cantidad = pCantidad;
            _Saldo = pSaldo;
            _Fecha = pFecha;
            _Usuario = pUsuario;
            _TipoMovs = pTipoMovs;
        }
    }
}
