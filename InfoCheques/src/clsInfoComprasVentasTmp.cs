/*
 * Holds one temporary header: its id IdCompraVentaTmp, an empresa id, a NumeroFactura, a provider
 * id, a CodigoMoneda string, a Tipo of type clsInfoComprasVentas.Tipos, a Fecha, a Usuario, a
 * bodega id and a double TipoCambio. clsInfoComprasVentasDetalleTmp has an IdCompraVentaTmp of the
 * same Int64 type. Properties are plain get/set, and the two constructors differ only in whether
 * the header id is given.
 */
using System;

namespace InfoCheques
{
    public class clsInfoComprasVentasTmp
    {
        #region Propiedades

        private Int64 _IdCompraVentaTmp;
        public Int64 IdCompraVentaTmp
        {
            set { _IdCompraVentaTmp = value; }
            get { return _IdCompraVentaTmp; }
        }

        private Int32 _IdEmpresa;
        public Int32 IdEmpresa
        {
            set { _IdEmpresa = value; }
            get { return _IdEmpresa; }
        }

        private String _NumeroFactura;
        public String NumeroFactura
        {
            set { _NumeroFactura = value; }
            get { return _NumeroFactura; }
        }

        private long _IdProveedor;
        public long IdProveedor
        {
            set { _IdProveedor = value; }
            get { return _IdProveedor; }
        }

        /// <summary>
        /// A free string that is not checked against any list here; empty or null is stored as
        /// passed.
        /// </summary>
        private String _CodigoMoneda;
        public String CodigoMoneda
        {
            set { _CodigoMoneda = value; }
            get { return _CodigoMoneda; }
        }

        /// <summary>
        /// Under the empty constructor this holds the enum's zero value, whichever member, if any,
        /// that is.
        /// </summary>
        private clsInfoComprasVentas.Tipos _Tipo;
        public clsInfoComprasVentas.Tipos Tipo
        {
            set { _Tipo = value; }
            get { return _Tipo; }
        }

        private DateTime _Fecha;
        public DateTime Fecha
        {
            set { _Fecha = value; }
            get { return _Fecha; }
        }

        private String _Usuario;
        public String Usuario
        {
            set { _Usuario = value; }
            get { return _Usuario; }
        }

        private Int32 _IdBodega;
        public Int32 IdBodega
        {
            set { _IdBodega = value; }
            get { return _IdBodega; }
        }

        /// <summary>
        /// A plain double that nothing here applies to any amount. The empty constructor leaves it
        /// 0, so an amount of 100 multiplied by an unset TipoCambio gives 0.
        /// </summary>
        private double _TipoCambio;
        public double TipoCambio
        {
            set { _TipoCambio = value; }
            get { return _TipoCambio; }
        }

        #endregion

        #region Constructores

        public clsInfoComprasVentasTmp()
        {
        }

        public clsInfoComprasVentasTmp(
            Int64 pIdCompraVentaTmp, Int32 pIdEmpresa, String pNumeroFactura, long pIdProveedor,
            String pCodigoMoneda, clsInfoComprasVentas.Tipos pTipo, DateTime pFecha, String pUsuario,
            Int32 pIdBodega, double pTipoCambio)
        {
            _IdCompraVentaTmp = pIdCompraVentaTmp;
            _IdEmpresa = pIdEmpresa;
            _NumeroFactura = pNumeroFactura;
            _IdProveedor = pIdProveedor;
            _CodigoMoneda = pCodigoMoneda;
            _Tipo = pTipo;
            _Fecha = pFecha;
            _Usuario = pUsuario;
            _IdBodega = pIdBodega;
            _TipoCambio = pTipoCambio;
        }

        /// <summary>
        /// Omits the header id, which stays 0 until set. The remaining nine fields are assigned as
        /// in the full constructor.
        /// </summary>
        public clsInfoComprasVentasTmp(
            Int32 pIdEmpresa, String pNumeroFactura, long pIdProveedor, String pCodigoMoneda,
            clsInfoComprasVentas.Tipos pTipo, DateTime pFecha, String pUsuario, Int32 pIdBodega,
            double pTipoCambio)
        {
            _IdEmpresa = pIdEmpresa;
            _NumeroFactura = pNumeroFactura;
            _IdProveedor = pIdProveedor;
            _CodigoMoneda = pCodigoMoneda;
            _Tipo = pTipo;
            _Fecha = pFecha;
            _Usuario = pUsuario;
            _IdBodega = pIdBodega;
            _TipoCambio = pTipoCambio;
        }

        #endregion
    }
}
