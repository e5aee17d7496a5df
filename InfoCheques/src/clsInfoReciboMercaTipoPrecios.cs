/*
 * Holds one PrecioVenta for an article under a given price type, within the IdRecibo record of one
 * company. Each object stands for one combination of record, price type and article. The class
 * stores the price as given and applies no currency, tax or rounding.
 */
using System;
using System.Data.Common;  

namespace InfoCheques
{
    public class clsInfoReciboMercaTipoPrecios
    {

        #region "Propiedades"
        private Int64 _IdRecibo;

        public Int64 IdRecibo
        {
            get { return _IdRecibo; }
            set { _IdRecibo = value; }
        }
        private Int32 _IdEmpresa;

        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        private Int32 _IdTipoPrecio;

        public Int32 IdTipoPrecio
        {
            get { return _IdTipoPrecio; }
            set { _IdTipoPrecio = value; }
        }
        private Int64 _IdArticulo;

        public Int64 IdArticulo
        {
            get { return _IdArticulo; }
            set { _IdArticulo = value; }
        }
        /// <summary>
        /// PrecioVenta is a Double and is neither rounded nor checked for a negative value here.
        /// </summary>
        private Double _PrecioVenta;

        public Double PrecioVenta
        {
            get { return _PrecioVenta; }
            set { _PrecioVenta = value; }
        }

        #endregion

        #region "Constructores"
        public clsInfoReciboMercaTipoPrecios()
        {

        }
        public clsInfoReciboMercaTipoPrecios(System.Int64 pIdRecibo,System.Int32 pIdEmpresa,System.Int32 pIdTipoPrecio,System.Int64 pIdArticulo,System.Double pPrecioVenta)
        {
            _IdRecibo=pIdRecibo;
            _IdEmpresa=pIdEmpresa;
            _IdTipoPrecio=pIdTipoPrecio;
            _IdArticulo=pIdArticulo;
            _PrecioVenta=pPrecioVenta;

        }

        #endregion
    }
}
