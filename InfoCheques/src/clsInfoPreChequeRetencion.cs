/*
 * Holds one retention record: cheque id, company, detail id, an applied flag, the cheque and
 * detail it was applied to, the retention amount and an account code. The values sit in private
 * fields behind plain get/set properties. A clsInfoPreChequeDetalle can reference an instance
 * through its InfoPreChequeRetencion property.
 */
namespace InfoCheques
{
    public class clsInfoPreChequeRetencion
    {
        long _IdCheque;
        int _IdEmpresa;
        long _IdDetalle;
        /// <summary>
        /// Stored as an int rather than an Aplicados, so callers convert explicitly; for example,
        /// (int)Aplicados.Si gives 1. The setter accepts any int, not only 0 and 1.
        /// </summary>
        int _Aplicado;
        long _IdChequeAplicado;
        double _MontoRetencion;
        string _CodigoCuenta;
        long _IdDetalleAplicado;

        public long IdCheque
        {
            get { return _IdCheque; }
            set { _IdCheque = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public long IdDetalle
        {
            get { return _IdDetalle; }
            set { _IdDetalle = value; }
        }

        public int Aplicado
        {
            get { return _Aplicado; }
            set { _Aplicado = value; }
        }

        public long IdChequeAplicado
        {
            get { return _IdChequeAplicado; }
            set { _IdChequeAplicado = value; }
        }

        public double MontoRetencion
        {
            get { return _MontoRetencion; }
            set { _MontoRetencion = value; }
        }

        public string CodigoCuenta
        {
            get { return _CodigoCuenta; }
            set { _CodigoCuenta = value; }
        }

        public long IdDetalleAplicado
        {
            get { return _IdDetalleAplicado; }
            set { _IdDetalleAplicado = value; }
        }
        

        /// <summary>
        /// Leaves Aplicado at 0, which equals Aplicados.No, sets the other ids and MontoRetencion
        /// to 0, and leaves CodigoCuenta null.
        /// </summary>
        public clsInfoPreChequeRetencion()
        { 
        
        }

        /// <summary>
        /// CodigoCuenta has no parameter here, so it stays null until its property is set
        /// separately.
        /// </summary>
        public clsInfoPreChequeRetencion(long pIdCheque, int pIdEmpresa, long pIdDetalle,
                                         int pAplicado, long pIdChequeAplicado, double pMontoRetencion,
                                         long pIdDetalleAplicado)
        {
            _IdCheque = pIdCheque;
            _IdEmpresa = pIdEmpresa;
            _IdDetalle = pIdDetalle;
            _Aplicado = pAplicado;
            _IdChequeAplicado = pIdChequeAplicado;
            _MontoRetencion = pMontoRetencion;
            _IdDetalleAplicado = pIdDetalleAplicado;
        }

        /// <summary>
        /// Values stored in Aplicado: a retention not yet applied to another cheque is 0.
        /// </summary>
        public enum Aplicados
        {
            No = 0,
            Si = 1
        }
    }

}
