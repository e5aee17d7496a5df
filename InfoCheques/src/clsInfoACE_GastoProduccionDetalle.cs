/*
 * Holds one detail line of a production expense as five plain values with get/set access and no
 * checks, so whatever a caller assigns is kept as is. IdGastoProduccion has the same name and
 * Int64 type as the key in clsInfoACE_GastosProduccion.
 */
using System;

namespace InfoCheques
{
    public class clsInfoACE_GastoProduccionDetalle
    {
        private Int32 _IdDetalle;
        public Int32 IdDetalle
        {
            get { return _IdDetalle; }
            set { _IdDetalle = value; }
        }

        private Int64 _IdGastoProduccion;
        public Int64 IdGastoProduccion
        {
            get { return _IdGastoProduccion; }
            set { _IdGastoProduccion = value; }
        }

        private Int32 _IdEmpresa;
        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private Int64 _IdArticulo;
        public Int64 IdArticulo
        {
            get { return _IdArticulo; }
            set { _IdArticulo = value; }
        }

        private double _Monto;
        public double Monto
        {
            get { return _Monto; }
            set { _Monto = value; }
        }

        public clsInfoACE_GastoProduccionDetalle()
        {
        }

        /// <summary>
        /// Copies each argument into its field. The parameterless constructor instead leaves every
        /// numeric field at 0.
        /// </summary>
        public clsInfoACE_GastoProduccionDetalle(Int32 pIdDetalle, Int64 pIdGastoProduccion, Int32 pIdEmpresa, Int64 pIdArticulo, double pMonto)
        {
            _IdDetalle = pIdDetalle;
            _IdGastoProduccion = pIdGastoProduccion;
            _IdEmpresa = pIdEmpresa;
            _IdArticulo = pIdArticulo;
            _Monto = pMonto;
        }
    }
}
