/*
 * Carries one detail row tied to an IdCaja and a company: an account code, a source id, a budget
 * type id, a description and an amount. The values sit in private fields reached through unchecked
 * get/set properties. An instance is either built empty and filled through the setters, or built
 * complete by the eight-argument constructor. Nothing links IdCaja to a clsInfoCajasPresupuesto
 * instance except a matching number.
 */
namespace InfoCheques
{
    public class clsInfoPreCajaDetalle
    {

        long _IdCaja;
        int _IdEmpresa;
        long _IdCajaDetalle;
        string _CodigoCuenta;
        int _IdFuente;
        int _IdTipoPresupuesto;
        string _Descripcion;
        /// <summary>
        /// Stored as a double, so a value like 0.1 is held as its nearest binary fraction. Sums of
        /// several Monto values can therefore differ slightly from the exact decimal total.
        /// </summary>
        double _Monto;

        public long IdCaja
        {
            get { return _IdCaja; }
            set { _IdCaja = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public long IdCajaDetalle
        {
            get { return _IdCajaDetalle; }
            set { _IdCajaDetalle = value; }
        }

        public string CodigoCuenta
        {
            get { return _CodigoCuenta; }
            set { _CodigoCuenta = value; }
        }

        public int IdFuente
        {
            get { return _IdFuente; }
            set { _IdFuente = value; }
        }

        public int IdTipoPresupuesto
        {
            get { return _IdTipoPresupuesto; }
            set { _IdTipoPresupuesto = value; }
        }

        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        public double Monto
        {
            get { return _Monto; }
            set { _Monto = value; }
        }


        /// <summary>
        /// Leaves the ids and Monto at 0 and both strings null until they are set.
        /// </summary>
        public clsInfoPreCajaDetalle()
        { 

        
        }


        /// <summary>
        /// Assigns all eight fields as given; no argument is checked, so negative amounts and empty
        /// codes pass through.
        /// </summary>
        public clsInfoPreCajaDetalle(long pIdCaja, int pIdEmpresa, long pIdCajaDetalle, string pCodigoCuenta, int pIdFuente,
                                     int pIdTipoPresupuesto, string pDescripcion, double pMonto)
      {
          _IdCaja = pIdCaja;
          _IdEmpresa = pIdEmpresa;
          _IdCajaDetalle = pIdCajaDetalle;
          _CodigoCuenta = pCodigoCuenta;
          _IdFuente = pIdFuente;
          _IdTipoPresupuesto = pIdTipoPresupuesto;
          _Descripcion = pDescripcion;
          _Monto = pMonto;
      
      }



    }
}
