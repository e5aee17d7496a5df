/*
 * Represents one accounting line of a cheque: an account code, a description, debit and credit
 * amounts, a company, a cost centre, and optional links to a pre-cheque detail and a pre-cheque
 * retention object. The four filled constructors differ in two ways: whether IdDetalle is
 * supplied, and whether the two linked objects are supplied. Properties are plain field access
 * with no validation.
 */
namespace InfoCheques
{
    public class clsInfoChequeDetalle
    {

        #region Variables

        private long _IdDetalle;
        private long _IdCheque;
        private string _CodigoCuenta;
        private string _Descripcion;
        /// <summary>
        /// MontoDebe and MontoHaber are separate doubles. Nothing in this class forces one of them
        /// to be zero or relates them to each other.
        /// </summary>
        private double _MontoDebe;
        private double _MontoHaber;
        private int _IdEmpresa;
        private string _IdCentroCosto;
        /// <summary>
        /// Both linked objects default to null. They become non-null only through the last two
        /// constructors or through their setters.
        /// </summary>
        private clsInfoPreChequeDetalle _InfoPreChequeDetalle;
        private clsInfoPreChequeRetencion _InfoPreChequeRetencionAplicacion;

        #endregion

        #region Propiedades

        public long IdDetalle
        {
            get { return _IdDetalle; }
            set { _IdDetalle = value; }
        }

       public long IdCheque
        {
            get { return _IdCheque; }
            set { _IdCheque = value; }
        }

       public string CodigoCuenta
        {
            get { return _CodigoCuenta; }
            set { _CodigoCuenta = value; }
        }

       public double MontoDebe
        {
            get { return _MontoDebe; }
            set { _MontoDebe = value; }
        }

       public double MontoHaber
        {
            get { return _MontoHaber; }
            set { _MontoHaber = value; }
        }

        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

       public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

       public string IdCentroCosto
       {
           get { return _IdCentroCosto; }
           set { _IdCentroCosto = value; }
       }

       public clsInfoPreChequeDetalle InfoPreChequeDetalle
       {
           get { return _InfoPreChequeDetalle; }
           set { _InfoPreChequeDetalle = value; }
       }

       public clsInfoPreChequeRetencion InfoPreChequeRetencionAplicacion
       {
           get { return _InfoPreChequeRetencionAplicacion; }
           set { _InfoPreChequeRetencionAplicacion = value; }
       }
       #endregion
      
  #region Constructor

        /// <summary>
        /// Leaves the ids and amounts at 0 and the strings and linked objects null, for objects
        /// filled later through the setters.
        /// </summary>
        public clsInfoChequeDetalle()
        {
        }

        /// <summary>
        /// Se utiliza para Registrar los Detalles
        /// </summary>
        public clsInfoChequeDetalle(long pIdCheque, string pCodigoCuenta, string pDescripcion, double pMontoDebe, double pMontoHaber, int pIdEmpresa, string pIdCentroCosto)
        {
            // IdDetalle is not a parameter of this form, so it stays 0. The retention link is not
            // assigned either, so it also stays null.
            _IdCheque = pIdCheque;
            _CodigoCuenta = pCodigoCuenta;
            _Descripcion = pDescripcion;
            _MontoDebe = pMontoDebe;
            _MontoHaber = pMontoHaber;
            _IdEmpresa = pIdEmpresa;
            _IdCentroCosto = pIdCentroCosto;
            _InfoPreChequeDetalle = null;
        }

        /// <summary>
        /// Same as the seven-argument form but with IdDetalle first, so the line carries its
        /// identifier. Both linked objects still end up null.
        /// </summary>
        public clsInfoChequeDetalle(long pIdDetalle, long pIdCheque, string pCodigoCuenta, string pDescripcion, double pMontoDebe, double pMontoHaber, int pIdEmpresa, string pIdCentroCosto)
        {
            _IdDetalle = pIdDetalle;
            _IdCheque = pIdCheque;
            _CodigoCuenta = pCodigoCuenta;
            _Descripcion = pDescripcion;
            _MontoDebe = pMontoDebe;
            _MontoHaber = pMontoHaber;
            _IdEmpresa = pIdEmpresa;
            _IdCentroCosto = pIdCentroCosto;
            _InfoPreChequeDetalle = null;
        }


        /// <summary>
        /// Accepts both linked objects but not IdDetalle, which stays 0. Either link may be passed
        /// as null, since no check is made.
        /// </summary>
        public clsInfoChequeDetalle(long pIdCheque, string pCodigoCuenta, string pDescripcion, double pMontoDebe, double pMontoHaber, int pIdEmpresa, string pIdCentroCosto, clsInfoPreChequeDetalle pInfoPreChequeDetalle, clsInfoPreChequeRetencion pInfoPreChequeRetencionAplicacion)
        {
            _IdCheque = pIdCheque;
            _CodigoCuenta = pCodigoCuenta;
            _Descripcion = pDescripcion;
            _MontoDebe = pMontoDebe;
            _MontoHaber = pMontoHaber;
            _IdEmpresa = pIdEmpresa;
            _IdCentroCosto = pIdCentroCosto;
            _InfoPreChequeDetalle = pInfoPreChequeDetalle;
            _InfoPreChequeRetencionAplicacion = pInfoPreChequeRetencionAplicacion;
        }

        /// <summary>
        /// Fullest form: it sets every field, including IdDetalle and both linked objects.
        /// </summary>
        public clsInfoChequeDetalle(long pIdDetalle, long pIdCheque, string pCodigoCuenta, string pDescripcion, double pMontoDebe, double pMontoHaber, int pIdEmpresa, string pIdCentroCosto, clsInfoPreChequeDetalle pInfoPreChequeDetalle, clsInfoPreChequeRetencion pInfoPreChequeRetencionAplicacion)
        {
            _IdDetalle = pIdDetalle;
            _IdCheque = pIdCheque;
            _CodigoCuenta = pCodigoCuenta;
            _Descripcion = pDescripcion;
            _MontoDebe = pMontoDebe;
            _MontoHaber = pMontoHaber;
            _IdEmpresa = pIdEmpresa;
            _IdCentroCosto = pIdCentroCosto;
            _InfoPreChequeDetalle = pInfoPreChequeDetalle;
            _InfoPreChequeRetencionAplicacion = pInfoPreChequeRetencionAplicacion;
        }

        #endregion
    }
}
