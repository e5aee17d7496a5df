using System;

namespace InfoCheques
{
    /// <summary>
    /// Clase que muestra los artículos que se han asociado a una orden de trabajo
    /// </summary>
    public class clsInfoOrdenTrabajoProdArticulos
    {
        /// <summary>
        /// IdDetalleArticulo distinguishes several lines of the same article within one order, and
        /// IdDetalleProceso links each line to the process that consumes it.
        /// </summary>
        private Int64 _IdOrdenTrabajo;
        private Int32 _IdEmpresa;
        private Int32 _IdDetalleArticulo;
        private Int64 _IdArticulo;
        private Int32 _IdDetalleProceso;
        private Double _Cantidad;
        /// <summary>
        /// CostoBase covers only the quantity, while CostoFinal adds the tax calculated for the
        /// order, so CostoFinal is expected to be at least CostoBase when the tax is not negative.
        /// </summary>
        private Double _CostoBase;
        private Double _CostoFinal;
        private String _Detalle;

        /// <summary>
        /// The default constructor leaves Cantidad and both costs at zero.
        /// </summary>
        public clsInfoOrdenTrabajoProdArticulos()
        {

        }

        /// <summary>
        /// The argument order is quantity, then base cost, then final cost; these three Doubles can
        /// be swapped without any compile error.
        /// </summary>
        public clsInfoOrdenTrabajoProdArticulos(Int64 pIdOrdenTrabajo, Int32 pIdEmpresa, Int32 pIdDetalleArticulo, Int64 pIdArticulo, Int32 pIdDetalleProceso, Double pCantidad, Double pCostoBase, Double pCostoFinal, String pDetalle)
        {
            _IdOrdenTrabajo = pIdOrdenTrabajo;
            _IdEmpresa = pIdEmpresa;
            _IdDetalleArticulo = pIdDetalleArticulo;
            _IdArticulo = pIdArticulo;
            _IdDetalleProceso = pIdDetalleProceso;
            _Cantidad = pCantidad;
            _CostoBase = pCostoBase;
            _CostoFinal = pCostoFinal;
            _Detalle = pDetalle;
        }

        /// <summary>
        /// id de la orden de trabajo a la que pertenece el artículo registrado
        /// </summary>
        public Int64 IdOrdenTrabajo
        {
            get { return this._IdOrdenTrabajo; }
            set { this._IdOrdenTrabajo = value; }
        }

        public Int32 IdEmpresa
        {
            get { return this._IdEmpresa; }
            set { this._IdEmpresa = value; }
        }

        public Int32 IdDetalleArticulo
        {
            get { return this._IdDetalleArticulo; }
            set { this._IdDetalleArticulo = value; }
        }

        /// <summary>
        /// id del artículo que se asocia a esta orden de trabajo
        /// </summary>
        public Int64 IdArticulo
        {
            get { return this._IdArticulo; }
            set { this._IdArticulo = value; }
        }

        public Int32 IdDetalleProceso
        {
            get { return this._IdDetalleProceso; }
            set { this._IdDetalleProceso = value; }
        }

        /// <summary>
        /// cantidad del artículo requerido para el proceso de fabricación
        /// </summary>
        public Double Cantidad
        {
            get { return this._Cantidad; }
            set { this._Cantidad = value; }
        }

        /// <summary>
        /// monto base de conversión del artículo, basado en la cantidad requerida
        /// </summary>
        public Double CostoBase
        {
            get { return this._CostoBase; }
            set { this._CostoBase = value; }
        }

        /// <summary>
        /// monto total de conversión del artículo, basado en la cantidad para fabricación
        /// y su impuesto calculado para la OT
        /// </summary>
        public Double CostoFinal
        {
            get { return this._CostoFinal; }
            set { this._CostoFinal = value; }
        }

        /// <summary>
        /// descripción alterna del artículo en caso de que la orden de trabajo requiera diferenciación
        /// </summary>
        public String Detalle
        {
            get { return this._Detalle; }
            set { this._Detalle = value; }
        }
    }

}
