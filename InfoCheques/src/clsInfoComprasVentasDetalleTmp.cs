/*
 * Holds one temporary detail line: its own id IdCompraVentaDetTmp, the IdCompraVentaTmp it belongs
 * to, an empresa and article id, two quantities, a Presentacion string, MontoUnitario, Descuentos,
 * Impuestos and a bodega id. Properties are plain get/set. This class computes no line total: it
 * never multiplies Cantidad by MontoUnitario or applies Descuentos and Impuestos. The
 * eleven-argument constructor sets every field, and the ten-argument one skips the line id,
 * leaving it 0.
 */
using System;

namespace InfoCheques
{
    public class clsInfoComprasVentasDetalleTmp
    {
        #region Propiedades

        private Int64 _IdCompraVentaDetTmp;
        public Int64 IdCompraVentaDetTmp
        {
            set { _IdCompraVentaDetTmp = value; }
            get { return _IdCompraVentaDetTmp; }
        }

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

        private Int64 _IdArticulo;
        public Int64 IdArticulo
        {
            set { _IdArticulo = value; }
            get { return _IdArticulo; }
        }

        private double _Cantidad;
        public double Cantidad
        {
            set { _Cantidad = value; }
            get { return _Cantidad; }
        }

        /// <summary>
        /// Stored independently of Cantidad, with no ratio applied here. With Cantidad 2 and
        /// CantidadEquivalente 24, both read back as exactly 2 and 24.
        /// </summary>
        private double _CantidadEquivalente;
        public double CantidadEquivalente
        {
            set { _CantidadEquivalente = value; }
            get { return _CantidadEquivalente; }
        }

        private String _Presentacion;
        public String Presentacion
        {
            set { _Presentacion = value; }
            get { return _Presentacion; }
        }

        private double _MontoUnitario;
        public double MontoUnitario
        {
            set { _MontoUnitario = value; }
            get { return _MontoUnitario; }
        }

        private double _Descuentos;
        public double Descuentos
        {
            set { _Descuentos = value; }
            get { return _Descuentos; }
        }

        private double _Impuestos;
        public double Impuestos
        {
            set { _Impuestos = value; }
            get { return _Impuestos; }
        }

        /// <summary>
        /// IdBodega is int while the other ids are Int64 or Int32. int and Int32 are the same type,
        /// so this is only spelling.
        /// </summary>
        private int _IdBodega;
        public int IdBodega
        {
            get { return _IdBodega; }
            set { _IdBodega = value; }
        }

        #endregion

        #region Constructores

        public clsInfoComprasVentasDetalleTmp()
        {
        }

        /// <summary>
        /// After the four ids come Cantidad, CantidadEquivalente, Presentacion, MontoUnitario,
        /// Descuentos and Impuestos in fixed order. Five of them are double, so swapping two
        /// adjacent doubles compiles and stores the wrong value.
        /// </summary>
        public clsInfoComprasVentasDetalleTmp(
            Int64 pIdCompraVentaDetTmp, Int64 pIdCompraVentaTmp, Int32 pIdEmpresa,
            Int64 pIdArticulo, double pCantidad, double pCantidadEquivalente, String pPresentacion,
            double pMontoUnitario, double pDescuentos, double pImpuestos, int pIdBodega)
        {
            _IdCompraVentaDetTmp = pIdCompraVentaDetTmp;
            _IdCompraVentaTmp = pIdCompraVentaTmp;
            _IdEmpresa = pIdEmpresa;
            _IdArticulo = pIdArticulo;
            _Cantidad = pCantidad;
            _CantidadEquivalente = pCantidadEquivalente;
            _Presentacion = pPresentacion;
            _MontoUnitario = pMontoUnitario;
            _Descuentos = pDescuentos;
            _Impuestos = pImpuestos;
            _IdBodega = pIdBodega;
        }

        /// <summary>
        /// Matches the full constructor minus pIdCompraVentaDetTmp. IdCompraVentaDetTmp stays 0
        /// until set through its property, and every other field is filled the same way.
        /// </summary>
        public clsInfoComprasVentasDetalleTmp(
            Int64 pIdCompraVentaTmp, Int32 pIdEmpresa, Int64 pIdArticulo, double pCantidad,
            double pCantidadEquivalente, String pPresentacion, double pMontoUnitario, double pDescuentos,
            double pImpuestos, int pIdBodega)
        {
            _IdCompraVentaTmp = pIdCompraVentaTmp;
            _IdEmpresa = pIdEmpresa;
            _IdArticulo = pIdArticulo;
            _Cantidad = pCantidad;
            _CantidadEquivalente = pCantidadEquivalente;
            _Presentacion = pPresentacion;
            _MontoUnitario = pMontoUnitario;
            _Descuentos = pDescuentos;
            _Impuestos = pImpuestos;
            _IdBodega = pIdBodega;
        }

        #endregion
    }
}
