/*
 * Holds one amount for a combination of period id, company, budget type id and source id. The
 * values sit in private fields behind plain get/set properties. The five-argument constructor
 * fills every field, while the empty one leaves all of them at 0.
 */
namespace InfoCheques
{
    public class clsInfoPreCierre
    {
            long _IdPeriodo;
            int _IdEmpresa;
            int _IdTipoPresupuesto;
            int _IdFuente;
            /// <summary>
            /// A double that the class never sums or rounds, so any aggregation across several
            /// instances happens in the caller.
            /// </summary>
            double _Monto;

            public long IdPeriodo
            {
                get { return _IdPeriodo; }
                set { _IdPeriodo = value; }
            }

            public int IdEmpresa
            {
                get { return _IdEmpresa; }
                set { _IdEmpresa = value; }
            }

            public int IdTipoPresupuesto
            {
                get { return _IdTipoPresupuesto; }
                set { _IdTipoPresupuesto = value; }
            }

            public int IdFuente
            {
                get { return _IdFuente; }
                set { _IdFuente = value; }
            }
            
            public double Monto
            {
                get { return _Monto; }
                set { _Monto = value; }
            }


            public clsInfoPreCierre()
            { 
            
            }

            /// <summary>
            /// Assigns the five arguments to their fields, with no validation.
            /// </summary>
            public clsInfoPreCierre(long pIdPeriodo, int pIdEmpresa, int pIdTipoPresupuesto, int pIdFuente, double pMonto)
            {
                _IdPeriodo = pIdPeriodo;
                _IdEmpresa = pIdEmpresa;
                _IdTipoPresupuesto = pIdTipoPresupuesto;
                _IdFuente = pIdFuente;
                _Monto = pMonto;
            
            }
    }
}
