/*
 * Holds one record of an article quantity tied to a company, a date and an IdPrePedidoCompra
 * value, as plain get/set properties over private fields with no validation or derived values. The
 * constructors only copy arguments into fields; the shorter one leaves IdFaltante at 0, so a
 * caller that needs that identifier must set it through the property afterwards.
 */
using System;

namespace InfoCheques
{
    public class clsInfoFaltantes
    {
        #region Propiedades

        private long _IdFaltante;

        public long IdFaltante
        {
            get { return _IdFaltante; }
            set { _IdFaltante = value; }
        }

        private int _IdEmpresa;

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private DateTime _Fecha;

        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }

        private long _IdArticulo;

        public long IdArticulo
        {
            get { return _IdArticulo; }
            set { _IdArticulo = value; }
        }

        /// <summary>
        /// Cantidad is a double, so fractional quantities are kept as given; no setter rejects zero
        /// or negative values.
        /// </summary>
        private double _Cantidad;

        public double Cantidad
        {
            get { return _Cantidad; }
            set { _Cantidad = value; }
        }

        private int _IdPrePedidoCompra;

        public int IdPrePedidoCompra
        {
            get { return _IdPrePedidoCompra; }
            set { _IdPrePedidoCompra = value; }
        }
        #endregion

        #region Constructores

        /// <summary>
        /// Leaves every field at its default: 0 for the numbers and DateTime.MinValue for Fecha.
        /// </summary>
        public clsInfoFaltantes()
        {
        }

        public clsInfoFaltantes(long pIdFaltante, int pIdEmpresa, DateTime pFecha, long pIdArticulo, double pCantidad, int pIdPrePedidoCompra)
        {
            _IdFaltante = pIdFaltante;
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _IdArticulo = pIdArticulo;
            _Cantidad = pCantidad;
            _IdPrePedidoCompra = pIdPrePedidoCompra;
        }

        /// <summary>
        /// Leaves IdFaltante at 0; every other field is copied straight from its argument.
        /// </summary>
        public clsInfoFaltantes(int pIdEmpresa, DateTime pFecha, long pIdArticulo, double pCantidad, int pIdPrePedidoCompra)
        {
            _IdEmpresa = pIdEmpresa;
            _Fecha = pFecha;
            _IdArticulo = pIdArticulo;
            _Cantidad = pCantidad;
            _IdPrePedidoCompra = pIdPrePedidoCompra;
        }

        #endregion
    


    }
}
