/*
 * Links the IdCompraVenta record to an IdRifa for one company, with a ticket count. It is plain
 * storage: the full constructor copies its four arguments into the fields.
 */
using System;
using System.Data.Common;  

namespace InfoCheques
{
    public class clsInfoComprasVentasRifas
    {

        #region "Propiedades"
        private Int64 _IdCompraVenta;

        public Int64 IdCompraVenta
        {
            get { return _IdCompraVenta; }
            set { _IdCompraVenta = value; }
        }
        private Int32 _IdEmpresa;

        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        private Int32 _IdRifa;

        public Int32 IdRifa
        {
            get { return _IdRifa; }
            set { _IdRifa = value; }
        }
        /// <summary>
        /// CantTiquetes is a Double, so a fractional count such as 2.5 can be stored. Nothing
        /// rounds or rejects it.
        /// </summary>
        private Double _CantTiquetes;

        public Double CantTiquetes
        {
            get { return _CantTiquetes; }
            set { _CantTiquetes = value; }
        }

        #endregion


        #region "Constructores"
        public clsInfoComprasVentasRifas()
        {

        }
        public clsInfoComprasVentasRifas(System.Int64 pIdCompraVenta,System.Int32 pIdEmpresa,System.Int32 pIdRifa,System.Double pCantTiquetes)
        {
            _IdCompraVenta=pIdCompraVenta;
            _IdEmpresa=pIdEmpresa;
            _IdRifa=pIdRifa;
            _CantTiquetes=pCantTiquetes;

        }

        #endregion
    }
}
