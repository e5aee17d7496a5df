/*
 * Holds four keys that tie an IdDetalleGasto to the detail line IdCompraVentaDetalle of the record
 * IdCompraVenta for one company. It carries no amounts, and the full constructor simply copies the
 * keys.
 */
using System;
using System.Data.Common;  

namespace InfoCheques
{
    public class clsInfoDetalleGastosDetalle
    {

        #region "Propiedades"
        private Int64 _IdDetalleGasto;

        public Int64 IdDetalleGasto
        {
            get { return _IdDetalleGasto; }
            set { _IdDetalleGasto = value; }
        }
        private Int64 _IdCompraVenta;

        public Int64 IdCompraVenta
        {
            get { return _IdCompraVenta; }
            set { _IdCompraVenta = value; }
        }
        private Int64 _IdCompraVentaDetalle;

        public Int64 IdCompraVentaDetalle
        {
            get { return _IdCompraVentaDetalle; }
            set { _IdCompraVentaDetalle = value; }
        }
        private Int32 _IdEmpresa;

        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        #endregion

        #region "Constructores"
        public clsInfoDetalleGastosDetalle()
        {

        }
        /// <summary>
        /// Three of the four parameters are Int64 in a row, so they must be passed exactly in the
        /// order detail-expense key, record key, line key. A swap still compiles.
        /// </summary>
        public clsInfoDetalleGastosDetalle(System.Int64 pIdDetalleGasto,System.Int64 pIdCompraVenta,System.Int64 pIdCompraVentaDetalle,System.Int32 pIdEmpresa)
        {
            _IdDetalleGasto=pIdDetalleGasto;
            _IdCompraVenta=pIdCompraVenta;
            _IdCompraVentaDetalle=pIdCompraVentaDetalle;
            _IdEmpresa=pIdEmpresa;

        }

        #endregion
    }
}
