/*
 * Carries one waste (merma) entry of an order at a given stage as a mutable record. It holds the
 * order and company keys, the waste-type id, and a Tipo value taken from
 * clsInfoACE_TiposMerma.Tipos, along with doubles for quantity, percentage and totals. All fields
 * are plain storage, and nothing here relates them to one another.
 */
namespace InfoCheques
{
    public class clsInfoACE_OrdenMermas
    {


        private long _IdOrden;

        private int _IdEmpresa;

        private int _Etapa;

        private int _IdTipoMerma;

        /// <summary>
        /// Declared with the enum nested in clsInfoACE_TiposMerma, so it takes only Porcentual or
        /// Cantidad by name. A default-constructed instance reads Porcentual because that member is
        /// 0. It is not checked against the type that _IdTipoMerma refers to.
        /// </summary>
        private clsInfoACE_TiposMerma.Tipos _Tipo;

        private double _Cantidad;

        /// <summary>
        /// Kept next to _Cantidad, and neither value feeds _CantidadTotal or _CostoTotal here.
        /// Callers decide which one applies (presumably according to Tipo) and store the resulting
        /// totals themselves.
        /// </summary>
        private double _Porcentaje;

        private double _CantidadTotal;

        private double _CostoTotal;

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

        public int IdTipoMerma
        {
            get
            {
                return _IdTipoMerma;
            }
            set
            {
                _IdTipoMerma = value;
            }
        }

        public clsInfoACE_TiposMerma.Tipos Tipo
        {
            get
            {
                return _Tipo;
            }
            set
            {
                _Tipo = value;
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

        public double Porcentaje
        {
            get
            {
                return _Porcentaje;
            }
            set
            {
                _Porcentaje = value;
            }
        }

        public double CantidadTotal
        {
            get
            {
                return _CantidadTotal;
            }
            set
            {
                _CantidadTotal = value;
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


        /// <summary>
        /// Leaves every number at 0 and Tipo at Porcentual.
        /// </summary>
        public clsInfoACE_OrdenMermas()
        {
        }

        /// <summary>
        /// The four trailing doubles are taken in the order quantity, percentage, total quantity,
        /// total cost. Since all four are double, a misordered call still compiles.
        /// </summary>
        public clsInfoACE_OrdenMermas(long pIdOrden, int pIdEmpresa, int pEtapa, int pIdTipoMerma, clsInfoACE_TiposMerma.Tipos pTipo, double pCantidad, double pPorcentaje, double pCantidadTotal, double pCostoTotal)
        {
            this._IdOrden = pIdOrden;
            this._IdEmpresa = pIdEmpresa;
            this._Etapa = pEtapa;
            this._IdTipoMerma = pIdTipoMerma;
            this._Tipo = pTipo;
            this._Cantidad = pCantidad;
            this._Porcentaje = pPorcentaje;
            this._CantidadTotal = pCantidadTotal;
            this._CostoTotal = pCostoTotal;
        }



    }
}
