/*
 * Holds one article line of a closing: the parent IdCierre, a company, an article, a quantity, a
 * cost and a tax, all as plain fields. One constructor takes IdCierre and the other leaves it at 0
 * for later assignment through the property. No totals are computed here.
 */
using InfoCheques;

namespace InfoCheques
{
    public class clsInfoCierreCompraConsignaDetalle
    {
         #region "Declaracion de Variables"

        long _IdCierre;
        int _IdEmpresa;
        long _IdArticulo;
        /// <summary>
        /// Cantidad, Costo and Impuesto are doubles. Fractional quantities are accepted, no
        /// rounding is applied, and this class does not relate Costo to Cantidad.
        /// </summary>
        double _Cantidad;
        double _Costo;
        double _Impuesto;

        #endregion

        #region "Declaracion de Propiedades"

        public long IdCierre
        {
            get { return _IdCierre; }
            set { _IdCierre = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public long IdArticulo
        {
            get { return _IdArticulo; }
            set { _IdArticulo = value; }
        }

        public double Cantidad
        {
            get { return _Cantidad; }
            set { _Cantidad = value; }
        }

        public double Costo
        {
            get { return _Costo; }
            set { _Costo = value; }
        }

        public double Impuesto
        {
            get { return _Impuesto; }
            set { _Impuesto = value; }
        }
        #endregion

        #region "Constructores"
        public clsInfoCierreCompraConsignaDetalle() { 
        
        }

        public clsInfoCierreCompraConsignaDetalle(long pIdCierre, int pIdEmpresa, long pIdArticulo, double pCantidad, double pCosto, double pImpuesto)
        {
            _IdCierre = pIdCierre;
            _IdEmpresa = pIdEmpresa;
            _IdArticulo = pIdArticulo;
            _Cantidad = pCantidad;
            _Costo = pCosto;
            _Impuesto = pImpuesto;
        }

        /// <summary>
        /// Leaves IdCierre at 0. Set it through the property when the line must carry its parent
        /// id.
        /// </summary>
        public clsInfoCierreCompraConsignaDetalle(int pIdEmpresa, long pIdArticulo, double pCantidad, double pCosto, double pImpuesto)
        {
            _IdEmpresa = pIdEmpresa;
            _IdArticulo = pIdArticulo;
            _Cantidad = pCantidad;
            _Costo = pCosto;
            _Impuesto = pImpuesto;
        }
        #endregion
        
    }
}
