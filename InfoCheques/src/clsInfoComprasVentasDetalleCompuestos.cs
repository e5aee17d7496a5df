/*
 * Holds one detail line for a composite article in the IdCompraVenta record, keyed by IdDetalle
 * and linked through IdArticuloCompuesto. Each quantity and unit amount is kept twice, once as
 * given and once as an equivalent, alongside tax, discount and cost. The class does no arithmetic.
 * Every value is set by the caller, through setters or the full constructor, and is read back
 * unchanged.
 */
using System;
using System.Data.Common;  

namespace InfoCheques
{
    public class clsInfoComprasVentasDetalleCompuestos
    {

        #region "Propiedades"
        private Int64 _IdDetalle;

        public Int64 IdDetalle
        {
            get { return _IdDetalle; }
            set { _IdDetalle = value; }
        }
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
        private Int64 _IdArticuloCompuesto;

        public Int64 IdArticuloCompuesto
        {
            get { return _IdArticuloCompuesto; }
            set { _IdArticuloCompuesto = value; }
        }
        private Double _Cantidad;

        public Double Cantidad
        {
            get { return _Cantidad; }
            set { _Cantidad = value; }
        }
        /// <summary>
        /// CantidadEquivalente is stored independently of Cantidad. No conversion factor is
        /// applied, so keeping the two consistent is up to the caller.
        /// </summary>
        private Double _CantidadEquivalente;

        public Double CantidadEquivalente
        {
            get { return _CantidadEquivalente; }
            set { _CantidadEquivalente = value; }
        }
        private Double _MontoUnitario;

        public Double MontoUnitario
        {
            get { return _MontoUnitario; }
            set { _MontoUnitario = value; }
        }
        /// <summary>
        /// Likewise, MontoUnitarioEqui is not derived from MontoUnitario.
        /// </summary>
        private Double _MontoUnitarioEqui;

        public Double MontoUnitarioEqui
        {
            get { return _MontoUnitarioEqui; }
            set { _MontoUnitarioEqui = value; }
        }
        /// <summary>
        /// Impuesto, Descuento and Costo are plain doubles. Nothing here computes a line total from
        /// them or checks their sign.
        /// </summary>
        private Double _Impuesto;

        public Double Impuesto
        {
            get { return _Impuesto; }
            set { _Impuesto = value; }
        }
        private Double _Descuento;

        public Double Descuento
        {
            get { return _Descuento; }
            set { _Descuento = value; }
        }
        private Double _Costo;

        public Double Costo
        {
            get { return _Costo; }
            set { _Costo = value; }
        }

        #endregion

        #region "Constructores"
        public clsInfoComprasVentasDetalleCompuestos()
        {

        }
        /// <summary>
        /// Takes eleven parameters, seven of them consecutive doubles, so a swapped argument
        /// compiles and is copied into the wrong field.
        /// </summary>
        public clsInfoComprasVentasDetalleCompuestos(System.Int64 pIdDetalle,System.Int64 pIdCompraVenta,System.Int32 pIdEmpresa,System.Int64 pIdArticuloCompuesto,System.Double pCantidad,System.Double pCantidadEquivalente,System.Double pMontoUnitario,System.Double pMontoUnitarioEqui,System.Double pImpuesto,System.Double pDescuento,System.Double pCosto)
        {
            _IdDetalle=pIdDetalle;
            _IdCompraVenta=pIdCompraVenta;
            _IdEmpresa=pIdEmpresa;
            _IdArticuloCompuesto=pIdArticuloCompuesto;
            _Cantidad=pCantidad;
            _CantidadEquivalente=pCantidadEquivalente;
            _MontoUnitario=pMontoUnitario;
            _MontoUnitarioEqui=pMontoUnitarioEqui;
            _Impuesto=pImpuesto;
            _Descuento=pDescuento;
            _Costo=pCosto;

        }

        #endregion

    }
}
