/*
 * Carries one indirect-cost line of an order as a mutable record. It holds two long keys (IdOrden,
 * IdCompraVenta), integer keys for the company, the indirect cost and the stage, three doubles for
 * quantity and cost, and two strings. Nothing here computes, validates or cross-checks any value,
 * so every relationship between the fields has to be kept by whoever fills the object.
 */
namespace InfoCheques
{
    public class clsInfoACE_OrdenIndirectos
    {


        private long _IdOrden;

        private int _IdEmpresa;

        private int _IdCostoIndirecto;

        private int _Etapa;

        private double _Cantidad;

        private double _Costo;

        /// <summary>
        /// Stored on its own, not computed from _Cantidad and _Costo. With Cantidad 3 and Costo
        /// 2.5, CostoTotal only reads 7.5 if a caller sets it to 7.5. After either input changes,
        /// CostoTotal has to be set again.
        /// </summary>
        private double _CostoTotal;

        private string _Detalle;

        private long _IdCompraVenta;

        private string _CodigoCuenta;

        public long IdOrden
        {
            get
            {
                return _IdOrden;
            }
            set
            {
                _IdOrden = value;
            }
        }

        public int IdEmpresa
        {
            get
            {
                return _IdEmpresa;
            }
            set
            {
                _IdEmpresa = value;
            }
        }

        public int IdCostoIndirecto
        {
            get
            {
                return _IdCostoIndirecto;
            }
            set
            {
                _IdCostoIndirecto = value;
            }
        }

        public int Etapa
        {
            get
            {
                return _Etapa;
            }
            set
            {
                _Etapa = value;
            }
        }

        public double Cantidad
        {
            get
            {
                return _Cantidad;
            }
            set
            {
                _Cantidad = value;
            }
        }

        public double Costo
        {
            get
            {
                return _Costo;
            }
            set
            {
                _Costo = value;
            }
        }

        public double CostoTotal
        {
            get
            {
                return _CostoTotal;
            }
            set
            {
                _CostoTotal = value;
            }
        }

        public string Detalle
        {
            get
            {
                return _Detalle;
            }
            set
            {
                _Detalle = value;
            }
        }

        public long IdCompraVenta
        {
            get
            {
                return _IdCompraVenta;
            }
            set
            {
                _IdCompraVenta = value;
            }
        }

        public string CodigoCuenta
        {
            get
            {
                return _CodigoCuenta;
            }
            set
            {
                _CodigoCuenta = value;
            }
        }


        /// <summary>
        /// Leaves the numbers at 0 and Detalle and CodigoCuenta at null until the setters are
        /// called.
        /// </summary>
        public clsInfoACE_OrdenIndirectos()
        {
        }

        /// <summary>
        /// The arguments are assigned positionally. Three ints sit together and three doubles sit
        /// together, so swapping two of them (for example pCosto and pCostoTotal) still compiles
        /// and silently stores the values in the wrong fields.
        /// </summary>
        public clsInfoACE_OrdenIndirectos(long pIdOrden, int pIdEmpresa, int pIdCostoIndirecto, int pEtapa, double pCantidad, double pCosto, double pCostoTotal, string pDetalle, long pIdCompraVenta, string pCodigoCuenta)
        {
            this._IdOrden = pIdOrden;
            this._IdEmpresa = pIdEmpresa;
            this._IdCostoIndirecto = pIdCostoIndirecto;
            this._Etapa = pEtapa;
            this._Cantidad = pCantidad;
            this._Costo = pCosto;
            this._CostoTotal = pCostoTotal;
            this._Detalle = pDetalle;
            this._IdCompraVenta = pIdCompraVenta;
            this._CodigoCuenta = pCodigoCuenta;
        }



    }
}
